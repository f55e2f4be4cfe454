/*
 * Handles the command side of the employee edit form: keyboard shortcuts, saving with validation,
 * loading the record and filling the lookup combo boxes. Most shortcuts in ProcessCmdKey call the
 * same buttons, combos and tabs a mouse user would reach, so F11 saves through OkBtn_Click and
 * InsertUpdate. InsertUpdate first normalises the salary fields of the shared objDataDml.objData
 * record, then calls Valider1, and writes through objDataDml only when validation passes.
 * FillobjData loads the record by ID and FillCombo copies its values into the combos. Each
 * Populate method binds a combo to a query that depends on the UI language, and each Find button
 * opens FrmSearch with a matching query and then rebinds its combo.
 */
#region Using directives

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using static MTGCComboBox;

using torrizo.Tools;
using torrizo.PBiz;
using torrizo.ElbeRel.Properties;

#endregion

namespace torrizo.PUI
{
    internal partial class FrmEditEmploye : torrizo.PUI.BaseForm
    {

        #region KeyBoard
        /// <summary>
        /// Maps function keys and modifier combinations to the form's buttons, drop-downs, tabs and
        /// check boxes. A matched key sets res to true, and the method then returns true so the key
        /// counts as handled and goes no further. Any other key goes to the base class. Each case
        /// compares the whole key value, so an extra modifier such as Ctrl+Shift+A matches no case.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
            {
                bool res = false;
                switch (keyData)
                {
                    // Ctrl+A clicks btnEmployeNew and Ctrl+S clicks btnEmployeDelete. PerformClick
                    // runs the same handlers a mouse click would.
                    case Keys.A | Keys.Control:
                        {
                            res = true;
                            btnEmployeNew.PerformClick();
                            break;
                        }
                    case Keys.S | Keys.Control:
                        {
                            res = true;
                            btnEmployeDelete.PerformClick();
                            break;
                        }
                    case Keys.F2:
                        {
                            res = true;
                            CmbUnite.DropDown();
                            break;
                        }
                    case Keys.F3:
                        {
                            res = true;
                            // F3 toggles the employee combo's list through its Infragistics
                            // action, while the other combos are opened with DropDown.
                            CmbEmploye.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.ToggleDropdown);
                            break;
                        }
                    case Keys.F4:
                        {
                            res = true;
                            // F4 to F7 select tabs 0 to 3 by index, so these keys follow the tab
                            // order set in the designer.
                            ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[0];
                            break;
                        }
                    case Keys.F5:
                        {
                            res = true;
                            ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[1];
                            break;
                        }
                    case Keys.F6:
                        {
                            res = true;
                            ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[2];
                            break;
                        }
                    case Keys.F7:
                        {
                            res = true;
                            ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[3];
                            break;
                        }
                    case Keys.F8:
                        {
                            res = true;
                            PhotoAddBtn.PerformClick();
                            break;
                        }
                    case Keys.F9:
                        {
                            res = true;
                            PhotoDeleteBtn.PerformClick();
                            break;
                        }
                    case Keys.F10:
                        {
                            res = true;
                            BtnBanqueFind.PerformClick();
                            break;
                        }
                    // Alt with F1, F2, F4, F5, F6 and F10 opens the recruitment, function, social
                    // group, job type, payment mode and salary type drop-downs. Alt+F3 and Alt+F11
                    // click the function and grid search buttons.
                    case Keys.Alt | Keys.F1:
                        {
                            res = true;
                            CmbDateRecrut.DropDown();
                            break;
                        }
                    case Keys.Alt | Keys.F2:
                        {
                            res = true;
                            CmbFonction.DropDown();
                            break;
                        }
                    case Keys.Alt | Keys.F3:
                        {
                            BtnFonctionFind.PerformClick();
                            res = true;
                            break;
                        }
                    case Keys.Alt | Keys.F4:
                        {
                            res = true;
                            CmbGroupeSocial.DropDown();
                            break;
                        }
                    case Keys.Alt | Keys.F5:
                        {
                            res = true;
                            CmbTypeEmploi.DropDown();
                            break;
                        }
                    case Keys.Alt | Keys.F6:
                        {
                            res = true;
                            CmbModePaiement.DropDown();
                            break;
                        }
                    case Keys.Alt | Keys.F7:
                        {
                            res = true;
                            // Alt+F7 to Alt+F9, Ctrl+F2 and Ctrl+F3 each toggle a check box. When
                            // Checked is true, which includes the indeterminate state, the box
                            // becomes Unchecked; otherwise it becomes Checked.
                            if (IsSoumisIRGChk.Checked)
                            {
                                IsSoumisIRGChk.CheckState = CheckState.Unchecked;
                            }
                            else
                            {
                                IsSoumisIRGChk.CheckState = CheckState.Checked;
                            }
                            break;
                        }
                    case Keys.Alt | Keys.F8:
                        {
                            res = true;
                            if (IsSoumisCacobatphChk.Checked)
                            {
                                IsSoumisCacobatphChk.CheckState = CheckState.Unchecked;
                            }
                            else
                            {
                                IsSoumisCacobatphChk.CheckState = CheckState.Checked;
                            }
                            break;
                        }
                    case Keys.Alt | Keys.F9:
                        {
                            res = true;
                            if (IsSoumisSSChk.Checked)
                            {
                                IsSoumisSSChk.CheckState = CheckState.Unchecked;
                            }
                            else
                            {
                                IsSoumisSSChk.CheckState = CheckState.Checked;
                            }
                            break;
                        }
                    case Keys.Alt | Keys.F10:
                        {
                            res = true;
                            CmbTypeSB.DropDown();
                            break;
                        }
                    case Keys.Alt | Keys.F11:
                        {
                            res = true;
                            BtnGrilleFind.PerformClick();
                            break;
                        }
                    // Ctrl with F1 and F4 to F6 opens the birth date, sex, family status and
                    // social security office drop-downs. Ctrl+F7 runs the office search.
                    case Keys.Control | Keys.F1:
                        {
                            res = true;
                            CmbDateNaiss.DropDown();
                            break;
                        }
                    case Keys.Control | Keys.F2:
                        {
                            res = true;
                            if (IsPresumeChk.Checked)
                            {
                                IsPresumeChk.CheckState = CheckState.Unchecked;
                            }
                            else
                            {
                                IsPresumeChk.CheckState = CheckState.Checked;
                            }
                            break;
                        }
                    case Keys.Control | Keys.F3:
                        {
                            res = true;
                            if (IsEtrangerChk.Checked)
                            {
                                IsEtrangerChk.CheckState = CheckState.Unchecked;
                            }
                            else
                            {
                                IsEtrangerChk.CheckState = CheckState.Checked;
                            }
                            break;
                        }
                    case Keys.Control | Keys.F4:
                        {
                            res = true;
                            CmbSex.DropDown();
                            break;
                        }
                    case Keys.Control | Keys.F5:
                        {
                            res = true;
                            CmbSF.DropDown();
                            break;
                        }
                    case Keys.Control | Keys.F6:
                        {
                            res = true;
                            CmbCaisseSS.DropDown();
                            break;
                        }
                    case Keys.Control | Keys.F7:
                        {
                            res = true;
                            BtnCaisseSSFind.PerformClick();
                            break;
                        }
                    // Shift+F2 to Shift+F9 pair each organisation combo with its Find button: the
                    // even keys open the drop-down of CmbDir, CmbDep, CmbSer or CmbCorp, and the
                    // odd keys run the matching search.
                    case Keys.Shift | Keys.F2:
                        {
                            res = true;
                            CmbDir.DropDown();
                            break;
                        }
                    case Keys.Shift | Keys.F3:
                        {
                            res = true;
                            BtnDirFind.PerformClick();
                            break;
                        }
                    case Keys.Shift | Keys.F4:
                        {
                            res = true;
                            CmbDep.DropDown();
                            break;
                        }
                    case Keys.Shift | Keys.F5:
                        {
                            res = true;
                            BtnDepFind.PerformClick();
                            break;
                        }
                    case Keys.Shift | Keys.F6:
                        {
                            res = true;
                            CmbSer.DropDown();
                            break;
                        }
                    case Keys.Shift | Keys.F7:
                        {
                            res = true;
                            BtnSerFind.PerformClick();
                            break;
                        }
                    case Keys.Shift | Keys.F8:
                        {
                            res = true;
                            CmbCorp.DropDown();
                            break;
                        }
                    case Keys.Shift | Keys.F9:
                        {
                            res = true;
                            BtnCorpFind.PerformClick();
                            break;
                        }
                    // F11 and F12 click OkBtn and CancelBtn. The form therefore saves through
                    // InsertUpdate or closes through ExitDossier.
                    case Keys.F11:
                        {
                            res = true;
                            OkBtn.PerformClick();
                            break;
                        }
                    case Keys.F12:
                        {
                            res = true;
                            CancelBtn.PerformClick();
                            break;
                        }
                    // Ctrl+F8 opens the status combo, and Ctrl+F9 and Ctrl+F10 click BtnUpdate and
                    // BtnDelete.
                    case Keys.Control | Keys.F8:
                        {
                            res = true;
                            CmbStatus.DropDown();
                            break;
                        }
                    case Keys.Control | Keys.F9:
                        {
                            res = true;
                            BtnUpdate.PerformClick();
                            break;
                        }
                    case Keys.Control | Keys.F10:
                        {
                            res = true;
                            BtnDelete.PerformClick();
                            break;
                        }

                }
                // Returning true tells WinForms the key was consumed. The base call keeps standard
                // keys such as Tab and Enter working for every key that matched no case.
                if (res == true)
                {
                    return res;
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }

        #endregion

        #region Events

        /// <summary>
        /// Saves the record on the form. Nothing is written when Valider1 fails, so the error
        /// markers and the tab that Valider1 selected are what the user sees. On success a new
        /// employee is inserted together with a hiring movement, or an existing one is updated.
        /// </summary>
        private void InsertUpdate()
        {
            // TypeSB values below 3 use a rate or the monthly amount typed (SB), so any grid left
            // over from an earlier choice is cleared and the base salary is that amount for
            // TypeSB 2 (SetBmAndSbValue reads it), none for a rate. At 3 and above the grid drives
            // the salary and the rate is reset instead. This must run before Valider1, which
            // checks Taux only for TypeSB below 2 and GrilleId only for TypeSB 3.
            if (objDataDml.objData.TypeSB < 3)
            {
                objDataDml.objData.GrilleId = 0;
                objDataDml.objData.SalBase = objDataDml.objData.TypeSB == (int)EnumTypeSb.SalBase ? objDataDml.objData.SB : 0;
            }
            else
            {
                objDataDml.objData.Taux = 0;
            }
            bool res = Valider1();
            if (res == true)
            {
                // A missing photo becomes an empty byte array, since a new MemoryStream holds no
                // bytes. The picture box gets the Image of a fresh PictureBox, which is null.
                // Either way Photo is not null when Insert or Update runs.
                if (objDataDml.objData.Photo == null)
                {
                    PictureBox objPitBox = new PictureBox();
                    PictPhoto.Image = objPitBox.Image;
                    System.IO.MemoryStream MyStream = new System.IO.MemoryStream();
                    byte[] imgBytes = MyStream.ToArray();
                    objDataDml.objData.Photo = imgBytes;
                }
                if (this.EditType == TypeOfEdit.Creation)
                {
                    // New records start with Status 0. Insert runs first because the element calls
                    // and the movement record below all take objDataDml.objData.Id as the employee
                    // key.
                    objDataDml.objData.Status = 0;
                    objDataDml.Insert();
                    objDataDml.DeleteElements();
                    objDataDml.RefreshManualElements(objDataDml.objData.Id);
                    // Records the hiring as a movement row. Matr is the employee Id, SortieId is 0
                    // and the movement date is the recruitment date. The period and return dates
                    // stay null, and the remark is stored both in French and in Arabic.
                    EntreSortieDML objEntreSortieDML = new EntreSortieDML();
                    objEntreSortieDML.objData.Matr = objDataDml.objData.Id;
                    objEntreSortieDML.objData.SortieId = 0;
                    objEntreSortieDML.objData.DtEntreSortie = objDataDml.objData.DateRecrutement;
                    objEntreSortieDML.objData.DtFrom = null;
                    objEntreSortieDML.objData.DtTo = null;
                    objEntreSortieDML.objData.DtReprisePrevu = null;
                    objEntreSortieDML.objData.DtReprise = null;
                    objEntreSortieDML.objData.Remarque = "Recrutement";
                    objEntreSortieDML.objData.ArRemarque = "توظيف ";
                    objEntreSortieDML.Insert();
                    // The parent list is reloaded, and SelectParent receives the Id only when a
                    // handler is attached.
                    ParentUC.RefreshData();
                    if (SelectParent != null)
                        SelectParent(objDataDml.objData.Id);
                    // The form stays on the saved employee in modification mode. The employee
                    // combo is refilled before CmbEmploye.Value is set, so the new Id can be found
                    // in its list. The OK and Cancel labels are then set again for the new mode.
                    this.EditType = TypeOfEdit.Modification;
                    this.PopulateEmploye(0);
                    CmbEmploye.Value = objDataDml.objData.Id;
                    this.SetBtnOkCancelLabel();
                }
                else if (this.EditType == TypeOfEdit.Modification)
                {
                    // An update refreshes the parent and notifies SelectParent in the same way.
                    // Then, instead of staying in modification mode, it runs the click handler of
                    // btnEmployeNew.
                    objDataDml.Update();
                    ParentUC.RefreshData();
                    if (SelectParent != null)
                        SelectParent(objDataDml.objData.Id);
                    btnEmployeNew.PerformClick();
                }
            }
        }

        /// <summary>
        /// Validates the record in two stages and returns true only when both pass. Each failing
        /// check puts a marker on its control and adds one to I, and each passing check clears its
        /// marker. The second stage runs only when the first found no error. The tab selected at
        /// the end shows the stage that failed: tab 0 for the first, tab 1 for the second.
        /// </summary>
        private bool Valider1()
        {
            bool res = false;
            int I = 0;
            string strErrorDateNaiss = "";
            // The birth date message is in French unless the current language is Arabic, in which
            // case the Arabic text is used.
            if (DBTools.currentLang != LanguageTypes.Arabic)
            {
                strErrorDateNaiss = "Date de naissance invalide";
            }
            else
            {
                strErrorDateNaiss = "تاريخ الميلاد غير صالحة";
            }
            
            // NbrHmax is the monthly hour ceiling: 31 days times the unit's hours per day. For
            // example, an HPJ of 8 gives 31 × 8 = 248 hours.
            int HparAns = 31;
            decimal NbrHmax = HparAns * objDataDml.objData.UniteObject.HPJ;
            // Tab 0 is selected at the start, so it stays in view when both stages pass.
            ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[0];
            // Keys such as UniteId and FonctionId fail at zero or below, so zero means nothing is
            // chosen. The coded fields checked further down with < 0 accept 0 as a real choice.
            if (objDataDml.objData.UniteId <= 0)
            {
                errorProvider1.SetError(CmbUnite, DrarezaMessage.ErrorZoneInvalide);
                I += 1;
            }
            else
            {
                errorProvider1.SetError(CmbUnite, "");
            }
            if (objDataDml.objData.DateRecrutement == null)
            {
                errorProvider1.SetError(CmbDateRecrut, DrarezaMessage.ErrorZoneInvalide);
                I += 1;
            }
            else
            {
                errorProvider1.SetError(CmbDateRecrut, "");
            }
            // Name and Prenom are compared exactly with string.Empty, so a value made only of
            // spaces passes this check.
            if (objDataDml.objData.Name == string.Empty)
            {
                errorProvider1.SetError(NameTxt, DrarezaMessage.ErrorZoneInvalide);
                I += 1;
            }
            else
            {
                errorProvider1.SetError(NameTxt, "");
            }
            if (objDataDml.objData.Prenom == string.Empty)
            {
                errorProvider1.SetError(PrenomTxt, DrarezaMessage.ErrorZoneInvalide);
                I += 1;
            }
            else
            {
                errorProvider1.SetError(PrenomTxt, "");
            }
            if (objDataDml.objData.FonctionId <= 0)
            {
                errorProvider1.SetError(CmbFonction, DrarezaMessage.ErrorZoneInvalide);
                I += 1;
            }
            else
            {
                errorProvider1.SetError(CmbFonction, "");
            }
            if (objDataDml.objData.GroupeSociale < 0)
            {
                errorProvider1.SetError(CmbGroupeSocial, DrarezaMessage.ErrorZoneInvalide);
                I += 1;
            }
            else
            {
                errorProvider1.SetError(CmbGroupeSocial, "");
            }
            // Payment mode 0 needs both a bank and an account, and mode 1 needs only an account.
            // Any other non-negative mode skips these checks, and the payment, bank and account
            // markers keep whatever an earlier call set.
            if (objDataDml.objData.ModePaiement < 0)
            {
                errorProvider1.SetError(CmbModePaiement, DrarezaMessage.ErrorZoneInvalide);
                I += 1;
            }
            else if (objDataDml.objData.ModePaiement == 0)
            {
                errorProvider1.SetError(CmbModePaiement, "");
                if (objDataDml.objData.BanqueId == string.Empty)
                {
                    errorProvider1.SetError(CmbBanque, DrarezaMessage.ErrorZoneInvalide);
                    I += 1;
                }
                else
                {
                    errorProvider1.SetError(CmbBanque, "");
                }
                if (objDataDml.objData.CompteBanque == string.Empty)
                {
                    errorProvider1.SetError(BankCompteTxt, DrarezaMessage.ErrorZoneInvalide);
                    I += 1;
                }
                else
                {
                    errorProvider1.SetError(BankCompteTxt, "");
                }
            }
            else if (objDataDml.objData.ModePaiement == 1)
            {
                errorProvider1.SetError(CmbModePaiement, "");
                if (objDataDml.objData.CompteBanque == string.Empty)
                {
                    errorProvider1.SetError(BankCompteTxt, DrarezaMessage.ErrorZoneInvalide);
                    I += 1;
                }
                else
                {
                    errorProvider1.SetError(BankCompteTxt, "");
                }
            }
            if (objDataDml.objData.TypeEmploi < 0)
            {
                errorProvider1.SetError(CmbTypeEmploi, DrarezaMessage.ErrorZoneInvalide);
                I += 1;
            }
            else
            {
                errorProvider1.SetError(CmbTypeEmploi, "");
            }
            // A negative TypeSB marks only the type combo and clears the four salary markers,
            // because every salary check below depends on a valid type.
            if (objDataDml.objData.TypeSB < 0)
            {
                errorProvider1.SetError(CmbTypeSB, DrarezaMessage.ErrorZoneInvalide);
                I += 1;
                errorProvider1.SetError(TauxTxt, "");
                errorProvider1.SetError(BaseMensuelTxt, "");
                errorProvider1.SetError(SalBaseTxt, "");
                errorProvider1.SetError(GrilleSbTxt, "");

            }
            else
            {
                errorProvider1.SetError(CmbTypeSB, "");
                errorProvider1.SetError(TauxTxt, "");
                errorProvider1.SetError(BaseMensuelTxt, "");
                errorProvider1.SetError(SalBaseTxt, "");
                errorProvider1.SetError(GrilleSbTxt, "");
                // A non-zero Taux is required only for TypeSB values below 2.
                if (objDataDml.objData.TypeSB < 2 && objDataDml.objData.Taux == 0)
                {
                    errorProvider1.SetError(TauxTxt, DrarezaMessage.ErrorSupZero);
                    I += 1;
                }
                else
                {
                    errorProvider1.SetError(TauxTxt, "");
                }
                if (objDataDml.objData.NPM == 0) // Si il est à zéro on envoie une erreur
                {
                    errorProvider1.SetError(BaseMensuelTxt, DrarezaMessage.ContenuInvalide);
                    I += 1;
                }
                // For the hours-per-month type, NPM may not exceed NbrHmax. With an HPJ of 8, a
                // value of 250 fails because 250 > 248.
                if ((objDataDml.objData.TypeSB == (int)EnumTypeSb.HeurPM) && (objDataDml.objData.NPM > NbrHmax))
                {
                    errorProvider1.SetError(BaseMensuelTxt, DrarezaMessage.ContenuInvalide);
                    I += 1;
                }
                // For any TypeSB above 0, an NPM above 31 also fails. Several NPM checks can fail
                // together: each adds one to I, while BaseMensuelTxt shows a single message.
                if ((objDataDml.objData.TypeSB > 0) && (objDataDml.objData.NPM > HparAns))
                {
                    errorProvider1.SetError(BaseMensuelTxt, DrarezaMessage.ContenuInvalide);
                    I += 1;
                }
                // The SalBase type needs a non-zero SB, and the Grille type needs a non-zero
                // GrilleId.
                if ((objDataDml.objData.TypeSB == (int)EnumTypeSb.SalBase) && (objDataDml.objData.SB == 0))
                {
                    errorProvider1.SetError(SalBaseTxt, DrarezaMessage.ErrorSupZero);
                    I += 1;
                }
                if ((objDataDml.objData.TypeSB == (int)EnumTypeSb.Grille) && (objDataDml.objData.GrilleId == 0))
                {
                    errorProvider1.SetError(GrilleSbTxt, DrarezaMessage.ErrorSupZero);
                    I += 1;
                }
            }
            // Reduction rates above 100 are refused. This method has no lower bound for them.
            if (objDataDml.objData.TauxReductionSS > 100)
            {
                errorProvider1.SetError(TauxReductionSSTxt, DrarezaMessage.ErrorZoneInvalide);
                I += 1;
            }
            else
            {
                errorProvider1.SetError(TauxReductionSSTxt, "");
            }
            if (objDataDml.objData.TauxReductionIrg > 100)
            {
                errorProvider1.SetError(TauxReductionIrgTxt, DrarezaMessage.ErrorZoneInvalide);
                I += 1;
            }
            else
            {
                errorProvider1.SetError(TauxReductionIrgTxt, "");
            }
            // Any error in the first stage ends validation here with tab 0 shown. The second-stage
            // markers are not touched on this path.
            if (I > 0)
            {
                res = false;
                ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[0];
            }
            else
            {
                // Second stage. The birth date must be set and must be strictly earlier than the
                // recruitment date, which the first stage has already required to be set. For
                // example, a birth date equal to the recruitment date fails.
                I = 0;
                if (!objDataDml.objData.DateNaissance.HasValue
                    || objDataDml.objData.DateNaissance >= objDataDml.objData.DateRecrutement)
                {
                    errorProvider1.SetError(CmbDateNaiss, strErrorDateNaiss);
                    I += 1;
                }
                else
                {
                    errorProvider1.SetError(CmbDateNaiss, "");
                }
                // Email is optional: a blank or all-space address clears the marker. Any other
                // address is trimmed and must pass BaseDML.emailIsValid, and the error text
                // follows the current language.
                if (objDataDml.objData.Email.Trim() != string.Empty)
                {
                    if (!BaseDML.emailIsValid(objDataDml.objData.Email.Trim()))
                    {
                        if (DBTools.currentLang != LanguageTypes.Arabic)
                        {
                            errorProvider1.SetError(EmailTxt, "Adrese email invalide");
                        }
                        else
                        {
                            errorProvider1.SetError(EmailTxt, "عنوان بريد إلكتروني غير صالح");
                        }
                        I += 1;
                    }
                    else
                    {
                        errorProvider1.SetError(EmailTxt, "");
                    }
                }
                else
                {
                    errorProvider1.SetError(EmailTxt, "");
                }
                // Family status and sex accept 0 and fail only when negative.
                if (objDataDml.objData.SituationFamille < 0)
                {
                    errorProvider1.SetError(CmbSF, DrarezaMessage.ErrorZoneInvalide);
                    I += 1;
                }
                else
                {
                    errorProvider1.SetError(CmbSF, "");
                }
                if (objDataDml.objData.Sex < 0)
                {
                    errorProvider1.SetError(CmbSex, DrarezaMessage.ErrorZoneInvalide);
                    I += 1;
                }
                else
                {
                    errorProvider1.SetError(CmbSex, "");
                }
                // Shows tab 1 when a second-stage check failed. res becomes true only when neither
                // stage counted an error.
                if (I > 0)
                {
                    res = false;
                    ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[1];
                }
                else
                {
                    res = true;
                }
            }
            return res;
        }

        #endregion

        #region DataHandle
        /// <summary>
        /// Populate in edit TextBox
        /// </summary>
        private void FillobjData()
        {
            // Loads the record whose key is ID into objDataDml.objData, then copies its property
            // values into objSaveEmpData as they were at load time. The grid, date and salary-type
            // displays are refreshed from the loaded record before the status combo is set.
            objDataDml.FillObject(ID);

            TorrizoTools.CopyPropertyValues(this.objDataDml.objData, this.objSaveEmpData);
            FilleGrilleInfo(this.objDataDml.objData.GrilleId);
            FilleDatesInfo();
            TypeSBChanged();
            CmbStatus.Value = objDataDml.objData.Status;
        }

        /// <summary>
        /// Copies the loaded record's keys and codes into the combos. Each assignment has its own
        /// try block with an empty catch, so if one assignment throws, that combo stays as it was
        /// and the rest are still set.
        /// </summary>
        private void FillCombo()
        {
            try { CmbBanque.Value = objDataDml.objData.BanqueId; }
                catch
                { }
            try { CmbDir.Value = objDataDml.objData.DirId; }
                catch
                { }
            try { CmbDep.Value = objDataDml.objData.DepId; }
                catch
                { }
            try { CmbSer.Value = objDataDml.objData.SerId; }
                catch
                { }
            try { CmbCorp.Value = objDataDml.objData.CorpId; }
                catch
                { }
            try { CmbFonction.Value = objDataDml.objData.FonctionId; }
                catch
                { }
            try { CmbUnite.Value = objDataDml.objData.UniteId; }
                catch
                { }
            try { CmbModePaiement.Value = objDataDml.objData.ModePaiement; }
                catch
                { }
            try { CmbBanque.Value = objDataDml.objData.BanqueId; }
                catch
                { }
            try { CmbGroupeSocial.Value = objDataDml.objData.GroupeSociale; }
                catch
                { }
            try { CmbTypeEmploi.Value = objDataDml.objData.TypeEmploi; }
                catch
                { }
            try { CmbTypeSB.Value = objDataDml.objData.TypeSB; }
                catch
                { }
            try { CmbSex.Value = objDataDml.objData.Sex; }
                catch
                { }
            try { CmbSF.Value = objDataDml.objData.SituationFamille; }
                catch
                { }
            // CaisseId goes into a combo whose value member PopulateCaisseSS sets to NumAgence.
            try { CmbCaisseSS.Value = objDataDml.objData.CaisseId; }
                catch
                { }
        }

        /// <summary>
        /// Closes the form and swallows any exception raised while closing, so the cancel path
        /// never shows an error.
        /// </summary>
        private void ExitDossier()
        {
            try
            {
                this.Close();
            }
            catch (Exception)
            { }
        }

        #endregion

        #region ButtonsEvents
        /// <summary>
        /// OK saves through InsertUpdate; the form stays open afterwards unless a later handler
        /// closes it.
        /// </summary>
        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            ExitDossier();
        }

        #endregion

        /// <summary>
        /// Returns null, so a caller asking this form for a user control gets none.
        /// </summary>
        public UserControl VisualComponent()
        {
            return null;
        }

        #region CombosEvents
        /// <summary>
        /// Sets the name layout panel back to left-to-right when this handler runs, so the name
        /// fields keep their order under an Arabic layout.
        /// </summary>
        private void FrmDossierUpdate_RightToLeftLayoutChanged(object sender, EventArgs e)
        {
            tblLayPanName.RightToLeft = RightToLeft.No;
        }

                #region FonctionCombo
        /// <summary>
        /// Binds the function combo. When the UI culture name equals FRENCH the query reads Name;
        /// any other culture reads ArName under the alias Name, so DisplayMember "Name" works for
        /// both queries. If GetDataTable returns false the combo keeps its previous source, and any
        /// exception is swallowed.
        /// </summary>
        private void PopulateFonction()
        {
            try
            {
                string Champ = string.Empty;
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    Champ = "SELECT ID,Name From Fonctions ORDER BY ID";
                }
                else
                {
                    Champ = "SELECT ID,ArName as Name From Fonctions ORDER BY ID";
                }
                FonctionDML obDML = new FonctionDML();
                DataTable dt = new DataTable();
                if (obDML.GetDataTable(Champ, ref dt))
                {
                    CmbFonction.DataSource = dt;
                    CmbFonction.DisplayMember = "Name";
                    CmbFonction.ValueMember = "ID";
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Keeps the current combo text, opens FrmSearch modally with the same query, then rebinds
        /// the combo. The returned ID is written as the combo text, or the saved text is put back
        /// when the search returns an empty ID.
        /// </summary>
        private void BtnFonctionFind_Click(object sender, EventArgs e)
        {
            string sCmp = ((Control)CmbFonction).Text.ToString();
            string strSql = string.Empty;
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                strSql = "SELECT ID,Name From Fonctions ORDER BY ID";
            }
            else
            {
                strSql = "SELECT ID,ArName as Name From Fonctions ORDER BY ID";
            }
            FrmSearch objFrmSearch = new FrmSearch(EnumObjectToDisp.Fonctions, strSql);
            // The search form gets the right-to-left setting before it is shown, so it matches the
            // current language.
            torrizo.Tools.DBTools.SetRighToLeft(objFrmSearch);
            objFrmSearch.ShowDialog(this);
            string idFind = objFrmSearch.ID;
            // The combo is repopulated after the dialog closes, so its list shows the table as it
            // is at that moment.
            PopulateFonction();
            if (idFind != string.Empty)
            {
                ((Control)CmbFonction).Text = idFind;
            }
            else
            {
                ((Control)CmbFonction).Text = sCmp;
            }
        }

                #endregion

                #region BanqueCombo
        /// <summary>
        /// Binds the bank combo from the first table of a DataSet, choosing Name or ArName as in
        /// the other Populate methods. DataSource is cleared first, so the previous binding is
        /// dropped before the new table is attached.
        /// </summary>
        private void PopulateBanque()
        {
            try
            {
                string Champ = string.Empty;
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    Champ = "SELECT ID,Name From Banques ORDER BY ID";
                }
                else
                {
                    Champ = "SELECT ID,ArName as Name From Banques ORDER BY ID";
                }
                BanqueDML obDML = new BanqueDML();
                DataSet objDs = new DataSet();
                if (obDML.GetDataSet(Champ, ref objDs))
                {
                    DataTable dt = objDs.Tables[0];
                    CmbBanque.DataSource = null;
                    CmbBanque.DataSource = dt;
                    CmbBanque.DisplayMember = "Name";
                    CmbBanque.ValueMember = "ID";
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Uses the same search pattern as the function combo: keep the text, search modally,
        /// rebind, then write the found ID or restore the kept text.
        /// </summary>
        private void BtnBanqueFind_Click(object sender, EventArgs e)
        {
            string sCmp = ((Control)CmbBanque).Text.ToString();
            string strSql = string.Empty;
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                strSql = "SELECT ID,Name From Banques ORDER BY ID";
            }
            else
            {
                strSql = "SELECT ID,ArName as Name From Banques ORDER BY ID";
            }
            FrmSearch objFrmSearch = new FrmSearch(EnumObjectToDisp.Banques, strSql);
            torrizo.Tools.DBTools.SetRighToLeft(objFrmSearch);
            objFrmSearch.ShowDialog(this);
            string idFind = objFrmSearch.ID;
            PopulateBanque();
            if (idFind != string.Empty)
            {
                ((Control)CmbBanque).Text = idFind;
            }
            else
            {
                ((Control)CmbBanque).Text = sCmp;
            }
        }

                #endregion

                #region CaisseCombo
        /// <summary>
        /// Binds the social security office combo with NumAgence as its value and Name, or ArName
        /// under the alias Name, as its display. Rows are ordered by ID.
        /// </summary>
        private void PopulateCaisseSS()
        {
            try
            {
                string Champ = string.Empty;
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    // The cash-office combo is keyed by NumAgence, not ID. The search form
                    // lists ID, so the ID it returns is turned into its NumAgence before it goes
                    // into the combo as text.
                    Champ = "SELECT NumAgence,Name From Caisses ORDER BY ID";
                }
                else
                {
                    Champ = "SELECT NumAgence,ArName as Name From Caisses ORDER BY ID";
                }
                CaisseDML obDML = new CaisseDML();
                DataTable dt = new DataTable();
                if (obDML.GetDataTable(Champ, ref dt))
                {
                    CmbCaisseSS.DataSource = null;
                    CmbCaisseSS.DataSource = dt;
                    CmbCaisseSS.DisplayMember = "Name";
                    CmbCaisseSS.ValueMember = "NumAgence";
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The search form lists offices by ID and Name, so the ID it returns is not the value the
        /// combo holds.
        /// </summary>
        private void BtnCaisseSSFind_Click(object sender, EventArgs e)
        {
            string sCmp = ((Control)CmbCaisseSS).Text.ToString();
            string strSql = string.Empty;
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                strSql = "SELECT ID,Name From Caisses  ORDER BY ID";
            }
            else
            {
                strSql = "SELECT ID,ArName as Name From Caisses  ORDER BY ID";
            }
            FrmSearch objFrmSearch = new FrmSearch(EnumObjectToDisp.Caisses, strSql);
            torrizo.Tools.DBTools.SetRighToLeft(objFrmSearch);
            objFrmSearch.ShowDialog(this);
            string idFind = objFrmSearch.ID;
            PopulateCaisseSS();
            // An empty ID from the search puts back the text that was in the combo before the
            // dialog opened.
            if (idFind != string.Empty)
            {
                ((Control)CmbCaisseSS).Text = new CaisseDML().GetAgenceNum(idFind);
            }
            else
            {
                ((Control)CmbCaisseSS).Text = sCmp;
            }
        }

                #endregion

                #region DirectionCombo
        /// <summary>
        /// Lists only the directions of the unit held in objData.UniteId when this method runs. The
        /// number is inlined into the SQL, so a UniteId of 5 selects the rows whose UniteId is 5.
        /// The combo must be populated again for its list to follow a later change of unit.
        /// </summary>
        private void PopulateDirection()
        {
            try
            {
                string Champ = string.Empty;
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    Champ = "SELECT ID,Name From Directions where (UniteId = " + objDataDml.objData.UniteId + ") ORDER BY ID";
                }
                else
                {
                    Champ = "SELECT ID,ArName as Name From Directions where (UniteId = " + objDataDml.objData.UniteId + ") ORDER BY ID";
                }
                EmplacementDML obDML = new EmplacementDML(EnumTypeEmplacement.Direction);
                DataTable dt = new DataTable();
                if (obDML.GetDataTable(Champ, ref dt))
                {
                    CmbDir.DataSource = dt;
                    CmbDir.DisplayMember = "Name";
                    CmbDir.ValueMember = "ID";
                }
            }
            catch (Exception)
            {
            }
        }

                #endregion

        #endregion
    }
}
