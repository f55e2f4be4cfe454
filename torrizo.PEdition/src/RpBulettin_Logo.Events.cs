/*
 * Builds payslips for one pay month. When the report initializes its data, it runs two queries
 * narrowed by the chosen selection mode: one gets pay element lines and the other gets employee
 * history rows. The element lines, less three codes, become the report's data source, grouped by
 * unit and then by employee. Each unit header loads that unit into objUniteDml, and each employee
 * header fills identity, absence, grade, company and logo fields from the employee rows and that
 * unit. Detail lines blank out zero amounts, and the footers compute net pay and totals from
 * summary codes in the element table, keyed by currentmatr.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Collections.Generic;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;
using torrizo.PBiz;
using torrizo.ElbeRel.Properties;

namespace torrizo.PEdition
{
	/// <summary>
	/// Summary description for RpBulettin_Logo.
	/// </summary>
	public partial class RpBulettin_Logo : BaseReport
	{
        /// <summary>
        /// Resource strings and month names are read in this fixed French culture, whatever the
        /// thread culture is.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");
        /// <summary>
        /// objDt is filled from strQuery0 with element lines, and objDt0 from strQuery with
        /// employee rows, so the digit suffixes of the tables and queries do not match. Both tables
        /// stay alive for the whole run because the header and footer handlers query them with
        /// Select.
        /// </summary>
        private DataTable objDt = new DataTable();
        private DataTable objDt0 = new DataTable();

        /// <summary>
        /// Holds the employee id of the group being printed. GhEmp_Format sets it, and GfEmp_Format
        /// and GFooter1_Format read it, so those footers rely on the header for the same employee
        /// having run first.
        /// </summary>
        private string currentmatr = string.Empty;

        /// <summary>
        /// Filter expression reused by every DataTable.Select call in the handlers.
        /// </summary>
        private string strFilter = string.Empty;
        /// <summary>
        /// Both queries are built by appending in Report_DataInitialize. The ORDER BY clause goes
        /// on after the selection switch.
        /// </summary>
        private string strQuery = string.Empty;
        private string strQuery0 = string.Empty;



        /// <summary>
        /// Month names in calendar order. Multilang indexes this list with the month number minus
        /// one.
        /// </summary>
        private List<TypeObject> moisList = new List<TypeObject>();

        /// <summary>
        /// Holds the unit loaded by GhUnite_Format. GhEmp_Format reads its objData for company
        /// details and the logo, so the unit header must format before the employee headers inside
        /// it.
        /// </summary>
        UniteDML objUniteDml = new UniteDML();
 
		/// <summary>
		/// Wires the data and no-data events, loads the month names and binds fields. Selection
		/// properties such as AnneMois, UniteId, debut and fin are only read later, in
		/// Report_DataInitialize, so callers can set them after construction.
		/// </summary>
		public RpBulettin_Logo()
		{
			InitializeComponent();
            this.DataInitialize += new EventHandler(this.Report_DataInitialize);
            this.NoData += new EventHandler(this.Report_NoData);

            moisList = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            Traitement();
            
		}

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Brien becomes O''Brien. A null object converts to an empty string.
        /// </summary>
        private static string SqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs before the report reads data. It fetches both tables, copies the displayable
        /// element lines into a new table and sets that table as the report's data source.
        /// </summary>
        void Report_DataInitialize(object sender, EventArgs e)
        {
            // The generated document is named from MoisAnne, for example BulletinsDePaie_ followed
            // by that value.
            this.Document.Name = "BulletinsDePaie_" + MoisAnne;

            // Detail data source. Its column names are the DataField names bound in Traitement, so
            // renaming a column here means changing the binding there as well.
            DataTable HistElemt = new DataTable();
            HistElemt.Columns.Add("UniteId", typeof(System.Int32));
            HistElemt.Columns.Add("Matr", typeof(string));
            HistElemt.Columns.Add("RubId", typeof(string));
            HistElemt.Columns.Add("RubName", typeof(string));
            HistElemt.Columns.Add("Base", typeof(decimal));
            HistElemt.Columns.Add("Taux", typeof(decimal));
            HistElemt.Columns.Add("TauxReduction", typeof(decimal));
            HistElemt.Columns.Add("Gain", typeof(decimal));
            HistElemt.Columns.Add("Retenue", typeof(decimal));
            HistElemt.Columns.Add("Valeur", typeof(decimal));
            HistElemt.Columns.Add("NombreDecimales", typeof(int));

            GlobalDml objRubDml = new GlobalDml();


            // Each case builds the same two SELECTs with a different WHERE. The element query
            // joins Rubriques for the line name and HistoriqueEmployes to filter by employee
            // attributes. The employee query joins Fonctions for function names. Tout filters by
            // month only, and ToutUnite adds the unit. The remaining cases also restrict an
            // employee column to the range debut to fin.
            switch (TypeEtatSelection)
            {
                case EnumEtatObjectSelection.Tout:

                    strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name as RubName, HistoriqueElements.UniteId ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE (HistoriqueElements.AnneMois = '" + SqlValue(AnneMois) + "') ";

                    strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
                    strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strQuery += "WHERE (HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "') ";
                    break;
                case EnumEtatObjectSelection.ToutUnite:
                    strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name as RubName, HistoriqueElements.UniteId ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "')) ";

                    strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
                    strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strQuery += "WHERE (HistoriqueEmployes.UniteId=" + UniteId + " AND HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "') ";
                    break;
                // BETWEEN includes both ends, so the employees whose Id equals debut or fin are
                // part of the selection.
                case EnumEtatObjectSelection.Selection:
                    strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name as RubName, HistoriqueElements.UniteId ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "') AND (HistoriqueEmployes.Id  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";

                    strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
                    strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strQuery += "WHERE (HistoriqueEmployes.UniteId=" + UniteId + " AND HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "' AND (HistoriqueEmployes.Id  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";
                    break;
                // Same pattern as Selection, but the range applies to DirId instead of the
                // employee Id. Departement, Service and Corps below use DepId, SerId and CorpId in
                // the same way.
                case EnumEtatObjectSelection.Direction:
                    strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name as RubName, HistoriqueElements.UniteId ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";

                    strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
                    strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";
                    break;
                case EnumEtatObjectSelection.Departement:
                    strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name as RubName, HistoriqueElements.UniteId ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";

                    strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
                    strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";
                    break;
                case EnumEtatObjectSelection.Service:
                    strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name  as RubName, HistoriqueElements.UniteId ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";

                    strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
                    strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";
                    break;
                case EnumEtatObjectSelection.Corps:
                    strQuery0 += "SELECT DISTINCT HistoriqueElements.*, Rubriques.Name  as RubName, HistoriqueElements.UniteId ";
                    strQuery0 += "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strQuery0 += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlValue(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";

                    strQuery += "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName ";
                    strQuery += "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strQuery += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + SqlValue(AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "')) ";
                    break;
            }

            // Group headers break whenever the bound value changes, so each employee's lines must
            // be adjacent. Ordering by Matr within the month, then by RubId, keeps them together
            // and in code order.
            strQuery0 += "order by  HistoriqueElements.Mois, HistoriqueElements.Matr , HistoriqueElements.RubId";
            strQuery += "order by HistoriqueEmployes.UniteId,HistoriqueEmployes.Mois,HistoriqueEmployes.Id";


            // objDt keeps every element row, including the codes left out of the detail lines,
            // because the footers look up the summary codes in it afterwards.
            objRubDml.GetDataTable(strQuery0, ref objDt);
            objRubDml.GetDataTable(strQuery, ref objDt0);


            int i = 0;
            string strrub = string.Empty;

            foreach (DataRow dr in objDt.Rows)
            {
                strrub = dr["RubId"].ToString();
                    // Rows coded B0000, E0000 and G0002 are not printed as detail lines; G0002 is
                    // read from objDt by GfEmp_Format instead. G0000 and G0001 pass this test, so
                    // they appear as details and are also summed in GFooter1_Format.
                    if ((strrub != "B0000") && (strrub != "E0000") && (strrub != "G0002"))
                    {
                        i++;
                        DataRow newdr = HistElemt.NewRow();
                        // The query selects HistoriqueElements.UniteId twice, so Jet names the
                        // column with its table.
                        newdr["UniteId"] = dr["HistoriqueElements.UniteId"];
                        newdr["Matr"] = dr["Matr"];
                        newdr["RubId"] = dr["RubId"];
                        newdr["RubName"] = dr["RubName"];
                        newdr["Base"] = dr["Base"];
                        newdr["Taux"] = dr["Taux"];
                        newdr["TauxReduction"] = dr["TauxReduction"];
                        newdr["Gain"] = dr["Gain"];
                        newdr["Retenue"] = dr["Retenue"];
                        newdr["Valeur"] = dr["Valeur"];
                        newdr["NombreDecimales"] = dr["NombreDecimales"];
                        HistElemt.Rows.Add(newdr);

                    }
                }
           
 
            // If no row made it into HistElemt, the report has no data, and Report_NoData cancels
            // the run.
            this.DataSource = HistElemt;
        }

        /// <summary>
        /// Sets every static label from resources in cultureInfo. It runs on each employee header,
        /// so any label changed afterwards, such as ABLbl in GhEmp_Format, has to be set again
        /// after this call.
        /// </summary>
        private void Multilang()
        {
            // The month number is converted to an int and used minus one as the index, so "03"
            // selects moisList[2]. A month outside the list's range throws.
            BulettinLbl.Text = resourceManager.GetString("BulletinDePaie", cultureInfo) + "  " + moisList[Convert.ToInt32(mois) - 1].Name + "  " + anne;

            AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo) + " : ";
            VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo) + " : ";
            RegionLbl.Text = resourceManager.GetString("Region", cultureInfo) + " : ";
            PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo) + " : ";
            SocieteSSLbl.Text = resourceManager.GetString("NumeroSS", cultureInfo) + " : ";

            MatrLbl.Text = resourceManager.GetString("Matricule", cultureInfo) + " : ";
            NomLbl.Text = resourceManager.GetString("Name", cultureInfo) + " : ";
            PrenomLbl.Text = resourceManager.GetString("Prenom", cultureInfo) + " : ";
            FonctionLbl.Text = resourceManager.GetString("Fonction", cultureInfo) + " : ";
            Sflbl.Text = resourceManager.GetString("SituationDeFamille", cultureInfo) + " : ";
            NbrEnfantLbl.Text = resourceManager.GetString("NombreEnfants", cultureInfo) + " : ";
            SSIdLbl.Text = resourceManager.GetString("NumeroSS", cultureInfo) + " : ";
            MutIdLbl.Text = resourceManager.GetString("NumeroMutuelle", cultureInfo) + " : ";
            MpIdLbl.Text = resourceManager.GetString("ModeDePaiement", cultureInfo) + " : ";
            CompteIdLbl.Text = resourceManager.GetString("CompteNo", cultureInfo) + " : ";
            ABLbl.Text = resourceManager.GetString("Absence", cultureInfo) + "(" + resourceManager.GetString("Jours", cultureInfo) + ")" + " : ";
            CPLbl.Text = resourceManager.GetString("CongePaye", cultureInfo) + "(" + resourceManager.GetString("Jours", cultureInfo) + ")" + " : ";
            // This label uses literal French text rather than a resource key, so it does not
            // follow the resource file.
            CELbl.Text = "Absences exceptionnelles" + "(" + resourceManager.GetString("Jours", cultureInfo) + ")" + " : ";
            CategorieLbl.Text = resourceManager.GetString("Categorie", cultureInfo) + " : ";
            SectionLbl.Text = resourceManager.GetString("Section", cultureInfo) + " : ";
            EchelonLbl.Text = resourceManager.GetString("Echelon", cultureInfo) + " : ";
            RubIdLbl.Text = resourceManager.GetString("CodeRubrique", cultureInfo);
            RubNameLbl.Text = resourceManager.GetString("Description", cultureInfo);
            BaseLbl.Text = resourceManager.GetString("Base", cultureInfo);
            TauxLbl.Text = resourceManager.GetString("Taux", cultureInfo);
            TauxReductionLbl.Text = resourceManager.GetString("TauxDeReduction", cultureInfo);
            GainLbl.Text = resourceManager.GetString("Gain", cultureInfo);
            RetAbsLbl.Text = resourceManager.GetString("RetenuePourAbsence", cultureInfo);
            GainPayerLbl.Text = resourceManager.GetString("Gain", cultureInfo) + " " + resourceManager.GetString("total", cultureInfo);
            NetLbl.Text = resourceManager.GetString("NetAPayer", cultureInfo) + " : ";
            TotalLbl.Text = resourceManager.GetString("total", cultureInfo) + " : ";

        }
        /// <summary>
        /// Binds the unit group to UniteId and the employee group to Matr, which sets the group
        /// break order, and binds the detail boxes to HistElemt columns. The total boxes are bound
        /// too, but GFooter1_Format assigns their values directly.
        /// </summary>
        private void Traitement()
        {


            GhUnite.DataField = "UniteId";
            GhEmp.DataField = "Matr";

            RubIdTxt.DataField = "RubId";
            RubNameTxt.DataField = "RubName";
            BaseTxt.DataField = "Base";
            TauxTxt.DataField = "Taux";
            TauxRedutionTxt.DataField = "TauxReduction";
            GainTxt.DataField = "Gain";
            RetAbsTxt.DataField = "Retenue";
            GainPayerTxt.DataField = "Valeur";


            TotGainTxt.DataField = "Gain";
            TotRetAbsTxt.DataField = "Retenue";
            TotGainPayerTxt.DataField = "Valuer";

        }

        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Cancels the run and raises IsNoData so the caller can tell that an empty report was
        /// produced.
        /// </summary>
        private void Report_NoData(object sender, System.EventArgs e)
        {

            Cancel();
            IsNoData = true;
        }

        /// <summary>
        /// Formats the employee header. It records currentmatr, refreshes the labels, fills the
        /// employee fields from the matching objDt0 row or clears them, and then fills the company
        /// fields and logo from the unit already loaded.
        /// </summary>
        private void GhEmp_Format(object sender, System.EventArgs e)
        {
            // currentmatr must be set before the footers run, since they filter objDt by it.
            currentmatr = Fields["Matr"].Value.ToString();
            int UniteId = 0;
            int SituationFamille = 0;
            int ModePaiement = 0;
            int GrilleId = 0;
            int TypeSB = 0;

            Multilang();
                // When no employee row matches, the employee header fields are cleared.
                strFilter = "Id = '" + currentmatr + "'";
                // Only the first matching employee row is used. When there is no match, the else
                // branch shows just the matricule and leaves the other fields blank.
                DataRow[] rows0 = objDt0.Select(strFilter);
                if (rows0.Length > 0)
                {
                    // These direct casts need non-null values of exactly these types. A DBNull or
                    // a different numeric type throws InvalidCastException, which nothing here
                    // catches.
                    UniteId = (int)rows0[0]["UniteId"];
                    MatrTxt.Value = rows0[0]["Id"].ToString();
                    NomTxt.Value = rows0[0]["Name"].ToString();
                    PrenomTxt.Value = rows0[0]["Prenom"].ToString();
                    FonctionTxt.Value = rows0[0]["FonctName"].ToString();
                    NbrEnfantTxt.Value = (int)rows0[0]["NbrEnfant"];
                    SSIdTxt.Value = rows0[0]["NumSS"].ToString();
                    MutIdTxt.Value = rows0[0]["NumMutuelle"].ToString();
                    CompteIdTxt.Value = rows0[0]["CompteBanque"].ToString();
                    ABTxt.Value = (decimal)rows0[0]["AB"];
                    CETxt.Value = (decimal)rows0[0]["EX"];
                    CPTxt.Value = (decimal)rows0[0]["CP"];
                    SituationFamille = (int)rows0[0]["SituationFamille"];
                    ModePaiement = (int)rows0[0]["ModePaiement"];
                    TypeSB = (int)rows0[0]["TypeSB"];
                    // Replaces the days label that Multilang set with an hours label when TypeSB
                    // is HeurPM. Both versions drop the trailing " : ".
                    if (TypeSB == (int)EnumTypeSb.HeurPM)
                        ABLbl.Text = DrarezaString.Absence + "(" + DrarezaString.Heures + ")";
                    else
                        ABLbl.Text = DrarezaString.Absence + "(" + DrarezaString.Jours + ")";
                    // Only TypeSB values above 2 show category, section and echelon from the grade
                    // grid. If the lookup fails, those fields are cleared.
                    if (TypeSB > 2)
                    {
                        try
                        {
                            // GrilleId is read inside the try, so a null grid id or a failed
                            // lookup falls into the catch and clears the three grade fields.
                            GrilleId = (int)rows0[0]["GrilleId"];
                            GrilleDML objGrilleDml = new GrilleDML();
                            objGrilleDml.GetDataById(GrilleId);
                            CategorieTxt.Text = objGrilleDml.objData.Categorie.ToString();
                            SectionTxt.Text = objGrilleDml.objData.Section.ToString();
                            EchelonTxt.Text = objGrilleDml.objData.Echelon.ToString();
                        }
                        catch
                        {
                            CategorieTxt.Text = "";
                            SectionTxt.Text = "";
                            EchelonTxt.Text = "";
                        }

                    }
                    else
                    {
                        CategorieTxt.Text = "";
                        SectionTxt.Text = "";
                        EchelonTxt.Text = "";
                    }

                }
                else
                {
                    MatrTxt.Value = currentmatr;
                    NomTxt.Value = "";
                    PrenomTxt.Value = "";
                    FonctionTxt.Value = "";
                    NbrEnfantTxt.Value = null;
                    SSIdTxt.Value = "";
                    MutIdTxt.Value = "";
                    CompteIdTxt.Value = "";
                    ABTxt.Value = null;
                    CETxt.Value = null;
                    CPTxt.Value = null;
                    CategorieTxt.Text = "";
                    SectionTxt.Text = "";
                    EchelonTxt.Text = "";
                }
                // Company fields come from the unit that GhUnite_Format loaded, not from the
                // employee row.
                RaisonTxt.Text = objUniteDml.objData.Name;
                AdresseTxt.Text = objUniteDml.objData.Adresse;
                VilleTxt.Text = objUniteDml.objData.Ville;
                RegionTxt.Text = objUniteDml.objData.Region;
                PaysTxt.Text = objUniteDml.objData.Pays;
                SocieteSSTxt.Text = objUniteDml.objData.NumSS;
                // If the logo bytes are missing or are not a readable image, the catch clears the
                // logo.
                try
                {
                    // A null logo array makes the MemoryStream constructor throw, and unreadable
                    // bytes make Image.FromStream throw. Either way the catch leaves Logo empty.
                    MemoryStream ms = new MemoryStream(objUniteDml.objData.Logo);
                    Image img = Image.FromStream(ms);
                    Logo.Image = img;
                }
                catch
                {
                    Logo.Image = null;
                }
                // Both lists are indexed by the stored code itself, so SituationFamille 0 picks
                // the first entry. A code outside a list's range throws, because this lookup has
                // no try.
                List<TypeObject> ModePaiementList = UnboundObjectDML.GetPaieModePaiementEmploye(cultureInfo);
                List<TypeObject> SfList = UnboundObjectDML.GetPaieSFEmploye(cultureInfo);
                // SituationFamille and ModePaiement stay 0 when no employee row was found, so the
                // length check is what keeps the first entry from showing for unknown employees.
                SfTxt.Text = rows0.Length > 0 ? SfList[SituationFamille].Name : "";
                MpIdTxt.Text = rows0.Length > 0 ? ModePaiementList[ModePaiement].Name : "";

        }

        /// <summary>
        /// Formats one pay line. Each field is cast straight from the bound HistElemt row, and zero
        /// amounts become null so the cell prints blank, for example a Taux of 0 shows nothing
        /// while a Gain of 1250.50 is displayed.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            int NbDec = (int)Fields["NombreDecimales"].Value;

            decimal Base = (decimal)Fields["Base"].Value;
            decimal Taux = (decimal)Fields["Taux"].Value;
            decimal TauxReduction = (decimal)Fields["TauxReduction"].Value;
            decimal Gain = (decimal)Fields["Gain"].Value;
            decimal Retenue = (decimal)Fields["Retenue"].Value;
            decimal Valuer = (decimal)Fields["Valeur"].Value;

            if (Base == 0)
                BaseTxt.Value = null;
            else
                BaseTxt.Value = Base;

            // Chooses the rate precision per line. A NombreDecimales of 3 gives "#,##0.000", so
            // 12.5 prints as 12.500, and any other value gives two decimals, 12.50.
            TauxTxt.OutputFormat = "#,##0." + (NbDec == 3 ? "000" : "00");

            if (Taux == 0)
                TauxTxt.Value = null;
            else
                TauxTxt.Value = Taux;

            if (TauxReduction == 0)
                TauxRedutionTxt.Value = null;
            else
                TauxRedutionTxt.Value = TauxReduction;

            if (Gain == 0)
                GainTxt.Value = null;
            else
                GainTxt.Value = Gain;

            if (Retenue == 0)
                RetAbsTxt.Value = null;
            else
                RetAbsTxt.Value = Retenue;

            if (Valuer == 0)
                GainPayerTxt.Value = null;
            else
                GainPayerTxt.Value = Valuer;
            
        }

        /// <summary>
        /// Shows net pay for the employee in currentmatr. It looks in objDt rather than the data
        /// source because G0002 rows were left out of HistElemt.
        /// </summary>
        private void GfEmp_Format(object sender, System.EventArgs e)
        {
            // Net pay comes from the G0002 line, which is never printed as a detail line. If no
            // such line exists, NetTxt is cleared.
            strFilter = "Matr = '" + currentmatr + "' and RubId = 'G0002'";
            DataRow[] rows = objDt.Select(strFilter);
            if (rows.Length > 0)
            {
                // The "{0:0,0.00}" format uses the thread's current culture, not cultureInfo, so
                // separators follow the machine settings.
                NetTxt.Text = string.Format("{0:0,0.00}", Convert.ToDouble(rows[0]["Valeur"]));
            }
            else
                NetTxt.Text = "";
        }

        /// <summary>
        /// Loads the unit for the group being started into objUniteDml. Every employee header
        /// inside this group then reads the unit's name, address and logo from it.
        /// </summary>
        private void GhUnite_Format(object sender, System.EventArgs e)
        {
            // The cast needs UniteId to be an int, which the HistElemt schema ensures.
            int UniteId = (int)Fields["UniteId"].Value;
            objUniteDml.FillObject(UniteId);
        }

        private void RpBulettin_PageEnd(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Adds Gain, Retenue and Valeur from the G0000 and G0001 rows of the current employee. A
        /// missing code adds nothing, so with G0000 Gain 1000 and G0001 Gain 200, TotGainTxt shows
        /// 1200. If both codes are missing, all three totals show 0.
        /// </summary>
        private void GFooter1_Format(object sender, EventArgs e)
        {
            decimal aGain = 0;
            decimal aRetenue = 0;
            decimal aValeur = 0;

            // Only the first row per code is counted. A duplicate G0000 row for the same employee
            // is ignored.
            strFilter = "Matr = '" + currentmatr + "' and RubId = 'G0000'";
            DataRow[] rows = objDt.Select(strFilter);
            rows = objDt.Select(strFilter);
            if (rows.Length > 0)
            {
                aGain += (decimal)rows[0]["Gain"];
                aRetenue += (decimal)rows[0]["Retenue"];
                aValeur += (decimal)rows[0]["Valeur"];
            }
            strFilter = "Matr = '" + currentmatr + "' and RubId = 'G0001'";
            rows = objDt.Select(strFilter);
            if (rows.Length > 0)
            {
                aGain += (decimal)rows[0]["Gain"];
                aRetenue += (decimal)rows[0]["Retenue"];
                aValeur += (decimal)rows[0]["Valeur"];
            }
            // These values replace whatever the DataField bindings from Traitement would otherwise
            // show in the total boxes.
            TotGainTxt.Value = aGain;
            TotRetAbsTxt.Value = aRetenue;
            TotGainPayerTxt.Value = aValeur;
        }
    }
}
