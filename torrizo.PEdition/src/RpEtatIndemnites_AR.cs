/*
 * Builds a right-to-left payroll statement for one pay period. It lists each employee's amount
 * under every rubric of a single fixed type, grouped by unit and then by rubric, with a subtotal
 * per rubric and a grand total at the end. When the engine raises DataInitialize,
 * Report_DataInitialize picks a SQL query by selection kind, runs it through GlobalDml, and
 * reshapes every returned row into an in-memory table that becomes the data source. As the engine
 * walks that table, the unit header attaches a per-unit heading subreport, the rubric header
 * stores the rubric name in a field, and the rubric footer reads it back to caption its subtotal.
 * The query's sort order must follow the same unit-then-rubric nesting for groups and totals to
 * come out whole.
 */
namespace torrizo.PEdition
{
    #region using
    using System;
    using System.Data;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using System.Collections.Generic;
    using torrizo.PBiz;
    using torrizo.Tools;
    using MDrarezaString = torrizo.ElbeRel.Properties.DrarezaString;
    
    #endregion

    #region RpEtatIndemnitesAR
    /// <summary>
    /// Selection inputs such as TypeEtatSelection, AnneMois, UniteId, debut, fin,
    /// IsGroupByFonction, ImprimerLogo and Title are not declared here, so they come from the base
    /// class chain; this class turns them into data and layout.
    /// </summary>
    public class RpEtatIndemnites_AR : BaseReport
    {
        #region designer
        /// <summary>
        /// Holds one line per row of the reshaped table, placed from right to left: matricule,
        /// name, the optional organisational column, function, and amount at the far left.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        /// <summary>
        /// Lives in the rubric group header and is bound to RubName by Traitement, so it shows the
        /// rubric name once per group and again on each page the group repeats on.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox RubNameTxt;
        /// <summary>
        /// Bound to Valeur by Traitement; its display format is read from the class resources
        /// rather than written inline.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox ValeurTxt;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        /// <summary>
        /// Starts with no report; GHUnite_Format gives it a fresh heading report each time the unit
        /// header is formatted.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        /// <summary>
        /// Shown in the page footer left of the slash in label1; it uses the engine's PageCount
        /// summary with no running scope set.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        /// <summary>
        /// Right of the slash; same PageCount summary as NumPageTxt but running over the whole
        /// report (SummaryRunning.All).
        /// </summary>
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// Breaks on UniteId and repeats on every page, even pages with no detail, so the unit
        /// heading subreport appears on each page of a unit.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        /// <summary>
        /// Very thin footer with no controls; it only closes the unit group.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.TextBox MatriculeTxt;
        private DataDynamics.ActiveReports.TextBox NomTxt;
        /// <summary>
        /// A Label used as a data cell; Traitement binds it to FonctionName, which is empty when
        /// the function lookup fails.
        /// </summary>
        private DataDynamics.ActiveReports.Label txtFonction;
        /// <summary>
        /// Caption of the grand-total line in the report footer, printed next to textBox2.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox1;
        /// <summary>
        /// Grand total of Valeur at the end of the report; since Valeur is stored as an absolute
        /// value, the total adds magnitudes.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox2;
        /// <summary>
        /// Breaks on RubName and repeats on each page, so a rubric that spans pages keeps its title
        /// at the top of each one.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHRub;
        /// <summary>
        /// Its NewPage.After setting ends the page after each rubric's subtotal, so the next rubric
        /// starts on a new page.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GFRub;
        /// <summary>
        /// Subtotal of Valeur for the current GHRub group, reset when the rubric changes.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox3;
        /// <summary>
        /// Design-time text only; GFRub_Format replaces it with a caption plus the current rubric
        /// name.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TotInd;
        /// <summary>
        /// Organisational column, shown only for the Direction, Departement, Service and Corps
        /// selections, which also set the column it reads.
        /// </summary>
        private DataDynamics.ActiveReports.Label EmpTxt;
        private DataDynamics.ActiveReports.Label MatriculeLbl;
        private DataDynamics.ActiveReports.Label NomLbl;
        private DataDynamics.ActiveReports.Label FonctionLbl;
        /// <summary>
        /// Heading for EmpTxt; its text and visibility are set together with EmpTxt in
        /// Report_DataInitialize.
        /// </summary>
        private DataDynamics.ActiveReports.Label EmpLbl;
        private DataDynamics.ActiveReports.Label ValeurLbl;
        /// <summary>
        /// Hidden control bound to RubId; it takes up no visible space on the rubric line.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox RubCodeTxt;
        private DataDynamics.ActiveReports.Label IndLbl;
        /// <summary>
        /// Has no DataField and carries the column headings; it sits inside GHRub so the headings
        /// print under each rubric title.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHeader1;
        private DataDynamics.ActiveReports.GroupFooter GFooter1;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;

        /// <summary>
        /// Only forwards to the base; this class releases nothing of its own here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every section and control and sets sizes and positions in inches. The order of
        /// Sections.Add fixes the nesting: unit group outermost, then rubric group, then the
        /// heading group, with footers closing in reverse. It must run before Traitement, which
        /// sets DataField on the controls built here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpEtatIndemnites_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.NomTxt = new DataDynamics.ActiveReports.TextBox();
            this.MatriculeTxt = new DataDynamics.ActiveReports.TextBox();
            this.txtFonction = new DataDynamics.ActiveReports.Label();
            this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
            this.EmpTxt = new DataDynamics.ActiveReports.Label();
            this.RubNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.EmpLbl = new DataDynamics.ActiveReports.Label();
            this.GHRub = new DataDynamics.ActiveReports.GroupHeader();
            this.IndLbl = new DataDynamics.ActiveReports.Label();
            this.RubCodeTxt = new DataDynamics.ActiveReports.TextBox();
            this.MatriculeLbl = new DataDynamics.ActiveReports.Label();
            this.NomLbl = new DataDynamics.ActiveReports.Label();
            this.FonctionLbl = new DataDynamics.ActiveReports.Label();
            this.ValeurLbl = new DataDynamics.ActiveReports.Label();
            this.GFRub = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.TotInd = new DataDynamics.ActiveReports.TextBox();
            this.GHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubCodeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FonctionLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NomTxt,
            this.MatriculeTxt,
            this.txtFonction,
            this.ValeurTxt,
            this.EmpTxt});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            // 
            // NomTxt
            // 
            this.NomTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.DataField = "Nom";
            this.NomTxt.Height = 0.1979167F;
            this.NomTxt.Left = 4.885417F;
            this.NomTxt.Name = "NomTxt";
            this.NomTxt.RightToLeft = true;
            this.NomTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.NomTxt.Text = null;
            this.NomTxt.Top = 0F;
            this.NomTxt.Width = 2.385417F;
            // 
            // MatriculeTxt
            // 
            this.MatriculeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.MatriculeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.MatriculeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.DataField = "Matr";
            this.MatriculeTxt.Height = 0.1979167F;
            this.MatriculeTxt.Left = 7.270833F;
            this.MatriculeTxt.Name = "MatriculeTxt";
            this.MatriculeTxt.RightToLeft = true;
            this.MatriculeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.MatriculeTxt.Text = "000001";
            this.MatriculeTxt.Top = 0F;
            this.MatriculeTxt.Width = 0.59425F;
            // 
            // txtFonction
            // 
            this.txtFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFonction.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFonction.Border.TopColor = System.Drawing.Color.Black;
            this.txtFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Height = 0.1979167F;
            this.txtFonction.HyperLink = null;
            this.txtFonction.Left = 1.135417F;
            this.txtFonction.Name = "txtFonction";
            this.txtFonction.RightToLeft = true;
            this.txtFonction.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtFonction.Text = "";
            this.txtFonction.Top = 0F;
            this.txtFonction.Width = 2.197917F;
            // 
            // ValeurTxt
            // 
            this.ValeurTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ValeurTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ValeurTxt.Height = 0.1979167F;
            this.ValeurTxt.Left = 0.02083333F;
            this.ValeurTxt.MultiLine = false;
            this.ValeurTxt.Name = "ValeurTxt";
            this.ValeurTxt.OutputFormat = resources.GetString("ValeurTxt.OutputFormat");
            this.ValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.ValeurTxt.Text = "125000.00";
            this.ValeurTxt.Top = 0F;
            this.ValeurTxt.Width = 1.114583F;
            // 
            // EmpTxt
            // 
            this.EmpTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.EmpTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmpTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.EmpTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.EmpTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpTxt.Border.TopColor = System.Drawing.Color.Black;
            this.EmpTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmpTxt.Height = 0.1979167F;
            this.EmpTxt.HyperLink = null;
            this.EmpTxt.Left = 3.333332F;
            this.EmpTxt.Name = "EmpTxt";
            this.EmpTxt.RightToLeft = true;
            this.EmpTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; vertical-align: middle; ";
            this.EmpTxt.Text = "label2";
            this.EmpTxt.Top = 0F;
            this.EmpTxt.Width = 1.552084F;
            // 
            // RubNameTxt
            // 
            this.RubNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Height = 0.2208333F;
            this.RubNameTxt.Left = 2.40625F;
            this.RubNameTxt.MultiLine = false;
            this.RubNameTxt.Name = "RubNameTxt";
            this.RubNameTxt.RightToLeft = true;
            this.RubNameTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.RubNameTxt.Text = null;
            this.RubNameTxt.Top = 0F;
            this.RubNameTxt.Width = 4.393749F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.CanShrink = true;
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
            this.HeaderSubReport.Left = 0.02083333F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0F;
            this.HeaderSubReport.Width = 7.87125F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.2291667F;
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
            this.EditedLbl.Left = 5.677083F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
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
            this.NumPageTxt.Left = 0.03541692F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0F;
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
            this.label1.Left = 0.4083373F;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0F;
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
            this.PageCountTxt.Left = 0.5437469F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0F;
            this.PageCountTxt.Width = 0.3958335F;
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.GHUnite.Height = 0.4F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // GFUnite
            // 
            this.GFUnite.Height = 0.01041667F;
            this.GFUnite.Name = "GFUnite";
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 1.140083F;
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = true;
            this.textBox1.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.textBox1.Text = "ãÌãæÚ ÇáÚÇã";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 6.725F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.DataField = "Valeur";
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 0.02083333F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.textBox2.SummaryGroup = "GHUnite";
            this.textBox2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 1.114583F;
            // 
            // EmpLbl
            // 
            this.EmpLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.EmpLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.EmpLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.EmpLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.EmpLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpLbl.Height = 0.22F;
            this.EmpLbl.HyperLink = null;
            this.EmpLbl.Left = 3.333333F;
            this.EmpLbl.Name = "EmpLbl";
            this.EmpLbl.RightToLeft = true;
            this.EmpLbl.Style = "font-weight: bold; font-size: 12pt; ";
            this.EmpLbl.Text = "Departements:";
            this.EmpLbl.Top = 0F;
            this.EmpLbl.Width = 1.552083F;
            // 
            // GHRub
            // 
            this.GHRub.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.RubNameTxt,
            this.IndLbl,
            this.RubCodeTxt});
            this.GHRub.DataField = "RubName";
            this.GHRub.Height = 0.2604167F;
            this.GHRub.Name = "GHRub";
            this.GHRub.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHRub.Format += new System.EventHandler(this.GHRub_Format);
            // 
            // IndLbl
            // 
            this.IndLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.IndLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IndLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.IndLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IndLbl.Border.RightColor = System.Drawing.Color.Black;
            this.IndLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IndLbl.Border.TopColor = System.Drawing.Color.Black;
            this.IndLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IndLbl.Height = 0.2208333F;
            this.IndLbl.HyperLink = null;
            this.IndLbl.Left = 7.313F;
            this.IndLbl.Name = "IndLbl";
            this.IndLbl.RightToLeft = true;
            this.IndLbl.Style = "font-weight: bold; font-size: 14.25pt; ";
            this.IndLbl.Text = "ÚáÇæÉ:";
            this.IndLbl.Top = 0F;
            this.IndLbl.Width = 0.5520833F;
            // 
            // RubCodeTxt
            // 
            this.RubCodeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Height = 0.2208333F;
            this.RubCodeTxt.Left = 6.802083F;
            this.RubCodeTxt.Name = "RubCodeTxt";
            this.RubCodeTxt.RightToLeft = true;
            this.RubCodeTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.RubCodeTxt.Text = "A0001";
            this.RubCodeTxt.Top = 0F;
            this.RubCodeTxt.Visible = false;
            this.RubCodeTxt.Width = 0.4692501F;
            // 
            // MatriculeLbl
            // 
            this.MatriculeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.MatriculeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.MatriculeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.MatriculeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.MatriculeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeLbl.Height = 0.22F;
            this.MatriculeLbl.HyperLink = null;
            this.MatriculeLbl.Left = 7.270833F;
            this.MatriculeLbl.Name = "MatriculeLbl";
            this.MatriculeLbl.RightToLeft = true;
            this.MatriculeLbl.Style = "font-weight: bold; font-size: 12pt; ";
            this.MatriculeLbl.Text = "ÑÞã";
            this.MatriculeLbl.Top = 0F;
            this.MatriculeLbl.Width = 0.59425F;
            // 
            // NomLbl
            // 
            this.NomLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NomLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NomLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NomLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NomLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Height = 0.22F;
            this.NomLbl.HyperLink = null;
            this.NomLbl.Left = 4.885417F;
            this.NomLbl.Name = "NomLbl";
            this.NomLbl.RightToLeft = true;
            this.NomLbl.Style = "font-weight: bold; font-size: 12pt; ";
            this.NomLbl.Text = "ÇááÞÈ æ ÇáÅÓã";
            this.NomLbl.Top = 0F;
            this.NomLbl.Width = 2.385417F;
            // 
            // FonctionLbl
            // 
            this.FonctionLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.FonctionLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FonctionLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.FonctionLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FonctionLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.FonctionLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FonctionLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.FonctionLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FonctionLbl.Height = 0.22F;
            this.FonctionLbl.HyperLink = null;
            this.FonctionLbl.Left = 1.135417F;
            this.FonctionLbl.Name = "FonctionLbl";
            this.FonctionLbl.RightToLeft = true;
            this.FonctionLbl.Style = "font-weight: bold; font-size: 12pt; ";
            this.FonctionLbl.Text = "ÇáæÖíÝÉ";
            this.FonctionLbl.Top = 0F;
            this.FonctionLbl.Width = 2.197917F;
            // 
            // ValeurLbl
            // 
            this.ValeurLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValeurLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValeurLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValeurLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.ValeurLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Height = 0.22F;
            this.ValeurLbl.HyperLink = null;
            this.ValeurLbl.Left = 0.02083333F;
            this.ValeurLbl.Name = "ValeurLbl";
            this.ValeurLbl.RightToLeft = true;
            this.ValeurLbl.Style = "font-weight: bold; font-size: 12pt; ";
            this.ValeurLbl.Text = "ãÈáÛ";
            this.ValeurLbl.Top = 0F;
            this.ValeurLbl.Width = 1.115F;
            // 
            // GFRub
            // 
            this.GFRub.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox3,
            this.TotInd});
            this.GFRub.Height = 0.25F;
            this.GFRub.Name = "GFRub";
            this.GFRub.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.GFRub.Format += new System.EventHandler(this.GFRub_Format);
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.DataField = "Valeur";
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 0.02083333F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.textBox3.SummaryGroup = "GHRub";
            this.textBox3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox3.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.textBox3.Text = "1254121.66";
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.114583F;
            // 
            // TotInd
            // 
            this.TotInd.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotInd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotInd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotInd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.TotInd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Height = 0.2F;
            this.TotInd.Left = 1.140083F;
            this.TotInd.Name = "TotInd";
            this.TotInd.RightToLeft = true;
            this.TotInd.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.TotInd.Text = "Total indemnite";
            this.TotInd.Top = 0F;
            this.TotInd.Width = 6.725F;
            // 
            // GHeader1
            // 
            this.GHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NomLbl,
            this.FonctionLbl,
            this.MatriculeLbl,
            this.ValeurLbl,
            this.EmpLbl});
            this.GHeader1.Height = 0.1979167F;
            this.GHeader1.Name = "GHeader1";
            // 
            // GFooter1
            // 
            this.GFooter1.Height = 0F;
            this.GFooter1.Name = "GFooter1";
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0.02083333F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox1,
            this.textBox2});
            this.reportFooter1.Height = 0.2708333F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // RpEtatIndemnites_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.922917F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHRub);
            this.Sections.Add(this.GHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFooter1);
            this.Sections.Add(this.GFRub);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubCodeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FonctionLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion designer

        #region variables
        /// <summary>
        /// Built from a fixed numeric locale identifier and passed to GetMoisSet and GetUniteName,
        /// so month and unit names come back in that culture.
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(0x1401);
        /// <summary>
        /// Shared by the two rubric handlers: GHRub_Format writes it and GFRub_Format reads it. It
        /// stays empty until the first rubric header is formatted.
        /// </summary>
        string currentRub = "";
        /// <summary>
        /// Replaced with a new heading report each time the unit header is formatted; it keeps the
        /// latest one attached to HeaderSubReport.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// UniteId of the record that triggered the latest unit header, passed to the heading
        /// report's constructor.
        /// </summary>
        private int currentUnite;
        #endregion
     
        #region cons
        /// <summary>
        /// Runs InitializeComponent first, because the title, the event hookups and Traitement all
        /// depend on the controls and sections it creates.
        /// </summary>
        public RpEtatIndemnites_AR()
        {
            InitializeComponent();

            // Set here so GHUnite_Format can copy it into each heading subreport.
            Title = "ßÔÝ ÇáÚáÇæÇÊ";
            // DataInitialize fires before the engine reads any record, which is why the data
            // source is built in that handler.
            base.DataInitialize += new System.EventHandler(Report_DataInitialize);
            base.NoData += new System.EventHandler(Report_NoData);
            // Multilang has an empty body; Traitement binds the detail and rubric controls to the
            // reshaped table's column names.
            Multilang(); Traitement();
        }
        #endregion
        #region programme
        private void Report_DataInitialize(object sender, System.EventArgs e)
        {
            // The document name ends with MoisAnne, so each run is named after its period.
            base.Document.Name = "EtatDesIndemnitesArabe_" + MoisAnne;
            string sSQL = string.Empty;
            // Month list in the report culture; each row's Mois number is later used to index it,
            // minus one.
            List<TypeObject> ListMois = UnboundObjectDML.GetMoisSet( false, cultureInfo ); 
           
            // A selection kind with no matching case leaves sSQL empty, and the data source is
            // then never assigned.
            switch (TypeEtatSelection)
            {
                case EnumEtatObjectSelection.Tout:
                    // Every branch selects the same column set, because the loop below reads these
                    // fields by alias whichever query ran.
                    sSQL += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    sSQL += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sSQL += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    sSQL += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    sSQL += "Services.ArName as SerName, Directions.ArName as DirName,Departements.ArName as DepName, Corps.ArName as CorpsName ";
                    // The RIGHT and LEFT joins keep employees missing any of direction,
                    // department, service, body or function in this selection.
                    sSQL += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON ";
                    sSQL += "HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ON ";
                    sSQL += "Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    // Unlike the other branches, this one does not filter on UniteId, so it
                    // spans every unit.
                    sSQL += "WHERE ((HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "') AND (Rubriques.Type=8))";
                    // With IsGroupByFonction, FonctionId sorts ahead of Matr, so within a month
                    // employees with the same function come together.
                    if (IsGroupByFonction)
                    {
                        // UniteId and RubName lead the sort because the engine starts a new group
                        // whenever the group field changes between consecutive rows. Any other
                        // leading order would split one unit or rubric into several groups with
                        // partial subtotals.
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }

                    // This selection has no organisational column, so the heading and the cell are
                    // both hidden.
                    this.EmpLbl.Visible = false;
                    this.EmpTxt.Visible = false;
                    break;

                // Limits rows to one unit and the period. Unlike the other branches, it reads the
                // Name columns instead of ArName for the four organisational names, which stay
                // hidden here.
                case EnumEtatObjectSelection.ToutUnite:
                    sSQL = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId,  ";
                    sSQL += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sSQL += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    sSQL += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    sSQL += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    sSQL += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    sSQL += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    sSQL += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    // AnneMois is quoted and passed through EscapeSql, so any apostrophe in it is
                    // doubled instead of closing the literal.
                    sSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }

                    this.EmpLbl.Visible = false;
                    this.EmpTxt.Visible = false;
                    break;

                // Adds a Matr range from debut to fin; BETWEEN includes both bounds.
                case EnumEtatObjectSelection.Selection:
                    sSQL += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    sSQL += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sSQL += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    sSQL += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    sSQL += "Services.ArName as SerName, Directions.ArName as DirName,Departements.ArName as DepName, Corps.ArName as CorpsName ";
                    sSQL += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    sSQL += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    sSQL += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    // The same period and unit filter as ToutUnite, plus the Matr range check.
                    sSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueElements.Matr  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    this.EmpLbl.Visible = false;
                    this.EmpTxt.Visible = false;
                    break;

                // Filters on a DirId range and puts DirId right after RubName in the sort, so a
                // rubric's employees come clustered by direction.
                case EnumEtatObjectSelection.Direction:
                    sSQL += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    sSQL += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sSQL += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    sSQL += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    sSQL += "Services.ArName as SerName, Directions.ArName as DirName,Departements.ArName as DepName, Corps.ArName as CorpsName ";
                    sSQL += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    sSQL += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    sSQL += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    sSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.DirId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName,HistoriqueEmployes.DirId,  HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName,HistoriqueEmployes.DirId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    this.EmpTxt.Visible = true;
                    this.EmpLbl.Visible = true;
                    // The organisational cell's binding is chosen here, at data-init time, from
                    // the reshaped table's columns, with a matching heading text.
                    this.EmpTxt.DataField = "DirName";
                    this.EmpLbl.Text =  "ÇáãÏÑíÉ";
                   
                    break;
                // Filters and sorts on DepId and shows the DepName column.
                case EnumEtatObjectSelection.Departement:
                    sSQL += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    sSQL += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sSQL += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    sSQL += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    sSQL += "Services.ArName as SerName, Directions.ArName as DirName,Departements.ArName as DepName, Corps.ArName as CorpsName ";
                    sSQL += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    sSQL += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    sSQL += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    sSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.DepId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName,HistoriqueEmployes.DepId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName,HistoriqueEmployes.DepId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    this.EmpTxt.Visible = true;
                    this.EmpLbl.Visible = true;
                    this.EmpTxt.DataField = "DepName";
                    this.EmpLbl.Text =  "ãõÞÇØóÚÉ";
                    break;

                // Filters and sorts on SerId and shows the service name column.
                case EnumEtatObjectSelection.Service:
                    sSQL += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    sSQL += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sSQL += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    sSQL += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    sSQL += "Services.ArName as SerName, Directions.ArName as DirName,Departements.ArName as DepName, Corps.ArName as CorpsName ";
                    sSQL += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    sSQL += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    sSQL += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    sSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.SerId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName,HistoriqueEmployes.SerId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName,HistoriqueEmployes.SerId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    this.EmpTxt.Visible = true;
                    this.EmpLbl.Visible = true;
                    this.EmpTxt.DataField = "SERName";
                    this.EmpLbl.Text =  "ÇáãÕáÍÉ";
                    break;
                // Filters and sorts on CorpId; the shown column, CorpName, is filled from the
                // query's CorpsName alias in the loop below.
                case EnumEtatObjectSelection.Corps:
                    sSQL += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    sSQL += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sSQL += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    sSQL += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    sSQL += "Services.ArName as SerName, Directions.ArName as DirName,Departements.ArName as DepName, Corps.ArName as CorpsName ";
                    sSQL += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    sSQL += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    sSQL += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    sSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.CorpId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName,HistoriqueEmployes.CorpId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sSQL += "ORDER BY HistoriqueElements.UniteId,Rubriques.ArName,HistoriqueEmployes.CorpId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    this.EmpTxt.Visible = true;
                    this.EmpLbl.Visible = true;
                    this.EmpTxt.DataField = "CorpName";
                    this.EmpLbl.Text = "Óáß";
                    break;
            }
          

            // An empty query means the selection matched no case; the report then runs with no
            // data source assigned here.
            if (!string.IsNullOrEmpty(sSQL))
            {
                DataTable dtTable = new DataTable();
                GlobalDml objGlobalDml = new GlobalDml();
                // GetDataTable reports success with its return value; on false the data source is
                // left unassigned.
                if (objGlobalDml.GetDataTable(sSQL, ref dtTable))
                {
                    // Per-row working values, declared once and reset at the top of each
                    // iteration.
                    int iUnite = 0;
                    string sMatr = "";
                    string sPrimkey = string.Empty;
                    string sDirId = "";
                    string sDirName = "";
                    string sDepId = "";
                    string sDepName = "";
                    string sSerId = "";
                    string sSerName = "";
                    string sCorpId = "";
                    string sCorpName = "";
                    int sFonctionId = 0;
                    string sFonctionName = "";
                    string sMois = "";
                    string sNom = "";
                    string sRubId = "";
                    string sRubName = "";
                    decimal sValeur = 0;
                    GlobalDml objService = new GlobalDml();
      
                    // The table the report actually binds to. Rows.Add below passes values by
                    // position, so its array order must match the order of these Columns.Add
                    // calls.
                    DataTable dtTableVirement = new DataTable();
                    dtTableVirement.Columns.Add("UniteId", typeof(int));
                    dtTableVirement.Columns.Add("UniteName", typeof(string));
                    dtTableVirement.Columns.Add("Mois", typeof(string));
                    dtTableVirement.Columns.Add("MoisName", typeof(string));
                    dtTableVirement.Columns.Add("Matr", typeof(string));
                    dtTableVirement.Columns.Add("Nom", typeof(string));
                    dtTableVirement.Columns.Add("DirId", typeof(string));
                    dtTableVirement.Columns.Add("DirName", typeof(string));
                    dtTableVirement.Columns.Add("DepId", typeof(string));
                    dtTableVirement.Columns.Add("DepName", typeof(string));
                    dtTableVirement.Columns.Add("SerId", typeof(string));
                    dtTableVirement.Columns.Add("SerName", typeof(string));
                    dtTableVirement.Columns.Add("CorpId", typeof(string));
                    dtTableVirement.Columns.Add("CorpName", typeof(string));
                    dtTableVirement.Columns.Add("FonctionId", typeof(int));
                    dtTableVirement.Columns.Add("FonctionName", typeof(string));
                    dtTableVirement.Columns.Add("RubId", typeof(string));
                    dtTableVirement.Columns.Add("RubName", typeof(string));
                    dtTableVirement.Columns.Add("Valeur", typeof(decimal));
                 
                    foreach (DataRow dr in dtTable.Rows)
                    {
                        // Resetting each row keeps a failed function lookup from inheriting the
                        // previous employee's function; FonctionId then stays 0 and the name
                        // empty.
                        iUnite = 0;
                        sMatr = "";
                        sPrimkey = string.Empty;
                        sDirId = "";
                        sDirName = "";
                        sDepId = "";
                        sDepName = "";
                        sSerId = "";
                        sSerName = "";
                        sCorpId = "";
                        sCorpName = "";
                        sFonctionId = 0;
                        sFonctionName = "";
                        sMois = "";
                        sNom = "";
                        sRubId = "";
                        sRubName = "";
                        sValeur = 0;

                        // A direct cast, so UniteId must arrive as a boxed int; a null value in
                        // that column would throw here.
                        iUnite = (int)dr["UniteId"];
                        sPrimkey = dr["Matr"].ToString();

                        // sMatr receives the unit's display name and fills the UniteName column;
                        // the matricule itself travels in sPrimkey.
                        sMatr = objService.GetUniteName(iUnite, cultureInfo);
                        sDirId = dr["DirId"].ToString();
                        sDirName = dr["DirName"].ToString();
                        sDepId = dr["DepId"].ToString();
                        sDepName = dr["DepName"].ToString();
                        sSerId = dr["SerId"].ToString();
                        sSerName = dr["SerName"].ToString();
                        sCorpId = dr["CorpId"].ToString();
                        // The query aliases this column CorpsName, while the reshaped table calls
                        // it CorpName.
                        sCorpName = dr["CorpsName"].ToString();
                        // If FonctionId is null (the cast throws) or the name lookup fails, the
                        // exception is swallowed and the row keeps FonctionId 0 with an empty
                        // function name.
                        try
                        {
                            sFonctionId = (int)dr["FonctionId"];
                            sFonctionName = objService.GetFonctionName(sFonctionId);
                        }
                        catch { }
                        sMois = dr["Mois"].ToString();

                        // Joins first name and last name with one space, after trimming the
                        // characters in delim from both ends of each part.
                        sNom = dr["Prenom"].ToString().Trim(delim.ToCharArray()) + " " + dr["Name"].ToString().Trim(delim.ToCharArray());
                        sRubId = dr["RubId"].ToString();
                        sRubName = dr["RubName"].ToString();
                        // Stores the magnitude, so -2500.00 becomes 2500.00; detail lines, rubric
                        // subtotals and the grand total all use these absolute values.
                        sValeur = Math.Abs((decimal)dr["Valeur"]);
                        // The month name comes from ListMois at index Mois minus one, so Mois "3"
                        // reads entry 2. A Mois that is not a number, or is outside 1 to the
                        // list's count, throws.
                        dtTableVirement.Rows.Add(new object[]{
                           iUnite, sMatr,sMois, ListMois[Convert.ToInt32(sMois)-1].Name, sPrimkey,
                                              sNom,sDirId,sDirName,sDepId,sDepName,
                                              sSerId,sSerName,sCorpId,sCorpName,sFonctionId,sFonctionName,sRubId,sRubName,sValeur
                                                });
                    }
                    // This is the only place the report gets its data source.
                    base.DataSource = dtTableVirement;
                }
            }

        }

        /// <summary>
        /// Double les apostrophes d'une valeur insérée dans une requête
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Returns an empty string for null; otherwise doubles every apostrophe, so O'Neil
            // becomes O''Neil inside a quoted SQL literal.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Traduire les libellés
        /// </summary>
        private void Multilang()
        {
        }

        /// <summary>
        /// Traitement
        /// </summary>
        private void Traitement()
        {
            // These names must match the columns added to the reshaped table, not the query
            // aliases; EmpTxt is left out because its column depends on the selection.
            this.MatriculeTxt.DataField = "Matr";
            this.txtFonction.DataField = "FonctionName";
            this.RubCodeTxt.DataField = "RubId";
            this.RubNameTxt.DataField = "RubName";
            this.ValeurTxt.DataField = "Valeur";
            this.NomTxt.DataField = "Nom";

        }
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            // Stamps the footer with the machine's current date as two-digit day, two-digit month
            // and four-digit year, so pages show when they were rendered.
            EditedLbl.Text = MDrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void Report_NoData(object sender, System.EventArgs e)
        {
            // Cancels the run when the data source yields no records and sets IsNoData, so the
            // empty result can be seen after the run.
            this.Cancel();
            this.IsNoData = true;
        }

        private void GHUnite_Format(object sender, System.EventArgs e)
        {
            // Reads the unit from the record that opened this group instance; the cast matches the
            // int-typed UniteId column of the reshaped table.
            currentUnite = (int)this.Fields["UniteId"].Value;
            // ImprimerLogo picks which heading class to build; both take the unit id and get the
            // same settings below.
            if (ImprimerLogo)
            {
                objHeaderSubReport = new BaseHeaderReport0_AR(currentUnite);
            }
            else
            {
                objHeaderSubReport = new BaseHeaderReport1_AR(currentUnite);
            }
            // The title, period and flags are copied before the report is attached, so the
            // subreport renders with this run's values.
            objHeaderSubReport.Title = Title;
            objHeaderSubReport.Mois = mois;
            objHeaderSubReport.Anne = anne;
            objHeaderSubReport.ImprimerLogo = ImprimerLogo;
            objHeaderSubReport.IsPrintDate = IsPrintDate;
            // Assigning a new report each time means a page of another unit never shows a stale
            // heading.
            this.HeaderSubReport.Report = (ActiveReport3)objHeaderSubReport;
        }

        private void GFRub_Format(object sender, System.EventArgs e)
        {
            // The caption uses the name stored by the latest GHRub_Format. That header formats
            // before this footer within a group, so it names the rubric being totalled.
            TotInd.Text = "ãÌãæÚ ÇáÚáÇæÉ " + currentRub;
        }

        private void GHRub_Format(object sender, System.EventArgs e)
        {
            // The cast cannot meet a null, because the reshaped table fills RubName through
            // ToString, which turns a database null into an empty string.
            currentRub = (string)this.Fields["RubName"].Value;
        }
        #endregion programme
    }
    #endregion RpEtatIndemnitesAR
}
