using System;
using System.IO;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// New company file: the system file is copied to PAI_&lt;name&gt;_&lt;year&gt;.torrizo in the
    /// data folder, which becomes the current file, and its Dossier row is written (name, year,
    /// 1 January to 31 December). Factory.Add then asks for its first unit.
    /// </summary>
    internal class FrmDossierCreate : BaseForm
    {
        private TextBox txtInit;
        private NumericUpDown CmbAnne;
        private TextBox txtDossier;
        private Button btnOk;
        private Button btnCancel;

        public FrmDossierCreate()
        {
            InitializeComponent();
        }

        public string FileName
        {
            get { return Path.Combine(DBTools.GetDbPath(), DBTools.DossPrefix + "_" + txtInit.Text.Trim().ToLower() + "_" + CmbAnne.Value + "." + DBTools.DossSuffix); }
        }

        private void InitializeComponent()
        {
            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8) };
            this.txtInit = new TextBox { Width = 300 };
            this.CmbAnne = new NumericUpDown { Minimum = 2000, Maximum = 2100, Value = DateTime.Today.Year };
            this.txtDossier = new TextBox { Width = 300, ReadOnly = true };
            this.btnOk = new Button { Text = DrarezaString.Ok, Enabled = false };
            this.btnCancel = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            table.Controls.Add(new Label { Text = DrarezaString.Dossier, AutoSize = true });
            table.Controls.Add(this.txtInit);
            table.Controls.Add(new Label { Text = DrarezaString.Exercice, AutoSize = true });
            table.Controls.Add(this.CmbAnne);
            table.Controls.Add(new Label { Text = DrarezaString.Dossiers, AutoSize = true });
            table.Controls.Add(this.txtDossier);
            table.Controls.Add(this.btnOk);
            table.Controls.Add(this.btnCancel);
            this.Controls.Add(table);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(440, 150);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.Dossier;
            this.txtInit.TextChanged += new EventHandler(Name_Changed);
            this.CmbAnne.ValueChanged += new EventHandler(Name_Changed);
            this.btnOk.Click += new EventHandler(btnOk_Click);
        }

        /// <summary>
        /// OK stays disabled while the name is empty or a file of that name exists already.
        /// </summary>
        private void Name_Changed(object sender, EventArgs e)
        {
            txtDossier.Text = FileName;
            btnOk.Enabled = txtInit.Text.Trim() != string.Empty && !File.Exists(FileName);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            File.Copy(DBTools.SystemDossierName, FileName);
            DBTools.currentDossierName = FileName;
            DBTools.currentDbName = Path.GetFileName(FileName);
            DBTools.currentDbPath = Path.GetDirectoryName(FileName);
            int year = (int)CmbAnne.Value;
            DossierDML objCreatData = new DossierDML();
            objCreatData.objData.Id = objCreatData.GetNextId();
            objCreatData.objData.RaisonSociale = txtInit.Text.Trim();
            objCreatData.objData.Exercice = year;
            objCreatData.objData.PeriodeDebut = new DateTime(year, 1, 1);
            objCreatData.objData.PeriodeFin = new DateTime(year, 12, 31);
            objCreatData.Insert();
            DBTools.GetDbList();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
