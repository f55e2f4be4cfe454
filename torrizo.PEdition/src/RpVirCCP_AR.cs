/*
 * Builds a payroll listing of net-pay rows for one period and prints them one row per employee
 * under unit and bank headings. The constructor creates the designer controls, sets the title,
 * wires the data events, and then sets label texts and field bindings. When the report starts,
 * Report_DataInitialize builds one SQL query from TypeEtatSelection, fills a DataTable through
 * GlobalDml and binds it; an empty result goes to Report_NoData. During printing, GHUnite_Format
 * creates a header subreport for each unit, GHBanque_Format writes the bank heading, and GFEntete
 * shows a subtotal of Valeur. Every text lookup uses the same cultureInfo and resourceManager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Resources;
using System.Globalization;


using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;

namespace torrizo.PEdition
{
    /// <summary>
    /// Report of net pay (element G0002) for employees paid by mode 1, grouped by unit and then by
    /// bank, with a total under each bank.
    /// </summary>
    public class RpVirCCP_AR : BaseReport
    {
        /// <summary>
        /// Shared by every resource lookup and by GetMoisSet, so the title, labels and month name
        /// all come from the same culture.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo(5121);

        /// <summary>
        /// The order matters: Multilang and Traitement write to controls that only exist once
        /// InitializeComponent has created them.
        /// </summary>
        public RpVirCCP_AR()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // GHUnite_Format later copies Title into each header subreport, so it must be set
            // before the report runs.
            this.Title = resourceManager.GetString("VirementCCP", cultureInfo);
            // DataInitialize fires before any row is read, so the query can depend on the
            // selection values set after construction.
            this.DataInitialize += new EventHandler(Report_DataInitialize);
            this.NoData += new EventHandler(Report_NoData);

            Multilang();
            // Traitement must run after InitializeComponent because it replaces the designer's
            // DataField values, for example "Matr" on GHBanque and "Name" on ValeurTxt.
            Traitement();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL string literal, for example
        /// O'Neil becomes O''Neil. A null value gives an empty string.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Builds the query for the chosen selection type and binds the result before the report
        /// reads any row.
        /// </summary>
        private void Report_DataInitialize(object sender, EventArgs e)
        {
            // The name is rebuilt on each run from the current MoisAnne, so two periods give two
            // different document names.
            Document.Name = "VirementCCP_" + MoisAnne;
            string strSQL = string.Empty;
            // mois is 1-based, so month 3 reads index 2. A value of 0 or one past the list length
            // throws here.
            List<TypeObject> lstMois = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // The month name goes into the query as a constant column, so every returned row
            // carries the same MoisName value.
            string strMoisName = SqlText(lstMois[(Convert.ToInt32(mois)) - 1].Name);
            // Each value that sits between single quotes in the query passes through SqlText
            // first. The bounds debut and fin are only used by the range cases below.
            string strAnneMois = SqlText(AnneMois);
            string strDebut = SqlText(debut);
            string strFin = SqlText(fin);
            // Every case returns the same columns and ordering. Only the WHERE clause differs:
            // Tout covers all units, ToutUnite limits rows to UniteId, and the later cases also
            // keep rows between debut and fin, inclusive, on one column.
            switch (TypeEtatSelection)
            {
                // With no unit filter, rows from several units can come back, and GHUnite then
                // breaks and builds a fresh header for each UniteId.
                case EnumEtatObjectSelection.Tout:
                    strSQL += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + strMoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    strSQL += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strSQL += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    // The LEFT JOIN keeps employees whose BanqueId has no match in Banques. Their
                    // bank columns come back null.
                    strSQL += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // AnneMois is checked on both tables so that the employee snapshot and the
                    // element rows come from the same period before they are joined on Id = Matr.
                    strSQL += "WHERE ((HistoriqueEmployes.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1)) ";
                    // The sort order must follow the group nesting, UniteId and then BanqueId. The
                    // groups break each time the value changes, so unsorted rows would print the
                    // same bank or unit more than once.
                    strSQL += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                // Same query as Tout plus an equality test on UniteId.
                case EnumEtatObjectSelection.ToutUnite:
                    strSQL += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + strMoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    strSQL += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strSQL += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strSQL += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // UniteId is concatenated without quotes, so the test compares it as a number
                    // rather than as text.
                    strSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1)) ";
                    strSQL += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                // The range applies to HistoriqueEmployes.Id, the key joined to
                // HistoriqueElements.Matr, so debut and fin are bounds on employee ids.
                case EnumEtatObjectSelection.Selection:
                    strSQL += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + strMoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    strSQL += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strSQL += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strSQL += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    // BETWEEN includes both ends, so setting debut and fin to the same value keeps
                    // a single employee.
                    strSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1) and (HistoriqueEmployes.Id  BetWeen '" + strDebut + "' and '" + strFin + "')) ";
                    strSQL += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                // Same as Selection except that the inclusive range applies to DirId.
                case EnumEtatObjectSelection.Direction:
                    strSQL += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + strMoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    strSQL += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strSQL += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strSQL += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1) and (HistoriqueEmployes.DirId  BetWeen '" + strDebut + "' and '" + strFin + "')) ";
                    strSQL += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                // Same as Selection except that the inclusive range applies to DepId.
                case EnumEtatObjectSelection.Departement:
                    strSQL += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + strMoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    strSQL += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strSQL += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strSQL += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1) and (HistoriqueEmployes.DepId  BetWeen '" + strDebut + "' and '" + strFin + "')) ";
                    strSQL += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                // Same as Selection except that the inclusive range applies to SerId.
                case EnumEtatObjectSelection.Service:
                    strSQL += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + strMoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    strSQL += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strSQL += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strSQL += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1) and (HistoriqueEmployes.SerId  BetWeen '" + strDebut + "' and '" + strFin + "')) ";
                    strSQL += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;

                // The range applies to BanqueId, which is also the field the bank group breaks on,
                // so each bank in the range gets its own page and subtotal.
                case EnumEtatObjectSelection.Banque:
                    strSQL += "SELECT DISTINCT HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,'" + strMoisName + "' as MoisName, HistoriqueElements.Matr, ";
                    strSQL += "HistoriqueEmployes.ArName as Nom, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueElements.RubId, ";
                    strSQL += "Rubriques.ArName AS RubName, HistoriqueElements.Valeur as Valeur, HistoriqueEmployes.ModePaiement, HistoriqueEmployes.BanqueId, Banques.ArName as BanqueName,Banques.AgenceId ,Banques.ArVille as BanqueVille, HistoriqueEmployes.CompteBanque as Compte ";
                    strSQL += "FROM Rubriques INNER JOIN ((HistoriqueEmployes LEFT JOIN Banques ON HistoriqueEmployes.BanqueId = Banques.Id) INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId ";
                    strSQL += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.AnneMois = '" + strAnneMois + "') AND (HistoriqueElements.RubId='G0002') AND (HistoriqueEmployes.ModePaiement=1) and (HistoriqueEmployes.BanqueId  BetWeen '" + strDebut + "' and '" + strFin + "')) ";
                    strSQL += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.BanqueId, HistoriqueElements.Matr, HistoriqueElements.RubId ";
                    break;
            }

            // A selection type with no case leaves strSQL empty, so no DataSource is set here.
            if (!String.IsNullOrEmpty(strSQL))
            {
                // GetDataTable fills the table passed by ref. The rows are then bound as they are,
                // in the order set by the ORDER BY.
                DataTable newTable = new DataTable();
                torrizo.PBiz.GlobalDml globalDml = new torrizo.PBiz.GlobalDml();
                globalDml.GetDataTable(strSQL, ref newTable);
                // With this DataSource set, the engine reads rows in order. If the table has no
                // rows, the NoData handler cancels the run.
                this.DataSource = newTable;
            }
        }

        /// <summary>
        /// Fills the column headings in GHEntete and the total label in GFEntete from resources.
        /// ResourceManager.GetString returns null for a missing key.
        /// </summary>
        private void Multilang()
        {
            this.MatrLbl.Text = resourceManager.GetString("Matricule", cultureInfo);
            this.NomLbl.Text = resourceManager.GetString("Name", cultureInfo);
            this.PrenomLbl.Text = resourceManager.GetString("Prenom", cultureInfo);
            this.CompteLbl.Text = resourceManager.GetString("Compte", cultureInfo);
            this.ValeurLbl.Text = resourceManager.GetString("Net", cultureInfo);
            this.TotalBanqueLbl.Text = resourceManager.GetString("total", cultureInfo);
        }

        /// <summary>
        /// Each DataField must match a column alias from the SELECT in Report_DataInitialize, such
        /// as Nom, Prenom, Compte and Valeur. Renaming an alias there without changing it here
        /// leaves the control bound to a column that does not exist.
        /// </summary>
        private void Traitement()
        {
            //Employés
            this.MatrTxt.DataField = "Matr";
            this.NomTxt.DataField = "Nom";
            this.PrenomTxt.DataField = "Prenom";
            this.CompteTxt.DataField = "Compte";
            this.ValeurTxt.DataField = "Valeur";
            //Banque            
            this.GHBanque.DataField = "BanqueId";
            this.BanqueTxt.DataField = "BanqueName";
            //Totaux Banque
            this.TotalValeurTxt.DataField = "Valeur";
        }

        /// <summary>
        /// Stamps the print date, as day-month-year, into the footer of each page.
        /// </summary>
        private void pageFooter1_Format(object sender,EventArgs e) 
        {
            // DateTime.Now is read each time the footer formats, and the fixed format gives
            // two-digit day and month and a four-digit year, whatever the culture.
            EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : "+DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Sets every detail control to the height of the tallest one, so the cell borders stay
        /// level when one field grows. The first pass finds the maximum, and the second pass
        /// applies it.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            //	Set all control heights to the height of the tallest control
	        int i;
            // Starting from 0 means an empty Controls collection leaves every height untouched,
            // and the second loop does nothing.
            float maxHeight = 0;
	        for (i=0;i<detail.Controls.Count;i++){
		        if (detail.Controls[i].Height > maxHeight){
			        maxHeight = detail.Controls[i].Height ;
		        }
	        }

	        for (i=0;i<detail.Controls.Count;i++){
		        detail.Controls[i].Height = maxHeight ;
	        }
        }

        /// <summary>
        /// Holds the unit id of the group being formatted; it is replaced at every unit break.
        /// </summary>
        private int currentUnite;
        /// <summary>
        /// Holds the most recent header subreport; each unit break replaces it with a new instance.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// Runs once for each unit group. A new header subreport is built every time because the
        /// unit id is passed to its constructor. The cast throws if UniteId is not an int.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {
            // At the group break, Fields reflects the first row of the new unit, so this reads
            // that unit's id.
            this.currentUnite = (int)this.Fields["UniteId"].Value;
            // The two branches differ only in the header class. ImprimerLogo picks the layout, and
            // the cast must match the class that was created.
            if (this.ImprimerLogo)
            {
                // The unit id goes to the constructor, which is why a header cannot be reused
                // across units.
                this.objHeaderSubReport = new BaseHeaderReport0_Banque_AR(this.currentUnite);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                // Assigning Report makes HeaderSubReport, which sits in GHUnite, render this new
                // header for the current unit.
                this.HeaderSubReport.Report = (BaseHeaderReport0_Banque_AR)this.objHeaderSubReport;
            }
            else
            {
                this.objHeaderSubReport = new BaseHeaderReport1_Banque_AR(this.currentUnite);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = (BaseHeaderReport1_Banque_AR)this.objHeaderSubReport;
            }
        }

        /// <summary>
        /// Cancels the run and raises IsNoData so the caller can tell that the result was empty.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            // Cancel stops the run before IsNoData is set, so a caller checking the flag after
            // running sees true and an empty document.
            this.Cancel();
            this.IsNoData = true;
        }

        /// <summary>
        /// Applies the same height equalisation to the bank header controls.
        /// </summary>
        private void GHBanque_BeforePrint(object sender, EventArgs e)
        {
            //	Set all control heights to the height of the tallest control
	        int i;
                    // In the designer GHBanque holds only BanqueTxt, so this keeps that control at
                    // its own height unless more controls are added.
                    float maxHeight = 0;
	        for (i=0;i<this.GHBanque.Controls.Count;i++){
		        if (this.GHBanque.Controls[i].Height > maxHeight){
			        maxHeight = this.GHBanque.Controls[i].Height ;
		        }
	        }

	        for (i=0;i<this.GHBanque.Controls.Count;i++){
		        this.GHBanque.Controls[i].Height = maxHeight ;
	        }
        }
        
        /// <summary>
        /// Builds the bank heading from its name, city and agency code. For a row with no matching
        /// bank, each DBNull value turns into an empty string, so the heading still prints with its
        /// labels.
        /// </summary>
        private void GHBanque_Format(object sender, EventArgs e)
        {
            // Only spaces are trimmed, not tabs or other whitespace.
            System.String trimbrackets = " ";
            string ban = this.Fields["BanqueName"].Value.ToString().Trim(trimbrackets.ToCharArray());
            string vil = this.Fields["BanqueVille"].Value.ToString().Trim(trimbrackets.ToCharArray());
            string age = this.Fields["AgenceId"].Value.ToString().Trim(trimbrackets.ToCharArray());

            // The heading is the Banque label, then name and city separated by one space, six
            // spaces, the CodeAgence label, two spaces, and the agency code. For example, name X,
            // city Y and agency 12 give the Banque label followed by " : X Y" and then, after the
            // gap and the CodeAgence label, "12".
            BanqueTxt.Text = resourceManager.GetString("Banque", cultureInfo) + " : " + ban + " " + vil + "      " + resourceManager.GetString("CodeAgence", cultureInfo) + "  " + age;
        }

        /// <summary>
        /// Only forwards to the base class; no resources of this class are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox NomTxt;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// Breaks on BanqueId once Traitement has run; its header starts a new page.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHBanque;
        private DataDynamics.ActiveReports.GroupFooter GFBanque;
        /// <summary>
        /// Breaks on UniteId and contains the header subreport filled by GHUnite_Format.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.TextBox CompteTxt;
        private DataDynamics.ActiveReports.TextBox ValeurTxt;
        private DataDynamics.ActiveReports.TextBox MatrTxt;
        private DataDynamics.ActiveReports.TextBox BanqueTxt;
        private DataDynamics.ActiveReports.TextBox PrenomTxt;
        /// <summary>
        /// Holds the column headings. Its footer GFEntete carries the bank total.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHEntete;
        private DataDynamics.ActiveReports.GroupFooter GFEntete;
        private DataDynamics.ActiveReports.Label MatrLbl;
        private DataDynamics.ActiveReports.Label NomLbl;
        private DataDynamics.ActiveReports.Label PrenomLbl;
        private DataDynamics.ActiveReports.Label CompteLbl;
        private DataDynamics.ActiveReports.Label ValeurLbl;
        private DataDynamics.ActiveReports.TextBox TotalBanqueLbl;
        private DataDynamics.ActiveReports.TextBox TotalValeurTxt;

        /// <summary>
        /// Creates and lays out every control, and wires detail_BeforePrint, pageFooter1_Format,
        /// GHBanque_Format, GHBanque_BeforePrint and GHUnite_Format. The local ResourceManager
        /// supplies only the output formats of ValeurTxt and TotalValeurTxt. The order of
        /// Sections.Add sets the nesting: GHUnite outermost, then GHBanque and GHEntete, then the
        /// detail, then the footers in reverse. GHUnite and GHBanque start a new page before
        /// printing and repeat on each continuing page. Columns run from Matr on the right to
        /// Valeur at the left edge.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpVirCCP_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.MatrTxt = new DataDynamics.ActiveReports.TextBox();
            this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
            this.CompteTxt = new DataDynamics.ActiveReports.TextBox();
            this.PrenomTxt = new DataDynamics.ActiveReports.TextBox();
            this.NomTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHBanque = new DataDynamics.ActiveReports.GroupHeader();
            this.BanqueTxt = new DataDynamics.ActiveReports.TextBox();
            this.GFBanque = new DataDynamics.ActiveReports.GroupFooter();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            this.GHEntete = new DataDynamics.ActiveReports.GroupHeader();
            this.MatrLbl = new DataDynamics.ActiveReports.Label();
            this.NomLbl = new DataDynamics.ActiveReports.Label();
            this.PrenomLbl = new DataDynamics.ActiveReports.Label();
            this.CompteLbl = new DataDynamics.ActiveReports.Label();
            this.ValeurLbl = new DataDynamics.ActiveReports.Label();
            this.GFEntete = new DataDynamics.ActiveReports.GroupFooter();
            this.TotalBanqueLbl = new DataDynamics.ActiveReports.TextBox();
            this.TotalValeurTxt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrenomTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BanqueTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrenomLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalBanqueLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalValeurTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatrTxt,
            this.ValeurTxt,
            this.CompteTxt,
            this.PrenomTxt,
            this.NomTxt});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // MatrTxt
            // 
            this.MatrTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.MatrTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.MatrTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.RightColor = System.Drawing.Color.Black;
            this.MatrTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.TopColor = System.Drawing.Color.Black;
            this.MatrTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MatrTxt.Height = 0.2F;
            this.MatrTxt.Left = 7.199999F;
            this.MatrTxt.Name = "MatrTxt";
            this.MatrTxt.RightToLeft = true;
            this.MatrTxt.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Verdana; ";
            this.MatrTxt.Text = null;
            this.MatrTxt.Top = 1.986822E-08F;
            this.MatrTxt.Width = 0.72F;
            // 
            // ValeurTxt
            // 
            this.ValeurTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ValeurTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ValeurTxt.DataField = "Name";
            this.ValeurTxt.Height = 0.2F;
            this.ValeurTxt.Left = 0F;
            this.ValeurTxt.Name = "ValeurTxt";
            this.ValeurTxt.OutputFormat = resources.GetString("ValeurTxt.OutputFormat");
            this.ValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.ValeurTxt.Text = null;
            this.ValeurTxt.Top = 1.986822E-08F;
            this.ValeurTxt.Width = 1.2F;
            // 
            // CompteTxt
            // 
            this.CompteTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.CompteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CompteTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.CompteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CompteTxt.Border.RightColor = System.Drawing.Color.Black;
            this.CompteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CompteTxt.Border.TopColor = System.Drawing.Color.Black;
            this.CompteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CompteTxt.DataField = "Name";
            this.CompteTxt.Height = 0.2F;
            this.CompteTxt.Left = 1.2F;
            this.CompteTxt.Name = "CompteTxt";
            this.CompteTxt.RightToLeft = true;
            this.CompteTxt.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.CompteTxt.Text = null;
            this.CompteTxt.Top = 1.986822E-08F;
            this.CompteTxt.Width = 1.8F;
            // 
            // PrenomTxt
            // 
            this.PrenomTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PrenomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PrenomTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PrenomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PrenomTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PrenomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PrenomTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PrenomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PrenomTxt.Height = 0.2F;
            this.PrenomTxt.Left = 3F;
            this.PrenomTxt.Name = "PrenomTxt";
            this.PrenomTxt.RightToLeft = true;
            this.PrenomTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.PrenomTxt.Text = null;
            this.PrenomTxt.Top = 1.986822E-08F;
            this.PrenomTxt.Width = 2.1F;
            // 
            // NomTxt
            // 
            this.NomTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NomTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NomTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NomTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NomTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NomTxt.Height = 0.2F;
            this.NomTxt.Left = 5.1F;
            this.NomTxt.Name = "NomTxt";
            this.NomTxt.RightToLeft = true;
            this.NomTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NomTxt.Text = null;
            this.NomTxt.Top = 1.986822E-08F;
            this.NomTxt.Width = 2.1F;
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
            this.pageFooter1.Height = 0.2541667F;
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
            this.EditedLbl.Left = 5.791667F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.RightToLeft = true;
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0.02083333F;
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
            this.NumPageTxt.Left = 0.604167F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.RightToLeft = true;
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.02291667F;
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
            this.label1.Left = 0.554167F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.02291667F;
            this.label1.Width = 0.05F;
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
            this.PageCountTxt.Left = 0.05416679F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.RightToLeft = true;
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.02291667F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHBanque
            // 
            this.GHBanque.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.BanqueTxt});
            this.GHBanque.DataField = "Matr";
            this.GHBanque.Height = 0.40625F;
            this.GHBanque.Name = "GHBanque";
            this.GHBanque.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHBanque.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHBanque.Format += new System.EventHandler(this.GHBanque_Format);
            this.GHBanque.BeforePrint += new System.EventHandler(this.GHBanque_BeforePrint);
            // 
            // BanqueTxt
            // 
            this.BanqueTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.BanqueTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
            this.BanqueTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.BanqueTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BanqueTxt.Border.RightColor = System.Drawing.Color.Black;
            this.BanqueTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.BanqueTxt.Border.TopColor = System.Drawing.Color.Black;
            this.BanqueTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.ThickSolid;
            this.BanqueTxt.Height = 0.198F;
            this.BanqueTxt.Left = 0F;
            this.BanqueTxt.Name = "BanqueTxt";
            this.BanqueTxt.RightToLeft = true;
            this.BanqueTxt.Style = "font-weight: normal; background-color: LightYellow; font-size: 9.75pt; font-family: Tahoma; ";
            this.BanqueTxt.Text = "321321321";
            this.BanqueTxt.Top = 0.188F;
            this.BanqueTxt.Visible = false;
            this.BanqueTxt.Width = 7.92F;
            // 
            // GFBanque
            // 
            this.GFBanque.Height = 0F;
            this.GFBanque.Name = "GFBanque";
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
            // GHEntete
            // 
            this.GHEntete.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatrLbl,
            this.NomLbl,
            this.PrenomLbl,
            this.CompteLbl,
            this.ValeurLbl});
            this.GHEntete.Height = 0.25F;
            this.GHEntete.Name = "GHEntete";
            // 
            // MatrLbl
            // 
            this.MatrLbl.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.MatrLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.MatrLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.MatrLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.MatrLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Height = 0.25F;
            this.MatrLbl.HyperLink = null;
            this.MatrLbl.Left = 7.20125F;
            this.MatrLbl.Name = "MatrLbl";
            this.MatrLbl.RightToLeft = true;
            this.MatrLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.MatrLbl.Text = "";
            this.MatrLbl.Top = 0F;
            this.MatrLbl.Width = 0.72F;
            // 
            // NomLbl
            // 
            this.NomLbl.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.NomLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.NomLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.NomLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.NomLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NomLbl.Height = 0.25F;
            this.NomLbl.HyperLink = null;
            this.NomLbl.Left = 5.10125F;
            this.NomLbl.Name = "NomLbl";
            this.NomLbl.RightToLeft = true;
            this.NomLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.NomLbl.Text = "";
            this.NomLbl.Top = 0F;
            this.NomLbl.Width = 2.1F;
            // 
            // PrenomLbl
            // 
            this.PrenomLbl.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.PrenomLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PrenomLbl.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.PrenomLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PrenomLbl.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.PrenomLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PrenomLbl.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.PrenomLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PrenomLbl.Height = 0.25F;
            this.PrenomLbl.HyperLink = null;
            this.PrenomLbl.Left = 3.00125F;
            this.PrenomLbl.Name = "PrenomLbl";
            this.PrenomLbl.RightToLeft = true;
            this.PrenomLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.PrenomLbl.Text = "";
            this.PrenomLbl.Top = 0F;
            this.PrenomLbl.Width = 2.1F;
            // 
            // CompteLbl
            // 
            this.CompteLbl.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.CompteLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CompteLbl.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.CompteLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CompteLbl.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.CompteLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CompteLbl.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.CompteLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CompteLbl.Height = 0.25F;
            this.CompteLbl.HyperLink = null;
            this.CompteLbl.Left = 1.20125F;
            this.CompteLbl.Name = "CompteLbl";
            this.CompteLbl.RightToLeft = true;
            this.CompteLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.CompteLbl.Text = "";
            this.CompteLbl.Top = 0F;
            this.CompteLbl.Width = 1.8F;
            // 
            // ValeurLbl
            // 
            this.ValeurLbl.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.ValeurLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.ValeurLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.ValeurLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.ValeurLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValeurLbl.Height = 0.25F;
            this.ValeurLbl.HyperLink = null;
            this.ValeurLbl.Left = 0.001249949F;
            this.ValeurLbl.Name = "ValeurLbl";
            this.ValeurLbl.RightToLeft = true;
            this.ValeurLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.ValeurLbl.Text = "";
            this.ValeurLbl.Top = 0F;
            this.ValeurLbl.Width = 1.2F;
            // 
            // GFEntete
            // 
            this.GFEntete.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotalBanqueLbl,
            this.TotalValeurTxt});
            this.GFEntete.Height = 0.21875F;
            this.GFEntete.Name = "GFEntete";
            // 
            // TotalBanqueLbl
            // 
            this.TotalBanqueLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TotalBanqueLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalBanqueLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TotalBanqueLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotalBanqueLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TotalBanqueLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalBanqueLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TotalBanqueLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalBanqueLbl.Height = 0.231F;
            this.TotalBanqueLbl.Left = 1.2F;
            this.TotalBanqueLbl.Name = "TotalBanqueLbl";
            this.TotalBanqueLbl.RightToLeft = true;
            this.TotalBanqueLbl.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 9.75pt; font-family: Verdana; ";
            this.TotalBanqueLbl.Text = null;
            this.TotalBanqueLbl.Top = 0F;
            this.TotalBanqueLbl.Width = 6.72F;
            // 
            // TotalValeurTxt
            // 
            this.TotalValeurTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotalValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalValeurTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotalValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalValeurTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotalValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalValeurTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotalValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalValeurTxt.DataField = "Name";
            this.TotalValeurTxt.Height = 0.23125F;
            this.TotalValeurTxt.Left = 0F;
            this.TotalValeurTxt.Name = "TotalValeurTxt";
            this.TotalValeurTxt.OutputFormat = resources.GetString("TotalValeurTxt.OutputFormat");
            this.TotalValeurTxt.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: middle; ";
            this.TotalValeurTxt.SummaryGroup = "GHBanque";
            this.TotalValeurTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotalValeurTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotalValeurTxt.Text = null;
            this.TotalValeurTxt.Top = 0F;
            this.TotalValeurTxt.Width = 1.2F;
            // 
            // RpVirCCP_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.105416F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.GHBanque);
            this.Sections.Add(this.GHEntete);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.GFEntete);
            this.Sections.Add(this.GFBanque);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrenomTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BanqueTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrenomLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalBanqueLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalValeurTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
