/*
 * Builds the figures for a report's page header from accounting entries (Ecritures) selected by
 * period. It loads the matching entries once, then filters them by three-character account prefix.
 * For each prefix it zeroes four shared totals (dbex, crex, dbouv, crouv), lets CalcSold fill them
 * from the filtered rows, and writes a period balance into one numbered text box. The boxes are
 * then summed into subtotals and grand totals. SetField turns the same shared totals into an
 * opening, debit, credit and closing line, so it must run after CalcSold for the rows it
 * describes.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Globalization;
using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.Edition
{
	public partial class RpTab3_AR : torrizo.Edition.BaseReport
	{
	  CultureInfo cultureInfo = new CultureInfo(5121);

		/// <summary>
		/// Turns on IsPrintDate, a flag defined on BaseReport, for every instance of this report.
		/// </summary>
		public RpTab3_AR()
		{
			InitializeComponent();
			IsPrintDate = true;
		}

		/// <summary>
		/// Runs when the page header is formatted, so the query and all the per-prefix sums are
		/// redone each time that happens. If GetDataTable returns false, none of the Fld boxes is
		/// assigned and they keep whatever values they already hold.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			DataTable table = null;
			DataRow[] rows;
			string chaine = string.Empty;
			string SEcritures = string.Empty;
			// Both period bounds become integers, so the date test in the filter below is a
			// numeric BETWEEN that includes both ends.
			int FromDate = Utils.GetyyyymmjjValue(PeriodeDebut);
			int ToDate = Utils.GetyyyymmjjValue(PeriodeFin);


			// Keeps an entry if its DateCustom falls inside the period, or if it is an opening
			// entry with ExerciceOuverture = 1 whatever its date. In both cases closing entries
			// are left out. The parentheses make the IsCloture test apply to both branches.
			SEcritures = "((DateCustom  BetWeen " + FromDate + " and " + ToDate + " or (IsOuverture = true and ExerciceOuverture = 1 )) and IsCloture = false )";

			// The Cpt2, Cpt3 and Cpt4 columns hold the first 2, 3 and 4 characters of CompteId.
			// The Select filters below match only on Cpt3, so '614' picks up accounts 614, 6141,
			// 61400 and so on.
			string sql = "SELECT *,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + SEcritures;
			GlobalDml dml = new GlobalDml();
			table = new DataTable();

			if (dml.GetDataTable(sql, ref table))
			{
				decimal TotalN = 0;
				decimal TotalN1 = 0;
				decimal TotalN2 = 0;
				// Each block after this one repeats the same steps: select the rows for one
				// prefix, zero the shared totals, call CalcSold, and store the balance. Without
				// the zeroing, a box would start from the previous prefix's totals instead of from
				// zero. The 6xx prefixes store debit minus credit, so 1000 debit and 200 credit
				// gives 800.
				chaine = "Cpt3 = '614'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld01.Value = dbex - crex;
				IsInData((decimal)Fld01.Value);
				chaine = "Cpt3 = '617'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld02.Value = dbex - crex;
				IsInData((decimal)Fld02.Value);
				chaine = "Cpt3 = '618'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld03.Value = dbex - crex;
				IsInData((decimal)Fld03.Value);
				chaine = "Cpt3 = '624'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld04.Value = dbex - crex;
				IsInData((decimal)Fld04.Value);
				chaine = "Cpt3 = '626'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld05.Value = dbex - crex;
				IsInData((decimal)Fld05.Value);
				chaine = "Cpt3 = '627'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld06.Value = dbex - crex;
				IsInData((decimal)Fld06.Value);
				chaine = "Cpt3 = '628'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld07.Value = dbex - crex;
				IsInData((decimal)Fld07.Value);

				// Fld08 is the sum of boxes Fld01 to Fld07, which cover prefixes 614 to 628. The
				// values are read back from the boxes, so this total always matches what is
				// printed.
				TotalN += Convert.ToDecimal(Fld01.Value);
				TotalN += Convert.ToDecimal(Fld02.Value);
				TotalN += Convert.ToDecimal(Fld03.Value);
				TotalN += Convert.ToDecimal(Fld04.Value);
				TotalN += Convert.ToDecimal(Fld05.Value);
				TotalN += Convert.ToDecimal(Fld06.Value);
				TotalN += Convert.ToDecimal(Fld07.Value);
				Fld08.Value = TotalN;
				IsInData((decimal)Fld08.Value);
				chaine = "Cpt3 = '631'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld09.Value = dbex - crex;
				IsInData((decimal)Fld09.Value);
				chaine = "Cpt3 = '634'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld10.Value = dbex - crex;
				IsInData((decimal)Fld10.Value);
				chaine = "Cpt3 = '635'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld11.Value = dbex - crex;
				IsInData((decimal)Fld11.Value);
				chaine = "Cpt3 = '636'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld12.Value = dbex - crex;
				IsInData((decimal)Fld12.Value);
				chaine = "Cpt3 = '637'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld13.Value = dbex - crex;
				IsInData((decimal)Fld13.Value);
				chaine = "Cpt3 = '638'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld14.Value = dbex - crex;
				IsInData((decimal)Fld14.Value);
        
				// Fld15 is the sum of Fld09 to Fld14, which cover prefixes 631 to 638.
				TotalN1 += Convert.ToDecimal(Fld09.Value);
				TotalN1 += Convert.ToDecimal(Fld10.Value);
				TotalN1 += Convert.ToDecimal(Fld11.Value);
				TotalN1 += Convert.ToDecimal(Fld12.Value);
				TotalN1 += Convert.ToDecimal(Fld13.Value);
				TotalN1 += Convert.ToDecimal(Fld14.Value);
				Fld15.Value = TotalN1;
				IsInData((decimal)Fld15.Value);
        
				chaine = "Cpt3 = '641'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld16.Value = dbex - crex;
				IsInData((decimal)Fld16.Value);
				chaine = "Cpt3 = '642'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld17.Value = dbex - crex;
				IsInData((decimal)Fld17.Value);
				chaine = "Cpt3 = '645'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld18.Value = dbex - crex;
				IsInData((decimal)Fld18.Value);
				// Fld19 sums the 641, 642 and 645 boxes. Fld20 then adds the three subtotals. For
				// example, 800 + 150 + 50 gives 1000.
				TotalN2 += Convert.ToDecimal(Fld16.Value);
				TotalN2 += Convert.ToDecimal(Fld17.Value);
				TotalN2 += Convert.ToDecimal(Fld18.Value);
				Fld19.Value = TotalN2;
				IsInData((decimal)Fld19.Value);
				Fld20.Value = TotalN + TotalN1 + TotalN2;
				IsInData((decimal)Fld20.Value);
				// The running totals are cleared here because TotalN and TotalN1 are reused for
				// the next two groups. Without this, Fld29 and Fld38 would include the earlier
				// sums.
				TotalN = 0;
				TotalN1 = 0;
				TotalN2 = 0;
				chaine = "Cpt3 = '651'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld21.Value = dbex - crex;
				IsInData((decimal)Fld21.Value);
				chaine = "Cpt3 = '652'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld22.Value = dbex - crex;
				IsInData((decimal)Fld22.Value);
				chaine = "Cpt3 = '653'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld23.Value = dbex - crex;
				IsInData((decimal)Fld23.Value);
				chaine = "Cpt3 = '654'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld24.Value = dbex - crex;
				IsInData((decimal)Fld24.Value);
				chaine = "Cpt3 = '655'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld25.Value = dbex - crex;
				IsInData((decimal)Fld25.Value);
				chaine = "Cpt3 = '656'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld26.Value = dbex - crex;
				IsInData((decimal)Fld26.Value);
				chaine = "Cpt3 = '657'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld27.Value = dbex - crex;
				IsInData((decimal)Fld27.Value);
				chaine = "Cpt3 = '658'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld28.Value = dbex - crex;
				IsInData((decimal)Fld28.Value);
				// Fld29 is the sum of Fld21 to Fld28, which cover prefixes 651 to 658.
				TotalN += Convert.ToDecimal(Fld21.Value);
				TotalN += Convert.ToDecimal(Fld22.Value);
				TotalN += Convert.ToDecimal(Fld23.Value);
				TotalN += Convert.ToDecimal(Fld24.Value);
				TotalN += Convert.ToDecimal(Fld25.Value);
				TotalN += Convert.ToDecimal(Fld26.Value);
				TotalN += Convert.ToDecimal(Fld27.Value);
				TotalN += Convert.ToDecimal(Fld28.Value);
				Fld29.Value = TotalN;
				IsInData((decimal)Fld29.Value);
				chaine = "Cpt3 = '751'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				// From this box on, the 7xx prefixes use credit minus debit, so their balances
				// come out positive when credits exceed debits. For example, 900 credit and 100
				// debit gives 800.
				Fld30.Value = crex - dbex;
				IsInData((decimal)Fld30.Value);
				chaine = "Cpt3 = '752'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld31.Value = crex - dbex;
				IsInData((decimal)Fld31.Value);
				chaine = "Cpt3 = '753'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld32.Value = crex - dbex;
				IsInData((decimal)Fld32.Value);
				chaine = "Cpt3 = '754'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld33.Value = crex - dbex;
				IsInData((decimal)Fld33.Value);
				chaine = "Cpt3 = '755'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld34.Value = crex - dbex;
				IsInData((decimal)Fld34.Value);
				chaine = "Cpt3 = '756'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld35.Value = crex - dbex;
				IsInData((decimal)Fld35.Value);
				chaine = "Cpt3 = '757'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld36.Value = crex - dbex;
				IsInData((decimal)Fld36.Value);
				chaine = "Cpt3 = '758'";
				rows = table.Select(chaine);
				dbex = 0;
				crex = 0;
				dbouv = 0;
				crouv = 0;
				CalcSold(rows);
				Fld37.Value = crex - dbex;
				IsInData((decimal)Fld37.Value);
				// Fld38 is the sum of Fld30 to Fld37, which cover prefixes 751 to 758. It stays
				// separate from Fld20 and Fld29.
				TotalN1 += Convert.ToDecimal(Fld30.Value);
				TotalN1 += Convert.ToDecimal(Fld31.Value);
				TotalN1 += Convert.ToDecimal(Fld32.Value);
				TotalN1 += Convert.ToDecimal(Fld33.Value);
				TotalN1 += Convert.ToDecimal(Fld34.Value);
				TotalN1 += Convert.ToDecimal(Fld35.Value);
				TotalN1 += Convert.ToDecimal(Fld36.Value);
				TotalN1 += Convert.ToDecimal(Fld37.Value);
				Fld38.Value = TotalN1;
				IsInData((decimal)Fld38.Value);
			}
		}
        /// <summary>
        /// Fills four boxes from the shared totals left by the last CalcSold: the opening balance
        /// (dbouv - crouv), the period debit, the period credit, and the closing balance (opening
        /// plus dbex - crex). For example, dbouv 500, crouv 100, dbex 300 and crex 50 give 400,
        /// 300, 50 and 650. The totals must be zeroed and recomputed for the intended rows before
        /// this is called.
        /// </summary>
        private void SetField(ref DataDynamics.ActiveReports.TextBox Val1, ref DataDynamics.ActiveReports.TextBox Val2, ref DataDynamics.ActiveReports.TextBox Val3, ref DataDynamics.ActiveReports.TextBox Val4)
        {
            Val1.Value = (dbouv - crouv);
            Val2.Value = dbex;
            Val3.Value = crex;

            Val4.Value = (dbouv - crouv) + (dbex - crex);
        }
	}
}
