/*
 * Computes period totals for three sections of the FrmG50Manuel form and writes them into its
 * numeric controls: TAP lines grouped by activity code, TVA lines grouped by TVA id, and stamp
 * (Timbre) amounts grouped by rate. Each method turns its int argument into the same period
 * filter: 1 to 12 picks one calendar month, 13 to 16 pick the four quarters, and any other value
 * leaves the query without a WHERE clause. TAP and TVA sum rows into fixed local slots chosen by a
 * switch on the code, then write only non-zero slots but always write the totals.
 * TAP_DataInitialize also reloads the form fields listTauxTap and TapSet. Otherwise the three
 * methods share no state, and none needs another to run first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace torrizo.UI
{
    public partial class FrmG50Manuel : Form
    {
        /// <summary>
        /// Remplir fair taxe EXIGIBILITES DES TAPS SUR LES VENTES
        /// </summary>
        private void TAP_DataInitialize(int ouakt)
        {
            // listTauxTap and TapSet are form fields, not locals, so every call reloads them, and
            // the loaded values stay on the form after this method returns.
            torrizo.Biz.TAPDML tapdml = new torrizo.Biz.TAPDML();
            // Maps a TapCode string to the rate applied in the Mont column. It is read with
            // ContainsKey before the indexer, so a code missing from it never reaches the indexer.
            listTauxTap = tapdml.GetListTauxTap();
            // Indexed by the same code literals as the switch cases. Each entry's Taux is the
            // percentage taken off the amount before rounding, and it is a separate value from the
            // rate in listTauxTap.
            TapSet = tapdml.GetAllData();

            // 1 to 12 is a month, 13 to 16 are quarters one to four. Any other value, such as 0,
            // keeps condition empty and selects the whole table.
            int indexMois = ouakt;
            // First column, slots 1 to 8: the plain sum of the row amounts, unrounded, one slot
            // per switch case in case order.
            decimal Tab1_Rev11_Value = 0;
            decimal Tab1_Rev12_Value = 0;
            decimal Tab1_Rev13_Value = 0;
            decimal Tab1_Rev14_Value = 0;
            decimal Tab1_Rev15_Value = 0;
            decimal Tab1_Rev16_Value = 0;
            decimal Tab1_Rev17_Value = 0;
            decimal Tab1_Rev18_Value = 0;

            // Second column, slots 1 to 8: each row's amount minus its TapSet percentage, rounded
            // to a whole number and cut down to a multiple of ten before it is added.
            decimal Tab1_Rev21_Value = 0;
            decimal Tab1_Rev22_Value = 0;
            decimal Tab1_Rev23_Value = 0;
            decimal Tab1_Rev24_Value = 0;
            decimal Tab1_Rev25_Value = 0;
            decimal Tab1_Rev26_Value = 0;
            decimal Tab1_Rev27_Value = 0;
            decimal Tab1_Rev28_Value = 0;

            // Third column, slots 1 to 8: each row's second-column contribution times the
            // listTauxTap rate over 100, truncated to a whole number per row.
            decimal Tab1_Mont1_Value = 0;
            decimal Tab1_Mont2_Value = 0;
            decimal Tab1_Mont3_Value = 0;
            decimal Tab1_Mont4_Value = 0;
            decimal Tab1_Mont5_Value = 0;
            decimal Tab1_Mont6_Value = 0;
            decimal Tab1_Mont7_Value = 0;
            decimal Tab1_Mont8_Value = 0;

            // When indexMois is out of range the empty condition also drops the blank-code filter.
            // Rows with a blank TapCode are still read but match no case, so they add nothing.
            string condition = "";
            if (indexMois > 0 && indexMois < 13)
            {
                // indexMois is an int, so only its digits are concatenated into the SQL text.
                condition = " where MONTH(date) in (" + indexMois + ") and Trim(TapCode) <>'' ";
            }
            else if (indexMois == 13)
            {
                // Quarter codes expand to three months in the IN list: 13 gives January to March,
                // and 14, 15 and 16 follow in order.
                condition = " where MONTH(date) in (1,2,3) and Trim(TapCode) <>'' ";
            }
            else if (indexMois == 14)
            {
                condition = " where MONTH(date) in (4,5,6) and Trim(TapCode) <>'' ";
            }
            else if (indexMois == 15)
            {
                condition = " where MONTH(date) in (7,8,9) and Trim(TapCode) <>'' ";
            }
            else if (indexMois == 16)
            {
                condition = " where MONTH(date) in (10,11,12) and Trim(TapCode) <>'' ";
            }
            torrizo.Biz.GlobalDml gdml = new torrizo.Biz.GlobalDml();
            // Row order matters only through Taux, which carries over between rows (see below).
            // Sorting by date fixes which earlier rate a later row inherits.
            string strSql = "SELECT * FROM Ventes_Details " + condition + " Order by date";
            DataTable dt2 = new DataTable();
            // The result comes back through the ref parameter into dt2, which both loops below
            // read.
            gdml.GetDataTable(strSql, ref dt2);

            decimal Montant;
            string TapCode = "";
            // Declared once outside both loops and never reset, so its value survives from row to
            // row and from the sales loop into the treasury loop.
            decimal Taux = 0;
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                // An unboxing cast, so the MontantHT column must hold a decimal value for the row
                // to be read.
                Montant = (decimal)dt2.Rows[i]["MontantHT"];
                TapCode = dt2.Rows[i]["TapCode"].ToString();
                // Taux is only reassigned when listTauxTap has the code. For a code it lacks, the
                // row is taxed at the rate of the last matched row, or at 0 if none matched yet.
                if (listTauxTap.ContainsKey(TapCode))
                {
                    Taux = listTauxTap[TapCode];
                }
                // Case order sets the slot: X1112 is slot 1, X1111 is 2, C1A11 is 3, C1A12 is 4,
                // X1110 is 5, C1A13 is 6, C1A14 is 7 and C1A20 is 8. Any other code falls through
                // with no default and is skipped.
                switch (TapCode)
                {
                    case "X1112":
                        {
                            Tab1_Rev11_Value += Montant;

                            // Example: Montant 12345.67 with a TapSet Taux of 25 gives 12345.67
                            // minus 3086.4175, which is 9259.2525. Convert.ToInt64 rounds that to
                            // 9259 (midpoints go to the even number), long division by 10 gives
                            // 925, and times 10 gives 9250. Rounding is done per row, so two such
                            // rows add 18500, not the rounded sum of their unrounded bases.
                            Tab1_Rev21_Value = Tab1_Rev21_Value + (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1112"].Taux / 100)) / 10) * 10);
                            // The same rounded base is computed again, multiplied by the
                            // listTauxTap rate over 100, and truncated toward zero. Continuing the
                            // example with a rate of 1.5: 9250 times 1.5 over 100 is 138.75, which
                            // adds 138.
                            Tab1_Mont1_Value = Tab1_Mont1_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1112"].Taux / 100)) / 10) * 10)
                                * Taux / 100);


                            break;
                        }
                    // Same two formulas as slot 1, but the deduction reads TapSet under this
                    // case's own literal. The key in TapSet must match the case label exactly.
                    case "X1111":
                        {
                            Tab1_Rev12_Value = Tab1_Rev12_Value + Montant;

                            Tab1_Rev22_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1111"].Taux / 100)) / 10) * 10);
                            Tab1_Mont2_Value = Tab1_Mont2_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1111"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;
                        }
                    case "C1A11":
                        {
                            Tab1_Rev13_Value = Tab1_Rev13_Value + Montant;

                            Tab1_Rev23_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A11"].Taux / 100)) / 10) * 10);
                            Tab1_Mont3_Value = Tab1_Mont3_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A11"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;
                        }
                    case "C1A12":
                        {
                            Tab1_Rev14_Value = Tab1_Rev14_Value + Montant;

                            Tab1_Rev24_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A12"].Taux / 100)) / 10) * 10);
                            Tab1_Mont4_Value = Tab1_Mont4_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A12"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;

                        }
                    // X1110 is checked after C1A12, so it fills slot 5. Slot numbers follow case
                    // order, not the digits of the code.
                    case "X1110":
                        {
                            Tab1_Rev15_Value = Tab1_Rev15_Value + Montant;

                            Tab1_Rev25_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1110"].Taux / 100)) / 10) * 10);
                            Tab1_Mont5_Value = Tab1_Mont5_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1110"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;

                        }
                    case "C1A13":
                        {
                            Tab1_Rev16_Value = Tab1_Rev16_Value + Montant;

                            Tab1_Rev26_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A13"].Taux / 100)) / 10) * 10);
                            Tab1_Mont6_Value = Tab1_Mont6_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A13"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;

                        }
                    case "C1A14":
                        {
                            Tab1_Rev17_Value = Tab1_Rev17_Value + Montant;

                            Tab1_Rev27_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A14"].Taux / 100)) / 10) * 10);
                            Tab1_Mont7_Value = Tab1_Mont7_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A14"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;

                        }
                    // Adding a code needs a case in both switches, its own three locals, matching
                    // Tab1 controls and a TapSet entry. Adding it only to listTauxTap changes
                    // nothing.
                    case "C1A20":
                        {
                            Tab1_Rev18_Value = Tab1_Rev18_Value + Montant;

                            Tab1_Rev28_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A20"].Taux / 100)) / 10) * 10);
                            Tab1_Mont8_Value = Tab1_Mont8_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A20"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;

                        }
                }
            } //end

            // Treasury rows of Type 37 that have an activity code are added into the same eight
            // slots as the sales lines. They use TotalHT instead of MontantHT, and this query uses
            // the same period condition as the sales query.
            strSql = "SELECT * FROM Tresorerie " + (condition != "" ? condition + " and Type = 37" : "where Type = 37 and Trim(TapCode) <>''");
            // dt2 is replaced before the second query, so the loop below works on the table this
            // second call fills, not on the sales rows.
            dt2 = new DataTable();
            gdml.GetDataTable(strSql, ref dt2);


            // This loop mirrors the sales loop slot for slot and adds into the same 24 sums. Taux
            // still holds the last rate from the sales loop when the first treasury row is read.
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                Montant = (decimal)dt2.Rows[i]["TotalHT"];
                // The TapCode is read the same way as in the sales loop, and in the
                // empty-condition query the Trim filter still excludes blank codes.
                TapCode = dt2.Rows[i]["TapCode"].ToString();
                if (listTauxTap.ContainsKey(TapCode))
                {
                    Taux = listTauxTap[TapCode];
                }
                // This switch must stay aligned with the first one. A code mapped to a different
                // slot here would mix two codes' figures in one control.
                switch (TapCode)
                {
                    case "X1112":
                        {
                            Tab1_Rev11_Value += Montant;

                            Tab1_Rev21_Value = Tab1_Rev21_Value + (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1112"].Taux / 100)) / 10) * 10);
                            Tab1_Mont1_Value = Tab1_Mont1_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1112"].Taux / 100)) / 10) * 10)
                                * Taux / 100);


                            break;
                        }
                    case "X1111":
                        {
                            Tab1_Rev12_Value = Tab1_Rev12_Value + Montant;

                            Tab1_Rev22_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1111"].Taux / 100)) / 10) * 10);
                            Tab1_Mont2_Value = Tab1_Mont2_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1111"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;
                        }
                    case "C1A11":
                        {
                            Tab1_Rev13_Value = Tab1_Rev13_Value + Montant;

                            Tab1_Rev23_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A11"].Taux / 100)) / 10) * 10);
                            Tab1_Mont3_Value = Tab1_Mont3_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A11"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;
                        }
                    case "C1A12":
                        {
                            Tab1_Rev14_Value = Tab1_Rev14_Value + Montant;

                            Tab1_Rev24_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A12"].Taux / 100)) / 10) * 10);
                            Tab1_Mont4_Value = Tab1_Mont4_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A12"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;

                        }
                    case "X1110":
                        {
                            Tab1_Rev15_Value = Tab1_Rev15_Value + Montant;

                            Tab1_Rev25_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1110"].Taux / 100)) / 10) * 10);
                            Tab1_Mont5_Value = Tab1_Mont5_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["X1110"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;

                        }
                    case "C1A13":
                        {
                            Tab1_Rev16_Value = Tab1_Rev16_Value + Montant;

                            Tab1_Rev26_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A13"].Taux / 100)) / 10) * 10);
                            Tab1_Mont6_Value = Tab1_Mont6_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A13"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;

                        }
                    case "C1A14":
                        {
                            Tab1_Rev17_Value = Tab1_Rev17_Value + Montant;

                            Tab1_Rev27_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A14"].Taux / 100)) / 10) * 10);
                            Tab1_Mont7_Value = Tab1_Mont7_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A14"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;

                        }
                    case "C1A20":
                        {
                            Tab1_Rev18_Value = Tab1_Rev18_Value + Montant;

                            Tab1_Rev28_Value += (decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A20"].Taux / 100)) / 10) * 10);
                            Tab1_Mont8_Value = Tab1_Mont8_Value
                                + System.Math.Truncate((decimal)((System.Convert.ToInt64(Montant - (Montant * TapSet["C1A20"].Taux / 100)) / 10) * 10)
                                * Taux / 100);

                            break;

                        }
                }
            }//end

            // A slot whose sum is exactly zero is not written, so its control keeps whatever it
            // showed before. A second call for another period can leave an old figure beside
            // freshly computed totals. Negative sums are written.
            if (Tab1_Rev11_Value != 0)
                this.Tab1_Rev11.NumericValue = Tab1_Rev11_Value;

            if (Tab1_Rev12_Value != 0)
                this.Tab1_Rev12.NumericValue = Tab1_Rev12_Value;

            if (Tab1_Rev13_Value != 0)
                this.Tab1_Rev13.NumericValue = Tab1_Rev13_Value;

            if (Tab1_Rev14_Value != 0)
                this.Tab1_Rev14.NumericValue = Tab1_Rev14_Value;

            if (Tab1_Rev15_Value != 0)
                this.Tab1_Rev15.NumericValue = Tab1_Rev15_Value;

            if (Tab1_Rev16_Value != 0)
                this.Tab1_Rev16.NumericValue = Tab1_Rev16_Value;

            if (Tab1_Rev17_Value != 0)
                this.Tab1_Rev17.NumericValue = Tab1_Rev17_Value;

            if (Tab1_Rev18_Value != 0)
                this.Tab1_Rev18.NumericValue = Tab1_Rev18_Value;

            if (Tab1_Rev21_Value != 0)
                this.Tab1_Rev21.NumericValue = Tab1_Rev21_Value;

            if (Tab1_Rev22_Value != 0)
                this.Tab1_Rev22.NumericValue = Tab1_Rev22_Value;

            if (Tab1_Rev23_Value != 0)
                this.Tab1_Rev23.NumericValue = Tab1_Rev23_Value;

            if (Tab1_Rev24_Value != 0)
                this.Tab1_Rev24.NumericValue = Tab1_Rev24_Value;

            if (Tab1_Rev25_Value != 0)
                this.Tab1_Rev25.NumericValue = Tab1_Rev25_Value;

            if (Tab1_Rev26_Value != 0)
                this.Tab1_Rev26.NumericValue = Tab1_Rev26_Value;

            if (Tab1_Rev27_Value != 0)
                this.Tab1_Rev27.NumericValue = Tab1_Rev27_Value;

            if (Tab1_Rev28_Value != 0)
                this.Tab1_Rev28.NumericValue = Tab1_Rev28_Value;

            if (Tab1_Mont1_Value != 0)
                this.Tab1_Mont1.NumericValue = Tab1_Mont1_Value;

            if (Tab1_Mont2_Value != 0)
                this.Tab1_Mont2.NumericValue = Tab1_Mont2_Value;

            if (Tab1_Mont3_Value != 0)
                this.Tab1_Mont3.NumericValue = Tab1_Mont3_Value;

            if (Tab1_Mont4_Value != 0)
                this.Tab1_Mont4.NumericValue = Tab1_Mont4_Value;

            if (Tab1_Mont5_Value != 0)
                this.Tab1_Mont5.NumericValue = Tab1_Mont5_Value;

            if (Tab1_Mont6_Value != 0)
                this.Tab1_Mont6.NumericValue = Tab1_Mont6_Value;

            if (Tab1_Mont7_Value != 0)
                this.Tab1_Mont7.NumericValue = Tab1_Mont7_Value;

            if (Tab1_Mont8_Value != 0)
                this.Tab1_Mont8.NumericValue = Tab1_Mont8_Value;

            // Totals are always assigned, 0 included, so they always match this call's data. This
            // total adds the unrounded first-column sums.
            this.Tab1_Total_Rev1.NumericValue =
            Tab1_Rev11_Value + Tab1_Rev12_Value + Tab1_Rev13_Value
            + Tab1_Rev14_Value + Tab1_Rev15_Value + Tab1_Rev16_Value
            + Tab1_Rev17_Value + Tab1_Rev18_Value;

            // Every term is a multiple of ten, so this total is too. It can differ from rounding
            // the summed amounts once.
            this.Tab1_Total_Rev2.NumericValue =
                Tab1_Rev21_Value + Tab1_Rev22_Value + Tab1_Rev23_Value
            + Tab1_Rev24_Value + Tab1_Rev25_Value + Tab1_Rev26_Value
            + Tab1_Rev27_Value + Tab1_Rev28_Value;

            // Each term was truncated per row, so the total is a whole number no greater in
            // magnitude than the untruncated tax.
            this.Tab1_Total_Mont.NumericValue =
                Tab1_Mont1_Value + Tab1_Mont2_Value + Tab1_Mont3_Value
            + Tab1_Mont4_Value + Tab1_Mont5_Value + Tab1_Mont6_Value
            + Tab1_Mont7_Value + Tab1_Mont8_Value;
        }

        /// <summary>
        /// Reads sales detail lines with a TVA id for the chosen period. Each row adds to four sums
        /// for its id's slot: the signed amount, the exempt part, the taxable part rounded down to
        /// tens, and the truncated TVA on that part. The 80 slot sums and four column totals then
        /// go to the Tab6 controls. Rows with TypeDoc 1 are negated first, so they subtract from
        /// every column.
        /// </summary>
        private void TVA_DataInitialize(int ouakt)
        {
            int indexMois = ouakt;
            // First column: names join the column digit and the slot number, so Rev110 is column
            // 1, slot 10, not column 11. It holds the signed unrounded amount, which includes
            // exempt rows.
            decimal Tab6_Rev11_Value = 0;
            decimal Tab6_Rev12_Value = 0;
            decimal Tab6_Rev13_Value = 0;
            decimal Tab6_Rev14_Value = 0;
            decimal Tab6_Rev15_Value = 0;
            decimal Tab6_Rev16_Value = 0;
            decimal Tab6_Rev17_Value = 0;
            decimal Tab6_Rev18_Value = 0;
            decimal Tab6_Rev19_Value = 0;
            decimal Tab6_Rev110_Value = 0;
            decimal Tab6_Rev111_Value = 0;
            decimal Tab6_Rev112_Value = 0;
            decimal Tab6_Rev113_Value = 0;
            decimal Tab6_Rev114_Value = 0;
            decimal Tab6_Rev115_Value = 0;
            decimal Tab6_Rev116_Value = 0;
            decimal Tab6_Rev117_Value = 0;
            decimal Tab6_Rev118_Value = 0;
            decimal Tab6_Rev119_Value = 0;
            decimal Tab6_Rev120_Value = 0;


            // Second column, slots 1 to 20: the signed amount of rows that are exempt or carry a 0
            // rate. Other rows add 0 here.
            decimal Tab6_Rev21_Value = 0;
            decimal Tab6_Rev22_Value = 0;
            decimal Tab6_Rev23_Value = 0;
            decimal Tab6_Rev24_Value = 0;
            decimal Tab6_Rev25_Value = 0;
            decimal Tab6_Rev26_Value = 0;
            decimal Tab6_Rev27_Value = 0;
            decimal Tab6_Rev28_Value = 0;
            decimal Tab6_Rev29_Value = 0;
            decimal Tab6_Rev210_Value = 0;
            decimal Tab6_Rev211_Value = 0;
            decimal Tab6_Rev212_Value = 0;
            decimal Tab6_Rev213_Value = 0;
            decimal Tab6_Rev214_Value = 0;
            decimal Tab6_Rev215_Value = 0;
            decimal Tab6_Rev216_Value = 0;
            decimal Tab6_Rev217_Value = 0;
            decimal Tab6_Rev218_Value = 0;
            decimal Tab6_Rev219_Value = 0;
            decimal Tab6_Rev220_Value = 0;

            // Third column, slots 1 to 20: the signed non-exempt amount, rounded to a whole number
            // and cut to a multiple of ten toward zero.
            decimal Tab6_Rev31_Value = 0;
            decimal Tab6_Rev32_Value = 0;
            decimal Tab6_Rev33_Value = 0;
            decimal Tab6_Rev34_Value = 0;
            decimal Tab6_Rev35_Value = 0;
            decimal Tab6_Rev36_Value = 0;
            decimal Tab6_Rev37_Value = 0;
            decimal Tab6_Rev38_Value = 0;
            decimal Tab6_Rev39_Value = 0;
            decimal Tab6_Rev310_Value = 0;
            decimal Tab6_Rev311_Value = 0;
            decimal Tab6_Rev312_Value = 0;
            decimal Tab6_Rev313_Value = 0;
            decimal Tab6_Rev314_Value = 0;
            decimal Tab6_Rev315_Value = 0;
            decimal Tab6_Rev316_Value = 0;
            decimal Tab6_Rev317_Value = 0;
            decimal Tab6_Rev318_Value = 0;
            decimal Tab6_Rev319_Value = 0;
            decimal Tab6_Rev320_Value = 0;

            // Tax column, slots 1 to 20: the third-column contribution times TauxTVA over 100,
            // truncated toward zero per row.
            decimal Tab6_Mont1_Value = 0;
            decimal Tab6_Mont2_Value = 0;
            decimal Tab6_Mont3_Value = 0;
            decimal Tab6_Mont4_Value = 0;
            decimal Tab6_Mont5_Value = 0;
            decimal Tab6_Mont6_Value = 0;
            decimal Tab6_Mont7_Value = 0;
            decimal Tab6_Mont8_Value = 0;
            decimal Tab6_Mont9_Value = 0;
            decimal Tab6_Mont10_Value = 0;
            decimal Tab6_Mont11_Value = 0;
            decimal Tab6_Mont12_Value = 0;
            decimal Tab6_Mont13_Value = 0;
            decimal Tab6_Mont14_Value = 0;
            decimal Tab6_Mont15_Value = 0;
            decimal Tab6_Mont16_Value = 0;
            decimal Tab6_Mont17_Value = 0;
            decimal Tab6_Mont18_Value = 0;
            decimal Tab6_Mont19_Value = 0;
            decimal Tab6_Mont20_Value = 0;


            // Reassigned from each row before use, so its value never carries over between rows.
            bool IsExonere = false;
            string TvaIdLine = string.Empty;

            // As in the TAP section, an out-of-range period leaves the query unfiltered, and rows
            // with an empty id then match no case.
            string condition = "";
            if (indexMois > 0 && indexMois < 13)
            {
                condition = " where MONTH(date) in (" + indexMois + ") and TVAId <> ''";
            }
            else if (indexMois == 13)
            {
                condition = " where MONTH(date) in (1,2,3) and TVAId <> ''";
            }
            else if (indexMois == 14)
            {
                condition = " where MONTH(date) in (4,5,6) and TVAId <> ''";
            }
            else if (indexMois == 15)
            {
                condition = " where MONTH(date) in (7,8,9) and TVAId <> ''";
            }
            else if (indexMois == 16)
            {
                condition = " where MONTH(date) in (10,11,12) and TVAId <> ''";
            }
            torrizo.Biz.GlobalDml gdml = new torrizo.Biz.GlobalDml();
            DataTable dt2 = new DataTable();
            string strSql = "SELECT * FROM Ventes_Details " + condition + " Order by date";
            // TypeDoc is converted with Convert.ToInt32, not unboxed, so any numeric column type
            // works. Only the value 1 is treated specially.
            int TypeDoc = 0;
            gdml.GetDataTable(strSql, ref dt2);
            for (int i = 0; i <dt2.Rows.Count; i++)
            {
                // Reset for each row. A row that is neither exempt nor zero-rated puts its whole
                // amount into the taxable part.
                decimal MontExonere = 0;
                decimal Monttva = 0;
                // IsExonere, MontantHT and TauxTVA are unboxed, so those columns must hold bool
                // and decimal values respectively.
                IsExonere = (bool)dt2.Rows[i]["IsExonere"];
                decimal Montant = (decimal)dt2.Rows[i]["MontantHT"];
                decimal TvaTaux = (decimal)dt2.Rows[i]["TauxTVA"];
                TypeDoc = Convert.ToInt32(dt2.Rows[i]["TypeDoc"]);
                // TypeDoc 1 flips the sign before any split, so the row subtracts from all four
                // columns of its slot. Example: MontantHT 1234.56 becomes -1234.56.
                if(TypeDoc == 1)
                {
                    Montant = (-1)*Montant;
                    // An exempt or zero-rated row is wholly exempt. MontExonere takes the already
                    // negated amount, so the two columns cancel to 0 below.
                    if (IsExonere || TvaTaux == 0)
                    {                        
                        MontExonere = Montant;
                    }
                    // Convert.ToInt64 rounds to the nearest integer and long division truncates
                    // toward zero. Continuing the example: -1234.56 becomes -1235, then -123, then
                    // -1230. For an exempt row the difference is 0 and Monttva stays 0.
                    Monttva = (decimal)(System.Convert.ToInt64(Montant - MontExonere) / 10) * 10;
                }
                else
                {
                    // Same split for every TypeDoc other than 1, with the amount kept positive.
                    if (IsExonere || TvaTaux == 0)
                    {
                        MontExonere = Montant;
                    }
                    // Example: 1234.56 rounds to 1235, long division by 10 gives 123, and times 10
                    // gives 1230.
                    Monttva = (decimal)(System.Convert.ToInt64(Montant - MontExonere) / 10) * 10;
                }
                // Tax on the rounded base, truncated toward zero. At 19 percent, 1230 gives 233.7
                // and adds 233; -1230 gives -233.7 and adds -233. Exempt rows add 0.
                decimal montTotalTva = (System.Math.Truncate(Monttva * (TvaTaux / 100)));
                // The id is read again per row with a direct string cast and decides the slot
                // below.
                TvaIdLine = (string)dt2.Rows[i]["TvaId"];
                // The id sets the slot: E3B11 to E3B16 go to slots 1 to 6, E3B21 to E3B26 to 7 to
                // 12, E3B28 to 13, and E3B31 to E3B37 to 14 to 20. Any other id is skipped with no
                // default.
                switch (TvaIdLine)
                    {
                        case "E3B11":
                            {
                                Tab6_Rev11_Value = Tab6_Rev11_Value + Montant;
                                Tab6_Rev21_Value = Tab6_Rev21_Value + MontExonere;
                                Tab6_Rev31_Value = Tab6_Rev31_Value + Monttva;
                                Tab6_Mont1_Value = Tab6_Mont1_Value + montTotalTva;

                                break;
                            }
                        case "E3B12":
                            {
                                Tab6_Rev12_Value = Tab6_Rev12_Value + Montant;
                                Tab6_Rev22_Value = Tab6_Rev22_Value + MontExonere;
                                Tab6_Rev32_Value = Tab6_Rev32_Value + Monttva;
                                Tab6_Mont2_Value = Tab6_Mont2_Value + montTotalTva;

                                break;
                            }
                        case "E3B13":
                            {
                                Tab6_Rev13_Value = Tab6_Rev13_Value + Montant;
                                Tab6_Rev23_Value = Tab6_Rev23_Value + MontExonere;
                                Tab6_Rev33_Value = Tab6_Rev33_Value + Monttva;
                                Tab6_Mont3_Value = Tab6_Mont3_Value + montTotalTva;

                                break;
                            }
                        case "E3B14":
                            {
                                Tab6_Rev14_Value = Tab6_Rev14_Value + Montant;
                                Tab6_Rev24_Value = Tab6_Rev24_Value + MontExonere;
                                Tab6_Rev34_Value = Tab6_Rev34_Value + Monttva;
                                Tab6_Mont4_Value = Tab6_Mont4_Value + montTotalTva;

                                break;
                            }
                        case "E3B15":
                            {
                                Tab6_Rev15_Value = Tab6_Rev15_Value + Montant;
                                Tab6_Rev25_Value = Tab6_Rev25_Value + MontExonere;
                                Tab6_Rev35_Value = Tab6_Rev35_Value + Monttva;
                                Tab6_Mont5_Value = Tab6_Mont5_Value + montTotalTva;

                                break;
                            }
                        case "E3B16":
                            {
                                Tab6_Rev16_Value = Tab6_Rev16_Value + Montant;
                                Tab6_Rev26_Value = Tab6_Rev26_Value + MontExonere;
                                Tab6_Rev36_Value = Tab6_Rev36_Value + Monttva;
                                Tab6_Mont6_Value = Tab6_Mont6_Value + montTotalTva;

                                break;
                            }
                        // Numbering of the ids jumps here, but slots continue without a gap, so
                        // E3B21 fills slot 7.
                        case "E3B21":
                            {
                                Tab6_Rev17_Value = Tab6_Rev17_Value + Montant;
                                Tab6_Rev27_Value = Tab6_Rev27_Value + MontExonere;
                                Tab6_Rev37_Value = Tab6_Rev37_Value + Monttva;
                                Tab6_Mont7_Value = Tab6_Mont7_Value + montTotalTva;

                                break;

                            }
                        case "E3B22":
                            {
                                Tab6_Rev18_Value = Tab6_Rev18_Value + Montant;
                                Tab6_Rev28_Value = Tab6_Rev28_Value + MontExonere;
                                Tab6_Rev38_Value = Tab6_Rev38_Value + Monttva;
                                Tab6_Mont8_Value = Tab6_Mont8_Value + montTotalTva;

                                break;
                            }
                        case "E3B23":
                            {
                                Tab6_Rev19_Value = Tab6_Rev19_Value + Montant;
                                Tab6_Rev29_Value = Tab6_Rev29_Value + MontExonere;
                                Tab6_Rev39_Value = Tab6_Rev39_Value + Monttva;
                                Tab6_Mont9_Value = Tab6_Mont9_Value + montTotalTva;

                                break;
                            }
                        case "E3B24":
                            {
                                Tab6_Rev110_Value = Tab6_Rev110_Value + Montant;
                                Tab6_Rev210_Value = Tab6_Rev210_Value + MontExonere;
                                Tab6_Rev310_Value = Tab6_Rev310_Value + Monttva;
                                Tab6_Mont10_Value = Tab6_Mont10_Value + montTotalTva;

                                break;
                            }
                        case "E3B25":
                            {
                                Tab6_Rev111_Value = Tab6_Rev111_Value + Montant;
                                Tab6_Rev211_Value = Tab6_Rev211_Value + MontExonere;
                                Tab6_Rev311_Value = Tab6_Rev311_Value + Monttva;
                                Tab6_Mont11_Value = Tab6_Mont11_Value + montTotalTva;

                                break;
                            }
                        case "E3B26":
                            {
                                Tab6_Rev112_Value = Tab6_Rev112_Value + Montant;
                                Tab6_Rev212_Value = Tab6_Rev212_Value + MontExonere;
                                Tab6_Rev312_Value = Tab6_Rev312_Value + Monttva;
                                Tab6_Mont12_Value = Tab6_Mont12_Value + montTotalTva;

                                break;
                            }
                        // There is no E3B27 case, so rows with that id are not counted. E3B28
                        // takes slot 13.
                        case "E3B28":
                            {
                                Tab6_Rev113_Value = Tab6_Rev113_Value + Montant;
                                Tab6_Rev213_Value = Tab6_Rev213_Value + MontExonere;
                                Tab6_Rev313_Value = Tab6_Rev313_Value + Monttva;
                                Tab6_Mont13_Value = Tab6_Mont13_Value + montTotalTva;

                                break;
                            }
                        // E3B31 starts the last block and fills slot 14. Each case from here to
                        // E3B37 adds one to the slot number.
                        case "E3B31":
                            {
                                Tab6_Rev114_Value = Tab6_Rev114_Value + Montant;
                                Tab6_Rev214_Value = Tab6_Rev214_Value + MontExonere;
                                Tab6_Rev314_Value = Tab6_Rev314_Value + Monttva;
                                Tab6_Mont14_Value = Tab6_Mont14_Value + montTotalTva;

                                break;
                            }
                        case "E3B32":
                            {
                                Tab6_Rev115_Value = Tab6_Rev115_Value + Montant;
                                Tab6_Rev215_Value = Tab6_Rev215_Value + MontExonere;
                                Tab6_Rev315_Value = Tab6_Rev315_Value + Monttva;
                                Tab6_Mont15_Value = Tab6_Mont15_Value + montTotalTva;

                                break;
                            }
                        case "E3B33":
                            {
                                Tab6_Rev116_Value = Tab6_Rev116_Value + Montant;
                                Tab6_Rev216_Value = Tab6_Rev216_Value + MontExonere;
                                Tab6_Rev316_Value = Tab6_Rev316_Value + Monttva;
                                Tab6_Mont16_Value = Tab6_Mont16_Value + montTotalTva;

                                break;
                            }
                        case "E3B34":
                            {
                                Tab6_Rev117_Value = Tab6_Rev117_Value + Montant;
                                Tab6_Rev217_Value = Tab6_Rev217_Value + MontExonere;
                                Tab6_Rev317_Value = Tab6_Rev317_Value + Monttva;
                                Tab6_Mont17_Value = Tab6_Mont17_Value + montTotalTva;

                                break;
                            }
                        case "E3B35":
                            {
                                Tab6_Rev118_Value = Tab6_Rev118_Value + Montant;
                                Tab6_Rev218_Value = Tab6_Rev218_Value + MontExonere;
                                Tab6_Rev318_Value = Tab6_Rev318_Value + Monttva;
                                Tab6_Mont18_Value = Tab6_Mont18_Value + montTotalTva;

                                break;
                            }
                        case "E3B36":
                            {
                                Tab6_Rev119_Value = Tab6_Rev119_Value + Montant;
                                Tab6_Rev219_Value = Tab6_Rev219_Value + MontExonere;
                                Tab6_Rev319_Value = Tab6_Rev319_Value + Monttva;
                                Tab6_Mont19_Value = Tab6_Mont19_Value + montTotalTva;

                                break;
                            }
                        case "E3B37":
                            {
                                Tab6_Rev120_Value = Tab6_Rev120_Value + Montant;
                                Tab6_Rev220_Value = Tab6_Rev220_Value + MontExonere;
                                Tab6_Rev320_Value = Tab6_Rev320_Value + Monttva;
                                Tab6_Mont20_Value = Tab6_Mont20_Value + montTotalTva;

                                break;
                            }

                   }//switch
            }//end for

            // As in the TAP section, only non-zero sums are written, in groups of four per slot. A
            // zero slot keeps its previous display, while the four totals below are always
            // reassigned.
            if (Tab6_Rev11_Value != 0)
                this.Tab6_Rev11.NumericValue = Tab6_Rev11_Value;
            if (Tab6_Rev21_Value != 0)
                this.Tab6_Rev21.NumericValue = Tab6_Rev21_Value;
            if (Tab6_Rev31_Value != 0)
                this.Tab6_Rev31.NumericValue = Tab6_Rev31_Value;
            if (Tab6_Mont1_Value != 0)
                this.Tab6_Mont1.NumericValue = Tab6_Mont1_Value;

            if (Tab6_Rev12_Value != 0)
                this.Tab6_Rev12.NumericValue = Tab6_Rev12_Value;
            if (Tab6_Rev22_Value != 0)
                this.Tab6_Rev22.NumericValue = Tab6_Rev22_Value;
            if (Tab6_Rev32_Value != 0)
                this.Tab6_Rev32.NumericValue = Tab6_Rev32_Value;
            if (Tab6_Mont2_Value != 0)
                this.Tab6_Mont2.NumericValue = Tab6_Mont2_Value;

            if (Tab6_Rev13_Value != 0)
                this.Tab6_Rev13.NumericValue = Tab6_Rev13_Value;
            if (Tab6_Rev23_Value != 0)
                this.Tab6_Rev23.NumericValue = Tab6_Rev23_Value;
            if (Tab6_Rev33_Value != 0)
                this.Tab6_Rev33.NumericValue = Tab6_Rev33_Value;
            if (Tab6_Mont3_Value != 0)
                this.Tab6_Mont3.NumericValue = Tab6_Mont3_Value;

            if (Tab6_Rev14_Value != 0)
                this.Tab6_Rev14.NumericValue = Tab6_Rev14_Value;
            if (Tab6_Rev24_Value != 0)
                this.Tab6_Rev24.NumericValue = Tab6_Rev24_Value;
            if (Tab6_Rev34_Value != 0)
                this.Tab6_Rev34.NumericValue = Tab6_Rev34_Value;
            if (Tab6_Mont4_Value != 0)
                this.Tab6_Mont4.NumericValue = Tab6_Mont4_Value;

            if (Tab6_Rev15_Value != 0)
                this.Tab6_Rev15.NumericValue = Tab6_Rev15_Value;
            if (Tab6_Rev25_Value != 0)
                this.Tab6_Rev25.NumericValue = Tab6_Rev25_Value;
            if (Tab6_Rev35_Value != 0)
                this.Tab6_Rev35.NumericValue = Tab6_Rev35_Value;
            if (Tab6_Mont5_Value != 0)
                this.Tab6_Mont5.NumericValue = Tab6_Mont5_Value;

            if (Tab6_Rev16_Value != 0)
                this.Tab6_Rev16.NumericValue = Tab6_Rev16_Value;
            if (Tab6_Rev26_Value != 0)
                this.Tab6_Rev26.NumericValue = Tab6_Rev26_Value;
            if (Tab6_Rev36_Value != 0)
                this.Tab6_Rev36.NumericValue = Tab6_Rev36_Value;
            if (Tab6_Mont6_Value != 0)
                this.Tab6_Mont6.NumericValue = Tab6_Mont6_Value;

            if (Tab6_Rev17_Value != 0)
                this.Tab6_Rev17.NumericValue = Tab6_Rev17_Value;
            if (Tab6_Rev27_Value != 0)
                this.Tab6_Rev27.NumericValue = Tab6_Rev27_Value;
            if (Tab6_Rev37_Value != 0)
                this.Tab6_Rev37.NumericValue = Tab6_Rev37_Value;
            if (Tab6_Mont7_Value != 0)
                this.Tab6_Mont7.NumericValue = Tab6_Mont7_Value;

            if (Tab6_Rev18_Value != 0)
                this.Tab6_Rev18.NumericValue = Tab6_Rev18_Value;
            if (Tab6_Rev28_Value != 0)
                this.Tab6_Rev28.NumericValue = Tab6_Rev28_Value;
            if (Tab6_Rev38_Value != 0)
                this.Tab6_Rev38.NumericValue = Tab6_Rev38_Value;
            if (Tab6_Mont8_Value != 0)
                this.Tab6_Mont8.NumericValue = Tab6_Mont8_Value;

            if (Tab6_Rev19_Value != 0)
                this.Tab6_Rev19.NumericValue = Tab6_Rev19_Value;
            if (Tab6_Rev29_Value != 0)
                this.Tab6_Rev29.NumericValue = Tab6_Rev29_Value;
            if (Tab6_Rev39_Value != 0)
                this.Tab6_Rev39.NumericValue = Tab6_Rev39_Value;
            if (Tab6_Mont9_Value != 0)
                this.Tab6_Mont9.NumericValue = Tab6_Mont9_Value;

            if (Tab6_Rev110_Value != 0)
                this.Tab6_Rev110.NumericValue = Tab6_Rev110_Value;
            if (Tab6_Rev210_Value != 0)
                this.Tab6_Rev210.NumericValue = Tab6_Rev210_Value;
            if (Tab6_Rev310_Value != 0)
                this.Tab6_Rev310.NumericValue = Tab6_Rev310_Value;
            if (Tab6_Mont10_Value != 0)
                this.Tab6_Mont10.NumericValue = Tab6_Mont10_Value;

            if (Tab6_Rev111_Value != 0)
                this.Tab6_Rev111.NumericValue = Tab6_Rev111_Value;
            if (Tab6_Rev211_Value != 0)
                this.Tab6_Rev211.NumericValue = Tab6_Rev211_Value;
            if (Tab6_Rev311_Value != 0)
                this.Tab6_Rev311.NumericValue = Tab6_Rev311_Value;
            if (Tab6_Mont11_Value != 0)
                this.Tab6_Mont11.NumericValue = Tab6_Mont11_Value;

            if (Tab6_Rev112_Value != 0)
                this.Tab6_Rev112.NumericValue = Tab6_Rev112_Value;
            if (Tab6_Rev212_Value != 0)
                this.Tab6_Rev212.NumericValue = Tab6_Rev212_Value;
            if (Tab6_Rev312_Value != 0)
                this.Tab6_Rev312.NumericValue = Tab6_Rev312_Value;
            if (Tab6_Mont12_Value != 0)
                this.Tab6_Mont12.NumericValue = Tab6_Mont12_Value;

            if (Tab6_Rev113_Value != 0)
                this.Tab6_Rev113.NumericValue = Tab6_Rev113_Value;
            if (Tab6_Rev213_Value != 0)
                this.Tab6_Rev213.NumericValue = Tab6_Rev213_Value;
            if (Tab6_Rev313_Value != 0)
                this.Tab6_Rev313.NumericValue = Tab6_Rev313_Value;
            if (Tab6_Mont13_Value != 0)
                this.Tab6_Mont13.NumericValue = Tab6_Mont13_Value;

            if (Tab6_Rev114_Value != 0)
                this.Tab6_Rev114.NumericValue = Tab6_Rev114_Value;
            if (Tab6_Rev214_Value != 0)
                this.Tab6_Rev214.NumericValue = Tab6_Rev214_Value;
            if (Tab6_Rev314_Value != 0)
                this.Tab6_Rev314.NumericValue = Tab6_Rev314_Value;
            if (Tab6_Mont14_Value != 0)
                this.Tab6_Mont14.NumericValue = Tab6_Mont14_Value;

            if (Tab6_Rev115_Value != 0)
                this.Tab6_Rev115.NumericValue = Tab6_Rev115_Value;
            if (Tab6_Rev215_Value != 0)
                this.Tab6_Rev215.NumericValue = Tab6_Rev215_Value;
            if (Tab6_Rev315_Value != 0)
                this.Tab6_Rev315.NumericValue = Tab6_Rev315_Value;
            if (Tab6_Mont15_Value != 0)
                this.Tab6_Mont15.NumericValue = Tab6_Mont15_Value;

            if (Tab6_Rev116_Value != 0)
                this.Tab6_Rev116.NumericValue = Tab6_Rev116_Value;
            if (Tab6_Rev216_Value != 0)
                this.Tab6_Rev216.NumericValue = Tab6_Rev216_Value;
            if (Tab6_Rev316_Value != 0)
                this.Tab6_Rev316.NumericValue = Tab6_Rev316_Value;
            if (Tab6_Mont16_Value != 0)
                this.Tab6_Mont16.NumericValue = Tab6_Mont16_Value;

            if (Tab6_Rev117_Value != 0)
                this.Tab6_Rev117.NumericValue = Tab6_Rev117_Value;
            if (Tab6_Rev217_Value != 0)
                this.Tab6_Rev217.NumericValue = Tab6_Rev217_Value;
            if (Tab6_Rev317_Value != 0)
                this.Tab6_Rev317.NumericValue = Tab6_Rev317_Value;
            if (Tab6_Mont17_Value != 0)
                this.Tab6_Mont17.NumericValue = Tab6_Mont17_Value;

            if (Tab6_Rev118_Value != 0)
                this.Tab6_Rev118.NumericValue = Tab6_Rev118_Value;
            if (Tab6_Rev218_Value != 0)
                this.Tab6_Rev218.NumericValue = Tab6_Rev218_Value;
            if (Tab6_Rev318_Value != 0)
                this.Tab6_Rev318.NumericValue = Tab6_Rev318_Value;
            if (Tab6_Mont18_Value != 0)
                this.Tab6_Mont18.NumericValue = Tab6_Mont18_Value;

            if (Tab6_Rev119_Value != 0)
                this.Tab6_Rev119.NumericValue = Tab6_Rev119_Value;
            if (Tab6_Rev219_Value != 0)
                this.Tab6_Rev219.NumericValue = Tab6_Rev219_Value;
            if (Tab6_Rev319_Value != 0)
                this.Tab6_Rev319.NumericValue = Tab6_Rev319_Value;
            if (Tab6_Mont19_Value != 0)
                this.Tab6_Mont19.NumericValue = Tab6_Mont19_Value;

            if (Tab6_Rev120_Value != 0)
                this.Tab6_Rev120.NumericValue = Tab6_Rev120_Value;
            if (Tab6_Rev220_Value != 0)
                this.Tab6_Rev220.NumericValue = Tab6_Rev220_Value;
            if (Tab6_Rev320_Value != 0)
                this.Tab6_Rev320.NumericValue = Tab6_Rev320_Value;
            if (Tab6_Mont20_Value != 0)
                this.Tab6_Mont20.NumericValue = Tab6_Mont20_Value;

            // Sum of all signed amounts, exempt ones included, so it equals the exempt total plus
            // the unrounded taxable amounts.
            this.Tab6_Total_Rev1.NumericValue =
                Tab6_Rev11_Value + Tab6_Rev12_Value + Tab6_Rev13_Value + Tab6_Rev14_Value
                + Tab6_Rev15_Value + Tab6_Rev16_Value + Tab6_Rev17_Value + Tab6_Rev18_Value
                + Tab6_Rev19_Value + Tab6_Rev110_Value + Tab6_Rev111_Value + Tab6_Rev112_Value
                + Tab6_Rev113_Value + Tab6_Rev114_Value + Tab6_Rev115_Value + Tab6_Rev116_Value
                + Tab6_Rev117_Value + Tab6_Rev118_Value + Tab6_Rev119_Value + Tab6_Rev120_Value;
            // Sum of the exempt column, always written even when it is 0.
            this.Tab6_Total_Rev2.NumericValue =
                Tab6_Rev21_Value + Tab6_Rev22_Value + Tab6_Rev23_Value + Tab6_Rev24_Value
                + Tab6_Rev25_Value + Tab6_Rev26_Value + Tab6_Rev27_Value + Tab6_Rev28_Value
                + Tab6_Rev29_Value + Tab6_Rev210_Value + Tab6_Rev211_Value + Tab6_Rev212_Value
                + Tab6_Rev213_Value + Tab6_Rev214_Value + Tab6_Rev215_Value + Tab6_Rev216_Value
                + Tab6_Rev217_Value + Tab6_Rev218_Value + Tab6_Rev219_Value + Tab6_Rev220_Value;

            // Every term is a multiple of ten, so this total is too.
            this.Tab6_Total_Rev3.NumericValue =
                Tab6_Rev31_Value + Tab6_Rev32_Value + Tab6_Rev33_Value + Tab6_Rev34_Value
                + Tab6_Rev35_Value + Tab6_Rev36_Value + Tab6_Rev37_Value + Tab6_Rev38_Value
                + Tab6_Rev39_Value + Tab6_Rev310_Value + Tab6_Rev311_Value + Tab6_Rev312_Value
                + Tab6_Rev313_Value + Tab6_Rev314_Value + Tab6_Rev315_Value + Tab6_Rev316_Value
                + Tab6_Rev317_Value + Tab6_Rev318_Value + Tab6_Rev319_Value + Tab6_Rev320_Value;

            // Sum of per-row truncated tax, so it can be slightly lower than tax computed once on
            // the summed base.
            this.Tab6_Total_Mont.NumericValue =
                Tab6_Mont1_Value + Tab6_Mont2_Value + Tab6_Mont3_Value + Tab6_Mont4_Value
                + Tab6_Mont5_Value + Tab6_Mont6_Value + Tab6_Mont7_Value + Tab6_Mont8_Value
                + Tab6_Mont9_Value + Tab6_Mont10_Value + Tab6_Mont11_Value + Tab6_Mont12_Value
                + Tab6_Mont13_Value + Tab6_Mont14_Value + Tab6_Mont15_Value + Tab6_Mont16_Value
                + Tab6_Mont17_Value + Tab6_Mont18_Value + Tab6_Mont19_Value + Tab6_Mont20_Value;
        }

        /// <summary>
        /// remplir fair droit de timbre EXIGIBILITE sur VENTE
        /// </summary>
        private void Timbre_DataInitialize(int ouakt)
        {
            // Reads sales headers flagged for stamp duty, groups them by stamp rate, and shows the
            // first group in the single row of Tab4 controls. All groups go into the two totals.
            int indexMois = ouakt;

            // One entry per distinct rate, in the order the rates first appear. Each entry holds
            // the summed base and the summed stamp amount for that rate.
            List<torrizo.Edition.timbres> listTimbre = new List<torrizo.Edition.timbres>();
            decimal Tab4_Rev1_Value = 0; //base   
            decimal Tab4_Mont1_Value = 0;//montant timbre
            // An out-of-range period leaves condition empty, which also drops the IsDroitTimbre
            // filter, so every sale is grouped.
            string condition = "";
            if (indexMois > 0 && indexMois < 13)
            {
                condition = " where MONTH(date) in (" + indexMois + ") and IsDroitTimbre = true ";
            }
            else if (indexMois == 13)
            {
                condition = " where MONTH(date) in (1,2,3) and IsDroitTimbre = true ";
            }
            else if (indexMois == 14)
            {
                condition = " where MONTH(date) in (4,5,6) and IsDroitTimbre = true ";
            }
            else if (indexMois == 15)
            {
                condition = " where MONTH(date) in (7,8,9) and IsDroitTimbre = true ";
            }
            else if (indexMois == 16)
            {
                condition = " where MONTH(date) in (10,11,12) and IsDroitTimbre = true ";
            }
            torrizo.Biz.GlobalDml gdml = new torrizo.Biz.GlobalDml();
            // Sorting by TimbreTaux sets the order in which groups are created, and so which group
            // lands at index 0.
            string strSql = "SELECT * FROM Ventes " + condition +  " Order by TimbreTaux" ;
            System.Data.DataTable dt2 = new DataTable();
            gdml.GetDataTable(strSql, ref dt2);
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                // Reset per row. It tells whether the row joined an existing group or needs a new
                // one.
                bool isExiste = false;
                decimal timbremontant = (decimal)dt2.Rows[i]["TimbreMontant"];
                // The base excludes the stamp itself. Both values are unboxed and must be stored
                // as decimal.
                decimal montant = (decimal)(dt2.Rows[i]["TotalTTC"]) - timbremontant;
                decimal taux = (decimal)dt2.Rows[i]["TimbreTaux"];

                // Bases above 250000 are capped and regrouped at rate 1, while the stamp amount
                // itself is kept whole. Example: TotalTTC 300500 with TimbreMontant 500 gives
                // 300000, capped to 250000 at rate 1, adding 500 to that group's stamp sum. A base
                // of exactly 250000 keeps its own rate.
                if (montant > 250000)
                {
                    montant = 250000;
                    taux = 1;
                }

                // Decimal equality ignores scale, so rates 1 and 1.00 share a group. Groups are
                // added only when no rate matches, so at most one entry can match.
                for (int j = 0; j < listTimbre.Count; j++)
                {
                    if (listTimbre[j].taux == taux)
                    {
                        listTimbre[j].MontTTC += montant;
                        listTimbre[j].MontTimbre += timbremontant;
                        isExiste = true;
                    }
                }

                // The first row at a new rate, including the rate 1 set by the cap, starts its own
                // group.
                if (!isExiste)
                {
                    torrizo.Edition.timbres t = new torrizo.Edition.timbres();
                    t.MontTTC = montant;
                    t.taux = taux;
                    t.MontTimbre = timbremontant;
                    listTimbre.Add(t);
                }
            }
            // Only index 0 fills the row fields, so they reflect just the first group; every group
            // is added to the totals.
            for (int i = 0; i < listTimbre.Count; i++)
            {
                // The first group comes from the first row returned, with its rate possibly
                // replaced by 1 through the cap. It is not always the lowest rate present.
                switch (i)
                {
                    case 0: 
                        {
                            Tab4_Rev1.NumericValue = listTimbre[i].MontTTC;
                            Tab4_Taux1.NumericValue = listTimbre[i].taux;
                            Tab4_Mont1.NumericValue = listTimbre[i].MontTimbre;
                            
                            break;
                        }
                }

                // Every group adds to these sums, including the one shown in the first row.
                Tab4_Rev1_Value += listTimbre[i].MontTTC;               
                Tab4_Mont1_Value += listTimbre[i].MontTimbre;
            }

            // The totals are always written, even as 0 when no sale matched, and they cover all
            // groups.
            this.Tab4_Total_Rev.NumericValue = Tab4_Rev1_Value;
            // The stamp total adds uncapped stamp amounts, while the base total adds capped bases.
            this.Tab4_Total_Mont.NumericValue = Tab4_Mont1_Value;

        }
    }
}
