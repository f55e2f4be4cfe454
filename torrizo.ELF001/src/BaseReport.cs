/*
 * Serves as the common base for ActiveReports reports, holding a resource manager for localized
 * strings, public fields for print options and period bounds, and helpers that total ledger
 * movement rows. CalcSold adds each row's amount into the instance debit and credit totals, split
 * between opening entries and period entries. getDt instead groups rows per account into a new
 * table and derives two balances for each account. The GetNotes overloads load note data through
 * NoteDML. Both total helpers write to the same dbex, crex, dbouv and crouv fields, so calling
 * getDt replaces whatever CalcSold has accumulated there.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.ElbeRel.Properties;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel;

namespace torrizo.Edition
{
	/// <summary>
	/// Classe base de tous les états 
	/// </summary>
	public class BaseReport : DataDynamics.ActiveReports.ActiveReport3
	{
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;

        /// <summary>
        /// Resolves localized strings from the DrarezaString resources in the ElbeRel assembly.
        /// </summary>
        public System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);


        public string debut = string.Empty;
        public string fin = string.Empty;
        public bool isAnnuel = true;
        public bool isFiscal = false;
        public string Title = string.Empty;

        /// <summary>
        /// Running debit and credit totals for period (ex) and opening (ouv) movements; CalcSold
        /// only adds to them, and getDt overwrites them with per-account intermediate values.
        /// </summary>
        public decimal dbex = 0;
        public decimal crex = 0;
        public decimal dbouv = 0;
        public decimal crouv = 0;
        public decimal cumdbex = 0;
        public decimal cumcrex = 0;
        public decimal cumdbouv = 0;
        public decimal cumcrouv = 0;
        public decimal cumdb_1 = 0;
        public decimal cumcr_1 = 0;

        public decimal dbouv_2 = 0;
        public decimal crouv_2 = 0;
        public decimal soldeex = 0;
        public decimal soldeouv = 0;
        public bool IsPrintDate = false;

        public EnumTierSelection TypeTier = EnumTierSelection.AllTiers;
        public EnumPrintSelection TypeSelection = EnumPrintSelection.tout;
        public DateTime PeriodeDebut;
        public DateTime PeriodeFin;
        public bool IsCumul = false;
        public bool IsDetailled = false;
        public int TypePcn = 0;
        public TypeCompte Compte_1_2_3_7 = TypeCompte.NotSpecified;
        public bool IsPageBreak = false;
        public bool IsClotureIncluded = false;
        public bool IsOuvertureIncluded = false;
        public bool ImprimerLogo = false;
        public System.Collections.Generic.Dictionary<string, string> SelectedItems = new System.Collections.Generic.Dictionary<string, string>();
        
        private bool _isNoData = false;
        private bool _isAdmin = false;
        private bool _isPermanent = false;
        private string _outputFormat = string.Empty;
        private EnumOutputLanguage _outputLanguage = EnumOutputLanguage.NotDefined;

        public BaseReport()
        {
            this.SetLicense("YOUR_ACTIVEREPORTS_LICENSE_KEY");
        }
        

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseReport));

            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();

            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // parametresEtats
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.13F;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.13F;
            this.PageSettings.Margins.Right = 0.13F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.970833F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }


        public string OutputFormat
        {
            // Reads the format from TorrizoTools on every call; the _outputFormat field is never
            // involved.
            get { return TorrizoTools.GetNumericOutputFormat(); }
        }
              

        

        #region Membre accessibles

        public bool IsNoData { get { return _isNoData; } set { _isNoData = value; } }
        public bool IsAdmin { get { return _isAdmin; } set { _isAdmin = value; } }
        public bool IsPermanent { get { return _isPermanent; } set { _isPermanent = value; } }
        public EnumOutputLanguage OutputLanguage { get { return _outputLanguage; } set { _outputLanguage = value; } }

        #endregion Membre accessibles

        #region Outil
        /// <summary>
        /// Adds every row's Montant to one of the four total fields according to Sens and
        /// IsOuverture. The totals are never reset here, so calling it twice on the same rows
        /// doubles them. Rows whose Sens is neither Credit nor Debit are ignored. A missing column
        /// or a DBNull value makes the casts throw.
        /// </summary>
        public void CalcSold(System.Data.DataRow[] foundRows)
        {
            decimal mnt = 0;
            bool ouverture = false;
            int sens = 0;
            int OptSaisie = 0;
            int AnneeMvt = 0;

            for (int i = 0; i < foundRows.Length; i++)
            {
                sens = Convert.ToInt32(foundRows[i]["Sens"]);
                mnt = (decimal)foundRows[i]["Montant"];
                ouverture = (bool)foundRows[i]["IsOuverture"];
                OptSaisie = (int)foundRows[i]["OptionsSaisie"];
                AnneeMvt = Convert.ToDateTime(foundRows[i]["Date"]).Year;

                // An opening credit row goes only into crouv and never into crex; for example,
                // credits of 100 (opening) and 50 (not opening) give crouv 100 and crex 50.
                if (sens == (int)EnumSens.Credit)
                {
                    if (ouverture)
                    {
                        crouv += mnt;
                    }
                    else
                    {
                        crex += mnt;
                    }
                }
                else if (sens == (int)EnumSens.Debit)
                {
                    if (ouverture)
                    {
                        dbouv += mnt;
                    }
                    else
                    {
                        dbex += mnt;
                    }
                }   
            }
        }

        /// <summary>
        /// Builds one row per distinct CompteId, holding summed debits and credits and two
        /// balances. Name is taken from the first row seen for each account. Rows with any other
        /// Sens still create an account row whose amounts stay zero.
        /// </summary>
        public DataTable getDt(DataRow[] foundRows, bool IsProd)
        {
            DataTable soldes = new DataTable();

            soldes.Columns.Add("Id", typeof(string));
            soldes.Columns.Add("Name", typeof(string));
            soldes.Columns.Add("dbex", typeof(decimal));
            soldes.Columns.Add("crex", typeof(decimal));
            soldes.Columns.Add("dbouv", typeof(decimal));
            soldes.Columns.Add("crouv", typeof(decimal));
            soldes.Columns.Add("SoldeN", typeof(decimal));
            soldes.Columns.Add("SoldeN_1", typeof(decimal));
            
            decimal mnt = 0;
            bool ouverture = false;
            int sens = 0;
            string CpteId = string.Empty;
           
            string CpteName = string.Empty;
            bool isExists = false;

            // The account lookup scans soldes linearly for each input row, so the cost grows with
            // rows times accounts.
            for (int i = 0; i < foundRows.Length; i++)
            {
                CpteId = foundRows[i]["CompteId"].ToString();
                CpteName= foundRows[i]["CompteName"].ToString();
                sens = Convert.ToInt32(foundRows[i]["Sens"]);
                mnt = (decimal)foundRows[i]["Montant"];
                ouverture = (bool)foundRows[i]["IsOuverture"];

                DataRow row = null;
                isExists = false;

                for (int j = 0; j < soldes.Rows.Count; j++)
                {
                    if (soldes.Rows[j]["Id"].ToString() == CpteId)
                    {
                        isExists = true;
                        row = soldes.Rows[j];
                        break;
                    }
                }

                if (!isExists)
                {
                    row = soldes.NewRow();
                    row["Id"] = CpteId;
                    row["Name"] = CpteName;
                    // Int zeros are converted to the decimal column type on assignment, so the
                    // later (decimal) casts succeed.
                    row["dbex"] = 0;
                    row["crex"] = 0;
                    row["dbouv"] = 0;
                    row["crouv"] = 0;
                    row["SoldeN"] = 0;
                    row["SoldeN_1"] = 0;
                    
                    soldes.Rows.Add(row);
                }

                // Unlike CalcSold, an opening amount is added to both crouv and crex; for example,
                // an opening credit of 100 plus a normal credit of 50 gives crouv 100 and crex
                // 150.
                if (sens == (int)EnumSens.Credit)
                {
                    if (ouverture)
                    {
                        // The instance fields serve as scratch values here, so after the loop they
                        // hold the last account's updated figures rather than grand totals.
                        crouv = (decimal)row["crouv"];
                        crouv += mnt;
                        row["crouv"] = crouv;
                    }

                    crex = (decimal)row["crex"];
                    crex += mnt;
                    row["crex"] = crex;
                }
                else if (sens == (int)EnumSens.Debit)
                {
                    if (ouverture)
                    {
                        dbouv = (decimal)row["dbouv"];
                        dbouv += mnt;
                        row["dbouv"] = dbouv;
                    }

                    dbex = (decimal)row["dbex"];
                    dbex += mnt;
                    row["dbex"] = dbex;
                }
            }

            // Balances are computed only after all rows are summed. When IsProd is false, the
            // balance is debit minus credit, so dbex 150 and crex 40 give SoldeN 110. When IsProd
            // is true, the sign is reversed and the same figures give -110.
            for (int i = 0; i < soldes.Rows.Count; i++)
            {
                if (!IsProd)
                {
                    soldes.Rows[i]["SoldeN"] = (decimal)soldes.Rows[i]["dbex"] - (decimal)soldes.Rows[i]["crex"];
                    soldes.Rows[i]["SoldeN_1"] = (decimal)soldes.Rows[i]["dbouv"] - (decimal)soldes.Rows[i]["crouv"];
                }
                else
                {
                    soldes.Rows[i]["SoldeN"] = (decimal)soldes.Rows[i]["crex"] - (decimal)soldes.Rows[i]["dbex"];
                    soldes.Rows[i]["SoldeN_1"] = (decimal)soldes.Rows[i]["crouv"] - (decimal)soldes.Rows[i]["dbouv"];
                }
            }
            // Marks all rows as Unchanged, so the returned table reports no pending additions.
            soldes.AcceptChanges();
            return soldes;
        }

        /// <summary>
        /// Fills a new table with the notes returned by NoteDML's query for ParentId. The success
        /// flag from GetDataTable is ignored, so a failed load returns whatever the table holds,
        /// possibly nothing.
        /// </summary>
        public DataTable  GetNotes (int ParentId )
        {
            DataTable soldes = new DataTable();
            NoteDML  soldesDML = new NoteDML (); 
                 soldesDML.GetDataTable (soldesDML.GetNotesQry(ParentId ), ref soldes );
            
            return soldes;
        }

        /// <summary>
        /// Returns the DefaultView of all notes when the load succeeds. Otherwise it returns a new
        /// DataView that has no table attached.
        /// </summary>
        public DataView  GetNotes()
        {
            DataView dv= new DataView();
            DataTable soldes = new DataTable();
            NoteDML soldesDML = new NoteDML();
               bool ok =  soldesDML.GetDataTable(soldesDML.GetSelectAllQry(), ref soldes);
               if (ok)
                   dv = soldes.DefaultView;
                
            return dv;
        }
        
        #endregion
	}

   
}
