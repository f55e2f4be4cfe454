/*
 * Builds an account balance report from the entry and chart-of-accounts tables. When data is
 * initialized, it runs two queries, totals each account's opening and period debits and credits in
 * memory, works out the closing balance, and hands the resulting table to the report as its data
 * source. The report groups rows by the first one and first two characters of the account id. Each
 * group header stores the current prefix so the matching group footer can label its subtotals and
 * recompute a netted balance from them. The header subreport is built at report start and disposed
 * at report end, so those two handlers work as a pair for each run.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.DataSources;
using System.Data;
using System.Data.OleDb;
using torrizo.Tools;
using torrizo.Biz;

#endregion

namespace torrizo.Edition
{
    /// <summary>
    /// Summary description for RpBal_Ar.
    /// </summary>
    public partial class RpBal_Ar : BaseReport
    {
        /// <summary>
        /// Entry rows returned by the first query; searched per account while the balances are
        /// built.
        /// </summary>
        private DataTable DataDt = new DataTable();
        /// <summary>
        /// One row per account from the second query; its zero placeholder columns are filled in
        /// and the table becomes the report's data source.
        /// </summary>
        private DataTable RefDt = new DataTable();
        private DataTable PcnDt = new DataTable();
        /// <summary>
        /// Prefix of the current first-level group, written by GhCpt1_Format and read by
        /// GFCpt1_Format; CurrentId2 plays the same role for the second level.
        /// </summary>
        private String CurrentId1 = String.Empty;
        private String CurrentId2 = String.Empty;
        /// <summary>
        /// Culture passed to every resource lookup and account-name lookup in this class, so labels
        /// don't follow the thread culture.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
        /// <summary>
        /// Header subreport for the current run; it is null between runs, which lets
        /// RpBal_ReportStart build a fresh one each time.
        /// </summary>
        private IHeader objHeaderSubReport;
        private PcnDML objDataDml;

        /// <summary>
        /// Event handlers are wired here, not in the designer code. Traitement must run after
        /// InitializeComponent because it rebinds controls that InitializeComponent creates.
        /// </summary>
        public RpBal_Ar(EnumTypeEtatToPrint TypeEtat)
        {
            InitializeComponent();
            // The document name joins the file name, with spaces turned into underscores, and its
            // exercise: a file named "A B" gives BalanceGenerale_A_B_ followed by the exercise.
            this.Document.Name = "BalanceGenerale_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice;
            this.ReportEnd += new System.EventHandler(this.RpBal_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpBal_ReportStart);
            this.DataInitialize += new System.EventHandler(this.RpBal_DataInitialize);
            this.isEditable = EnumEtatEditable.NotPrintAndPreview;
            this.IsPrintDate = true;

            Multilang();
            Traitement();
            // Created after the rebinding, but only the group footers use it, and they run later
            // while the report renders.
            objDataDml = new PcnDML();
        }

        private void Multilang()
        {
            // The opening, period and balance band titles each sit over a debit/credit pair of
            // columns, so the same Debit and Credit strings are reused for all three pairs.
            Entete1.Text = resourceManager.GetString("ReportANouveau", cultureInfo);
            Entete2.Text = resourceManager.GetString("MouvementsPeriode", cultureInfo);
            Entete3.Text = resourceManager.GetString("Solde", cultureInfo);
            CptHeader.Text = resourceManager.GetString("Compte", cultureInfo);
            NameHeader.Text = resourceManager.GetString("Description", cultureInfo);
            DbOuvHeader.Text = resourceManager.GetString("Debit", cultureInfo);
            CrOuvHeader.Text = resourceManager.GetString("Credit", cultureInfo);
            DbExHeader.Text = resourceManager.GetString("Debit", cultureInfo);
            CrExHeader.Text = resourceManager.GetString("Credit", cultureInfo);
            SoldeDebitHeader.Text = resourceManager.GetString("Debit", cultureInfo);
            SoldeCreditHeader.Text = resourceManager.GetString("Credit", cultureInfo);
        }

        private void Traitement()
        {
            // Overrides the designer bindings with the column names SQL2 returns. The designer
            // bound the credit balance boxes to a solde column and GhCpt2 to RefCpt2, and SQL2
            // returns neither.
            ID.DataField = "Id";
            Name.DataField = "Name";
            DbOuv.DataField = "dbouv";
            CrOuv.DataField = "crouv";
            DbEx.DataField = "dbex";
            CrEx.DataField = "crex";
            SoldeDebit.DataField = "soldeDebit";
            SoldeCredit.DataField = "soldeCredit";
            // Two grouping levels: ID1 is the first character and ID2 the first two characters of
            // the account id, so account 4011 falls in group 4 and subgroup 40.
            GhCpt1.DataField = "ID1";
            GhCpt2.DataField = "ID2";
            Cpt2SoldeDebit.DataField = "soldeDebit";
            Cpt2SoldeCredit.DataField = "soldeCredit";
            Cpt1SoldeDebit.DataField = "soldeDebit";
            Cpt1SoldeCredit.DataField = "soldeCredit";
            GTSoldeDebit.DataField = "soldeDebit";
            GTSoldeCredit.DataField = "soldeCredit";

            // Every amount box, whether detail, subtotal or grand total, gets the same numeric
            // format so the columns line up.
            DbOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            CrOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            DbEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            CrEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            SoldeDebit.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            SoldeCredit.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt2DbOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt2CrOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt2DbEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt2CrEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt2SoldeDebit.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt2SoldeCredit.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt1DbOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt1CrOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt1DbEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt1CrEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt1SoldeDebit.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            Cpt1SoldeCredit.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            GTCrOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            GTDbOuv.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            GTCrEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            GTDbEx.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            GTSoldeDebit.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            GTSoldeCredit.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            // SQL2 returns Name1 and Name2 as empty strings; the group footers overwrite these
            // boxes' text with a looked-up account name.
            Cpt1NameLbl.DataField = "Name1";
            Cpt2NameLbl.DataField = "Name2";
            
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal; a null value
        /// becomes an empty string.
        /// </summary>
        private static String EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs before the report reads data and replaces the data source with an in-memory table
        /// of per-account totals. The entry query has four WHERE variants, chosen by TypeSelection
        /// and IsClotureIncluded.
        /// </summary>
        private void RpBal_DataInitialize(object sender, EventArgs e)
        {
            //recuperer les ecritures (AN , periode)
            String Requetesql = string.Empty;
            String SQL2 = string.Empty;
            // Period bounds become yyyymmdd integers because DateCustom is compared against
            // integers in the query.
            int dtdeb = Utils.GetyyyymmjjValue(this.PeriodeDebut);
            int dtfin = Utils.GetyyyymmjjValue(this.PeriodeFin);
          
            Requetesql += "SELECT Ecritures.*, pcn.Name ";
            Requetesql += "FROM pcn INNER JOIN Ecritures ON pcn.ID = Ecritures.CompteId ";
            
            
            // The account range filter applies only when the selection is not "tout". Closing
            // entries are dropped unless IsClotureIncluded is set, and fictive entries are always
            // dropped. In every variant, opening entries of the previous exercise pass whatever
            // their date.
            if (this.TypeSelection != EnumPrintSelection.tout)
            {
                if (this.IsClotureIncluded == false)
                {
                    Requetesql += "WHERE (Not Ecritures.IsCloture and Not Ecritures.IsFictive and (Ecritures.CompteId  BetWeen '"
                              + EscapeSql(debut) + "' and '" + EscapeSql(fin)
                              + "') and (Ecritures.DateCustom  BetWeen " + dtdeb + " and " + dtfin
                              + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')) ) ORDER BY Ecritures.CompteId;";
                }
                else
                {
                    Requetesql += "WHERE (Not Ecritures.IsFictive and (Ecritures.CompteId  BetWeen '"
                              + EscapeSql(debut) + "' and '" + EscapeSql(fin)
                              + "') and (Ecritures.DateCustom  BetWeen " + dtdeb + " and " + dtfin
                              + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')) )  ORDER BY Ecritures.CompteId;";
                }
            }
            else if (this.IsClotureIncluded == false)
            {
                Requetesql += "WHERE (Not Ecritures.IsCloture and Not Ecritures.IsFictive and (Ecritures.DateCustom  BetWeen "
                    + dtdeb + " and " + dtfin + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')) ) ORDER BY Ecritures.CompteId;";
            }
            else
            {
                Requetesql += "WHERE (Not Ecritures.IsFictive and (Ecritures.DateCustom  BetWeen " + dtdeb + " and " + dtfin
                + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')) ) ORDER BY Ecritures.CompteId;";
            }

            // SQL2 reuses the WHERE clause of Requetesql by cutting from "WHERE " up to the last
            // "ORDER BY", so every variant above must keep both markers or Substring throws. The
            // CDbl('0') columns are placeholders that give the table numeric columns for the loops
            // below to fill.
            SQL2 += "SELECT Ecritures.CompteId as Id, pcn.ArName as Name,Left(Ecritures.CompteId,1) AS ID1,"
                    + " '' AS Name1, Left(Ecritures.CompteId,2) AS ID2, '' AS Name2, Left(Ecritures.CompteId,3) AS ID3, '' AS Name3, CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex,"
                    + " CDbl('0') AS crex, CDbl('0') AS soldeDebit, CDbl('0') AS soldeCredit "
                    + "FROM pcn INNER JOIN Ecritures ON pcn.ID = Ecritures.CompteId "
                    + Requetesql.Substring(Requetesql.IndexOf("WHERE "), Requetesql.LastIndexOf("ORDER BY") - Requetesql.IndexOf("WHERE "))
                    + "GROUP BY Ecritures.CompteId, pcn.ArName, pcn.Classe, pcn.Cpt2, pcn.Cpt3 ";
            
            // remplir le dataset avec les ecritures de ce periode
            GlobalDml dml = new GlobalDml();
            // SQL2 runs only if the entry query succeeded; if either query fails, the data source
            // is not replaced.
            bool GetDataEcr = dml.GetDataTable(Requetesql, ref DataDt);
            if (GetDataEcr == true)
            {
                bool GetDataRef = dml.GetDataTable(SQL2, ref RefDt);
                string req = "";
                if (GetDataRef == true)
                {
                    for (int i = 0; i < RefDt.Rows.Count; i++)
                    {
                        Decimal dbouv=0, crouv=0, dbex=0, crex=0;
                        int sens = 0;
                        bool isouv = false;
                        Decimal montant=0;                        
                        // Picks this account's entries out of DataDt in memory rather than
                        // querying once per account.
                        req = "CompteId = '" + RefDt.Rows[i]["Id"] + "'";

                        DataRow[] result = DataDt.Select(req);
                        for (int j = 0; j < result.Length; j++)
                        {
                            sens = Convert.ToInt32(result[j]["Sens"]);
                            isouv = Convert.ToBoolean(result[j]["IsOuverture"]);
                            // The unboxing cast needs Montant to arrive as a decimal.
                            montant = (Decimal)result[j]["Montant"];
                            DateTime dt = Convert.ToDateTime(result[j]["Date"]);
                            int dat = Utils.GetyyyymmjjValue(dt);
                            // Each entry goes into one of four totals, chosen by its direction and
                            // by whether it is an opening entry. An entry whose Sens is neither
                            // Credit nor Debit adds to none of them.
                            if (sens == (int)EnumSens.Credit && isouv != false)
                            {
                                crouv = crouv + montant;
                            }
                            else if (sens == (int)EnumSens.Credit && isouv == false)
                            {
                                crex = crex + montant;
                            }
                            else if (sens == (int)EnumSens.Debit && isouv != false)
                            {
                                dbouv = dbouv + montant;
                            }
                            else if (sens == (int)EnumSens.Debit && isouv == false)
                            {
                                dbex = dbex + montant;
                            }
                        }
                        // calcul solde
                        if (dbouv > crouv)
                        {
                            // Only the opening side is netted here: an opening debit of 500 and
                            // credit of 200 become 300 and 0, and equal sides become 0 and 0.
                            // Period movements stay gross.
                            dbouv = dbouv - crouv;
                            crouv = 0;

                        }
                        else if (crouv > dbouv)
                        {
                            crouv = crouv - dbouv;
                            dbouv = 0;
                        }
                        else
                        {
                            dbouv = 0;
                            crouv = 0;
                        }
                        RefDt.Rows[i]["dbouv"] = dbouv;
                        RefDt.Rows[i]["crouv"] = crouv;
                        RefDt.Rows[i]["dbex"] = dbex;
                        RefDt.Rows[i]["crex"] = crex;
                    }

                    for (int p = 0; p < RefDt.Rows.Count; p++)
                    {
                        Decimal debit = 0, credit = 0;
                        Decimal dbouv = Convert.ToDecimal(RefDt.Rows[p]["dbouv"]);
                        Decimal crouv = Convert.ToDecimal(RefDt.Rows[p]["crouv"]);
                        Decimal dbex = Convert.ToDecimal(RefDt.Rows[p]["dbex"]);
                        Decimal crex = Convert.ToDecimal(RefDt.Rows[p]["crex"]);

                        // The closing balance nets all four totals. For example, opening debit
                        // 300, period debit 1000 and period credit 700 give soldeDebit 600 and
                        // soldeCredit 0.
                        if (dbouv + dbex > crouv + crex)
                        {
                            debit = (dbouv + dbex) - (crouv + crex);
                            RefDt.Rows[p]["soldeDebit"] = debit;
                            RefDt.Rows[p]["soldeCredit"] = 0;

                        }
                        else if (dbouv + dbex < crouv + crex)
                        {
                            credit = (crouv + crex) - (dbouv + dbex);
                            RefDt.Rows[p]["soldeDebit"] = 0;
                            RefDt.Rows[p]["soldeCredit"] = credit;
                        }
                        else
                        {
                            // A fully balanced account keeps a row of zeros only when
                            // IsIncludeComptesSoldes is set; otherwise its row is marked deleted.
                            if (this.IsIncludeComptesSoldes)
                            {
                                RefDt.Rows[p]["soldeDebit"] = 0;
                                RefDt.Rows[p]["soldeCredit"] = 0;
                            }
                            else
                            {
                                RefDt.Rows[p].Delete();
                            }
                        }
                    }

                    // AcceptChanges removes the rows marked deleted, so they never reach the
                    // report.
                    RefDt.AcceptChanges();
                    this.DataSource = RefDt;
                }
            }
        }

        /// <summary>
        /// Labels the subtotal row with "total" plus the prefix that GhCpt1_Format saved, and looks
        /// up that prefix's name through objDataDml.
        /// </summary>
        private void GFCpt1_Format(object sender, EventArgs e)
        {
            Cpt1IdLbl.Text = resourceManager.GetString("total", cultureInfo) + " " + this.CurrentId1;
            Cpt1NameLbl.Text = objDataDml.GetCompteName(this.CurrentId1, cultureInfo);

            // Adding up the detail balances would give gross debit and credit columns, so the
            // group balance is recomputed from the four subtotals. Accounts with soldeDebit 100
            // and soldeCredit 40 give 60 debit and 0 credit. The casts need the subtotal values to
            // be doubles.
            if ((double)Cpt1DbOuv.Value + (double)Cpt1DbEx.Value > (double)Cpt1CrOuv.Value + (double)Cpt1CrEx.Value)
            {
                Cpt1SoldeDebit.Value = (double)Cpt1DbOuv.Value + (double)Cpt1DbEx.Value - ((double)Cpt1CrOuv.Value + (double)Cpt1CrEx.Value);
                Cpt1SoldeCredit.Value = 0;
            }
            else if ((double)Cpt1DbOuv.Value + (double)Cpt1DbEx.Value < (double)Cpt1CrOuv.Value + (double)Cpt1CrEx.Value)
            {
                Cpt1SoldeCredit.Value = (double)Cpt1CrOuv.Value + (double)Cpt1CrEx.Value - ((double)Cpt1DbOuv.Value + (double)Cpt1DbEx.Value);
                Cpt1SoldeDebit.Value = 0;
            }
            else
            {
                Cpt1SoldeDebit.Value = 0;
                Cpt1SoldeCredit.Value = 0;
            } 

        }

        /// <summary>
        /// Same steps as GFCpt1_Format, applied to the two-character subgroup and CurrentId2.
        /// </summary>
        private void GFCpt2_Format(object sender, EventArgs e)
        {
            Cpt2IdLbl.Text = resourceManager.GetString("total", cultureInfo) + " " + this.CurrentId2;
            Cpt2NameLbl.Text = objDataDml.GetCompteName(this.CurrentId2, cultureInfo);

            if ((double)Cpt2DbOuv.Value + (double)Cpt2DbEx.Value > (double)Cpt2CrOuv.Value + (double)Cpt2CrEx.Value)
            {
                Cpt2SoldeDebit.Value = (double)Cpt2DbOuv.Value + (double)Cpt2DbEx.Value - ((double)Cpt2CrOuv.Value + (double)Cpt2CrEx.Value);
                Cpt2SoldeCredit.Value = 0;
            }
            else if ((double)Cpt2DbOuv.Value + (double)Cpt2DbEx.Value < (double)Cpt2CrOuv.Value + (double)Cpt2CrEx.Value)
            {
                Cpt2SoldeCredit.Value = (double)Cpt2CrOuv.Value + (double)Cpt2CrEx.Value - ((double)Cpt2DbOuv.Value + (double)Cpt2DbEx.Value);
                Cpt2SoldeDebit.Value = 0;
            }
            else
            {
                Cpt2SoldeDebit.Value = 0;
                Cpt2SoldeCredit.Value = 0;
            } 

        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // Only the label is set here; the grand total boxes get their values from their
            // GrandTotal summaries.
            GTLbl.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
        }

        private void GhCpt1_Format(object sender, EventArgs e)
        {           
            // Formats when a new first-level group starts, before its detail rows and footer, so
            // the footer reads the prefix stored here.
            CurrentId1 = this.Fields["ID1"].Value.ToString();
        }

        private void GhCpt2_Format(object sender, EventArgs e)
        {
            // Stores the two-character prefix for GFCpt2_Format in the same way.
            CurrentId2 = this.Fields["ID2"].Value.ToString();
        } 

        /// <summary>
        /// Builds the header subreport once per run: the logo variant when ImprimerLogo is set, the
        /// other one otherwise. It copies the title, the period and the print-date setting into the
        /// subreport before attaching it to HeaderSubReport.
        /// </summary>
        private void RpBal_ReportStart(object sender, EventArgs e)
        {
            if (this.ImprimerLogo)
            {
                if (this.objHeaderSubReport == null)
                {
                    this.objHeaderSubReport = new BaseHeaderReport2_AR();
                    this.objHeaderSubReport.Title = this.Title;
                    this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    this.HeaderSubReport.Report = (BaseHeaderReport2_AR)this.objHeaderSubReport;
                }
            }
            else
            {
                if (this.objHeaderSubReport == null)
                {
                    this.objHeaderSubReport = new BaseHeaderReport3_AR();
                    this.objHeaderSubReport.Title = this.Title;
                    this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    this.HeaderSubReport.Report = (BaseHeaderReport3_AR)this.objHeaderSubReport;
                }
            }
        }

        private void RpBal_ReportEnd(object sender, EventArgs e)
        {
            // The cast follows ImprimerLogo again, so ImprimerLogo must hold the same value as at
            // report start.
            if (this.ImprimerLogo)
            {
                ((BaseHeaderReport2_AR)this.objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2_AR)this.objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport3_AR)this.objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3_AR)this.objHeaderSubReport).Dispose();
            }
            // Clearing the field lets the next run build a new header instead of reusing the
            // disposed one.
            this.objHeaderSubReport = null;
        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // Stamped with the time the footer renders, formatted day-month-year.
            EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void RpBal_NoData(object sender, EventArgs e)
        {
            // Cancels the run and leaves IsNoData set, so code reading the report afterwards can
            // tell an empty result from a finished one.
            this.Cancel();
            this.IsNoData = true;
        }

    }
}
