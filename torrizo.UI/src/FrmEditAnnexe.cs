/*
 * Edits one record held in objDataDml.objData, the object that every text box is bound to. On
 * Load, ID is copied into objData.Id, and Preparation either calls Init for a new record or copies
 * the database row with that ID into objData. The user types into the boxes, and the bindings
 * write each change straight back to objData. InsertUpdate then validates that object and calls
 * Insert or Update, followed by ParentUC.RefreshData. Boxes for the Arabic fields switch the
 * keyboard input language while they have focus and restore InitialInputLanguage when they lose it
 * or when the form closes.
 */
using System;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Tools;
using System.Data;
using torrizo.UC;

namespace torrizo.UI
{
    public partial class FrmEditAnnexe : BaseForm
    {
        #region ======( Privates Members )======
        /// <summary>
        /// First table returned by the lookup for ID; FillObject reads only its first row.
        /// </summary>
        DataTable dt;
        DataSet ds;
        /// <summary>
        /// Owns objData, the single object all bindings point at; inserts and updates go through
        /// it.
        /// </summary>
        AnnexeDML objDataDml;
        torrizo.Tools.TypeOfEdit _editType;
        int _id;
        private const int WM_KEYDOWN = 0x100;
        #endregion Privates Members

        #region ==========( Publics Properties )===========

        /// <summary>
        /// Refreshed after every successful save, so it must be set before the user can press F11
        /// or the OK button.
        /// </summary>
        public IBase ParentUC { get; set; }
        /// <summary>
        /// Chooses the new-record or edit path in Preparation, InsertUpdate and MultiLang; it is
        /// read at Load, so set it before the form is shown.
        /// </summary>
        public TypeOfEdit EditType {
            get { return _editType; }
            set { _editType = value; }
        }

        /// <summary>
        /// Copied into objData.Id at Load and used to build the select query in Modification mode.
        /// </summary>
        public int ID {
            get { return _id; }
            set { _id = value; }
        }
        #endregion Publics Properties

        #region =======( Constructors )========
        public FrmEditAnnexe()
        {
            InitializeComponent();
            objDataDml = new AnnexeDML();
            // Binds once at construction; Preparation binds again after objData has been filled or
            // reset.
            DataBind();
        }

        #endregion Constructors

        #region =======( Overrides )=======

        /// <summary>
        /// Keyboard shortcuts: F2 to F7 move focus to a field, F11 saves, and F12 or Escape closes
        /// the form. A key handled here returns true, so it never reaches the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // ==========================================
            // teste si key enfoncé est connue pour le UC
            // =========================================
            bool RetVal = false;
            switch (keyData) {
                case (Keys.F2): {
                        RetVal = true;
                        NameTxt.Select();
                        break;
                    }
                case (Keys.F3): {
                       RetVal = true;
                       ArNameTxt.Select();
                       break;
                   }
                case (Keys.F4): {
                       RetVal = true;
                       CommuneTxt.Select();
                       break;
                   }
                case (Keys.F5): {
                       RetVal = true;
                       ArCommuneTxt.Select();
                       break;
                   }
                case (Keys.F6): {
                       RetVal = true;
                       AdresseTxt.Select();
                       break;
                   }
                case (Keys.F7): {
                       RetVal = true;
                       ArAdresseTxt.Select();
                       break;
                   }               
                case (Keys.F11): {
                        RetVal = true;
                        InsertUpdate();
                        break;
                    }
                case (Keys.F12): {
                        RetVal = true;
                        Close();
                        break;
                    }
                case (Keys.Escape): {
                        RetVal = true;
                        Close();
                        break;
                    }
                // F8, F9 and F10 leave RetVal false and fall through to the base handling.
                case (Keys.F8): {
                        break;
                    }
                case (Keys.F9): {
                        break;
                    }
                case (Keys.F10): {
                        break;
                    }
                default: {
                        break;
                    }
            }
            return RetVal || base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion Overrides

        #region ======( Methods )=======

        /// <summary>
        /// Any EditType other than Creation or Modification prepares nothing, which leaves the
        /// bindings from the constructor in place.
        /// </summary>
        private void Preparation() {

            switch (EditType) {
                case (torrizo.Tools.TypeOfEdit.Creation): {
                        PrepareNew();
                        break;
                    }
                case (torrizo.Tools.TypeOfEdit.Modification): {
                        PreparUpdate();
                        break;
                    }
            }
        }

        /// <summary>
        /// If the query fails or returns no rows, nothing is filled, errors are not cleared and the
        /// labels keep their designer text.
        /// </summary>
        private void PreparUpdate() {


            ds = new DataSet();
            string MyQry = objDataDml.GetSelectByIdQry(ID);
            bool Retour = objDataDml.GetDataSet(MyQry, ref ds);

            if (Retour) {
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0) {
                    FillObject();
                    ClearError();
                    MultiLang();
                    // Rebinding after FillObject makes each box read the freshly loaded property
                    // values.
                    DataBind();
                }
            }
        }

        /// <summary>
        /// Resets objData through Init, then rebinds so the boxes show the reset values.
        /// </summary>
        private void PrepareNew() {
            objDataDml.Init();
            ClearError();
            MultiLang();
            DataBind();
        }

        /// <summary>
        /// A creation keeps the form open and resets it for the next entry, while a modification
        /// saves and closes. When Valider fails, nothing is saved and the error icon stays on the
        /// name box.
        /// </summary>
        private void InsertUpdate() {
            bool MyValid = Valider();
            if (MyValid) {
                if (EditType == torrizo.Tools.TypeOfEdit.Creation) {
                    objDataDml.Insert();
                    // Init followed by DataBind clears the boxes for another entry without
                    // reopening the form.
                    objDataDml.Init();
                    ClearError();
                    DataBind();
                    ParentUC.RefreshData();
                } else if (EditType == torrizo.Tools.TypeOfEdit.Modification) {
                    objDataDml.Update();
                    ParentUC.RefreshData();
                    Quiter();
                }
            }

        }

        /// <summary>
        /// OnPropertyChanged pushes every keystroke into objData at once, which matters because
        /// Valider reads objData rather than the boxes. Each binding collection is cleared before
        /// Add, since adding a second binding to the same Text property throws an
        /// ArgumentException.
        /// </summary>
        private void DataBind() {
            ArticleIDTxt.DataBindings.DefaultDataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            ArticleIDTxt.DataBindings.DefaultDataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            NameTxt.DataBindings.DefaultDataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            ArNameTxt.DataBindings.DefaultDataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            AdresseTxt.DataBindings.DefaultDataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            ArAdresseTxt.DataBindings.DefaultDataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            CommuneTxt.DataBindings.DefaultDataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            ArCommuneTxt.DataBindings.DefaultDataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            WilayaTxt.DataBindings.DefaultDataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            ArWilayaTxt.DataBindings.DefaultDataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            ArticleIDTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            AdresseTxt.DataBindings.Clear();
            ArAdresseTxt.DataBindings.Clear();
            CommuneTxt.DataBindings.Clear();
            ArCommuneTxt.DataBindings.Clear();
            WilayaTxt.DataBindings.Clear();
            ArWilayaTxt.DataBindings.Clear();

            // The third argument is a property name on objData, resolved at run time, so renaming
            // that property breaks the binding when the form runs, not when it compiles.
            ArticleIDTxt.DataBindings.Add("Text", objDataDml.objData, "ArtID");
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name");
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "NameAr");
            AdresseTxt.DataBindings.Add("Text", objDataDml.objData, "Adresse");
            ArAdresseTxt.DataBindings.Add("Text", objDataDml.objData, "AdresseAr");
            CommuneTxt.DataBindings.Add("Text", objDataDml.objData, "Commune");
            ArCommuneTxt.DataBindings.Add("Text", objDataDml.objData, "CommuneAr");
            WilayaTxt.DataBindings.Add("Text", objDataDml.objData, "Wilaya");
            ArWilayaTxt.DataBindings.Add("Text", objDataDml.objData, "WilayaAr");
        }

        /// <summary>
        /// DossierId and LastUpdated are cast directly, so a DBNull in either column throws
        /// InvalidCastException. The other columns use ToString, which turns DBNull into an empty
        /// string.
        /// </summary>
        private void FillObject() {
            if (dt.Rows.Count > 0) {
                objDataDml.objData.DossierId = (int)dt.Rows[0]["DossierId"];
                objDataDml.objData.ArtID = dt.Rows[0]["ArtID"].ToString();
                objDataDml.objData.Name = dt.Rows[0]["Name"].ToString();
                objDataDml.objData.NameAr = dt.Rows[0]["NameAr"].ToString();
                objDataDml.objData.Adresse = dt.Rows[0]["Adresse"].ToString();
                objDataDml.objData.AdresseAr = dt.Rows[0]["AdresseAr"].ToString();
                objDataDml.objData.Commune = dt.Rows[0]["Commune"].ToString();
                objDataDml.objData.CommuneAr = dt.Rows[0]["CommuneAr"].ToString();
                objDataDml.objData.Wilaya = dt.Rows[0]["Wilaya"].ToString();
                objDataDml.objData.WilayaAr = dt.Rows[0]["WilayaAr"].ToString();
                objDataDml.objData.LastUpdated = (DateTime)dt.Rows[0]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[0]["Updater"].ToString();

            }
        }
        /// <summary>
        /// Setting an empty message removes the error icon from that box.
        /// </summary>
        private void ClearError() {
            errorProvider1.SetError(NameTxt, "");
            errorProvider1.SetError(ArNameTxt, "");
            errorProvider1.SetError(CommuneTxt, "");
            errorProvider1.SetError(ArCommuneTxt, "");
            errorProvider1.SetError(AdresseTxt, "");
            errorProvider1.SetError(ArAdresseTxt, "");
            errorProvider1.SetError(WilayaTxt, "");
            errorProvider1.SetError(ArWilayaTxt, "");
            
        }

        /// <summary>
        /// Label pairs are filled from fixed French and Arabic cultures, so both languages show
        /// whatever the current UI culture is. The OK button's caption depends on EditType.
        /// </summary>
        private void MultiLang() {

            this.Text = torrizo.ElbeRel.Properties.DrarezaString.Declarant + "/" + torrizo.ElbeRel.Properties.DrarezaString.Associes;
            ArticleIDLbl.Text = resourceManager.GetString("ArtId", cultureInfoFr);
            NameLbl.Text = resourceManager.GetString("Name", cultureInfoFr);
            ArNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr);
            AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfoFr);
            ArAdresseLbl.Text = resourceManager.GetString("adresse", cultureInfoAr);
            CommuneLbl.Text = resourceManager.GetString("Commune", cultureInfoFr);
            ArCommuneLbl.Text = resourceManager.GetString("Commune", cultureInfoAr);
            WilayaLbl.Text = "Wilaya";
            ArWilayaLbl.Text = "ولاية";
            if (EditType == torrizo.Tools.TypeOfEdit.Modification)
                OkBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.update + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
            else OkBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Creer + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
            ExitBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Quiter + " " + torrizo.ElbeRel.Properties.DrarezaString.f12;

        }

        /// <summary>
        /// Called on a form, FindForm returns the form itself, so this closes this window.
        /// </summary>
        private void Quiter() {
            Form ParenForm = this.FindForm();
            ParenForm.Close();
        }

        /// <summary>
        /// Only Name is checked. An exact comparison with string.Empty means a name made only of
        /// spaces passes.
        /// </summary>
        bool Valider() {
            int ErreurCount = 0;
            if (objDataDml.objData.Name == string.Empty) {
                errorProvider1.SetError(NameTxt, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
                ErreurCount++;
            }
            if (ErreurCount > 0) { return false; }
            else return true;
        }

        #endregion ======( Methods )=======

        #region =======( Controls Events )=======

        /// <summary>
        /// Id must be set before Preparation, since a new record and a loaded record both start
        /// from this objData.
        /// </summary>
        private void FormEdit_Load(object sender, EventArgs e) {
            objDataDml.objData.Id = ID;
            Preparation();
        }

        /// <summary>
        /// Sets the form's direction, which raises RightToLeftChanged and the handler below.
        /// </summary>
        public void RightLeft(bool rl) {
            if (rl) this.RightToLeft = RightToLeft.Yes;
            else this.RightToLeft = RightToLeft.No;
        }

        #endregion =======( Controls Events )=======

        private void OkBtn_Click(object sender, EventArgs e) {
            InsertUpdate();
        }

        private void ExitBtn_Click(object sender, EventArgs e) {
            Quiter();
        }

        /// <summary>
        /// When the form switches to right-to-left, the field grid is kept left-to-right so the
        /// French and Arabic columns stay where they are. Switching back does not change the grid.
        /// </summary>
        private void FrmEditAssocie_RightToLeftChanged(object sender, EventArgs e) {
            if (this.RightToLeft == System.Windows.Forms.RightToLeft.Yes) { LayoutPanel2.RightToLeft = RightToLeft.No; }
        }

        /// <summary>
        /// Uses the Arabic keyboard layout while this box has focus; the Leave handler restores the
        /// layout the user started with.
        /// </summary>
        private void ArNameTxt_Enter(object sender, EventArgs e) {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e) {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// Restores the initial input language in case the form closes while an Arabic box still
        /// has focus.
        /// </summary>
        private void FrmEditJrn_FormClosed(object sender, FormClosedEventArgs e) {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// The designer wires this pair of handlers to ArCommuneTxt.
        /// </summary>
        private void ArPrenomTxt_Enter(object sender, EventArgs e) {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArPrenomTxt_Leave(object sender, EventArgs e) {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArAdresseTxt_Enter(object sender, EventArgs e) {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArAdresseTxt_Leave(object sender, EventArgs e) {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArWilayaTxt_Enter(object sender, EventArgs e) {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArWilayaTxt_Leave(object sender, EventArgs e) {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }


    }
}
