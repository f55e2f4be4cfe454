/*
 * Builds a fiscal statement report from three parts: a header sub-report repeated at the top of
 * every page, a table 3 sub-report, and a footer showing the current page over the page total. The
 * constructor lays out the sections and names the output document after the current folder's
 * client name and exercice. At each run start, the header is created if it is absent and filled
 * from base report settings and the folder's period. A fresh table 3 report then receives this
 * report's period and permanent flag. At run end the header and its document are disposed, so each
 * run needs its start and end events to fire as a pair.
 */
using DataDynamics.ActiveReports.Document;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Toc;
using DataDynamics.ActiveReports.Data;

namespace torrizo.Edition
{
	/// <summary>
	/// Tax-return statement for fiscal tables 3 and 4: a page-repeated header sub-report, the table
	/// 3 sub-report, and a "page / total" footer.
	/// </summary>
	public class RpTab3Et4_AR : BaseReport
	{
		private DataDynamics.ActiveReports.Detail detail;
		/// <summary>
		/// Hosts the fiscal header; its report is null in the layout and is assigned in
		/// ReportStart.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		private DataDynamics.ActiveReports.SubReport sbTab1;
		/// <summary>
		/// Prints the page total, while NumPageTxt uses a running page count to print the current
		/// page, with the "/" label between them, so page 3 of 12 shows as 3 / 12.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;

	    /// <summary>
	    /// Held as IHeader but cast to HeaderFiscReport_Ar where it is attached and disposed, so it
	    /// must be that concrete type.
	    /// </summary>
	    private IHeader				objHeaderSubReport;
		private bool isData;

		protected void Dispose(bool disposing) { base.Dispose(disposing); }
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTab3Et4_AR));
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			this.sbTab1 = new DataDynamics.ActiveReports.SubReport();
			this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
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
			this.HeaderSubReport.Height = 1.74F;
			this.HeaderSubReport.Left = 0.031F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "";
			this.HeaderSubReport.Top = 0.031F;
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
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.PageCountTxt,
            this.label1,
            this.NumPageTxt});
			this.pageFooter1.Height = 0.1979167F;
			this.pageFooter1.Name = "pageFooter1";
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
			this.PageCountTxt.Height = 0.194F;
			this.PageCountTxt.Left = 0.5833334F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0F;
			this.PageCountTxt.Width = 0.5F;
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
			this.label1.Height = 0.194F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.4444453F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0F;
			this.label1.Width = 0.133F;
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
			this.NumPageTxt.Height = 0.194F;
			this.NumPageTxt.Left = 0F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0F;
			this.NumPageTxt.Width = 0.433F;
			// 
			// groupHeader2
			// 
			this.groupHeader2.CanShrink = true;
			this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
			this.groupHeader2.Height = 1.823F;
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
			this.sbTab1.Height = 0.104F;
			this.sbTab1.Left = 0F;
			this.sbTab1.Name = "sbTab1";
			this.sbTab1.Report = null;
			this.sbTab1.ReportName = "sbActif";
			this.sbTab1.Top = 0.052F;
			this.sbTab1.Width = 7.906F;
			// 
			// groupFooter2

			// 
			this.groupFooter2.Height = 0F;
			this.groupFooter2.Name = "groupFooter2";
			// 
			// groupHeader1
			// 
			this.groupHeader1.CanShrink = true;
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.sbTab1});
			this.groupHeader1.Height = 0.1979167F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// RpTab3Et4_AR
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0.22F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.989583F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.groupHeader2);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.groupFooter2);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
                        "le: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.ReportEnd += new System.EventHandler(this.RpBilPass_ReportEnd);
			this.ReportStart += new System.EventHandler(this.RpBilPass_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

        public RpTab3Et4_AR(EnumTypeEtatFiscToPrint TypeEtat)
        {
            InitializeComponent();
            // Spaces in the client name become underscores, e.g. "Dupont SA" with exercice 2023
            // gives "TableauFiscal3Et4_Dupont_SA_2023".
            this.Document.Name = "TableauFiscal3Et4_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice;
			

        }

		private void RpBilPass_ReportStart(object sender, System.EventArgs e)
		{
            // The header is built once per run; ReportEnd disposes it and resets the field to
            // null, so a rerun builds a fresh header instead of reusing a disposed one.
            if (this.objHeaderSubReport == null)
            {
                this.objHeaderSubReport = new torrizo.Edition.HeaderFiscReport_Ar(IsAdmin);
                this.objHeaderSubReport.Title = base.Title;
                this.objHeaderSubReport.ImprimerLogo = base.ImprimerLogo;
                this.objHeaderSubReport.PeriodeDebut = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut;
                this.objHeaderSubReport.PeriodeFin = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = (HeaderFiscReport_Ar)(this.objHeaderSubReport);
            }


            // A new table 3 report is created on every start, so period and permanent settings are
            // read at run time, not at construction.
            RpTab3_AR rpTab3_AR = new RpTab3_AR();
            // The period comes from this report's own properties, whereas the header reads the
            // folder's period directly.
            rpTab3_AR.PeriodeDebut = this.PeriodeDebut;
            rpTab3_AR.PeriodeFin = this.PeriodeFin;
            rpTab3_AR.IsPermanent = this.IsPermanent;
            sbTab1.Report = rpTab3_AR;
				
		}
		#region IDisposable Membres

		private void RpBilPass_ReportEnd(object sender, EventArgs e)
		{
			((HeaderFiscReport_Ar)this.objHeaderSubReport).Document.Dispose();
			((HeaderFiscReport_Ar)this.objHeaderSubReport).Dispose();
			// Clearing the field is what lets ReportStart rebuild the header on the next run.
			this.objHeaderSubReport = null;
		}
		#endregion
	}
}
