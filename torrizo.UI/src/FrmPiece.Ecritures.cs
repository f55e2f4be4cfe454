/*
 * Manages the voucher entry grid. It switches the grid between read-only and in-place editing,
 * copies the active grid row into an Ecriture, and opens FrmEditEcriture to create or modify a
 * line. The dialog gets PieceRefreshInsert, PieceRefreshUpdate and RefreshDetail as callbacks, so
 * a line saved there comes back as a new or changed row in _dtEcrt, and GetSolde returns the
 * voucher's new balance. Header values from the shared _piece object (date, journal, section,
 * document names) are copied onto the lines built or refreshed here. CmbOptionSaisie is reused for
 * two grid columns, and its Tag decides which cell of the active row it writes to. Filter menus
 * and the journal and section combos are handled at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.SupportDialogs.FilterUIProvider;
using Infragistics.Win.UltraWinGrid;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using Convert = System.Convert;
using EcrituresRow = torrizo.Biz.Dataset.DtSet.EcrituresRow;

namespace torrizo.UI
{
    public partial class FrmPiece : BaseForm, IBase
    {
        #region Piece

        #region "ComoBox Option Type"
        /// <summary>
        /// Fills CmbOptionSaisie with three fixed choices with IDs 0, 1 and 2, and tags it
        /// "OptionsSaisie" so that CmbOptionSaisie_SelectionChangeCommitted writes the user's pick
        /// into the OptionsSaisie cell of the active row.
        /// </summary>
        private void TypeCompte68Bind()
        {
            List<TypeObject> listOptionsSaisie = new List<TypeObject>();
            listOptionsSaisie.Add(new TypeObject(0, DrarezaString.Dotation));
            listOptionsSaisie.Add(new TypeObject(1, DrarezaString.Reprise));

            // The third label depends on the UI culture: the French literal when the culture name
            // equals FRENCH, the other literal for any other culture.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                listOptionsSaisie.Add(new TypeObject(2, "Perte"));
            else
                listOptionsSaisie.Add(new TypeObject(2, "خسارة"));

            // DisplayMember and ValueMember are set before DataSource, so the list shows each
            // item's Name and SelectedValue returns its ID.
            CmbOptionSaisie.DataBindings.Clear();
            CmbOptionSaisie.DisplayMember = "Name";
            CmbOptionSaisie.ValueMember = "ID";
            CmbOptionSaisie.Enabled = true;
            CmbOptionSaisie.Tag = "OptionsSaisie";
            CmbOptionSaisie.DataSource = listOptionsSaisie;
            OptionSaisieLbl.Enabled = true;

            // A new add row gets the default 0 written into its cell. An existing row sets the
            // combo to its stored value instead, so the combo shows the line being viewed.
            // ActiveRow must not be null here.
            if (objDataGrid.ActiveRow.IsAddRow)
            {
                objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value = 0;
            }
            else
                CmbOptionSaisie.SelectedValue = objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value;
        }

        /// <summary>
        /// Follows the same pattern as TypeCompte68Bind, but the items come from
        /// GetRubriqueCapitauxPropresSet and the "Rubrique" tag sends the user's choices to the
        /// Rubrique cell.
        /// </summary>
        private void TypeCapitauxPropresBind()
        {
            CmbOptionSaisie.DataBindings.Clear();
            CmbOptionSaisie.DisplayMember = "Name";
            CmbOptionSaisie.ValueMember = "ID";
            CmbOptionSaisie.Enabled = true;
            CmbOptionSaisie.Tag = "Rubrique";
            CmbOptionSaisie.DataSource = UnboundObjectDML.GetRubriqueCapitauxPropresSet();
            OptionSaisieLbl.Enabled = true;

            if (objDataGrid.ActiveRow.IsAddRow)
            {
                objDataGrid.ActiveRow.Cells["Rubrique"].Value = 0;
            }
            else
                CmbOptionSaisie.SelectedValue = objDataGrid.ActiveRow.Cells["Rubrique"].Value;
        }

        #endregion

        /// <summary>
        /// Writes the checkbox state directly into the active row's IsDeductible cell, then returns
        /// focus to the grid so editing continues there.
        /// </summary>
        private void DeductibleChk_CheckedChanged(object sender, EventArgs e)
        {
            objDataGrid.ActiveRow.Cells["IsDeductible"].Value = DeductibleChk.Checked;
            objDataGrid.Focus();
        }
       

        #region Methode

        /// <summary>
        /// The checkbox state selects one of two grid modes and saves the choice for the current
        /// user through UpdateTypeEcritureStandard: 0 when unchecked, 1 when checked.
        /// </summary>
        private void ultraChkTypeEcritures_CheckStateChanged(object sender, EventArgs e)
        {
            DossierDML objDossierDML = new DossierDML();
            UserDML objUtilisateurDml = new UserDML();

            // Unchecked mode: the grid is read-only, a click selects the whole row, and lines are
            // changed only through the dialog that a double-click opens. The options group is
            // collapsed.
            if (this.ultraChkTypeEcritures.CheckState == CheckState.Unchecked) //Standard
            {
                // Each setting is applied to band 0 and to the layout-wide override, so both
                // levels give the same behaviour.
                objDataGrid.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;
                objDataGrid.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.False;
                objDataGrid.DisplayLayout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
                objDataGrid.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                objDataGrid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
                objDataGrid.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                objUtilisateurDml.UpdateTypeEcritureStandard(TorrizoTools.currentUser.Id, 0);
                GbOptions.Expanded = false;
            }
            else
            {
                // Checked mode: rows can be added and cells edited directly in the grid, and the
                // options group is expanded.
                objDataGrid.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.Yes;
                objDataGrid.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.True;
                objDataGrid.DisplayLayout.Bands[0].Override.CellClickAction = CellClickAction.Edit;
                objDataGrid.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;
                objDataGrid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                objDataGrid.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
                objUtilisateurDml.UpdateTypeEcritureStandard(TorrizoTools.currentUser.Id, 1);
                GbOptions.Expanded = true;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// The edit dialog opens only in the read-only mode. In the editable mode a double-click
        /// does nothing here, because cells are edited in place.
        /// </summary>
        private void ultraGridEcriture_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (!this.ultraChkTypeEcritures.Checked) PieceUpdateRow();            
        }


        /// <summary>
        /// Opens FrmEditEcriture in modification mode for the active row, but only when form
        /// validation passes and PieceObjBindSrc holds at least one item. Any exception raised
        /// while the Ecriture is built or the dialog is shown ends the method without a message.
        /// </summary>
        void PieceUpdateRow()
        {
            if (this.Validate())
            {
                try
                {
                    if (PieceObjBindSrc.Count > 0)
                    {
                        // _piece.Date is refreshed from the date picker first, because
                        // PieceFillObjEcriture copies _piece.Date into the Ecriture and its
                        // opening-year calculation.
                        _piece.Date = ((DateTime)PieceCmbDate.Value).Date;

                        Ecriture objEcriture = new Ecriture();

                        PieceFillObjEcriture(ref objEcriture);

                        // InitialId is set again from the "ID" cell, after the fill has already
                        // set it from the "Id" cell.
                        objEcriture.InitialId = Convert.ToInt32(objDataGrid.ActiveRow.Cells["ID"].Value);

                        // _dtEcrt is passed by ref. The three callbacks let the dialog add a line,
                        // update a line, or reselect a row by OrderId in this form's table and
                        // grid.
                        FrmEditEcriture dFrm = new FrmEditEcriture(ref _dtEcrt, objEcriture, PieceRefreshInsert, PieceRefreshUpdate, RefreshDetail);

                        dFrm.objPiece = _piece;
                        dFrm.ParentUC = this;
                        dFrm.EditType = TypeOfEdit.Modification;
                        DBTools.SetRighToLeft(dFrm);

                        dFrm.ShowDialog(this);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// PieceFillObjEcriture
        /// </summary>
        /// <param name="objEcriture"></param>
        public void PieceFillObjEcriture(ref Ecriture objEcriture)
        {
            // The ref parameter is replaced by a new Ecriture, so whatever the caller passed is
            // discarded and the caller's variable ends up pointing to the object built here.
            objEcriture = new Ecriture();

            // These direct casts need each cell to hold a non-null value of exactly the cast type.
            // A DBNull or a different numeric type throws InvalidCastException.
            objEcriture.OrderId = (int)objDataGrid.ActiveRow.Cells["OrderId"].Value;
            objEcriture.InitialId = (int)objDataGrid.ActiveRow.Cells["Id"].Value;
            objEcriture.Id = (int)objDataGrid.ActiveRow.Cells["Id"].Value;

            objEcriture.ParentId = (int) objDataGrid.ActiveRow.Cells["ParentId"].Value;
            objEcriture.Echeance = (int)objDataGrid.ActiveRow.Cells["Echeance"].Value;


            objEcriture.OptionsSaisie = (int)objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value;
            objEcriture.TauxTap = (decimal)objDataGrid.ActiveRow.Cells["TauxTap"].Value;
            objEcriture.CommuneId = (int)objDataGrid.ActiveRow.Cells["CommuneId"].Value;
            objEcriture.ChequeId = objDataGrid.ActiveRow.Cells["ChequeId"].Value.ToString();
            objEcriture.CompteId = objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString();
            objEcriture.TypeTier = (int)objDataGrid.ActiveRow.Cells["TypeTier"].Value;
            // A "#" placeholder, compared after trimming, becomes an empty string. Any other value
            // is kept as it is, untrimmed.
            objEcriture.TierId = objDataGrid.ActiveRow.Cells["TierId"].Value.ToString().Trim() == "#" ? "" : objDataGrid.ActiveRow.Cells["TierId"].Value.ToString();
            objEcriture.BienId = objDataGrid.ActiveRow.Cells["BienId"].Value.ToString().Trim() == "#" ? "" : objDataGrid.ActiveRow.Cells["BienId"].Value.ToString();
            objEcriture.Rubrique = (int)objDataGrid.ActiveRow.Cells["Rubrique"].Value;

            objEcriture.Sens = (int)objDataGrid.ActiveRow.Cells["Sens"].Value;
            objEcriture.Montant = (decimal)objDataGrid.ActiveRow.Cells["Montant"].Value;

            // A line entered in the grid holds no flags: read as false, as the save stores them.
            objEcriture.IsDeductible = objDataGrid.ActiveRow.Cells["IsDeductible"].Value != DBNull.Value && (bool)objDataGrid.ActiveRow.Cells["IsDeductible"].Value;
            objEcriture.IsFinance = objDataGrid.ActiveRow.Cells["IsFinance"].Value != DBNull.Value && (bool)objDataGrid.ActiveRow.Cells["IsFinance"].Value;

            // Journal and date come from _piece rather than from the row, so the line follows the
            // voucher header. Type is forced to Standard, and ParentId is reset to 0, replacing
            // the cell value read above.
            objEcriture.JrnId = _piece.JrnId;
            objEcriture.Date = _piece.Date;
            objEcriture.Type = (int)TypeEcritureStand.Standard;
            objEcriture.ParentId = 0;

            // Opening-balance journal: ExerciceOuverture is the dossier's exercice minus the
            // voucher's year. For example, exercice N with a voucher dated in year N-1 gives 1.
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

            // A line is fictive only when it is an opening line and its account begins with a
            // digit above 5. For example, "601000" gives 6 and is fictive, while "401000" gives 4
            // and is not. CompteId must begin with a digit, or Convert.ToInt32 throws.
            if (Convert.ToInt32(objEcriture.CompteId.Substring(0, 1)) > 5 && objEcriture.IsOuverture)
            {
                objEcriture.IsFictive = true;
            }
            else
            {
                objEcriture.IsFictive = false;
            }

            // Montant goes to one side according to Sens, and the other side is set to 0. For
            // example, Montant 150 with a credit Sens gives Debit 0 and Credit 150.
            if (objEcriture.Sens == (int)EnumSens.Credit)
            {
                objEcriture.Debit = 0; objEcriture.Credit = objEcriture.Montant;
            }
            else
            {
                objEcriture.Credit = 0; objEcriture.Debit = objEcriture.Montant;
            }
            // PieceName and DocumentName both take _piece.DocName, and the two Arabic name fields
            // both take _piece.ArDocName.
            objEcriture.PieceId = _piece.PieceId;
            objEcriture.PieceName = _piece.DocName;
            objEcriture.DocumentName = _piece.DocName;
            objEcriture.ArPieceName = _piece.ArDocName;
            objEcriture.ArDocumentName = _piece.ArDocName;
            objEcriture.DocumentId = _piece.DocId;
            objEcriture.DocumentDate = _piece.Date;
            objEcriture.SectionId = _piece.SectionId;
        }

        /// <summary>
        /// Refresh DataSet & Grid after Ficher Table Insert
        /// </summary>
        /// <param name="objEcriture"></param>
        /// <returns></returns>
        public decimal PieceRefreshInsert(Ecriture objEcriture)
        {
            // Builds a new row in _dtEcrt from the Ecriture saved in the dialog plus _piece header
            // values, adds it, and returns GetSolde so the dialog receives the updated balance.
            EcrituresRow rowEcriture = _dtEcrt.NewEcrituresRow();

            // Bookkeeping columns: timestamps set to now, the current user's name and the dossier
            // ID. MontantTap, Echeance and CommuneId are set to 0, and the Ecriture's own
            // CommuneId is not used on insert.
            rowEcriture.MontantTap = 0;
            rowEcriture.LastUpdated = DateTime.Now;
            rowEcriture.DateEcheance = DateTime.Now;
            rowEcriture.Echeance = 0;
            rowEcriture.Updater = TorrizoTools.currentUser.Name;
            rowEcriture.CommuneId = 0;
            rowEcriture.DossierID = TorrizoTools.objDossierDML.objData.DossierId;

            rowEcriture.Date = _piece.Date;
            rowEcriture.DateCustom = _piece.CustomDate;
            rowEcriture.Exercice = _piece.Exercice;
            rowEcriture.Mois = _piece.Mois;
            rowEcriture.Jour = _piece.Jour;
            rowEcriture.JrnId = _piece.JrnId;
            // Type and ParentId get defaults here, and the Ecriture's own Type and ParentId
            // replace them further down.
            rowEcriture.Type = (int)TypeEcritureStand.Standard;
            rowEcriture.ParentId = 0;

            if (_piece.JrnType == (int)TypeJrn.A_Nouveaux)
            {
                rowEcriture.IsOuverture = true;
                rowEcriture.ExerciceOuverture = TorrizoTools.objDossierDML.objData.Exercice - _piece.Date.Year;
            }
            else
            {
                rowEcriture.IsOuverture = false;
                rowEcriture.ExerciceOuverture = 0;
            }

            rowEcriture.PieceId = _piece.PieceId;
            rowEcriture.PieceName = _piece.DocName;
            rowEcriture.DocumentName = _piece.DocName;
            rowEcriture.ArPieceName = _piece.ArDocName;
            rowEcriture.ArDocumentName = _piece.ArDocName;
            rowEcriture.DocumentId = _piece.DocId;
            rowEcriture.DocumentDate = _piece.Date;
            // A SectionId that is null, blank or "#" is stored as an empty string. Any other value
            // is kept.
            rowEcriture.SectionId = _piece.SectionId == null ||
                                    _piece.SectionId.Trim() == string.Empty ||
                                    _piece.SectionId.Trim() == "#"
                                        ? ""
                                        : _piece.SectionId;
            rowEcriture.CptParentId = 0;

            rowEcriture.TypeDoc = objEcriture.TypeDoc;
            rowEcriture.TypeName = "Standard";
            rowEcriture.TypeArName = "معياري";
            rowEcriture.TvaId = "#";
            rowEcriture.TapId = objEcriture.TapId;
            // OrderId comes from GetNextOrderId. ID is built by joining PreId and OrderId as text
            // and parsing the result: PreId 12 with OrderId 3 gives "123", which becomes 123. The
            // joined number must fit in an int, or Convert.ToInt32 throws OverflowException.
            rowEcriture.OrderId = GetNextOrderId();
            rowEcriture.ID = Convert.ToInt32(_piece.PreId + rowEcriture.OrderId.ToString());
            rowEcriture.ParentId = objEcriture.ParentId;
            rowEcriture.Type = objEcriture.Type;

            rowEcriture.OptionsSaisie = objEcriture.OptionsSaisie;
            rowEcriture.TauxTap = objEcriture.TauxTap;
            rowEcriture.ChequeId = objEcriture.ChequeId;
            rowEcriture.CompteId = objEcriture.CompteId;
            rowEcriture.TypeTier = objEcriture.TypeTier;
            // TierId and BienId must not be null, because Trim is called on them. A "#"
            // placeholder becomes an empty string.
            rowEcriture.TierId = objEcriture.TierId.Trim() == "#" ? "" : objEcriture.TierId;
            rowEcriture.BienId = objEcriture.BienId.Trim() == "#" ? "" : objEcriture.BienId;
            rowEcriture.Rubrique = objEcriture.Rubrique;

            rowEcriture.Sens = objEcriture.Sens;
            rowEcriture.Montant = objEcriture.Montant;

            // Same direction test as PieceFillObjEcriture and GetSolde: a credit line puts Montant
            // on the credit side.
            if (rowEcriture.Sens == (int)EnumSens.Credit)
            {
                rowEcriture.Debit = 0; rowEcriture.Credit = objEcriture.Montant;
            }
            else
            {
                rowEcriture.Debit = objEcriture.Montant; rowEcriture.Credit = 0;
            }

            // Uses the IsOuverture value set above from the journal type. The rule is the same as
            // in PieceFillObjEcriture.
            if (Convert.ToInt32(rowEcriture.CompteId.Substring(0, 1)) > 5 && rowEcriture.IsOuverture)
            {
                rowEcriture.IsFictive = true;
            }
            else
            {
                rowEcriture.IsFictive = false;
            }

            // Cpt1 to Cpt3 are the first one, two and three characters of the account. For
            // example, "601100" gives "6", "60" and "601". A CompteId shorter than three
            // characters throws ArgumentOutOfRangeException.
            rowEcriture.Cpt1 = objEcriture.CompteId.Substring(0, 1);
            rowEcriture.Cpt2 = objEcriture.CompteId.Substring(0, 2);
            rowEcriture.Cpt3 = objEcriture.CompteId.Substring(0, 3);

            rowEcriture.IsDeductible = objEcriture.IsDeductible;
            rowEcriture.IsFinance = objEcriture.IsFinance;

           
            // The balance is computed after the row is added, so it includes the new line.
            _dtEcrt.Rows.Add(rowEcriture);

            return GetSolde();
        }

        /// <summary>
        /// Refresh DataSet & Grid after Ficher Table Update
        /// </summary>
        /// <param name="objEcriture"></param>
        /// <returns></returns>
        public decimal PieceRefreshUpdate(Ecriture objEcriture)
        {
            // Finds the row by its primary key. A missing or deleted row is left untouched, and
            // only the current balance is returned.
            EcrituresRow rowUpdate = _dtEcrt.FindByID(objEcriture.Id);

            if ((rowUpdate != null) && (rowUpdate.RowState != DataRowState.Deleted))
            {
                if (objEcriture.Id == rowUpdate.ID)
                {
                    rowUpdate.ID = objEcriture.Id;
                    // Bookkeeping columns are refreshed first, then the header values from _piece
                    // are copied, as on insert.
                    rowUpdate.LastUpdated = DateTime.Now;
                    rowUpdate.DateEcheance = DateTime.Now;
                    rowUpdate.Echeance = 0;
                    rowUpdate.Updater = TorrizoTools.currentUser.Name;
                    rowUpdate.CommuneId = 0;
                    rowUpdate.DossierID = TorrizoTools.objDossierDML.objData.DossierId;

                    rowUpdate.Date = _piece.Date;
                    rowUpdate.DateCustom = _piece.CustomDate;
                    rowUpdate.Exercice = _piece.Exercice;
                    rowUpdate.Mois = _piece.Mois;
                    rowUpdate.Jour = _piece.Jour;
                    rowUpdate.Type = (int)TypeEcritureStand.Standard;
                    rowUpdate.ParentId = 0;
                    rowUpdate.CptParentId = 0;

                    if (_piece.JrnType == (int)TypeJrn.A_Nouveaux)
                    {
                        rowUpdate.IsOuverture = true;
                        rowUpdate.ExerciceOuverture = TorrizoTools.objDossierDML.objData.Exercice -
                                                        _piece.Date.Year;
                    }
                    else
                    {
                        rowUpdate.IsOuverture = false;
                        rowUpdate.ExerciceOuverture = 0;
                    }

                    rowUpdate.PieceId = _piece.PieceId;
                    rowUpdate.PieceName = _piece.DocName;
                    rowUpdate.DocumentName = _piece.DocName;
                    rowUpdate.ArPieceName = _piece.ArDocName;
                    rowUpdate.ArDocumentName = _piece.ArDocName;
                    rowUpdate.DocumentId = _piece.DocId;
                    rowUpdate.DocumentDate = _piece.Date;
                    rowUpdate.SectionId = _piece.SectionId == null ||
                                            _piece.SectionId.Trim() == string.Empty ||
                                            _piece.SectionId.Trim() == "#"
                                                ? ""
                                                : _piece.SectionId;

                    rowUpdate.TypeName = "Standard";
                    rowUpdate.TypeArName = "معياري";
                    rowUpdate.TvaId = "#";
                    // The Ecriture's values are copied after the _piece header, so PieceId, the
                    // piece names, and later the document fields end up with the Ecriture's values
                    // rather than those just taken from _piece.
                    rowUpdate.OrderId = objEcriture.OrderId;

                    rowUpdate.PieceId = objEcriture.PieceId;
                    rowUpdate.PieceName = objEcriture.PieceName;
                    rowUpdate.ArPieceName = objEcriture.ArPieceName;

                    rowUpdate.Echeance = objEcriture.Echeance;
                    rowUpdate.JrnId = objEcriture.JrnId;

                    rowUpdate.OptionsSaisie = objEcriture.OptionsSaisie;
                    rowUpdate.TauxTap = objEcriture.TauxTap;
                    rowUpdate.ChequeId = objEcriture.ChequeId;
                    rowUpdate.CompteId = objEcriture.CompteId;

                    rowUpdate.TypeTier = objEcriture.TypeTier;
                    rowUpdate.TierId = objEcriture.TierId.Trim() == "#" ? "" : objEcriture.TierId;
                    rowUpdate.BienId = objEcriture.BienId.Trim() == "#" ? "" : objEcriture.BienId;
                    rowUpdate.CommuneId = objEcriture.CommuneId;
                    rowUpdate.Rubrique = objEcriture.Rubrique;
                    rowUpdate.Sens = objEcriture.Sens;
                    rowUpdate.Montant = objEcriture.Montant;
                    // Debit and Credit are copied as the Ecriture holds them, not recomputed from
                    // Sens and Montant as on insert. GetSolde reads only Sens and Montant.
                    rowUpdate.Debit = objEcriture.Debit;
                    rowUpdate.Credit = objEcriture.Credit;

                    // Same fictive rule as on insert: an opening line whose account begins with a
                    // digit above 5.
                    if (Convert.ToInt32(rowUpdate.CompteId.Substring(0, 1)) > 5 && rowUpdate.IsOuverture)
                    {
                        rowUpdate.IsFictive = true;
                    }
                    else
                    {
                        rowUpdate.IsFictive = false;
                    }

                    rowUpdate.DocumentId = objEcriture.DocumentId;
                    rowUpdate.DocumentName = objEcriture.DocumentName;
                    rowUpdate.ArDocumentName = objEcriture.ArDocumentName;
                    rowUpdate.DocumentDate = objEcriture.DocumentDate;

                    rowUpdate.Cpt1 = objEcriture.CompteId.Substring(0, 1);
                    rowUpdate.Cpt2 = objEcriture.CompteId.Substring(0, 2);
                    rowUpdate.Cpt3 = objEcriture.CompteId.Substring(0, 3);

                    rowUpdate.IsDeductible = objEcriture.IsDeductible;
                    rowUpdate.IsFinance = objEcriture.IsFinance;                    
                }
            }

            return GetSolde();
        }

        /// <summary>
        /// Scans the grid rows in order and makes the first row whose OrderId matches the active
        /// row, after deselecting the previous active row. If no row matches, the selection stays
        /// as it was.
        /// </summary>
        public void RefreshDetail(int orderId)
        {
            foreach (UltraGridRow row in objDataGrid.Rows)
            {
                if ((int)row.Cells["OrderId"].Value == orderId)
                {
                    objDataGrid.ActiveRow.Selected = false;
                    objDataGrid.ActiveRow = row;
                    break;
                }
            }
        }

        /// <summary>
        /// Returns debit total minus credit total over the rows of _dtEcrt not deleted, with
        /// Montant taken as positive on either side. Example: debits 1000 and 200 with a credit
        /// of 1000 give 200.
        /// Zero means the voucher is balanced. An empty table returns 0.
        /// </summary>
        private decimal GetSolde()
        {
            decimal totalDebit = 0, totalCredit = 0;

            foreach (EcrituresRow item in _dtEcrt)
            {
                // Deleted rows are skipped because ADO.NET throws DeletedRowInaccessibleException
                // when reading the current values of a deleted row.
                if (item.RowState == System.Data.DataRowState.Deleted)
                    continue;
                // Any Sens other than credit counts as a debit.
                if (item.Sens == (int)EnumSens.Credit)
                {
                    totalCredit = totalCredit + item.Montant;
                }
                else
                {
                    totalDebit = totalDebit + item.Montant;
                }
            }

            return (totalDebit - totalCredit);
        }

        #region Ajouter & Modifier

        /// <summary>
        /// Once PieceValidate passes, prepares a blank Ecriture filled with the voucher header and
        /// an amount that would balance the voucher. It then opens the edit dialog in creation
        /// mode, with the same callbacks as the modification path.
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

                // The due date defaults to the voucher date. Exercice, Mois and Jour are the plain
                // year, month and day numbers as strings, with no zero padding: day 5 gives "5".
                objEcriture.DateEcheance = _piece.Date; //default
                objEcriture.Date = _piece.Date;
                objEcriture.Exercice = _piece.Date.Year.ToString();
                objEcriture.Mois = _piece.Date.Month.ToString();
                objEcriture.Jour = _piece.Date.Day.ToString();

                objEcriture.JrnId = _piece.JrnId;

                objEcriture.DocumentId = _piece.DocId;
                objEcriture.DocumentName = _piece.DocName;
                objEcriture.ArDocumentName = _piece.ArDocName;
                objEcriture.DocumentDate = _piece.Date;
                objEcriture.SectionId = _piece.SectionId;

                // The account starts empty and the tier is the "#" placeholder, which the insert
                // callback turns into an empty string.
                objEcriture.CompteId = string.Empty;
                objEcriture.TypeTier = (int)TypeTier.Tous;
                objEcriture.TierId = "#";
                objEcriture.CommuneId = 0;
                objEcriture.Rubrique = 0;

                // The proposed amount is the gap between the running totals, placed on the lighter
                // side. Debit 1000 with credit 400 gives a credit of 600. Credit 700 with debit
                // 200 gives a debit of 500. Equal totals give a debit of 0.
                if (objTotCredit.totals < objTotDebit.totals)
                {
                    objEcriture.Credit = Math.Abs(objTotDebit.totals - objTotCredit.totals);
                    objEcriture.Debit = 0;

                    objEcriture.Montant = objEcriture.Credit;
                    objEcriture.Sens = (int)EnumSens.Credit;
                }
                else if (objTotCredit.totals > objTotDebit.totals)
                {
                    objEcriture.Debit = Math.Abs(objTotCredit.totals - objTotDebit.totals); ;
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

                // Clears any earlier error mark on the grid before the dialog opens.
                errorProvider1.SetError(this.objDataGrid, "");
                FrmEditEcriture dFrmEdit = new FrmEditEcriture(ref _dtEcrt, objEcriture, PieceRefreshInsert, PieceRefreshUpdate, RefreshDetail);


                dFrmEdit.objPiece = _piece;
                dFrmEdit.ParentUC = this;
                dFrmEdit.EditType = TypeOfEdit.Creation;
                DBTools.SetRighToLeft(dFrmEdit);
                dFrmEdit.ShowDialog(this);

            }
        }
        #endregion

        #region "Panel Right : All Compte Business"

        /// <summary>
        /// Copies the selected section's ID into objDataDml.objData and _piece, and its Name into
        /// SectionTxt. With no selection, all three are set to an empty string.
        /// </summary>
        private void CmbSection_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (CmbSection.SelectedRow != null)
            {
                objDataDml.objData.SectionId = CmbSection.Value.ToString();
                _piece.SectionId = objDataDml.objData.SectionId;
                SectionTxt.Text = CmbSection.SelectedRow.Cells["Name"].Value.ToString();
            }
            else
            {
                objDataDml.objData.SectionId = "";
                _piece.SectionId = objDataDml.objData.SectionId;
                SectionTxt.Text = "";
            }

            // Every line in the voucher not deleted takes the new section, including the case
            // where the selection is cleared to an empty string.
            foreach (var row in _dtEcrt)
            {
                if (row.RowState == System.Data.DataRowState.Deleted)
                    continue;
                row.SectionId = objDataDml.objData.SectionId;
            }
        }

        #endregion




        /// <summary>
        /// Events Management for Piece & Journal Change.
        /// </summary>
        private void CmbPieceJrn_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // Reacts only while the dropdown list is open, so a selection change made while the
            // list is closed is ignored.
            if (this.CmbPieceJrn.IsDroppedDown)
            {
                if (CmbPieceJrn.SelectedRow != null)
                {
                    // Stores the journal's ID and name and fetches its number. It then calls
                    // RefreshParent and PopulatePiece and clicks btnPieceNew, so the new voucher
                    // starts with the chosen journal already loaded. Errors are cleared last.
                    objDataDml.objData.JrnId = CmbPieceJrn.SelectedRow.Cells["ID"].Value.ToString();
                    _piece.JrnId = objDataDml.objData.JrnId;
                    _piece.JrnName = CmbPieceJrn.SelectedRow.Cells["Name"].Value.ToString();

                    JrnDML objJrnDml = new JrnDML();

                    _piece.JrnNumber = objJrnDml.GetNumber(objDataDml.objData.JrnId);

                    PieceJrnNameTxt.Text = CmbPieceJrn.SelectedRow.Cells["Name"].Value.ToString();

                    RefreshParent(_piece.JrnId, 0);

                    PopulatePiece();
                    
                    btnPieceNew.PerformClick();

                    PieceClearError();
                }
                else
                {
                    // With no row selected, only the stored journal ID and the displayed name are
                    // cleared. _piece keeps its previous journal values.
                    objDataDml.objData.JrnId = ""; ;
                    PieceJrnNameTxt.Text = "";
                }
            }
        }



        /// <summary>
        /// Keeps the cursor in a key cell left blank by cancelling its deactivation and running
        /// grid action 25. CompteId is checked every time, TierId only when the cell is editable,
        /// and BienId only while it is in edit mode. Other columns leave without any check.
        /// ActiveCell must not be null.
        /// </summary>
        private void ultraGridEcriture_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (this.objDataGrid.ActiveCell.Column.Key == "CompteId")
            {
                if (string.IsNullOrEmpty(this.objDataGrid.ActiveCell.Text.Trim()))
                {
                    e.Cancel = true;
                    objDataGrid.PerformAction((UltraGridAction)25, false, false);
                }
                else
                {
                    e.Cancel = false;
                }
            }
            else if (this.objDataGrid.ActiveCell.Column.Key == "TierId")
            {
                if (this.objDataGrid.ActiveCell.Activation == Activation.AllowEdit)
                {
                    if (string.IsNullOrEmpty(this.objDataGrid.ActiveCell.Text.Trim()))
                    {
                        e.Cancel = true;
                        objDataGrid.PerformAction((UltraGridAction)25, false, false);
                    }
                    else
                    {
                        e.Cancel = false;
                    }
                }
            }
            else if (this.objDataGrid.ActiveCell.Column.Key == "BienId")
            {
                if (this.objDataGrid.ActiveCell.IsInEditMode)
                {
                    if (string.IsNullOrEmpty(this.objDataGrid.ActiveCell.Text.Trim()))
                    {
                        e.Cancel = true;
                        objDataGrid.PerformAction((UltraGridAction)25, false, false);
                    }
                    else
                    {
                        e.Cancel = false;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the selection into the cell named by the Tag that the bind methods set. Any other
        /// Tag is ignored, and a null Tag would throw on ToString.
        /// </summary>
        private void CmbOptionSaisie_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (CmbOptionSaisie.Tag.ToString() == "OptionsSaisie")
            {
                objDataGrid.ActiveRow.Cells["OptionsSaisie"].Value = CmbOptionSaisie.SelectedValue;
            }
            else if (CmbOptionSaisie.Tag.ToString() == "Rubrique")
            {
                objDataGrid.ActiveRow.Cells["Rubrique"].Value = CmbOptionSaisie.SelectedValue;
            }
        }

        /// <summary>
        /// Removes entry 1 from the filter value list and relabels the first entry as "Tous".
        /// </summary>
        private void ultraGridEcriture_BeforeRowFilterDropDownPopulate(object sender, BeforeRowFilterDropDownPopulateEventArgs e)
        {
            e.ValueList.ValueListItems.Remove(1);
            e.ValueList.ValueListItems[0].DisplayText = "Tous";
        }

        /// <summary>
        /// Relabels the filter menu in French. The try block covers the case where item 1 is not a
        /// FilterMenuTool or has fewer tools, so the top-level labels set above still apply. The
        /// sixth operator is then removed.
        /// </summary>
        private void ultraGridFilterUIProvider1_AfterMenuPopulate(object sender, AfterMenuPopulateEventArgs e)
        {
            e.MenuItems[0].DisplayText = "Effacer le filtre";
            e.MenuItems[1].DisplayText = "Texte du filtre";
            try
            {
                ((FilterMenuTool)e.MenuItems[1]).Tools[0].DisplayText = "Egal";
                ((FilterMenuTool)e.MenuItems[1]).Tools[1].DisplayText = "Pas égal";
                ((FilterMenuTool)e.MenuItems[1]).Tools[2].DisplayText = "Commance par";
                ((FilterMenuTool)e.MenuItems[1]).Tools[3].DisplayText = "Termine par";
                ((FilterMenuTool)e.MenuItems[1]).Tools[4].DisplayText = "Contient";
                ((FilterMenuTool)e.MenuItems[1]).Tools.RemoveAt(5);
            }
            catch { }
        }

        /// <summary>
        /// Runs on each repaint of the top panel. It resets EditType to Creation and calls PrepMaj,
        /// which repopulates the voucher every time.
        /// </summary>
        private void PiecePanelTop_Paint(object sender, PaintEventArgs e)
        {
            EditType = TypeOfEdit.Creation;
            PrepMaj();
        }

        /// <summary>
        /// Repopulates the voucher, then clears CmbPiece's text in creation or consultation mode.
        /// Other edit modes keep the text.
        /// </summary>
        private void PrepMaj()
        {
            this.PopulatePiece();
            if (this.EditType == TypeOfEdit.Creation || this.EditType == TypeOfEdit.Consultation)
            {
                this.CmbPiece.Text = "";
            }
        }
        #endregion
        #endregion

    }
}
