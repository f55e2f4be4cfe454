/*
 * Prints the auxiliary journals report: the designer layout is bound to a DataTable built here
 * from the entry, account and journal tables. The constructor sets up the fields and labels. Each
 * run then goes through ReportStart (header subreport), DataInitialize (query, period filter and
 * per-row enrichment), then the group, detail and footer Format handlers, and finally ReportEnd.
 * Rows are grouped by journal, then month, then piece. The journal and month footers show debit
 * and credit subtotals, and each detail line shows a running balance that restarts at every piece.
 * The handlers share state through fields: the current journal, the running balance and the
 * page-break counter.
 */
namespace torrizo.Edition
{
    /// <summary>
    /// Summary description for RpJrnAux_Ar.
    /// </summary>
    public partial class RpJrnAux_Ar : torrizo.Edition.BaseReport
    {
        /// <summary>
        /// Holds the header subreport between ReportStart and ReportEnd. It is null outside a run,
        /// so each run builds a fresh header.
        /// </summary>
        private IHeader objHeaderSubReport = null;
        /// <summary>
        /// Set by GhJrn_Format so the journal footer label can name the journal whose group is
        /// closing.
        /// </summary>
        private string CurrentJrnId = string.Empty;
        private string CurrentJrnName = string.Empty;
        private string CurrentMoisId = string.Empty;
        private string CurrentMoisName = string.Empty;
        private string CurrentAnne = string.Empty;

        /// <summary>
        /// Upper bound on detail lines before Detail_Format forces a page break; recCounter is
        /// compared against it.
        /// </summary>
        private int recordsPerPage = 9;
        private decimal totDbex = 0;
        private decimal totCrex = 0;
        /// <summary>
        /// Running balance (debits minus credits) of the current piece; Detail_Format adds to it
        /// and GFPiece_Format resets it to zero.
        /// </summary>
        private decimal CumSolde = 0;

        /// <summary>
        /// Culture passed to every resource lookup and to the month list, so labels, titles and
        /// month names all come from the same culture.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);

        /// <summary>
        /// Detail lines placed since the last forced break or month footer; it starts at 0 for the
        /// first run.
        /// </summary>
        private int recCounter = 0;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="TypeEtat">
        /// This parameter is not yet used. It's there to be able to reserve
        /// the future enhancements and evolutions of Torrizo.Audit which
        /// will give the ability to let the use choose between the short report
        /// and the detailed report. 
        /// Optional parameter - Mandatory for Paper output. 
        /// Wether the reporter is Active Reports or other
        /// </param>
        public RpJrnAux_Ar(EnumTypeEtatToPrint TypeEtat)
        {
            // Must run first: the assignments below, MultiLang and Traitement all touch sections
            // and controls created here.
            InitializeComponent();

            // Names the output document after the dossier, with spaces in the name replaced by
            // underscores and the exercise appended.
            this.Document.Name = "JournauxAuxiliaires_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();

            //let the base class take care of events
            base.ReportEnd += new System.EventHandler(this.RpJrnAux_ReportEnd);
            base.ReportStart += new System.EventHandler(this.RpJrnAux_ReportStart);

            // Replaces the landscape orientation set by the designer.
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;

            this.isEditable = EnumEtatEditable.NotPrintAndPreview;
            this.IsPrintDate = true;
            this.isEditable = EnumEtatEditable.NotPrintAndPreview;

            MultiLang();
            Traitement();
        }


        private void RpJrnAux_ReportStart(object sender, System.EventArgs e)
        {
            // The header type follows ImprimerLogo. ReportEnd casts back to the type chosen from
            // the same flag, so the flag must not change between start and end of a run.
            if (ImprimerLogo)
            {
                // The header is built only when none exists; ReportEnd clears the field, so a new
                // one is built each run.
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport2_AR();
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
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
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;
                    this.HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
                }
            }
            // Runs on every start and overrides the Title copied above with the report's own
            // localized title.
            objHeaderSubReport.Title = resourceManager.GetString("JournauxAuxiliaires", cultureInfo);

        }

        /// <summary>
        /// Disposes the header's document and the header itself, then clears the field so the next
        /// ReportStart creates a new one.
        /// </summary>
        private void RpJrnAux_ReportEnd(object sender, System.EventArgs e)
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

            objHeaderSubReport = null;
        }

        private void Traitement()
        {
            // Group breaks follow these fields in the order journal, month, piece, matching the
            // ORDER BY in DataInitialize. ActiveReports starts a new group whenever the value
            // changes, so unsorted rows would split a group.
            this.GhJrn.DataField = "JrnId";
            this.GhMois.DataField = "Mois";
            this.GhPiece.DataField = "PieceId";


            // -- Ecritures --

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



            // These names match the Debit and Credit placeholder columns that DataInitialize fills
            // from Montant and Sens.
            this.DebitTxt.DataField = "Debit"; 
            this.CreditTxt.DataField = "Credit";

            // -----

            // -- En tete --

            this.TotDebitMoisTxt.DataField = "Debit";
            this.TotCreditMoisTxt.DataField = "Credit";

            this.TotDebitJrnTxt.DataField = "Debit";
            this.TotCreditJrnTxt.DataField = "Credit";


            // Formattage des champs
            this.DebitTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.CreditTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.SoldeDebitTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.TotDebitMoisTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.TotCreditMoisTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.TotSoldeDebMoisTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.TotDebitJrnTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.TotCreditJrnTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.TotSoldeDebJrnTxt.OutputFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
            this.DateTxt.OutputFormat = "dd/MM/yyyy";
        }

        private void MultiLang()
        {
            // Column headings come from the resource manager in the fixed culture; Solde labels
            // join two resource strings with a space.
            this.DateLbl.Text = resourceManager.GetString("Date", cultureInfo);
            this.CompteIdLbl.Text = resourceManager.GetString("CompteNo", cultureInfo);
            this.CompteNameLbl.Text = resourceManager.GetString("CompteNom", cultureInfo);
            this.DebitLbl.Text = resourceManager.GetString("Debit", cultureInfo);
            this.CreditLbl.Text = resourceManager.GetString("Credit", cultureInfo);
            this.SoldeDebitLbl.Text = resourceManager.GetString("Solde", cultureInfo) + " " + resourceManager.GetString("Debit", cultureInfo);
            this.SoldeCreditLbl.Text = resourceManager.GetString("Solde", cultureInfo) + " " + resourceManager.GetString("Credit", cultureInfo);
            this.TierIdLbl.Text = resourceManager.GetString("Numero", cultureInfo);
            this.TierNameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            this.TypeTierLbl.Text = resourceManager.GetString("TypeTier", cultureInfo);
            this.SectionIdLbl.Text = resourceManager.GetString("CentreDeCouts", cultureInfo);
            this.SectionNameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            this.TypeEcritureLbl.Text = resourceManager.GetString("TypeEcriture", cultureInfo);

        }

        #region Data Initialize
        private void RpJrnAux_DataInitialize(object sender, System.EventArgs e)
        {
            torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeDebut);
            torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeFin);

            // With IsPageBreak set, a new column follows each journal footer; otherwise journals
            // run on.
            if (this.IsPageBreak) this.GFJrn.NewColumn = DataDynamics.ActiveReports.NewColumn.After;
            else this.GFJrn.NewColumn = DataDynamics.ActiveReports.NewColumn.None;


            #region SqlQuery

            string SqlQuery = string.Empty;
            // Columns for names, labels and amounts are selected as empty strings or CDbl('0')
            // placeholders, and the loop below fills them per row. Mois is reformatted with two
            // digits so that, sorted as text, 10 comes after 09.
            SqlQuery += "SELECT Ecritures.*,Format( Ecritures.Mois,'0#') as Mois, pcn.ArName as CompteName,Jrns.ArName as JrnName, Jrns.Numero,'' as TypeEcritureName,'' as MoisName, '' as TypeTierName,'' as TierName,'' as SectionName, CDbl('0') as Debit,CDbl('0') as Credit , CDbl('0') as SoldeDebit, CDbl('0') as SoldeCredit ";
            SqlQuery += "FROM pcn INNER JOIN (Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId) ON pcn.ID = Ecritures.CompteId ";
            
            // Fictive and closing entries never appear in this report.
            SqlQuery += "WHERE (not IsFictive and not IsCloture) ";
            
            //filter scope
            if (this.TypeSelection != torrizo.Tools.EnumPrintSelection.tout && this.SelectedItems.Count > 0)
            {
                int i = 0;

                SqlQuery += " and Ecritures.JrnId IN (";
                foreach (System.Collections.Generic.KeyValuePair<string, string> scope in this.SelectedItems)
                {
                    // Single quotes in a key are doubled so the key stays inside its SQL string
                    // literal; a null key becomes an empty literal.
                    string scopeKey = (scope.Key ?? string.Empty).Replace("'", "''");
                    // The flag i puts a comma before every key except the first, e.g. keys A and B
                    // give IN ('A','B').
                    if (i == 0)
                    {
                        SqlQuery = SqlQuery + "'" + scopeKey + "'";
                        i = 1;
                    }
                    else
                    {
                        SqlQuery = SqlQuery + ",'" + scopeKey + "'";
                    }
                }
                SqlQuery += ")";
            }
            
            SqlQuery += " ORDER BY Jrns.Numero, Format( Ecritures.Mois,'0#'), PieceId, CompteId";

            #endregion

            torrizo.Biz.GlobalDml globalDml = new torrizo.Biz.GlobalDml();
            System.Data.DataSet ds = new System.Data.DataSet();
            System.Data.DataTable dt = new System.Data.DataTable();
            #region Query Request
            // The DataSource is replaced only when the query reports data; otherwise dt stays an
            // empty table and is not bound.
            bool IsDataFound = globalDml.GetDataSet(SqlQuery, ref ds);
            if (IsDataFound) dt = ds.Tables[0];
            #endregion

            // Month list indexed from zero; month 1 maps to listMois[0].
            System.Collections.Generic.List<torrizo.Tools.TypeObject> listMois = torrizo.Tools.UnboundObjectDML.GetMoisSet(false, cultureInfo);

            #region Traitement des balances

            // -- Ajustement des dates et montants --
            if(IsDataFound)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Mois arrives as the two-digit text, e.g. "03", which converts to 3.
                    int SelectedMonth = System.Convert.ToInt32(dt.Rows[i]["Mois"]);
                    // Keeps months between the start and end period months inclusive, plus opening
                    // entries whose ExerciceOuverture is 1. With a March to June period, a
                    // February row is deleted unless it is such an opening entry. Only the Month
                    // parts are compared, so the year plays no role here.
                    if ((SelectedMonth >= this.PeriodeDebut.Month && SelectedMonth <= this.PeriodeFin.Month) || (((bool)dt.Rows[i]["IsOuverture"] == true) && (((int)dt.Rows[i]["ExerciceOuverture"]) == 1)))
                    {
                        decimal montant = (decimal)dt.Rows[i]["Montant"];
                        int sens = (int)dt.Rows[i]["Sens"];
                        
                        int TypeTier = (int)dt.Rows[i]["TypeTier"];
                        int TypeEcriture = (int)dt.Rows[i]["Type"];

                        string CurrentTierId = dt.Rows[i]["TierId"].ToString();
                        string CurrentSectionId = dt.Rows[i]["SectionId"].ToString();

                        // A section of "#" is blanked in both id and name; any other id gets its
                        // name looked up.
                        if (CurrentSectionId == "#")
                        {
                            //we don't want to show the '#" in section, because it does'nt belong to business
                            dt.Rows[i]["SectionId"] = string.Empty;
                            dt.Rows[i]["SectionName"] = string.Empty;
                        }
                        else
                        {
                            dt.Rows[i]["SectionName"] = globalDml.GetSectionName(CurrentSectionId, cultureInfo);
                        }

                        #region TypeEcriture
                        // Only types 0, 1, 2, 3 and 7 get a label; any other type keeps the empty
                        // string from the query.
                        if (TypeEcriture == 0)
                            dt.Rows[i]["TypeEcritureName"] = resourceManager.GetString("Standard", cultureInfo);
                        else if (TypeEcriture == 1)
                            dt.Rows[i]["TypeEcritureName"] = resourceManager.GetString("achat", cultureInfo);
                        else if (TypeEcriture == 2)
                            dt.Rows[i]["TypeEcritureName"] = resourceManager.GetString("vente", cultureInfo);
                        else if (TypeEcriture == 3)
                            dt.Rows[i]["TypeEcritureName"] = resourceManager.GetString("Tresorerie", cultureInfo);
                        else if (TypeEcriture == 7)// IsOuverture
                            dt.Rows[i]["TypeEcritureName"] = resourceManager.GetString("OuvertureDePassage", cultureInfo);

                        #endregion

                        #region TypeTier

                        // Tier types 1, 2 and 3 choose both the label and the name lookup; other
                        // types leave both empty.
                        if (TypeTier == 1)
                        {
                            dt.Rows[i]["TypeTierName"] = resourceManager.GetString("Client", cultureInfo);
                            dt.Rows[i]["TierName"] = globalDml.GetClientName(CurrentTierId, cultureInfo);
                        }
                        else if (TypeTier == 2)
                        {
                            dt.Rows[i]["TypeTierName"] = resourceManager.GetString("Fournisseur", cultureInfo);
                            dt.Rows[i]["TierName"] = globalDml.GetFrnName(CurrentTierId, cultureInfo);
                        }
                        else if (TypeTier == 3)
                        {
                            dt.Rows[i]["TypeTierName"] = resourceManager.GetString("Bien", cultureInfo);
                            dt.Rows[i]["TierName"] = globalDml.GetBienName(CurrentTierId, cultureInfo);
                        }

                        // Checked after the name lookup, so a "#" tier ends with an empty id and
                        // name whatever its type.
                        if (CurrentTierId == "#")
                        {
                            dt.Rows[i]["TierId"] = string.Empty;
                            dt.Rows[i]["TierName"] = string.Empty;
                        }
                        #endregion

                        #region Balances des comptes
                        // Sens drives which placeholder receives Montant and which gets 0. A Sens
                        // matching neither value keeps both at 0.
                        if (sens == (int)torrizo.Tools.EnumSens.Credit)
                        {
                            dt.Rows[i]["Credit"] = 0;
                            dt.Rows[i]["Debit"] = montant;
                        }
                        else if (sens == (int)torrizo.Tools.EnumSens.Debit)
                        {
                            dt.Rows[i]["Credit"] = montant;
                            dt.Rows[i]["Debit"] = 0;
                        }
                        #endregion

                        // Needs SelectedMonth between 1 and the list size, or indexing fails.
                        string MonthName = listMois[SelectedMonth - 1].Name;

                        dt.Rows[i]["MoisName"] = MonthName;
                    }
                    else
                    {
                        // Suppression des écritures avant la période selectionnée
                        dt.Rows[i].Delete();
                    }
                }
                // Delete on an unchanged row only marks it during the loop, so the index i stays
                // valid; AcceptChanges then removes the marked rows before binding.
                dt.AcceptChanges();
                this.DataSource = dt;
            }
            #endregion
        }
        #endregion
        #region Events
        #region Header Journal

        private void GhJrn_Format(object sender, System.EventArgs e)
        {
            //Journal
            try
            {
                // Kept in fields because GFJrn_Format runs after the rows of the group, when the
                // header values are no longer at hand. Any exception leaves the previous header
                // text in place.
                CurrentJrnId = this.Fields["JrnId"].Value.ToString();
                CurrentJrnName = this.Fields["JrnName"].Value.ToString() ;

                JrnTxt.Text = resourceManager.GetString("Journal", cultureInfo) + " : " + CurrentJrnId + " " + CurrentJrnName;
            }catch{}
        }

        private void GFJrn_Format(object sender, System.EventArgs e)
        {
                // Uses the journal id stored by the matching group header.
                TotJrnLbl.Text = resourceManager.GetString("TotalDuJournal", cultureInfo) + " " + CurrentJrnId;
        }

        private void GhMois_Format(object sender, System.EventArgs e)
        {
            try
            {
                // Stores the month id and name as state; the printed header text is only the
                // localized word for month.
                CurrentMoisId = this.Fields["Mois"].Value.ToString();
                CurrentMoisName = this.Fields["MoisName"].Value.ToString();



                MoisTxt.Text = resourceManager.GetString("Mois", cultureInfo);
            }catch
            {}
        }

        private void GFMois_Format(object sender, System.EventArgs e)
        {
            // The month balance is the month's debit subtotal minus its credit subtotal, e.g. 500
            // - 200 = 300.
            TotSoldeDebMoisTxt.Value = (double)TotDebitMoisTxt.Value - (double)TotCreditMoisTxt.Value;
            TotMoisLbl.Text = resourceManager.GetString("CurrentMoisName", cultureInfo);
            // Restarts the page-break count after each month footer, so a month's first page holds
            // fewer lines before the next break.
            recCounter = 1;
        }


        private void GhPiece_Format(object sender, System.EventArgs e)
        {
            //Pièce
            try
            {
                // Reads DocumentId and ArPieceName, which must exist among the selected Ecritures
                // columns. If any read fails, the catch keeps the last piece text.
                string PieceNo = this.Fields["PieceId"].Value.ToString();                
                string DocPieceId = this.Fields["DocumentId"].Value.ToString();
                string ArPieceName = string.Empty;

                ArPieceName = this.Fields["ArPieceName"].Value.ToString();

                // Builds one line from three parts: piece number, operation name and document
                // reference, separated by three spaces.
                PieceTxt.Text = resourceManager.GetString("PieceNo", cultureInfo) + " : " + PieceNo;
                PieceTxt.Text = PieceTxt.Text + "   " + resourceManager.GetString("OperationNom", cultureInfo) + " : " + ArPieceName;
                PieceTxt.Text = PieceTxt.Text + "   " + resourceManager.GetString("DocumentReferenceNo", cultureInfo) + " : " + DocPieceId;
            }catch
            {}
        }

        #endregion

        #region Detail

        private void Detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                // Convert.ToDecimal reads the double placeholders filled in DataInitialize.
                decimal CurDebit = System.Convert.ToDecimal(this.Fields["Debit"].Value);
                decimal CurCredit = System.Convert.ToDecimal(this.Fields["Credit"].Value);

                // Running balance within the piece. For example, debit 100 gives 100 (shown as
                // debit balance); a following credit 30 gives 70; a credit 150 then gives -80,
                // placed as is in the credit balance box.
                CumSolde = CumSolde + (CurDebit - CurCredit);

                // Both balance boxes are cleared first, so a zero balance shows zeros in both.
                SoldeDebitTxt.Value = 0;
                SoldeCreditTxt.Value = 0;

                if (CumSolde > 0)
                    SoldeDebitTxt.Value = CumSolde;
                else if (CumSolde < 0)
                    SoldeCreditTxt.Value = CumSolde;

                // With recordsPerPage 9 and a count starting at 0, rows 1 to 9 raise the count to
                // 9. Row 10 then starts a new page and resets it to 1, so the following breaks
                // come every 9 rows.
                if (recCounter >= recordsPerPage)
                {
                    Detail.NewPage = DataDynamics.ActiveReports.NewPage.Before;
                    recCounter = 1;
                }
                else
                {
                    Detail.NewPage = DataDynamics.ActiveReports.NewPage.None;
                    recCounter++;
                }
            }
            catch
            {}

        }

        private void GFPiece_Format(object sender, System.EventArgs e)
        {
            // Every piece starts its running balance from zero.
            CumSolde = 0;
        }

        #endregion

        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            TotSoldeDebJrnTxt.Value = (double)TotDebitJrnTxt.Value - (double)TotCreditJrnTxt.Value;
            TotJrnLbl.Text =  resourceManager.GetString("TotalDuJournal", cultureInfo);
        }

        #region Page Footer
        /// <summary>
        /// Stamps the footer with the current date at the time the page is formatted, as
        /// day-month-year.
        /// </summary>
        private void pageFooter1_Format(object sender, System.EventArgs e)
        {
            //Texte Edite
            EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
		}


        #endregion
        #endregion

            /// <summary>
            /// With no rows, the run is cancelled and IsNoData records why, for callers to check.
            /// </summary>
            private void RpJrnAux_NoData(object sender, System.EventArgs e)
            {
                this.Cancel();
                this.IsNoData = true;
            }
        
    } //end of class
} //en of namespace
