/*
 * Builds a one-unit employee list from the Employes table, ordered by ID. The constructor lays out
 * the report, wires its run events, and sets the field bindings and translated column labels. On
 * each run, ReportStart attaches a header subreport chosen by ImprimerLogo, and DataInitialize
 * queries the rows, either all of them or an ID range from debut to fin, and binds the result.
 * NoData cancels and flags an empty run, and ReportEnd disposes the header. ReportStart and
 * ReportEnd share objHeaderSubReport, so ImprimerLogo must have the same value at both events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using System.Globalization;
using torrizo.Tools;
using System.Data.SqlClient;
using System.Data;
using torrizo.PBiz;

namespace torrizo.PEdition
{
    /// <summary>
    /// Liste des Employés
    /// </summary>
    public class RpEmployes : BaseReport
    {
        /// <summary>
        /// Typed as the IHeader interface; it is null before ReportStart and again after ReportEnd.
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
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        /// <summary>
        /// Resource lookups use this fixed French culture, so the title and labels do not follow
        /// the thread culture.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");
       
        /// <summary>
        /// Handlers are attached before the bindings and labels are set, so all of them are in
        /// place before the report can run.
        /// </summary>
        public RpEmployes()
        {
            InitializeComponent();
            // Title must be set here, before ReportStart copies it into the header subreport.
            Title = resourceManager.GetString("ListeDesEmployes",cultureInfo);

            this.ReportEnd += new EventHandler(Report_ReportEnd);
            this.ReportStart += new EventHandler(Report_ReportStart);
            this.DataInitialize += new System.EventHandler(Report_DataInitialize);
            this.NoData += new System.EventHandler(Report_NoData);

            // Both calls write to controls that InitializeComponent creates, so they must run
            // after it.
            Traitement();
            Multilang();
        }

        /// <summary>
        /// Picks the header subreport once per run: the logo variant when ImprimerLogo is set, the
        /// plain one otherwise. The null check keeps a second start from replacing a live header.
        /// </summary>
        private void Report_ReportStart(object sender, System.EventArgs e)
        {
            if (ImprimerLogo)
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport2(UniteId);
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                    // The cast hands the subreport control the concrete report object behind the
                    // IHeader field.
                    HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport3(UniteId);
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                    HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
                }

            }
        }

        /// <summary>
        /// Assumes ImprimerLogo has not changed since ReportStart, because the cast must match the
        /// type created there. Clearing the field lets the next run build a fresh header.
        /// </summary>
        private void Report_ReportEnd(object sender, System.EventArgs e)
        {
            if (ImprimerLogo)
            {
                ((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2)objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3)objHeaderSubReport).Dispose();
            }
            objHeaderSubReport = null;
        }
        
        private void Report_DataInitialize(object sender, System.EventArgs e)
        {
            // An empty string means no query was built for this selection.
            string Strsql = string.Empty;

            Document.Name = "ListeDesEmployés";

            // Both queries filter on the current UniteId and sort by ID, so rows print in the same
            // order for either selection.
            if (TypeSelection == EnumPrintSelection.tout)                         
            {
                // Only All and Specified build a query; any other selection leaves the string
                // empty and no data source is set.
                Strsql = "SELECT * From Employes WHERE UniteId = " + UniteId + " ORDER BY ID";
            }
            else if (TypeSelection == EnumPrintSelection.Selection1)
            {
                // ID is compared as quoted text, so the range follows the column's string order; a
                // range whose start sorts after its end returns no rows and the report is
                // cancelled.
                Strsql= "SELECT * From Employes WHERE (ID BETWEEN '" + EscapeSql(debut) + "' AND '" + EscapeSql(fin) + "' and  UniteId = " + UniteId + ")  ORDER BY ID";
            }

            # region Select the Table to querry

            if (!string.IsNullOrEmpty(Strsql))
            {
                // GetDataTable fills dt through the ref parameter and returns whether the query
                // succeeded.
                DataTable dt = new DataTable();
                GlobalDml objGlobalDml = new GlobalDml();

                // DataSource is set only when the query succeeds; otherwise the report has no data
                // and NoData cancels it.
                if(objGlobalDml.GetDataTable(Strsql,ref dt))
                {
                    this.DataSource = dt;
                }    
            }
            # endregion
        }

        /// <summary>
        /// The parameter is an object, so debut and fin convert to text whatever type they hold;
        /// for example, O'Neil becomes O''Neil inside the quotes.
        /// </summary>
        private static string EscapeSql(object value)
        {
            // Doubling single quotes keeps a quote inside a bound from closing the SQL literal; a
            // null bound becomes an empty string.
            return (Convert.ToString(value) ?? string.Empty).Replace("'", "''");
        }

        private void Multilang()
        {
            // These replace the designer texts "No Compte" and "Libelle Du Compte" when the report
            // is constructed.
            IdLbl.Text = resourceManager.GetString("Code",cultureInfo);
            NameLbl.Text = resourceManager.GetString("Description",cultureInfo);
         
        }

        private void Traitement()
        {
            // Sets the bindings again at runtime, replacing the "ID" field set in the designer
            // with "Id".
            IdTxt.DataField = "Id";
            NameTxt.DataField = "Name";
     
        }

        /// <summary>
        /// The date is formatted day-month-year on every footer, whatever the culture.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The format pads the day and month to two digits, and the label is rewritten each
            // time a page footer is formatted.
            this.EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// An empty result cancels the run, and IsNoData lets the caller tell this apart from a
        /// finished report.
        /// </summary>
        private void Report_NoData(object sender, System.EventArgs e)
        {
            // IsNoData is set after Cancel and stays true on the instance for the caller to read.
            this.Cancel();
            this.IsNoData = true;
        }

        /// <summary>
        /// Stretches every detail control to the tallest one so their borders line up when a name
        /// wraps to several lines.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // Worked example: if IdTxt is 0.1875 high and NameTxt has grown to 0.5625, max becomes
            // 0.5625 and both controls are set to it.
            float max = 0;
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                if (this.detail.Controls[i].Height > max)
                    max = this.detail.Controls[i].Height;
            }

            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                this.detail.Controls[i].Height = max;
            }
        }
        
     

        /// <summary>
        /// Swith off
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // No fields are released here; the header subreport is disposed in ReportEnd instead.
            base.Dispose(disposing);
        } //End Dispose

        /// <summary>
        /// Builds the layout in section order: an empty page header, then the header subreport band
        /// and the column-label band (both repeated on each page), the detail rows, two group
        /// footers, and the page footer. In the footer, NumPageTxt is a running page count and
        /// PageCountTxt a total page count, separated by a "/" label.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpEmployes));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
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
            this.IdTxt,
            this.NameTxt});
            this.detail.Height = 0.1865834F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // IdTxt
            // 
            this.IdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.DataField = "ID";
            this.IdTxt.Height = 0.1875F;
            this.IdTxt.Left = 0.3020833F;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.Style = "text-align: left; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middl" +
                "e; ";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 1.5F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.DataField = "Name";
            this.NameTxt.Height = 0.1875F;
            this.NameTxt.Left = 1.802083F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.NameTxt.Text = "Field1";
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 5.6875F;
            // 
            // IdLbl
            // 
            this.IdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Height = 0.25F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 0.3020833F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.IdLbl.Text = "No Compte";
            this.IdLbl.Top = 0F;
            this.IdLbl.Width = 1.5F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.25F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 1.802083F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
                "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.NameLbl.Text = "Libelle Du Compte";
            this.NameLbl.Top = 0F;
            this.NameLbl.Width = 5.6875F;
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
            this.HeaderSubReport.Top = 0.02083334F;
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
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.IdLbl,
            this.NameLbl});
            this.groupHeader1.Height = 0.25F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.groupHeader2.Height = 0.21875F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0.25F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // Report
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.979167F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
                        ": 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    } //End Class
}
