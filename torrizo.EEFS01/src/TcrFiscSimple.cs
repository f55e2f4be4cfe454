/*
 * Builds a one-page fiscal result statement with ActiveReports. The constructor fills the period,
 * deduction, reintegration and transfer fields from the passed TableTcr and from an opening-entry
 * query. When the grHeader section formats, pageHeader_Format totals the period's ledger entries
 * into revenue and expense lines and derives the accounting and fiscal results. Both steps share
 * running totals held in fields, so Traitement must run before formatting, because the fiscal
 * result reads totDeduire and totReintegrer. Balances come from CalcSold through the shared dbex,
 * crex, dbouv and crouv fields, which callers zero before each call.
 */
#region Using Directives
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


using System.Windows.Forms;
using System.Drawing;

using torrizo.Biz;
using System.Data;

#endregion

namespace torrizo.Edition
{
    /// <summary>
    /// Report whose only visible content sits in grHeader; every figure is written into that
    /// section's controls by code rather than bound from a data source.
    /// </summary>
    public class TcrFiscSimple : BaseReport
	{
       
        /// <summary>
        /// Per-dossier figures supplied by the caller; Traitement reads the deduction,
        /// reintegration and transfer amounts from it.
        /// </summary>
        private torrizo.Biz.TableTcr objData;

        /// <summary>
        /// Revenue running total, added to by the two revenue blocks in pageHeader_Format.
        /// </summary>
        private decimal totRecette = 0;
        /// <summary>
        /// Expense running total, added to by the three expense blocks in pageHeader_Format.
        /// </summary>
        private decimal totDepense = 0;
        /// <summary>
        /// Set by Traitement during construction and read when the fiscal result is computed.
        /// </summary>
        private decimal totDeduire = 0;
        /// <summary>
        /// Set by Traitement during construction and read when the fiscal result is computed.
        /// </summary>
        private decimal totReintegrer = 0;
        private decimal resultat = 0;
        private decimal  resultatFisc = 0;

       

        

       

      
        
        /// <summary>
        /// The order of calls matters: objData must be stored before Traitement reads it, and
        /// Traitement must fill totDeduire and totReintegrer before the report formats grHeader.
        /// </summary>
        public TcrFiscSimple(torrizo.Biz.TableTcr objdata)
		{
           
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // The document name joins the dossier name, with spaces turned into underscores, and
            // the exercice, so a dossier named "A B" gives "TcrFiscalSimple_A_B_" followed by the
            // exercice.
            base.Document.Name = "TcrFiscalSimple_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
            isEditable = EnumEtatEditable.NotPrintAndNotPreview;
            objData = objdata;

			IsPrintDate = true;
			
			//traduction des textes 
			Multilang();

			//-------------------------------Les instructions vb-------
			Traitement();
		}

        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
       

        #region Calcul

		/// <summary>
		/// Handler for grHeader.Format, despite its name. It loads the period's ledger entries
		/// once, then filters the same DataTable per account group, so each group costs no extra
		/// query.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			//----filtre periode d'execution----
            string sqlFilter = "";

            string sqlCompteFilter = "";

            string sqlCondition = "";


            // Integer forms of the dossier's period bounds, compared directly against DateCustom
            // in the filter below.
            int periodedebut = torrizo.Tools.Utils.GetyyyymmjjValue(torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut);
            int periodefin = torrizo.Tools.Utils.GetyyyymmjjValue(torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin);


            // BETWEEN includes both bounds, and entries flagged IsCloture are left out of every
            // line of the statement.
            sqlFilter = "(DateCustom  BetWeen " + periodedebut + " and " + periodefin + " and IsCloture = false )";

            string sql = "SELECT *, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + sqlFilter;



            torrizo.Biz.GlobalDml objdata = new torrizo.Biz.GlobalDml();
            System.Data.DataTable dt = new System.Data.DataTable();
            bool a = objdata.GetDataTable(sql, ref dt);
            // If the query fails, none of the value fields are set and the accounting and fiscal
            // results stay blank.
            if (a == true)
            {
                System.Data.DataRow[] rows;


                sqlCompteFilter = "Cpt2 = '70'";
                sqlCondition = sqlCompteFilter;

                rows = dt.Select(sqlCondition);
                // CalcSold reports through these shared fields; they are zeroed before each call
                // so that only this group's figures are read back afterward.
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(rows);
                // Revenue is credit minus debit: with crex 12000 and dbex 500, the line shows
                // 11500.
                soldeex = crex - dbex;
                Value01.Value = soldeex;
                totRecette += soldeex;

                // Takes every other class 7 account, so no revenue row is counted twice with the
                // group above.
                sqlCompteFilter = "Cpt1 = '7' and Cpt2 <> '70'";
                sqlCondition = sqlCompteFilter;

                rows = dt.Select(sqlCondition);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(rows);
                soldeex = crex - dbex;
                Value02.Value = soldeex;
                totRecette += soldeex;

                Value03.Value = totRecette;


                sqlCompteFilter = "Cpt2 = '60'";
                sqlCondition = sqlCompteFilter;

                rows = dt.Select(sqlCondition);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(rows);
                // Expenses are debit minus credit, the reverse of the revenue lines.
                soldeex = dbex - crex;
                 Value04.Value = soldeex;
                totDepense += soldeex;

                sqlCompteFilter = "Cpt2 = '61' or Cpt2 = '62' or Cpt2 = '63' or Cpt2 = '64' or Cpt2 = '66'";
                sqlCondition = sqlCompteFilter;

                rows = dt.Select(sqlCondition);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(rows);
                soldeex = dbex - crex;
                Value05.Value = soldeex;
                totDepense += soldeex;

               

                sqlCompteFilter = "Cpt2 = '65' or Cpt2 = '67' or Cpt2 = '68' or Cpt2 = '69'";
                sqlCondition = sqlCompteFilter;

                rows = dt.Select(sqlCondition);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                soldeex = 0;
                soldeouv = 0;
                CalcSold(rows);
                soldeex = dbex - crex;
                Value06.Value = soldeex;
                totDepense += soldeex;

                Value07.Value = totDepense;

                // Accounting result (c) = (a) - (b): revenue 20000 and expenses 15000 give 5000.
                resultat = totRecette - totDepense;
                Value08.Value = resultat;

                // Fiscal result = c + e - d: with c 5000, reintegrations 800 and deductions 500,
                // it is 5300.
                resultatFisc = resultat + totReintegrer - totDeduire;
                Value17.Value = resultatFisc;
                
            }



            
            

		}
		
		#endregion

		#region Traitement
		
		
		private void RpBilPass_ReportStart(object sender, System.EventArgs e)
		{
		   
			
		}
		
		private void RpBilPass_ReportEnd(object sender, System.EventArgs e)
		{
		  
		}
		
		
		#endregion

		#region Multilang
		
		/// <summary>
		/// Methode permettant de gerer l'affichage des textes suivant la langue en cours
		/// </summary>
		private void Multilang()
		{	
			
		}
		#endregion
		#region Les instructions vb migrées
		/// <summary>
		/// Fills everything that does not depend on the period's entries, and sets the deduction
		/// and reintegration totals that pageHeader_Format later combines.
		/// </summary>
		private void Traitement()
		{
            // In a custom format the "/" is replaced by the current culture's date separator.
            PeriodeDuTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut.ToString("dd/MM/yyyy");
            PeriodeAuTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin.ToString("dd/MM/yyyy");

            // The prior deficit, and a zero when there is none, is the first item of the deduction
            // block (d).
            decimal resulDeficN_1 = GetResulDeficN_1();
            Value09.Value = resulDeficN_1;
            Value10.Value = objData.AutreDeduct;
            // Deduction total (d): a deficit of 500 plus other deductions of 200 gives 700.
            totDeduire = resulDeficN_1 + objData.AutreDeduct;
            Value11.Value = totDeduire;
            Value12.Value = objData.AmortNonDeduct;
            Value13.Value = objData.ProvNonDeduct;
            Value14.Value = objData.AutresChargesNonDeduct;
            Value15.Value = objData.AutresNonDeduct;
            // Reintegration total (e) is the plain sum of the four non-deductible amounts shown
            // just above it.
            totReintegrer = objData.AmortNonDeduct + objData.ProvNonDeduct + objData.AutresChargesNonDeduct + objData.AutresNonDeduct;
            Value16.Value = totReintegrer;

            NameCons.Value = objData.Name + " " + objData.Prenom;
            MontCessEle.Value = objData.CessElement;
            MontCessStocks.Value = objData.CessStocks;
			
		}

        /// <summary>
        /// Wired to the NoData event: it stops report generation and sets IsNoData for the caller
        /// to inspect.
        /// </summary>
        private void RpTcr_NoData(object sender, System.EventArgs e)
        {
            this.Cancel();
            IsNoData = true;
        }

        /// <summary>
        /// Computes the previous year's loss from fictive opening entries of exercice 1. It returns
        /// 0 when the query fails or when the result is a profit or break-even.
        /// </summary>
        private decimal GetResulDeficN_1()
        {
            decimal returnValue = 0;
           string sqlTemp = "";
            System.Data.DataRow[] rows;


            string sql = "SELECT * FROM Ecritures where IsOuverture = true and ExerciceOuverture = 1 and IsFictive = true";

            torrizo.Biz.GlobalDml objdata = new torrizo.Biz.GlobalDml();
            System.Data.DataTable dt = new System.Data.DataTable();
            bool a = objdata.GetDataTable(sql, ref dt);
            if (a == true)
            {
                decimal produits = 0;
                decimal produitsde = 0;
                decimal charges = 0;
                decimal chargesde = 0;

                sqlTemp = "Cpt1 = '7'";
                rows = dt.Select(sqlTemp);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(rows);
                // For these entries the opening debit and credit fields, not the period ones,
                // carry the amounts.
                produits = dbouv;
                produitsde = crouv;

                sqlTemp = "Cpt1 = '6'";
                rows = dt.Select(sqlTemp);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(rows);
                charges = dbouv;
                chargesde = crouv;

                // Result = (class 7 credit - debit) - (class 6 debit - credit): revenue 1000 and
                // charges 1500 give -500, which is returned as a deficit of 500.
                decimal result = produitsde - produits - (charges - chargesde);
                if (result < 0)
                {
                    returnValue = result * -1;
                }
                                
            }
            return returnValue;
        
        }

        private decimal GetAmortNonDeduct()
        {
            decimal dec = 0;

            return dec;
        }
		#endregion
        #region Report Events
        protected void Dispose(bool disposing)
        {

            base.Dispose(disposing);
        }


        #endregion
        #region Code généré ActiveReports

        private DataDynamics.ActiveReports.GroupHeader grHeader; 
        private DataDynamics.ActiveReports.Detail detail; 
        private DataDynamics.ActiveReports.GroupFooter grFooter;
        private DataDynamics.ActiveReports.Label Name;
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
        private DataDynamics.ActiveReports.TextBox Tit17;
        private DataDynamics.ActiveReports.TextBox Tit20;
        private DataDynamics.ActiveReports.TextBox Tit21;
        private DataDynamics.ActiveReports.TextBox Tit19;
        private DataDynamics.ActiveReports.TextBox Tit22;
        private DataDynamics.ActiveReports.TextBox Tit18;
        private DataDynamics.ActiveReports.TextBox Tit23;
        private DataDynamics.ActiveReports.TextBox Tit25;
        private DataDynamics.ActiveReports.TextBox Tit24;
        private DataDynamics.ActiveReports.TextBox Tit26;
        private DataDynamics.ActiveReports.TextBox Value07;
        private DataDynamics.ActiveReports.TextBox Value01;
        private DataDynamics.ActiveReports.TextBox Value02;
        private DataDynamics.ActiveReports.TextBox Value04;
        private DataDynamics.ActiveReports.TextBox Value06;
        private DataDynamics.ActiveReports.TextBox Value08;
        private DataDynamics.ActiveReports.TextBox Value11;
        private DataDynamics.ActiveReports.TextBox Value10;
        private DataDynamics.ActiveReports.TextBox Value12;
        private DataDynamics.ActiveReports.TextBox Value13;
        private DataDynamics.ActiveReports.TextBox Value05;
        private DataDynamics.ActiveReports.Label ValueN1Lbl;
        private DataDynamics.ActiveReports.TextBox Value09;
        private DataDynamics.ActiveReports.TextBox Value14;
        private DataDynamics.ActiveReports.TextBox Value15;
        private DataDynamics.ActiveReports.TextBox Value03;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox Tit27;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.TextBox Value16;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox Value17;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox PeriodeDuTxt;
        private DataDynamics.ActiveReports.TextBox PeriodeAuTxt;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.TextBox NameCons;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.TextBox MontCessEle;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.TextBox MontCessStocks;
        /// <summary>
        /// Creates every control and places all content controls in grHeader, whose Format event
        /// drives the calculations. Page header, group headers, detail and footers are empty or
        /// near-zero height. The page footer shows the current page number, a slash and the page
        /// count. The value boxes take their display format from the resource file.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TcrFiscSimple));
            this.grHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.Tit26 = new DataDynamics.ActiveReports.TextBox();
            this.Tit21 = new DataDynamics.ActiveReports.TextBox();
            this.Value15 = new DataDynamics.ActiveReports.TextBox();
            this.Value14 = new DataDynamics.ActiveReports.TextBox();
            this.Value12 = new DataDynamics.ActiveReports.TextBox();
            this.Value13 = new DataDynamics.ActiveReports.TextBox();
            this.Tit4 = new DataDynamics.ActiveReports.TextBox();
            this.Value02 = new DataDynamics.ActiveReports.TextBox();
            this.Value01 = new DataDynamics.ActiveReports.TextBox();
            this.Value06 = new DataDynamics.ActiveReports.TextBox();
            this.Value08 = new DataDynamics.ActiveReports.TextBox();
            this.Value11 = new DataDynamics.ActiveReports.TextBox();
            this.Value10 = new DataDynamics.ActiveReports.TextBox();
            this.Value05 = new DataDynamics.ActiveReports.TextBox();
            this.Value09 = new DataDynamics.ActiveReports.TextBox();
            this.Tit9 = new DataDynamics.ActiveReports.TextBox();
            this.Tit8 = new DataDynamics.ActiveReports.TextBox();
            this.Tit6 = new DataDynamics.ActiveReports.TextBox();
            this.Tit10 = new DataDynamics.ActiveReports.TextBox();
            this.Tit14 = new DataDynamics.ActiveReports.TextBox();
            this.Tit15 = new DataDynamics.ActiveReports.TextBox();
            this.Tit13 = new DataDynamics.ActiveReports.TextBox();
            this.Tit16 = new DataDynamics.ActiveReports.TextBox();
            this.Tit17 = new DataDynamics.ActiveReports.TextBox();
            this.Tit19 = new DataDynamics.ActiveReports.TextBox();
            this.Tit18 = new DataDynamics.ActiveReports.TextBox();
            this.Tit2 = new DataDynamics.ActiveReports.TextBox();
            this.Value07 = new DataDynamics.ActiveReports.TextBox();
            this.Tit12 = new DataDynamics.ActiveReports.TextBox();
            this.Value04 = new DataDynamics.ActiveReports.TextBox();
            this.Tit1 = new DataDynamics.ActiveReports.TextBox();
            this.Tit11 = new DataDynamics.ActiveReports.TextBox();
            this.Value16 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.Value17 = new DataDynamics.ActiveReports.TextBox();
            this.Name = new DataDynamics.ActiveReports.Label();
            this.ValueN1Lbl = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.PeriodeDuTxt = new DataDynamics.ActiveReports.TextBox();
            this.PeriodeAuTxt = new DataDynamics.ActiveReports.TextBox();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.NameCons = new DataDynamics.ActiveReports.TextBox();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.MontCessEle = new DataDynamics.ActiveReports.TextBox();
            this.Tit27 = new DataDynamics.ActiveReports.TextBox();
            this.Tit3 = new DataDynamics.ActiveReports.TextBox();
            this.Tit7 = new DataDynamics.ActiveReports.TextBox();
            this.Tit22 = new DataDynamics.ActiveReports.TextBox();
            this.Tit23 = new DataDynamics.ActiveReports.TextBox();
            this.Tit24 = new DataDynamics.ActiveReports.TextBox();
            this.Tit25 = new DataDynamics.ActiveReports.TextBox();
            this.Tit20 = new DataDynamics.ActiveReports.TextBox();
            this.Tit5 = new DataDynamics.ActiveReports.TextBox();
            this.Value03 = new DataDynamics.ActiveReports.TextBox();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.MontCessStocks = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.grFooter = new DataDynamics.ActiveReports.GroupFooter();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameCons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontCessEle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontCessStocks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // grHeader
            // 
            this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label6,
            this.label7,
            this.label8,
            this.Tit26,
            this.Tit21,
            this.Value15,
            this.Value14,
            this.Value12,
            this.Value13,
            this.Tit4,
            this.Value02,
            this.Value01,
            this.Value06,
            this.Value08,
            this.Value11,
            this.Value10,
            this.Value05,
            this.Value09,
            this.Tit9,
            this.Tit8,
            this.Tit6,
            this.Tit10,
            this.Tit14,
            this.Tit15,
            this.Tit13,
            this.Tit16,
            this.Tit17,
            this.Tit19,
            this.Tit18,
            this.Tit2,
            this.Value07,
            this.Tit12,
            this.Value04,
            this.Tit1,
            this.Tit11,
            this.Value16,
            this.textBox2,
            this.Value17,
            this.Name,
            this.ValueN1Lbl,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.PeriodeDuTxt,
            this.PeriodeAuTxt,
            this.label9,
            this.label10,
            this.label11,
            this.label12,
            this.label13,
            this.label14,
            this.label15,
            this.NameCons,
            this.label16,
            this.MontCessEle,
            this.Tit27,
            this.Tit3,
            this.Tit7,
            this.Tit22,
            this.Tit23,
            this.Tit24,
            this.Tit25,
            this.Tit20,
            this.Tit5,
            this.Value03,
            this.label17,
            this.MontCessStocks});
            this.grHeader.Height = 8.958333F;
            this.grHeader.Name = "grHeader";
            this.grHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Height = 0.98958331F;
            this.label6.HyperLink = null;
            this.label6.Left = 6.34375F;
            this.label6.Name = "label6";
            this.label6.Style = "";
            this.label6.Text = "";
            this.label6.Top = 0.2916667F;
            this.label6.Width = 1.479167F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Height = 0.3958333F;
            this.label7.HyperLink = null;
            this.label7.Left = 6.34375F;
            this.label7.Name = "label7";
            this.label7.Style = "text-align: center; vertical-align: middle; ";
            this.label7.Text = "IMPORTANT ";
            this.label7.Top = 1.197917F;
            this.label7.Width = 1.479167F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Height = 1.354167F;
            this.label8.HyperLink = null;
            this.label8.Left = 6.34375F;
            this.label8.Name = "label8";
            this.label8.Style = "text-align: left; vertical-align: middle; ";
            this.label8.Text = "   Arrondir au dinar le plus voisin :  Toute somme inférieur à 50 centimes est à" +
                " négliger et toute somme égale ou superieure à 50 centimes est comptée pour un d" +
                "inar.";
            this.label8.Top = 1.59375F;
            this.label8.Width = 1.479167F;
            // 
            // Tit26
            // 
            this.Tit26.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit26.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit26.Border.RightColor = System.Drawing.Color.Black;
            this.Tit26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit26.Border.TopColor = System.Drawing.Color.Black;
            this.Tit26.DataField = "Name";
            this.Tit26.Height = 0.194F;
            this.Tit26.Left = 0.1770833F;
            this.Tit26.MultiLine = false;
            this.Tit26.Name = "Tit26";
            this.Tit26.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.Tit26.Text = null;
            this.Tit26.Top = 6.638893F;
            this.Tit26.Width = 4.778F;
            // 
            // Tit21
            // 
            this.Tit21.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit21.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit21.Border.RightColor = System.Drawing.Color.Black;
            this.Tit21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit21.Border.TopColor = System.Drawing.Color.Black;
            this.Tit21.DataField = "Name";
            this.Tit21.Height = 0.194F;
            this.Tit21.Left = 0.1770833F;
            this.Tit21.MultiLine = false;
            this.Tit21.Name = "Tit21";
            this.Tit21.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.Tit21.Text = "A réintégrer";
            this.Tit21.Top = 5.645833F;
            this.Tit21.Width = 4.778F;
            // 
            // Value15
            // 
            this.Value15.Border.BottomColor = System.Drawing.Color.Black;
            this.Value15.Border.LeftColor = System.Drawing.Color.Black;
            this.Value15.Border.RightColor = System.Drawing.Color.Black;
            this.Value15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value15.Border.TopColor = System.Drawing.Color.Black;
            this.Value15.DataField = "solde";
            this.Value15.Height = 0.1944444F;
            this.Value15.Left = 4.961916F;
            this.Value15.MultiLine = false;
            this.Value15.Name = "Value15";
            this.Value15.OutputFormat = resources.GetString("Value15.OutputFormat");
            this.Value15.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.Value15.Text = null;
            this.Value15.Top = 6.434332F;
            this.Value15.Width = 1.381945F;
            // 
            // Value14
            // 
            this.Value14.Border.BottomColor = System.Drawing.Color.Black;
            this.Value14.Border.LeftColor = System.Drawing.Color.Black;
            this.Value14.Border.RightColor = System.Drawing.Color.Black;
            this.Value14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value14.Border.TopColor = System.Drawing.Color.Black;
            this.Value14.DataField = "solde";
            this.Value14.Height = 0.1944444F;
            this.Value14.Left = 4.961916F;
            this.Value14.MultiLine = false;
            this.Value14.Name = "Value14";
            this.Value14.OutputFormat = resources.GetString("Value14.OutputFormat");
            this.Value14.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.Value14.Text = null;
            this.Value14.Top = 6.239336F;
            this.Value14.Width = 1.381945F;
            // 
            // Value12
            // 
            this.Value12.Border.BottomColor = System.Drawing.Color.Black;
            this.Value12.Border.LeftColor = System.Drawing.Color.Black;
            this.Value12.Border.RightColor = System.Drawing.Color.Black;
            this.Value12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value12.Border.TopColor = System.Drawing.Color.Black;
            this.Value12.DataField = "solde";
            this.Value12.Height = 0.1944444F;
            this.Value12.Left = 4.961805F;
            this.Value12.MultiLine = false;
            this.Value12.Name = "Value12";
            this.Value12.OutputFormat = resources.GetString("Value12.OutputFormat");
            this.Value12.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.Value12.Text = null;
            this.Value12.Top = 5.840277F;
            this.Value12.Width = 1.381945F;
            // 
            // Value13
            // 
            this.Value13.Border.BottomColor = System.Drawing.Color.Black;
            this.Value13.Border.LeftColor = System.Drawing.Color.Black;
            this.Value13.Border.RightColor = System.Drawing.Color.Black;
            this.Value13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value13.Border.TopColor = System.Drawing.Color.Black;
            this.Value13.DataField = "solde";
            this.Value13.Height = 0.1944444F;
            this.Value13.Left = 4.961916F;
            this.Value13.MultiLine = false;
            this.Value13.Name = "Value13";
            this.Value13.OutputFormat = resources.GetString("Value13.OutputFormat");
            this.Value13.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.Value13.Text = null;
            this.Value13.Top = 6.045332F;
            this.Value13.Width = 1.381945F;
            // 
            // Tit4
            // 
            this.Tit4.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit4.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit4.Border.RightColor = System.Drawing.Color.Black;
            this.Tit4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit4.Border.TopColor = System.Drawing.Color.Black;
            this.Tit4.DataField = "Name";
            this.Tit4.Height = 0.1944444F;
            this.Tit4.Left = 0.1770833F;
            this.Tit4.MultiLine = false;
            this.Tit4.Name = "Tit4";
            this.Tit4.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.Tit4.Text = null;
            this.Tit4.Top = 2.28125F;
            this.Tit4.Width = 4.777778F;
            // 
            // Value02
            // 
            this.Value02.Border.BottomColor = System.Drawing.Color.Black;
            this.Value02.Border.LeftColor = System.Drawing.Color.Black;
            this.Value02.Border.RightColor = System.Drawing.Color.Black;
            this.Value02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value02.Border.TopColor = System.Drawing.Color.Black;
            this.Value02.DataField = "solde";
            this.Value02.Height = 0.1944444F;
            this.Value02.Left = 4.961805F;
            this.Value02.MultiLine = false;
            this.Value02.Name = "Value02";
            this.Value02.OutputFormat = resources.GetString("Value02.OutputFormat");
            this.Value02.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.Value02.Text = null;
            this.Value02.Top = 2.086805F;
            this.Value02.Width = 1.381945F;
            // 
            // Value01
            // 
            this.Value01.Border.BottomColor = System.Drawing.Color.Black;
            this.Value01.Border.LeftColor = System.Drawing.Color.Black;
            this.Value01.Border.RightColor = System.Drawing.Color.Black;
            this.Value01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value01.Border.TopColor = System.Drawing.Color.Black;
            this.Value01.DataField = "solde";
            this.Value01.Height = 0.1944444F;
            this.Value01.Left = 4.961805F;
            this.Value01.MultiLine = false;
            this.Value01.Name = "Value01";
            this.Value01.OutputFormat = resources.GetString("Value01.OutputFormat");
            this.Value01.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.Value01.Text = null;
            this.Value01.Top = 1.881944F;
            this.Value01.Width = 1.381945F;
            // 
            // Value06
            // 
            this.Value06.Border.BottomColor = System.Drawing.Color.Black;
            this.Value06.Border.LeftColor = System.Drawing.Color.Black;
            this.Value06.Border.RightColor = System.Drawing.Color.Black;
            this.Value06.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value06.Border.TopColor = System.Drawing.Color.Black;
            this.Value06.DataField = "solde";
            this.Value06.Height = 0.1944444F;
            this.Value06.Left = 4.961805F;
            this.Value06.MultiLine = false;
            this.Value06.Name = "Value06";
            this.Value06.OutputFormat = resources.GetString("Value06.OutputFormat");
            this.Value06.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.Value06.Text = null;
            this.Value06.Top = 3.468749F;
            this.Value06.Width = 1.381945F;
            // 
            // Value08
            // 
            this.Value08.Border.BottomColor = System.Drawing.Color.Black;
            this.Value08.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value08.Border.LeftColor = System.Drawing.Color.Black;
            this.Value08.Border.RightColor = System.Drawing.Color.Black;
            this.Value08.Border.TopColor = System.Drawing.Color.Black;
            this.Value08.DataField = "solde";
            this.Value08.Height = 0.1944444F;
            this.Value08.Left = 4.972221F;
            this.Value08.MultiLine = false;
            this.Value08.Name = "Value08";
            this.Value08.OutputFormat = resources.GetString("Value08.OutputFormat");
            this.Value08.Style = "ddo-char-set: 0; text-align: right; background-color: LightGrey; font-size: 8.25" +
                "pt; font-family: Arial; vertical-align: middle; ";
            this.Value08.Text = null;
            this.Value08.Top = 4.0625F;
            this.Value08.Width = 1.381945F;
            // 
            // Value11
            // 
            this.Value11.Border.BottomColor = System.Drawing.Color.Black;
            this.Value11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value11.Border.LeftColor = System.Drawing.Color.Black;
            this.Value11.Border.RightColor = System.Drawing.Color.Black;
            this.Value11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value11.Border.TopColor = System.Drawing.Color.Black;
            this.Value11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value11.DataField = "solde";
            this.Value11.Height = 0.194F;
            this.Value11.Left = 4.961805F;
            this.Value11.MultiLine = false;
            this.Value11.Name = "Value11";
            this.Value11.OutputFormat = resources.GetString("Value11.OutputFormat");
            this.Value11.Style = "ddo-char-set: 0; text-align: right; background-color: LightGrey; font-size: 8.25" +
                "pt; font-family: Arial; vertical-align: middle; ";
            this.Value11.Text = null;
            this.Value11.Top = 5.25F;
            this.Value11.Width = 1.381945F;
            // 
            // Value10
            // 
            this.Value10.Border.BottomColor = System.Drawing.Color.Black;
            this.Value10.Border.LeftColor = System.Drawing.Color.Black;
            this.Value10.Border.RightColor = System.Drawing.Color.Black;
            this.Value10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value10.Border.TopColor = System.Drawing.Color.Black;
            this.Value10.DataField = "solde";
            this.Value10.Height = 0.1944444F;
            this.Value10.Left = 4.961805F;
            this.Value10.MultiLine = false;
            this.Value10.Name = "Value10";
            this.Value10.OutputFormat = resources.GetString("Value10.OutputFormat");
            this.Value10.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.Value10.Text = null;
            this.Value10.Top = 4.857638F;
            this.Value10.Width = 1.381945F;
            // 
            // Value05
            // 
            this.Value05.Border.BottomColor = System.Drawing.Color.Black;
            this.Value05.Border.LeftColor = System.Drawing.Color.Black;
            this.Value05.Border.RightColor = System.Drawing.Color.Black;
            this.Value05.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value05.Border.TopColor = System.Drawing.Color.Black;
            this.Value05.DataField = "solde";
            this.Value05.Height = 0.1944444F;
            this.Value05.Left = 4.961805F;
            this.Value05.MultiLine = false;
            this.Value05.Name = "Value05";
            this.Value05.OutputFormat = resources.GetString("Value05.OutputFormat");
            this.Value05.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.Value05.Text = null;
            this.Value05.Top = 3.274305F;
            this.Value05.Width = 1.381945F;
            // 
            // Value09
            // 
            this.Value09.Border.BottomColor = System.Drawing.Color.Black;
            this.Value09.Border.LeftColor = System.Drawing.Color.Black;
            this.Value09.Border.RightColor = System.Drawing.Color.Black;
            this.Value09.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value09.Border.TopColor = System.Drawing.Color.Black;
            this.Value09.DataField = "solde";
            this.Value09.Height = 0.1944444F;
            this.Value09.Left = 4.961805F;
            this.Value09.MultiLine = false;
            this.Value09.Name = "Value09";
            this.Value09.OutputFormat = resources.GetString("Value09.OutputFormat");
            this.Value09.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.Value09.Text = null;
            this.Value09.Top = 4.652779F;
            this.Value09.Width = 1.381945F;
            // 
            // Tit9
            // 
            this.Tit9.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit9.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit9.Border.RightColor = System.Drawing.Color.Black;
            this.Tit9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit9.Border.TopColor = System.Drawing.Color.Black;
            this.Tit9.DataField = "Name";
            this.Tit9.Height = 0.194F;
            this.Tit9.Left = 0.1770833F;
            this.Tit9.MultiLine = false;
            this.Tit9.Name = "Tit9";
            this.Tit9.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.Tit9.Text = "                . Frais généraux";
            this.Tit9.Top = 3.271724F;
            this.Tit9.Width = 4.778F;
            // 
            // Tit8
            // 
            this.Tit8.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit8.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit8.Border.RightColor = System.Drawing.Color.Black;
            this.Tit8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit8.Border.TopColor = System.Drawing.Color.Black;
            this.Tit8.DataField = "Name";
            this.Tit8.Height = 0.194F;
            this.Tit8.Left = 0.1770833F;
            this.Tit8.MultiLine = false;
            this.Tit8.Name = "Tit8";
            this.Tit8.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 9pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.Tit8.Text = ". Charges déductibles";
            this.Tit8.Top = 3.077723F;
            this.Tit8.Width = 4.778F;
            // 
            // Tit6
            // 
            this.Tit6.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit6.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit6.Border.RightColor = System.Drawing.Color.Black;
            this.Tit6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit6.Border.TopColor = System.Drawing.Color.Black;
            this.Tit6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit6.DataField = "Name";
            this.Tit6.Height = 0.1944444F;
            this.Tit6.Left = 0.1770833F;
            this.Tit6.MultiLine = false;
            this.Tit6.Name = "Tit6";
            this.Tit6.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.Tit6.Text = null;
            this.Tit6.Top = 2.678861F;
            this.Tit6.Width = 4.777778F;
            // 
            // Tit10
            // 
            this.Tit10.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit10.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit10.Border.RightColor = System.Drawing.Color.Black;
            this.Tit10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit10.Border.TopColor = System.Drawing.Color.Black;
            this.Tit10.DataField = "Name";
            this.Tit10.Height = 0.194F;
            this.Tit10.Left = 0.1770833F;
            this.Tit10.MultiLine = false;
            this.Tit10.Name = "Tit10";
            this.Tit10.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.Tit10.Text = "                . Autres charges";
            this.Tit10.Top = 3.465722F;
            this.Tit10.Width = 4.778F;
            // 
            // Tit14
            // 
            this.Tit14.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit14.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.RightColor = System.Drawing.Color.Black;
            this.Tit14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.TopColor = System.Drawing.Color.Black;
            this.Tit14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.DataField = "Name";
            this.Tit14.Height = 0.194F;
            this.Tit14.Left = 0.1770833F;
            this.Tit14.MultiLine = false;
            this.Tit14.Name = "Tit14";
            this.Tit14.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.Tit14.Text = null;
            this.Tit14.Top = 4.263888F;
            this.Tit14.Width = 4.778F;
            // 
            // Tit15
            // 
            this.Tit15.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit15.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.RightColor = System.Drawing.Color.Black;
            this.Tit15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.TopColor = System.Drawing.Color.Black;
            this.Tit15.DataField = "Name";
            this.Tit15.Height = 0.194F;
            this.Tit15.Left = 0.1770833F;
            this.Tit15.MultiLine = false;
            this.Tit15.Name = "Tit15";
            this.Tit15.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.Tit15.Text = "A déduire";
            this.Tit15.Top = 4.456196F;
            this.Tit15.Width = 4.778F;
            // 
            // Tit13
            // 
            this.Tit13.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.RightColor = System.Drawing.Color.Black;
            this.Tit13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.TopColor = System.Drawing.Color.Black;
            this.Tit13.DataField = "Name";
            this.Tit13.Height = 0.194F;
            this.Tit13.Left = 0.1770833F;
            this.Tit13.MultiLine = false;
            this.Tit13.Name = "Tit13";
            this.Tit13.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: LightG" +
                "rey; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.Tit13.Text = "Résultat comptable de l\'exercice (a) - (b) = c";
            this.Tit13.Top = 4.062056F;
            this.Tit13.Width = 4.778F;
            // 
            // Tit16
            // 
            this.Tit16.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit16.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.Border.RightColor = System.Drawing.Color.Black;
            this.Tit16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.Border.TopColor = System.Drawing.Color.Black;
            this.Tit16.DataField = "Name";
            this.Tit16.Height = 0.194F;
            this.Tit16.Left = 0.1770833F;
            this.Tit16.MultiLine = false;
            this.Tit16.Name = "Tit16";
            this.Tit16.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.Tit16.Text = "           . Report déficitaire";
            this.Tit16.Top = 4.652779F;
            this.Tit16.Width = 4.778F;
            // 
            // Tit17
            // 
            this.Tit17.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit17.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.Border.RightColor = System.Drawing.Color.Black;
            this.Tit17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.Border.TopColor = System.Drawing.Color.Black;
            this.Tit17.DataField = "Name";
            this.Tit17.Height = 0.194F;
            this.Tit17.Left = 0.1770833F;
            this.Tit17.MultiLine = false;
            this.Tit17.Name = "Tit17";
            this.Tit17.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 9pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.Tit17.Text = "           . Autres déductions";
            this.Tit17.Top = 4.857638F;
            this.Tit17.Width = 4.778F;
            // 
            // Tit19
            // 
            this.Tit19.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.Border.RightColor = System.Drawing.Color.Black;
            this.Tit19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.Border.TopColor = System.Drawing.Color.Black;
            this.Tit19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.DataField = "Name";
            this.Tit19.Height = 0.194F;
            this.Tit19.Left = 0.1770833F;
            this.Tit19.MultiLine = false;
            this.Tit19.Name = "Tit19";
            this.Tit19.Style = "ddo-char-set: 0; text-align: center; background-color: LightGrey; font-size: 9pt" +
                "; font-family: Arial; vertical-align: middle; ";
            this.Tit19.Text = "Total à déduire (d)";
            this.Tit19.Top = 5.25F;
            this.Tit19.Width = 4.778F;
            // 
            // Tit18
            // 
            this.Tit18.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.RightColor = System.Drawing.Color.Black;
            this.Tit18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.TopColor = System.Drawing.Color.Black;
            this.Tit18.CountNullValues = true;
            this.Tit18.DataField = "Name";
            this.Tit18.Height = 0.194F;
            this.Tit18.Left = 0.1770833F;
            this.Tit18.MultiLine = false;
            this.Tit18.Name = "Tit18";
            this.Tit18.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-size: 9pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.Tit18.Text = null;
            this.Tit18.Top = 5.052083F;
            this.Tit18.Width = 4.778F;
            // 
            // Tit2
            // 
            this.Tit2.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit2.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit2.Border.RightColor = System.Drawing.Color.Black;
            this.Tit2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit2.Border.TopColor = System.Drawing.Color.Black;
            this.Tit2.DataField = "Name";
            this.Tit2.Height = 0.1944444F;
            this.Tit2.Left = 0.1770833F;
            this.Tit2.MultiLine = false;
            this.Tit2.Name = "Tit2";
            this.Tit2.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.Tit2.Text = ". Chiffre d\'affaires sur ventes ou prestations de services";
            this.Tit2.Top = 1.881944F;
            this.Tit2.Width = 4.777778F;
            // 
            // Value07
            // 
            this.Value07.Border.BottomColor = System.Drawing.Color.Black;
            this.Value07.Border.LeftColor = System.Drawing.Color.Black;
            this.Value07.Border.RightColor = System.Drawing.Color.Black;
            this.Value07.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value07.Border.TopColor = System.Drawing.Color.Black;
            this.Value07.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value07.DataField = "solde";
            this.Value07.Height = 0.1944444F;
            this.Value07.Left = 4.961805F;
            this.Value07.MultiLine = false;
            this.Value07.Name = "Value07";
            this.Value07.OutputFormat = resources.GetString("Value07.OutputFormat");
            this.Value07.Style = "ddo-char-set: 0; text-align: right; background-color: LightGrey; font-size: 8.25" +
                "pt; font-family: Arial; vertical-align: middle; ";
            this.Value07.Text = null;
            this.Value07.Top = 3.864138F;
            this.Value07.Width = 1.381945F;
            // 
            // Tit12
            // 
            this.Tit12.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit12.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.RightColor = System.Drawing.Color.Black;
            this.Tit12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.TopColor = System.Drawing.Color.Black;
            this.Tit12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.DataField = "Name";
            this.Tit12.Height = 0.194F;
            this.Tit12.Left = 0.1770833F;
            this.Tit12.MultiLine = false;
            this.Tit12.Name = "Tit12";
            this.Tit12.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; background-color: LightG" +
                "rey; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.Tit12.Text = "Total des dépenses (b)";
            this.Tit12.Top = 3.868055F;
            this.Tit12.Width = 4.778F;
            // 
            // Value04
            // 
            this.Value04.Border.BottomColor = System.Drawing.Color.Black;
            this.Value04.Border.LeftColor = System.Drawing.Color.Black;
            this.Value04.Border.RightColor = System.Drawing.Color.Black;
            this.Value04.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value04.Border.TopColor = System.Drawing.Color.Black;
            this.Value04.DataField = "solde";
            this.Value04.Height = 0.1944444F;
            this.Value04.Left = 4.961805F;
            this.Value04.MultiLine = false;
            this.Value04.Name = "Value04";
            this.Value04.OutputFormat = resources.GetString("Value04.OutputFormat");
            this.Value04.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.Value04.Text = null;
            this.Value04.Top = 2.875F;
            this.Value04.Width = 1.381945F;
            // 
            // Tit1
            // 
            this.Tit1.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit1.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit1.Border.RightColor = System.Drawing.Color.Black;
            this.Tit1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit1.Border.TopColor = System.Drawing.Color.Black;
            this.Tit1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit1.DataField = "Name";
            this.Tit1.Height = 0.1944444F;
            this.Tit1.Left = 0.1770833F;
            this.Tit1.MultiLine = false;
            this.Tit1.Name = "Tit1";
            this.Tit1.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-size: 9pt; font-" +
                "family: Arial; vertical-align: bottom; ";
            this.Tit1.Text = null;
            this.Tit1.Top = 1.6875F;
            this.Tit1.Width = 4.777778F;
            // 
            // Tit11
            // 
            this.Tit11.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit11.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit11.Border.RightColor = System.Drawing.Color.Black;
            this.Tit11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit11.Border.TopColor = System.Drawing.Color.Black;
            this.Tit11.DataField = "Name";
            this.Tit11.Height = 0.194F;
            this.Tit11.Left = 0.1770833F;
            this.Tit11.MultiLine = false;
            this.Tit11.Name = "Tit11";
            this.Tit11.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-size: 9pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.Tit11.Text = null;
            this.Tit11.Top = 3.670139F;
            this.Tit11.Width = 4.778F;
            // 
            // Value16
            // 
            this.Value16.Border.BottomColor = System.Drawing.Color.Black;
            this.Value16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value16.Border.LeftColor = System.Drawing.Color.Black;
            this.Value16.Border.RightColor = System.Drawing.Color.Black;
            this.Value16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value16.Border.TopColor = System.Drawing.Color.Black;
            this.Value16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value16.DataField = "solde";
            this.Value16.Height = 0.194F;
            this.Value16.Left = 4.958333F;
            this.Value16.MultiLine = false;
            this.Value16.Name = "Value16";
            this.Value16.OutputFormat = resources.GetString("Value16.OutputFormat");
            this.Value16.Style = "ddo-char-set: 0; text-align: right; background-color: LightGrey; font-size: 8.25" +
                "pt; font-family: Arial; vertical-align: middle; ";
            this.Value16.Text = null;
            this.Value16.Top = 6.833333F;
            this.Value16.Width = 1.381945F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.DataField = "Name";
            this.textBox2.Height = 0.3815F;
            this.textBox2.Left = 0.1770833F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Ligh" +
                "tGrey; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.textBox2.Text = "RESULTAT FISCAL DE L\'EXERCICE (c + e - d)";
            this.textBox2.Top = 7.03125F;
            this.textBox2.Width = 4.778F;
            // 
            // Value17
            // 
            this.Value17.Border.BottomColor = System.Drawing.Color.Black;
            this.Value17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value17.Border.LeftColor = System.Drawing.Color.Black;
            this.Value17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value17.Border.RightColor = System.Drawing.Color.Black;
            this.Value17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value17.Border.TopColor = System.Drawing.Color.Black;
            this.Value17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value17.DataField = "solde";
            this.Value17.Height = 0.3815F;
            this.Value17.Left = 4.958333F;
            this.Value17.MultiLine = false;
            this.Value17.Name = "Value17";
            this.Value17.OutputFormat = resources.GetString("Value17.OutputFormat");
            this.Value17.Style = "ddo-char-set: 0; text-align: right; background-color: LightGrey; font-size: 8.25" +
                "pt; font-family: Arial; vertical-align: middle; ";
            this.Value17.Text = null;
            this.Value17.Top = 7.03125F;
            this.Value17.Width = 1.381945F;
            // 
            // Name
            // 
            this.Name.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Height = 0.4166667F;
            this.Name.HyperLink = null;
            this.Name.Left = 0.1770833F;
            this.Name.Name = "Name";
            this.Name.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; background-color: Silver" +
                "; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.Name.Text = "RUBRIQUES";
            this.Name.Top = 1.270833F;
            this.Name.Width = 4.777778F;
            // 
            // ValueN1Lbl
            // 
            this.ValueN1Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueN1Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueN1Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueN1Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueN1Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Height = 0.4166667F;
            this.ValueN1Lbl.HyperLink = null;
            this.ValueN1Lbl.Left = 4.961916F;
            this.ValueN1Lbl.Name = "ValueN1Lbl";
            this.ValueN1Lbl.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; background-color: Silver" +
                "; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.ValueN1Lbl.Text = "MONTANTS            (En dinars)";
            this.ValueN1Lbl.Top = 1.270833F;
            this.ValueN1Lbl.Width = 1.381945F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Height = 0.1979167F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.1770833F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 0; font-weight: bold; font-size: 12pt; font-family: Times New Roman" +
                "; ";
            this.label2.Text = "2. RENSEIGNEMENTS RELATIFS A LA DETERMINIATION DU RESULTAT :";
            this.label2.Top = 0.2708333F;
            this.label2.Width = 6F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Height = 0.1979167F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.59375F;
            this.label3.Name = "label3";
            this.label3.RightToLeft = true;
            this.label3.Style = "ddo-char-set: 0; font-weight: bold; font-size: 14.25pt; font-family: Arial; ";
            this.label3.Text = "معلومات متعلقة بتحديد النتيجة";
            this.label3.Top = 0.5625F;
            this.label3.Width = 3.572917F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Height = 0.1770833F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.1770833F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 1; font-size: 9.5pt; ";
            this.label4.Text = "Periode  du";
            this.label4.Top = 1.010417F;
            this.label4.Width = 0.8645833F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Height = 0.1770833F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.739583F;
            this.label5.Name = "label5";
            this.label5.Style = "text-align: center; vertical-align: middle; ";
            this.label5.Text = "au";
            this.label5.Top = 1.010417F;
            this.label5.Width = 0.2708333F;
            // 
            // PeriodeDuTxt
            // 
            this.PeriodeDuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Height = 0.1770833F;
            this.PeriodeDuTxt.Left = 0.9791667F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.Style = "ddo-char-set: 1; font-size: 9.5pt; ";
            this.PeriodeDuTxt.Text = "textBox1";
            this.PeriodeDuTxt.Top = 1.010417F;
            this.PeriodeDuTxt.Width = 0.7708333F;
            // 
            // PeriodeAuTxt
            // 
            this.PeriodeAuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeAuTxt.Height = 0.1770833F;
            this.PeriodeAuTxt.Left = 2.0625F;
            this.PeriodeAuTxt.Name = "PeriodeAuTxt";
            this.PeriodeAuTxt.Style = "ddo-char-set: 1; font-size: 9.5pt; ";
            this.PeriodeAuTxt.Text = "textBox1";
            this.PeriodeAuTxt.Top = 1.010417F;
            this.PeriodeAuTxt.Width = 1F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Height = 0.1979167F;
            this.label9.HyperLink = null;
            this.label9.Left = 6.34375F;
            this.label9.Name = "label9";
            this.label9.Style = "";
            this.label9.Text = "";
            this.label9.Top = 2.947917F;
            this.label9.Width = 1.479167F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Height = 1.020833F;
            this.label10.HyperLink = null;
            this.label10.Left = 6.34375F;
            this.label10.Name = "label10";
            this.label10.Style = "";
            this.label10.Text = "    Les contribuables soumis au régime simplifié doivent tenir et présenter à t" +
                "oute réquisition de l\'inspecteur des impôts";
            this.label10.Top = 3.145833F;
            this.label10.Width = 1.479167F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Height = 1F;
            this.label11.HyperLink = null;
            this.label11.Left = 6.34375F;
            this.label11.Name = "label11";
            this.label11.Style = "vertical-align: top; ";
            this.label11.Text = "\t                         1) Un livre de recettes et de dépenses cot" +
                "é et  paraphé par l\'inspecteur des impots.";
            this.label11.Top = 4.166667F;
            this.label11.Width = 1.479167F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Height = 0.46875F;
            this.label12.HyperLink = null;
            this.label12.Left = 6.34375F;
            this.label12.Name = "label12";
            this.label12.Style = "vertical-align: middle; ";
            this.label12.Text = "2) Un livre d\'inventaire";
            this.label12.Top = 5.166667F;
            this.label12.Width = 1.479167F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Height = 1.78125F;
            this.label13.HyperLink = null;
            this.label13.Left = 6.34375F;
            this.label13.Name = "label13";
            this.label13.Style = "text-align: center; vertical-align: middle; ";
            this.label13.Text = resources.GetString("label13.Text");
            this.label13.Top = 5.635417F;
            this.label13.Width = 1.479167F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Height = 0.40625F;
            this.label14.HyperLink = null;
            this.label14.Left = 0.1770833F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 0; font-size: 12pt; font-family: Times New Roman; ";
            this.label14.Text = "S\'il s\'agit d\'une déclaration faite à la suite de cession d\'entreprise ou " +
                "cessation d\'activité, indiquez ci-dessous, en produisant à l\'appui toutes justif" +
                "ications utiles :";
            this.label14.Top = 7.520833F;
            this.label14.Width = 6.78125F;
            // 
            // label15
            // 
            this.label15.Border.BottomColor = System.Drawing.Color.Black;
            this.label15.Border.LeftColor = System.Drawing.Color.Black;
            this.label15.Border.RightColor = System.Drawing.Color.Black;
            this.label15.Border.TopColor = System.Drawing.Color.Black;
            this.label15.Height = 0.1979167F;
            this.label15.HyperLink = null;
            this.label15.Left = 0.1770833F;
            this.label15.Name = "label15";
            this.label15.Style = "ddo-char-set: 0; font-size: 12pt; font-family: Times New Roman; ";
            this.label15.Text = "Nom, prénom du Cessionnaire :";
            this.label15.Top = 8.010417F;
            this.label15.Width = 2.25F;
            // 
            // NameCons
            // 
            this.NameCons.Border.BottomColor = System.Drawing.Color.Black;
            this.NameCons.Border.LeftColor = System.Drawing.Color.Black;
            this.NameCons.Border.RightColor = System.Drawing.Color.Black;
            this.NameCons.Border.TopColor = System.Drawing.Color.Black;
            this.NameCons.Height = 0.198F;
            this.NameCons.Left = 0.1770833F;
            this.NameCons.Name = "NameCons";
            this.NameCons.Style = "ddo-char-set: 0; font-weight: bold; font-size: 12pt; font-family: Times New Roma" +
                "n; ";
            this.NameCons.Text = null;
            this.NameCons.Top = 8.208333F;
            this.NameCons.Width = 6.833F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.Black;
            this.label16.Border.LeftColor = System.Drawing.Color.Black;
            this.label16.Border.RightColor = System.Drawing.Color.Black;
            this.label16.Border.TopColor = System.Drawing.Color.Black;
            this.label16.Height = 0.1979167F;
            this.label16.HyperLink = null;
            this.label16.Left = 0.1770833F;
            this.label16.Name = "label16";
            this.label16.Style = "ddo-char-set: 0; font-size: 12pt; font-family: Times New Roman; ";
            this.label16.Text = "Montant net des plus-values provenant de cession d\'éléments de ";
            this.label16.Top = 8.458333F;
            this.label16.Width = 4.427083F;
            // 
            // MontCessEle
            // 
            this.MontCessEle.Border.BottomColor = System.Drawing.Color.Black;
            this.MontCessEle.Border.LeftColor = System.Drawing.Color.Black;
            this.MontCessEle.Border.RightColor = System.Drawing.Color.Black;
            this.MontCessEle.Border.TopColor = System.Drawing.Color.Black;
            this.MontCessEle.Height = 0.1979167F;
            this.MontCessEle.Left = 4.604167F;
            this.MontCessEle.Name = "MontCessEle";
            this.MontCessEle.OutputFormat = resources.GetString("MontCessEle.OutputFormat");
            this.MontCessEle.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-fami" +
                "ly: Times New Roman; ";
            this.MontCessEle.Text = null;
            this.MontCessEle.Top = 8.458333F;
            this.MontCessEle.Width = 1.447917F;
            // 
            // Tit27
            // 
            this.Tit27.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.RightColor = System.Drawing.Color.Black;
            this.Tit27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.TopColor = System.Drawing.Color.Black;
            this.Tit27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.DataField = "Name";
            this.Tit27.Height = 0.194F;
            this.Tit27.Left = 0.1770833F;
            this.Tit27.Name = "Tit27";
            this.Tit27.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Ligh" +
                "tGrey; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.Tit27.Text = "Total à réintégrer ( e )";
            this.Tit27.Top = 6.833333F;
            this.Tit27.Width = 4.778F;
            // 
            // Tit3
            // 
            this.Tit3.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit3.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit3.Border.RightColor = System.Drawing.Color.Black;
            this.Tit3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit3.Border.TopColor = System.Drawing.Color.Black;
            this.Tit3.DataField = "Name";
            this.Tit3.Height = 0.1944444F;
            this.Tit3.Left = 0.1770833F;
            this.Tit3.MultiLine = false;
            this.Tit3.Name = "Tit3";
            this.Tit3.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.Tit3.Text = ". Autres produits (ou recettes)";
            this.Tit3.Top = 2.086805F;
            this.Tit3.Width = 4.777778F;
            // 
            // Tit7
            // 
            this.Tit7.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit7.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit7.Border.RightColor = System.Drawing.Color.Black;
            this.Tit7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit7.Border.TopColor = System.Drawing.Color.Black;
            this.Tit7.DataField = "Name";
            this.Tit7.Height = 0.194F;
            this.Tit7.Left = 0.1770833F;
            this.Tit7.MultiLine = false;
            this.Tit7.Name = "Tit7";
            this.Tit7.Style = "ddo-char-set: 0; text-align: justify; font-size: 9pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.Tit7.Text = ". Marchandises, matières et fournitures consommées";
            this.Tit7.Top = 2.873306F;
            this.Tit7.Width = 4.778F;
            // 
            // Tit22
            // 
            this.Tit22.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit22.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit22.Border.RightColor = System.Drawing.Color.Black;
            this.Tit22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit22.Border.TopColor = System.Drawing.Color.Black;
            this.Tit22.DataField = "Name";
            this.Tit22.Height = 0.194F;
            this.Tit22.Left = 0.1770833F;
            this.Tit22.MultiLine = false;
            this.Tit22.Name = "Tit22";
            this.Tit22.Style = "ddo-char-set: 1; text-align: justify; font-size: 9pt; font-family: Arial; vertic" +
                "al-align: middle; ";
            this.Tit22.Text = "            . Amortissements non déductibles";
            this.Tit22.Top = 5.840277F;
            this.Tit22.Width = 4.778F;
            // 
            // Tit23
            // 
            this.Tit23.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit23.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit23.Border.RightColor = System.Drawing.Color.Black;
            this.Tit23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit23.Border.TopColor = System.Drawing.Color.Black;
            this.Tit23.DataField = "Name";
            this.Tit23.Height = 0.194F;
            this.Tit23.Left = 0.1770833F;
            this.Tit23.MultiLine = false;
            this.Tit23.Name = "Tit23";
            this.Tit23.Style = "ddo-char-set: 1; text-align: justify; font-weight: normal; font-size: 9pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.Tit23.Text = "            . Provisions non déductibles";
            this.Tit23.Top = 6.045137F;
            this.Tit23.Width = 4.778F;
            // 
            // Tit24
            // 
            this.Tit24.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit24.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit24.Border.RightColor = System.Drawing.Color.Black;
            this.Tit24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit24.Border.TopColor = System.Drawing.Color.Black;
            this.Tit24.DataField = "Name";
            this.Tit24.Height = 0.194F;
            this.Tit24.Left = 0.1770833F;
            this.Tit24.MultiLine = false;
            this.Tit24.Name = "Tit24";
            this.Tit24.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 9pt; font-fam" +
                "ily: Arial; vertical-align: bottom; ";
            this.Tit24.Text = "            . Autres charges non déductibles";
            this.Tit24.Top = 6.239583F;
            this.Tit24.Width = 4.778F;
            // 
            // Tit25
            // 
            this.Tit25.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit25.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit25.Border.RightColor = System.Drawing.Color.Black;
            this.Tit25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit25.Border.TopColor = System.Drawing.Color.Black;
            this.Tit25.DataField = "Name";
            this.Tit25.Height = 0.194F;
            this.Tit25.Left = 0.1770833F;
            this.Tit25.MultiLine = false;
            this.Tit25.Name = "Tit25";
            this.Tit25.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 9pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.Tit25.Text = "            . Autres";
            this.Tit25.Top = 6.434474F;
            this.Tit25.Width = 4.778F;
            // 
            // Tit20
            // 
            this.Tit20.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit20.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit20.Border.RightColor = System.Drawing.Color.Black;
            this.Tit20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit20.Border.TopColor = System.Drawing.Color.Black;
            this.Tit20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit20.DataField = "Name";
            this.Tit20.Height = 0.1944444F;
            this.Tit20.Left = 0.1770833F;
            this.Tit20.MultiLine = false;
            this.Tit20.Name = "Tit20";
            this.Tit20.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 9pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.Tit20.Text = null;
            this.Tit20.Top = 5.451387F;
            this.Tit20.Width = 4.778F;
            // 
            // Tit5
            // 
            this.Tit5.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit5.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit5.Border.RightColor = System.Drawing.Color.Black;
            this.Tit5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit5.Border.TopColor = System.Drawing.Color.Black;
            this.Tit5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit5.DataField = "Name";
            this.Tit5.Height = 0.1944444F;
            this.Tit5.Left = 0.1770833F;
            this.Tit5.MultiLine = false;
            this.Tit5.Name = "Tit5";
            this.Tit5.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; background-color: LightG" +
                "rey; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.Tit5.Text = "Total des recettes (a)";
            this.Tit5.Top = 2.479167F;
            this.Tit5.Width = 4.777778F;
            // 
            // Value03
            // 
            this.Value03.Border.BottomColor = System.Drawing.Color.Black;
            this.Value03.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value03.Border.LeftColor = System.Drawing.Color.Black;
            this.Value03.Border.RightColor = System.Drawing.Color.Black;
            this.Value03.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value03.Border.TopColor = System.Drawing.Color.Black;
            this.Value03.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Value03.DataField = "solde";
            this.Value03.Height = 0.1944444F;
            this.Value03.Left = 4.961805F;
            this.Value03.MultiLine = false;
            this.Value03.Name = "Value03";
            this.Value03.OutputFormat = resources.GetString("Value03.OutputFormat");
            this.Value03.Style = "ddo-char-set: 0; text-align: right; background-color: LightGrey; font-size: 8.25" +
                "pt; font-family: Arial; vertical-align: middle; ";
            this.Value03.Text = null;
            this.Value03.Top = 2.479167F;
            this.Value03.Width = 1.381945F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Height = 0.1979167F;
            this.label17.HyperLink = null;
            this.label17.Left = 0.166667F;
            this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 0; font-size: 12pt; font-family: Times New Roman; ";
            this.label17.Text = "La cession des stocks";
            this.label17.Top = 8.677083F;
            this.label17.Width = 1.53125F;
            // 
            // MontCessStocks
            // 
            this.MontCessStocks.Border.BottomColor = System.Drawing.Color.Black;
            this.MontCessStocks.Border.LeftColor = System.Drawing.Color.Black;
            this.MontCessStocks.Border.RightColor = System.Drawing.Color.Black;
            this.MontCessStocks.Border.TopColor = System.Drawing.Color.Black;
            this.MontCessStocks.Height = 0.1979167F;
            this.MontCessStocks.Left = 1.697917F;
            this.MontCessStocks.Name = "MontCessStocks";
            this.MontCessStocks.OutputFormat = resources.GetString("MontCessStocks.OutputFormat");
            this.MontCessStocks.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 12pt; font-fami" +
                "ly: Times New Roman; ";
            this.MontCessStocks.Text = null;
            this.MontCessStocks.Top = 8.677083F;
            this.MontCessStocks.Width = 1.447917F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            // 
            // grFooter
            // 
            this.grFooter.Height = 0F;
            this.grFooter.Name = "grFooter";
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.PageCountTxt,
            this.label1,
            this.NumPageTxt});
            this.pageFooter1.Height = 0.2395833F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // PageCountTxt
            // 
            this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 7.46875F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.01041667F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 7.329862F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.01041667F;
            this.label1.Width = 0.133333F;
            // 
            // NumPageTxt
            // 
            this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 6.885417F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.01041667F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0.02083333F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // TcrFiscSimple
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.grHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.grFooter);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.NoData += new System.EventHandler(this.RpTcr_NoData);
            this.ReportEnd += new System.EventHandler(this.RpBilPass_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpBilPass_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameCons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontCessEle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Value03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontCessStocks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
