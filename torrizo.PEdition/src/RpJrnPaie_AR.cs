/*
 * Produces an Arabic-language monthly journal of per-employee pay items as an ActiveReports
 * report. The constructor sets the title, the static captions and the data bindings, then hooks
 * the data events. When the report engine raises DataInitialize, Report_DataInitialize builds one
 * SQL query for the chosen selection mode and period. It runs the query and flattens the rows into
 * JpRow objects that each hold two pay items. It then copies them into a DataTable whose column
 * names the designer and Traitement bind to. At render time GHUnite_Format rebuilds the header
 * subreport for each unit, and the BeforePrint handlers equalise control heights. One shared ar-DZ
 * culture drives every resource lookup and the month names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Text;
using DataDynamics.ActiveReports;
using torrizo.PBiz;
using torrizo.Tools;

namespace torrizo.PEdition {
    public partial class RpJrnPaie_AR : BaseReport {
        /// <summary>
        /// Holds the header subreport built for the unit being formatted; GHUnite_Format replaces
        /// it each time the unit group header formats.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// Set from the UniteId field in GHUnite_Format just before it is passed to the header
        /// subreport constructor; its initial 0 is never handed on.
        /// </summary>
        private int currentUnite = 0;
        /// <summary>
        /// Used for resource strings and GetMoisSet only; the numeric and date formats below call
        /// ToString without a culture, so they follow the thread culture.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo("ar-DZ");

        /// <summary>
        /// InitializeComponent must come first, because Multilang and Traitement write to
        /// designer-created controls that do not exist before it.
        /// </summary>
        public RpJrnPaie_AR() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Captions are read from resources with the ar-DZ culture, whatever the thread culture
            // is.
            Title = resourceManager.GetString("JournalDePaie", cultureInfo);
            // Subscribe to report events
            DataInitialize += new EventHandler(Report_DataInitialize);
            // Report_NoData cancels the run when DataInitialize leaves the report without records,
            // so the caller sees IsNoData instead of an empty document.
            NoData += new EventHandler(Report_NoData);
            // Captions are set once here, at construction, and do not change between runs of the
            // same instance.
            this.Multilang();
            // Binds data fields by column name, so each name here must exist in the DataTable that
            // Report_DataInitialize builds.
            this.Traitement();
        }

        /// <summary>
        /// Runs when the engine raises DataInitialize, before it reads DataSource, so the query,
        /// the flattening and the DataSource assignment all happen here in that order.
        /// </summary>
        private void Report_DataInitialize(object sender, EventArgs e) {
            // The document name is built from the inherited MoisAnne value, so exported files
            // differ by period.
            this.Document.Name = "JournalDeLaPaie_" + MoisAnne;

            // The job header is hidden instead of removed; the job-sorted ORDER BY below keeps its
            // groups together.
            if (IsGroupByFonction) {
                // Showing the job group header only makes sense because the ORDER BY below adds
                // FonctionId in the same case.
                GHFonction.Visible = true;
            } else {
                GHFonction.Visible = false;
            }
            // Stays empty when TypeEtatSelection matches none of the cases, which skips the whole
            // data step below.
            string sqlStr = string.Empty;
            // Fetched before the query so that each output row can later turn its month number
            // into a name by index (month minus one).
            List<TypeObject> moisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);

            // Every case selects the same columns and differs only in its filter, its sort key and
            // which grouping header stays visible. The visible header's sort key must come right
            // after UniteId so that its groups are contiguous.
            switch (TypeEtatSelection) {
                // Filters on the period alone, with no UniteId condition, so the result spans
                // every unit; the unit group header then breaks the journal per unit.
                case EnumEtatObjectSelection.Tout:
                    // This case reads the job name from HistoriqueEmployes and does not join
                    // Fonctions, so, unlike the other cases, employees with no matching job row
                    // are kept.
                    sqlStr += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName As Name, HistoriqueEmployes.ArPrenom AS Prenom, HistoriqueEmployes.DirId, ";
                    sqlStr += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,HistoriqueEmployes.ArFonction AS Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlStr += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    sqlStr += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlStr += "FROM Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueEmployes.Id=HistoriqueElements.Matr) ON Rubriques.Id=HistoriqueElements.RubId ";
                    // Both the item table and the employee history table are filtered on the same
                    // period, so each item joins to the employee snapshot of that month only.
                    sqlStr += "WHERE (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "') ";
                    if (IsGroupByFonction) {
                        // FonctionId sits after Mois and before Matr, so employees sharing a job
                        // are contiguous within a month and the job header groups them once.
                        sqlStr += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    } else {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    // Only unit, employee and optional job grouping remain visible in this mode;
                    // the four organisational headers and their footers are all hidden.
                    this.GHDir.Visible = false;
                    this.GHDep.Visible = false;
                    this.GHSer.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFSer.Visible = false;
                    this.GFCorp.Visible = false;
                    break;
                // One unit, all of its employees; the INNER JOIN on Fonctions drops any employee
                // whose FonctionId has no Fonctions row.
                case EnumEtatObjectSelection.ToutUnite:
                    sqlStr += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName As Name, HistoriqueEmployes.ArPrenom AS Prenom, HistoriqueEmployes.DirId, ";
                    sqlStr += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlStr += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    sqlStr += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlStr += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlStr += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // UniteId is concatenated as a bare numeric literal, while the period is
                    // quoted and passed through EscapeSql.
                    sqlStr += "WHERE ( (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "') )";
                    if (IsGroupByFonction) {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    } else {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    this.GHDir.Visible = false;
                    this.GHDep.Visible = false;
                    this.GHSer.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFSer.Visible = false;
                    this.GFCorp.Visible = false;
                    break;
                // Restricts one unit to a range of employee numbers; for example, with debut "100"
                // and fin "200", both "150" and "1500" fall in the range in text order.
                case EnumEtatObjectSelection.Selection:
                    sqlStr += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName As Name, HistoriqueEmployes.ArPrenom AS Prenom, HistoriqueEmployes.DirId, ";
                    sqlStr += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlStr += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    sqlStr += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlStr += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlStr += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // debut and fin are compared as text with BETWEEN, so the range follows string
                    // order, not numeric order.
                    sqlStr += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueElements.Matr  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')) ";
                    if (IsGroupByFonction) {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    } else {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    this.GHDir.Visible = false;
                    this.GHDep.Visible = false;
                    this.GHSer.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFSer.Visible = false;
                    this.GFCorp.Visible = false;
                    break;
                // Restricts one unit to a range of DirId values and sorts by DirId right after
                // UniteId, so the direction group header breaks once per direction.
                case EnumEtatObjectSelection.Direction:
                    sqlStr += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName As Name, HistoriqueEmployes.ArPrenom AS Prenom, HistoriqueEmployes.DirId, ";
                    sqlStr += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlStr += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    sqlStr += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlStr += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlStr += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // Only DirId is filtered here; DepId, SerId and CorpId are selected but not
                    // used to narrow this mode.
                    sqlStr += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.DirId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')) ";
                    if (IsGroupByFonction) {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId , HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    } else {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId , HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    // The group breaks on DirId, while txtDir shows DirName, which the SQL does
                    // not select: it is filled per row later from the EmplacementDML lookup.
                    this.GHDir.DataField = "DirId";
                    this.txtDir.DataField = "DirName";
                    this.GHDep.Visible = false;
                    this.GHSer.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFSer.Visible = false;
                    this.GFCorp.Visible = false;
                    break;
                // Same shape as the Direction case, with DepId as the range filter, the sort key
                // after UniteId and the group break.
                case EnumEtatObjectSelection.Departement:
                    sqlStr += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName As Name, HistoriqueEmployes.ArPrenom AS Prenom, HistoriqueEmployes.DirId, ";
                    sqlStr += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlStr += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    sqlStr += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlStr += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlStr += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlStr += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.DepId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')) ";
                    if (IsGroupByFonction) {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId , HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    } else {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId , HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    this.GHDir.Visible = false;
                    this.GHSer.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFSer.Visible = false;
                    this.GFCorp.Visible = false;
                    // DepName comes from the per-row department lookup during flattening, not from
                    // the query.
                    this.GHDep.DataField = "DepId";
                    this.txtDep.DataField = "DepName";
                    break;
                // Same shape as the Direction case, with SerId as the range filter, the sort key
                // and the group break.
                case EnumEtatObjectSelection.Service:
                    sqlStr += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName As Name, HistoriqueEmployes.ArPrenom AS Prenom, HistoriqueEmployes.DirId, ";
                    sqlStr += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlStr += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    sqlStr += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlStr += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlStr += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlStr += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.SerId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')) ";
                    if (IsGroupByFonction) {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    } else {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    this.GHDir.Visible = false;
                    this.GHDep.Visible = false;
                    this.GHCorp.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFCorp.Visible = false;
                    // SerName is filled per row from the service lookup during flattening.
                    this.GHSer.DataField = "SerId";
                    this.txtSer.DataField = "SerName";
                    break;
                // Same shape as the Direction case, with CorpId as the range filter, the sort key
                // and the group break.
                case EnumEtatObjectSelection.Corps:
                    sqlStr += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName As Name, HistoriqueEmployes.ArPrenom AS Prenom, HistoriqueEmployes.DirId, ";
                    sqlStr += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlStr += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    sqlStr += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlStr += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlStr += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlStr += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.CorpId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')) ";
                    if (IsGroupByFonction) {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    } else {
                        sqlStr += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    this.GHDir.Visible = false;
                    this.GHDep.Visible = false;
                    this.GHSer.Visible = false;
                    this.GFDir.Visible = false;
                    this.GFDep.Visible = false;
                    this.GFSer.Visible = false;
                    // CorpName is filled per row from the corps lookup during flattening.
                    this.GHCorp.DataField = "CorpId";
                    this.txtCorp.DataField = "CorpName";
                    break;
            }

            // An unmatched selection leaves sqlStr empty and DataSource unset. A failed query also
            // leaves it unset, so the NoData handler cancels the report.
            if (!string.IsNullOrEmpty(sqlStr)) {
                DataTable dtable = new DataTable();
                GlobalDml gDml = new GlobalDml();
                // GetDataTable fills dtable through the ref argument and reports success as a
                // boolean; only a true result goes on to build the report data.
                bool bRes = gDml.GetDataTable(sqlStr, ref dtable);
                // On a false result nothing is assigned to DataSource, which leads to the NoData
                // cancellation.
                if (bRes) {
                    #region "Local Variables"
                    // Declared outside the loop on purpose: UniteEnCours, matr, hpj, Npm, i, jpr
                    // and bok carry state from one row to the next, while the four fields reset
                    // per row only hold values for the current item.
                    int i = 0;
                    int UniteEnCours = 0;
                    int SituationFamille = 0;
                    int nbrEnfant = 0;
                    int TypeSB = 0;
                    int grille = 0;
                    string matr = string.Empty;
                    decimal hpj = 0;
                    decimal Npm = 0;
                    // A placeholder only; the first item of every pair replaces it before any
                    // field is written.
                    JpRow jpr = new JpRow();
                    // One grid loader is reused for all rows; each GetDataById call overwrites
                    // objData with the grid for the new id.
                    GrilleDML grilleTypeSb = new GrilleDML();
                    // Replaced by a new EmplacementDML of the right level before every lookup
                    // below, so this first instance is never queried.
                    EmplacementDML objEmplacement = new EmplacementDML(EnumTypeEmplacement.Direction);
                    #endregion "Local Variables"

                    // Output rows in query order; the report relies on that order for its group
                    // breaks, since the flattened table is not re-sorted.
                    List<JpRow> lstjpr = new List<JpRow>();
                    // Tracks whether jpr holds a first item that has not yet been added to lstjpr.
                    bool bok = false;
                    // Rows arrive sorted by unit, (optionally direction/department/service/corps,
                    // month, job), employee and pay item, so a change of UniteId or Matr marks a
                    // new employee. Items are packed two per JpRow; i counts items within the
                    // current pair.
                    foreach (DataRow dr in dtable.Rows) {
                        #region "Initialisation"
                        // These four are only read inside the i == 1 branch, and that branch sets
                        // them again, so the reset matters only for grille when GrilleId is
                        // missing.
                        SituationFamille = 0;
                        nbrEnfant = 0;
                        TypeSB = 0;
                        grille = 0;
                        #endregion "Initialisation"
                        // A new unit always starts a new employee, even if the Matr repeats across
                        // units. UniteEnCours starts at 0, so the first row always takes this
                        // branch.
                        if ((int)dr["UniteId"] != UniteEnCours) {
                            // HPJ and NPM are captured once per employee, on the employee's first
                            // row, and reused for every later pair of the same employee.
                            UniteEnCours = (int)dr["UniteId"];
                            matr = dr["Matr"].ToString();
                            // The direct casts need the columns to come back as decimal; a DBNull
                            // or another numeric type throws InvalidCastException here.
                            hpj = (decimal)dr["HPJ"];
                            Npm = (decimal)dr["NPM"];
                            // Forces the next item to start a new pair, even if the previous
                            // employee ended after only one item of a pair.
                            i = 0;
                            // bok is true only when a pair holds just its first item; that
                            // half-filled row is flushed here before starting the next employee,
                            // so an odd item count still prints.
                            if (bok)
                                lstjpr.Add(jpr);
                        } else {
                            // Matr is compared as a string, so a change in formatting of the same
                            // ID would count as a new employee.
                            if (dr["Matr"].ToString() != matr) {
                                // Same reset as for a new unit: new employee values, pair counter
                                // back to 0, and any half-filled pair flushed before the new
                                // employee begins.
                                matr = dr["Matr"].ToString();
                                hpj = (decimal)dr["HPJ"];
                                Npm = (decimal)dr["NPM"];
                                i = 0;
                                if (bok)
                                    lstjpr.Add(jpr);
                            }
                        }
                        // These values are read on every row but are not used below; the absence
                        // figure is read from dr again when i is 1.
                        decimal ab = (decimal)dr["AB"];
                        decimal ex = (decimal)dr["EX"];
                        // After this step i is 1 for the first item of a pair and 2 for the
                        // second; it never reaches 3, because the second item resets it.
                        i = i + 1;
                        // Only the first item of each pair fills the employee columns. Each JpRow
                        // carries the full employee data because the report groups on Matr over
                        // these flattened rows.
                        if (i == 1) {
                            // A fresh row per pair keeps the rows already added to lstjpr apart
                            // from the one now being filled.
                            jpr = new JpRow();
                            // Direct int casts; these columns must be integer-typed and non-null,
                            // or the row throws.
                            SituationFamille = (int)dr["SituationFamille"];
                            TypeSB = (int)dr["TypeSB"];
                            nbrEnfant = (int)dr["NbrEnfant"];
                            #region "infos employe"

                            // A null or non-integer GrilleId leaves grille at 0, which is still
                            // passed to GetDataById below.
                            try {
                                if (!string.IsNullOrEmpty(dr["GrilleId"].ToString()))
                                    grille = (int)dr["GrilleId"];
                            } catch {
                            }

                            #region "Direction"
                            // Each organisational level is looked up by id once per pair of items,
                            // not once per employee: an employee with 10 items costs 5 lookups per
                            // level.
                            jpr.DirId = dr["DirId"].ToString();
                            // Each organisational level uses its own EmplacementDML type, and
                            // GetDataById loads the matching record into objData before ArName is
                            // read.
                            objEmplacement = new EmplacementDML(EnumTypeEmplacement.Direction);
                            objEmplacement.GetDataById(jpr.DirId);
                            jpr.DirName = objEmplacement.objData.ArName;
                            #endregion "Direction"
                            #region "Departement"
                            // The department lookup follows the same pattern as the direction one,
                            // keyed by DepId.
                            jpr.DepId = dr["DepId"].ToString();
                            objEmplacement = new EmplacementDML(EnumTypeEmplacement.Departement);
                            objEmplacement.GetDataById(jpr.DepId);
                            jpr.DepName = objEmplacement.objData.ArName;
                            #endregion "Departement"
                            #region "Service"
                            // The service lookup follows the same pattern, keyed by SerId.
                            jpr.SerId = dr["SerId"].ToString();
                            objEmplacement = new EmplacementDML(EnumTypeEmplacement.Service);
                            objEmplacement.GetDataById(jpr.SerId);
                            jpr.SerName = objEmplacement.objData.ArName;
                            #endregion "Service"
                            #region "Corps"
                            // The corps lookup follows the same pattern, keyed by CorpId.
                            jpr.CorpId = dr["CorpId"].ToString();
                            objEmplacement = new EmplacementDML(EnumTypeEmplacement.Corps);
                            objEmplacement.GetDataById(jpr.CorpId);
                            jpr.CorpName = objEmplacement.objData.ArName;
                            #endregion "Corps"
                            #region "Fonction"
                            // A null FonctionId leaves FonctionId at 0, so such employees sort
                            // under a job group of 0 when grouping by job.
                            try {
                                jpr.FonctionId = (int)dr["FonctionId"];
                            } catch { }
                            // In the Tout mode this is HistoriqueEmployes.ArFonction; in every
                            // other mode it is Fonctions.ArName, so the job caption can differ
                            // between modes.
                            jpr.Fonction = dr["Fonction"].ToString();
                            #endregion "Fonction"
                            #region "Situation de famille"

                            // Values outside 0 to 3 leave SF null; the child count is then
                            // appended to an empty prefix, e.g. "/2".
                            switch (SituationFamille) {
                                case (int)EnumSitFamille.Celibataire:
                                    jpr.SF = "ع";
                                    break;

                                case (int)EnumSitFamille.Marie:
                                    jpr.SF = "م";
                                    break;

                                case (int)EnumSitFamille.Veuf:
                                    jpr.SF = "ط";
                                    break;

                                case (int)EnumSitFamille.Divorce:
                                    jpr.SF = "ا";
                                    break;
                            }
                            // The child count is added only when positive; for example, a married
                            // employee with 2 children shows the married marker followed by "/2".
                            if (nbrEnfant > 0) {
                                jpr.SF = jpr.SF + "/" + ((int)dr["NbrEnfant"]).ToString();
                            }
                            #endregion "Situation de famille"
                            #endregion "infos employe"
                            #region "AFFICHER INFOS EMPLOYE ET TOTAL HEURES DE TRAVAIL"

                            // The employee columns are copied into every pair row, so each detail
                            // line of the same employee carries the same identity and grouping
                            // keys.
                            jpr.UniteId = (int)dr["UniteId"];
                            jpr.Matr = dr["Matr"].ToString();
                            jpr.Mois = dr["Mois"].ToString();
                            // Both parts are trimmed of the characters in the inherited delim
                            // string before being joined with one space.
                            jpr.Nom = dr["Name"].ToString().Trim(delim.ToCharArray()) + " " + dr["Prenom"].ToString().Trim(delim.ToCharArray());
                            // The captions are stored as data rather than set on the controls,
                            // because Traitement binds lblPeriode and lblAbsence to these columns.
                            jpr.lblJT = resourceManager.GetString("DureeDeTravail", cultureInfo);
                            jpr.lblABS = resourceManager.GetString("DureeAbsence", cultureInfo);
                            // With TypeSB 0, hours are shown with the hour suffix and absence is
                            // AB plus EX converted by hours per day: AB 4, EX 2, HPJ 8 gives 4 + 2
                            // * 8 = 20.00. Other types show AB + EX unconverted, with the day
                            // suffix.
                            if (TypeSB == (int)EnumTypeSb.HeurPM) {
                                // Npm is formatted with two decimals and a thousands separator;
                                // for example, 1234.5 becomes "1,234.50" before the suffix is
                                // added, with separators taken from the thread culture.
                                jpr.JourTravail = Npm.ToString("#,##0.00") + "س";
                                // Operator precedence multiplies only EX by hpj; AB is added as it
                                // stands.
                                decimal jr = Convert.ToDecimal(dr["AB"]) + Convert.ToDecimal(dr["EX"]) * hpj;
                                jpr.JourAbsence = jr.ToString("#,##0.00") + "س";
                            } else {
                                jpr.JourTravail = Npm.ToString("#,##0.00") + "ي";
                                jpr.JourAbsence = (Convert.ToDecimal(dr["AB"]) + Convert.ToDecimal(dr["EX"])).ToString("#,##0.00") + "ي";
                            }
                            #region "Categorie / section"
                            // Called even when grille stayed 0, so objData then holds whatever
                            // GetDataById loads for id 0.
                            grilleTypeSb.GetDataById(grille);
                            // Category/section is shown only for TypeSB 3; the grid is still
                            // fetched for every first item.
                            if (TypeSB == (int)EnumTypeSb.Grille) {
                                // Builds "Categorie/Section"; for example, category 12 and section
                                // 3 give "12/3", matching the caption joined the same way in
                                // Multilang.
                                jpr.CS = grilleTypeSb.objData.Categorie + "/" + grilleTypeSb.objData.Section;
                            } else {
                                jpr.CS = "";
                            }
                            #endregion "Categorie / section"
                            jpr.NumSS = dr["NumSS"].ToString();
                            // The first item's code, name and value fill the left-hand column of
                            // the detail line.
                            jpr.RubId1 = dr["RubId"].ToString();
                            jpr.RubName1 = dr["RubName"].ToString();
                            // Values are printed as absolute amounts, so the sign of deductions is
                            // not shown in the journal.
                            jpr.Valeur1 = Math.Abs((decimal)dr["Valeur"]);
                            // Marks the row as pending, so a new employee, a new unit or the end
                            // of the data flushes it even if no second item follows.
                            bok = true;
                            #endregion "AFFICHER INFOS EMPLOYE ET TOTAL HEURES DE TRAVAIL"
                        } else {
                            // The second item completes the row, which is added at once; i goes
                            // back to 0 so the next item starts a fresh JpRow for the same
                            // employee.
                            if (i == 2) {
                                // The second item fills the right-hand column of the same JpRow.
                                jpr.RubId2 = dr["RubId"].ToString();
                                jpr.RubName2 = dr["RubName"].ToString();
                                jpr.Valeur2 = Math.Abs((decimal)dr["Valeur"]);
                                // The row is added before i is reset, so a later first item for
                                // the same employee goes into a new JpRow instead of overwriting
                                // this one.
                                lstjpr.Add(jpr);
                                bok = false;
                                i = 0;
                            }
                        }
                    }
                    // Flushes a final half-filled pair. When the last pair is full it was already
                    // added and bok is false.
                    if (bok)
                        lstjpr.Add(jpr);

                    // Column names must match the DataField names set in the designer and in
                    // Traitement, and the value order in Rows.Add must match this column order.
                    DataTable objDt = new DataTable();
                    // UniteId is typed int so that GHUnite_Format can cast the field value
                    // straight to int.
                    objDt.Columns.Add("UniteId", typeof(int));
                    objDt.Columns.Add("Mois", typeof(string));
                    // MoisName is derived per row from Mois and moisSet and has no matching SQL
                    // column.
                    objDt.Columns.Add("MoisName", typeof(string));
                    objDt.Columns.Add("Matr", typeof(string));
                    objDt.Columns.Add("Nom", typeof(string));
                    objDt.Columns.Add("SF", typeof(string));
                    objDt.Columns.Add("lblJT", typeof(string));
                    objDt.Columns.Add("JourTravail", typeof(string));
                    objDt.Columns.Add("lblABS", typeof(string));
                    objDt.Columns.Add("JourAbsence", typeof(string));
                    objDt.Columns.Add("CS", typeof(string));
                    objDt.Columns.Add("NumSS", typeof(string));
                    objDt.Columns.Add("DirId", typeof(string));
                    objDt.Columns.Add("DirName", typeof(string));
                    objDt.Columns.Add("DepId", typeof(string));
                    objDt.Columns.Add("DepName", typeof(string));
                    objDt.Columns.Add("SerId", typeof(string));
                    objDt.Columns.Add("SerName", typeof(string));
                    objDt.Columns.Add("CorpId", typeof(string));
                    objDt.Columns.Add("CorpName", typeof(string));
                    // FonctionId stays an int column, so the job grouping sees 0 for rows whose
                    // job id could not be read.
                    objDt.Columns.Add("FonctionId", typeof(int));
                    objDt.Columns.Add("Fonction", typeof(string));
                    objDt.Columns.Add("RubId1", typeof(string));
                    objDt.Columns.Add("RubName1", typeof(string));
                    objDt.Columns.Add("Valeur1", typeof(decimal));
                    objDt.Columns.Add("RubId2", typeof(string));
                    objDt.Columns.Add("RubName2", typeof(string));
                    objDt.Columns.Add("Valeur2", typeof(decimal));
                    // Each JpRow becomes one detail line; for example, an employee with 5 items
                    // yields 3 lines, the last with only the left column filled.
                    foreach (JpRow row in lstjpr) {
                        // Mois must parse to 1..12; it indexes the month list from GetMoisSet, so
                        // any other value throws here.
                        objDt.Rows.Add(new object[] {
                            row.UniteId,
                            row.Mois,
                            moisSet[Convert.ToInt32(row.Mois) - 1].Name,
                            row.Matr,
                            row.Nom,
                            row.SF,
                            row.lblJT,
                            row.JourTravail,
                            row.lblABS,
                            row.JourAbsence,
                            row.CS,
                            row.NumSS,
                            row.DirId,
                            row.DirName,
                            row.DepId,
                            row.DepName,
                            row.SerId,
                            row.SerName,
                            row.CorpId,
                            row.CorpName,
                            row.FonctionId,
                            row.Fonction,
                            row.RubId1,
                            row.RubName1,
                            row.Valeur1,
                            row.RubId2,
                            row.RubName2,
                            row.Valeur2});
                    }
                    // Assigned only after a successful query; an empty lstjpr still yields a
                    // table, but with no rows.
                    this.DataSource = objDt;
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so that values placed inside quoted SQL literals cannot end the
        /// literal early; null becomes an empty literal.
        /// </summary>
        private static string EscapeSql(object value) {
            // A null value yields an empty string, which inside the quotes becomes the empty
            // literal ''.
            if (value == null)
                return string.Empty;
            // Every single quote is doubled; for example, l'an becomes l''an, which SQL reads back
            // as l'an inside the quoted literal.
            return value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Fills the fixed label captions from resources with the shared culture; the per-row
        /// labels are set as data in Report_DataInitialize instead.
        /// </summary>
        private void Multilang() {
            this.NumSSLbl.Text = resourceManager.GetString("NumeroSS", cultureInfo);
            this.lblFonction.Text = resourceManager.GetString("Fonction", cultureInfo);
            this.lblDir.Text = resourceManager.GetString("Direction", cultureInfo);
            this.lblDep.Text = resourceManager.GetString("Departement", cultureInfo);
            this.lblSer.Text = resourceManager.GetString("Service", cultureInfo);
            this.lblCorp.Text = resourceManager.GetString("Corps", cultureInfo);
            this.lblSF.Text = resourceManager.GetString("SituationDeFamille", cultureInfo);
            // The category and section captions are joined by "/", matching the
            // "Categorie/Section" value format built for CS.
            this.lblSection.Text = resourceManager.GetString("Categorie", cultureInfo) + "/" + resourceManager.GetString("Section", cultureInfo);
        }

        /// <summary>
        /// Binds the text boxes and the two period labels to the flattened table's column names;
        /// renaming a column in Report_DataInitialize requires the same change here.
        /// </summary>
        private void Traitement() {
            this.txtSF.DataField = "SF";
            // A label bound to a data field takes its text from the current row, which is why
            // lblJT and lblABS are stored in every row.
            this.lblPeriode.DataField = "lblJT";
            this.txtSection.DataField = "CS";
            this.txtPeriode.DataField = "JourTravail";
            this.lblAbsence.DataField = "lblABS";
            this.txtAbsence.DataField = "JourAbsence";
            // The two code/name/value triples map to the left and right pay-item columns of a
            // detail line.
            this.Code1Txt.DataField = "RubId1";
            this.Name1Txt.DataField = "RubName1";
            this.Valeur1Txt.DataField = "Valeur1";
            this.Code2Txt.DataField = "RubId2";
            this.Name2Txt.DataField = "RubName2";
            this.Valeur2Txt.DataField = "Valeur2";
        }

        /// <summary>
        /// Runs each time a page footer formats, so the edit date is read at render time and
        /// formatted as day-month-year in the thread culture.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e) {
            this.EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Stretches every header control to the tallest one, so that grown right-to-left text
        /// boxes keep their baseline aligned in the row.
        /// </summary>
        private void GHEmploye_BeforePrint(object sender, EventArgs e) {
            // Starts at 0, so a section with no controls leaves nothing changed, and the first
            // pass finds the tallest control.
            float high = 0;
            for (int i = 0; i < this.GHEmploye.Controls.Count; i++) {
                if (this.GHEmploye.Controls[i].Height > high)
                    high = this.GHEmploye.Controls[i].Height;
            }
            for (int i = 0; i < this.GHEmploye.Controls.Count; i++) {
                // The second pass applies the maximum found above to every control in the employee
                // header.
                this.GHEmploye.Controls[i].Height = high;
            }
        }

        /// <summary>
        /// Makes both item columns in a detail line the same height when one name wraps.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e) {
            // Same two-pass scheme as the employee header: find the tallest detail control first,
            // then set all of them to that height.
            float high = 0;
            for (int i = 0; i < this.detail.Controls.Count; i++) {
                if (this.detail.Controls[i].Height > high)
                    high = this.detail.Controls[i].Height;
            }
            for (int i = 0; i < this.detail.Controls.Count; i++) {
                this.detail.Controls[i].Height = high;
            }
        }

        #region "Entete"

        /// <summary>
        /// The header subreport is rebuilt for each unit because the unit header starts a new page
        /// and shows that unit's details. ImprimerLogo chooses between the two header layouts.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e) {
            // Read from the bound UniteId column, which is typed int in the flattened table, so
            // the direct cast matches.
            currentUnite = (int)this.Fields["UniteId"].Value;
            // Both branches copy the same properties; only the concrete header class differs, and
            // with it the header layout.
            if (ImprimerLogo) {
                // A new header instance per unit, so each unit page shows the header for its own
                // UniteId.
                this.objHeaderSubReport = new BaseHeaderReport0_AR(currentUnite);
                this.objHeaderSubReport.Title = this.Title;
                // The inherited mois and anne values go to the header so it can show the period
                // next to the title.
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                // The cast to the concrete class is needed because HeaderSubReport.Report takes a
                // report object, while objHeaderSubReport is typed as the IHeader interface.
                HeaderSubReport.Report = (BaseHeaderReport0_AR)this.objHeaderSubReport;
            } else {
                this.objHeaderSubReport = new BaseHeaderReport1_AR(currentUnite);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                // Same assignment as in the logo branch, for the layout that ImprimerLogo does not
                // select.
                HeaderSubReport.Report = (BaseHeaderReport1_AR)this.objHeaderSubReport;
            }
        }

        #endregion "Entete"

        /// <summary>
        /// Cancels rendering when the data source is empty and flags the caller through IsNoData.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e) {
            // Cancel stops this run; IsNoData is then set so that code holding the report can tell
            // an empty result from a normal run.
            this.Cancel();
            this.IsNoData = true;
        }
    }
}
