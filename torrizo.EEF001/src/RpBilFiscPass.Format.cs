/*
 * Builds the liabilities side of a balance sheet in the current-period and prior-period columns.
 * The constructor sets French labels. ReportStart attaches a header subreport, and ReportEnd
 * disposes it. The page header handler does the figures. It loads period balances once, then runs
 * GetSold on a series of account-prefix filters and derives two figures per row. It adds each row
 * into a section subtotal and a grand total, then calls Traitement on those totals. Every
 * current-period figure is forced to zero when the journal query succeeds but finds no open,
 * unclosed entries.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torrizo.Biz;
using torrizo.Tools;
using System.Globalization;
using System;

namespace torrizo.Edition
{
    public partial class RpBilFiscPass : BaseReport
    {
        /// <summary>
        /// The culture is fixed, so every label is looked up with the fr-FR resources whatever the
        /// thread culture is.
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo("fr-FR");
        /// <summary>
        /// Holds the DataTable filter expression for each GetSold call in pageHeader_Format. It is
        /// overwritten before every call.
        /// </summary>
        string strFilter = String.Empty;

        public RpBilFiscPass()
        {
            // The label controls only exist after InitializeComponent, so Multilang must run after
            // it.
            InitializeComponent();
            // Set before ReportStart runs, because ReportStart copies this value into the header
            // subreport.
            this.IsPrintDate = false;
            Multilang();
        }

        private void RpBilPass_ReportStart(object sender, System.EventArgs e)
        {
            // The subreport is created only when none exists. ReportEnd sets it back to null, so
            // each run of the report gets a fresh header with the current title, logo flag and
            // period.
            if (objHeaderSubReport == null)
            {
                objHeaderSubReport = new HeaderFiscReport(IsAdmin);
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                // The cast ties the subreport control to the concrete header type. ReportEnd
                // relies on the same type when it disposes it.
                this.HeaderSubReport.Report = (HeaderFiscReport)objHeaderSubReport;
            }
        }

        /// <summary>
        /// Disposes the header's rendered document and then the header itself. Nulling the
        /// reference lets the next ReportStart build a new header instead of reusing a disposed
        /// one.
        /// </summary>
        private void RpBilPass_ReportEnd(object sender, System.EventArgs e)
        {
            ((HeaderFiscReport)objHeaderSubReport).Document.Dispose();
            ((HeaderFiscReport)objHeaderSubReport).Dispose();
            objHeaderSubReport = null;
        }

        private void Multilang()
        {
            // Each caption is read by resource key. Tit1 to Tit24 map one-to-one onto the keys
            // BilanPassif01 to BilanPassif24.
            NameLbl.Text = resourceManager.GetString("Passif", cultureInfo);
            ValueNLbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
            ValueN_1Lbl.Text = resourceManager.GetString("Exercice_N_1", cultureInfo);
            Tit1.Text = resourceManager.GetString("BilanPassif01", cultureInfo);
            Tit2.Text = resourceManager.GetString("BilanPassif02", cultureInfo);
            Tit3.Text = resourceManager.GetString("BilanPassif03", cultureInfo);
            Tit4.Text = resourceManager.GetString("BilanPassif04", cultureInfo);
            Tit5.Text = resourceManager.GetString("BilanPassif05", cultureInfo);
            Tit6.Text = resourceManager.GetString("BilanPassif06", cultureInfo);
            Tit7.Text = resourceManager.GetString("BilanPassif07", cultureInfo);
            Tit8.Text = resourceManager.GetString("BilanPassif08", cultureInfo);
            Tit9.Text = resourceManager.GetString("BilanPassif09", cultureInfo);
            Tit10.Text = resourceManager.GetString("BilanPassif10", cultureInfo);
            Tit11.Text = resourceManager.GetString("BilanPassif11", cultureInfo);
            Tit12.Text = resourceManager.GetString("BilanPassif12", cultureInfo);
            Tit13.Text = resourceManager.GetString("BilanPassif13", cultureInfo);
            Tit14.Text = resourceManager.GetString("BilanPassif14", cultureInfo);
            Tit15.Text = resourceManager.GetString("BilanPassif15", cultureInfo);
            Tit16.Text = resourceManager.GetString("BilanPassif16", cultureInfo);
            Tit17.Text = resourceManager.GetString("BilanPassif17", cultureInfo);
            Tit18.Text = resourceManager.GetString("BilanPassif18", cultureInfo);
            Tit19.Text = resourceManager.GetString("BilanPassif19", cultureInfo);
            Tit20.Text = resourceManager.GetString("BilanPassif20", cultureInfo);
            Tit21.Text = resourceManager.GetString("BilanPassif21", cultureInfo);
            Tit22.Text = resourceManager.GetString("BilanPassif22", cultureInfo);
            Tit23.Text = resourceManager.GetString("BilanPassif23", cultureInfo);
            Tit24.Text = resourceManager.GetString("BilanPassif24", cultureInfo);
            Note0.Text = resourceManager.GetString("NoteBilTcr", cultureInfo);
            Titre.Text = resourceManager.GetString("BilanPassif", cultureInfo);
        }

        /// <summary>
        /// Passes the three section subtotals and the grand total to IsInData, for both columns.
        /// The direct decimal casts need these Values to hold boxed decimals, which
        /// pageHeader_Format assigns just before it calls this.
        /// </summary>
        private void Traitement()
        {
            IsInData((decimal)BP10.Value);
            IsInData((decimal)BP16.Value);
            IsInData((decimal)BP22.Value);
            IsInData((decimal)BP23.Value);

            IsInData((decimal)BPN10.Value);
            IsInData((decimal)BPN16.Value);
            IsInData((decimal)BPN22.Value);
            IsInData((decimal)BPN23.Value);
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {

            decimal total = 0;
            decimal totalg = 0;
            decimal totalN_1 = 0;
            decimal totalgN_1 = 0;

            // One EcritureDML instance serves every GetSold call below. Each call replaces the
            // crex, dbex, crouv, dbouv and crsolde values that the next lines read, so each read
            // must follow its own GetSold.
            EcritureDML clsecriture = new EcritureDML();
            bool IsOuv = true;
            string req = "SELECT * FROM Ecritures where ExerciceOuverture <> 2  and IsCloture = false ";
            DataTable dt = new DataTable();
            // IsOuv becomes false only when the query succeeds and returns no rows. A failed query
            // leaves it true, so the figures are still shown.
            bool ok = clsecriture.GetDataTable(req, ref dt);
            if (dt.Rows.Count == 0)
            {
                if (ok)
                {
                    IsOuv = false;
                }
            }

            // Balances for PeriodeDebut to PeriodeFin are loaded once here. Every later GetSold
            // filters this same table by its Cpt1, Cpt2 or Cpt3 column.
            DataTable dtsold = clsecriture.GetDataSolde(PeriodeDebut, PeriodeFin);
            //Capital social ou individuel (dont versé :...)    101   108
            strFilter = "Cpt3 = '101' or Cpt3='108'";
            clsecriture.GetSold(strFilter, dtsold);
            // The current column is total credits minus total debits, opening amounts included.
            // Example: crex 500, crouv 200, dbex 100, dbouv 50 gives 700 − 150 = 550. The prior
            // column is the opening amounts only: 200 − 50 = 150.
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;

            // With no open entries the current figure is zeroed. The prior figure and its running
            // total are kept.
            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;
            BP1.Value = soldeex;
            BPN1.Value = soldeouv;
            //Primes d'émission, de fusion, d'apport   109
            strFilter = "Cpt3 = '109'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;
            BP2.Value = soldeex;
            BPN2.Value = soldeouv;
            //Comptes 103, 104 et 106
            strFilter = "Cpt3 = '103' or Cpt3 = '104' or Cpt3='106'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;
            BP3.Value = soldeex;
            BPN3.Value = soldeouv;
            //Compte 105
            strFilter = "Cpt3 = '105'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;
            BP4.Value = soldeex;
            BPN4.Value = soldeouv;
            //Compte 107
            strFilter = "Cpt3 = '107'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;
            BP5.Value = soldeex;
            BPN5.Value = soldeouv;


            //RESULTAT DE L'EXERCICE : classe 7 - classe 6, plus compte 12

            decimal col7ex = 0;
            decimal col6ex = 0;
            decimal col7ouv = 0;
            decimal col6ouv = 0;

            decimal cols7ex = 0;
            decimal cols6ex = 0;
            decimal cols7ouv = 0;
            decimal cols6ouv = 0;

            // The result row is built from three separate filters. The class 7 and class 6 amounts
            // are saved into locals, because the next GetSold overwrites clsecriture's fields.
            soldeex = 0;
            soldeouv = 0;

            strFilter = "Cpt1 = '7'";
            clsecriture.GetSold(strFilter, dtsold);
            col7ex = clsecriture.crex;
            col6ex = clsecriture.dbex;
            col7ouv = clsecriture.crouv;
            col6ouv = clsecriture.dbouv;

            strFilter = "Cpt1 = '6'";
            clsecriture.GetSold(strFilter, dtsold);
            cols7ex = clsecriture.crex;
            cols6ex = clsecriture.dbex;
            cols7ouv = clsecriture.crouv;
            cols6ouv = clsecriture.dbouv;

            strFilter = "Cpt2 = '12'";
            clsecriture.GetSold(strFilter, dtsold);

            // The class 7 net is reduced by the class 6 net. Example: class 7 with crex 1000 and
            // dbex 100 gives 900. Class 6 with dbex 700 and crex 50 gives 650. The result is 900 −
            // 650 = 250, and the account 12 net from the GetSold just above is then added to it.
            soldeex = col7ex - col6ex - (cols6ex - cols7ex);
            soldeex += clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);

            // When that account exists, the prior column takes the opening net of the Cpt2 '12'
            // filter, which is still loaded in clsecriture. Otherwise it is derived from the class
            // 7 and class 6 opening amounts, in the same way as the current figure.
            if (clsecriture.IsCompteExit("1200000"))
                soldeouv = clsecriture.crouv - clsecriture.dbouv;
            else
                soldeouv = col7ouv - col6ouv - (cols6ouv - cols7ouv);

            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;

            BP6.Value = soldeex;
            BPN6.Value = soldeouv;
            //Report à nouveau   11
            strFilter = "Cpt2 = '11'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;
            BP7.Value = soldeex;
            BPN7.Value = soldeouv;
            // The first section ends here. Its subtotal goes to BP10/BPN10 and into the grand
            // totals, and the running totals reset for the next section.
            BP10.Value = total;
            BPN10.Value = totalN_1;
            totalg = totalg + total;
            totalgN_1 = totalgN_1 + totalN_1;
            total = 0;
            totalN_1 = 0;


            //Comptes 16 et 17
            strFilter = "Cpt2 = '16' or Cpt2 = '17'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;

            BP12.Value = soldeex;
            BPN12.Value = soldeouv;
            //Subventions d'investissement   134, Provisions réglementées 155
            strFilter = "Cpt3 = '134' or Cpt3 = '155'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;

            BP13.Value = soldeex;
            BPN13.Value = soldeouv;
            //Compte 229
            strFilter = "Cpt3 = '229'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;

            BP14.Value = soldeex;
            BPN14.Value = soldeouv;
            //Comptes 15 (hors 155) et 13 (hors 133 et 134)
            strFilter = "(Cpt2 = '15' and Cpt3<>'155') or (Cpt2 = '13' and Cpt3 <>'133' and Cpt3<>'134') ";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;

            BP15.Value = soldeex;
            BPN15.Value = soldeouv;


            // The second section subtotal (rows BP12 to BP15) is written and added to the grand
            // totals, then the running totals reset for the debt section.
            BP16.Value = total;
            BPN16.Value = totalN_1;

            totalg = totalg + total;
            totalgN_1 = totalgN_1 + totalN_1;
            total = 0;
            totalN_1 = 0;

            // Dette   
            //Comptes 40 (hors 409)
            strFilter = "Cpt2 = '40' and Cpt3<>'409'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;
            BP18.Value = soldeex;
            BPN18.Value = soldeouv;
            //DETTES FISCALES ET SOCIALES   (Comptes 444, 445 et 447) 
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;

            soldeex = 0;
            soldeouv = 0;
            strFilter = "Cpt3 = '444'";
            clsecriture.GetSold(strFilter, dtsold);
            // Unlike the rows above, the tax and social rows add crsolde for the current column
            // and crouv alone for the prior column. The opening debits are not subtracted. The
            // three prefixes are summed one GetSold at a time.
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt3 = '445'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt3 = '447'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;

            BP19.Value = soldeex;
            BPN19.Value = soldeouv;
            //AUTRES DETTES (comptes 419, 509, 42, 43, 440 à 449 hors 444, 445 et 447, 45 à 48)
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;

            strFilter = "Cpt3 = '419' or Cpt3 = '509'";
            clsecriture.GetSold(strFilter, dtsold);

            // This is the first group of the row, so it assigns a value; the groups that follow
            // add to it. It uses the same credit-minus-debit formula as the capital rows, while
            // the later groups add crsolde and crouv.
            soldeex = clsecriture.crex + clsecriture.crouv - (clsecriture.dbex + clsecriture.dbouv);
            soldeouv = clsecriture.crouv - clsecriture.dbouv;

            strFilter = "Cpt2 = '42'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt2 = '43'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            // Prefixes 440 to 449 are requested one at a time, skipping 444, 445 and 447, so those
            // three are counted only in BP19 and not again here.
            strFilter = "Cpt3 ='440'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt3 ='441'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt3 ='442'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt3 ='443'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt3 ='446'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt3 ='448'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt3 ='449'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt2 = '45'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt2 = '46'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt2 = '47'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            strFilter = "Cpt2 = '48'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;

            // The cumulative fields were zeroed at the start of this row, and the shown code does
            // not change them before this point.
            soldeex = soldeex + (cumcrex + cumcrouv) - (cumdbex + cumdbouv);
            soldeouv = soldeouv + cumcr_1 - cumdb_1;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;

            BP20.Value = soldeex;
            BPN20.Value = soldeouv;
            //Trésorerie passif : comptes 51 et 52

            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;

            soldeex = 0;
            soldeouv = 0;

            strFilter = "Cpt2 = '51'";
            clsecriture.GetSold(strFilter, dtsold);
            // This assigns rather than adds, which starts the cash row from the 51 balance alone.
            soldeex = clsecriture.crsolde;
            soldeouv = clsecriture.crouv;

            strFilter = "Cpt2 = '52'";
            clsecriture.GetSold(strFilter, dtsold);
            soldeex = soldeex + clsecriture.crsolde;
            soldeouv = soldeouv + clsecriture.crouv;


            if (!IsOuv)
                soldeex = 0;

            total += soldeex;
            totalN_1 += soldeouv;

            BP21.Value = soldeex;
            BPN21.Value = soldeouv;

            // The debt subtotal covers BP18 to BP21. The grand total BP23 is the sum of the three
            // section subtotals.
            BP22.Value = total;
            BPN22.Value = totalN_1;

            totalg = totalg + total;
            totalgN_1 = totalgN_1 + totalN_1;


            BP23.Value = totalg;
            BPN23.Value = totalgN_1;



            // This runs last, because Traitement reads the subtotal and total Values that were
            // just assigned.
            Traitement();
        }

        private void CalSold(string strfilter)
        {
            // Only rows of Dt that match the filter expression are kept. The four accumulators are
            // zeroed before CalcSold, so results from a previous filter do not carry over.
            foundRows = Dt.Select(strfilter);
            dbex = 0;
            crex = 0;
            dbouv = 0;
            crouv = 0;

            CalcSold(foundRows);

        }

        private void RpBilPass_NoData(object sender, System.EventArgs e)
        {
            // An empty data source cancels the report.
            this.Cancel();
        }


    }
}
