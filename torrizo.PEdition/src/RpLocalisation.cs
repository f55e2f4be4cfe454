/*
 * Prints a paged list of codes and names for one kind of unit (directions, departments, services
 * or corps), filtered by the current UniteId. The constructor picks the title and document name
 * from the unit kind, hooks the report events, rebinds the detail fields and translates the column
 * labels. When a run starts, a header subreport is built, with or without a logo; it is disposed
 * when the run ends. DataInitialize builds the SQL for the chosen table and selection and loads
 * the rows into DataSource. Each detail row evens out its box heights, and each page footer prints
 * the print date and page numbers.
 */
namespace torrizo.PEdition
{
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using DDCssLib;
    using torrizo.PBiz;
    using torrizo.ElbeRel.Properties;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using torrizo.Tools;

    public class RpLocalisation : BaseReport
    {
        /// <summary>
        /// The header subreport for the current run. It is null before ReportStart and after
        /// ReportEnd, which is what lets each run build a fresh one.
        /// </summary>
        private IHeader objHeaderSubReport;
        private GroupFooter groupFooter1;
        private GroupFooter groupFooter2;
        private GroupHeader groupHeader1;
        private GroupHeader groupHeader2;
        private PageFooter pageFooter1;
        private PageHeader pageHeader1;
        private TextBox NumPageTxt;
        private Label label1;
        private SubReport HeaderSubReport;
        /// <summary>
        /// Every resource lookup in this report uses French, whatever the culture of the running
        /// thread.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");
        private TextBox PageCountTxt;
        private TextBox IdTxt;
        private TextBox NameTxt;
        private Label EditedLbl;
        private Label IdLbl;
        private Label NameLbl;

        private Detail detail;
        /// <summary>
        /// Set once in the constructor. It chooses both the title and the table that DataInitialize
        /// queries.
        /// </summary>
        private EnumLocalisationToPrint Localisation;
        /// <summary>
        /// Stays empty unless the constructor matched the unit kind; DataInitialize copies it into
        /// Document.Name.
        /// </summary>
        private string rpTitle = "";

        /// <summary>
        /// Title and the document name depend on the kind of unit. If a new enum value has no case
        /// here, the title stays unset and rpTitle stays empty.
        /// </summary>
        public RpLocalisation(EnumLocalisationToPrint localisation)
        {
            InitializeComponent();
            Localisation = localisation;
            switch (Localisation)
            {
                case EnumLocalisationToPrint.direction:
                    this.Title = resourceManager.GetString("Directions", cultureInfo);
                    rpTitle = "ListeDesDirestions";
                    break;
                case EnumLocalisationToPrint.departement:
                    this.Title = resourceManager.GetString("Departements", cultureInfo);
                    rpTitle = "ListeDesDepartements";
                    break;
                case EnumLocalisationToPrint.service:
                    this.Title = resourceManager.GetString("Services", cultureInfo);
                    rpTitle = "ListeDesServices";
                    break;
                case EnumLocalisationToPrint.Corps:
                    // This title is not looked up in the resources, so it reads the same in every
                    // language.
                    this.Title = "Corps";
                    rpTitle = "ListeDesCorps";
                    break;
            }
            // Pour gérer l'évènement lorsqu'on affiche les entêtes
            ReportEnd += new EventHandler(Report_ReportEnd);
            // The header object is created in ReportStart and released in ReportEnd, so these two
            // handlers must stay registered as a pair.
            ReportStart += new EventHandler(Report_ReportStart);
            DataInitialize += new EventHandler(Report_DataInitialize);
            NoData += new EventHandler(Report_NoData);
            // This runs after InitializeComponent so that its bindings win over the designer
            // values. "Id" takes the place of "ID".
            Traitement();
            // Replaces the designer label texts "No Compte" and "Libelle Du Compte" with the
            // French resource strings "Code" and "Description".
            Multilang();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the sections in print order: a page header, a group header holding the header
        /// subreport, a group header holding the column labels, the detail rows, two empty group
        /// footers, and the page footer. Both group headers repeat on every page, so the header and
        /// the column labels show at the top of each page. The code column starts at 0.3125 and is
        /// 1.5 wide, ending at 1.8125, which is exactly where the name column starts. The name
        /// column is 5.6875 wide and ends at 7.5, inside the print width of 8.
        /// </summary>
        private void InitializeComponent()
        {
            new System.Resources.ResourceManager(typeof(RpLocalisation));
            this.detail = new Detail();
            this.IdTxt = new TextBox();
            this.NameTxt = new TextBox();
            this.IdLbl = new Label();
            this.NameLbl = new Label();
            this.pageHeader1 = new PageHeader();
            this.HeaderSubReport = new SubReport();
            this.pageFooter1 = new PageFooter();
            this.EditedLbl = new Label();
            this.NumPageTxt = new TextBox();
            this.label1 = new Label();
            this.PageCountTxt = new TextBox();
            this.groupHeader1 = new GroupHeader();
            this.groupFooter1 = new GroupFooter();
            this.groupHeader2 = new GroupHeader();
            this.groupFooter2 = new GroupFooter();
            ((ISupportInitialize)this.IdTxt).BeginInit();
            ((ISupportInitialize)this.NameTxt).BeginInit();
            ((ISupportInitialize)this.IdLbl).BeginInit();
            ((ISupportInitialize)this.NameLbl).BeginInit();
            ((ISupportInitialize)this.EditedLbl).BeginInit();
            ((ISupportInitialize)this.NumPageTxt).BeginInit();
            ((ISupportInitialize)this.label1).BeginInit();
            ((ISupportInitialize)this.PageCountTxt).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] { this.IdTxt, this.NameTxt });
            this.detail.Height = 0.1865834F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new EventHandler(this.detail_BeforePrint);
            // 
            // IdTxt
            // 
            this.IdTxt.Border.BottomColor = Color.Black;
            this.IdTxt.Border.BottomStyle = BorderLineStyle.Solid;
            this.IdTxt.Border.LeftColor = Color.Black;
            this.IdTxt.Border.LeftStyle = BorderLineStyle.Solid;
            this.IdTxt.Border.RightColor = Color.Black;
            this.IdTxt.Border.RightStyle = BorderLineStyle.None;
            this.IdTxt.Border.TopColor = Color.Black;
            this.IdTxt.Border.TopStyle = BorderLineStyle.None;
            this.IdTxt.DataField = "ID";
            this.IdTxt.Height = 0.1875F;
            this.IdTxt.Left = 0.3125F;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.Style = "text-align: left; font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 1.5F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = Color.Black;
            this.NameTxt.Border.BottomStyle = BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = Color.Black;
            this.NameTxt.Border.LeftStyle = BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = Color.Black;
            this.NameTxt.Border.RightStyle = BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = Color.Black;
            this.NameTxt.Border.TopStyle = BorderLineStyle.None;
            this.NameTxt.DataField = "Name";
            this.NameTxt.Height = 0.1875F;
            this.NameTxt.Left = 1.8125F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NameTxt.Text = "Field1";
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 5.6875F;
            // 
            // IdLbl
            // 
            this.IdLbl.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.IdLbl.Border.BottomStyle = BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.IdLbl.Border.LeftStyle = BorderLineStyle.Solid;
            this.IdLbl.Border.RightColor = Color.FromArgb(0, 0, 0);
            this.IdLbl.Border.RightStyle = BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.IdLbl.Border.TopStyle = BorderLineStyle.Solid;
            this.IdLbl.Height = 0.25F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 0.3125F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.IdLbl.Text = "No Compte";
            this.IdLbl.Top = 0F;
            this.IdLbl.Width = 1.5F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.BottomStyle = BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.LeftStyle = BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.RightStyle = BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.TopStyle = BorderLineStyle.Solid;
            this.NameLbl.Height = 0.25F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 1.8125F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NameLbl.Text = "Libelle Du Compte";
            this.NameLbl.Top = 0F;
            this.NameLbl.Width = 5.6875F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0.01041667F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // HeaderSubReport
            // 
            this.HeaderSubReport.Border.BottomColor = Color.Black;
            this.HeaderSubReport.Border.BottomStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = Color.Black;
            this.HeaderSubReport.Border.LeftStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = Color.Black;
            this.HeaderSubReport.Border.RightStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = Color.Black;
            this.HeaderSubReport.Border.TopStyle = BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 0.1675F;
            this.HeaderSubReport.Left = 0.01041667F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041667F;
            this.HeaderSubReport.Width = 7.84F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new ARControl[] { this.EditedLbl, this.NumPageTxt, this.label1, this.PageCountTxt });
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new EventHandler(this.pageFooter1_Format);
            // 
            // EditedLbl
            // 
            this.EditedLbl.Border.BottomColor = Color.Black;
            this.EditedLbl.Border.BottomStyle = BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = Color.Black;
            this.EditedLbl.Border.LeftStyle = BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = Color.Black;
            this.EditedLbl.Border.RightStyle = BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = Color.Black;
            this.EditedLbl.Border.TopStyle = BorderLineStyle.None;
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
            this.NumPageTxt.Border.BottomColor = Color.Black;
            this.NumPageTxt.Border.BottomStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = Color.Black;
            this.NumPageTxt.Border.LeftStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = Color.Black;
            this.NumPageTxt.Border.RightStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = Color.Black;
            this.NumPageTxt.Border.TopStyle = BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 6.754167F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = SummaryRunning.All;
            this.NumPageTxt.SummaryType = SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.03333333F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = Color.Black;
            this.label1.Border.BottomStyle = BorderLineStyle.None;
            this.label1.Border.LeftColor = Color.Black;
            this.label1.Border.LeftStyle = BorderLineStyle.None;
            this.label1.Border.RightColor = Color.Black;
            this.label1.Border.RightStyle = BorderLineStyle.None;
            this.label1.Border.TopColor = Color.Black;
            this.label1.Border.TopStyle = BorderLineStyle.None;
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
            this.PageCountTxt.Border.BottomColor = Color.Black;
            this.PageCountTxt.Border.BottomStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = Color.Black;
            this.PageCountTxt.Border.LeftStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = Color.Black;
            this.PageCountTxt.Border.RightStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = Color.Black;
            this.PageCountTxt.Border.TopStyle = BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 7.335417F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03333333F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.CanShrink = true;
            this.groupHeader1.Controls.AddRange(new ARControl[] { this.HeaderSubReport });
            this.groupHeader1.Height = 0.2291667F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = RepeatStyle.OnPage;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new ARControl[] { this.IdLbl, this.NameLbl });
            this.groupHeader2.Height = 0.25F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = RepeatStyle.OnPage;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // RpLocalisation
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.13F;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((ISupportInitialize)this.IdTxt).EndInit();
            ((ISupportInitialize)this.NameTxt).EndInit();
            ((ISupportInitialize)this.IdLbl).EndInit();
            ((ISupportInitialize)this.NameLbl).EndInit();
            ((ISupportInitialize)this.EditedLbl).EndInit();
            ((ISupportInitialize)this.NumPageTxt).EndInit();
            ((ISupportInitialize)this.label1).EndInit();
            ((ISupportInitialize)this.PageCountTxt).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        #region ReportEvents
        /// <summary>
        /// The header is built only once per run. BaseHeaderReport2 is used when the logo is
        /// printed and BaseHeaderReport3 when it is not. Both receive the title set by the
        /// constructor.
        /// </summary>
        private void Report_ReportStart(object sender, EventArgs e)
        {
            // ImprimerLogo picks which header class is built, and ReportEnd reads it again to pick
            // the matching cast.
            if (this.ImprimerLogo)
            {
                // If a header already exists for this run, it is kept rather than replaced.
                if (objHeaderSubReport == null)
                {
                    // The cast at 371 needs this object to derive from ActiveReport3.
                    objHeaderSubReport = new BaseHeaderReport2(this.UniteId);
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    // Attaching it to the subreport control makes it render inside groupHeader1 at
                    // the top of each page.
                    HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    // This branch is the same as the logo branch except for the header class.
                    objHeaderSubReport = new BaseHeaderReport3(this.UniteId);
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
                }
            }
        }

        /// <summary>
        /// The header subreport built in ReportStart is disposed here and the field is reset to
        /// null. The next run then builds a fresh header. The cast must match the type created in
        /// ReportStart, and that choice depends on ImprimerLogo, so ImprimerLogo must not change
        /// between the two events.
        /// </summary>
        private void Report_ReportEnd(object sender, EventArgs e)
        {
            if (this.ImprimerLogo)
            {
                ((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2)objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3)objHeaderSubReport).Dispose();
            }
            // Resetting to null lets the next ReportStart build a new header instead of reusing a
            // disposed one.
            objHeaderSubReport = null;
        }

        private void Report_DataInitialize(object sender, EventArgs e)
        {
            // Stays empty when the selection type matches neither branch, and then no query is
            // run.
            string txtSql = string.Empty;
            // rpTitle becomes the document name, for example "ListeDesServices".
            Document.Name = rpTitle;

            // The four cases differ only in the table name. Each query limits rows to the current
            // UniteId and sorts them by ID.
            switch (Localisation)
            {
                case EnumLocalisationToPrint.direction:
                    if (TypeSelection == EnumPrintSelection.tout)
                    {
                        // UniteId is joined into the query as a bare number, without quotes.
                        txtSql = "SELECT * From Directions WHERE UniteId = " + UniteId + " ORDER BY ID";
                    }
                    else if (TypeSelection == EnumPrintSelection.Selection1)
                    {
                        // The range is compared as text between quotes, so codes sort by character
                        // and not by number. With bounds "1" and "2", the code "10" falls inside
                        // the range. Doubling the quotes in the bounds stops them from ending the
                        // literal early.
                        txtSql = "SELECT * From Directions WHERE (ID BETWEEN '" + SqlQuote(debut) + "' AND '" + SqlQuote(fin) + "' and  UniteId = " + UniteId + ")  ORDER BY ID";
                    }
                    break;
                case EnumLocalisationToPrint.departement:
                    if (TypeSelection == EnumPrintSelection.tout)
                    {
                        txtSql = "SELECT * From Departements WHERE UniteId = " + UniteId + " ORDER BY ID";
                    }
                    else if (TypeSelection == EnumPrintSelection.Selection1)
                    {
                        txtSql = "SELECT * From Departements WHERE (ID BETWEEN '" + SqlQuote(debut) + "' AND '" + SqlQuote(fin) + "' and  UniteId = " + UniteId + ")  ORDER BY ID";
                    }
                    break;
                case EnumLocalisationToPrint.service:
                    if (TypeSelection == EnumPrintSelection.tout)
                    {
                        txtSql = "SELECT * From Services WHERE UniteId = " + UniteId + " ORDER BY ID";
                    }
                    else if (TypeSelection == EnumPrintSelection.Selection1)
                    {
                        txtSql = "SELECT * From Services WHERE (ID BETWEEN '" + SqlQuote(debut) + "' AND '" + SqlQuote(fin) + "' and  UniteId = " + UniteId + ")  ORDER BY ID";
                    }
                    break;
                // Corps rows come from their own table and follow the same All or Range pattern as
                // the cases above.
                case EnumLocalisationToPrint.Corps:
                    if (TypeSelection == EnumPrintSelection.tout)
                    {
                        txtSql = "SELECT * From Corps WHERE UniteId = " + UniteId + " ORDER BY ID";
                    }
                    else if (TypeSelection == EnumPrintSelection.Selection1)
                    {
                        txtSql = "SELECT * From Corps WHERE (ID BETWEEN '" + SqlQuote(debut) + "' AND '" + SqlQuote(fin) + "' and  UniteId = " + UniteId + ")  ORDER BY ID";
                    }
                    break;
            }
            // An empty query means the selection type is neither All nor Range. In that case, and
            // when GetDataTable returns false, DataSource is left as it was.
            if (!string.IsNullOrEmpty(txtSql))
            {
                DataTable objData = new DataTable();
                GlobalDml objGlobaldml = new GlobalDml();
                // GetDataTable fills objData through the ref parameter and reports success as a
                // bool.
                bool result = objGlobaldml.GetDataTable(txtSql, ref objData);
                if (result == true)
                {
                    DataSource = objData;
                }
            }
        }

        #endregion

        /// <summary>
        /// Doubles single quotes so the value can sit inside a SQL text literal. A null value
        /// becomes an empty string.
        /// </summary>
        private static string SqlQuote(object value)
        {
            // For example, the text O'Neil becomes O''Neil, which SQL reads back as O'Neil.
            return Convert.ToString(value).Replace("'", "''");
        }

        private void Multilang()
        {
            this.IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
            this.NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
        }

        private void Traitement()
        {
            // The designer bound this box to "ID"; it is rebound here.
            IdTxt.DataField = "Id";
            // The designer text "Field1" is replaced on each row by the row's Name value.
            NameTxt.DataField = "Name";
        }

        /// <summary>
        /// Runs each time a page footer is laid out, so every page gets the label refreshed.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The date is formatted when each footer is laid out, so it is the time of printing
            // and not the time of loading. For example, the first of March 2024 prints as
            // "01-03-2024".
            this.EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Cancelling stops an empty report from rendering. IsNoData lets the caller tell this case
        /// apart from a report that has rows.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            // Cancelling stops the report from producing any pages; the flag is set right after,
            // so the caller reads it once the run has stopped.
            this.Cancel();
            IsNoData = true;
        }

        /// <summary>
        /// Runs per row: a long description can make one box grow taller, so every box in the row
        /// is set to the height of the tallest one. This keeps the left and right borders of the
        /// code and description cells the same length.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // For example, if IdTxt is 0.1875 tall and NameTxt has grown to 0.375, both end up
            // 0.375. Starting from 0 works because box heights are never negative.
            float desiredHeight = 0;
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                if (detail.Controls[i].Height > desiredHeight)
                    desiredHeight = detail.Controls[i].Height;
            }
            // This second pass runs only after the first loop has found the tallest box, so each
            // box is set to the final height.
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                detail.Controls[i].Height = desiredHeight;
            }
        }
    }
}
