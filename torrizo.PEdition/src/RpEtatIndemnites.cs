/*
 * Builds a printable ActiveReports statement that lists, for the month in AnneMois, each
 * employee's amount for every allowance of Rubriques.Type 8, grouped by unit and then by
 * allowance, with a total per allowance and an overall total. The constructor attaches the event
 * handlers and binds controls. When the engine raises DataInitialize, the report picks one of
 * seven SQL queries based on TypeEtatSelection. It runs that query and copies the rows into a flat
 * DataTable, adding looked-up unit and function names and a French month name. As the groups
 * print, GHUnite_Format builds a header subreport for the current unit and GHRub_Format records
 * the allowance name in currentRub, which GFRub_Format later uses as the label of the total. If
 * there are no rows, Report_NoData cancels the run.
 */
#region "Using relatifs "
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Globalization;
using MagicLibrary;
#endregion

namespace torrizo.PEdition
{
    /// <summary>
    /// The selection settings read here (TypeEtatSelection, AnneMois, MoisAnne, UniteId, debut,
    /// fin, IsGroupByFonction, ImprimerLogo, IsPrintDate, mois, anne, delim, Title, IsNoData) are
    /// not declared in this class and come from BaseReport. They are read only when DataInitialize
    /// fires, so they must be set after construction and before the report runs.
    /// </summary>
    public class RpEtatIndemnites : BaseReport
    {

        /// <summary>
        /// fr-FR makes the month names come out in French, whatever the machine's culture is.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo("fr-FR");


        /// <summary>
        /// Printed once for each row of the flat table: the employee number, the name, the optional
        /// extra column, the function and the amount.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        /// <summary>
        /// Placed in the allowance group header rather than in the detail, so the allowance name
        /// prints once per group and not once per employee.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox RubNameTxt;
        private DataDynamics.ActiveReports.TextBox ValeurTxt;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        /// <summary>
        /// Hosts the unit header report. Its Report is null in the designer and is assigned in
        /// GHUnite_Format each time a unit group header is formatted.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        /// <summary>
        /// Its design-time text is replaced in pageFooter1_Format on every page.
        /// </summary>
        private DataDynamics.ActiveReports.Label EditedLbl;
        /// <summary>
        /// With SummaryType PageCount and a running sum over the whole report, it shows the current
        /// page number. label1 ("/") and PageCountTxt follow it, so the footer reads as page /
        /// total.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// Keyed on UniteId and repeated on each page, so a unit that spans several pages keeps its
        /// header subreport on every page.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        /// <summary>
        /// Has almost no height and no controls; it only closes the unit group.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.TextBox MatriculeTxt;
        private DataDynamics.ActiveReports.TextBox NomTxt;
        /// <summary>
        /// Declared as a Label but given the FonctionName binding in Traitement. It prints empty
        /// for rows whose function lookup failed.
        /// </summary>
        private DataDynamics.ActiveReports.Label txtFonction;
        /// <summary>
        /// Holds the fixed "Total Général" caption, printed once in the report footer next to
        /// textBox2.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox1;
        /// <summary>
        /// Adds up the Valeur field as a subtotal tied to GHUnite and shows it in the report
        /// footer. Because Valeur is stored as an absolute value, negative amounts in the database
        /// raise this total instead of lowering it.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox2;
        /// <summary>
        /// Keyed on RubName, so a new allowance group starts each time the name differs from the
        /// previous row.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHRub;
        /// <summary>
        /// Its NewPage setting is After, so the next allowance begins on a fresh page.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GFRub;
        /// <summary>
        /// Sums Valeur over one GHRub group. For example, two rows of 500.00 and 700.00 under the
        /// same allowance print 1200.00.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox3;
        /// <summary>
        /// Its text is set in GFRub_Format from currentRub, replacing the designer's placeholder.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TotInd;
        /// <summary>
        /// A Label that is given a DataField in the selection switch. It is visible only in the
        /// Direction, Departement, Service and Corps modes.
        /// </summary>
        private DataDynamics.ActiveReports.Label EmpTxt;
        private DataDynamics.ActiveReports.Label MatriculeLbl;
        private DataDynamics.ActiveReports.Label NomLbl;
        private DataDynamics.ActiveReports.Label FonctionLbl;
        /// <summary>
        /// Column heading for EmpTxt. The designer's text is replaced in each mode that shows the
        /// column, and the label is hidden in the other modes.
        /// </summary>
        private DataDynamics.ActiveReports.Label EmpLbl;
        private DataDynamics.ActiveReports.Label ValeurLbl;
        /// <summary>
        /// Bound to RubId in Traitement but marked not visible in the designer, so the allowance
        /// code never prints.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox RubCodeTxt;
        private DataDynamics.ActiveReports.Label IndLbl;
        /// <summary>
        /// Holds the column heading labels. In the section order it sits between GHRub and the
        /// detail, so the headings print under each allowance title.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHeader1;
        /// <summary>
        /// Has zero height; it only closes the heading group.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GFooter1;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        /// <summary>
        /// Holds the overall total (textBox1 and textBox2) and prints once, after the last group.
        /// </summary>
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;

        /// <summary>
        /// A new header object replaces this one at each unit group header. It is typed as IHeader
        /// so that both header layouts share the same property assignments.
        /// </summary>
        private IHeader objHeaderSubReport;

        /// <summary>
        /// Holds the unit of the group being printed. It is set when the unit group header is
        /// formatted.
        /// </summary>
        private int currentUnite;

        /// <summary>
        /// Holds the name of the allowance group being printed. It is empty until the first
        /// allowance group header is formatted.
        /// </summary>
        private string currentRub = "";

        /// <summary>
        /// The order matters: InitializeComponent creates the controls, and every later call in the
        /// constructor sets properties on them.
        /// </summary>
        public RpEtatIndemnites()
        {
            // Creates all sections and controls. Traitement and the handler attachments below
            // would fail if they ran before this call.
            InitializeComponent();
            // Each unit's header subreport copies this title in GHUnite_Format.
            Title = "Etat des indemnites";

            // The handlers are attached before any data is read. The query runs only when the
            // engine raises DataInitialize, not in the constructor.
            this.DataInitialize += Report_DataInitialize;
            this.NoData += Report_NoData;
            Multilang();
            // Binds the detail and group controls to the columns of the flat table built in
            // Report_DataInitialize.
            Traitement();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Brien
        /// becomes O''Brien. A null value becomes an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }


        /// <summary>
        /// charge les données 
        /// </summary>
        void Report_DataInitialize(object sender, EventArgs e)
        {
            // The exported document name carries the period, so that exports for different months
            // do not share a name.
            this.Document.Name = "EtatDesIndemnites_" + MoisAnne;

            // Each case appends to this string. If TypeEtatSelection matches no case, the string
            // stays empty.
            string cmdText = string.Empty;
            // The list of month names in French is built once for the whole run. Each row then
            // reads its entry by index instead of making a new call.
            List<TypeObject> mois = UnboundObjectDML.GetMoisSet(false, cultureInfo);

            // Each selection mode builds its own query and also decides whether the extra column
            // (direction, department, service or staff category) is shown and which field fills
            // it. Modes that print no extra column hide both its label and its value.
            switch (TypeEtatSelection)
            {
                // Tout adds no UniteId condition, so it covers every unit for the month. The unit
                // group header then splits the units apart.
                case EnumEtatObjectSelection.Tout:
                    // DISTINCT removes rows in which every selected column is equal, so two
                    // identical element rows for the same employee, allowance and value print
                    // once.
                    cmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    cmdText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    cmdText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    cmdText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    cmdText += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    // The INNER JOINs keep only the element rows that have a matching employee and
                    // allowance. The RIGHT JOINs keep those rows even when the direction,
                    // department, service or staff-category id has no match, and the name then
                    // comes back as null. The LEFT JOIN keeps employees who have no function.
                    cmdText += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON ";
                    cmdText += "HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ON ";
                    cmdText += "Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    // Both AnneMois conditions link an element to the employee history row of the
                    // same month. The Type=8 condition limits the rows to allowances of that type,
                    // and every mode uses it.
                    cmdText += "WHERE (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (Rubriques.Type=8)";
                    // With IsGroupByFonction set, FonctionId is placed after Mois in the sort, so
                    // within an allowance the employees are ordered by function and then by
                    // number.
                    if (IsGroupByFonction)
                    {
                        // The sort starts with UniteId and then Rubriques.Name because the unit
                        // group and the allowance group (GHRub, keyed on RubName) start a new
                        // group each time the value changes. If the rows were in any other order,
                        // one allowance would be split into several groups, each with its own
                        // partial total.
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        // Without function grouping, the rows within an allowance are ordered by
                        // month and then by employee number.
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }

                    EmpLbl.Visible = false; EmpTxt.Visible = false;
                    break;
                // Uses the same columns and joins as Tout, but keeps only the unit given by
                // UniteId. The UniteId value is inserted without quotes, so it is compared as a
                // number.
                case EnumEtatObjectSelection.ToutUnite:
                    cmdText = "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId,  ";
                    cmdText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    cmdText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    cmdText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    cmdText += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    cmdText += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    cmdText += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    cmdText += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    cmdText += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    EmpLbl.Visible = false; EmpTxt.Visible = false;
                    break;
                // Keeps one unit and only the employee numbers from debut to fin.
                case EnumEtatObjectSelection.Selection:

                    cmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    cmdText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    cmdText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    cmdText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    cmdText += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    cmdText += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    cmdText += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    cmdText += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    // BETWEEN includes both ends, and the quoted bounds are compared as text, so
                    // the range follows the database's string ordering.
                    cmdText += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueElements.Matr  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8))";

                    if (IsGroupByFonction)
                    {
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    EmpLbl.Visible = false; EmpTxt.Visible = false;
                    break;

                // Keeps one unit and only the direction ids from debut to fin. The extra column
                // then shows each employee's direction.
                case EnumEtatObjectSelection.Direction:
                    cmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    cmdText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    cmdText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    cmdText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    cmdText += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    cmdText += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    cmdText += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    cmdText += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    cmdText += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        // The direction id comes right after the allowance name, so the rows of
                        // each direction stay together inside every allowance.
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.DirId,  HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.DirId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }

                    // EmpTxt is bound here, after Traitement ran in the constructor, so each run
                    // sets the binding that fits its selection mode.
                    EmpTxt.Visible = true; EmpLbl.Visible = true;
                    // DirName is a column of the flat table, not the query's alias. Row values are
                    // copied into it further down.
                    EmpTxt.DataField = "DirName";
                    EmpLbl.Text = "Direction";
                    break;
                // Same as Direction, but filters and sorts on DepId and shows the department name
                // in the extra column.
                case EnumEtatObjectSelection.Departement:
                    cmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    cmdText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    cmdText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    cmdText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    cmdText += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    cmdText += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    cmdText += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    cmdText += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    cmdText += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.DepId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.DepId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }

                    EmpTxt.Visible = true; EmpLbl.Visible = true;
                    EmpTxt.DataField = "DepName"; EmpLbl.Text = "Departement";
                    break;
                // Same as Direction, but filters and sorts on SerId and shows the service name.
                case EnumEtatObjectSelection.Service:
                    cmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    cmdText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    cmdText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    cmdText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    cmdText += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    cmdText += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    cmdText += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    cmdText += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    cmdText += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.SerId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.SerId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }

                    EmpTxt.Visible = true; EmpLbl.Visible = true;
                    EmpTxt.DataField = "SERName"; EmpLbl.Text = "Service";
                    break;
                // Same as Direction, but filters and sorts on CorpId and shows the staff-category
                // name.
                case EnumEtatObjectSelection.Corps:
                    cmdText += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    cmdText += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    cmdText += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    cmdText += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    cmdText += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    cmdText += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    cmdText += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    cmdText += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    cmdText += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueEmployes.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8))";
                    if (IsGroupByFonction)
                    {
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.CorpId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        cmdText += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name,HistoriqueEmployes.CorpId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }

                    EmpTxt.Visible = true; EmpLbl.Visible = true;
                    // The binding uses the flat table's CorpName column. The query's CorpsName
                    // alias is copied into that column when the rows are built.
                    EmpTxt.DataField = "CorpName"; EmpLbl.Text = "Corps";
                    break;

            }

            // If no case matches, the command is empty and no data source is set. The report then
            // raises NoData.
            if (!string.IsNullOrEmpty(cmdText))
            {
                // Receives the raw query rows. The report never binds to this table directly.
                DataTable dt = new DataTable();
                GlobalDml g = new GlobalDml();
                // GetDataTable fills dt through the ref argument and returns whether the query
                // succeeded.
                bool f = g.GetDataTable(cmdText, ref dt);
                // If the query fails, DataSource is left unset, and the report behaves as if no
                // rows were returned.
                if (f)
                {
                    // These per-row holders are declared once, outside the loop, and reset for
                    // each row.
                    int unite = 0;
                    string uniteName = "";
                    string Mois = string.Empty;
                    string matr = "";
                    string nom = "";
                    string dirId = "";
                    string dirName = "";
                    string depId = "";
                    string depName = "";
                    string serId = "";
                    string serName = "";
                    string corpId = "";
                    string corpName = "";
                    int fonctionId = 0;
                    string fonctionName = "";
                    string rubId = "";
                    string rubName = "";
                    decimal valeur = 0;


                    // This second GlobalDml is used only for the unit and function name lookups
                    // inside the loop.
                    GlobalDml dml = new GlobalDml();

                    // A flat table is built with one row per employee and allowance. The report
                    // fields bind to these column names, so a renamed column must also be renamed
                    // where it is bound in Traitement and in the designer.
                    DataTable dt2 = new DataTable();
                    // UniteId is typed int so that the cast in GHUnite_Format succeeds. Valeur is
                    // typed decimal so that the group and report summaries add numbers, not text.
                    dt2.Columns.Add("UniteId", typeof(int));
                    dt2.Columns.Add("UniteName", typeof(string));
                    // Mois keeps the month number as text. MoisName holds the matching French name
                    // taken from the month list.
                    dt2.Columns.Add("Mois", typeof(string));
                    dt2.Columns.Add("MoisName", typeof(string));
                    dt2.Columns.Add("Matr", typeof(string));
                    dt2.Columns.Add("Nom", typeof(string));
                    dt2.Columns.Add("DirId", typeof(string));
                    dt2.Columns.Add("DirName", typeof(string));
                    dt2.Columns.Add("DepId", typeof(string));
                    dt2.Columns.Add("DepName", typeof(string));
                    dt2.Columns.Add("SerId", typeof(string));
                    dt2.Columns.Add("SerName", typeof(string));
                    dt2.Columns.Add("CorpId", typeof(string));
                    dt2.Columns.Add("CorpName", typeof(string));
                    dt2.Columns.Add("FonctionId", typeof(int));
                    dt2.Columns.Add("FonctionName", typeof(string));
                    dt2.Columns.Add("RubId", typeof(string));
                    dt2.Columns.Add("RubName", typeof(string));
                    dt2.Columns.Add("Valeur", typeof(decimal));

                    // Rows are added in the order the query returns them, so the ORDER BY chosen
                    // in the switch carries through to the group breaks.
                    foreach (DataRow Row in dt.Rows)
                    {
                        // Every per-row value is reset before it is read, so a field that is not
                        // set for this row cannot carry over from the previous row.
                        unite = 0;
                        uniteName = "";
                        Mois = string.Empty;
                        matr = "";
                        nom = "";
                        dirId = "";
                        dirName = "";
                        depId = "";
                        depName = "";
                        serId = "";
                        serName = "";
                        corpId = "";
                        corpName = "";
                        fonctionId = 0;
                        fonctionName = "";
                        rubId = "";
                        rubName = "";
                        valeur = 0;


                        // The direct cast assumes UniteId is never null and is stored as an int.
                        // Any other type throws an InvalidCastException.
                        unite = (int)Row["UniteId"];
                        // Matr is turned into text whatever its database type, matching the string
                        // column of the flat table.
                        matr = Row["Matr"].ToString();

                        // The unit name and the function name are looked up once per row, not per
                        // group, so a large month makes one lookup call for each row.
                        uniteName = dml.GetUniteName(unite);

                        // A null name or id from the RIGHT JOINs arrives as DBNull, and ToString
                        // turns it into an empty string. For example, an employee with no
                        // direction gets DirName "".
                        dirId = Row["DirId"].ToString();
                        dirName = Row["DirName"].ToString();
                        depId = Row["DepId"].ToString();
                        depName = Row["DepName"].ToString();
                        serId = Row["SerId"].ToString();
                        serName = Row["SerName"].ToString();
                        corpId = Row["CorpId"].ToString();
                        // The query alias CorpsName is stored under the flat table's column
                        // CorpName.
                        corpName = Row["CorpsName"].ToString();
                        // FonctionId comes from a LEFT JOIN in most queries and can be DBNull,
                        // which makes the cast throw. The empty catch leaves the row with function
                        // id 0 and an empty function name instead of stopping the report.
                        try
                        {
                            fonctionId = (int)Row["FonctionId"];
                            fonctionName = dml.GetFonctionName(fonctionId);
                        }
                        catch { }

                        // The month stays as text here. It is converted to a number only to look
                        // up its name when the row is added.
                        Mois = Row["Mois"].ToString();

                        // Surrounding delimiter characters are trimmed from the last name and the
                        // first name before they are joined with a single space.
                        nom = Row["Name"].ToString().Trim(delim.ToCharArray()) + " " + Row["Prenom"].ToString().Trim(delim.ToCharArray());

                        // RubId feeds the hidden RubCodeTxt. RubName both drives the allowance
                        // group and is printed in the group header.
                        rubId = Row["RubId"].ToString();
                        rubName = Row["RubName"].ToString();
                        // Amounts are shown and summed as absolute values, so a stored -1500.00
                        // prints as 1500.00 and adds 1500.00 to the allowance and overall totals.
                        valeur = Math.Abs((decimal)Row["Valeur"]);
                        // The month column is 1-based and the month list is 0-based, so Mois "3"
                        // reads mois[2]. A value outside 1..12, or one that is not numeric, throws
                        // here.
                        dt2.Rows.Add(unite, uniteName, Mois, mois[Convert.ToInt32(Mois) - 1].Name, matr, nom, dirId, dirName, depId, depName, serId, serName, corpId, corpName, fonctionId, fonctionName, rubId, rubName, valeur);
                    }

                    // The source is set only after the whole flat table is built. If the query
                    // succeeded but returned nothing, the source is an empty table and the report
                    // raises NoData.
                    this.DataSource = dt2;
                }
            }

        }


        /// <summary>
        /// Kept empty. Labels keep the text set in the designer or in the selection switch.
        /// </summary>
        void Multilang()
        {
        }

        /// <summary>
        /// Binds the detail controls and the allowance header controls to columns of the flat
        /// table. ValeurTxt, txtFonction, RubCodeTxt and RubNameTxt get their binding only here,
        /// and the binding for the extra column is set later in the selection switch.
        /// </summary>
        void Traitement()
        {
            MatriculeTxt.DataField = "Matr";

            txtFonction.DataField = "FonctionName";
            RubCodeTxt.DataField = "RubId";
            RubNameTxt.DataField = "RubName";
            // The amount's display format comes from the designer's OutputFormat resource, not
            // from this binding.
            ValeurTxt.DataField = "Valeur";
            NomTxt.DataField = "Nom";
        }


        /// <summary>
        /// Sets the footer label to the localized EditeLe text, followed by " : " and the date in
        /// dd-MM-yyyy form, each time a page footer prints.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            // The edit date is taken when each footer is formatted, in day-month-year form.
            this.EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// With no rows the run is cancelled, and IsNoData is set so the caller can tell an empty
        /// month apart from a printed report.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            // Cancel is called first, then IsNoData is set, so the flag is already set when
            // control returns to whatever called the report.
            this.Cancel();
            IsNoData = true;
        }

        /// <summary>
        /// The header subreport is rebuilt for each unit, so that its title block shows the data of
        /// the current unit. Because the group repeats on every page, this runs again on each new
        /// page.
        /// </summary>
        private void GHUnite_Format(object sender, System.EventArgs e)
        {
            // Fields holds the first row of the new unit here. The cast succeeds because the
            // UniteId column of the flat table is typed int.
            currentUnite = (int)this.Fields["UniteId"].Value;
            if (ImprimerLogo == true)
            {
                // The logo flag chooses between two header layouts. Both get the same title,
                // period and date settings.
                objHeaderSubReport = new BaseHeaderReport0(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = this.mois;
                objHeaderSubReport.Anne = this.anne;
                objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                // The object is cast back to its concrete class because SubReport.Report expects a
                // report object, not the IHeader interface.
                HeaderSubReport.Report = (BaseHeaderReport0)objHeaderSubReport;
            }
            else
            {
                // When ImprimerLogo is false, the other layout is used, and it receives the false
                // flag through ImprimerLogo.
                objHeaderSubReport = new BaseHeaderReport1(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = this.mois;
                objHeaderSubReport.Anne = this.anne;
                objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport1)objHeaderSubReport;
            }
        }



        private void GHeader_Format(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// A new page follows this footer, so each allowance begins on its own page.
        /// </summary>
        private void GFRub_Format(object sender, System.EventArgs e)
        {
            // The label joins a fixed prefix with the allowance name. For example, when currentRub
            // is "Transport" the footer shows "Total Indemnité Transport", followed by the group
            // sum in textBox3.
            TotInd.Text = "Total Indemnité " + currentRub;
        }

        /// <summary>
        /// The allowance name is captured when its group starts, so the group footer can label its
        /// total. The footer runs after the last detail row, while Fields may already hold the next
        /// group's values.
        /// </summary>
        private void GHRub_Format(object sender, System.EventArgs e)
        {
            // The value is a string because the flat table stores RubName as the result of
            // ToString, so the cast does not fail on a missing allowance name.
            currentRub = (string)this.Fields["RubName"].Value;
        }






        #region "code généré par le concepteur des états ActiveReports"

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpEtatIndemnites));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.NomTxt = new DataDynamics.ActiveReports.TextBox();
            this.MatriculeTxt = new DataDynamics.ActiveReports.TextBox();
            this.txtFonction = new DataDynamics.ActiveReports.Label();
            this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
            this.EmpTxt = new DataDynamics.ActiveReports.Label();
            this.RubNameTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.EmpLbl = new DataDynamics.ActiveReports.Label();
            this.GHRub = new DataDynamics.ActiveReports.GroupHeader();
            this.IndLbl = new DataDynamics.ActiveReports.Label();
            this.RubCodeTxt = new DataDynamics.ActiveReports.TextBox();
            this.MatriculeLbl = new DataDynamics.ActiveReports.Label();
            this.NomLbl = new DataDynamics.ActiveReports.Label();
            this.FonctionLbl = new DataDynamics.ActiveReports.Label();
            this.ValeurLbl = new DataDynamics.ActiveReports.Label();
            this.GFRub = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.TotInd = new DataDynamics.ActiveReports.TextBox();
            this.GHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubCodeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FonctionLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                    this.NomTxt,
                    this.MatriculeTxt,
                    this.txtFonction,
                    this.ValeurTxt,
                    this.EmpTxt});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.NomTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.DataField = "Nom";
            this.NomTxt.Height = 0.1979167F;
            this.NomTxt.Left = 0.635417F;
            this.NomTxt.Name = "NomTxt";
            this.NomTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.NomTxt.Text = null;
            this.NomTxt.Top = 0F;
            this.NomTxt.Width = 2.385417F;
            this.MatriculeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatriculeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatriculeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.MatriculeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatriculeTxt.DataField = "Matr";
            this.MatriculeTxt.Height = 0.1979167F;
            this.MatriculeTxt.Left = 0.04166663F;
            this.MatriculeTxt.Name = "MatriculeTxt";
            this.MatriculeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.MatriculeTxt.Text = "000001";
            this.MatriculeTxt.Top = 0F;
            this.MatriculeTxt.Width = 0.59425F;
            this.txtFonction.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFonction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtFonction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFonction.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.txtFonction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFonction.Border.TopColor = System.Drawing.Color.Black;
            this.txtFonction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFonction.Height = 0.1979167F;
            this.txtFonction.HyperLink = null;
            this.txtFonction.Left = 4.572917F;
            this.txtFonction.Name = "txtFonction";
            this.txtFonction.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; fo" +
                "nt-family: Arial; vertical-align: middle; ";
            this.txtFonction.Text = "";
            this.txtFonction.Top = 0F;
            this.txtFonction.Width = 2.197917F;
            this.ValeurTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ValeurTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ValeurTxt.Height = 0.1979167F;
            this.ValeurTxt.Left = 6.770833F;
            this.ValeurTxt.MultiLine = false;
            this.ValeurTxt.Name = "ValeurTxt";
            this.ValeurTxt.OutputFormat = resources.GetString("ValeurTxt.OutputFormat");
            this.ValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical" +
                "-align: middle; ";
            this.ValeurTxt.Text = null;
            this.ValeurTxt.Top = 0F;
            this.ValeurTxt.Width = 1.114583F;
            this.EmpTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.EmpTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmpTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EmpTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EmpTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpTxt.Border.TopColor = System.Drawing.Color.Black;
            this.EmpTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EmpTxt.Height = 0.1979167F;
            this.EmpTxt.HyperLink = null;
            this.EmpTxt.Left = 3.020833F;
            this.EmpTxt.Name = "EmpTxt";
            this.EmpTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; vertical-align: middle; ";
            this.EmpTxt.Text = "label2";
            this.EmpTxt.Top = 0F;
            this.EmpTxt.Width = 1.552084F;
            this.RubNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Height = 0.2F;
            this.RubNameTxt.Left = 1.416666F;
            this.RubNameTxt.MultiLine = false;
            this.RubNameTxt.Name = "RubNameTxt";
            this.RubNameTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.RubNameTxt.Text = null;
            this.RubNameTxt.Top = 0F;
            this.RubNameTxt.Width = 4.393749F;
            this.pageHeader1.CanShrink = true;
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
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
            this.HeaderSubReport.Left = 0.02083333F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0F;
            this.HeaderSubReport.Width = 7.87125F;
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                    this.EditedLbl,
                    this.NumPageTxt,
                    this.label1,
                    this.PageCountTxt});
            this.pageFooter1.Height = 0.2083333F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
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
            this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 6.972917F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0F;
            this.NumPageTxt.Width = 0.3708331F;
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
            this.label1.Left = 7.345837F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0F;
            this.label1.Width = 0.133333F;
            this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 7.481247F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0F;
            this.PageCountTxt.Width = 0.3958335F;
            this.GHUnite.CanShrink = true;
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                    this.HeaderSubReport});
            this.GHUnite.Height = 0.4F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            this.GFUnite.Height = 0.01041667F;
            this.GFUnite.Name = "GFUnite";
            this.textBox1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 0.0520833F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.textBox1.Text = "Total Général";
            this.textBox1.Top = 0.01041667F;
            this.textBox1.Width = 6.725F;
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
            this.textBox2.Left = 6.78125F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sa" +
                "ns Serif; vertical-align: middle; ";
            this.textBox2.SummaryGroup = "GHUnite";
            this.textBox2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox2.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.textBox2.Text = null;
            this.textBox2.Top = 0.01041667F;
            this.textBox2.Width = 1.114583F;
            this.EmpLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EmpLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EmpLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EmpLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.EmpLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.EmpLbl.Height = 0.1979167F;
            this.EmpLbl.HyperLink = null;
            this.EmpLbl.Left = 3.020833F;
            this.EmpLbl.Name = "EmpLbl";
            this.EmpLbl.Style = "font-weight: bold; font-size: 9pt; ";
            this.EmpLbl.Text = "Departements:";
            this.EmpLbl.Top = 0F;
            this.EmpLbl.Width = 1.552083F;
            this.GHRub.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                    this.RubNameTxt,
                    this.IndLbl,
                    this.RubCodeTxt});
            this.GHRub.DataField = "RubName";
            this.GHRub.Height = 0.26F;
            this.GHRub.Name = "GHRub";
            this.GHRub.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnColumn;
            this.GHRub.Format += new System.EventHandler(this.GHRub_Format);
            this.IndLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.IndLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IndLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.IndLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IndLbl.Border.RightColor = System.Drawing.Color.Black;
            this.IndLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IndLbl.Border.TopColor = System.Drawing.Color.Black;
            this.IndLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IndLbl.Height = 0.1979167F;
            this.IndLbl.HyperLink = null;
            this.IndLbl.Left = 0.05208333F;
            this.IndLbl.Name = "IndLbl";
            this.IndLbl.Style = "font-weight: bold; font-size: 12pt; ";
            this.IndLbl.Text = "Indemnité:";
            this.IndLbl.Top = 0F;
            this.IndLbl.Width = 0.8958333F;
            this.RubCodeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Height = 0.2F;
            this.RubCodeTxt.Left = 0.9479163F;
            this.RubCodeTxt.Name = "RubCodeTxt";
            this.RubCodeTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Arial; ver" +
                "tical-align: middle; ";
            this.RubCodeTxt.Text = "A0001";
            this.RubCodeTxt.Top = 0F;
            this.RubCodeTxt.Visible = false;
            this.RubCodeTxt.Width = 0.4692501F;
            this.MatriculeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatriculeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatriculeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatriculeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatriculeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatriculeLbl.Height = 0.1979167F;
            this.MatriculeLbl.HyperLink = null;
            this.MatriculeLbl.Left = 0.04166667F;
            this.MatriculeLbl.Name = "MatriculeLbl";
            this.MatriculeLbl.Style = "font-weight: bold; font-size: 9pt; ";
            this.MatriculeLbl.Text = "Numero";
            this.MatriculeLbl.Top = 0F;
            this.MatriculeLbl.Width = 0.59425F;
            this.NomLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NomLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NomLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NomLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NomLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Height = 0.1979167F;
            this.NomLbl.HyperLink = null;
            this.NomLbl.Left = 0.635417F;
            this.NomLbl.Name = "NomLbl";
            this.NomLbl.Style = "font-weight: bold; font-size: 9pt; ";
            this.NomLbl.Text = "Nom, Prenom";
            this.NomLbl.Top = 0F;
            this.NomLbl.Width = 2.385417F;
            this.FonctionLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FonctionLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FonctionLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FonctionLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FonctionLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FonctionLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FonctionLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.FonctionLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FonctionLbl.Height = 0.1979167F;
            this.FonctionLbl.HyperLink = null;
            this.FonctionLbl.Left = 4.572917F;
            this.FonctionLbl.Name = "FonctionLbl";
            this.FonctionLbl.Style = "font-weight: bold; font-size: 9pt; ";
            this.FonctionLbl.Text = "Fonction";
            this.FonctionLbl.Top = 0F;
            this.FonctionLbl.Width = 2.197917F;
            this.ValeurLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Height = 0.1979167F;
            this.ValeurLbl.HyperLink = null;
            this.ValeurLbl.Left = 6.770833F;
            this.ValeurLbl.Name = "ValeurLbl";
            this.ValeurLbl.Style = "font-weight: bold; font-size: 9pt; ";
            this.ValeurLbl.Text = "Montant";
            this.ValeurLbl.Top = 0F;
            this.ValeurLbl.Width = 1.114583F;
            this.GFRub.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                    this.textBox3,
                    this.TotInd});
            this.GFRub.Height = 0.2083333F;
            this.GFRub.Name = "GFRub";
            this.GFRub.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.GFRub.Format += new System.EventHandler(this.GFRub_Format);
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
            this.textBox3.Left = 6.770833F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sa" +
                "ns Serif; vertical-align: middle; ";
            this.textBox3.SummaryGroup = "GHRub";
            this.textBox3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox3.SummaryType = DataDynamics.ActiveReports.SummaryType.GroupSum;
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.114583F;
            this.TotInd.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotInd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotInd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotInd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotInd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotInd.Height = 0.2F;
            this.TotInd.Left = 0.04166663F;
            this.TotInd.Name = "TotInd";
            this.TotInd.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.TotInd.Text = "Total indemnite";
            this.TotInd.Top = 0F;
            this.TotInd.Width = 6.725F;
            this.GHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                    this.NomLbl,
                    this.FonctionLbl,
                    this.MatriculeLbl,
                    this.ValeurLbl,
                    this.EmpLbl});
            this.GHeader1.Height = 0.1979167F;
            this.GHeader1.Name = "GHeader1";
            this.GFooter1.Height = 0F;
            this.GFooter1.Name = "GFooter1";
            this.reportHeader1.Height = 0.02083333F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                    this.textBox1,
                    this.textBox2});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.9025F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHRub);
            this.Sections.Add(this.GHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFooter1);
            this.Sections.Add(this.GFRub);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-si" +
                        "ze: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubCodeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FonctionLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Only forwards to the base class. This class releases nothing of its own here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }


        #endregion
    }
}
