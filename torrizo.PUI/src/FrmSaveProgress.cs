using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Writes the back-up archive of the chosen company files, or extracts one into a folder
    /// (asking before a file is replaced when Confirmer is set), with its password.
    /// </summary>
    internal class FrmSaveProgress : BaseForm
    {
        private readonly List<string> inputPathAndFiles;
        private readonly string zipPathAndFile;
        private readonly string outputFolder;
        private readonly string password;
        private readonly bool confirme;
        private readonly bool save;
        private ProgressBar progressBar1;

        public FrmSaveProgress(List<string> inputPathAndFiles, string outputPathAndFile, string Password)
        {
            this.inputPathAndFiles = inputPathAndFiles;
            this.zipPathAndFile = outputPathAndFile;
            this.password = Password;
            this.save = true;
            InitializeComponent();
        }

        public FrmSaveProgress(string zipPathAndFile, string outputFolder, string Password, bool confirme, bool deleteZipFile)
        {
            this.zipPathAndFile = zipPathAndFile;
            this.outputFolder = outputFolder;
            this.password = Password;
            this.confirme = confirme;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.progressBar1 = new ProgressBar { Dock = DockStyle.Fill, Style = ProgressBarStyle.Marquee };
            this.Controls.Add(this.progressBar1);
            this.ClientSize = new System.Drawing.Size(360, 40);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = save ? DrarezaString.Sauvegarde : DrarezaString.Restaurer;
            this.Shown += new EventHandler(FrmSaveProgress_Shown);
        }

        private void FrmSaveProgress_Shown(object sender, EventArgs e)
        {
            Application.DoEvents();
            try
            {
                if (save) Save(); else Restore();
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                this.DialogResult = DialogResult.Abort;
            }
            this.Close();
        }

        internal void Save()
        {
            using (ZipOutputStream zip = new ZipOutputStream(File.Create(zipPathAndFile)))
            {
                if (!string.IsNullOrEmpty(password)) zip.Password = password;
                foreach (string file in inputPathAndFiles)
                {
                    zip.PutNextEntry(new ZipEntry(Path.GetFileName(file)) { DateTime = File.GetLastWriteTime(file) });
                    using (FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        fs.CopyTo(zip);
                    zip.CloseEntry();
                }
            }
        }

        internal void Restore()
        {
            using (ZipFile zip = new ZipFile(zipPathAndFile))
            {
                if (!string.IsNullOrEmpty(password)) zip.Password = password;
                foreach (ZipEntry entry in zip)
                {
                    if (!entry.IsFile) continue;
                    string target = Path.Combine(outputFolder, Path.GetFileName(entry.Name));
                    if (confirme && File.Exists(target) && MessageBox.Show(target, DrarezaString.Restaurer, MessageBoxButtons.YesNo) != DialogResult.Yes)
                        continue;
                    using (Stream input = zip.GetInputStream(entry))
                    using (FileStream output = File.Create(target))
                        input.CopyTo(output);
                }
            }
        }
    }
}
