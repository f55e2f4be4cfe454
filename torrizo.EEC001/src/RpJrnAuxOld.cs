/*
 * Builds a printable listing of accounting entries grouped by journal, then month, then piece,
 * with debit and credit subtotals and a running balance per piece. The constructor binds the
 * controls to columns and sets the label text. DataInitialize then runs the query, drops rows
 * outside the chosen months and fills the computed columns before handing the table to the report
 * as its data source. While the report renders, the header events store the current journal and
 * month for the footer events to reuse. Detail rows add to a balance that the piece footer resets.
 * ReportStart creates the header subreport and ReportEnd disposes of it.
 */
namespace torrizo.Edition
{
    #region Using
    using System;
    using System.Data;
    using System.Collections.Generic;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using Tools;
    using Biz;
    using torrizo.ElbeRel.Properties;
    #endregion

    public partial class RpJrnAuxOld : BaseReport
    {
        #region Attributs
        /// <summary>
        /// Set by GhJrn_Format from the first row of each journal group and read by GFJrn_Format to
        /// label that journal's total.
        /// </summary>
        private string CurrentJrnId = string.Empty;
        private string CurrentJrnName = string.Empty;
        private string CurrentMoisId = string.Empty;
        /// <summary>
        /// Month name captured by GhMois_Format and reused by GFMois_Format for the subtotal
        /// caption.
        /// </summary>
        private string CurrentMoisName = string.Empty;
        private string CurrentAnne = string.Empty;
        /// <summary>
        /// Header subreport created once in ReportStart and disposed and cleared in ReportEnd. Its
        /// concrete type depends on the UI culture and ImprimerLogo, so both must stay the same
        /// between those two events or the casts in ReportEnd will not match.
        /// </summary>
        private IHeader objHeaderSubReport = null;

        private decimal totDbex;
        private decimal totCrex;
        /// <summary>
        /// Running debit-minus-credit balance across the detail rows of one piece. GFPiece_Format
        /// sets it back to zero.
        /// </summary>
        private decimal CumSolde;
        //  Keep track of the number of records printed for every page
        private int recCounter;
        /// <summary>
        /// Largest number of detail rows per page. Detail_Format forces a page break when
        /// recCounter reaches it.
        /// </summary>
        private int recordsPerPage = 9;
        #endregion

        public RpJrnAuxOld(EnumTypeEtatToPrint TypeEtat)
        {
            // Must run first: MultiLang and Traitement set properties on controls that
            // InitializeComponent creates.
            InitializeComponent();
            this.ReportEnd += new System.EventHandler(this.RpJrnAux_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpJrnAux_ReportStart);

            this.IsPrintDate = true;
            this.MultiLang();
            // Sets the group break fields, data bindings and number formats once, before any data
            // is bound.
            this.Traitement();
        }

        #region Events
        private void RpJrnAux_ReportStart(object sender, EventArgs e)
        {
            // Four header variants are chosen from two tests: the fr-FR culture versus any other,
            // and whether the logo is printed. Each branch copies the same title, period and
            // print-date settings into the new header.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                if (ImprimerLogo)
                {
                    // The null check keeps an existing header instead of building a new one if the
                    // event fires again.
                    if (this.objHeaderSubReport == null)
                    {
                        this.objHeaderSubReport = new BaseHeaderReport2();

                        this.objHeaderSubReport.Title = this.Title;
                        this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                        this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                        this.HeaderSubReport.Report = (BaseHeaderReport2)this.objHeaderSubReport;
                    }
                }
                else
                {
                    if (this.objHeaderSubReport == null)
                    {
                        this.objHeaderSubReport = new BaseHeaderReport3();

                        this.objHeaderSubReport.Title = this.Title;
                        this.objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                        this.objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        this.objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        this.objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                        this.HeaderSubReport.Report = (BaseHeaderReport3)this.objHeaderSubReport;
                    }
                }
            }
            else
            {
                if (ImprimerLogo)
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

        }

        /// <summary>
        /// Takes the same culture and logo branches as ReportStart so that each cast matches the
        /// type that was actually created there.
        /// </summary>
        private void RpJrnAux_ReportEnd(object sender, EventArgs e)
        {
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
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
            }
            else
            {
                if (ImprimerLogo)
                {
                    ((BaseHeaderReport2_AR)this.objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport2_AR)this.objHeaderSubReport).Dispose();
                }
                else
                {
                    ((BaseHeaderReport3_AR)this.objHeaderSubReport).Document.Dispose();
                    ((BaseHeaderReport3_AR)this.objHeaderSubReport).Dispose();
                }
            }
            // Clearing the field lets a later ReportStart build a new header.
            this.objHeaderSubReport = null;
        }
        #endregion

        #region Methodes
        private void Traitement()
        {
            // These three group fields give the nesting journal > month > piece. They match the
            // ORDER BY in DataInitialize, which ensures that rows of one group arrive together and
            // each group breaks only once.
            this.GhJrn.DataField = "JrnId";
            this.GhMois.DataField = "Mois";
            this.GhPiece.DataField = "PieceId";
            this.DateTxt.DataField = "Date";
            this.CompteIdTxt.DataField = "CompteId";
            this.CompteNameTxt.DataField = "CompteName";
            this.TypeTierTxt.DataField = "TypeTierName";
            this.TierIdTxt.DataField = "TierId";
            this.TierNameTxt.DataField = "TierName";
            this.SectionIdTxt.DataField = "SectionId";
            this.SectionNameTxt.DataField = "SectionName";
            this.MoisTxt.DataField = "MoisName";
            this.TypeEcritureTxt.DataField = "TypeEcritureName";
            this.DebitTxt.DataField = "Debit";
            this.CreditTxt.DataField = "Credit";
            this.TotDebitMoisTxt.DataField = "Debit";
            this.TotCreditMoisTxt.DataField = "Credit";
            this.TotDebitJrnTxt.DataField = "Debit";
            this.TotCreditJrnTxt.DataField = "Credit";

            // All amount boxes share the numeric format from TorrizoTools. The date box uses a
            // fixed day/month/year pattern.
            this.DebitTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.CreditTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.SoldeDebitTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotDebitMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotCreditMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotSoldeDebMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotDebitJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotCreditJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotSoldeDebJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.DateTxt.OutputFormat = "dd/MM/yyyy";
        }

        private void MultiLang()
        {
            this.DateLbl.Text = DrarezaString.Date;
            this.CompteIdLbl.Text = DrarezaString.CompteNo;
            this.CompteNameLbl.Text = DrarezaString.CompteNom;
            this.DebitLbl.Text = DrarezaString.Debit;
            this.CreditLbl.Text = DrarezaString.Credit;

            // The two balance column headings join two resource strings with a space.
            this.SoldeDebitLbl.Text = DrarezaString.Solde + " " + DrarezaString.Debit;
            this.SoldeCreditLbl.Text = DrarezaString.Solde + " " + DrarezaString.Credit;

            this.TierIdLbl.Text = DrarezaString.Numero;
            this.TierNameLbl.Text = DrarezaString.Name;
            this.TypeTierLbl.Text = DrarezaString.TypeTier;
            this.SectionIdLbl.Text = DrarezaString.CentreDeCouts;
            this.SectionNameLbl.Text = DrarezaString.Name;
            this.TypeEcritureLbl.Text = DrarezaString.TypeEcriture;
        }

        private void RpJrnAux_DataInitialize(object sender, System.EventArgs eArgs)
        {
            double dbPeriodeDebut = Utils.GetyyyymmjjValue(this.PeriodeDebut);
            double dbPeriodeFin = Utils.GetyyyymmjjValue(this.PeriodeFin);

            // When IsPageBreak is set, each journal footer is followed by a new column, so the
            // next journal starts apart from the previous one.
            if (IsPageBreak)
                this.GFJrn.NewColumn = DataDynamics.ActiveReports.NewColumn.After;
            else
                this.GFJrn.NewColumn = DataDynamics.ActiveReports.NewColumn.None;

            string lsSQL = string.Empty;

            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                // Format(Mois,'0#') pads the month to two digits (3 becomes "03"), so month
                // sorting and grouping run in calendar order. The columns built from empty strings
                // and CDbl('0') are placeholders that the loop below fills in per row. The French
                // branch selects Name columns and the other branch selects ArName columns.
                lsSQL += "SELECT Ecritures.*,Format( Ecritures.Mois,'0#') as Mois, pcn.Name as Name,Jrns.Name as JrnName, Jrns.Numero,'' as TypeEcritureName,'' as MoisName, '' as TypeTierName, CDbl('0') as Debit,CDbl('0') as Credit , CDbl('0') as SoldeDebit, CDbl('0') as SoldeCredit ";
                lsSQL += "FROM pcn INNER JOIN (Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId) ON pcn.ID = Ecritures.CompteId ";
                lsSQL += "WHERE (not IsFictive and not IsCloture) ";
            }
            else
            {
                lsSQL += "SELECT Ecritures.*,Format( Ecritures.Mois,'0#') as Mois, pcn.ArName as Name,Jrns.ArName as JrnName, Jrns.Numero,'' as TypeEcritureName,'' as MoisName, '' as TypeTierName, CDbl('0') as Debit,CDbl('0') as Credit , CDbl('0') as SoldeDebit, CDbl('0') as SoldeCredit ";
                lsSQL += "FROM pcn INNER JOIN (Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId) ON pcn.ID = Ecritures.CompteId ";
                lsSQL += "WHERE (not IsFictive and not IsCloture) ";
            }

            // The journal filter applies only when the user selected specific items and the list
            // is not empty. Otherwise every journal is listed.
            if (this.TypeSelection != EnumPrintSelection.tout && this.SelectedItems.Count > 0)
            {
                int liRang = 0;
                lsSQL += " and Ecritures.JrnId IN (";
                foreach (KeyValuePair<string, string> item in this.SelectedItems)
                {
                    // Single quotes are doubled before the key goes into the SQL literal, so a key
                    // O'B becomes 'O''B'.
                    string lsKey = (item.Key ?? string.Empty).Replace("'", "''");
                    // liRang only tells the first key apart from the rest, so that a comma is
                    // placed before every key except the first.
                    if (liRang == 0)
                    {
                        lsSQL += "'" + lsKey + "'";
                        liRang = 1;
                    }
                    else
                    {
                        lsSQL += ",'" + lsKey + "'";
                    }
                }
                lsSQL += ")";
            }

            // The sort keys are journal number, padded month, piece and account. The first three
            // match the group fields set in Traitement.
            lsSQL += " ORDER BY Jrns.Numero, Format( Ecritures.Mois,'0#'), PieceId, CompteId";

            GlobalDml objGlobalDml = new GlobalDml();
            DataSet objEcritures = new DataSet();
            DataTable dt = new DataTable();

            bool lbOk;
            // If the query fails, dt stays an empty new table and the block below is skipped, so
            // the data source is left as it was.
            lbOk = objGlobalDml.GetDataSet(lsSQL, ref objEcritures);
            if (lbOk)
            {
                dt = objEcritures.Tables[0];
            }

            // Month names are looked up by position: month 1 maps to index 0 of this list.
            List<TypeObject> lstMoisSet = UnboundObjectDML.GetMoisSet(false);

            if (lbOk)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    int liMois = System.Convert.ToInt32(dt.Rows[i]["Mois"]);

                    // Only the month number is compared, not the year. With a period from March to
                    // June, a row for month 5 is kept, and a row for month 8 is kept only if its
                    // IsOuverture flag is true.
                    if ((liMois >= this.PeriodeDebut.Month && liMois <= this.PeriodeFin.Month
                        ) || (bool)dt.Rows[i]["IsOuverture"]
                        )
                    {
                        int iTypeTier = (int)dt.Rows[i]["TypeTier"];
                        decimal ldMontant = (decimal)dt.Rows[i]["Montant"];
                        int iSens = (int)dt.Rows[i]["Sens"];
                        int iType = (int)dt.Rows[i]["Type"];
                        string tierId = dt.Rows[i]["TierId"].ToString();
                        string sectionId = dt.Rows[i]["SectionId"].ToString();

                        // A "#" in TierId or SectionId is replaced by an empty string so that
                        // nothing is printed in that cell.
                        if (tierId == "#")
                            dt.Rows[i]["TierId"] = string.Empty;

                        if (sectionId == "#")
                            dt.Rows[i]["SectionId"] = string.Empty;

                        // Entry types 0 to 3 get a translated name. Any other value leaves the
                        // empty placeholder.
                        if (iType == 0)
                            dt.Rows[i]["TypeEcritureName"] = DrarezaString.Standard;
                        else if (iType == 1)
                            dt.Rows[i]["TypeEcritureName"] = DrarezaString.achat;
                        else if (iType == 2)
                            dt.Rows[i]["TypeEcritureName"] = DrarezaString.vente;
                        else if (iType == 3)
                            dt.Rows[i]["TypeEcritureName"] = DrarezaString.Tresorerie;

                        // Only party types 1 and 2 get a name. Other values print blank.
                        if (iTypeTier == 1)
                            dt.Rows[i]["TypeTierName"] = DrarezaString.Client;
                        else if (iTypeTier == 2)
                            dt.Rows[i]["TypeTierName"] = DrarezaString.Fournisseur;

                        // Montant is moved into one of the two amount columns according to Sens,
                        // and the other column is set to zero. A Sens matching neither enum value
                        // leaves both placeholders at 0.
                        if (iSens == (int)EnumSens.Credit)
                        {
                            dt.Rows[i]["Credit"] = 0;
                            dt.Rows[i]["Debit"] = ldMontant;
                        }
                        else if (iSens == (int)EnumSens.Debit)
                        {
                            dt.Rows[i]["Credit"] = ldMontant;
                            dt.Rows[i]["Debit"] = 0;
                        }

                        string lsMoisName = lstMoisSet[liMois - 1].Name;
                        dt.Rows[i]["MoisName"] = lsMoisName;
                    }
                    else
                    {
                        // Rows outside the period are marked for deletion. AcceptChanges below
                        // commits the deletions before the table is bound.
                        dt.Rows[i].Delete();
                    }
                }
                dt.AcceptChanges();
                // The filtered table replaces the empty OleDB source set in InitializeComponent.
                this.DataSource = dt;
            }
        }

        private void GhJrn_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                // The journal id is stored for the journal footer. If reading the fields throws,
                // the header text stays as it was.
                this.CurrentJrnId = this.Fields["JrnId"].Value.ToString();
                this.CurrentJrnName = this.Fields["JrnName"].Value.ToString();
                JrnTxt.Text = DrarezaString.Journal + " : " + this.CurrentJrnId + " " + this.CurrentJrnName;
            }
            catch { }
        }

        private void GFJrn_Format(object sender, System.EventArgs eArgs)
        {
            // GFJrn also runs groupFooter1_Format, which is attached to the same Format event.
            // That handler sets this label again, so the text shown depends on the order in which
            // the two handlers run.
            TotJrnLbl.Text = DrarezaString.TotalDuJournal + " " + this.CurrentJrnId;
        }

        private void GhMois_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                this.CurrentMoisId = this.Fields["Mois"].Value.ToString();
                this.CurrentMoisName = this.Fields["MoisName"].Value.ToString();
                MoisTxt.Text = DrarezaString.Mois + " : " + this.CurrentMoisName;
            }
            catch { }
        }

        private void GFMois_Format(object sender, System.EventArgs eArgs)
        {
            // The month balance is the debit subtotal minus the credit subtotal. For example, 500
            // − 200 prints 300 in the debit-balance box.
            TotSoldeDebMoisTxt.Value = (double)this.TotDebitMoisTxt.Value - (double)this.TotCreditMoisTxt.Value;
            TotMoisLbl.Text = DrarezaString.SousTotalPour + " " + this.CurrentMoisName;
            // Resetting the counter to 1 after a month footer means the next page break comes
            // after recordsPerPage − 1 more detail rows.
            recCounter = 1;
        }

        private void GhPiece_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                // The piece header joins piece number, operation name and document reference on
                // one line. The operation name comes from PieceName under fr-FR and from
                // ArPieceName otherwise.
                string lsPieceNo = this.Fields["PieceId"].Value.ToString();
                string lsRefDocNo = this.Fields["DocumentId"].Value.ToString();

                string lsOperationNom = string.Empty;

                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    lsOperationNom = this.Fields["PieceName"].Value.ToString();
                }
                else
                {
                    lsOperationNom = this.Fields["ArPieceName"].Value.ToString();
                }

                PieceTxt.Text = DrarezaString.PieceNo + " : " + lsPieceNo;
                PieceTxt.Text = PieceTxt.Text + "   " + DrarezaString.OperationNom + " : " + lsOperationNom;
                PieceTxt.Text = PieceTxt.Text + "   " + DrarezaString.DocumentReferenceNo + " : " + lsRefDocNo;
            }
            catch { }
        }

        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                decimal lsDbex = System.Convert.ToDecimal(this.Fields["Debit"].Value);
                decimal lsCrex = System.Convert.ToDecimal(this.Fields["Credit"].Value);

                // Each row adds its debit and subtracts its credit. For debit 100 followed by
                // credit 150, the balance goes to 100 and then to −50.
                this.CumSolde += lsDbex - lsCrex;
                this.SoldeDebitTxt.Value = 0;
                this.SoldeCreditTxt.Value = 0;

                // A positive balance goes in the debit box, and a negative balance goes in the
                // credit box with its sign kept. A zero balance leaves both boxes at 0.
                if (this.CumSolde > 0)
                {
                    this.SoldeDebitTxt.Value = this.CumSolde;                    
                }
                else if (this.CumSolde < 0)
                {
                    this.SoldeCreditTxt.Value = this.CumSolde;
                }

                // The counter starts at 0, so rows 1–9 see the values 0–8 and row 10 sees 9, which
                // breaks the page and resets the counter to 1. After that, each page holds nine
                // rows.
                if (recCounter >= this.recordsPerPage)
                {
                    Detail.NewPage = NewPage.Before;
                    //  Reset the counter
                    this.recCounter = 1;
                }
                else
                {
                    Detail.NewPage = NewPage.None;
                    //  Else increment the counter
                    this.recCounter++;
                }
            }
            catch { }
        }

        private void GFPiece_Format(object sender, System.EventArgs eArgs)
        {
			// The running balance starts again for each piece, so balances never carry over from
			// one piece to the next.
			this.CumSolde = 0;
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // The journal balance is computed in the same way as the month balance: debit subtotal
            // minus credit subtotal.
            TotSoldeDebJrnTxt.Value = (double)this.TotDebitJrnTxt.Value - (double)this.TotCreditJrnTxt.Value;
            TotJrnLbl.Text = DrarezaString.TotalDuJournal;
        }

        #region Pied
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // Prints the time of rendering, not a stored value, as day-month-year.
            this.EditedLbl.Text = torrizo.ElbeRel.Properties.DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }
        #endregion Pied

        #endregion

        #region Evenements non geres
        private void RpJrnAux_NoData(object sender, EventArgs e)
        {
            // With no rows, the report is cancelled and IsNoData is set so that the caller can
            // tell an empty result from a printed one.
            Cancel();
            this.IsNoData = true;
        }

        #endregion
    }
}
