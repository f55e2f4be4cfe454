/*
 * Fills a two-column report of account balances. For each report line it filters period balance
 * rows by an account-code prefix (Cpt1, Cpt2 or Cpt3) and computes two figures: a
 * credit-minus-debit figure for the current column (BP boxes) and an opening-based figure for the
 * prior column (BPN boxes). It writes both, plus a note code when one exists. The constructor
 * builds the controls, loads French captions and sets number formats, while ReportStart attaches a
 * header subreport that ReportEnd disposes. All balance work happens in pageHeader_Format, which
 * groups lines into three blocks with subtotals (BP10, BP16, BP22) and a grand total (BP23),
 * reusing the shared soldeex, soldeouv and strFilter fields for every line.
 */
using System;
using System.Data;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.Tools;

namespace torrizo.Edition
{
    public partial class RpBilPass : BaseReport
    {
        /// <summary>
        /// Construction du rapport bilan passif
        /// </summary>
        public RpBilPass()
        {
            // Multilang and Traitement write to the label and text box fields, so they run after
            // InitializeComponent. IsPrintDate is set here, before ReportStart copies it into the
            // header subreport.
            InitializeComponent();
            IsPrintDate = true;
            Multilang();
            Traitement();
        }
        /// <summary>
        /// Objet en-tête située dans sur-rapport
        /// </summary>
        private IHeader objHeaderSubReport = null;
        /// <summary>
        /// Table that CalSold filters; the rows it matches are kept in foundRows.
        /// </summary>
        private System.Data.DataTable Dt;
        private System.Data.DataSet Ds;
        private System.Data.DataRow[] foundRows;
        private DataDynamics.ActiveReports.GroupHeader grHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupFooter grFooter;
        /// <summary>
        /// Container that ReportStart fills with the header object built there.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        /// <summary>
        /// Column captions: ValueNLbl and ValueN_1Lbl come from the Exercice_N and Exercice_N_1
        /// keys, NameLbl and NoteLbl from Passif and Note.
        /// </summary>
        private DataDynamics.ActiveReports.Label ValueNLbl;
        private DataDynamics.ActiveReports.Label NameLbl;
        /// <summary>
        /// Caption boxes; Multilang fills Tit1 to Tit24 from the BilanPassif01 to BilanPassif24
        /// resource keys.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Tit1;
        private DataDynamics.ActiveReports.TextBox Tit2;
        private DataDynamics.ActiveReports.TextBox Tit4;
        private DataDynamics.ActiveReports.TextBox Tit3;
        private DataDynamics.ActiveReports.TextBox Tit7;
        private DataDynamics.ActiveReports.TextBox Tit5;
        private DataDynamics.ActiveReports.TextBox Tit8;
        private DataDynamics.ActiveReports.TextBox Tit6;
        private DataDynamics.ActiveReports.TextBox Tit10;
        private DataDynamics.ActiveReports.TextBox Tit9;
        private DataDynamics.ActiveReports.TextBox Tit11;
        private DataDynamics.ActiveReports.TextBox Tit14;
        private DataDynamics.ActiveReports.TextBox Tit15;
        private DataDynamics.ActiveReports.TextBox Tit13;
        private DataDynamics.ActiveReports.TextBox Tit16;
        private DataDynamics.ActiveReports.TextBox Tit12;
        private DataDynamics.ActiveReports.TextBox Tit19;
        private DataDynamics.ActiveReports.TextBox Tit18;
        private DataDynamics.ActiveReports.TextBox Tit21;
        private DataDynamics.ActiveReports.TextBox Tit17;
        private DataDynamics.ActiveReports.TextBox Tit22;
        private DataDynamics.ActiveReports.TextBox Tit20;
        private DataDynamics.ActiveReports.TextBox Tit23;
        private DataDynamics.ActiveReports.TextBox Tit25;
        private DataDynamics.ActiveReports.TextBox Value1;
        private DataDynamics.ActiveReports.TextBox Value2;
        private DataDynamics.ActiveReports.TextBox Value3;
        private DataDynamics.ActiveReports.TextBox Value4;
        private DataDynamics.ActiveReports.TextBox Value5;
        private DataDynamics.ActiveReports.TextBox Value6;
        private DataDynamics.ActiveReports.TextBox Value7;
        private DataDynamics.ActiveReports.TextBox Value8;
        private DataDynamics.ActiveReports.TextBox Value9;
        private DataDynamics.ActiveReports.TextBox Value10;
        private DataDynamics.ActiveReports.TextBox Value11;
        private DataDynamics.ActiveReports.TextBox Value12;
        private DataDynamics.ActiveReports.TextBox Value13;
        private DataDynamics.ActiveReports.TextBox Value14;
        private DataDynamics.ActiveReports.TextBox Value15;
        private DataDynamics.ActiveReports.TextBox Value16;
        private DataDynamics.ActiveReports.TextBox Value17;
        private DataDynamics.ActiveReports.TextBox Value18;
        private DataDynamics.ActiveReports.TextBox Value19;
        private DataDynamics.ActiveReports.TextBox Value20;
        private DataDynamics.ActiveReports.TextBox Value21;
        private DataDynamics.ActiveReports.TextBox Value22;
        private DataDynamics.ActiveReports.TextBox Value23;
        private DataDynamics.ActiveReports.TextBox Value25;
        private DataDynamics.ActiveReports.TextBox Note0;
        private DataDynamics.ActiveReports.TextBox BP0;
        /// <summary>
        /// BP boxes form the current column and receive soldeex or a block total. BPN boxes form
        /// the prior column and receive soldeout or the matching prior total.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox BP1;
        private DataDynamics.ActiveReports.TextBox BP2;
        private DataDynamics.ActiveReports.TextBox BP3;
        private DataDynamics.ActiveReports.TextBox BP4;
        private DataDynamics.ActiveReports.TextBox BP5;
        private DataDynamics.ActiveReports.TextBox BP6;
        private DataDynamics.ActiveReports.TextBox BP7;
        private DataDynamics.ActiveReports.TextBox BP8;
        private DataDynamics.ActiveReports.TextBox BP9;
        private DataDynamics.ActiveReports.TextBox BP10;
        private DataDynamics.ActiveReports.TextBox BP12;
        private DataDynamics.ActiveReports.TextBox BP13;
        private DataDynamics.ActiveReports.TextBox BP14;
        private DataDynamics.ActiveReports.TextBox BP15;
        private DataDynamics.ActiveReports.TextBox BP11;
        private DataDynamics.ActiveReports.TextBox BP18;
        private DataDynamics.ActiveReports.TextBox BP16;
        private DataDynamics.ActiveReports.TextBox BP17;
        private DataDynamics.ActiveReports.TextBox BP20;
        private DataDynamics.ActiveReports.TextBox BP21;
        private DataDynamics.ActiveReports.TextBox BP19;
        private DataDynamics.ActiveReports.TextBox BP22;
        private DataDynamics.ActiveReports.TextBox Tit24;
        private DataDynamics.ActiveReports.TextBox BP23;
        private DataDynamics.ActiveReports.TextBox P15;
        private DataDynamics.ActiveReports.TextBox Nt0;
        /// <summary>
        /// Note boxes receive their own code as text, and only when IsNoteExist finds that note.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox P01;
        private DataDynamics.ActiveReports.TextBox P02;
        private DataDynamics.ActiveReports.TextBox P03;
        private DataDynamics.ActiveReports.TextBox P04;
        private DataDynamics.ActiveReports.TextBox P05;
        private DataDynamics.ActiveReports.TextBox P06;
        private DataDynamics.ActiveReports.TextBox P07;
        private DataDynamics.ActiveReports.TextBox P08;
        private DataDynamics.ActiveReports.TextBox P11;
        private DataDynamics.ActiveReports.TextBox P12;
        private DataDynamics.ActiveReports.TextBox P13;
        private DataDynamics.ActiveReports.TextBox P14;
        private DataDynamics.ActiveReports.TextBox Nt11;
        private DataDynamics.ActiveReports.Label NoteLbl;
        private DataDynamics.ActiveReports.TextBox Nt17;
        private DataDynamics.ActiveReports.TextBox P18;
        private DataDynamics.ActiveReports.TextBox P19;
        private DataDynamics.ActiveReports.TextBox P17;
        private DataDynamics.ActiveReports.TextBox P20;
        private DataDynamics.ActiveReports.TextBox P21;
        private DataDynamics.ActiveReports.TextBox P09;
        private DataDynamics.ActiveReports.TextBox P10;
        private DataDynamics.ActiveReports.TextBox P16;
        private DataDynamics.ActiveReports.TextBox BPN16;
        private DataDynamics.ActiveReports.TextBox BPN0;
        private DataDynamics.ActiveReports.TextBox BPN1;
        private DataDynamics.ActiveReports.TextBox BPN2;
        private DataDynamics.ActiveReports.TextBox BPN3;
        private DataDynamics.ActiveReports.TextBox BPN4;
        private DataDynamics.ActiveReports.TextBox BPN5;
        private DataDynamics.ActiveReports.TextBox BPN6;
        private DataDynamics.ActiveReports.TextBox BPN7;
        private DataDynamics.ActiveReports.TextBox BPN8;
        private DataDynamics.ActiveReports.TextBox BPN12;
        private DataDynamics.ActiveReports.TextBox BPN13;
        private DataDynamics.ActiveReports.TextBox BPN14;
        private DataDynamics.ActiveReports.TextBox BPN15;
        private DataDynamics.ActiveReports.TextBox BPN11;
        private DataDynamics.ActiveReports.Label ValueN_1Lbl;
        private DataDynamics.ActiveReports.TextBox BPN17;
        private DataDynamics.ActiveReports.TextBox BPN20;
        private DataDynamics.ActiveReports.TextBox BPN21;
        private DataDynamics.ActiveReports.TextBox BPN19;
        private DataDynamics.ActiveReports.TextBox BPN22;
        private DataDynamics.ActiveReports.TextBox BPN23;
        private DataDynamics.ActiveReports.TextBox BPN9;
        private DataDynamics.ActiveReports.TextBox BPN10;
        private DataDynamics.ActiveReports.TextBox BPN18;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        #region  Events Report
        /// <summary>
        /// Creates the header subreport only when none exists, so a repeated ReportStart before
        /// ReportEnd keeps the first one. With ImprimerLogo true it uses BaseHeaderReport0,
        /// otherwise BaseHeaderReport1. Both get the same title, logo flag, period bounds and
        /// print-date flag copied from this report.
        /// </summary>
        private void RpBilPass_ReportStart(object sender, System.EventArgs e)
        {
            if (ImprimerLogo == true)
            {
                if ((objHeaderSubReport == null))
                {
                    objHeaderSubReport = new BaseHeaderReport0();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport0)objHeaderSubReport;
                }
            }
            else if (objHeaderSubReport == null)
            {
                objHeaderSubReport = new BaseHeaderReport1();
                objHeaderSubReport.Title = this.Title;
                objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                HeaderSubReport.Report = (BaseHeaderReport1)objHeaderSubReport;
            }
        }
        /// <summary>
        /// Disposes the header's Document and then the header itself, casting by the current
        /// ImprimerLogo. ImprimerLogo is therefore expected to hold the same value it had at
        /// ReportStart.
        /// </summary>
        private void RpBilPass_ReportEnd(object sender, System.EventArgs e)
        {
            if (ImprimerLogo == true)
            {
                ((BaseHeaderReport0)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport0)objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport1)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport1)objHeaderSubReport).Dispose();
            }
            // Clearing the field lets the next ReportStart build a new header rather than reuse
            // the disposed one.
            objHeaderSubReport = null;
        }
        #endregion

        /// <summary>
        /// Multilangue
        /// </summary>
        CultureInfo cultureInfo = new CultureInfo("fr-FR");
        /// <summary>
        /// Captions are always read with the fixed fr-FR culture held in cultureInfo, not the
        /// thread's UI culture, so every run asks for the French resource strings whatever the
        /// user's settings.
        /// </summary>
        private void Multilang()
        {
            this.NameLbl.Text = resourceManager.GetString("Passif", cultureInfo);
            this.NoteLbl.Text = resourceManager.GetString("Note", cultureInfo);
            this.ValueNLbl.Text = resourceManager.GetString("Exercice_N", cultureInfo);
            this.ValueN_1Lbl.Text = resourceManager.GetString("Exercice_N_1", cultureInfo);
            this.Tit1.Text = resourceManager.GetString("BilanPassif01", cultureInfo);
            this.Tit2.Text = resourceManager.GetString("BilanPassif02", cultureInfo);
            this.Tit3.Text = resourceManager.GetString("BilanPassif03", cultureInfo);
            this.Tit4.Text = resourceManager.GetString("BilanPassif04", cultureInfo);
            this.Tit5.Text = resourceManager.GetString("BilanPassif05", cultureInfo);
            this.Tit6.Text = resourceManager.GetString("BilanPassif06", cultureInfo);
            this.Tit7.Text = resourceManager.GetString("BilanPassif07", cultureInfo);
            this.Tit8.Text = resourceManager.GetString("BilanPassif08", cultureInfo);
            this.Tit9.Text = resourceManager.GetString("BilanPassif09", cultureInfo);
            this.Tit10.Text = resourceManager.GetString("BilanPassif10", cultureInfo);
            this.Tit11.Text = resourceManager.GetString("BilanPassif11", cultureInfo);
            this.Tit12.Text = resourceManager.GetString("BilanPassif12", cultureInfo);
            this.Tit13.Text = resourceManager.GetString("BilanPassif13", cultureInfo);
            this.Tit14.Text = resourceManager.GetString("BilanPassif14", cultureInfo);
            this.Tit15.Text = resourceManager.GetString("BilanPassif15", cultureInfo);
            this.Tit16.Text = resourceManager.GetString("BilanPassif16", cultureInfo);
            this.Tit17.Text = resourceManager.GetString("BilanPassif17", cultureInfo);
            this.Tit18.Text = resourceManager.GetString("BilanPassif18", cultureInfo);
            this.Tit19.Text = resourceManager.GetString("BilanPassif19", cultureInfo);
            this.Tit20.Text = resourceManager.GetString("BilanPassif20", cultureInfo);
            this.Tit21.Text = resourceManager.GetString("BilanPassif21", cultureInfo);
            this.Tit22.Text = resourceManager.GetString("BilanPassif22", cultureInfo);
            this.Tit23.Text = resourceManager.GetString("BilanPassif23", cultureInfo);
            this.Tit24.Text = resourceManager.GetString("BilanPassif24", cultureInfo);
            this.Note0.Text = resourceManager.GetString("NoteBilTcr", cultureInfo);
        }
        /// <summary>
        /// Traitement du rapport
        /// </summary>
        private void Traitement()
        {
            // Every amount box uses the same numeric format from TorrizoTools, so current and
            // prior-year columns display alike.
            BP1.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP3.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP4.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP8.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP9.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP10.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP12.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP13.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP14.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP15.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP16.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP17.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP18.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP19.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP20.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP21.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP22.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BP23.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            // BPN boxes, the prior column, get the same format as the BP boxes above.
            BPN1.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN3.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN4.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN8.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN9.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN10.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN12.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN13.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN14.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN15.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN16.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN17.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN18.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN19.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN20.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN21.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN22.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            BPN23.OutputFormat = TorrizoTools.GetNumericOutputFormat();
        }
        /// <summary>
        /// Row filter for the current report line; pageHeader_Format sets it again before every
        /// GetSold call.
        /// </summary>
        string strFilter = string.Empty;
        /// <summary>
        /// Computes and places every amount each time the page header is formatted, querying the
        /// database again on each call. It first sets firstEx, loads the period balances, then
        /// walks the lines in order. Each line calls GetSold with a filter and reads crex, crouv,
        /// dbex, dbouv or crsolde back from objEcriture, so those figures must be used or copied
        /// before the next GetSold replaces them.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // totP and totPN sum one block's lines and are reset after each subtotal. soldePeriod
            // and soldePeriodN collect the three block subtotals for the grand total.
            decimal totP = 0;
            decimal totPN = 0;
            decimal soldePeriod = 0;
            decimal soldePeriodN = 0;

            // One EcritureDML serves every query and every GetSold call in this method, and its
            // result fields carry values between steps.
            EcritureDML objEcriture = new EcritureDML();
            //Detection 1er exercice
            bool firstEx = true;
            // firstEx stays true unless this query succeeds and returns no rows. When it turns
            // false, each current-column figure below is forced to zero while prior-column figures
            // still show.
            string strRqt = "SELECT * FROM Ecritures where ExerciceOuverture <> 2  and IsCloture = false ";
            DataTable dtTmp = new DataTable();
            bool bOk = objEcriture.GetDataTable(strRqt, ref dtTmp);
            if (dtTmp.Rows.Count == 0)
            {
                // A failed query (bOk false) with zero rows keeps firstEx true, so a read error
                // does not zero the current column.
                if (bOk) firstEx = false;
            }


            // All later GetSold calls filter this one table of balances for PeriodeDebut to
            // PeriodeFin, so it is loaded once per call of this method.
            DataTable dtSolde = objEcriture.GetDataSolde(PeriodeDebut, PeriodeFin);

            //Fonds associatifs
            strFilter = "Cpt3 = '101' or Cpt3='108'";
            objEcriture.GetSold(strFilter, dtSolde);
            // The current figure is credit minus debit over opening and period movements. With
            // crouv 1000, crex 500, dbouv 100 and dbex 200 it gives 1500 - 300 = 1200, while
            // soldeouv is 1000 - 100 = 900.
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            // This check is repeated after every line's computation, so when firstEx is false the
            // current column and all its totals come out zero.
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP1.Value = soldeex;
            this.BPN1.Value = soldeouv;
            // When IsNoteExist returns false, P01 is not set here.
            if (this.IsNoteExist("P01")) this.P01.Value = "P01";

            strFilter = "Cpt3 = '109'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP2.Value = soldeex;
            this.BPN2.Value = soldeouv;
            if (this.IsNoteExist("P02")) this.P02.Value = "P02";

            strFilter = "Cpt3 = '103' or Cpt3 = '104' or Cpt3='106'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP3.Value = soldeex;
            this.BPN3.Value = soldeouv;
            if (this.IsNoteExist("P03")) this.P03.Value = "P03";

            //Ecarts Eval
            strFilter = "Cpt3 = '105'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP4.Value = soldeex;
            this.BPN4.Value = soldeouv;
            if (this.IsNoteExist("P04")) this.P04.Value = "P04";

            //Reserves
            strFilter = "Cpt3 = '107'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP5.Value = soldeex;
            this.BPN5.Value = soldeouv;
            if (this.IsNoteExist("P05")) this.P05.Value = "P05";

            // The Cpt1 '7' and Cpt1 '6' figures feed the Cpt2 '12' line further down. They are
            // copied out into these locals because each GetSold call replaces the objEcriture
            // figures.
            decimal dbPr = 0;
            decimal crPr = 0;
            decimal dbPrn = 0;
            decimal crPrn = 0;

            decimal dbChg = 0;
            decimal crChg = 0;
            decimal dbChgn = 0;
            decimal crChgn = 0;

            //Report a nouveau et sincectivité pour les vieilles années.
            strFilter = "Cpt1 = '7'";
            objEcriture.GetSold(strFilter, dtSolde);
            // The dbex and crex figures serve the current column; dbouv and crouv serve the prior
            // one.
            dbPr = objEcriture.dbex;
            crPr = objEcriture.crex;
            dbPrn = objEcriture.dbouv;
            crPrn = objEcriture.crouv;
            strFilter = "Cpt1 = '6'";
            objEcriture.GetSold(strFilter, dtSolde);
            dbChg = objEcriture.dbex;
            crChg = objEcriture.crex;
            dbChgn = objEcriture.dbouv;
            crChgn = objEcriture.crouv;

            // GetSold for Cpt2 '12' runs before IsCompteExit, so the branch and the soldeex line
            // below read objEcriture figures from this call.
            strFilter = "Cpt2 = '12'";
            objEcriture.GetSold(strFilter, dtSolde);

            soldeex = 0;
            soldeouv = 0;
            //Test pour détecter le premier exercice
            if (objEcriture.IsCompteExit("1200000"))
            {
                // When account 1200000 is found, the prior column is the opening credit minus
                // debit of the Cpt2 '12' rows.
                soldeouv = objEcriture.crouv - objEcriture.dbouv;
            }
            else
            {
                //C'est la première fois que les comptes 120 sont renseignés . Il faut faire le calcul sur les comptes de charges
                soldeouv = (crPrn - dbPrn) - (dbChgn - crChgn);
            }
            // The current figure is the Cpt1 '7' net credit minus the Cpt1 '6' net debit, plus the
            // full Cpt2 '12' balance. With crPr 800, dbPr 50, dbChg 600, crChg 20 and a '12'
            // balance of 100 it is 750 - 580 + 100 = 270.
            soldeex = (crPr - dbPr) - (dbChg - crChg);
            soldeex += (objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv));
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP6.Value = soldeex;
            this.BPN6.Value = soldeouv;
            if (this.IsNoteExist("P06")) this.P06.Value = "P06";

            //Resultat
            strFilter = "Cpt2 = '11'";
            objEcriture.GetSold(strFilter, dtSolde);
            // Same credit-minus-debit rule as the first lines, applied to Cpt2 '11'.
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP7.Value = soldeex;
            this.BPN7.Value = soldeouv;
            if (this.IsNoteExist("P07")) this.P07.Value = "P07";

            // First subtotal is the sum of BP1 to BP7 and their prior values, which is then added
            // into the grand totals.
            this.BP10.Value = totP;
            this.BPN10.Value = totPN;
            soldePeriod += totP;
            soldePeriodN += totPN;

            // Reset so the next block's subtotal starts from zero.
            totP = 0;
            totPN = 0;
            //Caut pour mémoire
            if (this.IsNoteExist("P10")) this.P10.Value = "P10";

            //Emprunt
            strFilter = "Cpt2 = '16' or Cpt2 = '17'";
            // From here the note codes run one behind the box numbers: BP12 takes note P11, BP13
            // takes P12, and so on.
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP12.Value = soldeex;
            this.BPN12.Value = soldeouv;
            if (this.IsNoteExist("P11")) this.P11.Value = "P11";

            // Cpt3 134 and 155 are placed on this line, which is why the BP15 filter below leaves
            // them out.
            strFilter = "Cpt3 = '134' or Cpt3 = '155'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP13.Value = soldeex;
            this.BPN13.Value = soldeouv;
            if (this.IsNoteExist("P12")) this.P12.Value = "P12";

            strFilter = "Cpt3 = '229'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP14.Value = soldeex;
            this.BPN14.Value = soldeouv;
            if (this.IsNoteExist("P13")) this.P13.Value = "P13";

            // Takes Cpt2 15 and 13 except Cpt3 155 and 134, which BP13 already counts, and also
            // except 133. This keeps accounts from being summed twice within this block.
            strFilter = "(Cpt2 = '15' and Cpt3<>'155') or (Cpt2 = '13' and Cpt3 <>'133' and Cpt3<>'134') ";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP15.Value = soldeex;
            this.BPN15.Value = soldeouv;
            if (this.IsNoteExist("P14")) this.P14.Value = "P14";

            //bBtDap
            this.BP16.Value = totP;
            // Second subtotal covers BP12 to BP15.
            this.BPN16.Value = totPN;
            soldePeriod += totP;
            soldePeriodN += totPN;

            totP = 0;
            totPN = 0;
            //Dettes envers fourn
            if (this.IsNoteExist("P15")) this.P15.Value = "P15";
            // Cpt3 409 is left out of this Cpt2 '40' line.
            strFilter = "Cpt2 = '40' and Cpt3<>'409'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP18.Value = soldeex;
            this.BPN18.Value = soldeouv;
            if (this.IsNoteExist("P16")) this.P16.Value = "P16";

            //Dettes fisc
            cumdbex = 0;
            // The cum fields and both balances are cleared before this line so values from earlier
            // lines do not carry in.
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;
            strFilter = "Cpt3 = '444'";
            objEcriture.GetSold(strFilter, dtSolde);
            // From this line on, the current column adds the crsolde figure of each GetSold call
            // and the prior column adds crouv alone. This differs from the credit-minus-debit
            // differences used above.
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt3 = '445'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt3 = '447'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP19.Value = soldeex;
            this.BPN19.Value = soldeouv;
            if (this.IsNoteExist("P17")) this.P17.Value = "P17";

            //Dettes soc
            cumdbex = 0;
            // Same clearing as before the previous line, so only this line's groups are summed.
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;
            strFilter = "Cpt3 = '419' or Cpt3 = '509'";
            objEcriture.GetSold(strFilter, dtSolde);
            // The 419 and 509 codes start from the full credit-minus-debit difference. The
            // remaining Cpt2 and Cpt3 groups then add crsolde and crouv one call at a time.
            soldeex = objEcriture.crex + objEcriture.crouv - (objEcriture.dbex + objEcriture.dbouv);
            soldeouv = objEcriture.crouv - objEcriture.dbouv;
            strFilter = "Cpt2 = '42'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt2 = '43'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt3 ='440'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt3 ='441'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt3 ='442'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt3 ='443'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt3 ='446'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt3 ='448'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt3 ='449'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt2 = '45'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt2 = '46'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt2 = '47'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt2 = '48'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            soldeex += cumcrex + cumcrouv - (cumdbex + cumdbouv);
            soldeouv += cumcr_1 - cumdb_1;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP20.Value = soldeex;
            this.BPN20.Value = soldeouv;
            if (this.IsNoteExist("P18")) this.P18.Value = "P18";

            //Autre dettes
            cumdbex = 0;
            // Cleared again before the last line of the block.
            cumcrex = 0;
            cumdbouv = 0;
            cumcrouv = 0;
            cumdb_1 = 0;
            cumcr_1 = 0;
            soldeex = 0;
            soldeouv = 0;
            // Cpt2 51 and 52 add crsolde and crouv the same way as the lines above.
            strFilter = "Cpt2 = '51'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            strFilter = "Cpt2 = '52'";
            objEcriture.GetSold(strFilter, dtSolde);
            soldeex += objEcriture.crsolde;
            soldeouv += objEcriture.crouv;
            if (!firstEx) soldeex = 0;
            totP += soldeex;
            totPN += soldeouv;
            this.BP21.Value = soldeex;
            this.BPN21.Value = soldeouv;
            if (this.IsNoteExist("P19")) this.P19.Value = "P19";

            //Total dettes 
            this.BP22.Value = totP;
            // Third subtotal covers BP18 to BP21.
            this.BPN22.Value = totPN;
            soldePeriod += totP;
            soldePeriodN += totPN;

            if (this.IsNoteExist("P20")) this.P20.Value = "P20";

            //Total 
            this.BP23.Value = soldePeriod;
            // Grand total: BP10 + BP16 + BP22 for the current column, BPN10 + BPN16 + BPN22 for
            // the prior one.
            this.BPN23.Value = soldePeriodN;

            if (this.IsNoteExist("P21")) this.P21.Value = "P21";

        }
        /// <summary>
        /// Selects the rows of Dt that match a DataTable.Select filter expression. It then clears
        /// dbex, crex, dbouv and crouv and passes the rows to CalcSold, so each call starts its
        /// totals from zero rather than adding to the previous filter's. A filter matching nothing
        /// yields an empty array, and an invalid expression makes Select throw.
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
        /// Cancels the report run when there is no data, instead of producing an empty report.
        /// </summary>
        private void RpBilPass_NoData(object sender, System.EventArgs e)
        {
            this.Cancel();
        }

        /// <summary>
        /// Hides the base Dispose with new and only forwards to it, so a call made through a
        /// BaseReport reference goes straight to the base version.
        /// </summary>
        protected new void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
