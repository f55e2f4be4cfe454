/*
 * Builds the liabilities side of a balance sheet as an ActiveReports report. For each line it
 * filters account balances by a class, two-digit or three-digit account prefix, then writes a
 * current-period figure into a BP box and an opening figure into the matching BPN box. The
 * constructor fills captions from resources and sets number formats. When the report starts, a
 * header subreport is created with the title, period and logo choice, and it is disposed when the
 * report ends. All figures come from pageHeader_Format, which reads one EcritureDML instance's
 * balance fields after every GetSold call, so each filter call and its reads must stay paired in
 * that order.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;

namespace torrizo.Edition
{
	/// <summary>
	/// Description résumée de RpBilPas.
	/// </summary>
	public partial class RpBilPass_AR : BaseReport
	{
		#region propriétés
		#region "Déclarations"
		/// <summary>
		/// Every resource lookup in Multilang passes this culture, so captions come from the
		/// resource set for this one fixed locale rather than from the machine's current culture.
		/// </summary>
		private CultureInfo cultureInfo = new CultureInfo(5121);
		/// <summary>
		/// Header subreport shared by ReportStart and ReportEnd. It is built only while this is
		/// null and is set back to null after disposal, so each run gets a fresh instance.
		/// </summary>
		private IHeader objHeaderSubReport;
		private DataTable Dt;
		private DataSet Ds;
		/// <summary>
		/// Filter expression reused for every balance line. It is overwritten before each GetSold
		/// or CalSold call, so its value between calls carries no meaning.
		/// </summary>
		private string strFilter = string.Empty;
		/// <summary>
		/// Rows matched by the last CalSold filter, handed on to CalcSold.
		/// </summary>
		private DataRow[] foundRows;
		private DataDynamics.ActiveReports.GroupHeader grHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupFooter grFooter;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.Label ValueNLbl;
		private DataDynamics.ActiveReports.Label NameLbl;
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
		/// <summary>
		/// BP boxes receive a line's current-period amount and BPN boxes the opening amount of the
		/// same line. The number after the prefix pairs them, for example BP6 with BPN6.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox BP0;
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
		/// <summary>
		/// P boxes show a line's note code. They are filled only when IsNoteExist reports that
		/// note.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox P15;
		private DataDynamics.ActiveReports.TextBox Nt0;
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
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
	
		#endregion
	#endregion
		#region constructeur
		/// <summary>
		/// Captions and number formats are set at construction, before any balance is read.
		/// </summary>
		public RpBilPass_AR()
		{
			// Requis pour la prise en charge du Concepteur Windows Form
			InitializeComponent();
			// Marks the report with the NotPrintAndPreview edit state and turns on the print date.
			// IsPrintDate is later copied into the header subreport.
			this.isEditable = EnumEtatEditable.NotPrintAndPreview;
			IsPrintDate = true;
			// Multilang and Traitement write to controls created by InitializeComponent, so they
			// must stay after it or they would touch null fields.
			Multilang();
			Traitement();
		}

		/// <summary>
		/// Builds the header subreport once per run. With ImprimerLogo true it uses
		/// BaseHeaderReport0_AR, otherwise BaseHeaderReport1_AR. Both get the same title, period
		/// bounds, logo flag and print-date flag before being attached to HeaderSubReport.
		/// </summary>
		private void RpBilPass_ReportStart(object sender, EventArgs e)
		{
			if (ImprimerLogo)
			{
				// The null check stops a repeated ReportStart in the same run from replacing a
				// subreport that is already attached.
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport0_AR();
					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;
					// The interface reference is cast back to the concrete report class because
					// the subreport control takes a report instance.
					this.HeaderSubReport.Report = (BaseHeaderReport0_AR)objHeaderSubReport;
				}
			}
			else
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport1_AR();
					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;
					this.HeaderSubReport.Report = (BaseHeaderReport1_AR)objHeaderSubReport;
				}
			}
		}

		/// <summary>
		/// Disposes the header subreport's document and then the subreport itself, choosing the
		/// cast from ImprimerLogo again. ImprimerLogo must therefore keep the value it had at
		/// ReportStart. If it changed, the cast would not match the created type and an
		/// InvalidCastException would be thrown.
		/// </summary>
		private void RpBilPass_ReportEnd(object sender, EventArgs e)
		{
			if (ImprimerLogo)
			{
				((BaseHeaderReport0_AR)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport0_AR)objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport1_AR)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport1_AR)objHeaderSubReport).Dispose();
			}
			// Clearing the reference lets the next ReportStart build a new header instead of
			// reusing a disposed one.
			objHeaderSubReport = null;
		}
		#endregion
		#region méthodes
		/// <summary>
		/// Loads each caption by resource key: the liabilities, note, current-period and
		/// previous-period column headers, then BilanPassif01 to BilanPassif24 into Tit1 to Tit24,
		/// then the note text into Note0.
		/// </summary>
		private void Multilang()
		{
			NameLbl.Text = resourceManager.GetString("Passif", cultureInfo);
			NoteLbl.Text = resourceManager.GetString("Note", cultureInfo);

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

		}
		private void Traitement()
		{
			BP1.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP2.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP3.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP4.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP5.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP6.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP7.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP8.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP9.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP10.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP12.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP13.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP14.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP15.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP16.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP17.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP18.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP19.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP20.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP21.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP22.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BP23.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN1.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN2.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN3.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN4.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN5.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN6.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN7.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN8.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN9.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN10.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN12.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN13.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN14.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN15.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN16.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN17.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN18.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN19.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN20.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN21.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN22.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			BPN23.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
		}
		/// <summary>
		/// Computes every figure of the report. Most lines follow one rule: current = crex + crouv
		/// − (dbex + dbouv) and opening = crouv − dbouv, read from dml after GetSold with that
		/// line's filter. For example, crex 500, crouv 1000, dbex 200 and dbouv 100 give a current
		/// amount of 1200 and an opening amount of 900. Each line is added to soldbrut/soldbrutouv,
		/// which become a section subtotal and then feed soldnet/soldnetouv for the grand total.
		/// </summary>
		private void pageHeader_Format(object sender, EventArgs e)
		{
			#region "capitaux propres"
			decimal soldbrut = 0;
			decimal soldnet = 0;
			decimal soldbrutouv = 0;
			decimal soldnetouv = 0;
			//Ecriture
			EcritureDML dml= new  EcritureDML();
			// isex starts true and turns false only when the query succeeds and returns no rows; a
			// failed query leaves it true. When it is false, each current-period amount below is
			// forced to 0, while opening amounts are still shown.
			bool isex = true;
			string strex = @"SELECT * FROM Ecritures where ExerciceOuverture <> 2  and IsCloture = false ";
			DataTable Dt0 = new DataTable();
			
			if (dml.GetDataTable(strex, ref Dt0))
			{
				if (Dt0.Rows.Count == 0)
				{
					isex = false;
				}
			}

			// DtSold holds the balances for PeriodeDebut to PeriodeFin. It is the table that every
			// GetSold call below filters.
			DataTable DtSold = dml.GetDataSolde(PeriodeDebut, PeriodeFin);
			//Capital
			strFilter = "Cpt3 = '101' or Cpt3='108'";
			// The next lines read dml.crex, crouv, dbex and dbouv, relying on those fields
			// reflecting this filter.
			dml.GetSold(strFilter, DtSold);
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			// The amount is zeroed after it is computed but before it is summed, so soldbrut stays
			// equal to the sum of the displayed BP values.
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP1.Value = soldeex;
			BPN1.Value = soldeouv;
			// The note code is written only when the note exists; otherwise P01 is left unchanged.
			if (IsNoteExist("P01")) P01.Value = "P01";

			//Reserve ---------------------------
			strFilter = "Cpt3 = '109'";
			dml.GetSold(strFilter, DtSold);
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP2.Value = soldeex;
			BPN2.Value = soldeouv;
			if (IsNoteExist("P02")) P02.Value = "P02";

			//Résultat net
			strFilter = "Cpt3 = '103' or Cpt3 = '104' or Cpt3='106'";
			dml.GetSold(strFilter, DtSold);
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP3.Value = soldeex;
			BPN3.Value = soldeouv;
			if (IsNoteExist("P03")) P03.Value = "P03";
				
			//Subventions d’investissement
			strFilter = "Cpt3 = '105'";
			dml.GetSold(strFilter, DtSold);
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP4.Value = soldeex;
			BPN4.Value = soldeouv;
			if (IsNoteExist("P04")) P04.Value = "P04";
				
			//Provisions réglementées
			strFilter = "Cpt3 = '107'";
			dml.GetSold(strFilter, DtSold);
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP5.Value = soldeex;
			BPN5.Value = soldeouv;
			if (IsNoteExist("P05")) P05.Value = "P05";
			
			// Class 7 and class 6 movements are copied into locals because the later GetSold calls
			// read the same dml fields for other filters, and the result line needs all of these
			// figures together.
			decimal ch = 0;
			decimal pr = 0;
			decimal chex = 0;
			decimal prex = 0;
			decimal chexouv = 0;
			decimal prexouv = 0;
			decimal chouv = 0;
			decimal prouv = 0;
			// For rows with Cpt1 equal to '7', the period debit goes to ch and the period credit
			// to pr; the opening debit goes to chexouv and the opening credit to prexouv.
			strFilter = "Cpt1 = '7'";
			dml.GetSold(strFilter, DtSold);
			ch = dml.dbex;
			pr = dml.crex;
			chexouv = dml.dbouv;
			prexouv = dml.crouv;
				
			// For rows with Cpt1 equal to '6', the period debit goes to chex and the period credit
			// to prex; the opening debit goes to chouv and the opening credit to prouv.
			strFilter = "Cpt1 = '6'";
			dml.GetSold(strFilter, DtSold);
			chex = dml.dbex;
			prex = dml.crex;
			chouv = dml.dbouv;
			prouv = dml.crouv;
			//Résultat net de l'exercice
			strFilter = "Cpt2 = '12'";
			dml.GetSold(strFilter, DtSold);
			soldeex = 0;
			soldeouv = 0;
			// If dml.IsCompteExit finds account 1200000, the opening result is read from the Cpt2
			// '12' balances. Otherwise it is derived from the opening movements as prexouv −
			// chexouv − (chouv − prouv). For example, 900 − 100 − (700 − 50) gives 150.
			if (dml.IsCompteExit("1200000"))
			{
				soldeouv = dml.crouv - dml.dbouv;
			}
			else
			{
				soldeouv = prexouv - chexouv - (chouv - prouv);
			}
			// The current result is the class 7 net (pr − ch) minus the class 6 net (chex − prex),
			// plus the Cpt2 '12' balance. For example, pr 800, ch 50, chex 600 and prex 20 give
			// 170, and a class-12 balance of 30 makes BP6 show 200. The Cpt2 '12' filter must be
			// the last GetSold call before this line.
			soldeex = pr - ch - (chex - prex);
			soldeex += dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP6.Value = soldeex;
			BPN6.Value = soldeouv;
			if (IsNoteExist("P06")) P06.Value = "P06";

			//Résultat net en instance d'affectation
			strFilter = "Cpt2 = '11'";
			dml.GetSold(strFilter, DtSold);
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP7.Value = soldeex;
			BPN7.Value = soldeouv;
			if (IsNoteExist("P07")) P07.Value = "P07";
			
			//Soldes egaux
			decimal ttlouv = 0;
			decimal ttlex = 0;
			decimal capitaux = 0;
			decimal capitauxouv = 0;
			// First subtotal: soldbrut now holds BP1 through BP7, which is written to BP10/BPN10
			// and added to soldnet. Resetting soldbrut and soldbrutouv afterwards starts the next
			// section from zero; without the reset, the next subtotal would include this one
			// again.
			capitaux = soldbrut;
			capitauxouv = soldbrutouv;
			ttlex = capitaux;
			BP10.Value = ttlex;
			BPN10.Value = capitauxouv;
            
			soldnet += ttlex;
			soldnetouv += capitauxouv;
			soldbrut = 0;
			soldbrutouv = 0;
			if (IsNoteExist("P10")) P10.Value = "P10";
			#endregion
			#region "passif non courant"
			//Provisions pour risques
			strFilter = "Cpt2 = '16' or Cpt2 = '17'";
			dml.GetSold(strFilter, DtSold);
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP12.Value = soldeex;
			BPN12.Value = soldeouv;
			if (IsNoteExist("P11")) P11.Value = "P11";
			//Dettes de report sur emprunts
			strFilter = "Cpt3 = '134' or Cpt3 = '155'";
			dml.GetSold(strFilter, DtSold);
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP13.Value = soldeex;
			BPN13.Value = soldeouv;
			if (IsNoteExist("P12")) P12.Value = "P12";
			//Autres titres participatifs
			strFilter = "Cpt3 = '229'";
			dml.GetSold(strFilter, DtSold);
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP14.Value = soldeex;
			BPN14.Value = soldeouv;
			if (IsNoteExist("P13")) P13.Value = "P13";
			//Dettes financieres
			strFilter = "(Cpt2 = '15' and Cpt3<>'155') or (Cpt2 = '13' and Cpt3 <>'133' and Cpt3<>'134') ";
			dml.GetSold(strFilter, DtSold);
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP15.Value = soldeex;
			BPN15.Value = soldeouv;
			if (IsNoteExist("P14")) P14.Value = "P14";

			//Soldes egaux
			ttlex = 0;
			capitaux = 0;
			ttlouv = 0;
			capitauxouv = 0;
			capitaux = soldbrut;
			capitauxouv = soldbrutouv;
			ttlex = capitaux;
			BP16.Value = ttlex;
			BPN16.Value = capitauxouv;

			soldnet += ttlex;
			soldnetouv += capitauxouv;
			soldbrut = 0;
			soldbrutouv = 0;
			if (IsNoteExist("P15")) P15.Value = "P15";
			#endregion
			#region "passif circulant"
			//Fournisseurs
			strFilter = "Cpt2 = '40' and Cpt3<>'409'";
			dml.GetSold(strFilter,DtSold );
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP18.Value = soldeex;
			BPN18.Value = soldeouv;
			if (IsNoteExist("P16")) P16.Value = "P16";

			//Dettes fiscales et sociales
			cumdbex = 0;
			cumcrex = 0;
			cumdbouv = 0;
			cumcrouv = 0;
			cumdb_1 = 0;
			cumcr_1 = 0;
			soldeex = 0;
			soldeouv = 0;
			//Impots sur les benefices
			strFilter = "Cpt3 = '444'";
			dml.GetSold(strFilter,DtSold);
			// The tax line adds Cpt3 444, 445 and 447. It takes dml.crsolde for the current column
			// and dml.crouv for the opening column, instead of the net credit-minus-debit rule
			// used above.
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt3 = '445'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt3 = '447'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP19.Value = soldeex;
			BPN19.Value = soldeouv;
			if (IsNoteExist("P17")) P17.Value = "P17";

			cumdbex = 0;
			cumcrex = 0;
			cumdbouv = 0;
			cumcrouv = 0;
			cumdb_1 = 0;
			cumcr_1 = 0;

			soldeex = 0;
			soldeouv = 0;

			//Fournisseurs
			strFilter = "Cpt3 = '419' or Cpt3 = '509'";
			dml.GetSold(strFilter, DtSold);
			soldeex = dml.crex + dml.crouv - (dml.dbex + dml.dbouv);
			soldeouv = dml.crouv - dml.dbouv;
			//Dettes fiscales et sociales
			strFilter = "Cpt2 = '42'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt2 = '43'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt3 ='440'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt3 ='441'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt3 ='442'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt3 ='443'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt3 ='446'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt3 ='448'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt3 ='449'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt2 = '45'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt2 = '46'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt2 = '47'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt2 = '48'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			soldeex += cumcrex + cumcrouv - (cumdbex + cumdbouv);
			soldeouv += cumcr_1 - cumdb_1;

			// As on the other lines, the zeroing comes before summing so that the BP22 subtotal
			// matches the shown figures.
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP20.Value = soldeex;
			BPN20.Value = soldeouv;
			if (IsNoteExist("P18")) P18.Value = "P18";

			cumdbex = 0;
			cumcrex = 0;
			cumdbouv = 0;
			cumcrouv = 0;
			cumdb_1 = 0;
			cumcr_1 = 0;

			//Découvert bancaire
			soldeex = 0;
			soldeouv = 0;
			// The bank overdraft line takes only crsolde of Cpt2 51 and 52 in the current column
			// and their crouv in the opening column.
			strFilter = "Cpt2 = '51'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
			strFilter = "Cpt2 = '52'";
			dml.GetSold(strFilter, DtSold);
			soldeex += dml.crsolde;
			soldeouv += dml.crouv;
				
			if (!isex) soldeex = 0;
			soldbrut += soldeex;
			soldbrutouv += soldeouv;
			
			BP21.Value = soldeex;
			BPN21.Value = soldeouv;
			if (IsNoteExist("P19")) P19.Value = "P19";
			//Soldes egaux
			ttlex = 0;
			// Third subtotal: BP22 = BP18 + BP19 + BP20 + BP21, with the matching opening sum in
			// BPN22. Both are added into the grand-total accumulators.
			capitaux = 0;
			capitaux = soldbrut;
			BP22.Value = capitaux;
			ttlouv = 0;
			capitauxouv = 0;
			capitauxouv = soldbrutouv;
			BPN22.Value = capitauxouv;
			soldnet += capitaux;
			soldnetouv += capitauxouv;
            if (IsNoteExist("P20")) P20.Value = "P20";
			//Soldes egaux
			ttlex = soldnet;
			ttlouv = soldnetouv;
			BP23.Value = ttlex;
			BPN23.Value = ttlouv;
			if (IsNoteExist("P21")) P21.Value = "P21";
			#endregion
		}

		/// <summary>
		/// Selects the rows of Dt that match the filter, clears the four balance fields and lets
		/// CalcSold accumulate the matched rows into them. Clearing first keeps totals from a
		/// previous filter out of the new result.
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

		#endregion
		#region	EVENEMENTS

		/// <summary>
		/// When the report has no data, the run is cancelled rather than producing an empty page.
		/// </summary>
		private void RpBilPass_AR_NoData(object sender, EventArgs e)
		{
			Cancel();
		}
		#endregion

		#region méthodes de sauvegardes
		#region save
		/// <summary>
		/// Forwards disposal to the base report; this override releases nothing of its own.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#endregion
			#endregion
	}
}
