/*
 * Builds the Unites table listing as a report, with the same flow as the activities listing.
 * InitializeComponent lays out a header subreport band and a column-label band, both repeated on
 * each page, followed by detail rows and a footer that shows the page number, the page total and
 * the print date. The constructor then rebinds the fields and localizes the headings. ReportStart,
 * DataInitialize and ReportEnd create the header, load all rows or an ID range, and dispose the
 * header.
 */
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using torrizo.Tools;

namespace torrizo.PEdition {
	public class RpUnite_Ar : BaseReport {
		System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(5121);
		#region Champs
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.Label NameLbl; //DESIGNACION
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
		// un object de entete
		private IHeader objHeaderSubReport;
		#endregion Champs

		#region Designer
		/// <summary>
		/// Only forwards to the base class; the header subreport is disposed in ReportEnd instead.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		/// <summary>
		/// The columns sit side by side: NameTxt spans 0.3125 to 6.0 and IdTxt spans 6.0 to 7.5,
		/// and the two labels use the same positions so the headings line up with the data. The
		/// DataField values set here are later replaced by Traitement.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpUnite_Ar));
			detail = new DataDynamics.ActiveReports.Detail();
			IdTxt = new DataDynamics.ActiveReports.TextBox();
			NameTxt = new DataDynamics.ActiveReports.TextBox();
			IdLbl = new DataDynamics.ActiveReports.Label();
			NameLbl = new DataDynamics.ActiveReports.Label();
			pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			label1 = new DataDynamics.ActiveReports.Label();
			EditedLbl = new DataDynamics.ActiveReports.Label();
			groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(IdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(NameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(IdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			detail.ColumnSpacing = 0F;
			detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { IdTxt, NameTxt });
			detail.Height = 0.1875F;
			detail.Name = "detail";
			detail.BeforePrint += new System.EventHandler(detail_BeforePrint);
			// 
			// IdTxt
			// 
			IdTxt.Border.BottomColor = System.Drawing.Color.Black;
			IdTxt.Border.BottomStyle = BorderLineStyle.Solid;
			IdTxt.Border.LeftColor = System.Drawing.Color.Black;
			IdTxt.Border.LeftStyle = BorderLineStyle.None;
			IdTxt.Border.RightColor = System.Drawing.Color.Black;
			IdTxt.Border.RightStyle = BorderLineStyle.Solid;
			IdTxt.Border.TopColor = System.Drawing.Color.Black;
			IdTxt.Border.TopStyle = BorderLineStyle.None;
			IdTxt.DataField = "ID";
			IdTxt.Height = 0.1875F;
			IdTxt.Left = 6F;
			IdTxt.Name = "IdTxt";
			IdTxt.RightToLeft = true;
			IdTxt.Style = "text-align: left; font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			IdTxt.Text = null;
			IdTxt.Top = 0F;
			IdTxt.Width = 1.5F;
			// 
			// NameTxt
			// 
			NameTxt.Border.BottomColor = System.Drawing.Color.Black;
			NameTxt.Border.BottomStyle = BorderLineStyle.Solid;
			NameTxt.Border.LeftColor = System.Drawing.Color.Black;
			NameTxt.Border.LeftStyle = BorderLineStyle.Solid;
			NameTxt.Border.RightColor = System.Drawing.Color.Black;
			NameTxt.Border.RightStyle = BorderLineStyle.Solid;
			NameTxt.Border.TopColor = System.Drawing.Color.Black;
			NameTxt.Border.TopStyle = BorderLineStyle.None;
			NameTxt.DataField = "Name";
			NameTxt.Height = 0.1875F;
			NameTxt.Left = 0.3125F;
			NameTxt.Name = "NameTxt";
			NameTxt.RightToLeft = true;
			NameTxt.Style = "font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			NameTxt.Text = "Field1";
			NameTxt.Top = 0F;
			NameTxt.Width = 5.6875F;
			// 
			// IdLbl
			// 
			IdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			IdLbl.Border.BottomStyle = BorderLineStyle.Solid;
			IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			IdLbl.Border.LeftStyle = BorderLineStyle.Solid;
			IdLbl.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			IdLbl.Border.RightStyle = BorderLineStyle.Solid;
			IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			IdLbl.Border.TopStyle = BorderLineStyle.Solid;
			IdLbl.Height = 0.25F;
			IdLbl.HyperLink = null;
			IdLbl.Left = 6F;
			IdLbl.Name = "IdLbl";
			IdLbl.RightToLeft = true;
			IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			IdLbl.Text = "";
			IdLbl.Top = 0F;
			IdLbl.Width = 1.5F;
			// 
			// NameLbl
			// 
			NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			NameLbl.Border.BottomStyle = BorderLineStyle.Solid;
			NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			NameLbl.Border.LeftStyle = BorderLineStyle.Solid;
			NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			NameLbl.Border.RightStyle = BorderLineStyle.Solid;
			NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			NameLbl.Border.TopStyle = BorderLineStyle.Solid;
			NameLbl.Height = 0.25F;
			NameLbl.HyperLink = null;
			NameLbl.Left = 0.3125F;
			NameLbl.Name = "NameLbl";
			NameLbl.RightToLeft = true;
			NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
			NameLbl.Text = "";
			NameLbl.Top = 0F;
			NameLbl.Width = 5.6875F;
			// 
			// pageHeader1
			// 
			pageHeader1.Height = 0F;
			pageHeader1.Name = "pageHeader1";
			// 
			// HeaderSubReport
			// 
			HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
			HeaderSubReport.Border.BottomStyle = BorderLineStyle.None;
			HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
			HeaderSubReport.Border.LeftStyle = BorderLineStyle.None;
			HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
			HeaderSubReport.Border.RightStyle = BorderLineStyle.None;
			HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
			HeaderSubReport.Border.TopStyle = BorderLineStyle.None;
			HeaderSubReport.CloseBorder = false;
			HeaderSubReport.Height = 0.1258333F;
			HeaderSubReport.Left = 0F;
			HeaderSubReport.Name = "HeaderSubReport";
			HeaderSubReport.Report = null;
			HeaderSubReport.ReportName = "subReport1";
			HeaderSubReport.Top = 0F;
			HeaderSubReport.Width = 7.84F;
			// 
			// pageFooter1
			// 
			pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { PageCountTxt, NumPageTxt, label1, EditedLbl });
			pageFooter1.Height = 0.25F;
			pageFooter1.Name = "pageFooter1";
			pageFooter1.Format += new System.EventHandler(pageFooter1_Format);
			// 
			// PageCountTxt
			// 
			PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
			PageCountTxt.Border.BottomStyle = BorderLineStyle.None;
			PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
			PageCountTxt.Border.LeftStyle = BorderLineStyle.None;
			PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
			PageCountTxt.Border.RightStyle = BorderLineStyle.None;
			PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
			PageCountTxt.Border.TopStyle = BorderLineStyle.None;
			PageCountTxt.Height = 0.2F;
			PageCountTxt.Left = 0.5833334F;
			PageCountTxt.Name = "PageCountTxt";
			PageCountTxt.RightToLeft = true;
			PageCountTxt.Style = "text-align: right; ";
			PageCountTxt.SummaryType = SummaryType.PageCount;
			PageCountTxt.Text = null;
			PageCountTxt.Top = 0F;
			PageCountTxt.Width = 0.5000002F;
			// 
			// NumPageTxt
			// 
			NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
			NumPageTxt.Border.BottomStyle = BorderLineStyle.None;
			NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
			NumPageTxt.Border.LeftStyle = BorderLineStyle.None;
			NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
			NumPageTxt.Border.RightStyle = BorderLineStyle.None;
			NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
			NumPageTxt.Border.TopStyle = BorderLineStyle.None;
			NumPageTxt.Height = 0.2F;
			NumPageTxt.Left = 0F;
			NumPageTxt.Name = "NumPageTxt";
			NumPageTxt.RightToLeft = true;
			NumPageTxt.Style = "text-align: left; vertical-align: middle; ";
			NumPageTxt.SummaryRunning = SummaryRunning.All;
			NumPageTxt.SummaryType = SummaryType.PageCount;
			NumPageTxt.Text = null;
			NumPageTxt.Top = 0F;
			NumPageTxt.Width = 0.4333331F;
			// 
			// label1
			// 
			label1.Border.BottomColor = System.Drawing.Color.Black;
			label1.Border.BottomStyle = BorderLineStyle.None;
			label1.Border.LeftColor = System.Drawing.Color.Black;
			label1.Border.LeftStyle = BorderLineStyle.None;
			label1.Border.RightColor = System.Drawing.Color.Black;
			label1.Border.RightStyle = BorderLineStyle.None;
			label1.Border.TopColor = System.Drawing.Color.Black;
			label1.Border.TopStyle = BorderLineStyle.None;
			label1.Height = 0.2F;
			label1.HyperLink = null;
			label1.Left = 0.4444453F;
			label1.Name = "label1";
			label1.RightToLeft = true;
			label1.Style = "text-align: center; vertical-align: middle; ";
			label1.Text = "/";
			label1.Top = 0F;
			label1.Width = 0.133333F;
			// 
			// EditedLbl
			// 
			EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
			EditedLbl.Border.BottomStyle = BorderLineStyle.None;
			EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
			EditedLbl.Border.LeftStyle = BorderLineStyle.None;
			EditedLbl.Border.RightColor = System.Drawing.Color.Black;
			EditedLbl.Border.RightStyle = BorderLineStyle.None;
			EditedLbl.Border.TopColor = System.Drawing.Color.Black;
			EditedLbl.Border.TopStyle = BorderLineStyle.None;
			EditedLbl.Height = 0.2F;
			EditedLbl.HyperLink = null;
			EditedLbl.Left = 5.59375F;
			EditedLbl.Name = "EditedLbl";
			EditedLbl.RightToLeft = true;
			EditedLbl.Style = "vertical-align: middle; ";
			EditedLbl.Text = "label1";
			EditedLbl.Top = 0F;
			EditedLbl.Width = 2.233333F;
			// 
			// groupHeader1
			// 
			groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { NameLbl, IdLbl });
			groupHeader1.Height = 0.25F;
			groupHeader1.Name = "groupHeader1";
			groupHeader1.RepeatStyle = RepeatStyle.OnPage;
			// 
			// groupFooter1
			// 
			groupFooter1.Height = 0F;
			groupFooter1.Name = "groupFooter1";
			// 
			// groupHeader2
			// 
			groupHeader2.CanShrink = true;
			groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { HeaderSubReport });
			groupHeader2.Height = 0.1770833F;
			groupHeader2.Name = "groupHeader2";
			groupHeader2.RepeatStyle = RepeatStyle.OnPage;
			// 
			// groupFooter2
			// 
			groupFooter2.Height = 0F;
			groupFooter2.Name = "groupFooter2";
			// 
			// RpUnite_Ar
			// 
			MasterReport = false;
			PageSettings.Gutter = 0.05F;
			PageSettings.Margins.Bottom = 0.15F;
			PageSettings.Margins.Left = 0.15F;
			PageSettings.Margins.Right = 0.05F;
			PageSettings.Margins.Top = 0.15F;
			PageSettings.PaperHeight = 11F;
			PageSettings.PaperWidth = 8.5F;
			PrintWidth = 7.9375F;
			Sections.Add(pageHeader1);
			Sections.Add(groupHeader2);
			Sections.Add(groupHeader1);
			Sections.Add(detail);
			Sections.Add(groupFooter1);
			Sections.Add(groupFooter2);
			Sections.Add(pageFooter1);
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(IdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(IdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion Designer

		#region Constructeur
		public RpUnite_Ar() {

			InitializeComponent();
			// Set before any run because ReportStart copies Title into the header subreport.
			Title = resourceManager.GetString("ListeDesUnites", ci);

			//les evenement de report
			ReportEnd += Report_ReportEnd;
			ReportStart += Report_ReportStart;
			DataInitialize += Report_DataInitialize;
			NoData += Report_NoData;

			// Overrides the layout's "ID"/"Name" bindings with "Id"/"ArName", so this call must
			// stay after InitializeComponent.
			Traitement();
			Multilang();
		}
		#endregion Constructeur

		#region Evenementiel


		void Report_ReportStart(object sender, System.EventArgs eArgs) {
			// Creates the header once per run; ReportEnd resets the field so the next run rebuilds
			// it.
			if(objHeaderSubReport == null) {
				// creation de l'objet d'entete
				objHeaderSubReport = new BaseHeaderReport4_AR();
				objHeaderSubReport.Title = Title;
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.IsPrintDate = IsPrintDate;
				HeaderSubReport.Report = (BaseHeaderReport4_AR)objHeaderSubReport;
			}
		}

		/// <summary>
		/// Frees the header's document and report and clears the reference for the next run.
		/// </summary>
		void Report_ReportEnd(object sender, System.EventArgs eArgs) {
			((BaseHeaderReport4_AR)objHeaderSubReport).Document.Dispose();
			((BaseHeaderReport4_AR)objHeaderSubReport).Dispose();
			objHeaderSubReport = null;
		}

		void Report_DataInitialize(object sender, System.EventArgs eArgs) {
			Document.Name = "ListeDesUnites";

			string strSQL = string.Empty;

			// recuperer toutes les unités
			if(this.TypeSelection == EnumPrintSelection.tout) {
				// Any TypeSelection other than these two leaves strSQL empty, so no query runs.
				strSQL = "SELECT * From Unites ORDER BY ID";
			}
			// recuperer les unités d'une plage N° delimité par debut et fin
			else if(this.TypeSelection == EnumPrintSelection.Selection1) {
				// Quotes in the bounds are doubled; debut 2 and fin 7 give "WHERE (ID BETWEEN '2'
				// AND '7')".
				strSQL = "SELECT * From Unites WHERE (ID BETWEEN '" + (debut + "").Replace("'", "''") + "' AND '" + (fin + "").Replace("'", "''") + "')  ORDER BY ID";
			}

			if(!string.IsNullOrEmpty(strSQL)) {
				DataTable dtbl = new DataTable();
				GlobalDml gDml = new GlobalDml();
				// DataSource is assigned only when GetDataTable returns true.
				bool blnRet = gDml.GetDataTable(strSQL,ref dtbl);
				if(blnRet) {
					DataSource = dtbl;
				}
			}
		}
		#endregion Evenementiel

		#region		Multilang
		private void Multilang() {
			IdLbl.Text = resourceManager.GetString("Code", ci);
			NameLbl.Text = resourceManager.GetString("Description", ci);
		}

		private void Traitement() {
			IdTxt.DataField = "Id";
			NameTxt.DataField = "ArName";
		}

		#endregion		Multilang

		#region		Evenementiel

		private void pageFooter1_Format(object sender, System.EventArgs eArgs) {
			// The footer's EditedLbl is refreshed with today's date, day first, on each page.
			EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void Report_NoData(object sender, System.EventArgs eArgs) {
			// Stops an empty run and flags it through IsNoData.
			Cancel();
			IsNoData = true;
		}

		private void detail_BeforePrint(object sender, System.EventArgs eArgs) {
			// Equalizes the row: the tallest control's height, for example 0.375 against 0.1875,
			// is applied to all of them so the borders align.
			float maxHeight = 0;
			for(int i = 0;i < detail.Controls.Count;i++) {
				if(detail.Controls[i].Height > maxHeight) {
					maxHeight = detail.Controls[i].Height;
				}
			}
			for(int i = 0;i < detail.Controls.Count;i++) {
				detail.Controls[i].Height = maxHeight;
			}
		}

		#endregion		Evenementiel
	}
}
