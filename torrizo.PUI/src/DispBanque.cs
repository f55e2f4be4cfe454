/*
 * Shows the list of banks in a grid and lets the user search, sort, browse, create, edit and
 * delete them from a toolbar or with function keys. On load, GetData reads the rows through
 * BanqueDML into a DataTable and keeps a matching adapter on the grid. Traitement or TraitementAr
 * then binds the grid and the navigator to one shared BindingSource and records the code and name
 * column indexes. Searching, sorting and key navigation all act on that BindingSource, and every
 * create, edit or delete ends by clearing the table and refilling it through the stored adapter.
 * Most actions therefore need a successful GetData first, since the table, adapter and indexes are
 * only set there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using Infragistics.Win.UltraWinTabControl;
using torrizo.UC;

namespace torrizo.PUI
{
    /// <summary>
    /// Of the members a host can set or call, only UserTabControl is read inside this class, by
    /// Exit.
    /// </summary>
    internal class DispBanque : UserControl, IBase
    {
        IBase _parentUC;
        public IBase ParentUC
        {
            set { _parentUC = value; }
            get { return _parentUC; }
        }

        string _currentUnite;
        public string CurrentUnite
        {
            set { _currentUnite = value; }
            get { return _currentUnite; }
        }

		/// <summary>
		/// Bank data-access object, created once in the constructor. It supplies the select query,
		/// the table load and the adapter, and DeleteRow writes its objData.Id before both the
		/// employee check and Delete.
		/// </summary>
		BanqueDML objDataDml;

        /// <summary>
        /// Column indexes of the code and name columns, set by Traitement or TraitementAr. They
        /// stay 0 until a load succeeds, so sorting or searching before that uses column 0 in both
        /// modes.
        /// </summary>
        int nameIndex; private int idIndex;

        private DataColumn objDataColumn;

		/// <summary>
		/// Host tab control that Exit uses to close the page; while it is null, Exit does nothing.
		/// </summary>
		private UltraTabControl _userTabControl;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The one BindingSource shared by the grid, the navigator and both search methods; its
        /// Position is the current row for every action in this class.
        /// </summary>
        private BindingSource objBindingSource;
        private Panel PanelBottom;
        private PictureBox pictureBox1;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBoxSearchBy;
        private RadioButton radioButtonId;
        private RadioButton radioButtonName;
        private GroupBox groupBoxSearch;
        private TextBox SearchTxt;
        private Panel panelTop;
        private BindingNavigator bindingNavigator;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private ToolStripButton BtnNew;
        private ToolStripButton BtnUpdate;
        private ToolStripButton BtnDelete;
        private ToolStripButton BtnExit;
        private Panel panelCentre;
        private TableLayoutPanel ClientLayoutPanel;
        private GroupBox GridGroupBox;
        private CustomDataGridView objDataGrid;

        public DispBanque()
        {
            // Designer setup runs first so that the grid exists before its events are hooked
            // below.
            InitializeComponent();

            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);

            // Created here rather than in Load, so GetData and DeleteRow always find it.
            objDataDml = new BanqueDML();

            // Exposes the same grid instance through the objGrid property.
            objGrid = this.objDataGrid;
        }

        /// <summary>
        /// Order matters here: direction and captions are set before the load, and GetData must set
        /// idIndex before the code search mode can sort by it.
        /// </summary>
        private void UserControl_Load(object sender, EventArgs e)
        {
            // Layout direction follows DBTools.currentLang, while the column set is chosen in
            // GetData from the UI culture.
            this.panelCentre.RightToLeft = RightToLeft.Inherit;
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

            // Load the data into the main grid
            GetData(objDataDml.GetSelectAllQry());

            // radioButtonId is already checked by the designer, and clicking a checked radio
            // button raises no CheckedChanged, so this keeps code search without sorting.
            radioButtonId.PerformClick();
        }

        /// <summary>
        /// On success binds the grid to a fresh table and adapter; the adapter is kept so later
        /// refreshes refill the same table. On failure the grid keeps its previous source and the
        /// column indexes are not set.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataTable dt = new DataTable();
            // GetDataTable fills dt through the ref argument. Its bool result, not the row count,
            // decides whether binding happens, so an empty but successful result still binds and
            // shows zero rows.
            bool bol = objDataDml.GetDataTable(strQuery, ref dt);

            if (bol)
            {
                // The adapter is built from the same query string; RefreshData, DeleteRow,
                // UpdateRow and CreateRow all refill objDataGrid.dt through it.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = dt;
                // Only a French UI culture gets the French columns; any other culture gets the
                // Arabic name and city columns.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    this.Traitement();
                }
                else
                {
                    this.TraitementAr(); 
                }
                objDataGrid.CtrlLoad();

                // Focus goes to the grid so arrow keys move the current row right after loading.
                objDataGrid.Select();
            }
        }

        public string HeadingText
        {
            // Localized caption for this list, returned to the host.
            get { return DrarezaString.Banques; }
        }

        public UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }

        /// <summary>
        /// Binds the navigator and the grid to one BindingSource, so navigator buttons, keys and
        /// grid selection move the same current row. Shows only code, name, agency code and city,
        /// all read-only, and records the code and name indexes used by search and sorting. Returns
        /// false and changes nothing when no table is loaded.
        /// </summary>
        public bool Traitement()
        {
            // GetData assigns dt just before calling here; the null check covers calls made before
            // any load.
            if (objDataGrid.dt != null)
            {
                objBindingSource.DataSource = this.objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;

                // The grid is bound to the BindingSource rather than to the table, so a Position
                // change from search, keys or the navigator also moves the grid's current row.
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                // The query must return columns named Id, Name, AgenceId and Ville; if one is
                // absent, this lookup fails and the exception leaves GetData before CtrlLoad runs.
                objDataGrid.Columns["Id"].HeaderText = DrarezaString.Code;
                objDataGrid.Columns["Id"].ReadOnly = true;
                
                objDataGrid.Columns["Name"].HeaderText = DrarezaString.Name;
                objDataGrid.Columns["Name"].ReadOnly = true; 

                objDataGrid.Columns["AgenceId"].HeaderText = DrarezaString.CodeAgence;
                objDataGrid.Columns["AgenceId"].ReadOnly = true;
               

                objDataGrid.Columns["Ville"].HeaderText = DrarezaString.Ville;
                objDataGrid.Columns["Ville"].ReadOnly = true;
                               
                // Every other column returned by the query stays in the data but is hidden.
                foreach (DataGridViewColumn column in objDataGrid.Columns)
                {
                    // The string comparison is exact, so a column stays visible only if its name
                    // matches one of these four spellings.
                    if (column.Name != "Id" && column.Name != "Name"  && column.Name != "AgenceId"  && column.Name != "Ville")
                    {
                        column.Visible = false;
                    }
                }

                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["Name"].Index;
              
                return true;
            }
            else
            {
                return false;
            }

        }
        /// <summary>
        /// Arabic counterpart of Traitement: same binding, but shows and searches the ArName and
        /// ArVille columns.
        /// </summary>
        public bool TraitementAr()
        {
            // Only the name and city columns differ from Traitement; nameIndex points at ArName,
            // so name search and sorting use the Arabic name.
            if (objDataGrid.dt != null)
            {
                objBindingSource.DataSource = this.objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;

                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["Id"].HeaderText = DrarezaString.Code;
                objDataGrid.Columns["Id"].ReadOnly = true;
                
                objDataGrid.Columns["ArName"].HeaderText = DrarezaString.Name;
                objDataGrid.Columns["ArName"].ReadOnly = true;

                objDataGrid.Columns["AgenceId"].HeaderText = DrarezaString.CodeAgence;
                objDataGrid.Columns["AgenceId"].ReadOnly = true;
                
                objDataGrid.Columns["ArVille"].HeaderText = DrarezaString.Ville;
                objDataGrid.Columns["ArVille"].ReadOnly = true;

                foreach (DataGridViewColumn column in objDataGrid.Columns)
                {
                    // The French Name and Ville columns fail this test too and are hidden.
                    if (column.Name != "Id" && column.Name != "ArName" && column.Name != "AgenceId" && column.Name != "ArVille")
                    {
                        column.Visible = false;
                    }
                }

                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["ArName"].Index;

                return true;
            }
            else
            {
                return false;
            }

        }
        #region "   IUserControl   "
        // Returns a visible component of the control.
        public UserControl VisualComponent()
        {
            // Returns the control itself for the host to place.
            return this;
        }


        /// <summary>
        /// Focuses the grid only when it does not already have focus.
        /// </summary>
        public void setfocus()
        {
            // Checking Focused first skips the focus call when the grid already has it.
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }

        #endregion

        /// <summary>
        /// Replaces designer texts with localized captions; the function-key labels shown here must
        /// match the keys handled in ProcessCmdKey.
        /// </summary>
        public void MultiLang()
        {
            // {0} is filled by the BindingNavigator with the row count.
            bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";
            bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;
            bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            bindingNavigatorMoveFirstItem.Image = DrarezaImg.FirstImage;
            // Each navigator button's Text becomes just its function-key label, and its image
            // comes from DrarezaImg in place of the designer resource.
            bindingNavigatorMoveFirstItem.Text = DrarezaString.f2;
            bindingNavigatorMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
            bindingNavigatorMovePreviousItem.Image = DrarezaImg.PreviousImage;
            bindingNavigatorMovePreviousItem.Text = DrarezaString.f3;
            bindingNavigatorMoveNextItem.ToolTipText = DrarezaString.moveNext;
            bindingNavigatorMoveNextItem.Image = DrarezaImg.NextImage;
            bindingNavigatorMoveNextItem.Text = DrarezaString.f4;
            bindingNavigatorMoveLastItem.ToolTipText = DrarezaString.moveLast;
            bindingNavigatorMoveLastItem.Image = DrarezaImg.FirstImage;
            bindingNavigatorMoveLastItem.Text = DrarezaString.f5;

            // The group captions carry the Alt+F2 and Alt+F3 labels, the shortcuts that
            // ProcessCmdKey uses to focus the grid and the search box.
            GridGroupBox.Text = DrarezaString.altf2;
            groupBoxSearch.Text = DrarezaString.Rechercher + " " +  DrarezaString.altf3;
            groupBoxSearchBy.Text = DrarezaString.RechercherPar;
            // Caption and key label are joined without a separator, so any spacing must come from
            // the strings themselves.
            radioButtonId.Text = DrarezaString.Code + DrarezaString.f11;
            radioButtonName.Text = DrarezaString.Name + DrarezaString.f12;

            BtnNew.Text = DrarezaString.Nouveau + DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;
            BtnUpdate.Text = DrarezaString.update + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;
            BtnDelete.Text = DrarezaString.Supprimer + DrarezaString.f8;
            BtnDelete.Image = DrarezaImg.DeleteImage;
            BtnExit.Text = DrarezaString.Quiter + DrarezaString.f9;
            BtnExit.Image = DrarezaImg.quiter;

        }
        /// <summary>
        /// Backing field for objGrid, set in the constructor to the same instance as objDataGrid.
        /// </summary>
        private CustomDataGridView _objGrid;
		public CustomDataGridView objGrid
		{
			set
			{
				_objGrid = value;
			}
			get
			{
				return _objGrid;
			}
		}
        /// <summary>
        /// Sets only this control's RightToLeft. Children left at Inherit, such as panelCentre,
        /// follow it, while tableLayoutPanel1 stays left-to-right because the designer fixes it to
        /// No.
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

		/// <summary>
		/// Clearing before Fill keeps the same DataTable bound to the binding source while avoiding
		/// duplicated rows from a second fill.
		/// </summary>
		public void RefreshData()
		{
            // Precondition: GetData must have succeeded, since within this class dt and da are
            // only assigned there.
            this.objDataGrid.dt.Clear();
            this.objDataGrid.da.Fill(objDataGrid.dt);
		}
        #region Override
        /// <summary>
        /// Each handled key returns true so the form and grid never see it; unhandled keys,
        /// including F10, go to the base handler. Most keys first discard any pending cell edit so
        /// navigation, dialogs and searches start from the stored values.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // ProcessCmdKey runs before the focused child control handles the key, so these
            // shortcuts work while the grid or the search box has focus.
            bool isKeyDataHaveAction = false;
            switch (keyData)
            {
                case Keys.F2:
                    objDataGrid.CancelEdit();
                    // The navigator click and MoveFirst both put Position at 0, so the second call
                    // leaves it unchanged.
                    bindingNavigatorMoveFirstItem.PerformClick();
                    MoveFirst();
                    isKeyDataHaveAction = true;
                    break;

                // F3 to F5 act through the navigator buttons, which move the shared BindingSource
                // and with it the grid row.
                case Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    isKeyDataHaveAction = true;
                    break;

                case Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    isKeyDataHaveAction = true;
                    break;    
                
                case Keys.F5:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    isKeyDataHaveAction = true;
                    break; 
                                   
                // F6 to F9 raise the toolbar buttons' Click handlers, so keys and mouse run the
                // same CreateRow, UpdateRow, DeleteRow and Exit code.
                case Keys.F6:
                    objDataGrid.CancelEdit();
                    BtnNew.PerformClick();
                    isKeyDataHaveAction = true;
                    break;

                case Keys.F7:
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    isKeyDataHaveAction = true;
                    break;
                
                case Keys.F8:
                    objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    isKeyDataHaveAction = true;
                    break;

                case Keys.F9:
                    objDataGrid.CancelEdit();
                    BtnExit.PerformClick();
                    isKeyDataHaveAction = true;
                    break;

                // Clicking the option sorts by its column through CheckedChanged when the choice
                // changes, and selecting the box lets typing start a search at once.
                case Keys.F11:
                    objDataGrid.CancelEdit();
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    isKeyDataHaveAction = true;
                    break;

                case Keys.F12:
                    objDataGrid.CancelEdit();
                    radioButtonName.PerformClick();
                    SearchTxt.Select();
                    isKeyDataHaveAction = true;
                    break; 

                // Alt+F2 is only consumed when it actually moves focus to the grid; when the grid
                // already has focus the key passes on.
                case Keys.Alt | Keys.F2:
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        isKeyDataHaveAction = true;
                    }
                    else
                    { isKeyDataHaveAction = false; }
                    break;

                // Alt+F3 is always consumed, even when the search box already has focus.
                case Keys.Alt | Keys.F3:
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    isKeyDataHaveAction = true;

                    break;

                case Keys.F10: break;
                default: break;
            }
            if (isKeyDataHaveAction)
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Escape on the first grid row is passed back to the grid's own handling.
        /// </summary>
        void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            this.objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Replaces the grid's default error dialog: the message goes on the failing cell and the
        /// edit is rolled back.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // This handler is attached only to objDataGrid, so sender is that grid.
            DataGridView dataGrid = (DataGridView)sender;
            // The message appears as the cell's error icon and tooltip until ErrorText is cleared.
            dataGrid[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            // CancelEdit puts back the cell value from before the edit started.
            dataGrid.CancelEdit();
        }

        #endregion

        #region datagrid
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 means a header cell, which must not open the editor.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                // UpdateRow edits objBindingSource.Current, which follows the clicked row once the
                // grid has made it current.
                UpdateRow();
            }
        }

        /// <summary>
        /// Sorts ascending only; errors are ignored, for example when the column index does not
        /// exist yet.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                // Sorting a grid bound to a BindingSource sorts the source's view, so Position and
                // the displayed row order stay aligned, which search() relies on.
                objDataGrid.Sort(objDataGrid.Columns[colIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
            catch { }
        }

        /// <summary>
        /// Header clicks on columns 0 and 1 switch the search mode, and the radio handlers then
        /// sort by that column.
        /// </summary>
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // e.ColumnIndex is the column's Index, not its DisplayIndex, so a dragged column keeps
            // its mapping; 0 and 1 match code and name only when the query returns those columns
            // first.
            switch (e.ColumnIndex)
            {
                case 0:
                    radioButtonId.PerformClick();
                    break;

                case 1:
                    radioButtonName.PerformClick();
                    break;

                default:
                    break;
            }
        }
        #endregion
        #region Search
        /// <summary>
        /// Permet de rechercher du text ou code entré dans une table DataTable
        /// </summary>
        /// <param name="SearchTxt">Search</param>
        /// <param name="SearchTypeIndex">IndexType:0 -> Code; 1->Name </param>
        public  void Search(string SearchTxt, int SearchTypeIndex)
        {

            // The parameter SearchTxt hides the text box field of the same name, so here it is the
            // string passed in.
            string sPattern = SearchTxt;
            bool bSearchCompleted = false;
            int position = -1;
            int index = 0;
            int currentRowInView = objBindingSource.Position;
            string columnValue;
            // Any SearchTypeIndex other than 0 selects the name column.
            if (SearchTypeIndex == 0)
            {
                // Enumerating the BindingSource yields rows in view order, so index counts
                // positions: with codes sorted as 100, 120, 300 and pattern "12", the loop stops
                // at index 1.
                foreach (DataRowView dr in objBindingSource)
                {
                    // ItemArray is read by the grid column index, which equals the table column
                    // ordinal as recorded in Traitement.
                    columnValue = dr.Row.ItemArray[idIndex].ToString();
                    bSearchCompleted = columnValue.StartsWith(sPattern, StringComparison.CurrentCultureIgnoreCase);
                    if (bSearchCompleted == true)
                    {
                        position = index;
                        break;
                    }

                    index++;
                }
               
            }
            else
            {
                foreach (DataRowView dr in objBindingSource)
                {
                    columnValue = dr.Row.ItemArray[nameIndex].ToString();
                    bSearchCompleted = columnValue.StartsWith(sPattern, StringComparison.CurrentCultureIgnoreCase);
                    if (bSearchCompleted == true)
                    {
                        position = index;
                        break;
                    }

                    index++;
                }
               
            }
            // A miss shows ErrorInexistant and leaves Position unchanged.
            if (position == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
            }
            else
            {
                objBindingSource.Position = position;
            }
        }

        /// <summary>
        /// Incremental search run on each keystroke. It walks the grid rows in their displayed
        /// order, so the row index found is also the binding-source position under the current
        /// sort. An empty box or a miss leaves the current row where it is, with no message.
        /// </summary>
        private void search()
        {
            string sPattern = SearchTxt.Text;
            if (sPattern != string.Empty)
            {

                int position = -1;
                bool bSearchCompleted = false;
                int index = 0;
                int currentRowInView = objBindingSource.Position;
                string cellValue;
                if (radioButtonId.Checked == true)
                {
                    // Rows holds only data rows here, because the designer sets AllowUserToAddRows
                    // to false, so no placeholder row with empty cells is visited.
                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        // A DBNull cell gives an empty string from ToString, which no non-empty
                        // pattern matches.
                        cellValue = dr.Cells[idIndex].Value.ToString();
                        // Prefix match, case ignored under the current culture: with Code
                        // selected, "12" finds "120" but not "312"; the first matching row wins.
                        bSearchCompleted = cellValue.StartsWith(sPattern, StringComparison.CurrentCultureIgnoreCase);
                        if (bSearchCompleted == true)
                        {
                            position = index;
                            break;
                        }

                        index++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        // The same prefix rule on nameIndex, which is the Arabic name column when
                        // TraitementAr did the binding.
                        cellValue = dr.Cells[nameIndex].Value.ToString();
                        bSearchCompleted = cellValue.StartsWith(sPattern, StringComparison.CurrentCultureIgnoreCase);
                        if (bSearchCompleted == true)
                        {
                            position = index;
                            break;
                        }

                        index++;
                    }
                }
                // Each keystroke restarts from row 0, so a miss on one character does not stop a
                // match once the text is corrected.
                if (position != -1)
                {
                    objBindingSource.Position = position;
                }
            }
        }

        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            // Pending edits are discarded first, so moving Position does not commit a half-typed
            // cell value.
            objDataGrid.CancelEdit();
            search();
        }

        #endregion
        #region Binding

        /// <summary>
        /// Moves only while a next row exists, so the last row stays current.
        /// </summary>
        private void MoveNext()
        {
            if (objBindingSource.Position + 1 < objBindingSource.Count)
                objBindingSource.MoveNext();
        }

        private void MovePrevious()
        {
            objBindingSource.MovePrevious();
        }

        private void MoveFirst()
        {
            objBindingSource.MoveFirst();
        }

        private void MoveLast()
        {
            objBindingSource.MoveLast();
        }

        #endregion
        #region Update
        /// <summary>
        /// A bank can only be removed when no employee row refers to its code; otherwise the user
        /// gets a refusal message and nothing is deleted. Any exception is swallowed, so a failed
        /// delete leaves the grid as it was without telling the user.
        /// </summary>
        private void DeleteRow()
		{
            // canRemove starts true, and only an existing employee row turns it false.
            bool canRemove=true;
            try
            {
                DataTable dt = new DataTable();
                // The employee lookup runs through a separate EmployeDML created for this call.
                EmployeDML objEmployeeDML = new EmployeDML();

                if (this.objBindingSource.Count > 0)
                {
                    objDataDml.objData.Id = ((DataRowView)this.objBindingSource.Current)["ID"].ToString();
                }

                // The employee lookup uses whatever code is in objData.Id, which is only refreshed
                // above when the list has rows.
                objEmployeeDML.GetDataTable(objEmployeeDML.GetSelectByBanqueIdQry(objDataDml.objData.Id), ref dt);
                // Any referencing employee blocks the delete: one employee with this bank code
                // gives Count 1, so the refusal below is shown.
                if (dt.Rows.Count > 0)
                {
                    canRemove = false;
                }


                if (canRemove)
                {
                    // Confirmation is asked only when no employee refers to the bank, and
                    // answering No leaves everything unchanged.
                    DialogResult dlgResult =
                    MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);

                    if (dlgResult == DialogResult.Yes)
                    {
                        if (this.objBindingSource.Count > 0)
                        {
                            // The code is read again after the confirmation, and the table is
                            // cleared and refilled so the deleted row disappears from the grid.
                            objDataDml.objData.Id = ((DataRowView)this.objBindingSource.Current)["ID"].ToString();
                            // Delete works from the objData.Id set just above.
                            objDataDml.Delete();
                            this.objDataGrid.dt.Clear();
                            this.objDataGrid.da.Fill(this.objDataGrid.dt);

                        }
                    }
                }
                else
                {
                    MessageBox.Show(this, DrarezaMessage.ErrorDeleteImpossible, DrarezaString.SupprimerTooltip, MessageBoxButtons.OK);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the edit dialog modally for the current row and always reloads afterwards, whether
        /// or not anything was saved. The old position is restored by index, so after rows are
        /// added or removed it can land on a different bank.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                // With an empty list there is no Current row, so nothing opens.
                if (this.objBindingSource.Count > 0)
                {
                    // Position is saved before the dialog, because clearing and refilling the
                    // table below moves the current row.
                    int position = this.objBindingSource.Position;
                    FrmEditBanque frm = new FrmEditBanque();
                    frm.ParentUC = this;
                    DBTools.SetRighToLeft(frm);
                    // The bank is passed to the dialog by its ID column value, as a string.
                    frm.ID = ((DataRowView)this.objBindingSource.Current)["ID"].ToString();

					frm.EditType = TypeOfEdit.Modification;					
                    // ShowDialog(this) blocks until the dialog closes, so the reload below sees
                    // whatever the dialog saved.
                    frm.ShowDialog(this);
                    
                    this.objDataGrid.dt.Clear();
                    this.objDataGrid.da.Fill(this.objDataGrid.dt);
                    
                    this.objBindingSource.Position = position;

                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same reload as editing; the previous position is restored, so the new bank is not
        /// selected automatically.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                // No current row is needed, so unlike UpdateRow this runs even on an empty list.
                int position = this.objBindingSource.Position;
                FrmEditBanque frm = new FrmEditBanque();
                frm.ParentUC = this;
                DBTools.SetRighToLeft(frm);
				// In creation mode no ID is given to the dialog.
				frm.EditType = TypeOfEdit.Creation;
                frm.ShowDialog(this);
                
                this.objDataGrid.dt.Clear();
                this.objDataGrid.da.Fill(this.objDataGrid.dt);
               
                this.objBindingSource.Position = position;

            }
            catch (Exception)
            {
            }

        }
        #endregion

        #region Events Handler

        private void BtnNew_Click(object sender, EventArgs e)
        {
            CreateRow();
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            UpdateRow();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            DeleteRow();
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
			Exit();
        }

		/// <summary>
		/// Closes the tab currently selected in the host tab control. When no tabs remain, its
		/// border is made transparent.
		/// </summary>
		private void Exit()
		{
			if (UserTabControl != null)
			{
				if (UserTabControl.Tabs.Count > 0)
				{
					// The tab removed is whichever one is selected when Exit runs.
					UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);                    
				}
				// Checked after the removal, so closing the last tab clears the border in the same
				// call.
				if (UserTabControl.Tabs.Count == 0) 
				{
					UserTabControl.Appearance.BorderColor = System.Drawing.Color.Transparent;
				}
			}
		}

        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the option being checked and for the one being
            // unchecked, so switching between the two can run both handlers.
            SortGrid(idIndex);
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(nameIndex);
        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            // components holds the BindingSource and the BindingNavigator, which the designer
            // created with this container, so they are disposed with the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid sits inside GridGroupBox, the navigator and toolbar in
        /// panelTop, and the search controls in PanelBottom. The captions, key labels and images
        /// set here are replaced by MultiLang at load. AllowUserToAddRows is false, and SearchTxt
        /// accepts at most 35 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispBanque));
            this.PanelBottom = new Panel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.groupBoxSearchBy = new GroupBox();
            this.radioButtonId = new RadioButton();
            this.radioButtonName = new RadioButton();
            this.groupBoxSearch = new GroupBox();
            this.SearchTxt = new TextBox();
            this.objBindingSource = new BindingSource(this.components);
            this.pictureBox1 = new PictureBox();
            this.panelTop = new Panel();
            this.bindingNavigator = new BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new ToolStripButton();
            this.bindingNavigatorSeparator = new ToolStripSeparator();
            this.bindingNavigatorPositionItem = new ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new ToolStripButton();
            this.bindingNavigatorMoveLastItem = new ToolStripButton();
            this.bindingNavigatorSeparator2 = new ToolStripSeparator();
            this.BtnNew = new ToolStripButton();
            this.BtnUpdate = new ToolStripButton();
            this.BtnDelete = new ToolStripButton();
            this.BtnExit = new ToolStripButton();
            this.panelCentre = new Panel();
            this.ClientLayoutPanel = new TableLayoutPanel();
            this.GridGroupBox = new GroupBox();
            this.objDataGrid = new CustomDataGridView();
            this.PanelBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxSearchBy.SuspendLayout();
            this.groupBoxSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.panelCentre.SuspendLayout();
            this.ClientLayoutPanel.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelBottom
            // 
            this.PanelBottom.BorderStyle = BorderStyle.FixedSingle;
            this.PanelBottom.Controls.Add(this.tableLayoutPanel1);
            this.PanelBottom.Dock = DockStyle.Bottom;
            this.PanelBottom.Location = new System.Drawing.Point(0, 325);
            this.PanelBottom.Margin = new Padding(3, 4, 3, 4);
            this.PanelBottom.Name = "PanelBottom";
            this.PanelBottom.Size = new System.Drawing.Size(910, 64);
            this.PanelBottom.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearchBy, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearch, 3, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new Padding(3, 4, 3, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = RightToLeft.No;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 64F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(908, 62);
            this.tableLayoutPanel1.TabIndex = 22;
            this.tableLayoutPanel1.SetColumnSpan(this.groupBoxSearchBy, 2);
            // 
            // groupBoxSearchBy
            // 
            this.groupBoxSearchBy.Controls.Add(this.radioButtonId);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonName);
            this.groupBoxSearchBy.Dock = DockStyle.Fill;
            this.groupBoxSearchBy.Location = new System.Drawing.Point(3, 4);
            this.groupBoxSearchBy.Margin = new Padding(3, 4, 3, 4);
            this.groupBoxSearchBy.Name = "groupBoxSearchBy";
            this.groupBoxSearchBy.Padding = new Padding(3, 4, 3, 4);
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
            this.radioButtonId.Margin = new Padding(3, 4, 3, 4);
            this.radioButtonId.Name = "radioButtonId";
            this.radioButtonId.Size = new System.Drawing.Size(104, 20);
            this.radioButtonId.TabIndex = 17;
            this.radioButtonId.TabStop = true;
            this.radioButtonId.Text = "Numero (F11)";
            this.radioButtonId.UseVisualStyleBackColor = true;
            this.radioButtonId.CheckedChanged += new EventHandler(this.radioButtonId_CheckedChanged);
            // 
            // radioButtonName
            // 
            this.radioButtonName.AutoSize = true;
            this.radioButtonName.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButtonName.Location = new System.Drawing.Point(126, 20);
            this.radioButtonName.Margin = new Padding(3, 4, 3, 4);
            this.radioButtonName.Name = "radioButtonName";
            this.radioButtonName.Size = new System.Drawing.Size(87, 20);
            this.radioButtonName.TabIndex = 18;
            this.radioButtonName.Text = "Nom (F12)";
            this.radioButtonName.UseVisualStyleBackColor = true;
            this.radioButtonName.CheckedChanged += new EventHandler(this.radioButtonName_CheckedChanged);
            // 
            // groupBoxSearch
            // 
            this.groupBoxSearch.Controls.Add(this.SearchTxt);
            this.groupBoxSearch.Dock = DockStyle.Fill;
            this.groupBoxSearch.Location = new System.Drawing.Point(367, 4);
            this.groupBoxSearch.Margin = new Padding(3, 4, 3, 4);
            this.groupBoxSearch.Name = "groupBoxSearch";
            this.groupBoxSearch.Padding = new Padding(3, 4, 3, 4);
            this.groupBoxSearch.Size = new System.Drawing.Size(538, 56);
            this.groupBoxSearch.TabIndex = 20;
            this.groupBoxSearch.TabStop = false;
            this.groupBoxSearch.Text = "Recherche";
            // 
            // SearchTxt
            // 
            this.SearchTxt.BorderStyle = BorderStyle.FixedSingle;
            this.SearchTxt.Dock = DockStyle.Fill;
            this.SearchTxt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SearchTxt.Location = new System.Drawing.Point(3, 19);
            this.SearchTxt.Margin = new Padding(3, 4, 3, 4);
            this.SearchTxt.MaxLength = 35;
            this.SearchTxt.Name = "SearchTxt";
            this.SearchTxt.Size = new System.Drawing.Size(532, 21);
            this.SearchTxt.TabIndex = 2;
            this.SearchTxt.TextChanged += new EventHandler(this.SearchTxt_TextChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Center;
            this.pictureBox1.Location = new System.Drawing.Point(316, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(96, 27);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.bindingNavigator);
            this.panelTop.Dock = DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(910, 25);
            this.panelTop.TabIndex = 7;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.BackColor = System.Drawing.SystemColors.Control;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = DockStyle.Fill;
            this.bindingNavigator.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bindingNavigator.Items.AddRange(new ToolStripItem[] {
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
                this.BtnExit});
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.Size = new System.Drawing.Size(910, 25);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMoveFirstItem.Text = "(F3)";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMovePreviousItem.Text = "(F4)";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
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
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMoveNextItem.Text = "(F5)";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMoveLastItem.Text = "(F6)";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // BtnNew
            // 
            this.BtnNew.Image = ((System.Drawing.Image)(resources.GetObject("BtnNew.Image")));
            this.BtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(104, 22);
            this.BtnNew.Text = "Nouveau (F8)";
            this.BtnNew.Click += new EventHandler(this.BtnNew_Click);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpdate.Image")));
            this.BtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(96, 22);
            this.BtnUpdate.Text = "Modifier(F9)";
            this.BtnUpdate.ToolTipText = "Modifier(F8)";
            this.BtnUpdate.Click += new EventHandler(this.BtnUpdate_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Image = ((System.Drawing.Image)(resources.GetObject("BtnDelete.Image")));
            this.BtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(121, 22);
            this.BtnDelete.Text = "Supprimer (F10)";
            this.BtnDelete.Click += new EventHandler(this.BtnDelete_Click);
            // 
            // BtnExit
            // 
            this.BtnExit.Image = ((System.Drawing.Image)(resources.GetObject("BtnExit.Image")));
            this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(92, 22);
            this.BtnExit.Text = "Quiter(F11)";
            this.BtnExit.Click += new EventHandler(this.BtnExit_Click);
            // 
            // panelCentre
            // 
            this.panelCentre.BorderStyle = BorderStyle.FixedSingle;
            this.panelCentre.Controls.Add(this.ClientLayoutPanel);
            this.panelCentre.Dock = DockStyle.Fill;
            this.panelCentre.Location = new System.Drawing.Point(0, 25);
            this.panelCentre.Margin = new Padding(3, 4, 3, 4);
            this.panelCentre.Name = "panelCentre";
            this.panelCentre.Size = new System.Drawing.Size(910, 300);
            this.panelCentre.TabIndex = 8;
            // 
            // ClientLayoutPanel
            // 
            this.ClientLayoutPanel.ColumnCount = 2;
            this.ClientLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.ClientLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 0);
            this.ClientLayoutPanel.Dock = DockStyle.Fill;
            this.ClientLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ClientLayoutPanel.Margin = new Padding(3, 4, 3, 4);
            this.ClientLayoutPanel.Name = "ClientLayoutPanel";
            this.ClientLayoutPanel.RowCount = 1;
            this.ClientLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.ClientLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.ClientLayoutPanel.Size = new System.Drawing.Size(908, 298);
            this.ClientLayoutPanel.TabIndex = 2;
            this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 2);
            // 
            // GridGroupBox
            // 
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            this.GridGroupBox.Dock = DockStyle.Fill;
            this.GridGroupBox.Location = new System.Drawing.Point(3, 4);
            this.GridGroupBox.Margin = new Padding(3, 4, 3, 4);
            this.GridGroupBox.Name = "GridGroupBox";
            this.GridGroupBox.Padding = new Padding(3, 4, 3, 4);
            this.GridGroupBox.Size = new System.Drawing.Size(902, 290);
            this.GridGroupBox.TabIndex = 0;
            this.GridGroupBox.TabStop = false;
            this.GridGroupBox.Text = "groupBox1";
            // 
            // objDataGrid
            // 
            this.objDataGrid.AllowUserToAddRows = false;
            this.objDataGrid.AllowUserToOrderColumns = true;
            this.objDataGrid.AllowUserToResizeRows = false;
            this.objDataGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.objDataGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllHeaders;
            this.objDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.objDataGrid.Dock = DockStyle.Fill;
            this.objDataGrid.Location = new System.Drawing.Point(3, 19);
            this.objDataGrid.Margin = new Padding(3, 4, 3, 4);
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.ScrollBars = ScrollBars.Vertical;
            this.objDataGrid.Size = new System.Drawing.Size(896, 267);
            this.objDataGrid.TabIndex = 2;
            // 
            // DispBanque
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelCentre);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "DispBanque";
            this.Size = new System.Drawing.Size(910, 389);
            this.Load += new EventHandler(this.UserControl_Load);
            this.PanelBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxSearchBy.ResumeLayout(false);
            this.groupBoxSearchBy.PerformLayout();
            this.groupBoxSearch.ResumeLayout(false);
            this.groupBoxSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.panelCentre.ResumeLayout(false);
            this.ClientLayoutPanel.ResumeLayout(false);
            this.GridGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
