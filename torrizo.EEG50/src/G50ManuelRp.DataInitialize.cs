/*
 * Loads the rows stored for the report's period, copies each value into the report field picked by
 * its table and line number, and keeps running sums that become the tables' total fields.
 * G50_DataInitialize runs that load first, then builds a nine-value summary table and a two-sided
 * comparison from those fields, and calls Recape_DataInitialize last, so every field it might read
 * is already set. Detail_BeforePrint gives every control in the detail band the height of the
 * tallest one. EtatG50Factory builds the report by reflection, picks an installed Arabic input
 * language, and computes a result from accounting entries. That result comes from account classes
 * 7 and 6, which CalcSold totals into static fields shared by every caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.Edition
{
    public partial class G50ManuelRp : BaseReport
    {
      
        private void All_DataInitialize() 
        {
            // Table 1 sums: val1 collects Rev1, val2 collects Rev2 and val3 collects Mont. They
            // are written to the TAP_TOT fields after the loop.
            decimal val1 = 0;
            decimal val2 = 0;
            decimal val3 = 0;

            decimal val4 = 0;
            decimal val5 = 0;

            // val6 and val7 total table 5 Rev1 and Mont. For table 6, val8 sums Rev1, val10 sums
            // Rev2, val11 sums Rev3 and val9 sums Mont. val9 pairs with Mont, not with the next
            // column.
            decimal val6 = 0;
            decimal val7 = 0;
            decimal val8 = 0;
            decimal val9 = 0;
            decimal val10 = 0;
            decimal val11 = 0;

            List<TableG50Manuel> dtc = new List<TableG50Manuel>();
            TableG50ManuelDML dml = new TableG50ManuelDML();

            // The returned list replaces the empty one created just above. If it is empty, the
            // loop does nothing and every total below is written as 0.
            dtc = dml.GetData(Periode);

            foreach (TableG50Manuel row in dtc)
            {
                int TableId = row.TableId;
                int LigneId = row.LigneId;
                switch (TableId)
                {
                    case 1:
                        switch (LigneId)
                        {
                            case 1:
                                TAP_CA1.Value = row.Rev1;
                                TAP_CAI1.Value = row.Rev2;
                                TAP_Mont1.Value = row.Mont;
                                val1 = val1 + row.Rev1;
                                val2 = val2 + row.Rev2;
                                val3 = val3 + row.Mont;
                                break;
                            case 2:
                                TAP_CA2.Value = row.Rev1;
                                TAP_CAI2.Value = row.Rev2;
                                TAP_Mont2.Value = row.Mont;
                                val1 = val1 + row.Rev1;
                                val2 = val2 + row.Rev2;
                                val3 = val3 + row.Mont;
                                break;
                            case 3:
                                TAP_CA3.Value = row.Rev1;
                                TAP_CAI3.Value = row.Rev2;
                                TAP_Mont3.Value = row.Mont;
                                val1 = val1 + row.Rev1;
                                val2 = val2 + row.Rev2;
                                val3 = val3 + row.Mont;
                                break;
                            case 4:
                                TAP_CA4.Value = row.Rev1;
                                TAP_CAI4.Value = row.Rev2;
                                TAP_Mont4.Value = row.Mont;
                                val1 = val1 + row.Rev1;
                                val2 = val2 + row.Rev2;
                                val3 = val3 + row.Mont;
                                break;
                            case 5:
                                TAP_CA5.Value = row.Rev1;
                                TAP_CAI5.Value = row.Rev2;
                                TAP_Mont5.Value = row.Mont;
                                val1 = val1 + row.Rev1;
                                val2 = val2 + row.Rev2;
                                val3 = val3 + row.Mont;
                                break;
                            case 6:
                                TAP_CA6.Value = row.Rev1;
                                TAP_CAI6.Value = row.Rev2;
                                TAP_Mont6.Value = row.Mont;
                                val1 = val1 + row.Rev1;
                                val2 = val2 + row.Rev2;
                                val3 = val3 + row.Mont;
                                break;
                            case 7:
                                TAP_CA7.Value = row.Rev1;
                                TAP_CAI7.Value = row.Rev2;
                                TAP_Mont7.Value = row.Mont;
                                val1 = val1 + row.Rev1;
                                val2 = val2 + row.Rev2;
                                val3 = val3 + row.Mont;
                                break;
                            case 8:
                                TAP_CA8.Value = row.Rev1;
                                TAP_CAI8.Value = row.Rev2;
                                TAP_Mont8.Value = row.Mont;
                                val1 = val1 + row.Rev1;
                                val2 = val2 + row.Rev2;
                                val3 = val3 + row.Mont;
                                break;
                            default:
                                break;

                        }
                        break;
                    // Table 2 has no line switch, so each row overwrites the same four fields.
                    // Tab2_Total therefore holds the last row's Mont, not a sum: rows with Mont 10
                    // and then 20 leave it at 20.
                    case 2:
                        APNumber.Value = row.Rang;
                        Tab2_Lib1.Text = row.Name;
                        Tab2_Mont1.Value = row.Mont;
                        Tab2_Total.Value = row.Mont;
                        break;
                    case 3:
                        switch (LigneId)
                        {
                            case 1:
                                Tab3_Rev1.Value = row.Rev1;
                                Tab3_Mont1.Value = row.Mont;
                                val4 = val4 + row.Rev1;
                                val5 = val5 + row.Mont;
                                break;
                            case 2:
                                Tab3_Rev2.Value = row.Rev1;
                                Tab3_Mont2.Value = row.Mont;
                                val4 = val4 + row.Rev1;
                                val5 = val5 + row.Mont;
                                break;
                            case 3:
                                Tab3_Rev3.Value = row.Rev1;
                                Tab3_Mont3.Value = row.Mont;
                                val4 = val4 + row.Rev1;
                                val5 = val5 + row.Mont;
                                break;
                            case 4:
                                Tab3_Rev4.Value = row.Rev1;
                                Tab3_Mont4.Value = row.Mont;
                                val4 = val4 + row.Rev1;
                                val5 = val5 + row.Mont;
                                break;
                            case 5:
                                Tab3_Rev5.Value = row.Rev1;
                                Tab3_Taux5.Value = row.Taux;
                                Tab3_Mont5.Value = row.Mont;
                                val4 = val4 + row.Rev1;
                                val5 = val5 + row.Mont;
                                break;
                            case 6:
                                Tab3_Rev6.Value = row.Rev1;
                                Tab3_Mont6.Value = row.Mont;
                                val4 = val4 + row.Rev1;
                                val5 = val5 + row.Mont;
                                break;
                            case 7:
                                Tab3_Rev7.Value = row.Rev1;
                                Tab3_Taux7.Value = row.Taux;
                                Tab3_Mont7.Value = row.Mont;
                                val4 = val4 + row.Rev1;
                                val5 = val5 + row.Mont;
                                break;
                            default:
                                break;
                        }
                        break;
                    // Table 4 has a single line, so its total fields copy that row's Rev1 and Mont
                    // directly. If several table 4 rows arrive, the last one wins.
                    case 4:
                        Tab4_CA1.Value = row.Rev1;
                        Tab4_Taux1.Value = row.Taux;
                        Tab4_Mont1.Value = row.Mont;

                        Tab4_TOTCA.Value = row.Rev1;
                        Tab4_TOTMont.Value = row.Mont;
                        break;
                    case 5:
                        switch (LigneId)
                        {
                            case 1:
                                Tab5_Code1.Text = row.Code;
                                Tab5_Lib1.Text = row.Name;
                                Tab5_CA1.Value = row.Rev1;
                                Tab5_Taux1.Value = row.Taux;
                                Tab5_Mont1.Value = row.Mont;

                                val6 = val6 + row.Rev1;
                                val7 = val7 + row.Mont;
                                break;
                            case 2:
                                Tab5_Code2.Text = row.Code;
                                Tab5_Lib2.Text = row.Name;
                                Tab5_CA2.Value = row.Rev1;
                                Tab5_Taux2.Value = row.Taux;
                                Tab5_Mont2.Value = row.Mont;

                                val6 = val6 + row.Rev1;
                                val7 = val7 + row.Mont;
                                break;

                            case 3:
                                Tab5_Code3.Text = row.Code;
                                Tab5_Lib3.Text = row.Name;
                                Tab5_CA3.Value = row.Rev1;
                                Tab5_Taux3.Value = row.Taux;
                                Tab5_Mont3.Value = row.Mont;

                                val6 = val6 + row.Rev1;
                                val7 = val7 + row.Mont;
                                break;

                            default:
                                break;
                        }
                        break;
                    case 6:
                        switch (LigneId)
                        {
                            case 1:
                                TVA7_CA1.Value = row.Rev1;
                                TVA7_Exo1.Value = row.Rev2;
                                TVA7_CAI1.Value = row.Rev3;
                                TVA7_Mont1.Value = row.Mont;
                               

                                // Each row adds its Rev1, Rev2, Rev3 and Mont to the four table 6
                                // sums, converted through Convert.ToDecimal.
                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 2:
                                TVA7_CA2.Value = row.Rev1;
                                TVA7_Exo2.Value = row.Rev2;
                                TVA7_CAI2.Value = row.Rev3;
                                TVA7_Mont2.Value = row.Mont;
                               

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 3:
                                TVA7_CA3.Value = row.Rev1;
                                TVA7_Exo3.Value = row.Rev2;
                                TVA7_CAI3.Value = row.Rev3;
                                TVA7_Mont3.Value = row.Mont;
                               
                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 4:
                                TVA7_CA4.Value = row.Rev1;
                                TVA7_Exo4.Value = row.Rev2;
                                TVA7_CAI4.Value = row.Rev3;
                                TVA7_Mont4.Value = row.Mont;
                               

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 5:
                                TVA7_CA5.Value = row.Rev1;
                                TVA7_Exo5.Value = row.Rev2;
                                TVA7_CAI5.Value = row.Rev3;
                                TVA7_Mont5.Value = row.Mont;
                               

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 6:
                                TVA7_CA6.Value = row.Rev1;
                                TVA7_Exo6.Value = row.Rev2;
                                TVA7_CAI6.Value = row.Rev3;
                                TVA7_Mont6.Value = row.Mont;
                               

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 7:
                                TVA17_CA1.Value = row.Rev1;
                                TVA17_Exo1.Value = row.Rev2;
                                TVA17_CAI1.Value = row.Rev3;
                                TVA17_Mont1.Value = row.Mont;
                               

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 8:
                                TVA17_CA2.Value = row.Rev1;
                                TVA17_Exo2.Value = row.Rev2;
                                TVA17_CAI2.Value = row.Rev3;
                                TVA17_Mont2.Value = row.Mont;
                              

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 9:
                                TVA17_CA3.Value = row.Rev1;
                                TVA17_Exo3.Value = row.Rev2;
                                TVA17_CAI3.Value = row.Rev3;
                                TVA17_Mont3.Value = row.Mont;
                             

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 10:
                                TVA17_CA4.Value = row.Rev1;
                                TVA17_Exo4.Value = row.Rev2;
                                TVA17_CAI4.Value = row.Rev3;
                                TVA17_Mont4.Value = row.Mont;
                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 11:
                                TVA17_CA5.Value = row.Rev1;
                                TVA17_Exo5.Value = row.Rev2;
                                TVA17_CAI5.Value = row.Rev3;
                                TVA17_Mont5.Value = row.Mont;
                            

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 12:
                                TVA17_CA6.Value = row.Rev1;
                                TVA17_Exo6.Value = row.Rev2;
                                TVA17_CAI6.Value = row.Rev3;
                                TVA17_Mont6.Value = row.Mont;
                               

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 13:
                                TVA17_CA7.Value = row.Rev1;
                                TVA17_Exo7.Value = row.Rev2;
                                TVA17_CAI7.Value = row.Rev3;
                                TVA17_Mont7.Value = row.Mont;
                                

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 14:
                                TVA17_CA8.Value = row.Rev1;
                                TVA17_Exo8.Value = row.Rev2;
                                TVA17_CAI8.Value = row.Rev3;
                                TVA17_Mont8.Value = row.Mont;
                            

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 15:
                                TVA17_CA9.Value = row.Rev1;
                                TVA17_Exo9.Value = row.Rev2;
                                TVA17_CAI9.Value = row.Rev3;
                                TVA17_Mont9.Value = row.Mont;
                                 

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 16:
                                TVA17_CA10.Value = row.Rev1;
                                TVA17_Exo10.Value = row.Rev2;
                                TVA17_CAI10.Value = row.Rev3;
                                TVA17_Mont10.Value = row.Mont;

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 17:
                                TVA17_CA11.Value = row.Rev1;
                                TVA17_Exo11.Value = row.Rev2;
                                TVA17_CAI11.Value = row.Rev3;
                                TVA17_Mont11.Value = row.Mont;
                                

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 18:
                                TVA17_CA12.Value = row.Rev1;
                                TVA17_Exo12.Value = row.Rev2;
                                TVA17_CAI12.Value = row.Rev3;
                                TVA17_Mont12.Value = row.Mont;

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 19:
                                TVA17_CA13.Value = row.Rev1;
                                TVA17_Exo13.Value = row.Rev2;
                                TVA17_CAI13.Value = row.Rev3;
                                TVA17_Mont13.Value = row.Mont;

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;
                            case 20:
                                TVA17_CA14.Value = row.Rev1;
                                TVA17_Exo14.Value = row.Rev2;
                                TVA17_CAI14.Value = row.Rev3;
                                TVA17_Mont14.Value = row.Mont;

                                val8 = val8 + Convert.ToDecimal(row.Rev1);
                                val10 = val10 + Convert.ToDecimal(row.Rev2);
                                val11 = val11 + Convert.ToDecimal(row.Rev3);
                                val9 = val9 + Convert.ToDecimal(row.Mont);
                                break;

                            default:
                                break;
                        }
                        break;
                    case 7:
                        switch (LigneId)
                        {
                            case 1:
                                Tab7_Mont1.Value = row.Mont;
                                break;

                            case 2:
                                Tab7_Mont2.Value = row.Mont;
                                break;

                            case 3:
                                Tab7_Mont3.Value = row.Mont;
                                break;

                            case 4:
                                Tab7_Mont4.Value = row.Mont;
                                break;

                            case 5:
                                Tab7_Mont5.Value = row.Mont;
                                break;

                            case 6:
                                Tab7_Mont6.Value = row.Mont;
                                break;

                            case 7:
                                Tab7_Mont8.Value = row.Mont;
                                break;

                            case 8:
                                Tab7_Mont9.Value = row.Mont;
                                break;

                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            }

            // Totals are written only after every row has been seen, so each one covers all the
            // lines of its table in the data.
            TAP_TOTCA.Value = val1;
            TAP_TOTCAI.Value = val2;
            TAP_TOTMONT.Value = val3;

            Tab3_TotRev.Value = val4;
            Tab3_TotMont.Value = val5;

            Tab5_TOTCA.Value = val6;
            Tab5_TOTMont.Value = val7;

            TVA_TOTCA.Value = val8;
            TVA_TOTEXO.Value = val10;
            TVA_TOTCAI.Value = val11;
            TVA_TOTMONT.Value = val9;
        }

        /// <summary>
        /// Runs in three stages that reuse the T6_Val1 to T6_Val9 fields as scratch values. Stage
        /// one reads totals into them and fills the summary fields Tab6_Val1 to Tab6_Val9. Stage
        /// two sums two groups of table 7 amounts and compares them. Stage three adds up the
        /// summary into Tab6_Tot. All_DataInitialize must run first because every stage reads the
        /// fields it fills.
        /// </summary>
        private void G50_DataInitialize(object sender, EventArgs e)
        {
            All_DataInitialize();

            // Each field whose Value is null counts as 0; a non-null Value is unboxed with a
            // direct decimal cast.
            T6_Val1 = TAP_TOTMONT.Value != null ? (decimal)TAP_TOTMONT.Value : 0;
            T6_Val2 = Tab2_Total.Value != null ? (decimal)Tab2_Total.Value : 0;
            T6_Val3 = Tab3_Mont1.Value != null ? (decimal)Tab3_Mont1.Value : 0;
            T6_Val4 = Tab3_Mont5.Value != null ? (decimal)Tab3_Mont5.Value : 0;
            T6_Val5 = Tab3_Mont7.Value != null ? (decimal)Tab3_Mont7.Value : 0;
            // T6_Val6 takes the value Tab6_Val6 already holds, and that value is written back to
            // Tab6_Val6 just below.
            T6_Val6 = Tab6_Val6.Value != null ? (decimal)Tab6_Val6.Value : 0;

            T6_Val7 = Tab4_TOTMont.Value != null ? (decimal)Tab4_TOTMont.Value : 0;
            T6_Val8 = Tab5_TOTMont.Value != null ? (decimal)Tab5_TOTMont.Value : 0;
            // T6_Val9 keeps the table 6 Mont total. Nothing reassigns it before it is copied into
            // Tab7_Mont7 further down.
            T6_Val9 = TVA_TOTMONT.Value != null ? Convert.ToDecimal(TVA_TOTMONT.Value) : 0;

            Tab6_Val6.Value = T6_Val6;
            Tab6_Val7.Value = T6_Val7;

            Tab6_Val1.Value = TAP_TOTMONT.Value != null ? TAP_TOTMONT.Value : 0;
            Tab6_Val2.Value = Tab2_Total.Value != null ? Tab2_Total.Value : 0;
            Tab6_Val3.Value = Tab3_Mont1.Value != null ? Tab3_Mont1.Value : 0;
            Tab6_Val4.Value = Tab3_Mont5.Value != null ? Tab3_Mont5.Value : 0;
            Tab6_Val5.Value = Tab3_Mont7.Value != null ? Tab3_Mont7.Value : 0;
            Tab6_Val8.Value = Tab5_TOTMont.Value != null ? Tab5_TOTMont.Value : 0;
            // Tab6_Val9 is set to 0 here and gets its final value from the comparison result near
            // the end.
            Tab6_Val9.Value = 0;

            // Stage two: the six amounts in Tab7_Mont1 to Tab7_Mont6 are summed into val10. This
            // local val10 is separate from the sums in All_DataInitialize.
            T6_Val1 = Tab7_Mont1.Value != null ? (decimal)Tab7_Mont1.Value : 0;
            T6_Val2 = Tab7_Mont2.Value != null ? (decimal)Tab7_Mont2.Value : 0;
            T6_Val3 = Tab7_Mont3.Value != null ? (decimal)Tab7_Mont3.Value : 0;
            T6_Val4 = Tab7_Mont4.Value != null ? (decimal)Tab7_Mont4.Value : 0;
            T6_Val5 = Tab7_Mont5.Value != null ? (decimal)Tab7_Mont5.Value : 0;
            T6_Val6 = Tab7_Mont6.Value != null ? (decimal)Tab7_Mont6.Value : 0;
            decimal val10 = T6_Val1 + T6_Val2 + T6_Val3 + T6_Val4 + T6_Val5 + T6_Val6;

            // Tab7_Mont7 receives the table 6 Mont total held in T6_Val9. It must be set before
            // the reads below, which add it into val11.
            Tab7_Mont7.Value = T6_Val9;
            Total_Deduct.Value = val10;
            Tab7_Mont11.Value = val10;

            T6_Val1 = Tab7_Mont7.Value != null ? (decimal)Tab7_Mont7.Value : 0;
            T6_Val2 = Tab7_Mont8.Value != null ? (decimal)Tab7_Mont8.Value : 0;
            T6_Val3 = Tab7_Mont9.Value != null ? (decimal)Tab7_Mont9.Value : 0;

            decimal val11 = T6_Val1 + T6_Val2 + T6_Val3;
            Tab7_Mont10.Value = val11;

            // Only the larger side gets a number. With val11 = 150 and val10 = 100, Tab7_Mont12
            // shows 50 and Tab7_Mont13 is blank. Swapping the two puts 50 in Tab7_Mont13 instead.
            // When they are equal, both fields are blanked.
            if (val11 > val10)
            {
                Tab7_Mont12.Value = val11 - val10;
                Tab7_Mont13.Text = "";

            }
            else if (val10 > val11)
            {
                Tab7_Mont12.Text = "";
                Tab7_Mont13.Value = val10 - val11;
            }
            else
            {
                Tab7_Mont12.Text = "";
                Tab7_Mont13.Text = "";
            }

            // The summary's ninth value comes from Tab7_Mont12, or 0 when its Value is null.
            Tab6_Val9.Value = (Tab7_Mont12.Value != null ? (decimal)Tab7_Mont12.Value : 0);

            // Adds the nine summary values; each Value goes through Convert.ToDecimal before the
            // sum is stored in Tab6_Tot.
            Tab6_Tot.Value = Convert.ToDecimal(Tab6_Val1.Value) + Convert.ToDecimal(Tab6_Val2.Value) + Convert.ToDecimal(Tab6_Val3.Value) + Convert.ToDecimal(Tab6_Val4.Value) + Convert.ToDecimal(Tab6_Val5.Value) + Convert.ToDecimal(Tab6_Val6.Value) + Convert.ToDecimal(Tab6_Val7.Value) + Convert.ToDecimal(Tab6_Val8.Value) + Convert.ToDecimal(Tab6_Val9.Value);

            // Called last, after every table and summary field above has been set.
            Recape_DataInitialize();
        }

        private void groupHeader5_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Works in two passes over the detail band's controls. The first pass finds the greatest
        /// height and the second sets every control to it. For example, heights 0.2, 0.5 and 0.3
        /// all become 0.5. With no controls, both loops are skipped.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            float fltretval = 0;

            for (int ctlcounter = 0; ctlcounter < this.Detail.Controls.Count; ctlcounter++)
            {
                if (this.Detail.Controls[ctlcounter].Height > fltretval)
                {
                    fltretval = this.Detail.Controls[ctlcounter].Height;
                }
            }

            for (int ctlcounter = 0; ctlcounter < this.Detail.Controls.Count; ctlcounter++)
            {
                this.Detail.Controls[ctlcounter].Height = fltretval;
            }
        }

               
    }

    /// <summary>
    /// Classe statique generant les etats
    /// </summary>
    public static class EtatG50Factory
    {
        public static System.Data.DataView DtvNotes = new System.Data.DataView();
      
        /// <summary>
        /// Running sums filled by CalcSold: exercise debit and credit, and opening debit and
        /// credit. CalcSold only adds to them, so each caller must reset all four before each call,
        /// as GetBenefice does.
        /// </summary>
        public static decimal dbex = 0;
        public static decimal crex = 0;
        public static decimal dbouv = 0;
        public static decimal crouv = 0;

        #region Methodes
        /// <summary>
        /// This builds the report by reflection from G50ManuelRp's assembly-qualified name.
        /// Activator.CreateInstance needs a G50ManuelRp constructor taking one int period, and the cast
        /// throws unless the result derives from BaseReport. It returns null only when the type
        /// cannot be resolved.
        /// </summary>
        public static BaseReport GetObjectG50ToPrint(int Periode)
        {
            Type t = null;
            t = Type.GetType(typeof(G50ManuelRp).AssemblyQualifiedName);
            if (t != null)
            {
                object[] val ={ Periode };

                return (BaseReport)Activator.CreateInstance(t, val);
            }
            else
                return null;
        }

        /// <summary>
        /// Retourne la langue arabe
        /// </summary>
        /// <returns></returns>
        public static System.Windows.Forms.InputLanguage GetArabicInputLang()
        {
            // The current input language is the fallback when no installed language matches.
            System.Windows.Forms.InputLanguage val = System.Windows.Forms.InputLanguage.CurrentInputLanguage;
            int Max_lang = System.Windows.Forms.InputLanguage.InstalledInputLanguages.Count;
            // The loop does not stop at a match, so if several installed languages have "Arabic"
            // in their culture's English name, the last one in the list is returned.
            for (int i = 0; i < Max_lang; i++)
            {
                if (System.Windows.Forms.InputLanguage.InstalledInputLanguages[i].Culture.EnglishName.Contains("Arabic"))
                {
                    val = System.Windows.Forms.InputLanguage.InstalledInputLanguages[i];
                }
            }
            return val;
        }

        #endregion
        /// <summary>
        /// Returns (class 7 credit minus class 7 debit) minus (class 6 debit minus class 6 credit),
        /// using only non-opening amounts. For example, class 7 credit 1000 and debit 100 with
        /// class 6 debit 600 and credit 50 gives 900 minus 550, which is 350. Returns 0 when the
        /// query fails.
        /// </summary>
        public static decimal GetBenefice()
        {
            decimal val = 0;
            // The period bounds become ints compared against DateCustom. BETWEEN includes both
            // bounds.
            int dDebut = Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeDebut);
            int dFin = Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeFin);
            // Selects entries inside the period, or opening entries whose Exercice is the current
            // Exercice minus one, but never entries flagged IsCloture. The parentheses keep the
            // IsCloture test applied to both alternatives.
            string dDate = "((DateCustom  BetWeen " + dDebut + " and " + dFin + " or (IsOuverture = true and Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')) and IsCloture = false )";
            // Cpt1 to Cpt4 are the first one to four characters of CompteId. They let
            // DataTable.Select filter by account class without another query.
            string ssql = "SELECT *,Left(CompteId,1) AS Cpt1,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + dDate;
            GlobalDml dml = new GlobalDml();
            System.Data.DataTable dt = new System.Data.DataTable();
            bool rslt = dml.GetDataTable(ssql, ref dt);
            if (rslt == true)
            {
                decimal DbEx = 0;
                decimal CrEx = 0;
                decimal DbProdEx = 0;
                decimal CrProdEx = 0;

                // Class 7 rows first. The four shared sums are reset just before CalcSold because
                // it only adds to them.
                string SearchExp = "Cpt1 = '7'";
                System.Data.DataRow[] foundRows = dt.Select(SearchExp);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                DbEx = dbex;
                CrEx = crex;

                // Same steps for class 6. The reset matters here: without it, the class 7 amounts
                // would still be in dbex and crex.
                SearchExp = "Cpt1 = '6'";
                foundRows = dt.Select(SearchExp);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                DbProdEx = dbex;
                CrProdEx = crex;


                // Only the exercise sums feed the result. Opening amounts land in dbouv and crouv,
                // which this method does not read.
                val = ((CrEx - DbEx) - (DbProdEx - CrProdEx));
            }

            return val;
        }

        #region private function 
        /// <summary>
        /// Adds each row's Montant to one of the four static sums, chosen by Sens (credit or debit)
        /// and IsOuverture (opening or not). A row whose Sens matches neither credit nor debit adds
        /// nothing.
        /// </summary>
        public static void CalcSold(System.Data.DataRow[] foundRows)
        {
            decimal Montant = 0;
            bool IsOuverture = false;
            int Sens = 0;
            int OptionsSaisie = 0;
            int Exercice = 0;
            for (int i = 0; i < foundRows.Length; i++)
            {
                // Sens goes through Convert.ToInt32, but Montant, IsOuverture and OptionsSaisie
                // use direct casts. Those casts throw InvalidCastException unless the columns hold
                // decimal, bool and int values. A DBNull value also throws.
                Sens = Convert.ToInt32(foundRows[i]["Sens"]);
                Montant = (decimal)foundRows[i]["Montant"];
                IsOuverture = (bool)foundRows[i]["IsOuverture"];
                OptionsSaisie = (int)foundRows[i]["OptionsSaisie"];
                Exercice = Convert.ToDateTime(foundRows[i]["Date"]).Year;
                // Example: a credit row of 200 with IsOuverture true adds 200 to crouv. The same
                // row with IsOuverture false adds 200 to crex.
                if (Sens == (int)EnumSens.Credit)
                {
                    if (IsOuverture == true)
                        crouv += Montant;
                    else
                        crex += Montant;
                }
                else if (Sens == (int)EnumSens.Debit)
                {
                    if (IsOuverture == true)
                        dbouv += Montant;
                    else
                        dbex += Montant;
                }

            }
        }
        #endregion

    }
}
