/*
 * Edits one employee record in a dialog, either starting a blank record or showing an existing
 * one, depending on EditType. Init builds the controls and data objects and wires the events. The
 * Load handler then sets up the numeric fields and calls Preparation, which fills the lookup
 * combos and branches on EditType before calling DataBind. For a new record, ClearObject swaps in
 * a fresh EmployeDML stamped with the open dossier, the current time and the current user, and
 * blanks every combo and date. Arabic-text fields switch the keyboard to an Arabic input language
 * on Enter and restore InitialInputLanguage on Leave.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Threading;
using System.ComponentModel;
using System.IO;
using System.Drawing.Imaging;
using System.Net.Mail;

using Infragistics.Win.UltraWinGrid;
using torrizo.ElbeRel;
using torrizo.PBiz;
using torrizo.Cfg;
using torrizo.Tools;
using torrizo.PEdition;
using Infragistics.Win;
using torrizo.UC;
using torrizo.Dal;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Net.Mime;

namespace torrizo.PUI
{
	internal partial class FrmEditEmploye : BaseForm
	{
        /// <summary>
        /// Callback signature that receives an employee Id as a string; the second constructor
        /// stores an instance of it in SelectParent.
        /// </summary>
        public delegate void ParentSelect(string Id);
        /// <summary>
        /// 256 is the standard Win32 WM_KEYDOWN message value (0x0100).
        /// </summary>
        private const int WM_KEYDOWN = 256;
        /// <summary>
        /// Set only by the callback constructor; it stays null when the form is built with the bool
        /// constructor.
        /// </summary>
        private ParentSelect SelectParent;
        /// <summary>
        /// Holds the record being edited in objData. ClearObject replaces this whole object, so any
        /// reference to objDataDml.objData taken before that call points at the discarded instance.
        /// </summary>
        private EmployeDML objDataDml;
        private Employe objSaveEmpData;
        private FonctionDML objFonctDML;
        private DataTable dt;
        /// <summary>
        /// Set only by the bool constructor; it keeps its default of false when the callback
        /// constructor is used.
        /// </summary>
        private bool isLeave = false;
        private TypeOfEdit _editType;
        private string _id;
        private int _uniteId;
        private bool _isFirstCreate;
        private IBase _parentUC;

        private System.ComponentModel.IContainer components;
        private Panel panelBottom;
        private Button OkBtn;
        private Button CancelBtn;
        private BindingSource objBindingSource;
        private ErrorProvider errorProvider1;
        private Label ArNameLbl;
        private TextBox ArNameTxt;
        private Label ArPrenomLbl;
        private TextBox ArPrenomTxt;
        private TableLayoutPanel tblLayPanName;
        private TextBox PrenomTxt;
        private TextBox NameTxt;
        private Label NameLbl;
        private Label FonctionLbl;
        private Label PrenomLbl;
        private TableLayoutPanel TblLayoutPaie;
        private Label TauxLbl;
        private NumericTextBox TauxTxt;
        private Label SalBaseLbl;
        private NumericTextBox SalBaseTxt;
        private Label GrilleLbl;
        private Label TypeEmploiLbl;
        private Label GroupeSocialeLbl;
        private Label TypeSBLbl;
        private TableLayoutPanel tableLayoutPanel2;
        private Label IdLbl;
        private MaskedTextBox IdTxt;
        private TableLayoutPanel tableLayoutPanel11;
        private Label SectionLbl;
        private TextBox GrilleTxt;
        private TextBox SectionTxt;
        private Label EchelonLbl;
        private Label CategorieLbl;
        private TextBox CategorieTxt;
        private Label GrilleSbLbl;
        private TextBox EchelonTxt;
        private Button BtnGrilleFind;
        private GroupBox gbGrille;
        private Label UniteLbl;
        private NumericTextBox BaseMensuelTxt;
        private Label BaseMensuelLbl;
        private Label GrilleIEPLbl;
        private NumericTextBox GrilleIEPTxt;
        private Button BtnFonctionFind;
        private Label ModePaiementLbl;
        private Label BankNameLbl;
        private Button BtnBanqueFind;
        private Label BankCompteLbl;
        private TextBox BankCompteTxt;
        private CheckBox IsSoumisSSChk;
        private Label TauxSSlbl;
        private NumericTextBox TauxSSTxt;
        private Label TauxReductionSSLbl;
        private NumericTextBox TauxReductionSSTxt;
        private CheckBox IsSoumisCacobatphChk;
        private CheckBox IsSoumisIRGChk;
        private Label TauxReductionIrgLbl;
        private NumericTextBox TauxReductionIrgTxt;
        private TableLayoutPanel tableLayoutPanel8;
        private Label lblCorp;
        private Button BtnDirFind;
        private Label DirLbl;
        private Label DepLbl;
        private Label SerLbl;
        private Button BtnDepFind;
        private Button BtnSerFind;
        private Button BtnCorpFind;
        private NumericTextBox GrilleSbTxt;
        private PictureBox PictPhoto;
        private TableLayoutPanel tblLayPanelBnkFr;
        private GroupBox FrgrbAdresse;
        private TableLayoutPanel tableLayoutPanel5;
        private TextBox LieuNaissTxt;
        private Label LieuNaissLbl;
        private Label PaysLbl;
        private TextBox PaysTxt;
        private TextBox ArPaysTxt;
        private Label ArPaysLbl;
        private Label CodePostalLbl;
        private TextBox CodePostaleTxt;
        private TextBox ArCodePostaleTxt;
        private Label ArCodePostalLbl;
        private Label ArRegionLbl;
        private TextBox ArRegionTxt;
        private Label RegionLbl;
        private TextBox RegionTxt;
        private TextBox ArVilleTxt;
        private Label ArVilleLbl;
        private Label VilleLbl;
        private TextBox VilleTxt;
        private TextBox ArAdresseTxt;
        private Label ArAdresseLbl;
        private Label AdresseLbl;
        private TextBox AdresseTxt;
        private TextBox ArLieuNaissTxt;
        private Label ArLieuNaissLbl;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private TableLayoutPanel tableLayoutPanel1;
        private Button PhotoAddBtn;
        private Button PhotoDeleteBtn;
        private Label EmployeIdLbl;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private UltraTabPageControl ultraTabPageControl3;
        private TableLayoutPanel tableLayoutPanel7;
        private TextBox EmailTxt;
        private Label EmailLbl;
        private CheckBox IsEtrangerChk;
        private Label DateNaissLbl;
        private CheckBox IsPresumeChk;
        private Label SexLbl;
        private Label SfLbl;
        private Label NbrEnfantAlLbl;
        private NumericTextBox NbrEnfantAlTxt;
        private Label NbrEnfantLbl;
        private NumericTextBox NbrEnfantTxt;
        private Label NumMutuelleLbl;
        private TextBox NumMutuelleTxt;
        private Label NumSSLbl;
        private TextBox NumSSTxt;
        private Label CaisseSSLbl;
        private Button BtnCaisseSSFind;
        private Label StatusLbl;
        private Label DateRecrutLbl;
        private Label ExperienceLbl;
        private TableLayoutPanel tableLayoutPanel4;
        private UltraDateTimeEditor CmbDateRecrut;
        private UltraDateTimeEditor CmbDateNaiss;
        /// <summary>
        /// Started at the end of Load with a 1000 ms interval, so it ticks once a second for as
        /// long as the form runs.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private UltraGrid objDataGrid;
        private UltraComboEditor CmbStatus;
        private NumericTextBox ExperienceTxt;
        private CustomComboBox CmbTypeAbsence;
        private Label TypeAbsenceLbl;
        private Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider ultraGridFilterUIProvider;
        private BindingNavigator bindingNavigator;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private ToolStripButton BtnUpdate;
        private ToolStripButton BtnDelete;
        private Panel panel1;
        private UltraCombo CmbEmploye;
        private UltraDateTimeEditor CmbDateSortie;
        private Label DateSortieLbl;
        private UltraComboEditor ultraComboEditor;
        private UltraComboEditor CmbModePaiement;
        private UltraComboEditor CmbBanque;
        private UltraComboEditor CmbFonction;
        private UltraComboEditor CmbGroupeSocial;
        private UltraComboEditor CmbTypeEmploi;
        private UltraComboEditor CmbTypeSB;
        private UltraComboEditor CmbUnite;
        private UltraComboEditor CmbSex;
        private UltraComboEditor CmbSF;
        private UltraComboEditor CmbCaisseSS;
        private UltraComboEditor CmbCorp;
        private UltraComboEditor CmbSer;
        private UltraComboEditor CmbDep;
        private UltraComboEditor CmbDir;
        private Button btnEmployeNew;
        private Button btnEmployeDelete;
        private UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// Filled by PreparUpdate with the unit id and the employee id.
        /// </summary>
        private DispElements ctrlDispElements;

        /// <summary>
        /// Read by Preparation during Load, so it must be set before the form is shown. Creation
        /// and Modification each take their own branch; a value matching neither case leaves the
        /// form with only its lookup lists filled.
        /// </summary>
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }
        /// <summary>
        /// In Modification this becomes CmbEmploye.Value. PreparUpdate also passes it, together
        /// with UniteId, to ctrlDispElements.LoadControl.
        /// </summary>
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Passed as the first argument of ctrlDispElements.LoadControl in PreparUpdate; nothing
        /// else shown reads it.
        /// </summary>
        public int UniteId
        {
            get { return _uniteId; }
            set { _uniteId = value; }
        }
        public bool IsFirstCreate
        {
            get { return _isFirstCreate; }
            set { _isFirstCreate = value; }
        }
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        /// <summary>
        /// This constructor sets neither SelectParent nor RefreshParent, so both stay null.
        /// </summary>
        public FrmEditEmploye(bool isleave)
        {
            // The flag is stored before Init runs, so it is already in place when the controls and
            // handlers are created.
            this.isLeave = isleave;
            this.Init();
        }
        /// <summary>
        /// RefreshParent is not declared in this class; this constructor fills it and SelectParent
        /// before Init builds the controls.
        /// </summary>
        public FrmEditEmploye(ParentSelect SelectParent_a, ParentRefresh RefreshParent_a)
        {
            this.SelectParent = SelectParent_a;
            this.RefreshParent = RefreshParent_a;
            this.Init();
        }

        /// <summary>
        /// InitializeComponent must run first, because every handler attached below belongs to a
        /// control it creates. The data objects are also created here, before Load, so that
        /// Preparation and ClearObject find an objDataDml already in place.
        /// </summary>
        private void Init()
        {
            InitializeComponent();

            objDataDml = new EmployeDML();
            objSaveEmpData = new Employe();
            objFonctDML = new FonctionDML();

            OkBtn.Click += new EventHandler(OkBtn_Click);
            CancelBtn.Click += new EventHandler(CancelBtn_Click);
            this.Load += new EventHandler(FrmEditEmploye_Load);
            this.BtnCaisseSSFind.Click += new EventHandler(BtnCaisseSSFind_Click);
            this.BtnDirFind.Click += new EventHandler(BtnDirFind_Click);
            this.BtnDepFind.Click += new EventHandler(BtnDepFind_Click);
            this.BtnSerFind.Click += new EventHandler(BtnSerFind_Click);
            this.BtnCorpFind.Click += new EventHandler(BtnCorpFind_Click);
            this.BtnFonctionFind.Click += new EventHandler(BtnFonctionFind_Click);

            // Each Arabic field gets a matching Enter/Leave pair. If a field had only its Enter
            // handler, the keyboard would stay Arabic after focus moved on.
            ArNameTxt.Enter += new EventHandler(ArNameTxt_Enter);
            ArNameTxt.Leave += new EventHandler(ArNameTxt_Leave);

            ArPrenomTxt.Enter += new EventHandler(ArPrenomTxt_Enter);
            ArPrenomTxt.Leave += new EventHandler(ArPrenomTxt_Leave);

            ArAdresseTxt.Enter += new EventHandler(ArAdresseTxt_Enter);
            ArAdresseTxt.Leave += new EventHandler(ArAdresseTxt_Leave);

            ArVilleTxt.Enter += new EventHandler(ArVilleTxt_Enter);
            ArVilleTxt.Leave += new EventHandler(ArVilleTxt_Leave);

            ArRegionTxt.Enter += new EventHandler(ArRegionTxt_Enter);
            ArRegionTxt.Leave += new EventHandler(ArRegionTxt_Leave);

            ArCodePostaleTxt.Enter += new EventHandler(ArCodePostaleTxt_Enter);
            ArCodePostaleTxt.Leave += new EventHandler(ArCodePostaleTxt_Leave);

            ArPaysTxt.Enter += new EventHandler(ArPaysTxt_Enter);
            ArPaysTxt.Leave += new EventHandler(ArPaysTxt_Leave);

            ArLieuNaissTxt.Enter += new EventHandler(ArLieuNaissTxt_Enter);
            ArLieuNaissTxt.Leave += new EventHandler(ArLieuNaissTxt_Leave);
        }
        private void FrmEditEmploye_Load(object sender, System.EventArgs e)
        {

            // Runs before Preparation, which in Modification assigns CmbEmploye.Value from _id.
            this.PopulateEmploye(0);
            
            // Blanks the three date editors so they open empty instead of showing the editor's
            // default date.
            this.CmbDateNaiss.Value = null;
            this.CmbDateRecrut.Value = null;
            this.CmbDateSortie.Value = null;
            // The rate, base salary and grid fields all use 18 for both MaxLength and
            // NumericPrecision, with a scale of 2 whether or not the field has focus.
            this.TauxTxt.MaxLength = 18;
            this.TauxTxt.NumericPrecision = 18;
            this.TauxTxt.NumericScaleOnFocus = 2;
            this.TauxTxt.NumericScaleOnLostFocus = 2;
            this.SalBaseTxt.MaxLength = 18;
            this.SalBaseTxt.NumericPrecision = 18;
            this.SalBaseTxt.NumericScaleOnFocus = 2;
            this.SalBaseTxt.NumericScaleOnLostFocus = 2;
            this.GrilleSbTxt.MaxLength = 18;
            this.GrilleSbTxt.NumericPrecision = 18;
            this.GrilleSbTxt.NumericScaleOnFocus = 2;
            this.GrilleSbTxt.NumericScaleOnLostFocus = 2;
            // The monthly base field is limited to 7, and the reduction rates below to 6, again
            // with MaxLength kept equal to NumericPrecision.
            Int32 precision = 7;
            this.BaseMensuelTxt.MaxLength = precision;
            this.BaseMensuelTxt.NumericPrecision = precision;
            this.BaseMensuelTxt.NumericScaleOnFocus = 2;
            this.BaseMensuelTxt.NumericScaleOnLostFocus = 2;

            precision = 6;
            this.TauxReductionSSTxt.MaxLength = precision;
            this.TauxReductionSSTxt.NumericPrecision = precision;
            this.TauxReductionSSTxt.NumericScaleOnFocus = 2;
            this.TauxReductionSSTxt.NumericScaleOnLostFocus = 2;
            this.TauxReductionIrgTxt.MaxLength = precision;
            this.TauxReductionIrgTxt.NumericPrecision = precision;
            this.TauxReductionIrgTxt.NumericScaleOnFocus = 2;
            this.TauxReductionIrgTxt.NumericScaleOnLostFocus = 2;

            // Called after the numeric editors are configured, so the DataBind call inside
            // Preparation binds controls whose limits are already set.
            this.Preparation();

            this.CancelBtn.Enabled = true;
            // Forces the address group box to a left-to-right layout, whatever RightToLeft setting
            // the rest of the form has.
            this.FrgrbAdresse.RightToLeft = RightToLeft.No;

            timer1.Interval = 1000;
            timer1.Start();
            
        }
        #region "KeyBoard Input Language"
        /// <summary>
        /// Restores the keyboard layout held in InitialInputLanguage once the user leaves the
        /// Arabic name field.
        /// </summary>
        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// Switches the keyboard to the Arabic layout that Factory.GetArabicInputLang returns while
        /// this field has focus.
        /// </summary>
        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArPrenomTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArPrenomTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }
        private void ArLieuNaissTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArLieuNaissTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }
        /// <summary>
        /// The bank city, agency and name fields follow the same pattern: Arabic layout on Enter,
        /// InitialInputLanguage on Leave.
        /// </summary>
        private void ArBankVilleTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArBankVilleTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArBankAgenceTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArBankAgenceTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }         
        
        private void ArBankNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArBankNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }
        private void ArPaysTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArPaysTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }
        private void ArCodePostaleTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArCodePostaleTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }
        private void ArRegionTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArRegionTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }
        private void ArVilleTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArVilleTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArAdresseTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArAdresseTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        /// <summary>
        /// Passing an empty string to SetError removes the error icon, so an earlier validation
        /// message disappears as soon as the user returns to the function combo.
        /// </summary>
        private void CmbFonction_Enter(object sender, EventArgs e)
        {
            this.errorProvider1.SetError(this.CmbFonction, "");
        }

        /// <summary>
        /// Restores InitialInputLanguage when focus leaves the function combo.
        /// </summary>
        private void CmbFonction_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }
        #endregion

        #region "Preparation"
        /// <summary>
        /// Fills every lookup list first, then sets up the form for the mode chosen in EditType.
        /// </summary>
        private void Preparation()
        {
            // The lookups are filled before the switch so that DataBind and the CmbEmploye
            // assignment find their items already loaded.
            this.PopulateFonction();
            this.PopulateBanque();
            this.PopulateCaisseSS();
            this.PopulateUnite();
            this.PopulateCombo();

            switch (this.EditType)
            {
                // For a new record: reset to a blank record, bind it, then put the cursor in the
                // recruitment date.
                case TypeOfEdit.Creation:
                    PrepareNew();
                    DataBind();
                    CmbDateRecrut.Focus();
                    break;
                case TypeOfEdit.Modification:

                    //  Establish default data
                    CmbEmploye.Value = _id;
                    // Binds after CmbEmploye has been set to _id, so the bound controls reflect
                    // the chosen employee; focus then goes to the unit combo.
                    DataBind();
                    CmbUnite.Select();
                    break;
            }
        }

        /// <summary>
        /// Makes the extra tabs visible, loads the employee's data and combo values, and loads the
        /// elements control for this unit and employee.
        /// </summary>
        private void PreparUpdate()
        {
            // Tabs are chosen by index, so reordering the tab control changes which pages this
            // shows.
            this.ultraTabControl1.Tabs[2].Visible = true;
            this.ultraTabControl1.Tabs[3].Visible = true;

            this.FillobjData();
            this.FillCombo();
            // Depends on _uniteId and _id already being set through UniteId and ID.
            this.ctrlDispElements.LoadControl(this._uniteId, this._id);
            this.ClearError();

            CmbEmploye.Focus();
        }

        /// <summary>
        /// Hides tabs 2 and 3 for a new record, clears any errors, applies the language labels and
        /// resets the data object.
        /// </summary>
        private void PrepareNew()
        {
            this.ultraTabControl1.Tabs[2].Visible = false;
            this.ultraTabControl1.Tabs[3].Visible = false;

            this.ClearError();
            this.MultiLang();
            this.CmbDateRecrut.Focus();
            objDataDml.objData.Status = 0;
            // Runs last, so the objDataDml seen after PrepareNew is the fresh instance that
            // ClearObject creates.
            this.ClearObject();
        }

        /// <summary>
        /// Replaces the data object with an empty EmployeDML, stamps it with dossier, time and
        /// user, then blanks every combo and date editor on the form.
        /// </summary>
        private void ClearObject()
        {
            this.objDataDml = new torrizo.PBiz.EmployeDML();
            // The new record is tied to the currently open dossier; this reads
            // TorrizoTools.objDossierDML.objData, so a dossier must already be loaded before a
            // new employee is prepared.
            this.objDataDml.objData.DossierId = torrizo.PBiz.TorrizoTools.objDossierDML.objData.Id;
            // Uses local machine time, not UTC.
            this.objDataDml.objData.LastUpdated = System.DateTime.Now;
            // The updater name comes from TorrizoTools.currentUser, which must be set before this
            // form prepares a new record.
            this.objDataDml.objData.Updater = torrizo.PBiz.TorrizoTools.currentUser.Name;

            // Clears every date editor and lookup combo so that nothing from a previous record
            // shows in the new one.
            this.CmbDateNaiss.Value = null;
            this.CmbDateRecrut.Value = null;
            this.CmbDateSortie.Value = null;
            this.CmbUnite.Value = null;
            this.CmbBanque.Value = null;
            this.CmbCaisseSS.Value = null;
            this.CmbCorp.Value = null;
            this.CmbDep.Value = null;
            this.CmbDir.Value = null;
            this.CmbFonction.Value = null;
            this.CmbGroupeSocial.Value = null;
            this.CmbModePaiement.Value = null;
            this.CmbSer.Value = null;
            this.CmbSex.Value = null;
            this.CmbSF.Value = null;
            this.CmbStatus.Value = null;
            this.CmbTypeEmploi.Value = null;
            this.CmbTypeSB.Value = null;
        }
        #endregion

        public void RightLeft(Boolean rl)
        {
        }        

		/// <summary>
		/// Format handler for the photo binding: it changes the bound value before the control
		/// displays it.
		/// </summary>
		private void PhotoBinding_Format(object sender, ConvertEventArgs e)
		{
			// Only a null photo is replaced. Any non-null value passes through unchanged.
			if(e.Value == null)
			{
				// A 1×1 bitmap gives the picture box an image object instead of null.
				Bitmap Pict = new Bitmap(1, 1);
				e.Value = Pict;

				//Create an empty memorystream
				MemoryStream InMemoryImage = new MemoryStream();
				// An empty MemoryStream yields a zero-length byte array, so the record's Photo
				// becomes an empty array rather than null.
				byte[] Data = InMemoryImage.ToArray();
				objDataDml.objData.Photo = Data;
			}
		}
	}
}
