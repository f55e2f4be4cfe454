/*
 * Produces a landscape A3 pay journal for one unit and month. It prints one row per employee with
 * fixed identity and time columns, followed by up to twenty pay item columns whose set is known
 * only after reading the data. The constructor loads resource texts and the fixed bindings. At
 * report start FillData queries employees and their pay items and builds the flat DataTable dt and
 * the shared item list jpRubSet; CreateControls then adds one heading label and one detail text
 * box per entry of jpRubSet. Report_DataInitialize hands dt to the engine, while the selection
 * type decides the SQL filter, the row order and which location group bands stay visible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Resources;
using torrizo.PBiz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.PEdition
{
    public class RpJrnPaie132 : BaseReport
    {
        private Detail detail;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private Label EditedLbl;
        private TextBox NumPageTxt;
        private Label label1;
        private TextBox PageCountTxt;
        /// <summary>
        /// Holds the column headings and repeats on each page. CreateControls adds the pay item
        /// labels to it at run time.
        /// </summary>
        private GroupHeader GHEmploye;
        private GroupFooter GFEmploye;
        /// <summary>
        /// Groups on UniteId and starts a new page before each unit. Its Format handler fills the
        /// company heading from the current row's unit.
        /// </summary>
        private GroupHeader GHUnite;
        private GroupFooter GFUnite;
        private TextBox txtMatr;
        private TextBox txtNom;
        /// <summary>
        /// Has no data field in the designer. FillData binds it to DirId only for the direction
        /// selection and hides it otherwise. The department, service and corps bands below follow
        /// the same pattern with DepId, SerId and CorpId.
        /// </summary>
        private GroupHeader GHDir;
        private GroupFooter GFDir;
        private TextBox lblDir;
        private Label txtDir;
        private Label txtSF;
        private Label txtCatSect;
        private GroupHeader GHDep;
        private GroupFooter GFDep;
        private GroupHeader GHSer;
        private GroupFooter GFSer;
        private GroupHeader GHCorp;
        private GroupFooter GFCorp;
        private TextBox lblDep;
        private Label txtDep;
        private TextBox lblSer;
        private Label txtSer;
        private TextBox lblCorp;
        private Label txtCorp;
        /// <summary>
        /// Groups on FonctionId from the designer. FillData clears that field and hides this band
        /// and its footer when Tout is chosen without grouping by function.
        /// </summary>
        private GroupHeader GHFonction;
        private GroupFooter GFFonction;
        private Label txtFonction;
        private Label lblFonction;
        private Label lblMatr;
        private Label lblNom;
        private Label lblSF;
        private Label lblCatSect;
        private Label lblPeriode;
        private Label TitreLbl;
        private Label VilleLbl;
        private TextBox VilleTxt;
        private Label PaysLbl;
        private TextBox PaysTxt;
        private TextBox AdresseTxt;
        private TextBox RaisonSocialTxt;
        private Label AdresseLbl;
        private TextBox PeriodeTxt;
        private Label PeriodeLbl;
        private TextBox UniteNameTxt;
        private Label label2;
        private Label lblAbsences;
        private TextBox txtPeriode;
        private TextBox txtAbsences;
        /// <summary>
        /// Unit id read from the current row each time the unit header formats. A value of 0 means
        /// the unit details are not reloaded.
        /// </summary>
        private int currentUnite = 0;
        /// <summary>
        /// Fixed French culture used for every resource lookup and for the month names, whatever
        /// the machine's culture is.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
        /// <summary>
        /// Distinct pay items seen across all employees. FillRubList fills it, FillData sorts it
        /// and cuts it to twenty, and CreateControls builds one column per entry, so dt's item
        /// columns and the added controls always come from the same list.
        /// </summary>
        private List<JpRub132> jpRubSet = new List<JpRub132>();
        /// <summary>
        /// The one table the report binds to. It is created once and only reset in FillData, so
        /// Report_DataInitialize always hands over the same instance.
        /// </summary>
        private DataTable dt = new DataTable();

        /// <summary>
        /// Order matters here: the controls exist only after InitializeComponent, and Multilang and
        /// Traitement then overwrite their texts and bindings. No data is loaded in the
        /// constructor; that happens at report start.
        /// </summary>
        public RpJrnPaie132()
        {

            InitializeComponent();

            // Title is read later in GHUnite_Format to fill the heading label.
            this.Title = resourceManager.GetString("JournalDePaie", cultureInfo);
            this.DataInitialize += new EventHandler(this.Report_DataInitialize);
            // An empty data source leads to Report_NoData, which cancels the run and flags it.
            this.NoData += new EventHandler(Report_NoData);
            Multilang();
            Traitement();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Layout is fixed in inches. The fixed detail columns run from 0 to about 5.167, since
        /// txtAbsences starts at 4.416667 and is 0.75 wide, and CreateControls places the first pay
        /// item column at that edge. Sections are added from the unit header inward to the detail
        /// row and back out to the footers, which sets the nesting: unit, direction, department,
        /// service, corps, heading band, function, then detail. The page footer shows the edit date
        /// and a page number over the page count.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpJrnPaie132));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtMatr = new DataDynamics.ActiveReports.TextBox();
            this.txtNom = new DataDynamics.ActiveReports.TextBox();
            this.txtSF = new DataDynamics.ActiveReports.Label();
            this.txtCatSect = new DataDynamics.ActiveReports.Label();
            this.txtPeriode = new DataDynamics.ActiveReports.TextBox();
            this.txtAbsences = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHEmploye = new DataDynamics.ActiveReports.GroupHeader();
            this.lblMatr = new DataDynamics.ActiveReports.Label();
            this.lblNom = new DataDynamics.ActiveReports.Label();
            this.lblSF = new DataDynamics.ActiveReports.Label();
            this.lblCatSect = new DataDynamics.ActiveReports.Label();
            this.lblPeriode = new DataDynamics.ActiveReports.Label();
            this.lblAbsences = new DataDynamics.ActiveReports.Label();
            this.GFEmploye = new DataDynamics.ActiveReports.GroupFooter();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.TitreLbl = new DataDynamics.ActiveReports.Label();
            this.VilleLbl = new DataDynamics.ActiveReports.Label();
            this.VilleTxt = new DataDynamics.ActiveReports.TextBox();
            this.PaysLbl = new DataDynamics.ActiveReports.Label();
            this.PaysTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseTxt = new DataDynamics.ActiveReports.TextBox();
            this.RaisonSocialTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdresseLbl = new DataDynamics.ActiveReports.Label();
            this.PeriodeTxt = new DataDynamics.ActiveReports.TextBox();
            this.PeriodeLbl = new DataDynamics.ActiveReports.Label();
            this.UniteNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            this.GHDir = new DataDynamics.ActiveReports.GroupHeader();
            this.lblDir = new DataDynamics.ActiveReports.TextBox();
            this.txtDir = new DataDynamics.ActiveReports.Label();
            this.GFDir = new DataDynamics.ActiveReports.GroupFooter();
            this.GHDep = new DataDynamics.ActiveReports.GroupHeader();
            this.lblDep = new DataDynamics.ActiveReports.TextBox();
            this.txtDep = new DataDynamics.ActiveReports.Label();
            this.GFDep = new DataDynamics.ActiveReports.GroupFooter();
            this.GHSer = new DataDynamics.ActiveReports.GroupHeader();
            this.lblSer = new DataDynamics.ActiveReports.TextBox();
            this.txtSer = new DataDynamics.ActiveReports.Label();
            this.GFSer = new DataDynamics.ActiveReports.GroupFooter();
            this.GHCorp = new DataDynamics.ActiveReports.GroupHeader();
            this.lblCorp = new DataDynamics.ActiveReports.TextBox();
            this.txtCorp = new DataDynamics.ActiveReports.Label();
            this.GFCorp = new DataDynamics.ActiveReports.GroupFooter();
            this.GHFonction = new DataDynamics.ActiveReports.GroupHeader();
            this.txtFonction = new DataDynamics.ActiveReports.Label();
            this.lblFonction = new DataDynamics.ActiveReports.Label();
            this.GFFonction = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtMatr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCatSect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbsences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMatr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCatSect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAbsences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtMatr,
            this.txtNom,
            this.txtSF,
            this.txtCatSect,
            this.txtPeriode,
            this.txtAbsences});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtMatr
            // 
            this.txtMatr.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMatr.DataField = "Matr";
            this.txtMatr.Height = 0.1875F;
            this.txtMatr.Left = 0F;
            this.txtMatr.Name = "txtMatr";
            this.txtMatr.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.txtMatr.Text = null;
            this.txtMatr.Top = 0F;
            this.txtMatr.Width = 0.5520833F;
            // 
            // txtNom
            // 
            this.txtNom.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNom.DataField = "Nom";
            this.txtNom.Height = 0.1875F;
            this.txtNom.Left = 0.5520832F;
            this.txtNom.Name = "txtNom";
            this.txtNom.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.txtNom.Text = null;
            this.txtNom.Top = 0F;
            this.txtNom.Width = 2F;
            // 
            // txtSF
            // 
            this.txtSF.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtSF.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSF.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtSF.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSF.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtSF.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSF.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtSF.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSF.Height = 0.1875F;
            this.txtSF.HyperLink = null;
            this.txtSF.Left = 2.552083F;
            this.txtSF.Name = "txtSF";
            this.txtSF.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.txtSF.Text = "";
            this.txtSF.Top = 0F;
            this.txtSF.Width = 0.5416667F;
            // 
            // txtCatSect
            // 
            this.txtCatSect.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtCatSect.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCatSect.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtCatSect.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCatSect.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtCatSect.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCatSect.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtCatSect.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCatSect.Height = 0.1875F;
            this.txtCatSect.HyperLink = null;
            this.txtCatSect.Left = 3.09375F;
            this.txtCatSect.Name = "txtCatSect";
            this.txtCatSect.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.txtCatSect.Text = "";
            this.txtCatSect.Top = 0F;
            this.txtCatSect.Width = 0.5729167F;
            // 
            // txtPeriode
            // 
            this.txtPeriode.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtPeriode.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPeriode.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtPeriode.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPeriode.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtPeriode.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPeriode.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtPeriode.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPeriode.Height = 0.1875F;
            this.txtPeriode.Left = 3.666667F;
            this.txtPeriode.Name = "txtPeriode";
            this.txtPeriode.OutputFormat = resources.GetString("txtPeriode.OutputFormat");
            this.txtPeriode.Style = "text-align: right; ";
            this.txtPeriode.Text = null;
            this.txtPeriode.Top = 0F;
            this.txtPeriode.Width = 0.75F;
            // 
            // txtAbsences
            // 
            this.txtAbsences.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtAbsences.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAbsences.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtAbsences.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAbsences.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtAbsences.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAbsences.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtAbsences.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAbsences.Height = 0.1875F;
            this.txtAbsences.Left = 4.416667F;
            this.txtAbsences.Name = "txtAbsences";
            this.txtAbsences.OutputFormat = resources.GetString("txtAbsences.OutputFormat");
            this.txtAbsences.Style = "text-align: right; ";
            this.txtAbsences.Text = null;
            this.txtAbsences.Top = 0F;
            this.txtAbsences.Width = 0.75F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.275F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // EditedLbl
            // 
            this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Height = 0.2F;
            this.EditedLbl.HyperLink = null;
            this.EditedLbl.Left = 0F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // NumPageTxt
            // 
            this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 14.9625F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.02291667F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 15.40833F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.02291667F;
            this.label1.Width = 0.133333F;
            // 
            // PageCountTxt
            // 
            this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 15.54375F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.02291667F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHEmploye
            // 
            this.GHEmploye.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblMatr,
            this.lblNom,
            this.lblSF,
            this.lblCatSect,
            this.lblPeriode,
            this.lblAbsences});
            this.GHEmploye.Height = 0.5F;
            this.GHEmploye.Name = "GHEmploye";
            this.GHEmploye.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHEmploye.BeforePrint += new System.EventHandler(this.GHEmploye_BeforePrint);
            // 
            // lblMatr
            // 
            this.lblMatr.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMatr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMatr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Border.RightColor = System.Drawing.Color.Black;
            this.lblMatr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Border.TopColor = System.Drawing.Color.Black;
            this.lblMatr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMatr.Height = 0.5F;
            this.lblMatr.HyperLink = null;
            this.lblMatr.Left = 0F;
            this.lblMatr.Name = "lblMatr";
            this.lblMatr.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; vertical-align: middle; ";
            this.lblMatr.Text = "Matricule";
            this.lblMatr.Top = 0F;
            this.lblMatr.Width = 0.5520833F;
            // 
            // lblNom
            // 
            this.lblNom.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNom.Height = 0.5F;
            this.lblNom.HyperLink = null;
            this.lblNom.Left = 0.5520832F;
            this.lblNom.Name = "lblNom";
            this.lblNom.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; vertical-align: middle; ";
            this.lblNom.Text = "Nom et Prenom";
            this.lblNom.Top = 0F;
            this.lblNom.Width = 2F;
            // 
            // lblSF
            // 
            this.lblSF.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblSF.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSF.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblSF.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSF.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblSF.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSF.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblSF.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSF.Height = 0.5F;
            this.lblSF.HyperLink = null;
            this.lblSF.Left = 2.552083F;
            this.lblSF.Name = "lblSF";
            this.lblSF.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; vertical-align: middle; ";
            this.lblSF.Text = "Situation Famille / Enfants";
            this.lblSF.Top = 0F;
            this.lblSF.Width = 0.5416667F;
            // 
            // lblCatSect
            // 
            this.lblCatSect.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblCatSect.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCatSect.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblCatSect.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCatSect.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblCatSect.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCatSect.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblCatSect.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCatSect.Height = 0.5F;
            this.lblCatSect.HyperLink = null;
            this.lblCatSect.Left = 3.09375F;
            this.lblCatSect.Name = "lblCatSect";
            this.lblCatSect.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; vertical-align: middle; ";
            this.lblCatSect.Text = "Categorie / Section";
            this.lblCatSect.Top = 0F;
            this.lblCatSect.Width = 0.5729167F;
            // 
            // lblPeriode
            // 
            this.lblPeriode.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblPeriode.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPeriode.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblPeriode.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPeriode.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblPeriode.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPeriode.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblPeriode.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPeriode.Height = 0.5F;
            this.lblPeriode.HyperLink = null;
            this.lblPeriode.Left = 3.666667F;
            this.lblPeriode.Name = "lblPeriode";
            this.lblPeriode.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; vertical-align: middle; ";
            this.lblPeriode.Text = "Nombre de Jours";
            this.lblPeriode.Top = 0F;
            this.lblPeriode.Width = 0.75F;
            // 
            // lblAbsences
            // 
            this.lblAbsences.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblAbsences.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAbsences.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblAbsences.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAbsences.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblAbsences.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAbsences.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblAbsences.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAbsences.Height = 0.5F;
            this.lblAbsences.HyperLink = null;
            this.lblAbsences.Left = 4.416667F;
            this.lblAbsences.Name = "lblAbsences";
            this.lblAbsences.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; vertical-align: middle; ";
            this.lblAbsences.Text = "Nombre de Jours";
            this.lblAbsences.Top = 0F;
            this.lblAbsences.Width = 0.75F;
            // 
            // GFEmploye
            // 
            this.GFEmploye.Height = 0F;
            this.GFEmploye.Name = "GFEmploye";
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TitreLbl,
            this.VilleLbl,
            this.VilleTxt,
            this.PaysLbl,
            this.PaysTxt,
            this.AdresseTxt,
            this.RaisonSocialTxt,
            this.AdresseLbl,
            this.PeriodeTxt,
            this.PeriodeLbl,
            this.UniteNameTxt,
            this.label2});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 1.458333F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // TitreLbl
            // 
            this.TitreLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TitreLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TitreLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TitreLbl.CharacterSpacing = 3F;
            this.TitreLbl.Height = 0.4F;
            this.TitreLbl.HyperLink = null;
            this.TitreLbl.Left = 5.435585F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; background-color: White; font-size: 15.75pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0F;
            this.TitreLbl.Width = 5.358F;
            // 
            // VilleLbl
            // 
            this.VilleLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Border.RightColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Border.TopColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleLbl.Height = 0.2F;
            this.VilleLbl.HyperLink = null;
            this.VilleLbl.Left = 5.452388F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 0.78125F;
            this.VilleLbl.Width = 1.131945F;
            // 
            // VilleTxt
            // 
            this.VilleTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.VilleTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.RightColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Border.TopColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.VilleTxt.Height = 0.2F;
            this.VilleTxt.Left = 6.605139F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 0.78125F;
            this.VilleTxt.Width = 1.697917F;
            // 
            // PaysLbl
            // 
            this.PaysLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysLbl.Height = 0.2F;
            this.PaysLbl.HyperLink = null;
            this.PaysLbl.Left = 8.447918F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.Style = "ddo-char-set: 1; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 0.78125F;
            this.PaysLbl.Width = 0.868055F;
            // 
            // PaysTxt
            // 
            this.PaysTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.PaysTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PaysTxt.Height = 0.2F;
            this.PaysTxt.Left = 9.315972F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 0.78125F;
            this.PaysTxt.Width = 1.516667F;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.AdresseTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseTxt.Height = 0.2F;
            this.AdresseTxt.Left = 6.605139F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.5210001F;
            this.AdresseTxt.Width = 4.204416F;
            // 
            // RaisonSocialTxt
            // 
            this.RaisonSocialTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.RaisonSocialTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RaisonSocialTxt.Height = 0.2F;
            this.RaisonSocialTxt.Left = 0.07738868F;
            this.RaisonSocialTxt.Name = "RaisonSocialTxt";
            this.RaisonSocialTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle; ";
            this.RaisonSocialTxt.Text = null;
            this.RaisonSocialTxt.Top = 0.5210001F;
            this.RaisonSocialTxt.Width = 3.986167F;
            // 
            // AdresseLbl
            // 
            this.AdresseLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdresseLbl.Height = 0.2F;
            this.AdresseLbl.HyperLink = null;
            this.AdresseLbl.Left = 5.452388F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Style = "ddo-char-set: 1; text-decoration: none; text-align: justify; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.5210001F;
            this.AdresseLbl.Width = 1.131945F;
            // 
            // PeriodeTxt
            // 
            this.PeriodeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.PeriodeTxt.Border.LeftColor = System.Drawing.Color.Transparent;
            this.PeriodeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeTxt.Border.RightColor = System.Drawing.Color.Transparent;
            this.PeriodeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeTxt.Height = 0.2F;
            this.PeriodeTxt.Left = 6.605139F;
            this.PeriodeTxt.Name = "PeriodeTxt";
            this.PeriodeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeTxt.Text = null;
            this.PeriodeTxt.Top = 1.010584F;
            this.PeriodeTxt.Width = 3.145833F;
            // 
            // PeriodeLbl
            // 
            this.PeriodeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeLbl.Height = 0.2F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 5.452388F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.Style = "text-decoration: none; ddo-char-set: 0; text-align: justify; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 1.021F;
            this.PeriodeLbl.Width = 1.131945F;
            // 
            // UniteNameTxt
            // 
            this.UniteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.UniteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UniteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UniteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.UniteNameTxt.Height = 0.2F;
            this.UniteNameTxt.Left = 0.07291666F;
            this.UniteNameTxt.Name = "UniteNameTxt";
            this.UniteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle; ";
            this.UniteNameTxt.Text = null;
            this.UniteNameTxt.Top = 0.78125F;
            this.UniteNameTxt.Width = 3.986167F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.1979167F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.452388F;
            this.label2.Name = "label2";
            this.label2.Style = "";
            this.label2.Text = "";
            this.label2.Top = 1.239583F;
            this.label2.Width = 1.131945F;
            // 
            // GFUnite
            // 
            this.GFUnite.Height = 0F;
            this.GFUnite.Name = "GFUnite";
            // 
            // GHDir
            // 
            this.GHDir.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDir,
            this.txtDir});
            this.GHDir.Height = 0.1979167F;
            this.GHDir.Name = "GHDir";
            this.GHDir.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblDir
            // 
            this.lblDir.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.RightColor = System.Drawing.Color.Black;
            this.lblDir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.TopColor = System.Drawing.Color.Black;
            this.lblDir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Height = 0.1979167F;
            this.lblDir.Left = 0.02083365F;
            this.lblDir.Name = "lblDir";
            this.lblDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.lblDir.Text = "Direction:";
            this.lblDir.Top = 0F;
            this.lblDir.Width = 0.958333F;
            // 
            // txtDir
            // 
            this.txtDir.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.RightColor = System.Drawing.Color.Black;
            this.txtDir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.TopColor = System.Drawing.Color.Black;
            this.txtDir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Height = 0.1979167F;
            this.txtDir.HyperLink = null;
            this.txtDir.Left = 0.9760011F;
            this.txtDir.Name = "txtDir";
            this.txtDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.txtDir.Text = "label2";
            this.txtDir.Top = 0F;
            this.txtDir.Width = 2.8125F;
            // 
            // GFDir
            // 
            this.GFDir.Height = 0F;
            this.GFDir.Name = "GFDir";
            // 
            // GHDep
            // 
            this.GHDep.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDep,
            this.txtDep});
            this.GHDep.Height = 0.25F;
            this.GHDep.Name = "GHDep";
            this.GHDep.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblDep
            // 
            this.lblDep.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDep.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDep.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.RightColor = System.Drawing.Color.Black;
            this.lblDep.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.TopColor = System.Drawing.Color.Black;
            this.lblDep.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Height = 0.1979167F;
            this.lblDep.Left = 0.02083373F;
            this.lblDep.Name = "lblDep";
            this.lblDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblDep.Text = "Departement:";
            this.lblDep.Top = 0F;
            this.lblDep.Width = 1.041666F;
            // 
            // txtDep
            // 
            this.txtDep.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDep.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDep.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.RightColor = System.Drawing.Color.Black;
            this.txtDep.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.TopColor = System.Drawing.Color.Black;
            this.txtDep.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Height = 0.1979167F;
            this.txtDep.HyperLink = null;
            this.txtDep.Left = 1.142668F;
            this.txtDep.Name = "txtDep";
            this.txtDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtDep.Text = "label2";
            this.txtDep.Top = 0F;
            this.txtDep.Width = 2.8125F;
            // 
            // GFDep
            // 
            this.GFDep.Height = 0F;
            this.GFDep.Name = "GFDep";
            // 
            // GHSer
            // 
            this.GHSer.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSer,
            this.txtSer});
            this.GHSer.Height = 0.25F;
            this.GHSer.Name = "GHSer";
            this.GHSer.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblSer
            // 
            this.lblSer.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.RightColor = System.Drawing.Color.Black;
            this.lblSer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.TopColor = System.Drawing.Color.Black;
            this.lblSer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Height = 0.1979167F;
            this.lblSer.Left = 0.02083373F;
            this.lblSer.Name = "lblSer";
            this.lblSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblSer.Text = "Service:";
            this.lblSer.Top = 0F;
            this.lblSer.Width = 0.708333F;
            // 
            // txtSer
            // 
            this.txtSer.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.RightColor = System.Drawing.Color.Black;
            this.txtSer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.TopColor = System.Drawing.Color.Black;
            this.txtSer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Height = 0.1979167F;
            this.txtSer.HyperLink = null;
            this.txtSer.Left = 0.7468345F;
            this.txtSer.Name = "txtSer";
            this.txtSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtSer.Text = "label2";
            this.txtSer.Top = 0F;
            this.txtSer.Width = 2.8125F;
            // 
            // GFSer
            // 
            this.GFSer.Height = 0F;
            this.GFSer.Name = "GFSer";
            // 
            // GHCorp
            // 
            this.GHCorp.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblCorp,
            this.txtCorp});
            this.GHCorp.Height = 0.2604167F;
            this.GHCorp.Name = "GHCorp";
            this.GHCorp.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblCorp
            // 
            this.lblCorp.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCorp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCorp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.RightColor = System.Drawing.Color.Black;
            this.lblCorp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.TopColor = System.Drawing.Color.Black;
            this.lblCorp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Height = 0.1979167F;
            this.lblCorp.Left = 0.02083373F;
            this.lblCorp.Name = "lblCorp";
            this.lblCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblCorp.Text = "Corps :";
            this.lblCorp.Top = 0F;
            this.lblCorp.Width = 0.645833F;
            // 
            // txtCorp
            // 
            this.txtCorp.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCorp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCorp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.RightColor = System.Drawing.Color.Black;
            this.txtCorp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.TopColor = System.Drawing.Color.Black;
            this.txtCorp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Height = 0.1979167F;
            this.txtCorp.HyperLink = null;
            this.txtCorp.Left = 0.6635011F;
            this.txtCorp.Name = "txtCorp";
            this.txtCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtCorp.Text = "label2";
            this.txtCorp.Top = 0F;
            this.txtCorp.Width = 2.8125F;
            // 
            // GFCorp
            // 
            this.GFCorp.Height = 0F;
            this.GFCorp.Name = "GFCorp";
            // 
            // GHFonction
            // 
            this.GHFonction.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtFonction,
            this.lblFonction});
            this.GHFonction.DataField = "FonctionId";
            this.GHFonction.Height = 0.1979167F;
            this.GHFonction.Name = "GHFonction";
            this.GHFonction.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // txtFonction
            // 
            this.txtFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFonction.Border.TopColor = System.Drawing.Color.Black;
            this.txtFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.DataField = "Fonction";
            this.txtFonction.Height = 0.1979167F;
            this.txtFonction.HyperLink = null;
            this.txtFonction.Left = 0.812501F;
            this.txtFonction.Name = "txtFonction";
            this.txtFonction.Style = "ddo-char-set: 1; font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.txtFonction.Text = "";
            this.txtFonction.Top = 0F;
            this.txtFonction.Width = 15.375F;
            // 
            // lblFonction
            // 
            this.lblFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblFonction.Border.RightColor = System.Drawing.Color.Black;
            this.lblFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.TopColor = System.Drawing.Color.Black;
            this.lblFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Height = 0.1979167F;
            this.lblFonction.HyperLink = null;
            this.lblFonction.Left = 0F;
            this.lblFonction.Name = "lblFonction";
            this.lblFonction.Style = "ddo-char-set: 1; font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.lblFonction.Text = "Fonction:";
            this.lblFonction.Top = 0F;
            this.lblFonction.Width = 0.8125003F;
            // 
            // GFFonction
            // 
            this.GFFonction.Height = 0.01041667F;
            this.GFFonction.Name = "GFFonction";
            // 
            // RpJrnPaie132
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.15F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 16.53543F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A3;
            this.PageSettings.PaperWidth = 11.69291F;
            this.PrintWidth = 16.22917F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHDir);
            this.Sections.Add(this.GHDep);
            this.Sections.Add(this.GHSer);
            this.Sections.Add(this.GHCorp);
            this.Sections.Add(this.GHEmploye);
            this.Sections.Add(this.GHFonction);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFFonction);
            this.Sections.Add(this.GFEmploye);
            this.Sections.Add(this.GFCorp);
            this.Sections.Add(this.GFSer);
            this.Sections.Add(this.GFDep);
            this.Sections.Add(this.GFDir);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.RpJrnPaie132_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtMatr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCatSect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbsences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMatr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCatSect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAbsences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #region Evenements

        private void RpJrnPaie132_ReportStart(object sender, EventArgs e)
        {

            // FillData must run before CreateControls. CreateControls sizes and names its columns
            // from the jpRubSet that FillData builds, and Report_DataInitialize binds the dt table
            // that FillData fills.
            this.FillData();
            this.CreateControls();
        }

        #endregion

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, and turns null
        /// into an empty string. For example, O'Brien becomes O''Brien.
        /// </summary>
        private static string SqlValue(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Builds the flat DataTable the report binds to: one row per employee for the month, plus
        /// one decimal column per pay item. sqlText fetches the pay items and sqlText2 fetches the
        /// employees. Each branch orders both queries the same way as the group headers that stay
        /// visible, because the engine starts a new group whenever the bound field's value changes
        /// between consecutive rows.
        /// </summary>
        private void FillData()
        {
            // The list is cleared because FillRubList only appends to it, so a second run would
            // otherwise keep the first run's columns.
            jpRubSet.Clear();
            // The document name is the fixed prefix followed by MoisAnne, so each month's journal
            // gets a distinct name.
            this.Document.Name = "JournalDeLaPaie_" + this.MoisAnne;
            string sqlText = string.Empty;
            string sqlText2 = string.Empty;

            // Fetched once before the row loop and indexed by month number minus one, so month 1
            // maps to element 0.
            List<TypeObject> moisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);

            // Any selection value not listed here leaves sqlText empty. The whole fill step is
            // then skipped and dt stays without columns or rows.
            switch (TypeEtatSelection)
            {
                // Tout covers every employee of the unit for the month, with function grouping
                // optional.
                case EnumEtatObjectSelection.Tout:

                    // The element query returns one row per employee and pay item for the unit and
                    // month, with the employee's fields repeated on each item row. Inner joins
                    // drop any element whose item, employee or function row has no match. The row
                    // loop reads only UniteId, Matr, RubId, RubName and Valeur from it.
                    sqlText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    sqlText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlText += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlText += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // Both tables are filtered on unit and on AnneMois, so a history row of the
                    // right unit but another month key is left out.
                    sqlText += "WHERE (HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueElements.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "') ";
                    // The employee query drives the report rows. Its inner join with Fonctions
                    // drops an employee whose FonctionId has no match, even when that employee has
                    // pay items.
                    sqlText2 = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + this.UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "') ";
                    // Only the Tout case honours IsGroupByFonction; every other case always orders
                    // by FonctionId. Without that order, GHFonction, which groups on FonctionId,
                    // would repeat for each change between interleaved functions.
                    if (IsGroupByFonction)
                    {
                        // Both queries list rows by function and then by employee id, so each
                        // function's employees are contiguous for GHFonction.
                        sqlText += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        sqlText2 += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";
                    }
                    else
                    {
                        sqlText += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        sqlText2 += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                        // With rows no longer ordered by function, the function band is unbound
                        // and hidden together with its footer.
                        GHFonction.DataField = string.Empty;
                        GHFonction.Visible = false;
                        GFFonction.Visible = false;
                    }
                    // No location filter applies here, so the direction, department, service and
                    // corps bands are all hidden.
                    GHDir.Visible = false; GHDep.Visible = false; GHSer.Visible = false; GHCorp.Visible = false;
                    GFDir.Visible = false; GFDep.Visible = false; GFSer.Visible = false; GFCorp.Visible = false;
                    break;

                // Same queries as Tout, but function grouping is always on and the band stays
                // visible.
                case EnumEtatObjectSelection.ToutUnite:

                    sqlText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    sqlText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlText += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlText += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlText += "WHERE ( (HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueElements.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "'))";
                    sqlText2 = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + this.UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "') ";
                    sqlText += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    sqlText2 += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    GHDir.Visible = false; GHDep.Visible = false; GHSer.Visible = false; GHCorp.Visible = false;
                    GFDir.Visible = false; GFDep.Visible = false; GFSer.Visible = false; GFCorp.Visible = false;
                    break;

                // Selection restricts both queries to an employee number range from debut to fin,
                // inclusive at both ends.
                case EnumEtatObjectSelection.Selection:

                    sqlText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    sqlText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlText += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlText += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // The employee number range is compared as quoted text, so BETWEEN uses string
                    // order, not numeric order.
                    sqlText += "WHERE ( (HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueElements.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueElements.Matr  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";
                    // The employee query filters Id on the same bounds, so the rows and their
                    // items cover the same employee range.
                    sqlText2 = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + this.UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.Id  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')";
                    sqlText += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    sqlText2 += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    GHDir.Visible = false; GHDep.Visible = false; GHSer.Visible = false; GHCorp.Visible = false;
                    GFDir.Visible = false; GFDep.Visible = false; GFSer.Visible = false; GFCorp.Visible = false;
                    break;

                // Direction adds a DirId range filter from debut to fin to both queries.
                case EnumEtatObjectSelection.Direction:

                    sqlText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    sqlText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlText += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlText += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlText += "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueElements.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "')  and (HistoriqueEmployes.DirId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";
                    sqlText2 = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + this.UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.DirId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')";
                    // DirId comes right after UniteId in both orders, so each direction's
                    // employees are contiguous. For example, rows ordered with DirId 1, 2, 1 would
                    // print three direction headers instead of two.
                    sqlText += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    sqlText2 += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DirId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    // Only the direction band stays visible. It is bound here to the DirId and
                    // DirName columns that the row loop fills.
                    GHDir.DataField = "DirId";
                    txtDir.DataField = "DirName";
                    GHDep.Visible = false; GHSer.Visible = false; GHCorp.Visible = false;
                    GFDep.Visible = false; GFSer.Visible = false; GFCorp.Visible = false;
                    break;
                // Same pattern as the direction case, with DepId used for the filter, the order
                // and the visible department band.
                case EnumEtatObjectSelection.Departement:

                    sqlText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    sqlText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlText += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlText += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlText += "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueElements.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "')  and (HistoriqueEmployes.DepId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";
                    sqlText2 = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + this.UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.DepId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')";
                    sqlText += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    sqlText2 += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DepId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    GHDir.Visible = false; GHSer.Visible = false; GHCorp.Visible = false;
                    GFDir.Visible = false; GFSer.Visible = false; GFCorp.Visible = false;
                    // The band groups on DepId and shows DepName, both columns written in the row
                    // loop.
                    GHDep.DataField = "DepId";
                    txtDep.DataField = "DepName";
                    break;
                // Same pattern as the direction case, with SerId.
                case EnumEtatObjectSelection.Service:

                    sqlText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    sqlText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlText += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlText += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlText += "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueElements.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "')  and (HistoriqueEmployes.SerId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";
                    sqlText2 = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + this.UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.SerId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')";
                    sqlText += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    sqlText2 += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.SerId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    GHDir.Visible = false; GHDep.Visible = false; GHCorp.Visible = false;
                    GFDir.Visible = false; GFDep.Visible = false; GFCorp.Visible = false;
                    GHSer.DataField = "SerId";
                    txtSer.DataField = "SerName";
                    break;
                // Same pattern as the direction case, with CorpId.
                case EnumEtatObjectSelection.Corps:

                    sqlText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    sqlText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlText += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlText += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlText += "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueElements.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "')  and (HistoriqueEmployes.CorpId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";
                    sqlText2 = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + this.UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlValue(this.AnneMois) + "') and (HistoriqueEmployes.CorpId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')";
                    sqlText += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    sqlText2 += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.CorpId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";
                    GHDir.Visible = false; GHDep.Visible = false; GHSer.Visible = false;
                    GFDir.Visible = false; GFDep.Visible = false; GFSer.Visible = false;
                    GHCorp.DataField = "CorpId";
                    txtCorp.DataField = "CorpName";
                    break;
            }

            // sqlText2 is set in every branch that sets sqlText, so a non-empty sqlText means both
            // queries exist.
            if (!string.IsNullOrEmpty(sqlText))
            {
                DataTable dtElements = new DataTable();
                DataTable dtEmployes = new DataTable();

                GlobalDml objDml = new GlobalDml();
                objDml.GetDataTable(sqlText, ref dtElements);
                // Both result sets are fully loaded into memory before any report row is built.
                objDml.GetDataTable(sqlText2, ref dtEmployes);

                int uniteId = 0, SituationFamille = 0, NombrEnfant = 0;
                string matr = string.Empty;
                int rubId = 0, TypeSB = 0;
                decimal hpj = 0, bm = 0;
                JpRow132 objJpRow;
                GrilleDML objGrille = new GrilleDML();
                // This Direction instance is replaced on each pass by a fresh instance of the
                // matching type.
                EmplacementDML objEmp = new EmplacementDML(EnumTypeEmplacement.Direction);

                // Built rows are held here first, because the item columns of dt are known only
                // after every employee has been read.
                List<JpRow132> jpRowSet = new List<JpRow132>();
                // Rows are built from the employee query, not the element query. An employee with
                // no pay items in the month still gets a row, with empty item cells.
                foreach (DataRow dw in dtEmployes.Rows)
                {
                    // Per-employee values are reset at the top of each pass, so nothing carries
                    // over from the previous employee.
                    SituationFamille = 0;
                    NombrEnfant = 0;
                    TypeSB = 0;
                    // This reset matters most. rubId holds the grid id, and without it an employee
                    // with no GrilleId would reuse the previous employee's grid.
                    rubId = 0;
                    objJpRow = new JpRow132();

                    uniteId = (int)dw["UniteId"];
                    // matr is kept as text and reused in the filter on the element rows.
                    matr = dw["Id"].ToString();
                    // These direct casts throw if the column is DBNull or has another type. Only
                    // GrilleId and FonctionId are read inside try blocks.
                    hpj = (decimal)dw["HPJ"];
                    // bm holds the NPM column, which becomes the worked time shown in JourTravail.
                    bm = (decimal)dw["NPM"];
                    SituationFamille = (int)dw["SituationFamille"];
                    TypeSB = (int)dw["TypeSB"];
                    NombrEnfant = (int)dw["NbrEnfant"];
                    // GrilleId is kept in rubId and used below as the grid key for category and
                    // section, not as an item id. A null or unreadable value leaves it at 0.
                    try { if (!string.IsNullOrEmpty(dw["GrilleId"].ToString())) rubId = (int)dw["GrilleId"]; } catch { }

                    // For each of direction, department, service and corps, the id is copied as
                    // text and a DML of the matching type is loaded by that id to read its name.
                    objJpRow.DirId = dw["DirId"].ToString();
                    objEmp = new EmplacementDML(EnumTypeEmplacement.Direction);
                    objEmp.GetDataById(objJpRow.DirId);
                    objJpRow.DirName = objEmp.objData.Name;
                    objJpRow.DepId = dw["DepId"].ToString();
                    objEmp = new EmplacementDML(EnumTypeEmplacement.Departement);
                    objEmp.GetDataById(objJpRow.DepId);
                    objJpRow.DepName = objEmp.objData.Name;
                    objJpRow.SerId = dw["SerId"].ToString();
                    objEmp = new EmplacementDML(EnumTypeEmplacement.Service);
                    objEmp.GetDataById(objJpRow.SerId);
                    objJpRow.SerName = objEmp.objData.Name;
                    objJpRow.CorpId = dw["CorpId"].ToString();
                    objEmp = new EmplacementDML(EnumTypeEmplacement.Corps);
                    objEmp.GetDataById(objJpRow.CorpId);
                    objJpRow.CorpName = objEmp.objData.Name;
                    try { objJpRow.FonctionId = (int)dw["FonctionId"]; } catch { }
                    // FonctionName is the alias from the employee query. The element query's
                    // Fonction column is not read here.
                    objJpRow.Fonction = dw["FonctionName"].ToString();

                    // A value outside 0 to 3 leaves SF null. If there are children, it then reads
                    // just "/n".
                    switch (SituationFamille)
                    {
                        case (int)EnumSitFamille.Celibataire: objJpRow.SF = "C"; break;
                        case (int)EnumSitFamille.Marie: objJpRow.SF = "M"; break;
                        case (int)EnumSitFamille.Veuf: objJpRow.SF = "V"; break;
                        case (int)EnumSitFamille.Divorce: objJpRow.SF = "D"; break;
                    }

                    // Example: status 1 with 2 children gives "M/2". With no children only the
                    // letter is shown.
                    if (NombrEnfant > 0)
                        objJpRow.SF = objJpRow.SF + "/" + (int)dw["NbrEnfant"];

                    objJpRow.UniteId = (int)dw["UniteId"];
                    objJpRow.Matr = dw["Id"].ToString();
                    objJpRow.Mois = dw["Mois"].ToString();
                    // The characters of delim are trimmed from both ends of the name and the first
                    // name, which are then joined with a single space.
                    objJpRow.Nom = dw["Name"].ToString().Trim(delim.ToCharArray()) + " " + dw["Prenom"].ToString().Trim(delim.ToCharArray());
                    // The heading labels lblPeriode and lblAbsences are bound to these columns in
                    // Traitement, so every row carries the same resource text.
                    objJpRow.lblJT = resourceManager.GetString("DureeDeTravail", cultureInfo);
                    objJpRow.lblABS = resourceManager.GetString("DureeAbsence", cultureInfo);
                    // TypeSB 0 counts time in hours. Excused absence EX is turned into hours by
                    // multiplying it by hours per day HPJ. For example, AB = 4 and EX = 2 with HPJ
                    // = 8 gives 20.00H. Other types add AB and EX as days.
                    if (TypeSB == (int)EnumTypeSb.HeurPM)
                    {
                        // No format provider is passed, so separators follow the thread's current
                        // culture, not cultureInfo. With NPM = 1234.5 under an invariant culture
                        // this gives 1,234.50H.
                        objJpRow.JourTravail = bm.ToString("#,##0.00") + "H";
                        decimal decAbsence = Convert.ToDecimal(dw["AB"]) + (Convert.ToDecimal(dw["EX"]) * hpj);
                        objJpRow.JourAbsence = decAbsence.ToString("#,##0.00") + "H";
                    }
                    else
                    {
                        // Same format with a J suffix. AB and EX are summed as they are, so AB =
                        // 1.5 and EX = 2 give 3.50J.
                        objJpRow.JourTravail = bm.ToString("#,##0.00") + "J";
                        decimal decAbsence = Convert.ToDecimal(dw["AB"]) + (Convert.ToDecimal(dw["EX"]));
                        objJpRow.JourAbsence = decAbsence.ToString("#,##0.00") + "J";
                    }

                    objGrille.GetDataById(rubId);
                    // Category and section come from the grid only when TypeSB is 3. The grid is
                    // still looked up for every employee.
                    if (TypeSB == (int)EnumTypeSb.Grille)
                    {
                        // For example, category 5 and section B give 5/B.
                        objJpRow.CS = objGrille.objData.Categorie + "/" + objGrille.objData.Section;
                    }
                    else
                    {
                        objJpRow.CS = "";
                    }
                    objJpRow.NumSS = dw["NumSS"].ToString();
                    string expression = string.Empty;
                    // Selects this employee's pay items from the element rows already loaded,
                    // rather than querying again per employee.
                    expression = "UniteId = '" + uniteId + "' And Matr = '" + matr + "'";
                    DataRow[] rows = dtElements.Select(expression);
                    objJpRow.RubSet = new List<JpRub132>();
                    for (int i = 0; i < rows.Length; i++)
                    {
                        JpRub132 objJpRub = new JpRub132();
                        // The RubId text is both the key in jpRubSet and the suffix of the dt
                        // column name.
                        objJpRub.RubId = rows[i]["RubId"].ToString();
                        objJpRub.RubName = rows[i]["RubName"].ToString();
                        // The absolute value is stored, so deductions print as positive amounts
                        // and the sign is lost.
                        objJpRub.Valeur = Math.Abs((decimal)rows[i]["Valeur"]);
                        // Each item seen is registered, so the column set is the union of items
                        // over all employees, not just the first one.
                        FillRubList(objJpRub.RubId, objJpRub.RubName);
                        objJpRow.RubSet.Add(objJpRub);
                    }
                    jpRowSet.Add(objJpRow);
                }

                // Reset drops columns as well as rows, so item columns from an earlier fill do not
                // remain next to this run's columns.
                dt.Reset();
                dt.Columns.Add("UniteId", typeof(int));
                dt.Columns.Add("Mois", typeof(string));
                dt.Columns.Add("MoisName", typeof(string));
                dt.Columns.Add("Matr", typeof(string));
                dt.Columns.Add("Nom", typeof(string));
                dt.Columns.Add("SF", typeof(string));

                dt.Columns.Add("lblJT", typeof(string));
                dt.Columns.Add("JourTravail", typeof(string));
                dt.Columns.Add("lblABS", typeof(string));
                dt.Columns.Add("JourAbsence", typeof(string));

                dt.Columns.Add("CS", typeof(string));
                dt.Columns.Add("NumSS", typeof(string));

                dt.Columns.Add("DirId", typeof(string));
                dt.Columns.Add("DirName", typeof(string));
                dt.Columns.Add("DepId", typeof(string));
                dt.Columns.Add("DepName", typeof(string));
                dt.Columns.Add("SerId", typeof(string));
                dt.Columns.Add("SerName", typeof(string));
                dt.Columns.Add("CorpId", typeof(string));
                dt.Columns.Add("CorpName", typeof(string));
                // Typed int because GHFonction groups on it. An employee whose FonctionId could
                // not be read keeps whatever value JpRow132 starts with.
                dt.Columns.Add("FonctionId", typeof(int));
                dt.Columns.Add("Fonction", typeof(string));

                // The item columns are sorted by RubId as a string, so "10" sorts before "9". The
                // sort must run before the cut to twenty, because it decides which items survive.
                jpRubSet.Sort(delegate(JpRub132 p1, JpRub132 p2) { return (p1.RubId.CompareTo(p2.RubId)); });

                // Only the first twenty item ids after sorting get columns. Values for any other
                // item are dropped in the row loop by the empty catch around the column
                // assignment.
                if (jpRubSet.Count > 20)
                {
                    jpRubSet.RemoveRange(20, jpRubSet.Count - 20);
                }

                foreach (JpRub132 objRub in jpRubSet)
                {
                    // For RubId 101 this adds Rub101Name and Rub101. CreateControls binds its text
                    // box to Rub101.
                    dt.Columns.Add("Rub" + objRub.RubId + "Name", typeof(string));
                    dt.Columns.Add("Rub" + objRub.RubId, typeof(decimal));
                }

                DataRow ar = null;
                foreach (JpRow132 p in jpRowSet)
                {
                    // One dt row per employee, in the employee query's order, which is the order
                    // the group bands depend on.
                    ar = dt.NewRow();
                    ar["UniteId"] = p.UniteId;
                    ar["Mois"] = p.Mois;
                    // Mois is taken as a month number from 1 to 12 and used to index the month
                    // list. An out-of-range value throws.
                    ar["MoisName"] = moisSet[Convert.ToInt32(p.Mois) - 1].Name;
                    ar["Matr"] = p.Matr;
                    ar["Nom"] = p.Nom;
                    ar["SF"] = p.SF;

                    ar["lblJT"] = p.lblJT;
                    ar["JourTravail"] = p.JourTravail;
                    ar["lblABS"] = p.lblABS;
                    ar["JourAbsence"] = p.JourAbsence;
                    ar["CS"] = p.CS;
                    ar["NumSS"] = p.NumSS;

                    ar["DirId"] = p.DirId;
                    // The band texts are bound to these name columns, which are filled by
                    // GlobalDml lookups on each row's ids.
                    ar["DirName"] = objDml.GetDirName(p.DirId);
                    ar["DepId"] = p.DepId;
                    ar["DepName"] = objDml.GetDepName(p.DepId);
                    ar["SerId"] = p.SerId;
                    ar["SerName"] = objDml.GetSerName(p.SerId);
                    ar["CorpId"] = p.CorpId;
                    ar["CorpName"] = objDml.GetCorpsName(p.CorpId);
                    ar["FonctionId"] = p.FonctionId;
                    ar["Fonction"] = p.Fonction;

                    for (int i = 0; i < p.RubSet.Count; i++)
                    {
                        // Items cut from the twenty columns have no column, and the catch swallows
                        // that. The cell for a missing item stays DBNull.
                        try { ar["Rub" + p.RubSet[i].RubId] = p.RubSet[i].Valeur; }
                        catch { }
                    }
                    dt.Rows.Add(ar);
                }
            }
            
        }

        private void Report_DataInitialize(object sender, EventArgs e)
        {
            // The engine reads its rows from dt. If FillData left dt empty, the NoData handler
            // runs.
            this.DataSource = dt;
        }

        private void CreateControls()
        {
            // The function label is widened to span the full print width, across the item columns
            // added below.
            txtFonction.Width = 15.387f;
            // 5.167 is the right edge of the fixed absences column (4.416667 + 0.75), so the item
            // columns begin where the fixed ones end.
            float left = 5.167f;
            // Each of the up to twenty item columns shares the space from 5.167 to 16.20 inches
            // evenly. With 20 items that gives about 0.55 inch per column, which switches to the
            // 7pt fonts; with 10 items it gives about 1.10 inches and keeps 8.25pt. If jpRubSet is
            // empty, the division is float division by zero and gives infinity, but the loop below
            // then adds no controls.
            float width = (16.20f - left) / jpRubSet.Count;
            Font fontLabel = null;
            Font fontTxt = null;
            // With the 0.6 inch cut-off, the smaller fonts apply from 19 items upward: 11.033 / 18
            // is about 0.61 and 11.033 / 19 is about 0.58.
            if (width <= 0.6f)
            {
                fontLabel = new Font("Arial", 7.0f, FontStyle.Bold);
                fontTxt = new Font("Arial", 7.0f, FontStyle.Regular);
            }
            else
            {
                fontLabel = new Font("Arial", 8.25f, FontStyle.Bold);
                fontTxt = new Font("Arial", 8.25f, FontStyle.Regular);
            }

            foreach (JpRub132 objRub in jpRubSet)
            {
                // Each header label and its detail text box share the same left and width, so the
                // columns line up. The text box name and data field both use the "Rub" + RubId
                // column that FillData created.
                Label label = new Label();
                // Names include RubId, so each added control gets a distinct name as long as
                // jpRubSet holds each id once.
                label.Name = "lblRub" + objRub.RubId;
                label.Text = objRub.RubName;
                // 0.50 matches the fixed heading labels, and the text box's 0.19 is close to the
                // fixed detail boxes' 0.1875. The BeforePrint handlers then bring each band to its
                // tallest control.
                label.Height = 0.50f;
                label.Left = left;
                label.BringToFront();
                label.Width = width;
                label.Alignment = TextAlignment.Center;
                label.VerticalAlignment = VerticalTextAlignment.Middle;
                label.Font = fontLabel;
                label.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
                label.Border.BottomStyle = BorderLineStyle.Solid;
                label.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
                label.Border.LeftStyle = BorderLineStyle.Solid;
                label.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
                label.Border.RightStyle = BorderLineStyle.Solid;
                label.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
                label.Border.TopStyle = BorderLineStyle.Solid;
                // Labels go into the heading band, which repeats on each page, so the item names
                // print above each page's rows.
                Sections["GHEmploye"].Controls.Add(label);

                TextBox txt = new TextBox();
                txt.Name = "txt" + objRub.RubId;
                txt.DataField = "Rub" + objRub.RubId;
                txt.Height = 0.19f;
                txt.Left = left;
                txt.BringToFront();
                txt.Width = width;
                txt.Alignment = TextAlignment.Right;
                txt.VerticalAlignment = VerticalTextAlignment.Middle;
                txt.Font = fontTxt;
                // The format has no group separator, so 1234.5 prints as 1234.50, unlike the fixed
                // time columns.
                txt.OutputFormat = "##0.00";
                txt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
                txt.Border.BottomStyle = BorderLineStyle.Solid;
                txt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
                txt.Border.LeftStyle = BorderLineStyle.Solid;
                txt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
                txt.Border.RightStyle = BorderLineStyle.Solid;
                txt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
                txt.Border.TopStyle = BorderLineStyle.Solid;
                Sections["detail"].Controls.Add(txt);

                // Advancing left by width places the columns edge to edge. The last one ends at
                // about 16.20 inches, inside the 16.229 print width.
                left += width;
            }
        }

        /// <summary>
        /// Adds an item to jpRubSet only when its id is not there yet. The search is linear and
        /// runs once per element row, so the cost grows with element rows times distinct items.
        /// </summary>
        private void FillRubList(string rubId, string rubName)
        {
            bool exist = false;
            for (int i = 0; i < jpRubSet.Count; i++)
            {
                if (jpRubSet[i].RubId == rubId)
                {
                    exist = true;
                    break;
                }
            }
            // Ids are compared by string equality. Only the first name seen for an id is kept.
            if (!exist && (rubId != null))
            {
                JpRub132 objJpRub;
                objJpRub = new JpRub132();
                objJpRub.RubId = rubId;
                objJpRub.RubName = rubName;
                jpRubSet.Add(objJpRub);
            }
        }

        /// <summary>
        /// Replaces the designer texts of the heading and band labels with French resource texts.
        /// Labels not set here keep their designer text.
        /// </summary>
        private void Multilang()
        {
            lblFonction.Text = resourceManager.GetString("Fonction", cultureInfo);
            lblDir.Text = resourceManager.GetString("Direction", cultureInfo);
            lblDep.Text = resourceManager.GetString("Departement", cultureInfo);
            lblSer.Text = resourceManager.GetString("Service", cultureInfo);
            lblFonction.Text = resourceManager.GetString("Fonction", cultureInfo);
            lblSF.Text = resourceManager.GetString("SituationDeFamille", cultureInfo);
            // This text is replaced at print time by the JourTravail binding set in Traitement.
            txtPeriode.Text = resourceManager.GetString("Categorie", cultureInfo) + "/" + resourceManager.GetString("Section", cultureInfo);
        }

        /// <summary>
        /// Binds the fixed detail boxes to dt columns by name, so renaming a column in FillData
        /// needs the same change here. The two heading labels are also data bound, so their text
        /// comes from the current row.
        /// </summary>
        private void Traitement()
        {
            txtMatr.DataField = "Matr";
            txtNom.DataField = "Nom";
            txtSF.DataField = "SF";
            txtCatSect.DataField = "CS";
            txtPeriode.DataField = "JourTravail";
            txtAbsences.DataField = "JourAbsence";
            lblPeriode.DataField = "lblJT";
            lblAbsences.DataField = "lblABS";
        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // Runs on each page footer format. The date is the moment of printing in
            // day-month-year form and is not tied to the report period.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Stretches every header control to the tallest one, so the borders form an even row when
        /// an item label grows.
        /// </summary>
        private void GHEmploye_BeforePrint(object sender, EventArgs e)
        {
            float height = 0.00f;
            // The first pass finds the tallest control and the second gives that height to every
            // control in the band.
            for (int i = 0; i < this.GHEmploye.Controls.Count; i++)
            {
                if (this.GHEmploye.Controls[i].Height > height)
                {
                    height = this.GHEmploye.Controls[i].Height;
                }
            }

            // For example, with fixed labels at 0.5 and one item label grown to 0.7, every control
            // gets 0.7.
            for (int i = 0; i < this.GHEmploye.Controls.Count; i++)
            {
                this.GHEmploye.Controls[i].Height = height;
            }
        }

        /// <summary>
        /// Same equal-height rule for the detail row, so the cell borders of the fixed and dynamic
        /// columns line up.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float height = 0.00f;
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                if (this.detail.Controls[i].Height > height)
                {
                    height = this.detail.Controls[i].Height;
                }
            }

            // The fixed boxes are 0.1875 high and the item boxes 0.19, so once CreateControls has
            // added an item, every detail control becomes 0.19.
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                this.detail.Controls[i].Height = height;
            }
        }

        private void GHUnite_Format(object sender, EventArgs e)
        {
            // When the unit id is 0, UniteObject keeps whatever it already held and is not
            // reloaded.
            currentUnite = (int)this.Fields["UniteId"].Value;
            if (currentUnite != 0)
            {
                UniteDML objDmlUnite = new UniteDML();
                // FillObject writes into UniteObject by reference. The heading lines below read
                // from that shared object.
                objDmlUnite.FillObject(currentUnite, ref UniteObject);
            }

            List<TypeObject> moisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            RaisonSocialTxt.Text = UniteObject.RaisonSociale;
            UniteNameTxt.Text = UniteObject.Name;
            AdresseTxt.Text = UniteObject.Adresse;
            VilleTxt.Text = UniteObject.Ville;
            PaysTxt.Text = UniteObject.Pays;
            // Title was set from the JournalDePaie resource in the constructor.
            TitreLbl.Text = Title;
            // The period comes from the report's mois and anne fields, not from the row. mois must
            // be a number from 1 to 12.
            PeriodeTxt.Text = moisSet[Convert.ToInt32(this.mois) - 1].Name + " " + this.anne.ToString();
        }

        /// <summary>
        /// Cancels the run when there are no rows and sets IsNoData so the caller can tell an empty
        /// report apart from a generated one.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            this.Cancel();
            IsNoData = true;
        }

    }
}
