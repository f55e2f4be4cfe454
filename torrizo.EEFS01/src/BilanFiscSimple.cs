/*
 * Builds a simplified fiscal balance sheet report. When the group header is formatted, its text
 * boxes are filled from the current dossier and FillData computes every amount. FillData fetches a
 * balance table for the dossier period once. Then, for each report line, it sets a filter on the
 * account code columns, calls objEcriture.GetSold with that filter and table, and reads the debit
 * and credit totals left in objEcriture's fields. Asset lines get gross, depreciation and net
 * values, liability lines get one amount, and running totals feed the subtotal and grand total
 * rows, with the period result added on the asset side as a loss or on the liability side as a
 * profit.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Drawing.Imaging;


namespace torrizo.Edition
{
    public partial class BilanFiscSimple : BaseReport
    {
        /// <summary>
        /// Dt is the table CalSold runs DataTable.Select on, and foundRows keeps the rows of its
        /// last selection.
        /// </summary>
        private DataTable Dt;
        private DataRow[] foundRows;
        /// <summary>
        /// Filter of the line FillData is computing; it is overwritten before each GetSold call, so
        /// after FillData it holds the last filter used.
        /// </summary>
        private string strFilter = string.Empty;

        /// <summary>
        /// Report sections and controls; the header controls are filled in GpH_Format and the
        /// amount text boxes in FillData.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupHeader GpH;
        private DataDynamics.ActiveReports.GroupFooter GpF;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox PeriodeDuTxt;
        private DataDynamics.ActiveReports.TextBox PeriodeAuTxt;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox PeriodeDuArTxt;
        private DataDynamics.ActiveReports.TextBox PeriodeAuArTxt;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox ExerciceArTxt;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.TextBox Niftxt;
        private DataDynamics.ActiveReports.TextBox NartTxt;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.TextBox ExerciceTxt;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox ActiviteTxt;
        private DataDynamics.ActiveReports.TextBox AdresseTxt;
        private DataDynamics.ActiveReports.Label NameLBL;
        private DataDynamics.ActiveReports.Label Net0N_1Lbl;
        private DataDynamics.ActiveReports.Label NetNLbl;
        private DataDynamics.ActiveReports.Label Net0NLbl;
        private DataDynamics.ActiveReports.Label AmortLbl;
        private DataDynamics.ActiveReports.Label Amort0Lbl;
        private DataDynamics.ActiveReports.Label Brut0Lbl;
        private DataDynamics.ActiveReports.Label BrutLbl;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label22;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label label25;
        /// <summary>
        /// Br, Amo and Net are the gross, depreciation and net columns of the asset lines; rows 8
        /// and 9 get the subtotal and the grand total.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Br1;
        private DataDynamics.ActiveReports.TextBox Br2;
        private DataDynamics.ActiveReports.TextBox Br3;
        private DataDynamics.ActiveReports.TextBox Br4;
        private DataDynamics.ActiveReports.TextBox Amo1;
        private DataDynamics.ActiveReports.TextBox Amo2;
        private DataDynamics.ActiveReports.TextBox Amo3;
        private DataDynamics.ActiveReports.TextBox Amo4;
        private DataDynamics.ActiveReports.TextBox Net1;
        private DataDynamics.ActiveReports.TextBox Net2;
        private DataDynamics.ActiveReports.TextBox Net3;
        private DataDynamics.ActiveReports.TextBox Net4;
        private DataDynamics.ActiveReports.Label label30;
        private DataDynamics.ActiveReports.Label label31;
        /// <summary>
        /// Mont1 to Mont5 are liability amounts; Mont6 is their subtotal before the result and
        /// Mont7 the total after a profit is added.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Mont1;
        private DataDynamics.ActiveReports.TextBox Mont2;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.TextBox Br5;
        private DataDynamics.ActiveReports.TextBox Amo5;
        private DataDynamics.ActiveReports.TextBox Net5;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.TextBox Mont3;
        private DataDynamics.ActiveReports.TextBox Mont4;
        private DataDynamics.ActiveReports.TextBox Br6;
        private DataDynamics.ActiveReports.TextBox Amo6;
        private DataDynamics.ActiveReports.TextBox Net6;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.TextBox Br7;
        private DataDynamics.ActiveReports.TextBox Amo7;
        private DataDynamics.ActiveReports.TextBox Net7;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.TextBox Mont5;
        private DataDynamics.ActiveReports.TextBox Mont6;
        private DataDynamics.ActiveReports.TextBox Br8;
        private DataDynamics.ActiveReports.TextBox Amo8;
        private DataDynamics.ActiveReports.TextBox Net8;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label label34;
        private DataDynamics.ActiveReports.TextBox Br9;
        private DataDynamics.ActiveReports.TextBox Mont7;
        private DataDynamics.ActiveReports.TextBox Amo9;
        private DataDynamics.ActiveReports.TextBox Net9;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label label36;
        /// <summary>
        /// ResPerte and ResPertNet show a loss as a positive number and ResGain shows a profit;
        /// FillData sets only the pair or box matching the sign of the result.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox ResPerte;
        private DataDynamics.ActiveReports.TextBox ResGain;
        private DataDynamics.ActiveReports.TextBox ResPertAmo;
        private DataDynamics.ActiveReports.TextBox ResPertNet;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label19;

        public BilanFiscSimple()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Dossier name with spaces turned into underscores, plus the exercice; a dossier "A B"
            // with exercice 3 gives "BilanFiscalSimple_A_B_3".
            Document.Name = "BilanFiscalSimple_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
            // Sets the editability mode defined by BaseReport for this report.
            isEditable = EnumEtatEditable.NotPrintAndNotPreview;
        }
        public void MultiLang()
        {
        }

        /// <summary>
        /// Fills every amount box, one account group after another, using totals that GetSold
        /// leaves in objEcriture's fields, so each value must be read right after its own GetSold
        /// call and before the next.
        /// </summary>
        private void FillData()
        {                 
            // Running totals: TBr, TAmo and TMont sum the asset gross, depreciation and net
            // columns, and TPassif sums the liability amounts.
            decimal TBr = 0; // Total Brut
            decimal TAmo = 0; // Total Amortissement
            decimal TMont = 0; // Total Actif
            decimal TPassif = 0; // Total Passif

            torrizo.Biz.EcritureDML objEcriture = new torrizo.Biz.EcritureDML();
            // Stays true unless the entry query succeeds and returns no rows; then every balance
            // sheet line below is forced to zero.
            bool Exercice = true;
            string strSql = "SELECT * FROM Ecritures where IsOuverture = false and IsCloture = false ";
            DataTable dt = new DataTable();
            bool blnResult = objEcriture.GetDataTable(strSql, ref dt);
            // A failed query (blnResult false) with no rows leaves Exercice true, so the amounts
            // are still computed from dtSolde.
            if (dt.Rows.Count == 0)
            {
                if (blnResult==true)
                {
                    Exercice = false;
                }
            }

            // One balance table for the dossier period start to end; every GetSold call below
            // reads it.
            DataTable dtSolde = objEcriture.GetDataSolde(torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut, torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin);

            // LES IMMOBILISATIONS (I) ******************************************

            // IMB- IMMOBILISATIONS INCORPORELLES (20)
            strFilter = "Cpt2 = '20'";
            // Asset gross values are debit minus credit over current and opening movements: dbex
            // 1000, dbouv 200, crex 300, crouv 0 give 900.
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.dbex + objEcriture.dbouv - (objEcriture.crex + objEcriture.crouv);
            // Same zeroing rule on every line, applied after the balance is computed so the
            // GetSold calls still run.
            if (!Exercice) soldeex = 0;
            Br1.Value = soldeex;
            TBr += soldeex;

            strFilter = "(Cpt3 = '280' or Cpt3='290')";
            objEcriture.GetSold(strFilter, dtSolde);
            // Depreciation is credit minus debit, so a normal credit balance of 400 shows as +400
            // and is subtracted from gross to give net.
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            if (!Exercice) soldeex = 0;
            Amo1.Value = soldeex;
            TAmo += soldeex;
            // The boxed Value is cast back to decimal; this unboxing needs the value stored in the
            // box to be a decimal.
            Net1.Value = (decimal)Br1.Value - (decimal)Amo1.Value;
            TMont += (decimal)Br1.Value - (decimal)Amo1.Value;

            // IMB- IMMOBILISATIONS (21 + 22 sauf 229)
            strFilter = "Cpt2 = '21' or (Cpt2 = '22' and Cpt3<>'229')";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.dbex + objEcriture.dbouv - (objEcriture.crex + objEcriture.crouv);
            if (!Exercice) soldeex = 0;
            Br2.Value = soldeex;
            TBr += soldeex;

            // -- IMB- AMORTISSEMENTS (281 + 282 + 291 + 292)
            strFilter = "Cpt3 = '281' or Cpt3 = '282' or Cpt3='291' or Cpt3 = '292'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            if (!Exercice) soldeex = 0;
            Amo2.Value = soldeex;
            TAmo += soldeex;
            Net2.Value = (decimal)Br2.Value - (decimal)Amo2.Value;
            TMont += (decimal)Net2.Value;

            // IMB- IMMOBILISATIONS (23 + 24 + 25 + 26 + 27)
            strFilter = "Cpt2 = '23' or  Cpt2 = '24' or  Cpt2 = '25' or  Cpt2 = '26' or  Cpt2 = '27'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.dbex + objEcriture.dbouv - (objEcriture.crex + objEcriture.crouv);
            if (!Exercice) soldeex = 0;
            Br3.Value = soldeex;
            TBr += soldeex;

            // -- IMB- AMORTISSEMENTS (28 + 29 sauf 280, 281, 282, 290, 291, 292)
            strFilter = "(Cpt2 = '28' and Cpt3 <> '280' and Cpt3<>'281' and Cpt3<>'282') or (Cpt2 = '29' and Cpt3 <> '290' and Cpt3<>'291' and Cpt3<>'292')";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            if (!Exercice) soldeex = 0;
            Amo3.Value = soldeex;
            TAmo += soldeex;
            Net3.Value = (decimal)Br3.Value - (decimal)Amo3.Value;
            TMont += (decimal)Net3.Value;

            // STOCKS (3 sauf 39)
            strFilter = "Cpt1 = '3' and Cpt2 <> '39'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.dbex + objEcriture.dbouv - (objEcriture.crex + objEcriture.crouv);
            if (!Exercice) soldeex = 0;
            Br4.Value = soldeex;
            TBr += soldeex;

            strFilter = "Cpt2 = '39'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            if (!Exercice) soldeex = 0;
            Amo4.Value = soldeex;
            TAmo += soldeex;
            Net4.Value = (decimal)Br4.Value - (decimal)Amo4.Value;
            TMont += (decimal)Net4.Value;

            // CREANCES (41 sauf 419 + 409 + soldes débiteurs 42 a 47 et 55 a 58)
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            soldeex = 0;
            // Fixed part of receivables, debit minus credit: class 41 without 419 plus account
            // 409.
            strFilter = "(Cpt2 = '41' and Cpt3 <> '419') or Cpt3 = '409'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.dbex + objEcriture.dbouv - (objEcriture.crex + objEcriture.crouv);
            // Each class is queried alone and its dbsolde added, so each of these classes adds
            // only its debit-side balance to receivables.
            foreach (string cpt2 in new string[] { "42", "43", "44", "45", "46", "47", "55", "56", "57", "58" })
            {
                strFilter = "Cpt2 = '" + cpt2 + "'";
                objEcriture.GetSold(strFilter, dtSolde);
                soldeex += objEcriture.dbsolde;
            }
            if (!Exercice) soldeex = 0;
            Br5.Value = soldeex;
            TBr += soldeex;

            // Class 49 is the receivables deduction, with the credit sign like the other
            // depreciation lines.
            strFilter = "Cpt2 = '49'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            if (!Exercice) soldeex = 0;
            Amo5.Value = soldeex;
            TAmo += soldeex;
            Net5.Value = (decimal)Br5.Value - (decimal)Amo5.Value;
            TMont += (decimal)Net5.Value;

            // (48)
            soldeex = 0;
            // Class 48 adds only its dbsolde and has no deduction, so Amo6 is zero and the net
            // equals the gross.
            strFilter = "(Cpt2 = '48')";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.dbsolde;
            if (!Exercice) soldeex = 0;
            Br6.Value = soldeex;
            TBr += soldeex;
            Amo6.Value = 0;
            TAmo += 0;
            // Copies the boxed gross value; it is cast back to decimal when added to TMont.
            Net6.Value = Br6.Value;
            TMont += (decimal)Net6.Value;

            // (50 sauf 509 + 53 + 54 + soldes débiteurs 51 et 52)
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            soldeex = 0;
            // Class 50 without 509 (which goes to the liability line with 229), plus 53 and 54 in
            // full, debit minus credit.
            strFilter = "(Cpt2 = '50' and Cpt3 <> '509') or  Cpt2 = '53' or  Cpt2 = '54'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.dbex + objEcriture.dbouv - (objEcriture.crex + objEcriture.crouv);
            // Classes 51 and 52 add their debit-side balance here, and their credit-side balance
            // is added to Mont4.
            foreach (string cpt2 in new string[] { "51", "52" })
            {
                strFilter = "Cpt2 = '" + cpt2 + "'";
                objEcriture.GetSold(strFilter, dtSolde);
                soldeex += objEcriture.dbsolde;
            }
            if (!Exercice) soldeex = 0;
            Br7.Value = soldeex;
            TBr += soldeex;

            // Class 59 is the deduction for Br7.
            strFilter = "Cpt2 = '59'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            if (!Exercice) soldeex = 0;
            Amo7.Value = soldeex;
            TAmo += soldeex;
            Net7.Value = (decimal)Br7.Value - (decimal)Amo7.Value;
            TMont += (decimal)Net7.Value;

            // LES FINANCEMENTS PERMANENTS (IIA) ********************************

            // IIA- CAPITAUX PROPRES : CAPITAL (10 + 11 + 12)
            strFilter = "Cpt2 = '10'  OR  Cpt2 = '11'  OR  Cpt2 = '12'";
            // Liability amounts use credit minus debit, so a credit balance of 5000 shows as
            // +5000.
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            if (!Exercice) soldeex = 0;
            Mont1.Value = soldeex;
            TPassif += soldeex;

            // IIA- CAPITAUX PROPRES : RESERVES (13 + 15)
            strFilter = "Cpt2 = '13' OR  Cpt2 = '15'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            if (!Exercice) soldeex = 0;
            Mont2.Value = soldeex;
            TPassif += soldeex;

            // IIA- (14 + 16 + 17 + 18 + 19)
            strFilter = "Cpt2 = '14' OR  Cpt2 = '16' OR  Cpt2 = '17' OR  Cpt2 = '18' OR  Cpt2 = '19'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            if (!Exercice) soldeex = 0;
            Mont3.Value = soldeex;
            TPassif += soldeex;

            // (419 + 40 sauf 409 + soldes créditeurs 444 a 447, 51, 52, 55 a 58)
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            soldeex = 0;
            // Account 419 plus class 40 without 409; 409 is on the asset side in Br5.
            strFilter = "Cpt3 = '419' or (Cpt2 = '40' and Cpt3 <> '409')";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            // Accounts 444 to 447 add only their crsolde here; the class 44 filter of Mont5
            // excludes them, so they are not counted twice.
            foreach (string cpt3 in new string[] { "444", "445", "446", "447" })
            {
                strFilter = "Cpt3 = '" + cpt3 + "'";
                objEcriture.GetSold(strFilter, dtSolde);
                soldeex += objEcriture.crsolde;
            }
            // The credit-side counterpart of the classes whose debit-side balance went to Br5 and
            // Br7.
            foreach (string cpt2 in new string[] { "51", "52", "55", "56", "57", "58" })
            {
                strFilter = "Cpt2 = '" + cpt2 + "'";
                objEcriture.GetSold(strFilter, dtSolde);
                soldeex += objEcriture.crsolde;
            }
            soldeex += cumcrex + cumcrouv - (cumdbex + cumdbouv);
            if (!Exercice) soldeex = 0;
            Mont4.Value = soldeex;
            TPassif += soldeex;

            // (229 + 509 + soldes créditeurs 42 a 48)
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            soldeex = 0;
            // Accounts 229 and 509, left out of Br2 and Br7, are taken here with the credit sign.
            strFilter = "(Cpt3 = '229' or Cpt3 = '509')";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            // Credit-side balances of classes 42 to 48, with class 44 narrowed to leave out 444 to
            // 447 already in Mont4.
            foreach (string filter in new string[] { "Cpt2 = '42'", "Cpt2 = '43'",
                "(Cpt2 = '44' and Cpt3 <> '444' and Cpt3 <> '445' and Cpt3 <> '446' and Cpt3 <> '447')",
                "Cpt2 = '45'", "Cpt2 = '46'", "Cpt2 = '47'", "Cpt2 = '48'" })
            {
                strFilter = filter;
                objEcriture.GetSold(strFilter, dtSolde);
                soldeex += objEcriture.crsolde;
            }
            soldeex += cumcrex + cumcrouv - (cumdbex + cumdbouv);
            if (!Exercice) soldeex = 0;
            Mont5.Value = soldeex;
            TPassif += soldeex;

            // IIA- RESULTAT EN PERTE ET EN PROFIT (h)
            decimal cumdbex6 = 0, cumcrex6 = 0, cumdbex7 = 0, cumcrex7 = 0;

            // On cumule les comptes 7
            strFilter = "Cpt1 = '7'";
            // Only current movements (dbex, crex) count for the result; opening amounts of classes
            // 6 and 7 are not used.
            objEcriture.GetSold(strFilter, dtSolde);
            cumdbex7 = objEcriture.dbex;
            cumcrex7 = objEcriture.crex;

            // On cumule les comptes 6
            strFilter = "Cpt1 = '6'";
            objEcriture.GetSold(strFilter, dtSolde);
            cumdbex6 = objEcriture.dbex;
            cumcrex6 = objEcriture.crex;

            // Clears this report's own balance fields before the result is computed.
            soldeex = 0;
            soldeouv = 0;
            dbex = 0;
            crex = 0;
            dbouv = 0;
            crouv = 0;
            // Revenue net credit minus expense net debit: class 7 crex 5000 and dbex 100, class 6
            // dbex 4000 and crex 50 give 4900 - 3950 = 950, a profit.
            soldeex = cumcrex7 - cumdbex7 - (cumdbex6 - cumcrex6);
            decimal ResCalc = soldeex;
            soldeex = 0;
            // Subtotals are written before the result is applied, so row 8 and Mont6 never include
            // it.
            Br8.Value = TBr;
            Amo8.Value = TAmo;
            Net8.Value = TMont;
            Mont6.Value = TPassif;
            // Loss: with ResCalc -200, 200 is shown and added to gross TBr, and the net total
            // becomes TBr - TAmo, so it goes up by 200 too.
            if (ResCalc < 0)
            {
                // perte
                ResPerte.Value = ResCalc * (-1);
                ResPertNet.Value = ResCalc * (-1);
                TBr += ResCalc * (-1);
                TMont = TBr - TAmo;
            }
            else
            {
                // Profit: the result is shown on its own line and added to the liability total
                // only.
                ResGain.Value = ResCalc;
                TPassif += ResCalc;
            }

            // Grand totals after the result, so the asset and liability sides can be compared on
            // row 9.
            Br9.Value = TBr;
            Amo9.Value = TAmo;
            Net9.Value = TMont;
            Mont7.Value = TPassif;
        }        

        /// <summary>
        /// Selects from Dt the rows matching strfilter, clears the four debit and credit fields,
        /// then passes only those rows to CalcSold, so each call starts from zero.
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
        /// Appends whereqry after a space, so it must start with a WHERE clause or be empty: "WHERE
        /// IsCloture = false" gives "SELECT SUM(Montant) FROM Ecritures WHERE IsCloture = false".
        /// </summary>
        private string getQuery(string whereqry)
        {
            string strQuery = string.Empty;

            strQuery = "SELECT SUM(Montant) FROM Ecritures " + whereqry;

            return strQuery;
        }

        #region Propriétés Publiques ---------------------------------------------

        /// <summary>
        /// Plain get/set properties with backing fields; GpH_Format and FillData take the period
        /// from the dossier object, not from PeriodeDebut or PeriodeFin.
        /// </summary>
        private DateTime _periodeDebut;
        public DateTime PeriodeDebut
        {
            get { return _periodeDebut; }
            set { _periodeDebut = value; }
        }

        private DateTime _periodeFin;
        public DateTime PeriodeFin
        {
            get { return _periodeFin; }
            set { _periodeFin = value; }
        }

        private string _title = string.Empty;
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        private bool _imprimerLogo;
        public bool ImprimerLogo
        {
            get { return _imprimerLogo; }
            set { _imprimerLogo = value; }
        }

        private bool _isPrintDate;
        public bool IsPrintDate
        {
            get { return _isPrintDate; }
            set { _isPrintDate = value; }
        }

        private bool _isAdmin;
        public bool IsAdmin
        {
            get { return _isAdmin; }
            set { _isAdmin = value; }
        }
        

        /// <summary>
        /// Fills the header from the current dossier, then runs FillData, so all amounts are
        /// computed again each time this handler runs.
        /// </summary>
        private void GpH_Format(object sender, EventArgs e)
        {
            this.NartTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.ArtID;
            this.NameTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Name;
            // Address, town and country joined with two spaces; an empty part still leaves its
            // separators.
            this.AdresseTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Adresse + "  " + torrizo.Biz.TorrizoTools.objDossierDML.objData.Ville + "  " + torrizo.Biz.TorrizoTools.objDossierDML.objData.Pays;
            this.Niftxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.FiscalID;
            this.ActiviteTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.Activite;
            // Both the plain and the "Ar" period boxes get the same dossier dates in
            // day/month/year form.
            this.PeriodeDuTxt.Text = (torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut).ToString("dd/MM/yyyy");
            this.PeriodeAuTxt.Text = (torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin).ToString("dd/MM/yyyy");
            this.PeriodeDuArTxt.Text = (torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut).ToString("dd/MM/yyyy");
            this.PeriodeAuArTxt.Text = (torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin).ToString("dd/MM/yyyy");
            this.ExerciceTxt.Text = (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice).ToString();
            this.ExerciceArTxt.Text = (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice).ToString(); ;


            // Runs after the header boxes are set; FillData reads its period directly from the
            // dossier.
            FillData();
            

        }

        /// <summary>
        /// Passes disposal straight to BaseReport with the same flag.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion


    }

}
