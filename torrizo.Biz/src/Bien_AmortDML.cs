/*
 * Computes, stores and reloads yearly amortization rows for assets in the Biens_amort table, each
 * row holding a year's value (VOR), charge (DotAmort), cumulated charge (CumulDot) and net value
 * (VCN = VOR − CumulDot). CreateAmort builds one row per calendar year, fills charges through
 * LineaireProcess or ProgressifProcess, folds in the prolongations and revisions already stored
 * for the asset through SetProlong and SetRevision, reworks the rows for each disposal and hands
 * the list to WriteData, which replaces the stored rows. GetOriginalAmortSet and GetAmortCess run
 * similar steps in memory without writing. The CRUD methods and query builders work on the shared
 * objData field, and all SQL is built as text with the values written into it. Dossier id,
 * rounding precision and updater name come from the global TorrizoTools state, which has to be set
 * before these methods run.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz
{
    /// <summary>
    /// objData is the single record that Update, Delete, Insert and the query builders read, so
    /// callers fill it before calling them; WriteData swaps it temporarily and puts it back.
    /// </summary>
    public class Bien_AmortDML : BaseDML
    {  
    // PROPERTIES
      public Bien_Amort objData;
    // DECLARATION
      string _pp;
    #region CONSTRUCT

    public Bien_AmortDML()
		{
			objData = new Bien_Amort();
			// TableName is set here for the base class, and every query below concatenates it.
			TableName = "Biens_amort";
		}

    #endregion
    
    #region CRUD

    /// <summary>
    /// Runs GetUpdateQry against objData and returns what InsertUpdateDelete gives; an empty Id
    /// skips the database and returns 0. The parameter set stays empty because every value is
    /// written into the SQL text itself.
    /// </summary>
    public int Update()
		{
			int retVal = 0;
			if (objData.Id.Length > 0)
			{
				DataSqlParameters dataSqlParameters = new DataSqlParameters();
				retVal = InsertUpdateDelete(dataSqlParameters, GetUpdateQry());
			}

			return retVal;
		}
    
    /// <summary>
    /// Deletes the row whose ID equals objData.Id and, like Update, returns 0 without a query when
    /// the Id is empty.
    /// </summary>
    public int Delete()
		{
			int retVal = 0;
			if (objData.Id.Length > 0)
			{
				DataSqlParameters dataSqlParameters = new DataSqlParameters();
				retVal = InsertUpdateDelete(dataSqlParameters, GetDeleteQry());
			}

			return retVal;
		}

		/// <summary>
		/// Inserts objData as a new row, returning 0 when the Id is empty. The inserted DossierId,
		/// LastUpdated and Updater come from the current dossier, the clock and the current user
		/// rather than from objData, as GetInsertQry builds them.
		/// </summary>
		public int Insert()
		{
			int retVal = 0;
			if (objData.Id.Length > 0)
			{
				DataSqlParameters dataSqlParameters = new DataSqlParameters();
				retVal = InsertUpdateDelete(dataSqlParameters, GetInsertQry());
			}

			return retVal;
		}
    #endregion
    
    #region QUERIES

    /// <summary>
    /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. l'an becomes
    /// l''an. Null stays null, which string concatenation then writes as nothing between the
    /// quotes.
    /// </summary>
    private static string EscapeQuote(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}
    
    public string GetDeleteQry()
		{
			string strQry;
			strQry = "DELETE FROM " + TableName + " WHERE (ID = '" + EscapeQuote(objData.Id) + "')";
			return strQry;
		}

		public string GetDeleteAllQry()
		{
			string strQry = "DELETE * FROM " + TableName;
			return strQry;
		}

		/// <summary>
		/// Builds one UPDATE from objData, matched on ID. Text fields are quoted and escaped, while
		/// numbers, booleans and dates are written with their default ToString, so dates follow the
		/// current culture's format.
		/// </summary>
		public string GetUpdateQry()
		{
			string strQry = "";
            strQry = strQry + "UPDATE " + TableName;
            strQry = strQry + " SET ID = '" + EscapeQuote(objData.Id) + "'";
            strQry = strQry + ",ParentID ='" + EscapeQuote(objData.ParentId) + "'";
            strQry = strQry + ",DossierId = " + objData.DossierId;
            strQry = strQry + ",Anne = '" + EscapeQuote(objData.Anne) + "'";
            strQry = strQry + ",AnneAmort =" + objData.AnneAmort;
            strQry = strQry + ",Quantite =" + objData.Quantite;
            strQry = strQry + ",AnneProlong = " + objData.AnneProlong;
            // Decimal ToString follows the current culture, so a comma decimal separator is
            // swapped for a point: 1234,56 becomes 1234.56. The same swap is applied to each
            // decimal field below and in GetInsertQry.
            strQry = strQry + ",Revision = " + objData.Revision.ToString().Replace(",", ".");
            strQry = strQry + ",VOR =" + objData.VOR.ToString().Replace(",", ".");
            strQry = strQry + ",DotReev = " + objData.DotReev.ToString().Replace(",", ".");
            strQry = strQry + ",DotAmort = " + objData.DotAmort.ToString().Replace(",", ".");
            strQry = strQry + ",CumulDot = " + objData.CumulDot.ToString().Replace(",", ".");
            strQry = strQry + ",VCN = " + objData.VCN.ToString().Replace(",", ".");
            strQry = strQry + ",IsDeductible = " + objData.IsDeductible;
            strQry = strQry + ",LastUpdated ='" + objData.LastUpdated + "'";
            strQry = strQry + ",DateDebut ='" + objData.DateDebut + "'";
            strQry = strQry + ",DateFin ='" + objData.DateFin + "'";
            strQry = strQry + ",Updater ='" + EscapeQuote(objData.Updater) + "'";
            strQry = strQry + " WHERE (ID = '" + EscapeQuote(objData.Id) + "')";
            return strQry;
		}

		/// <summary>
		/// The column list, quoted with backticks, matches the VALUES list one for one, so a column
		/// has to be added in both halves at the same position.
		/// </summary>
		public string GetInsertQry()
		{
            string strQry = "INSERT INTO " + TableName + " (";
            strQry = strQry + "`ID`";
            strQry = strQry + ",`ParentID`";
            strQry = strQry + ",`DossierId`";
            strQry = strQry + ",`Anne`";
            strQry = strQry + ",`AnneAmort`";
            strQry = strQry + ",`Quantite`";
            strQry = strQry + ",`AnneProlong` ";
            strQry = strQry + ",`Revision`";
            strQry = strQry + ",`VOR`";
            strQry = strQry + ",`DotReev` ";
            strQry = strQry + ",`DotAmort` ";
            strQry = strQry + ",`CumulDot` ";
            strQry = strQry + ",`VCN`";
            strQry = strQry + ",`IsDeductible`";
            strQry = strQry + ",`LastUpdated`";
            strQry = strQry + ",`DateDebut`";
            strQry = strQry + ",`DateFin`";
            strQry = strQry + ",`Updater`) VALUES  ('";
            strQry = strQry + EscapeQuote(objData.Id) + "','";
            strQry = strQry + EscapeQuote(objData.ParentId) + "',";
            // The dossier id is taken from the global current dossier, not from objData.DossierId,
            // so every inserted row belongs to the open dossier.
            strQry = strQry + TorrizoTools.objDossierDML.objData.Id + ",'";
            strQry = strQry + EscapeQuote(objData.Anne) + "',";
            strQry = strQry + objData.AnneAmort + ",";
            strQry = strQry + objData.Quantite + ",";
            strQry = strQry + objData.AnneProlong + ",";
            strQry = strQry + objData.Revision.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.VOR.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.DotReev.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.DotAmort.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.CumulDot.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.VCN.ToString().Replace(",", ".") + ",";
            strQry = strQry + objData.IsDeductible+",'";
            // LastUpdated is the moment the query is built and Updater is the current user's name;
            // objData.LastUpdated and objData.Updater are not used here.
            strQry = strQry + DateTime.Now + "','";
            strQry = strQry + objData.DateDebut + "','";
            strQry = strQry + objData.DateFin + "','";
            strQry = strQry + EscapeQuote(TorrizoTools.currentUser.Name) + "')";
			return strQry;
		}

		/// <summary>
		/// Uses the base class bounds Limit0 and Limit1: when both are set it selects the IDs
		/// between them, inclusive and ordered; when either is empty it falls back to the query for
		/// every row.
		/// </summary>
		public string GetSelectByIdQry()
		{
			string strQry = string.Empty;

			if (!string.IsNullOrEmpty(Limit0) && !string.IsNullOrEmpty(Limit1))
			{
				strQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + EscapeQuote(Limit0) + "' AND '" + EscapeQuote(Limit1) + "') ORDER BY ID";
			}
			else
			{
				strQry = GetSelectAllQry();
			}
		
			return strQry;
		}

		/// <summary>
		/// Selects the single row with exactly this ID.
		/// </summary>
		public string GetSelectByIdQry(string ID)
		{
			string strQry = string.Empty;
			strQry = "SELECT * From " + TableName + " WHERE (ID = '" + EscapeQuote(ID) + "')";
			return strQry;
		}

		/// <summary>
		/// Unlike the parameterless overload, this returns an empty string rather than a select-all
		/// query when either bound is missing.
		/// </summary>
		public string GetSelectByIdQry(string DebutId, string FinId)
		{
			string strQry = string.Empty;

			if (!string.IsNullOrEmpty(DebutId) && !string.IsNullOrEmpty(FinId))
			{
				strQry = "SELECT * From " + TableName + " WHERE (ID BETWEEN '" + EscapeQuote(DebutId) + "' AND '" + EscapeQuote(FinId) + "') ORDER BY ID";
			}
            return strQry;
		}

		public string GetSelectAllQry()
		{
			string strQry = string.Empty;
			strQry = "SELECT * From " + TableName + " ORDER BY ID";
			return strQry;
		}

        /// <summary>
        /// Rebuilds and stores the whole schedule of one asset. The order of steps matters:
        /// SetProlong and SetRevision read the rows still stored from the previous run, and
        /// WriteData deletes those rows at the end, so the stored changes survive each rebuild only
        /// because they are read before the write.
        /// </summary>
        public void CreateAmort(Bien objBien)
        {
            List<torrizo.Biz.Bien_Amort> objAmortSet = new List<torrizo.Biz.Bien_Amort>();
            Bien_CessionDML myBienCessionDML = new Bien_CessionDML();
            // Disposal rows of the asset; each supplies a year (Anne), a date and a quantity
            // disposed.
            DataTable tbl_cession = myBienCessionDML.GetCessionSet(objBien.Id);
            decimal Reev = 0;
            int jour, new_mois, anne_debut, anne_fin, nbr_annees, kk, ll, nn;
            string anne_cession, Date_cession;
            string[] tabDate;
            int qte_cession;
            int mm, nn2;
            decimal dotation_prorata_fevr, dt_cumul, dt_cumul_fevr, val_amort_rest,val_amort_fin_p;
            int jj_fin_p;
            anne_debut = objBien.DateDebutAmort.Year;
            new_mois = objBien.DateDebutAmort.Month;
            jour = objBien.DateDebutAmort.Day;
            anne_fin = 0;
            nbr_annees = 0;


            // A start on or before the 15th counts the month before as the start month. With
            // AnneAmort 5, a start on 10 March gives month 2 and a six-year schedule; a start on
            // 10 January gives 0, clamped to 1 below, and a five-year one.
            if (jour <= 15)
            {
                new_mois -= 1;
            }

            if (new_mois == 13)
            {
                new_mois = 12;
            }

            if (new_mois <= 0)
            {
                new_mois = 1;
            }

            // A start month of 1 fits in AnneAmort calendar years; any later month adds one more
            // year to carry the rest of the partial first year.
            if (new_mois == 1)
            {
                anne_debut = anne_debut;
                anne_fin = anne_debut + objBien.AnneAmort;

            }
            else if (new_mois == 13)
            {
                new_mois = 1;
                anne_debut = anne_debut + 1;
                anne_fin = anne_debut + objBien.AnneAmort;

            }
            else
            {
                anne_debut = anne_debut;
                anne_fin = anne_debut + objBien.AnneAmort + 1;
            }

            // Rows are generated only for a non-zero ModeAmort; with mode 0 the list stays empty
            // and WriteData leaves the asset with no stored rows.
            nbr_annees = anne_fin - anne_debut;

            //Amortizations writing
            //lineare and progressif amortization mode
            if(objBien.ModeAmort != 0)
            {
                //Create Amortization
                for (kk = 0; kk < nbr_annees; kk++)
                {
                    objAmortSet.Add(new Bien_Amort());
                    objAmortSet[kk].Anne = Convert.ToString(anne_debut + kk);
                    // Row IDs are the asset Id followed by the year, e.g. B7 and 2021 give B72021,
                    // so a rebuild reproduces the same IDs for the same years.
                    objAmortSet[kk].Id = objBien.Id + objAmortSet[kk].Anne;
                    objAmortSet[kk].ParentId = objBien.Id;
                    objAmortSet[kk].DossierId = TorrizoTools.objDossierDML.objData.Id;
                    objAmortSet[kk].AnneAmort = objBien.AnneAmort;
                    objAmortSet[kk].Quantite = objBien.Quantite;
                    objAmortSet[kk].Revision = 0;
                    objAmortSet[kk].VOR = objBien.ValAmort;
                    objAmortSet[kk].AnneProlong = 0;

                }

                // A one-year schedule charges the whole value at once. Non-zero modes other than 1
                // and 2 leave DotAmort, CumulDot and VCN unset here.
                if (nbr_annees == 1)
                {
                    objAmortSet[0].DotAmort = objAmortSet[0].VOR;
                    objAmortSet[0].CumulDot = objAmortSet[0].VOR;
                    objAmortSet[0].VCN = 0;
                }
                else if (objBien.ModeAmort == 1)
                {
                    LineaireProcess(objBien, objAmortSet);
                }
                else if (objBien.ModeAmort == 2)
                {
                    ProgressifProcess(objBien, objAmortSet);
                }
            }

            // SetProlong runs before SetRevision so that years it appends can also receive a
            // stored revision and take part in the running VOR total.
            SetProlong(objBien, objAmortSet);
            SetRevision(objBien, objAmortSet);
            //Recalcul de l'amortissenment apres une revision ou une prolongation
            if(objAmortSet.Count > 1)
            {
                // This recalculation and the disposal pass below run only when the list has more
                // than one row. Each row with a revision or prolongation restarts the charges from
                // its year: VOR minus the previous cumul is split evenly over the remaining rows.
                // E.g. VOR 1200 at index 2, previous cumul 400, six rows: Reev = 800 / 4 = 200 for
                // indexes 2 to 4, and index 5 gets 1200 − 1000 = 200. A later qualifying row
                // redoes the tail from its own index.
                for (ll = 0; ll < objAmortSet.Count; ll++)
                {
                    if (objAmortSet[ll].Revision != 0 || objAmortSet[ll].AnneProlong > 0)
                    {
                        if(ll != 0)
                            Reev = Math.Round((objAmortSet[ll].VOR - objAmortSet[ll-1].CumulDot) / (Convert.ToDecimal(objAmortSet.Count - ll)), TorrizoTools.objDossierDML.objData.NombreDecimales);
                        else
                            Reev = Math.Round((objAmortSet[ll].VOR / (Convert.ToDecimal(objAmortSet.Count))), TorrizoTools.objDossierDML.objData.NombreDecimales);
                        for (mm = ll; mm < objAmortSet.Count; mm++)
                        {

                            // The last row takes VOR minus the previous cumul, so its cumul equals
                            // VOR and its VCN is zero whatever Reev's rounding lost.
                            if (mm == objAmortSet.Count - 1)
                            {
                                objAmortSet[mm].DotAmort = objAmortSet[mm].VOR - objAmortSet[mm - 1].CumulDot;
                            }
                            else
                            {
                                objAmortSet[mm].DotAmort = Reev;
                            }
                            if (mm != 0)
                            {
                                objAmortSet[mm].CumulDot = objAmortSet[mm].DotAmort + objAmortSet[mm - 1].CumulDot;
                            }
                            else
                            {
                                objAmortSet[mm].CumulDot = objAmortSet[mm].DotAmort;
                            }
                            objAmortSet[mm].VCN = objAmortSet[mm].VOR - objAmortSet[mm].CumulDot;
                        }
                    }
                }

                //Recalcul de l'amortissenment apres une cession totale ou partiale                
                for (nn = 0; nn < tbl_cession.Rows.Count; nn++)
                {
                    // Disposals are applied in table order, each to the schedule as already
                    // changed by the earlier ones.
                    anne_cession = tbl_cession.Rows[nn]["Anne"].ToString();
                    Date_cession = tbl_cession.Rows[nn]["Date"].ToString();
                    qte_cession = (int)tbl_cession.Rows[nn]["Quantite"];
                    for (nn2 = 0; nn2 < objAmortSet.Count; nn2++)
                    {
                        if (Convert.ToInt32(objAmortSet[nn2].Anne) == Convert.ToInt32(anne_cession))
                        {
                            // The date text is read by position: a four-character first part means
                            // year-month-day at offsets 0, 5 and 8, otherwise day-month-year at 0,
                            // 3 and 6, so day and month must have two digits. E.g. 20/06/2021
                            // gives day 20, month 6, year 2021.
                            if (Date_cession.Contains("/"))
                                tabDate = Date_cession.Split('/');
                            else
                                tabDate = Date_cession.Split('-');

                            if (tabDate[0].Length == 4)
                            {
                                anne_debut = Convert.ToInt32(Date_cession.Substring(0, 4));
                                new_mois = Convert.ToInt32(Date_cession.Substring(5, 2));
                                jour = Convert.ToInt32(Date_cession.Substring(8, 2));
                            }
                            else
                            {
                                jour = Convert.ToInt32(Date_cession.Substring(0, 2));
                                new_mois = Convert.ToInt32(Date_cession.Substring(3, 2));
                                anne_debut = Convert.ToInt32(Date_cession.Substring(6, 4));
                            }


                            // As for the start date, a day up to the 15th drops one month, and
                            // new_mois then counts the months the disposed units are still charged
                            // in that year; a disposal on or before 15 January gives 0 months.
                            if (jour <= 15)
                            {
                                new_mois -= 1;
                            }


                            if (new_mois == 13)
                            {
                                new_mois = 12;
                            }

                            // dt_cumul here is the charge per unit. Kept units keep their
                            // full-year share and disposed units are charged for new_mois months:
                            // DotAmort 1000, Quantite 10 and 4 disposed on 20 June give 100 per
                            // unit, a prorata of 100 × 4 / 12 × 6 = 200 and a new charge of 100 ×
                            // 6 + 200 = 800.
                            dt_cumul = objAmortSet[nn2].DotAmort / Convert.ToDecimal(objBien.Quantite);
                            dotation_prorata_fevr = dt_cumul * qte_cession / (12) * new_mois;
                            objAmortSet[nn2].DotAmort = dt_cumul * (objBien.Quantite - qte_cession) + dotation_prorata_fevr;
                            if (nn2 > 0)
                            {
                                // Cumul and VCN are rebuilt from the previous row so this year
                                // matches its new charge; the rows after it are handled by the
                                // branch below.
                                objAmortSet[nn2].CumulDot = objAmortSet[nn2 - 1].CumulDot + objAmortSet[nn2].DotAmort;
                            }
                            else
                            {
                                objAmortSet[nn2].CumulDot = objAmortSet[nn2].DotAmort;
                            }
                            objAmortSet[nn2].VCN = objAmortSet[nn2].VOR - objAmortSet[nn2].CumulDot;
                        }
                        else if (Convert.ToInt32(objAmortSet[nn2].Anne) > Convert.ToInt32(anne_cession))
                        {
                            // After the disposal year, the kept units' net value (their share of
                            // this row's opening net value) becomes the VOR of every later row. It
                            // is spread evenly over the remaining years, and the cumul restarts
                            // from zero.
                            if (objBien.Quantite - qte_cession > 0)
                            {
                                val_amort_rest = (objAmortSet[nn2].VCN + objAmortSet[nn2].DotAmort) / Convert.ToDecimal(objBien.Quantite) * (objBien.Quantite - qte_cession);
                                // E.g. a kept value of 600 over three remaining rows gives 200 a
                                // year, cumuls of 200, 400 and 600 and VCN of 400, 200 and 0.
                                val_amort_fin_p = val_amort_rest / Convert.ToDecimal(objAmortSet.Count - nn2);
                                objAmortSet[nn2].CumulDot = 0;
                                dt_cumul_fevr = 0;
                                for (jj_fin_p = nn2; jj_fin_p < objAmortSet.Count; jj_fin_p++)
                                {
                                    dt_cumul_fevr = dt_cumul_fevr + val_amort_fin_p;
                                    objAmortSet[jj_fin_p].VOR = val_amort_rest;
                                    objAmortSet[jj_fin_p].Quantite = objBien.Quantite - qte_cession;
                                    objAmortSet[jj_fin_p].DotAmort = val_amort_fin_p;
                                    objAmortSet[jj_fin_p].CumulDot = dt_cumul_fevr;
                                    objAmortSet[jj_fin_p].VCN = objAmortSet[jj_fin_p].VOR - dt_cumul_fevr;
                                }
                                // The inner loop has already rewritten every row from here to the
                                // end, so break moves on to the next disposal.
                                break;
                            }
                            else
                            {
                                // When no units are kept, every row after the disposal year is
                                // removed, so the schedule ends with that year.
                                objAmortSet.RemoveRange(nn2, objAmortSet.Count - nn2);
                                break;
                            }
                        }
                    }
                }
            }
            //Write Amortization on the database
            WriteData(objAmortSet, objBien);
        }

        /// <summary>
        /// Replaces the whole stored schedule of the asset: all its rows are deleted first, then
        /// one insert is built per generated row, all in one batch. When the list is empty, the
        /// asset is left with no rows.
        /// </summary>
        private void WriteData(List<Bien_Amort> objAmortSet, Bien objBien)
        {
            List<string> queries = new List<string>();
            //Delete All
            queries.Add("DELETE FROM " + TableName + " WHERE (ParentID = '" + EscapeQuote(objBien.Id) + "')");
            //Write all
            Bien_Amort OldObjData = new Bien_Amort();
            // objData is saved and restored around the loop because GetInsertQry reads only that
            // field; without the restore the caller would be left with the last generated row in
            // objData.
            OldObjData = objData;
            foreach (Bien_Amort line in objAmortSet)
            {
                // Each insert therefore carries the current dossier id, current time and current
                // user as GetInsertQry writes them, not the row's own DossierId.
                objData = line;
                queries.Add(GetInsertQry());
            }
            // The delete sits first in the list, ahead of the inserts, because the new rows reuse
            // the asset-plus-year IDs of the rows it removes.
            if (queries.Count > 0)
                InsertUpdateDelete(queries);
            objData = OldObjData;
        }

        /// <summary>
        /// For each stored row with AnneProlong above 0, the list row of the same year takes that
        /// count and as many years are appended after the current last row. Appended rows copy
        /// ParentId, AnneAmort and VOR from the last row, get the asset-plus-year ID and the
        /// current dossier id; their charges and other fields are not set here.
        /// </summary>
        public void SetProlong(Bien objBien, List<Bien_Amort> objAmortSet)
        {
            DataTable tbl_avenat = GetAmortSet(objBien.Id);
            if (tbl_avenat.Rows.Count > 0)
            {
                int ii, ii2;
                Bien_Amort objAmort;
                foreach (DataRow row in tbl_avenat.Rows)
                {
                    if ((int)row["AnneProlong"] > 0)
                    {
                        for (ii = 0; ii < objAmortSet.Count; ii++)
                        {
                            if (objAmortSet[ii].Anne == row["Anne"].ToString())
                            {
                                objAmortSet[ii].AnneProlong = (int)row["AnneProlong"];
                                // E.g. a stored 2022 row with AnneProlong 2 on a list ending in
                                // 2025 appends 2026 and 2027, and a second prolongation then
                                // appends after 2027.
                                for (ii2 = 0; ii2 < (int)row["AnneProlong"]; ii2++)
                                {
                                    //Add an other Year
                                    objAmort = new Bien_Amort();
                                    objAmort.ParentId = objAmortSet[objAmortSet.Count - 1].ParentId;
                                    objAmort.AnneAmort = objAmortSet[objAmortSet.Count - 1].AnneAmort;
                                    objAmort.Anne = Convert.ToString(Convert.ToInt32(objAmortSet[objAmortSet.Count - 1].Anne) + 1);
                                    objAmort.VOR = objAmortSet[objAmortSet.Count - 1].VOR;
                                    objAmort.Id = (objBien.Id) + objAmort.Anne;
                                    objAmort.DossierId = TorrizoTools.objDossierDML.objData.Id;
                                    objAmortSet.Add(objAmort);
                                }
                                // Only the first list row of that year is updated; break ends the
                                // search for this stored row.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies each stored row's Revision onto the list row of the same year, then turns VOR
        /// into a running total: each row's VOR is the previous row's VOR plus its own revision.
        /// E.g. VOR 1000 everywhere and a revision of 200 in the third year give 1000, 1000, 1200,
        /// 1200 and so on. With no stored rows nothing changes.
        /// </summary>
        public void SetRevision(Bien objBien, List<Bien_Amort> objAmortSet)
        {
            DataTable tbl_avenat = GetAmortSet(objBien.Id);
            if (tbl_avenat.Rows.Count > 0)
            {
                int ii;
                foreach (DataRow row in tbl_avenat.Rows)
                {
                    for (ii = 0; ii < objAmortSet.Count; ii++)
                    {
                        if (objAmortSet[ii].Anne == row["Anne"].ToString())
                        {
                            objAmortSet[ii].Revision = (decimal)row["Revision"];
                        }
                    }
                }
                //Recalcule des VOR
                int kk;
                for (kk = 0; kk < objAmortSet.Count; kk++)
                {
                    if (kk > 0)
                    {
                        objAmortSet[kk].VOR = objAmortSet[kk - 1].VOR + objAmortSet[kk].Revision;
                    }
                    else
                    {
                        objAmortSet[kk].VOR = objAmortSet[kk].VOR + objAmortSet[kk].Revision;
                    }
                }
            }
        }

        /// <summary>
        /// Returns every stored row of the asset as the first table of the filled DataSet;
        /// SetProlong and SetRevision use it to read what the previous write left.
        /// </summary>
        public System.Data.DataTable GetAmortSet(string ParentId)
        {
            System.Data.DataSet ds = new DataSet();
            string Qry;
            Qry = "SELECT * From " + TableName + " WHERE (ParentID = '" + EscapeQuote(ParentId) + "')";
            this.GetDataSet(Qry, ref ds);
            return ds.Tables[0];
        }

        /// <summary>
        /// Loads the stored row of one asset and year into objData, using only the first match.
        /// With no match objData stays as it was, and fields not read here, such as Quantite,
        /// AnneAmort and the dates, keep their previous values.
        /// </summary>
        public void GetAmortByYearSet(string ParentId,string year)
        {
            System.Data.DataTable dt = new DataTable();
            string Qry;
            Qry = "SELECT * From " + TableName + " WHERE (ParentID = '" + EscapeQuote(ParentId) + "' And Anne = '" + EscapeQuote(year) + "')";
            this.GetDataTable(Qry, ref dt);            
            if (dt.Rows.Count > 0)
            {
                objData.Id = dt.Rows[0]["ID"].ToString();
                objData.ParentId = dt.Rows[0]["ParentId"].ToString();
                objData.DossierId = (int)dt.Rows[0]["DossierId"];
                objData.Anne = dt.Rows[0]["Anne"].ToString();
                objData.Revision = (decimal)dt.Rows[0]["Revision"];
                objData.VOR = (decimal)dt.Rows[0]["VOR"];
                objData.DotAmort = (decimal)dt.Rows[0]["DotAmort"];
                objData.CumulDot = (decimal)dt.Rows[0]["CumulDot"];
                objData.VCN = (decimal)dt.Rows[0]["VCN"];
                objData.AnneProlong = (int)dt.Rows[0]["AnneProlong"];
            }
        }

        /// <summary>
        /// Linear charges: the first row gets the months left in the start year over 12 of the
        /// annual charge, middle rows get the annual charge ValAmort / AnneAmort, and the last row
        /// gets VOR minus the cumul so far. Both computed charges are rounded to the dossier's
        /// NombreDecimales.
        /// </summary>
        private void LineaireProcess(Bien objBien, List<Bien_Amort> objAmortSet)
        {
            decimal nbr_month = 12;
            decimal dt_ann_p;
            decimal dt_ann = 0;
            decimal dt_cumul = 0;
            int mois_premiere_annee, jour;
            jour = objBien.DateDebutAmort.Day;
            mois_premiere_annee = 0;
            // A start on or before the 15th counts its own month: 10 April leaves 9 months, 20
            // April leaves 8.
            if (jour <= 15)
            {
                mois_premiere_annee = 12 - (objBien.DateDebutAmort.Month - 1);
            }
            else
            {
                mois_premiere_annee = 12 - (objBien.DateDebutAmort.Month);
            }

            if (mois_premiere_annee == 13)
            {
                mois_premiere_annee = 12;
            }
            // E.g. ValAmort 12000, AnneAmort 5, start 20 April: 8 / 12 × 2400 = 1600 in the first
            // row, 2400 in each of the four middle rows of the six-row schedule CreateAmort
            // builds, and 12000 − 11200 = 800 in the last.
            dt_ann_p = Math.Round(((mois_premiere_annee) / (nbr_month)) * objBien.ValAmort / objBien.AnneAmort, TorrizoTools.objDossierDML.objData.NombreDecimales);
            dt_ann = Math.Round(objBien.ValAmort / objBien.AnneAmort, TorrizoTools.objDossierDML.objData.NombreDecimales);
            for (int kk = 0; kk < objAmortSet.Count; kk++)
            {
                if (kk == 0)
                {
                    objAmortSet[kk].DotAmort = dt_ann_p;
                }
                else if (kk == objAmortSet.Count - 1)
                {
                    objAmortSet[kk].DotAmort = objAmortSet[kk].VOR - dt_cumul;
                }
                else
                {
                    objAmortSet[kk].DotAmort = dt_ann;
                }
                // dt_cumul is the running total of charges; CumulDot and VCN follow it row by row,
                // so the last row's cumul equals its VOR and its VCN is zero.
                objAmortSet[kk].CumulDot = dt_cumul + objAmortSet[kk].DotAmort;
                objAmortSet[kk].VCN = objAmortSet[kk].VOR - objAmortSet[kk].CumulDot;
                dt_cumul = dt_cumul + objAmortSet[kk].DotAmort;
            }
        }

        /// <summary>
        /// Declining charges scaled by Coeff: the first row is the prorated annual charge times
        /// Coeff, each middle row a fixed rate on the previous net value, and the last row ValAmort
        /// minus the cumul.
        /// </summary>
        private void ProgressifProcess(Bien objBien, List<Bien_Amort> objAmortSet)
        {
            decimal nbr_month = 12;
            decimal dt_ann_p;
            decimal dt_ann = 0;
            decimal dt_cumul = 0;
            // The first-year month count here is 12 - (month - 1) whatever the day, without the
            // 15th rule of LineaireProcess.
            dt_ann_p = Math.Round(((12 - (objBien.DateDebutAmort.Month - 1)) / nbr_month) * objBien.ValAmort / objBien.AnneAmort * objBien.Coeff, TorrizoTools.objDossierDML.objData.NombreDecimales);
            for (int kk = 0; kk < objAmortSet.Count; kk++)
            {
                if (kk == 0)
                {
                    objAmortSet[kk].DotAmort = dt_ann_p;
                }
                else if (kk == objAmortSet.Count - 1)
                {
                    objAmortSet[kk].DotAmort = objBien.ValAmort - dt_cumul;
                    // When the remainder would exceed the previous year's charge, that year is
                    // redone as half of what was left before it, rounded to 2 decimals rather than
                    // NombreDecimales. E.g. ValAmort 10000, AnneAmort 4, Coeff 1.5, January start,
                    // DotReev 0, two decimals: 3750, 2343.75, 1464.84, then 2441.41 exceeds
                    // 1464.84, so the third row becomes (10000 − 6093.75) / 2 = 1953.12 and the
                    // last 1953.13.
                    if (objAmortSet[kk].DotAmort > objAmortSet[kk - 1].DotAmort)
                    {
                        objAmortSet[kk - 1].CumulDot = objAmortSet[kk - 1].CumulDot - objAmortSet[kk - 1].DotAmort;
                        objAmortSet[kk - 1].DotAmort = Math.Round((objAmortSet[kk].VOR - (dt_cumul - objAmortSet[kk - 1].DotAmort)) / 2, 2);
                        objAmortSet[kk - 1].CumulDot = objAmortSet[kk - 1].CumulDot + objAmortSet[kk - 1].DotAmort;
                        objAmortSet[kk - 1].VCN = objAmortSet[kk - 1].VOR - objAmortSet[kk - 1].CumulDot;
                        dt_cumul = objAmortSet[kk - 1].CumulDot;
                    }
                    objAmortSet[kk].DotAmort = objBien.ValAmort - dt_cumul;
                }
                else
                {
                    // The previous row's VCN / AnneAmort × Coeff, so the charge shrinks as the net
                    // value falls.
                    objAmortSet[kk].DotAmort = Math.Round(objAmortSet[kk - 1].VCN / (decimal)objBien.AnneAmort * objBien.Coeff, TorrizoTools.objDossierDML.objData.NombreDecimales);
                }
                // CumulDot also adds the row's DotReev, while dt_cumul tracks the charges only.
                objAmortSet[kk].CumulDot = dt_cumul + objAmortSet[kk].DotAmort + objAmortSet[kk].DotReev;
                objAmortSet[kk].VCN = objAmortSet[kk].VOR - objAmortSet[kk].CumulDot;
                dt_cumul = dt_cumul + objAmortSet[kk].DotAmort;
            }
        }

        /// <summary>
        /// Rebuilds, in memory only, the base schedule of an asset loaded by its Id: linear or
        /// progressive charges without prolongations, revisions or disposals, and with DateDebut
        /// and DateFin set on each row.
        /// </summary>
        public List<Bien_Amort> GetOriginalAmortSet(string ParentId)
        {
            BienDML myBienDML = new BienDML();
            torrizo.Biz.Bien bien = myBienDML.GetBienObject(ParentId);
            List<Bien_Amort> objAmortSet = new List<torrizo.Biz.Bien_Amort>();
            int nbr_annees = 0;
            int anne_debut = 0;
            int anne_fin = 0;

            int anne_d, new_mois, jour, kk;
            anne_d = bien.DateDebutAmort.Year;
            new_mois = bien.DateDebutAmort.Month;
            jour = bien.DateDebutAmort.Day;
            // Here a day of 15 or later moves to the next month instead. A December start on or
            // after the 15th becomes month 13 and the schedule begins the next year: AnneAmort 5
            // and 20 December 2020 give the years 2021 to 2025.
            if (jour >= 15)
            {
                new_mois += 1;
            }

            if (new_mois == 1)
            {
                anne_debut = anne_d;
                anne_fin = anne_debut + bien.AnneAmort;

            }
            else if (new_mois == 13)
            {
                new_mois = 1;
                anne_debut = anne_d + 1;
                anne_fin = anne_debut + bien.AnneAmort;

            }
            else
            {
                anne_debut = anne_d;
                anne_fin = anne_debut + bien.AnneAmort + 1;
            }
            nbr_annees = anne_fin - anne_debut;

            //Amortizations writing
            //lineare and progressif amortization mode
            if (bien.ModeAmort != 0)
            {
                //Create Amortization
                for (kk = 0; kk < nbr_annees; kk++)
                {
                    objAmortSet.Add(new Bien_Amort());
                    objAmortSet[kk].Anne = Convert.ToString(anne_debut + kk);
                    objAmortSet[kk].Id = bien.Id + objAmortSet[kk].Anne;
                    objAmortSet[kk].ParentId = bien.Id;
                    objAmortSet[kk].DossierId = TorrizoTools.objDossierDML.objData.Id;
                    objAmortSet[kk].AnneAmort = bien.AnneAmort;
                    objAmortSet[kk].Quantite = bien.Quantite;
                    objAmortSet[kk].Revision = 0;
                    objAmortSet[kk].VOR = bien.ValAmort;
                    objAmortSet[kk].AnneProlong = 0;
                    // The first row starts on the actual start date and later rows on 1 January;
                    // every row ends on 31 December of its year.
                    if (kk == 0)
                    {
                        objAmortSet[kk].DateDebut = bien.DateDebutAmort;
                    }
                    else
                    {
                        objAmortSet[kk].DateDebut = new DateTime(anne_debut + kk, 1, 1);
                    }
                    objAmortSet[kk].DateFin = new DateTime(anne_debut + kk, 12, 31);
                }

                if (nbr_annees == 1)
                {
                    objAmortSet[0].DotAmort = objAmortSet[0].VOR;
                    objAmortSet[0].CumulDot = objAmortSet[0].VOR;
                    objAmortSet[0].VCN = 0;
                }
                else if (bien.ModeAmort == 1)
                {
                    LineaireProcess(bien, objAmortSet);
                }
                else if (bien.ModeAmort == 2)
                {
                    ProgressifProcess(bien, objAmortSet);
                }
            }
            return objAmortSet;
        }

        /// <summary>
        /// Reads the stored rows of an asset into objects in the order the query returns them, as
        /// it has no ORDER BY; Quantite, AnneAmort, DotReev and the dates are not read.
        /// </summary>
        public List<Bien_Amort> GetAmortList(string ParentId)
        {
            List<Bien_Amort> objAmortSet = new List<torrizo.Biz.Bien_Amort>();
            System.Data.DataTable dt = new DataTable();
            string Qry;
            int i=0;
            Qry = "SELECT * From " + TableName + " WHERE (ParentID = '" + EscapeQuote(ParentId) + "')";
            this.GetDataTable(Qry, ref dt);
            for (i = 0; i < dt.Rows.Count; i++) {
                objAmortSet.Add(new Bien_Amort());
                objAmortSet[i].Id = dt.Rows[i]["ID"].ToString();
                objAmortSet[i].ParentId = dt.Rows[i]["ParentId"].ToString();
                objAmortSet[i].DossierId = (int)dt.Rows[i]["DossierId"];
                objAmortSet[i].Anne = dt.Rows[i]["Anne"].ToString();
                objAmortSet[i].Revision = (decimal)dt.Rows[i]["Revision"];
                objAmortSet[i].VOR = (decimal)dt.Rows[i]["VOR"];
                objAmortSet[i].DotAmort = (decimal)dt.Rows[i]["DotAmort"];
                objAmortSet[i].CumulDot = (decimal)dt.Rows[i]["CumulDot"];
                objAmortSet[i].VCN = (decimal)dt.Rows[i]["VCN"];
                objAmortSet[i].AnneProlong = (int)dt.Rows[i]["AnneProlong"];
            }
            return objAmortSet;
        }

        /// <summary>
        /// Returns the disposed units' share for year an: the base schedule gets the stored
        /// prolongations and revisions, every disposal is replayed on it, and a disposal in year an
        /// fills the returned record, a later one in that year overwriting an earlier one. Without
        /// such a disposal an unfilled Bien_Amort is returned. The working list only feeds later
        /// steps inside this method.
        /// </summary>
        public Bien_Amort GetAmortCess(string parentId, int an)
        {
            BienDML myBienDML = new BienDML();
            torrizo.Biz.Bien myBien = myBienDML.GetBienObject(parentId);
            Bien_Amort objAmort = new Bien_Amort();
            List<Bien_Amort> objAmortSetBase = GetOriginalAmortSet(myBien.Id);
            int anne_debut, new_mois, jour;
            new_mois = myBien.DateDebutAmort.Month;
            jour = myBien.DateDebutAmort.Day;
            SetProlong(myBien, objAmortSetBase);
            SetRevision(myBien, objAmortSetBase);
            Bien_CessionDML myBienCessionDML = new Bien_CessionDML();
            DataTable tbl_cession = myBienCessionDML.GetCessionSet(myBien.Id);
            for (int nn = 0; nn < tbl_cession.Rows.Count; nn++)
            {
                string anne_cession = tbl_cession.Rows[nn]["Anne"].ToString();
                string Date_cession = tbl_cession.Rows[nn]["Date"].ToString();
                int qte_cession = (int)tbl_cession.Rows[nn]["Quantite"];
                for (int nn2 = 0; nn2 < objAmortSetBase.Count; nn2++)
                {
                    // A disposal in the requested year both fills the returned record and takes
                    // its prorated charge out of the row, which later disposals then build on.
                    if (Convert.ToInt32(objAmortSetBase[nn2].Anne) == Convert.ToInt32(anne_cession) && Convert.ToInt32(anne_cession) == an)
                    {
                        string[] tabDate;
                        //Reset Val
                        if (Date_cession.Contains("/"))
                            tabDate = Date_cession.Split('/');
                        else
                            tabDate = Date_cession.Split('-');

                        if (tabDate[0].Length == 4)
                        {
                            anne_debut = Convert.ToInt32(Date_cession.Substring(0, 4));
                            new_mois = Convert.ToInt32(Date_cession.Substring(5, 2));
                            jour = Convert.ToInt32(Date_cession.Substring(8, 2));
                        }
                        else
                        {
                            jour = Convert.ToInt32(Date_cession.Substring(0, 2));
                            new_mois = Convert.ToInt32(Date_cession.Substring(3, 2));
                            anne_debut = Convert.ToInt32(Date_cession.Substring(6, 4));
                        }


                        if (jour <= 15)
                        {
                            new_mois -= 1;
                        }


                        if (new_mois == 13)
                        {
                            new_mois = 12;
                        }

                        // Months are clamped to the range 1 to 12 here, so a disposal on or before
                        // 15 January still counts one month.
                        if (new_mois <= 0)
                        {
                            new_mois = 1;
                        }

                        // These values are scaled to the disposed units. dt_ann_fevr prorates
                        // dt_ann by the months borne in the disposal year.
                        decimal dt_ann = objAmortSetBase[nn2].DotAmort / (decimal)myBien.Quantite*qte_cession;
                        decimal vor = objAmortSetBase[nn2].VOR / (decimal)myBien.Quantite * qte_cession;
                        // E.g. row DotAmort 1000, VOR 5000, Quantite 10, 4 disposed on 20 June,
                        // previous cumul 3000: dt_ann 400, vor 2000, six months give 200, then
                        // cumul 1200 + 200 = 1400 and VCN 600.
                        decimal dt_ann_fevr = dt_ann / (12) * new_mois;
                        decimal dt_cumul = new decimal();
                        decimal vcn = new decimal();
                        if (nn2 == 0)
                            dt_cumul = dt_ann_fevr;
                        else
                            dt_cumul = objAmortSetBase[nn2 - 1].CumulDot / (decimal)myBien.Quantite * qte_cession + dt_ann_fevr;
                        vcn = vor - dt_cumul;

                        objAmort.DotAmort = dt_ann_fevr;
                        objAmort.VOR = vor;
                        objAmort.CumulDot = dt_cumul;
                        objAmort.VCN = vcn;
                        // DotReev carries the same disposal-year charge of the disposed units.
                        objAmort.DotReev = dt_ann_fevr;

                        //Update Val
                        objAmortSetBase[nn2].DotAmort = objAmortSetBase[nn2].DotAmort - dt_ann_fevr;
                        // The base row keeps its charge minus that prorata, 800 in the example,
                        // and its cumul and VCN are rebuilt from the previous row.
                        if (nn2 > 0)
                        {
                            objAmortSetBase[nn2].CumulDot = objAmortSetBase[nn2 - 1].CumulDot + objAmortSetBase[nn2].DotAmort;
                        }
                        else
                        {
                            objAmortSetBase[nn2].CumulDot = objAmortSetBase[nn2].DotAmort;
                        }

                        objAmortSetBase[nn2].VCN = objAmortSetBase[nn2].VOR - objAmortSetBase[nn2].CumulDot;
                    }
                    else if (Convert.ToInt32(objAmortSetBase[nn2].Anne) == Convert.ToInt32(anne_cession))
                    {
                        // Disposals in other years use a different month rule: a day of 15 or
                        // later adds a month, so 20 June counts 7 months here against 6 in the
                        // branch above.
                        string[] tabDate = Date_cession.Contains("/") ? Date_cession.Split('/') : Date_cession.Split('-');
                        bool yearFirst = tabDate[0].Length == 4;
                        int year = Convert.ToInt32(yearFirst ? Date_cession.Substring(0, 4) : Date_cession.Substring(6, 4));
                        new_mois = Convert.ToInt32(Date_cession.Substring(yearFirst ? 5 : 3, 2));
                        jour = Convert.ToInt32(Date_cession.Substring(yearFirst ? 8 : 0, 2));
                        if (jour >= 15)
                        {
                            new_mois += 1;
                        }
                        if (new_mois == 13)
                        {
                            new_mois = 12;
                        }
                        decimal dt_ann = objAmortSetBase[nn2].DotAmort / (decimal)myBien.Quantite;
                        // Only the disposed units' prorata is taken out of the row's charge; cumul
                        // and VCN are then rebuilt from the previous row.
                        decimal dt_ann_fevr = (dt_ann * qte_cession) / (12) * new_mois;
                        objAmortSetBase[nn2].DotAmort = objAmortSetBase[nn2].DotAmort - dt_ann_fevr;
                        if (nn2 > 0)
                        {
                            objAmortSetBase[nn2].CumulDot = objAmortSetBase[nn2 - 1].CumulDot + objAmortSetBase[nn2].DotAmort;
                        }
                        else
                        {
                            objAmortSetBase[nn2].CumulDot = objAmortSetBase[nn2].DotAmort;
                        }
                        objAmortSetBase[nn2].VCN = objAmortSetBase[nn2].VOR - objAmortSetBase[nn2].CumulDot;
                    }
                    else if (Convert.ToInt32(objAmortSetBase[nn2].Anne) > Convert.ToInt32(anne_cession))
                    {
                        // The kept units' opening value is spread over the remaining rows as in
                        // CreateAmort; when no units are kept the rows stay in place and the loop
                        // simply stops.
                        if (myBien.Quantite - qte_cession > 0)
                        {
                            decimal val_amort_rest = (objAmortSetBase[nn2].VCN + objAmortSetBase[nn2].DotAmort) / myBien.Quantite * (myBien.Quantite - qte_cession);
                            decimal val_amort_fin_p = val_amort_rest / (objAmortSetBase.Count - nn2);
                            objAmortSetBase[nn2].CumulDot = 0;
                            decimal dt_cumul_fevr = 0;
                            for (int jj_fin_p = nn2; jj_fin_p < objAmortSetBase.Count; jj_fin_p++)
                            {
                                dt_cumul_fevr = dt_cumul_fevr + val_amort_fin_p;
                                objAmortSetBase[jj_fin_p].VOR = val_amort_rest;
                                objAmortSetBase[jj_fin_p].Quantite = myBien.Quantite - qte_cession;
                                objAmortSetBase[jj_fin_p].DotAmort = val_amort_fin_p;
                                objAmortSetBase[jj_fin_p].CumulDot = dt_cumul_fevr;
                                objAmortSetBase[jj_fin_p].VCN = objAmortSetBase[jj_fin_p].VOR - dt_cumul_fevr;
                            }
                            break;
                        }
                        else
                        {
                            break;
                        }

                    }
                }


            }
            return objAmort;
        }
        #endregion
    }
}
