/*
 * Event handlers for a purchase/sale (Achats/Ventes) entry control. They keep AVobjDataDml.objData
 * in step with the combos, text boxes and date picker, and turn the timbre fields on or off before
 * recomputing totals. They also lay out and localise the detail grid, reset the control for a new
 * piece, and ask before closing when the detail table has unsaved rows. _avAchatsOrVentes decides
 * which detail table, _dtAt_Det or _dtVt_Det, the section and close handlers work on. _piece holds
 * the header values of the piece being built.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using torrizo.ElbeRel.Properties;
using torrizo.UC;
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.Tools;
using Infragistics.Win.SupportDialogs.FilterUIProvider;
using torrizo.Biz.Dataset.DtSetTableAdapters;
using static torrizo.Biz.Dataset.DtSet;

namespace torrizo.UI
{
    public partial class UcEditAchatVente : BaseUC
    {
        #region Declares

        #region ParentMethode

        /// <summary>
        /// Delegate signature carrying a journal id and a piece number.
        /// </summary>
        public delegate void ParentReturn(string jrnId, int pieceId);

        /// <summary>
        /// Delegate signature carrying only a piece number.
        /// </summary>
        public delegate void ParentSelect(int pieceId);

        #endregion

        #endregion

        #region Methodes
        
        /// <summary>
        /// The Enter and Validated handlers below clear the error mark on their control, so a stale
        /// validation message goes away once the user returns to the field.
        /// </summary>
        private void AVEcheanceCmb_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVEcheanceCmb, "");
        }

        /// <summary>
        /// Entering the navigator clears the error set on the grid, not on the navigator itself.
        /// </summary>
        private void AVbindingNavigator_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVobjDataGrid, "");
        }

        private void AVMontantTimbreTxt_Enter(object sender, EventArgs e)
        {
            this.errorProvider1.SetError(AVMontantTimbreTxt, "");
        }

        /// <summary>
        /// Runs on every keystroke, so PointageId always holds the box's current text, including an
        /// empty string when the box is cleared.
        /// </summary>
        private void AVFactureIdTxt_TextChanged(object sender, EventArgs e)
        {
            AVobjDataDml.objData.PointageId = AVFactureIdTxt.Text;
        }

        private void AVCmbCptTimbre_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVCmbCptTimbre, "");
        }

        private void AVCmbTier_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVCmbTier, "");
        }

        private void AVCmbCompte_Validated(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVCmbCompte, "");
        }

        private void AVCmbTier_Validated(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVCmbTier, "");
        }

        /// <summary>
        /// Syncs the timbre fields with the checkbox. When it is unchecked, the flag goes false,
        /// the account and amount are blanked and the rate is zeroed. When it is checked, the flag
        /// goes true and the rate takes defaultTauxTimbre. Both branches recompute the totals only
        /// after these values change.
        /// </summary>
        private void SetDroitTimbre()
        {
            var check = AVDroitTimbreCb.Checked;
            AVCmbCptTimbre.Enabled = check;
            AVBtnCptTimbreFind.Enabled = check;
            AVMontantTimbreTxt.Enabled = check;
            AVTauxTimbreTxt.Enabled = check;
            if (!check)
            {
                AVobjDataDml.objData.IsDroitTimbre = false;

                AVCmbCptTimbre.Text = string.Empty;
                AVMontantTimbreTxt.Text = string.Empty;
                AVTauxTimbreTxt.NumericValue = 0;
                AVSetTotaux();
            }
            else
            {
                AVobjDataDml.objData.IsDroitTimbre = true;


                AVTauxTimbreTxt.NumericValue = defaultTauxTimbre;
                AVSetTotaux();
            }
        }

        /// <summary>
        /// Delegates to SetDroitTimbre so that checkbox changes and code paths such as
        /// btnPieceNew_Click share the same toggle logic.
        /// </summary>
        private void AVDroitTimbreCb_CheckedChanged(object sender, EventArgs e)
        {
            SetDroitTimbre();
        }

        /// <summary>
        /// The three menu handlers forward to the matching buttons through PerformClick, so menu
        /// and button go through one click handler.
        /// </summary>
        private void AVnouveauMenuItem_Click(object sender, EventArgs e)
        {
            AVBtnInsert.PerformClick();
        }

        private void AVmodifierMenuItem_Click(object sender, EventArgs e)
        {
            AVBtnUpdate.PerformClick();
        }

        private void AVsupprimerMenuItem_Click(object sender, EventArgs e)
        {
            AVBtnDelete.PerformClick();
        }

        /// <summary>
        /// Switches the keyboard to the Arabic input language while the Arabic label box has focus.
        /// The Leave handler below restores InitialInputLanguage, so the two must stay paired.
        /// </summary>
        private void AVLibelleArTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void AVLibelleArTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void AVdetailBtnTierFind_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns false only when the total entry count is above Convert.ToInt32(VL.ocf.LF_C10)
        /// and VL.S is false; otherwise it returns true. For example, a limit of 100 with 101
        /// entries and VL.S false gives false, and with 100 entries it gives true. The initial
        /// false is overwritten on both branches.
        /// </summary>
        bool Crt_YN()
        {
            bool valid = false;
            EcritureDML ecriture = new EcritureDML();
            if (ecriture.GetCount() > Convert.ToInt32(VL.ocf.LF_C10) && VL.S == false)
            {
                valid = false;
            }
            else
            {
                valid = true;
            }
            return valid;
        }

        /// <summary>
        /// Derives the timbre amount from the detail TTC total and the rate stored in
        /// objData.TimbreTaux, not from the rate text box. For example, a total of 1000 at rate 1
        /// gives val = 1000 × 1 / 100 = 10.
        /// </summary>
        void CalculTimbreValue()
        {
            decimal TotalAchat_VentesValue = AVGetTTCDetail();
            decimal val = TotalAchat_VentesValue * AVobjDataDml.objData.TimbreTaux / 100;

            AVMontantTimbreTxt.NumericValue = val;
            // The displayed total adds the stamp amount val computed above.
            AVTotalTxt.NumericValue = TotalAchat_VentesValue + val;
        }

        /// <summary>
        /// Totals are recomputed once the rate edit is committed, not on each keystroke.
        /// </summary>
        private void AVTauxTimbreTxt_Validated(object sender, EventArgs e)
        {
            AVSetTotaux();
        }

        /// <summary>
        /// Entering the checkbox clears the errors on the timbre account, the timbre amount and the
        /// total together, since toggling it changes all three.
        /// </summary>
        private void AVDroitTimbreCb_Enter(object sender, EventArgs e)
        {
            this.errorProvider1.SetError(AVCmbCptTimbre, "");
            this.errorProvider1.SetError(AVMontantTimbreTxt, "");
            this.errorProvider1.SetError(AVTotalTxt, "");
        }

        /// <summary>
        /// Prompts only when the active detail table has pending changes. DataTable.GetChanges
        /// returns null when nothing changed, and the empty catch then leaves reactionchange false,
        /// so closing goes ahead with no prompt.
        /// </summary>
        private void FrmEditAchatVente_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool reactionchange = false;
            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                    try
                    {
                        System.Data.DataRowCollection rc = _dtAt_Det.GetChanges().Rows;
                        if (rc.Count > 0)
                            reactionchange = true;
                    }
                    catch
                    {
                    }
                    break;
                case TypeSaisie.Ventes:
                    try
                    {
                        System.Data.DataRowCollection rc = _dtVt_Det.GetChanges().Rows;
                        if (rc.Count > 0)
                            reactionchange = true;
                    }
                    catch
                    {
                    }
                    break;
            }
            if (reactionchange == true)
            {
                DialogResult result;
                // Message and caption are French when currentLang is Frensh and Arabic otherwise.
                // Answering No cancels the close, and Yes lets it proceed and drops the unsaved
                // rows.
                result = MessageBox.Show(this, (DBTools.currentLang == LanguageTypes.Frensh) ? "Voulez vous vraiment quitter sans sauvegarder?" : "هل تريد حقا أن تترك دون حفظ؟", (DBTools.currentLang == LanguageTypes.Frensh) ? "Sauvegarde?" : "حفظ؟", MessageBoxButtons.YesNo);
                if (result == DialogResult.No)
                {
                    e.Cancel = true;
                }
                else
                {
                    e.Cancel = false;
                }
            }
        }

        /// <summary>
        /// Always returns true; no condition here blocks an exit.
        /// </summary>
        bool AVValidExit()
        {
            bool valid = true;
            return valid;
        }

        /// <summary>
        /// Resets the cursor, then opens the account info form modally for the account text in
        /// AVCmbCompte. DBTools.SetRighToLeft is applied before ShowDialog so the layout is set
        /// before the form appears.
        /// </summary>
        private void AVBtnInfoCpt_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            FrmInfoCompte frm = new FrmInfoCompte(AVCmbCompte.Text);
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(this);
        }

        #endregion

        #region Bandes et colonnes

        /// <summary>
        /// Hides every column of band 0 only. Child bands are left untouched.
        /// </summary>
        public void HideAllColumns(UltraGrid grid)
        {
            foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns)
            {
                column.Hidden = true;
            }
        }

        /// <summary>
        /// Unhides each listed band-0 column and sets its VisiblePosition to its index in the
        /// array, so the argument order becomes the on-screen order. If a name appears twice,
        /// Array.IndexOf returns its first index for both calls. For example, {"A","B","A"} puts A
        /// at 0 both times.
        /// </summary>
        public void ShowOrderedColumns(UltraGrid grid, params string[] columns)
        {
            foreach (string column in columns)
            {
                grid.DisplayLayout.Bands[0].Columns[column].Hidden = false;
                grid.DisplayLayout.Bands[0].Columns[column].Header.VisiblePosition = Array.IndexOf(columns, column);
            }
        }

        /// <summary>
        /// Changes only the header caption; code still refers to the column by currentName.
        /// </summary>
        public void RenameColumn(UltraGrid grid, string currentName, string newName)
        {
            grid.DisplayLayout.Bands[0].Columns[currentName].Header.Caption = newName;
        }

        /// <summary>
        /// Hides all columns first, then shows the five listed ones in the given order. It then
        /// sets masks, bounds, alignment and editability, and finally swaps the captions for the
        /// localised resource strings.
        /// </summary>
        private void AVobjDataGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            string[] columns = { "CompteId", "MontantHT", "TauxTVA", "MontantTVA", "MontantTTC" };

            HideAllColumns(AVobjDataGrid);
            ShowOrderedColumns(AVobjDataGrid, columns);

            AVobjDataGrid.DisplayLayout.Bands[0].Columns["CompteId"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Integer;
            // {LOC} applies the locale's formatting to the mask. The seven n placeholders limit
            // account numbers to seven digits.
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["CompteId"].MaskInput = @"{LOC} nnnnnnn";
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["CompteId"].PromptChar = ' ';

            // ID stays hidden but is made nullable as an empty string.
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["ID"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;

            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantHT"].Style = ColumnStyle.DoublePositive;
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantHT"].MaskInput = @"{LOC} -nnnnnnnnnnnnnn.nn";
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantHT"].PromptChar = ' ';
            // Bounds of ±99999999999999.99 match the mask's fourteen integer digits and two
            // decimals.
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantHT"].MinValue = Convert.ToDouble(-99999999999999.99);
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantHT"].MaxValue = Convert.ToDouble(99999999999999.99);
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantHT"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantHT"].CellActivation = Activation.AllowEdit;

            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTTC"].Style = ColumnStyle.DoublePositive;
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTTC"].MaskInput = @"{LOC} -nnnnnnnnnnnnnn.nn";
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTTC"].PromptChar = ' ';
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTTC"].MinValue = Convert.ToDouble(-99999999999999.99);
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTTC"].MaxValue = Convert.ToDouble(99999999999999.99);
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTTC"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTTC"].CellActivation = Activation.AllowEdit;

            AVobjDataGrid.DisplayLayout.Bands[0].Columns["TauxTVA"].Style = ColumnStyle.Double;
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["TauxTVA"].MaskInput = @"{LOC} -nn.nn";
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["TauxTVA"].PromptChar = ' ';
            // The rate is bounded to ±99.99, which matches its nn.nn mask.
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["TauxTVA"].MinValue = Convert.ToDouble(-99.99);
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["TauxTVA"].MaxValue = Convert.ToDouble(99.99);
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["TauxTVA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["TauxTVA"].CellActivation = Activation.AllowEdit;

            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTVA"].Style = ColumnStyle.Double;
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTVA"].MaskInput = @"{LOC} -nnnnnnnnnnnnnn.nn";
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTVA"].PromptChar = ' ';
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTVA"].MinValue = Convert.ToDouble(-99999999999999.99);
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTVA"].MaxValue = Convert.ToDouble(99999999999999.99);
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTVA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            AVobjDataGrid.DisplayLayout.Bands[0].Columns["MontantTVA"].CellActivation = Activation.AllowEdit;

            RenameColumn(AVobjDataGrid, "CompteId", DrarezaString.CompteNo);
            RenameColumn(AVobjDataGrid, "MontantHT", DrarezaString.MontantHT);
            RenameColumn(AVobjDataGrid, "TauxTVA", DrarezaString.TvaTaux);
            RenameColumn(AVobjDataGrid, "MontantTVA", DrarezaString.MontantTVA);
            RenameColumn(AVobjDataGrid, "MontantTTC", DrarezaString.MontantTTC);
        }

        #endregion

        /// <summary>
        /// The four RowSelected handlers below follow one pattern. A selected row copies its ID
        /// cell into objData and its Name cell into the label box. No selection sets both to empty
        /// strings.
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
        /// _piece.SectionId is updated only when a row is selected; clearing the combo keeps its
        /// previous value. The resulting objData.SectionId, empty or not, is then written to every
        /// row of the active detail table.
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
            if (_avAchatsOrVentes == TypeSaisie.Achats)
                foreach (Achats_DetailsRow dr in _dtAt_Det)
                    dr.SectionId = AVobjDataDml.objData.SectionId;
            else
                foreach (Ventes_DetailsRow dr in _dtVt_Det)
                    dr.SectionId = AVobjDataDml.objData.SectionId;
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

        /// <summary>
        /// Drops one built-in entry from the filter drop-down and relabels the first entry "Tous".
        /// </summary>
        private void AVobjDataGrid_BeforeRowFilterDropDownPopulate(object sender, BeforeRowFilterDropDownPopulateEventArgs e)
        {
            e.ValueList.ValueListItems.Remove(1);
            e.ValueList.ValueListItems[0].DisplayText = "Tous";
        }

        /// <summary>
        /// Relabels the filter menu in French by position. Operators 0–4 are renamed before
        /// RemoveAt(5), so the removal does not shift the indices being relabeled.
        /// </summary>
        private void ultraGridFilterUIProvider1_AfterMenuPopulate(object sender, Infragistics.Win.SupportDialogs.FilterUIProvider.AfterMenuPopulateEventArgs e)
        {
            e.MenuItems[0].DisplayText = "Effacer le filtre";
            e.MenuItems[1].DisplayText = "Texte du filtre";
            ((FilterMenuTool)e.MenuItems[1]).Tools[0].DisplayText = "Egal";
            ((FilterMenuTool)e.MenuItems[1]).Tools[1].DisplayText = "Pas égal";
            ((FilterMenuTool)e.MenuItems[1]).Tools[2].DisplayText = "Commance par";
            ((FilterMenuTool)e.MenuItems[1]).Tools[3].DisplayText = "Termine par";
            ((FilterMenuTool)e.MenuItems[1]).Tools[4].DisplayText = "Contient";
            ((FilterMenuTool)e.MenuItems[1]).Tools.RemoveAt(5);
        }

        /// <summary>
        /// Copies the labels and date into _piece and asks the journal for its next piece number.
        /// Parent and section are then reset before switching to creation mode. The cast to
        /// DateTime throws if the date picker holds no value.
        /// </summary>
        private void btnPieceNew_Click(object sender, EventArgs e)
        {
            _piece.DocName = AVLibelleTxt.Text;
            _piece.ArDocName = AVLibelleArTxt.Text;
            _piece.Date = ((DateTime)AVCmbDate.Value).Date;
            EcritureDML ecriture = new EcritureDML();
            _piece.PieceId = ecriture.GetNextPiece(_piece.JrnId);
            _piece.ParentId = 0;
            _piece.SectionId = string.Empty;

            // Unchecked before AVInit. SetDroitTimbre is still called explicitly below, because
            // CheckedChanged does not fire when the box was already unchecked.
            AVDroitTimbreCb.CheckState = CheckState.Unchecked;

            AVEditType = TypeOfEdit.Creation;
            AVInit();
            CmbSection.Text = string.Empty;
            SetDroitTimbre();
            AVCmbDate.Select();
            // Insert is disabled when the journal's entry count is above 20 and VL.S is false. For
            // example, 21 entries disables it, while 20 keeps it enabled.
            if (ecriture.GetCount(_piece.JrnId) > 20 && VL.S == false)
            {
                AVBtnInsert.Enabled = false;
            }
            else
                AVBtnInsert.Enabled = true;
        }

        /// <summary>
        /// The cast to DateTime throws if the picker's Value is null.
        /// </summary>
        private void AVCmbDate_ValueChanged(object sender, EventArgs e)
        {
            AVobjDataDml.objData.Date = (DateTime)AVCmbDate.Value;
        }

    }
}
