/*
 * Builds the figures of a report with numbered rows from account balances. It fills the Br, Am,
 * Netn and Net1n fields of each row and shows note codes. Each time the page header formats, it
 * loads one balance table for PeriodeDebut to PeriodeFin. It then passes a Cpt1–Cpt4 filter for
 * each row group to the same EcritureDML object and reads that object's debit, credit and opening
 * fields straight back. Rows 1–14 add into one set of totals and rows 17–25 into another, and both
 * sets meet in row 27. The report-start and report-end handlers create the header subreport and
 * later dispose of it.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace torrizo.Edition
{
    /// <summary>
    /// Summary description for rptBilAct.
    /// </summary>
    public partial class RpBilAct : BaseReport
    {
        /// <summary>
        /// Culture object created once per report instance.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
        /// <summary>
        /// Holds the current filter expression. It is overwritten before every GetSold call, so its
        /// value only matters for the call right after it.
        /// </summary>
        private string strFilter = string.Empty;

        /// <summary>
        /// The designer components must exist before IsPrintDate is set and before Multilang and
        /// Traitement run, so InitializeComponent comes first.
        /// </summary>
        public RpBilAct()
        {
            InitializeComponent();
            IsPrintDate = true;

            Multilang();
            Traitement();
        }

        #region ActiveReports Designer generated code

        #endregion

        /// <summary>
        /// Recomputes every row on each header format. The totals below are locals, so they start
        /// at zero each time. soldeex and soldeouv are not declared here, so each group must assign
        /// them before it reads them.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // The tot* totals collect rows 1–14 and feed row 15. The titot* totals below collect
            // rows 17–25 and feed row 26. Both sets are added into row 27.
            decimal totbr = 0;
            decimal totam = 0;
            decimal totnetn = 0;
            decimal totnet1n = 0;
            decimal titotbr = 0;
            decimal titotam = 0;
            decimal titotnetn = 0;
            decimal titotnet1n = 0;

            torrizo.Biz.EcritureDML recEcr = new torrizo.Biz.EcritureDML();
            // Starts as true, so the current-period column is kept unless the query below succeeds
            // and returns no rows. A failed query leaves it true.
            bool closeback = true;
            // Looks for Ecritures rows with ExerciceOuverture other than 2 that are not marked
            // IsCloture. Finding even one keeps the current-period figures.
            string qrycloseback = "SELECT * FROM Ecritures where ExerciceOuverture <> 2  and IsCloture = false ";
            DataTable dtcloseback = new DataTable();
            // The row count is checked only when GetDataTable returns true. Otherwise dtcloseback
            // stays the empty table created above.
            if (recEcr.GetDataTable(qrycloseback, ref dtcloseback))
            {
                if (dtcloseback.Rows.Count == 0)
                {
                    closeback = false; //new Entri journal de cloture
                }
            }
            // Every later GetSold call filters this one table, so the database is queried only
            // once for all rows.
            DataTable dt = recEcr.GetDataSolde(this.PeriodeDebut, this.PeriodeFin);
            // No data is flagged only when both tables are empty. For example, zero balance rows
            // with one unclosed entry still prints the report.
            if (dt.Rows.Count == 0 && dtcloseback.Rows.Count == 0)
            {
                IsNoData = true;
            }

            //ACTIF Immobilisation
            //Immobilisation incorporelle
            strFilter = "Cpt3 = '207'";
            // Each GetSold call overwrites dbex, dbouv, crex and crouv on recEcr, so they must be
            // read before the next call.
            recEcr.GetSold(strFilter, dt);
            // Debit minus credit over both periods. With dbex 500, dbouv 1000, crex 200 and crouv
            // 100, soldeex = 1500 − 300 = 1200 and soldeouv = 1000 − 100 = 900.
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            // When no unclosed entry was found, only the current column is zeroed. Net1n1 still
            // receives soldeouv.
            if (!closeback) soldeex = 0;
            Br1.Value = soldeex;
            Net1n1.Value = soldeouv;
            totbr = totbr + soldeex;

            // The note label is set only when IsNoteExist accepts the code. Otherwise the field
            // keeps whatever value it already had.
            if (IsNoteExist("A01"))
            {
                A01.Value = "A01";
            }

            // The second filter of a pair is computed with the opposite sign, credit minus debit.
            // It feeds the Am column and is subtracted from both net columns.
            strFilter = "Cpt4 = '2807' or Cpt4 = '2907'";
            recEcr.GetSold(strFilter, dt);
            // With crex 300, crouv 200, dbex 0 and dbouv 50, soldeex = 450 and soldeouv = 150.
            soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
            soldeouv = recEcr.crouv - recEcr.dbouv;
            if (!closeback) soldeex = 0;
            Am1.Value = soldeex;
            totam = totam + soldeex;
            // Br1 and Am1 were just given decimal values, so these casts read them back for the
            // subtraction. With the example numbers, Netn1 = 1200 − 450 = 750.
            Netn1.Value = (decimal)Br1.Value - (decimal)Am1.Value;
            // Net1n1 still holds the first filter's soldeouv, so this nets the two. With the
            // example numbers, 900 − 150 = 750.
            Net1n1.Value = (decimal)Net1n1.Value - soldeouv;
            totnetn = totnetn + (decimal)Netn1.Value;
            totnet1n = totnet1n + (decimal)Net1n1.Value;
            //Immobilisation corporelle
            strFilter = "Cpt2 = '20' and Cpt3<>'207'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br2.Value = soldeex;
            Net1n2.Value = soldeouv;
            totbr = totbr + soldeex;

            if (IsNoteExist("A02"))
            {
                A02.Value = "A02";
            }

            // Leaves out 2807 and 2907, which row 1's Am filter already took.
            strFilter = "(Cpt3 = '280' and Cpt4<>'2807') or (Cpt3='290' and Cpt4<>'2907')";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
            soldeouv = recEcr.crouv - recEcr.dbouv;
            if (!closeback) soldeex = 0;
            Am2.Value = soldeex;
            totam = totam + soldeex;
            Netn2.Value = (decimal)Br2.Value - (decimal)Am2.Value;
            Net1n2.Value = (decimal)Net1n2.Value - soldeouv;
            totnetn = totnetn + (decimal)Netn2.Value;
            totnet1n = totnet1n + (decimal)Net1n2.Value;
            //Immobilisation financière
            strFilter = "Cpt3 = '211'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br4.Value = soldeex;
            totbr = totbr + soldeex;
            Net1n4.Value = soldeouv;

            if (IsNoteExist("A03"))
            {
                A03.Value = "A03";
            }

            strFilter = "Cpt4 = '2811' or Cpt4='2911'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
            // Zeroing here before soldeouv is computed gives the same result as elsewhere, because
            // soldeouv does not depend on soldeex.
            if (!closeback) soldeex = 0;
            soldeouv = recEcr.crouv - recEcr.dbouv;
            Am4.Value = soldeex;
            totam = totam + soldeex;
            Netn4.Value = (decimal)Br4.Value - (decimal)Am4.Value;
            Net1n4.Value = (decimal)Net1n4.Value - soldeouv;
            totnetn = totnetn + (decimal)Netn4.Value;
            totnet1n = totnet1n + (decimal)Net1n4.Value;

            strFilter = "Cpt3 = '212' or Cpt3 = '213'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br5.Value = soldeex;
            totbr = totbr + soldeex;
            Net1n5.Value = soldeouv;

            if (IsNoteExist("A04"))
            {
                A04.Value = "A04";
            }

            // These four Cpt4 codes are the ones the row 6 Am filter excludes.
            strFilter = "Cpt4 = '2813' or Cpt4 = '2812' or Cpt4='2913' or Cpt4='2912'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
            soldeouv = recEcr.crouv - recEcr.dbouv;
            if (!closeback) soldeex = 0;
            Am5.Value = soldeex;
            totam = totam + soldeex;
            Netn5.Value = (decimal)Br5.Value - (decimal)Am5.Value;
            Net1n5.Value = (decimal)Net1n5.Value - soldeouv;
            totnetn = totnetn + (decimal)Netn5.Value;
            totnet1n = totnet1n + (decimal)Net1n5.Value;

            // Excludes 211, 212 and 213 because rows 4 and 5 already counted them.
            strFilter = "Cpt2 = '21' and Cpt3 <> '211' and Cpt3 <> '212' and Cpt3 <> '213'";
            recEcr.GetSold(strFilter, dt);

            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br6.Value = soldeex;
            totbr = totbr + soldeex;
            Net1n6.Value = soldeouv;

            if (IsNoteExist("A05"))
            {
                A05.Value = "A05";
            }

            // Each Cpt3 branch drops the Cpt4 codes that rows 4 and 5 already took.
            strFilter = "(Cpt3 = '281' and Cpt4 <> '2811' and Cpt4 <> '2812' and Cpt4 <> '2813') or (Cpt3='291' and Cpt4<>'2911' and Cpt4<>'2912' and Cpt4<>'2913')";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
            soldeouv = recEcr.crouv - recEcr.dbouv;
            if (!closeback) soldeex = 0;
            Am6.Value = soldeex;
            totam = totam + soldeex;
            Netn6.Value = (decimal)Br6.Value - (decimal)Am6.Value;
            Net1n6.Value = (decimal)Net1n6.Value - soldeouv;
            totnetn = totnetn + (decimal)Netn6.Value;
            totnet1n = totnet1n + (decimal)Net1n6.Value;

            // Cpt3 '229' is excluded here. The Am filter below likewise excludes Cpt4 2829 and
            // 2929.
            strFilter = "Cpt2 = '22' and Cpt3<>'229'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br7.Value = soldeex;
            totbr = totbr + soldeex;
            Net1n7.Value = soldeouv;

            if (IsNoteExist("A06"))
            {
                A06.Value = "A06";
            }

            strFilter = "(Cpt3 = '282' and Cpt4<>'2829') or (Cpt3 = '292' and Cpt4<>'2929')";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
            soldeouv = recEcr.crouv - recEcr.dbouv;
            if (!closeback) soldeex = 0;
            Am7.Value = soldeex;
            totam = totam + soldeex;
            Netn7.Value = (decimal)Br7.Value - (decimal)Am7.Value;
            Net1n7.Value = (decimal)Net1n7.Value - soldeouv;
            totnetn = totnetn + (decimal)Netn7.Value;
            totnet1n = totnet1n + (decimal)Net1n7.Value;

            strFilter = "Cpt2 = '23'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br8.Value = soldeex;
            totbr = totbr + soldeex;
            Net1n8.Value = soldeouv;

            if (IsNoteExist("A07"))
            {
                A07.Value = "A07";
            }

            strFilter = "Cpt3 = '283' or Cpt3 = '293' ";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
            soldeouv = recEcr.crouv - recEcr.dbouv;
            if (!closeback) soldeex = 0;
            Am8.Value = soldeex;
            totam = totam + soldeex;
            Netn8.Value = (decimal)Br8.Value - (decimal)Am8.Value;
            Net1n8.Value = (decimal)Net1n8.Value - soldeouv;
            totnetn = totnetn + (decimal)Netn8.Value;
            totnet1n = totnet1n + (decimal)Net1n8.Value;

            // Rows 10 to 14 have no second filter. Am is set to 0, Netn equals Br, and soldeouv
            // goes straight into totnet1n.
            strFilter = "Cpt3 = '265'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br10.Value = soldeex;
            totbr = totbr + soldeex;
            Net1n10.Value = soldeouv;
            Am10.Value = 0;
            Netn10.Value = (decimal)Br10.Value;
            totnetn = totnetn + (decimal)Netn10.Value;
            totnet1n = totnet1n + soldeouv;

            if (IsNoteExist("A08"))
            {
                A08.Value = "A08";
            }

            // Excludes 265 because row 10 already counted it.
            strFilter = "Cpt2 = '26' and Cpt3<>'265' and Cpt3<>'269' ";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br11.Value = soldeex;
            totbr = totbr + soldeex;
            Net1n11.Value = soldeouv;
            Am11.Value = 0;
            Netn11.Value = (decimal)Br11.Value;
            totnetn = totnetn + (decimal)Netn11.Value;
            totnet1n = totnet1n + soldeouv;

            if (IsNoteExist("A09"))
            {
                A09.Value = "A09";
            }

            strFilter = "Cpt3 = '271' or Cpt3='272' or Cpt3='273' ";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br12.Value = soldeex;
            totbr = totbr + soldeex;
            Net1n12.Value = soldeouv;
            Am12.Value = 0;
            Netn12.Value = (decimal)Br12.Value;
            totnetn = totnetn + (decimal)Netn12.Value;
            totnet1n = totnet1n + soldeouv;

            if (IsNoteExist("A10"))
            {
                A10.Value = "A10";
            }

            strFilter = "Cpt3 = '274' or Cpt3='275' or Cpt3='276'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br13.Value = soldeex;
            totbr = totbr + soldeex;
            Net1n13.Value = soldeouv;
            Am13.Value = 0;
            Netn13.Value = (decimal)Br13.Value;
            totnetn = totnetn + (decimal)Netn13.Value;
            totnet1n = totnet1n + soldeouv;

            if (IsNoteExist("A11"))
            {
                A11.Value = "A11";
            }

            //Ecart de conversion BQ
            strFilter = "Cpt3 = '133' ";
            // Still part of the tot* block, so this row counts toward row 15 and not toward row
            // 26.
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br14.Value = soldeex;
            totbr = totbr + soldeex;
            Net1n14.Value = soldeouv;
            Am14.Value = 0;
            Netn14.Value = (decimal)Br14.Value;
            totnetn = totnetn + (decimal)Netn14.Value;
            totnet1n = totnet1n + soldeouv;

            if (IsNoteExist("A12"))
            {
                A12.Value = "A12";
            }

            //ACTIF Circulant
            //Stock
            strFilter = "Cpt1= '3' and Cpt2 <> '39' ";
            // Start of the titot* block. From here on, the totals go to row 26.
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br17.Value = soldeex;
            titotbr = titotbr + soldeex;
            Net1n17.Value = soldeouv;

            if (IsNoteExist("A14"))
            {

                A14.Value = "A14";
            }

            // Row 17's second filter takes Cpt2 '39', which the filter above excluded.
            strFilter = "Cpt2 = '39' ";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
            soldeouv = recEcr.crouv - recEcr.dbouv;
            if (!closeback) soldeex = 0;
            Am17.Value = soldeex;
            titotam = titotam + soldeex;
            Netn17.Value = (decimal)Br17.Value - (decimal)Am17.Value;
            Net1n17.Value = (decimal)Net1n17.Value - soldeouv;
            titotnetn = titotnetn + (decimal)Netn17.Value;
            titotnet1n = titotnet1n + (decimal)Net1n17.Value;

            //CReance
            strFilter = "Cpt2 = '41' and Cpt3 <> '419' ";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br19.Value = soldeex;
            titotbr = titotbr + soldeex;
            Net1n19.Value = soldeouv;

            if (IsNoteExist("A15"))
            {
                A15.Value = "A15";
            }

            strFilter = "Cpt3 = '491' ";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
            soldeouv = recEcr.crouv - recEcr.dbouv;
            if (!closeback) soldeex = 0;
            Am19.Value = soldeex;
            titotam = titotam + soldeex;
            Netn19.Value = (decimal)Br19.Value - (decimal)Am19.Value;
            Net1n19.Value = (decimal)Net1n19.Value - soldeouv;
            titotnetn = titotnetn + (decimal)Netn19.Value;
            titotnet1n = titotnet1n + (decimal)Net1n19.Value;

            // Clears the cum* and solde* scratch values before row 20, which combines many filters
            // into one figure.
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;

            soldedb = 0;
            soldecr = 0;
            soldedbouv = 0;
            soldecrouv = 0;

            // Only this first filter uses the full debit-minus-credit formula. The filters after
            // it add recEcr.dbsolde and dbouv instead.
            strFilter = "Cpt3 = '409'"; //Fournisseur
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;

            strFilter = "Cpt2 = '42'";
            recEcr.GetSold(strFilter, dt);
            // Each addition must come right after its own GetSold call, because the next call
            // replaces dbsolde and dbouv. For example, 1200 from 409 plus a dbsolde of 300 from
            // '42' gives soldeex 1500.
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt2 = '43'"; //Associe
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt3 = '440'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt3 = '441'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt3 = '442'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt3 = '443'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt3 = '446'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt3 = '448'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;


            strFilter = "Cpt3 = '449'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt2 = '45'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt2 = '46'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt2 = '47'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            // 486 and 489 are counted here. Row 22's filter leaves them out so they are not
            // counted twice.
            strFilter = "(Cpt3 = '486')";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "(Cpt3 = '489')";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            soldeex = soldeex + (cumdbex + cumdbouv - (cumcrex + cumcrouv));
            soldeouv = soldeouv + (cumdb_1 - cumcr_1);
            if (!closeback) soldeex = 0;
            // The whole chain of filters becomes one Br20 value. Only the Am filter that follows
            // is subtracted from it.
            Br20.Value = soldeex;
            Net1n20.Value = soldeouv;
            titotbr = titotbr + soldeex;

            if (IsNoteExist("A16"))
            {
                A16.Value = "A16";
            }

            // Row 20's Am filter covers 495 and 496, in credit-minus-debit form.
            strFilter = "Cpt3 = '495' or Cpt3 = '496'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
            soldeouv = recEcr.crouv - recEcr.dbouv;
            if (!closeback) soldeex = 0;
            Am20.Value = soldeex;
            titotam = titotam + soldeex;
            Netn20.Value = (decimal)Br20.Value - (decimal)Am20.Value;
            Net1n20.Value = (decimal)Net1n20.Value - soldeouv;
            titotnetn = titotnetn + (decimal)Netn20.Value;
            titotnet1n = titotnet1n + (decimal)Net1n20.Value;

            // Resets before row 21 so that row 20's running soldeex is not carried over.
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;

            // Row 21 sums 444, 445 and 447 through dbsolde and dbouv. It has no Am filter, so
            // Netn21 equals Br21.
            strFilter = "Cpt3 = '444'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt3 = '445'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt3 = '447'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            if (!closeback) soldeex = 0;
            Br21.Value = soldeex;
            titotbr = titotbr + soldeex;
            // Net1n21 is not reduced by any second filter, so soldeouv goes into the total
            // unchanged.
            titotnet1n = titotnet1n + soldeouv;
            Net1n21.Value = soldeouv;
            Am21.Value = 0;
            Netn21.Value = (decimal)Br21.Value;
            titotnetn = titotnetn + (decimal)Netn21.Value;

            if (IsNoteExist("A17"))
            {
                A17.Value = "A17";
            }

            // Row 22 uses dbsolde directly for its current column and dbouv for the Net1n column.
            strFilter = "Cpt2 = '48' and Cpt3 <>'486' and Cpt3 <> '489'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbsolde;
            soldeouv = recEcr.dbouv;
            if (!closeback) soldeex = 0;
            Br22.Value = soldeex;
            titotbr = titotbr + soldeex;
            titotnet1n = titotnet1n + soldeouv;
            Net1n22.Value = soldeouv;
            Am22.Value = 0;
            Netn22.Value = (decimal)Br22.Value;
            titotnetn = titotnetn + (decimal)Netn22.Value;

            if (IsNoteExist("A18"))
            {

                A18.Value = "A18";
            }

            // Row 24 excludes Cpt3 '509' and uses the full formula. Am24 is 0.
            strFilter = "Cpt2 = '50' and Cpt3<>'509'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.dbex + recEcr.dbouv - (recEcr.crex + recEcr.crouv);
            soldeouv = recEcr.dbouv - recEcr.crouv;
            if (!closeback) soldeex = 0;
            Br24.Value = soldeex;
            titotbr = titotbr + soldeex;
            titotnet1n = titotnet1n + soldeouv;

            Net1n24.Value = soldeouv;
            Am24.Value = 0;
            Netn24.Value = (decimal)Br24.Value;
            titotnetn = titotnetn + (decimal)Netn24.Value;

            if (IsNoteExist("A19"))
            {

                A19.Value = "A19";
            }

            // Clears the scratch values again before row 25. Row 25 mixes the cum* values with
            // direct dbsolde sums.
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;

            // 53 and 54 go through the cum* values. At 613 they become dbex + dbouv − (crex +
            // crouv), and at 614 dbouv − crouv. For example, dbex 100, dbouv 50, crex 30 and crouv
            // 20 give 100 and 30.
            strFilter = "Cpt2 = '53' or Cpt2 = '54' ";
            recEcr.GetSold(strFilter, dt);
            cumdbex = cumdbex + recEcr.dbex;
            cumcrex = cumcrex + recEcr.crex;
            cumdbouv = cumdbouv + recEcr.dbouv;
            cumcrouv = cumcrouv + recEcr.crouv;
            cumdb_1 = cumdb_1 + recEcr.dbouv;
            cumcr_1 = cumcr_1 + recEcr.crouv;

            strFilter = "Cpt2 = '51'";
            recEcr.GetSold(strFilter, dt);
            // This is assigned, not added, so row 25's direct sum starts from the '51' figure
            // alone.
            soldeex = recEcr.dbsolde;
            soldeouv = recEcr.dbouv;

            strFilter = "Cpt2 = '52'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            strFilter = "Cpt2 = '58'";
            recEcr.GetSold(strFilter, dt);
            soldeex = soldeex + recEcr.dbsolde;
            soldeouv = soldeouv + recEcr.dbouv;

            // Adds the 53/54 balance gathered above to the 51, 52 and 58 sums.
            soldeex = soldeex + (cumdbex + cumdbouv - (cumcrex + cumcrouv));
            soldeouv = soldeouv + (cumdb_1 - cumcr_1);
            if (!closeback) soldeex = 0;
            Br25.Value = soldeex;
            Net1n25.Value = soldeouv;
            titotbr = titotbr + soldeex;

            if (IsNoteExist("A20"))
            {
                A20.Value = "A20";
            }

            // Row 25's Am filter is the whole Cpt2 '59' class, in credit-minus-debit form.
            strFilter = "Cpt2 = '59'";
            recEcr.GetSold(strFilter, dt);
            soldeex = recEcr.crex + recEcr.crouv - (recEcr.dbex + recEcr.dbouv);
            soldeouv = recEcr.crouv - recEcr.dbouv;
            if (!closeback) soldeex = 0;
            Am25.Value = soldeex;
            titotam = titotam + soldeex;
            Netn25.Value = (decimal)Br25.Value - (decimal)Am25.Value;
            Net1n25.Value = (decimal)Net1n25.Value - soldeouv;
            titotnetn = titotnetn + (decimal)Netn25.Value;
            titotnet1n = titotnet1n + (decimal)Net1n25.Value;
            //TOTAL
            Br15.Value = totbr;
            Am15.Value = totam;
            Netn15.Value = totnetn;
            Net1n15.Value = totnet1n;

            if (IsNoteExist("A13"))
            {
                A13.Value = "A13";
            }

            // Row 26 receives the titot* totals of rows 17 to 25.
            Br26.Value = titotbr;
            Am26.Value = titotam;
            Netn26.Value = titotnetn;
            Net1n26.Value = titotnet1n;

            if (IsNoteExist("A21"))
            {
                A21.Value = "A21";
            }

            // Row 27 adds both blocks. Every row's Netn is Br − Am, or Br when Am is 0, so Br27 −
            // Am27 gives the same figure as adding both Netn totals.
            Br27.Value = totbr + titotbr;
            Am27.Value = totam + titotam;
            Netn27.Value = (decimal)Br27.Value - (decimal)Am27.Value;
            Net1n27.Value = totnet1n + titotnet1n;

            if (IsNoteExist("A22"))
            {
                A22.Value = "A22";
            }
        }

        /// <summary>
        /// Selects the rows of Dt that match the filter. It then zeroes the four accumulators
        /// before CalcSold runs, so figures from an earlier filter cannot leak into this one.
        /// </summary>
        private void CalSold(string strfilter)
        {
            foundRows = Dt.Select(strfilter);
            dbex = 0;
            crex = 0;
            dbouv = 0;
            crouv = 0;
            CalcSold(foundRows);
        }

        /// <summary>
        /// The argument is appended after the table name as it is, so it must start with its own
        /// WHERE keyword. For example, "WHERE X" gives "SELECT SUM(Montant) FROM Ecritures WHERE
        /// X".
        /// </summary>
        private string getQuery(string whereqry)
        {
            string strRecu;
            strRecu = "SELECT SUM(Montant) FROM Ecritures " + whereqry;
            return strRecu;
        }

        /// <summary>
        /// Builds the header subreport only when none exists. The class depends on ImprimerLogo:
        /// BaseHeaderReport0 with the logo, BaseHeaderReport1 without. It copies the title, period
        /// and print-date settings into it.
        /// </summary>
        private void RpBilAct_ReportStart(object sender, System.EventArgs e)
        {
            if (ImprimerLogo)
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport0();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport0)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport1();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport1)objHeaderSubReport;
                }
            }
        }

        /// <summary>
        /// The casts depend on ImprimerLogo having the same value as at report start, and on the
        /// subreport having been created. Otherwise the cast or the call fails.
        /// </summary>
        private void RpBilAct_ReportEnd(object sender, System.EventArgs e)
        {
            if (ImprimerLogo)
            {
                ((BaseHeaderReport0)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport0)objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport1)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport1)objHeaderSubReport).Dispose();
            }
            // Clearing the field lets the next report run build a new header subreport instead of
            // reusing a disposed one.
            objHeaderSubReport = null;
        }
    }
}
