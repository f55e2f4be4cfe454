/*
 * Builds a balance report for third-party accounts or cost sections from accounting entries and
 * lays it out with ActiveReports. The constructor sets the labels, field bindings and numeric
 * formats, and loads the chart of accounts. When the report runs, DataInitialize runs two queries.
 * The first loads the raw entries. The second gives one reference row per id. Each id's entries
 * are then summed into opening and period debit and credit columns plus a one-sided balance. The
 * report footer recomputes the grand balance from the summed columns. ReportStart builds the
 * header subreport and ReportEnd disposes of it, and the two share objHeaderSubReport.
 */
using System;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;

namespace torrizo.Edition
{
	/// <summary>
	/// Description résumée de RpBal.
	/// </summary>
	public class RpBalTier : BaseReport
	{
		/// <summary>
		/// Ds is reused three times: for the chart of accounts in the constructor, then for each of
		/// the two queries in DataInitialize.
		/// </summary>
		System.Data.DataSet Ds;
		/// <summary>
		/// Holds the header report between ReportStart and ReportEnd. It is null outside a run, and
		/// ReportStart creates the header only when it is null.
		/// </summary>
		IHeader objHeaderSubReport = null;
		/// <summary>
		/// Holds the raw entries of the current selection. Every reference row is filtered against
		/// this table in DataInitialize.
		/// </summary>
		private System.Data.DataTable DataDt = new System.Data.DataTable();
		/// <summary>
		/// Holds one row per id, with its name and six amount columns. After rows with equal totals
		/// are removed, it becomes the report's DataSource.
		/// </summary>
		private System.Data.DataTable RefDt = new System.Data.DataTable();
		/// <summary>
		/// Decides which branch DataInitialize takes: Clients and Frns filter on TierId, Sections
		/// filters on SectionId.
		/// </summary>
		private EnumTypeEtatToPrint typeEtat;
		/// <summary>
		/// Chart of accounts, keyed on its ID column so that rows can be found with Rows.Find.
		/// </summary>
		private System.Data.DataTable PcnDt = new System.Data.DataTable();
		/// <summary>
		/// Filled from the ID1 field by GhCpt1_Format.
		/// </summary>
		private string CurrentId1 = string.Empty;
		/// <summary>
		/// Filled from the ID2 field by GhCpt2_Format.
		/// </summary>
		private string CurrentId2 = string.Empty;

		/// <summary>
		/// All resource strings are looked up in fr-FR, whatever the culture of the current thread.
		/// </summary>
		private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
		#region Designer
        /// <summary>
        /// The Detail band holds the eight per-row boxes: the id, the name, the four movement
        /// columns and the two balance columns.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox ID;
        private DataDynamics.ActiveReports.TextBox Name;
        private DataDynamics.ActiveReports.TextBox DbOuv;
        private DataDynamics.ActiveReports.TextBox CrOuv;
        private DataDynamics.ActiveReports.TextBox DbEx;
        private DataDynamics.ActiveReports.TextBox SoldeDebit;
        private DataDynamics.ActiveReports.TextBox CrEx;
        private DataDynamics.ActiveReports.Label Entete1;
        private DataDynamics.ActiveReports.Label Entete2;
        private DataDynamics.ActiveReports.TextBox cpt1;
        private DataDynamics.ActiveReports.TextBox cpt2;
        private DataDynamics.ActiveReports.TextBox cpt3;
        /// <summary>
        /// The GT boxes sit in the report footer. They are subtotal summaries with SummaryRunning
        /// set to All, so each one adds its column over every detail row.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox GTDbOuv;
        private DataDynamics.ActiveReports.TextBox GTCrOuv;
        private DataDynamics.ActiveReports.TextBox GTDbEx;
        private DataDynamics.ActiveReports.TextBox GTSoldeDebit;
        private DataDynamics.ActiveReports.TextBox GTCrEx;
        private DataDynamics.ActiveReports.TextBox GTLbl;
        private DataDynamics.ActiveReports.Label CptHeader;
        private DataDynamics.ActiveReports.Label NameHeader;
        private DataDynamics.ActiveReports.Label DbExHeader;
        private DataDynamics.ActiveReports.Label SoldeDebitHeader;
        private DataDynamics.ActiveReports.Label CrExHeader;
        private DataDynamics.ActiveReports.Label CrOuvHeader;
        private DataDynamics.ActiveReports.Label DbOuvHeader;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        /// <summary>
        /// Gets the header report that ReportStart creates. It stays empty until then.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.Label SoldeCreditHeader;
        private DataDynamics.ActiveReports.TextBox SoldeCredit;
        private DataDynamics.ActiveReports.TextBox GTSoldeCredit;
        private DataDynamics.ActiveReports.Label Entete3;
		
        /// <summary>
        /// The caller picks the kind of balance through TypeEtat. Everything else the run needs
        /// (period, range, flags) comes from the BaseReport properties read in DataInitialize.
        /// </summary>
        public RpBalTier(EnumTypeEtatToPrint TypeEtat)
		{
			//
			// Requis pour la prise en charge du Concepteur
			//
			InitializeComponent();

			// Event handlers are attached before any data is loaded. DataInitialize builds the
			// DataSource when the report runs, not in the constructor.
			this.ReportEnd += new EventHandler(RpBal_ReportEnd);

			this.ReportStart += new EventHandler(RpBal_ReportStart);
            this.DataInitialize += new EventHandler(RpBal_DataInitialize);
            
			// A value other than Clients, Frns or Sections matches no case in DataInitialize, so
			// both query strings stay empty.
			typeEtat = TypeEtat;

			// ReportStart copies this flag onto the header subreport.
			this.IsPrintDate = true;
			this.isEditable = EnumEtatEditable.NotPrintAndPreview;

			// Labels and bindings are set after InitializeComponent so that they replace the
			// designer's empty texts and the formats it read from resources.
			Multilang();
			// Traitement must run after InitializeComponent, because it rebinds controls that the
			// designer created.
			Traitement();
			// The lookup runs once per report object, not once per run.
			torrizo.Biz.PcnDML objPcnDML = new torrizo.Biz.PcnDML();
			Ds = new System.Data.DataSet();
			// The chart of accounts is loaded once and keyed on ID for lookups. If the query
			// fails, PcnDt stays as the empty table it was initialised with.
			if (objPcnDML.GetDataSet(objPcnDML.GetSelectAllQry(), ref Ds))
			{
				this.PcnDt = this.Ds.Tables[0];
				this.PcnDt.PrimaryKey = new System.Data.DataColumn[] { this.PcnDt.Columns["ID"] } ;
			}
		}

		#region Multilangues
		/// <summary>
		/// The same Debit and Credit strings label all three column pairs. The Entete labels above
		/// each pair tell opening, period and balance apart.
		/// </summary>
		private void Multilang() 
		{
			this.Entete1.Text = resourceManager.GetString("ReportANouveau", cultureInfo);
			this.Entete2.Text = resourceManager.GetString("MouvementsPeriode",	cultureInfo);
			this.Entete3.Text = resourceManager.GetString("Solde",				cultureInfo);
			this.CptHeader.Text = resourceManager.GetString("Compte",			cultureInfo);
			this.NameHeader.Text = resourceManager.GetString("Description",		cultureInfo);
			this.DbOuvHeader.Text = resourceManager.GetString("Debit",			cultureInfo);
			this.CrOuvHeader.Text = resourceManager.GetString("Credit",			cultureInfo);
			this.DbExHeader.Text = resourceManager.GetString("Debit",			cultureInfo);
			this.CrExHeader.Text = resourceManager.GetString("Credit",			cultureInfo);
		
			this.SoldeDebitHeader.Text = resourceManager.GetString("Debit",		cultureInfo);
			this.SoldeCreditHeader.Text = resourceManager.GetString("Credit",	cultureInfo);
		}
		#endregion

		#region spécifique
		/// <summary>
		/// Rebinds the Detail and footer boxes to the column aliases that the reference query
		/// produces. It also gives all twelve amount boxes the shared numeric format.
		/// </summary>
		private void Traitement() 
		{

			// Id, with this casing, matches the alias AS Id in every reference query. It replaces
			// the designer's ID.
			ID.DataField = "Id";
			Name.DataField = "Name";
            DbOuv.DataField = "dbouv";
			CrOuv.DataField = "crouv";
			DbEx.DataField = "dbex";
			CrEx.DataField = "crex";
			// The designer gives SoldeDebit no DataField and binds SoldeCredit to solde, so these
			// two lines provide the balance bindings.
			SoldeDebit.DataField = "soldeDebit";
			SoldeCredit.DataField = "soldeCredit";
			// These assignments override the designer's "solde" field on the two grand-total
			// boxes. reportFooter1_Format then overwrites both values in any case.
			GTSoldeDebit.DataField = "soldeDebit";
			GTSoldeCredit.DataField = "soldeCredit";
			// All twelve amount boxes take one format from TorrizoTools, which replaces each
			// designer format read from resources.
			DbOuv.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			CrOuv.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			DbEx.OutputFormat  = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			CrEx.OutputFormat  = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			SoldeDebit.OutputFormat  = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			SoldeCredit.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			GTCrOuv.OutputFormat  = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			GTDbOuv.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			GTCrEx.OutputFormat  = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			GTDbEx.OutputFormat  = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			GTSoldeDebit.OutputFormat  = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
			GTSoldeCredit.OutputFormat  = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
		}
		#endregion

		/// <summary>
		/// This doubles single quotes so that a value can sit inside a quoted SQL or filter
		/// literal. A null converts to an empty string.
		/// </summary>
		private static string EscapeQuotes(object value)
		{
			// Example: an id written L'A becomes L''A, which a quoted literal reads back as L'A.
			return System.Convert.ToString(value).Replace("'", "''");
		}

        /// <summary>
        /// This builds the report's data source: it loads the raw entries, then fills one row per
        /// client, supplier or section with its opening, period and balance amounts.
        /// </summary>
        void RpBal_DataInitialize(object sender, System.EventArgs eArgs)
		{
			// SQL text for the raw entries. Its WHERE clause is later copied into Requ.
			string Query = string.Empty;
			// SQL text for the reference rows, built from the WHERE clause of Query.
			string Requ  = string.Empty;
			int firstPeriod;
			int lastPeriod;
			torrizo.Biz.GlobalDml objGlobalDml;
			bool bOk;
				// DataTable filter expression, rebuilt for each reference row.
				string Filter = "";
				// The six amounts add up one id's entries and are reset for every reference row.
				decimal soldeDbuv = 0;
				decimal soldeCrouv = 0;
				decimal soldeDbex = 0;
				decimal soldeCrex = 0;
				decimal dbsolde = 0;
				decimal crsolde = 0;
				// Sens and isOuv come from the entry being read and decide which of the four
				// totals receives its amount.
				int sens = 0;
				bool isOuv = false;
				decimal montant = 0;

			// The period bounds are turned into yyyymmdd integers so that they can be compared
			// with DateCustom.
			firstPeriod = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeDebut);
			lastPeriod  = torrizo.Tools.Utils.GetyyyymmjjValue(PeriodeFin);

			// Each case sets the document name, then builds Query and derives Requ from it. The
			// code after the switch is shared by all three.
			switch (typeEtat) 
			{
				// METHODE CLIENTS AVEC LA TABLE ECRITURE, ET IMPORTS OCS
				case EnumTypeEtatToPrint.Clients :
                    // The document name is built from the file name, with spaces replaced by
                    // underscores, followed by the fiscal year. It is set before the query runs.
                    this.Document.Name = "BalanceDesClients_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();

					// Selecting every column brings back Sens, IsOuverture, Montant and the id
					// columns that the summing loop reads.
					Query += "SELECT Ecritures.* ";
					Query += "FROM Ecritures ";

                    // Outside ALL mode the ids are limited to the range from debut to fin. BETWEEN
                    // is inclusive and compares strings.
                    if (this.TypeSelection != torrizo.Tools.EnumPrintSelection.tout)
					{
						// Each WHERE clause takes either the entries dated inside the period or
						// the opening entries of the previous fiscal year (Exercice minus 1).
						// Example: for fiscal year 2024, the opening entries tagged 2023 are
						// included. Closing entries are left out unless IsClotureIncluded is set.
						if (!this.IsClotureIncluded)
							Query = Query + "WHERE (Not Ecritures.IsFictive and Not Ecritures.IsCloture and (Ecritures.TierId  BetWeen '"+EscapeQuotes(this.debut)+"' and '"+EscapeQuotes(this.fin)+"')  and Ecritures.TypeTier = 1 and Ecritures.TierId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"'))) ORDER BY TierId";
						else
							Query = Query + "WHERE (Not Ecritures.IsFictive and (Ecritures.TierId  BetWeen '"+EscapeQuotes(this.debut)+"' and '"+EscapeQuotes(this.fin)+"') and Ecritures.TypeTier = 1 and Ecritures.TierId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"'))) ORDER BY TierId";
					}
					else
					{
						// In ALL mode the id range is dropped. Only the tier type, the '#'
						// exclusion, the fictive and closing flags and the date test still filter.
						if (!this.IsClotureIncluded)
							Query = Query + "WHERE (Not IsFictive and  Not IsCloture and TypeTier = 1 and TierId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"'))) ORDER BY TierId ";
						else
							Query = Query + "WHERE (Not IsFictive and  TypeTier = 1 and TierId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"'))) ORDER BY TierId ";
					}

					// The reference query only lists each id once and gives it a name. Every
					// amount column starts as a zero double (CDbl) and is overwritten row by row
					// below. It takes the WHERE clause of the entries' query, so it lists only the
					// ids with entries in the selection; those whose balance is zero are dropped
					// unless zero balances are requested.
					Requ += "SELECT Ecritures.TierId AS Id, Clients.Name as Name, CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex, CDbl('0') AS crex, CDbl('0') AS soldeDebit, CDbl('0') AS soldeCredit ";
					// The INNER JOIN only lists ids that have a Clients row. Entries for ids
					// without one are loaded into DataDt but never summed into any reference row.
					Requ += "FROM Ecritures INNER JOIN Clients ON Ecritures.TierId = Clients.ID ";
					// Copies the text from the first WHERE up to the last ORDER BY, so the sort is
					// dropped and a GROUP BY can follow. Example: "SELECT Ecritures.* FROM
					// Ecritures WHERE (x) ORDER BY TierId" gives "WHERE (x) ".
					Requ += Query.Substring(Query.IndexOf("WHERE "), Query.LastIndexOf("ORDER BY") - Query.IndexOf("WHERE "));
					// Grouping on the id and the name together gives one reference row per id.
					Requ += "GROUP BY Ecritures.TierId, Clients.Name";
					break;
					
				// METHODE FOURNISSEURS AVEC LA TABLE ECRITURE, ET IMPORTS OCS
				case EnumTypeEtatToPrint.Frns :
					// The supplier branch repeats the client branch with TypeTier = 2 and the Frns
					// table.
					this.Document.Name = "BalanceDesFournisseurs_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();

					Query += "SELECT Ecritures.* ";
					Query += "FROM Ecritures ";
					
					// The same range-or-all choice as for clients, applied to TierId.
					if (this.TypeSelection != torrizo.Tools.EnumPrintSelection.tout)
					{
						if (!this.IsClotureIncluded)
							Query = Query + "WHERE (Not Ecritures.IsFictive and Not Ecritures.IsCloture and (Ecritures.TierId  BetWeen '"+EscapeQuotes(this.debut)+"' and '"+EscapeQuotes(this.fin)+"')  and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"'))) ORDER BY TierId";
						else
							Query = Query + "WHERE (Not Ecritures.IsFictive and (Ecritures.TierId  BetWeen '"+EscapeQuotes(this.debut)+"' and '"+EscapeQuotes(this.fin)+"') and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"'))) ORDER BY TierId";
					}
					else
					{
						if (!this.IsClotureIncluded)
							Query = Query + "WHERE (Not Ecritures.IsFictive and Not Ecritures.IsCloture  and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+ (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"'))) ORDER BY Ecritures.TierId ";
						else
							Query = Query + "WHERE (Not Ecritures.IsFictive and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"'))) ORDER BY Ecritures.TierId ";
					}
					
					Requ += "SELECT Ecritures.TierId AS Id, Frns.Name as Name, CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex, CDbl('0') AS crex, CDbl('0') AS soldeDebit, CDbl('0') AS soldeCredit ";
					Requ += "FROM Ecritures INNER JOIN Frns ON Ecritures.TierId = Frns.ID ";
					// The same WHERE extraction as for clients, so the reference rows follow the
					// supplier selection.
					Requ += Query.Substring(Query.IndexOf("WHERE "), Query.LastIndexOf("ORDER BY") - Query.IndexOf("WHERE "));
					Requ += "GROUP BY Ecritures.TierId, Frns.Name ";
					break;
					
				// METHODE SECTIONS AVEC LA TABLE ECRITURE, ET IMPORTS OCS
				case EnumTypeEtatToPrint.Sections :
					// The section branch has no TypeTier test. Entries of any tier type count as
					// long as they carry a SectionId other than '#'.
					this.Document.Name = "BalanceDesCentresDeCouts_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();

					Query += "SELECT Ecritures.* ";
					Query += "FROM Ecritures ";

					// The range here is applied to SectionId rather than TierId.
					if (this.TypeSelection != torrizo.Tools.EnumPrintSelection.tout)
					{
						// Comparing with = false keeps the same meaning as the Not tests in the
						// other branches.
						if (!this.IsClotureIncluded)
							Query = Query + "WHERE (Ecritures.IsFictive = false and Ecritures.IsCloture = false and (Ecritures.SectionId  BetWeen '"+EscapeQuotes(this.debut)+"' and '"+EscapeQuotes(this.fin)+"')  and Ecritures.SectionId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"'))) ORDER BY SectionId";
						else
							Query = Query + "WHERE (Ecritures.IsFictive = false and (Ecritures.SectionId  BetWeen '"+EscapeQuotes(this.debut)+"' and '"+EscapeQuotes(this.fin)+"')  and Ecritures.SectionId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"')) ) ORDER BY SectionId";
					}
					else
					{
						if (!this.IsClotureIncluded)
							Query = Query + "WHERE (Ecritures.IsFictive = false and Ecritures.IsCloture = false and Ecritures.SectionId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"'))) ORDER BY Ecritures.SectionId ";
						else
							Query = Query + "WHERE (Ecritures.IsFictive = false and Ecritures.SectionId <> '#' and (DateCustom  BetWeen "+firstPeriod+" and "+lastPeriod+" or (IsOuverture = true and Exercice = '"+(torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice-1).ToString()+"'))) ORDER BY Ecritures.SectionId ";
					}

					Requ += "SELECT Ecritures.SectionId AS Id, Sections.Name AS Name, CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex, CDbl('0') AS crex, CDbl('0') AS soldeDebit, CDbl('0') AS soldeCredit ";
					// The join starts from Sections, but as an inner join it keeps the same id and
					// name pairs as a join starting from Ecritures.
					Requ += "FROM Sections INNER JOIN Ecritures ON Sections.ID = Ecritures.SectionId ";
					// The same WHERE extraction, so the reference rows and DataDt share one
					// selection.
					Requ += Query.Substring(Query.IndexOf("WHERE "), Query.LastIndexOf("ORDER BY") - Query.IndexOf("WHERE "));
					Requ += "GROUP BY Ecritures.SectionId, Sections.Name ";
					break;
			}
            
			// One GlobalDml instance runs both queries.
			objGlobalDml = new torrizo.Biz.GlobalDml();
			this.Ds = new System.Data.DataSet();
			bOk = objGlobalDml.GetDataSet(Query, ref Ds);
			// When the entries query fails, nothing below runs and DataSource keeps its earlier
			// value, on a first run the designer's OLE DB source.
			if (bOk)
			{
				// Ds is replaced with a new DataSet before the second query so that the result
				// does not land as a second table next to DataDt.
				this.DataDt = this.Ds.Tables[0];
				this.Ds = new System.Data.DataSet();
				// The second query runs only when the first succeeded. DataDt must already hold
				// the entries, because each reference row is filled from it.
				bOk = objGlobalDml.GetDataSet(Requ, ref Ds);
				// Tables[0] is read before bOk is checked, so a failed query that leaves the
				// DataSet empty throws here.
				this.RefDt = this.Ds.Tables[0];
				if (bOk)
				{
					// Each reference row is visited once and is either filled with its totals or
					// deleted.
					for (int i = 0; i < this.RefDt.Rows.Count; i++)
					{
						// Resetting here keeps one id's totals out of the next id's row.
						soldeDbuv = 0;
						soldeCrouv = 0;
						soldeDbex = 0;
						soldeCrex = 0;
						dbsolde = 0;
						crsolde = 0;
						sens = 0;
						isOuv = false;
						montant = 0;

						// Clients and suppliers share the TierId filter. Sections filter on
						// SectionId.
						switch (typeEtat)
						{
							case EnumTypeEtatToPrint.Clients :
							case EnumTypeEtatToPrint.Frns :
								// Ids are quoted and escaped for the DataTable filter expression
								// in the same way as in the SQL strings.
								Filter = "TierId = '"+EscapeQuotes(this.RefDt.Rows[i]["Id"])+"'";
								break;
							case EnumTypeEtatToPrint.Sections :
								Filter = "SectionId = '"+EscapeQuotes(this.RefDt.Rows[i]["Id"])+"'";
								break;
						}
						
						// Every reference row scans the whole DataDt with Select, so the cost
						// grows as reference rows times entries.
						System.Data.DataRow[] rows  = this.DataDt.Select(Filter);
						for (int z = 0; z < rows.Length; z++)
						{
							// Convert.ToInt32 accepts any numeric column type for Sens, so the
							// comparisons below see plain integers.
							sens = System.Convert.ToInt32(rows[z]["Sens"]);
							// Convert.ToBoolean reads the opening flag whatever boolean-like type
							// the provider returns.
							isOuv = System.Convert.ToBoolean(rows[z]["IsOuverture"]);
							// This is a direct unbox, so Montant must come back as decimal. A
							// DBNull or a value of another type throws here.
							montant = (decimal)rows[z]["Montant"];

							// Sens 0 is a credit and sens 1 is a debit. IsOuverture sends an
							// amount to the opening columns instead of the period columns. Any
							// other sens value is ignored.
							if (sens == (int)EnumSens.Credit && isOuv != false)
								soldeCrouv += montant;
							else if (sens == (int)EnumSens.Credit && isOuv == false)
								soldeCrex += montant;
							else if (sens == (int)EnumSens.Debit && isOuv != false)
								soldeDbuv += montant;
							else if (sens == (int)EnumSens.Debit && isOuv == false)
								soldeDbex += montant;
						}
						
						// Debits above credits put the difference into dbsolde and leave crsolde
						// at zero, so each row carries at most one non-zero balance. Example:
						// debits 150 and credits 100 give dbsolde 50 and crsolde 0.
						if ((soldeDbuv + soldeDbex) > (soldeCrouv + soldeCrex))
						{
							// The debit balance is the total debits (opening plus period) minus
							// the total credits.
							dbsolde = soldeDbuv + soldeDbex - (soldeCrouv + soldeCrex);
							// The dbouv and dbex columns take the debit totals and the crouv and crex
							// columns take the credit totals. The grand totals in the footer read these
							// same columns, so changing the mapping here changes the footer too.
							this.RefDt.Rows[i]["dbouv"] = soldeDbuv;
							this.RefDt.Rows[i]["crouv"] = soldeCrouv;
							this.RefDt.Rows[i]["dbex"] = soldeDbex;
							this.RefDt.Rows[i]["crex"] = soldeCrex;
							this.RefDt.Rows[i]["soldeDebit"] = dbsolde;
							this.RefDt.Rows[i]["soldeCredit"] = crsolde;
						}
						else if ((soldeDbuv + soldeDbex) < (soldeCrouv + soldeCrex))
						{
							// Example: credits 300 and debits 120 give crsolde 180 and dbsolde 0.
							crsolde = soldeCrouv + soldeCrex - (soldeDbuv + soldeDbex);
							this.RefDt.Rows[i]["dbouv"] = soldeDbuv;
							this.RefDt.Rows[i]["crouv"] = soldeCrouv;
							this.RefDt.Rows[i]["dbex"] = soldeDbex;
							this.RefDt.Rows[i]["crex"] = soldeCrex;
							this.RefDt.Rows[i]["soldeDebit"] = dbsolde;
							this.RefDt.Rows[i]["soldeCredit"] = crsolde;
						}
						else if  (IsIncludeComptesSoldes == true)
						{
								// Both balances are set to zero again for this branch.
								dbsolde = 0;
								crsolde = 0;
								this.RefDt.Rows[i]["dbouv"] = soldeDbuv;
								this.RefDt.Rows[i]["crouv"] = soldeCrouv;
								this.RefDt.Rows[i]["dbex"] = soldeDbex;
								this.RefDt.Rows[i]["crex"] = soldeCrex;
								this.RefDt.Rows[i]["soldeDebit"] = dbsolde;
								this.RefDt.Rows[i]["soldeCredit"] = crsolde;
						}
						else
							this.RefDt.Rows[i].Delete();
					}
				}
				// AcceptChanges turns rows marked as deleted into real removals before the table
				// becomes the data source. It runs even when the second query fails.
				this.RefDt.AcceptChanges();
				// The Detail and footer boxes read RefDt columns by the DataField names set in
				// Traitement.
				this.DataSource = this.RefDt;
			}
		}

        /// <summary>
        /// Runs when the report footer is formatted, after the GT summaries hold their totals.
        /// </summary>
        void reportFooter1_Format(object sender, System.EventArgs eArgs)
		{
			// tempDb and tempCr hold total debits and total credits, each opening plus period.
			Double tempDb;
			Double tempCr;
			// The footer values are unboxed straight to double. Their DataFields must therefore
			// return doubles, as the CDbl columns do.
			tempDb = (double)this.GTDbOuv.Value + (double)this.GTDbEx.Value;
			tempCr = (double)this.GTCrOuv.Value + (double)this.GTCrEx.Value;
            // The total label is set on every footer format, so it follows the fr-FR resources
            // like the headers.
            this.GTLbl.Text = resourceManager.GetString("TotalGeneral", this.cultureInfo);
			
			// The grand balance is recomputed from the footer's summed opening and period columns,
			// not from the per-row balances. Exactly one side is non-zero, or both are zero when
			// the totals are equal. Example: debit totals 500 and credit totals 320 give a debit
			// balance of 180.
			if (tempDb > tempCr)
			{
                this.GTSoldeDebit.Value = (double)this.GTDbOuv.Value + (double)this.GTDbEx.Value - ((double)this.GTCrOuv.Value + (double)this.GTCrEx.Value);
				// Zeroing the other side replaces the summed soldeCredit value, so only the
				// recomputed balance is shown.
				this.GTSoldeCredit.Value = 0;
			}
			else if (tempDb < tempCr)
			{
                this.GTSoldeCredit.Value = (double)this.GTCrOuv.Value + (double)this.GTCrEx.Value - ((double)this.GTDbOuv.Value + (double)this.GTDbEx.Value);
				// Example: credit totals 400 and debit totals 250 give a credit balance of 150 and
				// a debit balance of 0.
				this.GTSoldeDebit.Value = 0;
			}
			else
			{
				// Equal totals show zero on both sides.
				this.GTSoldeCredit.Value = 0;
				this.GTSoldeDebit.Value = 0;
			}
		}

		/// <summary>
		/// These handlers read the ID1 and ID2 fields. The data source built above has no such
		/// columns.
		/// </summary>
		private void GhCpt1_Format(object sender, System.EventArgs eArgs)
		{
			this.CurrentId1 = this.Fields["ID1"].Value.ToString();
		}

		/// <summary>
		/// Reads the second grouping field in the same way as GhCpt1_Format.
		/// </summary>
		private void GhCpt2_Format(object sender, System.EventArgs eArgs)
		{
			this.CurrentId2 = this.Fields["ID2"].Value.ToString();
		}

		private void groupFooter1_Format(object sender, System.EventArgs eArgs)
		{
		}

		/// <summary>
		/// The header subreport is created once per run. ImprimerLogo chooses between
		/// BaseHeaderReport2 and BaseHeaderReport3, and the new header copies the title, the period
		/// and the print-date flag.
		/// </summary>
		private void RpBal_ReportStart(object sender, EventArgs e)
		{
			// The logo flag chooses the header type, and ReportEnd must see the same flag value to
			// dispose of it.
			if (this.ImprimerLogo)
			{
				// After the first creation in a run the header is reused, and its properties are
				// not copied again.
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport2();
					((BaseHeaderReport2)objHeaderSubReport).Title = this.Title;
					((BaseHeaderReport2)objHeaderSubReport).ImprimerLogo = this.ImprimerLogo;
					((BaseHeaderReport2)objHeaderSubReport).PeriodeDebut = this.PeriodeDebut;
					((BaseHeaderReport2)objHeaderSubReport).PeriodeFin = this.PeriodeFin;
					((BaseHeaderReport2)objHeaderSubReport).IsPrintDate = this.IsPrintDate;
					// The SubReport control renders whatever report is assigned here.
					HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
				}
			}
			else
			{
				if (objHeaderSubReport == null)
				{
					// Same setup as above on the header type used without a logo.
					objHeaderSubReport = new BaseHeaderReport3();
					((BaseHeaderReport3)objHeaderSubReport).Title = this.Title;
					((BaseHeaderReport3)objHeaderSubReport).ImprimerLogo = this.ImprimerLogo;
					((BaseHeaderReport3)objHeaderSubReport).PeriodeDebut = this.PeriodeDebut;
					((BaseHeaderReport3)objHeaderSubReport).PeriodeFin = this.PeriodeFin;
					((BaseHeaderReport3)objHeaderSubReport).IsPrintDate = this.IsPrintDate;
					HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
				}
			}
		}

		/// <summary>
		/// This casts using the same ImprimerLogo test as ReportStart. If the flag changes between
		/// start and end, the cast fails. Resetting the field to null lets the next run build a
		/// fresh header.
		/// </summary>
		private void RpBal_ReportEnd(object sender, EventArgs e)
		{
			// This test must match the branch taken in ReportStart for the cast to succeed.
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
			// Clearing the field makes ReportStart build and configure a new header on the next
			// run.
			objHeaderSubReport = null;
		}

		/// <summary>
		/// Designer layout code. Several DataFields set here (ID, solde) are replaced by
		/// Traitement, and the empty OLE DB source is replaced by RefDt in DataInitialize. It also
		/// wires the page footer, report footer and NoData handlers.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpBalTier));
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.ID = new DataDynamics.ActiveReports.TextBox();
			this.Name = new DataDynamics.ActiveReports.TextBox();
			this.DbOuv = new DataDynamics.ActiveReports.TextBox();
			this.CrOuv = new DataDynamics.ActiveReports.TextBox();
			this.DbEx = new DataDynamics.ActiveReports.TextBox();
			this.SoldeDebit = new DataDynamics.ActiveReports.TextBox();
			this.CrEx = new DataDynamics.ActiveReports.TextBox();
			this.SoldeCredit = new DataDynamics.ActiveReports.TextBox();
			this.CptHeader = new DataDynamics.ActiveReports.Label();
			this.NameHeader = new DataDynamics.ActiveReports.Label();
			this.DbExHeader = new DataDynamics.ActiveReports.Label();
			this.SoldeDebitHeader = new DataDynamics.ActiveReports.Label();
			this.CrExHeader = new DataDynamics.ActiveReports.Label();
			this.CrOuvHeader = new DataDynamics.ActiveReports.Label();
			this.DbOuvHeader = new DataDynamics.ActiveReports.Label();
			this.Entete1 = new DataDynamics.ActiveReports.Label();
			this.Entete2 = new DataDynamics.ActiveReports.Label();
			this.GTDbOuv = new DataDynamics.ActiveReports.TextBox();
			this.GTCrOuv = new DataDynamics.ActiveReports.TextBox();
			this.GTDbEx = new DataDynamics.ActiveReports.TextBox();
			this.GTSoldeDebit = new DataDynamics.ActiveReports.TextBox();
			this.GTCrEx = new DataDynamics.ActiveReports.TextBox();
			this.GTLbl = new DataDynamics.ActiveReports.TextBox();
			this.Entete3 = new DataDynamics.ActiveReports.Label();
			this.SoldeCreditHeader = new DataDynamics.ActiveReports.Label();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.GTSoldeCredit = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.ID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbOuv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrOuv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeDebit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeCredit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CptHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbExHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeDebitHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrExHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrOuvHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbOuvHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Entete1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Entete2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTDbOuv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTCrOuv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTDbEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTSoldeDebit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTCrEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Entete3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeCreditHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTSoldeCredit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.ID,
			this.Name,
			this.DbOuv,
			this.CrOuv,
			this.DbEx,
			this.SoldeDebit,
			this.CrEx,
			this.SoldeCredit});
			this.Detail.Height = 0.1770833F;
			this.Detail.Name = "Detail";
			// 
			// ID
			// 
			this.ID.Border.BottomColor = System.Drawing.Color.Black;
			this.ID.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ID.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.ID.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ID.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.ID.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ID.Border.TopColor = System.Drawing.Color.Black;
			this.ID.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ID.DataField = "ID";
			this.ID.Height = 0.1875F;
			this.ID.Left = 0.13F;
			this.ID.Name = "ID";
			this.ID.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Tahoma; verti" +
            "cal-align: middle; ";
			this.ID.Text = null;
			this.ID.Top = 0F;
			this.ID.Width = 0.5F;
			// 
			// Name
			// 
			this.Name.Border.BottomColor = System.Drawing.Color.Black;
			this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Name.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.TopColor = System.Drawing.Color.Black;
			this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Name.DataField = "Name";
			this.Name.Height = 0.188F;
			this.Name.Left = 0.6249995F;
			this.Name.MultiLine = false;
			this.Name.Name = "Name";
			this.Name.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle;" +
            " ";
			this.Name.Text = null;
			this.Name.Top = 0F;
			this.Name.Width = 1.9375F;
			// 
			// DbOuv
			// 
			this.DbOuv.Border.BottomColor = System.Drawing.Color.Black;
			this.DbOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DbOuv.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.DbOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuv.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.DbOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuv.Border.TopColor = System.Drawing.Color.Black;
			this.DbOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DbOuv.DataField = "dbouv";
			this.DbOuv.Height = 0.188F;
			this.DbOuv.Left = 2.5625F;
			this.DbOuv.Name = "DbOuv";
			this.DbOuv.OutputFormat = resources.GetString("DbOuv.OutputFormat");
			this.DbOuv.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.DbOuv.Text = null;
			this.DbOuv.Top = 0F;
			this.DbOuv.Width = 0.9F;
			// 
			// CrOuv
			// 
			this.CrOuv.Border.BottomColor = System.Drawing.Color.Black;
			this.CrOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CrOuv.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.CrOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuv.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.CrOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuv.Border.TopColor = System.Drawing.Color.Black;
			this.CrOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CrOuv.DataField = "crouv";
			this.CrOuv.Height = 0.188F;
			this.CrOuv.Left = 3.4625F;
			this.CrOuv.MultiLine = false;
			this.CrOuv.Name = "CrOuv";
			this.CrOuv.OutputFormat = resources.GetString("CrOuv.OutputFormat");
			this.CrOuv.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.CrOuv.Text = null;
			this.CrOuv.Top = 0F;
			this.CrOuv.Width = 0.9F;
			// 
			// DbEx
			// 
			this.DbEx.Border.BottomColor = System.Drawing.Color.Black;
			this.DbEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DbEx.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.DbEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbEx.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.DbEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbEx.Border.TopColor = System.Drawing.Color.Black;
			this.DbEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DbEx.DataField = "dbex";
			this.DbEx.Height = 0.188F;
			this.DbEx.Left = 4.3625F;
			this.DbEx.MultiLine = false;
			this.DbEx.Name = "DbEx";
			this.DbEx.OutputFormat = resources.GetString("DbEx.OutputFormat");
			this.DbEx.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.DbEx.Text = null;
			this.DbEx.Top = 0F;
			this.DbEx.Width = 0.9F;
			// 
			// SoldeDebit
			// 
			this.SoldeDebit.Border.BottomColor = System.Drawing.Color.Black;
			this.SoldeDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SoldeDebit.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.SoldeDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebit.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.SoldeDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebit.Border.TopColor = System.Drawing.Color.Black;
			this.SoldeDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SoldeDebit.Height = 0.188F;
			this.SoldeDebit.Left = 6.1625F;
			this.SoldeDebit.MultiLine = false;
			this.SoldeDebit.Name = "SoldeDebit";
			this.SoldeDebit.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.SoldeDebit.Text = null;
			this.SoldeDebit.Top = 0F;
			this.SoldeDebit.Width = 0.9F;
			// 
			// CrEx
			// 
			this.CrEx.Border.BottomColor = System.Drawing.Color.Black;
			this.CrEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CrEx.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.CrEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrEx.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.CrEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrEx.Border.TopColor = System.Drawing.Color.Black;
			this.CrEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CrEx.DataField = "crex";
			this.CrEx.Height = 0.188F;
			this.CrEx.Left = 5.262499F;
			this.CrEx.MultiLine = false;
			this.CrEx.Name = "CrEx";
			this.CrEx.OutputFormat = resources.GetString("CrEx.OutputFormat");
			this.CrEx.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.CrEx.Text = null;
			this.CrEx.Top = 0F;
			this.CrEx.Width = 0.9F;
			// 
			// SoldeCredit
			// 
			this.SoldeCredit.Border.BottomColor = System.Drawing.Color.Black;
			this.SoldeCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SoldeCredit.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.SoldeCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCredit.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.SoldeCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCredit.Border.TopColor = System.Drawing.Color.Black;
			this.SoldeCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SoldeCredit.DataField = "solde";
			this.SoldeCredit.Height = 0.188F;
			this.SoldeCredit.Left = 7.0625F;
			this.SoldeCredit.MultiLine = false;
			this.SoldeCredit.Name = "SoldeCredit";
			this.SoldeCredit.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.SoldeCredit.Text = null;
			this.SoldeCredit.Top = 0F;
			this.SoldeCredit.Width = 0.9F;
			// 
			// CptHeader
			// 
			this.CptHeader.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CptHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CptHeader.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CptHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CptHeader.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CptHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CptHeader.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CptHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CptHeader.Height = 0.438F;
			this.CptHeader.HyperLink = null;
			this.CptHeader.Left = 0.13F;
			this.CptHeader.Name = "CptHeader";
			this.CptHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; ver" +
            "tical-align: middle; ";
			this.CptHeader.Text = "";
			this.CptHeader.Top = 2.40625F;
			this.CptHeader.Width = 0.5F;
			// 
			// NameHeader
			// 
			this.NameHeader.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.NameHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameHeader.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.NameHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameHeader.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.NameHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameHeader.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.NameHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameHeader.Height = 0.438F;
			this.NameHeader.HyperLink = null;
			this.NameHeader.Left = 0.6249995F;
			this.NameHeader.Name = "NameHeader";
			this.NameHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; ver" +
            "tical-align: middle; ";
			this.NameHeader.Text = "";
			this.NameHeader.Top = 2.40625F;
			this.NameHeader.Width = 1.94F;
			// 
			// DbExHeader
			// 
			this.DbExHeader.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DbExHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbExHeader.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DbExHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbExHeader.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DbExHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbExHeader.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DbExHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbExHeader.Height = 0.438F;
			this.DbExHeader.HyperLink = null;
			this.DbExHeader.Left = 4.3625F;
			this.DbExHeader.Name = "DbExHeader";
			this.DbExHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; ver" +
            "tical-align: middle; ";
			this.DbExHeader.Text = "";
			this.DbExHeader.Top = 2.40625F;
			this.DbExHeader.Width = 0.9F;
			// 
			// SoldeDebitHeader
			// 
			this.SoldeDebitHeader.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.SoldeDebitHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebitHeader.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.SoldeDebitHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebitHeader.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.SoldeDebitHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebitHeader.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.SoldeDebitHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebitHeader.Height = 0.438F;
			this.SoldeDebitHeader.HyperLink = null;
			this.SoldeDebitHeader.Left = 6.1625F;
			this.SoldeDebitHeader.Name = "SoldeDebitHeader";
			this.SoldeDebitHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; ver" +
            "tical-align: middle; ";
			this.SoldeDebitHeader.Text = "";
			this.SoldeDebitHeader.Top = 2.40625F;
			this.SoldeDebitHeader.Width = 0.9F;
			// 
			// CrExHeader
			// 
			this.CrExHeader.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CrExHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrExHeader.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CrExHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrExHeader.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CrExHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrExHeader.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CrExHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrExHeader.Height = 0.438F;
			this.CrExHeader.HyperLink = null;
			this.CrExHeader.Left = 5.262499F;
			this.CrExHeader.Name = "CrExHeader";
			this.CrExHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; ver" +
            "tical-align: middle; ";
			this.CrExHeader.Text = "";
			this.CrExHeader.Top = 2.40625F;
			this.CrExHeader.Width = 0.9F;
			// 
			// CrOuvHeader
			// 
			this.CrOuvHeader.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CrOuvHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvHeader.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CrOuvHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvHeader.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CrOuvHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvHeader.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.CrOuvHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvHeader.Height = 0.438F;
			this.CrOuvHeader.HyperLink = null;
			this.CrOuvHeader.Left = 3.4625F;
			this.CrOuvHeader.Name = "CrOuvHeader";
			this.CrOuvHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; ver" +
            "tical-align: middle; ";
			this.CrOuvHeader.Text = "";
			this.CrOuvHeader.Top = 2.40625F;
			this.CrOuvHeader.Width = 0.9F;
			// 
			// DbOuvHeader
			// 
			this.DbOuvHeader.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DbOuvHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvHeader.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DbOuvHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvHeader.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DbOuvHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvHeader.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.DbOuvHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvHeader.Height = 0.438F;
			this.DbOuvHeader.HyperLink = null;
			this.DbOuvHeader.Left = 2.5625F;
			this.DbOuvHeader.Name = "DbOuvHeader";
			this.DbOuvHeader.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-famil" +
            "y: Tahoma; vertical-align: middle; ";
			this.DbOuvHeader.Text = "";
			this.DbOuvHeader.Top = 2.40625F;
			this.DbOuvHeader.Width = 0.9F;
			// 
			// Entete1
			// 
			this.Entete1.Border.BottomColor = System.Drawing.Color.Black;
			this.Entete1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete1.Border.LeftColor = System.Drawing.Color.Black;
			this.Entete1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete1.Border.RightColor = System.Drawing.Color.Black;
			this.Entete1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete1.Border.TopColor = System.Drawing.Color.Black;
			this.Entete1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete1.Height = 0.313F;
			this.Entete1.HyperLink = null;
			this.Entete1.Left = 2.5625F;
			this.Entete1.Name = "Entete1";
			this.Entete1.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
            "t-family: Tahoma; vertical-align: middle; ";
			this.Entete1.Text = "";
			this.Entete1.Top = 2.09375F;
			this.Entete1.Width = 1.805417F;
			// 
			// Entete2
			// 
			this.Entete2.Border.BottomColor = System.Drawing.Color.Black;
			this.Entete2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete2.Border.LeftColor = System.Drawing.Color.Black;
			this.Entete2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete2.Border.RightColor = System.Drawing.Color.Black;
			this.Entete2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete2.Border.TopColor = System.Drawing.Color.Black;
			this.Entete2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete2.Height = 0.313F;
			this.Entete2.HyperLink = null;
			this.Entete2.Left = 4.3625F;
			this.Entete2.Name = "Entete2";
			this.Entete2.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
            "t-family: Tahoma; vertical-align: middle; ";
			this.Entete2.Text = " ";
			this.Entete2.Top = 2.09375F;
			this.Entete2.Width = 1.805417F;
			// 
			// GTDbOuv
			// 
			this.GTDbOuv.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTDbOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbOuv.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTDbOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbOuv.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTDbOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbOuv.Border.TopColor = System.Drawing.Color.Black;
			this.GTDbOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GTDbOuv.DataField = "dbouv";
			this.GTDbOuv.DistinctField = "dbouv";
			this.GTDbOuv.Height = 0.188F;
			this.GTDbOuv.Left = 2.5625F;
			this.GTDbOuv.MultiLine = false;
			this.GTDbOuv.Name = "GTDbOuv";
			this.GTDbOuv.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.GTDbOuv.SummaryGroup = "GhCpt1";
			this.GTDbOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.GTDbOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.GTDbOuv.Text = null;
			this.GTDbOuv.Top = 0F;
			this.GTDbOuv.Width = 0.9F;
			// 
			// GTCrOuv
			// 
			this.GTCrOuv.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTCrOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrOuv.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTCrOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrOuv.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTCrOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrOuv.Border.TopColor = System.Drawing.Color.Black;
			this.GTCrOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GTCrOuv.DataField = "crouv";
			this.GTCrOuv.DistinctField = "crouv";
			this.GTCrOuv.Height = 0.188F;
			this.GTCrOuv.Left = 3.4625F;
			this.GTCrOuv.MultiLine = false;
			this.GTCrOuv.Name = "GTCrOuv";
			this.GTCrOuv.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.GTCrOuv.SummaryGroup = "GhCpt1";
			this.GTCrOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.GTCrOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.GTCrOuv.Text = null;
			this.GTCrOuv.Top = 0F;
			this.GTCrOuv.Width = 0.9F;
			// 
			// GTDbEx
			// 
			this.GTDbEx.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTDbEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbEx.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTDbEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbEx.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTDbEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbEx.Border.TopColor = System.Drawing.Color.Black;
			this.GTDbEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GTDbEx.DataField = "dbex";
			this.GTDbEx.DistinctField = "dbex";
			this.GTDbEx.Height = 0.188F;
			this.GTDbEx.Left = 4.3625F;
			this.GTDbEx.MultiLine = false;
			this.GTDbEx.Name = "GTDbEx";
			this.GTDbEx.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.GTDbEx.SummaryGroup = "GhCpt1";
			this.GTDbEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.GTDbEx.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.GTDbEx.Text = null;
			this.GTDbEx.Top = 0F;
			this.GTDbEx.Width = 0.9F;
			// 
			// GTSoldeDebit
			// 
			this.GTSoldeDebit.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTSoldeDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTSoldeDebit.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTSoldeDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTSoldeDebit.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTSoldeDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTSoldeDebit.Border.TopColor = System.Drawing.Color.Black;
			this.GTSoldeDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GTSoldeDebit.DataField = "solde";
			this.GTSoldeDebit.DistinctField = "solde";
			this.GTSoldeDebit.Height = 0.188F;
			this.GTSoldeDebit.Left = 6.1625F;
			this.GTSoldeDebit.MultiLine = false;
			this.GTSoldeDebit.Name = "GTSoldeDebit";
			this.GTSoldeDebit.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.GTSoldeDebit.SummaryGroup = "GhCpt1";
			this.GTSoldeDebit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.GTSoldeDebit.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.GTSoldeDebit.Text = null;
			this.GTSoldeDebit.Top = 0F;
			this.GTSoldeDebit.Width = 0.9F;
			// 
			// GTCrEx
			// 
			this.GTCrEx.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTCrEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrEx.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTCrEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrEx.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTCrEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrEx.Border.TopColor = System.Drawing.Color.Black;
			this.GTCrEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GTCrEx.DataField = "crex";
			this.GTCrEx.DistinctField = "crex";
			this.GTCrEx.Height = 0.188F;
			this.GTCrEx.Left = 5.262499F;
			this.GTCrEx.MultiLine = false;
			this.GTCrEx.Name = "GTCrEx";
			this.GTCrEx.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.GTCrEx.SummaryGroup = "GhCpt1";
			this.GTCrEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.GTCrEx.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.GTCrEx.Text = null;
			this.GTCrEx.Top = 0F;
			this.GTCrEx.Width = 0.9F;
			// 
			// GTLbl
			// 
			this.GTLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTLbl.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTLbl.Border.TopColor = System.Drawing.Color.Black;
			this.GTLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GTLbl.Height = 0.1875F;
			this.GTLbl.Left = 0.13F;
			this.GTLbl.MultiLine = false;
			this.GTLbl.Name = "GTLbl";
			this.GTLbl.Style = "ddo-char-set: 0; background-color: Gainsboro; font-size: 8.25pt; font-family: Ta" +
            "homa; vertical-align: middle; ";
			this.GTLbl.Text = null;
			this.GTLbl.Top = 0F;
			this.GTLbl.Width = 2.4375F;
			// 
			// Entete3
			// 
			this.Entete3.Border.BottomColor = System.Drawing.Color.Black;
			this.Entete3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete3.Border.LeftColor = System.Drawing.Color.Black;
			this.Entete3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete3.Border.RightColor = System.Drawing.Color.Black;
			this.Entete3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete3.Border.TopColor = System.Drawing.Color.Black;
			this.Entete3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete3.Height = 0.313F;
			this.Entete3.HyperLink = null;
			this.Entete3.Left = 6.1625F;
			this.Entete3.Name = "Entete3";
			this.Entete3.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; fon" +
            "t-family: Tahoma; vertical-align: middle; ";
			this.Entete3.Text = " ";
			this.Entete3.Top = 2.09375F;
			this.Entete3.Width = 1.795833F;
			// 
			// SoldeCreditHeader
			// 
			this.SoldeCreditHeader.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.SoldeCreditHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCreditHeader.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.SoldeCreditHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCreditHeader.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.SoldeCreditHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCreditHeader.Border.TopColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.SoldeCreditHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCreditHeader.Height = 0.438F;
			this.SoldeCreditHeader.HyperLink = null;
			this.SoldeCreditHeader.Left = 7.0625F;
			this.SoldeCreditHeader.Name = "SoldeCreditHeader";
			this.SoldeCreditHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; ver" +
            "tical-align: middle; ";
			this.SoldeCreditHeader.Text = "";
			this.SoldeCreditHeader.Top = 2.40625F;
			this.SoldeCreditHeader.Width = 0.9F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.CanShrink = true;
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.HeaderSubReport,
			this.CptHeader,
			this.Entete2,
			this.Entete3,
			this.Entete1,
			this.SoldeDebitHeader,
			this.DbOuvHeader,
			this.CrOuvHeader,
			this.DbExHeader,
			this.CrExHeader,
			this.NameHeader,
			this.SoldeCreditHeader});
			this.pageHeader1.Height = 2.8125F;
			this.pageHeader1.Name = "pageHeader1";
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
			this.HeaderSubReport.Height = 1.8F;
			this.HeaderSubReport.Left = 0.18725F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "";
			this.HeaderSubReport.Top = 0.125F;
			this.HeaderSubReport.Width = 7.719F;
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.EditedLbl,
			this.NumPageTxt,
			this.label1,
			this.PageCountTxt});
			this.pageFooter1.Height = 0.2395833F;
			this.pageFooter1.Name = "pageFooter1";
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
			// 
			// EditedLbl
			// 
			this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
			this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.EditedLbl.Height = 0.2F;
			this.EditedLbl.HyperLink = null;
			this.EditedLbl.Left = 0.094F;
			this.EditedLbl.Name = "EditedLbl";
			this.EditedLbl.Style = "vertical-align: middle; ";
			this.EditedLbl.Text = "label1";
			this.EditedLbl.Top = 0F;
			this.EditedLbl.Width = 2.233333F;
			// 
			// NumPageTxt
			// 
			this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
			this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.NumPageTxt.Height = 0.2F;
			this.NumPageTxt.Left = 6.84375F;
			this.NumPageTxt.Name = "NumPageTxt";
			this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
			this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.NumPageTxt.Text = null;
			this.NumPageTxt.Top = 0.05555556F;
			this.NumPageTxt.Width = 0.4333331F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Height = 0.2F;
			this.label1.HyperLink = null;
			this.label1.Left = 7.288195F;
			this.label1.Name = "label1";
			this.label1.Style = "text-align: center; vertical-align: middle; ";
			this.label1.Text = "/";
			this.label1.Top = 0.05555556F;
			this.label1.Width = 0.133333F;
			// 
			// PageCountTxt
			// 
			this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
			this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.PageCountTxt.Height = 0.2F;
			this.PageCountTxt.Left = 7.427083F;
			this.PageCountTxt.Name = "PageCountTxt";
			this.PageCountTxt.Style = "";
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.05555556F;
			this.PageCountTxt.Width = 0.5000002F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.GTCrOuv,
			this.GTDbEx,
			this.GTCrEx,
			this.GTSoldeDebit,
			this.GTSoldeCredit,
			this.GTDbOuv,
			this.GTLbl});
			this.reportFooter1.Height = 0.25F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// GTSoldeCredit
			// 
			this.GTSoldeCredit.Border.BottomColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTSoldeCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTSoldeCredit.Border.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTSoldeCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTSoldeCredit.Border.RightColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.GTSoldeCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTSoldeCredit.Border.TopColor = System.Drawing.Color.Black;
			this.GTSoldeCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GTSoldeCredit.DataField = "solde";
			this.GTSoldeCredit.DistinctField = "solde";
			this.GTSoldeCredit.Height = 0.188F;
			this.GTSoldeCredit.Left = 7.0625F;
			this.GTSoldeCredit.MultiLine = false;
			this.GTSoldeCredit.Name = "GTSoldeCredit";
			this.GTSoldeCredit.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertica" +
            "l-align: middle; ";
			this.GTSoldeCredit.SummaryGroup = "GhCpt1";
			this.GTSoldeCredit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.GTSoldeCredit.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.GTSoldeCredit.Text = null;
			this.GTSoldeCredit.Top = 0F;
			this.GTSoldeCredit.Width = 0.9F;
			// 
			// RpBalTier
			// 
			this.MasterReport = false;
			oleDBDataSource1.ConnectionString = "";
			oleDBDataSource1.SQL = "";
			this.DataSource = oleDBDataSource1;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.175F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.pageFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: inh" +
                        "erit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
			this.NoData += new System.EventHandler(this.RpBalTier_NoData);
			((System.ComponentModel.ISupportInitialize)(this.ID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbOuv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrOuv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeDebit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeCredit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CptHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbExHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeDebitHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrExHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrOuvHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbOuvHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Entete1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Entete2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTDbOuv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTCrOuv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTDbEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTSoldeDebit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTCrEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Entete3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeCreditHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTSoldeCredit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}		
		#endregion

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            // Passes disposal straight to the base report.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs for each page footer, so every page shows the time of formatting.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs eArgs)
        {
            // The print date uses a fixed day-month-year format whatever the culture.
            EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Cancel stops the run when there are no rows, and IsNoData lets the caller see that
        /// nothing was printed.
        /// </summary>
        private void RpBalTier_NoData(object sender, System.EventArgs eArgs)
        {
            // Cancel stops the run before IsNoData is set, so a caller checks IsNoData after the
            // run ends.
            this.Cancel();
            this.IsNoData = true;
        }
    }
}
