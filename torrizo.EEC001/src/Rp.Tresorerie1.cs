/*
 * Builds a treasury listing grouped by journal and then by month, with HT, TVA and TTC subtotals
 * at each group level. The constructor maps the designer's controls to data columns and sets their
 * labels. At run time DataInitialize queries the Tresorerie table for the chosen period and fills
 * in the derived columns, then makes the resulting DataTable the report's source. ReportStart
 * attaches a header subreport and ReportEnd disposes it. Each group header stores the current
 * journal or month in a field so the matching footer can show it on its subtotal line.
 */
namespace torrizo.Edition
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Linq;
	using System.Windows.Forms;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using DataDynamics.ActiveReports.Toc;
	using torrizo.Biz;
	using Tools;
	using UC;

	public partial class RpTresorerie1 : BaseReport
	{
		private decimal totDbex;
		private decimal totCrex;
		private decimal CumSolde;
		/// <summary>
		/// Set by GhMois_Format and read by GfMois_Format, so the month footer shows the name of
		/// the month whose header was formatted last.
		/// </summary>
		private string CurrentMoisId = string.Empty;
		private string CurrentMoisName = string.Empty;
		private bool isOuv;
		/// <summary>
		/// Created lazily in ReportStart and released and set back to null in ReportEnd, so each
		/// run builds a fresh header.
		/// </summary>
		private IHeader objHeaderSubReport;
		private EnumTypeEtatToPrint TypeEtatToPrint = EnumTypeEtatToPrint.AchatsSimple;
		/// <summary>
		/// Filled by grhJrn_Format for the journal footer's total label.
		/// </summary>
		private string CurrentJrnId = string.Empty;
		private string CurrentJrnName = string.Empty;

		public RpTresorerie1(EnumTypeEtatToPrint TypeEtat)
		{
			//
			// Required for Windows Forms Class Composition Designer support
			//
			InitializeComponent();

			this.ReportEnd += new EventHandler(RpTresorerie1_ReportEnd);
			this.ReportStart += new EventHandler(RpTresorerie1_ReportStart);

			// InitializeComponent must run before these calls, because MultiLang and Traitement
			// write to controls it creates. Traitement also overrides DataField values set in the
			// designer.
			this.TypeEtatToPrint = TypeEtat;
			this.IsPrintDate = true;
			this.MultiLang();
			this.Traitement();
		}

		private void RpTresorerie1_ReportStart(object sender, EventArgs e)
		{
			// ImprimerLogo selects BaseHeaderReport2 when true and BaseHeaderReport3 when false.
			// The header copies the title, period and print-date settings at the moment it is
			// created.
			if (this.ImprimerLogo)
			{
				if (this.objHeaderSubReport == null)
				{
					this.objHeaderSubReport = new BaseHeaderReport2();
					this.objHeaderSubReport.Title = this.Title;
					this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (ActiveReport3)this.objHeaderSubReport;
				}
			}
			else
			{
				if (this.objHeaderSubReport == null)
				{
					this.objHeaderSubReport = new BaseHeaderReport3();
					this.objHeaderSubReport.Title = this.Title;
					this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (ActiveReport3)this.objHeaderSubReport;
				}
			}
		}

		private void RpTresorerie1_ReportEnd(object sender, EventArgs e)
		{
			if (this.objHeaderSubReport != null)
			{
				// The cast relies on ImprimerLogo still having the value it had in ReportStart. If
				// the flag changes between start and end, the header is cast to the other class.
				if (this.ImprimerLogo)
				{
					((BaseHeaderReport2)this.objHeaderSubReport).Document.Dispose();
					((BaseHeaderReport2)this.objHeaderSubReport).Dispose();
				}
				else
				{
					((BaseHeaderReport3)this.objHeaderSubReport).Document.Dispose();
					((BaseHeaderReport3)this.objHeaderSubReport).Dispose();
				}
				this.objHeaderSubReport = null;
			}
		}

		private void Traitement()
		{
			// The outer group breaks on JrnId and the inner group on the computed month number.
			// This replaces the designer's CompteId grouping.
			this.GhMois.DataField = "Mois";
			this.grhJrn.DataField = "JrnId";

			#region Mapping column to present data

			this.DateTxt.DataField = "Date";
			this.TierIdTxt.DataField = "TiersId";
			this.TierNameTxt.DataField = "TiersName";
			this.TypeTierTxt.DataField = "TierType";
			this.PieceIdTxt.DataField = "DocumentId";
			this.PieceNameTxt.DataField = "DocumentName";
			this.ChequeIdTxt.DataField = "ChequeId";

			this.HtTxt.DataField = "TotalHT";
			this.TvaTxt.DataField = "TotalTVA";
			this.TtcTxt.DataField = "TotalTTC";
			// The journal and month footer boxes bind to the same amount columns as the detail
			// row. Their SubTotal summary with Group running restarts the sum at each break.
			this.HtJrnTxt.DataField = "TotalHT";
			this.TvaJrnTxt.DataField = "TotalTVA";
			this.TtcJrnTxt.DataField = "TotalTTC";
			this.HtMoisTxt.DataField = "TotalHT";
			this.TvaMoisTxt.DataField = "TotalTVA";
			this.TtcMoisTxt.DataField = "TotalTTC";
			#endregion
			#region SetOutputFormat
			this.HtTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.TvaTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.TtcTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.HtMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.TvaMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.TtcMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.HtJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.TvaJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.TtcJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			#endregion
		}

		private void MultiLang()
		{
			this.DateLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.Date;
			this.TierIdLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.FournisseurNo;
			this.TierNameLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.FournisseurNom;
			this.PieceIdLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.PieceNo;
			this.PieceNameLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.Libelle;
			this.ChequeIdLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.TvaTaux;
			this.HTLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.MontantHT;
			this.TvaLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.MontantTVA;
			this.TtcLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.MontantTTC;
		}

		private void RpGdLivre_DataInitialize(object sender, EventArgs e)
		{
			//Convert date to custum Date
			int PeriodDeb = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeDebut);
			// Both bounds become integers compared with BETWEEN against DateCustom, so rows on
			// either boundary day are included.
			int PeriodFin = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeFin);

			string strSql = string.Empty;
			int iTypeTier = 0;
			// MoisName, TiersId, TiersName and TierType are empty placeholder columns that the
			// loop below fills. TierName is looked up in Clients when TypeTier is 1 and in Frns
			// otherwise.
			strSql += @"SELECT *,Month([Date]) AS Mois , '' AS MoisName, '' AS TiersId,'' AS TiersName ,'' AS TierType, (SELECT Name FROM Jrns WHERE Jrns.ID = Tresorerie.JrnId) AS JrnName, (SELECT Name FROM Pcn WHERE Pcn.ID = Tresorerie.CompteId) AS CompteName, IIf(TypeTier = 1, (SELECT Name FROM Clients WHERE Clients.ID = Tresorerie.TierId), (SELECT Name FROM Frns WHERE Frns.ID = Tresorerie.TierId)) AS TierName from Tresorerie ";
			strSql += @"WHERE ((DateCustom  BetWeen " + PeriodDeb + " and " + PeriodFin + ") ";
			if (this.SelectedItems.Count > 0)
			{
				int j = 0;
				strSql += @" and JrnId IN (";
				foreach (KeyValuePair<string, string> axItem in this.SelectedItems)
				{
					// Single quotes in each key are doubled before it is placed inside the IN
					// list. A null key becomes an empty string.
					string strKey = axItem.Key == null ? string.Empty : axItem.Key.Replace("'", "''");
					if (j == 0)
					{
						strSql = strSql + "'" + strKey + "'";
						j = 1;
					}
					else
					{
						strSql = strSql + ",'" + strKey + "'";
					}
				}
				// The type > 2 condition is added only when journals are selected. An empty
				// selection keeps every row in the date range.
				strSql += @") and type > 2 ) ";
			}
			else
			{
				strSql += @") ";
			}
			// Grouping only breaks on a change of value, so rows must arrive sorted by journal.
			// Within a journal the DateCustom order keeps each month's rows together.
			strSql += "ORDER BY JrnId,DateCustom";
			List<TypeObject> arrMoisSet = UnboundObjectDML.GetMoisSet(true);
			GlobalDml objGDml = new GlobalDml();
			DataSet ds = new DataSet();
			if (objGDml.GetDataSet(strSql, ref ds))
			{
				DataTable dt = ds.Tables[0];
				int iMois = 0;
				string strMoisName = string.Empty;
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					iMois = Convert.ToInt32(dt.Rows[i]["Mois"]);
					// The month number from Month([Date]) is used directly as the list index. For
					// example, a March date gives index 3.
					strMoisName = arrMoisSet[iMois].Name;
					dt.Rows[i]["MoisName"] = strMoisName;

					// The direct (int) unbox requires TypeTier to be a non-null Int32. A null or
					// any other numeric type throws here.
					iTypeTier = (int)dt.Rows[i]["TypeTier"];
					// Positive types show the third party's id and name. A value of 3 or more gets
					// an empty type label. Zero or negative types show the account id and name
					// with the General label.
					if (iTypeTier > 0)
					{
						if (iTypeTier == 1)
							dt.Rows[i]["TierType"] = torrizo.ElbeRel.Properties.DrarezaString.Client;
						else if (iTypeTier == 2)
							dt.Rows[i]["TierType"] = torrizo.ElbeRel.Properties.DrarezaString.Fournisseur;
						else
							dt.Rows[i]["TierType"] = string.Empty;
						dt.Rows[i]["TiersId"] = dt.Rows[i]["TierId"];
						dt.Rows[i]["TiersName"] = dt.Rows[i]["TierName"];
					}
					else
					{
						dt.Rows[i]["TiersId"] = dt.Rows[i]["CompteId"];
						dt.Rows[i]["TiersName"] = dt.Rows[i]["CompteName"];
						dt.Rows[i]["TierType"] = torrizo.ElbeRel.Properties.DrarezaString.General;
					}
				}
				// Commits the filled-in values before the table is handed to the report as its
				// data source. If GetDataSet fails, the data source is not replaced.
				dt.AcceptChanges();
				this.DataSource = dt;
			}
		}

		private void pageFooter1_Format(object sender, EventArgs e)
		{
			// Runs each time a page footer is formatted, stamping the current day as dd-MM-yyyy.
			this.EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void GhMois_Format(object sender, EventArgs e)
		{
			// Fields reflects the row that starts the new month group.
			this.CurrentMoisId = this.Fields["Mois"].Value.ToString();
			this.CurrentMoisName = this.Fields["MoisName"].Value.ToString();
			this.MoisNameTxt.Text = torrizo.ElbeRel.Properties.DrarezaString.MoisDe + "  " + this.CurrentMoisName;
		}

		private void GfMois_Format(object sender, EventArgs e)
		{
			this.TotalMoisLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.SousTotalPour + "  " + this.CurrentMoisName;
		}

		private void grhJrn_Format(object sender, EventArgs e)
		{
			this.CurrentJrnId = this.Fields["JrnId"].Value.ToString();
			this.CurrentJrnName = this.Fields["JrnName"].Value.ToString();
			this.JrnTxt.Text = torrizo.ElbeRel.Properties.DrarezaString.Journal + " : " + this.CurrentJrnId + " " + this.CurrentJrnName;

		}

		private void grfJrn_Format(object sender, EventArgs e)
		{
			this.TotalJrnLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.TotalDuJournal + " " + this.CurrentJrnId;
		}

		private void RpTresorerie1_NoData(object sender, EventArgs e)
		{
			// Cancels the run and sets IsNoData so the caller can tell that nothing was printed.
			this.Cancel();
			this.IsNoData = true;
		}
	}
}
