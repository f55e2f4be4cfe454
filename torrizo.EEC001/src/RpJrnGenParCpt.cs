/*
 * Builds a journal summary report per account. When the report engine raises DataInitialize,
 * GetData reads ledger entries, journals and the account plan. It folds the entries into one row
 * per month, journal and account, then sorts those rows and binds them as the data source. While
 * pages are laid out, the group header events store the current month and journal so the footers
 * can build their subtotal labels. Detail_Format adds each row to running debit and credit totals,
 * and the page header and footer read those totals for the carried-over and cumulative amounts.
 * ReportStart resets the totals and attaches a header subreport once.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using DataDynamics.ActiveReports.Data.SchemaLoader;
using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.Edition
{
	/// <summary>
	/// Printable summary of journal entries per account, grouped by month and then journal, with
	/// month and journal subtotals, amounts carried over between pages and a grand total in the
	/// page footer. Data is loaded in DataInitialize, not in the constructor.
	/// </summary>
	public class RpJrnGenParCpt : torrizo.Edition.BaseReport
	{
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.TextBox CompteNameTxt;
		private DataDynamics.ActiveReports.TextBox DebitTxt;
		private DataDynamics.ActiveReports.TextBox CreditTxt;
		private DataDynamics.ActiveReports.GroupHeader GhMois;
		private DataDynamics.ActiveReports.GroupFooter GFMois;
		private DataDynamics.ActiveReports.TextBox MTotD;
		private DataDynamics.ActiveReports.TextBox MTotC;
		private DataDynamics.ActiveReports.Label TotMoisLbl;
		private DataDynamics.ActiveReports.TextBox JTotD;
		private DataDynamics.ActiveReports.TextBox JTotC;
		private DataDynamics.ActiveReports.Label TotJrnLbl;
		private DataDynamics.ActiveReports.TextBox MoisNameTxt;
		private DataDynamics.ActiveReports.GroupHeader GhJrn;
		private DataDynamics.ActiveReports.GroupFooter GFJrn;
		/// <summary>
		/// The Current* fields are written by the group header Format handlers and read later by
		/// the footer handlers of the same group.
		/// </summary>
		private string CurrentJrnName = "";
		private string CurrentMoisId = "";
		private string CurrentMoisName = "";
		private string CurrentJrnId = "";
		/// <summary>
		/// This field is compared with TypeJrn.A_Nouveaux to choose the opening-journal wording and
		/// column break.
		/// </summary>
		private int CurrentJrnType = 0;
		/// <summary>
		/// This stays null until the first ReportStart. After that the same header object is
		/// reused, so a second run does not replace it.
		/// </summary>
		private IHeader objHeaderSubReport = null;
		/// <summary>
		/// reportDeb and reportCre are the running totals. They are reset in ReportStart, increased
		/// in Detail_Format and shown by the page header and footer.
		/// </summary>
		private decimal reportDeb = 0;
		private decimal reportCre = 0;
		private DataDynamics.ActiveReports.Label ReportTxt;
		private DataDynamics.ActiveReports.TextBox ReportDebit;
		private DataDynamics.ActiveReports.Label TotalReportLbl;
		private DataDynamics.ActiveReports.TextBox TotRptDeb;
		private DataDynamics.ActiveReports.TextBox TotRptCre;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.Label DebitLbl;
		private DataDynamics.ActiveReports.Label CreditLbl;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.Label CumulLbl;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.TextBox ReportCredit;

		/// <summary>
		/// This culture is fixed and is passed to every resource lookup and to GetMoisSet, so
		/// labels and month names do not depend on the machine's culture.
		/// </summary>
		System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");

		/// <summary>
		/// GetData indexes this list with the month number minus one, so month 1 reads index 0.
		/// </summary>
		System.Collections.Generic.List<torrizo.Tools.TypeObject> moisList = new System.Collections.Generic.List<torrizo.Tools.TypeObject>();

		public RpJrnGenParCpt(EnumTypeEtatToPrint TypeEtat)
		{
			InitializeComponent();
			// Spaces in the dossier name become underscores. For example, the name "Mon Dossier"
			// gives "CentralisateurParCompte_Mon_Dossier_" followed by the exercice.
			this.Document.Name = "CentralisateurParCompte_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice;
			isEditable = EnumEtatEditable.NotPrintAndPreview;
			IsPrintDate = true;
			// moisList must be filled before DataInitialize runs GetData, which indexes into it.
			moisList = UnboundObjectDML.GetMoisSet(false, this.cultureInfo);
			MultiLang();
			// Traitement runs after InitializeComponent so that its DataField values override the
			// designer's.
			Traitement();
		}

		/// <summary>
		/// The order of Sections.Add nests GhJrn inside GhMois, and the footers close in reverse
		/// order. The JTot and MTot boxes reset their subtotals at each GhJrn or GhMois break.
		/// GFMois starts a new page after each month. TotRptDeb and the Report boxes are filled by
		/// code, not by summaries.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpJrnGenParCpt));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.IdTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.DebitTxt = new DataDynamics.ActiveReports.TextBox();
			this.CreditTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotJrnLbl = new DataDynamics.ActiveReports.Label();
			this.JTotC = new DataDynamics.ActiveReports.TextBox();
			this.JTotD = new DataDynamics.ActiveReports.TextBox();
			this.GhMois = new DataDynamics.ActiveReports.GroupHeader();
			this.MoisNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.ReportTxt = new DataDynamics.ActiveReports.Label();
			this.ReportDebit = new DataDynamics.ActiveReports.TextBox();
			this.ReportCredit = new DataDynamics.ActiveReports.TextBox();
			this.GFMois = new DataDynamics.ActiveReports.GroupFooter();
			this.TotMoisLbl = new DataDynamics.ActiveReports.Label();
			this.MTotD = new DataDynamics.ActiveReports.TextBox();
			this.MTotC = new DataDynamics.ActiveReports.TextBox();
			this.GhJrn = new DataDynamics.ActiveReports.GroupHeader();
			this.IdLbl = new DataDynamics.ActiveReports.Label();
			this.NameLbl = new DataDynamics.ActiveReports.Label();
			this.CumulLbl = new DataDynamics.ActiveReports.Label();
			this.CreditLbl = new DataDynamics.ActiveReports.Label();
			this.DebitLbl = new DataDynamics.ActiveReports.Label();
			this.GFJrn = new DataDynamics.ActiveReports.GroupFooter();
			this.TotalReportLbl = new DataDynamics.ActiveReports.Label();
			this.TotRptDeb = new DataDynamics.ActiveReports.TextBox();
			this.TotRptCre = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DebitTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotJrnLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JTotC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JTotD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MoisNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportDebit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportCredit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotMoisLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MTotD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MTotC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CumulLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DebitLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalReportLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotRptDeb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotRptCre)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.IdTxt,
																						 this.CompteNameTxt,
																						 this.DebitTxt,
																						 this.CreditTxt});
			this.Detail.Height = 0.198F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			// 
			// IdTxt
			// 
			this.IdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdTxt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdTxt.Height = 0.198F;
			this.IdTxt.Left = 1.166667F;
			this.IdTxt.Name = "IdTxt";
			this.IdTxt.Style = "text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.IdTxt.Text = null;
			this.IdTxt.Top = 0F;
			this.IdTxt.Width = 0.76F;
			// 
			// CompteNameTxt
			// 
			this.CompteNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.CompteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.CompteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteNameTxt.Height = 0.198F;
			this.CompteNameTxt.Left = 1.926917F;
			this.CompteNameTxt.Name = "CompteNameTxt";
			this.CompteNameTxt.Style = "font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteNameTxt.Text = null;
			this.CompteNameTxt.Top = 0F;
			this.CompteNameTxt.Width = 2.928F;
			// 
			// DebitTxt
			// 
			this.DebitTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.DebitTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DebitTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DebitTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DebitTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitTxt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.DebitTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DebitTxt.DataField = "Debit";
			this.DebitTxt.Height = 0.198F;
			this.DebitTxt.Left = 4.854667F;
			this.DebitTxt.Name = "DebitTxt";
			this.DebitTxt.OutputFormat = resources.GetString("DebitTxt.OutputFormat");
			this.DebitTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.DebitTxt.Text = null;
			this.DebitTxt.Top = 0F;
			this.DebitTxt.Width = 1F;
			// 
			// CreditTxt
			// 
			this.CreditTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.CreditTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CreditTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CreditTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CreditTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditTxt.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.CreditTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CreditTxt.DataField = "Credit";
			this.CreditTxt.Height = 0.198F;
			this.CreditTxt.Left = 5.854667F;
			this.CreditTxt.MultiLine = false;
			this.CreditTxt.Name = "CreditTxt";
			this.CreditTxt.OutputFormat = resources.GetString("CreditTxt.OutputFormat");
			this.CreditTxt.Style = "text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.CreditTxt.Text = null;
			this.CreditTxt.Top = 0F;
			this.CreditTxt.Width = 1F;
			// 
			// TotJrnLbl
			// 
			this.TotJrnLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TotJrnLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotJrnLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TotJrnLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotJrnLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TotJrnLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotJrnLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TotJrnLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotJrnLbl.Height = 0.1985833F;
			this.TotJrnLbl.HyperLink = null;
			this.TotJrnLbl.Left = 1.167F;
			this.TotJrnLbl.Name = "TotJrnLbl";
			this.TotJrnLbl.Style = "text-align: right; font-weight: normal; font-style: normal; font-size: 8.25pt; font" +
				"-family: Tahoma; vertical-align: middle; ";
			this.TotJrnLbl.Text = "";
			this.TotJrnLbl.Top = 0F;
			this.TotJrnLbl.Width = 3.688F;
			// 
			// JTotC
			// 
			this.JTotC.Border.BottomColor = System.Drawing.Color.Black;
			this.JTotC.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JTotC.Border.LeftColor = System.Drawing.Color.Black;
			this.JTotC.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JTotC.Border.RightColor = System.Drawing.Color.Black;
			this.JTotC.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JTotC.Border.TopColor = System.Drawing.Color.Black;
			this.JTotC.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JTotC.DataField = "Credit";
			this.JTotC.Height = 0.1984166F;
			this.JTotC.Left = 5.854167F;
			this.JTotC.MultiLine = false;
			this.JTotC.Name = "JTotC";
			this.JTotC.OutputFormat = resources.GetString("JTotC.OutputFormat");
			this.JTotC.Style = "text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.JTotC.SummaryGroup = "GhJrn";
			this.JTotC.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.JTotC.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.JTotC.Text = null;
			this.JTotC.Top = 0F;
			this.JTotC.Width = 1F;
			// 
			// JTotD
			// 
			this.JTotD.Border.BottomColor = System.Drawing.Color.Black;
			this.JTotD.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JTotD.Border.LeftColor = System.Drawing.Color.Black;
			this.JTotD.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JTotD.Border.RightColor = System.Drawing.Color.Black;
			this.JTotD.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JTotD.Border.TopColor = System.Drawing.Color.Black;
			this.JTotD.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JTotD.DataField = "Debit";
			this.JTotD.Height = 0.1984166F;
			this.JTotD.Left = 4.854167F;
			this.JTotD.MultiLine = false;
			this.JTotD.Name = "JTotD";
			this.JTotD.OutputFormat = resources.GetString("JTotD.OutputFormat");
			this.JTotD.Style = "text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.JTotD.SummaryGroup = "GhJrn";
			this.JTotD.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.JTotD.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.JTotD.Text = null;
			this.JTotD.Top = 0F;
			this.JTotD.Width = 1F;
			// 
			// GhMois
			// 
			this.GhMois.DataField = "mois";
			this.GhMois.Height = 0F;
			this.GhMois.Name = "GhMois";
			this.GhMois.Format += new System.EventHandler(this.GhMois_Format);
			this.GhMois.BeforePrint += new System.EventHandler(this.GhMois_BeforePrint);
			// 
			// MoisNameTxt
			// 
			this.MoisNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.MoisNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.MoisNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.MoisNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.MoisNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisNameTxt.DataField = "Periode";
			this.MoisNameTxt.Height = 0.1979167F;
			this.MoisNameTxt.Left = 1.167F;
			this.MoisNameTxt.MultiLine = false;
			this.MoisNameTxt.Name = "MoisNameTxt";
			this.MoisNameTxt.Style = "text-align: justify; font-style: normal; font-size: 9pt; font-family: Tahoma; vert" +
				"ical-align: middle; ";
			this.MoisNameTxt.Text = null;
			this.MoisNameTxt.Top = 0F;
			this.MoisNameTxt.Width = 5.688F;
			// 
			// ReportTxt
			// 
			this.ReportTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ReportTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ReportTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ReportTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ReportTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportTxt.Height = 0.1979167F;
			this.ReportTxt.HyperLink = null;
			this.ReportTxt.Left = 1.167F;
			this.ReportTxt.Name = "ReportTxt";
			this.ReportTxt.Style = "text-align: justify; font-weight: normal; font-style: normal; font-size: 9pt; font" +
				"-family: Tahoma; vertical-align: middle; ";
			this.ReportTxt.Text = "";
			this.ReportTxt.Top = 2.447917F;
			this.ReportTxt.Width = 3.688F;
			// 
			// ReportDebit
			// 
			this.ReportDebit.Border.BottomColor = System.Drawing.Color.Black;
			this.ReportDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportDebit.Border.LeftColor = System.Drawing.Color.Black;
			this.ReportDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportDebit.Border.RightColor = System.Drawing.Color.Black;
			this.ReportDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportDebit.Border.TopColor = System.Drawing.Color.Black;
			this.ReportDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportDebit.Height = 0.1979167F;
			this.ReportDebit.Left = 4.854167F;
			this.ReportDebit.MultiLine = false;
			this.ReportDebit.Name = "ReportDebit";
			this.ReportDebit.OutputFormat = resources.GetString("ReportDebit.OutputFormat");
			this.ReportDebit.Style = "text-align: right; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
				"tical-align: middle; ";
			this.ReportDebit.Text = null;
			this.ReportDebit.Top = 2.447917F;
			this.ReportDebit.Width = 1F;
			// 
			// ReportCredit
			// 
			this.ReportCredit.Border.BottomColor = System.Drawing.Color.Black;
			this.ReportCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportCredit.Border.LeftColor = System.Drawing.Color.Black;
			this.ReportCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportCredit.Border.RightColor = System.Drawing.Color.Black;
			this.ReportCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportCredit.Border.TopColor = System.Drawing.Color.Black;
			this.ReportCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReportCredit.Height = 0.1979167F;
			this.ReportCredit.Left = 5.854167F;
			this.ReportCredit.MultiLine = false;
			this.ReportCredit.Name = "ReportCredit";
			this.ReportCredit.OutputFormat = resources.GetString("ReportCredit.OutputFormat");
			this.ReportCredit.Style = "text-align: right; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
				"tical-align: middle; ";
			this.ReportCredit.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.ReportCredit.Text = null;
			this.ReportCredit.Top = 2.447917F;
			this.ReportCredit.Width = 1F;
			// 
			// GFMois
			// 
			this.GFMois.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.TotMoisLbl,
																						 this.MTotD,
																						 this.MTotC});
			this.GFMois.Height = 0.2604167F;
			this.GFMois.Name = "GFMois";
			this.GFMois.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.GFMois.Format += new System.EventHandler(this.GFMois_Format);
			this.GFMois.BeforePrint += new System.EventHandler(this.GFMois_BeforePrint);
			// 
			// TotMoisLbl
			// 
			this.TotMoisLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TotMoisLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotMoisLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TotMoisLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotMoisLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TotMoisLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotMoisLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TotMoisLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotMoisLbl.Height = 0.194F;
			this.TotMoisLbl.HyperLink = null;
			this.TotMoisLbl.Left = 1.167F;
			this.TotMoisLbl.Name = "TotMoisLbl";
			this.TotMoisLbl.Style = "text-align: right; font-weight: normal; font-style: normal; font-size: 8.25pt; font" +
				"-family: Tahoma; vertical-align: middle; ";
			this.TotMoisLbl.Text = "";
			this.TotMoisLbl.Top = 0F;
			this.TotMoisLbl.Width = 3.688F;
			// 
			// MTotD
			// 
			this.MTotD.Border.BottomColor = System.Drawing.Color.Black;
			this.MTotD.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MTotD.Border.LeftColor = System.Drawing.Color.Black;
			this.MTotD.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MTotD.Border.RightColor = System.Drawing.Color.Black;
			this.MTotD.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MTotD.Border.TopColor = System.Drawing.Color.Black;
			this.MTotD.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MTotD.DataField = "Debit";
			this.MTotD.Height = 0.1944445F;
			this.MTotD.Left = 4.854167F;
			this.MTotD.MultiLine = false;
			this.MTotD.Name = "MTotD";
			this.MTotD.OutputFormat = resources.GetString("MTotD.OutputFormat");
			this.MTotD.Style = "text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.MTotD.SummaryGroup = "GhMois";
			this.MTotD.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.MTotD.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.MTotD.Text = null;
			this.MTotD.Top = 0F;
			this.MTotD.Width = 1F;
			// 
			// MTotC
			// 
			this.MTotC.Border.BottomColor = System.Drawing.Color.Black;
			this.MTotC.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MTotC.Border.LeftColor = System.Drawing.Color.Black;
			this.MTotC.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MTotC.Border.RightColor = System.Drawing.Color.Black;
			this.MTotC.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MTotC.Border.TopColor = System.Drawing.Color.Black;
			this.MTotC.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MTotC.DataField = "Credit";
			this.MTotC.Height = 0.1944445F;
			this.MTotC.Left = 5.854667F;
			this.MTotC.MultiLine = false;
			this.MTotC.Name = "MTotC";
			this.MTotC.OutputFormat = resources.GetString("MTotC.OutputFormat");
			this.MTotC.Style = "text-align: right; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.MTotC.SummaryGroup = "GhMois";
			this.MTotC.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.MTotC.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.MTotC.Text = null;
			this.MTotC.Top = 0F;
			this.MTotC.Width = 1F;
			// 
			// GhJrn
			// 
			this.GhJrn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						this.MoisNameTxt});
			this.GhJrn.Height = 0.1875F;
			this.GhJrn.Name = "GhJrn";
			this.GhJrn.Format += new System.EventHandler(this.GhJrn_Format);
			// 
			// IdLbl
			// 
			this.IdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Height = 0.3958333F;
			this.IdLbl.HyperLink = null;
			this.IdLbl.Left = 1.166667F;
			this.IdLbl.MultiLine = false;
			this.IdLbl.Name = "IdLbl";
			this.IdLbl.Style = "color: Black; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
			this.IdLbl.Text = "";
			this.IdLbl.Top = 2.052083F;
			this.IdLbl.Width = 0.7604167F;
			// 
			// NameLbl
			// 
			this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.TopColor = System.Drawing.Color.Black;
			this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Height = 0.3958333F;
			this.NameLbl.HyperLink = null;
			this.NameLbl.Left = 1.927084F;
			this.NameLbl.MultiLine = false;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.NameLbl.Text = "";
			this.NameLbl.Top = 2.052083F;
			this.NameLbl.Width = 2.928F;
			// 
			// CumulLbl
			// 
			this.CumulLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.CumulLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CumulLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CumulLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CumulLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CumulLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CumulLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CumulLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CumulLbl.Height = 0.188F;
			this.CumulLbl.HyperLink = null;
			this.CumulLbl.Left = 4.854167F;
			this.CumulLbl.MultiLine = false;
			this.CumulLbl.Name = "CumulLbl";
			this.CumulLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.CumulLbl.Text = "";
			this.CumulLbl.Top = 2.052083F;
			this.CumulLbl.Width = 2F;
			// 
			// CreditLbl
			// 
			this.CreditLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CreditLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CreditLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CreditLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CreditLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditLbl.Height = 0.208F;
			this.CreditLbl.HyperLink = null;
			this.CreditLbl.Left = 5.854167F;
			this.CreditLbl.MultiLine = false;
			this.CreditLbl.Name = "CreditLbl";
			this.CreditLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.CreditLbl.Text = "";
			this.CreditLbl.Top = 2.240084F;
			this.CreditLbl.Width = 1F;
			// 
			// DebitLbl
			// 
			this.DebitLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.DebitLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.DebitLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitLbl.Border.RightColor = System.Drawing.Color.Black;
			this.DebitLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitLbl.Border.TopColor = System.Drawing.Color.Black;
			this.DebitLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitLbl.Height = 0.2083333F;
			this.DebitLbl.HyperLink = null;
			this.DebitLbl.Left = 4.854167F;
			this.DebitLbl.MultiLine = false;
			this.DebitLbl.Name = "DebitLbl";
			this.DebitLbl.Style = "color: Black; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.DebitLbl.Text = "";
			this.DebitLbl.Top = 2.240084F;
			this.DebitLbl.Width = 1F;
			// 
			// GFJrn
			// 
			this.GFJrn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						this.TotJrnLbl,
																						this.JTotC,
																						this.JTotD});
			this.GFJrn.Height = 0.1984166F;
			this.GFJrn.Name = "GFJrn";
			this.GFJrn.Format += new System.EventHandler(this.GFJrn_Format);
			this.GFJrn.BeforePrint += new System.EventHandler(this.GFJrn_BeforePrint);
			// 
			// TotalReportLbl
			// 
			this.TotalReportLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TotalReportLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalReportLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TotalReportLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalReportLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TotalReportLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalReportLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TotalReportLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalReportLbl.Height = 0.198F;
			this.TotalReportLbl.HyperLink = null;
			this.TotalReportLbl.Left = 1.167F;
			this.TotalReportLbl.Name = "TotalReportLbl";
			this.TotalReportLbl.Style = "text-align: justify; font-weight: normal; font-style: normal; font-size: 8.25pt; fo" +
				"nt-family: Tahoma; vertical-align: middle; ";
			this.TotalReportLbl.Text = "Total general";
			this.TotalReportLbl.Top = 0F;
			this.TotalReportLbl.Width = 3.688F;
			// 
			// TotRptDeb
			// 
			this.TotRptDeb.Border.BottomColor = System.Drawing.Color.Black;
			this.TotRptDeb.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRptDeb.Border.LeftColor = System.Drawing.Color.Black;
			this.TotRptDeb.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRptDeb.Border.RightColor = System.Drawing.Color.Black;
			this.TotRptDeb.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRptDeb.Border.TopColor = System.Drawing.Color.Black;
			this.TotRptDeb.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRptDeb.Height = 0.198F;
			this.TotRptDeb.Left = 4.854167F;
			this.TotRptDeb.MultiLine = false;
			this.TotRptDeb.Name = "TotRptDeb";
			this.TotRptDeb.OutputFormat = resources.GetString("TotRptDeb.OutputFormat");
			this.TotRptDeb.Style = "text-align: right; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
				"tical-align: middle; ";
			this.TotRptDeb.Text = null;
			this.TotRptDeb.Top = 0F;
			this.TotRptDeb.Width = 1F;
			// 
			// TotRptCre
			// 
			this.TotRptCre.Border.BottomColor = System.Drawing.Color.Black;
			this.TotRptCre.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRptCre.Border.LeftColor = System.Drawing.Color.Black;
			this.TotRptCre.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRptCre.Border.RightColor = System.Drawing.Color.Black;
			this.TotRptCre.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRptCre.Border.TopColor = System.Drawing.Color.Black;
			this.TotRptCre.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotRptCre.DataField = "Credit";
			this.TotRptCre.Height = 0.198F;
			this.TotRptCre.Left = 5.854167F;
			this.TotRptCre.MultiLine = false;
			this.TotRptCre.Name = "TotRptCre";
			this.TotRptCre.OutputFormat = resources.GetString("TotRptCre.OutputFormat");
			this.TotRptCre.Style = "text-align: right; font-style: normal; font-size: 8.25pt; font-family: Tahoma; ver" +
				"tical-align: middle; ";
			this.TotRptCre.Text = null;
			this.TotRptCre.Top = 0F;
			this.TotRptCre.Width = 1F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.HeaderSubReport,
																							   this.IdLbl,
																							   this.NameLbl,
																							   this.CumulLbl,
																							   this.CreditLbl,
																							   this.DebitLbl,
																							   this.ReportTxt,
																							   this.ReportDebit,
																							   this.ReportCredit});
			this.pageHeader1.Height = 2.614583F;
			this.pageHeader1.Name = "pageHeader1";
			this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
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
			this.HeaderSubReport.Height = 1.8F;
			this.HeaderSubReport.Left = 0F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0F;
			this.HeaderSubReport.Width = 7.938F;
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							   this.EditedLbl,
																							   this.NumPageTxt,
																							   this.label2,
																							   this.PageCountTxt,
																							   this.TotalReportLbl,
																							   this.TotRptDeb,
																							   this.TotRptCre});
			this.pageFooter1.Height = 0.5833333F;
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
			this.EditedLbl.Top = 0.3333334F;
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
			this.NumPageTxt.Left = 6.854167F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.3611111F;
			this.NumPageTxt.Width = 0.4333331F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Height = 0.2F;
			this.label2.HyperLink = null;
			this.label2.Left = 7.288195F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: center; vertical-align: middle; ";
			this.label2.Text = "/";
			this.label2.Top = 0.3611111F;
			this.label2.Width = 0.102083F;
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
			this.PageCountTxt.Left = 7.395833F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "vertical-align: middle; ";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.3611111F;
			this.PageCountTxt.Width = 0.5000002F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// RpJrnGenParCpt
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.195F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.991251F;
			this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.GhMois);
			this.Sections.Add(this.GhJrn);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GFJrn);
			this.Sections.Add(this.GFMois);
			this.Sections.Add(this.pageFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: b" +
				"old; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bol" +
				"d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: b" +
				"old; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: i" +
				"nherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
			this.WatermarkAlignment = DataDynamics.ActiveReports.PictureAlignment.Center;
			this.NoData += new System.EventHandler(this.RpJrnGenParCpt_NoData);
			this.DataInitialize += new System.EventHandler(this.SubRpJrnGenParCpt_DataInitialize);
			this.ReportStart += new System.EventHandler(this.SubRpJrnGenParCpt_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DebitTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotJrnLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JTotC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JTotD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MoisNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportDebit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReportCredit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotMoisLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MTotD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MTotC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CumulLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DebitLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalReportLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotRptDeb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotRptCre)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#region Traitement
		private void Traitement()
		{
			// These settings replace the designer's DataField values and must match the column
			// names made in GetDataSourceTbl.
			GhMois.DataField = "Mois";
			GhJrn.DataField = "JrnId";

			// The detail boxes bind to the aggregated columns, so Debit and Credit show the sum
			// for one month, journal and account key rather than a single entry.
			IdTxt.DataField = "CpteId";
			CompteNameTxt.DataField = "CompteName";
			DebitTxt.DataField = "Debit";
			CreditTxt.DataField = "Credit";
		}
		#endregion
		#region GetData
		/// <summary>
		/// DataInitialize calls this. It reads the detail level chosen on the base report and
		/// passes its digit count to the overload.
		/// </summary>
		private void GetData()
		{
			// This maps the chosen level of detail to a prefix length. Any other value loads
			// nothing, which leaves the report with no data, and NoData then cancels it.
			switch (Compte_1_2_3_7)
			{
				case (TypeCompte.SeptChiffres):
					GetData(7);
					break;
				case (TypeCompte.TroisChiffres):
					GetData(3);
					break;
				case (TypeCompte.DeuxChiffres):
					GetData(2);
					break;
				case (TypeCompte.UnChiffre):
					GetData(1);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Each call returns a new empty table, so no rows carry over from an earlier load.
		/// </summary>
		private System.Data.DataTable GetDataSourceTbl()
		{
			System.Data.DataTable dt = new System.Data.DataTable();
			dt.Columns.Add("CpteId", typeof(string));
			dt.Columns.Add("CompteName", typeof(string));
			dt.Columns.Add("JrnType", typeof(int));
			dt.Columns.Add("JrnId", typeof(string));
			dt.Columns.Add("JrnName", typeof(string));
			dt.Columns.Add("Mois", typeof(int));
			dt.Columns.Add("MoisName", typeof(string));
			dt.Columns.Add("Debit", typeof(decimal));
			dt.Columns.Add("Credit", typeof(decimal));
			dt.Columns.Add("SoldeDebit", typeof(decimal));
			dt.Columns.Add("SoldeCredit", typeof(decimal));
			dt.Columns.Add("Sens", typeof(decimal));
			dt.Columns.Add("Cpt1", typeof(string));
			return dt;
		}

		/// <summary>
		/// Builds the SQL WHERE clause from the base report's period and journal selection.
		/// </summary>
		string GetWhere()
		{
			int lDebutdate = Utils.GetyyyymmjjValue(PeriodeDebut);
			int lFindate = Utils.GetyyyymmjjValue(PeriodeFin);

			// The dates are compared as yyyymmdd integers. Opening entries of the previous
			// exercice are also taken, and they come in under journal type 0.
			string SqlWhere = " WHERE ((Ecritures.DateCustom>=" + lDebutdate + " And Ecritures.DateCustom<= " + lFindate + ") or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "' )) and not Ecritures.IsFictive ";
			int i;
			// Journals are filtered only when the selection is not "tout" and has at least one
			// item. An empty selection therefore includes every journal.
			if (TypeSelection != EnumPrintSelection.tout && SelectedItems.Count > 0)
			{
				i = 0;
				SqlWhere = SqlWhere + " and Ecritures.JrnId IN (";
				foreach (System.Collections.Generic.KeyValuePair<string, string> pair in SelectedItems)
				{
					// Single quotes are doubled so a journal id containing one stays a single SQL
					// string literal.
					string key = pair.Key == null ? "" : pair.Key.Replace("'", "''");
					// The flag i makes commas appear only between values. For example, keys AC and
					// VT give IN ('AC','VT').
					if (i == 0)
					{
						SqlWhere = SqlWhere + "'" + key + "'";
						i = 1;
					}
					else
					{
						SqlWhere = SqlWhere + ",'" + key + "'";
					}
				}
				SqlWhere = SqlWhere + ")";
			}
			return SqlWhere;
		}

		/// <summary>
		/// The plan, the journals and the entries are each read once. The loop then walks the
		/// entries in the order returned by SqlMois and accumulates them into dt.
		/// </summary>
		private void GetData(int type)
		{
			GlobalDml objGlobal = new GlobalDml();
			System.Data.DataTable dt = GetDataSourceTbl();
			System.Data.DataTable dtcpt = new System.Data.DataTable();
			System.Data.DataTable dtsrc = new System.Data.DataTable();
			System.Data.DataTable dtjrn = new System.Data.DataTable();
			// Left(Id, type) cuts the plan account number to the chosen level of detail, so CptId
			// can match Cpt1, Cpt2, Cpt3 or the full CompteId read below. For example, at level 3,
			// account 4011000 gives CptId 401.
			string SqlPcn = "Select *,Left(Id," + type + ") as CptId from Pcn ORDER BY Id";
			// Rows arrive in month, journal and Sens order. Each new aggregated row keeps the Sens
			// of the first entry seen for its key.
			string SqlMois = "Select * from Ecritures " + GetWhere() + " ORDER BY Mois,JrnId,Sens DESC";
			string SqlJrn = "Select * from Jrns  ORDER BY Id";
			
			string Compte = "";
			string CompteName = "";

			string Journal = "";
			string JournalName = "";
			int JournalType = 0;
			string Mois = "";
			string MoisName = "";

			System.Decimal Debit = 0;
			System.Decimal Credit = 0;

			int Sens = 0;
			string filter = "";
			objGlobal.GetDataTable(SqlPcn, ref dtcpt);
			objGlobal.GetDataTable(SqlJrn, ref dtjrn);
			objGlobal.GetDataTable(SqlMois, ref dtsrc);
			for (int i = 0; i < dtsrc.Rows.Count; i++)
			{
				//Split compte
				switch (type)
				{
					// The case chooses which source column gives the account at the requested
					// length. Level 7 takes the full CompteId, and the other levels take the Cpt3,
					// Cpt2 or Cpt1 prefix columns.
					case
						7:
						Compte = dtsrc.Rows[i]["CompteId"].ToString();
						break;
					case
						3:
						Compte = dtsrc.Rows[i]["Cpt3"].ToString();
						break;
					case
						2:
						Compte = dtsrc.Rows[i]["Cpt2"].ToString();
						break;
					case
						1:
						Compte = dtsrc.Rows[i]["Cpt1"].ToString();
						break;
					default:
						break;
				}
				Journal = dtsrc.Rows[i]["JrnId"].ToString();
				// The direct casts need decimal Debit and Credit columns and an int Sens column in
				// Ecritures. Any other stored type throws InvalidCastException.
				Debit = (decimal)dtsrc.Rows[i]["Debit"];
				Credit = (decimal)dtsrc.Rows[i]["Credit"];
				Sens = (int)dtsrc.Rows[i]["Sens"];
				//Compte Name
				filter = "CptId = '" + Compte + "'";
				System.Data.DataRow[] dr = dtcpt.Select(filter);
				if (dr.Length > 0) CompteName = dr[0]["Name"].ToString();
				//Journal Name
				filter = "Id = '" + Journal + "'";
				dr = dtjrn.Select(filter);
				if (dr.Length > 0)
				{
					JournalName = dr[0]["Name"].ToString();
					JournalType = (int)dr[0]["Type"];
				}
				// Journals of type 0 are all folded into journal "00" and month 1, so their
				// entries form a single group that sorts ahead of the other journals in month 1.
				// The same mapping is used in the group headers and footers, which test JrnType 0.
				if (JournalType == (int)TypeJrn.A_Nouveaux)
				{
					Journal = "00";
					Mois = "01";
				}
				else
				{
					// Mois is read as text. For example, "3" becomes 3 and then reads moisList[2].
					// Values outside 1 to the length of moisList would throw when the list is
					// indexed.
					Mois = dtsrc.Rows[i]["Mois"].ToString();
				}
				//Mois Name
				MoisName = this.moisList[System.Convert.ToInt32(Mois) - 1].Name;
				dt.DefaultView.RowFilter = "";
				// A month, journal and account key identifies one aggregated row. A matching row
				// has its amounts added, otherwise a new row is created, so each key appears only
				// once in dt.
				filter = "Mois = '" + Mois + "' and JrnId = '" + Journal + "'  and  CpteId = '" + Compte + "'";
				dt.DefaultView.RowFilter = filter;

				// Because each key is stored only once, the view holds at most one row here, and
				// index 0 is that row.
				if (dt.DefaultView.Count > 0)
				{
					dt.DefaultView[0]["Debit"] = System.Convert.ToDecimal(dt.DefaultView[0]["Debit"]) + Debit;
					dt.DefaultView[0]["Credit"] = System.Convert.ToDecimal(dt.DefaultView[0]["Credit"]) + Credit;
					// The balance goes to whichever side is larger. For example, Debit 150 and
					// Credit 100 give SoldeDebit 50 and SoldeCredit 0, and equal sides give 0 on
					// both.
					if (System.Convert.ToDecimal(dt.DefaultView[0]["Debit"]) > System.Convert.ToDecimal(dt.DefaultView[0]["Credit"]))
					{
						dt.DefaultView[0]["SoldeDebit"] = System.Convert.ToDecimal(dt.DefaultView[0]["Debit"]) - System.Convert.ToDecimal(dt.DefaultView[0]["Credit"]);
						dt.DefaultView[0]["SoldeCredit"] = 0;
					}
					else if (System.Convert.ToDecimal(dt.DefaultView[0]["Debit"]) < System.Convert.ToDecimal(dt.DefaultView[0]["Credit"]))
					{
						dt.DefaultView[0]["SoldeCredit"] = System.Convert.ToDecimal(dt.DefaultView[0]["Credit"]) - System.Convert.ToDecimal(dt.DefaultView[0]["Debit"]);
						dt.DefaultView[0]["SoldeDebit"] = 0;
					}
					else
					{
						dt.DefaultView[0]["SoldeCredit"] = 0;
						dt.DefaultView[0]["SoldeDebit"] = 0;
					}
				}
				else
				{
					// A new key starts with this entry's amounts. Its balance is set the same way
					// as for a merged row, and equal amounts leave both balances at 0.
					System.Data.DataRow drow = dt.NewRow();
					drow["CpteId"] = Compte;
					// Compte must have at least one character or Substring throws.
					drow["Cpt1"] = Compte.Substring(0, 1);
					drow["CompteName"] = CompteName;
					drow["JrnType"] = JournalType;
					drow["JrnId"] = Journal;
					drow["Mois"] = System.Convert.ToInt32(Mois);
					drow["MoisName"] = MoisName;
					drow["Sens"] = Sens;
					drow["JrnName"] = JournalName;
					drow["Debit"] = Debit;
					drow["Credit"] = Credit;
					drow["SoldeDebit"] = 0;
					drow["SoldeCredit"] = 0;
					if (System.Convert.ToDecimal(drow["Debit"]) > System.Convert.ToDecimal(drow["Credit"]))
					{
						drow["SoldeDebit"] = System.Convert.ToDecimal(drow["Debit"]) - System.Convert.ToDecimal(drow["Credit"]);
						drow["SoldeCredit"] = 0;
					}
					else if (System.Convert.ToDecimal(drow["Debit"]) < System.Convert.ToDecimal(drow["Credit"]))
					{
						drow["SoldeCredit"] = System.Convert.ToDecimal(drow["Credit"]) - System.Convert.ToDecimal(drow["Debit"]);
						drow["SoldeDebit"] = 0;
					}
					dt.Rows.Add(drow);
				}
			}
			//Sort the datatable.
			dt.AcceptChanges();
			// The filter still holds the last entry's key. Clearing it lets the view, and so
			// ToTable, include every aggregated row and not only that one.
			dt.DefaultView.RowFilter = "";
			// The sort must begin with Mois and then JrnId, the fields of GhMois and GhJrn. The
			// engine breaks groups only when the field changes between consecutive rows, so any
			// other order would split groups.
			dt.DefaultView.Sort = "Mois,JrnId,Sens DESC,CpteId";
			// ToTable copies the filtered and sorted view, so the report reads rows in that order
			// and not in dt's insertion order.
			this.DataSource = dt.DefaultView.ToTable();
		}
		#endregion
		#region GroupEvent
		private void GhMois_Format(object sender, System.EventArgs eArgs)
		{
			// The month is stored when its group starts, because GFMois formats after the fields
			// have already moved past the group.
			this.CurrentMoisId = base.Fields["Mois"].Value.ToString();
			this.CurrentMoisName = base.Fields["MoisName"].Value.ToString();
		}

		/// <summary>
		/// The amounts beside this label come from the MTotD and MTotC group subtotals. The label
		/// joins the "SousTotalPour" text and the month name stored by GhMois_Format with two
		/// spaces.
		/// </summary>
		private void GFMois_Format(object sender, System.EventArgs eArgs)
		{
			TotMoisLbl.Text = this.resourceManager.GetString("SousTotalPour", this.cultureInfo) + "  " + this.CurrentMoisName;
		}

		private void GhJrn_Format(object sender, System.EventArgs eArgs)
		{
			// These values are kept for GFJrn, which formats after the last detail row of the
			// journal.
			this.CurrentJrnId = base.Fields["JrnId"].Value.ToString();
			this.CurrentJrnName = base.Fields["JrnName"].Value.ToString();
			// The unboxing cast works because GetDataSourceTbl declares JrnType as int.
			this.CurrentJrnType = (int)base.Fields["JrnType"].Value;

			// This sets the same text as pageHeader1_Format, so the carry-over label also holds
			// when a journal group starts.
			ReportTxt.Text = this.resourceManager.GetString("Report", this.cultureInfo);
			// The opening group shows no journal id or month, since GetData has already renamed it
			// "00" and moved it to month 1.
			if (this.CurrentJrnType != (int)TypeJrn.A_Nouveaux)
				MoisNameTxt.Text = this.resourceManager.GetString("Journal", this.cultureInfo) + "  " + this.CurrentJrnId + "  " + this.CurrentJrnName + " : " + this.resourceManager.GetString("MoisDe", this.cultureInfo) + "  " + this.CurrentMoisName;
			else
				MoisNameTxt.Text = this.resourceManager.GetString("Journal", this.cultureInfo) + "  " + this.resourceManager.GetString("Ouverture", this.cultureInfo);
		}

		private void GFJrn_Format(object sender, System.EventArgs eArgs)
		{
			if (this.CurrentJrnType != (int)TypeJrn.A_Nouveaux)
			{
				this.TotJrnLbl.Text = this.resourceManager.GetString("TotalDuJournal", this.cultureInfo) + "  " + this.CurrentJrnId + "  " + this.CurrentJrnName + " : " + this.resourceManager.GetString("MoisDe", this.cultureInfo) + "  " + CurrentMoisName;
				// GFJrn is one section object shared by all journal groups. The column break is
				// set back to None here, or the After set for an opening footer would stay on for
				// later journals.
				this.GFJrn.NewColumn = NewColumn.None;
			}
			else
			{
				this.TotJrnLbl.Text = this.resourceManager.GetString("TotalDuJournal", this.cultureInfo) + "  " + this.resourceManager.GetString("Ouverture", this.cultureInfo);
				// The opening journal's footer forces a new column after it, so the opening totals
				// stand apart from the first month's journals.
				this.GFJrn.NewColumn = NewColumn.After;
			}
		}
		#endregion
		#region ReportEvent
		/// <summary>
		/// Cancel stops the run, and IsNoData records on the base report that the query returned
		/// nothing.
		/// </summary>
		private void RpJrnGenParCpt_NoData(object sender, System.EventArgs eArgs)
		{
			this.Cancel();
			this.IsNoData = true;
		}
		#endregion
		#region ControlsEvents
		/// <summary>
		/// The running totals are added in Format, so they cover every detail row laid out so far.
		/// The page header and footer read them to show the amounts carried over and the cumulative
		/// total.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			//设置计数器
			reportDeb = reportDeb + System.Convert.ToDecimal(this.Fields["Debit"].Value);
			reportCre = reportCre + System.Convert.ToDecimal(this.Fields["Credit"].Value);
		}
		#endregion
		#region BeforePrintEvent
		private void GFJrn_BeforePrint(object sender, System.EventArgs eArgs)
		{
			//如a section预制调了height, 而另一个控件却不好调，应用One2All来控制所有控件的height，以免乱掉。
			//
			float max = 0;
			// Every control in the section gets the height of its tallest control, so the borders
			// of adjacent cells line up when one cell grows.
			for (int i = 0; i < this.GFJrn.Controls.Count; i++)
			{
				if (this.GFJrn.Controls[i].Height > max)
				{
					max = this.GFJrn.Controls[i].Height;
				}
			}
			for (int i = 0; i < this.GFJrn.Controls.Count; i++)
			{
				this.GFJrn.Controls[i].Height = max;
			}
		}

		/// <summary>
		/// Same equalising pass as GFJrn_BeforePrint. For example, heights 0.198 and 0.3 both
		/// become 0.3.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.EventArgs eArgs)
		{
			//如a section预制调了height, 而另一个控件却不好调，应用One2All来控制所有控件的height，以免乱掉。
			//
			float max = 0;
			for (int i = 0; i < this.Detail.Controls.Count; i++)
			{
				if (this.Detail.Controls[i].Height > max)
				{
					max = this.Detail.Controls[i].Height;
				}
			}
			for (int i = 0; i < this.Detail.Controls.Count; i++)
			{
				this.Detail.Controls[i].Height = max;
			}
		}

		/// <summary>
		/// Same equalising pass, applied to the month footer's label and two subtotal boxes.
		/// </summary>
		private void GFMois_BeforePrint(object sender, System.EventArgs eArgs)
		{
			//如a section预制调了height, 而另一个控件却不好调，应用One2All来控制所有控件的height，以免乱掉。
			//
			float max = 0;
			for (int i = 0; i < this.GFMois.Controls.Count; i++)
			{
				if (this.GFMois.Controls[i].Height > max)
				{
					max = this.GFMois.Controls[i].Height;
				}
			}
			for (int i = 0; i < this.GFMois.Controls.Count; i++)
			{
				this.GFMois.Controls[i].Height = max;
			}
		}

		private void GhMois_BeforePrint(object sender, System.EventArgs eArgs)
		{
			//如a section预制调了height, 而另一个控件却不好调，应用One2All来控制所有控件的height，以免乱掉。
			//
			float max = 0;
			for (int i = 0; i < this.GhMois.Controls.Count; i++)
			{
				if (this.GhMois.Controls[i].Height > max)
				{
					max = this.GhMois.Controls[i].Height;
				}
			}
			for (int i = 0; i < this.GhMois.Controls.Count; i++)
			{
				this.GhMois.Controls[i].Height = max;
			}
		}

		#endregion

		/// <summary>
		/// The constructor calls this, so the header and footer labels hold localized text before
		/// the report runs. This also replaces the designer's "Total general" text.
		/// </summary>
		private void MultiLang()
		{
			IdLbl.Text = this.resourceManager.GetString("Compte", this.cultureInfo);
			NameLbl.Text = this.resourceManager.GetString("CompteNom", this.cultureInfo);
			CreditLbl.Text = this.resourceManager.GetString("Credit", this.cultureInfo);
			DebitLbl.Text = this.resourceManager.GetString("Debit", this.cultureInfo);
			CumulLbl.Text = this.resourceManager.GetString("Cumul", this.cultureInfo);

			TotalReportLbl.Text = this.resourceManager.GetString("TotalGeneral", this.cultureInfo);
		}

		/// <summary>
		/// The totals are reset on each start, so running the same instance again does not add onto
		/// the previous run.
		/// </summary>
		private void SubRpJrnGenParCpt_ReportStart(object sender, System.EventArgs eArgs)
		{
			reportDeb = 0;
			reportCre = 0;
			// The header subreport is built only once per report instance. The logo flag chooses
			// which of the two header types is used.
			if (this.ImprimerLogo)
			{
				if (this.objHeaderSubReport == null)
				{
					// With a logo, BaseHeaderReport2 is used, and without one BaseHeaderReport3.
					// Both receive the same title, period and print-date settings from this
					// report.
					this.objHeaderSubReport = new torrizo.Edition.BaseHeaderReport2();
					this.objHeaderSubReport.Title = this.Title;
					this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (torrizo.Edition.BaseHeaderReport2) this.objHeaderSubReport;
				}
			}
			else
			{
				if (this.objHeaderSubReport == null)
				{
					this.objHeaderSubReport = new torrizo.Edition.BaseHeaderReport3();
					this.objHeaderSubReport.Title = this.Title;
					this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (torrizo.Edition.BaseHeaderReport3) this.objHeaderSubReport;
				}
			}
		}

		private void SubRpJrnGenParCpt_ReportEnd(object sender, System.EventArgs eArgs)
		{
		}

		/// <summary>
		/// This is the only place the data is loaded. GetData sets DataSource before the engine
		/// reads the first row.
		/// </summary>
		private void SubRpJrnGenParCpt_DataInitialize(object sender, System.EventArgs eArgs)
		{
			this.GetData();
		}

		/// <summary>
		/// A page header is formatted before that page's detail rows, so the running totals here
		/// cover only the rows of earlier pages, which is the carried-over amount.
		/// </summary>
		private void pageHeader1_Format(object sender, System.EventArgs eArgs)
		{
			// The first page has nothing carried over, so the carry-over row is hidden. The header
			// is also shortened by that row's height so no blank band is left.
			if (this.PageNumber != 1)
			{
				ReportTxt.Visible = true;
				ReportDebit.Visible = true;
				ReportCredit.Visible = true;
				// The section height persists between pages, so the full height is restored here
				// after page 1 shortened it.
				this.pageHeader1.Height = 2.614583F;
			}
			else
			{
				ReportTxt.Visible = false;
				ReportDebit.Visible = false;
				ReportCredit.Visible = false;
				float preHeight = this.pageHeader1.Height;
				// For example, 2.614583 minus the row height 0.1979167 leaves about 2.4167.
				this.pageHeader1.Height = preHeight - this.ReportTxt.Height;
			}
			ReportTxt.Text = this.resourceManager.GetString("Report", this.cultureInfo);
			ReportDebit.Value = reportDeb;
			ReportCredit.Value = reportCre;
		}

		private void pageFooter1_Format(object sender, System.EventArgs eArgs)
		{
			// The footer is formatted after the page's detail rows, so these totals include the
			// current page and read as a cumulative total.
			TotRptDeb.Value = reportDeb;
			TotRptCre.Value = reportCre;
			// The edit date shows the time of printing, not a date from the data.
			EditedLbl.Text = this.resourceManager.GetString("EditeLe", this.cultureInfo) + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
		}

		/// <summary>
		/// Once the report footer is formatted, the running-total controls in the page footer are
		/// hidden.
		/// </summary>
		private void reportFooter1_Format(object sender, System.EventArgs eArgs)
		{
			// The visibility flags are not reset elsewhere, so once they are cleared the later
			// page footers no longer show the running totals.
			TotalReportLbl.Visible = false;
			TotRptDeb.Visible = false;
			TotRptCre.Visible = false;
		}
	}
}
