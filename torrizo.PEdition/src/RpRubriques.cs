/*
 * Produces a paged listing of the Rubriques table with code, description, sign and formula
 * columns. The constructor lays out the sections, rebinds the detail fields and loads French label
 * texts from resources. During a run, ReportStart attaches a header subreport that ReportEnd later
 * disposes. DataInitialize builds the query from TypeSelection and the debut and fin bounds. Each
 * detail row has its Sens code turned into a sign and its cells leveled to one height, and an
 * empty result is cancelled through NoData.
 */
namespace torrizo.PEdition
{
	using System;
	
	public class RpRubriques : BaseReport
	{
		#region Designer generated code

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		/// <summary>
		/// NumPageTxt keeps a running page count and PageCountTxt the total, so with label1 between
		/// them the footer reads, for example, 3 / 10 on the third of ten pages.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.Label SensLbl;
		private DataDynamics.ActiveReports.Label FormuleLbl;
		private DataDynamics.ActiveReports.TextBox SensTxt;
		private DataDynamics.ActiveReports.TextBox FormuleTxt;
		/// <summary>
		/// Holds the column titles. Because it is added after groupHeader2 and both repeat on each
		/// page, the titles print under the header subreport on every page.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		/// <summary>
		/// Shared between ReportStart and ReportEnd, and cast to BaseHeaderReport4 in ReportEnd, so
		/// it must hold that type when a run ends.
		/// </summary>
		private IHeader objHeaderSubReport;

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpRubriques));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.IdTxt = new DataDynamics.ActiveReports.TextBox();
			this.NameTxt = new DataDynamics.ActiveReports.TextBox();
			this.SensTxt = new DataDynamics.ActiveReports.TextBox();
			this.FormuleTxt = new DataDynamics.ActiveReports.TextBox();
			this.IdLbl = new DataDynamics.ActiveReports.Label();
			this.NameLbl = new DataDynamics.ActiveReports.Label();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.SensLbl = new DataDynamics.ActiveReports.Label();
			this.FormuleLbl = new DataDynamics.ActiveReports.Label();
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
			((System.ComponentModel.ISupportInitialize)(this.SensTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FormuleTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SensLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FormuleLbl)).BeginInit();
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
            this.NameTxt,
            this.SensTxt,
            this.FormuleTxt});
			this.detail.Height = 0.188F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// IdTxt
			// 
			this.IdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.IdTxt.DataField = "ID";
			this.IdTxt.Height = 0.188F;
			this.IdTxt.Left = 0F;
			this.IdTxt.Name = "IdTxt";
			this.IdTxt.Style = "text-align: left; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
    "le; ";
			this.IdTxt.Text = null;
			this.IdTxt.Top = 0F;
			this.IdTxt.Width = 0.667F;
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
			this.NameTxt.DataField = "Name";
			this.NameTxt.Height = 0.188F;
			this.NameTxt.Left = 0.6666667F;
			this.NameTxt.Name = "NameTxt";
			this.NameTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.NameTxt.Text = "Field1";
			this.NameTxt.Top = 0F;
			this.NameTxt.Width = 3.115F;
			// 
			// SensTxt
			// 
			this.SensTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SensTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SensTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SensTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SensTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SensTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SensTxt.DataField = "ID";
			this.SensTxt.Height = 0.188F;
			this.SensTxt.Left = 3.78125F;
			this.SensTxt.Name = "SensTxt";
			this.SensTxt.Style = "text-align: left; font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: midd" +
    "le; ";
			this.SensTxt.Text = null;
			this.SensTxt.Top = 0F;
			this.SensTxt.Width = 0.76F;
			// 
			// FormuleTxt
			// 
			this.FormuleTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.FormuleTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FormuleTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.FormuleTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FormuleTxt.Border.RightColor = System.Drawing.Color.Black;
			this.FormuleTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FormuleTxt.Border.TopColor = System.Drawing.Color.Black;
			this.FormuleTxt.DataField = "Name";
			this.FormuleTxt.Height = 0.188F;
			this.FormuleTxt.Left = 4.542F;
			this.FormuleTxt.Name = "FormuleTxt";
			this.FormuleTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.FormuleTxt.Text = "Field1";
			this.FormuleTxt.Top = 0F;
			this.FormuleTxt.Width = 3.333F;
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
			this.IdLbl.Left = 0F;
			this.IdLbl.Name = "IdLbl";
			this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.IdLbl.Text = "No Compte";
			this.IdLbl.Top = 0F;
			this.IdLbl.Width = 0.6666667F;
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
			this.NameLbl.Left = 0.6666667F;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.NameLbl.Text = "Libelle Du Compte";
			this.NameLbl.Top = 0F;
			this.NameLbl.Width = 3.114583F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.CanShrink = true;
			this.pageHeader1.Height = 0F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// HeaderSubReport
			// 
			this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
			this.HeaderSubReport.CloseBorder = false;
			this.HeaderSubReport.Height = 0.1154167F;
			this.HeaderSubReport.Left = 0.05208333F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0F;
			this.HeaderSubReport.Width = 7.84F;
			// 
			// SensLbl
			// 
			this.SensLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.SensLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SensLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.SensLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SensLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.SensLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SensLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.SensLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SensLbl.Height = 0.25F;
			this.SensLbl.HyperLink = null;
			this.SensLbl.Left = 3.782F;
			this.SensLbl.Name = "SensLbl";
			this.SensLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.SensLbl.Text = "Sens";
			this.SensLbl.Top = 0F;
			this.SensLbl.Width = 0.7604167F;
			// 
			// FormuleLbl
			// 
			this.FormuleLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.FormuleLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FormuleLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.FormuleLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FormuleLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.FormuleLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FormuleLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.FormuleLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FormuleLbl.Height = 0.25F;
			this.FormuleLbl.HyperLink = null;
			this.FormuleLbl.Left = 4.541667F;
			this.FormuleLbl.Name = "FormuleLbl";
			this.FormuleLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
			this.FormuleLbl.Text = "Formule";
			this.FormuleLbl.Top = 0F;
			this.FormuleLbl.Width = 3.333333F;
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
			this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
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
			this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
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
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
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
			this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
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
            this.NameLbl,
            this.SensLbl,
            this.FormuleLbl});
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
			this.groupHeader2.Height = 0.1458333F;
			this.groupHeader2.Name = "groupHeader2";
			this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			// 
			// groupFooter2
			// 
			this.groupFooter2.Height = 0F;
			this.groupFooter2.Name = "groupFooter2";
			// 
			// RpRubriques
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                    "t-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                    "ic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SensTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FormuleTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SensLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FormuleLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		#endregion
		/// <summary>
		/// Every resource lookup uses this fixed French culture, so the title and column labels do
		/// not follow the machine's culture.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
		public RpRubriques()
		{
			InitializeComponent();
			// Title is set here, before any run, because ReportStart copies it into the header
			// subreport.
			this.Title = this.resourceManager.GetString("Rubriques", cultureInfo);
			this.ReportEnd +=new EventHandler(Report_ReportEnd);
			this.ReportStart +=new EventHandler(Report_ReportStart);
			this.DataInitialize +=new EventHandler(Report_DataInitialize);
			this.NoData +=new EventHandler(Report_NoData);
			this.Traitement();
			this.Multilang();
		}

		private void Report_ReportStart(object sender, EventArgs e)
		{
			// The header subreport is built once per run. ReportEnd disposes it and sets it to
			// null, so the next run builds a new one with the current Title, logo and date flags.
			if (objHeaderSubReport == null)
			{
				this.objHeaderSubReport = new BaseHeaderReport4() ;
				this.objHeaderSubReport.Title = this.Title ;
				this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo ;
				this.objHeaderSubReport.IsPrintDate = this.IsPrintDate ;
				// Attaching the report to the subreport control is what makes groupHeader2 render
				// the header.
				this.HeaderSubReport.Report = (DataDynamics.ActiveReports.ActiveReport3) this.objHeaderSubReport ;
			}
		}

		private void Report_ReportEnd(object sender, EventArgs e)
		{
			((BaseHeaderReport4) objHeaderSubReport).Document.Dispose() ;
			((BaseHeaderReport4) objHeaderSubReport).Dispose() ;
			objHeaderSubReport = null ;
		}
		private void Report_DataInitialize(object sender, EventArgs e)
		{
			// The document name is reset on each data initialization, independent of the chosen
			// selection.
			this.Document.Name = "ListeDesRubriquesDeLaPaie";
			string strSQL = string.Empty;
			if( TypeSelection == Tools.EnumPrintSelection.tout )
			{
				strSQL = "SELECT * From Rubriques ORDER BY ID" ;
			}
			else if ( TypeSelection == Tools.EnumPrintSelection.Selection1 )
			{
				// ID is compared between two quoted values, so the range follows the database's
				// text comparison. With debut "100" and fin "200", for example, "1500" falls
				// inside the range.
				strSQL = "SELECT * From Rubriques WHERE (ID BETWEEN '" + EscapeSqlValue(debut) + "' AND '" + EscapeSqlValue(fin) + "')  ORDER BY ID" ;
			}

			// When the selection type matches neither branch, or the query fails, no DataSource is
			// set. The report then has no rows, and NoData cancels it.
			if( ! String.IsNullOrEmpty(strSQL) )
			{
				System.Data.DataTable dtData = new System.Data.DataTable();
				PBiz.UniteDML objUDML =new torrizo.PBiz.UniteDML();
				
				// GetDataTable fills dtData through the ref argument and reports success with its
				// return value. On failure the DataSource keeps whatever it held before.
				bool bSuccess = objUDML.GetDataTable(strSQL, ref dtData);
				if( bSuccess)
				{
					this.DataSource = dtData;
				}
			}
		}
		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL literal. A value that
		/// converts to null gives an empty string.
		/// </summary>
		private static string EscapeSqlValue(object value)
		{
			string text = System.Convert.ToString(value);
			return text == null ? string.Empty : text.Replace("'", "''");
		}
		private void Multilang()
		{
			this.IdLbl.Text = this.resourceManager.GetString("Code", cultureInfo);
			this.NameLbl.Text = this.resourceManager.GetString("Description", cultureInfo);
			this.SensLbl.Text = this.resourceManager.GetString("Sens", cultureInfo);
			this.FormuleLbl.Text = this.resourceManager.GetString("FormuleDeCalcule", cultureInfo);
		}
		/// <summary>
		/// Runs after InitializeComponent so these bindings replace the designer's, where SensTxt
		/// and FormuleTxt were bound to ID and Name.
		/// </summary>
		private void Traitement()
		{
			this.IdTxt.DataField = "Id";
			this.NameTxt.DataField = "Name";
			// The Sens binding only supplies the field, because detail_Format overwrites
			// SensTxt.Text with a sign for every row.
			this.SensTxt.DataField = "Sens";
			this.FormuleTxt.DataField = "Formule1";
		}

		private void pageFooter1_Format(object sender, System.EventArgs eArgs)
		{
			// The print date is formatted as day-month-year, regardless of the culture.
			this.EditedLbl.Text =  ElbeRel.Properties.DrarezaString.EditeLe + @" : " + System.DateTime.Now.ToString( "dd-MM-yyyy" ) ;
		}

		private void Report_NoData(object sender, System.EventArgs eArgs)
		{
			// Cancel stops the run, and IsNoData records that it ended for lack of rows rather
			// than normally.
			this.Cancel() ;
			this.IsNoData = true;
		}

		/// <summary>
		/// Turns the stored Sens code into a sign: 1 gives "+", 2 gives "-", and any other value
		/// gives an empty cell.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs eArgs)
		{
			// 0:aucun; 1:debit; 2:credit
			int iSens = this.Fields["Sens"].Value is DBNull ? 0 : System.Convert.ToInt32(this.Fields["Sens"].Value);
			if( iSens == 1)
				this.SensTxt.Text = "+" ;
			else if(iSens == 2)
				this.SensTxt.Text = "-" ;
			else
				this.SensTxt.Text = "" ;

		}

		/// <summary>
		/// Sets every cell in the row to the tallest one, so that when one text box grows with long
		/// text, the borders of all four columns stay aligned.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs eArgs)
		{
			// Starting from 0 means a row with no controls changes nothing. Heights 0.188, 0.376,
			// 0.188 and 0.188 give 0.376 for all four cells.
			float fMaxHeight = 0 ;

			for (int i = 0; i < this.detail.Controls.Count; i ++)
			{
				if (fMaxHeight < this.detail.Controls[i].Height)
					fMaxHeight = this.detail.Controls[i].Height ;
			}
						
			// A second pass is needed because the maximum must be known before any cell is
			// resized.
			for (int i = 0 ; i < this.detail.Controls.Count; i++)
			{
				this.detail.Controls[i].Height = fMaxHeight ;
			}
		}

		
	}
}
