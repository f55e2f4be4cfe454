/*
 * Builds a French-format income statement report from the accounting entries in the Ecritures
 * table. At report start it loads every entry inside the print period, plus opening entries, that
 * is not a closing entry. It then sums debits and credits per account prefix into pairs of amounts
 * for two columns: the Value fields take the "ex" amounts and the Value0 fields the "ouv" amounts.
 * Subtotals are chained from line to line. Accounts 77 and 67 are handed to two detail
 * sub-reports. The header sub-report is built at report start and disposed at report end.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.Edition
{
	/// <summary>
	/// Tableau des comptes de résultats.
	/// </summary>
	public partial class RpTcr : BaseReport
	{
		#region Private Members
		/// <summary>
		/// Header sub-report created lazily in ReportStart and released in ReportEnd. Its concrete
		/// type depends on ImprimerLogo, so ReportEnd must cast it back to the same type.
		/// </summary>
		private IHeader objHeaderSubReport;
        /// <summary>
        /// Detail sub-reports created in the constructor. ReportStart loads objRp67 with the
        /// class-67 rows and objRp77 with the class-77 rows, and shows them in SubRptTcr2 and
        /// SubRptTcr1 respectively.
        /// </summary>
        RpTcrNSb objRp67;
        RpTcrNSb objRp77;

		#endregion
		#region Report Designer Generated Code
		private DataDynamics.ActiveReports.GroupHeader grHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupFooter grFooter;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.Label ValueNLbl;
		private DataDynamics.ActiveReports.Label Name;
		private DataDynamics.ActiveReports.TextBox Tit1;
		private DataDynamics.ActiveReports.TextBox Value1;
		private DataDynamics.ActiveReports.TextBox Tit2;
		private DataDynamics.ActiveReports.TextBox Value2;
		private DataDynamics.ActiveReports.TextBox Tit4;
		private DataDynamics.ActiveReports.TextBox Value3;
		private DataDynamics.ActiveReports.TextBox Tit3;
		private DataDynamics.ActiveReports.TextBox Value4;
		private DataDynamics.ActiveReports.TextBox Tit7;
		private DataDynamics.ActiveReports.TextBox Value5;
		private DataDynamics.ActiveReports.TextBox Tit5;
		private DataDynamics.ActiveReports.TextBox Value6;
		private DataDynamics.ActiveReports.TextBox Tit8;
		private DataDynamics.ActiveReports.TextBox Value7;
		private DataDynamics.ActiveReports.TextBox Tit6;
		private DataDynamics.ActiveReports.TextBox Value8;
		private DataDynamics.ActiveReports.TextBox Tit10;
		private DataDynamics.ActiveReports.TextBox Value9;
		private DataDynamics.ActiveReports.TextBox Tit9;
		private DataDynamics.ActiveReports.TextBox Value10;
		private DataDynamics.ActiveReports.TextBox Tit11;
		private DataDynamics.ActiveReports.TextBox Value11;
		private DataDynamics.ActiveReports.TextBox Tit14;
		private DataDynamics.ActiveReports.TextBox Value13;
		private DataDynamics.ActiveReports.TextBox Tit15;
		private DataDynamics.ActiveReports.TextBox Value14;
		private DataDynamics.ActiveReports.TextBox Tit13;
		private DataDynamics.ActiveReports.TextBox Value15;
		private DataDynamics.ActiveReports.TextBox Value16;
		private DataDynamics.ActiveReports.TextBox Tit16;
		private DataDynamics.ActiveReports.TextBox Tit12;
		private DataDynamics.ActiveReports.TextBox Value12;
		private DataDynamics.ActiveReports.TextBox Value17;
		private DataDynamics.ActiveReports.TextBox Tit17;
		private DataDynamics.ActiveReports.TextBox Tit20;
		private DataDynamics.ActiveReports.TextBox Value19;
		private DataDynamics.ActiveReports.TextBox Tit21;
		private DataDynamics.ActiveReports.TextBox Value20;
		private DataDynamics.ActiveReports.TextBox Tit19;
		private DataDynamics.ActiveReports.TextBox Value21;
		private DataDynamics.ActiveReports.TextBox Value22;
		private DataDynamics.ActiveReports.TextBox Tit22;
		private DataDynamics.ActiveReports.TextBox Tit18;
		private DataDynamics.ActiveReports.TextBox Value18;
		private DataDynamics.ActiveReports.TextBox Value23;
		private DataDynamics.ActiveReports.TextBox Tit23;
		private DataDynamics.ActiveReports.TextBox Tit25;
		private DataDynamics.ActiveReports.TextBox Value25;
		private DataDynamics.ActiveReports.TextBox Note0;
		private DataDynamics.ActiveReports.TextBox Tit24;
		private DataDynamics.ActiveReports.TextBox Value24;
		private DataDynamics.ActiveReports.TextBox Tit26;
		private DataDynamics.ActiveReports.TextBox Value26;
		private DataDynamics.ActiveReports.TextBox Tit29;
		private DataDynamics.ActiveReports.TextBox Value29;
		private DataDynamics.ActiveReports.TextBox Tit30;
		private DataDynamics.ActiveReports.TextBox Value30;
		private DataDynamics.ActiveReports.TextBox Tit31;
		private DataDynamics.ActiveReports.TextBox Value31;
		private DataDynamics.ActiveReports.TextBox Tit34;
		private DataDynamics.ActiveReports.TextBox Value33;
		private DataDynamics.ActiveReports.TextBox Tit32;
		private DataDynamics.ActiveReports.TextBox Value32;
		private DataDynamics.ActiveReports.TextBox Tit33;
		private DataDynamics.ActiveReports.TextBox Value34;
		private DataDynamics.ActiveReports.TextBox T12;
		private DataDynamics.ActiveReports.TextBox T01;
		private DataDynamics.ActiveReports.TextBox T02;
		private DataDynamics.ActiveReports.TextBox T03;
		private DataDynamics.ActiveReports.TextBox T04;
		private DataDynamics.ActiveReports.TextBox T06;
		private DataDynamics.ActiveReports.TextBox T07;
		private DataDynamics.ActiveReports.TextBox T10;
		private DataDynamics.ActiveReports.TextBox T11;
		private DataDynamics.ActiveReports.TextBox T13;
		private DataDynamics.ActiveReports.TextBox T14;
		private DataDynamics.ActiveReports.TextBox T15;
		private DataDynamics.ActiveReports.TextBox T16;
		private DataDynamics.ActiveReports.TextBox T19;
		private DataDynamics.ActiveReports.TextBox T20;
		private DataDynamics.ActiveReports.TextBox T22;
		private DataDynamics.ActiveReports.TextBox T18;
		private DataDynamics.ActiveReports.TextBox T23;
		private DataDynamics.ActiveReports.TextBox T24;
		private DataDynamics.ActiveReports.TextBox T31;
		private DataDynamics.ActiveReports.TextBox T33;
		private DataDynamics.ActiveReports.TextBox T32;
		private DataDynamics.ActiveReports.TextBox T34;
		private DataDynamics.ActiveReports.TextBox T08;
		private DataDynamics.ActiveReports.TextBox T09;
		private DataDynamics.ActiveReports.Label NoteLbl;
		private DataDynamics.ActiveReports.TextBox T17;
		private DataDynamics.ActiveReports.TextBox T21;
		private DataDynamics.ActiveReports.TextBox T25;
		private DataDynamics.ActiveReports.TextBox T26;
		private DataDynamics.ActiveReports.TextBox T29;
		private DataDynamics.ActiveReports.TextBox T30;
		private DataDynamics.ActiveReports.TextBox T05;
		private DataDynamics.ActiveReports.TextBox Value012;
		private DataDynamics.ActiveReports.TextBox Value01;
		private DataDynamics.ActiveReports.TextBox Value02;
		private DataDynamics.ActiveReports.TextBox Value03;
		private DataDynamics.ActiveReports.TextBox Value04;
		private DataDynamics.ActiveReports.TextBox Value06;
		private DataDynamics.ActiveReports.TextBox Value07;
		private DataDynamics.ActiveReports.TextBox Value010;
		private DataDynamics.ActiveReports.TextBox Value011;
		private DataDynamics.ActiveReports.TextBox Value013;
		private DataDynamics.ActiveReports.TextBox Value014;
		private DataDynamics.ActiveReports.TextBox Value015;
		private DataDynamics.ActiveReports.TextBox Value016;
		private DataDynamics.ActiveReports.TextBox Value019;
		private DataDynamics.ActiveReports.TextBox Value020;
		private DataDynamics.ActiveReports.TextBox Value022;
		private DataDynamics.ActiveReports.TextBox Value018;
		private DataDynamics.ActiveReports.TextBox Value023;
		private DataDynamics.ActiveReports.TextBox Value024;
		private DataDynamics.ActiveReports.TextBox Value031;
		private DataDynamics.ActiveReports.TextBox Value033;
		private DataDynamics.ActiveReports.TextBox Value032;
		private DataDynamics.ActiveReports.TextBox Value034;
		private DataDynamics.ActiveReports.TextBox Value08;
		private DataDynamics.ActiveReports.TextBox Value09;
		private DataDynamics.ActiveReports.Label ValueN1Lbl;
		private DataDynamics.ActiveReports.TextBox Value017;
		private DataDynamics.ActiveReports.TextBox Value021;
		private DataDynamics.ActiveReports.TextBox Value025;
		private DataDynamics.ActiveReports.TextBox Value026;
		private DataDynamics.ActiveReports.TextBox Value029;
		private DataDynamics.ActiveReports.TextBox Value030;
		private DataDynamics.ActiveReports.TextBox Value05;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.SubReport SubRptTcr1;
		private DataDynamics.ActiveReports.SubReport SubRptTcr2;
		private DataDynamics.ActiveReports.TextBox Tit27;
		private DataDynamics.ActiveReports.TextBox Value27;
		private DataDynamics.ActiveReports.TextBox T27;
		private DataDynamics.ActiveReports.TextBox Value027;
		private DataDynamics.ActiveReports.TextBox Tit28;
		private DataDynamics.ActiveReports.TextBox Value28;
		private DataDynamics.ActiveReports.TextBox T28;
		private DataDynamics.ActiveReports.TextBox Value028;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.TextBox textBox4;
		private DataDynamics.ActiveReports.SubReport sbNotes;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;

		private System.Globalization.CultureInfo cultureInfo  = new System.Globalization.CultureInfo("fr-FR");
		#endregion

        /// <summary>
        /// InitializeComponent must run first so Document and the designer controls exist before
        /// the document name, flags and sub-reports are set.
        /// </summary>
        public RpTcr(EnumTypeEtatToPrint TypeEtat)
		{
			InitializeComponent();
            // The output name is "TCR_", then the dossier name with spaces turned into
            // underscores, then the exercice. For example, a dossier named "My Shop" with exercice
            // 5 gives TCR_My_Shop_5.
            this.Document.Name = "TCR_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
			this.isEditable = EnumEtatEditable.NotPrintAndPreview;
            this.objRp67 = new RpTcrNSb();
            this.objRp77 = new RpTcrNSb();
            this.IsPrintDate = true;
			Multilang();
			Traitement();
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs once per report run. It attaches the header and the notes sub-reports, queries the
		/// entries, and fills every amount box in a fixed order, because many later totals read
		/// back earlier ones.
		/// </summary>
		private void RpBilPass_ReportStart(object sender, EventArgs e)
		{
			// The header is built only when objHeaderSubReport is null. A second start without an
			// intervening ReportEnd therefore reuses the first header, even if Title or the
			// periods changed.
			if(this.ImprimerLogo)
			{
				if(objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport0();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (BaseHeaderReport0)objHeaderSubReport;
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
					this.HeaderSubReport.Report = (BaseHeaderReport1)objHeaderSubReport;
				}
			}

			// The notes sub-report is attached only when it has data, which leaves sbNotes empty
			// otherwise.
			RpNotes objRpNote = new RpNotes(2);
			if (objRpNote.IsNoData == false)
			{
				sbNotes.Report = objRpNote;
			}

			// soldeexN and soldeouN collect only the 70–74 group. soldeexN1 and soldeouN1 also
			// take 75, 78 and 76, so they become the grand product totals.
			decimal soldeexN = 0;
			decimal soldeexN1 = 0;
			decimal soldeouN = 0;
			decimal soldeouN1 = 0;
            // The totalbN variables are reused as running subtotals. Several are overwritten or
            // reused between sections, so each one's meaning depends on where it is read.
            decimal totalb1 = 0, totalb2 = 0, totalb3 = 0, totalb4 = 0, totalb5 = 0, totalb6 = 0, totalb7 = 0, totalb8 = 0, totalb9 = 0, totalb10 = 0;
			decimal totalb21 = 0,totalb23=0, totalb24 = 0, totalb25 = 0, totalb26 = 0, totalb27 = 0, totalb28 = 0;

            decimal totalb30 = 0, totalb29 = 0, totalb31 = 0;

            // Becomes true as soon as any account group selected below has at least one row. If it
            // stays false, the report is stamped with a watermark at the end.
            bool blnIsColumnSum = false;

			string strWhere = "";
			string strSql;
			DataTable dt = null;
			string filter = string.Empty;
			DataRow[] rows;

            // The periods are turned into yyyymmdd integers so they can be compared directly with
            // the integer DateCustom column in the BETWEEN clause.
            int intDateDebut = Utils.GetyyyymmjjValue(this.PeriodeDebut);
            int intDateFin = Utils.GetyyyymmjjValue(this.PeriodeFin);

            // Opening entries flagged with ExerciceOuverture = 1 are included whatever their date.
            // Every selected entry must still have IsCloture false.
            strWhere = "((DateCustom  BetWeen " + intDateDebut + " and " + intDateFin + " or (IsOuverture = true and ExerciceOuverture = 1)) " +
				"and IsCloture = false ) order by CompteId ";

		
			// Cpt2, Cpt3 and Cpt4 are the first two, three and four characters of CompteId. The
			// filters below use them to pick accounts by prefix, so '70' matches 701, 7061 and so
			// on.
			strSql = "SELECT *,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + strWhere;

			GlobalDml objOD = new GlobalDml();
			dt = new DataTable();
			objOD.GetDataTable(strSql,ref dt);			

            // 70 - Ventes de produits
			filter = "Cpt2 = '70'";
			// DataTable.Select runs in memory on the single loaded table, so no further database
			// query is made per line.
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            // dbex, crex, dbouv and crouv are shared fields that CalcSold fills from the rows.
            // They are zeroed before every CalcSold call so one group's amounts never carry into
            // the next.
            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			// For product accounts (7x) the balance is credit minus debit. For example, credits of
			// 1000 and debits of 200 give 800.
			soldeex = crex - dbex;
			
            soldeouv = crouv - dbouv;


			// The same amount goes into two accumulators. The first stops after 74, while the N1
			// one keeps growing for the overall product total shown in Value24.
			soldeexN += soldeex;
			soldeexN1 += soldeex;

			Value1.Value = soldeex;

			soldeouN += soldeouv;
            soldeouN1 += soldeouv;
			Value01.Value = soldeouv;
			if (IsNoteExist("T01"))
				T01.Value = "T01";

            // 72 - Production stockée ou déstockée
			filter = "Cpt2 = '72'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = crex - dbex;
            soldeouv = crouv - dbouv;
			soldeexN += soldeex;
			soldeexN1 += soldeex;

			Value2.Value = soldeex;
			
			soldeouN += soldeouv;
            soldeouN1 += soldeouv;

			Value02.Value = soldeouv;
			if (IsNoteExist("T02"))
				T02.Value = "T02";

            // 73 - Production immobilisée
			filter = "Cpt2 = '73'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = crex - dbex;
            soldeouv = crouv - dbouv;
			soldeexN += soldeex;
			soldeexN1 += soldeex;

			Value3.Value = soldeex;

			soldeouN += soldeouv;
            soldeouN1 += soldeouv;

			Value03.Value = soldeouv;
			if (IsNoteExist("T03"))
				T03.Value = "T03";

            // 74 - Subvention d'exploitation
			filter = "Cpt2 = '74'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = crex - dbex;
            soldeouv = crouv - dbouv;
			soldeexN += soldeex;
			soldeexN1 += soldeex;

			Value4.Value = soldeex;

			soldeouN += soldeouv;
            soldeouN1 += soldeouv;

			Value04.Value = soldeouv;
			if (IsNoteExist("T04"))
				T04.Value = "T04";

			Value5.Value = soldeexN;

			Value05.Value = soldeouN;
			if (IsNoteExist("T05"))
				T05.Value = "T05";

            // 60 - Achats consommés
			filter = "Cpt2 = '60'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			// For charge accounts (6x) the sign is reversed to debit minus credit, so a normal
			// charge prints as a positive amount. Debits of 500 and credits of 50 give 450.
			soldeex = dbex - crex;
            soldeouv = dbouv - crouv;
			totalb1 += soldeex;
			totalb21 += soldeex;

			Value6.Value = soldeex;

			totalb2 += soldeouv;
            totalb25 += soldeouv;

			Value06.Value = soldeouv;
			if( IsNoteExist("T06") )
				T06.Value = "T06";

            // 61 & 62 - Services extérieurs et autres consommations
			filter = "Cpt2 = '61' or Cpt2 = '62'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = dbex - crex;
            soldeouv = dbouv - crouv;
			totalb1 += soldeex;
			totalb21 += soldeex;

			Value7.Value = soldeex;

			totalb2 += soldeouv;
            totalb25 += soldeouv;
			Value07.Value = soldeouv;
			if( IsNoteExist("T07") )
				T07.Value = "T07";

			// totalb1 holds 60 + 61 + 62. Each charge is also added to totalb21, the overall
			// charge total shown in Value25.
			Value8.Value = totalb1;

			Value08.Value = totalb2;
			if (IsNoteExist("T08"))
				T08.Value = "T08";

			// Products 70–74 minus consumption. For example, 800 in products and 450 in
			// consumption give 350 in Value9.
			totalb3 = soldeexN - totalb1;
			Value9.Value = totalb3;

			totalb7 = soldeouN - totalb2;
			Value09.Value = totalb7;
			if (IsNoteExist("T09"))
				T09.Value = "T09";
            
            // 63 - Charges de personnel
			filter = "Cpt2 = '63'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = dbex - crex;
            soldeouv = dbouv - crouv;
			totalb4 += soldeex;
			totalb21 += soldeex;

			Value10.Value = soldeex;

			totalb8 += soldeouv;
            totalb25 += soldeouv;
			Value010.Value = soldeouv;
			if( IsNoteExist("T10") )
				T10.Value = "T10";

			// 64 - Impôts, taxes et versements assimilés
			filter = "Cpt2 = '64'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = dbex - crex;
            soldeouv = dbouv - crouv;
			totalb4 += soldeex;
			totalb21 += soldeex;

			Value11.Value = soldeex;

			totalb8 += soldeouv;
            totalb25 += soldeouv;
			Value011.Value = soldeouv;
			if( IsNoteExist("T11") )
				T11.Value = "T11";
			
            totalb5 = totalb3 - totalb4;
			Value12.Value = totalb5;

            totalb9 = totalb7 - totalb8;
			Value012.Value = totalb9;

			totalb4 = (decimal)Value12.Value;
			totalb8 = (decimal)Value012.Value;
			if (IsNoteExist("T12"))
				T12.Value = "T12";

			// 75 Autres produits
			filter = "Cpt2 = '75'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = crex - dbex;
            soldeouv = crouv - dbouv;
			totalb5 += soldeex;
			soldeexN1 += soldeex;

			Value13.Value = soldeex;
			
			totalb9 += soldeouv;
            soldeouN1 += soldeouv;
			Value013.Value = soldeouv;
			if( IsNoteExist("T13") )
				T13.Value = "T13";

			// 65 Autres charges
			filter = "Cpt2 = '65'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = dbex - crex;
            soldeouv = dbouv - crouv;
			// Other charges lower the running operating result but add to the overall charge total
			// totalb21.
			totalb5 -= soldeex;
			totalb21 += soldeex;

			Value14.Value = soldeex;

			totalb9 -= soldeouv;
            totalb25 += soldeouv;
			Value014.Value = soldeouv;
			if( IsNoteExist("T14") )
				T14.Value = "T14";

			// 68 - Dotations aux amortissements
			filter = "Cpt2 = '68'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = dbex - crex;
            soldeouv = dbouv - crouv;
			totalb5 -= soldeex;
			totalb21 += soldeex;
            
			Value15.Value = soldeex;

			totalb9 -= soldeouv;
            totalb25 += soldeouv;

			Value015.Value = soldeouv;
			if( IsNoteExist("T15") )
				T15.Value = "T15";

			// 78 Reprises sur amortissements et provisions
			filter = "Cpt2 = '78'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = crex - dbex;
            soldeouv = crouv - dbouv;
			totalb5 += soldeex;
			soldeexN1 += soldeex;
			
			Value16.Value = soldeex;

			totalb9 += soldeouv;
            soldeouN1 += soldeouv;

			Value016.Value = soldeouv;
			if( IsNoteExist("T16") )
				T16.Value = "T16";

			// The amounts are recomputed from the stored boxes. The casts unbox the decimals
			// assigned above, so each of these boxes must already hold a decimal at this point.
			// The result equals the running totalb5, for example 250 + 40 − 10 − 30 + 5 = 255.
			Value17.Value = totalb4 + (decimal)Value13.Value - (decimal)Value14.Value - (decimal)Value15.Value + (decimal)Value16.Value;

			Value017.Value = totalb8 + (decimal)Value013.Value - (decimal)Value014.Value - (decimal)Value015.Value + (decimal)Value016.Value;

			totalb5 = (decimal)Value17.Value;
            totalb9 = (decimal)Value017.Value;
			if (IsNoteExist("T17"))
				T17.Value = "T17";

			// 76 - Produis financiers
			filter = "Cpt2 = '76'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = crex - dbex;
            soldeouv = crouv - dbouv;
			totalb6 += soldeex;
			soldeexN1 += soldeex;

            totalb23 += soldeouv;
            soldeouN1 += soldeouv;
			
			Value18.Value = soldeex;
			Value018.Value = soldeouv;
			if( IsNoteExist("T18") )
				T18.Value = "T18";
			
			// 66 - Charges financières
			filter = "Cpt2 = '66'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = dbex - crex;
            soldeouv = dbouv - crouv;
			// totalb6 holds the financial result, 76 minus 66. Financial charges also join the
			// overall charge total.
			totalb6 -= soldeex;
			totalb21 += soldeex;

            totalb23 -= soldeouv;
            totalb25 += soldeouv;
			Value19.Value = soldeex;
			Value019.Value = soldeouv;
			if( IsNoteExist("T19") )
				T19.Value = "T19";

			Value20.Value = totalb6;
			Value020.Value = totalb23;
			if (IsNoteExist("T20"))
				T20.Value = "T20";

			// totalb10 is the operating result plus the financial result (totalb6 = 76 − 66), in
			// both columns.
			totalb10 = totalb5 + totalb6;
			Value21.Value = totalb10;
            totalb24 = totalb9 + totalb23;
			Value021.Value = totalb24;
			if (IsNoteExist("T21"))
				T21.Value = "T21";

			// 695 & 698 - Impôts exigibles sur résultats ordinaires
			filter = "Cpt3 = '695' or Cpt3 = '698'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = dbex - crex;
            soldeouv = dbouv - crouv;
			// The ex-side tax is taken off totalb10 and added to the overall charge total, which
			// flows into Value25 and Value26.
			totalb10 -= soldeex;
			totalb21 += soldeex;

			Value22.Value = soldeex;

			totalb24 += soldeouv;
            totalb25 += soldeouv;
			Value022.Value = soldeouv;
			if( IsNoteExist("T22") )
				T22.Value = "T22";

			// 692 & 693 - Impôts différés sur résultats ordinaires
			filter = "Cpt3 = '692' or Cpt3 = '693'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = dbex - crex;
            soldeouv = dbouv - crouv;
			totalb21 += soldeex;

			Value23.Value = soldeex;

			totalb25 += soldeouv;
			Value023.Value = soldeouv;
			if( IsNoteExist("T23") )
				T23.Value = "T23";

			// Grand total of products: the sum of 70, 72, 73, 74, 75, 78 and 76.
			Value24.Value = soldeexN1;
			Value024.Value = soldeouN1;
			if (IsNoteExist("T24"))
				T24.Value = "T24";

			// Grand total of charges: 60, 61/62, 63, 64, 65, 68, 66, 695/698 and 692/693.
			Value25.Value = totalb21;
			Value025.Value = totalb25;
			if (IsNoteExist("T25"))
				T25.Value = "T25";

			totalb26 = soldeexN1 - totalb21;
			totalb27 = soldeouN1 - totalb25;
			Value26.Value = totalb26;
			Value026.Value = totalb27;
			if (IsNoteExist("T26"))
				T26.Value = "T26";

			// 77 - Produits exceptionnels
			filter = "Cpt2 = '77'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = crex - dbex;
            soldeouv = crouv - dbouv;
			totalb28 += soldeex;
			totalb30 += soldeouv;

            // The 77 rows go to the sub-report with true as getDt's second argument. The 67 rows
            // below go through with false. Apart from the note codes, the only figures kept from
            // these two groups are the totals in totalb28 and totalb30.
            this.objRp77.ObjDt = getDt(rows, true);
            this.SubRptTcr1.Report = objRp77;

			if (IsNoteExist("T27"))
				T27.Value = "T27";

			// 67 - Charges exceptionnels
			filter = "Cpt2 = '67'";
			rows = dt.Select(filter);			
			if(rows.Length > 0)
				blnIsColumnSum = true;

            dbex = 0; crex = 0; dbouv = 0; crouv = 0; soldeex = 0; soldeouv = 0;
			CalcSold(rows);
			soldeex = dbex - crex;
            soldeouv = dbouv - crouv;
			totalb28 -= soldeex;
			totalb30 -= soldeouv;

            // objRp67 is bound to SubRptTcr2, while objRp77 above is bound to SubRptTcr1.
            this.objRp67.ObjDt = getDt(rows, false);
            this.SubRptTcr2.Report = objRp67;
            
            if (IsNoteExist("T28"))
				T28.Value = "T28";

			Value29.Value = totalb28;

			Value029.Value = totalb30;
			if (IsNoteExist("T29"))
				T29.Value = "T29";

			totalb29 = totalb26+totalb28;
			totalb31 = totalb27 + totalb30;
			Value30.Value = totalb29;
			Value030.Value = totalb31;
			if (IsNoteExist("T30"))
				T30.Value = "T30";

            // The watermark appears only when none of the selected account groups had a single row
            // in the loaded entries.
            if (!blnIsColumnSum)
            {
                this.Watermark = Resource.My_Watermark;
            }
		}

		/// <summary>
		/// ImprimerLogo must still have the value it had at ReportStart. Otherwise the cast to
		/// BaseHeaderReport0 or BaseHeaderReport1 does not match the object created there and
		/// throws.
		/// </summary>
		private void RpBilPass_ReportEnd(object sender, EventArgs e)
		{
			if(objHeaderSubReport != null)
			{
                if (this.ImprimerLogo)
                {
                    ((BaseHeaderReport0)objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport0)objHeaderSubReport).Dispose();
                }
                else
                {
                    ((BaseHeaderReport1)objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport1)objHeaderSubReport).Dispose();
                }

				// Clearing the reference makes the next ReportStart build a fresh header from the
				// current Title, periods and logo setting.
				objHeaderSubReport = null;
			}
		}
	}
}
