/*
 * Edits one bank record in a dialog, either creating a new record or modifying the one named by
 * ID. On Load, a new BanqueDML is created. Preparation then either resets its objData to blank
 * values with a fresh id, or loads the row for ID and copies its columns into objData. DataBind
 * then binds the text boxes two-way to objData's properties. The OK button or F11 validates, then
 * inserts or updates through the DML; the cancel button or F12 closes the form. EditType, ID and
 * ParentUC must be set before the form loads or saves, because Load and InsertUpdate read them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;

namespace torrizo.PUI
{
    internal partial class FrmEditBanque : BaseForm
    {
        #region Constants and Fields

        private const int WM_KEYDOWN = 0x100;
        private string _id = "";
        /// <summary>
        /// Created in FrmEditDir_Load; every binding, validation and save goes through its objData,
        /// so the methods that use it work only after Load.
        /// </summary>
        private BanqueDML objDataDml = null;

        // provisoires
        private DataTable dt = null;
        private DataSet ds = null;
        /// <summary>
        /// Read by Preparation, MultiLang and InsertUpdate; a value other than Creation or
        /// Modification makes Preparation do nothing, and OK then saves nothing.
        /// </summary>
        private TypeOfEdit _editType;
        /// <summary>
        /// InsertUpdate calls RefreshData on it after every insert, so it must be assigned before a
        /// record is created.
        /// </summary>
        private IBase _parentUC;
        #endregion

        #region Constructors and Destructors

        public FrmEditBanque()
        {
            // The handlers are wired after InitializeComponent because the controls exist only
            // once it has run.
            InitializeComponent();
            OkBtn.Click += this.OkBtn_Click;
            CancelBtn.Click += this.CancelBtn_Click;
            this.Load += this.FrmEditDir_Load;
            ArNameTxt.Enter += ArNameTxt_Enter;
            ArNameTxt.Leave += ArNameTxt_Leave;
            ArAgenceTxt.Enter += ArAgenceTxt_Enter;
            ArAgenceTxt.Leave += ArAgenceTxt_Leave;
            ArVilleTxt.Enter += ArVilleTxt_Enter;
            ArVilleTxt.Leave += ArVilleTxt_Leave;
        }

        /// <summary>
        /// Each Arabic box switches the keyboard layout to the one from Factory.GetArabicInputLang
        /// on Enter and restores InitialInputLanguage on Leave, so only typing in those boxes uses
        /// the Arabic layout.
        /// </summary>
        void ArVilleTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage; ;
        }

        void ArVilleTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        void ArAgenceTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage; ;
        }

        void ArAgenceTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage =this.InitialInputLanguage; ;
        }

        void ArNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        #endregion

        #region Public Properties

        public TypeOfEdit EditType
        {
            get { return this._editType; }
            set { this._editType = value; }
        }

        public string ID
        {
            get { return this._id; }
            // Also copies the key into IdTxt; once DataBind has run, IdTxt is bound to objData.Id
            // and shows that value instead.
            set
            {
                this._id = value;
                IdTxt.Text = _id.ToString();
            }
        }

        public IBase ParentUC
        {
            get { return this._parentUC; }
            set { this._parentUC = value; }
        }

        #endregion

        #region Methods

        #region Events

        /// <summary>
        /// The order matters: the DML must exist before Preparation uses it, and objData must be
        /// filled before DataBind so the new bindings show the loaded values.
        /// </summary>
        private void FrmEditDir_Load(object sender, EventArgs e)
        {
            CancelBtn.Enabled = true;
            objDataDml = new BanqueDML();
         
            Preparation();
            DataBind();
        }

        #region Prepare

        private void Preparation()
        {
            switch (this.EditType)
            {
                case TypeOfEdit.Creation:
                    PrepareNew();
                    break;
                case TypeOfEdit.Modification:
                    PreparUpdate();
                    break;
            }
        }

        /// <summary>
        /// Loads the record for ID into dt through a ref call; if the query fails or returns no
        /// row, objData keeps whatever BanqueDML set at construction.
        /// </summary>
        private void PreparUpdate()
        {
            dt = new DataTable();
            string Qry = objDataDml.GetSelectByIdQry(this.ID);
              
            bool ok = objDataDml.GetDataTable(Qry, ref dt);
            if (ok && dt.Rows.Count > 0)
            {
                objBindingSource.DataSource = dt;
                // MoveFirst sets Position to 0, so FillObject reads the first returned row.
                objBindingSource.MoveFirst();
                FillObject();
                ClearError();
                IdTxt.ReadOnly = true;
            }
        }

        /// <summary>
        /// ClearObject gives objData a new id, and IdTxt is set to show it before the bindings
        /// exist.
        /// </summary>
        private void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();
            IdTxt.Text = objDataDml.objData.Id.ToString();
         
        }
        #endregion Prepare

        /// <summary>
        /// Clears only the two boxes that can carry errors; NameTxt is the one Valider marks.
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(IdTxt, "");
            errorProvider1.SetError(NameTxt, "");
        }

        /// <summary>
        /// Resets objData for a new entry: it takes the next id from the DML, the dossier id from
        /// the current dossier in TorrizoTools, the current time and the current user's name, and
        /// blanks every text field.
        /// </summary>
        private void ClearObject()
        {
            objDataDml.objData.Id = objDataDml.GetNextId();
            objDataDml.objData.InitialId = string.Empty;
            objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id; ;
            objDataDml.objData.LastUpdated = System.DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
            objDataDml.objData.Name = string.Empty;
            objDataDml.objData.ArName = string.Empty;
            objDataDml.objData.Ville = string.Empty;
            objDataDml.objData.ArVille = string.Empty;
            objDataDml.objData.AgenceId = string.Empty;
            objDataDml.objData.Agence = string.Empty;
            objDataDml.objData.ArAgence = string.Empty;
          
        }

        /// <summary>
        /// Copies the current dt row into objData; ID fills both InitialId and Id. Text columns
        /// have doubled quotes collapsed, so "L''Agence" becomes "L'Agence". DossierId and
        /// LastUpdated are cast directly, so a DBNull there throws InvalidCastException.
        /// </summary>
        private void FillObject()
        {
            if (objBindingSource.Count > 0)
            {
                objDataDml.objData.InitialId = dt.Rows[objBindingSource.Position]["ID"].ToString();
                objDataDml.objData.Id = dt.Rows[objBindingSource.Position]["ID"].ToString();
                objDataDml.objData.DossierId = (int)dt.Rows[objBindingSource.Position]["DossierId"];
                objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString().Replace("''", "'");
                objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString().Replace("''", "'");
                objDataDml.objData.Agence = dt.Rows[objBindingSource.Position]["Agence"].ToString().Replace("''", "'");
                objDataDml.objData.AgenceId = dt.Rows[objBindingSource.Position]["AgenceId"].ToString().Replace("''", "'");
                objDataDml.objData.ArAgence = dt.Rows[objBindingSource.Position]["ArAgence"].ToString().Replace("''", "'");
                objDataDml.objData.Ville = dt.Rows[objBindingSource.Position]["Ville"].ToString().Replace("''", "'");
                objDataDml.objData.ArVille = dt.Rows[objBindingSource.Position]["ArVille"].ToString().Replace("''", "'");
                objDataDml.objData.LastUpdated = (System.DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();

            }
        }


        public void RightLeft(bool rl)
        {

        }

        /// <summary>
        /// Existing bindings are cleared first because this runs again after each insert, and
        /// WinForms throws when a second binding targets the same control property.
        /// OnPropertyChanged pushes every keystroke into objData, so Valider sees the current text;
        /// a null property shows as an empty string.
        /// </summary>
        private void DataBind()
        {
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            VilleTxt.DataBindings.Clear();
            ArVilleTxt.DataBindings.Clear();
            AgenceIdTxt.DataBindings.Clear();
            AgenceTxt.DataBindings.Clear();
            ArAgenceTxt.DataBindings.Clear();

            this.IdTxt.DataBindings.Add("Text", this.objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            this.AgenceIdTxt.DataBindings.Add("Text", this.objDataDml.objData, "AgenceId", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            this.NameTxt.DataBindings.Add("Text", this.objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            this.ArNameTxt.DataBindings.Add("Text", this.objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            this.AgenceTxt.DataBindings.Add("Text", this.objDataDml.objData, "Agence", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            this.ArAgenceTxt.DataBindings.Add("Text", this.objDataDml.objData, "ArAgence", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            this.VilleTxt.DataBindings.Add("Text", this.objDataDml.objData, "Ville", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            this.ArVilleTxt.DataBindings.Add("Text", this.objDataDml.objData, "ArVille", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);



            MultiLang();
        }

        /// <summary>
        /// Each French and Arabic label pair reads the same resource key under cultureInfoFr and
        /// cultureInfoAr. The OK caption is "create" or "update" depending on EditType.
        /// </summary>
        public void MultiLang()
        {
            this.Text = DrarezaString.Banque;
            IdLbl.Text = resourceManager.GetString("Code", cultureInfoFr);
            AgenceIdLbl.Text = DrarezaString.CodeAgence;

            NameLbl.Text = resourceManager.GetString("Banque", cultureInfoFr);
            ArNameLbl.Text = resourceManager.GetString("Banque", cultureInfoAr);

            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfoFr);
            ArVilleLbl.Text = resourceManager.GetString("Ville", cultureInfoAr);

            AgenceLbl.Text = resourceManager.GetString("Agence", cultureInfoFr);
            ArAgenceLbl.Text = resourceManager.GetString("Agence", cultureInfoAr);
            if (EditType == TypeOfEdit.Creation)
            {
                OkBtn.Text = string.Concat(DrarezaString.Creer, " ", DrarezaString.f11);
            }
            else
            {
                OkBtn.Text = string.Concat(DrarezaString.update, " ", DrarezaString.f11);

            }
            CancelBtn.Text = string.Concat(DrarezaString.Quiter, " ", DrarezaString.f12);
        }
        /// <summary>
        /// F11 and F12 click OK and Cancel and return true so the key is consumed; any other key
        /// falls through to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool Retour = false;
            switch (keyData)
            {
                case Keys.F11:
                    Retour = true;
                    OkBtn.PerformClick();
                    break;
                case Keys.F12:
                    Retour = true;
                    CancelBtn.PerformClick();
                    break;

            }
            return Retour || base.ProcessCmdKey(ref msg, keyData);
        }
        public void setfocus()
        {
            this.AgenceIdTxt.Focus();
        }

        #region InsertUpdate

        /// <summary>
        /// faire update at Insert dans la data BASE .
        /// </summary>
        /// 
        private void InsertUpdate()
        {
            // Nothing is saved unless Valider passes, and its error icons stay visible until
            // ClearError runs.
            bool ok = Valider();
            if (ok)
            {
                if (this.EditType == TypeOfEdit.Creation)
                {
               
                    // The id is fetched again just before Insert, replacing the one shown since
                    // ClearObject.
                    objDataDml.objData.Id = objDataDml.GetNextId();
                    objDataDml.Insert();
               
                    // After a creation the form stays open with a blank, rebound object and focus
                    // on NameTxt, so several banks can be entered in a row while the parent list
                    // is refreshed.
                    ClearObject();
                    ClearError();
                    DataBind();
                    NameTxt.Focus();
                    ParentUC.RefreshData();

                }
                else if (this.EditType == TypeOfEdit.Modification)
                {
                    // A modification saves and closes the dialog.
                    objDataDml.Update();
                    ExitDossier();
                }
            }
        }

        /// <summary>
        /// The only rule is a non-empty Name; the comparison is exact, so a name made only of
        /// spaces passes.
        /// </summary>
        private bool Valider()
        {
            bool retour = false;
            int ErrorCount = 0;

            if (objDataDml.objData.Name == string.Empty)
            {
                errorProvider1.SetError(NameTxt, DrarezaMessage.ErrorNomVide);
                ErrorCount++;
            }


            if (ErrorCount > 0)
            {
                retour = false;
            }
            else
            {
                retour = true;
            }
            return retour;

        }

        #endregion InsertUpdate

        /// <summary>
        /// Closes the form and discards any exception thrown while closing.
        /// </summary>
        private void ExitDossier()
        {
            try
            {
                this.Close();
            }
            catch (Exception)
            {

            }
        }
    

        #endregion Events

        #endregion

        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            ExitDossier();
        }

        public UserControl VisualComponent()
        {
            return null;
        }

        /// <summary>
        /// RightToLeft is inherited by child controls, so this keeps the French group box
        /// left-to-right whatever the form's direction becomes.
        /// </summary>
        private void FrmEditDir_RightToLeftChanged(object sender, EventArgs e)
        {
            gpFrancais.RightToLeft = RightToLeft.No;
        }
    }

   




}
