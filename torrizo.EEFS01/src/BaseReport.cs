/*
 * Base ActiveReports report that derived reports build on: it holds shared print options and a set
 * of public decimal accumulators, and it provides accounting helpers. GetBenefice loads the
 * journal entries (Ecritures) for the period together with the previous exercise's opening
 * entries. It selects the rows whose account starts with 7, then those starting with 6, and passes
 * each set through CalcSold, which adds amounts into the dbex, crex, dbouv and crouv fields. getDt
 * groups rows per account into a new table of totals and balances, and it also overwrites those
 * same fields as it goes. The GetNotes overloads load notes through NoteDML.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torrizo.Tools;
using torrizo.Biz;
using System.Linq;

namespace torrizo.Edition {
    public class BaseReport : ActiveReport3 {
        protected override void Dispose(bool disposing) {            
            base.Dispose(disposing);
        }

        #region Initialisations

        /// <summary>
        /// Public resource lookup over the DrarezaString resources, found in the assembly that
        /// defines that type.
        /// </summary>
        public System.Resources.ResourceManager resourceManager =
                    new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

        public string debut = string.Empty;
        public string fin = string.Empty;
        public bool isAnnuel = true;

        public string Title = string.Empty;

        //Bilan1, Resultat2, Th5
        public EnumEtatEditable isEditable = EnumEtatEditable.PrintAndPriview;
        public bool isFiscal = true;

        public Dictionary<string, string> SelectedItems = new Dictionary<string, string>();

        #endregion

        #region General Data For Report

        private string _outputFormat = string.Empty;
        public string OutputFormat {
            get {
                // The format always comes from TorrizoTools; _outputFormat is never read.
                return TorrizoTools.GetNumericOutputFormat();
            }
        }
        /// <summary>
        /// Running debit and credit totals, split between period entries (ex) and opening entries
        /// (ouv). CalcSold only adds to dbex, crex, dbouv and crouv, so callers zero them before
        /// each call. getDt also overwrites them, leaving the values of the last account it
        /// touched.
        /// </summary>
        public decimal dbex, crex,
                       dbouv, crouv,
                       cumdbex, cumcrex, cumdbouv, cumcrouv,      //Cumuls 6
                       cumdb_1, cumcr_1,      //Cumuls 1
                       dbouv_2, crouv_2,      //Ouverture stauts
                       soldeex, soldeouv;

        //Options Globales
        public bool IsNoData
        {
            get { return _isNoData; }
            set { _isNoData = value; }
        }

        private bool _isNoData = false;
        public bool IsPrintDate = false;
        public EnumTierSelection TypeTier;
        public EnumPrintSelection TypeSelection;
        public bool IsAuto1;
        public bool IsAuto2;
        public DateTime PeriodeDebut;

        public DateTime PeriodeFin;

        //Options Bilan
        public bool IsCumul;
        public bool IsDetailled;

        //Options Grand Livre, Journal, Balance
        public int TypePcn;
        public TypeCompte Compte_1_2_3_7;

        public bool IsPageBreak;
        public bool IsClotureIncluded;
        public bool IsOuvertureIncluded;
        public bool ImprimerLogo;

        public bool IsAdmin
        {
            get { return _isAdmin; }

            set
            {
                _isAdmin = value;
            }
        }
        public bool IsPermanent
        {
            get { return _isPermanent; }
            set
            {
                _isPermanent = value;

            }
        }
        public EnumOutputLanguage OutputLanguage
        {
            get { return _outputLanguage; }
            set { _outputLanguage = value; }
        }
        bool _isAdmin;
        bool _isPermanent;
        EnumOutputLanguage _outputLanguage;
        #endregion

        /// <summary>
        /// Builds three sections of zero height on an 8.5 by 11 page with narrow margins, and
        /// registers the Normal and Heading1 to Heading3 styles. The heading styles inherit from
        /// Normal.
        /// </summary>
        private void InitializeComponent() {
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
            // BaseReport
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.130000004f;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.130000004f;
            this.PageSettings.Margins.Right = 0.130000004f;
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
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;


        #region Methods

        public BaseReport() {
            this.SetLicense("YOUR-ACTIVEREPORTS-LICENSE-KEY");
        }

        /// <summary>
        /// Returns result class 7 minus result class 6, each taken as credits minus debits over
        /// non-opening entries. Example: class 7 with 1000 credit and 100 debit, and class 6 with
        /// 600 debit and 50 credit, gives (1000-100)-(600-50) = 350. Returns 0 when the query
        /// fails.
        /// </summary>
        public decimal GetBenefice() {
            decimal bn = 0;
            int dt1, dt2;
            string strW;
            dt1 = Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeDebut);
            dt2 = Utils.GetyyyymmjjValue(TorrizoTools.objDossierDML.objData.PeriodeFin);

            // Keeps entries whose DateCustom lies between the integer forms of PeriodeDebut and
            // PeriodeFin, plus opening entries tagged with the previous exercise. Closing entries
            // are left out.
            strW = "((DateCustom  BetWeen " + dt1 + " and " + dt2
                 + " or (IsOuverture = true and Exercice = '"
                 + (TorrizoTools.objDossierDML.objData.Exercice - 1).ToString()
                 + "')) and IsCloture = false )";
            // Cpt1 to Cpt4 expose the first one to four characters of CompteId, so that dt.Select
            // below can filter by account class.
            string strQry = "SELECT *,Left(CompteId,1) AS Cpt1,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 FROM Ecritures where " + strW;
            GlobalDml objDML = new GlobalDml();

            DataTable dt = new DataTable();
            bool blRes = objDML.GetDataTable(strQry, ref dt);
            if (blRes) {
                decimal PC, PP, charge, Produit;
                PC = PP = charge = Produit = 0;
                string strW1;
                DataRow[] foundRows;


                ////Compte de résultat7
                strW1 = "Cpt1 = '7'";
                foundRows = dt.Select(strW1);
                // The accumulators must be zeroed here, because CalcSold adds to whatever they
                // already hold.
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                // CalcSold puts opening amounts into dbouv and crouv, so only non-opening amounts
                // reach PC and PP.
                PC = dbex;
                PP = crex;

                ////Compte de résultat6
                strW1 = "Cpt1 = '6'";
                foundRows = dt.Select(strW1);
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(foundRows);
                charge = dbex;
                Produit = crex;

                bn = (PP - PC) - (charge - Produit);
            }
            return bn;
        }

        /// <summary>
        /// Adds each row's Montant to crouv or crex when Sens is Credit, and to dbouv or dbex when
        /// Sens is Debit, depending on IsOuverture. Rows with any other Sens value are skipped. An
        /// empty array leaves the fields unchanged. The direct casts throw if a column holds DBNull
        /// or a different type.
        /// </summary>
        public void CalcSold(DataRow[] foundRows) {
            decimal Montant = 0;
            Boolean IsOuv = false;
            int Sens = 0;

            for (int i = 0; i < foundRows.Length; i++) {
                Sens = Convert.ToInt32(foundRows[i]["Sens"]);
                Montant = (decimal)foundRows[i]["Montant"];
                IsOuv = (bool)foundRows[i]["IsOuverture"];
                int optSaisie = (int)foundRows[i]["OptionsSaisie"];
                int year = Convert.ToDateTime(foundRows[i]["Date"]).Year;
                if (Sens == (int)EnumSens.Credit) {
                    if (IsOuv)
                        crouv += Montant;
                    else crex += Montant;
                } else if (Sens == (int)EnumSens.Debit) {
                    if (IsOuv)
                        dbouv += Montant;
                    else dbex += Montant;
                }//End If
            }
        } /*End CalcSold*/
        /// <summary>
        /// Créer un datatable avec les montant dbex,crex...etc regroupés par compte
        /// </summary>
        /// <param name="foundRows">Un tableau de lignes pour un groupement par compte</param>
        public DataTable getDt(DataRow[] foundRows,bool IsProd) {
            // Output has one row per distinct CompteId, in the order each account first appears in
            // foundRows.
            DataTable dt = new DataTable();

            dt.Columns.Add("Id", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("dbex", typeof(decimal));
            dt.Columns.Add("crex", typeof(decimal));
            dt.Columns.Add("dbouv", typeof(decimal));
            dt.Columns.Add("crouv", typeof(decimal));
            dt.Columns.Add("SoldeN", typeof(decimal));
            dt.Columns.Add("SoldeN_1", typeof(decimal));

            decimal Montant = 0;
            Boolean IsOuv = false;
            int Sens = 0;
            
            string CompteId = string.Empty, CompteName = string.Empty;

            bool IsAmount = false;
            for (int i = 0; i < foundRows.Length; i++) {
                CompteId = foundRows[i]["CompteId"].ToString();
                CompteName = foundRows[i]["CompteName"].ToString();
                Sens = Convert.ToInt32(foundRows[i]["Sens"]);
                Montant = (decimal)foundRows[i]["Montant"];
                IsOuv = (bool)foundRows[i]["IsOuverture"];
                
                DataRow newRow = null;
                IsAmount = false;

                // Linear search for an existing row for this account, so a duplicate CompteId adds
                // to the same row instead of creating a new one.
                for (int j=0; j < dt.Rows.Count;j++) {
                    if (dt.Rows[j]["Id"].ToString() == CompteId) {
                        IsAmount = true;
                        newRow = dt.Rows[j];
                        break;
                    }
                }

                if (!IsAmount) {
                    // New accounts start at zero, so the decimal casts below never meet DBNull.
                    newRow = dt.NewRow();
                    newRow["Id"] = CompteId;
                    newRow["Name"] = CompteName;

                    newRow["dbex"] = 0;
                    newRow["crex"] = 0;
                    newRow["dbouv"] = 0;
                    newRow["crouv"] = 0;
                    newRow["SoldeN"] = 0;
                    newRow["SoldeN_1"] = 0;
                    dt.Rows.Add(newRow);
                }


                // Opening amounts are added to the opening column and also to the period column,
                // so crex and dbex include opening entries.
                if (Sens == (int)EnumSens.Credit) {
                    if (IsOuv) {
                        // The class fields serve as scratch space here, so this method overwrites
                        // any totals a caller had built in them.
                        crouv = (decimal)newRow["crouv"];
                        crouv += Montant;
                        newRow["crouv"] = crouv;
                    }

                    crex = (decimal)newRow["crex"];
                    crex += Montant;
                    newRow["crex"] = crex;

                } else if (Sens == (int)EnumSens.Debit) {
                    if (IsOuv) {
                        dbouv = (decimal)newRow["dbouv"];
                        dbouv += Montant;
                        newRow["dbouv"] = dbouv;
                    }
                    dbex = (decimal)newRow["dbex"];
                    dbex += Montant;
                    newRow["dbex"] = dbex;

                }//End If
            }

            // Balances are debit minus credit unless IsProd is true, in which case the sign is
            // reversed. Example: dbex 200 and crex 50 give SoldeN 150, or -150 when IsProd is
            // true.
            for (int i = 0; i < dt.Rows.Count; i++) {
                if (!IsProd) { 
                        dt.Rows[i]["SoldeN"] = (decimal)dt.Rows[i]["dbex"] - (decimal)dt.Rows[i]["crex"];
                        dt.Rows[i]["SoldeN_1"] = (decimal)dt.Rows[i]["dbouv"] - (decimal)dt.Rows[i]["crouv"];
                } else {
                        dt.Rows[i]["SoldeN"] = (decimal)dt.Rows[i]["crex"] - (decimal)dt.Rows[i]["dbex"];
                        dt.Rows[i]["SoldeN_1"] = (decimal)dt.Rows[i]["crouv"] - (decimal)dt.Rows[i]["dbouv"];
                }
            }

            // Marks every row as unchanged, so the returned table reports no pending additions.
            dt.AcceptChanges();
            return dt;
        } /*End getDt*/



       /// <summary>
       /// Loads the notes that NoteDML selects for ParentId. The table is returned whatever
       /// GetDataTable reports, so a failed load yields whatever the table holds at that point.
       /// </summary>
       public DataTable GetNotes(int ParentId)
        {
            DataTable dtNotes = new DataTable();
            NoteDML objDML = new NoteDML();

            objDML.GetDataTable(objDML.GetNotesQry(ParentId),ref dtNotes);
            return dtNotes;
        }

        /// <summary>
        /// Returns the default view of all notes, or an empty DataView with no table when the load
        /// fails.
        /// </summary>
        public DataView GetNotes()
        {
            DataView dv = new DataView();
            //Notes
            DataTable dt = new DataTable();
            NoteDML objDML = new NoteDML();
            bool blRes = objDML.GetDataTable(objDML.GetSelectAllQry(),ref dt);
            if (blRes) 
                dv = dt.DefaultView;
            
            return dv;
        }

       


        #endregion

    }
}
