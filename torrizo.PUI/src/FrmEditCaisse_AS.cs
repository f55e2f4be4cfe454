/*
 * Edits one record through a form whose text boxes are bound to the `objData` object held by a
 * `CaisseDML` instance. On Load it either fills `objData` with blank values and the id from
 * `GetNextId` (creation) or loads the row for `ID` into it (modification), then binds the
 * controls. OK validates the name, then inserts or updates and asks `ParentUC` to refresh.
 * Creation then resets the form for another entry, while modification closes it. `EditType` and
 * `ID` must be set before the form loads, and `ParentUC` before OK is pressed, since each is read
 * there without a null check.
 */
using System;
using System.Data;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    internal partial class FrmEditCaisse_AS : BaseForm
    {
        private const int WM_KEYDOWN = 256;
        /// <summary>
        /// Created in the Load handler; every method reads or writes its `objData`, which is also
        /// the binding source of the text boxes.
        /// </summary>
        CaisseDML objDataDml;
        /// <summary>
        /// Only filled in modification mode; `FillObject` indexes it by the binding source
        /// position, so the two must refer to the same table.
        /// </summary>
        DataTable dt;
        DataSet ds;
        TypeOfEdit _editType;
        public TypeOfEdit EditType
        {
            set { _editType = value; }
            get { return _editType; }
        }

        private string _id = "";

        /// <summary>
        /// Setting it also writes the text box, and `PreparUpdate` uses the value to build its
        /// select query.
        /// </summary>
        public string ID
        {
            set
            {
                _id = value;
                this.IdTxt.Text = _id.ToString();
            }
            get
            {
                return _id;
            }
        }

        IBase _parentUC;
        /// <summary>
        /// `RefreshData` is called on it after each successful insert or update.
        /// </summary>
        public IBase ParentUC
        {
            set { _parentUC = value; }
            get { return _parentUC; }
        }

        public FrmEditCaisse_AS()
        {
            InitializeComponent();
            OkBtn.Click += new EventHandler(OkBtn_Click);
            CancelBtn.Click += new EventHandler(CancelBtn_Click);
            this.Load += new EventHandler(FrmEditDir_Load);
            ArNameTxt.Enter += new EventHandler(ArNameTxt_Enter);
            ArNameTxt.Leave += new EventHandler(ArNameTxt_Leave);
        }
        /// <summary>
        /// Restores the input language saved by the base form when focus leaves the Arabic name
        /// box.
        /// </summary>
        void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }
        /// <summary>
        /// Switches the keyboard to the Arabic input language while the Arabic name is typed.
        /// </summary>
        void ArNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        /// <summary>
        /// The order matters: the DML object must exist before `Preparation` fills `objData`, and
        /// `DataBind` must come after so the controls show the prepared values.
        /// </summary>
        void FrmEditDir_Load(object sender, EventArgs e)
        {
            this.CancelBtn.Enabled = true;
            objDataDml = new CaisseDML();
            Preparation();
            DataBind();
        }

        /// <summary>
        /// Any other edit type leaves `objData` as constructed by `CaisseDML`.
        /// </summary>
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
                default:
                    break;
            }
        }

        /// <summary>
        /// If the query fails or returns no row, nothing is copied and the form shows whatever
        /// `objData` already holds.
        /// </summary>
        private void PreparUpdate()
        {
            dt = new DataTable();

            string qry = objDataDml.GetSelectByIdQry(ID);
            bool isExcuted = objDataDml.GetDataTable(qry, ref dt);
            if (isExcuted == true && dt.Rows.Count > 0)
            {
                this.objBindingSource.DataSource = dt;
                this.objBindingSource.MoveFirst();
                FillObject();
                ClearError();

                this.IdTxt.ReadOnly = true;
            }
        }

        private void PrepareNew()
        {
            ClearObject();

            ClearError();

            MultiLang();

            IdTxt.Text = objDataDml.objData.Id.ToString();

        }

        private void ClearError()
        {
            errorProvider1.SetError(this.IdTxt, "");
            errorProvider1.SetError(this.NameTxt, "");
        }
        /// <summary>
        /// `NumAgence` is not reset, so after a creation the next entry keeps the agency just
        /// entered.
        /// </summary>
        private void ClearObject()
        {
            objDataDml.objData.Id = objDataDml.GetNextId();
            objDataDml.objData.LastUpdated = DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
            objDataDml.objData.Name = string.Empty;
            objDataDml.objData.ArName = string.Empty;
        }

        /// <summary>
        /// Copies the current row, which is the first one after `MoveFirst`. Doubled quotes are
        /// collapsed, so a stored "l''eau" becomes "l'eau".
        /// </summary>
        private void FillObject()
        {
            if (this.objBindingSource.Count > 0)
            {
                objDataDml.objData.InitialId = dt.Rows[this.objBindingSource.Position]["ID"].ToString();
                objDataDml.objData.Id = dt.Rows[this.objBindingSource.Position]["ID"].ToString();
                objDataDml.objData.Name = dt.Rows[this.objBindingSource.Position]["Name"].ToString().Replace("''", "'");
                objDataDml.objData.ArName = dt.Rows[this.objBindingSource.Position]["ArName"].ToString().Replace("''", "'");
                objDataDml.objData.NumAgence = dt.Rows[this.objBindingSource.Position]["NumAgence"].ToString().Replace("''", "'");
                objDataDml.objData.LastUpdated = (DateTime)dt.Rows[this.objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[this.objBindingSource.Position]["Updater"].ToString();
            }
        }

        public void RightLeft(bool rl)
        {
        }

        /// <summary>
        /// Existing bindings are cleared first because this runs again after each creation, and
        /// adding a second binding to the same `Text` property throws. `OnPropertyChanged` pushes
        /// each keystroke into `objData`, so `Valider` sees the current text.
        /// </summary>
        private void DataBind()
        {
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            AgenceTxt.DataBindings.Clear();

            IdTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            AgenceTxt.DataBindings.Add("Text", objDataDml.objData, "NumAgence", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            MultiLang();
        }
        /// <summary>
        /// Labels for the two name boxes come from French and Arabic resources. The OK caption
        /// depends on `EditType`, so `EditType` must be set before this runs.
        /// </summary>
        public void MultiLang()
        {
            this.Text = DrarezaString.Caisse;
            AgenceLbl.Text = DrarezaString.Agence;
            this.IdLbl.Text = resourceManager.GetString("Code", cultureInfoFr);
            this.NameLbl.Text = resourceManager.GetString("Name", cultureInfoFr);
            this.ArNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr);
            if (EditType == TypeOfEdit.Creation)
            {
                OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;
            }
            else
            {
                OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
            }

            CancelBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }

        /// <summary>
        /// Escape and F12 both trigger Cancel and F11 triggers OK. Returning true stops the key
        /// from reaching the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool cmdResult = false;
            switch (keyData)
            {
                case Keys.Escape:
                    cmdResult = true;
                    CancelBtn.PerformClick();
                    break;
                case Keys.F11:
                    cmdResult = true;
                    OkBtn.PerformClick();
                    break;
                case Keys.F12:
                    cmdResult = true;
                    CancelBtn.PerformClick();
                    break;

                default:
                    break;
            }
            return cmdResult || base.ProcessCmdKey(ref msg, keyData);
        }

        public void setfocus()
        {
            IdTxt.Focus();
        }
        /// <summary>
        /// Creation takes a fresh id just before inserting, so the id shown earlier may differ from
        /// the one stored. It then re-prepares and rebinds for the next entry. Modification updates
        /// and closes. If validation fails, the form stays open with the error icon shown.
        /// </summary>
        private void InsertUpdate()
        {
            bool isValide = Valider();
            if (isValide)
            {

                if (this.EditType == TypeOfEdit.Creation)
                {
                    objDataDml.objData.Id = objDataDml.GetNextId();
                    objDataDml.Insert();
                    this.ParentUC.RefreshData();
                    PrepareNew();
                    DataBind();
                    NameTxt.Focus();
                }

                else if (this.EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    this.ParentUC.RefreshData();
                    ExitDossier();
                }
            }
        }
        /// <summary>
        /// Only the name is checked. An empty `Name` adds one to `cmp` and returns false, and any
        /// non-empty text passes.
        /// </summary>
        private bool Valider()
        {
            bool valide = false;
            int cmp = 0;
            if (objDataDml.objData.Name == string.Empty)
            {
                errorProvider1.SetError(NameTxt, DrarezaMessage.ErrorNomVide);
                cmp++;
            }

            if (cmp > 0)
            {

                valide = false;
            }
            else
            {

                valide = true;
            }
            return valide;
        }

        /// <summary>
        /// Any exception raised while closing is caught and ignored.
        /// </summary>
        private void ExitDossier()
        {
            try
            {
                Close();

            }
            catch (Exception)
            {
            }
        }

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
        /// Keeps the name grid laid out left to right whatever direction the form is switched to.
        /// </summary>
        private void FrmEditDir_RightToLeftChanged(object sender, EventArgs e)
        {
            LayoutPanel2.RightToLeft = RightToLeft.No;
        }
    }
}
