/*
 * Builds a report that lists rows of the Biens table as Id and ArName columns. The constructor
 * lays out the sections, binds the fields, names the document and fills the column labels. At run
 * time, ReportStart attaches a header subreport whose type depends on ImprimerLogo. DataInitialize
 * picks a query from TypeSelection and sets the data source, and ReportEnd disposes the header. A
 * run with no data is cancelled through NoData.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Resources;
using Section = DataDynamics.ActiveReports.Section;

namespace torrizo.Edition;

public class RpBien_Ar : BaseReport
{
	private DataDynamics.ActiveReports.Detail detail;

	private TextBox IdTxt;

	private TextBox NameTxt;

	private Label IdLbl;

	private Label NameLbl;

	private DataDynamics.ActiveReports.PageHeader pageHeader1;

	private SubReport HeaderSubReport;

	private DataDynamics.ActiveReports.PageFooter pageFooter1;

	private TextBox PageCountTxt;

	private TextBox NumPageTxt;

	private Label label1;

	private Label EditedLbl;

	private DataDynamics.ActiveReports.GroupHeader groupHeader1;

	private DataDynamics.ActiveReports.GroupFooter groupFooter1;

	private DataDynamics.ActiveReports.GroupHeader groupHeader2;

	private DataDynamics.ActiveReports.GroupFooter groupFooter2;

	/// <summary>
	/// Holds the header built in ReportStart through the IHeader interface, so both header classes
	/// take the same property setup. It is null between runs.
	/// </summary>
	private IHeader objHeaderSubReport;

	/// <summary>
	/// Multilang uses this only to look up the column label texts.
	/// </summary>
	private CultureInfo cultureInfo = new CultureInfo(5121);

	protected override void Dispose(bool disposing)
	{
		base.Dispose(disposing);
	}

	/// <summary>
	/// IdTxt starts at 6 and is 1.5 wide, so it ends at 7.5, while NameTxt spans 0.3125 to 6. The
	/// code column therefore sits to the right of the name column, and the labels in groupHeader1
	/// share the same positions. Sections are added with groupHeader2 before groupHeader1, so the
	/// header subreport prints above the column labels. Both group headers repeat on each page.
	/// </summary>
	private void InitializeComponent()
	{
		new ResourceManager(typeof(RpBien_Ar));
		detail = new DataDynamics.ActiveReports.Detail();
		IdTxt = new TextBox();
		NameTxt = new TextBox();
		IdLbl = new Label();
		NameLbl = new Label();
		pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
		HeaderSubReport = new SubReport();
		pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
		PageCountTxt = new TextBox();
		NumPageTxt = new TextBox();
		label1 = new Label();
		EditedLbl = new Label();
		groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
		groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
		groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
		groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
		((ISupportInitialize)IdTxt).BeginInit();
		((ISupportInitialize)NameTxt).BeginInit();
		((ISupportInitialize)IdLbl).BeginInit();
		((ISupportInitialize)NameLbl).BeginInit();
		((ISupportInitialize)PageCountTxt).BeginInit();
		((ISupportInitialize)NumPageTxt).BeginInit();
		((ISupportInitialize)label1).BeginInit();
		((ISupportInitialize)EditedLbl).BeginInit();
		((ISupportInitialize)this).BeginInit();
		detail.ColumnSpacing = 0f;
		detail.Controls.AddRange(new ARControl[2] { IdTxt, NameTxt });
		detail.Height = 0.1979167f;
		detail.Name = "detail";
		((ARControl)IdTxt).Border.BottomColor = Color.Black;
		((ARControl)IdTxt).Border.BottomStyle = BorderLineStyle.Solid;
		((ARControl)IdTxt).Border.LeftColor = Color.Black;
		((ARControl)IdTxt).Border.LeftStyle = BorderLineStyle.Solid;
		((ARControl)IdTxt).Border.RightColor = Color.Black;
		((ARControl)IdTxt).Border.RightStyle = BorderLineStyle.Solid;
		((ARControl)IdTxt).Border.TopColor = Color.Black;
		((ARControl)IdTxt).Border.TopStyle = BorderLineStyle.None;
		((ARControl)IdTxt).Height = 0.1875f;
		((ARControl)IdTxt).Left = 6f;
		((ARControl)IdTxt).Name = "IdTxt";
		IdTxt.RightToLeft = true;
		IdTxt.Style = "text-align: left; font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
		IdTxt.Text = null;
		((ARControl)IdTxt).Top = 0.01041667f;
		((ARControl)IdTxt).Width = 1.5f;
		((ARControl)NameTxt).Border.BottomColor = Color.Black;
		((ARControl)NameTxt).Border.BottomStyle = BorderLineStyle.Solid;
		((ARControl)NameTxt).Border.LeftColor = Color.Black;
		((ARControl)NameTxt).Border.LeftStyle = BorderLineStyle.Solid;
		((ARControl)NameTxt).Border.RightColor = Color.Black;
		((ARControl)NameTxt).Border.RightStyle = BorderLineStyle.Solid;
		((ARControl)NameTxt).Border.TopColor = Color.Black;
		((ARControl)NameTxt).Border.TopStyle = BorderLineStyle.None;
		((ARControl)NameTxt).Height = 0.1875f;
		((ARControl)NameTxt).Left = 0.3125f;
		((ARControl)NameTxt).Name = "NameTxt";
		NameTxt.RightToLeft = true;
		NameTxt.Style = "font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
		NameTxt.Text = "Field1";
		((ARControl)NameTxt).Top = 0.01041667f;
		((ARControl)NameTxt).Width = 5.6875f;
		((ARControl)IdLbl).Border.BottomColor = Color.FromArgb(0, 0, 0);
		((ARControl)IdLbl).Border.BottomStyle = BorderLineStyle.Solid;
		((ARControl)IdLbl).Border.LeftColor = Color.FromArgb(0, 0, 0);
		((ARControl)IdLbl).Border.LeftStyle = BorderLineStyle.Solid;
		((ARControl)IdLbl).Border.RightColor = Color.FromArgb(0, 0, 0);
		((ARControl)IdLbl).Border.RightStyle = BorderLineStyle.Solid;
		((ARControl)IdLbl).Border.TopColor = Color.FromArgb(0, 0, 0);
		((ARControl)IdLbl).Border.TopStyle = BorderLineStyle.Solid;
		((ARControl)IdLbl).Height = 0.25f;
		IdLbl.HyperLink = null;
		((ARControl)IdLbl).Left = 6f;
		((ARControl)IdLbl).Name = "IdLbl";
		IdLbl.RightToLeft = true;
		IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
		IdLbl.Text = "";
		((ARControl)IdLbl).Top = 0.1979167f;
		((ARControl)IdLbl).Width = 1.5f;
		((ARControl)NameLbl).Border.BottomColor = Color.FromArgb(0, 0, 0);
		((ARControl)NameLbl).Border.BottomStyle = BorderLineStyle.Solid;
		((ARControl)NameLbl).Border.LeftColor = Color.FromArgb(0, 0, 0);
		((ARControl)NameLbl).Border.LeftStyle = BorderLineStyle.Solid;
		((ARControl)NameLbl).Border.RightColor = Color.FromArgb(0, 0, 0);
		((ARControl)NameLbl).Border.RightStyle = BorderLineStyle.Solid;
		((ARControl)NameLbl).Border.TopColor = Color.FromArgb(0, 0, 0);
		((ARControl)NameLbl).Border.TopStyle = BorderLineStyle.Solid;
		((ARControl)NameLbl).Height = 0.25f;
		NameLbl.HyperLink = null;
		((ARControl)NameLbl).Left = 0.3125f;
		((ARControl)NameLbl).Name = "NameLbl";
		NameLbl.RightToLeft = true;
		NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
		NameLbl.Text = "";
		((ARControl)NameLbl).Top = 0.1979167f;
		((ARControl)NameLbl).Width = 5.6875f;
		((Section)pageHeader1).Height = 0f;
		((Section)pageHeader1).Name = "pageHeader1";
		((ARControl)HeaderSubReport).Border.BottomColor = Color.Black;
		((ARControl)HeaderSubReport).Border.BottomStyle = BorderLineStyle.None;
		((ARControl)HeaderSubReport).Border.LeftColor = Color.Black;
		((ARControl)HeaderSubReport).Border.LeftStyle = BorderLineStyle.None;
		((ARControl)HeaderSubReport).Border.RightColor = Color.Black;
		((ARControl)HeaderSubReport).Border.RightStyle = BorderLineStyle.None;
		((ARControl)HeaderSubReport).Border.TopColor = Color.Black;
		((ARControl)HeaderSubReport).Border.TopStyle = BorderLineStyle.None;
		HeaderSubReport.CloseBorder = false;
		((ARControl)HeaderSubReport).Height = 0.1675f;
		((ARControl)HeaderSubReport).Left = 0f;
		((ARControl)HeaderSubReport).Name = "HeaderSubReport";
		HeaderSubReport.Report = null;
		HeaderSubReport.ReportName = "subReport1";
		((ARControl)HeaderSubReport).Top = 0.125f;
		((ARControl)HeaderSubReport).Width = 7.84f;
		((Section)pageFooter1).Controls.AddRange(new ARControl[4] { PageCountTxt, NumPageTxt, label1, EditedLbl });
		((Section)pageFooter1).Height = 0.25f;
		((Section)pageFooter1).Name = "pageFooter1";
		((Section)pageFooter1).Format += pageFooter1_Format;
		((ARControl)PageCountTxt).Border.BottomColor = Color.Black;
		((ARControl)PageCountTxt).Border.BottomStyle = BorderLineStyle.None;
		((ARControl)PageCountTxt).Border.LeftColor = Color.Black;
		((ARControl)PageCountTxt).Border.LeftStyle = BorderLineStyle.None;
		((ARControl)PageCountTxt).Border.RightColor = Color.Black;
		((ARControl)PageCountTxt).Border.RightStyle = BorderLineStyle.None;
		((ARControl)PageCountTxt).Border.TopColor = Color.Black;
		((ARControl)PageCountTxt).Border.TopStyle = BorderLineStyle.None;
		((ARControl)PageCountTxt).Height = 0.2f;
		((ARControl)PageCountTxt).Left = 0.5833334f;
		((ARControl)PageCountTxt).Name = "PageCountTxt";
		PageCountTxt.RightToLeft = true;
		PageCountTxt.Style = "";
		PageCountTxt.SummaryType = SummaryType.PageCount;
		PageCountTxt.Text = null;
		((ARControl)PageCountTxt).Top = 0f;
		((ARControl)PageCountTxt).Width = 0.5000002f;
		((ARControl)NumPageTxt).Border.BottomColor = Color.Black;
		((ARControl)NumPageTxt).Border.BottomStyle = BorderLineStyle.None;
		((ARControl)NumPageTxt).Border.LeftColor = Color.Black;
		((ARControl)NumPageTxt).Border.LeftStyle = BorderLineStyle.None;
		((ARControl)NumPageTxt).Border.RightColor = Color.Black;
		((ARControl)NumPageTxt).Border.RightStyle = BorderLineStyle.None;
		((ARControl)NumPageTxt).Border.TopColor = Color.Black;
		((ARControl)NumPageTxt).Border.TopStyle = BorderLineStyle.None;
		((ARControl)NumPageTxt).Height = 0.2f;
		((ARControl)NumPageTxt).Left = 0f;
		((ARControl)NumPageTxt).Name = "NumPageTxt";
		NumPageTxt.RightToLeft = true;
		NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
		NumPageTxt.SummaryRunning = SummaryRunning.Group;
		NumPageTxt.SummaryType = SummaryType.PageCount;
		NumPageTxt.Text = null;
		((ARControl)NumPageTxt).Top = 0f;
		((ARControl)NumPageTxt).Width = 0.4333331f;
		((ARControl)label1).Border.BottomColor = Color.Black;
		((ARControl)label1).Border.BottomStyle = BorderLineStyle.None;
		((ARControl)label1).Border.LeftColor = Color.Black;
		((ARControl)label1).Border.LeftStyle = BorderLineStyle.None;
		((ARControl)label1).Border.RightColor = Color.Black;
		((ARControl)label1).Border.RightStyle = BorderLineStyle.None;
		((ARControl)label1).Border.TopColor = Color.Black;
		((ARControl)label1).Border.TopStyle = BorderLineStyle.None;
		((ARControl)label1).Height = 0.2f;
		label1.HyperLink = null;
		((ARControl)label1).Left = 0.4444453f;
		((ARControl)label1).Name = "label1";
		label1.RightToLeft = true;
		label1.Style = "text-align: center; vertical-align: middle; ";
		label1.Text = "/";
		((ARControl)label1).Top = 0f;
		((ARControl)label1).Width = 0.133333f;
		((ARControl)EditedLbl).Border.BottomColor = Color.Black;
		((ARControl)EditedLbl).Border.BottomStyle = BorderLineStyle.None;
		((ARControl)EditedLbl).Border.LeftColor = Color.Black;
		((ARControl)EditedLbl).Border.LeftStyle = BorderLineStyle.None;
		((ARControl)EditedLbl).Border.RightColor = Color.Black;
		((ARControl)EditedLbl).Border.RightStyle = BorderLineStyle.None;
		((ARControl)EditedLbl).Border.TopColor = Color.Black;
		((ARControl)EditedLbl).Border.TopStyle = BorderLineStyle.None;
		((ARControl)EditedLbl).Height = 0.2f;
		EditedLbl.HyperLink = null;
		((ARControl)EditedLbl).Left = 5.59375f;
		((ARControl)EditedLbl).Name = "EditedLbl";
		EditedLbl.RightToLeft = true;
		EditedLbl.Style = "vertical-align: middle; ";
		EditedLbl.Text = "label1";
		((ARControl)EditedLbl).Top = 0f;
		((ARControl)EditedLbl).Width = 2.233333f;
		((Section)groupHeader1).Controls.AddRange(new ARControl[2] { NameLbl, IdLbl });
		((Section)groupHeader1).Height = 0.45f;
		((Section)groupHeader1).Name = "groupHeader1";
		groupHeader1.RepeatStyle = RepeatStyle.OnPage;
		((Section)groupFooter1).Height = 0f;
		((Section)groupFooter1).Name = "groupFooter1";
		((Section)groupHeader2).CanShrink = true;
		((Section)groupHeader2).Controls.AddRange(new ARControl[1] { HeaderSubReport });
		((Section)groupHeader2).Height = 0.4375f;
		((Section)groupHeader2).Name = "groupHeader2";
		groupHeader2.RepeatStyle = RepeatStyle.OnPage;
		((Section)groupFooter2).Height = 0.02083333f;
		((Section)groupFooter2).Name = "groupFooter2";
		base.MasterReport = false;
		base.PageSettings.Margins.Bottom = 0.15f;
		base.PageSettings.Margins.Left = 0.22f;
		base.PageSettings.Margins.Right = 0f;
		base.PageSettings.Margins.Top = 0.15f;
		base.PageSettings.PaperHeight = 11f;
		base.PageSettings.PaperWidth = 8.5f;
		base.PrintWidth = 7.96875f;
		base.Sections.Add(pageHeader1);
		base.Sections.Add(groupHeader2);
		base.Sections.Add(groupHeader1);
		base.Sections.Add(detail);
		base.Sections.Add(groupFooter1);
		base.Sections.Add(groupFooter2);
		base.Sections.Add(pageFooter1);
		base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
		base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
		base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
		base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
		base.NoData += new EventHandler(RpBien_NoData);
		base.DataInitialize += new EventHandler(RpPcn_DataInitialize);
		((ISupportInitialize)IdTxt).EndInit();
		((ISupportInitialize)NameTxt).EndInit();
		((ISupportInitialize)IdLbl).EndInit();
		((ISupportInitialize)NameLbl).EndInit();
		((ISupportInitialize)PageCountTxt).EndInit();
		((ISupportInitialize)NumPageTxt).EndInit();
		((ISupportInitialize)label1).EndInit();
		((ISupportInitialize)EditedLbl).EndInit();
		((ISupportInitialize)this).EndInit();
	}

	/// <summary>
	/// Reads TorrizoTools.objDossierDML.objData for the document name, so that data must be loaded
	/// before the report is created.
	/// </summary>
	public RpBien_Ar()
	{
		InitializeComponent();
		// Spaces in the file name become underscores, so "A B" gives "ListeDesBiens_A_B_" followed
		// by the year.
		base.Document.Name = "ListeDesBiens_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice;
		Title = DrarezaString.ListeDesBiens;
		base.ReportEnd += new EventHandler(RpBien_ReportEnd);
		base.ReportStart += new EventHandler(RpBien_ReportStart);
		Traitement();
		Multilang();
	}

	/// <summary>
	/// These column names must exist in the DataTable that DataInitialize sets as the data source.
	/// </summary>
	private void Traitement()
	{
		((ARControl)IdTxt).DataField = "Id";
		((ARControl)NameTxt).DataField = "ArName";
	}

	private void RpBien_ReportStart(object sender, EventArgs e)
	{
		if (ImprimerLogo)
		{
			// The header subreport is built only once per run. ReportEnd disposes it and resets it
			// to null so the next run builds a new one.
			if (objHeaderSubReport == null)
			{
				objHeaderSubReport = new BaseHeaderReport2_AR();
				objHeaderSubReport.Title = Title;
				objHeaderSubReport.ImprimerLogo = ImprimerLogo;
				objHeaderSubReport.PeriodeDebut = PeriodeDebut;
				objHeaderSubReport.PeriodeFin = PeriodeFin;
				objHeaderSubReport.IsPrintDate = IsPrintDate;
				HeaderSubReport.Report = (BaseHeaderReport2_AR)objHeaderSubReport;
				return;
			}
		}
		else if (objHeaderSubReport == null)
		{
			objHeaderSubReport = new BaseHeaderReport3_AR();
			objHeaderSubReport.Title = Title;
			objHeaderSubReport.ImprimerLogo = ImprimerLogo;
			objHeaderSubReport.PeriodeDebut = PeriodeDebut;
			objHeaderSubReport.PeriodeFin = PeriodeFin;
			objHeaderSubReport.IsPrintDate = IsPrintDate;
			HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
		}
	}

	private void RpBien_ReportEnd(object sender, EventArgs e)
	{
		// The cast must match the type created in ReportStart, so ImprimerLogo must not change
		// between the start and the end of a run.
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
		objHeaderSubReport = null;
	}

	private void RpPcn_DataInitialize(object sender, EventArgs e)
	{
		string text = string.Empty;
		// Choosing tout lists every row except the one whose ID is '#'.
		if (TypeSelection == EnumPrintSelection.tout)
		{
			text = "SELECT * From Biens WHERE (ID <> '#')  ORDER BY ID";
		}
		else if (TypeSelection == EnumPrintSelection.Selection1)
		{
			// Apostrophes are doubled so a code containing one stays inside the SQL string
			// literal. A null bound becomes an empty string.
			string safeDebut = (debut ?? string.Empty).Replace("'", "''");
			string safeFin = (fin ?? string.Empty).Replace("'", "''");
			// BETWEEN includes both ends and compares the codes as text, not as numbers.
			text = "SELECT * From Biens WHERE (ID BETWEEN '" + safeDebut + "' AND '" + safeFin + "')  ORDER BY ID";
		}
		// Any other selection type leaves the query empty, so no data source is set and the report
		// goes through NoData.
		if (!string.IsNullOrEmpty(text))
		{
			DataSet dataSet = new DataSet();
			// GetDataSet fills dataSet through the ref argument and reports success. Only the
			// first table is used.
			bool dataSet2 = new BienDML().GetDataSet(text, ref dataSet);
			// If the query fails, DataSource stays unset and the report is treated as empty.
			if (dataSet2)
			{
				base.DataSource = dataSet.Tables[0];
			}
		}
	}

	private void Multilang()
	{
		// Code and Description are resource keys looked up in cultureInfo. They are not the field
		// names.
		IdLbl.Text = resourceManager.GetString("Code", cultureInfo);
		NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
	}

	private void pageFooter1_Format(object sender, EventArgs e)
	{
		// This is evaluated on each footer format, so every page shows the time of rendering.
		EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
	}

	private void RpBien_NoData(object sender, EventArgs e)
	{
		// Cancel stops rendering. IsNoData lets the caller tell an empty list apart from a printed
		// one.
		Cancel();
		IsNoData = true;
	}
}
