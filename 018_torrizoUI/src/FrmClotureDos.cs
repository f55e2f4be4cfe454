using System;
using System.IO;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Year-end closing: the current company file is carried into the next year's file (the year
    /// in the file name replaced), whose Dossier row moves to the new year; the closed file keeps
    /// its year and is marked closed on that day.
    /// </summary>
    public class FrmClotureDos : BaseForm
    {
        private Label InfoLbl;
        private Button OkBtn;
        private Button CancelBtn;

        public FrmClotureDos()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.InfoLbl = new Label { Dock = DockStyle.Fill, Padding = new Padding(8), Name = "InfoLbl" };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            this.OkBtn = new Button { Text = DrarezaString.Cloturer, Name = "OkBtn" };
            this.CancelBtn = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            buttons.Controls.Add(this.OkBtn);
            buttons.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.InfoLbl);
            this.Controls.Add(buttons);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(440, 120);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.ClotureDossier;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
            this.Load += delegate { InfoLbl.Text = DBTools.currentDossierName + "\r\n-> " + NextYearFile(DBTools.currentDossierName, TorrizoTools.objDossierDML.objData.Exercice); };
        }

        internal static string NextYearFile(string file, int year)
        {
            string name = Path.GetFileName(file);
            int i = name.LastIndexOf("_" + year);
            return Path.Combine(Path.GetDirectoryName(file), (i < 0 ? Path.GetFileNameWithoutExtension(name) : name.Substring(0, i)) + "_" + (year + 1) + "." + DBTools.DossSuffix);
        }

        /// <summary>
        /// Copies the current file to the next year's name, moves the copy's Dossier row to that
        /// year and marks the current one closed. Returns the new file.
        /// </summary>
        internal static string Cloturer()
        {
            string current = DBTools.currentDossierName;
            DossierDML closed = new DossierDML();
            closed.FillObject();
            int year = closed.objData.Exercice;
            string next = NextYearFile(current, year);
            File.Copy(current, next);
            closed.objData.IsClosed = true;
            closed.objData.DateCloture = DateTime.Today;
            closed.Update();
            DBTools.currentDossierName = next;
            try
            {
                DossierDML opened = new DossierDML();
                opened.FillObject();
                opened.objData.Exercice = year + 1;
                opened.objData.PeriodeDebut = opened.objData.PeriodeDebut.AddYears(1);
                opened.objData.PeriodeFin = opened.objData.PeriodeFin.AddYears(1);
                opened.objData.IsClosed = false;
                opened.objData.DateCloture = null;
                opened.Update();
            }
            finally
            {
                DBTools.currentDossierName = current;
            }
            DBTools.GetDbList();
            return next;
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, DrarezaMessage.Cloture_Message1, DrarezaString.ClotureDossier, MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                MessageBox.Show(this, Cloturer());
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }
    }
}
