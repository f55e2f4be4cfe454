/*
 * Builds a paged report of per-employee amounts for rubriques of type 8 in one payroll month. When
 * the report starts, Report_DataInitialize picks one SQL query from the selection mode and reads
 * the historical element and employee rows. It copies each row into an in-memory DataTable and
 * makes that table the report's data source. The group sections set up in InitializeComponent
 * break on unit, rubrique, the chosen organisational level, optionally function, and employee, so
 * every query's ORDER BY follows that same nesting. Traitement binds the controls to the new
 * table's column names, and the Format handlers fill the per-unit header subreport, the rubrique
 * total caption and the footer date.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.PBiz;

namespace torrizo.PEdition
{
    /// <summary>
    /// Report whose data source is built at run time. The constructor wires DataInitialize and
    /// NoData. The handlers read selection parameters such as AnneMois, UniteId, debut, fin,
    /// TypeEtatSelection, IsGroupByFonction and ImprimerLogo from the base report.
    /// </summary>
    public class RpEtatIndemnites1 : BaseReport
    {
        /// <summary>
        /// Header subreport built anew in GHeader_Format for the current unit; ImprimerLogo decides
        /// its concrete type.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// Updated by GHUnite_Format and GHeader_Format from the current record's UniteId.
        /// </summary>
        private int currentUnite;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox Name1Txt;
        private DataDynamics.ActiveReports.TextBox ValeurTxt;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// A group header's DataField decides when a new group starts. The data must therefore
        /// arrive sorted by the same keys, nested in the same order as the Sections list built in
        /// InitializeComponent.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHEmploye;
        private DataDynamics.ActiveReports.GroupFooter GFEmploye;
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.TextBox MatriculeTxt;
        private DataDynamics.ActiveReports.TextBox Code1Txt;
        private DataDynamics.ActiveReports.TextBox NomTxt;
        /// <summary>
        /// Organisational-level groups: only the level that matches TypeEtatSelection gets a
        /// DataField and stays visible. Report_DataInitialize hides the other levels.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHDir;
        private DataDynamics.ActiveReports.GroupFooter GFDir;
        private DataDynamics.ActiveReports.TextBox lblDir;
        private DataDynamics.ActiveReports.Label txtDir;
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
        private DataDynamics.ActiveReports.GroupHeader GHFonction;
        private DataDynamics.ActiveReports.GroupFooter GFFonction;
        private DataDynamics.ActiveReports.Label txtFonction;
        private DataDynamics.ActiveReports.Label lblFonction;
        private DataDynamics.ActiveReports.TextBox lblTotalEmp;
        private DataDynamics.ActiveReports.TextBox txtTotalEmp;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        /// <summary>
        /// Rubrique group keyed on RubName; its footer shows the rubrique subtotal and starts a new
        /// page after each rubrique.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHRub;
        private DataDynamics.ActiveReports.GroupFooter GFRub;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox TotInd;
        /// <summary>
        /// Outermost group with no DataField; it carries the header subreport and repeats on each
        /// page.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHeader;
        private DataDynamics.ActiveReports.GroupFooter GFooter;

        /// <summary>
        /// Fixed French culture for the month names and resource lookups, so the labels do not
        /// depend on the machine's culture.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
        /// <summary>
        /// InitializeComponent must run first because Multilang and Traitement write to controls
        /// that it creates; run earlier, they would find those fields still null. The two event
        /// hookups only register handlers, and no data is read until the engine raises
        /// DataInitialize.
        /// </summary>
        public RpEtatIndemnites1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            Title = "Etat des indemnites";
            DataInitialize += new EventHandler(Report_DataInitialize);
            NoData += new EventHandler(Report_NoData);

            Multilang();
            Traitement();
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil. A null value yields an empty string, which gives the literal ''.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Runs once when the engine starts reading data. It builds one SQL string from
        /// TypeEtatSelection, runs it, and copies each result row into histoTable, whose column
        /// names the controls are bound to. If the mode matches no case, or the query call returns
        /// false, DataSource is left unset.
        /// </summary>
        private void Report_DataInitialize(object sender, EventArgs e)
        {
            Document.Name = "EtatDesIndemnites_" + MoisAnne;
            // The function group is shown only in this mode. The ORDER BY variants below add
            // FonctionId only under the same flag, so the sort and the grouping agree.
            if (IsGroupByFonction)
            {
                GHFonction.Visible = true;
            }
            else
            {
                GHFonction.Visible = false;
            }
            // Stays empty unless one of the switch cases assigns it, which the check after the
            // switch relies on.
            string strSql = string.Empty;

            // Month list read by index further down: month number m maps to aMois[m - 1], so month
            // 3 gives the third entry.
            var aMois = torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);
            switch (TypeEtatSelection)
            {
                // All units: there is no UniteId filter, so the result spans every unit for the
                // month and GHUnite breaks between them. Every case of this switch keeps only
                // rubriques whose Type equals 8.
                case EnumEtatObjectSelection.Tout:
                    strSql = strSql + "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    strSql += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    // Corps RIGHT JOIN (...) keeps every row of the bracketed block. An employee
                    // whose DirId, DepId, SerId or CorpId matches no row is still listed, with a
                    // null name. Fonctions is a LEFT JOIN with the same effect. The two INNER
                    // JOINs drop any element whose employee or rubrique has no matching row.
                    strSql += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON ";
                    strSql += "HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ON ";
                    strSql += "Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    // Both tables are filtered on the same AnneMois, so each element is paired
                    // with the employee record for that month.
                    strSql = strSql + "WHERE ((HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        // Sort keys follow the group nesting: unit, rubrique name, month, function
                        // if grouped, employee, then RubId within an employee.
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    // No organisational level is grouped in this mode, so those headers and
                    // footers are hidden and print nothing.
                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;
                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;
                    break;

                // Same query as the all-units case, restricted to the unit in UniteId.
                case EnumEtatObjectSelection.ToutUnite:
                    strSql = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId,  ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    strSql += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    strSql += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    strSql += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    strSql += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    strSql = strSql + "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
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

                // Limits the unit's employees to those whose Matr lies between debut and fin.
                // BETWEEN includes both bounds, so the two end matricules are listed too.
                case EnumEtatObjectSelection.Selection:
                    strSql = strSql + "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    strSql += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    strSql += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    strSql += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    strSql += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    strSql = strSql + "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and (HistoriqueElements.Matr  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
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

                // Filters DirId between debut and fin and puts DirId right after the rubrique name
                // in the sort. GHDir, given DirId below, then opens a new header whenever the
                // direction changes within a rubrique.
                case EnumEtatObjectSelection.Direction:
                    strSql = strSql + "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    strSql += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    strSql += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    strSql += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    strSql += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    strSql = strSql + "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and "
                              + "(HistoriqueEmployes.DirId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.DirId,  HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.DirId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }

                    // InitializeComponent gives GHDir no DataField, so the group only breaks once
                    // this line sets it. txtDir shows the DirName column of histoTable.
                    this.GHDir.DataField = "DirId";
                    this.txtDir.DataField = "DirName";

                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;

                    break;

                // Department range: same pattern as the direction case, with DepId as the filter,
                // the sort key and the GHDep break field.
                case EnumEtatObjectSelection.Departement:
                    strSql = strSql + "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    strSql += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    strSql += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    strSql += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    strSql += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    strSql = strSql + "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and "
                              + "(HistoriqueEmployes.DepId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.DepId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.DepId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }

                    // Only the department level stays visible in this mode.
                    GHDir.Visible = false;

                    GHSer.Visible = false;
                    GHCorp.Visible = false;

                    GFDir.Visible = false;

                    GFSer.Visible = false;
                    GFCorp.Visible = false;

                    this.GHDep.DataField = "DepId";
                    this.txtDep.DataField = "DepName";
                    break;

                // Service range: SerId is the filter, the sort key after the rubrique name, and
                // the break field of GHSer.
                case EnumEtatObjectSelection.Service:
                    strSql = strSql + "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    strSql += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    strSql += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    strSql += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    strSql += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    strSql = strSql + "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and "
                              + "(HistoriqueEmployes.SerId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.SerId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.SerId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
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

                // Corps range keyed on CorpId. txtCorp reads CorpName, the histoTable column that
                // receives the query's CorpsName value.
                case EnumEtatObjectSelection.Corps:
                    strSql = strSql + "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    strSql += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strSql += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    strSql += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    strSql += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    strSql += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    strSql += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    strSql += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    strSql = strSql + "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + EscapeSql(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + EscapeSql(AnneMois) + "')  and "
                              + "(HistoriqueEmployes.CorpId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.CorpId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        strSql += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.CorpId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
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

            // strSql is still empty when TypeEtatSelection matches none of the cases; then no
            // query runs.
            if (!string.IsNullOrEmpty(strSql))
            {
                var tblHisto = new DataTable();
                var objHisto = new GlobalDml();
                // GetDataTable fills tblHisto through the ref argument and reports success in its
                // return value. On false, nothing below runs.
                bool bol = objHisto.GetDataTable(strSql, ref tblHisto);
                if (bol)
                {
                    // Per-row working values, declared once and reset at the top of each loop
                    // pass.
                    int unite = 0;
                    string uniteName = "";
                    string mois = string.Empty;
                    string matricule = "";
                    string direction = "";
                    string id_direction = "";
                    string departement = "";
                    string id_departement = "";
                    string service = "";
                    string id_service = "";
                    string corps_emp = "";
                    string id_corps_emp = "";
                    int fonction_emp_id = 0;
                    string fonction_emp = "";
                    string nom = "";
                    string code = "";
                    string intitule = "";
                    decimal mtt = 0;

                    GlobalDml objService = new GlobalDml();
                    // Flat table that the report actually reads. Each object array added below
                    // must list its values in exactly this column order. The column names must
                    // match the DataField values of the controls and group headers.
                    DataTable histoTable = new DataTable();
                    histoTable.Columns.Add("UniteId", typeof(Int32));
                    histoTable.Columns.Add("UniteName", typeof(string));
                    histoTable.Columns.Add("Mois", typeof(string));
                    histoTable.Columns.Add("MoisName", typeof(string));
                    histoTable.Columns.Add("Matr", typeof(string));
                    histoTable.Columns.Add("Nom", typeof(string));
                    histoTable.Columns.Add("DirId", typeof(string));
                    histoTable.Columns.Add("DirName", typeof(string));
                    histoTable.Columns.Add("DepId", typeof(string));
                    histoTable.Columns.Add("DepName", typeof(string));
                    histoTable.Columns.Add("SerId", typeof(string));
                    histoTable.Columns.Add("SerName", typeof(string));
                    histoTable.Columns.Add("CorpId", typeof(string));
                    histoTable.Columns.Add("CorpName", typeof(string));
                    histoTable.Columns.Add("FonctionId", typeof(Int32));
                    histoTable.Columns.Add("FonctionName", typeof(string));
                    histoTable.Columns.Add("RubId", typeof(string));
                    histoTable.Columns.Add("RubName", typeof(string));
                    histoTable.Columns.Add("Valeur", typeof(decimal));
                    // Adds one histoTable row per query row; nothing is summed here, because the
                    // summary text boxes compute the totals.
                    foreach (DataRow row in tblHisto.Rows)
                    {
                        // Resetting matters most for the function pair. If the FonctionId cast
                        // below fails, they keep 0 and an empty name rather than the previous
                        // row's values.
                        unite = 0;
                        uniteName = "";
                        mois = string.Empty;
                        matricule = "";
                        direction = "";
                        id_direction = "";
                        departement = "";
                        id_departement = "";
                        service = "";
                        id_service = "";
                        corps_emp = "";
                        id_corps_emp = "";
                        fonction_emp_id = 0;
                        fonction_emp = "";
                        nom = "";
                        code = "";
                        intitule = "";
                        mtt = 0;
                        // The direct cast needs UniteId to come back as a non-null 32-bit integer;
                        // a null value throws here.
                        unite = (int)row["UniteId"];
                        matricule = row["Matr"].ToString();
                        // Makes one GetUniteName lookup per row, even when consecutive rows share
                        // a unit.
                        uniteName = objService.GetUniteName(unite);
                        // Names from the outer-joined tables may be DBNull; DBNull.ToString()
                        // returns an empty string, so an unmatched direction, department, service
                        // or corps shows blank.
                        id_direction = row["DirId"].ToString();
                        direction = row["DirName"].ToString();
                        id_departement = row["DepId"].ToString();
                        departement = row["DepName"].ToString();
                        id_service = row["SerId"].ToString();
                        service = row["SerName"].ToString();
                        id_corps_emp = row["CorpId"].ToString();
                        corps_emp = row["CorpsName"].ToString();
                        // FonctionId may be DBNull because of the LEFT JOIN. The cast then throws,
                        // the empty catch absorbs it, and the row keeps function id 0 with an
                        // empty name. A failure in GetFonctionName is absorbed the same way.
                        try
                        {
                            fonction_emp_id = (Int32)row["FonctionId"];
                            fonction_emp = objService.GetFonctionName(fonction_emp_id);
                        }
                        catch
                        {
                        }
                        // Mois is kept as text here and converted to a number only to pick the
                        // month name.
                        mois = row["Mois"].ToString();
                        // Trims the characters in delim from both ends of each name part, then
                        // joins the two parts with one space.
                        nom = row["Name"].ToString().Trim(delim.ToCharArray()) + " " + row["Prenom"].ToString().Trim(delim.ToCharArray());
                        code = row["RubId"].ToString();
                        intitule = row["RubName"].ToString();

                        // Math.Abs stores magnitudes only, so -1250.50 becomes 1250.50 and every
                        // subtotal and grand total adds positive values.
                        mtt = Math.Abs((decimal)row["Valeur"]);
                        // Convert.ToInt32(mois) - 1 indexes the month list: a Mois of 1 picks
                        // entry 0. A value outside the list's range throws, and the loop stops
                        // there.
                        histoTable.Rows.Add(new object[] { unite, uniteName, mois, aMois[Convert.ToInt32(mois) - 1].Name, matricule, nom, id_direction, direction, id_departement, departement, id_service, service, id_corps_emp, corps_emp, fonction_emp_id, fonction_emp, code, intitule, mtt });
                    }

                    // From here on the report engine reads its records from histoTable instead of
                    // any bound query.
                    this.DataSource = histoTable;
                }
            }
        }
        /// <summary>
        /// Replaces the design-time captions with resource strings in the fixed French culture. The
        /// Corps caption is a literal.
        /// </summary>
        private void Multilang()
        {
            lblFonction.Text = resourceManager.GetString("Fonction", cultureInfo) + ":";
            lblDir.Text = resourceManager.GetString("Direction", cultureInfo) + ":";
            lblDep.Text = resourceManager.GetString("Departement", cultureInfo) + ":";
            lblSer.Text = resourceManager.GetString("Service", cultureInfo) + ":";
            lblCorp.Text = "Corps:";
        }

        /// <summary>
        /// Binds the controls to histoTable column names. These must stay in step with the columns
        /// created in Report_DataInitialize, including CorpName rather than the query's CorpsName.
        /// </summary>
        private void Traitement()
        {
            this.txtDir.DataField = "DirName";
            this.txtDep.DataField = "DepName";
            this.txtSer.DataField = "SerName";
            this.txtCorp.DataField = "CorpName";
            this.txtFonction.DataField = "FonctionName";
            this.Code1Txt.DataField = "RubId";
            this.Name1Txt.DataField = "RubName";
            this.ValeurTxt.DataField = "Valeur";
            this.NomTxt.DataField = "Nom";
        }

        /// <summary>
        /// Stamps the current day on each formatted page footer as a two-digit day, a two-digit
        /// month and a four-digit year separated by dashes.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs eArgs)
        {
            EditedLbl.Text = ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }


        /// <summary>
        /// Cancels rendering when the data source yields no records, and sets IsNoData so the
        /// caller can read that outcome.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            this.Cancel();
            IsNoData = true;
        }

        /// <summary>
        /// Keeps currentUnite in step with the unit group. The unboxing cast works because
        /// histoTable's UniteId column is Int32.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {
            currentUnite = (int)Fields["UniteId"].Value;
        }

        /// <summary>
        /// Builds a new header subreport for the current record's unit each time the section
        /// formats. Both branches copy the same title, month, year and flags; only the header
        /// class, chosen by ImprimerLogo, differs.
        /// </summary>
        private void GHeader_Format(object sender, EventArgs e)
        {
            currentUnite = (int)Fields["UniteId"].Value;
            if (ImprimerLogo)
            {
                objHeaderSubReport = new BaseHeaderReport0(currentUnite);

                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport0)objHeaderSubReport;
            }
            else
            {
                objHeaderSubReport = new BaseHeaderReport1(currentUnite);

                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport1)objHeaderSubReport;
            }
        }

        /// <summary>
        /// Reads RubName from the current record when the rubrique footer formats. For example, a
        /// rubrique named Transport gives the caption "Total Transport" beside its subtotal.
        /// </summary>
        private void GFRub_Format(object sender, EventArgs e)
        {
            string rubrique = (string)Fields["RubName"].Value;
            TotInd.Text = "Total " + rubrique;
        }

        /// <summary>
        /// Adds nothing to the base class's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and sections. The Sections.Add order fixes the nesting: page
        /// header, GHeader, unit, rubrique, direction, department, service, corps, function,
        /// employee, then detail, followed by the footers in reverse. The ORDER BY clauses in
        /// Report_DataInitialize follow that nesting. txtTotalEmp subtotals Valeur per employee
        /// inside the hidden GFEmploye, textBox3 subtotals per rubrique, and textBox2 shows a grand
        /// total in the unit footer. GFRub starts a new page after each rubrique, and each group
        /// header repeats on every page.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager(typeof(RpEtatIndemnites1));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.Name1Txt = new DataDynamics.ActiveReports.TextBox();
            this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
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
            this.lblTotalEmp = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalEmp = new DataDynamics.ActiveReports.TextBox();
            this.GFEmploye = new DataDynamics.ActiveReports.GroupFooter();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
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
            this.txtCorp = new DataDynamics.ActiveReports.Label();
            this.lblCorp = new DataDynamics.ActiveReports.TextBox();
            this.GFCorp = new DataDynamics.ActiveReports.GroupFooter();
            this.GHFonction = new DataDynamics.ActiveReports.GroupHeader();
            this.txtFonction = new DataDynamics.ActiveReports.Label();
            this.lblFonction = new DataDynamics.ActiveReports.Label();
            this.GFFonction = new DataDynamics.ActiveReports.GroupFooter();
            this.GHRub = new DataDynamics.ActiveReports.GroupHeader();
            this.GFRub = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.TotInd = new DataDynamics.ActiveReports.TextBox();
            this.GHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.GFooter = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Name1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code1Txt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Name1Txt,
            this.ValeurTxt,
            this.Code1Txt});
            this.detail.Height = 0.1666667F;
            this.detail.Name = "detail";
            // 
            // Name1Txt
            // 
            this.Name1Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Name1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name1Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Name1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name1Txt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Name1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name1Txt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Name1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name1Txt.Height = 0.2F;
            this.Name1Txt.Left = 2.15F;
            this.Name1Txt.MultiLine = false;
            this.Name1Txt.Name = "Name1Txt";
            this.Name1Txt.Style = "ddo-char-set: 0; text-align: left; font-size: 9.75pt; font-family: Microsoft Sans S" +
    "erif; vertical-align: middle; ";
            this.Name1Txt.Text = null;
            this.Name1Txt.Top = 0F;
            this.Name1Txt.Width = 3.029166F;
            // 
            // ValeurTxt
            // 
            this.ValeurTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Height = 0.2F;
            this.ValeurTxt.Left = 5.174999F;
            this.ValeurTxt.MultiLine = false;
            this.ValeurTxt.Name = "ValeurTxt";
            this.ValeurTxt.OutputFormat = resourceManager.GetString("ValeurTxt.OutputFormat");
            this.ValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sans" +
    " Serif; vertical-align: middle; ";
            this.ValeurTxt.Text = null;
            this.ValeurTxt.Top = 0F;
            this.ValeurTxt.Width = 1.1625F;
            // 
            // Code1Txt
            // 
            this.Code1Txt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Code1Txt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Code1Txt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Code1Txt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Code1Txt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Code1Txt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Code1Txt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Code1Txt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Code1Txt.Height = 0.2F;
            this.Code1Txt.Left = 1.447917F;
            this.Code1Txt.Name = "Code1Txt";
            this.Code1Txt.Style = "ddo-char-set: 0; font-size: 9.75pt; font-family: Microsoft Sans Serif; vertical-al" +
    "ign: middle; ";
            this.Code1Txt.Text = null;
            this.Code1Txt.Top = 0F;
            this.Code1Txt.Width = 0.6984167F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.CanShrink = true;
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
            this.HeaderSubReport.Top = 0.02083333F;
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
            this.NumPageTxt.Left = 9.712501F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.03125F;
            this.NumPageTxt.Width = 0.3708331F;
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
            this.label1.Left = 10.08542F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.03125F;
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
            this.PageCountTxt.Left = 10.22083F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03125F;
            this.PageCountTxt.Width = 0.3958335F;
            // 
            // GHEmploye
            // 
            this.GHEmploye.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatriculeTxt,
            this.NomTxt});
            this.GHEmploye.DataField = "Matr";
            this.GHEmploye.Height = 0.28F;
            this.GHEmploye.Name = "GHEmploye";
            this.GHEmploye.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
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
            this.MatriculeTxt.Height = 0.1979167F;
            this.MatriculeTxt.Left = 1.447917F;
            this.MatriculeTxt.Name = "MatriculeTxt";
            this.MatriculeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 9.75pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.MatriculeTxt.Text = "000001";
            this.MatriculeTxt.Top = 0.07291663F;
            this.MatriculeTxt.Width = 0.5213334F;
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
            this.NomTxt.Height = 0.1979167F;
            this.NomTxt.Left = 1.972917F;
            this.NomTxt.Name = "NomTxt";
            this.NomTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Microsoft Sa" +
    "ns Serif; vertical-align: middle; ";
            this.NomTxt.Text = null;
            this.NomTxt.Top = 0.07291663F;
            this.NomTxt.Width = 4.1875F;
            // 
            // lblTotalEmp
            // 
            this.lblTotalEmp.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalEmp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalEmp.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalEmp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalEmp.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalEmp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalEmp.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.lblTotalEmp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTotalEmp.Height = 0.2F;
            this.lblTotalEmp.Left = 1.447917F;
            this.lblTotalEmp.Name = "lblTotalEmp";
            this.lblTotalEmp.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
            this.lblTotalEmp.Text = "Total";
            this.lblTotalEmp.Top = 0F;
            this.lblTotalEmp.Width = 3.725001F;
            // 
            // txtTotalEmp
            // 
            this.txtTotalEmp.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtTotalEmp.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalEmp.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtTotalEmp.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalEmp.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtTotalEmp.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalEmp.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtTotalEmp.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalEmp.DataField = "Valeur";
            this.txtTotalEmp.Height = 0.2F;
            this.txtTotalEmp.Left = 5.174999F;
            this.txtTotalEmp.Name = "txtTotalEmp";
            this.txtTotalEmp.OutputFormat = resourceManager.GetString("txtTotalEmp.OutputFormat");
            this.txtTotalEmp.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sans" +
    " Serif; vertical-align: middle; ";
            this.txtTotalEmp.SummaryGroup = "GHEmploye";
            this.txtTotalEmp.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotalEmp.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotalEmp.Text = null;
            this.txtTotalEmp.Top = 0F;
            this.txtTotalEmp.Width = 1.1625F;
            // 
            // GFEmploye
            // 
            this.GFEmploye.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblTotalEmp,
            this.txtTotalEmp});
            this.GFEmploye.Height = 0F;
            this.GFEmploye.Name = "GFEmploye";
            this.GFEmploye.Visible = false;
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // GFUnite
            // 
            this.GFUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox1,
            this.textBox2});
            this.GFUnite.Height = 0.3541667F;
            this.GFUnite.Name = "GFUnite";
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 1.447917F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
            this.textBox1.Text = "Total Général";
            this.textBox1.Top = 0.07291666F;
            this.textBox1.Width = 3.725001F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.DataField = "Valeur";
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 5.174999F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resourceManager.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sans" +
    " Serif; vertical-align: middle; ";
            this.textBox2.SummaryGroup = "GHUnite";
            this.textBox2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.textBox2.Text = null;
            this.textBox2.Top = 0.07291666F;
            this.textBox2.Width = 1.1625F;
            // 
            // GHDir
            // 
            this.GHDir.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDir,
            this.txtDir});
            this.GHDir.Height = 0.28F;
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
            this.lblDir.Left = 0.01458424F;
            this.lblDir.Name = "lblDir";
            this.lblDir.Style = "ddo-char-set: 0; text-decoration: none; font-weight: bold; font-size: 11.25pt; fo" +
    "nt-family: Arial; vertical-align: middle; ";
            this.lblDir.Text = "Direction:";
            this.lblDir.Top = 0F;
            this.lblDir.Width = 0.7812493F;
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
            this.txtDir.DataField = "DirName";
            this.txtDir.Height = 0.1979167F;
            this.txtDir.HyperLink = null;
            this.txtDir.Left = 0.8020833F;
            this.txtDir.Name = "txtDir";
            this.txtDir.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; font-family: Arial; vertic" +
    "al-align: middle; ";
            this.txtDir.Text = "label2";
            this.txtDir.Top = 0F;
            this.txtDir.Width = 2.8125F;
            // 
            // GFDir
            // 
            this.GFDir.Height = 0.1F;
            this.GFDir.Name = "GFDir";
            // 
            // GHDep
            // 
            this.GHDep.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDep,
            this.txtDep});
            this.GHDep.Height = 0.28F;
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
            this.lblDep.Left = 0.01458424F;
            this.lblDep.Name = "lblDep";
            this.lblDep.Style = "ddo-char-set: 0; text-decoration: none; font-weight: bold; font-size: 11.25pt; ve" +
    "rtical-align: middle; ";
            this.lblDep.Text = "Departement:";
            this.lblDep.Top = 0F;
            this.lblDep.Width = 1.052083F;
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
            this.txtDep.DataField = "DepName";
            this.txtDep.Height = 0.1979167F;
            this.txtDep.HyperLink = null;
            this.txtDep.Left = 1.077083F;
            this.txtDep.Name = "txtDep";
            this.txtDep.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtDep.Text = "label2";
            this.txtDep.Top = 0F;
            this.txtDep.Width = 2.8125F;
            // 
            // GFDep
            // 
            this.GFDep.Height = 0.1F;
            this.GFDep.Name = "GFDep";
            // 
            // GHSer
            // 
            this.GHSer.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSer,
            this.txtSer});
            this.GHSer.Height = 0.28F;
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
            this.lblSer.Left = 0.01458424F;
            this.lblSer.Name = "lblSer";
            this.lblSer.Style = "ddo-char-set: 0; text-decoration: none; font-weight: bold; font-size: 11.25pt; ve" +
    "rtical-align: middle; ";
            this.lblSer.Text = "Service:";
            this.lblSer.Top = 0F;
            this.lblSer.Width = 0.666666F;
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
            this.txtSer.DataField = "SerName";
            this.txtSer.Height = 0.1979167F;
            this.txtSer.HyperLink = null;
            this.txtSer.Left = 0.6916668F;
            this.txtSer.Name = "txtSer";
            this.txtSer.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtSer.Text = "label2";
            this.txtSer.Top = 0F;
            this.txtSer.Width = 2.8125F;
            // 
            // GFSer
            // 
            this.GFSer.Height = 0.1F;
            this.GFSer.Name = "GFSer";
            // 
            // GHCorp
            // 
            this.GHCorp.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCorp,
            this.lblCorp});
            this.GHCorp.Height = 0.28F;
            this.GHCorp.Name = "GHCorp";
            this.GHCorp.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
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
            this.txtCorp.Height = 0.1770834F;
            this.txtCorp.HyperLink = null;
            this.txtCorp.Left = 0.7020836F;
            this.txtCorp.Name = "txtCorp";
            this.txtCorp.Style = "ddo-char-set: 0; font-weight: bold; font-size: 11.25pt; vertical-align: middle; ";
            this.txtCorp.Text = "label2";
            this.txtCorp.Top = 0F;
            this.txtCorp.Width = 2.8125F;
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
            this.lblCorp.Height = 0.1770834F;
            this.lblCorp.Left = 0.01458424F;
            this.lblCorp.Name = "lblCorp";
            this.lblCorp.Style = "ddo-char-set: 0; text-decoration: none; font-weight: bold; font-size: 11.25pt; ve" +
    "rtical-align: middle; ";
            this.lblCorp.Text = "Corps :";
            this.lblCorp.Top = 0F;
            this.lblCorp.Width = 0.6874993F;
            // 
            // GFCorp
            // 
            this.GFCorp.Height = 0.1145833F;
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
            this.txtFonction.Height = 0.1979167F;
            this.txtFonction.HyperLink = null;
            this.txtFonction.Left = 1.385416F;
            this.txtFonction.Name = "txtFonction";
            this.txtFonction.Style = "text-decoration: none; ddo-char-set: 1; font-weight: bold; font-size: 11.25pt; fo" +
    "nt-family: Arial; vertical-align: middle; ";
            this.txtFonction.Text = "";
            this.txtFonction.Top = 0F;
            this.txtFonction.Width = 3.385417F;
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
            this.lblFonction.Left = 0.6250003F;
            this.lblFonction.Name = "lblFonction";
            this.lblFonction.Style = "text-decoration: none; ddo-char-set: 1; font-weight: bold; font-size: 11.25pt; fo" +
    "nt-family: Arial; vertical-align: middle; ";
            this.lblFonction.Text = "Fonction:";
            this.lblFonction.Top = 0F;
            this.lblFonction.Width = 0.7499997F;
            // 
            // GFFonction
            // 
            this.GFFonction.Height = 0.08333334F;
            this.GFFonction.Name = "GFFonction";
            // 
            // GHRub
            // 
            this.GHRub.DataField = "RubName";
            this.GHRub.Height = 0.01041667F;
            this.GHRub.Name = "GHRub";
            this.GHRub.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // GFRub
            // 
            this.GFRub.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox3,
            this.TotInd});
            this.GFRub.Height = 0.25F;
            this.GFRub.Name = "GFRub";
            this.GFRub.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.GFRub.Format += new System.EventHandler(this.GFRub_Format);
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.DataField = "Valeur";
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 5.174999F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resourceManager.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sans" +
    " Serif; vertical-align: middle; ";
            this.textBox3.SummaryGroup = "GHRub";
            this.textBox3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox3.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.1625F;
            // 
            // TotInd
            // 
            this.TotInd.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotInd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotInd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotInd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotInd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Height = 0.2F;
            this.TotInd.Left = 1.447917F;
            this.TotInd.Name = "TotInd";
            this.TotInd.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
            this.TotInd.Text = "Total indemnite";
            this.TotInd.Top = 0F;
            this.TotInd.Width = 3.725001F;
            // 
            // GHeader
            // 
            this.GHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.GHeader.Height = 0.25F;
            this.GHeader.Name = "GHeader";
            this.GHeader.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHeader.Format += new System.EventHandler(this.GHeader_Format);
            // 
            // GFooter
            // 
            this.GFooter.Height = 0F;
            this.GFooter.Name = "GFooter";
            // 
            // RpEtatIndemnites1
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.927083F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHeader);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHRub);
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
            this.Sections.Add(this.GFRub);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.GFooter);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Name1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Code1Txt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
