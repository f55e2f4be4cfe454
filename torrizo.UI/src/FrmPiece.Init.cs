/*
 * Sets up the entry-editing form for one piece. The constructor snapshots the incoming piece,
 * wires grid and control events, and decides whether the New button is enabled. Load then runs
 * PieceInit, fetches the next order id, fills the journal, piece and section combos, and selects
 * the piece's own values. PieceInit bounds the date picker by the dossier period (one year earlier
 * for the A_Nouveaux journal type), sets the layout direction, binds and fills data, then applies
 * localized captions. The grid's pre-action handler commits a valid add-row and starts a new entry
 * each time edit mode is entered or left.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ActiveReports.Viewer;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.Tools;
using torrizo.UI;
using MagicLibrary;
using torrizo.ElbeRel;
using torrizo.ElbeRel.Properties;
using System;
using System.Globalization;
using System.Resources;
using torrizo.Cfg;


namespace torrizo.UI {
    public partial class FrmPiece : BaseForm, IBase {

        /// <summary>
        /// Snapshot of the piece as it arrived, filled by CopyTo in the constructor. Load reads its
        /// JrnId, so _piece can be edited without losing the starting journal.
        /// </summary>
        private Piece _pieceInit = new Piece();

        /// <summary>
        /// Summary objects for debit, credit and balance totals, created once per form instance.
        /// </summary>
        private DebitTotalsSummary objTotDebit = new DebitTotalsSummary();
        private CreditTotalsSummary objTotCredit = new CreditTotalsSummary();
        private SoldeTotalsSummary objTotSolde = new SoldeTotalsSummary();

        /// <summary>
        /// Table adapters paired with their tables and views. Each adapter loads rows that the
        /// matching view then filters for lookups.
        /// </summary>
        private Biz.Dataset.DtSetTableAdapters.EcrituresTableAdapter _daEcrt = new Biz.Dataset.DtSetTableAdapters.EcrituresTableAdapter();
        private Biz.Dataset.DtSet.EcrituresDataTable _dtEcrt = new Biz.Dataset.DtSet.EcrituresDataTable();
        /// <summary>
        /// Second entries table with the same schema as _dtEcrt, kept apart from the working rows.
        /// </summary>
        private Biz.Dataset.DtSet.EcrituresDataTable _dtEcrtDup = new Biz.Dataset.DtSet.EcrituresDataTable();

        private Biz.Dataset.DtSetTableAdapters.ClientsTableAdapter _daTier = new Biz.Dataset.DtSetTableAdapters.ClientsTableAdapter();
        private DataTable _dtTiers = new DataTable();
        private DataView _dtvTier = new DataView();

        private Biz.Dataset.DtSetTableAdapters.BiensTableAdapter _daBien = new Biz.Dataset.DtSetTableAdapters.BiensTableAdapter();
        private DataTable _dtBien = new DataTable();
        private DataView _dtvBien = new DataView();

        private Biz.Dataset.DtSetTableAdapters.pcnTableAdapter _daPcn = new Biz.Dataset.DtSetTableAdapters.pcnTableAdapter();
        private DataTable _dtPcn = new DataTable();
        private DataView _dtvPcn = new DataView();

        /// <summary>
        /// Options and rubriques tables are built in code, not by an adapter, so their columns come
        /// from whatever fills them later.
        /// </summary>
        private DataTable _dtOptions = new DataTable("xx");
        private DataView _dtvOptions = new DataView();

        private DataTable _dtRubriques = new DataTable("xx");
        private DataView _dtvRubriques = new DataView();

        /// <summary>
        /// Key of a grid cell, starting empty; grid handlers elsewhere in the class assign it.
        /// </summary>
        private string _cellKey = string.Empty;
        /// <summary>
        /// Captured when the form is constructed, not refreshed afterward.
        /// </summary>
        public DateTime _currentDate = DateTime.Now;

        /// <summary>
        /// Thin accessors over fields declared in another part of this class; no logic runs on get
        /// or set.
        /// </summary>
        public IBase ParentUC {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        TypeOfEdit _state = TypeOfEdit.Creation;

        public TypeOfEdit EditType {
            get { return _editType; }
            set { _editType = value; }
        }

        public TypeOfEdit PieceEditType {
            get { return _pieceEditType; }
            set { _pieceEditType = value; }
        }



        public UltraTabControl UserTabControl {
            get {
                return _userTabControl;
            }
            set {
                _userTabControl = value;
            }
        }




        EcritureDML objEcrtDml = new EcritureDML();

        /// <summary>
        /// Adds the CS_NOCLOSE bit to the class style returned by the base form. This only changes
        /// the window class style while leaving all base parameters intact.
        /// </summary>
        protected override CreateParams CreateParams {
            get {
                CreateParams baseParams = base.CreateParams;
                baseParams.ClassStyle = baseParams.ClassStyle | CS_NOCLOSE;
                return baseParams;
            }
        }

        /// <summary>
        /// Order matters here. InitializeComponent must run before events are attached. The piece
        /// is copied before anything edits it. objDataDml must exist before GetCount is called.
        /// </summary>
        public FrmPiece(Piece objPiece_a,
                        TypeOfEdit editType_a,
                        ParentReturn RefreshParent_a,
                        ParentSelect SelectParent_a) {

            InitializeComponent();

            _piece = objPiece_a;
            // CopyTo writes into _pieceInit through ref, so the snapshot reflects the piece before
            // any handler touches _piece.
            _piece.CopyTo(ref _pieceInit);

            RefreshParent = RefreshParent_a;
            SelectParent = SelectParent_a;

            // Every grid event is routed to the handlers of this class. Attaching twice would run
            // a handler twice per event.
            objDataGrid.InitializeLayout += new InitializeLayoutEventHandler(ultraGridEcriture_InitializeLayout);
            objDataGrid.AfterRowInsert += new RowEventHandler(ultraGridEcriture_AfterRowInsert);
            objDataGrid.BeforeRowUpdate += new CancelableRowEventHandler(ultraGridEcriture_BeforeRowUpdate);
            objDataGrid.BeforeCellActivate += new CancelableCellEventHandler(ultraGridEcriture_BeforeCellActivate);
            objDataGrid.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(ultraGridEcriture_BeforeRowsDeleted);
            objDataGrid.BeforePerformAction += new BeforeUltraGridPerformActionEventHandler(ultraGridEcriture_BeforePerformAction);
            objDataGrid.ClickCell += new ClickCellEventHandler(ultraGridEcriture_ClickCell);
            objDataGrid.Error += new ErrorEventHandler(ultraGridEcriture_Error);
            objDataGrid.DoubleClickRow += new DoubleClickRowEventHandler(ultraGridEcriture_DoubleClickRow);
            objDataGrid.BeforeCellDeactivate += new CancelEventHandler(ultraGridEcriture_BeforeCellDeactivate);
            this.objDataGrid.BeforeRowFilterDropDownPopulate += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownPopulateEventHandler(this.ultraGridEcriture_BeforeRowFilterDropDownPopulate);
            objDataGrid.AfterRowActivate += new EventHandler(ultraGridEcriture_AfterRowActivate);

            // Both edit types start equal. PieceInit and Load branch on EditType, so it must be
            // set before the form loads.
            this.PieceEditType = editType_a;
            this.EditType = editType_a;

            PieceInitialise();
            PieceClearError();

            objDataDml = new EcritureDML();

            // For the A_Nouveaux journal type the New button keeps its designer state. For other
            // journals it is turned off once the journal holds more than 20 entries and VL.S is
            // false. Example: a count of 21 with VL.S false disables it; a count of 20 enables it.
            if (_piece.JrnType != (int)TypeJrn.A_Nouveaux) {
                if (objDataDml.GetCount(_piece.JrnId) > 20 && !VL.S) {
                    PieceBtnNew.Enabled = false;
                }
                else {
                    PieceBtnNew.Enabled = true;
                }
            }

            SetupGrid();

        }

        /// <summary>
        /// Runs after the constructor has wired events. PieceInit must finish before the combos are
        /// populated and assigned.
        /// </summary>
        private void FrmPiece_Load(object sender, EventArgs e) {

            PieceInit();

            // Reads the journal from the snapshot and the piece id from the live object.
            _orderId = objDataDml.GetNextOrderId(_pieceInit.JrnId, _piece.PieceId);


            // The duplicate option is shown only when creating, and starts unchecked in both
            // modes.
            if (this.EditType == TypeOfEdit.Creation) {
                chkDuplicate.Visible = true;
                chkDuplicate.Checked = false;
            }
            else {
                chkDuplicate.Visible = false;
                chkDuplicate.Checked = false;
            }

            PopulateJrn();
            PopulatePiece();
            PopulateSection();

            // The section is selected only when it is non-null, not blank and not "#". In every
            // other case the combo keeps what PopulateSection left.
            if (_piece.SectionId != null
                && !_piece.SectionId.Trim().Equals("")
                && !_piece.SectionId.Equals("#")) {
                CmbSection.Value = _piece.SectionId.Trim();
            }

            CmbPieceJrn.Value = _piece.JrnId;


            // Recorded after the combos are set, marking the journal and piece the form opened
            // with.
            _piece.InitialJrnId = _piece.JrnId;
            _piece.InitialPieceId = _piece.PieceId;

            ultraChkTypeEcritures.Checked = false;

            GbOptions.Expanded = false;

        }

        /// <summary>
        /// Only attaches handlers; calling it more than once would stack duplicate subscriptions.
        /// </summary>
        private void PieceInitialise() {

            PiecePieceNameTxt.Validated += new EventHandler(PiecePieceNameTxt_Validated);
            PieceArPieceNameTxt.Validated += new EventHandler(PieceArPieceNameTxt_Validated);

            PieceArPieceNameTxt.Enter += new EventHandler(PieceArPieceNameTxt_Enter);
            PieceArPieceNameTxt.Leave += new EventHandler(PieceArPieceNameTxt_Leave);

            PieceCmbDate.Validated += new EventHandler(PieceCmbDate_Validated);

            PieceBtnNew.Click += new EventHandler(PieceBtnNew_Click);
            PieceBtnUpdate.Click += new EventHandler(PieceBtnUpdate_Click);
            PieceBtnDelete.Click += new EventHandler(PieceBtnDelete_Click);


            PieceBtnOk.Click += new EventHandler(PieceBtnOk_Click);

            PieceDocIdTxt.Enter += new EventHandler(PieceDocIdTxt_Enter);
            PieceArPieceNameTxt.Leave += new EventHandler(PieceArPieceNameTxt_Leave);
            PieceArPieceNameTxt.Enter += new EventHandler(PieceArPieceNameTxt_Enter);
            PiecePieceNameTxt.Enter += new EventHandler(PiecePieceNameTxt_Enter);

            PieceDeleteMenuItem.Click += new EventHandler(PieceDeleteMenuItem_Click);
            PieceUpdateMenuItem.Click += new EventHandler(PieceUpdateMenuItem_Click);
            PieceNewMenuItem.Click += new EventHandler(PieceNewMenuItem_Click);

            PieceBtnJrnCreer.Click += new EventHandler(PieceBtnJrnCreer_Click);

        }

        /// <summary>
        /// Returns false if any step throws. In that case the date and name fields stay disabled,
        /// because they are re-enabled only after PieceFill succeeds.
        /// </summary>
        public bool PieceInit() {
            bool bDoesOk;

            try {

                // New or unset pieces show an empty piece combo; all other edit types select the
                // current PieceId.
                if (EditType == TypeOfEdit.None || EditType == TypeOfEdit.Creation) {
                    CmbPiece.Text = "";
                }
                else {
                    CmbPiece.Value = _piece.PieceId;
                }

                txtCompte.Text = string.Empty;
                txtBien.Text = string.Empty;
                txtTier.Text = string.Empty;

                // The inputs are locked while binding and filling, so their Validated handlers do
                // not run on half-loaded data.
                PieceCmbDate.Enabled = false;
                PiecePieceNameTxt.Enabled = false;
                PieceArPieceNameTxt.Enabled = false;

                // Wide bounds are set first, so the narrower period bounds assigned next start
                // from a range that already contains them.
                PieceCmbDate.MaxDate = new DateTime(9800, 1, 1);
                PieceCmbDate.MinDate = new DateTime(1770, 1, 1);


                // For the A_Nouveaux type the range moves one year back. If PeriodeFin falls in
                // year N, the range runs from the same day in N-2 to N-1, and the value defaults
                // to the upper end.
                if (_piece.JrnType == (int)TypeJrn.A_Nouveaux) {

                    PieceCmbDate.MaxDate = Biz.TorrizoTools.objDossierDML.objData.PeriodeFin.AddYears(-1);
                    PieceCmbDate.MinDate = Biz.TorrizoTools.objDossierDML.objData.PeriodeFin.AddYears(-2);
                    PieceCmbDate.Value = PieceCmbDate.MaxDate;
                }
                else {

                    PieceCmbDate.MaxDate = Biz.TorrizoTools.objDossierDML.objData.PeriodeFin;
                    PieceCmbDate.MinDate = Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut;

                }



                // Arabic gets right-to-left layout; every other language gets left-to-right.
                if (DBTools.currentLang == LanguageTypes.Arabic) {
                    RightLeft(true);
                }
                else {
                    RightLeft(false);
                }

                PieceDataBind();

                PieceFill();

                PieceCmbDate.Enabled = true;
                PiecePieceNameTxt.Enabled = true;
                PieceArPieceNameTxt.Enabled = true;


                PieceMultiLang();

                bDoesOk = true;

            }
            catch {
                bDoesOk = false;
            }


            return bDoesOk;
        }

        /// <summary>
        /// Sets the layout direction of the form itself; child controls that inherit RightToLeft
        /// follow it.
        /// </summary>
        public void RightLeft(bool rl) {

            if (rl) {
                this.RightToLeft = RightToLeft.Yes;
            }
            else {
                this.RightToLeft = RightToLeft.No;
            }

        }

        /// <summary>
        /// Captions combine a resource string with its shortcut label. The operation-name labels
        /// read French and Arabic resources directly, so both show regardless of the UI culture.
        /// </summary>
        public void PieceMultiLang() {

            this.Text = DrarezaString.EcrituresStandards;
            PieceJrnLbl.Text = DrarezaString.Journal + " " + DrarezaString.ctrlJ;
            PieceBtnJrnCreer.Text = DrarezaString.ctrlf2;
            PieceBtnJrnCreer.Image = DrarezaImg.AddImage;

            PieceIdLbl.Text = DrarezaString.Piece + " (" + DrarezaString.ctrlf3 + ")";
            btnPieceNew.Text = " (" + DrarezaString.ctrlf4 + ")";
            btnPieceNew.Image = DrarezaImg.AddImage;
            chkDuplicate.Text = DrarezaString.Dupliquer + " (" + DrarezaString.ctrlf5 + ")";

            PieceDateLbl.Text = DrarezaString.Date + " (" + DrarezaString.ctrlf6 + ")";

            PiecePieceNameLbl.Text = resourceManager.GetString("OperationNom", cultureInfoFr) + " (" + resourceManager.GetString("ctrlf7", cultureInfoFr) + ")";
            PieceArPieceNameLbl.Text = resourceManager.GetString("OperationNom", cultureInfoAr) + " (" + resourceManager.GetString("ctrlf8", cultureInfoFr) + ")";

            PieceDocIdLbl.Text = DrarezaString.Reference + " (" + DrarezaString.ctrlf9 + ")";
            PieceSectionLbl.Text = DrarezaString.Section + " (" + DrarezaString.ctrlf10 + ")";

            BtnSectionFind.Text = " (" + DrarezaString.ctrlf11 + ")";
            BtnSectionFind.Image = DrarezaImg.AddImage;

            PieceBtnNew.Text = DrarezaString.Nouveau + " (" + DrarezaString.f2 + ")";
            PieceBtnNew.Image = DrarezaImg.AddImage;
            PieceBtnUpdate.Text = DrarezaString.update + " (" + DrarezaString.f3 + ")";
            PieceBtnUpdate.Image = DrarezaImg.EditTable0;
            PieceBtnDelete.Text = DrarezaString.Supprimer + " (" + DrarezaString.f4 + ")";
            PieceBtnDelete.Image = DrarezaImg.DeleteImage;
            PieceBtnInfoCpt.Text = DrarezaString.GrandLivre + " (" + DrarezaString.f5 + ")";

            // This caption uses literal strings: French when the UI culture name equals FRENCH,
            // Arabic otherwise.
            if (CultureInfo.CurrentUICulture.Name == FRENCH) {
                ultraChkTypeEcritures.Text = "Mise a jour par la grille F6";
            }
            else {
                ultraChkTypeEcritures.Text = "تحديث على الشبكة F6";
            }
            PieceBtnInfoCpt.Image = DrarezaImg.ViewGridlines;
            objDataGrid.Text = DrarezaString.f7;

            PieceBindNavCount.Text = DrarezaString.Of + "{0}";
            PieceBindNavPosition.ToolTipText = DrarezaString.PositionActuelle;
            PieceBindNavMoveFirst.ToolTipText = DrarezaString.moveFirst;
            PieceBindNavMoveFirst.Image = DrarezaImg.FirstImage;
            PieceBindNavMoveFirst.Text = DrarezaString.altf2;
            PieceBindNavMovePrevious.ToolTipText = DrarezaString.movePrevious;
            PieceBindNavMovePrevious.Image = DrarezaImg.PreviousImage;
            PieceBindNavMovePrevious.Text = DrarezaString.altf3;
            PieceBindNavMoveNext.ToolTipText = DrarezaString.moveNext;
            PieceBindNavMoveNext.Image = DrarezaImg.NextImage;
            PieceBindNavMoveNext.Text = DrarezaString.altf4;
            PieceBindNavMoveLast.ToolTipText = DrarezaString.moveLast;
            PieceBindNavMoveLast.Image = DrarezaImg.FirstImage;
            PieceBindNavMoveLast.Text = DrarezaString.altf5;

            PieceBtnOk.Text = DrarezaString.Sauvegarde + " (" + DrarezaString.f11 + ")";
            PieceBtnExit.Text = DrarezaString.Quiter + " (" + DrarezaString.f12 + ")";

            lblCompte.Text = DrarezaString.Compte;
            lblBien.Text = DrarezaString.Bien;
            lblTier.Text = DrarezaString.Tier;

            // Lets the form see key presses before the focused control, so form-level key handling
            // can act on the shortcuts shown in these captions.
            KeyPreview = true;

        }

        #region Evenements Grid
        /// <summary>
        /// This handler runs before every grid action. It returns at once when no row is
        /// active, and otherwise reads ActiveRow first.
        /// </summary>
        private void ultraGridEcriture_BeforePerformAction(object sender, BeforeUltraGridPerformActionEventArgs e) {

            // Without an active row there is nothing to cast or check, so every action passes
            // through unchanged.
            if (objDataGrid.ActiveRow == null) {
                return;
            }
            DataRowView drv = (DataRowView)objDataGrid.ActiveRow.ListObject;
            // Deleting rows is blocked while the active cell is the row's CompteId cell. Deletion
            // from any other cell proceeds.
            if ((e.UltraGridAction == UltraGridAction.DeleteRows)
                || e.UltraGridAction == UltraGridAction.DeleteSelectedRows) {

                if (objDataGrid.ActiveCell == objDataGrid.ActiveRow.Cells["CompteId"]) {
                    e.Cancel = true;
                }
            }

            if (e.UltraGridAction == UltraGridAction.EnterEditMode
                || e.UltraGridAction == UltraGridAction.ExitEditMode) {

                // Only the add-row is handled. When it has no column errors it is committed and
                // New is clicked to start the next entry; otherwise Escape is sent to abandon the
                // edit.
                if (objDataGrid.ActiveRow.IsAddRow) {

                    if (drv.Row.GetColumnsInError().Length == 0) {
                        objDataGrid.ActiveRow.Update();
                        PieceBtnNew.PerformClick();
                    }
                    else {
                        // Failures from SendKeys are ignored, leaving the add-row as it stands.
                        try {
                            SendKeys.Send("{ESC}");
                        }
                        catch { }
                    }

                }

            }

        }
        #endregion Evenements Grid
    }
}
