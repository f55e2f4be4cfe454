/*
 * Builds the figures of a results statement from accounting entries. When the page header is
 * formatted, the code loads the entries of the selected period plus flagged opening entries, then
 * groups them by account-number prefix. It writes each group's balance into a pair of value
 * fields: the plain field gets the ex totals and the field with an extra 0 gets the ouv totals.
 * Every group goes through the same cycle: zero the fields shared with CalcSold, call CalcSold on
 * the selected rows, then derive the balance with a sign chosen by whether the group holds charge
 * (6x) or product (7x) accounts. Running locals carry these balances into subtotal lines, so the
 * order of the blocks matters, and the 77 and 67 groups are also passed as tables to two
 * sub-reports created in the constructor.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;
using System.Globalization;
using torrizo.Biz;

namespace torrizo.Edition
{
    public partial class RpTcr_AR : BaseReport
    {
        private CultureInfo cultureInfo = new CultureInfo(5121);


        /// <summary>
        /// Names the output document TCR_, then the dossier name with spaces turned into
        /// underscores, then the exercise; a dossier named "Alpha Beta" with exercise N gives
        /// TCR_Alpha_Beta_N. Multilang and Traitement run only after InitializeComponent has built
        /// the report's components.
        /// </summary>
        public RpTcr_AR(EnumTypeEtatToPrint TypeEtat)
        {
            InitializeComponent();
            this.Document.Name = "TCR_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ","_") + "_" +  torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
            this.isEditable = EnumEtatEditable.NotPrintAndPreview;        
            // The two sub-report objects must exist before pageHeader_Format runs, because that
            // handler sets their ObjDt and attaches them to SubRptTcr1 and SubRptTcr2.
            objRp67 = new RpTcrNSb_AR();
            objRp77 = new RpTcrNSb_AR();     
            this.isEditable = EnumEtatEditable.NotPrintAndPreview;
            this.IsPrintDate = true;
            Multilang();
            Traitement();

    
        }

       

        /// <summary>
        /// Queries the database and recomputes every line each time the page header is formatted;
        /// if GetDataTable reports failure, none of the value fields or labels are touched.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        { 
         
            string strInit = string.Empty;
            DataTable dtEcriture = null;
            string strFilter;
            DataRow[] drEritures;
            decimal PartProduit = 0;
            decimal PartProduitOuv = 0;
            decimal PartCharge = 0;
            decimal PartChargeOuv = 0;
            decimal PartChargeT1 = 0;
            decimal PartChargeOuvT1 = 0;
            decimal ResExo = 0;
            decimal ResExoOuv = 0;
            decimal XT1 = 0;
            decimal XT1Ouv = 0;
            decimal XT0 = 0;
            decimal XT0Ouv = 0;
            decimal ETAT = 0;
            decimal SIE = 0;
            decimal T1 = 0;
            decimal T0 = 0;
            decimal T0Ouv = 0;


            // Both period bounds become yyyymmdd integers so they can be compared with DateCustom
            // in the BETWEEN test, which includes both ends.
            int periodeDeb = Utils.GetyyyymmjjValue(PeriodeDebut);
            int periodeFin = Utils.GetyyyymmjjValue(PeriodeFin);
            // Keeps entries dated inside the period, plus opening entries with ExerciceOuverture
            // equal to 1 whatever their date; the outer parentheses make IsCloture = false drop
            // closing entries from both sets.
            strInit = "((DateCustom  BetWeen " +  periodeDeb + " and " + periodeFin + " or (IsOuverture = true and ExerciceOuverture = 1)) and IsCloture = false )";

            // Cpt2, Cpt3 and Cpt4 hold the first two, three and four characters of the account id,
            // so each group below can be picked with DataTable.Select on a prefix; for account
            // 706000, Cpt2 is '70' and Cpt3 is '706'.
            string strSql = "SELECT *,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + strInit;
            GlobalDml dml = new GlobalDml();
            dtEcriture = new DataTable();
            bool blnRes = dml.GetDataTable(strSql, ref dtEcriture);
            if (blnRes)
            {
                // An empty result marks the report as having no data and binds the empty table,
                // but the method carries on, so every block below still runs on empty selections.
                if (dtEcriture.Rows.Count == 0)
                {
                    this.DataSource = dtEcriture;
                    IsNoData = true;
                }

                //POSTE 1 
                strFilter = "Cpt2 = '70'";
                // Class 70 is a product group, so its balance is credit minus debit: credits of
                // 1000 and debits of 200 give 800.
                drEritures = dtEcriture.Select(strFilter);
                // These fields are shared with CalcSold and read right after it returns, so they
                // are zeroed before each group to keep the previous group's totals out of this
                // one.
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = crex - dbex;
                soldeouv = crouv - dbouv;
                PartProduit = PartProduit + soldeex;
                PartProduitOuv = PartProduitOuv + soldeouv;
                Value1.Value = soldeex;
                Value01.Value = soldeouv;

                // A label shows its code only when IsNoteExist finds a note for it; otherwise it
                // is left as it was.
                if (IsNoteExist("T01"))
                {
                    this.T01.Value = "T01";            
                }           

                //POSTE 2
                strFilter = "Cpt2 = '72'";
                // Select returns an empty array when no account matches the prefix, so the cycle
                // still runs and the balance depends only on the zeroed fields and CalcSold.
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = crex - dbex;
                soldeouv = crouv - dbouv;
                PartProduit = PartProduit + soldeex;
                PartProduitOuv = PartProduitOuv + soldeouv;
                Value2.Value = soldeex;
                Value02.Value = soldeouv;


                if (IsNoteExist("T02"))
                {
                    this.T02.Value = "T02";
                }


                //POSTE 3
                strFilter = "Cpt2 = '73'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = crex - dbex;
                soldeouv = crouv - dbouv;
                PartProduit = PartProduit + soldeex;
                PartProduitOuv = PartProduitOuv + soldeouv;
                Value3.Value = soldeex;
                Value03.Value = soldeouv;

                if (IsNoteExist("T03"))
                {
                    this.T03.Value = "T03";
                }

                //POSTE 4
                strFilter = "Cpt2 = '74'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = crex - dbex;
                soldeouv = crouv - dbouv;
                PartProduit = PartProduit + soldeex;
                PartProduitOuv = PartProduitOuv + soldeouv;
                Value4.Value = soldeex;
                Value04.Value = soldeouv;

                if (IsNoteExist("T04"))
                {
                    this.T04.Value = "T04";
                }

                //POSTE 5
                Value5.Value = PartProduit;
                Value05.Value = PartProduitOuv;

                if (IsNoteExist("T05"))
                {
                    this.T05.Value = "T05";
                }

                //POSTE 6
                strFilter = "Cpt2 = '60'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                // Charge groups reverse the sign: debits of 300 and credits of 50 give 300 - 50 =
                // 250.
                soldeex = dbex - crex;
                soldeouv = dbouv - crouv;
                PartCharge = PartCharge + soldeex;
                PartChargeOuv = PartChargeOuv + soldeouv;
                Value6.Value = soldeex;
                Value06.Value = soldeouv;

                if (IsNoteExist("T06"))
                {
                    this.T06.Value = "T06";
                }

                //POSTE 7
                strFilter = "Cpt2 = '61' or Cpt2 = '62'";
                // One selection covers both classes 61 and 62, so their rows are summed together
                // into a single line.
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = dbex - crex;
                soldeouv = dbouv - crouv;
                PartCharge = PartCharge + soldeex;
                PartChargeOuv = PartChargeOuv + soldeouv;
                Value7.Value = soldeex;
                Value07.Value = soldeouv;

                if (IsNoteExist("T07"))
                {
                    this.T07.Value = "T07";
                }

                //POSTE 8
                Value8.Value = PartCharge;
                Value08.Value = PartChargeOuv;

                if (IsNoteExist("T08"))
                {
                    this.T08.Value = "T08";
                }
                //POSTE 9
                ResExo = PartProduit - PartCharge;
                Value9.Value = ResExo;
                ResExoOuv = PartProduitOuv - PartChargeOuv;
                Value09.Value = ResExoOuv;

                if (IsNoteExist("T09"))
                {
                    this.T09.Value = "T09";
                }

                //POSTE 10
                strFilter = "Cpt2 = '63'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = dbex - crex;
                soldeouv = dbouv - crouv;
                PartChargeT1 = PartChargeT1 + soldeex;
                PartCharge = PartCharge + soldeex;
                Value10.Value = soldeex;
                PartChargeOuvT1 = PartChargeOuvT1 + soldeouv;
                PartChargeOuv = PartChargeOuv + soldeouv;
                Value010.Value = soldeouv;

                if (IsNoteExist("T10"))
                {
                    this.T10.Value = "T10";
                }

                //POSTE 11
                strFilter = "Cpt2 = '64'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = dbex - crex;
                soldeouv = dbouv - crouv;
                PartChargeT1 = PartChargeT1 + soldeex;
                PartCharge = PartCharge + soldeex;
                Value11.Value = soldeex;
                PartChargeOuvT1 = PartChargeOuvT1 + soldeouv;
                PartChargeOuv = PartChargeOuv + soldeouv;
                Value011.Value = soldeouv;

                if (IsNoteExist("T11"))
                {
                    this.T11.Value = "T11";
                }

                //POSTE 12
                Value12.Value = ResExo - PartChargeT1;
                Value012.Value = ResExoOuv - PartChargeOuvT1;
                PartChargeT1 = (decimal)Value12.Value;
                PartChargeOuvT1 = (decimal)Value012.Value;

                if (IsNoteExist("T12"))
                {
                    this.T12.Value = "T12";
                }

                //POSTE 13
                strFilter = "Cpt2 = '75'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = crex - dbex;
                soldeouv = crouv - dbouv;
                XT0 = XT0 + soldeex;
                PartProduit = PartProduit + soldeex;
                Value13.Value = soldeex;
                XT0Ouv = XT0Ouv + soldeouv;
                PartProduitOuv = PartProduitOuv + soldeouv;
                Value013.Value = soldeouv;

                if (IsNoteExist("T13"))
                {
                    this.T13.Value = "T13";
                }

                //POSTE 14
                strFilter = "Cpt2 = '65'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = dbex - crex;
                soldeouv = dbouv - crouv;
                // A charge balance lowers XT0 here while, like every charge group, it still adds
                // to PartCharge.
                XT0 = XT0 - soldeex;
                PartCharge = PartCharge + soldeex;
                Value14.Value = soldeex;
                XT0Ouv = XT0Ouv - soldeouv;
                PartChargeOuv = PartChargeOuv + soldeouv;
                Value014.Value = soldeouv;

                if (IsNoteExist("T14"))
                {
                    this.T14.Value = "T14";
                }

                //POSTE 15
                strFilter = "Cpt2 = '68'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = dbex - crex;
                soldeouv = dbouv - crouv;
                XT0 = XT0 - soldeex;
                PartCharge = PartCharge + soldeex;
                Value15.Value = soldeex;
                XT0Ouv = XT0Ouv - soldeouv;
                PartChargeOuv = PartChargeOuv + soldeouv;
                Value015.Value = soldeouv;

                if (IsNoteExist("T15"))
                {
                    this.T15.Value = "T15";
                }

                //POSTE 16
                strFilter = "Cpt2 = '78'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = crex - dbex;
                soldeouv = crouv - dbouv;
                XT0 = XT0 + soldeex;
                PartProduit = PartProduit + soldeex;
                Value16.Value = soldeex;
                XT0Ouv = XT0Ouv + soldeouv;
                PartProduitOuv = PartProduitOuv + soldeouv;
                Value016.Value = soldeouv;

                if (IsNoteExist("T16"))
                {
                    this.T16.Value = "T16";
                }

                //POSTE 17
                Value17.Value = (PartChargeT1 + (decimal)Value13.Value - (decimal)Value14.Value - (decimal)Value15.Value + (decimal)Value16.Value);
                Value017.Value = (PartChargeOuvT1 + (decimal)Value013.Value - (decimal)Value014.Value - (decimal)Value015.Value + (decimal)Value016.Value);
                XT0 = (decimal)Value17.Value;
                XT0Ouv = (decimal)Value017.Value;
                if (IsNoteExist("T17"))
                {
                    this.T17.Value = "T17";
                }

                //POSTE 18
                strFilter = "Cpt2 = '76'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = crex - dbex;
                soldeouv = crouv - dbouv;
                XT1 = XT1 + soldeex;
                PartProduit = PartProduit + soldeex;
                XT1Ouv = XT1Ouv + soldeouv;
                PartProduitOuv = PartProduitOuv + soldeouv;
                Value18.Value = soldeex;
                Value018.Value = soldeouv;

                if (IsNoteExist("T18"))
                {
                    this.T18.Value = "T18";
                }

                //POSTE 19
                strFilter = "Cpt2 = '66'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = dbex - crex;
                soldeouv = dbouv - crouv;
                XT1 = XT1 - soldeex;
                PartCharge = PartCharge + soldeex;
                Value19.Value = soldeex;
                XT1Ouv = XT1Ouv - soldeouv;
                PartChargeOuv = PartChargeOuv + soldeouv;
                Value019.Value = soldeouv;

                if (IsNoteExist("T19"))
                {
                    this.T19.Value = "T19";
                }
                //POSTE 20
                Value20.Value = XT1;
                Value020.Value = XT1Ouv;

                if (IsNoteExist("T20"))
                {
                    this.T20.Value = "T20";
                }

                //POSTE 21
                ETAT = XT0 + XT1;
                SIE = XT0Ouv + XT1Ouv;
                Value21.Value = ETAT;
                Value021.Value = SIE;

                if (IsNoteExist("T21"))
                {
                    this.T21.Value = "T21";
                }

                //POSTE 22
                strFilter = "Cpt3 = '695' or Cpt3 = '698'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = dbex - crex;
                soldeouv = dbouv - crouv;
                ETAT = ETAT - soldeex;
                PartCharge = PartCharge + soldeex;
                Value22.Value = soldeex;
                SIE = SIE + soldeouv;
                PartChargeOuv = PartChargeOuv + soldeouv;
                Value022.Value = soldeouv;

                if (IsNoteExist("T22"))
                {
                    this.T22.Value = "T22";
                }

                //POSTE 23
                strFilter = "Cpt3 = '692' or Cpt3 = '693'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = dbex - crex;
                soldeouv = dbouv - crouv;
                PartCharge = PartCharge + soldeex;
                Value23.Value = soldeex;
                PartChargeOuv = PartChargeOuv + soldeouv;
                Value023.Value = soldeouv;

                if (IsNoteExist("T23"))
                {
                    this.T23.Value = "T23";
                }

                //POSTE 24
                Value24.Value = PartProduit;
                Value024.Value = PartProduitOuv;
                if (IsNoteExist("T24"))
                {
                    this.T24.Value = "T24";
                }

                //POSTE 25
                Value25.Value = PartCharge;
                Value025.Value = PartChargeOuv;
                if (IsNoteExist("T25"))
                {
                    this.T25.Value = "T25";
                }

                //POSTE 26
                T1 = PartProduit - PartCharge;
                XT1 = PartProduitOuv - PartChargeOuv;
                Value26.Value = T1;
                Value026.Value = XT1;
                if (IsNoteExist("T26"))
                {
                    this.T26.Value = "T26";
                }

                strFilter = "Cpt2 = '77'";
                drEritures = dtEcriture.Select(strFilter);
               dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = crex - dbex;
                soldeouv = crouv - dbouv;
                T0 = T0 + soldeex;
                T0Ouv = T0Ouv + soldeouv;
                // getDt turns the class 77 rows into the table the first sub-report shows; the
                // flag is true for this group and false for class 67.
                objRp77.ObjDt = getDt(drEritures,true);
                SubRptTcr1.Report = objRp77;

                if (IsNoteExist("T27"))
                {
                    this.T27.Value = "T27";
                }


                strFilter = "Cpt2 = '67'";
                drEritures = dtEcriture.Select(strFilter);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(drEritures);
                soldeex = dbex - crex;
                soldeouv = dbouv - crouv;
                // Class 67 is a charge group, so its debit-minus-credit balance is taken off T0.
                T0 = T0 - soldeex;
                T0Ouv = T0Ouv - soldeouv;
                objRp67.ObjDt = getDt(drEritures,false);
                SubRptTcr2.Report = objRp67;

                if (IsNoteExist("T28"))
                {
                    this.T28.Value = "T28";
                }


                //POSTE 29
                Value29.Value = T0;
                Value029.Value = T0Ouv;

                if (IsNoteExist("T29"))
                {
                    this.T29.Value = "T29";
                }

                //POSTE 30
                XT0 = T1 + T0;
                XT0Ouv = XT1 + T0Ouv;
                Value30.Value = XT0;
                Value030.Value = XT0Ouv;

                if (IsNoteExist("T30"))
                {
                    this.T30.Value = "T30";
                }
            }
        }
    }
}
