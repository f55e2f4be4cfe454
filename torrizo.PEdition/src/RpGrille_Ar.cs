/*
 * Prints the Grille rows of one unit as a right-to-left table with one scale per page, using
 * ActiveReports. The constructor builds the layout, sets the title and rebinds the detail text
 * boxes to the real columns. When a run starts, Report_ReportStart attaches a header sub-report,
 * and Report_DataInitialize loads the rows chosen by TypeSelection into a DataTable.
 * Report_ReportEnd disposes that header. The inherited UniteId, TypeSelection, debut, fin and
 * ImprimerLogo must be set before the report runs.
 */
#region using directives
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.PBiz;
using torrizo.Tools;
#endregion

namespace torrizo.PEdition
{
	/// <summary>
	/// A report on BaseReport that shows one salary-scale table per GrilleId, with columns for
	/// category, section, echelon, value and IEP.
	/// </summary>
	public class RpGrille_Ar : BaseReport
	{
		/// <summary>
		/// The report builds this header in Report_ReportStart and disposes it in Report_ReportEnd,
		/// so it is non-null only while a run is in progress.
		/// </summary>
		private torrizo.PEdition.IHeader objHeaderSubReport;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox CatTxt;
		private DataDynamics.ActiveReports.TextBox SectTxt;
		private DataDynamics.ActiveReports.Label CatLbl;
		private DataDynamics.ActiveReports.Label SectLbl;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.Label EchelonLbl;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		private DataDynamics.ActiveReports.Label ValeurLbl;
		private DataDynamics.ActiveReports.TextBox EchelonTxt;
		private DataDynamics.ActiveReports.TextBox ValeurTxt;
		private DataDynamics.ActiveReports.Label GrilleNumLbl;
		private DataDynamics.ActiveReports.TextBox GrilleNumTxt;
		private DataDynamics.ActiveReports.GroupHeader groupHeader3;
		private DataDynamics.ActiveReports.GroupFooter groupFooter3;
		private DataDynamics.ActiveReports.TextBox IepTxt;
		private DataDynamics.ActiveReports.Label IepLbl;
		/// <summary>
		/// Every resourceManager lookup in this class passes this culture, so the title and column
		/// headings all come from the same resource set.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121); 

		#region Constructeurs
		public RpGrille_Ar()
		{
			//
			// Required for Win32 Form Designer support
			//
			InitializeComponent();

			// Title is set here so that Report_ReportStart can copy it into the header sub-report.
			Title = resourceManager.GetString("GrilleDesSalaires", cultureInfo) ;

			this.ReportEnd += new System.EventHandler(this.Report_ReportEnd);
			this.ReportStart += new System.EventHandler(this.Report_ReportStart);
			this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
			this.NoData += new System.EventHandler(this.Report_NoData);
			// Traitement must run after InitializeComponent, because the designer code binds every
			// detail text box to "Name" or "ID" and these lines replace those bindings with the
			// real columns.
			Traitement();
			// The designer leaves every heading label empty, and this call fills them in.
			Multilang();
		}
		#endregion

		#region Evenements du rapport
		/// <summary>
		/// The header class depends on ImprimerLogo: BaseHeaderReport2_AR when it is true,
		/// BaseHeaderReport3_AR when it is false. Both get the same title, logo flag and date flag.
		/// </summary>
		private void Report_ReportStart(object sender, System.EventArgs e)
		{
			if (ImprimerLogo)
			{
				// The header is built once per run and reused on every page where groupHeader3
				// repeats.
				if (objHeaderSubReport==null)
				{
					// The header gets UniteId, so it is built for the same unit that the query
					// filters on.
					objHeaderSubReport= new BaseHeaderReport2_AR(UniteId);
					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.IsPrintDate = IsPrintDate;
					// HeaderSubReport.Report needs the concrete report object, so the interface
					// field is cast back to the class created just above.
					this.HeaderSubReport.Report = (BaseHeaderReport2_AR )objHeaderSubReport;
				}
			}
			else
				if (objHeaderSubReport==null)
			{
				objHeaderSubReport= new BaseHeaderReport3_AR(UniteId);
				objHeaderSubReport.Title = Title;
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;
				this.HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
			}
		}

		/// <summary>
		/// The casts here must match the type chosen in Report_ReportStart, so ImprimerLogo must
		/// not change while a report is running.
		/// </summary>
		private void Report_ReportEnd(object sender, System.EventArgs e)
		{
			if (ImprimerLogo)
			{
				((BaseHeaderReport2_AR )objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2_AR )objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
			}

			// Clearing the field lets the next run build a fresh header sub-report, since
			// Report_ReportStart builds one only when the field is null.
			objHeaderSubReport = null;
		}
		/// <summary>
		/// The query is chosen by TypeSelection. tout prints every scale of the unit, and
		/// Selection1 prints only the ID range from debut to fin. Both sort the same way, so the
		/// grouping works in either case.
		/// </summary>
		private void Report_DataInitialize(object sender, System.EventArgs e)
		{
			string strSQL = string.Empty;
			this.Document.Name="GrilleDesSalaires";
			if (TypeSelection == EnumPrintSelection.tout)
			{
				// GrilleId must come first in the sort, because groupHeader2 breaks on GrilleId
				// and starts a new page for each one. Unsorted rows would split one scale across
				// several groups.
				strSQL =   "SELECT * From Grille WHERE UniteId = " +UniteId + " ORDER BY GrilleId,Cat,Sect,Echelon" ;
			}
			else
				if (TypeSelection == EnumPrintSelection.Selection1)
			{
				// Single quotes in debut and fin are doubled before they go into the literals.
				// BETWEEN includes both bounds and compares the ID values as text.
				strSQL =  "SELECT * From Grille WHERE (ID BETWEEN '" +("" + debut).Replace("'", "''")+ "' AND '" +("" + fin).Replace("'", "''")+ "' and  UniteId = "+UniteId+ ")  ORDER BY GrilleId,Cat,Sect,Echelon";
			}                
			// If TypeSelection is neither value, no query runs and DataSource stays unset.
			if ( strSQL!= string.Empty)
			{
				System.Data.DataTable dt  =new System.Data.DataTable();
				GlobalDml objGlobalDml = new GlobalDml();
				// GetDataTable fills dt through the ref parameter and returns whether the read
				// succeeded.
				bool isSelectData = objGlobalDml.GetDataTable(strSQL,ref dt);
				// If the read fails, DataSource is left unchanged.
				if (isSelectData==true)
				{
					// If the table has no rows, the engine raises NoData, which Report_NoData
					// handles.
					this.DataSource = dt;
				}
			}
		}

		private void Multilang()
		{
			CatLbl.Text= resourceManager.GetString("Categorie", cultureInfo);
			SectLbl.Text= resourceManager.GetString("Section", cultureInfo);
			EchelonLbl.Text= resourceManager.GetString("Echelon", cultureInfo);
			ValeurLbl.Text= resourceManager.GetString("Valeur", cultureInfo);
			GrilleNumLbl.Text= resourceManager.GetString("GrilleNo", cultureInfo);
			// This heading is a fixed string and does not come from resourceManager, so it stays
			// the same whatever the culture is.
			IepLbl.Text = "تعويض الخبرة المهنية";
		}
		#endregion

		/// <summary>
		/// These column names must match the columns that the Grille query returns. A name with no
		/// matching column leaves its cell blank.
		/// </summary>
		private void Traitement()
		{
			this.CatTxt.DataField = "Cat";
			this.SectTxt.DataField ="Sect"; 
			this.EchelonTxt.DataField = "Echelon";
			this.ValeurTxt.DataField = "Valeur" ;
			this.GrilleNumTxt.DataField = "GrilleId" ;
			this.IepTxt.DataField = "IEP" ;
		}

		/// <summary>
		/// This runs on every page footer, so each page shows the current time in dd-MM-yyyy form.
		/// </summary>
		private void pageFooter1_Format(object sender, System.EventArgs e)
		{
			// The prefix comes from DrarezaString and not from resourceManager, so it does not use
			// cultureInfo.
			EditedLbl.Text= torrizo.ElbeRel.Properties.DrarezaString.EditeLe+ " : "+ System.DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void Report_NoData(object sender, System.EventArgs e)
		{
			// Cancel stops the report, and IsNoData tells the caller there was nothing to print.
			Cancel();
			IsNoData = true;
		}

		/// <summary>
		/// Growing a control with CanGrow makes it taller than its neighbours. Without this step
		/// the bottom borders would sit at different heights.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			// give every control of the Detail section the height of the tallest one

			float maxH = 0;

			// This takes the tallest control in the row. With heights of 0.188 and 0.25, every
			// control becomes 0.25, so the cell borders line up.
			for(int i =0;i<this.detail.Controls.Count ;i++)
			{
				if(this.detail.Controls[i].Height >maxH)
					maxH =this.detail.Controls[i].Height ;
			}
			for(int i =0;i<this.detail.Controls.Count ;i++)
			{
				this.detail.Controls[i].Height =maxH;
			}
					
		}

		/// <summary>
		/// Only forwards to the base. The header sub-report is released in Report_ReportEnd, not
		/// here.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// The order of Sections.Add sets the nesting. groupHeader3 has no DataField, so it forms
		/// one group around the whole report and repeats the header sub-report on each page.
		/// groupHeader2 breaks on GrilleId and starts a new page for each scale. groupHeader1
		/// repeats the column headings on each page. NumPageTxt uses a running page count, which
		/// gives the current page number, and PageCountTxt shows the total pages.
		/// </summary>
		private void InitializeComponent() {
System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpGrille_Ar));
this.detail = new DataDynamics.ActiveReports.Detail();
this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
this.EchelonTxt = new DataDynamics.ActiveReports.TextBox();
this.SectTxt = new DataDynamics.ActiveReports.TextBox();
this.CatTxt = new DataDynamics.ActiveReports.TextBox();
this.CatLbl = new DataDynamics.ActiveReports.Label();
this.SectLbl = new DataDynamics.ActiveReports.Label();
this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
this.EditedLbl = new DataDynamics.ActiveReports.Label();
this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
this.label1 = new DataDynamics.ActiveReports.Label();
this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
this.EchelonLbl = new DataDynamics.ActiveReports.Label();
this.ValeurLbl = new DataDynamics.ActiveReports.Label();
this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
this.GrilleNumLbl = new DataDynamics.ActiveReports.Label();
this.GrilleNumTxt = new DataDynamics.ActiveReports.TextBox();
this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
this.groupHeader3 = new DataDynamics.ActiveReports.GroupHeader();
this.groupFooter3 = new DataDynamics.ActiveReports.GroupFooter();
this.IepLbl = new DataDynamics.ActiveReports.Label();
this.IepTxt = new DataDynamics.ActiveReports.TextBox();
((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.EchelonTxt)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.SectTxt)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.CatTxt)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.CatLbl)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.SectLbl)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.EchelonLbl)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.GrilleNumLbl)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.GrilleNumTxt)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.IepLbl)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.IepTxt)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
// 
// detail
// 
this.detail.ColumnSpacing = 0F;
this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.ValeurTxt,
            this.EchelonTxt,
            this.SectTxt,
            this.CatTxt,
            this.IepTxt});
this.detail.Height = 0.188F;
this.detail.Name = "detail";
this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
// 
// ValeurTxt
// 
this.ValeurTxt.Border.BottomColor = System.Drawing.Color.Black;
this.ValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.ValeurTxt.Border.LeftColor = System.Drawing.Color.Black;
this.ValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.ValeurTxt.Border.RightColor = System.Drawing.Color.Black;
this.ValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.ValeurTxt.Border.TopColor = System.Drawing.Color.Black;
this.ValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.ValeurTxt.DataField = "Name";
this.ValeurTxt.Height = 0.188F;
this.ValeurTxt.Left = 1.958333F;
this.ValeurTxt.Name = "ValeurTxt";
this.ValeurTxt.OutputFormat = resources.GetString("ValeurTxt.OutputFormat");
this.ValeurTxt.RightToLeft = true;
this.ValeurTxt.Style = "font-size: 9pt; font-family: \'Verdana\'; vertical-align: middle; ";
this.ValeurTxt.Text = null;
this.ValeurTxt.Top = 0F;
this.ValeurTxt.Width = 1.5F;
// 
// EchelonTxt
// 
this.EchelonTxt.Border.BottomColor = System.Drawing.Color.Black;
this.EchelonTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.EchelonTxt.Border.LeftColor = System.Drawing.Color.Black;
this.EchelonTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.EchelonTxt.Border.RightColor = System.Drawing.Color.Black;
this.EchelonTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.EchelonTxt.Border.TopColor = System.Drawing.Color.Black;
this.EchelonTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.EchelonTxt.DataField = "Name";
this.EchelonTxt.Height = 0.188F;
this.EchelonTxt.Left = 3.458333F;
this.EchelonTxt.Name = "EchelonTxt";
this.EchelonTxt.RightToLeft = true;
this.EchelonTxt.Style = "font-size: 9pt; font-family: \'Verdana\'; vertical-align: middle; ";
this.EchelonTxt.Text = null;
this.EchelonTxt.Top = 0F;
this.EchelonTxt.Width = 1.5F;
// 
// SectTxt
// 
this.SectTxt.Border.BottomColor = System.Drawing.Color.Black;
this.SectTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.SectTxt.Border.LeftColor = System.Drawing.Color.Black;
this.SectTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.SectTxt.Border.RightColor = System.Drawing.Color.Black;
this.SectTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.SectTxt.Border.TopColor = System.Drawing.Color.Black;
this.SectTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.SectTxt.DataField = "Name";
this.SectTxt.Height = 0.188F;
this.SectTxt.Left = 4.958333F;
this.SectTxt.Name = "SectTxt";
this.SectTxt.RightToLeft = true;
this.SectTxt.Style = "font-size: 9pt; font-family: \'Verdana\'; vertical-align: middle; ";
this.SectTxt.Text = null;
this.SectTxt.Top = 0F;
this.SectTxt.Width = 1.5F;
// 
// CatTxt
// 
this.CatTxt.Border.BottomColor = System.Drawing.Color.Black;
this.CatTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.CatTxt.Border.LeftColor = System.Drawing.Color.Black;
this.CatTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.CatTxt.Border.RightColor = System.Drawing.Color.Black;
this.CatTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.CatTxt.Border.TopColor = System.Drawing.Color.Black;
this.CatTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.CatTxt.DataField = "ID";
this.CatTxt.Height = 0.188F;
this.CatTxt.Left = 6.458334F;
this.CatTxt.Name = "CatTxt";
this.CatTxt.RightToLeft = true;
this.CatTxt.Style = "text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertical-align: middle" +
    "; ";
this.CatTxt.Text = null;
this.CatTxt.Top = 0F;
this.CatTxt.Width = 1.25F;
// 
// CatLbl
// 
this.CatLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.CatLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.CatLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.CatLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.CatLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.CatLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.CatLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.CatLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.CatLbl.Height = 0.25F;
this.CatLbl.HyperLink = null;
this.CatLbl.Left = 6.458334F;
this.CatLbl.Name = "CatLbl";
this.CatLbl.RightToLeft = true;
this.CatLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: #E0E0E0; font-size:" +
    " 9pt; font-family: \'Verdana\'; vertical-align: middle; ";
this.CatLbl.Text = "";
this.CatLbl.Top = 0F;
this.CatLbl.Width = 1.25F;
// 
// SectLbl
// 
this.SectLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.SectLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.SectLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.SectLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.SectLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.SectLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.SectLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.SectLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.SectLbl.Height = 0.25F;
this.SectLbl.HyperLink = null;
this.SectLbl.Left = 4.958333F;
this.SectLbl.Name = "SectLbl";
this.SectLbl.RightToLeft = true;
this.SectLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: #E0E0E0; font-size:" +
    " 9pt; font-family: \'Verdana\'; vertical-align: middle; ";
this.SectLbl.Text = "";
this.SectLbl.Top = 0F;
this.SectLbl.Width = 1.5F;
// 
// pageHeader1
// 
this.pageHeader1.Height = 0.02083333F;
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
this.HeaderSubReport.Top = 0.01041667F;
this.HeaderSubReport.Width = 7.84F;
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
this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label1.Border.LeftColor = System.Drawing.Color.Black;
this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label1.Border.RightColor = System.Drawing.Color.Black;
this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.label1.Border.TopColor = System.Drawing.Color.Black;
this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
            this.CatLbl,
            this.SectLbl,
            this.EchelonLbl,
            this.ValeurLbl,
            this.IepLbl});
this.groupHeader1.Height = 0.25F;
this.groupHeader1.Name = "groupHeader1";
this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
// 
// EchelonLbl
// 
this.EchelonLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.EchelonLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.EchelonLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.EchelonLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.EchelonLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.EchelonLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.EchelonLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.EchelonLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.EchelonLbl.Height = 0.25F;
this.EchelonLbl.HyperLink = null;
this.EchelonLbl.Left = 3.458333F;
this.EchelonLbl.Name = "EchelonLbl";
this.EchelonLbl.RightToLeft = true;
this.EchelonLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: #E0E0E0; font-size:" +
    " 9pt; font-family: \'Verdana\'; vertical-align: middle; ";
this.EchelonLbl.Text = "";
this.EchelonLbl.Top = 0F;
this.EchelonLbl.Width = 1.5F;
// 
// ValeurLbl
// 
this.ValeurLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.ValeurLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.ValeurLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.ValeurLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.ValeurLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.ValeurLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.ValeurLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.ValeurLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.ValeurLbl.Height = 0.25F;
this.ValeurLbl.HyperLink = null;
this.ValeurLbl.Left = 1.958333F;
this.ValeurLbl.Name = "ValeurLbl";
this.ValeurLbl.RightToLeft = true;
this.ValeurLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: #E0E0E0; font-size:" +
    " 9pt; font-family: \'Verdana\'; vertical-align: middle; ";
this.ValeurLbl.Text = "";
this.ValeurLbl.Top = 0F;
this.ValeurLbl.Width = 1.5F;
// 
// groupFooter1
// 
this.groupFooter1.Height = 0F;
this.groupFooter1.Name = "groupFooter1";
// 
// groupHeader2
// 
this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.GrilleNumLbl,
            this.GrilleNumTxt});
this.groupHeader2.DataField = "GrilleId";
this.groupHeader2.Height = 0.21875F;
this.groupHeader2.Name = "groupHeader2";
this.groupHeader2.NewPage = DataDynamics.ActiveReports.NewPage.Before;
this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
// 
// GrilleNumLbl
// 
this.GrilleNumLbl.Border.BottomColor = System.Drawing.Color.Black;
this.GrilleNumLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.GrilleNumLbl.Border.LeftColor = System.Drawing.Color.Black;
this.GrilleNumLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.GrilleNumLbl.Border.RightColor = System.Drawing.Color.Black;
this.GrilleNumLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.GrilleNumLbl.Border.TopColor = System.Drawing.Color.Black;
this.GrilleNumLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.GrilleNumLbl.Height = 0.1979167F;
this.GrilleNumLbl.HyperLink = null;
this.GrilleNumLbl.Left = 5.822917F;
this.GrilleNumLbl.Name = "GrilleNumLbl";
this.GrilleNumLbl.RightToLeft = true;
this.GrilleNumLbl.Style = "background-color: Gainsboro; font-size: 9.75pt; font-family: Verdana; ";
this.GrilleNumLbl.Text = "";
this.GrilleNumLbl.Top = 0.01041667F;
this.GrilleNumLbl.Width = 1.885417F;
// 
// GrilleNumTxt
// 
this.GrilleNumTxt.Border.BottomColor = System.Drawing.Color.Black;
this.GrilleNumTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.GrilleNumTxt.Border.LeftColor = System.Drawing.Color.Black;
this.GrilleNumTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.GrilleNumTxt.Border.RightColor = System.Drawing.Color.Black;
this.GrilleNumTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.GrilleNumTxt.Border.TopColor = System.Drawing.Color.Black;
this.GrilleNumTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.GrilleNumTxt.Height = 0.1979167F;
this.GrilleNumTxt.Left = 4.8125F;
this.GrilleNumTxt.Name = "GrilleNumTxt";
this.GrilleNumTxt.RightToLeft = true;
this.GrilleNumTxt.Style = "font-size: 9.75pt; font-family: Verdana; ";
this.GrilleNumTxt.Text = null;
this.GrilleNumTxt.Top = 0.01041667F;
this.GrilleNumTxt.Width = 1F;
// 
// groupFooter2
// 
this.groupFooter2.Height = 0F;
this.groupFooter2.Name = "groupFooter2";
// 
// groupHeader3
// 
this.groupHeader3.CanShrink = true;
this.groupHeader3.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
this.groupHeader3.Height = 0.1458333F;
this.groupHeader3.Name = "groupHeader3";
this.groupHeader3.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
// 
// groupFooter3
// 
this.groupFooter3.Height = 0F;
this.groupFooter3.Name = "groupFooter3";
// 
// IepLbl
// 
this.IepLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.IepLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.IepLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.IepLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.IepLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.IepLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.IepLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
this.IepLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.IepLbl.Height = 0.25F;
this.IepLbl.HyperLink = null;
this.IepLbl.Left = 0.4583333F;
this.IepLbl.Name = "IepLbl";
this.IepLbl.RightToLeft = true;
this.IepLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: #E0E0E0; font-size:" +
    " 9pt; font-family: \'Verdana\'; vertical-align: middle; ";
this.IepLbl.Text = "";
this.IepLbl.Top = 0F;
this.IepLbl.Width = 1.5F;
// 
// IepTxt
// 
this.IepTxt.Border.BottomColor = System.Drawing.Color.Black;
this.IepTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.IepTxt.Border.LeftColor = System.Drawing.Color.Black;
this.IepTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
this.IepTxt.Border.RightColor = System.Drawing.Color.Black;
this.IepTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.IepTxt.Border.TopColor = System.Drawing.Color.Black;
this.IepTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.IepTxt.DataField = "Name";
this.IepTxt.Height = 0.188F;
this.IepTxt.Left = 0.4583333F;
this.IepTxt.Name = "IepTxt";
this.IepTxt.OutputFormat = resources.GetString("IepTxt.OutputFormat");
this.IepTxt.RightToLeft = true;
this.IepTxt.Style = "font-size: 9pt; font-family: \'Verdana\'; vertical-align: middle; ";
this.IepTxt.Text = null;
this.IepTxt.Top = 0F;
this.IepTxt.Width = 1.5F;
// 
// RpGrille_Ar
// 
this.MasterReport = false;
this.PageSettings.Gutter = 0.05F;
this.PageSettings.Margins.Bottom = 0.15F;
this.PageSettings.Margins.Left = 0.15F;
this.PageSettings.Margins.Right = 0.05F;
this.PageSettings.Margins.Top = 0.15F;
this.PageSettings.PaperHeight = 11F;
this.PageSettings.PaperWidth = 8.5F;
this.PrintWidth = 7.958333F;
this.Sections.Add(this.pageHeader1);
this.Sections.Add(this.groupHeader3);
this.Sections.Add(this.groupHeader2);
this.Sections.Add(this.groupHeader1);
this.Sections.Add(this.detail);
this.Sections.Add(this.groupFooter1);
this.Sections.Add(this.groupFooter2);
this.Sections.Add(this.groupFooter3);
this.Sections.Add(this.pageFooter1);
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
            "ont-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; fon" +
            "t-style: italic; ", "Heading2", "Normal"));
this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.EchelonTxt)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.SectTxt)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.CatTxt)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.CatLbl)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.SectLbl)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.EchelonLbl)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.GrilleNumLbl)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.GrilleNumTxt)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.IepLbl)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.IepTxt)).EndInit();
((System.ComponentModel.ISupportInitialize)(this)).EndInit();
}
		#endregion
	}
}
