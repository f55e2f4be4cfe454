/*
 * Builds a printable allowance statement with ActiveReports, listing for each unit the rubric
 * lines of rubric Type 8 for each employee in one period (AnneMois). The constructor lays out the
 * sections, binds controls to column names and hooks DataInitialize and NoData. When a run starts,
 * Report_DataInitialize picks a SQL filter and sort from TypeEtatSelection, shows or hides the
 * grouping sections and sets their keys. It then copies the query rows into an in-memory table
 * with resolved names and absolute amounts, and makes that table the DataSource. While rendering,
 * GHUnite_Format swaps in a header subreport for each unit, the BeforePrint handlers even out row
 * heights and the footer stamps the print date. The ORDER BY in each query and the DataField keys
 * of the visible group sections must describe the same nesting.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.PEdition
{
	/// <summary>
	/// This report prints the allowance statement. It starts a page set per unit, may add one
	/// grouping level, and gives per-employee and per-unit totals of Valeur.
	/// </summary>
	public class RpEtatIndemnites1_AR : BaseReport
    {
        /// <summary>
        /// The detail band prints once per row of the bound table, which is one rubric value of one
        /// employee.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private TextBox Name1Txt;
        private TextBox ValeurTxt;
        private PageHeader pageHeader1;
        /// <summary>
        /// Report is null at design time and is assigned again each time GHUnite_Format runs.
        /// </summary>
        private SubReport HeaderSubReport;
        private PageFooter pageFooter1;
        private Label EditedLbl;
        /// <summary>
        /// NumPageTxt and PageCountTxt both use the PageCount summary. Only NumPageTxt has
        /// SummaryRunning.All, and label1 places a slash between the two.
        /// </summary>
        private TextBox NumPageTxt;
        private Label label1;
        private TextBox PageCountTxt;
        /// <summary>
        /// Keyed on Matr, with RepeatStyle.OnPage, so an employee whose lines run onto a new page
        /// gets the registration number and name again there.
        /// </summary>
        private GroupHeader GHEmploye;
        /// <summary>
        /// Holds lblTotalEmp and txtTotalEmp, the Valeur subtotal tied to the GHEmploye group.
        /// </summary>
        private GroupFooter GFEmploye;
        /// <summary>
        /// Keyed on UniteId, set to start a new page before each unit and to repeat on every page.
        /// It is the only section that hosts HeaderSubReport.
        /// </summary>
        private GroupHeader GHUnite;
        private GroupFooter GFUnite;
        private TextBox MatriculeTxt;
        private TextBox Code1Txt;
        private TextBox NomTxt;
        /// <summary>
        /// Has no DataField in the designer. It gets one only in the Direction selection and is
        /// hidden in the other shown cases except Departement, Service and Corps, which also hide
        /// it.
        /// </summary>
        private GroupHeader GHDir;
        private GroupFooter GFDir;
        private TextBox lblDir;
        private Label txtDir;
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
        /// Keyed on FonctionId. Report_DataInitialize turns it on or off from IsGroupByFonction on
        /// every run.
        /// </summary>
        private GroupHeader GHFonction;
        private GroupFooter GFFonction;
        private Label txtFonction;
        private Label lblFonction;
        private TextBox lblTotalEmp;
        /// <summary>
        /// Sums the decimal Valeur column as a subtotal with SummaryGroup GHEmploye, so it restarts
        /// for each Matr.
        /// </summary>
        private TextBox txtTotalEmp;
        private TextBox lblTotalGen;
        /// <summary>
        /// Sums Valeur with SummaryGroup GHUnite and sits in GFUnite, after all employees of a
        /// unit.
        /// </summary>
        private TextBox textBox2;
        /// <summary>
        /// This holds the header subreport built for the current unit. It is replaced at every unit
        /// break.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// This holds the UniteId of the group being formatted. It is set at each unit break.
        /// </summary>
        private int currentUnite = 0;

        #region ActiveReport Designer generated code
        /// <summary>
        /// Adds nothing to base disposal. The header subreports built in GHUnite_Format are not
        /// released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Creates the sections and controls and adds the sections in nesting order: unit,
        /// directorate, department, service, staff body, job, employee, detail, then the footers in
        /// reverse. The sample text in some bound boxes is only a design preview. DataField values
        /// at run time replace it.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpEtatIndemnites1_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.Name1Txt = new DataDynamics.ActiveReports.TextBox();
            this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
            this.Code1Txt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHEmploye = new DataDynamics.ActiveReports.GroupHeader();
            this.MatriculeTxt = new DataDynamics.ActiveReports.TextBox();
            this.NomTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalEmp = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalEmp = new DataDynamics.ActiveReports.TextBox();
            this.GFEmploye = new DataDynamics.ActiveReports.GroupFooter();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            this.lblTotalGen = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.Name1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalGen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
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
            this.Name1Txt,
            this.ValeurTxt,
            this.Code1Txt});
            this.detail.Height = 0.2F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // Name1Txt
            // 
            this.Name1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Name1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name1Txt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Name1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name1Txt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Name1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name1Txt.Height = 0.2F;
            this.Name1Txt.Left = 2.608334F;
            this.Name1Txt.MultiLine = false;
            this.Name1Txt.Name = "Name1Txt";
            this.Name1Txt.RightToLeft = true;
            this.Name1Txt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Microsoft Sans" +
    " Serif; vertical-align: middle; ";
            this.Name1Txt.Text = "313232";
            this.Name1Txt.Top = 0F;
            this.Name1Txt.Width = 3.029166F;
            // 
            // ValeurTxt
            // 
            this.ValeurTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ValeurTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ValeurTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Height = 0.2F;
            this.ValeurTxt.Left = 1.445833F;
            this.ValeurTxt.MultiLine = false;
            this.ValeurTxt.Name = "ValeurTxt";
            this.ValeurTxt.OutputFormat = resources.GetString("ValeurTxt.OutputFormat");
            this.ValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sans" +
    " Serif; vertical-align: middle; ";
            this.ValeurTxt.Text = "1254.25";
            this.ValeurTxt.Top = 0F;
            this.ValeurTxt.Width = 1.1625F;
            // 
            // Code1Txt
            // 
            this.Code1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Code1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Code1Txt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Code1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Code1Txt.Height = 0.2F;
            this.Code1Txt.Left = 5.639084F;
            this.Code1Txt.Name = "Code1Txt";
            this.Code1Txt.RightToLeft = true;
            this.Code1Txt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Microsoft Sans Serif; vertical-a" +
    "lign: middle; ";
            this.Code1Txt.Text = null;
            this.Code1Txt.Top = 0F;
            this.Code1Txt.Width = 0.6984167F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // HeaderSubReport
            // 
            this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 0.13625F;
            this.HeaderSubReport.Left = 0.01041667F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041666F;
            this.HeaderSubReport.Width = 7.87125F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.25F;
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
            this.NumPageTxt.Left = 9.712501F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.03125F;
            this.NumPageTxt.Width = 0.3708331F;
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
            this.label1.Left = 10.08542F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.03125F;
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
            this.PageCountTxt.Left = 10.22083F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03125F;
            this.PageCountTxt.Width = 0.3958335F;
            // 
            // GHEmploye
            // 
            this.GHEmploye.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatriculeTxt,
            this.NomTxt});
            this.GHEmploye.DataField = "Matr";
            this.GHEmploye.Height = 0.28F;
            this.GHEmploye.Name = "GHEmploye";
            this.GHEmploye.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHEmploye.BeforePrint += new System.EventHandler(this.GHEmploye_BeforePrint);
            // 
            // MatriculeTxt
            // 
            this.MatriculeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.DataField = "Matr";
            this.MatriculeTxt.Height = 0.1979167F;
            this.MatriculeTxt.Left = 5.816167F;
            this.MatriculeTxt.Name = "MatriculeTxt";
            this.MatriculeTxt.RightToLeft = true;
            this.MatriculeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 9.75pt; font-fa" +
    "mily: Arial; vertical-align: middle; ";
            this.MatriculeTxt.Text = "000001";
            this.MatriculeTxt.Top = 0.08333334F;
            this.MatriculeTxt.Width = 0.5213334F;
            // 
            // NomTxt
            // 
            this.NomTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.DataField = "Nom";
            this.NomTxt.Height = 0.1979167F;
            this.NomTxt.Left = 1.629167F;
            this.NomTxt.Name = "NomTxt";
            this.NomTxt.RightToLeft = true;
            this.NomTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Microsoft S" +
    "ans Serif; vertical-align: middle; ";
            this.NomTxt.Text = null;
            this.NomTxt.Top = 0.08333334F;
            this.NomTxt.Width = 4.1875F;
            // 
            // lblTotalEmp
            // 
            this.lblTotalEmp.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalEmp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalEmp.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalEmp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalEmp.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalEmp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalEmp.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalEmp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalEmp.Height = 0.2F;
            this.lblTotalEmp.Left = 2.612499F;
            this.lblTotalEmp.Name = "lblTotalEmp";
            this.lblTotalEmp.RightToLeft = true;
            this.lblTotalEmp.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-fa" +
    "mily: Arial; vertical-align: middle; ";
            this.lblTotalEmp.Text = "مجموع";
            this.lblTotalEmp.Top = 0F;
            this.lblTotalEmp.Width = 3.725001F;
            // 
            // txtTotalEmp
            // 
            this.txtTotalEmp.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtTotalEmp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalEmp.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtTotalEmp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalEmp.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtTotalEmp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalEmp.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtTotalEmp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalEmp.DataField = "Valeur";
            this.txtTotalEmp.Height = 0.2F;
            this.txtTotalEmp.Left = 1.445833F;
            this.txtTotalEmp.Name = "txtTotalEmp";
            this.txtTotalEmp.OutputFormat = resources.GetString("txtTotalEmp.OutputFormat");
            this.txtTotalEmp.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sans" +
    " Serif; vertical-align: middle; ";
            this.txtTotalEmp.SummaryGroup = "GHEmploye";
            this.txtTotalEmp.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalEmp.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalEmp.Text = null;
            this.txtTotalEmp.Top = 0F;
            this.txtTotalEmp.Width = 1.1625F;
            // 
            // GFEmploye
            // 
            this.GFEmploye.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblTotalEmp,
            this.txtTotalEmp});
            this.GFEmploye.Height = 0.1979167F;
            this.GFEmploye.Name = "GFEmploye";
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0.2291667F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // GFUnite
            // 
            this.GFUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblTotalGen,
            this.textBox2});
            this.GFUnite.Height = 0.40625F;
            this.GFUnite.Name = "GFUnite";
            // 
            // lblTotalGen
            // 
            this.lblTotalGen.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalGen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalGen.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalGen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalGen.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalGen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalGen.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalGen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalGen.Height = 0.2F;
            this.lblTotalGen.Left = 2.612499F;
            this.lblTotalGen.Name = "lblTotalGen";
            this.lblTotalGen.RightToLeft = true;
            this.lblTotalGen.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-fa" +
    "mily: Arial; vertical-align: middle; ";
            this.lblTotalGen.Text = "مجموع العام";
            this.lblTotalGen.Top = 0.1041667F;
            this.lblTotalGen.Width = 3.725001F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.DataField = "Valeur";
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 1.445833F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sans" +
    " Serif; vertical-align: middle; ";
            this.textBox2.SummaryGroup = "GHUnite";
            this.textBox2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.textBox2.Text = null;
            this.textBox2.Top = 0.1041667F;
            this.textBox2.Width = 1.1625F;
            // 
            // GHDir
            // 
            this.GHDir.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDir,
            this.txtDir});
            this.GHDir.Height = 0.28F;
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
            this.lblDir.Left = 7.135417F;
            this.lblDir.Name = "lblDir";
            this.lblDir.RightToLeft = true;
            this.lblDir.Style = "text-decoration: none; ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; fo" +
    "nt-family: Arial; vertical-align: middle; ";
            this.lblDir.Text = "المدرية:";
            this.lblDir.Top = 0F;
            this.lblDir.Width = 0.6562493F;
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
            this.txtDir.DataField = "DirName";
            this.txtDir.Height = 0.1979167F;
            this.txtDir.HyperLink = null;
            this.txtDir.Left = 4.25F;
            this.txtDir.Name = "txtDir";
            this.txtDir.RightToLeft = true;
            this.txtDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; font-family: Arial; verti" +
    "cal-align: middle; ";
            this.txtDir.Text = "";
            this.txtDir.Top = 0F;
            this.txtDir.Width = 2.8125F;
            // 
            // GFDir
            // 
            this.GFDir.Height = 0.05F;
            this.GFDir.Name = "GFDir";
            // 
            // GHDep
            // 
            this.GHDep.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDep,
            this.txtDep});
            this.GHDep.Height = 0.2708333F;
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
            this.lblDep.Left = 7.166667F;
            this.lblDep.Name = "lblDep";
            this.lblDep.RightToLeft = true;
            this.lblDep.Style = "text-decoration: none; ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; ve" +
    "rtical-align: middle; ";
            this.lblDep.Text = "مُقاطَعة:";
            this.lblDep.Top = 0.01041667F;
            this.lblDep.Width = 0.624999F;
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
            this.txtDep.DataField = "DepName";
            this.txtDep.Height = 0.1979167F;
            this.txtDep.HyperLink = null;
            this.txtDep.Left = 4.322917F;
            this.txtDep.Name = "txtDep";
            this.txtDep.RightToLeft = true;
            this.txtDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; vertical-align: middle; ";
            this.txtDep.Text = "";
            this.txtDep.Top = 0F;
            this.txtDep.Width = 2.760417F;
            // 
            // GFDep
            // 
            this.GFDep.Height = 0.05F;
            this.GFDep.Name = "GFDep";
            // 
            // GHSer
            // 
            this.GHSer.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSer,
            this.txtSer});
            this.GHSer.Height = 0.28F;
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
            this.lblSer.Left = 7.041667F;
            this.lblSer.Name = "lblSer";
            this.lblSer.RightToLeft = true;
            this.lblSer.Style = "text-decoration: none; ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; ve" +
    "rtical-align: middle; ";
            this.lblSer.Text = "المصلحة:";
            this.lblSer.Top = 0F;
            this.lblSer.Width = 0.7499993F;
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
            this.txtSer.DataField = "SerName";
            this.txtSer.Height = 0.1979167F;
            this.txtSer.HyperLink = null;
            this.txtSer.Left = 4.197917F;
            this.txtSer.Name = "txtSer";
            this.txtSer.RightToLeft = true;
            this.txtSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; vertical-align: middle; ";
            this.txtSer.Text = "";
            this.txtSer.Top = 0F;
            this.txtSer.Width = 2.8125F;
            // 
            // GFSer
            // 
            this.GFSer.Height = 0.05F;
            this.GFSer.Name = "GFSer";
            // 
            // GHCorp
            // 
            this.GHCorp.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblCorp,
            this.txtCorp});
            this.GHCorp.Height = 0.28F;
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
            this.lblCorp.Left = 7.354167F;
            this.lblCorp.Name = "lblCorp";
            this.lblCorp.RightToLeft = true;
            this.lblCorp.Style = "text-decoration: none; ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; ve" +
    "rtical-align: middle; ";
            this.lblCorp.Text = "سلك:";
            this.lblCorp.Top = 0F;
            this.lblCorp.Width = 0.4374993F;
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
            this.txtCorp.Left = 4.5625F;
            this.txtCorp.Name = "txtCorp";
            this.txtCorp.RightToLeft = true;
            this.txtCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; vertical-align: middle; ";
            this.txtCorp.Text = "";
            this.txtCorp.Top = 0F;
            this.txtCorp.Width = 2.71875F;
            // 
            // GFCorp
            // 
            this.GFCorp.Height = 0.05F;
            this.GFCorp.Name = "GFCorp";
            // 
            // GHFonction
            // 
            this.GHFonction.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtFonction,
            this.lblFonction});
            this.GHFonction.DataField = "FonctionId";
            this.GHFonction.Height = 0.3020833F;
            this.GHFonction.Name = "GHFonction";
            this.GHFonction.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // txtFonction
            // 
            this.txtFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.RightColor = System.Drawing.Color.Black;
            this.txtFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.TopColor = System.Drawing.Color.Black;
            this.txtFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Height = 0.1979167F;
            this.txtFonction.HyperLink = null;
            this.txtFonction.Left = 3.420834F;
            this.txtFonction.Name = "txtFonction";
            this.txtFonction.RightToLeft = true;
            this.txtFonction.Style = "text-decoration: none; ddo-char-set: 0; font-weight: bold; font-size: 14.25pt; fo" +
    "nt-family: Arial; vertical-align: middle; ";
            this.txtFonction.Text = "";
            this.txtFonction.Top = 0.03125F;
            this.txtFonction.Width = 3.197917F;
            // 
            // lblFonction
            // 
            this.lblFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.RightColor = System.Drawing.Color.Black;
            this.lblFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.TopColor = System.Drawing.Color.Black;
            this.lblFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Height = 0.1979167F;
            this.lblFonction.HyperLink = null;
            this.lblFonction.Left = 6.59375F;
            this.lblFonction.Name = "lblFonction";
            this.lblFonction.RightToLeft = true;
            this.lblFonction.Style = "text-decoration: none; ddo-char-set: 0; font-weight: bold; font-size: 15.75pt; fo" +
    "nt-family: Arial; vertical-align: middle; ";
            this.lblFonction.Text = "المهنة:";
            this.lblFonction.Top = 0.03125F;
            this.lblFonction.Width = 0.6249997F;
            // 
            // GFFonction
            // 
            this.GFFonction.Height = 0.05F;
            this.GFFonction.Name = "GFFonction";
            // 
            // RpEtatIndemnites1_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.927083F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHDir);
            this.Sections.Add(this.GHDep);
            this.Sections.Add(this.GHSer);
            this.Sections.Add(this.GHCorp);
            this.Sections.Add(this.GHFonction);
            this.Sections.Add(this.GHEmploye);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFEmploye);
            this.Sections.Add(this.GFFonction);
            this.Sections.Add(this.GFCorp);
            this.Sections.Add(this.GFSer);
            this.Sections.Add(this.GFDep);
            this.Sections.Add(this.GFDir);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
            "ont-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
            "e: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Name1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalGen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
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
        #endregion

        #region Constructeur
        /// <summary>
        /// The handlers are attached in the constructor, so DataInitialize builds the query and
        /// data source when the run starts, not before.
        /// </summary>
        public RpEtatIndemnites1_AR()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // Title is later copied into each header subreport built in GHUnite_Format, so the
            // heading printed on every unit page comes from here.
            this.Title = "كشف العلاوات";
            // DataInitialize fires once at the start of a run, after the caller has set AnneMois,
            // TypeEtatSelection, UniteId, debut, fin and IsGroupByFonction. Values set after that
            // do not reach the query.
            this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
            // NoData fires when the assigned source yields no rows.
            this.NoData += new System.EventHandler(this.Report_NoData);

            // Multilang and Traitement must run after InitializeComponent, because they write to
            // controls created there.
            this.Multilang();
            // Traitement sets DataField names that must match the columns of the table built in
            // Report_DataInitialize.
            this.Traitement();
        }
        #endregion
       
        /// <summary>
        /// This culture is passed to every name lookup and resource lookup in the report, so all
        /// labels and names resolve in one language.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
        /// <summary>
        /// Runs once per report run. It builds the query, loads it, reshapes every row into dt1 and
        /// assigns dt1 as the DataSource. Any exception outside the job try block stops it before
        /// DataSource is set.
        /// </summary>
        private void Report_DataInitialize(object sender, System.EventArgs e)
        {
            // The document name carries MoisAnne, so exports of different months get different
            // names.
            this.Document.Name = "EtatDesIndemnites_" + MoisAnne;
            // The job header is shown only when grouping by job. Its DataField FonctionId relies
            // on the ORDER BY placing FonctionId ahead of Matr in that mode.
            if (IsGroupByFonction)
                this.GHFonction.Visible = true;
            else
                this.GHFonction.Visible = false;
            // Every listed case overwrites or appends to this string. For any other
            // TypeEtatSelection it stays empty.
            string strSql = string.Empty;
            #region Sql

            // The month list is built with the same culture as the other names, so MoisName shows
            // in that culture.
            System.Collections.Generic.List<torrizo.Tools.TypeObject> listMois= torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // All cases share the same SELECT and FROM text. They differ in the WHERE range
            // column, the second ORDER BY key and which grouping sections stay visible and what
            // they are keyed on.
            switch (TypeEtatSelection)
            {

                // This case has no UniteId filter, so every unit with data in the period appears,
                // each starting on its own page through GHUnite.
                case EnumEtatObjectSelection.Tout:
                    // DISTINCT removes rows that are equal in every selected column. Two identical
                    // element rows for the same employee and rubric therefore print once.
                    strSql = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    // Inner joins keep only element rows that have an employee history row, a
                    // rubric and a job. An employee with no matching Fonctions row is left out
                    // completely.
                    strSql += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strSql += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // Every value embedded in the SQL goes through SqlText, which doubles single
                    // quotes so a value cannot close the literal early.
                    strSql = strSql + "WHERE ((HistoriqueElements.AnneMois = '" + SqlText(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(this.AnneMois) + "')  AND (Rubriques.Type=8))";

                    // The ORDER BY must follow the order of the group sections: unit first, then
                    // any grouping level, then job when grouping by job, then employee, then
                    // allowance. ActiveReports starts a new group whenever the key changes between
                    // two rows, so rows out of this order would split one group into several.
                    if (IsGroupByFonction)
                        strSql += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    else
                        strSql += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    // Without a grouping level, the directorate, department, service and
                    // staff-body sections are hidden, and the report groups only by unit,
                    // optionally job, and employee.
                    this.GHDir.Visible = false;
                    this.GHDep.Visible = false;
                    this.GHSer.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFSer.Visible = false;
                    this.GFCorp.Visible = false;

                    break;

                // Limited to one UniteId. strSql is still empty here, so the first += acts as an
                // assignment.
                case EnumEtatObjectSelection.ToutUnite:
                    // Same column list as the other cases. The copy loop reads UniteId, Matr,
                    // Name, Prenom, DirId, DepId, SerId, CorpId, FonctionId, Mois, RubId, RubName
                    // and Valeur by name, so those aliases must stay.
                    strSql += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strSql += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strSql += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // UniteId is inserted unquoted as a number, while the period goes through
                    // SqlText inside quotes.
                    strSql += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                        strSql += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    else
                        strSql += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    this.GHDir.Visible = false;
                    this.GHDep.Visible = false;
                    this.GHSer.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFSer.Visible = false;
                    this.GFCorp.Visible = false;
                    break;

                // Limits the unit to a Matr range from debut to fin inclusive. The report keeps
                // the flat unit, job and employee grouping.
                case EnumEtatObjectSelection.Selection:
                    strSql = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strSql += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strSql += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // The range filter compares Matr values as quoted text. BETWEEN then follows
                    // string ordering, so "10" sorts before "9" unless the codes share one fixed
                    // width.
                    strSql += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueElements.Matr  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8))";
                    
                    if (IsGroupByFonction)
                        strSql += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    else
                        strSql += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    this.GHDir.Visible = false;
                    this.GHDep.Visible = false;
                    this.GHSer.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFSer.Visible = false;
                    this.GFCorp.Visible = false;
                    break;

                // Filters one unit by a DirId range. GHDir and GFDir are not hidden here, so they
                // print at their designer visibility once keyed below.
                case EnumEtatObjectSelection.Direction:
                    strSql = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strSql += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strSql += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // debut and fin bound DirId as text, inclusive at both ends.
                    strSql += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8))";
                    // DirId comes right after UniteId so that each directorate forms one
                    // contiguous block inside an establishment, which GHDir needs once it is keyed
                    // on DirId.
                    if (IsGroupByFonction)
                        strSql += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    else
                        strSql += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    // GHDir only breaks on directorate here, where its DataField is set. In the
                    // other cases it is hidden.
                    this.GHDir.DataField = "DirId";
                    // Same binding as Traitement already sets. It keeps the directorate header
                    // bound to the resolved name rather than the id.
                    this.txtDir.DataField = "DirName";
                    this.GHDep.Visible = false;
                    this.GHSer.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFSer.Visible = false;
                    this.GFCorp.Visible = false;
                    break;

                // Filters by a DepId range and groups by department. Every other grouping level is
                // hidden.
                case EnumEtatObjectSelection.Departement:
                    strSql = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strSql += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strSql += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strSql += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                        strSql += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    else
                        strSql += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";

                    // Hiding both header and footer of a level takes its band out of the printout.
                    // The ORDER BY still contains only the DepId level.
                    this.GHDir.Visible = false;
                    this.GHSer.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFSer.Visible = false;
                    this.GFCorp.Visible = false;
                    // GHDep is keyed on DepId only for this selection, matching the DepId position
                    // in the ORDER BY above.
                    this.GHDep.DataField = "DepId";
                    this.txtDep.DataField = "DepName";
                    break;

                // Filters by a SerId range and groups by service, with the same hiding pattern as
                // the other range cases.
                case EnumEtatObjectSelection.Service:
                    strSql = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strSql += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strSql += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strSql += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                        strSql += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    else
                        strSql += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";

                    this.GHDir.Visible = false;
                    this.GHDep.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFCorp.Visible = false;
                    // GHSer is keyed on SerId only for this selection, matching the SerId position
                    // in the ORDER BY above.
                    this.GHSer.DataField = "SerId";
                    this.txtSer.DataField = "SerName";
                    break;

                // Filters by a CorpId range and groups by staff body. txtCorp gets its binding
                // both here and in Traitement.
                case EnumEtatObjectSelection.Corps:
                    strSql = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strSql += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strSql += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strSql += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                        strSql += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    else
                        strSql += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";

                    this.GHDir.Visible = false;
                    this.GHDep.Visible = false;
                    this.GHSer.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFSer.Visible = false;
                    // GHCorp is keyed on CorpId only for this selection. The CorpName binding
                    // requires the CorpName column filled in the copy loop.
                    this.GHCorp.DataField = "CorpId";
                    this.txtCorp.DataField = "CorpName";
                    break;

            }
            #endregion//Fin Sql

            // strSql stays empty for any selection type not listed in the switch, and then no data
            // is loaded.
            if (!string.IsNullOrEmpty(strSql))
            {
                // Filled by GetDataTable through the ref parameter. It stays empty when the call
                // fails.
                System.Data.DataTable dataTabl = new System.Data.DataTable();
                torrizo.PBiz.GlobalDml objGlobalDml = new torrizo.PBiz.GlobalDml();
                // Only a true result leads to the copy. On false, the report keeps whatever
                // DataSource it had before.
                bool result = objGlobalDml.GetDataTable(strSql, ref dataTabl);
                if (result)
                {
                    // Declared once outside the loop and reset at the top of every pass.
                    int unite = 0;
                    string name = "";
                    string dirId = string.Empty,dirName = "";
                    string depId = "", depName = "";
                    string serId = "", serName = "";
                    string corpId = "", corpName = "";
                    string fonctionName = "";
                    int fonctionId = 0;
                    string rubId = "", rubName = "";
                    string matr = "", nom = "";
                    string mois = "", anneMois="";
                    decimal val = 0;
                    // A second GlobalDml instance, used only for the name lookups inside the loop.
                    torrizo.PBiz.GlobalDml objLib = new torrizo.PBiz.GlobalDml();
                    // dt1 is the table the report sections and text boxes bind to. Its column
                    // types decide how group keys compare and how totals add.
                    System.Data.DataTable dt1 = new System.Data.DataTable();
                    // These column names must match every DataField used by the sections and text
                    // boxes: UniteId, Matr, Nom, RubId, RubName, Valeur, and the name and id
                    // columns for each grouping level.
                    dt1.Columns.Add("UniteId", typeof(int));
                    // Holds the value of the name variable, which carries the unit name from
                    // GetUniteName, not an employee name.
                    dt1.Columns.Add("UniteName", typeof(string));
                    dt1.Columns.Add("Mois", typeof(string));
                    dt1.Columns.Add("MoisName", typeof(string));
                    dt1.Columns.Add("Matr", typeof(string));
                    dt1.Columns.Add("Nom", typeof(string));
                    dt1.Columns.Add("DirId", typeof(string));
                    dt1.Columns.Add("DirName", typeof(string));
                    dt1.Columns.Add("DepId", typeof(string));
                    dt1.Columns.Add("DepName", typeof(string));
                    dt1.Columns.Add("SerId", typeof(string));
                    dt1.Columns.Add("SerName", typeof(string));
                    dt1.Columns.Add("CorpId", typeof(string));
                    dt1.Columns.Add("CorpName", typeof(string));
                    // Typed int to match the cast in the loop. A row whose job could not be read
                    // gets 0 here.
                    dt1.Columns.Add("FonctionId", typeof(int));
                    dt1.Columns.Add("FonctionName", typeof(string));
                    dt1.Columns.Add("RubId", typeof(string));
                    dt1.Columns.Add("RubName", typeof(string));
                    // Decimal so that the SubTotal and unit summaries add exact decimal amounts.
                    dt1.Columns.Add("Valeur", typeof(decimal));
                    // The query rows are copied into dt1 with names resolved once per row. This is
                    // needed because the report sections bind to DirName, DepName, SerName,
                    // CorpName, FonctionName, UniteName and MoisName, and none of these come from
                    // the SQL.
                    foreach (System.Data.DataRow dr in dataTabl.Rows)
                    {
                        // Every field is reset for each source row, so a value that is not
                        // overwritten cannot carry over from the previous employee or allowance.
                        unite = 0;
                        // name is the unit name, and nom below is the employee's full name. The
                        // two are easy to confuse.
                        name = "";
                         dirId = string.Empty;dirName = "";
                         depId = ""; depName = "";
                         serId = ""; serName = "";
                         corpId = ""; corpName = "";
                        fonctionName = "";
                         fonctionId = 0;
                         rubId = ""; rubName = "";
                         matr = ""; nom = "";
                         mois = ""; anneMois = "";
                         val = 0;
                        // UniteId is cast directly to int, outside any try. A null or differently
                        // typed value aborts the whole loop, and DataSource is then never
                        // assigned.
                        unite = (int)dr["UniteId"];
                        // ToString keeps Matr as text, which is also how GHEmploye compares the
                        // keys.
                        matr = dr["Matr"].ToString();
                        // Each row calls five name lookups here and below, plus the job lookup,
                        // even when the unit or level repeats from the previous row. The number of
                        // lookups grows with the row count.
                        name = objLib.GetUniteName(unite, cultureInfo);

                        dirId = dr["DirId"].ToString();
                        // DBNull.ToString gives an empty string, so a missing DirId reaches
                        // GetDirName as "".
                        dirName = objLib.GetDirName(dirId, cultureInfo);

                        depId = dr["DepId"].ToString();
                        depName = objLib.GetDepName(depId, cultureInfo);

                        serId = dr["SerId"].ToString();
                        serName = objLib.GetSerName(serId, cultureInfo);

                        corpId = dr["CorpId"].ToString();
                        corpName = objLib.GetCorpsName(corpId, cultureInfo);
                        // A failure to read or name the job is swallowed. If the cast throws,
                        // fonctionId stays 0 and fonctionName stays empty, because both were reset
                        // at the top of the loop. If only the lookup throws, the id is kept and
                        // the name stays empty. The row is still added either way.
                        try
                        {
                             // This is a direct cast, so the column must come back as a boxed int.
                             // A DBNull or another numeric type throws and falls into the empty
                             // catch below.
                             fonctionId=(int)dr["FonctionId"];
                             fonctionName = objLib.GetFonctionName(fonctionId, cultureInfo);
                        }
                        catch { }
                        // Kept as text in dt1 and turned into a number only for the month-name
                        // lookup in Rows.Add.
                        mois = dr["Mois"].ToString();
                        // Both name parts are trimmed of every character in delim before being
                        // joined with a single space.
                        nom = dr["Name"].ToString().Trim(delim.ToCharArray()) + " " + dr["Prenom"].ToString().Trim(delim.ToCharArray());
                        // RubId and RubName fill the code and label cells of the detail row
                        // through Code1Txt and Name1Txt.
                        rubId = dr["RubId"].ToString();
                        rubName = dr["RubName"].ToString();
                        // The absolute value is stored, so a row held as -1254.25 prints and sums
                        // as 1254.25. The employee and establishment totals therefore add
                        // magnitudes, whatever the stored sign.
                        val = System.Math.Abs((decimal)dr["Valeur"]);

                        // Mois is parsed as a one-based month number and used as an index into
                        // listMois, so "1" maps to listMois[0]. A value outside the list's range
                        // throws here, and a non-numeric value fails in Convert.ToInt32.
                        dt1.Rows.Add(new object[] { unite, name, mois, listMois[  System.Convert.ToInt32(mois) - 1].Name, matr, nom, dirId, dirName, depId, depName, serId, serName, corpId, corpName, fonctionId, fonctionName, rubId, rubName, val });
                    }
                    // DataSource is set only when the query succeeds. If strSql is empty or
                    // GetDataTable returns false, the report gets no source from this method.
                    this.DataSource = dt1;
                }
            }
        }

        #region Methods
        /// <summary>
        /// SqlText converts any value to a string and doubles each single quote. For example,
        /// O'Neil becomes O''Neil. A null value becomes an empty string through Convert.ToString.
        /// </summary>
        private static string SqlText(object value)
        {
            // Example: the period text 2024'01 would become 2024''01, which stays inside its
            // quotes in the WHERE clause.
            return System.Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// The total labels are replaced with localized text from resources and a trailing colon,
        /// overriding the designer text.
        /// </summary>
        private void Multilang()
        {
            // ResourceManager.GetString returns null for a missing key. null + ":" gives ":", so a
            // missing entry leaves a bare colon.
            lblTotalEmp.Text = resourceManager.GetString("total", cultureInfo) + ":";
            lblTotalGen.Text = resourceManager.GetString("TotalGeneral", cultureInfo) + ":";
        }

        /// <summary>
        /// These bindings are set after InitializeComponent, so they override the designer values.
        /// They must match the dt1 column names.
        /// </summary>
        private void Traitement()
        {
            // These names must match dt1's columns. A misspelt name prints blank and raises no
            // error.
            this.txtDir.DataField = "DirName";
            this.txtDep.DataField = "DepName";
            this.txtSer.DataField = "SerName";
            this.txtCorp.DataField = "CorpName";
            this.txtFonction.DataField = "FonctionName";

            // Binds the three detail cells, which are placed right to left as code, label and
            // amount.
            this.Code1Txt.DataField = "RubId";
            this.Name1Txt.DataField = "RubName";
            this.ValeurTxt.DataField = "Valeur";
            this.NomTxt.DataField = "Nom";
        }
        #endregion

        #region Events

        /// <summary>
        /// The footer shows the time of formatting, taken as the local date in dd-MM-yyyy form. For
        /// example, the ninth of March prints as 09-03 followed by the year.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            // Runs for each page footer, so every page shows the date at the moment that page was
            // formatted.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }
        /// <summary>
        /// This makes every control in the employee header as tall as the tallest one, so the
        /// registration number and name line up and their borders meet.
        /// </summary>
        private void GHEmploye_BeforePrint(object sender, System.EventArgs e)
        {
            // Starts at 0, so an empty section keeps its controls at height 0.
            float maxHeigth = 0;
            // First pass finds the tallest control. With MatriculeTxt and NomTxt at 0.1979167,
            // nothing changes unless one has grown.
            for (int i = 0; i < this.GHEmploye.Controls.Count; i++)
            {
                if (this.GHEmploye.Controls[i].Height > maxHeigth)
                {
                    maxHeigth = this.GHEmploye.Controls[i].Height;
                }
            }
            // Second pass sets every control to that height. Heights 0.2 and 0.35 both become
            // 0.35.
            for (int i = 0; i < this.GHEmploye.Controls.Count; i++)
            {
                this.GHEmploye.Controls[i].Height = maxHeigth;
            }
        }


        #endregion

        /// <summary>
        /// This equalises the heights of the detail controls so that the code, label and amount
        /// cells form one even row with continuous borders. Without a control, maxHeigth stays 0.
        /// </summary>
        private void detail_BeforePrint(object sender, System.EventArgs e)
        {
            // Same two-pass equalising as in the employee header. With all three cells at 0.2, the
            // row stays 0.2.
            float maxHeigth = 0;
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                if (this.detail.Controls[i].Height > maxHeigth)
                {
                    maxHeigth = this.detail.Controls[i].Height;
                }
            }
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                this.detail.Controls[i].Height = maxHeigth;
            }
        }

        /// <summary>
        /// This runs each time a new UniteId group starts. The header subreport is rebuilt for that
        /// establishment, so each unit's page set shows its own header. GHUnite starts a new page
        /// before itself and repeats on every page.
        /// </summary>
        private void GHUnite_Format(object sender, System.EventArgs e)
        {
            // The unit id is read from the current record's field, which must hold a boxed int, as
            // it does in dt1.
            this.currentUnite = (int)base.Fields["UniteId"].Value;
            // The logo setting chooses between two header layouts. Both receive the same title,
            // month, year and print-date settings.
            if (this.ImprimerLogo)
            {
                // With the logo enabled, BaseHeaderReport0_AR is built for the current unit id.
                this.objHeaderSubReport = new BaseHeaderReport0_AR(this.currentUnite);
                ((BaseHeaderReport0_AR)this.objHeaderSubReport).Title = Title;
                ((BaseHeaderReport0_AR)this.objHeaderSubReport).Mois = this.mois;
                ((BaseHeaderReport0_AR)this.objHeaderSubReport).Anne = this.anne;
                ((BaseHeaderReport0_AR)this.objHeaderSubReport).ImprimerLogo = this.ImprimerLogo;
                ((BaseHeaderReport0_AR)this.objHeaderSubReport).IsPrintDate = this.IsPrintDate;
                // Assigning Report replaces the previous unit's header, so each unit's pages show
                // their own header.
                this.HeaderSubReport.Report = (BaseHeaderReport0_AR)objHeaderSubReport;
            }
            else
            {
                // The other layout. ImprimerLogo is copied here too, and in this branch it is
                // always false.
                this.objHeaderSubReport = new BaseHeaderReport1_AR(this.currentUnite);
                ((BaseHeaderReport1_AR)this.objHeaderSubReport).Title = Title;
                ((BaseHeaderReport1_AR)this.objHeaderSubReport).Mois = this.mois;
                ((BaseHeaderReport1_AR)this.objHeaderSubReport).Anne = this.anne;
                ((BaseHeaderReport1_AR)this.objHeaderSubReport).ImprimerLogo = this.ImprimerLogo;
                ((BaseHeaderReport1_AR)this.objHeaderSubReport).IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = (BaseHeaderReport1_AR)objHeaderSubReport;
            }
           
        }

        /// <summary>
        /// When the source has no rows, the run is cancelled and IsNoData is set, so a caller can
        /// report the empty result instead of showing a blank document.
        /// </summary>
        private void Report_NoData(object sender, System.EventArgs e)
        {
            // Cancel stops the run before any page is produced.
            this.Cancel();
            // Set after Cancel. A caller must read IsNoData after the run returns to tell an empty
            // result from a printed one.
            IsNoData = true;
        }
    }
}
