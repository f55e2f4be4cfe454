/*
 * Builds a purchases or sales journal report in Arabic, grouped by journal and then by month, with
 * subtotals per group and a grand total. The constructor stores the report kind, fills the column
 * captions and binds every field to the columns of the query. When data is requested,
 * RpGdLivre_DataInitialize selects rows in the period, flips the sign of rows whose TypeDoc is 1,
 * adds supplier or client names and month names, and hands the table to the report. While
 * rendering, the group header events store the current journal and month names in fields, and the
 * matching footer events read them back for their total labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Resources;
using torrizo.ElbeRel;
using System.Globalization;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.Edition
{
	public partial class RpAchatsVentes1_Ar : BaseReport
	{
		private string CurrentMoisId = string.Empty;
		private string CurrentMoisName = string.Empty;
		private EnumTypeEtatToPrint TypeEtatToPrint = EnumTypeEtatToPrint.AchatsSimple;
        private string CurrentJrnId = string.Empty;
        private string CurrentJrnName = string.Empty;
		decimal totDbex = 0;
		decimal totCrex = 0;
		decimal CumSolde = 0;

		/// <summary>
		/// Every resource lookup, tier-name lookup and month list in this class uses this culture.
		/// </summary>
		System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121); //5121 Arabe

		bool isOuv=false;

		/// <summary>
		/// Created lazily in ReportStart and released and cleared in ReportEnd, so each run gets
		/// its own header subreport.
		/// </summary>
		IHeader objHeaderSubReport;

		public RpAchatsVentes1_Ar(EnumTypeEtatToPrint TypeEtat)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.ReportEnd +=new EventHandler(RpAchatsVentes1_ReportEnd);
			this.ReportStart += new EventHandler(RpAchatsVentes1_ReportStart);

			// This must be set before MultiLang, because MultiLang uses it to pick the supplier or
			// client captions.
			TypeEtatToPrint = TypeEtat;
			IsPrintDate = true;
			isEditable = EnumEtatEditable.NotPrintAndPreview;
			MultiLang();
			// Runs after InitializeComponent, so the bindings set here replace the ones the
			// designer set.
			Traitement();
		}

		void RpAchatsVentes1_ReportStart(object sender,  EventArgs e)
		{
			// The logo flag chooses the header type, either BaseHeaderReport2_AR or
			// BaseHeaderReport3_AR, and copies title, period and print-date settings into it.
			if (ImprimerLogo)
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport2_AR();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;

					this.HeaderSubReport.Report = (BaseHeaderReport2_AR)objHeaderSubReport;
				}
			}
			else
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport3_AR();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					
					this.HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
				}
			}
		}

		void RpAchatsVentes1_ReportEnd(object sender,  EventArgs e)
		{
			// The cast picks the type from the same flag used in ReportStart, so ImprimerLogo has
			// to keep its value between start and end.
			if (ImprimerLogo)
			{
				((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
			}
			else
			{
				((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
				((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
			}
			objHeaderSubReport = null;
		}
		
		public void Traitement()
		{

			// Journal is the outer group and month the inner one, matching the section order. A
			// group breaks whenever its field changes, so the query's ORDER BY JrnId,
			// Month([Date]) keeps each journal and month together.
			this.grhJrn.DataField		= "JrnId";
			this.GhMois.DataField		= "Mois";

			this.DateTxt.DataField		= "Date";
			this.TierIdTxt.DataField	= "TierId";
			this.TierNameTxt.DataField	= "TierName";
			this.PieceIdTxt.DataField	= "DocumentId";
			this.PieceNameTxt.DataField	= "DocumentName";
			this.HtTxt.DataField		= "TotalHT";
			this.TvaTxt.DataField		= "TotalTVA";
			this.TtcTxt.DataField		= "TotalTTC";
			
			// The same three amount columns feed three totals: the journal totals reset at each
			// grhJrn break, the month totals at each GhMois break, and the general totals run over
			// the whole report.
			this.HtJrnTxt.DataField		= "TotalHT";
			this.TvaJrnTxt.DataField	= "TotalTVA";
			this.TtcJrnTxt.DataField	= "TotalTTC";
			
			this.HtMoisTxt.DataField	= "TotalHT";
			this.TvaMoisTxt.DataField	= "TotalTVA";
			this.TtcMoisTxt.DataField	= "TotalTTC";
			
			this.HtGenTxt.DataField		= "TotalHT";
			this.TvaGenTxt.DataField	= "TotalTVA";
			this.TtcGenTxt.DataField	= "TotalTTC";

			HtTxt.OutputFormat			= torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			TvaTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			TtcTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();

			HtMoisTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			TvaMoisTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			TtcMoisTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			
			HtJrnTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			TvaJrnTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			TtcJrnTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			
			HtGenTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			TvaGenTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			TtcGenTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
		}

		public void MultiLang()
		{
			DateLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.Date;
			// Enum values not listed here leave both tier captions as the empty text from the
			// designer.
			switch (TypeEtatToPrint)
			{
				case EnumTypeEtatToPrint.AchatsSimple:
				case EnumTypeEtatToPrint.AchatsParMois:
					TierIdLbl.Text = resourceManager.GetString("FournisseurNo", cultureInfo);
					TierNameLbl.Text = resourceManager.GetString("FournisseurNom", cultureInfo);
					break;
				case EnumTypeEtatToPrint.VentesSimple:
				case EnumTypeEtatToPrint.VentesParMois:
					TierIdLbl.Text = resourceManager.GetString("ClientNo", cultureInfo);
					TierNameLbl.Text = resourceManager.GetString("ClientNom", cultureInfo);
					break;
			}

			PieceIdLbl.Text = resourceManager.GetString("PieceNo", cultureInfo);
			PieceNameLbl.Text = resourceManager.GetString("Libelle", cultureInfo);
			HTLbl.Text = resourceManager.GetString("MontantHT", cultureInfo);
			TvaLbl.Text = resourceManager.GetString("MontantTVA", cultureInfo);
			TtcLbl.Text = resourceManager.GetString("MontantTTC", cultureInfo);
		}

		private void RpGdLivre_DataInitialize(object sender, EventArgs e)
		{
			// Both bounds become integers and are compared with DateCustom through an inclusive
			// BETWEEN.
			int debut		= torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeDebut);
			int fin			= torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeFin);
			string strSql	= string.Empty;
			
			switch (TypeEtatToPrint)
			{
				case EnumTypeEtatToPrint.AchatsParMois:
					Document.Name = "AchatsParMois_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
					strSql	+= "SELECT Achats.*,Jrns.ArName AS JrnName,Month([Date]) AS Mois ,'' AS TierName, '' AS MoisName FROM Jrns INNER JOIN Achats ON Jrns.ID = Achats.JrnId ";
					break;
				case EnumTypeEtatToPrint.VentesParMois:
					Document.Name = "VentesParMois_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
					strSql	+= "SELECT Ventes.*,Jrns.ArName AS JrnName,Month([Date]) AS Mois ,'' AS TierName, '' AS MoisName FROM Jrns INNER JOIN Ventes ON Jrns.ID = Ventes.JrnId ";
					break;
			}
				
			// This opens two parentheses. Both branches below close the outer one, so the WHERE
			// clause is balanced with or without the journal filter.
			strSql += "WHERE ((DateCustom  BetWeen "	+ debut 
						+ " and " + fin+ ") ";

			//init filter
			if (SelectedItems.Count > 0)
			{
				int i=0;
				strSql += " and JrnId IN (";
				foreach (KeyValuePair<string, string> kv in SelectedItems)
				{
					// Each single quote in a key is doubled so it stays inside its quoted literal;
					// with keys A and B the clause reads and JrnId IN ('A','B')).
					string key = kv.Key == null ? kv.Key : kv.Key.Replace("'", "''");
					if (i == 0)
					{
						strSql += "'" + key + "'";
						i = 1;
					}
					else
					{
						strSql += ",'" + key + "'";
					}
				}
				strSql += ")) ";
			}
			else
			{
				strSql += ") ";
			}

			//init Order
			strSql += "ORDER BY JrnId,Month([Date]),DateCustom,TierId";

			torrizo.Biz.GlobalDml	objGDml		= new torrizo.Biz.GlobalDml();
			DataSet				objDset		= new DataSet();
			bool				blnRetour	= objGDml.GetDataSet(strSql, ref objDset);
			List<torrizo.Tools.TypeObject> listCurrCode = torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);

			// If the query fails the method returns before assigning DataSource, and no rows are
			// prepared.
			if (blnRetour == false)
			{
				return;
			}

			DataTable table			= objDset.Tables[0];
			int CurrMois			= 0;
			string CurrMoisName		= string.Empty;

			int TypeDoc				= 0;
			string TierId			= string.Empty;

			for (int i = 0; i < table.Rows.Count; i++)
			{
				TypeDoc				= (int)table.Rows[i]["TypeDoc"];

				// Rows with TypeDoc 1 are negated, so an HT of 100 becomes -100 and lowers every
				// subtotal and the grand total.
				if (TypeDoc == 1)
				{
					table.Rows[i]["TotalHT"] = (decimal)table.Rows[i]["TotalHT"] * -1;
					table.Rows[i]["TotalTVA"] = (decimal)table.Rows[i]["TotalTVA"] * -1;
					table.Rows[i]["TotalTTC"] = (decimal)table.Rows[i]["TotalTTC"] * -1;
				}
				
				//Get TierName
				TierId				= table.Rows[i]["TierId"].ToString();
				// A tier id of "#" gets an empty name and no lookup; any other id is looked up as
				// a supplier or a client, depending on the report kind.
				if (TierId == "#")
					table.Rows[i]["TierName"] = "";
				else
				{
					switch (TypeEtatToPrint)
					{
						case EnumTypeEtatToPrint.AchatsParMois:
							table.Rows[i]["TierName"] = objGDml.GetFrnName(TierId, cultureInfo);
							break;
						case EnumTypeEtatToPrint.VentesParMois:
							table.Rows[i]["TierName"] = objGDml.GetClientName(TierId, cultureInfo);
							break;
					}
				}
				
				//Get CurrMoisName
				CurrMois				= Convert.ToInt32(table.Rows[i]["Mois"]);
				// Mois is the month number from 1 to 12, so month 3 reads list entry 2.
				CurrMoisName			= listCurrCode[CurrMois - 1].Name;

				table.Rows[i]["MoisName"] = CurrMoisName;
			}

			// The edits are committed before the table becomes the report's data source.
			table.AcceptChanges();
			DataSource = table;
		}

		private void pageFooter1_Format(object sender, System.EventArgs eArgs)
		{
			// Runs for each page footer and stamps the current date as dd-MM-yyyy.
			EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void GhMois_Format(object sender, System.EventArgs eArgs)
		{
			// Fills the month name again from the current field and keeps it in CurrentMoisName,
			// because GfMois_Format, which runs after this header for the same group, needs it for
			// its subtotal label.
			CurrentMoisId = (Fields["Mois"].Value).ToString();
			List<torrizo.Tools.TypeObject> listCurrCode = torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);
			CurrentMoisName		= listCurrCode[Convert.ToInt32(CurrentMoisId)-1].Name;
			MoisNameTxt.Text	= resourceManager.GetString("MoisDe", cultureInfo) + "  " + CurrentMoisName;
		}

		private void GfMois_Format(object sender, System.EventArgs eArgs)
		{
			TotalMoisLbl.Text = resourceManager.GetString("SousTotalPour", cultureInfo) + "  " + CurrentMoisName;
		}

		private void grhJrn_Format(object sender, System.EventArgs eArgs)
		{
            // The journal id is stored so grfJrn_Format can show it in the journal total label.
            CurrentJrnId = (Fields["JrnId"].Value).ToString();
            CurrentJrnName = (Fields["JrnName"].Value).ToString();
            JrnTxt.Text = resourceManager.GetString("Journal", cultureInfo) + " : " + CurrentJrnId + " " + CurrentJrnName;
		}

		private void grfJrn_Format(object sender, System.EventArgs eArgs)
		{
            TotalJrnLbl.Text = resourceManager.GetString("TotalDuJournal", cultureInfo) + " " + CurrentJrnId;
		}

		private void RpAchatsVentes1_NoData(object sender, EventArgs e)
		{
			// With no rows the report is cancelled and IsNoData is set for the caller to check.
			this.Cancel();
			this.IsNoData = true;
		}

		private void reportFooter1_Format(object sender, EventArgs e)
		{
			TotalGenLbl.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
		}
	}
}
