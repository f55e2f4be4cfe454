/*
 * Builds a purchases or sales listing for a period, grouped by journal, with per-journal subtotals
 * and a grand total. The constructor records the report type, sets the header labels for that type
 * and rebinds the designer fields to the database columns. When data is requested, a SQL query is
 * built from the period and the selected journals. The resulting rows are adjusted: TypeDoc 1
 * amounts are negated and third-party names are filled in, and the table then becomes the report's
 * data source. ReportStart creates the header subreport and ReportEnd disposes of it. The journal
 * header and footer share the current journal id between their Format handlers.
 */
using System;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using torrizo.ElbeRel.Properties;
using torrizo.Biz;
using System.Globalization;
using System.Data;

namespace torrizo.Edition
{
    public partial class RpAchatsVentes0 : BaseReport
    {
        decimal totDbex = 0;
        decimal totCrex = 0;
        decimal CumSolde = 0;
        private bool isOuv;
        /// <summary>
        /// Created in ReportStart only while null, and disposed and reset to null in ReportEnd, so
        /// each run gets a new header.
        /// </summary>
        private IHeader objHeaderSubReport;

        //determine les donné a imprimer(list des clients,fournisseurs
        private EnumTypeEtatToPrint TypeEtatToPrint = EnumTypeEtatToPrint.AchatsSimple;

        /// <summary>
        /// Written by grhJrn_Format and read by grfJrn_Format, so the footer names the journal
        /// whose group has just ended.
        /// </summary>
        private string CurrentJrnId = string.Empty;
        private string CurrentJrnName = string.Empty;

        public RpAchatsVentes0(EnumTypeEtatToPrint TypeEtat)
        {
            InitializeComponent();

            this.ReportEnd += new EventHandler(RpAchatsVentes0_ReportEnd);
            this.ReportStart += new EventHandler(RpAchatsVentes0_ReportStart);


            // Must be set before MultiLang, which switches on it to choose supplier or client
            // column titles.
            this.TypeEtatToPrint = TypeEtat;

            this.IsPrintDate = true;
            this.isEditable = EnumEtatEditable.NotPrintAndPreview;
            MultiLang();
            Traitement();
        }

        /// <summary>
        /// Field initialisers run before the constructor body, so this culture is already set when
        /// MultiLang calls resourceManager with it.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");

        #region Function(s)

        /// <summary>
        /// Both branches copy the same title, period and print-date settings. They differ only in
        /// the header class, which is chosen by ImprimerLogo.
        /// </summary>
        void RpAchatsVentes0_ReportStart(object sender, EventArgs e)
        {
            if (this.ImprimerLogo == true)
            {
                if (this.objHeaderSubReport == null)
                {
                    this.objHeaderSubReport = new BaseHeaderReport2();
                    this.objHeaderSubReport.Title = Title;
                    this.objHeaderSubReport.ImprimerLogo = ImprimerLogo;

                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                    this.HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
                }
            }
            else
            {
                if (this.objHeaderSubReport == null)
                {
                    this.objHeaderSubReport = new BaseHeaderReport3();
                    this.objHeaderSubReport.Title = Title;
                    this.objHeaderSubReport.ImprimerLogo = ImprimerLogo;

                    this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                    this.HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
                }
            }
        }

        /// <summary>
        /// The branch must match the one taken in ReportStart. ImprimerLogo therefore has to keep
        /// the same value for the whole run so that the cast finds the type that was created.
        /// </summary>
        void RpAchatsVentes0_ReportEnd(object sender, EventArgs e)
        {
            if (this.ImprimerLogo == true)
            {
                (this.objHeaderSubReport as BaseHeaderReport2).Document.Dispose();
                (this.objHeaderSubReport as BaseHeaderReport2).Dispose();
            }
            else
            {
                (this.objHeaderSubReport as BaseHeaderReport3).Document.Dispose();
                (this.objHeaderSubReport as BaseHeaderReport3).Dispose();
            }
            // Clearing the field lets the next ReportStart build a fresh header instead of reusing
            // the disposed one.
            this.objHeaderSubReport = null;
        }

        /// <summary>
        /// Replaces the designer's field bindings with the Achats/Ventes column names. The same
        /// TotalHT/TotalTVA/TotalTTC columns feed the detail, journal subtotal and grand total
        /// boxes, so these three levels always sum the same values.
        /// </summary>
        public void Traitement()
        {
            // Grouping on JrnId makes a new group start at every change of JrnId. This depends on
            // the ORDER BY in the query.
            this.grhJrn.DataField = "JrnId";
            this.DateTxt.DataField = "Date";
            this.TierIdTxt.DataField = "TierId";
            this.TierNameTxt.DataField = "TierName";
            this.PieceIdTxt.DataField = "DocumentId";
            this.PieceNameTxt.DataField = "DocumentName";
            this.HtTxt.DataField = "TotalHT";
            this.TvaTxt.DataField = "TotalTVA";
            this.TtcTxt.DataField = "TotalTTC";
            this.HtJrnTxt.DataField = "TotalHT";
            this.TvaJrnTxt.DataField = "TotalTVA";
            this.TtcJrnTxt.DataField = "TotalTTC";
            this.HtGenTxt.DataField = "TotalHT";
            this.TvaGenTxt.DataField = "TotalTVA";
            this.TtcGenTxt.DataField = "TotalTTC";
            HtGenTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            TvaGenTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            TtcGenTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            HtTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            TvaTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            TtcTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            HtJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            TvaJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            TtcJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
        }

        /// <summary>
        /// If TypeEtatToPrint is neither AchatsSimple nor VentesSimple, the tier labels keep the
        /// empty designer text and only the shared titles are set.
        /// </summary>
        public void MultiLang()
        {
            DateLbl.Text = DrarezaString.Date;
            switch (TypeEtatToPrint)
            {
                case EnumTypeEtatToPrint.AchatsSimple:
                    TierIdLbl.Text = resourceManager.GetString("FournisseurNo", cultureInfo);
                    TierNameLbl.Text = resourceManager.GetString("FournisseurNom", cultureInfo);
                    break;
                case EnumTypeEtatToPrint.VentesSimple:
                    TierIdLbl.Text = resourceManager.GetString("ClientNo", cultureInfo);
                    TierNameLbl.Text = resourceManager.GetString("ClientNom", cultureInfo);
                    break;
            }
            PieceIdLbl.Text = resourceManager.GetString("PieceNo", cultureInfo);
            PieceNameLbl.Text = resourceManager.GetString("Libelle", cultureInfo);
            HTLbl.Text = resourceManager.GetString("MontantHT", cultureInfo);
            TvaLbl.Text = resourceManager.GetString("MontantTVA", cultureInfo);
            TtcLbl.Text = resourceManager.GetString("MontantTTC", cultureInfo);
        }

        private void RpGdLivre_DataInitialize(object sender, EventArgs e)
        {
            // The period bounds become integers that the query compares against DateCustom with
            // BETWEEN, which includes both ends.
            int StartDate = Tools.Utils.GetyyyymmjjValue(this.PeriodeDebut);
            int EndDate = Tools.Utils.GetyyyymmjjValue(this.PeriodeFin);
            int TypeDocument = 0;
            string strSql = string.Empty;
            switch (TypeEtatToPrint)
            {
                case EnumTypeEtatToPrint.AchatsSimple:
                    // Spaces in the dossier name become underscores in the document name, for
                    // example "Ma Societe" gives "Achats_Ma_Societe_" followed by the exercise.
                    this.Document.Name = "Achats_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
                    // The empty TierName column reserves a slot that the row loop below fills in.
                    strSql += "SELECT Achats.*,Jrns.Name AS JrnName,'' AS TierName FROM Jrns INNER JOIN Achats ON Jrns.ID = Achats.JrnId ";
                    break;
                case EnumTypeEtatToPrint.VentesSimple:
                    this.Document.Name = "Ventes_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
                    strSql += "SELECT Ventes.*,Jrns.Name AS JrnName,'' AS TierName FROM Jrns INNER JOIN Ventes ON Jrns.ID = Ventes.JrnId ";
                    break;
            }
            // This opens two parentheses. Both branches below close them, so either the IN list is
            // included inside the outer parenthesis or the clause ends as "...) ) ".
            strSql += "WHERE ((DateCustom  BetWeen " + StartDate + " and " + EndDate + ") ";
            if (SelectedItems.Count > 0)
            {
                int i = 0;
                strSql += " and JrnId IN (";
                foreach (KeyValuePair<string, string> selectedItem in SelectedItems)
                {
                    // Doubling single quotes keeps the key inside its SQL literal. With keys A1
                    // and B'2 the clause becomes " and JrnId IN ('A1','B''2')) ".
                    string safeKey = selectedItem.Key == null ? string.Empty : selectedItem.Key.Replace("'", "''");
                    if (i == 0)
                    {
                        strSql += "'" + safeKey + "'";
                        i = 1;
                    }
                    else
                    {
                        strSql += ",'" + safeKey + "'";
                    }
                }
                strSql += ")) ";
            }
            else
            {
                strSql += ") ";
            }
            // Sorting by JrnId keeps each journal's rows together so that grhJrn breaks once per
            // journal. DateCustom then orders the rows within each journal.
            strSql += "ORDER BY JrnId,DateCustom";
            GlobalDml objDML = new GlobalDml();
            DataTable myTable = new DataTable();
            // When the query fails, DataSource is left unchanged.
            bool ret = objDML.GetDataTable(strSql, ref myTable);
            if (ret == true)
            {
                string strTierId = string.Empty;
                for (int mAppCpt = 0; mAppCpt < myTable.Rows.Count; mAppCpt++)
                {
                    // The casts require TypeDoc to be stored as int and the totals as decimal. A
                    // TypeDoc 1 row with TotalHT 100 becomes -100, so the subtotals subtract it.
                    TypeDocument = (int)myTable.Rows[mAppCpt]["TypeDoc"];
                    if (TypeDocument == 1)
                    {
                        myTable.Rows[mAppCpt]["TotalHT"] = (decimal)myTable.Rows[mAppCpt]["TotalHT"] * -1;
                        myTable.Rows[mAppCpt]["TotalTVA"] = (decimal)myTable.Rows[mAppCpt]["TotalTVA"] * -1;
                        myTable.Rows[mAppCpt]["TotalTTC"] = (decimal)myTable.Rows[mAppCpt]["TotalTTC"] * -1;
                    }
                    // A "#" tier is treated like an empty one. The row gets a blank id and name,
                    // and no name lookup is made.
                    if (myTable.Rows[mAppCpt]["TierId"].ToString() == "#")
                        myTable.Rows[mAppCpt]["TierId"] = "";
                    strTierId = myTable.Rows[mAppCpt]["TierId"].ToString();
                    if (strTierId == "")
                    {
                        myTable.Rows[mAppCpt]["TierName"] = "";
                        continue;
                    }
                    else
                    {
                        switch (this.TypeEtatToPrint)
                        {
                            case EnumTypeEtatToPrint.AchatsSimple:
                                // The lookup uses the purchases or sales mode to read the supplier
                                // or client name.
                                myTable.Rows[mAppCpt]["TierName"] = objDML.GetFrnName(strTierId, cultureInfo);
                                break;
                            case EnumTypeEtatToPrint.VentesSimple:
                                myTable.Rows[mAppCpt]["TierName"] = objDML.GetClientName(strTierId, cultureInfo);
                                break;
                            // Any other report type leaves TierName as the empty string that the
                            // query selected.
                            default:
                                continue;
                        }
                    }
                }
                // Commits the in-memory edits so the rows are handed over as unchanged data.
                myTable.AcceptChanges();
                this.DataSource = myTable;
            }
        }

        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // Runs for each page footer and stamps the current day in dd-MM-yyyy format after the
            // localized caption.
            this.EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void grhJrn_Format(object sender, EventArgs e)
        {
            // These values come from the current row's fields as the journal group starts. The
            // title shows the id, then the name.
            CurrentJrnId = this.Fields["JrnId"].Value.ToString();
            CurrentJrnName = this.Fields["JrnName"].Value.ToString();
            this.JrnTxt.Text = resourceManager.GetString("Journal", cultureInfo) + " : " + CurrentJrnId + " " + CurrentJrnName;
        }

        private void grfJrn_Format(object sender, EventArgs e)
        {
            // Only the caption is set here. The amounts next to it are subtotals that
            // ActiveReports computes over the grhJrn group.
            this.TotalJrnLbl.Text = resourceManager.GetString("TotalDuJournal", cultureInfo) + " " + CurrentJrnId;
        }

        #endregion
        private void RpAchatsVentes0_NoData(object sender, EventArgs e)
        {
            // Cancels the run and raises IsNoData so that the caller can see that no rows matched.
            this.Cancel();
            IsNoData = true;
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // Only the caption is set here. The grand totals come from the summary boxes bound in
            // Traitement.
            this.TotalGenLbl.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
        }
    }
}
