/*
 * Builds a report of equity balances over a chosen period. The constructor creates the controls,
 * applies localized labels and gives every amount field the same numeric format. When the page
 * header is formatted, journal entries whose DateCustom is inside the period and whose IsCloture
 * is false are loaded. Rows whose account starts with 207 are passed to CalcSold, and the
 * resulting balances fill Cs2 and Er2. ReportStart attaches a header subreport whose type depends
 * on ImprimerLogo, and ReportEnd disposes it and clears the reference.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using System;
using System.Data;
using System.Linq;

namespace torrizo.Edition
{
    public partial class RpCapitauxPropres1 : BaseReport
    {
        #region Constructeur
        public RpCapitauxPropres1()
        {
            // InitializeComponent has to run first, because Multilang and Traitement write to
            // controls that it creates.
            InitializeComponent();

            // ReportStart copies this flag onto the header subreport.
            this.IsPrintDate = true;

            Multilang();

            Traitement();
        }
        #endregion

        /********************** Détail States TABLEAU **********************************/
        #region PageHeader

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            string sql = string.Empty;

            string where = string.Empty;
            string w1 = string.Empty;
            DataTable dt = null;
            DataSet ds = null;

            string filt = string.Empty;
            DataRow[] rs;

            decimal dbTotal = 0;
            decimal crTotal = 0;

            // Both bounds become integers so they can go straight into the SQL text. BETWEEN
            // includes both ends.
            int pd = Utils.GetyyyymmjjValue(PeriodeDebut);
            int pf = Utils.GetyyyymmjjValue(PeriodeFin);

            w1 = " BetWeen " + pd + " and " + pf;

            where = "((DateCustom  " + w1 + ") and IsCloture = false )";

            // The Left columns add account prefixes. For example, CompteId 2071 gives Cpt2 20,
            // Cpt3 207 and Cpt4 2071. The Cpt3 filter below depends on these prefixes.
            sql = "SELECT *,Left([CompteId],2) AS Cpt2,Left([CompteId],3) AS Cpt3, Left([CompteId],4) AS Cpt4 FROM Ecritures where " + where;
            ds = new DataSet();
            bool res = new GlobalDml().GetDataSet(sql, ref ds);
            // If the query fails, no control is updated, and the balance fields keep whatever they
            // held before.
            if (res)
            {
                dt = ds.Tables[0];

                filt = "Cpt3 = '207'";
                // The filter runs in memory on the loaded table, so it needs no second database
                // round trip.
                rs = dt.Select(filt);

                // The accumulators are reset before CalcSold so that figures from an earlier
                // header pass do not add into this one.
                this.dbex = new decimal(0);
                this.crex = new decimal(0);
                this.dbouv = new decimal(0);
                this.crouv = new decimal(0);
                this.soldeex = new decimal(0);
                this.soldeouv = new decimal(0);


                this.CalcSold(rs);
                // Each balance is debit minus credit. For example, dbex 1500 and crex 400 give
                // soldeex 1100.
                this.soldeex = this.dbex - this.crex;
                this.soldeouv = this.dbouv - this.crouv;

                this.Cs2.Value = this.soldeex;
                this.Er2.Value = this.soldeouv;
                dbTotal += this.soldeex;
                crTotal += this.soldeouv;
            }
        }

        /// <summary>
        /// The argument is appended directly after the table name, so it has to supply its own
        /// WHERE keyword.
        /// </summary>
        private string getQuery(string whereqry)
        {
            string qry = "SELECT SUM(Montant) FROM Ecritures " + whereqry;
            return qry;
        }
        #endregion

        /********************** Gestion Report **********************************/
        #region Event

        private void RpBilAct_ReportStart(object sender, System.EventArgs e)
        {
            if (ImprimerLogo)
            {
                // The header is built only when none exists. ReportEnd sets the reference back to
                // null, so the next run builds a fresh one.
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport0();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    // The concrete header type follows ImprimerLogo: BaseHeaderReport0 when a logo
                    // is printed, BaseHeaderReport1 otherwise. Title, period and date flag are
                    // copied so the header matches this report.
                    this.HeaderSubReport.Report = (DataDynamics.ActiveReports.ActiveReport3)(BaseHeaderReport0)objHeaderSubReport;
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
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                    this.HeaderSubReport.Report = (DataDynamics.ActiveReports.ActiveReport3)(BaseHeaderReport1)objHeaderSubReport;
                }
            }

        }

        /// <summary>
        /// The casts below assume ImprimerLogo still has the value it had at ReportStart, because
        /// that value chose the header's concrete type.
        /// </summary>
        private void RpBilAct_ReportEnd(object sender, System.EventArgs e)
        {
            if (objHeaderSubReport != null)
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

                // Clearing the reference lets the next ReportStart create the header again.
                objHeaderSubReport = null;
            }
        }

        /// <summary>
        /// Each amount field gets the same format from TorrizoTools, so all columns display their
        /// numbers consistently.
        /// </summary>
        private void Traitement()
        {
            Cs2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cs3.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cs5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cs6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cs7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cs8.OutputFormat = TorrizoTools.GetNumericOutputFormat();

            Pe2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Pe3.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Pe5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Pe6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Pe7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Pe8.OutputFormat = TorrizoTools.GetNumericOutputFormat();

            Ee2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Ee3.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Ee5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Ee6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Ee7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Ee8.OutputFormat = TorrizoTools.GetNumericOutputFormat();

            Er2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Er3.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Er6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Er7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Er8.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Er9.OutputFormat = TorrizoTools.GetNumericOutputFormat();


        }
        /// <summary>
        /// Captions come from the DrarezaString resources, so the displayed language follows those
        /// resources.
        /// </summary>
        private void Multilang()
        {


            this.NameLBL.Text = DrarezaString.Actif;
            this.NotelBL.Text = DrarezaString.Note;
            this.CsLbl.Text = DrarezaString.CapitalSocial;
            this.PeLbl.Text = DrarezaString.PrimeEmission;
            this.EeLbl.Text = DrarezaString.EcartEvaluation;
            this.ErLbl.Text = DrarezaString.EcartReevaluation;
            this.RrLbl.Text = DrarezaString.ReservesEtResultat;
            // Tit1 to Tit9 label the rows from the opening balance through the movements to the
            // next balance.
            Tit1.Text = DrarezaString.SoldeAu3112N_2;
            Tit2.Text = DrarezaString.Cap_100_ChangementDeMethodeComptable;
            Tit3.Text = DrarezaString.Cap_200_CorrectionErreursSignificatives;
            Tit4.Text = DrarezaString.Cap_300_ReevaluationDesImmobilisations;
            Tit5.Text = DrarezaString.Cap_400_ProfitsOuPertesNonComptabilises;
            Tit6.Text = DrarezaString.Cap_500_DividendesPayes;
            Tit7.Text = DrarezaString.Cap_600_AugmentationDeCapital;
            Tit8.Text = DrarezaString.Cap_700_ResultatNetDeLexercice;
            Tit9.Text = DrarezaString.SoldeAu3112N_1;
            ///sub titlebl
            Tit10.Text = DrarezaString.Cap_100_ChangementDeMethodeComptable;
            // Tit10 to Tit16 reuse the same movement captions as Tit2 to Tit8 for the second
            // block, which closes with Tit17.
            Tit11.Text = DrarezaString.Cap_200_CorrectionErreursSignificatives;
            Tit12.Text = DrarezaString.Cap_300_ReevaluationDesImmobilisations;
            Tit13.Text = DrarezaString.Cap_400_ProfitsOuPertesNonComptabilises;
            Tit14.Text = DrarezaString.Cap_500_DividendesPayes;
            Tit15.Text = DrarezaString.Cap_600_AugmentationDeCapital;
            Tit16.Text = DrarezaString.Cap_700_ResultatNetDeLexercice;
            Tit17.Text = DrarezaString.SoldeAu3112N;

        }
        #endregion

    }
}
