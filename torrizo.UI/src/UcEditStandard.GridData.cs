/*
 * Sets up and maintains the grid of entry lines for the piece being edited, along with the
 * piece-level handlers around it. SetupGrid first calls GetData, which loads the piece's rows into
 * _dtEcrt. When duplicating, it copies them into a fresh table, then binds that table through
 * PieceObjBindSrc and PieceBindNav to objDataGrid; SetGrid then adds the footer summaries. The
 * Populate methods receive the grid's InitializeLayoutEventArgs and fill _dtPcn, _dtBien and
 * _dtTiers, attaching drop-downs to the CompteId, BienId, TierId and Sens columns, while
 * PopulateSection fills CmbSection. SetAfterInsert and SetAfterUpdate derive row cells from the
 * shared _piece state and the _orderId counter, and the two name Validated handlers copy changed
 * piece names into each grid row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using torrizo.Tools;
using torrizo.Biz;
using torrizo.Cfg;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using AutoCompleteMode = Infragistics.Win.AutoCompleteMode;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using torrizo.UC;

namespace torrizo.UI
{
    public partial class UcEditStandard : BaseUC
    {
        #region Evenements

        /// <summary>
        /// Runs after the French name box validates and copies _piece.DocName into the DocumentName
        /// and PieceName cells of each top-level grid row. The box text is compared with
        /// _currentPieceName, but the written value and the newly remembered name both come from
        /// _piece.DocName.
        /// </summary>
        private void PiecePieceNameTxt_Validated(object sender, EventArgs e)
        {
            // When the box text still equals the last name pushed to the rows, the loop is
            // skipped, so leaving the box without editing it marks no row as changed.
            if (_currentPieceName != PiecePieceNameTxt.Text)
            {
                for (int i = 0; i < objDataGrid.Rows.Count; i++)
                {
                        objDataGrid.Rows[i].Cells["DocumentName"].Value = _piece.DocName;
                        objDataGrid.Rows[i].Cells["PieceName"].Value = _piece.DocName;
                        // Update commits the row's pending cell edits to the bound _dtEcrt; rows
                        // the grid does not flag as changed are left as they are.
                        if (objDataGrid.Rows[i].DataChanged == true)
                        {
                            objDataGrid.Rows[i].Update(); 
                        }                     
                    }
                // Remembering the propagated name makes the next validation compare against it
                // rather than against the name the form started with.
                _currentPieceName = _piece.DocName;
            }
        }
      
        /// <summary>
        /// Arabic counterpart of the handler above. It uses the same pattern with
        /// _currentArPieceName, _piece.ArDocName and the ArDocumentName and ArPieceName cells.
        /// </summary>
        private void PieceArPieceNameTxt_Validated(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Compares the entry count returned by EcritureDML.GetCount with VL.ocf.LF_C10.
        /// Convert.ToInt32 throws FormatException if that value is not numeric text; otherwise the
        /// method returns true on both branches.
        /// </summary>
        private bool Crt_YN()
        {
            Biz.EcritureDML objEDML = new torrizo.Biz.EcritureDML();
            if (objEDML.GetCount() > System.Convert.ToInt32(VL.ocf.LF_C10))
            {
                string title = torrizo.ElbeRel.Properties.DrarezaString.Licence;
                string message = torrizo.ElbeRel.Properties.DrarezaString.LogicielNonActive;
            }
            
            return true;
        } 
        #endregion

        #region "Methodes Usercontrol"

        /// <summary>
        /// Returns true and has no other effect.
        /// </summary>
        public bool Traitement()
        {
            return true;
        }

        /// <summary>
        /// Asks for confirmation before closing only when _dtEcrt holds rows whose state is not
        /// Unchanged. Answering No sets e.Cancel and keeps the form open. Any exception is
        /// swallowed, which leaves e.Cancel at the value it had when the event was raised.
        /// </summary>
        private void FrmPiece_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {

                // GetChanges returns null when no row is Unchanged, hence the 0. Example: 5 rows
                // with 4 unchanged gives 4 < 5, so the prompt appears. With all 5 unchanged, 5 < 5
                // is false and the form closes. Deleted rows still count in Count but are never
                // Unchanged, and a duplicated piece's rows are all Added, so both cases prompt.
                if ((_dtEcrt.GetChanges(System.Data.DataRowState.Unchanged) == null ? 0 : _dtEcrt.GetChanges(System.Data.DataRowState.Unchanged).Rows.Count) < _dtEcrt.Count)
                {

                    // The message and caption language follow DBTools.currentLang: the French text
                    // when it is Frensh, the other text for any other value.
                    DialogResult result = MessageBox.Show(this,
                        DBTools.currentLang == LanguageTypes.Frensh ? "Voulez vous vraiment quitter sans sauvegarder?" : "هل تريد حقا أن تترك دون حفظ؟",
                        DBTools.currentLang == LanguageTypes.Frensh ? "Sauvegarde?" : "حفظ؟",
                        MessageBoxButtons.YesNo);
                    if (result == DialogResult.No)
                    { e.Cancel = true; }
                    else
                    { e.Cancel = false; }

                }
                else
                { e.Cancel = false; }
            }
            catch
            { }
        }
        private void PieceBtnInfoCpt_Click(object sender, EventArgs e)
        {
        }        
        #endregion

        #region Le grid
        /// <summary>
        /// Reloads CmbSection from the Sections table with a leading blank entry and binds it by
        /// ID. Any failure is swallowed and leaves the combo as it was.
        /// </summary>
        private void PopulateSection()
        {

            DataTable dtSections = new DataTable();
            string sqlSection = string.Empty;

            try
            {
                // The current UI culture name is compared with FRENCH; other cultures read ArName,
                // aliased as Name, so the column is called Name in both cases. Rows with ID '#'
                // are excluded.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    sqlSection = "SELECT ID,Name From Sections WHERE ID <> '#' ORDER BY ID";
                }
                else
                {
                    sqlSection = "SELECT ID,ArName as Name From Sections WHERE ID <> '#' ORDER BY ID";
                }
                SectionDML objDML = new SectionDML();
                objDML.GetDataTable(sqlSection, ref dtSections);

                // The blank row gives the user a "no section" choice. Inserting it at position 0
                // and sorting ascending by ID both place it first, because an empty string sorts
                // before any other ID.
                DataRow EmptyRow = dtSections.NewRow();
                EmptyRow[0] = "";
                EmptyRow[1] = "";
                dtSections.Rows.InsertAt(EmptyRow, 0);
                dtSections.DefaultView.Sort = "[" + dtSections.Columns[0].ColumnName + "] asc";

                // Setting the primary key throws if two rows share an ID, for example a stored
                // empty ID alongside the blank row. The catch then skips the combo binding below.
                DataTable table = dtSections;
                DataColumn[] column = new DataColumn[1];
                column[0] = dtSections.Columns["ID"];
                table.PrimaryKey = column;

                // Values are section IDs of at most 7 characters, restricted to the list, with
                // suggestions matching anywhere in the text.
                CmbSection.ValueMember = "ID";
                CmbSection.DataSource = dtSections;
                CmbSection.MaxLength = 7;
                CmbSection.LimitToList = true;
                CmbSection.DisplayLayout.Bands[0].ColHeadersVisible = false;
                CmbSection.AutoCompleteMode = AutoCompleteMode.Suggest;
                CmbSection.AutoSuggestFilterMode = AutoSuggestFilterMode.Contains;
                CmbSection.DropDownStyle = UltraComboStyle.DropDown;

            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the section search form modally with a query that always reads the Name column.
        /// After the dialog closes, PopulateSection reloads the combo so sections changed in the
        /// search form appear.
        /// </summary>
        private void BtnSectionFind_Click(object sender, EventArgs e)
        {
            string strSql = string.Empty;

            strSql = "SELECT ID,Name From Sections where ID <> '#' ORDER BY ID";

            FrmSearch fSearch = new FrmSearch(EnumObjectToDisp.Sections, strSql);
            // Applies the right-to-left setting to the search form before it is shown.
            DBTools.SetRighToLeft(fSearch);
     
            fSearch.ShowDialog(this);
            PopulateSection();
        }

        /// <summary>
        /// Loads Pcn rows of Type 1 into _dtPcn and turns the CompteId column into a drop-down list
        /// of their IDs. The column is configured only when GetDataTable reports success; any
        /// exception, such as a missing CompteId column, is swallowed.
        /// </summary>
        private void PopulatePcn(Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs gridLayout)
        {
            string sqlSearch = string.Empty;

            try
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    sqlSearch = "SELECT  ID, Name FROM Pcn WHERE Type = 1 ORDER BY ID";
                }
                else
                {
                    sqlSearch = "SELECT ID, ArName as Name FROM Pcn WHERE Type = 1 ORDER BY ID";
                }

                PcnDML objPcnDML = new PcnDML();
                bool flag = objPcnDML.GetDataTable(sqlSearch, ref _dtPcn);
                
                if (flag)
                {
                    UltraGridColumn gridColumn = gridLayout.Layout.Bands[0].Columns["CompteId"];
                    gridColumn.Style = ColumnStyle.DropDownList;
                    gridColumn.AutoCompleteMode = AutoCompleteMode.Suggest;
                    gridColumn.AutoSuggestFilterMode = AutoSuggestFilterMode.Contains;
                    
                    // Equal minimum and maximum lengths of 7 make account entries exactly seven
                    // characters long.
                    gridColumn.MinLength = 7;
                    gridColumn.MaxLength = 7;

                    // A new combo is created on each call and gets its own ValueChanged
                    // subscription. Running this again replaces the column's value list with the
                    // new combo.
                    UltraCombo comboPcn = new UltraCombo();
                    _dtPcn.DefaultView.Sort = "ID ASC";
                    comboPcn.DataSource = _dtPcn.DefaultView;
                    comboPcn.DisplayMember = "ID";
                    comboPcn.AllowNull = DefaultableBoolean.False;                   
                    comboPcn.DisplayLayout.Bands[0].ColHeadersVisible = false;
                    comboPcn.ValueChanged += new EventHandler(comboPcn_ValueChanged);
                    
                    comboPcn.ValueMember = "ID";
                    comboPcn.MaxLength = 7;
                    // Display and value members are both ID, so the CompteId cell stores the
                    // account ID text itself.
                    gridColumn.ValueList = comboPcn;
                }

            }
            catch { }
        }

        /// <summary>
        /// Returns true when _dtPcn holds a row whose Id equals the given text. The filter is built
        /// by concatenation, so an id containing an apostrophe ends the quoted literal early, and
        /// Select then throws.
        /// </summary>
        private bool IsCompteExist(string id)
        {
            bool bol = false;
            string strFilter = "Id = '"+id+"'";
            DataRow[] rows = _dtPcn.Select(strFilter);
            if (rows.Length > 0)
            {
                bol = true;
            }
            return bol;
        }
        /// <summary>
        /// Fires when the account drop-down value changes. It writes the chosen ID into the active
        /// row's CompteId along with its one-, two- and three-character prefixes, then calls
        /// SetOptionBase. Example: "4110000" gives Cpt1 "4", Cpt2 "41" and Cpt3 "411". An ID
        /// shorter than three characters makes Substring throw.
        /// </summary>
        private void comboPcn_ValueChanged(object sender, EventArgs e)
        {
            IValueList value = (UltraCombo)sender;

            // SelectedItemIndex is -1 when no list item is selected, so text that matches no item
            // changes nothing.
            if (value.SelectedItemIndex >= 0)
            {
                string sId = value.GetText(value.SelectedItemIndex);
                // An active row is required here, and its CompteId value must be non-null for
                // ToString. Comparing first avoids rewriting cells when the combo reports the
                // value the row already holds.
                if (objDataGrid.ActiveRow.Cells["CompteId"].Value.ToString() != sId)
                {
                    if (sId != "" && sId != null)
                    {
                        objDataGrid.ActiveRow.Cells["CompteId"].Value = sId;
                        objDataGrid.ActiveRow.Cells["Cpt1"].Value = sId.Substring(0, 1);
                        objDataGrid.ActiveRow.Cells["Cpt2"].Value = sId.Substring(0, 2);
                        objDataGrid.ActiveRow.Cells["Cpt3"].Value = sId.Substring(0, 3);
                        SetOptionBase();
                    }
                }
            }

        }
        
        /// <summary>
        /// Loads the Biens rows into _dtBien and attaches them as the BienId column's value list.
        /// The IIF maps the '#' placeholder ID to an empty string, so that row appears as a blank
        /// choice, matching the blank BienId that GetData and SetAfterInsert put in rows.
        /// </summary>
        private void PopulateBien(Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs gridLayout)
        {
            string sqlSearch = string.Empty;

            try
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    sqlSearch = "SELECT IIF(Biens.ID = '#','',Biens.ID) as ID, Name, 1 AS BienType  FROM Biens  ORDER BY ID";
                }
                else
                {
                    sqlSearch = "SELECT IIF(Biens.ID = '#','',Biens.ID) as ID, ArName as Name, 1 AS BienType FROM Biens  ORDER BY ID";
                }
                BienDML objDal = new BienDML();
                bool flag = objDal.GetDataTable(sqlSearch, ref _dtBien);

                if (flag)
                {
                    // _dtvBien keeps the default view of _dtBien; its sort and the combo's data
                    // source both go through this view.
                    _dtvBien = _dtBien.DefaultView;
                    UltraGridColumn gridColumn = gridLayout.Layout.Bands[0].Columns["BienId"];
                    gridColumn.Style = ColumnStyle.DropDownList;
                    gridColumn.AutoCompleteMode = AutoCompleteMode.Suggest;
                    gridColumn.AutoSuggestFilterMode = AutoSuggestFilterMode.Contains;
                    gridColumn.MaxLength = 7;

                    UltraCombo comboBien = new UltraCombo();
                    comboBien.MaxLength = 7;
                    _dtvBien.Sort = "ID ASC";
                    comboBien.DataSource = _dtvBien;                   
                    comboBien.DisplayMember = "ID";
                    comboBien.DisplayLayout.Bands[0].ColHeadersVisible = false;
                    comboBien.ValueMember = "ID";
                  
                    // Column index 2 is the constant BienType from the query, hidden in the
                    // drop-down.
                    comboBien.DisplayLayout.Bands[0].Columns[2].Hidden = true;
                    
                    comboBien.DisplayLayout.Bands[0].Columns[0].Style = ColumnStyle.TextWithButtons;
                    gridColumn.ValueList = comboBien;                   
                }

            }
            catch{}
        }

        /// <summary>
        /// Builds the TierId drop-down from clients and suppliers combined, each row tagged 'C' or
        /// 'F' in TierType. UNION drops only fully identical rows, so a client and a supplier
        /// sharing an ID both remain. The query string is built outside the try, and only the data
        /// access and column setup are guarded.
        /// </summary>
        private void PopulateTier(Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs gridLayout)
        {

            string sqlSearch = string.Empty;
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
            {
                sqlSearch = "SELECT Clients.ID , Clients.Name  , 'C' AS TierType FROM Clients where Clients.ID <> '#' union SELECT Frns.ID, Frns.Name, 'F' AS TierType FROM Frns where Frns.ID <> '#' ";
            }
            else
            {
                sqlSearch = "SELECT Clients.ID , Clients.ArName AS Name , 'C' AS TierType FROM Clients where Clients.ID <> '#'  union SELECT Frns.ID, Frns.ArName AS Name, 'F' AS TierType FROM Frns where Frns.ID <> '#' ";
            }

            try
            {
                TierDML objDataT = new TierDML();
                bool flag = objDataT.GetDataTable(sqlSearch, ref _dtTiers);

                if (flag)
                {
                    _dtvTier = _dtTiers.DefaultView;
                    UltraGridColumn gridColumn = gridLayout.Layout.Bands[0].Columns["TierId"];
                    gridColumn.Style = ColumnStyle.DropDownList;
                    gridColumn.AutoCompleteMode = AutoCompleteMode.Suggest;
                    gridColumn.AutoSuggestFilterMode = AutoSuggestFilterMode.Contains;
                    gridColumn.MaxLength = 7;
                    UltraCombo comboTier = new UltraCombo();
                    comboTier.MaxLength = 7;
                    _dtvTier.Sort = "ID ASC";
                    comboTier.DataSource = _dtvTier;
                    comboTier.DisplayLayout.Bands[0].ColHeadersVisible = false;
                    comboTier.DisplayMember = "ID";
                    comboTier.ValueMember = "ID";
                    comboTier.DisplayLayout.Bands[0].ColHeadersVisible = false;
                    comboTier.AllowNull = DefaultableBoolean.False;
                    // Column index 2 is TierType, hidden from the list.
                    comboTier.DisplayLayout.Bands[0].Columns[2].Hidden = true;
                    // Unlike the account and asset columns, the combo is set as the column's
                    // EditorComponent rather than its ValueList.
                    gridColumn.EditorComponent = comboTier;
                  
                }

            }
            catch
            { }
        }       

        /// <summary>
        /// Turns the Sens column into a read-only drop-down whose items store the integers 0 and 1
        /// and display "Credit" and "Debit". There is no try block, so a missing Sens column throws
        /// to the caller.
        /// </summary>
        private void PopulateSens(Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs gridLayout)
        {
            UltraGridColumn gridColumn = gridLayout.Layout.Bands[0].Columns["Sens"];
            gridColumn.Style = ColumnStyle.DropDownList;
            gridColumn.AutoCompleteMode = AutoCompleteMode.Suggest;
            gridColumn.AutoSuggestFilterMode = AutoSuggestFilterMode.StartsWith;

            UltraComboEditor comboEditor = new UltraComboEditor();
            comboEditor.Items.Add(0, "Credit");
            comboEditor.Items.Add(1, "Debit");
            comboEditor.ReadOnly = true;
            gridColumn.EditorComponent = comboEditor;
        }

        /// <summary>
        /// Returns 0 for a null or empty account ID without querying. Otherwise it returns
        /// PcnDML.GetCompteNature for that ID.
        /// </summary>
        private int GetCptTierType(string compteid)
        {
            int result = 0;

            if (compteid != string.Empty && compteid != null)
            {
                PcnDML objD = new PcnDML();
                result = objD.GetCompteNature(compteid);
            }
            return result;
        }

        /// <summary>
        /// Set new data on created row depending on the edited line
        /// </summary>

        public void SetAfterInsert(UltraGridRow row)
        {
            // Fills a newly created row: a composite Id, fixed defaults, piece-level fields copied
            // from _piece, and an amount that defaults to the current balance.
            string s;
            int intOrderId;
            decimal montant;
            int intDate = 0;
            // s is the decimal text of the GetyyyymmjjValue result; Substring(4, 2) takes its
            // fifth and sixth characters and needs s to be at least six characters long.
            intDate = Utils.GetyyyymmjjValue(_piece.Date);
            s = intDate.ToString();
            // _orderId is shared across inserts and incremented before use, so each new row gets
            // the next number in this editing session.
            intOrderId = _orderId = _orderId + 1;
            montant = this.GetSolde();
            // The Id concatenates JrnNumber, those two characters, PieceId and the order number.
            // Example: JrnNumber 3, characters "07", PieceId 12 and order 5 give "307125", which
            // becomes 307125. Joined digits above int.MaxValue make Convert.ToInt32 throw
            // OverflowException.
            row.Cells["Id"].Value = System.Convert.ToInt32(_piece.JrnNumber.ToString() + s.Substring(4, 2) +
                _piece.PieceId.ToString() + intOrderId.ToString());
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
            // The sign of GetSolde picks the side and the amount is its absolute value. Example:
            // 150 gives Credit 150, -80 gives Debit 80, and 0 gives Debit 0.
            if (montant > 0)
                row.Cells["Sens"].Value = (int)EnumSens.Credit;
            else
                row.Cells["Sens"].Value = (int)EnumSens.Debit;
            row.Cells["Montant"].Value = Math.Abs(montant);
            row.Cells["ParentId"].Value = 0;
            // On a journal of type A_Nouveaux the row is flagged as opening. ExerciceOuverture is
            // the dossier's Exercice minus the piece date's year, so a piece dated one year before
            // that Exercice gives 1.
            if (_piece.JrnType == (int)TypeJrn.A_Nouveaux)
            {
                row.Cells["IsOuverture"].Value = true;
                row.Cells["ExerciceOuverture"].Value = TorrizoTools.objDossierDML.objData.Exercice - _piece.Date.Year;
            }
            else
            {
                row.Cells["IsOuverture"].Value = false;
                row.Cells["ExerciceOuverture"].Value = 0;
            }
            row.Cells["OrderId"].Value = intOrderId;
            row.Cells["PieceId"].Value = _piece.PieceId;
            // The names are stored as typed, the same raw text written by the name Validated
            // handlers.
            row.Cells["PieceName"].Value = _piece.DocName;
            row.Cells["DocumentName"].Value = _piece.DocName;
            row.Cells["ArPieceName"].Value = _piece.ArDocName;
           
            row.Cells["ArDocumentName"].Value = _piece.ArDocName;
            row.Cells["DocumentId"].Value = _piece.DocId;
            row.Cells["DocumentDate"].Value = _piece.Date;
            row.Cells["CptParentId"].Value = 0;
            // Fixed type labels in both languages and the "#" TVA placeholder are set the same way
            // in SetAfterUpdate.
            row.Cells["TypeName"].Value = "Standard";
            row.Cells["TypeArName"].Value = "معياري";
            row.Cells["TvaId"].Value = "#";
        }

        /// <summary>
        /// Returns one more than the largest OrderId among non-deleted rows of _dtEcrt, and 1 for
        /// an empty table. Example: OrderIds 1, 2 and 5 give 6. Deleted rows are skipped because
        /// reading their fields throws DeletedRowInaccessibleException.
        /// </summary>
        private int GetNextOrderId()
        {
            int maxId = 0;
            foreach (torrizo.Biz.Dataset.DtSet.EcrituresRow row in _dtEcrt.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                if (row.OrderId > maxId)
                {
                    maxId = row.OrderId;
                }
            }
            return maxId + 1;
        }
        /// <summary>
        /// Recomputes the derived cells of an edited row: tier nature, opening and fictive flags,
        /// the Debit/Credit split, account prefixes, and piece-level IDs. The row's SectionId is
        /// overwritten with the piece's section.
        /// </summary>
        public void SetAfterUpdate(UltraGridRow row)
        {
            // This runs before an empty CompteId is replaced by "#", so an empty account is looked
            // up as an empty string.
            row.Cells["TypeTier"].Value = objDataDml.GetCompteNature(row.Cells["CompteId"].Value.ToString());

            row.Cells["DossierId"].Value = TorrizoTools.objDossierDML.objData.DossierId;
            row.Cells["Type"].Value = (int)TypeEcritureStand.Standard;
            row.Cells["ParentId"].Value = 0;
            if (_piece.JrnType == (int)TypeJrn.A_Nouveaux)
            {
                row.Cells["IsOuverture"].Value = true;
                row.Cells["ExerciceOuverture"].Value = TorrizoTools.objDossierDML.objData.Exercice - _piece.Date.Year;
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

            // The first character of the account id must be a digit here, otherwise ToInt32
            // throws; a line with an empty account id is not fictive.
            if (row.Cells["CompteId"].Value.ToString() != string.Empty && System.Convert.ToInt32(row.Cells["CompteId"].Value.ToString().Substring(0, 1)) > 5 && (bool)row.Cells["IsOuverture"].Value)
            {
                // Example: on an opening piece, "6011000" has first digit 6 > 5 and becomes
                // fictive, while "4110000" does not.
                row.Cells["IsFictive"].Value = true;
            }
            else
            {
                row.Cells["IsFictive"].Value = false;
            }
            // Sens decides which side receives Montant, and the other side is set to 0.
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
            // An empty account is stored as the "#" placeholder; otherwise Cpt1 to Cpt3 receive
            // its one-, two- and three-character prefixes, as in comboPcn_ValueChanged.
            if (row.Cells["CompteId"].Value.ToString() == string.Empty)
                row.Cells["CompteId"].Value = "#";
            else
            {
                row.Cells["Cpt1"].Value = row.Cells["CompteId"].Value.ToString().Substring(0, 1);
                row.Cells["Cpt2"].Value = row.Cells["CompteId"].Value.ToString().Substring(0, 2);
                row.Cells["Cpt3"].Value = row.Cells["CompteId"].Value.ToString().Substring(0, 3);
            }
            row.Cells["JrnId"].Value = _piece.JrnId;
            row.Cells["SectionId"].Value = _piece.SectionId;
            row.Cells["CptParentId"].Value = 0;
            row.Cells["TauxTap"].Value = 0;
            row.Cells["MontantTap"].Value = 0;
            row.Cells["TapId"].Value = 0;
            row.Cells["TypeDoc"].Value = 0;
        }

        /// <summary>
        /// Loads the piece's entry rows through _daEcrt, using a connection taken from EcritureDML,
        /// and binds them to the grid.
        /// </summary>
        private void GetData()
        {
            EcritureDML objDML = new EcritureDML();
            _daEcrt.Connection = objDML.GetConnection();

            if (EditType == TypeOfEdit.Duplication)
            {
                // For a duplication, each source row is copied column by column into a new
                // EcrituresDataTable, so every copied row is Added rather than Unchanged. A column
                // whose assignment throws is skipped silently.
                _dtEcrtDup = _daEcrt.GetDataByPiece(_piece.JrnId, _piece.PieceId);
                _dtEcrt = new torrizo.Biz.Dataset.DtSet.EcrituresDataTable();
                foreach (DataRow row in _dtEcrtDup.Rows)
                {
                    DataRow newRow = _dtEcrt.NewRow();

                    foreach (DataColumn col in _dtEcrtDup.Columns)
                    {
                        try
                        { newRow[col.ToString()] = row[col.ToString()]; }
                        catch
                        { }
                    }
                    _dtEcrt.Rows.Add(newRow);
                }
            }
            else
            {
                _dtEcrt = _daEcrt.GetDataByPiece(_piece.JrnId, _piece.PieceId);

            }

            // The "#" placeholder for no third party or asset is shown as blank in the grid;
            // AcceptChanges then marks the table unchanged so this cleanup alone does not count as
            // an edit on close. A copy's rows stay added, to be inserted on save.
            for (int i = 0; i < _dtEcrt.Count; i++)
            {
                if (_dtEcrt[i].TierId.ToString().Trim() == "#") _dtEcrt[i].TierId = "";
                if (_dtEcrt[i].BienId.ToString().Trim() == "#") _dtEcrt[i].BienId = "";
            }
            if (EditType != TypeOfEdit.Duplication)
                _dtEcrt.AcceptChanges();

            // The grid uses the navigator's BindingSource, which is PieceObjBindSrc, so the grid
            // and the navigator share one current position.
            PieceObjBindSrc.DataSource = _dtEcrt;
            PieceBindNav.BindingSource = PieceObjBindSrc;
            objDataGrid.DataSource = PieceBindNav.BindingSource;
        }

        /// <summary>
        /// GetData must run first: SetGrid looks up the Montant and Sens columns of band 0, and
        /// those columns come from the bound table.
        /// </summary>
        private void SetupGrid()
        {
          
            GetData();
            SetGrid();
        }

        /// <summary>
        /// Adds six custom summaries to band 0. Three compute debit, credit and balance totals on
        /// Montant, and three placed on Sens show the matching labels through their DisplayFormat
        /// text. Each one is added only when its key is absent, so repeated calls add no
        /// duplicates, and each sits in its own try so one failure does not stop the others.
        /// </summary>
        private void SetGrid()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand objDataGridBand = this.objDataGrid.DisplayLayout.Bands[0];
            objDataGridBand.SummaryFooterCaption = ElbeRel.Properties.DrarezaString.totaux;

            Infragistics.Win.UltraWinGrid.SummarySettings objDebitSummary;
            //*************************Summary des montants debit
            try
            {
                if (!Utility.IsKeyExit(objDataGridBand.Summaries, "TotalDebit"))
                {
                    // objTotDebit receives the calculator only when the summary is newly added; if
                    // the key already exists, the field keeps its earlier value. The same applies
                    // to objTotCredit and objTotSolde.
                    objDebitSummary = objDataGridBand.Summaries.Add("TotalDebit",
                        Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                        objTotDebit = new DebitTotalsSummary(),
                        objDataGridBand.Columns["Montant"],
                        Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                    objDebitSummary.Appearance.TextHAlign = HAlign.Right;
                    objDebitSummary.Appearance.BackColor = Color.Transparent;
                    // The format groups integer digits in threes separated by spaces and shows two
                    // decimals, with '.' rendered as the current culture's decimal separator.
                    objDebitSummary.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch {}


            Infragistics.Win.UltraWinGrid.SummarySettings objCaptionDebitSummary;
            //*************************Summary des montants debit Caption
            try
            {
                if (!Utility.IsKeyExit(objDataGridBand.Summaries, "CaptionDebit"))
                {
                    // The caption summaries compute nothing shown; the resource text set as
                    // DisplayFormat below is what appears in the footer.
                    objCaptionDebitSummary = objDataGridBand.Summaries.Add("CaptionDebit",
                        Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                        new CaptionTotalsSummary(),
                        objDataGridBand.Columns["Sens"],
                        Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                    objCaptionDebitSummary.Appearance.TextHAlign = HAlign.Right;
                    objCaptionDebitSummary.Appearance.BackColor = Color.Transparent;
                    objCaptionDebitSummary.DisplayFormat = ElbeRel.Properties.DrarezaString.Debit;
                }
            }
            catch
            { }

            Infragistics.Win.UltraWinGrid.SummarySettings objCreditSummary;
            //*************************Summary des montants Credit
            try
            {
                if (!Utility.IsKeyExit(objDataGridBand.Summaries, "TotalCredit"))
                {
                    objCreditSummary = objDataGridBand.Summaries.Add("TotalCredit",
                        Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                        objTotCredit = new CreditTotalsSummary(),
                        objDataGridBand.Columns["Montant"],
                        Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                    objCreditSummary.Appearance.TextHAlign = HAlign.Right;
                    objCreditSummary.Appearance.BackColor = Color.Transparent;
                    objCreditSummary.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch
            { }


            Infragistics.Win.UltraWinGrid.SummarySettings objCaptionCreditSummary;
            //*************************Summary des montants Credit Caption
            try
            {
                if (!Utility.IsKeyExit(objDataGridBand.Summaries, "CaptionCredit"))
                {
                    objCaptionCreditSummary = objDataGridBand.Summaries.Add("CaptionCredit",
                        Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                        new CaptionTotalsSummary(),
                        objDataGridBand.Columns["Sens"],
                        Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                    objCaptionCreditSummary.Appearance.TextHAlign = HAlign.Right;
                    objCaptionCreditSummary.Appearance.BackColor = Color.Transparent;
                    objCaptionCreditSummary.DisplayFormat = ElbeRel.Properties.DrarezaString.Credit;
                }
            }
            catch { }

            Infragistics.Win.UltraWinGrid.SummarySettings objSoldeSummary;
            //*************************Summary des montants Solde
            try
            {
                if (!Utility.IsKeyExit(objDataGridBand.Summaries, "TotalSolde"))
                {
                    objSoldeSummary = objDataGridBand.Summaries.Add("TotalSolde",
                        Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                        objTotSolde = new SoldeTotalsSummary(),
                        objDataGridBand.Columns["Montant"],
                        Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                    objSoldeSummary.Appearance.TextHAlign = HAlign.Right;
                    objSoldeSummary.Appearance.BackColor = Color.Transparent;
                    objSoldeSummary.DisplayFormat = "{0:## ### ### ### ##0.00}";
                }
            }
            catch
            { }

            Infragistics.Win.UltraWinGrid.SummarySettings objCaptionSoldeSummary;
            //*************************Summary des montants Solde Caption
            try
            {
                if (!Utility.IsKeyExit(objDataGridBand.Summaries, "CaptionSolde"))
                {
                    objCaptionSoldeSummary = objDataGridBand.Summaries.Add("CaptionSolde",
                        Infragistics.Win.UltraWinGrid.SummaryType.Custom,
                        new CaptionTotalsSummary(),
                        objDataGridBand.Columns["Sens"],
                        Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                    objCaptionSoldeSummary.Appearance.TextHAlign = HAlign.Right;
                    objCaptionSoldeSummary.Appearance.BackColor = Color.Transparent;
                    objCaptionSoldeSummary.DisplayFormat = ElbeRel.Properties.DrarezaString.Solde;
                }
            }
            catch
            { }
        }
       #endregion
    }
}
