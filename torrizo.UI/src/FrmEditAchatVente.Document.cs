/////////////////////////////////////////////////////////////////////////
///////////////////////////Achats et Ventes//////////////////////////////
/////////////////////////////////////////////////////////////////////////

using System;
using System.Windows.Forms;
using System.Data;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.Dal;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Globalization;
using torrizo.UC;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    public partial class FrmEditAchatVente : BaseForm
    {

        #region " Events procedures "

        /// <summary>
        /// Gestion de touches exception
        /// </summary>
        private bool ProcessCmdKey1(Keys keyData)
        {
            // Returns true only when keyData matches one of the cases below; any other key or
            // combination returns false, so the result tells the caller whether the key was
            // handled here. Each case compares the full value, modifiers included, so Keys.Alt |
            // Keys.F2 matches only Alt+F2, and Shift+F2 or Ctrl+Alt+F2 match nothing.
            bool isHandled = false;

            switch (keyData)
            {
                case Keys.F2:
                    // Toggles the duplicate box through CheckState. Checked is true for both
                    // Checked and Indeterminate, so an indeterminate box becomes Unchecked.
                    if (chkDuplicate.Checked)
                    {
                        chkDuplicate.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        chkDuplicate.CheckState = CheckState.Checked;
                    }
                    isHandled = true;
                    break;

                case Keys.F3:
                    // Opens the piece combo's list from the keyboard. The other ShowDropDown
                    // shortcuts follow the same pattern for their combos.
                    this.CmbPiece.PerformAction(UltraComboAction.ShowDropDown);
                    isHandled = true;
                    break;

                case Keys.F4:
                    // PerformClick runs the same Click handler as a mouse click, so every shortcut
                    // routed this way gets the handler's own checks and side effects.
                    this.btnPieceNew.PerformClick();
                    isHandled = true;
                    break;

                case Keys.F5:
                    // F5 only moves focus to the date control and does not open it.
                    this.AVCmbDate.Select();
                    isHandled = true;
                    break;

                case Keys.F6:
                    this.AVEcheanceCmb.PerformClick();
                    isHandled = true;
                    break;

                case Keys.F7:
                    this.radioFacture.PerformClick();
                    isHandled = true;
                    break;

                case Keys.F8:
                    this.radioAvoir.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Alt | Keys.F2:
                    this.AVCmbCompte.PerformAction(UltraComboAction.ShowDropDown);
                    isHandled = true;
                    break;

                case Keys.Alt | Keys.F3:
                    this.AVBtnCptFind.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Alt | Keys.F4:
                    this.AVCmbTier.PerformAction(UltraComboAction.ShowDropDown);
                    isHandled = true;
                    break;

                case Keys.Alt | Keys.F5:
                    this.AVBtnTierFind.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Alt | Keys.F6:
                    this.CmbSection.PerformAction(UltraComboAction.ShowDropDown);
                    isHandled = true;
                    break;

                case Keys.Alt | Keys.F7:
                    this.BtnSectionFind.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Alt | Keys.F8:
                    this.AVBtnInsert.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Alt | Keys.F9:
                    this.AVBtnUpdate.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Alt | Keys.F10:
                    this.AVBtnDelete.PerformClick();
                    isHandled = true;
                    break;
                case Keys.Alt | Keys.F11:
                    this.AVBtnInfoCpt.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Alt | Keys.F12:
                    // Alt+F12 moves focus to the grid only when the grid does not already have it.
                    // When the grid is focused, isHandled stays false and the key is reported as
                    // not handled.
                    if (!this.AVobjDataGrid.Focused)
                    {
                        this.AVobjDataGrid.Select();
                        isHandled = true;
                    }

                    break;

                case Keys.Control | Keys.F2:
                    this.AVMoveFirstItem.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Control | Keys.F3:
                    this.AVMovePreviousItem.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Control | Keys.F4:
                    this.AVMoveNextItem.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Control | Keys.F5:
                    this.AVMoveLastItem.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Control | Keys.F6:
                    // Ctrl+F6 toggles the stamp-duty box the same way F2 toggles the duplicate
                    // box, so an indeterminate state also becomes Unchecked.
                    if (AVDroitTimbreCb.Checked)
                    {
                        AVDroitTimbreCb.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        AVDroitTimbreCb.CheckState = CheckState.Checked;
                    }
                    isHandled = true;
                    break;

                case Keys.Control | Keys.F7:
                    this.AVCmbCptTimbre.PerformAction(UltraComboAction.ShowDropDown);
                    isHandled = true;
                    break;

                case Keys.Control | Keys.F8:
                    AVBtnCptTimbreFind.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Control | Keys.F9:
                    this.AVTauxTimbreTxt.Select();
                    isHandled = true;
                    break;

                case Keys.Control | Keys.F10:
                    this.AVBtnJrnCreer.PerformClick();
                    isHandled = true;
                    break;

                case Keys.Control | Keys.J:
                    this.AVCmbJrn.PerformAction(UltraComboAction.ShowDropDown);
                    isHandled = true;
                    break;
                case Keys.F11:
                    this.AVBtnOk.PerformClick();
                    isHandled = true;
                    break;

                case Keys.F12:
                    this.AVBtnExit.PerformClick();
                    isHandled = true;
                    break;

                // Every key without a case, plain letters and digits included, leaves isHandled
                // false.
                default:
                    break;
            }
            return isHandled;
        }
        #endregion
        #region " Local Business "
        /// <summary>
        /// Sets the form's RightToLeft. Child controls whose RightToLeft is Inherit follow it, so
        /// one call switches the layout of the whole form.
        /// </summary>
        public void AVRightLeft(bool rl)
        {
            if (rl)
            {
                this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            }
        }
        /// <summary>
        /// Loads every journal, taking the name column that matches the UI language. It then looks
        /// up the row whose ID equals objData.JrnId and shows that name in AVJrnNameTxt, or an
        /// empty string when no row matches. When the query fails, the text box keeps whatever it
        /// held before.
        /// </summary>
        private void AVSetJrnCombovalue()
        {
            // inisialiser les combo boxJrn value

            //Journaux
            DataSet ObjDataSet = new DataSet();

            DataRow AVObjDrJrnCombo;
            string AVStrSql = string.Empty;

            bool success = false;

            JrnDML AVObjDataJournaux = new JrnDML();

            // Only an exact match with FRENCH reads the Name column. Any other culture name reads
            // ArName, and the later lookups must use the same test so they read the column that
            // was actually selected.
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                AVStrSql = "SELECT ID,Name From Jrns ORDER BY ID";
            }
            else
            {
                AVStrSql = "SELECT ID,ArName From Jrns ORDER BY ID";
            }


            success = AVObjDataJournaux.GetDataSet(AVStrSql, ref ObjDataSet);
            if (success)
            {
                DataTable objDt = ObjDataSet.Tables[0];
                // Rows.Find needs a primary key and throws without one. Setting it also adds a
                // unique constraint, so a result with duplicate IDs would fail here.
                objDt.PrimaryKey = new DataColumn[] { objDt.Columns["ID"] };
                // Find returns null when no row has this ID, and the else branch handles that
                // case.
                AVObjDrJrnCombo = objDt.Rows.Find(AVobjDataDml.objData.JrnId);

                if (AVObjDrJrnCombo != null)
                {
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        AVJrnNameTxt.Text = AVObjDrJrnCombo["Name"].ToString();
                    }
                    else
                    {
                        AVJrnNameTxt.Text = AVObjDrJrnCombo["ArName"].ToString();
                    }
                }
                else
                {
                    // Clears the name so a name shown for an earlier record does not stay next to
                    // an unknown journal.
                    AVJrnNameTxt.Text = "";
                }
            }
        }
        /// <summary>
        /// Shows the name of the current account in AVCompteTxt, using the same query-then-Find
        /// pattern as the journal lookup. The account list is restricted to Type = 1 and to
        /// supplier accounts for purchases or client accounts for sales.
        /// </summary>
        private void AVSetCptCombovalue()
        {
            // inisialiser les combo boxcompte value
            //Comptes
            DataSet ObjDataSet = new DataSet();

            DataRow AVObjDrCptCombo;
            string AVStrSql = string.Empty;

            bool success = false;

            PcnDML AVObjDataCpt = new PcnDML();
            // The case depends on _avAchatsOrVentes. For any value other than Achats or Ventes no
            // case matches and AVStrSql stays empty when it is passed to GetDataSet.
            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        AVStrSql = "SELECT ID, Name FROM Pcn WHERE (IsFrn = true and Type = 1) ORDER BY ID";
                    }
                    else
                    {
                        AVStrSql = "SELECT ID, ArName FROM Pcn WHERE (IsFrn = true  and Type = 1) ORDER BY ID";
                    }

                    break;

                case TypeSaisie.Ventes:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        AVStrSql = "SELECT ID, Name FROM Pcn WHERE (IsClient = true and Type = 1) ORDER BY ID";
                    }
                    else
                    {
                        AVStrSql = "SELECT ID, ArName FROM Pcn WHERE (IsClient = true and Type = 1) ORDER BY ID";
                    }
                    break;
            }





            success = AVObjDataCpt.GetDataSet(AVStrSql, ref ObjDataSet);
            if (success)
            {
                DataTable objDt = ObjDataSet.Tables[0];
                objDt.PrimaryKey = new DataColumn[] { objDt.Columns["ID"] };
                // Finds the account row for objData.CompteId. A null result clears the text below.
                AVObjDrCptCombo = objDt.Rows.Find(AVobjDataDml.objData.CompteId);
                if (AVObjDrCptCombo != null)
                {
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        AVCompteTxt.Text = AVObjDrCptCombo["Name"].ToString();
                    }
                    else
                    {
                        AVCompteTxt.Text = AVObjDrCptCombo["ArName"].ToString();
                    }
                }
                else
                {
                    AVCompteTxt.Text = "";
                }
            }
        }
        /// <summary>
        /// Shows the third party's name in AVTierTxt. Purchases read the Frns table and sales read
        /// the Clients table. The lookup key is objData.TierId and the pattern is the same as for
        /// the journal and the account.
        /// </summary>
        private void AVSetTierCombovalue()
        {
            // inisialiser les combo boxtier value 
            //Tiers
            DataSet ObjDataSet = new DataSet();

            DataRow AVObjDrTierCombo;

            string AVStrSql = string.Empty;


            bool success = false;

            GlobalDml AVObjDataTier = new GlobalDml();

            switch (_avAchatsOrVentes)
            {
                case TypeSaisie.Achats:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        AVStrSql = "SELECT ID,Name From Frns  ORDER BY ID";
                    }
                    else
                    {
                        AVStrSql = "SELECT ID,ArName From Frns  ORDER BY ID";
                    }

                    break;

                case TypeSaisie.Ventes:
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        AVStrSql = "SELECT ID,Name From Clients  ORDER BY ID";
                    }
                    else
                    {
                        AVStrSql = "SELECT ID,ArName From Clients  ORDER BY ID";
                    }
                    break;
                // AchatVente and every other value add no query, so AVStrSql stays empty.
                case TypeSaisie.AchatVente:
                default:
                    break;
            }

            success = AVObjDataTier.GetDataSet(AVStrSql, ref ObjDataSet);

            if (success)
            {
                DataTable objDt = ObjDataSet.Tables[0];
                objDt.PrimaryKey = new DataColumn[] { objDt.Columns["ID"] };
                // Finds the third-party row for objData.TierId.
                AVObjDrTierCombo = objDt.Rows.Find(AVobjDataDml.objData.TierId);
                if (AVObjDrTierCombo != null)
                {
                    if (CultureInfo.CurrentUICulture.Name == FRENCH)
                    {
                        AVTierTxt.Text = AVObjDrTierCombo["Name"].ToString();
                    }
                    else
                    {
                        AVTierTxt.Text = AVObjDrTierCombo["ArName"].ToString();
                    }
                }
                else
                {
                    AVTierTxt.Text = "";
                }
            }
        }
        /// <summary>
        /// Loads the sections in the UI language and looks up the row for objData.SectionId, with
        /// the same query, primary key and Find steps as the other lookups.
        /// </summary>
        private void AVSetSectionCombovalue()
        {
                DataSet ObjDataSet = new DataSet();

            DataRow AVObjDrSectionCombo;

            string AVStrSql = string.Empty;


            bool success = false;

            SectionDML AVObjDataSection = new SectionDML();

            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                AVStrSql = "SELECT ID,Name From Sections ORDER BY ID";
            }
            else
            {
                AVStrSql = "SELECT ID,ArName From Sections ORDER BY ID";
            }


            success = AVObjDataSection.GetDataSet(AVStrSql, ref ObjDataSet);
            if (success)
            {
                DataTable objDt = ObjDataSet.Tables[0];
                objDt.PrimaryKey = new DataColumn[] { objDt.Columns["ID"] };
                AVObjDrSectionCombo = objDt.Rows.Find(AVobjDataDml.objData.SectionId);
            }
        }
        /// <summary>
        /// Binds the header text boxes to AVobjDataDml.objData. Every control's bindings are
        /// cleared first, because adding a second binding to a property that is already bound
        /// throws. AVJrnNameTxt, AVEcheanceCmb and AVDroitTimbreCb are cleared but not bound again,
        /// so they stay unbound after this method.
        /// </summary>
        private void AVDataBindAchatVente()
        {
            try
            {
                AVJrnNameTxt.DataBindings.Clear();
                AVCompteTxt.DataBindings.Clear();
                AVTierTxt.DataBindings.Clear();
                AVFactureIdTxt.DataBindings.Clear();
                AVLibelleTxt.DataBindings.Clear();
                AVLibelleArTxt.DataBindings.Clear();
                AVEcheanceCmb.DataBindings.Clear();
                AVTotalTxt.DataBindings.Clear();
                AVTauxTimbreTxt.DataBindings.Clear();
                AVMontantTimbreTxt.DataBindings.Clear();
                AVDroitTimbreCb.DataBindings.Clear();
                // OnPropertyChanged writes each edit back to objData as it happens instead of
                // waiting for validation. A null value shows as an empty string.
                AVFactureIdTxt.DataBindings.Add("Text", AVobjDataDml.objData, "DocumentId", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
                AVLibelleTxt.DataBindings.Add("Text", AVobjDataDml.objData, "DocumentName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
                AVLibelleArTxt.DataBindings.Add("Text", AVobjDataDml.objData, "ArDocumentName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
                // The numeric boxes bind NumericValue with formatting enabled, and a null value
                // shows as 0.
                AVTotalTxt.DataBindings.Add("NumericValue", AVobjDataDml.objData, "TotalTTC", true, DataSourceUpdateMode.OnPropertyChanged, 0);
                AVTauxTimbreTxt.DataBindings.Add("NumericValue", AVobjDataDml.objData, "TimbreTaux", true, DataSourceUpdateMode.OnPropertyChanged, 0);
                AVMontantTimbreTxt.DataBindings.Add("NumericValue", AVobjDataDml.objData, "TimbreMontant", true, DataSourceUpdateMode.OnPropertyChanged, 0);


                // CompteName and TierName are also written back as the user types, so anything
                // entered in these boxes changes objData.
                AVCompteTxt.DataBindings.Add("Text", AVobjDataDml.objData, "CompteName", true, DataSourceUpdateMode.OnPropertyChanged, 0);
                AVTierTxt.DataBindings.Add("Text", AVobjDataDml.objData, "TierName", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Removes the error icons from the header controls and the grid. An empty message clears
        /// the icon that AVValider or AVInsertUpdate set on that control.
        /// </summary>
        private void AVClearAchatVenteError()
        {
            errorProvider1.SetError(AVCmbJrn, "");
            errorProvider1.SetError(AVCmbCompte, "");
            errorProvider1.SetError(AVCmbTier, "");
            errorProvider1.SetError(AVFactureIdTxt, "");
            errorProvider1.SetError(AVLibelleTxt, "");
            errorProvider1.SetError(AVCmbDate, "");
            errorProvider1.SetError(AVEcheanceCmb, "");
            errorProvider1.SetError(AVobjDataGrid, "");
        }
        /// <summary>
        /// Resets objData to a blank record: Id 0, the current dossier, empty identifiers, the
        /// default stamp rate, Echeance 1 and zero totals. Fields not listed here, such as JrnId,
        /// Date, DocumentName, TypeDoc and IsDroitTimbre, keep their previous values. Any exception
        /// is swallowed, so a failure part way through leaves the assignments before it in place.
        /// </summary>
        private void AVClearAchatVenteObject()
        {
            try
            {
                AVobjDataDml.objData.Id = 0;
                AVobjDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
                // The combo texts are cleared separately from the objData identifiers because
                // neither one is bound to the other in this file.
                AVCmbCompte.Text = "";
                AVCmbTier.Text = "";
                AVCmbCptTimbre.Text = "";
                CmbSection.Text = "";
                AVobjDataDml.objData.CompteId = "";
                AVobjDataDml.objData.CompteName = "";
                AVobjDataDml.objData.TierId = "";
                AVobjDataDml.objData.TierName = "";
                AVobjDataDml.objData.SectionId = "";
                AVobjDataDml.objData.SectionName = "";
                AVobjDataDml.objData.TimbreCompteId = "";
                AVobjDataDml.objData.DocumentId = "";
                AVobjDataDml.objData.PointageId = "";
                // The default stamp rate is converted to decimal to match the TimbreTaux property.
                AVobjDataDml.objData.TimbreTaux = (decimal)_defaultTauxTimbre;
                AVobjDataDml.objData.Echeance = 1;
                AVobjDataDml.objData.TotalHT = 0.000M;
                AVobjDataDml.objData.TotalTVA = 0.000M;
                AVobjDataDml.objData.TotalTTC = 0.000M;
                AVobjDataDml.objData.TimbreMontant = 0.000M;
            }
            catch
            {

            }
        }
        /// <summary>
        /// Copies the row at AVobjBindingSource.Position into objData. Position is used directly as
        /// an index into objDt.Rows, so the binding source's list must be in the same order as
        /// objDt. When the binding source is empty nothing changes. A DBNull or wrongly typed
        /// column makes a cast throw; the catch swallows it, and the fields assigned before that
        /// column keep their new values.
        /// </summary>
        private void AVFillAchatVenteObjects(DataTable objDt)
        {
            try
            {
                if (AVobjBindingSource.Count > 0)
                {
                    // JrnId comes from the current piece, not from the row.
                    AVobjDataDml.objData.JrnId = _piece.JrnId;
                    AVobjDataDml.objData.Id = (int)objDt.Rows[AVobjBindingSource.Position]["ID"];
                    AVobjDataDml.objData.DossierId = (int)objDt.Rows[AVobjBindingSource.Position]["DossierId"];
                    AVobjDataDml.objData.CompteId = objDt.Rows[AVobjBindingSource.Position]["CompteId"].ToString();
                    AVobjDataDml.objData.TierId = objDt.Rows[AVobjBindingSource.Position]["TierId"].ToString();
                    AVobjDataDml.objData.SectionId = objDt.Rows[AVobjBindingSource.Position]["SectionId"].ToString();
                    AVobjDataDml.objData.DocumentId = objDt.Rows[AVobjBindingSource.Position]["DocumentId"].ToString();
                    AVobjDataDml.objData.DocumentName = objDt.Rows[AVobjBindingSource.Position]["DocumentName"].ToString();
                    AVobjDataDml.objData.ArDocumentName = objDt.Rows[AVobjBindingSource.Position]["ArDocumentName"].ToString();
                    AVobjDataDml.objData.PointageId = objDt.Rows[AVobjBindingSource.Position]["PointageId"].ToString();
                    AVobjDataDml.objData.Date = (DateTime)objDt.Rows[AVobjBindingSource.Position]["Date"];
                    // Clamps the stored date to the date control's allowed range, so that showing
                    // it later in AVCmbDate cannot fall outside that range. For example, a date
                    // earlier than MinDate becomes MinDate.
                    if (AVobjDataDml.objData.Date < AVCmbDate.MinDate)
                    {
                        AVobjDataDml.objData.Date = AVCmbDate.MinDate;
                    }
                    else if (AVobjDataDml.objData.Date > AVCmbDate.MaxDate)
                    {
                        AVobjDataDml.objData.Date = AVCmbDate.MaxDate;
                    }
                    AVobjDataDml.objData.Echeance = (int)objDt.Rows[AVobjBindingSource.Position]["Echeance"];
                    AVobjDataDml.objData.TotalHT = (decimal)objDt.Rows[AVobjBindingSource.Position]["TotalHT"];
                    AVobjDataDml.objData.TotalTVA = (decimal)objDt.Rows[AVobjBindingSource.Position]["TotalTVA"];
                    AVobjDataDml.objData.TotalTTC = (decimal)objDt.Rows[AVobjBindingSource.Position]["TotalTTC"];
                    AVobjDataDml.objData.TimbreCompteId = objDt.Rows[AVobjBindingSource.Position]["TimbreCompteId"].ToString();
                    AVobjDataDml.objData.TimbreTaux = (decimal)objDt.Rows[AVobjBindingSource.Position]["TimbreTaux"];
                    AVobjDataDml.objData.TimbreMontant = (decimal)objDt.Rows[AVobjBindingSource.Position]["TimbreMontant"];
                    AVobjDataDml.objData.IsDroitTimbre = (bool)objDt.Rows[AVobjBindingSource.Position]["IsDroitTimbre"];
                    AVobjDataDml.objData.TypeDoc = (int)objDt.Rows[AVobjBindingSource.Position]["TypeDoc"];
                    // TypeDoc 0 selects the invoice radio. Any other value, such as 1 or 2,
                    // selects the credit-note radio.
                    if (AVobjDataDml.objData.TypeDoc == 0)
                    {
                        radioFacture.Checked = true;
                    }
                    else
                    {
                        radioAvoir.Checked = true;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Copies objData into the header controls and then calls SetDroitTimbre. It returns false
        /// if any step throws, for example when DocumentName is null and its ToString call fails;
        /// controls set before the failure keep their new values.
        /// </summary>
        public bool AVTraitementAchatVente()
        {
            bool success;
            try
            {
                AVCmbJrn.Text = AVobjDataDml.objData.JrnId.ToString();
                AVCmbCompte.Text = AVobjDataDml.objData.CompteId.ToString();
                // "#" is treated as "no value" for the third party, the section and the stamp
                // account, and is shown as an empty combo. JrnId and CompteId are shown as they
                // are, "#" included.
                AVCmbTier.Text = AVobjDataDml.objData.TierId != "#" ? AVobjDataDml.objData.TierId.ToString() : "";
                CmbSection.Text = AVobjDataDml.objData.SectionId != "#" ? AVobjDataDml.objData.SectionId.ToString() : "";
                AVFactureIdTxt.Text = AVobjDataDml.objData.DocumentId.ToString();
                AVLibelleTxt.Text = AVobjDataDml.objData.DocumentName.ToString();
                AVLibelleArTxt.Text = AVobjDataDml.objData.ArDocumentName.ToString();
                // The date assigned here relies on AVFillAchatVenteObjects having clamped it to
                // the control's range.
                AVCmbDate.Value = AVobjDataDml.objData.Date;

                // The total and the stamp amount are set through Text, while the stamp rate is set
                // through NumericValue.
                AVTotalTxt.Text = AVobjDataDml.objData.TotalTTC.ToString();
                AVCmbCptTimbre.Text = AVobjDataDml.objData.TimbreCompteId != "#" ? AVobjDataDml.objData.TimbreCompteId.ToString() : "";
                AVTauxTimbreTxt.NumericValue = AVobjDataDml.objData.TimbreTaux;
                AVMontantTimbreTxt.Text = AVobjDataDml.objData.TimbreMontant.ToString();
                AVDroitTimbreCb.Checked = AVobjDataDml.objData.IsDroitTimbre;

                // Runs after AVDroitTimbreCb has been set, so SetDroitTimbre sees the stamp flag
                // of the loaded record.
                SetDroitTimbre();
                success = true;
            }
            catch
            {
                success = false;
            }
            return success;
        }
        /// <summary>
        /// Runs every check instead of stopping at the first failure, so each invalid control gets
        /// its own error icon. It returns true only when no check failed. It only sets errors and
        /// never clears one left from an earlier call.
        /// </summary>
        private bool AVValider()
        {
            int erreur = 0;

            // The date must fall within the dossier period, both ends included. A date one day
            // before PeriodeDebut or one day after PeriodeFin is rejected.
            if (AVobjDataDml.objData.Date < TorrizoTools.objDossierDML.objData.PeriodeDebut || AVobjDataDml.objData.Date > TorrizoTools.objDossierDML.objData.PeriodeFin)
            {
                errorProvider1.SetError(AVCmbDate, DrarezaMessage.ErrorDateInvalide);
                erreur++;
            }
            // An empty string and "#" both count as an unselected journal. The account and
            // third-party checks below use the same two values.
            if (AVobjDataDml.objData.JrnId == string.Empty || AVobjDataDml.objData.JrnId == "#")
            {
                errorProvider1.SetError(AVCmbJrn, DrarezaMessage.ErrorNoVide);
                erreur++;
            }
            // The label is only compared with the empty string, so a label made only of spaces
            // passes.
            if (AVobjDataDml.objData.DocumentName == string.Empty)
            {
                errorProvider1.SetError(AVLibelleTxt, DrarezaMessage.ErrorNoVide);
                erreur++;
            }
            if (AVobjDataDml.objData.CompteId == string.Empty || AVobjDataDml.objData.CompteId == "#")
            {
                errorProvider1.SetError(AVCmbCompte, DrarezaMessage.ErrorNoVide);
                erreur++;
            }
            if (AVobjDataDml.objData.TierId == string.Empty || AVobjDataDml.objData.TierId == "#")
            {
                errorProvider1.SetError(AVCmbTier, DrarezaMessage.ErrorNoVide);
                erreur++;
            }

            // The stamp account is required only when stamp duty is checked. This check reads the
            // combo's text, not objData.TimbreCompteId.
            if (AVCmbCptTimbre.Text == string.Empty || AVCmbCptTimbre.Text == "#")
            {
                if (AVDroitTimbreCb.Checked)
                {
                    errorProvider1.SetError(AVCmbCptTimbre, DrarezaMessage.ErrorZoneInvalide);
                    erreur++;
                }
            }
            // When a stamp account is given and stamp duty is checked, a zero stamp amount is
            // rejected. With the same account and amount 0.000 but the box unchecked, no error is
            // set.
            if (AVCmbCptTimbre.Text != string.Empty && AVCmbCptTimbre.Text != "#")
            {
                if (AVobjDataDml.objData.TimbreMontant == 0.000M)
                {
                    if (AVDroitTimbreCb.Checked)
                    {
                        errorProvider1.SetError(AVMontantTimbreTxt, DrarezaMessage.ErrorZoneInvalide);
                        erreur++;
                    }
                }
            }



            if (erreur == 0)
            {
                return true;
            }
            else
            {

                return false;
            }
        }
        /// <summary>
        /// F11 reaches this handler as well, through PerformClick.
        /// </summary>
        private void AVBtnOk_Click(object sender, EventArgs e)
        {
            AVInsertUpdate();
        }
        private void AVBtnCancel_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The form closes only when CloseForm returns true. _closeForm is set before Close, so it
        /// is already true while the form is closing.
        /// </summary>
        private void AVBtnExit_Click(object sender, EventArgs e)
        {
            if (CloseForm())
            {
                this._closeForm = true;
                this.Close();

            }
        }
        /// <summary>
        /// Saves the document. It validates the header, requires at least one grid row, marks the
        /// form as saved, normalizes the date, rebuilds the detail lines, then inserts or updates
        /// according to AVEditType. After that it refreshes the parent on the current piece and
        /// starts a new piece. Duplication inserts a new record just as Creation does. For any
        /// other edit type, _isSaved is still set and the details are still rebuilt, but nothing is
        /// written.
        /// </summary>
        private void AVInsertUpdate()
        { // Controles
            if (AVValider())
            {
                // An empty grid stops the save with an error on the grid, before _isSaved changes.
                if (AVobjDataGrid.Rows.Count == 0)
                {
                    errorProvider1.SetError(AVobjDataGrid, DrarezaMessage.ErrorZoneInvalide);
                    return;
                }
                _isSaved = true;

                // Keeps only the date part of the picker value. For example, a value at 14:35 is
                // stored at midnight of the same day.
                AVobjDataDml.objData.Date = ((DateTime)this.AVCmbDate.Value).Date;

                // The details are rebuilt after the date is normalized, because each detail line
                // copies objData.Date.
                AVFillDetailsList();
                if (AVEditType == TypeOfEdit.Creation)
                {
                    // RefreshParent and the new-piece click follow the write in every branch, so
                    // the form moves to a blank piece once the save has run.
                    AVobjDataDml.Insert();
                    this.RefreshParent("", _piece.PieceId);
                    this.btnPieceNew.PerformClick();

                }
                else if (AVEditType == TypeOfEdit.Modification)
                {
                    AVobjDataDml.Update();
                    this.RefreshParent("", _piece.PieceId);
                    this.btnPieceNew.PerformClick();
                }
                else if (AVEditType == TypeOfEdit.Duplication)
                {

                    AVobjDataDml.Insert();
                    this.RefreshParent("", _piece.PieceId);
                    this.btnPieceNew.PerformClick();
                }

            }
        }

        /// <summary>
        /// Rebuilds AchatVenteDetailsSet from the grid, skipping rows flagged as deleted. OrderID
        /// comes from the grid index, so deleted rows leave gaps: rows 0, 1 (deleted) and 2 give
        /// OrderIDs 1 and 3. Each cell is unboxed directly, so a DBNull or a value of another type
        /// in any cell except TauxTap throws.
        /// </summary>
        private void AVFillDetailsList()
        {
            AVobjDataDml.AchatVenteDetailsSet.Clear();
            for (int i = 0; i < AVobjDataGrid.Rows.Count; i++)
            {
                if (AVobjDataGrid.Rows[i].IsDeleted == false)
                {
                    AchatVente_Details AVDets = new AchatVente_Details();
                    AVDets.ParentId = (int)this.AVobjDataGrid.Rows[i].Cells["ParentId"].Value;
                    AVDets.OrderID = i + 1;
                    // The line ID is the decimal concatenation of ParentId and OrderID, not a sum:
                    // ParentId 42 and OrderID 3 give "423", so 423. The save gives each line a new
                    // ID after the largest of the table, and a long enough concatenation exceeds
                    // int range and makes Convert.ToInt32 throw.
                    AVDets.ID = Convert.ToInt32(AVDets.ParentId.ToString() + AVDets.OrderID.ToString());
                    AVDets.Date = AVobjDataDml.objData.Date;
                    AVDets.CompteId = this.AVobjDataGrid.Rows[i].Cells["CompteId"].Value.ToString();
                    // A DBNull rate is replaced by 0 in the grid cell itself before the decimal
                    // read below, so the grid shows 0 afterwards.
                    if (this.AVobjDataGrid.Rows[i].Cells["TauxTap"].Value == System.DBNull.Value)
                    {
                        this.AVobjDataGrid.Rows[i].Cells["TauxTap"].Value = 0;
                    }
                    AVDets.TauxTap = (decimal)this.AVobjDataGrid.Rows[i].Cells["TauxTap"].Value;
                    AVDets.TapId = (int)this.AVobjDataGrid.Rows[i].Cells["TapId"].Value;
                    AVDets.TapCode = this.AVobjDataGrid.Rows[i].Cells["TapCode"].Value.ToString();
                    AVDets.CommuneId = (int)this.AVobjDataGrid.Rows[i].Cells["CommuneId"].Value;
                    AVDets.SectionId = this.AVobjDataGrid.Rows[i].Cells["SectionId"].Value.ToString();
                    AVDets.BienId = this.AVobjDataGrid.Rows[i].Cells["BienId"].Value.ToString();
                    AVDets.Quantite = (decimal)this.AVobjDataGrid.Rows[i].Cells["Quantite"].Value;
                    AVDets.MontantHT = (decimal)this.AVobjDataGrid.Rows[i].Cells["MontantHT"].Value;
                    AVDets.CompteTvaId = this.AVobjDataGrid.Rows[i].Cells["CompteTvaId"].Value.ToString();
                    AVDets.TauxTVAId = this.AVobjDataGrid.Rows[i].Cells["TauxTvaId"].Value.ToString();
                    AVDets.TauxTVA = (decimal)this.AVobjDataGrid.Rows[i].Cells["TauxTva"].Value;
                    AVDets.MontantTVA = (decimal)this.AVobjDataGrid.Rows[i].Cells["MontantTVA"].Value;
                    AVDets.CompteTva1Id = this.AVobjDataGrid.Rows[i].Cells["CompteTva1Id"].Value.ToString();
                    AVDets.TauxTVA1 = (decimal)this.AVobjDataGrid.Rows[i].Cells["TauxTVA1"].Value;
                    AVDets.MontantTVA1 = (decimal)this.AVobjDataGrid.Rows[i].Cells["MontantTVA1"].Value;
                    AVDets.MontantTTC = (decimal)this.AVobjDataGrid.Rows[i].Cells["MontantTTC"].Value;
                    AVDets.MontantTap = (decimal)this.AVobjDataGrid.Rows[i].Cells["MontantTap"].Value;
                    AVDets.TvaId = this.AVobjDataGrid.Rows[i].Cells["TvaId"].Value.ToString();
                    AVDets.IsExonere = (bool)this.AVobjDataGrid.Rows[i].Cells["IsExonere"].Value;
                    AVDets.IsDeductible = (bool)this.AVobjDataGrid.Rows[i].Cells["IsDeductible"].Value;
                    AVDets.IsVenteGros = (bool)this.AVobjDataGrid.Rows[i].Cells["IsVenteGros"].Value;
                    AVDets.IsExported = (bool)this.AVobjDataGrid.Rows[i].Cells["IsExported"].Value;
                    // Every line takes the header's TypeDoc, so all lines share the invoice or
                    // credit-note type chosen on the form.
                    AVDets.TypeDoc = AVobjDataDml.objData.TypeDoc;
                    AVobjDataDml.AchatVenteDetailsSet.Add(AVDets);
                }
            }
        }
        /// <summary>
        /// Opens the account search dialog on all Type = 1 accounts. This list is not filtered to
        /// suppliers or clients as in AVSetCptCombovalue, and it always reads the Name column.
        /// AVPopulatePcn runs after the modal dialog closes, whatever the dialog returned.
        /// </summary>
        private void AVBtnCptFind_Click(object sender, EventArgs e)
        {
            string strSQLPcn = string.Empty;
            strSQLPcn = "SELECT ID,Name From Pcn where Type = 1 ORDER BY ID";
            FrmSearch FrmSrch = new FrmSearch(EnumObjectToDisp.Pcn, strSQLPcn); // FRM Search
            // The dialog's layout direction is set before it is shown, so it appears with that
            // direction from the start.
            DBTools.SetRighToLeft(FrmSrch);
            

            FrmSrch.ShowDialog(this);
            AVPopulatePcn();
        }
        #endregion
    }
}
