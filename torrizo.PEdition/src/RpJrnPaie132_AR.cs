/*
 * Builds a payroll journal for one unit and one year-month. Each row is one employee, with family
 * situation, time worked and absent, grid category/section and up to twenty pay-item amounts shown
 * as columns created at run time. The constructor sets the title, hooks the data-initialize and
 * no-data handlers and binds the fixed text boxes to column names. The start handler runs
 * FillData, which reads employee and element rows, merges them into JpRow132 objects and flattens
 * them into the shared table dt. It then runs CreateControls, which lays out one label and one
 * text box for each entry of the same jpRubSet.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.PBiz;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using torrizo.Cfg;
using torrizo.Tools;
using System.Resources;
using System.Globalization;

namespace torrizo.PEdition
{
	public partial class RpJrnPaie132_AR : BaseReport
	{
        public RpJrnPaie132_AR()
		{
			InitializeComponent();
			this.Title = resourceManager.GetString("JournalDePaie", cultureInfo);
			// DataInitialize hands dt to the engine, and NoData cancels the run. Both events are
			// hooked here, once per report instance.
			this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
			this.NoData += new System.EventHandler(this.Report_NoData);
			// Captions go first, then the DataField bindings for the fixed detail controls.
			// Neither step needs data, so both can run before any query.
			Multilang ();
			Traitement();
		}
        #region Variables and Multilange
        /// <summary>
        /// One fixed culture is used for every resource string, month name and location-name lookup
        /// in this report, whatever the thread's culture is.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo(5121);
        /// <summary>
        /// The distinct pay items found across all employees, kept in first-seen order until
        /// FillData sorts and trims it. After that it defines both the Rub columns of dt and the
        /// dynamic controls, so the two must stay in step.
        /// </summary>
        List<JpRub132> jpRubSet = new List<JpRub132>();
        /// <summary>
        /// The flat table the report binds to. FillData adds its columns and rows, and
        /// Report_DataInitialize assigns it as DataSource.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// Set from the UniteId field each time the unit group header is formatted.
        /// </summary>
        int currentUnite;
        #endregion
        #region Multilang
        /// <summary>
        /// Fills the four static captions with localized text from the shared resource manager.
        /// </summary>
        private void Multilang()
        {

            lblFonction.Text = resourceManager.GetString("Fonction", cultureInfo);
            lblDir.Text = resourceManager.GetString("Direction", cultureInfo);
            lblDep.Text = resourceManager.GetString("Departement", cultureInfo);
            lblSer.Text = resourceManager.GetString("Service", cultureInfo);
        }
        #endregion

        #region Traitement
        /// <summary>
        /// These DataField names must match the columns FillData adds to dt exactly. A renamed
        /// column leaves the matching box empty on the printed page.
        /// </summary>
        private void Traitement()
        {
            txtMatr.DataField = "Matr";
            txtNom.DataField = "Nom";
            txtSF.DataField = "SF";
            txtCatSect.DataField = "CS";
            txtPeriode.DataField = "JourTravail";
            txtAbsences.DataField = "JourAbsence";
            lblPeriode.DataField = "lblJT";
            lblAbsences.DataField = "lblABS";
        }
        #endregion

        #region RpJrnPaie132_ReportStart
        /// <summary>
        /// FillData must run before CreateControls, because CreateControls divides the width by
        /// jpRubSet.Count and creates one control pair per entry that FillData collected.
        /// </summary>
        private void RpJrnPaie132_ReportStart(object sender, EventArgs e)
        {
            FillData();
            CreateControls();
        }
        #endregion

        #region SqlText
        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal; for example a'b
        /// becomes a''b. Null becomes an empty string, so the literal turns into ''.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }
        #endregion

        #region FillData

        /// <summary>
        /// Builds two queries for the chosen selection mode. The first, strReq, gives one row per
        /// employee per pay element; the second, strReqEmp, gives one row per employee. It merges
        /// them into JpRow132 objects and then writes them into dt with one decimal column per pay
        /// item kept in jpRubSet. It also hides or binds the direction, department, service and
        /// corps group sections to match the mode.
        /// </summary>
        private void FillData()
        {

            // Cleared because FillRubList only appends; without this, items from an earlier fill
            // would become extra columns.
            jpRubSet.Clear();
            // Sets the document name, so an exported file is named after the journal and MoisAnne.
            this.Document.Name = "JournalDeLaPaie_" + MoisAnne;
            string strReq = string.Empty;
            string strReqEmp = string.Empty;


            // Month names in cultureInfo, indexed from zero. Month number n is read at index n-1
            // further down.
            List<TypeObject> monthSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // Every case filters both queries on UniteId and AnneMois and sorts on FonctionId and
            // employee id. The cases differ only in the extra range filter and in which grouping
            // id sorts second. A mode that matches no case leaves strReq empty, so dt gets neither
            // columns nor rows.
            switch (TypeEtatSelection)
            {
                // No range filter: every employee of the unit for the period. All four location
                // group headers and footers are hidden.
                case EnumEtatObjectSelection.Tout:
                    strReq += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strReq += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strReq += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS, HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,   ";
                    strReq += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strReq += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strReq += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strReq += "WHERE (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";
                    strReqEmp = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";

                    strReq += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    strReqEmp += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;

                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;
                    break;
                // Builds the same filter and ordering as Tout, with only extra parentheses in the
                // WHERE clause. The location groups are hidden as well.
                case EnumEtatObjectSelection.ToutUnite:
                    strReq += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strReq += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strReq += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    strReq += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strReq += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strReq += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strReq += "WHERE ( (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "'))";
                    strReqEmp = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') ";

                    strReq += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    strReqEmp += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;

                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;
                    break;
                // Limits both queries to employee ids between debut and fin. BETWEEN is inclusive
                // and compares the quoted values, so with text ids the range follows string order.
                case EnumEtatObjectSelection.Selection:
                    strReq += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName AS Name, HistoriqueEmployes.ArPrenom AS Prenom, HistoriqueEmployes.DirId, ";
                    strReq += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strReq += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    strReq += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strReq += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strReq += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    // The element query filters on HistoriqueElements.Matr and the employee query
                    // on HistoriqueEmployes.Id. These are the join keys, so both queries select
                    // the same employees.
                    strReq += "WHERE ( (HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueElements.Matr  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strReqEmp = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.Id  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')";

                    strReq += "ORDER BY HistoriqueElements.UniteId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    strReqEmp += "ORDER BY HistoriqueEmployes.UniteId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;

                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;
                    break;
                // Limits rows to directions between debut and fin. The direction group header is
                // bound to DirId and its caption to DirName.
                case EnumEtatObjectSelection.Direction:
                    strReq += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strReq += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strReq += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    strReq += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strReq += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strReq += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strReq += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strReqEmp = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.DirId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')";

                    // DirId is sorted right after UniteId so each direction's rows arrive
                    // together. The group header breaks each time its DataField value changes.
                    strReq += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DirId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    strReqEmp += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DirId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    GHDir.DataField= "DirId";
                   txtDir.DataField = "DirName";
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;

                    GFDep.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;


                    break;
                // Same pattern as Direction, applied to DepId and DepName.
                case EnumEtatObjectSelection.Departement:
                    strReq += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strReq += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strReq += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    strReq += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strReq += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strReq += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strReq += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strReqEmp = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.DepId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')";

                    // DepId sorts second, so department groups break on contiguous rows.
                    strReq += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.DepId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    strReqEmp += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.DepId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    
                    GHDir.Visible = false;
                    GHSer.Visible = false;
                    GHCorp.Visible = false;

                    GFDir.Visible = false;
                    GFSer.Visible = false;
                    GFCorp.Visible = false;
                    GHDep.DataField ="DepId";
                    txtDep.DataField = "DepName";

                    break;
                // Same pattern applied to SerId and SerName. Only the service group stays visible.
                case EnumEtatObjectSelection.Service:
                    strReq += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strReq += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strReq += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    strReq += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strReq += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strReq += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strReq += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strReqEmp = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.SerId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')";

                    // SerId sorts second, so the service group header sees each service's rows
                    // together.
                    strReq += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.SerId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    strReqEmp += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.SerId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHCorp.Visible = false;


                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFCorp.Visible = false;

                    GHSer.DataField = "SerId";
                    txtSer.DataField = "SerName";
                    break;
                // Same pattern applied to CorpId and CorpName for the corps grouping.
                case EnumEtatObjectSelection.Corps:
                    strReq += "SELECT DISTINCT HistoriqueElements.UniteId, HistoriqueElements.Mois, HistoriqueElements.Matr, HistoriqueEmployes.ArName as Name, HistoriqueEmployes.ArPrenom as Prenom, HistoriqueEmployes.DirId, ";
                    strReq += "HistoriqueEmployes.DepId, HistoriqueEmployes.BanqueId, HistoriqueEmployes.SerId, HistoriqueEmployes.CorpId,HistoriqueEmployes.FonctionId,Fonctions.ArName as Fonction, HistoriqueEmployes.CaisseId, HistoriqueEmployes.GrilleId, ";
                    strReq += "HistoriqueEmployes.SituationFamille, HistoriqueEmployes.TypeSB, HistoriqueEmployes.NbrEnfant, HistoriqueEmployes.BM, HistoriqueEmployes.NumSS,  HistoriqueEmployes.NPM, HistoriqueEmployes.HPJ,  ";
                    strReq += "HistoriqueEmployes.AB, HistoriqueEmployes.CP, HistoriqueEmployes.EX, HistoriqueElements.RubId, Rubriques.ArName AS RubName, HistoriqueElements.Valeur, HistoriqueElements.NombreDecimales, Rubriques.IsAutoCalculable ";
                    strReq += "FROM (Rubriques INNER JOIN (HistoriqueElements INNER JOIN HistoriqueEmployes ON HistoriqueElements.Matr = HistoriqueEmployes.Id) ON Rubriques.Id = HistoriqueElements.RubId) ";
                    strReq += "INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id ";
                    strReq += "WHERE ((HistoriqueEmployes.UniteId=" + UniteId + ") AND  (HistoriqueElements.UniteId=" + UniteId + ") and (HistoriqueElements.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "')  and (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')) ";
                    strReqEmp = "Select HistoriqueEmployes.*, Fonctions.ArName AS FonctionName FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id WHERE (HistoriqueEmployes.UniteId=" + UniteId + ")  and (HistoriqueEmployes.AnneMois = '" + SqlText(AnneMois) + "') and (HistoriqueEmployes.CorpId  BetWeen '" + SqlText(debut) + "' and '" + SqlText(fin) + "')";

                    // CorpId sorts second, so corps groups form contiguous runs.
                    strReq += "ORDER BY HistoriqueElements.UniteId,HistoriqueEmployes.CorpId, HistoriqueElements.Mois,HistoriqueEmployes.FonctionId, HistoriqueElements.Matr, HistoriqueElements.RubId; ";
                    strReqEmp += "ORDER BY HistoriqueEmployes.UniteId,HistoriqueEmployes.CorpId, HistoriqueEmployes.Mois,HistoriqueEmployes.FonctionId, HistoriqueEmployes.Id ";

                    GHDir.Visible = false;
                    GHDep.Visible = false;
                    GHSer.Visible = false;
                    
                    GFDir.Visible = false;
                    GFDep.Visible = false;
                    GFSer.Visible = false;


                    GHCorp.DataField = "CorpId";
                    txtCorp.DataField = "CorpName";
                    break;

            }
            // Reached only when a case above built a query. Otherwise dt stays without columns or
            // rows.
            if (!string.IsNullOrEmpty(strReq))
            {
                // dtJpRub holds one row per employee per pay element, and dtBulSal holds one row
                // per employee. The loop below walks dtBulSal and picks each employee's elements
                // out of dtJpRub.
                DataTable dtJpRub = new DataTable();
                DataTable dtBulSal = new DataTable();
                GlobalDml objEDML = new GlobalDml();
                objEDML.GetDataTable(strReq, ref dtJpRub);
                objEDML.GetDataTable(strReqEmp, ref dtBulSal);


                #region Variables
                int unt = 0;
                int sf = 0;
                int nbrEnt = 0;
                int typeSB = 0;
                String matr = string.Empty;
                int gid = 0;
                decimal hpj = 0, npm = 0;
                JpRow132 objRow;
                GrilleDML grDML = new GrilleDML();
                EmplacementDML objEplDML = new EmplacementDML(EnumTypeEmplacement.Direction);

                List<JpRow132> jpRowSet = new List<JpRow132>();
                #endregion



                #region Row foreach
                // Each employee row becomes one JpRow132. The loop resets the per-row locals
                // first, so nothing carries over from the previous employee.
                foreach (DataRow dr in dtBulSal.Rows)
                {
                    sf = 0;
                    nbrEnt = 0;
                    typeSB = 0;
                    gid = 0;
                    objRow = new JpRow132();
                    // These direct casts expect UniteId, HPJ, NPM, SituationFamille, TypeSB and
                    // NbrEnfant to be non-null and of exactly the cast types. A DBNull or another
                    // numeric type throws here.
                    unt = (int)dr["UniteId"];
                    matr = dr["Id"].ToString();
                    hpj = (decimal)dr["HPJ"];
                    npm = (decimal)dr["NPM"];
                    sf = (int)dr["SituationFamille"];
                    typeSB = (int)dr["TypeSB"];
                    nbrEnt = (int)dr["NbrEnfant"];
                    // An empty GrilleId leaves gid at 0. A value that won't cast to int is
                    // swallowed, which also leaves 0.
                    try
                    {
                        if(!string.IsNullOrEmpty(dr["GrilleId"].ToString()))
                        gid = (int)dr["GrilleId"];
                    }
                    catch { }
                    #region Direction
                    // Each location id is stored as text. The display names for dt are resolved
                    // later, per row, through GlobalDml with cultureInfo.
                    objRow.DirId = dr["DirId"].ToString();
                    objEplDML = new EmplacementDML(EnumTypeEmplacement.Direction);
                    objEplDML.GetDataById(objRow.DirId);

                    #endregion

                    #region Departement
                    objRow.DepId = dr["DepId"].ToString();
                    objEplDML = new EmplacementDML(EnumTypeEmplacement.Departement);
                    objEplDML.GetDataById(objRow.DepId);
                    #endregion

                    #region Service
                    objRow.SerId = dr["SerId"].ToString();
                    objEplDML = new EmplacementDML(EnumTypeEmplacement.Service);
                    objEplDML.GetDataById(objRow.SerId);
                    #endregion

                    #region Corps
                    objRow.CorpId = dr["CorpId"].ToString();
                    objEplDML = new EmplacementDML(EnumTypeEmplacement.Corps);
                    objEplDML.GetDataById(objRow.CorpId);
                    #endregion

                    #region Fonction
                    // A FonctionId that won't cast to int is swallowed, and the object's default
                    // stays.
                    try
                    {
                        objRow.FonctionId = (int)dr["FonctionId"];
                    }
                    catch { }
                   // FonctionName comes from the Fonctions join in strReqEmp, not from the element
                   // query.
                   objRow.Fonction = dr["FonctionName"].ToString();
                    #endregion

                    #region SF
                    // Maps the family-situation code to one letter. Any other code leaves SF
                    // untouched by this switch.
                    switch (sf)
                    {
                        case (int)EnumSitFamille.Celibataire:
                            objRow.SF = "C";
                            break;
                        case (int)EnumSitFamille.Marie:
                            objRow.SF = "M";
                            break;
                        case (int)EnumSitFamille.Veuf:
                            objRow.SF = "V";
                            break;
                        case (int)EnumSitFamille.Divorce:
                            objRow.SF = "D";
                            break;
                    }
                    // Adds the child count after a slash; for example married with 2 children
                    // gives M/2. With no children the letter stands alone.
                    if (nbrEnt > 0)
                    {
                        objRow.SF = objRow.SF + "/" + (int)dr["NbrEnfant"];
                    }
                    #endregion



                    objRow.UniteId = (int)dr["UniteId"];
                    objRow.Matr = dr["Id"].ToString();
                    objRow.Mois = dr["Mois"].ToString();
                    // Both name parts are trimmed of the characters in delim at each end, then
                    // joined with one space.
                    objRow.Nom = dr["ArName"].ToString().Trim(delim.ToCharArray()) + " " + dr["ArPrenom"].ToString().Trim(delim.ToCharArray());
                    // The localized captions are copied into every row because the detail labels
                    // bind to the lblJT and lblABS columns (see Traitement).
                    objRow.lblJT = resourceManager.GetString("DureeDeTravail", cultureInfo);
                    objRow.lblABS = resourceManager.GetString("DureeAbsence", cultureInfo);
                    // Absence combines AB and EX. For the HeurPM pay type, EX is scaled by hours
                    // per day: AB=4, EX=2, HPJ=8 gives 4+16, shown as 20.00 with the unit suffix.
                    // Other types add them directly: 4+2 gives 6.00.
                    if (typeSB == (int)EnumTypeSb.HeurPM)
                    {
                        // The "#,##0.00" format uses the current culture's separators, so 1234.5
                        // prints as 1,234.50 under a comma-grouping culture.
                        objRow.JourTravail = npm.ToString("#,##0.00") +"س";
                        decimal ab = Convert.ToDecimal(dr["AB"]) + (Convert.ToDecimal(dr["EX"]) * hpj);
                        objRow.JourAbsence = ab.ToString("#,##0.00") +"س";
                    }
                    else
                    {
                        objRow.JourTravail = npm.ToString("#,##0.00") + "ي";
                        decimal ab = Convert.ToDecimal(dr["AB"]) + Convert.ToDecimal(dr["EX"]) ;
                        objRow.JourAbsence = ab.ToString("#,##0.00") + "ي";
                    }
                    // Loads the grid record for gid, which is 0 when the employee has none. Only
                    // the Grille pay type reads it.
                    grDML.GetDataById(gid);

                    // Only the Grille pay type shows category/section, taken from the loaded grid
                    // as Categorie/Section. Every other type gets an empty string.
                    if (typeSB == (int)EnumTypeSb.Grille)
                    {
                        objRow.CS = grDML.objData.Categorie + "/" + grDML.objData.Section;
                    }
                    else
                    {
                        objRow.CS="";
                    }
                    objRow.NumSS = dr["NumSS"].ToString ();


                   
                    string filter = string.Empty;
                    // Selects this employee's element rows; for example unit 5 and employee E01
                    // give UniteId = '5' And Matr = 'E01'. Element rows whose employee is absent
                    // from dtBulSal are never picked up.
                    filter = "UniteId = '" + unt + "' And Matr = '" + matr + "'";
                    DataRow[] drs = dtJpRub.Select(filter);

                    objRow.RubSet = new List<JpRub132>();
                    for (int i = 0; i < drs.Length; i++)
                    {
                        JpRub132 objJRub = new JpRub132();
                        objJRub.RubId = drs[i]["RubId"].ToString();
                        objJRub.RubName = drs[i]["RubName"].ToString();
                        // Stores the absolute value, so a negative amount prints without its sign.
                        objJRub.Valeur =System.Math.Abs( (decimal)drs[i]["Valeur"]);
                        // Records the pay item in the report-wide jpRubSet, so it can get a column
                        // even if only one employee has it.
                        FillRubList(objJRub.RubId, objJRub.RubName);
                        objRow.RubSet.Add(objJRub);


                    }
                    jpRowSet.Add(objRow);
                }
                #endregion

                #region Create columns

                // These fixed columns must keep the names that Traitement and the group-section
                // bindings use.
                dt.Columns.Add("UniteId", typeof(int));
                dt.Columns.Add("Mois", typeof(string));
                dt.Columns.Add("MoisName", typeof(string));
                dt.Columns.Add("Matr", typeof(string));
                dt.Columns.Add("Nom", typeof(string));
                dt.Columns.Add("SF", typeof(string));
                dt.Columns.Add("lblJT", typeof(string));
                dt.Columns.Add("JourTravail", typeof(string));
                dt.Columns.Add("lblABS", typeof(string));
                dt.Columns.Add("JourAbsence", typeof(string));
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
                dt.Columns.Add("FonctionId", typeof(int));
                dt.Columns.Add("Fonction", typeof(string));
                // Sorts by RubId as strings, not numbers, so 100 comes before 20. This order
                // decides both which items survive the cap and their right-to-left column order.
                jpRubSet.Sort(delegate(JpRub132 p1, JpRub132 p2) { return p1.RubId.CompareTo(p2.RubId); });
                // Keeps only the first twenty pay items after sorting. Items past the cap get no
                // column or control.
                if (jpRubSet.Count > 20)
                {
                    jpRubSet.RemoveRange(20, jpRubSet.Count - 20);
                }
                foreach (torrizo.PEdition.JpRub132 rub in jpRubSet)
                {
                    // Each kept item gets a text column named Rub{id}Name and a decimal column
                    // Rub{id}; for id 15 these are Rub15Name and Rub15. The detail text boxes bind
                    // to Rub{id}.
                    dt.Columns.Add("Rub" + (rub.RubId) + "Name", typeof(string));
                    dt.Columns.Add("Rub" + rub.RubId, typeof(decimal));
                }
                #endregion

                #region fill datatable
                DataRow dRow = null;
                // Builds one dt row per employee, in the order the employee query returned them.
                // That order is what the report groups on.
                foreach (JpRow132 jpRow in jpRowSet)
                {
                    #region Fonction
                    dRow = dt.NewRow();
                    dRow["UniteId"] = jpRow.UniteId;
                    dRow["Mois"] = jpRow.Mois;
                    // Mois "3" maps to monthSet[2].Name. A month outside the list's range throws
                    // here.
                    dRow["MoisName"] = monthSet[Convert.ToInt32(jpRow.Mois) - 1].Name;
                    dRow["Matr"] = jpRow.Matr;
                    dRow["Nom"] = jpRow.Nom;
                    dRow["SF"] = jpRow.SF;
                    dRow["lblJT"] = jpRow.lblJT;
                    dRow["JourTravail"] = jpRow.JourTravail;
                    dRow["lblABS"] = jpRow.lblABS;
                    dRow["JourAbsence"] = jpRow.JourAbsence;
                    dRow["CS"] = jpRow.CS;
                    dRow["NumSS"] = jpRow.NumSS;
                    dRow["DirId"] = jpRow.DirId;
                    // Resolves each location id to its display name in cultureInfo, one lookup per
                    // row and per location type.
                    dRow["DirName"] = objEDML.GetDirName(jpRow.DirId, cultureInfo);
                    dRow["DepId"] = jpRow.DepId;
                    dRow["DepName"] = objEDML.GetDepName(jpRow.DepId, cultureInfo);
                    dRow["SerId"] = jpRow.SerId;
                    dRow["SerName"] = objEDML.GetSerName(jpRow.SerId, cultureInfo);
                    dRow["CorpId"] = jpRow.CorpId;
                    dRow["CorpName"] = objEDML.GetCorpsName(jpRow.CorpId, cultureInfo);
                    dRow["FonctionId"] = jpRow.FonctionId;
                    dRow["Fonction"] = jpRow.Fonction;
                    #endregion
                    // Writes each element amount into its Rub column. An item cut by the
                    // twenty-item cap has no column, so the assignment throws, the catch skips it
                    // and the cell stays null.
                    for (int k = 0; k < jpRow.RubSet.Count; k++)
                    {
                        try
                        {
                            dRow["Rub" + jpRow.RubSet[k].RubId] = jpRow.RubSet[k].Valeur;
                        }
                        catch { }
                    }
                    dt.Rows.Add(dRow);
                }
                #endregion
            }
    
        }
        #endregion
        #region Report_DataInitialize

        /// <summary>
        /// Binds dt as the data source. By then the start handler has filled it, and the report
        /// reads it record by record.
        /// </summary>
        private void Report_DataInitialize(object sender, System.EventArgs eArgs)
        {
            this.DataSource = dt;
        }
        #endregion

        #region CreateControls

        /// <summary>
        /// Lays out one header label and one detail text box per pay item, from right to left
        /// across a fixed total width. Each item gets an equal share, so the item with the lowest
        /// id sits at the right edge. With 4 items each is about 2.755 wide, and the lefts are
        /// about 8.266, 5.511, 2.755 and 0.
        /// </summary>
        private void CreateControls()
        {
            float xlftheader = 11.021f;

            // Equal share of the total width per pay item. With no items the count is zero and the
            // float division gives no finite width.
            float subHeaderWidth = xlftheader / jpRubSet.Count;

            System.Drawing.Font lblFnt = null;
            System.Drawing.Font txtFnt = null;

            // Starts at the rightmost slot, so the first item's left edge is one width in from the
            // right edge.
            xlftheader = xlftheader - subHeaderWidth;
            // Narrow columns get the smaller font. 11.021/18 is about 0.612, so up to 18 items use
            // 8.25; 19 or 20 items give about 0.58 or less and use 7.
            if (subHeaderWidth <= 0.6f)
            {
                lblFnt = new Font("Arial", 7, System.Drawing.FontStyle.Bold);
                txtFnt = new Font("Arial", 7, System.Drawing.FontStyle.Regular);

            }
            else
            {
                lblFnt = new Font("Arial", (float)8.25f, System.Drawing.FontStyle.Bold);
                txtFnt = new Font("Arial", (float)8.25f, System.Drawing.FontStyle.Regular);
                
            }
            foreach (torrizo.PEdition.JpRub132 rub in jpRubSet)
            {

                Label lblrub = new DataDynamics.ActiveReports.Label();
                // Control names are built from RubId so each pair is unique within its section.
                // Two items with the same id would clash, but FillRubList prevents that.
                lblrub.Name = "lblRub" + rub.RubId;
                lblrub.Text = rub.RubName;
                lblrub.Height = 0.5f;
                lblrub.Left = xlftheader;
                lblrub.BringToFront();
                lblrub.Width = subHeaderWidth;
                lblrub.Alignment = TextAlignment.Center;
                lblrub.VerticalAlignment = VerticalTextAlignment.Middle;
                lblrub.Font = lblFnt;

                lblrub.RightToLeft = true;
                lblrub.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
                lblrub.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                lblrub.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
                lblrub.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                lblrub.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
                lblrub.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                lblrub.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
                lblrub.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                // The header cells go into the employee group header, so they repeat each time
                // that header prints.
                this.Sections["GHEmploye"].Controls.Add(lblrub);

                TextBox txtrub = new DataDynamics.ActiveReports.TextBox();
                txtrub.Name = "txt" + rub.RubId;
                // Binds to the decimal column Rub{id} that FillData created for this same item,
                // and formats it with two decimals.
                txtrub.DataField = "Rub" + rub.RubId;
                txtrub.Height = 0.19f;
                txtrub.Left = xlftheader;
                txtrub.BringToFront();
                txtrub.Width = subHeaderWidth;
                txtrub.Alignment = TextAlignment.Left;
                txtrub.VerticalAlignment = VerticalTextAlignment.Middle;
                txtrub.Font = txtFnt;
                txtrub.RightToLeft = true;
                txtrub.OutputFormat = "##0.00";
                txtrub.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
                txtrub.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                txtrub.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
                txtrub.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                txtrub.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
                txtrub.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                txtrub.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
                txtrub.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.Sections["detail"].Controls.Add(txtrub);

                // Steps one width to the left for the next item.
                xlftheader = xlftheader - subHeaderWidth;

            }


        }
        #endregion
        #region FillRubList
        /// <summary>
        /// Adds a pay item to jpRubSet only if its id is not there yet, using a linear search. For
        /// a duplicate id the name seen first is kept. A null id is never added.
        /// </summary>
        private void FillRubList(string rubId, string rubName)
        {
            bool exist = false;
            for (int i = 0; i < jpRubSet.Count; i++)
            {
                if (jpRubSet[i].RubId == rubId)
                {
                    exist = true;
                    break;
                }
            }
            if (!exist && rubId != null)
            {
                JpRub132 objJrub = new JpRub132();
                objJrub.RubId = rubId;
                objJrub.RubName = rubName;
                jpRubSet.Add(objJrub);
            }
        }
        #endregion
        #region pageFooter1_Format

        /// <summary>
        /// Stamps the print date in the footer as two-digit day, two-digit month and four-digit
        /// year, joined by hyphens.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs eArgs)
        {
            EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }
        #endregion

        #region GHEmploye_BeforePrint
        /// <summary>
        /// Sets every control in the employee header to the height of the tallest one, so the
        /// bordered pay-item cells and the fixed captions form one even row.
        /// </summary>
        private void GHEmploye_BeforePrint(object sender, System.EventArgs eArgs)
        {
            // Max Height of controls
            float groupheaderheight = 0.00f;

            // First pass finds the tallest control.
            for (int i = 0; i < this.GHEmploye.Controls.Count; i++)
            {
                if (this.GHEmploye.Controls[i].Height > groupheaderheight)
                {
                    groupheaderheight = this.GHEmploye.Controls[i].Height;
                }
            }
            // Assign MaxHeight to controls
            for (int i = 0; i < this.GHEmploye.Controls.Count; i++)
            {

                // Second pass applies that height to all controls, including the dynamic labels
                // added by CreateControls.
                this.GHEmploye.Controls[i].Height = groupheaderheight;

            }

        }
        #endregion

        #region detail_BeforePrint
        /// <summary>
        /// Same two-pass height equalization for the detail section, so each employee's bordered
        /// amount cells line up at one height.
        /// </summary>
        private void detail_BeforePrint(object sender, System.EventArgs eArgs)
        {
            // Max Height of controls
            float groupheaderheight = 0.00f;

            for (int i = 0; i < this.detail.Controls.Count; i++)
            {
                if (this.detail.Controls[i].Height > groupheaderheight)
                {
                    groupheaderheight = this.detail.Controls[i].Height;
                }
            }
            // Assign MaxHeight to controls
            for (int i = 0; i < this.detail.Controls.Count; i++)
            {

                this.detail.Controls[i].Height = groupheaderheight;

            }

        }

        #endregion

        #region GHUnite_Format
        /// <summary>
        /// Refreshes the unit header for the current record. A nonzero UniteId reloads UniteObject
        /// from the database. Zero keeps whatever UniteObject already holds.
        /// </summary>
        private void GHUnite_Format(object sender, System.EventArgs eArgs)
        {

            // Remaining header controls 
            currentUnite = (int)this.Fields["UniteId"].Value;
            if (currentUnite != 0)
            {
                UniteDML objUniteDML = new UniteDML();
                objUniteDML.FillObject(currentUnite, ref UniteObject);
            }


            // Month names are fetched again here, and mois (1-based) indexes them; for example
            // mois 3 reads monthSet[2].
            List<TypeObject> monthSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);

            RaisonSocialTxt.Text = UniteObject.ArRaisonSociale;
            UniteNameTxt.Text = UniteObject.ArName;
            AdresseTxt.Text = UniteObject.Adresse;
            VilleTxt.Text = UniteObject.Ville;
            PaysTxt.Text = UniteObject.Pays;
            TitreLbl.Text = Title;
            // Shows the month name followed by the year, separated by a space.
            PeriodeTxt.Text =monthSet[Convert.ToInt32(mois)-1].Name +" "+ anne.ToString();

        }
        #endregion

        #region Report_NoData
        /// <summary>
        /// Stops the run when the source has no records, and sets IsNoData so the caller can tell
        /// an empty journal from one that printed.
        /// </summary>
        private void Report_NoData(object sender, System.EventArgs eArgs)
        {
            this.Cancel();
            IsNoData = true;
        }

        #endregion

        #region Main Program

        /// <summary>
        /// Only forwards to the base class. No resources are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            base.Dispose(disposing);
        }

        #endregion
	}
}
