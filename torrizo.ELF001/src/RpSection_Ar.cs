/*
 * Lists the rows of the Sections table as an ActiveReports report laid out right to left, with a
 * code column and a description column. The constructor builds the layout, names the document, and
 * rebinds the fields and column captions. At DataInitialize a query is chosen from TypeSelection
 * and its result becomes DataSource. ReportStart builds a header subreport, and ReportEnd disposes
 * it. The header is held in objHeaderSubReport for the length of one run, and NoData cancels the
 * run when nothing is returned.
 */
using System;
using System.Resources;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using torrizo.Tools;
using torrizo.Biz;
using Infragistics.Win.Misc;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.ElbeRel.Properties;


namespace torrizo.Edition
{
    /// <summary>
    /// Title, ImprimerLogo, the period and print-date settings, TypeSelection, debut, fin,
    /// resourceManager and IsNoData are not declared here, so they come from BaseReport or its
    /// bases.
    /// </summary>
    public class RpSection_Ar : BaseReport
    {
        /// <summary>
        /// Null outside a run. During a run it holds a BaseHeaderReport2_AR or a
        /// BaseHeaderReport3_AR, depending on ImprimerLogo at report start.
        /// </summary>
        private IHeader objHeaderSubReport;

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label IdLbl;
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
        /// Both column captions are looked up in this culture, whatever the UI culture is.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo(5121);

        public RpSection_Ar()
        {
            InitializeComponent();

            // Spaces in the company name become underscores, so "A B" with fiscal year N gives
            // "ListeDesCentresDeCout_A_B_N".
            Document.Name = @"ListeDesCentresDeCout" + "_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            // Set here so that it is in place before ReportStart copies it into the header.
            Title = DrarezaString.ListeDesCentresDesCouts;
            // NoData and DataInitialize are hooked in InitializeComponent, and these two run-time
            // handlers are hooked here.
            ReportEnd += new EventHandler(RpSection_ReportEnd);
            ReportStart += new EventHandler(RpSection_ReportStart);
            // Must run after InitializeComponent, which sets the fields to "Name" and "ID". This
            // replaces them with "ArName" and "Id", so calling it earlier would have no effect.
            Traitement();
            // Replaces the designer captions "Code" and "Description" with resource strings.
            Multilang();
        }

        private void RpSection_ReportStart(object sender, EventArgs e)
        {
            if (ImprimerLogo == true)
            {
                // The header is created only once per run and copies Title, logo, period and
                // print-date settings as they are at report start.
                if (objHeaderSubReport == null)
                {
                    // The header type used when the logo is printed; the one below is used without
                    // it.
                    objHeaderSubReport = new BaseHeaderReport2_AR();

                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;

                    // The cast turns the interface back into the report object that
                    // SubReport.Report takes.
                    HeaderSubReport.Report = ((BaseHeaderReport2_AR)objHeaderSubReport);
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport3_AR();

                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;

                    HeaderSubReport.Report = ((BaseHeaderReport3_AR)objHeaderSubReport);
                }
            }
        }

        private void RpSection_ReportEnd(object sender, EventArgs e)
        {
            // The cast follows ImprimerLogo, so ImprimerLogo must not change between ReportStart
            // and ReportEnd. Otherwise the header built at start is cast to the wrong type.
            if (ImprimerLogo == true)
            {
                ((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
            }
            // Clearing the header lets the next run of this report build a fresh header with the
            // current settings.
            objHeaderSubReport = null;
        }

        private void Multilang()
        {
            // ResourceManager.GetString returns null for a missing key, which would leave the
            // caption empty.
            IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
        }

        private void Traitement()
        {
            IdTxt.DataField = "Id";

            // The query selects every column, so ArName must be a column of Sections for this
            // field to show text.
            NameTxt.DataField = "ArName";
        }

        private static string EscapeSql(string value)
        {
            // Doubling single quotes keeps a bound such as O'K inside its literal as O''K.
            return value == null ? null : value.Replace("'", "''");
        }

        private void RpUnite_DataInitialize(object sender, System.EventArgs e)
        {
            string strSQL = string.Empty;
            DataSet objDataSet;
            SectionDML objUniteDML;
            bool blnResult;

            // Any other selection type leaves the SQL empty, so no query runs and DataSource stays
            // unset.
            if (TypeSelection == EnumPrintSelection.tout)
            {
                // Every row is listed except the one whose ID is '#'.
                strSQL = "SELECT * " +
                         "From Sections " +
                         "WHERE (ID <> '#') " +
                         " ORDER BY ID";
            }
            else if (TypeSelection == EnumPrintSelection.Selection1)
            {
                // BETWEEN includes both ends, and IDs are compared as text, so "10" sorts before
                // "9".
                strSQL = "SELECT * " +
                         "From Sections " +
                         "WHERE (ID BETWEEN '" + EscapeSql(debut) + "' AND '" + EscapeSql(fin) + "')" +
                         "  ORDER BY ID";
            }

            if (!string.IsNullOrEmpty(strSQL))
            {
                objDataSet = new DataSet();
                objUniteDML = new SectionDML();

                // The DML object fills the DataSet passed by reference and reports success as a
                // bool.
                blnResult = objUniteDML.GetDataSet(strSQL, ref objDataSet);

                // When the query fails, DataSource keeps its previous value.
                if (blnResult == true)
                {
                    // Only the first table of the result is bound.
                    this.DataSource = objDataSet.Tables[0];
                }
            }
        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {

            // Filled on every footer format, so each page shows the time that page was laid out.
            EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void RpSection_NoData(object sender, EventArgs e)
        {
            // Cancelling stops the run, and IsNoData lets the caller tell an empty list apart from
            // a printed one.
            this.Cancel();
            this.IsNoData = true;
        }

        protected new void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }


        /// <summary>
        /// Positions are in inches. The page header holds the header subreport from 0.125 to 1.855,
        /// and the captions sit below it at 2.177. Each column caption has the same Left and Width
        /// as its detail field, so Name runs from 1.375 to 5.25 and ID from 5.25 to 6.594. In the
        /// footer, NumPageTxt counts pages as it runs, so it shows the current page, and
        /// PageCountTxt shows the total, giving "3 / 7" on page 3 of 7. A print width of 7.99 plus
        /// a 0.22 left margin fits the 8.5-inch paper.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(torrizo.Edition.RpSection_Ar));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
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
            this.NameTxt,
            this.IdTxt});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.DataField = "Name";
            this.NameTxt.Height = 0.1875F;
            this.NameTxt.Left = 1.375F;
            this.NameTxt.MultiLine = false;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 3.875F;
            // 
            // IdTxt
            // 
            this.IdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.DataField = "ID";
            this.IdTxt.Height = 0.1875F;
            this.IdTxt.Left = 5.25F;
            this.IdTxt.MultiLine = false;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.RightToLeft = true;
            this.IdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; ";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 1.34375F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.1875F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 1.375F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); vertical-align: middle; ";
            this.NameLbl.Text = "Description";
            this.NameLbl.Top = 2.177083F;
            this.NameLbl.Width = 3.875F;
            // 
            // IdLbl
            // 
            this.IdLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.RightColor = System.Drawing.Color.Black;
            this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Height = 0.1875F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 5.25F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.RightToLeft = true;
            this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); vertical-align: middle; ";
            this.IdLbl.Text = "Code";
            this.IdLbl.Top = 2.177083F;
            this.IdLbl.Width = 1.34375F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.NameLbl,
            this.IdLbl});
            this.pageHeader1.Height = 2.365F;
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
            this.HeaderSubReport.Height = 1.73F;
            this.HeaderSubReport.Left = 0.03125F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            ((DataDynamics.ActiveReports.SubReport)(this.HeaderSubReport)).Report = null;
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
            // RpSection_Ar
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.989583F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.NoData += new System.EventHandler(this.RpSection_NoData);
            this.DataInitialize += new System.EventHandler(this.RpUnite_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
