/*
 * Builds a per-entity trial balance for clients, suppliers or sections, choosing among them by the
 * value passed to the constructor. The constructor wires event handlers, sets translated header
 * texts, rebinds the column data fields and loads the Pcn table. When the report's data
 * initializes, RpBal_DataInitialize queries the Ecritures entries. It then queries one placeholder
 * row per entity, fills each row's debit, credit and balance amounts from the entries, and makes
 * that table the report's DataSource. ReportStart creates a header subreport once per run and
 * ReportEnd disposes it. The report footer derives the overall balance from the column totals.
 */
namespace torrizo.Edition
{
	public partial class RpBalTier_Ar : BaseReport
	{
        /// <summary>
        /// Scratch DataSet that GetDataSet fills through a ref argument; it is replaced before each
        /// query so that Tables[0] is always the newest result.
        /// </summary>
        private System.Data.DataSet Ds;
        /// <summary>
        /// Header subreport for the current run; ReportStart creates it only while it is null and
        /// ReportEnd disposes it and sets it back to null.
        /// </summary>
        private IHeader objHeaderSubReport;
        /// <summary>
        /// Selects the query, the join table, the filter column and the document name in
        /// RpBal_DataInitialize.
        /// </summary>
        private EnumTypeEtatToPrint typeEtat;

		/// <summary>
		/// Calls InitializeComponent first because every later step writes to the controls it
		/// creates.
		/// </summary>
		public RpBalTier_Ar(EnumTypeEtatToPrint TypeEtat)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // The handlers are attached here instead of in the designer code, so they hold only
            // for reports built through this constructor.
            this.ReportEnd += new System.EventHandler(this.RpBal_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpBal_ReportStart); 
            this.DataInitialize += new System.EventHandler(this.RpBal_DataInitialize);
            typeEtat = TypeEtat;
            IsPrintDate = true;
            isEditable=EnumEtatEditable.NotPrintAndPreview;
			Multilang();
            Traitement();
            // Fills PcnDt with the result of the select-all query. If GetDataSet returns false,
            // PcnDt stays the empty table created by its field initializer.
            torrizo.Biz.PcnDML Pcn = new torrizo.Biz.PcnDML();
            Ds = new System.Data.DataSet();
            if(Pcn.GetDataSet(Pcn.GetSelectAllQry(),ref Ds))
            {
                PcnDt = Ds.Tables[0];
                // Setting ID as the primary key lets rows be looked up by key, and the table
                // rejects duplicate IDs from then on.
                PcnDt.PrimaryKey = new System.Data.DataColumn[]{PcnDt.Columns["ID"]};
            }
		}

		private void Multilang()
		{
            // Each header text comes from resourceManager in the cultureInfo field's culture. The
            // opening columns, the period columns and the balance columns all use the same Debit
            // and Credit keys.
            Entete1.Text = resourceManager.GetString("ReportANouveau",cultureInfo);
            Entete2.Text = resourceManager.GetString("MouvementsPeriode",cultureInfo);
            Entete3.Text = resourceManager.GetString("Solde",cultureInfo);
            CptHeader.Text = resourceManager.GetString("Compte",cultureInfo);
            NameHeader.Text = resourceManager.GetString("Description",cultureInfo);
            DbOuvHeader.Text = resourceManager.GetString("Debit",cultureInfo);
            CrOuvHeader.Text = resourceManager.GetString("Credit",cultureInfo);
            DbExHeader.Text = resourceManager.GetString("Debit",cultureInfo);
            CrExHeader.Text = resourceManager.GetString("Credit",cultureInfo);
            SoldeDebitHeader.Text = resourceManager.GetString("Debit",cultureInfo);
            SoldeCreditHeader.Text = resourceManager.GetString("Credit",cultureInfo);
        }
        /// <summary>
        /// Overrides the designer's data bindings. The designer binds both balance columns and
        /// their totals to "solde", while the table built in RpBal_DataInitialize has separate
        /// soldeDebit and soldeCredit columns, which are bound here.
        /// </summary>
        private void Traitement()
        {
            // Uses "Id" to match the alias that every Qry2 variant gives to the grouped key
            // column.
            this.ID.DataField = "Id";
            this.Name.DataField = "Name";
            this.DbOuv.DataField = "dbouv";
            this.CrOuv.DataField = "crouv";
            this.DbEx.DataField = "dbex";
            this.CrEx.DataField = "crex";
            this.SoldeDebit.DataField = "soldeDebit";
            this.SoldeCredit.DataField = "soldeCredit";
            this.GTSoldeDebit.DataField = "soldeDebit";
            this.GTSoldeCredit.DataField = "soldeCredit";
            // Every amount field takes the same numeric format from TorrizoTools instead of the
            // format stored in the resources.
            this.DbOuv.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.CrOuv.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.DbEx.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.CrEx.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.SoldeDebit.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.SoldeCredit.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.GTCrOuv.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.GTDbOuv.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.GTCrEx.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.GTDbEx.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.GTSoldeDebit.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.GTSoldeCredit.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();           
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal, both in the SQL
        /// text and in DataTable.Select filters. For example, O'Neil becomes O''Neil, and null
        /// becomes an empty string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }
       
        /// <summary>
        /// Builds two queries that share one WHERE clause. Qry returns the matching entries
        /// themselves, and Qry2 returns one zero-filled row per entity. The method then totals the
        /// entries into those rows and binds the result.
        /// </summary>
        private void RpBal_DataInitialize(object sender, System.EventArgs e)
        {
            string Qry="";
            string Qry2 = "";
            // Start and end of the period as integers, compared with BETWEEN against
            // Ecritures.DateCustom in every branch.
            int DateDebut = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeDebut);
            int DateFin = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeFin);
            
            // Each branch sets Document.Name from the dossier name, with spaces replaced by
            // underscores, followed by the exercise. It then picks the key column (TierId or
            // SectionId) and the table that supplies ArName.
            switch(this.typeEtat)
            {
                case EnumTypeEtatToPrint.Clients:
                    // The tier cases filter Ecritures.TypeTier, with 1 in this branch and 2 in the
                    // Frns branch, and exclude the '#' TierId.
                    this.Document.Name = "BalanceDesClients_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();

                    Qry += "SELECT Ecritures.* ";
                    Qry += "FROM Ecritures ";
                    // Any selection other than tout adds a BETWEEN on the key using the debut and
                    // fin bounds. Setting IsClotureIncluded to false adds a filter on IsCloture.
                    if (this.TypeSelection != torrizo.Tools.EnumPrintSelection.tout)
                    {
                        // Entries are included if their DateCustom lies in the period, or if they
                        // are opening entries (IsOuverture) whose Exercice equals the dossier
                        // exercise minus one. For exercise N, the literal compared is the string
                        // of N-1.
                        if (IsClotureIncluded == false)
                            Qry += "WHERE (Not Ecritures.IsFictive and Not Ecritures.IsCloture and (Ecritures.TierId  BetWeen '" + EscapeSql(this.debut) + "' and '" + EscapeSql(this.fin) + "')  and Ecritures.TypeTier = 1 and Ecritures.TierId <> '#' and (Ecritures.DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.TierId";
                        else
                            Qry += "WHERE (Not Ecritures.IsFictive and (Ecritures.TierId  BetWeen '" + EscapeSql(this.debut) + "' and '" + EscapeSql(this.fin) + "') and Ecritures.TypeTier = 1 and Ecritures.TierId <> '#' and (Ecritures.DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.TierId";
                    }
                    else
                    {
                        if (IsClotureIncluded == false)
                            Qry += "WHERE (Not Ecritures.IsFictive and  Not Ecritures.IsCloture and Ecritures.TypeTier = 1 and Ecritures.TierId <> '#' and (Ecritures.DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.TierId ";
                        else
                            Qry += "WHERE (Not Ecritures.IsFictive and  Ecritures.TypeTier = 1 and Ecritures.TierId <> '#' and (Ecritures.DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.TierId ";
                    }
                    // Qry2 returns one row per tier that has entries under the WHERE clause of
                    // Qry. The CDbl('0') columns give typed, writable placeholders that the loop
                    // below fills from the entries in DataDt.
                    Qry2 += "SELECT Ecritures.TierId AS Id, Clients.ArName as Name, CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex, CDbl('0') AS crex, CDbl('0') AS soldeDebit, CDbl('0') AS soldeCredit ";
                    Qry2 += "FROM Ecritures INNER JOIN Clients ON Ecritures.TierId = Clients.ID ";
                    // Copies the text from "WHERE " up to the last "ORDER BY" of Qry, so both
                    // queries filter the same rows. Qry must therefore contain both markers, and
                    // GROUP BY is appended after the copied clause.
                    Qry2 += Qry.Substring(Qry.IndexOf("WHERE "), Qry.LastIndexOf("ORDER BY") - Qry.IndexOf("WHERE "));
                    Qry2 += "GROUP BY Ecritures.TierId, Clients.ArName ";
                    break;
                case EnumTypeEtatToPrint.Frns:
                    this.Document.Name = "BalanceDesFournisseurs_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
                    Qry += "SELECT Ecritures.* ";
                    Qry += "FROM Ecritures ";
                    if (this.TypeSelection != torrizo.Tools.EnumPrintSelection.tout)
                    {
                        if (IsClotureIncluded == false)
                            Qry += "WHERE (Not Ecritures.IsFictive and Not Ecritures.IsCloture and (Ecritures.TierId  BetWeen '" + EscapeSql(this.debut) + "' and '" + EscapeSql(this.fin) + "')  and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#' and (Ecritures.DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.TierId";
                        else
                            Qry += "WHERE (Not Ecritures.IsFictive and (Ecritures.TierId  BetWeen '" + EscapeSql(this.debut) + "' and '" + EscapeSql(this.fin) + "') and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#' and (Ecritures.DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.TierId";
                    }
                    else
                    {
                        if (IsClotureIncluded == false)
                            Qry += "WHERE (Not Ecritures.IsFictive and Not Ecritures.IsCloture  and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#' and (Ecritures.DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.TierId ";
                        else
                            Qry += "WHERE (Not Ecritures.IsFictive and Ecritures.TypeTier = 2 and Ecritures.TierId <> '#' and (Ecritures.DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.TierId ";
                    }
                    Qry2 += "SELECT Ecritures.TierId AS Id, Frns.ArName as Name, CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex, CDbl('0') AS crex, CDbl('0') AS soldeDebit, CDbl('0') AS soldeCredit ";
                    Qry2 += "FROM Ecritures INNER JOIN Frns ON Ecritures.TierId = Frns.ID ";
                    Qry2 += Qry.Substring(Qry.IndexOf("WHERE "), Qry.LastIndexOf("ORDER BY") - Qry.IndexOf("WHERE "));
                    Qry2 += "GROUP BY Ecritures.TierId, Frns.ArName ";
                    break;
                case EnumTypeEtatToPrint.Sections:

                    this.Document.Name = "BalanceDesCentresDeCout" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
                    Qry += "SELECT Ecritures.* ";
                    Qry += "FROM Ecritures ";
                    if (this.TypeSelection != torrizo.Tools.EnumPrintSelection.tout)
                    {
                        if (IsClotureIncluded == false)
                            Qry += "WHERE (Ecritures.IsFictive = false and Ecritures.IsCloture = false and (Ecritures.SectionId  BetWeen '" + EscapeSql(this.debut) + "' and '" + EscapeSql(this.fin) + "')  and Ecritures.SectionId <> '#' and (Ecritures.DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.SectionId";
                        else
                            Qry += "WHERE (Ecritures.IsFictive = false and (Ecritures.SectionId  BetWeen '" + EscapeSql(this.debut) + "' and '" + EscapeSql(this.fin) + "')  and Ecritures.SectionId <> '#' and (Ecritures.DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.SectionId";
                    }
                    else
                    {
                        if (IsClotureIncluded == false)
                            Qry += "WHERE (Ecritures.IsFictive = false and Ecritures.IsCloture = false and Ecritures.SectionId <> '#' and (Ecritures.DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.SectionId ";
                        else
                            Qry += "WHERE (Ecritures.IsFictive = false and Ecritures.SectionId <> '#' and (DateCustom  BetWeen " + DateDebut + " and " + DateFin.ToString() + " or (IsOuverture = true and Exercice = '" + (torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "'))) ORDER BY Ecritures.SectionId ";
                    }
                    Qry2 += "SELECT Ecritures.SectionId AS Id, Sections.ArName AS Name, CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex, CDbl('0') AS crex, CDbl('0') AS soldeDebit, CDbl('0') AS soldeCredit ";
                    // The section variant joins from Sections to Ecritures on SectionId, grouping
                    // by SectionId and the section name.
                    Qry2 += "FROM Sections INNER JOIN Ecritures ON Sections.ID = Ecritures.SectionId ";
                    Qry2 += Qry.Substring(Qry.IndexOf("WHERE "), Qry.LastIndexOf("ORDER BY") - Qry.IndexOf("WHERE "));
                    Qry2 += "GROUP BY Ecritures.SectionId, Sections.ArName ";
                    break;

            }

            
            // The entry query runs first. If it fails, nothing is bound and DataSource keeps the
            // designer's OLE DB source.
            torrizo.Biz.GlobalDml objDml = new torrizo.Biz.GlobalDml() ;
            this.Ds = new System.Data.DataSet();
            if(objDml.GetDataSet(Qry,ref this.Ds))
            {
                // DataDt keeps every matching entry; the loop below filters it in memory for each
                // entity instead of running one query per entity.
                this.DataDt = this.Ds.Tables[0];

                // A fresh DataSet is used so that Tables[0] holds the Qry2 result and not the
                // entries.
                this.Ds = new System.Data.DataSet();
                bool IsRefLoaded = objDml.GetDataSet(Qry2,ref this.Ds);
                this.RefDt = this.Ds.Tables[0];
                string Filter = "";
                if(IsRefLoaded)
                {
                    // For each entity row, sums its entries into four buckets: opening debit,
                    // opening credit, period debit and period credit.
                    for(int j=0;j<this.RefDt.Rows.Count;j++)
                    {
                        decimal MontantDbOuv = 0M;
                        decimal MontantCrOuv = 0M;
                        decimal MontantDbEx = 0M;
                        decimal MontantCrEx = 0M;
                        decimal MontantSolde = 0M;
                        decimal montantSolde;
                        int Sens = 0;
                        bool IsOuverture = false;
                        decimal Montant = 0M;

                        switch(this.typeEtat)
                        {
                            case EnumTypeEtatToPrint.Clients:
                            case EnumTypeEtatToPrint.Frns:
                                // Builds a DataTable.Select expression on the key column, with the
                                // key quoted and its quotes doubled.
                                Filter = "TierId = '" + EscapeSql(this.RefDt.Rows[j]["Id"]) +"'";
                                break;
                            case EnumTypeEtatToPrint.Sections:
                                Filter = "SectionId = '" + EscapeSql(this.RefDt.Rows[j]["Id"]) +"'";
                                break;

                        }
                        // Returns every entry in DataDt for this entity; an empty array leaves all
                        // four sums at zero.
                        System.Data.DataRow[] Foundrows = this.DataDt.Select(Filter);

                        for(int i=0 ; i < Foundrows.Length ; i++)
                        {
                            // The casts require Sens to convert to an integer, IsOuverture to a
                            // boolean, and Montant to be stored as a decimal.
                            Sens =	System.Convert.ToInt32(Foundrows[i]["Sens"]);
                            IsOuverture = System.Convert.ToBoolean(Foundrows[i]["IsOuverture"]);
                            Montant = (decimal)Foundrows[i]["Montant"];
                            // A Sens equal to neither EnumSens.Credit nor EnumSens.Debit matches
                            // no branch, so that entry adds to no bucket.
                            if(Sens == (int)torrizo.Tools.EnumSens.Credit && IsOuverture == true)
                                MontantCrOuv += Montant;
                            else if(Sens == (int)torrizo.Tools.EnumSens.Credit && IsOuverture == false)
                                MontantCrEx += Montant;
                            else if(Sens == (int)torrizo.Tools.EnumSens.Debit && IsOuverture == true)
                                MontantDbOuv += Montant;
                            else if(Sens == (int)torrizo.Tools.EnumSens.Debit && IsOuverture == false)
                                MontantDbEx += Montant;
                        }
						
                        // Net debit case. For example, an opening debit of 100, a period debit of
                        // 50 and a period credit of 30 give 150 against 30, so soldeDebit is 120
                        // and soldeCredit is 0.
                        if(MontantDbOuv + MontantDbEx > MontantCrOuv + MontantCrEx)
                        {
                            montantSolde = (MontantDbOuv + MontantDbEx) - (MontantCrOuv + MontantCrEx);
                            this.RefDt.Rows[j]["dbouv"] = MontantDbOuv;
                            this.RefDt.Rows[j]["crouv"] = MontantCrOuv;
                            this.RefDt.Rows[j]["dbex"] = MontantDbEx;
                            this.RefDt.Rows[j]["crex"] = MontantCrEx;
                            this.RefDt.Rows[j]["soldeDebit"] = montantSolde;
                            this.RefDt.Rows[j]["soldeCredit"] = 0;
                        }
                        else if(MontantDbOuv + MontantDbEx < MontantCrOuv + MontantCrEx)
                        {
                            // Net credit case. For example, a period credit of 80 against an
                            // opening debit of 20 gives soldeCredit 60 and soldeDebit 0.
                            MontantSolde = (MontantCrOuv + MontantCrEx) - (MontantDbOuv + MontantDbEx);
                            this.RefDt.Rows[j]["dbouv"] = MontantDbOuv;
                            this.RefDt.Rows[j]["crouv"] = MontantCrOuv;
                            this.RefDt.Rows[j]["dbex"] = MontantDbEx;
                            this.RefDt.Rows[j]["crex"] = MontantCrEx;
                            this.RefDt.Rows[j]["soldeDebit"] = 0;
                            this.RefDt.Rows[j]["soldeCredit"] = MontantSolde;
                        }
                        else if(this.IsIncludeComptesSoldes)
                        {
                            // Equal debits and credits: the row is kept with both balances at 0
                            // only when IsIncludeComptesSoldes is set; otherwise the else branch
                            // marks it deleted.
                            montantSolde = 0;
                            MontantSolde = 0;
                            this.RefDt.Rows[j]["dbouv"] = MontantDbOuv;
                            this.RefDt.Rows[j]["crouv"] = MontantCrOuv;
                            this.RefDt.Rows[j]["dbex"] = MontantDbEx;
                            this.RefDt.Rows[j]["crex"] = MontantCrEx;
                            this.RefDt.Rows[j]["soldeDebit"] = montantSolde;
                            this.RefDt.Rows[j]["soldeCredit"] = MontantSolde;
                        }
                        else
                            this.RefDt.Rows[j].Delete();
                    }
                }
                // Commits the pending deletions, so balanced entities that were not requested are
                // removed from RefDt before it is bound.
                this.RefDt.AcceptChanges();
                // The filled RefDt replaces the designer's data source, so the detail rows and the
                // running totals in the report footer read its columns.
                this.DataSource = this.RefDt;

            }
        }
        /// <summary>
        /// The GT text boxes hold running subtotals of the opening and period columns. The net
        /// balance is recomputed from those totals, so it nets debits against credits over all rows
        /// rather than adding each row's own balance.
        /// </summary>
        private void reportFooter1_Format(object sender, System.EventArgs e)
        {
            this.GTLbl.Text = this.resourceManager.GetString("TotalGeneral",cultureInfo);
            // The (double) casts unbox each total's Value, which must be a boxed double. For
            // example, totals of debit 150 and credit 30 set GTSoldeDebit to 120 and GTSoldeCredit
            // to 0.
            if((double)this.GTDbOuv.Value + (double)this.GTDbEx.Value > (double)this.GTCrOuv.Value + (double)this.GTCrEx.Value)
            {
                GTSoldeDebit.Value = (double)this.GTDbOuv.Value + (double)this.GTDbEx.Value - ((double)this.GTCrOuv.Value + (double)this.GTCrEx.Value);
                GTSoldeCredit.Value = 0;                
            }
            else	if((double)this.GTDbOuv.Value + (double)this.GTDbEx.Value < (double)this.GTCrOuv.Value + (double)this.GTCrEx.Value)
            {
                GTSoldeCredit.Value = (double)this.GTCrOuv.Value + (double)this.GTCrEx.Value - ((double)this.GTDbOuv.Value + (double)this.GTDbEx.Value);
                GTSoldeDebit.Value = 0;				
            }
            else
            {
                GTSoldeDebit.Value = 0;	
                GTSoldeCredit.Value = 0;
            }

        }

        /// <summary>
        /// Stores the current value of the ID1 field in CurrentId1 when the section this handler is
        /// attached to is formatted.
        /// </summary>
        private void GhCpt1_Format(object sender, System.EventArgs e)
        {
            this.CurrentId1 = this.Fields["ID1"].Value.ToString();
        }

        /// <summary>
        /// Stores the current value of the ID2 field in CurrentId2 in the same way.
        /// </summary>
        private void GhCpt2_Format(object sender, System.EventArgs e)
        {
            this.CurrentId2 = this.Fields["ID2"].Value.ToString();
        }

        private void groupFooter1_Format(object sender, System.EventArgs e)
        {

        }

        #region Récupérer l'entête de l'entreprise

        /// <summary>
        /// The ImprimerLogo flag picks the header class, BaseHeaderReport2_AR or
        /// BaseHeaderReport3_AR. The null check builds the header once per run and copies the
        /// title, the period bounds and the print-date flag into it before assigning it to
        /// HeaderSubReport.
        /// </summary>
        void RpBal_ReportStart(object sender, System.EventArgs e)
        {
            if(this.ImprimerLogo)
            {
                if(this.objHeaderSubReport == null)
                {
                this.objHeaderSubReport = new BaseHeaderReport2_AR();			
                this.objHeaderSubReport.Title = this.Title;			
                this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;			
                this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                this.HeaderSubReport.Report = ((BaseHeaderReport2_AR)this.objHeaderSubReport);
                }
            }
            else
            {
                if(this.objHeaderSubReport == null)
                {
                    this.objHeaderSubReport = new BaseHeaderReport3_AR();			
                    this.objHeaderSubReport.Title = this.Title;			
                    this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;			
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    this.HeaderSubReport.Report = ((BaseHeaderReport3_AR)this.objHeaderSubReport);
                }
            }
        }

        /// <summary>
        /// Disposes the header's document and then the header itself. The cast is chosen by
        /// ImprimerLogo again, so the flag must keep the value it had when ReportStart built the
        /// header.
        /// </summary>
        void RpBal_ReportEnd(object sender, System.EventArgs e)
        {
            if(this.ImprimerLogo)
            {
                ((BaseHeaderReport2_AR)this.objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2_AR)this.objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport3_AR)this.objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3_AR)this.objHeaderSubReport).Dispose();
            }

            // Resetting to null makes the next ReportStart build a new header.
            this.objHeaderSubReport = null;
        }
        #endregion

        /// <summary>
        /// Rewritten on each page footer format with the translated EditeLe text followed by the
        /// current date as dd-MM-yyyy.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            this.EditedLbl.Text = this.resourceManager.GetString("EditeLe",cultureInfo) + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// With no rows the run is cancelled, and IsNoData records why for the caller.
        /// </summary>
        private void RpBalTier_NoData(object sender, System.EventArgs e)
        {
            this.Cancel();
            this.IsNoData = true;
        }
    }
}
