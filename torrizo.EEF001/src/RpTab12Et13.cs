/*
 * Prints two fiscal tables under one header on a letter-size page, with the header and both tables
 * placed in a group header that repeats on each page. ReportStart builds the header once and new
 * table reports on every run. ReportEnd disposes the header and clears the field, so the next run
 * builds it again. The constructor names the output document after the current dossier and its
 * fiscal year.
 */
using DataDynamics.ActiveReports;
using torrizo.Biz;
using torrizo.UC;
using torrizo.Tools;

namespace torrizo.Edition
{
	public class RpTab12Et13 : BaseReport
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		private DataDynamics.ActiveReports.SubReport sbTab1;
		private DataDynamics.ActiveReports.SubReport SbTab2;
		private IHeader objHeaderSubReport = null;
		bool isData = false;

        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
		#region Initialisation du rapport
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTab12Et13));
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			this.sbTab1 = new DataDynamics.ActiveReports.SubReport();
			this.SbTab2 = new DataDynamics.ActiveReports.SubReport();
			this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.BottomStyle = BorderLineStyle.None;
			this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.LeftStyle = BorderLineStyle.None;
			this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.RightStyle = BorderLineStyle.None;
			this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.TopStyle = BorderLineStyle.None;
			this.HeaderSubReport.CloseBorder = false;
			this.HeaderSubReport.Height = 1.771F;
			this.HeaderSubReport.Left = 0.01041667F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "";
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
			this.groupHeader2.Controls.AddRange(new ARControl[] {
            this.HeaderSubReport,
            this.sbTab1,
            this.SbTab2});
			this.groupHeader2.Height = 2.697917F;
			this.groupHeader2.Name = "groupHeader2";
			this.groupHeader2.RepeatStyle = RepeatStyle.OnPage;
			// 
			// sbTab1
			// 
			this.sbTab1.Border.BottomColor = System.Drawing.Color.Black;
			this.sbTab1.Border.BottomStyle = BorderLineStyle.None;
			this.sbTab1.Border.LeftColor = System.Drawing.Color.Black;
			this.sbTab1.Border.LeftStyle = BorderLineStyle.None;
			this.sbTab1.Border.RightColor = System.Drawing.Color.Black;
			this.sbTab1.Border.RightStyle = BorderLineStyle.None;
			this.sbTab1.Border.TopColor = System.Drawing.Color.Black;
			this.sbTab1.Border.TopStyle = BorderLineStyle.None;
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
			this.SbTab2.Border.BottomStyle = BorderLineStyle.None;
			this.SbTab2.Border.LeftColor = System.Drawing.Color.Black;
			this.SbTab2.Border.LeftStyle = BorderLineStyle.None;
			this.SbTab2.Border.RightColor = System.Drawing.Color.Black;
			this.SbTab2.Border.RightStyle = BorderLineStyle.None;
			this.SbTab2.Border.TopColor = System.Drawing.Color.Black;
			this.SbTab2.Border.TopStyle = BorderLineStyle.None;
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
			// RpTab12Et13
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
			this.DataInitialize += new System.EventHandler(this.RpTab12Et13_DataInitialize);
            this.ReportStart += new System.EventHandler(RpBilPass_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		public RpTab12Et13(EnumTypeEtatFiscToPrint TypeEtat)
		{
			InitializeComponent();

            // Spaces in the dossier name become underscores, so "Ma Societe" gives
            // "TableauFiscal12Et13_Ma_Societe_" followed by the fiscal year.
            Document.Name = "TableauFiscal12Et13_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString(); 
		}
		#endregion

		#region Evenements du rapport

		private void RpBilPass_ReportStart(object sender, System.EventArgs e)
		{
			// The null check builds one header per run; ReportEnd resets the field.
			if (objHeaderSubReport == null)
			{
				objHeaderSubReport = new HeaderFiscReport(IsAdmin);
				objHeaderSubReport.Title = Title;
				objHeaderSubReport.ImprimerLogo= ImprimerLogo ;
				objHeaderSubReport.PeriodeDebut = TorrizoTools.objDossierDML.objData.PeriodeDebut;
				objHeaderSubReport.PeriodeFin = TorrizoTools.objDossierDML.objData.PeriodeFin;
				objHeaderSubReport.IsPrintDate=IsPrintDate;
				HeaderSubReport.Report = (HeaderFiscReport)objHeaderSubReport;
			}

			RpTab12 rptTab1 = new RpTab12();
			RpTab13 rptTab2 = new RpTab13();
			
			rptTab1.IsAuto = IsAuto1;
			rptTab2.IsAuto = IsAuto2;
			// Only the second table receives the period bounds.
			rptTab2.PeriodeDebut = PeriodeDebut;
			rptTab2.PeriodeFin = PeriodeFin;

			sbTab1.Report = rptTab1;
			SbTab2.Report = rptTab2;

		}
		private void RpBilPass_ReportEnd(object sender, System.EventArgs e)
		{
			((HeaderFiscReport)objHeaderSubReport).Document.Dispose();
			((HeaderFiscReport)objHeaderSubReport).Dispose();
			// Without this reset, the next ReportStart would reuse a disposed header.
			objHeaderSubReport = null;

		}

		private void RpTab12Et13_DataInitialize(object sender, System.EventArgs e)
		{

		}
		#endregion
    }
}
