/*
 * A WinForms user control for editing one accounting piece: header fields (reference, name, Arabic
 * name, date, section) above a grid of entry rows. The constructor hooks the grid, header and
 * toolbar events, then enables or disables the New button from the journal's entry count. The Load
 * handler then calls PieceInit, which sets the allowed date range from the dossier period, sets
 * text direction, fills and binds the data and applies localized captions. It then reads the next
 * order id and normalizes the section. _piece and objDataDml are shared by these steps, so _piece
 * must be set before the constructor's journal check reads it.
 */
#region
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.SupportDialogs.FilterUIProvider;
using torrizo.Biz;
using torrizo.Biz.Dataset;
using torrizo.Biz.Dataset.DtSetTableAdapters;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.UC;
using DataRowView = System.Data.DataRowView;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace torrizo.UI
{
    public partial class UcEditStandard : BaseUC
    {
        #region Propriétes
        /// <summary>
        /// Holds the parent control; nothing shown here reads it.
        /// </summary>
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        /// <summary>
        /// Read by FrmPiece_Load: only Creation shows the duplicate check box.
        /// </summary>
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        public TypeOfEdit PieceEditType
        {
            get { return _pieceEditType; }
            set { _pieceEditType = value; }
        }

        public UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }

        #endregion
        #region Variables

        /// <summary>
        /// Readonly, so it can only be assigned in the constructor, which creates it.
        /// </summary>
        private readonly Infragistics.Win.UltraWinEditors.UltraComboEditor _ultraComboEditor1;

        /// <summary>
        /// The piece being edited. Its JrnType picks the date range and the New-button rule. Its
        /// SectionId is normalized on load, and its initial journal and piece ids are recorded
        /// there.
        /// </summary>
        private Piece _piece;

        /// <summary>
        /// Only its JrnId is read here, as the journal passed to GetNextOrderId together with
        /// _piece.PieceId.
        /// </summary>
        private Piece _pieceInit = new Piece();

        /// <summary>
        /// Next order id for the piece, fetched once in FrmPiece_Load.
        /// </summary>
        private int _orderId;

        private ParentReturn RefreshParent;

        private ParentSelect SelectParent;

        private IBase _parentUC;

        private TypeOfEdit _editType;

        private TypeOfEdit _pieceEditType;

        private UltraTabControl _userTabControl;        

        /// <summary>
        /// Data access object created in the constructor and used for the entry count and the next
        /// order id.
        /// </summary>
        private EcritureDML objDataDml;
        
        public string _currentDocId;
        public string _currentPieceName, _currentArPieceName;
        private DebitTotalsSummary objTotDebit = new DebitTotalsSummary();
        private CreditTotalsSummary  objTotCredit = new CreditTotalsSummary();
        private SoldeTotalsSummary objTotSolde = new SoldeTotalsSummary();
        private EcrituresTableAdapter _daEcrt = new EcrituresTableAdapter();
        private DtSet.EcrituresDataTable _dtEcrt = new DtSet.EcrituresDataTable();
        private DtSet.EcrituresDataTable _dtEcrtDup = new DtSet.EcrituresDataTable();
        private ClientsTableAdapter _daTier = new ClientsTableAdapter();
        private DataTable _dtTiers = new DataTable();
        private DataView _dtvTier = new DataView();
        private BiensTableAdapter _daBien = new BiensTableAdapter();
        private DataTable _dtBien = new DataTable();
        private DataView _dtvBien = new DataView();
        private pcnTableAdapter _daPcn = new pcnTableAdapter();
        private DataTable _dtPcn = new DataTable();
        private DataView _dtvPcn = new DataView();
        private DataTable _dtOptions = new DataTable("xx");
        private DataView _dtvOptions = new DataView();
        private DataTable _dtRubriques = new DataTable("xx");
        private DataView _dtvRubriques = new DataView();
          
        private string _cellKey = string.Empty;
        /// <summary>
        /// Set when the control is constructed, not when it loads.
        /// </summary>
        public DateTime _currentDate = DateTime.Now;
        /// <summary>
        /// Defaults to Creation until other code changes it.
        /// </summary>
        private TypeOfEdit _state = TypeOfEdit.Creation;

        private EcritureDML objEcrtDml = new EcritureDML();
        #endregion
        #region Controls

        private TableLayoutPanel tableLayoutPanel1;
        private UltraPanel ultraPanel4;
        private TableLayoutPanel tableLayoutPanel4;
        private Button BtnSectionFind;
        private Label PieceDocIdLbl;
        private TextBox SectionTxt;
        private UltraCombo CmbSection;
        private Label PieceSectionLbl;
        private Label PiecePieceNameLbl;
        private TextBox PieceDocIdTxt;
        private TextBox PiecePieceNameTxt;
        private TextBox PieceArPieceNameTxt;
        private Label PieceArPieceNameLbl;
        private Label PieceDateLbl;
        private UltraDateTimeEditor PieceCmbDate;
        private TableLayoutPanel tableLayoutPanel2;
        private TextBox txtBien;
        private TextBox txtTier;
        private TextBox txtCompte;
        private Label lblCompte;
        private Label lblTier;
        private Label lblBien;
        private UltraExpandableGroupBox GbOptions;
        private UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Label OptionSaisieLbl;
        private CustomComboBox CmbOptionSaisie;
        private CheckBox DeductibleChk;
        private UltraGrid objDataGrid;
        private UltraPanel ultraPanel5;
        private BindingNavigator PieceBindNav;
        private ToolStripLabel PieceBindNavCount;
        private ToolStripButton PieceBindNavMoveFirst;
        private ToolStripButton PieceBindNavMovePrevious;
        private ToolStripSeparator PieceBindNavSeparator;
        private ToolStripTextBox PieceBindNavPosition;
        private ToolStripSeparator PieceBindNavSeparator1;
        private ToolStripButton PieceBindNavMoveNext;
        private ToolStripButton PieceBindNavMoveLast;
        private ToolStripSeparator PieceBindNavSeparator2;
        private UltraPanel ultraPanel6;
        private ToolStrip PieceTooStrip;
        private ToolStripButton PieceBtnNew;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton PieceBtnUpdate;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton PieceBtnDelete;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton PieceBtnInfoCpt;
        private ToolStripSeparator toolStripSeparator4;
        private CheckBox ultraChkTypeEcritures;
        private ErrorProvider errorProvider1;
        private ContextMenuStrip PieceContextMenuStrip;
        private ToolStripMenuItem PieceNewMenuItem;
        private ToolStripMenuItem PieceUpdateMenuItem;
        private ToolStripMenuItem PieceDeleteMenuItem;
        private BindingSource PieceObjBindSrc;
        private UltraGridFilterUIProvider ultraGridFilterUIProvider1;
        private CheckBox chkDuplicate;

        #endregion
        #region Init

        /// <summary>
        /// Runs InitializeComponent first, because every later line subscribes to or changes
        /// designer-created controls. It wires the grid events, hosts the check box, wires the
        /// header events, then gates the New button.
        /// </summary>
        public UcEditStandard()
        {
            InitializeComponent();
            objDataGrid.InitializeLayout += ultraGridEcriture_InitializeLayout;
            objDataGrid.AfterRowInsert += ultraGridEcriture_AfterRowInsert;
            objDataGrid.BeforeRowUpdate += ultraGridEcriture_BeforeRowUpdate;
            objDataGrid.BeforeCellActivate += ultraGridEcriture_BeforeCellActivate;
            objDataGrid.BeforeRowsDeleted += ultraGridEcriture_BeforeRowsDeleted;
            objDataGrid.BeforePerformAction += ultraGridEcriture_BeforePerformAction;
            objDataGrid.ClickCell += ultraGridEcriture_ClickCell;
            objDataGrid.Error += ultraGridEcriture_Error;
            objDataGrid.DoubleClickRow += ultraGridEcriture_DoubleClickRow;
            objDataGrid.BeforeCellDeactivate += ultraGridEcriture_BeforeCellDeactivate;
            objDataGrid.BeforeRowFilterDropDownPopulate += ultraGridEcriture_BeforeRowFilterDropDownPopulate;
            objDataGrid.AfterRowActivate += ultraGridEcriture_AfterRowActivate;
            _ultraComboEditor1 = new UltraComboEditor();

            // Wrapping the check box in a ToolStripControlHost lets a plain CheckBox sit in the
            // tool strip next to the buttons.
            var chkHost = new ToolStripControlHost(ultraChkTypeEcritures);
            PieceTooStrip.Items.Add(chkHost);
            
            // Subscribes the header text boxes, date editor, buttons and context-menu items.
            // Calling it once here keeps each handler from being added again on every load.
            PieceInitialise();
            PieceClearError();
            objDataDml = new EcritureDML();
            // Opening-balance (A_Nouveaux) journals skip this check, so the New button keeps its
            // designer state for them.
            if (_piece.JrnType != (int)TypeJrn.A_Nouveaux)
            {
               // New is disabled when the journal already holds more than 20 entries and VL.S is
               // false. For example, a count of 21 disables it and a count of 20 enables it; when
               // VL.S is true it is always enabled.
               if (objDataDml.GetCount(_piece.JrnId) > 20 && !VL.S)                  
               {
                   PieceBtnNew.Enabled = false;
               }
               else
               {
                   PieceBtnNew.Enabled = true;
               }
            }

            // Grid setup runs last, after the handlers and button state are in place.
            SetupGrid();     
        }

        /// <summary>
        /// PieceInit runs first, so the date limits and bindings exist before the order id and
        /// section are read.
        /// </summary>
        private void FrmPiece_Load(object sender, EventArgs e)
        {
            PieceInit();
            // Uses _pieceInit's journal but _piece's piece id; both must be set by this point.
            _orderId = objDataDml.GetNextOrderId(_pieceInit.JrnId, _piece.PieceId);
            // Whatever the mode, the duplicate box starts unchecked; only Creation makes it
            // visible.
            if (EditType == TypeOfEdit.Creation)
            {
                chkDuplicate.Visible = true;
                chkDuplicate.Checked = false;
            }
            else {
                chkDuplicate.Visible = false;
                chkDuplicate.Checked = false;
            }
            // Sections are populated before CmbSection.Text is set, so the text can match a loaded
            // entry.
            PopulateSection();
            // A null section becomes "#", which the next line shows as blank. For example, " # "
            // trims to "#" and shows empty, while "S1 " shows "S1".
            if (_piece.SectionId == null)
            {
                _piece.SectionId = "#";
            }
            CmbSection.Text = _piece.SectionId.Trim()=="#"?"":_piece.SectionId.Trim();
            // Records the journal and piece ids as they stand after load, before any edit changes
            // _piece.
            _piece.InitialJrnId = _piece.JrnId;
            _piece.InitialPieceId = _piece.PieceId;
            // The grid-update mode and the options group always start off and collapsed after
            // load.
            ultraChkTypeEcritures.Checked = false;
            GbOptions.Expanded = false;
        }     

        private void PieceInitialise()
        {
            PiecePieceNameTxt.Validated += PiecePieceNameTxt_Validated;
            PieceArPieceNameTxt.Validated += PieceArPieceNameTxt_Validated;
            PieceArPieceNameTxt.Enter += PieceArPieceNameTxt_Enter;
            PieceArPieceNameTxt.Leave += PieceArPieceNameTxt_Leave;
            PieceCmbDate.Validated += PieceCmbDate_Validated;
            PieceBtnNew.Click += PieceBtnNew_Click;
            PieceBtnUpdate.Click += PieceBtnUpdate_Click;
            PieceBtnDelete.Click += PieceBtnDelete_Click;            
            PieceDocIdTxt.Enter += PieceDocIdTxt_Enter;
            PieceArPieceNameTxt.Leave += PieceArPieceNameTxt_Leave;
            PieceArPieceNameTxt.Enter += PieceArPieceNameTxt_Enter;
            PiecePieceNameTxt.Enter += PiecePieceNameTxt_Enter;

            PieceDeleteMenuItem.Click += PieceDeleteMenuItem_Click;
            PieceUpdateMenuItem.Click += PieceUpdateMenuItem_Click;
            PieceNewMenuItem.Click += PieceNewMenuItem_Click;           

        }

        /// <summary>
        /// Returns true only if every step succeeds. Any exception returns false, and the date and
        /// name boxes stay disabled, because they are re-enabled only at the end of the try block.
        /// </summary>
        public bool PieceInit()
        {
            bool returnValue;

            try
            {
                // Account, asset and third-party boxes are cleared so no text from an earlier
                // piece remains.
                txtCompte.Text = string.Empty;
                txtBien.Text = string.Empty;
                txtTier.Text = string.Empty;

                // These inputs stay disabled while the range, fill and binding change underneath
                // them.
                PieceCmbDate.Enabled = false;
                PiecePieceNameTxt.Enabled = false;
                PieceArPieceNameTxt.Enabled = false;

                // The limits are first reset to a wide span, so each new pair starts from a known
                // range whatever an earlier call left.
                PieceCmbDate.MaxDate = new DateTime(9800, 1, 1);
                PieceCmbDate.MinDate = new DateTime(1770, 1, 1);

                // An opening-balance journal is dated in the prior year. If PeriodeFin is the last
                // day of year N, MaxDate becomes that day in N-1, MinDate that day in N-2, and the
                // value is set to MaxDate.
                if (_piece.JrnType == (int)TypeJrn.A_Nouveaux)
                {
                    PieceCmbDate.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin.AddYears(-1);
                    PieceCmbDate.MinDate = TorrizoTools.objDossierDML.objData.PeriodeFin.AddYears(-2);
                    PieceCmbDate.Value = PieceCmbDate.MaxDate;
                 }
                else
                {
                    // Other journals are limited to the dossier's own period, from PeriodeDebut to
                    // PeriodeFin, and their current value is left unchanged.
                    PieceCmbDate.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;
                    PieceCmbDate.MinDate = TorrizoTools.objDossierDML.objData.PeriodeDebut;

                }

                // Arabic switches the whole control to right-to-left; any other language uses
                // left-to-right.
                if (DBTools.currentLang == LanguageTypes.Arabic)
                    RightLeft(true);
                else
                    RightLeft(false);                

                // Fill precedes binding, so the bindings attach to loaded data.
                PieceFill();

                PieceDataBind();

                PieceCmbDate.Enabled = true;
                PiecePieceNameTxt.Enabled = true;
                PieceArPieceNameTxt.Enabled = true;

                PieceMultiLang();
                returnValue = true;
            }

            catch
            {
                returnValue = false;
            }

            return returnValue;
        }

        public void RightLeft(bool rl)
        {
            if (!rl)
                RightToLeft = RightToLeft.No;
            else
                RightToLeft = RightToLeft.Yes;
        }

        /// <summary>
        /// Captions come from the resource strings. A shortcut key is appended in parentheses so
        /// the label shows its keyboard key.
        /// </summary>
        public void PieceMultiLang()
        {
            chkDuplicate.Text = DrarezaString.Dupliquer + " (F4)";
            PieceDateLbl.Text = DrarezaString.Date + " (" + DrarezaString.f5 + ")";
            PieceDocIdLbl.Text = DrarezaString.Reference;
            PieceSectionLbl.Text = DrarezaString.Section + " (" + DrarezaString.f6 + ")";

            BtnSectionFind.Text = " (F7) ";
            BtnSectionFind.Image = DrarezaImg.AddImage;
            PieceBtnNew.Text = DrarezaString.Nouveau + " (" + DrarezaString.f8 + ")";
            PieceBtnNew.Image = DrarezaImg.AddImage;
            PieceBtnUpdate.Text = DrarezaString.update + " (" + DrarezaString.f9 + ")";
            PieceBtnUpdate.Image = DrarezaImg.EditTable0;
            PieceBtnDelete.Text = DrarezaString.Supprimer + " (" + DrarezaString.f10 + ")";
            PieceBtnDelete.Image = DrarezaImg.DeleteImage;
            PieceBtnInfoCpt.Text = DrarezaString.GrandLivre + " (" + DrarezaString.altf2 + ")";
            // Only this check box's caption is chosen by comparing the UI culture name with
            // FRENCH. Any other culture gets the Arabic text.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                ultraChkTypeEcritures.Text = "Mise a jour par la grille Alt F3";
            else
                this.ultraChkTypeEcritures.Text = "تحديث على الشبكة Alt F3";
            PieceBtnInfoCpt.Image = DrarezaImg.ViewGridlines;
            objDataGrid.Text = DrarezaString.altf4;

            PieceBindNavCount.Text = DrarezaString.Of + "{0}";
            PieceBindNavPosition.ToolTipText = DrarezaString.PositionActuelle;
            DeductibleChk.Text = DrarezaString.Deductible + " (" + DrarezaString.altf5 + ")";
            OptionSaisieLbl.Text = DrarezaString.TypeEcriture + " (" + DrarezaString.altf6 + ")";
            PieceBindNavMoveFirst.ToolTipText = DrarezaString.moveFirst;
            PieceBindNavMoveFirst.Image = DrarezaImg.FirstImage;
            PieceBindNavMoveFirst.Text = DrarezaString.altf7;
            PieceBindNavMovePrevious.ToolTipText = DrarezaString.movePrevious;
            PieceBindNavMovePrevious.Image = DrarezaImg.PreviousImage;
            PieceBindNavMovePrevious.Text = DrarezaString.altf8;
            PieceBindNavMoveNext.ToolTipText = DrarezaString.moveNext;
            PieceBindNavMoveNext.Image = DrarezaImg.NextImage;
            PieceBindNavMoveNext.Text = DrarezaString.altf9;
            PieceBindNavMoveLast.ToolTipText = DrarezaString.moveLast;
            PieceBindNavMoveLast.Image = DrarezaImg.FirstImage;
            PieceBindNavMoveLast.Text = DrarezaString.altf10;
            lblBien.Text = DrarezaString.Bien;
            lblTier.Text = DrarezaString.Tier;
        }

        #endregion
        #region Events


        #endregion

        #region Grid Gestion
        private void ultraGridEcriture_BeforePerformAction(object sender, BeforeUltraGridPerformActionEventArgs e)
        {
            // The row view is read before the action type is checked; without an active row there
            // is nothing to handle.
            if (objDataGrid.ActiveRow == null)
                return;
            var rowView = (DataRowView)objDataGrid.ActiveRow.ListObject;
            // Moving back from the CompteId cell, by Shift+Tab or the previous-cell action, is
            // cancelled. The cursor therefore cannot leave the row backward from that cell.
            if (e.UltraGridAction == UltraGridAction.PrevCell
                || e.UltraGridAction == UltraGridAction.PrevCellByTab)
            {
                if (objDataGrid.ActiveCell == objDataGrid.ActiveRow.Cells["CompteId"])
                    e.Cancel = true;
            }

            // Leaving edit mode or committing a row is handled only for the grid's add row;
            // existing rows pass through untouched.
            if (e.UltraGridAction == UltraGridAction.ExitEditMode
                || e.UltraGridAction == UltraGridAction.CommitRow)
            {
                if (objDataGrid.ActiveRow.IsAddRow)
                {
                    // A row with no columns marked in error is committed to the bound table. The
                    // New button is then clicked through code, as if the user had pressed it.
                    if (rowView.Row.GetColumnsInError().Length==0)
                    {
                        objDataGrid.ActiveRow.Update();
                        PieceBtnNew.PerformClick();
                    }else
                    try
                    {
                        // The else covers this whole try statement. An add row with errors gets an
                        // Escape keystroke to cancel the edit, and any exception from SendKeys is
                        // swallowed, so the grid action still proceeds.
                        SendKeys.Send("{ESC}");
                    }
                    catch
                    {
                    }
                }
            }

        }
        #endregion
    }
}
