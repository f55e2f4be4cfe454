/*
 * Drives a dialog that creates or edits one user record. On load it builds a UserDML and,
 * depending on EditType, either resets it to a blank record for the current dossier or loads the
 * row for ID and copies it into objDataDml.objData. The text boxes and the type combo are then
 * two-way bound to that object. Saving with the OK button or F11 validates objData, inserts or
 * updates through UserDML and asks ParentUC to refresh. EditType and ID are read on Load, so they
 * must be set before the form is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using torrizo.UC;
using torrizo.PBiz;
using torrizo.Dal;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    internal partial class FrmEditUser : BaseForm
    {
        public FrmEditUser()
        {
            InitializeComponent();
        }
        #region Constructor & destructeur...
        /// <summary>
        /// components owns the error provider, tooltip and binding source created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormEdit_Load(object sender, EventArgs e)
        {
            // User 1 keeps its type, because the combo is disabled when the form opens on that ID.
            if (Convert.ToInt32(ID) == 1)
            {
                TypeCmb.Enabled = false;
            }
            // A UserDML must exist before Preparation runs; in creation mode ClearObject replaces
            // it with one stamped with the dossier id.
            objDataDml = new UserDML();
            Preparation();
        }
        #endregion

        #region Speciale Fonction...
        /// <summary>
        /// Returning true for F11, F12 and Escape marks the key as handled, so the focused control
        /// never sees it. All other keys fall through to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool display = false;

            switch (keyData)
            {
                case Keys.F11:
                    display = true;
                    InsertUpdate();
                    break;

                case Keys.F12:
                    display = true;
                    this.Close();
                    break;

                case Keys.Escape:
                    display = true;
                    this.Close();
                    break;
            }
            return display || base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Fonction Function ...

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
        /// Loads the user by ID into dt, binds it to objBindingSource and copies the first row into
        /// objData. If the query fails or returns no row, nothing is bound and the labels keep
        /// their designer text.
        /// </summary>
        private void PreparUpdate()
        {
            dt = new DataTable();
            string Qry = objDataDml.GetSelectByIdQry(ID.ToString());
            bool Retour = objDataDml.GetDataTable(Qry, ref dt);

            if (Retour && dt.Rows.Count > 0)
            {
                objBindingSource.DataSource = dt;
                objBindingSource.MoveFirst();
                FillObject();
                ClearError();
                DataBind();
                MultiLang();
                IDTxt.ReadOnly = true;
                NameTxt.Focus();
            }
        }

        private void PrepareNew()
        {
            // ClearObject must run before DataBind so the bindings attach to the new objData
            // instance.
            ClearObject();
            ClearError();
            MultiLang();
            DataBind();
            NameTxt.Focus();
        }

        private void InsertUpdate()
        {
            // Bindings push each edit into objData, so validation and saving read objData rather
            // than the controls.
            bool Check = Valider();

            if (Check)
            {
                // An empty Arabic name falls back to Name: Name "Ali" with ArName empty is saved
                // with ArName "Ali".
                if (string.IsNullOrEmpty(objDataDml.objData.ArName))
                {
                    objDataDml.objData.ArName = objDataDml.objData.Name;
                }

                if (this.EditType == TypeOfEdit.Creation)
                {
                    objDataDml.Insert();

                    // After an insert the form resets to a blank record and rebinds, so several
                    // users can be entered without reopening it.
                    ClearObject();
                    ClearError();
                    DataBind();
                    NameTxt.Focus();

                    ParentUC.RefreshData();
                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    ParentUC.RefreshData();

                    // An update closes the dialog once the parent list has been refreshed.
                    Quiter();
                }
            }
        }

        private void DataBind()
        {
            // Bindings are cleared first because DataBind runs again after every insert, and
            // adding a second binding for the same property would throw.
            IDTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            PwdTxt.DataBindings.Clear();
            TypeCmb.DataBindings.Clear();

            // OnPropertyChanged writes every change straight into objData; a null value shows as
            // an empty string.
            IDTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PwdTxt.DataBindings.Add("Text", objDataDml.objData, "Pwd", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            this.TypeCmb.DisplayMember = "Name";
            this.TypeCmb.ValueMember = "ID";
            // The type list is loaded before SelectedValue is bound, so the stored Type can be
            // matched to an item; a null Type maps to 0.
            this.TypeCmb.DataSource = UnboundObjectDML.GetTypeUserSet();
            TypeCmb.DataBindings.Add("SelectedValue", objDataDml.objData, "Type", false, DataSourceUpdateMode.OnPropertyChanged, 0);
        }

        private void ClearObject()
        {
            objDataDml = new UserDML();
            // New users take the id of the dossier currently held by TorrizoTools.
            objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
        }

        private void FillObject()
        {
            if (objBindingSource.Count > 0)
            {
                // Copies the row at the binding position, which is the first row after MoveFirst.
                // ID and LastUpdated are cast directly, so a DBNull in either throws
                // InvalidCastException.
                this.objDataDml.objData.Id = (int)dt.Rows[objBindingSource.Position]["ID"];
                this.objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString();
                this.objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString();
                this.objDataDml.objData.Type = Convert.ToInt32(dt.Rows[objBindingSource.Position]["Type"].ToString());
                this.objDataDml.objData.Pwd = dt.Rows[objBindingSource.Position]["Pwd"].ToString();
                this.objDataDml.objData.LastUpdated = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                this.objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();
            }
        }

        private void ClearError()
        {
            this.errorProvider1.SetError(this.IDTxt, "");
            this.errorProvider1.SetError(this.NameTxt, "");
        }

        private void MultiLang()
        {
            this.Text = DrarezaString.Utilisateur;
            this.IdLbl.Text = DrarezaString.CodeJournal;
            // Both name labels read the same resource key, one in the French culture and one in
            // the Arabic culture, so each box is labeled in its own language.
            this.NameLbl.Text = resourceManager.GetString("Name", cultureInfoFr);
            this.ArNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr);
            this.TypeLbl.Text = DrarezaString.Type;
            this.PwdLbl.Text = DrarezaString.password;

            // The OK caption follows the mode: update when editing, create otherwise.
            if (EditType == TypeOfEdit.Modification)
            {
                this.OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
            }
            else
            {
                this.OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;
            }

            this.ExitBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }

        private void Quiter()
        {
            // FindForm on a form returns the form itself, so this closes the dialog.
            Form form = this.FindForm();
            form.Close();
        }

        private bool Valider()
        {
            int Error = 0;

            // Both fields are checked before returning, so name and password errors can show
            // together.
            if (string.IsNullOrEmpty(objDataDml.objData.Name))
            {
                this.errorProvider1.SetError(this.NameTxt, DrarezaMessage.ErrorNomVide);
                Error++;
            }

            if (string.IsNullOrEmpty(objDataDml.objData.Pwd))
            {
                this.errorProvider1.SetError(this.PwdTxt, DrarezaMessage.ErrorPwdVide);
                Error++;
            }
            else if (objDataDml.objData.Pwd.Length < 4)
            {
                this.errorProvider1.SetError(this.PwdTxt, DrarezaMessage.ErrorPwdNo4Chiffre);
                Error++;
            }
            if (Error > 0)
            {
                return false;
            }
            return true;
        }
        #endregion

        #region Speciale Function ...

        /// <summary>
        /// Setting RightToLeft raises RightToLeftChanged, which FrmEdit_RightToLeftChanged uses to
        /// adjust the name rows.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
            {
                this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            }
        }
        #endregion

        #region Button Gestion ...
        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }
        #endregion

        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            // Switches the keyboard to Arabic while the Arabic name box has focus; Leave restores
            // InitialInputLanguage.
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void FrmEdit_RightToLeftChanged(object sender, EventArgs e)
        {
            // When the form turns right to left, both name rows stay left to right, so their cells
            // keep the order set in the designer.
            if (this.RightToLeft == RightToLeft.Yes)
            {
                LayoutPanel2.RightToLeft = RightToLeft.No;
                LayoutPanel3.RightToLeft = RightToLeft.No;
            }
        }
    }
}
