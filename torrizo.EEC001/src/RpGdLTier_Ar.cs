/*
 * Builds a ledger report of accounting entries grouped by client, supplier or cost section, in the
 * culture chosen at construction. The constructor sets the labels (MultiLang) and the field
 * bindings and number formats (Traitement). DataInitialize builds the SQL and binds the result
 * table. As ActiveReports formats each section, GhOuverture_Format queries a party's opening
 * entries and seeds the running balance, Detail_Format adds each entry to that balance and to the
 * party and month totals, GfMois prints and resets the month totals, GfPcn prints the party totals
 * and adds them to the grand totals, and the report footer prints the grand totals. Every total
 * lives in instance fields, so the results depend on the section order set in InitializeComponent
 * and on the query's ORDER BY.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Resources;
using System.ComponentModel;
using System.Collections.Generic;
using torrizo.Tools;
using torrizo.Biz;


#pragma warning disable 1591

namespace torrizo.Edition
{
	/// <summary>
	/// Summary description for RpGdLTier.
	/// </summary>
	public partial class RpGdLTier_Ar : BaseReport
	{
		/// <summary>
		/// Passes CultureInfo(5121) to the protected constructor; that culture picks both the
		/// resource strings and the non-French header subreport variants.
		/// </summary>
		public RpGdLTier_Ar(EnumTypeEtatToPrint TypeEtat)
			: this(TypeEtat, new System.Globalization.CultureInfo(5121))
		{
		}

		/// <summary>
		/// The ledger in the given culture: fr-FR gives the French headers and labels (RpGdLTier).
		/// </summary>
		protected RpGdLTier_Ar(EnumTypeEtatToPrint TypeEtat, System.Globalization.CultureInfo culture)
		{
			// This must run before MultiLang, because every label lookup passes cultureInfo; it
			// replaces the value from the field initializer.
			cultureInfo = culture;
			//
			// Required for Designer support
			//
			InitializeComponent();
			// ReportStart attaches a header subreport and ReportEnd disposes it, so each run
			// builds a fresh one.
			ReportEnd += new EventHandler(RpGdLTier_ReportEnd);
			ReportStart += new EventHandler(RpGdLTier_ReportStart);

			// MultiLang and Traitement both switch on typeEtat, so it must be set first; for any
			// other value the group keeps the designer binding on "CompteId" and TierLbl stays
			// empty.
			typeEtat = TypeEtat;

			isEditable =  EnumEtatEditable.NotPrintAndPreview;
			this.IsPrintDate = true;

			isEditable =  EnumEtatEditable.NotPrintAndPreview;

			MultiLang();

			// Runs after InitializeComponent so that its DataField and OutputFormat values replace
			// the designer ones.
			Traitement();
		}

		/// <summary>
		/// Per-party totals of detail amounts; GfPcn adds the opening amounts to them, prints them
		/// and sets them back to zero.
		/// </summary>
		decimal totDbex = 0;
		decimal totCrex = 0;
		decimal CumDebSolde = 0;
		decimal CumCreSolde = 0;

		/// <summary>
		/// Month totals filled by Detail_Format; GfMois prints them and sets them back to zero.
		/// </summary>
		decimal totMoisDb = 0;
		decimal totMoisCr = 0;
		/// <summary>
		/// The id of the party being printed, set in GhOuverture_Format and shown in the GfPcn
		/// total label.
		/// </summary>
		string currentTier = "";
		/// <summary>
		/// Month of the last visible detail row; while it is 0, GfMois hides itself.
		/// </summary>
		int month = 0;

		decimal DbOuv = 0;
		decimal CrOuv = 0;
		/// <summary>
		/// Grand totals, added to by each GfPcn pass and printed in the report footer.
		/// </summary>
		decimal totDbGl = 0;
		decimal totCrGl = 0;
		/// <summary>
		/// Running balance: GhOuverture_Format sets it to the opening net, then each detail row
		/// adds its debit or subtracts its credit.
		/// </summary>
		decimal totSolde = 0;

		bool isOuv = false;

		EnumTypeEtatToPrint typeEtat;

		/// <summary>
		/// Header subreport, created on ReportStart if it is null and disposed and set to null on
		/// ReportEnd.
		/// </summary>
		IHeader objHeaderSubReport;

		System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);


		/// <summary>
		/// Chooses the header class by logo flag (BaseHeaderReport2 with a logo, BaseHeaderReport3
		/// without) and by culture ("fr-FR" gives the plain class, any other name gives the _AR
		/// class), then copies the title, period and print-date settings into it.
		/// </summary>
		void RpGdLTier_ReportStart(object sender, EventArgs e)
		{
			if(ImprimerLogo)
			{
				if(objHeaderSubReport==null)
				{
					objHeaderSubReport = cultureInfo.Name == "fr-FR" ? (IHeader)new BaseHeaderReport2() : new BaseHeaderReport2_AR();
					objHeaderSubReport.Title =Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;

					// The cast needs every header class to derive from ActiveReport3.
					this.HeaderSubReport.Report = (ActiveReport3)objHeaderSubReport;
				}
			}
			else{

				if(objHeaderSubReport==null)
				{
					objHeaderSubReport = cultureInfo.Name == "fr-FR" ? (IHeader)new BaseHeaderReport3() : new BaseHeaderReport3_AR();

					objHeaderSubReport.Title =Title;
					objHeaderSubReport.ImprimerLogo = ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = PeriodeDebut;
					objHeaderSubReport.PeriodeFin = PeriodeFin;
					objHeaderSubReport.IsPrintDate = IsPrintDate;

					this.HeaderSubReport.Report = (ActiveReport3)objHeaderSubReport;
				}
			}
		}

		/// <summary>
		/// Disposes the subreport's document and then the subreport, and clears the field so the
		/// next ReportStart creates a new one.
		/// </summary>
		void RpGdLTier_ReportEnd(object sender, EventArgs e)
		{
			((ActiveReport3)objHeaderSubReport).Document.Dispose();
			((ActiveReport3)objHeaderSubReport).Dispose();
			objHeaderSubReport = null;
		}

		/// <summary>
		/// Sets the grouping key for each party type: Clients and Frns both group on TierId,
		/// Sections on SectionId. It then points the detail boxes at the query's column names and
		/// applies the shared group-separator number format to every amount box.
		/// </summary>
		private void Traitement()
		{
			switch(typeEtat)
			{
				case EnumTypeEtatToPrint.Clients:
					this.GhPcn.DataField = "TierId";
					this.TierIdTxt.DataField = "TierId";
					this.TierNameTxt.DataField = "TierName";
					break;

				case EnumTypeEtatToPrint.Frns:
					this.GhPcn.DataField = "TierId";
					this.TierIdTxt.DataField = "TierId";
					this.TierNameTxt.DataField = "TierName";
					break;

				case EnumTypeEtatToPrint.Sections:
					this.GhPcn.DataField = "SectionId";
					this.TierIdTxt.DataField = "SectionId";
					this.TierNameTxt.DataField = "SectionName";
					break;
			}
			

			this.DateTxt.DataField = "Date";
			this.JrnIdTxt.DataField = "JrnId";
			this.JrnNameTxt.DataField = "JrnName";
			this.CompteIdTxt.DataField = "CompteId";
			this.PieceIdTxt.DataField = "PieceId";
			this.PieceNameTxt.DataField = "PieceName";
			this.ReferenceTxt.DataField = "DocumentId";

			this.DbOuvTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			this.CrOuvTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			this.SoldeOuvTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();

			this.DbExTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			this.CrExTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			this.SoldeExTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();

			this.SoldeGenTxt.OutputFormat 	= torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			this.DbGenTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			this.CrGenTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();

			this.SoldeGLTxt.OutputFormat 	= torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			this.DbGLTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
			this.CrGLTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormatWithGroupSeparator();

		}


		/// <summary>
		/// Only the party column header depends on the report type; the other headers use fixed
		/// resource keys looked up in cultureInfo.
		/// </summary>
		private void MultiLang()
		{
			switch(typeEtat)
			{
				case EnumTypeEtatToPrint.Clients:
					this.TierLbl.Text = resourceManager.GetString("Client", cultureInfo);
					break;

				case EnumTypeEtatToPrint.Frns:
					this.TierLbl.Text = resourceManager.GetString("Fournisseur", cultureInfo);
					break;

				case EnumTypeEtatToPrint.Sections:
					this.TierLbl.Text = resourceManager.GetString("CentreDeCouts", cultureInfo);
					break;
			}

			this.DateLbl.Text = resourceManager.GetString("Date", cultureInfo);
			this.JrnIdLbl.Text = resourceManager.GetString("JournalNo", cultureInfo);
			this.JrnNameLbl.Text = resourceManager.GetString("JournalNom", cultureInfo);
			this.CompteIdLbl.Text = resourceManager.GetString("CompteNo", cultureInfo);
			this.PieceIdLbl.Text = resourceManager.GetString("PieceNo", cultureInfo);
			this.PieceNameLbl.Text = resourceManager.GetString("Libelle", cultureInfo);
			this.ReferenceLbl.Text = resourceManager.GetString("Reference", cultureInfo);
			this.DebitLbl.Text = resourceManager.GetString("Debit", cultureInfo);
			this.CreditLbl.Text = resourceManager.GetString("Credit", cultureInfo);
			this.CumSoldeLbl.Text = resourceManager.GetString("Solde", cultureInfo);
		}


		/// <summary>
		/// Doubles single quotes so the value can sit inside a quoted SQL literal; for example
		/// O'Neil becomes O''Neil. Convert.ToString turns null into an empty string.
		/// </summary>
		private static string SqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}


		private void RpGdLivre_DataInitialize(object sender, EventArgs e)
		{
			// When IsPageBreak is set, a new column starts after each party footer.
			if(IsPageBreak)	this.GfPcn.NewColumn = NewColumn.After;
			else this.GfPcn.NewColumn = NewColumn.None;

			string sql = string.Empty;

			// The period bounds become integers that are compared with DateCustom through BETWEEN,
			// which includes both ends.
			int intDebut = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeDebut);
			int intFin = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeFin);

			switch(typeEtat)
			{
				case EnumTypeEtatToPrint.Clients:
					// Document name is a prefix, the folder name with spaces replaced by
					// underscores, and the fiscal year.
					this.Document.Name = "GrandLivreDesClients_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
					sql += "SELECT Ecritures.*, pcn.ArName AS CompteName, Clients.ArName as TierName,Jrns.ArName as JrnName, Jrns.Numero ";
					sql += "FROM (pcn INNER JOIN (Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId) ON pcn.ID = Ecritures.CompteId) INNER JOIN Clients ON Ecritures.TierId = Clients.ID ";

					// Any selection other than tout also limits TierId to debut..fin, compared as
					// strings. IsClotureIncluded decides whether IsCloture entries are left out.
					// TypeTier = 1 keeps client rows, and TierId '#' is always excluded.
					if(TypeSelection != EnumPrintSelection.tout)  
					{
						if(!this.IsClotureIncluded)
						{
							sql += "WHERE (not Ecritures.IsFictive and not Ecritures.IsCloture " +
								" and (Ecritures.TierId  BetWeen '"+ SqlText(debut)+"' and '" +SqlText(fin)+ "') and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +")  and Ecritures.TypeTier = 1 and Ecritures.TierId <> '#') ";
						}
						else
						{
							sql += "WHERE (not Ecritures.IsFictive  and  (Ecritures.TierId  BetWeen '"+ SqlText(debut)+"' and '" +SqlText(fin)+ "') and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +" ) and Ecritures.TypeTier = 1 and Ecritures.TierId <> '#') ";
						}
					}
					else
					{
						if(!this.IsClotureIncluded)
						{
							sql += "WHERE (not Ecritures.IsFictive and not Ecritures.IsCloture and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +" ) and Ecritures.TypeTier = 1 and Ecritures.TierId <> '#') ";
						}
						else
						{
							sql += "WHERE (not Ecritures.IsFictive and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +" ) and Ecritures.TypeTier = 1 and Ecritures.TierId <> '#') ";
						}
					}

					// Sorting by party, then date, then journal number keeps the rows of each
					// party and each month together, which the GhPcn and GhMois groups rely on.
					sql += "ORDER BY Ecritures.TierId,DateCustom,Jrns.Numero";
					break;

				case EnumTypeEtatToPrint.Frns:
					this.Document.Name = "GrandLivreDesFournisseurs_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
					sql += "SELECT Ecritures.*, pcn.ArName AS CompteName, Frns.ArName  as TierName,Jrns.ArName as JrnName, Jrns.Numero ";
					sql += "FROM (pcn INNER JOIN (Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId) ON pcn.ID = Ecritures.CompteId) INNER JOIN Frns ON Ecritures.TierId = Frns.ID ";

					// Same four WHERE variants as for clients, with TypeTier = 2.
					if(TypeSelection != EnumPrintSelection.tout) 
					{
						if(!this.IsClotureIncluded)
						{
							sql += "WHERE (not Ecritures.IsFictive and (Ecritures.TierId  BetWeen '"+ SqlText(debut)+"' and '" +SqlText(fin)+ "') and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +" ) and not Ecritures.IsCloture and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#') ";
						}
						else
						{
							sql += "WHERE (not Ecritures.IsFictive and (Ecritures.TierId  BetWeen '"+ SqlText(debut)+"' and '" +SqlText(fin)+ "') and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +" ) and (Ecritures.TypeTier = 2) and (Ecritures.TierId <> '#')) ";
						}
					}
					else
					{
						if(!this.IsClotureIncluded)
						{
							sql += "WHERE (not Ecritures.IsFictive and not Ecritures.IsCloture and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +" ) and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#') ";
						}
						else
						{
							sql += "WHERE (not Ecritures.IsFictive and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +" ) and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#') ";
						}
					}

					sql += "ORDER BY Ecritures.TierId,DateCustom,Jrns.Numero";
					break;

				case EnumTypeEtatToPrint.Sections:
					this.Document.Name = "TableauDesCentresDeCouts_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
					sql += "SELECT Ecritures.*, pcn.ArName AS CompteName, Sections.ArName  as TierName,Jrns.ArName as JrnName, Jrns.Numero ";
					// Sections join on SectionId and have no TypeTier filter.
					sql += "FROM (pcn INNER JOIN (Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId) ON pcn.ID = Ecritures.CompteId) INNER JOIN Sections ON Ecritures.SectionId = Sections.ID ";

					if(TypeSelection != EnumPrintSelection.tout) 
					{
						if(!this.IsClotureIncluded)
						{
							sql += "WHERE (not Ecritures.IsFictive and (Ecritures.SectionId  BetWeen '"+ SqlText(debut)+"' and '" +SqlText(fin)+ "') and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +" ) and (not Ecritures.IsCloture) and (Ecritures.SectionId <> '#') ) ";
						}
						else
						{
							sql += "WHERE (not Ecritures.IsFictive and (Ecritures.SectionId  BetWeen '"+ SqlText(debut)+"' and '" +SqlText(fin)+ "') and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +" )  and (Ecritures.SectionId <> '#') ) ";
						}
					}
					else
					{
						if(!this.IsClotureIncluded)
						{
							sql += "WHERE (not Ecritures.IsFictive and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +" ) and not Ecritures.IsCloture and Ecritures.SectionId <> '#') ";
						}
						else
						{
							sql += "WHERE (not Ecritures.IsFictive and (DateCustom  BetWeen "+ intDebut +" and "+ intFin +" ) and Ecritures.SectionId <> '#') ";
						}
					}

					sql += "ORDER BY Ecritures.SectionId,DateCustom,Jrns.Numero";
					break;
			}

			GlobalDml dml = new GlobalDml();
			DataSet ds = new DataSet();

			// Only the first table is bound; if GetDataSet returns false, DataSource keeps the
			// designer's OleDB source.
			bool ret = dml.GetDataSet(sql, ref ds);
			if (ret)
			{
				DataTable dt = ds.Tables[0];
				this.DataSource = dt;
			}
		}



		/// <summary>
		/// Opening entries are hidden here because GhOuverture shows them apart. For other rows it
		/// records the month, fills the columns and posts the amount to one side. The casts need
		/// non-null values of exactly int, decimal and bool, and any Sens other than Credit or
		/// Debit leaves both amounts at 0 and the balance unchanged.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs e)
		{ 
			int sens = (int) Fields["Sens"].Value;
			decimal montant = (decimal) Fields["Montant"].Value;
			bool isOuv = (bool) Fields["IsOuverture"].Value;

			if(!isOuv)
			{
				this.Detail.Visible = true;

				month = Convert.ToInt32(Fields["Mois"].Value);

				this.CompteIdTxt.Value = Fields["CompteId"].Value.ToString();
				this.DateTxt.Value = (DateTime) Fields["Date"].Value;
				this.JrnIdTxt.Value = Fields["JrnId"].Value.ToString();
				this.JrnNameTxt.Value = Fields["JrnName"].Value.ToString();
				this.PieceIdTxt.Value = Fields["PieceId"].Value.ToString();
				this.PieceNameTxt.Value = Fields["PieceName"].Value.ToString();
				this.ReferenceTxt.Value = Fields["DocumentId"].Value.ToString();

                // Both amount boxes are cleared on each row so the unused side shows 0 instead of
                // the previous row's amount.
                this.CrExTxt.Value = 0;
                this.DbExTxt.Value = 0;

				if (sens == (int)EnumSens.Credit)
				{
					this.CrExTxt.Value = montant;
					totCrex += montant;
					totSolde -= montant;
					totMoisCr += montant;
				}
				else if (sens == (int)EnumSens.Debit)
				{
					this.DbExTxt.Value = montant;
					totDbex += montant;
					totSolde += montant;
					totMoisDb += montant;
				}
				// For example, an opening net of 100, then a debit of 50 gives 150, and a credit
				// of 30 then gives 120.
				SoldeExTxt.Value = totSolde;
			}
			else
			{
				this.Detail.Visible = false;
			}
		}

		/// <summary>
		/// Adds the opening amounts to the party's totals, adds the result to the grand totals and
		/// prints it. For example, an opening debit of 200 with detail debits of 300 and credits of
		/// 100 prints 500, 100 and a balance of 400.
		/// </summary>
		private void GfPcn_Format(object sender, System.EventArgs e)
		{
			totDbex += dbouv;			
			totCrex += crouv;

			totDbGl += totDbex;
			totCrGl += totCrex;

			this.DbGenTxt.Value = totDbex;
			this.CrGenTxt.Value = totCrex;
			this.SoldeGenTxt.Value = totDbex - totCrex;

			// Cleared so the next party starts from zero, while the grand totals keep adding up.
			totDbex = 0;
			totCrex = 0;

			TotalGen_CptLbl.Text = resourceManager.GetString("total", cultureInfo) + "  " +   currentTier;
		}

		/// <summary>
		/// Stamps the date each page footer is formatted, in dd-MM-yyyy form.
		/// </summary>
		private void pageFooter1_Format(object sender, System.EventArgs e)
		{
			EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}

		private void RpGdLTier_NoData(object sender, EventArgs e)
		{
			// With no rows, the run is cancelled and no empty report is produced.
			this.Cancel();
		}

		private void GhPcn_Format(object sender, EventArgs e)
		{
		}

		private void HideOuv(bool hide)
		{
			if(hide)
				this.GhOuverture.Visible = false;
			else 
				this.GhOuverture.Visible = true; 
		}

		/// <summary>
		/// Runs once per party, after GhPcn. It reads the party id from the current row, loads that
		/// party's opening entries (IsOuverture with ExerciceOuverture = 1) and sums their debits
		/// and credits, and its totSolde becomes the starting point of the detail balance.
		/// </summary>
		private void GhOuverture_Format(object sender, EventArgs e)
		{
			switch(typeEtat)
			{
				case EnumTypeEtatToPrint.Clients:
				case EnumTypeEtatToPrint.Frns:
					currentTier = Fields["TierId"].Value.ToString();
					break;

				case EnumTypeEtatToPrint.Sections:
					currentTier = Fields["SectionId"].Value.ToString();
					break;
			}

			int intDebut = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeDebut);
			int intFin = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeFin);


			string sql = string.Empty;

			// Cleared so one party's opening never carries into the next; if GetDataTable returns
			// false, the sums stay zero but the opening boxes keep their last values.
			dbouv = 0;
			crouv = 0;
			totSolde = 0;

			switch(typeEtat)
			{
				case EnumTypeEtatToPrint.Clients:
					sql += "SELECT Ecritures.* from Ecritures ";
					sql += "WHERE (not Ecritures.IsFictive and IsOuverture and ExerciceOuverture = 1 and (Ecritures.TypeTier = 1) and Ecritures.TierId = '" + SqlText(currentTier) + "') ";
					sql += "ORDER BY Ecritures.TierId";
					break;

				case EnumTypeEtatToPrint.Frns:
					sql += "SELECT Ecritures.* from Ecritures ";
					sql += "WHERE (not Ecritures.IsFictive and IsOuverture and ExerciceOuverture = 1 and (Ecritures.TypeTier = 2) and Ecritures.TierId = '" + SqlText(currentTier) + "') ";
					sql += "ORDER BY Ecritures.TierId";
					break;

				case EnumTypeEtatToPrint.Sections:
					sql += "SELECT Ecritures.* from Ecritures ";
					sql += "WHERE (not Ecritures.IsFictive and IsOuverture and ExerciceOuverture = 1 and Ecritures.SectionId = '" + SqlText(currentTier) + "') ";
					sql += "ORDER BY Ecritures.TierId";
					break;
			}

			GlobalDml dml = new GlobalDml();
			DataTable dt = new DataTable();

			bool ret = dml.GetDataTable(sql, ref dt);

			if (ret)
			{
				foreach (DataRow dr in dt.Rows)
				{
					int sens = (int) dr["Sens"];
					decimal montant = (decimal) dr["Montant"];

					if (sens == (int)EnumSens.Credit)
					{
						this.crouv += montant;
						// totSolde was cleared above, so each account's opening balance
						// starts from zero.
						totSolde -= montant;
					}
					else if (sens == (int)EnumSens.Debit)
					{
						this.dbouv += montant;
						totSolde += montant;
					}
				}
				decimal solde = dbouv - crouv;

				HideOuv(false);

				OuvertureLbl.Text = resourceManager.GetString("Ouverture", cultureInfo);

				this.DbOuvTxt.Value = dbouv;
				this.CrOuvTxt.Value = crouv;
				// After the loop, totSolde equals dbouv minus crouv.
				this.SoldeOuvTxt.Value = totSolde;
			}
}

		private void GhMois_Format(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Hides the footer while month is still 0. Otherwise it looks up the month name at index
		/// month-1 (month 1 gives index 0), prints the month's debit and credit, puts their
		/// difference on the larger side and resets both totals.
		/// </summary>
		private void GfMois_Format(object sender, EventArgs e)
		{
			if (month != 0)
			{
				this.GfMois.Visible = true;
				List<TypeObject> list;
				list = UnboundObjectDML.GetMoisSet(false,cultureInfo);

				TotalMoisLbl.Text = resourceManager.GetString("TotalDuMois", cultureInfo) + "  " + list[Convert.ToInt32(month)-1].Name + "    ";
				SoldeMoisLbl.Text = resourceManager.GetString("SoldeDuMois", cultureInfo) + "  " + list[Convert.ToInt32(month)-1].Name + "    ";

				this.dbMoisTxt.Value = totMoisDb;
				this.CRMoisTxt.Value = totMoisCr;
				// For example, debits of 500 and credits of 200 show 300 as a debit balance with
				// the credit blank; equal totals show 0 on the credit side.
				if (totMoisDb > totMoisCr)
				{
					this.dbSoldeMoisTxt.Value = totMoisDb - totMoisCr;
					this.crSoldeMoisTxt.Value = null;
				}
				else
				{
					this.crSoldeMoisTxt.Value = totMoisCr - totMoisDb;
					this.dbSoldeMoisTxt.Value = null;
				}
				totMoisDb = 0;
				totMoisCr = 0;
			}
			else
			{
				this.GfMois.Visible = false;
			}
		}

		/// <summary>
		/// Prints the grand totals built up by every GfPcn pass, with the balance as debit minus
		/// credit.
		/// </summary>
		private void reportFooter1_Format(object sender, EventArgs e)
		{
			this.DbGLTxt.Value = totDbGl;
			this.CrGLTxt.Value = totCrGl;
			this.SoldeGLTxt.Value = totDbGl - totCrGl;
			TotalGlLbl.Text = resourceManager.GetString("TotalDuGrandLivre", cultureInfo);
		}
	}
}
#pragma warning restore 1591
