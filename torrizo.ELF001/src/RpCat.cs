/*
 * Prints the rows of table Biens_Cat as a two-column Code and Description list, with a header
 * subreport and a page footer. The constructor lays out the sections, binds the detail text boxes,
 * names the document and reads the column labels. When data is needed, DataInitialize picks either
 * every row except '#' or an inclusive ID range from debut to fin, and binds the first result
 * table. ReportStart attaches a header subreport whose type depends on ImprimerLogo, and ReportEnd
 * disposes it. NoData cancels the run and sets IsNoData.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using System.Resources;
using System.Drawing;
using System.Data;

using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.Biz;

namespace torrizo.Edition
{
	public class RpCat : BaseReport
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;

		/// <summary>
		/// Holds the header subreport between ReportStart and ReportEnd; null means none has been
		/// built yet for the current run.
		/// </summary>
		private IHeader objHeaderSubReport;

		/// <summary>
		/// Fixed culture used only by Multilang to look up the column label texts.
		/// </summary>
		private CultureInfo cultureInfo = new CultureInfo("fr-FR");

		public RpCat()
		{
			// The designer setup runs first, so that Traitement and Multilang below overwrite the
			// data fields and label texts it assigns.
			InitializeComponent();
			// Spaces in the file name become underscores so the document name stays a single
			// token.
			this.Document.Name = "ListeDesCategoriesDesBiens_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice;
			Title = DrarezaString.ListeDesCategories;

			this.ReportEnd +=new EventHandler(RpCat_ReportEnd);
			this.ReportStart += new EventHandler(RpCat_ReportStart);

			Traitement();
			Multilang();
		}

		private void RpCat_ReportStart(object sender, EventArgs e)
		{
			// With the logo BaseHeaderReport2 is used, without it BaseHeaderReport3; both branches
			// copy the same five settings from this report before attaching the subreport.
			if (ImprimerLogo)
			{
				// The header subreport is built once per run and reused on every page; ReportEnd
				// disposes it and clears the field so the next run builds it again.
				if (this.objHeaderSubReport == null)
				{
					this.objHeaderSubReport = new BaseHeaderReport2();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
				}
			}
			else
			{
				if (this.objHeaderSubReport == null)
				{
					this.objHeaderSubReport = new BaseHeaderReport3();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
				}
			}
		}

		private void RpCat_ReportEnd(object sender, EventArgs e)
		{
			// The cast must match the type chosen in ReportStart, so ImprimerLogo has to keep the
			// same value between start and end.
			if (ImprimerLogo)
			{
				((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2)objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3)objHeaderSubReport).Dispose();
			}
			this.objHeaderSubReport = null;
		}

		private void Multilang()
		{
			// Labels are read with the fixed fr-FR culture, whatever the thread culture.
			IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
			NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
		}

		private void Traitement()
		{
			IdTxt.DataField = "Id";
			NameTxt.DataField = "Name";
		}

		/// <summary>
		/// Returns null for null; otherwise each quote is doubled, so A'B becomes A''B.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		private void RpUnite_DataInitialize(object sender, EventArgs e)
		{
			string sSQL = string.Empty;

			if (TypeSelection == EnumPrintSelection.tout)
			{
				// The '#' row is left out of the full list; ORDER BY ID keeps codes in text order
				// for both choices.
				sSQL = "SELECT * From Biens_Cat WHERE (ID <> '#') " +
					" ORDER BY ID";
			}
			else
		    if (TypeSelection == EnumPrintSelection.Selection1)
			{
				// EscapeSql only doubles single quotes so a code containing ' stays inside the
				// literal; the range is inclusive at both ends and compared as text, so "10" falls
				// between "1" and "2".
				sSQL = "SELECT * From Biens_Cat WHERE (ID BETWEEN '" + EscapeSql(debut) + "' AND '" + EscapeSql(fin) + "') " +
					" ORDER BY ID";
			}

			// Any other selection type leaves sSQL empty, so no query runs and no data source is
			// set.
			if (!string.IsNullOrEmpty(sSQL))
			{
				DataSet objDataSet = new DataSet();
				// The query runs through TaxeDML; a true return is taken to mean objDataSet now
				// holds at least one table.
				TaxeDML objUniteML = new TaxeDML();

				// When GetDataSet fails the data source stays unset, and the report ends up in the
				// no-data path.
				if (objUniteML.GetDataSet(sSQL, ref objDataSet) == true)
				{
					// Only the first table of the result is bound; the detail text boxes read its
					// Id and Name columns.
					this.DataSource = objDataSet.Tables[0];
				}
			}
		}

		private void pageFooter1_Format(object sender, EventArgs e)
		{
			// Runs at each page footer, so the current date is read again for every page and
			// written as day-month-year joined by hyphens.
			EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void RpCat_NoData(object sender, EventArgs e)
		{
			// Cancel stops generation of an empty report; IsNoData lets the caller tell this apart
			// from a printed one.
			this.Cancel();
			IsNoData = true;
		}

		protected void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code

		/// <summary>
		/// Section order sets the print order. The subreport group header and the label group
		/// header both repeat on every page above the detail rows. The footer shows the running
		/// page number, a slash and the total page count.
		/// </summary>
		private void InitializeComponent()
		{
			ResourceManager resources = new ResourceManager(typeof(RpCat));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.NameTxt = new DataDynamics.ActiveReports.TextBox();
			this.IdTxt = new DataDynamics.ActiveReports.TextBox();
			this.NameLbl = new DataDynamics.ActiveReports.Label();
			this.IdLbl = new DataDynamics.ActiveReports.Label();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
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
																						 this.NameTxt,
																						 this.IdTxt});
			this.detail.Height = 0.1979167F;
			this.detail.Name = "detail";
			// 
			// NameTxt
			// 
			this.NameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.DataField = "Name";
			this.NameTxt.Height = 0.1875F;
			this.NameTxt.Left = 2.71875F;
			this.NameTxt.MultiLine = false;
			this.NameTxt.Name = "NameTxt";
			this.NameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; ";
			this.NameTxt.Text = null;
			this.NameTxt.Top = 0F;
			this.NameTxt.Width = 3.875F;
			// 
			// IdTxt
			// 
			this.IdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdTxt.DataField = "ID";
			this.IdTxt.Height = 0.1875F;
			this.IdTxt.Left = 1.375F;
			this.IdTxt.MultiLine = false;
			this.IdTxt.Name = "IdTxt";
			this.IdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; ";
			this.IdTxt.Text = null;
			this.IdTxt.Top = 0F;
			this.IdTxt.Width = 1.34375F;
			// 
			// NameLbl
			// 
			this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Height = 0.1875F;
			this.NameLbl.HyperLink = null;
			this.NameLbl.Left = 2.71875F;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); ver" +
				"tical-align: middle; ";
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
			this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Height = 0.1875F;
			this.IdLbl.HyperLink = null;
			this.IdLbl.Left = 1.375F;
			this.IdLbl.Name = "IdLbl";
			this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); ver" +
				"tical-align: middle; ";
			this.IdLbl.Text = "Code";
			this.IdLbl.Top = 0.2604167F;
			this.IdLbl.Width = 1.34375F;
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
			this.HeaderSubReport.Height = 0.1154167F;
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
																							   this.IdLbl,
																							   this.NameLbl});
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
			// RpCat
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.22F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.15F;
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
				"t-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
				"ic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.RpUnite_DataInitialize);
			this.NoData +=new EventHandler(RpCat_NoData);

			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
