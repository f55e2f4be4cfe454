/*
 * Builds a per-party tax statement for purchases or sales, showing pre-tax amount (HT), tax (TVA)
 * and tax-inclusive amount (TTC) for each party, with grand totals in the group footer. The
 * constructor binds the text boxes to column names and sets the headings. When data is requested,
 * RpGdLivre_DataInitialize reads three result sets: document headers, detail lines in the period,
 * and parties. It sums the detail amounts into one in-memory row per party and makes that table
 * the report's data source. ReportStart creates the header subreport from ImprimerLogo, and
 * ReportEnd disposes it and clears the field so the next run builds a fresh one.
 */
using System;
using System.Globalization;
using System.Resources;

using DDCssLib;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.DataSources;
using System.Data;

using torrizo.Biz;
using torrizo.Tools;


namespace torrizo.Edition
{
    public partial class RpTaxeAchatsVentes1_Ar : BaseReport
    {
        #region Attributs

        private decimal totDbex = 0;
        private decimal totCrex = 0;
        private decimal CumSolde = 0;

        private bool isOuv = false;

        /// <summary>
        /// Holds the header subreport between ReportStart and ReportEnd; it is null outside that
        /// window, so ReportStart builds it once per run.
        /// </summary>
        IHeader objHeaderSubReport;

        /// <summary>
        /// Replaced by the constructor argument; Frns and Clients are the only values with branches
        /// in MultiLang and RpGdLivre_DataInitialize.
        /// </summary>
        EnumTypeEtatToPrint TypeEtatToPrint = EnumTypeEtatToPrint.AchatsSimple;

        string CurrentJrnId = string.Empty;
        string CurrentJrnName = string.Empty;

        /// <summary>
        /// Passed to every resourceManager lookup in this class, so the headings, the total caption
        /// and the footer text all come from the same culture.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new CultureInfo(5121);

        #endregion

        #region Constructor
        /// <summary>
        /// Order matters here. InitializeComponent must create the controls before handlers are
        /// attached. MultiLang needs TypeEtatToPrint to be assigned first. Traitement then
        /// overwrites the designer DataField values, such as JrnId, with the column names of the
        /// table built at data initialization.
        /// </summary>
        public RpTaxeAchatsVentes1_Ar(EnumTypeEtatToPrint TypeEtat)
        {
            InitializeComponent();

            this.ReportEnd += new EventHandler(RpAchatsVentes0_ReportEnd);
            this.ReportStart += new EventHandler(RpAchatsVentes0_ReportStart);
            this.isEditable = EnumEtatEditable.NotPrintAndPreview;
            TypeEtatToPrint = TypeEtat;
            // Copied into the header subreport at ReportStart.
            this.IsPrintDate = true;
            MultiLang();
            Traitement();
        }
        #endregion

        #region EventHandlers

        /// <summary>
        /// Picks the header layout from ImprimerLogo: BaseHeaderReport2_AR when true,
        /// BaseHeaderReport3_AR otherwise. Copies the title, the period bounds and the date flag
        /// into it, then binds it to HeaderSubReport. The null check keeps an existing header if
        /// the event fires again before ReportEnd clears the field.
        /// </summary>
        private void RpAchatsVentes0_ReportStart(object sender, EventArgs e)
        {
            if (this.ImprimerLogo == true)
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport2_AR();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                    // The cast goes through object because IHeader and ActiveReport3 are unrelated
                    // static types; it succeeds only if the concrete header class derives from
                    // ActiveReport3, otherwise it throws InvalidCastException.
                    this.HeaderSubReport.Report = (ActiveReport3)(object)(BaseHeaderReport2_AR)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport3_AR();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                    this.HeaderSubReport.Report = (ActiveReport3)(object)(BaseHeaderReport3_AR)objHeaderSubReport;
                }
            }

        }

        /// <summary>
        /// Casts using the same ImprimerLogo test as ReportStart, so ImprimerLogo must not change
        /// between the two events or the cast throws. The header's rendered document is disposed
        /// before the header report itself.
        /// </summary>
        private void RpAchatsVentes0_ReportEnd(object sender, EventArgs e)
        {
            if (this.ImprimerLogo == true)
            {
                ((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
            }
            else
            {
                ((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
            }

            
            objHeaderSubReport = null;
        }
        #endregion

        #region class Methods

        /// <summary>
        /// These DataField names must match the columns added to dtOutput in
        /// RpGdLivre_DataInitialize, since that table becomes the data source.
        /// </summary>
        private void Traitement()
        {
            


            this.IdTxt.DataField = "Id";
            this.NameTxt.DataField = "Name";
            this.RcIdTxt.DataField = "RcId";
            this.ArtIdTxt.DataField = "ArtId";
            this.FiscalIdTxt.DataField = "FiscalId";
            this.HtTxt.DataField = "HT";
            this.TvaTxt.DataField = "TVA";
            this.TTCTxt.DataField = "TTC";
            this.AdressTxt.DataField = "Adress";

            // The footer totals bind to the same three columns; the GrandTotal summary type set in
            // the designer sums them over all rows.
            this.TotHttxt.DataField = "HT";
            this.TotTvaTxt.DataField = "TVA";
            this.TotTTCTxt.DataField = "TTC";

            

            // The numeric format from the shared helper replaces the formats loaded from resources
            // in InitializeComponent, for both the detail cells and the totals.
            this.TotHttxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.TotTvaTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.TotTTCTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.HtTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.TvaTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.TTCTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
        }

        /// <summary>
        /// Only Frns and Clients set the party-specific number and name headings; any other value
        /// leaves IdLbl and NameLbl with their designer text. All remaining headings and the footer
        /// total caption are set for every report type.
        /// </summary>
        private void MultiLang()
        {
            switch (TypeEtatToPrint)
            {
                case EnumTypeEtatToPrint.Frns:
                    IdLbl.Text = resourceManager.GetString("FournisseurNo", cultureInfo);
                    NameLbl.Text = resourceManager.GetString("FournisseurNom", cultureInfo);
                    break;
                case EnumTypeEtatToPrint.Clients:
                    IdLbl.Text = resourceManager.GetString("ClientNo", cultureInfo);
                    NameLbl.Text = resourceManager.GetString("ClientNom", cultureInfo);
                    break;
            }

            AdressLbl.Text = resourceManager.GetString("adresse", cultureInfo);
            RcIdLbl.Text = resourceManager.GetString("Rc", cultureInfo);
            ArtIdLbl.Text = resourceManager.GetString("ArtId", cultureInfo);
            FiscalIdLbl.Text = resourceManager.GetString("FiscalId", cultureInfo);  

            TvaLbl.Text = resourceManager.GetString("MontantTVA", cultureInfo);
            HtLbl.Text = resourceManager.GetString("MontantHT", cultureInfo);
            TTCLbl.Text = resourceManager.GetString("MontantTTC", cultureInfo);

            TotTxt.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. l'Atlas
        /// becomes l''Atlas. A null value yields an empty string.
        /// </summary>
        private static string SqlQuote(object value)
        {
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Runs three queries, folds each detail line into one output row per party by summing HT,
        /// TVA and TTC, and then hands the resulting view, sorted by Id, to the report.
        /// </summary>
        private void RpGdLivre_DataInitialize(object sender, EventArgs e)
        {
            // The period bounds are converted to integers by Utils, and both the header and detail
            // queries compare them with DateCustom.
            int Periode_Debut = Utils.GetyyyymmjjValue(this.PeriodeDebut);
            int Periode_Fin = Utils.GetyyyymmjjValue(this.PeriodeFin);

            //Build Output Table

            DataColumn[] pkOutput = new DataColumn[1];
            string TierId = "";
            
            string TierName = "";
            string RcId = "";
            string artid = "";
            string FiscalId = "";
            Int32 JrnId;
            decimal HT=0;
            decimal TVA=0;
            decimal TTC=0;
            string Adress = "";

            DataRow newRow;
            DataTable dtOutput = new DataTable();
            // Cle is the primary key, so Rows.Find can locate an existing party row. It always
            // holds the same value as Id.
            pkOutput[0] = dtOutput.Columns.Add("Cle", typeof(string));
            dtOutput.Columns.Add("ordre", typeof(string));
            dtOutput.Columns.Add("Id", typeof(string));
            dtOutput.Columns.Add("Name", typeof(string));
            dtOutput.Columns.Add("RcId", typeof(string));
            dtOutput.Columns.Add("ArtId", typeof(string));
            dtOutput.Columns.Add("FiscalId", typeof(string));
            dtOutput.Columns.Add("HT", typeof(decimal));
            dtOutput.Columns.Add("TVA", typeof(decimal));
            dtOutput.Columns.Add("TTC", typeof(decimal));
            dtOutput.Columns.Add("Adress", typeof(string));
            dtOutput.PrimaryKey = pkOutput;

            string Src1 = string.Empty;
            string Src2 = string.Empty;
            string Src3 = string.Empty;
            // Frns reads the purchase tables and suppliers; Clients reads the sales tables and
            // customers. The document name joins the dossier name (spaces replaced by underscores)
            // with its Exercice value.
            switch (TypeEtatToPrint)
            {
                case EnumTypeEtatToPrint.Frns:
                    this.Document.Name = "EtatDesTaxesSurAchats_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice;
                    Src1 = "SELECT * from Achats ";
                    Src2 = "SELECT * from Achats_Details WHERE (DateCustom  BetWeen " + Periode_Debut + " and " + Periode_Fin + ") ORDER BY ID";
                    // Parties with ID '#' are excluded here; header rows whose TierId is '#' are
                    // cleared in the loop below.
                    Src3 = "SELECT * From  Frns WHERE ID <> '#' ORDER BY ID";
                    break;
                case EnumTypeEtatToPrint.Clients:
                    this.Document.Name = "EtatDesTaxesSurVentes_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice;
                    Src1 = "SELECT * from Ventes ";
                    Src2 = "SELECT * from Ventes_Details WHERE (DateCustom  BetWeen " + Periode_Debut + " and " + Periode_Fin + ") ORDER BY ID";
                    Src3 = "SELECT * From Clients WHERE ID <> '#' ORDER BY ID";
                    break;
            }


            // Any selection other than tout also limits headers to the party range debut..fin,
            // each bound passed through SqlQuote. Both branches order by TierId.
            if (this.TypeSelection != EnumPrintSelection.tout)
            {
                Src1 = Src1 + "WHERE ((DateCustom  BetWeen " + Periode_Debut + " and " + Periode_Fin +
                  ") and (TierId  BetWeen '" + SqlQuote(debut) + "' and '" + SqlQuote(fin) + "') ) ORDER BY TierId";
            }
            else
            {
                Src1 = Src1 + "WHERE (DateCustom  BetWeen " + Periode_Debut + " and " + Periode_Fin +
                 ") ORDER BY TierId";
            }

            GlobalDml objDml = new GlobalDml();
            DataSet lData = new DataSet();
            // If a query fails, its view keeps the empty default DataView instead of the query
            // result.
            bool blnRes = objDml.GetDataSet(Src1, ref lData);
            DataView dvMaster = new DataView();

            if (blnRes == true)
            {
                dvMaster = lData.Tables[0].DefaultView;
            }

            // A fresh DataSet is used for each query so that every result is read from Tables[0].
            lData = new DataSet();
            blnRes = objDml.GetDataSet(Src2, ref lData);
            DataView dvDetail = new DataView();
            if (blnRes == true)
            {
                dvDetail = lData.Tables[0].DefaultView;
            }

            lData = new DataSet();
            blnRes = objDml.GetDataSet(Src3, ref lData);
            DataView dvTiers = new DataView();
            if (blnRes == true)
            {
                dvTiers = lData.Tables[0].DefaultView;
            }
            string filter = "";
            string Cle = "";
            Int32 ParentId = 0;
            Int32 TypeDoc=0;
            DateTime Date = DateTime.Now;

            // Every accumulator is reset for each line, so a missing party leaves empty text
            // instead of the previous line's values.
            foreach (DataRowView objDrvTmp in dvDetail)
            {
                TierId = "";
                TierName = "";
                RcId = "";
                artid = "";
                FiscalId = "";
                HT = 0;
                TVA = 0;
                TTC = 0;
                Adress = "";Date = DateTime.Now;
                JrnId = Convert.ToInt32(objDrvTmp["Id"]);
                ParentId = Convert.ToInt32(objDrvTmp["ParentId"]);
                Date = Convert.ToDateTime(objDrvTmp["Date"]);
                HT = Convert.ToDecimal(objDrvTmp["MontantHT"]);
                TVA = Convert.ToDecimal(objDrvTmp["MontantTVA"]);
                TTC = Convert.ToDecimal(objDrvTmp["MontantTTC"]);
                TypeDoc = Convert.ToInt32(objDrvTmp["TypeDoc"]);
                // Lines with TypeDoc 1 count negatively: HT 100, TVA 19 and TTC 119 become -100,
                // -19 and -119, which lowers the party's totals.
                if (TypeDoc == 1)
                {
                    HT = HT * -1;
                    TVA = TVA * -1;
                    TTC = TTC * -1;
                }

                // Each detail line is matched to its header document by ParentId. If no header row
                // falls in the filtered set (date range or party range), TierId stays empty and
                // the amounts are pooled into a single row keyed by the empty string. With a
                // non-default selection such lines are skipped instead.
                filter = "Id = '" + ParentId + "'";
                dvMaster.RowFilter = filter;
                if (dvMaster.Count > 0)
                {
                    // A '#' TierId is cleared in the header row itself, so the line joins the
                    // empty-key row and skips the party lookup.
                    if (dvMaster[0]["TierId"].ToString() == "#")
                    {
                        dvMaster[0]["TierId"] = "";
                    }

                    TierId = (dvMaster[0]["TierId"]).ToString();
                }
                else if (this.TypeSelection != EnumPrintSelection.tout)
                {
                    // The filter is reset before continue so that the next line's lookup searches
                    // the whole view.
                    dvMaster.RowFilter = "";
                    continue;
                }
                dvMaster.RowFilter = "";

                // Party details are looked up only for a non-empty id. An id missing from the
                // parties query leaves the name, identifiers and address empty.
                if (TierId != string.Empty)
                {
                    filter = "Id = '" + TierId + "'";
                    dvTiers.RowFilter = filter;
                    if (dvTiers.Count > 0)
                    {
                        TierName = dvTiers[0]["ArName"].ToString();
                        RcId = dvTiers[0]["RcID"].ToString();
                        artid = dvTiers[0]["ArtID"].ToString();
                        FiscalId = dvTiers[0]["FiscalID"].ToString();
                        // The address joins three fields with single spaces; empty parts still
                        // leave their separating spaces.
                        Adress = dvTiers[0]["ArAdresse"].ToString() + " " + dvTiers[0]["ArVille"].ToString() + " " + dvTiers[0]["ArPays"].ToString();

                    }
                    dvTiers.RowFilter = "";
                }

                Cle = TierId;
                // The first row is added directly. After that, Find on Cle either adds the line's
                // amounts to the party's existing row or creates a new one. Example: party C01
                // with a 100 HT line and a TypeDoc 1 line of 30 ends at 70.
                if (dtOutput.Rows.Count > 0)
                {
                    try
                    {
                        newRow = dtOutput.Rows.Find(Cle);
                        if (newRow != null)
                        {
                            newRow["HT"] = Convert.ToDecimal(newRow["HT"]) + HT;
                            newRow["TVA"] = Convert.ToDecimal(newRow["TVA"]) + TVA;
                            newRow["TTC"] = Convert.ToDecimal(newRow["TTC"]) + TTC;
                            newRow.AcceptChanges();
                        }
                        else
                        {
                            newRow = dtOutput.NewRow();
                            newRow["Cle"] = TierId;
                            newRow["Id"] = TierId;
                            newRow["Name"] = TierName;
                            newRow["RcId"] = RcId;
                            newRow["ArtId"] = artid;
                            newRow["FiscalId"] = FiscalId;
                            newRow["HT"] = HT;
                            newRow["TVA"] = TVA;
                            newRow["TTC"] = TTC;
                            newRow["Adress"] = Adress;
                            dtOutput.Rows.Add(newRow);
                            dtOutput.AcceptChanges();
                        }
                    }
                    catch
                    {
                    }
                }
                else
                {
                    newRow = dtOutput.NewRow();
                    newRow["Cle"] = TierId;
                    newRow["Id"] = TierId;
                    newRow["Name"] = TierName;
                    newRow["RcId"] = RcId;
                    newRow["ArtId"] = artid;
                    newRow["FiscalId"] = FiscalId;
                    newRow["HT"] = HT;
                    newRow["TVA"] = TVA;
                    newRow["TTC"] = TTC;
                    newRow["Adress"] = Adress;
                    dtOutput.Rows.Add(newRow);
                    dtOutput.AcceptChanges();
                }
            }

            // An ascending string sort places the empty-key row, if present, before every party.
            dtOutput.DefaultView.Sort = "Id";
            // Replaces the designer's OLE DB source with the in-memory view.
            this.DataSource = dtOutput.DefaultView;




        }

        #endregion

        private void Detail_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs for every page footer and writes the localized EditeLe text, then " : ", then the
        /// current date formatted dd-MM-yyyy.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            this.EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// When there are no rows, the run is cancelled and IsNoData records that outcome.
        /// </summary>
        private void RpTaxeAchatsVentes1_NoData(object sender, EventArgs e)
        {
            this.Cancel();
            this.IsNoData = true;
        }

        /// <summary>
        /// Grows each group header control to the tallest one's height so their bordered cells line
        /// up. The designer puts no controls in this section, so the loops currently do nothing.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
           float maxHeaderHeight = 0;
             for (int i = 0; i < this.groupHeader1.Controls.Count; i++)
             {
                 if (this.groupHeader1.Controls[i].Height > maxHeaderHeight)
                 {
                     maxHeaderHeight = this.groupHeader1.Controls[i].Height;
                 }
             }

             for (int i = 0; i < this.groupHeader1.Controls.Count; i++)
             {
                 this.groupHeader1.Controls[i].Height = maxHeaderHeight;
             }
        }

        /// <summary>
        /// Same height equalization for the detail row. All nine boxes are designed at 0.625, and
        /// the tallest height is applied to each so the cell borders form an even row.
        /// </summary>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            float maxColunmHeight = 0;
            for (int i = 0; i < this.Detail.Controls.Count; i++)
            {
                if (this.Detail.Controls[i].Height > maxColunmHeight)
                {
                    maxColunmHeight = this.Detail.Controls[i].Height;
                }
            }

            for (int i = 0; i < this.Detail.Controls.Count; i++)
            {
                this.Detail.Controls[i].Height = maxColunmHeight;
            }
        }

    }
}
