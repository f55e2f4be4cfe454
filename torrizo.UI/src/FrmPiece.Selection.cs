/*
 * Event handlers of the piece form for starting a new piece, toggling duplication, loading a piece
 * picked in the piece combo, and choosing a section. Each load path resets the form state, sets
 * EditType and _editType together, rebuilds the form through PieceInit and SetupGrid, then focuses
 * the date box.
 */
using System;
using System.Collections.Generic;
using torrizo.Dal;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.Biz;
using Infragistics.Win.UltraWinGrid;
using torrizo.ElbeRel;
using Infragistics.Win.UltraWinEditors;

namespace torrizo.UI
{
	public partial class FrmPiece : BaseForm, IBase
	{
		public delegate void ParentReturn(string jrnId, int pieceId);
		public delegate void ParentSelect(int pieceId);

		private void btnPieceNew_Click(object sender, EventArgs e)
		{
			// PopulatePiece runs before the ids are reset, so the new piece keeps the journal
			// fields taken from the form.
			PopulatePiece();

			_orderId = 0;
			_piece.PieceId = 0;
            _piece.InitialJrnId = _piece.JrnId;
			// The piece id is set from GetNextPiece for the current journal.
			_piece.PieceId = objDataDml.GetNextPiece(_piece.JrnId);
			_piece.SectionId = string.Empty;

			chkDuplicate.Visible = false;
			chkDuplicate.Checked = false;
			CmbPiece.Text = string.Empty;

			EditType = TypeOfEdit.Creation;
			_editType = TypeOfEdit.Creation;
			// For a nonzero journal type, GetCount above 20 disables New unless Cfg.VL.S is set; a
			// count of 21 disables it and 20 keeps it enabled.
			if (_piece.JrnType != 0)
			{
				if (objDataDml.GetCount(_piece.JrnId) > 20 && !Cfg.VL.S)
				{
					PieceBtnNew.Enabled = false;
				}
				else
				{
					PieceBtnNew.Enabled = true;
				}
			}
			PieceInit();
			SetupGrid();
			PieceCmbDate.Focus();
		}

		private void chkDuplicate_CheckedChanged(object sender, EventArgs e)
		{
			// Unchecking returns to the edit type the box was checked from, kept in _state.
			if (chkDuplicate.CheckState == CheckState.Checked)
			{
				// The current edit type is saved so that unchecking can restore it.
				_state = EditType;
				EditType = TypeOfEdit.Duplication;
				_editType = TypeOfEdit.Duplication;
			}
			else if (EditType == TypeOfEdit.Duplication)
			{
				EditType = _state;
				_editType = _state;
			}
		}

		private void CmbPiece_RowSelected(object sender, RowSelectedEventArgs e)
		{
			// The piece is reloaded only while the list is dropped down.
			if (CmbPiece.IsDroppedDown)
			{
				if (e.Row != null)
				{
					_piece.PieceId = (int)CmbPiece.Value;

					if (_piece.PieceId != 0)
					{
						_orderId = objDataDml.GetNextOrderId(_piece.JrnId, _piece.PieceId);

						EditType = TypeOfEdit.Modification;
						_editType = TypeOfEdit.Modification;

						_piece = objDataDml.GetPiece(0, _piece.PieceId, _piece.JrnId);

						// The snapshot is taken before SectionId is normalised.
						_piece.CopyTo(ref _pieceInit);

						// A null, blank or "#" section becomes a single space.
						_piece.SectionId = (_piece.SectionId == null || _piece.SectionId.Trim() == "" || _piece.SectionId.Trim() == "#") ? " " : _piece.SectionId.Trim();

						chkDuplicate.Visible = true;
						chkDuplicate.Checked = false;
						if (_piece.JrnType != 0)
						{
							if (objDataDml.GetCount(_piece.JrnId) > 20 && !Cfg.VL.S)
							{
								PieceBtnNew.Enabled = false;
							}
							else
							{
								PieceBtnNew.Enabled = true;
							}
						}

						PieceInit();
						SetupGrid();
						PieceCmbDate.Focus();

						SelectParent(_piece.PieceId);
					}

				}
				else
				{
					objDataDml.objData.PieceId = 0;
				}
			}
		}

		private void BtnSectionFind_Click(object sender, EventArgs e)
		{
			string strWhere = string.Empty;

			// The query leaves out the "#" section.
			strWhere = "SELECT ID,Name From Sections where ID <> '#' ORDER BY ID";

			FrmSearch f = new FrmSearch(EnumObjectToDisp.Sections, strWhere);
			DBTools.SetRighToLeft(f);
			f.ShowDialog(this);

			// The section list is refilled after the search dialog closes.
			PopulateSection();
		}
	}
}
