/*
 * Routes keyboard commands for a piece editor and saves the piece: a header held in _piece (date,
 * document id and names) plus its entry lines in _dtEcrt, shown in objDataGrid. When
 * ultraChkTypeEcritures is checked, Tab, Right and Return drive cell-by-cell entry in the grid,
 * commit rows and open new add rows, and function keys click the form's buttons. A save runs
 * PieceInsertUpdate, then PieceValidate, then UpdateSource. UpdateSource normalizes and numbers
 * the changed rows, then lets PieceFillDetailsList fill objDataDml.EcritureSet before
 * WriteDetailsData and AcceptChanges. The methods share _piece, _pieceInit, _dtEcrt and the edit
 * type, and PieceCmbDate_Validated pushes a new date into every grid row.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using torrizo.Tools;
using torrizo.Biz;
using torrizo.UC;
using torrizo.Dal;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;
using torrizo.Biz.Dataset;
using torrizo.Biz.Dataset.DtSetTableAdapters;

namespace torrizo.UI
{
    public partial class UcEditStandard : BaseUC
    {
        #region KeyPreview Event
        /// <summary>
        /// Returning true consumes the key; otherwise base.ProcessCmdKey gets it. keyData carries
        /// modifier flags, so a plain F5 and Alt+F5 reach different cases.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool hasBeenHandled = false;
            switch (keyData)
            {

                // case to the next control

                case Keys.Tab:
                // Tab and Right leave hasBeenHandled false, so after the commit below the key
                // still reaches base processing and moves focus as usual.
                case Keys.Right:

                    // Any exception in this block, such as the one thrown when no row is active,
                    // is swallowed and the key simply passes on.
                    try
                    {
                        // Grid-driven entry only applies while ultraChkTypeEcritures is checked;
                        // otherwise Tab and Right behave normally.
                        if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
                        {
                            DataRowView dateRow = (DataRowView)objDataGrid.ActiveRow.ListObject;
                            // Only leaving the Montant cell commits. On the add row a nonzero
                            // amount is needed; an existing row is committed whatever its amount.
                            if (objDataGrid.ActiveCell == this.objDataGrid.ActiveRow.Cells["Montant"])
                            {
                                if (objDataGrid.ActiveRow.IsAddRow)
                                {
                                    // The && stops before the decimal cast when the cell holds
                                    // DBNull.
                                    if (objDataGrid.ActiveRow.Cells["Montant"].Value != DBNull.Value && (decimal)this.objDataGrid.ActiveRow.Cells["Montant"].Value != 0)
                                    {
                                        // Update pushes the add row into the bound table; the next
                                        // add row is opened only if that DataRow reports no column
                                        // errors.
                                        objDataGrid.ActiveRow.Update();
                                        if (dateRow.Row.GetColumnsInError().Length == 0)
                                        {
                                            PieceBtnNew.PerformClick();
                                        }
                                    }
                                }
                                else
                                {
                                    objDataGrid.ActiveRow.Update();
                                }

                            }
                        }
                    }
                    catch
                    {
                    }
                    break;



                // Return is always consumed, even when the check box is unchecked, so it never
                // reaches base processing.
                case Keys.Return:
                    hasBeenHandled = true;
                    try
                    {
                        if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
                        {
                            DataRowView dateRow = (DataRowView)objDataGrid.ActiveRow.ListObject;
                            if (objDataGrid.ActiveCell != null)
                            {
                                if (objDataGrid.ActiveRow.IsAddRow)
                                {
                                    // Outside edit mode, ChequeId and Montant enter edit mode and
                                    // other cells toggle selection. If the cell turns out
                                    // disabled, BelowCell moves on. The single | evaluates both
                                    // comparisons and gives the same result as ||.
                                    if (!objDataGrid.ActiveCell.IsInEditMode)
                                    {
                                        if (objDataGrid.ActiveCell == this.objDataGrid.ActiveRow.Cells["ChequeId"] | objDataGrid.ActiveCell == this.objDataGrid.ActiveRow.Cells["Montant"])
                                        {

                                            objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                        }
                                        else
                                        {
                                            objDataGrid.PerformAction(UltraGridAction.ToggleCellSel, false, false);
                                        }

                                        if (objDataGrid.ActiveCell.Activation == Activation.Disabled)
                                        {
                                            objDataGrid.PerformAction(UltraGridAction.BelowCell, false, false);
                                        }

                                    }
                                    else
                                    {
                                        // Already editing Montant on the add row:
                                        // Convert.ToDecimal parses the typed text, and text it
                                        // cannot parse throws into the swallowing catch.
                                        if (objDataGrid.ActiveCell.Column.Key == "Montant")
                                        {
                                            if (Convert.ToDecimal(objDataGrid.ActiveCell.Text) != 0)
                                            {
                                                if (objDataGrid.ActiveCell.Text.Trim() != ".")
                                                {
                                                    objDataGrid.ActiveRow.Update();
                                                    // dateRow is read again after Update, so the error
                                                    // check looks at the row the grid now holds.
                                                    dateRow = (DataRowView)objDataGrid.ActiveRow.ListObject;
                                                    if (!dateRow.Row.HasErrors)
                                                    {
                                                        objDataGrid.PerformAction(UltraGridAction.ExitEditMode);

                                                        // After a clean commit, AddNew on band 0 opens a
                                                        // fresh add row and the cursor goes to its CompteId
                                                        // cell, so entry restarts at the account.
                                                        objDataGrid.DisplayLayout.Bands[0].AddNew();

                                                        objDataGrid.ActiveCell = objDataGrid.ActiveRow.Cells["CompteId"];
                                                        objDataGrid.PerformAction(UltraGridAction.ToggleCellSel, false, false);


                                                    }
                                                }
                                                else
                                                {
                                                    // A "." amount leaves and re-enters edit mode, which
                                                    // keeps the cursor in the amount cell instead of
                                                    // committing.
                                                    objDataGrid.ActiveCell.Column.Key = "Montant";
                                                    objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                                                    objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                                }
                                            }
                                            else
                                            {
                                                // A zero amount is handled the same way, so a line
                                                // cannot be committed with 0.
                                                objDataGrid.ActiveCell.Column.Key = "Montant";
                                                objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                                                objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                            }
                                        }
                                        else
                                        {
                                            // Editing any other cell: Return moves with BelowCell,
                                            // then treats the new cell as in the non-edit case.
                                            objDataGrid.PerformAction(UltraGridAction.BelowCell, false, false);
                                            if (objDataGrid.ActiveCell == this.objDataGrid.ActiveRow.Cells["ChequeId"] | objDataGrid.ActiveCell == this.objDataGrid.ActiveRow.Cells["Montant"])
                                            {

                                                objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                            }
                                            else
                                            {
                                                objDataGrid.PerformAction(UltraGridAction.ToggleCellSel, false, false);
                                            }
                                        }


                                    }
                                }
                                else
                                {
                                    // Existing rows follow the same non-edit-mode rules as the add
                                    // row.
                                    if (!objDataGrid.ActiveCell.IsInEditMode)
                                    {
                                        if (objDataGrid.ActiveCell == this.objDataGrid.ActiveRow.Cells["ChequeId"] | objDataGrid.ActiveCell == this.objDataGrid.ActiveRow.Cells["Montant"])
                                        {
                                            objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                        }
                                        else
                                        {
                                            objDataGrid.PerformAction(UltraGridAction.ToggleCellSel, false, false);
                                        }
                                        if (objDataGrid.ActiveCell.Activation == Activation.Disabled)
                                        {
                                            objDataGrid.PerformAction(UltraGridAction.BelowCell, false, false);
                                        }
                                    }
                                    else
                                    {

                                        // Editing Montant on an existing row: here the "." check
                                        // runs before the conversion, and a nonzero amount commits
                                        // the row.
                                        if (objDataGrid.ActiveCell.Column.Key == "Montant")
                                        {
                                            if (objDataGrid.ActiveCell.Text.Trim() != ".")
                                            {
                                                if (Convert.ToDecimal(objDataGrid.ActiveCell.Text) != 0)
                                                {
                                                    objDataGrid.ActiveRow.Update();
                                                    // This uses the dateRow captured at the start of the
                                                    // case.
                                                    if (!dateRow.Row.HasErrors)
                                                    {


                                                        // Only the last line of _dtEcrt opens a new add row.
                                                        // For example, with 3 lines, editing index 2 gives 2
                                                        // == 3 - 1, so a new row starts at CompteId; editing
                                                        // index 0 moves down instead.
                                                        if (objDataGrid.ActiveRow.Index == _dtEcrt.Count - 1)
                                                        {
                                                            objDataGrid.PerformAction(UltraGridAction.ExitEditMode);
                                                            objDataGrid.DisplayLayout.Bands[0].AddNew();

                                                            objDataGrid.ActiveCell = objDataGrid.ActiveRow.Cells["CompteId"];
                                                            objDataGrid.PerformAction(UltraGridAction.ToggleCellSel, false, false);
                                                        }
                                                        else
                                                        {
                                                            objDataGrid.PerformAction(UltraGridAction.BelowCell, false, false);
                                                            objDataGrid.PerformAction(UltraGridAction.ToggleCellSel, false, false);
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // If the row has errors after Update, the cursor
                                                        // stays in the amount cell so the value can be
                                                        // corrected.
                                                        objDataGrid.ActiveCell.Column.Key = "Montant";
                                                        objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                                                        objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                                    }


                                                }
                                                else
                                                {
                                                    objDataGrid.ActiveCell.Column.Key = "Montant";
                                                    objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                                                    objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                                }
                                            }
                                            else
                                            {
                                                objDataGrid.ActiveCell.Column.Key = "Montant";
                                                objDataGrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                                                objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                            }
                                        }
                                        else
                                        {
                                            objDataGrid.PerformAction(UltraGridAction.BelowCell, false, false);
                                            if (objDataGrid.ActiveCell == this.objDataGrid.ActiveRow.Cells["ChequeId"] | objDataGrid.ActiveCell == this.objDataGrid.ActiveRow.Cells["Montant"])
                                            {
                                                objDataGrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                                            }
                                            else
                                            {
                                                objDataGrid.PerformAction(UltraGridAction.ToggleCellSel, false, false);
                                            }
                                        }


                                    }
                                }

                            }
                            else
                            {
                                // With no active cell, Return puts the cursor on the active row's
                                // CompteId.
                                objDataGrid.ActiveCell = this.objDataGrid.ActiveRow.Cells["CompteId"];
                                objDataGrid.PerformAction(UltraGridAction.ToggleCellSel, false, false);

                            }
                        }
                    }
                    catch
                    {
                    }
                    break;
                // new
                case Keys.Insert:
                    // Insert clicks PieceBtnNew but leaves the key unhandled, so base processing
                    // still sees it.
                    PieceBtnNew.PerformClick();

                    break;
                // Unmodified F5 to F10 open the date drop-down, toggle the section combo, and
                // click section find, new, update and delete.
                case Keys.F5:
                    PieceCmbDate.DropDown();
                    hasBeenHandled = true;
                    break;
                case Keys.F6:
                    CmbSection.PerformAction(UltraComboAction.ToggleDropdown);
                    hasBeenHandled = true;
                    break;
                case Keys.F7:
                    BtnSectionFind.PerformClick();
                    hasBeenHandled = true;
                    break;
                case Keys.F8:
                    PieceBtnNew.PerformClick();
                    hasBeenHandled = true;
                    break;
                case Keys.F9:
                    PieceBtnUpdate.PerformClick();
                    hasBeenHandled = true;
                    break;
                case Keys.F10:
                    PieceBtnDelete.PerformClick();

                    hasBeenHandled = true;
                    break;
                // The case matches only Alt+F2 exactly; Alt+Shift+F2 carries another flag and
                // falls to default.
                case Keys.F2 | Keys.Alt:
                    PieceBtnInfoCpt.PerformClick();
                    hasBeenHandled = true;
                    break;

                // Alt+F3 flips grid-entry mode without consuming the key.
                case Keys.F3 | Keys.Alt:
                    if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
                    {
                        ultraChkTypeEcritures.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        ultraChkTypeEcritures.CheckState = CheckState.Checked;
                    }
                    break;
                case Keys.F4 | Keys.Alt:

                    // Alt+F4 is consumed only when it moves focus into the grid. Once the grid has
                    // focus, it goes to default handling.
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        hasBeenHandled = true;
                    }
                    break;

                // Alt+F5 flips DeductibleChk and Alt+F6 clicks CmbOptionSaisie; neither consumes
                // the key.
                case Keys.F5 | Keys.Alt:
                    if (DeductibleChk.CheckState == CheckState.Checked)
                    {
                        DeductibleChk.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        DeductibleChk.CheckState = CheckState.Checked;
                    }
                    break;

                case Keys.F6 | Keys.Alt:
                    CmbOptionSaisie.PerformClick();
                    break;
                case Keys.F7 | Keys.Alt:
                    // Alt+F7 to Alt+F10 move the piece navigator to the first, previous, next and
                    // last piece.
                    PieceBindNavMoveFirst.PerformClick();
                    hasBeenHandled = true;
                    break;

                case Keys.F8 | Keys.Alt:
                    PieceBindNavMovePrevious.PerformClick();
                    hasBeenHandled = true;
                    break;
                case Keys.F9 | Keys.Alt:
                    PieceBindNavMoveNext.PerformClick();
                    hasBeenHandled = true;
                    break;

                case Keys.F10 | Keys.Alt:
                    PieceBindNavMoveLast.PerformClick();
                    hasBeenHandled = true;
                    break;




                default:
                    break;
            }
            // The || short-circuits, so base processing runs only for keys not handled above.
            return hasBeenHandled || base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        /// <summary>
        /// Clearing first lets this run again for a new _piece, since adding a second binding to
        /// the same property throws. OnPropertyChanged writes each edit straight into _piece, and
        /// null values show as an empty string.
        /// </summary>
        private void PieceDataBind()
        {
            try
            {
                PieceDocIdTxt.DataBindings.Clear();
                PiecePieceNameTxt.DataBindings.Clear();
                PieceArPieceNameTxt.DataBindings.Clear();
                PieceCmbDate.DataBindings.Clear();
                PieceDocIdTxt.DataBindings.Add("Text", _piece, "DocId", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
                PiecePieceNameTxt.DataBindings.Add("Text", _piece, "DocName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
                PieceArPieceNameTxt.DataBindings.Add("Text", _piece, "ArDocName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
                PieceCmbDate.DataBindings.Add("Value", _piece, "Date", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The item is removed only on Yes, and the Count check keeps RemoveCurrent off an empty
        /// list. Exceptions are swallowed.
        /// </summary>
        private void PieceDeleteRow()
        {
            try
            {
                DialogResult result = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes && PieceObjBindSrc.Count > 0)
                {
                    PieceObjBindSrc.RemoveCurrent();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clamps _piece.Date into PieceCmbDate's MinDate..MaxDate range and sets model and control
        /// alike, then rebuilds PreId from the possibly clamped date.
        /// </summary>
        private void PieceFill()
        {
            if (_piece.Date < PieceCmbDate.MinDate)
            {
                _piece.Date = PieceCmbDate.MinDate;
                PieceCmbDate.Value = PieceCmbDate.MinDate;
            }
            else if (_piece.Date > PieceCmbDate.MaxDate)
            {
                _piece.Date = PieceCmbDate.MaxDate;
                PieceCmbDate.Value = PieceCmbDate.MaxDate;
            }
            else
            {
                PieceCmbDate.Value = _piece.Date;
            }
            PieceIdCreate();
        }

        private void PieceIdCreate()
        {
            // Characters 4-5 of the GetyyyymmjjValue number are the month digits used by both id
            // builders.
            string dateValue = Utils.GetyyyymmjjValue(_piece.Date).ToString();
            // PieceId is not padded here: journal 2, month "03" and piece 15 give "20315", and
            // piece 5 gives "2035".
            _piece.PreId = _piece.JrnNumber.ToString() + dateValue.Substring(4, 2) + _piece.PieceId.ToString();
        }

        /// <summary>
        /// Only an empty DocName fails, and it marks the name box. The mark stays until that box is
        /// entered or PieceClearError runs.
        /// </summary>
        private bool PieceValidate()
        {
            int errorCount = 0;
            if (_piece.DocName == string.Empty)
            {
                errorProvider1.SetError(PiecePieceNameTxt, DrarezaMessage.ErrorZoneInvalide);
                errorCount++;
            }
            return errorCount == 0;
        }

        private void PerformNew()
        {
        }

        /// <summary>
        /// In grid mode, a new row is added only when the cursor is not already on the add row.
        /// SendKeys queues a Return that later goes through ProcessCmdKey's Return case.
        /// </summary>
        private void PieceBtnNew_Click(object sender, EventArgs e)
        {
            if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
            {
                if (objDataGrid.ActiveRow == null || !objDataGrid.ActiveRow.IsAddRow)
                {
                    objDataGrid.DisplayLayout.Bands[0].AddNew();
                    // SendKeys is asynchronous: the Return arrives after this handler returns.
                    SendKeys.Send("{Enter}");
                }
            }
            else
            {
                // Outside grid mode, the input language is reset before PieceCreateRow, undoing
                // any switch made by the Arabic name box.
                InputLanguage.CurrentInputLanguage = InitialInputLanguage;
                PieceCreateRow();
            }
        }

        private void PieceBtnUpdate_Click(object sender, EventArgs e)
        {
            // In grid mode, Update just replays Return, so it commits exactly as pressing Return
            // in the grid would.
            if (ultraChkTypeEcritures.CheckState == CheckState.Checked)
            {
                SendKeys.Send("{Enter}");
                return;
            }
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
            PieceUpdateRow();
        }

        /// <summary>
        /// Deletes the active grid row, and does nothing when no row is active.
        /// </summary>
        private void PieceBtnDelete_Click(object sender, EventArgs e)
        {
            if (objDataGrid.ActiveRow != null)
            {
                objDataGrid.ActiveRow.Delete();
            }
        }

        private void UpdateSource()
        {
            EcritureDML ecritureDml = new EcritureDML();
            string dateValue = Utils.GetyyyymmjjValue(_piece.Date).ToString();
            // The next piece number is fetched once, before the loop, and shared by every row id
            // built in it.
            int nextPieceId = ecritureDml.GetNextPiece(_piece.JrnId);
            foreach (DtSet.EcrituresRow row in _dtEcrt)
            {
                // Only added and modified rows are normalized. Deleted rows can't be read, and
                // unchanged rows keep their stored values.
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Unchanged)
                {
                    if (row.SectionId.Trim() == string.Empty)
                    {
                        row.SectionId = "#";
                    }
                    if (row.TierId.Trim() == string.Empty)
                    {
                        row.TierId = "#";
                    }
                    if (row.BienId.Trim() == string.Empty)
                    {
                        row.BienId = "#";
                    }
                    // The amount goes to the side that Sens chooses and the other side is zeroed:
                    // Montant 100 with Sens Credit gives Credit 100, Debit 0.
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
                    if (_editType == TypeOfEdit.Creation || _editType == TypeOfEdit.Duplication)
                    {
                        row.JrnId = _piece.JrnId;
                        // The row id concatenates journal number, month, piece number and OrderId,
                        // the last two on at least two digits as the insert stores them, so a
                        // copy's new ids never meet the source lines' ids still in the table. For
                        // example, 2, "03", 15 and 4 give 2031504. Convert.ToInt32 throws once the
                        // digits exceed 2147483647.
                        row.ID = Convert.ToInt32(_piece.JrnNumber.ToString() + dateValue.Substring(4, 2) + nextPieceId.ToString("00") + row.OrderId.ToString("00"));
                        row.PieceId = nextPieceId;
                    }
                }
                // When the journal differs from _pieceInit, every non-deleted row, unchanged ones
                // included, is renumbered. GetNextPiece is called again per row and feeds PieceId
                // and PreId. ID uses the pre-loop nextPieceId and OrderId unpadded: 2, "03", 15
                // and 4 give 203154.
                if (_piece.JrnId != _pieceInit.JrnId && row.RowState != DataRowState.Deleted)
                {
                    row.PieceId = ecritureDml.GetNextPiece(_piece.JrnId);
                    _piece.PieceId = row.PieceId;
                    _piece.PreId = _piece.JrnNumber.ToString() + dateValue.Substring(4, 2) + _piece.PieceId.ToString();
                    row.JrnId = _piece.JrnId;
                    row.ID = Convert.ToInt32(_piece.JrnNumber.ToString() + dateValue.Substring(4, 2) + nextPieceId.ToString() + row["OrderId"].ToString());
                }
            }

            // Rebuilding from NewEcrituresRow and Rows.Add makes every copied line an Added row in
            // a new table, so it is written as new. Deleted source rows are skipped because their
            // values can't be read.
            if (_editType == TypeOfEdit.Duplication)
            {
                DataTable copiedTable = _dtEcrt.Copy();
                _dtEcrt = new DtSet.EcrituresDataTable();
                foreach (DtSet.EcrituresRow sourceRow in copiedTable.Rows)
                {
                    if (sourceRow.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    DtSet.EcrituresRow newRow = _dtEcrt.NewEcrituresRow();
                    // Copying by column index works because the copy has the same schema as the
                    // new table.
                    for (int columnIndex = 0; columnIndex < copiedTable.Columns.Count; columnIndex++)
                    {
                        newRow[columnIndex] = sourceRow[columnIndex];
                    }
                    _dtEcrt.Rows.Add(newRow);
                }
            }
            // The order matters: the entry list is built, then written, and only then are changes
            // accepted. If the write throws, AcceptChanges is not reached and the rows stay
            // pending.
            PieceFillDetailsList();
            objDataDml.WriteDetailsData(_piece.JrnId, _piece.PieceId);
            _dtEcrt.AcceptChanges();
            _daEcrt.Connection.Close();
        }

        /// <summary>
        /// Builds the ledger entry list from the grid rows that are not deleted. Any exception
        /// stops the build and is passed on to the caller, so no partial piece is written.
        /// </summary>
        private void PieceFillDetailsList()
        {
            try
            {
                objDataDml.EcritureSet.Clear();
                foreach (DtSet.EcrituresRow row in _dtEcrt)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        Ecriture ecriture = new Ecriture();
                        string dateValue = Utils.GetyyyymmjjValue(_piece.Date).ToString();
                        // In creation and duplication, each row calls GetNextPiece again and
                        // overwrites _piece.PieceId and PreId; the value from the last call is the
                        // one RefreshParent gets.
                        if (EditType == TypeOfEdit.Creation || EditType == TypeOfEdit.Duplication)
                        {
                            _piece.PieceId = objDataDml.GetNextPiece(_piece.JrnId);
                            _piece.PreId = _piece.JrnNumber.ToString() + dateValue.Substring(4, 2) + _piece.PieceId.ToString();
                        }
                        else if (_piece.JrnId != _piece.InitialJrnId)
                        {
                            // Runs when editing a piece whose journal changed, once for each
                            // non-deleted row. It removes the stored Type 0 lines of the initial
                            // journal and piece, and doubles single quotes in InitialJrnId.
                            string deleteQuery = "DELETE FROM Ecritures WHERE ( JrnId = '" + Convert.ToString((object)_piece.InitialJrnId).Replace("'", "''") + "' and PieceId = " + _piece.InitialPieceId + " And Type = 0)";
                            objDataDml.InsertUpdateDelete(deleteQuery);
                        }
                        // Id comes from the row, as numbered by UpdateSource when creating,
                        // duplicating or changing the journal.
                        ecriture.Id = row.ID;
                        // Both timestamps take the save time; updater and dossier come from the
                        // current session.
                        ecriture.LastUpdated = DateTime.Now;
                        ecriture.DateEcheance = DateTime.Now;
                        ecriture.Updater = TorrizoTools.currentUser.Name;
                        ecriture.DossierId = TorrizoTools.objDossierDML.objData.DossierId;
                        ecriture.Date = _piece.Date;
                        ecriture.CustomDate = _piece.CustomDate;
                        ecriture.Exercice = _piece.Exercice;
                        ecriture.Mois = _piece.Mois;
                        ecriture.Jour = _piece.Jour;
                        ecriture.Type = (int)TypeEcritureStand.Standard;
                        ecriture.ParentId = 0;
                        ecriture.CptParentId = 0;
                        // Opening-balance journals are flagged as openings. ExerciceOuverture is
                        // the dossier's exercise minus the piece year, so exercise N with a piece
                        // dated in year N-1 gives 1.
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
                        // The names are passed as typed: the insert query doubles their single
                        // quotes.
                        ecriture.PieceName = _piece.DocName;
                        ecriture.ArPieceName = _piece.ArDocName;
                        ecriture.DocumentName = _piece.DocName;
                        ecriture.ArDocumentName = _piece.ArDocName;
                        ecriture.DocumentId = _piece.DocId;
                        ecriture.DocumentDate = _piece.Date;
                        ecriture.TypeName = "Standard";
                        ecriture.TypeArName = "معياري";
                        ecriture.TvaId = "#";
                        ecriture.OrderId = row.OrderId;
                        ecriture.Echeance = row.Echeance;
                        ecriture.JrnId = row.JrnId;
                        ecriture.OptionsSaisie = row.OptionsSaisie;
                        ecriture.TauxTap = row.TauxTap;
                        // A typed row getter throws when its column holds DBNull, so these try
                        // blocks substitute "" or false for missing cheque, deductible and finance
                        // values.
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
                        // Blanks become "#" here too, because unchanged rows skipped by
                        // UpdateSource still pass through this loop.
                        ecriture.TierId = row.TierId.Trim() == "" ? "#" : row.TierId;
                        ecriture.BienId = row.BienId.Trim() == "" ? "#" : row.BienId;
                        ecriture.SectionId = row.SectionId.Trim() == "" ? "#" : row.SectionId;
                        ecriture.CommuneId = row.CommuneId;
                        ecriture.Rubrique = row.Rubrique;
                        ecriture.Sens = row.Sens;
                        ecriture.Montant = row.Montant;
                        ecriture.Debit = row.Debit;
                        ecriture.Credit = row.Credit;
                        // The line is fictive only for an opening row whose account starts above
                        // 5: "611000" gives 6 > 5. A non-digit first character makes
                        // Convert.ToInt32 throw, and the error propagates.
                        if (Convert.ToInt32(row.CompteId.Substring(0, 1)) > 5 && row.IsOuverture)
                        {
                            ecriture.IsFictive = true;
                        }
                        else
                        {
                            ecriture.IsFictive = false;
                        }
                        // Account prefixes of 1, 2 and 3 characters: "411000" gives "4", "41",
                        // "411". A CompteId shorter than 3 characters throws from Substring.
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
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// The OK button runs the full validate-and-save path.
        /// </summary>
        private void PieceBtnOk_Click(object sender, EventArgs e)
        {
            PieceInsertUpdate();
        }

        /// <summary>
        /// The save needs a valid header and at least one grid row. An empty grid gets an error
        /// mark and nothing is written.
        /// </summary>
        private void PieceInsertUpdate()
        {
            if (PieceValidate())
            {
                if (objDataGrid.Rows.Count == 0)
                {
                    errorProvider1.SetError(objDataGrid, DrarezaMessage.ErrorZoneInvalide);
                    return;
                }
                UpdateSource();
                // RefreshParent gets the piece id as it stands after the write.
                RefreshParent("", _piece.PieceId);
            }
        }

        /// <summary>
        /// Clears the error marks on the four header controls, including any set by PieceValidate.
        /// </summary>
        private void PieceClearError()
        {
            errorProvider1.SetError(PieceCmbDate, string.Empty);
            errorProvider1.SetError(PieceDocIdTxt, string.Empty);
            errorProvider1.SetError(PiecePieceNameTxt, string.Empty);
            errorProvider1.SetError(PieceArPieceNameTxt, string.Empty);
        }

        /// <summary>
        /// Entering a field clears its own error mark, so the mark disappears once the user starts
        /// correcting.
        /// </summary>
        private void PieceDocIdTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(PieceDocIdTxt, string.Empty);
        }

        private void PiecePieceNameTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(PiecePieceNameTxt, string.Empty);
        }

        private void PieceBtnQuit_Click(object sender, EventArgs e)
        {
        }

        private void PieceNewMenuItem_Click(object sender, EventArgs e)
        {
            PieceBtnNew.PerformClick();
        }

        private void PieceUpdateMenuItem_Click(object sender, EventArgs e)
        {
            PieceBtnUpdate.PerformClick();
        }

        private void PieceDeleteMenuItem_Click(object sender, EventArgs e)
        {
            PieceBtnDelete.PerformClick();
        }

        /// <summary>
        /// While the Arabic name box has focus, keyboard input uses the language from
        /// Factory.GetArabicInputLang; Leave restores InitialInputLanguage.
        /// </summary>
        private void PieceArPieceNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
            errorProvider1.SetError(PieceArPieceNameTxt, string.Empty);
        }

        private void PieceArPieceNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// Compares date parts only, so a time change alone does nothing. _currentDate is updated
        /// last, so validating the same date again skips the loop.
        /// </summary>
        private void PieceCmbDate_Validated(object sender, EventArgs e)
        {
            if (_currentDate.Date != ((DateTime)PieceCmbDate.Value).Date)
            {
                _piece.Date = ((DateTime)PieceCmbDate.Value).Date;
                for (int rowIndex = 0; rowIndex < objDataGrid.Rows.Count; rowIndex++)
                {
                    // Each row takes the new date and the CustomDate, Exercice, Mois and Jour
                    // values read from _piece after the date was set.
                    objDataGrid.Rows[rowIndex].Cells["Date"].Value = _piece.Date;
                    objDataGrid.Rows[rowIndex].Cells["DateCustom"].Value = _piece.CustomDate;
                    objDataGrid.Rows[rowIndex].Cells["Exercice"].Value = _piece.Exercice;
                    objDataGrid.Rows[rowIndex].Cells["Mois"].Value = _piece.Mois;
                    objDataGrid.Rows[rowIndex].Cells["Jour"].Value = _piece.Jour;
                    // Only rows whose cells actually changed are committed to the data source.
                    if (objDataGrid.Rows[rowIndex].DataChanged)
                    {
                        objDataGrid.Rows[rowIndex].Update();
                    }
                }
                _currentDate = _piece.Date;
            }
        }

    }
}
