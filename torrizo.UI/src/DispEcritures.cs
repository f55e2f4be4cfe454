/*
 * Shows the accounting entries of one journal, or of every journal when the combo is empty, in an
 * Infragistics grid grouped by month and piece, with debit, credit and balance totals below it and
 * toolbar buttons that open the editing dialogs. On Load the control sets its text direction,
 * writes its localized texts and fills the journal combo; choosing a journal replaces objPiece,
 * shows the buttons that fit the journal type, and calls SetGridData. SetGridData runs GetData's
 * query into objDt, rewrites the third-party column, applies the month and type RowFilter, binds
 * through objBindingSource, rebuilds the summaries and calls FillSoldeField for the totals.
 * Dialogs receive RefreshData and RefreshSelect as callbacks, so they can reload the grid and
 * reselect a piece after saving. The state shared across these steps is objPiece (current
 * journal), objDt (loaded rows) and the two filter strings strMoisFilter and strTypeFilter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Security;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using UltraWinGrid = Infragistics.Win.UltraWinGrid;
using UltraWinEditors = Infragistics.Win.UltraWinEditors;

namespace torrizo.UI
{
    /// <summary>
    /// Classe qui regroupe les méthodes d'affichage du journal d'un dossier
    /// </summary>
    public class DispEcritures : UserControl, IBase
    {
        /// <summary>
        /// le nom de la culture Arabe
        /// </summary>
        public const string ARABIC = "ar-DZ";

        /// <summary>
        /// le nom de la culture Française
        /// </summary>
        public const string FRENCH = "fr-FR";

        /// <summary>
        /// Win32 message identifiers: 256 is WM_KEYDOWN (0x0100) and 260 is WM_SYSKEYDOWN (0x0104),
        /// the key-down message sent when Alt is held.
        /// </summary>
        private const int WM_KEYDOWN = 256;
        private const int WM_SYSKEYDOWN = 260;

        #region Contrôles

        /// <summary>
        /// Container that InitializeComponent passes to the filter provider, the month combo, the
        /// error provider, the context menus and the binding source; Dispose releases it, and with
        /// it those components.
        /// </summary>
        private IContainer components;
        private PictureBox pictureBox1;
        private Label JrnLbl;
        private Button BtnJrnFind;
        private TextBox JrnTxt;
        /// <summary>
        /// The six NumericTextBox totals are read-only in the layout; the constructor gives each
        /// one 18 digits of precision and the dossier's number of decimals, and FillSoldeField
        /// writes their values.
        /// </summary>
        private UC.NumericTextBox SoldeTxt;
        private UC.NumericTextBox DebitTxt;
        private Label DebitLbl;
        private Label CreditLbl;
        private Label SoldeLbl;
        private UC.NumericTextBox CreditTxt;
        /// <summary>
        /// Marks CmbJrn when New or Duplicate is pressed with no journal text; CmbJrn_Enter clears
        /// the mark as soon as the combo gets focus again.
        /// </summary>
        private ErrorProvider errorProvider1;
        private ToolStripMenuItem nouveauMenuItem;
        private ToolStripMenuItem modifierMenuItem;
        private ToolStripMenuItem supprimerMenuItem;
        /// <summary>
        /// Attached to objDataGrid in the constructor; its three items forward to BtnNew, BtnUpdate
        /// and BtnDelete through PerformClick, so they run the same checks as the toolbar.
        /// </summary>
        private ContextMenuStrip contextMenuStrip;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel PiecetblLayoutPanTop;
        private Label PieceJrnLbl;
        private ContextMenuStrip PieceContextMenuStrip;
        private ToolStripMenuItem PieceNewMenuItem;
        private ToolStripMenuItem PieceUpdateMenuItem;
        private ToolStripMenuItem PieceDeleteMenuItem;
        private ToolStrip toolStrip1;
        private ToolStripButton BtnNew;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton BtnUpdate;
        private ToolStripButton BtnDuplicate;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton BtnDelete;
        private ToolStripButton BtnExit;
        /// <summary>
        /// Sits between objDt.DefaultView and the grid; Search looks up a piece through it, and
        /// because it wraps the view, RowFilter changes reach the grid without rebinding.
        /// </summary>
        private BindingSource objBindingSource;
        private ContextMenuStrip AVContextMenuStrip;
        private ToolStripMenuItem AVNouveauMenuItem;
        private ToolStripMenuItem AVModifierMenuItem;
        private ToolStripMenuItem AVSupprimerMenuItem;
        private TableLayoutPanel tableLayoutPanel2;
        private Panel PanelCenter;
        private Panel PanelTop;
        private ToolStrip toolStrip2;
        private ToolStripButton BtnNew1;
        private ToolStripButton BtnNew2;
        private ToolStripButton BtnNew3;
        private Label ProduitsLbl;
        private UC.NumericTextBox ProduitsTxt;
        private Label ChargesLbl;
        private UC.NumericTextBox ChargesTxt;
        private Label ResultatLbl;
        private UC.NumericTextBox ResultatTxt;
        private ToolStripButton BtnNew4;
        private ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Bound to MoisSet in the constructor; its position is turned into a two-digit month
        /// filter by CmbMois_SelectedIndexChanged, and position 0 means the whole year.
        /// </summary>
        private UC.CustomComboBox CmbMois;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton BtnNewVente;
        private ToolStripButton BtnNewAchat;
        private Label tstpTextBox1;
        private Infragistics.Win.Misc.UltraGroupBox GridGroupBox;
        /// <summary>
        /// Main grid; InitializeLayout hides, orders and renames its columns, and the sorted
        /// group-by columns Mois and PieceId give it two levels of group rows above the entry rows.
        /// </summary>
        private UltraWinGrid.UltraGrid objDataGrid;
        /// <summary>
        /// Multi-column journal combo: after PopulateJrn, Col1 of the selected item holds the
        /// journal ID and Col2 its name, which the selection handlers copy into objPiece.JrnId and
        /// JrnTxt.
        /// </summary>
        private MTGCComboBox CmbJrn;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider ultraGridFilterUIProvider1;
        /// <summary>
        /// Shows or hides the per-group summaries that SetupSummay defines; the layout starts with
        /// them hidden.
        /// </summary>
        private CheckBox SummaryChk;
        private Button button1;

        #endregion


        /// <summary>
        /// le filtre du type des records affichés dans la grid
        /// </summary>
        public string strTypeFilter = string.Empty;


        /// <summary>
        /// le filtre du mois des records affichés dans la grid
        /// </summary>
        public string strMoisFilter = string.Empty;


        /// <summary>
        /// 
        /// </summary>
        public CultureInfo cultureInfoAr = new CultureInfo(ARABIC);


        /// <summary>
        /// 
        /// </summary>
        public CultureInfo cultureInfoFr = new CultureInfo(FRENCH);


        /// <summary>
        /// Code identifiant le type de l'écriture
        /// </summary>
        public TypeEcritureStand TypeEcrit;


        /// <summary>
        /// l'adaptateur des données de la grid
        /// </summary>
        public OleDbDataAdapter objDa;


        /// <summary>
        /// la liste des mois
        /// </summary>
        internal List<TypeObject> MoisSet;


        public ToolStripControlHost tsRdo1;
        public ToolStripControlHost tsRdo2;
        public ToolStripControlHost tsRdo3;
        public ToolStripControlHost tspComboBox;


        /// <summary>
        /// visibilité des champs charges, produits et résultat
        /// </summary>
        private bool ChrgPrdVisible;


        public string CurrentDocId;
        public string CurrentPieceName;
        public string CurrentArPieceName;


        /// <summary>
        /// le type d'écriture du filtre courant
        /// </summary>
        private int currentType;


        /// <summary>
        /// l'objet d'accès aux écritures
        /// </summary>
        private EcritureDML objDataDml;


        private int nameIndex;
        private int idIndex;


        /// <summary>
        /// la pièce courante
        /// </summary>
        private Piece objPiece;


        /// <summary>
        /// l'objet <code>InputLanguage</code> contient la source des messages d'erreur
        /// </summary>
        public InputLanguage InitialInputLanguage = InputLanguage.CurrentInputLanguage;


        /// <summary>
        /// l'objet <code>InputLanguage</code> contient la source des messages d'erreur en arabe
        /// </summary>
        public InputLanguage ArabicInputLanguage = InputLanguage.CurrentInputLanguage;


        /// <summary>
        ///  l'objet <code>ResourceManager</code> contient les messages d'erreur/information dans
        /// la langue de l'utilisateur
        /// </summary>
        public ResourceManager resourceManager =
            new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof (DrarezaString).Assembly);


        /// <summary>
        /// l'objet <code>DataTable</code> contient les données à afficher
        /// </summary>
        public DataTable objDt = new DataTable();


        /// <summary>
        /// 
        /// </summary>
        public DataSet objDs = new DataSet();


        /// <summary>
        /// 
        /// </summary>
        public DateTime CurrentDate = DateTime.Now;


        /// <summary>
        /// 
        /// </summary>
        public DispEcritures()
        {
            // Must come first: every following line uses controls created in InitializeComponent.
            InitializeComponent();

            // The purchase and sale invoice buttons and their separator stay hidden until the
            // CmbJrn selection handlers find a purchase or sales journal.
            this.BtnNewVente.Visible = false;
            this.BtnNewAchat.Visible = false;
            toolStripSeparator1.Visible = false;
            // Month list used by CmbMois; its first entry is relabelled below as the annual
            // choice, and the month filter is taken from the list position rather than from each
            // entry's ID.
            MoisSet = UnboundObjectDML.GetMoisSet(true);

            // Click handlers for the menu items and toolbar buttons are attached here; BtnNew4 is
            // attached in InitializeComponent instead, so it is left out here, otherwise its
            // dialog would open twice per click.
            this.supprimerMenuItem.Click += new EventHandler(this.supprimerMenuItem_Click);
            this.modifierMenuItem.Click += new EventHandler(this.modifierMenuItem_Click);
            this.nouveauMenuItem.Click += new EventHandler(this.nouveauMenuItem_Click);
            this.BtnJrnFind.Click += new EventHandler(this.BtnJrnFind_Click);
            this.BtnNewAchat.Click += new EventHandler(this.BtnNewAchat_Click);
            this.BtnNewVente.Click += new EventHandler(this.BtnNewVente_Click);
            this.BtnNew.Click += new EventHandler(this.BtnNew_Click);
            this.BtnUpdate.Click += new EventHandler(this.BtnUpdate_Click);
            this.BtnDuplicate.Click += new EventHandler(this.BtnDuplicate_Click);
            this.BtnDelete.Click += new EventHandler(this.BtnDelete_Click);
            this.BtnExit.Click += new EventHandler(this.BtnExit_Click);
            this.BtnNew1.Click += new EventHandler(this.BtnNew1_Click);
            this.BtnNew2.Click += new EventHandler(this.BtnNew2_Click);
            this.BtnNew3.Click += new EventHandler(this.BtnNew3_Click);

            // Shared data object used by GetData, by GetNextPiece when new or duplicated pieces
            // need a number, and by GetCount when the selection handlers decide whether creation
            // buttons stay enabled.
            objDataDml = new EcritureDML();

            // Each total box gets 18 digits and the dossier's NombreDecimales as scale both with
            // and without focus, replacing the scale of 2 set in InitializeComponent; with
            // NombreDecimales = 3 a total of 1500 is shown with three decimals.
            this.CreditTxt.MaxLength = 18;
            CreditTxt.NumericPrecision = 18;
            CreditTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            CreditTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;

            this.DebitTxt.MaxLength = 18;
            DebitTxt.NumericPrecision = 18;
            DebitTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            DebitTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;

            this.SoldeTxt.MaxLength = 18;
            SoldeTxt.NumericPrecision = 18;
            SoldeTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            SoldeTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;

            this.ChargesTxt.MaxLength = 18;
            ChargesTxt.NumericPrecision = 18;
            ChargesTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            ChargesTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;

            this.ProduitsTxt.MaxLength = 18;
            ProduitsTxt.NumericPrecision = 18;
            ProduitsTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            ProduitsTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;

            this.ResultatTxt.MaxLength = 18;
            ResultatTxt.NumericPrecision = 18;
            ResultatTxt.NumericScaleOnFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;
            ResultatTxt.NumericScaleOnLostFocus = TorrizoTools.objDossierDML.objData.NombreDecimales;

            // Right-clicking the grid opens the New / Update / Delete menu.
            objDataGrid.ContextMenuStrip = this.contextMenuStrip;

            // Empty piece until a journal is chosen; BtnNew1 to BtnNew4 read objPiece.JrnId, so
            // before any selection they pass whatever JrnId a new Piece holds.
            objPiece = new Piece();

            // Position 0 becomes the annual label; CmbMois_SelectedIndexChanged builds no month
            // filter for position 0.
            MoisSet[0].Name = DrarezaString.Annuel;
            // DataSource is cleared first so DisplayMember and ValueMember are in place before the
            // list is bound again; SelectedIndex 0 then starts the screen on the whole year.
            CmbMois.DataSource = null;
            CmbMois.DisplayMember = "Name";
            CmbMois.ValueMember = "ID";
            CmbMois.DataSource = MoisSet;
            CmbMois.SelectedIndex = 0;
        }


        /// <summary>
        /// l'écran parent
        /// </summary>
        public IBase ParentUC { get; set; }


        /// <summary>
        /// le mode d'édition en cours
        /// </summary>
        public TypeOfEdit EditType { get; set; }


        /// <summary>
        /// Charge les données dans la grid
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void UserControl_Load(object sender, EventArgs e)
        {
            // Lets PanelCenter follow the control's own RightToLeft value, so RightLeft below
            // flips the totals area together with the rest.
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            // Arabic turns the control to right-to-left; every other language keeps left-to-right.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            // Fills the host, such as the tab page the control is placed in.
            Dock = DockStyle.Fill;
            // Texts are localized and the journal list is loaded, then focus goes to CmbJrn; Load
            // itself does not query entries, the grid is filled once a journal is chosen.
            MultiLang();
            PopulateJrn();
            CmbJrn.Select();
        }


        /// <summary>
        /// Double les apostrophes d'une valeur insérée dans une requête SQL
        /// </summary>
        /// <param name="value">la valeur à protéger</param>
        /// <returns>la valeur protégée</returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays one SQL string literal: L'Est becomes
            // L''Est. Null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }


        /// <summary>
        /// Charge les données de la grid
        /// </summary>
        /// <param name="JrnId">le code du journal</param>
        private void GetData(string JrnId)
        {
            // Builds the grid query: entries joined to the journal table (Jrns) and the accounts
            // table (pcn), adding JrnName and CompteName plus the MoisNum and PieceNum copies
            // shown in the grid. The journal filter uses objPiece.JrnId; SetGridData passes that
            // same value as JrnId.
            string sqlStrSql = string.Empty;

            // French UI reads the Name columns, any other UI the ArName columns; in each case an
            // empty CmbJrn text means no WHERE clause, so entries of all journals are loaded.
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                if (string.IsNullOrEmpty(CmbJrn.Text.Trim()))
                {
                    sqlStrSql =
                        "SELECT Jrns.Name AS JrnName, pcn.Name AS CompteName, ecritures.*,ecritures.Mois as MoisNum,ecritures.PieceID as PieceNum " +
                        " FROM pcn INNER JOIN (Jrns INNER JOIN ecritures ON Jrns.ID = ecritures.JrnId) ON" +
                        " pcn.ID = ecritures.CompteId  ORDER BY Ecritures.Exercice,Ecritures.Mois, Ecritures.PieceId";
                }
                else
                {
                    sqlStrSql =
                        "SELECT Jrns.Name AS JrnName, pcn.Name AS CompteName, ecritures.*,ecritures.Mois as MoisNum,ecritures.PieceID as PieceNum " +
                        " FROM pcn INNER JOIN (Jrns INNER JOIN ecritures ON Jrns.ID = ecritures.JrnId) ON" +
                        " pcn.ID = ecritures.CompteId WHERE (ecritures.JrnId= '" + EscapeSql(objPiece.JrnId) + "' ) ORDER BY" +
                        " Ecritures.Exercice,Ecritures.Mois, Ecritures.PieceId";
                }
            }
            else
            {
                // In the non-French, all-journals case the rows are ordered by DateCustom; the
                // three other queries order by Exercice, Mois and PieceId.
                if (string.IsNullOrEmpty(CmbJrn.Text.Trim()))
                {
                    sqlStrSql =
                        "SELECT Jrns.ArName AS JrnName, pcn.ArName AS CompteName, ecritures.*,ecritures.Mois as MoisNum,ecritures.PieceID as PieceNum" +
                        " FROM pcn INNER JOIN (Jrns INNER JOIN ecritures ON Jrns.ID = ecritures.JrnId) ON" +
                        " pcn.ID = ecritures.CompteId ORDER BY Ecritures.DateCustom";
                }
                else
                {
                    sqlStrSql =
                        "SELECT Jrns.ArName AS JrnName, pcn.ArName AS CompteName, ecritures.*,ecritures.Mois as MoisNum,ecritures.PieceID as PieceNum" +
                        " FROM pcn INNER JOIN (Jrns INNER JOIN ecritures ON Jrns.ID = ecritures.JrnId) ON" +
                        " pcn.ID = ecritures.CompteId WHERE (ecritures.JrnId='" + EscapeSql(objPiece.JrnId) + "' ) ORDER BY" +
                        " Ecritures.Exercice,Ecritures.Mois, Ecritures.PieceId";
                }
            }

            // A new table is created on each call and filled by reference; if GetDataTable fails,
            // objDt stays this empty table, so the grid binds no rows and FillSoldeField shows
            // zero totals.
            objDt = new DataTable();
            bool Obtenu = objDataDml.GetDataTable(sqlStrSql, ref objDt);


            if (Obtenu)
            {
                // Extract the DataAdapter from the DAL
                objDa = objDataDml.GetDataAdapter(sqlStrSql);

                objDataGrid.Select();
            }
        }


        /// <summary>
        /// Charge l'objet <code>CmbJrn</code> de type <code>MTGCComboBox</code> avec la liste des
        /// journaux
        /// </summary>
        private void PopulateJrn()
        {
            // Fills CmbJrn with every journal (ID plus name in the UI language); BtnJrnFind_Click
            // calls it again after its search dialog closes.
            DataSet objCCMds = new DataSet();
            DataTable objCCMdt = new DataTable();
            try
            {
                // Two columns, 60 and 180 pixels wide, replace the single 121-pixel column set in
                // InitializeComponent; the first holds the ID and the second the name.
                CmbJrn.ColumnNum = 2;
                CmbJrn.ColumnWidth = "60;180";
                CmbJrn.GridLineHorizontal = true;
                CmbJrn.GridLineVertical = true;


                string sqlStr = string.Empty;

                if (CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    sqlStr = "SELECT ID,Name From Jrns ORDER BY ID";
                }
                else
                {
                    sqlStr = "SELECT ID,ArName From Jrns ORDER BY ID";
                }


                // A local JrnDML, separate from the objDataDml field that serves entries.
                var objDataDml = new JrnDML();

                bool Obtenu = objDataDml.GetDataSet(sqlStr, ref objCCMds);

                if (Obtenu)
                {
                    objCCMdt = objCCMds.Tables[0];


                    // With zero journals the combo is left as it was; its items are only replaced
                    // when at least one row comes back.
                    if (objCCMdt.Rows.Count > 0)
                    {
                        // Sorts by the first column (ID) ascending and sets ID as primary key of
                        // the table handed to the combo.
                        objCCMdt.DefaultView.Sort = "[" + objCCMdt.Columns[0].ColumnName + "] asc";
                        objCCMdt.PrimaryKey = new[] { objCCMdt.Columns["ID"] };

                        // Old items are cleared before switching the combo to table loading, so
                        // entries from the ComboBoxItem mode set in InitializeComponent do not
                        // stay.
                        CmbJrn.Items.Clear();
                        CmbJrn.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                        CmbJrn.ValueMember = "ID";
                        CmbJrn.SourceDataTable = objCCMdt;
                    }
                }
            } //End of Try 
            catch (Exception)
            {
                // On any exception the combo still receives the table obtained so far, which may
                // be empty, so it is never left without a source table after this method runs into
                // an error.
                CmbJrn.ValueMember = "ID";
                CmbJrn.SourceDataTable = objCCMdt;
            } //End of Catch 
        }


        /// <summary>
        /// Index de la ligne courante dans le datagrid
        /// </summary>
        public int CurrentRowIndex { get; set; }

        /// <summary>
        /// le titre de l'écran
        /// </summary>
        public string HeadingText
        {
            get
            {
                // Localized title returned for the IBase contract.
                return DrarezaString.Ecritures;
            }
        }



        /// <summary>
        /// le journal qui contient cet écran
        /// </summary>
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            get;
            set;
        }


        //C'est ici que les calculs relatifs au sommaire sont faits (on calcule les totaux)
        void SetupSummay(UltraWinGrid.UltraGridBand SumBand)
        {
            // Adds six custom summaries to the band: three totals on Montant (DebitTotalsSummary,
            // CreditTotalsSummary, SoldeTotalsSummary) and three captions on Sens. Each one sits
            // in its own try so one failure, such as a missing column, does not stop the others.
            // SetGridData clears the band's summaries before calling this, so the six keys start
            // from an empty collection on every reload.
            UltraWinGrid.UltraGridBand band = SumBand;

            // Caption shown in the summary footer.
            band.SummaryFooterCaption = DrarezaString.totaux;

            //Add column totals
            //sum of debit för chaque groupe qui represente la piece en cours
            try
            {
                // Spaces in the format are literal characters placed between digit groups, so
                // 1234567.5 is shown with its integer digits grouped by three and two decimals,
                // the decimal mark following the current culture.
                UltraWinGrid.SummarySettings Sm_Debit = band.Summaries.Add("TotalDebit", UltraWinGrid.SummaryType.Custom,
                    new DebitTotalsSummary(), band.Columns["Montant"], UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                Sm_Debit.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                Sm_Debit.Appearance.BackColor = Color.Transparent;
                Sm_Debit.DisplayFormat = "{0:## ### ### ### ##0.00}";
            }
            catch { }

            //libellé du debit pour chaque groupe qui represente la piece en cours
            try
            {
                // CaptionTotalsSummary runs on Sens, but DisplayFormat has no {0}, so the cell
                // always shows the fixed localized word Debit next to the total.
                UltraWinGrid.SummarySettings Sm_Captiondebit = band.Summaries.Add("CaptionDebit", UltraWinGrid.SummaryType.Custom,
                    new CaptionTotalsSummary(), band.Columns["Sens"], UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);

                Sm_Captiondebit.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                Sm_Captiondebit.Appearance.BackColor = Color.Transparent;
                Sm_Captiondebit.DisplayFormat = DrarezaString.Debit;
            }
            catch { }

            //sum of credit för chaque groupe qui represente la piece en cours
            try
            {
                // Same pattern as the debit total but with one leading space in the format, which
                // becomes part of the text shown.
                UltraWinGrid.SummarySettings Sm_Credit = band.Summaries.Add("TotalCredit", UltraWinGrid.SummaryType.Custom,
                    new CreditTotalsSummary(), band.Columns["Montant"], UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                Sm_Credit.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                Sm_Credit.Appearance.BackColor = Color.Transparent;
                Sm_Credit.DisplayFormat = " {0:## ### ### ### ##0.00}";
            }
            catch { }

            //libellé du credit pour chaque groupe qui represente la piece en cours
            try
            {
                // Caption cell for the credit total; it shows the localized word Credit whatever
                // the summary computes.
                UltraWinGrid.SummarySettings Sm_Captioncredit = band.Summaries.Add("CaptionCredit", UltraWinGrid.SummaryType.Custom,
                    new CaptionTotalsSummary(), band.Columns["Sens"], UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                Sm_Captioncredit.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                Sm_Captioncredit.Appearance.BackColor = Color.Transparent;
                Sm_Captioncredit.DisplayFormat = DrarezaString.Credit;
            }
            catch { }

            //sum of solde för chaque groupe qui represente la piece en cours
            try
            {
                // Two leading spaces in this format become part of the text shown for the balance
                // total.
                UltraWinGrid.SummarySettings Sm_Solde = band.Summaries.Add("TotalSolde", UltraWinGrid.SummaryType.Custom,
                    new SoldeTotalsSummary(), band.Columns["Montant"], UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                Sm_Solde.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                Sm_Solde.Appearance.BackColor = Color.Transparent;
                Sm_Solde.DisplayFormat = "  {0:## ### ### ### ##0.00}";
            }
            catch { }

            //libellé du solde pour chaque groupe qui represente la piece en cours
            try
            {
                // Caption cell for the balance total, showing the localized word Solde.
                UltraWinGrid.SummarySettings Sm_Captionsolde = band.Summaries.Add("CaptionSolde", UltraWinGrid.SummaryType.Custom,
                    new CaptionTotalsSummary(), band.Columns["Sens"], UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
                Sm_Captionsolde.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
                Sm_Captionsolde.Appearance.BackColor = Color.Transparent;
                Sm_Captionsolde.DisplayFormat = DrarezaString.Solde;
            }
            catch { }
        }


        /// <summary>
        /// Runs when the grid builds its layout for a new data source: hides every column, shows
        /// the listed ones in order, hides the columns of the other language, sets the Montant
        /// editor, renames headers, groups by Mois then PieceId and hides summaries until
        /// SummaryChk is checked.
        /// </summary>
        private void objDataGrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            UltraWinGrid.UltraGridLayout layout = e.Layout;

            // Band 0 is the entry band; the group rows created below are not bands.
            int gridBand = 0;

            #region heading
            // Order here is the display order left to right; each name must be a column of
            // GetData's result set, since it is looked up by key.
            string[] columns =
                {
                     "MoisNum","IsValid" ,"TypeName" ,"TypeArName" ,"Mois" ,"PieceId" ,"PieceNum" ,"PieceName" ,"ArPieceName" ,"CompteId" ,
                     "CompteName" ,"TierType" ,"TierId" ,"TierName" ,"Sens" ,"Montant"
                };
            #endregion


            //Neutralise les colonnes
            HideAllColumns(objDataGrid, gridBand);

            //Rend visible certaines colonnes dans un ordre d'affichage donné
            ShowOrderedColumns(objDataGrid, gridBand, columns);



            // Masquer les colonne par rapport à la culture retenue
            if (DBTools.currentLang == LanguageTypes.Frensh)
            {
                // French hides the Arabic type and piece-name columns; any other language hides
                // the French ones, so one of each pair stays visible.
                objDataGrid.DisplayLayout.Bands[gridBand].Columns["TypeArName"].Hidden = true;
                objDataGrid.DisplayLayout.Bands[gridBand].Columns["ArPieceName"].Hidden = true;
            }
            else
            {
                objDataGrid.DisplayLayout.Bands[gridBand].Columns["TypeName"].Hidden = true;
                objDataGrid.DisplayLayout.Bands[gridBand].Columns["PieceName"].Hidden = true;
            }

            //Type et style de colonnes
            objDataGrid.DisplayLayout.Bands[gridBand].Columns["CompteId"].Style = UltraWinGrid.ColumnStyle.Default;
            // An empty ID cell is stored as an empty string rather than null.
            objDataGrid.DisplayLayout.Bands[gridBand].Columns["ID"].Nullable = UltraWinGrid.Nullable.EmptyString;



            //Restreindre la saisie du montant à 14 cararactère + 2 décimales positif et négatif
            objDataGrid.DisplayLayout.Bands[gridBand].Columns["Montant"].Style = UltraWinGrid.ColumnStyle.Double;
            // {LOC} uses the current locale's separators; the mask allows a minus sign, 14 integer
            // digits and 2 decimals, and the min and max values keep entries inside
            // ±99999999999999.98.
            objDataGrid.DisplayLayout.Bands[gridBand].Columns["Montant"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[gridBand].Columns["Montant"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[gridBand].Columns["Montant"].MinValue = -99999999999999.98;
            objDataGrid.DisplayLayout.Bands[gridBand].Columns["Montant"].MaxValue = 99999999999999.98;
            objDataGrid.DisplayLayout.Bands[gridBand].Columns["Montant"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            objDataGrid.DisplayLayout.Bands[gridBand].Columns["Montant"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;


            // TypeName and TypeArName (and the two piece-name columns) get the same caption, since
            // only one of each pair is visible after the language check above.
            RenameColumn(objDataGrid, "IsValid", DrarezaString.EcritureValide, gridBand);
            RenameColumn(objDataGrid, "TypeName", DrarezaString.TypeEcriture, gridBand);
            RenameColumn(objDataGrid, "TypeArName", DrarezaString.TypeEcriture, gridBand);
            RenameColumn(objDataGrid, "TierType", DrarezaString.TypeTier, gridBand);
            RenameColumn(objDataGrid, "TierID", "Code Tier", gridBand);
            RenameColumn(objDataGrid, "TierName", DrarezaString.Tier, gridBand);
            RenameColumn(objDataGrid, "MoisNum", DrarezaString.Mois, gridBand);
            RenameColumn(objDataGrid, "Mois", DrarezaString.Mois, gridBand);
            RenameColumn(objDataGrid, "Date", DrarezaString.Date, gridBand);
            RenameColumn(objDataGrid, "PieceId", DrarezaString.PieceId, gridBand);
            RenameColumn(objDataGrid, "PieceNum", DrarezaString.PieceId, gridBand);
            RenameColumn(objDataGrid, "PieceName", DrarezaString.PieceName, gridBand);
            RenameColumn(objDataGrid, "ArPieceName", DrarezaString.PieceName, gridBand);
            RenameColumn(objDataGrid, "CompteId", DrarezaString.Compte, gridBand);
            RenameColumn(objDataGrid, "CompteName", DrarezaString.CompteNom, gridBand);
            RenameColumn(objDataGrid, "Sens", DrarezaString.Debit + "/" + DrarezaString.Credit, gridBand);
            RenameColumn(objDataGrid, "Montant", DrarezaString.Montant, gridBand);


            // Both sorts are ascending and marked as group-by, which creates month group rows
            // holding piece group rows holding the entries; RefreshSelect walks exactly these two
            // levels and Search expands the piece group.
            objDataGrid.DisplayLayout.Bands[gridBand].SortedColumns.Add("Mois", false, true);
            objDataGrid.DisplayLayout.Bands[gridBand].SortedColumns.Add("PieceId", false, true);
            PopulateSens(e);

            // Summaries start hidden even though InitializeComponent set InGroupByRows;
            // SummaryChk_CheckedChanged switches them on.
            objDataGrid.DisplayLayout.Override.SummaryDisplayArea = UltraWinGrid.SummaryDisplayAreas.None;
        }


        /// <summary>
        /// gestionnaire de la combo des sens des comptes dans la grid
        /// </summary>
        /// <param name="gridLayout"></param>
        private void PopulateSens(UltraWinGrid.InitializeLayoutEventArgs gridLayout)
        {
            // Get the key column.
            UltraWinGrid.UltraGridColumn col = gridLayout.Layout.Bands[0].Columns["Sens"];

            // Set style and dropdown behavior.
            col.Style = UltraWinGrid.ColumnStyle.DropDownList;
            // Typed text is completed from the list and suggestions match anywhere in an item.
            col.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            col.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;

            // The editor maps stored value 0 to the text Credit and 1 to Debit, so Sens cells
            // holding those integers show the words; read-only means the user can only pick an
            // item.
            UltraWinEditors.UltraComboEditor ce = new UltraWinEditors.UltraComboEditor();
            // Hardcode a couple of values to use in the dropdown.
            ce.Items.Add(0, "Credit");
            ce.Items.Add(1, "Debit");

            // Set the dropdown to read-only.
            // In this scenario, we only want the user to be able to select
            // something from the dropdown.
            ce.ReadOnly = true;

            // Set the editor for the column.
            col.EditorComponent = ce;
        }

        //--------A partir d'ici il n'y a pas à intervenir---------//
        //---------------------------------------------------------//

        /// <summary>
        /// méthode permettant de visualiser/cacher une colonne de la grid
        /// </summary>
        /// <param name="grid">l'objet grid à afficher</param>
        /// <param name="band">le type de la bande de la grid (0)</param>
        public void HideAllColumns(UltraWinGrid.UltraGrid grid, int band)
        {
            // Hides every column of the band, including any extra column coming from ecritures.*,
            // so only the ones reshown by ShowOrderedColumns appear.
            foreach (UltraWinGrid.UltraGridColumn col in grid.DisplayLayout.Bands[band].Columns)
            {
                col.Hidden = true;
            }
        }


        /// <summary>
        /// méthode permettant d'ordonner les colonnes dans la grid
        /// </summary>
        /// <param name="grid">l'objet grid à afficher</param>
        /// <param name="band">le type de la bande de la grid (0)</param>
        /// <param name="columns">tableau des colonnes statiques à afficher</param>
        public void ShowOrderedColumns(UltraWinGrid.UltraGrid grid, int band, params string[] columns)
        {
            // Each listed column is made visible and placed at its index in the array: with the
            // heading list, "Sens" at index 14 gets visible position 14. Array.IndexOf returns the
            // first match, so a repeated name keeps its first position.
            foreach (string col in columns)
            {
                grid.DisplayLayout.Bands[band].Columns[col].Hidden = false;
                grid.DisplayLayout.Bands[band].Columns[col].Header.VisiblePosition = Array.IndexOf(columns, col);
            }
        }


        /// <summary>
        /// méthode permettant de renommer les colonnes statiques de la grid
        /// </summary>
        /// <param name="grid">l'objet grid à afficher</param>
        /// <param name="currentName">le nom original de la colonne</param>
        /// <param name="newName">le nom dans la nouvelle langue de la colonne</param>
        /// <param name="band">le type de la bande de la grid (0)</param>
        public void RenameColumn(UltraWinGrid.UltraGrid grid, string currentName, string newName, int band)
        {
            // Only the header caption changes; the column key stays the same, so code keeps using
            // the original names.
            grid.DisplayLayout.Bands[band].Columns[currentName].Header.Caption = newName;
        }


        /// <summary>
        /// méthode permettant de retourner un contrôle
        /// </summary>
        /// <returns></returns>
        public UserControl VisualComponent()
        {
            // Returns the control itself for callers that work through IBase.
            return this;
        }


        /// <summary>
        /// Permet du mettre le focus sur la grid si elle n'a pas le focus
        /// </summary>
        public void setfocus()
        {
            // Gives focus to the grid only when it does not already have it.
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }


        //Permet de mettre form en right to left
        /// <summary>
        /// Permet de mettre la fenêtre en right to left
        /// </summary>
        /// <param name="rl">true si right to left false sinon</param>
        public void RightLeft(bool rl)
        {
            // Sets the control's own RightToLeft; children whose value is Inherit follow it.
            RightToLeft = !rl ? RightToLeft.No : RightToLeft.Yes;
        }


        //-----------A partir d'ici on peut intervenir-------------//
        //---------------------------------------------------------//

        //Pour le datagrid des ecritures
        /// <summary>
        /// l'objet grid de l'écrans des écritures
        /// </summary>
        public UC.CustomDataGridView objGrid { get; set; }

        /// <summary>
        ///  méthode permettant de rafraichir les données
        /// </summary>
        /// <param name="jrnId">code du journal sélectionné</param>
        /// <param name="pieceId">code de la pièce à sélectionner</param>
        public void RefreshData(string jrnId, int pieceId)
        {
            // With a journal id, this method sets objPiece.JrnId and CmbJrn.Text but does not call
            // SetGridData itself; the grid reload then comes from the CmbJrn selection handlers.
            // Without an id, SetGridData reloads directly with the current objPiece.
            objDt = new DataTable();
            objDt.TableName = "Ecritures";
            if (!string.IsNullOrEmpty(jrnId))
            {
                objPiece.JrnId = jrnId;
                CmbJrn.Text = objPiece.JrnId;
            }
            else
            {
                //Rempli le grid
                SetGridData();
            }


            // remplir les champs relatifs aux soldes hors le POUR les reouveraux
            FillSoldeField();

            // A piece number of 0 means nothing to reselect; any other number is searched as text
            // through the binding source.
            if (pieceId != 0)
            {
                Search(pieceId.ToString());
            }
        }


        /// <summary>
        /// méthode permettant de rafraichir les données
        /// </summary>
        public void RefreshData()
        {
            // Passed as a callback to every editing dialog and called after each deletion: reloads
            // the grid with the current journal and filters, recomputes the totals and gives the
            // grid focus.
            objDt = new DataTable();
            objDt.TableName = "Ecritures";
            SetGridData();

            // remplir les champs relatifs aux soldes hors le POUR les reouveraux
            FillSoldeField();

            objDataGrid.Select();
        }


        /// <summary>
        /// méthode permettant de sélectionner une ligne à l'issue de la mise à jour
        /// des données dans la grid de l'affichage des écritures
        /// </summary>
        /// <param name="pieceId">identifieur of the piece</param>
        public void RefreshSelect(int pieceId)
        {
            // Walks month group rows, then piece group rows, then entries, matching on PieceId.
            // The casts assume both levels are group rows, which holds while Mois and PieceId are
            // the grouped columns. The break only leaves the innermost loop, so if the same piece
            // number appears in another month group, that later group's first row ends up active.
            foreach (UltraWinGrid.UltraGridGroupByRow GroupByRows in objDataGrid.Rows)
            {
                foreach (UltraWinGrid.UltraGridGroupByRow ChildBd in GroupByRows.Rows)
                {
                    foreach (UltraWinGrid.UltraGridRow row in ChildBd.Rows)
                    {
                        if (row.Cells != null && (int)row.Cells["PieceId"].Value == pieceId)
                        {
                            // Clears the selection on the previous active row before moving the
                            // active row.
                            if (objDataGrid.ActiveRow != null)
                            {
                                objDataGrid.ActiveRow.Selected = false;
                            }
                            objDataGrid.ActiveRow = row;
                            break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// méthode permettant de calculer les totaux débit, crédit, solde, charges, produits et résultat
        /// </summary>
        private void FillSoldeField()
        {
            // Computes the totals from objDt: non-fictive lines give Debit, Credit and Solde =
            // Debit − Credit; fictive lines give Charges (debit side), Produits (credit side) and
            // Resultat = Produits − Charges. Example: non-fictive debit 500 and credit 200,
            // fictive credit 300 and debit 120 give Debit 500, Credit 200, Solde 300, Produits
            // 300, Charges 120, Resultat 180.
            decimal credit = (decimal)0.00;
            decimal debit = (decimal)0.00;

            decimal decChrgDebit = (decimal)0.00;
            decimal decProdCredit = (decimal)0.00;
            decimal decResultat = (decimal)0.00;

            decimal sum = (decimal)0.00;
            // The current month and type filter is saved and replaced by the ExerciceOuverture
            // filter, so the totals cover every loaded row of the journal whatever month or type
            // is shown; the saved filter is put back at the end.
            string previousFilter = objDt.DefaultView.RowFilter;
            objDt.DefaultView.RowFilter = "ExerciceOuverture <> 2";
            for (int Ix = 0; Ix < objDt.DefaultView.Count; Ix++)
            {
                // Lines without a Sens value are left out of every total.
                if (objDt.DefaultView[Ix]["Sens"] != System.DBNull.Value)
                {
                    // Direct casts: Sens and ExerciceOuverture must be int, IsFictive bool and
                    // Montant decimal; a null in any of them throws InvalidCastException, which
                    // this method does not catch.
                    int sens = (int)objDt.DefaultView[Ix]["Sens"];
                    bool isFictive = (bool)objDt.DefaultView[Ix]["IsFictive"];
                    decimal amount = (decimal)objDt.DefaultView[Ix]["Montant"];
                    int exercice = (int)objDt.DefaultView[Ix]["ExerciceOuverture"];
                    if (exercice != 2)//On ne prend ps en compte les restes à reglés dans le calcul du total du sens
                    {
                        if (!isFictive)
                        {
                            // Any Sens other than EnumSens.Credit is counted on the debit side.
                            if (sens == (int)EnumSens.Credit)
                                credit = credit + amount;
                            else
                                debit = debit + amount;
                        }
                        else if (sens == (int)EnumSens.Credit)
                        {
                            decProdCredit += amount;
                        }
                        else
                        {
                            decChrgDebit += amount;
                        }
                    }
                } //End of if 
            } //End of for

            // Both results can be negative, e.g. credit 700 against debit 500 gives Solde −200.
            decResultat = decProdCredit - decChrgDebit;
            sum = debit - credit;

            ChargesTxt.NumericValue = decChrgDebit;
            ChargesTxt.DisplayGroupSeparartor = true;
            ProduitsTxt.NumericValue = decProdCredit;
            ResultatTxt.NumericValue = decResultat;

            CreditTxt.NumericValue = credit;
            DebitTxt.NumericValue = debit;
            SoldeTxt.NumericValue = sum;
            // Puts back the default view's row filter that was set before this call.
            objDt.DefaultView.RowFilter = previousFilter;
        }

        /// <summary>
        /// Gestion de l'affichage des champs relatifs aux résultats de l'exercice
        /// </summary>
        /// <param name="IsVisible">Visibilté des champs charges et résultats</param>
        private void ChrgPrd(bool IsVisible)
        {
            // Shows or hides the Charges, Produits and Resultat row together; SetGridData passes
            // ChrgPrdVisible, which the CmbJrn selection handlers set to true only for OD
            // journals.
            ChargesLbl.Visible = IsVisible;
            ChargesTxt.Visible = IsVisible;
            ProduitsLbl.Visible = IsVisible;
            ProduitsTxt.Visible = IsVisible;
            ResultatLbl.Visible = IsVisible;
            ResultatTxt.Visible = IsVisible;
        }


        /// <summary>
        /// méthode permettant de charger les difféerents messages texte et ToolTip en      
        /// fonction de l'user Culture
        /// </summary>
        public void MultiLang()
        {
            //Journal
            JrnLbl.Text = DrarezaString.Journal + " (" + DrarezaString.f2 + ")";
            // Key names shown in these texts match the shortcuts handled in ProcessCmdKey: F2 for
            // CmbJrn, F3 for this search button, F4 for the month combo, then F5, F6, F7 and F9
            // for the toolbar.
            BtnJrnFind.Text = DrarezaString.f3;
            BtnJrnFind.Image = DrarezaImg.SearchAdd;

            //Periode
            tstpTextBox1.Text = DrarezaString.Periode + " (" + DrarezaString.f4 + ")  ";

            BtnNew.Text = DrarezaString.EcrituresStandards + " (" + DrarezaString.f5 + ")";
            BtnNew.Image = DrarezaImg.AddImage;

            // Initial purchase and sale texts; the CmbJrn selection handlers rewrite them when a
            // purchase or sales journal is chosen.
            BtnNewAchat.Text = DrarezaString.Facture + " " + DrarezaString.achat + "( Alt A )";
            BtnNewAchat.Image = DrarezaImg.AddImage;

            BtnNewVente.Text = DrarezaString.Facture + " " + DrarezaString.vente + "( Alt V )";
            BtnNewVente.Image = DrarezaImg.AddImage;

            BtnUpdate.Text = DrarezaString.update + " (" + DrarezaString.f6 + ")";
            BtnUpdate.Image = DrarezaImg.EditTable;

            BtnDuplicate.Text = DrarezaString.Dupliquer;
            BtnDuplicate.Image = DrarezaImg.EditTable;

            BtnDelete.Text = DrarezaString.Supprimer + " (" + DrarezaString.f7 + ")";
            BtnDelete.Image = DrarezaImg.DeleteImage;

            BtnExit.Text = DrarezaString.Quiter + " (" + DrarezaString.f9 + ")";
            BtnExit.Image = DrarezaImg.quiter;

            //btn du filtre
            BtnNew1.Text = DrarezaString.Flux_101_Encaissement_Clients + " (" + DrarezaString.f10 + ")";
            // BtnNew1 to BtnNew3 are labelled with F10 to F12 and BtnNew4 with Alt+F2;
            // ProcessCmdKey only triggers them while they are visible.
            BtnNew1.Image = DrarezaImg.AddImage;

            BtnNew2.Text = DrarezaString.ReglementFrn + " (" + DrarezaString.f11 + ")";
            BtnNew2.Image = DrarezaImg.AddImage;

            BtnNew3.Text = DrarezaString.Autres + " " + DrarezaString.Depenses + " (" + DrarezaString.f12 + ")";
            BtnNew3.Image = DrarezaImg.AddImage;

            BtnNew4.Text = DrarezaString.Autres + " " + DrarezaString.Recettes + " (" + DrarezaString.altf2 + ")";
            BtnNew4.Image = DrarezaImg.AddImage;

            // grid group title
            GridGroupBox.Text = DrarezaString.altf3;

            //regroupement des labels du total
            CreditLbl.Text = DrarezaString.Credit;
            DebitLbl.Text = DrarezaString.Debit;
            SoldeLbl.Text = DrarezaString.Solde;
            // The Charges, Produits and Resultat labels carry the Exercice_N_1 text; these fields
            // are only shown for OD journals.
            ChargesLbl.Text = DrarezaString.Charges + "(" + DrarezaString.Exercice_N_1 + ")";
            ProduitsLbl.Text = DrarezaString.Produits + "(" + DrarezaString.Exercice_N_1 + ")";
            ResultatLbl.Text = DrarezaString.Resultat + "(" + DrarezaString.Exercice_N_1 + ")";

            nouveauMenuItem.Text = DrarezaString.Nouveau;
            nouveauMenuItem.Image = DrarezaImg.AddImage;

            modifierMenuItem.Text = DrarezaString.update;
            modifierMenuItem.Image = DrarezaImg.EditTable;

            supprimerMenuItem.Text = DrarezaString.Supprimer;
            supprimerMenuItem.Image = DrarezaImg.DeleteImage;

            SummaryChk.Text = DrarezaString.AfficherSousTotalParPiece;
        }


        /// <summary>
        /// méthode de recherche de l'interface, sans effet dans cet écran
        /// </summary>
        /// <param name="SearchTxt">le texte recherché</param>
        /// <param name="SearchTypeIndex">l'index du type de recherche</param>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
        }


        /// <summary>
        /// méthode permettant de sélectionner une pièce dans la grid en saisissant son code
        /// </summary>
        /// <param name="searchTxt">le code de la pièce</param>
        private void Search(string searchTxt)
        {
            // Focus moves to the grid first, so it is focused even when no piece is found.
            objDataGrid.Focus();

            try
            {
                // Find returns the list index of the first row of the filtered view whose PieceID
                // matches; any exception from the lookup or the following lines, for example when
                // nothing matches, is ignored.
                var rowIndexSelected = objBindingSource.Find("PieceID", searchTxt);
                var foundRow = objDataGrid.Rows.GetRowWithListIndex(rowIndexSelected);
                objDataGrid.ActiveRow = foundRow;
                // Expands the piece group row that holds the found entry so the active row can be
                // seen.
                foundRow.Cells["PieceId"].Row.ParentRow.Expanded = true;
            }
            catch
            {
            }
        }


        /// <summary>
        /// méthode permettant de supprimer la ligne suite à un clic sur le bouton suppression pour les écritures standards
        /// </summary>
        private void DeleteRow()
        {
            // Every exception here, including a failed delete, is shown in a message, and the grid
            // is left as it was.
            try
            {
                // Nothing happens without an active row or when the row's IsValid is true:
                // validated entries cannot be deleted here.
                if (objDataGrid.ActiveRow != null)
                {
                    Boolean isValid = Convert.ToBoolean(objDataGrid.ActiveRow.Cells["IsValid"].Value);
                    if (!isValid)
                    {
                        // The journal for the DELETE comes from the combo text, not from the row's
                        // JrnId.
                        var jrnTxt = CmbJrn.Text;
                        // Convert.ToInt32 throws on a DBNull cell; the catch below shows the
                        // message and nothing is deleted.
                        var the_pieceId = Convert.ToInt32(objDataGrid.ActiveRow.Cells["PieceId"].Value);
                        var the_type = Convert.ToInt32(objDataGrid.ActiveRow.Cells["Type"].Value);

                        string strsql = string.Empty;
                        BaseDML objBaseDML = null;


                        DialogResult Result =
                            MessageBox.Show(DrarezaMessage.DeletePieceOuiOuNon, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                        if (Result == DialogResult.Yes)
                        {
                            // Standard, Regularisation and Reouverture entries, plus the types 3
                            // and 4, live only in Ecritures. They are removed with one DELETE
                            // covering every line of the piece in that journal with that type.
                            if (
                                (the_type == (int)TypeEcritureStand.Standard) ||
                                (the_type == (int)TypeEcritureStand.Regularisation) ||
                                (the_type == (int)TypeEcritureStand.Reouverture) ||
                                (the_type == 3) ||
                                (the_type == 4))
                            {
                                // Example: journal BQ1, piece 12, type 3 gives DELETE FROM
                                // Ecritures WHERE ( JrnId = 'BQ1' and PieceId = 12 And Type = 3),
                                // removing every line of that piece in one statement.
                                strsql = "DELETE FROM Ecritures WHERE ( JrnId = '" + EscapeSql(jrnTxt) + "' and PieceId = " +
                                         the_pieceId + " And Type = " + the_type + ")";

                                objBaseDML = new EcritureDML();
                                objBaseDML.InsertUpdateDelete(strsql);

                                RefreshData();
                            }
                            else
                            {
                                // Other types are deleted through their own data object, keyed by
                                // the row's ParentId rather than by the piece number.
                                int parentId = Convert.ToInt32(objDataGrid.ActiveRow.Cells["ParentId"].Value);
                                // Type 1 goes to the purchase data object, type 2 to the sales one
                                // and any type above 29 to the treasury one; any other type
                                // reaches no branch, so nothing is deleted and the grid is not
                                // refreshed.
                                if (the_type == 1)
                                {
                                    objBaseDML = new AchatVenteDML(TypeSaisie.Achats);
                                    ((AchatVenteDML)objBaseDML).TypeEcriture = (TypeEcritureStand)the_type;
                                    ((AchatVenteDML)objBaseDML).objData.Id = parentId;
                                    ((AchatVenteDML)objBaseDML).Delete();

                                    RefreshData();
                                }
                                else if (the_type == 2)
                                {
                                    objBaseDML = new AchatVenteDML(TypeSaisie.Ventes);
                                    ((AchatVenteDML)objBaseDML).TypeEcriture = (TypeEcritureStand)the_type;
                                    ((AchatVenteDML)objBaseDML).objData.Id = parentId;
                                    ((AchatVenteDML)objBaseDML).Delete();

                                    RefreshData();
                                }
                                else if (the_type > 29)
                                {
                                    objBaseDML = new TresorerieDML();
                                    ((TresorerieDML)objBaseDML).objData.Id = parentId;
                                    ((TresorerieDML)objBaseDML).TresorerieType = (TypeEcritureStand)the_type;
                                    ((TresorerieDML)objBaseDML).Delete();

                                    RefreshData();
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// méthode permettant de créer une nouvelle Ecriture
        /// </summary>
        private void CreateRow()
        {
            // Any exception here, from GetNextPiece or from the dialog, is ignored and no message
            // is shown.
            try
            {
                if (Valider())
                {
                    // The piece number is taken from GetNextPiece for the journal in the combo
                    // before the dialog opens. New standard entries are always of type Standard.
                    objPiece = new Piece
                        {
                            JrnId = CmbJrn.Text,
                            JrnName = JrnTxt.Text,
                            PieceId = objDataDml.GetNextPiece(CmbJrn.Text),
                            Date = DateTime.Now,
                            TypeEcr = (int)TypeEcritureStand.Standard
                        };


                    // FrmPiece receives RefreshData and RefreshSelect so it can reload this grid
                    // and select the saved piece.
                    var frmEcriture = new FrmPiece(objPiece, TypeOfEdit.Creation, RefreshData, RefreshSelect) { ParentUC = this };

                    // mettre le form en RTL ou non
                    DBTools.SetRighToLeft(frmEcriture);

                    // Modal: this method returns only after the dialog closes.
                    frmEcriture.ShowDialog(this);
                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// méthode permettant de modifier une ligne suite à un clic sur le bouton de modification pour une écriture standard
        /// </summary>
        private void UpdateRow()
        {
            // IsDataRow excludes group rows, so double-clicking a month or piece header opens
            // nothing.
            if ((objDataGrid.ActiveRow != null) && (objDataGrid.ActiveRow.IsDataRow))
            {
                var rowIndex = objDataGrid.ActiveRow.Index;
                // Public copy of the active row's index within its parent row collection.
                CurrentRowIndex = objDataGrid.ActiveRow.Index;

                // Entries whose IsValid is true open no dialog; only unvalidated entries can be
                // edited.
                bool isValid = Convert.ToBoolean(objDataGrid.ActiveRow.Cells["IsValid"].Value);

                int type = Convert.ToInt32(objDataGrid.ActiveRow.Cells["Type"].Value);
                if (!isValid)
                {
                    Form frm = null;
                    // The piece is rebuilt from the active row; a DBNull in PieceId, ParentId or
                    // Type makes Convert throw, and DateTime.Parse reads the date text with the
                    // current culture. UpdateRow catches nothing: objDataGrid_DoubleClickRow wraps
                    // it in a try, BtnUpdate_Click does not.
                    objPiece = new Piece
                        {
                            JrnId = objDataGrid.ActiveRow.Cells["JrnId"].Value.ToString(),
                            JrnName = objDataGrid.ActiveRow.Cells["JrnName"].Value.ToString(),
                            PieceId = Convert.ToInt32(objDataGrid.ActiveRow.Cells["PieceId"].Value),
                            ParentId = Convert.ToInt32(objDataGrid.ActiveRow.Cells["ParentId"].Value),
                            TypeEcr = Convert.ToInt32(objDataGrid.ActiveRow.Cells["Type"].Value),
                            DocId = objDataGrid.ActiveRow.Cells["DocumentId"].Value.ToString(),
                            DocName = objDataGrid.ActiveRow.Cells["PieceName"].Value.ToString(),
                            ArDocName = objDataGrid.ActiveRow.Cells["ArPieceName"].Value.ToString(),
                            Date = DateTime.Parse(objDataGrid.ActiveRow.Cells["Date"].Value.ToString()),
                            SectionId = objDataGrid.ActiveRow.Cells["SectionId"].Value.ToString()
                        };

                    // The entry type chooses the dialog: Standard, Regularisation and Reouverture
                    // open FrmPiece; purchases and sales open FrmEditAchatVente; the two opening
                    // types, supplier payments, client receipts and the two other-treasury types
                    // each open their own form keyed by ParentId. Any other type leaves frm null
                    // and nothing opens.
                    if (
                        (objPiece.TypeEcr == (int)TypeEcritureStand.Standard) ||
                        (objPiece.TypeEcr == (int)TypeEcritureStand.Regularisation) ||
                        (objPiece.TypeEcr == (int)TypeEcritureStand.Reouverture))
                    {
                        frm = new FrmPiece(objPiece, TypeOfEdit.Modification, RefreshData, RefreshSelect)
                        {
                            ParentUC = this
                        };
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Achats)
                    {
                        frm = new FrmEditAchatVente(TypeOfEdit.Modification, objPiece, RefreshData, RefreshSelect)
                        {
                            AVAchatsOrVentes = TypeSaisie.Achats,
                            ParentUC = this
                        };
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Ventes)
                    {
                        frm = new FrmEditAchatVente(TypeOfEdit.Modification, objPiece, RefreshData, RefreshSelect)
                        {
                            AVAchatsOrVentes = TypeSaisie.Ventes,
                            ParentUC = this
                        };
                    }
                    else if (
                        (objPiece.TypeEcr == (int)TypeEcritureStand.Ouverture_recette) ||
                        (objPiece.TypeEcr == (int)TypeEcritureStand.Ouverture_Depense))
                    {
                        // This form gets the ParentId and edit mode but no refresh callback.
                        frm = new FrmEditTrsFrnClientOuv
                            {
                                ID = Convert.ToInt32(objDataGrid.ActiveRow.Cells["ParentId"].Value),
                                EditType = TypeOfEdit.Modification,
                                ParentUC = this
                            };
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Reglement_Frn)
                    {
                        // The payment forms get the journal id and RefreshData, not RefreshSelect,
                        // so after saving the grid is reloaded without reselecting the piece.
                        frm = new FrmEditTrsFrns(objPiece.JrnId, TypeEcritureStand.Reglement_Frn,
                                                 RefreshData)
                        {
                            ID = Convert.ToInt32(objDataGrid.ActiveRow.Cells["ParentId"].Value),
                            EditType = TypeOfEdit.Modification,
                            ParentUC = this
                        };
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Encaissement_Client)
                    {
                        frm = new FrmEditTrsClients(objPiece.JrnId, TypeEcritureStand.Encaissement_Client,
                                                    RefreshData)
                        {
                            ID = Convert.ToInt32(objDataGrid.ActiveRow.Cells["ParentId"].Value),
                            EditType = TypeOfEdit.Modification,
                            ParentUC = this
                        };
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Recette_Autre)
                    {
                        frm = new FrmEditTrsAutreRct(objPiece.JrnId, RefreshData);

                        DBTools.SetRighToLeft(frm);

                        ((FrmEditTrsAutreRct)frm).ID = Convert.ToInt32(objDataGrid.ActiveRow.Cells["ParentId"].Value);
                        ((FrmEditTrsAutreRct)frm).EditType = TypeOfEdit.Modification;
                        ((FrmEditTrsAutreRct)frm).ParentUC = this;
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Depense_Autre)
                    {
                        frm = new FrmEditTrsAutreDps(objPiece.JrnId, RefreshData);

                        DBTools.SetRighToLeft(frm);

                        ((FrmEditTrsAutreDps)frm).ID = Convert.ToInt32(objDataGrid.ActiveRow.Cells["ParentId"].Value);
                        ((FrmEditTrsAutreDps)frm).EditType = TypeOfEdit.Modification;
                        ((FrmEditTrsAutreDps)frm).ParentUC = this;
                    }

                    // Every dialog chosen above is set to the current text direction and shown
                    // modally.
                    if (frm != null)
                    {
                        DBTools.SetRighToLeft(frm);
                        frm.ShowDialog(this);
                    }
                }
            }
        }



        /// <summary>
        /// méthode permettant de modifier une ligne suite à un clic sur le bouton de duplication de ligne pour une écriture standard
        /// </summary>
        private void DuplicateRow()
        {
            // Unlike UpdateRow, this test does not check IsDataRow.
            if (objDataGrid.ActiveRow != null && objDataGrid.ActiveRow.Cells != null)
            {
                var rowIndex = objDataGrid.ActiveRow.Index;
                CurrentRowIndex = objDataGrid.ActiveRow.Index;

                bool isValid = Convert.ToBoolean(objDataGrid.ActiveRow.Cells["IsValid"].Value);

                int type = Convert.ToInt32(objDataGrid.ActiveRow.Cells["Type"].Value);
                // Validated entries cannot be duplicated; nothing opens for them.
                if (!isValid)
                {
                    Form frm = null;
                    objPiece = new Piece
                        {
                            JrnId = objDataGrid.ActiveRow.Cells["JrnId"].Value.ToString(),
                            JrnName = objDataGrid.ActiveRow.Cells["JrnName"].Value.ToString(),
                            PieceId = Convert.ToInt32(objDataGrid.ActiveRow.Cells["PieceId"].Value),
                            ParentId = Convert.ToInt32(objDataGrid.ActiveRow.Cells["ParentId"].Value),
                            TypeEcr = Convert.ToInt32(objDataGrid.ActiveRow.Cells["Type"].Value),
                            DocId = objDataGrid.ActiveRow.Cells["DocumentId"].Value.ToString(),
                            DocName = objDataGrid.ActiveRow.Cells["PieceName"].Value.ToString(),
                            ArDocName = objDataGrid.ActiveRow.Cells["ArPieceName"].Value.ToString(),
                            Date = DateTime.Parse(objDataGrid.ActiveRow.Cells["Date"].Value.ToString()),
                        };

                    // Standard, Regularisation and Reouverture pieces reach FrmPiece with the
                    // original piece number. Purchase, sale and client or supplier payment
                    // duplicates are given the journal's next piece number before their dialog
                    // opens.
                    if (
                        (objPiece.TypeEcr == (int)TypeEcritureStand.Standard) ||
                        (objPiece.TypeEcr == (int)TypeEcritureStand.Regularisation) ||
                        (objPiece.TypeEcr == (int)TypeEcritureStand.Reouverture))
                    {
                        // FrmPiece receives the source piece in Duplication mode with its original
                        // number.
                        EditType = TypeOfEdit.Duplication;
                        frm = new FrmPiece(objPiece, TypeOfEdit.Duplication, RefreshData, RefreshSelect)
                        {
                            ParentUC = this
                        };
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Achats)
                    {
                        // The next piece number of the row's journal replaces the source number
                        // before the invoice form opens.
                        objPiece.PieceId = objDataDml.GetNextPiece(objPiece.JrnId);

                        frm = new FrmEditAchatVente(TypeOfEdit.Duplication, objPiece, RefreshData, RefreshSelect)
                        {
                            AVAchatsOrVentes = TypeSaisie.Achats,
                            ParentUC = this
                        };
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Ventes)
                    {
                        objPiece.PieceId = objDataDml.GetNextPiece(objPiece.JrnId);

                        frm = new FrmEditAchatVente(TypeOfEdit.Duplication, objPiece, RefreshData, RefreshSelect)
                        {
                            AVAchatsOrVentes = TypeSaisie.Ventes,
                            ParentUC = this
                        };
                    }
                    else if (
                        (objPiece.TypeEcr == (int)TypeEcritureStand.Ouverture_recette) ||
                        (objPiece.TypeEcr == (int)TypeEcritureStand.Ouverture_Depense))
                    {
                        // The new piece number is stored in objPiece, but this form receives only
                        // the ParentId and edit mode, not objPiece.
                        objPiece.PieceId = objDataDml.GetNextPiece(objPiece.JrnId);

                        frm = new FrmEditTrsFrnClientOuv
                            {
                                ID =
                                    Convert.ToInt32(
                                        objDataGrid.Rows[objDataGrid.ActiveRow.Index].Cells["ParentId"].Value),
                                EditType = TypeOfEdit.Duplication,
                                ParentUC = this
                            };
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Reglement_Frn)
                    {
                        // No GetNextPiece call is made in this branch or in the client receipt
                        // branch; objPiece keeps the source number, and the form receives only the
                        // journal id and ParentId.
                        frm = new FrmEditTrsFrns(objPiece.JrnId, TypeEcritureStand.Reglement_Frn,
                                                 RefreshData)
                        {
                            ID =
                                Convert.ToInt32(objDataGrid.Rows[objDataGrid.ActiveRow.Index].Cells["ParentId"].Value),
                            EditType = TypeOfEdit.Duplication,
                            ParentUC = this
                        };
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Encaissement_Client)
                    {
                        frm = new FrmEditTrsClients(objPiece.JrnId, TypeEcritureStand.Encaissement_Client,
                                                    RefreshData)
                        {
                            ID =
                                Convert.ToInt32(objDataGrid.Rows[objDataGrid.ActiveRow.Index].Cells["ParentId"].Value),
                            EditType = TypeOfEdit.Duplication,
                            ParentUC = this
                        };
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Recette_Autre)
                    {
                        // The other-income and other-expense forms get their ParentId and
                        // Duplication mode through casts after construction, like in UpdateRow.
                        frm = new FrmEditTrsAutreRct(objPiece.JrnId, RefreshData);

                        DBTools.SetRighToLeft(frm);

                        ((FrmEditTrsAutreRct)frm).ID =
                            Convert.ToInt32(
                                objDataGrid.Rows[objDataGrid.ActiveRow.Index].Cells["ParentId"].Value);
                        ((FrmEditTrsAutreRct)frm).EditType = TypeOfEdit.Duplication;
                        ((FrmEditTrsAutreRct)frm).ParentUC = this;
                    }
                    else if (objPiece.TypeEcr == (int)TypeEcritureStand.Depense_Autre)
                    {
                        frm = new FrmEditTrsAutreDps(objPiece.JrnId, RefreshData);

                        DBTools.SetRighToLeft(frm);

                        ((FrmEditTrsAutreDps)frm).ID =
                            Convert.ToInt32(objDataGrid.Rows[objDataGrid.ActiveRow.Index].Cells["ParentId"].Value);
                        ((FrmEditTrsAutreDps)frm).EditType = TypeOfEdit.Duplication;
                        ((FrmEditTrsAutreDps)frm).ParentUC = this;
                    }

                    if (frm != null)
                    {
                        DBTools.SetRighToLeft(frm);
                        frm.ShowDialog(this);
                    }
                }
            }
        }


        private TypeTresorerie GetTypeTresorerie()
        {
            TypeTresorerie TypeTemp = TypeTresorerie.CreanceClientParInstallment;

            var parentId = Convert.ToInt32(objDataGrid.ActiveRow.Cells["ParentId"].Value);
            var dsSet = new DataSet();
            var sqlStrSql = string.Empty;

            sqlStrSql = "SELECT * From Tresorerie WHERE ID = " + parentId + " ORDER BY ID";
            var objDataDml = new Tresorerie_DetailsDML();

            bool Obtenu = objDataDml.GetDataSet(sqlStrSql, ref dsSet);
            if (Obtenu)
            {
                TypeTemp = (TypeTresorerie)(Convert.ToInt32(dsSet.Tables[0].Rows[0]["Type"]));
            }

            return TypeTemp;
        }


        /// <summary>
        /// Confirmation de la saisie avant sauvegarde dans la grid
        /// </summary>
        /// <returns>true le cas échéant</returns>
        private bool Valider()
        {
            var valueCtrl1 = 0;
            if ((valueCtrl1 == 0))
            {
                return true;
            }
            else
            {
                return false;
            }
        }




        /* UI */

        /// <summary>
        /// gestionnaire du clic sur le bouton de recherche code journal
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnJrnFind_Click(object sender, EventArgs e)
        {
            // The current combo text is kept so it can be put back if the search dialog returns no
            // code.
            string Item = CmbJrn.Text;
            string sqlStr = string.Empty;

            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                sqlStr = "SELECT ID,Name From Jrns ORDER BY ID";
            }
            else
            {
                // The Arabic name is aliased as Name, so the search form gets the same column
                // names in both languages.
                sqlStr = "SELECT ID,ArName as Name From Jrns ORDER BY ID";
            }
            // On ouvre la form de recherche du journal
            var objFrmSearch = new FrmSearch(EnumObjectToDisp.Jrns, sqlStr);

            //mettre le form en RTL ou non
            DBTools.SetRighToLeft(objFrmSearch);

            //Ouverture de la form de recherche
            objFrmSearch.ShowDialog(this);

            //recupération du code journal
            var Code = objFrmSearch.ID;

            //chargements des journaux dans la combo
            PopulateJrn();

            //mise à jour de la combo
            if (Code != string.Empty)
            {
                CmbJrn.Text = Code;
            }
            else
            {
                CmbJrn.Text = Item;
            }
        }


        /// <summary>
        /// gestionnaire du clic sur le bouton de création d'une nouvelle écriture standard
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            // New needs journal text in the combo; without it the error provider marks CmbJrn and
            // no dialog opens.
            if (CmbJrn.Text != string.Empty)
            {
                EditType = TypeOfEdit.Creation;
                CreateRow();
            }
            else
            {
                errorProvider1.SetError(CmbJrn, DrarezaMessage.ErrorZoneInvalide);
            }
        }


        /// <summary>
        /// gestionnaire du clic sur le bouton de duplication 
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnDuplicate_Click(object sender, EventArgs e)
        {
            // Duplicate makes the same journal check as New before DuplicateRow runs.
            if (CmbJrn.Text != string.Empty)
            {
                EditType = TypeOfEdit.Duplication;
                DuplicateRow();
            }
            else
            {
                errorProvider1.SetError(CmbJrn, DrarezaMessage.ErrorZoneInvalide);
            }
        }


        /// <summary>
        /// gestionnaire du clic sur le bouton de modification 
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // Update with an empty combo does nothing and shows no error.
            if (CmbJrn.Text != string.Empty)
            {
                EditType = TypeOfEdit.Modification;
                UpdateRow();
            }
        }


        /// <summary>
        /// gestionnaire du clic sur le bouton de suppression 
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // No journal check here; DeleteRow uses CmbJrn.Text in the DELETE for standard-type
            // pieces.
            DeleteRow();
        }


        /// <summary>
        /// gestionnaire du clic sur le bouton de fin d'affichage 
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }


        /// <summary>
        /// méthode permettant de terminer le traitement d'ouverture de l'affichage des écritures
        /// </summary>
        public void Exit()
        {
            // Only acts when the control is hosted in a tab control: it removes the selected tab,
            // turns the tab control's border transparent once no tab is left, drops the reference
            // and disposes the control, which must not be used afterwards. With no tab control
            // set, nothing happens.
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    // Mark it as notcurrent.
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }

                if (UserTabControl.Tabs.Count == 0)
                {
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
                }

                UserTabControl = null;
                Dispose();
            }
        }

        /// <summary>
        /// gestionnaire du clic sur le bouton de création d'une nouvelle facture achat standard
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnNewAchat_Click(object sender, EventArgs e)
        {
            // Exceptions from building or showing the purchase invoice form are ignored.
            try
            {
                if (Valider())
                {
                    EditType = TypeOfEdit.Creation;
                    // The new piece carries only today's date and the journal from the combo; no
                    // piece number is set here.
                    objPiece = new Piece { Date = DateTime.Now, JrnId = CmbJrn.Text };

                    //On passe par l'objet Ecriture pour une creation ou autre
                    var frmEcriture = new FrmEditAchatVente(TypeOfEdit.Creation, objPiece, RefreshData, RefreshSelect)
                        {
                            AVAchatsOrVentes = TypeSaisie.Achats,
                            ParentUC = this
                        };

                    // mettre le form en RTL ou non
                    DBTools.SetRighToLeft(frmEcriture);

                    // initialiser la propriété edittype du form des factures
                    frmEcriture.EditType = TypeOfEdit.Creation;

                    frmEcriture.ShowDialog(this);
                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// gestionnaire du clic sur le bouton de création d'une nouvelle facture vente standard
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnNewVente_Click(object sender, EventArgs e)
        {
            try
            {
                if (Valider())
                {
                    EditType = TypeOfEdit.Creation;
                    // Same as the purchase case with TypeSaisie.Ventes, for the sale invoice form.
                    objPiece = new Piece { Date = DateTime.Now, JrnId = CmbJrn.Text };

                    //On passe par l'objet Ecriture pour une creation ou autre
                    var frmEcriture = new FrmEditAchatVente(TypeOfEdit.Creation, objPiece, RefreshData, RefreshSelect)
                        {
                            AVAchatsOrVentes = TypeSaisie.Ventes,
                            ParentUC = this
                        };

                    // mettre le form en RTL ou non
                    DBTools.SetRighToLeft(frmEcriture);

                    // initialiser la propriété edittype du form des factures
                    frmEcriture.EditType = TypeOfEdit.Creation;

                    frmEcriture.ShowDialog(this);
                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// gestionnaire du clic sur le bouton de création d'une nouvelle écriture standard type règlement client
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnNew1_Click(object sender, EventArgs e)
        {
            // Opens the client receipt form for the current journal in creation mode; these four
            // buttons are only visible for bank and cash journals. No try surrounds this, so an
            // exception reaches the caller.
            var frm = new FrmEditTrsClients(objPiece.JrnId, TypeEcritureStand.Encaissement_Client,
                                            RefreshData)
                {
                    ParentUC = this
                };

            //mettre le form en RTL ou non
            DBTools.SetRighToLeft(frm);

            //mode création
            frm.EditType = TypeOfEdit.Creation;

            //ouverture du form
            frm.ShowDialog(this);
        }


        /// <summary>
        /// gestionnaire du clic sur le bouton de création d'une nouvelle écriture standard type règlement fournisseur
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnNew2_Click(object sender, EventArgs e)
        {
            // Supplier payment form for the current journal, in creation mode, with RefreshData as
            // its reload callback.
            var frm = new FrmEditTrsFrns(objPiece.JrnId, TypeEcritureStand.Reglement_Frn, RefreshData)
                {
                    ParentUC = this
                };

            //mettre le form en RTL ou non
            DBTools.SetRighToLeft(frm);

            //mode création
            frm.EditType = TypeOfEdit.Creation;

            //ouverture du form
            frm.ShowDialog(this);
        }


        /// <summary>
        /// gestionnaire du clic sur le bouton de création d'une nouvelle écriture standard type autre dépense
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnNew3_Click(object sender, EventArgs e)
        {
            // Other-expense form for the current journal, in creation mode.
            var frm = new FrmEditTrsAutreDps(objPiece.JrnId, RefreshData) { ParentUC = this };

            //mettre le form en RTL ou non
            DBTools.SetRighToLeft(frm);

            //mode création
            frm.EditType = TypeOfEdit.Creation;

            //ouverture du form
            frm.ShowDialog(this);
        }


        /// <summary>
        /// gestionnaire du clic sur le bouton de création d'une nouvelle écriture standard type autre recette
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void BtnNew4_Click(object sender, EventArgs e)
        {
            // Other-income form for the current journal, in creation mode; its Click is attached
            // in InitializeComponent.
            var frm = new FrmEditTrsAutreRct(objPiece.JrnId, RefreshData) { ParentUC = this };

            //mettre le form en RTL ou non
            DBTools.SetRighToLeft(frm);

            //mode création
            frm.EditType = TypeOfEdit.Creation;

            //ouverture du form
            frm.ShowDialog(this);
        }



        /// <summary>
        /// méthode permettant de charger la grid des écritures
        /// </summary>
        private void SetGridData()
        {
            // Order matters: query first, then the third-party rewrite on the new rows, the
            // filter, the binding, the summaries (which need the bound band) and finally the
            // totals.
            GetData(objPiece.JrnId);

            var filterStr = string.Empty;
            // Both filters set are joined with AND, e.g. "Type = 1" and "Mois = '03'" give "(Type
            // = 1) and (Mois = '03')"; one filter alone is used as is, and none gives an empty
            // filter. SetDataFilter and CmbMois_SelectedIndexChanged use the same rule.
            if (!string.IsNullOrEmpty(strMoisFilter) && !string.IsNullOrEmpty(strTypeFilter))
            {
                filterStr = "(" + strTypeFilter + ") and (" + strMoisFilter + ")";
            }
            else if (!string.IsNullOrEmpty(strMoisFilter) && string.IsNullOrEmpty(strTypeFilter))
            {
                filterStr = strMoisFilter;
            }
            else if (string.IsNullOrEmpty(strMoisFilter) && !string.IsNullOrEmpty(strTypeFilter))
            {
                filterStr = strTypeFilter;
            }

            // Rewrites TierType for display: for TypeTier Tous or a TierId of "#", both TierType
            // and TierId are blanked; for Client, Fournisseur and Bien, TierType gets the
            // localized word. TypeTier is cast directly, so it must hold an int. These changes
            // stay in objDt; this method writes nothing back to the database.
            foreach (DataRow row in objDt.Rows)
            {
                if ((int)row["TypeTier"] == (int)TypeTier.Tous || row["TierId"].ToString() == "#")
                {
                    row["TierType"] = "";
                    row["TierId"] = "";
                }
                else if ((int)row["TypeTier"] == (int)TypeTier.Client && row["TierId"].ToString() != "#")
                {
                    row["TierType"] = DrarezaString.Client;
                }
                else if ((int)row["TypeTier"] == (int)TypeTier.Fournisseur && row["TierId"].ToString() != "#")
                {
                    row["TierType"] = DrarezaString.Fournisseur;
                }
                else if ((int)row["TypeTier"] == (int)TypeTier.Bien && row["TierId"].ToString() != "#")
                {
                    row["TierType"] = DrarezaString.Bien;
                }
            }
            // The filter is cleared then set; an invalid filter string throws here, as this method
            // has no try.
            objDt.DefaultView.RowFilter = "";
            objDt.DefaultView.RowFilter = filterStr;
            // Binding the view rather than the table lets later RowFilter changes reach the grid
            // without rebinding.
            objBindingSource.DataSource = objDt.DefaultView;
            objDataGrid.DataSource = objBindingSource;
            // Old summaries are removed so SetupSummay can add its six keys again.
            objDataGrid.DisplayLayout.Bands[0].Summaries.Clear();
            SetupSummay(objDataGrid.DisplayLayout.Bands[0]);
            ChrgPrd(ChrgPrdVisible);

            FillSoldeField();
        } /*End sub SetGridData*/


        /// <summary>
        /// gestionnaire de l'entrée dans la combo du code journal
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void CmbJrn_Enter(object sender, EventArgs e)
        {
            // On vide l'errProvider
            errorProvider1.SetError(CmbJrn, "");
        }


        /// <summary>
        /// mise à jour du filter de la grid 
        /// </summary>
        /// <param name="typeEcr">le code du type d'écriture</param>
        private void SetDataFilter(int typeEcr)
        {
            // Maps the tab choice to a type filter: 0 gives "Type = 0 or Type = 7", 1 gives "Type
            // = 1", 2 gives "Type = 2", 3 gives "Type > 29", and 4 or any other value gives no
            // type filter; the result is combined with the month filter.
            strTypeFilter = string.Empty;

            string filterStr = string.Empty;
            var iType = typeEcr;

            switch (iType)
            {
                case 0:
                    strTypeFilter = @"Type = 0 or Type = 7";
                    break;
                case 1:
                    strTypeFilter = @"Type = 1";
                    break;
                case 2:
                    strTypeFilter = @"Type = 2";
                    break;
                case 3:
                    strTypeFilter = @"Type > 29";
                    break;
                case 4:
                    strTypeFilter = "";
                    break;
            }

            if (!string.IsNullOrEmpty(strMoisFilter) && !string.IsNullOrEmpty(strTypeFilter))
            {
                filterStr = "(" + strTypeFilter + ") and (" + strMoisFilter + ")";
            }
            else if (!string.IsNullOrEmpty(strMoisFilter) && string.IsNullOrEmpty(strTypeFilter))
            {
                filterStr = strMoisFilter;
            }
            else if (string.IsNullOrEmpty(strMoisFilter) && !string.IsNullOrEmpty(strTypeFilter))
            {
                filterStr = strTypeFilter;
            }

            // The filter is cleared first, so if the new string is rejected the view stays
            // unfiltered instead of keeping the old filter.
            objDt.DefaultView.RowFilter = "";
            try
            {
                try
                {
                    objDt.DefaultView.RowFilter = filterStr;
                }
                catch
                {
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// gestionnaire du clic sur le menu nouveau de la grid des ecritures
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void nouveauMenuItem_Click(object sender, EventArgs e)
        {
            // Forwards to the toolbar button so the context menu runs the same journal check and
            // handler.
            BtnNew.PerformClick();
        }

        /// <summary>
        /// gestionnaire du clic sur le menu modifier de la grid des ecritures
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void modifierMenuItem_Click(object sender, EventArgs e)
        {
            BtnUpdate.PerformClick();
        }

        /// <summary>
        /// gestionnaire du clic sur le menu supprimer de la grid des ecritures
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void supprimerMenuItem_Click(object sender, EventArgs e)
        {
            BtnDelete.PerformClick();
        }



        private bool Crt_YN()
        {
            var b = false;
            var objEcrDML = new EcritureDML();

            if ((objEcrDML.GetCount() > Convert.ToInt32(Cfg.VL.ocf.LF_C10) && (!Cfg.VL.S)) )
            {
                b = false;
            }
            else
            {
                b = true;
            }

            return b;
        }



        /// <summary>
        /// gestionnaire du clic sur la liste des mois/année pour filtrer la liste dans la grid des écritures
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void CmbMois_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The month comes from the list position: position 3 gives "Mois = '03'", position 11
            // gives "Mois = '11'"; position 0 (annual) or -1 gives no month filter. Mois is
            // compared as two-digit text.
            var index = CmbMois.SelectedIndex;
            var filterStr = string.Empty;

            strMoisFilter = string.Empty;
            if (index > 0)
            {
                strMoisFilter = "Mois = '" + (index.ToString().Length < 2 ? "0" + index.ToString() : index.ToString()) + "'";
            }

            if (!string.IsNullOrEmpty(strMoisFilter) && !string.IsNullOrEmpty(strTypeFilter))
            {
                filterStr = "(" + strTypeFilter + ") and (" + strMoisFilter + ")";
            }
            else if (!string.IsNullOrEmpty(strMoisFilter) && string.IsNullOrEmpty(strTypeFilter))
            {
                filterStr = strMoisFilter;
            }
            else if (string.IsNullOrEmpty(strMoisFilter) && !string.IsNullOrEmpty(strTypeFilter))
            {
                filterStr = strTypeFilter;
            }

            // Cleared first, so a rejected filter leaves the view unfiltered; the exception is
            // ignored.
            objDt.DefaultView.RowFilter = "";
            try
            {
                objDt.DefaultView.RowFilter = filterStr;
            }
            catch
            {
            }
        }


        /// <summary>
        /// gestionnaire du changement de l'onglet des ecritures non validées/Ecritures validées dans la grid
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void TabStripControl_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Tab 0 shows all types (code 4), tab 2 the code 0 types, and tab 1 the types of the
            // current journal: 1 for purchases, 2 for sales, 3 (Type > 29) for bank, cash and
            // A_Nouveaux journals. Tab 1 with any other journal type changes nothing. On any
            // exception the code 0 filter is applied.
            try
            {
                switch (e.Tab.Index)
                {
                    case 0:
                        currentType = 4;
                        SetDataFilter(currentType);
                        break;

                    case 1:
                        if (objPiece.JrnType == (int)TypeJrn.Achats)
                        {
                            currentType = 1;
                            SetDataFilter(currentType);
                        }
                        else if (objPiece.JrnType == (int)TypeJrn.Ventes)
                        {
                            currentType = 2;
                            SetDataFilter(currentType);
                        }
                        else if ((objPiece.JrnType == (int)TypeJrn.Banques) || (objPiece.JrnType == (int)TypeJrn.Caisses) || (objPiece.JrnType == (int)TypeJrn.A_Nouveaux))
                        {
                            currentType = 3;
                            SetDataFilter(currentType);
                        }
                        break;
                    case 2:
                        currentType = 0;
                        SetDataFilter(currentType);
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                currentType = 0;
                SetDataFilter(currentType);
            }
        }



        /// <summary>
        /// gestionnaire du double clic sur un enregistrement dans la grid des ecritures
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void objDataGrid_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Exceptions from UpdateRow, such as a null cell or an unreadable date, are ignored
            // here.
            try
            {
                UpdateRow();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// gestionnaire du changement par sélection du journal sélectionné
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void CmbJrn_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Reset first, so only an OD journal turns the charges, products and result row back
            // on further down.
            ChrgPrdVisible = false;

            // A new Piece replaces the current one, so ParentId and other values of the previous
            // piece are not carried over.
            objPiece = new Piece();
            if (CmbJrn.SelectedItem != null)
            {
                if (((MTGCComboBoxItem)CmbJrn.SelectedItem).Col1 != string.Empty)
                {
                    objPiece.JrnId = ((MTGCComboBoxItem)CmbJrn.SelectedItem).Col1;
                }
                // Col2 of the selected item, the journal name, goes to the read-only JrnTxt.
                JrnTxt.Text = ((MTGCComboBoxItem)CmbJrn.SelectedItem).Col2;
            }
            else
            {
                JrnTxt.Text = string.Empty;
            }

            // With no journal id the buttons and grid are left as they were.
            if (objPiece.JrnId != string.Empty)
            {
                // Purchase journals show only the purchase invoice button and its separator; sales
                // journals only the sale invoice button; bank and cash journals the panel with
                // BtnNew1 to BtnNew4; any other type none of them.
                if (objPiece.JrnType == (int)TypeJrn.Achats)
                {
                    BtnNew1.Visible = false;
                    BtnNew2.Visible = false;
                    BtnNew3.Visible = false;
                    BtnNew4.Visible = false;
                    BtnNewVente.Visible = false;
                    ultraPanel2.Visible = false;
                    BtnNewAchat.Visible = true;
                    toolStripSeparator1.Visible = true;

                    BtnNewAchat.Text = DrarezaString.Facture + "(" + DrarezaString.achat + " Alt A )";
                    // Creation is disabled when the journal holds more than 20 entries and
                    // Cfg.VL.S is false: 21 entries disable BtnNew and the invoice button, 20 keep
                    // them enabled. Update, Duplicate and Delete are not touched.
                    if (objDataDml.GetCount(objPiece.JrnId) > 20 && (!Cfg.VL.S))
                    {
                        BtnNew.Enabled = false;
                        BtnNewAchat.Enabled = false;
                    }
                    else
                    {
                        BtnNew.Enabled = true;
                        BtnNewAchat.Enabled = true;
                    }
                }
                else if (objPiece.JrnType == (int)TypeJrn.Ventes)
                {
                    BtnNew1.Visible = false;
                    BtnNew2.Visible = false;
                    BtnNew3.Visible = false;
                    BtnNew4.Visible = false;
                    BtnNewAchat.Visible = false;
                    ultraPanel2.Visible = false;
                    BtnNewVente.Visible = true;
                    toolStripSeparator1.Visible = true;

                    BtnNewVente.Text = DrarezaString.Facture + "(" + DrarezaString.vente + " Alt V )";

                    if (objDataDml.GetCount(objPiece.JrnId) > 20 && (!Cfg.VL.S))
                    {
                        BtnNew.Enabled = false;
                        BtnNewVente.Enabled = false;
                    }
                    else
                    {
                        BtnNew.Enabled = true;
                        BtnNewVente.Enabled = true;
                    }
                }
                else if ((objPiece.JrnType == (int)TypeJrn.Banques) || (objPiece.JrnType == (int)TypeJrn.Caisses))
                {
                    BtnNewVente.Visible = false;
                    toolStripSeparator1.Visible = false;
                    BtnNew1.Visible = true;
                    BtnNew2.Visible = true;
                    BtnNew3.Visible = true;
                    BtnNew4.Visible = true;

                    BtnNewVente.Visible = false;
                    BtnNewAchat.Visible = false;
                    ultraPanel2.Visible = true;
                    // Same entry-count limit, applied to BtnNew and all four treasury buttons
                    // together.
                    if ((objDataDml.GetCount(objPiece.JrnId) > 20) && (!Cfg.VL.S))
                    {
                        BtnNew1.Enabled = false;
                        BtnNew2.Enabled = false;
                        BtnNew3.Enabled = false;
                        BtnNew4.Enabled = false;
                        BtnNew.Enabled = false;
                    }
                    else
                    {
                        BtnNew.Enabled = true;
                        BtnNew1.Enabled = true;
                        BtnNew2.Enabled = true;
                        BtnNew3.Enabled = true;
                        BtnNew4.Enabled = true;
                    }
                }
                else
                {
                    ultraPanel2.Visible = false;

                    BtnNewVente.Visible = false;
                    BtnNewAchat.Visible = false;
                    toolStripSeparator1.Visible = false;

                    BtnNew1.Visible = false;
                    BtnNew2.Visible = false;
                    BtnNew3.Visible = false;
                    BtnNew4.Visible = false;

                    if (objDataDml.GetCount(objPiece.JrnId) > 20 && (!Cfg.VL.S))
                    {
                        BtnNew.Enabled = false;
                    }
                    else
                    {
                        BtnNew.Enabled = true;
                    }
                }


                // OD journals relabel the debit, credit and balance totals with ComptesDuBilan and
                // set ChrgPrdVisible, which SetGridData uses to show the charges, products and
                // result row.
                if (objPiece.JrnType == (int)TypeJrn.OD)
                {
                    CreditLbl.Text = DrarezaString.Credit + "(" + DrarezaString.ComptesDuBilan + ")";
                    DebitLbl.Text = DrarezaString.Debit + "(" + DrarezaString.ComptesDuBilan + ")";
                    SoldeLbl.Text = DrarezaString.Solde + "(" + DrarezaString.ComptesDuBilan + ")";
                    ChrgPrdVisible = true;
                }
                else
                {
                    CreditLbl.Text = DrarezaString.Credit;
                    DebitLbl.Text = DrarezaString.Debit;
                    SoldeLbl.Text = DrarezaString.Solde;
                    ChrgPrdVisible = false;
                }
                // Actualiser la liste des écritures
                SetGridData();
            }
        }


        /// <summary>
        /// gestionnaire du changement par sélection du journal sélectionné
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void CmbJrn_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same steps as CmbJrn_SelectionChangeCommitted; this is the handler attached to the
            // combo's SelectedValueChanged event in InitializeComponent.
            ChrgPrdVisible = false;

            // Replaces objPiece, which BtnNew1 to BtnNew4 and GetData read for the journal id.
            objPiece = new Piece();
            if (CmbJrn.SelectedItem != null)
            {
                if (((MTGCComboBoxItem)CmbJrn.SelectedItem).Col1 != string.Empty)
                {
                    objPiece.JrnId = ((MTGCComboBoxItem)CmbJrn.SelectedItem).Col1;
                }
                JrnTxt.Text = ((MTGCComboBoxItem)CmbJrn.SelectedItem).Col2;
            }
            else
            {
                JrnTxt.Text = string.Empty;
            }

            if (objPiece.JrnId != string.Empty)
            {
                // Purchase journals show the purchase invoice button and hide the treasury panel
                // and the sale button.
                if (objPiece.JrnType == (int)TypeJrn.Achats)
                {
                    BtnNew1.Visible = false;
                    BtnNew2.Visible = false;
                    BtnNew3.Visible = false;
                    BtnNew4.Visible = false;
                    BtnNewVente.Visible = false;
                    ultraPanel2.Visible = false;
                    BtnNewAchat.Visible = true;
                    toolStripSeparator1.Visible = true;

                    BtnNewAchat.Text = DrarezaString.Facture + "(" + DrarezaString.achat + " Alt A )";
                    // More than 20 entries in the journal with Cfg.VL.S false disables creation;
                    // otherwise creation is re-enabled.
                    if (objDataDml.GetCount(objPiece.JrnId) > 20 && (!Cfg.VL.S))
                    {
                        BtnNew.Enabled = false;
                        BtnNewAchat.Enabled = false;
                    }
                    else
                    {
                        BtnNew.Enabled = true;
                        BtnNewAchat.Enabled = true;
                    }
                }
                else if (objPiece.JrnType == (int)TypeJrn.Ventes)
                {
                    BtnNew1.Visible = false;
                    BtnNew2.Visible = false;
                    BtnNew3.Visible = false;
                    BtnNew4.Visible = false;
                    BtnNewAchat.Visible = false;
                    ultraPanel2.Visible = false;
                    BtnNewVente.Visible = true;
                    toolStripSeparator1.Visible = true;

                    BtnNewVente.Text = DrarezaString.Facture + "(" + DrarezaString.vente + " Alt V )";

                    if (objDataDml.GetCount(objPiece.JrnId) > 20 && (!Cfg.VL.S))
                    {
                        BtnNew.Enabled = false;
                        BtnNewVente.Enabled = false;
                    }
                    else
                    {
                        BtnNew.Enabled = true;
                        BtnNewVente.Enabled = true;
                    }
                }
                else if ((objPiece.JrnType == (int)TypeJrn.Banques) || (objPiece.JrnType == (int)TypeJrn.Caisses))
                {
                    // Bank and cash journals show BtnNew1 to BtnNew4 in ultraPanel2 and hide both
                    // invoice buttons.
                    BtnNewVente.Visible = false;
                    toolStripSeparator1.Visible = false;
                    BtnNew1.Visible = true;
                    BtnNew2.Visible = true;
                    BtnNew3.Visible = true;
                    BtnNew4.Visible = true;

                    BtnNewVente.Visible = false;
                    BtnNewAchat.Visible = false;
                    ultraPanel2.Visible = true;
                    if ((objDataDml.GetCount(objPiece.JrnId) > 20) && (!Cfg.VL.S))
                    {
                        BtnNew1.Enabled = false;
                        BtnNew2.Enabled = false;
                        BtnNew3.Enabled = false;
                        BtnNew4.Enabled = false;
                        BtnNew.Enabled = false;
                    }
                    else
                    {
                        BtnNew.Enabled = true;
                        BtnNew1.Enabled = true;
                        BtnNew2.Enabled = true;
                        BtnNew3.Enabled = true;
                        BtnNew4.Enabled = true;
                    }
                }
                else
                {
                    ultraPanel2.Visible = false;

                    BtnNewVente.Visible = false;
                    BtnNewAchat.Visible = false;
                    toolStripSeparator1.Visible = false;

                    BtnNew1.Visible = false;
                    BtnNew2.Visible = false;
                    BtnNew3.Visible = false;
                    BtnNew4.Visible = false;

                    // Other journal types keep only BtnNew, under the same entry-count limit.
                    if (objDataDml.GetCount(objPiece.JrnId) > 20 && (!Cfg.VL.S))
                    {
                        BtnNew.Enabled = false;
                    }
                    else
                    {
                        BtnNew.Enabled = true;
                    }
                }


                // OD journals get balance-sheet labels on the totals and the charges, products and
                // result row.
                if (objPiece.JrnType == (int)TypeJrn.OD)
                {
                    CreditLbl.Text = DrarezaString.Credit + "(" + DrarezaString.ComptesDuBilan + ")";
                    DebitLbl.Text = DrarezaString.Debit + "(" + DrarezaString.ComptesDuBilan + ")";
                    SoldeLbl.Text = DrarezaString.Solde + "(" + DrarezaString.ComptesDuBilan + ")";
                    ChrgPrdVisible = true;
                }
                else
                {
                    CreditLbl.Text = DrarezaString.Credit;
                    DebitLbl.Text = DrarezaString.Debit;
                    SoldeLbl.Text = DrarezaString.Solde;
                    ChrgPrdVisible = false;
                }

                // Actualiser la liste des écritures
                SetGridData();
            }
        }


        /// <summary>
        /// gestionnaire du clic sur le bouton de regroupement par pièce
        /// </summary>
        /// <param name="sender">l'objet appelant</param>
        /// <param name="e">les arguments de l'event</param>
        private void SummaryChk_CheckedChanged(object sender, EventArgs e)
        {
            // Checked shows the Montant and Sens summaries in each month and piece group row;
            // unchecked hides them.
            if (SummaryChk.Checked)
            {
                objDataGrid.DisplayLayout.Override.SummaryDisplayArea =
                    UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            }
            else
            {
                if (!SummaryChk.Checked)
                    objDataGrid.DisplayLayout.Override.SummaryDisplayArea = UltraWinGrid.SummaryDisplayAreas.None;
            }
        }


        /// <summary>
        /// gestionnaire des raccourcis avec le grid des écritures
        /// </summary>
        /// <param name="msg">the message passed</param>
        /// <param name="keyData">the keystrokes</param>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //Traitement des touches raccourcis
            bool isAcceptedKey = false;
            
            // keyData includes modifiers, so Keys.F5 matches only F5 pressed alone, and Alt+A is a
            // separate case. A key that is not handled goes to base.ProcessCmdKey; returning true
            // stops further processing.
            switch (keyData)
            {
                case Keys.F2:
                    // F2 drops down the journal combo.
                    CmbJrn.PerformClick();
                    isAcceptedKey = true;
                    break;

                case Keys.F3:
                    BtnJrnFind.PerformClick();
                    isAcceptedKey = true;
                    break;

                case Keys.F4:
                    CmbMois.PerformClick();
                    isAcceptedKey = true;
                    break;

                case Keys.F5:
                    BtnNew.PerformClick();
                    isAcceptedKey = true;
                    break;

                // Alt+A and Alt+V are only taken while the matching invoice button is visible;
                // otherwise the key goes on to the base handler.
                case Keys.A | Keys.Alt:
                    if (BtnNewAchat.Visible)
                    {
                        BtnNewAchat.PerformClick();
                        isAcceptedKey = true;
                    }
                    break;

                case Keys.F6:
                    BtnUpdate.PerformClick();
                    isAcceptedKey = true;
                    break;

                case Keys.F7:
                    BtnDelete.PerformClick();
                    isAcceptedKey = true;
                    break;

                case Keys.F9:
                    BtnExit.PerformClick();
                    isAcceptedKey = true;
                    break;

                case Keys.F10:

                    // F10 to F12 and Alt+F2 only trigger the treasury buttons while they are
                    // visible, that is for bank and cash journals.
                    if (BtnNew1.Visible)
                    {
                        BtnNew1.PerformClick();
                        isAcceptedKey = true;
                    }
                    break;

                case Keys.F11:
                    if (BtnNew2.Visible)
                    {
                        BtnNew2.PerformClick();
                        isAcceptedKey = true;
                    }
                    break;

                case Keys.F12:
                    if (BtnNew3.Visible)
                    {
                        BtnNew3.PerformClick();
                        isAcceptedKey = true;
                    }
                    break;

                case Keys.V | Keys.Alt:
                    if (BtnNewVente.Visible)
                    {
                        BtnNewVente.PerformClick();
                        isAcceptedKey = true;
                    }
                    break;

                case Keys.F2 | Keys.Alt:
                    if (BtnNew4.Visible)
                    {
                        BtnNew4.PerformClick();
                        isAcceptedKey = true;
                    }
                    break;

                case Keys.F3 | Keys.Alt:

                    // Alt+F3 moves focus to the grid; when the grid already has focus the key is
                    // passed on.
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        isAcceptedKey = true;
                    }
                    break;
            }
            //Return Result
            return (isAcceptedKey || base.ProcessCmdKey(ref msg, keyData));
        }


        private void button1_Click(object sender, EventArgs e)
        {
        }


        /* end of UI */


        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the non-visual parts created with it; base.Dispose then releases
            // the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and applies the localized resources for the current UI culture. The
        /// grid is set read-only (no add, no update), in OutlookGroupBy view so the sorted group-by
        /// columns make group rows, with a filter row and SyncWithCurrencyManager off. It attaches
        /// the grid's InitializeLayout and DoubleClickRow, CmbJrn's Enter and SelectedValueChanged,
        /// CmbMois, SummaryChk, BtnNew4 and the control's Load. CmbJrn starts with one column,
        /// which PopulateJrn replaces.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispEcritures));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.JrnLbl = new System.Windows.Forms.Label();
            this.JrnTxt = new System.Windows.Forms.TextBox();
            this.BtnJrnFind = new System.Windows.Forms.Button();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ResultatTxt = new torrizo.UC.NumericTextBox();
            this.ChargesTxt = new torrizo.UC.NumericTextBox();
            this.ProduitsTxt = new torrizo.UC.NumericTextBox();
            this.SoldeTxt = new torrizo.UC.NumericTextBox();
            this.CreditTxt = new torrizo.UC.NumericTextBox();
            this.DebitTxt = new torrizo.UC.NumericTextBox();
            this.DebitLbl = new System.Windows.Forms.Label();
            this.CreditLbl = new System.Windows.Forms.Label();
            this.SoldeLbl = new System.Windows.Forms.Label();
            this.ChargesLbl = new System.Windows.Forms.Label();
            this.ProduitsLbl = new System.Windows.Forms.Label();
            this.ResultatLbl = new System.Windows.Forms.Label();
            this.GridGroupBox = new Infragistics.Win.Misc.UltraGroupBox();
            this.objDataGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGridFilterUIProvider1 = new Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider(this.components);
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.BtnNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnNewAchat = new System.Windows.Forms.ToolStripButton();
            this.BtnNewVente = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnUpdate = new System.Windows.Forms.ToolStripButton();
            this.BtnDuplicate = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnExit = new System.Windows.Forms.ToolStripButton();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.BtnNew1 = new System.Windows.Forms.ToolStripButton();
            this.BtnNew2 = new System.Windows.Forms.ToolStripButton();
            this.BtnNew3 = new System.Windows.Forms.ToolStripButton();
            this.BtnNew4 = new System.Windows.Forms.ToolStripButton();
            this.CmbMois = new torrizo.UC.CustomComboBox(this.components);
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.CmbJrn = new MTGCComboBox();
            this.tstpTextBox1 = new System.Windows.Forms.Label();
            this.SummaryChk = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.nouveauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifierMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supprimerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PiecetblLayoutPanTop = new System.Windows.Forms.TableLayoutPanel();
            this.PieceJrnLbl = new System.Windows.Forms.Label();
            this.PieceContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PieceNewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PieceUpdateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PieceDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.AVNouveauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVModifierMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AVSupprimerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PanelTop = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PanelCenter.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridGroupBox)).BeginInit();
            this.GridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.PiecetblLayoutPanTop.SuspendLayout();
            this.PieceContextMenuStrip.SuspendLayout();
            this.AVContextMenuStrip.SuspendLayout();
            this.PanelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // JrnLbl
            // 
            resources.ApplyResources(this.JrnLbl, "JrnLbl");
            this.JrnLbl.BackColor = System.Drawing.Color.Transparent;
            this.JrnLbl.ForeColor = System.Drawing.Color.White;
            this.JrnLbl.Name = "JrnLbl";
            // 
            // JrnTxt
            // 
            resources.ApplyResources(this.JrnTxt, "JrnTxt");
            this.JrnTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.JrnTxt.Name = "JrnTxt";
            this.JrnTxt.ReadOnly = true;
            // 
            // BtnJrnFind
            // 
            resources.ApplyResources(this.BtnJrnFind, "BtnJrnFind");
            this.BtnJrnFind.Name = "BtnJrnFind";
            this.BtnJrnFind.UseVisualStyleBackColor = true;
            // 
            // PanelCenter
            // 
            this.PanelCenter.Controls.Add(this.tableLayoutPanel3);
            resources.ApplyResources(this.PanelCenter, "PanelCenter");
            this.PanelCenter.Name = "PanelCenter";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.ResultatTxt, 5, 6);
            this.tableLayoutPanel3.Controls.Add(this.ChargesTxt, 3, 6);
            this.tableLayoutPanel3.Controls.Add(this.ProduitsTxt, 1, 6);
            this.tableLayoutPanel3.Controls.Add(this.SoldeTxt, 5, 5);
            this.tableLayoutPanel3.Controls.Add(this.CreditTxt, 3, 5);
            this.tableLayoutPanel3.Controls.Add(this.DebitTxt, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.DebitLbl, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.CreditLbl, 2, 5);
            this.tableLayoutPanel3.Controls.Add(this.SoldeLbl, 4, 5);
            this.tableLayoutPanel3.Controls.Add(this.ChargesLbl, 2, 6);
            this.tableLayoutPanel3.Controls.Add(this.ProduitsLbl, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.ResultatLbl, 4, 6);
            this.tableLayoutPanel3.Controls.Add(this.GridGroupBox, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.ultraPanel1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.ultraPanel2, 0, 1);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // ResultatTxt
            // 
            this.ResultatTxt.AllowNegative = false;
            resources.ApplyResources(this.ResultatTxt, "ResultatTxt");
            this.ResultatTxt.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.ResultatTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ResultatTxt.DisplayGroupSeparartor = true;
            this.ResultatTxt.Name = "ResultatTxt";
            this.ResultatTxt.NumericPrecision = 18;
            this.ResultatTxt.NumericScaleOnFocus = 2;
            this.ResultatTxt.NumericScaleOnLostFocus = 2;
            this.ResultatTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ResultatTxt.ReadOnly = true;
            this.ResultatTxt.ZeroIsValid = true;
            // 
            // ChargesTxt
            // 
            this.ChargesTxt.AllowNegative = false;
            resources.ApplyResources(this.ChargesTxt, "ChargesTxt");
            this.ChargesTxt.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.ChargesTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChargesTxt.DisplayGroupSeparartor = true;
            this.ChargesTxt.Name = "ChargesTxt";
            this.ChargesTxt.NumericPrecision = 18;
            this.ChargesTxt.NumericScaleOnFocus = 2;
            this.ChargesTxt.NumericScaleOnLostFocus = 2;
            this.ChargesTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ChargesTxt.ReadOnly = true;
            this.ChargesTxt.ZeroIsValid = true;
            // 
            // ProduitsTxt
            // 
            this.ProduitsTxt.AllowNegative = false;
            resources.ApplyResources(this.ProduitsTxt, "ProduitsTxt");
            this.ProduitsTxt.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.ProduitsTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ProduitsTxt.DisplayGroupSeparartor = true;
            this.ProduitsTxt.Name = "ProduitsTxt";
            this.ProduitsTxt.NumericPrecision = 18;
            this.ProduitsTxt.NumericScaleOnFocus = 2;
            this.ProduitsTxt.NumericScaleOnLostFocus = 2;
            this.ProduitsTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ProduitsTxt.ReadOnly = true;
            this.ProduitsTxt.ZeroIsValid = true;
            // 
            // SoldeTxt
            // 
            this.SoldeTxt.AllowNegative = false;
            resources.ApplyResources(this.SoldeTxt, "SoldeTxt");
            this.SoldeTxt.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.SoldeTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SoldeTxt.DisplayGroupSeparartor = true;
            this.SoldeTxt.Name = "SoldeTxt";
            this.SoldeTxt.NumericPrecision = 18;
            this.SoldeTxt.NumericScaleOnFocus = 2;
            this.SoldeTxt.NumericScaleOnLostFocus = 2;
            this.SoldeTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.SoldeTxt.ReadOnly = true;
            this.SoldeTxt.ZeroIsValid = true;
            // 
            // CreditTxt
            // 
            this.CreditTxt.AllowNegative = false;
            resources.ApplyResources(this.CreditTxt, "CreditTxt");
            this.CreditTxt.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.CreditTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CreditTxt.DisplayGroupSeparartor = true;
            this.CreditTxt.Name = "CreditTxt";
            this.CreditTxt.NumericPrecision = 18;
            this.CreditTxt.NumericScaleOnFocus = 2;
            this.CreditTxt.NumericScaleOnLostFocus = 2;
            this.CreditTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.CreditTxt.ReadOnly = true;
            this.CreditTxt.ZeroIsValid = true;
            // 
            // DebitTxt
            // 
            this.DebitTxt.AllowNegative = false;
            resources.ApplyResources(this.DebitTxt, "DebitTxt");
            this.DebitTxt.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.DebitTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DebitTxt.CausesValidation = false;
            this.DebitTxt.DisplayGroupSeparartor = true;
            this.DebitTxt.Name = "DebitTxt";
            this.DebitTxt.NumericPrecision = 18;
            this.DebitTxt.NumericScaleOnFocus = 2;
            this.DebitTxt.NumericScaleOnLostFocus = 2;
            this.DebitTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.DebitTxt.ReadOnly = true;
            this.DebitTxt.ZeroIsValid = true;
            // 
            // DebitLbl
            // 
            resources.ApplyResources(this.DebitLbl, "DebitLbl");
            this.DebitLbl.Name = "DebitLbl";
            // 
            // CreditLbl
            // 
            resources.ApplyResources(this.CreditLbl, "CreditLbl");
            this.CreditLbl.Name = "CreditLbl";
            // 
            // SoldeLbl
            // 
            resources.ApplyResources(this.SoldeLbl, "SoldeLbl");
            this.SoldeLbl.Name = "SoldeLbl";
            // 
            // ChargesLbl
            // 
            resources.ApplyResources(this.ChargesLbl, "ChargesLbl");
            this.ChargesLbl.Name = "ChargesLbl";
            // 
            // ProduitsLbl
            // 
            resources.ApplyResources(this.ProduitsLbl, "ProduitsLbl");
            this.ProduitsLbl.Name = "ProduitsLbl";
            // 
            // ResultatLbl
            // 
            resources.ApplyResources(this.ResultatLbl, "ResultatLbl");
            this.ResultatLbl.Name = "ResultatLbl";
            // 
            // GridGroupBox
            // 
            this.tableLayoutPanel3.SetColumnSpan(this.GridGroupBox, 6);
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            resources.ApplyResources(this.GridGroupBox, "GridGroupBox");
            this.GridGroupBox.Name = "GridGroupBox";
            // 
            // objDataGrid
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.objDataGrid.DisplayLayout.Appearance = appearance1;
            this.objDataGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.ActiveCellBorderThickness = 0;
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ultraGridBand1.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand1.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            ultraGridBand1.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.Override.GroupByRowExpansionStyle = Infragistics.Win.UltraWinGrid.GroupByRowExpansionStyle.DoubleClick;
            ultraGridBand1.Override.GroupByRowInitialExpansionState = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Expanded;
            ultraGridBand1.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.SummaryCellsAlwaysBelowDescription;
            ultraGridBand1.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand1.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridBand1.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridBand1.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.objDataGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.objDataGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.objDataGrid.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Solid;
            this.objDataGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.DefaultSelectedBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.objDataGrid.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.objDataGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.objDataGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.objDataGrid.DisplayLayout.GroupByBox.Prompt = resources.GetString("objDataGrid.DisplayLayout.GroupByBox.Prompt");
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.objDataGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.objDataGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.objDataGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.objDataGrid.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.objDataGrid.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.objDataGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.objDataGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.objDataGrid.DisplayLayout.Override.AllowGroupSwapping = Infragistics.Win.UltraWinGrid.AllowGroupSwapping.NotAllowed;
            this.objDataGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.objDataGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.objDataGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.objDataGrid.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.objDataGrid.DisplayLayout.Override.CellAppearance = appearance8;
            this.objDataGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.objDataGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.CellPadding = 0;
            this.objDataGrid.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.objDataGrid.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.objDataGrid.DisplayLayout.Override.FilterUIProvider = this.ultraGridFilterUIProvider1;
            this.objDataGrid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.objDataGrid.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.objDataGrid.DisplayLayout.Override.GroupBySummaryValueAppearance = appearance10;
            resources.ApplyResources(appearance11, "appearance11");
            this.objDataGrid.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.objDataGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.objDataGrid.DisplayLayout.Override.HeaderPlacement = Infragistics.Win.UltraWinGrid.HeaderPlacement.FixedOnTop;
            this.objDataGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.objDataGrid.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            this.objDataGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.objDataGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.objDataGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.objDataGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.objDataGrid.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance12.BackColor = System.Drawing.Color.Beige;
            appearance12.BackColor2 = System.Drawing.Color.LightGoldenrodYellow;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            this.objDataGrid.DisplayLayout.Override.SummaryFooterAppearance = appearance12;
            appearance13.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance13.FontData.Name = resources.GetString("resource.Name");
            appearance13.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.objDataGrid.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance13;
            this.objDataGrid.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.objDataGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.objDataGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.objDataGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.objDataGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.objDataGrid, "objDataGrid");
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.SyncWithCurrencyManager = false;
            this.objDataGrid.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.objDataGrid_DoubleClickRow);
            this.objDataGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.objDataGrid_InitializeLayout);
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.toolStrip1);
            this.tableLayoutPanel3.SetColumnSpan(this.ultraPanel1, 6);
            resources.ApplyResources(this.ultraPanel1, "ultraPanel1");
            this.ultraPanel1.Name = "ultraPanel1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BtnNew,
            this.toolStripSeparator6,
            this.BtnNewAchat,
            this.BtnNewVente,
            this.toolStripSeparator1,
            this.BtnUpdate,
            this.BtnDuplicate,
            this.toolStripSeparator2,
            this.BtnDelete,
            this.toolStripSeparator4,
            this.BtnExit});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Stretch = true;
            // 
            // BtnNew
            // 
            this.BtnNew.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.BtnNew, "BtnNew");
            this.BtnNew.ForeColor = System.Drawing.Color.Black;
            this.BtnNew.Name = "BtnNew";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // BtnNewAchat
            // 
            resources.ApplyResources(this.BtnNewAchat, "BtnNewAchat");
            this.BtnNewAchat.Name = "BtnNewAchat";
            // 
            // BtnNewVente
            // 
            this.BtnNewVente.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.BtnNewVente, "BtnNewVente");
            this.BtnNewVente.ForeColor = System.Drawing.Color.Black;
            this.BtnNewVente.Name = "BtnNewVente";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // BtnUpdate
            // 
            resources.ApplyResources(this.BtnUpdate, "BtnUpdate");
            this.BtnUpdate.ForeColor = System.Drawing.Color.Black;
            this.BtnUpdate.Name = "BtnUpdate";
            // 
            // BtnDuplicate
            // 
            this.BtnDuplicate.ForeColor = System.Drawing.Color.Black;
            this.BtnDuplicate.Name = "BtnDuplicate";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // BtnDelete
            // 
            resources.ApplyResources(this.BtnDelete, "BtnDelete");
            this.BtnDelete.ForeColor = System.Drawing.Color.Black;
            this.BtnDelete.Name = "BtnDelete";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // BtnExit
            // 
            resources.ApplyResources(this.BtnExit, "BtnExit");
            this.BtnExit.ForeColor = System.Drawing.Color.Black;
            this.BtnExit.Name = "BtnExit";
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.toolStrip2);
            this.tableLayoutPanel3.SetColumnSpan(this.ultraPanel2, 6);
            resources.ApplyResources(this.ultraPanel2, "ultraPanel2");
            this.ultraPanel2.Name = "ultraPanel2";
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.toolStrip2, "toolStrip2");
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BtnNew1,
            this.BtnNew2,
            this.BtnNew3,
            this.BtnNew4});
            this.toolStrip2.Name = "toolStrip2";
            // 
            // BtnNew1
            // 
            this.BtnNew1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.BtnNew1, "BtnNew1");
            this.BtnNew1.Name = "BtnNew1";
            // 
            // BtnNew2
            // 
            this.BtnNew2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.BtnNew2, "BtnNew2");
            this.BtnNew2.Name = "BtnNew2";
            // 
            // BtnNew3
            // 
            resources.ApplyResources(this.BtnNew3, "BtnNew3");
            this.BtnNew3.Name = "BtnNew3";
            // 
            // BtnNew4
            // 
            resources.ApplyResources(this.BtnNew4, "BtnNew4");
            this.BtnNew4.Name = "BtnNew4";
            this.BtnNew4.Click += new System.EventHandler(this.BtnNew4_Click);
            // 
            // CmbMois
            // 
            resources.ApplyResources(this.CmbMois, "CmbMois");
            this.CmbMois.FormattingEnabled = true;
            this.CmbMois.Name = "CmbMois";
            this.CmbMois.SelectedIndexChanged += new System.EventHandler(this.CmbMois_SelectedIndexChanged);
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.CmbJrn, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.CmbMois, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.JrnLbl, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.BtnJrnFind, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.JrnTxt, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.tstpTextBox1, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.SummaryChk, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.button1, 7, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // CmbJrn
            // 
            resources.ApplyResources(this.CmbJrn, "CmbJrn");
            this.CmbJrn.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbJrn.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbJrn.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.CmbJrn.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.CmbJrn.ColumnNum = 1;
            this.CmbJrn.ColumnWidth = "121";
            this.CmbJrn.DisplayMember = "Text";
            this.CmbJrn.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CmbJrn.DropDownArrowBackColor = System.Drawing.Color.FromArgb(136, 169, 223);
            this.CmbJrn.DropDownBackColor = System.Drawing.Color.FromArgb(193, 210, 238);
            this.CmbJrn.DropDownForeColor = System.Drawing.Color.Black;
            this.CmbJrn.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            this.CmbJrn.DropDownWidth = 141;
            this.CmbJrn.GridLineColor = System.Drawing.Color.LightGray;
            this.CmbJrn.GridLineHorizontal = false;
            this.CmbJrn.GridLineVertical = false;
            this.CmbJrn.HighlightBorderColor = System.Drawing.Color.Blue;
            this.CmbJrn.HighlightBorderOnMouseEvents = true;
            this.CmbJrn.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.CmbJrn.ManagingFastMouseMoving = true;
            this.CmbJrn.ManagingFastMouseMovingInterval = 30;
            this.CmbJrn.Name = "CmbJrn";
            this.CmbJrn.NormalBorderColor = System.Drawing.Color.Black;
            this.CmbJrn.Enter += new System.EventHandler(this.CmbJrn_Enter);
            this.CmbJrn.SelectedValueChanged += new System.EventHandler(this.CmbJrn_SelectedValueChanged);
            // 
            // tstpTextBox1
            // 
            resources.ApplyResources(this.tstpTextBox1, "tstpTextBox1");
            this.tstpTextBox1.BackColor = System.Drawing.Color.Transparent;
            this.tstpTextBox1.ForeColor = System.Drawing.Color.White;
            this.tstpTextBox1.Name = "tstpTextBox1";
            // 
            // SummaryChk
            // 
            resources.ApplyResources(this.SummaryChk, "SummaryChk");
            this.SummaryChk.Name = "SummaryChk";
            this.SummaryChk.UseVisualStyleBackColor = true;
            this.SummaryChk.CheckedChanged += new System.EventHandler(this.SummaryChk_CheckedChanged);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // nouveauMenuItem
            // 
            this.nouveauMenuItem.Name = "nouveauMenuItem";
            resources.ApplyResources(this.nouveauMenuItem, "nouveauMenuItem");
            // 
            // modifierMenuItem
            // 
            this.modifierMenuItem.Name = "modifierMenuItem";
            resources.ApplyResources(this.modifierMenuItem, "modifierMenuItem");
            // 
            // supprimerMenuItem
            // 
            this.supprimerMenuItem.Name = "supprimerMenuItem";
            resources.ApplyResources(this.supprimerMenuItem, "supprimerMenuItem");
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nouveauMenuItem,
            this.modifierMenuItem,
            this.supprimerMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip, "contextMenuStrip");
            // 
            // PiecetblLayoutPanTop
            // 
            this.PiecetblLayoutPanTop.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.PiecetblLayoutPanTop, "PiecetblLayoutPanTop");
            this.PiecetblLayoutPanTop.Controls.Add(this.PieceJrnLbl, 0, 0);
            this.PiecetblLayoutPanTop.Name = "PiecetblLayoutPanTop";
            // 
            // PieceJrnLbl
            // 
            resources.ApplyResources(this.PieceJrnLbl, "PieceJrnLbl");
            this.PieceJrnLbl.Name = "PieceJrnLbl";
            // 
            // PieceContextMenuStrip
            // 
            this.PieceContextMenuStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.PieceContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PieceNewMenuItem,
            this.PieceUpdateMenuItem,
            this.PieceDeleteMenuItem});
            this.PieceContextMenuStrip.Name = "contextMenuStrip1";
            this.PieceContextMenuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            resources.ApplyResources(this.PieceContextMenuStrip, "PieceContextMenuStrip");
            // 
            // PieceNewMenuItem
            // 
            this.PieceNewMenuItem.Name = "PieceNewMenuItem";
            resources.ApplyResources(this.PieceNewMenuItem, "PieceNewMenuItem");
            // 
            // PieceUpdateMenuItem
            // 
            this.PieceUpdateMenuItem.Name = "PieceUpdateMenuItem";
            resources.ApplyResources(this.PieceUpdateMenuItem, "PieceUpdateMenuItem");
            // 
            // PieceDeleteMenuItem
            // 
            this.PieceDeleteMenuItem.Name = "PieceDeleteMenuItem";
            resources.ApplyResources(this.PieceDeleteMenuItem, "PieceDeleteMenuItem");
            // 
            // AVContextMenuStrip
            // 
            this.AVContextMenuStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.AVContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AVNouveauMenuItem,
            this.AVModifierMenuItem,
            this.AVSupprimerMenuItem});
            this.AVContextMenuStrip.Name = "contextMenuStrip1";
            resources.ApplyResources(this.AVContextMenuStrip, "AVContextMenuStrip");
            // 
            // AVNouveauMenuItem
            // 
            this.AVNouveauMenuItem.Name = "AVNouveauMenuItem";
            resources.ApplyResources(this.AVNouveauMenuItem, "AVNouveauMenuItem");
            // 
            // AVModifierMenuItem
            // 
            this.AVModifierMenuItem.Name = "AVModifierMenuItem";
            resources.ApplyResources(this.AVModifierMenuItem, "AVModifierMenuItem");
            // 
            // AVSupprimerMenuItem
            // 
            resources.ApplyResources(this.AVSupprimerMenuItem, "AVSupprimerMenuItem");
            this.AVSupprimerMenuItem.Name = "AVSupprimerMenuItem";
            // 
            // PanelTop
            // 
            resources.ApplyResources(this.PanelTop, "PanelTop");
            this.PanelTop.Controls.Add(this.tableLayoutPanel2);
            this.PanelTop.Name = "PanelTop";
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // DispEcritures
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(183, 183, 157);
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.PanelCenter);
            this.Controls.Add(this.PanelTop);
            this.Name = "DispEcritures";
            this.Load += new System.EventHandler(this.UserControl_Load);
            this.PanelCenter.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridGroupBox)).EndInit();
            this.GridGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ClientArea.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.PiecetblLayoutPanTop.ResumeLayout(false);
            this.PiecetblLayoutPanTop.PerformLayout();
            this.PieceContextMenuStrip.ResumeLayout(false);
            this.AVContextMenuStrip.ResumeLayout(false);
            this.PanelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    } // class
} //namespace
