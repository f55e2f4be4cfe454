/*
 * Handles the piece-entry form's keyboard shortcuts and its Piece commands: binding the header
 * fields, checking them, and saving the piece with its lines. When ultraChkTypeEcritures is
 * checked, Enter, Tab and Right drive row entry in objDataGrid, moving between cells, committing
 * rows and opening new add rows. The New and Update buttons send a synthetic Enter that runs back
 * through ProcessCmdKey. Saving starts at PieceBtnOk: PieceInsertUpdate checks the form, then
 * UpdateSource fills defaults and IDs on the rows of _dtEcrt, PieceFillDetailsList rebuilds
 * objDataDml.EcritureSet from those rows, and WriteDetailsData stores them. The header object
 * _piece, the line table _dtEcrt and _editType are shared by all these steps.
 */
using System;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Biz.Dataset;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Data.SqlClient;

namespace torrizo.UI
{
    public partial class FrmPiece : BaseForm, IBase
    {
    #region Code For ToolMenu

    /// <summary>
    /// Maps function keys and Ctrl/Alt combinations to button clicks, combo dropdowns and focus
    /// moves. A case that sets blRetCmd marks the key as handled, so the base class never sees it.
    /// A case that leaves it false lets the key go on to normal WinForms processing as well.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        bool blRetCmd = false;
        switch (keyData)
        {
            case Keys.F2:
                PieceBtnNew.PerformClick();
                blRetCmd = true;
                break;
            case Keys.F3:
                PieceBtnUpdate.PerformClick();
                blRetCmd = true;
                break;
            case Keys.F4:
                PieceBtnDelete.PerformClick();
                blRetCmd = true;
                break;
            case Keys.F5:
                PieceBtnInfoCpt.PerformClick();
                blRetCmd = true;
                break;
            // F7 moves focus to the grid only when the grid does not already have it. When it
            // does, the key goes to base processing.
            case Keys.F7:
                if (objDataGrid.Focused)
                    break;
                else
                {
                    objDataGrid.Select();
                    blRetCmd = true;
                }
                break;
            case Keys.F11:
                PieceBtnOk.PerformClick();
                blRetCmd = true;
                break;
            case Keys.F12:
                PieceBtnExit.PerformClick();
                blRetCmd = true;
                break;
            // Enter is always reported handled, even when grid mode is off and nothing else
            // happens, so it never reaches default buttons or other controls.
            case Keys.Enter:
                blRetCmd = true;
                // Any exception inside, such as a null ActiveRow or amount text that cannot be
                // parsed, is swallowed by the empty catch, and the key stays handled.
                try
                {
                    // Grid entry mode. The DataRowView behind the active row is read first, so
                    // that row errors can be checked after Update.
                    if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
                    {
                        DataRowView rowx = (DataRowView)objDataGrid.ActiveRow.ListObject;

                        if (objDataGrid.ActiveCell != null)
                        {
                            // The add row and existing rows take the same cell-navigation steps.
                            // They differ in what follows a valid amount: the add row always
                            // commits and opens a new row, while an existing row opens one only
                            // when it is the last row.
                            if (objDataGrid.ActiveRow.IsAddRow)
                            {
                                // Not editing yet: only ChequeId and Montant open in edit mode on
                                // Enter, and other cells stay in navigation mode.
                                if (objDataGrid.ActiveCell.IsInEditMode == false)
                                {
                                    if (objDataGrid.ActiveCell == objDataGrid.ActiveRow.Cells["ChequeId"] | objDataGrid.ActiveCell == objDataGrid.ActiveRow.Cells["Montant"])
                                        objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                    else
                                        objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);

                                    // A cell that can be activated but not edited is skipped, so
                                    // Enter never rests on a read-only cell.
                                    if (objDataGrid.ActiveCell.Activation == Infragistics.Win.UltraWinGrid.Activation.ActivateOnly)
                                        objDataGrid.PerformAction(UltraGridAction.NextCell, false, false);
                                }
                                else
                                {
                                    // Enter while editing Montant ends entry of the line. Example:
                                    // text "150" is nonzero and not ".", so the row is written
                                    // back, checked for errors, committed, and a new add row opens
                                    // on CompteId.
                                    if (objDataGrid.ActiveCell.Column.Key == "Montant")
                                    {
                                        // A zero amount does not complete the line. The row is
                                        // committed and the cell reopens for editing, so the user
                                        // must type a nonzero value.
                                        if (Convert.ToDecimal(objDataGrid.ActiveCell.Text) != 0)
                                        {
                                            if (objDataGrid.ActiveCell.Text.Trim() != ".")
                                            {
                                                // Update pushes the cell values into the
                                                // DataRowView. The list object is then read again,
                                                // so HasErrors reflects errors set during that
                                                // write.
                                                objDataGrid.ActiveRow.Update();

                                                rowx = (DataRowView)objDataGrid.ActiveRow.ListObject;

                                                if (!rowx.Row.HasErrors)
                                                {
                                                    objDataGrid.PerformAction(UltraGridAction.CommitRow);

                                                    // Opens the next add row and parks the cursor on
                                                    // CompteId outside edit mode, ready for the next
                                                    // Enter.
                                                    objDataGrid.DisplayLayout.Bands[0].AddNew();
                                                    objDataGrid.ActiveCell = objDataGrid.ActiveRow.Cells["CompteId"];
                                                    objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                                                }
                                            }
                                            else
                                            {
                                                // A lone "." is not accepted as an amount: the row
                                                // is committed and Montant stays in edit mode.
                                                objDataGrid.ActiveCell.Column.Key = "Montant";
                                                objDataGrid.PerformAction(UltraGridAction.CommitRow, false, false);
                                                objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                            }
                                        }
                                        else
                                        {
                                            objDataGrid.ActiveCell.Column.Key = "Montant";
                                            objDataGrid.PerformAction(UltraGridAction.CommitRow, false, false);
                                            objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                        }
                                    }
                                    else
                                    {
                                        // Enter in any other editing cell moves to the next cell,
                                        // then opens edit mode only if that next cell is ChequeId
                                        // or Montant.
                                        objDataGrid.PerformAction(UltraGridAction.NextCell, false, false);
                                        if (objDataGrid.ActiveCell == objDataGrid.ActiveRow.Cells["ChequeId"] | objDataGrid.ActiveCell == objDataGrid.ActiveRow.Cells["Montant"])
                                            objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                        else
                                            objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                                    }
                                }
                            }
                            else
                            {
                                // Existing rows take the same navigation rules as the add row
                                // above.
                                if (objDataGrid.ActiveCell.IsInEditMode == false)
                                {
                                    if (objDataGrid.ActiveCell == objDataGrid.ActiveRow.Cells["ChequeId"] | objDataGrid.ActiveCell == objDataGrid.ActiveRow.Cells["Montant"])
                                        objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                    else
                                        objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);

                                    if (objDataGrid.ActiveCell.Activation == Infragistics.Win.UltraWinGrid.Activation.ActivateOnly)
                                        objDataGrid.PerformAction(UltraGridAction.NextCell, false, false);
                                }
                                else
                                {
                                    if (objDataGrid.ActiveCell.Column.Key == "Montant")
                                    {
                                        if (objDataGrid.ActiveCell.Text.Trim() != ".")
                                        {
                                            if (Convert.ToDecimal(objDataGrid.ActiveCell.Text) != 0)
                                            {
                                                objDataGrid.ActiveRow.Update();

                                                // rowx was taken before Update. For an existing row
                                                // it is the same DataRowView, so its errors are
                                                // current.
                                                if (!rowx.Row.HasErrors)
                                                {
                                                    // Only the last row opens a new add row after a
                                                    // valid amount. Earlier rows just move on to the
                                                    // next cell. Example: with 4 rows, Index 3 equals
                                                    // Count - 1, so a new line is added.
                                                    if (objDataGrid.ActiveRow.Index == _dtEcrt.Count - 1)
                                                    {
                                                        objDataGrid.PerformAction(UltraGridAction.CommitRow);

                                                        objDataGrid.DisplayLayout.Bands[0].AddNew();
                                                        objDataGrid.ActiveCell = objDataGrid.ActiveRow.Cells["CompteId"];
                                                        objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                                                    }
                                                    else
                                                    {
                                                        objDataGrid.PerformAction(UltraGridAction.NextCell, false, false);
                                                        objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                                                    }
                                                }
                                                else
                                                {
                                                    // When the row has errors, it is committed and
                                                    // Montant reopens for editing, so the user can
                                                    // correct the amount.
                                                    objDataGrid.ActiveCell.Column.Key = "Montant";
                                                    objDataGrid.PerformAction(UltraGridAction.CommitRow, false, false);
                                                    objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                                }
                                            }
                                            else
                                            {

                                                objDataGrid.ActiveCell.Column.Key = "Montant";
                                                objDataGrid.PerformAction(UltraGridAction.CommitRow, false, false);
                                                objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                            }
                                        }
                                        else
                                        {
                                            objDataGrid.ActiveCell.Column.Key = "Montant";
                                            objDataGrid.PerformAction(UltraGridAction.CommitRow, false, false);
                                            objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                        }
                                    }
                                    else
                                    {
                                        objDataGrid.PerformAction(UltraGridAction.NextCell, false, false);
                                        if (objDataGrid.ActiveCell == objDataGrid.ActiveRow.Cells["ChequeId"] | objDataGrid.ActiveCell == objDataGrid.ActiveRow.Cells["Montant"])
                                            objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                        else
                                            objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // No active cell: focus goes to CompteId of the active row, the first
                            // field of a line.
                            objDataGrid.ActiveCell = objDataGrid.ActiveRow.Cells["CompteId"];
                            objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                        }
                    }
                }
                catch { }
                break;
            // Tab and Right never set blRetCmd, so normal focus movement still happens after this
            // handling.
            case Keys.Tab:
            case Keys.Right:
                {
                    try
                    {
                        if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
                        {
                            DataRowView rowx = (DataRowView)objDataGrid.ActiveRow.ListObject;

                            if (objDataGrid.ActiveCell == objDataGrid.ActiveRow.Cells["Montant"])
                            {
                                if (objDataGrid.ActiveRow.IsAddRow)
                                {
                                    // On the add row, a nonzero amount in Montant writes the row.
                                    // A new line opens only if no column reports an error. The
                                    // cast throws when the value is not a decimal, and the catch
                                    // below swallows it.
                                    if (objDataGrid.ActiveRow.Cells["Montant"].Value != DBNull.Value && (decimal)objDataGrid.ActiveRow.Cells["Montant"].Value != 0)
                                    {
                                        objDataGrid.ActiveRow.Update();
                                        if (rowx.Row.GetColumnsInError().Length == 0)
                                            PieceBtnNew.PerformClick();
                                    }
                                }
                                else
                                    objDataGrid.ActiveRow.Update();
                            }
                        }
                    }
                    catch
                    {

                    }
                    break;
                }
            // Insert is not marked handled, so base processing also receives it after the New
            // click.
            case Keys.Insert:
                PieceBtnNew.PerformClick();
                break;

            // Ctrl+J opens the journal combo. Ctrl+F2 to Ctrl+F11 open the other header combos and
            // buttons, or focus header fields.
            case Keys.Control | Keys.J:
                CmbPieceJrn.PerformAction(UltraComboAction.ToggleDropdown);
                blRetCmd = true;
                break;

            case Keys.F2 | Keys.Control:
                PieceBtnJrnCreer.PerformClick();
                blRetCmd = true;
                break;

            case Keys.F3 | Keys.Control:
                CmbPiece.PerformAction(UltraComboAction.ToggleDropdown);
                blRetCmd = true;
                break;

            case Keys.F4 | Keys.Control:
                btnPieceNew.PerformClick();
                blRetCmd = true;
                break;

            // Ctrl+F5 flips chkDuplicate between Checked and Unchecked.
            case Keys.F5 | Keys.Control:
                if (chkDuplicate.Checked)
                    chkDuplicate.CheckState = CheckState.Unchecked;
                else
                    chkDuplicate.CheckState = CheckState.Checked;
                blRetCmd = true;
                break;

            case Keys.F6 | Keys.Control:
                PieceCmbDate.DropDown();
                blRetCmd = true;
                break;

            case Keys.F7 | Keys.Control:
                PiecePieceNameTxt.Select();
                blRetCmd = true;
                break;

            case Keys.F8 | Keys.Control:
                PieceArPieceNameTxt.Select();
                blRetCmd = true;
                break;

            case Keys.F9 | Keys.Control:
                PieceDocIdTxt.Select();
                blRetCmd = true;
                break;

            case Keys.F10 | Keys.Control:
                CmbSection.PerformAction(UltraComboAction.ToggleDropdown);
                blRetCmd = true;
                break;

            case Keys.F11 | Keys.Control:
                BtnSectionFind.PerformClick();
                blRetCmd = true;
                break;

            // Alt+F6, Alt+F7 and Alt+F8 act but leave blRetCmd false, so the key is also passed to
            // base processing.
            case Keys.F6 | Keys.Alt:
                if (this.ultraChkTypeEcritures.CheckState != CheckState.Checked)
                    this.ultraChkTypeEcritures.CheckState = CheckState.Checked;
                else
                    this.ultraChkTypeEcritures.CheckState = CheckState.Unchecked;
                break;

            case Keys.F7 | Keys.Alt:
                if (DeductibleChk.CheckState != CheckState.Checked)
                    DeductibleChk.CheckState = CheckState.Checked;
                else
                    DeductibleChk.CheckState = CheckState.Unchecked;
                break;

            case Keys.F8 | Keys.Alt:
                this.CmbOptionSaisie.PerformClick();
                break;

            // This combination is matched only so that it does nothing here. It still goes to base
            // processing.
            case Keys.Shift | Keys.Back | Keys.LButton:
                break;

            // Alt+F2 to Alt+F5 move the binding navigator to the first, previous, next and last
            // record.
            case Keys.F2 | Keys.Alt:
                PieceBindNavMoveFirst.PerformClick();
                blRetCmd = true;
                break;

            case Keys.F3 | Keys.Alt:
                PieceBindNavMovePrevious.PerformClick();
                blRetCmd = true;
                break;

            case Keys.F4 | Keys.Alt:
                PieceBindNavMoveNext.PerformClick();
                blRetCmd = true;
                break;

            case Keys.F5 | Keys.Alt:
                PieceBindNavMoveLast.PerformClick();
                blRetCmd = true;
                break;
        }
        // True means the key was consumed. Otherwise the decision is left to the base form.
        return blRetCmd ? blRetCmd : base.ProcessCmdKey(ref msg, keyData);
    }
    #endregion

        #region Piece methods

    //binding datas
    private void PieceDataBind()
    {
        try
        {
            // Clearing first prevents a second binding on the same property when this method runs
            // again for a new _piece. CmbSection is cleared but not bound again below.
            PieceJrnNameTxt.DataBindings.Clear();
            PieceDocIdTxt.DataBindings.Clear();
            PiecePieceNameTxt.DataBindings.Clear();
            PieceArPieceNameTxt.DataBindings.Clear();
            PieceCmbDate.DataBindings.Clear();
            CmbSection.DataBindings.Clear();

            // OnPropertyChanged writes each keystroke into _piece at once. A null value in _piece
            // is shown as an empty string. Any binding failure is swallowed by the empty catch.
            PieceJrnNameTxt.DataBindings.Add("Text", _piece, "JrnName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PieceDocIdTxt.DataBindings.Add("Text", _piece, "DocId", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PiecePieceNameTxt.DataBindings.Add("Text", _piece, "DocName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PieceArPieceNameTxt.DataBindings.Add("Text", _piece, "ArDocName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PieceCmbDate.DataBindings.Add("Value", _piece, "Date", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
        }
        catch (Exception)
        {
        }
    }

    private void PieceDeleteRow()
    {
        try
        {
            // Removes the current record of PieceObjBindSrc only after a Yes answer, and only when
            // the source is not empty.
            DialogResult result = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
                if (PieceObjBindSrc.Count > 0)
                    PieceObjBindSrc.RemoveCurrent();
        }
        catch (Exception)
        {
        }
    }

    //set the corrisponding id for current piece
    private void PieceFill()
    {
        // Clamps the piece date into the date picker's MinDate..MaxDate range, so the control can
        // always hold it, before the preview ID is built from that date.
        if (_piece.Date < this.PieceCmbDate.MinDate)
        {
            _piece.Date = this.PieceCmbDate.MinDate;
            this.PieceCmbDate.Value = this.PieceCmbDate.MinDate;
        }
        else if (_piece.Date > this.PieceCmbDate.MaxDate)
        {
            _piece.Date = this.PieceCmbDate.MaxDate;
            this.PieceCmbDate.Value = this.PieceCmbDate.MaxDate;
        }
        else
            this.PieceCmbDate.Value = _piece.Date;

        PieceIdCreate();
    }

    /// <summary>
    /// Builds the displayed preview ID as text: journal number, then characters 5 and 6 of the date
    /// value's decimal text, then the piece number. Example: JrnNumber 3, value 20230715 and
    /// PieceId 42 give "30742". A value with fewer than six digits makes Substring throw.
    /// </summary>
    private void PieceIdCreate()
    {
        int dteTest;
        string strDteTest;
        dteTest = Utils.GetyyyymmjjValue(_piece.Date);
        strDteTest = dteTest.ToString();
        _piece.PreId = _piece.JrnNumber.ToString() + strDteTest.Substring(4, 2) + _piece.PieceId.ToString();
    }

    /// <summary>
    /// Only DocName is checked. A failed check sets its error icon, and intLoop counts the
    /// failures. Errors set earlier are not cleared here.
    /// </summary>
    private bool PieceValidate()
    {
        int intLoop = 0;


        if (_piece.DocName == string.Empty)
        {
            errorProvider1.SetError(PiecePieceNameTxt, DrarezaMessage.ErrorZoneInvalide);
            intLoop++;
        }

        if (intLoop == 0)
            return true;
        else
            return false;
    }

    private void PerformNew()
    {
    }
    #endregion

    #region Events

    /// <summary>
    /// In grid mode, a new add row is opened only when the active row is not already one. The
    /// queued Enter then reaches ProcessCmdKey's Enter branch, which positions the cursor on the
    /// new row.
    /// </summary>
    private void PieceBtnNew_Click(object sender, EventArgs e)
    {
        if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
        {
            if (objDataGrid.ActiveRow != null)
            {
                DataRowView rowx = (DataRowView)objDataGrid.ActiveRow.ListObject;

                if (!objDataGrid.ActiveRow.IsAddRow)
                {
                    objDataGrid.DisplayLayout.Bands[0].AddNew();
                    SendKeys.Send("{Enter}");
                }
            }
            else
            {
                objDataGrid.DisplayLayout.Bands[0].AddNew();
                SendKeys.Send("{Enter}");
            }
        }
        else
        {
            // Outside grid mode, the keyboard language goes back to InitialInputLanguage before
            // the row is created.
            System.Windows.Forms.InputLanguage.CurrentInputLanguage = InitialInputLanguage;

            PieceCreateRow();
        }
    }

    /// <summary>
    /// In grid mode, Update means the same as pressing Enter in the grid.
    /// </summary>
    private void PieceBtnUpdate_Click(object sender, EventArgs e)
    {
        if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
        {
            SendKeys.Send("{Enter}");
        }
        else
        {
            System.Windows.Forms.InputLanguage.CurrentInputLanguage = InitialInputLanguage;

            PieceUpdateRow();
        }
    }

    /// <summary>
    /// Deletes the grid's active row directly, without going through PieceDeleteRow's confirmation.
    /// </summary>
    private void PieceBtnDelete_Click(object sender, EventArgs e)
    {
        if (objDataGrid.ActiveRow != null)
            objDataGrid.ActiveRow.Delete();

    }

    /// <summary>
    /// The form closes only when CloseForm agrees. _closeForm is set before Close, so it is already
    /// true while the form closes.
    /// </summary>
    private void PieceBtnExit_Click(object sender, EventArgs e)
    {
        System.Windows.Forms.InputLanguage.CurrentInputLanguage = InitialInputLanguage;

        if (CloseForm())
        {
            _closeForm = true;
            this.Close();
        }
    }

    //update datasource
    private void UpdateSource()
    {
        // Prepares every line of _dtEcrt for saving, rebuilds the detail list and writes it.
        // Callers must have passed PieceValidate first. GetNextPiece is called once here, and that
        // number is shared by every line of a new or duplicated piece.
        EcritureDML ecritureDML = new EcritureDML();

        string strDteTest;

        int dteTest = Utils.GetyyyymmjjValue(_piece.Date);
        strDteTest = dteTest.ToString();

        int newPieceId = ecritureDML.GetNextPiece(_piece.JrnId);

        // Added and Modified rows get "#" for empty SectionId, TierId and BienId. Montant is split
        // by Sens: with Sens Credit and Montant 150, Credit becomes 150 and Debit 0.
        foreach (DtSet.EcrituresRow row in _dtEcrt)
        {
            if (row.RowState == DataRowState.Deleted)
                continue;
            if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Unchanged)
            {
                if (row.SectionId.Trim() == string.Empty)
                    row.SectionId = "#";

                if (row.TierId.Trim() == string.Empty)
                    row.TierId = "#";
                
                if (row.BienId.Trim() == string.Empty)
                    row.BienId = "#";

                if (row.Sens == (int)EnumSens.Credit)
                {

                    row.Credit = row.Montant;
                    row.Debit = 0;
                }
                else
                {
                    row.Debit = row.Montant;
                    row.Credit = 0;
                }
            }

            // Creation and duplication give every non-deleted row, unchanged ones included, the
            // piece's journal, the shared new piece number and a new ID.
            if (_editType == TypeOfEdit.Creation || _editType == TypeOfEdit.Duplication)
            {
                row.JrnId = _piece.JrnId;
                // The line ID concatenates journal number, month, piece number and OrderId, the
                // last two on at least two digits as the insert stores them, so a copy's new IDs
                // never meet the source lines' IDs still in the table, then parses the result as
                // Int32. Example: 3, "07", 42, 5 gives 3074205. Long journal or piece numbers can
                // exceed Int32 and make Convert throw.
                row.ID = Convert.ToInt32(
                _piece.JrnNumber.ToString()
                + strDteTest.Substring(4, 2)
                + newPieceId.ToString("00")
                + row.OrderId.ToString("00")
                );
                row.PieceId = newPieceId;
            }

            // When the journal differs from the one the piece was loaded with, each row asks
            // GetNextPiece again, and _piece.PieceId and PreId follow the last answer.
            if (_piece.JrnId != _pieceInit.JrnId)
            {
                row.PieceId = ecritureDML.GetNextPiece(_piece.JrnId);
                _piece.PieceId = row.PieceId;
                _piece.PreId = _piece.JrnNumber.ToString() + strDteTest.Substring(4, 2) + _piece.PieceId.ToString();

                row.JrnId = _piece.JrnId;
                // This ID takes newPieceId and OrderId unpadded. Example: 3, "07", 42 and 5 give
                // 307425.
                row.ID = Convert.ToInt32(
                _piece.JrnNumber.ToString()
                + strDteTest.Substring(4, 2)
                + newPieceId.ToString()
                + row["OrderId"]
                );
            }
        }

        if (_editType == TypeOfEdit.Duplication)
        {
            DataTable dt;
            // For a duplicate, every row not deleted is copied into a fresh table as newly added
            // rows, so none keeps the Unchanged or Modified state of the source.
            dt = _dtEcrt.Copy();
            _dtEcrt = new DtSet.EcrituresDataTable();
            foreach (DtSet.EcrituresRow row in dt.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                DtSet.EcrituresRow newRow = _dtEcrt.NewEcrituresRow();

                for (int i = 0; i < _dtEcrt.Columns.Count; i++)
                {
                    newRow[i] = row[i];
                }

                // Rows added this way are in the Added state, which WriteDetailsData receives
                // through the rebuilt list.
                _dtEcrt.Rows.Add(newRow);
                
            }
        }
        
        // EcritureSet is rebuilt from the final table state, after the IDs and defaults above are
        // set.
        PieceFillDetailsList();

        objDataDml.WriteDetailsData(_piece.JrnId, _piece.PieceId);
        // AcceptChanges marks all rows Unchanged, so the next save skips the default-filling step
        // for lines that have not been edited since.
        _dtEcrt.AcceptChanges();
        _daEcrt.Connection.Close();
    }

    private void PieceFillDetailsList()
    {
        try
        {
            // Rebuilds objDataDml.EcritureSet from the table. Any exception stops the loop, empties
            // the set, so that WriteDetailsData leaves the stored lines as they were, and is shown.
            objDataDml.EcritureSet.Clear();
            int intLoop = 0;
            Ecriture ecriture;

            foreach (DtSet.EcrituresRow row in _dtEcrt)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    ecriture = new Ecriture();
                    // OrderId is set again further down from the row itself.
                    ecriture.OrderId = intLoop+1;

                    string strDteTest;
                    int dteTest = Utils.GetyyyymmjjValue(_piece.Date);
                    strDteTest = dteTest.ToString();
                    // For a new or duplicated piece, the piece number is fetched again for each
                    // line, and _piece.PieceId ends with the last value returned.
                    if (EditType == TypeOfEdit.Creation || EditType==TypeOfEdit.Duplication)
                    {
                        _piece.PieceId = objDataDml.GetNextPiece(_piece.JrnId);
                        _piece.PreId = _piece.JrnNumber.ToString() + strDteTest.Substring(4, 2) + _piece.PieceId.ToString();
                    }
                    else if (_piece.JrnId != _piece.InitialJrnId) // change journal when edit (édition)
                    {
                        // When an edit moves the piece to another journal, the standard lines
                        // (Type 0) of the original journal and piece are deleted, so the rewritten
                        // lines do not stay under both. The statement runs once per non-deleted
                        // row. Quotes in the journal ID are doubled.
                        string strDelete = "DELETE FROM Ecritures WHERE ( JrnId = '" + ("" + _piece.InitialJrnId).Replace("'", "''") + "' and PieceId = " + _piece.InitialPieceId + " And Type = 0)";
                        objDataDml.InsertUpdateDelete(strDelete);
                    }
                    
                    ecriture.Id = row.ID;

                    ecriture.LastUpdated = DateTime.Now;
                    ecriture.DateEcheance = System.DateTime.Now;
                    ecriture.Echeance = row.Echeance;
                    ecriture.Updater = TorrizoTools.currentUser.Name;
                    ecriture.CommuneId = 0;
                    ecriture.DossierId = TorrizoTools.objDossierDML.objData.DossierId;

                    ecriture.Date = _piece.Date;
                    ecriture.CustomDate = _piece.CustomDate;
                    ecriture.Exercice = _piece.Exercice;
                    ecriture.Mois = _piece.Mois;
                    ecriture.Jour = _piece.Jour;

                    // The section comes from the piece header, not from the row. Null, blank or
                    // "#" all become "#".
                    if (_piece.SectionId == null || _piece.SectionId.Trim() == "#" || _piece.SectionId.Trim() == "")
                        ecriture.SectionId = "#";
                    else
                        ecriture.SectionId = _piece.SectionId.Trim(); 

                    ecriture.Type = (int)TypeEcritureStand.Standard;
                    ecriture.ParentId = 0;
                    ecriture.CptParentId = 0;

                    // Lines of an opening-balance journal are flagged as opening entries.
                    // ExerciceOuverture is the gap between the dossier's year and the piece year:
                    // with year N and a piece in year N-1 it is 1.
                    if (_piece.JrnType == (int)TypeJrn.A_Nouveaux)
                    {
                        ecriture.IsOuverture = true;
                        ecriture.ExerciceOuverture = TorrizoTools.objDossierDML.objData.Exercice - _piece.Date.Year;
                    }
                    else
                    {
                        ecriture.IsOuverture = false;
                        ecriture.ExerciceOuverture = 0;
                    }

                    ecriture.PieceId = _piece.PieceId;
                    // The names are passed as typed: the insert query doubles their single quotes.
                    ecriture.PieceName = _piece.DocName;
                    ecriture.ArPieceName = _piece.ArDocName;
                    ecriture.DocumentName = _piece.DocName;
                    ecriture.ArDocumentName = _piece.ArDocName;
                    ecriture.DocumentId = _piece.DocId;
                    ecriture.DocumentDate = _piece.Date;
                    ecriture.TypeName = "Standard";
                    ecriture.TypeArName = "معياري";
                    ecriture.TvaId = "#";

                    // Replaces the count-based OrderId set earlier with the row's own OrderId,
                    // which also fed its ID.
                    ecriture.OrderId = row.OrderId;
                    ecriture.Echeance = row.Echeance;
                    ecriture.JrnId = row.JrnId;
                    ecriture.OptionsSaisie = row.OptionsSaisie;

                    ecriture.TauxTap = row.TauxTap;

                    // Reading a DBNull column through the typed row accessor throws, so a missing
                    // cheque becomes an empty string. IsDeductible and IsFinance below fall back
                    // to false the same way.
                    try
                    {
                        ecriture.ChequeId = row.ChequeId;
                    }
                    catch
                    {
                        ecriture.ChequeId = "";
                    }
                    ecriture.CompteId = row.CompteId;
                    ecriture.TypeTier = row.TypeTier;
                    ecriture.TierId = (row.TierId.Trim() == "")?"#":row.TierId;
                    ecriture.BienId = (row.BienId.Trim() == "") ? "#" : row.BienId;
                    ecriture.CommuneId = row.CommuneId;
                    
                        ecriture.Rubrique = row.Rubrique;
                   

                    ecriture.Sens = row.Sens;
                    ecriture.Montant = row.Montant;
                    ecriture.Debit = row.Debit;
                    ecriture.Credit = row.Credit;

                    // A line is fictive only when the account's first digit is above 5 and the row
                    // is an opening entry. Example: "6011" with IsOuverture true is fictive. A
                    // non-digit first character throws and is caught by the outer catch.
                    if (Convert.ToInt32(row.CompteId.Substring(0, 1)) > 5 && row.IsOuverture == true)
                        ecriture.IsFictive = true;
                    else
                        ecriture.IsFictive = false;

                    // Stores the 1-, 2- and 3-character account prefixes. "401100" gives "4", "40"
                    // and "401". Accounts shorter than three characters make Substring throw.
                    ecriture.Cpt1 = row.CompteId.Substring(0, 1);
                    ecriture.Cpt2 = row.CompteId.Substring(0, 2);
                    ecriture.Cpt3 = row.CompteId.Substring(0, 3);

                    try
                    {
                        ecriture.IsDeductible = row.IsDeductible;
                    }
                    catch
                    {
                        ecriture.IsDeductible = false;
                    }

                    try
                    {
                        ecriture.IsFinance = row.IsFinance;
                    }
                    catch
                    {
                        ecriture.IsFinance = false;
                    }

                    objDataDml.EcritureSet.Add(ecriture);
                }
            }
        }
        catch (Exception ex)
        {
            objDataDml.EcritureSet.Clear();
            MessageBox.Show(ex.Message);
        }
    }

    private void PieceBtnOk_Click(object sender, EventArgs e)
    {
        PieceInsertUpdate();
    }

    private void PieceInsertUpdate()
    {
        // Saving needs a document name and at least one grid row. An empty grid gets an error
        // icon, and nothing is written.
        if (PieceValidate())
        {
            if (objDataGrid.Rows.Count == 0)
            {
                errorProvider1.SetError(objDataGrid, DrarezaMessage.ErrorZoneInvalide);
                return;
            }

            UpdateSource();
            // The parent is told after UpdateSource, so it receives the piece number that
            // UpdateSource left on _piece.
            RefreshParent.Invoke("", _piece.PieceId);
            // Clicks the same button as Ctrl+F4, to start the next piece.
            btnPieceNew.PerformClick();
        }
    }

    private void PieceClearError()
    {
        // Clears the error icons of the four header fields. The grid's error icon is not cleared
        // here.
        this.errorProvider1.SetError(this.PieceCmbDate, string.Empty);
        this.errorProvider1.SetError(this.PieceDocIdTxt, string.Empty);
        this.errorProvider1.SetError(this.PiecePieceNameTxt, string.Empty);
        this.errorProvider1.SetError(this.PieceArPieceNameTxt, string.Empty);
    }

    private void PieceDocIdTxt_Enter(object sender, EventArgs e)
    {
        // Entering the document ID field clears only that field's error icon.
        errorProvider1.SetError(PieceDocIdTxt, string.Empty);
    }
    #endregion
    }
}
