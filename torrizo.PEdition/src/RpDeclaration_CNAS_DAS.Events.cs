/*
 * Builds and prints a yearly per-employee declaration of worked days and salaries, grouped by
 * fund, for one unit and the dossier's fiscal year. On DataInitialize, GetData reads the monthly
 * employee history, the salary elements and the employee list. It merges them into one row per
 * employee and fund, with twelve monthly day and salary pairs, quarterly totals and a folio
 * number, and that table becomes the data source. During printing, the fund group header sums the
 * fund's quarters from the stored table, and each detail row numbers itself and adds to running
 * quarter totals. The fund footer passes those running totals to a summary subreport and resets
 * the counters for the next fund.
 */
namespace torrizo.PEdition
{
	using System;
	using System.Data;
    using DataDynamics.ActiveReports;
	using PBiz;
	using System.Globalization;

    public partial class RpDeclaration_CNAS_DAS : BaseReport
	{
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");
        private string caisseId = string.Empty;
        /// <summary>
        /// Loaded in Report_DataInitialize; the fund header and footer read the unit's name,
        /// address, city and NumSS from its objData.
        /// </summary>
        private UniteDML objUniteDml = new UniteDML();
        /// <summary>
        /// Holds GetData's result; GhCaisse_Format queries it for whole-fund totals, so it must be
        /// assigned before any section is formatted.
        /// </summary>
        DataTable table = new DataTable();

        /// <summary>
        /// Prints in landscape and wires the handlers; no data is read here, only when the engine
        /// raises DataInitialize.
        /// </summary>
        public RpDeclaration_CNAS_DAS()
		{
			InitializeComponent();
			Document.Printer.Landscape = true;
            this.DataInitialize += new EventHandler(Report_DataInitialize);
            this.NoData += new System.EventHandler(this.Report_NoData);
        }

        #region Events
        /// <summary>
        /// Loads the unit record by UniteId before anything else, because the header text below and
        /// the group sections read objUniteDml.objData; the built table is kept in the field and
        /// also bound as DataSource.
        /// </summary>
        void Report_DataInitialize(object sender, EventArgs e)
        {
            this.Document.Name = "CNAS_DAS";
            objUniteDml.FillObject(UniteId);
            table = GetData();
            NumEmplId.Text = objUniteDml.objData.NumSS;
            AnneId.Text = TorrizoTools.objDossierDML.objData.Exercice.ToString();
            DataSource = table;
        }

        /// <summary>
        /// Creates the output schema, loads three source tables, folds each monthly history row
        /// into its employee-and-fund row, then numbers folios and computes quarter and year totals
        /// in a second pass.
        /// </summary>
        private System.Data.DataTable GetData()
        {
            DataTable dTable = new DataTable();
            dTable.Columns.Add("Cle", typeof(string));
            dTable.Columns.Add("Folio", typeof(Int32));
            dTable.Columns.Add("CaisseId", typeof(string));
            dTable.Columns.Add("CaisseName", typeof(string));
            dTable.Columns.Add("Numss", typeof(string));
            dTable.Columns.Add("Nom", typeof(string));
            dTable.Columns.Add("Prenom", typeof(string));
            dTable.Columns.Add("DateNais", typeof(DateTime));
            dTable.Columns.Add("Dure01", typeof(decimal));
            dTable.Columns.Add("Salaire01", typeof(decimal));
            dTable.Columns.Add("Dure02", typeof(decimal));
            dTable.Columns.Add("Salaire02", typeof(decimal));
            dTable.Columns.Add("Dure03", typeof(decimal));
            dTable.Columns.Add("Salaire03", typeof(decimal));
            dTable.Columns.Add("Dure04", typeof(decimal));
            dTable.Columns.Add("Salaire04", typeof(decimal));
            dTable.Columns.Add("Dure05", typeof(decimal));
            dTable.Columns.Add("Salaire05", typeof(decimal));
            dTable.Columns.Add("Dure06", typeof(decimal));
            dTable.Columns.Add("Salaire06", typeof(decimal));
            dTable.Columns.Add("Dure07", typeof(decimal));
            dTable.Columns.Add("Salaire07", typeof(decimal));
            dTable.Columns.Add("Dure08", typeof(decimal));
            dTable.Columns.Add("Salaire08", typeof(decimal));
            dTable.Columns.Add("Dure09", typeof(decimal));
            dTable.Columns.Add("Salaire09", typeof(decimal));
            dTable.Columns.Add("Dure10", typeof(decimal));
            dTable.Columns.Add("Salaire10", typeof(decimal));
            dTable.Columns.Add("Dure11", typeof(decimal));
            dTable.Columns.Add("Salaire11", typeof(decimal));
            dTable.Columns.Add("Dure12", typeof(decimal));
            dTable.Columns.Add("Salaire12", typeof(decimal));
            dTable.Columns.Add("Trim1Dure", typeof(string));
            dTable.Columns.Add("Trim1Abs", typeof(string));
            dTable.Columns.Add("Trim1Sal", typeof(decimal));
            dTable.Columns.Add("Trim2Dure", typeof(string));
            dTable.Columns.Add("Trim2Abs", typeof(string));
            dTable.Columns.Add("Trim2Sal", typeof(decimal));
            dTable.Columns.Add("Trim3Dure", typeof(string));
            dTable.Columns.Add("Trim3Abs", typeof(string));
            dTable.Columns.Add("Trim3Sal", typeof(decimal));
            dTable.Columns.Add("Trim4Dure", typeof(string));
            dTable.Columns.Add("Trim4Abs", typeof(string));
            dTable.Columns.Add("Trim4Sal", typeof(decimal));
            dTable.Columns.Add("TotSal", typeof(decimal));
            dTable.Columns.Add("DtEntree", typeof(DateTime));
            dTable.Columns.Add("DtSortie", typeof(DateTime));
            dTable.Columns.Add("Fonction", typeof(string));
            // Cle is employee Id concatenated with fund Id, so there is one row per employee per
            // fund; an employee who appears under two funds gets two rows.
            dTable.PrimaryKey = new System.Data.DataColumn[] { dTable.Columns["Cle"] };

            string wCaisseId = "";
            string wFiltre = "";
            string wTri = "";
            // Tout takes every fund; otherwise only funds from debut to fin inclusive, compared as
            // strings. Both keep only rows with IsSoumisSS = 1, and the CaisseId-first ordering
            // makes each fund's rows contiguous in the output, which the folio pass below depends
            // on.
            if (TypeEtatSelection == EnumEtatObjectSelection.Tout)
                wCaisseId = "SELECT * from HistoriqueEmployes WHERE (UniteId= " + UniteId + "  and IsSoumisSS = 1 and Anne = '" + SqlLiteral(TorrizoTools.objDossierDML.objData.Exercice) + "') ORDER BY CaisseId, Mois, Id";
            else
                wCaisseId = "SELECT *  FROM HistoriqueEmployes WHERE (UniteId= " + UniteId + " and CaisseId >= '" + SqlLiteral(debut) + "' and CaisseId <= '" + SqlLiteral(fin) + "'  and IsSoumisSS = 1 and Anne = '" + SqlLiteral(TorrizoTools.objDossierDML.objData.Exercice) + "') ORDER BY CaisseId, Mois, Id";

            // Salary elements of the same unit and year, searched per history row by employee,
            // item and month.
            wFiltre = "Select * FROM HistoriqueElements where (UniteId=" + UniteId + " and Anne = '" + SqlLiteral(TorrizoTools.objDossierDML.objData.Exercice) + "') order by Id,Mois";
            wTri = "Select * FROM Employes order by Id ";
            GlobalDml obj = new GlobalDml();
            DataTable dtSal = new DataTable();
            DataTable dtEmploye = new DataTable();
            DataTable dtEmpl = new DataTable();
            DataRow[] drEmp;
            DataRow[] dr;
            string IdEmp = string.Empty;
            string mois;
            string caisseId;
            string caisseName;
            string cle;

            // Each call fills the passed table from its query.
            obj.GetDataTable(wCaisseId, ref dtSal);
            obj.GetDataTable(wFiltre, ref dtEmploye);
            obj.GetDataTable(wTri, ref dtEmpl);
            decimal AB, EX, AbsEmpl, SalEmpl;
            foreach (DataRow drSal in dtSal.Rows)
            {
                IdEmp = drSal["Id"].ToString();
                mois = drSal["Mois"].ToString();
                caisseId = drSal["CaisseId"].ToString();
                caisseName = obj.GetCaisseName(caisseId);
                cle = IdEmp + caisseId;
                // These casts require non-null decimal (and int for TypeSB) values; a DBNull in
                // any of these columns throws InvalidCastException.
                AB = (decimal)drSal["AB"];
                EX = (decimal)drSal["EX"];
                AbsEmpl = 0;
                typeSB = (int)drSal["TypeSB"];
                NPM = (decimal)drSal["NPM"];
                HPJ = (decimal)drSal["HPJ"];

                // Two unit conventions: with HeurPM, NPM and AB are hours and are turned into days
                // by HPJ, which must then be nonzero or the decimal division throws. Example: NPM
                // 176, HPJ 8, AB 16, EX 1 gives 22 - (2 + 1) = 19; in the other case NPM 22, AB 2,
                // EX 1 also gives 19.
                if (typeSB == (int)EnumTypeSb.HeurPM)
                    AbsEmpl = (NPM / HPJ) - ((AB / HPJ) + EX);
                else
                    AbsEmpl = NPM - (AB + EX);

                SalEmpl = 0;
                // Takes ValeurAbs of the first B0000 element for the same employee and month; with
                // no match the salary stays 0.
                DataRow[] drSEmploye = dtEmploye.Select("Matr = '" + IdEmp + "' and RubId = 'B0000' and Mois = '" + mois + "'");
                if (drSEmploye.Length > 0)
                    SalEmpl = (decimal)drSEmploye[0]["ValeurAbs"];

                // A month without salary reports zero days, whatever the formula above gave.
                if (SalEmpl == 0)
                    AbsEmpl = 0;

                // History rows whose employee Id is not found in Employes are skipped entirely.
                drEmp = dtEmpl.Select("Id = '" + IdEmp + "'");
                if (drEmp.Length > 0)
                {
                    dr = dTable.Select("Cle = '" + cle + "'");
                    if (dr.Length == 0)
                    {
                        DataRow newRow = dTable.NewRow();
                        newRow["Cle"] = cle;
                        newRow["CaisseId"] = caisseId;
                        newRow["CaisseName"] = caisseName;
                        newRow["Nom"] = drEmp[0]["Name"].ToString();
                        newRow["PreNom"] = drEmp[0]["Prenom"].ToString();
                        // Keeps at most the first 12 characters of the social security number,
                        // e.g. a 15-character value is cut to 12.
                        if (drEmp[0]["NumSS"].ToString().Length >= 12)
                            newRow["Numss"] = drEmp[0]["NumSS"].ToString().Substring(0, 12).ToString();
                        else
                            newRow["Numss"] = drEmp[0]["NumSS"].ToString();
                        newRow["DateNais"] = drEmp[0]["DateNaissance"];
                        newRow["DtEntree"] = drEmp[0]["DateRecrutement"];
                        newRow["DtSortie"] = drEmp[0]["DateSortie"];
                        newRow["Fonction"] = drEmp[0]["Fonction"].ToString();
                        // All twelve pairs start at 0 because the second pass casts every one of
                        // them to decimal, and a DBNull in a month never filled would throw there.
                        newRow["Dure01"] = 0;
                        newRow["Salaire01"] = 0;
                        newRow["Dure02"] = 0;
                        newRow["Salaire02"] = 0;
                        newRow["Dure03"] = 0;
                        newRow["Salaire03"] = 0;
                        newRow["Dure04"] = 0;
                        newRow["Salaire04"] = 0;
                        newRow["Dure05"] = 0;
                        newRow["Salaire05"] = 0;
                        newRow["Dure06"] = 0;
                        newRow["Salaire06"] = 0;
                        newRow["Dure07"] = 0;
                        newRow["Salaire07"] = 0;
                        newRow["Dure08"] = 0;
                        newRow["Salaire08"] = 0;
                        newRow["Dure09"] = 0;
                        newRow["Salaire09"] = 0;
                        newRow["Dure10"] = 0;
                        newRow["Salaire10"] = 0;
                        newRow["Dure11"] = 0;
                        newRow["Salaire11"] = 0;
                        newRow["Dure12"] = 0;
                        newRow["Salaire12"] = 0;
                        // mois must be exactly a two-digit "01" to "12"; any other value fills no
                        // month, but the row is still added with zeros.
                        switch (mois)
                        {
                            case "01":
                                newRow["Dure01"] = AbsEmpl;
                                newRow["Salaire01"] = SalEmpl;
                                break;
                            case "02":
                                newRow["Dure02"] = AbsEmpl;
                                newRow["Salaire02"] = SalEmpl;
                                break;
                            case "03":
                                newRow["Dure03"] = AbsEmpl;
                                newRow["Salaire03"] = SalEmpl;
                                break;
                            case "04":
                                newRow["Dure04"] = AbsEmpl;
                                newRow["Salaire04"] = SalEmpl;
                                break;
                            case "05":
                                newRow["Dure05"] = AbsEmpl;
                                newRow["Salaire05"] = SalEmpl;
                                break;
                            case "06":
                                newRow["Dure06"] = AbsEmpl;
                                newRow["Salaire06"] = SalEmpl;
                                break;
                            case "07":
                                newRow["Dure07"] = AbsEmpl;
                                newRow["Salaire07"] = SalEmpl;
                                break;
                            case "08":
                                newRow["Dure08"] = AbsEmpl;
                                newRow["Salaire08"] = SalEmpl;
                                break;
                            case "09":
                                newRow["Dure09"] = AbsEmpl;
                                newRow["Salaire09"] = SalEmpl;
                                break;
                            case "10":
                                newRow["Dure10"] = AbsEmpl;
                                newRow["Salaire10"] = SalEmpl;
                                break;
                            case "11":
                                newRow["Dure11"] = AbsEmpl;
                                newRow["Salaire11"] = SalEmpl;
                                break;
                            case "12":
                                newRow["Dure12"] = AbsEmpl;
                                newRow["Salaire12"] = SalEmpl;
                                break;
                        }
                        dTable.Rows.Add(newRow);
                    }
                    else
                    {
                        // A later history row for the same employee, fund and month replaces that
                        // month's values instead of adding to them.
                        int indx = dTable.Rows.IndexOf(dr[0]);
                        switch (mois)
                        {
                            case "01":
                                dTable.Rows[indx]["Dure01"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire01"] = SalEmpl;
                                break;
                            case "02":
                                dTable.Rows[indx]["Dure02"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire02"] = SalEmpl;
                                break;
                            case "03":
                                dTable.Rows[indx]["Dure03"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire03"] = SalEmpl;
                                break;
                            case "04":
                                dTable.Rows[indx]["Dure04"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire04"] = SalEmpl;
                                break;
                            case "05":
                                dTable.Rows[indx]["Dure05"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire05"] = SalEmpl;
                                break;
                            case "06":
                                dTable.Rows[indx]["Dure06"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire06"] = SalEmpl;
                                break;
                            case "07":
                                dTable.Rows[indx]["Dure07"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire07"] = SalEmpl;
                                break;
                            case "08":
                                dTable.Rows[indx]["Dure08"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire08"] = SalEmpl;
                                break;
                            case "09":
                                dTable.Rows[indx]["Dure09"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire09"] = SalEmpl;
                                break;
                            case "10":
                                dTable.Rows[indx]["Dure10"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire10"] = SalEmpl;
                                break;
                            case "11":
                                dTable.Rows[indx]["Dure11"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire11"] = SalEmpl;
                                break;
                            case "12":
                                dTable.Rows[indx]["Dure12"] = AbsEmpl;
                                dTable.Rows[indx]["Salaire12"] = SalEmpl;
                                break;
                        }
                    }
                    dTable.AcceptChanges();
                }
            }
            // Rows are visited in insertion order, so each fund restarts at folio 1 and ten
            // employees share a folio. Trace: rows 1 to 10 of a fund leave ordre at 10 with folio
            // 1; row 11 finds ordre >= 10, moves to folio 2 and restarts ordre, giving 1.
            int wFolio = 0;
            string wCaisse = string.Empty;
            foreach (DataRow row in dTable.Rows)
            {
                // A change of CaisseId starts a new fund; this needs the fund ordering of the
                // history query.
                if (wCaisse != row["CaisseId"].ToString())
                {
                    wCaisse = row["CaisseId"].ToString();
                    wFolio = 1;
                    ordre = 0;

                }
                else
                {
                    if (ordre >= 10)
                    {
                        wFolio++;
                        ordre = 0;
                    }
                }
                ordre++;
                row["Folio"] = wFolio;
                // Quarter salaries are the sums of three consecutive monthly columns: months 1 to
                // 3, 4 to 6, 7 to 9 and 10 to 12.
                row["Trim1Sal"] = (decimal)row["Salaire01"] + (decimal)row["Salaire02"] + (decimal)row["Salaire03"];
                row["Trim2Sal"] = (decimal)row["Salaire04"] + (decimal)row["Salaire05"] + (decimal)row["Salaire06"];
                row["Trim3Sal"] = (decimal)row["Salaire07"] + (decimal)row["Salaire08"] + (decimal)row["Salaire09"];
                row["Trim4Sal"] = (decimal)row["Salaire10"] + (decimal)row["Salaire11"] + (decimal)row["Salaire12"];
                // Quarter days are stored as text with two decimals and a "J" suffix, formatted
                // with the current thread culture since no provider is passed: 57.5 days shows as
                // "57.50J" under en-US and "57,50J" under fr-FR.
                row["Trim1Dure"] = ((decimal)row["Dure01"] + (decimal)row["Dure02"] + (decimal)row["Dure03"]).ToString("#,##0.00") + "J";
                row["Trim2Dure"] = ((decimal)row["Dure04"] + (decimal)row["Dure05"] + (decimal)row["Dure06"]).ToString("#,##0.00") + "J";
                row["Trim3Dure"] = ((decimal)row["Dure07"] + (decimal)row["Dure08"] + (decimal)row["Dure09"]).ToString("#,##0.00") + "J";
                row["Trim4Dure"] = ((decimal)row["Dure10"] + (decimal)row["Dure11"] + (decimal)row["Dure12"]).ToString("#,##0.00") + "J";
                // Yearly total is the sum of the four quarter salaries just computed, so it must
                // follow them.
                row["TotSal"] = (decimal)row["Trim1Sal"] + (decimal)row["Trim2Sal"] + (decimal)row["Trim3Sal"] + (decimal)row["Trim4Sal"];
            }
            dTable.AcceptChanges();
            return dTable;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal, e.g. O'Brien
        /// becomes O''Brien; Convert.ToString turns null into an empty string.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Raised when the bound table has no rows: stops the report and sets IsNoData.
        /// </summary>
        private void Report_NoData(object sender, System.EventArgs e)
        {
            Cancel();
            IsNoData = true;
        }

		#endregion

		/// <summary>
		/// Fills the fund header from the unit record and the declaration settings, then totals the
		/// fund over every row of the stored table, not only the rows on the current page.
		/// </summary>
		private void GhCaisse_Format(object sender, EventArgs e)
		{
            RaisonSocialeTxt.Text = objUniteDml.objData.Name;
            AdresseTxt.Text = objUniteDml.objData.Adresse + " " + objUniteDml.objData.Ville;
            TypeDecTxt.Value = TypeDeclaration;
            CertifieATxt.Value = certifieExactA;
            CertifieLeTxt.Value = certifieExactLe;
            CaisseTxt.Value = Fields["CaisseName"].Value.ToString();
			string wCaisseId = Fields["CaisseId"].Value.ToString();
			string wExpr = "CaisseId = '" + wCaisseId + "'";
            // Advances once per header formatted; GfCaisse_Format sets it back to 0, so numbering
            // restarts for each fund.
            folio++;
            FolioTxt.Value = folio;
			// The filter quotes CaisseId as text, matching the string column.
			DataRow[] dr = table.Select(wExpr);
			int ordre = 0;
			TotTrim1 = 0;
			TotTrim2 = 0;
			TotTrim3 = 0;
			TotTrim4 = 0;
			foreach (DataRow r in dr)
			{
				ordre++;
                TotTrim1 += (decimal)r["Trim1Sal"];
                TotTrim2 += (decimal)r["Trim2Sal"];
                TotTrim3 += (decimal)r["Trim3Sal"];
                TotTrim4 += (decimal)r["Trim4Sal"];
			}
			TotTrim1Txt.Value = TotTrim1;
			TotTrim2Txt.Value = TotTrim2;
			TotTrim3Txt.Value = TotTrim3;
			TotTrim4Txt.Value = TotTrim4;
            TotAnnuelTxt.Value = TotTrim1 + TotTrim2 + TotTrim3 + TotTrim4;
			// nbrEmp is the fund's employee count; detail_Format compares its running index
			// against it to know whether more employees follow.
			TotEmployeTxt.Value = ordre;
            nbrEmp = ordre;
		}

		/// <summary>
		/// Runs after the fund's detail rows: hands the unit details, employee count and running
		/// quarter totals to a summary subreport, then clears the per-fund state for the next fund.
		/// </summary>
		private void GfCaisse_Format(object sender, EventArgs e)
		{
            // Restarts the per-fund row number that detail_Format increments.
            indx = 0;
            RpBordDec_CNAS_DAS rpt = new RpBordDec_CNAS_DAS();
            rpt.Agence = CaisseTxt.Text;
            rpt.NumSS = objUniteDml.objData.NumSS;
            rpt.TypeDec = TypeDeclaration;
            rpt.Nom = objUniteDml.objData.Name;
            rpt.Adresse = objUniteDml.objData.Adresse + " " + objUniteDml.objData.Ville;
            rpt.Exercice = TorrizoTools.objDossierDML.objData.Exercice.ToString();
            rpt.NbrEmpl = nbrEmp;
            // TTrim1 to TTrim4 were accumulated row by row in detail_Format for this fund.
            rpt.Trim1 = TTrim1;
            rpt.Trim2 = TTrim2;
            rpt.Trim3 = TTrim3;
            rpt.Trim4 = TTrim4;
            rpt.TotAnnuel = TTrim1 + TTrim2 + TTrim3 + TTrim4;
            rpt.certifieExactA = certifieExactA;
            rpt.certifieExactLe = certifieExactLe;
            subReport1.Report =rpt;
            // The reset must come after the subreport has copied nbrEmp and the TTrim values, or
            // it would receive zeros.
            folio = 0;
            nbrEmp = 0;
            TTrim1 = 0;
            TTrim2 = 0;
            TTrim3 = 0;
            TTrim4 = 0;

        }

		/// <summary>
		/// Numbers each printed employee within the fund and adds its quarter salaries to the
		/// running totals that GfCaisse_Format passes on.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
            // Running number within the fund; for example, the third employee of a fund shows 3,
            // since GfCaisse_Format resets indx to 0.
            indx++;
            MatrTxt.Value = indx;
            TTrim1 += (decimal)Fields["Trim1Sal"].Value;
            TTrim2 += (decimal)Fields["Trim2Sal"].Value;
            TTrim3 += (decimal)Fields["Trim3Sal"].Value;
            TTrim4 += (decimal)Fields["Trim4Sal"].Value;
            // A folio that more employees of the fund follow ends its page, so that the next folio
            // starts a page under its own number.
            groupFooter1.NewPage = indx < nbrEmp ? NewPage.After : NewPage.None;
		}
	}
}
