/*
 * Configures and drives the journal-entry grid (objDataGrid) of FrmPiece. SetGrid adds debit,
 * credit and balance footer totals with their caption summaries, and the InitializeLayout handler
 * shows, orders, masks and renames the columns before filling the lookup lists. BeforeRowUpdate
 * checks each row before it is committed, stores messages on the bound DataRow with SetColumnError
 * and cancels the commit when counted errors remain. When ultraChkTypeEcritures is checked, cell
 * activation and row activation call SetOptionBase, which uses the CompteId prefix to show the
 * option combo and the deductible checkbox. It also sets the shared row filters on _dtvTier and
 * _dtvBien, which the activation handler refines per cell.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using torrizo.Biz;
using torrizo.Tools;
using System;
using System.Windows.Forms;

namespace torrizo.UI
{
    public partial class FrmPiece : BaseForm, IBase
    {
        /// <summary>
        /// Adds six custom summaries to the first band: Montant totals for debit, credit and
        /// balance, kept in the fields objTotDebit, objTotCredit and objTotSolde, each paired with
        /// a caption summary placed in the Sens column. Each summary is added only when its key is
        /// absent, checked with Utility.IsKeyExit, so a repeated call does not duplicate them. Each
        /// block has its own empty catch, so a failure in one block, such as a missing column, does
        /// not stop the later ones.
        /// </summary>
        private void SetGrid()
        {
            var objBands = objDataGrid.DisplayLayout.Bands[0];
            objBands.SummaryFooterCaption = torrizo.ElbeRel.Properties.DrarezaString.totaux;
            

            #region Debit
            try
            {
                if (!Utility.IsKeyExit(objBands.Summaries, "TotalDebit"))
                {
                    SummarySettings objSummarDeb;
                    // The assignment inside the argument list registers the calculator and keeps
                    // the same instance in objTotDebit.
                    objSummarDeb = objBands.Summaries.Add("TotalDebit", SummaryType.Custom, (objTotDebit = new DebitTotalsSummary()), objBands.Columns["Montant"], SummaryPosition.UseSummaryPositionColumn,null);
                    objSummarDeb.Appearance.TextHAlign = HAlign.Right;
                    objSummarDeb.Appearance.BackColor = System.Drawing.Color.Transparent;
                    // Digits are grouped by spaces, and there are always two decimals and at least
                    // one integer digit, so 0.5 displays as 0.50.
                    objSummarDeb.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch { }

            try
            {
                if (!Utility.IsKeyExit(objBands.Summaries, "CaptionDebit"))
                {
                    SummarySettings objSummarDebCaption;
                    // A caption summary shows the resource text set as its DisplayFormat below the
                    // Sens column, next to the matching Montant total.
                    objSummarDebCaption = objBands.Summaries.Add("CaptionDebit", SummaryType.Custom, new CaptionTotalsSummary(), objBands.Columns["Sens"], SummaryPosition.UseSummaryPositionColumn,null);
                    objSummarDebCaption.Appearance.TextHAlign = HAlign.Right;
                    objSummarDebCaption.Appearance.BackColor = System.Drawing.Color.Transparent;
                    objSummarDebCaption.DisplayFormat = torrizo.ElbeRel.Properties.DrarezaString.Debit;
                }
            }
            catch { }
            #endregion

            #region Credit
            try
            {
                if (!Utility.IsKeyExit(objBands.Summaries, "TotalCredit"))
                {
                    SummarySettings objSummarCrdt;
                    // Same pattern as the debit total. The instance is kept in objTotCredit and
                    // computed by CreditTotalsSummary.
                    objSummarCrdt = objBands.Summaries.Add("TotalCredit", SummaryType.Custom, (objTotCredit = new CreditTotalsSummary()), objBands.Columns["Montant"], SummaryPosition.UseSummaryPositionColumn,null);
                    objSummarCrdt.Appearance.TextHAlign = HAlign.Right;
                    objSummarCrdt.Appearance.BackColor = System.Drawing.Color.Transparent;
                    objSummarCrdt.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch { }

            try
            {
                if (!Utility.IsKeyExit(objBands.Summaries, "CaptionCredit"))
                {
                    SummarySettings objSummarCrdtCaption;
                    objSummarCrdtCaption = objBands.Summaries.Add("CaptionCredit", SummaryType.Custom, new CaptionTotalsSummary(), objBands.Columns["Sens"], SummaryPosition.UseSummaryPositionColumn,null);
                    objSummarCrdtCaption.Appearance.TextHAlign = HAlign.Right;
                    objSummarCrdtCaption.Appearance.BackColor = System.Drawing.Color.Transparent;
                    objSummarCrdtCaption.DisplayFormat = torrizo.ElbeRel.Properties.DrarezaString.Credit;
                }
            }
            catch { }
            #endregion

            #region Solde
            try
            {
                if (!Utility.IsKeyExit(objBands.Summaries, "TotalSolde"))
                {
                    SummarySettings objSummarSolde;
                    // Balance total on Montant, kept in objTotSolde. It is the third Montant
                    // summary, so the footer holds three rows for this column.
                    objSummarSolde = objBands.Summaries.Add("TotalSolde", SummaryType.Custom, (objTotSolde = new SoldeTotalsSummary()), objBands.Columns["Montant"], SummaryPosition.UseSummaryPositionColumn,null);
                    objSummarSolde.Appearance.TextHAlign = HAlign.Right;
                    objSummarSolde.Appearance.BackColor = System.Drawing.Color.Transparent;
                    objSummarSolde.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch { }

            try
            {
                if (!Utility.IsKeyExit(objBands.Summaries, "CaptionSolde"))
                {
                    SummarySettings objSummarSoldeCaption;
                    objSummarSoldeCaption = objBands.Summaries.Add("CaptionSolde", SummaryType.Custom, new CaptionTotalsSummary(), objBands.Columns["Sens"], SummaryPosition.UseSummaryPositionColumn,null);
                    objSummarSoldeCaption.Appearance.TextHAlign = HAlign.Right;
                    objSummarSoldeCaption.Appearance.BackColor = System.Drawing.Color.Transparent;
                    objSummarSoldeCaption.DisplayFormat = torrizo.ElbeRel.Properties.DrarezaString.Solde;
                }
            }
            catch { }
            #endregion

        }

        /// <summary>
        /// Hides every column and then shows only the listed ones in this order. Bound columns such
        /// as TypeTier, IsDeductible and OptionsSaisie stay hidden, yet the handlers below still
        /// read and write them.
        /// </summary>
        private void ultraGridEcriture_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            #region Tableau Layout

            string[] arrColumn = {"OrderId", "CompteId", "TierId",
                                    "BienId", "ChequeId", "Sens",
                                    "Montant"};

            Utility.HideAllColumns(this.objDataGrid);
            Utility.ShowOrderedColumns(this.objDataGrid, arrColumn);

            objDataGrid.DisplayLayout.Bands[0].Columns["CompteId"].Style = ColumnStyle.Integer;
            // Up to seven digits can be typed. BeforeRowUpdate then requires exactly seven
            // characters, so a shorter number such as 411000 is still rejected on commit.
            objDataGrid.DisplayLayout.Bands[0].Columns["CompteId"].MaskInput = "{LOC} nnnnnnn";
            objDataGrid.DisplayLayout.Bands[0].Columns["CompteId"].PromptChar = ' ';
            // The entry number is shown but cannot be edited in the grid.
            objDataGrid.DisplayLayout.Bands[0].Columns["OrderId"].CellActivation = Activation.Disabled;

            objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].Style
                = ColumnStyle.Currency;
            // Optional minus sign, up to fourteen integer digits and two decimals. The Min/Max
            // values below keep the amount within the same fourteen-digit range.
            objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].MinValue = -99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].MaxValue = 99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.AllowEdit;
            objDataGrid.DisplayLayout.Bands[0].Columns["OrderId"].Style = ColumnStyle.Integer;
               

            Utility.RenameColumn(objDataGrid, "OrderId", torrizo.ElbeRel.Properties.DrarezaString.Numero);
            Utility.RenameColumn(objDataGrid, "CompteId", torrizo.ElbeRel.Properties.DrarezaString.CompteNo);
            Utility.RenameColumn(objDataGrid, "TierId", torrizo.ElbeRel.Properties.DrarezaString.Tier);
            Utility.RenameColumn(objDataGrid, "BienId", torrizo.ElbeRel.Properties.DrarezaString.Bien);
            Utility.RenameColumn(objDataGrid, "ChequeId", torrizo.ElbeRel.Properties.DrarezaString.Cheque);
            // The Sens header joins the Debit and Credit labels with a slash.
            Utility.RenameColumn(objDataGrid, "Sens", torrizo.ElbeRel.Properties.DrarezaString.Debit +"/"+ torrizo.ElbeRel.Properties.DrarezaString.Credit);
            Utility.RenameColumn(objDataGrid, "Montant", torrizo.ElbeRel.Properties.DrarezaString.Montant);

            objDataGrid.DisplayLayout.Bands[0].Columns["CompteId"].Width = 55;
            objDataGrid.DisplayLayout.Bands[0].Columns["TierId"].Width = 55;
            objDataGrid.DisplayLayout.Bands[0].Columns["BienId"].Width = 55;
            objDataGrid.DisplayLayout.Bands[0].Columns["ChequeId"].Width = 55;
            objDataGrid.DisplayLayout.Bands[0].Columns["Sens"].Width = 50;

            #endregion           
            // The lookup lists are filled only after the columns have been configured, and each
            // one receives the same layout event arguments.
            PopulatePcn(e);
            PopulateTier(e);
            PopulateSens(e);
            PopulateBien(e);
        }

        /// <summary>
        /// Validates a row before it is committed. Messages go on the underlying DataRow, and an
        /// empty string clears a message. Only CompteId, Sens and Montant failures add to iError.
        /// TierId messages are set but do not add to the count, so on their own they do not cancel
        /// the commit.
        /// </summary>
        private void ultraGridEcriture_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // Stays 0 unless the CompteId checks all pass. In that case the client and supplier
            // tier branches below are skipped.
            int iTierType=0;
            System.Data.DataRowView drvCurrent =
                            (System.Data.DataRowView)e.Row.ListObject;

            int iError = 0;
            #region Compte

            // The checks run in order and the first failure wins: DBNull, then length, then
            // existence. For example, "411000" has six characters and gets ErrorNoSeptChiffre
            // without a database lookup.
            if (e.Row.Cells["CompteId"].Value == DBNull.Value)
            {
                drvCurrent.Row.SetColumnError("CompteId", torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNoVide);
                ++iError;
            }
            else if(e.Row.Cells["CompteId"].Value.ToString().Length !=7)
            {
                drvCurrent.Row.SetColumnError("CompteId", torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNoSeptChiffre);
                ++iError;
            }
            else if (!IsCompteExist(e.Row.Cells["CompteId"].Value.ToString()))
            {
                drvCurrent.Row.SetColumnError("CompteId", torrizo.ElbeRel.Properties.DrarezaMessage.ErrorCompteInvalide);
                ++iError;
            }
            else
            {
                drvCurrent.Row.SetColumnError("CompteId", "");
                // The tier type of the account is written into the hidden TypeTier cell so that it
                // is saved with the row.
                iTierType=GetCptTierType(e.Row.Cells["CompteId"].Value.ToString());
                e.Row.Cells["TypeTier"].Value = iTierType;
            }
            #endregion

            #region Tier
            // Runs only when the account is valid but has neither the client nor the supplier
            // type. TierId is emptied and the tier text box and label are reset. When CompteId
            // failed, iError is non-zero and iTierType is 0, so none of the tier branches run.
            if ((iTierType != (int)TypeTier.Client && iTierType != (int)TypeTier.Fournisseur) && iError == 0)
            {
                e.Row.Cells["TierId"].Value = "";
                txtTier.Text = string.Empty;
                lblTier.Text = torrizo.ElbeRel.Properties.DrarezaString.Tier;
            }
            else if(iTierType == (int)TypeTier.Client)
            {
                // For a client account, an empty TierId gives ErrorNoVide and fewer than seven
                // characters gives ErrorZoneInvalide. Otherwise the client name is looked up and
                // shown.
                if (string.IsNullOrEmpty(e.Row.Cells["TierId"].Value.ToString())
                    | e.Row.Cells["TierId"].Value == DBNull.Value)
                {
                    drvCurrent.Row.SetColumnError("TierId", torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNoVide);
                }               
                else if (e.Row.Cells["TierId"].Value.ToString().Length < 7)
                {
                    drvCurrent.Row.SetColumnError("TierId", torrizo.ElbeRel.Properties.DrarezaMessage.ErrorZoneInvalide);
                }
                else
                {
                    txtTier.Text = objDataDml.GetClientName(objDataGrid.ActiveRow.Cells["TierId"].Value.ToString());
                    lblTier.Text = torrizo.ElbeRel.Properties.DrarezaString.Client;
                }
            }
            else if (iTierType == (int)TypeTier.Fournisseur)
            {
                // Same checks as the client branch, but the name comes from GetFrnName and the
                // label reads Fournisseur.
                if (string.IsNullOrEmpty(e.Row.Cells["TierId"].Value.ToString())
                    | e.Row.Cells["TierId"].Value == DBNull.Value)
                {
                    drvCurrent.Row.SetColumnError("TierId", torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNoVide);
                }
                else if (e.Row.Cells["TierId"].Value.ToString().Length < 7)
                {
                    drvCurrent.Row.SetColumnError("TierId", torrizo.ElbeRel.Properties.DrarezaMessage.ErrorZoneInvalide);
                }
                else
                {
                    txtTier.Text = objDataDml.GetFrnName(objDataGrid.ActiveRow.Cells["TierId"].Value.ToString());
                    lblTier.Text = torrizo.ElbeRel.Properties.DrarezaString.Fournisseur;
                }
            }
            #endregion

            #region Sens

            // Sens is checked only for DBNull. Any value chosen from its list passes.
            if (e.Row.Cells["Sens"].Value == DBNull.Value)
            {
                drvCurrent.Row.SetColumnError("Sens", "Erreur : Le sens ne doit pas etre Vide");
                ++iError;
            }
            else
            {
                drvCurrent.Row.SetColumnError("Sens", "");
            }
            #endregion

            #region Montant

            // The displayed cell Text is tested, not Value, so an amount whose masked text is
            // empty counts as missing.
            if (string.IsNullOrEmpty(e.Row.Cells["Montant"].Text))
            {
                drvCurrent.Row.SetColumnError("Montant", "Erreur : Le Montant ne doit pas etre Vide");
                ++iError;
            }
            else
            {
                drvCurrent.Row.SetColumnError("Montant", "");
            }
            #endregion

            #region if error
            // The commit goes ahead only with no counted errors, and SetAfterUpdate runs only for
            // rows that pass.
            if (iError == 0)
            {
                e.Cancel = false;
                SetAfterUpdate(e.Row);
            }
            else
            {
                e.Cancel = true;
            }
            #endregion

        }

        /// <summary>
        /// When ultraChkTypeEcritures is checked, a single click activates the row and cell and
        /// opens the editor at once, instead of needing a second click.
        /// </summary>
        private void ultraGridEcriture_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (this.ultraChkTypeEcritures.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                this.objDataGrid.ActiveRow = e.Cell.Row;
                this.objDataGrid.ActiveCell = e.Cell;
                this.objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
            }
        }

        /// <summary>
        /// Runs only when ultraChkTypeEcritures is checked. It decides, as each TierId, BienId or
        /// ChequeId cell is entered, whether the cell can be edited and which lookup rows it
        /// offers. Disabled cells get Tag "1". Other columns are left as they are.
        /// </summary>
        private void ultraGridEcriture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (this.ultraChkTypeEcritures.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                System.Data.DataRowView drvCurrent =
                            (System.Data.DataRowView)e.Cell.Row.ListObject;
                int iTierType = 0;

                #region Cheque

                // A CompteId with exactly seven characters refreshes the entry options, then gates
                // the cell by account. Any other length falls to the else branch, which locks
                // TierId and BienId.
                if (!string.IsNullOrEmpty(e.Cell.Row.Cells["CompteId"].Value.ToString())
                    & e.Cell.Row.Cells["CompteId"].Value.ToString().Length == 7)
                {
                    SetOptionBase();

                    if (e.Cell.Column.Key == "TierId")
                    {
                        // The tier lookup is filtered to 'C' rows for client accounts and 'F' rows
                        // for supplier accounts. Any other account filters on an empty TierType,
                        // clears the cell and disables it.
                        _dtvTier.RowFilter = string.Empty;
                        iTierType = GetCptTierType(e.Cell.Row.Cells["CompteId"].Value.ToString());
                        e.Cell.Activation = Activation.AllowEdit;
                        drvCurrent.Row.SetColumnError("TierId", "");
                        if (iTierType == (int)TypeTier.Client)
                        {
                            _dtvTier.RowFilter = "TierType = 'C'";
                            e.Cell.Activation = Activation.AllowEdit;
                        }
                        else if (iTierType == (int)TypeTier.Fournisseur)
                        {
                            _dtvTier.RowFilter = "TierType = 'F'";
                            e.Cell.Activation = Activation.AllowEdit;
                        }
                        else
                        {
                            _dtvTier.RowFilter = "TierType = ''";
                            drvCurrent.Row.SetColumnError("TierId", "");
                            e.Cell.Value = "";
                            e.Cell.Tag = "1";
                            e.Cell.Activation = Activation.Disabled;
                        }
                    }

                    else if (e.Cell.Column.Key == "BienId")
                    {
                        drvCurrent.Row.SetColumnError("BienId", "");
                        int iCpte = 0;
                        // Reads the first two digits of CompteId. For example, "2150000" gives 21,
                        // which lies within 20 to 27, so the Bien list is filtered to BienType 1
                        // and the cell stays editable. "4110000" gives 41, so the filter is
                        // BienType 0 and the cell is disabled. A parse failure leaves 0, which
                        // also leads to the disabled branch.
                        try { iCpte = Convert.ToInt32(e.Cell.Row.Cells["CompteId"].Value.ToString().Substring(0, 2)); }
                        catch { }
                        
                        e.Cell.Activation = Activation.AllowEdit;
                        if (iCpte >= 20 && iCpte <= 27)
                        {
                            _dtvBien.RowFilter = "BienType = 1";
                            e.Cell.Activation = Activation.AllowEdit;
                        }
                        else
                        {
                            _dtvBien.RowFilter = "BienType = 0";
                            e.Cell.Tag = "1";
                            e.Cell.Activation = Activation.Disabled;
                        }
                    }
                    else if (e.Cell.Column.Key == "ChequeId")
                    {

                        // The cheque cell can be edited only when the account nature returned is
                        // 3. All other natures disable it.
                        int nature = objDataDml.GetCompteNature(e.Cell.Row.Cells["CompteId"].Value.ToString());
                        if (nature == 3)
                            e.Cell.Activation = Activation.AllowEdit;
                        else
                            e.Cell.Activation = Activation.Disabled;
                    }
                }

                else
                {
                    // With no valid seven-character account, TierId and BienId are locked and
                    // their lookups filtered on the empty or zero type. ChequeId activation is not
                    // changed in this branch.
                    if (e.Cell.Column.Key == "TierId")
                    {
                        drvCurrent.Row.SetColumnError("TierId", "");
                        _dtvTier.RowFilter = string.Empty;
                        _dtvTier.RowFilter = "TierType = ''";
                        e.Cell.Tag = "1";
                        e.Cell.Activation = Activation.Disabled;
                    }
                    else if (e.Cell.Column.Key == "BienId")
                    {
                        drvCurrent.Row.SetColumnError("BienId", "");
                        _dtvBien.RowFilter = "";
                        _dtvBien.RowFilter = "BienType = 0";
                        e.Cell.Tag = "1";
                        e.Cell.Activation = Activation.Disabled;
                    }
                }

                #endregion
            }
        }

        /// <summary>
        /// Replaces the grid's own delete prompt with a Yes/No message box. Deletion proceeds only
        /// on Yes and only while _dtEcrt still has rows. An exception is swallowed, leaving
        /// e.Cancel at whatever it held.
        /// </summary>
        private void ultraGridEcriture_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                e.DisplayPromptMsg = false;
                DialogResult dlgRslt = MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.DeleteYesOrNot, torrizo.ElbeRel.Properties.DrarezaString.SupprimerTooltip,
                        MessageBoxButtons.YesNo);
                if (dlgRslt == System.Windows.Forms.DialogResult.Yes)
                {
                    if (_dtEcrt.Rows.Count > 0)
                    {
                        e.Cancel = false;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// For an existing data row, fills the account, tier and bien text boxes through a new
        /// GlobalDml. The add row skips these lookups. The SetOptionBase call at the end applies to
        /// both kinds of data row when the checkbox is checked.
        /// </summary>
        private void ultraGridEcriture_AfterRowActivate(object sender, EventArgs e)
        {
            if (this.objDataGrid.ActiveRow.IsDataRow)
            {
                if (!this.objDataGrid.ActiveRow.IsAddRow)
                {
                    torrizo.Biz.GlobalDml GlobalDml = new GlobalDml();
                     // The tier type decides whether TierId is resolved as a client, as a supplier
                     // or not at all.
                     int iTierType = GetCptTierType(this.objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString());
                    

                    txtCompte.Text = GlobalDml.GetCompteName(objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString());
                    if (iTierType == (int)TypeTier.Client)
                    {
                        txtTier.Text = GlobalDml.GetClientName(objDataGrid.ActiveRow.Cells["TierId"].Value.ToString());
                        lblTier.Text = torrizo.ElbeRel.Properties.DrarezaString.Client;
                    }
                    else if (iTierType == (int)TypeTier.Fournisseur)
                    {
                        txtTier.Text = GlobalDml.GetFrnName(objDataGrid.ActiveRow.Cells["TierId"].Value.ToString());
                        lblTier.Text = torrizo.ElbeRel.Properties.DrarezaString.Fournisseur;
                    }
                    else
                    {
                        txtTier.Text = string.Empty;
                        lblTier.Text = torrizo.ElbeRel.Properties.DrarezaString.Tier;
                    }

                    // txtBien keeps its previous text when the cell value is null.
                    if (objDataGrid.ActiveRow.Cells["BienId"].Value != null)
                    {
                        txtBien.Text = GlobalDml.GetBienName(objDataGrid.ActiveRow.Cells["BienId"].Value.ToString());
                    }
                    
                }
                if (this.ultraChkTypeEcritures.CheckState == System.Windows.Forms.CheckState.Checked)
                {
                    SetOptionBase();
                }
            }
        }

        /// <summary>
        /// After SetAfterInsert prepares the new row, CompteId is made editable so the account can
        /// be typed first.
        /// </summary>
        private void ultraGridEcriture_AfterRowInsert(object sender, RowEventArgs e)
        {
            SetAfterInsert(e.Row);
            e.Row.Cells["CompteId"].Activation = Activation.AllowEdit;

        }

        /// <summary>
        /// Cancelling stops the grid from showing its own error message for data errors.
        /// </summary>
        private void ultraGridEcriture_Error(object sender, ErrorEventArgs e)
        {
            e.Cancel = true;
        }
        /// <summary>
        /// Affecte les Options De Saisie au compte
        /// </summary>
        private void SetOptionBase()
        {
            // Hides and unbinds the option combo, then rebuilds it from the active row's CompteId
            // prefix. For example, "2813000" has prefix 28, so dotation types are shown along with
            // the deductible checkbox. "6811000" hits the "6" branch, which shows Deductible, and
            // also the separate 68 block. The tier filter is reset at the end. Nothing beyond the
            // reset runs unless CompteId has exactly seven characters.
            int iTierType = 0;

            OptionSaisieLbl.Visible = false;
            CmbOptionSaisie.Enabled = false;
            CmbOptionSaisie.Visible = false;
            CmbOptionSaisie.DataBindings.Clear();
            CmbOptionSaisie.DataSource = null;
            CmbOptionSaisie.Items.Clear();

            // Default checkbox caption. Some of the prefix branches below replace it.
            this.DeductibleChk.Text = torrizo.ElbeRel.Properties.DrarezaString.Deductible + " " + torrizo.ElbeRel.Properties.DrarezaString.f4;
            if (!string.IsNullOrEmpty(this.objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString())
                & this.objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString().Length == 7)
            {
                string strCpt3 = this.objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString().Substring(0, 3);
                string strCpt2 = this.objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString().Substring(0, 2);
                string strCpt1 = this.objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString().Substring(0, 1);
                // Covers capital-type prefixes: 101, 103, 104, 105, 106 and any 12x account.
                if (strCpt3 == "101" || strCpt3 == "103" || strCpt3 == "104" || strCpt3 == "105" || strCpt3 == "106"
                    || (strCpt3.Substring(0, 2) == "12"))
                {

                    // With an Exercice of N, the option combo appears only for piece dates in year
                    // N-2 or N-1.
                    DateTime dt = _piece.Date;
                    if (dt.Year == torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 2
                        ||
                        _piece.Date.Year == torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1)
                    {
                        TypeCapitauxPropresBind();
                        CmbOptionSaisie.Enabled = true;
                        CmbOptionSaisie.Visible = true;

                        OptionSaisieLbl.Visible = true;
                    }

                }

                // The checkbox starts hidden, and only the prefix branches below make it visible
                // again.
                this.DeductibleChk.Visible = false;
                // A DBNull IsDeductible shows as checked. Otherwise the stored boolean is shown.
                if (this.objDataGrid.ActiveRow.Cells["IsDeductible"].Value == DBNull.Value)
                {
                    this.DeductibleChk.Checked = true;
                }
                else
                    this.DeductibleChk.Checked = (bool)this.objDataGrid.ActiveRow.Cells["IsDeductible"].Value;

                // The 28 branch comes first and takes precedence over the later prefix checks in
                // this if/else chain.
                if (strCpt2 == "28")
                {
                    CmbOptionSaisie.Enabled = true;
                    CmbOptionSaisie.Visible = true;

                    
                    OptionSaisieLbl.Visible = true;
                    this.DeductibleChk.Visible = true;
                    TypeDotationAmortBind();
                }
                else if (strCpt3 == "153" || strCpt3 == "155" || strCpt3 == "156" || strCpt3 == "158" || strCpt3 == "481")
                {
                    this.DeductibleChk.Text = torrizo.ElbeRel.Properties.DrarezaString.Employe + " " + torrizo.ElbeRel.Properties.DrarezaString.altf3;
                    this.DeductibleChk.Visible = true;
                }
                else if (strCpt2 == "39"
                    || strCpt3 == "296" || strCpt3 == "297" || strCpt3 == "298"
                      || strCpt3 == "491" || strCpt3 == "495" || strCpt3 == "496"
                      || strCpt3 == "497" || strCpt3 == "498" || strCpt3 == "591" || strCpt3 == "494"
                    )
                {
                    this.DeductibleChk.Text = torrizo.ElbeRel.Properties.DrarezaString.Employe + " " + torrizo.ElbeRel.Properties.DrarezaString.altf3;
                    this.DeductibleChk.Visible = true;
                }
                else if (strCpt1 == "6")
                {
                    this.DeductibleChk.Text = torrizo.ElbeRel.Properties.DrarezaString.Deductible + " " + torrizo.ElbeRel.Properties.DrarezaString.altf3;
                    this.DeductibleChk.Visible = true;
                }

                // This is independent of the chain above, so a 68 account gets both the "6"
                // checkbox caption and this combo.
                if (strCpt2 == "68")
                {
                    CmbOptionSaisie.Enabled = true;
                    CmbOptionSaisie.Visible = true;
                    OptionSaisieLbl.Visible = true;
                    TypeCompte68Bind();
                }


                // Same filter rule as in BeforeCellActivate: 'C' for client accounts, 'F' for
                // supplier accounts, and an empty type otherwise.
                _dtvTier.RowFilter = string.Empty;
                iTierType = GetCptTierType(objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString());
                if (iTierType == (int)TypeTier.Client)
                {
                    _dtvTier.RowFilter = "TierType = 'C'";
                }
                else if (iTierType == (int)TypeTier.Fournisseur)
                {
                    _dtvTier.RowFilter = "TierType = 'F'";
                }
                else
                {
                    _dtvTier.RowFilter = "TierType = ''";
                }

            }
        }

        /// <summary>
        /// Binds the option combo to the provision and loss types, with Name shown and ID as the
        /// value. For the add row, OptionsSaisie is set to 0 and the method returns. For any other
        /// row, the stored OptionsSaisie value is selected.
        /// </summary>
        private void TypeProvisionEtPerteBind()
        {
            CmbOptionSaisie.DataBindings.Clear();
            CmbOptionSaisie.DisplayMember = "Name";
            CmbOptionSaisie.ValueMember = "ID";
            CmbOptionSaisie.Enabled = true;
            CmbOptionSaisie.Tag = "OptionsSaisie";
            CmbOptionSaisie.DataSource = UnboundObjectDML.GetTypeProvisionPerteSet();

            OptionSaisieLbl.Enabled = true;
            if (objDataGrid.ActiveRow.IsAddRow)
            {
                objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value = 0;
                return;
            }
            CmbOptionSaisie.SelectedValue = objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value;
        }

        /// <summary>
        /// Same binding sequence as TypeProvisionEtPerteBind, but the list comes from
        /// GetTypeDotationAmortSet. SetOptionBase calls it for 28 accounts.
        /// </summary>
        private void TypeDotationAmortBind()
        {
            CmbOptionSaisie.DataBindings.Clear();
            CmbOptionSaisie.DisplayMember = "Name";
            CmbOptionSaisie.ValueMember = "ID";

            CmbOptionSaisie.Enabled = true;
            CmbOptionSaisie.Tag = "OptionsSaisie";
            CmbOptionSaisie.DataSource = UnboundObjectDML.GetTypeDotationAmortSet();

            OptionSaisieLbl.Enabled = true;
            if (objDataGrid.ActiveRow.IsAddRow)
            {
                // A new row starts with option 0 and returns before SelectedValue is set from the
                // cell.
                objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value = 0;
                return;
            }
            CmbOptionSaisie.SelectedValue = objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value;
        }

    }
}
