/*
 * Backs up a list of files into one zip archive, or restores an archive into a folder, on a worker
 * thread while the form shows progress. The constructor used decides the mode. ProgressForm_Load
 * then starts ZipFiles or UnZipFiles on an STA thread. The worker reaches the controls only
 * through Invoke: progress goes to ZipProgress or UnZipProgress, overwrite questions go to
 * confirmer, and errors are shown in message boxes. In both modes the worker closes the form when
 * it ends, whether it succeeded or failed. On restore, the archive is deleted afterwards only if
 * deletion was requested and no error occurred.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.Tools;
using ICSharpCode.SharpZipLib.Zip;
using System.Threading;
using torrizo.Cfg;
using torrizo.ElbeRel;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    public class FrmSaveProgress : BaseForm
    {
        /// <summary>
        /// Backup inputs: the source files, the archive to create and an optional password. Empty
        /// or null means no encryption.
        /// </summary>
        public List<string> _inputPathAndFiles = new List<string>();
        public string _outputPathAndFile = string.Empty;
        public string _password = string.Empty;
        /// <summary>
        /// Restore inputs. _deleteZipFile is also cleared by UnZipFiles on any error, which keeps
        /// the archive.
        /// </summary>
        public bool _deleteZipFile = false;
        public bool _confirme = false;
        public string _zipPathAndFile = string.Empty;
        public string _outputFolder = string.Empty;

        /// <summary>
        /// Set by the constructor and read in ProgressForm_Load to choose which worker method runs.
        /// </summary>
        private EnumZipUnZip _zipUnzip;
        private Thread thrDownload;
        /// <summary>
        /// Static, so it is shared by every instance of this form. It is only written by the
        /// progress methods on the UI thread.
        /// </summary>
        private static int PercentProgress;

        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private Label ProgressLbl;
        private ProgressBar prgDownload;
        private Label PercentLbl;
        private Label FileNameLbl;
        private Button btnOk;
        private Button btnCancel;

        /// <summary>
        /// Backup mode: every input file goes into the archive at outputPathAndFile.
        /// </summary>
        public FrmSaveProgress(List<string> inputPathAndFiles, string outputPathAndFile, string Password)
        {
            _inputPathAndFiles = inputPathAndFiles;
            _outputPathAndFile = outputPathAndFile;
            _password = Password;
            _zipUnzip = EnumZipUnZip.Sauvegarder;
            InitializeComponent();
        }

        /// <summary>
        /// Restore mode. When confirme is true, each existing target file is only overwritten after
        /// the user answers Yes; when deleteZipFile is true the archive is deleted after
        /// extraction, unless extraction stopped on an error.
        /// </summary>
        public FrmSaveProgress(string zipPathAndFile, string outputFolder, string Password, bool confirme, bool deleteZipFile)
        {
            _zipPathAndFile = zipPathAndFile;
            _outputFolder = outputFolder;
            _deleteZipFile = deleteZipFile;
            _password = Password;
            _confirme = confirme;
            _zipUnzip = EnumZipUnZip.Restaurer;
            InitializeComponent();
        }

        #region Zip
        /// <summary>
        /// Runs on the worker thread and only when there is at least one input. Each entry is named
        /// by the file name alone, so folders are dropped and two inputs with the same name get
        /// entries with the same name. SetLevel(9) asks for the strongest compression.
        /// </summary>
        public void ZipFiles()
        {
            int rank = 0;

            if (_inputPathAndFiles.Count > 0)
            {
                ZipOutputStream zipoutputstream = new ZipOutputStream(File.Create(_outputPathAndFile));
                try
                {
                    if (_password != null && _password != string.Empty)
                        zipoutputstream.Password = _password;
                    zipoutputstream.SetLevel(9);

                    foreach (String inputPathAndFile in _inputPathAndFiles)
                    {
                        rank += 1;

                        ZipProgessCallback zipProgessCallback = new ZipProgessCallback(ZipProgress);
                        // Progress is reported before the file is written. With four inputs, the
                        // first file shows 1/4 and 25% while it is compressed.
                        Invoke(zipProgessCallback, new object[] { rank, _inputPathAndFiles.Count, inputPathAndFile });

                        ZipEntry zipEntry = new ZipEntry(Path.GetFileName(inputPathAndFile));
                        zipoutputstream.PutNextEntry(zipEntry);

                        FileStream fs = File.OpenRead(inputPathAndFile);
                        // The whole file is read into one buffer sized to its length and written
                        // as a single block.
                        byte[] buffer = new byte[fs.Length];
                        fs.Read(buffer, 0, buffer.Length);
                        zipoutputstream.Write(buffer, 0, buffer.Length);
                        fs.Close();
                    }
                }
                catch (Exception ex)
                {
                    // A file that cannot be read, or a write to the archive that fails, stops the
                    // backup, and the user is told.
                    Invoke(new MethodInvoker(delegate { MessageBox.Show(this, ex.Message); }));
                }
                finally
                {
                    // Finishing writes the archive's closing directory. It runs after success or
                    // failure, and then the form is closed.
                    zipoutputstream.Finish();
                    zipoutputstream.Close();
                    Invoke(new CloseDelagate(this.Close));
                }
            }
        }

        #endregion

        #region UnZip
        /// <summary>
        /// Makes two passes over the archive. A second stream counts the entries and sums their
        /// uncompressed sizes for the percentage, then the main stream extracts. Entries are
        /// written under _outputFolder with their inner folders kept.
        /// </summary>
        public void UnZipFiles()
        {
            ZipInputStream zipStream = new ZipInputStream(File.OpenRead(_zipPathAndFile));
            ZipInputStream zipStreamTot = new ZipInputStream(File.OpenRead(_zipPathAndFile));

            try
            {
                // Both streams get the password: the counting pass reads encrypted entries too.
                if (_password != null && _password != string.Empty)
                    zipStream.Password = zipStreamTot.Password = _password;

                long totalFiles = 0;
                long currentByteRead = 0;
                long totalByteRead = 0;
                int currentFileRank = 0;
                ZipEntry entry;

                // totalFiles counts every entry, directories and .ini names included. The rank
                // only counts entries that pass the name filter, so the final rank can end below
                // the total.
                while ((entry = zipStreamTot.GetNextEntry()) != null)
                {
                    totalFiles += 1;
                    totalByteRead += entry.Size;
                }
                zipStreamTot.Close();

                while (true)
                {

                    entry = zipStream.GetNextEntry();

                    if (entry == null)
                        break;

                    string sOutputFolder = _outputFolder;
                    string sFileName = Path.GetFileName(entry.Name);

                    // Creates the output folder on every entry. This does nothing when the folder
                    // already exists.
                    if (sOutputFolder != "")
                        Directory.CreateDirectory(sOutputFolder);

                    // Skips directory entries, whose file name is empty, and any entry whose name
                    // contains ".ini" anywhere, with a case-sensitive match.
                    if (sFileName != String.Empty && entry.Name.IndexOf(".ini") < 0)
                    {
                        currentFileRank += 1;

                        // For example, entry sub\a.db under C:\Out gives C:\Out\sub\a.db. The
                        // replace removes a space right after a backslash, so C:\Out\ a.db becomes
                        // C:\Out\a.db.
                        string fullPath = sOutputFolder + "\\" + entry.Name;
                        fullPath = fullPath.Replace("\\ ", "\\");

                        // Entries that resolve outside the output folder are skipped without being
                        // written.
                        if (!IsInsideFolder(sOutputFolder, fullPath))
                            continue;

                        string fileName = Path.GetDirectoryName(fullPath);
                        // Starts as true, so the file is written whenever the target is absent or
                        // confirmation is off.
                        bool existe = true;
                        if (!Directory.Exists(fileName))
                            Directory.CreateDirectory(fileName);

                        try
                        {
                            // The question runs on the UI thread, and Invoke hands back its bool
                            // to this thread.
                            if (File.Exists(fullPath) && _confirme)
                            {
                                ConfirmeUnzip confirmeUnzip = new ConfirmeUnzip(confirmer);
                                existe = (bool)Invoke(confirmeUnzip, new object[] { entry.Name });
                            }

                            // On No, the existing file is left as it is and this entry's data is
                            // not read here.
                            if (existe)
                            {
                                FileStream streamWriter = File.Create(fullPath);

                                // Copies in 2048-byte chunks and reports progress after each chunk
                                // that is written.
                                int size = 2048;
                                byte[] data = new byte[2048];
                                while (true)
                                {
                                    size = zipStream.Read(data, 0, data.Length);

                                    if (size > 0)
                                    {
                                        currentByteRead += size;

                                        streamWriter.Write(data, 0, size);

                                        UnZipProgessCallback unZipProgessCallback = new UnZipProgessCallback(UnZipProgress);
                                        // The percentage is by bytes over the whole archive. For
                                        // example, 5120 of 20480 bytes gives 25.
                                        Invoke(unZipProgessCallback, new object[] { currentFileRank, totalFiles, totalByteRead, currentByteRead, sFileName });
                                    }
                                    else
                                        break;
                                }

                                streamWriter.Close();
                            }
                        }
                        catch (Exception ex)
                        {
                            // A file that cannot be written stops the restore: the user is told,
                            // and the archive is kept.
                            _deleteZipFile = false;
                            Invoke(new MethodInvoker(delegate { MessageBox.Show(this, ex.Message); }));
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A wrong password, or an entry that cannot be read, stops the restore: the user
                // is told, and the archive is kept.
                _deleteZipFile = false;
                Invoke(new MethodInvoker(delegate { MessageBox.Show(this, ex.Message); }));
            }
            finally
            {
                // The stream is closed before the optional delete, which needs the archive file no
                // longer held open through it.
                zipStream.Close();

                if (_deleteZipFile)
                    File.Delete(_zipPathAndFile);

                try
                {
                    Invoke(new CloseDelagate(this.Close));
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// The trailing separator stops a sibling from matching. With folder C:\Out, C:\Out2\x does
        /// not start with C:\Out\, and neither does entry ..\a.txt, which resolves to C:\a.txt. The
        /// comparison ignores case.
        /// </summary>
        private static bool IsInsideFolder(string folder, string path)
        {
            string root = Path.GetFullPath(folder + "\\");
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        private delegate bool ConfirmeUnzip(string fileName);
        /// <summary>
        /// Returns true only when the user answers Yes to the file name followed by the
        /// Dossier_Message18 text.
        /// </summary>
        private bool confirmer(string filename)
        {
            bool ok = false;

            if (MessageBox.Show(this, filename + " : " + DrarezaMessage.Dossier_Message18, "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                ok = true;
            }
            else
            {
                ok = false;
            }

            return ok;
        }

        #endregion

        #region Others functions
        /// <summary>
        /// Clears both labels, then sets the icon and the two button captions from the resource
        /// strings.
        /// </summary>
        public void MultiLang()
        {
            ProgressLbl.Text = string.Empty;
            FileNameLbl.Text = string.Empty;
            this.Icon = torrizo.ElbeRel.Properties.DrarezaImg.Zip_File;
            btnOk.Text = DrarezaString.Pause + " " + DrarezaString.f2;
            btnCancel.Text = DrarezaString.Annuler + " " + DrarezaString.f3;
        }

        private delegate void CloseDelagate();

        private delegate void ZipProgessCallback(long CurrentFileRank,
                                        long TotalFiles,
                                        string CurrentFileName);

        /// <summary>
        /// TotalFiles is at least 1 here, because ZipFiles only runs with a non-empty list. Integer
        /// division truncates, so 1 of 3 gives 33.
        /// </summary>
        private void ZipProgress(long CurrentFileRank,
                                        long TotalFiles,
                                        string CurentFileName)
        {
            PercentProgress = Convert.ToInt32((CurrentFileRank * 100) / TotalFiles);
            prgDownload.Value = PercentProgress;
            ProgressLbl.Text = DrarezaString.Fichier + " :  " + CurrentFileRank + "/" + TotalFiles;
            FileNameLbl.Text = CurentFileName;
            PercentLbl.Text = PercentProgress + "%";
        }

        private delegate void UnZipProgessCallback(long CurrentFileRank,
                                              long TotalFiles,
                                              long TotalByteRead,
                                              long CurrentByteRead,
                                              string CurrentFileName);

        /// <summary>
        /// Percentage of bytes written so far against the summed entry sizes from the counting
        /// pass.
        /// </summary>
        private void UnZipProgress(long CurrentFileRank,
                                     long TotalFiles,
                                     long TotalRead,
                                     long CurrentRead,
                                     string CurentFileName)
        {
            PercentProgress = Convert.ToInt32((CurrentRead * 100) / TotalRead);
            prgDownload.Value = PercentProgress;
            ProgressLbl.Text = DrarezaString.Fichier + " :  " + CurrentFileRank + "/" + TotalFiles;
            FileNameLbl.Text = CurentFileName;
            PercentLbl.Text = PercentProgress + "%";
        }

        /// <summary>
        /// The title and the worker follow the mode set by the constructor. The labels are cleared
        /// before the thread starts.
        /// </summary>
        private void ProgressForm_Load(object sender, EventArgs e)
        {
            this.Visible = true;
            MultiLang();
            switch (_zipUnzip)
            {
                case EnumZipUnZip.Restaurer:
                    this.Text = DrarezaString.Restaurer;
                    thrDownload = new Thread(new ThreadStart(UnZipFiles));
                    break;

                case EnumZipUnZip.Sauvegarder:
                    this.Text = DrarezaString.Sauvegarde;
                    thrDownload = new Thread(new ThreadStart(ZipFiles));
                    break;
            }

            // The apartment state can only be set before Start. Setting it afterwards throws.
            thrDownload.SetApartmentState(ApartmentState.STA);
            thrDownload.Start();
        }

        #endregion

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.prgDownload = new ProgressBar();
            this.PercentLbl = new Label();
            this.FileNameLbl = new Label();
            this.ProgressLbl = new Label();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 51F));
            this.tableLayoutPanel1.Controls.Add(this.prgDownload, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.PercentLbl, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.FileNameLbl, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ProgressLbl, 0, 0);
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 24F));
            this.tableLayoutPanel1.Size = new Size(445, 97);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // prgDownload
            // 
            this.prgDownload.Location = new Point(3, 68);
            this.prgDownload.Name = "prgDownload";
            this.prgDownload.Size = new Size(388, 23);
            this.prgDownload.TabIndex = 4;
            // 
            // PercentLbl
            // 
            this.PercentLbl.Anchor = AnchorStyles.Left;
            this.PercentLbl.AutoSize = true;
            this.PercentLbl.Font = new Font("Arial Unicode MS", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.PercentLbl.Location = new Point(397, 72);
            this.PercentLbl.Name = "PercentLbl";
            this.PercentLbl.Size = new Size(0, 16);
            this.PercentLbl.TabIndex = 5;
            // 
            // FileNameLbl
            // 
            this.FileNameLbl.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.FileNameLbl.AutoSize = true;
            this.FileNameLbl.Font = new Font("Arial Unicode MS", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FileNameLbl.Location = new Point(3, 50);
            this.FileNameLbl.Name = "FileNameLbl";
            this.FileNameLbl.Size = new Size(0, 15);
            this.FileNameLbl.TabIndex = 6;
            // 
            // ProgressLbl
            // 
            this.ProgressLbl.Anchor = AnchorStyles.Left;
            this.ProgressLbl.Font = new Font("Arial Unicode MS", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ProgressLbl.Location = new Point(3, 3);
            this.ProgressLbl.Name = "ProgressLbl";
            this.ProgressLbl.Size = new Size(388, 23);
            this.ProgressLbl.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(227, 104);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(95, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "button1";
            this.btnOk.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(340, 104);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(95, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "button2";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FrmSaveProgress
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(445, 98);
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSaveProgress";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ProgressForm";
            this.Load += new EventHandler(this.ProgressForm_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
