/*
 * Builds a fiscal report that prints a shared fiscal header above one table subreport, RpTab3,
 * with a page footer showing "page / total". The header is created on the first report start and
 * disposed at report end, so each run rebuilds it from the current dossier. A new RpTab3 is
 * created on every start and receives the period bounds and IsPermanent.
 */
namespace torrizo.Edition
{
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using torrizo.Biz;
    using torrizo.Cfg;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;

    public class RpTab3Et4 : BaseReport
    {
        private Detail detail;
        private SubReport HeaderSubReport;
        private IHeader objHeaderSubReport = null;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private SubReport sbTab1;
        private bool isData;
        private TextBox PageCountTxt;
        private Label label1;
        private TextBox NumPageTxt;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;

        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header sits alone in groupHeader2, which is repeated on each page. The table sits in
        /// the inner groupHeader1, which is kept together. NumPageTxt counts pages cumulatively to
        /// give the current page, and PageCountTxt gives the total, with a "/" label between them.
        /// </summary>
        private void InitializeComponent()
        {
            new ResourceManager(typeof(RpTab3Et4));
            this.HeaderSubReport = new SubReport();
            this.detail = new Detail();
            this.pageHeader1 = new PageHeader();
            this.pageFooter1 = new PageFooter();
            this.PageCountTxt = new TextBox();
            this.label1 = new Label();
            this.NumPageTxt = new TextBox();
            this.groupHeader2 = new GroupHeader();
            this.sbTab1 = new SubReport();
            this.groupFooter2 = new GroupFooter();
            this.groupHeader1 = new GroupHeader();
            this.groupFooter1 = new GroupFooter();
            ((System.ComponentModel.ISupportInitialize)PageCountTxt).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.label1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NumPageTxt).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            this.HeaderSubReport.Border.BottomColor = Color.Black;
            this.HeaderSubReport.Border.BottomStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = Color.Black;
            this.HeaderSubReport.Border.LeftStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = Color.Black;
            this.HeaderSubReport.Border.RightStyle = BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = Color.Black;
            this.HeaderSubReport.Border.TopStyle = BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 1.739667f;
            this.HeaderSubReport.Left = 0.03125f;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "";
            this.HeaderSubReport.Top = 3.125004E-002f;
            this.HeaderSubReport.Width = 7.845f;
            this.detail.ColumnSpacing = 0f;
            this.detail.Height = 0f;
            this.detail.Name = "detail";
            this.pageHeader1.Height = 0f;
            this.pageHeader1.Name = "pageHeader1";
            ControlCollection controls = this.pageFooter1.Controls;
            ARControl[] array = new ARControl[3];
            array[0] = PageCountTxt;
            array[1] = this.label1;
            array[2] = NumPageTxt;
            controls.AddRange(array);
            this.pageFooter1.Height = 0.2395833f;
            this.pageFooter1.Name = "pageFooter1";
            PageCountTxt.Border.BottomColor = Color.Black;
            PageCountTxt.Border.BottomStyle = BorderLineStyle.None;
            PageCountTxt.Border.LeftColor = Color.Black;
            PageCountTxt.Border.LeftStyle = BorderLineStyle.None;
            PageCountTxt.Border.RightColor = Color.Black;
            PageCountTxt.Border.RightStyle = BorderLineStyle.None;
            PageCountTxt.Border.TopColor = Color.Black;
            PageCountTxt.Border.TopStyle = BorderLineStyle.None;
            PageCountTxt.Height = 0.1895833f;
            PageCountTxt.Left = 7.427083f;
            PageCountTxt.Name = "PageCountTxt";
            PageCountTxt.Style = "";
            PageCountTxt.SummaryType = SummaryType.PageCount;
            PageCountTxt.Text = null;
            PageCountTxt.Top = 3.125E-002f;
            PageCountTxt.Width = 0.5000002f;
            this.label1.Border.BottomColor = Color.Black;
            this.label1.Border.BottomStyle = BorderLineStyle.None;
            this.label1.Border.LeftColor = Color.Black;
            this.label1.Border.LeftStyle = BorderLineStyle.None;
            this.label1.Border.RightColor = Color.Black;
            this.label1.Border.RightStyle = BorderLineStyle.None;
            this.label1.Border.TopColor = Color.Black;
            this.label1.Border.TopStyle = BorderLineStyle.None;
            this.label1.Height = 0.1895833f;
            this.label1.HyperLink = null;
            this.label1.Left = 7.288195f;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 3.125E-002f;
            this.label1.Width = 0.133333f;
            NumPageTxt.Border.BottomColor = Color.Black;
            NumPageTxt.Border.BottomStyle = BorderLineStyle.None;
            NumPageTxt.Border.LeftColor = Color.Black;
            NumPageTxt.Border.LeftStyle = BorderLineStyle.None;
            NumPageTxt.Border.RightColor = Color.Black;
            NumPageTxt.Border.RightStyle = BorderLineStyle.None;
            NumPageTxt.Border.TopColor = Color.Black;
            NumPageTxt.Border.TopStyle = BorderLineStyle.None;
            NumPageTxt.Height = 0.1895833f;
            NumPageTxt.Left = 6.84375f;
            NumPageTxt.Name = "NumPageTxt";
            NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            NumPageTxt.SummaryRunning = SummaryRunning.All;
            NumPageTxt.SummaryType = SummaryType.PageCount;
            NumPageTxt.Text = null;
            NumPageTxt.Top = 3.125E-002f;
            NumPageTxt.Width = 0.4333331f;
            this.groupHeader2.CanShrink = true;
            ControlCollection controls2 = this.groupHeader2.Controls;
            ARControl[] controlArray2 = new ARControl[1];
            controlArray2[0] = this.HeaderSubReport;
            controls2.AddRange(controlArray2);
            this.groupHeader2.Height = 1.822917f;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = RepeatStyle.OnPage;
            this.sbTab1.Border.BottomColor = Color.Black;
            this.sbTab1.Border.BottomStyle = BorderLineStyle.None;
            this.sbTab1.Border.LeftColor = Color.Black;
            this.sbTab1.Border.LeftStyle = BorderLineStyle.None;
            this.sbTab1.Border.RightColor = Color.Black;
            this.sbTab1.Border.RightStyle = BorderLineStyle.None;
            this.sbTab1.Border.TopColor = Color.Black;
            this.sbTab1.Border.TopStyle = BorderLineStyle.None;
            this.sbTab1.CloseBorder = false;
            this.sbTab1.Height = 0.104167f;
            this.sbTab1.Left = 2.483527E-09f;
            this.sbTab1.Name = "sbTab1";
            this.sbTab1.Report = null;
            this.sbTab1.ReportName = "sbActif";
            this.sbTab1.Top = 5.208333E-02f;
            this.sbTab1.Width = 7.928333f;
            this.groupFooter2.Height = 0f;
            this.groupFooter2.Name = "groupFooter2";
            ControlCollection controls3 = this.groupHeader1.Controls;
            ARControl[] controlArray3 = new ARControl[1];
            controlArray3[0] = this.sbTab1;
            controls3.AddRange(controlArray3);
            this.groupHeader1.Height = 0.1875f;
            this.groupHeader1.KeepTogether = true;
            this.groupHeader1.Name = "groupHeader1";
            this.groupFooter1.Height = 0f;
            this.groupFooter1.Name = "groupFooter1";
            base.MasterReport = false;
            base.PageSettings.Margins.Bottom = 0f;
            base.PageSettings.Margins.Left = 0.22f;
            base.PageSettings.Margins.Right = 0.02f;
            base.PageSettings.Margins.Top = 0f;
            base.PageSettings.PaperHeight = 11f;
            base.PageSettings.PaperWidth = 8.5f;
            base.PrintWidth = 8.010417f;
            base.Sections.Add(this.pageHeader1);
            base.Sections.Add(this.groupHeader2);
            base.Sections.Add(this.groupHeader1);
            base.Sections.Add(this.detail);
            base.Sections.Add(this.groupFooter1);
            base.Sections.Add(this.groupFooter2);
            base.Sections.Add(this.pageFooter1);
            DDCssLib.StyleSheetRule rule = new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal");
            base.StyleSheet.Add(rule);
            rule = new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal");
            base.StyleSheet.Add(rule);
            rule = new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal");
            base.StyleSheet.Add(rule);
            rule = new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal");
            base.StyleSheet.Add(rule);
            this.ReportEnd += new EventHandler(this.RpBilPass_ReportEnd);
            this.ReportStart += new EventHandler(this.RpBilPass_ReportStart);
            ((System.ComponentModel.ISupportInitialize)PageCountTxt).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.label1).EndInit();
            ((System.ComponentModel.ISupportInitialize)NumPageTxt).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// TypeEtat is not used. The document name is "TableauFiscal3Et4_" plus the dossier name
        /// with spaces turned into underscores, then "_" and the exercice.
        /// </summary>
        public RpTab3Et4(EnumTypeEtatFiscToPrint TypeEtat)
        {
            this.InitializeComponent();
            base.Document.Name = "TableauFiscal3Et4_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
        }

        /// <summary>
        /// Disposes the header's document and the header, then nulls the field so the next start
        /// creates a new one.
        /// </summary>
        private void RpBilPass_ReportEnd(object sender, EventArgs e)
        {
            ((HeaderFiscReport)this.objHeaderSubReport).Document.Dispose();
            ((HeaderFiscReport)this.objHeaderSubReport).Dispose();
            this.objHeaderSubReport = null;
        }

        private void RpBilPass_ReportStart(object sender, EventArgs e)
        {
            // Builds the header only when none exists, taking the title, logo and date flags from
            // this report and the period from the dossier.
            if (this.objHeaderSubReport == null)
            {
                this.objHeaderSubReport = new HeaderFiscReport(this.IsAdmin);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.PeriodeDebut = TorrizoTools.objDossierDML.objData.PeriodeDebut;
                this.objHeaderSubReport.PeriodeFin = TorrizoTools.objDossierDML.objData.PeriodeFin;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = (HeaderFiscReport)this.objHeaderSubReport;
            }
            // A new table report replaces any earlier one on each start.
            RpTab3 tab = new RpTab3();
            tab.PeriodeDebut = this.PeriodeDebut;
            tab.PeriodeFin = this.PeriodeFin;
            tab.IsPermanent = this.IsPermanent;
            this.sbTab1.Report = tab;
        }
    }
}
