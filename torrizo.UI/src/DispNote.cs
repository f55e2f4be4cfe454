/*
 * Shows the notes of one parent type in a grid and lets the user move through them, search them
 * and open one for editing. The constructor stores ParentId and wires the grid events; Load sets
 * the layout direction and texts, then GetData fetches the notes query from NoteDML and binds the
 * table to the grid through objBindingSource. Traitement or TraitementAr then sets up the columns
 * and records idIndex and nameIndex, which search, sorting and the column header clicks depend on.
 * Function keys drive the navigator and toolbar buttons, UpdateRow opens FrmEditNote and refills
 * the grid, and Exit closes the selected tab of UserTabControl.
 */
using System;
using System.Windows.Forms;
using torrizo.UC;
using torrizo.Biz;
using torrizo.Tools;
using System.Data;
namespace torrizo.UI
{
    /// <summary>
    /// Summary for note
    /// </summary>
    public partial class DispNote : UserControl, IBase
    {
        /// <summary>
        /// Data access for notes: gives the query text, fills the DataSet and supplies the adapter
        /// that RefreshData reuses.
        /// </summary>
        private NoteDML objDataDml;
        /// <summary>
        /// Grid column index of the name column: "Name" when the French columns are used and
        /// "ArName" otherwise. It is 0 until Traitement or TraitementAr runs.
        /// </summary>
        private int nameIndex;
        /// <summary>
        /// Grid column index of the "Id" column, set with nameIndex and used for the Id search and
        /// sort.
        /// </summary>
        private int idIndex;
        private DataColumn objDataColumn;
        private int _parentId;

        /// <summary>
        /// Chooses which notes are queried in Load and which heading HeadingText returns.
        /// </summary>
        public int ParentId
        {
            get { return _parentId; }
            set { _parentId = value; }
        }
        #region constructor

        /// <summary>
        /// ParentId is stored before InitializeComponent so it is already in place when Load builds
        /// the query. The grid events are wired here rather than in the designer. New and Delete
        /// are hidden, which leaves navigation, Update and Exit on the toolbar.
        /// </summary>
        public DispNote(int parentid)
        {
            ParentId = parentid;
            InitializeComponent();
            this.objDataGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.objDataGrid_CellDoubleClick);
            this.objDataGrid.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.objDataGrid_ColumnHeaderMouseClick);
            this.objDataGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.objDataGrid_DataError);
            this.objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            objDataDml = new NoteDML();
            // Exposes the grid through the IBase objGrid property.
            objGrid = objDataGrid;
            BtnDelete.Visible = false;
            BtnNew.Visible = false;
            objDataGrid.ContextMenuStrip = contextMenuStrip;
        }
        #endregion
        #region Contrôle des évènements
        #region Navigation et rafraîchissement du grid

        private void UserControl_Load(object sender, EventArgs e)
        {
            // The panels are set to Inherit so that the single RightToLeft value set by RightLeft
            // on the control reaches all of them.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            PanelLeft.RightToLeft = RightToLeft.Inherit;
            PanelRight.RightToLeft = RightToLeft.Inherit;

            // The layout direction follows DBTools.currentLang, while GetData picks the column set
            // from CurrentUICulture. These are two separate settings.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            this.Dock = DockStyle.Fill;
            MultiLang();
            // Must run before the radio click below, because the click's sort uses idIndex, which
            // GetData sets through Traitement or TraitementAr.
            GetData(objDataDml.GetNotesQry(ParentId));
            // Makes Id the active search column, so typing in the search box matches on codes by
            // default.
            radioButtonId.PerformClick();
        }
        /// <summary>
        /// Loads the query result and binds it. If GetDataSet reports failure, nothing is bound and
        /// da, dt, idIndex and nameIndex keep their previous values.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataSet ds = new DataSet();
            bool success = this.objDataDml.GetDataSet(strQuery, ref ds);
            if (success)
            {
                // The adapter is kept on the grid so that RefreshData can refill the same table
                // later with the same query.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = ds.Tables[0];
                // Only the exact culture name "fr-FR" selects the French columns. Any other
                // culture, for example "fr-CA" or "en-US", gets the ArName and ArAnnotation
                // columns.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    Traitement();
                else
                    TraitementAr();
                // CtrlLoad is called only after the columns have been configured.
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }
        /// <summary>
        /// Each handled key first cancels a pending cell edit and then clicks the matching toolbar
        /// item, so keyboard and mouse share one code path. keyData includes modifiers, so Shift+F2
        /// matches no case. F8 to F10 and any unlisted key leave ret false and go to the base
        /// class.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            bool ret = false;
            switch (keyData)
            {
                case Keys.F2: objDataGrid.CancelEdit(); this.bindingNavigatorMoveFirstItem.PerformClick(); ret = true; break;
                case Keys.F3: objDataGrid.CancelEdit(); this.bindingNavigatorMovePreviousItem.PerformClick(); ret = true; break;
                case Keys.F4: objDataGrid.CancelEdit(); this.bindingNavigatorMoveNextItem.PerformClick(); ret = true; break;
                case Keys.F5: objDataGrid.CancelEdit(); this.bindingNavigatorMoveLastItem.PerformClick(); ret = true; break;
                case Keys.F6: objDataGrid.CancelEdit(); this.BtnUpdate.PerformClick(); ret = true; break;
                case Keys.F7: objDataGrid.CancelEdit(); this.BtnExit.PerformClick(); ret = true; break;
                case Keys.F8: break;
                case Keys.F9: break;
                case Keys.F10: break;
                case Keys.F11: objDataGrid.CancelEdit(); this.radioButtonId.PerformClick(); this.SearchTxt.Select(); ret = true; break;
                case Keys.F12: objDataGrid.CancelEdit(); this.radioButtonName.PerformClick(); this.SearchTxt.Select(); ret = true; break;
                // When the grid already has focus, ret stays false and Alt+F2 passes on to the
                // base class.
                case Keys.F2 | Keys.Alt: if (!objDataGrid.Focused) { objDataGrid.Select(); ret = true; } break;
                case Keys.F3 | Keys.Alt: objDataGrid.CancelEdit(); this.SearchTxt.Select(); ret = true; break;
            }
            return ret || base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// The heading combines the "notes" text with the name of the statement type in
        /// parentheses. The first four cases use EnumTypeNote members and the rest use the plain
        /// numbers 5 to 10. For example, ParentId 7 gives notes + " ( " + TableauDesPertes + " )".
        /// Any other value gives an empty string.
        /// </summary>
        public string HeadingText
        {
            get
            {
                switch (ParentId)
                {
                    case (int)EnumTypeNote.Bilan: return torrizo.ElbeRel.Properties.DrarezaString.notes + " ( " + ElbeRel.Properties.DrarezaString.Bilan + " )";
                    case (int)EnumTypeNote.TCR: return torrizo.ElbeRel.Properties.DrarezaString.notes + " ( " + ElbeRel.Properties.DrarezaString.TCR + " )";
                    case (int)EnumTypeNote.FluxTresorerie: return torrizo.ElbeRel.Properties.DrarezaString.notes + " ( " + ElbeRel.Properties.DrarezaString.TableauDesFluxDeTresorerie + " )";
                    case (int)EnumTypeNote.CapitauxPropres: return torrizo.ElbeRel.Properties.DrarezaString.notes + " ( " + ElbeRel.Properties.DrarezaString.VariationDesCapitauxPropres + " )";
                    case 5: return torrizo.ElbeRel.Properties.DrarezaString.notes + " ( " + ElbeRel.Properties.DrarezaString.TableauDesImmobilisations + " )";
                    case 6: return torrizo.ElbeRel.Properties.DrarezaString.notes + " ( " + ElbeRel.Properties.DrarezaString.TableauDesAmortiissements + " )";
                    case 7: return torrizo.ElbeRel.Properties.DrarezaString.notes + " ( " + ElbeRel.Properties.DrarezaString.TableauDesPertes + " )";
                    case 8: return torrizo.ElbeRel.Properties.DrarezaString.notes + " ( " + ElbeRel.Properties.DrarezaString.TableauDesParticipations + " )";
                    case 9: return torrizo.ElbeRel.Properties.DrarezaString.notes + " ( " + ElbeRel.Properties.DrarezaString.TableauDesProvisions + " )";
                    case 10: return torrizo.ElbeRel.Properties.DrarezaString.notes + " ( " + ElbeRel.Properties.DrarezaString.TableauDesEcheances + " )";
                    default: return string.Empty;
                }
            }
        }
        #endregion

        #region Traitement et filtrage de la requête
        /// <summary>
        /// Binds the table in a chain: the table feeds objBindingSource, which feeds both the
        /// navigator and the grid. It then shows only Id, Name and Annotation as read-only columns
        /// that the user cannot sort. The query must return columns with these exact names, because
        /// a name that is not found makes the column lookup null. It returns false only when no
        /// table is loaded.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = this.objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;

                //affiche liste
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                //Col Code
                objDataGrid.Columns["Id"].HeaderText = ElbeRel.Properties.DrarezaString.Code;
                DataGridViewColumn column = objDataGrid.Columns["Id"];
                column.ReadOnly = true;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                //Col Name
                objDataGrid.Columns["Name"].HeaderText = ElbeRel.Properties.DrarezaString.Name;
                column = objDataGrid.Columns["Name"];
                column.ReadOnly = true;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                //Col Note
                objDataGrid.Columns["Annotation"].HeaderText = ElbeRel.Properties.DrarezaString.Note;
                column = objDataGrid.Columns["Annotation"];
                column.ReadOnly = true;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                // Every other column the query returns stays bound but is hidden.
                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if ((col.Name != "Id") && (col.Name != "Name") && (col.Name != "Annotation"))
                        col.Visible = false;
                }
                // Read after the grid is bound, because the columns are generated from the table
                // only when DataSource is set.
                idIndex = objDataGrid.Columns["Id"].Index;
                nameIndex = objDataGrid.Columns["Name"].Index;
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Same binding as Traitement, but with ArName and ArAnnotation. DisplayIndex pins Id, name
        /// and note to the first three display positions whatever their order in the table.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt != null)
            {
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = this.objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;

                //affiche liste
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["Id"].HeaderText = ElbeRel.Properties.DrarezaString.Code;
                DataGridViewColumn column = objDataGrid.Columns["Id"];
                column.ReadOnly = true;
                column.DisplayIndex = 0;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["ArName"].HeaderText = ElbeRel.Properties.DrarezaString.Name;
                column = objDataGrid.Columns["ArName"];
                column.ReadOnly = true;
                column.DisplayIndex = 1;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["ArAnnotation"].HeaderText = ElbeRel.Properties.DrarezaString.Note;
                column = objDataGrid.Columns["ArAnnotation"];
                column.DisplayIndex = 2;
                column.ReadOnly = true;
                column.SortMode = DataGridViewColumnSortMode.NotSortable;

                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if ((col.Name != "Id") && (col.Name != "ArName") && (col.Name != "ArAnnotation"))
                        col.Visible = false;
                }
                // Index is the column's position in the collection, not its DisplayIndex, so
                // setting DisplayIndex above does not change these values.
                idIndex = objDataGrid.Columns["Id"].Index;
                nameIndex = objDataGrid.Columns["ArName"].Index;
                return true;
            }
            else
                return false;
        }
        #endregion

        #region Fonctions spécifiques au interfaces

        /// <summary>
        /// Returns the control itself so that an IBase host can place it on screen.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }
        #endregion
        /// <summary>
        /// Gives focus to the grid only if it does not already have it.
        /// </summary>
        public void setfocus()
        {
            if (objDataGrid.Focused == false)
                objDataGrid.Focus();
        }
        #region Multi language
        /// <summary>
        /// Pour traducrtion
        /// </summary>
        public void MultiLang()
        {
            #region Navigation
            // The "{0}" placeholder is where the navigator's record count goes.
            bindingNavigatorCountItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Of + "{0}";
            bindingNavigatorPositionItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.PositionActuelle;
            bindingNavigatorMoveFirstItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveFirst;
            bindingNavigatorMoveFirstItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.FirstImage;
            // The button text is the shortcut key label, so the toolbar shows which function key
            // triggers each move.
            bindingNavigatorMoveFirstItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f2;

            bindingNavigatorMovePreviousItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.movePrevious;
            bindingNavigatorMovePreviousItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.PreviousImage;
            bindingNavigatorMovePreviousItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f3;

            bindingNavigatorMoveNextItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveNext;
            bindingNavigatorMoveNextItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.NextImage;
            bindingNavigatorMoveNextItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f4;

            bindingNavigatorMoveLastItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveLast;
            bindingNavigatorMoveLastItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.FirstImage;
            bindingNavigatorMoveLastItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f5;

            // Update and Exit show their caption followed by their F6 or F7 key label.
            BtnUpdate.Text = torrizo.ElbeRel.Properties.DrarezaString.update + " " + ElbeRel.Properties.DrarezaString.f6;
            BtnUpdate.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;
            BtnExit.Text = torrizo.ElbeRel.Properties.DrarezaString.Quiter + " " + ElbeRel.Properties.DrarezaString.f7;
            BtnExit.Image = torrizo.ElbeRel.Properties.DrarezaImg.quiter;
            #endregion
            #region Panel center
            // The grid and search box titles carry the Alt+F2 and Alt+F3 labels that ProcessCmdKey
            // handles.
            GridGroupBox.Text = torrizo.ElbeRel.Properties.DrarezaString.altf2;
            groupBoxSearch.Text = torrizo.ElbeRel.Properties.DrarezaString.Rechercher + " " + torrizo.ElbeRel.Properties.DrarezaString.altf3;
            groupBoxSearchBy.Text = torrizo.ElbeRel.Properties.DrarezaString.RechercherPar;
            radioButtonId.Text = torrizo.ElbeRel.Properties.DrarezaString.Code + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
            radioButtonName.Text = torrizo.ElbeRel.Properties.DrarezaString.Name + " " + torrizo.ElbeRel.Properties.DrarezaString.f12;
            #endregion
            #region MenuContext
            nouveauMenuItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Nouveau;
            nouveauMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.AddImage;
            modifierMenuItem.Text = torrizo.ElbeRel.Properties.DrarezaString.update;
            modifierMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;
            supprimerMenuItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Supprimer;
            supprimerMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.DeleteImage;
            #endregion
        }

        #endregion

        #region RTlLTR
        /// <summary>
        /// Sets only this control's direction. The child panels follow it because Load set them to
        /// Inherit.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
            {
                this.RightToLeft = RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = RightToLeft.No;
            }
        }

        #endregion
        #endregion

        #region IBase Members
        /// <summary>
        /// Datagrid utilisé
        /// </summary>
        private CustomDataGridView _objGrid;

        /// <summary>
        /// IBase member. The constructor sets it to objDataGrid.
        /// </summary>
        public CustomDataGridView objGrid
        {
            set { this._objGrid = value; }
            get { return _objGrid; }
        }
        /// <summary>
        /// Clears the rows of the bound table and refills them with the adapter kept by GetData, so
        /// changes made in the database show up in the grid. It requires a successful GetData,
        /// because da and dt are set only there.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }
        #endregion
        /// <summary>
        /// Escape sur la premiere lineDatagrid
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            // Hands the Escape-on-first-row event back to the grid's own handler.
            this.objDataGrid.EscOnFirstRowPressed();
        }
        /// <summary>
        /// Traitement des erreurs dans le datagrid
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Puts the exception message on the failing cell's error text, cancels the event and
            // reverts the cell's pending edit.
            DataGridView dg = (DataGridView)sender;
            dg[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            dg.CancelEdit();
        }
        /// <summary>
        /// Double click sur le datagrid => edition d'un enreg.
        /// </summary>
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so double-clicks on a column or row header do not open
            // the editor.
            if ((e.ColumnIndex != -1) && (e.RowIndex != -1))
            {
                this.UpdateRow();
            }
        }
        /// <summary>
        /// Trier le datagrid
        /// </summary>
        private void SortGrid(int colIndex)
        {
            // Always sorts ascending. Any exception from Sort is swallowed, which leaves the
            // current order in place.
            try
            {
                objDataGrid.Sort(this.objDataGrid.Columns[colIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
            catch { }
        }

        /// <summary>
        /// Compares against the literal indexes 0 and 1, not idIndex and nameIndex. A header click
        /// switches the search column only when Id and the name column are the first two grid
        /// columns.
        /// </summary>
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 0)
                radioButtonId.PerformClick();
            else if (e.ColumnIndex == 1)
                radioButtonName.PerformClick();

        }
        /// <summary>
        /// Public search by prefix. A SearchTypeIndex equal to searchOnIndex.idIndex searches Ids,
        /// and any other value searches names. Unlike search, it shows an error message when
        /// nothing matches.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string searchtext = SearchTxt;
            bool rs = false;
            int matchedRow = -1, rowCounter = 0, gridPosition = 0;
            gridPosition = objBindingSource.Position;
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)//id
            {
                foreach (DataRowView dr in objBindingSource)
                {
                    // idIndex is a grid column index used here as a DataRow column index. This
                    // holds only while the grid columns follow the table columns in the same
                    // order. Rows are scanned in display order, and the first value that starts with
                    // the text wins. An empty text matches the first row.
                    string val = dr.Row.ItemArray[idIndex].ToString();
                    rs = val.StartsWith(searchtext, StringComparison.CurrentCultureIgnoreCase);
                    if (rs)
                    {
                        matchedRow = rowCounter;
                        break;
                    }
                    else
                        rowCounter++;
                }
            }
            else
            {
                // Name branch: same scan and prefix rule, on the nameIndex column.
                foreach (DataRowView dr in objBindingSource)
                {
                    string val = dr.Row.ItemArray[nameIndex].ToString();
                    rs = val.StartsWith(searchtext, StringComparison.CurrentCultureIgnoreCase);
                    if (rs)
                    {
                        matchedRow = rowCounter;
                        break;
                    }
                    else
                        rowCounter++;
                }
            }
            // matchedRow stays -1 only when no row started with the text, because the loops break
            // on the first match.
            if (matchedRow == -1)
            {
                MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.ErrorInexistant);
            }
            else
            {
                // matchedRow counts rows in display order, the binding source's positions.
                objBindingSource.Position = matchedRow;
            }
        }

        /// <summary>
        /// Live search used while typing. An empty box does nothing. Rows are scanned in their
        /// on-screen order, and the first cell that starts with the text, ignoring case, becomes
        /// current. For example, with Ids shown as 3, 12 and 120, typing "1" moves to 12 at row 1,
        /// "12" stays there and "120" moves to row 2. When nothing matches, the position is left
        /// unchanged and no message is shown.
        /// </summary>
        private void search()
        {
            string searchtext = SearchTxt.Text;
            if (searchtext != string.Empty)
            {
                int matchedRow = -1;
                bool rs = false;
                int rowCounter = 0;
                int gridPosition = objBindingSource.Position;
                if (radioButtonId.Checked)//id
                {
                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        // idIndex is a grid column index, which is the right index for Cells.
                        string val = dr.Cells[idIndex].Value.ToString();
                        rs = val.StartsWith(searchtext, StringComparison.CurrentCultureIgnoreCase);
                        if (rs)
                        {
                            matchedRow = rowCounter;
                            break;
                        }
                        else
                            rowCounter++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        string val = dr.Cells[nameIndex].Value.ToString();
                        rs = val.StartsWith(searchtext, StringComparison.CurrentCultureIgnoreCase);
                        if (rs)
                        {
                            matchedRow = rowCounter;
                            break;
                        }
                        else
                            rowCounter++;
                    }
                }
                if (matchedRow != -1)
                {
                    // The grid shows the binding source's list in order, so the display row index
                    // is also the binding source position.
                    objBindingSource.Position = matchedRow;
                }
            }
        }


        #region Menu Click
        /// <summary>
        /// Runs on every keystroke. A pending cell edit is cancelled first so that moving the
        /// position does not commit it.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            search();
        }

        /// <summary>
        /// Edits the current row in a modal FrmEditNote and then reloads the data. It does nothing
        /// when the list is empty.
        /// </summary>
        private void UpdateRow()
        {
            // Any error from the dialog or the refresh is shown.
            try
            {
                if (objBindingSource.Count > 0)
                {
                    // Saved because RefreshData refills the table and the position may move. The
                    // same index is restored afterwards, which lands on the same note only when
                    // the refilled rows come back in the same order.
                    int pos = objBindingSource.Position;
                    FrmEditNote FormModif = new FrmEditNote();
                    DBTools.SetRighToLeft(FormModif);
                    // The editor gets the note's key as text, taken from the current grid row.
                    FormModif.ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                    FormModif.EditType = TypeOfEdit.Modification;
                    FormModif.ParentUC = this;
                    FormModif.ShowDialog(this);
                    // Reloads whether or not the dialog saved anything.
                    RefreshData();
                    objBindingSource.Position = pos;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            UpdateRow();
        }
        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }
        /// <summary>
        /// Removes the tab that is currently selected in the host tab control. When no tabs remain,
        /// its border is made transparent. Nothing happens if no tab control was assigned.
        /// </summary>
        public void Exit()
        {
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }
                if (UserTabControl.Tabs.Count == 0)
                {
                    UserTabControl.Appearance.BorderColor = System.Drawing.Color.Transparent;
                }
            }
        }
        /// <summary>
        /// CheckedChanged fires for both checking and unchecking, so only the radio that became
        /// checked sorts the grid.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonId.Checked)
            {
                this.SortGrid(idIndex);
            }
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonName.Checked)
            {
                this.SortGrid(nameIndex);
            }
        }
        #region Context Menu
        private void nouveauMenuItem_Click(object sender, EventArgs e)
        {
            // The context menu items click the toolbar buttons, so menu and toolbar share the same
            // handlers.
            this.BtnNew.PerformClick();
        }

        private void modifierMenuItem_Click(object sender, EventArgs e)
        {
            this.BtnUpdate.PerformClick();
        }

        private void supprimerMenuItem_Click(object sender, EventArgs e)
        {
            this.BtnDelete.PerformClick();
        }
        /// <summary>
        /// Selection présisément ou l'utilisateur clique 
        /// => pour le menucontext.
        /// </summary>
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button is handled, so the selection is adjusted just before the
            // context menu opens.
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hit = objDataGrid.HitTest(e.X, e.Y);
                // Counts the rows scanned before the match, so it ends as the display index of the
                // row with the clicked Id.
                int matchedRow = 0;
                if ((hit.Type == DataGridViewHitTestType.Cell) && (!this.objDataGrid.Rows[hit.RowIndex].Selected))
                {
                    // A right-click on a cell of a row that is not yet selected makes that row
                    // current before the context menu opens, so Update acts on the clicked row.
                    // The row is found as the first one whose Id equals the clicked Id.
                    string val = objDataGrid.Rows[hit.RowIndex].Cells["Id"].Value.ToString();
                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        string valGrid = dr.Cells["Id"].Value.ToString();
                        if (valGrid.Equals(val, StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (matchedRow == -1)
                                return;
                            else
                            {
                                // As in search, the display row index serves as the binding source
                                // position.
                                objBindingSource.Position = matchedRow;
                                break;
                            }
                        }
                        else
                            matchedRow++;
                    }
                }
            }
        }

        #endregion
        /// <summary>
        /// Pour symuler les tab auparavant.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        /// <summary>
        /// The host tab control this view sits in. It is assigned from outside, and Exit uses it to
        /// close the selected tab.
        /// </summary>
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }
    }
}
