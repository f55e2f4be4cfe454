/*
 * Lays out a fiscal report page that stacks a header subreport above the two schedule subreports
 * for tables 8.1 and 8.2, all inside a group header repeated on every page. The constructor builds
 * the layout and names the document after the company file. On ReportStart the header is created
 * if absent, and both schedules are rebuilt from this report's period. ReportEnd disposes the
 * header and clears its field, so ReportStart has to run before ReportEnd in each run.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.ElbeRel;
using torrizo.Tools;

namespace torrizo.Edition
{
	/// <summary>
	/// Combined report for fiscal tables 8.1 and 8.2.
	/// </summary>
	public class RpTab8_1Et8_2_AR : BaseReport
	{	
		
        
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
        
        #region Code provided
		protected new void Dispose( bool disposing )
		{
			// Adds nothing of its own and only forwards to the base class.
			base.Dispose( disposing );
		}

        /// <summary>
        /// Designer supported code
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTab8_1Et8_2_AR));
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			this.sbTab1 = new DataDynamics.ActiveReports.SubReport();
			this.SbTab2 = new DataDynamics.ActiveReports.SubReport();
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
								"al; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic;" +
								" ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportEnd += new System.EventHandler(this.RpBilPass_ReportEnd);
			this.ReportStart += new System.EventHandler(this.RpBilPass_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
        #endregion
		
	    /// <summary>
	    /// Only groupHeader2 has content; the page header, page footer and group footer are zero
	    /// height, and the detail band is about 0.01 inch.
	    /// </summary>
	    private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        /// <summary>
        /// sbTab1 sits at 1.979 inches and SbTab2 at 2.354, so each 0.25-inch schedule starts just
        /// below the header subreport, which runs from 0.021 to about 1.792.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport sbTab1;
		private DataDynamics.ActiveReports.SubReport SbTab2;

        /// <summary>
        /// Typed as the interface, but cast to HeaderFiscReport_Ar both when attached to
        /// HeaderSubReport and when disposed.
        /// </summary>
        private IHeader objHeaderSubReport;
        private bool isData = false;
       
		public RpTab8_1Et8_2_AR(EnumTypeEtatFiscToPrint TypeEtat)
		{   
            // Also wires RpBilPass_ReportStart and RpBilPass_ReportEnd to the report's start and
            // end events.
            InitializeComponent();
            // The document name joins the company name, with spaces turned into underscores, and
            // the fiscal year, e.g. "ACME Corp" for 2023 gives
            // "TableauFiscal8_1Et8_2_ACME_Corp_2023".
            this.Document.Name = "TableauFiscal8_1Et8_2_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            
		}

        #region Events Report

        private void RpBilPass_ReportStart(object sender, System.EventArgs e)
        {   
            // The header is built only once per run; ReportEnd disposes it and sets the field back
            // to null so the next run builds a fresh one.
            if (this.objHeaderSubReport == null)
            {   this.objHeaderSubReport = new HeaderFiscReport_Ar(this.IsAdmin);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                // The header shows the company file's own period, while the two schedules use this
                // report's PeriodeDebut and PeriodeFin.
                this.objHeaderSubReport.PeriodeDebut = TorrizoTools.objDossierDML.objData.PeriodeDebut;
                this.objHeaderSubReport.PeriodeFin = TorrizoTools.objDossierDML.objData.PeriodeFin;
                this.objHeaderSubReport.IsPrintDate = IsPrintDate;
                // The cast is required because SubReport.Report takes a report object, not the
                // IHeader interface.
                this.HeaderSubReport.Report = (HeaderFiscReport_Ar)this.objHeaderSubReport;

                
            }

           // New schedule reports are created on every start, so each run reads the current period
           // and permanent flag.
           RpTab8_1_AR objTab8_1 = new RpTab8_1_AR();
           objTab8_1.PeriodeDebut = this.PeriodeDebut;
           objTab8_1.PeriodeFin = this.PeriodeFin;
           objTab8_1.IsPermanent = this.IsPermanent;

           // Unlike table 8.1, this report takes no IsPermanent flag.
           RpTab8_2_AR objTab8_2 = new RpTab8_2_AR();
           objTab8_2.PeriodeDebut = this.PeriodeDebut;
           objTab8_2.PeriodeFin = this.PeriodeFin;

           // This replaces any schedule reports attached by an earlier run.
           this.sbTab1.Report = objTab8_1;
		   this.SbTab2.Report = objTab8_2;
           
           
        }


        /// <summary>
        /// The header's Document is disposed before the header report itself.
        /// </summary>
        private void RpBilPass_ReportEnd(object sender, System.EventArgs e)
        {
            ((HeaderFiscReport_Ar)this.objHeaderSubReport).Document.Dispose();
            ((HeaderFiscReport_Ar)this.objHeaderSubReport).Dispose();
            // Clearing the field makes the next ReportStart build a new header.
            this.objHeaderSubReport = null;
        }


		#endregion

	}
}
