/*
 * Builds a printable list of cost-centre codes and descriptions for the open file. The constructor
 * names the document, binds the detail fields and sets the column titles. When the report runs,
 * DataInitialize queries the Sections table for all codes or for the debut–fin range, and the
 * result becomes the data source. ReportStart attaches a header subreport and ReportEnd disposes
 * of it, so each run gets a fresh header. NoData cancels an empty run and flags it through
 * IsNoData.
 */
using System;
using System.Data;
using System.Resources;
using System.Globalization;
using DataDynamics.ActiveReports;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
    /// <summary>
    /// Cost-centre list report: all codes or a code range, with a page header subreport, localised
    /// column titles, print date and page numbering.
    /// </summary>
    public class RpSection : BaseReport
    {
        //Report Component
        IHeader objHeaderSubReport;
        #region MultiLang
        /// <summary>
        /// Report sections and controls are created and laid out in InitializeComponent. Traitement
        /// and Multilang then change the binding and caption text of the detail fields and column
        /// labels.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        /// <summary>
        /// NumPageTxt holds the running page number and PageCountTxt holds the total. With label1
        /// between them, the footer reads, for example, 3 / 7.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// This fixed culture is passed to every resource lookup in Multilang.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");


        #endregion

        #region Constructeur
        /// <summary>
        /// Construction order matters. InitializeComponent must run first, because the later lines
        /// set properties on the controls it creates.
        /// </summary>
        public RpSection()
        {
            InitializeComponent();
            // The document name is built from the file name with spaces replaced by underscores,
            // plus the fiscal year, e.g. "My Firm" and 2023 give
            // ListeDesCentresDeCout_My_Firm_2023.
            base.Document.Name = "ListeDesCentresDeCout_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
            // This title is copied into the header subreport each time ReportStart builds one.
            this.Title = DrarezaString.ListeDesCentresDesCouts;
            base.ReportEnd += new EventHandler(RpSection_ReportEnd);
            base.ReportStart += new EventHandler(RpSection_ReportStart);
            // Data fields are bound before the labels are localised, both during construction,
            // before any run starts.
            Traitement();
            Multilang();
        }

        /// <summary>
        /// The subreport receives the title, logo flag, period bounds and print-date flag as they
        /// stand when the run starts. Changes made after that only show in a later run.
        /// </summary>
        private void RpSection_ReportStart(object sender, EventArgs e)
        {
            if (this.ImprimerLogo)
            {
                // The subreport is built only once per run and cleared at ReportEnd, so a later
                // run builds a fresh one.
                if (objHeaderSubReport == null)
                {
                    // The logo header uses BaseHeaderReport2 and the plain header uses
                    // BaseHeaderReport3. ReportEnd casts back by ImprimerLogo, so that flag must
                    // not change between start and end.
                    this.objHeaderSubReport = new BaseHeaderReport2();
                    this.objHeaderSubReport.Title = this.Title;
                    this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    // The cast only succeeds if the header class is also an ActiveReport3, since
                    // HeaderSubReport.Report takes that type.
                    this.HeaderSubReport.Report = (ActiveReport3)this.objHeaderSubReport;
                }
            }
            else
            {
                if (this.objHeaderSubReport == null)
                {
                    this.objHeaderSubReport = new BaseHeaderReport3();
                    this.objHeaderSubReport.Title = this.Title;
                    this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    this.HeaderSubReport.Report = (ActiveReport3)this.objHeaderSubReport;
                }
            }
        }

        /// <summary>
        /// Both the subreport's generated Document and the subreport object are disposed, so the
        /// pages it rendered are released at the end of each run.
        /// </summary>
        private void RpSection_ReportEnd(object sender, EventArgs e)
        {
            if (this.ImprimerLogo)
            {
                ((BaseHeaderReport2)this.objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2)this.objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport3)this.objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3)this.objHeaderSubReport).Dispose();
            }
            // Cleared so the next ReportStart builds a header for the current settings.
            this.objHeaderSubReport = null;
        }

        #endregion

        #region Langue

        /// <summary>
        /// A missing resource key returns null from GetString, which blanks the label instead of
        /// keeping its designer text.
        /// </summary>
        private void Multilang()
        {
            // Column titles always come from the fr-FR resources, whatever the current UI culture.
            this.IdLbl.Text = resourceManager.GetString("Code", cultureInfo); ;
            this.NameLbl.Text = resourceManager.GetString("Description", cultureInfo);

        }
        #endregion
        #region Metiers
        /// <summary>
        /// This replaces the designer's binding of IdTxt to "ID" with "Id". NameTxt keeps "Name".
        /// </summary>
        private void Traitement()
        {
            this.IdTxt.DataField = "Id";
            this.NameTxt.DataField = "Name";

        }

        /// <summary>
        /// Doubles single quotes so a value fits inside a quoted SQL literal, e.g. O'Brien becomes
        /// O''Brien; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs through the DataInitialize handler wired in InitializeComponent. It reads
        /// TypeSelection, debut and fin from the base report, so these must be set before the run
        /// starts.
        /// </summary>
        private void RpUnite_DataInitialize(object sender, EventArgs e)
        {
            //criteres selection;
            string request = string.Empty;
            if (TypeSelection == EnumPrintSelection.tout)
            {

                // The All selection excludes the '#' code and sorts by code.
                request = "SELECT * From Sections WHERE (ID <> '#')  ORDER BY ID";
            }
            else if (TypeSelection == EnumPrintSelection.Selection1)
            {
                // BETWEEN is inclusive on both ends and compares codes as strings, so debut "A1"
                // and fin "B2" keep "A1", "AZ" and "B2". Quotes are doubled by EscapeSql.
                request = "SELECT * From Sections WHERE (ID BETWEEN '" + EscapeSql(this.debut) + "' AND '" + EscapeSql(this.fin) + "')  ORDER BY ID";
            }
            // Any selection type other than All or Element leaves the request empty, so no query
            // runs and the data source stays unset.
            if (!String.IsNullOrEmpty(request))
            {
                // GetDataSet fills ds by reference and reports success through its return value.
                DataSet ds = new DataSet();
                SectionDML cls = new SectionDML();
                bool result = cls.GetDataSet(request, ref ds);
                // When GetDataSet returns false the data source is left unset.
                if (result) this.DataSource = ds.Tables[0]; //source
            }

        }
        #endregion

        #region RapportFormatage
        /// <summary>
        /// Runs each time a page footer is formatted, so the print date is read again on every
        /// page.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            // The print date uses the day-month-year form, e.g. 05-03-2024.
            this.EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// With no rows the run is cancelled and IsNoData is set so the caller can react.
        /// </summary>
        private void RpSection_NoData(object sender, EventArgs e)
        {
            // Cancel stops the run. IsNoData then records why it stopped.
            this.Cancel();
            this.IsNoData = true;
        }
        #endregion


        #region Activereport
        /// <summary>
        /// Only forwards to the base report's disposal.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        } 

        /// <summary>
        /// Lays out a letter-size page with three sections. The page header holds the header
        /// subreport at the top, with the grey Code and Description title bar below it at about
        /// 2.18 inches. The detail band holds one bordered row per record. The footer holds the
        /// print date on the left and the page counter on the right. This method also wires the
        /// NoData, DataInitialize and footer Format handlers.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(RpSection));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NameTxt,
            this.IdTxt});
            this.detail.Height = 0.1979167F;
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
            this.NameTxt.Left = 2.71875F;
            this.NameTxt.MultiLine = false;
            this.NameTxt.Name = "NameTxt";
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
            this.IdTxt.Left = 1.375F;
            this.IdTxt.MultiLine = false;
            this.IdTxt.Name = "IdTxt";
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
            this.NameLbl.Left = 2.71875F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); v" +
                "ertical-align: middle; ";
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
            this.IdLbl.Left = 1.375F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); v" +
                "ertical-align: middle; ";
            this.IdLbl.Text = "Code";
            this.IdLbl.Top = 2.177083F;
            this.IdLbl.Width = 1.34375F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.IdLbl,
            this.NameLbl});
            this.pageHeader1.Height = 2.364584F;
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
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.125F;
            this.HeaderSubReport.Width = 7.84F;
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
            this.NumPageTxt.Left = 6.754167F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.03333333F;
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
            this.label1.Left = 7.2F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.03333333F;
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
            this.PageCountTxt.Left = 7.335417F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03333333F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // Document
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; fon" +
                        "t-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.NoData += new System.EventHandler(this.RpSection_NoData);
            this.DataInitialize += new System.EventHandler(this.RpUnite_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion


    }
}
