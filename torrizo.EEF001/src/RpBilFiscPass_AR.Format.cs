/*
 * Builds the liabilities side of a balance sheet report. The constructor fills every caption from
 * resources in one fixed culture, and the page header Format handler reads ledger balances through
 * an EcritureDML object. It writes each balance into a pair of fields: BPx for the current column
 * and BPNx for the prior column. Each row follows the same pattern: set a filter on account-number
 * columns, call GetSold on the shared balance table, then read the debit and credit totals that
 * call leaves on the EcritureDML instance. Rows are summed into three section subtotals and a
 * grand total. A header subreport is created in ReportStart and disposed in ReportEnd, so the two
 * handlers work as a pair.
 */
using System;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Globalization;

namespace torrizo.Edition
{
    public partial class RpBilFiscPass_AR : BaseReport
    {
        /// <summary>
        /// Built from the numeric culture identifier 5121. Every resource lookup in Multilang
        /// passes it, so captions come out in that one culture whatever the current thread culture
        /// is.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo(5121);
        /// <summary>
        /// Holds the DataTable filter expression for the row being computed. pageHeader_Format
        /// overwrites it before every GetSold call, so no filter carries over from one row to the
        /// next.
        /// </summary>
        private string strFilter =  string.Empty;



		/// <summary>
		/// InitializeComponent must run first because Multilang writes into the label controls it
		/// creates. IsPrintDate is set here so that ReportStart can copy it onto the header
		/// subreport.
		/// </summary>
		public RpBilFiscPass_AR()
        {
            InitializeComponent();
            this.IsPrintDate = true;
            Multilang();
            Traitement();
        }


        /// <summary>
        /// Builds the header subreport only when none exists and copies the title, logo flag,
        /// period bounds and print-date flag onto it. It then plugs the subreport into the
        /// HeaderSubReport control. Because of the null check, a run that follows ReportEnd gets a
        /// fresh header.
        /// </summary>
        private void RpBilPass_ReportStart(object sender, System.EventArgs e)
        {
            if (this.objHeaderSubReport == null)
            {
                this.objHeaderSubReport = new torrizo.Edition.HeaderFiscReport_Ar(IsAdmin);

                this.objHeaderSubReport.Title = Title;
                this.objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                this.objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                this.objHeaderSubReport.PeriodeFin = PeriodeFin;
                this.objHeaderSubReport.IsPrintDate = IsPrintDate;
                this.HeaderSubReport.Report = (HeaderFiscReport_Ar)objHeaderSubReport;
            }
        }

        /// <summary>
        /// Disposes the header's document and the header report itself, then clears the reference
        /// so the next ReportStart creates a new one. It depends on ReportStart having set
        /// objHeaderSubReport first.
        /// </summary>
        private void RpBilPass_ReportEnd(object sender, System.EventArgs e)
        {
            ((HeaderFiscReport_Ar)objHeaderSubReport).Document.Dispose();
            ((HeaderFiscReport_Ar)objHeaderSubReport).Dispose();
            objHeaderSubReport = null;
        }


        /// <summary>
        /// Loads every caption from the resource manager with the fixed culture: the column
        /// headings, the row titles Tit1 to Tit24, the note and the report title.
        /// </summary>
        private void Multilang()
        {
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

        private void Traitement()
        {

        }

        /// <summary>
        /// Computes every figure of the report each time the page header is formatted. Each row
        /// sets soldeex (current column) and soldeouv (prior column) and adds them to cumSold and
        /// sousSold_1. At the end of each section those sums go to the subtotal fields, are added
        /// into the grand totals, and are reset to zero.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs e)
        {

            decimal cumSold = new decimal();
            decimal cumSold_1 = new decimal();
            decimal sousSold = new decimal();
            decimal sousSold_1 = new decimal();

            torrizo.Biz.EcritureDML Ecrt = new torrizo.Biz.EcritureDML();
            // Stays true unless the query below succeeds and returns no rows. When it is false,
            // every current-column amount is forced to zero while prior-column amounts are still
            // shown. A failed query that returns no rows leaves it true.
            bool IsOuverture = true;
            // Looks for entries whose ExerciceOuverture is not 2 and that are not closed. Only
            // whether any row comes back matters here.
            string strReq = @"SELECT * FROM Ecritures where ExerciceOuverture <> 2  and IsCloture = false ";
            DataTable dtTmp = new DataTable();
            bool IsResut;
            IsResut = Ecrt.GetDataTable(strReq, ref dtTmp);
            if (dtTmp.Rows.Count == 0)
            {
                if (IsResut)
                {
                    IsOuverture = false;
                }
            }


            // Balance rows for the report period. The same table is filtered again for every row
            // below, so each GetSold call must come right before reading the totals it leaves on
            // Ecrt.
            DataTable dtbl = Ecrt.GetDataSolde(this.PeriodeDebut, this.PeriodeFin);
            strFilter = "Cpt3 = '101' or Cpt3='108'";
            Ecrt.GetSold (strFilter ,dtbl);
            // The current column is the full credit-minus-debit balance of the period plus the
            // opening entries, while the prior column uses the opening entries only. Example: crex
            // 500, dbex 200, crouv 100 and dbouv 40 give soldeex 360 and soldeouv 60.
            soldeex = Ecrt.crex - (Ecrt.dbex  ) + Ecrt.crouv  - (Ecrt.dbouv  ) ;
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP1.Value = soldeex;
            this.BPN1.Value = soldeouv;

            strFilter = "Cpt3 = '109'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = Ecrt.crex  - (Ecrt.dbex ) + Ecrt.crouv  - (Ecrt.dbouv  ) ;
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP2.Value = soldeex;
            this.BPN2.Value = soldeouv;
            strFilter = "Cpt3 = '103' or Cpt3 = '104' or Cpt3='106'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = Ecrt.crex  - (Ecrt.dbex ) + Ecrt.crouv  - (Ecrt.dbouv  ) ;
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP3.Value = soldeex;
            this.BPN3.Value = soldeouv;
            strFilter = "Cpt3 = '105'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = Ecrt.crex  - (Ecrt.dbex ) + Ecrt.crouv  - (Ecrt.dbouv  ) ;
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP4.Value = soldeex;
            this.BPN4.Value = soldeouv;
            strFilter = "Cpt3 = '107'";
            Ecrt.GetSold (strFilter ,dtbl);
            // Gives the same value as the other rows, written with the debits grouped: 500 + 100 -
            // (200 + 40) is still 360.
            soldeex = Ecrt.crex  + Ecrt.crouv - (Ecrt.dbex + Ecrt.dbouv  );
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP5.Value = soldeex;
            this.BPN5.Value = soldeouv;
            // The totals for Cpt1 '7' and Cpt1 '6' are copied into locals because the next GetSold
            // call overwrites the fields on Ecrt.
            decimal dbex_7 = 0;
            decimal crex_7 = 0;
            decimal dbouv_7 = 0;
            decimal crouv_7 = 0;
            decimal dbex_6 = 0;
            decimal crex_6 = 0;
            decimal dbouv_6 = 0;
            decimal crouv_6 = 0;
            soldeex = 0;
            soldeouv = 0;
            strFilter = "Cpt1 = '7'";
            Ecrt.GetSold(strFilter, dtbl);
            dbex_7 = Ecrt.dbex;
            crex_7  = Ecrt.crex;
            dbouv_7 = Ecrt.dbouv;
            crouv_7  = Ecrt.crouv;

            strFilter = "Cpt1 = '6'";
            Ecrt.GetSold(strFilter, dtbl);
            dbex_6  = Ecrt.dbex;
            crex_6  = Ecrt.crex;
            dbouv_6  = Ecrt.dbouv;
            crouv_6  = Ecrt.crouv;


            strFilter = "Cpt2 = '12'";
            Ecrt.GetSold(strFilter, dtbl);
            // If account 1200000 exists, the prior column takes the opening balance of the Cpt2
            // '12' accounts. Otherwise it is derived from the opening entries of the '7' and '6'
            // groups: crouv_7 100, dbouv_7 10, dbouv_6 60 and crouv_6 5 give 90 - 55 = 35.
            if (Ecrt.IsCompteExit("1200000"))
            {
                soldeouv = Ecrt.crouv - Ecrt.dbouv;
            }
            else
                soldeouv = crouv_7 - dbouv_7 - (dbouv_6 - crouv_6);
            // The current column is the '7' result minus the '6' result, with the full '12'
            // balance added on the next line. Example: crex_7 1000, dbex_7 100, dbex_6 600 and
            // crex_6 50 give 900 - 550 = 350 before the '12' amounts are added.
            soldeex = crex_7 - (dbex_7) - (dbex_6 - crex_6);
            soldeex =  soldeex +  Ecrt.crex  - (Ecrt.dbex ) + Ecrt.crouv - (Ecrt.dbouv  ) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP6.Value = soldeex;
            this.BPN6.Value = soldeouv;

            strFilter = "Cpt2 = '11'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = Ecrt.crex  - (Ecrt.dbex ) + Ecrt.crouv  - (Ecrt.dbouv  ) ;
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP7.Value = soldeex;
            this.BPN7.Value = soldeouv;
            // Closes the first section: its subtotals go to BP10 and BPN10, are folded into the
            // grand totals, and the section accumulators restart at zero for the next block.
            this.BP10.Value = cumSold;
            this.BPN10.Value = sousSold_1;
            // Despite the names, sousSold collects the current-column grand total and cumSold_1
            // collects the prior-column one.
            sousSold = sousSold + cumSold;
            cumSold_1 = cumSold_1 + sousSold_1;
            cumSold = new decimal();
            sousSold_1 = new decimal();

            strFilter = "Cpt2 = '16' or Cpt2 = '17'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = Ecrt.crex  - (Ecrt.dbex ) + Ecrt.crouv  - (Ecrt.dbouv  ) ;
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP12.Value = soldeex;
            this.BPN12.Value = soldeouv;
            strFilter = "Cpt3 = '134' or Cpt3 = '155'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = Ecrt.crex  - (Ecrt.dbex ) + Ecrt.crouv  - (Ecrt.dbouv  ) ;
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP13.Value = soldeex;
            this.BPN13.Value = soldeouv;
            strFilter = "Cpt3 = '229'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = Ecrt.crex  - (Ecrt.dbex ) + Ecrt.crouv  - (Ecrt.dbouv  ) ;
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP14.Value = soldeex;
            this.BPN14.Value = soldeouv;
            // Excludes 155 and 134, which are already counted in BP13, so they are not added
            // twice. Account 133 is left out of this row as well.
            strFilter = "(Cpt2 = '15' and Cpt3<>'155') or (Cpt2 = '13' and Cpt3 <>'133' and Cpt3<>'134') ";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = Ecrt.crex  - (Ecrt.dbex ) + Ecrt.crouv - (Ecrt.dbouv  ) ;
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP15.Value = soldeex;
            this.BPN15.Value = soldeouv;
            // The second section closes into BP16 and BPN16 the same way the first did.
            this.BP16.Value = cumSold;
            this.BPN16.Value = sousSold_1;
            sousSold = sousSold + cumSold;
            cumSold_1 = cumSold_1 + sousSold_1;
            cumSold = new decimal();
            sousSold_1 = new decimal();

            // Takes the accounts under Cpt2 '40' except 409.
            strFilter = "Cpt2 = '40' and Cpt3<>'409'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex =Ecrt.crex - (Ecrt.dbex ) + Ecrt.crouv  - (Ecrt.dbouv  );
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP18.Value = soldeex;
            this.BPN18.Value = soldeouv;

            // Clears the class-level cum accumulators and the row balances before this group. The
            // row then sums Ecrt.crsolde for the current column and only crouv for the prior
            // column, over 444, 445 and 447, instead of using the credit-minus-debit formula.
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;
            strFilter = "Cpt3 = '444'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt3 = '445'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt3 = '447'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            // The zero rule is applied only after all three accounts have been added, so it
            // overrides the whole sum.
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP19.Value = soldeex;
            this.BPN19.Value = soldeouv;

            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;
            // Starts from the 419/509 balance computed with the usual formula, then adds crsolde
            // and crouv for each further group in turn.
            strFilter = "Cpt3 = '419' or Cpt3 = '509'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = Ecrt.crex  - (Ecrt.dbex  ) + Ecrt.crouv  - (Ecrt.dbouv  ) ;
            soldeouv = Ecrt.crouv - (Ecrt.dbouv) ;
            strFilter = "Cpt2 = '42'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt2 = '43'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt3 ='440'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt3 ='441'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt3 ='442'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt3 ='443'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt3 ='446'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt3 ='448'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt3 ='449'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt2 = '45'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt2 = '46'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt2 = '47'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;
            strFilter = "Cpt2 = '48'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv ;

            // Folds the cum accumulators, which were cleared at the start of this group, into both
            // columns before the zero rule is applied.
            soldeex += cumcrex + cumcrouv - (cumdbex + cumdbouv);
            soldeouv += cumcr_1 - cumdb_1;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP20.Value = soldeex;
            this.BPN20.Value = soldeouv;
            cumdbex = 0;
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;

            soldeex = 0;
            soldeouv = 0;
            // Sums groups '51' and '52' with crsolde and crouv. The first assignment replaces
            // rather than adds, which gives the same result because both values were just reset to
            // zero.
            strFilter = "Cpt2 = '51'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = Ecrt.crsolde;
            soldeouv = Ecrt.crouv ;
            strFilter = "Cpt2 = '52'";
            Ecrt.GetSold (strFilter ,dtbl);
            soldeex = soldeex + Ecrt.crsolde;
            soldeouv = soldeouv + Ecrt.crouv  ;
            if (!IsOuverture)
                soldeex = 0;
            cumSold += soldeex;
            sousSold_1 += soldeouv;
            this.BP21.Value = soldeex;
            this.BPN21.Value = soldeouv;
            // The third section closes into BP22 and BPN22. The grand totals of all three sections
            // then go to BP23 (current) and BPN23 (prior).
            this.BP22.Value = cumSold;
            this.BPN22.Value = sousSold_1;
            sousSold = sousSold + cumSold;
            this.BP23.Value = sousSold ;
            cumSold_1 = cumSold_1 + sousSold_1;
            this.BPN23.Value = cumSold_1 ;
        }

        /// <summary>
        /// Selects the rows of Dt that match the filter into foundRows, clears the four debit and
        /// credit fields, and passes the rows to CalcSold, so each call starts from zero totals.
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
        /// Cancels the report when the engine raises NoData, so no empty report is rendered.
        /// </summary>
        private void RpBilPass_AR_NoData(object sender, System.EventArgs e)
        {
            this.Cancel ();
        }
    }
}
