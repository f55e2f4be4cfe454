/*
 * Builds a printable list of tax rows (ID, name, rate) as a report with a page header, a detail
 * row and a page footer. The constructor lays out the controls, names the output document, sets
 * the title and rate format, attaches the start and end handlers and fills the column captions.
 * During a run, ReportStart attaches a header subreport, DataInitialize picks the query from the
 * selection type and loads the rows, and NoData cancels an empty print. ReportEnd then disposes
 * the header so the next run starts clean. The footer shows the print date and a page counter.
 */
using System;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Globalization;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
	/// <summary>
	/// Description résumée de RpTaxe.
	/// </summary>
	public class RpTaxe : torrizo.Edition.BaseReport
	{
		#region variables private
		/// <summary>
		/// Holds the header subreport for the current run: a BaseHeaderReport2 when ImprimerLogo is
		/// set, otherwise a BaseHeaderReport3. It is null between runs.
		/// </summary>
		private torrizo.Edition.IHeader objHeaderSubReport;
		/// <summary>
		/// Passed to every caption lookup in Multilang.
		/// </summary>
		private CultureInfo cultureInfo = new CultureInfo("fr-FR");
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.Label TauxLbl;
		private DataDynamics.ActiveReports.Label IdLbl;
		private DataDynamics.ActiveReports.TextBox TauxTxt;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.TextBox IdTxt;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		#endregion

		/// <summary>
		/// The document name joins the dossier name, with spaces turned into underscores, and the
		/// exercise. For example, a dossier "Mon Dossier" with exercise 7 gives
		/// "ListeDesTaxes_Mon_Dossier_7".
		/// </summary>
		public RpTaxe()
		{
			//
			// Requis pour la prise en charge du concepteur Windows Forms
			//
			InitializeComponent();

			// Préfixe utilisé pour les noms de fichier
			this.Document.Name = "ListeDesTaxes_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();

			// Titre de l'impression
			this.Title = torrizo.ElbeRel.Properties.DrarezaString.ListeDesTaxes;

			// le format des nombres dans le détails.
			this.TauxTxt.OutputFormat = this.OutputFormat;

			// The handlers are attached before Multilang sets the column captions. The header
			// itself is only built when the report starts.
			this.ReportEnd += new EventHandler(RpTaxe_ReportEnd);
			this.ReportStart += new EventHandler(RpTaxe_ReportStart);
			this.Traitement();
			// Multilang runs after InitializeComponent, so its captions replace the designer texts
			// "Code", "Description" and "Taux".
			this.Multilang();
		}

		#region private

		/// <summary>
		/// Au démarrage d'un rapport il faut initialiser les sous sections du rapport
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void RpTaxe_ReportStart(object sender, System.EventArgs e)
		{
			// With the logo, the header uses BaseHeaderReport2; without it, BaseHeaderReport3.
			// ReportEnd casts back by the same flag, so ImprimerLogo must not change between start
			// and end.
			if (this.ImprimerLogo)
			{
				// The null check keeps a single header instance for each run. ReportEnd disposes
				// it and resets it to null, so the next run builds a fresh one.
				if ( this.objHeaderSubReport == null )
				{					
					// Title, logo flag, period and date flag are copied once, when the header is
					// created. Later changes to these properties in the same run do not reach the
					// header.
					this.objHeaderSubReport = new BaseHeaderReport2();
					this.objHeaderSubReport.Title			= this.Title;
					this.objHeaderSubReport.ImprimerLogo	= this.ImprimerLogo;
					this.objHeaderSubReport.PeriodeDebut	= this.PeriodeDebut;
					this.objHeaderSubReport.PeriodeFin		= this.PeriodeFin;
					this.objHeaderSubReport.IsPrintDate		= this.IsPrintDate;
					// The field is typed as IHeader, so it is cast to the concrete report class
					// before it is assigned to the subreport's Report.
					this.HeaderSubReport.Report				= (BaseHeaderReport2)this.objHeaderSubReport;
				}
			}
			else
			{
				if ( this.objHeaderSubReport == null )
				{					
					// This branch runs only when ImprimerLogo is false, so the header built here
					// receives false for its own ImprimerLogo.
					this.objHeaderSubReport = new BaseHeaderReport3();
					this.objHeaderSubReport.Title			= this.Title;
					this.objHeaderSubReport.ImprimerLogo	= this.ImprimerLogo;
					this.objHeaderSubReport.PeriodeDebut	= this.PeriodeDebut;
					this.objHeaderSubReport.PeriodeFin		= this.PeriodeFin;
					this.objHeaderSubReport.IsPrintDate		= this.IsPrintDate;
					this.HeaderSubReport.Report				= (BaseHeaderReport3)this.objHeaderSubReport;
				}
			}
		}

		/// <summary>
		/// Destruction des rapport principal et son sous rapport.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void RpTaxe_ReportEnd(object sender, System.EventArgs e)
		{
			if (this.ImprimerLogo)
			{
				((BaseHeaderReport2)this.objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2)this.objHeaderSubReport).Dispose();					
			}
			else
			{
				((BaseHeaderReport3)this.objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3)this.objHeaderSubReport).Dispose();					
			}
			// Clearing the reference lets ReportStart build a new header on the next run.
			this.objHeaderSubReport = null;
		}


		/// <summary>
		/// toutes les données du rapport sont extraites ici
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void RpTaxe_DataInitialize(object sender, System.EventArgs e)
		{
			// Stays empty unless one of the two selection types below matches.
			string sqlRequest = string.Empty;

			// Any selection type other than None or Range leaves the request empty, so no query
			// runs and the data source is never assigned.
			if ( this.TypeSelection == torrizo.Tools.EnumPrintSelection.tout )
			{
				// Only rows whose ID equals '#' are left out, and rows come back sorted by ID.
				sqlRequest = "SELECT * From Taxes WHERE (ID <> '#')  ORDER BY ID";
			}
			else if ( this.TypeSelection == torrizo.Tools.EnumPrintSelection.Selection1 )
			{
				// Single quotes in the range bounds are doubled, and a null bound becomes empty,
				// so each bound stays one SQL string literal. The range is inclusive and follows
				// the database's text ordering, not numeric order.
				sqlRequest = "SELECT * From Taxes WHERE (ID BETWEEN '" + (this.debut ?? string.Empty).Replace("'", "''") + "' AND '" + (this.fin ?? string.Empty).Replace("'", "''") + "')  ORDER BY ID";
			}

			// As an example, bounds "10" and "2" give BETWEEN '10' AND '2'. Under text ordering
			// that range takes IDs such as "15" and "100" but not "3".
			if ( !string.IsNullOrEmpty(sqlRequest) )
			{
				DataTable objDataSource = new DataTable();
				torrizo.Biz.TaxeDML objDML	= new torrizo.Biz.TaxeDML();
				// objDataSource is passed by ref, so the table held after the call is the one that
				// becomes the data source.
				bool bStatut			= objDML.GetDataTable(sqlRequest, ref objDataSource);

				// When the fetch fails, the data source stays unset and the report takes its
				// no-data path.
				if ( bStatut )
				{
					// The data source is set inside DataInitialize, so the report reads its detail
					// rows from this table.
					this.DataSource = objDataSource;
				}
			}
		}

		#region multilang

		// Gestion du multilangage Français/English
		private void Multilang()
		{	
			// Captions are always looked up in the fr-FR culture set on the field, not the current
			// UI culture.
			this.IdLbl.Text		= resourceManager.GetString("Code",cultureInfo);
			// Each label takes the resource string for its key. The designer text is replaced by
			// whatever the lookup returns.
			this.NameLbl.Text	= resourceManager.GetString("Description",cultureInfo);
			this.TauxLbl.Text	= resourceManager.GetString("Taux",cultureInfo);
		}

		#endregion

		private void Traitement()
		{}

		/// <summary>
		/// Pied de page
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void pageFooter1_Format(object sender, System.EventArgs e)
		{
			// The print date is always written as day-month-year, for example 05-03-2024, whatever
			// the culture.
			this.EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " +  DateTime.Now.ToString("dd-MM-yyyy");
		}

		#region No Data

		/// <summary>
		/// Wired to NoData in InitializeComponent. It runs when no data source was set or the table
		/// has no rows.
		/// </summary>
		private void RpTaxe_NoData(object sender, System.EventArgs e)
		{
			// Printing is cancelled when no row comes back, and IsNoData lets the caller tell an
			// empty list apart from a printed one.
			this.Cancel();
			// Set after Cancel, so a caller checking IsNoData once printing returns sees the empty
			// case.
			this.IsNoData = true;
		}
		#endregion

		#region Méthode Dispose de la classe

		/// <summary>
		/// Libération des ressources.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			// Adds nothing of its own and passes the flag to the base report.
			base.Dispose(disposing);
		}
		#endregion

		#endregion

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTaxe));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.TauxTxt = new DataDynamics.ActiveReports.TextBox();
			this.NameTxt = new DataDynamics.ActiveReports.TextBox();
			this.IdTxt = new DataDynamics.ActiveReports.TextBox();
			this.TauxLbl = new DataDynamics.ActiveReports.Label();
			this.NameLbl = new DataDynamics.ActiveReports.Label();
			this.IdLbl = new DataDynamics.ActiveReports.Label();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).BeginInit();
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
																																this.TauxTxt,
																																this.NameTxt,
																																this.IdTxt});
			this.detail.Height = 0.1979167F;
			this.detail.Name = "detail";
			// 
			// TauxTxt
			// 
			this.TauxTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.TauxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.TauxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTxt.DataField = "Taux";
			this.TauxTxt.Height = 0.2F;
			this.TauxTxt.Left = 4.6875F;
			this.TauxTxt.MultiLine = false;
			this.TauxTxt.Name = "TauxTxt";
			this.TauxTxt.OutputFormat = resources.GetString("TauxTxt.OutputFormat");
			this.TauxTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Tahoma; ";
			this.TauxTxt.Text = null;
			this.TauxTxt.Top = 0F;
			this.TauxTxt.Width = 1.5F;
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
			this.NameTxt.Height = 0.2F;
			this.NameTxt.Left = 2.25F;
			this.NameTxt.MultiLine = false;
			this.NameTxt.Name = "NameTxt";
			this.NameTxt.OutputFormat = resources.GetString("NameTxt.OutputFormat");
			this.NameTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Tahoma; ";
			this.NameTxt.Text = null;
			this.NameTxt.Top = 0F;
			this.NameTxt.Width = 2.4375F;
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
			this.IdTxt.Height = 0.2F;
			this.IdTxt.Left = 1.21875F;
			this.IdTxt.MultiLine = false;
			this.IdTxt.Name = "IdTxt";
			this.IdTxt.OutputFormat = resources.GetString("IdTxt.OutputFormat");
			this.IdTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Tahoma; ";
			this.IdTxt.Text = null;
			this.IdTxt.Top = 0F;
			this.IdTxt.Width = 1.033333F;
			// 
			// TauxLbl
			// 
			this.TauxLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.TauxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.TauxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TauxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.TauxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Height = 0.1875F;
			this.TauxLbl.HyperLink = null;
			this.TauxLbl.Left = 4.6875F;
			this.TauxLbl.Name = "TauxLbl";
			this.TauxLbl.Style = "color: rgb(255,255,255); ddo-char-set: 0; text-align: center; background-color: rg" +
				"b(128,128,128); font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; " +
				"";
			this.TauxLbl.Text = "Taux";
			this.TauxLbl.Top = 2.1875F;
			this.TauxLbl.Width = 1.5F;
			// 
			// NameLbl
			// 
			this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLbl.Height = 0.2F;
			this.NameLbl.HyperLink = null;
			this.NameLbl.Left = 2.25F;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.Style = "color: rgb(255,255,255); ddo-char-set: 0; text-align: center; background-color: rg" +
				"b(128,128,128); font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; " +
				"";
			this.NameLbl.Text = "Description";
			this.NameLbl.Top = 2.1875F;
			this.NameLbl.Width = 2.433333F;
			// 
			// IdLbl
			// 
			this.IdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdLbl.Height = 0.2F;
			this.IdLbl.HyperLink = null;
			this.IdLbl.Left = 1.21875F;
			this.IdLbl.Name = "IdLbl";
			this.IdLbl.Style = "color: rgb(255,255,255); ddo-char-set: 0; text-align: center; background-color: rg" +
				"b(128,128,128); font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; " +
				"";
			this.IdLbl.Text = "Code";
			this.IdLbl.Top = 2.1875F;
			this.IdLbl.Width = 1.033333F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																																	 this.HeaderSubReport,
																																	 this.IdLbl,
																																	 this.NameLbl,
																																	 this.TauxLbl});
			this.pageHeader1.Height = 2.365F;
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
			this.HeaderSubReport.Height = 1.73F;
			this.HeaderSubReport.Left = 0.03125F;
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
			// RpTaxe
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.22F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.96875F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
							"; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
							"ic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.NoData += new System.EventHandler(this.RpTaxe_NoData);
			this.DataInitialize += new System.EventHandler(this.RpTaxe_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).EndInit();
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
