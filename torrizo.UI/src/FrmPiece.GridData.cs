/*
 * Keeps the entry lines of one accounting piece in step with its header and fills the lookup lists
 * used to edit them. Header fields (date, French and Arabic names) live on _piece and are copied
 * into every grid row when their boxes are validated; the _current* fields remember the last
 * copied value, so the copy only runs on a real change. PopulatePcn, PopulateBien, PopulateTier
 * and PopulateSens take the grid's layout arguments and attach drop-downs to its columns, and
 * _dtPcn is shared with IsCompteExist. SetAfterInsert and SetAfterUpdate fill the derived cells of
 * a row, and GetData loads the lines into _dtEcrt and binds them to the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using torrizo.Biz;
using torrizo.Biz.Dataset;

using torrizo.UC;
using torrizo.Tools;
using torrizo.Cfg;

using AutoCompleteMode = Infragistics.Win.AutoCompleteMode;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace torrizo.UI
{
    public partial class FrmPiece : BaseForm, IBase
    {
        #region EventHandler

        private void PiecePieceNameTxt_Enter(object sender, EventArgs e)
        {
            // Clears any validation error shown on the name box as soon as the user returns to it.
            errorProvider1.SetError(PiecePieceNameTxt, string.Empty);
        }

        private void PieceBtnQuit_Click(object sender, EventArgs e)
        {

        }
        #endregion

        void PieceNewMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item triggers the button's own Click handler, so both paths run the same
            // code.
            PieceBtnNew.PerformClick();
        }

        void PieceUpdateMenuItem_Click(object sender, EventArgs e)
        {
            PieceBtnUpdate.PerformClick();
        }

        void PieceDeleteMenuItem_Click(object sender, EventArgs e)
        {
            PieceBtnDelete.PerformClick();
        }

        private void PieceArPieceNameTxt_Enter(object sender, EventArgs e)
        {
            // Switches the keyboard to the Arabic input language while the Arabic name is typed;
            // the Leave handler restores the language the form started with.
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
            errorProvider1.SetError(PieceArPieceNameTxt, string.Empty);
        }

        private void PieceArPieceNameTxt_Leave(object sender, EventArgs e)
        {
            // Restores InitialInputLanguage so the other fields are not left with the Arabic
            // keyboard set on entering the Arabic name box.
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void PieceCmbDate_Validated(object sender, EventArgs e)
        {
            // Only the date part is compared, so changing the time within the same day does
            // nothing. Example: 10:00 to 15:00 on the same day leaves the rows untouched.
            if (_currentDate.Date != ((DateTime)PieceCmbDate.Value).Date)
            {
                // _piece.Date is set first; CustomDate, Exercice, Mois and Jour are read from
                // _piece afterwards, in the loop.
                _piece.Date = ((DateTime)PieceCmbDate.Value).Date;           

                // Every line of the piece gets the same date fields. Update commits a row's
                // pending cell edits to the bound table, and only rows that actually changed are
                // committed.
                for (int i = 0; i < objDataGrid.Rows.Count; i++)
                {
                    objDataGrid.Rows[i].Cells["Date"].Value = _piece.Date;
                    objDataGrid.Rows[i].Cells["DateCustom"].Value = _piece.CustomDate;
                    objDataGrid.Rows[i].Cells["Exercice"].Value = _piece.Exercice;
                    objDataGrid.Rows[i].Cells["Mois"].Value = _piece.Mois;
                    objDataGrid.Rows[i].Cells["Jour"].Value = _piece.Jour;

                    if (objDataGrid.Rows[i].DataChanged == true)
                    {
                        objDataGrid.Rows[i].Update();
                    }
                }
                // Caching the new date means a second validation with the same date skips the
                // loop.
                _currentDate = _piece.Date;
            }
        }

        private void PiecePieceNameTxt_Validated(object sender, EventArgs e)
        {
            // The box text is compared, but the value written is _piece.DocName, so the two are
            // expected to agree when this runs.
            if (_currentPieceName != PiecePieceNameTxt.Text)
            {
                for (int i = 0; i < objDataGrid.Rows.Count; i++)
                {
                    // Both DocumentName and PieceName receive the same name, matching what
                    // SetAfterInsert writes on a new line.
                    objDataGrid.Rows[i].Cells["DocumentName"].Value = _piece.DocName;
                    objDataGrid.Rows[i].Cells["PieceName"].Value = _piece.DocName;

                    if (objDataGrid.Rows[i].DataChanged == true)
                    {
                        objDataGrid.Rows[i].Update();
                    }
                }
                // Remembering the copied name prevents rewriting every row on each later
                // validation.
                _currentPieceName = _piece.DocName;
            }
        }

        private void PieceArPieceNameTxt_Validated(object sender, EventArgs e)
        {
            // Same pattern as the French name: compare with the cached Arabic name, copy
            // _piece.ArDocName to both Arabic name columns on each row, commit changed rows, then
            // cache.
            if (_currentArPieceName != PieceArPieceNameTxt.Text)
            {
                for (int i = 0; i < objDataGrid.Rows.Count; i++)
                {
                    objDataGrid.Rows[i].Cells["ArDocumentName"].Value = _piece.ArDocName;
                    objDataGrid.Rows[i].Cells["ArPieceName"].Value = _piece.ArDocName;

                    if (objDataGrid.Rows[i].DataChanged == true)
                    {
                        objDataGrid.Rows[i].Update();
                    }
                }
                _currentArPieceName = _piece.ArDocName;
            }
        }

        private Boolean Crt_YN()
        {
            EcritureDML objDataDML = new EcritureDML();
            int intCount = objDataDML.GetCount();
            if (intCount > Convert.ToInt32(VL.ocf.LF_C10))
            {
                var messages = VL.S;
            }
            return true;
        }


        #region _IBase

        public bool Traitement()
        {
            return true;
        }

        public UserControl VisualComponent()
        {
            return null;
        }

        public void setfocus()
        {
        }

        public void MultiLang()
        {
        }

        public void RefreshData()
        {
        }

        public string HeadingText
        {
            get { return string.Empty; }
        }

        public CustomDataGridView objGrid
        {
            get
            {
                return null;
            }
            set
            {
            }
        }



        #endregion

        #region Custom Methods

        private void FrmPiece_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any attempt to close the form, including the window's close box, is cancelled until
            // _closeForm has been set.
            if (!_closeForm)
                e.Cancel = true;
        }

        /// <summary>
        /// Returns true when closing may go ahead: either there are no pending changes, or the user
        /// answers Yes to leaving without saving. No returns false.
        /// </summary>
        private bool CloseForm()
        {
            bool warnning = false;

            // GetChanges returns null when _dtEcrt has no added, modified or deleted rows, so it
            // is tested for null before counting. GetData's AcceptChanges keeps its own '#'
            // cleanup from counting here.
            if (_dtEcrt.GetChanges() != null)
                if (_dtEcrt.GetChanges().Rows.Count > 0)
                    warnning = true;

            if (warnning)
            {
                // Message and caption text follow DBTools.currentLang: French text when it is
                // French, Arabic otherwise.
                DialogResult doSave = MessageBox.Show(this, DBTools.currentLang == LanguageTypes.Frensh ? "Voulez vous vraiment quitter sans sauvegarder?" : "هل تريد حقا أن تترك دون حفظ؟", (DBTools.currentLang == LanguageTypes.Frensh ? "Sauvegarde?" : "حفظ؟"), MessageBoxButtons.YesNo);
                if (doSave == DialogResult.No)
                    return false;
                else
                    return true;
            }
            return true;
        }       

        private void PieceBtnInfoCpt_Click(object sender, EventArgs e)
        {
            // Resets the cursor before opening the account info dialog modally, with the
            // right-to-left setting applied first.
            this.Cursor = Cursors.Default;
            FrmInfoCompte frm = new FrmInfoCompte(string.Empty);
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(this);            
        }

        private void CmbPieceJrn_Enter(object sender, EventArgs e)
        {
            errorProvider1.SetError(CmbPieceJrn, "");
        }
        private void PopulateJrn()
        {
            DataTable dtJrns = new DataTable();
            string strSelect = string.Empty;
            try
            {
                // The name column is picked by UI culture; aliasing ArName as Name gives both
                // queries the same column names for the combo.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    strSelect = "SELECT ID,Name From Jrns ORDER BY ID";
                else
                    strSelect = "SELECT ID,ArName as Name From Jrns ORDER BY ID";

                JrnDML objDataDml = new JrnDML();
                objDataDml.GetDataTable(strSelect, ref dtJrns);               

                // Brackets around the column name let the sort work whatever that name contains.
                // The ID primary key allows lookups by key on the table.
                dtJrns.DefaultView.Sort = "[" + dtJrns.Columns[0].ColumnName + "] asc";
                dtJrns.PrimaryKey = new DataColumn[] { dtJrns.Columns["ID"] };

                CmbPieceJrn.ValueMember = "ID";
                CmbPieceJrn.DataSource = dtJrns;
                // Journal codes are limited to two characters, and LimitToList rejects text that
                // matches no listed journal.
                CmbPieceJrn.MaxLength = 2;
                CmbPieceJrn.LimitToList = true;
                CmbPieceJrn.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                CmbPieceJrn.AutoSuggestFilterMode = AutoSuggestFilterMode.StartsWith;
                CmbPieceJrn.DropDownStyle = UltraComboStyle.DropDown;
            }
            catch
            {
            }
        }

        private void PopulatePiece()
        {
            DataTable objDt = new DataTable();
            string strSelect = string.Empty;
            try
            {
                EcritureDML dml = new EcritureDML();
                // Single quotes are doubled so the journal id stays inside the SQL string literal.
                // Example: O'X becomes O''X. A null JrnId queries with an empty id.
                string jrnId = (_piece.JrnId ?? string.Empty).Replace("'", "''");
                // Lists each piece of the current journal once, among lines of Type 0 not yet
                // validated. The list depends on _piece.JrnId, so it must be rebuilt after the
                // journal changes.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    strSelect = "SELECT   Distinct PieceId as ID,PieceName as Nom From Ecritures where Type = 0 and JrnId = '" + jrnId + "' and IsValid = false ORDER BY PieceId";
                else
                    strSelect = "SELECT  Distinct PieceId as ID,ArPieceName as Nom From Ecritures where Type = 0 and JrnId = '" + jrnId + "' and IsValid = false  ORDER BY PieceId";

                // Any exception in loading or binding is swallowed, which leaves the combo with
                // its previous data source.
                dml.GetDataTable(strSelect, ref objDt);                

                objDt.DefaultView.Sort = objDt.Columns[0].ColumnName;
                objDt.PrimaryKey = new DataColumn[] { objDt.Columns["ID"] };

                CmbPiece.ValueMember = "ID";
                CmbPiece.DataSource = objDt;
                CmbPiece.DisplayLayout.Bands[0].Columns["ID"].Header.Caption = "Piece";
                CmbPiece.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                CmbPiece.AutoSuggestFilterMode = AutoSuggestFilterMode.StartsWith;
                CmbPiece.DropDownStyle = UltraComboStyle.DropDown;
            }
            catch
            {

            }
        }

        private void CmbPieceJrn_Validated(object sender, EventArgs e)
        {
            errorProvider1.SetError(CmbPieceJrn, "");
        }

        private void PieceBtnJrnCreer_Click(object sender, EventArgs e)
        {
            Factory.CreateObject(EnumObjectToDisp.Jrns, this);
            // The journal list is reloaded after CreateObject returns, so a journal just created
            // can be picked.
            PopulateJrn();
        }

        private void PopulateSection()
        {
            DataTable objDt = new DataTable();
            string strSelect = string.Empty;
            try
            {
                // The '#' section is excluded from the query; the blank row inserted below takes
                // its place as the "no section" choice.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    strSelect = "SELECT ID,Name From Sections WHERE ID <> '#' ORDER BY ID";
                else
                    strSelect = "SELECT ID,ArName as Name From Sections WHERE ID <> '#' ORDER BY ID";

                SectionDML objDataDml = new SectionDML();
                objDataDml.GetDataTable(strSelect, ref objDt);

                // The blank row is inserted at index 0 before the primary key is set. The key only
                // accepts it because no queried ID is an empty string; the sort on ID also keeps
                // "" first.
                DataRow row = objDt.NewRow();
                row[0] = "";
                row[1] = "";

                objDt.Rows.InsertAt(row, 0);

                objDt.DefaultView.Sort = "[" + objDt.Columns[0].ColumnName + "] asc";
                objDt.PrimaryKey = new DataColumn[] { objDt.Columns["ID"] };

                CmbSection.ValueMember = "ID";
                CmbSection.DataSource = objDt;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads the account table into _dtPcn, which IsCompteExist later searches, and attaches it
        /// as the drop-down of the grid's CompteId column. It runs with the grid's InitializeLayout
        /// arguments.
        /// </summary>
        private void PopulatePcn(InitializeLayoutEventArgs gridLayout)
        {
            string strSelect = string.Empty;
            try
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    strSelect = "SELECT  ID, Name FROM Pcn WHERE Type = 1 ORDER BY ID";
                else
                    strSelect = "SELECT ID, ArName as Name FROM Pcn WHERE Type = 1 ORDER BY ID";

                PcnDML objDataDml = new PcnDML();
                bool result = objDataDml.GetDataTable(strSelect, ref _dtPcn);

                if (result)
                {
                    var cmbCompte = gridLayout.Layout.Bands[0].Columns["CompteId"];
                    cmbCompte.Style = ColumnStyle.DropDown;
                    cmbCompte.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    cmbCompte.AutoSuggestFilterMode = AutoSuggestFilterMode.StartsWith;
                    // MinLength and MaxLength of 7 require account codes of exactly seven
                    // characters in the cell.
                    cmbCompte.MinLength = 7;
                    cmbCompte.MaxLength = 7;

                    var editorCompte = new UltraCombo();
                    _dtPcn.DefaultView.Sort = "ID ASC";
                    editorCompte.DataSource = _dtPcn.DefaultView;
                    editorCompte.DisplayMember = "ID";
                    editorCompte.AllowNull = DefaultableBoolean.False;
                    editorCompte.DisplayLayout.Bands[0].ColHeadersVisible = false;
                    // Picking an account in the drop-down runs comboPcn_ValueChanged, which fills
                    // the account prefix cells on the active row.
                    editorCompte.ValueChanged += new EventHandler(comboPcn_ValueChanged);
                    editorCompte.ValueMember = "ID";
                    editorCompte.MaxLength = 7;

                    // The combo is not placed on the form; it only serves as the value list behind
                    // the CompteId cells.
                    cmbCompte.ValueList = editorCompte;
                }
            }
            catch
            {
            }
        }

        private bool IsCompteExist(string id)
        {
            bool result = false;

            // Builds a DataTable.Select filter with quotes doubled. Example: "4110000" gives Id =
            // '4110000'. A null id searches for an empty id. _dtPcn must already be filled by
            // PopulatePcn.
            string sSQL = "Id = '" + (id ?? string.Empty).Replace("'", "''") + "'";
            DataRow[] foundRows = _dtPcn.Select(sSQL);

            if (foundRows.Length > 0)
            {
                result = true;
            }
            return result;
        }

        private void comboPcn_ValueChanged(object sender, EventArgs e)
        {
            IValueList combo = (UltraCombo)sender;
            // SelectedItemIndex is negative when the text matches no list item, and then the row
            // is not changed.
            if (combo.SelectedItemIndex >= 0)
            {
                var selectedCompte = combo.GetText(combo.SelectedItemIndex);

                // The row is rewritten only when the chosen account differs from the cell and is
                // not empty, which keeps repeated ValueChanged events from writing the row again.
                if (objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString() != selectedCompte && !string.IsNullOrEmpty(selectedCompte))
                {
                    objDataGrid.ActiveRow.Cells["CompteId"].Value = selectedCompte;
                    // The account's prefixes of length one, two and three are stored. Example:
                    // 4110000 gives 4, 41 and 411. Then SetOptionBase runs with the new account in
                    // place.
                    objDataGrid.ActiveRow.Cells["Cpt1"].Value = selectedCompte.Substring(0, 1);
                    objDataGrid.ActiveRow.Cells["Cpt2"].Value = selectedCompte.Substring(0, 2);
                    objDataGrid.ActiveRow.Cells["Cpt3"].Value = selectedCompte.Substring(0, 3);
                    SetOptionBase();
                }
            }
        }

        private void PopulateBien(InitializeLayoutEventArgs gridLayout)
        {
            string strSelect = string.Empty;
            try
            {
                // IIF turns the '#' asset id into an empty string, so that entry shows as a blank
                // choice. BienType is a constant 1 column.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                    strSelect = "SELECT IIF(Biens.ID = '#','',Biens.ID) as ID, Name, 1 AS BienType  FROM Biens  ORDER BY ID";
                else
                    strSelect = "SELECT IIF(Biens.ID = '#','',Biens.ID) as ID, ArName as Name, 1 AS BienType FROM Biens  ORDER BY ID";

                BienDML objDataDml = new BienDML();
                bool result = objDataDml.GetDataTable(strSelect, ref _dtBien);

                if (result)
                {
                    // _dtvBien keeps the table's default view, so sorting it also sorts what the
                    // combo displays.
                    _dtvBien = _dtBien.DefaultView;

                    var cmbBien = gridLayout.Layout.Bands[0].Columns["BienId"];
                    cmbBien.Style = ColumnStyle.DropDown;
                    cmbBien.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    cmbBien.AutoSuggestFilterMode = AutoSuggestFilterMode.StartsWith;
                    cmbBien.MaxLength = 7;

                    var editorBien = new UltraCombo();
                    editorBien.MaxLength = 7;

                    _dtvBien.Sort = "ID ASC";
                    editorBien.DataSource = _dtvBien;
                    editorBien.DisplayMember = "ID";

                    editorBien.DisplayLayout.Bands[0].ColHeadersVisible = false;
                    editorBien.ValueMember = "ID";
                    // Column 2 is the constant BienType, hidden from the drop-down; column 0 (ID)
                    // is given an edit button style.
                    editorBien.DisplayLayout.Bands[0].Columns[2].Hidden = true;
                    editorBien.DisplayLayout.Bands[0].Columns[0].Style = ColumnStyle.EditButton;

                    cmbBien.ValueList = editorBien;
                }
            }
            catch
            {
            }
        }

        private void PopulateTier(InitializeLayoutEventArgs gridLayout)
        {
            string strSelect = string.Empty;

            // Clients and suppliers are merged into one list, tagged 'C' or 'F' in TierType, with
            // '#' ids left out. UNION drops only rows equal in all three columns, so a client and
            // a supplier sharing an ID both appear.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                strSelect = "SELECT Clients.ID , Clients.Name  , 'C' AS TierType FROM Clients where Clients.ID <> '#' union SELECT Frns.ID, Frns.Name, 'F' AS TierType FROM Frns where Frns.ID <> '#' ";
            else
                strSelect = "SELECT Clients.ID , Clients.ArName AS Name , 'C' AS TierType FROM Clients where Clients.ID <> '#'  union SELECT Frns.ID, Frns.ArName AS Name, 'F' AS TierType FROM Frns where Frns.ID <> '#' ";
            try
            {
                TierDML objTierDML = new TierDML();
                bool result = objTierDML.GetDataTable(strSelect, ref _dtTiers);
                if (result)
                {
                    _dtvTier = _dtTiers.DefaultView;

                    var cmbTier = gridLayout.Layout.Bands[0].Columns["TierId"];
                    cmbTier.Style = ColumnStyle.DropDown;
                    cmbTier.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    cmbTier.AutoSuggestFilterMode = AutoSuggestFilterMode.StartsWith;
                    cmbTier.MaxLength = 7;

                    var editorTier = new UltraCombo();
                    editorTier.MaxLength = 7;
                    _dtvTier.Sort = "ID ASC";
                    editorTier.DataSource = _dtvTier;
                    editorTier.DisplayLayout.Bands[0].ColHeadersVisible = false;
                    editorTier.DisplayMember = "ID";
                    editorTier.ValueMember = "ID";
                    editorTier.DisplayLayout.Bands[0].ColHeadersVisible = false;
                    editorTier.AllowNull = DefaultableBoolean.False;
                    // The TierType tag stays in the data but is hidden from the drop-down. Unlike
                    // the account and asset columns, this editor is attached as EditorComponent,
                    // not ValueList.
                    editorTier.DisplayLayout.Bands[0].Columns[2].Hidden = true;
                    cmbTier.EditorComponent = editorTier;
                }
            }
            catch
            {

            }
        }

        private void PopulateSens(InitializeLayoutEventArgs gridLayout)
        {
            var cmbSens = gridLayout.Layout.Bands[0].Columns["Sens"];
            cmbSens.Style = ColumnStyle.DropDown;
            cmbSens.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cmbSens.AutoSuggestFilterMode = AutoSuggestFilterMode.Contains;

            var editorSens = new UltraComboEditor();
            // The items carry the EnumSens values as ints, the same form SetAfterInsert writes to
            // Sens and SetAfterUpdate casts back from it.
            editorSens.Items.Add((int)EnumSens.Credit, "Credit");
            editorSens.Items.Add((int)EnumSens.Debit, "Debit");
            editorSens.ReadOnly = true;
            cmbSens.EditorComponent = editorSens;
        }

        private int GetCptTierType(string compteid)
        {
            int result = 0;
            string strSelect = string.Empty;

            // A null or empty account id returns 0 without a database call.
            if (!string.IsNullOrEmpty(compteid))
            {
                PcnDML objDataDml = new PcnDML();
                result = objDataDml.GetCompteNature(compteid);
            }
            return result;
        }

        public void SetAfterInsert(UltraGridRow row)
        {
            int orderId = 0;
            string yyyymmjj;
            int intKey;
            Decimal Solde;

            // The date's yyyymmjj value is turned into text so characters 4 and 5 (the month) can
            // be cut out for the key.
            int yyyymmjjvalue = Utils.GetyyyymmjjValue(_piece.Date);
            yyyymmjj = yyyymmjjvalue.ToString();

            int myorderid = _orderId + 1;
            // Both myorderid and orderId equal the old _orderId plus one; _orderId is advanced
            // once per inserted row.
            orderId = _orderId = (_orderId + 1);
            Solde = GetSolde();

            // The key is the concatenation of journal number, month, piece id and order. Example:
            // JrnNumber 3, date 20230517, PieceId 12, order 4 gives "3"+"05"+"12"+"4" = 305124. A
            // concatenation beyond the int range makes Convert.ToInt32 throw OverflowException.
            intKey = Convert.ToInt32(_piece.JrnNumber.ToString() + yyyymmjj.Substring(4, 2) + _piece.PieceId.ToString() + myorderid.ToString());
            row.Cells["Id"].Value = intKey;
            row.Cells["OptionsSaisie"].Value = 0;
            row.Cells["Rubrique"].Value = 0;
            row.Cells["TierId"].Value = "";
            row.Cells["SectionId"].Value = "";
            row.Cells["BienId"].Value = "";
            row.Cells["LastUpdated"].Value = DateTime.Now;
            row.Cells["DateEcheance"].Value = DateTime.Now;
            row.Cells["Echeance"].Value = 0;
            row.Cells["Updater"].Value = TorrizoTools.currentUser.Name;
            row.Cells["CommuneId"].Value = 0;
            row.Cells["DossierId"].Value = TorrizoTools.objDossierDML.objData.DossierId;
            row.Cells["Date"].Value = _piece.Date;
            row.Cells["Date"].Value = _piece.Date;
            row.Cells["DateCustom"].Value = _piece.CustomDate;
            row.Cells["Exercice"].Value = _piece.Exercice;
            row.Cells["Mois"].Value = _piece.Mois;
            row.Cells["Jour"].Value = _piece.Jour;
            row.Cells["Type"].Value = (int)TypeEcritureStand.Standard;

            // The sign of GetSolde picks the direction and its absolute value the amount. Example:
            // -150 gives Debit with Montant 150, and a balance of 0 gives Debit with amount 0.
            if (Solde > 0)  // Creditor
            {
                row.Cells["Sens"].Value = (int)EnumSens.Credit;
            }
            else
            {
                row.Cells["Sens"].Value = (int)EnumSens.Debit;
            }
            row.Cells["Montant"].Value = Math.Abs(Solde);

            row.Cells["ParentId"].Value = 0;

            // For an opening-balance journal, ExerciceOuverture is the dossier's fiscal year minus
            // the piece year. Example: 2024 and 2023 give 1. Other journals store false and 0.
            if (_piece.JrnType == (int)TypeJrn.A_Nouveaux)
            {
                row.Cells["IsOuverture"].Value = true;
                row.Cells["ExerciceOuverture"].Value = (TorrizoTools.objDossierDML.objData.Exercice - _piece.Date.Year);
            }
            else
            {
                row.Cells["IsOuverture"].Value = false;
                row.Cells["ExerciceOuverture"].Value = 0;
            }

            row.Cells["OrderId"].Value = orderId;

            row.Cells["PieceId"].Value = _piece.PieceId;
            // Names are stored as typed, the same values the name Validated handlers write to
            // the other lines.
            row.Cells["PieceName"].Value = _piece.DocName;
            row.Cells["DocumentName"].Value = _piece.DocName;
            row.Cells["ArPieceName"].Value = _piece.ArDocName;
            row.Cells["ArDocumentName"].Value = _piece.ArDocName;

            row.Cells["DocumentId"].Value = _piece.DocId;
            row.Cells["DocumentDate"].Value = _piece.Date;

            row.Cells["CptParentId"].Value = 0;

            // The type label is stored in French and Arabic next to the Type value set above;
            // TvaId takes "#".
            row.Cells["TypeName"].Value = "Standard";
            row.Cells["TypeArName"].Value = "معياري";
            row.Cells["TvaId"].Value = "#";
        }

        private int GetNextOrderId()
        {
            int orderid = 0;

            // Deleted rows are skipped because reading their fields throws
            // DeletedRowInaccessibleException. Example: live OrderIds 1, 2 and 5 give 6; an empty
            // table gives 1.
            foreach (DtSet.EcrituresRow row in _dtEcrt.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;

                if (row.OrderId > orderid)
                    orderid = row.OrderId;
            }
            return orderid + 1;
        }

        public void SetAfterUpdate(UltraGridRow row)
        {
            // The line's TypeTier is read from the account nature of its CompteId each time the
            // row is updated.
            row.Cells["TypeTier"].Value = objDataDml.GetCompteNature(row.Cells["CompteId"].Value.ToString());
            row.Cells["DossierId"].Value = TorrizoTools.objDossierDML.objData.DossierId;
            row.Cells["Type"].Value = (int)TypeEcritureStand.Standard;
            row.Cells["ParentId"].Value = 0;

            // IsOuverture is set here before the fictive test below reads it.
            if (_piece.JrnType == (int)TypeJrn.A_Nouveaux)
            {
                row.Cells["IsOuverture"].Value = true;
                row.Cells["ExerciceOuverture"].Value = (TorrizoTools.objDossierDML.objData.Exercice - _piece.Date.Year);
            }
            else
            {
                row.Cells["IsOuverture"].Value = false;
                row.Cells["ExerciceOuverture"].Value = 0;
            }
            row.Cells["PieceId"].Value = _piece.PieceId;
            row.Cells["CptParentId"].Value = 0;
            row.Cells["TypeName"].Value = "Standard";
            row.Cells["TypeArName"].Value = "معياري";
            row.Cells["TvaId"].Value = "#";

            // Only the first digit of the account is tested. Classes 6 and above on an opening
            // line are marked fictive. A line with an empty CompteId is not fictive.
            if (row.Cells["CompteId"].Value.ToString() != string.Empty && Convert.ToInt32(row.Cells["CompteId"].Value.ToString().Substring(0, 1)) > 5 && (bool)row.Cells["IsOuverture"].Value)
                row.Cells["IsFictive"].Value = true;
            else
                row.Cells["IsFictive"].Value = false;

            // Montant goes to Debit or Credit by direction and the other side is zeroed. Example:
            // Sens Debit with Montant 200 gives Debit 200, Credit 0. The cast needs Sens to hold
            // an int.
            if ((int)row.Cells["Sens"].Value == (int)EnumSens.Debit)
            {
                row.Cells["Debit"].Value = row.Cells["Montant"].Value;
                row.Cells["Credit"].Value = 0;
            }
            else
            {
                row.Cells["Credit"].Value = row.Cells["Montant"].Value;
                row.Cells["Debit"].Value = 0;
            }

            // This runs after the fictive test, which needs the empty value: once "#" is written,
            // the test would parse "#" as a digit. A non-empty code shorter than three characters
            // makes Substring throw.
            if (row.Cells["CompteId"].Value.ToString() == string.Empty)
            {
                row.Cells["CompteId"].Value = "#";
            }
            else
            {
                row.Cells["Cpt1"].Value = row.Cells["CompteId"].Value.ToString().Substring(0, 1);
                row.Cells["Cpt2"].Value = row.Cells["CompteId"].Value.ToString().Substring(0, 2);
                row.Cells["Cpt3"].Value = row.Cells["CompteId"].Value.ToString().Substring(0, 3);
            }

            // Journal and section come from the piece header, so every line follows the header's
            // current choice.
            row.Cells["JrnId"].Value = _piece.JrnId;
            row.Cells["SectionId"].Value = _piece.SectionId;
            row.Cells["CptParentId"].Value = 0;
            row.Cells["TauxTap"].Value = 0;
            row.Cells["MontantTap"].Value = 0;
            row.Cells["TapId"].Value = 0;
            row.Cells["TypeDoc"].Value = 0;
        }        
       

        private void GetData()
        {
            EcritureDML dml = new EcritureDML();
            _daEcrt.Connection = dml.GetConnection();            

            // In duplication the lines are copied column by column into a fresh table, so each
            // copy is an Added row and is inserted when saved. A column that fails to copy is left
            // at its default.
            if (EditType == TypeOfEdit.Duplication)
            {
                _dtEcrtDup = _daEcrt.GetDataByPiece(_piece.JrnId, _piece.PieceId);
                _dtEcrt = new DtSet.EcrituresDataTable();

                foreach (DataRow row in _dtEcrtDup.Rows)
                {
                    DataRow newRow = _dtEcrt.NewRow();

                    foreach (DataColumn col in _dtEcrtDup.Columns)
                    {
                        try
                        {
                            newRow[col.ToString()] = row[col.ToString()];
                        }
                        catch
                        {
                        }
                    }
                    _dtEcrt.Rows.Add(newRow);
                }
            }
            else
            {
                _dtEcrt = _daEcrt.GetDataByPiece(_piece.JrnId, _piece.PieceId);
            }

            // The '#' placeholder for tier and asset is shown as empty text in the grid;
            // SetAfterUpdate writes "#" back only for CompteId.
            for (int i = 0; i < _dtEcrt.Count; i++)
            {
                if (_dtEcrt[i].TierId.ToString().Trim() == "#")
                    _dtEcrt[i].TierId = "";

                if (_dtEcrt[i].BienId.ToString().Trim() == "#")
                    _dtEcrt[i].BienId = "";
            }

            // Outside duplication the cleanup above is accepted, so loading alone leaves no
            // pending changes for CloseForm to warn about. Duplicated rows must stay Added.
            if (EditType != TypeOfEdit.Duplication)
                _dtEcrt.AcceptChanges();

            // The grid is bound through the binding source shared with the navigator, so moving in
            // either one moves the other.
            PieceObjBindSrc.DataSource = _dtEcrt;
            PieceBindNav.BindingSource = PieceObjBindSrc;
            objDataGrid.DataSource = PieceBindNav.BindingSource;
        }

        private void SetupGrid()
        {
            // GetData runs first so SetGrid finds the lines already loaded and bound.
            GetData();
            SetGrid();
        }


        #endregion
    }
}
