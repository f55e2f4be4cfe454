/*
 * Handles the form's lookup combos, each of which copies the chosen row's ID into the edited
 * record (AVobjDataDml.objData) and its Name into a companion textbox; journal and section are
 * also mirrored into the current voucher _piece. Choosing a journal from the open dropdown
 * rebuilds the CmbPiece list of unvalidated vouchers through PopulatePiece and then starts a new
 * voucher through btnPieceNew_Click. Picking a voucher in CmbPiece loads it with GetPiece and
 * switches the form to modification, where chkDuplicate toggles between modification and
 * duplication. Both paths disable AVBtnInsert when the journal's count exceeds 20 unless
 * torrizo.Cfg.VL.S is true. The grid filter handlers relabel the filter dropdown and menu in
 * French.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Resources;
using torrizo.Cfg;

namespace torrizo.UI
{
    public partial class FrmEditAchatVente : BaseForm
    {  
        #region Textbox Combo events
        /// <summary>
        /// Only a selection made with the dropdown open reloads the voucher list and starts a new
        /// voucher; with the dropdown closed, the ID and name are just copied.
        /// </summary>
        private void AVCmbJrn_RowSelected(object sender, RowSelectedEventArgs e)
        {            
            if (AVCmbJrn.IsDroppedDown)
            {                
                if (AVCmbJrn.SelectedRow != null)
                {
                    AVobjDataDml.objData.JrnId = AVCmbJrn.SelectedRow.Cells["ID"].Value.ToString();
                    AVJrnNameTxt.Text = AVCmbJrn.SelectedRow.Cells["Name"].Value.ToString();

                    // PopulatePiece and btnPieceNew_Click both read _piece.JrnId, so it must be
                    // set before they run.
                    _piece.JrnId = AVobjDataDml.objData.JrnId;
                    _piece.JrnName = AVJrnNameTxt.Text;

                    RefreshParent(_piece.JrnId, 0);

                    PopulatePiece();

                    // PerformClick runs btnPieceNew_Click, which calls PopulatePiece a second time
                    // and takes a fresh PieceId from GetNextPiece for this journal.
                    btnPieceNew.PerformClick();

                }
                else
                {
                    // A cleared journal is an empty string, not null, and _piece keeps the journal
                    // it had before.
                    AVobjDataDml.objData.JrnId = "";
                    AVJrnNameTxt.Text = "";
                }
            }
            else if (AVCmbJrn.SelectedRow != null)
            {
                AVobjDataDml.objData.JrnId = AVCmbJrn.SelectedRow.Cells["ID"].Value.ToString();
                AVJrnNameTxt.Text = AVCmbJrn.SelectedRow.Cells["Name"].Value.ToString();

                _piece.JrnId = AVobjDataDml.objData.JrnId;
                _piece.JrnName = AVJrnNameTxt.Text;
            }
            else
            {
                // A selection cleared while the dropdown is closed empties the journal as an open
                // dropdown's does.
                AVobjDataDml.objData.JrnId = "";
                AVJrnNameTxt.Text = "";
            }

        }
        /// <summary>
        /// The account, third-party and stamp-account handlers share one pattern: ID into the
        /// record, Name into the textbox, empty strings when cleared. Unlike journal and section,
        /// they leave _piece untouched.
        /// </summary>
        private void AVCmbCompte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (AVCmbCompte.SelectedRow != null)
            {
                AVobjDataDml.objData.CompteId = AVCmbCompte.SelectedRow.Cells["ID"].Value.ToString();
                AVCompteTxt.Text = AVCmbCompte.SelectedRow.Cells["Name"].Value.ToString();
            }
            else
            {
                AVobjDataDml.objData.CompteId = "";
                AVCompteTxt.Text = "";
            }
        }
        private void AVCmbTier_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (AVCmbTier.SelectedRow != null)
            {
                AVobjDataDml.objData.TierId = AVCmbTier.SelectedRow.Cells["ID"].Value.ToString();
                AVTierTxt.Text = AVCmbTier.SelectedRow.Cells["Name"].Value.ToString();
            }
            else
            {
                AVobjDataDml.objData.TierId = "";
                AVTierTxt.Text = "";
            }
        }
        /// <summary>
        /// Besides the record and _piece, the section is stamped onto every row of the detail table
        /// that matches the entry type. When the selection is cleared, _piece.SectionId keeps its
        /// old value while the detail rows get the empty string.
        /// </summary>
        private void CmbSection_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (CmbSection.SelectedRow != null)
            {
                AVobjDataDml.objData.SectionId = CmbSection.SelectedRow.Cells["ID"].Value.ToString();
                _piece.SectionId = AVobjDataDml.objData.SectionId;

                SectionTxt.Text = CmbSection.SelectedRow.Cells["Name"].Value.ToString();
            }
            else
            {
                AVobjDataDml.objData.SectionId = "";
                SectionTxt.Text = "";
            }

            // Example: with three purchase detail rows, choosing a section writes its ID to all
            // three; clearing the selection writes "" to all three.
            if (_avAchatsOrVentes == torrizo.Tools.TypeSaisie.Achats)
            {               
                foreach (torrizo.Biz.Dataset.DtSet.Achats_DetailsRow r in _dtAt_Det)
                {
                    r.SectionId = AVobjDataDml.objData.SectionId;
                }
            }
            else
            {               
                foreach (torrizo.Biz.Dataset.DtSet.Ventes_DetailsRow r in _dtVt_Det)
                {
                    r.SectionId = AVobjDataDml.objData.SectionId;
                }
            }
               

        }
        private void AVCmbCptTimbre_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (AVCmbCptTimbre.SelectedRow != null)
            {
                AVobjDataDml.objData.TimbreCompteId = AVCmbCptTimbre.SelectedRow.Cells["ID"].Value.ToString();                
                AVCompteTimbreTxt.Text = AVCmbCptTimbre.SelectedRow.Cells["Name"].Value.ToString();
            }
            else
            {
                AVobjDataDml.objData.TimbreCompteId = "";                
                AVCompteTimbreTxt.Text = "";
            }
        }
        #endregion

        #region "GRID Event"
        /// <summary>
        /// Entries are addressed by position, so the first entry's new label applies to the list as
        /// it stands after the removal.
        /// </summary>
        private void AVobjDataGrid_BeforeRowFilterDropDownPopulate(object sender, BeforeRowFilterDropDownPopulateEventArgs e)
        {
            //  Remove the Blank value from the list
            e.ValueList.ValueListItems.Remove(1);
            e.ValueList.ValueListItems[0].DisplayText = "Tous";
        }

        /// <summary>
        /// Every label is set by position, so each one relies on the order in which the filter
        /// provider fills its menu: item 0 clears the filter, and item 1 is the text submenu whose
        /// first five tools are the operators and whose sixth tool is dropped.
        /// </summary>
        private void ultraGridFilterUIProvider1_AfterMenuPopulate(object sender, Infragistics.Win.SupportDialogs.FilterUIProvider.AfterMenuPopulateEventArgs e)
        {              
            e.MenuItems[0].DisplayText = "Effacer le filtre";
            e.MenuItems[1].DisplayText = "Texte du filtre";
            ((Infragistics.Win.SupportDialogs.FilterUIProvider.FilterMenuTool)e.MenuItems[1]).Tools[0].DisplayText =  "Egal";
            ((Infragistics.Win.SupportDialogs.FilterUIProvider.FilterMenuTool)e.MenuItems[1]).Tools[1].DisplayText =  "Pas égal";
            ((Infragistics.Win.SupportDialogs.FilterUIProvider.FilterMenuTool)e.MenuItems[1]).Tools[2].DisplayText =  "Commance par";
            ((Infragistics.Win.SupportDialogs.FilterUIProvider.FilterMenuTool)e.MenuItems[1]).Tools[3].DisplayText =  "Termine par";
            ((Infragistics.Win.SupportDialogs.FilterUIProvider.FilterMenuTool)e.MenuItems[1]).Tools[4].DisplayText =  "Contient";
            ((Infragistics.Win.SupportDialogs.FilterUIProvider.FilterMenuTool)e.MenuItems[1]).Tools.RemoveAt(5);

        }
        #endregion

        /// <summary>
        /// Binds CmbPiece to the distinct unvalidated vouchers (IsValid = false) of the current
        /// entry type and journal, keyed by ID. It uses PieceName when the UI culture equals FRENCH
        /// and ArPieceName otherwise.
        /// </summary>
        private void PopulatePiece()
        {            
            System.Data.DataTable objDtPiece = new System.Data.DataTable();

            string strSql = string.Empty;

            try
            {
                // TypeEcr is set here and later passed to GetPiece when a voucher is chosen.
                if (AVAchatsOrVentes == torrizo.Tools.TypeSaisie.Achats)
                {
                    _piece.TypeEcr = (byte)torrizo.Tools.TypeSaisie.Achats;
                }
                else
                {
                    _piece.TypeEcr = (byte)torrizo.Tools.TypeSaisie.Ventes;
                }

                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    // Single quotes in the journal ID are doubled (A'B becomes 'A''B'), and a null
                    // journal is treated as empty. DateEcriture joins Exercice, Mois and Jour with
                    // slashes.
                    strSql = "SELECT Distinct PieceId as ID,PieceName as Nom, (Exercice + '/' + Mois + '/' + Jour) as DateEcriture From Ecritures where Type = " + _piece.TypeEcr + " and JrnId = '" + (_piece.JrnId ?? string.Empty).Replace("'", "''") + "' and IsValid = false ORDER BY PieceId";
                }
                else
                {
                    strSql = "SELECT Distinct PieceId as ID,ArPieceName as Nom, (Exercice + '/' + Mois + '/' + Jour) as DateEcriture From Ecritures where Type = " + _piece.TypeEcr + " and JrnId = '" + (_piece.JrnId ?? string.Empty).Replace("'", "''") + "' and IsValid = false  ORDER BY PieceId";
                }

                torrizo.Biz.EcritureDML objEcritureDml = new torrizo.Biz.EcritureDML();
                objEcritureDml.GetDataTable(strSql, ref objDtPiece);

                // Binding a DataTable shows its DefaultView, so the combo lists vouchers by
                // DateEcriture and then by ID.
                objDtPiece.DefaultView.Sort = objDtPiece.Columns[2].ColumnName + "," + objDtPiece.Columns[0].ColumnName;
                objDtPiece.PrimaryKey = new System.Data.DataColumn[] { objDtPiece.Columns["ID"] };

                // ValueMember is set before DataSource, so the binding takes ID as its value
                // column.
                CmbPiece.ValueMember = "ID";
                CmbPiece.DataSource = objDtPiece;

                CmbPiece.DisplayLayout.Bands[0].Columns["ID"].Header.Caption = "Piece";
                CmbPiece.DisplayLayout.Bands[0].Columns["DateEcriture"].Header.Caption = "Date";

                CmbPiece.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
                CmbPiece.AutoSuggestFilterMode = AutoSuggestFilterMode.Contains;
                CmbPiece.DropDownStyle = UltraComboStyle.DropDown;

                CmbPiece.DropDownWidth = 300;


               }
            catch  { }
        }     
        
        /// <summary>
        /// Prepares a new voucher: reloads the list, copies the labels and date into _piece, takes
        /// the next PieceId for the journal, resets ParentId and SectionId, and switches to
        /// creation mode.
        /// </summary>
        private void btnPieceNew_Click(object sender, EventArgs e)
        {
            PopulatePiece();
             _piece.DocName = AVLibelleTxt.Text;
             _piece.ArDocName = AVLibelleArTxt.Text;
             // The cast needs AVCmbDate.Value to hold a DateTime, and .Date drops the time of day.
             _piece.Date = ((DateTime)AVCmbDate.Value).Date;

             torrizo.Biz.EcritureDML objData = new torrizo.Biz.EcritureDML();
             CmbPiece.Text = string.Empty;                 
                // Numbering is per journal, so GetNextPiece depends on the _piece.JrnId set by the
                // journal handler.
                _piece.PieceId = objData.GetNextPiece(_piece.JrnId);
                _piece.ParentId = 0;
                _piece.SectionId = string.Empty;
                
                AVDroitTimbreCb.CheckState = CheckState.Unchecked;
                AVEditType = torrizo.Tools.TypeOfEdit.Creation;

               // Visible is cleared before Checked, so the CheckedChanged handler sees a hidden
               // box and leaves the Creation mode set above.
               chkDuplicate.Visible = false;
              chkDuplicate.Checked = false;

            AVInit();
            CmbSection.Text = string.Empty;
            SetDroitTimbre();
            AVCmbDate.Select();

            // Example: a count of 21 disables insertion unless VL.S is true, while a count of
            // exactly 20 leaves it enabled.
            if (objData.GetCount (_piece.JrnId)  > 20 && !torrizo.Cfg.VL.S)
           {
               AVBtnInsert.Enabled = false;
           }
           else
           {
               AVBtnInsert.Enabled = true;
           }
           
        }

        /// <summary>
        /// Checking the box selects duplication. Unchecking it while the box is hidden, as
        /// btnPieceNew_Click does, keeps creation mode.
        /// </summary>
        private void chkDuplicate_CheckedChanged(object sender, EventArgs e)
        {
            // The box shows only on a loaded voucher, so unchecking it there reverts to Update.
            if (chkDuplicate.CheckState == CheckState.Checked)
            {
                AVEditType = torrizo.Tools.TypeOfEdit.Duplication;
            }
            else if (chkDuplicate.Visible)
            {
                AVEditType = torrizo.Tools.TypeOfEdit.Modification;
            }
        }

        /// <summary>
        /// The test is on e.Row, but the ID is read from CmbPiece.SelectedRow, and the cast
        /// requires that column to hold an Int32.
        /// </summary>
        private void CmbPiece_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row  != null)
            {
                // The ID is assigned before the zero test, so an ID of zero still overwrites
                // _piece.PieceId but loads nothing.
                _piece.PieceId = (Int32)CmbPiece.SelectedRow.Cells["ID"].Value;
                if (_piece.PieceId != 0)
                {
                    torrizo.Biz.EcritureDML objEcrDml = new torrizo.Biz.EcritureDML();

                    AVEditType = torrizo.Tools.TypeOfEdit.Modification;
                    chkDuplicate.Visible = true;
                    chkDuplicate.Checked = false;

                    // GetPiece replaces _piece as a whole, keyed by the current type, ID and
                    // journal, so fields such as DocName set by btnPieceNew_Click are replaced
                    // too.
                    _piece = objEcrDml.GetPiece(_piece.TypeEcr, _piece.PieceId, _piece.JrnId);
                    if (objEcrDml.GetCount(_piece.JrnId) > 20 && !torrizo.Cfg.VL.S)
                    {
                        AVBtnInsert.Enabled = false;                        
                    }
                    else
                    {
                        AVBtnInsert.Enabled = true;                        
                    }

                    AVInit();
                    // A stored section of "#" is shown as an empty section box.
                    CmbSection.Text = (_piece.SectionId.Trim() == "#") ? "" : _piece.SectionId.Trim();
                    SetupGrid();
                    AVLibelleTxt.Focus();

                    SelectParent(_piece.PieceId);
                }
            }

        }

        /// <summary>
        /// The date goes into the record only; _piece.Date is set only in btnPieceNew_Click.
        /// </summary>
        private void AVCmbDate_ValueChanged(object sender, EventArgs e)
        {
            AVobjDataDml.objData.Date = (DateTime)AVCmbDate.Value;
        }

        /// <summary>
        /// The designer's components container is released only on an explicit dispose, and then
        /// the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
