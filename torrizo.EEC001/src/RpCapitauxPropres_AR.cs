/*
 * Builds a report table of five equity balances, one per account group: 101, 103, 104, 105, and
 * 106 together with 12x. The constructor sets up the movement categories, the header texts and the
 * column bindings. When ActiveReports raises DataInitialize, the code loads non-closing,
 * non-fictive ledger entries whose Rubrique is between 1000 and 7000. It then writes an N-2 total
 * row, a movement row per category and a closing total for N-1, then the same for N. The fill
 * methods share their debit and credit sums through instance fields, so each call resets the
 * fields it uses before summing. ReportStart and ReportEnd attach and dispose the header and notes
 * subreports, and detail_Format styles each row by its IsTot flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;
using torrizo.Biz;

namespace torrizo.Edition
{
	/// <summary>
	/// Report whose rows come from a DataTable built in RpCapitauxPropres_DataInitialize.
	/// </summary>
	public class RpCapitauxPropres_AR : BaseReport
	{
		/// <summary>
		/// Passed to every resourceManager lookup, so all labels and row names come from the same
		/// culture.
		/// </summary>
		CultureInfo cultureInfo = new CultureInfo(5121);
		/// <summary>
		/// List order sets the order of movement rows within each year. Each ID is the Rubrique
		/// value matched by fillN_1 and fillN.
		/// </summary>
		private List<TypeObject> cpSet = new List<TypeObject>();
		/// <summary>
		/// Runs InitializeComponent first, because Multilang and Traitement write to the controls
		/// it creates. The data itself is built later, in the DataInitialize handler.
		/// </summary>
		public RpCapitauxPropres_AR(EnumTypeEtatToPrint TypeEtat)
		{
			InitializeComponent();

			// Names the generated document from the file's Name, with spaces turned into
			// underscores, and its Exercice.
			this.Document.Name = "TableauDesCapitauxPropres_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();

			// ID 0 is skipped by the `to.ID > 0` test in both fill methods, so this entry adds no
			// row.
			cpSet.Add(new TypeObject(0, string.Empty));
			// IDs 1000 to 7000 match the Rubrique range in the query filter, so every fetched
			// entry falls in one category.
			cpSet.Add(new TypeObject(1000, resourceManager.GetString("Cap_100_ChangementDeMethodeComptable", cultureInfo)));
			cpSet.Add(new TypeObject(2000, resourceManager.GetString("Cap_200_CorrectionErreursSignificatives", cultureInfo)));
			cpSet.Add(new TypeObject(3000, resourceManager.GetString("Cap_300_ReevaluationDesImmobilisations", cultureInfo)));
			cpSet.Add(new TypeObject(4000, resourceManager.GetString("Cap_400_ProfitsOuPertesNonComptabilises", cultureInfo)));
			cpSet.Add(new TypeObject(5000, resourceManager.GetString("Cap_500_DividendesPayes", cultureInfo)));
			cpSet.Add(new TypeObject(6000, resourceManager.GetString("Cap_600_AugmentationDeCapital", cultureInfo)));
			cpSet.Add(new TypeObject(7000, resourceManager.GetString("Cap_700_ResultatNetDeLexercice", cultureInfo)));

			// Both values are read by the base report; IsPrintDate is also copied into the header
			// subreport in ReportStart.
			isEditable = EnumEtatEditable.NotPrintAndPreview;
			IsPrintDate = true;
			Multilang();
			Traitement();
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The row order is fixed: the N-2 total first, then N-1 movements and total, then N
		/// movements and total. Each later block reads the last row written as its opening balance.
		/// </summary>
		private void RpCapitauxPropres_DataInitialize(object sender, EventArgs e)
		{
			string filter = string.Empty;
			DataTable dt = null;
			DataSet ds = null;
			string expr = string.Empty;
			DataRow[] foundRows;

			// Each row holds five columns, as debit minus credit per account group. IsTot marks
			// total rows for detail_Format.
			DataTable dtl = new DataTable();
			dtl.Columns.Add("Id", typeof(string));
			dtl.Columns.Add("Name", typeof(string));
			dtl.Columns.Add("cs", typeof(decimal));
			dtl.Columns.Add("pe", typeof(decimal));
			dtl.Columns.Add("ee", typeof(decimal));
			dtl.Columns.Add("er", typeof(decimal));
			dtl.Columns.Add("rr", typeof(decimal));
			dtl.Columns.Add("IsTot", typeof(bool));

			int periodedp = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 1, 1, 1));
			int periodefp = Utils.GetyyyymmjjValue(PeriodeFin);

			// Calendar-year bounds for N-2, N-1 and N, built with the same Utils conversion used
			// to compare against DateCustom.
			int periode_N2d = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 2, 1, 1));
			int periode_N2f = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 2, 12, 31));

			int periode_N1d = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 1, 1, 1));
			int periode_N1f = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice - 1, 12, 31));

			int periode_Nd = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 1, 1));
			int periode_Nf = Utils.GetyyyymmjjValue(new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 12, 31));

			// Closing and fictive entries are dropped, and so is any Rubrique outside the
			// categories listed in cpSet.
			filter = "(Not IsCloture and Not IsFictive and Rubrique >= 1000 and Rubrique <= 7000 )";

			// Cpt2 and Cpt3 are the first two and three characters of CompteId. The Select
			// expressions in fillN_1 and fillN filter on them.
			string requete = "SELECT *,Left([CompteId],2) AS Cpt2,Left([CompteId],3) AS Cpt3 FROM Ecritures where " + filter;
			GlobalDml dml = new GlobalDml();
			ds = new DataSet();
			// If GetDataSet returns false, no rows are added, and the report is bound to a table
			// that has columns but no rows.
			bool result = dml.GetDataSet(requete, ref ds);
			if (result)
			{
				dt = ds.Tables[0];

				expr = "DateCustom>="+ periode_N2d + " and DateCustom<="+ periode_N2f;
				foundRows = dt.Select(expr);
				// The N-2 year is summed across all Rubrique values into one total row. fillN_1
				// needs that row, since it reads dtl's last row.
				fillN_2(ref dtl, foundRows);

				expr = "DateCustom>="+ periode_N1d + " and DateCustom<="+ periode_N1f;
				// ex = 1 makes the closing row use the N-1 label.
				fillN_1(expr, ref dt, ref dtl, 1);

				expr = "DateCustom>="+ periode_Nd + " and DateCustom<="+ periode_Nf;
				// Runs after fillN_1, so its opening balance is the N-1 closing row. ex = 0 picks
				// the N label.
				fillN(expr, ref dt, ref dtl, 0);
			}
			this.DataSource = dtl;
		}

		/// <summary>
		/// Sums every given entry by account group and by Sens, then appends one total row. For
		/// example, 500 credit and 100 debit on 101 give cs = 100 - 500 = -400.
		/// </summary>
		private void fillN_2(ref DataTable dtl, DataRow[] foubdRows)
		{
			int j = 0;
			dbcs = 0;
			crcs = 0;
			dbpe = 0;
			crpe = 0;
			dbee = 0;
			cree = 0;
			dber = 0;
			crer = 0;
			dbrr = 0;
			crrr = 0;

			// Id is the index of the last existing row, or 0 when dtl is empty.
			if (dtl.Rows.Count > 0)
				j = dtl.Rows.Count - 1;
			for (int i = 0; i < foubdRows.Length; i++)
			{
				// Entries whose Sens is neither Credit nor Debit add to no sum.
				int sens = System.Convert.ToInt32(foubdRows[i]["Sens"]);
				decimal montant = (decimal)foubdRows[i]["Montant"];
				// CompteId must have at least three characters, or Substring throws.
				string compteid = foubdRows[i]["CompteId"].ToString().Substring(0, 3);
				if (compteid == "101")
				{
					if (sens == (int)EnumSens.Credit)
						crcs += montant;
					else if (sens == (int)EnumSens.Debit)
						dbcs += montant;
				}
				else if (compteid == "103")
				{
					if (sens == (int)EnumSens.Credit)
						crpe += montant;
					else if (sens == (int)EnumSens.Debit)
						dbpe += montant;
				}
				else if (compteid == "104")
				{
					if (sens == (int)EnumSens.Credit)
						cree += montant;
					else if (sens == (int)EnumSens.Debit)
						dbee += montant;
				}
				else if (compteid == "105")
				{
					if (sens == (int)EnumSens.Credit)
						crer += montant;
					else if (sens == (int)EnumSens.Debit)
						dber += montant;
				}
				else if (compteid == "106" || compteid.Substring(0, 2) == "12")
				{
					if (sens == (int)EnumSens.Credit)
						crrr += montant;
					else if (sens == (int)EnumSens.Debit)
						dbrr += montant;
				}
			}
			DataRow _row = dtl.NewRow();
			_row["Id"] = j;
			_row["Name"] = resourceManager.GetString("SoldeAu3112N_2", cultureInfo);
			_row["cs"] = dbcs - crcs;
			_row["pe"] = dbpe - crpe;
			_row["ee"] = dbee - cree;
			_row["er"] = dber - crer;
			_row["rr"] = dbrr - crrr;
			_row["IsTot"] = true;

			dtl.Rows.Add(_row);
			dtl.AcceptChanges();
		}

		/// <summary>
		/// Appends one movement row per category in cpSet order for the given date filter, then a
		/// closing total row: the total row above it plus these movements. ex selects the label: 0
		/// gives the N label, anything else the N-1 label.
		/// </summary>
		private void fillN_1(string filter, ref DataTable dt, ref DataTable dtl, int ex)
		{
			int j = 0;
			// Opening balance for the closing row. dtl must already hold at least one row, or
			// indexing Count - 1 throws.
			DataRow solde = dtl.Rows[dtl.Rows.Count - 1];

			// Year totals across all categories. They are reset here because the fields persist
			// between calls.
			tdbcs = 0;
			tcrcs = 0;
			tdbpe = 0;
			tcrpe = 0;
			tdbee = 0;
			tcree = 0;
			tdber = 0;
			tcrer = 0;
			tdbrr = 0;
			tcrrr = 0;

			string expr = "";
			foreach (TypeObject to in cpSet)
			{
				// Per-category sums, cleared so a category with no entries shows 0 in every
				// column.
				dbcs = 0;
				crcs = 0;
				dbpe = 0;
				crpe = 0;
				dbee = 0;
				cree = 0;
				dber = 0;
				crer = 0;
				dbrr = 0;
				crrr = 0;

				if (to.ID > 0)
				{
					expr = filter + " and Cpt3 = '101' and Rubrique = " + to.ID.ToString();
					DataRow[] foundRows = dt.Select(expr);
					// CalcSold leaves its sums in dbex and crex, so they are copied before the
					// next CalcSold call overwrites them.
					CalcSold(foundRows);
					dbcs = dbex;
					crcs = crex;
					tdbcs += dbex;
					tcrcs += crex;

					expr = filter + " and Cpt3 = '103' and Rubrique = " + to.ID.ToString();
					foundRows = dt.Select(expr);
					CalcSold(foundRows);
					dbpe = dbex;
					crpe = crex;
					tdbpe += dbex;
					tcrpe += crex;

					expr = filter + " and Cpt3 = '104' and Rubrique = " + to.ID.ToString();
					foundRows = dt.Select(expr);
					CalcSold(foundRows);
					dbee = dbex;
					cree = crex;
					tdbee += dbex;
					tcree += crex;

					expr = filter + " and Cpt3 = '105' and Rubrique = " + to.ID.ToString();
					foundRows = dt.Select(expr);
					CalcSold(foundRows);
					dber = dbex;
					crer = crex;
					tdber += dbex;
					tcrer += crex;

					expr = filter + " and (Cpt3 = '106' or Cpt2 = '12') and Rubrique = " + to.ID.ToString();
					foundRows = dt.Select(expr);
					CalcSold(foundRows);
					dbrr = dbex;
					crrr = crex;
					tdbrr += dbex;
					tcrrr += crex;
					// Id holds the index of the row before the new one.
					if (dtl.Rows.Count > 0)
						j = dtl.Rows.Count - 1;
					DataRow _row = dtl.NewRow();
					_row["Id"] = j;
					_row["Name"] = to.Name;
					_row["cs"] = dbcs - crcs;
					_row["pe"] = dbpe - crpe;
					_row["ee"] = dbee - cree;
					_row["er"] = dber - crer;
					_row["rr"] = dbrr - crrr;
					_row["IsTot"] = false;

					dtl.Rows.Add(_row);
					dtl.AcceptChanges();
				}
			}
			if (dtl.Rows.Count > 0)
				j = dtl.Rows.Count - 1;
			DataRow _row1 = dtl.NewRow();
			_row1["Id"] = j;
			if (ex == 0)
				_row1["Name"] = resourceManager.GetString("SoldeAu3112N", cultureInfo);
			else
				_row1["Name"] = resourceManager.GetString("SoldeAu3112N_1", cultureInfo);
			// Closing = opening + debits - credits. For example, opening cs -400 with 0 debit and
			// 200 credit gives -600.
			_row1["cs"] = (decimal)solde["cs"] + tdbcs - tcrcs;
			_row1["pe"] = (decimal)solde["pe"] + tdbpe - tcrpe;
			_row1["ee"] = (decimal)solde["ee"] + tdbee - tcree;
			_row1["er"] = (decimal)solde["er"] + tdber - tcrer;
			_row1["rr"] = (decimal)solde["rr"] + tdbrr - tcrrr;
			_row1["IsTot"] = true;
			dtl.Rows.Add(_row1);
			dtl.AcceptChanges();
		}

		/// <summary>
		/// Same steps as fillN_1. Its opening balance is whichever row is last in dtl when it is
		/// called, here the N-1 closing row.
		/// </summary>
		private void fillN(string filter, ref DataTable dt, ref DataTable dtl, int ex)
		{
			int j = 0;
			DataRow solde = dtl.Rows[dtl.Rows.Count - 1];

			tdbcs = 0;
			tcrcs = 0;
			tdbpe = 0;
			tcrpe = 0;
			tdbee = 0;
			tcree = 0;
			tdber = 0;
			tcrer = 0;
			tdbrr = 0;
			tcrrr = 0;

			string expr = "";
			foreach (TypeObject to in cpSet)
			{
				dbcs = 0;
				crcs = 0;
				dbpe = 0;
				crpe = 0;
				dbee = 0;
				cree = 0;
				dber = 0;
				crer = 0;
				dbrr = 0;
				crrr = 0;

				if (to.ID > 0)
				{
					expr = filter + " and Cpt3 = '101' and Rubrique = " + to.ID.ToString();
					DataRow[] foundRows = dt.Select(expr);
					CalcSold(foundRows);
					dbcs = dbex;
					crcs = crex;
					tdbcs += dbex;
					tcrcs += crex;

					expr = filter + " and Cpt3 = '103' and Rubrique = " + to.ID.ToString();
					foundRows = dt.Select(expr);
					CalcSold(foundRows);
					dbpe = dbex;
					crpe = crex;
					tdbpe += dbex;
					tcrpe += crex;

					expr = filter + " and Cpt3 = '104' and Rubrique = " + to.ID.ToString();
					foundRows = dt.Select(expr);
					CalcSold(foundRows);
					dbee = dbex;
					cree = crex;
					tdbee += dbex;
					tcree += crex;

					expr = filter + " and Cpt3 = '105' and Rubrique = " + to.ID.ToString();
					foundRows = dt.Select(expr);
					CalcSold(foundRows);
					dber = dbex;
					crer = crex;
					tdber += dbex;
					tcrer += crex;

					expr = filter + " and (Cpt3 = '106' or Cpt2 = '12') and Rubrique = " + to.ID.ToString();
					foundRows = dt.Select(expr);
					CalcSold(foundRows);
					dbrr = dbex;
					crrr = crex;
					tdbrr += dbex;
					tcrrr += crex;
					if (dtl.Rows.Count > 0)
						j = dtl.Rows.Count - 1;
					DataRow _row = dtl.NewRow();
					_row["Id"] = j;
					_row["Name"] = to.Name;
					_row["cs"] = dbcs - crcs;
					_row["pe"] = dbpe - crpe;
					_row["ee"] = dbee - cree;
					_row["er"] = dber - crer;
					_row["rr"] = dbrr - crrr;
					_row["IsTot"] = false;

					dtl.Rows.Add(_row);
					dtl.AcceptChanges();
				}
			}
			if (dtl.Rows.Count > 0)
				j = dtl.Rows.Count - 1;
			DataRow _row1 = dtl.NewRow();
			_row1["Id"] = j;
			if (ex == 0)
				_row1["Name"] = resourceManager.GetString("SoldeAu3112N", cultureInfo);
			else
				_row1["Name"] = resourceManager.GetString("SoldeAu3112N_1", cultureInfo);
			// Closing = last row's balance + this year's debits - credits, per column.
			_row1["cs"] = (decimal)solde["cs"] + tdbcs - tcrcs;
			_row1["pe"] = (decimal)solde["pe"] + tdbpe - tcrpe;
			_row1["ee"] = (decimal)solde["ee"] + tdbee - tcree;
			_row1["er"] = (decimal)solde["er"] + tdber - tcrer;
			_row1["rr"] = (decimal)solde["rr"] + tdbrr - tcrrr;
			_row1["IsTot"] = true;
			dtl.Rows.Add(_row1);
			dtl.AcceptChanges();
		}

		/// <summary>
		/// Sets dbex and crex to the debit and credit sums of the given rows. An empty array leaves
		/// both at 0. Montant must hold a decimal, or the cast throws.
		/// </summary>
		private void CalcSold(DataRow[] foundRows)
		{
			dbex = 0;
			crex = 0;
			decimal m_Montant = 0;
			int m_Sens = 0;

			for (int i = 0; i < foundRows.Length; i++)
			{
				m_Sens = System.Convert.ToInt32(foundRows[i]["Sens"]);
				m_Montant = (decimal)foundRows[i]["Montant"];
				if (m_Sens == (int)EnumSens.Credit)
					crex += m_Montant;
				else if (m_Sens == (int)EnumSens.Debit)
					dbex += m_Montant;
			}
		}

		/// <summary>
		/// The header subreport type depends on ImprimerLogo. It is built only when none exists
		/// yet, and it receives the title, period and print-date settings.
		/// </summary>
		private void RpBilAct_ReportStart(object sender, EventArgs e)
		{
			if (ImprimerLogo)
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport0_AR();
					objHeaderSubReport.Title = Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;
					HeaderSubReport.Report = (BaseHeaderReport0_AR)objHeaderSubReport;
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
					HeaderSubReport.Report = (BaseHeaderReport1_AR)objHeaderSubReport;
				}
			}
			// The notes subreport is attached only when it has data, so an empty notes section is
			// not printed.
			RpNotes_AR subr_Notes = new RpNotes_AR((int)EnumTypeNote.CapitauxPropres);
			if (!subr_Notes.IsNoData)
				sbNotes.Report = subr_Notes;
		}


		/// <summary>
		/// Disposes the header through the same concrete type ReportStart chose. This relies on
		/// ImprimerLogo keeping the value it had at ReportStart.
		/// </summary>
		private void RpBilAct_ReportEnd(object sender, EventArgs e)
		{
			if (objHeaderSubReport != null)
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
				// Cleared so a later ReportStart builds a fresh header instead of reusing a
				// disposed one.
				objHeaderSubReport = null;
			}
		}

		#region Custom

		/// <summary>
		/// Runs after InitializeComponent, so these DataField values replace the designer's and
		/// bind each text box to a dtl column.
		/// </summary>
		private void Traitement()
		{
			CS.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			PE.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			EE.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			ER.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			RR.OutputFormat = TorrizoTools.GetNumericOutputFormat();

			Name.DataField = "Name";
			CS.DataField = "cs";
			PE.DataField = "pe";
			EE.DataField = "ee";
			ER.DataField = "er";
			RR.DataField = "rr";
		}

		/// <summary>
		/// Fills the column header labels from resources in cultureInfo.
		/// </summary>
		private void Multilang()
		{
			NotelBL.Text = resourceManager.GetString("Note", cultureInfo);
			CsLbl.Text = resourceManager.GetString("CapitalSocial", cultureInfo);
			PeLbl.Text = resourceManager.GetString("PrimeEmission", cultureInfo);
			EeLbl.Text = resourceManager.GetString("EcartEvaluation", cultureInfo);
			ErLbl.Text = resourceManager.GetString("EcartReevaluation", cultureInfo);
			RrLbl.Text = resourceManager.GetString("ReservesEtResultat", cultureInfo);
		}

		/// <summary>
		/// Total rows get a full box and a bold 12pt name. Other rows keep only side borders, so
		/// the movements read as one block between totals. The controls are reused for every row,
		/// so both branches set every property, or one row's style would carry into the next.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			bool aGras = Convert.ToBoolean(Fields["IsTot"].Value);
			if (aGras)
			{
				Name.Border.BottomStyle = BorderLineStyle.Solid;
				Name.Border.TopStyle = BorderLineStyle.Solid;
				Name.Border.LeftStyle = BorderLineStyle.Solid;
				Name.Border.RightStyle = BorderLineStyle.Solid;
				Name.Font = new Font("Arial", 12, FontStyle.Bold);

				Note.Border.BottomStyle = BorderLineStyle.Solid;
				Note.Border.TopStyle = BorderLineStyle.Solid;
				Note.Border.LeftStyle = BorderLineStyle.Solid;
				Note.Border.RightStyle = BorderLineStyle.Solid;

				CS.Border.BottomStyle = BorderLineStyle.Solid;
				CS.Border.TopStyle = BorderLineStyle.Solid;
				CS.Border.LeftStyle = BorderLineStyle.Solid;
				CS.Border.RightStyle = BorderLineStyle.Solid;

				PE.Border.BottomStyle = BorderLineStyle.Solid;
				PE.Border.TopStyle = BorderLineStyle.Solid;
				PE.Border.LeftStyle = BorderLineStyle.Solid;
				PE.Border.RightStyle = BorderLineStyle.Solid;

				EE.Border.BottomStyle = BorderLineStyle.Solid;
				EE.Border.TopStyle = BorderLineStyle.Solid;
				EE.Border.LeftStyle = BorderLineStyle.Solid;
				EE.Border.RightStyle = BorderLineStyle.Solid;

				ER.Border.BottomStyle = BorderLineStyle.Solid;
				ER.Border.TopStyle = BorderLineStyle.Solid;
				ER.Border.LeftStyle = BorderLineStyle.Solid;
				ER.Border.RightStyle = BorderLineStyle.Solid;

				RR.Border.BottomStyle = BorderLineStyle.Solid;
				RR.Border.TopStyle = BorderLineStyle.Solid;
				RR.Border.LeftStyle = BorderLineStyle.Solid;
				RR.Border.RightStyle = BorderLineStyle.Solid;
			}
			else
			{
				Name.Border.BottomStyle = BorderLineStyle.None;
				Name.Border.TopStyle = BorderLineStyle.None;
				Name.Border.LeftStyle = BorderLineStyle.Solid;
				Name.Border.RightStyle = BorderLineStyle.Solid;
				Name.Font = new Font("Arial", 9, FontStyle.Regular);

				Note.Border.BottomStyle = BorderLineStyle.None;
				Note.Border.TopStyle = BorderLineStyle.None;
				Note.Border.LeftStyle = BorderLineStyle.Solid;
				Note.Border.RightStyle = BorderLineStyle.Solid;

				CS.Border.BottomStyle = BorderLineStyle.None;
				CS.Border.TopStyle = BorderLineStyle.None;
				CS.Border.LeftStyle = BorderLineStyle.Solid;
				CS.Border.RightStyle = BorderLineStyle.Solid;

				PE.Border.BottomStyle = BorderLineStyle.None;
				PE.Border.TopStyle = BorderLineStyle.None;
				PE.Border.LeftStyle = BorderLineStyle.Solid;
				PE.Border.RightStyle = BorderLineStyle.Solid;

				EE.Border.BottomStyle = BorderLineStyle.None;
				EE.Border.TopStyle = BorderLineStyle.None;
				EE.Border.LeftStyle = BorderLineStyle.Solid;
				EE.Border.RightStyle = BorderLineStyle.Solid;

				ER.Border.BottomStyle = BorderLineStyle.None;
				ER.Border.TopStyle = BorderLineStyle.None;
				ER.Border.LeftStyle = BorderLineStyle.Solid;
				ER.Border.RightStyle = BorderLineStyle.Solid;

				RR.Border.BottomStyle = BorderLineStyle.None;
				RR.Border.TopStyle = BorderLineStyle.None;
				RR.Border.LeftStyle = BorderLineStyle.Solid;
				RR.Border.RightStyle = BorderLineStyle.Solid;
			}
		}

		/// <summary>
		/// Stops the report and sets IsNoData, which callers can read as the notes check does in
		/// ReportStart.
		/// </summary>
		private void RpCapitauxPropres_AR_NoData(object sender, EventArgs e)
		{
			Cancel();
			IsNoData = true;
		}
		#endregion

		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.Label NameLBL;
		private DataDynamics.ActiveReports.TextBox Note0;
		private DataDynamics.ActiveReports.Label NotelBL;
		private DataDynamics.ActiveReports.Label PeLbl;
		private DataDynamics.ActiveReports.Label CsLbl;
		private DataDynamics.ActiveReports.Label EeLbl;
		private DataDynamics.ActiveReports.Label ErLbl;
		private DataDynamics.ActiveReports.Label RrLbl;
		private DataDynamics.ActiveReports.TextBox RR;
		private DataDynamics.ActiveReports.TextBox Name;
		private DataDynamics.ActiveReports.TextBox ER;
		private DataDynamics.ActiveReports.TextBox EE;
		private DataDynamics.ActiveReports.TextBox PE;
		private DataDynamics.ActiveReports.TextBox CS;
		private DataDynamics.ActiveReports.TextBox Note;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.SubReport sbNotes;
		private DataDynamics.ActiveReports.PageBreak pageBreak1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		/// <summary>
		/// Set in ReportStart and released in ReportEnd; its concrete type follows ImprimerLogo.
		/// </summary>
		private IHeader objHeaderSubReport;
		private decimal db;
		private decimal cr;
		private decimal sl;
		private decimal tdb;
		private decimal tcr;
		private decimal tsl;
		/// <summary>
		/// Debit and credit sums per account group for the row being built, shared by fillN_2,
		/// fillN_1 and fillN.
		/// </summary>
		private decimal dbcs;
		private decimal crcs;
		private decimal dbpe;
		private decimal crpe;
		private decimal dbee;
		private decimal cree;
		private decimal dber;
		private decimal crer;
		private decimal dbrr;
		private decimal crrr;
		/// <summary>
		/// Year-long debit and credit totals that fillN_1 and fillN add to the opening balance for
		/// the closing row.
		/// </summary>
		private decimal tdbcs;
		private decimal tcrcs;
		private decimal tdbpe;
		private decimal tcrpe;
		private decimal tdbee;
		private decimal tcree;
		private decimal tdber;
		private decimal tcrer;
		private decimal tdbrr;
		private decimal tcrrr;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The event hookups at the end connect DataInitialize, ReportStart,
		/// ReportEnd and NoData to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpCapitauxPropres_AR));
			this.Note0 = new DataDynamics.ActiveReports.TextBox();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.ErLbl = new DataDynamics.ActiveReports.Label();
			this.EeLbl = new DataDynamics.ActiveReports.Label();
			this.PeLbl = new DataDynamics.ActiveReports.Label();
			this.CsLbl = new DataDynamics.ActiveReports.Label();
			this.NotelBL = new DataDynamics.ActiveReports.Label();
			this.NameLBL = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.RR = new DataDynamics.ActiveReports.TextBox();
			this.ER = new DataDynamics.ActiveReports.TextBox();
			this.EE = new DataDynamics.ActiveReports.TextBox();
			this.PE = new DataDynamics.ActiveReports.TextBox();
			this.CS = new DataDynamics.ActiveReports.TextBox();
			this.Note = new DataDynamics.ActiveReports.TextBox();
			this.Name = new DataDynamics.ActiveReports.TextBox();
			this.RrLbl = new DataDynamics.ActiveReports.Label();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.sbNotes = new DataDynamics.ActiveReports.SubReport();
			this.pageBreak1 = new DataDynamics.ActiveReports.PageBreak();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.Note0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ErLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EeLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PeLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CsLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NotelBL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLBL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ER)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Note)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RrLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Note0
			// 
			this.Note0.Border.BottomColor = System.Drawing.Color.Black;
			this.Note0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Note0.Border.LeftColor = System.Drawing.Color.Black;
			this.Note0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Note0.Border.RightColor = System.Drawing.Color.Black;
			this.Note0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Note0.Border.TopColor = System.Drawing.Color.Black;
			this.Note0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Note0.Height = 0.198F;
			this.Note0.Left = 0F;
			this.Note0.Name = "Note0";
			this.Note0.RightToLeft = true;
			this.Note0.Style = "";
			this.Note0.Text = null;
			this.Note0.Top = 0.073F;
			this.Note0.Width = 7.95F;
			// 
			// HeaderSubReport
			// 
			this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
			this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HeaderSubReport.CloseBorder = false;
			this.HeaderSubReport.Height = 1.82F;
			this.HeaderSubReport.Left = 0.052F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "";
			this.HeaderSubReport.Top = 0.125F;
			this.HeaderSubReport.Width = 7.917F;
			// 
			// ErLbl
			// 
			this.ErLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ErLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ErLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ErLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ErLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ErLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ErLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.ErLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ErLbl.Height = 0.5000001F;
			this.ErLbl.HyperLink = null;
			this.ErLbl.Left = 0.8999999F;
			this.ErLbl.Name = "ErLbl";
			this.ErLbl.RightToLeft = true;
			this.ErLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.ErLbl.Text = "";
			this.ErLbl.Top = 0F;
			this.ErLbl.Width = 0.9F;
			// 
			// EeLbl
			// 
			this.EeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.EeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.EeLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.EeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.EeLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.EeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.EeLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.EeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.EeLbl.Height = 0.5000001F;
			this.EeLbl.HyperLink = null;
			this.EeLbl.Left = 1.8F;
			this.EeLbl.Name = "EeLbl";
			this.EeLbl.RightToLeft = true;
			this.EeLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.EeLbl.Text = "";
			this.EeLbl.Top = 0F;
			this.EeLbl.Width = 0.92F;
			// 
			// PeLbl
			// 
			this.PeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.PeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PeLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.PeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PeLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.PeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PeLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.PeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PeLbl.Height = 0.5000001F;
			this.PeLbl.HyperLink = null;
			this.PeLbl.Left = 2.72F;
			this.PeLbl.Name = "PeLbl";
			this.PeLbl.RightToLeft = true;
			this.PeLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.PeLbl.Text = "";
			this.PeLbl.Top = 0F;
			this.PeLbl.Width = 0.92F;
			// 
			// CsLbl
			// 
			this.CsLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.CsLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CsLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.CsLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CsLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.CsLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CsLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.CsLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CsLbl.Height = 0.5000001F;
			this.CsLbl.HyperLink = null;
			this.CsLbl.Left = 3.64F;
			this.CsLbl.Name = "CsLbl";
			this.CsLbl.RightToLeft = true;
			this.CsLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.CsLbl.Text = "";
			this.CsLbl.Top = 0F;
			this.CsLbl.Width = 0.92F;
			// 
			// NotelBL
			// 
			this.NotelBL.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.NotelBL.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NotelBL.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.NotelBL.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NotelBL.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.NotelBL.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NotelBL.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.NotelBL.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NotelBL.Height = 0.5000001F;
			this.NotelBL.HyperLink = null;
			this.NotelBL.Left = 4.56F;
			this.NotelBL.Name = "NotelBL";
			this.NotelBL.RightToLeft = true;
			this.NotelBL.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.NotelBL.Text = "";
			this.NotelBL.Top = 0F;
			this.NotelBL.Width = 0.47F;
			// 
			// NameLBL
			// 
			this.NameLBL.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.NameLBL.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLBL.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.NameLBL.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLBL.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.NameLBL.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLBL.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.NameLBL.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameLBL.Height = 0.5F;
			this.NameLBL.HyperLink = null;
			this.NameLBL.Left = 5.03F;
			this.NameLBL.Name = "NameLBL";
			this.NameLBL.RightToLeft = true;
			this.NameLBL.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver; font-size: 12pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.NameLBL.Text = " ";
			this.NameLBL.Top = 0F;
			this.NameLBL.Width = 2.92F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.RR,
						this.ER,
						this.EE,
						this.PE,
						this.CS,
						this.Note,
						this.Name});
			this.detail.Height = 0.3854167F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// RR
			// 
			this.RR.Border.BottomColor = System.Drawing.Color.Black;
			this.RR.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RR.Border.LeftColor = System.Drawing.Color.Black;
			this.RR.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RR.Border.RightColor = System.Drawing.Color.Black;
			this.RR.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RR.Border.TopColor = System.Drawing.Color.Black;
			this.RR.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RR.DataField = "solde";
			this.RR.Height = 0.388F;
			this.RR.Left = 0F;
			this.RR.MultiLine = false;
			this.RR.Name = "RR";
			this.RR.RightToLeft = true;
			this.RR.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.RR.Text = null;
			this.RR.Top = 0F;
			this.RR.Width = 0.9F;
			// 
			// ER
			// 
			this.ER.Border.BottomColor = System.Drawing.Color.Black;
			this.ER.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ER.Border.LeftColor = System.Drawing.Color.Black;
			this.ER.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ER.Border.RightColor = System.Drawing.Color.Black;
			this.ER.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ER.Border.TopColor = System.Drawing.Color.Black;
			this.ER.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ER.DataField = "solde";
			this.ER.Height = 0.388F;
			this.ER.Left = 0.9F;
			this.ER.MultiLine = false;
			this.ER.Name = "ER";
			this.ER.RightToLeft = true;
			this.ER.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.ER.Text = null;
			this.ER.Top = 0F;
			this.ER.Width = 0.9F;
			// 
			// EE
			// 
			this.EE.Border.BottomColor = System.Drawing.Color.Black;
			this.EE.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.EE.Border.LeftColor = System.Drawing.Color.Black;
			this.EE.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.EE.Border.RightColor = System.Drawing.Color.Black;
			this.EE.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.EE.Border.TopColor = System.Drawing.Color.Black;
			this.EE.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.EE.DataField = "solde";
			this.EE.Height = 0.388F;
			this.EE.Left = 1.8F;
			this.EE.MultiLine = false;
			this.EE.Name = "EE";
			this.EE.RightToLeft = true;
			this.EE.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.EE.Text = null;
			this.EE.Top = 0F;
			this.EE.Width = 0.92F;
			// 
			// PE
			// 
			this.PE.Border.BottomColor = System.Drawing.Color.Black;
			this.PE.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PE.Border.LeftColor = System.Drawing.Color.Black;
			this.PE.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PE.Border.RightColor = System.Drawing.Color.Black;
			this.PE.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PE.Border.TopColor = System.Drawing.Color.Black;
			this.PE.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PE.DataField = "solde";
			this.PE.Height = 0.388F;
			this.PE.Left = 2.72F;
			this.PE.MultiLine = false;
			this.PE.Name = "PE";
			this.PE.RightToLeft = true;
			this.PE.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.PE.Text = null;
			this.PE.Top = 0F;
			this.PE.Width = 0.92F;
			// 
			// CS
			// 
			this.CS.Border.BottomColor = System.Drawing.Color.Black;
			this.CS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CS.Border.LeftColor = System.Drawing.Color.Black;
			this.CS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CS.Border.RightColor = System.Drawing.Color.Black;
			this.CS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CS.Border.TopColor = System.Drawing.Color.Black;
			this.CS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CS.DataField = "crex";
			this.CS.Height = 0.388F;
			this.CS.Left = 3.64F;
			this.CS.MultiLine = false;
			this.CS.Name = "CS";
			this.CS.RightToLeft = true;
			this.CS.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.CS.Text = null;
			this.CS.Top = 0F;
			this.CS.Width = 0.92F;
			// 
			// Note
			// 
			this.Note.Border.BottomColor = System.Drawing.Color.Black;
			this.Note.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Note.Border.LeftColor = System.Drawing.Color.Black;
			this.Note.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Note.Border.RightColor = System.Drawing.Color.Black;
			this.Note.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Note.Border.TopColor = System.Drawing.Color.Black;
			this.Note.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Note.DataField = "solde";
			this.Note.Height = 0.388F;
			this.Note.Left = 4.56F;
			this.Note.MultiLine = false;
			this.Note.Name = "Note";
			this.Note.RightToLeft = true;
			this.Note.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.Note.Text = null;
			this.Note.Top = 0F;
			this.Note.Width = 0.47F;
			// 
			// Name
			// 
			this.Name.Border.BottomColor = System.Drawing.Color.Black;
			this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.LeftColor = System.Drawing.Color.Black;
			this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.RightColor = System.Drawing.Color.Black;
			this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.TopColor = System.Drawing.Color.Black;
			this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.DataField = "Name";
			this.Name.Height = 0.389F;
			this.Name.Left = 5.03F;
			this.Name.MultiLine = false;
			this.Name.Name = "Name";
			this.Name.RightToLeft = true;
			this.Name.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: bottom; ";
			this.Name.Text = null;
			this.Name.Top = 0F;
			this.Name.Width = 2.92F;
			// 
			// RrLbl
			// 
			this.RrLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RrLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RrLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RrLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RrLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RrLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RrLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.RrLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RrLbl.Height = 0.5000001F;
			this.RrLbl.HyperLink = null;
			this.RrLbl.Left = 0F;
			this.RrLbl.Name = "RrLbl";
			this.RrLbl.RightToLeft = true;
			this.RrLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
			this.RrLbl.Text = "";
			this.RrLbl.Top = 0F;
			this.RrLbl.Width = 0.9F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.HeaderSubReport});
			this.pageHeader1.Height = 2.11F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.Note0,
						this.sbNotes,
						this.pageBreak1});
			this.pageFooter1.Height = 0.84375F;
			this.pageFooter1.Name = "pageFooter1";
			// 
			// sbNotes
			// 
			this.sbNotes.Border.BottomColor = System.Drawing.Color.Black;
			this.sbNotes.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbNotes.Border.LeftColor = System.Drawing.Color.Black;
			this.sbNotes.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbNotes.Border.RightColor = System.Drawing.Color.Black;
			this.sbNotes.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbNotes.Border.TopColor = System.Drawing.Color.Black;
			this.sbNotes.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sbNotes.CloseBorder = false;
			this.sbNotes.Height = 0.24F;
			this.sbNotes.Left = 0F;
			this.sbNotes.Name = "sbNotes";
			this.sbNotes.Report = null;
			this.sbNotes.ReportName = "subReport1";
			this.sbNotes.Top = 0.49F;
			this.sbNotes.Width = 7.95F;
			// 
			// pageBreak1
			// 
			this.pageBreak1.Border.BottomColor = System.Drawing.Color.Black;
			this.pageBreak1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.pageBreak1.Border.LeftColor = System.Drawing.Color.Black;
			this.pageBreak1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.pageBreak1.Border.RightColor = System.Drawing.Color.Black;
			this.pageBreak1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.pageBreak1.Border.TopColor = System.Drawing.Color.Black;
			this.pageBreak1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.pageBreak1.Height = 0.03125F;
			this.pageBreak1.Left = 0F;
			this.pageBreak1.Name = "pageBreak1";
			this.pageBreak1.Size = new System.Drawing.SizeF(6.5F, 0.03125F);
			this.pageBreak1.Top = 0.3958333F;
			this.pageBreak1.Width = 6.5F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.RrLbl,
						this.PeLbl,
						this.CsLbl,
						this.NotelBL,
						this.NameLBL,
						this.ErLbl,
						this.EeLbl});
			this.groupHeader1.Height = 0.5000001F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0.25F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// RpCapitauxPropres_AR
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.2F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial Unicode MS; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.NoData += new System.EventHandler(this.RpCapitauxPropres_AR_NoData);
			this.ReportEnd += new System.EventHandler(this.RpBilAct_ReportEnd);
			this.DataInitialize += new System.EventHandler(this.RpCapitauxPropres_DataInitialize);
			this.ReportStart += new System.EventHandler(this.RpBilAct_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Note0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ErLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EeLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PeLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CsLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NotelBL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameLBL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ER)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Note)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RrLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
