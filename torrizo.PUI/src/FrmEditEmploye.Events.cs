/*
 * Handles the employee edit form's UI events: deleting entry/exit records and employees, and
 * copying combo box choices into objDataDml.objData. Most combo handlers store the selected value,
 * or -1 or string.Empty when nothing is selected, and swallow any exception so the field keeps its
 * previous value. A status change is completed in a FrmEditReprise dialog and saved through
 * UpdateStatus. Deleting an entry/exit record recomputes the status from the record GetLastId
 * returns. SetSortieGridData reloads the entry/exit grid after each of these changes, and choosing
 * an employee in CmbEmploye switches the form to modification mode.
 */
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using torrizo.PEdition;
using torrizo.Tools;
using System;
using System.Windows.Forms;

namespace torrizo.PUI
{
    internal partial class FrmEditEmploye : BaseForm
    {
        /// <summary>
        /// Deletes the entry/exit row selected in objDataGrid, then rebuilds the employee's status
        /// from the record GetLastId returns. The row is loaded by its Id cell before the dialog so
        /// CanDelete can be checked before the user is asked to confirm.
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (objDataGrid.ActiveRow == null)
                return;
            EntreSortieDML DataDML = new EntreSortieDML();
            Int32 Id = Convert.ToInt32(objDataGrid.ActiveRow.Cells["Id"].Value);
            DataDML.GetDataById(Id);
            if (DataDML.objData.CanDelete && objDataGrid.ActiveRow != null && objDataGrid.ActiveRow.IsDataRow)
            {
                DialogResult dlgRes = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);

                if (dlgRes == DialogResult.Yes)
                {

                    DataDML.Delete();

                    // The Id that GetLastId returns for the same Matr is loaded into DataDML, so
                    // the branch below reads that record's SortieId and dates instead of the
                    // deleted one's.
                    Id = DataDML.GetLastId(DataDML.objData.Matr);
                    DataDML.GetDataById(Id);
                    // A null SortieId counts as 0 through GetValueOrDefault. If it is non-zero,
                    // that record's dates go to UpdateStatus and the form's DateSortie and
                    // DateReprise are cleared. Otherwise status 0 is written with null dates and
                    // the record's dates are copied into the form data.
                    if (DataDML.objData.SortieId.GetValueOrDefault() != 0)
                    {
                        objDataDml.UpdateStatus(objDataDml.objData.Id, DataDML.objData.SortieId.Value, DataDML.objData.DtEntreSortie, DataDML.objData.DtReprisePrevu);
                        objDataDml.objData.DateSortie = null;
                        objDataDml.objData.DateReprise = null;

                    }
                    else
                    {
                        objDataDml.UpdateStatus(objDataDml.objData.Id, DataDML.objData.SortieId.GetValueOrDefault(), null, null);
                        objDataDml.objData.DateSortie = DataDML.objData.DtEntreSortie;
                        objDataDml.objData.DateReprise = DataDML.objData.DtReprisePrevu;
                    }
                    // Keeps the in-memory status and the combo equal to what was written, because
                    // CmbStatus_SelectionChangeCommitted compares the combo against
                    // objData.Status.
                    objDataDml.objData.Status = DataDML.objData.SortieId.GetValueOrDefault();
                    CmbStatus.Value = DataDML.objData.SortieId.GetValueOrDefault();

                    // Reloads the entry/exit grid so the deleted row disappears.
                    SetSortieGridData();
                }
            }
        }

        /// <summary>
        /// A double-click takes the same path as pressing the Update button.
        /// </summary>
        private void objDataGrid_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            BtnUpdate.PerformClick();
        }

        /// <summary>
        /// Cancels the grid's own row removal and runs BtnDelete_Click instead, so the CanDelete
        /// check, the confirmation and the status update still apply.
        /// </summary>
        private void objDataGrid_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            e.Cancel = true;
            BtnDelete.PerformClick();
        }

        private void CmbModePaiement_Enter(object sender, EventArgs e)
        {
            // Entering the combo clears any error icon errorProvider1 put on it. The handlers
            // below do the same for their own controls.
            errorProvider1.SetError(CmbModePaiement, "");
        }

        private void CmbGroupeSocial_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(CmbGroupeSocial, "");
        }

        private void CmbTypeEmploi_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(CmbTypeEmploi, "");
        }

        private void CmbTypeSB_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(CmbTypeSB, "");
        }

        private void CmbSex_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(CmbSex, "");
        }

        private void CmbSF_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(CmbSF, "");
        }

        private void CmbEmploye_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Only a selected data row switches the form to editing that employee. It selects the
            // first tab, shows the delete button and stores the Id cell as a string in _id.
            // SelectParent is notified, when subscribed, before the grid and the fields are
            // reloaded.
            if (e.Row != null && e.Row.IsDataRow && e.Row.Selected)
            {
                ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[0];
                btnEmployeDelete.Visible = true;
                _id = e.Row.Cells["Id"].Value.ToString();
                EditType = TypeOfEdit.Modification;
                if (SelectParent != null)
                {
                    SelectParent(_id);
                }
                SetSortieGridData();
                PreparUpdate();
            }
        }


        private void CmbDir_SelectedValueChanged(object sender, EventArgs e)
        {
            // Copies the combo value as a string into DirId, or string.Empty when nothing is
            // selected. An exception is swallowed and leaves DirId unchanged. The Dep, Ser, Corp,
            // CaisseSS and Banque handlers follow the same pattern.
            try
            {
                if (CmbDir.SelectedItem != null)
                {
                    objDataDml.objData.DirId = CmbDir.Value.ToString();
                }
                else
                {
                    objDataDml.objData.DirId = string.Empty;
                }
            }
            catch
            {
            }
        }

        private void CmbDep_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbDep.SelectedItem != null)
                {
                    objDataDml.objData.DepId = CmbDep.Value.ToString();
                }
                else
                {
                    objDataDml.objData.DepId = string.Empty;
                }
            }
            catch
            {
            }
        }

        private void CmbSer_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbSer.SelectedItem != null)
                {
                    objDataDml.objData.SerId = CmbSer.Value.ToString();
                }
                else
                {
                    objDataDml.objData.SerId = string.Empty;
                }
            }
            catch
            {
            }
        }

        private void CmbCorp_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbCorp.SelectedItem != null)
                {
                    objDataDml.objData.CorpId = CmbCorp.Value.ToString();
                }
                else
                {
                    objDataDml.objData.CorpId = string.Empty;
                }
            }
            catch
            {
            }
        }

        private void CmbStatus_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // Only a change between status 0 and a non-zero status is accepted, for example 0
                // to 3 or 3 to 0. A change from 3 to 5 goes to the else branch, which puts the
                // combo back to the stored status.
                if (CmbStatus.SelectedItem != null)
                {
                    Int32 OldStatusId = 0;
                    if ((objDataDml.objData.Status == 0 && (Int32)CmbStatus.Value != 0)
                        || (objDataDml.objData.Status != 0 && (Int32)CmbStatus.Value == 0))
                    {
                        OldStatusId = objDataDml.objData.Status;
                        objDataDml.objData.Status = (Int32)CmbStatus.Value;

                        SortieDML DataDML = new SortieDML();
                        DataDML.GetDataById(objDataDml.objData.Status);
                        // Builds a new entry/exit record with the employee Id as Matr, the new
                        // status as SortieId and the current time as DtEntreSortie, leaving the
                        // other dates null. It is passed by ref so the dialog can complete it.
                        EntreSortie objEntreSortieData = new EntreSortie();
                        objEntreSortieData.Matr = objDataDml.objData.Id;
                        objEntreSortieData.SortieId = objDataDml.objData.Status;
                        objEntreSortieData.DtEntreSortie = DateTime.Now;
                        objEntreSortieData.DtFrom = null;
                        objEntreSortieData.DtTo = null;
                        objEntreSortieData.DtReprisePrevu = null;
                        objEntreSortieData.DtReprise = null;
                        FrmEditReprise dlg = new FrmEditReprise(ref objEntreSortieData, TypeOfEdit.Creation);
                        DBTools.SetRighToLeft(dlg);
                        // A Yes result saves the status with the dates edited in the dialog. Any
                        // other result restores the old status in both objData and the combo.
                        if (dlg.ShowDialog(this) == DialogResult.Yes)
                        {
                            objDataDml.UpdateStatus(objDataDml.objData.Id, objDataDml.objData.Status, objEntreSortieData.DtEntreSortie, objEntreSortieData.DtReprisePrevu);
                            SetSortieGridData();
                        }
                        else
                        {
                            objDataDml.objData.Status = OldStatusId;
                            CmbStatus.Value = OldStatusId;
                        }
                    }
                    else
                    {
                        CmbStatus.Value = objDataDml.objData.Status;
                    }
                }
                else
                {
                    // With nothing selected, Status becomes -1 and no dialog is shown.
                    objDataDml.objData.Status = -1;
                }
            }
            catch
            {
            }
        }

        private void CmbSex_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // The (Int32) cast throws on a value of another type; the catch then leaves Sex
                // unchanged. With nothing selected, Sex is -1. The Fonction, GroupeSocial and
                // TypeEmploi handlers work the same way.
                if (CmbSex.SelectedItem != null)
                {
                    objDataDml.objData.Sex = (Int32)CmbSex.Value;
                }
                else
                {
                    objDataDml.objData.Sex = -1;
                }
            }
            catch
            {
            }
        }

        private void CmbCaisseSS_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                if (CmbCaisseSS.SelectedItem != null)
                {
                    objDataDml.objData.CaisseId = CmbCaisseSS.Value.ToString();
                }
                else
                {
                    objDataDml.objData.CaisseId = string.Empty;
                }
            }
            catch
            {
            }
        }

        private void CmbFonction_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbFonction.SelectedItem != null)
                {
                    objDataDml.objData.FonctionId = (Int32)CmbFonction.Value;
                }
                else
                {
                    objDataDml.objData.FonctionId = -1;
                }
            }
            catch
            {
            }
        }

        private void CmbTypeSB_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Choosing a salary base type enables BaseMensuelTxt and lets TypeSBChanged adjust
                // the related fields. Clearing it stores -1 and disables all three salary boxes.
                if (CmbTypeSB.SelectedItem != null)
                {
                    objDataDml.objData.TypeSB = (Int32)CmbTypeSB.Value;
                    BaseMensuelTxt.Enabled = true;
                    TypeSBChanged();
                }
                else
                {
                    objDataDml.objData.TypeSB = -1;
                    BaseMensuelTxt.Enabled = false;
                    TauxTxt.Enabled = false;
                    SalBaseTxt.Enabled = false;
                }
            }
            catch
            {
            }
        }

        private void CmbGroupeSocial_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbGroupeSocial.SelectedItem != null)
                {
                    objDataDml.objData.GroupeSociale = (Int32)CmbGroupeSocial.Value;
                }
                else
                {
                    objDataDml.objData.GroupeSociale = -1;
                }
            }
            catch
            {
            }
        }

        private void CmbModePaiement_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbModePaiement.SelectedItem != null)
                {
                    objDataDml.objData.ModePaiement = (Int32)CmbModePaiement.Value;
                }
                else
                {
                    objDataDml.objData.ModePaiement = -1;
                }
            }
            catch
            {
            }

            // This runs outside the try, so the bank fields follow whatever ModePaiement now
            // holds, even if the cast failed. Mode 0 enables the bank combo and its find button
            // and restores the bank from objSaveEmpData. Any other mode, including -1, disables
            // and empties them.
            var modePaiement = objDataDml.objData.ModePaiement;
            if (modePaiement == 0)
            {
                CmbBanque.Enabled = true;
                errorProvider1.SetError(CmbBanque, "");
                BtnBanqueFind.Enabled = true;
                CmbBanque.Text = objSaveEmpData.BanqueId;
            }
            else
            {
                CmbBanque.Enabled = false;
                BtnBanqueFind.Enabled = false;
                CmbBanque.Text = "";
            }

            // Modes 0 and 1 enable the account box and restore CompteBanque from objSaveEmpData.
            // For example, mode 1 keeps the bank disabled and empty but the account editable.
            // Other modes clear the account's error icon, disable the box and empty it.
            if (modePaiement == 0 || modePaiement == 1)
            {
                BankCompteTxt.Enabled = true;
                BankCompteTxt.Text = objSaveEmpData.CompteBanque;
            }
            else
            {
                errorProvider1.SetError(BankCompteTxt, "");
                BankCompteTxt.Enabled = false;
                BankCompteTxt.Text = "";
            }
        }

        private void CmbTypeEmploi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbTypeEmploi.SelectedItem != null)
                {
                    objDataDml.objData.TypeEmploi = (Int32)CmbTypeEmploi.Value;
                }
                else
                {
                    objDataDml.objData.TypeEmploi = -1;
                }
            }
            catch
            {
            }
        }
        
        private void CmbBanque_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (CmbBanque.SelectedItem != null)
                {
                    objDataDml.objData.BanqueId = CmbBanque.Value.ToString();
                }
                else
                {
                    objDataDml.objData.BanqueId = string.Empty;
                }
            }
            catch
            {
            }
        }

        private void CmbSF_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The family situation also decides whether both child-count boxes can be edited: they
            // are enabled when a value is selected and disabled when it is -1. This handler has no
            // try block.
            if (CmbSF.SelectedItem != null)
            {
                objDataDml.objData.SituationFamille = (Int32)CmbSF.Value;
                NbrEnfantTxt.Enabled = true;
                NbrEnfantAlTxt.Enabled = true;
            }
            else
            {
                objDataDml.objData.SituationFamille = -1;
                NbrEnfantTxt.Enabled = false;
                NbrEnfantAlTxt.Enabled = false;
            }
        }

        private void btnEmployeNew_Click(object sender, EventArgs e)
        {
            // Hides the delete button and clears the employee combo before Preparation, so the
            // form is in creation mode with no employee selected.
            btnEmployeDelete.Visible = false;
            EditType = TypeOfEdit.Creation;
            CmbEmploye.Value = null;
            Preparation();
        }

        private void btnEmployeDelete_Click(object sender, EventArgs e)
        {
            // HistoriqueEmployeDML.CanDelete decides whether deletion is allowed; when it is not,
            // an error message is shown. Deletion also needs a Yes answer and at least one row in
            // objBindingSource.
            try
            {
                HistoriqueEmployeDML sql = new HistoriqueEmployeDML();
                bool empExist = sql.CanDelete(_id);
                if (empExist)
                {
                    string sqlText = string.Empty;

                    BaseDML sqlMiseAjour = null;
                    DialogResult dlgRes = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                    if (dlgRes == DialogResult.Yes && objBindingSource.Count > 0)
                    {
                        // Single quotes in _id are doubled before it goes into the literal, so an
                        // id O'B becomes 'O''B'. A null _id becomes an empty id.
                        sqlText = "DELETE FROM Employes WHERE ( Id = '" + (_id ?? string.Empty).Replace("'", "''") + "' )";
                        sqlMiseAjour = new EmployeDML();
                        sqlMiseAjour.InsertUpdateDelete(sqlText);

                        // After the delete, the parent control reloads its data and the form is
                        // reset through the new-employee button.
                        ParentUC.RefreshData();
                        btnEmployeNew.PerformClick();

                    }
                }
                else MessageBox.Show(this, DrarezaMessage.ErrorDeleteImpossible, DrarezaString.SupprimerTooltip, MessageBoxButtons.OK);
            }
            catch (Exception)
            {
            }
        }

        private void ultraGridFilterUIProvider_AfterMenuPopulate(object sender, Infragistics.Win.SupportDialogs.FilterUIProvider.AfterMenuPopulateEventArgs e)
        {
            // Removes the entry at index 1 each time the filter menu is filled.
            e.MenuItems.RemoveAt(1);
        }

        private void objDataGrid_BeforeRowFilterDropDown(object sender, Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownEventArgs e)
        {
            // Removes the value list item at index 1 from each filter drop-down before it opens.
            e.ValueList.ValueListItems.RemoveAt(1);
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only when called from Dispose, not from a
            // finalizer; the base class runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
