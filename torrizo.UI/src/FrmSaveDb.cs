using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Back-up choice: the company files to save (the current one ticked), the archive to write
    /// and its password; FrmSaveProgress then writes the archive.
    /// </summary>
    public class FrmSaveDb : BaseForm
    {
        public List<string> inputPathAndFiles = new List<string>();
        public string ZipName = string.Empty;
        public string Pws = string.Empty;
        private CheckedListBox LstDossiers;
        private TextBox ZipTxt;
        private TextBox PwsTxt;
        private Button OkBtn;
        private Button CancelBtn;

        public FrmSaveDb()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8) };
            this.LstDossiers = new CheckedListBox { Width = 300, Height = 120, CheckOnClick = true, Name = "LstDossiers" };
            this.ZipTxt = new TextBox { Width = 300, Name = "ZipTxt" };
            this.PwsTxt = new TextBox { Width = 300, UseSystemPasswordChar = true, Name = "PwsTxt" };
            this.OkBtn = new Button { Text = DrarezaString.Sauvegarde, Name = "OkBtn" };
            this.CancelBtn = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            table.Controls.Add(new Label { Text = DrarezaString.Dossiers, AutoSize = true });
            table.Controls.Add(this.LstDossiers);
            table.Controls.Add(new Label { Text = DrarezaString.Sauvegarde, AutoSize = true });
            table.Controls.Add(this.ZipTxt);
            table.Controls.Add(new Label { Text = DrarezaString.password, AutoSize = true });
            table.Controls.Add(this.PwsTxt);
            table.Controls.Add(this.OkBtn);
            table.Controls.Add(this.CancelBtn);
            this.Controls.Add(table);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(440, 260);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.Sauvegarde;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
            this.Load += new EventHandler(FrmSaveDb_Load);
        }

        private void FrmSaveDb_Load(object sender, EventArgs e)
        {
            // The files the open dialog lists.
            FrmOpenDb.GetDbList();
            foreach (string file in DBTools.dbList)
            {
                LstDossiers.Items.Add(file, file == DBTools.currentDossierName);
            }
            ZipTxt.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), DBTools.DossPrefix + "_" + DateTime.Today.ToString("yyyyMMdd") + ".zip");
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            inputPathAndFiles.Clear();
            foreach (object item in LstDossiers.CheckedItems)
            {
                inputPathAndFiles.Add(item.ToString());
            }
            if (inputPathAndFiles.Count == 0 || ZipTxt.Text.Trim() == string.Empty)
            {
                return;
            }
            ZipName = ZipTxt.Text.Trim();
            Pws = PwsTxt.Text;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
