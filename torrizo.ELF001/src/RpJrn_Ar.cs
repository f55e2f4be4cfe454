/*
 * Builds a paged listing of journals (code, description and type) whose fields are laid out right
 * to left. The constructor lays out the controls, rebinds two fields, and loads localized labels
 * and type names. DataInitialize chooses SQL from the selection type and binds the first returned
 * table. Each detail row turns its numeric Type into a display name. ReportStart builds the header
 * subreport and ReportEnd disposes it.
 */
namespace torrizo.Edition
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Globalization;
	using System.Resources;
	using System.Collections.Generic;
	using System.Data;
	
	using torrizo.Tools;
	using torrizo.Biz;
	using torrizo.ElbeRel.Properties;

	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using DataDynamics.ActiveReports.ReportTypes;

	public class RpJrn_Ar : BaseReport
	{
		/// <summary>
		/// Holds the header subreport from ReportStart to ReportEnd. A null value means no header
		/// has been built for the current run.
		/// </summary>
		private IHeader							objHeaderSubReport = null;
		/// <summary>
		/// This culture is passed to every resource lookup and to the journal type list.
		/// </summary>
		private CultureInfo						cultureInfo = new CultureInfo(5121);
		/// <summary>
		/// This initializer uses the default culture, and the constructor replaces the list before
		/// any row is formatted.
		/// </summary>
		private List<torrizo.Tools.TypeObject>	    TypeJrnList = UnboundObjectDML.GetTypeJrnSet();
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.TextBox TypeTxt;
		private DataDynamics.ActiveReports.Label TypeLbl;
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

		public RpJrn_Ar()
		{
			// This call must come first, because Traitement and Multilang write to controls that
			// it creates.
			InitializeComponent();
			
			// Spaces in the company name become underscores. The fiscal year is appended after a
			// further underscore.
			Document.Name = "ListeDesJournaux_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
			Title = DrarezaString.ListeDesJournaux;

			// Only these two handlers are attached here. NoData, DataInitialize and the Format
			// handlers are wired inside InitializeComponent.
			ReportEnd += new EventHandler(RpJrn_ReportEnd);
			ReportStart += new EventHandler(RpJrn_ReportStart);
			
			// Reloads the type list with the report culture, so the journal type names come out in
			// the same language as the column labels.
			TypeJrnList = UnboundObjectDML.GetTypeJrnSet(cultureInfo);
			Traitement();
			Multilang();
		}
		
		/// <summary>
		/// When ImprimerLogo is set, the logo header type is used, otherwise the other one. The
		/// header copies Title, the period bounds and the print-date flag as they are at this
		/// moment, so later changes do not reach it during this run.
		/// </summary>
		private void RpJrn_ReportStart(object sender, System.EventArgs e)
		{	
			if (ImprimerLogo)
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport2_AR();
					objHeaderSubReport.Title			= Title;
					objHeaderSubReport.ImprimerLogo		= ImprimerLogo;
					objHeaderSubReport.PeriodeDebut		= PeriodeDebut;
					objHeaderSubReport.PeriodeFin		= PeriodeFin;
					objHeaderSubReport.IsPrintDate		= IsPrintDate;
					this.HeaderSubReport.Report  = (BaseHeaderReport2_AR)objHeaderSubReport;
				}
			}
			else
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport3_AR();
					objHeaderSubReport.Title			= Title;
					objHeaderSubReport.ImprimerLogo		= ImprimerLogo;
					objHeaderSubReport.PeriodeDebut		= PeriodeDebut;
					objHeaderSubReport.PeriodeFin		= PeriodeFin;
					objHeaderSubReport.IsPrintDate		= IsPrintDate;
					this.HeaderSubReport.Report  = (BaseHeaderReport3_AR)objHeaderSubReport;
				}
			}
		}
	
		private void RpJrn_ReportEnd(object sender, System.EventArgs e)
		{	
			// The cast must match the header type chosen in ReportStart. ImprimerLogo must
			// therefore not change while the report runs.
			if (ImprimerLogo)
			{
				((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
			}
			// Clearing the field lets the next run build a fresh header subreport, because
			// ReportStart only creates one when this is null.
			objHeaderSubReport = null;
		}
		
		private void Traitement()
		{
			// This runs after InitializeComponent and overrides the designer fields. The code
			// binds to "Id" and the description binds to "ArName" instead of "Name".
			IdTxt.DataField		= "Id";
			NameTxt.DataField	= "ArName";
		}
		
		private void RpJrn_DataInitialize(object sender, System.EventArgs e)
		{	
			//************************************************************************
			// Sélection du SQL à exécuter
			//************************************************************************
			string							strSql = string.Empty;
			
			if (TypeSelection == EnumPrintSelection.tout)
			{
				// Every row except the one whose ID is '#' is listed.
				strSql = "SELECT * From jrns WHERE (ID <> '#')  ORDER BY ID";
			}
			else if (TypeSelection == EnumPrintSelection.Selection1)
			{
				// Single quotes are doubled so a code containing an apostrophe stays inside the
				// SQL literal. A null bound becomes an empty string. Both the range and the sort
				// compare ID as text.
				strSql = "SELECT * From jrns WHERE (ID BETWEEN '" + (debut ?? string.Empty).Replace("'", "''") + "' AND '" + (fin ?? string.Empty).Replace("'", "''") + "')"
						+ "  ORDER BY ID";
			}

			// Any other selection type leaves the SQL empty and no DataSource is set.
			if (strSql != string.Empty)
			{
				DataSet					Dst	= new DataSet();
				JrnDML					objJrnDml	= new JrnDML();
				bool					bOK;
				
				// GetDataSet fills Dst through the ref argument, and only its first table is used.
				bOK	= objJrnDml.GetDataSet(strSql, ref Dst);
				// If the query fails, DataSource is left unassigned.
				if (bOK)
				{
					DataSource	= Dst.Tables[0];
				}
			}
		}
		
		private void Multilang()
		{
			// These localized texts replace the default label texts set in the designer.
			IdLbl.Text			= resourceManager.GetString("Code",cultureInfo);
			NameLbl.Text		= resourceManager.GetString("Description",cultureInfo);
			TypeLbl.Text		= resourceManager.GetString("JournalType",cultureInfo);
		}
		
		private void detail_Format(object sender, EventArgs e)
		{
			// This conversion sits outside the try, so the empty catch below does not cover a
			// failure here.
			int					typej = Convert.ToInt32(Fields["Type"].Value);
			
			try
			{
				// The first type entry whose ID matches the row's Type value supplies the
				// displayed name.
				for (int i = 0; i < TypeJrnList.Count; i++)
				{
					if (TypeJrnList[i].ID == typej)
					{
						// When no entry matches, TypeTxt keeps whatever its Type binding produced
						// for this row.
						TypeTxt.Text = TypeJrnList[i].Name;
						break;
					} 
				}
			}
			catch 
			{}
		}

		private void pageFooter1_Format(object sender, EventArgs e)
		{
			// The date is taken when each footer is formatted. It is written as two-digit day and
			// month followed by a four-digit year, separated by dashes.
			EditedLbl.Text	= DrarezaString.EditeLe  + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}
		
		private void RpJrn_NoData(object sender, EventArgs e)
		{  
			// Cancels the run and raises IsNoData, so the caller can tell an empty list apart from
			// a printed one.
			Cancel();
			IsNoData = true;
		}
		
		#region ActiveReports Designer generated code
        /// <summary>
        /// Only forwards to the base. The header subreport is released in ReportEnd instead.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#region Designer generated code
		/// <summary>
		/// The sections run in this order: an empty page header, groupHeader2 with the header
		/// subreport, groupHeader1 with the column labels, then the detail rows and the footers.
		/// Both group headers repeat on every page. The page footer shows the page number and page
		/// count separated by "/", plus the edit date.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpJrn_Ar));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.TypeTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.TypeLbl = new DataDynamics.ActiveReports.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).BeginInit();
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
            this.IdTxt,
            this.NameTxt,
            this.TypeTxt});
            this.detail.Height = 0.1770833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // IdTxt
            // 
            this.IdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.DataField = "ID";
            this.IdTxt.Height = 0.1875F;
            this.IdTxt.Left = 6.197917F;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.RightToLeft = true;
            this.IdTxt.Style = "text-align: left; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle"+
                "; ";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 1.125F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.DataField = "Name";
            this.NameTxt.Height = 0.1875F;
            this.NameTxt.Left = 2.25F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 3.9375F;
            // 
            // TypeTxt
            // 
            this.TypeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeTxt.DataField = "Type";
            this.TypeTxt.Height = 0.1875F;
            this.TypeTxt.Left = 0.3125F;
            this.TypeTxt.Name = "TypeTxt";
            this.TypeTxt.OutputFormat = resources.GetString("TypeTxt.OutputFormat");
            this.TypeTxt.RightToLeft = true;
            this.TypeTxt.Style = "text-align: left; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle"+
                "; ";
            this.TypeTxt.Text = null;
            this.TypeTxt.Top = 0F;
            this.TypeTxt.Width = 1.9375F;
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
            this.IdLbl.Left = 6.1875F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.RightToLeft = true;
            this.IdLbl.Style = "color: rgb(255,255,255); ddo-char-set: 0; text-align: center; background-color: rgb(128,128,128); font-"+
                "size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
            this.IdLbl.Text = "Code Journal";
            this.IdLbl.Top = 0.1979167F;
            this.IdLbl.Width = 1.125F;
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
            this.NameLbl.Left = 2.25F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: rgb(255,255,255); ddo-char-set: 0; text-align: center; background-color: rgb(128,128,128); font-"+
                "size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
            this.NameLbl.Text = "Libelle Du Journal";
            this.NameLbl.Top = 0.1979167F;
            this.NameLbl.Width = 3.9375F;
            // 
            // TypeLbl
            // 
            this.TypeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TypeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TypeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TypeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TypeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Height = 0.25F;
            this.TypeLbl.HyperLink = null;
            this.TypeLbl.Left = 0.3125F;
            this.TypeLbl.Name = "TypeLbl";
            this.TypeLbl.RightToLeft = true;
            this.TypeLbl.Style = "color: rgb(255,255,255); ddo-char-set: 0; text-align: center; background-color: rgb(128,128,128); font-"+
                "size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
            this.TypeLbl.Text = "Type";
            this.TypeLbl.Top = 0.1979167F;
            this.TypeLbl.Width = 1.9375F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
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
            this.HeaderSubReport.Height = 0.105F;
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
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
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
            this.TypeLbl,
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
            this.groupHeader2.Height = 0.375F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // RpJrn_Ar
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.951389F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.NoData += new System.EventHandler(this.RpJrn_NoData);
            this.DataInitialize += new System.EventHandler(this.RpJrn_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
		#endregion
	}
}
