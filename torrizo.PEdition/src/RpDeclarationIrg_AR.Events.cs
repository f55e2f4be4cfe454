/*
 * Builds a yearly report of monthly salary and IRG amounts, one row per employee, for
 * ActiveReports. The constructor translates the labels and binds each control to a column name.
 * When DataInitialize fires, the report runs an employee query filtered by the chosen selection
 * mode, plus two history queries for the year anne. It then fills each employee row's twelve month
 * columns in memory from those history tables. Monthly salary is prorated by days and absences,
 * the yearly sums go to TOTS and TOTI, and employees whose salary total is zero are dropped before
 * the table becomes the data source. A header subreport is built for each unit group, and an empty
 * result cancels the report.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Globalization;

using torrizo.Tools;
using torrizo.PBiz;
using torrizo.ElbeRel.Properties;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.PEdition
{
	public partial class RpDeclarationIrg_AR : BaseReport
	{
        /// <summary>
        /// Fixed culture passed to every resource lookup and to the family-status list, so labels
        /// and texts come out in this one language whatever the thread culture is.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);

        /// <summary>
        /// Employee query text. Report_DataInitialize appends to it piece by piece, so it holds the
        /// full SELECT only after that handler has run.
        /// </summary>
        string strQuery = string.Empty;
        /// <summary>
        /// Query for the year's HistoriqueElements rows, which hold per-month element amounts
        /// looked up by Matr, Mois and RubId.
        /// </summary>
        string strQuery0 = string.Empty;
        /// <summary>
        /// Query for the year's HistoriqueEmployes rows, which hold per-month employee data (HPJ,
        /// NPM, TypeSB, AB, EX) looked up by Id and Mois.
        /// </summary>
        string strQuery1 = string.Empty;

        /// <summary>
        /// Sets the title, hooks the data events and prepares the layout. The SQL itself is built
        /// only later, when DataInitialize fires.
        /// </summary>
        public RpDeclarationIrg_AR()
		{
			// Must run first, because it creates the label and text controls that Multilang and
			// Traitement then set.
			InitializeComponent();

            this.Title = this.resourceManager.GetString("DeclarationIRG", cultureInfo);
            // DataInitialize is where the SQL is built and DataSource is assigned, so selection
            // properties such as TypeEtatSelection, UniteId, debut, fin and anne must be set
            // before the report runs.
            this.DataInitialize += new EventHandler(Report_DataInitialize);
            this.NoData += new EventHandler(Report_NoData);

            // Traduire les Lables
            this.Multilang();
            // Binds every control to a column alias of the employee query. The aliases built in
            // Report_DataInitialize and the DataField names set there must stay in step, or a
            // control prints nothing.
            this.Traitement();
        }

        //***********************************************************
        private static string SqlText(object value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; for
            // example ab'c becomes ab''c. A null value gives an empty string.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        //***********************************************************
        private void Report_DataInitialize(object sender, System.EventArgs eArgs)
        {
            // Name given to the generated document.
            this.Document.Name = "DeclarationIRG";

            // The element and employee history rows of the chosen year are read. Each employee and
            // month is picked out later by the row filters.
            this.strQuery0 = "Select * FROM HistoriqueElements WHERE Anne = '" + SqlText(this.anne) + "' ";
            // anne goes through SqlText because it sits inside quotes in both history queries.
            this.strQuery1 = "Select * FROM HistoriqueEmployes WHERE Anne = '" + SqlText(this.anne) + "' ";

            this.strQuery += "SELECT Employes.Id, Employes.UniteId, Employes.ArName as Name, Employes.ArPrenom as Prenom,'' as NomEtPrenom,";
            this.strQuery += "Fonctions.ArName as FonctionName,'' as AdresseComplet, Employes.ArAdresse as Adresse, Employes.ArVille as Ville, Employes.ArRegion as Region,";
            this.strQuery += "Employes.ArPays as Pays,Employes.SituationFamille,'' as SF, Employes.NbrEnfant, NumSS, Employes.NumMutuelle, Employes.TypeSB, AB, EX, CP, HPJ, NPM, '' as Desc1, '' as Desc2, ";
            this.strQuery += "0 as D01 , 0 as A01, 0 AS S01, 0 AS I01, 0 as D02 , 0 as A02, 0 AS S02, 0 AS I02, ";
            this.strQuery += "0 as D03 , 0 as A03, 0 AS S03, 0 AS I03, 0 as D04 , 0 as A04, 0 AS S04, 0 AS I04, ";
            this.strQuery += "0 as D05 , 0 as A05, 0 AS S05, 0 AS I05, 0 as D06 , 0 as A06, 0 AS S06, 0 AS I06, ";
            this.strQuery += "0 as D07 , 0 as A07, 0 AS S07, 0 AS I07, 0 as D08 , 0 as A08, 0 AS S08, 0 AS I08, ";
            this.strQuery += "0 as D09 , 0 as A09, 0 AS S09, 0 AS I09, 0 as D10 , 0 as A10, 0 AS S10, 0 AS I10, ";
            this.strQuery += "0 as D11 , 0 as A11, 0 AS S11, 0 AS I11, 0 as D12 , 0 as A12, 0 AS S12, 0 AS I12, ";
            this.strQuery += "0 as TOTS,0 as TOTI ";

            // Every case appends the same Employes–Fonctions join and differs only in the WHERE
            // clause. Tout takes all employees and ToutUnite one unit. The other cases take one
            // unit plus a BETWEEN range from debut to fin on Id, DirId, DepId or SerId.
            switch (this.TypeEtatSelection)
            {
                case EnumEtatObjectSelection.Tout:
                    this.strQuery += "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id ";
                    // Ordering by unit and then Id keeps each unit's employees together, which the
                    // GHUnite and GhEmploye group headers rely on.
                    this.strQuery += " ORDER BY Employes.UniteId, Employes.Id";
                    break;
                case EnumEtatObjectSelection.ToutUnite:
                    this.strQuery += "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id ";
                    this.strQuery += " Where (Employes.UniteId=" + this.UniteId + ") ";
                    this.strQuery += " ORDER BY Employes.UniteId, Employes.Id";
                    break;
                case EnumEtatObjectSelection.Selection:
                    this.strQuery += "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id ";
                    // BETWEEN includes both debut and fin. Both bounds pass through SqlText
                    // because they sit inside quotes.
                    this.strQuery += " Where ((Employes.UniteId=" + this.UniteId + ") and (Employes.Id " + " BetWeen " + "'" + SqlText(this.debut) + "'" + " and " + "'" + SqlText(this.fin) + "'" + ") ) ";
                    this.strQuery += " ORDER BY Employes.UniteId, Id";
                    break;
                case EnumEtatObjectSelection.Direction:
                    this.strQuery += "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id ";
                    this.strQuery += " Where ((Employes.UniteId=" + this.UniteId + ") and (Employes.DirId " + " BetWeen " + "'" + SqlText(this.debut) + "'" + " and " + "'" + SqlText(this.fin) + "'" + ") ) ";
                    this.strQuery += " ORDER BY Employes.UniteId, Employes.Id";
                    break;
                case EnumEtatObjectSelection.Departement:
                    this.strQuery += "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id ";
                    this.strQuery += " Where ((Employes.UniteId=" + this.UniteId + ") and (Employes.DepId " + " BetWeen " + "'" + SqlText(this.debut) + "'" + " and " + "'" + SqlText(this.fin) + "'" + ") ) ";
                    this.strQuery += " ORDER BY Employes.UniteId, Employes.Id";
                    break;
                case EnumEtatObjectSelection.Service:
                    this.strQuery += "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id ";
                    this.strQuery += " Where ((Employes.UniteId=" + this.UniteId + ") and (Employes.SerId " + " BetWeen " + "'" + SqlText(this.debut) + "'" + " and " + "'" + SqlText(this.fin) + "'" + ") ) ";
                    this.strQuery += " ORDER BY Employes.UniteId, Employes.Id";
                    break;
            }

            // Only a non-empty query is run. The three tables are loaded, the history tables for
            // the year, and the per-employee work is then done in memory.
            if(!string.IsNullOrEmpty(this.strQuery))
            {
                // dtb receives the employees and becomes the data source; dtb0 receives the
                // element history and dtb1 the employee history, both for the year.
                DataTable dtb = new DataTable();
                DataTable dtb0 = new DataTable();
                DataTable dtb1 = new DataTable();
                torrizo.PBiz.GlobalDml dml = new torrizo.PBiz.GlobalDml();
                // GetDataTable fills each table through the ref argument, in the order employees,
                // elements, employee history.
                dml.GetDataTable(this.strQuery, ref dtb);
                dml.GetDataTable(this.strQuery0, ref dtb0);
                dml.GetDataTable(this.strQuery1, ref dtb1);

                // List used to turn the numeric SituationFamille into its display name.
                List<torrizo.Tools.TypeObject> lstSitFamillePaie = UnboundObjectDML.GetPaieSFEmploye(cultureInfo);
                string strMois = string.Empty, rubSoumIRG, strEmpId,
                    strRubIdIrg = string.Empty, strFilter = string.Empty, strFilter1 = string.Empty,
                    sDesc2 = string.Empty, sDesc1 = string.Empty;
                decimal montantIrgTotal = 0;
                int modeSalairedeBase = 0;

                // Per-month working values. decJour and decAbsence are set anew for every month
                // before they are used.
                decimal decTauxJournalier, decNbrHeures, decMontant;
                int id;
                // decMontantColTotal, like montantIrgTotal, accumulates over the twelve months of
                // one employee.
                decimal decMontantCol = 0, decMontantColTotal = 0, decJour = 0, decAbsence = 0;

                rubSoumIRG = "E0000";
                strRubIdIrg = "E0001";
                // The same two description texts are written on every employee row.
                sDesc1 = resourceManager.GetString("SalaireSoumisIRG", cultureInfo);
                sDesc2 = resourceManager.GetString("IRG", cultureInfo);

                foreach (DataRow dtr in dtb.Rows)
                {
                    // Trim strips the characters of delim from both ends of each part. Name and
                    // first name are joined with five spaces, and the address parts with five and
                    // then two spaces.
                    dtr["NomEtPrenom"] = dtr["Name"].ToString().Trim(delim.ToCharArray()) + "     " + dtr["Prenom"].ToString().Trim(delim.ToCharArray());
                    dtr["AdresseComplet"] = dtr["Adresse"].ToString().Trim(delim.ToCharArray()) + "     " + dtr["Ville"].ToString().Trim(delim.ToCharArray()) + "  " +
                            dtr["Region"].ToString().Trim(delim.ToCharArray()) + "  " + dtr["Pays"].ToString().Trim(delim.ToCharArray());

                    dtr["Desc1"] = sDesc1;
                    dtr["Desc2"] = sDesc2;

                    // The (int) unboxing needs these columns to hold non-null Int32 values; a
                    // DBNull would throw InvalidCastException.
                    int iSituationFamille = (int)dtr["SituationFamille"];
                    int iUniteId = (int)dtr["UniteId"];
                    // Employee key used in both history filters: as Id in HistoriqueEmployes and
                    // as Matr in HistoriqueElements.
                    strEmpId = dtr["Id"].ToString();

                    #region Situation de famille
                    // The first list entry whose ID matches gives SF. If none matches, SF keeps
                    // the empty string from the query.
                    foreach (torrizo.Tools.TypeObject obj in lstSitFamillePaie)
                    {
                        if (obj.ID == iSituationFamille)
                        {
                            dtr["SF"] = obj.Name;
                            break;
                        }
                    }
                    #endregion

                    // Reset for each employee; without it one employee's sums would carry into the
                    // next.
                    montantIrgTotal = 0;
                    decMontantColTotal = 0;

                    // id runs from 0 to 11 for January to December, and each pass handles one
                    // month.
                    for (id = 0; id < 12; id++)
                    {
                        strMois = (id + 1).ToString();
                        // Pads the month to two digits for the Mois filter: id 0 gives "01", and
                        // id 9 gives "10".
                        if (strMois.Length < 2){  strMois = "0" + strMois; }

                        //Calcul de jour pour chaque employe
                        strFilter = "Id = '" + strEmpId + "' and Mois = '" + strMois + "'";

                        // The filter is cleared before it is set, so each month's lookup starts
                        // from all the year's HistoriqueEmployes rows.
                        dtb1.DefaultView.RowFilter = "";
                        dtb1.DefaultView.RowFilter = strFilter;
                        // Only the first matching history row is read. When there is none, days
                        // and absence are set to 0, and a salary found later is then taken whole.
                        if (dtb1.DefaultView.Count > 0)
                        {
                            // The unboxing casts require HPJ and NPM to be decimal columns. AB and
                            // EX go through Convert.ToDecimal and so accept other numeric types.
                            decTauxJournalier = (decimal)dtb1.DefaultView[0]["HPJ"];
                            decNbrHeures = (decimal)dtb1.DefaultView[0]["NPM"];

                            modeSalairedeBase = (int)dtb1.DefaultView[0]["TypeSB"];
                            // Both modes take the days from NPM and differ only in the absence. In
                            // mode 0, multiplication binds before addition, so only EX is scaled
                            // by HPJ: AB 2, EX 1 and HPJ 8 give 2 + 1 × 8 = 10.
                            if (modeSalairedeBase == 0)
                            {
                                decJour = decNbrHeures;
                                decAbsence = System.Convert.ToDecimal(dtb1.DefaultView[0]["AB"]) + System.Convert.ToDecimal(dtb1.DefaultView[0]["EX"]) * decTauxJournalier;
                            }
                            else
                            {
                                decJour = decNbrHeures;
                                // Any TypeSB other than 0 adds AB and EX as they stand: AB 2 and
                                // EX 1 give 3.
                                decAbsence = System.Convert.ToDecimal(dtb1.DefaultView[0]["AB"]) + System.Convert.ToDecimal(dtb1.DefaultView[0]["EX"]);
                            }
                        }
                        else
                        {
                            decJour = 0;
                            decAbsence = 0;
                        }

                        dtb0.DefaultView.RowFilter = "";
                        // Each case applies the same computation to its own month's columns, from
                        // S01, I01, D01 and A01 for case 0 up to S12, I12, D12 and A12 for case
                        // 11.
                        switch (id)
                        {
                            case 0: // Janvier
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                // Select searches the rows of dtb0 with the filter expression, and
                                // only the first match is used.
                                DataRow[] dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    // The salary is prorated by the days actually present: Valeur
                                    // 60000, decJour 30 and decAbsence 3 give 60000 / 30 × 27 =
                                    // 54000. With decJour 0 the whole Valeur is taken, which also
                                    // avoids a division by zero.
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    // Math.Abs keeps only the magnitude, so a negative stored
                                    // value, or an absence larger than the days, still adds
                                    // positively to the total.
                                    dtr["S01"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    // Days and absence are written only when a salary element row
                                    // exists; otherwise the month keeps 0 in its S, D and A
                                    // columns.
                                    dtr["D01"] = decJour;
                                    dtr["A01"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                // The second lookup takes the IRG for the same employee and month,
                                // whether or not a salary row was found.
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    // The IRG is stored as a magnitude and summed the same way
                                    // into TOTI.
                                    dtr["I01"] = Math.Abs((decimal)dtr0[0]["Valeur"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["Valeur"]);
                                }
                                break;
                            case 1: // Fevrier
                                // February through December repeat the January steps on their own
                                // columns; see case 0 for the proration example.
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    dtr["S02"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    dtr["D02"] = decJour;
                                    dtr["A02"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    dtr["I02"] = Math.Abs((decimal)dtr0[0]["Valeur"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["Valeur"]);
                                }
                                break;
                            case 2: // Mars
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    dtr["S03"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    dtr["D03"] = decJour;
                                    dtr["A03"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    // From March through October the IRG amount is read from the
                                    // element row's ValeurAbs column. January, February, November
                                    // and December read Valeur.
                                    dtr["I03"] = Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                }
                                break;
                            case 3: // Avril
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    dtr["S04"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    dtr["D04"] = decJour;
                                    dtr["A04"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    dtr["I04"] = Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                }
                                break;
                            case 4: // Mai
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    dtr["S05"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    dtr["D05"] = decJour;
                                    dtr["A05"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    dtr["I05"] = Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                }
                                break;
                            case 5: // Juin
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    dtr["S06"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    dtr["D06"] = decJour;
                                    dtr["A06"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    dtr["I06"] = Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                }
                                break;
                            case 6: // Juillet
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    dtr["S07"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    dtr["D07"] = decJour;
                                    dtr["A07"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    dtr["I07"] = Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                }
                                break;
                            case 7: // Aout
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    dtr["S08"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    dtr["D08"] = decJour;
                                    dtr["A08"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    dtr["I08"] = Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                }                                
                                break;
                            case 8: // Septembre
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    dtr["S09"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    dtr["D09"] = decJour;
                                    dtr["A09"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontant = Math.Abs((decimal)dtr0[0]["Valeur"]);
                                    decMontantCol = decJour == 0 ? decMontant : (decMontant / decJour) * (decJour - decAbsence);

                                    dtr["I09"] = Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                }
                                break;
                            case 9: // Octobre
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    dtr["S10"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    dtr["D10"] = decJour;
                                    dtr["A10"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    dtr["I10"] = Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["ValeurAbs"]);
                                }
                                break;
                            case 10: // Novembre
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    dtr["S11"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    dtr["D11"] = decJour;
                                    dtr["A11"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    dtr["I11"] = Math.Abs((decimal)dtr0[0]["Valeur"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["Valeur"]);
                                }
                                break;
                            case 11: // Decembre
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    decMontantCol = decJour == 0 ? (decimal)dtr0[0]["Valeur"] : ((decimal)dtr0[0]["Valeur"] / decJour) * (decJour - decAbsence);
                                    dtr["S12"] = Math.Abs(decMontantCol);
                                    decMontantColTotal = decMontantColTotal + Math.Abs(decMontantCol);

                                    dtr["D12"] = decJour;
                                    dtr["A12"] = decAbsence;
                                }
                                //IRG
                                dtb0.DefaultView.RowFilter = "";
                                strFilter1 = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + strRubIdIrg + "'";
                                dtr0 = dtb0.Select(strFilter1);
                                if (dtr0.Length > 0)
                                {
                                    dtr["I12"] = Math.Abs((decimal)dtr0[0]["Valeur"]);
                                    montantIrgTotal = montantIrgTotal + Math.Abs((decimal)dtr0[0]["Valeur"]);
                                }
                                break;
                        }
                    
                    
                    }
                    // An employee whose prorated salary totals 0 over the year is removed, even if
                    // IRG amounts were found. Otherwise the yearly sums are stored on the row.
                    if (decMontantColTotal == 0)
                    {
                        dtr.Delete();
                    }
                    else
                    {
                        dtr["TOTS"] = decMontantColTotal;
                        dtr["TOTI"] = montantIrgTotal;
                    }
                }
                // Commits the edits and removes the rows marked as deleted, so the data source
                // holds only the employees that were kept.
                dtb.AcceptChanges();
                // If no rows are left, the report has no data, which is the case Report_NoData
                // handles.
                this.DataSource = dtb;
            }
        }

        //***********************************************************
        // Traduire les Lables
        private void Multilang()
        {
            // Each heading is looked up by its resource key with the fixed culture.
            this.NameLbl.Text = this.resourceManager.GetString("NomEtPrenom", cultureInfo);
            this.FonctionLbl.Text = this.resourceManager.GetString("Fonction", cultureInfo);
            this.SfLbl.Text = this.resourceManager.GetString("SituationDeFamille", cultureInfo);
            this.NbrEnFantsLbl.Text = this.resourceManager.GetString("NombreEnfants", cultureInfo);
            this.AdresseLbl.Text = this.resourceManager.GetString("adresse", cultureInfo);
            this.DescLbl.Text = this.resourceManager.GetString("Description", cultureInfo);

            // Only the first month's columns get the duration and absence headings, through D01Lbl
            // and A01Lbl.
            this.D01Lbl.Text = this.resourceManager.GetString("Dure", cultureInfo);
            this.A01Lbl.Text = this.resourceManager.GetString("Absence", cultureInfo);
            this.M01Lbl.Text = this.resourceManager.GetString("Janvier", cultureInfo);
            this.M02Lbl.Text = this.resourceManager.GetString("Fevrier", cultureInfo);
            this.M03Lbl.Text = this.resourceManager.GetString("Mars", cultureInfo);
            this.M04Lbl.Text = this.resourceManager.GetString("Avril", cultureInfo);
            this.M05Lbl.Text = this.resourceManager.GetString("Mai", cultureInfo);
            this.M06Lbl.Text = this.resourceManager.GetString("Juin", cultureInfo);
            this.M07Lbl.Text = this.resourceManager.GetString("Juillet", cultureInfo);
            this.M08Lbl.Text = this.resourceManager.GetString("Aout", cultureInfo);
            this.M09Lbl.Text = this.resourceManager.GetString("Septembre", cultureInfo);
            this.M10Lbl.Text = this.resourceManager.GetString("Octobre", cultureInfo);
            this.M11Lbl.Text = this.resourceManager.GetString("Novembre", cultureInfo);
            this.M12Lbl.Text = this.resourceManager.GetString("Decembre", cultureInfo);
            this.TotalLbl.Text = this.resourceManager.GetString("total", cultureInfo);
        }
        //***********************************************************
        private void Traitement()
        {
            // The unit group breaks on UniteId and the employee group (GhEmploye) on Id. Both
            // depend on the query ordering by unit and then Id.
            this.GHUnite.DataField = "UniteId";
            // TOTS, TOTI, Desc1 and Desc2 are the columns filled in memory in
            // Report_DataInitialize, not read from the database.
            this.TSTxt.DataField = "TOTS";
            this.TITxt.DataField = "TOTI";
            this.DSTxt.DataField = "Desc1";
            this.DITxt.DataField = "Desc2";
            this.S01Txt.DataField = "S01";
            this.I01Txt.DataField = "I01";
            this.D01.DataField = "D01";
            this.A01.DataField = "A01";

            this.S02Txt.DataField = "S02";
            this.I02Txt.DataField = "I02";
            this.D02.DataField = "D02";
            this.A02.DataField = "A02";

            this.S03Txt.DataField = "S03";
            this.I03Txt.DataField = "I03";
            this.D03.DataField = "D03";
            this.A03.DataField = "A03";

            this.S04Txt.DataField = "S04";
            this.I04Txt.DataField = "I04";
            this.D04.DataField = "D04";
            this.A04.DataField = "A04";

            this.S05Txt.DataField = "S05";
            this.I05Txt.DataField = "I05";
            this.D05.DataField = "D05";
            this.A05.DataField = "A05";

            this.S06Txt.DataField = "S06";
            this.I06Txt.DataField = "I06";
            this.D06.DataField = "D06";
            this.A06.DataField = "A06";

            this.S07Txt.DataField = "S07";
            this.I07Txt.DataField = "I07";
            this.D07.DataField = "D07";
            this.A07.DataField = "A07";

            this.S08Txt.DataField = "S08";
            this.I08Txt.DataField = "I08";
            this.D08.DataField = "D08";
            this.A08.DataField = "A08";

            this.S09Txt.DataField = "S09";
            this.I09Txt.DataField = "I09";
            this.D09.DataField = "D09";
            this.A09.DataField = "A09";

            this.S10Txt.DataField = "S10";
            this.I10Txt.DataField = "I10";
            this.D10.DataField = "D10";
            this.A10.DataField = "A10";

            this.S11Txt.DataField = "S11";
            this.I11Txt.DataField = "I11";
            this.D11.DataField = "D11";
            this.A11.DataField = "A11";

            this.S12Txt.DataField = "S12";
            this.I12Txt.DataField = "I12";
            this.D12.DataField = "D12";
            this.A12.DataField = "A12";

            this.GhEmploye.DataField = "Id";
            // The identity fields come from the same employee row and show the values built in the
            // loop, such as NomEtPrenom, AdresseComplet and SF.
            this.NameTxt.DataField = "NomEtPrenom";
            this.FonctionTxt.DataField = "FonctionName";
            this.SfTxt.DataField = "SF";
            this.AdresseTxt.DataField = "AdresseComplet";
            this.NbrEnfantsTxt.DataField = "NbrEnfant";
        }
        
        //***********************************************************
        private void pageFooter1_Format(object sender, System.EventArgs eArgs)
        {
            // The print date is taken when the page footer is formatted, as a two-digit day, a
            // two-digit month and a four-digit year joined by dashes.
            this.EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }
        //**************************************************
        private void GHUnite_Format(object sender, EventArgs eArgs)
        {
            // Runs for each new unit group. It reads the unit of the current record and builds a
            // fresh header subreport for that unit.
            currentUnite = (int)this.Fields["UniteId"].Value;
            // ImprimerLogo chooses the header class: BaseHeaderReport00_AR when it is set, and
            // BaseHeaderReport01_AR otherwise. Both receive the same title, mois, anne and print
            // flags.
            if (this.ImprimerLogo)
            {
                objHeaderSubReport = new BaseHeaderReport00_AR(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                // The cast matches the concrete type of the object just built.
                this.HeaderSubReport.Report = (BaseHeaderReport00_AR)objHeaderSubReport;
            }
            else
            {
                objHeaderSubReport = new BaseHeaderReport01_AR(currentUnite);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                this.HeaderSubReport.Report = (BaseHeaderReport01_AR)objHeaderSubReport;
            }
        }
        //**************************************************
        private void Report_NoData(object sender, EventArgs eArgs)
        {
            // Cancels rendering and sets IsNoData so the caller can tell an empty result from a
            // normal report.
            this.Cancel();
            this.IsNoData = true;
        }
    }
}
