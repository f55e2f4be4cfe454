/*
 * Runs a dialog that creates or edits one record held by a UniteDML object. The record has French
 * and Arabic address fields, bank fields, contact fields, numeric work-time settings and an
 * optional logo image. The constructor wires events and numeric settings. Load then picks creation
 * or modification from EditType and binds every input to objDataDml.objData. OK validates that
 * object, then inserts or updates it, refreshes ParentUC, and either resets for another entry or
 * closes. objDataDml is the shared state: creation replaces it with a new instance, so DataBind
 * must run again after each replacement or the controls keep writing into the old record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.Tools;

namespace torrizo.PUI
{
    internal partial class FrmEditUniteOld : BaseForm
    {
        /// <summary>
        /// When true, the form is the first creation step: Cancel is disabled on load and a
        /// successful insert closes the form instead of preparing another blank record.
        /// </summary>
        bool _isFirstCreate;
        /// <summary>
        /// Backing field for ID; PreparUpdate uses it to select and fill the record to modify.
        /// </summary>
        int _id;
        #region DataLayer

        /// <summary>
        /// Data layer for the record; its objData instance is what every control binds to and what
        /// Insert/Update persist.
        /// </summary>
        UniteDML objDataDml;
        /// <summary>
        /// Receives the selected row in modification mode and becomes the DataSource of
        /// objBindingSource.
        /// </summary>
        DataTable dt;
        DataSet ds;
        const Int32 WM_KEYDOWN = 0x100;
        /// <summary>
        /// Decides in Preparation and InsertUpdate whether the form creates or modifies a record;
        /// any other value leaves the form unprepared and makes OK do nothing after validation.
        /// </summary>
        private TypeOfEdit _editType;

        #endregion

        #region Properties
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        /// <summary>
        /// Setting ID also writes it into IdTxt, so a caller that sets it before showing the form
        /// sees the code displayed at once.
        /// </summary>
        public int ID
        {
            get { return _id; }
            set
            {
                _id = value;
                IdTxt.Text = _id.ToString();
            }
        }
        public bool IsFirstCreate
        {
            get { return _isFirstCreate; }
            set { _isFirstCreate = value; }
        }
        /// <summary>
        /// Owner notified through RefreshData after each successful save; it must be set before OK
        /// is used, because InsertUpdate calls it without a null check except in the first-create
        /// path.
        /// </summary>
        IBase _parentUC;
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        /// <summary>
        /// Logo image as raw bytes; SetLogoEmpty in the constructor makes it a zero-length array,
        /// so it starts non-null.
        /// </summary>
        byte[] _logo;
        public byte[] Logo
        {
            get { return _logo; }
            set { _logo = value; }
        }
        #endregion

        // Constructor for Edit or create new
        public FrmEditUniteOld()
        {
            // Controls must exist before any of the event wiring and property overrides below
            // touch them.
            InitializeComponent();

            //Event OK & Cancel
            OkBtn.Click += new System.EventHandler(OkBtn_Click);
            // Escape and F12 route through CancelBtn.PerformClick in ProcessCmdKey, so this
            // handler also serves those keys.
            CancelBtn.Click += new System.EventHandler(CancelBtn_Click);

            //Event
            this.RightToLeftLayoutChanged += new System.EventHandler(FrmDossierUpdate_RightToLeftLayoutChanged);
            // The Load handler does the data preparation and binding, so nothing is bound until
            // the form is first shown.
            this.Load += new System.EventHandler(FrmDossierUpdate_Load);

            //Logo:
            LogoAddBtn.Click += new System.EventHandler(LogoAddBtn_Click);
            LogoDeleteBtn.Click += new System.EventHandler(LogoDeleteBtn_Click);
            // Guarantees Logo holds an empty array rather than null before any image is chosen.
            SetLogoEmpty();

            // Each Arabic text box switches the keyboard to Arabic on Enter and restores the
            // form's initial input language on Leave; the pairs must stay together or the Arabic
            // layout would remain active in the French fields.
            ArNameTxt.Enter += new System.EventHandler(this.ArNameTxt_Enter);
            ArNameTxt.Leave += new System.EventHandler(this.ArNameTxt_Leave);
            ArActiviteTxt.Enter += new System.EventHandler(this.ArActiviteTxt_Enter);
            ArActiviteTxt.Leave += new System.EventHandler(this.ArActiviteTxt_Leave);
            ArAdresseTxt.Enter += new System.EventHandler(this.ArAdresseTxt_Enter);
            ArAdresseTxt.Leave += new System.EventHandler(this.ArAdresseTxt_Leave);
            ArVilleTxt.Enter += new System.EventHandler(this.ArVilleTxt_Enter);
            ArVilleTxt.Leave += new System.EventHandler(this.ArVilleTxt_Leave);
            ArRegionTxt.Enter += new System.EventHandler(this.ArRegionTxt_Enter);
            ArRegionTxt.Leave += new System.EventHandler(this.ArRegionTxt_Leave);
            ArCodePostaleTxt.Enter += new System.EventHandler(this.ArCodePostaleTxt_Enter);
            ArCodePostaleTxt.Leave += new System.EventHandler(this.ArCodePostaleTxt_Leave);
            ArPaysTxt.Enter += new System.EventHandler(this.ArPaysTxt_Enter);
            ArPaysTxt.Leave += new System.EventHandler(this.ArPaysTxt_Leave);

            // The Arabic bank fields use the same Enter/Leave language switching as the Arabic
            // address fields.
            ArBankNameTxt.Enter += new System.EventHandler(this.ArBankNameTxt_Enter);
            ArBankNameTxt.Leave += new System.EventHandler(this.ArBankNameTxt_Leave);
            ArBankAgenceTxt.Enter += new System.EventHandler(this.ArBankAgenceTxt_Enter);
            ArBankAgenceTxt.Leave += new System.EventHandler(this.ArBankAgenceTxt_Leave);
            ArBankVilleTxt.Enter += new System.EventHandler(this.ArBankVilleTxt_Enter);
            ArBankVilleTxt.Leave += new System.EventHandler(this.ArBankVilleTxt_Leave);

            //settings for the numeric text boxes
            HeuresParJourTxt.MaxLength = 6;
            // These values replace the designer settings, so the on-focus scale becomes 2 instead
            // of the designer's 3 for all four numeric boxes; precision 6 and max length 6 are
            // kept.
            HeuresParJourTxt.NumericPrecision = 6;
            HeuresParJourTxt.NumericScaleOnFocus = 2;
            HeuresParJourTxt.NumericScaleOnLostFocus = 2;
            JoursParMoisTxt.MaxLength = 6;
            JoursParMoisTxt.NumericPrecision = 6;
            JoursParMoisTxt.NumericScaleOnFocus = 2;
            JoursParMoisTxt.NumericScaleOnLostFocus = 2;
            HeuresParMoisTxt.MaxLength = 6;
            HeuresParMoisTxt.NumericPrecision = 6;
            HeuresParMoisTxt.NumericScaleOnFocus = 2;
            HeuresParMoisTxt.NumericScaleOnLostFocus = 2;
            TauxSSSalarieTxt.MaxLength = 6;
            TauxSSSalarieTxt.NumericPrecision = 6;
            TauxSSSalarieTxt.NumericScaleOnFocus = 2;
            TauxSSSalarieTxt.NumericScaleOnLostFocus = 2;
        }

        // Logo section
        void LogoDeleteBtn_Click(object sender, EventArgs e)
        {
            // Clears the picture and resets Logo to an empty array.
            this.ClearLogo();
        }
        void LogoAddBtn_Click(object sender, EventArgs e)
        {
            // Opens a file picker and loads the chosen image into the picture box and Logo.
            this.AddLogo();
        }
        private void AddLogo()
        {
            OpenFileDialog saveFileDialog1 = new OpenFileDialog();

            saveFileDialog1.InitialDirectory = @"c:\";
            // Four filter entries: bmp, gif, jpg and png, in that order.
            saveFileDialog1.Filter = "fichiers images (*.bmp)|*.bmp|(*.gif)|*.gif|(*.jpg)|*.jpg|(*.png)|*.png";
            // FilterIndex is 1-based, so 2 preselects the gif entry.
            saveFileDialog1.FilterIndex = 2;
            saveFileDialog1.RestoreDirectory = true;

            // Cancelling the dialog leaves the current picture and Logo untouched; focus is still
            // moved to NameTxt afterwards.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog1.FileName != string.Empty)
                {

                    // The file is decoded into a Bitmap, shown in PictLogo, and then re-encoded
                    // for storage.
                    Bitmap bitmap = new Bitmap(saveFileDialog1.FileName);
                    PictLogo.Image = bitmap;
                    MemoryStream stream = new MemoryStream();
                    // Every source format is re-encoded as BMP, so Logo always holds BMP bytes
                    // even when a png or jpg was chosen.
                    bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Bmp);
                    byte[] img = stream.ToArray();
                    this.Logo = img;
                }
            }
            //init focus
            this.setfocus();
        }
        private void ClearLogo()
        {

            // A new PictureBox has no image, so copying its Image clears PictLogo.
            PictureBox p = new PictureBox();
            PictLogo.Image = p.Image;
            // ToArray on an empty MemoryStream gives a zero-length array, so the cleared logo is
            // represented as empty bytes, not null.
            MemoryStream stream = new MemoryStream();
            byte[] img = stream.ToArray();
            this.Logo = img;
            //init focus
            this.setfocus();
        }
        /// <summary>
        /// Public so a caller can reset the logo bytes; it does not touch the displayed picture.
        /// </summary>
        public void SetLogoEmpty()
        {

            MemoryStream stream = new MemoryStream();
            byte[] img = stream.ToArray();
            this.Logo = img;
        }



        //Move to arabic
        private void ArBankVilleTxt_Leave(object sender, EventArgs e)
        {
            // Restores the language the form recorded as its initial one when the user leaves an
            // Arabic field.
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArBankVilleTxt_Enter(object sender, EventArgs e)
        {
            // Factory supplies the Arabic input language that is activated while this field has
            // focus.
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArBankAgenceTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArBankAgenceTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArBankNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArBankNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArPaysTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArPaysTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArCodePostaleTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArCodePostaleTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArRegionTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArRegionTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArVilleTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArVilleTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArAdresseTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArAdresseTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArActiviteTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArActiviteTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = this.InitialInputLanguage;
        }

        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        #region Basic Control Event

        /// <summary>
        /// Load Event of the window
        /// </summary>
        private void FrmDossierUpdate_Load(object sender, EventArgs e)
        {
            this.CancelBtn.Enabled = true;

            // In first-create mode the user cannot cancel; because PerformClick does nothing on a
            // disabled button, Escape and F12 are blocked as well.
            if (this.IsFirstCreate)
            {
                this.CancelBtn.Enabled = false;
            }

            // Fixes the French group to left-to-right and the Arabic group to right-to-left
            // whatever the form's own direction is.
            FrgrbAdresse.RightToLeft = RightToLeft.No;
            ArgrbAdresse.RightToLeft = RightToLeft.Yes;
            // Created before Preparation because PreparUpdate queries through it; PrepareNew
            // replaces it again through ClearObject.
            objDataDml = new UniteDML();
            Preparation();
            // Must follow Preparation so the bindings target the objData instance that Preparation
            // left in place.
            DataBind();
            // Starts input on the social-security number field; after an insert or a logo change,
            // focus goes to NameTxt instead.
            this.SSIdTxt.Focus();
        }
        #endregion

        #region Preparation

        void Preparation()
        {
            // Creation builds a blank record with defaults; Modification loads the record
            // identified by ID.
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
        /// objBindingSource preparation + objFormDML Preparation + ErrorProvider preparation
        /// </summary>
        private void PreparUpdate()
        {
            dt = new DataTable();
            string m_Qry = objDataDml.GetSelectByIdQry(this.ID);
            // GetDataTable reports success and fills dt by reference; both a failed load and an
            // empty result skip the fill, leaving the default objData from Load.
            bool isLoaded = objDataDml.GetDataTable(m_Qry, ref dt);

            if (isLoaded && dt.Rows.Count > 0)
            {
                // The binding source gets the loaded table, but the controls are bound to objData,
                // which FillobjData fills for the same ID.
                objBindingSource.DataSource = dt;
                objBindingSource.MoveFirst();
                FillobjData();
                this.ClearError();
                // Keeps the code field non-editable when modifying, as the designer already does.
                IdTxt.ReadOnly = true;
            }
        }

        private void PrepareNew()
        {
            // Replaces objDataDml with a fresh record before clearing errors and refreshing
            // labels.
            this.ClearObject();
            this.ClearError();
            this.MultiLang();            
            // Shows the reserved code immediately; DataBind later binds IdTxt to the same Id.
            this.IdTxt.Text = objDataDml.objData.Id.ToString();
        }

        /// <summary>
        /// Resets error markers on the code, name and SS-number fields only; markers that Valider
        /// sets on the four numeric fields are not reset here.
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(IdTxt, "");
            errorProvider1.SetError(NameTxt, "");
            errorProvider1.SetError(SSIdTxt, "");
        }

        void ClearObject()
        {
            // A new UniteDML instance, so any earlier bindings point at the previous object until
            // DataBind runs again.
            objDataDml = new UniteDML();
            // Reserves an id up front for display; InsertUpdate asks for a new one again just
            // before inserting.
            objDataDml.objData.Id = objDataDml.GetNextId();
            // The new record belongs to the dossier that is currently open in TorrizoTools. That
            // dossier must be loaded before this form opens.
            objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            // Work-time defaults that agree with each other: 8 hours per day times 22 days per
            // month gives the 176 hours per month set next.
            objDataDml.objData.HPJ = 8;
            objDataDml.objData.JPM = 22;
            objDataDml.objData.HPM = 176;
            // Default of 2 decimals matches the combo entry whose ID is 2.
            objDataDml.objData.NombreDecimales = 2;
            objDataDml.objData.LastUpdated = DateTime.Now;
            // Audit fields are stamped with the current time and the logged-in user's name when
            // the blank record is built.
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
        }

        #endregion

        public void RightLeft(bool rl)
        {
        }

        #region DataBinding, DataSource

        void DataBind()
        {
            // WinForms refuses a second binding to the same control property, so every binding is
            // cleared before being re-added; this lets DataBind run again after each insert.
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ActiviteTxt.DataBindings.Clear();
            AdresseTxt.DataBindings.Clear();
            VilleTxt.DataBindings.Clear();
            RegionTxt.DataBindings.Clear();
            CodePostaleTxt.DataBindings.Clear();
            PaysTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            ArActiviteTxt.DataBindings.Clear();
            ArAdresseTxt.DataBindings.Clear();
            ArVilleTxt.DataBindings.Clear();
            ArRegionTxt.DataBindings.Clear();
            ArCodePostaleTxt.DataBindings.Clear();
            ArPaysTxt.DataBindings.Clear();
            TelTxt.DataBindings.Clear();
            EmailTxt.DataBindings.Clear();
            UrlTxt.DataBindings.Clear();
            SSIdTxt.DataBindings.Clear();
            BankNameTxt.DataBindings.Clear();
            BankAgenceTxt.DataBindings.Clear();
            BankVilleTxt.DataBindings.Clear();
            ArBankNameTxt.DataBindings.Clear();
            ArBankAgenceTxt.DataBindings.Clear();
            ArBankVilleTxt.DataBindings.Clear();
            BankCompteTxt.DataBindings.Clear();
            CmbNombreDecimales.DataBindings.Clear();
            HeuresParJourTxt.DataBindings.Clear();
            JoursParMoisTxt.DataBindings.Clear();
            HeuresParMoisTxt.DataBindings.Clear();
            TauxSSSalarieTxt.DataBindings.Clear();


            // Formatting is off and updates push on every property change, so objData always holds
            // what is typed and Valider can read it directly; a null source value shows as an
            // empty string.
            IdTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ActiviteTxt.DataBindings.Add("Text", objDataDml.objData, "Activite", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            AdresseTxt.DataBindings.Add("Text", objDataDml.objData, "Adresse", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            VilleTxt.DataBindings.Add("Text", objDataDml.objData, "Ville", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            RegionTxt.DataBindings.Add("Text", objDataDml.objData, "Region", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            CodePostaleTxt.DataBindings.Add("Text", objDataDml.objData, "CodePostal", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PaysTxt.DataBindings.Add("Text", objDataDml.objData, "Pays", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArActiviteTxt.DataBindings.Add("Text", objDataDml.objData, "ArActivite", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArAdresseTxt.DataBindings.Add("Text", objDataDml.objData, "ArAdresse", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArVilleTxt.DataBindings.Add("Text", objDataDml.objData, "ArVille", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArRegionTxt.DataBindings.Add("Text", objDataDml.objData, "ArRegion", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArCodePostaleTxt.DataBindings.Add("Text", objDataDml.objData, "ArCodePostal", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArPaysTxt.DataBindings.Add("Text", objDataDml.objData, "ArPays", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            TelTxt.DataBindings.Add("Text", objDataDml.objData, "Tel", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            EmailTxt.DataBindings.Add("Text", objDataDml.objData, "Email", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            UrlTxt.DataBindings.Add("Text", objDataDml.objData, "Url", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            SSIdTxt.DataBindings.Add("Text", objDataDml.objData, "NumSS", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            BankNameTxt.DataBindings.Add("Text", objDataDml.objData, "BankName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            BankAgenceTxt.DataBindings.Add("Text", objDataDml.objData, "BankAgence", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            BankVilleTxt.DataBindings.Add("Text", objDataDml.objData, "BankVille", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArBankNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArBankName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArBankAgenceTxt.DataBindings.Add("Text", objDataDml.objData, "ArBankAgence", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArBankVilleTxt.DataBindings.Add("Text", objDataDml.objData, "ArBankVille", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            BankCompteTxt.DataBindings.Add("Text", objDataDml.objData, "BankCompte", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            // Choices 0 to 3 for the number of decimals; ID is the stored value and Name the
            // displayed text.
            List<TypeObject> List = new List<TypeObject>();
            TypeObject TO0 = new TypeObject(0, "0");
            TypeObject TO1 = new TypeObject(1, "1");
            TypeObject TO2 = new TypeObject(2, "2");
            TypeObject TO3 = new TypeObject(3, "3");
            List.Add(TO0);
            List.Add(TO1);
            List.Add(TO2);
            List.Add(TO3);
            CmbNombreDecimales.DataSource = List;
            CmbNombreDecimales.DisplayMember = "Name";
            CmbNombreDecimales.ValueMember = "ID";
            // SelectedValue follows NombreDecimales, e.g. a record with 2 selects the entry shown
            // as "2"; the combo is hidden by the designer, but the binding still carries the
            // value.
            CmbNombreDecimales.DataBindings.Add("SelectedValue", objDataDml.objData, "NombreDecimales", false, DataSourceUpdateMode.OnPropertyChanged, 0);
            // Numeric fields use 0 as their null value, which Valider then rejects as missing.
            TauxSSSalarieTxt.DataBindings.Add("Text", objDataDml.objData, "TauxSS", false, DataSourceUpdateMode.OnPropertyChanged, 0);
            HeuresParJourTxt.DataBindings.Add("Text", objDataDml.objData, "HPJ", false, DataSourceUpdateMode.OnPropertyChanged, 0);
            JoursParMoisTxt.DataBindings.Add("Text", objDataDml.objData, "JPM", false, DataSourceUpdateMode.OnPropertyChanged, 0);
            HeuresParMoisTxt.DataBindings.Add("Text", objDataDml.objData, "HPM", false, DataSourceUpdateMode.OnPropertyChanged, 0);
            // Label texts are refreshed after rebinding; in creation mode this runs a second time
            // because PrepareNew already called it.
            MultiLang();
        }
        #endregion

        #region Multi Language
        public void MultiLang()
        {
               // Title
            this.Text = ElbeRel.Properties.DrarezaString.Unites;
            
            // Work-time and rate labels use the application's string resources in the current UI
            // culture.
            HeuresParJourLbl.Text = ElbeRel.Properties.DrarezaString.NombreHeuresParJour;
            JoursParMoisLbl.Text = ElbeRel.Properties.DrarezaString.NombreDeJoursParMois;
            HeuresParMoisLbl.Text = ElbeRel.Properties.DrarezaString.NombreHeuresParMois;
            TauxSSSalarieLbl.Text = ElbeRel.Properties.DrarezaString.TauxSSEmployes;

                //G French                
                FrgrbAdresse.Text = resourceManager.GetString("Identification", cultureInfoFr);
                // Each French label uses the same resource key as its Arabic twin below, read with
                // cultureInfoFr instead of cultureInfoAr, so both language versions appear side by
                // side.
                IdLbl.Text = resourceManager.GetString("Code", cultureInfoFr);
                NameLbl.Text = resourceManager.GetString("Name", cultureInfoFr);
                ActiviteLbl.Text = resourceManager.GetString("Activite", cultureInfoFr);
                AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfoFr);
                VilleLbl.Text = resourceManager.GetString("Ville", cultureInfoFr);
                RegionLbl.Text = resourceManager.GetString("Region", cultureInfoFr);
                CodePostalLbl.Text = resourceManager.GetString("postalCode", cultureInfoFr);
                PaysLbl.Text = resourceManager.GetString("Pays", cultureInfoFr);

                //G Arabic
                ArgrbAdresse.Text = resourceManager.GetString("Identification", cultureInfoAr);
                // Arabic counterparts of the French labels, read from the same keys with
                // cultureInfoAr.
                ArNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr);
                ArActiviteLbl.Text = resourceManager.GetString("Activite", cultureInfoAr);
                ArAdresseLbl.Text = resourceManager.GetString("adresse", cultureInfoAr);
                ArVilleLbl.Text = resourceManager.GetString("Ville", cultureInfoAr);
                ArRegionLbl.Text = resourceManager.GetString("Region", cultureInfoAr);
                ArCodePostalLbl.Text = resourceManager.GetString("postalCode", cultureInfoAr);
                ArPaysLbl.Text = resourceManager.GetString("Pays", cultureInfoAr);

                //G Communication                
                TelLbl.Text = ElbeRel.Properties.DrarezaString.Tel; 
                EmailLbl.Text = ElbeRel.Properties.DrarezaString.Email;
                UrlLbl.Text = ElbeRel.Properties.DrarezaString.Url;
                SSIdLbl.Text = ElbeRel.Properties.DrarezaString.NumeroSS;

                //G Banque
                BankNameLbl.Text = resourceManager.GetString("Name", cultureInfoFr);
                BankAgenceLbl.Text = resourceManager.GetString("Agence", cultureInfoFr);
                BankVilleLbl.Text = resourceManager.GetString("Ville", cultureInfoFr);
                ArBankNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr);
                ArBankAgenceLbl.Text = resourceManager.GetString("Agence", cultureInfoAr);
                ArBankVilleLbl.Text = resourceManager.GetString("Ville", cultureInfoAr);
                BankCompteLbl.Text = ElbeRel.Properties.DrarezaString.CompteNo;
               
                //GPhoto
                LogoLbl.Text = ElbeRel.Properties.DrarezaString.logo;
                // The add and delete button captions are built from a verb, the logo word and a
                // key-hint string.
                LogoAddBtn.Text = ElbeRel.Properties.DrarezaString.Incerer + " " + ElbeRel.Properties.DrarezaString.logo + ElbeRel.Properties.DrarezaString.f2;
                LogoDeleteBtn.Text = ElbeRel.Properties.DrarezaString.Effacer + " " + ElbeRel.Properties.DrarezaString.logo + ElbeRel.Properties.DrarezaString.f3;

                // Buton 
                OkBtn.Text = ElbeRel.Properties.DrarezaString.Valider + " " + ElbeRel.Properties.DrarezaString.f11;
                CancelBtn.Text = ElbeRel.Properties.DrarezaString.Annuler + " " + ElbeRel.Properties.DrarezaString.f12;
        }
        #endregion

        #region Keyboard function
        public void setfocus()
        {
            // Select moves focus into NameTxt; AddLogo and ClearLogo call this so typing resumes
            // in the name field.
            NameTxt.Select();
        }
        #endregion

       

        #region CRUD Operation
        void InsertUpdate()
        {
            // Validation runs first; when it fails, nothing is saved and the error markers stay
            // visible.
            bool validation = this.Valider();
            if (validation)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    // The id is fetched again right before the insert, so the saved id is the next
                    // one at that moment, not the one shown when the form opened.
                    objDataDml.objData.Id = objDataDml.GetNextId();
                    objDataDml.Insert();
                    if (!IsFirstCreate)
                    {
                        // Lets the owner reload its list, then prepares and rebinds a new blank
                        // record so the user can enter another one without reopening the form.
                        ParentUC.RefreshData();
                        PrepareNew();
                        DataBind();
                        this.NameTxt.Focus();                        
                    }
                    else
                    {
                        // In first-create mode a single insert ends the dialog and the owner is
                        // not refreshed.
                        ExitDossier();
                    }
                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    // Modification saves the bound object, refreshes the owner and always closes.
                    objDataDml.Update();
                    ParentUC.RefreshData();
                    ExitDossier();
                }
            }
        }
        bool Valider()
        {
            // Every check runs even after one fails, so all faulty fields are marked in one pass;
            // e.g. an empty name and HPM 0 give totErr 2 and a false result.
            bool isOk = false;
            int totErr = 0;
            // Only an exactly empty name is flagged; a name made of spaces passes.
            if (objDataDml.objData.Name == string.Empty)
            {
                errorProvider1.SetError(NameTxt, ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
                totErr++;
            }
            // The four numeric checks reject 0 and show the same empty-value message; with
            // ZeroIsValid and AllowNegative false on these boxes, 0 is the value a cleared field
            // produces through the binding.
            if (objDataDml.objData.HPM == 0)
            {
                errorProvider1.SetError(HeuresParMoisTxt, ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
                totErr++;
            }
            if (objDataDml.objData.JPM == 0)
            {
                errorProvider1.SetError(JoursParMoisTxt, ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
                totErr++;
            }
            if (objDataDml.objData.HPJ == 0)
            {
                errorProvider1.SetError(HeuresParJourTxt, ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
                totErr++;
            }
            if (objDataDml.objData.TauxSS == 0)
            {
                errorProvider1.SetError(TauxSSSalarieTxt, ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
                totErr++;
            }

            if (totErr > 0)
            {
                isOk = false;
            }
            else
            {
                isOk = true;
            }
            return isOk;
        }
    
        void FillobjData()
        {
            // Fills objDataDml.objData from storage for the current ID; DataBind afterwards shows
            // these values.
            objDataDml.FillObject(this.ID);
        }
        #endregion

        #region Helpers Functions

        
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks the key as handled so the base class does not process it;
            // unmatched keys fall through to base.ProcessCmdKey.
            bool isPerformed = false;
            switch (keyData)
            {
                // Escape and F12 both trigger Cancel; F11 triggers OK, so both go through the same
                // click handlers as the mouse.
                case Keys.Escape:
                    isPerformed = true;
                    CancelBtn.PerformClick();
                    break;
                case Keys.F11:
                    isPerformed = true;
                    OkBtn.PerformClick();
                    break;
                case Keys.F12:
                    isPerformed = true;
                    CancelBtn.PerformClick();
                    break;
            }              

            return isPerformed || base.ProcessCmdKey(ref msg, keyData);
        }

        private void ExitDossier()
        {
            try
            {
                // Any exception raised while closing is caught and ignored here, so callers never
                // see it.
                this.Close();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Button Handle Events       

        private void OkBtn_Click(object sender, EventArgs e)
        {
            // Validation, saving and closing all happen in InsertUpdate.
            InsertUpdate();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            this.ExitDossier();
        }


        #endregion

        public System.Windows.Forms.UserControl VisualComponent()
        {
            return null;
        }

        /// <summary>
        /// Whenever the form's layout direction changes, the French blocks are forced back to
        /// left-to-right and the Arabic blocks to right-to-left, so each language keeps its reading
        /// direction.
        /// </summary>
        private void FrmDossierUpdate_RightToLeftLayoutChanged(object sender, EventArgs e)
        {
            this.FrgrbAdresse.RightToLeft = RightToLeft.No;
            this.ArgrbAdresse.RightToLeft = RightToLeft.Yes;
            // The bank panels are handled here as well, while Load resets only the two address
            // groups.
            this.tblLayPanelBnkAr.RightToLeft = RightToLeft.Yes;
            this.tblLayPanelBnkFr.RightToLeft = RightToLeft.No;
        }
    }
}
