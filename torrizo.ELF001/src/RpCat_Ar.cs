/*
 * Builds an Arabic-language printed list of the rows of the Biens_Cat table, showing each row's
 * code and Arabic name. The constructor lays out the controls, names the output document after the
 * current dossier's name and exercise, rebinds the two detail fields and sets the column captions.
 * During a run, DataInitialize picks a query from TypeSelection, and ReportStart creates a header
 * subreport whose class depends on ImprimerLogo and copies the title, period and print-date
 * settings into it. ReportEnd disposes that header, and NoData cancels the run when no data source
 * was set.
 */
using System;
namespace torrizo.Edition
{
	public class RpCat_Ar : BaseReport
	{
		/// <summary>
		/// Holds the header report from ReportStart to ReportEnd and is null between runs.
		/// </summary>
		private IHeader objHeaderSubReport;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		/// <summary>
		/// LCID 5121 selects the Arabic culture used for the column captions in Multilang.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);

		#region ' Constructeur '
		/// <summary>
		/// Fields are set here and DataField values are overwritten after InitializeComponent, so
		/// Traitement must run after it; otherwise the designer's "Name"/"ID" bindings stay in
		/// place.
		/// </summary>
		public RpCat_Ar()
		{
			// Init Composant
			this.InitializeComponent();
			// Init
			base.Document.Name="ListeDesCategoriesDesBiens_"+torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ","_")+"_"+torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice;
			// The document name set above turns spaces into underscores, so a dossier named "Mon
			// Dossier" with exercise E gives ListeDesCategoriesDesBiens_Mon_Dossier_E.
			Title = torrizo.ElbeRel.Properties.DrarezaString.ListeDesCategories;

			// Event
			this.ReportEnd += new System.EventHandler(this.RpCat_ReportEnd);
			// Both handlers are registered once here and fire on every run of this instance.
			this.ReportStart += new System.EventHandler(this.RpCat_ReportStart);
			
			this.Traitement();

			// Runs after InitializeComponent so the localized captions replace the designer texts
			// "Code" and "Description".
			this.Multilang();
		}
		#endregion
    
		#region ' Gestion évènements '
		private void RpCat_ReportStart(object sender, System.EventArgs e)
		{
			// The header subreport is built once per run; the null check keeps a second
			// ReportStart from replacing it. Logo and no-logo use different header classes, and
			// ReportEnd casts by the same flag.
			if (this.ImprimerLogo == true)
				if (this.objHeaderSubReport == null)
				{
					this.objHeaderSubReport = new BaseHeaderReport2_AR();
					this.objHeaderSubReport.Title = this.Title;
					this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;

					// The SubReport control is given the concrete report object behind the
					// interface.
					this.HeaderSubReport.Report = ((BaseHeaderReport2_AR)this.objHeaderSubReport);
				}
				else ;
			else
				if (this.objHeaderSubReport == null)
				{
					this.objHeaderSubReport = new BaseHeaderReport3_AR();
					this.objHeaderSubReport.Title = this.Title;
					this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;

					this.HeaderSubReport.Report = ((BaseHeaderReport3_AR)this.objHeaderSubReport);
				}
			else;
		}

		/// <summary>
		/// The cast must match the class chosen in ReportStart, so ImprimerLogo must not change
		/// between start and end of a run. Resetting to null lets the next run build a fresh
		/// header.
		/// </summary>
		private void RpCat_ReportEnd(object sender, EventArgs e)
		{
			if (this.ImprimerLogo == true)
			{
				((BaseHeaderReport2_AR)this.objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2_AR)this.objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport3_AR)this.objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3_AR)this.objHeaderSubReport).Dispose();
			}
			this.objHeaderSubReport = null;
		}
		#endregion

		#region ' Membres privés '
		private void Multilang()
		{
			// Uses the base class resource manager with the culture set on the field above.
			this.IdLbl.Text = this.resourceManager.GetString("Code", this.cultureInfo);
			this.NameLbl.Text = this.resourceManager.GetString("Description", this.cultureInfo);
		}
    
		private void Traitement()
		{
			//chemin du champ dans le dataset
			IdTxt.DataField = "Id";
			// Binds the Arabic name column, replacing the designer's "Name" binding.
			NameTxt.DataField = "ArName";
		}

		/// <summary>
		/// Registered for DataInitialize in InitializeComponent. It reads TypeSelection, debut and
		/// fin as they stand when the run starts.
		/// </summary>
		private void RpUnite_DataInitialize(object sender, System.EventArgs e)
		{
			// For Selection1, debut "A1" and fin "O'B" give WHERE (ID BETWEEN 'A1' AND 'O''B').
			// Single quotes are doubled, and null bounds become empty strings.
			string StrSql = string.Empty;
			// With neither All nor Between the query stays empty and no DataSource is set, which
			// leads to the NoData handler.
			if (this.TypeSelection == torrizo.Tools.EnumPrintSelection.tout)
				StrSql = "SELECT * From Biens_Cat WHERE (ID <> '#')  ORDER BY ID";
			else if (this.TypeSelection == torrizo.Tools.EnumPrintSelection.Selection1)
				StrSql = "SELECT * From Biens_Cat"+
					" WHERE (ID BETWEEN '" + (debut ?? string.Empty).Replace("'", "''") + "' AND '" + (fin ?? string.Empty).Replace("'", "''") + "') " +
					" ORDER BY ID";
			if (StrSql != string.Empty)
			{
				System.Data.DataSet myDataSet = new System.Data.DataSet();
				torrizo.Biz.TaxeDML objCat = new torrizo.Biz.TaxeDML();
				// A false result leaves DataSource unset, exactly as an empty query does. On
				// success, the first table of the filled set becomes the source.
				if (objCat.GetDataSet(StrSql, ref myDataSet) == true)
				{
					this.DataSource = myDataSet.Tables[0];
				}
			}
		}
		#endregion

		/// <summary>
		/// Registered for the page footer's Format event, so it runs once per page. The date is
		/// written as day-month-year with dashes.
		/// </summary>
		private void pageFooter1_Format(object sender, System.EventArgs e)
		{
			// The date is taken when each footer is formatted, so it shows the print time, not the
			// time the report was built.
			EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe+" : "+System.DateTime.Now.ToString("dd-MM-yyyy");
		}

		/// <summary>
		/// Cancels the run and flags IsNoData so the caller can tell an empty selection from a
		/// printed report.
		/// </summary>
		private void RpCat_NoData(object sender, EventArgs e)
		{
			// The run is cancelled first, and the flag is set afterwards on the same instance for
			// the caller to read.
			this.Cancel();
			this.IsNoData = true;
		}

		#region ' ActiveReport3 Designer generated code '



		/// <summary>
		/// Only forwards to the base class and releases nothing itself.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		/// <summary>
		/// The sections are added in this order: page header, the header-subreport group, the
		/// caption group, detail, then footers. Both groups repeat on each page, so the header and
		/// captions appear on every page. The footer shows page number, a slash and page count,
		/// plus the edit date.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpCat_Ar));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.NameTxt = new DataDynamics.ActiveReports.TextBox();
			this.IdTxt = new DataDynamics.ActiveReports.TextBox();
			this.NameLbl = new DataDynamics.ActiveReports.Label();
			this.IdLbl = new DataDynamics.ActiveReports.Label();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NameTxt,
            this.IdTxt});
			this.detail.Height = 0.1979167F;
			this.detail.Name = "detail";
			// 
			// NameTxt
			// 
			this.NameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.DataField = "Name";
			this.NameTxt.Height = 0.1875F;
			this.NameTxt.Left = 1.375F;
			this.NameTxt.MultiLine = false;
			this.NameTxt.Name = "NameTxt";
			this.NameTxt.RightToLeft = true;
			this.NameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; ";
			this.NameTxt.Text = null;
			this.NameTxt.Top = 2.483527E-09F;
			this.NameTxt.Width = 3.875F;
			// 
			// IdTxt
			// 
			this.IdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdTxt.DataField = "ID";
			this.IdTxt.Height = 0.1875F;
			this.IdTxt.Left = 5.25F;
			this.IdTxt.MultiLine = false;
			this.IdTxt.Name = "IdTxt";
			this.IdTxt.RightToLeft = true;
			this.IdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; ";
			this.IdTxt.Text = null;
			this.IdTxt.Top = 2.483527E-09F;
			this.IdTxt.Width = 1.34375F;
			// 
			// NameLbl
			// 
			this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Height = 0.1875F;
			this.NameLbl.HyperLink = null;
			this.NameLbl.Left = 1.375F;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.RightToLeft = true;
			this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); v" +
    "ertical-align: middle; ";
			this.NameLbl.Text = "Description";
			this.NameLbl.Top = 0.2604167F;
			this.NameLbl.Width = 3.875F;
			// 
			// IdLbl
			// 
			this.IdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Height = 0.1875F;
			this.IdLbl.HyperLink = null;
			this.IdLbl.Left = 5.25F;
			this.IdLbl.Name = "IdLbl";
			this.IdLbl.RightToLeft = true;
			this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); v" +
    "ertical-align: middle; ";
			this.IdLbl.Text = "Code";
			this.IdLbl.Top = 0.2604167F;
			this.IdLbl.Width = 1.34375F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Height = 0.01041667F;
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
			this.HeaderSubReport.Height = 0.1466667F;
			this.HeaderSubReport.Left = 0F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0.125F;
			this.HeaderSubReport.Width = 7.84F;
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.PageCountTxt,
            this.NumPageTxt,
            this.label1,
            this.EditedLbl});
			this.pageFooter1.Height = 0.25F;
			this.pageFooter1.Name = "pageFooter1";
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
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
			this.PageCountTxt.Left = 0.5833334F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.RightToLeft = true;
			this.PageCountTxt.Style = "";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0F;
			this.PageCountTxt.Width = 0.5000002F;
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
			this.NumPageTxt.Left = 0F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.RightToLeft = true;
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0F;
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
			this.label1.Left = 0.4444453F;
			this.label1.Name = "label1";
			this.label1.RightToLeft = true;
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0F;
			this.label1.Width = 0.133333F;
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
			this.EditedLbl.Left = 5.59375F;
			this.EditedLbl.Name = "EditedLbl";
			this.EditedLbl.RightToLeft = true;
			this.EditedLbl.Style = "vertical-align: middle; ";
			this.EditedLbl.Text = "label1";
			this.EditedLbl.Top = 0F;
			this.EditedLbl.Width = 2.233333F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NameLbl,
            this.IdLbl});
			this.groupHeader1.Height = 0.45F;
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
			this.groupHeader2.Height = 0.3229167F;
			this.groupHeader2.Name = "groupHeader2";
			this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			// 
			// groupFooter2
			// 
			this.groupFooter2.Height = 0F;
			this.groupFooter2.Name = "groupFooter2";
			// 
			// RpCat_Ar
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.22F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.MirrorMargins = true;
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
            "size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
            "alic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.NoData += new System.EventHandler(this.RpCat_NoData);
			this.DataInitialize += new System.EventHandler(this.RpUnite_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
