/*
 * Edits one Passage entry: a PCN account code and name, an IFRS account picked from a list, an
 * optional rubrique and third party, a direction (Sens) and an amount, all held in
 * objDataDml.objData. The constructor limits the date picker to a one-year window; Load creates
 * the PassageDML and runs Preparation, which sets the labels, loads the IFRS account list, binds
 * controls to objData, and then either resets the record for a new entry or reloads the row whose
 * key is ID. Picking an IFRS account decides which rubrique list is offered and, through the
 * shared Nature field, whether third-party controls apply. Saving validates, splits the amount
 * into Debit or Credit, inserts or updates, and asks ParentUC to refresh. EditType, ID and
 * ParentUC must be set before the form loads.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.Biz;
using System.Globalization;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    public partial class FrmEditPassage : BaseForm
    {
        #region variable

        private const int WM_KEYDOWN = 256;

        /// <summary>
        /// Reused by FillObject to hold the single row read back for the Modification path.
        /// </summary>
        DataTable dt;
        DataSet ds;
        /// <summary>
        /// Created in FormEdit_Load; every method that reads or writes objData depends on Load
        /// having run first.
        /// </summary>
        PassageDML objDataDml;
        /// <summary>
        /// Account nature shared between FillObject, CmbCompte_SelectedIndexChanged and SetTier;
        /// SetTier reads whatever value was stored last, so it must be set before SetTier runs.
        /// </summary>
        private int Nature;

        #endregion variable

        #region Prorety

        /// <summary>
        /// Called by InsertUpdate through RefreshData after each successful save, so it must be set
        /// before the user can save.
        /// </summary>
        private IBase _parentUC;
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        /// <summary>
        /// Chooses between PrepareNew and PreparUpdate, the OK button caption, and whether a save
        /// inserts or updates; it is read at Load, so it must be set before the form is shown.
        /// </summary>
        private TypeOfEdit _editType;
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        /// <summary>
        /// Key of the Passage row loaded by FillObject in Modification mode; unused when creating.
        /// </summary>
        private int _id;
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion Prorety

        public FrmEditPassage()
        {
            InitializeComponent();

            // The rubrique list starts disabled; CmbCompte_SelectedIndexChanged enables it only
            // for certain IFRS accounts.
            RubriqueLbl.Enabled = false;
            this.CmbRubrique.Enabled = false;
            CmbDate.Value = CmbDate.MaxDate;

            this.CmbDate.Format = DateTimePickerFormat.Custom;
            this.CmbDate.CustomFormat = "dd/MM/yyyy";

            // The date window runs from two years to one year before the dossier's PeriodeFin; for
            // a PeriodeFin at the end of year N, entries can be dated from the end of N-2 to the
            // end of N-1.
            this.CmbDate.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin.AddYears(-1);
            this.CmbDate.MinDate = TorrizoTools.objDossierDML.objData.PeriodeFin.AddYears(-2);

            // Set again after the range is narrowed, so the picker opens on the latest allowed
            // date.
            this.CmbDate.Value = CmbDate.MaxDate;
            this.CmbDate.Enabled = true;

            // Amount precision is fixed at 18 digits, while the number of decimals, both while
            // editing and after focus leaves, comes from the dossier's NombreDecimales.
            this.MontanTxt.MaxLength = 18;
            this.MontanTxt.NumericPrecision = 18;
            this.MontanTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            this.MontanTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
        }
        #region Event

        private void FormEdit_Load(object sender, EventArgs e)
        {
            // A fresh PassageDML on each load, so objData holds no state from an earlier opening
            // of the form.
            objDataDml = new PassageDML();
            Preparation();
        }

        #endregion Event

        #region Method

        /// <summary>
        /// Handled keys return true so they are not passed on to the focused control or the base
        /// form: F2 runs the IFRS account search, F11 saves like the OK button, and F12 or Escape
        /// close the form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool returnvalue = false;

            switch (keyData)
            {
                case Keys.F2:
                    returnvalue = true;
                    BtnCptFind.PerformClick();
                    break;

                case Keys.F11:
                    returnvalue = true;
                    InsertUpdate();
                    break;

                case Keys.F12:
                    returnvalue = true;
                    this.Close();
                    break;


                case Keys.Escape:
                    returnvalue = true;
                    this.Close();
                    break;
            }

            if (returnvalue)
                return returnvalue;
            else return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs at Load and again after each successful insert: labels, account list and bindings
        /// are rebuilt before the record is either reset or loaded, because FillObject and
        /// Traitement write into the list and bindings set up here.
        /// </summary>
        private void Preparation()
        {
            MultiLang();
            PopulatePcn();
            DataBind();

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
        /// ClearObject runs before FillObject so that any field the stored row does not set starts
        /// from a known value; FillObject then overwrites the Id and other fields with the stored
        /// ones.
        /// </summary>
        private void PreparUpdate()
        {
            ClearError();

            ClearObject();
            FillObject();
            Traitement();

            CmbDate.Focus();
        }

        /// <summary>
        /// After the reset, the PCN fields and IFRS combo are pushed to the controls directly so
        /// the screen shows empty values for the next entry.
        /// </summary>
        private void PrepareNew()
        {
            ClearError();

            ClearObject();
            CptIfrsCmb.Text = objDataDml.objData.Ifrs_Id.ToString();
            CptPcnIdTxt.Text = objDataDml.objData.Pcn_Id;
            CptPcnNameTxt.Text = objDataDml.objData.Pcn_Name;
        }

        /// <summary>
        /// Copies the loaded IFRS account, amount, direction and date onto the controls; any
        /// exception is swallowed and the method always returns true, so callers cannot detect a
        /// failed copy.
        /// </summary>
        public bool Traitement()
        {
            try
            {
                CptIfrsCmb.Text = objDataDml.objData.Ifrs_Id.ToString();
                MontanTxt.Text = objDataDml.objData.Montant.ToString();
                CmbSens.Text = objDataDml.objData.Sens.ToString();
                CmbDate.Value = objDataDml.objData.Periode;
            }
            catch (System.Exception) { }

            return true;
        }

        /// <summary>
        /// Periode is taken from the picker before validation because the picker is not bound to
        /// objData.
        /// </summary>
        private void InsertUpdate()
        {
            objDataDml.objData.Periode = CmbDate.Value;
            bool Valid = Valider();

            // Debit and Credit are rebuilt from Montant and Sens on every attempt, valid or not:
            // for Montant 150 with Sens Credit the result is Credit 150 and Debit 0; a zero amount
            // or an unknown Sens leaves both at 0.
            objDataDml.objData.Debit = 0;
            objDataDml.objData.Credit = 0;
            if (objDataDml.objData.Montant != 0)
            {
                if (objDataDml.objData.Sens == (int)EnumSens.Credit)
                    objDataDml.objData.Credit = objDataDml.objData.Montant;
                else if (objDataDml.objData.Sens == (int)EnumSens.Debit)
                    objDataDml.objData.Debit = objDataDml.objData.Montant;
            }
            if (Valid)
            {
                // After an insert the form stays open and Preparation resets it, with a new Id
                // from ClearObject, so several entries can be added in a row; an update closes the
                // form instead.
                if (EditType == TypeOfEdit.Creation)
                {
                    objDataDml.Insert();
                    CptPcnIdTxt.Focus();
                    ParentUC.RefreshData();
                    Preparation();
                }

                else if (EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    ParentUC.RefreshData();
                    Quiter();
                }
            }
        }

        /// <summary>
        /// Existing bindings are cleared first because this runs again after every insert, and
        /// adding a second binding for the same property of a control raises an exception in
        /// WinForms.
        /// </summary>
        private void DataBind()
        {
            CptPcnIdTxt.DataBindings.Clear();
            CptPcnNameTxt.DataBindings.Clear();
            MontanTxt.DataBindings.Clear();
            CmbSens.DataBindings.Clear();

            // OnPropertyChanged writes each keystroke straight into objData, which is why Valider
            // and InsertUpdate read objData rather than the controls.
            CptPcnIdTxt.DataBindings.Add("Text", objDataDml.objData, "Pcn_Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            CptPcnNameTxt.DataBindings.Add("Text", objDataDml.objData, "Pcn_Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            MontanTxt.DataBindings.Add("Text", objDataDml.objData, "Montant", false, DataSourceUpdateMode.OnPropertyChanged, 0);
            this.CmbSens.DisplayMember = "Name";
            this.CmbSens.ValueMember = "ID";
            // DisplayMember, ValueMember and DataSource are set before SelectedValue is bound, so
            // the binding maps Sens onto the ID column of the set; a null Sens shows as 0.
            CmbSens.DataSource = UnboundObjectDML.GetSensSet();
            CmbSens.DataBindings.Add("SelectedValue", objDataDml.objData, "Sens", false, DataSourceUpdateMode.OnPropertyChanged, 0);
        }

        /// <summary>
        /// Loads IFRS accounts (Pcn rows with Type 1) into the two-column combo, showing the Name
        /// column for the FRENCH UI culture and ArName otherwise.
        /// </summary>
        private void PopulatePcn()
        {
            System.Data.DataSet ds = new DataSet();
            System.Data.DataTable dt = new DataTable();

            string selCommand = string.Empty;
            try
            {
                this.CptIfrsCmb.ColumnNum = 2;
                this.CptIfrsCmb.ColumnWidth = "60;180";
                this.CptIfrsCmb.GridLineHorizontal = true;
                this.CptIfrsCmb.GridLineVertical = true;

                if (CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    selCommand = "SELECT ID, Name FROM Pcn WHERE Type = 1 ORDER BY ID";
                }
                else
                {
                    selCommand = "SELECT ID, ArName FROM Pcn WHERE Type = 1 ORDER BY ID";
                }

                PcnDML p = new PcnDML();

                bool CompteSuccess = p.GetDataSet(selCommand, ref ds);

                if (CompteSuccess)
                {
                    dt = ds.Tables[0];

                    // With no rows, or when the query fails, the current list is left as it is.
                    if (dt.Rows.Count > 0)
                    {
                        // Sorted on the first column (ID) and keyed on ID so items appear in
                        // account order.
                        dt.DefaultView.Sort = "[" + dt.Columns[0].ColumnName + "] asc";
                        dt.PrimaryKey = new DataColumn[] { dt.Columns["ID"] };

                        this.CptIfrsCmb.Items.Clear();
                        // The old items and selection are dropped before the DataTable source is
                        // attached, so the combo holds only this load's rows.
                        this.CptIfrsCmb.SelectedIndex = -1;

                        this.CptIfrsCmb.LoadingType = MTGCComboBox.CaricamentoCombo.DaDatatable;
                        this.CptIfrsCmb.ValueMember = "ID";
                        CptIfrsCmb.SourceDataTable = dt;
                    }
                }
            }

            catch (System.Exception)
            {
                // On an exception the combo still gets a DataTable: the one read before the
                // failure, or the empty table created above.
                this.CptIfrsCmb.ValueMember = "ID";
                CptIfrsCmb.SourceDataTable = dt;
            }
        }

        /// <summary>
        /// Resets objData to a blank entry: a new Id from GetNextNumber, the current dossier, Type
        /// 5, no rubriques, and the current user and time as the last update.
        /// </summary>
        private void ClearObject()
        {
            objDataDml.objData.Id = objDataDml.GetNextNumber();
            objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;

            objDataDml.objData.Pcn_Id = "";
            objDataDml.objData.Pcn_Name = "";
            objDataDml.objData.Ifrs_Id = "";
            objDataDml.objData.Type = 5;
            objDataDml.objData.RubCap_Id = 0;
            objDataDml.objData.RubFlux_Id = 0;

            // Periode is copied from the picker here and again on each save. The picker is not
            // data-bound to Periode anywhere in this form.
            objDataDml.objData.Periode = CmbDate.Value;

            objDataDml.objData.LastUpdated = DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
        }

        private void FillObject()
        {
            // The query is built from the integer ID, so only digits reach the SQL text.
            dt = new System.Data.DataTable();

            string strSql = "SELECT * From Passage WHERE (Id = " + ID + ")";

            bool exist = objDataDml.GetDataTable(strSql, ref dt);

            if (exist && dt.Rows.Count > 0)
            {
                // The direct casts require ID, DossierId, RubCap_Id, RubFlux_Id, TypeTier,
                // Periode, Debit, Credit and LastUpdated to hold non-null values of exactly these
                // types, otherwise the cast throws.
                objDataDml.objData.Id = ((int)dt.Rows[0]["ID"]);
                objDataDml.objData.DossierId = ((int)dt.Rows[0]["DossierId"]);

                objDataDml.objData.Pcn_Id = dt.Rows[0]["Pcn_Id"].ToString();
                objDataDml.objData.Pcn_Name = dt.Rows[0]["Pcn_Name"].ToString();
                objDataDml.objData.Ifrs_Id = dt.Rows[0]["Ifrs_Id"].ToString();
                objDataDml.objData.Type = Convert.ToInt32(dt.Rows[0]["Type"].ToString());
                objDataDml.objData.RubCap_Id = (int)dt.Rows[0]["RubCap_Id"];
                objDataDml.objData.RubFlux_Id = (int)dt.Rows[0]["RubFlux_Id"];
                objDataDml.objData.TypeTier = (int)dt.Rows[0]["TypeTier"];
                // TierId is read from the PcnRepeateColor column of the row.
                objDataDml.objData.TierId = dt.Rows[0]["PcnRepeateColor"].ToString();

                objDataDml.objData.Periode = (DateTime)dt.Rows[0]["Periode"];

                objDataDml.objData.Debit = (decimal)dt.Rows[0]["Debit"];
                objDataDml.objData.Credit = (decimal)dt.Rows[0]["Credit"];

                objDataDml.objData.LastUpdated = (DateTime)(dt.Rows[0]["LastUpdated"]);
                objDataDml.objData.Updater = dt.Rows[0]["Updater"].ToString();

                // Fills the IFRS account name box from the stored Ifrs_Id before the direction and
                // amount are worked out.
                SetCptCombovalue();

                // Sens and Montant are derived from the stored columns, Debit first: Debit 0 and
                // Credit 200 gives Sens Credit and Montant 200; when both are 0, Montant becomes 0
                // and Sens keeps its previous value.
                if (objDataDml.objData.Debit != 0)
                {
                    objDataDml.objData.Sens = (int)EnumSens.Debit;
                    objDataDml.objData.Montant = objDataDml.objData.Debit;
                }
                else if (objDataDml.objData.Credit != 0)
                {
                    objDataDml.objData.Sens = (int)EnumSens.Credit;
                    objDataDml.objData.Montant = objDataDml.objData.Credit;
                }
                else
                    objDataDml.objData.Montant = 0;

                // SetTier depends on the Nature field, so Nature is computed here from the
                // stored account before it runs.
                Nature = objDataDml.GetCompteNature(objDataDml.objData.Ifrs_Id);
                // SetTier sets up the tier controls for the stored account, and SetTierCombovalue
                // then looks up the stored third party's name.
                SetTier(objDataDml.objData.Ifrs_Id);
                SetTierCombovalue(objDataDml.objData.TypeTier);
            }
        }

        /// <summary>
        /// Clears the error marks on the PCN code and name boxes only.
        /// </summary>
        private void ClearError()
        {
            this.errorProvider1.SetError(CptPcnIdTxt, "");
            this.errorProvider1.SetError(CptPcnNameTxt, "");
        }

        /// <summary>
        /// Fills every caption from the resource strings; the OK caption depends on EditType, so
        /// EditType must be set before Load.
        /// </summary>
        private void MultiLang()
        {
            this.Text = "";
            this.DateLbl.Text = DrarezaString.DateDeSaisie;
            this.CptPcnIdLbl.Text = DrarezaString.CompteNo + "(PCN75)";
            this.CptPcnNameLbl.Text = DrarezaString.CompteNom;
            this.CptIfrsIdLbl.Text = DrarezaString.CompteNo + "(Ifrs)";
            this.BtnCptFind.Text = DrarezaString.f2;
            this.BtnCptFind.Image = DrarezaImg.SearchAdd;
            this.TierLbl.Text = DrarezaString.Tier + " " + DrarezaString.altf4;
            this.BtnTierFind.Text = DrarezaString.altf5;
            this.BtnTierFind.Image = DrarezaImg.SearchAdd;
            this.RubriqueLbl.Text = DrarezaString.Rubrique;
            this.SensLbl.Text = DrarezaString.Sens;
            this.MontantLbl.Text = DrarezaString.Montant;

            if (EditType == TypeOfEdit.Modification)
                this.OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
            else this.OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;

            this.ExitBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }

        /// <summary>
        /// Looks up the name of objData.Ifrs_Id in the Pcn accounts of Type 1 and shows it in the
        /// read-only name box, blank when the account is not found; if the query fails the box is
        /// left unchanged.
        /// </summary>
        private void SetCptCombovalue()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            System.Data.DataRow Ope;

            string selCommand = string.Empty;
            bool CompteSuccess = false;

            PcnDML p = new PcnDML();

            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                selCommand = "SELECT ID, Name FROM Pcn WHERE (Type = 1) ORDER BY ID";
            }
            else
            {
                selCommand = "SELECT ID, ArName FROM Pcn WHERE (Type = 1) ORDER BY ID";
            }
            CompteSuccess = p.GetDataTable(selCommand, ref dt);

            if (CompteSuccess)
            {
                dt.PrimaryKey = new DataColumn[] { dt.Columns["ID"] };
                // Rows.Find works only because the primary key is set on ID just above.
                Ope = dt.Rows.Find(objDataDml.objData.Ifrs_Id);
                if (Ope != null)
                {
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    this.CptIfrsNameTxt.Text = Ope["Name"].ToString();
                    else
                    CptIfrsNameTxt.Text = Ope["ArName"].ToString();
                }
                else
                    CptIfrsNameTxt.Text = "";
            }
        }
        /// <summary>
        /// Shows the name of the stored third party: TypeTier 1, 2 and 3 read the Clients, Frns and
        /// Biens tables; any other value runs no query and changes nothing.
        /// </summary>
        private void SetTierCombovalue(int TypeTier)
        {
            System.Data.DataSet ds = new DataSet();
            System.Data.DataTable dt;
            System.Data.DataRow Ope;

            string selCommand = string.Empty;
            bool BxisSuccess = false;

            GlobalDml objData = new GlobalDml();
           
            switch (TypeTier)
            {
                case 1:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        // ID '#' is left out of every third-party list because "#" is the value
                        // this form stores for "no third party".
                        selCommand = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
                    }
                    else
                    {
                        selCommand = "SELECT ID,ArName From Clients WHERE ID <> '#' ORDER BY ID";
                    }
                    break;
                case 2:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        selCommand = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
                    }
                    else
                    {
                        selCommand = "SELECT ID,ArName From Frns WHERE ID <> '#' ORDER BY ID";
                    }
                    break;
                case 3:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        selCommand = "SELECT ID,Name From Biens WHERE ID <> '#' ORDER BY ID";
                    }
                    else
                    {
                        selCommand = "SELECT ID,ArName From Biens WHERE ID <> '#' ORDER BY ID";
                    }
                    break;
            }
            if (!string.IsNullOrEmpty(selCommand))
            {
                BxisSuccess = objData.GetDataSet(selCommand, ref ds);
            
                if (BxisSuccess)
                {
                    dt = ds.Tables[0];
                    dt.PrimaryKey = new DataColumn[] { dt.Columns["ID"] };
                    Ope = dt.Rows.Find(objDataDml.objData.TierId);

                    // When the stored TierId is not in the table, it is reset to "#" and both the
                    // combo and name box are cleared.
                    if (Ope != null)
                    {
                        if (CultureInfo.CurrentUICulture.Name == FRENCH)
                            this.TierTxt.Text = Ope["Name"].ToString();
                        else
                            TierTxt.Text = Ope["ArName"].ToString();
                    }
                    else
                    {
                        objDataDml.objData.TierId = "#";
                        this.CmbTier.Text = "";
                        TierTxt.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Fires when the IFRS account selection changes: stores the account in objData, shows its
        /// name, chooses which rubrique list is offered, and re-applies the tier rules.
        /// </summary>
        private void CmbCompte_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The rubrique list starts disabled and unbound, so it only stays active when one of
            // the branches below enables and rebinds it.
            this.CmbRubrique.DataBindings.Clear();
            CmbRubrique.Enabled = false;
            RubriqueLbl.Enabled = false;

            bool Bilan = false;

            if (CptIfrsCmb.SelectedItem != null)
            {
                if (((MTGCComboBoxItem)CptIfrsCmb.SelectedItem).Col1 != string.Empty)
                {
                    objDataDml.objData.Ifrs_Id = ((MTGCComboBoxItem)CptIfrsCmb.SelectedItem).Col1;
                    // Substring(0, 3) needs an Ifrs_Id of at least three characters.
                    string Category = objDataDml.objData.Ifrs_Id.Substring(0, 3);

                    // Category 101, 103, 104, 105, 106 or any code starting with 12 is an equity
                    // account: for "1201000" the category is "120", whose first two characters are
                    // "12", so it matches.
                    if (Category == "101" || Category == "103" || Category == "104" || Category == "105" || Category == "106" || Category.Substring(0,2) == "12")
                    {
                        // The equity list is offered only when Periode's year is later than
                        // Exercice - 2; with Exercice N, a year of N-1 or later qualifies.
                        if (objDataDml.objData.Periode.Year > (TorrizoTools.objDossierDML.objData.Exercice - 2))
                        {
                            Bilan = true;
                            RubriqueLbl.Enabled = true;
                            CmbRubrique.Enabled = true;
                        }
                    }

                    if (Bilan)
                    {
                        RubriqueCapitauxPropresBind();
                    }
                    else
                    {
                        // Nature is recalculated only outside the equity branch; for equity
                        // accounts it keeps its previous value, which SetTier then reads.
                        Nature = objDataDml.GetCompteNature(objDataDml.objData.Ifrs_Id);
                        // Natures 3 and 4 get the cash-flow rubrique list, bound to RubFlux_Id.
                        if (Nature == 3 || Nature == 4)
                        {
                            RubriqueLbl.Enabled = true;
                            CmbRubrique.Enabled = true;
                            RubriqueTresorerieBind();
                        }
                    }
                }
                else 
                {
                    objDataDml.objData.Ifrs_Id = "";    
                }
                CptIfrsNameTxt.Text = ((MTGCComboBoxItem)CptIfrsCmb.SelectedItem).Col2;
            }
            else 
            {
                objDataDml.objData.Ifrs_Id = "";
                CptIfrsNameTxt.Text = "";
            }

            // Runs on every selection change, including when the account is cleared; an empty
            // account id leaves the tier controls as they are.
            SetTier(objDataDml.objData.Ifrs_Id);
        }

        /// <summary>
        /// Uses the Nature field, not the account id, to pick the case; the id is only checked for
        /// being non-empty.
        /// </summary>
        private void SetTier(string compteId)
        {
            if (compteId != string.Empty)
            {
                // A normal account has no third party: tier controls are disabled and cleared,
                // TypeTier takes the nature value and TierId is set to "#".
                if (Nature == (int)IfrsNature.Normal)
                {
                    SetEnabled(false);
                    this.CmbTier.Items.Clear();
                    this.TierLbl.Text = DrarezaString.Tier;
                    this.CmbTier.Text = string.Empty;
                    this.TierTxt.Text = string.Empty;
                     objDataDml.objData.TypeTier = Nature;
                    objDataDml.objData.TierId = "#";
                    this.CmbTier.Text = objDataDml.objData.TierId != "#" ? objDataDml.objData.TierId : "";
                }
                else if (Nature == (int)IfrsNature.TierClient || Nature == (int)IfrsNature.TierFourn)
                {
                    // Client and supplier accounts enable the tier controls and reload the
                    // third-party list for the matching table; any other nature leaves the tier
                    // controls unchanged.
                    SetEnabled(true);
                    objDataDml.objData.TypeTier = Nature;
                    PopulateTier();
                    // The combo text shows the current TierId, or stays blank when it is "#".
                    this.CmbTier.Text = objDataDml.objData.TierId != "#" ? objDataDml.objData.TierId : "";
                }
            }
        }

        private void SetEnabled(bool enabled)
        {
            this.TierLbl.Enabled = enabled;
            this.CmbTier.Enabled = enabled;
            this.BtnTierFind.Enabled = enabled;
            this.TierTxt.Enabled = enabled;
        }

        /// <summary>
        /// Fills the tier combo from Clients or Frns according to TypeTier; for any other TypeTier
        /// no query runs and the list is not touched.
        /// </summary>
        private void PopulateTier()
        {
            System.Data.DataSet ds = new DataSet();
            System.Data.DataTable dt = new DataTable();
            GlobalDml objData = new GlobalDml();
            string selCommand = string.Empty;
          
            switch (objDataDml.objData.TypeTier)
            {
                case (int)TypeTier.Client:
                    // The caption changes with the kind of third party shown.
                    TierLbl.Text = DrarezaString.TierClient;
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        selCommand = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
                    }
                    else
                    {
                        selCommand = "SELECT ID,ArName From Clients WHERE ID <> '#' ORDER BY ID";
                    }
                    break;
                case (int)TypeTier.Fournisseur:
                    TierLbl.Text = DrarezaString.TierFrn;
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        selCommand = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
                    }
                    else
                    {
                        selCommand = "SELECT ID,ArName From Frns WHERE ID <> '#' ORDER BY ID";
                    }
                    break;
            }

            if (!string.IsNullOrEmpty(selCommand))
            {
                try
                {
                    this.CmbTier.ColumnNum = 2;
                    this.CmbTier.ColumnWidth = "60;180";
                    this.CmbTier.GridLineHorizontal = true;
                    this.CmbTier.GridLineVertical = true;

                    bool CompteSuccess = objData.GetDataSet(selCommand, ref ds);
                    if (CompteSuccess)
                    {
                        dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            dt.DefaultView.Sort = "[" + dt.Columns[0].ColumnName + "] asc";
                            dt.PrimaryKey = new DataColumn[] { dt.Columns["ID"] };

                            // As in PopulatePcn, old items and selection are cleared before the
                            // new table is attached, and an empty result leaves the list
                            // unchanged.
                            this.CmbTier.Items.Clear();
                            this.CmbTier.SelectedIndex = -1;

                            this.CmbTier.LoadingType = MTGCComboBox.CaricamentoCombo.DaDatatable;
                            this.CmbTier.ValueMember = "ID";
                            CmbTier.SourceDataTable = dt;
                        }
                    }
                }
                catch (System.Exception)
                {
                    this.CmbTier.ValueMember = "ID";
                    CmbTier.SourceDataTable = dt;
                }
            }
        }

        /// <summary>
        /// Binds the rubrique combo to the equity rubrique set and writes the choice into
        /// RubCap_Id; bindings are cleared first so it can be called again on each account change.
        /// </summary>
        private void RubriqueCapitauxPropresBind()
        {
            this.CmbRubrique.DataBindings.Clear();
            this.CmbRubrique.DisplayMember = "Name";
            this.CmbRubrique.ValueMember = "ID";
            this.CmbRubrique.Enabled = true;
            CmbRubrique.DataSource = UnboundObjectDML.GetRubriqueCapitauxPropresSet();
            RubriqueLbl.Enabled = true;
            CmbRubrique.DataBindings.Add("SelectedValue", objDataDml.objData, "RubCap_Id", false, DataSourceUpdateMode.OnPropertyChanged, 0);
        }
        /// <summary>
        /// Same as the equity binding, but offers the full cash-flow set and writes into
        /// RubFlux_Id.
        /// </summary>
        private void RubriqueTresorerieBind()
        {
            this.CmbRubrique.DataBindings.Clear();
            this.CmbRubrique.DisplayMember = "Name";
            this.CmbRubrique.ValueMember = "ID";
            this.CmbRubrique.Enabled = true;
            CmbRubrique.DataSource = UnboundObjectDML.GetRubriqueTresorerieAllSet();
            RubriqueLbl.Enabled = true;
            CmbRubrique.DataBindings.Add("SelectedValue", objDataDml.objData, "RubFlux_Id", false, DataSourceUpdateMode.OnPropertyChanged, 0);
        }

        private void Quiter()
        {
            // Closes the form that contains this control, which here is this form itself.
            Form form = this.FindForm();
            form.Close();
        }

        /// <summary>
        /// Counts failed checks and marks each field in error: an empty PCN code, a code shorter
        /// than 7 characters, an empty PCN name or no IFRS account. Any failure blocks the save.
        /// </summary>
        private bool Valider()
        {
            int valid = 0;

            if (objDataDml.objData.Pcn_Id == string.Empty)
            {
                errorProvider1.SetError(CptPcnIdTxt, DrarezaMessage.ErrorNoVide);
                valid = valid + 1;
            }

            // An empty code also fails this length check, so its message replaces the "empty"
            // message on the same box; a partial entry such as "12345" fails here.
            if (objDataDml.objData.Pcn_Id.Length < 7)
            {
                errorProvider1.SetError(CptPcnIdTxt, DrarezaMessage.ErrorNoSeptChiffre);
                valid = valid + 1;
            }

            if (objDataDml.objData.Pcn_Name == string.Empty)
            {
                errorProvider1.SetError(CptPcnNameTxt, DrarezaMessage.ErrorNomVide);
                valid = valid + 1;
            }

            if (objDataDml.objData.Ifrs_Id == string.Empty)
            {
                errorProvider1.SetError(CptIfrsCmb, DrarezaMessage.ErrorNomVide);
                valid = valid + 1;
            }

            if (valid > 0)
            {
                return false;
            }
            else return true;
        }

        /// <summary>
        /// Switches the whole form between right-to-left and left-to-right layout.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl == true)
            {
                this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            }
            else this.RightToLeft = System.Windows.Forms.RightToLeft.No;
        }

        #endregion Method

        #region Event

        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }

        private void BtnCptFind_Click(object sender, EventArgs e)
        {
            // The current combo text is kept so it can be restored if the search returns no id.
            string oldValue = CptIfrsCmb.Text;
            string selCommand = string.Empty;
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                selCommand = "SELECT ID, Name FROM Pcn WHERE Type = 1 ORDER BY ID";
            }
            else
            {
                selCommand = "SELECT ID, ArName FROM Pcn WHERE Type = 1 ORDER BY ID";
            }

            // Opens the account search modally over the same Pcn Type 1 query used by PopulatePcn,
            // in the matching name column for the current culture.
            FrmSearch Search = new FrmSearch(EnumObjectToDisp.Pcn,selCommand);
            DBTools.SetRighToLeft(Search);
            Search.ShowDialog(this);

            string Id = Search.ID;
            // The list is reloaded after the dialog closes, which clears the selection, so the
            // text is written back afterwards to reselect the chosen or previous account.
            PopulatePcn();
            if (Id != string.Empty)
            {
                 this.CptIfrsCmb.Text = Id;   
            }
            else
            {
                 this.CptIfrsCmb.Text = oldValue;
            }
        }
        private void BtnTierFind_Click(object sender, EventArgs e)
        {
            string oldValue = CmbTier.Text;
            string selCommand = string.Empty;
            // Search stays null unless TypeTier is Client or Fournisseur; the search button is
            // enabled only in the SetTier branch that handles client and supplier natures.
            FrmSearch Search = null;
            switch (objDataDml.objData.TypeTier)
            {
                case (int)TypeTier.Client:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        selCommand = "SELECT ID,Name From Clients WHERE ID <> '#' ORDER BY ID";
                    }
                    else
                    {
                        selCommand = "SELECT ID,ArName From Clients WHERE ID <> '#' ORDER BY ID";
                    }
                    Search = new FrmSearch(EnumObjectToDisp.Clients, selCommand);
                    break;
                case (int)TypeTier.Fournisseur:
                     if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        selCommand = "SELECT ID,Name From Frns WHERE ID <> '#' ORDER BY ID";
                    }
                    else
                    {
                        selCommand = "SELECT ID,ArName From Frns WHERE ID <> '#' ORDER BY ID";
                    }
                     Search = new FrmSearch(EnumObjectToDisp.Frns, selCommand);
                    break;
            }

            DBTools.SetRighToLeft(Search);
            Search.ShowDialog(this);

            string Id = Search.ID;
            // As with the account search, the list is reloaded and then the chosen id, or the
            // previous text, is written back into the combo.
            PopulateTier();
            if (Id != string.Empty)
            {
                this.CmbTier.Text= Id;
            }
            else
            {
                this.CmbTier.Text = oldValue;
            }
        }

        /// <summary>
        /// Keeps objData.TierId in step with the tier combo, storing "#" when nothing, or an item
        /// with an empty id, is selected, and shows the selected name.
        /// </summary>
        private void CmbTier_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbTier.SelectedItem != null)
            {
                if (((MTGCComboBoxItem)CmbTier.SelectedItem).Col1 != string.Empty)
                {
                    objDataDml.objData.TierId = ((MTGCComboBoxItem)CmbTier.SelectedItem).Col1;
                }
                else
                {
                    objDataDml.objData.TierId = "#";
                }
                TierTxt.Text = ((MTGCComboBoxItem)CmbTier.SelectedItem).Col2;
            }
            else
            {
                objDataDml.objData.TierId = "#";
                TierTxt.Text = "";
            }
        }

        #endregion Event
    }
}
