/*
 * Composes a fiscal page in which the localized header subreport, HeaderFiscReport_Ar, sits above
 * the RpTab5_AR and RpTab6_AR table subreports in a group header repeated per page. The
 * constructor names the document after the open accounting file's company and fiscal year. The
 * ReportStart handler creates and fills the header once and hands new table subreports this
 * report's period. ReportEnd disposes that header and its document, then clears the field. The two
 * handlers work as a pair, because ReportEnd casts and disposes whatever ReportStart stored.
 */
namespace torrizo.Edition
{
	/// <summary>
	/// Report with tables 5 and 6 under the localized fiscal header. Content is supplied by
	/// subreports at report start, not by the designer.
	/// </summary>
	public class RpTab5Et6_AR : BaseReport
	{
	
		// Methods
		public RpTab5Et6_AR(EnumTypeEtatFiscToPrint TypeEtat)
		{
			this.InitializeComponent();
			// Spaces in the company name become underscores, so "Ma Societe" with year 2023 gives
			// "TableauFiscal5Et6_Ma_Societe_2023".
			base.Document.Name = ("TableauFiscal5Et6_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_")) + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
		}

		/// <summary>
		/// Disposing the header and clearing the field makes the next run build a new header.
		/// </summary>
		private void RpBilPass_ReportEnd(object sender, System.EventArgs e)
		{
            ((HeaderFiscReport_Ar)this.objHeaderSubReport).Document.Dispose();
            ((HeaderFiscReport_Ar)this.objHeaderSubReport).Dispose();
			this.objHeaderSubReport = null;
		}

		private void RpBilPass_ReportStart(object sender, System.EventArgs e)
		{
			// The header is built only when the field is null, so it is built once per run.
			if (this.objHeaderSubReport == null)
			{
				this.objHeaderSubReport = new HeaderFiscReport_Ar(this.IsAdmin);
				this.objHeaderSubReport.Title = this.Title;
				this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
				// The header shows the accounting file's period, while the tables take this
				// report's own period.
				this.objHeaderSubReport.PeriodeDebut = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut;
				this.objHeaderSubReport.PeriodeFin = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin;
				this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
				// The header control needs the concrete report type, so the IHeader field is cast
				// back to HeaderFiscReport_Ar here.
				this.HeaderSubReport.Report = (HeaderFiscReport_Ar) this.objHeaderSubReport;
			}
			// New table subreports are made on every start, so settings from an earlier run never
			// carry over.
			RpTab5_AR report = new RpTab5_AR();
			report.PeriodeDebut = this.PeriodeDebut;
			report.PeriodeFin = this.PeriodeFin;
			// IsPermanent is passed to the table 5 subreport only; the table 6 subreport receives
			// the period alone.
			report.IsPermanent = this.IsPermanent;
            RpTab6_AR reporttab6 = new RpTab6_AR();
			reporttab6.PeriodeDebut = this.PeriodeDebut;
			reporttab6.PeriodeFin = this.PeriodeFin;
			this.sbTab1.Report = report;
			this.SbTab2.Report = reporttab6;
		}

		
		/// <summary>
		/// Sets the header at 0.02 inch, the first table slot at 1.98 and the second at 2.35,
		/// grouped in a header that can shrink and repeats on every page. sbNotes goes in the page
		/// footer with no report assigned. Both event handlers are wired here. The left margin is
		/// 0.22, so with a print width of 8.01 the content reaches 8.23 inches on 8.5-inch paper.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager(typeof(RpTab5Et6_AR));
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.sbNotes = new DataDynamics.ActiveReports.SubReport();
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
            this.HeaderSubReport.Border.BottomStyle =  DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.LeftStyle =  DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.RightStyle =  DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.TopStyle =  DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 1.771F;
            this.HeaderSubReport.Left = 0.01041667F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report =  null;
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
            // sbNotes
            // 
            this.sbNotes.Border.BottomColor = System.Drawing.Color.Black;
            this.sbNotes.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.Border.LeftColor = System.Drawing.Color.Black;
            this.sbNotes.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.Border.RightColor = System.Drawing.Color.Black;
            this.sbNotes.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.Border.TopColor = System.Drawing.Color.Black;
            this.sbNotes.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sbNotes.CloseBorder = false;
            this.sbNotes.Height = 0.1875F;
            this.sbNotes.Left = 0.03125F;
            this.sbNotes.Name = "sbNotes";
            this.sbNotes.Report = null;
            this.sbNotes.ReportName = "subReport1";
            this.sbNotes.Top = 0.1041667F;
            this.sbNotes.Width = 7.90625F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.sbNotes});
            this.pageFooter1.Height = 0.6145833F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.sbTab1,
            this.SbTab2});
            this.groupHeader2.Height = 2.875F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle =  DataDynamics.ActiveReports.RepeatStyle.OnPage;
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
            // RpTab5Et6_AR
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportEnd += new System.EventHandler(this.RpBilPass_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpBilPass_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }


		protected void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		// Fields
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.SubReport sbNotes;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		private DataDynamics.ActiveReports.SubReport sbTab1;
		private DataDynamics.ActiveReports.SubReport SbTab2 ;
		/// <summary>
		/// Must hold a HeaderFiscReport_Ar, because both handlers cast it to that type.
		/// </summary>
		private IHeader objHeaderSubReport;
		private bool isData;
	}
}
