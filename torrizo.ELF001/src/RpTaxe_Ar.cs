/*
 * Builds a right-to-left list of tax codes, Arabic names and rates from the Taxes table with
 * ActiveReports. The constructor names the document, sets the title and rate format, and wires the
 * start and end handlers. It then rebinds two columns and loads the header labels from resources.
 * DataInitialize picks the query from TypeSelection, with debut and fin as bounds for a range.
 * ReportStart attaches one of two header subreports, chosen by ImprimerLogo, and ReportEnd
 * disposes it. When no rows come back, NoData cancels the run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Globalization;
using System.Data;
using System.Windows.Forms;
using torrizo.Biz;


namespace torrizo.Edition
{
    /// <summary>
    /// Members not declared here come from BaseReport, including ImprimerLogo, TypeSelection,
    /// debut, fin, OutputFormat, resourceManager and IsNoData.
    /// </summary>
    public class RpTaxe_Ar : torrizo.Edition.BaseReport
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label TauxLbl;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.TextBox TauxTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        /// <summary>
        /// Holds the header subreport for the run in progress and is null between runs; its
        /// concrete class depends on ImprimerLogo.
        /// </summary>
        private IHeader objHeaderSubReport;

        /// <summary>
        /// 0x1401 is the Windows locale id for ar-DZ; the column labels in Multilang are looked up
        /// in this culture.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo(0x1401);

        #region Constructor

        public RpTaxe_Ar()
        {
            // Every later line in the constructor sets properties on controls created here, so
            // this call has to come first.
            InitializeComponent();

            // The document name is built from the open company file with its spaces turned into
            // underscores, plus the fiscal year, e.g. "ListeDesTaxes_My_Co_2020".
            Document.Name = "ListeDesTaxes_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
            Title = torrizo.ElbeRel.Properties.DrarezaString.ListeDesTaxes;
            // The rate column takes the format held by the base report in place of the one stored
            // in the designer resources.
            TauxTxt.OutputFormat = OutputFormat;
            // Start and end are wired here, while NoData and DataInitialize are wired inside
            // InitializeComponent.
            this.ReportEnd += new EventHandler(RpTaxe_ReportEnd);
            this.ReportStart += new EventHandler(RpTaxe_ReportStart);
            Traitement();
            Multilang();
        }

        #endregion Constructor

        #region ReportEvent

        private void RpTaxe_ReportStart(object sender, EventArgs e)
        {
            if (ImprimerLogo)
            {
                // The header is built once per run and released again in RpTaxe_ReportEnd; the
                // null check keeps a second ReportStart from replacing a live instance.
                if (objHeaderSubReport == null)
                {
                    // The two branches set the same five properties and differ only in which
                    // header class they build.
                    objHeaderSubReport = new torrizo.Edition.BaseHeaderReport2_AR();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    // The field is typed as IHeader, so it is cast back to the report class before
                    // it is given to the SubReport control.
                    HeaderSubReport.Report = (torrizo.Edition.BaseHeaderReport2_AR)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new torrizo.Edition.BaseHeaderReport3_AR();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    HeaderSubReport.Report = (torrizo.Edition.BaseHeaderReport3_AR)objHeaderSubReport;
                }
            }

        }

        /// <summary>
        /// The cast must match the type that RpTaxe_ReportStart created, so ImprimerLogo has to
        /// keep the same value between start and end.
        /// </summary>
        private void RpTaxe_ReportEnd(object sender, EventArgs e)
        {
            // Both branches dispose the header's Document before the header itself, and both rely
            // on RpTaxe_ReportStart having set the field during this run.
            if (ImprimerLogo)
            {
                ((torrizo.Edition.BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
                ((torrizo.Edition.BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
            }
            else
            {
                ((torrizo.Edition.BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
                ((torrizo.Edition.BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
            }
            // Clearing the field lets the next run build a fresh header in RpTaxe_ReportStart.
            objHeaderSubReport = null;

        }

        private void RpTaxe_DataInitialize(object sender, EventArgs e)
        {
            string req = string.Empty;
            if (TypeSelection == torrizo.Tools.EnumPrintSelection.tout)
            {
                // This returns every row except the one whose ID is '#', sorted by ID.
                req = "SELECT * From Taxes WHERE (ID <> '#')  ORDER BY ID";
            }
            else if (TypeSelection == torrizo.Tools.EnumPrintSelection.Selection1)
            {
                // Each bound is escaped by doubling its single quotes, so a code such as O'X is
                // sent as 'O''X'. BETWEEN is inclusive at both ends and compares the codes as
                // strings.
                req = "SELECT * From Taxes WHERE (ID BETWEEN '" + EscapeSql(debut) + "' AND '" + EscapeSql(fin) + "')  ORDER BY ID";
            }
            // A TypeSelection other than Tous or Intervale leaves req empty, so no query runs and
            // no DataSource is set.
            if (!string.IsNullOrEmpty(req))
            {
                DataSet DsTaxes = new DataSet();
                TaxeDML Taxes = new TaxeDML();
                // GetDataSet fills DsTaxes through the ref argument and returns whether it
                // succeeded; only the first table is used.
                bool valid = Taxes.GetDataSet(req, ref DsTaxes);
                // When GetDataSet fails, DataSource stays unset and the report is left to the
                // NoData handler.
                if (valid == true)
                {
                    this.DataSource = DsTaxes.Tables[0];
                }
            }
        }

        #endregion ReportEvent

        #region Functions

        /// <summary>
        /// A null input is returned as null. Concatenated into the query, a null bound becomes an
        /// empty literal, so a null debut gives BETWEEN '' AND ….
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void Multilang()
        {
            // ResourceManager.GetString returns null for a key that is found in neither this
            // culture nor its fallbacks, which would leave the label blank.
            IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
            TauxLbl.Text = resourceManager.GetString("Taux", cultureInfo);
        }

        private void Traitement()
        {
            // Traitement runs after InitializeComponent, so these bindings replace the designer's
            // "ID" and "Name" fields; the description column then reads ArName from the Taxes
            // rows.
            IdTxt.DataField = "Id";
            NameTxt.DataField = "ArName";
        }

        #endregion Functions

        #region Events

        /// <summary>
        /// The handler runs each time a page footer is formatted, so every page shows the time at
        /// which that page was formatted.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The print date uses a fixed dd-MM-yyyy pattern, so it does not follow the culture
            // set on the report.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : "
                    + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Wired to pageHeader1.Format in InitializeComponent; it does nothing.
        /// </summary>
        private void pageHeader1_Format(object sender, EventArgs e)
        {
        }

        private void RpTaxe_NoData(object sender, EventArgs e)
        {
            // With no rows the report is cancelled, and IsNoData tells the caller there is nothing
            // to show.
            this.Cancel();
            IsNoData = true;
        }

        #endregion Events

        #region Designer

        /// <summary>
        /// Only forwards to the base class; the header subreport is released in RpTaxe_ReportEnd,
        /// not here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three data columns sit edge to edge, right to left. TauxTxt at 1.21875 plus width
        /// 1.5 ends at 2.71875, where NameTxt starts, and 2.71875 plus 2.4375 ends at 5.15625,
        /// where IdTxt starts. The grey header labels reuse these Left values at Top 2.1875, below
        /// the subreport, which spans 0.125 to 1.855. In the footer, NumPageTxt keeps a running
        /// page count over all pages and PageCountTxt shows the total, with label1's "/" between
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTaxe_Ar));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.TauxTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.TauxLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TauxTxt,
            this.NameTxt,
            this.IdTxt});
            this.detail.Height = 0.1666667F;
            this.detail.Name = "detail";
            // 
            // TauxTxt
            // 
            this.TauxTxt.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TauxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxTxt.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TauxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TauxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TauxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TauxTxt.DataField = "Taux";
            this.TauxTxt.Height = 0.2F;
            this.TauxTxt.Left = 1.21875F;
            this.TauxTxt.MultiLine = false;
            this.TauxTxt.Name = "TauxTxt";
            this.TauxTxt.OutputFormat = resources.GetString("TauxTxt.OutputFormat");
            this.TauxTxt.RightToLeft = true;
            this.TauxTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Tahoma; ";
            this.TauxTxt.Text = null;
            this.TauxTxt.Top = 0F;
            this.TauxTxt.Width = 1.5F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.DataField = "Name";
            this.NameTxt.Height = 0.2F;
            this.NameTxt.Left = 2.71875F;
            this.NameTxt.MultiLine = false;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.OutputFormat = resources.GetString("NameTxt.OutputFormat");
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Tahoma; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 2.4375F;
            // 
            // IdTxt
            // 
            this.IdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.DataField = "ID";
            this.IdTxt.Height = 0.2F;
            this.IdTxt.Left = 5.15625F;
            this.IdTxt.MultiLine = false;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.OutputFormat = resources.GetString("IdTxt.OutputFormat");
            this.IdTxt.RightToLeft = true;
            this.IdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Tahoma; ";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 1.033333F;
            // 
            // TauxLbl
            // 
            this.TauxLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TauxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TauxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TauxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TauxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TauxLbl.Height = 0.1875F;
            this.TauxLbl.HyperLink = null;
            this.TauxLbl.Left = 1.21875F;
            this.TauxLbl.Name = "TauxLbl";
            this.TauxLbl.RightToLeft = true;
            this.TauxLbl.Style = "color: rgb(255,255,255); ddo-char-set: 0; text-align: center; background-color: rgb(128,128,128); font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
            this.TauxLbl.Text = "Taux";
            this.TauxLbl.Top = 2.1875F;
            this.TauxLbl.Width = 1.5F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.1875F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 2.71875F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: rgb(255,255,255); ddo-char-set: 0; text-align: center; background-color: rgb(128,128,128); font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
            this.NameLbl.Text = "Description";
            this.NameLbl.Top = 2.1875F;
            this.NameLbl.Width = 2.433333F;
            // 
            // IdLbl
            // 
            this.IdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = System.Drawing.Color.Black;
            this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Height = 0.1875F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 5.15625F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.RightToLeft = true;
            this.IdLbl.Style = "color: rgb(255,255,255); ddo-char-set: 0; text-align: center; background-color: rgb(128,128,128); font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
            this.IdLbl.Text = "Code";
            this.IdLbl.Top = 2.1875F;
            this.IdLbl.Width = 1.033333F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.IdLbl,
            this.NameLbl,
            this.TauxLbl});
            this.pageHeader1.Height = 2.365F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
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
            this.HeaderSubReport.Height = 1.73F;
            this.HeaderSubReport.Left = 0.03125F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.125F;
            this.HeaderSubReport.Width = 7.84F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.PageCountTxt,
            this.NumPageTxt,
            this.label1,
            this.EditedLbl});
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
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
            this.PageCountTxt.Left = 0.5833334F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0F;
            this.PageCountTxt.Width = 0.5000002F;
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
            this.NumPageTxt.Left = 0F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.RightToLeft = true;
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0F;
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
            this.label1.Left = 0.4444453F;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0F;
            this.label1.Width = 0.133333F;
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
            this.EditedLbl.Left = 5.59375F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // RpTaxe_Ar
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.96875F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.NoData += new System.EventHandler(this.RpTaxe_NoData);
            this.DataInitialize += new System.EventHandler(this.RpTaxe_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion Designer
    }
}
