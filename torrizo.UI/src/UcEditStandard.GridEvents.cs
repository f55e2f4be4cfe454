/*
 * Handles the events of an Infragistics entry grid (`objDataGrid`) whose rows hold an account
 * number, a tier, a bien, a cheque, a debit/credit sense and an amount. Layout setup shows and
 * captions seven columns, then loads the lookup lists. Before a row is committed it is validated,
 * and it is cancelled if any counted check fails. When `ultraChkTypeEcritures` is checked, cells
 * are edited inline: activating a cell or row calls `SetOptionBase`, which uses the account prefix
 * to decide which option list and check box to show. The same code re-filters the shared
 * `_dtvTier` and `_dtvBien` views. When the box is unchecked, double-clicking a row opens a modal
 * edit dialog instead. Most helpers read `objDataGrid.ActiveRow`, so they rely on the grid having
 * an active row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinEditors ;
using Infragistics.Win.UltraWinGrid ;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using torrizo.Tools ;
using torrizo.Biz ;
using static torrizo.Biz.Dataset.DtSet;
using torrizo.ElbeRel.Properties ;
using System.Globalization;


using Infragistics.Win;

namespace torrizo.UI
{
    public partial class UcEditStandard : BaseUC
    {
		  #region Events

        /// <summary>
        /// Hides every column, then re-shows only the listed keys in array order. Masks, styles and
        /// widths are applied by key, and captions are renamed afterwards, so later code keeps
        /// using keys such as "CompteId". The lookup lists are populated last, once the columns
        /// exist.
        /// </summary>
        private void ultraGridEcriture_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
			string[] _lst = new string[] {"OrderId", "CompteId","TierId" ,"BienId" ,"ChequeId" ,"Sens" ,"Montant"};
            Utility.HideAllColumns(this.objDataGrid);
            Utility.ShowOrderedColumns(this.objDataGrid, _lst);
            this.objDataGrid.DisplayLayout.Bands[0].Columns["CompteId"].Style = ColumnStyle.EditButton;
            // Seven 'n' placeholders allow up to seven digits, which matches the length-7 checks
            // in BeforeRowUpdate, BeforeCellActivate and SetOptionBase. The space prompt char
            // keeps unfilled positions blank.
            this.objDataGrid.DisplayLayout.Bands[0].Columns["CompteId"].MaskInput = "{LOC} nnnnnnn";
            this.objDataGrid.DisplayLayout.Bands[0].Columns["CompteId"].PromptChar = ' ';

            this.objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].Style = ColumnStyle.DecimalWithSign;
            // Fourteen integer digits and two decimals with an optional sign; the min and max
            // below are the largest values this mask can hold.
            this.objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            this.objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].PromptChar = ' ';
            this.objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].MinValue = -99999999999999.99;
            this.objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].MaxValue = 99999999999999.99;
            this.objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].CellAppearance.TextHAlign = HAlign.Right;
            this.objDataGrid.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.AllowEdit;

            this.objDataGrid.DisplayLayout.Bands[0].Columns["OrderId"].Style = ColumnStyle.EditButton;

            Utility.RenameColumn(this.objDataGrid, "OrderId", DrarezaString.Numero);
            Utility.RenameColumn(this.objDataGrid, "CompteId", DrarezaString.CompteNo);
            Utility.RenameColumn(this.objDataGrid, "TierId", DrarezaString.Tier);
			Utility.RenameColumn(this.objDataGrid, "BienId", DrarezaString.Bien);
			Utility.RenameColumn(this.objDataGrid, "ChequeId", DrarezaString.Cheque);
            // The caption joins two resource strings with a slash, so a single column shows both
            // the debit and credit words.
            Utility.RenameColumn(this.objDataGrid, "Sens", DrarezaString.Debit + "/" + DrarezaString.Credit);
            Utility.RenameColumn(this.objDataGrid, "Montant", DrarezaString.Montant);
			this.objDataGrid.DisplayLayout.Bands[0].Columns["CompteId"].Width = 55;
            this.objDataGrid.DisplayLayout.Bands[0].Columns["TierId"].Width = 55;
            this.objDataGrid.DisplayLayout.Bands[0].Columns["BienId"].Width = 55;
            this.objDataGrid.DisplayLayout.Bands[0].Columns["ChequeId"].Width = 55;
            this.objDataGrid.DisplayLayout.Bands[0].Columns["Sens"].Width = 50;

            PopulatePcn(e);
			PopulateTier(e);
			PopulateSens(e);
			PopulateBien(e);
        }

        /// <summary>
        /// Validates the row before the grid commits it. `_intCheck` counts only the account, sense
        /// and amount failures, and any non-zero count cancels the update. Tier problems set a
        /// column error but are not counted, so they do not cancel the commit on their own.
        /// </summary>
        private void ultraGridEcriture_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // Stays 0 unless the account passes all three checks. With 0 the tier branch below
            // matches neither Client nor Fournisseur, so an invalid account leaves TierId
            // untouched.
            int _intTierType = 0;
            DataRowView crView = (DataRowView)e.Row.ListObject;
            int _intCheck = 0;
            // The checks run in order: empty, then exactly seven characters, then existence
            // through IsCompteExist. Only the first failure writes its message. For example, "411"
            // gets the seven-digit error without a lookup.
            if (e.Row.Cells["CompteId"].Value == DBNull.Value)
            {
                crView.Row.SetColumnError("CompteId", DrarezaMessage.ErrorNoVide);
                _intCheck += 1;
            }
			else if (e.Row.Cells["CompteId"].Value.ToString().Length != 7)
            {
                crView.Row.SetColumnError("CompteId", DrarezaMessage.ErrorNoSeptChiffre);
                _intCheck += 1;
            }
            else if (IsCompteExist(e.Row.Cells["CompteId"].Value.ToString()) == false)
            {
                crView.Row.SetColumnError("CompteId", DrarezaMessage.ErrorCompteInvalide);
                _intCheck += 1;
            }
            else
            {
                crView.Row.SetColumnError("CompteId", "");
                _intTierType = GetCptTierType(e.Row.Cells["CompteId"].Value.ToString());
                // Stores the account's tier type in the row's "TypeTier" cell.
                e.Row.Cells["TypeTier"].Value = _intTierType;

            }
            // The account is valid but is neither a client nor a supplier account, so any tier is
            // blanked and the side label is reset to the generic tier caption.
            if (_intTierType != (int)TypeTier.Client && _intTierType != (int)TypeTier.Fournisseur  && _intCheck == 0)
            {
                e.Row.Cells["TierId"].Value = "";
                txtTier.Text = string.Empty;
                lblTier.Text = DrarezaString.Tier;
            }
            else
            {
                if (_intTierType == (int)TypeTier.Client)
                {
                    //Client =1
                    if (string.IsNullOrEmpty(e.Row.Cells["TierId"].Value.ToString()) | (e.Row.Cells["TierId"].Value == System.DBNull.Value))
                    {
                        crView.Row.SetColumnError("TierId", DrarezaMessage.ErrorNoVide);
                    }
                    else if (e.Row.Cells["TierId"].Value.ToString().Length < 7)
                    {
                        crView.Row.SetColumnError("TierId", DrarezaMessage.ErrorZoneInvalide);
                    }
                    else
                    {
                        txtTier.Text = objDataDml.GetClientName(objDataGrid.ActiveRow.Cells["TierId"].Value.ToString());
                        lblTier.Text = DrarezaString.Client;
                    }
                }
                else if (_intTierType == (int)TypeTier.Fournisseur)
                {
                    //Fournisseur=2
                    if (string.IsNullOrEmpty(e.Row.Cells["TierId"].Value.ToString()) | (e.Row.Cells["TierId"].Value == System.DBNull.Value))
                    {
                        crView.Row.SetColumnError("TierId", DrarezaMessage.ErrorNoVide);
                    }
                    else if (e.Row.Cells["TierId"].Value.ToString().Length < 7)
                    {
                        crView.Row.SetColumnError("TierId", DrarezaMessage.ErrorZoneInvalide);
                    }
                    else
                    {
                        txtTier.Text = objDataDml.GetFrnName(objDataGrid.ActiveRow.Cells["TierId"].Value.ToString());
                        lblTier.Text = DrarezaString.Fournisseur;
                    }
                }
            }

            // The sense and amount checks run regardless of the account result, so every error
            // icon appears in one pass.
            if (e.Row.Cells["Sens"].Value == System.DBNull.Value)
            {
                crView.Row.SetColumnError("Sens", "Erreur : Le sens ne doit pas etre Vide");
                _intCheck += 1;
            }
            else
            {
                crView.Row.SetColumnError("Sens", "");
            }
            // The amount is tested on its displayed text rather than its value.
            if (string.IsNullOrEmpty(e.Row.Cells["Montant"].Text))
            {
                crView.Row.SetColumnError("Montant", "Erreur : Le Montant ne doit pas etre Vide");
                _intCheck += 1;
            }
            else
            {
                crView.Row.SetColumnError("Montant", "");
            }

            // Only a row with no counted errors reaches SetAfterUpdate. Otherwise the cancel keeps
            // the row in edit mode with its error icons.
            if (_intCheck == 0)
            {
                e.Cancel = false;
                SetAfterUpdate(e.Row);
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// In inline mode, one click activates the cell and enters edit mode at once, without
        /// waiting for a second click.
        /// </summary>
        private void ultraGridEcriture_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
            {
                objDataGrid.ActiveRow = e.Cell.Row;
                objDataGrid.ActiveCell = e.Cell;
                objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
            }
        }

        /// <summary>
        /// Runs only in inline mode. It decides whether TierId, BienId and ChequeId can be edited
        /// for the row's account, and narrows `_dtvTier` or `_dtvBien` to matching entries. Other
        /// columns are not changed here.
        /// </summary>
        private void ultraGridEcriture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
            {
                DataRowView crView = (DataRowView)e.Cell.Row.ListObject;
                int _intTierType = 0;
                // A seven-character account enables the detailed rules. Any other account disables
                // TierId and BienId in the else branch, and leaves ChequeId's activation as it
                // was.
                if (!string.IsNullOrEmpty(e.Cell.Row.Cells["CompteId"].Value.ToString()) && e.Cell.Row.Cells["CompteId"].Value.ToString().Length == 7)
                {
                    SetOptionBase();


                    if (e.Cell.Column.Key == "TierId")
                    {
							// Clears the previous filter before applying one that matches this
							// account's tier type.
							_dtvTier.RowFilter = string.Empty;
                            _intTierType = GetCptTierType(e.Cell.Row.Cells["CompteId"].Value.ToString());
                            e.Cell.Activation = Activation.AllowEdit;
                            crView.Row.SetColumnError("TierId", "");
                            //Client
                            if (_intTierType == (int)TypeTier.Client)
                            {
                                _dtvTier.RowFilter = "TierType = 'C'";
                                e.Cell.Activation =  Activation.AllowEdit;        
                            }
                            //Fournisseur
                            else if (_intTierType == (int)TypeTier.Fournisseur)
                            {
                                _dtvTier.RowFilter = "TierType = 'F'";
                                e.Cell.Activation = Activation.AllowEdit;   
                            }
                            //Autre
                            else
                            {
                                // Neither a client nor a supplier account: the list is limited to
                                // rows whose TierType is empty, and the cell is blanked and
                                // disabled.
                                _dtvTier.RowFilter = "TierType = ''";
                                 crView.Row.SetColumnError("TierId", "");
                                e.Cell.Value = "";
                                e.Cell.Tag = "1";
                                e.Cell.Activation = Activation.Disabled;
                            }
                    }
                    else if(e.Cell.Column.Key == "BienId")
                    {
                        crView.Row.SetColumnError("BienId", "");
                        int _intNo2 = 0;                  
                        try
                        {
                            // Takes the first two digits. For example, "2150000" gives 21, which
                            // falls in 20 to 27, so the cell is editable with BienType 1.
                            // "4110000" gives 41, so the cell is disabled. A failed conversion is
                            // swallowed and leaves 0, which also disables the cell.
                            _intNo2 = Convert.ToInt32(e.Cell.Row.Cells["CompteId"].Value.ToString().Substring(0, 2));
                        }
                        catch
                        { }
                        //Compte  = 20 to  27
                        e.Cell.Activation = Activation.AllowEdit;   
                        // `&` on two bools gives the same result as `&&` here, since both sides
                        // are plain comparisons.
                        if (_intNo2 >= 20 & _intNo2 <= 27)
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
						// The cheque cell is editable only when GetCompteNature returns 3 for the
						// account.
						int _intNatureCompte = objDataDml.GetCompteNature(e.Cell.Row.Cells["CompteId"].Value.ToString());
						if (_intNatureCompte == 3)
						{
							e.Cell.Activation = Activation.AllowEdit;
						}
						else
						{
							e.Cell.Activation = Activation.Disabled;
						}
					}
                }
                else
                {
                    if (e.Cell.Column.Key == "TierId")
                    {
                        crView.Row.SetColumnError("TierId", "");
                        _dtvTier.RowFilter = string.Empty;
                        // Resets and then limits the tier list to empty-type rows while the
                        // account is incomplete.
                        _dtvTier.RowFilter = "TierType = ''";
                        e.Cell.Tag = "1";
                        e.Cell.Activation = Activation.Disabled;
                    }
                    else if (e.Cell.Column.Key == "BienId")
                    {
                        crView.Row.SetColumnError("BienId", "");
                        _dtvBien.RowFilter = "";
                        _dtvBien.RowFilter = "BienType = 0";
                        e.Cell.Tag = "1";
                        e.Cell.Activation = Activation.Disabled;
                    }
                }
            }
        }

        /// <summary>
        /// Suppresses the grid's own delete prompt and asks through a yes/no message box. Deletion
        /// goes ahead only on Yes and when `_dtEcrt` still holds rows; otherwise it is cancelled.
        /// Exceptions are caught without a message.
        /// </summary>
        private void ultraGridEcriture_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                e.DisplayPromptMsg = false;
                
                DialogResult drReturn = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                if (drReturn == DialogResult.Yes)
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
        /// For a saved data row, fills the account, tier and bien name boxes from lookups, and
        /// switches the tier label between client, supplier and generic. The add row skips the
        /// lookups. In inline mode SetOptionBase then runs for both kinds of row.
        /// </summary>
        private void ultraGridEcriture_AfterRowActivate(object sender, EventArgs e)
        {
          
            if (objDataGrid.ActiveRow.IsDataRow)
            {
                if (!objDataGrid.ActiveRow.IsAddRow)
                {
                    torrizo.Biz.GlobalDml _objGlbDml = new GlobalDml();
                    // The tier type decides which lookup is used. For example, a client account
                    // reads the TierId through GetClientName and sets the label to the client
                    // caption.
                    int _intTierType = GetCptTierType(objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString());
                    txtCompte.Text = _objGlbDml.GetCompteName(objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString());

                    if (_intTierType == (int)TypeTier.Client)
                    {
                        txtTier.Text = _objGlbDml.GetClientName(objDataGrid.ActiveRow.Cells["TierId"].Value.ToString());
                        lblTier.Text = DrarezaString.Client;
                    }
                    else if (_intTierType == (int)TypeTier.Fournisseur)
                    {
                        txtTier.Text = _objGlbDml.GetFrnName(objDataGrid.ActiveRow.Cells["TierId"].Value.ToString());
                        lblTier.Text = DrarezaString.Fournisseur;
                    }
                    else
                    {
                        txtTier.Text = string.Empty;
                        lblTier.Text = DrarezaString.Tier;
                    }

                    // This tests for null, not DBNull, so a DBNull BienId still passes and is
                    // looked up as an empty string.
                    if (objDataGrid.ActiveRow.Cells["BienId"].Value != null)
                    {
                        txtBien.Text = _objGlbDml.GetBienName(objDataGrid.ActiveRow.Cells["BienId"].Value.ToString());
                    }
                }

                if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
                {
                    SetOptionBase();
                }
            }
        }

        /// <summary>
        /// SetAfterInsert prepares the new row first. CompteId is then made editable so the account
        /// can be typed before the other cells.
        /// </summary>
        private void ultraGridEcriture_AfterRowInsert(object sender, RowEventArgs e)
        {
            SetAfterInsert(e.Row);
            e.Row.Cells["CompteId"].Activation = Activation.AllowEdit;
        }

        private void ultraGridEcriture_Error(object sender, ErrorEventArgs e)
        {
            e.Cancel = true;
            //do nothing for error while inserting row
        }
        #endregion

        /// <summary>
        /// Hides and empties the option combo, and resets the check box caption, before choosing
        /// anything, so no list from a previous row stays on screen. For a seven-character account
        /// it then picks the combo list, the check box caption and its visibility from the account
        /// prefix, and re-filters `_dtvTier`. For example, "6810000" matches prefix "6" (deductible
        /// caption) and then "68" (the dotation/reprise list). "2810000" shows the dotation list
        /// and the check box.
        /// </summary>
        private void SetOptionBase()
        {
            OptionSaisieLbl.Visible = false;
            CmbOptionSaisie.Enabled = false;
            CmbOptionSaisie.Visible = false;
            CmbOptionSaisie.DataBindings.Clear();
            CmbOptionSaisie.DataSource = null;
            CmbOptionSaisie.Items.Clear();
            DeductibleChk.Text = DrarezaString.Deductible + " " + DrarezaString.f4;
            if (!string.IsNullOrEmpty(objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString()) && objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString().Length == 7)
            {
                string _strPcn3 = objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString().Substring(0, 3);
                string _strPcn2 = objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString().Substring(0, 2);
                string _strPcn1 = objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString().Substring(0, 1);
                // Equity prefixes (101, 103 to 106, or any 12x) show the rubrique list only when
                // the piece's year is one or two years before the Exercice. For example, with
                // Exercice N, piece years N-1 and N-2 qualify but N does not.
                // `_strPcn3.Substring(0, 2)` equals `_strPcn2`.
                if (_strPcn3 == "101" || _strPcn3 == "103" || _strPcn3 == "104" || _strPcn3 == "105" || _strPcn3 == "106" || _strPcn3.Substring(0, 2) == "12")
                {
                    if (_piece.Date.Year == torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 2 || _piece.Date.Year == torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice - 1)
                    {
                        TypeCapitauxPropresBind();
                        CmbOptionSaisie.Enabled = true;
                        CmbOptionSaisie.Visible = true;
                        OptionSaisieLbl.Visible = true;
                    }
                }
                // The check box starts hidden, and the prefix branches below may show it. Its
                // state comes from IsDeductible, and a DBNull value counts as checked.
                DeductibleChk.Visible = false;
                if (objDataGrid.ActiveRow.Cells["IsDeductible"].Value == System.DBNull.Value)
                {
                    DeductibleChk.Checked = true;
                }
                else
                {
                    // Assigning Checked can raise DeductibleChk_CheckedChanged, which writes the
                    // same value back into IsDeductible.
                    DeductibleChk.Checked = (bool)objDataGrid.ActiveRow.Cells["IsDeductible"].Value;
                }

                if (_strPcn2 == "28")
                {
                    CmbOptionSaisie.Enabled = true;
                    CmbOptionSaisie.Visible = true;
                    OptionSaisieLbl.Visible = true;
                    DeductibleChk.Visible = true;
                    TypeDotationAmortBind();
                }
                else if (_strPcn3 == "153" || _strPcn3 == "155" || _strPcn3 == "156" || _strPcn3 == "158" || _strPcn3 == "481")
                {
                    DeductibleChk.Text = DrarezaString.Employe + " " + DrarezaString.altf3;
                    DeductibleChk.Visible = true;
                }
                else if (_strPcn2 == "39" || _strPcn3 == "296" || _strPcn3 == "297" || _strPcn3 == "298" || _strPcn3 == "491" || _strPcn3 == "495" || _strPcn3 == "496" || _strPcn3 == "497" || _strPcn3 == "498" || _strPcn3 == "591" || _strPcn3 == "494")
                {
                    DeductibleChk.Text = DrarezaString.Employe + " " + DrarezaString.altf3;
                    DeductibleChk.Visible = true;
                }
                else if (_strPcn1 == "6")
                {
                    DeductibleChk.Text = DrarezaString.Deductible + " " + DrarezaString.altf3;
                    DeductibleChk.Visible = true;
                }

                // This is tested separately from the chain above, so a 68 account keeps the
                // caption set by the "6" branch and also gets its own list.
                if (_strPcn2 == "68")
                {
                    CmbOptionSaisie.Enabled = true;
                    CmbOptionSaisie.Visible = true;
                    OptionSaisieLbl.Visible = true;
                    TypeCompte68Bind();
                }

                // Re-applies the same tier filter rule as BeforeCellActivate: 'C' for client
                // accounts, 'F' for supplier accounts, and empty otherwise.
                _dtvTier.RowFilter = string.Empty;
                int _intTierType = GetCptTierType(objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString());
                if (_intTierType == (int)TypeTier.Client)
                {
                    _dtvTier.RowFilter = "TierType = 'C'";
                }
                else if (_intTierType == (int)TypeTier.Fournisseur)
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
        /// Each bind helper follows the same pattern. It binds Name for display and ID for value,
        /// and stores in Tag the grid column that the selection belongs to. On the add row it
        /// writes 0 into that cell; on a saved row it selects the stored value.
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
            }
            else
            {
                CmbOptionSaisie.SelectedValue = objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value;
            }
        }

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
                objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value = 0;
            }
            else
            {
                CmbOptionSaisie.SelectedValue = objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value;
            }
           
        }

        /// <summary>
        /// Builds the list in code: 0 for dotation, 1 for reprise, and 2 for a loss entry. Entry 2
        /// uses the French text when the UI culture name equals FRENCH, and a fixed non-French
        /// label otherwise.
        /// </summary>
        private void TypeCompte68Bind()
        {

			List<TypeObject> lstUcObject = new List<TypeObject>();
			lstUcObject.Add(new TypeObject(0, DrarezaString.Dotation));
            lstUcObject.Add(new TypeObject(1, DrarezaString.Reprise));
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                lstUcObject.Add(new TypeObject(2, "Perte"));
            }
            else
            {
                lstUcObject.Add(new TypeObject(2, "خسارة"));
            }
            CmbOptionSaisie.DataBindings.Clear();
            CmbOptionSaisie.DisplayMember = "Name";
            CmbOptionSaisie.ValueMember = "ID";
            CmbOptionSaisie.Enabled = true;
            CmbOptionSaisie.Tag = "OptionsSaisie";
            CmbOptionSaisie.DataSource = lstUcObject;
            OptionSaisieLbl.Enabled = true;
            if (objDataGrid.ActiveRow.IsAddRow)
            {
                objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value = 0;
            }
            else
            {
                CmbOptionSaisie.SelectedValue = objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value;
            }
           
        }

        /// <summary>
        /// Same pattern, but targets the "Rubrique" cell instead of "OptionsSaisie".
        /// </summary>
        private void TypeCapitauxPropresBind()
        {
            CmbOptionSaisie.DataBindings.Clear();
            CmbOptionSaisie.DisplayMember = "Name";
            CmbOptionSaisie.ValueMember = "ID";
            CmbOptionSaisie.Enabled = true;
            CmbOptionSaisie.Tag = "Rubrique";
            CmbOptionSaisie.DataSource = UnboundObjectDML.GetRubriqueCapitauxPropresSet();
            OptionSaisieLbl.Enabled = true;
            if (objDataGrid.ActiveRow.IsAddRow)
            {
                objDataGrid.ActiveRow.Cells["Rubrique"].Value = 0;
            }
            else
            {
                CmbOptionSaisie.SelectedValue = objDataGrid.ActiveRow.Cells["Rubrique"].Value;
            }

        }

        /// <summary>
        /// Copies the check state into the active row's IsDeductible cell, then returns focus to
        /// the grid so typing continues there.
        /// </summary>
        private void DeductibleChk_CheckedChanged(object sender, EventArgs e)
        {
            objDataGrid.ActiveRow.Cells["IsDeductible"].Value = DeductibleChk.Checked;
            objDataGrid.Focus();
        }

        private void ultraChkTypeEcritures_CheckStateChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Double-click editing applies only outside inline mode, which complements ClickCell,
        /// where inline editing applies only in inline mode.
        /// </summary>
        private void ultraGridEcriture_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (!ultraChkTypeEcritures.Checked)
            {
                PieceUpdateRow();
            }
        }

        /// <summary>
        /// Requires form validation to pass and at least one item in PieceObjBindSrc. It copies the
        /// chosen date into `_piece`, builds an Ecriture from the piece fields plus the active
        /// row's ID, and opens a modal edit dialog. Any exception ends the operation silently.
        /// </summary>
        private void PieceUpdateRow()
        {
            if (this.Validate())
            {
                try
                {
                    if (PieceObjBindSrc.Count > 0)
                    {
                        // The cast requires a DateTime value in the date picker; `.Date` drops the
                        // time part.
                        _piece.Date = ((DateTime)PieceCmbDate.Value).Date;

                        torrizo.Biz.Ecriture _objEcriture = new torrizo.Biz.Ecriture();
                        this.PieceFillObjEcriture(ref _objEcriture);
                        _objEcriture.InitialId = Convert.ToInt32(objDataGrid.ActiveRow.Cells["ID"].Value);

                        // Passes the entry table by ref together with three refresh callbacks,
                        // through which the dialog can update the piece and detail views after an
                        // insert or update.
                        FrmEditEcriture _frm = new FrmEditEcriture(ref this._dtEcrt, _objEcriture, PieceRefreshInsert, PieceRefreshUpdate, RefreshDetail);
                        _frm.objPiece = _piece;
						_frm.ParentUC = this;
						_frm.EditType = TypeOfEdit.Modification;
						DBTools.SetRighToLeft(_frm);
                        _frm.ShowDialog(this);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

			      
    }
}
