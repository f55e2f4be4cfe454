/*
 * Edits the lines of one accounting piece. The lines are held in _dtEcrt and shown in objDataGrid,
 * and _piece is the header they share. PieceCreateRow validates the piece, prefills a balancing
 * Ecriture and opens FrmEditEcriture. That form calls PieceRefreshInsert or PieceRefreshUpdate to
 * write rows and get back the debit-minus-credit balance from GetSolde, and calls RefreshDetail to
 * move the grid's active row. PieceFillObjEcriture works the other way, turning the active grid
 * row into an Ecriture. The grid and combo handlers stop empty CompteId, TierId and BienId cells,
 * copy combo choices into the active row, and apply a chosen section to the header and every live
 * line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using torrizo.Biz;
using torrizo.Biz.Dataset;
using torrizo.Tools;

namespace torrizo.UI
{
    public partial class UcEditStandard : torrizo.UI.BaseUC
    {
        /// <summary>
        /// Builds a new Ecriture from the active grid row and assigns it to the ref argument, so
        /// the caller's variable points to a fresh object and any instance passed in is discarded.
        /// An active row is required, and every cell but the two flags must hold a value of the cast
        /// type.
        /// </summary>
        public void PieceFillObjEcriture(ref torrizo.Biz.Ecriture objEcriture){
            objEcriture = new Ecriture();
            objEcriture.OrderId = (int) objDataGrid.ActiveRow.Cells["OrderId"].Value;
            objEcriture.InitialId = (int)objDataGrid.ActiveRow.Cells["Id"].Value;
            objEcriture.Id = (int) objDataGrid.ActiveRow.Cells["Id"].Value;
            objEcriture.ParentId = (int)objDataGrid.ActiveRow.Cells["ParentId"].Value;
            objEcriture.Echeance = (int)objDataGrid.ActiveRow.Cells["Echeance"].Value;
            objEcriture.OptionsSaisie = (int)objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value;
            objEcriture.TauxTap = (decimal)objDataGrid.ActiveRow.Cells["TauxTap"].Value;
            objEcriture.CommuneId = (int)objDataGrid.ActiveRow.Cells["CommuneId"].Value;
            // ChequeId and CompteId accept any cell value through ToString, so a DBNull cell
            // becomes an empty string. An empty CompteId then throws at the Substring test further
            // down.
            objEcriture.ChequeId = objDataGrid.ActiveRow.Cells["ChequeId"].Value.ToString();
            objEcriture.CompteId = objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString();
            objEcriture.TypeTier = (int)objDataGrid.ActiveRow.Cells["TypeTier"].Value;
            // A lone "#" (after trimming) in TierId, BienId or SectionId means nothing was chosen
            // and becomes an empty string. Any other value keeps its spaces, e.g. " 401 " stays "
            // 401 ".
            objEcriture.TierId = (objDataGrid.ActiveRow.Cells["TierId"].Value.ToString().Trim() == "#") ? "" : objDataGrid.ActiveRow.Cells["TierId"].Value.ToString();
            objEcriture.BienId = (objDataGrid.ActiveRow.Cells["BienId"].Value.ToString().Trim() == "#") ? "" : objDataGrid.ActiveRow.Cells["BienId"].Value.ToString();
            objEcriture.SectionId = (objDataGrid.ActiveRow.Cells["SectionId"].Value.ToString().Trim() == "#") ? "" : objDataGrid.ActiveRow.Cells["SectionId"].Value.ToString();
            objEcriture.Rubrique = (int)objDataGrid.ActiveRow.Cells["Rubrique"].Value;
            objEcriture.Sens = (int)objDataGrid.ActiveRow.Cells["Sens"].Value;
            objEcriture.Montant = (decimal)objDataGrid.ActiveRow.Cells["Montant"].Value;
            // A line entered in the grid holds no flags: read as false, as the save stores them.
            objEcriture.IsDeductible = objDataGrid.ActiveRow.Cells["IsDeductible"].Value != DBNull.Value && (bool)objDataGrid.ActiveRow.Cells["IsDeductible"].Value;
            objEcriture.IsFinance = objDataGrid.ActiveRow.Cells["IsFinance"].Value != DBNull.Value && (bool)objDataGrid.ActiveRow.Cells["IsFinance"].Value;

            objEcriture.JrnId = this._piece.JrnId;
            objEcriture.Date = _piece.Date;
           
            // Type and ParentId are fixed for a standard line, so the ParentId read from the grid
            // above is replaced by 0.
            objEcriture.Type = (int)TypeEcritureStand.Standard;
            objEcriture.ParentId = 0;

            // Opening entries come from the A_Nouveaux journal. ExerciceOuverture counts the years
            // between the dossier's exercise and the piece date: a piece dated in the year before
            // the exercise gives 1, and one in the same year gives 0.
            if (_piece.JrnType == (int)TypeJrn.A_Nouveaux)
            {
                objEcriture.IsOuverture = true;
                objEcriture.ExerciceOuverture = TorrizoTools.objDossierDML.objData.Exercice - _piece.Date.Year;
            }
            else
            {
                objEcriture.IsOuverture = false;
                objEcriture.ExerciceOuverture = 0;
            }
           
            // Only the first character of CompteId is parsed. "6xxxx" gives 6 and the line becomes
            // fictive in an opening journal, while "512" gives 5 and stays real. This test must
            // follow the IsOuverture assignment, and an empty or non-digit first character throws.
            if (Convert.ToInt32(objEcriture.CompteId.Substring(0, 1)) > 5 && objEcriture.IsOuverture)
            {
                objEcriture.IsFictive = true;
            }
            else
            {
                objEcriture.IsFictive = false;
            }

            // Montant is split by Sens. A credit line puts all of it in Credit, and every other
            // Sens value is treated as debit, e.g. Montant 250 with Sens Debit gives Debit 250 and
            // Credit 0.
            if (objEcriture.Sens == (int)EnumSens.Credit)
            {
                objEcriture.Debit = 0;
                objEcriture.Credit = objEcriture.Montant;
            }
            else
            {
                objEcriture.Credit = 0;
                objEcriture.Debit = objEcriture.Montant;
            }
            objEcriture.PieceId = _piece.PieceId;
            // The names are kept as typed: the insert query doubles their single quotes.
            objEcriture.PieceName = _piece.DocName;
            objEcriture.DocumentName = _piece.DocName;
            objEcriture.ArPieceName = _piece.ArDocName;
            objEcriture.ArDocumentName = _piece.ArDocName;

            objEcriture.DocumentId = _piece.DocId;          
            objEcriture.DocumentDate = _piece.Date;            
        }

        /// <summary>
        /// Appends a new row to _dtEcrt from the edited Ecriture and the piece header, then returns
        /// the new balance. FrmEditEcriture receives this method as its PieceInsertRefresh
        /// callback, so it runs for each line confirmed while creating. Header fields (dossier,
        /// dates, journal, opening flags, document names) come from _piece, and line fields come
        /// from objEcriture.
        /// </summary>
        public decimal PieceRefreshInsert(Ecriture objEcriture)
        {
            DtSet.EcrituresRow objRow = _dtEcrt.NewEcrituresRow();

            // Columns the form does not edit get fixed defaults. CommuneId is 0 here even when
            // objEcriture carries one, unlike in the update path.
            objRow.MontantTap = 0;
            objRow.LastUpdated = System.DateTime.Now;
            objRow.DateEcheance = System.DateTime.Now;
            objRow.Echeance = 0;
            objRow.Updater = TorrizoTools.currentUser.Name;
            objRow.CommuneId = 0;

            objRow.DossierID = TorrizoTools.objDossierDML.objData.DossierId;
            objRow.Date = _piece.Date;
            objRow.DateCustom = _piece.CustomDate;
            objRow.Exercice = _piece.Exercice;
            objRow.Mois = _piece.Mois;
            objRow.Jour = _piece.Jour;
            objRow.JrnId = _piece.JrnId;
            // Type and ParentId get standard defaults first and are then replaced from objEcriture
            // below, so the Ecriture's values are the ones kept.
            objRow.Type = (int)TypeEcritureStand.Standard;
            objRow.ParentId = 0;
            if (_piece.JrnType == (int)TypeJrn.A_Nouveaux)
            {
                objRow.IsOuverture = true;
                objRow.ExerciceOuverture = TorrizoTools.objDossierDML.objData.Exercice - _piece.Date.Year;
            }
            else
            {
                objRow.IsOuverture = false;
                objRow.ExerciceOuverture = 0;

            }          
            objRow.PieceId = _piece.PieceId;
            objRow.PieceName = _piece.DocName;
            objRow.DocumentName = _piece.DocName;
            objRow.ArPieceName = _piece.ArDocName;
            objRow.ArDocumentName = _piece.ArDocName;

            objRow.DocumentId = _piece.DocId;            
            objRow.DocumentDate = _piece.Date;
            objRow.CptParentId = 0;
            objRow.TypeDoc = objEcriture.TypeDoc;
            objRow.TypeName = "Standard";
            objRow.TypeArName = "معياري";
            objRow.TvaId = "#";
            objRow.TapId = objEcriture.TapId;

            // ID is built by joining the piece prefix and the order number as text and then
            // parsing the result: PreId 12 and OrderId 3 give "123", so ID is 123. A result beyond
            // the int range makes Convert.ToInt32 throw OverflowException before the row is added.
            objRow.OrderId = GetNextOrderId();
            objRow.ID = Convert.ToInt32(_piece.PreId + objRow.OrderId.ToString());
            objRow.ParentId = objEcriture.ParentId;
            objRow.Type = objEcriture.Type;
            objRow.OptionsSaisie = objEcriture.OptionsSaisie;
            objRow.TauxTap = objEcriture.TauxTap;
            objRow.ChequeId = objEcriture.ChequeId;
            objRow.CompteId = objEcriture.CompteId;
            objRow.TypeTier = objEcriture.TypeTier;
            objRow.SectionId = (objEcriture.SectionId.Trim() == "#") ? "" : objEcriture.SectionId;
            objRow.TierId = (objEcriture.TierId.Trim() == "#") ? "" : objEcriture.TierId;
            objRow.BienId = (objEcriture.BienId.Trim() == "#") ? "" : objEcriture.BienId;
            objRow.Rubrique = objEcriture.Rubrique;
            objRow.Sens = objEcriture.Sens;
            objRow.Montant = objEcriture.Montant;
            if (objRow.Sens == (int)EnumSens.Credit)
            {
                objRow.Debit = 0;
                objRow.Credit = objEcriture.Montant;
            }
            else
            {
                objRow.Debit = objEcriture.Montant;
                objRow.Credit = 0;

            }
            // IsFictive reads objRow.IsOuverture, so this test has to stay after the
            // opening-journal block above.
            if (Convert.ToInt32(objRow.CompteId.Substring(0, 1)) > 5 && objRow.IsOuverture)
            {
                objRow.IsFictive = true;
            }
            else
            {
                objRow.IsFictive = false;
            }
            // Cpt1 to Cpt3 hold the first one, two and three characters of the account, e.g.
            // "401100" gives "4", "40" and "401". An account shorter than three characters throws
            // ArgumentOutOfRangeException before the row is added to the table.
            objRow.Cpt1 = objEcriture.CompteId.Substring(0, 1);
            objRow.Cpt2 = objEcriture.CompteId.Substring(0, 2);
            objRow.Cpt3 = objEcriture.CompteId.Substring(0, 3);
            objRow.IsDeductible = objEcriture.IsDeductible;
            objRow.IsFinance = objEcriture.IsFinance;

            // Adding the row marks it Added, so GetSolde counts it in the balance returned.
            _dtEcrt.Rows.Add(objRow);
            return GetSolde();
        }
        /// <summary>
        /// Copies an edited Ecriture back onto its existing row in _dtEcrt and returns the balance;
        /// FrmEditEcriture receives this method as its PieceUpdateRefresh callback. When no row has
        /// that ID, or the row is deleted, nothing changes and only the current balance is
        /// returned.
        /// </summary>
        public decimal PieceRefreshUpdate(Ecriture objEcriture)
        {
            DtSet.EcrituresRow objRow = _dtEcrt.FindByID(objEcriture.Id);

            if (objRow != null)
            {
                if (objRow.RowState != System.Data.DataRowState.Deleted)
                {
                    if (objEcriture.Id == objRow.ID)
                    {
                        objRow.ID = objEcriture.Id;
                        objRow.LastUpdated = System.DateTime.Now;
                        objRow.DateEcheance = System.DateTime.Now;
                        objRow.Echeance = 0;
                        objRow.Updater = TorrizoTools.currentUser.Name;
                        objRow.CommuneId = 0;
                        objRow.DossierID = TorrizoTools.objDossierDML.objData.DossierId;
                        objRow.Date = _piece.Date;
                        objRow.DateCustom = _piece.CustomDate;
                        objRow.Exercice = _piece.Exercice;
                        objRow.Mois = _piece.Mois;
                        objRow.Jour = _piece.Jour;                        
                        objRow.Type = (int)TypeEcritureStand.Standard;
                        objRow.ParentId = 0;
                        objRow.CptParentId = 0;
                        if (_piece.JrnType == (int)TypeJrn.A_Nouveaux)
                        {
                            objRow.IsOuverture = true;
                            objRow.ExerciceOuverture = TorrizoTools.objDossierDML.objData.Exercice - _piece.Date.Year;
                        }
                        else
                        {
                            objRow.IsOuverture = false;
                            objRow.ExerciceOuverture = 0;

                        }
                        
                        // These header values are set first, and several are then overwritten from
                        // objEcriture below (PieceId, the names, JrnId, the document fields). The
                        // row therefore keeps the Ecriture's own values for those columns.
                        objRow.PieceId = _piece.PieceId;
                        objRow.PieceName = _piece.DocName;
                        objRow.DocumentName = _piece.DocName;
                        objRow.ArPieceName = _piece.ArDocName;
                        objRow.ArDocumentName = _piece.ArDocName;

                        objRow.DocumentId = _piece.DocId;
                        objRow.DocumentDate = _piece.Date;

                        objRow.TypeName = "Standard";
                        objRow.TypeArName = "معياري";

                        objRow.TvaId = "#";

                        objRow.OrderId = objEcriture.OrderId;
                        objRow.PieceId = objEcriture.PieceId;
                        objRow.PieceName = objEcriture.PieceName;
                        objRow.ArPieceName = objEcriture.ArPieceName;
                        objRow.Echeance = objEcriture.Echeance;
                        objRow.JrnId = objEcriture.JrnId;
                        objRow.OptionsSaisie = objEcriture.OptionsSaisie;
                        objRow.TauxTap = objEcriture.TauxTap;
                        objRow.ChequeId = objEcriture.ChequeId;
                        objRow.CompteId = objEcriture.CompteId;
                        objRow.TypeTier = objEcriture.TypeTier;
                        objRow.TierId = (objEcriture.TierId.Trim() == "#") ? "" : objEcriture.TierId;
                        objRow.BienId = (objEcriture.BienId.Trim() == "#") ? "" : objEcriture.BienId;
                        objRow.SectionId = (objEcriture.SectionId.Trim() == "#") ? "" : objEcriture.SectionId;
                        objRow.CommuneId = objEcriture.CommuneId;
                        objRow.Rubrique = objEcriture.Rubrique;
                        objRow.Sens = objEcriture.Sens;
                        objRow.Montant = objEcriture.Montant;
                        // Unlike the insert path, Debit and Credit are copied as given instead of
                        // being derived from Sens. The caller must keep them consistent with
                        // Montant and Sens; GetSolde itself reads only Sens and Montant.
                        objRow.Debit = objEcriture.Debit;
                        objRow.Credit = objEcriture.Credit;
                        // IsOuverture was set above from the piece's current journal type, so this
                        // first-digit test follows _piece, not the JrnId copied from objEcriture.
                        if (Convert.ToInt32(objRow.CompteId.Substring(0, 1)) > 5 && objRow.IsOuverture)
                        {
                            objRow.IsFictive = true;
                        }
                        else
                        {
                            objRow.IsFictive = false;
                        }
                        objRow.DocumentId = objEcriture.DocumentId;
                        objRow.DocumentName = objEcriture.DocumentName;
                        objRow.ArDocumentName = objEcriture.ArDocumentName;
                        objRow.DocumentDate = objEcriture.DocumentDate;
                        objRow.Cpt1 = objEcriture.CompteId.Substring(0, 1);
                        objRow.Cpt2 = objEcriture.CompteId.Substring(0, 2);
                        objRow.Cpt3 = objEcriture.CompteId.Substring(0, 3);
                        objRow.IsDeductible = objEcriture.IsDeductible;
                        objRow.IsFinance = objEcriture.IsFinance;
                        
                    }
                }             
            }
            return GetSolde();

        }
        /// <summary>
        /// Makes the grid row whose OrderId equals orderId the active row, so the grid follows the
        /// line the edit form moves to; it is the form's PieceDetailRefresh callback. The first
        /// match wins, and with no match the active row stays as it was. If a match is found while
        /// the grid has no active row, the call throws, and a row whose OrderId is DBNull throws on
        /// the cast.
        /// </summary>
        public void RefreshDetail(int orderId)
        {
            foreach (UltraGridRow dr in this.objDataGrid.Rows)
            {
                if ((int)dr.Cells["OrderId"].Value == orderId)
                {
                    this.objDataGrid.ActiveRow.Selected = false;
                    this.objDataGrid.ActiveRow = dr;
                    break;
                }
            }

        }
        /// <summary>
        /// Returns total debit minus total credit over the table's live rows: debits of 100 and
        /// credits of 60 give 40, and a balanced piece gives 0. Any Sens other than Credit counts
        /// as debit. Deleted rows are skipped because reading their columns throws
        /// DeletedRowInaccessibleException.
        /// </summary>
        private decimal GetSolde()
        {
            decimal totalDebit = 0;
            decimal totalCredit = 0;
            foreach (DtSet.EcrituresRow dr in _dtEcrt)
            {
                if (dr.RowState == System.Data.DataRowState.Deleted)
                    continue;
                if (dr.Sens == (int)EnumSens.Credit)
                {
                    totalCredit += dr.Montant;
                }
                else
                {
                    totalDebit += dr.Montant;
                }

            }
            return (totalDebit - totalCredit);
        }
      
        /// <summary>
        /// Opens FrmEditEcriture modally to enter a new line, but only when PieceValidate passes.
        /// The Ecriture passed in is prefilled from the piece header, with "#" placeholders for
        /// TierId and SectionId and an amount that would balance the piece. The form gets _dtEcrt
        /// by reference and the three callbacks, so rows are added and the balance is recomputed
        /// while the dialog is open. ShowDialog returns only when the form closes.
        /// </summary>
        private void PieceCreateRow()
        {
            if (PieceValidate())
            {
                Ecriture objEcriture = new Ecriture();
                objEcriture.OrderId = 0;
                objEcriture.Id = 0;
                objEcriture.Type = (int)TypeEcritureStand.Standard;
                objEcriture.Echeance = 0;
                objEcriture.ParentId = 0;
                objEcriture.OptionsSaisie = 0;
                objEcriture.ChequeId = string.Empty;
                objEcriture.PieceId = _piece.PieceId;
                objEcriture.PieceName = _piece.DocName;
                objEcriture.ArPieceName = _piece.ArDocName;
                objEcriture.DateEcheance = _piece.Date;
                objEcriture.Date = _piece.Date;
                objEcriture.Exercice = _piece.Date.Year.ToString();
                objEcriture.Mois = _piece.Date.Month.ToString();
                objEcriture.Jour = _piece.Date.Day.ToString();
                objEcriture.JrnId = _piece.JrnId;
                objEcriture.DocumentId = _piece.DocId;
                objEcriture.DocumentName = _piece.DocName;
                objEcriture.ArDocumentName = _piece.ArDocName;
                objEcriture.DocumentDate = _piece.Date;
                objEcriture.CompteId = string.Empty;
                objEcriture.TypeTier = (int)TypeTier.Tous;
                objEcriture.TierId = "#";
                objEcriture.SectionId = "#";
                objEcriture.CommuneId = 0;
                objEcriture.Rubrique = 0;

                // The proposed amount offsets the totals shown. Debits of 100 against credits of
                // 60 give a credit line of 40, credits of 100 against debits of 60 give a debit
                // line of 40, and equal totals give a zero debit line.
                if (objTotCredit.totals < objTotDebit.totals)
                {
                    objEcriture.Credit = Math.Abs(objTotDebit.totals - objTotCredit.totals);
                    objEcriture.Debit = 0;
                    objEcriture.Montant = objEcriture.Credit;
                    objEcriture.Sens = (int)EnumSens.Credit;
                }
                else if (objTotCredit.totals > objTotDebit.totals)
                {
                    objEcriture.Debit = Math.Abs(objTotCredit.totals - objTotDebit.totals);
                    objEcriture.Credit = 0;
                    objEcriture.Montant = objEcriture.Debit;
                    objEcriture.Sens = (int)EnumSens.Debit;
                }
                else
                {
                    objEcriture.Credit = 0;
                    objEcriture.Debit = 0;
                    objEcriture.Montant = 0;
                    objEcriture.Sens = (int)EnumSens.Debit;
                }

                this.errorProvider1.SetError(this.objDataGrid, "");
                FrmEditEcriture frmEdit = new FrmEditEcriture(ref _dtEcrt, objEcriture, new FrmEditEcriture.PieceInsertRefresh(PieceRefreshInsert),
                                                        new FrmEditEcriture.PieceUpdateRefresh(PieceRefreshUpdate), new FrmEditEcriture.PieceDetailRefresh(RefreshDetail));
                frmEdit.objPiece = _piece;
                frmEdit.ParentUC = this;
                frmEdit.EditType = TypeOfEdit.Creation;
                DBTools.SetRighToLeft(frmEdit);
                frmEdit.ShowDialog(this);
            }

        }

        /// <summary>
        /// Stops the grid from leaving an empty CompteId, an editable empty TierId, or an empty
        /// BienId that is in edit mode. In each of these cases deactivation is cancelled and the
        /// LastCellInGrid action is performed. Text is trimmed, so a cell holding only spaces
        /// counts as empty. Other columns leave e untouched, and a call with no active cell throws.
        /// </summary>
        private void ultraGridEcriture_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (this.objDataGrid.ActiveCell.Column.Key == "CompteId")
            {
                if (String.IsNullOrEmpty(this.objDataGrid.ActiveCell.Text.Trim()))
                {
                    e.Cancel = true;
                    this.objDataGrid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.LastCellInGrid, false, false);
                }
                else
                {
                    e.Cancel = false;
                }
            }
            else if (this.objDataGrid.ActiveCell.Column.Key == "TierId")
            {
                // TierId is checked only when its cell is editable, so a locked TierId cell may be
                // left empty.
                if (this.objDataGrid.ActiveCell.Activation == Infragistics.Win.UltraWinGrid.Activation.AllowEdit)
                {
                    if (String.IsNullOrEmpty(this.objDataGrid.ActiveCell.Text.Trim()))
                    {
                        e.Cancel = true;
                        this.objDataGrid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.LastCellInGrid, false, false);
                    }
                    else
                    {
                        e.Cancel = false;
                    }
                }
            }
            else if (this.objDataGrid.ActiveCell.Column.Key == "BienId" && this.objDataGrid.ActiveCell.IsInEditMode)
            {
                if (String.IsNullOrEmpty(this.objDataGrid.ActiveCell.Text.Trim()))
                {
                    e.Cancel = true;
                    this.objDataGrid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.LastCellInGrid, false, false);
                }
                else
                {
                    e.Cancel = false;
                }
            }
            
        }

        /// <summary>
        /// One combo serves two columns, and its Tag names the target. With "OptionsSaisie" or
        /// "Rubrique" the active row's matching cell receives the selected value; any other tag
        /// changes nothing, and a null Tag throws.
        /// </summary>
        private void CmbOptionSaisie_SelectionChangeCommitted(object sender, EventArgs e)
        {
            
            if (this.CmbOptionSaisie.Tag.ToString() == "OptionsSaisie")
            {
                this.objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value = this.CmbOptionSaisie.SelectedValue;

            }
            else if (this.CmbOptionSaisie.Tag.ToString() == "Rubrique")
            {
                this.objDataGrid.ActiveRow.Cells["Rubrique"].Value = this.CmbOptionSaisie.SelectedValue;
            }
        }

        /// <summary>
        /// Adjusts the column's filter list before it drops down: one entry is taken out through
        /// Remove(1), and the first remaining entry is relabelled "Tous".
        /// </summary>
        private void ultraGridEcriture_BeforeRowFilterDropDownPopulate(object sender, Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownPopulateEventArgs e)
        {
            e.ValueList.ValueListItems.Remove(1);
            e.ValueList.ValueListItems[0].DisplayText = "Tous";
        }

        /// <summary>
        /// Applies the chosen section to the edit data, the piece header and the text box, then to
        /// every live line of the piece, replacing each line's own SectionId.
        /// </summary>
        private void CmbSection_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (this.CmbSection.SelectedRow != null)
            {
                this.objDataDml.objData.SectionId = this.CmbSection.SelectedRow.Cells["ID"].Value.ToString();
                _piece.SectionId = this.objDataDml.objData.SectionId;
                this.SectionTxt.Text = this.CmbSection.SelectedRow.Cells["Name"].Value.ToString();
            }
            else
            {
                // On clearing, an empty SectionId is pushed to the voucher header and the rows
                // below.
                this.objDataDml.objData.SectionId = "";
                _piece.SectionId = this.objDataDml.objData.SectionId;
                this.SectionTxt.Text = "";
            }
            // Lines get the raw section ID, without the "#" mapping used in the other methods.
            // Deleted rows are skipped because writing to them throws
            // DeletedRowInaccessibleException.
            foreach (DtSet.EcrituresRow objRow in this._dtEcrt)
            {
                if (objRow.RowState == System.Data.DataRowState.Deleted)
                    continue;
                objRow.SectionId = this.objDataDml.objData.SectionId;
            }
        }

    }

}
