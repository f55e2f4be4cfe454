/*
 * Builds a printable auxiliary journal report. On DataInitialize it queries entries joined to
 * accounts and journals, keeps the rows inside the selected month range or flagged as opening
 * entries, fills display columns (entry type, third-party type, month name, debit/credit split) in
 * memory, and binds that table as the data source. The layout nests journal, month and piece
 * groups around a detail row whose Format handler keeps a running balance per piece and forces a
 * page break every nine records. ReportStart attaches a header subreport chosen by UI culture and
 * logo flag, and ReportEnd disposes that same instance. Group headers cache the current journal
 * and month for the footers, which print debit minus credit.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Collections.Generic;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using torrizo.Biz;

namespace torrizo.Edition
{
	/// <summary>
	/// Report class whose event handlers, wired here and in InitializeComponent, carry the data
	/// loading and per-section formatting described above.
	/// </summary>
	public class RpJrnAux_ArOld : BaseReport
    {
        #region Columns

        /// <summary>
        /// Header subreport instance created lazily in ReportStart and disposed and cleared in
        /// ReportEnd; null between runs so the next run builds a fresh one.
        /// </summary>
        private IHeader objHeaderSubReport;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox JrnTxt;
        private DataDynamics.ActiveReports.Label DateLbl;
        private DataDynamics.ActiveReports.Label CompteIdLbl;
        private DataDynamics.ActiveReports.Label CompteNameLbl;
        private DataDynamics.ActiveReports.Label DebitLbl;
        private DataDynamics.ActiveReports.Label CreditLbl;
        private DataDynamics.ActiveReports.GroupHeader GhJrn;
        private DataDynamics.ActiveReports.GroupFooter GFJrn;
        private DataDynamics.ActiveReports.GroupHeader GhMois;
        private DataDynamics.ActiveReports.GroupFooter GFMois;
        private DataDynamics.ActiveReports.GroupHeader GhPiece;
        private DataDynamics.ActiveReports.GroupFooter GFPiece;
        private DataDynamics.ActiveReports.Label TierIdLbl;
        private DataDynamics.ActiveReports.Label TierNameLbl;
        private DataDynamics.ActiveReports.Label TypeTierLbl;
        private DataDynamics.ActiveReports.Label SectionIdLbl;
        private DataDynamics.ActiveReports.Label SectionNameLbl;
        private DataDynamics.ActiveReports.Label TypeEcritureLbl;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox CompteIdTxt;
        private DataDynamics.ActiveReports.TextBox CompteNameTxt;
        private DataDynamics.ActiveReports.TextBox SectionIdTxt;
        private DataDynamics.ActiveReports.TextBox SectionNameTxt;
        private DataDynamics.ActiveReports.TextBox TypeTierTxt;
        private DataDynamics.ActiveReports.TextBox TierIdTxt;
        private DataDynamics.ActiveReports.TextBox TierNameTxt;
        private DataDynamics.ActiveReports.TextBox DebitTxt;
        private DataDynamics.ActiveReports.TextBox CreditTxt;
        private DataDynamics.ActiveReports.TextBox MoisTxt;
        private DataDynamics.ActiveReports.Label TotJrnLbl;
        private DataDynamics.ActiveReports.TextBox TotDebitJrnTxt;
        private DataDynamics.ActiveReports.TextBox TotCreditJrnTxt;
        private DataDynamics.ActiveReports.Label SoldeDebitLbl;
        private DataDynamics.ActiveReports.TextBox TotSoldeDebMoisTxt;
        private DataDynamics.ActiveReports.Label TotMoisLbl;
        private DataDynamics.ActiveReports.TextBox TotDebitMoisTxt;
        private DataDynamics.ActiveReports.TextBox TotCreditMoisTxt;
        private DataDynamics.ActiveReports.TextBox TotSoldeDebJrnTxt;
        private DataDynamics.ActiveReports.TextBox TypeEcritureTxt;
        private DataDynamics.ActiveReports.TextBox DateTxt;
        private DataDynamics.ActiveReports.TextBox PieceTxt;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.Label SoldeCreditLbl;
        private DataDynamics.ActiveReports.TextBox SoldeCreditTxt;
        private DataDynamics.ActiveReports.TextBox TotSoldeCreJrnTxt;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox SoldeDebitTxt;
        private decimal totDbex;
        private decimal totCrex;
       
        /// <summary>
        /// Running debit minus credit balance for the current piece; Detail_Format adds to it and
        /// GFPiece_Format resets it to zero.
        /// </summary>
        private decimal CumSolde;

        /// <summary>
        /// Detail rows placed since the last forced break; starts at 0, is reset to 1 by a break
        /// and by each month footer.
        /// </summary>
        private int recCounter;

        #endregion

        #region Variables

        /// <summary>
        /// Cached by the group header handlers so the matching footers can print the journal id and
        /// month name.
        /// </summary>
        string CurrentJrnId = string.Empty;
        string CurrentJrnName = string.Empty;
        string CurrentMoisId = string.Empty;
        string CurrentMoisName = string.Empty;
        string CurrentAnne = string.Empty;

        /// <summary>
        /// Threshold compared with recCounter in Detail_Format to decide when a detail row starts a
        /// new page.
        /// </summary>
        int recordsPerPage = 9;

        #endregion

        #region Constructor

        public RpJrnAux_ArOld(EnumTypeEtatToPrint TypeEtat)
		{
			// Controls must exist before MultiLang and Traitement set their text, bindings and
			// formats, so InitializeComponent runs first.
			InitializeComponent();

            ReportEnd += RpJrnAux_ReportEnd;
            ReportStart += RpJrnAux_ReportStart;
			isEditable=EnumEtatEditable.NotPrintAndPreview;
            IsPrintDate = true;
			this.MultiLang();
			this.Traitement();
		}

        #endregion

        /// <summary>
        /// Picks one of four header subreport classes: fr-FR versus any other UI culture, then logo
        /// versus no logo. It creates and configures one only when none exists yet, copying title,
        /// logo flag, period bounds and print-date flag before assigning it to the HeaderSubReport
        /// control.
        /// </summary>
        void RpJrnAux_ReportStart(object sender, EventArgs e)
        {
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                if (this.ImprimerLogo)
                {
                    if (objHeaderSubReport == null)
                    {
                        objHeaderSubReport = new BaseHeaderReport2();

                        objHeaderSubReport.Title = this.Title;
                        objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                        HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport; //Redefine the report.
                    }
                }
                else
                {
                    if (objHeaderSubReport == null)
                    {
                        objHeaderSubReport = new BaseHeaderReport3();

                        objHeaderSubReport.Title = this.Title;
                        objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                        HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport; //Redefine the report.
                    }
                }
            }
            else
            {
                if (this.ImprimerLogo)
                {
                    if (objHeaderSubReport == null)
                    {
                        objHeaderSubReport = new BaseHeaderReport2_AR();

                        objHeaderSubReport.Title = this.Title;
                        objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                        objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                        objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                        objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                        HeaderSubReport.Report = (BaseHeaderReport2_AR)objHeaderSubReport; //Redefine the report.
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

                        HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport; //Redefine the report.
                    }
                }
            }
        }

        /// <summary>
        /// Casts objHeaderSubReport with the same culture and ImprimerLogo tests as ReportStart, so
        /// both values must be unchanged since the start or the cast fails. It disposes the
        /// subreport's document and then the subreport itself.
        /// </summary>
        void RpJrnAux_ReportEnd(object sender, EventArgs e)
        {
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                if (this.ImprimerLogo)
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
                if (this.ImprimerLogo)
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

            // Cleared so a later run of ReportStart creates a new header instead of reusing a
            // disposed one.
            objHeaderSubReport = null;
        }



		/// <summary>
		/// Binds each group to its key column and each detail box to a query column. The month and
		/// journal total boxes bind to Debit and Credit too, and their designer summary settings
		/// turn them into group subtotals.
		/// </summary>
		private void Traitement()
		{
			//GhJrn
			GhJrn.DataField = "JrnId";
            GhMois.DataField = "Mois";
			GhPiece.DataField="PieceId";

			DateTxt.DataField="Date";
			CompteIdTxt.DataField = "CompteId";
			CompteNameTxt.DataField = "CompteName";
			TypeTierTxt.DataField="TypeTierName";
			TierIdTxt.DataField="TierId";
			TierNameTxt.DataField="TierName";
			SectionIdTxt.DataField="SectionId";
			SectionNameTxt.DataField="SectionName";
            MoisTxt.DataField = "MoisName";
			TypeEcritureTxt.DataField="TypeEcritureName";
			DebitTxt.DataField="Debit";
			CreditTxt.DataField="Credit";
			
			TotDebitMoisTxt.DataField ="Debit";
			TotCreditMoisTxt.DataField="Credit";

			TotDebitJrnTxt.DataField ="Debit";
			TotCreditJrnTxt.DataField="Credit";


            // Every amount box shares one numeric format so detail rows and totals line up.
            this.DebitTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.CreditTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.SoldeDebitTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotDebitMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotCreditMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotSoldeDebMoisTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotDebitJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotCreditJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            this.TotSoldeDebJrnTxt.OutputFormat = TorrizoTools.GetNumericOutputFormat();
            // Dates print day first, e.g. 2024-03-07 prints as 07/03/2024.
            this.DateTxt.OutputFormat = "dd/MM/yyyy";
		}

		private void MultiLang()
		{
            DateLbl.Text = DrarezaString.Date;
            CompteIdLbl.Text = DrarezaString.CompteNo;
            CompteNameLbl.Text = DrarezaString.CompteNom;
            DebitLbl.Text = DrarezaString.Debit;
            CreditLbl.Text = DrarezaString.Credit;
            // Composite captions: the localized word for balance followed by the debit or credit
            // word, separated by a space.
            SoldeDebitLbl.Text = DrarezaString.Solde + " " + DrarezaString.Debit;
            SoldeCreditLbl.Text = DrarezaString.Solde + " " + DrarezaString.Credit;
            TierIdLbl.Text = DrarezaString.Numero;
            TierNameLbl.Text = DrarezaString.Name;
            TypeTierLbl.Text = DrarezaString.TypeTier;
            SectionIdLbl.Text = DrarezaString.CentreDeCouts;
            SectionNameLbl.Text = DrarezaString.Name;
            TypeEcritureLbl.Text = DrarezaString.TypeEcriture;
		}

        /// <summary>
        /// Runs before data is read. It sets the journal footer's column break, builds and runs the
        /// query, then rewrites the returned rows so the detail and group sections have
        /// ready-to-print values.
        /// </summary>
        private void RpJrnAux_DataInitialize(object sender, System.EventArgs eArgs)
        {
            #region Periode

            Utils.GetyyyymmjjValue(PeriodeDebut);
            Utils.GetyyyymmjjValue(PeriodeFin);

            #endregion

            // With IsPageBreak set, each journal footer is followed by a new column; otherwise
            // journals flow on.
            if (IsPageBreak)
            {
                GFJrn.NewColumn = NewColumn.After;
            }
            else
            {
                GFJrn.NewColumn = NewColumn.None;
            }

            String sqlString = string.Empty;

            // The two branches differ only in taking account and journal names from Name or
            // ArName. The empty-string and CDbl('0') columns reserve slots that the loop below
            // fills in memory.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                sqlString += "SELECT Ecritures.*,Format( Ecritures.Mois,'0#') as Mois, pcn.Name as Name,Jrns.Name as JrnName, Jrns.Numero,'' as TypeEcritureName,'' as MoisName, '' as TypeTierName, CDbl('0') as Debit,CDbl('0') as Credit , CDbl('0') as SoldeDebit, CDbl('0') as SoldeCredit ";
                sqlString += "FROM pcn INNER JOIN (Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId) ON pcn.ID = Ecritures.CompteId ";
                sqlString += "WHERE (not IsFictive and not IsCloture) ";
            }
            else
            {
                sqlString += "SELECT Ecritures.*,Format( Ecritures.Mois,'0#') as Mois, pcn.ArName as Name,Jrns.ArName as JrnName, Jrns.Numero,'' as TypeEcritureName,'' as MoisName, '' as TypeTierName, CDbl('0') as Debit,CDbl('0') as Credit , CDbl('0') as SoldeDebit, CDbl('0') as SoldeCredit ";
                sqlString += "FROM pcn INNER JOIN (Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId) ON pcn.ID = Ecritures.CompteId ";
                sqlString += "WHERE (not IsFictive and not IsCloture) ";
            }

            // Filtering applies only when the selection is not "tout" and at least one item was
            // chosen; otherwise every journal is read.
            if ((this.TypeSelection != EnumPrintSelection.tout) && (SelectedItems.Count > 0))
            {
                int cnt = 0;

                sqlString += " and Ecritures.JrnId IN (";

                foreach (KeyValuePair<String, String> kvp in SelectedItems)
                {
                    // Single quotes are doubled so a key such as O'B becomes 'O''B' inside the IN
                    // list. A null key concatenates as '' in C#.
                    string key = kvp.Key == null ? kvp.Key : kvp.Key.Replace("'", "''");

                    // cnt marks whether the first key is written, so commas go only between keys:
                    // keys A and B give IN ('A','B').
                    if (cnt == 0)
                    {
                        sqlString += "'" + key + "'";
                        cnt = 1;
                    }
                    else
                        sqlString += ",'" + key + "'";
                }

                sqlString += ")";
            }

            // Sorting by journal, two-digit month and piece keeps each group's rows together for
            // the nested sections. Format with '0#' makes month 3 sort as "03", before "10".
            sqlString += " ORDER BY Jrns.Numero, Format( Ecritures.Mois,'0#'), PieceId, CompteId";

            GlobalDml globalDml = new GlobalDml();
            DataSet globalDs = new DataSet();
            DataTable dt = new DataTable();

            // When GetDataSet fails, DataSource stays the empty OleDB source set in
            // InitializeComponent and no rows are processed.
            bool blnGetDataSet = globalDml.GetDataSet(sqlString, ref globalDs);
            if (blnGetDataSet == true)
            {
                dt = globalDs.Tables[0];
            }

            // Month list indexed by month number minus one further down, so it must hold an entry
            // for every month value present.
            List<TypeObject> ListMois = UnboundObjectDML.GetMoisSet(false);


            if (blnGetDataSet == true)
            {
                for (int J = 0; J < dt.Rows.Count; J++)
                {
                    // The query's Mois is the two-digit text, so "03" converts to 3 here.
                    int MoisPiece = Convert.ToInt32(dt.Rows[J]["Mois"]);

                    // Compares month numbers only: with PeriodeDebut in March and PeriodeFin in
                    // June, months 3 to 6 stay. Rows with IsOuverture true stay whatever their
                    // month.
                    if (((MoisPiece >= PeriodeDebut.Month) && (MoisPiece <= PeriodeFin.Month))
                        || ((bool)dt.Rows[J]["IsOuverture"]) == true)
                    {

                        int TypeTier = (int)dt.Rows[J]["TypeTier"];
                        decimal Montant = (decimal)dt.Rows[J]["Montant"];

                        int sens = (int)dt.Rows[J]["Sens"];

                        int Type = (int)dt.Rows[J]["Type"];

                        string TierId = dt.Rows[J]["TierId"].ToString();
                        string SectionId = dt.Rows[J]["SectionId"].ToString();

                        #region Correction Permettant le Tri des Enregistrments : SOLDE RELIQUAT + les Ecritures

                        // A "#" tier or section id prints as blank rather than as the marker.
                        if (TierId == "#")
                        {
                            dt.Rows[J]["TierId"] = string.Empty;
                        }

                        if (SectionId == "#")
                        {
                            dt.Rows[J]["SectionId"] = string.Empty;
                        }

                        #endregion


                        // Type 0 to 3 pick a localized entry-type name; any other value keeps the
                        // query's empty string.
                        if (Type == 0)
                            dt.Rows[J]["TypeEcritureName"] = DrarezaString.Standard;
                        else if (Type == 1)
                            dt.Rows[J]["TypeEcritureName"] = DrarezaString.achat;
                        else if (Type == 2)
                            dt.Rows[J]["TypeEcritureName"] = DrarezaString.vente;
                        else if (Type == 3)
                            dt.Rows[J]["TypeEcritureName"] = DrarezaString.Tresorerie;


                        // TypeTier 1 and 2 get client or supplier names; other values leave the
                        // name empty.
                        if (TypeTier == 1)
                            dt.Rows[J]["TypeTierName"] = DrarezaString.Client;
                        else if (TypeTier == 2)
                            dt.Rows[J]["TypeTierName"] = DrarezaString.Fournisseur;

                        // Debit
                        if (sens == (int)EnumSens.Credit)
                        {
                            dt.Rows[J]["Credit"] = 0;
                            // Montant goes wholly to one column and the other is zeroed. A row
                            // whose Sens equals EnumSens.Credit fills Debit, one equal to
                            // EnumSens.Debit fills Credit, and any other Sens keeps both at the
                            // query's zero.
                            dt.Rows[J]["Debit"] = Montant;
                        }
                        // Credit
                        else if (sens == (int)EnumSens.Debit)
                        {
                            dt.Rows[J]["Credit"] = Montant;
                            dt.Rows[J]["Debit"] = 0;
                        }


                        // Month 1 reads element 0, month 12 element 11.
                        string MoisName = ListMois[MoisPiece - 1].Name;
                        dt.Rows[J]["MoisName"] = MoisName;
                    }
                    else
                    {
                        //Supprime les lignes qui ne sont pas dans les dates selectionnees
                        dt.Rows[J].Delete();
                    }

                }

                // Commits the deletions so rows outside the period are gone before the table
                // becomes the DataSource.
                dt.AcceptChanges();

                this.DataSource = dt;
            }
        }

        /// <summary>
        /// Exceptions from missing or null fields are swallowed, leaving the previous header text
        /// in place.
        /// </summary>
        private void GhJrn_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                CurrentJrnId = Fields["JrnId"].Value.ToString();
                CurrentJrnName = Fields["JrnName"].Value.ToString();
                JrnTxt.Text = DrarezaString.Journal + " : " + CurrentJrnId + " " + CurrentJrnName;
            }
            catch
            {
            }
        }

        private void GFJrn_Format(object sender, System.EventArgs eArgs)
        {
            TotJrnLbl.Text =  DrarezaString.TotalDuJournal + " " + CurrentJrnId;
        }


        /// <summary>
        /// Stores the month key and name for GFMois_Format's label.
        /// </summary>
        private void GhMois_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                CurrentMoisId = Fields["Mois"].Value.ToString();
                CurrentMoisName = Fields["MoisName"].Value.ToString();
                MoisTxt.Text = DrarezaString.Mois + " : " + CurrentMoisName;
            }
            catch
            {
            }
        }


        private void GFMois_Format(object sender, System.EventArgs eArgs)
        {
            // Month balance is the debit subtotal minus the credit subtotal: 500 debit and 320
            // credit print 180. recCounter restarts at 1 after each month.
            TotSoldeDebMoisTxt.Value = (double)TotDebitMoisTxt.Value - (double)TotCreditMoisTxt.Value;
            TotMoisLbl.Text = DrarezaString.SousTotalPour + " " + CurrentMoisName;
            recCounter = 1;
        }

        /// <summary>
        /// The piece line joins piece id, operation name (French or Arabic column by UI culture)
        /// and document reference; any field error leaves the box unchanged.
        /// </summary>
        private void GhPiece_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                String p_IdPiece = Fields["PieceId"].Value.ToString();
                String p_IdDocument = Fields["DocumentId"].Value.ToString();

                String p_NamePiece = String.Empty;

                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    p_NamePiece = Fields["PieceName"].Value.ToString();
                }
                else
                {
                    p_NamePiece = Fields["ArPieceName"].Value.ToString(); 
                }

                PieceTxt.Text = DrarezaString.PieceNo + " : " + p_IdPiece + "   " + DrarezaString.OperationNom + " : " + p_NamePiece + "   " + DrarezaString.DocumentReferenceNo + " : " + p_IdDocument;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Per detail row: adds Debit minus Credit to CumSolde and shows a positive balance under
        /// debit and a negative one, with its sign, under credit; zero shows 0 in both. E.g. debit
        /// 100, then credit 30, then credit 150 give 100, 70 and -80.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                decimal Debit = System.Convert.ToDecimal(Fields["Debit"].Value);
                decimal Credit = System.Convert.ToDecimal(Fields["Credit"].Value);

                CumSolde += Debit - Credit;

                SoldeDebitTxt.Value = 0;
                SoldeCreditTxt.Value = 0;


                if (CumSolde > 0)
                {
                    SoldeDebitTxt.Value = CumSolde;
                }
                else if (CumSolde < 0)
                {
                    SoldeCreditTxt.Value = CumSolde;
                }

                // With recordsPerPage 9, counts run 1 to 9; the row seen at 9 starts a new page
                // and resets the count to 1, so after a start from 0 each page holds nine detail
                // rows unless a month footer resets the count first.
                if (recCounter >= recordsPerPage)
                {
                    Detail.NewPage = NewPage.Before;
                    recCounter = 1;
                }
                else
                {
                    Detail.NewPage = NewPage.None;
                    recCounter++;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Ends the running balance at each piece boundary so the next piece starts from zero.
        /// </summary>
        private void GFPiece_Format(object sender, System.EventArgs eArgs)
        {
            CumSolde = 0;
        }

        /// <summary>
        /// Subscribed after GFJrn_Format on the same footer event, so its label text, without the
        /// journal id, is what remains. Journal balance is debit minus credit subtotal.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs eArgs)
        {
            TotSoldeDebJrnTxt.Value = (double)TotDebitJrnTxt.Value - (double)TotCreditJrnTxt.Value;
            TotJrnLbl.Text = DrarezaString.TotalDuJournal;
        }

        private void pageFooter1_Format(object sender, System.EventArgs eArgs)
        {
            // Prints the formatting time as day-month-year with dashes.
            this.EditedLbl.Text = DrarezaString.EditeLe + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Cancels rendering and raises IsNoData so the caller can tell an empty result from a
        /// printed report.
        /// </summary>
        private void RpJrnAux_NoData(object sender, System.EventArgs eArgs)
        {
            this.Cancel();
            IsNoData = true;
        }

        #region Code generated by Active Report Designer

        /// <summary>
        /// Builds and places the controls, then adds sections in nesting order: page header,
        /// journal, month and piece headers, detail, the footers in reverse order, and the page
        /// footer. It also wires the NoData and DataInitialize handlers.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpJrnAux_ArOld));
			DataDynamics.ActiveReports.DataSources.OleDBDataSource ds = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
			this.CompteIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.CompteNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.SectionIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.SectionNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.TypeTierTxt = new DataDynamics.ActiveReports.TextBox();
			this.TierIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.TierNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.DebitTxt = new DataDynamics.ActiveReports.TextBox();
			this.CreditTxt = new DataDynamics.ActiveReports.TextBox();
			this.SoldeDebitTxt = new DataDynamics.ActiveReports.TextBox();
			this.TypeEcritureTxt = new DataDynamics.ActiveReports.TextBox();
			this.DateTxt = new DataDynamics.ActiveReports.TextBox();
			this.JrnTxt = new DataDynamics.ActiveReports.TextBox();
			this.DateLbl = new DataDynamics.ActiveReports.Label();
			this.CompteIdLbl = new DataDynamics.ActiveReports.Label();
			this.CompteNameLbl = new DataDynamics.ActiveReports.Label();
			this.DebitLbl = new DataDynamics.ActiveReports.Label();
			this.CreditLbl = new DataDynamics.ActiveReports.Label();
			this.TotJrnLbl = new DataDynamics.ActiveReports.Label();
			this.TotDebitJrnTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotCreditJrnTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotSoldeDebJrnTxt = new DataDynamics.ActiveReports.TextBox();
			this.MoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotSoldeDebMoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotMoisLbl = new DataDynamics.ActiveReports.Label();
			this.TotDebitMoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.TotCreditMoisTxt = new DataDynamics.ActiveReports.TextBox();
			this.TypeTierLbl = new DataDynamics.ActiveReports.Label();
			this.SectionIdLbl = new DataDynamics.ActiveReports.Label();
			this.SectionNameLbl = new DataDynamics.ActiveReports.Label();
			this.TypeEcritureLbl = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.TierIdLbl = new DataDynamics.ActiveReports.Label();
			this.TierNameLbl = new DataDynamics.ActiveReports.Label();
			this.SoldeDebitLbl = new DataDynamics.ActiveReports.Label();
			this.PieceTxt = new DataDynamics.ActiveReports.TextBox();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
			this.EditedLbl = new DataDynamics.ActiveReports.Label();
			this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
			this.SoldeCreditLbl = new DataDynamics.ActiveReports.Label();
			this.SoldeCreditTxt = new DataDynamics.ActiveReports.TextBox();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.TotSoldeCreJrnTxt = new DataDynamics.ActiveReports.TextBox();
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.GhJrn = new DataDynamics.ActiveReports.GroupHeader();
			this.GFJrn = new DataDynamics.ActiveReports.GroupFooter();
			this.GhMois = new DataDynamics.ActiveReports.GroupHeader();
			this.GFMois = new DataDynamics.ActiveReports.GroupFooter();
			this.GhPiece = new DataDynamics.ActiveReports.GroupHeader();
			this.GFPiece = new DataDynamics.ActiveReports.GroupFooter();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.CompteIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTierTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TierIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TierNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DebitTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeDebitTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeEcritureTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DateLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DebitLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotJrnLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotDebitJrnTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotCreditJrnTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotSoldeDebJrnTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotSoldeDebMoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotMoisLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotDebitMoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotCreditMoisTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTierLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeEcritureLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TierIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TierNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeDebitLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeCreditLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeCreditTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotSoldeCreJrnTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// CompteIdTxt
			// 
			this.CompteIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteIdTxt.Height = 0.198F;
			this.CompteIdTxt.HyperLink = null;
			this.CompteIdTxt.Left = 0.6875F;
			this.CompteIdTxt.Name = "CompteIdTxt";
			resources.ApplyResources(this.CompteIdTxt, "CompteIdTxt");
			this.CompteIdTxt.Text = null;
			this.CompteIdTxt.Top = 0F;
			this.CompteIdTxt.Width = 0.78F;
			// 
			// CompteNameTxt
			// 
			this.CompteNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CompteNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CompteNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CompteNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CompteNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CompteNameTxt.Height = 0.198F;
			this.CompteNameTxt.HyperLink = null;
			this.CompteNameTxt.Left = 1.465583F;
			this.CompteNameTxt.Name = "CompteNameTxt";
			resources.ApplyResources(this.CompteNameTxt, "CompteNameTxt");
			this.CompteNameTxt.Text = null;
			this.CompteNameTxt.Top = 0F;
			this.CompteNameTxt.Width = 2.1F;
			// 
			// SectionIdTxt
			// 
			this.SectionIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SectionIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SectionIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SectionIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SectionIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionIdTxt.Height = 0.198F;
			this.SectionIdTxt.HyperLink = null;
			this.SectionIdTxt.Left = 0.6875F;
			this.SectionIdTxt.Name = "SectionIdTxt";
			resources.ApplyResources(this.SectionIdTxt, "SectionIdTxt");
			this.SectionIdTxt.Text = null;
			this.SectionIdTxt.Top = 0.3958333F;
			this.SectionIdTxt.Width = 0.78F;
			// 
			// SectionNameTxt
			// 
			this.SectionNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SectionNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SectionNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SectionNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SectionNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SectionNameTxt.Height = 0.198F;
			this.SectionNameTxt.HyperLink = null;
			this.SectionNameTxt.Left = 1.465583F;
			this.SectionNameTxt.Name = "SectionNameTxt";
			resources.ApplyResources(this.SectionNameTxt, "SectionNameTxt");
			this.SectionNameTxt.Text = null;
			this.SectionNameTxt.Top = 0.396F;
			this.SectionNameTxt.Width = 2.1F;
			// 
			// TypeTierTxt
			// 
			this.TypeTierTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TypeTierTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TypeTierTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TypeTierTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TypeTierTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TypeTierTxt.Height = 0.198F;
			this.TypeTierTxt.HyperLink = null;
			this.TypeTierTxt.Left = 0F;
			this.TypeTierTxt.Name = "TypeTierTxt";
			resources.ApplyResources(this.TypeTierTxt, "TypeTierTxt");
			this.TypeTierTxt.Text = null;
			this.TypeTierTxt.Top = 0.1979167F;
			this.TypeTierTxt.Width = 0.688F;
			// 
			// TierIdTxt
			// 
			this.TierIdTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TierIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TierIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TierIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TierIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TierIdTxt.Height = 0.198F;
			this.TierIdTxt.HyperLink = null;
			this.TierIdTxt.Left = 0.6875F;
			this.TierIdTxt.Name = "TierIdTxt";
			resources.ApplyResources(this.TierIdTxt, "TierIdTxt");
			this.TierIdTxt.Text = null;
			this.TierIdTxt.Top = 0.1979167F;
			this.TierIdTxt.Width = 0.78F;
			// 
			// TierNameTxt
			// 
			this.TierNameTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TierNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TierNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TierNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TierNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TierNameTxt.Height = 0.198F;
			this.TierNameTxt.HyperLink = null;
			this.TierNameTxt.Left = 1.465583F;
			this.TierNameTxt.Name = "TierNameTxt";
			resources.ApplyResources(this.TierNameTxt, "TierNameTxt");
			this.TierNameTxt.Text = null;
			this.TierNameTxt.Top = 0.198F;
			this.TierNameTxt.Width = 2.1F;
			// 
			// DebitTxt
			// 
			this.DebitTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DebitTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DebitTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DebitTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DebitTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DebitTxt.Height = 0.594F;
			this.DebitTxt.HyperLink = null;
			this.DebitTxt.Left = 4.467083F;
			this.DebitTxt.Name = "DebitTxt";
			resources.ApplyResources(this.DebitTxt, "DebitTxt");
			this.DebitTxt.Text = null;
			this.DebitTxt.Top = 0F;
			this.DebitTxt.Width = 0.9F;
			// 
			// CreditTxt
			// 
			this.CreditTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.CreditTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.CreditTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditTxt.Border.RightColor = System.Drawing.Color.Black;
			this.CreditTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditTxt.Border.TopColor = System.Drawing.Color.Black;
			this.CreditTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.CreditTxt.Height = 0.594F;
			this.CreditTxt.HyperLink = null;
			this.CreditTxt.Left = 5.362916F;
			this.CreditTxt.Name = "CreditTxt";
			resources.ApplyResources(this.CreditTxt, "CreditTxt");
			this.CreditTxt.Text = null;
			this.CreditTxt.Top = 0F;
			this.CreditTxt.Width = 0.9F;
			// 
			// SoldeDebitTxt
			// 
			this.SoldeDebitTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SoldeDebitTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebitTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SoldeDebitTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebitTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SoldeDebitTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebitTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SoldeDebitTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SoldeDebitTxt.Height = 0.594F;
			this.SoldeDebitTxt.HyperLink = null;
			this.SoldeDebitTxt.Left = 6.258749F;
			this.SoldeDebitTxt.Name = "SoldeDebitTxt";
			resources.ApplyResources(this.SoldeDebitTxt, "SoldeDebitTxt");
			this.SoldeDebitTxt.Text = null;
			this.SoldeDebitTxt.Top = 0F;
			this.SoldeDebitTxt.Width = 0.9F;
			// 
			// TypeEcritureTxt
			// 
			this.TypeEcritureTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TypeEcritureTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeEcritureTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TypeEcritureTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeEcritureTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TypeEcritureTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeEcritureTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TypeEcritureTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TypeEcritureTxt.Height = 0.594F;
			this.TypeEcritureTxt.HyperLink = null;
			this.TypeEcritureTxt.Left = 3.564083F;
			this.TypeEcritureTxt.Name = "TypeEcritureTxt";
			resources.ApplyResources(this.TypeEcritureTxt, "TypeEcritureTxt");
			this.TypeEcritureTxt.Text = null;
			this.TypeEcritureTxt.Top = 0F;
			this.TypeEcritureTxt.Width = 0.9F;
			// 
			// DateTxt
			// 
			this.DateTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.DateTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.DateTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateTxt.Border.RightColor = System.Drawing.Color.Black;
			this.DateTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateTxt.Border.TopColor = System.Drawing.Color.Black;
			this.DateTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.DateTxt.Height = 0.198F;
			this.DateTxt.HyperLink = null;
			this.DateTxt.Left = 0F;
			this.DateTxt.Name = "DateTxt";
			resources.ApplyResources(this.DateTxt, "DateTxt");
			this.DateTxt.Text = null;
			this.DateTxt.Top = 0.3958333F;
			this.DateTxt.Width = 0.688F;
			// 
			// JrnTxt
			// 
			this.JrnTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.JrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.JrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.JrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.JrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.JrnTxt.DataField = "LibJrn";
			this.JrnTxt.Height = 0.21875F;
			this.JrnTxt.Left = 0F;
			this.JrnTxt.Name = "JrnTxt";
			resources.ApplyResources(this.JrnTxt, "JrnTxt");
			this.JrnTxt.Text = null;
			this.JrnTxt.Top = 0F;
			this.JrnTxt.Width = 8.052083F;
			// 
			// DateLbl
			// 
			this.DateLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.DateLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.DateLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.DateLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.DateLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DateLbl.Height = 0.4F;
			this.DateLbl.HyperLink = null;
			this.DateLbl.Left = 7.38F;
			this.DateLbl.Name = "DateLbl";
			resources.ApplyResources(this.DateLbl, "DateLbl");
			this.DateLbl.Top = 2.533166F;
			this.DateLbl.Width = 0.688F;
			// 
			// CompteIdLbl
			// 
			this.CompteIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CompteIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CompteIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CompteIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CompteIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteIdLbl.Height = 0.3F;
			this.CompteIdLbl.HyperLink = null;
			this.CompteIdLbl.Left = 6.6F;
			this.CompteIdLbl.Name = "CompteIdLbl";
			resources.ApplyResources(this.CompteIdLbl, "CompteIdLbl");
			this.CompteIdLbl.Top = 1.933167F;
			this.CompteIdLbl.Width = 0.78F;
			// 
			// CompteNameLbl
			// 
			this.CompteNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CompteNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CompteNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CompteNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CompteNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteNameLbl.Height = 0.3F;
			this.CompteNameLbl.HyperLink = null;
			this.CompteNameLbl.Left = 4.5F;
			this.CompteNameLbl.Name = "CompteNameLbl";
			resources.ApplyResources(this.CompteNameLbl, "CompteNameLbl");
			this.CompteNameLbl.Top = 1.933749F;
			this.CompteNameLbl.Width = 2.1F;
			// 
			// DebitLbl
			// 
			this.DebitLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.DebitLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.DebitLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.DebitLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.DebitLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.DebitLbl.Height = 1F;
			this.DebitLbl.HyperLink = null;
			this.DebitLbl.Left = 2.7F;
			this.DebitLbl.Name = "DebitLbl";
			resources.ApplyResources(this.DebitLbl, "DebitLbl");
			this.DebitLbl.Top = 1.937583F;
			this.DebitLbl.Width = 0.9F;
			// 
			// CreditLbl
			// 
			this.CreditLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CreditLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CreditLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CreditLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.CreditLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CreditLbl.Height = 1F;
			this.CreditLbl.HyperLink = null;
			this.CreditLbl.Left = 1.800416F;
			this.CreditLbl.Name = "CreditLbl";
			resources.ApplyResources(this.CreditLbl, "CreditLbl");
			this.CreditLbl.Top = 1.937583F;
			this.CreditLbl.Width = 0.9F;
			// 
			// TotJrnLbl
			// 
			this.TotJrnLbl.Border.BottomColor = System.Drawing.Color.Silver;
			this.TotJrnLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotJrnLbl.Border.LeftColor = System.Drawing.Color.Silver;
			this.TotJrnLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotJrnLbl.Border.RightColor = System.Drawing.Color.Silver;
			this.TotJrnLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotJrnLbl.Border.TopColor = System.Drawing.Color.Silver;
			this.TotJrnLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotJrnLbl.Height = 0.229F;
			this.TotJrnLbl.HyperLink = null;
			this.TotJrnLbl.Left = 0F;
			this.TotJrnLbl.Name = "TotJrnLbl";
			resources.ApplyResources(this.TotJrnLbl, "TotJrnLbl");
			this.TotJrnLbl.Top = 0.06597223F;
			this.TotJrnLbl.Width = 4.467F;
			// 
			// TotDebitJrnTxt
			// 
			this.TotDebitJrnTxt.Border.BottomColor = System.Drawing.Color.Silver;
			this.TotDebitJrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotDebitJrnTxt.Border.LeftColor = System.Drawing.Color.Silver;
			this.TotDebitJrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotDebitJrnTxt.Border.RightColor = System.Drawing.Color.Silver;
			this.TotDebitJrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotDebitJrnTxt.Border.TopColor = System.Drawing.Color.Silver;
			this.TotDebitJrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotDebitJrnTxt.DataField = "debit";
			resources.ApplyResources(this.TotDebitJrnTxt, "TotDebitJrnTxt");
			this.TotDebitJrnTxt.Height = 0.229F;
			this.TotDebitJrnTxt.Left = 4.467F;
			this.TotDebitJrnTxt.MultiLine = false;
			this.TotDebitJrnTxt.Name = "TotDebitJrnTxt";
			this.TotDebitJrnTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TotDebitJrnTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TotDebitJrnTxt.Text = null;
			this.TotDebitJrnTxt.Top = 0.06641667F;
			this.TotDebitJrnTxt.Width = 0.9F;
			// 
			// TotCreditJrnTxt
			// 
			this.TotCreditJrnTxt.Border.BottomColor = System.Drawing.Color.Silver;
			this.TotCreditJrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotCreditJrnTxt.Border.LeftColor = System.Drawing.Color.Silver;
			this.TotCreditJrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotCreditJrnTxt.Border.RightColor = System.Drawing.Color.Silver;
			this.TotCreditJrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotCreditJrnTxt.Border.TopColor = System.Drawing.Color.Silver;
			this.TotCreditJrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotCreditJrnTxt.DataField = "credit";
			resources.ApplyResources(this.TotCreditJrnTxt, "TotCreditJrnTxt");
			this.TotCreditJrnTxt.Height = 0.229F;
			this.TotCreditJrnTxt.Left = 5.364583F;
			this.TotCreditJrnTxt.MultiLine = false;
			this.TotCreditJrnTxt.Name = "TotCreditJrnTxt";
			this.TotCreditJrnTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TotCreditJrnTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TotCreditJrnTxt.Text = null;
			this.TotCreditJrnTxt.Top = 0.06597223F;
			this.TotCreditJrnTxt.Width = 0.9F;
			// 
			// TotSoldeDebJrnTxt
			// 
			this.TotSoldeDebJrnTxt.Border.BottomColor = System.Drawing.Color.Silver;
			this.TotSoldeDebJrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeDebJrnTxt.Border.LeftColor = System.Drawing.Color.Silver;
			this.TotSoldeDebJrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeDebJrnTxt.Border.RightColor = System.Drawing.Color.Silver;
			this.TotSoldeDebJrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeDebJrnTxt.Border.TopColor = System.Drawing.Color.Silver;
			this.TotSoldeDebJrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeDebJrnTxt.DataField = "crouv";
			this.TotSoldeDebJrnTxt.Height = 0.229F;
			this.TotSoldeDebJrnTxt.Left = 6.260417F;
			this.TotSoldeDebJrnTxt.MultiLine = false;
			this.TotSoldeDebJrnTxt.Name = "TotSoldeDebJrnTxt";
			resources.ApplyResources(this.TotSoldeDebJrnTxt, "TotSoldeDebJrnTxt");
			this.TotSoldeDebJrnTxt.Text = null;
			this.TotSoldeDebJrnTxt.Top = 0.06597223F;
			this.TotSoldeDebJrnTxt.Width = 0.9F;
			// 
			// MoisTxt
			// 
			this.MoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.MoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.MoisTxt.DataField = "LibJrn";
			this.MoisTxt.Height = 0.21875F;
			this.MoisTxt.Left = 0F;
			this.MoisTxt.Name = "MoisTxt";
			resources.ApplyResources(this.MoisTxt, "MoisTxt");
			this.MoisTxt.Text = null;
			this.MoisTxt.Top = 0.0625F;
			this.MoisTxt.Width = 8.041667F;
			// 
			// TotSoldeDebMoisTxt
			// 
			this.TotSoldeDebMoisTxt.Border.BottomColor = System.Drawing.Color.Tan;
			this.TotSoldeDebMoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeDebMoisTxt.Border.LeftColor = System.Drawing.Color.Tan;
			this.TotSoldeDebMoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeDebMoisTxt.Border.RightColor = System.Drawing.Color.Tan;
			this.TotSoldeDebMoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeDebMoisTxt.Border.TopColor = System.Drawing.Color.Tan;
			this.TotSoldeDebMoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeDebMoisTxt.DataField = "crouv";
			this.TotSoldeDebMoisTxt.Height = 0.229F;
			this.TotSoldeDebMoisTxt.Left = 6.260417F;
			this.TotSoldeDebMoisTxt.MultiLine = false;
			this.TotSoldeDebMoisTxt.Name = "TotSoldeDebMoisTxt";
			resources.ApplyResources(this.TotSoldeDebMoisTxt, "TotSoldeDebMoisTxt");
			this.TotSoldeDebMoisTxt.Text = null;
			this.TotSoldeDebMoisTxt.Top = 0.003916671F;
			this.TotSoldeDebMoisTxt.Width = 0.9F;
			// 
			// TotMoisLbl
			// 
			this.TotMoisLbl.Border.BottomColor = System.Drawing.Color.Tan;
			this.TotMoisLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotMoisLbl.Border.LeftColor = System.Drawing.Color.Tan;
			this.TotMoisLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotMoisLbl.Border.RightColor = System.Drawing.Color.Tan;
			this.TotMoisLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotMoisLbl.Border.TopColor = System.Drawing.Color.Tan;
			this.TotMoisLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotMoisLbl.Height = 0.229F;
			this.TotMoisLbl.HyperLink = null;
			this.TotMoisLbl.Left = 0F;
			this.TotMoisLbl.Name = "TotMoisLbl";
			resources.ApplyResources(this.TotMoisLbl, "TotMoisLbl");
			this.TotMoisLbl.Top = 0.003472229F;
			this.TotMoisLbl.Width = 4.467F;
			// 
			// TotDebitMoisTxt
			// 
			this.TotDebitMoisTxt.Border.BottomColor = System.Drawing.Color.Tan;
			this.TotDebitMoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotDebitMoisTxt.Border.LeftColor = System.Drawing.Color.Tan;
			this.TotDebitMoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotDebitMoisTxt.Border.RightColor = System.Drawing.Color.Tan;
			this.TotDebitMoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotDebitMoisTxt.Border.TopColor = System.Drawing.Color.Tan;
			this.TotDebitMoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotDebitMoisTxt.Height = 0.229F;
			this.TotDebitMoisTxt.Left = 4.467F;
			this.TotDebitMoisTxt.MultiLine = false;
			this.TotDebitMoisTxt.Name = "TotDebitMoisTxt";
			resources.ApplyResources(this.TotDebitMoisTxt, "TotDebitMoisTxt");
			this.TotDebitMoisTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TotDebitMoisTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TotDebitMoisTxt.Text = null;
			this.TotDebitMoisTxt.Top = 0.003916671F;
			this.TotDebitMoisTxt.Width = 0.9F;
			// 
			// TotCreditMoisTxt
			// 
			this.TotCreditMoisTxt.Border.BottomColor = System.Drawing.Color.Tan;
			this.TotCreditMoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotCreditMoisTxt.Border.LeftColor = System.Drawing.Color.Tan;
			this.TotCreditMoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotCreditMoisTxt.Border.RightColor = System.Drawing.Color.Tan;
			this.TotCreditMoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotCreditMoisTxt.Border.TopColor = System.Drawing.Color.Tan;
			this.TotCreditMoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotCreditMoisTxt.DataField = "credit";
			resources.ApplyResources(this.TotCreditMoisTxt, "TotCreditMoisTxt");
			this.TotCreditMoisTxt.Height = 0.229F;
			this.TotCreditMoisTxt.Left = 5.364583F;
			this.TotCreditMoisTxt.MultiLine = false;
			this.TotCreditMoisTxt.Name = "TotCreditMoisTxt";
			this.TotCreditMoisTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TotCreditMoisTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.TotCreditMoisTxt.Text = null;
			this.TotCreditMoisTxt.Top = 0.003916671F;
			this.TotCreditMoisTxt.Width = 0.9F;
			// 
			// TypeTierLbl
			// 
			this.TypeTierLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TypeTierLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TypeTierLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TypeTierLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TypeTierLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeTierLbl.Height = 0.3F;
			this.TypeTierLbl.HyperLink = null;
			this.TypeTierLbl.Left = 7.38F;
			this.TypeTierLbl.Name = "TypeTierLbl";
			resources.ApplyResources(this.TypeTierLbl, "TypeTierLbl");
			this.TypeTierLbl.Top = 2.233166F;
			this.TypeTierLbl.Width = 0.688F;
			// 
			// SectionIdLbl
			// 
			this.SectionIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SectionIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SectionIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SectionIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SectionIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionIdLbl.Height = 0.4F;
			this.SectionIdLbl.HyperLink = null;
			this.SectionIdLbl.Left = 6.6F;
			this.SectionIdLbl.Name = "SectionIdLbl";
			resources.ApplyResources(this.SectionIdLbl, "SectionIdLbl");
			this.SectionIdLbl.Top = 2.533583F;
			this.SectionIdLbl.Width = 0.78F;
			// 
			// SectionNameLbl
			// 
			this.SectionNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SectionNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SectionNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SectionNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SectionNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SectionNameLbl.Height = 0.4F;
			this.SectionNameLbl.HyperLink = null;
			this.SectionNameLbl.Left = 4.5F;
			this.SectionNameLbl.Name = "SectionNameLbl";
			resources.ApplyResources(this.SectionNameLbl, "SectionNameLbl");
			this.SectionNameLbl.Top = 2.534583F;
			this.SectionNameLbl.Width = 2.1F;
			// 
			// TypeEcritureLbl
			// 
			this.TypeEcritureLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TypeEcritureLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeEcritureLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TypeEcritureLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeEcritureLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TypeEcritureLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeEcritureLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TypeEcritureLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TypeEcritureLbl.Height = 1.004167F;
			this.TypeEcritureLbl.HyperLink = null;
			this.TypeEcritureLbl.Left = 3.6F;
			this.TypeEcritureLbl.Name = "TypeEcritureLbl";
			resources.ApplyResources(this.TypeEcritureLbl, "TypeEcritureLbl");
			this.TypeEcritureLbl.Top = 1.937583F;
			this.TypeEcritureLbl.Width = 0.8999999F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Height = 0.3F;
			this.label2.HyperLink = null;
			this.label2.Left = 7.38F;
			this.label2.Name = "label2";
			resources.ApplyResources(this.label2, "label2");
			this.label2.Top = 1.934166F;
			this.label2.Width = 0.688F;
			// 
			// TierIdLbl
			// 
			this.TierIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TierIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TierIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TierIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TierIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierIdLbl.Height = 0.3F;
			this.TierIdLbl.HyperLink = null;
			this.TierIdLbl.Left = 6.6F;
			this.TierIdLbl.Name = "TierIdLbl";
			resources.ApplyResources(this.TierIdLbl, "TierIdLbl");
			this.TierIdLbl.Top = 2.233166F;
			this.TierIdLbl.Width = 0.78F;
			// 
			// TierNameLbl
			// 
			this.TierNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TierNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TierNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TierNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.TierNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TierNameLbl.Height = 0.3F;
			this.TierNameLbl.HyperLink = null;
			this.TierNameLbl.Left = 4.5F;
			this.TierNameLbl.Name = "TierNameLbl";
			resources.ApplyResources(this.TierNameLbl, "TierNameLbl");
			this.TierNameLbl.Top = 2.233583F;
			this.TierNameLbl.Width = 2.1F;
			// 
			// SoldeDebitLbl
			// 
			this.SoldeDebitLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SoldeDebitLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebitLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SoldeDebitLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebitLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SoldeDebitLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebitLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SoldeDebitLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeDebitLbl.Height = 1F;
			this.SoldeDebitLbl.HyperLink = null;
			this.SoldeDebitLbl.Left = 0.8999999F;
			this.SoldeDebitLbl.Name = "SoldeDebitLbl";
			resources.ApplyResources(this.SoldeDebitLbl, "SoldeDebitLbl");
			this.SoldeDebitLbl.Top = 1.937583F;
			this.SoldeDebitLbl.Width = 0.9F;
			// 
			// PieceTxt
			// 
			this.PieceTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.PieceTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.PieceTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.PieceTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.PieceTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.PieceTxt.DataField = "LibJrn";
			this.PieceTxt.Height = 0.21875F;
			this.PieceTxt.Left = 0F;
			this.PieceTxt.Name = "PieceTxt";
			resources.ApplyResources(this.PieceTxt, "PieceTxt");
			this.PieceTxt.Text = null;
			this.PieceTxt.Top = 0F;
			this.PieceTxt.Width = 8.041667F;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.RightColor = System.Drawing.Color.Black;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.TopColor = System.Drawing.Color.Black;
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Height = 0.198F;
			this.textBox1.HyperLink = null;
			this.textBox1.Left = 0F;
			this.textBox1.Name = "textBox1";
			resources.ApplyResources(this.textBox1, "textBox1");
			this.textBox1.Text = null;
			this.textBox1.Top = 0F;
			this.textBox1.Width = 0.688F;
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
			this.HeaderSubReport.Left = 0.03125F;
			this.HeaderSubReport.Name = "HeaderSubReport";
			this.HeaderSubReport.Report = null;
			resources.ApplyResources(this.HeaderSubReport, "HeaderSubReport");
			this.HeaderSubReport.Top = 0.02083333F;
			this.HeaderSubReport.Width = 7.917F;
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
			resources.ApplyResources(this.EditedLbl, "EditedLbl");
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
			resources.ApplyResources(this.NumPageTxt, "NumPageTxt");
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
			resources.ApplyResources(this.label1, "label1");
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
			resources.ApplyResources(this.PageCountTxt, "PageCountTxt");
			this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
			this.PageCountTxt.Text = null;
			this.PageCountTxt.Top = 0.03333333F;
			this.PageCountTxt.Width = 0.5000002F;
			// 
			// SoldeCreditLbl
			// 
			this.SoldeCreditLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SoldeCreditLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCreditLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SoldeCreditLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCreditLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SoldeCreditLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCreditLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.SoldeCreditLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCreditLbl.Height = 1F;
			this.SoldeCreditLbl.HyperLink = null;
			this.SoldeCreditLbl.Left = 0F;
			this.SoldeCreditLbl.Name = "SoldeCreditLbl";
			resources.ApplyResources(this.SoldeCreditLbl, "SoldeCreditLbl");
			this.SoldeCreditLbl.Top = 1.937583F;
			this.SoldeCreditLbl.Width = 0.9F;
			// 
			// SoldeCreditTxt
			// 
			this.SoldeCreditTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SoldeCreditTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCreditTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SoldeCreditTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCreditTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SoldeCreditTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SoldeCreditTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SoldeCreditTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SoldeCreditTxt.Height = 0.594F;
			this.SoldeCreditTxt.HyperLink = null;
			this.SoldeCreditTxt.Left = 7.15625F;
			this.SoldeCreditTxt.Name = "SoldeCreditTxt";
			resources.ApplyResources(this.SoldeCreditTxt, "SoldeCreditTxt");
			this.SoldeCreditTxt.Text = null;
			this.SoldeCreditTxt.Top = 0F;
			this.SoldeCreditTxt.Width = 0.9F;
			// 
			// textBox2
			// 
			this.textBox2.Border.BottomColor = System.Drawing.Color.Tan;
			this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.Border.LeftColor = System.Drawing.Color.Tan;
			this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.Border.RightColor = System.Drawing.Color.Tan;
			this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.Border.TopColor = System.Drawing.Color.Tan;
			this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox2.DataField = "crouv";
			this.textBox2.Height = 0.229F;
			this.textBox2.Left = 7.156F;
			this.textBox2.MultiLine = false;
			this.textBox2.Name = "textBox2";
			resources.ApplyResources(this.textBox2, "textBox2");
			this.textBox2.Text = null;
			this.textBox2.Top = 0.003916671F;
			this.textBox2.Width = 0.8895833F;
			// 
			// TotSoldeCreJrnTxt
			// 
			this.TotSoldeCreJrnTxt.Border.BottomColor = System.Drawing.Color.Silver;
			this.TotSoldeCreJrnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeCreJrnTxt.Border.LeftColor = System.Drawing.Color.Silver;
			this.TotSoldeCreJrnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeCreJrnTxt.Border.RightColor = System.Drawing.Color.Silver;
			this.TotSoldeCreJrnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeCreJrnTxt.Border.TopColor = System.Drawing.Color.Silver;
			this.TotSoldeCreJrnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotSoldeCreJrnTxt.CanGrow = false;
			this.TotSoldeCreJrnTxt.DataField = "crouv";
			this.TotSoldeCreJrnTxt.Height = 0.229F;
			this.TotSoldeCreJrnTxt.Left = 7.15625F;
			this.TotSoldeCreJrnTxt.MultiLine = false;
			this.TotSoldeCreJrnTxt.Name = "TotSoldeCreJrnTxt";
			resources.ApplyResources(this.TotSoldeCreJrnTxt, "TotSoldeCreJrnTxt");
			this.TotSoldeCreJrnTxt.Text = null;
			this.TotSoldeCreJrnTxt.Top = 0.0625F;
			this.TotSoldeCreJrnTxt.Width = 0.9F;
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SectionNameTxt,
            this.TierNameTxt,
            this.DebitTxt,
            this.CreditTxt,
            this.SoldeDebitTxt,
            this.CompteNameTxt,
            this.DateTxt,
            this.TypeTierTxt,
            this.textBox1,
            this.SectionIdTxt,
            this.TierIdTxt,
            this.CompteIdTxt,
            this.line1,
            this.TypeEcritureTxt,
            this.SoldeCreditTxt});
			this.Detail.Height = 0.6041667F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// line1
			// 
			this.line1.Border.BottomColor = System.Drawing.Color.Black;
			this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.LeftColor = System.Drawing.Color.Black;
			this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.RightColor = System.Drawing.Color.Black;
			this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Border.TopColor = System.Drawing.Color.Black;
			this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineColor = System.Drawing.Color.Chocolate;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.5833333F;
			this.line1.Width = 8.069446F;
			this.line1.X1 = 0F;
			this.line1.X2 = 8.069446F;
			this.line1.Y1 = 0.5833333F;
			this.line1.Y2 = 0.5833333F;
			// 
			// GhJrn
			// 
			this.GhJrn.ColumnLayout = false;
			this.GhJrn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.JrnTxt});
			this.GhJrn.Height = 0.21875F;
			this.GhJrn.KeepTogether = true;
			this.GhJrn.Name = "GhJrn";
			this.GhJrn.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GhJrn.Format += new System.EventHandler(this.GhJrn_Format);
			// 
			// GFJrn
			// 
			this.GFJrn.ColumnLayout = false;
			this.GFJrn.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotJrnLbl,
            this.TotDebitJrnTxt,
            this.TotCreditJrnTxt,
            this.TotSoldeDebJrnTxt,
            this.TotSoldeCreJrnTxt});
			this.GFJrn.Height = 0.3333333F;
			this.GFJrn.KeepTogether = true;
			this.GFJrn.Name = "GFJrn";
			this.GFJrn.Format += new System.EventHandler(this.GFJrn_Format);
			this.GFJrn.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// GhMois
			// 
			this.GhMois.ColumnLayout = false;
			this.GhMois.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MoisTxt});
			this.GhMois.Height = 0.2916667F;
			this.GhMois.KeepTogether = true;
			this.GhMois.Name = "GhMois";
			this.GhMois.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GhMois.Format += new System.EventHandler(this.GhMois_Format);
			// 
			// GFMois
			// 
			this.GFMois.ColumnLayout = false;
			this.GFMois.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotSoldeDebMoisTxt,
            this.TotMoisLbl,
            this.TotDebitMoisTxt,
            this.TotCreditMoisTxt,
            this.textBox2});
			this.GFMois.Height = 0.2291667F;
			this.GFMois.KeepTogether = true;
			this.GFMois.Name = "GFMois";
			this.GFMois.Format += new System.EventHandler(this.GFMois_Format);
			// 
			// GhPiece
			// 
			this.GhPiece.ColumnLayout = false;
			this.GhPiece.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.PieceTxt});
			this.GhPiece.Height = 0.2291667F;
			this.GhPiece.KeepTogether = true;
			this.GhPiece.Name = "GhPiece";
			this.GhPiece.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.GhPiece.Format += new System.EventHandler(this.GhPiece_Format);
			// 
			// GFPiece
			// 
			this.GFPiece.ColumnLayout = false;
			this.GFPiece.Height = 0F;
			this.GFPiece.KeepTogether = true;
			this.GFPiece.Name = "GFPiece";
			this.GFPiece.Format += new System.EventHandler(this.GFPiece_Format);
			// 
			// pageHeader1
			// 
			this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.CompteIdLbl,
            this.CompteNameLbl,
            this.label2,
            this.TierNameLbl,
            this.TierIdLbl,
            this.TypeTierLbl,
            this.DateLbl,
            this.SectionIdLbl,
            this.SectionNameLbl,
            this.TypeEcritureLbl,
            this.DebitLbl,
            this.CreditLbl,
            this.SoldeDebitLbl,
            this.SoldeCreditLbl});
			this.pageHeader1.Height = 2.895833F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
			this.pageFooter1.Height = 0.25F;
			this.pageFooter1.Name = "pageFooter1";
			this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
			// 
			// RpJrnAux
			// 
			this.MasterReport = false;
			ds.ConnectionString = null;
			ds.SQL = null;
			this.DataSource = ds;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.045F;
			this.PageSettings.Margins.Right = 0.02F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.097917F;
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.GhJrn);
			this.Sections.Add(this.GhMois);
			this.Sections.Add(this.GhPiece);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GFPiece);
			this.Sections.Add(this.GFMois);
			this.Sections.Add(this.GFJrn);
			this.Sections.Add(this.pageFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                    " font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bold; " +
                    "font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                    " font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: inheri" +
                    "t; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
			this.NoData += new System.EventHandler(this.RpJrnAux_NoData);
			this.DataInitialize += new System.EventHandler(this.RpJrnAux_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.CompteIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTierTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TierIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TierNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DebitTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeDebitTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeEcritureTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DateLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DebitLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotJrnLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotDebitJrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotCreditJrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotSoldeDebJrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotSoldeDebMoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotMoisLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotDebitMoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotCreditMoisTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTierLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SectionNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeEcritureLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TierIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TierNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeDebitLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PieceTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeCreditLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SoldeCreditTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotSoldeCreJrnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
