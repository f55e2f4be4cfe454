/*
 * Builds a right-to-left supplier list from the Frns table. The constructor names the document,
 * sets the title, hooks the start and end handlers, rebinds the detail fields and loads the column
 * captions from resources. When the report's data initializes, a query chosen by TypeSelection is
 * run through FrnDML, and the first table becomes the data source. Each run gets its own header
 * sub-report: ReportStart builds it according to ImprimerLogo, and ReportEnd disposes it. The page
 * footer shows the edition date and the page counters, and an empty result cancels the run.
 */
namespace torrizo.Edition
{
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using torrizo.Biz;
    using torrizo.ElbeRel.Properties;
    using torrizo.Tools;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Supplier list report laid out right to left; the header sub-report variant depends on
    /// ImprimerLogo and is built per run in ReportStart and released in ReportEnd.
    /// </summary>
    public class RpFrn_Ar : BaseReport
    {
        /// <summary>
        /// Null between runs; while a run is active it holds a header whose concrete type follows
        /// ImprimerLogo, which ReportEnd relies on when casting.
        /// </summary>
        private IHeader objHeaderSubReport;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        /// <summary>
        /// Both group headers repeat on every page, and their footers have zero height, so they act
        /// only as repeating page headings.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;

        /// <summary>
        /// 0x1401 is the LCID passed to the resource manager, so the column captions come from that
        /// culture's resources, not the thread culture.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo(0x1401);

        public RpFrn_Ar()
        {
            // Must come first, because the lines below set properties on controls that
            // InitializeComponent creates.
            this.InitializeComponent();
            // Spaces in the file name become underscores so the document name stays one token,
            // e.g. "My File" for 2023 gives "ListeDesFournisseurs_My_File_2023".
            base.Document.Name = "ListeDesFournisseurs_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            this.Title = DrarezaString.ListeDesFornisseurs;
            // The NoData and DataInitialize handlers are hooked in InitializeComponent instead.
            base.ReportEnd += new EventHandler(this.RpFrn_ReportEnd);
            base.ReportStart += new EventHandler(this.RpFrn_ReportStart);
            // Traitement runs after InitializeComponent, so its data fields replace the designer's
            // "ID" and "Name" bindings; the detail row shows ArName.
            this.Traitement();
            // Replaces the designer captions "Code" and "Intitulé" with the resource strings.
            this.Multilang();
        }

        private void RpFrn_ReportStart(object sender, EventArgs e)
        {
            if (base.ImprimerLogo)
            {
                // The null check keeps a second ReportStart from replacing a header that ReportEnd
                // has not yet disposed.
                if (this.objHeaderSubReport == null)
                {
                    // With a logo the header is variant 2, and without one it is variant 3; both
                    // receive the same five properties from this report.
                    this.objHeaderSubReport = new BaseHeaderReport2_AR();
                    this.objHeaderSubReport.Title = base.Title;
                    this.objHeaderSubReport.ImprimerLogo = base.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = base.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = base.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = base.IsPrintDate;
                    // The SubReport needs the report object itself, so the interface reference is
                    // cast back to the type just created.
                    this.HeaderSubReport.Report = (BaseHeaderReport2_AR)this.objHeaderSubReport;
                }
            }
            else if (this.objHeaderSubReport == null)
            {
                this.objHeaderSubReport = new BaseHeaderReport3_AR();
                this.objHeaderSubReport.Title = base.Title;
                this.objHeaderSubReport.ImprimerLogo = base.ImprimerLogo;
                this.objHeaderSubReport.PeriodeDebut = base.PeriodeDebut;
                this.objHeaderSubReport.PeriodeFin = base.PeriodeFin;
                this.objHeaderSubReport.IsPrintDate = base.IsPrintDate;
                this.HeaderSubReport.Report = (BaseHeaderReport3_AR)this.objHeaderSubReport;
            }
        }

        /// <summary>
        /// Releases the header's document as well as the header report.
        /// </summary>
        private void RpFrn_ReportEnd(object sender, EventArgs e)
        {
            // The cast must match the type chosen in ReportStart, so ImprimerLogo must not change
            // between start and end of a run.
            if (base.ImprimerLogo)
            {
                ((BaseHeaderReport2_AR)this.objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2_AR)this.objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport3_AR)this.objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3_AR)this.objHeaderSubReport).Dispose();
            }
            // Cleared so the next run builds a fresh header.
            this.objHeaderSubReport = null;
        }

        /// <summary>
        /// Doubling single quotes keeps a code such as O'Neil inside its SQL literal.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs on DataInitialize, before any row is read. For example, a range from "100" to "200"
        /// also returns "15" and "1000", because both fall between the bounds as strings.
        /// </summary>
        private void RpPcn_DataInitialize(object sender, EventArgs e)
        {
            // An empty string means no query applies.
            string str = string.Empty;
            if (base.TypeSelection == EnumPrintSelection.tout)
            {
                // Rows whose ID is '#' are left out of the full list.
                str = "SELECT * From Frns WHERE (ID <> '#')  ORDER BY ID";
            }
            else if (base.TypeSelection == EnumPrintSelection.Selection1)
            {
                // BETWEEN is inclusive and compares strings, so "10" sorts before "9".
                str = "SELECT * From Frns WHERE (ID BETWEEN '" + EscapeSql(debut) + "' AND '" + EscapeSql(fin) + "')  ORDER BY ID";
            }
            // Any other selection type leaves the data source unset.
            if (!string.IsNullOrEmpty(str))
            {
                // GetDataSet fills the set through the ref parameter, and only its first table is
                // used.
                DataSet ds = new DataSet();
                // On a failed read the data source stays unset.
                if (new FrnDML().GetDataSet(str, ref ds))
                {
                    // If this table has no rows, ActiveReports raises NoData, which is handled by
                    // RpFrn_NoData.
                    base.DataSource = ds.Tables[0];
                }
            }
        }

        private void Multilang()
        {
            this.IdLbl.Text = this.resourceManager.GetString("Code", this.cultureInfo);
            this.NameLbl.Text = this.resourceManager.GetString("Description", this.cultureInfo);
        }

        /// <summary>
        /// The designer's "ID" and "Name" bindings are overwritten here, so this is the binding
        /// that takes effect.
        /// </summary>
        private void Traitement()
        {
            this.IdTxt.DataField = "Id";
            this.NameTxt.DataField = "ArName";
        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // Runs each time the footer is formatted, so every page reads the clock again; the
            // date is written as day-month-year with a four-digit year.
            this.EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Cancels the run and raises IsNoData so the caller can tell an empty list from a printed
        /// one.
        /// </summary>
        private void RpFrn_NoData(object sender, EventArgs e)
        {
            // Cancel comes before the flag, so the caller sees IsNoData only once the run has
            // stopped.
            base.Cancel();
            base.IsNoData = true;
        }

        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the designer sections in inches. The code column sits at 6 with width 1.5, and
        /// the name column runs from 0.3125 to 6, so the code appears on the right as a
        /// right-to-left page needs, and the caption labels share those positions. In the footer,
        /// NumPageTxt keeps a running page count and PageCountTxt holds the total, with "/" between
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            new ResourceManager(typeof(RpFrn_Ar));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.IdTxt.BeginInit();
            this.NameTxt.BeginInit();
            this.IdLbl.BeginInit();
            this.NameLbl.BeginInit();
            this.PageCountTxt.BeginInit();
            this.NumPageTxt.BeginInit();
            this.label1.BeginInit();
            this.EditedLbl.BeginInit();
            this.BeginInit();
            this.detail.ColumnSpacing = 0f;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.IdTxt, this.NameTxt });
            this.detail.Height = 0.2083333f;
            this.detail.Name = "detail";
            this.IdTxt.Border.BottomColor = Color.Black;
            this.IdTxt.Border.BottomStyle = BorderLineStyle.Solid;
            this.IdTxt.Border.LeftColor = Color.Black;
            this.IdTxt.Border.LeftStyle = BorderLineStyle.None;
            this.IdTxt.Border.RightColor = Color.Black;
            this.IdTxt.Border.RightStyle = BorderLineStyle.Solid;
            this.IdTxt.Border.TopColor = Color.Black;
            this.IdTxt.Border.TopStyle = BorderLineStyle.None;
            this.IdTxt.DataField = "ID";
            this.IdTxt.Height = 0.1875f;
            this.IdTxt.Left = 6f;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.RightToLeft = true;
            this.IdTxt.Style = "text-align: left; font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 2.083333E-02f;
            this.IdTxt.Width = 1.5f;
            this.NameTxt.Border.BottomColor = Color.Black;
            this.NameTxt.Border.BottomStyle = BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = Color.Black;
            this.NameTxt.Border.LeftStyle = BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = Color.Black;
            this.NameTxt.Border.RightStyle = BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = Color.Black;
            this.NameTxt.Border.TopStyle = BorderLineStyle.None;
            this.NameTxt.DataField = "Name";
            this.NameTxt.Height = 0.1875f;
            this.NameTxt.Left = 0.3125f;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 2.083333E-02f;
            this.NameTxt.Width = 5.6875f;
            this.IdLbl.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.IdLbl.Border.BottomStyle = BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.IdLbl.Border.LeftStyle = BorderLineStyle.Solid;
            this.IdLbl.Border.RightColor = Color.FromArgb(0, 0, 0);
            this.IdLbl.Border.RightStyle = BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.IdLbl.Border.TopStyle = BorderLineStyle.Solid;
            this.IdLbl.Height = 0.25f;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 6f;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.RightToLeft = true;
            this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.IdLbl.Text = "Code";
            this.IdLbl.Top = 0.1979167f;
            this.IdLbl.Width = 1.5f;
            this.NameLbl.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.BottomStyle = BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.LeftStyle = BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.RightStyle = BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.TopStyle = BorderLineStyle.Solid;
            this.NameLbl.Height = 0.25f;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 0.3125f;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NameLbl.Text = "Intitulé";
            this.NameLbl.Top = 0.1979167f;
            this.NameLbl.Width = 5.6875f;
            this.pageHeader1.Height = 0f;
            this.pageHeader1.Name = "pageHeader1";
            this.HeaderSubReport.Border.BottomColor = Color.Black;
            this.HeaderSubReport.Border.BottomStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = Color.Black;
            this.HeaderSubReport.Border.LeftStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = Color.Black;
            this.HeaderSubReport.Border.RightStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = Color.Black;
            this.HeaderSubReport.Border.TopStyle = BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 9.458335E-02f;
            this.HeaderSubReport.Left = 0f;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.125f;
            this.HeaderSubReport.Width = 7.84f;
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.PageCountTxt, this.NumPageTxt, this.label1, this.EditedLbl });
            this.pageFooter1.Height = 0.25f;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new EventHandler(this.pageFooter1_Format);
            this.PageCountTxt.Border.BottomColor = Color.Black;
            this.PageCountTxt.Border.BottomStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = Color.Black;
            this.PageCountTxt.Border.LeftStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = Color.Black;
            this.PageCountTxt.Border.RightStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = Color.Black;
            this.PageCountTxt.Border.TopStyle = BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2f;
            this.PageCountTxt.Left = 0.5833334f;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0f;
            this.PageCountTxt.Width = 0.5000002f;
            this.NumPageTxt.Border.BottomColor = Color.Black;
            this.NumPageTxt.Border.BottomStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = Color.Black;
            this.NumPageTxt.Border.LeftStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = Color.Black;
            this.NumPageTxt.Border.RightStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = Color.Black;
            this.NumPageTxt.Border.TopStyle = BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2f;
            this.NumPageTxt.Left = 0f;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.RightToLeft = true;
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = SummaryRunning.All;
            this.NumPageTxt.SummaryType = SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0f;
            this.NumPageTxt.Width = 0.4333331f;
            this.label1.Border.BottomColor = Color.Black;
            this.label1.Border.BottomStyle = BorderLineStyle.None;
            this.label1.Border.LeftColor = Color.Black;
            this.label1.Border.LeftStyle = BorderLineStyle.None;
            this.label1.Border.RightColor = Color.Black;
            this.label1.Border.RightStyle = BorderLineStyle.None;
            this.label1.Border.TopColor = Color.Black;
            this.label1.Border.TopStyle = BorderLineStyle.None;
            this.label1.Height = 0.2f;
            this.label1.HyperLink = null;
            this.label1.Left = 0.4444453f;
            this.label1.Name = "label1";
            this.label1.RightToLeft = true;
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0f;
            this.label1.Width = 0.133333f;
            this.EditedLbl.Border.BottomColor = Color.Black;
            this.EditedLbl.Border.BottomStyle = BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = Color.Black;
            this.EditedLbl.Border.LeftStyle = BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = Color.Black;
            this.EditedLbl.Border.RightStyle = BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = Color.Black;
            this.EditedLbl.Border.TopStyle = BorderLineStyle.None;
            this.EditedLbl.Height = 0.2f;
            this.EditedLbl.HyperLink = null;
            this.EditedLbl.Left = 5.59375f;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0f;
            this.EditedLbl.Width = 2.233333f;
            this.groupHeader1.CanShrink = true;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.NameLbl, this.IdLbl });
            this.groupHeader1.Height = 0.45f;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = RepeatStyle.OnPage;
            this.groupFooter1.Height = 0f;
            this.groupFooter1.Name = "groupFooter1";
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.HeaderSubReport });
            this.groupHeader2.Height = 0.3229167f;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = RepeatStyle.OnPage;
            this.groupFooter2.Height = 0f;
            this.groupFooter2.Name = "groupFooter2";
            base.MasterReport = false;
            base.PageSettings.Margins.Bottom = 0.15f;
            base.PageSettings.Margins.Left = 0.22f;
            base.PageSettings.Margins.Right = 0f;
            base.PageSettings.Margins.Top = 0.15f;
            base.PageSettings.PaperHeight = 11f;
            base.PageSettings.PaperWidth = 8.5f;
            base.PrintWidth = 7.927083f;
            base.Sections.Add(this.pageHeader1);
            base.Sections.Add(this.groupHeader2);
            base.Sections.Add(this.groupHeader1);
            base.Sections.Add(this.detail);
            base.Sections.Add(this.groupFooter1);
            base.Sections.Add(this.groupFooter2);
            base.Sections.Add(this.pageFooter1);
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            base.NoData += new EventHandler(this.RpFrn_NoData);
            base.DataInitialize += new EventHandler(this.RpPcn_DataInitialize);
            this.IdTxt.EndInit();
            this.NameTxt.EndInit();
            this.IdLbl.EndInit();
            this.NameLbl.EndInit();
            this.PageCountTxt.EndInit();
            this.NumPageTxt.EndInit();
            this.label1.EndInit();
            this.EditedLbl.EndInit();
            this.EndInit();
        }
    }
}
