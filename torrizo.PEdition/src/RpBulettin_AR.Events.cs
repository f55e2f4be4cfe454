/*
 * Builds a payslip report for one pay period from two queries: one loads every pay-element line of
 * the selected employees, the other loads their employee records with job titles.
 * Report_DataInitialize runs both queries into objDt and objDt0, copies the element lines except
 * three codes into a new table, and makes that table the data source. The report groups rows by
 * unit and then by employee. The unit header loads the unit record into objUniteDml, and the
 * employee header reads it back together with the employee row from objDt0. The employee header
 * also stores currentmatr, which the employee footers then use to look up total and net lines in
 * objDt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Data;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using _Tlm = torrizo.Tools;
using _Pbiz = torrizo.PBiz;

namespace torrizo.PEdition
{
    public partial class RpBulettin_AR : BaseReport
    {
        /// <summary>
        /// Every resource lookup, both code-list lookups and the month names use this culture,
        /// built from a numeric culture identifier, so all labels come out in one language.
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
        /// <summary>
        /// Receives the pay-element lines from strQuery0. It keeps the rows excluded from the data
        /// source, so the footers can still find them by Matr and RubId.
        /// </summary>
        System.Data.DataTable objDt = new System.Data.DataTable();
        /// <summary>
        /// Receives the employee records from strQuery. GhEmp_Format searches it by Id.
        /// </summary>
        System.Data.DataTable objDt0 = new System.Data.DataTable();
        /// <summary>
        /// Set by GhEmp_Format for each employee group and read by GfEmp_Format and
        /// GFooter1_Format, so those footers only see the right employee if the header ran first.
        /// </summary>
        private string currentmatr = string.Empty;
        /// <summary>
        /// A scratch filter expression for DataTable.Select. Each handler overwrites it before use.
        /// </summary>
        private string strFilter = string.Empty;
        private string strQuery = string.Empty;
        private string strQuery0 = string.Empty;
        /// <summary>
        /// Month entries indexed from zero; Multilang reads entry mois - 1 for the title.
        /// </summary>
        List<torrizo.Tools.TypeObject> moisList = new List<torrizo.Tools.TypeObject>();
        /// <summary>
        /// Holds the current unit record. GhUnite_Format fills it and GhEmp_Format reads it.
        /// </summary>
        _Pbiz.UniteDML objUniteDml = new _Pbiz.UniteDML();
        /// <summary>
        /// Hooks the data events, loads the month names and binds the report controls to columns,
        /// all before any data is fetched.
        /// </summary>
        public RpBulettin_AR()
        {
            InitializeComponent();
            this.DataInitialize += new EventHandler(Report_DataInitialize);
            this.NoData += new EventHandler(Report_NoData);
            moisList = torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);
            this.Traitement();
        }

        /// <summary>
        /// Doubles every single quote, so a value can sit inside a quoted literal in SQL or in a
        /// DataTable.Select expression. For example, O'Brien becomes O''Brien.
        /// </summary>
        private static string Quote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs once before data is read. It builds both SQL statements for the chosen selection
        /// mode and runs them. It then fills a typed table with the detail lines and binds it, so
        /// the bound fields and the group keys UniteId and Matr resolve against this table's
        /// columns.
        /// </summary>
        private void Report_DataInitialize(object sender, EventArgs e)
        {

            this.Document.Name = "BulletinsDePaie_" + this.MoisAnne;

            // Columns of the data source. Their names must match the DataField values set in
            // Traitement and the Fields read in the format handlers.
            System.Data.DataTable tbl = new System.Data.DataTable();
            tbl.Columns.Add("UniteId", typeof(int));
            tbl.Columns.Add("Matr", typeof(string));
            tbl.Columns.Add("RubId", typeof(string));
            tbl.Columns.Add("RubName", typeof(string));
            tbl.Columns.Add("Base", typeof(decimal));
            tbl.Columns.Add("Taux", typeof(decimal));
            tbl.Columns.Add("TauxReduction", typeof(decimal));
            tbl.Columns.Add("Gain", typeof(decimal));
            tbl.Columns.Add("Retenue", typeof(decimal));
            tbl.Columns.Add("Valeur", typeof(decimal));
            tbl.Columns.Add("NombreDecimales", typeof(int));


            strQuery = "";
            strQuery0 = "";

            // Tout filters on the period only. Every other mode also restricts to UniteId.
            // Selection, Direction, Departement, Service and Corps add an inclusive BETWEEN on Id,
            // DirId, DepId, SerId or CorpId from debut to fin. Ids are quoted, so the comparison
            // is on text: with debut 0100 and fin 0200, Id 0150 falls inside.
            switch (this.TypeEtatSelection)
            {
                case EnumEtatObjectSelection.Tout:

                    // The join through HistoriqueEmployes ties each element line to an employee
                    // row of the same query. Each WHERE clause ends with a space so the ORDER BY
                    // appended after the switch joins on cleanly.
                    strQuery0 = strQuery0 + "SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId "
                            + "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "
                                + "WHERE (HistoriqueElements.AnneMois = '" + Quote(this.AnneMois) + "') ";

                    strQuery = strQuery + "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName "
                            + "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id "
                                + "WHERE (HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "') ";
                    break;
                case EnumEtatObjectSelection.ToutUnite:

                    strQuery0 = strQuery0 + "SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId "
                            + "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "
                                + "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueEmployes.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + Quote(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "')) ";


                    strQuery = strQuery + "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName "
                            + "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id "
                                + "WHERE (HistoriqueEmployes.UniteId=" + this.UniteId + " AND HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "') ";
                    break;
                case EnumEtatObjectSelection.Selection:

                    strQuery0 = strQuery0 + "SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId "
                            + "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "
                                + "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueEmployes.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + Quote(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "') AND (HistoriqueEmployes.Id  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "')) ";


                    strQuery = strQuery + "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName "
                            + "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id "
                                + "WHERE (HistoriqueEmployes.UniteId=" + this.UniteId + " AND HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "' AND (HistoriqueEmployes.Id  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "')) ";
                    break;
                case EnumEtatObjectSelection.Direction:

                    strQuery0 = strQuery0 + "SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId "
                            + "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "
                                + "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueEmployes.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + Quote(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "')) ";


                    strQuery = strQuery + "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName "
                            + "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id "
                                + "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "') AND (HistoriqueEmployes.DirId  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "')) ";
                    break;
                case EnumEtatObjectSelection.Departement:

                    strQuery0 = strQuery0 + "SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId "
                            + "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "
                                + "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueEmployes.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + Quote(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "')) ";


                    strQuery = strQuery + "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName "
                            + "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id "
                                + "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "') AND (HistoriqueEmployes.DepId  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "')) ";
                    break;

                case EnumEtatObjectSelection.Service:

                    strQuery0 = strQuery0 + "SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName  as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId "
                            + "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "
                                + "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueEmployes.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + Quote(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "')) ";


                    strQuery = strQuery + "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName "
                            + "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id "
                                + "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "') AND (HistoriqueEmployes.SerId  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "')) ";
                    break;
                case EnumEtatObjectSelection.Corps:

                    strQuery0 = strQuery0 + "SELECT DISTINCT HistoriqueElements.*, Rubriques.ArName  as RubName,Rubriques.Name as RbName, HistoriqueElements.UniteId "
                            + "FROM Rubriques INNER JOIN (HistoriqueEmployes INNER JOIN HistoriqueElements ON HistoriqueEmployes.Id = HistoriqueElements.Matr) ON Rubriques.Id = HistoriqueElements.RubId "
                                + "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND  (HistoriqueEmployes.UniteId=" + this.UniteId + ") and (HistoriqueElements.AnneMois = '" + Quote(this.AnneMois) + "') and (HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "')) ";


                    strQuery = strQuery + "SELECT HistoriqueEmployes.*, Fonctions.Name AS FonctName, Fonctions.ArName AS FonctArName "
                            + "FROM HistoriqueEmployes INNER JOIN Fonctions ON HistoriqueEmployes.FonctionId = Fonctions.Id "
                                + "WHERE ((HistoriqueEmployes.UniteId=" + this.UniteId + ") AND (HistoriqueEmployes.AnneMois = '" + Quote(this.AnneMois) + "') AND (HistoriqueEmployes.CorpId  BetWeen '" + Quote(debut) + "' and '" + Quote(fin) + "')) ";
                    break;
            }
            // ActiveReports starts a new group whenever a group field changes between consecutive
            // rows, so this ordering decides how the detail lines gather under the employee
            // headers.
            this.strQuery0 = this.strQuery0 + "order by HistoriqueElements.Mois, HistoriqueElements.Matr , HistoriqueElements.RubId";
            this.strQuery = this.strQuery + "order by HistoriqueEmployes.UniteId,HistoriqueEmployes.Mois,HistoriqueEmployes.Id";

            torrizo.PBiz.GlobalDml objGl = new _Pbiz.GlobalDml();
            // GetDataTable fills the table passed by ref. The element query goes into objDt and
            // the employee query into objDt0.
            objGl.GetDataTable(strQuery0, ref objDt);
            objGl.GetDataTable(strQuery, ref objDt0);
            string strid = string.Empty;
            foreach (DataRow objDr in objDt.Rows)
            {
                strid = objDr["RubId"].ToString();
                // Lines with these three codes are left out of the detail band but stay in objDt.
                // GfEmp_Format reads G0002 from there to show the net. G0000 and G0001 are not
                // excluded, so they appear as detail lines and are also summed in GFooter1_Format.
                if (strid != "B0000" && strid != "E0000" && strid != "G0002")
                {
                    DataRow dr = tbl.NewRow();

                    // The unit is read by position, column 1 of HistoriqueElements.*, not by name.
                    // The query also selects HistoriqueElements.UniteId again at the end, so Jet
                    // names the column with its table.
                    dr["UniteId"] = objDr["HistoriqueElements.UniteId"];
                    // The remaining columns are copied by name from the query result, which
                    // includes the RubName alias for the Arabic rubric name.
                    dr["Matr"] = objDr["Matr"];
                    dr["RubId"] = objDr["RubId"];
                    dr["RubName"] = objDr["RubName"];
                    dr["Base"] = objDr["Base"];
                    dr["Taux"] = objDr["Taux"];
                    dr["TauxReduction"] = objDr["TauxReduction"];
                    dr["Gain"] = objDr["Gain"];
                    dr["Retenue"] = objDr["Retenue"];
                    dr["Valeur"] = objDr["Valeur"];
                    dr["NombreDecimales"] = objDr["NombreDecimales"];
                    tbl.Rows.Add(dr);
                }
            }
            // Binding here means the report reads rows from tbl, not from objDt.
            this.DataSource = tbl;
        }

        /// <summary>
        /// Fills every static label from the resource manager in cultureInfo. The title takes the
        /// month name by index, so mois 3 reads moisList[2]. GhEmp_Format calls this for each
        /// employee and then may overwrite ABLbl.
        /// </summary>
        private void Multilang()
        {
            this.BulettinLbl.Text = this.resourceManager.GetString("BulletinDePaie", cultureInfo) + "  " + this.moisList[Convert.ToInt32(this.mois) - 1].Name + "  " + this.anne;

            this.AdresseLbl.Text = this.resourceManager.GetString("adresse", cultureInfo) + " : ";
            this.VilleLbl.Text = this.resourceManager.GetString("Ville", cultureInfo) + " : ";
            this.RegionLbl.Text = this.resourceManager.GetString("Region", cultureInfo) + " : ";
            this.PaysLbl.Text = this.resourceManager.GetString("Pays", cultureInfo) + " : ";
            this.SocieteSSLbl.Text = this.resourceManager.GetString("NumeroSS", cultureInfo) + " : ";

            this.MatrLbl.Text = this.resourceManager.GetString("Matricule", cultureInfo) + " : ";
            this.NomLbl.Text = this.resourceManager.GetString("Name", cultureInfo) + " : ";
            this.PrenomLbl.Text = this.resourceManager.GetString("Prenom", cultureInfo) + " : ";
            this.FonctionLbl.Text = this.resourceManager.GetString("Fonction", cultureInfo) + " : ";
            this.Sflbl.Text = this.resourceManager.GetString("SituationDeFamille", cultureInfo) + " : ";
            this.NbrEnfantLbl.Text = this.resourceManager.GetString("NombreEnfants", cultureInfo) + " : ";
            this.SSIdLbl.Text = this.resourceManager.GetString("NumeroSS", cultureInfo) + " : ";
            this.MutIdLbl.Text = this.resourceManager.GetString("NumeroMutuelle", cultureInfo) + " : ";
            this.MpIdLbl.Text = this.resourceManager.GetString("ModeDePaiement", cultureInfo) + " : ";
            this.CompteIdLbl.Text = this.resourceManager.GetString("CompteNo", cultureInfo) + " : ";
            this.ABLbl.Text = this.resourceManager.GetString("Absence", cultureInfo) + "(" + this.resourceManager.GetString("Jours", cultureInfo) + ") : ";
            this.CPLbl.Text = this.resourceManager.GetString("CongePaye", cultureInfo) + "(" + this.resourceManager.GetString("Jours", cultureInfo) + ") : ";
            
            // This label is a fixed literal rather than a resource entry, with only the unit word
            // looked up.
            this.CELbl.Text = "الغياب استثنائية"+"(" + this.resourceManager.GetString("Jours", cultureInfo) + ")";
            this.CategorieLbl.Text = this.resourceManager.GetString("Categorie", cultureInfo) + " : ";
            this.SectionLbl.Text = this.resourceManager.GetString("Section", cultureInfo) + " : ";
            this.EchelonLbl.Text = this.resourceManager.GetString("Echelon", cultureInfo) + " : ";




            this.RubIdLbl.Text = this.resourceManager.GetString("CodeRubrique", cultureInfo);
            this.RubNameLbl.Text = this.resourceManager.GetString("Description", cultureInfo);
            this.BaseLbl.Text = this.resourceManager.GetString("Base", cultureInfo);
            this.TauxLbl.Text = this.resourceManager.GetString("Taux", cultureInfo);
            this.TauxReductionLbl.Text = this.resourceManager.GetString("TauxDeReduction", cultureInfo);
            this.GainLbl.Text = this.resourceManager.GetString("Gain", cultureInfo);
            this.RetAbsLbl.Text = this.resourceManager.GetString("RetenuePourAbsence", cultureInfo);
            this.GainPayerLbl.Text = this.resourceManager.GetString("Gain", cultureInfo) + " " + this.resourceManager.GetString("total", cultureInfo);
            this.NetLbl.Text = this.resourceManager.GetString("NetAPayer", cultureInfo) + " : ";
            this.TotalLbl.Text = this.resourceManager.GetString("total", cultureInfo) + " : ";


        }

        /// <summary>
        /// Binds the group headers and text boxes to data-source columns by name. GhUnite groups on
        /// UniteId and GhEmp on Matr. The total boxes reuse the line columns, but GFooter1_Format
        /// sets their values directly.
        /// </summary>
        private void Traitement()
        {
            GhUnite.DataField = "UniteId";
            GhEmp.DataField = "Matr";
            RubIdTxt.DataField = "RubId";
            RubNameTxt.DataField = "RubName";
            BaseTxt.DataField = "Base";
            TauxTxt.DataField = "Taux";
            TauxRedutionTxt.DataField = "TauxRedution";
            GainTxt.DataField = "Gain";
            RetAbsTxt.DataField = "Retenue";
            GainPayerTxt.DataField = "Valeur";
            TotGainTxt.DataField = "Gain";
            TotRetAbsTxt.DataField = "Retenue";
            TotGainPayerTxt.DataField = "Valuer";

        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// With no rows, the report is cancelled and flagged through IsNoData for the caller to
        /// check.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            this.Cancel();
            this.IsNoData = true;
        }

        /// <summary>
        /// Runs at the start of each employee group. It records the matricule, refreshes the
        /// labels, fills the employee block from objDt0 and the company block from objUniteDml. The
        /// company block depends on GhUnite_Format having loaded the unit for this group.
        /// </summary>
        private void GhEmp_Format(object sender, EventArgs e)
        {
            int unite, situat, modpaie, modtsb, grille;
            this.currentmatr = this.Fields["Matr"].Value.ToString();
			// Zero defaults mean that when no employee row is found, the code lists are still
			// indexed safely, though their text is then blanked.
			unite=situat=modpaie=modtsb=grille=0;	
            this.Multilang();
            // The quoted matricule keeps the Select expression valid even if it contains an
            // apostrophe.
            this.strFilter = "Id = '" + Quote(this.currentmatr) + "'";
            // Only the first matching employee row is used. If none matches, the employee fields
            // are cleared.
            DataRow[] Dr = objDt0.Select(strFilter);
            if (Dr.Length > 0)
            {
                // The direct casts require these columns to hold values of exactly these types.
                unite = (int)Dr[0]["UniteId"];
                this.MatrTxt.Value = Dr[0]["Id"].ToString();
                this.NomTxt.Value = Dr[0]["ArName"].ToString();
                this.PrenomTxt.Value = Dr[0]["ArPrenom"].ToString();
                this.FonctionTxt.Value = Dr[0]["FonctArName"].ToString();
                this.NbrEnfantTxt.Value = (int)Dr[0]["NbrEnfant"];
                this.SSIdTxt.Value = Dr[0]["NumSS"].ToString();
                this.MutIdTxt.Value = Dr[0]["NumMutuelle"].ToString();
                this.CompteIdTxt.Value = Dr[0]["CompteBanque"].ToString();
                this.ABTxt.Value = (decimal)Dr[0]["AB"];
                this.CETxt.Value = (decimal)Dr[0]["EX"];
                this.CPTxt.Value = (decimal)Dr[0]["CP"];

                situat = (int)Dr[0]["SituationFamille"];
                modpaie = (int)Dr[0]["ModePaiement"];
                modtsb = (int)Dr[0]["TypeSB"];
                // TypeSB 0 labels absence in hours; any other value labels it in days.
                if (modtsb == 0)
                {
                    this.ABLbl.Text = this.resourceManager.GetString("Absence", cultureInfo) + "(" + this.resourceManager.GetString("Heures", cultureInfo)+ ")";                    
                }
                else {
                    this.ABLbl.Text =  this.ABLbl.Text = this.resourceManager.GetString("Absence", cultureInfo) + "(" + this.resourceManager.GetString("Jours", cultureInfo) + ")";
                }
                // Category, section and grade come from the pay grid only when TypeSB is above 2.
                // If any step of the lookup fails, the fields are cleared.
                if (modtsb > 2)
                {
                    try
                    {
                        // Any failure in this step, whether reading GrilleId, loading the grid or
                        // reading its fields, lands in the catch and leaves the three fields blank
                        // instead of stopping the report.
                        grille = (int)Dr[0]["GrilleId"];
                        torrizo.PBiz.GrilleDML gDml = new _Pbiz.GrilleDML();
                        gDml.GetDataById(grille);
                        this.CategorieTxt.Text = gDml.objData.Categorie.ToString();
                        this.SectionTxt.Text = gDml.objData.Section.ToString();
                        this.EchelonTxt.Text = gDml.objData.Echelon.ToString();
                    }
                    catch
                    {
                        this.CategorieTxt.Text = "";
                        this.SectionTxt.Text = "";
                        this.EchelonTxt.Text = "";
                    }
                }
                else {
                    this.CategorieTxt.Text = "";
                    this.SectionTxt.Text = "";
                    this.EchelonTxt.Text = "";
                }
            }
            else
            {
                this.MatrTxt.Value = this.currentmatr;
                this.NomTxt.Value = "";
                this.PrenomTxt.Value = "";
                this.FonctionTxt.Value = "";
                this.NbrEnfantTxt.Value = null;
                this.SSIdTxt.Value = "";
                this.MutIdTxt.Value = "";
                this.CompteIdTxt.Value = "";
                this.ABTxt.Value = null;
                this.CETxt.Value = null;
                this.CPTxt.Value = null;
                this.CategorieTxt.Text = "";
                this.SectionTxt.Text = "";
                this.EchelonTxt.Text = "";
            }
            // Taken from the unit loaded by GhUnite_Format, so these values are the same for every
            // employee in a unit.
            this.RaisonTxt.Text = this.objUniteDml.objData.ArName;
            this.AdresseTxt.Text = this.objUniteDml.objData.ArAdresse;
            this.VilleTxt.Text = this.objUniteDml.objData.ArVille;
            this.RegionTxt.Text = this.objUniteDml.objData.ArRegion;
            this.PaysTxt.Text = this.objUniteDml.objData.ArPays;
            this.SocieteSSTxt.Text = this.objUniteDml.objData.NumSS;

            List<_Tlm.TypeObject> modePaiementEmployeSet = _Tlm.UnboundObjectDML.GetPaieModePaiementEmploye(cultureInfo);
            List<_Tlm.TypeObject> sfEmployeSet = _Tlm.UnboundObjectDML.GetPaieSFEmploye(cultureInfo);

            // The stored codes are used directly as list indexes. For example, SituationFamille 1
            // shows entry 1 of the family-status list.
            this.SfTxt.Text = Dr.Length > 0 ? sfEmployeSet[situat].Name : "";
            this.MpIdTxt.Text = Dr.Length > 0 ? modePaiementEmployeSet[modpaie].Name : "";
        }

        /// <summary>
        /// Formats one pay-element line. Each amount that equals zero shows as blank rather than 0,
        /// so a line with only a gain shows only the gain column.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // The casts require non-null decimals in these columns.
            decimal basevalue = (decimal)this.Fields["Base"].Value;
            decimal tauxvalue = (decimal)this.Fields["Taux"].Value;
            decimal redvalue = (decimal)this.Fields["TauxReduction"].Value;
            decimal gainvalue = (decimal)this.Fields["Gain"].Value;
            decimal retvalue = (decimal)this.Fields["Retenue"].Value;
            decimal totvalue = (decimal)this.Fields["Valeur"].Value;
            if (basevalue == 0m)
            {
                this.BaseTxt.Value = null;
            }
            else
            {
                this.BaseTxt.Value = basevalue;
            }
            int nbrd = (int)this.Fields["NombreDecimales"].Value;
            // Three decimals give #,##0.000. Any other count, including 2 or 4, gives #,##0.00, so
            // a rate of 1.5 shows as 1.500 or 1.50.
            this.TauxTxt.OutputFormat = "#,##0." + ((nbrd == 3) ? "000" : "00");
            if (tauxvalue == 0m)
            {
                this.TauxTxt.Value = null;
            }
            else
            {
                this.TauxTxt.Value = tauxvalue;
            }
            if (redvalue == 0m)
            {
                this.TauxRedutionTxt.Value = null;
            }
            else
            {
                this.TauxRedutionTxt.Value = redvalue;
            }
            if (gainvalue == 0m)
            {
                this.GainTxt.Value = null;
            }
            else
            {
                this.GainTxt.Value = gainvalue;
            }
            if (retvalue == 0m)
            {
                this.RetAbsTxt.Value = null;
            }
            else
            {
                this.RetAbsTxt.Value = retvalue;
            }
            if (totvalue == 0m)
            {
                this.GainPayerTxt.Value = null;
            }
            else
            {
                this.GainPayerTxt.Value = totvalue;
            }
        }

        /// <summary>
        /// Shows the net to pay from the employee's G0002 line, which objDt still holds though the
        /// detail band excludes it. With no such line, the box is blank.
        /// </summary>
        private void GfEmp_Format(object sender, EventArgs e)
        {
            this.strFilter = "Matr = '" + Quote(this.currentmatr) + "' and RubId = 'G0002'";
            DataRow[] Dr = objDt.Select(strFilter);
            if (Dr.Length > 0)
            {
                // The format uses the current culture, not cultureInfo. Two integer zeros force at
                // least two digits, so 1234.5 gives 1,234.50 and 5 gives 05.00.
                this.NetTxt.Text = string.Format("{0:0,0.00}", Convert.ToDouble(Dr[0]["Valeur"]));
            }
            else
                this.NetTxt.Text = "";
        }

        /// <summary>
        /// Loads the unit record for each unit group, so the employee headers under it can read its
        /// name, address and social-security number.
        /// </summary>
        private void GhUnite_Format(object sender, EventArgs e)
        {
            int id = (int)this.Fields["UniteId"].Value;
            this.objUniteDml.FillObject(id);
        }

        private void RpBulettin_PageEnd(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Totals come from the first G0000 and G0001 lines of the current employee, not from the
        /// detail band. For example, G0000 with gain 1000, deduction 50 and value 950 plus G0001
        /// with 200, 0 and 200 gives totals of 1200, 50 and 1150. A missing line adds zero.
        /// </summary>
        private void GFooter1_Format(object sender, EventArgs e)
        {
            decimal gain, ret, net;
            gain = 0m;
            ret = 0m;
            net = 0m;
            this.strFilter = "Matr = '" + Quote(this.currentmatr) + "' and RubId = 'G0000'";
            DataRow[] Dr = objDt.Select(strFilter);
            Dr = objDt.Select(strFilter);
            if (Dr.Length > 0)
            {
                gain = gain + (decimal)Dr[0]["Gain"];
                ret = ret + (decimal)Dr[0]["Retenue"];
                net = net + (decimal)Dr[0]["Valeur"];
            }
            this.strFilter = "Matr = '" + Quote(this.currentmatr) + "' and RubId = 'G0001'";
            Dr = objDt.Select(strFilter);
            if (Dr.Length > 0)
            {
                gain = gain + (decimal)Dr[0]["Gain"];
                ret = ret + (decimal)Dr[0]["Retenue"];
                net = net + (decimal)Dr[0]["Valeur"];
            }

            this.TotGainTxt.Value = gain;
            this.TotRetAbsTxt.Value = ret;
            this.TotGainPayerTxt.Value = net;
        }
    }
}
