using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using System.Globalization;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
namespace torrizo.PEdition
{
    public partial class RpDeclarationIrg : BaseReport
	{
        /// <summary>
        /// Fixed French culture used for every resource lookup in this report, so the title, labels
        /// and row descriptions come from the fr-FR resources whatever the thread's UI culture is.
        /// </summary>
        CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
        /// <summary>
        /// Main employee query. Report_DataInitialize builds it by appending text, and it can only
        /// run once one of the selection branches has added its FROM clause.
        /// </summary>
        private string strQuery = string.Empty;
        /// <summary>
        /// Queries for the element history and the employee history of the selected year; both are
        /// set in Report_DataInitialize before their tables are filled.
        /// </summary>
        private string strQuery0 = string.Empty;
        private string strQuery1 = string.Empty;
        /// <summary>
        /// InitializeComponent has to run first because Multilang and Traitement write into
        /// controls it creates; the data itself is loaded later, when DataInitialize fires.
        /// </summary>
        public RpDeclarationIrg() 
		{
			InitializeComponent();
            // The title is read from the French resources and is later copied into each unit's
            // header subreport.
            Title = resourceManager.GetString("DeclarationIRG", cultureInfo);
            // Only event wiring happens here. No query runs until the reporting engine raises
            // DataInitialize, and NoData is raised when the bound source turns out empty.
            this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
            this.NoData += new System.EventHandler(this.Report_NoData);
            this.Multilang();
            this.Traitement();
        }
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil. Convert.ToString gives an empty string for null, so a null value
        /// yields an empty literal.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Builds and runs three queries, completes each employee row in memory from the two
        /// history tables, and binds the finished table as the report's data source.
        /// </summary>
        private void Report_DataInitialize(object sender, System.EventArgs e)
        {
            this.Document.Name = "DeclarationIRG";
            // Both history tables are loaded for the chosen year and then filtered in memory for
            // each employee and month.
            this.strQuery0 = "Select * FROM HistoriqueElements WHERE Anne = '" + SqlText(this.anne) + "' ";
            // Rows of the employee history are matched later on Id and Mois, and rows of the
            // element history on Matr, Mois and RubId.
            this.strQuery1 = "Select * FROM HistoriqueEmployes WHERE Anne = '" + SqlText(this.anne) + "' ";
            // The select list contains placeholder columns, empty strings and zeros, so that the
            // loop below has slots for the composed name, the address, the family status text, the
            // two descriptions and every monthly figure.
            this.strQuery += "SELECT Employes.Id, Employes.UniteId, Employes.Name, Employes.Prenom,'' as NomEtPrenom,";
            this.strQuery += "Fonctions.Name as FonctionName,'' as AdresseComplet, Employes.Adresse, Employes.Ville, Employes.Region,";
            this.strQuery += "Employes.Pays,Employes.SituationFamille,'' as SF, Employes.NbrEnfant, NumSS, Employes.NumMutuelle, Employes.TypeSB, AB, EX, CP, HPJ, NPM, '' as Desc1, '' as Desc2, ";
            this.strQuery += "0 as D01 , 0 as A01, 0 AS S01, 0 AS I01, 0 as D02 , 0 as A02, 0 AS S02, 0 AS I02, ";
            this.strQuery += "0 as D03 , 0 as A03, 0 AS S03, 0 AS I03, 0 as D04 , 0 as A04, 0 AS S04, 0 AS I04, ";
            this.strQuery += "0 as D05 , 0 as A05, 0 AS S05, 0 AS I05, 0 as D06 , 0 as A06, 0 AS S06, 0 AS I06, ";
            this.strQuery += "0 as D07 , 0 as A07, 0 AS S07, 0 AS I07, 0 as D08 , 0 as A08, 0 AS S08, 0 AS I08, ";
            this.strQuery += "0 as D09 , 0 as A09, 0 AS S09, 0 AS I09, 0 as D10 , 0 as A10, 0 AS S10, 0 AS I10, ";
            this.strQuery += "0 as D11 , 0 as A11, 0 AS S11, 0 AS I11, 0 as D12 , 0 as A12, 0 AS S12, 0 AS I12, ";
            this.strQuery += "0 as TOTS,0 as TOTI ";
            // The selection type picks the FROM and WHERE clauses. Every branch inner-joins
            // Fonctions, so an employee without a matching FonctionId is left out, and every
            // branch sorts by unit and then by employee so that the group headers receive each
            // group's rows together.
            switch (this.TypeEtatSelection)
            {
                // Every employee of every unit.
                case EnumEtatObjectSelection.Tout:
                    strQuery = strQuery + "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id ";
                    strQuery += " ORDER BY Employes.UniteId, Employes.Id";
                    break;
                // Only the employees of the current unit.
                case EnumEtatObjectSelection.ToutUnite:
                    strQuery = strQuery + "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id  Where (Employes.UniteId=" + UniteId + ") ";
                    strQuery += " ORDER BY Employes.UniteId, Employes.Id";
                    break;
                // Employees of the current unit whose Id lies between debut and fin; BETWEEN
                // includes both ends.
                case EnumEtatObjectSelection.Selection:
                    strQuery = strQuery + "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id  Where ((Employes.UniteId=" + UniteId + ") and (Employes.Id " + " BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "') ) ";
                    strQuery += " ORDER BY Employes.UniteId, Id";
                    break;
                // Same unit filter, but the debut to fin range applies to the direction id; the
                // next two branches apply it to the department id and the service id.
                case EnumEtatObjectSelection.Direction:
                    strQuery = strQuery + "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id  Where ((Employes.UniteId=" + UniteId + ") and (Employes.DirId " + " BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "') ) ";
                    strQuery += " ORDER BY Employes.UniteId, Employes.Id";
                    break;
                case EnumEtatObjectSelection.Departement:
                    strQuery = strQuery + "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id  Where ((Employes.UniteId=" + UniteId + ") and (Employes.DepId " + " BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "') ) ";
                    strQuery += " ORDER BY Employes.UniteId, Employes.Id";
                    break;
                case EnumEtatObjectSelection.Service:
                    strQuery = strQuery + "FROM Employes INNER JOIN Fonctions ON Employes.FonctionId = Fonctions.Id  Where ((Employes.UniteId=" + UniteId + ") and (Employes.SerId " + " BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(this.fin) + "') ) ";
                    strQuery += " ORDER BY Employes.UniteId, Employes.Id";
                    break;                
            }
            // The tables are filled and the per-employee loop runs only when a query was built.
            if (!string.IsNullOrEmpty(this.strQuery))
            {
                DataTable tblData = new DataTable();
                DataTable dtElm = new DataTable();
                DataTable dtEmp = new DataTable();
                // Each GetDataTable call fills the table passed by reference. The employee table
                // drives the loop, and the two history tables are only searched.
                GlobalDml dml = new GlobalDml();
                dml.GetDataTable(this.strQuery, ref tblData);
                dml.GetDataTable(strQuery0, ref dtElm);
                dml.GetDataTable(strQuery1, ref dtEmp);
                // Family status list used to turn the numeric SituationFamille code into the
                // display text stored in SF.
                List<TypeObject> lstSF = UnboundObjectDML.GetPaieSFEmploye(cultureInfo);
                string strEmpId = string.Empty;
                string strMois = string.Empty;
                string rubSoumIRGIfoot = string.Empty;
                string rubSoumIRGFixe = string.Empty;
                string rubIRGIfoot = string.Empty;
                string rubIRGFixe = string.Empty;
                string rubSoumIRG = string.Empty;
                string rubIRG = string.Empty;
                // The same two row labels go into every employee row, one for the taxable line and
                // one for the tax line.
                string sDesc1 = resourceManager.GetString("SalaireSoumisIRG", cultureInfo);
                string sDesc2 = resourceManager.GetString("IRG", cultureInfo);
                DataRow[] drs;
                string strFilter;
                decimal ValeurTot, ValeurAbsTot;
                int imBase = 0;
                decimal dHPJ = 0;
                decimal dNPM = 0;
                decimal dDes = 0;
                decimal dAbs = 0;
                decimal dValeur = 0;
                int SF;
                int UniteId;
                // Rubric codes used in the element-history filters: rubIRG selects the tax rows
                // and rubSoumIRG the taxable-amount rows.
                rubIRG = "E0001";
                rubSoumIRG = "E0000";
                // Each employee row is completed in place; the loop fills the placeholder columns
                // with composed text, monthly figures and totals.
                foreach (DataRow dr in tblData.Rows)
                {
                    // Name and first name are each trimmed of the characters in delim and then
                    // joined with a run of spaces; the address parts are trimmed and joined the
                    // same way.
                    dr["NomEtPrenom"] = dr["Name"].ToString().Trim(delim.ToCharArray()) + "     " + dr["Prenom"].ToString().Trim(delim.ToCharArray());
                    dr["AdresseComplet"] = dr["Adresse"].ToString().Trim(delim.ToCharArray()) + "     " + dr["Ville"].ToString().Trim(delim.ToCharArray()) + "  " + dr["Region"].ToString().Trim(delim.ToCharArray()) + "  " + dr["Pays"].ToString().Trim(delim.ToCharArray());
                    dr["Desc1"] = sDesc1;
                    dr["Desc2"] = sDesc2;
                    // These casts unbox the cells directly, so SituationFamille and UniteId must
                    // hold int values; a DBNull or another numeric type throws
                    // InvalidCastException.
                    SF = (int)dr["SituationFamille"];
                    UniteId = (int)dr["UniteId"];
                    strEmpId = dr["Id"].ToString();
                    // The first entry with a matching ID supplies the text. If none matches, SF
                    // keeps the empty string from the query.
                    foreach (TypeObject q in lstSF)
                    {
                        if (q.ID == SF)
                        {
                            dr["SF"] = q.Name;
                            break;
                        }                        
                    }
                    ValeurAbsTot = 0;
                    ValeurTot = 0;
                    // One pass per month. i is the zero-based index the switch uses, and i + 1 is
                    // the month number.
                    for (int i = 0; i <= 11; i++)
                    {
                        // The month number is padded to two digits to match the Mois values in the
                        // filters. For example, i = 2 gives 3 and then 03, while i = 10 gives 11
                        // unchanged.
                        strMois = (i + 1).ToString();
                        if (strMois.Length < 2)
                        {
                            strMois = "0" + strMois;
                        }
                        // Selects this employee's history row for the month. Clearing RowFilter
                        // before setting it replaces the previous month's filter on the shared
                        // view.
                        strFilter = "Id = '" + strEmpId + "' and Mois = '" + strMois + "'";
                        dtEmp.DefaultView.RowFilter = "";
                        dtEmp.DefaultView.RowFilter = strFilter;
                        // Only the first matching row is read. For these casts, HPJ and NPM must
                        // be decimal and TypeSB must be int.
                        if (dtEmp.DefaultView.Count > 0)
                        {
                            dHPJ = (decimal)dtEmp.DefaultView[0]["HPJ"];
                            dNPM = (decimal)dtEmp.DefaultView[0]["NPM"];
                            imBase = (int)dtEmp.DefaultView[0]["TypeSB"];
                            // With TypeSB 0, EX is multiplied by HPJ before AB is added, because *
                            // binds tighter than +: AB 1, EX 2 and HPJ 8 give 1 + 16 = 17. Any
                            // other TypeSB adds AB and EX as they are, giving 3 for the same
                            // values. D takes NPM in both branches.
                            if (imBase == 0)
                            {
                                dDes = dNPM;
                                dAbs =
                                    Convert.ToDecimal(dtEmp.DefaultView[0]["AB"]) +
                                    Convert.ToDecimal(dtEmp.DefaultView[0]["EX"]) * dHPJ;
                            }
                            else
                            {
                                dDes = dNPM;
                                dAbs =
                                    Convert.ToDecimal(dtEmp.DefaultView[0]["AB"]) +
                                    Convert.ToDecimal(dtEmp.DefaultView[0]["EX"]);
                            }
                        }
                        else
                        {
                            // With no history row for the month, D and A are zero, so the taxable
                            // amount below is taken unscaled.
                            dDes = 0m;
                            dAbs = 0;
                        }
                        dtElm.DefaultView.RowFilter = "";
                        // Every month case runs the same two lookups and differs only in the
                        // numbered columns it writes. Because i only runs from 0 to 11 and each of
                        // those values has a case, the default branch is never reached.
                        switch (i)
                        {
                            case 0:
                                // Taxable-amount rows for this employee, month and rubSoumIRG.
                                // Select returns every matching row, and only the first one is
                                // used.
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    // The taxable amount is scaled by the share of D not lost to
                                    // absence: Valeur 60000, D 30 and A 3 give 60000 / 30 * 27 =
                                    // 54000. When D is 0 the value is kept as it is, which also
                                    // avoids a division by zero. Both the S cell and the total use
                                    // the absolute value.
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S01"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    // D and A are written only when a taxable row exists for the
                                    // month, so a month without one keeps the zeros from the
                                    // query.
                                    dr["D01"] = dDes;
                                    dr["A01"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                // Tax row for the same employee and month under rubIRG. Its
                                // absolute value becomes I01 and is added to the yearly tax total.
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dr["I01"] = Math.Abs((decimal)drs[0]["Valeur"]);
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["Valeur"]);
                                }
                                break;
                            // February repeats the two lookups and writes the 02 columns; each
                            // later case follows the same pattern for its own month.
                            case 1:
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S02"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    dr["D02"] = dDes;
                                    dr["A02"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dr["I02"] = Math.Abs((decimal)drs[0]["Valeur"]);
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["Valeur"]);
                                }
                                break;
                            case 2:
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S03"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    dr["D03"] = dDes;
                                    dr["A03"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dr["I03"] = Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                }
                                break;
                            case 3:
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S04"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    dr["D04"] = dDes;
                                    dr["A04"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dr["I04"] = Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                }
                                break;
                            case 4:
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S05"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    dr["D05"] = dDes;
                                    dr["A05"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dr["I05"] = Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                }
                                break;
                            case 5:
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S06"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    dr["D06"] = dDes;
                                    dr["A06"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dr["I06"] = Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                }
                                break;
                            case 6:
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S07"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    dr["D07"] = dDes;
                                    dr["A07"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dr["I07"] = Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                }
                                break;
                            case 7:
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S08"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    dr["D08"] = dDes;
                                    dr["A08"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dr["I08"] = Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                }
                                break;
                            case 8:
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S09"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    dr["D09"] = dDes;
                                    dr["A09"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? Math.Abs((decimal)drs[0]["Valeur"]) : (Math.Abs((decimal)drs[0]["Valeur"]) / (dDes)) * (dDes - dAbs);
                                    dr["I09"] = Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                }
                                break;
                            case 9:
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S10"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    dr["D10"] = dDes;
                                    dr["A10"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dr["I10"] = Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["ValeurAbs"]);
                                }
                                break;
                            // November writes the 11 columns.
                            case 10:                                
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S11"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    dr["D11"] = dDes;
                                    dr["A11"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dr["I11"] =Math.Abs((decimal)drs[0]["Valeur"]) ;
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["Valeur"]);
                                }
                                break;
                            // December is the last pass, so after it both running totals hold the
                            // full-year sums.
                            case 11:
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubSoumIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dValeur = dDes == 0 ? (decimal)drs[0]["Valeur"] : ((decimal)drs[0]["Valeur"] / dDes) * (dDes - dAbs);
                                    dr["S12"] = Math.Abs((dValeur));
                                    ValeurTot = ValeurTot + Math.Abs((dValeur));
                                    dr["D12"] = dDes;
                                    dr["A12"] = dAbs;
                                }
                                dtElm.DefaultView.RowFilter = "";
                                strFilter = "Matr = '" + strEmpId + "' and Mois = '" + strMois + "' and RubId = '" + rubIRG + "'";
                                drs = dtElm.Select(strFilter);
                                if (drs.Length > 0)
                                {
                                    dr["I12"] = Math.Abs((decimal)drs[0]["Valeur"]);
                                    ValeurAbsTot = ValeurAbsTot + Math.Abs((decimal)drs[0]["Valeur"]);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    // An employee with no taxable amount over the whole year is dropped, even if
                    // the tax total is nonzero. Otherwise the two yearly totals are stored in TOTS
                    // and TOTI.
                    if (ValeurTot == 0)
                    {
                        dr.Delete();
                    }
                    else
                    {
                        dr["TOTS"] = ValeurTot;
                        dr["TOTI"] = ValeurAbsTot;
                    }
                }
                // Commits the row changes, which removes the rows deleted above, before the table
                // is handed to the report as its data source.
                tblData.AcceptChanges();
                this.DataSource = tblData;
            }
        }
        /// <summary>
        /// Sets the column headings and the twelve month labels from the French resources.
        /// </summary>
        private void Multilang()
        {
            this.NameLbl.Text = resourceManager.GetString("NomEtPrenom", cultureInfo);
            this.FonctionLbl.Text = resourceManager.GetString("Fonction", cultureInfo);
            this.SfLbl.Text = resourceManager.GetString("SituationDeFamille", cultureInfo);
            this.NbrEnFantsLbl.Text = resourceManager.GetString("NombreEnfants", cultureInfo);
            this.AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo);
            this.DescLbl.Text = resourceManager.GetString("Description", cultureInfo);
            this.M01Lbl.Text = resourceManager.GetString("Janvier", cultureInfo);
            this.M02Lbl.Text = resourceManager.GetString("Fevrier", cultureInfo);
            this.M03Lbl.Text = resourceManager.GetString("Mars", cultureInfo);
            this.M04Lbl.Text = resourceManager.GetString("Avril", cultureInfo);
            this.M05Lbl.Text = resourceManager.GetString("Mai", cultureInfo);
            this.M06Lbl.Text = resourceManager.GetString("Juin", cultureInfo);
            this.M07Lbl.Text = resourceManager.GetString("Juillet", cultureInfo);
            this.M08Lbl.Text = resourceManager.GetString("Aout", cultureInfo);
            this.M09Lbl.Text = resourceManager.GetString("Septembre", cultureInfo);
            this.M10Lbl.Text = resourceManager.GetString("Octobre", cultureInfo);
            this.M11Lbl.Text = resourceManager.GetString("Novembre", cultureInfo);
            this.M12Lbl.Text = resourceManager.GetString("Decembre", cultureInfo);
            this.TotalLbl.Text = resourceManager.GetString("total", cultureInfo);
        }
        /// <summary>
        /// Binds each control to a column produced in Report_DataInitialize. Every name here has to
        /// match a column alias in the query, so renaming one side means renaming the other.
        /// </summary>
        private void Traitement()
        {
            // The unit group header breaks on UniteId, which is why every query sorts by UniteId
            // first.
            this.GHUnite.DataField = "UniteId";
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

            // The employee group header breaks on Id, the second sort key of the queries.
            this.GhEmploye.DataField = "Id";
            this.NameTxt.DataField = "NomEtPrenom";
            this.FonctionTxt.DataField = "FonctionName";
            this.SfTxt.DataField = "SF";
            this.AdresseTxt.DataField = "AdresseComplet";
            this.NbrEnfantsTxt.DataField = "NbrEnfant";
        }
        /// <summary>
        /// Runs when the page footer is formatted and stamps it with the current date.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            // The date is printed as day, month and four-digit year separated by dashes, for
            // example the fifth of March prints as 05-03 followed by the year.
            EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }
        /// <summary>
        /// Runs for each unit group header. It stores the group's UniteId in currentUnite and gives
        /// HeaderSubReport a new header report built for that unit.
        /// </summary>
        private void GHUnite_Format(object sender, System.EventArgs e)
        {
            // The cast requires UniteId to arrive as an int in the bound field.
            currentUnite = (int)this.Fields["UniteId"].Value;
            // With ImprimerLogo set, BaseHeaderReport00 is used, and otherwise BaseHeaderReport01.
            // Both receive the same title, month, year and print flags before being assigned as
            // the subreport.
            if (ImprimerLogo)
            {
                this.objHeaderSubReport = new BaseHeaderReport00(currentUnite);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                HeaderSubReport.Report = (BaseHeader)this.objHeaderSubReport;
            }
            else
            {
                this.objHeaderSubReport = new BaseHeaderReport01(currentUnite);
                this.objHeaderSubReport.Title = this.Title;
                this.objHeaderSubReport.Mois = this.mois;
                this.objHeaderSubReport.Anne = this.anne;
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                HeaderSubReport.Report = (BaseHeader)this.objHeaderSubReport;
            }
        }
        /// <summary>
        /// Runs when the bound data source has no rows: it cancels the report run and records the
        /// empty result in IsNoData.
        /// </summary>
        void Report_NoData(object sender, System.EventArgs e)
        {
            Cancel();
            this.IsNoData = true;
        }        
	}
}
