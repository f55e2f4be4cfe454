/*
 * Builds a two-column result statement for an ActiveReports report. At report start it attaches a
 * header subreport and a notes subreport and loads the period's Ecritures rows once. It then
 * filters those rows by two- or three-character account prefixes and totals debits and credits per
 * group. Each group's balance goes into a ValueN control (first column) and a Value0N control
 * (second column), and running decimal locals turn those balances into subtotals further down. The
 * per-group sums pass through the fields dbex, crex, dbouv and crouv, which are zeroed, filled by
 * CalcSold and then read. The end handler disposes the header built at start, and two helpers set
 * localized captions and numeric formats.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.Edition
{
	/// <summary>
	/// Summary description for RpTcr_AR.
	/// </summary>
	public partial class RpTcr_AR : BaseReport
	{


		/// <summary>
		/// The blocks run in a fixed top-to-bottom order because later lines read subtotals that
		/// earlier blocks produce, so moving a block changes every figure computed after it.
		/// </summary>
		private void RpBilPass_ReportStart(object sender, System.EventArgs e)
		{
			// The header subreport type depends on ImprimerLogo, and ReportEnd casts back to a
			// type chosen by the same flag, so the flag must not change between the start and end
			// of one run.
			if(this.ImprimerLogo)
			{
				// The null check builds the header only once per run; ReportEnd sets the field
				// back to null so that the next start creates a fresh one.
				if (this.objHeaderSubReport == null)
				{
					this.objHeaderSubReport = new BaseHeaderReport0_AR();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut=this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin=this.PeriodeFin;
					objHeaderSubReport.IsPrintDate=this.IsPrintDate;
					// Both header types are stored through a cast to ActiveReport3, so each must
					// derive from it or the assignment throws at run time.
					this.HeaderSubReport.Report = (ActiveReport3)this.objHeaderSubReport;
				}
			}
				// ajout des headers dans le cas où le idLogo n'est pas coché
			else
			{
				if (this.objHeaderSubReport == null)
				{
					this.objHeaderSubReport = new BaseHeaderReport1_AR();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut=this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin=this.PeriodeFin;
					objHeaderSubReport.IsPrintDate=this.IsPrintDate;
					this.HeaderSubReport.Report = (ActiveReport3)this.objHeaderSubReport;
				}
			}
			// The notes subreport, built with the argument 2, is attached only when it reports
			// data; otherwise sbNotes keeps whatever report it already holds.
			RpNotes_AR objRp = new RpNotes_AR(2);
			if (!objRp.IsNoData)
			{
				this.sbNotes.Report = objRp;
			}

			string Ref, WhereClause = string.Empty;
			DataTable dtVal = null;
			string Filtrage="";
			DataRow[] filRow;

			// ValTmp and ValTmp1 add up groups 70, 72, 73 and 74. ValTmp2 and ValTmp3 add up
			// groups 60 and 61-62. ValTmp6 and ValTmp7 add up groups 63 and 64. ValTmp10 and
			// ValTmp11 give 77 minus 67. Several of these are later overwritten with derived
			// lines, so check a variable's last assignment before reusing it.
			decimal ValTmp=0, ValTmp1=0, ValTmp2=0, ValTmp3=0, ValTmp4=0, ValTmp5=0, ValTmp6=0, ValTmp7=0, ValTmp8=0, ValTmp9=0, ValTmp10=0, ValTmp11=0;
			// ValTmpRef and ValTmpRef7 sum every credit-minus-debit group except 77, one per
			// column. ValTmpRef1 and ValTmpRef6 sum every debit-minus-credit group except 67.
			// ValTmpRef2 and ValTmpRef5 first hold 76 minus 66 and later the overall difference.
			decimal ValTmpRef = 0, ValTmpRef1 = 0, ValTmpRef2 = 0, ValTmpRef3 = 0, ValTmpRef4 = 0, ValTmpRef5 = 0, ValTmpRef6 = 0, ValTmpRef7 = 0;
            // Both period bounds become integers through Utils.GetyyyymmjjValue and are compared
            // with DateCustom, so DateCustom must hold values in that same integer form for the
            // range test to select the right rows.
            int intDebut = Utils.GetyyyymmjjValue(PeriodeDebut);
            int intFin = Utils.GetyyyymmjjValue(PeriodeFin);

            // The clause keeps rows dated inside the period, plus rows flagged IsOuverture with
            // ExerciceOuverture = 1 whatever their date. The outer parentheses make the IsCloture
            // = false test apply to both branches.
            WhereClause = "((DateCustom  BetWeen " + intDebut + " and " + intFin + " or (IsOuverture = true and ExerciceOuverture = 1)) and IsCloture = false )";
			// The computed columns Cpt2, Cpt3 and Cpt4 hold the first two, three and four
			// characters of CompteId, so account 7011 yields Cpt2 "70" and Cpt3 "701". Every
			// filter below depends on these column names.
			Ref = "SELECT *,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where "+ WhereClause;

			GlobalDml objGlobalDml = new GlobalDml();
			dtVal = new DataTable();
			// When GetDataTable fails, the whole computation is skipped and the value controls
			// keep their designer contents.
			bool IsOk = objGlobalDml.GetDataTable(Ref,ref dtVal);
			if (IsOk) 
			{
				// An empty result marks the report as having no data but does not return. The
				// blocks below still run, and each Select on the empty table gives an empty row
				// array.
				if (dtVal.Rows.Count==0)
				{
					base.DataSource = dtVal;
					IsNoData = true;
				}

//---------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '70'";

				// Every block follows the same pattern: select the group's rows, zero the four
				// shared sums, let CalcSold fill them, then derive the two balances. Without the
				// reset, a group would also carry the previous group's totals.
				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
     			CalcSold(filRow);
				// Groups in the 7x range take credit minus debit, so crex 1000 and dbex 200 show
				// 800, while a group with more debit than credit shows a negative amount.
				soldeex = crex - dbex;
				soldeouv = crouv - dbouv;

				ValTmp+=soldeex;
				ValTmpRef+=soldeex;
				Value1.Value=soldeex;
				ValTmp1+=soldeouv;
				ValTmpRef7+=soldeouv;
				Value01.Value=soldeouv;
				// The note reference is written only when IsNoteExist finds a note for that code;
				// otherwise T01 keeps its existing value.
				if (this.IsNoteExist("T01")) T01.Value = "T01";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '72'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = crex - dbex;
				soldeouv = crouv - dbouv;

				ValTmp+=soldeex;
				ValTmpRef+=soldeex;
				Value2.Value=soldeex;
				ValTmp1+=soldeouv;
				ValTmpRef7+=soldeouv;
				Value02.Value=soldeouv;
				if (this.IsNoteExist("T02")) T02.Value = "T02";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '73'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = crex - dbex;
				soldeouv = crouv - dbouv;

				ValTmp+=soldeex;
				ValTmpRef+=soldeex;
				Value3.Value=soldeex;
				ValTmp1+=soldeouv;
				ValTmpRef7+=soldeouv;
				Value03.Value=soldeouv;
				if (this.IsNoteExist("T03")) T03.Value = "T03";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '74'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = crex - dbex;
				soldeouv = crouv - dbouv;

				ValTmp+=soldeex;
				ValTmpRef+=soldeex;
				Value4.Value=soldeex;
				ValTmp1+=soldeouv;
				ValTmpRef7+=soldeouv;
				Value04.Value=soldeouv;
				if (this.IsNoteExist("T04")) T04.Value = "T04";
//--------------------------------------------------------------------------------------------------------------------------------------
				Value5.Value=ValTmp;
				Value05.Value=ValTmp1;
				if (this.IsNoteExist("T05")) T05.Value = "T05";
//----------------------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '60'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				// Groups in the 6x range reverse the sign to debit minus credit, so a debit
				// balance appears as a positive amount.
				soldeex = dbex - crex;
				soldeouv = dbouv - crouv;

				ValTmp2+=soldeex;
				ValTmpRef1+=soldeex;
				Value6.Value=soldeex;
				ValTmp3+=soldeouv;
				ValTmpRef6+=soldeouv;
				Value06.Value=soldeouv;
				if (this.IsNoteExist("T06")) T06.Value = "T06";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '61' or Cpt2 = '62'";

				// One filter takes both 61 and 62, so their rows are merged into a single line.
				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = dbex - crex;
				soldeouv = dbouv - crouv;

				ValTmp2+=soldeex;
				ValTmpRef1+=soldeex;
				Value7.Value=soldeex;
				ValTmp3+=soldeouv;
				ValTmpRef6+=soldeouv;
				Value07.Value=soldeouv;
				if (this.IsNoteExist("T07")) T07.Value = "T07";
//--------------------------------------------------------------------------------------------------------------------------------------
				Value8.Value=ValTmp2;
				Value08.Value=ValTmp3;
				if (this.IsNoteExist("T08")) T08.Value = "T08";
//--------------------------------------------------------------------------------------------------------------------------------------
				ValTmp4=ValTmp-ValTmp2;
				Value9.Value=ValTmp4;
				ValTmp5=ValTmp1-ValTmp3;
				Value09.Value=ValTmp5;
				if (this.IsNoteExist("T09")) T09.Value = "T09";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '63'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = dbex - crex;
				soldeouv = dbouv - crouv;

				ValTmp6+=soldeex;
				ValTmpRef1+=soldeex;
				Value10.Value=soldeex;
				ValTmp7+=soldeouv;
				ValTmpRef6+=soldeouv;
				Value010.Value=soldeouv;
				if (this.IsNoteExist("T10")) T10.Value = "T10";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '64'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = dbex - crex;
				soldeouv = dbouv - crouv;

				ValTmp6+=soldeex;
				ValTmpRef1+=soldeex;
				Value11.Value=soldeex;
				ValTmp7+=soldeouv;
				ValTmpRef6+=soldeouv;
				Value011.Value=soldeouv;
				if (this.IsNoteExist("T11")) T11.Value = "T11";
//--------------------------------------------------------------------------------------------------------------------------------------
				Value12.Value=ValTmp4-ValTmp6;
				Value012.Value=ValTmp5-ValTmp7;
				// The casts read back the boxed decimals assigned just above. Value must still
				// hold a decimal here, or the unboxing cast throws InvalidCastException.
				ValTmp6=(decimal)Value12.Value;
				ValTmp7=(decimal)Value012.Value;
				if (this.IsNoteExist("T12")) T12.Value = "T12";
//---------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '75'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = crex - dbex;
				soldeouv = crouv - dbouv;

				ValTmpRef4+=soldeex;
				ValTmpRef+=soldeex;
				Value13.Value=soldeex;
				ValTmp8+=soldeouv;
				ValTmpRef7+=soldeouv;
				Value013.Value=soldeouv;
				if (this.IsNoteExist("T13")) T13.Value = "T13";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '65'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = dbex - crex;
				soldeouv = dbouv - crouv;

				// The balance is subtracted from ValTmpRef4 and ValTmp8 but added to ValTmpRef1
				// and ValTmpRef6, because the latter are debit-side totals where every 6x group
				// counts positively.
				ValTmpRef4-=soldeex;
				ValTmpRef1+=soldeex;
				Value14.Value=soldeex;
				ValTmp8-=soldeouv;
				ValTmpRef6+=soldeouv;
				Value014.Value=soldeouv;
				if (this.IsNoteExist("T14")) T14.Value = "T14";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '68'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = dbex - crex;
				soldeouv = dbouv - crouv;

				ValTmpRef4-=soldeex;
				ValTmpRef1+=soldeex;
				Value15.Value=soldeex;
				ValTmp8-=soldeouv;
				ValTmpRef6+=soldeouv;
				Value015.Value=soldeouv;
				if (this.IsNoteExist("T15")) T15.Value = "T15";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '78'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = crex - dbex;
				soldeouv = crouv - dbouv;

				ValTmpRef4+=soldeex;
				ValTmpRef+=soldeex;
				Value16.Value=soldeex;
				ValTmp8+=soldeouv;
				ValTmpRef7+=soldeouv;
				Value016.Value=soldeouv;
				if (this.IsNoteExist("T16")) T16.Value = "T16";
//--------------------------------------------------------------------------------------------------------------------------------------
				Value17.Value=ValTmp6+(decimal)Value13.Value-(decimal)Value14.Value-(decimal)Value15.Value+(decimal)Value16.Value;
				Value017.Value=ValTmp7+(decimal)Value013.Value-(decimal)Value014.Value-(decimal)Value015.Value+(decimal)Value016.Value;
				ValTmpRef4 = (decimal)Value17.Value;
				ValTmp8 = (decimal)Value017.Value;
				if (this.IsNoteExist("T17")) T17.Value = "T17";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '76'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = crex - dbex;
				soldeouv = crouv - dbouv;

				Value18.Value=soldeex;
				ValTmpRef2+=soldeex;
				ValTmpRef+=soldeex;
				Value018.Value=soldeouv;
				ValTmpRef5+=soldeouv;
				ValTmpRef7+=soldeouv;
				if (this.IsNoteExist("T18")) T18.Value = "T18";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '66'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = dbex - crex;
				soldeouv = dbouv - crouv;

				Value19.Value=soldeex;
				ValTmpRef2-=soldeex;
				ValTmpRef1+=soldeex;
				Value019.Value=soldeouv;
				ValTmpRef5-=soldeouv;
				ValTmpRef6+=soldeouv;
				if (this.IsNoteExist("T19")) T19.Value = "T19";
//--------------------------------------------------------------------------------------------------------------------------------------
				Value20.Value=ValTmpRef2;
				Value020.Value=ValTmpRef5;
				if (this.IsNoteExist("T20")) T20.Value = "T20";
//--------------------------------------------------------------------------------------------------------------------------------------
				ValTmpRef3=ValTmpRef4+ValTmpRef2;
				Value21.Value=ValTmpRef3;
				ValTmp9=ValTmp8+ValTmpRef5;
				Value021.Value=ValTmp9;
				if (this.IsNoteExist("T21")) T21.Value = "T21";
//----------------------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt3 = '695' or Cpt3 = '698'";

				// These three-character filters use Cpt3, so only accounts starting with 695 or
				// 698 are taken, not the whole 69 range.
				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = dbex - crex;
				soldeouv = dbouv - crouv;

				ValTmpRef3-=soldeex;
				ValTmpRef1+=soldeex;
				Value22.Value=soldeex;
				ValTmp9+=soldeouv;
				ValTmpRef6+=soldeouv;
				Value022.Value=soldeouv;
				if (this.IsNoteExist("T22")) T22.Value = "T22";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt3 = '692' or Cpt3 = '693'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = dbex - crex;
				soldeouv = dbouv - crouv;

				ValTmpRef1+=soldeex;
				Value23.Value=soldeex;
				ValTmpRef6+=soldeouv;
				Value023.Value=soldeouv;
				if (this.IsNoteExist("T23")) T23.Value = "T23";
//---------------------------------------------------------------------------------------------------------------------------------------
				Value24.Value=ValTmpRef;
				Value024.Value=ValTmpRef7;
				if (this.IsNoteExist("T24")) T24.Value = "T24";
//---------------------------------------------------------------------------------------------------------------------------------------
				Value25.Value=ValTmpRef1;
				Value025.Value=ValTmpRef6;
				if (this.IsNoteExist("T25")) T25.Value = "T25";
//---------------------------------------------------------------------------------------------------------------------------------------
				ValTmpRef2=ValTmpRef-ValTmpRef1;
				ValTmpRef5=ValTmpRef7-ValTmpRef6;
				Value26.Value=ValTmpRef2;
				Value026.Value=ValTmpRef5;
				if (this.IsNoteExist("T26")) T26.Value = "T26";
//---------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '77'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = crex - dbex;
				soldeouv = crouv - dbouv;

				// Group 77 has no value control of its own. Its rows go to objRp77 through getDt
				// with true, and only its balance enters ValTmp10 and ValTmp11.
				ValTmp10+=soldeex;
				ValTmp11+=soldeouv;
				objRp77.ObjDt = this.getDt(filRow,true);
				this.SubRptTcr1.Report = this.objRp77;
				if (this.IsNoteExist("T27")) T27.Value = "T27";
//--------------------------------------------------------------------------------------------------------------------------------------
				Filtrage="Cpt2 = '67'";

				filRow=dtVal.Select(Filtrage);
				dbex=0;
				crex=0;
				dbouv=0;
				crouv=0;
				soldeex=0;
				soldeouv=0;
				CalcSold(filRow);
				soldeex = dbex - crex;
				soldeouv = dbouv - crouv;

				ValTmp10-=soldeex;
				ValTmp11-=soldeouv;
				objRp67.ObjDt = this.getDt(filRow,false);
				this.SubRptTcr2.Report = this.objRp67;
				if (this.IsNoteExist("T28")) T28.Value = "T28";
//---------------------------------------------------------------------------------------------------------------------------------------
				Value29.Value=ValTmp10;
				Value029.Value=ValTmp11;
				if (this.IsNoteExist("T29")) T29.Value = "T29";
//---------------------------------------------------------------------------------------------------------------------------------------
				ValTmp4=ValTmpRef2+ValTmp10;
				ValTmp5=ValTmpRef5+ValTmp11;
				Value30.Value=ValTmp4;
				Value030.Value=ValTmp5;
				if (this.IsNoteExist("T30")) T30.Value = "T30";
//---------------------------------------------------------------------------------------------------------------------------------------
			}
		}

		/// <summary>
		/// Disposes the header built in ReportStart, its document first and then the report. It
		/// casts by ImprimerLogo to the type chosen at start, and setting the field to null lets
		/// the next start build a new header.
		/// </summary>
		private void RpBilPass_ReportEnd(object sender, System.EventArgs e)
		{
			if(this.objHeaderSubReport != null)
			{
				if (this.ImprimerLogo)
				{
					((BaseHeaderReport0_AR)(this.objHeaderSubReport)).Document.Dispose();
					((BaseHeaderReport0_AR)(this.objHeaderSubReport)).Dispose();
				}
				else
				{
					((BaseHeaderReport1_AR)(this.objHeaderSubReport)).Document.Dispose();
					((BaseHeaderReport1_AR)(this.objHeaderSubReport)).Dispose();
				}
				this.objHeaderSubReport = null;
			}
		}

		/// <summary>
		/// Sets the column titles and the row captions Tit1 to Tit34 from the resource keys Tcr01
		/// to Tcr34 in the report's culture. A key missing from the resources makes
		/// ResourceManager.GetString return null for that caption.
		/// </summary>
		private void Multilang()
		{
			// ================================ Titres des colonnes ================================

			NoteLbl.Text = this.resourceManager.GetString("Note",  this.cultureInfo);
			ValueNLbl.Text = this.resourceManager.GetString("Exercice_N",  this.cultureInfo);
			ValueN1Lbl.Text = this.resourceManager.GetString("Exercice_N_1",  this.cultureInfo);

			// ================================ Lignes ================================

			Tit1.Text = this.resourceManager.GetString("Tcr01",  this.cultureInfo);
			Tit2.Text = this.resourceManager.GetString("Tcr02",  this.cultureInfo);
			Tit3.Text = this.resourceManager.GetString("Tcr03",  this.cultureInfo);
			Tit4.Text = this.resourceManager.GetString("Tcr04",  this.cultureInfo);
			Tit5.Text = this.resourceManager.GetString("Tcr05",  this.cultureInfo);
			Tit6.Text = this.resourceManager.GetString("Tcr06",  this.cultureInfo);
			Tit7.Text = this.resourceManager.GetString("Tcr07",  this.cultureInfo);
			Tit8.Text = this.resourceManager.GetString("Tcr08",  this.cultureInfo);
			Tit9.Text = this.resourceManager.GetString("Tcr09",  this.cultureInfo);
			Tit10.Text = this.resourceManager.GetString("Tcr10",  this.cultureInfo);
			Tit11.Text = this.resourceManager.GetString("Tcr11",  this.cultureInfo);
			Tit12.Text = this.resourceManager.GetString("Tcr12",  this.cultureInfo);
			Tit13.Text = this.resourceManager.GetString("Tcr13",  this.cultureInfo);
			Tit14.Text = this.resourceManager.GetString("Tcr14",  this.cultureInfo);
			Tit15.Text = this.resourceManager.GetString("Tcr15",  this.cultureInfo);
			Tit16.Text = this.resourceManager.GetString("Tcr16",  this.cultureInfo);
			Tit17.Text = this.resourceManager.GetString("Tcr17",  this.cultureInfo);
			Tit18.Text = this.resourceManager.GetString("Tcr18",  this.cultureInfo);
			Tit19.Text = this.resourceManager.GetString("Tcr19",  this.cultureInfo);
			Tit20.Text = this.resourceManager.GetString("Tcr20",  this.cultureInfo);
			Tit21.Text = this.resourceManager.GetString("Tcr21",  this.cultureInfo);
			Tit22.Text = this.resourceManager.GetString("Tcr22",  this.cultureInfo);
			Tit23.Text = this.resourceManager.GetString("Tcr23",  this.cultureInfo);
			Tit24.Text = this.resourceManager.GetString("Tcr24",  this.cultureInfo);
			Tit25.Text = this.resourceManager.GetString("Tcr25",  this.cultureInfo);
			Tit26.Text = this.resourceManager.GetString("Tcr26",  this.cultureInfo);
			Tit27.Text = this.resourceManager.GetString("Tcr27",  this.cultureInfo);
			Tit28.Text = this.resourceManager.GetString("Tcr28",  this.cultureInfo);
			Tit29.Text = this.resourceManager.GetString("Tcr29",  this.cultureInfo);
			Tit30.Text = this.resourceManager.GetString("Tcr30",  this.cultureInfo);
			Tit31.Text = this.resourceManager.GetString("Tcr31",  this.cultureInfo);
			Tit32.Text = this.resourceManager.GetString("Tcr32",  this.cultureInfo);
			Tit33.Text = this.resourceManager.GetString("Tcr33",  this.cultureInfo);
			Tit34.Text = this.resourceManager.GetString("Tcr34",  this.cultureInfo);
		}

		/// <summary>
		/// Applies the format returned by TorrizoTools.GetNumericOutputFormat to each listed value
		/// control of both columns, calling it once per control. Value27 and Value28 are not
		/// listed, since rows 27 and 28 are shown through SubRptTcr1 and SubRptTcr2 in ReportStart.
		/// </summary>
		private void Traitement()
		{
			Value1.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value2.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value3.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value4.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value5.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value6.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value7.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value8.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value9.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value10.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value11.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value12.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value13.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value14.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value15.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value16.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value17.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value18.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value19.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value20.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value21.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value22.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value23.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value24.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value25.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value26.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value29.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value30.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value31.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value32.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value33.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value34.OutputFormat = TorrizoTools.GetNumericOutputFormat();

			Value01.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value02.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value03.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value04.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value05.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value06.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value07.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value08.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value09.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value010.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value011.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value012.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value013.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value014.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value015.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value016.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value017.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value018.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value019.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value020.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value021.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value022.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value023.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value024.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value025.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value026.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value029.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value030.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value031.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value032.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value033.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			Value034.OutputFormat = TorrizoTools.GetNumericOutputFormat();
		}
		/// <summary>
		/// On the NoData event the report cancels itself and sets IsNoData, the same flag
		/// ReportStart sets when the query returns no rows.
		/// </summary>
		private void RpTcr_AR_NoData(object sender, System.EventArgs e)
		{
			this.Cancel();
			IsNoData = true;
		}
	}
}
