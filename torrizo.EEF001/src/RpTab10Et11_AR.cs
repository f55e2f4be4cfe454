/*
 * Builds a composite fiscal report that stacks a shared fiscal header above two table subreports,
 * RpTab10_AR and RpTab11_AR. The header is created on the first report start and torn down at
 * report end, so each run can rebuild it from the current dossier. Fresh table reports are created
 * on every start and receive this report's period bounds.
 */
namespace torrizo.Edition
{
    using DataDynamics.ActiveReports;
    using torrizo.Biz;
    using torrizo.Cfg;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class RpTab10Et11_AR : BaseReport
    {
        private IHeader objHeaderSubReport = null;
        private bool isData;
        private Detail detail;
        private SubReport HeaderSubReport;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private SubReport sbTab1;
        private SubReport SbTab2;
        /// <summary>
        /// TypeEtat is not used. The document name joins the dossier name, with spaces turned into
        /// underscores, and the exercice, e.g. name "A B" gives "TableauFiscal10Et11_A_B_" followed
        /// by the exercice.
        /// </summary>
        public RpTab10Et11_AR(EnumTypeEtatFiscToPrint TypeEtat)
        {
            this.InitializeComponent();
            base.Document.Name = "TableauFiscal10Et11_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
        }

        /// <summary>
        /// Frees the header's document and the header itself, then clears the field so the next
        /// ReportStart builds a new header.
        /// </summary>
        private void RpBilPass_ReportEnd(object sender, EventArgs e)
        {
            ((HeaderFiscReport_Ar)this.objHeaderSubReport).Document.Dispose();
            ((HeaderFiscReport_Ar)this.objHeaderSubReport).Dispose();
            this.objHeaderSubReport = null;
        }

        private void RpBilPass_ReportStart(object sender, EventArgs e)
        {
            // The null check keeps one header per run, because ReportEnd resets the field.
            if (this.objHeaderSubReport == null)
            {
                this.objHeaderSubReport = new HeaderFiscReport_Ar(this.IsAdmin);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.PeriodeDebut = TorrizoTools.objDossierDML.objData.PeriodeDebut;
                this.objHeaderSubReport.PeriodeFin = TorrizoTools.objDossierDML.objData.PeriodeFin;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = (HeaderFiscReport_Ar)this.objHeaderSubReport;
            }
            // Only the first table gets IsPermanent; both get PeriodeDebut and PeriodeFin.
            RpTab10_AR tab = new RpTab10_AR();
            tab.PeriodeDebut = this.PeriodeDebut;
            tab.PeriodeFin = this.PeriodeFin;
            tab.IsPermanent = this.IsPermanent;
            RpTab11_AR tab2 = new RpTab11_AR();
            tab2.PeriodeDebut = this.PeriodeDebut;
            tab2.PeriodeFin = this.PeriodeFin;
            this.sbTab1.Report = tab;
            this.SbTab2.Report = tab2;
        }

        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// All three subreports sit in groupHeader2, which is repeated on each page: header at the
        /// top, then the two tables about 0.4 inch apart.
        /// </summary>
        private void InitializeComponent()
        {
            new ResourceManager(typeof(RpTab10Et11_AR));
            this.HeaderSubReport = new SubReport();
            this.detail = new Detail();
            this.pageHeader1 = new PageHeader();
            this.pageFooter1 = new PageFooter();
            this.groupHeader2 = new GroupHeader();
            this.sbTab1 = new SubReport();
            this.SbTab2 = new SubReport();
            this.groupFooter2 = new GroupFooter();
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
            this.HeaderSubReport.Height = 1.771f;
            this.HeaderSubReport.Left = 1.041667E-02f;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "";
            this.HeaderSubReport.Top = 2.083333E-02f;
            this.HeaderSubReport.Width = 7.845f;
            this.detail.ColumnSpacing = 0f;
            this.detail.Height = 1.041667E-02f;
            this.detail.Name = "detail";
            this.pageHeader1.Height = 0f;
            this.pageHeader1.Name = "pageHeader1";
            this.pageFooter1.Height = 0f;
            this.pageFooter1.Name = "pageFooter1";
            this.groupHeader2.CanShrink = true;
            DataDynamics.ActiveReports.ControlCollection controls = this.groupHeader2.Controls;
            ARControl[] array = new ARControl[3];
            array[0] = this.HeaderSubReport;
            array[1] = this.sbTab1;
            array[2] = this.SbTab2;
            controls.AddRange(array);
            this.groupHeader2.Height = 2.697917f;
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
            this.sbTab1.Height = 0.25f;
            this.sbTab1.Left = 1.041667E-02f;
            this.sbTab1.Name = "sbTab1";
            this.sbTab1.Report = null;
            this.sbTab1.ReportName = "sbActif";
            this.sbTab1.Top = 1.979167f;
            this.sbTab1.Width = 7.90625f;
            this.SbTab2.Border.BottomColor = Color.Black;
            this.SbTab2.Border.BottomStyle = BorderLineStyle.None;
            this.SbTab2.Border.LeftColor = Color.Black;
            this.SbTab2.Border.LeftStyle = BorderLineStyle.None;
            this.SbTab2.Border.RightColor = Color.Black;
            this.SbTab2.Border.RightStyle = BorderLineStyle.None;
            this.SbTab2.Border.TopColor = Color.Black;
            this.SbTab2.Border.TopStyle = BorderLineStyle.None;
            this.SbTab2.CloseBorder = false;
            this.SbTab2.Height = 0.25f;
            this.SbTab2.Left = 0f;
            this.SbTab2.Name = "SbTab2";
            this.SbTab2.Report = null;
            this.SbTab2.ReportName = "sbActif";
            this.SbTab2.Top = 2.354167f;
            this.SbTab2.Width = 7.90625f;
            this.groupFooter2.Height = 0f;
            this.groupFooter2.Name = "groupFooter2";
            base.MasterReport = false;
            base.PageSettings.Margins.Bottom = 0.05f;
            base.PageSettings.Margins.Left = 0.22f;
            base.PageSettings.Margins.Right = 0f;
            base.PageSettings.Margins.Top = 0f;
            base.PageSettings.PaperHeight = 11f;
            base.PageSettings.PaperWidth = 8.5f;
            base.PrintWidth = 8.010417f;
            base.Sections.Add(this.pageHeader1);
            base.Sections.Add(this.groupHeader2);
            base.Sections.Add(this.detail);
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
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
