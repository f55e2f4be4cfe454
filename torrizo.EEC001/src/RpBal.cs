/*
 * Builds a general balance report of accounts from accounting entries. On DataInitialize it
 * queries the entries for the chosen period and optional account range, then lists each account
 * that has entries. In memory it fills each account's opening and period debit and credit, plus a
 * closing debit or credit balance, and binds that table as the report's data. The report groups
 * rows on the first one and first two characters of the account number. Zero-height group headers
 * record the current key, which the group footers use to label the group and to net their
 * subtotals into a balance. ReportStart attaches a header subreport that ReportEnd disposes, and
 * NoData cancels a run that has no rows.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using System.Data.OleDb;
using System.Globalization;
using System.Data;
using torrizo.Tools;

namespace torrizo.Edition
{
    /// <summary>
    /// Sections nest as class (GhCpt1/GFCpt1) around sub-class (GhCpt2/GFCpt2) around one Detail
    /// row per account, with grand totals in reportFooter1.
    /// </summary>
    public class RpBal : torrizo.Edition.BaseReport
    {
        #region Champs privés
        /// <summary>
        /// Holds each query result in turn; a new DataSet replaces it before the second query so
        /// that each result is found at Tables[0].
        /// </summary>
        private DataSet Ds = null;
        /// <summary>
        /// Entry rows from the first query, searched account by account in the first pass of
        /// RpBal_DataInitialize.
        /// </summary>
        private DataTable DataDt = new DataTable();
        /// <summary>
        /// One row per account with computed amount columns; after rows with a zero balance are
        /// dropped, it becomes the DataSource.
        /// </summary>
        private DataTable RefDt = new DataTable();
        private DataTable PcnDt = new DataTable();
        /// <summary>
        /// Created in RpBal_ReportStart and disposed then set to null in RpBal_ReportEnd, so it
        /// exists only during a run.
        /// </summary>
        private IHeader objHeaderSubReport = null;
        /// <summary>
        /// Created at the end of the constructor. The group footers use it to look up the name that
        /// matches a group key.
        /// </summary>
        private PcnDML objDataDml;
        private bool _isComptesSoldes;
        /// <summary>
        /// Class key written by GhCpt1_Format and read by GFCpt1_Format for the same group.
        /// </summary>
        private string CurrentId1 = string.Empty;
        /// <summary>
        /// Sub-class key written by GhCpt2_Format and read by GFCpt2_Format.
        /// </summary>
        private string CurrentId2 = string.Empty;
        /// <summary>
        /// Every resource lookup and every account-name lookup passes this fixed culture, so labels
        /// do not follow the thread culture.
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
        #endregion

        #region Contrôles du rapport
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
        /// <summary>
        /// Zero-height group section keyed on ID1, the first character of the account number.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GhCpt1;
        private DataDynamics.ActiveReports.TextBox cpt1;
        private DataDynamics.ActiveReports.GroupFooter GFCpt1;
        private DataDynamics.ActiveReports.TextBox Cpt1IdLbl;
        private DataDynamics.ActiveReports.TextBox Cpt1NameLbl;
        /// <summary>
        /// Class subtotal boxes. The designer sets them to sum over the GhCpt1 group, and
        /// GFCpt1_Format overwrites the two balance boxes.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Cpt1DbOuv;
        private DataDynamics.ActiveReports.TextBox Cpt1CrOuv;
        private DataDynamics.ActiveReports.TextBox Cpt1DbEx;
        private DataDynamics.ActiveReports.TextBox Cpt1CrEx;
        private DataDynamics.ActiveReports.TextBox Cpt1SoldeDebit;
        /// <summary>
        /// Zero-height group section keyed on ID2, the first two characters of the account number.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GhCpt2;
        private DataDynamics.ActiveReports.TextBox cpt2;
        private DataDynamics.ActiveReports.GroupFooter GFCpt2;
        private DataDynamics.ActiveReports.TextBox Cpt2IdLbl;
        private DataDynamics.ActiveReports.TextBox Cpt2NameLbl;
        private DataDynamics.ActiveReports.TextBox Cpt2DbOuv;
        private DataDynamics.ActiveReports.TextBox Cpt2CrOuv;
        private DataDynamics.ActiveReports.TextBox Cpt2DbEx;
        private DataDynamics.ActiveReports.TextBox Cpt2CrEx;
        private DataDynamics.ActiveReports.TextBox Cpt2SoldeDebit;
        private DataDynamics.ActiveReports.TextBox cpt3;
        /// <summary>
        /// Grand-total boxes in the report footer, summed over all rows.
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
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.Label SoldeCreditHeader;
        private DataDynamics.ActiveReports.TextBox SoldeCredit;
        private DataDynamics.ActiveReports.TextBox Cpt1SoldeCredit;
        private DataDynamics.ActiveReports.TextBox Cpt2SoldeCredit;
        private DataDynamics.ActiveReports.TextBox GTSoldeCredit;
        private DataDynamics.ActiveReports.Label Entete3;
        #endregion

        #region Public

        public bool IsComptesSoldes
        {
            get
            {
                return _isComptesSoldes;
            }
            set
            {
                _isComptesSoldes = value;
            }
        }
        #endregion

        #region Constructeurs
        /// <summary>
        /// Constructeur par défaut.
        /// </summary>
        public RpBal(EnumTypeEtatToPrint TypeEtat)
        {
            // Must run first, because Multilang and Traitement write into controls that it
            // creates.
            InitializeComponent();
            // The document name joins the file name, with spaces turned into underscores, and the
            // fiscal year.
            this.Document.Name = "BalanceGenerale_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            // ReportStart and ReportEnd pair up to create and release the header subreport for
            // each run.
            this.ReportEnd += new EventHandler(RpBal_ReportEnd);
            this.ReportStart += new EventHandler(RpBal_ReportStart);
            // The data query runs only when the engine raises DataInitialize, not in the
            // constructor.
            this.DataInitialize += new EventHandler(RpBal_DataInitialize);
            isEditable = EnumEtatEditable.NotPrintAndPreview;
            // Copied into the header subreport in RpBal_ReportStart.
            IsPrintDate = true;
            Multilang();
            Traitement();
            objDataDml = new PcnDML();
        }
        #endregion

        #region Méthodes Privés
        /// <summary>
        /// Every header label is read from resources with the fixed fr-FR culture.
        /// </summary>
        private void Multilang()
        {
            Entete1.Text = resourceManager.GetString("ReportANouveau", cultureInfo);
            Entete2.Text = resourceManager.GetString("MouvementsPeriode", cultureInfo);
            Entete3.Text = resourceManager.GetString("Solde", cultureInfo);
            CptHeader.Text = resourceManager.GetString("Compte", cultureInfo);
            NameHeader.Text = resourceManager.GetString("Description", cultureInfo);
            // The same Debit and Credit keys label all three column pairs; Entete1, Entete2 and
            // Entete3 above them tell the pairs apart.
            DbOuvHeader.Text = resourceManager.GetString("Debit", cultureInfo);
            CrOuvHeader.Text = resourceManager.GetString("Credit", cultureInfo);
            DbExHeader.Text = resourceManager.GetString("Debit", cultureInfo);
            CrExHeader.Text = resourceManager.GetString("Credit", cultureInfo);
            SoldeDebitHeader.Text = resourceManager.GetString("Debit", cultureInfo);
            SoldeCreditHeader.Text = resourceManager.GetString("Credit", cultureInfo);
        }

        /// <summary>
        /// Binds each control to the RefDt column names built in RpBal_DataInitialize. This runs
        /// after InitializeComponent, so these bindings replace the designer's DataField values.
        /// </summary>
        private void Traitement()
        {
            this.ID.DataField = "Id";
            this.Name.DataField = "Name";
            this.DbOuv.DataField = "dbouv";
            this.CrOuv.DataField = "crouv";
            this.DbEx.DataField = "dbex";
            this.CrEx.DataField = "crex";
            this.SoldeDebit.DataField = "soldeDebit";
            this.SoldeCredit.DataField = "soldeCredit";
            // A new class group starts whenever ID1 differs from the previous row's ID1. For
            // accounts 401 and 512 the keys are 4 and 5.
            this.GhCpt1.DataField = "ID1";
            this.GhCpt2.DataField = "ID2";
            this.Cpt2SoldeDebit.DataField = "soldeDebit";
            this.Cpt2SoldeCredit.DataField = "soldeCredit";
            // These footer balance boxes get a bound value, but GFCpt1_Format and GFCpt2_Format
            // replace it with a netted figure.
            this.Cpt1SoldeDebit.DataField = "soldeDebit";
            this.Cpt1SoldeCredit.DataField = "soldeCredit";
            // The grand-total balances add up the per-account balances without netting. Accounts
            // with a debit balance of 150 and a credit balance of 100 give 150 and 100 here.
            this.GTSoldeDebit.DataField = "soldeDebit";
            this.GTSoldeCredit.DataField = "soldeCredit";
            this.Cpt1NameLbl.DataField = "Name1";
            this.Cpt2NameLbl.DataField = "Name2";
        }

        /// <summary>
        /// Doubles single quotes so that the value can sit inside a quoted SQL literal.
        /// </summary>
        private static string SqlText(object value)
        {
            // A null value becomes an empty string through Convert.ToString. With a'b the result
            // is a''b.
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Builds the report's data source in three steps: fetch the matching entries, list every
        /// account that has entries, then fill each account's amounts in memory so that group
        /// footers and summary fields read precomputed columns.
        /// </summary>
        private void RpBal_DataInitialize(object sender, System.EventArgs e)
        {
            string SQL = string.Empty;
            string SQLgroup = string.Empty;

            // DateCustom is compared as a yyyymmdd integer, so both bounds are converted the same
            // way. The BETWEEN range includes both ends.
            int mindt = Utils.GetyyyymmjjValue(PeriodeDebut);

            int maxdt = Utils.GetyyyymmjjValue(PeriodeFin);

            // Ecritures.* brings the CompteId, Sens, IsOuverture, Montant and Date columns that
            // the first pass reads.
            SQL += "SELECT Ecritures.*, pcn.Name ";
            SQL += "FROM pcn INNER JOIN Ecritures ON pcn.ID = Ecritures.CompteId ";
            // Any selection other than tout also limits CompteId to the debut..fin range, compared
            // as text and including both ends.
            if (this.TypeSelection != EnumPrintSelection.tout)
            {
                // Closing entries are left out unless IsClotureIncluded is set, and entries
                // flagged IsFictive are always left out. Opening entries of the previous year
                // (Exercice - 1) pass the filter whatever their DateCustom, so they feed the
                // opening columns.
                if (this.IsClotureIncluded == false)//pas de cloturr
                    SQL += "WHERE (Not Ecritures.IsCloture and Not Ecritures.IsFictive and (Ecritures.CompteId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(fin) + "') and (Ecritures.DateCustom  BetWeen " + mindt + " and " + maxdt + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')) ) ORDER BY Ecritures.CompteId;";
                else//avec clotures
                    SQL += "WHERE (Not Ecritures.IsFictive and (Ecritures.CompteId  BetWeen '" + SqlText(this.debut) + "' and '" + SqlText(fin) + "') and (Ecritures.DateCustom  BetWeen " + mindt + " and " + maxdt + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')) )  ORDER BY Ecritures.CompteId;";
            }
            else
            {
                // With tout there is no account-range condition, only the closing, fictive and
                // date rules.
                if (this.IsClotureIncluded == false)//pas de cloturr
                    SQL += "WHERE (Not Ecritures.IsCloture and Not Ecritures.IsFictive and (Ecritures.DateCustom  BetWeen " + mindt + " and " + maxdt + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')) ) ORDER BY Ecritures.CompteId;";
                else//avec clotures
                    SQL += "WHERE (Not Ecritures.IsFictive and (Ecritures.DateCustom  BetWeen " + mindt + " and " + maxdt + " or (Ecritures.IsOuverture = true and Ecritures.Exercice = '" + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString() + "')) ) ORDER BY Ecritures.CompteId;";
            }

            // The grouping query carries the entries' WHERE clause, so it lists every account
            // that has entries in the selection.
            SQLgroup += "SELECT Ecritures.CompteId as Id, pcn.Name," +
                        "Left(Ecritures.CompteId,1) AS ID1, '' AS Name1, Left(Ecritures.CompteId,2) AS ID2, '' AS Name2, Left(Ecritures.CompteId,3) AS ID3, '' AS Name3, " +
                        "CDbl('0') AS dbouv, CDbl('0') AS crouv, CDbl('0') AS dbex, CDbl('0') AS crex, CDbl('0') AS soldeDebit, CDbl('0') AS soldeCredit ";
            // The columns selected just above give each row its group keys ID1 and ID2, empty name
            // columns, and six zero-valued amount columns that the two passes below fill.
            SQLgroup += "FROM pcn INNER JOIN Ecritures ON pcn.ID = Ecritures.CompteId ";
            // Copies the text from WHERE up to, but not including, the last ORDER BY. For ...WHERE
            // a ORDER BY b; it copies WHERE a followed by a space.
            SQLgroup += SQL.Substring(SQL.IndexOf("WHERE "), SQL.LastIndexOf("ORDER BY") - SQL.IndexOf("WHERE "));
            // pcn.Name is in the GROUP BY so that it can be selected next to the account number.
            SQLgroup += "GROUP BY Ecritures.CompteId, pcn.Name, pcn.Classe, pcn.Cpt2, pcn.Cpt3 ";

            GlobalDml objGlobalDml = new GlobalDml();
            this.Ds = new DataSet();
            bool bRes;
            // GetDataSet reports success as a bool and fills Ds through the ref argument. If this
            // fails, no DataSource is set here.
            bRes = objGlobalDml.GetDataSet(SQL, ref Ds);
            if (bRes == true)
            {
                DataDt = Ds.Tables[0];
                // A fresh DataSet ensures the grouping result is the first table.
                Ds = new DataSet();
                bool bRes2;
                bRes2 = objGlobalDml.GetDataSet(SQLgroup, ref Ds);
                RefDt = Ds.Tables[0];

                string strOperator = "";
                // Running totals of opening debit and credit across every account, added to in the
                // first pass.
                decimal dbtotexo = 0;
                decimal crtotexo = 0;

                if (bRes2 == true)
                {
                    // First pass: for each account, adds up its entries into the four opening and
                    // period columns.
                    for (int ref1 = 0; ref1 < RefDt.Rows.Count; ref1++)
                    {
                        decimal dbouv = 0;
                        decimal crouv = 0;
                        decimal dbex = 0;
                        decimal crex = 0;
                        // These are reset for each account, so no amount carries over from the
                        // previous one.
                        int sens = 0;
                        bool isOuv = false;
                        decimal montant = 0;

                        // The account number is placed between quotes in a DataTable filter
                        // expression, so the account's entries are found by exact match on
                        // CompteId.
                        strOperator = "CompteId = '" + RefDt.Rows[ref1]["Id"].ToString() + "'";
                        // Returns an empty array when no entry matches, which leaves all four
                        // amounts at zero.
                        DataRow[] ecrRow = DataDt.Select(strOperator);
                        for (int di = 0; di < ecrRow.Length; di++)
                        {
                            // Sens and IsOuverture must not be null, because Convert throws on
                            // DBNull.
                            sens = System.Convert.ToInt32(ecrRow[di]["Sens"]);
                            isOuv = System.Convert.ToBoolean(ecrRow[di]["IsOuverture"]);
                            // The direct cast requires Montant to hold a boxed decimal; any other
                            // type throws InvalidCastException.
                            montant = (decimal)ecrRow[di]["Montant"];
                            DateTime DtTmp = Convert.ToDateTime(ecrRow[di]["Date"]);
                            int dttmp = Utils.GetyyyymmjjValue(DtTmp);
                            // Sens 0 is added to the credit columns and sens 1 to the debit
                            // columns. IsOuverture decides between the opening (ouv) columns and
                            // the period (ex) columns. Any other sens value is ignored.
                            if (sens == (int)EnumSens.Credit && isOuv != false)
                            {
                                crouv = crouv + montant;
                                crtotexo = crtotexo + montant;
                            }
                            else if (sens == (int)EnumSens.Credit && isOuv == false)
                            {
                                crex = crex + montant;
                            }
                            else if (sens == (int)EnumSens.Debit && isOuv != false)
                            {
                                dbouv = dbouv + montant;
                                dbtotexo = dbtotexo + montant;
                            }
                            else if (sens == (int)EnumSens.Debit && isOuv == false)
                            {
                                dbex = dbex + montant;
                            }
                        }

                        // On place en ouverture la différence :
                        if (dbouv > crouv)
                        {
                            // Only the net opening amount is kept, on its larger side. With dbouv
                            // 500 and crouv 200, dbouv becomes 300 and crouv 0.
                            dbouv = dbouv - crouv;
                            crouv = 0;
                        }
                        else if (dbouv < crouv)
                        {
                            crouv = crouv - dbouv;
                            dbouv = 0;
                        }
                        else
                        {
                            // Equal opening sides cancel out, so both opening columns become zero.
                            dbouv = 0;
                            crouv = 0;
                        }
                        // The opening columns hold a net figure, while the period columns keep
                        // both debit and credit gross.
                        RefDt.Rows[ref1]["dbouv"] = dbouv;
                        RefDt.Rows[ref1]["crouv"] = crouv;
                        RefDt.Rows[ref1]["dbex"] = dbex;
                        RefDt.Rows[ref1]["crex"] = crex;
                    }
                    // This second pass runs after every account's four columns have been written,
                    // and reads them back from RefDt.
                    for (int re = 0; re < RefDt.Rows.Count; re++)
                    {
                        // Second pass: turns each account's four columns into one closing balance
                        // on a single side.
                        decimal soldedebit = 0;
                        decimal soldecredit = 0;

                        // Convert.ToDecimal reads the stored column values back as decimal for the
                        // comparison below.
                        this.dbouv = Convert.ToDecimal(RefDt.Rows[re]["dbouv"]);
                        this.crouv = Convert.ToDecimal(RefDt.Rows[re]["crouv"]);
                        this.dbex = Convert.ToDecimal(RefDt.Rows[re]["dbex"]);
                        this.crex = Convert.ToDecimal(RefDt.Rows[re]["crex"]);
                        // The closing balance nets opening plus period on each side. With dbouv
                        // 300, dbex 100 and crex 250, the debit total is 400 against a credit
                        // total of 250, so soldeDebit is 150 and soldeCredit is 0.
                        if (dbouv + dbex > crouv + crex)//on calcule le solde
                        {
                            soldedebit = dbouv + dbex - (crouv + crex);
                            RefDt.Rows[re]["soldeDebit"] = soldedebit;
                            RefDt.Rows[re]["soldeCredit"] = 0;
                        }
                        else if (dbouv + dbex < crouv + crex)//on calcule le solde
                        {
                            // With dbouv 0, dbex 100, crouv 50 and crex 200, credit is 250 against
                            // a debit of 100, so soldeCredit is 150.
                            soldecredit = crouv + crex - (dbouv + dbex);
                            RefDt.Rows[re]["soldeDebit"] = 0;
                            RefDt.Rows[re]["soldeCredit"] = soldecredit;
                        }
                        else
                        {
                            // An account whose balance nets to zero stays in the report with two
                            // zero balances only when IsIncludeComptesSoldes is set. Otherwise its
                            // row is only marked as deleted here.
                            if (IsIncludeComptesSoldes == true)
                            {
                                RefDt.Rows[re]["soldeDebit"] = 0;
                                RefDt.Rows[re]["soldeCredit"] = 0;
                            }
                            else
                                RefDt.Rows[re].Delete();
                        }
                    }

                    // AcceptChanges is what actually removes the rows marked as deleted. It must
                    // run before the table is bound, or the marked rows would still be in the
                    // data.
                    RefDt.AcceptChanges();
                    // Binding happens only when both queries succeed. If every row was dropped,
                    // the table is empty and the run goes to RpBal_NoData.
                    this.DataSource = RefDt;
                }
            }
        }

        #endregion

        #region Evenemnts
        /// <summary>
        /// Runs once per class group, after the group's detail rows and its sub-class footers.
        /// </summary>
        private void GFCpt1_Format(object sender, System.EventArgs eArgs)
        {
            this.Cpt1IdLbl.Text = resourceManager.GetString("total", cultureInfo) + " " + this.CurrentId1;
            // CurrentId1 was set by GhCpt1_Format when the group started, so the footer labels the
            // class whose rows it totals.
            this.Cpt1NameLbl.Text = objDataDml.GetCompteName(this.CurrentId1,cultureInfo);
            
            // The subtotal balance is computed again from the group's summed opening and period
            // columns, rather than kept as a sum of the row balances. This lets the debit and
            // credit sides of different accounts offset each other. A group with debit sums of
            // 1000 and credit sums of 400 shows a debit balance of 600.
            double dbex = System.Convert.ToDouble(this.Cpt1DbOuv.Value) + System.Convert.ToDouble(this.Cpt1DbEx.Value);
            double crex = System.Convert.ToDouble(this.Cpt1CrOuv.Value) + System.Convert.ToDouble(this.Cpt1CrEx.Value);

            if (dbex > crex)//on calcule le solde
            {
                this.Cpt1SoldeDebit.Value = dbex - crex;
                this.Cpt1SoldeCredit.Value = 0;
            }
            else if (dbex < crex)
            {
                this.Cpt1SoldeDebit.Value = 0;
                this.Cpt1SoldeCredit.Value = crex - dbex;
            }
            else
            {
                // Equal sums show zero on both balance sides rather than leaving the boxes blank.
                this.Cpt1SoldeDebit.Value = 0;
                this.Cpt1SoldeCredit.Value = 0;
            }

        }

        /// <summary>
        /// GFCpt2 is added before GFCpt1 in the section list, so each sub-class total prints before
        /// the total of its class.
        /// </summary>
        private void GFCpt2_Format(object sender, System.EventArgs eArgs)
        {
            // The label joins the total resource text, a space and the two-character key that
            // GhCpt2_Format recorded.
            this.Cpt2IdLbl.Text = resourceManager.GetString("total", cultureInfo) + " " + this.CurrentId2;
            this.Cpt2NameLbl.Text = objDataDml.GetCompteName(this.CurrentId2, cultureInfo);
            
            // Same netting as the class footer, applied to the two-character sub-class.
            double dbex = System.Convert.ToDouble(this.Cpt2DbOuv.Value) + System.Convert.ToDouble(this.Cpt2DbEx.Value);
            double crex = System.Convert.ToDouble(this.Cpt2CrOuv.Value) + System.Convert.ToDouble(this.Cpt2CrEx.Value);

            if (dbex > crex)//on calcule le solde
            {
                this.Cpt2SoldeDebit.Value = dbex - crex;
                this.Cpt2SoldeCredit.Value = 0;
            }
            else if (dbex < crex)
            {
                this.Cpt2SoldeDebit.Value = 0;
                this.Cpt2SoldeCredit.Value = crex - dbex;
            }
            else
            {
                this.Cpt2SoldeDebit.Value = 0;
                this.Cpt2SoldeCredit.Value = 0;
            }

        }

        /// <summary>
        /// Sets the grand-total label once, when the report footer is formatted after the last
        /// group.
        /// </summary>
        private void reportFooter1_Format(object sender, System.EventArgs eArgs)
        {
            this.GTLbl.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
        }

        /// <summary>
        /// The group headers have zero height and only record the current key, which the matching
        /// group footer then reads.
        /// </summary>
        private void GhCpt1_Format(object sender, System.EventArgs eArgs)
        {
            this.CurrentId1 = this.Fields["ID1"].Value.ToString();
        }

        private void GhCpt2_Format(object sender, System.EventArgs eArgs)
        {
            // Records the sub-class key so that GFCpt2_Format can label its total.
            this.CurrentId2 = this.Fields["ID2"].Value.ToString();
        }

        private void groupFooter1_Format(object sender, System.EventArgs eArgs)
        {
            this.GTLbl.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
        }


        /// <summary>
        /// The header subreport is built only when none exists yet, so a report run again after
        /// ReportEnd gets a new one. ImprimerLogo chooses between BaseHeaderReport2 and
        /// BaseHeaderReport3.
        /// </summary>
        private void RpBal_ReportStart(object sender, System.EventArgs eArgs)
        {
            // ImprimerLogo picks BaseHeaderReport2 when true and BaseHeaderReport3 when false;
            // RpBal_ReportEnd repeats the same test to cast back.
            if (ImprimerLogo)
            {
                if (this.objHeaderSubReport == null)
                {
                    // Title, logo flag, period bounds and print-date flag are copied before the
                    // subreport is attached, so the header shows this run's settings.
                    objHeaderSubReport = new BaseHeaderReport2();
                    this.objHeaderSubReport.Title = this.Title;
                    this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = IsPrintDate;

                    // Attaching the object to the page-header SubReport control makes it print on
                    // each page header.
                    this.HeaderSubReport.Report = (BaseHeaderReport2)this.objHeaderSubReport;
                }
            }
            else
            {
                if (this.objHeaderSubReport == null)
                {
                    // Same copying as in the logo branch, for the header type used when
                    // ImprimerLogo is false.
                    objHeaderSubReport = new BaseHeaderReport3();
                    this.objHeaderSubReport.Title = this.Title;
                    this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = IsPrintDate;
                    this.HeaderSubReport.Report = (BaseHeaderReport3)this.objHeaderSubReport;
                }
            }
        }

        /// <summary>
        /// The cast must match the type created in ReportStart for the same ImprimerLogo value.
        /// Resetting the field to null lets the next ReportStart create a fresh header.
        /// </summary>
        private void RpBal_ReportEnd(object sender, System.EventArgs eArgs)
        {
            // Both the subreport's document and the subreport itself are disposed.
            if (ImprimerLogo)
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

        /// <summary>
        /// Formats the date as day, month and four-digit year joined by hyphens.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs eArgs)
        {
            // The print date is taken when each page footer is formatted.
            EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// With no rows, the run is cancelled and IsNoData is set so that the caller can tell an
        /// empty report apart.
        /// </summary>
        private void RpBal_NoData(object sender, System.EventArgs e)
        {
            // Cancelling comes first; IsNoData then records why the run stopped.
            this.Cancel();
            IsNoData = true;
        }
        #endregion

        #region Nettoyage des ressources
        /// <summary>
        /// Only forwards to the base class; the header subreport is released in RpBal_ReportEnd
        /// instead.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region Code généré par le concepteur
        /// <summary>
        /// Sets the layout. Section order nests sub-class groups inside class groups around the
        /// Detail band, and subtotal boxes use SummaryType.SubTotal over their group while grand
        /// totals use SummaryType.GrandTotal. Some DataField values set here are replaced by
        /// Traitement, and the OleDb source with an empty connection string is replaced in
        /// RpBal_DataInitialize.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpBal));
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
            this.GhCpt1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GFCpt1 = new DataDynamics.ActiveReports.GroupFooter();
            this.Cpt1DbOuv = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1CrOuv = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1DbEx = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1CrEx = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1SoldeDebit = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1IdLbl = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1NameLbl = new DataDynamics.ActiveReports.TextBox();
            this.Cpt1SoldeCredit = new DataDynamics.ActiveReports.TextBox();
            this.GhCpt2 = new DataDynamics.ActiveReports.GroupHeader();
            this.GFCpt2 = new DataDynamics.ActiveReports.GroupFooter();
            this.Cpt2IdLbl = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2NameLbl = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2DbOuv = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2CrOuv = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2DbEx = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2CrEx = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2SoldeDebit = new DataDynamics.ActiveReports.TextBox();
            this.Cpt2SoldeCredit = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1DbOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1CrOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1DbEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1CrEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1SoldeDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1SoldeCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2DbOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2CrOuv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2DbEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2CrEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2SoldeDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2SoldeCredit)).BeginInit();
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
            this.Detail.Height = 0.1666667F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            // 
            // ID
            // 
            this.ID.Border.BottomColor = System.Drawing.Color.Black;
            this.ID.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ID.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.ID.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ID.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.ID.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ID.Border.TopColor = System.Drawing.Color.Black;
            this.ID.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ID.DataField = "ID";
            this.ID.Height = 0.1875F;
            this.ID.Left = 0.13F;
            this.ID.Name = "ID";
            this.ID.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.ID.Text = "0000000";
            this.ID.Top = 0F;
            this.ID.Width = 0.5F;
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
            this.Name.Height = 0.1875F;
            this.Name.Left = 0.625F;
            this.Name.MultiLine = false;
            this.Name.Name = "Name";
            this.Name.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Name.Text = null;
            this.Name.Top = 0F;
            this.Name.Width = 1.9375F;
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
            this.DbOuv.Left = 2.5625F;
            this.DbOuv.Name = "DbOuv";
            this.DbOuv.OutputFormat = resources.GetString("DbOuv.OutputFormat");
            this.DbOuv.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.DbOuv.Text = "9,999,999,999.99";
            this.DbOuv.Top = 0F;
            this.DbOuv.Width = 0.9F;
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
            this.CrOuv.Left = 3.4625F;
            this.CrOuv.MultiLine = false;
            this.CrOuv.Name = "CrOuv";
            this.CrOuv.OutputFormat = resources.GetString("CrOuv.OutputFormat");
            this.CrOuv.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.CrOuv.Text = null;
            this.CrOuv.Top = 0F;
            this.CrOuv.Width = 0.9F;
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
            this.DbEx.Left = 4.3625F;
            this.DbEx.MultiLine = false;
            this.DbEx.Name = "DbEx";
            this.DbEx.OutputFormat = resources.GetString("DbEx.OutputFormat");
            this.DbEx.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.DbEx.Text = null;
            this.DbEx.Top = 0F;
            this.DbEx.Width = 0.9F;
            // 
            // SoldeDebit
            // 
            this.SoldeDebit.Border.BottomColor = System.Drawing.Color.Black;
            this.SoldeDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SoldeDebit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.SoldeDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.SoldeDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebit.Border.TopColor = System.Drawing.Color.Black;
            this.SoldeDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SoldeDebit.Height = 0.188F;
            this.SoldeDebit.Left = 6.1625F;
            this.SoldeDebit.MultiLine = false;
            this.SoldeDebit.Name = "SoldeDebit";
            this.SoldeDebit.OutputFormat = resources.GetString("SoldeDebit.OutputFormat");
            this.SoldeDebit.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.SoldeDebit.Text = null;
            this.SoldeDebit.Top = 0F;
            this.SoldeDebit.Width = 0.9F;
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
            this.CrEx.Left = 5.2625F;
            this.CrEx.MultiLine = false;
            this.CrEx.Name = "CrEx";
            this.CrEx.OutputFormat = resources.GetString("CrEx.OutputFormat");
            this.CrEx.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.CrEx.Text = null;
            this.CrEx.Top = 0F;
            this.CrEx.Width = 0.9F;
            // 
            // SoldeCredit
            // 
            this.SoldeCredit.Border.BottomColor = System.Drawing.Color.Black;
            this.SoldeCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SoldeCredit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.SoldeCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCredit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.SoldeCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCredit.Border.TopColor = System.Drawing.Color.Black;
            this.SoldeCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SoldeCredit.DataField = "solde";
            this.SoldeCredit.Height = 0.188F;
            this.SoldeCredit.Left = 7.0625F;
            this.SoldeCredit.MultiLine = false;
            this.SoldeCredit.Name = "SoldeCredit";
            this.SoldeCredit.OutputFormat = resources.GetString("SoldeCredit.OutputFormat");
            this.SoldeCredit.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.SoldeCredit.Text = null;
            this.SoldeCredit.Top = 0F;
            this.SoldeCredit.Width = 0.9F;
            // 
            // CptHeader
            // 
            this.CptHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CptHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CptHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CptHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CptHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CptHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CptHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CptHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CptHeader.Height = 0.4375F;
            this.CptHeader.HyperLink = null;
            this.CptHeader.Left = 0.13F;
            this.CptHeader.Name = "CptHeader";
            this.CptHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.CptHeader.Text = "";
            this.CptHeader.Top = 2.313F;
            this.CptHeader.Width = 0.5F;
            // 
            // NameHeader
            // 
            this.NameHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.NameHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameHeader.Height = 0.438F;
            this.NameHeader.HyperLink = null;
            this.NameHeader.Left = 0.625F;
            this.NameHeader.Name = "NameHeader";
            this.NameHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.NameHeader.Text = "";
            this.NameHeader.Top = 2.3125F;
            this.NameHeader.Width = 1.94F;
            // 
            // DbExHeader
            // 
            this.DbExHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbExHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbExHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbExHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbExHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbExHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbExHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbExHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbExHeader.Height = 0.438F;
            this.DbExHeader.HyperLink = null;
            this.DbExHeader.Left = 4.3625F;
            this.DbExHeader.Name = "DbExHeader";
            this.DbExHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.DbExHeader.Text = "";
            this.DbExHeader.Top = 2.3125F;
            this.DbExHeader.Width = 0.9F;
            // 
            // SoldeDebitHeader
            // 
            this.SoldeDebitHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeDebitHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebitHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeDebitHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebitHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeDebitHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebitHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeDebitHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeDebitHeader.Height = 0.438F;
            this.SoldeDebitHeader.HyperLink = null;
            this.SoldeDebitHeader.Left = 6.1625F;
            this.SoldeDebitHeader.Name = "SoldeDebitHeader";
            this.SoldeDebitHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.SoldeDebitHeader.Text = "";
            this.SoldeDebitHeader.Top = 2.3125F;
            this.SoldeDebitHeader.Width = 0.9F;
            // 
            // CrExHeader
            // 
            this.CrExHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrExHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrExHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrExHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrExHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrExHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrExHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrExHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrExHeader.Height = 0.438F;
            this.CrExHeader.HyperLink = null;
            this.CrExHeader.Left = 5.2625F;
            this.CrExHeader.Name = "CrExHeader";
            this.CrExHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.CrExHeader.Text = "";
            this.CrExHeader.Top = 2.3125F;
            this.CrExHeader.Width = 0.9F;
            // 
            // CrOuvHeader
            // 
            this.CrOuvHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrOuvHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrOuvHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrOuvHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrOuvHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrOuvHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrOuvHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.CrOuvHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CrOuvHeader.Height = 0.438F;
            this.CrOuvHeader.HyperLink = null;
            this.CrOuvHeader.Left = 3.4625F;
            this.CrOuvHeader.Name = "CrOuvHeader";
            this.CrOuvHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.CrOuvHeader.Text = "";
            this.CrOuvHeader.Top = 2.3125F;
            this.CrOuvHeader.Width = 0.9F;
            // 
            // DbOuvHeader
            // 
            this.DbOuvHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbOuvHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbOuvHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbOuvHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbOuvHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbOuvHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbOuvHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.DbOuvHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DbOuvHeader.Height = 0.438F;
            this.DbOuvHeader.HyperLink = null;
            this.DbOuvHeader.Left = 2.5625F;
            this.DbOuvHeader.Name = "DbOuvHeader";
            this.DbOuvHeader.Style = "color: Black; ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.DbOuvHeader.Text = "";
            this.DbOuvHeader.Top = 2.3125F;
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
            this.Entete1.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Entete1.Text = "";
            this.Entete1.Top = 2F;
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
            this.Entete2.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Entete2.Text = " ";
            this.Entete2.Top = 2F;
            this.Entete2.Width = 1.805417F;
            // 
            // GhCpt1
            // 
            this.GhCpt1.Height = 0F;
            this.GhCpt1.Name = "GhCpt1";
            this.GhCpt1.Format += new System.EventHandler(this.GhCpt1_Format);
            // 
            // GFCpt1
            // 
            this.GFCpt1.ColumnLayout = false;
            this.GFCpt1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.Cpt1DbOuv,
                        this.Cpt1CrOuv,
                        this.Cpt1DbEx,
                        this.Cpt1CrEx,
                        this.Cpt1SoldeDebit,
                        this.Cpt1IdLbl,
                        this.Cpt1NameLbl,
                        this.Cpt1SoldeCredit});
            this.GFCpt1.Height = 0.1666667F;
            this.GFCpt1.Name = "GFCpt1";
            this.GFCpt1.Format += new System.EventHandler(this.GFCpt1_Format);
            // 
            // Cpt1DbOuv
            // 
            this.Cpt1DbOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbOuv.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1DbOuv.DataField = "dbouv";
            this.Cpt1DbOuv.DistinctField = "dbouv";
            this.Cpt1DbOuv.Height = 0.188F;
            this.Cpt1DbOuv.Left = 2.5625F;
            this.Cpt1DbOuv.MultiLine = false;
            this.Cpt1DbOuv.Name = "Cpt1DbOuv";
            this.Cpt1DbOuv.OutputFormat = resources.GetString("Cpt1DbOuv.OutputFormat");
            this.Cpt1DbOuv.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1DbOuv.SummaryGroup = "GhCpt1";
            this.Cpt1DbOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1DbOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1DbOuv.Text = null;
            this.Cpt1DbOuv.Top = 0F;
            this.Cpt1DbOuv.Width = 0.9F;
            // 
            // Cpt1CrOuv
            // 
            this.Cpt1CrOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrOuv.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1CrOuv.DataField = "crouv";
            this.Cpt1CrOuv.DistinctField = "crouv";
            this.Cpt1CrOuv.Height = 0.188F;
            this.Cpt1CrOuv.Left = 3.4625F;
            this.Cpt1CrOuv.MultiLine = false;
            this.Cpt1CrOuv.Name = "Cpt1CrOuv";
            this.Cpt1CrOuv.OutputFormat = resources.GetString("Cpt1CrOuv.OutputFormat");
            this.Cpt1CrOuv.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1CrOuv.SummaryGroup = "GhCpt1";
            this.Cpt1CrOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1CrOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1CrOuv.Text = null;
            this.Cpt1CrOuv.Top = 0F;
            this.Cpt1CrOuv.Width = 0.9F;
            // 
            // Cpt1DbEx
            // 
            this.Cpt1DbEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1DbEx.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1DbEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1DbEx.DataField = "dbex";
            this.Cpt1DbEx.DistinctField = "dbex";
            this.Cpt1DbEx.Height = 0.188F;
            this.Cpt1DbEx.Left = 4.3625F;
            this.Cpt1DbEx.MultiLine = false;
            this.Cpt1DbEx.Name = "Cpt1DbEx";
            this.Cpt1DbEx.OutputFormat = resources.GetString("Cpt1DbEx.OutputFormat");
            this.Cpt1DbEx.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1DbEx.SummaryGroup = "GhCpt1";
            this.Cpt1DbEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1DbEx.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1DbEx.Text = null;
            this.Cpt1DbEx.Top = 0F;
            this.Cpt1DbEx.Width = 0.9F;
            // 
            // Cpt1CrEx
            // 
            this.Cpt1CrEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1CrEx.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1CrEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1CrEx.DataField = "crex";
            this.Cpt1CrEx.DistinctField = "crex";
            this.Cpt1CrEx.Height = 0.188F;
            this.Cpt1CrEx.Left = 5.2625F;
            this.Cpt1CrEx.MultiLine = false;
            this.Cpt1CrEx.Name = "Cpt1CrEx";
            this.Cpt1CrEx.OutputFormat = resources.GetString("Cpt1CrEx.OutputFormat");
            this.Cpt1CrEx.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1CrEx.SummaryGroup = "GhCpt1";
            this.Cpt1CrEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1CrEx.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1CrEx.Text = null;
            this.Cpt1CrEx.Top = 0F;
            this.Cpt1CrEx.Width = 0.9F;
            // 
            // Cpt1SoldeDebit
            // 
            this.Cpt1SoldeDebit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeDebit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeDebit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeDebit.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1SoldeDebit.DataField = "solde";
            this.Cpt1SoldeDebit.DistinctField = "solde";
            this.Cpt1SoldeDebit.Height = 0.188F;
            this.Cpt1SoldeDebit.Left = 6.1625F;
            this.Cpt1SoldeDebit.MultiLine = false;
            this.Cpt1SoldeDebit.Name = "Cpt1SoldeDebit";
            this.Cpt1SoldeDebit.OutputFormat = resources.GetString("Cpt1SoldeDebit.OutputFormat");
            this.Cpt1SoldeDebit.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1SoldeDebit.SummaryGroup = "GhCpt1";
            this.Cpt1SoldeDebit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1SoldeDebit.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1SoldeDebit.Text = null;
            this.Cpt1SoldeDebit.Top = 0F;
            this.Cpt1SoldeDebit.Width = 0.9F;
            // 
            // Cpt1IdLbl
            // 
            this.Cpt1IdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1IdLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1IdLbl.Height = 0.1875F;
            this.Cpt1IdLbl.Left = 0.13F;
            this.Cpt1IdLbl.MultiLine = false;
            this.Cpt1IdLbl.Name = "Cpt1IdLbl";
            this.Cpt1IdLbl.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1IdLbl.Text = null;
            this.Cpt1IdLbl.Top = 0F;
            this.Cpt1IdLbl.Width = 0.5F;
            // 
            // Cpt1NameLbl
            // 
            this.Cpt1NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1NameLbl.DataField = "LibCpt1";
            this.Cpt1NameLbl.Height = 0.1875F;
            this.Cpt1NameLbl.Left = 0.625F;
            this.Cpt1NameLbl.MultiLine = false;
            this.Cpt1NameLbl.Name = "Cpt1NameLbl";
            this.Cpt1NameLbl.Style = "ddo-char-set: 1; font-weight: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1NameLbl.Text = null;
            this.Cpt1NameLbl.Top = 0F;
            this.Cpt1NameLbl.Width = 1.9375F;
            // 
            // Cpt1SoldeCredit
            // 
            this.Cpt1SoldeCredit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeCredit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeCredit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt1SoldeCredit.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt1SoldeCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Cpt1SoldeCredit.DataField = "solde";
            this.Cpt1SoldeCredit.DistinctField = "solde";
            this.Cpt1SoldeCredit.Height = 0.188F;
            this.Cpt1SoldeCredit.Left = 7.0625F;
            this.Cpt1SoldeCredit.MultiLine = false;
            this.Cpt1SoldeCredit.Name = "Cpt1SoldeCredit";
            this.Cpt1SoldeCredit.OutputFormat = resources.GetString("Cpt1SoldeCredit.OutputFormat");
            this.Cpt1SoldeCredit.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt1SoldeCredit.SummaryGroup = "GhCpt1";
            this.Cpt1SoldeCredit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt1SoldeCredit.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt1SoldeCredit.Text = null;
            this.Cpt1SoldeCredit.Top = 0F;
            this.Cpt1SoldeCredit.Width = 0.9F;
            // 
            // GhCpt2
            // 
            this.GhCpt2.DataField = "RefCpt2";
            this.GhCpt2.Height = 0F;
            this.GhCpt2.Name = "GhCpt2";
            this.GhCpt2.Format += new System.EventHandler(this.GhCpt2_Format);
            // 
            // GFCpt2
            // 
            this.GFCpt2.ColumnLayout = false;
            this.GFCpt2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.Cpt2IdLbl,
                        this.Cpt2NameLbl,
                        this.Cpt2DbOuv,
                        this.Cpt2CrOuv,
                        this.Cpt2DbEx,
                        this.Cpt2CrEx,
                        this.Cpt2SoldeDebit,
                        this.Cpt2SoldeCredit});
            this.GFCpt2.Height = 0.15625F;
            this.GFCpt2.Name = "GFCpt2";
            this.GFCpt2.Format += new System.EventHandler(this.GFCpt2_Format);
            // 
            // Cpt2IdLbl
            // 
            this.Cpt2IdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2IdLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2IdLbl.Height = 0.1875F;
            this.Cpt2IdLbl.Left = 0.13F;
            this.Cpt2IdLbl.MultiLine = false;
            this.Cpt2IdLbl.Name = "Cpt2IdLbl";
            this.Cpt2IdLbl.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2IdLbl.Text = null;
            this.Cpt2IdLbl.Top = 0F;
            this.Cpt2IdLbl.Width = 0.5F;
            // 
            // Cpt2NameLbl
            // 
            this.Cpt2NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2NameLbl.DataField = "LibCpt2";
            this.Cpt2NameLbl.Height = 0.1875F;
            this.Cpt2NameLbl.Left = 0.625F;
            this.Cpt2NameLbl.MultiLine = false;
            this.Cpt2NameLbl.Name = "Cpt2NameLbl";
            this.Cpt2NameLbl.Style = "ddo-char-set: 1; font-weight: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2NameLbl.Text = null;
            this.Cpt2NameLbl.Top = 0F;
            this.Cpt2NameLbl.Width = 1.9375F;
            // 
            // Cpt2DbOuv
            // 
            this.Cpt2DbOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbOuv.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbOuv.DataField = "dbouv";
            this.Cpt2DbOuv.DistinctField = "dbouv";
            this.Cpt2DbOuv.Height = 0.188F;
            this.Cpt2DbOuv.Left = 2.5625F;
            this.Cpt2DbOuv.MultiLine = false;
            this.Cpt2DbOuv.Name = "Cpt2DbOuv";
            this.Cpt2DbOuv.OutputFormat = resources.GetString("Cpt2DbOuv.OutputFormat");
            this.Cpt2DbOuv.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2DbOuv.SummaryGroup = "GhCpt2";
            this.Cpt2DbOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2DbOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2DbOuv.Text = null;
            this.Cpt2DbOuv.Top = 0F;
            this.Cpt2DbOuv.Width = 0.9F;
            // 
            // Cpt2CrOuv
            // 
            this.Cpt2CrOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrOuv.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrOuv.DataField = "crouv";
            this.Cpt2CrOuv.DistinctField = "crouv";
            this.Cpt2CrOuv.Height = 0.188F;
            this.Cpt2CrOuv.Left = 3.4625F;
            this.Cpt2CrOuv.MultiLine = false;
            this.Cpt2CrOuv.Name = "Cpt2CrOuv";
            this.Cpt2CrOuv.OutputFormat = resources.GetString("Cpt2CrOuv.OutputFormat");
            this.Cpt2CrOuv.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2CrOuv.SummaryGroup = "GhCpt2";
            this.Cpt2CrOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2CrOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2CrOuv.Text = null;
            this.Cpt2CrOuv.Top = 0F;
            this.Cpt2CrOuv.Width = 0.9F;
            // 
            // Cpt2DbEx
            // 
            this.Cpt2DbEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbEx.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2DbEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2DbEx.DataField = "dbex";
            this.Cpt2DbEx.DistinctField = "dbex";
            this.Cpt2DbEx.Height = 0.188F;
            this.Cpt2DbEx.Left = 4.3625F;
            this.Cpt2DbEx.MultiLine = false;
            this.Cpt2DbEx.Name = "Cpt2DbEx";
            this.Cpt2DbEx.OutputFormat = resources.GetString("Cpt2DbEx.OutputFormat");
            this.Cpt2DbEx.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2DbEx.SummaryGroup = "GhCpt2";
            this.Cpt2DbEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2DbEx.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2DbEx.Text = null;
            this.Cpt2DbEx.Top = 0F;
            this.Cpt2DbEx.Width = 0.9F;
            // 
            // Cpt2CrEx
            // 
            this.Cpt2CrEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrEx.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2CrEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2CrEx.DataField = "crex";
            this.Cpt2CrEx.DistinctField = "crex";
            this.Cpt2CrEx.Height = 0.188F;
            this.Cpt2CrEx.Left = 5.2625F;
            this.Cpt2CrEx.MultiLine = false;
            this.Cpt2CrEx.Name = "Cpt2CrEx";
            this.Cpt2CrEx.OutputFormat = resources.GetString("Cpt2CrEx.OutputFormat");
            this.Cpt2CrEx.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2CrEx.SummaryGroup = "GhCpt2";
            this.Cpt2CrEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2CrEx.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2CrEx.Text = null;
            this.Cpt2CrEx.Top = 0F;
            this.Cpt2CrEx.Width = 0.9F;
            // 
            // Cpt2SoldeDebit
            // 
            this.Cpt2SoldeDebit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeDebit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeDebit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeDebit.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeDebit.DataField = "solde";
            this.Cpt2SoldeDebit.DistinctField = "solde";
            this.Cpt2SoldeDebit.Height = 0.188F;
            this.Cpt2SoldeDebit.Left = 6.1625F;
            this.Cpt2SoldeDebit.MultiLine = false;
            this.Cpt2SoldeDebit.Name = "Cpt2SoldeDebit";
            this.Cpt2SoldeDebit.OutputFormat = resources.GetString("Cpt2SoldeDebit.OutputFormat");
            this.Cpt2SoldeDebit.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2SoldeDebit.SummaryGroup = "GhCpt2";
            this.Cpt2SoldeDebit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2SoldeDebit.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2SoldeDebit.Text = null;
            this.Cpt2SoldeDebit.Top = 0F;
            this.Cpt2SoldeDebit.Width = 0.9F;
            // 
            // Cpt2SoldeCredit
            // 
            this.Cpt2SoldeCredit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeCredit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeCredit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeCredit.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Cpt2SoldeCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Cpt2SoldeCredit.DataField = "solde";
            this.Cpt2SoldeCredit.DistinctField = "solde";
            this.Cpt2SoldeCredit.Height = 0.188F;
            this.Cpt2SoldeCredit.Left = 7.0625F;
            this.Cpt2SoldeCredit.MultiLine = false;
            this.Cpt2SoldeCredit.Name = "Cpt2SoldeCredit";
            this.Cpt2SoldeCredit.OutputFormat = resources.GetString("Cpt2SoldeCredit.OutputFormat");
            this.Cpt2SoldeCredit.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.Cpt2SoldeCredit.SummaryGroup = "GhCpt2";
            this.Cpt2SoldeCredit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.Cpt2SoldeCredit.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.Cpt2SoldeCredit.Text = null;
            this.Cpt2SoldeCredit.Top = 0F;
            this.Cpt2SoldeCredit.Width = 0.9F;
            // 
            // GTDbOuv
            // 
            this.GTDbOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbOuv.Border.TopColor = System.Drawing.Color.Black;
            this.GTDbOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTDbOuv.DataField = "dbouv";
            this.GTDbOuv.DistinctField = "dbouv";
            this.GTDbOuv.Height = 0.188F;
            this.GTDbOuv.Left = 2.5625F;
            this.GTDbOuv.MultiLine = false;
            this.GTDbOuv.Name = "GTDbOuv";
            this.GTDbOuv.OutputFormat = resources.GetString("GTDbOuv.OutputFormat");
            this.GTDbOuv.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTDbOuv.SummaryGroup = "GhCpt1";
            this.GTDbOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTDbOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTDbOuv.Text = null;
            this.GTDbOuv.Top = 0F;
            this.GTDbOuv.Width = 0.9F;
            // 
            // GTCrOuv
            // 
            this.GTCrOuv.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrOuv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrOuv.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrOuv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrOuv.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrOuv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrOuv.Border.TopColor = System.Drawing.Color.Black;
            this.GTCrOuv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTCrOuv.DataField = "crouv";
            this.GTCrOuv.DistinctField = "crouv";
            this.GTCrOuv.Height = 0.188F;
            this.GTCrOuv.Left = 3.4625F;
            this.GTCrOuv.MultiLine = false;
            this.GTCrOuv.Name = "GTCrOuv";
            this.GTCrOuv.OutputFormat = resources.GetString("GTCrOuv.OutputFormat");
            this.GTCrOuv.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTCrOuv.SummaryGroup = "GhCpt1";
            this.GTCrOuv.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTCrOuv.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTCrOuv.Text = null;
            this.GTCrOuv.Top = 0F;
            this.GTCrOuv.Width = 0.9F;
            // 
            // GTDbEx
            // 
            this.GTDbEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTDbEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTDbEx.Border.TopColor = System.Drawing.Color.Black;
            this.GTDbEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTDbEx.DataField = "dbex";
            this.GTDbEx.DistinctField = "dbex";
            this.GTDbEx.Height = 0.188F;
            this.GTDbEx.Left = 4.3625F;
            this.GTDbEx.MultiLine = false;
            this.GTDbEx.Name = "GTDbEx";
            this.GTDbEx.OutputFormat = resources.GetString("GTDbEx.OutputFormat");
            this.GTDbEx.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTDbEx.SummaryGroup = "GhCpt1";
            this.GTDbEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTDbEx.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTDbEx.Text = null;
            this.GTDbEx.Top = 0F;
            this.GTDbEx.Width = 0.9F;
            // 
            // GTSoldeDebit
            // 
            this.GTSoldeDebit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeDebit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeDebit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeDebit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeDebit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeDebit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeDebit.Border.TopColor = System.Drawing.Color.Black;
            this.GTSoldeDebit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTSoldeDebit.DataField = "solde";
            this.GTSoldeDebit.DistinctField = "solde";
            this.GTSoldeDebit.Height = 0.188F;
            this.GTSoldeDebit.Left = 6.1625F;
            this.GTSoldeDebit.MultiLine = false;
            this.GTSoldeDebit.Name = "GTSoldeDebit";
            this.GTSoldeDebit.OutputFormat = resources.GetString("GTSoldeDebit.OutputFormat");
            this.GTSoldeDebit.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTSoldeDebit.SummaryGroup = "GhCpt1";
            this.GTSoldeDebit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTSoldeDebit.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTSoldeDebit.Text = null;
            this.GTSoldeDebit.Top = 0F;
            this.GTSoldeDebit.Width = 0.9F;
            // 
            // GTCrEx
            // 
            this.GTCrEx.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrEx.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrEx.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrEx.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrEx.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTCrEx.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTCrEx.Border.TopColor = System.Drawing.Color.Black;
            this.GTCrEx.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTCrEx.DataField = "crex";
            this.GTCrEx.DistinctField = "crex";
            this.GTCrEx.Height = 0.188F;
            this.GTCrEx.Left = 5.2625F;
            this.GTCrEx.MultiLine = false;
            this.GTCrEx.Name = "GTCrEx";
            this.GTCrEx.OutputFormat = resources.GetString("GTCrEx.OutputFormat");
            this.GTCrEx.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTCrEx.SummaryGroup = "GhCpt1";
            this.GTCrEx.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTCrEx.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTCrEx.Text = null;
            this.GTCrEx.Top = 0F;
            this.GTCrEx.Width = 0.9F;
            // 
            // GTLbl
            // 
            this.GTLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTLbl.Border.TopColor = System.Drawing.Color.Black;
            this.GTLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTLbl.Height = 0.1875F;
            this.GTLbl.Left = 0.125F;
            this.GTLbl.MultiLine = false;
            this.GTLbl.Name = "GTLbl";
            this.GTLbl.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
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
            this.Entete3.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.Entete3.Text = " ";
            this.Entete3.Top = 2F;
            this.Entete3.Width = 1.8F;
            // 
            // SoldeCreditHeader
            // 
            this.SoldeCreditHeader.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeCreditHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCreditHeader.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeCreditHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCreditHeader.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeCreditHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCreditHeader.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.SoldeCreditHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldeCreditHeader.Height = 0.438F;
            this.SoldeCreditHeader.HyperLink = null;
            this.SoldeCreditHeader.Left = 7.0625F;
            this.SoldeCreditHeader.Name = "SoldeCreditHeader";
            this.SoldeCreditHeader.Style = "ddo-char-set: 0; text-align: center; font-size: 8.25pt; font-family: Tahoma; vertical-align: middle; ";
            this.SoldeCreditHeader.Text = "";
            this.SoldeCreditHeader.Top = 2.3125F;
            this.SoldeCreditHeader.Width = 0.9F;
            // 
            // pageHeader1
            // 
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
            this.pageHeader1.Height = 2.739583F;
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
            this.HeaderSubReport.Height = 1.8125F;
            this.HeaderSubReport.Left = 0.1770833F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "";
            this.HeaderSubReport.Top = 0.0625F;
            this.HeaderSubReport.Width = 7.739583F;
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
            this.EditedLbl.Left = 0.1354167F;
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
            this.reportHeader1.CanShrink = true;
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.GTLbl,
                        this.GTDbOuv,
                        this.GTCrOuv,
                        this.GTDbEx,
                        this.GTCrEx,
                        this.GTSoldeDebit,
                        this.GTSoldeCredit});
            this.reportFooter1.Height = 0.21875F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // GTSoldeCredit
            // 
            this.GTSoldeCredit.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeCredit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeCredit.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeCredit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeCredit.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.GTSoldeCredit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GTSoldeCredit.Border.TopColor = System.Drawing.Color.Black;
            this.GTSoldeCredit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.GTSoldeCredit.DataField = "solde";
            this.GTSoldeCredit.DistinctField = "solde";
            this.GTSoldeCredit.Height = 0.188F;
            this.GTSoldeCredit.Left = 7.0625F;
            this.GTSoldeCredit.MultiLine = false;
            this.GTSoldeCredit.Name = "GTSoldeCredit";
            this.GTSoldeCredit.OutputFormat = resources.GetString("GTSoldeCredit.OutputFormat");
            this.GTSoldeCredit.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.GTSoldeCredit.SummaryGroup = "GhCpt1";
            this.GTSoldeCredit.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.GTSoldeCredit.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.GTSoldeCredit.Text = null;
            this.GTSoldeCredit.Top = 0F;
            this.GTSoldeCredit.Width = 0.9F;
            // 
            // RpBal
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "";
            oleDBDataSource1.SQL = "";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.16F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GhCpt1);
            this.Sections.Add(this.GhCpt2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GFCpt2);
            this.Sections.Add(this.GFCpt1);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpBal_NoData);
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
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1DbOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1CrOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1DbEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1CrEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1SoldeDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt1SoldeCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2DbOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2CrOuv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2DbEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2CrEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2SoldeDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cpt2SoldeCredit)).EndInit();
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
    }
}
