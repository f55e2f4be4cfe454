/*
 * Builds a purchases or sales listing with the ActiveReports engine: one detail row per document
 * dated inside the period, each showing the linked supplier or client identity and the HT, TVA and
 * TTC amounts, with grand totals in the group footer. The constructor records which kind of
 * listing to print, then fills the column captions and replaces the designer's data bindings. At
 * run time, DataInitialize reads the document and tier tables, joins them in memory and hands the
 * result to the report as its DataSource. ReportStart creates a page-header subreport chosen by UI
 * culture and logo setting, and ReportEnd disposes it by casting it back along the same branches.
 * If no rows come back, the NoData handler cancels the run and raises IsNoData.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Data;
using System.Resources;
using torrizo.Tools;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.Edition
{
    /// <summary>
    /// Summary description for RpAchatsVentes0.
    /// </summary>
    public class RpTaxeAchatsVentes1_old : BaseReport
    {
        #region Variables
        private  decimal totDbex=0;
        private decimal totCrex=0;
        private decimal CumSolde=0;
        private bool isOuv = false;
        private EnumTypeEtatToPrint TypeEtatToPrint = EnumTypeEtatToPrint.AchatsSimple;
        private string CurrentJrnId=string.Empty;
        private string CurrentJrnName = string.Empty;
        /// <summary>
        /// Holds the header subreport from ReportStart until ReportEnd; null means none has been
        /// built yet, which lets ReportStart create one.
        /// </summary>
        private IHeader objHeaderSubReport = null;
        #endregion

        #region Controls
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Label IdLbl;
        private DataDynamics.ActiveReports.Label HtLbl;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label TTCLbl;
        private DataDynamics.ActiveReports.Label ArtIdLbl;
        private DataDynamics.ActiveReports.Label RcIdLbl;
        private DataDynamics.ActiveReports.TextBox ArtIdTxt;
        private DataDynamics.ActiveReports.TextBox HtTxt;
        private DataDynamics.ActiveReports.TextBox TvaTxt;
        private DataDynamics.ActiveReports.Label FiscalIdLbl;
        private DataDynamics.ActiveReports.TextBox IdTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox RcIdTxt;
        private DataDynamics.ActiveReports.TextBox FiscalIdTxt;
        private DataDynamics.ActiveReports.Label TvaLbl;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox TotTxt;
        private DataDynamics.ActiveReports.TextBox TotHttxt;
        private DataDynamics.ActiveReports.TextBox TotTvaTxt;
        private DataDynamics.ActiveReports.TextBox TotTTCTxt;
        private DataDynamics.ActiveReports.Label AdressLbl;
        private DataDynamics.ActiveReports.TextBox AdressTxt;
        private DataDynamics.ActiveReports.TextBox TTCTxt;
        #endregion
        /// <summary>
        /// InitializeComponent must run first, because MultiLang and Traitement write to controls
        /// it creates.
        /// </summary>
        public RpTaxeAchatsVentes1_old(EnumTypeEtatToPrint TypeEtat)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.ReportEnd += new EventHandler(RpAchatsVentes0_ReportEnd);
            this.ReportStart += new EventHandler(RpAchatsVentes0_ReportStart);
            

            // Must be assigned before MultiLang, whose switch reads it to pick the Id and Name
            // captions.
            TypeEtatToPrint = TypeEtat;
            IsPrintDate = true;
            MultiLang();
            // Runs after InitializeComponent, so the DataField values set here replace the
            // designer's bindings, such as "JrnId" on FiscalIdTxt and "Piece" on RcIdTxt.
            Traitement();
        }
        #region Rapport Evenement
        /// <summary>
        /// Chooses one of four header classes: the culture name must be exactly "fr-FR" to get a
        /// non-_AR header, and ImprimerLogo picks variant 2 over variant 3. A header is built only
        /// when the field is null. It copies Title, the period and IsPrintDate at that moment, so
        /// later changes to those properties never reach it.
        /// </summary>
        private void RpAchatsVentes0_ReportStart(object sender, EventArgs e)
        {
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                if (ImprimerLogo == true)
                {
                    if (objHeaderSubReport == null)
                    {
                        objHeaderSubReport = new BaseHeaderReport2();
                        objHeaderSubReport.Title = this.Title;
                        objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = IsPrintDate;
                        // The cast must match the class created just above, because ReportEnd
                        // disposes the field through the same cast.
                        this.HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;
                    }
                }
                else
                {
                    if (objHeaderSubReport == null)
                    {
                        objHeaderSubReport = new BaseHeaderReport3();
                        objHeaderSubReport.Title = this.Title;
                        objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = IsPrintDate;
                        this.HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
                    }
                }
            }
            else
            {
                if (ImprimerLogo == true)
                {
                    if (objHeaderSubReport == null)
                    {
                        objHeaderSubReport = new BaseHeaderReport2_AR();
                        objHeaderSubReport.Title = this.Title;
                        objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                        this.HeaderSubReport.Report = (BaseHeaderReport2_AR)objHeaderSubReport;
                    }
                }
                else
                {
                    if (objHeaderSubReport == null)
                    {
                        objHeaderSubReport = new BaseHeaderReport3_AR();
                        objHeaderSubReport.Title = this.Title;
                        objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                        this.HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
                    }
                }
            }
        }

        /// <summary>
        /// Picks its cast with the same culture and ImprimerLogo tests as ReportStart. Both must
        /// give the same answer as they did at start, or the cast throws InvalidCastException. It
        /// also needs ReportStart to have filled the field.
        /// </summary>
        private void RpAchatsVentes0_ReportEnd(object sender, EventArgs e)
        {
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                if (ImprimerLogo == true)
                {
                    ((BaseHeaderReport2)objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport2)objHeaderSubReport).Dispose();
                }
                else
                {
                    ((BaseHeaderReport3)objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport3)objHeaderSubReport).Dispose();
                }
            }
            else
            {
                if (ImprimerLogo == true)
                {
                    ((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();
                }
                else
                {
                    ((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();
                }
            }
            // Clearing the field makes the next ReportStart build a new header instead of reusing
            // the one just disposed.
            objHeaderSubReport = null;
        }
        #endregion

        #region Function
        /// <summary>
        /// The column names bound here must match the columns DataInitialize adds to its table. The
        /// three totals bind to the same HT, TVA and TTC columns as the detail boxes, and their
        /// GrandTotal summary adds those values across all rows.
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
            this.TotHttxt.DataField = "HT";
            this.TotTvaTxt.DataField = "TVA";
            this.TotTTCTxt.DataField = "TTC";

            // Replaces the numeric formats loaded from resources in InitializeComponent, so every
            // amount box shares the format GetNumericOutputFormat returns.
            TotHttxt.OutputFormat = Biz.TorrizoTools.GetNumericOutputFormat();
            TotTvaTxt.OutputFormat = Biz.TorrizoTools.GetNumericOutputFormat();
            TotTTCTxt.OutputFormat = Biz.TorrizoTools.GetNumericOutputFormat();
            HtTxt.OutputFormat = Biz.TorrizoTools.GetNumericOutputFormat();
            TvaTxt.OutputFormat = Biz.TorrizoTools.GetNumericOutputFormat();
            TTCTxt.OutputFormat = Biz.TorrizoTools.GetNumericOutputFormat();
        }
        /// <summary>
        /// Only Frns and Clients set the Id and Name captions. Any other TypeEtatToPrint value,
        /// including the AchatsSimple default, leaves them as the empty text set by the designer.
        /// The remaining captions are set for every type.
        /// </summary>
        private void MultiLang()
        {
            switch (TypeEtatToPrint)
            {
                case EnumTypeEtatToPrint.Frns:
                    IdLbl.Text = ElbeRel.Properties.DrarezaString.FournisseurNo;
                    NameLbl.Text = ElbeRel.Properties.DrarezaString.FournisseurNom;
                    break;
                case EnumTypeEtatToPrint.Clients:
                    IdLbl.Text = ElbeRel.Properties.DrarezaString.ClientNo;
                    NameLbl.Text = ElbeRel.Properties.DrarezaString.ClientNom;
                    break;
            }
            AdressLbl.Text = ElbeRel.Properties.DrarezaString.adresse;
            RcIdLbl.Text = ElbeRel.Properties.DrarezaString.Rc;
            ArtIdLbl.Text = ElbeRel.Properties.DrarezaString.ArtId;
            FiscalIdLbl.Text = ElbeRel.Properties.DrarezaString.FiscalId;
            TvaLbl.Text = ElbeRel.Properties.DrarezaString.MontantTVA;
            HtLbl.Text = ElbeRel.Properties.DrarezaString.MontantHT;
            TTCLbl.Text = ElbeRel.Properties.DrarezaString.MontantTTC;
            TotTxt.Text = ElbeRel.Properties.DrarezaString.TotalGeneral;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted literal in SQL or a
        /// RowFilter, e.g. O'B becomes O''B; null gives an empty string.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }
        #endregion

        #region Rapport Evenement

        /// <summary>
        /// Runs the document query, then the tier query, and builds one output row per document by
        /// looking up its TierId in the tier view. The finished table becomes the report's data
        /// source, which replaces the OleDB source set in InitializeComponent.
        /// </summary>
        void RpGdLivre_DataInitialize(object sender, System.EventArgs e)
        {
            int dateDebut = int.MinValue;
            int dateFin = int.MaxValue;
            // Both period bounds become integers that are compared with DateCustom through an
            // inclusive BETWEEN.
            dateDebut = Utils.GetyyyymmjjValue(PeriodeDebut);
            dateFin = Utils.GetyyyymmjjValue(PeriodeFin);
            string _TierIdTmp;
            string _NameTmp;
            string _RcIdTmp;
            string _ArtIdTmp;
            string _FiscalIdTmp;
            decimal _HT = 0;
            decimal _TVA = 0;
            decimal _TTC = 0;
            DataTable vDataTableCalc = new DataTable();
            DataColumn[] colP=new DataColumn[1];
            vDataTableCalc.Columns.Add("Id", typeof(string));
            vDataTableCalc.Columns.Add("Name", typeof(string));
            vDataTableCalc.Columns.Add("RcId", typeof(string));
            vDataTableCalc.Columns.Add("ArtId", typeof(string));
            vDataTableCalc.Columns.Add("FiscalId", typeof(string));
            vDataTableCalc.Columns.Add("HT", typeof(decimal));
            vDataTableCalc.Columns.Add("TVA", typeof(decimal));
            vDataTableCalc.Columns.Add("TTC", typeof(decimal));
            vDataTableCalc.Columns.Add("Adress", typeof(string));
            vDataTableCalc.PrimaryKey = colP;
            DataRow dr;
            string strAdressTmp = "" ;

            
            string strSQL1 = string.Empty;
            string strSQL2 = string.Empty;
            // Frns pairs Achats documents with the Frns table, and Clients pairs Ventes with
            // Clients. Both tier queries skip the row whose ID is '#' and sort by ID.
            switch (TypeEtatToPrint)
            {
                case EnumTypeEtatToPrint.Frns:
                    strSQL1 = "SELECT * from Achats ";
                    strSQL2 = "SELECT * From  Frns WHERE ID <> '#' ORDER BY ID";
                    break;
                case EnumTypeEtatToPrint.Clients:
                    strSQL1 = "SELECT * from Ventes ";
                    strSQL2 = "SELECT * From Clients WHERE ID <> '#' ORDER BY ID";
                    break;
            }
           
            // Any selection other than tout also limits TierId to the inclusive text range
            // debut..fin, compared as strings. Both forms sort by TierId, so rows for one tier
            // come out next to each other.
            if (TypeSelection != EnumPrintSelection.tout)
            {
                strSQL1 = strSQL1 + "WHERE ((DateCustom  BetWeen " + dateDebut.ToString() + " and " + dateFin.ToString() + ") and (TierId  BetWeen '" + QuoteLiteral(debut) + "' and '" + QuoteLiteral(fin) + "') ) ORDER BY TierId";
            }
            else
            {
                strSQL1 = strSQL1 + "WHERE (DateCustom  BetWeen " + dateDebut.ToString() + " and " + dateFin.ToString() + ") ORDER BY TierId";
            }
            Biz.GlobalDml obj = new torrizo.Biz.GlobalDml();
            System.Data.DataSet objDataSetSql = new DataSet();
            bool isRead;
            // The view is replaced only when GetDataSet reports success. Otherwise it stays as a
            // new DataView with no table attached.
            isRead = obj.GetDataSet(strSQL1, ref objDataSetSql);
            DataView dvAchV = new DataView();
            if (isRead == true)
            {
                dvAchV = objDataSetSql.Tables[0].DefaultView;
            }

            // A fresh DataSet makes Tables[0] refer to the tier result and not to the documents
            // read above.
            objDataSetSql = new DataSet();
            isRead = obj.GetDataSet(strSQL2, ref objDataSetSql);
            DataView dvFC = new DataView();
            if (isRead == true)
            {
                dvFC = objDataSetSql.Tables[0].DefaultView;
            }

            string strFilter = "";

            foreach (DataRowView dAchV in dvAchV)
            {
                _TierIdTmp = "";
                _NameTmp = "";
                _RcIdTmp = "";
                _ArtIdTmp = "";
                _FiscalIdTmp = "";
                _HT = 0 ;
                _TVA = 0;
                _TTC = 0;
                strAdressTmp = "";

                int idxTmp = (int)dAchV["Id"];
                _TierIdTmp = dAchV["TierId"].ToString();
                // These direct casts need non-null decimal columns; a DBNull amount throws
                // InvalidCastException.
                _HT = (decimal)dAchV["TotalHT"];
                _TVA = (decimal)dAchV["TotalTVA"];
                _TTC = (decimal)dAchV["TotalTTC"];
                //find frn
                if (_TierIdTmp != string.Empty)
                {
                    // The quoted filter keeps only the tier row with this Id, and the first match
                    // supplies the identity fields. When nothing matches, those fields stay empty
                    // strings, but the document row is still added with its amounts.
                    strFilter = "Id = '" + QuoteLiteral(_TierIdTmp) + "'";
                    dvFC.RowFilter = strFilter;
                    if (dvFC.Count > 0)
                    {
                        // With the fr-FR culture the Latin-script columns are read; every other
                        // culture reads the Ar-prefixed name and address columns. The address
                        // joins three parts with single spaces, e.g. "A", "", "C" gives "A  C".
                        if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                        {
                            _NameTmp = dvFC[0]["Name"].ToString();
                            _RcIdTmp = dvFC[0]["RcID"].ToString();
                            _ArtIdTmp = dvFC[0]["ArtID"].ToString();
                            _FiscalIdTmp = dvFC[0]["FiscalID"].ToString();
                            strAdressTmp = dvFC[0]["Adresse"].ToString() + " " + dvFC[0]["Ville"].ToString() + " " + dvFC[0]["Pays"].ToString();
                        }
                        else
                        {
                            _NameTmp = dvFC[0]["ArName"].ToString();
                            _RcIdTmp = dvFC[0]["RcID"].ToString();
                            _ArtIdTmp = dvFC[0]["ArtID"].ToString();
                            _FiscalIdTmp = dvFC[0]["FiscalID"].ToString();
                            strAdressTmp = dvFC[0]["ArAdresse"].ToString() + " " + dvFC[0]["ArVille"].ToString() + " " + dvFC[0]["ArPays"].ToString();
                        }
                    }

                    // Clears the filter so the tier view is unfiltered again before the next
                    // document sets its own filter.
                    dvFC.RowFilter = "";
                }
                // Rows are not grouped: a tier with three documents in the period appears on three
                // detail lines, and only the group footer adds them up.
                dr = vDataTableCalc.NewRow();
                dr["Id"] = _TierIdTmp;
                dr["Name"] = _NameTmp;
                dr["RcId"] = _RcIdTmp;
                dr["ArtId"] = _ArtIdTmp;
                dr["FiscalId"] = _FiscalIdTmp;
                dr["HT"] = _HT;
                dr["TVA"] = _TVA;
                dr["TTC"] = _TTC;
                dr["Adress"] = strAdressTmp;
                vDataTableCalc.Rows.Add(dr);
                vDataTableCalc.AcceptChanges();
            }
           
            // Assigned during DataInitialize, so the engine reads this in-memory table instead of
            // running a query of its own.
            this.DataSource = vDataTableCalc.DefaultView; 
        }
        #endregion



        #region ActiveReports Designer generated code



        /// <summary>
        /// Designer-built layout. It adds the sections in order (report header, page header, group
        /// header, detail, group footer, page footer, report footer), wires the NoData and
        /// DataInitialize handlers, and gives the three footer amount boxes the GrandTotal summary.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpTaxeAchatsVentes1_old));
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.IdLbl = new DataDynamics.ActiveReports.Label();
            this.HtLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.TTCLbl = new DataDynamics.ActiveReports.Label();
            this.ArtIdLbl = new DataDynamics.ActiveReports.Label();
            this.FiscalIdLbl = new DataDynamics.ActiveReports.Label();
            this.TvaLbl = new DataDynamics.ActiveReports.Label();
            this.RcIdLbl = new DataDynamics.ActiveReports.Label();
            this.AdressLbl = new DataDynamics.ActiveReports.Label();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.FiscalIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.IdTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdressTxt = new DataDynamics.ActiveReports.TextBox();
            this.RcIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.ArtIdTxt = new DataDynamics.ActiveReports.TextBox();
            this.HtTxt = new DataDynamics.ActiveReports.TextBox();
            this.TvaTxt = new DataDynamics.ActiveReports.TextBox();
            this.TTCTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.TotTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotHttxt = new DataDynamics.ActiveReports.TextBox();
            this.TotTvaTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotTTCTxt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotHttxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTvaTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTTCTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.PageSettings.Gutter = 0.045F;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.96F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bold; font" +
                        "-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: inherit; " +
                        "font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpTaxeAchatsVentes1_NoData);
            this.DataInitialize += new System.EventHandler(this.RpGdLivre_DataInitialize);
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NameLbl,
            this.HtLbl,
            this.IdLbl,
            this.TTCLbl,
            this.ArtIdLbl,
            this.FiscalIdLbl,
            this.TvaLbl,
            this.RcIdLbl,
            this.AdressLbl});
            this.groupHeader1.Height = 0.5729167F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // IdLbl
            // 
            this.IdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.IdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.IdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.IdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.IdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdLbl.Height = 0.582F;
            this.IdLbl.HyperLink = null;
            this.IdLbl.Left = 0F;
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); fo" +
                "nt-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.IdLbl.Tag = "E";
            this.IdLbl.Text = "";
            this.IdLbl.Top = 0F;
            this.IdLbl.Width = 0.556F;
            // 
            // HtLbl
            // 
            this.HtLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.HtLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.HtLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.HtLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.HtLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtLbl.Height = 0.582F;
            this.HtLbl.HyperLink = null;
            this.HtLbl.Left = 5.25F;
            this.HtLbl.Name = "HtLbl";
            this.HtLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); fo" +
                "nt-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.HtLbl.Tag = "E";
            this.HtLbl.Text = "";
            this.HtLbl.Top = 0F;
            this.HtLbl.Width = 0.95F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.194F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 0.5520833F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; font-weight: bold; background-color: rgb(192,192,192); fo" +
                "nt-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.NameLbl.Tag = "E";
            this.NameLbl.Text = "";
            this.NameLbl.Top = 0F;
            this.NameLbl.Width = 3.45F;
            // 
            // TTCLbl
            // 
            this.TTCLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TTCLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TTCLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TTCLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TTCLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCLbl.ClassName = "Heading1";
            this.TTCLbl.Height = 0.594F;
            this.TTCLbl.HyperLink = null;
            this.TTCLbl.Left = 7.03125F;
            this.TTCLbl.Name = "TTCLbl";
            this.TTCLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); fo" +
                "nt-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TTCLbl.Tag = null;
            this.TTCLbl.Text = "";
            this.TTCLbl.Top = 0F;
            this.TTCLbl.Width = 0.844F;
            // 
            // ArtIdLbl
            // 
            this.ArtIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ArtIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ArtIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ArtIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ArtIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdLbl.Height = 0.194F;
            this.ArtIdLbl.HyperLink = null;
            this.ArtIdLbl.Left = 4.003F;
            this.ArtIdLbl.Name = "ArtIdLbl";
            this.ArtIdLbl.Style = "color: rgb(255,255,255); text-align: center; font-weight: normal; background-color: rgb(192,192,192); fo" +
                "nt-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.ArtIdLbl.Tag = "E";
            this.ArtIdLbl.Text = "";
            this.ArtIdLbl.Top = 0F;
            this.ArtIdLbl.Width = 1.25F;
            // 
            // FiscalIdLbl
            // 
            this.FiscalIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.FiscalIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.FiscalIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.FiscalIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.FiscalIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdLbl.Height = 0.1944444F;
            this.FiscalIdLbl.HyperLink = null;
            this.FiscalIdLbl.Left = 4.003F;
            this.FiscalIdLbl.MultiLine = false;
            this.FiscalIdLbl.Name = "FiscalIdLbl";
            this.FiscalIdLbl.Style = "color: rgb(255,255,255); text-align: center; font-weight: normal; background-color: rgb(192,192,192); fo" +
                "nt-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.FiscalIdLbl.Tag = "E";
            this.FiscalIdLbl.Text = "";
            this.FiscalIdLbl.Top = 0.1944445F;
            this.FiscalIdLbl.Width = 1.25F;
            // 
            // TvaLbl
            // 
            this.TvaLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TvaLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TvaLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TvaLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TvaLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaLbl.Height = 0.582F;
            this.TvaLbl.HyperLink = null;
            this.TvaLbl.Left = 6.1875F;
            this.TvaLbl.Name = "TvaLbl";
            this.TvaLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(192,192,192); fo" +
                "nt-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.TvaLbl.Tag = "E";
            this.TvaLbl.Text = "";
            this.TvaLbl.Top = 0F;
            this.TvaLbl.Width = 0.85F;
            // 
            // RcIdLbl
            // 
            this.RcIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.RcIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.RcIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.RcIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.RcIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdLbl.Height = 0.194F;
            this.RcIdLbl.HyperLink = null;
            this.RcIdLbl.Left = 4F;
            this.RcIdLbl.MultiLine = false;
            this.RcIdLbl.Name = "RcIdLbl";
            this.RcIdLbl.Style = "color: rgb(255,255,255); text-align: center; font-weight: normal; background-color: rgb(192,192,192); fo" +
                "nt-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.RcIdLbl.Tag = "E";
            this.RcIdLbl.Text = "";
            this.RcIdLbl.Top = 0.388F;
            this.RcIdLbl.Width = 1.25F;
            // 
            // AdressLbl
            // 
            this.AdressLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.AdressLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.AdressLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.AdressLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.AdressLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressLbl.Height = 0.375F;
            this.AdressLbl.HyperLink = null;
            this.AdressLbl.Left = 0.552F;
            this.AdressLbl.Name = "AdressLbl";
            this.AdressLbl.Style = "color: rgb(255,255,255); text-align: center; font-weight: bold; background-color: rgb(192,192,192); fo" +
                "nt-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.AdressLbl.Tag = "E";
            this.AdressLbl.Text = "Adresse";
            this.AdressLbl.Top = 0.194F;
            this.AdressLbl.Width = 3.45F;
            // 
            // Detail
            // 
            this.Detail.CanShrink = true;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.FiscalIdTxt,
            this.NameTxt,
            this.IdTxt,
            this.AdressTxt,
            this.RcIdTxt,
            this.ArtIdTxt,
            this.HtTxt,
            this.TvaTxt,
            this.TTCTxt});
            this.Detail.Height = 0.6354167F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // FiscalIdTxt
            // 
            this.FiscalIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.FiscalIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.FiscalIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.FiscalIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.FiscalIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.FiscalIdTxt.DataField = "JrnId";
            this.FiscalIdTxt.Height = 0.194F;
            this.FiscalIdTxt.Left = 4.003472F;
            this.FiscalIdTxt.MultiLine = false;
            this.FiscalIdTxt.Name = "FiscalIdTxt";
            this.FiscalIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle" +
                "; ";
            this.FiscalIdTxt.Tag = "E";
            this.FiscalIdTxt.Text = null;
            this.FiscalIdTxt.Top = 0.194F;
            this.FiscalIdTxt.Width = 1.25F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.Height = 0.194F;
            this.NameTxt.Left = 0.5625F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.NameTxt.Tag = "E";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 3.45F;
            // 
            // IdTxt
            // 
            this.IdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.IdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.IdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.IdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.IdTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.IdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.IdTxt.Height = 0.65625F;
            this.IdTxt.Left = 0F;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.IdTxt.Tag = "E";
            this.IdTxt.Text = null;
            this.IdTxt.Top = 0F;
            this.IdTxt.Width = 0.5625F;
            // 
            // AdressTxt
            // 
            this.AdressTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.AdressTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.AdressTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdressTxt.Border.RightColor = System.Drawing.Color.Black;
            this.AdressTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdressTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdressTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdressTxt.Height = 0.469F;
            this.AdressTxt.Left = 0.5625F;
            this.AdressTxt.Name = "AdressTxt";
            this.AdressTxt.Style = "font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.AdressTxt.Tag = "E";
            this.AdressTxt.Text = null;
            this.AdressTxt.Top = 0.1875F;
            this.AdressTxt.Width = 3.438F;
            // 
            // RcIdTxt
            // 
            this.RcIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.RcIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.RcIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RcIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RcIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RcIdTxt.DataField = "Piece";
            this.RcIdTxt.Height = 0.28125F;
            this.RcIdTxt.Left = 4.003472F;
            this.RcIdTxt.MultiLine = false;
            this.RcIdTxt.Name = "RcIdTxt";
            this.RcIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle" +
                "; ";
            this.RcIdTxt.Tag = "E";
            this.RcIdTxt.Text = null;
            this.RcIdTxt.Top = 0.375F;
            this.RcIdTxt.Width = 1.25F;
            // 
            // ArtIdTxt
            // 
            this.ArtIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.ArtIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.ArtIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.ArtIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ArtIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ArtIdTxt.DataField = "JrnId";
            this.ArtIdTxt.Height = 0.194F;
            this.ArtIdTxt.Left = 4.003472F;
            this.ArtIdTxt.MultiLine = false;
            this.ArtIdTxt.Name = "ArtIdTxt";
            this.ArtIdTxt.Style = "text-align: center; font-size: 8.25pt; font-family: Arial; vertical-align: middle" +
                "; ";
            this.ArtIdTxt.Tag = "E";
            this.ArtIdTxt.Text = null;
            this.ArtIdTxt.Top = 0F;
            this.ArtIdTxt.Width = 1.25F;
            // 
            // HtTxt
            // 
            this.HtTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.HtTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.HtTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Border.RightColor = System.Drawing.Color.Black;
            this.HtTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HtTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.HtTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.HtTxt.Height = 0.656F;
            this.HtTxt.Left = 5.25F;
            this.HtTxt.MultiLine = false;
            this.HtTxt.Name = "HtTxt";
            this.HtTxt.OutputFormat = resources.GetString("HtTxt.OutputFormat");
            this.HtTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-spac" +
                "e: nowrap; vertical-align: middle; ";
            this.HtTxt.Tag = "E";
            this.HtTxt.Text = null;
            this.HtTxt.Top = 0F;
            this.HtTxt.Width = 0.95F;
            // 
            // TvaTxt
            // 
            this.TvaTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.TvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.TvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TvaTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TvaTxt.Height = 0.65625F;
            this.TvaTxt.Left = 6.1875F;
            this.TvaTxt.MultiLine = false;
            this.TvaTxt.Name = "TvaTxt";
            this.TvaTxt.OutputFormat = resources.GetString("TvaTxt.OutputFormat");
            this.TvaTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-spac" +
                "e: nowrap; vertical-align: middle; ";
            this.TvaTxt.Tag = "E";
            this.TvaTxt.Text = null;
            this.TvaTxt.Top = 0F;
            this.TvaTxt.Width = 0.84375F;
            // 
            // TTCTxt
            // 
            this.TTCTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.TTCTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.TTCTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.TTCTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TTCTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TTCTxt.Height = 0.656F;
            this.TTCTxt.Left = 7.03125F;
            this.TTCTxt.MultiLine = false;
            this.TTCTxt.Name = "TTCTxt";
            this.TTCTxt.OutputFormat = resources.GetString("TTCTxt.OutputFormat");
            this.TTCTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-spac" +
                "e: nowrap; vertical-align: middle; ";
            this.TTCTxt.Tag = null;
            this.TTCTxt.Text = null;
            this.TTCTxt.Top = 0F;
            this.TTCTxt.Width = 0.844F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.pageHeader1.Height = 1.822917F;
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
            this.HeaderSubReport.Height = 1.73F;
            this.HeaderSubReport.Left = 0F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0F;
            this.HeaderSubReport.Width = 7.917F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.2083333F;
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
            this.NumPageTxt.Left = 6.754167F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.03333333F;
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
            this.label1.Left = 7.2F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.03333333F;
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
            this.PageCountTxt.Left = 7.335417F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03333333F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotTxt,
            this.TotHttxt,
            this.TotTvaTxt,
            this.TotTTCTxt});
            this.groupFooter1.Height = 0.2708333F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // TotTxt
            // 
            this.TotTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTxt.Height = 0.2777778F;
            this.TotTxt.Left = 0F;
            this.TotTxt.Name = "TotTxt";
            this.TotTxt.Style = "font-weight: bold; font-size: 14.25pt; font-family: Arial; verti" +
                "cal-align: middle; ";
            this.TotTxt.Tag = "E";
            this.TotTxt.Text = null;
            this.TotTxt.Top = 0F;
            this.TotTxt.Width = 5.25F;
            // 
            // TotHttxt
            // 
            this.TotHttxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotHttxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotHttxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotHttxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotHttxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotHttxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotHttxt.Height = 0.278F;
            this.TotHttxt.Left = 5.24F;
            this.TotHttxt.MultiLine = false;
            this.TotHttxt.Name = "TotHttxt";
            this.TotHttxt.OutputFormat = resources.GetString("TotHttxt.OutputFormat");
            this.TotHttxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-spac" +
                "e: nowrap; vertical-align: middle; ";
            this.TotHttxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.TotHttxt.Tag = "E";
            this.TotHttxt.Text = null;
            this.TotHttxt.Top = 0F;
            this.TotHttxt.Width = 0.95F;
            // 
            // TotTvaTxt
            // 
            this.TotTvaTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotTvaTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotTvaTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotTvaTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TotTvaTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotTvaTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTvaTxt.Height = 0.2777778F;
            this.TotTvaTxt.Left = 6.1875F;
            this.TotTvaTxt.MultiLine = false;
            this.TotTvaTxt.Name = "TotTvaTxt";
            this.TotTvaTxt.OutputFormat = resources.GetString("TotTvaTxt.OutputFormat");
            this.TotTvaTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-spac" +
                "e: nowrap; vertical-align: middle; ";
            this.TotTvaTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.TotTvaTxt.Tag = "E";
            this.TotTvaTxt.Text = null;
            this.TotTvaTxt.Top = 0F;
            this.TotTvaTxt.Width = 0.8611113F;
            // 
            // TotTTCTxt
            // 
            this.TotTTCTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotTTCTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotTTCTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotTTCTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.TotTTCTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotTTCTxt.Height = 0.281F;
            this.TotTTCTxt.Left = 7.03125F;
            this.TotTTCTxt.MultiLine = false;
            this.TotTTCTxt.Name = "TotTTCTxt";
            this.TotTTCTxt.OutputFormat = resources.GetString("TotTTCTxt.OutputFormat");
            this.TotTTCTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 7pt; font-family: Arial; white-spac" +
                "e: nowrap; vertical-align: middle; ";
            this.TotTTCTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.TotTTCTxt.Text = null;
            this.TotTTCTxt.Top = 0F;
            this.TotTTCTxt.Width = 0.844F;
            // 
            // RpTaxeAchatsVentes1_old
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = null;
            oleDBDataSource1.SQL = null;
            this.DataSource = oleDBDataSource1;
            this.ScriptLanguage = "VB.NET";
            this.Script = "\nSub ActiveReport_ReportStart\n\nEnd Sub\n";
            ((System.ComponentModel.ISupportInitialize)(this.IdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FiscalIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdressTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HtTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TvaTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TTCTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotHttxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTvaTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotTTCTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }




        #endregion

        private void Detail_Format(object sender, EventArgs e)
        {
           
        }


        /// <summary>
        /// Stamps each page footer with the localized caption and the current date in dd-MM-yyyy
        /// form, read when the footer is formatted.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            EditedLbl.Text = ElbeRel.Properties.DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Cancels the run when the data source is empty, and sets IsNoData so the code that
        /// started the report can tell an empty result from a printed one.
        /// </summary>
        private void RpTaxeAchatsVentes1_NoData(object sender, EventArgs e)
        {
            this.Cancel();
            IsNoData = true;
        }
    }
}
