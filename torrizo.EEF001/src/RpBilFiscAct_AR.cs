/*
 * Fills the report's figure columns from ledger balances each time the page header is formatted.
 * pageHeader_Format gets a balance table for PeriodeDebut to PeriodeFin from EcritureDML. For each
 * report row it sets a filter on the Cpt1–Cpt4 code columns, calls GetSold, and reads the totals
 * left in dbex, dbouv, crex, crouv and dbsolde. Per row, Br takes the debit-minus-credit balance
 * including opening amounts, Am the credit-minus-debit balance of a matching deduction account
 * set, Netn their difference, and Net1n the same difference from opening amounts alone. Rows up to
 * 14 feed one set of running totals and rows 17 to 25 a second, ending in rows 15, 26 and 27. The
 * shared soldeex, soldeouv and cum fields are reused from row to row, so each row's values must be
 * stored before the next GetSold call replaces them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Globalization;
using torrizo.Biz;
using MagicLibrary;
using torrizo.Tools;

namespace torrizo.Edition {
	public partial class RpBilFiscAct_AR : BaseReport {
		IHeader objHeaderSubReport;
		/// <summary>
		/// Source table for CalSold; it must be loaded before CalSold runs, because
		/// DataTable.Select is called on it directly.
		/// </summary>
		System.Data.DataTable Dt;
		System.Data.DataSet Ds;
		/// <summary>
		/// Rows matched by the most recent CalSold filter, kept in a field and handed to CalcSold.
		/// </summary>
		System.Data.DataRow[] foundRows;
		DataDynamics.ActiveReports.GroupHeader grHeader;
		DataDynamics.ActiveReports.Detail detail;
		DataDynamics.ActiveReports.GroupFooter grFooter;
		DataDynamics.ActiveReports.SubReport HeaderSubReport;
		DataDynamics.ActiveReports.Label AmortLbl;
		DataDynamics.ActiveReports.Label BrutLbl;
		DataDynamics.ActiveReports.Label NameLBL;
		DataDynamics.ActiveReports.Label NetNLbl;
		DataDynamics.ActiveReports.Label NetN_1Lbl;
		DataDynamics.ActiveReports.Label Amort0Lbl;
		DataDynamics.ActiveReports.Label Brut0Lbl;
		DataDynamics.ActiveReports.Label Net0NLbl;
		DataDynamics.ActiveReports.Label Net0N_1Lbl;
		DataDynamics.ActiveReports.TextBox Tit25;
		DataDynamics.ActiveReports.TextBox Tit26;
		DataDynamics.ActiveReports.TextBox Tit27;
		DataDynamics.ActiveReports.TextBox Tit28;
		DataDynamics.ActiveReports.TextBox Tit2;
		DataDynamics.ActiveReports.TextBox Tit1;
		DataDynamics.ActiveReports.TextBox Tit10;
		DataDynamics.ActiveReports.TextBox Tit11;
		DataDynamics.ActiveReports.TextBox Tit8;
		DataDynamics.ActiveReports.TextBox Tit13;
		DataDynamics.ActiveReports.TextBox Tit12;
		DataDynamics.ActiveReports.TextBox Tit14;
		DataDynamics.ActiveReports.TextBox Tit20;
		DataDynamics.ActiveReports.TextBox Tit19;
		DataDynamics.ActiveReports.TextBox Tit22;
		DataDynamics.ActiveReports.TextBox Tit21;
		DataDynamics.ActiveReports.TextBox Tit23;
		DataDynamics.ActiveReports.TextBox Tit15;
		DataDynamics.ActiveReports.TextBox Tit18;
		DataDynamics.ActiveReports.TextBox Tit17;
		DataDynamics.ActiveReports.TextBox Tit24;
		DataDynamics.ActiveReports.TextBox Tit3;
		DataDynamics.ActiveReports.TextBox Tit5;
		DataDynamics.ActiveReports.TextBox Tit6;
		DataDynamics.ActiveReports.TextBox Tit7;
		DataDynamics.ActiveReports.TextBox Tit9;
		DataDynamics.ActiveReports.TextBox Tit4;
		DataDynamics.ActiveReports.TextBox Tit16;
		/// <summary>
		/// Am column, one box per row index: credit-minus-debit balances of deduction accounts, or
		/// 0 for rows 10–14 and 21–24, which have none.
		/// </summary>
		DataDynamics.ActiveReports.TextBox Am5;
		DataDynamics.ActiveReports.TextBox Am7;
		DataDynamics.ActiveReports.TextBox Am9;
		DataDynamics.ActiveReports.TextBox Am10;
		DataDynamics.ActiveReports.TextBox Am11;
		DataDynamics.ActiveReports.TextBox Am3;
		DataDynamics.ActiveReports.TextBox Am17;
		DataDynamics.ActiveReports.TextBox Am18;
		DataDynamics.ActiveReports.TextBox Am19;
		DataDynamics.ActiveReports.TextBox Am20;
		DataDynamics.ActiveReports.TextBox Am21;
		DataDynamics.ActiveReports.TextBox Am22;
		DataDynamics.ActiveReports.TextBox Am24;
		DataDynamics.ActiveReports.TextBox Am16;
		DataDynamics.ActiveReports.TextBox Am23;
		DataDynamics.ActiveReports.TextBox Am25;
		DataDynamics.ActiveReports.TextBox Am13;
		DataDynamics.ActiveReports.TextBox Am2;
		DataDynamics.ActiveReports.TextBox Am1;
		DataDynamics.ActiveReports.TextBox Am14;
		DataDynamics.ActiveReports.TextBox Am4;
		DataDynamics.ActiveReports.TextBox Am12;
		DataDynamics.ActiveReports.TextBox Am6;
		DataDynamics.ActiveReports.TextBox Am8;
		DataDynamics.ActiveReports.TextBox Am27;
		DataDynamics.ActiveReports.TextBox Am15;
		DataDynamics.ActiveReports.TextBox Am26;
		DataDynamics.ActiveReports.TextBox Am0;
		/// <summary>
		/// Br column: debit-minus-credit balances over opening plus period amounts, with the group
		/// totals in Br15, Br26 and Br27.
		/// </summary>
		DataDynamics.ActiveReports.TextBox Br15;
		DataDynamics.ActiveReports.TextBox Br18;
		DataDynamics.ActiveReports.TextBox Br19;
		DataDynamics.ActiveReports.TextBox Br20;
		DataDynamics.ActiveReports.TextBox Br21;
		DataDynamics.ActiveReports.TextBox Br22;
		DataDynamics.ActiveReports.TextBox Br24;
		DataDynamics.ActiveReports.TextBox Br3;
		DataDynamics.ActiveReports.TextBox Br23;
		DataDynamics.ActiveReports.TextBox Br25;
		DataDynamics.ActiveReports.TextBox Br27;
		DataDynamics.ActiveReports.TextBox Br26;
		DataDynamics.ActiveReports.TextBox Br7;
		DataDynamics.ActiveReports.TextBox Br9;
		DataDynamics.ActiveReports.TextBox Br10;
		DataDynamics.ActiveReports.TextBox Br11;
		DataDynamics.ActiveReports.TextBox Br12;
		DataDynamics.ActiveReports.TextBox Br13;
		DataDynamics.ActiveReports.TextBox Br1;
		DataDynamics.ActiveReports.TextBox Br0;
		DataDynamics.ActiveReports.TextBox Br2;
		DataDynamics.ActiveReports.TextBox Br4;
		DataDynamics.ActiveReports.TextBox Br5;
		DataDynamics.ActiveReports.TextBox Br6;
		DataDynamics.ActiveReports.TextBox Br8;
		DataDynamics.ActiveReports.TextBox Br17;
		DataDynamics.ActiveReports.TextBox Br14;
		DataDynamics.ActiveReports.TextBox Br16;
		/// <summary>
		/// Net1n column: opening-only balance of the Br accounts minus opening-only balance of the
		/// Am accounts. Each box briefly holds the opening Br figure until the Am step subtracts
		/// from it.
		/// </summary>
		DataDynamics.ActiveReports.TextBox Net1n9;
		DataDynamics.ActiveReports.TextBox Net1n11;
		DataDynamics.ActiveReports.TextBox Net1n15;
		DataDynamics.ActiveReports.TextBox Net1n1;
		DataDynamics.ActiveReports.TextBox Net1n6;
		DataDynamics.ActiveReports.TextBox Net1n10;
		DataDynamics.ActiveReports.TextBox Net1n21;
		DataDynamics.ActiveReports.TextBox Net1n4;
		DataDynamics.ActiveReports.TextBox Net1n23;
		DataDynamics.ActiveReports.TextBox Net1n24;
		DataDynamics.ActiveReports.TextBox Net1n22;
		DataDynamics.ActiveReports.TextBox Net1n3;
		DataDynamics.ActiveReports.TextBox Net1n26;
		DataDynamics.ActiveReports.TextBox Net1n13;
		DataDynamics.ActiveReports.TextBox Net1n20;
		DataDynamics.ActiveReports.TextBox Net1n12;
		DataDynamics.ActiveReports.TextBox Net1n18;
		DataDynamics.ActiveReports.TextBox Net1n16;
		DataDynamics.ActiveReports.TextBox Net1n14;
		DataDynamics.ActiveReports.TextBox Net1n5;
		DataDynamics.ActiveReports.TextBox Net1n17;
		DataDynamics.ActiveReports.TextBox Net1n27;
		DataDynamics.ActiveReports.TextBox Net1n0;
		DataDynamics.ActiveReports.TextBox Net1n19;
		DataDynamics.ActiveReports.TextBox Net1n2;
		DataDynamics.ActiveReports.TextBox Net1n8;
		DataDynamics.ActiveReports.TextBox Net1n7;
		DataDynamics.ActiveReports.TextBox Net1n25;
		/// <summary>
		/// Netn column: the Br box minus the Am box of the same index, or the Br value alone where
		/// Am is 0.
		/// </summary>
		DataDynamics.ActiveReports.TextBox Netn4;
		DataDynamics.ActiveReports.TextBox Netn7;
		DataDynamics.ActiveReports.TextBox Netn9;
		DataDynamics.ActiveReports.TextBox Netn10;
		DataDynamics.ActiveReports.TextBox Netn11;
		DataDynamics.ActiveReports.TextBox Netn12;
		DataDynamics.ActiveReports.TextBox Netn17;
		DataDynamics.ActiveReports.TextBox Netn18;
		DataDynamics.ActiveReports.TextBox Netn19;
		DataDynamics.ActiveReports.TextBox Netn20;
		DataDynamics.ActiveReports.TextBox Netn21;
		DataDynamics.ActiveReports.TextBox Netn22;
		DataDynamics.ActiveReports.TextBox Netn24;
		DataDynamics.ActiveReports.TextBox Netn16;
		DataDynamics.ActiveReports.TextBox Netn23;
		DataDynamics.ActiveReports.TextBox Netn25;
		DataDynamics.ActiveReports.TextBox Netn13;
		DataDynamics.ActiveReports.TextBox Netn0;
		DataDynamics.ActiveReports.TextBox Netn2;
		DataDynamics.ActiveReports.TextBox Netn1;
		DataDynamics.ActiveReports.TextBox Netn14;
		DataDynamics.ActiveReports.TextBox Netn5;
		DataDynamics.ActiveReports.TextBox Netn3;
		DataDynamics.ActiveReports.TextBox Netn6;
		DataDynamics.ActiveReports.TextBox Netn8;
		DataDynamics.ActiveReports.TextBox Netn27;
		DataDynamics.ActiveReports.TextBox Netn15;
		DataDynamics.ActiveReports.TextBox Netn26;
		DataDynamics.ActiveReports.GroupHeader groupHeader2;
		DataDynamics.ActiveReports.GroupFooter groupFooter2;
		DataDynamics.ActiveReports.Shape shape1;
		DataDynamics.ActiveReports.TextBox Titre;
		CultureInfo cultureInfo=new CultureInfo(5121);
		/// <summary>
		/// Filter expression for the current GetSold call; pageHeader_Format reassigns it before
		/// every call and passes it unchanged.
		/// </summary>
		string strFilter=String.Empty;

		
		/// <summary>
		/// InitializeComponent runs before IsPrintDate is set and before Multilang and Traitement
		/// are called, so the designer setup comes ahead of anything else that touches the report's
		/// members.
		/// </summary>
		public RpBilFiscAct_AR()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			IsPrintDate=true;
			Multilang();
            Traitement();
        }
		/// <summary>
		/// Recomputes every Br, Am, Netn and Net1n value on each page-header Format event,
		/// re-reading the ledger each time. Each CptN filter value has N digits, for example Cpt1
		/// '3', Cpt2 '20', Cpt3 '207', Cpt4 '2807'.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			EcritureDML objGL = new EcritureDML();
			string sqlqry="SELECT * FROM Ecritures where ExerciceOuverture <> 2 " +
							" and IsCloture = false ";
			DataTable dt=new DataTable();
			bool b=objGL.GetDataTable(sqlqry,ref dt);
			torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeDebut);
			torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeFin);
			// soldetable is the single balance table that every GetSold call below filters; only
			// its period bounds come from PeriodeDebut and PeriodeFin.
			DataTable soldetable=objGL.GetDataSolde(PeriodeDebut , PeriodeFin);

            // Row 1. Example: dbouv 1000, crouv 0, dbex 200, crex 50 give soldeex = 200 + 1000 −
            // 50 = 1150 and soldeouv = 1000.
            strFilter = "Cpt3 = '207'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br1.Value = soldeex;
            // Net1n1 temporarily holds the opening Br balance. The matching Am opening balance is
            // subtracted at 217, after soldeouv has been overwritten by the deduction query.
            Net1n1.Value = soldeouv; ;
            decimal Br = soldeex;

            // Deduction accounts for row 1, with the sign reversed to credit minus debit. Example:
            // crouv 300, crex 100 and no debits give soldeex 400 and soldeouv 300.
            strFilter = "Cpt4 = '2807' or Cpt4 = '2907'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.crex + objGL.crouv - (objGL.dbex + objGL.dbouv);
            soldeouv = objGL.crouv - objGL.dbouv;
            Am1.Value = soldeex;
            decimal Amort = soldeex;

            // With the numbers above, Netn1 = 1150 − 400 = 750 and Net1n1 = 1000 − 300 = 700. The
            // casts unbox what was stored in Value, so it must hold a decimal.
            Netn1.Value = (decimal)Br1.Value - (decimal)Am1.Value;
            Net1n1.Value = (decimal)Net1n1.Value - soldeouv;
            // These two seed the first group's running totals; later rows only add to them.
            decimal Netn = (decimal)Netn1.Value;
            decimal Net1n = (decimal)Net1n1.Value;

            
            // Excludes 207 so row 1's accounts are not counted again in row 2.
            strFilter = "Cpt2 = '20' and Cpt3<>'207'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br2.Value = soldeex;
            Net1n2.Value = soldeouv;
            Br += soldeex;

            // Excludes 2807 and 2907, which already form Am1.
            strFilter = "(Cpt3 = '280' and Cpt4<>'2807') or (Cpt3='290' and Cpt4<>'2907')";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.crex + objGL.crouv - (objGL.dbex + objGL.dbouv);
            soldeouv = objGL.crouv - objGL.dbouv;
            Am2.Value = soldeex;
            Amort += soldeex;

            Netn2.Value = (decimal)Br2.Value - (decimal)Am2.Value;
            Net1n2.Value = (decimal)Net1n2.Value - soldeouv;
            Netn += (decimal)Netn2.Value;
            Net1n += (decimal)Net1n2.Value;
            
            strFilter = "Cpt3 = '211'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;            
            Br4.Value = soldeex;
            Br += soldeex;
            Net1n4.Value = soldeouv;

            strFilter = "Cpt4 = '2811' or Cpt4='2911'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.crex + objGL.crouv - (objGL.dbex + objGL.dbouv);
            soldeouv = objGL.crouv - objGL.dbouv;
            Am4.Value = soldeex;
            Amort += soldeex;

            Netn4.Value = (decimal)Br4.Value - (decimal)Am4.Value;
            Net1n4.Value = (decimal)Net1n4.Value - soldeouv;
            Netn += (decimal)Netn4.Value;
            Net1n += (decimal)Net1n4.Value;

            // Row 5 merges two codes; its deduction filter at 270 lists the matching
            // 2812/2813/2912/2913 set.
            strFilter = "Cpt3 = '212' or Cpt3 = '213'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br5.Value = soldeex;
            Br += soldeex;
            Net1n5.Value = soldeouv;

            strFilter = "Cpt4 = '2812' or Cpt4 = '2813' or Cpt4='2912' or Cpt4='2913'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.crex + objGL.crouv - (objGL.dbex + objGL.dbouv);
            soldeouv = objGL.crouv - objGL.dbouv;
            Am5.Value = soldeex;
            Amort += soldeex;

            Netn5.Value = (decimal)Br5.Value - (decimal)Am5.Value;
            Net1n5.Value = (decimal)Net1n5.Value - soldeouv;
            Netn += (decimal)Netn5.Value;
            Net1n += (decimal)Net1n5.Value;

            // Takes the rest of 21 after rows 4 and 5, and 290 does the same on the deduction
            // side, so no 21x account is counted twice.
            strFilter = "Cpt2 = '21' and Cpt3 <> '211' and Cpt3 <> '212' and Cpt3 <> '213'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br6.Value = soldeex;
            Br += soldeex;
            Net1n6.Value = soldeouv;

            strFilter = "(Cpt3 = '281' and Cpt4 <> '2811' and Cpt4 <> '2812' and Cpt4 <> '2813') or (Cpt3='291' and Cpt4<>'2911' and Cpt4<>'2912' and Cpt4<>'2913')";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.crex + objGL.crouv - (objGL.dbex + objGL.dbouv);
            soldeouv = objGL.crouv - objGL.dbouv;
            Am6.Value = soldeex;
            Amort += soldeex;

            Netn6.Value = (decimal)Br6.Value - (decimal)Am6.Value;
            Net1n6.Value = (decimal)Net1n6.Value - soldeouv;
            Netn += (decimal)Netn6.Value;
            Net1n += (decimal)Net1n6.Value;

            // 229 is left out of Br7, and 2829/2929 are left out of Am7.
            strFilter = "Cpt2 = '22' and Cpt3<>'229'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br7.Value = soldeex;
            Br += soldeex;
            Net1n7.Value = soldeouv;

            strFilter = "(Cpt3 = '282' and Cpt4<>'2829') or (Cpt3 = '292' and Cpt4<>'2929')";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.crex + objGL.crouv - (objGL.dbex + objGL.dbouv);
            soldeouv = objGL.crouv - objGL.dbouv;
            Am7.Value = soldeex;
            Amort += soldeex;

            Netn7.Value = (decimal)Br7.Value - (decimal)Am7.Value;
            Net1n7.Value = (decimal)Net1n7.Value - soldeouv;
            Netn += (decimal)Netn7.Value;
            Net1n += (decimal)Net1n7.Value;

            strFilter = "Cpt2 = '23'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br8.Value = soldeex;
            Br += soldeex;
            Net1n8.Value = soldeouv;

            strFilter = "Cpt3 = '283' or Cpt3 = '293' ";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.crex + objGL.crouv - (objGL.dbex + objGL.dbouv);
            soldeouv = objGL.crouv - objGL.dbouv;
            Am8.Value = soldeex;
            Amort += soldeex;

            Netn8.Value = (decimal)Br8.Value - (decimal)Am8.Value;
            Net1n8.Value = (decimal)Net1n8.Value - soldeouv;
            Netn += (decimal)Netn8.Value;
            Net1n += (decimal)Net1n8.Value;

            // Rows 10 to 14 have no deduction accounts. Am is set to 0, Netn equals Br, and the
            // opening balance goes straight into Net1n with nothing subtracted.
            strFilter = "Cpt3 = '265'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br10.Value = soldeex;
            Br += soldeex;
            Net1n10.Value = soldeouv;

            Am10.Value = 0;
            Netn10.Value = (decimal)Br10.Value;
            Netn += (decimal)Netn10.Value;
            Net1n += soldeouv;

            // Excludes 265, which is row 10, and 269.
            strFilter = "Cpt2 = '26' and Cpt3<>'265' and Cpt3<>'269' ";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br11.Value = soldeex;
            Br += soldeex;
            Net1n11.Value = soldeouv;

            Am11.Value = 0;
            Netn11.Value = (decimal)Br11.Value;
            Netn += (decimal)Netn11.Value;
            Net1n += soldeouv;

            // Rows 12 and 13 split the 27 codes: 271–273 here and 274–276 below.
            strFilter = "Cpt3 = '271' or Cpt3='272' or Cpt3='273' ";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br12.Value = soldeex;
            Br += soldeex;
            Net1n12.Value = soldeouv;

            Am12.Value = 0;
            Netn12.Value = (decimal)Br12.Value;
            Netn += (decimal)Netn12.Value;
            Net1n += soldeouv;

            strFilter = "Cpt3 = '274' or Cpt3='275' or Cpt3='276'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br13.Value = soldeex;
            Br += soldeex;
            Net1n13.Value = soldeouv;

            Am13.Value = 0;
            Netn13.Value = (decimal)Br13.Value;
            Netn += (decimal)Netn13.Value;
            Net1n += soldeouv;

            strFilter = "Cpt3 = '133' ";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br14.Value = soldeex;
            Br += soldeex;
            Net1n14.Value = soldeouv;

            Am14.Value = 0;
            Netn14.Value = (decimal)Br14.Value;
            Netn += (decimal)Netn14.Value;
            Net1n += soldeouv;

            // Row 17 starts the second group. Br35, Am35, Netn35 and Net1n35 are separate from Br,
            // Amort, Netn and Net1n until row 27 adds them together. Class 3 excluding 39 goes to
            // Br17, and 39 itself becomes Am17.
            strFilter = "Cpt1 = '3' and Cpt2 <> '39' ";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br17.Value = soldeex;
            decimal Br35 = soldeex;
            Net1n17.Value = soldeouv;

            strFilter = "Cpt2 = '39' ";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.crex + objGL.crouv - (objGL.dbex + objGL.dbouv);
            soldeouv = objGL.crouv - objGL.dbouv;
            Am17.Value = soldeex;
            decimal Am35 = soldeex;

            Netn17.Value = (decimal)Br17.Value - (decimal)Am17.Value;
            Net1n17.Value = (decimal)Net1n17.Value - soldeouv;
            decimal Netn35 = (decimal)Netn17.Value;
            decimal Net1n35 = (decimal)Net1n17.Value;

            // 419 is left out of Br19; Am19 comes from 491.
            strFilter = "Cpt2 = '41' and Cpt3 <> '419' ";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;
            Br19.Value = soldeex;
            Br35 += soldeex;
            Net1n19.Value = soldeouv;

            strFilter = "Cpt3 = '491' ";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.crex + objGL.crouv - (objGL.dbex + objGL.dbouv);
            soldeouv = objGL.crouv - objGL.dbouv;
            Am19.Value = soldeex;
            Am35 += soldeex;

            Netn19.Value = (decimal)Br19.Value - (decimal)Am19.Value;
            Net1n19.Value = (decimal)Net1n19.Value - soldeouv;
            Netn35 += (decimal)Netn19.Value;
            Net1n35 += (decimal)Net1n19.Value;

            // Zeroes the cum totals and both balances before row 20 is built from many separate
            // GetSold calls.
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;

            // Account 409 starts the group with a debit-minus-credit sign. All the accounts added
            // after it contribute only their debit-side figures.
            strFilter = "Cpt3 = '409'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex + objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;

            strFilter = "Cpt2 = '42'";
            objGL.GetSold(strFilter, soldetable);
            // Adds GetSold's dbsolde rather than a debit-minus-credit difference. The opening side
            // takes dbouv with no crouv subtracted.
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt2 = '43'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt3 = '440'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt3 = '441'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt3 = '442'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt3 = '443'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt3 = '446'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt3 = '448'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt3 = '449'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt2 = '45'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt2 = '46'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt2 = '47'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "(Cpt3 = '486')";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "(Cpt3 = '489')";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            // The cum fields are still zero from 447, so here both balances pass through
            // unchanged. The same line in the cash row at 649 carries the 53/54 amounts.
            soldeex += cumdbex + cumdbouv - (cumcrex + cumcrouv);
            soldeouv += cumdb_1 - cumcr_1;

            Br20.Value = soldeex;
            // Net1n20 holds the summed opening figure until 548 subtracts the 495/496 opening
            // balance.
            Net1n20.Value = soldeouv;
            Br35 += soldeex;

            strFilter = "Cpt3 = '495' or Cpt3 = '496'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.crex + objGL.crouv - (objGL.dbex + objGL.dbouv);
            soldeouv = objGL.crouv - objGL.dbouv;
            Am20.Value = soldeex;
            Am35 += soldeex;

            Netn20.Value = (decimal)Br20.Value - (decimal)Am20.Value;
            Net1n20.Value = (decimal)Net1n20.Value - soldeouv;
            Netn35 += (decimal)Netn20.Value;
            Net1n35 += (decimal)Net1n20.Value;

            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;

            // Row 21 takes the 44x codes that row 20 does not list (444, 445, 447), again using
            // debit-side figures only.
            strFilter = "Cpt3 = '444'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt3 = '445'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt3 = '447'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            Br21.Value = soldeex;
            Br35 += soldeex;
            // With no deduction accounts, Net1n35 takes the opening figure directly and Netn21
            // equals Br21.
            Net1n35 += soldeouv;
            Net1n21.Value = soldeouv;

            Am21.Value = 0;
            Netn21.Value = (decimal)Br21.Value;
            Netn35 += (decimal)Netn21.Value;

            soldeex = 0;
            soldeouv = 0;
            // 486 and 489 are excluded because row 20 already includes them.
            strFilter = "Cpt2 = '48' and Cpt3 <>'486' and Cpt3 <> '489'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            Br22.Value = soldeex;
            Br35 += soldeex;
            Net1n35 += soldeouv;
            Net1n22.Value = soldeouv;

            Am22.Value = 0;
            Netn22.Value = (decimal)Br22.Value;
            Netn35 += (decimal)Netn22.Value;

            soldeex = 0;
            soldeouv = 0;
            // Row 24 uses the full signed balance, like the first-group rows, and has no deduction
            // accounts.
            strFilter = "Cpt2 = '50' and Cpt3<>'509'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.dbex + objGL.dbouv - (objGL.crex+objGL.crouv);
            soldeouv = objGL.dbouv - objGL.crouv;

            Br24.Value = soldeex;
            Br35 += soldeex;
            Net1n35 += soldeouv;
            Net1n24.Value = soldeouv;

            Am24.Value = 0;
            Netn24.Value = (decimal)Br24.Value;
            Netn35 += (decimal)Netn24.Value;

            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;
            // Row 25: 53 and 54 are captured in the cum fields with both debit and credit amounts,
            // while 51, 52 and 58 add only dbsolde and dbouv.
            strFilter = "Cpt2 = '53' OR Cpt2 = '54'";
            objGL.GetSold(strFilter, soldetable);
            cumdbex += objGL.dbex;
            cumcrex += objGL.crex;
            cumdbouv += objGL.dbouv;
            cumcrouv += objGL.crouv;
            // cumdb_1 and cumcr_1 copy the opening sides, so 650 adds the signed opening balance
            // of 53/54. Example: dbouv 100, crouv 20, dbex 50, crex 30 add 100 to soldeex and 80
            // to soldeouv.
            cumdb_1 += objGL.dbouv;
            cumcr_1 += objGL.crouv;

            strFilter = "Cpt2 = '51' ";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = "Cpt2 = '52'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            strFilter = " Cpt2 = '58'";
            objGL.GetSold(strFilter, soldetable);
            soldeex += objGL.dbsolde;
            soldeouv += objGL.dbouv;

            soldeex += cumdbex + cumdbouv - (cumcrex + cumcrouv);
            soldeouv += cumdb_1 - cumcr_1;

            Br25.Value = soldeex;
            Net1n25.Value = soldeouv;
            Br35 += soldeex;

            // Class 59 is row 25's deduction set, with reversed sign like the other Am rows.
            strFilter = "Cpt2 = '59'";
            objGL.GetSold(strFilter, soldetable);
            soldeex = objGL.crex + objGL.crouv - (objGL.dbex + objGL.dbouv);
            soldeouv = objGL.crouv - objGL.dbouv;

            Am25.Value = soldeex;
            Am35 += soldeex;

            Netn25.Value = (decimal)Br25.Value - (decimal)Am25.Value;
            Net1n25.Value = (decimal)Net1n25.Value - soldeouv;
            Netn35 += (decimal)Netn25.Value;
            Net1n35 += (decimal)Net1n25.Value;

            //Totaux
            Br15.Value = Br;
            // Row 15 totals the first group, row 26 the second, and row 27 both.
            Am15.Value = Amort;
            Netn15.Value = Netn;
            Net1n15.Value = Net1n;

            Br26.Value = Br35;
            Am26.Value = Am35;
            Netn26.Value = Netn35;
            Net1n26.Value = Net1n35;

            Br27.Value = Br + Br35;
            Am27.Value = Amort + Am35;
            // Netn27 is derived from the combined Br and Am totals rather than from Netn + Netn35.
            // Each Netn is the sum of Br minus Am (or Br alone), so both routes match: for
            // example, Br 1150 + 500 and Am 400 + 100 give 1150.
            Netn27.Value = (decimal)Br27.Value - (decimal)Am27.Value;
            Net1n27.Value = Net1n + Net1n35;
        }
		/// <summary>
		/// Resets the four totals to zero before CalcSold gets the rows matched by strfilter, so
		/// every filter starts from zero. Dt must be non-null.
		/// </summary>
		private void CalSold(string strfilter)
		{
			foundRows=Dt.Select(strfilter);
			dbex= 0;
			crex= 0;
			dbouv= 0;
			crouv= 0;
			CalcSold(foundRows);
		}
		/// <summary>
		/// The caller supplies the whole clause, including the WHERE keyword; an empty string sums
		/// Montant over every Ecritures row.
		/// </summary>
		private string getQuery(string whereqry) {
			string sql="SELECT SUM(Montant) FROM Ecritures "+ whereqry;
			return sql;
		}
	}
}
