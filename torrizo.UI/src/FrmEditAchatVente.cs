/*
 * Edits one purchase or sale piece (achat or vente) in a WinForms form with Infragistics combos
 * and a detail grid; the window-menu Close is disabled. The constructor stores the piece and the
 * caller's callbacks, hooks control events and records the edit type. Load fills the lookup combos
 * and then calls AVInit, which builds the header and detail DML objects for the current kind.
 * AVInit then sets the date range, copies the piece's journal, names and date into the header
 * object, localizes the labels, and either starts a new header or loads the existing one by the
 * piece's ParentId. Key presses go to ProcessCmdKey1 before normal control handling.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using static MTGCComboBox;
using System.Collections.Generic;

using torrizo.Tools;
using torrizo.Biz;
using torrizo.Biz.Dataset;
using DtSetTableAdapters = torrizo.Biz.Dataset.DtSetTableAdapters;

using torrizo.UC;
using System.Resources;
using torrizo.ElbeRel.Properties;

#endregion

namespace torrizo.UI
{
    public partial class FrmEditAchatVente : BaseForm
    {
        #region Attributes
        /// <summary>
        /// Win32 class style that disables Close on the window menu and title bar; CreateParams ORs
        /// it into the class style.
        /// </summary>
        private const int CS_NOCLOSE = 0x200;
        private bool _closeForm=false;
        /// <summary>
        /// Both delegates are stored exactly as passed to the constructor.
        /// </summary>
        private ParentReturn RefreshParent;
        private ParentSelect SelectParent;
        
        /// <summary>
        /// Table adapter and typed table pairs for sale details, purchase details, sale headers and
        /// purchase headers. The header adapters get their connection from AVobjDataDml before
        /// GetDataById runs in AVPreparUpdateAchatVente.
        /// </summary>
        DtSetTableAdapters.Ventes_DetailsTableAdapter _daVt_Det = new DtSetTableAdapters.Ventes_DetailsTableAdapter();

        DtSet.Ventes_DetailsDataTable _dtVt_Det = new DtSet.Ventes_DetailsDataTable();

        DtSetTableAdapters.Achats_DetailsTableAdapter _daAt_Det = new DtSetTableAdapters.Achats_DetailsTableAdapter();
        DtSet.Achats_DetailsDataTable _dtAt_Det = new DtSet.Achats_DetailsDataTable();

        DtSetTableAdapters.VentesTableAdapter _daVt = new DtSetTableAdapters.VentesTableAdapter();
        DtSet.VentesDataTable _dtVt = new DtSet.VentesDataTable();

        DtSetTableAdapters.AchatsTableAdapter _daAt = new DtSetTableAdapters.AchatsTableAdapter();
        DtSet.AchatsDataTable _dtAt = new DtSet.AchatsDataTable();

        DtSetTableAdapters.pcnTableAdapter _daPcn = new DtSetTableAdapters.pcnTableAdapter();
        DataTable _dtPcn = new DataTable();
        DataView _dtvPcn = new DataView();

        /// <summary>
        /// Starts at 1 and is public, so code outside the form can change it.
        /// </summary>
        public int _defaultTauxTimbre = 1;
        private Piece _piece;
        /// <summary>
        /// Filled by _piece.CopyTo in the constructor, before InitializeComponent and before any
        /// control can change the piece.
        /// </summary>
        private Piece _pieceInit = new Piece();
        public bool _isSaved = false;

        private IBase _parentUC;
        /// <summary>
        /// EditType only stores a value. AVEditType is what the constructor sets and what AVInit
        /// and AVPreparation switch on.
        /// </summary>
        private torrizo.Tools.TypeOfEdit _editType;
        private AchatVenteDML AVobjDataDml;
        private AchatVente_DetailsDML AVobjData_DetailsDML;
        private torrizo.Tools.TypeOfEdit _avEditType;
        private IBase _avParentUC;
        /// <summary>
        /// Set by the AVAchatsOrVentes setter to Achats or Ventes. For any other kind it keeps its
        /// previous value.
        /// </summary>
        private TypeEcritureStand _typeEcritures;
        private TypeSaisie _avAchatsOrVentes;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel AVPanelBottom;
        private System.Windows.Forms.TableLayoutPanel AVTableLayoutPanel4;
        private System.Windows.Forms.Button AVBtnOk;
        private System.Windows.Forms.Button AVBtnExit;
        private System.Windows.Forms.Label AVJrnLbl;
        private System.Windows.Forms.Label AVDateLbl;
        private System.Windows.Forms.Label AVLibelleLbl;
        private System.Windows.Forms.TextBox AVLibelleTxt;
        private System.Windows.Forms.TextBox AVJrnNameTxt;
        private System.Windows.Forms.Label AVTierLbl;
        private System.Windows.Forms.TextBox AVTierTxt;
        private System.Windows.Forms.Button AVBtnTierFind;
        private System.Windows.Forms.TextBox AVLibelleArTxt;
        private System.Windows.Forms.Label AVLibelleArLbl;
        private System.Windows.Forms.Label AVEcheanceLbl;
        private torrizo.UC.CustomComboBox AVEcheanceCmb;
        private System.Windows.Forms.Label AVFactureIdLbl;
        private System.Windows.Forms.TextBox AVFactureIdTxt;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ContextMenuStrip AVContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem AVNouveauMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AVModifierMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AVSupprimerMenuItem;
        private System.Windows.Forms.BindingSource AVobjBindingSource;
        private System.Windows.Forms.BindingSource AVobjBindingSourceVenteDetail;
        private System.Windows.Forms.RadioButton radioFacture;
        private System.Windows.Forms.RadioButton radioAvoir;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label AVCompteTimbreLbl;
        private System.Windows.Forms.BindingNavigator AVbindingNavigator;
        private System.Windows.Forms.ToolStripLabel AVCountItem;
        private System.Windows.Forms.ToolStripButton AVMoveFirstItem;
        private System.Windows.Forms.ToolStripButton AVMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator AVbindNavSep1;
        private System.Windows.Forms.ToolStripTextBox AVPositionItem;
        private System.Windows.Forms.ToolStripSeparator AVbindNavSep2;
        private System.Windows.Forms.ToolStripButton AVMoveNextItem;
        private System.Windows.Forms.ToolStripButton AVMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator AVbindNavSep3;
        private System.Windows.Forms.ToolStrip AVToolStrip;
        private System.Windows.Forms.ToolStripButton AVBtnInsert;
        private System.Windows.Forms.ToolStripSeparator AVtsSeparator1;
        private System.Windows.Forms.ToolStripButton AVBtnUpdate;
        private System.Windows.Forms.ToolStripSeparator AVtsSeparator2;
        private System.Windows.Forms.ToolStripButton AVBtnDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.CheckBox AVDroitTimbreCb;
        private System.Windows.Forms.Label AVTauxTimbreLbl;
        private torrizo.UC.NumericTextBox AVTauxTimbreTxt;
        private System.Windows.Forms.Label AVMontantTimbreLbl;
        private torrizo.UC.NumericTextBox AVMontantTimbreTxt;
        private System.Windows.Forms.Label AVTotalLbl;
        private System.Windows.Forms.TextBox AVCompteTimbreTxt;
        private torrizo.UC.NumericTextBox AVTotalTxt;
        private System.Windows.Forms.Button AVBtnCptTimbreFind;
        private System.Windows.Forms.CheckBox DeductibleChk;
        private System.Windows.Forms.ToolStripButton AVBtnInfoCpt;
        private System.Windows.Forms.Label AVCompteLbl;
        private System.Windows.Forms.TextBox AVCompteTxt;
        private System.Windows.Forms.Button AVBtnCptFind;
        private System.Windows.Forms.Button AVBtnJrnCreer;
        private System.Windows.Forms.Label SectionLbl;
        private System.Windows.Forms.Button BtnSectionFind;
        private System.Windows.Forms.TextBox SectionTxt;
        private Infragistics.Win.UltraWinGrid.UltraCombo AVCmbTier;
        private Infragistics.Win.UltraWinGrid.UltraCombo AVCmbCompte;
        private Infragistics.Win.UltraWinGrid.UltraCombo AVCmbJrn;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbSection;
        private Infragistics.Win.UltraWinGrid.UltraCombo AVCmbCptTimbre;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label PieceIdLbl;
        private System.Windows.Forms.Button btnPieceNew;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPiece;
        private System.Windows.Forms.CheckBox chkDuplicate;
        private Infragistics.Win.Misc.UltraGroupBox gbDroitTimbre;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor AVCmbDate;
        private Infragistics.Win.Misc.UltraPanel ultraPanel4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Infragistics.Win.Misc.UltraPanel ultraPanel6;
        private Infragistics.Win.UltraWinGrid.UltraGrid AVobjDataGrid;

        #endregion

        /// <summary>
        /// Adds CS_NOCLOSE to the window class style when the handle is created, so the user cannot
        /// close the window from its Close box.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ClassStyle |= CS_NOCLOSE;
                return createParams;
            }
        }

        #region Constructors

        /// <summary>
        /// Order matters here. The piece is stored and snapshotted before InitializeComponent, and
        /// events are hooked only after it, once the controls exist. No data is loaded yet; that
        /// happens in the Load handler through AVInit.
        /// </summary>
        public FrmEditAchatVente(torrizo.Tools.TypeOfEdit editType_a, Piece objPiece_a, ParentReturn RefreshParent_a, ParentSelect SelectParent_a)
        {
            RefreshParent = RefreshParent_a;
            SelectParent = SelectParent_a;
            _piece = objPiece_a;
            _piece.CopyTo(ref _pieceInit);

            InitializeComponent();

            // The stamp-duty amount and the total are display-only fields, so the user cannot type
            // into them.
            AVMontantTimbreTxt.ReadOnly = true;
            AVTotalTxt.ReadOnly = true;
            AVBuildEvent();

            AVEditType = editType_a;
            // The Duplicate checkbox is visible only in Modification mode. In every mode it starts
            // unchecked.
            if (AVEditType == torrizo.Tools.TypeOfEdit.Modification)
            {
                chkDuplicate.CheckState = CheckState.Unchecked;
                chkDuplicate.Visible = true;
            }
            else
            {
                chkDuplicate.CheckState = CheckState.Unchecked;
                chkDuplicate.Visible = false;
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// The combos are populated before AVInit runs. The values that AVInit assigns, such as
        /// CmbPiece.Value, therefore have filled lists to match against.
        /// </summary>
        private void FrmEditAchatVente_Load(object sender, EventArgs e)
        {
            AVPopulateJrn();
            AVPopulatePcn();
            PopulateSection();
            AVPopulateCompteTimbre();
            AVPopulateTier();
            PopulatePiece();

            AVInit();
            // By this point AVFill has copied _piece.JrnId into objData, so the journal combo
            // shows the piece's journal.
            AVCmbJrn.Text = AVobjDataDml.objData.JrnId;
            AVobjDataDml.objData.JrnId = AVobjDataDml.objData.JrnId;

            EcritureDML objBiz = new EcritureDML();
            // Adding new detail lines is blocked once the journal holds more than 20 entries,
            // unless torrizo.Cfg.VL.S is set.
            if (objBiz.GetCount(_piece.JrnId) > 20 && !torrizo.Cfg.VL.S)
            {
                AVBtnInsert.Enabled = false;
            }
            else
            {
                AVBtnInsert.Enabled = true;
            }
        }


        #region Properties

        #region AV

        public IBase ParentUC
        {
            get
            {
                return _parentUC;
            }
            set
            {
                _parentUC = value;
            }
        }

        public torrizo.Tools.TypeOfEdit EditType
        {
            get
            {
                return _editType;
            }
            set
            {
                _editType = value;
            }
        }

        /// <summary>
        /// Drives the whole setup. Creation and Duplication clear the piece combo. Creation starts
        /// a new header, while Modification and Duplication reload the stored one.
        /// </summary>
        public TypeOfEdit AVEditType
        {
            get
            {
                return _avEditType;
            }
            set
            {
                _avEditType = value;
            }
        }
        public IBase AVParentUC
        {
            get
            {
                return _avParentUC;
            }
            set
            {
                _avParentUC = value;
            }
        }

        /// <summary>
        /// Besides storing the kind, the setter picks the entry type and a provisional tier label;
        /// AVMultiLang later rewrites that label with a different shortcut hint. Set this before
        /// Load, because AVInit reads the field when it builds both DML objects.
        /// </summary>
        public TypeSaisie AVAchatsOrVentes
        {
            get
            {
                return _avAchatsOrVentes;
            }
            set
            {
                _avAchatsOrVentes = value;
                switch (_avAchatsOrVentes)
                {
                    case torrizo.Tools.TypeSaisie.Achats:
                        _typeEcritures = TypeEcritureStand.Achats;
                        AVTierLbl.Text = DrarezaString.Fournisseur + "(" + DrarezaString.f11 + ")";
                        break;
                    case torrizo.Tools.TypeSaisie.Ventes:
                        _typeEcritures = TypeEcritureStand.Ventes;
                        AVTierLbl.Text = DrarezaString.Client + "(" + DrarezaString.f11 + ")";
                        break;
                    default:
                        AVTierLbl.Text = DrarezaString.Tier + "(" + DrarezaString.f11 + ")";
                        break;
                }
            }
        }

        /// <summary>
        /// Called once, from the constructor. Each call adds another subscription, so a second call
        /// would make every handler run twice per event. It also attaches the context menu to the
        /// detail grid.
        /// </summary>
        private void AVBuildEvent()
        {
            AVCmbJrn.Enter += new EventHandler(AVCmbJrn_Enter);
            AVCmbCompte.Enter += new EventHandler(AVCmbCompte_Enter);
            AVBtnCptFind.Click += new EventHandler(AVBtnCptFind_Click);
            AVCmbTier.Enter += new EventHandler(AVCmbTier_Enter);
            AVBtnTierFind.Click += new EventHandler(AVBtnTierFind_Click);
            AVEcheanceCmb.Enter += new EventHandler(AVEcheanceCmb_Enter);
            AVCmbDate.Enter += new EventHandler(AVDateCmb_Enter);
            AVFactureIdTxt.TextChanged += new EventHandler(AVFactureIdTxt_TextChanged);
            AVFactureIdTxt.Enter += new EventHandler(AVFactureIdTxt_Enter);
            AVCmbCptTimbre.Enter += new EventHandler(AVCmbCptTimbre_Enter);
            AVBtnCptTimbreFind.Click += new EventHandler(AVBtnCptTimbreFind_Click);
            AVLibelleTxt.Enter += new EventHandler(AVLibelleTxt_Enter);

            AVobjDataGrid.DoubleClickRow += new DoubleClickRowEventHandler(AVobjDataGrid_DoubleClickRow);
            AVbindingNavigator.Enter += new EventHandler(AVbindingNavigator_Enter);

            AVBtnOk.Click += new EventHandler(AVBtnOk_Click);
            AVBtnExit.Click += new EventHandler(AVBtnExit_Click);
            AVBtnDelete.Click += new EventHandler(AVBtnDelete_Click);
            AVBtnUpdate.Click += new EventHandler(AVBtnUpdate_Click);
            AVBtnInsert.Click += new EventHandler(AVBtnInsert_Click);
            AVDroitTimbreCb.CheckedChanged += new EventHandler(AVDroitTimbreCb_CheckedChanged);

            AVMontantTimbreTxt.Enter += new EventHandler(AVMontantTimbreTxt_Enter);
            AVLibelleTxt.Enter += new EventHandler(AVLibelleTxt_Enter); 
            AVLibelleArTxt.Leave += new EventHandler(AVLibelleArTxt_Leave);
            AVLibelleArTxt.Enter += new EventHandler(AVLibelleArTxt_Enter);

            AVModifierMenuItem.Click += new EventHandler(AVmodifierMenuItem_Click);
            AVNouveauMenuItem.Click += new EventHandler(AVnouveauMenuItem_Click);
            AVSupprimerMenuItem.Click += new EventHandler(AVsupprimerMenuItem_Click);
            AVBtnTierFind.Click += new EventHandler(AVdetailBtnTierFind_Click);
            radioFacture.CheckedChanged += new EventHandler(radioFacture_CheckedChanged);
            radioAvoir.CheckedChanged += new EventHandler(radioAvoir_CheckedChanged);

            AVobjDataGrid.ContextMenuStrip = AVContextMenuStrip;
        }


        #endregion AV
        #endregion


        /// <summary>
        /// AVUpdateRow runs only when AVValider returns true. Otherwise the double-click does
        /// nothing.
        /// </summary>
        private void AVobjDataGrid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (AVValider())
            {
                AVUpdateRow();
            }
        }

        /// <summary>
        /// The two radio buttons are kept mutually exclusive by hand. Checking Avoir sets TypeDoc
        /// to 1 and unchecks Facture, whose handler then sees Checked false and does nothing. These
        /// handlers write to AVobjDataDml.objData, which exists only after AVInit has run.
        /// </summary>
        private void radioAvoir_CheckedChanged(object sender, EventArgs e)
        {
            if (radioAvoir.Checked)
            {
                radioFacture.Checked = false;
                AVobjDataDml.objData.TypeDoc = 1;
            }
        }

        /// <summary>
        /// Mirror of radioAvoir_CheckedChanged: a checked Facture means TypeDoc 0 and clears Avoir.
        /// </summary>
        private void radioFacture_CheckedChanged(object sender, EventArgs e)
        {
            if (radioFacture.Checked)
            {
                radioAvoir.Checked = false;
                AVobjDataDml.objData.TypeDoc = 0;
            }
        }
        #endregion

        #region AV

        /// <summary>
        /// Runs the form setup in a fixed sequence: piece combo, DML objects, date limits, header
        /// fill, labels, then data preparation. Returns true when no exception escapes. Load
        /// ignores the result.
        /// </summary>
        public bool AVInit()
        {
            try
            {
                // A new or duplicated piece has no id of its own yet, so the combo is emptied.
                // Otherwise the combo selects the piece being edited.
                if (AVEditType == TypeOfEdit.Creation || AVEditType == TypeOfEdit.Duplication)
                {
                    CmbPiece.Text = "";
                }
                else
                {
                    CmbPiece.Value = _piece.PieceId;
                }
                // Both DML objects are recreated on every call from the current _avAchatsOrVentes,
                // so the kind must already be set.
                AVobjDataDml = new AchatVenteDML(_avAchatsOrVentes);
                AVobjData_DetailsDML = new AchatVente_DetailsDML(_avAchatsOrVentes);

                // The date limits must be in place before AVFill, which clamps the piece date
                // against them.
                AVSetTextBox();
                AVFill();

                AVMultiLang();
                AVPreparation();

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Activates the first grid row whose OrderId equals orderId and deselects the previously
        /// active row. If no row matches, the active row is left unchanged.
        /// </summary>
        public void RefreshDetail(int orderId)
        {
            foreach (UltraGridRow row in AVobjDataGrid.Rows)
            {
                // This is an unboxing cast, so a cell holding DBNull or a non-int value throws
                // InvalidCastException.
                if ((int)row.Cells["OrderId"].Value == orderId)
                {
                    if (AVobjDataGrid.ActiveRow != null)
                        AVobjDataGrid.ActiveRow.Selected = false;
                    AVobjDataGrid.ActiveRow = row;
                    break;
                }
            }
        }
        /// <summary>
        /// Keeps the piece date inside the editor's range, which AVSetTextBox set to the dossier
        /// period. A date before the start moves to the start, and a date after the end moves to
        /// the end, both on the piece and in the editor. Then the journal, document names and the
        /// possibly adjusted date are copied into the header object, and PreId is rebuilt.
        /// </summary>
        private void AVFill()
        {
            if (_piece.Date < AVCmbDate.MinDate)
            {
                _piece.Date = AVCmbDate.MinDate;
                AVCmbDate.Value = AVCmbDate.MinDate;                
            }
            else
            if (_piece.Date > AVCmbDate.MaxDate)
            {
                _piece.Date = AVCmbDate.MaxDate;
                AVCmbDate.Value = AVCmbDate.MaxDate;                
            }
            else
            {
                AVCmbDate.Value = _piece.Date;                
            }
            // Copying happens after the clamp, so objData.Date always holds a date inside the
            // period.
            AVobjDataDml.objData.JrnId = _piece.JrnId;
            AVobjDataDml.objData.ArDocumentName = _piece.ArDocName;
            AVobjDataDml.objData.DocumentName = _piece.DocName;
            AVobjDataDml.objData.Date = _piece.Date;

            PieceIdCreate();
        }

        /// <summary>
        /// Builds PreId as text: the journal number, then characters 4 and 5 of the numeric date's
        /// decimal form (the month for a yyyymmjj value), then the piece id. For example, journal
        /// number 3, month digits "07" and piece id 12 give "30712". Substring throws if the number
        /// has fewer than six digits.
        /// </summary>
        private void PieceIdCreate()
        {
            
            int numDate = Tools.Utils.GetyyyymmjjValue(_piece.Date);
            string strDate = numDate.ToString();
            _piece.PreId = _piece.JrnNumber.ToString() + strDate.Substring(4, 2) + _piece.PieceId.ToString();
        }
        /// <summary>
        /// Sets text direction for the current language, docks the form, binds the header, and then
        /// prepares either a new or an existing piece according to AVEditType. Any exception is
        /// shown in a message box instead of being rethrown.
        /// </summary>
        private void AVPreparation()
        {

            try
            {
                if (torrizo.Tools.DBTools.currentLang == torrizo.Tools.LanguageTypes.Arabic)
                {
                    AVRightLeft(true);
                }
                else
                {
                    AVRightLeft(false);
                }
                this.Dock = DockStyle.Fill;


                // This is the second call in the AVInit sequence. It resets the date limits and
                // numeric formats to the same dossier values.
                AVSetTextBox();
                AVDataBindAchatVente();

                #region **------ edit Type ----------**
                // Only Creation, Modification and Duplication are handled. Any other edit type
                // skips header and grid preparation but still focuses the date.
                switch (AVEditType)
                {
                    case TypeOfEdit.Creation:
                        AVPrepareNewAchatVente();
                        AVPrepareNewAchatVenteDetail();
                        break;

                    case TypeOfEdit.Modification:
                    case TypeOfEdit.Duplication:
                        AVPreparUpdateAchatVente();
                        AVPrepareUpdateAchatVenteDetail();
                        AVSetTotaux();
                        break;
                }
                #endregion

                AVCmbDate.Select();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Loads the stored header row by _piece.ParentId into the purchase or sale table and binds
        /// it. It then clears the header object and its errors, moves to the first row, and fills
        /// the header object from that table before further header processing.
        /// </summary>
        private void AVPreparUpdateAchatVente()
        {
            switch (_avAchatsOrVentes)
            {
                case torrizo.Tools.TypeSaisie.Achats:
                    
                    // The adapter uses AVobjDataDml's connection, so AVInit must have created the
                    // DML object first.
                    _daAt.Connection = AVobjDataDml.GetConnection();
                    _dtAt = _daAt.GetDataById(_piece.ParentId);
                    AVobjBindingSource.DataSource = _dtAt;
                    break;
                case torrizo.Tools.TypeSaisie.Ventes:
                    
                    _daVt.Connection = AVobjDataDml.GetConnection();
                    _dtVt = _daVt.GetDataById(_piece.ParentId);
                    AVobjBindingSource.DataSource = _dtVt;
                    break;
                default:
                    break;
            }

            AVClearAchatVenteObject();
            AVClearAchatVenteError();
            AVobjBindingSource.MoveFirst();
            // Any kind other than Achats, including one matched by neither case above, fills from
            // _dtVt.
            if (_avAchatsOrVentes == TypeSaisie.Achats)
            {
                AVFillAchatVenteObjects(_dtAt);
            }
            else
            {
                AVFillAchatVenteObjects(_dtVt);
            }

            AVTraitementAchatVente();
        }

        /// <summary>
        /// A new header gets a fresh id from the DML object, and its stamp-duty fields are
        /// initialised by SetDroitTimbre.
        /// </summary>
        private void AVPrepareNewAchatVente()
        {
            AVClearAchatVenteObject();
            AVClearAchatVenteError();
            AVobjDataDml.objData.Id = AVobjDataDml.GetNewId();
            SetDroitTimbre();
        }
        /// <summary>
        /// Update and creation set up the detail grid the same way. Header data is what differs
        /// between the two paths.
        /// </summary>
        private void AVPrepareUpdateAchatVenteDetail()
        {
            SetupGrid();
        }
        private void AVPrepareNewAchatVenteDetail()
        {
            SetupGrid();
        }
        
        /// <summary>
        /// Limits the date editor to the dossier's accounting period and sets the numeric formats.
        /// The wide range is applied first and is then replaced by PeriodeDebut and PeriodeFin.
        /// </summary>
        private void AVSetTextBox()
        {
            AVCmbDate.MaxDate = new DateTime(9800, 1, 1);
            AVCmbDate.MinDate = new DateTime(1770, 1, 1);
            
            AVCmbDate.MinDate = TorrizoTools.objDossierDML.objData.PeriodeDebut;
            AVCmbDate.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;

            // The rate allows 10 digits, while the amount and the total allow 18. All three show
            // the dossier's NombreDecimales both while focused and after losing focus; with 3
            // decimals, for example, a value of 2 is displayed as 2.000.
            AVTauxTimbreTxt.MaxLength = 10;
            AVTauxTimbreTxt.NumericPrecision = 10;
            AVTauxTimbreTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            AVTauxTimbreTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            AVMontantTimbreTxt.MaxLength = 18;
            AVMontantTimbreTxt.NumericPrecision = 18;
            AVMontantTimbreTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            AVMontantTimbreTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;

            AVTotalTxt.MaxLength = 18;
            AVTotalTxt.NumericPrecision = 18;
            AVTotalTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            AVTotalTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
        }
        #endregion

        #region AchatVente
        /// <summary>
        /// Returns the purchase word only for Achats. Every other kind, including an unset one,
        /// gets the sale word.
        /// </summary>
        public string AVHeadingText
        {
            get
            {
                if (_avAchatsOrVentes == TypeSaisie.Achats)
                {
                    return DrarezaString.achat;
                }
                return DrarezaString.vente;
            }
        }

        /// <summary>
        /// Sets every caption, tooltip and image from DrarezaString and DrarezaImg, mostly with the
        /// shortcut key in brackets. Calling it again only reassigns the same texts.
        /// </summary>
        public void AVMultiLang()
        {
            if (_avAchatsOrVentes == TypeSaisie.Achats)
            {
                Text = DrarezaString.achats;
            }
            else
            {
                Text = DrarezaString.ventes;
            }
            
            AVJrnLbl.Text = DrarezaString.Journal + " (" + DrarezaString.ctrlJ + ")";
            AVBtnJrnCreer.Text = DrarezaString.ctrlf10;
            AVBtnJrnCreer.Image = DrarezaImg.AddImage;

            chkDuplicate.Text = DrarezaString.Dupliquer + " (" + DrarezaString.f2 + ")";
            PieceIdLbl.Text = DrarezaString.Piece + " (" + DrarezaString.f3 + ")";
            btnPieceNew.Text = " (F4) ";
            btnPieceNew.Image = DrarezaImg.AddImage;

            // Both operation-name labels read the same resource key, one in the French culture and
            // one in the Arabic culture, whatever the current language. This matches the two
            // libelle text boxes.
            AVLibelleLbl.Text = resourceManager.GetString("OperationNom", cultureInfoFr);
            AVLibelleArLbl.Text = resourceManager.GetString("OperationNom", cultureInfoAr);
            
            AVDateLbl.Text = DrarezaString.Date + " (" + DrarezaString.f5 + ")";
            AVEcheanceLbl.Text = DrarezaString.DateEcheance + " (" + DrarezaString.f6 + ")";
            AVFactureIdLbl.Text = DrarezaString.FactureNo;
            radioFacture.Text = DrarezaString.Facture + " (" + DrarezaString.f7 + ")";
            radioAvoir.Text = DrarezaString.Avoir + " (" + DrarezaString.f8 + ")";

            AVCompteLbl.Text = DrarezaString.Compte + " (" + DrarezaString.altf2 + ")";
            AVBtnCptFind.Text = DrarezaString.altf3;
            AVBtnCptFind.Image = DrarezaImg.SearchAdd;

            // This overwrites the tier label written by the AVAchatsOrVentes setter, replacing the
            // f11 hint with altf4.
            switch (_avAchatsOrVentes)
            {
                case torrizo.Tools.TypeSaisie.Achats:
                    AVTierLbl.Text = DrarezaString.Fournisseur + " (" + DrarezaString.altf4 + ")";
                    break;
                case torrizo.Tools.TypeSaisie.Ventes:
                    AVTierLbl.Text = DrarezaString.Client + " (" + DrarezaString.altf4 + ")";
                    break;
                default:
                    AVTierLbl.Text = DrarezaString.Tier + " (" + DrarezaString.altf4 + ")";
                    break;
            }
            AVBtnTierFind.Text = DrarezaString.altf5;
            AVBtnTierFind.Image = DrarezaImg.SearchAdd;

            SectionLbl.Text = DrarezaString.Section + " (" + DrarezaString.altf6 + ")";
            BtnSectionFind.Text = DrarezaString.altf7;
            BtnSectionFind.Image = DrarezaImg.SearchAdd;

            AVBtnInsert.Text = DrarezaString.Nouveau + " (" + DrarezaString.altf8 + ")";
            AVBtnInsert.Image = DrarezaImg.AddImage;
            AVBtnUpdate.Text = DrarezaString.update + " (" + DrarezaString.altf9 + ")";
            AVBtnUpdate.Image = DrarezaImg.EditTable;
            AVBtnDelete.Text = DrarezaString.Supprimer + " (" + DrarezaString.altf10 + ")";
            AVBtnDelete.Image = DrarezaImg.DeleteImage;
            AVBtnInfoCpt.Text = DrarezaString.GrandLivre + " (" + DrarezaString.altf11 + ")";
            AVBtnInfoCpt.Image = DrarezaImg.ViewGridlines;

            AVobjDataGrid.Text = DrarezaString.altf12 + ")"; 

            AVCountItem.Text = DrarezaString.Of + "{0}";
            AVPositionItem.ToolTipText = DrarezaString.PositionActuelle;
            AVMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            AVMoveFirstItem.Image = DrarezaImg.FirstImage;
            AVMoveFirstItem.Text = DrarezaString.ctrl2;

            AVMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
            AVMovePreviousItem.Image = DrarezaImg.PreviousImage;
            AVMovePreviousItem.Text = DrarezaString.ctrl3;

            AVMoveNextItem.ToolTipText = DrarezaString.moveNext;
            AVMoveNextItem.Image = DrarezaImg.NextImage;
            AVMoveNextItem.Text = DrarezaString.ctrl4;

            AVMoveLastItem.ToolTipText = DrarezaString.moveLast;
            AVMoveLastItem.Image = DrarezaImg.FirstImage;
            AVMoveLastItem.Text = DrarezaString.ctrl5;

            gbDroitTimbre.Text = DrarezaString.DroitDeTimbre + " (" + DrarezaString.ctrlf6 + ")";
            
            AVCompteTimbreLbl.Text = DrarezaString.Compte + " (" + DrarezaString.ctrlf7 + ")";
            AVBtnCptTimbreFind.Text = DrarezaString.ctrlf8;
            AVBtnCptTimbreFind.Image = DrarezaImg.SearchAdd;
            AVTauxTimbreLbl.Text = DrarezaString.Taux;
            AVMontantTimbreLbl.Text = DrarezaString.Montant;
            AVTotalLbl.Text = DrarezaString.total;

            AVBtnOk.Text = DrarezaString.Sauvegarde + " (" + DrarezaString.f11 + ")";
            AVBtnExit.Text = DrarezaString.Quiter + " (" + DrarezaString.f12 + ")";

            AVNouveauMenuItem.Text = DrarezaString.Nouveau;
            AVModifierMenuItem.Text = DrarezaString.update;
            AVSupprimerMenuItem.Text = DrarezaString.Supprimer;
            AVNouveauMenuItem.Image = DrarezaImg.AddImage;
            AVModifierMenuItem.Image = DrarezaImg.EditTable;
            AVSupprimerMenuItem.Image = DrarezaImg.DeleteImage;
            
        }

        #endregion
        /// <summary>
        /// ProcessCmdKey1 sees each key first. Only when it returns false does the base handling
        /// run, so the form's shortcuts take priority over the controls' own command keys.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool isProcessed = false;
            
            isProcessed = ProcessCmdKey1(keyData);
            return isProcessed || base.ProcessCmdKey(ref msg, keyData);
        }
    }

}
