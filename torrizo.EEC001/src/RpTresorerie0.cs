/*
 * Builds a journal-grouped listing of Tresorerie rows. The constructor rebinds the designer's
 * controls to the query's column names and sets localized captions. When data initializes, it
 * queries the rows in the period, fills the tier columns for each row in memory, and uses the
 * resulting table as the data source. ReportStart creates a header subreport and ReportEnd
 * disposes it. Each group header stores the journal id, which the group footer then shows in its
 * total caption.
 */
namespace torrizo.Edition
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using torrizo.Biz;
	using torrizo.Tools;
	using torrizo.ElbeRel.Properties;
	
	public partial class RpTresorerie0 : BaseReport
	{
		/// <summary>
		/// Created only once per run in ReportStart and disposed and set to null in ReportEnd, so
		/// the next run builds a new one.
		/// </summary>
		IHeader objHeaderSubReport;
		
		EnumTypeEtatToPrint TypeEtatToPrint = EnumTypeEtatToPrint.AchatsSimple;
		
		/// <summary>
		/// Set by grhJrn_Format and read by grfJrn_Format. This works because a group's header is
		/// formatted before its footer.
		/// </summary>
		string CurrentJrnId = string.Empty;
		string CurrentJrnName = string.Empty;
		
		public RpTresorerie0(EnumTypeEtatToPrint TypeEtat)
		{

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.ReportEnd += new System.EventHandler(RpTresorerie0_ReportEnd);
			this.ReportStart += new System.EventHandler(RpTresorerie0_ReportStart);
			
			this.DataInitialize += new EventHandler(RpTresorerie0_DataInitialize);
			
			TypeEtatToPrint = TypeEtat;
			this.IsPrintDate = true;
            // These must run after InitializeComponent because they overwrite designer values,
            // such as TierIdTxt's "JrnId" field and DateTxt's "date" field.
            MultiLang();
            Traitement();
		}

		void RpTresorerie0_ReportStart(object sender, System.EventArgs e)
		{
			// The concrete header type depends on ImprimerLogo. ReportEnd casts by the same flag,
			// so changing ImprimerLogo between start and end would make that cast throw.
			if (ImprimerLogo)
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport2();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					
					this.HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
				}
			}
			else
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport3();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					this.HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
				}
			}
		}

		void RpTresorerie0_ReportEnd(object sender, System.EventArgs e)
		{
			if (objHeaderSubReport != null)
			{
				if (this.ImprimerLogo)
				{
					((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
					((BaseHeaderReport2)objHeaderSubReport).Dispose();
				}
				else
				{
					((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
					((BaseHeaderReport3)objHeaderSubReport).Dispose();
				}
				objHeaderSubReport = null;
			}
		}
		
		void Traitement()
		{
		    // The grouping only forms one group per journal because the query orders its rows by
		    // JrnId first.
		    this.grhJrn.DataField = "JrnId";
		    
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
		    
		    // These footer boxes total the same columns as the detail boxes, and the subtotal
		    // restarts for each grhJrn group.
		    this.HtJrnTxt.DataField = "TotalHT";
		    this.TvaJrnTxt.DataField = "TotalTVA";
		    this.TtcJrnTxt.DataField = "TotalTTC";
		    
		    
          this.HtTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			 this.TvaTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			 this.TtcTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			 
          this.HtJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			 this.TvaJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			 this.TtcJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
		}
		
		void MultiLang()
		{
		    this.DateLbl.Text = DrarezaString.Date;
		    this.ChequeIdLbl.Text = DrarezaString.NoCheque;
		    this.TierIdLbl.Text = DrarezaString.Tiers;
		    this.TierNameLbl.Text = DrarezaString.Description;
		    this.PieceIdLbl.Text = DrarezaString.PieceNo;
		    this.PieceNameLbl.Text = DrarezaString.Libelle;
		    this.HTLbl.Text = DrarezaString.MontantHT;
		    this.TvaLbl.Text = DrarezaString.MontantTVA;
		    this.TtcLbl.Text = DrarezaString.MontantTTC;
		    this.TypeTierLbl.Text = DrarezaString.Type;
		}
		
		void RpTresorerie0_DataInitialize(object sender, EventArgs e)
		{
			int periodeDebutValue = Utils.GetyyyymmjjValue(PeriodeDebut);
			int periodeFinValue = Utils.GetyyyymmjjValue(PeriodeFin);
			
			string Sql = string.Empty;
			int TypeTier = 0;
			
			// TiersId, TiersName and TierType come back as empty placeholders for the loop below
			// to fill. TierName is looked up in Clients when TypeTier is 1 and in Frns otherwise.
			Sql += "SELECT *, '' AS TiersId,'' AS TiersName ,'' AS TierType, (SELECT Name FROM Jrns WHERE Jrns.ID = Tresorerie.JrnId) AS JrnName, (SELECT Name FROM Pcn WHERE Pcn.ID = Tresorerie.CompteId) AS CompteName, IIf(TypeTier = 1, (SELECT Name FROM Clients WHERE Clients.ID = Tresorerie.TierId), (SELECT Name FROM Frns WHERE Frns.ID = Tresorerie.TierId)) AS TierName from Tresorerie ";
			// BETWEEN includes both ends. Each branch below closes the parenthesis opened here.
			Sql += "WHERE ((DateCustom  BetWeen " + periodeDebutValue + " and " + periodeFinValue + ") ";
			if (SelectedItems.Count > 0)
			{
				int i = 0;
				Sql += " and JrnId IN (";
				foreach (KeyValuePair<string, string> item in SelectedItems)
				{
					// Doubling quotes keeps each key inside its literal. For example, keys "A" and
					// "B'C" produce " and JrnId IN ('A','B''C') and type > 2 ) ".
					string key = (item.Key ?? string.Empty).Replace("'", "''");
					if (i ==0)
					{
						Sql += "'"+key+"'";
						i = 1;
					}
					else
					{
						Sql += ",'"+key+"'";
					}
				}
				Sql += ") and type > 2 ) ";
			}
			else
			{
				Sql += ") ";
			}
			
			Sql += "ORDER BY JrnId,DateCustom";
			
			GlobalDml objGlobalDml = new GlobalDml();
			DataSet dsData = new DataSet();
			// If the query fails, the loop is skipped and DataSource keeps the value set by the
			// designer.
			if (objGlobalDml.GetDataSet(Sql, ref dsData))
			{
				DataTable dtResult = dsData.Tables[0];
				for (int i = 0; i < dtResult.Rows.Count; i++)
				{
					// The unboxing cast expects an Int32 in every row, so a DBNull value would
					// throw here.
					TypeTier = (int)dtResult.Rows[i]["TypeTier"];
					if (TypeTier > 0)
					{
						if (TypeTier == (int)EnumTierSelection.client)
						{
							dtResult.Rows[i]["TierType"] = DrarezaString.Client;
						}
						else if (TypeTier == (int)EnumTierSelection.Fournisseur)
						{
							dtResult.Rows[i]["TierType"] = DrarezaString.Fournisseur;
						}
						else
						{
							dtResult.Rows[i]["TierType"] = string.Empty;
						}
						
						dtResult.Rows[i]["TiersId"] = dtResult.Rows[i]["TierId"];
						dtResult.Rows[i]["TiersName"] = dtResult.Rows[i]["TierName"];
					}
					else
					{
						// Rows with TypeTier zero or below show the account's id and name,
						// labelled as General.
						dtResult.Rows[i]["TiersId"] = dtResult.Rows[i]["CompteId"];
						dtResult.Rows[i]["TiersName"] = dtResult.Rows[i]["CompteName"];
						
						dtResult.Rows[i]["TierType"] = DrarezaString.General;
					}
				}
				// This commits the in-memory edits before the table replaces the designer's OleDB
				// source.
				dtResult.AcceptChanges();
				
				this.DataSource = dtResult;
			}
		}

		private void pageFooter1_Format(object sender, EventArgs e)
		{
			this.EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void grhJrn_Format(object sender, EventArgs e)
		{
			// Reads the fields of the row that starts the current group.
			CurrentJrnId = this.Fields["JrnId"].Value.ToString();
			CurrentJrnName = this.Fields["JrnName"].Value.ToString();
			
			this.JrnTxt.Text = DrarezaString.Journal + " : " + CurrentJrnId + " " + CurrentJrnName;
		}

		private void grfJrn_Format(object sender, EventArgs e)
		{
			this.TotalJrnLbl.Text = DrarezaString.TotalDuJournal+ " "+CurrentJrnId;
		}
		
        private void RpTresorerie0_NoData(object sender, EventArgs e)
        {
            // Stops the run when the source has no rows and sets IsNoData so the caller can tell.
            this.Cancel();
            this.IsNoData = true;
        }
	}
}
