/*
 * Works out the amounts behind a cash-flow report and drives the report's start, end, format,
 * label and no-data events. CalculeRubrique first builds a per-account table of debit, credit and
 * balance totals from each row of Dt. It then runs a long series of account filters on Dt. Each
 * filter calls CalcCdDb, which resets the shared fields dbex and crex and refills them. The caller
 * copies a net amount or a single side into an SF or SC field straight away, so each assignment
 * must stay right after its own CalcCdDb call. ReportStart builds the header subreport and
 * ReportEnd disposes it, and both choose the header class from ImprimerLogo.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using torrizo.Tools;

namespace torrizo.Edition
{
	public partial class RpFlux : torrizo.Edition.BaseReport
	{
		/// <summary>
		/// Totals the rows of Dt two ways: per account into a local table, then per account group
		/// into the SF and SC fields used elsewhere in the report. The order of each step matters
		/// because strFilter, foundRows, dbex and crex are shared fields that every step
		/// overwrites.
		/// </summary>
		private void CalculeRubrique()
		{
			//construit tab res RsNet des totaux debit/credit de chaque compte
			DataTable RsNet = new DataTable();
			// The table gets one row per distinct Cpt3 value, holding its debit total, credit
			// total and their difference.
			RsNet.Columns.Add("CompteId", typeof(string)); 
			RsNet.Columns.Add("DbEx", typeof(decimal)); 
			RsNet.Columns.Add("CrEx", typeof(decimal));
			RsNet.Columns.Add("Solde", typeof(decimal));
			for(int i=0;i<Dt.Rows.Count;i++)
			{
				//Construit DataTable de flux
				torrizo.Biz.Ecriture ecr=new torrizo.Biz.Ecriture();
				// The cast on the Sens line unboxes, so it needs Sens to be stored as an int; any
				// other stored type throws an InvalidCastException.
				ecr.CompteId = Dt.Rows[i]["Cpt3"].ToString();//CompteId
				ecr.Sens     = (int)Dt.Rows[i]["Sens"];//sens
				ecr.Montant  = (decimal)Dt.Rows[i]["Montant"];
				// Apostrophes are doubled so the value stays one RowFilter string literal: an id
				// O'x becomes 'O''x'.
				strFilter = "CompteId = '" + ecr.CompteId.Replace("'", "''") + "'";
				// The filtered view shows this account's row if it already exists. A row is added
				// only when none matched, so each account has at most one row.
				RsNet.DefaultView.RowFilter = strFilter;
				if (RsNet.DefaultView.Count > 0)
				{
					// In this loop any Sens other than Debit is counted as credit. CalcCdDb
					// instead skips values that are neither Debit nor Credit.
					if(ecr.Sens==(int)EnumSens.Debit)//debit
						RsNet.DefaultView[0]["DbEx"] = Convert.ToDecimal(RsNet.DefaultView[0]["DbEx"])+ecr.Montant;
					else
						RsNet.DefaultView[0]["CrEx"] = Convert.ToDecimal(RsNet.DefaultView[0]["CrEx"])+ecr.Montant;
					// Solde is recomputed from both running totals after every row, for example
					// DbEx 100 and CrEx 30 give 70.
					RsNet.DefaultView[0]["Solde"] = Convert.ToDecimal(RsNet.DefaultView[0]["DbEx"])- Convert.ToDecimal(RsNet.DefaultView[0]["CrEx"]);
				}
				else
				{
					DataRow dr = RsNet.NewRow();
					dr["CompteId"] = ecr.CompteId;
					// Both sides start at zero so the Solde subtraction below never reads an empty
					// cell.
					dr["DbEx"] =0;
					dr["CrEx"] =0;
					if(ecr.Sens==(int)EnumSens.Debit)//debit
						dr["DbEx"] = ecr.Montant;
					else
						dr["CrEx"] = ecr.Montant;
					dr["Solde"] = Convert.ToDecimal(dr["DbEx"])- Convert.ToDecimal(dr["CrEx"]);
					RsNet.Rows.Add(dr);
					// AcceptChanges marks the new row as Unchanged before the next account is
					// looked up.
					RsNet.AcceptChanges();
				}
			}
			//Module flux clients
			SFC766 = 0;
			// Filters compare whole strings, so this one matches only rows whose Cpt3 is exactly
			// 766. Credits 500 and debits 120 give SFC766 = 380.
			strFilter = "Cpt3 = '766'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC766 = crex - dbex;
			// Charges Financieres
			SFD666 = 0;
			strFilter = "Cpt3 = '666'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD666 = dbex-crex;
			// Clients 
			SFC41 = 0;
			// Cpt2 filters take every row of a two-character group, whatever its Cpt3 value.
			strFilter = "Cpt2 = '41'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC41 = crex - dbex;
			//Module flux clients
			SFC70 = 0;
			strFilter = "Cpt2 = '70'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC70 = crex-dbex;
			SCC467 = 0;
			strFilter = "Cpt3 = '467'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			// Only the credit side of 467 is kept here. The debit side of the same rows goes to
			// SCD467 further down, so the two sides are never netted.
			SCC467 = crex;
			SCC468 = 0;
			strFilter = "Cpt3 = '468'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SCC468 = crex;
			SCC48 = 0;
			strFilter = "Cpt2 = '48'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SCC48 = crex;
			//Flux stocks
			SFD38 = 0;
			strFilter = "Cpt2 = '38'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD38 = dbex-crex;
			// Flux fournisseurs
			SFD40 = 0;
			// 404 and 405 are left out here and totalled on their own further down, so their rows
			// are not counted twice in SFD40.
			strFilter = "Cpt2 = '40' and Cpt3 <> '404' and Cpt3 <> '405' ";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD40 = dbex-crex;
			//flux dettes sociales
			SFD42 = 0;
			strFilter = "Cpt2 = '42'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD42 = dbex-crex;
			// Flux dettes fiscales
			SFD43 = 0;
			strFilter = "Cpt2 = '43'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD43 = dbex-crex;
			// Flux achats
			SFD60 = 0;
			strFilter = "Cpt2 = '60'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD60 = dbex-crex;
			//Flux autres achats et charges externes
			SFD61 = 0;
			strFilter = "Cpt2 = '61'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD61 = dbex-crex;
			//Flux autres services exerieurs
			SFD62 = 0;
			// 627 is excluded here and has its own SFD627 step further down.
			strFilter = "Cpt2 = '62' and Cpt3<>'627'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD62 = dbex-crex;
			//Flux impôts et taxes
			SFD63 = 0;
			strFilter = "Cpt2 = '63'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD63 = dbex-crex;
			//Flux charges personnel
			SFD64 = 0;
			strFilter = "Cpt2 = '64'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD64 = dbex-crex;
			//Flux is
			SFD138 = 0;
			strFilter = "Cpt3 = '138'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			// SFD138 is assigned again later with debit minus credit, so that later value is the
			// one left when the method returns.
			SFD138 = dbex;
			// element extraordinaire
			SCD467 = 0;
			strFilter = "Cpt3 = '467'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SCD467 = dbex;
			SCD468 = 0;
			strFilter = "Cpt3 = '468'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SCD468 = dbex;
			SCD48 = 0;
			strFilter = "Cpt2 = '48'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SCD48 = dbex;
			SFD627 = 0;
			strFilter = "Cpt3 = '627'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD627 = dbex-crex;
			SFD66 = 0;
			// 666 is excluded because it already has its own SFD666 step above.
			strFilter = "Cpt2 = '66' and Cpt3<>'666'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD66 = dbex - crex;
			SFD518 = 0;
			strFilter = "Cpt3 = '518'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD518 = dbex - crex;
			//Module flux activite
			// autres creances
			SFD44 = 0;
			// 444 and 441 are excluded here and split out into SFD444 and SFC441 just below.
			strFilter = "Cpt2 = '44' and Cpt3<> '444' and Cpt3<> '441'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD44 = dbex-crex;
			//flux stocks
			SFC441 = 0;
			strFilter = "Cpt3 = '441'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			// Credit minus debit: credits 80 and debits 200 give SFC441 = -120.
			SFC441 = crex-dbex;
			///flux is
			SFD444 = 0;
			strFilter = "Cpt3 = '444'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD444 = dbex-crex;
			SFD69 = 0;
			strFilter = "Cpt2 = '69'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD69 = dbex - crex;
			SFD133 = 0;
			strFilter = "Cpt3 = '133'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD133 = dbex - crex;
			SFD134 = 0;
			strFilter = "Cpt3 = '134'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD134 = dbex - crex;
			// flux exploitation
			SFD404 = 0;
			strFilter = "Cpt3 = '404'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD404 = dbex - crex;
			SFD405 = 0;
			strFilter = "Cpt3 = '405'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD405 = dbex - crex;
			//Module flux investissement        
			SFD20 = 0;
			// Groups 20 to 23 are filtered twice. This pass keeps only debits, and the pass after
			// SFC462 keeps only credits of the same rows.
			strFilter = "Cpt2 = '20'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD20 = dbex;
			SFD21 = 0;
			strFilter = "Cpt2 = '21'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD21 = dbex;
			SFD22 = 0;
			strFilter = "Cpt2 = '22'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD22 = dbex;
			SFD23 = 0;
			strFilter = "Cpt2 = '23'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD23 = dbex;
			SFC462 = 0;
			strFilter = "Cpt3 = '462'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC462 = crex - dbex;
			//Module flux encaissement cession immos 
			SFC20 = 0;
			strFilter = "Cpt2 = '20'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC20 = crex;
			SFC21 = 0;
			strFilter = "Cpt2 = '21'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC21 = crex;
			SFC22 = 0;
			strFilter = "Cpt2 = '22'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC22 = crex;
			SFC23 = 0;
			strFilter = "Cpt2 = '23'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC23 = crex;
			SFC465 = 0;
			strFilter = "Cpt3 = '465'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC465 = crex - dbex;
			//Module flux encaissement Immos Financière
			SFC27 = 0;
			strFilter = "Cpt2 = '27'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC27 = crex;
			SFC26 = 0;
			strFilter = "Cpt2 = '26'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC26 = crex;
			SFC50 = 0;
			strFilter = "Cpt2 = '50'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC50 = crex;
			SFD464 = 0;
			strFilter = "Cpt3 = '464'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD464 = dbex - crex;
			SFD27 = 0;
			strFilter = "Cpt2 = '27'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD27 = dbex;
			//Module decaissement Acquisition immos financieres
			SFD26 = 0;
			strFilter = "Cpt2 = '26'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD26 = dbex;
			SFD50 = 0;
			strFilter = "Cpt2 = '50'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD50 = dbex;
			SFC762 = 0;
			strFilter = "Cpt3 = '762'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC762 = crex - dbex;
			SFC761 = 0;
			strFilter = "Cpt3 = '761'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC761 = crex - dbex;
			///Module Flux activité financière
			SFC763 = 0;
			strFilter = "Cpt3 = '763'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC763 = crex - dbex;
			SFC765 = 0;
			strFilter = "Cpt3 = '765'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC765 = crex - dbex;
			SFC768 = 0;
			strFilter = "Cpt3 = '768'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC768 = crex - dbex;
			//Module flux dividende
			SCC457 = 0;
			// The same 457 rows feed SCC457 with their credits and, after SFC101, SCD457 with
			// their debits.
			strFilter = "Cpt3 = '457' ";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SCC457 = crex;
			//Social
			SFC101 = 0;
			strFilter = "Cpt3 = '101'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC101 = crex - dbex;
			SCD457 = 0;
			strFilter = "Cpt3 = '457' ";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SCD457 = dbex;
			//Module flux emissions emprunt
			SCC16 = 0;
			strFilter = "Cpt2 = '16' ";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SCC16 = crex;
			SFC45 = 0;
			// The column name is written in lower case here. The filter still uses column Cpt3
			// because DataTable expressions look up column names without regard to case.
			strFilter = "Cpt2 = '45' and cpt3<>'457'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC45 = crex;
			SFC108 = 0;
			strFilter = "Cpt3 = '108'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC108 = crex;
			//Module flux remboursement emprunt
			SCD16 = 0;
			// Debit side of group 16. Its credit side was taken into SCC16 above.
			strFilter = "Cpt2 = '16'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SCD16 = dbex;
			SFD108 = 0;
			strFilter = "Cpt3 = '108'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD108 = dbex;
			SFD45 = 0;
			strFilter = "Cpt2 = '45' and cpt3<>'457'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD45 = dbex;
			//Module flux charges financières 
			SFD65 = 0;
			strFilter = "Cpt2 = '65'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD65 = dbex - crex;
			//Module produit financiers 
			SFC74 = 0;
			strFilter = "Cpt2 = '74'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC74 = crex - dbex;
			// Flux decaiss interets compte courant 
			SFD67 = 0;
			strFilter = "Cpt2 = '67'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD67 = dbex - crex;
			// This overwrites the debit-only SFD138 set earlier. SFC138 at the end of the method
			// reads the credit side of the same rows.
			SFD138 = 0;
			strFilter = "Cpt3 = '138'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFD138 = dbex - crex;
			//Module flux solde interets des avances
			SFC77 = 0;
			// The or combines groups 77 and 75 into a single net credit amount.
			strFilter = "Cpt2 = '77' or Cpt2 = '75'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC77 = crex - dbex;
			//Flux tresorerie
			SFC131 = 0;
			strFilter = "Cpt3 = '131'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC131 = crex - dbex;
			SFC132 = 0;
			strFilter = "Cpt3 = '132'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC132 = crex - dbex;
			//Module flux impot
			SFC138 = 0;
			strFilter = "Cpt3 = '138'";
			foundRows = Dt.Select(strFilter);
			CalcCdDb(foundRows);
			SFC138 = crex;
		}
		/// <summary>
		/// Sums the credit and debit amounts of the given rows into crex and dbex. Rows with any
		/// other Sens value add to neither. An empty array leaves both at zero, so a group with no
		/// rows gives a zero amount. dbouv and crouv are zeroed here and not set again in this
		/// method.
		/// </summary>
		private void CalcCdDb(DataRow[] foundRows)
		{
			dbouv= 0;
			crouv= 0;
			dbex= 0;
			crex= 0;
			sens=0;
			mont=0;
			for(int j=0; j<foundRows.GetLength(0);j++)
			{
				// Convert.ToInt32 accepts any numeric type for Sens, but Montant is unboxed and
				// must be stored as a decimal.
				sens = Convert.ToInt32(foundRows[j]["Sens"]);
				mont= (decimal)foundRows[j]["Montant"];
				if(sens == (int)EnumSens.Credit) //credit
					crex = crex+mont;
				else if(sens == (int)EnumSens.Debit) //debit
					dbex = dbex+mont;
			}
		}
		/// <summary>
		/// Puts a fixed SUM over Montant in front of the given text, so the argument must be empty
		/// or begin with a valid clause such as WHERE. In SQL, SUM over no matching rows returns
		/// NULL, not zero.
		/// </summary>
		private string getQuery(string whereqry)
		{
			string query = "SELECT SUM(Montant) FROM Ecritures " + whereqry;
			return query;
		}

		/// <summary>
		/// The header subreport is built only when none exists, so it is created once per run and
		/// cleared again in ReportEnd. Both branches set the same properties and differ only in the
		/// header class chosen by ImprimerLogo.
		/// </summary>
		private void RpFlux_ReportStart(object sender, System.EventArgs eArgs)
		{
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
					// The cast gives the header the type that the subreport control's Report
					// property takes.
					this.HeaderSubReport.Report = (DataDynamics.ActiveReports.ActiveReport3)objHeaderSubReport;
				}
			}
			else
			{
				if(objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport1();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (DataDynamics.ActiveReports.ActiveReport3)objHeaderSubReport;
				}
			}
			// tableau des soldes de note dans l'exercice courant
			RpNotes rep = new RpNotes((int)EnumTypeNote.FluxTresorerie);
			// The notes subreport is attached only when it reports data, otherwise sbNotes is left
			// without a report.
			if(rep.IsNoData == false)
			{
				sbNotes.Report = rep;
			}
		}

		/// <summary>
		/// Disposes the header with a cast picked by the current ImprimerLogo. This matches the
		/// class built in ReportStart only if the flag has not changed between start and end;
		/// otherwise the cast throws.
		/// </summary>
		private void RpFlux_ReportEnd(object sender, System.EventArgs eArgs)
		{
			if(objHeaderSubReport != null)
			{
				if(this.ImprimerLogo)
				{
					((BaseHeaderReport0)objHeaderSubReport).Document.Dispose();
					((BaseHeaderReport0)objHeaderSubReport).Dispose();
				}
				else
				{
					((BaseHeaderReport1)objHeaderSubReport).Document.Dispose();
					((BaseHeaderReport1)objHeaderSubReport).Dispose();
				}
				// Clearing the field lets the next ReportStart build a fresh header instead of
				// reusing a disposed one.
				objHeaderSubReport = null;
			}

		}

		/// <summary>
		/// Applies the numeric format from GetNumericOutputFormat to 29 fields in the Ex_N_ series
		/// and 29 in the Ex_N_1_ series. These match the two column labels set in Multilang. The
		/// format is fetched again for each field.
		/// </summary>
		private void Traitement()
		{
			Ex_N_1.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_2.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_3.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_4.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_5.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_6.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_7.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_8.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_9.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_10.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_11.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_12.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_13.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_14.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_15.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_16.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_17.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_18.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_19.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_20.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_21.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_22.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_23.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_24.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_25.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_26.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_27.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_28.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_29.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_1.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_2.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_3.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_4.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_5.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_6.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_7.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_8.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_9.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_10.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_11.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_12.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_13.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_14.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_15.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_16.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_17.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_18.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_19.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_20.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_21.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_22.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_23.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_24.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_25.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_26.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_27.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_28.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			Ex_N_1_29.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
		}

		/// <summary>
		/// Fills the column headers and the 28 row titles from the resource manager in cultureInfo.
		/// ResourceManager.GetString returns null for a missing key, and that null becomes the
		/// label text.
		/// </summary>
		private void Multilang()
		{
			//Tab
			this.NameLbl.Text = resourceManager.GetString("Rubrique",cultureInfo);
			this.NoteLbl.Text = resourceManager.GetString("Note",cultureInfo);
			this.Ex_N_Lbl.Text = resourceManager.GetString("Exercice_N",cultureInfo);
			this.Ex_N_1_Lbl.Text = resourceManager.GetString("Exercice_N_1",cultureInfo);

			// Each key's number marks a cash-flow line. Tit6 is set after Tit8, but every label is
			// set on its own, so the order has no effect.
			Tit1.Text = resourceManager.GetString("Flux_101_0_Provenant_Activites_Operationnelles",cultureInfo);
			Tit2.Text = resourceManager.GetString("Flux_101_Encaissement_Clients",cultureInfo);
			Tit3.Text = resourceManager.GetString("Flux_102_0_Decaissement_Frns1",cultureInfo);
			Tit4.Text = resourceManager.GetString("Flux_104_Interets",cultureInfo);
			Tit5.Text = resourceManager.GetString("Flux_105_Impots",cultureInfo);
			Tit7.Text = resourceManager.GetString("Flux_106_Elements_Extraordinaires",cultureInfo);
			Tit8.Text = resourceManager.GetString("Flux_107_0_Net_Provenant_Activites_Operationnelles",cultureInfo);
			Tit6.Text = resourceManager.GetString("Flux_106_0_Elements_Extraordinaires_Avant",cultureInfo);
			Tit9.Text = resourceManager.GetString("Flux_201_0_Provenant_Activites_Investissement",cultureInfo);
			Tit10.Text = resourceManager.GetString("Flux_201_Decaiss_Acquis_Immos_Corporelles_Incorporelles",cultureInfo);
			Tit11.Text = resourceManager.GetString("Flux_204_Encaiss_Cessions_Immos_Corporelles_Incorporelles",cultureInfo);
			Tit12.Text = resourceManager.GetString("Flux_202_Decaiss_Acquis_Immos_Financieres",cultureInfo);
			Tit13.Text = resourceManager.GetString("Flux_205_Encaiss_Cessions_Immos_Financieres",cultureInfo);
			Tit14.Text = resourceManager.GetString("Flux_207_Encaiss_Interets_Placements_Financiers",cultureInfo);
			Tit15.Text = resourceManager.GetString("Flux_208_Dividendes_QuotePart",cultureInfo);
			Tit16.Text = resourceManager.GetString("Flux_209_0_Net_Provenant_Activites_Investissement",cultureInfo);
			Tit17.Text = resourceManager.GetString("Flux_301_0_Provenant_Activites_Financement",cultureInfo);
			Tit18.Text = resourceManager.GetString("Flux_301_Encaiss_Emission_Actions",cultureInfo);
			Tit19.Text = resourceManager.GetString("Flux_302_Dividendes_Autres_Distributions",cultureInfo);
			Tit20.Text = resourceManager.GetString("Flux_303_Encaiss_Provenant_Emprunts",cultureInfo);
			Tit21.Text = resourceManager.GetString("Flux_304_Remb_Emprunts",cultureInfo);
			Tit22.Text = resourceManager.GetString("Flux_305_0_Net_Provenant_Activites_Financement",cultureInfo);
			Tit23.Text = resourceManager.GetString("Flux_401_Variations_Taux_Change",cultureInfo);
			Tit24.Text = resourceManager.GetString("Flux_501_0_Variations_Tresorerie_periode",cultureInfo);
			Tit25.Text = resourceManager.GetString("Flux_601_Tresorerie_Ouverture",cultureInfo);
			Tit26.Text = resourceManager.GetString("Flux_602_Tresorerie_Cloture",cultureInfo);
			Tit27.Text = resourceManager.GetString("Flux_603_Variation_tresorerie",cultureInfo);
			Tit28.Text = resourceManager.GetString("Flux_604_Rapprochement_TCR",cultureInfo);
		}

		/// <summary>
		/// Stops the run and sets IsNoData, the same flag that ReportStart reads on the notes
		/// report before attaching it.
		/// </summary>
		private void RpFlux_NoData(object sender, System.EventArgs eArgs)
		{
			base.Cancel();
			this.IsNoData = true;
		}
	}
}
