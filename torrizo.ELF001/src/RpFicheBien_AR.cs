/*
 * Prints one sheet per fixed asset from the Biens table, with one group for each ID. Each group
 * header shows the asset's fields and the names looked up for its supplier, accounts, category,
 * unit and section. It also embeds a schedule subreport filled from the Biens_Amort rows whose
 * ParentID is that ID. The constructor rebinds and captions the designer controls, DataInitialize
 * builds the query from TypeSelection and the debut/fin bounds, ReportStart attaches a page header
 * subreport chosen by ImprimerLogo, and ReportEnd disposes it. Every value spliced into a query
 * goes through SqlQuote first. A zero-height detail section and a group footer that breaks the
 * page after each group leave the group header as the whole body of each page.
 */
namespace torrizo.Edition
{
	using System;
	using System.Drawing;
	using System.Globalization;

	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;

	using torrizo.ElbeRel.Properties;
	using torrizo.Biz;
	using torrizo.Tools;

	public class RpFicheBien_AR : BaseReport
	{
		/// <summary>
		/// Lives from ReportStart, which creates it as one of two concrete header types, until
		/// ReportEnd, which casts it back to dispose it and then clears it.
		/// </summary>
		private IHeader objHeaderSubReport;
		/// <summary>
		/// FrnId through SectionId are scratch values for the group being formatted. GhBien_Format
		/// overwrites all seven before using them, so between groups they hold the previous asset's
		/// IDs.
		/// </summary>
		private string FrnId;
		private string CompteBienId;
		private string CompteDotationId;
		private string CompteAmortId;
		private string CatId;
		private string UniteId;
		private string SectionId;
		/// <summary>
		/// One instance serves both the main Biens query in DataInitialize and the seven name
		/// lookups done for every group header.
		/// </summary>
		private torrizo.Biz.BienDML objBienDml;
		
		/// <summary>
		/// The labels and lookup names are always read in this fixed culture, whatever the user's
		/// UI culture is.
		/// </summary>
		private CultureInfo cultureInfo = new CultureInfo(5121);

		public RpFicheBien_AR()
		{
			// InitializeComponent has to come first, because it creates the controls and the
			// Document that the following lines write to. Running it later would rebuild the
			// controls and drop the bindings and captions set below.
			InitializeComponent();
			// Spaces in the company name are replaced with underscores, so "My Firm" for exercice
			// 2020 gives FichesBiens_My_Firm_2020.
			Document.Name = "FichesBiens_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();

			objBienDml = new torrizo.Biz.BienDML();
			
			// Traitement sets the bindings before Multilang sets the caption texts. The two touch
			// different controls, so their order does not matter.
			Traitement();
			Multilang();
		}
		/// <summary>
		/// Doubles each apostrophe so a value stays inside its SQL string literal. For example,
		/// O'Brien becomes O''Brien. A null input stays null.
		/// </summary>
		private static string SqlQuote(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
		private void RpFicheBien_ReportEnd(object sender, System.EventArgs eArgs)
		{
			// The cast must match the type created in ReportStart, and both branches test the same
			// ImprimerLogo flag. If the flag changes between start and end, the cast throws.
			if (ImprimerLogo == true)
			{
				((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
			}
			// Clearing the field lets a later ReportStart build a fresh header, because
			// ReportStart only builds one while the field is null.
			this.objHeaderSubReport = null;
		}
		/// <summary>
		/// Overwrites the designer placeholder captions, such as "No Fiche" or "Designation", with
		/// resource strings read in the fixed culture.
		/// </summary>
		private void Multilang()
		{
			FicheIdLbl.Text            = resourceManager.GetString("Code", cultureInfo);
			NameLbl.Text               = resourceManager.GetString("Description", cultureInfo);
			DateAchatLbl.Text          = resourceManager.GetString("DateAchat", cultureInfo);
			ModeAmortLbl.Text          = resourceManager.GetString("ModeAmortissement", cultureInfo);
			VehiculeTypeLbl.Text       = resourceManager.GetString("Type", cultureInfo);
			AchatHtLbl.Text            = resourceManager.GetString("PrixAchatHt", cultureInfo);
			LocalisationLbl.Text       = resourceManager.GetString("Localisation", cultureInfo);
			VehiculeImmatLbl.Text      = resourceManager.GetString("Matricule", cultureInfo);
			FrnIdLbl.Text              = resourceManager.GetString("Fournisseur", cultureInfo);
			PieceIdLbl.Text            = resourceManager.GetString("Marque", cultureInfo);
			// PieceIdLbl and VehiculeMarqueLbl both use the "Marque" resource, so both show the
			// same caption.
			VehiculeMarqueLbl.Text     = resourceManager.GetString("Marque", cultureInfo);
			SerieIdLbl.Text            = resourceManager.GetString("SerieNo", cultureInfo);
			// TypeLbl and VehiculeTypeLbl both read the "Type" resource, so they show the same
			// caption.
			TypeLbl.Text               = resourceManager.GetString("Type", cultureInfo);
			DureeLbl.Text              = resourceManager.GetString("DureAnnes", cultureInfo);
			TauxLbl.Text               = resourceManager.GetString("Taux", cultureInfo);
			QuantiteLbl.Text           = resourceManager.GetString("Quantite", cultureInfo);
			CoeefLbl.Text              = resourceManager.GetString("Coeficient", cultureInfo);
			DateDebutAmortLbl.Text     = resourceManager.GetString("DateDebutAmort", cultureInfo);
			DateFinAmortLbl.Text       = resourceManager.GetString("DateFinAmort", cultureInfo);
			TauxTvaLbl.Text            = resourceManager.GetString("TvaTaux", cultureInfo);
			AchatTvaLbl.Text           = resourceManager.GetString("TvaValeur", cultureInfo);
			AchatTTCLbl.Text           = resourceManager.GetString("PrixAchatTTC", cultureInfo);
			CompteBienIdLbl.Text       = resourceManager.GetString("CompteBien", cultureInfo);
			CompteDotationIdLbl.Text   = resourceManager.GetString("CompteDotation", cultureInfo);
			CompteAmortIdLbl.Text      = resourceManager.GetString("CompteAmortissement", cultureInfo);
			UniteIdLbl.Text            = resourceManager.GetString("Unite", cultureInfo);
			CatIdLbl.Text              = resourceManager.GetString("Categorie", cultureInfo);
			SectionIdLbl.Text          = resourceManager.GetString("CentreDeCouts", cultureInfo);
		}
		/// <summary>
		/// Replaces the designer bindings and sets the display formats. It runs once from the
		/// constructor, before any data is read.
		/// </summary>
		private void Traitement()
		{
			// Every DataField set here replaces the one set in InitializeComponent, so the
			// designer values are not what binds. The column names must match the Biens table read
			// in DataInitialize.
			GhBien.DataField = "ID";
			FicheIdTxt.DataField = "ID";
			NameTxt.DataField = "ArName";
			DateAchatTxt.DataField = "DateAchat";
			ModeAmortTxt.DataField = "ModeAmort";
			VehiculeTypeTxt.DataField = "VehiculeType";
			AchatHtTxt.DataField = "AchatHt";
			LocalisationTxt.DataField = "Localisation";
			VehiculeImmatTxt.DataField = "VehiculeImmat";
			FrnIdTxt.DataField = "FrnId";
			PieceIdTxt.DataField = "PieceId";
			VehiculeMarqueTxt.DataField = "VehiculeMarque";
			SerieIdTxt.DataField = "SerieId";
			TypeTxt.DataField = "Type";
			// DureeTxt, TauxTxt, QuantiteTxt and CoeefTxt get no DataField in InitializeComponent,
			// so these lines are their only binding.
			DureeTxt.DataField = "Duree";
			TauxTxt.DataField = "Taux";
			QuantiteTxt.DataField = "Quantite";
			CoeefTxt.DataField = "Coeef";
			DateFinAmortTxt.DataField = "DateFinAmort";
			TauxTvaTxt.DataField = "TauxTva";
			AchatTvaTxt.DataField = "AchatTva";
			AchatTTCTxt.DataField = "AchatTTC";
			CompteBienIdTxt.DataField = "CompteBienId";
			CompteDotationIdTxt.DataField = "CompteDotationId";
			CompteAmortIdTxt.DataField = "CompteAmortId";
			CatIdTxt.DataField = "CatId";
			UniteIdTxt.DataField = "UniteId";
			SectionIdTxt.DataField = "SectionId";
			DateDebutAmortTxt.DataField = "DateDebutAmort";
			
			// All four amount boxes take the shared numeric format from TorrizoTools, so a change
			// there reformats them together.
			AchatHtTxt.OutputFormat     = TorrizoTools.GetNumericOutputFormat();
			TauxTvaTxt.OutputFormat     = TorrizoTools.GetNumericOutputFormat();
			AchatTvaTxt.OutputFormat    = TorrizoTools.GetNumericOutputFormat();
			AchatTTCTxt.OutputFormat    = TorrizoTools.GetNumericOutputFormat();

			// Dates are printed day-first whatever the culture is. The footer uses dashes in its
			// own date format instead of slashes.
			DateAchatTxt.OutputFormat   = "dd/MM/yyyy";
			DateFinAmortTxt.OutputFormat   = "dd/MM/yyyy";
			DateDebutAmortTxt.OutputFormat   = "dd/MM/yyyy";
		}
		/// <summary>
		/// Runs before rows are read and decides the whole row set. Its result, or the lack of one,
		/// decides whether GhBien_Format ever runs.
		/// </summary>
		private void RpFicheBien_DataInitialize(object sender, System.EventArgs eArgs)
		{
			string sSql = string.Empty;
			// Only two selection values build a query. Any other value falls through the switch
			// with sSql still empty.
			switch (TypeSelection)
			{
				case EnumPrintSelection.tout:
					// Rows whose ID is '#' are left out. ORDER BY ID keeps equal IDs next to each
					// other, and the grouping on ID needs that so each asset forms a single group.
					sSql = "SELECT * From Biens " +
						"WHERE " +
						"(ID <> '#') " +
						" ORDER BY ID";
					break;
				case EnumPrintSelection.Selection1:
					// BETWEEN includes both ends. With debut A001 and fin A099, the assets A001
					// and A099 are printed along with those in between.
					sSql = "SELECT * From Biens " +
						"WHERE " +
						"(ID BETWEEN '" + SqlQuote(debut) + "' AND '" + SqlQuote(fin) + "') " +
						" ORDER BY ID";
					break;
			}
			// An unknown selection type leaves sSql empty and no query runs. The report then has
			// no data source and the NoData handler applies.
			if (string.IsNullOrEmpty(sSql) == false)
			{
				System.Data.DataSet dstemp = new System.Data.DataSet();
				// GetDataSet fills dstemp through the ref parameter and reports success through
				// its return value. On false, no data source is assigned here.
				bool b = objBienDml.GetDataSet(sSql, ref dstemp);
				if (b == true)
				{
				// Only the first table of the DataSet is bound.
				this.DataSource = dstemp.Tables[0];
				}
			}
		}
		/// <summary>
		/// Runs each time the header of an asset group is formatted. It reads the current row's
		/// IDs, fills the name boxes and attaches a new schedule subreport.
		/// </summary>
		private void GhBien_Format(object sender, System.EventArgs eArgs)
		{
			// Value.ToString() throws if a column holds DBNull mapped to null, so each of these
			// columns must be present in the Biens result.
			FrnId = Fields["FrnId"].Value.ToString();
			CompteBienId = Fields["CompteBienId"].Value.ToString();
			CompteDotationId = Fields["CompteDotationId"].Value.ToString();
			CompteAmortId = Fields["CompteAmortId"].Value.ToString();
			CatId = Fields["CatId"].Value.ToString();
			UniteId = Fields["UniteId"].Value.ToString();
			SectionId = Fields["SectionId"].Value.ToString();

			// Each lookup receives the same fixed culture used for the captions. The names fill
			// unbound boxes, so whatever the designer bound them to is not what prints.
			FrnNameTxt.Text = objBienDml.GetFrnName(FrnId, cultureInfo); 
			CompteBienNameTxt.Text = objBienDml.GetCompteName(CompteBienId, cultureInfo);
			CompteDotationNameTxt.Text = objBienDml.GetCompteName(CompteDotationId, cultureInfo);
			CompteAmortNameTxt.Text = objBienDml.GetCompteName(CompteAmortId, cultureInfo); 
			CatNameTxt.Text = objBienDml.GetCatName(CatId, cultureInfo);
			UniteNameTxt.Text = objBienDml.GetUniteName(UniteId, cultureInfo);
			SectionNameTxt.Text = objBienDml.GetSectionName(SectionId, cultureInfo);

			// The asset ID keys both the group header and the schedule lookup, so each group gets
			// only its own depreciation rows.
			string BienId = Fields["ID"].Value.ToString();

			// A new schedule report is built on every group header format, so each asset's sheet
			// carries its own schedule and not the previous one.
			RpAmortBien_Ar Report = new RpAmortBien_Ar();
			// Selects only this asset's schedule rows. With no ORDER BY, the subreport shows them
			// in the order the query returns them.
			string Sql = "SELECT * From Biens_Amort " +
			"WHERE " +
			"(ParentID = '" + SqlQuote(BienId) + "')";

				System.Data.DataSet dstemp = new System.Data.DataSet();
				// A new Bien_AmortDML is made for each group, while the main report reuses
				// objBienDml across groups.
				torrizo.Biz.Bien_AmortDML objBienAmortDml = new torrizo.Biz.Bien_AmortDML();
				bool b = objBienAmortDml.GetDataSet(Sql, ref dstemp);
				// If the query fails, the subreport keeps no data source and prints empty rather
				// than stopping the whole run.
				if (b == true)
				{
				Report.DataSource = dstemp.Tables[0];
				}
			
			// Assigning the fresh report replaces the one attached for the previous asset.
			subReport1.Report = Report;


		}
		
		/// <summary>
		/// Sets the footer text each time a footer is formatted. The prefix comes from
		/// DrarezaString.EditeLe.
		/// </summary>
		private void pageFooter1_Format(object sender, EventArgs eArgs)
		{
			// The print date is taken when each footer is formatted, so a run that crosses
			// midnight can show two different dates.
			EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
		}
		private void pageHeader1_Format(object sender, System.EventArgs eArgs)
		{
		}
		/// <summary>
		/// Raised when the report has no rows. This covers a failed or skipped query in
		/// DataInitialize as well as an empty result.
		/// </summary>
		private void RpFicheBien_NoData(object sender, System.EventArgs eArgs)
		{
			// Cancelling with no rows stops the run, and IsNoData lets the caller tell an empty
			// result from a printed one.
			this.Cancel();
			this.IsNoData = true;
		}
		/// <summary>
		/// Both branches copy the same five settings from this report. Only the header class
		/// differs, and ReportEnd must see the same ImprimerLogo value to dispose it.
		/// </summary>
		private void RpFicheBien_AR_ReportStart(object sender, System.EventArgs eArgs)
		{
			// The header subreport is built once per run, not per page. ImprimerLogo chooses which
			// header layout is used.
			if (ImprimerLogo == true)
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport2_AR();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport2_AR)objHeaderSubReport;
                }
			}
			else
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport3_AR();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
                }
			}
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// With a height of zero the detail band prints nothing, so each asset's content comes only
		/// from the GhBien header.
		/// </summary>
		private DataDynamics.ActiveReports.Detail Detail;
		/// <summary>
		/// Its DataField is set to ID in Traitement, which starts a new group, and so a new asset
		/// sheet, each time the ID changes.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader GhBien;
		private DataDynamics.ActiveReports.Label FicheIdLbl;
		private DataDynamics.ActiveReports.TextBox FicheIdTxt;
		private DataDynamics.ActiveReports.Label NameLbl;
		private DataDynamics.ActiveReports.TextBox NameTxt;
		private DataDynamics.ActiveReports.Label DateAchatLbl;
		private DataDynamics.ActiveReports.TextBox DateAchatTxt;
		private DataDynamics.ActiveReports.Label ModeAmortLbl;
		private DataDynamics.ActiveReports.Label VehiculeTypeLbl;
		private DataDynamics.ActiveReports.TextBox ModeAmortTxt;
		private DataDynamics.ActiveReports.TextBox VehiculeTypeTxt;
		private DataDynamics.ActiveReports.Label AchatHtLbl;
		private DataDynamics.ActiveReports.TextBox AchatHtTxt;
		private DataDynamics.ActiveReports.Label LocalisationLbl;
		private DataDynamics.ActiveReports.TextBox LocalisationTxt;
		private DataDynamics.ActiveReports.Label VehiculeImmatLbl;
		private DataDynamics.ActiveReports.TextBox VehiculeImmatTxt;
		private DataDynamics.ActiveReports.Label FrnIdLbl;
		private DataDynamics.ActiveReports.TextBox FrnIdTxt;
		private DataDynamics.ActiveReports.Label PieceIdLbl;
		private DataDynamics.ActiveReports.Label VehiculeMarqueLbl;
		private DataDynamics.ActiveReports.Label SerieIdLbl;
		private DataDynamics.ActiveReports.TextBox PieceIdTxt;
		private DataDynamics.ActiveReports.TextBox VehiculeMarqueTxt;
		private DataDynamics.ActiveReports.TextBox SerieIdTxt;
		private DataDynamics.ActiveReports.Label TypeLbl;
		private DataDynamics.ActiveReports.TextBox TypeTxt;
		private DataDynamics.ActiveReports.Label DureeLbl;
		private DataDynamics.ActiveReports.TextBox DureeTxt;
		private DataDynamics.ActiveReports.Label TauxLbl;
		private DataDynamics.ActiveReports.TextBox TauxTxt;
		private DataDynamics.ActiveReports.Label QuantiteLbl;
		private DataDynamics.ActiveReports.TextBox QuantiteTxt;
		private DataDynamics.ActiveReports.Label CoeefLbl;
		private DataDynamics.ActiveReports.TextBox CoeefTxt;
		private DataDynamics.ActiveReports.Label DateDebutAmortLbl;
		private DataDynamics.ActiveReports.Label DateFinAmortLbl;
		private DataDynamics.ActiveReports.TextBox DateFinAmortTxt;
		private DataDynamics.ActiveReports.TextBox TauxTvaTxt;
		private DataDynamics.ActiveReports.Label TauxTvaLbl;
		private DataDynamics.ActiveReports.Label AchatTvaLbl;
		private DataDynamics.ActiveReports.TextBox AchatTvaTxt;
		private DataDynamics.ActiveReports.TextBox AchatTTCTxt;
		private DataDynamics.ActiveReports.Label AchatTTCLbl;
		private DataDynamics.ActiveReports.TextBox FrnNameTxt;
		private DataDynamics.ActiveReports.Label CompteBienIdLbl;
		private DataDynamics.ActiveReports.TextBox CompteBienIdTxt;
		private DataDynamics.ActiveReports.TextBox CompteBienNameTxt;
		private DataDynamics.ActiveReports.Label CompteDotationIdLbl;
		private DataDynamics.ActiveReports.TextBox CompteDotationIdTxt;
		private DataDynamics.ActiveReports.TextBox CompteDotationNameTxt;
		private DataDynamics.ActiveReports.Label CompteAmortIdLbl;
		private DataDynamics.ActiveReports.TextBox CompteAmortIdTxt;
		private DataDynamics.ActiveReports.TextBox CompteAmortNameTxt;
		private DataDynamics.ActiveReports.Label UniteIdLbl;
		private DataDynamics.ActiveReports.TextBox CatIdTxt;
		private DataDynamics.ActiveReports.TextBox CatNameTxt;
		private DataDynamics.ActiveReports.Label CatIdLbl;
		private DataDynamics.ActiveReports.TextBox UniteIdTxt;
		private DataDynamics.ActiveReports.TextBox UniteNameTxt;
		private DataDynamics.ActiveReports.Label SectionIdLbl;
		private DataDynamics.ActiveReports.TextBox SectionIdTxt;
		private DataDynamics.ActiveReports.TextBox SectionNameTxt;
		private DataDynamics.ActiveReports.TextBox DateDebutAmortTxt;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		/// <summary>
		/// Together with label1 and PageCountTxt, this forms the "n / total" page text in the
		/// footer. NumPageTxt is a running page count across the whole report, and PageCountTxt is
		/// the overall total.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.Line Line4;
		/// <summary>
		/// It has no Report in the designer. GhBien_Format attaches a new RpAmortBien_Ar to it for
		/// every asset.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport subReport1;
		/// <summary>
		/// It has no Report in the designer. ReportStart fills it with the header chosen by
		/// ImprimerLogo.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		/// <summary>
		/// It has zero height and NewPage.After, so every asset ends with a page break and the next
		/// asset starts on a new page.
		/// </summary>
		private DataDynamics.ActiveReports.GroupFooter GfBien;

		/// <summary>
		/// Builds the layout for an A4 page: a page header, the GhBien group header, a zero-height
		/// detail band, the group footer and a page footer. The labels and text boxes use
		/// right-to-left layout and Tahoma at 9.75pt. It also wires the Format handlers and the
		/// NoData, ReportEnd, DataInitialize and ReportStart events. The DataField values it sets
		/// on the text boxes are overwritten later by Traitement.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpFicheBien_AR));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.GhBien = new DataDynamics.ActiveReports.GroupHeader();
			this.FicheIdLbl = new DataDynamics.ActiveReports.Label();
			this.FicheIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.NameLbl = new DataDynamics.ActiveReports.Label();
			this.NameTxt = new DataDynamics.ActiveReports.TextBox();
			this.DateAchatLbl = new DataDynamics.ActiveReports.Label();
			this.DateAchatTxt = new DataDynamics.ActiveReports.TextBox();
			this.ModeAmortLbl = new DataDynamics.ActiveReports.Label();
			this.VehiculeTypeLbl = new DataDynamics.ActiveReports.Label();
			this.ModeAmortTxt = new DataDynamics.ActiveReports.TextBox();
			this.VehiculeTypeTxt = new DataDynamics.ActiveReports.TextBox();
			this.AchatHtLbl = new DataDynamics.ActiveReports.Label();
			this.AchatHtTxt = new DataDynamics.ActiveReports.TextBox();
			this.LocalisationLbl = new DataDynamics.ActiveReports.Label();
			this.LocalisationTxt = new DataDynamics.ActiveReports.TextBox();
			this.VehiculeImmatLbl = new DataDynamics.ActiveReports.Label();
			this.VehiculeImmatTxt = new DataDynamics.ActiveReports.TextBox();
			this.FrnIdLbl = new DataDynamics.ActiveReports.Label();
			this.FrnIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.PieceIdLbl = new DataDynamics.ActiveReports.Label();
			this.VehiculeMarqueLbl = new DataDynamics.ActiveReports.Label();
			this.SerieIdLbl = new DataDynamics.ActiveReports.Label();
			this.PieceIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.VehiculeMarqueTxt = new DataDynamics.ActiveReports.TextBox();
			this.SerieIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.TypeLbl = new DataDynamics.ActiveReports.Label();
			this.TypeTxt = new DataDynamics.ActiveReports.TextBox();
			this.DureeLbl = new DataDynamics.ActiveReports.Label();
			this.DureeTxt = new DataDynamics.ActiveReports.TextBox();
			this.TauxLbl = new DataDynamics.ActiveReports.Label();
			this.TauxTxt = new DataDynamics.ActiveReports.TextBox();
			this.QuantiteLbl = new DataDynamics.ActiveReports.Label();
			this.QuantiteTxt = new DataDynamics.ActiveReports.TextBox();
			this.CoeefLbl = new DataDynamics.ActiveReports.Label();
			this.CoeefTxt = new DataDynamics.ActiveReports.TextBox();
			this.DateDebutAmortLbl = new DataDynamics.ActiveReports.Label();
			this.DateDebutAmortTxt = new DataDynamics.ActiveReports.TextBox();
			this.DateFinAmortLbl = new DataDynamics.ActiveReports.Label();
			this.DateFinAmortTxt = new DataDynamics.ActiveReports.TextBox();
			this.TauxTvaTxt = new DataDynamics.ActiveReports.TextBox();
			this.TauxTvaLbl = new DataDynamics.ActiveReports.Label();
			this.AchatTvaLbl = new DataDynamics.ActiveReports.Label();
			this.AchatTvaTxt = new DataDynamics.ActiveReports.TextBox();
			this.AchatTTCTxt = new DataDynamics.ActiveReports.TextBox();
			this.AchatTTCLbl = new DataDynamics.ActiveReports.Label();
			this.FrnNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteBienIdLbl = new DataDynamics.ActiveReports.Label();
			this.CompteBienIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteBienNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteDotationIdLbl = new DataDynamics.ActiveReports.Label();
			this.CompteDotationIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteDotationNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteAmortIdLbl = new DataDynamics.ActiveReports.Label();
			this.CompteAmortIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteAmortNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.UniteIdLbl = new DataDynamics.ActiveReports.Label();
			this.CatIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.CatNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.CatIdLbl = new DataDynamics.ActiveReports.Label();
			this.UniteIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.UniteNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.SectionIdLbl = new DataDynamics.ActiveReports.Label();
			this.SectionIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.SectionNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.Line4 = new DataDynamics.ActiveReports.Line();
			this.subReport1 = new DataDynamics.ActiveReports.SubReport();
			this.GfBien = new DataDynamics.ActiveReports.GroupFooter();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.FicheIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FicheIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateAchatLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateAchatTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ModeAmortLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeTypeLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ModeAmortTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeTypeTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatHtLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatHtTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LocalisationLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LocalisationTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeImmatLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeImmatTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FrnIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FrnIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeMarqueLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SerieIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeMarqueTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SerieIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DureeLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DureeTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.QuantiteLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.QuantiteTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CoeefLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CoeefTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateDebutAmortLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateDebutAmortTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateFinAmortLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateFinAmortTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTvaTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTvaLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatTvaLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatTvaTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatTTCTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatTTCLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FrnNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteBienIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteBienIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteBienNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteDotationIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteDotationIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteDotationNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteAmortIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteAmortIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteAmortNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UniteIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CatIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CatNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CatIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UniteIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UniteNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Height = 0F;
			this.Detail.Name = "Detail";
			// 
			// GhBien
			// 
			this.GhBien.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.FicheIdLbl,
				this.FicheIdTxt,
				this.NameLbl,
				this.NameTxt,
				this.DateAchatLbl,
				this.DateAchatTxt,
				this.ModeAmortLbl,
				this.VehiculeTypeLbl,
				this.ModeAmortTxt,
				this.VehiculeTypeTxt,
				this.AchatHtLbl,
				this.AchatHtTxt,
				this.LocalisationLbl,
				this.LocalisationTxt,
				this.VehiculeImmatLbl,
				this.VehiculeImmatTxt,
				this.FrnIdLbl,
				this.FrnIdTxt,
				this.PieceIdLbl,
				this.VehiculeMarqueLbl,
				this.SerieIdLbl,
				this.PieceIdTxt,
				this.VehiculeMarqueTxt,
				this.SerieIdTxt,
				this.TypeLbl,
				this.TypeTxt,
				this.DureeLbl,
				this.DureeTxt,
				this.TauxLbl,
				this.TauxTxt,
				this.QuantiteLbl,
				this.QuantiteTxt,
				this.CoeefLbl,
				this.CoeefTxt,
				this.DateDebutAmortLbl,
				this.DateDebutAmortTxt,
				this.DateFinAmortLbl,
				this.DateFinAmortTxt,
				this.TauxTvaTxt,
				this.TauxTvaLbl,
				this.AchatTvaLbl,
				this.AchatTvaTxt,
				this.AchatTTCTxt,
				this.AchatTTCLbl,
				this.FrnNameTxt,
				this.CompteBienIdLbl,
				this.CompteBienIdTxt,
				this.CompteBienNameTxt,
				this.CompteDotationIdLbl,
				this.CompteDotationIdTxt,
				this.CompteDotationNameTxt,
				this.CompteAmortIdLbl,
				this.CompteAmortIdTxt,
				this.CompteAmortNameTxt,
				this.UniteIdLbl,
				this.CatIdTxt,
				this.CatNameTxt,
				this.CatIdLbl,
				this.UniteIdTxt,
				this.UniteNameTxt,
				this.SectionIdLbl,
				this.SectionIdTxt,
				this.SectionNameTxt,
				this.Line4,
				this.subReport1});
			this.GhBien.Height = 4.739583F;
			this.GhBien.Name = "GhBien";
			this.GhBien.Format += new System.EventHandler(this.GhBien_Format);
			// 
			// FicheIdLbl
			// 
			this.FicheIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.FicheIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FicheIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.FicheIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FicheIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.FicheIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FicheIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.FicheIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FicheIdLbl.Height = 0.1875F;
			this.FicheIdLbl.HyperLink = null;
			this.FicheIdLbl.Left = 6.145833F;
			this.FicheIdLbl.Name = "FicheIdLbl";
			this.FicheIdLbl.RightToLeft = true;
			this.FicheIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.FicheIdLbl.Text = "No Fiche";
			this.FicheIdLbl.Top = 0.07291666F;
			this.FicheIdLbl.Width = 1.677083F;
			// 
			// FicheIdTxt
			// 
			this.FicheIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.FicheIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FicheIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.FicheIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FicheIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.FicheIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FicheIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.FicheIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FicheIdTxt.DataField = "RefId";
			this.FicheIdTxt.Height = 0.1875F;
			this.FicheIdTxt.Left = 4.041667F;
			this.FicheIdTxt.Name = "FicheIdTxt";
			this.FicheIdTxt.RightToLeft = true;
			this.FicheIdTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.FicheIdTxt.Text = null;
			this.FicheIdTxt.Top = 0.05208333F;
			this.FicheIdTxt.Width = 2.03125F;
			// 
			// NameLbl
			// 
			this.NameLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameLbl.Border.RightColor = System.Drawing.Color.Black;
			this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameLbl.Border.TopColor = System.Drawing.Color.Black;
			this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameLbl.Height = 0.1875F;
			this.NameLbl.HyperLink = null;
			this.NameLbl.Left = 2.260417F;
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.RightToLeft = true;
			this.NameLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.NameLbl.Text = "Designation";
			this.NameLbl.Top = 0.05208333F;
			this.NameLbl.Width = 1.65625F;
			// 
			// NameTxt
			// 
			this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NameTxt.DataField = "nom";
			this.NameTxt.Height = 0.1875F;
			this.NameTxt.Left = 0.02083333F;
			this.NameTxt.Name = "NameTxt";
			this.NameTxt.RightToLeft = true;
			this.NameTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.NameTxt.Text = null;
			this.NameTxt.Top = 0.05208333F;
			this.NameTxt.Width = 2.09375F;
			// 
			// DateAchatLbl
			// 
			this.DateAchatLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.DateAchatLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateAchatLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.DateAchatLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateAchatLbl.Border.RightColor = System.Drawing.Color.Black;
			this.DateAchatLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateAchatLbl.Border.TopColor = System.Drawing.Color.Black;
			this.DateAchatLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateAchatLbl.Height = 0.1875F;
			this.DateAchatLbl.HyperLink = null;
			this.DateAchatLbl.Left = 2.260417F;
			this.DateAchatLbl.Name = "DateAchatLbl";
			this.DateAchatLbl.RightToLeft = true;
			this.DateAchatLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.DateAchatLbl.Text = "Date d\'achat";
			this.DateAchatLbl.Top = 1.223958F;
			this.DateAchatLbl.Width = 1.65625F;
			// 
			// DateAchatTxt
			// 
			this.DateAchatTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DateAchatTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateAchatTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DateAchatTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateAchatTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DateAchatTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateAchatTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DateAchatTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateAchatTxt.DataField = "DtAcquis";
			this.DateAchatTxt.Height = 0.175F;
			this.DateAchatTxt.Left = 1.354167F;
			this.DateAchatTxt.Name = "DateAchatTxt";
			this.DateAchatTxt.RightToLeft = true;
			this.DateAchatTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.DateAchatTxt.Text = null;
			this.DateAchatTxt.Top = 1.252344F;
			this.DateAchatTxt.Width = 0.75F;
			// 
			// ModeAmortLbl
			// 
			this.ModeAmortLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.ModeAmortLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ModeAmortLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.ModeAmortLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ModeAmortLbl.Border.RightColor = System.Drawing.Color.Black;
			this.ModeAmortLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ModeAmortLbl.Border.TopColor = System.Drawing.Color.Black;
			this.ModeAmortLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ModeAmortLbl.Height = 0.1875F;
			this.ModeAmortLbl.HyperLink = null;
			this.ModeAmortLbl.Left = 6.145833F;
			this.ModeAmortLbl.Name = "ModeAmortLbl";
			this.ModeAmortLbl.RightToLeft = true;
			this.ModeAmortLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.ModeAmortLbl.Text = "Type d\'amortissement";
			this.ModeAmortLbl.Top = 0.7877604F;
			this.ModeAmortLbl.Width = 1.677083F;
			// 
			// VehiculeTypeLbl
			// 
			this.VehiculeTypeLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.VehiculeTypeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeTypeLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.VehiculeTypeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeTypeLbl.Border.RightColor = System.Drawing.Color.Black;
			this.VehiculeTypeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeTypeLbl.Border.TopColor = System.Drawing.Color.Black;
			this.VehiculeTypeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeTypeLbl.Height = 0.1875F;
			this.VehiculeTypeLbl.HyperLink = null;
			this.VehiculeTypeLbl.Left = 3.06225F;
			this.VehiculeTypeLbl.Name = "VehiculeTypeLbl";
			this.VehiculeTypeLbl.RightToLeft = true;
			this.VehiculeTypeLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.VehiculeTypeLbl.Text = "Vehicule Type";
			this.VehiculeTypeLbl.Top = 3.90625F;
			this.VehiculeTypeLbl.Width = 1.09375F;
			// 
			// ModeAmortTxt
			// 
			this.ModeAmortTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ModeAmortTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ModeAmortTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ModeAmortTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ModeAmortTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ModeAmortTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ModeAmortTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ModeAmortTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ModeAmortTxt.DataField = "TypeAmort";
			this.ModeAmortTxt.Height = 0.1875F;
			this.ModeAmortTxt.Left = 4.041667F;
			this.ModeAmortTxt.Name = "ModeAmortTxt";
			this.ModeAmortTxt.RightToLeft = true;
			this.ModeAmortTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.ModeAmortTxt.Text = null;
			this.ModeAmortTxt.Top = 0.7747397F;
			this.ModeAmortTxt.Width = 2.03125F;
			// 
			// VehiculeTypeTxt
			// 
			this.VehiculeTypeTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.VehiculeTypeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.VehiculeTypeTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.VehiculeTypeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeTypeTxt.Border.RightColor = System.Drawing.Color.Black;
			this.VehiculeTypeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeTypeTxt.Border.TopColor = System.Drawing.Color.Black;
			this.VehiculeTypeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeTypeTxt.DataField = "nomcat";
			this.VehiculeTypeTxt.Height = 0.1875F;
			this.VehiculeTypeTxt.Left = 0.9166667F;
			this.VehiculeTypeTxt.Name = "VehiculeTypeTxt";
			this.VehiculeTypeTxt.RightToLeft = true;
			this.VehiculeTypeTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.VehiculeTypeTxt.Text = null;
			this.VehiculeTypeTxt.Top = 3.90625F;
			this.VehiculeTypeTxt.Width = 2.09375F;
			// 
			// AchatHtLbl
			// 
			this.AchatHtLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.AchatHtLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatHtLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.AchatHtLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatHtLbl.Border.RightColor = System.Drawing.Color.Black;
			this.AchatHtLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatHtLbl.Border.TopColor = System.Drawing.Color.Black;
			this.AchatHtLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatHtLbl.Height = 0.1875F;
			this.AchatHtLbl.HyperLink = null;
			this.AchatHtLbl.Left = 6.145833F;
			this.AchatHtLbl.Name = "AchatHtLbl";
			this.AchatHtLbl.RightToLeft = true;
			this.AchatHtLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.AchatHtLbl.Text = "Prix d\'achat";
			this.AchatHtLbl.Top = 1.740885F;
			this.AchatHtLbl.Width = 1.677083F;
			// 
			// AchatHtTxt
			// 
			this.AchatHtTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.AchatHtTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AchatHtTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.AchatHtTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatHtTxt.Border.RightColor = System.Drawing.Color.Black;
			this.AchatHtTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatHtTxt.Border.TopColor = System.Drawing.Color.Black;
			this.AchatHtTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatHtTxt.DataField = "Prixachat";
			this.AchatHtTxt.Height = 0.1875F;
			this.AchatHtTxt.Left = 4.916667F;
			this.AchatHtTxt.Name = "AchatHtTxt";
			this.AchatHtTxt.RightToLeft = true;
			this.AchatHtTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.AchatHtTxt.Text = null;
			this.AchatHtTxt.Top = 1.748698F;
			this.AchatHtTxt.Width = 1.15625F;
			// 
			// LocalisationLbl
			// 
			this.LocalisationLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.LocalisationLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LocalisationLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.LocalisationLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LocalisationLbl.Border.RightColor = System.Drawing.Color.Black;
			this.LocalisationLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LocalisationLbl.Border.TopColor = System.Drawing.Color.Black;
			this.LocalisationLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LocalisationLbl.Height = 0.1875F;
			this.LocalisationLbl.HyperLink = null;
			this.LocalisationLbl.Left = 2.260417F;
			this.LocalisationLbl.Name = "LocalisationLbl";
			this.LocalisationLbl.RightToLeft = true;
			this.LocalisationLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.LocalisationLbl.Text = "Localisation";
			this.LocalisationLbl.Top = 0.2864583F;
			this.LocalisationLbl.Width = 1.65625F;
			// 
			// LocalisationTxt
			// 
			this.LocalisationTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.LocalisationTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.LocalisationTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.LocalisationTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LocalisationTxt.Border.RightColor = System.Drawing.Color.Black;
			this.LocalisationTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LocalisationTxt.Border.TopColor = System.Drawing.Color.Black;
			this.LocalisationTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.LocalisationTxt.DataField = "CodeBarre";
			this.LocalisationTxt.Height = 0.175F;
			this.LocalisationTxt.Left = 0.02083333F;
			this.LocalisationTxt.Name = "LocalisationTxt";
			this.LocalisationTxt.RightToLeft = true;
			this.LocalisationTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.LocalisationTxt.Text = null;
			this.LocalisationTxt.Top = 0.2950521F;
			this.LocalisationTxt.Width = 2.09375F;
			// 
			// VehiculeImmatLbl
			// 
			this.VehiculeImmatLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.VehiculeImmatLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeImmatLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.VehiculeImmatLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeImmatLbl.Border.RightColor = System.Drawing.Color.Black;
			this.VehiculeImmatLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeImmatLbl.Border.TopColor = System.Drawing.Color.Black;
			this.VehiculeImmatLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeImmatLbl.Height = 0.188F;
			this.VehiculeImmatLbl.HyperLink = null;
			this.VehiculeImmatLbl.Left = 6.145833F;
			this.VehiculeImmatLbl.Name = "VehiculeImmatLbl";
			this.VehiculeImmatLbl.RightToLeft = true;
			this.VehiculeImmatLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.VehiculeImmatLbl.Text = "Matricule Vehicule";
			this.VehiculeImmatLbl.Top = 3.90625F;
			this.VehiculeImmatLbl.Width = 1.677083F;
			// 
			// VehiculeImmatTxt
			// 
			this.VehiculeImmatTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.VehiculeImmatTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.VehiculeImmatTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.VehiculeImmatTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeImmatTxt.Border.RightColor = System.Drawing.Color.Black;
			this.VehiculeImmatTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeImmatTxt.Border.TopColor = System.Drawing.Color.Black;
			this.VehiculeImmatTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeImmatTxt.DataField = "modele";
			this.VehiculeImmatTxt.Height = 0.1875F;
			this.VehiculeImmatTxt.Left = 4.229167F;
			this.VehiculeImmatTxt.Name = "VehiculeImmatTxt";
			this.VehiculeImmatTxt.RightToLeft = true;
			this.VehiculeImmatTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.VehiculeImmatTxt.Text = null;
			this.VehiculeImmatTxt.Top = 3.90625F;
			this.VehiculeImmatTxt.Width = 1.84375F;
			// 
			// FrnIdLbl
			// 
			this.FrnIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.FrnIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FrnIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.FrnIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FrnIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.FrnIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FrnIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.FrnIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FrnIdLbl.Height = 0.175F;
			this.FrnIdLbl.HyperLink = null;
			this.FrnIdLbl.Left = 6.145833F;
			this.FrnIdLbl.Name = "FrnIdLbl";
			this.FrnIdLbl.RightToLeft = true;
			this.FrnIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.FrnIdLbl.Text = "Fournisseur Id";
			this.FrnIdLbl.Top = 2.291666F;
			this.FrnIdLbl.Width = 1.677083F;
			// 
			// FrnIdTxt
			// 
			this.FrnIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.FrnIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FrnIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.FrnIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FrnIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.FrnIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FrnIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.FrnIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FrnIdTxt.DataField = "NomFrn";
			this.FrnIdTxt.Height = 0.1875F;
			this.FrnIdTxt.Left = 5.229167F;
			this.FrnIdTxt.Name = "FrnIdTxt";
			this.FrnIdTxt.RightToLeft = true;
			this.FrnIdTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.FrnIdTxt.Text = null;
			this.FrnIdTxt.Top = 2.291666F;
			this.FrnIdTxt.Width = 0.84375F;
			// 
			// PieceIdLbl
			// 
			this.PieceIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.PieceIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.PieceIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.PieceIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.PieceIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceIdLbl.Height = 0.1875F;
			this.PieceIdLbl.HyperLink = null;
			this.PieceIdLbl.Left = 6.145833F;
			this.PieceIdLbl.Name = "PieceIdLbl";
			this.PieceIdLbl.RightToLeft = true;
			this.PieceIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.PieceIdLbl.Text = "No Piece";
			this.PieceIdLbl.Top = 0.5494792F;
			this.PieceIdLbl.Width = 1.677083F;
			// 
			// VehiculeMarqueLbl
			// 
			this.VehiculeMarqueLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.VehiculeMarqueLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeMarqueLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.VehiculeMarqueLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeMarqueLbl.Border.RightColor = System.Drawing.Color.Black;
			this.VehiculeMarqueLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeMarqueLbl.Border.TopColor = System.Drawing.Color.Black;
			this.VehiculeMarqueLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeMarqueLbl.Height = 0.1875F;
			this.VehiculeMarqueLbl.HyperLink = null;
			this.VehiculeMarqueLbl.Left = 6.145833F;
			this.VehiculeMarqueLbl.Name = "VehiculeMarqueLbl";
			this.VehiculeMarqueLbl.RightToLeft = true;
			this.VehiculeMarqueLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.VehiculeMarqueLbl.Text = "Vehicule Marque";
			this.VehiculeMarqueLbl.Top = 4.125F;
			this.VehiculeMarqueLbl.Width = 1.677083F;
			// 
			// SerieIdLbl
			// 
			this.SerieIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.SerieIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SerieIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.SerieIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SerieIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.SerieIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SerieIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.SerieIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SerieIdLbl.Height = 0.1875F;
			this.SerieIdLbl.HyperLink = null;
			this.SerieIdLbl.Left = 6.145833F;
			this.SerieIdLbl.Name = "SerieIdLbl";
			this.SerieIdLbl.RightToLeft = true;
			this.SerieIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.SerieIdLbl.Text = "No de serie";
			this.SerieIdLbl.Top = 0.3111979F;
			this.SerieIdLbl.Width = 1.677083F;
			// 
			// PieceIdTxt
			// 
			this.PieceIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.PieceIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PieceIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PieceIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.PieceIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PieceIdTxt.DataField = "nomassur";
			this.PieceIdTxt.Height = 0.1875F;
			this.PieceIdTxt.Left = 4.041667F;
			this.PieceIdTxt.Name = "PieceIdTxt";
			this.PieceIdTxt.RightToLeft = true;
			this.PieceIdTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.PieceIdTxt.Text = null;
			this.PieceIdTxt.Top = 0.5338542F;
			this.PieceIdTxt.Width = 2.03125F;
			// 
			// VehiculeMarqueTxt
			// 
			this.VehiculeMarqueTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.VehiculeMarqueTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.VehiculeMarqueTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.VehiculeMarqueTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeMarqueTxt.Border.RightColor = System.Drawing.Color.Black;
			this.VehiculeMarqueTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeMarqueTxt.Border.TopColor = System.Drawing.Color.Black;
			this.VehiculeMarqueTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.VehiculeMarqueTxt.DataField = "marque";
			this.VehiculeMarqueTxt.Height = 0.175F;
			this.VehiculeMarqueTxt.Left = 3.322917F;
			this.VehiculeMarqueTxt.Name = "VehiculeMarqueTxt";
			this.VehiculeMarqueTxt.RightToLeft = true;
			this.VehiculeMarqueTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.VehiculeMarqueTxt.Text = null;
			this.VehiculeMarqueTxt.Top = 4.125F;
			this.VehiculeMarqueTxt.Width = 2.75F;
			// 
			// SerieIdTxt
			// 
			this.SerieIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SerieIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SerieIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SerieIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SerieIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SerieIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SerieIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SerieIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SerieIdTxt.DataField = "noserie";
			this.SerieIdTxt.Height = 0.1875F;
			this.SerieIdTxt.Left = 4.041667F;
			this.SerieIdTxt.Name = "SerieIdTxt";
			this.SerieIdTxt.RightToLeft = true;
			this.SerieIdTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.SerieIdTxt.Text = null;
			this.SerieIdTxt.Top = 0.2929688F;
			this.SerieIdTxt.Width = 2.03125F;
			// 
			// TypeLbl
			// 
			this.TypeLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TypeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TypeLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TypeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TypeLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TypeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TypeLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TypeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TypeLbl.Height = 0.1875F;
			this.TypeLbl.HyperLink = null;
			this.TypeLbl.Left = 2.260417F;
			this.TypeLbl.Name = "TypeLbl";
			this.TypeLbl.RightToLeft = true;
			this.TypeLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.TypeLbl.Text = "Type";
			this.TypeLbl.Top = 0.5208333F;
			this.TypeLbl.Width = 1.65625F;
			// 
			// TypeTxt
			// 
			this.TypeTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TypeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TypeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TypeTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TypeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TypeTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TypeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TypeTxt.DataField = "MontAssur";
			this.TypeTxt.Height = 0.175F;
			this.TypeTxt.Left = 0.02083333F;
			this.TypeTxt.Name = "TypeTxt";
			this.TypeTxt.RightToLeft = true;
			this.TypeTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.TypeTxt.Text = null;
			this.TypeTxt.Top = 0.5255208F;
			this.TypeTxt.Width = 2.09375F;
			// 
			// DureeLbl
			// 
			this.DureeLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.DureeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DureeLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.DureeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DureeLbl.Border.RightColor = System.Drawing.Color.Black;
			this.DureeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DureeLbl.Border.TopColor = System.Drawing.Color.Black;
			this.DureeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DureeLbl.Height = 0.1875F;
			this.DureeLbl.HyperLink = null;
			this.DureeLbl.Left = 2.260417F;
			this.DureeLbl.Name = "DureeLbl";
			this.DureeLbl.RightToLeft = true;
			this.DureeLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.DureeLbl.Text = "Duree";
			this.DureeLbl.Top = 0.7552083F;
			this.DureeLbl.Width = 1.65625F;
			// 
			// DureeTxt
			// 
			this.DureeTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DureeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DureeTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DureeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DureeTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DureeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DureeTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DureeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DureeTxt.Height = 0.1875F;
			this.DureeTxt.Left = 0.02083333F;
			this.DureeTxt.Name = "DureeTxt";
			this.DureeTxt.RightToLeft = true;
			this.DureeTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.DureeTxt.Text = null;
			this.DureeTxt.Top = 0.7559896F;
			this.DureeTxt.Width = 2.09375F;
			// 
			// TauxLbl
			// 
			this.TauxLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TauxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TauxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TauxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TauxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxLbl.Height = 0.1875F;
			this.TauxLbl.HyperLink = null;
			this.TauxLbl.Left = 6.145833F;
			this.TauxLbl.Name = "TauxLbl";
			this.TauxLbl.RightToLeft = true;
			this.TauxLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.TauxLbl.Text = "Taux";
			this.TauxLbl.Top = 1.026041F;
			this.TauxLbl.Width = 1.677083F;
			// 
			// TauxTxt
			// 
			this.TauxTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TauxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTxt.Height = 0.1875F;
			this.TauxTxt.Left = 4.697917F;
			this.TauxTxt.Name = "TauxTxt";
			this.TauxTxt.RightToLeft = true;
			this.TauxTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.TauxTxt.Text = null;
			this.TauxTxt.Top = 1.015625F;
			this.TauxTxt.Width = 1.375F;
			// 
			// QuantiteLbl
			// 
			this.QuantiteLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.QuantiteLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.QuantiteLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.QuantiteLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.QuantiteLbl.Border.RightColor = System.Drawing.Color.Black;
			this.QuantiteLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.QuantiteLbl.Border.TopColor = System.Drawing.Color.Black;
			this.QuantiteLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.QuantiteLbl.Height = 0.1875F;
			this.QuantiteLbl.HyperLink = null;
			this.QuantiteLbl.Left = 2.260417F;
			this.QuantiteLbl.Name = "QuantiteLbl";
			this.QuantiteLbl.RightToLeft = true;
			this.QuantiteLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.QuantiteLbl.Text = "Quantite";
			this.QuantiteLbl.Top = 0.9895833F;
			this.QuantiteLbl.Width = 1.65625F;
			// 
			// QuantiteTxt
			// 
			this.QuantiteTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.QuantiteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.QuantiteTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.QuantiteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.QuantiteTxt.Border.RightColor = System.Drawing.Color.Black;
			this.QuantiteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.QuantiteTxt.Border.TopColor = System.Drawing.Color.Black;
			this.QuantiteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.QuantiteTxt.Height = 0.1979167F;
			this.QuantiteTxt.Left = 1.104167F;
			this.QuantiteTxt.Name = "QuantiteTxt";
			this.QuantiteTxt.RightToLeft = true;
			this.QuantiteTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.QuantiteTxt.Text = null;
			this.QuantiteTxt.Top = 0.9989583F;
			this.QuantiteTxt.Width = 1F;
			// 
			// CoeefLbl
			// 
			this.CoeefLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CoeefLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CoeefLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CoeefLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CoeefLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CoeefLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CoeefLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CoeefLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CoeefLbl.Height = 0.1875F;
			this.CoeefLbl.HyperLink = null;
			this.CoeefLbl.Left = 6.145833F;
			this.CoeefLbl.Name = "CoeefLbl";
			this.CoeefLbl.RightToLeft = true;
			this.CoeefLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CoeefLbl.Text = "Coeficient ";
			this.CoeefLbl.Top = 1.264323F;
			this.CoeefLbl.Width = 1.677083F;
			// 
			// CoeefTxt
			// 
			this.CoeefTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CoeefTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CoeefTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CoeefTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CoeefTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CoeefTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CoeefTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CoeefTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CoeefTxt.Height = 0.1979167F;
			this.CoeefTxt.Left = 5.072917F;
			this.CoeefTxt.Name = "CoeefTxt";
			this.CoeefTxt.RightToLeft = true;
			this.CoeefTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CoeefTxt.Text = null;
			this.CoeefTxt.Top = 1.25651F;
			this.CoeefTxt.Width = 1F;
			// 
			// DateDebutAmortLbl
			// 
			this.DateDebutAmortLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.DateDebutAmortLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateDebutAmortLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.DateDebutAmortLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateDebutAmortLbl.Border.RightColor = System.Drawing.Color.Black;
			this.DateDebutAmortLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateDebutAmortLbl.Border.TopColor = System.Drawing.Color.Black;
			this.DateDebutAmortLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateDebutAmortLbl.Height = 0.1875F;
			this.DateDebutAmortLbl.HyperLink = null;
			this.DateDebutAmortLbl.Left = 6.145833F;
			this.DateDebutAmortLbl.Name = "DateDebutAmortLbl";
			this.DateDebutAmortLbl.RightToLeft = true;
			this.DateDebutAmortLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.DateDebutAmortLbl.Text = "Date debut Amortissement";
			this.DateDebutAmortLbl.Top = 1.502604F;
			this.DateDebutAmortLbl.Width = 1.677083F;
			// 
			// DateDebutAmortTxt
			// 
			this.DateDebutAmortTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DateDebutAmortTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateDebutAmortTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DateDebutAmortTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateDebutAmortTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DateDebutAmortTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateDebutAmortTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DateDebutAmortTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateDebutAmortTxt.DataField = "DtAcquis";
			this.DateDebutAmortTxt.Height = 0.1875F;
			this.DateDebutAmortTxt.Left = 5.322917F;
			this.DateDebutAmortTxt.Name = "DateDebutAmortTxt";
			this.DateDebutAmortTxt.RightToLeft = true;
			this.DateDebutAmortTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.DateDebutAmortTxt.Text = null;
			this.DateDebutAmortTxt.Top = 1.507812F;
			this.DateDebutAmortTxt.Width = 0.75F;
			// 
			// DateFinAmortLbl
			// 
			this.DateFinAmortLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.DateFinAmortLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateFinAmortLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.DateFinAmortLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateFinAmortLbl.Border.RightColor = System.Drawing.Color.Black;
			this.DateFinAmortLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateFinAmortLbl.Border.TopColor = System.Drawing.Color.Black;
			this.DateFinAmortLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateFinAmortLbl.Height = 0.1875F;
			this.DateFinAmortLbl.HyperLink = null;
			this.DateFinAmortLbl.Left = 2.260417F;
			this.DateFinAmortLbl.Name = "DateFinAmortLbl";
			this.DateFinAmortLbl.RightToLeft = true;
			this.DateFinAmortLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.DateFinAmortLbl.Text = "Date Fin Amortissement";
			this.DateFinAmortLbl.Top = 1.458333F;
			this.DateFinAmortLbl.Width = 1.65625F;
			// 
			// DateFinAmortTxt
			// 
			this.DateFinAmortTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DateFinAmortTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateFinAmortTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DateFinAmortTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateFinAmortTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DateFinAmortTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateFinAmortTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DateFinAmortTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateFinAmortTxt.DataField = "DtAcquis";
			this.DateFinAmortTxt.Height = 0.1875F;
			this.DateFinAmortTxt.Left = 1.354167F;
			this.DateFinAmortTxt.Name = "DateFinAmortTxt";
			this.DateFinAmortTxt.RightToLeft = true;
			this.DateFinAmortTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.DateFinAmortTxt.Text = null;
			this.DateFinAmortTxt.Top = 1.482812F;
			this.DateFinAmortTxt.Width = 0.75F;
			// 
			// TauxTvaTxt
			// 
			this.TauxTvaTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TauxTvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTvaTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TauxTvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTvaTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TauxTvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTvaTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TauxTvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTvaTxt.DataField = "Prixachat";
			this.TauxTvaTxt.Height = 0.1875F;
			this.TauxTvaTxt.Left = 1.541667F;
			this.TauxTvaTxt.Name = "TauxTvaTxt";
			this.TauxTvaTxt.RightToLeft = true;
			this.TauxTvaTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.TauxTvaTxt.Text = null;
			this.TauxTvaTxt.Top = 1.725781F;
			this.TauxTvaTxt.Width = 0.5625F;
			// 
			// TauxTvaLbl
			// 
			this.TauxTvaLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TauxTvaLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTvaLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TauxTvaLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTvaLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TauxTvaLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTvaLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TauxTvaLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TauxTvaLbl.Height = 0.1875F;
			this.TauxTvaLbl.HyperLink = null;
			this.TauxTvaLbl.Left = 2.260417F;
			this.TauxTvaLbl.Name = "TauxTvaLbl";
			this.TauxTvaLbl.RightToLeft = true;
			this.TauxTvaLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.TauxTvaLbl.Text = "Taux Tva";
			this.TauxTvaLbl.Top = 1.692708F;
			this.TauxTvaLbl.Width = 1.65625F;
			// 
			// AchatTvaLbl
			// 
			this.AchatTvaLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.AchatTvaLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTvaLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.AchatTvaLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTvaLbl.Border.RightColor = System.Drawing.Color.Black;
			this.AchatTvaLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTvaLbl.Border.TopColor = System.Drawing.Color.Black;
			this.AchatTvaLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTvaLbl.Height = 0.1875F;
			this.AchatTvaLbl.HyperLink = null;
			this.AchatTvaLbl.Left = 6.145833F;
			this.AchatTvaLbl.Name = "AchatTvaLbl";
			this.AchatTvaLbl.RightToLeft = true;
			this.AchatTvaLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.AchatTvaLbl.Text = "Montant Tva";
			this.AchatTvaLbl.Top = 1.979166F;
			this.AchatTvaLbl.Width = 1.677083F;
			// 
			// AchatTvaTxt
			// 
			this.AchatTvaTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.AchatTvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AchatTvaTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.AchatTvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTvaTxt.Border.RightColor = System.Drawing.Color.Black;
			this.AchatTvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTvaTxt.Border.TopColor = System.Drawing.Color.Black;
			this.AchatTvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTvaTxt.DataField = "Prixachat";
			this.AchatTvaTxt.Height = 0.1875F;
			this.AchatTvaTxt.Left = 5.104167F;
			this.AchatTvaTxt.Name = "AchatTvaTxt";
			this.AchatTvaTxt.RightToLeft = true;
			this.AchatTvaTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.AchatTvaTxt.Text = null;
			this.AchatTvaTxt.Top = 1.989583F;
			this.AchatTvaTxt.Width = 0.96875F;
			// 
			// AchatTTCTxt
			// 
			this.AchatTTCTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.AchatTTCTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AchatTTCTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.AchatTTCTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTTCTxt.Border.RightColor = System.Drawing.Color.Black;
			this.AchatTTCTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTTCTxt.Border.TopColor = System.Drawing.Color.Black;
			this.AchatTTCTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTTCTxt.DataField = "Prixachat";
			this.AchatTTCTxt.Height = 0.1875F;
			this.AchatTTCTxt.Left = 0.9583333F;
			this.AchatTTCTxt.Name = "AchatTTCTxt";
			this.AchatTTCTxt.RightToLeft = true;
			this.AchatTTCTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.AchatTTCTxt.Text = null;
			this.AchatTTCTxt.Top = 1.96875F;
			this.AchatTTCTxt.Width = 1.15625F;
			// 
			// AchatTTCLbl
			// 
			this.AchatTTCLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.AchatTTCLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTTCLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.AchatTTCLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTTCLbl.Border.RightColor = System.Drawing.Color.Black;
			this.AchatTTCLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTTCLbl.Border.TopColor = System.Drawing.Color.Black;
			this.AchatTTCLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AchatTTCLbl.Height = 0.1875F;
			this.AchatTTCLbl.HyperLink = null;
			this.AchatTTCLbl.Left = 2.260417F;
			this.AchatTTCLbl.Name = "AchatTTCLbl";
			this.AchatTTCLbl.RightToLeft = true;
			this.AchatTTCLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.AchatTTCLbl.Text = "Montant Tva";
			this.AchatTTCLbl.Top = 1.927083F;
			this.AchatTTCLbl.Width = 1.65625F;
			// 
			// FrnNameTxt
			// 
			this.FrnNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.FrnNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.FrnNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.FrnNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FrnNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.FrnNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FrnNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.FrnNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.FrnNameTxt.DataField = "NomFrn";
			this.FrnNameTxt.Height = 0.1875F;
			this.FrnNameTxt.Left = 0.9062497F;
			this.FrnNameTxt.Name = "FrnNameTxt";
			this.FrnNameTxt.RightToLeft = true;
			this.FrnNameTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.FrnNameTxt.Text = null;
			this.FrnNameTxt.Top = 2.291666F;
			this.FrnNameTxt.Width = 4.239583F;
			// 
			// CompteBienIdLbl
			// 
			this.CompteBienIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteBienIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteBienIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteBienIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteBienIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CompteBienIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteBienIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CompteBienIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteBienIdLbl.Height = 0.175F;
			this.CompteBienIdLbl.HyperLink = null;
			this.CompteBienIdLbl.Left = 6.145833F;
			this.CompteBienIdLbl.Name = "CompteBienIdLbl";
			this.CompteBienIdLbl.RightToLeft = true;
			this.CompteBienIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteBienIdLbl.Text = "Compte bien Id";
			this.CompteBienIdLbl.Top = 2.515972F;
			this.CompteBienIdLbl.Width = 1.677083F;
			// 
			// CompteBienIdTxt
			// 
			this.CompteBienIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteBienIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteBienIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteBienIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteBienIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteBienIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteBienIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteBienIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteBienIdTxt.DataField = "NomFrn";
			this.CompteBienIdTxt.Height = 0.1875F;
			this.CompteBienIdTxt.Left = 5.229167F;
			this.CompteBienIdTxt.Name = "CompteBienIdTxt";
			this.CompteBienIdTxt.RightToLeft = true;
			this.CompteBienIdTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteBienIdTxt.Text = null;
			this.CompteBienIdTxt.Top = 2.524305F;
			this.CompteBienIdTxt.Width = 0.84375F;
			// 
			// CompteBienNameTxt
			// 
			this.CompteBienNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteBienNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteBienNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteBienNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteBienNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteBienNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteBienNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteBienNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteBienNameTxt.DataField = "NomFrn";
			this.CompteBienNameTxt.Height = 0.1875F;
			this.CompteBienNameTxt.Left = 0.9062497F;
			this.CompteBienNameTxt.Name = "CompteBienNameTxt";
			this.CompteBienNameTxt.RightToLeft = true;
			this.CompteBienNameTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteBienNameTxt.Text = null;
			this.CompteBienNameTxt.Top = 2.524305F;
			this.CompteBienNameTxt.Width = 4.239583F;
			// 
			// CompteDotationIdLbl
			// 
			this.CompteDotationIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteDotationIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteDotationIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteDotationIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteDotationIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CompteDotationIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteDotationIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CompteDotationIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteDotationIdLbl.Height = 0.1875F;
			this.CompteDotationIdLbl.HyperLink = null;
			this.CompteDotationIdLbl.Left = 6.145833F;
			this.CompteDotationIdLbl.Name = "CompteDotationIdLbl";
			this.CompteDotationIdLbl.RightToLeft = true;
			this.CompteDotationIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteDotationIdLbl.Text = "Compte Dotation Id";
			this.CompteDotationIdLbl.Top = 2.740278F;
			this.CompteDotationIdLbl.Width = 1.677083F;
			// 
			// CompteDotationIdTxt
			// 
			this.CompteDotationIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteDotationIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteDotationIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteDotationIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteDotationIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteDotationIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteDotationIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteDotationIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteDotationIdTxt.DataField = "NomFrn";
			this.CompteDotationIdTxt.Height = 0.1875F;
			this.CompteDotationIdTxt.Left = 5.229167F;
			this.CompteDotationIdTxt.Name = "CompteDotationIdTxt";
			this.CompteDotationIdTxt.RightToLeft = true;
			this.CompteDotationIdTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteDotationIdTxt.Text = null;
			this.CompteDotationIdTxt.Top = 2.756944F;
			this.CompteDotationIdTxt.Width = 0.84375F;
			// 
			// CompteDotationNameTxt
			// 
			this.CompteDotationNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteDotationNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteDotationNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteDotationNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteDotationNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteDotationNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteDotationNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteDotationNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteDotationNameTxt.DataField = "NomFrn";
			this.CompteDotationNameTxt.Height = 0.1875F;
			this.CompteDotationNameTxt.Left = 0.9062497F;
			this.CompteDotationNameTxt.Name = "CompteDotationNameTxt";
			this.CompteDotationNameTxt.RightToLeft = true;
			this.CompteDotationNameTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteDotationNameTxt.Text = null;
			this.CompteDotationNameTxt.Top = 2.756944F;
			this.CompteDotationNameTxt.Width = 4.239583F;
			// 
			// CompteAmortIdLbl
			// 
			this.CompteAmortIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteAmortIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteAmortIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteAmortIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteAmortIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CompteAmortIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteAmortIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CompteAmortIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteAmortIdLbl.Height = 0.1875F;
			this.CompteAmortIdLbl.HyperLink = null;
			this.CompteAmortIdLbl.Left = 6.145833F;
			this.CompteAmortIdLbl.Name = "CompteAmortIdLbl";
			this.CompteAmortIdLbl.RightToLeft = true;
			this.CompteAmortIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteAmortIdLbl.Text = "Compte Amort Id";
			this.CompteAmortIdLbl.Top = 2.977083F;
			this.CompteAmortIdLbl.Width = 1.677083F;
			// 
			// CompteAmortIdTxt
			// 
			this.CompteAmortIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteAmortIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteAmortIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteAmortIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteAmortIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteAmortIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteAmortIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteAmortIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteAmortIdTxt.DataField = "NomFrn";
			this.CompteAmortIdTxt.Height = 0.1875F;
			this.CompteAmortIdTxt.Left = 5.229167F;
			this.CompteAmortIdTxt.Name = "CompteAmortIdTxt";
			this.CompteAmortIdTxt.RightToLeft = true;
			this.CompteAmortIdTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteAmortIdTxt.Text = null;
			this.CompteAmortIdTxt.Top = 2.989583F;
			this.CompteAmortIdTxt.Width = 0.84375F;
			// 
			// CompteAmortNameTxt
			// 
			this.CompteAmortNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteAmortNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteAmortNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteAmortNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteAmortNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteAmortNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteAmortNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteAmortNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteAmortNameTxt.DataField = "NomFrn";
			this.CompteAmortNameTxt.Height = 0.1875F;
			this.CompteAmortNameTxt.Left = 0.9062497F;
			this.CompteAmortNameTxt.Name = "CompteAmortNameTxt";
			this.CompteAmortNameTxt.RightToLeft = true;
			this.CompteAmortNameTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CompteAmortNameTxt.Text = null;
			this.CompteAmortNameTxt.Top = 2.989583F;
			this.CompteAmortNameTxt.Width = 4.239583F;
			// 
			// UniteIdLbl
			// 
			this.UniteIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.UniteIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UniteIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.UniteIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UniteIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.UniteIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UniteIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.UniteIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UniteIdLbl.Height = 0.1875F;
			this.UniteIdLbl.HyperLink = null;
			this.UniteIdLbl.Left = 6.145833F;
			this.UniteIdLbl.Name = "UniteIdLbl";
			this.UniteIdLbl.RightToLeft = true;
			this.UniteIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.UniteIdLbl.Text = "Unite Id";
			this.UniteIdLbl.Top = 3.450694F;
			this.UniteIdLbl.Width = 1.677083F;
			// 
			// CatIdTxt
			// 
			this.CatIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CatIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CatIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CatIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CatIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CatIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CatIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CatIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CatIdTxt.DataField = "NomFrn";
			this.CatIdTxt.Height = 0.1875F;
			this.CatIdTxt.Left = 5.229167F;
			this.CatIdTxt.Name = "CatIdTxt";
			this.CatIdTxt.RightToLeft = true;
			this.CatIdTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CatIdTxt.Text = null;
			this.CatIdTxt.Top = 3.45486F;
			this.CatIdTxt.Width = 0.84375F;
			// 
			// CatNameTxt
			// 
			this.CatNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CatNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CatNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CatNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CatNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CatNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CatNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CatNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CatNameTxt.DataField = "NomFrn";
			this.CatNameTxt.Height = 0.1875F;
			this.CatNameTxt.Left = 0.9062497F;
			this.CatNameTxt.Name = "CatNameTxt";
			this.CatNameTxt.RightToLeft = true;
			this.CatNameTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CatNameTxt.Text = null;
			this.CatNameTxt.Top = 3.222222F;
			this.CatNameTxt.Width = 4.239583F;
			// 
			// CatIdLbl
			// 
			this.CatIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.CatIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CatIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.CatIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CatIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.CatIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CatIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.CatIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CatIdLbl.Height = 0.1875F;
			this.CatIdLbl.HyperLink = null;
			this.CatIdLbl.Left = 6.145833F;
			this.CatIdLbl.Name = "CatIdLbl";
			this.CatIdLbl.RightToLeft = true;
			this.CatIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.CatIdLbl.Text = "Categorie Id";
			this.CatIdLbl.Top = 3.213888F;
			this.CatIdLbl.Width = 1.677083F;
			// 
			// UniteIdTxt
			// 
			this.UniteIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.UniteIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.UniteIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.UniteIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UniteIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.UniteIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UniteIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.UniteIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UniteIdTxt.DataField = "NomFrn";
			this.UniteIdTxt.Height = 0.1875F;
			this.UniteIdTxt.Left = 5.229167F;
			this.UniteIdTxt.Name = "UniteIdTxt";
			this.UniteIdTxt.RightToLeft = true;
			this.UniteIdTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.UniteIdTxt.Text = null;
			this.UniteIdTxt.Top = 3.222222F;
			this.UniteIdTxt.Width = 0.84375F;
			// 
			// UniteNameTxt
			// 
			this.UniteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.UniteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.UniteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.UniteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UniteNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.UniteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UniteNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.UniteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UniteNameTxt.DataField = "NomFrn";
			this.UniteNameTxt.Height = 0.1875F;
			this.UniteNameTxt.Left = 0.9062497F;
			this.UniteNameTxt.Name = "UniteNameTxt";
			this.UniteNameTxt.RightToLeft = true;
			this.UniteNameTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.UniteNameTxt.Text = null;
			this.UniteNameTxt.Top = 3.45486F;
			this.UniteNameTxt.Width = 4.239583F;
			// 
			// SectionIdLbl
			// 
			this.SectionIdLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.SectionIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionIdLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.SectionIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionIdLbl.Border.RightColor = System.Drawing.Color.Black;
			this.SectionIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionIdLbl.Border.TopColor = System.Drawing.Color.Black;
			this.SectionIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionIdLbl.Height = 0.1875F;
			this.SectionIdLbl.HyperLink = null;
			this.SectionIdLbl.Left = 6.145833F;
			this.SectionIdLbl.Name = "SectionIdLbl";
			this.SectionIdLbl.RightToLeft = true;
			this.SectionIdLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.SectionIdLbl.Text = "Section Id";
			this.SectionIdLbl.Top = 3.6875F;
			this.SectionIdLbl.Width = 1.677083F;
			// 
			// SectionIdTxt
			// 
			this.SectionIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SectionIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SectionIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SectionIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SectionIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionIdTxt.DataField = "NomFrn";
			this.SectionIdTxt.Height = 0.1875F;
			this.SectionIdTxt.Left = 5.229167F;
			this.SectionIdTxt.Name = "SectionIdTxt";
			this.SectionIdTxt.RightToLeft = true;
			this.SectionIdTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.SectionIdTxt.Text = null;
			this.SectionIdTxt.Top = 3.6875F;
			this.SectionIdTxt.Width = 0.84375F;
			// 
			// SectionNameTxt
			// 
			this.SectionNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SectionNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SectionNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SectionNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SectionNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionNameTxt.DataField = "NomFrn";
			this.SectionNameTxt.Height = 0.1875F;
			this.SectionNameTxt.Left = 0.9062497F;
			this.SectionNameTxt.Name = "SectionNameTxt";
			this.SectionNameTxt.RightToLeft = true;
			this.SectionNameTxt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
			this.SectionNameTxt.Text = null;
			this.SectionNameTxt.Top = 3.6875F;
			this.SectionNameTxt.Width = 4.239583F;
			// 
			// Line4
			// 
			this.Line4.Border.BottomColor = System.Drawing.Color.Black;
			this.Line4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line4.Border.LeftColor = System.Drawing.Color.Black;
			this.Line4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line4.Border.RightColor = System.Drawing.Color.Black;
			this.Line4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line4.Border.TopColor = System.Drawing.Color.Black;
			this.Line4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Line4.Height = 0F;
			this.Line4.Left = 0F;
			this.Line4.LineWeight = 3F;
			this.Line4.Name = "Line4";
			this.Line4.Top = 0F;
			this.Line4.Width = 7.875F;
			this.Line4.X1 = 0F;
			this.Line4.X2 = 7.875F;
			this.Line4.Y1 = 0F;
			this.Line4.Y2 = 0F;
			// 
			// subReport1
			// 
			this.subReport1.Border.BottomColor = System.Drawing.Color.Black;
			this.subReport1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subReport1.Border.LeftColor = System.Drawing.Color.Black;
			this.subReport1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subReport1.Border.RightColor = System.Drawing.Color.Black;
			this.subReport1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subReport1.Border.TopColor = System.Drawing.Color.Black;
			this.subReport1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.subReport1.CloseBorder = false;
			this.subReport1.Height = 0.1770833F;
			this.subReport1.Left = 0.01041667F;
			this.subReport1.Name = "subReport1";
			this.subReport1.Report = null;
			this.subReport1.ReportName = "subReport1";
			this.subReport1.Top = 4.46875F;
			this.subReport1.Width = 7.875F;
			// 
			// GfBien
			// 
			this.GfBien.Height = 0F;
			this.GfBien.Name = "GfBien";
			this.GfBien.NewPage = DataDynamics.ActiveReports.NewPage.After;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.HeaderSubReport});
			this.pageHeader1.Height = 1.895833F;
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
			this.HeaderSubReport.Height = 1.82F;
			this.HeaderSubReport.Left = 0F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "HeaderSubReport";
			this.HeaderSubReport.Top = 0F;
			this.HeaderSubReport.Width = 7.84F;
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.NumPageTxt,
				this.EditedLbl,
				this.label1,
				this.PageCountTxt});
			this.pageFooter1.Height = 0.25F;
			this.pageFooter1.Name = "pageFooter1";
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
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
			// RpFicheBien_AR
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.22F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.965F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.GhBien);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GfBien);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ddo-char-set: 204; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ddo-char-set: 204; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ddo-char-set: 204; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ddo-char-set: 204; ", "Heading4", "Normal"));
			this.NoData += new System.EventHandler(this.RpFicheBien_NoData);
			this.ReportEnd += new System.EventHandler(this.RpFicheBien_ReportEnd);
			this.DataInitialize += new System.EventHandler(this.RpFicheBien_DataInitialize);
			this.ReportStart += new System.EventHandler(this.RpFicheBien_AR_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.FicheIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FicheIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateAchatLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateAchatTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ModeAmortLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeTypeLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ModeAmortTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeTypeTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatHtLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatHtTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LocalisationLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LocalisationTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeImmatLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeImmatTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FrnIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FrnIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeMarqueLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SerieIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VehiculeMarqueTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SerieIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DureeLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DureeTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.QuantiteLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.QuantiteTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CoeefLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CoeefTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateDebutAmortLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateDebutAmortTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateFinAmortLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateFinAmortTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTvaTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTvaLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatTvaLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatTvaTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatTTCTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AchatTTCLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FrnNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteBienIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteBienIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteBienNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteDotationIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteDotationIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteDotationNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteAmortIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteAmortIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteAmortNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UniteIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CatIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CatNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CatIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UniteIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UniteNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
