/*
 * Builds a paged report of allowance amounts for one month, grouped by unit and then by allowance,
 * with a subtotal per allowance and a total in the report footer. When the report engine asks for
 * data, Report_DataInitialize picks one of three SQL queries from the selection mode, month, unit
 * and staff-number range, then runs it. It copies each row into a flat DataTable, adding looked-up
 * unit and job names, month names and absolute amounts. The engine then walks that table in query
 * order. GHUnite_Format attaches a new header subreport for each unit, and GHRub_Format stores the
 * allowance name that GFRub_Format prints beside the allowance subtotal. The flat table's column
 * names are shared by the loading code, Traitement and the designer bindings, so they must change
 * together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Globalization;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.Dal;
using torrizo.Tools;
using torrizo.Cfg;
using torrizo.PBiz;

namespace torrizo.PEdition
{
    /// <summary>
    /// Reads TypeEtatSelection, UniteId, AnneMois, IsGroupByFonction, debut, fin and ImprimerLogo
    /// from its base class. They must be set before the engine raises DataInitialize, because the
    /// query is built from them at that point.
    /// </summary>
    public class RpEtatIndemnites0 : BaseReport
    {
        /// <summary>
        /// Replaced by a new header report each time GHUnite_Format runs; only the latest one is
        /// attached to HeaderSubReport.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// Unit of the group being formatted, written only by GHUnite_Format from the bound UniteId
        /// field.
        /// </summary>
        private int currentUnite;
        /// <summary>
        /// Passed to GetMoisSet, so the month names written into the MoisName column come from the
        /// French culture.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");
        /// <summary>
        /// Holds the name of the allowance group being printed, shared between GHRub_Format and
        /// GFRub_Format.
        /// </summary>
        private string currentRub = "";

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox RubNameTxt;
        private DataDynamics.ActiveReports.TextBox ValeurTxt;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        /// <summary>
        /// Placed in GHUnite; its Report is replaced by GHUnite_Format with a header built for the
        /// current unit.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        /// <summary>
        /// With SummaryRunning set to All, this page count runs and shows the current page number.
        /// PageCountTxt has no running setting and shows the total, and label1 prints a slash
        /// between them.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// Groups rows by UniteId and breaks on every change of that value in row order.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.TextBox MatriculeTxt;
        private DataDynamics.ActiveReports.TextBox NomTxt;
        /// <summary>
        /// A Label rather than a TextBox; its FonctionName binding is set only in Traitement.
        /// </summary>
        private DataDynamics.ActiveReports.Label txtFonction;
        private DataDynamics.ActiveReports.TextBox textBox1;
        /// <summary>
        /// Sums Valeur with SummaryGroup set to GHUnite and sits in the report footer beside the
        /// Total Général label.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox2;
        /// <summary>
        /// Groups rows by RubName inside each unit, so two allowances with the same name share one
        /// group and one subtotal even when their RubId differs.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHRub;
        private DataDynamics.ActiveReports.GroupFooter GFRub;
        /// <summary>
        /// Subtotal of Valeur over each GHRub group, printed in the allowance footer.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox TotInd;
        private DataDynamics.ActiveReports.Label MatriculeLbl;
        private DataDynamics.ActiveReports.Label NomLbl;
        private DataDynamics.ActiveReports.Label FonctionLbl;
        private DataDynamics.ActiveReports.Label ValeurLbl;
        /// <summary>
        /// Bound to RubId but hidden, so the allowance code is loaded but never printed.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox RubCodeTxt;
        private DataDynamics.ActiveReports.Label IndLbl;
        /// <summary>
        /// Column-title band with no DataField. It comes after GHRub in the section order, so the
        /// titles appear under each allowance heading.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHeader1;
        private DataDynamics.ActiveReports.GroupFooter GFooter1;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;

        /// <summary>
        /// The handlers are attached in the constructor, before the engine starts, so
        /// DataInitialize and NoData are handled on the first run.
        /// </summary>
        public RpEtatIndemnites0()
        {
            InitializeComponent();

            //Titre de report
            this.Title = "Etat des indemnites";           

            //Evenements
            this.DataInitialize += new EventHandler(Report_DataInitialize);
            this.NoData += new EventHandler(Report_NoData);

            //Langues
            Multilang();

            // Must run after InitializeComponent, because it writes DataField on controls that
            // stay null until InitializeComponent creates them.
            Traitement();
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside a quoted SQL string literal, e.g.
        /// O'Neil becomes O''Neil. Null gives an empty string, which then matches only empty values
        /// in the query.
        /// </summary>
        private static string SqlText(object value)
        {
            // Works on the text form of any value, so a number is converted with ToString before
            // its quotes are doubled.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Builds the query for the chosen selection mode, runs it, and copies each row into a flat
        /// table that the report binds to. If the mode matches no case, or the query fails, no data
        /// source is set and the report runs with no data.
        /// </summary>
        private void Report_DataInitialize(object sender, EventArgs e)
        {
            // Gives the exported document a name unique to the period, so reports for different
            // months do not share a file name.
            this.Document.Name = "EtatDesIndemnites_"+ this.MoisAnne;

            // Stays empty when TypeEtatSelection matches none of the three cases, and the empty
            // check after the switch then skips the query.
            string SqlStr = string.Empty;
            // The month list is indexed by month number minus one further down, so it must hold
            // the twelve months in calendar order.
            List<torrizo.Tools.TypeObject> mois = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // All three cases build the same column list and joins; only the WHERE filters differ.
            // Tout filters by month, ToutUnite adds the unit, and Selection adds the unit and a
            // staff-number range.
            switch (TypeEtatSelection)
            {
                case EnumEtatObjectSelection.Tout:
                    // All units. The right joins, and the left join on Fonctions, keep employees
                    // whose direction, department, service, body or job rows are missing.
                    SqlStr += @"SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    SqlStr += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    SqlStr += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    SqlStr += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    SqlStr += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    SqlStr += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON ";
                    SqlStr += "HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ON ";
                    SqlStr += "Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    // In every mode only rubrics whose Type is 8 are selected, and the month text
                    // is escaped with SqlText before it is placed inside quotes.
                    SqlStr += "WHERE (HistoriqueElements.AnneMois = '" + SqlText(this.AnneMois) + "') AND (HistoriqueEmployes.AnneMois = '" + SqlText(this.AnneMois) + "') AND (Rubriques.Type=8)";

                     // The ORDER BY must start with UniteId and then Rubriques.Name. The report
                     // breaks into groups whenever GHUnite's or GHRub's value changes, so unsorted
                     // rows would split one unit or allowance into several groups with several
                     // partial totals.
                     if (IsGroupByFonction)
                     {
                         // With job grouping, FonctionId sorts after Mois and before Matr, so
                         // staff who share a job print next to each other within one allowance. No
                         // report group breaks on FonctionId; it only orders the rows.
                         SqlStr += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                     }
                     else
                     {
                         SqlStr += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                     }

                    break;
                // One unit. The right joins, and the left join on Fonctions, keep employees whose
                // organisation or job rows are missing; their names then come back null and print
                // as empty text.
                case EnumEtatObjectSelection.ToutUnite:
                    // Assigns with = rather than +=, which gives the same result because SqlStr
                    // starts empty. UniteId is concatenated without quotes and compared as a
                    // number. The unit filter tests HistoriqueEmployes.UniteId, while the sort and
                    // grouping use HistoriqueElements.UniteId.
                    SqlStr = @"SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId,  ";
                    SqlStr += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    SqlStr += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    SqlStr += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    SqlStr += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    SqlStr += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    SqlStr += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    SqlStr += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    // Both history tables are filtered on the month, so only employees whose
                    // record exists for the same period are listed.
                    SqlStr += "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueEmployes.UniteId="+this.UniteId+") and (HistoriqueElements.AnneMois = '" + SqlText(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(this.AnneMois) + "') AND (Rubriques.Type=8))";

                    if (IsGroupByFonction)
                    {
                        SqlStr += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        SqlStr += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    
                    break;
                // Same as the one-unit mode, limited to a range of staff numbers.
                case EnumEtatObjectSelection.Selection:
                    SqlStr += @"SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.Name, HistoriqueEmployes.Prenom, HistoriqueEmployes.DirId, ";
                    SqlStr += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.Name as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    SqlStr += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, ";
                    SqlStr += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.Name AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable, ";
                    SqlStr += "Services.Name as SerName, Directions.Name as DirName,Departements.Name as DepName, Corps.Name as CorpsName ";
                    SqlStr += "FROM Corps RIGHT JOIN (Services RIGHT JOIN (Departements RIGHT JOIN (Directions RIGHT JOIN ((Rubriques INNER JOIN (HistoriqueElements ";
                    SqlStr += "INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) LEFT JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id) ";
                    // The WHERE clause below escapes debut and fin with SqlText, so a null bound
                    // becomes an empty string. When debut sorts after fin, BETWEEN matches no
                    // rows.
                    SqlStr += "ON Directions.Id = HistoriqueEmployes.DirId) ON Departements.Id = HistoriqueEmployes.DepId) ON Services.Id = HistoriqueEmployes.SerId) ON Corps.Id = HistoriqueEmployes.CorpId ";
                    // BETWEEN on quoted staff numbers compares text, not numbers. Zero-padded
                    // numbers of equal width sort correctly, but "10" falls before "9". Both ends
                    // of the range are included.
                    SqlStr += "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueEmployes.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(this.AnneMois) + "')  and (HistoriqueElements.Matr  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "') AND (Rubriques.Type=8))";

                    if (IsGroupByFonction)
                    {
                        SqlStr += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    else
                    {
                        SqlStr += "ORDER BY HistoriqueElements.UniteId,Rubriques.Name, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    }
                    
                    break;
            }
            // An empty string here means the selection mode matched no case, and the report is
            // left without a DataSource.
            if (!string.IsNullOrEmpty(SqlStr))
            {
                DataTable ldt = new DataTable();
                GlobalDml objGlobalDml = new GlobalDml();
                // GetDataTable fills ldt through the ref parameter and reports success through its
                // return value; on false nothing is bound.
                bool rt = objGlobalDml.GetDataTable(SqlStr, ref ldt);
                if (rt == true)
                {
                    // This local variable hides the field of the same name, so the field is set
                    // only by GHUnite_Format.
                    int currentUnite = 0;
                    string UniteName = "";
                    string Matr = string.Empty;
                    string DirID = "";
                    string DirNAme = "";
                    string DepID = "";
                    string DepNAme = "";
                    string SerID = "";
                    string SerNAme = "";
                    string CorpsID = "";
                    string CorpsNAme = "";
                    string FonctionName = "";
                    int FonctionID = 0;
                    string Mois = "";
                    string Nom = "";
                    string RubID = "";
                    string RubNAme = "";
                    Decimal Val = 0;
                    // Used for the per-row unit and job name lookups. Each row costs one unit
                    // lookup, plus one job lookup when it has a job, even when consecutive rows
                    // share the same unit.
                    GlobalDml objDml = new GlobalDml();

                    DataTable newDT = new DataTable();

                    // UniteId is typed int because GHUnite_Format unboxes it with an int cast.
                    newDT.Columns.Add("UniteId", typeof(int));
                    newDT.Columns.Add("UniteName", typeof(string));
                    newDT.Columns.Add("Mois", typeof(string));
                    newDT.Columns.Add("MoisName", typeof(string));
                    newDT.Columns.Add("Matr", typeof(string));
                    newDT.Columns.Add("Nom", typeof(string));
                    newDT.Columns.Add("DirId", typeof(string));
                    newDT.Columns.Add("DirName", typeof(string));
                    newDT.Columns.Add("DepId", typeof(string));
                    newDT.Columns.Add("DepName", typeof(string));
                    newDT.Columns.Add("SerId", typeof(string));
                    newDT.Columns.Add("SerName", typeof(string));
                    newDT.Columns.Add("CorpId", typeof(string));
                    newDT.Columns.Add("CorpName", typeof(string));
                    // FonctionId is int, so the default 0 used for rows without a job fits the
                    // column.
                    newDT.Columns.Add("FonctionId", typeof(int));
                    newDT.Columns.Add("FonctionName", typeof(string));
                    newDT.Columns.Add("RubId", typeof(string));
                    newDT.Columns.Add("RubName", typeof(string));
                    // Holds the absolute amount that the subtotal fields in the allowance and
                    // report footers add up.
                    newDT.Columns.Add("Valeur", typeof(decimal));

                    // Rows are appended in the query's order, and the report groups depend on that
                    // order being kept.
                    foreach (DataRow dr in ldt.Rows)
                    {
                        // Every value is reset for each row, so nothing from the previous employee
                        // carries over when a lookup is skipped.
                        currentUnite = 0;
                        UniteName = "";
                        Matr = string.Empty;
                        DirID = "";
                        DirNAme = "";
                        DepID = "";
                        DepNAme = "";
                        SerID = "";
                        SerNAme = "";
                        CorpsID = "";
                        CorpsNAme = "";
                        FonctionName = "";
                        FonctionID = 0;
                        Mois = "";
                        Nom = "";
                        RubID = "";
                        RubNAme = "";
                        Val = 0;

                        // The unboxing cast succeeds only when the provider returns a 32-bit
                        // integer; a null UniteId throws and stops the load.
                        currentUnite = (int)dr["UniteId"];
                        Matr = dr["Matr"].ToString();
                        UniteName = objDml.GetUniteName(currentUnite);
                        // ToString turns a DBNull from the outer joins into an empty string, so
                        // missing organisation rows are stored as blank text.
                        DirID = dr["DirId"].ToString();
                        DirNAme = dr["DirName"].ToString();
                        DepID = dr["DepId"].ToString();
                        DepNAme = dr["DepName"].ToString();
                        SerID = dr["SerId"].ToString();
                        SerNAme = dr["SerName"].ToString();
                        CorpsID = dr["CorpId"].ToString();
                        CorpsNAme = dr["CorpsName"].ToString();
                        // A null FonctionId cannot be cast to int and throws here. In that case
                        // the row keeps FonctionID 0 and an empty job name, instead of aborting
                        // the whole report.
                        try
                        {
                            // The try also covers GetFonctionName, so a failing name lookup leaves
                            // FonctionID set but the job name empty.
                            FonctionID = (int)dr["FonctionId"];
                            FonctionName = objDml.GetFonctionName(FonctionID);
                        }
                        catch { }
                        // Mois stays as text; it is parsed only when the month name is looked up.
                        Mois = dr["Mois"].ToString();
                        // The delimiter characters are trimmed from both parts before they are
                        // joined, so the name column prints "Name Prenom" without stray padding.
                        Nom = dr["Name"].ToString().Trim(delim.ToCharArray()) + " " + dr["Prenom"].ToString().Trim(delim.ToCharArray());
                        RubID = dr["RubId"].ToString();
                        // RubName drives the GHRub group, so its exact text decides which rows
                        // share an allowance subtotal.
                        RubNAme = dr["RubName"].ToString();
                        // Amounts are stored signed but printed as positive. Every per-allowance
                        // total and the grand total therefore sum absolute values: -120 and 80
                        // give 200, not -40.
                        Val = Math.Abs((decimal)dr["Valeur"]);

                        // Mois must parse to a value from 1 to 12. "03" becomes index 2, the third
                        // month. A value of 0 or anything non-numeric throws and stops the data
                        // load.
                        newDT.Rows.Add(currentUnite, UniteName, Mois, mois[Convert.ToInt32(Mois) - 1].Name, Matr, Nom, DirID, DirNAme, DepID, DepNAme, SerID, SerNAme, CorpsID, CorpsNAme, FonctionID,
                            FonctionName, RubID, RubNAme, Val);

                    }
                    // The column names in this table must match the DataField values used by the
                    // controls and groups: Matr, Nom, FonctionName, RubId, RubName, Valeur and
                    // UniteId.
                    this.DataSource = newDT;
                }
            }
        }

        private void Multilang()
        {
         
        }

        /// <summary>
        /// Binds the detail and group controls to the columns of the flat table. These bindings
        /// must stay in step with the column names added in Report_DataInitialize.
        /// </summary>
        private void Traitement()
        {
            // Matr and Nom repeat bindings the designer already sets. RubCodeTxt, RubNameTxt,
            // ValeurTxt and txtFonction get their only bindings here.
            MatriculeTxt.DataField = "Matr";
            txtFonction.DataField = "FonctionName";
            RubCodeTxt.DataField = "RubId";
            RubNameTxt.DataField = "RubName";
            ValeurTxt.DataField = "Valeur";
            NomTxt.DataField = "Nom";
        }

        /// <summary>
        /// DateTime.Now is read each time a footer is formatted, so a report formatted across
        /// midnight can show two different dates.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The print date is rendered when each page footer is formatted, in day-month-year
            // form, for example 05-03-2024.
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Cancelling stops rendering when the query returns no rows. IsNoData lets the caller tell
        /// an empty result apart from a finished report.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            this.Cancel();
            this.IsNoData = true;
        }

        /// <summary>
        /// Runs at each new unit, and again on every page because of its repeat style. A fresh
        /// header subreport is built for the current unit each time, so the logo, title and period
        /// shown match that unit.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {
            currentUnite = (int)this.Fields["UniteId"].Value;

            // Which header class is built depends on whether the logo is printed. Both receive the
            // same title, month, year and flags.
            if (ImprimerLogo == true)
            {
                // BaseHeaderReport0 and BaseHeaderReport1 both take the unit id and are used
                // through IHeader, so the same five properties are set on either one.
                objHeaderSubReport = new BaseHeaderReport0(currentUnite);
                objHeaderSubReport.Title = this.Title;
                // mois and anne here are inherited members, not the month list local to
                // Report_DataInitialize.
                objHeaderSubReport.Mois = this.mois;
                objHeaderSubReport.Anne = this.anne;
                objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = (BaseHeaderReport0)objHeaderSubReport;
            }
            else
            {
                // Same setup as the logo branch; ImprimerLogo is still passed to the header, here
                // with the value false.
                objHeaderSubReport = new BaseHeaderReport1(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = this.mois;
                objHeaderSubReport.Anne = this.anne;
                objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = (BaseHeaderReport1)objHeaderSubReport;
            }

        }

        private void GHeader_Format(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Relies on GHRub_Format having run for this group first, so currentRub still holds the
        /// allowance name of the rows that were just totalled.
        /// </summary>
        private void GFRub_Format(object sender, EventArgs e)
        {
            // For an allowance named Prime this prints "Total Indemnité Prime". An empty
            // currentRub leaves only the label followed by a space.
            TotInd.Text = "Total Indemnité " + currentRub;
        }

        /// <summary>
        /// Stored for GFRub_Format, because the footer is formatted after the group's rows have
        /// been read.
        /// </summary>
        private void GHRub_Format(object sender, EventArgs e)
        {
            // The cast cannot meet DBNull, because every RubName in the flat table is produced by
            // ToString.
            currentRub = (string)this.Fields["RubName"].Value;

        }

        #region Generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The section order nests detail rows inside GHeader1, inside GHRub,
        /// inside GHUnite. GHRub repeats its heading on each page, GFRub starts a new page after
        /// every allowance total, and GHUnite repeats even on pages without detail rows. textBox3
        /// is tied to GHRub and textBox2 to GHUnite by name through SummaryGroup, so renaming a
        /// group means updating those strings too.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpEtatIndemnites0));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.NomTxt = new DataDynamics.ActiveReports.TextBox();
            this.MatriculeTxt = new DataDynamics.ActiveReports.TextBox();
            this.txtFonction = new DataDynamics.ActiveReports.Label();
            this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubCodeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FonctionLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NomTxt,
            this.MatriculeTxt,
            this.txtFonction,
            this.ValeurTxt});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            // 
            // NomTxt
            // 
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
            this.NomTxt.Left = 1.333334F;
            this.NomTxt.Name = "NomTxt";
            this.NomTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Arial; vertical" +
    "-align: middle; ";
            this.NomTxt.Text = null;
            this.NomTxt.Top = 0F;
            this.NomTxt.Width = 2.385417F;

            // 
            // MatriculeTxt
            // 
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
            this.MatriculeTxt.Left = 0.7395833F;
            this.MatriculeTxt.Name = "MatriculeTxt";
            this.MatriculeTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
    "ly: Arial; vertical-align: middle; ";
            this.MatriculeTxt.Text = "000001";
            this.MatriculeTxt.Top = 0F;
            this.MatriculeTxt.Width = 0.59425F;
            // 
            // txtFonction
            // 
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
            this.txtFonction.Left = 3.718751F;
            this.txtFonction.Name = "txtFonction";
            this.txtFonction.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.txtFonction.Text = "";
            this.txtFonction.Top = 0F;
            this.txtFonction.Width = 2.197917F;
            
            // 
            // ValeurTxt
            // 
            this.ValeurTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ValeurTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ValeurTxt.Height = 0.1979167F;
            this.ValeurTxt.Left = 5.916667F;
            this.ValeurTxt.MultiLine = false;
            this.ValeurTxt.Name = "ValeurTxt";
            this.ValeurTxt.OutputFormat = resources.GetString("ValeurTxt.OutputFormat");
            this.ValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-" +
    "align: middle; ";
            this.ValeurTxt.Text = null;
            this.ValeurTxt.Top = 0F;
            this.ValeurTxt.Width = 1.114583F;

            // 
            // RubNameTxt
            // 
            this.RubNameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RubNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubNameTxt.Height = 0.2F;
            this.RubNameTxt.Left = 2.156249F;
            this.RubNameTxt.MultiLine = false;
            this.RubNameTxt.Name = "RubNameTxt";
            this.RubNameTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-famil" +
    "y: Arial; vertical-align: middle; ";
            this.RubNameTxt.Text = null;
            this.RubNameTxt.Top = 0F;
            this.RubNameTxt.Width = 4.393749F;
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
            this.HeaderSubReport.Left = 0.02083333F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0F;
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
            this.NumPageTxt.Left = 6.827084F;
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
            this.label1.Left = 7.200003F;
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
            this.PageCountTxt.Left = 7.335413F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03125F;
            this.PageCountTxt.Width = 0.3958335F;
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.GHUnite.Height = 0.4F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // GFUnite
            // 
            this.GFUnite.Height = 0.01041667F;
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
            this.textBox1.Left = 0.7395834F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-fa" +
    "mily: Arial; vertical-align: middle; ";
            this.textBox1.Text = "Total Général";
            this.textBox1.Top = 0.01041667F;
            this.textBox1.Width = 5.172916F;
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
            this.textBox2.Left = 5.916667F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sans" +
    " Serif; vertical-align: middle; ";
            this.textBox2.SummaryGroup = "GHUnite";
            this.textBox2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox2.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.textBox2.Text = null;
            this.textBox2.Top = 0.01041667F;
            this.textBox2.Width = 1.114583F;
            // 
            // GHRub
            // 
            this.GHRub.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.RubNameTxt,
            this.IndLbl,
            this.RubCodeTxt});
            this.GHRub.DataField = "RubName";
            this.GHRub.Height = 0.26F;
            this.GHRub.Name = "GHRub";
            this.GHRub.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHRub.Format += new System.EventHandler(this.GHRub_Format);
            // 
            // IndLbl
            // 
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
            this.IndLbl.Left = 0.7395833F;
            this.IndLbl.Name = "IndLbl";
            this.IndLbl.Style = "font-weight: bold; font-size: 12pt; ";
            this.IndLbl.Text = "Indemnité:";
            this.IndLbl.Top = 0F;
            this.IndLbl.Width = 0.8958333F;
            // 
            // RubCodeTxt
            // 
            this.RubCodeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RubCodeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RubCodeTxt.Height = 0.2F;
            this.RubCodeTxt.Left = 1.666666F;
            this.RubCodeTxt.Name = "RubCodeTxt";
            this.RubCodeTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9.75pt; font-family: Arial; vert" +
    "ical-align: middle; ";
            this.RubCodeTxt.Text = "A0001";
            this.RubCodeTxt.Top = 0F;
            this.RubCodeTxt.Visible = false;
            this.RubCodeTxt.Width = 0.4692501F;
            // 
            // MatriculeLbl
            // 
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
            this.MatriculeLbl.Left = 0.7395833F;
            this.MatriculeLbl.Name = "MatriculeLbl";
            this.MatriculeLbl.Style = "font-weight: bold; font-size: 9pt; ";
            this.MatriculeLbl.Text = "Numero";
            this.MatriculeLbl.Top = 0F;
            this.MatriculeLbl.Width = 0.59425F;
            // 
            // NomLbl
            // 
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
            this.NomLbl.Left = 1.333334F;
            this.NomLbl.Name = "NomLbl";
            this.NomLbl.Style = "font-weight: bold; font-size: 9pt; ";
            this.NomLbl.Text = "Nom, Prenom";
            this.NomLbl.Top = 0F;
            this.NomLbl.Width = 2.385417F;
            // 
            // FonctionLbl
            // 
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
            this.FonctionLbl.Left = 3.718751F;
            this.FonctionLbl.Name = "FonctionLbl";
            this.FonctionLbl.Style = "font-weight: bold; font-size: 9pt; ";
            this.FonctionLbl.Text = "Fonction";
            this.FonctionLbl.Top = 0F;
            this.FonctionLbl.Width = 2.197917F;
            // 
            // ValeurLbl
            // 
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
            this.ValeurLbl.Left = 5.916667F;
            this.ValeurLbl.Name = "ValeurLbl";
            this.ValeurLbl.Style = "font-weight: bold; font-size: 9pt; ";
            this.ValeurLbl.Text = "Montant";
            this.ValeurLbl.Top = 0F;
            this.ValeurLbl.Width = 1.114583F;
            // 
            // GFRub
            // 
            this.GFRub.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox3,
            this.TotInd});
            this.GFRub.Height = 0.2083333F;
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
            this.textBox3.Left = 5.916667F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "ddo-char-set: 0; text-align: right; font-size: 9.75pt; font-family: Microsoft Sans" +
    " Serif; vertical-align: middle; ";
            this.textBox3.SummaryGroup = "GHRub";
            this.textBox3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox3.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.114583F;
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
            this.TotInd.Left = 0.7395834F;
            this.TotInd.Name = "TotInd";
            this.TotInd.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-fam" +
    "ily: Arial; vertical-align: middle; ";
            this.TotInd.Text = "Total indemnite";
            this.TotInd.Top = 0F;
            this.TotInd.Width = 5.172916F;

            // 
            // GHeader1
            // 
            this.GHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NomLbl,
            this.FonctionLbl,
            this.MatriculeLbl,
            this.ValeurLbl});
            this.GHeader1.Height = 0.1979167F;
            this.GHeader1.Name = "GHeader1";
            // 
            // GFooter1
            // 
            this.GFooter1.Height = 0F;
            this.GFooter1.Name = "GFooter1";
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0.02083333F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox1,
            this.textBox2});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // RpEtatIndemnites0
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.7775F;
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal;" +
                        " font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatriculeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFonction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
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
        #endregion
    }
}
