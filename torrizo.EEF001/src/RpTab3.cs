/*
 * Fills an ActiveReports report with account balances grouped by three-digit account prefix. When
 * the report starts, RpTab3_ReportStart loads entries from the Ecritures table for the period
 * between PeriodeDebut and PeriodeFin, plus opening entries. For each prefix it selects the
 * matching rows, runs CalcSold and writes a balance into one Fld text box. The base-class fields
 * dbex, crex, dbouv and crouv are shared with CalcSold and are reset before every call. Each
 * computed amount is passed to IsInData, and IsNoData then decides whether a faded watermark
 * picture is shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.Edition {
    public partial class RpTab3 : BaseReport {

        #region Variables
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");


        bool isData = false;

        /// <summary>
        /// Report sections and controls. InitializeComponent creates them, and RpTab3_ReportStart
        /// writes into the Fld text boxes and picture1.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader grHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupFooter grFooter;
        private DataDynamics.ActiveReports.Label ValueNLbl;
        private DataDynamics.ActiveReports.Label Name;
        private DataDynamics.ActiveReports.TextBox Tit14;
        private DataDynamics.ActiveReports.TextBox Tit15;
        private DataDynamics.ActiveReports.TextBox Tit13;
        private DataDynamics.ActiveReports.TextBox Tit16;
        private DataDynamics.ActiveReports.TextBox Tit12;
        private DataDynamics.ActiveReports.TextBox Tit17;
        private DataDynamics.ActiveReports.TextBox Tit18;
        private DataDynamics.ActiveReports.TextBox Tit27;
        /// <summary>
        /// Fld01 to Fld38 receive the computed amounts. Fld08, Fld15, Fld19, Fld20, Fld29 and Fld38
        /// hold totals, and each of the others holds one account prefix. Their order in this list
        /// does not follow their numbering.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Fld02;
        private DataDynamics.ActiveReports.TextBox Fld03;
        private DataDynamics.ActiveReports.TextBox Fld04;
        private DataDynamics.ActiveReports.TextBox Fld07;
        private DataDynamics.ActiveReports.TextBox Fld06;
        private DataDynamics.ActiveReports.TextBox Fld01;
        private DataDynamics.ActiveReports.TextBox Fld05;
        private DataDynamics.ActiveReports.TextBox Fld08;
        private DataDynamics.ActiveReports.TextBox Titre;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.TextBox textBox9;
        private DataDynamics.ActiveReports.TextBox textBox10;
        private DataDynamics.ActiveReports.TextBox Fld10;
        private DataDynamics.ActiveReports.TextBox Fld11;
        private DataDynamics.ActiveReports.TextBox Fld14;
        private DataDynamics.ActiveReports.TextBox Fld13;
        private DataDynamics.ActiveReports.TextBox Fld09;
        private DataDynamics.ActiveReports.TextBox Fld12;
        private DataDynamics.ActiveReports.TextBox Fld15;
        private DataDynamics.ActiveReports.TextBox textBox19;
        private DataDynamics.ActiveReports.TextBox textBox13;
        private DataDynamics.ActiveReports.TextBox textBox23;
        private DataDynamics.ActiveReports.TextBox textBox24;
        private DataDynamics.ActiveReports.TextBox textBox25;
        private DataDynamics.ActiveReports.TextBox Fld17;
        private DataDynamics.ActiveReports.TextBox Fld18;
        private DataDynamics.ActiveReports.TextBox Fld16;
        private DataDynamics.ActiveReports.TextBox Fld19;
        private DataDynamics.ActiveReports.TextBox textBox33;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox Fld20;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox11;
        private DataDynamics.ActiveReports.TextBox textBox12;
        private DataDynamics.ActiveReports.TextBox textBox14;
        private DataDynamics.ActiveReports.TextBox textBox15;
        private DataDynamics.ActiveReports.TextBox textBox16;
        private DataDynamics.ActiveReports.TextBox textBox17;
        private DataDynamics.ActiveReports.TextBox textBox18;
        private DataDynamics.ActiveReports.TextBox textBox20;
        private DataDynamics.ActiveReports.TextBox Fld22;
        private DataDynamics.ActiveReports.TextBox Fld23;
        private DataDynamics.ActiveReports.TextBox Fld24;
        private DataDynamics.ActiveReports.TextBox Fld27;
        private DataDynamics.ActiveReports.TextBox Fld26;
        private DataDynamics.ActiveReports.TextBox Fld21;
        private DataDynamics.ActiveReports.TextBox Fld25;
        private DataDynamics.ActiveReports.TextBox Fld29;
        private DataDynamics.ActiveReports.TextBox textBox21;
        private DataDynamics.ActiveReports.TextBox textBox22;
        private DataDynamics.ActiveReports.TextBox textBox26;
        private DataDynamics.ActiveReports.TextBox textBox27;
        private DataDynamics.ActiveReports.TextBox textBox28;
        private DataDynamics.ActiveReports.TextBox textBox29;
        private DataDynamics.ActiveReports.TextBox Fld31;
        private DataDynamics.ActiveReports.TextBox Fld32;
        private DataDynamics.ActiveReports.TextBox Fld35;
        private DataDynamics.ActiveReports.TextBox Fld34;
        private DataDynamics.ActiveReports.TextBox Fld30;
        private DataDynamics.ActiveReports.TextBox Fld33;
        private DataDynamics.ActiveReports.TextBox Fld38;
        private DataDynamics.ActiveReports.TextBox textBox30;
        private DataDynamics.ActiveReports.TextBox textBox31;
        private DataDynamics.ActiveReports.TextBox Fld28;
        private DataDynamics.ActiveReports.TextBox textBox32;
        private DataDynamics.ActiveReports.TextBox textBox34;
        private DataDynamics.ActiveReports.TextBox Fld37;
        private DataDynamics.ActiveReports.TextBox Fld36;
        private DataDynamics.ActiveReports.TextBox textBox35;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox textBox36;
        /// <summary>
        /// Carries the watermark image and is made visible only when IsNoData is true at the end of
        /// RpTab3_ReportStart.
        /// </summary>
        private DataDynamics.ActiveReports.Picture picture1;
        #endregion

        #region Constructeur

        /// <summary>
        /// InitializeComponent must run before the report starts, because RpTab3_ReportStart writes
        /// to the controls it creates.
        /// </summary>
        public RpTab3() : base() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion

        #region Events

        /// <summary>
        /// Empty handler, so page header formatting adds no behaviour of its own.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e) {

        }

        /// <summary>
        /// Runs once when the report starts and performs every calculation. Parts A to C and D
        /// cover charge prefixes and are shown as debit minus credit. Part E covers product
        /// prefixes 751 to 758 and is shown as credit minus debit.
        /// </summary>
        private void RpTab3_ReportStart(object sender, EventArgs e) {
            DataTable dtb = null;
            DataRow[] myRows;

            string filter = string.Empty;
            string sFilter = string.Empty;

            // Both period bounds become integers that are concatenated directly into the SQL text
            // below and compared with DateCustom.
            int d1 = Utils.GetyyyymmjjValue(PeriodeDebut);
            int d2 = Utils.GetyyyymmjjValue(PeriodeFin);

            
            string cmd;
            // The parentheses make IsCloture = false apply to both branches. Rows dated inside the
            // inclusive BETWEEN range d1..d2 are kept, and opening rows (IsOuverture true with
            // ExerciceOuverture = 1) are kept whatever their date. Any row with IsCloture true is
            // left out.
            sFilter = @"((DateCustom  BetWeen " + d1 + @" and " + d2 + @" or (IsOuverture = true and ExerciceOuverture = 1 )) and IsCloture = false )";

            // Cpt2, Cpt3 and Cpt4 are prefixes of CompteId computed by the query. Every filter
            // below matches on Cpt3, so a CompteId starting with 6141 and one starting with 6148
            // both fall in the '614' group.
            cmd = @"SELECT *,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + sFilter;


            GlobalDml dml = new GlobalDml();
            dtb = new DataTable();
            // GetDataTable fills dtb through the ref parameter. When it returns false, nothing
            // inside the if runs and the Fld boxes keep their initial values, but the watermark
            // step after it still runs.
            bool OK = dml.GetDataTable(cmd, ref dtb);

            if (OK) {

                // These three totals are reused. Parts A to C keep their subtotals in them, then
                // part D resets all three. Part D uses totalA and part E uses totalB, and totalC
                // is not read after the reset.
                decimal totalA = 0;
                decimal totalB = 0;
                decimal totalC = 0;

                #region PartieA

                filter = @"Cpt3 = '614'";
                // DataTable.Select returns the rows whose Cpt3 equals the literal, or an empty
                // array when no entry has that prefix.
                myRows = dtb.Select(filter);
                // These base-class fields are read back after CalcSold. Resetting all four before
                // each call keeps one prefix's result from depending on values left by the
                // previous prefix.
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                // Charge accounts are shown as debit minus credit. For example, if CalcSold leaves
                // dbex at 1200 and crex at 200, Fld01 shows 1000. dbouv and crouv are reset but
                // never read in this method.
                Fld01.Value = dbex - crex;
                // The cast unboxes the decimal just stored. Every computed amount goes through
                // IsInData before IsNoData is tested at the end of the method.
                IsInData((decimal)Fld01.Value);


                filter = @"Cpt3 = '617'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld02.Value = dbex - crex;
                IsInData((decimal)Fld02.Value);

                filter = @"Cpt3 = '618'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld03.Value = dbex - crex;
                IsInData((decimal)Fld03.Value);

                filter = @"Cpt3 = '624'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld04.Value = dbex - crex;
                IsInData((decimal)Fld04.Value);

                filter = @"Cpt3 = '626'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld05.Value = dbex - crex;
                IsInData((decimal)Fld05.Value);

                filter = @"Cpt3 = '627'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld06.Value = dbex - crex;
                IsInData((decimal)Fld06.Value);

                filter = @"Cpt3 = '628'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld07.Value = dbex - crex;
                IsInData((decimal)Fld07.Value);

                // The subtotal is summed from the text boxes' Value objects, so it matches exactly
                // what is displayed. Fields showing 1000, 0, 250, 0, 0, 0 and 50 give a totalA of
                // 1300.
                totalA += Convert.ToDecimal(Fld01.Value);
                totalA += Convert.ToDecimal(Fld02.Value);
                totalA += Convert.ToDecimal(Fld03.Value);
                totalA += Convert.ToDecimal(Fld04.Value);
                totalA += Convert.ToDecimal(Fld05.Value);
                totalA += Convert.ToDecimal(Fld06.Value);
                totalA += Convert.ToDecimal(Fld07.Value);

                // Fld08 is the part A subtotal over the seven prefixes 614, 617, 618, 624, 626,
                // 627 and 628.
                Fld08.Value = totalA;
                IsInData((decimal)Fld08.Value);



                #endregion

                #region PartieB

                // Part B repeats the select, reset, CalcSold and debit-minus-credit steps for
                // prefixes 631 and 634 to 638, writing to Fld09 through Fld14.
                filter = @"Cpt3 = '631'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld09.Value = dbex - crex;
                IsInData((decimal)Fld09.Value);


                filter = @"Cpt3 = '634'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld10.Value = dbex - crex;
                IsInData((decimal)Fld10.Value);

                filter = @"Cpt3 = '635'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld11.Value = dbex - crex;
                IsInData((decimal)Fld11.Value);

                filter = @"Cpt3 = '636'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld12.Value = dbex - crex;
                IsInData((decimal)Fld12.Value);

                filter = @"Cpt3 = '637'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld13.Value = dbex - crex;
                IsInData((decimal)Fld13.Value);

                filter = @"Cpt3 = '638'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld14.Value = dbex - crex;
                IsInData((decimal)Fld14.Value);

                // Summed in the same way as part A, from the displayed values of Fld09 to Fld14
                // only.
                totalB += Convert.ToDecimal(Fld09.Value);
                totalB += Convert.ToDecimal(Fld10.Value);
                totalB += Convert.ToDecimal(Fld11.Value);
                totalB += Convert.ToDecimal(Fld12.Value);
                totalB += Convert.ToDecimal(Fld13.Value);
                totalB += Convert.ToDecimal(Fld14.Value);


                // Fld15 holds the part B subtotal over its six prefixes.
                Fld15.Value = totalB;
                IsInData((decimal)Fld15.Value);
                #endregion

                #region PartieC

                // Part C covers only prefixes 641, 642 and 645, written to Fld16, Fld17 and Fld18.
                filter = @"Cpt3 = '641'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld16.Value = dbex - crex;
                IsInData((decimal)Fld16.Value);


                filter = @"Cpt3 = '642'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld17.Value = dbex - crex;
                IsInData((decimal)Fld17.Value);

                filter = @"Cpt3 = '645'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld18.Value = dbex - crex;
                IsInData((decimal)Fld18.Value);

                totalC += Convert.ToDecimal(Fld16.Value);
                totalC += Convert.ToDecimal(Fld17.Value);
                totalC += Convert.ToDecimal(Fld18.Value);

                // Fld19 holds the part C subtotal over its three prefixes.
                Fld19.Value = totalC;
                IsInData((decimal)Fld19.Value);


                // Fld20 is the grand total of parts A, B and C. With subtotals 1300, 300 and 2000
                // it shows 3600. Parts D and E are not added into it.
                Fld20.Value = totalA + totalB + totalC;
                IsInData((decimal)Fld20.Value);

                #endregion


                #region PartieD
                // The totals are cleared here because part D reuses totalA, and part E later
                // reuses totalB. Without the reset, part D's total would include the part A
                // subtotal.
                totalA = 0;
                totalB = 0;
                totalC = 0;

                // Part D applies debit minus credit to the eight prefixes 651 to 658 and writes
                // them to Fld21 through Fld28.
                filter = @"Cpt3 = '651'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld21.Value = dbex - crex;
                IsInData((decimal)Fld21.Value);

                filter = @"Cpt3 = '652'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld22.Value = dbex - crex;
                IsInData((decimal)Fld22.Value);

                filter = @"Cpt3 = '653'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld23.Value = dbex - crex;
                IsInData((decimal)Fld23.Value);

                filter = @"Cpt3 = '654'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld24.Value = dbex - crex;
                IsInData((decimal)Fld24.Value);

                filter = @"Cpt3 = '655'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld25.Value = dbex - crex;
                IsInData((decimal)Fld25.Value);

                filter = @"Cpt3 = '656'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld26.Value = dbex - crex;
                IsInData((decimal)Fld26.Value);

                filter = @"Cpt3 = '657'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld27.Value = dbex - crex;
                IsInData((decimal)Fld27.Value);

                filter = @"Cpt3 = '658'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld28.Value = dbex - crex;
                IsInData((decimal)Fld28.Value);

                // totalA was zeroed at the start of part D, so it ends up as the sum of Fld21 to
                // Fld28 alone.
                totalA += Convert.ToDecimal(Fld21.Value);
                totalA += Convert.ToDecimal(Fld22.Value);
                totalA += Convert.ToDecimal(Fld23.Value);
                totalA += Convert.ToDecimal(Fld24.Value);
                totalA += Convert.ToDecimal(Fld25.Value);
                totalA += Convert.ToDecimal(Fld26.Value);
                totalA += Convert.ToDecimal(Fld27.Value);
                totalA += Convert.ToDecimal(Fld28.Value);

                // Fld29 is the part D total over the eight prefixes 651 to 658.
                Fld29.Value = totalA;
                IsInData((decimal)Fld29.Value);

                #endregion

                #region PartieE

                // Part E uses the same select, reset and CalcSold steps for prefixes 751 to 758,
                // but reverses the sign of the result.
                filter = @"Cpt3 = '751'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                // Product accounts are shown as credit minus debit. For example, with crex at 500
                // and dbex at 50, Fld30 shows 450.
                Fld30.Value = crex - dbex;
                IsInData((decimal)Fld30.Value);


                filter = @"Cpt3 = '752'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld31.Value = crex - dbex;
                IsInData((decimal)Fld31.Value);

                filter = @"Cpt3 = '753'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld32.Value = crex - dbex;
                IsInData((decimal)Fld32.Value);

                filter = @"Cpt3 = '754'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld33.Value = crex - dbex;
                IsInData((decimal)Fld33.Value);

                filter = @"Cpt3 = '755'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld34.Value = crex - dbex;
                IsInData((decimal)Fld34.Value);

                filter = @"Cpt3 = '756'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld35.Value = crex - dbex;
                IsInData((decimal)Fld35.Value);

                filter = @"Cpt3 = '757'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld36.Value = crex - dbex;
                IsInData((decimal)Fld36.Value);

                filter = @"Cpt3 = '758'";
                myRows = dtb.Select(filter);
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(myRows);
                Fld37.Value = crex - dbex;
                IsInData((decimal)Fld37.Value);

                // totalB was zeroed at the start of part D and not touched there, so this sum
                // starts from 0 and covers Fld30 to Fld37 only.
                totalB += Convert.ToDecimal(Fld30.Value);
                totalB += Convert.ToDecimal(Fld31.Value);
                totalB += Convert.ToDecimal(Fld32.Value);
                totalB += Convert.ToDecimal(Fld33.Value);
                totalB += Convert.ToDecimal(Fld34.Value);
                totalB += Convert.ToDecimal(Fld35.Value);
                totalB += Convert.ToDecimal(Fld36.Value);
                totalB += Convert.ToDecimal(Fld37.Value);

                // Fld38 is the part E total. No field combines the part D and part E totals.
                Fld38.Value = totalB;
                IsInData((decimal)Fld38.Value);

                #endregion
            }
            // The image is assigned before the IsNoData test because the faded copy below is built
            // from picture1.Image.
            picture1.Image = Resource.Watermarkfr;

            // IsNoData is read only here, after every IsInData call. This includes the case where
            // the query failed and IsInData was never called.
            if (IsNoData) {
                picture1.Visible = true;
                // A new Bitmap copy of the watermark is passed with 0.4f to
                // createTransparentImage, and the returned image replaces the picture.
                picture1.Image = Biz.TorrizoTools.createTransparentImage(new Bitmap(picture1.Image), 0.4f);
            }
            else {
                // When IsNoData is false the watermark stays assigned but hidden.
                picture1.Visible = false;
            }
        }

        /// <summary>
        /// Adds no cleanup of its own and leaves all disposal to BaseReport.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        #endregion
    }
}
