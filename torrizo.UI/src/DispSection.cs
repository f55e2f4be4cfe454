/*
 * A docked WinForms user control that lists section records from the database in a read-only grid,
 * with a navigator toolbar, function-key shortcuts, a prefix search box and a right-click menu. On
 * Load it sets the text direction and the localized texts, then GetData fetches the rows through
 * objDataDml, keeps the matching data adapter on the grid, and binds the table through one
 * BindingSource via Traitement or TraitementAr. Those two methods also record the code and name
 * column indices that sorting and searching use. New and update open a modal FrmEditSection
 * dialog, and delete goes through objDataDml. After each dialog closes, or after a confirmed
 * delete, the table is cleared and refilled from the kept adapter. Budget opens FrmEditBudget for
 * the current row's ID.
 */
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// This user control can be used to manage Section accounts.
/// </summary>

namespace torrizo.UI
{
    /// <summary>
    /// Summary description for DispSection.
    /// </summary>
    public class DispSection : System.Windows.Forms.UserControl, IBase
    { 
        //Global Variables
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        /// <summary>
        /// Created once in the constructor and used for the select query, the data set, the
        /// adapter, the delete and the Ecritures lookup in ValidDelete.
        /// </summary>
        torrizo.Biz.SectionDML objDataDml;
        /// <summary>
        /// Grid column indices set by Traitement or TraitementAr; they stay 0 until data is loaded.
        /// </summary>
        int nameIndex;
        /// <summary>
        /// Read by radioButtonId's sort, by both search methods and, together with nameIndex, by
        /// the header-click mapping through the radio buttons.
        /// </summary>
        int idIndex;
        DataColumn objDataColumn;

        /// <summary>
        /// Constructor of DispSection class
        /// </summary>
        public DispSection()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // The grid handlers are attached here, after InitializeComponent, because objDataGrid
            // exists only once that call has built it.
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new System.EventHandler(this.objDataGrid_EscapeOnFirstRowPressed);
            // The DML object must exist before Load, which asks it for the select-all query.
            objDataDml = new torrizo.Biz.SectionDML();
            // The IBase objGrid property exposes this same grid instance, not a copy.
            this.objGrid = objDataGrid;
            // The context menu items forward to the toolbar buttons. objDataGrid_MouseDown first
            // moves the current row under the pointer, so the menu acts on the clicked row.
            this.objDataGrid.ContextMenuStrip = contextMenuStrip;
        }

        /// <summary>
        /// The child panels inherit RightToLeft, so RightLeft below flips the whole layout at once.
        /// Direction and texts are set before the data is loaded.
        /// </summary>
        private void UserControl_Load(object sender, System.EventArgs e)
        {
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            panelCenter.RightToLeft = RightToLeft.Inherit;
            panelLeft.RightToLeft = RightToLeft.Inherit;
            panelRight.RightToLeft = RightToLeft.Inherit;

            // Arabic switches the whole control to right-to-left. Any other language leaves it
            // left-to-right.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                this.RightLeft(true);
            }
            else
            {
                this.RightLeft(false);
            }
            // Fills whatever container hosts the control, such as a tab page.
            this.Dock = DockStyle.Fill;
            // MultiLang runs before the data is bound, so the designer's French texts are replaced
            // before the grid is first shown.
            MultiLang();
            GetData(objDataDml.GetSelectAllQry());
            // Must follow GetData, because the code sort uses idIndex, which is set only once the
            // grid columns exist.
            this.radioButtonId.PerformClick();
        }

        /// <summary>
        /// Loads strQuery into a new DataSet. When GetDataSet returns false, nothing is bound, no
        /// adapter is stored, and idIndex and nameIndex keep their earlier values.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataSet ds = new DataSet();
            bool blnres = objDataDml.GetDataSet(strQuery, ref ds);
            if (blnres)
            {
                // Every later reload calls Fill on this adapter, so it must run the same query
                // that produced dt.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                // Only the first table of the set is shown. The grid keeps the reference that the
                // reloads in RefreshData, UpdateRow, CreateRow and DeleteRow clear and refill.
                objDataGrid.dt = ds.Tables[0];
                // Any UI culture other than exactly fr-FR, other French cultures included, gets
                // the ArName layout. This check reads CurrentUICulture, not the
                // DBTools.currentLang used in Load.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    this.Traitement();
                }
                else
                {
                    this.TraitementAr();
                }
                // CtrlLoad is called only after the binding and column setup, so it sees the final
                // column layout.
                objDataGrid.CtrlLoad();
                // Selecting the grid gives it focus, so the arrow keys move between rows as soon
                // as the control appears.
                objDataGrid.Select();
            }
        }

        /// <summary>
        /// Function keys are caught here, ahead of the grid, so they work from any child control.
        /// Each one first cancels any pending cell edit, then clicks the matching button so the
        /// same handler runs as for a mouse click. Returning true stops the key; all other keys go
        /// to the base.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Stays false for keys that no case handles, so those keys reach the base
            // implementation at the end.
            bool procesCmdKey = false;
            switch (keyData)
            {
                // F2 to F5 click the navigator buttons, whose BindingNavigator roles move
                // objBindingSource. F2 then also calls MoveFirst, which sets the first position
                // again.
                case Keys.F2:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveFirstItem.PerformClick();
                    MoveFirst();
                    procesCmdKey = true;
                    break;

                case Keys.F3:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMovePreviousItem.PerformClick();
                    procesCmdKey = true;
                    break;

                case Keys.F4:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveNextItem.PerformClick();
                    procesCmdKey = true;
                    break;

                case Keys.F5:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveLastItem.PerformClick();
                    procesCmdKey = true;
                    break;

                // F6 to F10 click the toolbar buttons, so New, Update, Delete, Exit and Budget run
                // exactly as they do from the mouse.
                case Keys.F6:
                    this.objDataGrid.CancelEdit();
                    this.BtnNew.PerformClick();
                    procesCmdKey = true;
                    break;

                case Keys.F7:
                    this.objDataGrid.CancelEdit();
                    this.BtnUpdate.PerformClick();
                    procesCmdKey = true;
                    break;

                case Keys.F8:
                    this.objDataGrid.CancelEdit();
                    this.BtnDelete.PerformClick();
                    procesCmdKey = true;
                    break;

                case Keys.F9:
                    this.objDataGrid.CancelEdit();
                    this.BtnExit.PerformClick();
                    procesCmdKey = true;
                    break;

                case Keys.F10:
                    this.objDataGrid.CancelEdit();
                    this.BtnBudget.PerformClick();
                    procesCmdKey = true;
                    break;

                // F11 and F12 choose the search column by clicking a radio button, then put the
                // cursor in the search box so typing starts a search at once.
                case Keys.F11:
                    this.objDataGrid.CancelEdit();
                    this.radioButtonId.PerformClick();
                    this.SearchTxt.Select();
                    procesCmdKey = true;
                    break;
                case Keys.F12:
                    this.objDataGrid.CancelEdit();
                    this.radioButtonName.PerformClick();
                    this.SearchTxt.Select();
                    procesCmdKey = true;
                    break;

                // The key value is a flag combination. Alt+F2 matches only this case and never the
                // plain F2 case.
                case Keys.F2 | Keys.Alt:
                    // Alt+F2 is consumed only when it moves focus to the grid. When the grid
                    // already has focus, it falls through to the base handler.
                    if (!this.objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        procesCmdKey = true;
                    }
                    
                    break;

                // Alt+F3 goes to the search box without changing which column is searched.
                case Keys.F3 | Keys.Alt:
                    this.objDataGrid.CancelEdit();
                    this.SearchTxt.Select();
                    procesCmdKey = true;
                    break;
            }
            if (procesCmdKey)
                return procesCmdKey;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        #region IBase Members

        /// <summary>
        /// Returns the fixed heading string from the resources, whatever the data state.
        /// </summary>
        public string HeadingText
        {
            get
            { return DrarezaString.CentresDeCouts; }
        }

        private torrizo.UC.CustomDataGridView _objGrid;
        /// <summary>
        /// Assigned objDataGrid in the constructor. The setter lets other code replace the
        /// reference, but this class works on objDataGrid directly.
        /// </summary>
        public torrizo.UC.CustomDataGridView objGrid
        {
            get { return _objGrid; }
            set { _objGrid = value; }
        }

        /// <summary>
        /// Binds dt through one BindingSource shared by the grid and the navigator, so both track
        /// the same current row. Shows only ID and Name, read-only and not sortable by header, and
        /// caches their indices for searching. Throws if either column is missing. Returns false
        /// without binding when dt is null.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
               
                // dt is wrapped in objBindingSource rather than bound directly. A Position set on
                // the binding source, by a search, an edit reload or a right click, then moves the
                // grid's current row and the navigator's position box together.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                // Although cells enter edit mode on focus, the ID and Name columns are set
                // read-only below, so no value can be typed into them.
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;
                // Sizes the columns once, from the rows loaded now. Rows added by later reloads do
                // not resize them.
                objDataGrid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;
                DataGridViewColumn IdColumn = objDataGrid.Columns["ID"];
                IdColumn.ReadOnly = true;
                // NotSortable keeps a header click from sorting on its own. Sorting happens only
                // in SortGrid.
                IdColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Name"].HeaderText = DrarezaString.Name;
                DataGridViewColumn NameColumn = objDataGrid.Columns["Name"];
                NameColumn.ReadOnly = true;
                NameColumn.SortMode = DataGridViewColumnSortMode.NotSortable;

                // Every other column of the query is hidden. With table columns ID, Name and
                // ArName, only ArName is hidden here, while TraitementAr hides Name instead.
                foreach (DataGridViewColumn column in objDataGrid.Columns)
                {
                    if ((column.Name != "ID") && (column.Name != "Name"))
                    {
                        column.Visible = false;
                    }
                }

                //Get Grid columns index value to search
                idIndex = objDataGrid.Columns["ID"].Index;
                // Search also uses these grid column indices as DataRow item positions. That holds
                // only while the grid columns are generated from dt in table column order.
                nameIndex = objDataGrid.Columns["Name"].Index;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same as Traitement, but shows ArName as the name column, so name searches run on it.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt != null)
            {

                // The binding is built in the same order as in Traitement, so the grid and the
                // navigator share one position.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;
                DataGridViewColumn IdColumn = objDataGrid.Columns["ID"];
                IdColumn.ReadOnly = true;
                IdColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                // ArName takes the Name header text, so the user sees the same caption whichever
                // name column is shown.
                objDataGrid.Columns["ArName"].HeaderText = DrarezaString.Name;
                DataGridViewColumn NameColumn = objDataGrid.Columns["ArName"];
                NameColumn.ReadOnly = true;
                NameColumn.SortMode = DataGridViewColumnSortMode.NotSortable;

                // With table columns ID, Name and ArName, this loop hides Name and leaves ID and
                // ArName visible.
                foreach (DataGridViewColumn column in objDataGrid.Columns)
                {
                    if ((column.Name != "ID") && (column.Name != "ArName"))
                    {
                        column.Visible = false;
                    }
                }

                //Get Grid columns index value to search
                idIndex = objDataGrid.Columns["ID"].Index;
                // Search also uses these grid column indices as DataRow item positions. That holds
                // only while the grid columns are generated from dt in table column order.
                nameIndex = objDataGrid.Columns["ArName"].Index;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns this control itself, for the host to place in its container.
        /// </summary>
        public System.Windows.Forms.UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Focus is asked for only when the grid does not already have it, so a call from the host
        /// does not disturb a grid that is in use.
        /// </summary>
        public void setfocus()
        {
            if (!this.objDataGrid.Focused)
            {
                this.objDataGrid.Focus();
            }
        }

        /// <summary>
        /// Resets every caption, tooltip and image from the resource classes, and appends the key
        /// names such as f6 to the buttons and radio buttons that those keys trigger. Load calls it
        /// before the data is loaded.
        /// </summary>
        public void MultiLang()
        {
            this.bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";
            this.bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;

            this.bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            this.bindingNavigatorMoveFirstItem.Image = DrarezaImg.FirstImage;
            this.bindingNavigatorMoveFirstItem.Text = DrarezaString.f2;

            this.bindingNavigatorMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
            this.bindingNavigatorMovePreviousItem.Image = DrarezaImg.PreviousImage;
            this.bindingNavigatorMovePreviousItem.Text = DrarezaString.f3;

            this.bindingNavigatorMoveNextItem.ToolTipText = DrarezaString.moveNext;
            this.bindingNavigatorMoveNextItem.Image = DrarezaImg.NextImage;
            this.bindingNavigatorMoveNextItem.Text = DrarezaString.f4;

            this.bindingNavigatorMoveLastItem.ToolTipText = DrarezaString.moveLast;
            this.bindingNavigatorMoveLastItem.Image = DrarezaImg.FirstImage;
            this.bindingNavigatorMoveLastItem.Text = DrarezaString.f5;
            
            this.GridGroupBox.Text = DrarezaString.altf2;
           
            this.groupBoxSearch.Text = DrarezaString.Rechercher + " " +DrarezaString.altf3;
            this.groupBoxSearchBy.Text = DrarezaString.RechercherPar;
            this.radioButtonId.Text = DrarezaString.Code + " " + DrarezaString.f11;
            this.radioButtonName.Text = DrarezaString.Name + " " + DrarezaString.f12;

            this.BtnNew.Text = DrarezaString.Nouveau + " " + DrarezaString.f6;
            this.BtnNew.Image = DrarezaImg.AddImage;
            
            this.BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
            this.BtnUpdate.Image = DrarezaImg.EditTable;
            this.BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
            this.BtnDelete.Image = DrarezaImg.DeleteImage;
            this.BtnExit.Text = DrarezaString.Quiter + " " + DrarezaString.f9;
            this.BtnExit.Image = DrarezaImg.quiter;

            this.nouveauMenuItem.Text = DrarezaString.Nouveau;
            this.nouveauMenuItem.Image = DrarezaImg.AddImage;
            this.modifierMenuItem.Text = DrarezaString.update;
            this.modifierMenuItem.Image = DrarezaImg.EditTable;
            this.supprimerMenuItem.Text = DrarezaString.Supprimer;
            this.supprimerMenuItem.Image = DrarezaImg.DeleteImage;
      
        }

        /// <summary>
        /// Sets only this control's RightToLeft. The panels were set to Inherit in Load, so they
        /// follow it.
        /// </summary>
        public void RightLeft(bool rl)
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
        /// Reloads in place through the adapter kept by GetData, so both da and dt must already be
        /// set.
        /// </summary>
        public void RefreshData()
        {
            // Clearing first matters because Fill adds the fetched rows to those already in the
            // table unless the table has a primary key. Without the Clear, each refresh could show
            // every row twice.
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        #endregion
        #region DataGrid Methods
        /// <summary>
        /// Forwards the grid's own event back to the grid's handling method, so Escape on the first
        /// row does what the grid defines for it.
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
                this.objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Shows the error message on the cell and cancels the edit, so the bad value is not
        /// committed and the grid's default error dialog does not appear.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView dataGridView = (DataGridView)sender;
            dataGridView[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;

            e.Cancel = true; // don't leave the cell
            dataGridView.CancelEdit(); 
        }

        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header was hit; only data cells open the editor.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
                UpdateRow();
        }

        /// <summary>
        /// colIndex is a grid column index. Before Traitement or TraitementAr has run, idIndex and
        /// nameIndex are both 0.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            // Always ascending. Sorting the bound grid sorts the binding source, so positions
            // afterwards follow the sorted order.
            objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
        }

        /// <summary>
        /// Maps header positions 0 and 1 to code and name, which relies on those being the first
        /// two grid columns. The columns are NotSortable, so a header click sorts only through a
        /// radio button's CheckedChanged. That event fires only when the checked button changes.
        /// </summary>
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 0)
                this.radioButtonId.PerformClick();
            else if (e.ColumnIndex == 1)
                this.radioButtonName.PerformClick();
        }
        #endregion

        #region Data Methods
        /// <summary>
        /// Moves to the first row whose code or name starts with the text, ignoring case under the
        /// current culture. Rows are walked in the grid's display order. Any
        /// SearchTypeIndex other than searchOnIndex.idIndex searches the name column. An empty text
        /// matches the first row. With no match, ErrorInexistant is shown and the position is kept.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string SearchString = SearchTxt;
            bool Searchexp;
            int SearchPosition = -1;
            int RowIndex = 0;
            int CurrentPosition = this.objBindingSource.Position;

            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {
                // Enumerating objBindingSource yields DataRowView items in its current sort order,
                // so RowIndex counts binding positions and can be assigned to Position directly.
                foreach (DataRowView Row in objBindingSource)
                {
                    // With table columns ID, Name and ArName, and grid columns generated in that
                    // order, idIndex 0 reads ID. nameIndex is 1 for Name under Traitement and 2
                    // for ArName under TraitementAr.
                    string strTest = Row.Row.ItemArray[idIndex].ToString();
                    // A prefix test: "ab" matches "ABC" and "Abstract", but not "CAB".
                    Searchexp = strTest.StartsWith(SearchString, StringComparison.CurrentCultureIgnoreCase);
                    if (Searchexp)
                    {
                        SearchPosition = RowIndex;
                        break;
                    }
                    RowIndex++;
                }
            }
            else
            {
                foreach (DataRowView Row in objBindingSource)
                {
                    string strTest = Row.Row.ItemArray[nameIndex].ToString();
                    Searchexp = strTest.StartsWith(SearchString, StringComparison.CurrentCultureIgnoreCase);
                    if (Searchexp)
                    {
                        SearchPosition = RowIndex;
                        break;
                    }
                    RowIndex++;
                }
            }
            if (SearchPosition == -1)
            {
                // The message is shown for every miss, including when the list is empty.
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
            }
            else
            {
                // Setting Position moves the grid's current row and the navigator's position box
                // together, since all three share this binding source.
                this.objBindingSource.Position = SearchPosition;
            }
        }

        //Search the grid rows for the first match from the start of the typed text
        private void search()
        {
            // Walks the grid rows, which follow the binding source's sort order, so the row count
            // reached is the position to select. Empty text does nothing. With no match, the
            // position stays as it is and no message is shown.
            string SearchString = this.SearchTxt.Text;
            // Clearing the search box leaves the current row where it is instead of jumping to the
            // first row.
            if (SearchString != string.Empty)
            {
                int SearchPosition = -1;
                bool Searchexp = false;
                int RowIndex = 0;
                int CurrentPosition = this.objBindingSource.Position;
                // The checked radio button picks the column, so the same typed text searches codes
                // or names depending on the last F11, F12 or header click.
                if (radioButtonId.Checked)
                {
                    foreach (DataGridViewRow Row in objDataGrid.Rows)
                    {
                        // A DBNull cell gives an empty string, which matches only empty text, and
                        // empty text never reaches this loop.
                        string strTest = Row.Cells[idIndex].Value.ToString();
                        Searchexp = strTest.StartsWith(SearchString, StringComparison.CurrentCultureIgnoreCase);
                        if (Searchexp)
                        {
                            SearchPosition = RowIndex;
                            break;
                        }
                        RowIndex++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow Row in objDataGrid.Rows)
                    {
                        // nameIndex points at Name or ArName, depending on which of Traitement and
                        // TraitementAr bound the grid.
                        string strTest = Row.Cells[nameIndex].Value.ToString();
                        Searchexp = strTest.StartsWith(SearchString, StringComparison.CurrentCultureIgnoreCase);
                        if (Searchexp)
                        {
                            SearchPosition = RowIndex;
                            break;
                        }
                        RowIndex++;
                    }
                }
                // Each keystroke searches again from the first row. Typing "1", then "12" moves
                // first to the first code that starts with 1, then to the first that starts with
                // 12.
                if (SearchPosition != -1)
                {
                    this.objBindingSource.Position = SearchPosition;
                }
            }
            else
            {
                //Nothing To search
            }
        }
        #endregion

        #region Events
        //search on text changed event
        private void SearchTxt_TextChanged(object sender, System.EventArgs e)
        {
            // Discards any pending cell edit before the search moves the current row.
            this.objDataGrid.CancelEdit();
            // Runs on every change to the text, so the current row follows the text as it is typed
            // or deleted.
            search();
        }

        //First Button on binding navigator
        private void bindingNavigatorMoveFirstItem_Click(object sender, System.EventArgs e)
        {
            // Any pending cell edit is discarded before the current row changes.
            this.objDataGrid.CancelEdit();
            MoveFirst();
        }

        //previous Button on binding navigator
        private void bindingNavigatorMovePreviousItem_Click(object sender, System.EventArgs e)
        {
            this.objDataGrid.CancelEdit();
            MovePrevious();
        }

        //Next Button on binding navigator
        private void bindingNavigatorMoveNextItem_Click(object sender, System.EventArgs e)
        {
            this.objDataGrid.CancelEdit();
            MoveNext();
        }

        //Last Button on binding navigator
        private void bindingNavigatorMoveLastItem_Click(object sender, System.EventArgs e)
        {
            this.objDataGrid.CancelEdit();
            MoveLast();
        }
        private void MoveNext()
        {
            // Stays on the last row. With Count 5 and Position 4, 5 < 5 fails. An empty source has
            // Position -1, so 0 < 0 fails as well.
            if ((this.objBindingSource.Position + 1) < this.objBindingSource.Count)
            {
                // MoveNext is called only when a next row exists. Each of these Move methods
                // changes objBindingSource, which the grid and the navigator both follow.
                this.objBindingSource.MoveNext();
            }
            else
            {
                //End of file
            }
        }
        private void MovePrevious()
        {
            // BindingSource keeps Position within the list, so the other moves need no bounds
            // check here.
            this.objBindingSource.MovePrevious();
        }
        private void MoveFirst()
        {
            this.objBindingSource.MoveFirst();
        }
        private void MoveLast()
        {
            this.objBindingSource.MoveLast();
        }
        // Delete record from grid and database
        private void DeleteRow()
        {
            // Refuses the delete while journal entries use the section, then asks for confirmation
            // before touching the database. Any exception ends the operation with its message
            // shown.
            try
            {
                // ValidDelete reads the current row, which an empty list has not.
                if (objBindingSource.Count == 0) return;
                // The usage check runs before the confirmation dialog, so a section that cannot be
                // deleted never prompts the user.
                if (!ValidDelete())
                {
                    MessageBox.Show(this, DrarezaMessage.ErrorDeleteImpossible);
                    return;
                }
                // DeleteYesOrNot is the dialog text and SupprimerTooltip its title. Only Yes goes
                // on to delete.
                DialogResult res = MessageBox.Show(DrarezaMessage.DeleteYesOrNot
                                , DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                if (res == DialogResult.Yes)
                {
                    // Position is -1 on an empty source, so there is no row to read.
                    if (objBindingSource.Count > 0)
                    {
                        // The ID is read from the current binding row, the same row that
                        // ValidDelete checked.
                        objDataDml.objData.Id = ((DataRowView)objBindingSource.Current)["ID"].ToString();
                        objDataDml.Delete();
                        // The whole table is reloaded from the database instead of one row being
                        // removed, so the grid shows the stored state.
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Returns true only when the lookup succeeds and finds no Ecritures row for the current
        /// section. A failed lookup also returns false, so the delete is refused. It reads the ID
        /// at the binding position, so at least one row must exist.
        /// </summary>
        private bool ValidDelete()
        {
            // The lookup selects every Ecritures row that references the section. Any row at all
            // blocks the delete.
            string strQuery = string.Empty;
            string id = ((DataRowView)objBindingSource.Current)["ID"].ToString();
            // Single quotes in the id are doubled so it stays inside the SQL string literal. An id
            // of O'B is sent as SectionId = 'O''B'.
            strQuery = "Select * from Ecritures Where (SectionId = '" + id.Replace("'", "''") + "')";
            DataTable dt = new DataTable();
            bool blnres = objDataDml.GetDataTable(strQuery, ref dt);
            // blnres first reports whether the query ran, then is reused for the answer.
            if (blnres)//check if no data found
            {
                blnres = false;
                // Two Ecritures rows for the section give Rows.Count 2, so the result is false and
                // DeleteRow shows ErrorDeleteImpossible.
                if (dt.Rows.Count > 0)
                {
                    blnres = false;
                }
                else
                {
                    blnres = true;
                }
            }
            return blnres;
        }
        //Update selected row in grid and database
        private void UpdateRow()
        {
            // The editor is modal. After it closes, whatever its outcome, the table is reloaded
            // and the old position index is restored. The index is restored, not the ID, so if
            // rows before it were added or removed, a neighbouring row becomes current.
            try
            {
                // With an empty list there is no current row to edit, so nothing opens. The
                // double-click and the F7 key lead here too.
                if (objBindingSource.Count > 0)
                {
                    int iCurrentPos = this.objBindingSource.Position;
                    FrmEditSection ChildForm = new FrmEditSection();
                    // The dialog gets a reference back to this control through ParentUC.
                    ChildForm.ParentUC = this;
                    // The dialog gets the same text direction as the application language.
                    DBTools.SetRighToLeft(ChildForm);
                    // The dialog gets the ID of the grid's current row. Because the grid and the
                    // binding source share one position, this is the row at iCurrentPos.
                    ChildForm.ID = this.objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                    ChildForm.EditType = TypeOfEdit.Modification;
                    // ShowDialog blocks until the editor closes, so the reload below always sees
                    // the editor's saved changes.
                    ChildForm.ShowDialog(this);
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    this.objBindingSource.Position = iCurrentPos;
                }

            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        //Create a new row in grid and database
        private void CreateRow()
        {
            // Unlike UpdateRow, this does not check Count, so a first section can be created when
            // the list is empty.
            try
            {
                // The created row is not selected after the reload; the position index held before
                // the dialog is restored.
                int iCurrentPos = this.objBindingSource.Position;

                FrmEditSection ChildForm = new FrmEditSection();
                ChildForm.ParentUC = this;
                DBTools.SetRighToLeft(ChildForm);
                // Creation mode sets no ID on the dialog, which marks the difference from
                // UpdateRow.
                ChildForm.EditType = TypeOfEdit.Creation;
                ChildForm.ShowDialog(this);
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                this.objBindingSource.Position = iCurrentPos;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
        private void BtnNew_Click(object sender, System.EventArgs e)
        {
            CreateRow();
        }

        private void BtnUpdate_Click(object sender, System.EventArgs e)
        {
            UpdateRow();
        }

        private void BtnDelete_Click(object sender, System.EventArgs e)
        {
            DeleteRow();
        }

        private void BtnExit_Click(object sender, System.EventArgs e)
        {
            Exit();
        }

        public void Exit()
        {
            // Removes the selected tab, which is expected to be the one hosting this control, and
            // hides the border once no tab is left. Does nothing when no tab control was assigned.
            if (UserTabControl != null)
            {
                // The Count check keeps Remove from being called on an empty tab collection.
                if (UserTabControl.Tabs.Count > 0)
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                // Checked again after the removal, so closing the last tab clears the border in
                // the same call.
                if (UserTabControl.Tabs.Count == 0)
                    UserTabControl.Appearance.BorderColor = System.Drawing.Color.Transparent;
            }
        }
       
        private void BtnBudget_Click(object sender, System.EventArgs e)
        {
            EditBudget();
        }

        /// <summary>
        /// The budget dialog needs an existing section ID, so no current row, or an empty ID, means
        /// nothing opens.
        /// </summary>
        private void EditBudget()
        {
            // The budget editor opens only for a current row with a non-empty ID.
            if ((this.objDataGrid.CurrentRow != null)
                && (!string.IsNullOrEmpty(this.objDataGrid.CurrentRow.Cells["ID"].Value.ToString())))
            {
                FrmEditBudget ChildForm = new FrmEditBudget();
                DBTools.SetRighToLeft(ChildForm);
                ChildForm.ID = this.objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                // No reload follows this dialog. The grid's rows and position stay as they were.
                ChildForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Assigned from outside the control. Exit reads it to close the hosting tab, and a null
        /// value makes Exit do nothing.
        /// </summary>
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }
        #endregion
        #region Properties
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        #endregion

        /// <summary>
        /// CheckedChanged fires when the button's state changes in either direction. Clicking an
        /// already checked button raises no event, so it does not sort.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(idIndex);
        }

        /// <summary>
        /// Sorts by nameIndex, which is the Name or ArName grid column.
        /// </summary>
        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(nameIndex);
        }

        /// <summary>
        /// Each menu item clicks the matching toolbar button, so the menu, the button and the
        /// function key all run one handler.
        /// </summary>
        private void nouveauMenuItem_Click(object sender, EventArgs e)
        {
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

        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            // On a right click over a cell that is not yet selected, moves the binding position to
            // the first grid row whose Id equals the clicked Id, so the context menu acts on
            // that row. Other buttons and clicks outside cells are ignored.
            if (e.Button == MouseButtons.Right)
            {
                // HitTest turns the pointer position into a grid row and column, and its Type
                // tells a cell apart from a header or empty area.
                DataGridView.HitTestInfo dt = objDataGrid.HitTest(e.X, e.Y);
                int RowIndex = 0;
                if (dt.Type == DataGridViewHitTestType.Cell)
                {
                    // A right click on an already selected row leaves the position alone, so the
                    // menu acts on the current row.
                    if (!(objDataGrid.Rows[dt.RowIndex].Selected))
                    {
                        // Grid column lookup by name ignores case, so "Id" finds the ID column.
                        string id = objDataGrid.Rows[dt.RowIndex].Cells["Id"].Value.ToString();
                        // Rows are walked in display order, so RowIndex equals the binding
                        // position of the row. Right-clicking the fourth row, whose id appears on
                        // no earlier row, sets Position to 3.
                        foreach (DataGridViewRow Row in objDataGrid.Rows)
                        {
                            string strTest = Row.Cells["Id"].Value.ToString();
                            bool Searchexp = strTest.Equals(id, StringComparison.CurrentCultureIgnoreCase);
                            if (Searchexp)
                            {
                                if (RowIndex == -1)
                                {
                                    break;
                                }
                                else
                                {
                                    this.objBindingSource.Position = RowIndex;
                                    break;
                                }
                            }
                            RowIndex++;
                        }
                    }
                }
            }
        }

        #region Windows Form Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns objBindingSource, bindingNavigator and contextMenuStrip, which
                // were created with it, so disposing it disposes them too.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The single position shared by the grid, the navigator, both searches, the edit reloads
        /// and the right-click selection.
        /// </summary>
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.Panel PanelBottom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBoxSearchBy;
        private System.Windows.Forms.RadioButton radioButtonId;
        private System.Windows.Forms.RadioButton radioButtonName;
        private System.Windows.Forms.GroupBox groupBoxSearch;
        private System.Windows.Forms.TextBox SearchTxt;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel panelCenter;
        /// <summary>
        /// Its MoveFirst, MovePrevious, MoveNext and MoveLast items and its position box are linked
        /// in InitializeComponent, so they act on the BindingSource set in Traitement or
        /// TraitementAr.
        /// </summary>
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton BtnNew;
        private System.Windows.Forms.ToolStripButton BtnUpdate;
        private System.Windows.Forms.ToolStripButton BtnDelete;
        private System.Windows.Forms.ToolStripButton BtnExit;
        private System.Windows.Forms.TableLayoutPanel ClientLayoutPanel;
        private System.Windows.Forms.GroupBox GridGroupBox;
        /// <summary>
        /// The custom grid also holds the adapter da and the table dt that GetData stores and that
        /// every reload refills.
        /// </summary>
        private torrizo.UC.CustomDataGridView objDataGrid;
        /// <summary>
        /// Aligned to the right of the toolbar and triggered by F10. It opens FrmEditBudget for the
        /// current row's ID.
        /// </summary>
        private System.Windows.Forms.ToolStripButton BtnBudget;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem nouveauMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modifierMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supprimerMenuItem;

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispSection));
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PanelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSearchBy = new System.Windows.Forms.GroupBox();
            this.radioButtonId = new System.Windows.Forms.RadioButton();
            this.radioButtonName = new System.Windows.Forms.RadioButton();
            this.groupBoxSearch = new System.Windows.Forms.GroupBox();
            this.SearchTxt = new System.Windows.Forms.TextBox();
            this.panelTop = new System.Windows.Forms.Panel();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnNew = new System.Windows.Forms.ToolStripButton();
            this.BtnUpdate = new System.Windows.Forms.ToolStripButton();
            this.BtnDelete = new System.Windows.Forms.ToolStripButton();
            this.BtnExit = new System.Windows.Forms.ToolStripButton();
            this.BtnBudget = new System.Windows.Forms.ToolStripButton();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panelCenter = new System.Windows.Forms.Panel();
            this.ClientLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GridGroupBox = new System.Windows.Forms.GroupBox();
            this.objDataGrid = new torrizo.UC.CustomDataGridView();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nouveauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifierMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supprimerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.PanelBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxSearchBy.SuspendLayout();
            this.groupBoxSearch.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.ClientLayoutPanel.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanelBottom
            // 
            this.PanelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelBottom.Controls.Add(this.tableLayoutPanel1);
            this.PanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelBottom.Location = new System.Drawing.Point(0, 297);
            this.PanelBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PanelBottom.Name = "PanelBottom";
            this.PanelBottom.Size = new System.Drawing.Size(925, 64);
            this.PanelBottom.TabIndex = 13;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearchBy, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearch, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(923, 62);
            this.tableLayoutPanel1.TabIndex = 21;
            // 
            // groupBoxSearchBy
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBoxSearchBy, 2);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonId);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonName);
            this.groupBoxSearchBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSearchBy.Location = new System.Drawing.Point(3, 4);
            this.groupBoxSearchBy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearchBy.Name = "groupBoxSearchBy";
            this.groupBoxSearchBy.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearchBy.Size = new System.Drawing.Size(358, 56);
            this.groupBoxSearchBy.TabIndex = 19;
            this.groupBoxSearchBy.TabStop = false;
            this.groupBoxSearchBy.Text = "Recherche Par";
            // 
            // radioButtonId
            // 
            this.radioButtonId.AutoSize = true;
            this.radioButtonId.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButtonId.Checked = true;
            this.radioButtonId.Location = new System.Drawing.Point(5, 20);
            this.radioButtonId.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonId.Name = "radioButtonId";
            this.radioButtonId.Size = new System.Drawing.Size(104, 20);
            this.radioButtonId.TabIndex = 17;
            this.radioButtonId.TabStop = true;
            this.radioButtonId.Text = "Numero (F11)";
            this.radioButtonId.UseVisualStyleBackColor = true;
            this.radioButtonId.CheckedChanged += new System.EventHandler(this.radioButtonId_CheckedChanged);
            // 
            // radioButtonName
            // 
            this.radioButtonName.AutoSize = true;
            this.radioButtonName.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButtonName.Location = new System.Drawing.Point(126, 20);
            this.radioButtonName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonName.Name = "radioButtonName";
            this.radioButtonName.Size = new System.Drawing.Size(87, 20);
            this.radioButtonName.TabIndex = 18;
            this.radioButtonName.Text = "Nom (F12)";
            this.radioButtonName.UseVisualStyleBackColor = true;
            this.radioButtonName.CheckedChanged += new System.EventHandler(this.radioButtonName_CheckedChanged);
            // 
            // groupBoxSearch
            // 
            this.groupBoxSearch.Controls.Add(this.SearchTxt);
            this.groupBoxSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSearch.Location = new System.Drawing.Point(367, 4);
            this.groupBoxSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearch.Name = "groupBoxSearch";
            this.groupBoxSearch.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearch.Size = new System.Drawing.Size(553, 56);
            this.groupBoxSearch.TabIndex = 20;
            this.groupBoxSearch.TabStop = false;
            this.groupBoxSearch.Text = "Recherche";
            // 
            // SearchTxt
            // 
            this.SearchTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SearchTxt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SearchTxt.Location = new System.Drawing.Point(3, 19);
            this.SearchTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SearchTxt.MaxLength = 35;
            this.SearchTxt.Name = "SearchTxt";
            this.SearchTxt.Size = new System.Drawing.Size(547, 21);
            this.SearchTxt.TabIndex = 2;
            this.SearchTxt.TextChanged += new System.EventHandler(this.SearchTxt_TextChanged);
            // 
            // panelTop
            // 
            this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.bindingNavigator);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(925, 50);
            this.panelTop.TabIndex = 17;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.BackColor = System.Drawing.Color.DarkKhaki;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.Font = new System.Drawing.Font("Arial", 9F);
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.BtnNew,
            this.BtnUpdate,
            this.BtnDelete,
            this.BtnExit,
            this.BtnBudget});
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.Size = new System.Drawing.Size(923, 48);
            this.bindingNavigator.TabIndex = 1;
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 45);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(49, 45);
            this.bindingNavigatorMoveFirstItem.Text = "(F2)";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(49, 45);
            this.bindingNavigatorMovePreviousItem.Text = "(F3)";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 48);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(58, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 48);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(49, 45);
            this.bindingNavigatorMoveNextItem.Text = "(F4)";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(49, 45);
            this.bindingNavigatorMoveLastItem.Text = "(F5)";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 48);
            // 
            // BtnNew
            // 
            this.BtnNew.Image = ((System.Drawing.Image)(resources.GetObject("BtnNew.Image")));
            this.BtnNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(101, 45);
            this.BtnNew.Text = "Nouveau (F6)";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpdate.Image")));
            this.BtnUpdate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(92, 45);
            this.BtnUpdate.Text = "Modifier(F7)";
            this.BtnUpdate.ToolTipText = "Modifier(F8)";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Image = ((System.Drawing.Image)(resources.GetObject("BtnDelete.Image")));
            this.BtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(110, 45);
            this.BtnDelete.Text = "Supprimer (F8)";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnExit
            // 
            this.BtnExit.Image = ((System.Drawing.Image)(resources.GetObject("BtnExit.Image")));
            this.BtnExit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(82, 45);
            this.BtnExit.Text = "Quiter(F9)";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // BtnBudget
            // 
            this.BtnBudget.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.BtnBudget.Image = ((System.Drawing.Image)(resources.GetObject("BtnBudget.Image")));
            this.BtnBudget.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnBudget.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnBudget.Name = "BtnBudget";
            this.BtnBudget.Size = new System.Drawing.Size(98, 45);
            this.BtnBudget.Text = "Budget (F10)";
            this.BtnBudget.Click += new System.EventHandler(this.BtnBudget_Click);
            // 
            // panelLeft
            // 
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 50);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(6, 247);
            this.panelLeft.TabIndex = 18;
            // 
            // panelRight
            // 
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(919, 50);
            this.panelRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(6, 247);
            this.panelRight.TabIndex = 19;
            // 
            // panelCenter
            // 
            this.panelCenter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCenter.Controls.Add(this.ClientLayoutPanel);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(6, 50);
            this.panelCenter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(913, 247);
            this.panelCenter.TabIndex = 20;
            // 
            // ClientLayoutPanel
            // 
            this.ClientLayoutPanel.ColumnCount = 2;
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 0);
            this.ClientLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ClientLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ClientLayoutPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ClientLayoutPanel.Name = "ClientLayoutPanel";
            this.ClientLayoutPanel.RowCount = 2;
            this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.Size = new System.Drawing.Size(911, 245);
            this.ClientLayoutPanel.TabIndex = 2;
            // 
            // GridGroupBox
            // 
            this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 2);
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            this.GridGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridGroupBox.Location = new System.Drawing.Point(3, 4);
            this.GridGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GridGroupBox.Name = "GridGroupBox";
            this.GridGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ClientLayoutPanel.SetRowSpan(this.GridGroupBox, 2);
            this.GridGroupBox.Size = new System.Drawing.Size(905, 237);
            this.GridGroupBox.TabIndex = 0;
            this.GridGroupBox.TabStop = false;
            this.GridGroupBox.Text = "groupBox1";
            // 
            // objDataGrid
            // 
            this.objDataGrid.AllowUserToAddRows = false;
            this.objDataGrid.AllowUserToOrderColumns = true;
            this.objDataGrid.AllowUserToResizeRows = false;
            this.objDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.objDataGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllHeaders;
            this.objDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.objDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.objDataGrid.Location = new System.Drawing.Point(3, 19);
            this.objDataGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.objDataGrid.Size = new System.Drawing.Size(899, 214);
            this.objDataGrid.TabIndex = 2;
            this.objDataGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.objDataGrid_MouseDown);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nouveauMenuItem,
            this.modifierMenuItem,
            this.supprimerMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(130, 70);
            // 
            // nouveauMenuItem
            // 
            this.nouveauMenuItem.Name = "nouveauMenuItem";
            this.nouveauMenuItem.Size = new System.Drawing.Size(129, 22);
            this.nouveauMenuItem.Text = "Nouveau";
            this.nouveauMenuItem.Click += new System.EventHandler(this.nouveauMenuItem_Click);
            // 
            // modifierMenuItem
            // 
            this.modifierMenuItem.Name = "modifierMenuItem";
            this.modifierMenuItem.Size = new System.Drawing.Size(129, 22);
            this.modifierMenuItem.Text = "Modifier";
            this.modifierMenuItem.Click += new System.EventHandler(this.modifierMenuItem_Click);
            // 
            // supprimerMenuItem
            // 
            this.supprimerMenuItem.Name = "supprimerMenuItem";
            this.supprimerMenuItem.Size = new System.Drawing.Size(129, 22);
            this.supprimerMenuItem.Text = "Supprimer";
            this.supprimerMenuItem.Click += new System.EventHandler(this.supprimerMenuItem_Click);
            // 
            // DispSection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DispSection";
            this.Size = new System.Drawing.Size(925, 361);
            this.Load += new System.EventHandler(this.UserControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.PanelBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxSearchBy.ResumeLayout(false);
            this.groupBoxSearchBy.PerformLayout();
            this.groupBoxSearch.ResumeLayout(false);
            this.groupBoxSearch.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.panelCenter.ResumeLayout(false);
            this.ClientLayoutPanel.ResumeLayout(false);
            this.GridGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
