/*
 * Builds a monthly payroll journal report with ActiveReports. When the report initializes its
 * data, a single SQL query is assembled from the selection mode, unit, period and range, and run
 * through GlobalDml. The result has one row per employee and rubric, and those rows are folded
 * into JpRow objects. Each JpRow carries the employee header plus two rubric/value pairs and is
 * copied into an in-memory DataTable that becomes the DataSource. The report's groups (unit,
 * direction, department, service, corps, function, employee) break on that table's columns, so the
 * ORDER BY must keep each group key contiguous. The constructor must run InitializeComponent
 * before Multilang and Traitement, because both write to controls the designer creates.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;
using System.Data;

#endregion

namespace torrizo.PEdition
{
    public class RpJrnPaie : BaseReport
    {
        #region Fields

        /// <summary>
        /// Fixed French culture passed to every resource lookup and to the month list. It does not
        /// affect the number formatting in Report_DataInitialize, which uses the thread's current
        /// culture.
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");

        /// <summary>
        /// Header subreport for the unit being printed; GHUnite_Format replaces it with a new
        /// instance each time the unit group formats.
        /// </summary>
        IHeader objHeaderSubReport;
        /// <summary>
        /// UniteId read from the current record when the unit group formats, then passed to the
        /// header subreport constructor.
        /// </summary>
        int currentUnite;

        #endregion

        #region Constructors

        /// <summary>
        /// Order matters here: InitializeComponent creates every control that Multilang and
        /// Traitement then write to. Traitement runs last, so its DataField bindings replace the
        /// designer's values, for example "Name" on Name2Txt and Valeur2Txt.
        /// </summary>
        public RpJrnPaie()
        {
            InitializeComponent();

            // Title is read once here and later copied into each unit's header subreport.
            this.Title = this.resourceManager.GetString("JournalDePaie", cultureInfo);

            //----- Traduction -----//
            this.DataInitialize += new EventHandler(this.Report_DataInitialize);
            // Report_NoData cancels the run and raises the IsNoData flag when the report finds no
            // data.
            this.NoData += new System.EventHandler(this.Report_NoData);
            this.Multilang();

            //----- Traitement ------//
            this.Traitement();
        }

        #endregion
        #region Methods

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: O'Brien
        /// becomes O''Brien. A null value gives an empty string, so the filter compares against ''
        /// rather than failing. Numeric values pass through ToString unchanged.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Runs when ActiveReports initializes data. It picks the query and group layout from
        /// TypeEtatSelection, reads the rows, pairs each employee's rubrics two per line, and
        /// assigns the resulting table as DataSource. If no case matches or the query returns
        /// nothing, DataSource is left unset.
        /// </summary>
        void Report_DataInitialize(object sender, EventArgs e)
        {
            // Document name carries the period, for example JournalDeLaPaie_ followed by the
            // MoisAnne value.
            base.Document.Name = "JournalDeLaPaie_" + MoisAnne;
            
            // The function group header is shown only when grouping by function; the matching
            // ORDER BY below adds FonctionId so the rows of each function stay together.
            if (IsGroupByFonction)
            {
                GHFonction.Visible = true;
            }
            else
            {
                GHFonction.Visible = false;
            }

            string sqlExp = string.Empty;
            // Month names indexed from zero; the table-building loop turns Mois "3" into index 2
            // to get the third entry.
            List<torrizo.Tools.TypeObject> ListMois = UnboundObjectDML.GetMoisSet(false, cultureInfo);

            // Every case shares the same column list and joins and differs only in the extra range
            // filter, the sort key and the group sections kept visible. A TypeEtatSelection value
            // that no case handles leaves sqlExp empty, so no query runs.
            switch (this.TypeEtatSelection)
            {
                case EnumEtatObjectSelection.Tout:
                    // Joins each history element to its history employee (on Matr = Id), its
                    // rubric and the employee's function. Because these are inner joins, elements
                    // whose employee, rubric or function row is missing are dropped.
                    sqlExp += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlExp += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlExp += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    sqlExp += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlExp += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlExp += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // Filters on the unit and on AnneMois in both history tables, so an element
                    // and its employee snapshot come from the same period.
                    sqlExp += "WHERE (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "') ";
                    // Sorting by UniteId, then Mois, then FonctionId, then Matr, then RubId makes
                    // the unit, function and employee groups contiguous and puts each employee's
                    // rubrics in code order for pairing.
                    if (IsGroupByFonction)
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    // With no range filter, the direction, department, service and corps groups
                    // are hidden, headers and footers alike.
                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;
                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;

                    break;
                // Applies the same unit and period filter as Tout; only the parenthesising of the
                // WHERE clause differs.
                case EnumEtatObjectSelection.ToutUnite:
                    sqlExp += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlExp += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlExp += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    sqlExp += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlExp += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlExp += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlExp += "WHERE ( (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "'))";
                    if (IsGroupByFonction)
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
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
                // Adds an inclusive BETWEEN on the employee number, with debut and fin quoted as
                // string literals.
                case EnumEtatObjectSelection.Selection:
                     sqlExp += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlExp += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlExp += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    sqlExp += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlExp += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlExp += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // Both range bounds go through EscapeSql, while UniteId is concatenated as it
                    // stands.
                    sqlExp += "WHERE ( (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueElements.Matr  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')) ";
                    if (IsGroupByFonction)
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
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
                // Restricts DirId to the inclusive range debut..fin and sorts on DirId right after
                // the unit, so each direction's employees stay together under GHDir.
                case EnumEtatObjectSelection.Direction:
                    sqlExp += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlExp += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlExp += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    sqlExp += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlExp += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlExp += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlExp += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.DirId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')) ";
                    if (IsGroupByFonction)
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    // GHDir breaks on DirId, and its label shows the DirName that the loop below
                    // looks up for each row.
                    this.GHDir.DataField = "DirId";
                    this.txtDir.DataField = "DirName";
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;

                    break;
                // Same pattern as Direction, applied to DepId. Only GHDep and its footer are left
                // visible, bound to DepId and showing DepName.
                case EnumEtatObjectSelection.Departement:
                    sqlExp += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlExp += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlExp += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    sqlExp += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlExp += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlExp += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlExp += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.DepId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')) ";
                    if (IsGroupByFonction)
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    GHDir.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;
                    GFDir.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;
                    this.GHDep.DataField = "DepId";
                    this.txtDep.DataField = "DepName";
                   
                    break;
                // Same pattern applied to SerId. GHSer is bound to SerId and shows SerName.
                case EnumEtatObjectSelection.Service:
                    sqlExp += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlExp += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlExp += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    sqlExp += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlExp += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlExp += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlExp += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.SerId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')) ";
                    if (IsGroupByFonction)
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHCorp.Visible = false;
                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFCorp.Visible = false;
                    this.GHSer.DataField = "SerId";
                    this.txtSer.DataField = "SerName";
                    
                    break;
                // Same pattern applied to CorpId. GHCorp is bound to CorpId and shows CorpName.
                case EnumEtatObjectSelection.Corps:
                    sqlExp += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    sqlExp += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    sqlExp += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    sqlExp += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName,HistoriqueElements.Base, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    sqlExp += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    sqlExp += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    sqlExp += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueEmployes.CorpId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')) ";
                    if (IsGroupByFonction)
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        sqlExp += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    this.GHCorp.DataField = "CorpId";
                    this.txtCorp.DataField = "CorpName";
                    
                    break;
            }

            // An empty sqlExp means no case matched, so nothing is queried and the report keeps no
            // DataSource.
            if (!string.IsNullOrEmpty(sqlExp))
            {
                DataTable dt = new DataTable();
                torrizo.PBiz.GlobalDml dml = new torrizo.PBiz.GlobalDml();
                // GetDataTable fills dt through the ref argument, and its boolean result gates all
                // processing below.
                bool IsData = dml.GetDataTable(sqlExp, ref dt);

                if (IsData)
                {
                    // i counts an employee's rubric rows within the current pair (1 or 2).
                    // currentUniteId and currentMatr detect group changes, and the Compare
                    // variables hold per-employee values read from the row that starts a pair.
                    int i = 0;
                    int currentUniteId = 0;
                    int matrCompare = 0;
                    string currentMatr = string.Empty;
                    int SituFamCompare = 0;
                    int NSBCompare = 0;
                    decimal HPJCompare = 0;
                    decimal NPMCompare = 0;
                    int currentGrilleId = 0;

                    // Holds the JpRow being filled; it stays pending between a pair's first and
                    // second rubric.
                    JpRow row = new JpRow();
                    torrizo.PBiz.GrilleDML dmlGrille = new torrizo.PBiz.GrilleDML();
                    torrizo.PBiz.EmplacementDML dmlEmpl = new torrizo.PBiz.EmplacementDML(torrizo.PBiz.EnumTypeEmplacement.Direction);

                    List<JpRow> ListJournal = new List<JpRow>();

                    // True while row has a first rubric but has not yet been added to ListJournal.
                    bool IsEmp = false;

                    // Example of the pairing: employee A has rubrics R1, R2 and R3, then employee
                    // B has R1. R1 and R2 fill one JpRow that is added at once. R3 starts a second
                    // JpRow that stays pending. B's first row sees the Matr change, adds the
                    // pending R3 line, then starts B's JpRow, which the check after the loop adds.
                    foreach (DataRow dr in dt.Rows)
                    {
                        // These four are reset on every row but only filled and read inside the i
                        // == 1 block, so they never carry over between employees.
                        SituFamCompare = 0;
                        NSBCompare = 0;
                        matrCompare = 0;
                        currentGrilleId = 0;

                        // A new unit also means a new employee. On the first row, currentUniteId
                        // is 0, so this branch runs and IsEmp is still false, which means nothing
                        // is added.
                        if ((int)dr["UniteId"] != currentUniteId)
                        {
                            currentUniteId = (int)dr["UniteId"];
                            currentMatr = dr["Matr"].ToString();
                            // HPJ and NPM are captured only when the employee changes, and later
                            // pairs for the same employee reuse them.
                            HPJCompare = (decimal)dr["HPJ"];
                            NPMCompare = (decimal)dr["NPM"];
                            i = 0;

                            // Flushes the previous employee's pending half line before i restarts.
                            if (IsEmp)
                            {
                                ListJournal.Add(row);
                            }
                        }
                        else
                        {
                            // Within a unit, a Matr change closes the previous employee the same
                            // way. This relies on the ORDER BY keeping each employee's rows
                            // together.
                            if (dr["Matr"].ToString() != currentMatr)
                            {
                                currentMatr = dr["Matr"].ToString();
                                HPJCompare = (decimal)dr["HPJ"];
                                NPMCompare = (decimal)dr["NPM"];
                                i = 0;
                                if (IsEmp)
                                {
                                    ListJournal.Add(row);
                                }
                            }
                        }

                        // i is 1 for the first rubric of a line and 2 for the second. It restarts
                        // at 0 after each completed pair and on each employee change.
                        i++;

                        if (i == 1)
                        {
                            // Each line repeats the employee header fields so that every table row
                            // stands alone for the employee group header.
                            row = new JpRow();

                            // matrCompare receives NbrEnfant and is only used to decide whether a
                            // child count is appended to SF.
                            SituFamCompare = (int)dr["SituationFamille"];
                            NSBCompare = (int)dr["TypeSB"];
                            matrCompare = (int)dr["NbrEnfant"];
                            try
                            {
                                // An empty GrilleId is skipped, and a cast failure is swallowed;
                                // either way currentGrilleId stays 0 for the grid lookup below.
                                if (!string.IsNullOrEmpty(dr["GrilleId"].ToString()))
                                {
                                    currentGrilleId = (int)dr["GrilleId"];
                                }
                            }
                            catch { }

                            // Each org level (direction, department, service, corps) is resolved
                            // by a fresh EmplacementDML of the matching type, and the name is read
                            // from objData after GetDataById. This means four lookups per line.
                            row.DirId = dr["DirId"].ToString();
                            dmlEmpl = new torrizo.PBiz.EmplacementDML(torrizo.PBiz.EnumTypeEmplacement.Direction);
                            dmlEmpl.GetDataById(row.DirId);
                            row.DirName = dmlEmpl.objData.Name;

                            row.DepId = dr["DepId"].ToString();
                            dmlEmpl = new torrizo.PBiz.EmplacementDML(torrizo.PBiz.EnumTypeEmplacement.Departement);
                            dmlEmpl.GetDataById(row.DepId);
                            row.DepName = dmlEmpl.objData.Name;

                            row.SerId = dr["SerId"].ToString();
                            dmlEmpl = new torrizo.PBiz.EmplacementDML(torrizo.PBiz.EnumTypeEmplacement.Service);
                            dmlEmpl.GetDataById(row.SerId);
                            row.SerName = dmlEmpl.objData.Name;

                            row.CorpId = dr["CorpId"].ToString();
                            dmlEmpl = new torrizo.PBiz.EmplacementDML(torrizo.PBiz.EnumTypeEmplacement.Corps);
                            dmlEmpl.GetDataById(row.CorpId);
                            row.CorpName = dmlEmpl.objData.Name;

                            // If the cast fails, FonctionId keeps whatever value the new JpRow
                            // started with.
                            try
                            {
                                row.FonctionId = (int)dr["FonctionId"];
                            }
                            catch { }
                            row.Fonction = dr["Fonction"].ToString();
                            // A SituationFamille outside 0..3 matches no case, so SF is not
                            // assigned here.
                            switch (SituFamCompare)
                            {
                                case 0:
                                    row.SF = "C"; // Célibataire
                                    break;
                                case 1:
                                    row.SF = "M"; // Marié
                                    break;
                                case 2:
                                    row.SF = "V"; // Veuf
                                    break;
                                case 3:
                                    row.SF = "D"; // Divorcé
                                    break;
                            }

                            // Appends the child count: a married employee with NbrEnfant 2 gets
                            // "M/2". A count of 0 leaves the letter alone.
                            if (matrCompare> 0)
                            {
                                row.SF = row.SF +"/" + ((int)dr["NbrEnfant"]).ToString();
                            }
                            row.UniteId = (int)dr["UniteId"];
                            row.Matr = dr["Matr"].ToString();
                            row.Mois = dr["Mois"].ToString();

                            // Strips the characters of delim from both ends of the last and first
                            // names before joining them with a space.
                            row.Nom = dr["Name"].ToString().Trim(delim.ToCharArray()) + " " + dr["Prenom"].ToString().Trim(delim.ToCharArray());
                            
                            
                            
                            row.lblJT = this.resourceManager.GetString("DureeDeTravail", cultureInfo);
                            row.lblABS = this.resourceManager.GetString("DureeAbsence", cultureInfo);

                            // TypeSB 0 gives durations in hours with an "H" suffix; every other
                            // TypeSB gives days with a "J" suffix.
                            if (NSBCompare == 0)
                            {
                                row.JourTravail = NPMCompare.ToString("#,##0.00") + "H";
                                // Multiplication binds before addition, so only EX is scaled by
                                // HPJ: AB 4, EX 1 and HPJ 8 give 4 + 8 = 12, shown as 12.00H in a
                                // culture with a dot decimal separator.
                                decimal dureeAbs = Convert.ToDecimal(dr["AB"]) + Convert.ToDecimal(dr["EX"])  * HPJCompare;
                                
                                row.JourAbsence = dureeAbs.ToString("#,##0.00") + "H";
                            }
                            else
                            {
                                // NPM is shown as days, and absence is AB + EX with no scaling: AB
                                // 2 and EX 1 give 3.00J.
                                row.JourTravail = NPMCompare.ToString("#,##0.00") + "J";
                                row.JourAbsence = (Convert.ToDecimal(dr["AB"]) + Convert.ToDecimal(dr["EX"])).ToString("#,##0.00") + "J";
                            }

                            // Runs for every line, even though the grid data is read only when
                            // TypeSB is 3.
                            dmlGrille.GetDataById(currentGrilleId);

                            // The category/section text is filled only when TypeSB is 3; for every
                            // other type it stays empty.
                            if (NSBCompare == 3) 
                            {
                                row.CS = dmlGrille.objData.Categorie + "/" + dmlGrille.objData.Section;
                            }
                            else
                            {
                                row.CS = "";
                            }
                            
                            row.NumSS = dr["NumSS"].ToString();

                            row.RubId1 = dr["RubId"].ToString();
                            row.RubName1 = dr["RubName"].ToString();
                            // Values are stored as absolute amounts, so -150.50 prints as 150.50
                            // and the sign is lost in the journal.
                            row.Valeur1 = Math.Abs((decimal)dr["Valeur"]); 

                            // Marks the line as pending until a second rubric completes it or an
                            // employee change, unit change or the end of the loop flushes it.
                            IsEmp = true;
                            
                        }
                        else if (i == 2)
                        {
                            // The second rubric completes the line, which is added right away;
                            // resetting i to 0 makes the next row of this employee start a fresh
                            // line.
                            row.RubId2 = dr["RubId"].ToString();
                            row.RubName2 = dr["RubName"].ToString();
                            row.Valeur2 = Math.Abs((decimal)dr["Valeur"]); 
                            ListJournal.Add(row);
                            IsEmp = false;
                            i = 0;
                        }
                    }
                    // Adds the last employee's half line when their rubric count is odd.
                    if (IsEmp)
                    {
                        ListJournal.Add(row);
                    }
                    
                    // The column names must match the DataField strings set in Traitement, the
                    // designer and the switch above, because the report binds by name.
                    DataTable dtJournal = new DataTable();
                    dtJournal.Columns.Add("UniteId", typeof(int));
                    dtJournal.Columns.Add("Mois", typeof(string));
                    dtJournal.Columns.Add("MoisName", typeof(string));
                    dtJournal.Columns.Add("Matr", typeof(string));
                    dtJournal.Columns.Add("Nom", typeof(string));
                    dtJournal.Columns.Add("SF", typeof(string));
                    dtJournal.Columns.Add("lblJT", typeof(string));
                    dtJournal.Columns.Add("JourTravail", typeof(string));
                    dtJournal.Columns.Add("lblABS", typeof(string));
                    dtJournal.Columns.Add("JourAbsence", typeof(string));
                    dtJournal.Columns.Add("CS", typeof(string));
                    dtJournal.Columns.Add("NumSS", typeof(string));

                    dtJournal.Columns.Add("DirId", typeof(string));
                    dtJournal.Columns.Add("DirName", typeof(string));
                    dtJournal.Columns.Add("DepId", typeof(string));
                    dtJournal.Columns.Add("DepName", typeof(string));
                    dtJournal.Columns.Add("SerId", typeof(string));
                    dtJournal.Columns.Add("SerName", typeof(string));
                    dtJournal.Columns.Add("CorpId", typeof(string));
                    dtJournal.Columns.Add("CorpName", typeof(string));
                    dtJournal.Columns.Add("FonctionId", typeof(int));
                    dtJournal.Columns.Add("Fonction", typeof(string));

                    dtJournal.Columns.Add("RubId1", typeof(string));
                    dtJournal.Columns.Add("RubName1", typeof(string));
                    dtJournal.Columns.Add("Valeur1", typeof(decimal));
                    dtJournal.Columns.Add("RubId2", typeof(string));
                    dtJournal.Columns.Add("RubName2", typeof(string));
                    dtJournal.Columns.Add("Valeur2", typeof(decimal));
                    // Mois must parse as an integer from 1 to the number of months in ListMois.
                    // Otherwise Convert.ToInt32 throws, or the list index goes out of range.
                    foreach (JpRow j in ListJournal)
                    {
                        dtJournal.Rows.Add(new object[] 
                    {   j.UniteId, 
                        j.Mois, ListMois[System.Convert.ToInt32(j.Mois)-1].Name,
                        j.Matr, 
                        j.Nom,
                        j.SF, 
                        j.lblJT,
                        j.JourTravail, 
                        j.lblABS,
                        j.JourAbsence,
                        j.CS, 
                        j.NumSS,
                        
                        j.DirId,j.DirName,j.DepId,j.DepName,j.SerId,j.SerName,j.CorpId,j.CorpName,j.FonctionId,j.Fonction,
                        j.RubId1,
                        j.RubName1, 
                        j.Valeur1,
                        j.RubId2,
                        j.RubName2,
                        j.Valeur2 
                    });
                    }
                    // Assigned only when the query returned data; the group sections then break on
                    // UniteId, the chosen org column, FonctionId and Matr of this table.
                    this.DataSource = dtJournal;
                }
            }
        }
        /// <summary>
        /// Replaces the designer's fixed French captions with texts from the resources, looked up
        /// in cultureInfo.
        /// </summary>
        private void Multilang()
        {
            this.NumSSLbl.Text = this.resourceManager.GetString("NumeroSS", cultureInfo);
            this.lblFonction.Text = this.resourceManager.GetString("Fonction", cultureInfo);
            this.lblDir.Text = this.resourceManager.GetString("Direction", cultureInfo);
            this.lblDep.Text = this.resourceManager.GetString("Departement", cultureInfo);
            this.lblSer.Text = this.resourceManager.GetString("Service", cultureInfo);
            this.lblFonction.Text = this.resourceManager.GetString("Fonction", cultureInfo);
            this.lblSF.Text = this.resourceManager.GetString("SituationDeFamille", cultureInfo);
            // Builds the combined caption as the two resource texts joined by a slash.
            this.lblSection.Text = this.resourceManager.GetString("Categorie", cultureInfo) + "/" + this.resourceManager.GetString("Section", cultureInfo);
        }

        /// <summary>
        /// Binds the employee header and detail controls to the column names of the DataTable built
        /// in Report_DataInitialize.
        /// </summary>
        private void Traitement()
        {
            this.txtSF.DataField = "SF";
            this.lblPeriode.DataField = "lblJT";
            this.lblAbsence.DataField = "lblABS";

            this.txtSection.DataField = "CS";
            this.txtPeriode.DataField = "JourTravail";
            this.txtAbsence.DataField = "JourAbsence";

            this.Code1Txt.DataField = "RubId1";
            this.Name1Txt.DataField = "RubName1";
            this.Valeur1Txt.DataField = "Valeur1";

            this.Code2Txt.DataField = "RubId2";
            this.Name2Txt.DataField = "RubName2";
            this.Valeur2Txt.DataField = "Valeur2";
        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // Stamps the page footer with the time of formatting in day-month-year form, for
            // example 05-03-2024.
            this.EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Sets every control in the employee header to the height of the tallest one. For example,
        /// 0.1875 and 0.1979 both become 0.1979, so the row prints with even heights. A section
        /// with no controls is left unchanged.
        /// </summary>
        private void GHEmploye_BeforePrint(object sender, EventArgs e)
        {
            float heightMax = 0;
            for (int i = 0; i < this.GHEmploye.Controls.Count; i++)
            {
                if (this.GHEmploye.Controls[i].Height > heightMax)
                {
                    heightMax = this.GHEmploye.Controls[i].Height;
                }
            }

            for (int j = 0; j < this.GHEmploye.Controls.Count; j++)
            {
                this.GHEmploye.Controls[j].Height = heightMax;
            }
        }

        /// <summary>
        /// Same height equalisation for the detail line, so the two rubric columns line up.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float heightMax = 0;
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                if (this.detail.Controls[i].Height > heightMax)
                {
                    heightMax = this.detail.Controls[i].Height;
                }
            }

            for (int j = 0; j < this.detail.Controls.Count; j++)
            {
                this.detail.Controls[j].Height = heightMax;
            }
        }

        /// <summary>
        /// Runs each time the unit group formats. Because GHUnite starts a new page and repeats on
        /// each page, every unit gets its own header subreport built from its UniteId.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {
            currentUnite = (int)(this.Fields["UniteId"].Value);
            // The logo flag selects BaseHeaderReport0; otherwise BaseHeaderReport1 is used. Both
            // receive the same title, month, year and print-date settings.
            if (ImprimerLogo)
            {
                objHeaderSubReport = new torrizo.PEdition.BaseHeaderReport0(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;

                this.HeaderSubReport.Report = (BaseHeaderReport0)objHeaderSubReport;
            }
            else
            {
                objHeaderSubReport = new torrizo.PEdition.BaseHeaderReport1(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;

                this.HeaderSubReport.Report = (BaseHeaderReport1)objHeaderSubReport;
            }
            
        }

        /// <summary>
        /// Cancel stops the run, and IsNoData records that it ended without data.
        /// </summary>
        void Report_NoData(object sender, System.EventArgs eArgs)
        {
            this.Cancel();
            this.IsNoData = true;
        }

        /// <summary>
        /// Only forwards to the base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion


        #region ActiveReports Designer generated code
        /// <summary>
        /// Detail line holding one rubric pair: code, name and value for the first rubric, then the
        /// same for the second.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox Name1Txt;
        private DataDynamics.ActiveReports.TextBox Valeur1Txt;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// Employee group header, broken on Matr and repeated on each page, showing the name,
        /// family situation, durations and category/section.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHEmploye;
        private DataDynamics.ActiveReports.GroupFooter GFEmploye;
        /// <summary>
        /// Outer group, broken on UniteId. It holds the header subreport and starts a new page
        /// before each unit.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.TextBox Name2Txt;
        private DataDynamics.ActiveReports.TextBox Valeur2Txt;
        private DataDynamics.ActiveReports.TextBox MatriculeTxt;
        private DataDynamics.ActiveReports.TextBox Code2Txt;
        private DataDynamics.ActiveReports.TextBox Code1Txt;
        private DataDynamics.ActiveReports.TextBox NomTxt;
        private DataDynamics.ActiveReports.TextBox NumSSLbl;
        private DataDynamics.ActiveReports.TextBox NumSSTxt;
        /// <summary>
        /// Direction group; its DataField is set only in the Direction case of
        /// Report_DataInitialize.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHDir;
        private DataDynamics.ActiveReports.GroupFooter GFDir;
        private DataDynamics.ActiveReports.TextBox lblDir;
        private DataDynamics.ActiveReports.Label txtDir;
        private DataDynamics.ActiveReports.Label lblSF;
        private DataDynamics.ActiveReports.Label txtSF;
        private DataDynamics.ActiveReports.Label lblSection;
        private DataDynamics.ActiveReports.Label txtSection;
        private DataDynamics.ActiveReports.Label lblPeriode;
        private DataDynamics.ActiveReports.GroupHeader GHDep;
        private DataDynamics.ActiveReports.GroupFooter GFDep;
        private DataDynamics.ActiveReports.GroupHeader GHSer;
        private DataDynamics.ActiveReports.GroupFooter GFSer;
        private DataDynamics.ActiveReports.GroupHeader GHCorp;
        private DataDynamics.ActiveReports.GroupFooter GFCorp;
        private DataDynamics.ActiveReports.TextBox lblDep;
        private DataDynamics.ActiveReports.Label txtDep;
        private DataDynamics.ActiveReports.TextBox lblSer;
        private DataDynamics.ActiveReports.Label txtSer;

        private DataDynamics.ActiveReports.TextBox lblCorp;
        private DataDynamics.ActiveReports.Label txtCorp;
        /// <summary>
        /// Function group, broken on FonctionId; Report_DataInitialize shows it only when grouping
        /// by function.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHFonction;
        private DataDynamics.ActiveReports.GroupFooter GFFonction;
        private DataDynamics.ActiveReports.Label txtFonction;
        private DataDynamics.ActiveReports.Label lblFonction;
        private DataDynamics.ActiveReports.Label lblAbsence;
        private DataDynamics.ActiveReports.TextBox txtPeriode;
        private DataDynamics.ActiveReports.TextBox txtAbsence;
        /// <summary>
        /// Nests the sections as page header, unit, direction, department, service, corps,
        /// function, employee and detail, with the footers closing in reverse order. Each group
        /// compares its DataField on consecutive records, which is why the query's ORDER BY mirrors
        /// this nesting.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpJrnPaie));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.Name1Txt = new DataDynamics.ActiveReports.TextBox();
            this.Valeur1Txt = new DataDynamics.ActiveReports.TextBox();
            this.Name2Txt = new DataDynamics.ActiveReports.TextBox();
            this.Valeur2Txt = new DataDynamics.ActiveReports.TextBox();
            this.Code2Txt = new DataDynamics.ActiveReports.TextBox();
            this.Code1Txt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHEmploye = new DataDynamics.ActiveReports.GroupHeader();
            this.MatriculeTxt = new DataDynamics.ActiveReports.TextBox();
            this.NomTxt = new DataDynamics.ActiveReports.TextBox();
            this.NumSSLbl = new DataDynamics.ActiveReports.TextBox();
            this.NumSSTxt = new DataDynamics.ActiveReports.TextBox();
            this.lblSF = new DataDynamics.ActiveReports.Label();
            this.txtSF = new DataDynamics.ActiveReports.Label();
            this.lblPeriode = new DataDynamics.ActiveReports.Label();
            this.lblSection = new DataDynamics.ActiveReports.Label();
            this.txtSection = new DataDynamics.ActiveReports.Label();
            this.lblAbsence = new DataDynamics.ActiveReports.Label();
            this.txtPeriode = new DataDynamics.ActiveReports.TextBox();
            this.txtAbsence = new DataDynamics.ActiveReports.TextBox();
            this.GFEmploye = new DataDynamics.ActiveReports.GroupFooter();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            this.GHDir = new DataDynamics.ActiveReports.GroupHeader();
            this.lblDir = new DataDynamics.ActiveReports.TextBox();
            this.txtDir = new DataDynamics.ActiveReports.Label();
            this.GFDir = new DataDynamics.ActiveReports.GroupFooter();
            this.GHDep = new DataDynamics.ActiveReports.GroupHeader();
            this.lblDep = new DataDynamics.ActiveReports.TextBox();
            this.txtDep = new DataDynamics.ActiveReports.Label();
            this.GFDep = new DataDynamics.ActiveReports.GroupFooter();
            this.GHSer = new DataDynamics.ActiveReports.GroupHeader();
            this.lblSer = new DataDynamics.ActiveReports.TextBox();
            this.txtSer = new DataDynamics.ActiveReports.Label();
            this.GFSer = new DataDynamics.ActiveReports.GroupFooter();
            this.GHCorp = new DataDynamics.ActiveReports.GroupHeader();
            this.lblCorp = new DataDynamics.ActiveReports.TextBox();
            this.txtCorp = new DataDynamics.ActiveReports.Label();
            this.GFCorp = new DataDynamics.ActiveReports.GroupFooter();
            this.GHFonction = new DataDynamics.ActiveReports.GroupHeader();
            this.txtFonction = new DataDynamics.ActiveReports.Label();
            this.lblFonction = new DataDynamics.ActiveReports.Label();
            this.GFFonction = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Name1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code2Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAbsence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbsence)).BeginInit();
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
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.Name1Txt,
                        this.Valeur1Txt,
                        this.Name2Txt,
                        this.Valeur2Txt,
                        this.Code2Txt,
                        this.Code1Txt});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // Name1Txt
            // 
            this.Name1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Name1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name1Txt.Height = 0.2F;
            this.Name1Txt.Left = 0.71875F;
            this.Name1Txt.Name = "Name1Txt";
            this.Name1Txt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertica" +
                "l-align: middle; ";
            this.Name1Txt.Text = null;
            this.Name1Txt.Top = 0F;
            this.Name1Txt.Width = 2.1F;
            // 
            // Valeur1Txt
            // 
            this.Valeur1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Valeur1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur1Txt.Height = 0.2F;
            this.Valeur1Txt.Left = 2.820832F;
            this.Valeur1Txt.Name = "Valeur1Txt";
            this.Valeur1Txt.OutputFormat = resources.GetString("Valeur1Txt.OutputFormat");
            this.Valeur1Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.Valeur1Txt.Text = null;
            this.Valeur1Txt.Top = 0F;
            this.Valeur1Txt.Width = 1.1F;
            // 
            // Name2Txt
            // 
            this.Name2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Name2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Name2Txt.DataField = "Name";
            this.Name2Txt.Height = 0.2F;
            this.Name2Txt.Left = 4.760417F;
            this.Name2Txt.Name = "Name2Txt";
            this.Name2Txt.Style = "ddo-char-set: 0; font-size: 9pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.Name2Txt.Text = null;
            this.Name2Txt.Top = 0F;
            this.Name2Txt.Width = 2.1F;
            // 
            // Valeur2Txt
            // 
            this.Valeur2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Valeur2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Valeur2Txt.DataField = "Name";
            this.Valeur2Txt.DistinctField = "Valeur1,Valeur2";
            this.Valeur2Txt.Height = 0.2F;
            this.Valeur2Txt.Left = 6.862501F;
            this.Valeur2Txt.Name = "Valeur2Txt";
            this.Valeur2Txt.OutputFormat = resources.GetString("Valeur2Txt.OutputFormat");
            this.Valeur2Txt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.Valeur2Txt.Text = null;
            this.Valeur2Txt.Top = 0F;
            this.Valeur2Txt.Width = 1.1F;
            // 
            // Code2Txt
            // 
            this.Code2Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Code2Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code2Txt.Height = 0.2F;
            this.Code2Txt.Left = 4.197418F;
            this.Code2Txt.Name = "Code2Txt";
            this.Code2Txt.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Verdana; ";
            this.Code2Txt.Text = null;
            this.Code2Txt.Top = 0F;
            this.Code2Txt.Width = 0.563F;
            // 
            // Code1Txt
            // 
            this.Code1Txt.Border.BottomColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Border.LeftColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Border.RightColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Border.TopColor = System.Drawing.Color.Black;
            this.Code1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Code1Txt.Height = 0.2F;
            this.Code1Txt.Left = 0.15625F;
            this.Code1Txt.Name = "Code1Txt";
            this.Code1Txt.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Verdana; ";
            this.Code1Txt.Text = null;
            this.Code1Txt.Top = 0F;
            this.Code1Txt.Width = 0.563F;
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
            this.HeaderSubReport.Height = 0.13625F;
            this.HeaderSubReport.Left = 0.01041667F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041666F;
            this.HeaderSubReport.Width = 7.87125F;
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
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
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
            // GHEmploye
            // 
            this.GHEmploye.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.MatriculeTxt,
                        this.NomTxt,
                        this.NumSSLbl,
                        this.NumSSTxt,
                        this.lblSF,
                        this.txtSF,
                        this.lblPeriode,
                        this.lblSection,
                        this.txtSection,
                        this.lblAbsence,
                        this.txtPeriode,
                        this.txtAbsence});
            this.GHEmploye.DataField = "Matr";
            this.GHEmploye.Height = 0.5416667F;
            this.GHEmploye.Name = "GHEmploye";
            this.GHEmploye.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHEmploye.BeforePrint += new System.EventHandler(this.GHEmploye_BeforePrint);
            // 
            // MatriculeTxt
            // 
            this.MatriculeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.DataField = "Matr";
            this.MatriculeTxt.Height = 0.1875F;
            this.MatriculeTxt.Left = 0.15625F;
            this.MatriculeTxt.Name = "MatriculeTxt";
            this.MatriculeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-famil" +
                "y: Verdana; vertical-align: middle; ";
            this.MatriculeTxt.Text = "000001";
            this.MatriculeTxt.Top = 0.0625F;
            this.MatriculeTxt.Width = 0.5625F;
            // 
            // NomTxt
            // 
            this.NomTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.DataField = "Nom";
            this.NomTxt.Height = 0.1875F;
            this.NomTxt.Left = 0.75F;
            this.NomTxt.Name = "NomTxt";
            this.NomTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertic" +
                "al-align: middle; ";
            this.NomTxt.Text = null;
            this.NomTxt.Top = 0.0625F;
            this.NomTxt.Width = 2.75F;
            // 
            // NumSSLbl
            // 
            this.NumSSLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.RightColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Border.TopColor = System.Drawing.Color.Black;
            this.NumSSLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSLbl.Height = 0.1979167F;
            this.NumSSLbl.Left = 0F;
            this.NumSSLbl.Name = "NumSSLbl";
            this.NumSSLbl.Style = "font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle" +
                "; ";
            this.NumSSLbl.Text = null;
            this.NumSSLbl.Top = 1.125F;
            this.NumSSLbl.Width = 1.854166F;
            // 
            // NumSSTxt
            // 
            this.NumSSTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumSSTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumSSTxt.DataField = "NumSS";
            this.NumSSTxt.Height = 0.1979167F;
            this.NumSSTxt.Left = 1.875F;
            this.NumSSTxt.Name = "NumSSTxt";
            this.NumSSTxt.Style = "font-weight: bold; font-size: 9.75pt; font-family: Verdana; vertical-align: middle" +
                "; ";
            this.NumSSTxt.Text = null;
            this.NumSSTxt.Top = 1.125F;
            this.NumSSTxt.Width = 1.854167F;
            // 
            // lblSF
            // 
            this.lblSF.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSF.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSF.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSF.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSF.Border.RightColor = System.Drawing.Color.Black;
            this.lblSF.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSF.Border.TopColor = System.Drawing.Color.Black;
            this.lblSF.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSF.Height = 0.1875F;
            this.lblSF.HyperLink = null;
            this.lblSF.Left = 4.0625F;
            this.lblSF.Name = "lblSF";
            this.lblSF.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.lblSF.Text = "Situation de famille:";
            this.lblSF.Top = 0.0625F;
            this.lblSF.Width = 1.4375F;
            // 
            // txtSF
            // 
            this.txtSF.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSF.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSF.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSF.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSF.Border.RightColor = System.Drawing.Color.Black;
            this.txtSF.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSF.Border.TopColor = System.Drawing.Color.Black;
            this.txtSF.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSF.Height = 0.1875F;
            this.txtSF.HyperLink = null;
            this.txtSF.Left = 5.5F;
            this.txtSF.Name = "txtSF";
            this.txtSF.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.txtSF.Text = "";
            this.txtSF.Top = 0.0625F;
            this.txtSF.Width = 0.4375F;
            // 
            // lblPeriode
            // 
            this.lblPeriode.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPeriode.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPeriode.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPeriode.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPeriode.Border.RightColor = System.Drawing.Color.Black;
            this.lblPeriode.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPeriode.Border.TopColor = System.Drawing.Color.Black;
            this.lblPeriode.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPeriode.Height = 0.1979167F;
            this.lblPeriode.HyperLink = null;
            this.lblPeriode.Left = 0.15625F;
            this.lblPeriode.Name = "lblPeriode";
            this.lblPeriode.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.lblPeriode.Text = "heures de travail:";
            this.lblPeriode.Top = 0.2708333F;
            this.lblPeriode.Width = 1.3125F;
            // 
            // lblSection
            // 
            this.lblSection.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSection.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSection.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSection.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSection.Border.RightColor = System.Drawing.Color.Black;
            this.lblSection.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSection.Border.TopColor = System.Drawing.Color.Black;
            this.lblSection.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSection.Height = 0.1875F;
            this.lblSection.HyperLink = null;
            this.lblSection.Left = 6F;
            this.lblSection.Name = "lblSection";
            this.lblSection.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.lblSection.Text = "Categorie / Section:";
            this.lblSection.Top = 0.0625F;
            this.lblSection.Width = 1.3125F;
            // 
            // txtSection
            // 
            this.txtSection.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSection.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSection.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSection.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSection.Border.RightColor = System.Drawing.Color.Black;
            this.txtSection.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSection.Border.TopColor = System.Drawing.Color.Black;
            this.txtSection.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSection.Height = 0.1875F;
            this.txtSection.HyperLink = null;
            this.txtSection.Left = 7.3125F;
            this.txtSection.Name = "txtSection";
            this.txtSection.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
            this.txtSection.Text = "16/90";
            this.txtSection.Top = 0.0625F;
            this.txtSection.Width = 0.625F;
            // 
            // lblAbsence
            // 
            this.lblAbsence.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAbsence.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAbsence.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAbsence.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAbsence.Border.RightColor = System.Drawing.Color.Black;
            this.lblAbsence.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAbsence.Border.TopColor = System.Drawing.Color.Black;
            this.lblAbsence.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAbsence.Height = 0.1979167F;
            this.lblAbsence.HyperLink = null;
            this.lblAbsence.Left = 2.239583F;
            this.lblAbsence.Name = "lblAbsence";
            this.lblAbsence.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; verti" +
                "cal-align: middle; ";
            this.lblAbsence.Text = "heures d\'absence:";
            this.lblAbsence.Top = 0.2708333F;
            this.lblAbsence.Width = 1.3125F;
            // 
            // txtPeriode
            // 
            this.txtPeriode.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPeriode.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPeriode.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPeriode.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPeriode.Border.RightColor = System.Drawing.Color.Black;
            this.txtPeriode.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPeriode.Border.TopColor = System.Drawing.Color.Black;
            this.txtPeriode.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPeriode.Height = 0.1979167F;
            this.txtPeriode.Left = 1.479167F;
            this.txtPeriode.Name = "txtPeriode";
            this.txtPeriode.OutputFormat = resources.GetString("txtPeriode.OutputFormat");
            this.txtPeriode.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Verdana; ";
            this.txtPeriode.Text = null;
            this.txtPeriode.Top = 0.2708333F;
            this.txtPeriode.Width = 0.6875F;
            // 
            // txtAbsence
            // 
            this.txtAbsence.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAbsence.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAbsence.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAbsence.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAbsence.Border.RightColor = System.Drawing.Color.Black;
            this.txtAbsence.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAbsence.Border.TopColor = System.Drawing.Color.Black;
            this.txtAbsence.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAbsence.Height = 0.1979167F;
            this.txtAbsence.Left = 3.552083F;
            this.txtAbsence.Name = "txtAbsence";
            this.txtAbsence.OutputFormat = resources.GetString("txtAbsence.OutputFormat");
            this.txtAbsence.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Verdana; ";
            this.txtAbsence.Text = null;
            this.txtAbsence.Top = 0.2708333F;
            this.txtAbsence.Width = 0.6875F;
            // 
            // GFEmploye
            // 
            this.GFEmploye.Height = 0.125F;
            this.GFEmploye.Name = "GFEmploye";
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.HeaderSubReport});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0.2291667F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // GFUnite
            // 
            this.GFUnite.Height = 0F;
            this.GFUnite.Name = "GFUnite";
            // 
            // GHDir
            // 
            this.GHDir.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lblDir,
                        this.txtDir});
            this.GHDir.Height = 0.1979167F;
            this.GHDir.Name = "GHDir";
            this.GHDir.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblDir
            // 
            this.lblDir.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.RightColor = System.Drawing.Color.Black;
            this.lblDir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Border.TopColor = System.Drawing.Color.Black;
            this.lblDir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDir.Height = 0.1979167F;
            this.lblDir.Left = 0.02083365F;
            this.lblDir.Name = "lblDir";
            this.lblDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.lblDir.Text = "Direction:";
            this.lblDir.Top = 0F;
            this.lblDir.Width = 0.958333F;
            // 
            // txtDir
            // 
            this.txtDir.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.RightColor = System.Drawing.Color.Black;
            this.txtDir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Border.TopColor = System.Drawing.Color.Black;
            this.txtDir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDir.Height = 0.1979167F;
            this.txtDir.HyperLink = null;
            this.txtDir.Left = 0.9760011F;
            this.txtDir.Name = "txtDir";
            this.txtDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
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
            this.GHDep.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lblDep,
                        this.txtDep});
            this.GHDep.Height = 0.25F;
            this.GHDep.Name = "GHDep";
            this.GHDep.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblDep
            // 
            this.lblDep.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDep.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDep.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.RightColor = System.Drawing.Color.Black;
            this.lblDep.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDep.Border.TopColor = System.Drawing.Color.Black;
            this.lblDep.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
            this.txtDep.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDep.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.RightColor = System.Drawing.Color.Black;
            this.txtDep.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDep.Border.TopColor = System.Drawing.Color.Black;
            this.txtDep.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
            this.GHSer.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lblSer,
                        this.txtSer});
            this.GHSer.Height = 0.25F;
            this.GHSer.Name = "GHSer";
            this.GHSer.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblSer
            // 
            this.lblSer.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.RightColor = System.Drawing.Color.Black;
            this.lblSer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSer.Border.TopColor = System.Drawing.Color.Black;
            this.lblSer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
            this.txtSer.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSer.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.RightColor = System.Drawing.Color.Black;
            this.txtSer.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSer.Border.TopColor = System.Drawing.Color.Black;
            this.txtSer.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
            this.GHCorp.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lblCorp,
                        this.txtCorp});
            this.GHCorp.Height = 0.2604167F;
            this.GHCorp.Name = "GHCorp";
            this.GHCorp.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // lblCorp
            // 
            this.lblCorp.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCorp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCorp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.RightColor = System.Drawing.Color.Black;
            this.lblCorp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCorp.Border.TopColor = System.Drawing.Color.Black;
            this.lblCorp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
            this.txtCorp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCorp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.RightColor = System.Drawing.Color.Black;
            this.txtCorp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCorp.Border.TopColor = System.Drawing.Color.Black;
            this.txtCorp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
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
            this.GHFonction.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtFonction,
                        this.lblFonction});
            this.GHFonction.DataField = "FonctionId";
            this.GHFonction.Height = 0.2604167F;
            this.GHFonction.Name = "GHFonction";
            this.GHFonction.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // txtFonction
            // 
            this.txtFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.RightColor = System.Drawing.Color.Black;
            this.txtFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.TopColor = System.Drawing.Color.Black;
            this.txtFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.DataField = "Fonction";
            this.txtFonction.Height = 0.1979167F;
            this.txtFonction.HyperLink = null;
            this.txtFonction.Left = 0.9895843F;
            this.txtFonction.Name = "txtFonction";
            this.txtFonction.Style = "font-weight: bold; font-size: 11.25pt; font-family: Arial; vertical-align: middle" +
                "; ";
            this.txtFonction.Text = "";
            this.txtFonction.Top = 0F;
            this.txtFonction.Width = 2.34375F;
            // 
            // lblFonction
            // 
            this.lblFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.RightColor = System.Drawing.Color.Black;
            this.lblFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Border.TopColor = System.Drawing.Color.Black;
            this.lblFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFonction.Height = 0.1979167F;
            this.lblFonction.HyperLink = null;
            this.lblFonction.Left = 0.1770833F;
            this.lblFonction.Name = "lblFonction";
            this.lblFonction.Style = "font-weight: bold; font-size: 11.25pt; font-family: Arial; vertical-align: middle" +
                "; ";
            this.lblFonction.Text = "Fonction:";
            this.lblFonction.Top = 0F;
            this.lblFonction.Width = 0.8125003F;
            // 
            // GFFonction
            // 
            this.GFFonction.Height = 0.01041667F;
            this.GFFonction.Name = "GFFonction";
            // 
            // RpJrnPaie
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.979167F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHDir);
            this.Sections.Add(this.GHDep);
            this.Sections.Add(this.GHSer);
            this.Sections.Add(this.GHCorp);
            this.Sections.Add(this.GHFonction);
            this.Sections.Add(this.GHEmploye);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFEmploye);
            this.Sections.Add(this.GFFonction);
            this.Sections.Add(this.GFCorp);
            this.Sections.Add(this.GFSer);
            this.Sections.Add(this.GFDep);
            this.Sections.Add(this.GFDir);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
                        " italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Name1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Valeur2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code2Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSSTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAbsence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbsence)).EndInit();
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

        #endregion
    }
}
