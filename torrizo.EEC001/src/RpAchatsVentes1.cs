/*
 * Builds a purchases or sales listing grouped by journal and then by month, with per-month,
 * per-journal and grand totals of the three amount columns. The constructor binds the report
 * columns and labels. DataInitialize runs the query, negates credit-note amounts, fills in
 * third-party and month names, and hands the resulting DataTable to the report. Group-header
 * Format handlers store the current journal and month in fields, and the matching footer handlers
 * read them back for their captions. ReportStart creates a header subreport chosen by UI culture
 * and the logo flag, and ReportEnd disposes it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Edition;
using torrizo.Tools;

namespace torrizo.Edition
{
    /// <summary>
    /// Summary description for Rapport.
    /// </summary>
    public partial class RpAchatsVentes1 : BaseReport
    {


        #region Variables

        /// <summary>
        /// Holds the header subreport from ReportStart until ReportEnd; null means none has been
        /// created yet, so a second ReportStart reuses the existing one.
        /// </summary>
        private IHeader objHeaderSubReport;

        /// <summary>
        /// Set by GhMois_Format and read by GfMois_Format, so each month footer shows the month its
        /// header last stored.
        /// </summary>
        string CurrentMoisId = string.Empty;
        string CurrentMoisName = string.Empty;

        /// <summary>
        /// Decides which column captions MultiLang shows and which table DataInitialize queries;
        /// the constructor overwrites this default.
        /// </summary>
        EnumTypeEtatToPrint TypeEtatToPrint = EnumTypeEtatToPrint.AchatsSimple;

        /// <summary>
        /// Set by grhJrn_Format and read by grfJrn_Format for the journal total caption.
        /// </summary>
        string CurrentJrnId = string.Empty;
        string CurrentJrnName = string.Empty;

        /// <summary>
        /// A fixed culture for every resource lookup and month-name list in this class, whatever
        /// the current UI culture is.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo("fr-FR");
        
        #endregion


        #region Constructeurs et destructeurs

        public RpAchatsVentes1(EnumTypeEtatToPrint TypeEtat)
        {

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.ReportEnd += new System.EventHandler(this.RpAchatsVentes1_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpAchatsVentes1_ReportStart);

            // Must be assigned before MultiLang, because MultiLang picks the supplier or client
            // captions from this value.
            this.TypeEtatToPrint = TypeEtat;

            this.IsPrintDate = true;
            this.isEditable = EnumEtatEditable.NotPrintAndPreview;

            MultiLang();
            // Replaces the data fields and output formats that the designer set.
            Traitement();

        }

        #endregion


        #region Méthodes


        private void RpAchatsVentes1_ReportStart(object sender, System.EventArgs e)
        {

            // The culture test and the ImprimerLogo flag choose among four header classes.
            // ReportEnd repeats the same test to cast back to the matching class, so both values
            // must stay the same between ReportStart and ReportEnd, or the cast there throws.
            if (CultureInfo.CurrentUICulture.Name == "fr-FR")
            {

                if (ImprimerLogo)
                {
                    // The header settings are copied only when the subreport is created, so a
                    // later change to Title or the period does not reach an existing header.
                    if (objHeaderSubReport == null)
                    {
                        objHeaderSubReport = new BaseHeaderReport2();

                        objHeaderSubReport.Title = Title;
                        objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                        this.HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;

                    }
                }
                else
                {

                    if (objHeaderSubReport == null)
                    {
                        objHeaderSubReport = new BaseHeaderReport3();

                        objHeaderSubReport.Title = Title;
                        objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                        this.HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;

                    }

                }

            }

            else
            {

                if (ImprimerLogo)
                {
                    if (objHeaderSubReport == null)
                    {
                        objHeaderSubReport = new BaseHeaderReport2_AR();

                        objHeaderSubReport.Title = Title;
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

                        objHeaderSubReport.Title = Title;
                        objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                        this.HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;

                    }

                }

            }


        }

        private void RpAchatsVentes1_ReportEnd(object sender, System.EventArgs e)
        {

            if (CultureInfo.CurrentUICulture.Name == "fr-FR")
            {


                // The generated document is disposed before the report that owns it.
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

            }
            else
            {


                if (ImprimerLogo)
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
            // a disposed one.
            objHeaderSubReport = null;


        }

        public void Traitement()
        {

            // The outer group breaks on JrnId and the inner one on Mois; DataInitialize orders its
            // query the same way so that each value forms a single group.
            this.grhJrn.DataField = "JrnId";
            this.GhMois.DataField = "Mois";

            this.DateTxt.DataField = "Date";
            this.TierIdTxt.DataField = "TierId";
            this.TierNameTxt.DataField = "TierName";
            this.PieceIdTxt.DataField = "DocumentId";
            this.PieceNameTxt.DataField = "DocumentName";

            this.HtTxt.DataField = "TotalHT";
            this.TvaTxt.DataField = "TotalTVA";
            this.TtcTxt.DataField = "TotalTTC";

            // The journal, month and general totals use the same fields as the detail rows; the
            // designer's SubTotal and GrandTotal summary settings decide what each one adds up.
            HtJrnTxt.DataField = "TotalHT";
            TvaJrnTxt.DataField = "TotalTVA";
            TtcJrnTxt.DataField = "TotalTTC";

            HtMoisTxt.DataField = "TotalHT";
            TvaMoisTxt.DataField = "TotalTVA";
            TtcMoisTxt.DataField = "TotalTTC";

            HtGenTxt.DataField = "TotalHT";
            TvaGenTxt.DataField = "TotalTVA";
            TtcGenTxt.DataField = "TotalTTC";



            // One numeric format from TorrizoTools is used for all twelve amount boxes, replacing
            // the formats the designer loaded from resources.
            this.HtTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TvaTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TtcTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();

            this.HtMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TvaMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TtcMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();

            this.HtJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TvaJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TtcJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();

            this.HtGenTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TvaGenTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TtcGenTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
        }

        /// <summary>
        /// Fills the column headers. The third-party headers are set for the purchase and the
        /// sales types; any other type leaves them as the designer set them.
        /// </summary>
        public void MultiLang()
        {

            // Only this caption comes from DrarezaString; the others come from resourceManager in
            // the fixed fr-FR culture.
            this.DateLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.Date;

            switch (this.TypeEtatToPrint)
            {
                case EnumTypeEtatToPrint.AchatsSimple:
                case EnumTypeEtatToPrint.AchatsParMois:
 

                    this.TierIdLbl.Text = resourceManager.GetString("FournisseurNo", cultureInfo);
                    this.TierNameLbl.Text = resourceManager.GetString("FournisseurNom", cultureInfo);
                    break;

              case EnumTypeEtatToPrint.VentesSimple:
              case EnumTypeEtatToPrint.VentesParMois:

                    this.TierIdLbl.Text = resourceManager.GetString("ClientNo", cultureInfo);
                    this.TierNameLbl.Text = resourceManager.GetString("ClientNom", cultureInfo);
                    break;

            }

            this.PieceIdLbl.Text = resourceManager.GetString("PieceNo", cultureInfo);
            this.PieceNameLbl.Text = resourceManager.GetString("Libelle", cultureInfo);
            this.HTLbl.Text = resourceManager.GetString("MontantHT", cultureInfo);
            this.TvaLbl.Text = resourceManager.GetString("MontantTVA", cultureInfo);
            this.TtcLbl.Text = resourceManager.GetString("MontantTTC", cultureInfo);


        }
        
        private void RpGdLivre_DataInitialize(object sender, System.EventArgs e)
        {
            int DateDebut;
            int DateFin;

            // Both period bounds become integers so that they can be compared with DateCustom in
            // the BETWEEN clause.
            DateDebut = Utils.GetyyyymmjjValue(this.PeriodeDebut);
            DateFin = Utils.GetyyyymmjjValue(this.PeriodeFin);

            int DocType = 0;

            string SQL;

            GlobalDml objJrnDML;
            DataSet objds;
            bool ok;

            bool first;

            string SelectedJournauxIds;



            List<TypeObject> objMoisSet;

            DataTable objDataTable;
            int mois;
            string Liste;
            string MoisName;
            string TierId;
            int p;



            //Initialisation du filtre sur les journaux

            first = true;
            // Builds the journal filter. For keys A1 and B'2 it gives " and JrnId IN
            // ('A1','B''2')) ", because single quotes are doubled inside SQL literals.
            SelectedJournauxIds = " and JrnId IN (";

            foreach (KeyValuePair<string, string> Item in SelectedItems)
            {
                if (first == true)
                {
                    SelectedJournauxIds = SelectedJournauxIds + "'" + Item.Key.Replace("'", "''") + "'";
                    first = false;
                }
                else
                {
                    SelectedJournauxIds = SelectedJournauxIds + ",'" + Item.Key.Replace("'", "''") + "'";
                }

            }

            // The second parenthesis closes the "((" that opens the WHERE clause; the date test is
            // closed by its own ")" first.
            SelectedJournauxIds = SelectedJournauxIds + ")) ";

            SQL = "";

            switch (this.TypeEtatToPrint)
            {

                case EnumTypeEtatToPrint.AchatsParMois:
                    // The document name joins the report type, the folder name with its spaces
                    // turned into underscores, and the financial year, so "Mon Dossier" becomes
                    // "AchatsParMois_Mon_Dossier_" followed by the year.
                    this.Document.Name = "AchatsParMois_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
                    // MoisName and TierName are returned as empty columns so the loop below can
                    // write names into them in the DataTable.
                    SQL += "SELECT Achats.*,Jrns.Name AS JrnName,Month([Date]) AS Mois , '' AS MoisName, '' AS TierName FROM Jrns INNER JOIN Achats ON Jrns.ID = Achats.JrnId ";
                    break;

                case EnumTypeEtatToPrint.VentesParMois:
                    this.Document.Name = "VentesParMois_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
                    SQL += "SELECT Ventes.*,Jrns.Name AS JrnName,Month([Date]) AS Mois , '' AS MoisName,'' AS TierName FROM Jrns INNER JOIN Ventes ON Jrns.ID = Ventes.JrnId ";
                    break;

            }

            
    

            SQL += "WHERE ((DateCustom  BetWeen " + DateDebut + " and " + DateFin + ") ";


            // With no journal selected, this single ")" closes the outer parenthesis on its own
            // and no journal filter is applied.
            if (this.SelectedItems.Count > 0)
            {
                SQL += SelectedJournauxIds;
            }
            else
            {
                SQL += ") ";
            }

            // The sort follows the group nesting, JrnId first and then month, because a group
            // breaks each time its field changes.
            SQL += "ORDER BY JrnId,Month([Date]),DateCustom,TierId";
            
            objJrnDML = new GlobalDml();
            objds = new DataSet();
            
            ok = objJrnDML.GetDataSet(SQL, ref objds); 
            // Month names are read in the fixed fr-FR culture. The list is zero-based, so month 3
            // reads entry 2.
            objMoisSet = UnboundObjectDML.GetMoisSet(false, cultureInfo);

         
            // When the query fails, the DataSource is left as it is.
            if (ok == true)
            {
                objDataTable = objds.Tables[0];

                mois = 0;
                Liste = string.Empty;
                MoisName = string.Empty;
               
                for (p = 0; p < objDataTable.Rows.Count; p++)
                {
                    // The unboxing casts need TypeDoc stored as Int32 and the totals as Decimal;
                    // DBNull or any other stored type throws here.
                    DocType = (int)objDataTable.Rows[p]["TypeDoc"];

                    // Cas d'un avoir
                    
                    if (DocType == 1)
                    {
                        // Negating a credit note lets every subtotal subtract it. For example, an
                        // invoice of 250 and a credit of 100 in one journal total 150.
                        objDataTable.Rows[p]["TotalHT"] = (decimal)objDataTable.Rows[p]["TotalHT"] * -1;
                        objDataTable.Rows[p]["TotalTVA"] = (decimal)objDataTable.Rows[p]["TotalTVA"] * -1;
                        objDataTable.Rows[p]["TotalTTC"] = (decimal)objDataTable.Rows[p]["TotalTTC"] * -1;
                    }
                    
                    //Affectation du nom du tiers

                    TierId = objDataTable.Rows[p]["TierId"].ToString();
                    
                    // A TierId of "#" gets an empty name and no lookup. Any other id costs one
                    // name lookup per row.
                    if (TierId == "#")
                    {
                        objDataTable.Rows[p]["TierName"] = "";
                    }
                    else
                    {
                        switch (this.TypeEtatToPrint)
                        {
                            case EnumTypeEtatToPrint.AchatsParMois:
                                objDataTable.Rows[p]["TierName"] = objJrnDML.GetFrnName(TierId,cultureInfo);
                                break;

                            case EnumTypeEtatToPrint.VentesParMois:
                                objDataTable.Rows[p]["TierName"] = objJrnDML.GetClientName(TierId, cultureInfo);
                                break;
                        }

                    }


                    // The Mois value must be from 1 to 12. Any value outside the list's range
                    // throws.
                    mois = System.Convert.ToInt32(objDataTable.Rows[p]["Mois"]);
                    Liste = objMoisSet[mois - 1].Name;

                    objDataTable.Rows[p]["MoisName"] = Liste;

                }

                // Commits the edits made in the loop before the table becomes the report's data.
                objDataTable.AcceptChanges();

                this.DataSource = objDataTable;


            }

        }

       

#endregion

        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            // The current date is formatted each time a page footer is formatted, so every page
            // shows the print-time date.
            this.EditedLbl.Text = resourceManager.GetString("EditeLe",cultureInfo)+" : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        private void GhMois_Format(object sender, EventArgs e)
        {
            // The month list is fetched again for every month group. The stored name lets the
            // footer for the same group repeat it without reading the field again.
            CurrentMoisId =this.Fields["Mois"].Value.ToString();

            List<TypeObject> bList;
            bList = UnboundObjectDML.GetMoisSet(false, cultureInfo);

            CurrentMoisName = bList[System.Convert.ToInt32(CurrentMoisId)-1].Name;
            this.MoisNameTxt.Text = resourceManager.GetString("MoisDe",cultureInfo)+"  " + CurrentMoisName;

        }

        private void GfMois_Format(object sender, EventArgs e)
        {
            this.TotalMoisLbl.Text =resourceManager.GetString("SousTotalPour",cultureInfo)+"  "+ CurrentMoisName;
        }

        private void grhJrn_Format(object sender, EventArgs e)
        {

            // Stores the journal id and name while the current row belongs to the new group, so
            // grfJrn_Format can reuse the id at the group's end.
            this.CurrentJrnId = this.Fields["JrnId"].Value.ToString();
            this.CurrentJrnName = this.Fields["JrnName"].Value.ToString();
            this.JrnTxt.Text = resourceManager.GetString("Journal", cultureInfo) + " : " + this.CurrentJrnId + " " + this.CurrentJrnName;

        }

        private void grfJrn_Format(object sender, EventArgs e)
        {
            this.TotalJrnLbl.Text = resourceManager.GetString("TotalDuJournal", cultureInfo) + " " + this.CurrentJrnId;
        }


        private void RpAchatsVentes1_NoData(object sender, EventArgs e)
        {
            // Cancels the run and sets IsNoData so the caller can tell that an empty result
            // produced no output.
            this.Cancel();
            this.IsNoData = true;
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {

            // Only the caption is set here; the three grand totals come from the designer's
            // GrandTotal summaries on the report footer boxes.
            TotalGenLbl.Text = resourceManager.GetString("TotalGeneral", cultureInfo);
        }
    }
}
