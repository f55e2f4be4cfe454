/*
 * Edits an employee's absence, exceptional absence and leave figures in a dialog. On Load it
 * builds an EmployeDML for Matr and sizes the numeric boxes from the pay type. In Modification
 * mode it also reads the employee row into the shared objData, then binds the three editable boxes
 * to its AB, EX and CP properties. Those bindings push each edit straight into objData, so Valider
 * checks totals from objData, not from the text boxes. OK (or F11) validates, then saves or
 * refreshes depending on EditType and sets DialogResult; Cancel, Escape or F12 close the form.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using torrizo.Tools;
using torrizo.PBiz;
using torrizo.PEdition;
using Infragistics.Win;
using Infragistics.Win.Tools;
using MagicLibrary;
using torrizo.UC;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    internal partial class FrmEditAbsence : BaseForm
    {
        private const int WM_KEYDOWN = 0x0100;
        private torrizo.Tools.TypeOfEdit _editType;
        /// <summary>
        /// Created anew on each Load; its objData is the record the boxes bind to and that Valider
        /// and Update read.
        /// </summary>
        private EmployeDML objDataDml;
        /// <summary>
        /// Holds the row read in PreparUpdate; FillObject indexes it by the binding source
        /// position, so it is only set in Modification mode.
        /// </summary>
        private DataTable dt;

        #region ==> Properties
        public torrizo.Tools.TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        private String _matr;
        /// <summary>
        /// Must be set before the form loads, since Load and PreparUpdate both look up the employee
        /// with it.
        /// </summary>
        public String Matr
        {
            get { return _matr; }
            set { _matr = value; }
        }
        private IBase _parentUC;
        /// <summary>
        /// Needed in Modification mode, where InsertUpdate calls its RefreshData after saving.
        /// </summary>
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }
        #endregion


        #region ==> Constructors
        public FrmEditAbsence()
        {
            InitializeComponent();
            OkBtn.Click += new EventHandler(OkBtn_Click);
            CancelBtn.Click += new EventHandler(CancelBtn_Click);
            this.Load += new System.EventHandler(this.FrmEditDir_Load);
        }
        #endregion

        #region ==> Event Handlers
        private void ArVilleTxt_Leave(Object sender, System.EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }
        #endregion
        #region ==> FillObject
        #region ==> Load
        /// <summary>
        /// Order matters here. objData must be filled before SetTextBox and MultiLang read TypeSB,
        /// and DataBind runs after Preparation so the boxes bind to objData once the row values
        /// have been copied into it.
        /// </summary>
        private void FrmEditDir_Load(Object sender, EventArgs e)
        {
            objDataDml = new EmployeDML();
            objDataDml.FillObject(_matr);
            SetTextBox();
            CancelBtn.Enabled = true;
            Preparation();
            DataBind();
            AbsencesTxt.Focus();
        }

        /// <summary>
        /// Hourly pay (HeurPM) allows six characters in the two absence boxes and other types five,
        /// while leave is always five. Scale 2 on focus and lost focus replaces the designer's 0,
        /// so two decimals are kept.
        /// </summary>
        private void SetTextBox()
        {
            int len = 0;
            if (objDataDml.objData.TypeSB == (int)EnumTypeSb.HeurPM) len = 6;
            else
                len = 5;

            AbsencesTxt.MaxLength = len;
            AbsencesTxt.NumericPrecision = len;
            AbsencesTxt.NumericScaleOnFocus = 2;
            AbsencesTxt.NumericScaleOnLostFocus = 2;

            AbsExTxt.MaxLength = len;
            AbsExTxt.NumericPrecision = len;
            AbsExTxt.NumericScaleOnFocus = 2;
            AbsExTxt.NumericScaleOnLostFocus = 2;

            CongeTxt.MaxLength = 5;
            CongeTxt.NumericPrecision = 5;
            CongeTxt.NumericScaleOnFocus = 2;
            CongeTxt.NumericScaleOnLostFocus = 2;
        }

        private void Preparation()
        {
            switch (this.EditType)
            {
                case TypeOfEdit.Creation: break;
                case TypeOfEdit.Modification:
                    PreparUpdate();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Does nothing when the query fails or finds no row, leaving objData as Load filled it.
        /// </summary>
        private void PreparUpdate()
        {
            dt = new DataTable();
            string strQry = objDataDml.GetSelectByIdQry(Matr);
            bool res = objDataDml.GetDataTable(strQry, ref dt);
            if (res && dt.Rows.Count > 0)
            {
                objBindingSource.DataSource = dt;
                objBindingSource.MoveFirst();
                ClearError();
                FillObject();
                EmployeTxt.ReadOnly = true;
                EmployeIdTxt.ReadOnly = true;
            }
        }

        private void ClearError()
        {
            errorProvider1.SetError(AbsencesTxt, "");
        }
        private void FillObject()
        {
            if (objBindingSource.Count > 0)
            {
                // Uses the current position, which MoveFirst set to the first row in PreparUpdate.
                // The unboxing casts require AB, CP and EX to hold decimal values and LastUpdated
                // a DateTime.
                objDataDml.objData.Id = dt.Rows[objBindingSource.Position]["Id"].ToString();
                objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString();
                objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString();
                objDataDml.objData.AB = (decimal)dt.Rows[objBindingSource.Position]["AB"];
                objDataDml.objData.CP = (decimal)dt.Rows[objBindingSource.Position]["CP"];
                objDataDml.objData.EX = (decimal)dt.Rows[objBindingSource.Position]["EX"];
                objDataDml.objData.LastUpdated = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();
                EmployeIdTxt.Text = objDataDml.objData.Id;
                // BM is not read from the row; it is the value objData already held after Load's
                // FillObject(_matr).
                BaseMensTxt.NumericValue = objDataDml.objData.BM;
                // Shows the French name when the UI culture name equals FRENCH, and ArName for
                // every other culture.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    EmployeTxt.Text = objDataDml.objData.Name;
                }
                else
                {
                    EmployeTxt.Text = objDataDml.objData.ArName;
                }
            }
        }
        public void RightLeft(bool rl)
        {
        }
        #endregion

        #region ==> DataBind
        private void DataBind()        
        {
            // Clearing first matters: WinForms throws when a second binding targets the same
            // NumericValue property, which would happen if DataBind ran again.
            AbsencesTxt.DataBindings.Clear();
            CongeTxt.DataBindings.Clear();
            AbsExTxt.DataBindings.Clear();
            // OnPropertyChanged writes each edit into objData at once; a null source value is
            // shown as 0.
            AbsencesTxt.DataBindings.Add("NumericValue", objDataDml.objData, "AB", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            AbsExTxt.DataBindings.Add("NumericValue", objDataDml.objData, "EX", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            CongeTxt.DataBindings.Add("NumericValue", objDataDml.objData, "CP", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            MultiLang();
        }

        public void MultiLang()
        {
            this.Text = torrizo.ElbeRel.Properties.DrarezaString.Absence;
            EmployeLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.Employe;
            // The absence unit follows the pay type: hours for HeurPM, days otherwise.
            if (objDataDml.objData.TypeSB == (int)EnumTypeSb.HeurPM)
            {
                BaseMensLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.NombreHeuresParMois;
                AbsenceLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.Absence + "(" + torrizo.ElbeRel.Properties.DrarezaString.Heures + ")";
            }
            else
            {
                BaseMensLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.NombreDeJoursParMois;
                AbsenceLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.Absence + "(" + torrizo.ElbeRel.Properties.DrarezaString.Jours + ")";
            }
            // Exceptional absences are labelled in days even for hourly pay; Valider converts
            // them to hours with HPJ.
            AbsExLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.AbsencesExceptionnelles + "(" + torrizo.ElbeRel.Properties.DrarezaString.Jours + ")";
            CongeLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.NombreDeJoursDeConge;
            // The caption names F11, which ProcessCmdKey maps to this button, and replaces the
            // designer's caption.
            if (this.EditType == TypeOfEdit.Creation)
            {
                OkBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Creer + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
            }
            else
            {
                OkBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.update + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
            }

            CancelBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Quiter + " " + torrizo.ElbeRel.Properties.DrarezaString.f12;
        }
        #endregion

        #region ==> ProcessCmdKey
        /// <summary>
        /// Returning true marks Escape, F11 and F12 as handled so the base class never sees them;
        /// every other key goes to base processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool _Rt = false;
            switch (keyData)
            {
                case Keys.Escape: { _Rt = true; CancelBtn.PerformClick(); break; }
                case Keys.F11: { _Rt = true; OkBtn.PerformClick(); break; }
                case Keys.F12: { _Rt = true; CancelBtn.PerformClick(); break; }
            }
            return _Rt || base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        public void setfocus()
        {
            AbsencesTxt.Focus();
        }

        #region ==> Valid
        /// <summary>
        /// Creation only calls RefreshManualElements and does not close the form itself, while
        /// Modification saves with Update, refreshes ParentUC and closes. A failed validation
        /// leaves DialogResult unchanged, so the dialog stays open showing the error marks.
        /// </summary>
        private void InsertUpdate()
        {
            bool _ctrl = Valider();
            if (_ctrl)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    objDataDml.RefreshManualElements(_matr);
                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    ParentUC.RefreshData();
                    ExitDossier();
                }
                this.DialogResult = DialogResult.OK;
            }
        }
        /// <summary>
        /// Returns false when either total exceeds its limit and marks all three boxes with a
        /// French or Arabic message chosen by DBTools.currentLang.
        /// </summary>
        private bool Valider()
        {
            int _err = 0;
            string strErreur = "";
            if (torrizo.Tools.DBTools.currentLang != LanguageTypes.Arabic)
            {
                strErreur = "donnée invalide";
            }
            else
            {
                strErreur = "بيانات غير صالحة";
            }

            // Applies to any positive TypeSB: AB, EX and CP summed must not exceed JPM. Example:
            // JPM 26, AB 10, EX 10, CP 7 gives 27, so all three boxes get the error mark.
            if (objDataDml.objData.TypeSB > 0 &&
                (objDataDml.objData.AB + objDataDml.objData.EX + objDataDml.objData.CP) > objDataDml.objData.UniteObject.JPM)
            {
                errorProvider1.SetError(AbsencesTxt, strErreur);
                errorProvider1.SetError(AbsExTxt, strErreur);
                errorProvider1.SetError(CongeTxt, strErreur);
                _err++;
            }
            else if (objDataDml.objData.TypeSB == (int)EnumTypeSb.HeurPM &&
                (objDataDml.objData.AB + objDataDml.objData.EX * objDataDml.objData.UniteObject.HPJ + objDataDml.objData.CP * objDataDml.objData.UniteObject.HPJ) > objDataDml.objData.UniteObject.HPM)
            {
                // Reached only for HeurPM when the first test passed: AB counts as hours, while EX
                // and CP are multiplied by HPJ. Example: HPJ 8, AB 20, EX 2, CP 1 gives 20 + 16 +
                // 8 = 44, which fails whenever HPM is below 44.
                errorProvider1.SetError(AbsencesTxt, strErreur);
                errorProvider1.SetError(AbsExTxt, strErreur);
                errorProvider1.SetError(CongeTxt, strErreur);
                _err++;
            }
            if (_err > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Any exception thrown while closing is swallowed, so callers continue as if the close
        /// succeeded.
        /// </summary>
        private void ExitDossier()
        {
            try
            {
                this.Close();
            }
            catch (Exception) { }
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            // InsertUpdate sets DialogResult to OK only when Valider succeeded.
            InsertUpdate();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            ExitDossier();
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion
        #endregion
        public UserControl VisualComponent()
        {
            return null;
        }
    }
}
