/*
 * Builds a per-account balance listing from the Ecritures table and passes it to ActiveReports as
 * an in-memory DataTable. The constructor records which kind of report was asked for and loads the
 * matching master list into Dt. ReportStart creates the header subreport for each run and
 * ReportEnd releases it. DataInitialize, wired in InitializeComponent, runs two queries: one
 * returns the entries to sum, the other one zeroed row per tier or section. It then walks the
 * reference rows, selects each one's entries, sorts every amount into opening or period
 * debit/credit columns, derives the balance and sets RefDt as DataSource, which the detail fields
 * and report-footer totals read.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
	/// <summary>
	/// Trial balance report for clients, suppliers or analytic sections. One detail row per account
	/// with opening debit/credit, period debit/credit and balance. Grand totals sit in the report
	/// footer.
	/// </summary>
	public class RpBalTier1 : BaseReport
	{
		/// <summary>
		/// Ds is reused: the constructor fills it with the master list, and DataInitialize replaces
		/// it twice, once per query.
		/// </summary>
		DataSet Ds;
        private EnumTypeEtatToPrint typeEtat;
        /// <summary>
        /// DataDt holds the entries returned by the first query in DataInitialize and is read only
        /// through Select filters, one per reference row.
        /// </summary>
        DataTable DataDt = new DataTable();
		/// <summary>
		/// RefDt holds one row per id from the reference query; its zero amounts are overwritten in
		/// place and the table becomes the report's DataSource.
		/// </summary>
		DataTable RefDt = new DataTable();
		/// <summary>
		/// Dt receives the master list loaded by the constructor and is keyed on its ID column when
		/// loading succeeds.
		/// </summary>
		DataTable Dt = new DataTable();

		/// <summary>
		/// Set in ReportStart and cleared in ReportEnd; a non-null value at ReportStart means the
		/// existing header is kept.
		/// </summary>
		IHeader objHeaderSubReport = null;

		/// <summary>
		/// The constructor loads the list of clients, suppliers or sections that matches TypeEtat.
		/// Any other TypeEtat leaves Res false, so Dt stays empty.
		/// </summary>
		public RpBalTier1(EnumTypeEtatToPrint TypeEtat)
		{
			// InitializeComponent also subscribes RpBal_DataInitialize and pageFooter1_Format, so
			// both handlers are in place before any data is bound.
			InitializeComponent();
			ReportEnd += new EventHandler(RpBalTier_ReportEnd);
			ReportStart += new EventHandler(RpBalTier_ReportStart);
            // typeEtat is read again in DataInitialize to choose the queries and the column,
            // SectionId or TierId, that links entries to reference rows.
            typeEtat= TypeEtat;
            IsPrintDate = true;
			// Labels must be localized after InitializeComponent has created the controls.
			Multilang();
			
			// Ds starts empty and is filled below only for the three known report kinds.
			Ds = new DataSet();

			BaseDML DataDML;
			bool Res = false;

            switch (TypeEtat)	
			{
				case EnumTypeEtatToPrint.Clients:
					DataDML = new ClientDML();
					// GetDataSet fills Ds through the ref argument and returns whether it
					// succeeded. The cast is needed because DataDML is declared as BaseDML.
					Res = DataDML.GetDataSet(((ClientDML) DataDML).GetSelectAllQry(),ref Ds);		
					break;
					
				case EnumTypeEtatToPrint.Frns:
					DataDML = new FrnDML();
					Res = DataDML.GetDataSet(((FrnDML) DataDML).GetSelectAllQry(),ref Ds);	
					break;

				case EnumTypeEtatToPrint.Sections:
					DataDML = new SectionDML();
					Res = DataDML.GetDataSet(((SectionDML) DataDML).GetSelectAllQry(),ref Ds);	
					break;
			}

			// Dt is keyed on ID only when the query succeeds. Otherwise it stays the empty table
			// from its initializer.
			if(Res) 
			{
				Dt = Ds.Tables[0];
				Dt.PrimaryKey = new DataColumn[] { Dt.Columns["ID"]};
			}
		}
		#region Gestion SubReport

		/// <summary>
		/// Both branches apply the same settings and differ only in the header type:
		/// BaseHeaderReport2 with a logo, BaseHeaderReport3 without. Values are copied from this
		/// report, so Title, PeriodeDebut, PeriodeFin and IsPrintDate must be set before the run
		/// starts.
		/// </summary>
		private void RpBalTier_ReportStart(object sender, EventArgs e)
		{
			if (ImprimerLogo)
			{
				// The header subreport is built only once per run. ReportEnd disposes it and sets
				// it back to null, so the next run builds a fresh one. ImprimerLogo must keep the
				// same value between ReportStart and ReportEnd, because ReportEnd picks the cast
				// from it.
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport2();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					// Assigning the header to the subreport control in pageHeader1 shows it at the
					// top of each page. The cast throws if the header type is not an
					// ActiveReport3.
					HeaderSubReport.Report = (ActiveReport3) objHeaderSubReport;
					return;
				}
			}
			else
			{
				if (objHeaderSubReport == null)
				{
					objHeaderSubReport = new BaseHeaderReport3();
					objHeaderSubReport.Title = this.Title;
					objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
					objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
					objHeaderSubReport.PeriodeFin = this.PeriodeFin;
					objHeaderSubReport.IsPrintDate = this.IsPrintDate;
					HeaderSubReport.Report = (ActiveReport3) objHeaderSubReport;
					return;
				}
			}
		}
		/// <summary>
		/// Each header's Document is disposed before the header itself. The field is then cleared
		/// so the next ReportStart builds a new one.
		/// </summary>
		private void RpBalTier_ReportEnd(object sender, EventArgs e)
		{
			if (objHeaderSubReport != null)
			{
				// The cast must match the type created in ReportStart for the same ImprimerLogo
				// value. Otherwise it throws.
				if (ImprimerLogo)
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
		#endregion
		
		/// <summary>
		/// Entete1 sits over the two opening columns and Entete2 over the two period columns, which
		/// is why the Debit and Credit labels are each set twice.
		/// </summary>
		private void Multilang()
		{
			this.Entete1.Text = DrarezaString.ReportANouveau + " + " + DrarezaString.AutresMouvements;
			this.Entete2.Text = DrarezaString.MouvementsPeriode;

			this.CptHeader.Text = DrarezaString.Compte;
			this.NameHeader.Text = DrarezaString.Description;
			this.DbOuvHeader.Text = DrarezaString.Debit;
			this.CrOuvHeader.Text = DrarezaString.Credit;
			this.DbExHeader.Text = DrarezaString.Debit;
			this.CrExHeader.Text = DrarezaString.Credit;
			this.SoldHeader.Text = DrarezaString.Solde;
			
			this.GTLbl.Text = DrarezaString.TotalGeneral;
		}

		/// <summary>
		/// Doubles each single quote so the value stays inside its SQL string literal. A null value
		/// is returned as null.
		/// </summary>
		private static string EscapeSql(string value)
		{
			// For example, a'b becomes a''b. Without this, a quote in debut, fin or an id would
			// end the literal early.
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// Runs before any data is read. It binds the fields and number formats, builds both
		/// queries, computes the amounts and sets DataSource.
		/// </summary>
		private void RpBal_DataInitialize(object sender, System.EventArgs e)
		{
			string SQL = string.Empty;
			string SQLRef = string.Empty;
							
			// These names match the aliases in the reference query, so each detail field reads its
			// own column of RefDt.
			this.Id.DataField = "Id";
			this.Name.DataField = "Name";
			this.DbOuv.DataField = "dbouv";
			this.CrOuv.DataField = "crouv";
			this.DbEx.DataField = "dbex";
			this.CrEx.DataField = "crex";
			this.Solde.DataField = "solde";
			
			// The format from TorrizoTools overrides any format the designer loaded from
			// resources. Solde and the grand-total boxes get a format only here.
			this.DbOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.CrOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.DbEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.CrEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.Solde.OutputFormat = TorrizoTools.GetNumericOutputFormat();

			this.GTCrOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.GTDbOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.GTCrEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.GTDbEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
			this.GTSolde.OutputFormat = TorrizoTools.GetNumericOutputFormat();

			// The three cases differ in the selection column and the tier test. Clients use
			// TypeTier 1 and suppliers TypeTier 2. Sections filter on SectionId with no TypeTier
			// test, so section entries of every tier type are counted.
			switch (typeEtat)	
			{
				case EnumTypeEtatToPrint.Clients:

					SQL += "SELECT Ecritures.* ";
					SQL += "FROM Ecritures ";

					// The range filter applies only when the selection is not ALL. BETWEEN
					// compares the text ids and includes both ends.
					if (TypeSelection != EnumPrintSelection.tout)
					{
						// Closing entries are left out unless IsClotureIncluded is set. Fictive
						// entries and the '#' placeholder tier are always left out.
						if (!IsClotureIncluded)
						{
                            SQL += "WHERE (Not Ecritures.IsFictive and Not Ecritures.IsCloture and (Ecritures.TierId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')  and Ecritures.TypeTier = 1 and Ecritures.TierId <> '#') ORDER BY TierId;";
						}
						else
						{
                            SQL += "WHERE (Not Ecritures.IsFictive and (Ecritures.TierId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "') and Ecritures.TypeTier = 1 and Ecritures.TierId <> '#') ORDER BY TierId;";
						}
					}
					else
					{
						if (!IsClotureIncluded)
						{
                            SQL += "WHERE (Not IsFictive and  Not IsCloture and TypeTier = 1 and TierId <> '#') ORDER BY TierId ";
						}
						else
						{
                            SQL += "WHERE (Not IsFictive and  TypeTier = 1 and TierId <> '#') ORDER BY TierId ";
						}
					}

					// One reference row per tier, with every amount column set to zero. CDbl gives
					// these columns a numeric type, so the totals computed later can be stored in
					// them.
					SQLRef += "SELECT TierId as Id, TierName as Name, CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex, CDbl('0') AS crex, CDbl('0') AS solde ";
					// The reference query applies neither the debut/fin range nor the closing
					// filter, so every non-fictive tier of this type gets a row. Tiers outside the
					// range print with zero amounts because no selected entry matches them.
					SQLRef += "FROM Ecritures where(Ecritures.IsFictive = false and  TypeTier = 1 and TierId <> '#') GROUP BY TierId, TierName";

					break;
					
				case EnumTypeEtatToPrint.Frns:
					
					SQL += "SELECT Ecritures.* ";
					SQL += "FROM Ecritures ";

					if (TypeSelection != EnumPrintSelection.tout)
					{
						if (!IsClotureIncluded)
						{
                            SQL += "WHERE (Not Ecritures.IsFictive and Not Ecritures.IsCloture and (Ecritures.TierId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')  and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#') ORDER BY TierId;";
						}
						else
						{
                            SQL += "WHERE (Not Ecritures.IsFictive and (Ecritures.TierId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "') and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#') ORDER BY TierId;";
						}
					}
					else
					{
						if (!IsClotureIncluded)
						{
                            SQL += "WHERE (Not Ecritures.IsFictive and Not Ecritures.IsCloture  and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#') ORDER BY Ecritures.TierId ";
						}
						else
						{
                            SQL += "WHERE (Not Ecritures.IsFictive and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#') ORDER BY Ecritures.TierId ";
						}
					}
					
					SQLRef += "SELECT TierId as Id, TierName as Name, CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex, CDbl('0') AS crex, CDbl('0') AS solde ";
					SQLRef += "FROM Ecritures where(Ecritures.IsFictive = false and TypeTier = 2 and TierId <> '#')  GROUP BY TierId, TierName";

					break;

				case EnumTypeEtatToPrint.Sections:
				
					SQL += "SELECT Ecritures.* ";
					SQL += "FROM Ecritures ";

					if (TypeSelection != EnumPrintSelection.tout)
					{
						if (!IsClotureIncluded)
						{
                            SQL += "WHERE (Ecritures.IsFictive = false and Ecritures.IsCloture = false and (Ecritures.SectionId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')  and Ecritures.SectionId <> '#' ) ORDER BY SectionId";
						}
						else
						{
                            SQL += "WHERE (Ecritures.IsFictive = false and (Ecritures.SectionId  BetWeen '" + EscapeSql(debut) + "' and '" + EscapeSql(fin) + "')  and Ecritures.SectionId <> '#' ) ORDER BY SectionId";
						}
					}
					else
					{
						if (!IsClotureIncluded)
						{
                            SQL += "WHERE (Ecritures.IsFictive = false and Ecritures.IsCloture = false and Ecritures.SectionId <> '#') ORDER BY Ecritures.SectionId ";
						}
						else
						{
							SQL += "WHERE (Ecritures.IsFictive = false and Ecritures.SectionId <> '#') ORDER BY Ecritures.SectionId ";
						}
					}
					
					SQLRef += "SELECT SectionId As Id, SectionName as Name, CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex, CDbl('0') AS crex, CDbl('0') AS solde ";
					// As with tiers, every non-fictive section is listed, whatever the range.
					SQLRef += "FROM Ecritures where(Ecritures.IsFictive = false and SectionId <> '#') GROUP BY SectionId, SectionName";

					break;
			}
            
            // GlobalDml runs the raw SQL strings built above.
            GlobalDml Biz = new GlobalDml();
			
			// A new DataSet is created for each query, so Tables[0] always holds that query's own
			// result.
			Ds = new DataSet();
			// The success flag of this first query is not kept. Only the reference query's result
			// decides whether amounts are computed.
			Biz.GetDataSet(SQL, ref Ds);
			DataDt = Ds.Tables[0];

			Ds = new DataSet();
			bool Res = Biz.GetDataSet(SQLRef, ref Ds);
			RefDt = Ds.Tables[0];

			// If the reference query fails, no amounts are computed and the rows keep their zero
			// values.
			if (Res)
			{
                // One pass per reference row. Each pass resets its five totals to zero, so amounts
                // never carry over between ids.
                for (int rowRef = 0; rowRef < RefDt.Rows.Count; rowRef++)
                {
                    decimal DbOuv = 0, CrOuv = 0, DbEx = 0, CrEx = 0, Solde = 0;
                    int sens = 0;
                    bool isOuverture = false;
                    decimal montant = 0;

                    // Dates are turned into yyyymmdd integers, so plain integer comparison follows
                    // calendar order. Both period bounds count as inside the period.
                    int dateDebut = Utils.GetyyyymmjjValue(PeriodeDebut);
                    int dateFin = Utils.GetyyyymmjjValue(PeriodeFin);

                    string filter = "";
                    // This is DataTable expression syntax, not SQL sent to the database. An id 7
                    // gives TierId = '7', or SectionId = '7' for sections, and EscapeSql keeps a
                    // quote inside the id from ending the literal.
                    filter = (typeEtat == EnumTypeEtatToPrint.Sections ? "SectionId" : "TierId") + " = '" + EscapeSql(RefDt.Rows[rowRef]["Id"].ToString()) + "'";

                    DataRow[] rows = DataDt.Select(filter);
                    for (int row = 0; row < rows.Length; row++)
                    {
                        // Montant is unboxed with a cast, so it must be stored as decimal in
                        // DataDt. Any other stored type, including DBNull, throws
                        // InvalidCastException.
                        sens = Convert.ToInt32(rows[row]["Sens"]);
                        isOuverture = Convert.ToBoolean(rows[row]["IsOuverture"]);
                        montant = (decimal)rows[row]["Montant"];
                        DateTime dateTemp = Convert.ToDateTime(rows[row]["Date"]);
                        // For example, a non-opening credit of 40 dated the day before
                        // PeriodeDebut gives dateEcriture < dateDebut and adds 40 to CrOuv. The
                        // same entry dated on PeriodeFin itself passes both bound tests and adds
                        // 40 to CrEx.
                        int dateEcriture = Utils.GetyyyymmjjValue(dateTemp);

                        // Branch order matters. Sens 0 adds to credit and sens 1 to debit. An
                        // opening entry always lands in the opening columns, whatever its date. A
                        // non-opening entry dated outside the period also lands there. Only what
                        // is left goes to the period columns. Rows with any other sens value are
                        // not counted.
                        if (sens == (int)EnumSens.Credit && isOuverture)
                            CrOuv += montant;
                        else if (sens == (int)EnumSens.Credit && !isOuverture && (dateEcriture < dateDebut || dateEcriture > dateFin))
                            CrOuv += montant;
                        else if (sens == (int)EnumSens.Debit && isOuverture)
                            DbOuv += montant;
                        else if (sens == (int)EnumSens.Debit && !isOuverture && (dateEcriture < dateDebut || dateEcriture > dateFin))
                            DbOuv += montant;
                        else if (sens == (int)EnumSens.Credit && !isOuverture)
                            CrEx += montant;
                        else if (sens == (int)EnumSens.Debit && !isOuverture)
                            DbEx += montant;
                    }

                    // Balance is total debits minus total credits. For example, DbOuv 100 and DbEx
                    // 50 against CrOuv 30 and CrEx 20 give 100 + 50 - (30 + 20) = 100. A negative
                    // result means a credit balance.
                    Solde = DbOuv + DbEx - (CrOuv + CrEx);
                    // Writing the totals back into the reference row is what the bound detail
                    // fields and grand totals later display.
                    RefDt.Rows[rowRef]["dbouv"] = DbOuv;
                    RefDt.Rows[rowRef]["crouv"] = CrOuv;
                    RefDt.Rows[rowRef]["dbex"] = DbEx;
                    RefDt.Rows[rowRef]["crex"] = CrEx;
                    RefDt.Rows[rowRef]["solde"] = Solde;
                }
			}

			// Pending edits are committed before the table becomes the data source that the report
			// fields and grand totals read from.
			RefDt.AcceptChanges();
			DataSource = RefDt;
		}

		private void groupHeader1_Format(object sender, EventArgs e)
		{
			
		}

		private void pageFooter1_Format(object sender, EventArgs e)
		{
			// Set on every page footer, using the time at which that page is formatted.
			this.EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
		}

		/// <summary>
		/// Only the base disposal runs here. The header subreport is released in ReportEnd instead.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.TextBox Id;
		/// <summary>
		/// new hides the inherited Name member, so inside this class Name means this text box.
		/// </summary>
		private new DataDynamics.ActiveReports.TextBox Name;
		private DataDynamics.ActiveReports.TextBox DbOuv;
		private DataDynamics.ActiveReports.TextBox CrOuv;
		private DataDynamics.ActiveReports.TextBox DbEx;
		private DataDynamics.ActiveReports.TextBox Solde;
		private DataDynamics.ActiveReports.TextBox CrEx;
		private DataDynamics.ActiveReports.Label CptHeader;
		private DataDynamics.ActiveReports.Label NameHeader;
		private DataDynamics.ActiveReports.Label DbOuvHeader;
		private DataDynamics.ActiveReports.Label CrOuvHeader;
		private DataDynamics.ActiveReports.Label CrExHeader;
		private DataDynamics.ActiveReports.Label SoldHeader;
		private DataDynamics.ActiveReports.Label Entete1;
		private DataDynamics.ActiveReports.Label Entete2;
		private DataDynamics.ActiveReports.TextBox cpt1;
		private DataDynamics.ActiveReports.TextBox cpt2;
		private DataDynamics.ActiveReports.TextBox cpt3;
		private DataDynamics.ActiveReports.TextBox GTDbOuv;
		private DataDynamics.ActiveReports.TextBox GTCrOuv;
		private DataDynamics.ActiveReports.TextBox GTDbEx;
		private DataDynamics.ActiveReports.TextBox GTSolde;
		private DataDynamics.ActiveReports.TextBox GTCrEx;
		private DataDynamics.ActiveReports.TextBox GTLbl;
		private DataDynamics.ActiveReports.Label DbExHeader;
		/// <summary>
		/// Receives its report object at ReportStart; the designer leaves Report null.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport HeaderSubReport;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Label EditedLbl;
		private DataDynamics.ActiveReports.TextBox NumPageTxt;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox PageCountTxt;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;

		/// <summary>
		/// Lays out seven sections in print order: report header, page header, group header,
		/// detail, group footer, page footer and report footer. The OleDB data source, with empty
		/// connection string and SQL, is replaced when DataInitialize assigns RefDt. The
		/// report-footer boxes use SummaryType GrandTotal over the same columns as the detail
		/// fields.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpBalTier1));
			DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Name = new DataDynamics.ActiveReports.TextBox();
			this.DbOuv = new DataDynamics.ActiveReports.TextBox();
			this.CrOuv = new DataDynamics.ActiveReports.TextBox();
			this.DbEx = new DataDynamics.ActiveReports.TextBox();
			this.Solde = new DataDynamics.ActiveReports.TextBox();
			this.CrEx = new DataDynamics.ActiveReports.TextBox();
			this.Id = new DataDynamics.ActiveReports.TextBox();
			this.CptHeader = new DataDynamics.ActiveReports.Label();
			this.NameHeader = new DataDynamics.ActiveReports.Label();
			this.DbOuvHeader = new DataDynamics.ActiveReports.Label();
			this.CrOuvHeader = new DataDynamics.ActiveReports.Label();
			this.CrExHeader = new DataDynamics.ActiveReports.Label();
			this.SoldHeader = new DataDynamics.ActiveReports.Label();
			this.Entete1 = new DataDynamics.ActiveReports.Label();
			this.Entete2 = new DataDynamics.ActiveReports.Label();
			this.GTDbOuv = new DataDynamics.ActiveReports.TextBox();
			this.GTCrOuv = new DataDynamics.ActiveReports.TextBox();
			this.GTDbEx = new DataDynamics.ActiveReports.TextBox();
			this.GTSolde = new DataDynamics.ActiveReports.TextBox();
			this.GTCrEx = new DataDynamics.ActiveReports.TextBox();
			this.GTLbl = new DataDynamics.ActiveReports.TextBox();
			this.DbExHeader = new DataDynamics.ActiveReports.Label();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbOuv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrOuv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Solde)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Id)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CptHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NameHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbOuvHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrOuvHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CrExHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Entete1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Entete2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTDbOuv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTCrOuv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTDbEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTSolde)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTCrEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GTLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DbExHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.Name,
						this.DbOuv,
						this.CrOuv,
						this.DbEx,
						this.Solde,
						this.CrEx,
						this.Id});
			this.Detail.Height = 0.1979167F;
			this.Detail.Name = "Detail";
			// 
			// Name
			// 
			this.Name.Border.BottomColor = System.Drawing.Color.Black;
			this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Name.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.TopColor = System.Drawing.Color.Black;
			this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Name.DataField = "Name";
			this.Name.Height = 0.188F;
			this.Name.Left = 0.7604167F;
			this.Name.MultiLine = false;
			this.Name.Name = "Name";
			this.Name.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.Name.Text = null;
			this.Name.Top = 0F;
			this.Name.Width = 2.125F;
			// 
			// DbOuv
			// 
			this.DbOuv.Border.BottomColor = System.Drawing.Color.Black;
			this.DbOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DbOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.DbOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.DbOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuv.Border.TopColor = System.Drawing.Color.Black;
			this.DbOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DbOuv.DataField = "dbouv";
			this.DbOuv.Height = 0.188F;
			this.DbOuv.Left = 2.885F;
			this.DbOuv.MultiLine = false;
			this.DbOuv.Name = "DbOuv";
			this.DbOuv.OutputFormat = resources.GetString("DbOuv.OutputFormat");
			this.DbOuv.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.DbOuv.Text = null;
			this.DbOuv.Top = 0F;
			this.DbOuv.Width = 1F;
			// 
			// CrOuv
			// 
			this.CrOuv.Border.BottomColor = System.Drawing.Color.Black;
			this.CrOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CrOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CrOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CrOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuv.Border.TopColor = System.Drawing.Color.Black;
			this.CrOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CrOuv.DataField = "crouv";
			this.CrOuv.Height = 0.188F;
			this.CrOuv.Left = 3.885F;
			this.CrOuv.MultiLine = false;
			this.CrOuv.Name = "CrOuv";
			this.CrOuv.OutputFormat = resources.GetString("CrOuv.OutputFormat");
			this.CrOuv.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.CrOuv.Text = null;
			this.CrOuv.Top = 0F;
			this.CrOuv.Width = 1F;
			// 
			// DbEx
			// 
			this.DbEx.Border.BottomColor = System.Drawing.Color.Black;
			this.DbEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DbEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.DbEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.DbEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbEx.Border.TopColor = System.Drawing.Color.Black;
			this.DbEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DbEx.DataField = "dbex";
			this.DbEx.Height = 0.188F;
			this.DbEx.Left = 4.885F;
			this.DbEx.MultiLine = false;
			this.DbEx.Name = "DbEx";
			this.DbEx.OutputFormat = resources.GetString("DbEx.OutputFormat");
			this.DbEx.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.DbEx.Text = null;
			this.DbEx.Top = 0F;
			this.DbEx.Width = 1F;
			// 
			// Solde
			// 
			this.Solde.Border.BottomColor = System.Drawing.Color.Black;
			this.Solde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Solde.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Solde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Solde.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Solde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Solde.Border.TopColor = System.Drawing.Color.Black;
			this.Solde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Solde.DataField = "solde";
			this.Solde.Height = 0.188F;
			this.Solde.Left = 6.885F;
			this.Solde.MultiLine = false;
			this.Solde.Name = "Solde";
			this.Solde.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.Solde.Text = null;
			this.Solde.Top = 0F;
			this.Solde.Width = 1F;
			// 
			// CrEx
			// 
			this.CrEx.Border.BottomColor = System.Drawing.Color.Black;
			this.CrEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CrEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CrEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CrEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrEx.Border.TopColor = System.Drawing.Color.Black;
			this.CrEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CrEx.DataField = "crex";
			this.CrEx.Height = 0.188F;
			this.CrEx.Left = 5.885F;
			this.CrEx.MultiLine = false;
			this.CrEx.Name = "CrEx";
			this.CrEx.OutputFormat = resources.GetString("CrEx.OutputFormat");
			this.CrEx.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.CrEx.Text = null;
			this.CrEx.Top = 0F;
			this.CrEx.Width = 1F;
			// 
			// Id
			// 
			this.Id.Border.BottomColor = System.Drawing.Color.Black;
			this.Id.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Id.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Id.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Id.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Id.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Id.Border.TopColor = System.Drawing.Color.Black;
			this.Id.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Id.Height = 0.188F;
			this.Id.Left = 0F;
			this.Id.Name = "Id";
			this.Id.Style = "ddo-char-set: 0; font-size: 8.25pt; vertical-align: middle; ";
			this.Id.Text = null;
			this.Id.Top = 0F;
			this.Id.Width = 0.76F;
			// 
			// CptHeader
			// 
			this.CptHeader.Border.BottomColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CptHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CptHeader.Border.LeftColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CptHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CptHeader.Border.RightColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CptHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CptHeader.Border.TopColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CptHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CptHeader.Height = 0.4375F;
			this.CptHeader.HyperLink = null;
			this.CptHeader.Left = 0F;
			this.CptHeader.Name = "CptHeader";
			this.CptHeader.Style = "color: Black; ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.CptHeader.Text = "";
			this.CptHeader.Top = 2.21875F;
			this.CptHeader.Width = 0.7604167F;
			// 
			// NameHeader
			// 
			this.NameHeader.Border.BottomColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.NameHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameHeader.Border.LeftColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.NameHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameHeader.Border.RightColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.NameHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameHeader.Border.TopColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.NameHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.NameHeader.Height = 0.4375F;
			this.NameHeader.HyperLink = null;
			this.NameHeader.Left = 0.76F;
			this.NameHeader.Name = "NameHeader";
			this.NameHeader.Style = "color: Black; ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.NameHeader.Text = "";
			this.NameHeader.Top = 2.219F;
			this.NameHeader.Width = 2.125F;
			// 
			// DbOuvHeader
			// 
			this.DbOuvHeader.Border.BottomColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.DbOuvHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvHeader.Border.LeftColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.DbOuvHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvHeader.Border.RightColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.DbOuvHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvHeader.Border.TopColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.DbOuvHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbOuvHeader.Height = 0.438F;
			this.DbOuvHeader.HyperLink = null;
			this.DbOuvHeader.Left = 2.885F;
			this.DbOuvHeader.Name = "DbOuvHeader";
			this.DbOuvHeader.Style = "color: Black; ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.DbOuvHeader.Text = "";
			this.DbOuvHeader.Top = 2.219F;
			this.DbOuvHeader.Width = 1F;
			// 
			// CrOuvHeader
			// 
			this.CrOuvHeader.Border.BottomColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CrOuvHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvHeader.Border.LeftColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CrOuvHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvHeader.Border.RightColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CrOuvHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvHeader.Border.TopColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CrOuvHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrOuvHeader.Height = 0.438F;
			this.CrOuvHeader.HyperLink = null;
			this.CrOuvHeader.Left = 3.885F;
			this.CrOuvHeader.Name = "CrOuvHeader";
			this.CrOuvHeader.Style = "color: Black; ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.CrOuvHeader.Text = "";
			this.CrOuvHeader.Top = 2.219F;
			this.CrOuvHeader.Width = 1F;
			// 
			// CrExHeader
			// 
			this.CrExHeader.Border.BottomColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CrExHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrExHeader.Border.LeftColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CrExHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrExHeader.Border.RightColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CrExHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrExHeader.Border.TopColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.CrExHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CrExHeader.Height = 0.4375F;
			this.CrExHeader.HyperLink = null;
			this.CrExHeader.Left = 5.885F;
			this.CrExHeader.Name = "CrExHeader";
			this.CrExHeader.Style = "color: Black; ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.CrExHeader.Text = "";
			this.CrExHeader.Top = 2.219F;
			this.CrExHeader.Width = 1F;
			// 
			// SoldHeader
			// 
			this.SoldHeader.Border.BottomColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.SoldHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldHeader.Border.LeftColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.SoldHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldHeader.Border.RightColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.SoldHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldHeader.Border.TopColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.SoldHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldHeader.Height = 0.438F;
			this.SoldHeader.HyperLink = null;
			this.SoldHeader.Left = 6.885F;
			this.SoldHeader.Name = "SoldHeader";
			this.SoldHeader.Style = "color: Black; ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.SoldHeader.Text = "";
			this.SoldHeader.Top = 2.219F;
			this.SoldHeader.Width = 1F;
			// 
			// Entete1
			// 
			this.Entete1.Border.BottomColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.Entete1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete1.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Entete1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete1.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Entete1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete1.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Entete1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete1.Height = 0.313F;
			this.Entete1.HyperLink = null;
			this.Entete1.Left = 2.885F;
			this.Entete1.Name = "Entete1";
			this.Entete1.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.Entete1.Text = "";
			this.Entete1.Top = 1.913F;
			this.Entete1.Width = 2F;
			// 
			// Entete2
			// 
			this.Entete2.Border.BottomColor = System.Drawing.Color.Black;
			this.Entete2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Entete2.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Entete2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete2.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Entete2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete2.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.Entete2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Entete2.Height = 0.3125F;
			this.Entete2.HyperLink = null;
			this.Entete2.Left = 4.885F;
			this.Entete2.Name = "Entete2";
			this.Entete2.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.Entete2.Text = " ";
			this.Entete2.Top = 1.913F;
			this.Entete2.Width = 2F;
			// 
			// GTDbOuv
			// 
			this.GTDbOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTDbOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTDbOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTDbOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbOuv.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTDbOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbOuv.DataField = "dbouv";
			this.GTDbOuv.DistinctField = "dbouv";
			this.GTDbOuv.Height = 0.188F;
			this.GTDbOuv.Left = 2.885F;
			this.GTDbOuv.MultiLine = false;
			this.GTDbOuv.Name = "GTDbOuv";
			this.GTDbOuv.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.GTDbOuv.SummaryGroup = "GhCpt1";
			this.GTDbOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.GTDbOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.GTDbOuv.Text = null;
			this.GTDbOuv.Top = 0F;
			this.GTDbOuv.Width = 1F;
			// 
			// GTCrOuv
			// 
			this.GTCrOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTCrOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTCrOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTCrOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrOuv.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTCrOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrOuv.DataField = "crouv";
			this.GTCrOuv.DistinctField = "crouv";
			this.GTCrOuv.Height = 0.188F;
			this.GTCrOuv.Left = 3.885F;
			this.GTCrOuv.MultiLine = false;
			this.GTCrOuv.Name = "GTCrOuv";
			this.GTCrOuv.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.GTCrOuv.SummaryGroup = "GhCpt1";
			this.GTCrOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.GTCrOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.GTCrOuv.Text = null;
			this.GTCrOuv.Top = 0F;
			this.GTCrOuv.Width = 1F;
			// 
			// GTDbEx
			// 
			this.GTDbEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTDbEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTDbEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTDbEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbEx.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTDbEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTDbEx.DataField = "dbex";
			this.GTDbEx.DistinctField = "dbex";
			this.GTDbEx.Height = 0.1875F;
			this.GTDbEx.Left = 4.885F;
			this.GTDbEx.MultiLine = false;
			this.GTDbEx.Name = "GTDbEx";
			this.GTDbEx.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.GTDbEx.SummaryGroup = "GhCpt1";
			this.GTDbEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.GTDbEx.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.GTDbEx.Text = null;
			this.GTDbEx.Top = 0F;
			this.GTDbEx.Width = 1F;
			// 
			// GTSolde
			// 
			this.GTSolde.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTSolde.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTSolde.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTSolde.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTSolde.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTSolde.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTSolde.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTSolde.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTSolde.DataField = "solde";
			this.GTSolde.DistinctField = "solde";
			this.GTSolde.Height = 0.188F;
			this.GTSolde.Left = 6.885F;
			this.GTSolde.MultiLine = false;
			this.GTSolde.Name = "GTSolde";
			this.GTSolde.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.GTSolde.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.GTSolde.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.GTSolde.Text = null;
			this.GTSolde.Top = 0F;
			this.GTSolde.Width = 1F;
			// 
			// GTCrEx
			// 
			this.GTCrEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTCrEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTCrEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTCrEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrEx.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTCrEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTCrEx.DataField = "crex";
			this.GTCrEx.DistinctField = "crex";
			this.GTCrEx.Height = 0.1875F;
			this.GTCrEx.Left = 5.885F;
			this.GTCrEx.MultiLine = false;
			this.GTCrEx.Name = "GTCrEx";
			this.GTCrEx.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; white-space: nowrap; vertical-align: middle; ";
			this.GTCrEx.SummaryGroup = "GhCpt1";
			this.GTCrEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.GTCrEx.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.GTCrEx.Text = null;
			this.GTCrEx.Top = 0F;
			this.GTCrEx.Width = 1F;
			// 
			// GTLbl
			// 
			this.GTLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.GTLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GTLbl.Height = 0.1875F;
			this.GTLbl.Left = 0F;
			this.GTLbl.MultiLine = false;
			this.GTLbl.Name = "GTLbl";
			this.GTLbl.Style = "ddo-char-set: 0; background-color: rgb(224,224,224); font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.GTLbl.Text = "Total General";
			this.GTLbl.Top = 0F;
			this.GTLbl.Width = 2.875F;
			// 
			// DbExHeader
			// 
			this.DbExHeader.Border.BottomColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.DbExHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbExHeader.Border.LeftColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.DbExHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbExHeader.Border.RightColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.DbExHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbExHeader.Border.TopColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.DbExHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DbExHeader.Height = 0.4375F;
			this.DbExHeader.HyperLink = null;
			this.DbExHeader.Left = 4.885F;
			this.DbExHeader.Name = "DbExHeader";
			this.DbExHeader.Style = "color: Black; ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.DbExHeader.Text = "";
			this.DbExHeader.Top = 2.219F;
			this.DbExHeader.Width = 1F;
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
			this.HeaderSubReport.Height = 1.73F;
			this.HeaderSubReport.Left = 0F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			this.HeaderSubReport.ReportName = "subReport1";
			this.HeaderSubReport.Top = 0F;
			this.HeaderSubReport.Width = 7.917F;
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.HeaderSubReport,
						this.CptHeader,
						this.SoldHeader,
						this.Entete2,
						this.Entete1,
						this.DbExHeader,
						this.DbOuvHeader,
						this.CrOuvHeader,
						this.CrExHeader,
						this.NameHeader});
			this.pageHeader1.Height = 2.666667F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.EditedLbl,
						this.NumPageTxt,
						this.label1,
						this.PageCountTxt});
			this.pageFooter1.Height = 0.2604167F;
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
			this.EditedLbl.Left = 0F;
			this.EditedLbl.Name = "EditedLbl";
			this.EditedLbl.Style = "vertical-align: middle; ";
			this.EditedLbl.Text = "label1";
			this.EditedLbl.Top = 0.02777778F;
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
			this.NumPageTxt.Left = 6.75F;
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
			this.label1.Left = 7.194445F;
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
			this.PageCountTxt.Left = 7.333333F;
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
						this.GTLbl,
						this.GTCrOuv,
						this.GTDbEx,
						this.GTSolde,
						this.GTCrEx,
						this.GTDbOuv});
			this.reportFooter1.Height = 0.2083333F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// groupHeader1
			// 
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// RpBalTier1
			// 
			this.MasterReport = false;
			oleDBDataSource1.ConnectionString = "";
			oleDBDataSource1.SQL = "";
			this.DataSource = oleDBDataSource1;
			this.PageSettings.Gutter = 0.045F;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.095F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
			this.DataInitialize += new System.EventHandler(this.RpBal_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbOuv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrOuv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Solde)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Id)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CptHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NameHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbOuvHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrOuvHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CrExHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Entete1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Entete2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTDbOuv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTCrOuv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTDbEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTSolde)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTCrEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GTLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DbExHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
