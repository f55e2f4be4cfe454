/*
 * Prints one fixed-layout sheet per row of the Biens table, grouped on ID so that each asset
 * starts its own page, with that asset's rows from Biens_Amort embedded as a schedule. The
 * constructor lays out the controls, binds them to columns in Traitement and sets the label texts
 * in Multilang. At run time ReportStart builds the page header subreport and DataInitialize turns
 * the print selection into a query and binds the result. GhBien_Format then resolves the code
 * names and attaches the schedule for each asset, and ReportEnd disposes the header.
 * objHeaderSubReport is the state shared by ReportStart and ReportEnd, and objBienDml serves both
 * the main query and the per-asset name lookups.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Globalization;
using System.Resources;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
    /// <summary>
    /// Summary description for RpFicheBien.
    /// </summary>
    public class RpFicheBien : torrizo.Edition.BaseReport
    {
        #region Variables
        /// <summary>
        /// Used only for resource lookups in Multilang, so labels are always French-culture,
        /// whatever the thread culture is.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo("fr-FR");
        /// <summary>
        /// Holds the page header subreport from ReportStart, which creates it only while this is
        /// null, to ReportEnd, which disposes it and sets it back to null.
        /// </summary>
        private IHeader objHeaderSubReport = null;
        /// <summary>
        /// These seven codes are reread from the current row on every GhBien_Format and only feed
        /// the name lookups made in that same call, so their values never outlive one asset.
        /// </summary>
        private string FrnId;
        private string CompteBienId;
        private string CompteDotationId;
        private string CompteAmortId;
        private string CatId;
        private string UniteId;
        private string SectionId;
        /// <summary>
        /// Created in the constructor, so it exists before DataInitialize runs the main query and
        /// before GhBien_Format uses it for the name lookups.
        /// </summary>
        private torrizo.Biz.BienDML objBienDml;
        #endregion Variables

        #region Controles
        /// <summary>
        /// The three styles share Tahoma 9.75pt with middle vertical alignment. LabelStyle adds
        /// normal weight, and CenteredTextBoxStyle adds centered text; only DateDebutAmortTxt and
        /// SectionIdTxt use the centered one.
        /// </summary>
        private const string LabelStyle = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
        private const string TextBoxStyle = "ddo-char-set: 0; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
        private const string CenteredTextBoxStyle = "ddo-char-set: 0; text-align: center; font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";

        private DataDynamics.ActiveReports.Detail Detail;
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
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.Line Line4;
        /// <summary>
        /// Lives in pageHeader1 with its Report left null at layout time. ReportStart supplies the
        /// header report, so every page repeats the same header.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        /// <summary>
        /// Sits at the bottom of GhBien and starts with no report; GhBien_Format gives it a new
        /// RpAmortBien for each asset.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport subReport1;
        /// <summary>
        /// Holds no controls; its NewPage.After setting is what pushes the next asset's sheet onto
        /// a new page.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GfBien;
        #endregion Controles

        #region Constructeur
        /// <summary>
        /// Reads the open dossier's Name and Exercice through TorrizoTools.objDossierDML.objData,
        /// so that data must be loaded before this report is constructed.
        /// </summary>
        public RpFicheBien()
        {
            // Must run first, because every later step in the constructor sets properties on the
            // controls it creates.
            InitializeComponent();
            // The document name replaces spaces with underscores. For example, company "A B" with
            // exercice 12 gives "FichesBiens_A_B_12".
            this.Document.Name = "FichesBiens_" 
                + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" 
                + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            // Built once here rather than per event, so the same instance serves the main query
            // and every per-asset lookup.
            objBienDml = new BienDML();
            // Traitement and Multilang touch different properties, DataField and format on text
            // boxes versus Text on labels, so what they need is only that InitializeComponent has
            // already run.
            Traitement();
            Multilang();
        }
        #endregion Constructeur

        #region Mise en page
        /// <summary>
        /// All field controls sit in the group header GhBien, and the Detail section holds none.
        /// Each asset's sheet is therefore drawn once per group rather than once per row.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RpFicheBien));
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
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();

            ARControl[] groupControls = new ARControl[] {
                this.FicheIdLbl, this.FicheIdTxt, this.NameLbl, this.NameTxt,
                this.DateAchatLbl, this.DateAchatTxt, this.ModeAmortLbl, this.VehiculeTypeLbl,
                this.ModeAmortTxt, this.VehiculeTypeTxt, this.AchatHtLbl, this.AchatHtTxt,
                this.LocalisationLbl, this.LocalisationTxt, this.VehiculeImmatLbl, this.VehiculeImmatTxt,
                this.FrnIdLbl, this.FrnIdTxt, this.PieceIdLbl, this.VehiculeMarqueLbl,
                this.SerieIdLbl, this.PieceIdTxt, this.VehiculeMarqueTxt, this.SerieIdTxt,
                this.TypeLbl, this.TypeTxt, this.DureeLbl, this.DureeTxt,
                this.TauxLbl, this.TauxTxt, this.QuantiteLbl, this.QuantiteTxt,
                this.CoeefLbl, this.CoeefTxt, this.DateDebutAmortLbl, this.DateDebutAmortTxt,
                this.DateFinAmortLbl, this.DateFinAmortTxt, this.TauxTvaTxt, this.TauxTvaLbl,
                this.AchatTvaLbl, this.AchatTvaTxt, this.AchatTTCTxt, this.AchatTTCLbl,
                this.FrnNameTxt, this.CompteBienIdLbl, this.CompteBienIdTxt, this.CompteBienNameTxt,
                this.CompteDotationIdLbl, this.CompteDotationIdTxt, this.CompteDotationNameTxt, this.CompteAmortIdLbl,
                this.CompteAmortIdTxt, this.CompteAmortNameTxt, this.UniteIdLbl, this.CatIdTxt,
                this.CatNameTxt, this.CatIdLbl, this.UniteIdTxt, this.UniteNameTxt,
                this.SectionIdLbl, this.SectionIdTxt, this.SectionNameTxt, this.Line4,
                this.subReport1 };
            ARControl[] footerControls = new ARControl[] {
                this.EditedLbl, this.NumPageTxt, this.label1, this.PageCountTxt };

            List<ISupportInitialize> initControls = new List<ISupportInitialize>();
            foreach (ARControl control in groupControls)
            {
                if (control != this.Line4 && control != this.subReport1)
                {
                    initControls.Add((ISupportInitialize)control);
                }
            }
            foreach (ARControl control in footerControls)
            {
                initControls.Add((ISupportInitialize)control);
            }
            foreach (ISupportInitialize control in initControls)
            {
                control.BeginInit();
            }
            ((ISupportInitialize)this).BeginInit();

            // Detail
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Height = 0.1770833F;
            this.Detail.Name = "Detail";

            // GhBien
            this.GhBien.Controls.AddRange(groupControls);
            this.GhBien.Height = 5.229167F;
            this.GhBien.Name = "GhBien";
            this.GhBien.Format += new System.EventHandler(this.GhBien_Format);

            SetupLabel(this.FicheIdLbl, "FicheIdLbl", "No Fiche", 0.125F, 0.15625F, 1.791667F, 0.1875F);
            SetupTextBox(this.FicheIdTxt, "FicheIdTxt", "RefId", TextBoxStyle, 2F, 0.15625F, 2.03125F, 0.1875F);
            SetupLabel(this.NameLbl, "NameLbl", "Designation", 4.15625F, 0.15625F, 1.5F, 0.1875F);
            SetupTextBox(this.NameTxt, "NameTxt", "nom", TextBoxStyle, 5.71875F, 0.15625F, 2.09375F, 0.1875F);
            SetupLabel(this.DateAchatLbl, "DateAchatLbl", "Date d'achat", 4.15625F, 1.46875F, 1.5F, 0.1875F);
            SetupTextBox(this.DateAchatTxt, "DateAchatTxt", "DtAcquis", TextBoxStyle, 5.71875F, 1.46875F, 0.75F, 0.175F);
            SetupLabel(this.ModeAmortLbl, "ModeAmortLbl", "Type d'amortissement", 0.125F, 0.90625F, 1.791667F, 0.1875F);
            SetupLabel(this.VehiculeTypeLbl, "VehiculeTypeLbl", "Vehicule Type", 4.156F, 4.313F, 1.09375F, 0.1875F);
            SetupTextBox(this.ModeAmortTxt, "ModeAmortTxt", "TypeAmort", TextBoxStyle, 2F, 0.90625F, 2.03125F, 0.1875F);
            SetupTextBox(this.VehiculeTypeTxt, "VehiculeTypeTxt", "nomcat", TextBoxStyle, 5.75F, 4.3125F, 2.09375F, 0.1875F);
            SetupLabel(this.AchatHtLbl, "AchatHtLbl", "Prix d'achat", 0.125F, 2.03125F, 1.791667F, 0.1875F);
            SetupTextBox(this.AchatHtTxt, "AchatHtTxt", "Prixachat", TextBoxStyle, 2F, 2.03125F, 1.15625F, 0.1875F);
            SetupLabel(this.LocalisationLbl, "LocalisationLbl", "Localisation", 4.15625F, 0.40625F, 1.5F, 0.1875F);
            SetupTextBox(this.LocalisationTxt, "LocalisationTxt", "CodeBarre", TextBoxStyle, 5.71875F, 0.40625F, 2.09375F, 0.175F);
            SetupLabel(this.VehiculeImmatLbl, "VehiculeImmatLbl", "Matricule Vehicule", 0.125F, 4.3125F, 1.791667F, 0.1875F);
            SetupTextBox(this.VehiculeImmatTxt, "VehiculeImmatTxt", "modele", TextBoxStyle, 2F, 4.3125F, 1.84375F, 0.1875F);
            SetupLabel(this.FrnIdLbl, "FrnIdLbl", "Fournisseur Id", 0.125F, 2.625F, 1.791667F, 0.175F);
            SetupTextBox(this.FrnIdTxt, "FrnIdTxt", "NomFrn", TextBoxStyle, 2F, 2.625F, 0.84375F, 0.1875F);
            SetupLabel(this.PieceIdLbl, "PieceIdLbl", "No Piece", 0.125F, 0.625F, 1.791667F, 0.1875F);
            SetupLabel(this.VehiculeMarqueLbl, "VehiculeMarqueLbl", "Vehicule Marque", 0.125F, 4.59375F, 1.791667F, 0.1875F);
            SetupLabel(this.SerieIdLbl, "SerieIdLbl", "No de serie", 0.125F, 0.40625F, 1.791667F, 0.1875F);
            SetupTextBox(this.PieceIdTxt, "PieceIdTxt", "nomassur", TextBoxStyle, 2F, 0.625F, 2.03125F, 0.1875F);
            SetupTextBox(this.VehiculeMarqueTxt, "VehiculeMarqueTxt", "marque", TextBoxStyle, 2F, 4.59375F, 2.75F, 0.175F);
            SetupTextBox(this.SerieIdTxt, "SerieIdTxt", "noserie", TextBoxStyle, 2F, 0.40625F, 2.03125F, 0.1875F);
            SetupLabel(this.TypeLbl, "TypeLbl", "Type", 4.15625F, 0.625F, 1.5F, 0.1875F);
            SetupTextBox(this.TypeTxt, "TypeTxt", "MontAssur", TextBoxStyle, 5.71875F, 0.625F, 2.09375F, 0.175F);
            SetupLabel(this.DureeLbl, "DureeLbl", "Duree", 4.15625F, 0.90625F, 1.5F, 0.1875F);
            SetupTextBox(this.DureeTxt, "DureeTxt", null, TextBoxStyle, 5.71875F, 0.90625F, 2.09375F, 0.1875F);
            SetupLabel(this.TauxLbl, "TauxLbl", "Taux", 0.125F, 1.1875F, 1.791667F, 0.1875F);
            SetupTextBox(this.TauxTxt, "TauxTxt", null, TextBoxStyle, 2F, 1.1875F, 1.375F, 0.1875F);
            SetupLabel(this.QuantiteLbl, "QuantiteLbl", "Quantite", 4.15625F, 1.1875F, 1.5F, 0.1875F);
            SetupTextBox(this.QuantiteTxt, "QuantiteTxt", null, TextBoxStyle, 5.71875F, 1.1875F, 1F, 0.1979167F);
            SetupLabel(this.CoeefLbl, "CoeefLbl", "Coeficient ", 0.125F, 1.46875F, 1.791667F, 0.1875F);
            SetupTextBox(this.CoeefTxt, "CoeefTxt", null, TextBoxStyle, 2F, 1.46875F, 1F, 0.1979167F);
            SetupLabel(this.DateDebutAmortLbl, "DateDebutAmortLbl", "Date debut Amortissement", 0.125F, 1.75F, 1.791667F, 0.1875F);
            SetupTextBox(this.DateDebutAmortTxt, "DateDebutAmortTxt", "DtAcquis", CenteredTextBoxStyle, 2F, 1.75F, 0.75F, 0.1875F);
            SetupLabel(this.DateFinAmortLbl, "DateFinAmortLbl", "Date Fin Amortissement", 4.15625F, 1.75F, 1.5F, 0.1875F);
            SetupTextBox(this.DateFinAmortTxt, "DateFinAmortTxt", "DtAcquis", TextBoxStyle, 5.71875F, 1.75F, 0.75F, 0.1875F);
            SetupTextBox(this.TauxTvaTxt, "TauxTvaTxt", "Prixachat", TextBoxStyle, 5.71875F, 2.0625F, 0.5625F, 0.1875F);
            SetupLabel(this.TauxTvaLbl, "TauxTvaLbl", "Taux Tva", 4.15625F, 2.0625F, 1.5F, 0.1875F);
            SetupLabel(this.AchatTvaLbl, "AchatTvaLbl", "Montant Tva", 0.125F, 2.34375F, 1.791667F, 0.1875F);
            SetupTextBox(this.AchatTvaTxt, "AchatTvaTxt", "Prixachat", TextBoxStyle, 2F, 2.34375F, 0.96875F, 0.1875F);
            SetupTextBox(this.AchatTTCTxt, "AchatTTCTxt", "Prixachat", TextBoxStyle, 5.71875F, 2.34375F, 1.15625F, 0.1875F);
            SetupLabel(this.AchatTTCLbl, "AchatTTCLbl", "Montant Tva", 4.15625F, 2.34375F, 1.5F, 0.1875F);
            SetupTextBox(this.FrnNameTxt, "FrnNameTxt", "NomFrn", TextBoxStyle, 3F, 2.625F, 4.5F, 0.1875F);
            SetupLabel(this.CompteBienIdLbl, "CompteBienIdLbl", "Compte bien Id", 0.125F, 2.84375F, 1.791667F, 0.175F);
            SetupTextBox(this.CompteBienIdTxt, "CompteBienIdTxt", "NomFrn", TextBoxStyle, 2F, 2.84375F, 0.84375F, 0.1875F);
            SetupTextBox(this.CompteBienNameTxt, "CompteBienNameTxt", "NomFrn", TextBoxStyle, 3F, 2.84375F, 4.5F, 0.1875F);
            SetupLabel(this.CompteDotationIdLbl, "CompteDotationIdLbl", "Compte Dotation Id", 0.125F, 3.09375F, 1.791667F, 0.1875F);
            SetupTextBox(this.CompteDotationIdTxt, "CompteDotationIdTxt", "NomFrn", TextBoxStyle, 2F, 3.09375F, 0.84375F, 0.1875F);
            SetupTextBox(this.CompteDotationNameTxt, "CompteDotationNameTxt", "NomFrn", TextBoxStyle, 3F, 3.09375F, 4.5F, 0.1875F);
            SetupLabel(this.CompteAmortIdLbl, "CompteAmortIdLbl", "Compte Amort Id", 0.125F, 3.3125F, 1.791667F, 0.1875F);
            SetupTextBox(this.CompteAmortIdTxt, "CompteAmortIdTxt", "NomFrn", TextBoxStyle, 2F, 3.3125F, 0.84375F, 0.1875F);
            SetupTextBox(this.CompteAmortNameTxt, "CompteAmortNameTxt", "NomFrn", TextBoxStyle, 3F, 3.3125F, 4.5F, 0.1875F);
            SetupLabel(this.UniteIdLbl, "UniteIdLbl", "Unite Id", 0.125F, 3.8125F, 1.791667F, 0.1875F);
            SetupTextBox(this.CatIdTxt, "CatIdTxt", "NomFrn", TextBoxStyle, 2F, 3.5625F, 0.84375F, 0.1875F);
            SetupTextBox(this.CatNameTxt, "CatNameTxt", "NomFrn", TextBoxStyle, 3F, 3.5625F, 4.5F, 0.1875F);
            SetupLabel(this.CatIdLbl, "CatIdLbl", "Categorie Id", 0.125F, 3.5625F, 1.791667F, 0.1875F);
            SetupTextBox(this.UniteIdTxt, "UniteIdTxt", "NomFrn", TextBoxStyle, 2F, 3.8125F, 0.84375F, 0.1875F);
            SetupTextBox(this.UniteNameTxt, "UniteNameTxt", "NomFrn", TextBoxStyle, 3F, 3.8125F, 4.5F, 0.1875F);
            SetupLabel(this.SectionIdLbl, "SectionIdLbl", "Section Id", 0.125F, 4.03125F, 1.791667F, 0.1875F);
            SetupTextBox(this.SectionIdTxt, "SectionIdTxt", "NomFrn", CenteredTextBoxStyle, 2F, 4.03125F, 0.84375F, 0.1875F);
            SetupTextBox(this.SectionNameTxt, "SectionNameTxt", "NomFrn", TextBoxStyle, 3F, 4.03125F, 4.5F, 0.1875F);

            // Line4
            SetBorder(this.Line4, BorderLineStyle.None);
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

            // subReport1
            SetBorder(this.subReport1, BorderLineStyle.None);
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 0.1770833F;
            this.subReport1.Left = 0.09375F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 4.958333F;
            this.subReport1.Width = 7.802083F;

            // GfBien
            this.GfBien.Height = 0.3229167F;
            this.GfBien.Name = "GfBien";
            this.GfBien.NewPage = NewPage.After;

            // pageHeader1
            this.pageHeader1.Controls.AddRange(new ARControl[] { this.HeaderSubReport });
            this.pageHeader1.Height = 1.895833F;
            this.pageHeader1.Name = "pageHeader1";

            // HeaderSubReport
            SetBorder(this.HeaderSubReport, BorderLineStyle.None);
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 1.82F;
            this.HeaderSubReport.Left = 0.02083333F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "HeaderSubReport";
            this.HeaderSubReport.Top = 0.05208333F;
            this.HeaderSubReport.Width = 7.84F;

            // pageFooter1
            this.pageFooter1.Controls.AddRange(footerControls);
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);

            // EditedLbl
            SetBorder(this.EditedLbl, BorderLineStyle.None);
            this.EditedLbl.Height = 0.2F;
            this.EditedLbl.HyperLink = null;
            this.EditedLbl.Left = 0F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;

            // NumPageTxt
            SetBorder(this.NumPageTxt, BorderLineStyle.None);
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 6.754167F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = SummaryRunning.All;
            this.NumPageTxt.SummaryType = SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.03333333F;
            this.NumPageTxt.Width = 0.4333331F;

            // label1
            SetBorder(this.label1, BorderLineStyle.None);
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 7.2F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.03333333F;
            this.label1.Width = 0.133333F;

            // PageCountTxt
            SetBorder(this.PageCountTxt, BorderLineStyle.None);
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 7.335417F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03333333F;
            this.PageCountTxt.Width = 0.5000002F;

            // RpFicheBien
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.96875F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GhBien);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GfBien);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ddo-char-set: 204; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ddo-char-set: 204; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ddo-char-set: 204; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ddo-char-set: 204; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpFicheBien_NoData);
            this.ReportEnd += new System.EventHandler(this.RpFicheBien_ReportEnd);
            this.DataInitialize += new System.EventHandler(this.RpFicheBien_DataInitialize);
            this.ReportStart += new System.EventHandler(this.RpFicheBien_ReportStart);

            foreach (ISupportInitialize control in initControls)
            {
                control.EndInit();
            }
            ((ISupportInitialize)this).EndInit();
        }

        /// <summary>
        /// Only the bottom edge varies, and the other three edges always have no border.
        /// </summary>
        private static void SetBorder(ARControl control, BorderLineStyle bottomStyle)
        {
            // Colors are set on all four edges even where the style is None, so switching a style
            // to Solid later draws black without further setup.
            control.Border.BottomColor = System.Drawing.Color.Black;
            control.Border.BottomStyle = bottomStyle;
            control.Border.LeftColor = System.Drawing.Color.Black;
            control.Border.LeftStyle = BorderLineStyle.None;
            control.Border.RightColor = System.Drawing.Color.Black;
            control.Border.RightStyle = BorderLineStyle.None;
            control.Border.TopColor = System.Drawing.Color.Black;
            control.Border.TopStyle = BorderLineStyle.None;
        }

        /// <summary>
        /// Applies the shared label style with no border. The position and size values are in
        /// inches.
        /// </summary>
        private static void SetupLabel(DataDynamics.ActiveReports.Label label, string name, string text,
            float left, float top, float width, float height)
        {
            // Labels never get a bottom border, unlike text boxes, which SetupTextBox underlines.
            SetBorder(label, BorderLineStyle.None);
            label.Height = height;
            label.HyperLink = null;
            label.Left = left;
            label.Name = name;
            label.Style = LabelStyle;
            label.Text = text;
            label.Top = top;
            label.Width = width;
        }

        /// <summary>
        /// Text boxes get only a solid bottom border, which acts as an underline. A null dataField
        /// leaves DataField unset here; Traitement assigns it later.
        /// </summary>
        private static void SetupTextBox(DataDynamics.ActiveReports.TextBox textBox, string name, string dataField,
            string style, float left, float top, float width, float height)
        {
            SetBorder(textBox, BorderLineStyle.Solid);
            if (dataField != null)
            {
                textBox.DataField = dataField;
            }
            textBox.Height = height;
            textBox.Left = left;
            textBox.Name = name;
            textBox.Style = style;
            // Text is cleared so that the bound field value, not a design-time string, is what
            // shows when the report runs.
            textBox.Text = null;
            textBox.Top = top;
            textBox.Width = width;
        }
        #endregion Mise en page

        #region "WindowEvent"
        /// <summary>
        /// The casts here must match the type chosen in ReportStart. If ImprimerLogo changes
        /// between start and end, the cast throws. If ReportStart never created the header,
        /// objHeaderSubReport is null and the cast throws as well.
        /// </summary>
        private void RpFicheBien_ReportEnd(object sender, EventArgs e)
        {
            if (ImprimerLogo == true)
            {
                ((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2)objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3)objHeaderSubReport).Dispose();
            }
            // Clearing the reference lets a later run of ReportStart build a fresh header instead
            // of reusing the disposed one.
            objHeaderSubReport = null;
        }
        /// <summary>
        /// Label texts are looked up with the fixed fr-FR culture, whatever the UI culture is. This
        /// overrides the literal texts set in InitializeComponent, so it must run after it.
        /// </summary>
        private void Multilang()
        {
            this.FicheIdLbl.Text = resourceManager.GetString("Code", cultureInfo);
            this.NameLbl.Text = resourceManager.GetString("Description", cultureInfo);
            this.DateAchatLbl.Text = resourceManager.GetString("DateAchat", cultureInfo);
            this.ModeAmortLbl.Text = resourceManager.GetString("ModeAmortissement", cultureInfo);
            // VehiculeTypeLbl here and TypeLbl below read the same Type key, so they always show
            // the same text.
            this.VehiculeTypeLbl.Text = resourceManager.GetString("Type", cultureInfo);
            this.AchatHtLbl.Text = resourceManager.GetString("PrixAchatHt", cultureInfo);
            this.LocalisationLbl.Text = resourceManager.GetString("Localisation", cultureInfo);
            this.VehiculeImmatLbl.Text = resourceManager.GetString("Matricule", cultureInfo);
            this.FrnIdLbl.Text = resourceManager.GetString("Fournisseur", cultureInfo);
            // PieceIdLbl deliberately shows the same resource key as VehiculeMarqueLbl, as the
            // code stands.
            this.PieceIdLbl.Text = resourceManager.GetString("Marque", cultureInfo);
            this.VehiculeMarqueLbl.Text = resourceManager.GetString("Marque", cultureInfo);
            this.SerieIdLbl.Text = resourceManager.GetString("SerieNo", cultureInfo);
            this.TypeLbl.Text = resourceManager.GetString("Type", cultureInfo);
            this.DureeLbl.Text = resourceManager.GetString("DureAnnes", cultureInfo);
            this.TauxLbl.Text = resourceManager.GetString("Taux", cultureInfo);
            this.QuantiteLbl.Text = resourceManager.GetString("Quantite", cultureInfo);
            this.CoeefLbl.Text = resourceManager.GetString("Coeficient", cultureInfo);
            this.DateDebutAmortLbl.Text = resourceManager.GetString("DateDebutAmort", cultureInfo);
            this.DateFinAmortLbl.Text = resourceManager.GetString("DateFinAmort", cultureInfo);
            this.TauxTvaLbl.Text = resourceManager.GetString("TvaTaux", cultureInfo);
            this.AchatTvaLbl.Text = resourceManager.GetString("TvaValeur", cultureInfo);
            // This replaces the literal text AchatTTCLbl got in InitializeComponent, which was the
            // same literal as AchatTvaLbl's.
            this.AchatTTCLbl.Text = resourceManager.GetString("PrixAchatTTC", cultureInfo);
            this.CompteBienIdLbl.Text = resourceManager.GetString("CompteBien", cultureInfo);
            this.CompteDotationIdLbl.Text = resourceManager.GetString("CompteDotation", cultureInfo);
            this.CompteAmortIdLbl.Text = resourceManager.GetString("CompteAmortissement", cultureInfo);
            this.UniteIdLbl.Text = resourceManager.GetString("Unite", cultureInfo);
            this.CatIdLbl.Text = resourceManager.GetString("Categorie", cultureInfo);
            // SectionIdLbl takes its text from the CentreDeCouts key.
            this.SectionIdLbl.Text = resourceManager.GetString("CentreDeCouts", cultureInfo);
             
        }
        /// <summary>
        /// Runs after InitializeComponent and replaces the placeholder DataField values set there
        /// with the real column names. Moving it earlier would let the placeholders win.
        /// </summary>
        private void Traitement(){
             // Grouping on ID, combined with GfBien.NewPage = After, gives one sheet per asset.
             // Rows must arrive sorted by ID, which the ORDER BY in DataInitialize ensures;
             // otherwise one asset could split into several groups.
             this.GhBien.DataField = "ID";
                // FicheIdTxt shows the same ID column the group breaks on, so its value stays
                // constant across a sheet.
                this.FicheIdTxt.DataField = "ID";
                this.NameTxt.DataField = "Name";
                this.DateAchatTxt.DataField = "DateAchat";
                this.ModeAmortTxt.DataField = "ModeAmort";
                // VehiculeTypeTxt was laid out bound to nomcat and is rebound here; every
                // placeholder DataField from InitializeComponent gives way in the same manner.
                this.VehiculeTypeTxt.DataField = "VehiculeType";
                this.AchatHtTxt.DataField = "AchatHt";
                this.LocalisationTxt.DataField = "Localisation";
                this.VehiculeImmatTxt.DataField = "VehiculeImmat";
                this.FrnIdTxt.DataField = "FrnId";
                this.PieceIdTxt.DataField = "PieceId";
                this.VehiculeMarqueTxt.DataField = "VehiculeMarque";
                this.SerieIdTxt.DataField = "SerieId";
                this.TypeTxt.DataField = "Type";
                // DureeTxt, TauxTxt, QuantiteTxt and CoeefTxt got no DataField in
                // InitializeComponent, so these lines are their only bindings; removing one leaves
                // that box empty.
                this.DureeTxt.DataField = "Duree";
                this.TauxTxt.DataField = "Taux";
                this.QuantiteTxt.DataField = "Quantite";
                this.CoeefTxt.DataField = "Coeef";
                this.DateFinAmortTxt.DataField = "DateFinAmort";
                this.TauxTvaTxt.DataField = "TauxTva";
                this.AchatTvaTxt.DataField = "AchatTva";
                this.AchatTTCTxt.DataField = "AchatTTC";
                // The account, category, unit and section code boxes were all laid out on the same
                // NomFrn placeholder; these lines give each its own column.
                this.CompteBienIdTxt.DataField = "CompteBienId";
                this.CompteDotationIdTxt.DataField = "CompteDotationId";
                this.CompteAmortIdTxt.DataField = "CompteAmortId";
                this.CatIdTxt.DataField = "CatId";
                this.UniteIdTxt.DataField = "UniteId";

                this.SectionIdTxt.DataField = "SectionId";
                // DateDebutAmortTxt was laid out bound to DtAcquis like the other two dates; this
                // rebinding decides what it actually shows.
                this.DateDebutAmortTxt.DataField = "DateDebutAmort";
                // The amount fields use the application-wide numeric format, and the three dates
                // below use day/month/year.
                this.AchatHtTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
                // GetNumericOutputFormat is called once per box while the report is being
                // constructed, so each box keeps the format in force at that moment.
                this.TauxTvaTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
                this.AchatTvaTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
                this.AchatTTCTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
                this.DateAchatTxt.OutputFormat = "dd/MM/yyyy";
                this.DateFinAmortTxt.OutputFormat = "dd/MM/yyyy";
                this.DateDebutAmortTxt.OutputFormat = "dd/MM/yyyy";

        
        }
        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, for example
        /// O'Brien becomes O''Brien. A null input stays null, and concatenation then turns it into
        /// an empty bound.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Builds the asset query from the print selection and binds it. When TypeSelection is
        /// neither Tous nor Selection, or the query fails, no DataSource is set, so the report
        /// relies on the NoData handling.
        /// </summary>
        private void RpFicheBien_DataInitialize(object sender, EventArgs e)
        {
            // An empty query marks a selection type with no branch below; the IsNullOrEmpty check
            // then skips the data call entirely.
            string SQLStr = String.Empty;
            // Only the tout and Selection1 selection values produce a query.
            if (TypeSelection == torrizo.Tools.EnumPrintSelection.tout)
            {
                // Rows whose ID is exactly '#' are left out, and under SQL comparison rules so are
                // rows whose ID is NULL.
                SQLStr = "SELECT * From Biens WHERE (ID <> '#') " +
                                        " ORDER BY ID";

            }
            else if (TypeSelection == torrizo.Tools.EnumPrintSelection.Selection1)
            {
                // BETWEEN is inclusive at both ends and compares the codes as strings, so debut
                // "A10" and fin "A2" return nothing, and "A100" falls inside "A1".."A2". Each
                // bound is quote-escaped before being concatenated into the SQL.
                SQLStr = "SELECT * From Biens WHERE (ID BETWEEN '"
                    + EscapeSql(debut) + "' AND '"
                    + EscapeSql(fin) + "') " +
                            " ORDER BY ID";
            }
            if (!String.IsNullOrEmpty(SQLStr))
            {
                // A fresh DataSet on each run means a rerun of the report never mixes in rows from
                // an earlier one.
                DataSet objDataSet = new DataSet();
                // GetDataSet fills objDataSet through the ref parameter and reports success in its
                // return value; only the first table of the set is then bound.
                Boolean result = this.objBienDml.GetDataSet(SQLStr, ref objDataSet);
                if (result)
                {

                    this.DataSource = objDataSet.Tables[0];
                }
            }
        }
        /// <summary>
        /// Runs once per asset, because the group breaks on ID. It resolves the names behind the
        /// stored codes and attaches a fresh depreciation schedule subreport for this asset.
        /// </summary>
        private void GhBien_Format(object sender, EventArgs e)
        {
            // Value.ToString() throws when a field value is null. A DBNull value gives an empty
            // code, which is then looked up as it stands.
            FrnId = this.Fields["FrnId"].Value.ToString();
            CompteBienId = this.Fields["CompteBienId"].Value.ToString();
            CompteDotationId = this.Fields["CompteDotationId"].Value.ToString();
            CompteAmortId = this.Fields["CompteAmortId"].Value.ToString();
            CatId = this.Fields["CatId"].Value.ToString();
            UniteId = this.Fields["UniteId"].Value.ToString();
            SectionId = this.Fields["SectionId"].Value.ToString();

            // Seven lookups per asset go through objBienDml, one for each code read above; the
            // three account codes all resolve through GetCompteName.
            FrnNameTxt.Text = this.objBienDml.GetFrnName(FrnId);
            CompteBienNameTxt.Text = this.objBienDml.GetCompteName(CompteBienId);
            CompteDotationNameTxt.Text = this.objBienDml.GetCompteName(CompteDotationId);
            CompteAmortNameTxt.Text = this.objBienDml.GetCompteName(CompteAmortId);
            CatNameTxt.Text = this.objBienDml.GetCatName(CatId);
            UniteNameTxt.Text = this.objBienDml.GetUniteName(UniteId);
            SectionNameTxt.Text = this.objBienDml.GetSectionName(SectionId);
            // The asset ID is read only to filter the schedule query below; the visible ID comes
            // from FicheIdTxt's binding.
            string BienId = this.Fields["ID"].Value.ToString();
            // A new RpAmortBien is built for every asset, so one asset's schedule never leaks into
            // the next sheet. If the query fails, the subreport is still attached but has no
            // DataSource.
            RpAmortBien rpAmortBien = new RpAmortBien();
            // The schedule rows are tied to the asset through ParentID, and the asset ID is
            // quote-escaped before it goes into the SQL.
            String SQLStr = "SELECT * From Biens_Amort WHERE (ParentID = '" + EscapeSql(BienId) + "')";
            // A new DataSet per asset keeps one asset's schedule rows out of the next asset's
            // subreport.
            DataSet objDataSet = new DataSet();
            // A new Bien_AmortDML is made for each asset, unlike the shared objBienDml used for
            // the lookups.
            Bien_AmortDML objAmortDml = new Bien_AmortDML();
            Boolean result = objAmortDml.GetDataSet(SQLStr, ref objDataSet);
            if (result)
            {
                rpAmortBien.DataSource = objDataSet.Tables[0];
            }
            // Assigned whatever the query result was, replacing the previous asset's subreport on
            // the shared subReport1 control.
            this.subReport1.Report = rpAmortBien;
        }
        #endregion WindowEvent

        /// <summary>
        /// The edit date is taken each time a footer is formatted, so every page shows the time of
        /// printing in dd-MM-yyyy form.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The prefix text comes from DrarezaString.EditeLe, and DateTime.Now gives local
            // machine time.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }
        /// <summary>
        /// Cancels the run when the query returns no rows. IsNoData lets the caller know there is
        /// nothing to show.
        /// </summary>
        private void RpFicheBien_NoData(object sender, EventArgs e)
        {
            this.Cancel();
            IsNoData = true;
        }
        /// <summary>
        /// Creates the page header subreport only when none exists, so a second ReportStart keeps
        /// the first header. With ImprimerLogo the header is a BaseHeaderReport2; without it, a
        /// BaseHeaderReport3. ReportEnd disposes it by the same rule.
        /// </summary>
        private void RpFicheBien_ReportStart(object sender, EventArgs e)
        {
            if (ImprimerLogo == true)
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport2();
                    // Title, ImprimerLogo, the period bounds and IsPrintDate are copied into the
                    // header only here, when it is created.
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    // objHeaderSubReport is typed as IHeader, so it is cast to the concrete report
                    // type that SubReport.Report is given.
                    this.HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    // Same settings are copied as in the logo branch; only the header type
                    // differs, which ReportEnd's casts rely on.
                    objHeaderSubReport = new BaseHeaderReport3();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    this.HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
                }
            }
        }
    }
}
