using System;
using System.IO;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Year-end closing: the current company file is carried into the next year's file, named as
    /// the programs find a year's sibling (the year in the file name replaced), with its Dossier
    /// row moved to the new year. The closed file stays as it is.
    /// </summary>
    internal class FrmClotureDos : BaseForm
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
            this.InfoLbl = new Label { Dock = DockStyle.Fill, Padding = new Padding(8) };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true };
            this.OkBtn = new Button { Text = DrarezaString.Cloturer };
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
            this.Load += delegate { InfoLbl.Text = DBTools.currentDossierName + "\r\n→ " + NextYearFile(DBTools.currentDossierName, CurrentYear()); };
        }

        private static int CurrentYear()
        {
            DossierDML ddml = new DossierDML();
            ddml.FillObject();
            return ddml.objData.Exercice;
        }

        internal static string NextYearFile(string file, int year)
        {
            string name = Path.GetFileName(file);
            int i = name.LastIndexOf("_" + year);
            return Path.Combine(Path.GetDirectoryName(file), (i < 0 ? Path.GetFileNameWithoutExtension(name) : name.Substring(0, i)) + "_" + (year + 1) + "." + DBTools.DossSuffix);
        }

        /// <summary>
        /// Copies the file to the next year's name and moves its Dossier row to that year.
        /// </summary>
        internal static string Cloturer(string file)
        {
            int year = CurrentYear();
            string next = NextYearFile(file, year);
            File.Copy(file, next);
            string current = DBTools.currentDossierName;
            DBTools.currentDossierName = next;
            DossierDML ddml = new DossierDML();
            ddml.FillObject();
            ddml.objData.Exercice = year + 1;
            ddml.objData.PeriodeDebut = new DateTime(year + 1, 1, 1);
            ddml.objData.PeriodeFin = new DateTime(year + 1, 12, 31);
            ddml.Update();
            DBTools.currentDossierName = current;
            DBTools.GetDbList();
            return next;
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(DrarezaMessage.Cloture_Message1, DrarezaString.ClotureDossier, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            try
            {
                MessageBox.Show(Cloturer(DBTools.currentDossierName));
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
    }
}
