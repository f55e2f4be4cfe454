/*
 * Builds one ActiveReports document that prints a header sub-report followed by two nested
 * reports, and passes each run's period settings down to them. The constructor calls
 * InitializeComponent to lay out the sections and wire the event handlers, then names the
 * document. On ReportStart, the header report is built if it is absent, period and flag values are
 * copied into the nested reports, both reports are attached to their sub-report controls, and a
 * watermark is set on any report that has no data. On ReportEnd, the header report is disposed and
 * its field is cleared, so the next run builds a new one.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;

namespace torrizo.Edition
{
    /// <summary>
    /// Combines two fiscal tables, RpTab7 then RpTab8, under one shared header in a single
    /// document; both stack in groupHeader2, which repeats on each page.
    /// </summary>
    public class RpTab7Et8 : torrizo.Edition.BaseReport
    {
        /// <summary>
        /// The two nested report instances are created with this object and reused on every run;
        /// only the header report is rebuilt each time.
        /// </summary>
        RpTab7 rpTab1 = new RpTab7();
		RpTab8 rpTab2 = new RpTab8();
        private IHeader objHeaderSubReport =  null;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.SubReport sbTab1;
		private DataDynamics.ActiveReports.SubReport SbTab2;
		
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;

        public RpTab7Et8(EnumTypeEtatFiscToPrint TypeEtat)
        {			

            // InitializeComponent must run before anything else, because it creates the sections
            // and controls and attaches the ReportStart and ReportEnd handlers.
            InitializeComponent();

            // Spaces in the company name become underscores and the year is appended, e.g. "A B"
            // for 2023 gives "TableauFiscal7Et8_A_B_2023".
            this.Document.Name = "TableauFiscal7Et8_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
        }

        #region " Evenements Report "
        private void RpBilPass_ReportStart(object sender, System.EventArgs e)
        {                      
            // Affectation du sous rapport en-tête (s'il n'a pas déjà été créé)
            if(this.objHeaderSubReport == null)
            {
                // Built only when the field is null; ReportEnd resets it, so each run gets its own
                // header with the current title, logo and period settings.
                this.objHeaderSubReport = new HeaderFiscReport(this.IsAdmin);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.PeriodeDebut = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut;
                this.objHeaderSubReport.PeriodeFin = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                // The cast relies on the field holding a HeaderFiscReport, which is true here
                // because it was just created as one.
                this.HeaderSubReport.Report = (HeaderFiscReport) this.objHeaderSubReport; 
            }
            
            // Affectation valeurs pour le calcul n et n-1
            this.rpTab1.PeriodeDebut = this.PeriodeDebut;
            this.rpTab1.PeriodeFin = this.PeriodeFin;
			
            this.rpTab2.PeriodeDebut = this.PeriodeDebut;
            this.rpTab2.PeriodeFin = this.PeriodeFin;
			
			this.rpTab1.IsPermanent = this.IsPermanent;

			// Affectation des états aux sous-états
			this.sbTab1.Report = this.rpTab1;
			this.SbTab2.Report = this.rpTab2;

            // IsAuto and IsPermanent are passed only to rpTab1; rpTab2 keeps its own defaults.
            this.rpTab1.IsAuto = this.IsAuto1;

            // Uniquement pour le rpTab1
            if (this.rpTab1.IsNoData)
            {
                // IsNoData is read only after the settings above are copied, so the check reflects
                // the current run's values.
                this.rpTab1.Watermark = Resource.Watermarkfr;
            }

            // Uniquement pour le rpTab2
            if (this.rpTab2.IsNoData)
            {
                this.rpTab2.Watermark = Resource.Watermarkfr;
            }
        }        

        /// <summary>
        /// There is no null check here, so this handler depends on ReportStart having created the
        /// header. Clearing the field afterward makes the next ReportStart build a fresh header.
        /// </summary>
        private void RpBilPass_ReportEnd(object sender, System.EventArgs e)
        {
            // Libération de la reférence !!!!
            ((HeaderFiscReport) this.objHeaderSubReport).Document.Dispose();
            ((HeaderFiscReport) this.objHeaderSubReport).Dispose();
            this.objHeaderSubReport = null;
        }
        #endregion

        #region " Code généré par le Concepteur d'états DataDynamics "
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposal is passed entirely to the base class.
            base.Dispose( disposing );
        }

        #region Code généré par le Concepteur d'états
        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTab7Et8));
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			this.sbTab1 = new DataDynamics.ActiveReports.SubReport();
            this.SbTab2 = new DataDynamics.ActiveReports.SubReport();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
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
			this.HeaderSubReport.Height = 1.771F;
			this.HeaderSubReport.Left = 0.01041667F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subRepPassif";
			this.HeaderSubReport.Top = 0.02083333F;
			this.HeaderSubReport.Width = 7.845F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Height = 0.01041667F;
			this.detail.Name = "detail";
			// 
			// pageHeader1
			// 
			this.pageHeader1.Height = 0F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter1
			// 
			this.pageFooter1.Height = 0F;
			this.pageFooter1.Name = "pageFooter1";
			// 
			// groupHeader2
			// 
			this.groupHeader2.CanShrink = true;
			this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.sbTab1,
            this.SbTab2});
			this.groupHeader2.Height = 2.697917F;
			this.groupHeader2.Name = "groupHeader2";
			this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			// 
			// sbTab1
			// 
            this.sbTab1.Border.BottomColor = System.Drawing.Color.Black;
			this.sbTab1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbTab1.Border.LeftColor = System.Drawing.Color.Black;
			this.sbTab1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbTab1.Border.RightColor = System.Drawing.Color.Black;
			this.sbTab1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbTab1.Border.TopColor = System.Drawing.Color.Black;
			this.sbTab1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbTab1.CloseBorder = false;
			this.sbTab1.Height = 0.25F;
			this.sbTab1.Left = 0.01041667F;
			this.sbTab1.Name = "sbTab1";
			this.sbTab1.Report = null;
			this.sbTab1.ReportName = "sbActif";
			this.sbTab1.Top = 1.979167F;
			this.sbTab1.Width = 7.90625F;
            // 
            // SbTab2
            // 
            this.SbTab2.Border.BottomColor = System.Drawing.Color.Black;
            this.SbTab2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SbTab2.Border.LeftColor = System.Drawing.Color.Black;
            this.SbTab2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SbTab2.Border.RightColor = System.Drawing.Color.Black;
            this.SbTab2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SbTab2.Border.TopColor = System.Drawing.Color.Black;
            this.SbTab2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SbTab2.CloseBorder = false;
            this.SbTab2.Height = 0.25F;
            this.SbTab2.Left = 0F;
            this.SbTab2.Name = "SbTab2";
            this.SbTab2.Report = null;
            this.SbTab2.ReportName = "sbActif";
            this.SbTab2.Top = 2.354167F;
            this.SbTab2.Width = 7.90625F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
			// 
			// RpTab7Et8
			// 
			this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.05F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.010417F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportEnd += new System.EventHandler(this.RpBilPass_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpBilPass_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
        #endregion
        #endregion
    }
}
