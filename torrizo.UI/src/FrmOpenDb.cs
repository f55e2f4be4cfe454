using System;
using System.IO;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Choice of the company file: the accounting files that DBTools found beside the program
    /// (CPT_name_year.torrizo). Opening one makes it the current file and runs FrmOpenProgress,
    /// which brings its structure up to date; New creates one through Factory.Add.
    /// ActionSelected tells FrmMain what was done.
    /// </summary>
    public class FrmOpenDb : BaseForm
    {
        public ActionDossier ActionSelected = ActionDossier.None;

        private ListBox DossList;
        private Button btnOk;
        private Button btnNew;
        private Button btnClose;

        public FrmOpenDb()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.DossList = new ListBox();
            this.btnOk = new Button();
            this.btnNew = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.DossList.Location = new System.Drawing.Point(12, 12);
            this.DossList.Size = new System.Drawing.Size(300, 186);
            this.DossList.Name = "DossList";
            this.DossList.DoubleClick += new EventHandler(this.btnOk_Click);
            this.btnOk.Location = new System.Drawing.Point(324, 12);
            this.btnOk.Size = new System.Drawing.Size(90, 25);
            this.btnOk.Name = "btnOk";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnNew.Location = new System.Drawing.Point(324, 45);
            this.btnNew.Size = new System.Drawing.Size(90, 25);
            this.btnNew.Name = "btnNew";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(324, 173);
            this.btnClose.Size = new System.Drawing.Size(90, 25);
            this.btnClose.Name = "btnClose";
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(426, 210);
            this.Controls.AddRange(new Control[] { this.DossList, this.btnOk, this.btnNew, this.btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOpenDb";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmOpenDb_Load);
            this.ResumeLayout(false);
        }

        private void FrmOpenDb_Load(object sender, EventArgs e)
        {
            Text = DrarezaString.Dossiers;
            btnOk.Text = DrarezaString.Ouvrir;
            btnNew.Text = DrarezaString.Nouveau;
            btnClose.Text = DrarezaString.Fermer;
            // Creating a company file is for the administrator only, as FrmMain's own menu.
            btnNew.Enabled = TorrizoTools.currentUser != null && TorrizoTools.currentUser.Type == torrizo.Dal.UsersRecordType.AminIsAdmin;
            FillList();
        }

        /// <summary>
        /// Lists the company files into DBTools.dbList: the shared folder of Solution réseau first,
        /// as the new-file dialog creates there; the backup dialog lists the same.
        /// </summary>
        internal static void GetDbList()
        {
            string shared = VL.GetRegSys(VL.ocf.LF_C1);
            if (shared != string.Empty && Directory.Exists(shared))
                DBTools.GetDbList(shared);
            else
                DBTools.GetDbList();
        }

        private void FillList()
        {
            GetDbList();
            DossList.Items.Clear();
            foreach (string file in DBTools.dbList)
            {
                if (Path.GetFileName(file) != Path.GetFileName(DBTools.SystemDossierName))
                {
                    DossList.Items.Add(file);
                }
            }
            if (DossList.Items.Count > 0)
            {
                DossList.SelectedIndex = 0;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (DossList.SelectedItem == null)
            {
                return;
            }
            DBTools.currentDossierName = DossList.SelectedItem.ToString();
            DBTools.currentDbName = Path.GetFileName(DBTools.currentDossierName);
            DBTools.currentDbPath = Path.GetDirectoryName(DBTools.currentDossierName);
            TorrizoTools.DossierObjectInit();
            DBTools.NumberOfDigit = TorrizoTools.objDossierDML.objData.NombreDecimales;
            ActionSelected = ActionDossier.open;
            FrmOpenProgress frmNew = new FrmOpenProgress();
            DBTools.SetRighToLeft(frmNew);
            frmNew.ShowDialog(this);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (Factory.Add(this))
            {
                ActionSelected = ActionDossier.open;
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
