/*
 * Serves as a base ActiveReports report that holds shared print settings, selection choices and
 * decimal accumulators for debit and credit totals of the current and previous exercise. The note
 * helpers all query one shared DataView on EtatFactory by rewriting its RowFilter, so each call
 * replaces the filter left by the previous one. CalcSold and getDt read ledger rows with Sens,
 * Montant and IsOuverture columns. CalcSold adds the amounts into the instance fields. getDt
 * builds a per-account table with balances whose sign depends on the IsProd flag, and it also
 * overwrites those same fields as a side effect.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using System.Resources;

namespace torrizo.Edition
{
    /// <summary>
    /// Summary description for BaseReport.
    /// </summary>
    public class BaseReport : ActiveReport3
    {
        /// <summary>
        /// Starts every report in the PrintAndPriview state unless a caller changes it.
        /// </summary>
        public EnumEtatEditable isEditable = torrizo.Edition.EnumEtatEditable.PrintAndPriview;
        // Whether the fiscal tables 7 and 12/13 are computed from the entries (007's copy holds them too).
        public bool IsAuto1;
        public bool IsAuto2;
        /// <summary>
        /// Reads strings from the DrarezaString resource set, found in the assembly that defines
        /// the DrarezaString type.
        /// </summary>
        public ResourceManager resourceManager = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(DrarezaString).Assembly);

        /// <summary>
        /// Recomputed by TorrizoTools on each read rather than stored, so it follows the current
        /// numeric format setting.
        /// </summary>
        public string OutputFormat
        {
            get
            {
                return TorrizoTools.GetNumericOutputFormat(); ;
            }
        }

        /// <summary>
        /// Starts false, and IsInData can only move it back to false, never to true.
        /// </summary>
        private bool _isNoData = false;
        public bool IsNoData
        {
            get
            {
                return _isNoData;
            }
            set
            {
                _isNoData = value;
            }
        }

        private bool _isAdmin = false;
        public bool IsAdmin
        {
            get
            {
                return _isAdmin;
            }
            set
            {
                _isAdmin = value;
            }
        }

        private bool _isPermanent = false;
        public bool IsPermanent
        {
            get
            {
                return _isPermanent;
            }
            set
            {
                _isPermanent = value;
            }
        }

        public string debut = string.Empty;
        public string fin = string.Empty;
        /// <summary>
        /// Defaults to an annual report; debut and fin start empty and are left to callers to fill.
        /// </summary>
        public bool isAnnuel = true;

        public string Title = string.Empty;
        /// <summary>
        /// Starts empty on each report instance, so selections are never shared between reports.
        /// </summary>
        public Dictionary<string, string> SelectedItems = new Dictionary<string, string>();

        private string _outputFormat = string.Empty;
        private EnumOutputLanguage _outputLanguage;
        public EnumOutputLanguage OutputLanguage
        {
            get
            {
                return _outputLanguage;
            }
            set
            {
                _outputLanguage = value;
            }
        }

        #region Constructor

        public BaseReport()
        {
            // Registers the ActiveReports license for this report instance at construction time.
            SetLicense("LICENSE_USER,LICENSE_COMPANY,LICENSE_SERIAL,LICENSE_KEY");
        }

        /// <summary>
        /// Returns true when at least one note with this Id has a non-empty Annotation. A null Id
        /// is treated as empty, and single quotes are doubled so they stay inside the filter
        /// literal. As a side effect the shared DtvNotes view keeps this filter afterwards. Any
        /// exception, for example when DtvNotes is not set, yields false.
        /// </summary>
        public bool IsNoteExist(String Id)
        {
            try
            {
                String qry = "";
                qry = "Id = '" + (Id ?? String.Empty).Replace("'", "''") + "' AND Annotation <> ''";
                EtatFactory.DtvNotes.RowFilter = qry;

                if (EtatFactory.DtvNotes.Count > 0)
                {
                    return true;
                }
                else { return false; }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Uses the same filter as IsNoteExist and returns the ArId of the first matching note, or
        /// an empty string when nothing matches or an exception occurs.
        /// </summary>
        public String GetNoteArId(String Id)
        {
            try
            {
                String qry = "";
                qry = "Id = '" + (Id ?? String.Empty).Replace("'", "''") + "' AND Annotation <> ''";
                EtatFactory.DtvNotes.RowFilter = qry;

                if (EtatFactory.DtvNotes.Count > 0)
                {
                    return EtatFactory.DtvNotes[0]["ArId"].ToString();
                }
                else { return String.Empty; }
            }
            catch
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Returns the Id column of the first note matching the filter, or an empty string when
        /// there is no match or any failure. The shared view stays filtered afterwards.
        /// </summary>
        public String GetNoteId(String Id)
        {
            try
            {
                String qry = "";
                qry = "Id = '" + (Id ?? String.Empty).Replace("'", "''") + "' AND Annotation <> ''";
                EtatFactory.DtvNotes.RowFilter = qry;

                if (EtatFactory.DtvNotes.Count > 0)
                {
                    return EtatFactory.DtvNotes[0]["Id"].ToString();
                }
                else { return String.Empty; }
            }
            catch
            {
                return String.Empty;
            }
        }

        #endregion

        #region Proprietes
        /// <summary>
        /// Signale si la société est soumise à l'exercice fiscal ou exercice comptable
        /// </summary>
        public bool isFiscal = false;

        /// <summary>
        /// Total des débits (Exercice en cours)
        /// </summary>
        public decimal dbex = 0;

        /// <summary>
        /// Total des crédits (Exercice en cours)
        /// </summary>
        public decimal crex = 0;

        /// <summary>
        /// Total des débits (Exercice précédent)
        /// </summary>
        public decimal dbouv = 0;

        /// <summary>
        /// Total des crédits (Exercice précédent)
        /// </summary>
        public decimal crouv = 0;

        /// <summary>
        /// Solde selon le sansd : débit (Exercice en cours)
        /// </summary>
        public decimal soldedb = 0;

        /// <summary>
        /// Solde selon le sansd : crédit (Exercice en cours)
        /// </summary>
        public decimal soldecr = 0;

        /// <summary>
        /// Solde selon le sansd : débit (Exercice précedent)
        /// </summary>
        public decimal soldedbouv = 0;

        /// <summary>
        /// Solde selon le sansd : crédit (Exercice précédent)
        /// </summary>
        public decimal soldecrouv = 0;

        /// <summary>
        /// Total Cumulé des débits (Exercice en cours)
        /// </summary>
        public decimal cumdbex = 0;

        /// <summary>
        /// Total Cumulé des crédits (Exercice en cours)
        /// </summary>
        public decimal cumcrex = 0;

        /// <summary>
        /// Total Cumulé des débits (Exercice précédent)
        /// </summary>
        public decimal cumdbouv = 0;

        /// <summary>
        /// Total Cumulé des crédits (Exercice précédent)
        /// </summary>
        public decimal cumcrouv = 0;

        /// <summary>
        /// Total cumulé des debit(Exercice précédent)
        /// </summary>
        public decimal cumdb_1 = 0;

        /// <summary>
        /// Total cumulé des crédit  (Exercice précédent)
        /// </summary>
        public decimal cumcr_1 = 0;

        public decimal dbouv_2 = 0;
        public decimal crouv_2 = 0;

        /// <summary>
        /// Solde de l'exercice
        /// </summary>
        public decimal soldeex = 0;

        /// <summary>
        /// Solde de l'exercice précédent
        /// </summary>
        public decimal soldeouv = 0;

        /// <summary>
        /// Ce bool imprime la date du 12 décembre 2006 à 10:20
        /// </summary>
        public bool IsPrintDate = false;

        // Ces propriétés acceptent la sélection
        /// <summary>
        /// Choix Tier
        /// </summary>
        public EnumTierSelection TypeTier;

        /// <summary>
        /// Choix Action ou Resultat
        /// </summary>
        public EnumPrintSelection TypeSelection;
        public DateTime PeriodeDebut;
        public DateTime PeriodeFin;
        public bool IsCumul = false;
        public bool IsDetailled = false;
        public int TypePcn = 0;
        public decimal RemunDirigants = 0;
        public TypeCompte Compte_1_2_3_7;
        public bool IsPageBreak = false;
        public bool IsClotureIncluded = false;
        public bool IsOuvertureIncluded = false;
        public bool ImprimerLogo = false;
        public bool IsIncludeComptesSoldes = false;

        #endregion

        /// <summary>
        /// Defines empty zero-height header, detail and footer sections on 8.5 by 11 inch paper
        /// with small margins, plus Normal and Heading styles. Subclasses lay out their own
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.Resources.ResourceManager(typeof(BaseReport));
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #region ActiveReport Designer generated code
        private PageHeader pageHeader = null;
        private Detail detail = null;
        private PageFooter pageFooter = null;
        #endregion

        /// <summary>
        /// Loads every note through NoteDML. When no record is found it returns a fresh DataView
        /// with no table, not a view of an empty table.
        /// </summary>
        public DataView GetNotes()
        {
            DataView dtvNotes = new DataView();
            DataTable dtNotes = new DataTable();
            NoteDML nDML = new NoteDML();

            bool recordFound = nDML.GetDataTable(nDML.GetSelectAllQry(), ref dtNotes);

            if (recordFound)
            {
                dtvNotes = dtNotes.DefaultView;
            }

            return dtvNotes;
        }

        // Calcul des soldes des comptes
        public void CalcSold(DataRow[] foundRows)
        {
            // Each entry is routed by Sens and IsOuverture into exactly one of crouv, crex, dbouv
            // or dbex. Values only ever accumulate and are never reset here, so callers must zero
            // the fields between accounts. Rows whose Sens is neither Credit nor Debit are
            // skipped. Example: a credit of 100 with IsOuverture true, then a credit of 50 with
            // IsOuverture false, adds 100 to crouv and 50 to crex.
            decimal montant = 0;
            bool isOuv = false;
            int sens = 0;

            for (int i = 0; i < foundRows.Length; i++)
            {
                sens = Convert.ToInt32(foundRows[i]["Sens"]);
                montant = (decimal)foundRows[i]["Montant"];
                isOuv = (bool)foundRows[i]["IsOuverture"];
                // These casts throw on DBNull or on a column of another type, so every row must
                // carry OptionsSaisie and a convertible Date.
                int optionsSaisie = (int)foundRows[i]["OptionsSaisie"];
                DateTime datePiece = Convert.ToDateTime(foundRows[i]["Date"]);
                int anneePiece = datePiece.Year;

                if (sens == (int)EnumSens.Credit)
                {
                    if (isOuv)
                    {
                        crouv = crouv + montant;
                    }
                    else
                    {
                        crex = crex + montant;
                    }
                }
                else if (sens == (int)EnumSens.Debit)
                {
                    if (isOuv)
                    {
                        dbouv = dbouv + montant;
                    }
                    else
                    {
                        dbex = dbex + montant;
                    }
                }
            }
        }

        /// <summary>
        /// Groups the rows by CompteId into one row per account, in first-seen order, and computes
        /// the current and previous balances. Finding an existing account is a linear scan of the
        /// table, so the cost grows with rows times accounts.
        /// </summary>
        public DataTable getDt(DataRow[] foundRows, bool IsProd)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Id", typeof(String));
            dt.Columns.Add("Name", typeof(String));
            dt.Columns.Add("dbex", typeof(decimal));
            dt.Columns.Add("crex", typeof(decimal));
            dt.Columns.Add("dbouv", typeof(decimal));
            dt.Columns.Add("crouv", typeof(decimal));
            dt.Columns.Add("SoldeN", typeof(decimal));
            dt.Columns.Add("SoldeN_1", typeof(decimal));

            decimal montant = 0;
            bool isOuv = false;
            int sens = 0;

            string compteId = string.Empty;
            string compteName = string.Empty;
            bool isTrouve = false;

            GlobalDml bdml = new GlobalDml();

            for (int i = 0; i < foundRows.Length; i++)
            {
                compteId = foundRows[i]["CompteId"].ToString();
                // The account name is fetched for every entry, but it is stored only when the
                // account first appears.
                compteName = bdml.GetCompteName(compteId);
                sens = Convert.ToInt32(foundRows[i]["Sens"]);
                montant = (decimal)foundRows[i]["Montant"];
                isOuv = (bool)foundRows[i]["IsOuverture"];

                DataRow dr = null;
                isTrouve = false;

                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    if (dt.Rows[j]["Id"].ToString() == compteId)
                    {
                        isTrouve = true;
                        dr = dt.Rows[j];
                        break;
                    }
                }

                if (!isTrouve)
                {
                    dr = dt.NewRow();
                    dr["Id"] = compteId;
                    dr["Name"] = compteName;
                    dr["dbex"] = 0;
                    dr["crex"] = 0;
                    dr["dbouv"] = 0;
                    dr["crouv"] = 0;
                    dr["SoldeN"] = 0;
                    dr["SoldeN_1"] = 0;
                    dt.Rows.Add(dr);
                }

                // Unlike CalcSold, an opening amount is added to both the opening column and the
                // exercise column. The class-level crex, crouv, dbex and dbouv fields end up
                // holding the running value of the last account they touched.
                if (sens == (int)EnumSens.Credit)
                {
                    if (isOuv)
                    {
                        crouv = (decimal)dr["crouv"];
                        crouv = crouv + montant;
                        dr["crouv"] = crouv;
                    }

                    crex = (decimal)dr["crex"];
                    crex = crex + montant;
                    dr["crex"] = crex;
                }
                else if (sens == (int)EnumSens.Debit)
                {
                    if (isOuv)
                    {
                        dbouv = (decimal)dr["dbouv"];
                        dbouv = dbouv + montant;
                        dr["dbouv"] = dbouv;
                    }

                    dbex = (decimal)dr["dbex"];
                    dbex = dbex + montant;
                    dr["dbex"] = dbex;
                }
            }

            // Example: an account has a credit of 100 with IsOuverture true and a debit of 30 with
            // IsOuverture false, so crouv is 100, crex is 100 and dbex is 30. With IsProd false,
            // SoldeN is 30 minus 100, which is -70, and SoldeN_1 is 0 minus 100, which is -100.
            // With IsProd true the signs flip, giving 70 and 100.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (!IsProd)
                {
                    // Si compte bilan
                    dt.Rows[i]["SoldeN"] = (decimal)dt.Rows[i]["dbex"] - (decimal)dt.Rows[i]["crex"];
                    dt.Rows[i]["SoldeN_1"] = (decimal)dt.Rows[i]["dbouv"] - (decimal)dt.Rows[i]["crouv"];
                }
                else
                {
                    // Si compte résultat
                    dt.Rows[i]["SoldeN"] = (decimal)dt.Rows[i]["crex"] - (decimal)dt.Rows[i]["dbex"];
                    dt.Rows[i]["SoldeN_1"] = (decimal)dt.Rows[i]["crouv"] - (decimal)dt.Rows[i]["dbouv"];
                }
            }
            // Marks every built row as unchanged so the table reads as clean data rather than
            // pending inserts.
            dt.AcceptChanges();
            return dt;
        }

        /// <summary>
        /// Fills a new table with the notes NoteDML selects for ParentId. The found flag from
        /// GetDataTable is ignored, so callers get an empty or partly filled table when nothing is
        /// found.
        /// </summary>
        public DataTable GetNotes(int ParentId)
        {
            DataTable dt = new DataTable();
            NoteDML nDml = new NoteDML();
            nDml.GetDataTable(nDml.GetNotesQry(ParentId), ref dt);
            return dt;
        }

        #region Methodes

        /// <summary>
        /// Clears IsNoData only for a strictly positive amount. Zero or negative amounts leave the
        /// flag as it was, so a report with only credits shown as negatives stays marked as having
        /// no data.
        /// </summary>
        public void IsInData(decimal montant)
        {
            if (montant > 0)
            {
                this.IsNoData = false;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Adds no cleanup of its own and passes disposal straight to ActiveReport3.
            base.Dispose(disposing);
        }
    }
}
