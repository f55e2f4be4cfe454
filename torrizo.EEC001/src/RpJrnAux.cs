/*
 * Builds a printable listing of journal entries grouped first by journal and then by month, with
 * totals and running balances. The constructor translates the column headers and binds the
 * controls to column names. When data is requested, DataInitialize builds and runs the SQL query,
 * drops rows outside the requested months, fills the placeholder columns on each remaining row,
 * and hands the table to the report. During layout, the Detail handler keeps a running balance in
 * CumSolde, and the two group footers turn the debit and credit subtotals into a single balance. A
 * header subreport is created at ReportStart and disposed at ReportEnd, and its type depends on
 * ImprimerLogo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization; 
using System.Resources;
using System.Text;
using torrizo.Tools;
using torrizo.Biz;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
  
namespace torrizo.Edition
{
 public partial class RpJrnAux : BaseReport
	{

        private IHeader objHeaderSubReport;

        public RpJrnAux(EnumTypeEtatToPrint TypeEtat)
		{
			// This must run first, because MultiLang and Traitement write to controls that
			// InitializeComponent creates.
			InitializeComponent();
            // Spaces in the dossier name become underscores, so a name "A B" gives
            // "JournauxAuxiliaires_A_B_" followed by the exercise value.
            this.Document.Name = "JournauxAuxiliaires_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            ReportEnd += new System.EventHandler(this.RpJrnAux_ReportEnd);
            ReportStart += new EventHandler(RpJrnAux_ReportStart);
            IsPrintDate = true;
            isEditable = EnumEtatEditable.NotPrintAndPreview;
            MultiLang();
            Traitement();
		}

        void RpJrnAux_ReportStart(object sender, EventArgs e)
        {
            // The header type follows ImprimerLogo, and it is built only while objHeaderSubReport
            // is null. ReportEnd sets it back to null, so each run gets a fresh header.
            if (ImprimerLogo)
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport2();

                    // The header receives copies of the title, logo flag, period bounds and
                    // print-date flag as they stand when the run starts.
                    objHeaderSubReport.Title = this.Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = this.PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = this.PeriodeFin;
                    objHeaderSubReport.IsPrintDate = this.IsPrintDate;

                    HeaderSubReport.Report = (BaseHeaderReport2)objHeaderSubReport;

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


                    HeaderSubReport.Report = (BaseHeaderReport3)objHeaderSubReport;
                }
            }
        }

        void RpJrnAux_ReportEnd(object sender, EventArgs e)
        {
            // The cast is chosen from ImprimerLogo, so this flag must hold the same value here as
            // it did at ReportStart, where the object's type was picked.
            if (ImprimerLogo)
            {
                (((BaseHeaderReport2)objHeaderSubReport)).Document.Dispose();
                (((BaseHeaderReport2)objHeaderSubReport)).Dispose();
            }
            else
            {
                (((BaseHeaderReport3)objHeaderSubReport)).Document.Dispose();
                (((BaseHeaderReport3)objHeaderSubReport)).Dispose();
            }

            objHeaderSubReport = null;
        }
       
		#region Declaration

        private decimal totDbex;
        private decimal totCrex;
        private decimal CumSolde;
        private int recCounter;
        private string CurrentJrnId = string.Empty;
        private string CurrentJrnName = string.Empty;
        private string CurrentMoisId = string.Empty;
        private string CurrentMoisName = string.Empty;
        private string CurrentAnne = string.Empty;
        private int recordsPerPage = 9;
		/// <summary>
		/// All translated strings and month names use this fixed French culture, not the thread
		/// culture.
		/// </summary>
		private CultureInfo cultureInfo = new CultureInfo("fr-FR");

		#endregion

        
		#region Evenements		

        /// <summary>
        /// Each DataField must match a column name produced by the query or filled in
        /// DataInitialize, or the control prints empty. Grouping on JrnId and Mois only breaks
        /// where these values change in the row order that the query's ORDER BY gives.
        /// </summary>
        private void Traitement()
        {
           
            //Heading //

            GhJrn.DataField = "JrnId";
            GhMois.DataField = "Mois";

            DateTxt.DataField = "Date";
            CompteIdTxt.DataField = "CompteId";
            CompteNameTxt.DataField = "CompteName";
            TypeTierTxt.DataField = "TypeTierName";
            TierIdTxt.DataField = "TierId";
            TierNameTxt.DataField = "TierName";
            SectionIdTxt.DataField = "SectionId";
            SectionNameTxt.DataField = "SectionName";
            TypeEcritureTxt.DataField = "TypeEcritureName";
            DebitTxt.DataField = "Debit";
            CreditTxt.DataField = "Credit";

            //--------------Totaux Mois-------
            TotDebitMoisTxt.DataField = "Debit";
            // The month and journal totals sum the same Debit and Credit columns as the detail
            // rows. Their group scope comes from the SummaryRunning setting in
            // InitializeComponent.
            TotCreditMoisTxt.DataField  = "Credit";
            //--------------Totaux Jrn-------
            TotDebitJrnTxt.DataField = "Debit";
            TotCreditJrnTxt.DataField  = "Credit";

            // Dates print as day/month/year.
            DateTxt.OutputFormat = "dd/MM/yyyy";

           
		}
        // retourne les différentes traductions
        private void MultiLang()
        {
            

            DateLbl.Text = resourceManager.GetString("Date", cultureInfo);
            CompteIdLbl.Text = resourceManager.GetString("CompteNo", cultureInfo);
            CompteNameLbl.Text = resourceManager.GetString("CompteNom", cultureInfo);
            DebitLbl.Text = resourceManager.GetString("Debit", cultureInfo);
            CreditLbl.Text = resourceManager.GetString("Credit", cultureInfo);
            // The balance headers are two resource strings joined by a space, for example the
            // "Solde" text followed by the "Debit" text.
            SoldeDebitLbl.Text = resourceManager.GetString("Solde", cultureInfo) + " " + resourceManager.GetString("Debit", cultureInfo);
            SoldeCreditLbl.Text = resourceManager.GetString("Solde", cultureInfo) + " " + resourceManager.GetString("Credit", cultureInfo) ;
            TierIdLbl.Text = resourceManager.GetString("Numero", cultureInfo);
            TierNameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            TypeTierLbl.Text = resourceManager.GetString("TypeTier", cultureInfo);
            SectionIdLbl.Text = resourceManager.GetString("CentreDeCouts", cultureInfo);
            SectionNameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            TypeEcritureLbl.Text = resourceManager.GetString("TypeEcriture", cultureInfo);

        }
		#endregion	
		
		#region DataInitialize

        private void RpJrnAux_DataInitialize(object sender, System.EventArgs eArgs)
        {
            string _PeriodeDebut = Utils.GetyyyymmjjValue(PeriodeDebut).ToString();
            string _PeriodeFin = Utils.GetyyyymmjjValue(PeriodeFin).ToString();
            

            //----------Styles--------------
            if(IsPageBreak)
                GFJrn.NewColumn = NewColumn.After;
            else
                GFJrn.NewColumn = NewColumn.None;

          
            //--------------Tables------------

            string SQL ="";

            // The empty-string and CDbl('0') aliases only reserve columns in the result table,
            // which the loop below overwrites row by row. CDbl makes Debit and Credit numeric, so
            // the group totals sum numbers. Format pads the month to two digits, so 3 becomes
            // "03".
            SQL += "SELECT Ecritures.*,Format( Ecritures.Mois,'0#') as Mois, pcn.Name as CompteName,Jrns.Name as JrnName,'' as JrnDesc, Jrns.Numero,'' as PieceDesc,'' as TypeEcritureName,'' as MoisName, '' as TypeTierName,'' as TierName,'' as SectionName, CDbl('0') as Debit,CDbl('0') as Credit , CDbl('0') as SoldeDebit, CDbl('0') as SoldeCredit ";
            SQL += "FROM pcn INNER JOIN (Jrns INNER JOIN Ecritures ON Jrns.ID = Ecritures.JrnId) ON pcn.ID = Ecritures.CompteId ";
            // Entries flagged IsFictive or IsCloture never appear.
            SQL += "WHERE (not IsFictive and not IsCloture) ";
           

             // A journal filter is applied only when the selection is not "tout" and at least one
             // item is chosen. Otherwise every journal is listed.
             if (this.TypeSelection != torrizo.Tools.EnumPrintSelection.tout && this.SelectedItems.Count > 0)
            {
                int i = 0;
                SQL += " and Ecritures.JrnId IN (";
                foreach (KeyValuePair<string, string> item in this.SelectedItems)
                {
                    // Single quotes are doubled before quoting, so keys A and O'B give IN
                    // ('A','O''B'). A null key becomes ''.
                    string key = item.Key == null ? string.Empty : item.Key.Replace("'", "''");
                    if (i == 0)
                    {
                        SQL += "'" + key + "'";
                        i = 1;
                    }
                    else
                        SQL += ",'" + key + "'";
                }
                SQL += ")";
            }
             SQL += " ORDER BY Jrns.Numero, Ecritures.Date";
            GlobalDml objDML = new GlobalDml(); 

            DataTable objData = new DataTable();
            // If the query fails, the loop is skipped and base.DataSource is never set here.
            bool resultat = objDML.GetDataTable(SQL, ref objData);
            // Month names are looked up by position, month 1 at index 0.
            List<TypeObject> dicMois = UnboundObjectDML.GetMoisSet(false, cultureInfo);
                       
            if (resultat == true)
            {
                for (int i = 0; i < objData.Rows.Count; i++)
                {
                    int mois = Convert.ToInt32(objData.Rows[i]["Mois"]);

                    bool _Load=false;
                    // Only month numbers are compared, and the year is not. With a period running
                    // from March to June, rows for months 3 to 6 are kept.
                    if (mois >= this.PeriodeDebut.Month && mois <= this.PeriodeFin.Month)
                    {
                        _Load = true;
                    }
                    else if ((bool)objData.Rows[i]["IsOuverture"] && (int)objData.Rows[i]["ExerciceOuverture"] == 1)
                    {
                        _Load = true;
                    }

                    if (_Load == true)
                    {
                        int TypeTier = (int)objData.Rows[i]["TypeTier"];
                        decimal montant = (decimal)objData.Rows[i]["Montant"];
                        int sens = (int)objData.Rows[i]["Sens"];
                        int type = (int)objData.Rows[i]["Type"];
                        string tierId = objData.Rows[i]["TierId"].ToString();
                        string sectionId = objData.Rows[i]["SectionId"].ToString();
                        // The "#" value stands for "no section" and is shown as blank. Any other
                        // value is resolved to a name.
                        if (sectionId == "#")
                        {
                            objData.Rows[i]["SectionId"] = string.Empty;
                            objData.Rows[i]["SectionName"] = string.Empty;
                        }
                        else
                        {
                            objData.Rows[i]["SectionName"] = objDML.GetSectionName(sectionId, cultureInfo);
                        }

                        // Entry types other than 0, 1, 2, 3 and 7 keep the empty name from the
                        // query.
                        if (type == 0)
                            objData.Rows[i]["TypeEcritureName"] = resourceManager.GetString("Standard", cultureInfo);
                        else if (type == 1)
                            objData.Rows[i]["TypeEcritureName"] = resourceManager.GetString("achat", cultureInfo);
                        else if (type == 2)
                            objData.Rows[i]["TypeEcritureName"] = resourceManager.GetString("vente", cultureInfo); 
                        else if (type == 3)
                            objData.Rows[i]["TypeEcritureName"] = resourceManager.GetString("Tresorerie", cultureInfo);
                       
                        if (type == 7)
                            objData.Rows[i]["TypeEcritureName"] = resourceManager.GetString("OuvertureDePassage", cultureInfo);
                                             
                        // Tier types other than 1, 2 and 3 leave both the tier type name and the
                        // tier name blank.
                        if (TypeTier == 1)
                        {
                            objData.Rows[i]["TypeTierName"] = resourceManager.GetString("Client", cultureInfo);
                            objData.Rows[i]["TierName"] = objDML.GetClientName(tierId, cultureInfo);
                        }
                        else if (TypeTier == 2)
                        {
                            objData.Rows[i]["TypeTierName"] = resourceManager.GetString("Fournisseur", cultureInfo);
                            objData.Rows[i]["TierName"] = objDML.GetFrnName(tierId, cultureInfo);
                        }
                        else if (TypeTier == 3)
                        {
                            objData.Rows[i]["TypeTierName"] = resourceManager.GetString("Bien", cultureInfo);
                            objData.Rows[i]["TierName"] = objDML.GetBienName(tierId, cultureInfo);
                        }
                        
                        // This test runs after the name lookup, so a "#" tier is blanked even when
                        // its type is 1, 2 or 3.
                        if (tierId == "#")
                        {
                            objData.Rows[i]["TierId"] = string.Empty;
                            objData.Rows[i]["TierName"] = string.Empty;
                        }

                        // If Sens matches neither value, Debit and Credit both keep the 0 from the
                        // query.
                        if (sens == (int)EnumSens.Credit)
                        {
                            objData.Rows[i]["Credit"] = montant;
                            objData.Rows[i]["Debit"] = 0;
                        }
                        else if (sens == (int)EnumSens.Debit)
                        {
                            objData.Rows[i]["Credit"] = 0;
                            objData.Rows[i]["Debit"] = montant;
                        }
                        
                        // The month must be within the list's range, or indexing throws. This
                        // holds for opening entries too, because they are kept regardless of their
                        // month.
                        string libeleMois = dicMois[mois - 1].Name;                        
                                                
                        // For example, "03" gives the "Mois" text, then " : 03 ", then the month
                        // name. The month header displays this string.
                        objData.Rows[i]["MoisName"] = resourceManager.GetString("Mois", cultureInfo) + " : " + objData.Rows[i]["Mois"] + " " + libeleMois;
                        objData.Rows[i]["PieceDesc"] = resourceManager.GetString("PieceNo", cultureInfo) + " : " + objData.Rows[i]["PieceId"].ToString() + "   " + resourceManager.GetString("OperationNom", cultureInfo) + " : "  + objData.Rows[i]["PieceName"].ToString() + "   " + resourceManager.GetString("DocumentReferenceNo", cultureInfo) + " : " + objData.Rows[i]["DocumentId"].ToString();
                        // The journal group header displays this string through JrnTxt.
                        objData.Rows[i]["JrnDesc"] = resourceManager.GetString("Journal", cultureInfo) + " : " + objData.Rows[i]["JrnId"].ToString() + "   " + objData.Rows[i]["JrnName"].ToString();

                    }else
                        objData.Rows[i].Delete();

                }
                // AcceptChanges removes the marked rows before the table is bound.
                objData.AcceptChanges();
                base.DataSource = objData;

            }


        }

        #endregion

        #region Events Grouping

        private void GhJrn_Format(object sender, System.EventArgs eArgs)
        {
            // Any error while reading the fields is swallowed, and the previous journal values are
            // kept.
            try
            {
                CurrentJrnId = Fields["JrnId"].Value.ToString();
                CurrentJrnName = Fields["JrnName"].Value.ToString();
       
            }
            catch
            {
            }
             
        }

        private void GFJrn_Format(object sender, EventArgs e)
        {
            // Both boxes are zeroed first so that only one side shows a balance. With a debit of
            // 500 and a credit of 200, the debit balance is 300 and the credit balance is 0. Equal
            // totals fall to the else branch and give 0. The casts require the subtotal values to
            // be boxed doubles.
            TotSoldeDebJrnTxt.Value = 0;
            TotSoldeCreJrnTxt.Value = 0;
            if ((double)TotDebitJrnTxt.Value > (double)TotCreditJrnTxt.Value)
            {
                TotSoldeDebJrnTxt.Value = (double)TotDebitJrnTxt.Value - (double)TotCreditJrnTxt.Value;
            }
            else
            {
                TotSoldeCreJrnTxt.Value = (double)TotCreditJrnTxt.Value - (double)TotDebitJrnTxt.Value;
            }

            // The label text is set at each footer, in the fixed culture.
            TotJrnLbl.Text = resourceManager.GetString("TotalDuJournal", cultureInfo);

           
        }

        private void GhMois_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                CurrentMoisId = Fields["Mois"].Value.ToString();
                CurrentMoisName = Fields["MoisName"].Value.ToString();
               
            }
            catch
            {
            }
        }

        void GFMois_Format(object sender, EventArgs e)
        {
            TotSoldeDebMoisTxt.Value = 0;
            TotSoldeCreMoisTxt.Value = 0;
            // This uses the same rule as the journal footer, applied to the month subtotals. A
            // debit of 100 and a credit of 250 give a credit balance of 150.
            if ((double)TotDebitMoisTxt.Value > (double)TotCreditMoisTxt.Value)
            {
                TotSoldeDebMoisTxt.Value = (double)TotDebitMoisTxt.Value - (double)TotCreditMoisTxt.Value;
            }
            else
            {
                TotSoldeCreMoisTxt.Value = (double)TotCreditMoisTxt.Value - (double)TotDebitMoisTxt.Value;

            }

            TotMoisLbl.Text = resourceManager.GetString("TotalDuMois", cultureInfo);

            recCounter = 1;
        }
    
        void GhPiece_Format(object sender, EventArgs e)
        {
        }


        #endregion

        #region Report section count
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                // Each row adds its debit minus its credit to CumSolde. This is a sum over rows,
                // not a per-row figure.
                decimal D = Convert.ToDecimal(Fields["Debit"].Value);
                decimal E = Convert.ToDecimal(Fields["Credit"].Value);

                this.CumSolde = this.CumSolde + (D - E);

                SoldeDebitTxt.Value = 0;
                SoldeCreditTxt.Value = 0;
                
                // A positive total shows as a debit balance, and a negative one shows its absolute
                // value as a credit balance. Rows of debit 100 and then credit 250 give a debit
                // balance of 100, then a credit balance of 150. A total of zero leaves both boxes
                // at 0.
                if (this.CumSolde > 0)
                {
                    SoldeDebitTxt.Value = CumSolde;
                }
                else if (this.CumSolde < 0)
                {
                    SoldeCreditTxt.Value = -1 * CumSolde;
                }
            }
            catch
            {
            }
        }

        void GFPiece_Format(object sender, EventArgs e)
        {
            this.CumSolde = 0;
        }

        void pageFooter1_Format(object sender, EventArgs e)
        {
            // The current date is printed as day-month-year on every page.
            EditedLbl.Text = resourceManager.GetString("EditeLe", cultureInfo) + " : " + System.DateTime.Now.ToString("dd-MM-yyyy");
        }
        #endregion

        private void RpJrnAux_NoData(object sender, EventArgs e)
        {
            // An empty result cancels the run and raises IsNoData so that the caller can detect
            // it.
            this.Cancel();
            IsNoData = true;
        }

        

    }
   
}
