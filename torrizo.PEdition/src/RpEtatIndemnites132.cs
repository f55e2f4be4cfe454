/*
 * Builds a monthly allowance report for one site. FillData runs an employee query and an element
 * query limited to item type 8, then merges them into one in-memory row per employee, with one
 * numeric column per distinct item plus a total. ReportStart sets the function grouping, calls
 * FillData and then CreateControls. CreateControls adds one header label and one detail text box
 * per collected item, so the shared jpRubSet list must be complete before layout starts.
 * TypeEtatSelection chooses the range filter, the sort order and which of the direction,
 * department, service and corps bands stay visible. At print time, Format and BeforePrint handlers
 * fill the site header and equalise cell heights, and NoData cancels the run and sets IsNoData.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using System.Collections.Generic;
using torrizo.PBiz;
using torrizo.ElbeRel.Properties;
using DDGlobal = DataDynamics.ActiveReports.Document.Drawing.Global;
using torrizo.Tools;

namespace torrizo.PEdition
{
    /// <summary>
    /// Report listing one month's allowance items per employee. Each distinct item becomes its own
    /// column, followed by a per-employee total column. FillData builds an in-memory table that
    /// becomes the data source, and CreateControls lays out one column per item.
    /// </summary>
    public class RpEtatIndemnites132 : BaseReport
    {
        /// <summary>
        /// Fixed French culture used for every resource lookup and for the month names from
        /// GetMoisSet, so the output does not depend on the machine's culture.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");
        /// <summary>
        /// Holds the UniteId of the record being formatted. It is written and read only inside
        /// GHUnite_Format.
        /// </summary>
        private int currentUnite;
        /// <summary>
        /// Distinct item columns across all employees, keyed by RubId. FillData fills it, and
        /// CreateControls and the column build of the data table both read it, so all three must
        /// agree on its contents.
        /// </summary>
        private List<JpRub132> jpRubSet = new List<JpRub132>();
        /// <summary>
        /// Built once in FillData and handed to the engine in DataInitialize. When no selection
        /// case matched it stays empty with no columns, and the report then raises NoData.
        /// </summary>
        private DataTable dt = new DataTable();

        /// <summary>
        /// Detail band, printed once per output row of dt. It starts with the staff number and name
        /// boxes, and CreateControls appends one item text box per column.
        /// </summary>
        private Detail detail;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private Label EditedLbl;
        private TextBox NumPageTxt;
        private Label label1;
        private TextBox PageCountTxt;
        /// <summary>
        /// Column-title band with no DataField. The designer gives it the staff number and name
        /// labels, and CreateControls adds one label per item column to it at run time.
        /// </summary>
        private GroupHeader GHEmploye;
        private GroupFooter GFEmploye;
        /// <summary>
        /// Outermost grouping band, bound to UniteId, which prints the site identity, title and
        /// period for each site.
        /// </summary>
        private GroupHeader GHUnite;
        private GroupFooter GFUnite;
        private TextBox txtMatr;
        private TextBox txtNom;
        /// <summary>
        /// GHDir, GHDep, GHSer and GHCorp each get a DataField only in their own selection mode. In
        /// the other modes of the switch in FillData they are hidden together with their footers.
        /// </summary>
        private GroupHeader GHDir;
        private GroupFooter GFDir;
        private TextBox lblDir;
        private Label txtDir;
        private GroupHeader GHDep;
        private GroupFooter GFDep;
        private GroupHeader GHSer;
        private GroupFooter GFSer;
        private GroupHeader GHCorp;
        private GroupFooter GFCorp;
        private TextBox lblDep;
        private Label txtDep;
        private TextBox lblSer;
        private Label txtSer;
        private TextBox lblCorp;
        private Label txtCorp;
        /// <summary>
        /// Function band, bound to FonctionId in the designer. ReportStart clears that binding and
        /// hides the band and its footer when IsGroupByFonction is false.
        /// </summary>
        private GroupHeader GHFonction;
        private GroupFooter GFFonction;
        private Label txtFonction;
        private Label lblFonction;
        private Label lblMatr;
        private Label lblNom;
        private Label TitreLbl;
        private Label VilleLbl;
        private TextBox VilleTxt;
        private Label PaysLbl;
        private TextBox PaysTxt;
        private TextBox AdresseTxt;
        private TextBox RaisonSocialTxt;
        private Label AdresseLbl;
        private TextBox PeriodeTxt;
        private Label PeriodeLbl;
        private TextBox UniteNameTxt;
        private Label label2;

        /// <summary>
        /// InitializeComponent must run first, because Multilang and Traitement set properties on
        /// the controls it creates. The DataInitialize and NoData handlers are attached here, while
        /// ReportStart is wired inside InitializeComponent.
        /// </summary>
        public RpEtatIndemnites132()
        {
            InitializeComponent();
            // Title is read again in GHUnite_Format to fill TitreLbl, so setting it once here
            // serves every site header.
            this.Title = resourceManager.GetString("JournalDePaie", cultureInfo);

            DataInitialize += new EventHandler(Report_DataInitialize);
            NoData += new EventHandler(Report_NoData);
            
            Multilang();
            // Rebinds txtMatr and txtNom to Matr and Nom, the same names FillData gives the
            // matching columns of the output table.
            Traitement();
        }
        
        /// <summary>
        /// FillData must run before CreateControls, because the column count and widths come from
        /// jpRubSet, which only FillData fills.
        /// </summary>
        private void RpJrnPaie132_ReportStart(object sender, EventArgs e)
        {
            // FillData also reads IsGroupByFonction to choose its ORDER BY, so the band binding
            // and the query sort both see the same value. When grouping is off, the band is
            // unbound and hidden along with its footer.
            GHFonction.DataField = IsGroupByFonction ? "FonctionId" : string.Empty;
            GHFonction.Visible = IsGroupByFonction;
            GFFonction.Visible = IsGroupByFonction;
            FillData();
            CreateControls();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. l'unité
        /// becomes l''unité. A null value converts to an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs two queries. The employee query (requete_Fonction) decides which rows appear. The
        /// element query (requete) supplies their amounts. An employee with no type 8 elements
        /// still gets a row, with a total of 0.
        /// </summary>
        private void FillData()
        {
            jpRubSet.Clear();
            // The exported document is named JournalDeLaPaie_ followed by the MoisAnne value.
            Document.Name = "JournalDeLaPaie_" + MoisAnne;

            string requete = string.Empty;
            string requete_Fonction = string.Empty;
            // French month names. The row fill loop indexes this list with the month number minus
            // one to produce the MoisName column.
            List<TypeObject> moisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // Running total for the employee being processed. The element loop adds each absolute
            // amount to it, and it is reset right after the total item is built.
            decimal rubTotal = 0;
            // AnneMois, debut and fin are escaped once here, then concatenated into every query
            // variant inside quotes. UniteId is inserted unquoted in all the variants.
            string anneMoisSql = SqlText(AnneMois);
            string debutSql = SqlText(debut);
            string finSql = SqlText(fin);
            
            // Every case restricts to the current site and month. Direction, department, service
            // and corps modes also filter that id between debut and fin, and sort on it first. The
            // group header of the chosen mode breaks only when that field changes, so the ORDER BY
            // must keep the grouping field right after UniteId. The group headers of the other
            // modes are hidden.
            switch (TypeEtatSelection)
            {
                // Tout and ToutUnite build the same two queries and hide the same bands. Neither
                // applies a debut to fin range, so every employee of the site and month is listed.
                case EnumEtatObjectSelection.Tout:
                    // DISTINCT collapses element rows that are equal in every selected column. For
                    // example, two postings of the same item with the same value and decimals for
                    // one employee produce a single row, so that amount is counted once.
                    requete = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    requete += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    requete += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    requete += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    // The inner joins drop any element whose item, employee history row or job
                    // title row is missing. The employee query uses the same Fonctions join, so an
                    // employee with no matching function row appears in neither result.
                    requete += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    requete += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // Rubriques.Type=8 limits the element query to allowance items. Both UniteId
                    // and AnneMois are tested on each joined table so that history rows from other
                    // sites or months never join in.
                    requete += "WHERE (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "') AND (Rubriques.Type=8)";

                    // HistoriqueEmployes.* supplies every column the loop reads by name: UniteId,
                    // Id, Mois, SituationFamille, TypeSB, NbrEnfant, GrilleId, DirId, DepId,
                    // SerId, CorpId, FonctionId, Name, Prenom, BM and NumSS. FonctionName comes
                    // from the alias. Dropping or renaming any of them makes the DataRow indexer
                    // throw ArgumentException inside the loop.
                    requete_Fonction = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "') ";

                    // FonctionId is placed before Matr only when grouping by function. Otherwise
                    // the function group header, which is bound to FonctionId, would break on
                    // every change of job title within the staff number order.
                    if (IsGroupByFonction)
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        // Printed row order comes from this query alone, because output rows are
                        // built by walking jpFonctionDt. The element query is only searched per
                        // employee.
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.ID ";
                    }
                    else
                    {
                        // Without function grouping, only site and month come before the staff
                        // number, so employees print in ascending Id order within each site.
                        requete += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                    }

                    // Only the site band, the employee header and, if enabled, the function band
                    // remain in this mode.
                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;
                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;
                    break;
                case EnumEtatObjectSelection.ToutUnite:
                    requete = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    requete += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    requete += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    requete += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    requete += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    requete += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    requete += "WHERE  (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "') AND (Rubriques.Type=8)";

                    requete_Fonction = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "') ";

                    if (IsGroupByFonction)
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";
                    }
                    else
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                    }

                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;
                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;
                    break;
                case EnumEtatObjectSelection.Selection:
                    requete = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    requete += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    requete += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    requete += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    requete += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    requete += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // In Selection mode the range is applied to the staff number, compared as text
                    // between the quoted bounds.
                    requete += "WHERE ( (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "') and (HistoriqueElements.Matr  BetWeen '" + debutSql + "' and '" + finSql + "') AND (Rubriques.Type=8)) ";

                    // The employee query applies the same staff number range to
                    // HistoriqueEmployes.Id, so both result sets cover the same employees.
                    requete_Fonction = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.Id  BetWeen '" + debutSql + "' and '" + finSql + "')";

                    if (IsGroupByFonction)
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";
                    }
                    else
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                    }

                    // Selection mode hides all four organisational bands as well, so rows group
                    // only by site and, optionally, by function.
                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;
                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;
                    break;
                // Direction, Departement, Service and Corps differ only in three places: the
                // column the range filters, the column placed right after UniteId in ORDER BY, and
                // the one band left visible with its DataField set.
                case EnumEtatObjectSelection.Direction:
                    requete = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    requete += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    requete += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    requete += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    requete += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    requete += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // Both queries apply the same DirId range, so element rows exist only for
                    // employees who also come back from the employee query.
                    requete += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "')  and (HistoriqueEmployes.DirId  BetWeen '" + debutSql + "' and '" + finSql + "') AND (Rubriques.Type=8)) ";

                    requete_Fonction = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.DirId  BetWeen '" + debutSql + "' and '" + finSql + "')";

                    if (IsGroupByFonction)
                    {
                        // DirId comes right after UniteId and before Mois in both queries. That
                        // keeps all employees of one direction together, so GHDir prints once per
                        // direction instead of again at every change.
                        requete += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DirId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";
                    }
                    else
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DirId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                    }

                    // The group breaks on DirId while the header shows DirName. Both columns are
                    // filled in the output table further down.
                    GHDir.DataField = "DirId";
                    txtDir.DataField = "DirName";
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;
                    break;
                // Same shape as Direction, with DepId as the range column, the second sort key and
                // the GHDep break field.
                case EnumEtatObjectSelection.Departement:
                    requete = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    requete += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    requete += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    requete += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    requete += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    requete += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    requete += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "')  and (HistoriqueEmployes.DepId  BetWeen '" + debutSql + "' and '" + finSql + "') AND (Rubriques.Type=8)) ";

                    requete_Fonction = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.DepId  BetWeen '" + debutSql + "' and '" + finSql + "')";

                    if (IsGroupByFonction)
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DepId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";
                    }
                    else
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DepId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                    }

                    GHDir.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;
                    GFDir.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;
                    // GHDep breaks on DepId while txtDep shows DepName. Both columns are filled
                    // for every output row, whatever the mode.
                    GHDep.DataField = "DepId";
                    txtDep.DataField = "DepName";
                    break;
                // Same shape as Direction, with SerId as the range column, the second sort key and
                // the GHSer break field.
                case EnumEtatObjectSelection.Service:
                    requete = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    requete += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    requete += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    requete += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    requete += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    requete += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    requete += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "')  and (HistoriqueEmployes.SerId  BetWeen '" + debutSql + "' and '" + finSql + "') AND (Rubriques.Type=8)) ";

                    requete_Fonction = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.SerId  BetWeen '" + debutSql + "' and '" + finSql + "')";

                    if (IsGroupByFonction)
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.SerId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";
                    }
                    else
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.SerId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                    }

                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHCorp.Visible = false;
                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFCorp.Visible = false;
                    // GHSer breaks on SerId while txtSer shows SerName, the text from
                    // objDml.GetSerName.
                    GHSer.DataField = "SerId";
                    txtSer.DataField = "SerName";
                    break;
                // Same shape as Direction, with CorpId as the range column, the second sort key
                // and the GHCorp break field.
                case EnumEtatObjectSelection.Corps:
                    requete = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    requete += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    requete += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    requete += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    requete += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    requete += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    requete += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "')  and (HistoriqueEmployes.CorpId  BetWeen '" + debutSql + "' and '" + finSql + "') AND (Rubriques.Type=8)) ";

                    requete_Fonction = "Select HistoriqueEmployes.*, Fonctions.Name AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + anneMoisSql + "') and (HistoriqueEmployes.CorpId  BetWeen '" + debutSql + "' and '" + finSql + "')";

                    if (IsGroupByFonction)
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.CorpId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";
                    }
                    else
                    {
                        requete += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                        requete_Fonction += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.CorpId, HistoriqueEmployes.Mois, HistoriqueEmployes.Id ";
                    }

                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    // GHCorp breaks on CorpId while txtCorp shows CorpName, the text from
                    // objDml.GetCorpsName.
                    GHCorp.DataField = "CorpId";
                    txtCorp.DataField = "CorpName";
                    break;
            }

            // An empty query means no case matched. dt then stays without columns and rows, and
            // the engine raises NoData.
            if(!string.IsNullOrEmpty(requete))
            {
                // jpElementDt holds the element rows from requete, and jpFonctionDt holds the
                // employee rows from requete_Fonction. Each row of jpFonctionDt produces exactly
                // one output row.
                DataTable jpElementDt = new DataTable();
                DataTable jpFonctionDt = new DataTable();
                // The same GlobalDml instance runs both queries and later resolves the direction,
                // department, service and corps names written into each row of dt.
                GlobalDml objDml = new GlobalDml();
                objDml.GetDataTable(requete, ref jpElementDt);
                objDml.GetDataTable(requete_Fonction, ref jpFonctionDt);
                int uniteId = 0;
                int situation = 0;
                int enfant = 0;
                int typesb = 0;
                string matricule = string.Empty;
                int grilleId = 0;
                JpRow132 jpRow = new JpRow132();
                // One grille instance is reused for all employees and queried once per employee
                // with that employee's grilleId.
                GrilleDML grille = new GrilleDML();
                // A new EmplacementDML is built for each of the four lookups per employee, so each
                // lookup uses an instance created with its own location type.
                EmplacementDML emplacement = new EmplacementDML(EnumTypeEmplacement.Direction);
                // Collects the merged rows. They are copied into dt only after the loop, once
                // every item column is known.
                List<JpRow132> outputSet = new List<JpRow132>();

                // One output row per employee from the employee query. Per-row state is reset at
                // the top so nothing carries over from the previous employee.
                foreach (DataRow fonctionRow in jpFonctionDt.Rows)
                {
                    situation = 0;
                    enfant = 0;
                    typesb = 0;
                    grilleId = 0;
                    jpRow = new JpRow132();
                    // These direct casts need a boxed int. A DBNull or another numeric type, such
                    // as a short, throws InvalidCastException and ends FillData, whereas GrilleId
                    // and FonctionId are wrapped in try blocks.
                    uniteId = (int)fonctionRow["UniteId"];
                    // matricule keeps the staff number as text, and the Select filter below uses
                    // it to find this employee's element rows.
                    matricule = fonctionRow["Id"].ToString();
                    situation = (int)fonctionRow["SituationFamille"];
                    typesb = (int)fonctionRow["TypeSB"];
                    enfant = (int)fonctionRow["NbrEnfant"];

                    // A GrilleId that is null or not castable leaves grilleId at 0, which is then
                    // passed to grille.GetDataById.
                    try{if (!string.IsNullOrEmpty(fonctionRow["GrilleId"].ToString())) { grilleId = (int)fonctionRow["GrilleId"]; }}
                    catch { }
                    
                    //direction ------------------------------------------------
                    jpRow.DirId = fonctionRow["DirId"].ToString();
                    emplacement = new EmplacementDML(EnumTypeEmplacement.Direction);
                    emplacement.GetDataById(jpRow.DirId);
                    jpRow.DirName = emplacement.objData.Name;

                    //departement ------------------------------------------------
                    jpRow.DepId = fonctionRow["DepId"].ToString();
                    emplacement = new EmplacementDML(EnumTypeEmplacement.Departement);
                    emplacement.GetDataById(jpRow.DepId);
                    jpRow.DepName = emplacement.objData.Name;

                    //service ------------------------------------------------
                    jpRow.SerId = fonctionRow["SerId"].ToString();
                    emplacement = new EmplacementDML(EnumTypeEmplacement.Service);
                    emplacement.GetDataById(jpRow.SerId);
                    jpRow.SerName = emplacement.objData.Name;

                    //corps ------------------------------------------------
                    jpRow.CorpId = fonctionRow["CorpId"].ToString();
                    emplacement = new EmplacementDML(EnumTypeEmplacement.Corps);
                    emplacement.GetDataById(jpRow.CorpId);
                    jpRow.CorpName = emplacement.objData.Name;

                    //Fonction ------------------------------------------------
                    try { jpRow.FonctionId = (int)fonctionRow["FonctionId"]; }
                    catch { }
                    // The job title text comes from the FonctionName alias of requete_Fonction,
                    // not from the Fonction alias of the element query.
                    jpRow.Fonction = fonctionRow["FonctionName"].ToString();

                    //SF-------------------------------------------------------
                    switch (situation)
                    {
                        // Example: situation Marie with NbrEnfant 2 gives M/2, and Celibataire
                        // with 0 children gives just C. A situation that matches none of the four
                        // cases leaves SF as it was before the child suffix is appended.
                        case (int)EnumSitFamille.Celibataire: jpRow.SF = "C"; break;
                        case (int)EnumSitFamille.Marie: jpRow.SF = "M"; break;
                        case (int)EnumSitFamille.Veuf: jpRow.SF = "V"; break;
                        case (int)EnumSitFamille.Divorce: jpRow.SF = "D"; break;
                    }
                    if (enfant > 0) 
                    {
                        jpRow.SF += "/" + (int)fonctionRow["NbrEnfant"];
                    }

                    jpRow.UniteId = (int)fonctionRow["UniteId"];
                    jpRow.Matr = fonctionRow["Id"].ToString();
                    jpRow.Mois = fonctionRow["Mois"].ToString();
                    // Name and first name are each trimmed of the characters in delim, then joined
                    // with one space.
                    jpRow.Nom = fonctionRow["Name"].ToString().Trim(delim.ToCharArray()) + " " + fonctionRow["Prenom"].ToString().Trim(delim.ToCharArray());

                    // If BM is stored as a fractional number, Convert.ToInt32 rounds it to the
                    // nearest integer with halves going to the even value, so 7.5 gives 8 and 6.5
                    // gives 6. A DBNull BM throws here.
                    int jt = Convert.ToInt32(fonctionRow["BM"]);
                    jpRow.JourTravail = jt.ToString();
                    // typesb 0 labels BM as hours and every other value labels it as days. Only
                    // typesb 3 also shows category/section from the grid.
                    if (typesb == (int)EnumTypeSb.HeurPM)
                    {
                        jpRow.lblJT = "Heures de travail:";
                    }
                    else
                    {
                        jpRow.lblJT = "Jours de travail:";
                    }

                    grille.GetDataById(grilleId);
                    if (typesb == (int)EnumTypeSb.Grille)
                    {
                        // Category and section are joined with a slash, so category A and section
                        // 3 give A/3. For every other type the cell is an empty string.
                        jpRow.CS = grille.objData.Categorie + "/" + grille.objData.Section;
                    }else{
                        jpRow.CS = "";
                    }
                    jpRow.NumSS = fonctionRow["NumSS"].ToString();

                    string filter = string.Empty;
                    // Selects this employee's elements from the element query. Both values are
                    // quoted, so the comparison is done by DataTable.Select against the column
                    // types.
                    filter = "UniteId = '" + uniteId + "' And Matr = '" + matricule + "'";
                    // rows is empty when the employee has no matching type 8 element. The item
                    // loop then adds nothing, and only the total item follows.
                    DataRow[] rows = jpElementDt.Select(filter);
                    jpRow.RubSet = new List<JpRub132>();

                    for (int i = 0; i < rows.Length; i++)
                    {
                        JpRub132 jpRub = new JpRub132();
                        // RubId is kept as text because it serves both as the sort key for columns
                        // and as part of the column name Rub<RubId>.
                        jpRub.RubId = rows[i]["RubId"].ToString();
                        jpRub.RubName = rows[i]["RubName"].ToString();
                        // Amounts are shown and totalled as absolute values, so a -50 item adds 50
                        // to the total.
                        jpRub.Valeur = Math.Abs((decimal)rows[i]["Valeur"]);
                        rubTotal += jpRub.Valeur;
                        // FillRubList registers the item as a column the first time any employee
                        // has it. Later employees with the same RubId add nothing new.
                        FillRubList(jpRub.RubId, jpRub.RubName);
                        jpRow.RubSet.Add(jpRub);
                    }

                    // The total is stored as an ordinary item with id "Z9999", so it becomes a
                    // column like the others and sorts after ids that compare lower.
                    JpRub132 totalRub = new JpRub132();
                    totalRub.RubId = "Z9999";
                    // The header text of the total column comes from the resource named total in
                    // the French culture.
                    totalRub.RubName = resourceManager.GetString("total", cultureInfo);
                    totalRub.Valeur = rubTotal;
                    // Reset after use so the next employee's total contains only that employee's
                    // items.
                    rubTotal = 0;
                    // The first employee processed adds the single Z9999 entry. Each later call
                    // finds it and adds nothing, so there is exactly one total column.
                    FillRubList(totalRub.RubId, totalRub.RubName);
                    jpRow.RubSet.Add(totalRub); 

                    outputSet.Add(jpRow);
                }

                // The columns are added after the loop because the item columns depend on
                // jpRubSet, which is only complete once every employee has been read.
                dt.Columns.Add("UniteId", typeof(int));
                dt.Columns.Add("Mois", typeof(string));
                dt.Columns.Add("MoisName", typeof(string));
                dt.Columns.Add("Matr", typeof(string));
                dt.Columns.Add("Nom", typeof(string));
                dt.Columns.Add("SF", typeof(string));
                dt.Columns.Add("lblJT", typeof(string));
                dt.Columns.Add("JourTravail", typeof(string));
                dt.Columns.Add("CS", typeof(string));
                dt.Columns.Add("NumSS", typeof(string));
                dt.Columns.Add("DirId", typeof(string));
                dt.Columns.Add("DirName", typeof(string));
                dt.Columns.Add("DepId", typeof(string));
                dt.Columns.Add("DepName", typeof(string));
                dt.Columns.Add("SerId", typeof(string));
                dt.Columns.Add("SerName", typeof(string));
                dt.Columns.Add("CorpId", typeof(string));
                dt.Columns.Add("CorpName", typeof(string));
                // UniteId and FonctionId are the only int columns among the fixed ones, which fits
                // the int cast in GHUnite_Format. The direction, department, service and corps ids
                // are stored as text.
                dt.Columns.Add("FonctionId", typeof(int));
                dt.Columns.Add("Fonction", typeof(string));

                // Columns appear in RubId order. The comparison is culture-sensitive string
                // ordering, not numeric ordering.
                jpRubSet.Sort(delegate(JpRub132 p1, JpRub132 p2)
                {
                    // Example: the ids R10, R2 and Z9999 sort as R10, R2, Z9999, because the
                    // digits are compared character by character and 1 comes before 2.
                    return p1.RubId.CompareTo(p2.RubId);
                });

                // At most 19 columns are kept, counting the total. With 19 or more ids sorting
                // before "Z9999", the total column is also dropped.
                if (jpRubSet.Count > 19) 
                {
                    // Example: 25 sorted entries give RemoveRange(19, 6), which keeps indexes 0 to
                    // 18. Trimming happens after the sort, so the kept columns are the lowest ids,
                    // not the first ones met.
                    jpRubSet.RemoveRange(19, jpRubSet.Count - 19);
                }

                foreach (JpRub132 rub in jpRubSet)
                {
                    // The column name pair "Rub<id>Name" / "Rub<id>" must match the DataField
                    // given to each TextBox in CreateControls.
                    dt.Columns.Add("Rub" + rub.RubId + "Name", typeof(string));
                    dt.Columns.Add("Rub" + rub.RubId, typeof(decimal));
                }

                DataRow dr = null;
                foreach (JpRow132 row in outputSet)
                {
                    dr = dt.NewRow();
                    dr["UniteId"] = row.UniteId;
                    dr["Mois"] = row.Mois;
                    // Mois must be 1 to 12 to index moisSet.
                    dr["MoisName"] = moisSet[Convert.ToInt32(row.Mois) - 1].Name;
                    dr["Matr"] = row.Matr;
                    dr["Nom"] = row.Nom;
                    dr["SF"] = row.SF;
                    dr["lblJT"] = row.lblJT;
                    dr["JourTravail"] = row.JourTravail;
                    dr["CS"] = row.CS;
                    dr["NumSS"] = row.NumSS;
                    dr["DirId"] = row.DirId;
                    // The names are taken again from objDml here, and these values are the ones
                    // bound to the group headers.
                    dr["DirName"] = objDml.GetDirName(row.DirId);
                    dr["DepId"] = row.DepId;
                    dr["DepName"] = objDml.GetDepName(row.DepId);
                    dr["SerId"] = row.SerId;
                    dr["SerName"] = objDml.GetSerName(row.SerId);
                    dr["CorpId"] = row.CorpId;
                    dr["CorpName"] = objDml.GetCorpsName(row.CorpId);
                    dr["FonctionId"] = row.FonctionId;
                    dr["Fonction"] = row.Fonction;

                    for (int i = 0; i < row.RubSet.Count; i++)
                    {
                        // Setting a value throws for an item whose column was cut by the 19-column
                        // limit. The exception is swallowed, so that amount is simply not shown.
                        try
                        {
                            dr["Rub" + row.RubSet[i].RubId] = row.RubSet[i].Valeur;
                        }
                        catch { }
                    }
                    // Rows are added in outputSet order, which is the employee query order, so the
                    // group bands receive data already sorted on their break fields.
                    dt.Rows.Add(dr);
                }
            }
        }

        /// <summary>
        /// The data source is bound here, after ReportStart has filled dt.
        /// </summary>
        private void Report_DataInitialize(object sender, EventArgs e)
        {
            DataSource = dt;
        }

        /// <summary>
        /// Spreads the item columns evenly across the space to the right of the name column. For
        /// example, 10 columns gives (16.2 - 2.552) / 10 = 1.3648 each. The smaller font is used
        /// when a column would be 0.6 or narrower.
        /// </summary>
        private void CreateControls()
        {
            // Widens txtFonction from the designer's 12.79167 to 15.387, so the function line
            // spans nearly the whole print width.
            txtFonction.Width = 15.387f;
            // Item columns start at 2.552, the right edge of the name column, since txtNom starts
            // at 0.5520832 and is 2 wide.
            float left = 2.552f;
            // 16.2 stays just inside PrintWidth 16.22917. An empty jpRubSet divides by zero in
            // float arithmetic, which gives positive infinity rather than an exception, and the
            // loop below then adds no controls.
            float width = (16.2f - left) / jpRubSet.Count;
            Font fnt2 = null, fnt1 = null;
            // At the 19-column maximum, each column is 13.648 / 19, about 0.718 wide, which is
            // above 0.6 and so uses the 8.25-point fonts.
            if (width <= 0.6f)
            {
                fnt2 = new Font("Arial", 7f, FontStyle.Bold);
                fnt1 = new Font("Arial", 7f, FontStyle.Regular);
            }
            else
            {
                fnt2 = new Font("Arial", 8.25f, FontStyle.Bold);
                fnt1 = new Font("Arial", 8.25f, FontStyle.Regular);
            }

            // Each item produces one header label and one detail text box with the same Left and
            // Width, so the two line up as a single column.
            foreach (JpRub132 rub in jpRubSet)
            {
                //label ---------------------
                Label rlbl = new Label();
                
                // Control names are built from RubId, and FillRubList keeps ids unique, so no two
                // created controls share a name.
                rlbl.Name = "lblRub" + rub.RubId;
                rlbl.Text = rub.RubName;
                // 0.5 matches the designer height of lblMatr and lblNom, and GHEmploye_BeforePrint
                // then gives all header cells the same height anyway.
                rlbl.Height = 0.5f;
                rlbl.Left = left;
                rlbl.BringToFront();
                rlbl.Width = width;
                rlbl.Alignment = TextAlignment.Center;
                rlbl.VerticalAlignment = VerticalTextAlignment.Middle;
                rlbl.Font = fnt2;
                rlbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
                rlbl.Border.BottomStyle = BorderLineStyle.Solid;
                rlbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
                rlbl.Border.LeftStyle = BorderLineStyle.Solid;
                rlbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
                rlbl.Border.RightStyle = BorderLineStyle.Solid;
                rlbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
                rlbl.Border.TopStyle = BorderLineStyle.Solid;
                // The header labels go into the employee header section, whose RepeatStyle.OnPage
                // repeats them on each page.
                this.Sections["GHEmploye"].Controls.Add(rlbl);

                //text-----------------------
                TextBox rBox = new TextBox();
                rBox.Name = "txt" + rub.RubId;
                rBox.DataField = "Rub" + rub.RubId;
                // detail_BeforePrint raises all detail controls to the tallest one, so whenever an
                // item column exists, txtMatr and txtNom at 0.1875 become at least 0.19.
                rBox.Height = 0.19f;
                rBox.Left = left;
                rBox.BringToFront();
                rBox.Width = width;
                rBox.Alignment = TextAlignment.Right;
                rBox.VerticalAlignment = VerticalTextAlignment.Middle;
                // ##0.00 always prints two decimals and no group separator, so a value of 1234.5
                // appears as 1234.50.
                rBox.OutputFormat= "##0.00";
                rBox.Font = fnt1;
                rBox.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
                rBox.Border.BottomStyle = BorderLineStyle.Solid;
                rBox.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
                rBox.Border.LeftStyle = BorderLineStyle.Solid;
                rBox.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
                rBox.Border.RightStyle = BorderLineStyle.Solid;
                rBox.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
                rBox.Border.TopStyle = BorderLineStyle.Solid;
                // Sections are looked up by name, so the strings detail and GHEmploye must match
                // the Name values set in InitializeComponent.
                this.Sections["detail"].Controls.Add(rBox);
                // Each column starts where the previous one ended, so header and detail cells
                // share the same left edge.
                left+=width;
            }
        }

        /// <summary>
        /// Adds an item id once. The first name seen for an id is kept, and a null id is ignored.
        /// </summary>
        private void FillRubList(string rubId, string rubName)
        {
            // String == compares ordinally and is case-sensitive, so R1 and r1 count as two
            // different items. The scan is linear over the current list.
            bool exist = false;
            for (int i = 0; i < jpRubSet.Count; i++)
            {
                if (jpRubSet[i].RubId == rubId)
                {
                    exist = true;
                    break;
                }
            }

            if (!exist && rubId!=null)
            {
                JpRub132 tmp = new JpRub132();
                tmp.RubId = rubId;
                tmp.RubName = rubName;
                jpRubSet.Add(tmp);
            }
        }

        /// <summary>
        /// Captions are read from resources with the fixed fr-FR culture and replace the designer
        /// texts.
        /// </summary>
        private void Multilang()
        {
            lblFonction.Text = resourceManager.GetString("Fonction", cultureInfo);
            lblDir.Text = resourceManager.GetString("Direction", cultureInfo);
            lblDep.Text = resourceManager.GetString("Departement", cultureInfo);
            lblSer.Text = resourceManager.GetString("Service", cultureInfo);
            lblFonction.Text = resourceManager.GetString("Fonction", cultureInfo);
        }

        private void Traitement()
        {
            txtMatr.DataField = "Matr";
            txtNom.DataField = "Nom";
        }

        /// <summary>
        /// Runs at each page footer format, so every page carries the current local date in
        /// dd-MM-yyyy form after the EditeLe caption.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Sets every control in the header to the tallest height so the cell borders line up. The
        /// same is done for the detail section.
        /// </summary>
        private void GHEmploye_BeforePrint(object sender, EventArgs e)
        {
            // Two passes: the first finds the tallest control, the second applies that height to
            // all. If one label is 0.8 tall and the others are 0.5, they all become 0.8.
            float height = 0.0f;
            for (int i = 0; i < GHEmploye.Controls.Count; i++) 
            {
                if (GHEmploye.Controls[i].Height > height) 
                {
                    height = GHEmploye.Controls[i].Height;
                }
            }
            for (int i = 0; i < GHEmploye.Controls.Count; i++) 
            {
                GHEmploye.Controls[i].Height = height;
            }
        }

        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // Same two-pass equalisation as the header, applied before each row prints to the
            // staff number, name and item boxes.
            float height = 0.0f;
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                if (detail.Controls[i].Height > height)
                {
                    height = detail.Controls[i].Height;
                }
            }
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                detail.Controls[i].Height = height;
            }
        }

        /// <summary>
        /// Fires for each site. Because NewPage.Before is set, each site's header starts on a new
        /// page.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {
            // Fields reads the current record of dt, and the int cast matches the int type given
            // to the UniteId column in FillData.
            this.currentUnite = (int)Fields["UniteId"].Value;

            // A UniteId of 0 keeps whatever UniteObject already held.
            if (currentUnite != 0)
            {
                UniteDML objUnite = new UniteDML();
                // UniteObject is passed by ref, so FillObject can fill or replace it, and the text
                // boxes below read whatever it then holds.
                objUnite.FillObject(currentUnite, ref UniteObject);
            }

            List<TypeObject> moisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);

            RaisonSocialTxt.Text = UniteObject.RaisonSociale;
            UniteNameTxt.Text = UniteObject.Name;
            AdresseTxt.Text = UniteObject.Adresse;
            VilleTxt.Text = UniteObject.Ville;
            PaysTxt.Text = UniteObject.Pays;
            // Title was set in the constructor from the JournalDePaie resource.
            TitreLbl.Text = Title;
            // mois must be 1 to 12 to index moisSet.
            PeriodeTxt.Text = moisSet[Convert.ToInt32(mois) - 1].Name + " " + anne.ToString();
        }

        /// <summary>
        /// Stops rendering and flags the empty result for the caller.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            Cancel();
            IsNoData = true;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: builds the bands and fixed controls and wires the BeforePrint, Format
        /// and ReportStart handlers. Sections are stacked so the nesting runs site, direction,
        /// department, service, corps, employee header, function, detail, with the footers in
        /// reverse order. The page is A3 landscape with 0.15 margins, and the footer prints a
        /// running page number, a slash and the page count.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpEtatIndemnites132));
            this.detail = new Detail();
            this.txtMatr = new TextBox();
            this.txtNom = new TextBox();
            this.pageHeader1 = new PageHeader();
            this.pageFooter1 = new PageFooter();
            this.EditedLbl = new Label();
            this.NumPageTxt = new TextBox();
            this.label1 = new Label();
            this.PageCountTxt = new TextBox();
            this.GHEmploye = new GroupHeader();
            this.lblMatr = new Label();
            this.lblNom = new Label();
            this.GFEmploye = new GroupFooter();
            this.GHUnite = new GroupHeader();
            this.TitreLbl = new Label();
            this.VilleLbl = new Label();
            this.VilleTxt = new TextBox();
            this.PaysLbl = new Label();
            this.PaysTxt = new TextBox();
            this.AdresseTxt = new TextBox();
            this.RaisonSocialTxt = new TextBox();
            this.AdresseLbl = new Label();
            this.PeriodeTxt = new TextBox();
            this.PeriodeLbl = new Label();
            this.UniteNameTxt = new TextBox();
            this.label2 = new Label();
            this.GFUnite = new GroupFooter();
            this.GHDir = new GroupHeader();
            this.lblDir = new TextBox();
            this.txtDir = new Label();
            this.GFDir = new GroupFooter();
            this.GHDep = new GroupHeader();
            this.lblDep = new TextBox();
            this.txtDep = new Label();
            this.GFDep = new GroupFooter();
            this.GHSer = new GroupHeader();
            this.lblSer = new TextBox();
            this.txtSer = new Label();
            this.GFSer = new GroupFooter();
            this.GHCorp = new GroupHeader();
            this.lblCorp = new TextBox();
            this.txtCorp = new Label();
            this.GFCorp = new GroupFooter();
            this.GHFonction = new GroupHeader();
            this.txtFonction = new Label();
            this.lblFonction = new Label();
            this.GFFonction = new GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtMatr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMatr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.txtMatr,
            this.txtNom});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new EventHandler(this.detail_BeforePrint);
            // 
            // txtMatr
            // 
            this.txtMatr.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtMatr.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtMatr.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.RightStyle = BorderLineStyle.Solid;
            this.txtMatr.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtMatr.Border.TopStyle = BorderLineStyle.Solid;
            this.txtMatr.DataField = "Matr";
            this.txtMatr.Height = 0.1875F;
            this.txtMatr.Left = 0F;
            this.txtMatr.Name = "txtMatr";
            this.txtMatr.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.txtMatr.Text = null;
            this.txtMatr.Top = 0F;
            this.txtMatr.Width = 0.5520833F;
            // 
            // txtNom
            // 
            this.txtNom.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtNom.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtNom.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.RightStyle = BorderLineStyle.Solid;
            this.txtNom.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtNom.Border.TopStyle = BorderLineStyle.Solid;
            this.txtNom.DataField = "Nom";
            this.txtNom.Height = 0.1875F;
            this.txtNom.Left = 0.5520832F;
            this.txtNom.Name = "txtNom";
            this.txtNom.Style = "ddo-char-set: 0; font-weight: normal; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.txtNom.Text = null;
            this.txtNom.Top = 0F;
            this.txtNom.Width = 2F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.275F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new EventHandler(this.pageFooter1_Format);
            // 
            // EditedLbl
            // 
            this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.BottomStyle = BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.LeftStyle = BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.RightStyle = BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.TopStyle = BorderLineStyle.None;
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
            this.NumPageTxt.Border.BottomStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.LeftStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.RightStyle = BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.TopStyle = BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 14.9625F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = SummaryRunning.All;
            this.NumPageTxt.SummaryType = SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.02291667F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 15.40833F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.02291667F;
            this.label1.Width = 0.133333F;
            // 
            // PageCountTxt
            // 
            this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.BottomStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.LeftStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.RightStyle = BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.TopStyle = BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 15.54375F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.02291667F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHEmploye
            // 
            this.GHEmploye.Controls.AddRange(new ARControl[] {
            this.lblMatr,
            this.lblNom});
            this.GHEmploye.Height = 0.4895833F;
            this.GHEmploye.Name = "GHEmploye";
            this.GHEmploye.RepeatStyle = RepeatStyle.OnPage;
            this.GHEmploye.BeforePrint += new EventHandler(this.GHEmploye_BeforePrint);
            // 
            // lblMatr
            // 
            this.lblMatr.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMatr.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblMatr.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMatr.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblMatr.Border.RightColor = System.Drawing.Color.Black;
            this.lblMatr.Border.RightStyle = BorderLineStyle.Solid;
            this.lblMatr.Border.TopColor = System.Drawing.Color.Black;
            this.lblMatr.Border.TopStyle = BorderLineStyle.Solid;
            this.lblMatr.Height = 0.5F;
            this.lblMatr.HyperLink = null;
            this.lblMatr.Left = 0F;
            this.lblMatr.Name = "lblMatr";
            this.lblMatr.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; vertical-align: middle; ";
            this.lblMatr.Text = "Matricule";
            this.lblMatr.Top = 0F;
            this.lblMatr.Width = 0.5520833F;
            // 
            // lblNom
            // 
            this.lblNom.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblNom.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblNom.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.RightStyle = BorderLineStyle.Solid;
            this.lblNom.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblNom.Border.TopStyle = BorderLineStyle.Solid;
            this.lblNom.Height = 0.5F;
            this.lblNom.HyperLink = null;
            this.lblNom.Left = 0.5520832F;
            this.lblNom.Name = "lblNom";
            this.lblNom.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; vertical-align: middle; ";
            this.lblNom.Text = "Nom et Prenom";
            this.lblNom.Top = 0F;
            this.lblNom.Width = 2F;
            // 
            // GFEmploye
            // 
            this.GFEmploye.Height = 0F;
            this.GFEmploye.Name = "GFEmploye";
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new ARControl[] {
            this.TitreLbl,
            this.VilleLbl,
            this.VilleTxt,
            this.PaysLbl,
            this.PaysTxt,
            this.AdresseTxt,
            this.RaisonSocialTxt,
            this.AdresseLbl,
            this.PeriodeTxt,
            this.PeriodeLbl,
            this.UniteNameTxt,
            this.label2});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 1.458333F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = NewPage.Before;
            this.GHUnite.RepeatStyle = RepeatStyle.OnPage;
            this.GHUnite.Format += new EventHandler(this.GHUnite_Format);
            // 
            // TitreLbl
            // 
            this.TitreLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.BottomStyle = BorderLineStyle.Solid;
            this.TitreLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.LeftStyle = BorderLineStyle.None;
            this.TitreLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.RightStyle = BorderLineStyle.None;
            this.TitreLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TitreLbl.Border.TopStyle = BorderLineStyle.Solid;
            this.TitreLbl.CharacterSpacing = 3F;
            this.TitreLbl.Height = 0.4F;
            this.TitreLbl.HyperLink = null;
            this.TitreLbl.Left = 5.435585F;
            this.TitreLbl.Name = "TitreLbl";
            this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; background-color: White; font-size: 15.75pt; font-family: Verdana; vertical-align: middle; ";
            this.TitreLbl.Text = "";
            this.TitreLbl.Top = 0F;
            this.TitreLbl.Width = 5.358F;
            // 
            // VilleLbl
            // 
            this.VilleLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.BottomStyle = BorderLineStyle.None;
            this.VilleLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.LeftStyle = BorderLineStyle.None;
            this.VilleLbl.Border.RightColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.RightStyle = BorderLineStyle.None;
            this.VilleLbl.Border.TopColor = System.Drawing.Color.Black;
            this.VilleLbl.Border.TopStyle = BorderLineStyle.None;
            this.VilleLbl.Height = 0.2F;
            this.VilleLbl.HyperLink = null;
            this.VilleLbl.Left = 5.452388F;
            this.VilleLbl.Name = "VilleLbl";
            this.VilleLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleLbl.Text = "Ville";
            this.VilleLbl.Top = 0.78125F;
            this.VilleLbl.Width = 1.131945F;
            // 
            // VilleTxt
            // 
            this.VilleTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.VilleTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.LeftStyle = BorderLineStyle.None;
            this.VilleTxt.Border.RightColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.RightStyle = BorderLineStyle.None;
            this.VilleTxt.Border.TopColor = System.Drawing.Color.Black;
            this.VilleTxt.Border.TopStyle = BorderLineStyle.None;
            this.VilleTxt.Height = 0.2F;
            this.VilleTxt.Left = 6.605139F;
            this.VilleTxt.Name = "VilleTxt";
            this.VilleTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.VilleTxt.Text = null;
            this.VilleTxt.Top = 0.78125F;
            this.VilleTxt.Width = 1.697917F;
            // 
            // PaysLbl
            // 
            this.PaysLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.BottomStyle = BorderLineStyle.None;
            this.PaysLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.LeftStyle = BorderLineStyle.None;
            this.PaysLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.RightStyle = BorderLineStyle.None;
            this.PaysLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PaysLbl.Border.TopStyle = BorderLineStyle.None;
            this.PaysLbl.Height = 0.2F;
            this.PaysLbl.HyperLink = null;
            this.PaysLbl.Left = 8.447918F;
            this.PaysLbl.Name = "PaysLbl";
            this.PaysLbl.Style = "text-decoration: none; ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.PaysLbl.Text = "Pays";
            this.PaysLbl.Top = 0.78125F;
            this.PaysLbl.Width = 0.868055F;
            // 
            // PaysTxt
            // 
            this.PaysTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.PaysTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.LeftStyle = BorderLineStyle.None;
            this.PaysTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.RightStyle = BorderLineStyle.None;
            this.PaysTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PaysTxt.Border.TopStyle = BorderLineStyle.None;
            this.PaysTxt.Height = 0.2F;
            this.PaysTxt.Left = 9.315972F;
            this.PaysTxt.Name = "PaysTxt";
            this.PaysTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.PaysTxt.Text = null;
            this.PaysTxt.Top = 0.78125F;
            this.PaysTxt.Width = 1.516667F;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.AdresseTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.LeftStyle = BorderLineStyle.None;
            this.AdresseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.RightStyle = BorderLineStyle.None;
            this.AdresseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseTxt.Border.TopStyle = BorderLineStyle.None;
            this.AdresseTxt.Height = 0.2F;
            this.AdresseTxt.Left = 6.605139F;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
            this.AdresseTxt.Text = null;
            this.AdresseTxt.Top = 0.5210001F;
            this.AdresseTxt.Width = 4.204416F;
            // 
            // RaisonSocialTxt
            // 
            this.RaisonSocialTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.RaisonSocialTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.LeftStyle = BorderLineStyle.None;
            this.RaisonSocialTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.RightStyle = BorderLineStyle.None;
            this.RaisonSocialTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RaisonSocialTxt.Border.TopStyle = BorderLineStyle.None;
            this.RaisonSocialTxt.Height = 0.2F;
            this.RaisonSocialTxt.Left = 0.07738868F;
            this.RaisonSocialTxt.Name = "RaisonSocialTxt";
            this.RaisonSocialTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle; ";
            this.RaisonSocialTxt.Text = null;
            this.RaisonSocialTxt.Top = 0.5210001F;
            this.RaisonSocialTxt.Width = 3.986167F;
            // 
            // AdresseLbl
            // 
            this.AdresseLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.BottomStyle = BorderLineStyle.None;
            this.AdresseLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.LeftStyle = BorderLineStyle.None;
            this.AdresseLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.RightStyle = BorderLineStyle.None;
            this.AdresseLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AdresseLbl.Border.TopStyle = BorderLineStyle.None;
            this.AdresseLbl.Height = 0.2F;
            this.AdresseLbl.HyperLink = null;
            this.AdresseLbl.Left = 5.452388F;
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Style = "text-decoration: none; ddo-char-set: 1; text-align: justify; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.Top = 0.5210001F;
            this.AdresseLbl.Width = 1.131945F;
            // 
            // PeriodeTxt
            // 
            this.PeriodeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.PeriodeTxt.Border.LeftColor = System.Drawing.Color.Transparent;
            this.PeriodeTxt.Border.LeftStyle = BorderLineStyle.Solid;
            this.PeriodeTxt.Border.RightColor = System.Drawing.Color.Transparent;
            this.PeriodeTxt.Border.RightStyle = BorderLineStyle.Solid;
            this.PeriodeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeTxt.Border.TopStyle = BorderLineStyle.None;
            this.PeriodeTxt.Height = 0.2F;
            this.PeriodeTxt.Left = 6.605139F;
            this.PeriodeTxt.Name = "PeriodeTxt";
            this.PeriodeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeTxt.Text = null;
            this.PeriodeTxt.Top = 1.010584F;
            this.PeriodeTxt.Width = 3.145833F;
            // 
            // PeriodeLbl
            // 
            this.PeriodeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.BottomStyle = BorderLineStyle.None;
            this.PeriodeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.LeftStyle = BorderLineStyle.None;
            this.PeriodeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.RightStyle = BorderLineStyle.None;
            this.PeriodeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeLbl.Border.TopStyle = BorderLineStyle.None;
            this.PeriodeLbl.Height = 0.2F;
            this.PeriodeLbl.HyperLink = null;
            this.PeriodeLbl.Left = 5.452388F;
            this.PeriodeLbl.Name = "PeriodeLbl";
            this.PeriodeLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.PeriodeLbl.Text = "Periode";
            this.PeriodeLbl.Top = 1.021F;
            this.PeriodeLbl.Width = 1.131945F;
            // 
            // UniteNameTxt
            // 
            this.UniteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.BottomStyle = BorderLineStyle.Dash;
            this.UniteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.LeftStyle = BorderLineStyle.None;
            this.UniteNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.RightStyle = BorderLineStyle.None;
            this.UniteNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.UniteNameTxt.Border.TopStyle = BorderLineStyle.None;
            this.UniteNameTxt.Height = 0.2F;
            this.UniteNameTxt.Left = 0.07291666F;
            this.UniteNameTxt.Name = "UniteNameTxt";
            this.UniteNameTxt.Style = "ddo-char-set: 0; font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle; ";
            this.UniteNameTxt.Text = null;
            this.UniteNameTxt.Top = 0.78125F;
            this.UniteNameTxt.Width = 3.986167F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = BorderLineStyle.None;
            this.label2.Height = 0.1979167F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.452388F;
            this.label2.Name = "label2";
            this.label2.Style = "";
            this.label2.Text = "";
            this.label2.Top = 1.239583F;
            this.label2.Width = 1.131945F;
            // 
            // GFUnite
            // 
            this.GFUnite.Height = 0F;
            this.GFUnite.Name = "GFUnite";
            // 
            // GHDir
            // 
            this.GHDir.Controls.AddRange(new ARControl[] {
            this.lblDir,
            this.txtDir});
            this.GHDir.Height = 0.1979167F;
            this.GHDir.Name = "GHDir";
            this.GHDir.RepeatStyle = RepeatStyle.OnPage;
            // 
            // lblDir
            // 
            this.lblDir.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDir.Border.BottomStyle = BorderLineStyle.None;
            this.lblDir.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDir.Border.LeftStyle = BorderLineStyle.None;
            this.lblDir.Border.RightColor = System.Drawing.Color.Black;
            this.lblDir.Border.RightStyle = BorderLineStyle.None;
            this.lblDir.Border.TopColor = System.Drawing.Color.Black;
            this.lblDir.Border.TopStyle = BorderLineStyle.None;
            this.lblDir.Height = 0.1979167F;
            this.lblDir.Left = 0.02083365F;
            this.lblDir.Name = "lblDir";
            this.lblDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.lblDir.Text = "Direction:";
            this.lblDir.Top = 0F;
            this.lblDir.Width = 0.958333F;
            // 
            // txtDir
            // 
            this.txtDir.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDir.Border.BottomStyle = BorderLineStyle.None;
            this.txtDir.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDir.Border.LeftStyle = BorderLineStyle.None;
            this.txtDir.Border.RightColor = System.Drawing.Color.Black;
            this.txtDir.Border.RightStyle = BorderLineStyle.None;
            this.txtDir.Border.TopColor = System.Drawing.Color.Black;
            this.txtDir.Border.TopStyle = BorderLineStyle.None;
            this.txtDir.Height = 0.1979167F;
            this.txtDir.HyperLink = null;
            this.txtDir.Left = 0.9760011F;
            this.txtDir.Name = "txtDir";
            this.txtDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; vertical-align: middle; ";
            this.txtDir.Text = "label2";
            this.txtDir.Top = 0F;
            this.txtDir.Width = 2.8125F;
            // 
            // GFDir
            // 
            this.GFDir.Height = 0F;
            this.GFDir.Name = "GFDir";
            // 
            // GHDep
            // 
            this.GHDep.Controls.AddRange(new ARControl[] {
            this.lblDep,
            this.txtDep});
            this.GHDep.Height = 0.25F;
            this.GHDep.Name = "GHDep";
            this.GHDep.RepeatStyle = RepeatStyle.OnPage;
            // 
            // lblDep
            // 
            this.lblDep.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDep.Border.BottomStyle = BorderLineStyle.None;
            this.lblDep.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDep.Border.LeftStyle = BorderLineStyle.None;
            this.lblDep.Border.RightColor = System.Drawing.Color.Black;
            this.lblDep.Border.RightStyle = BorderLineStyle.None;
            this.lblDep.Border.TopColor = System.Drawing.Color.Black;
            this.lblDep.Border.TopStyle = BorderLineStyle.None;
            this.lblDep.Height = 0.1979167F;
            this.lblDep.Left = 0.02083373F;
            this.lblDep.Name = "lblDep";
            this.lblDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblDep.Text = "Departement:";
            this.lblDep.Top = 0F;
            this.lblDep.Width = 1.041666F;
            // 
            // txtDep
            // 
            this.txtDep.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDep.Border.BottomStyle = BorderLineStyle.None;
            this.txtDep.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDep.Border.LeftStyle = BorderLineStyle.None;
            this.txtDep.Border.RightColor = System.Drawing.Color.Black;
            this.txtDep.Border.RightStyle = BorderLineStyle.None;
            this.txtDep.Border.TopColor = System.Drawing.Color.Black;
            this.txtDep.Border.TopStyle = BorderLineStyle.None;
            this.txtDep.Height = 0.1979167F;
            this.txtDep.HyperLink = null;
            this.txtDep.Left = 1.142668F;
            this.txtDep.Name = "txtDep";
            this.txtDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtDep.Text = "label2";
            this.txtDep.Top = 0F;
            this.txtDep.Width = 2.8125F;
            // 
            // GFDep
            // 
            this.GFDep.Height = 0F;
            this.GFDep.Name = "GFDep";
            // 
            // GHSer
            // 
            this.GHSer.Controls.AddRange(new ARControl[] {
            this.lblSer,
            this.txtSer});
            this.GHSer.Height = 0.25F;
            this.GHSer.Name = "GHSer";
            this.GHSer.RepeatStyle = RepeatStyle.OnPage;
            // 
            // lblSer
            // 
            this.lblSer.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSer.Border.BottomStyle = BorderLineStyle.None;
            this.lblSer.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSer.Border.LeftStyle = BorderLineStyle.None;
            this.lblSer.Border.RightColor = System.Drawing.Color.Black;
            this.lblSer.Border.RightStyle = BorderLineStyle.None;
            this.lblSer.Border.TopColor = System.Drawing.Color.Black;
            this.lblSer.Border.TopStyle = BorderLineStyle.None;
            this.lblSer.Height = 0.1979167F;
            this.lblSer.Left = 0.02083373F;
            this.lblSer.Name = "lblSer";
            this.lblSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblSer.Text = "Service:";
            this.lblSer.Top = 0F;
            this.lblSer.Width = 0.708333F;
            // 
            // txtSer
            // 
            this.txtSer.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSer.Border.BottomStyle = BorderLineStyle.None;
            this.txtSer.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSer.Border.LeftStyle = BorderLineStyle.None;
            this.txtSer.Border.RightColor = System.Drawing.Color.Black;
            this.txtSer.Border.RightStyle = BorderLineStyle.None;
            this.txtSer.Border.TopColor = System.Drawing.Color.Black;
            this.txtSer.Border.TopStyle = BorderLineStyle.None;
            this.txtSer.Height = 0.1979167F;
            this.txtSer.HyperLink = null;
            this.txtSer.Left = 0.7468345F;
            this.txtSer.Name = "txtSer";
            this.txtSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtSer.Text = "label2";
            this.txtSer.Top = 0F;
            this.txtSer.Width = 2.8125F;
            // 
            // GFSer
            // 
            this.GFSer.Height = 0F;
            this.GFSer.Name = "GFSer";
            // 
            // GHCorp
            // 
            this.GHCorp.Controls.AddRange(new ARControl[] {
            this.lblCorp,
            this.txtCorp});
            this.GHCorp.Height = 0.2604167F;
            this.GHCorp.Name = "GHCorp";
            this.GHCorp.RepeatStyle = RepeatStyle.OnPage;
            // 
            // lblCorp
            // 
            this.lblCorp.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCorp.Border.BottomStyle = BorderLineStyle.None;
            this.lblCorp.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCorp.Border.LeftStyle = BorderLineStyle.None;
            this.lblCorp.Border.RightColor = System.Drawing.Color.Black;
            this.lblCorp.Border.RightStyle = BorderLineStyle.None;
            this.lblCorp.Border.TopColor = System.Drawing.Color.Black;
            this.lblCorp.Border.TopStyle = BorderLineStyle.None;
            this.lblCorp.Height = 0.1979167F;
            this.lblCorp.Left = 0.02083373F;
            this.lblCorp.Name = "lblCorp";
            this.lblCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.lblCorp.Text = "Corps :";
            this.lblCorp.Top = 0F;
            this.lblCorp.Width = 0.645833F;
            // 
            // txtCorp
            // 
            this.txtCorp.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCorp.Border.BottomStyle = BorderLineStyle.None;
            this.txtCorp.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCorp.Border.LeftStyle = BorderLineStyle.None;
            this.txtCorp.Border.RightColor = System.Drawing.Color.Black;
            this.txtCorp.Border.RightStyle = BorderLineStyle.None;
            this.txtCorp.Border.TopColor = System.Drawing.Color.Black;
            this.txtCorp.Border.TopStyle = BorderLineStyle.None;
            this.txtCorp.Height = 0.1979167F;
            this.txtCorp.HyperLink = null;
            this.txtCorp.Left = 0.6635011F;
            this.txtCorp.Name = "txtCorp";
            this.txtCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtCorp.Text = "label2";
            this.txtCorp.Top = 0F;
            this.txtCorp.Width = 2.8125F;
            // 
            // GFCorp
            // 
            this.GFCorp.Height = 0F;
            this.GFCorp.Name = "GFCorp";
            // 
            // GHFonction
            // 
            this.GHFonction.Controls.AddRange(new ARControl[] {
            this.txtFonction,
            this.lblFonction});
            this.GHFonction.DataField = "FonctionId";
            this.GHFonction.Height = 0.1979167F;
            this.GHFonction.Name = "GHFonction";
            this.GHFonction.RepeatStyle = RepeatStyle.OnPage;
            // 
            // txtFonction
            // 
            this.txtFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFonction.Border.BottomStyle = BorderLineStyle.None;
            this.txtFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFonction.Border.LeftStyle = BorderLineStyle.None;
            this.txtFonction.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.txtFonction.Border.RightStyle = BorderLineStyle.Solid;
            this.txtFonction.Border.TopColor = System.Drawing.Color.Black;
            this.txtFonction.Border.TopStyle = BorderLineStyle.None;
            this.txtFonction.DataField = "Fonction";
            this.txtFonction.Height = 0.1979167F;
            this.txtFonction.HyperLink = null;
            this.txtFonction.Left = 0.812501F;
            this.txtFonction.Name = "txtFonction";
            this.txtFonction.Style = "ddo-char-set: 1; font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.txtFonction.Text = "";
            this.txtFonction.Top = 0F;
            this.txtFonction.Width = 12.79167F;
            // 
            // lblFonction
            // 
            this.lblFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFonction.Border.BottomStyle = BorderLineStyle.None;
            this.lblFonction.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.lblFonction.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblFonction.Border.RightColor = System.Drawing.Color.Black;
            this.lblFonction.Border.RightStyle = BorderLineStyle.None;
            this.lblFonction.Border.TopColor = System.Drawing.Color.Black;
            this.lblFonction.Border.TopStyle = BorderLineStyle.None;
            this.lblFonction.Height = 0.1979167F;
            this.lblFonction.HyperLink = null;
            this.lblFonction.Left = 7.152557E-07F;
            this.lblFonction.Name = "lblFonction";
            this.lblFonction.Style = "ddo-char-set: 1; font-weight: bold; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.lblFonction.Text = "Fonction:";
            this.lblFonction.Top = 0F;
            this.lblFonction.Width = 0.8125003F;
            // 
            // GFFonction
            // 
            this.GFFonction.Height = 0.01041667F;
            this.GFFonction.Name = "GFFonction";
            // 
            // RpEtatIndemnites132
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.15F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 16.53543F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A3;
            this.PageSettings.PaperWidth = 11.69291F;
            this.PrintWidth = 16.22917F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHDir);
            this.Sections.Add(this.GHDep);
            this.Sections.Add(this.GHSer);
            this.Sections.Add(this.GHCorp);
            this.Sections.Add(this.GHEmploye);
            this.Sections.Add(this.GHFonction);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFFonction);
            this.Sections.Add(this.GFEmploye);
            this.Sections.Add(this.GFCorp);
            this.Sections.Add(this.GFSer);
            this.Sections.Add(this.GFDep);
            this.Sections.Add(this.GFDir);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new EventHandler(this.RpJrnPaie132_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtMatr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMatr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RaisonSocialTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
