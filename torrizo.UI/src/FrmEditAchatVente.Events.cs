/*
 * Handles events and helpers for the purchase/sale invoice entry form. AVFillObjAchatVenteDetails
 * copies the grid's active row into the detail object held by AVobjData_DetailsDML, filling empty
 * codes with "#" and zeroing taxes that do not apply. The journal combo is filled from the Jrns
 * query chosen by _avAchatsOrVentes and the UI culture, and the journal search dialog builds the
 * same query. The stamp-duty checkbox enables the stamp fields, sets IsDroitTimbre and triggers
 * AVSetTotaux. FormClosing stays blocked until _closeForm is set, and CloseForm asks before
 * discarding unsaved detail rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.Tools;
using torrizo.UC;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// Classe de customization de formulaire pour la saisie de factures d'achat/vente
    /// </summary>
    public partial class FrmEditAchatVente : BaseForm
    {
        /// <summary>
        /// Méthode AVFillObjAchatVenteDetails
        /// </summary>
        private void AVFillObjAchatVenteDetails()
        {
            // Builds a new detail object from the grid's active row, so a row must be active.
            // Every cell read with a cast must hold a value of that exact type: a DBNull or boxed
            // int in a decimal cell fails the cast. The exception is TauxTap, which is handled
            // below.
            AVobjData_DetailsDML.objData = new AchatVente_Details();
            // Links the detail to the header record through its Id, which must be set before this
            // is called.
            AVobjData_DetailsDML.objData.ParentId = AVobjDataDml.objData.Id;
            AVobjData_DetailsDML.objData.Rubrique = (int)AVobjDataGrid.ActiveRow.Cells["Rubrique"].Value;
            AVobjData_DetailsDML.objData.ID = (int)AVobjDataGrid.ActiveRow.Cells["ID"].Value;
            AVobjData_DetailsDML.objData.OrderID = (int)AVobjDataGrid.ActiveRow.Cells["OrderId"].Value;
            AVobjData_DetailsDML.objData.CompteId = AVobjDataGrid.ActiveRow.Cells["CompteId"].Value.ToString();
            AVobjData_DetailsDML.objData.TapId = (int)AVobjDataGrid.ActiveRow.Cells["TapId"].Value;
            AVobjData_DetailsDML.objData.TapCode = AVobjDataGrid.ActiveRow.Cells["TapCode"].Value.ToString();
            AVobjData_DetailsDML.objData.IsExonere = (bool)AVobjDataGrid.ActiveRow.Cells["IsExonere"].Value;

            // An empty TauxTap cell is written back into the grid as 0 before the decimal cast.
            // This changes the grid row as well as the object.
            if (AVobjDataGrid.ActiveRow.Cells["TauxTap"].Value == DBNull.Value)
            {
                AVobjDataGrid.ActiveRow.Cells["TauxTap"].Value = 0;
            }

            AVobjData_DetailsDML.objData.TauxTap = (decimal)AVobjDataGrid.ActiveRow.Cells["TauxTap"].Value;
            AVobjData_DetailsDML.objData.CommuneId = (int)AVobjDataGrid.ActiveRow.Cells["CommuneId"].Value;
            AVobjData_DetailsDML.objData.SectionId = AVobjDataGrid.ActiveRow.Cells["SectionId"].Value.ToString();

            // DBNull.ToString() returns an empty string, so an empty or null SectionId cell is
            // stored as the "#" placeholder. TvaId and BienId below follow the same rule.
            if (AVobjData_DetailsDML.objData.SectionId == string.Empty)
            {
                AVobjData_DetailsDML.objData.SectionId = "#";
            }

            AVobjData_DetailsDML.objData.TvaId = AVobjDataGrid.ActiveRow.Cells["TvaId"].Value.ToString();

            if (AVobjData_DetailsDML.objData.TvaId == string.Empty)
            {
                AVobjData_DetailsDML.objData.TvaId = "#";
            }

            AVobjData_DetailsDML.objData.BienId = AVobjDataGrid.ActiveRow.Cells["BienId"].Value.ToString();

            if (AVobjData_DetailsDML.objData.BienId == string.Empty)
            {
                AVobjData_DetailsDML.objData.BienId = "#";
            }

            AVobjData_DetailsDML.objData.CompteTvaId = AVobjDataGrid.ActiveRow.Cells["CompteTvaId"].Value.ToString();
            AVobjData_DetailsDML.objData.TauxTVAId = AVobjDataGrid.ActiveRow.Cells["TauxTvaId"].Value.ToString();
            AVobjData_DetailsDML.objData.TauxTVA = (decimal)AVobjDataGrid.ActiveRow.Cells["TauxTVA"].Value;
            AVobjData_DetailsDML.objData.Quantite = (decimal)AVobjDataGrid.ActiveRow.Cells["Quantite"].Value;
            AVobjData_DetailsDML.objData.MontantHT = (decimal)AVobjDataGrid.ActiveRow.Cells["MontantHT"].Value;
            AVobjData_DetailsDML.objData.MontantTVA = (decimal)AVobjDataGrid.ActiveRow.Cells["MontantTVA"].Value;
            AVobjData_DetailsDML.objData.MontantTTC = (decimal)AVobjDataGrid.ActiveRow.Cells["MontantTTC"].Value;

            // Exempt lines, or lines without a VAT account, carry no VAT. For example, HT 1000,
            // TVA 190 and TTC 1190 with IsExonere true are stored as TVA 0 and TTC 1000. Only the
            // object changes; the grid cells keep their values.
            if (AVobjData_DetailsDML.objData.CompteTvaId == string.Empty || AVobjData_DetailsDML.objData.IsExonere == true)
            {
                AVobjData_DetailsDML.objData.CompteTvaId = "#";
                AVobjData_DetailsDML.objData.TauxTVA = 0;
                AVobjData_DetailsDML.objData.MontantTVA = 0;
                AVobjData_DetailsDML.objData.MontantTTC = AVobjData_DetailsDML.objData.MontantHT;
            }

            AVobjData_DetailsDML.objData.CompteTva1Id = AVobjDataGrid.ActiveRow.Cells["CompteTva1Id"].Value.ToString();
            AVobjData_DetailsDML.objData.TauxTVA1 = (decimal)AVobjDataGrid.ActiveRow.Cells["TauxTVA1"].Value;
            AVobjData_DetailsDML.objData.MontantTVA1 = (decimal)AVobjDataGrid.ActiveRow.Cells["MontantTVA1"].Value;

            // Without a second VAT account, the second rate and amount are zeroed and the account
            // gets the "#" placeholder. MontantTTC is left as it is.
            if (AVobjData_DetailsDML.objData.CompteTva1Id == string.Empty)
            {
                AVobjData_DetailsDML.objData.CompteTva1Id = "#";
                AVobjData_DetailsDML.objData.TauxTVA1 = 0;
                AVobjData_DetailsDML.objData.MontantTVA1 = 0;
            }

            AVobjData_DetailsDML.objData.IsExonere = (bool)AVobjDataGrid.ActiveRow.Cells["IsExonere"].Value;
            AVobjData_DetailsDML.objData.IsVenteGros = (bool)AVobjDataGrid.ActiveRow.Cells["IsVenteGros"].Value;
            AVobjData_DetailsDML.objData.IsExported = (bool)AVobjDataGrid.ActiveRow.Cells["IsExported"].Value;
            AVobjData_DetailsDML.objData.IsDeductible = (bool)AVobjDataGrid.ActiveRow.Cells["IsDeductible"].Value;
            AVobjData_DetailsDML.objData.TypeDoc = (int)AVobjDataGrid.ActiveRow.Cells["TypeDoc"].Value;
        }

        /// <summary>
        /// Déplacer vers la ligne suivante
        /// </summary>
        private void AVMoveNext()
        {
            // Moves only when a next row exists. With Count 5 and Position 4, 4+1 < 5 is false, so
            // the position stays on the last row.
            if (AVobjBindingSourceVenteDetail.Position + 1 < AVobjBindingSourceVenteDetail.Count)
            {
                AVobjBindingSourceVenteDetail.MoveNext();
            }
        }

        /// <summary>
        /// Déplacer vers la ligne précédente
        /// </summary>
        private void AVMovePrevious()
        {
            // Relies on the BindingSource's own handling at the first row; no bound check is made
            // here.
            AVobjBindingSourceVenteDetail.MovePrevious();
        }

        /// <summary>
        /// Déplacer vers la premiere ligne
        /// </summary>
        private void AVMoveFirst()
        {
            AVobjBindingSourceVenteDetail.MoveFirst();
        }

        /// <summary>
        /// Déplacer vers la derniére ligne
        /// </summary>
        private void AVMoveLast()
        {
            AVobjBindingSourceVenteDetail.MoveLast();
        }

        /// <summary>
        /// Méthode de rafraichissement des données
        /// </summary>
        public void AVRefreshData()
        {
        }

        /// <summary>
        /// Evenement Enter associé au journal
        /// </summary>
        private void AVCmbJrn_Enter(object sender, EventArgs e)
        {
            // Setting an empty message on the ErrorProvider removes the error icon shown after a
            // failed validation. The other Enter and Validated handlers below do the same for
            // their controls.
            errorProvider1.SetError(AVCmbJrn, "");
        }

        /// <summary>
        /// Evenement Clic associé au bouton AVBtnJrnFind
        /// </summary>
        private void AVBtnJrnFind_Click(object sender, EventArgs e)
        {
            // Keeps the current text so it can be restored if the search is cancelled or returns
            // nothing.
            string currJrnTxt = AVCmbJrn.Text;
            string requet = string.Empty;

            // Builds the same query as AVPopulateJrn: journals of the purchase or sale type,
            // ordered by ID. If _avAchatsOrVentes is neither case, requet stays empty.
            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        // In a French UI the Name column is read. Otherwise ArName is aliased to
                        // Name, so the search form always sees the same column names.
                        requet = "SELECT ID,Name From Jrns where Type = " + (int)TypeJrn.Achats + " ORDER BY ID";
                    }
                    else
                    {
                        requet = "SELECT ID,ArName as Name From Jrns where Type = " + (int)TypeJrn.Achats + " ORDER BY ID";
                    }

                    break;
                case TypeSaisie.Ventes:
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        requet = "SELECT ID,Name From Jrns where Type = " + (int)TypeJrn.Ventes + " ORDER BY ID";
                    }
                    else
                    {
                        requet = "SELECT ID,ArName as Name From Jrns where Type = " + (int)TypeJrn.Ventes + " ORDER BY ID";
                    }

                    break;
            }

            FrmSearch frmSearchObj = new FrmSearch(EnumObjectToDisp.Jrns, requet);
            DBTools.SetRighToLeft(frmSearchObj);

            // The chosen ID is taken only when the dialog returns OK.
            if (frmSearchObj.ShowDialog(this) == DialogResult.OK)
            {
                string foundValue = frmSearchObj.ID;
                // The combo is refilled before the found ID is assigned. LimitToList accepts only
                // values present in its current list.
                AVPopulateJrn();

                if (foundValue != string.Empty)
                {
                    AVCmbJrn.Text = foundValue;
                    return;
                }
            }

            // Reached on cancel or on an empty result, and puts back the text from before the
            // search.
            AVCmbJrn.Text = currJrnTxt;
        }

        /// <summary>
        /// Méthode de remplissage du journal
        /// </summary>
        private void AVPopulateJrn()
        {
            // Loads the journals for the current mode and culture into AVCmbJrn. The combo takes
            // IDs as values and suggests entries whose text starts with what the user types.
            DataTable objDataTable = new DataTable();

            string requet = string.Empty;

            try
            {
                switch (_avAchatsOrVentes)
                {
                    case TypeSaisie.Achats:
                        if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                        {
                            requet = "SELECT ID,Name From Jrns where Type = " + (int)TypeJrn.Achats + " ORDER BY ID";
                        }
                        else
                        {
                            requet = "SELECT ID,ArName as Name From Jrns where Type = " + (int)TypeJrn.Achats + " ORDER BY ID";
                        }

                        break;
                    case TypeSaisie.Ventes:
                        if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                        {
                            requet = "SELECT ID,Name From Jrns where Type = " + (int)TypeJrn.Ventes + " ORDER BY ID";
                        }
                        else
                        {
                            requet = "SELECT ID,ArName as Name From Jrns where Type = " + (int)TypeJrn.Ventes + " ORDER BY ID";
                        }

                        break;
                }

                torrizo.Biz.JrnDML objData = new JrnDML();
                objData.GetDataTable(requet, ref objDataTable);
                // The view is sorted on the first column, which the query makes ID. The PrimaryKey
                // on ID lets rows be found by journal ID.
                objDataTable.DefaultView.Sort = "[" + objDataTable.Columns[0].ColumnName + "] asc";

                objDataTable.PrimaryKey = new DataColumn[] { objDataTable.Columns["ID"] };

                AVCmbJrn.ValueMember = "ID";
                AVCmbJrn.DataSource = objDataTable;
                // MaxLength 2 limits typed journal codes to two characters, and LimitToList
                // rejects codes not in the loaded table.
                AVCmbJrn.MaxLength = 2;
                AVCmbJrn.LimitToList = true;
                AVCmbJrn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
                AVCmbJrn.AutoSuggestFilterMode = AutoSuggestFilterMode.StartsWith;
                AVCmbJrn.DropDownStyle = UltraComboStyle.DropDown;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Evenement Clic associé au bouton AVBtnCptTimbreFind
        /// </summary>
        private void AVBtnCptTimbreFind_Click(object sender, EventArgs e)
        {
            // Unlike the journal search, the dialog result is not checked here. Whatever ID the
            // search form holds after closing is used, and an empty ID restores the earlier text.
            string currCompteTxt = AVCompteTimbreTxt.Text;
            string requet = string.Empty;

            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                // Pcn rows are filtered on Type = 1 and named by Name or ArName depending on the
                // UI culture, as in the journal query.
                requet = "SELECT ID, Name FROM Pcn WHERE Type = 1 ORDER BY ID";
            }
            else
            {
                requet = "SELECT ID, ArName as Name FROM Pcn WHERE Type = 1 ORDER BY ID";
            }

            FrmSearch frmSearchObj = new FrmSearch(EnumObjectToDisp.Pcn, requet);
            DBTools.SetRighToLeft(frmSearchObj);
            frmSearchObj.ShowDialog(this);
            string foundValue = frmSearchObj.ID;
            // The account list is refilled before the found value is written into
            // AVCompteTimbreTxt.
            AVPopulatePcn();

            if (foundValue != string.Empty)
            {
                AVCompteTimbreTxt.Text = foundValue;
            }
            else
            {
                // The restored value is the text AVCompteTimbreTxt held before the search.
                AVCompteTimbreTxt.Text = currCompteTxt;
            }
        }

        /// <summary>
        /// Evenement Enter associé à AVCmbCompte
        /// </summary>
        private void AVCmbCompte_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVCmbCompte, "");
        }

        /// <summary>
        /// Evenement Enter associé à AVFactureIdTxt
        /// </summary>
        private void AVFactureIdTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVFactureIdTxt, "");
        }

        /// <summary>
        /// Evenement Enter associé à AVLibelleTxt
        /// </summary>
        private void AVLibelleTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVLibelleTxt, "");
        }

        /// <summary>
        /// Evenement Enter associé à AVCmbDate
        /// </summary>
        private void AVDateCmb_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVCmbDate, "");
        }

        /// <summary>
        /// Evenement Enter associé à AVEcheanceCmb
        /// </summary>
        private void AVEcheanceCmb_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVEcheanceCmb, "");
        }

        /// <summary>
        /// Evenement Enter associé à bindingNavigator
        /// </summary>
        private void AVbindingNavigator_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVobjDataGrid, "");
        }

        /// <summary>
        /// Evenement Enter associé à AVMontantTimbreTxt
        /// </summary>
        private void AVMontantTimbreTxt_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVMontantTimbreTxt, "");
        }

        /// <summary>
        /// Evenement TextChanged associé à AVFactureIdTxt
        /// </summary>
        private void AVFactureIdTxt_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke, so PointageId always mirrors the text in AVFactureIdTxt.
            AVobjDataDml.objData.PointageId = AVFactureIdTxt.Text;
        }

        /// <summary>
        /// Evenement Enter associé au Compte sur timbre
        /// </summary>
        private void AVCmbCptTimbre_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVCmbCptTimbre, "");
        }

        /// <summary>
        /// Evenement Enter associé au code tier
        /// </summary>
        private void AVCmbTier_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVCmbTier, "");
        }

        /// <summary>
        /// Evenement Validated associé à AVCmbCompte 
        /// </summary>
        private void AVCmbCompte_Validated(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVCmbCompte, "");
        }

        /// <summary>
        /// Evenement Validated associé à AVCmbTier 
        /// </summary>
        private void AVCmbTier_Validated(object sender, EventArgs e)
        {
            errorProvider1.SetError(AVCmbTier, "");
        }

        /// <summary>
        /// Méthode SetDroitTimbre
        /// </summary>
        void SetDroitTimbre()
        {
            // The checkbox state drives the enabled state of all four stamp controls together.
            bool enabled = AVDroitTimbreCb.Checked;
            AVCmbCptTimbre.Enabled = enabled;
            AVBtnCptTimbreFind.Enabled = enabled;
            AVMontantTimbreTxt.Enabled = enabled;
            AVTauxTimbreTxt.Enabled = enabled;

            // Turning stamp duty off clears the account and amount, resets the rate to 0 and
            // lowers the flag. Totals are recomputed only after these changes, so the
            // recalculation sees the cleared values.
            if (!enabled)
            {
                AVobjDataDml.objData.IsDroitTimbre = false;
                AVCmbCptTimbre.Text = string.Empty;
                AVMontantTimbreTxt.Text = string.Empty;
                AVTauxTimbreTxt.NumericValue = 0;
                AVSetTotaux();
                return;
            }

            // Turning stamp duty on keeps any values already entered and only raises the flag
            // before totals are recomputed.
            AVobjDataDml.objData.IsDroitTimbre = true;
            AVSetTotaux();
        }

        /// <summary>
        /// Evenement CheckedChanged associé à AVDroitTimbreCb
        /// </summary>
        private void AVDroitTimbreCb_CheckedChanged(object sender, EventArgs e)
        {
            SetDroitTimbre();
        }

        /// <summary>
        /// Evenement Clic associé à AVnouveauMenuItem
        /// </summary>
        private void AVnouveauMenuItem_Click(object sender, EventArgs e)
        {
            // The menu items reuse the buttons' Click handlers through PerformClick, so menu and
            // button run the same code.
            AVBtnInsert.PerformClick();
        }

        /// <summary>
        /// Evenement Clic associé à AVmodifierMenuItem
        /// </summary>
        private void AVmodifierMenuItem_Click(object sender, EventArgs e)
        {
            AVBtnUpdate.PerformClick();
        }

        /// <summary>
        /// Evenement Clic associé à AVsupprimerMenuItem
        /// </summary>
        private void AVsupprimerMenuItem_Click(object sender, EventArgs e)
        {
            AVBtnDelete.PerformClick();
        }

        /// <summary>
        /// Evenement Enter associé à AVLibelleArTxt
        /// </summary>
        private void AVLibelleArTxt_Enter(object sender, EventArgs e)
        {
            // Switches the keyboard to the Arabic input language while the Arabic label has focus.
            // The Leave handler puts back InitialInputLanguage.
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        /// <summary>
        /// Evenement Leave associé à AVLibelleArTxt
        /// </summary>
        private void AVLibelleArTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// Evenement Click associé à AVdetailBtnTierFind
        /// </summary>
        private void AVdetailBtnTierFind_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Méthode Crt_YN : vérifie si la création d'écritures est autorisée
        /// </summary>
        private bool Crt_YN()
        {
            // Returns false only when the entry count from EcritureDML exceeds the number
            // converted from VL.ocf.LF_C10 and VL.S is false. For example, with a limit of 100, a
            // count of 101 gives false and a count of 100 gives true. Convert.ToInt32 throws if
            // that value is not numeric text.
            bool result = false;
            EcritureDML objEcriture = new EcritureDML();

            if (objEcriture.GetCount() > Convert.ToInt32(VL.ocf.LF_C10) && !VL.S)
            {
                result = false;
            }
            else
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Méthode de calcul du droit de timbre
        /// </summary>
        private void CalculTimbreValue()
        {
            // TimbreTaux is a percentage of the detail TTC total. For example, TTC 10000 at rate 1
            // gives a stamp amount of 100 and a total of 10100. No rounding is applied here.
            decimal totalTTC = AVGetTTCDetail();
            decimal montantTimbre = totalTTC * AVobjDataDml.objData.TimbreTaux / 100;
            AVMontantTimbreTxt.NumericValue = montantTimbre;
            // The total adds the montantTimbre just computed.
            AVTotalTxt.NumericValue = totalTTC + montantTimbre;
        }

        /// <summary>
        /// Evenement Validated associé à AVTauxTimbreTxt
        /// </summary>
        private void AVTauxTimbreTxt_Validated(object sender, EventArgs e)
        {
            // Recomputes totals once the stamp rate field has been validated, so a new rate is
            // reflected immediately.
            AVSetTotaux();
        }

        /// <summary>
        /// Evenement Enter associé à AVDroitTimbreCb
        /// </summary>
        private void AVDroitTimbreCb_Enter(object sender, EventArgs e)
        {
            // Clears the errors on every control tied to stamp duty when the checkbox takes focus.
            errorProvider1.SetError(AVCmbCptTimbre, "");
            errorProvider1.SetError(AVMontantTimbreTxt, "");
            errorProvider1.SetError(AVTotalTxt, "");
        }

        /// <summary>
        /// Evenement FormClosing associé au formulaire
        /// </summary>
        private void FrmEditAchatVente_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every close attempt, including the window's close button, is cancelled until
            // _closeForm is true.
            if (!_closeForm)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Méthode de confirmation de fermeture sans sauvegarde
        /// </summary>
        private bool CloseForm()
        {
            // Checks only the detail table of the current mode. GetChanges returns null when the
            // table has no pending changes, so the null test comes before reading Rows.
            bool hasChanges = false;

            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                    try
                    {
                        if (_dtAt_Det.GetChanges() != null && _dtAt_Det.GetChanges().Rows.Count > 0)
                        {
                            hasChanges = true;
                        }
                    }
                    catch
                    {
                    }

                    break;
                case TypeSaisie.Ventes:
                    try
                    {
                        if (_dtVt_Det.GetChanges() != null && _dtVt_Det.GetChanges().Rows.Count > 0)
                        {
                            hasChanges = true;
                        }
                    }
                    catch
                    {
                    }

                    break;
            }

            if (hasChanges)
            {
                // The French or Arabic prompt is chosen by DBTools.currentLang. Answering No
                // returns false to keep the form open; Yes returns true.
                DialogResult result = MessageBox.Show(this,
                    DBTools.currentLang == LanguageTypes.Frensh ? "Voulez vous vraiment quitter sans sauvegarder?" : "هل تريد حقا أن تترك دون حفظ؟",
                    DBTools.currentLang == LanguageTypes.Frensh ? "Sauvegarde?" : "حفظ؟",
                    MessageBoxButtons.YesNo);

                if (result == DialogResult.No)
                {
                    return false;
                }

                return true;
            }

            // With no pending detail changes the form may close without asking.
            return true;
        }

        /// <summary>
        /// Méthode de validation de sortie
        /// </summary>
        private bool AVValidExit()
        {
            bool isValid = true;
            return isValid;
        }

        #region Controls Event

        /// <summary>
        /// Evenement Click associé au bouton AVBtnInfoCpt
        /// </summary>
        private void AVBtnInfoCpt_Click(object sender, EventArgs e)
        {
            // Resets the cursor, then shows the account information modally for the account code
            // typed in AVCmbCompte.
            this.Cursor = Cursors.Default;
            FrmInfoCompte frmInfoCpte = new FrmInfoCompte(AVCmbCompte.Text);
            DBTools.SetRighToLeft(frmInfoCpte);
            frmInfoCpte.ShowDialog(this);
        }

        /// <summary>
        /// Evenement Click associé au bouton AVBtnJrnCreer
        /// </summary>
        private void AVBtnJrnCreer_Click(object sender, EventArgs e)
        {
            // Refills the journal combo after the creation form, so a journal created there can be
            // selected at once.
            Factory.CreateObject(EnumObjectToDisp.Jrns, this);
            AVPopulateJrn();
        }

        #endregion

        /// <summary>
        /// Masquer toutes les colonnes de la grille
        /// </summary>
        public void HideAllColumns(UltraGrid grid)
        {
            // Acts on band 0 only; child bands keep their column visibility.
            foreach (UltraGridColumn column in grid.DisplayLayout.Bands[0].Columns)
            {
                column.Hidden = true;
            }
        }

        /// <summary>
        /// Afficher les colonnes indiquées dans l'ordre donné
        /// </summary>
        public void ShowOrderedColumns(UltraGrid grid, params string[] columns)
        {
            // A column's position is its index in the array. For example, "MontantHT" at index 1
            // gets VisiblePosition 1. Array.IndexOf returns the first match, so a duplicated name
            // keeps its first position.
            foreach (string column in columns)
            {
                grid.DisplayLayout.Bands[0].Columns[column].Hidden = false;
                grid.DisplayLayout.Bands[0].Columns[column].Header.VisiblePosition = Array.IndexOf(columns, column);
            }
        }

        /// <summary>
        /// Renommer l'entête d'une colonne
        /// </summary>
        public void RenameColumn(UltraGrid grid, string currentName, string newName)
        {
            // Changes only the header caption; code still refers to the column by its key.
            grid.DisplayLayout.Bands[0].Columns[currentName].Header.Caption = newName;
        }

        /// <summary>
        /// Evenement InitializeLayout associé à AVobjDataGrid
        /// </summary>
        private void AVobjDataGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Exactly these five columns are shown, in this order; all other columns, keys
            // included, stay hidden.
            string[] visibleColumns = new string[] { "CompteId", "MontantHT", "TauxTVA", "MontantTVA", "MontantTTC" };

            HideAllColumns(AVobjDataGrid);
            ShowOrderedColumns(AVobjDataGrid, visibleColumns);

            UltraGridBand band = AVobjDataGrid.DisplayLayout.Bands[0];

            // The account number is entered through a seven-digit integer mask, with a space as
            // the prompt character.
            band.Columns["CompteId"].Style = ColumnStyle.Integer;
            band.Columns["CompteId"].MaskInput = "{LOC} nnnnnnn";
            band.Columns["CompteId"].PromptChar = ' ';

            // An empty ID cell is stored as an empty string.
            band.Columns["ID"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;

            // Amounts accept up to 14 integer digits and 2 decimals. The mask and the
            // MinValue/MaxValue range of -99999999999999.99 to 99999999999999.99 allow a minus
            // sign. MontantTTC and MontantTVA below use the same limits.
            band.Columns["MontantHT"].Style = ColumnStyle.DoublePositive;
            band.Columns["MontantHT"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            band.Columns["MontantHT"].PromptChar = ' ';
            band.Columns["MontantHT"].MinValue = -99999999999999.99;
            band.Columns["MontantHT"].MaxValue = 99999999999999.99;
            band.Columns["MontantHT"].CellAppearance.TextHAlign = HAlign.Right;
            band.Columns["MontantHT"].CellActivation = Activation.AllowEdit;

            band.Columns["MontantTTC"].Style = ColumnStyle.DoublePositive;
            band.Columns["MontantTTC"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            band.Columns["MontantTTC"].PromptChar = ' ';
            band.Columns["MontantTTC"].MinValue = -99999999999999.99;
            band.Columns["MontantTTC"].MaxValue = 99999999999999.99;
            band.Columns["MontantTTC"].CellAppearance.TextHAlign = HAlign.Right;
            band.Columns["MontantTTC"].CellActivation = Activation.AllowEdit;

            // The VAT rate allows two integer digits and two decimals, within -99.99 to 99.99.
            band.Columns["TauxTVA"].Style = ColumnStyle.Double;
            band.Columns["TauxTVA"].MaskInput = "{LOC} -nn.nn";
            band.Columns["TauxTVA"].PromptChar = ' ';
            band.Columns["TauxTVA"].MinValue = -99.99;
            band.Columns["TauxTVA"].MaxValue = 99.99;
            band.Columns["TauxTVA"].CellAppearance.TextHAlign = HAlign.Right;
            band.Columns["TauxTVA"].CellActivation = Activation.AllowEdit;

            band.Columns["MontantTVA"].Style = ColumnStyle.Double;
            band.Columns["MontantTVA"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            band.Columns["MontantTVA"].PromptChar = ' ';
            band.Columns["MontantTVA"].MinValue = -99999999999999.99;
            band.Columns["MontantTVA"].MaxValue = 99999999999999.99;
            band.Columns["MontantTVA"].CellAppearance.TextHAlign = HAlign.Right;
            band.Columns["MontantTVA"].CellActivation = Activation.AllowEdit;

            // Header captions may wrap, so the longer localized names below fit in the column
            // width.
            AVobjDataGrid.DisplayLayout.Override.WrapHeaderText = DefaultableBoolean.True;

            // Captions come from the DrarezaString resources and follow the language of those
            // resources.
            RenameColumn(AVobjDataGrid, "CompteId", DrarezaString.CompteNo);
            RenameColumn(AVobjDataGrid, "MontantHT", DrarezaString.MontantHT);
            RenameColumn(AVobjDataGrid, "TauxTVA", DrarezaString.TvaTaux);
            RenameColumn(AVobjDataGrid, "MontantTVA", DrarezaString.MontantTVA);
            RenameColumn(AVobjDataGrid, "MontantTTC", DrarezaString.MontantTTC);
        }
    }
}
