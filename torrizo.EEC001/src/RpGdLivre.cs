/*
 * Produces a general ledger report. One SQL query fetches the period's entries sorted by account
 * and date, and the report engine groups those rows by account (GhPcn) and by month (GhMois). When
 * an account starts, GhOuverture_Format runs a second query that nets the account's opening
 * entries into one opening line and seeds the running balance. Detail_Format then adds each
 * movement to the account, month and ledger totals. The month and account footers print their
 * totals and reset them, and the report footer prints the ledger totals. These handlers share the
 * decimal fields below, so they rely on the engine firing header, detail and footer events in
 * section order.
 */
using System;
using torrizo.ElbeRel;
using torrizo.Tools;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using System.Globalization;

namespace torrizo.Edition
{
	/// <summary>
	/// Grand livre : écritures par compte et par mois, avec ouvertures et totaux.
	/// </summary>
	public class RpGdLivre: BaseReport
	{
		/// <summary>
		/// Per-account debit and credit totals. They include the account's netted opening and are
		/// reset at the end of GfPcn_Format.
		/// </summary>
		private decimal totCptDbEx = 0;
		private decimal totCptCrEx = 0;
		/// <summary>
		/// Month totals of movements only. Opening entries never reach them, and GfMois_Format
		/// resets them.
		/// </summary>
		private decimal totMoisDb = 0;
		private decimal totMoisCr = 0;
		/// <summary>
		/// Running balance of the current account. GhOuverture_Format seeds it with the opening and
		/// each detail row moves it.
		/// </summary>
		private decimal totSolde = 0;
		/// <summary>
		/// Ledger-wide movement totals, summed across every account for the report footer. No
		/// handler here resets them.
		/// </summary>
		private decimal totDbExGenGl = 0;
		private decimal totCrExGenGl = 0;
		/// <summary>
		/// Netted opening amounts summed across accounts. Only the side matching each account's
		/// opening sign grows.
		/// </summary>
		private decimal totDbOuvGenGl = 0;
		private decimal totCrOuvGenGl = 0;
		/// <summary>
		/// Mois of the last movement row in the current month group. 0 means the group had no
		/// movement, and the month footer is then hidden.
		/// </summary>
		private	int month = 0;
		private string cptId = string.Empty;
		/// <summary>
		/// Scratch flag written by both Detail_Format and GhOuverture_Format. It holds no state
		/// between the two.
		/// </summary>
		private bool isOuv = false;
		/// <summary>
		/// Account id read in GhOuverture_Format and reused in GfPcn_Format's footer labels for the
		/// same account.
		/// </summary>
		private string currentCompte = "";
		private System.Data.DataTable DataDt = new System.Data.DataTable();
		/// <summary>
		/// Fixed to fr-FR for every resource lookup and month name, so the captions do not follow
		/// the thread culture.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
		/// <summary>
		/// Filled by the main query in DataInitialize and then bound as the report's DataSource.
		/// </summary>
		private System.Data.DataTable dt = new System.Data.DataTable();
		/// <summary>
		/// Created in ReportStart and disposed and cleared in ReportEnd, so it lives only for one
		/// run.
		/// </summary>
		private IHeader objHeaderSubReport;

		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.TextBox DateTxt;
		private DataDynamics.ActiveReports.TextBox JrnIdTxt;
		private DataDynamics.ActiveReports.TextBox PieceIdTxt;
		private DataDynamics.ActiveReports.TextBox PieceNameTxt;
		private DataDynamics.ActiveReports.TextBox dbexTxt;
		private DataDynamics.ActiveReports.TextBox CrexTxt;
		private DataDynamics.ActiveReports.TextBox CumSoldeExTxt;
		private DataDynamics.ActiveReports.TextBox ReferenceTxt;
		private DataDynamics.ActiveReports.TextBox JrnNameTxt;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.Label TotalMvtGlLbl;
		private DataDynamics.ActiveReports.TextBox SoldeGenGLTxt;
		private DataDynamics.ActiveReports.TextBox DBGenGLTxt;
		private DataDynamics.ActiveReports.TextBox CRGenGLTxt;
		private DataDynamics.ActiveReports.GroupHeader GhMois;
		private DataDynamics.ActiveReports.GroupFooter GfMois;
		private DataDynamics.ActiveReports.Label TotalMoisLbl;
		private DataDynamics.ActiveReports.TextBox dbMoisTxt;
		private DataDynamics.ActiveReports.TextBox CRMoisTxt;
		private DataDynamics.ActiveReports.TextBox SoldeMoisTxt;
		private DataDynamics.ActiveReports.Label SoldeMoisLbl;
		private DataDynamics.ActiveReports.TextBox dbSoldeMoisTxt;
		private DataDynamics.ActiveReports.TextBox crSoldeMoisTxt;
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.TextBox textBox24;
		private DataDynamics.ActiveReports.TextBox textBox25;
		private DataDynamics.ActiveReports.TextBox textBox26;
		private DataDynamics.ActiveReports.TextBox textBox33;
		private DataDynamics.ActiveReports.TextBox textBox34;
		private DataDynamics.ActiveReports.TextBox textBox35;
		private DataDynamics.ActiveReports.TextBox textBox43;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label OuvertureLbl;
		private DataDynamics.ActiveReports.TextBox SoldeOuvTxt;
		private DataDynamics.ActiveReports.TextBox CrOuvTxt;
		private DataDynamics.ActiveReports.TextBox DbOuvTxt;
		private DataDynamics.ActiveReports.GroupHeader GhOuverture;
		private DataDynamics.ActiveReports.GroupHeader GhPcn;
		private DataDynamics.ActiveReports.Label CompteLbl;
		private DataDynamics.ActiveReports.TextBox CompteTxt;
		private DataDynamics.ActiveReports.TextBox CompteNameTxt;
		private DataDynamics.ActiveReports.Label JrnLbl;
		private DataDynamics.ActiveReports.Label CreditLbl;
		private DataDynamics.ActiveReports.Label DebitLbl;
		private DataDynamics.ActiveReports.Label ReferenceLbl;
		private DataDynamics.ActiveReports.Label JrnNameLbl;
		private DataDynamics.ActiveReports.Label JrnIdLbl;
		private DataDynamics.ActiveReports.Label CumSoldeLbl;
		private DataDynamics.ActiveReports.Label PieceNameLbl;
		private DataDynamics.ActiveReports.Label PieceIdLbl;
		private DataDynamics.ActiveReports.Label DateLbl;
		private DataDynamics.ActiveReports.GroupFooter GfPcn;
		private DataDynamics.ActiveReports.TextBox SoldeGenCptTxt;
		private DataDynamics.ActiveReports.TextBox dbCptTxt;
		private DataDynamics.ActiveReports.TextBox CrCptTxt;
		private DataDynamics.ActiveReports.Label TotalGen_CptLbl;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox dbSoldeCptTxt;
		private DataDynamics.ActiveReports.TextBox crSoldeCptTxt;
		private DataDynamics.ActiveReports.Label SoldeGen_CptLbl;
		private DataDynamics.ActiveReports.GroupFooter GfOuverture;
	
		/// <summary>
		/// InitializeComponent must run first so that the controls exist before MultiLang sets
		/// captions and Traitement sets formats. Spaces in the dossier name become underscores in
		/// the document name, followed by the exercise.
		/// </summary>
		public RpGdLivre(EnumTypeEtatToPrint TypeEtat)
		{
			InitializeComponent();
			Document.Name = "GrandLivre_"+torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ","_") + "_"+torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice;
			ReportStart += new EventHandler(this.RpGdLivre_ReportStart);
			ReportEnd += new EventHandler(this.RpGdLivre_ReportEnd);
			this.isEditable = EnumEtatEditable.NotPrintAndPreview;
			IsPrintDate = true;
			MultiLang();
			Traitement();
		}		

		/// <summary>
		/// Sections are added in nesting order: account header, opening header, month header,
		/// detail, then the matching footers. GhPcn breaks on CompteId and GhMois on Mois. The
		/// empty OleDB source set here is replaced by dt in DataInitialize.
		/// </summary>
		private void InitializeComponent()
		{
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpGdLivre));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.PieceNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.JrnNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.ReferenceTxt = new DataDynamics.ActiveReports.TextBox();
			this.dbexTxt = new DataDynamics.ActiveReports.TextBox();
			this.CrexTxt = new DataDynamics.ActiveReports.TextBox();
			this.CumSoldeExTxt = new DataDynamics.ActiveReports.TextBox();
			this.DateTxt = new DataDynamics.ActiveReports.TextBox();
			this.PieceIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.JrnIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.DateLbl = new DataDynamics.ActiveReports.Label();
			this.CreditLbl = new DataDynamics.ActiveReports.Label();
			this.DebitLbl = new DataDynamics.ActiveReports.Label();
			this.ReferenceLbl = new DataDynamics.ActiveReports.Label();
			this.JrnNameLbl = new DataDynamics.ActiveReports.Label();
			this.JrnIdLbl = new DataDynamics.ActiveReports.Label();
			this.CumSoldeLbl = new DataDynamics.ActiveReports.Label();
			this.PieceNameLbl = new DataDynamics.ActiveReports.Label();
			this.PieceIdLbl = new DataDynamics.ActiveReports.Label();
			this.JrnLbl = new DataDynamics.ActiveReports.Label();
			this.CompteTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteLbl = new DataDynamics.ActiveReports.Label();
			this.CompteNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotalMvtGlLbl = new DataDynamics.ActiveReports.Label();
			this.SoldeGenGLTxt = new DataDynamics.ActiveReports.TextBox();
			this.DBGenGLTxt = new DataDynamics.ActiveReports.TextBox();
			this.CRGenGLTxt = new DataDynamics.ActiveReports.TextBox();
			this.GhMois = new DataDynamics.ActiveReports.GroupHeader();
			this.OuvertureLbl = new DataDynamics.ActiveReports.Label();
			this.SoldeOuvTxt = new DataDynamics.ActiveReports.TextBox();
			this.CrOuvTxt = new DataDynamics.ActiveReports.TextBox();
			this.DbOuvTxt = new DataDynamics.ActiveReports.TextBox();
			this.GfMois = new DataDynamics.ActiveReports.GroupFooter();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox26 = new DataDynamics.ActiveReports.TextBox();
			this.TotalMoisLbl = new DataDynamics.ActiveReports.Label();
			this.dbMoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.CRMoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.SoldeMoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.textBox25 = new DataDynamics.ActiveReports.TextBox();
			this.textBox24 = new DataDynamics.ActiveReports.TextBox();
			this.SoldeMoisLbl = new DataDynamics.ActiveReports.Label();
			this.dbSoldeMoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.crSoldeMoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.textBox43 = new DataDynamics.ActiveReports.TextBox();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.textBox34 = new DataDynamics.ActiveReports.TextBox();
			this.textBox35 = new DataDynamics.ActiveReports.TextBox();
			this.textBox33 = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.GhOuverture = new DataDynamics.ActiveReports.GroupHeader();
			this.GfOuverture = new DataDynamics.ActiveReports.GroupFooter();
			this.GhPcn = new DataDynamics.ActiveReports.GroupHeader();
			this.GfPcn = new DataDynamics.ActiveReports.GroupFooter();
			this.SoldeGenCptTxt = new DataDynamics.ActiveReports.TextBox();
			this.dbCptTxt = new DataDynamics.ActiveReports.TextBox();
			this.CrCptTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotalGen_CptLbl = new DataDynamics.ActiveReports.Label();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.dbSoldeCptTxt = new DataDynamics.ActiveReports.TextBox();
			this.crSoldeCptTxt = new DataDynamics.ActiveReports.TextBox();
			this.SoldeGen_CptLbl = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.PieceNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferenceTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dbexTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrexTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CumSoldeExTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DebitLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferenceLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CumSoldeLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalMvtGlLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeGenGLTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DBGenGLTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CRGenGLTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OuvertureLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeOuvTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrOuvTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbOuvTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalMoisLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dbMoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CRMoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeMoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeMoisLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dbSoldeMoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crSoldeMoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeGenCptTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dbCptTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrCptTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalGen_CptLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dbSoldeCptTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.crSoldeCptTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeGen_CptLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanShrink = true;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.PieceNameTxt,
				this.JrnNameTxt,
				this.ReferenceTxt,
				this.dbexTxt,
				this.CrexTxt,
				this.CumSoldeExTxt,
				this.DateTxt,
				this.PieceIdTxt,
				this.JrnIdTxt});
			this.Detail.Height = 0.1875F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
			// 
			// PieceNameTxt
			// 
			this.PieceNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.PieceNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PieceNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PieceNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.PieceNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceNameTxt.CanGrow = false;
			this.PieceNameTxt.Height = 0.1979167F;
			this.PieceNameTxt.Left = 2.896667F;
			this.PieceNameTxt.MultiLine = false;
			this.PieceNameTxt.Name = "PieceNameTxt";
			this.PieceNameTxt.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.PieceNameTxt.Tag = "E";
			this.PieceNameTxt.Text = null;
			this.PieceNameTxt.Top = 0F;
			this.PieceNameTxt.Width = 1.510667F;
			// 
			// JrnNameTxt
			// 
			this.JrnNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.JrnNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.JrnNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.JrnNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.JrnNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.JrnNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.JrnNameTxt.CanGrow = false;
			this.JrnNameTxt.Height = 0.1979167F;
			this.JrnNameTxt.Left = 0.92375F;
			this.JrnNameTxt.MultiLine = false;
			this.JrnNameTxt.Name = "JrnNameTxt";
			this.JrnNameTxt.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Microsoft Sans Serif; white-space: nowrap; vertical-align: middle; ";
			this.JrnNameTxt.Tag = "E";
			this.JrnNameTxt.Text = null;
			this.JrnNameTxt.Top = 0F;
			this.JrnNameTxt.Width = 1.416917F;
			// 
			// ReferenceTxt
			// 
			this.ReferenceTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.ReferenceTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ReferenceTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ReferenceTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReferenceTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ReferenceTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReferenceTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.ReferenceTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ReferenceTxt.Height = 0.1979167F;
			this.ReferenceTxt.Left = 4.407334F;
			this.ReferenceTxt.Name = "ReferenceTxt";
			this.ReferenceTxt.OutputFormat = resources.GetString("ReferenceTxt.OutputFormat");
			this.ReferenceTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Segoe Condensed; vertical-align: middle; ";
			this.ReferenceTxt.Tag = "E";
			this.ReferenceTxt.Text = null;
			this.ReferenceTxt.Top = 0F;
			this.ReferenceTxt.Width = 0.96875F;
			// 
			// dbexTxt
			// 
			this.dbexTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.dbexTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.dbexTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.dbexTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbexTxt.Border.RightColor = System.Drawing.Color.Black;
			this.dbexTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbexTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.dbexTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.dbexTxt.Height = 0.198F;
			this.dbexTxt.Left = 5.376084F;
			this.dbexTxt.MultiLine = false;
			this.dbexTxt.Name = "dbexTxt";
			this.dbexTxt.OutputFormat = resources.GetString("dbexTxt.OutputFormat");
			this.dbexTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.dbexTxt.Tag = "E";
			this.dbexTxt.Text = null;
			this.dbexTxt.Top = 0F;
			this.dbexTxt.Width = 0.85F;
			// 
			// CrexTxt
			// 
			this.CrexTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CrexTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CrexTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CrexTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrexTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CrexTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrexTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CrexTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CrexTxt.Height = 0.198F;
			this.CrexTxt.Left = 6.226084F;
			this.CrexTxt.MultiLine = false;
			this.CrexTxt.Name = "CrexTxt";
			this.CrexTxt.OutputFormat = resources.GetString("CrexTxt.OutputFormat");
			this.CrexTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.CrexTxt.Tag = "E";
			this.CrexTxt.Text = null;
			this.CrexTxt.Top = 0F;
			this.CrexTxt.Width = 0.85F;
			// 
			// CumSoldeExTxt
			// 
			this.CumSoldeExTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CumSoldeExTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CumSoldeExTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CumSoldeExTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CumSoldeExTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CumSoldeExTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CumSoldeExTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CumSoldeExTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CumSoldeExTxt.Height = 0.198F;
			this.CumSoldeExTxt.Left = 7.076084F;
			this.CumSoldeExTxt.MultiLine = false;
			this.CumSoldeExTxt.Name = "CumSoldeExTxt";
			this.CumSoldeExTxt.OutputFormat = resources.GetString("CumSoldeExTxt.OutputFormat");
			this.CumSoldeExTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.CumSoldeExTxt.Text = null;
			this.CumSoldeExTxt.Top = 0F;
			this.CumSoldeExTxt.Width = 0.85F;
			// 
			// DateTxt
			// 
			this.DateTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.DateTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DateTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DateTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.DateTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateTxt.Height = 0.1979167F;
			this.DateTxt.Left = 0F;
			this.DateTxt.Name = "DateTxt";
			this.DateTxt.OutputFormat = resources.GetString("DateTxt.OutputFormat");
			this.DateTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.DateTxt.Tag = "E";
			this.DateTxt.Text = null;
			this.DateTxt.Top = 0F;
			this.DateTxt.Width = 0.6594167F;
			// 
			// PieceIdTxt
			// 
			this.PieceIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.PieceIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PieceIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PieceIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.PieceIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceIdTxt.Height = 0.1979167F;
			this.PieceIdTxt.Left = 2.340667F;
			this.PieceIdTxt.MultiLine = false;
			this.PieceIdTxt.Name = "PieceIdTxt";
			this.PieceIdTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.PieceIdTxt.Tag = "E";
			this.PieceIdTxt.Text = null;
			this.PieceIdTxt.Top = 0F;
			this.PieceIdTxt.Width = 0.556F;
			// 
			// JrnIdTxt
			// 
			this.JrnIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.JrnIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.JrnIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.JrnIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.JrnIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.JrnIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.JrnIdTxt.Height = 0.1979167F;
			this.JrnIdTxt.Left = 0.6594167F;
			this.JrnIdTxt.MultiLine = false;
			this.JrnIdTxt.Name = "JrnIdTxt";
			this.JrnIdTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Microsoft Sans Serif; vertical-align: middle; ";
			this.JrnIdTxt.Tag = "E";
			this.JrnIdTxt.Text = null;
			this.JrnIdTxt.Top = 0F;
			this.JrnIdTxt.Width = 0.2643333F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.HeaderSubReport,
				this.DateLbl,
				this.CreditLbl,
				this.DebitLbl,
				this.ReferenceLbl,
				this.JrnNameLbl,
				this.JrnIdLbl,
				this.CumSoldeLbl,
				this.PieceNameLbl,
				this.PieceIdLbl,
				this.JrnLbl});
			this.pageHeader1.Height = 2.46875F;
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
			this.HeaderSubReport.CanShrink = false;
			this.HeaderSubReport.CloseBorder = false;
			this.HeaderSubReport.Height = 1.685417F;
			this.HeaderSubReport.Left = 0F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0F;
			this.HeaderSubReport.Width = 7.844F;
			// 
			// DateLbl
			// 
			this.DateLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.DateLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.DateLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Border.RightColor = System.Drawing.Color.Black;
			this.DateLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Border.TopColor = System.Drawing.Color.Black;
			this.DateLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Height = 0.4145834F;
			this.DateLbl.HyperLink = null;
			this.DateLbl.Left = 0F;
			this.DateLbl.MultiLine = false;
			this.DateLbl.Name = "DateLbl";
			this.DateLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Segoe UI; vertical-align: middle; ";
			this.DateLbl.Tag = "E";
			this.DateLbl.Text = "";
			this.DateLbl.Top = 2.041583F;
			this.DateLbl.Width = 0.659F;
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
			this.CreditLbl.Height = 0.415F;
			this.CreditLbl.HyperLink = null;
			this.CreditLbl.Left = 6.226084F;
			this.CreditLbl.MultiLine = false;
			this.CreditLbl.Name = "CreditLbl";
			this.CreditLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Segoe UI; vertical-align: middle; ";
			this.CreditLbl.Tag = "E";
			this.CreditLbl.Text = "";
			this.CreditLbl.Top = 2.041583F;
			this.CreditLbl.Width = 0.85F;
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
			this.DebitLbl.Height = 0.415F;
			this.DebitLbl.HyperLink = null;
			this.DebitLbl.Left = 5.376084F;
			this.DebitLbl.MultiLine = false;
			this.DebitLbl.Name = "DebitLbl";
			this.DebitLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Segoe UI; vertical-align: middle; ";
			this.DebitLbl.Tag = "E";
			this.DebitLbl.Text = "";
			this.DebitLbl.Top = 2.041583F;
			this.DebitLbl.Width = 0.85F;
			// 
			// ReferenceLbl
			// 
			this.ReferenceLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.ReferenceLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReferenceLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.ReferenceLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReferenceLbl.Border.RightColor = System.Drawing.Color.Black;
			this.ReferenceLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReferenceLbl.Border.TopColor = System.Drawing.Color.Black;
			this.ReferenceLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ReferenceLbl.Height = 0.4145834F;
			this.ReferenceLbl.HyperLink = null;
			this.ReferenceLbl.Left = 4.407334F;
			this.ReferenceLbl.MultiLine = false;
			this.ReferenceLbl.Name = "ReferenceLbl";
			this.ReferenceLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Segoe UI; vertical-align: middle; ";
			this.ReferenceLbl.Tag = "E";
			this.ReferenceLbl.Text = "";
			this.ReferenceLbl.Top = 2.041583F;
			this.ReferenceLbl.Width = 0.9686666F;
			// 
			// JrnNameLbl
			// 
			this.JrnNameLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.JrnNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnNameLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.JrnNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnNameLbl.Border.RightColor = System.Drawing.Color.Black;
			this.JrnNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnNameLbl.Border.TopColor = System.Drawing.Color.Black;
			this.JrnNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnNameLbl.Height = 0.4145834F;
			this.JrnNameLbl.HyperLink = null;
			this.JrnNameLbl.Left = 0.92375F;
			this.JrnNameLbl.MultiLine = false;
			this.JrnNameLbl.Name = "JrnNameLbl";
			this.JrnNameLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Segoe UI; vertical-align: middle; ";
			this.JrnNameLbl.Tag = "E";
			this.JrnNameLbl.Text = "";
			this.JrnNameLbl.Top = 2.041583F;
			this.JrnNameLbl.Width = 1.417F;
			// 
			// JrnIdLbl
			// 
			this.JrnIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.JrnIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.JrnIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.JrnIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.JrnIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnIdLbl.Height = 0.4145834F;
			this.JrnIdLbl.HyperLink = null;
			this.JrnIdLbl.Left = 0.6594167F;
			this.JrnIdLbl.Name = "JrnIdLbl";
			this.JrnIdLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Segoe UI; vertical-align: middle; ";
			this.JrnIdLbl.Tag = "E";
			this.JrnIdLbl.Text = "";
			this.JrnIdLbl.Top = 2.041583F;
			this.JrnIdLbl.Width = 0.264F;
			// 
			// CumSoldeLbl
			// 
			this.CumSoldeLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CumSoldeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CumSoldeLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CumSoldeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CumSoldeLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CumSoldeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CumSoldeLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CumSoldeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CumSoldeLbl.Height = 0.415F;
			this.CumSoldeLbl.HyperLink = null;
			this.CumSoldeLbl.Left = 7.076084F;
			this.CumSoldeLbl.MultiLine = false;
			this.CumSoldeLbl.Name = "CumSoldeLbl";
			this.CumSoldeLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Segoe UI; vertical-align: middle; ";
			this.CumSoldeLbl.Text = "";
			this.CumSoldeLbl.Top = 2.041583F;
			this.CumSoldeLbl.Width = 0.85F;
			// 
			// PieceNameLbl
			// 
			this.PieceNameLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.PieceNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.PieceNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameLbl.Border.RightColor = System.Drawing.Color.Black;
			this.PieceNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameLbl.Border.TopColor = System.Drawing.Color.Black;
			this.PieceNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceNameLbl.Height = 0.4145834F;
			this.PieceNameLbl.HyperLink = null;
			this.PieceNameLbl.Left = 2.896667F;
			this.PieceNameLbl.MultiLine = false;
			this.PieceNameLbl.Name = "PieceNameLbl";
			this.PieceNameLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Segoe UI; vertical-align: middle; ";
			this.PieceNameLbl.Tag = "E";
			this.PieceNameLbl.Text = "";
			this.PieceNameLbl.Top = 2.041583F;
			this.PieceNameLbl.Width = 1.515F;
			// 
			// PieceIdLbl
			// 
			this.PieceIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.PieceIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.PieceIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.PieceIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.PieceIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdLbl.Height = 0.4145834F;
			this.PieceIdLbl.HyperLink = null;
			this.PieceIdLbl.Left = 2.340667F;
			this.PieceIdLbl.MultiLine = false;
			this.PieceIdLbl.Name = "PieceIdLbl";
			this.PieceIdLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Segoe UI; vertical-align: middle; ";
			this.PieceIdLbl.Tag = "E";
			this.PieceIdLbl.Text = "";
			this.PieceIdLbl.Top = 2.041583F;
			this.PieceIdLbl.Width = 0.556F;
			// 
			// JrnLbl
			// 
			this.JrnLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.JrnLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.JrnLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnLbl.Border.RightColor = System.Drawing.Color.Black;
			this.JrnLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnLbl.Border.TopColor = System.Drawing.Color.Black;
			this.JrnLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnLbl.Height = 0.1875F;
			this.JrnLbl.HyperLink = null;
			this.JrnLbl.Left = 0.65625F;
			this.JrnLbl.MultiLine = false;
			this.JrnLbl.Name = "JrnLbl";
			this.JrnLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; background-color: White; font-size: 8.25pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.JrnLbl.Tag = "E";
			this.JrnLbl.Text = "Journal";
			this.JrnLbl.Top = 1.854167F;
			this.JrnLbl.Width = 1.6875F;
			// 
			// CompteTxt
			// 
			this.CompteTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteTxt.DataField = "CompteId";
			this.CompteTxt.Height = 0.2669167F;
			this.CompteTxt.Left = 0F;
			this.CompteTxt.MultiLine = false;
			this.CompteTxt.Name = "CompteTxt";
			this.CompteTxt.Style = "color: Black; ddo-char-set: 0; font-weight: bold; font-style: italic; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteTxt.Tag = "E";
			this.CompteTxt.Text = "1212121";
			this.CompteTxt.Top = 0F;
			this.CompteTxt.Width = 0.659F;
			// 
			// CompteLbl
			// 
			this.CompteLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CompteLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CompteLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteLbl.Height = 0.2669167F;
			this.CompteLbl.HyperLink = null;
			this.CompteLbl.Left = 0.6594167F;
			this.CompteLbl.MultiLine = false;
			this.CompteLbl.Name = "CompteLbl";
			this.CompteLbl.Style = "color: Black; ddo-char-set: 0; font-weight: bold; font-style: italic; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteLbl.Tag = "E";
			this.CompteLbl.Text = "";
			this.CompteLbl.Top = 0F;
			this.CompteLbl.Width = 1.23275F;
			// 
			// CompteNameTxt
			// 
			this.CompteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteNameTxt.DataField = "Name";
			this.CompteNameTxt.Height = 0.2669167F;
			this.CompteNameTxt.Left = 0.9367501F;
			this.CompteNameTxt.MultiLine = false;
			this.CompteNameTxt.Name = "CompteNameTxt";
			this.CompteNameTxt.Style = "color: Black; ddo-char-set: 0; font-weight: bold; font-style: italic; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteNameTxt.Tag = "E";
			this.CompteNameTxt.Text = null;
			this.CompteNameTxt.Top = 0F;
			this.CompteNameTxt.Width = 6.989334F;
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.EditedLbl,
				this.NumPageTxt,
				this.label1,
				this.PageCountTxt});
			this.pageFooter1.Height = 0.3125F;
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
			this.EditedLbl.Height = 0.1895833F;
			this.EditedLbl.HyperLink = null;
			this.EditedLbl.Left = 0.0625F;
			this.EditedLbl.Name = "EditedLbl";
			this.EditedLbl.Style = "vertical-align: middle; ";
			this.EditedLbl.Text = "label1";
			this.EditedLbl.Top = 0.05208306F;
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
			this.NumPageTxt.Height = 0.1895833F;
			this.NumPageTxt.Left = 6.8375F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.05208306F;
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
			this.label1.Height = 0.1895833F;
			this.label1.HyperLink = null;
			this.label1.Left = 7.283333F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0.05208306F;
			this.label1.Width = 0.070833F;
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
			this.PageCountTxt.Height = 0.1895833F;
			this.PageCountTxt.Left = 7.377083F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "vertical-align: middle; ";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.05208306F;
			this.PageCountTxt.Width = 0.5000002F;
			// 
			// TotalMvtGlLbl
			// 
			this.TotalMvtGlLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalMvtGlLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalMvtGlLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalMvtGlLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalMvtGlLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalMvtGlLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalMvtGlLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalMvtGlLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalMvtGlLbl.Height = 0.1976666F;
			this.TotalMvtGlLbl.HyperLink = null;
			this.TotalMvtGlLbl.Left = 0F;
			this.TotalMvtGlLbl.Name = "TotalMvtGlLbl";
			this.TotalMvtGlLbl.Style = "color: Brown; ddo-char-set: 0; text-align: center; font-weight: normal; font-style: normal; background-color: FloralWhite; font-size: 9pt; font-family: Segoe UI; vertical-align: middle; ";
			this.TotalMvtGlLbl.Tag = "E";
			this.TotalMvtGlLbl.Text = "";
			this.TotalMvtGlLbl.Top = 0F;
			this.TotalMvtGlLbl.Width = 5.386333F;
			// 
			// SoldeGenGLTxt
			// 
			this.SoldeGenGLTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGenGLTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeGenGLTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGenGLTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeGenGLTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGenGLTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeGenGLTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.SoldeGenGLTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeGenGLTxt.Height = 0.1976666F;
			this.SoldeGenGLTxt.Left = 7.076084F;
			this.SoldeGenGLTxt.MultiLine = false;
			this.SoldeGenGLTxt.Name = "SoldeGenGLTxt";
			this.SoldeGenGLTxt.OutputFormat = resources.GetString("SoldeGenGLTxt.OutputFormat");
			this.SoldeGenGLTxt.Style = "text-align: right; background-color: FloralWhite; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.SoldeGenGLTxt.Tag = "E";
			this.SoldeGenGLTxt.Text = null;
			this.SoldeGenGLTxt.Top = 0F;
			this.SoldeGenGLTxt.Width = 0.85F;
			// 
			// DBGenGLTxt
			// 
			this.DBGenGLTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DBGenGLTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DBGenGLTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DBGenGLTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DBGenGLTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DBGenGLTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DBGenGLTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.DBGenGLTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DBGenGLTxt.Height = 0.1976666F;
			this.DBGenGLTxt.Left = 5.376084F;
			this.DBGenGLTxt.MultiLine = false;
			this.DBGenGLTxt.Name = "DBGenGLTxt";
			this.DBGenGLTxt.OutputFormat = resources.GetString("DBGenGLTxt.OutputFormat");
			this.DBGenGLTxt.Style = "text-align: right; background-color: FloralWhite; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.DBGenGLTxt.Tag = "E";
			this.DBGenGLTxt.Text = null;
			this.DBGenGLTxt.Top = 0F;
			this.DBGenGLTxt.Width = 0.85F;
			// 
			// CRGenGLTxt
			// 
			this.CRGenGLTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CRGenGLTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CRGenGLTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CRGenGLTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CRGenGLTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CRGenGLTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CRGenGLTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CRGenGLTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CRGenGLTxt.Height = 0.1976666F;
			this.CRGenGLTxt.Left = 6.226084F;
			this.CRGenGLTxt.MultiLine = false;
			this.CRGenGLTxt.Name = "CRGenGLTxt";
			this.CRGenGLTxt.OutputFormat = resources.GetString("CRGenGLTxt.OutputFormat");
			this.CRGenGLTxt.Style = "text-align: right; background-color: FloralWhite; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.CRGenGLTxt.Tag = "E";
			this.CRGenGLTxt.Text = null;
			this.CRGenGLTxt.Top = 0F;
			this.CRGenGLTxt.Width = 0.85F;
			// 
			// GhMois
			// 
			this.GhMois.DataField = "Mois";
			this.GhMois.Height = 0F;
			this.GhMois.Name = "GhMois";
			this.GhMois.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GhMois.Format += new System.EventHandler(this.GhMois_Format);
			// 
			// OuvertureLbl
			// 
			this.OuvertureLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.OuvertureLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.OuvertureLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.OuvertureLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.OuvertureLbl.Border.RightColor = System.Drawing.Color.Black;
			this.OuvertureLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.OuvertureLbl.Border.TopColor = System.Drawing.Color.Black;
			this.OuvertureLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.OuvertureLbl.Height = 0.198F;
			this.OuvertureLbl.HyperLink = null;
			this.OuvertureLbl.Left = 0.0003333688F;
			this.OuvertureLbl.Name = "OuvertureLbl";
			this.OuvertureLbl.Style = "color: Black; ddo-char-set: 0; text-align: left; font-weight: bold; font-style: normal; font-size: 9.75pt; font-family: Segoe UI; vertical-align: middle; ";
			this.OuvertureLbl.Tag = "E";
			this.OuvertureLbl.Text = "";
			this.OuvertureLbl.Top = 0F;
			this.OuvertureLbl.Width = 5.375667F;
			// 
			// SoldeOuvTxt
			// 
			this.SoldeOuvTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SoldeOuvTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeOuvTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SoldeOuvTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeOuvTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SoldeOuvTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeOuvTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SoldeOuvTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeOuvTxt.Height = 0.198F;
			this.SoldeOuvTxt.Left = 7.076084F;
			this.SoldeOuvTxt.MultiLine = false;
			this.SoldeOuvTxt.Name = "SoldeOuvTxt";
			this.SoldeOuvTxt.OutputFormat = resources.GetString("SoldeOuvTxt.OutputFormat");
			this.SoldeOuvTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; ";
			this.SoldeOuvTxt.Tag = "E";
			this.SoldeOuvTxt.Text = null;
			this.SoldeOuvTxt.Top = 0F;
			this.SoldeOuvTxt.Width = 0.85F;
			// 
			// CrOuvTxt
			// 
			this.CrOuvTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CrOuvTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CrOuvTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CrOuvTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CrOuvTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvTxt.Height = 0.198F;
			this.CrOuvTxt.Left = 6.226084F;
			this.CrOuvTxt.MultiLine = false;
			this.CrOuvTxt.Name = "CrOuvTxt";
			this.CrOuvTxt.OutputFormat = resources.GetString("CrOuvTxt.OutputFormat");
			this.CrOuvTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.CrOuvTxt.Tag = "E";
			this.CrOuvTxt.Text = null;
			this.CrOuvTxt.Top = 0F;
			this.CrOuvTxt.Width = 0.85F;
			// 
			// DbOuvTxt
			// 
			this.DbOuvTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DbOuvTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DbOuvTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DbOuvTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DbOuvTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvTxt.Height = 0.198F;
			this.DbOuvTxt.Left = 5.376084F;
			this.DbOuvTxt.MultiLine = false;
			this.DbOuvTxt.Name = "DbOuvTxt";
			this.DbOuvTxt.OutputFormat = resources.GetString("DbOuvTxt.OutputFormat");
			this.DbOuvTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.DbOuvTxt.Tag = "E";
			this.DbOuvTxt.Text = null;
			this.DbOuvTxt.Top = 0F;
			this.DbOuvTxt.Width = 0.85F;
			// 
			// GfMois
			// 
			this.GfMois.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.textBox3,
				this.textBox26,
				this.TotalMoisLbl,
				this.dbMoisTxt,
				this.CRMoisTxt,
				this.SoldeMoisTxt,
				this.label2,
				this.textBox25,
				this.textBox24,
				this.SoldeMoisLbl,
				this.dbSoldeMoisTxt,
				this.crSoldeMoisTxt,
				this.textBox43,
				this.label3,
				this.textBox34,
				this.textBox35,
				this.textBox33});
			this.GfMois.Height = 0.75F;
			this.GfMois.Name = "GfMois";
			this.GfMois.Format += new System.EventHandler(this.GfMois_Format);
			// 
			// textBox3
			// 
			this.textBox3.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox3.Border.RightColor = System.Drawing.Color.Black;
			this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox3.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Height = 0.198F;
			this.textBox3.Left = 7.076084F;
			this.textBox3.MultiLine = false;
			this.textBox3.Name = "textBox3";
			this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
			this.textBox3.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; ";
			this.textBox3.Tag = "E";
			this.textBox3.Text = null;
			this.textBox3.Top = 0.1978333F;
			this.textBox3.Width = 0.85F;
			// 
			// textBox26
			// 
			this.textBox26.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.textBox26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox26.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox26.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox26.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox26.Height = 0.198F;
			this.textBox26.Left = 7.081917F;
			this.textBox26.MultiLine = false;
			this.textBox26.Name = "textBox26";
			this.textBox26.OutputFormat = resources.GetString("textBox26.OutputFormat");
			this.textBox26.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.textBox26.Text = null;
			this.textBox26.Top = -0.3961667F;
			this.textBox26.Width = 0.85F;
			// 
			// TotalMoisLbl
			// 
			this.TotalMoisLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TotalMoisLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TotalMoisLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TotalMoisLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalMoisLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TotalMoisLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalMoisLbl.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.TotalMoisLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalMoisLbl.Height = 0.198F;
			this.TotalMoisLbl.HyperLink = null;
			this.TotalMoisLbl.Left = 0F;
			this.TotalMoisLbl.MultiLine = false;
			this.TotalMoisLbl.Name = "TotalMoisLbl";
			this.TotalMoisLbl.Style = "color: Black; ddo-char-set: 0; text-align: right; font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.TotalMoisLbl.Tag = "E";
			this.TotalMoisLbl.Text = "";
			this.TotalMoisLbl.Top = 0.19775F;
			this.TotalMoisLbl.Width = 5.375667F;
			// 
			// dbMoisTxt
			// 
			this.dbMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.dbMoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.dbMoisTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.dbMoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbMoisTxt.Border.RightColor = System.Drawing.Color.Black;
			this.dbMoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.dbMoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbMoisTxt.Height = 0.198F;
			this.dbMoisTxt.Left = 5.376084F;
			this.dbMoisTxt.MultiLine = false;
			this.dbMoisTxt.Name = "dbMoisTxt";
			this.dbMoisTxt.OutputFormat = resources.GetString("dbMoisTxt.OutputFormat");
			this.dbMoisTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.dbMoisTxt.SummaryGroup = "GhPcn";
			this.dbMoisTxt.Tag = "E";
			this.dbMoisTxt.Text = null;
			this.dbMoisTxt.Top = 0.1979167F;
			this.dbMoisTxt.Width = 0.8500001F;
			// 
			// CRMoisTxt
			// 
			this.CRMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CRMoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CRMoisTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CRMoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CRMoisTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CRMoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CRMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.CRMoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CRMoisTxt.Height = 0.198F;
			this.CRMoisTxt.Left = 6.226084F;
			this.CRMoisTxt.MultiLine = false;
			this.CRMoisTxt.Name = "CRMoisTxt";
			this.CRMoisTxt.OutputFormat = resources.GetString("CRMoisTxt.OutputFormat");
			this.CRMoisTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.CRMoisTxt.SummaryGroup = "GhPcn";
			this.CRMoisTxt.Tag = "E";
			this.CRMoisTxt.Text = null;
			this.CRMoisTxt.Top = 0.1979167F;
			this.CRMoisTxt.Width = 0.8500001F;
			// 
			// SoldeMoisTxt
			// 
			this.SoldeMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.SoldeMoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SoldeMoisTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SoldeMoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeMoisTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SoldeMoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeMoisTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SoldeMoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeMoisTxt.Height = 0.198F;
			this.SoldeMoisTxt.Left = 7.076084F;
			this.SoldeMoisTxt.MultiLine = false;
			this.SoldeMoisTxt.Name = "SoldeMoisTxt";
			this.SoldeMoisTxt.OutputFormat = resources.GetString("SoldeMoisTxt.OutputFormat");
			this.SoldeMoisTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; ";
			this.SoldeMoisTxt.Tag = "E";
			this.SoldeMoisTxt.Text = null;
			this.SoldeMoisTxt.Top = -0.0001666844F;
			this.SoldeMoisTxt.Width = 0.85F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Height = 0.198F;
			this.label2.HyperLink = null;
			this.label2.Left = 0F;
			this.label2.MultiLine = false;
			this.label2.Name = "label2";
			this.label2.Style = "color: Black; ddo-char-set: 0; text-align: right; font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.label2.Tag = "E";
			this.label2.Text = "";
			this.label2.Top = 0F;
			this.label2.Width = 5.375667F;
			// 
			// textBox25
			// 
			this.textBox25.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.textBox25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox25.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox25.Border.RightColor = System.Drawing.Color.Black;
			this.textBox25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox25.Border.TopColor = System.Drawing.Color.Black;
			this.textBox25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox25.Height = 0.198F;
			this.textBox25.Left = 6.226084F;
			this.textBox25.MultiLine = false;
			this.textBox25.Name = "textBox25";
			this.textBox25.OutputFormat = resources.GetString("textBox25.OutputFormat");
			this.textBox25.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.textBox25.Tag = "E";
			this.textBox25.Text = null;
			this.textBox25.Top = -8.329749E-05F;
			this.textBox25.Width = 0.8500001F;
			// 
			// textBox24
			// 
			this.textBox24.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.textBox24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox24.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox24.Border.RightColor = System.Drawing.Color.Black;
			this.textBox24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox24.Border.TopColor = System.Drawing.Color.Black;
			this.textBox24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox24.Height = 0.198F;
			this.textBox24.Left = 5.376084F;
			this.textBox24.MultiLine = false;
			this.textBox24.Name = "textBox24";
			this.textBox24.OutputFormat = resources.GetString("textBox24.OutputFormat");
			this.textBox24.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.textBox24.Tag = "E";
			this.textBox24.Text = null;
			this.textBox24.Top = -8.329749E-05F;
			this.textBox24.Width = 0.8500001F;
			// 
			// SoldeMoisLbl
			// 
			this.SoldeMoisLbl.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.SoldeMoisLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeMoisLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.SoldeMoisLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeMoisLbl.Border.RightColor = System.Drawing.Color.Black;
			this.SoldeMoisLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeMoisLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.SoldeMoisLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SoldeMoisLbl.Height = 0.198F;
			this.SoldeMoisLbl.HyperLink = null;
			this.SoldeMoisLbl.Left = 0F;
			this.SoldeMoisLbl.MultiLine = false;
			this.SoldeMoisLbl.Name = "SoldeMoisLbl";
			this.SoldeMoisLbl.Style = "color: Black; ddo-char-set: 0; text-align: right; font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.SoldeMoisLbl.Tag = "E";
			this.SoldeMoisLbl.Text = "";
			this.SoldeMoisLbl.Top = 0.39575F;
			this.SoldeMoisLbl.Width = 5.375667F;
			// 
			// dbSoldeMoisTxt
			// 
			this.dbSoldeMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.dbSoldeMoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbSoldeMoisTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.dbSoldeMoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbSoldeMoisTxt.Border.RightColor = System.Drawing.Color.Black;
			this.dbSoldeMoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbSoldeMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.dbSoldeMoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.dbSoldeMoisTxt.Height = 0.198F;
			this.dbSoldeMoisTxt.Left = 5.376084F;
			this.dbSoldeMoisTxt.MultiLine = false;
			this.dbSoldeMoisTxt.Name = "dbSoldeMoisTxt";
			this.dbSoldeMoisTxt.OutputFormat = resources.GetString("dbSoldeMoisTxt.OutputFormat");
			this.dbSoldeMoisTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.dbSoldeMoisTxt.SummaryGroup = "GhPcn";
			this.dbSoldeMoisTxt.Tag = "E";
			this.dbSoldeMoisTxt.Text = null;
			this.dbSoldeMoisTxt.Top = 0.3959167F;
			this.dbSoldeMoisTxt.Width = 0.8500001F;
			// 
			// crSoldeMoisTxt
			// 
			this.crSoldeMoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.crSoldeMoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.crSoldeMoisTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.crSoldeMoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.crSoldeMoisTxt.Border.RightColor = System.Drawing.Color.Black;
			this.crSoldeMoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.crSoldeMoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.crSoldeMoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.crSoldeMoisTxt.Height = 0.198F;
			this.crSoldeMoisTxt.Left = 6.226084F;
			this.crSoldeMoisTxt.MultiLine = false;
			this.crSoldeMoisTxt.Name = "crSoldeMoisTxt";
			this.crSoldeMoisTxt.OutputFormat = resources.GetString("crSoldeMoisTxt.OutputFormat");
			this.crSoldeMoisTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.crSoldeMoisTxt.SummaryGroup = "GhPcn";
			this.crSoldeMoisTxt.Tag = "E";
			this.crSoldeMoisTxt.Text = null;
			this.crSoldeMoisTxt.Top = 0.3959167F;
			this.crSoldeMoisTxt.Width = 0.8500001F;
			// 
			// textBox43
			// 
			this.textBox43.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.textBox43.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox43.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox43.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox43.Border.RightColor = System.Drawing.Color.Black;
			this.textBox43.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox43.Border.TopColor = System.Drawing.Color.Black;
			this.textBox43.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox43.Height = 0.198F;
			this.textBox43.Left = 7.076084F;
			this.textBox43.MultiLine = false;
			this.textBox43.Name = "textBox43";
			this.textBox43.OutputFormat = resources.GetString("textBox43.OutputFormat");
			this.textBox43.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; ";
			this.textBox43.Tag = "E";
			this.textBox43.Text = null;
			this.textBox43.Top = 0.3958333F;
			this.textBox43.Width = 0.85F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Height = 0.198F;
			this.label3.HyperLink = null;
			this.label3.Left = 0F;
			this.label3.Name = "label3";
			this.label3.Style = "color: Black; ddo-char-set: 0; text-align: right; font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.label3.Tag = "E";
			this.label3.Text = "";
			this.label3.Top = 0.59375F;
			this.label3.Width = 5.375667F;
			// 
			// textBox34
			// 
			this.textBox34.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox34.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox34.Border.RightColor = System.Drawing.Color.Black;
			this.textBox34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox34.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.textBox34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox34.Height = 0.198F;
			this.textBox34.Left = 6.226084F;
			this.textBox34.MultiLine = false;
			this.textBox34.Name = "textBox34";
			this.textBox34.OutputFormat = resources.GetString("textBox34.OutputFormat");
			this.textBox34.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.textBox34.Tag = "E";
			this.textBox34.Text = null;
			this.textBox34.Top = 0.5939167F;
			this.textBox34.Width = 0.8500001F;
			// 
			// textBox35
			// 
			this.textBox35.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox35.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox35.Border.RightColor = System.Drawing.Color.Black;
			this.textBox35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox35.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.textBox35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox35.Height = 0.198F;
			this.textBox35.Left = 7.076084F;
			this.textBox35.MultiLine = false;
			this.textBox35.Name = "textBox35";
			this.textBox35.OutputFormat = resources.GetString("textBox35.OutputFormat");
			this.textBox35.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.textBox35.Text = null;
			this.textBox35.Top = 0.5938333F;
			this.textBox35.Width = 0.85F;
			// 
			// textBox33
			// 
			this.textBox33.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox33.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox33.Border.RightColor = System.Drawing.Color.Black;
			this.textBox33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox33.Border.TopColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.textBox33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox33.Height = 0.198F;
			this.textBox33.Left = 5.376084F;
			this.textBox33.MultiLine = false;
			this.textBox33.Name = "textBox33";
			this.textBox33.OutputFormat = resources.GetString("textBox33.OutputFormat");
			this.textBox33.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.textBox33.Tag = "E";
			this.textBox33.Text = null;
			this.textBox33.Top = 0.5939167F;
			this.textBox33.Width = 0.8500001F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0.01041667F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.TotalMvtGlLbl,
				this.SoldeGenGLTxt,
				this.DBGenGLTxt,
				this.CRGenGLTxt});
			this.reportFooter1.Height = 0.25F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// GhOuverture
			// 
			this.GhOuverture.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.OuvertureLbl,
				this.SoldeOuvTxt,
				this.CrOuvTxt,
				this.DbOuvTxt});
			this.GhOuverture.Height = 0.1979167F;
			this.GhOuverture.Name = "GhOuverture";
			this.GhOuverture.Format += new System.EventHandler(this.GhOuverture_Format);
			// 
			// GfOuverture
			// 
			this.GfOuverture.Height = 0F;
			this.GfOuverture.KeepTogether = true;
			this.GfOuverture.Name = "GfOuverture";
			this.GfOuverture.Visible = false;
			// 
			// GhPcn
			// 
			this.GhPcn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.CompteNameTxt,
				this.CompteLbl,
				this.CompteTxt});
			this.GhPcn.DataField = "CompteId";
			this.GhPcn.Height = 0.2604167F;
			this.GhPcn.KeepTogether = true;
			this.GhPcn.Name = "GhPcn";
			this.GhPcn.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
			// 
			// GfPcn
			// 
			this.GfPcn.CanShrink = true;
			this.GfPcn.ColumnLayout = false;
			this.GfPcn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.SoldeGenCptTxt,
				this.dbCptTxt,
				this.CrCptTxt,
				this.TotalGen_CptLbl,
				this.textBox1,
				this.dbSoldeCptTxt,
				this.crSoldeCptTxt,
				this.SoldeGen_CptLbl});
			this.GfPcn.Height = 0.5520833F;
			this.GfPcn.Name = "GfPcn";
			this.GfPcn.Format += new System.EventHandler(this.GfPcn_Format);
			// 
			// SoldeGenCptTxt
			// 
			this.SoldeGenCptTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.SoldeGenCptTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SoldeGenCptTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SoldeGenCptTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeGenCptTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SoldeGenCptTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeGenCptTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SoldeGenCptTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeGenCptTxt.Height = 0.209F;
			this.SoldeGenCptTxt.Left = 7.076084F;
			this.SoldeGenCptTxt.MultiLine = false;
			this.SoldeGenCptTxt.Name = "SoldeGenCptTxt";
			this.SoldeGenCptTxt.OutputFormat = resources.GetString("SoldeGenCptTxt.OutputFormat");
			this.SoldeGenCptTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; ";
			this.SoldeGenCptTxt.Tag = "E";
			this.SoldeGenCptTxt.Text = null;
			this.SoldeGenCptTxt.Top = 0F;
			this.SoldeGenCptTxt.Width = 0.85F;
			// 
			// dbCptTxt
			// 
			this.dbCptTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.dbCptTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.dbCptTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.dbCptTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbCptTxt.Border.RightColor = System.Drawing.Color.Black;
			this.dbCptTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbCptTxt.Border.TopColor = System.Drawing.Color.Black;
			this.dbCptTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbCptTxt.Height = 0.209F;
			this.dbCptTxt.Left = 5.376084F;
			this.dbCptTxt.MultiLine = false;
			this.dbCptTxt.Name = "dbCptTxt";
			this.dbCptTxt.OutputFormat = resources.GetString("dbCptTxt.OutputFormat");
			this.dbCptTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.dbCptTxt.SummaryGroup = "GhPcn";
			this.dbCptTxt.Tag = "E";
			this.dbCptTxt.Text = null;
			this.dbCptTxt.Top = 0F;
			this.dbCptTxt.Width = 0.85F;
			// 
			// CrCptTxt
			// 
			this.CrCptTxt.Border.BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.CrCptTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CrCptTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CrCptTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrCptTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CrCptTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrCptTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CrCptTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrCptTxt.Height = 0.209F;
			this.CrCptTxt.Left = 6.226084F;
			this.CrCptTxt.MultiLine = false;
			this.CrCptTxt.Name = "CrCptTxt";
			this.CrCptTxt.OutputFormat = resources.GetString("CrCptTxt.OutputFormat");
			this.CrCptTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.CrCptTxt.SummaryGroup = "GhPcn";
			this.CrCptTxt.Tag = "E";
			this.CrCptTxt.Text = null;
			this.CrCptTxt.Top = 0F;
			this.CrCptTxt.Width = 0.85F;
			// 
			// TotalGen_CptLbl
			// 
			this.TotalGen_CptLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.TotalGen_CptLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TotalGen_CptLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TotalGen_CptLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalGen_CptLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TotalGen_CptLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalGen_CptLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TotalGen_CptLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalGen_CptLbl.Height = 0.209F;
			this.TotalGen_CptLbl.HyperLink = null;
			this.TotalGen_CptLbl.Left = 0F;
			this.TotalGen_CptLbl.MultiLine = false;
			this.TotalGen_CptLbl.Name = "TotalGen_CptLbl";
			this.TotalGen_CptLbl.Style = "color: Black; ddo-char-set: 0; text-align: right; font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.TotalGen_CptLbl.Tag = "E";
			this.TotalGen_CptLbl.Text = "";
			this.TotalGen_CptLbl.Top = 0F;
			this.TotalGen_CptLbl.Width = 5.375917F;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.RightColor = System.Drawing.Color.Black;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Height = 0.209F;
			this.textBox1.Left = 7.076084F;
			this.textBox1.MultiLine = false;
			this.textBox1.Name = "textBox1";
			this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
			this.textBox1.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; ";
			this.textBox1.Tag = "E";
			this.textBox1.Text = null;
			this.textBox1.Top = 0.2083333F;
			this.textBox1.Width = 0.85F;
			// 
			// dbSoldeCptTxt
			// 
			this.dbSoldeCptTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.dbSoldeCptTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbSoldeCptTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.dbSoldeCptTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbSoldeCptTxt.Border.RightColor = System.Drawing.Color.Black;
			this.dbSoldeCptTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.dbSoldeCptTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.dbSoldeCptTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.dbSoldeCptTxt.Height = 0.209F;
			this.dbSoldeCptTxt.Left = 5.376084F;
			this.dbSoldeCptTxt.MultiLine = false;
			this.dbSoldeCptTxt.Name = "dbSoldeCptTxt";
			this.dbSoldeCptTxt.OutputFormat = resources.GetString("dbSoldeCptTxt.OutputFormat");
			this.dbSoldeCptTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.dbSoldeCptTxt.SummaryGroup = "GhPcn";
			this.dbSoldeCptTxt.Tag = "E";
			this.dbSoldeCptTxt.Text = null;
			this.dbSoldeCptTxt.Top = 0.2083333F;
			this.dbSoldeCptTxt.Width = 0.85F;
			// 
			// crSoldeCptTxt
			// 
			this.crSoldeCptTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.crSoldeCptTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.crSoldeCptTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.crSoldeCptTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.crSoldeCptTxt.Border.RightColor = System.Drawing.Color.Black;
			this.crSoldeCptTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.crSoldeCptTxt.Border.TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.crSoldeCptTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.crSoldeCptTxt.Height = 0.209F;
			this.crSoldeCptTxt.Left = 6.226084F;
			this.crSoldeCptTxt.MultiLine = false;
			this.crSoldeCptTxt.Name = "crSoldeCptTxt";
			this.crSoldeCptTxt.OutputFormat = resources.GetString("crSoldeCptTxt.OutputFormat");
			this.crSoldeCptTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Segoe Condensed; white-space: nowrap; vertical-align: middle; ";
			this.crSoldeCptTxt.SummaryGroup = "GhPcn";
			this.crSoldeCptTxt.Tag = "E";
			this.crSoldeCptTxt.Text = null;
			this.crSoldeCptTxt.Top = 0.2083333F;
			this.crSoldeCptTxt.Width = 0.85F;
			// 
			// SoldeGen_CptLbl
			// 
			this.SoldeGen_CptLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.SoldeGen_CptLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeGen_CptLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.SoldeGen_CptLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeGen_CptLbl.Border.RightColor = System.Drawing.Color.Black;
			this.SoldeGen_CptLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeGen_CptLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 0, 0);
			this.SoldeGen_CptLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SoldeGen_CptLbl.Height = 0.209F;
			this.SoldeGen_CptLbl.HyperLink = null;
			this.SoldeGen_CptLbl.Left = 0F;
			this.SoldeGen_CptLbl.MultiLine = false;
			this.SoldeGen_CptLbl.Name = "SoldeGen_CptLbl";
			this.SoldeGen_CptLbl.Style = "color: Black; ddo-char-set: 0; text-align: right; font-weight: normal; font-style: normal; font-size: 9.75pt; font-family: Segoe UI; white-space: nowrap; vertical-align: middle; ";
			this.SoldeGen_CptLbl.Tag = "E";
			this.SoldeGen_CptLbl.Text = "";
			this.SoldeGen_CptLbl.Top = 0.2083333F;
			this.SoldeGen_CptLbl.Width = 5.375917F;
			// 
			// RpGdLivre
			// 
			this.MasterReport = false;
			oleDBDataSource1.ConnectionString = null;
			oleDBDataSource1.SQL = null;
			this.DataSource = oleDBDataSource1;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.984083F;
			this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.GhPcn);
			this.Sections.Add(this.GhOuverture);
			this.Sections.Add(this.GhMois);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GfMois);
			this.Sections.Add(this.GfOuverture);
			this.Sections.Add(this.GfPcn);
			this.Sections.Add(this.pageFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
			this.NoData += new System.EventHandler(this.RpGdLivre_NoData);
			this.DataInitialize += new System.EventHandler(this.RpGdLivre_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.PieceNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferenceTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dbexTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrexTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CumSoldeExTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DebitLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ReferenceLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CumSoldeLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalMvtGlLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeGenGLTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DBGenGLTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CRGenGLTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OuvertureLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeOuvTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrOuvTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbOuvTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalMoisLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dbMoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CRMoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeMoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeMoisLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dbSoldeMoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crSoldeMoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeGenCptTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dbCptTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrCptTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalGen_CptLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dbSoldeCptTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crSoldeCptTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeGen_CptLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// The header copies Title, the period bounds and IsPrintDate at report start, so these
		/// must be set before the report runs.
		/// </summary>
		private void RpGdLivre_ReportStart(object sender,System.EventArgs e)
		{		
			// Without a logo the header uses BaseHeaderReport3, with one BaseHeaderReport2.
			// ReportEnd casts on the same flag, so ImprimerLogo must not change between start and
			// end.
			if (!ImprimerLogo)
			{
				// The null check keeps a header that already exists instead of building a second
				// one.
				if (objHeaderSubReport==null)
				{
					objHeaderSubReport = new BaseHeaderReport3();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
				}
			}
			else
			{
				if (objHeaderSubReport==null)
				{
					objHeaderSubReport = new BaseHeaderReport2();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
				}
			}
				
		}

		/// <summary>
		/// The rendered document of the header is disposed before the header report itself.
		/// </summary>
		private void RpGdLivre_ReportEnd(object sender,System.EventArgs e)
		{
			if (!ImprimerLogo)
			{
				((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3)objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2)objHeaderSubReport).Dispose();
			}
			// The header is cleared after disposal so that the next run builds a new one in
			// ReportStart.
			objHeaderSubReport = null;

		}
		/// <summary>
		/// Runs in the constructor after InitializeComponent, so these formats replace the
		/// designer's formats loaded from resources.
		/// </summary>
		private void Traitement()
		{
			// All amount boxes take the shared numeric format so that amounts show group
			// separators.
			DbOuvTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			CrOuvTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			SoldeOuvTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();;
			dbexTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			CrexTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			CumSoldeExTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			dbCptTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			CrCptTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			SoldeGenCptTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			DBGenGLTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			CRGenGLTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			SoldeGenGLTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
		}

		/// <summary>
		/// Only the page-header captions are set here. Footer labels are filled later in their own
		/// Format handlers.
		/// </summary>
		private void MultiLang()
		{

			DateLbl.Text = resourceManager.GetString("Date",cultureInfo);
			JrnLbl.Text = resourceManager.GetString("Journal",cultureInfo);
			JrnIdLbl.Text = resourceManager.GetString("Code",cultureInfo);
			JrnNameLbl.Text = resourceManager.GetString("Name",cultureInfo);
			PieceIdLbl.Text = resourceManager.GetString("PieceNo",cultureInfo);
			PieceNameLbl.Text = resourceManager.GetString("Libelle",cultureInfo);
			ReferenceLbl.Text = resourceManager.GetString("Reference",cultureInfo);
			DebitLbl.Text = resourceManager.GetString("Debit",cultureInfo);
			CreditLbl.Text = resourceManager.GetString("Credit",cultureInfo);
			CumSoldeLbl.Text = resourceManager.GetString("Solde",cultureInfo);
		}

		/// <summary>
		/// Example: the id 40'A becomes 40''A. A null input returns null, which C# concatenation
		/// turns into an empty literal.
		/// </summary>
		private static string EscapeSql(string value)
		{
			// Quotes are doubled so that account ids can be put inside SQL string literals.
			return value == null ? null : value.Replace("'", "''");
		}
		
		/// <summary>
		/// Builds and runs the main query. The page-break choice is applied here because it must be
		/// set before any group is formatted.
		/// </summary>
		private void RpGdLivre_DataInitialize(object sender, System.EventArgs e)
		{
			// When page breaks are on, each account ends its page after its footer.
			if (IsPageBreak)
			{
				GfPcn.NewPage = NewPage.After;
			}
			else
			{
				GfPcn.NewPage = NewPage.None;
			}
	
			string selectString = string.Empty;
			
			// The inner joins drop any entry whose account is not in pcn or whose journal is not
			// in Jrns.
			selectString = "SELECT Ecritures.*, pcn.Name as Name,"+
				"Jrns.Name as JrnName, Jrns.Numero "+
				"FROM pcn INNER JOIN (Jrns INNER JOIN Ecritures ON " +
				"Jrns.ID = Ecritures.JrnId) ON "+
				"pcn.ID = Ecritures.CompteId ";
			
			// The period bounds become yyyymmdd integers so that they can be compared with the
			// numeric DateCustom column.
			int dDebut = Tools.Utils.GetyyyymmjjValue(PeriodeDebut);
			int dFin =  Tools.Utils.GetyyyymmjjValue(PeriodeFin);

			// Restricted to the account range debut to fin, bounds included and compared as
			// strings. Opening entries skip the date test through the OR but must still fall in
			// the account range.
			if (this.TypeSelection != EnumPrintSelection.tout)
			{				
				// Opening entries are matched on ExerciceOuverture, with or without closing
				// entries, as in the other branches.
				if(this.IsClotureIncluded == false)
					selectString += "WHERE " +
						"(Not Ecritures.IsCloture and " +
						"Not Ecritures.IsFictive and " +
					    "(Ecritures.CompteId  BetWeen '"+EscapeSql(debut)+"' and '"+EscapeSql(fin)+"') " +
						"and (Ecritures.DateCustom  BetWeen "+dDebut+" and "+dFin+" or " +
						"(Ecritures.IsOuverture = true and Ecritures.ExerciceOuverture = 1))" +
						" )";
				else
					selectString += "WHERE " +
						"(Not Ecritures.IsFictive and " +
					    "(Ecritures.CompteId  BetWeen '"+EscapeSql(debut)+"' and '"+EscapeSql(fin)+"') " +
						"and (Ecritures.DateCustom  BetWeen "+dDebut+" and "+dFin+" or " +
						"(Ecritures.IsOuverture = true and Ecritures.ExerciceOuverture = 1))" +
						" )  ";						
			}
			else
			{
				// Every account is selected. Only the closing and fictive filters and the date
				// test, with its opening exception, apply.
				if(this.IsClotureIncluded == false)
					selectString += "WHERE " +
						"(Not Ecritures.IsCloture and " +
						"Not Ecritures.IsFictive and " +
						"(Ecritures.DateCustom  BetWeen "+dDebut+" and "+dFin+" or " +
						"(Ecritures.IsOuverture = true and Ecritures.ExerciceOuverture = 1))" +
						" ) ";
				else
					selectString += "WHERE " +
						"(Not Ecritures.IsFictive and " +
						"(Ecritures.DateCustom  BetWeen "+dDebut+" and "+dFin+" or " +
						"(Ecritures.IsOuverture = true and Ecritures.ExerciceOuverture = 1))) ";
			}

			// The report groups on CompteId and then Mois, so rows must come sorted by account
			// then date. Otherwise groups split and the running balance is wrong.
			selectString += " ORDER BY CompteId,DateCustom,Jrns.Numero,PieceId";
		
			// GetDataTable fills dt by reference. Assigning dt to DataSource afterwards makes the
			// engine iterate these sorted rows.
			torrizo.Biz.GlobalDml objGdDml=new torrizo.Biz.GlobalDml();
			objGdDml.GetDataTable(selectString,ref dt);
			// ds is never read.
			DateTime ds = new DateTime(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice,1,1);
			this.DataSource = this.dt;		
		}
	
		/// <summary>
		/// Runs once per fetched row. It writes one visible line per movement and keeps every
		/// running total in step.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs e)
		{
			decimal montant=0;
			int sens=0;

			// Opening entries are fetched with the data but never printed as detail rows;
			// GhOuverture_Format folds them into one opening line per account instead.
			isOuv = (bool)this.Fields["IsOuverture"].Value;
			if(isOuv == false)
			{
				Detail.Visible = true;
				// Recording the month here tells GfMois_Format that the current month group had at
				// least one movement.
				month = System.Convert.ToInt32(this.Fields["Mois"].Value);
				sens = (int)this.Fields["Sens"].Value;
				montant = (decimal)this.Fields["Montant"].Value;

				this.DateTxt.Value = (System.DateTime)this.Fields["Date"].Value;
				
				JrnIdTxt.Value =  this.Fields["JrnId"].Value.ToString();
				JrnNameTxt.Value =  this.Fields["JrnName"].Value.ToString();
				PieceIdTxt.Value = this.Fields["PieceId"].Value.ToString();
				PieceNameTxt.Value = this.Fields["PieceName"].Value.ToString();
				ReferenceTxt.Value = this.Fields["DocumentId"].Value.ToString();
				CrexTxt.Value = 0;
				dbexTxt.Value = 0;

				// Sens 0 is a credit and lowers the running balance, sens 1 is a debit and raises
				// it. Any other value leaves both amount columns at 0 and changes no total.
				if (sens==(int)EnumSens.Credit)
				{
					// The unused side is set to null so that the column prints blank rather than
					// 0. Example: a balance of 600 followed by a 250 credit shows 350.
					dbexTxt.Value = null;
					CrexTxt.Value = montant;
					totCptCrEx += montant;
					totCrExGenGl += montant;
					totMoisCr += montant;
					totSolde -= montant;
				}
				else if (sens == (int)EnumSens.Debit)
				{
					dbexTxt.Value = montant;
					CrexTxt.Value = null;
					totCptDbEx += montant;
					totDbExGenGl += montant;
					totMoisDb += montant;
					totSolde += montant;
				}

				// totSolde starts from each account's opening balance, set in GhOuverture_Format,
				// so this running balance belongs to the current account only.
				CumSoldeExTxt.Value = totSolde;
			}
			else
			{
				this.Detail.Visible = false;
			}
		}

		/// <summary>
		/// The account totals include the netted opening. Example: an opening debit of 600, debits
		/// of 200 and credits of 1,000 give 800 against 1,000, so a 200 credit balance prints.
		/// </summary>
		private void GfPcn_Format(object sender, System.EventArgs e)
		{		
			this.TotalGen_CptLbl.Text = resourceManager.GetString("TotalDuCompte",cultureInfo) +"  "+currentCompte +"     ";
			this.SoldeGen_CptLbl.Text = resourceManager.GetString("SoldeDuCompte",cultureInfo) +"  "+currentCompte +"     ";
	
			dbCptTxt.Value = totCptDbEx;
			CrCptTxt.Value = totCptCrEx;

			// A zero balance leaves both balance columns empty rather than printing 0.
			if(totCptDbEx > totCptCrEx)
			{
				dbSoldeCptTxt.Value = totCptDbEx - totCptCrEx;
				crSoldeCptTxt.Value = null;
			}
			else
				if(totCptDbEx < totCptCrEx)
			{
				crSoldeCptTxt.Value = totCptCrEx - totCptDbEx;
				dbSoldeCptTxt.Value = null;
			}
			else
			{
				crSoldeCptTxt.Value = null;
				dbSoldeCptTxt.Value = null;
			}

			// The account totals are cleared after the footer is shown, because GhOuverture_Format
			// adds the next account's opening to them before its detail rows.
			totCptDbEx = 0;
			totCptCrEx = 0;
		}


		/// <summary>
		/// Recomputed for each page footer from the current clock.
		/// </summary>
		private void pageFooter1_Format(object sender, System.EventArgs e)
		{
			// The edit date uses a fixed dd-MM-yyyy pattern, not the culture's format.
			EditedLbl.Text = resourceManager.GetString("EditeLe",cultureInfo)+" : "+System.DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void RpGdLivre_NoData(object sender, System.EventArgs e)
		{
			// With no rows, the report is cancelled instead of printing empty pages.
			this.Cancel();
			this.IsNoData = true;
		}

		/// <summary>
		/// Runs just before each detail line is drawn, after Detail_Format has set its values.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.EventArgs e)
		{					
			float heightControl = 0f;

			// Every detail control is stretched to the tallest one so that their vertical borders
			// line up.
			for (int i =0;i<Detail.Controls.Count;i++)
			{
				if (Detail.Controls[i].Height > heightControl)
				{
					heightControl = Detail.Controls[i].Height;
				}
			}
			for (int i =0;i<Detail.Controls.Count;i++)
			{
				Detail.Controls[i].Height = heightControl;
			}
		}

		/// <summary>
		/// Driven by the month field that Detail_Format set and GhMois_Format cleared. Case 0 means
		/// that only opening rows fell in the group.
		/// </summary>
		private void GfMois_Format(object sender, System.EventArgs e)
		{
			switch (month)
			{
				case 0:
					this.GfMois.Visible = false;
					break;
				default:
					this.GfMois.Visible = true;
					System.Collections.Generic.List<TypeObject> moisSet = UnboundObjectDML.GetMoisSet(false,cultureInfo);
					// moisSet is indexed from zero while Mois runs from 1, so month 1 maps to
					// moisSet[0]. A Mois above the list size would throw here.
					TotalMoisLbl.Text = resourceManager.GetString("TotalDuMois",cultureInfo)+"  "+ moisSet[System.Convert.ToInt32(this.month)-1].Name +"        ";
					SoldeMoisLbl.Text = resourceManager.GetString("SoldeDuMois",cultureInfo)+"  "+ moisSet[System.Convert.ToInt32(this.month)-1].Name +"        ";
					dbMoisTxt.Value = this.totMoisDb;
					CRMoisTxt.Value = this.totMoisCr;

					// Example: debits of 300 and credits of 500 print 200 in the credit balance
					// column and leave the debit one blank.
					if(totMoisDb > totMoisCr)
					{
						dbSoldeMoisTxt.Value = totMoisDb - totMoisCr;
						crSoldeMoisTxt.Value = null;
					}
					else
					{
						if(totMoisDb < totMoisCr)
						{
							crSoldeMoisTxt.Value = totMoisCr - totMoisDb;
							dbSoldeMoisTxt.Value = null;
						}
						else
						{
							crSoldeMoisTxt.Value = null;
							dbSoldeMoisTxt.Value = null;
						}
					}
					// The month totals are cleared only after they are shown, so the next month
					// starts from zero. Skipping this makes the month totals cumulative.
					totMoisDb = 0;
					totMoisCr = 0;
					break;			
			}
		}

		/// <summary>
		/// Example: movements of 1,000 debit and 700 credit plus openings of 600 debit and 100
		/// credit give 1,600 debit, 800 credit and a balance of 800.
		/// </summary>
		private void reportFooter1_Format(object sender, System.EventArgs e)
		{
				// The ledger totals add the opening amounts to the movements, because
				// Detail_Format never counts opening entries. The balance is debits minus credits,
				// so a credit balance prints as a negative number.
				DBGenGLTxt.Value = this.totDbExGenGl+this.totDbOuvGenGl;
				CRGenGLTxt.Value = this.totCrExGenGl+this.totCrOuvGenGl;
				SoldeGenGLTxt.Value = (totDbExGenGl+totDbOuvGenGl)-(totCrExGenGl+totCrOuvGenGl);
				TotalMvtGlLbl.Text = resourceManager.GetString("TotalDuGrandLivre",cultureInfo) + "        ";
		}

		/// <summary>
		/// Despite its name, this hides or shows the month header.
		/// </summary>
		private void HideOuv(bool hide)
		{
			// Each call sets the month header's visibility directly. The last call wins.
			if (hide)
				this.GhMois.Visible = false;
			else
				this.GhMois.Visible = true;

		}

		/// <summary>
		/// Runs once per account group, before its detail rows. It prints the netted opening and
		/// seeds totSolde and the opening totals.
		/// </summary>
		private void GhOuverture_Format(object sender, EventArgs e)
		{				
			currentCompte = this.Fields["CompteId"].Value.ToString();

			int dDebut = Tools.Utils.GetyyyymmjjValue(PeriodeDebut);
			int dFin =  Tools.Utils.GetyyyymmjjValue(PeriodeFin);

			string selectString=string.Empty;
			decimal solde = 0;
			// Reset for each account so that one account's openings never carry into the next.
			dbouv = 0;
			crouv = 0;
			
			selectString += "SELECT Ecritures.* from Ecritures ";

			// This query ignores the period, account range and closing option of the main
			// selection. The opening is read per account from every non-closing, non-fictive
			// opening entry.
			selectString+="WHERE ( Ecritures.IsCloture = false and Ecritures.IsFictive = false and IsOuverture = true "+
							"and ExerciceOuverture = 1"+
			               	" and Ecritures.CompteId = '"+EscapeSql(currentCompte)+"') ";
	
			selectString+="ORDER BY Ecritures.TierId";
			torrizo.Biz.GlobalDml objGdDml=new torrizo.Biz.GlobalDml();
			System.Data.DataTable dtpcn=new System.Data.DataTable();
			// The opening boxes and totSolde are updated only when the query succeeds. On failure
			// they keep their earlier values.
			bool IsSuccessfull  = objGdDml.GetDataTable(selectString,ref dtpcn);
			if (IsSuccessfull)
			{
				if(dtpcn.Rows.Count>0)
				{
					foreach(System.Data.DataRow row in dtpcn.Rows)
					{
						// This tests the fetched row, so every opening entry of the account counts.
						isOuv = (bool)row["IsOuverture"];
						if (isOuv==true)
						{
							int sensOuv = (int)row["Sens"];
							decimal amountOuv = (decimal)row["Montant"];
							if (sensOuv==(int)EnumSens.Credit)
							{
								crouv +=amountOuv;	
							}
							else if (sensOuv==(int)EnumSens.Debit)
							{
								dbouv +=amountOuv;
							}
						}
					}
				}
								
				OuvertureLbl.Text = resourceManager.GetString("Ouverture",cultureInfo);

				DbOuvTxt.Value = 0;
				CrOuvTxt.Value = 0;
				SoldeOuvTxt.Value = 0;

				// Opening debits and credits are netted to a single amount. Example: debits 1,000
				// and credits 400 give a 600 debit opening; the reverse gives -600 in the credit
				// column.
				solde = dbouv - crouv;
				// Seeding the running balance here makes the first detail row of the account
				// continue from its opening.
				totSolde = solde;
				if(solde>0)
				{					
					DbOuvTxt.Value = solde;
					CrOuvTxt.Value = 0;
					SoldeOuvTxt.Value = totSolde;			
					totCptDbEx = totCptDbEx + solde;
					totDbOuvGenGl = totDbOuvGenGl + solde;
				}
				else
					if(solde<0)
				{		
					DbOuvTxt.Value = 0;
					CrOuvTxt.Value = solde;
					SoldeOuvTxt.Value = totSolde;
					// solde is negative here, so subtracting it adds its absolute value to the
					// credit totals and keeps them positive.
					totCptCrEx = totCptCrEx - solde;
					totCrOuvGenGl = totCrOuvGenGl - solde;
				}
			}
		}

		/// <summary>
		/// Runs at each Mois break, before that month's detail rows.
		/// </summary>
		private void GhMois_Format(object sender, EventArgs e)
		{
			// The month is reset at each month header. If the group holds only opening entries,
			// Detail_Format never sets it and GfMois_Format hides the month footer.
			month=0;
		}
	}
}
