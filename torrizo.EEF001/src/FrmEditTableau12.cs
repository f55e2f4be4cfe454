/*
 * Edits one record through a modal dialog whose text boxes are data-bound to the fields of a
 * Tableau12DML's objData object. On load it builds the DML object, binds the controls and then, by
 * EditType, either resets objData for a new record or loads the row for ID into it. Saving, by
 * button or F11, validates objData, inserts or updates through the DML object and asks ParentUC to
 * refresh. ID and EditType must be set before the form is shown, and ParentUC before a save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
    public partial class FrmEditTableau12 : BaseForm
    {
        private const int WM_KEYDOWN = 0x100;

        public FrmEditTableau12()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The DML object must exist before DataBind, because every binding targets its objData.
        /// Preparation then fills objData and binds again.
        /// </summary>
        private void FormEdit_Load(object sender, EventArgs e)
        {
            objDataDml = new Tableau12DML();
            this.DataBind();
            this.Preparation();
        }

        /// <summary>
        /// Returning true for a handled key stops it from reaching the focused control. F2 to F6
        /// jump to the fields named in the labels, F11 saves, and F12 or Escape close. Any other
        /// key goes to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool IsHandled = false;
            switch (keyData)
            {
                case Keys.F2:
                    IsHandled = true;
                    this.NameTxt.Select();
                    break;

                case Keys.F3:
                    IsHandled = true;
                    this.ArNameTxt.Select();
                    break;

                case Keys.F4:
                    IsHandled = true;
                    this.NifTxt.Select();
                    break;

                case Keys.F5:
                    IsHandled = true;
                    this.AdresseTxt.Select();
                    break;

                case Keys.F6:
                    IsHandled = true;
                    this.MontantTxt.Select();
                    break;

                case Keys.F11:
                    IsHandled = true;
                    this.InsertUpdate();
                    break;

                case Keys.F12:
                    IsHandled = true;
                    this.Close();
                    break;

                case Keys.Escape:
                    IsHandled = true;
                    this.Close();
                    break;

                case Keys.F7:
                    break;

                case Keys.F8:
                    break;

                case Keys.F9:
                    break;

                case Keys.F10:
                    break;
            }
            return IsHandled || base.ProcessCmdKey(ref msg, keyData);
        }

        private void Preparation()
        {
            switch (EditType)
            {
                case TypeOfEdit.Creation:
                    this.PrepareNew();
                    break;

                case TypeOfEdit.Modification:
                    this.PrepareUpdate();
                    break;
            }
        }

        /// <summary>
        /// Loads the row for ID into a fresh DataSet. If the query fails or returns no row, objData
        /// keeps the state from the first DataBind and the labels are not translated.
        /// </summary>
        private void PrepareUpdate()
        {
            ds = new DataSet();
            string qrySelect = objDataDml.GetSelectByIdQry(ID);
            bool bResultat = objDataDml.GetDataSet(qrySelect, ref ds);
            if (bResultat)
            {
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // MoveFirst sets Position to 0, so FillObject reads the first returned row.
                    this.objBindingSource.DataSource = dt;
                    this.objBindingSource.MoveFirst();
                    this.FillObject();
                    this.ClearError();
                    this.DataBind();
                    this.MultiLang();
                }
            }
        }

        private void PrepareNew()
        {
            this.ClearObject();
            this.ClearError();
            this.MultiLang();
            this.DataBind();
        }

        /// <summary>
        /// After an insert the form stays open and resets with a new number, so several records can
        /// be entered in a row. After an update it closes.
        /// </summary>
        private void InsertUpdate()
        {
            bool ISOK = this.Valider();
            if (ISOK)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    objDataDml.Insert();
                    this.PrepareNew();
                    this.ParentUC.RefreshData();
                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    this.ParentUC.RefreshData();
                    this.Quiter();
                }
            }
        }

        /// <summary>
        /// Bindings are cleared first because adding a second binding to the same property of a
        /// control throws. Each new binding reads the current objData values, so calling this after
        /// objData changes also refreshes what the controls show. OnPropertyChanged pushes each
        /// keystroke back to objData, which is what Valider checks.
        /// </summary>
        private void DataBind()
        {
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            AdresseTxt.DataBindings.Clear();
            NifTxt.DataBindings.Clear();
            MontantTxt.DataBindings.Clear();

            IdTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NifTxt.DataBindings.Add("Text", objDataDml.objData, "Nif", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            AdresseTxt.DataBindings.Add("Text", objDataDml.objData, "Adresse", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            // The amount is bound with formatting enabled and shows 0 when the source value is
            // null.
            MontantTxt.DataBindings.Add("NumericValue", objDataDml.objData, "Montant", true, DataSourceUpdateMode.OnPropertyChanged, 0);
        }

        /// <summary>
        /// In creation the Id comes from the DML's next number, and otherwise from the text already
        /// shown in IdTxt, which the ID setter fills. LastUpdated and Updater are stamped with the
        /// current time and user.
        /// </summary>
        private void ClearObject()
        {
            if (EditType == TypeOfEdit.Creation)
            {
                objDataDml.objData.Id = objDataDml.GetNextNumber();
            }
            else
            {
                objDataDml.objData.Id = Convert.ToInt32(IdTxt.Text);
            }

            objDataDml.objData.Name = "";
            objDataDml.objData.ArName = "";
            objDataDml.objData.Nif = "";
            objDataDml.objData.Adresse = "";
            objDataDml.objData.Montant = 0;
            objDataDml.objData.LastUpdated = System.DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
        }

        /// <summary>
        /// The direct casts need the ID, Montant and LastUpdated columns to hold Int32, Decimal and
        /// DateTime values, so a DBNull there throws InvalidCastException. Text columns go through
        /// ToString, which gives an empty string for DBNull.
        /// </summary>
        private void FillObject()
        {
            if (this.objBindingSource.Count > 0)
            {
                objDataDml.objData.Id = (int)(dt.Rows[this.objBindingSource.Position]["ID"]);
                objDataDml.objData.Name = dt.Rows[this.objBindingSource.Position]["Name"].ToString();
                objDataDml.objData.ArName = dt.Rows[this.objBindingSource.Position]["ArName"].ToString();
                objDataDml.objData.ArName = dt.Rows[this.objBindingSource.Position]["ArName"].ToString();
                objDataDml.objData.Nif = dt.Rows[this.objBindingSource.Position]["Nif"].ToString();
                objDataDml.objData.Adresse = dt.Rows[this.objBindingSource.Position]["Adresse"].ToString();
                objDataDml.objData.Montant = (decimal)(dt.Rows[this.objBindingSource.Position]["Montant"]);
                objDataDml.objData.LastUpdated = (DateTime)(dt.Rows[this.objBindingSource.Position]["LastUpdated"]);
                objDataDml.objData.Updater = dt.Rows[this.objBindingSource.Position]["Updater"].ToString();
            }
        }

        /// <summary>
        /// Only the Id and Name markers are reset, and these are the only ones Valider can set.
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(IdTxt, "");
            errorProvider1.SetError(NameTxt, "");
        }

        private void MultiLang()
        {
            this.Text = DrarezaString.Tableau12;
            // The two name labels read the same "Description" resource, once in the French culture
            // and once in the Arabic culture. Each label shows its shortcut key in parentheses.
            this.NameLbl.Text = resourceManager.GetString("Description", cultureInfoFr) + " (" + DrarezaString.f2 + ")";
            this.ArNameLbl.Text = resourceManager.GetString("Description", cultureInfoAr) + " (" + DrarezaString.f3 + ")";
            this.NifLbl.Text = DrarezaString.Nif + " (" + DrarezaString.f4 + ")";
            this.AdresseLbl.Text = DrarezaString.adresse + " (" + DrarezaString.f5 + ")";
            this.MontantLbl.Text = DrarezaString.Montant + " (" + DrarezaString.f6 + ")";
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
            this.Close();
        }

        /// <summary>
        /// The only rule is a non-empty Name. The error marker stays on NameTxt until ClearError
        /// runs again in PrepareNew or PrepareUpdate.
        /// </summary>
        private bool Valider()
        {
            int ErrorCount = 0;

            if (objDataDml.objData.Name == string.Empty)
            {
                errorProvider1.SetError(NameTxt, DrarezaMessage.ErrorNomVide);
                ErrorCount++;
            }

            if (ErrorCount > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public void RightLeft(bool rl)
        {
            if (rl)
            {
                this.RightToLeft = RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = RightToLeft.No;
            }
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            this.InsertUpdate();
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            this.Quiter();
        }

        /// <summary>
        /// When the form turns right-to-left, the Name and Arabic name panels are held
        /// left-to-right so their fixed label and box columns stay in place.
        /// </summary>
        private void FrmEditTableau8_1_RightToLeftChanged(object sender, EventArgs e)
        {
            if (this.RightToLeft == RightToLeft.Yes)
            {
                this.LayoutPanel2.RightToLeft = RightToLeft.No;
                this.LayoutPanel3.RightToLeft = RightToLeft.No;
            }
        }

        /// <summary>
        /// Arabic text is typed in this box, so the keyboard switches to the Arabic input language
        /// on entry. On leaving, it switches back to InitialInputLanguage.
        /// </summary>
        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = EtatFiscFactory.GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }
    }
}
