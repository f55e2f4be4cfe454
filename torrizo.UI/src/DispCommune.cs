/*
 * A user control that lists communes in a grid and lets the user browse them, search by code or
 * name, and create, edit or delete them. The constructor wires the grid events and builds the
 * CommuneDML. Load sets the text direction, applies localized texts and calls GetData, which loads
 * the table and hands the grid its adapter and table. Traitement then binds that table through
 * objBindingSource to both the grid and the navigator, and records the Id and Name column indexes.
 * Search, sorting, navigation and the function keys all move or read objBindingSource, so they
 * only work after a successful load. Each create, update or delete ends by clearing the grid's
 * table and refilling it from the stored adapter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.UC;

namespace torrizo.UI
{
    public partial class DispCommune : UserControl, IBase
    {
        //Declaration object de type DAL
        CommuneDML objDataDml;

        /// <summary>
        /// Grid column indexes of Name and Id. They are set by Traitement and read by Search,
        /// search() and SortGrid, and they stay 0 until a load succeeds.
        /// </summary>
        int nameIndex;
        int idIndex;

        DataColumn objDataColumn;

        /// <summary>
        /// Backing field of objGrid. The constructor points it at objDataGrid, so callers of the
        /// property get this control's own grid.
        /// </summary>
        private CustomDataGridView _objGrid;
        /// <summary>
        /// Hosting tab control, assigned from outside through UserTabControl. Exit removes a tab
        /// from it.
        /// </summary>
        private UltraTabControl _userTabControl;

        /// <summary>
        /// InitializeComponent must run first, because the handlers below attach to the objDataGrid
        /// instance it creates.
        /// </summary>
        public DispCommune()
        {
            InitializeComponent();

            //Grid EVENT
            objDataGrid.CellDoubleClick += objDataGrid_CellDoubleClick;
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);

            // Event raised by CustomDataGridView itself. The handler hands it back to the grid's
            // EscOnFirstRowPressed.
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);

            //Initialiser les objet
            objDataDml = new CommuneDML();
            objGrid = objDataGrid;

            // Attaching the menu to the grid lets a right-click open it. Its items just click the
            // toolbar buttons.
            objDataGrid.ContextMenuStrip = contextMenuStrip;
        }

        private void UserControl_Load(object sender, EventArgs e)
        {

            // With Inherit, the panels follow the control's own RightToLeft value. A single
            // RightLeft call then flips the whole layout.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            panelCenter.RightToLeft = RightToLeft.Inherit;
            panelLeft.RightToLeft = RightToLeft.Inherit;
            panelRight.RightToLeft = RightToLeft.Inherit;

            // Only Arabic switches the control to right-to-left. Every other language uses
            // left-to-right.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }

            this.Dock = DockStyle.Fill;

            // Replaces the designer's fixed labels and images with the current language's strings.
            MultiLang();

            // Must run before anything that reads objDataGrid.dt, objDataGrid.da, idIndex or
            // nameIndex. Search, sort, refresh and the CRUD methods all depend on it.
            GetData(objDataDml.GetSelectAllQry());

            // Starts in search-by-Id mode, so typing in the search box matches codes first.
            radioButtonId.PerformClick();

        }

        /// <summary>
        /// Runs the query into a new DataSet. On failure nothing is bound, and the grid keeps
        /// whatever it had before.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataSet ds = new DataSet();
            bool result = objDataDml.GetDataSet(strQuery, ref ds);

            if (result == true)
            {
                // The adapter built from the same query is kept on the grid. Later refills reuse
                // it without rebuilding the query.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                // Only the first table of the result is used.
                objDataGrid.dt = ds.Tables[0];

                // Binding has to happen before CtrlLoad. Traitement also sets the column indexes
                // that the search code needs.
                Traitement();

                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }

        //Short Cut
        #region
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;
        /// <summary>
        /// Runs before the focused child sees the key, so these shortcuts work from any control
        /// inside this one. Handled keys return true and stop there. Every case except Alt+F2 first
        /// calls CancelEdit, which discards any pending cell edit before the action runs.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool cmdKey = false;

            switch (keyData)
            {

                // F2 clicks the navigator's first-record button and then also calls MoveFirst
                // directly.
                case Keys.F2:

                    objDataGrid.CancelEdit();

                    bindingNavigatorMoveFirstItem.PerformClick();

                    MoveFirst();

                    cmdKey = true;

                    break;


                case Keys.F3:

                    objDataGrid.CancelEdit();

                    bindingNavigatorMovePreviousItem.PerformClick();

                    cmdKey = true;

                    break;


                case Keys.F4:

                    objDataGrid.CancelEdit();

                    bindingNavigatorMoveNextItem.PerformClick();

                    cmdKey = true;

                    break;


                case Keys.F5:

                    objDataGrid.CancelEdit();

                    bindingNavigatorMoveLastItem.PerformClick();

                    cmdKey = true;

                    break;

                case Keys.F6:

                    objDataGrid.CancelEdit();

                    BtnNew.PerformClick();

                    cmdKey = true;

                    break;

                case Keys.F7:

                    objDataGrid.CancelEdit();

                    BtnUpdate.PerformClick();

                    cmdKey = true;

                    break;

                case Keys.F8:

                    objDataGrid.CancelEdit();

                    BtnDelete.PerformClick();

                    cmdKey = true;

                    break;

                case Keys.F9:

                    objDataGrid.CancelEdit();

                    BtnExit.PerformClick();

                    cmdKey = true;

                    break;

                case Keys.F11:

                    objDataGrid.CancelEdit();

                    // F11 and F12 pick the search mode and then put the cursor in the search box,
                    // ready for typing.
                    radioButtonId.PerformClick();
                    SearchTxt.Select();

                    cmdKey = true;

                    break;

                case Keys.F12:

                    objDataGrid.CancelEdit();

                    radioButtonName.PerformClick();
                    SearchTxt.Select();

                    cmdKey = true;

                    break;

                // Alt+F2 is only consumed when the grid lacks focus. If the grid already has
                // focus, the key goes on to the base handler.
                case Keys.Alt | Keys.F2:
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        cmdKey = true;
                    }
                    break;

                case Keys.Alt | Keys.F3:

                    objDataGrid.CancelEdit();

                    SearchTxt.Select();

                    cmdKey = true;

                    break;

            }
            // Keys not matched above, or Alt+F2 on an already focused grid, go to the default
            // processing.
            return cmdKey || base.ProcessCmdKey(ref msg, keyData);

        }
        #endregion

        //Property Heading Text
        #region
        public string HeadingText
        {
            // Localized title taken from the resource strings.
            get { return DrarezaString.Communes; }
        }
        #endregion

        //Property objGrid
        #region
        public CustomDataGridView objGrid
        {
            get { return _objGrid; }
            set { _objGrid = value; }
        }
        #endregion

        // Function Traitement
        #region
        public bool Traitement()
        {
            // Returns false without touching any binding when no table has been loaded.
            if (objDataGrid.dt != null)
            {
                // One BindingSource feeds both the navigator and the grid. Its Position is
                // therefore the current grid row, and search and navigation change rows by setting
                // it.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;

                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;

                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false; //ordonner les columns
                // Columns are sized once to fit their contents when the data is bound.
                objDataGrid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

                objDataGrid.MultiSelect = false;

                //Columns Commune
                objDataGrid.Columns["Id"].HeaderText = DrarezaString.Code;
                objDataGrid.Columns["Id"].ReadOnly = true;
                objDataGrid.Columns["Id"].SortMode = DataGridViewColumnSortMode.NotSortable;
                // DisplayIndex only changes the visual order (Id, Name, ArName). Each column keeps
                // its Index in the Columns collection.
                objDataGrid.Columns["Id"].DisplayIndex = 1;

                objDataGrid.Columns["Name"].HeaderText = DrarezaString.Name;
                objDataGrid.Columns["Name"].ReadOnly = true;
                objDataGrid.Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Name"].DisplayIndex = 2;

                // ArName gets the same header text as Name.
                objDataGrid.Columns["ArName"].HeaderText = DrarezaString.Name;
                objDataGrid.Columns["ArName"].ReadOnly = true;
                objDataGrid.Columns["ArName"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["ArName"].DisplayIndex = 3;

                // Every column except the three configured above is hidden. Other query fields
                // stay in the table but are not shown.
                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if (col.Name != "Id" && col.Name != "Name" && col.Name != "ArName")
                    {
                        col.Visible = false;
                    }
                }

                // Index, not DisplayIndex, is stored. Search uses it both as a grid cell index and
                // as a DataRow item index.
                idIndex = objDataGrid.Columns["Id"].Index;
                nameIndex = objDataGrid.Columns["Name"].Index;

                return true;
            }

            return false;
        }
        #endregion

        // Function VisualComponent
        #region
        public UserControl VisualComponent()
        {

            // Returns the control itself, for a host to place wherever it shows IBase screens.
            return this;
        }
        #endregion

        //function setfocus
        #region
        public void setfocus()
        {
            // Skips the Focus call when the grid already has focus.
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }
        #endregion

        //function MultiLang
        #region
        public void MultiLang()
        {

            bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";

            bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;

            bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            bindingNavigatorMoveFirstItem.Image = DrarezaImg.FirstImage;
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


            // The grid frame's caption advertises the Alt+F2 shortcut, which focuses the grid.
            GridGroupBox.Text = DrarezaString.altf2;

            groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;
            groupBoxSearchBy.Text = DrarezaString.RechercherPar;

            radioButtonId.Text = DrarezaString.Code + " " + DrarezaString.f11;
            radioButtonName.Text = DrarezaString.Name + " " + DrarezaString.f12;

            BtnNew.Text = DrarezaString.Nouveau + " " + DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;

            BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;


            BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
            BtnDelete.Image = DrarezaImg.DeleteImage;

            BtnExit.Text = DrarezaString.Quiter + " " + DrarezaString.f9;
            BtnExit.Image = DrarezaImg.quiter;


            nouveauMenuItem.Text = DrarezaString.Nouveau;
            nouveauMenuItem.Image = DrarezaImg.AddImage;

            modifierMenuItem.Text = DrarezaString.update;
            modifierMenuItem.Image = DrarezaImg.EditTable;

            supprimerMenuItem.Text = DrarezaString.Supprimer;
            supprimerMenuItem.Image = DrarezaImg.DeleteImage;

        }
        #endregion

        //function RightLeft
        #region
        public void RightLeft(bool rl)
        {

            // True gives right-to-left. Because Load set the panels to Inherit, they follow this
            // value.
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

        //function RefreshData
        #region
        public void RefreshData()
        {
            // Reloads from the stored adapter, so it needs GetData to have succeeded first.
            // Clearing before Fill keeps rows from being added twice.
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }
        #endregion



        #region [ Grid EVENT ]

        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Puts the conversion error text on the offending cell and cancels the event. The edit is
        /// then dropped, and the cell goes back to its last accepted value.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            grid[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;

            e.Cancel = true;
            grid.CancelEdit();
        }

        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row or column index of -1 means a header was double-clicked. Only real data cells
            // open the edit dialog.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                UpdateRow();
            }
        }

        private void SortGrid(int colIndex)
        {
            // Sorting is always ascending. On a bound grid the sort reorders the list behind
            // objBindingSource, so positions afterwards follow the new order.
            objDataGrid.Sort(objDataGrid.Columns[colIndex],
                           System.ComponentModel.ListSortDirection.Ascending);
        }

        /// <summary>
        /// The cases are fixed numbers and do not use idIndex or nameIndex. They line up only while
        /// Id and Name are columns 0 and 1 of the table. Clicking either header switches the search
        /// mode, which also re-sorts the grid.
        /// </summary>
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Order data by Id / Name Colonnes
            switch (e.ColumnIndex)
            {
                //Col::Id
                case 0:

                    radioButtonId.PerformClick();
                    break;

                //Col::Name
                case 1:

                    radioButtonName.PerformClick();
                    break;

            }

        }

        #endregion

        #region Search
        /// <param name="SearchTxt">
        /// The SearchTxt.
        /// </param> 
        public void Search(string SearchTxt, int SearchTypeIndex)
        {

            // Returns the first row, in binding-source order, whose Id or Name text starts with
            // the given text, ignoring case. For names "Alger" and "Annaba", searching "an" lands
            // on position 1. If nothing matches, a message box is shown and the position is left
            // as it was.
            string searchStrig = SearchTxt;
            bool result = false;
            int foundIndex = -1;
            int x = 0;

            // Find Position to start Searching from.
            int curPosition = objBindingSource.Position;

            // Only searchOnIndex.idIndex selects the Id search. Any other number falls through to
            // the Name search.
            switch (SearchTypeIndex)
            {
                // Search Code Pers
                case (int)searchOnIndex.idIndex:
                    DataRow dr;
                    string str;
                    // This scans the rows in display order and uses that row number as the
                    // BindingSource position.
                    for (int i = 0; i < objBindingSource.Count; i++)
                    {
                        dr = ((DataRowView)objBindingSource[i]).Row;
                        // A grid column index is used as the DataRow item index. This holds only
                        // while the grid's columns follow the table's column order.
                        str = dr.ItemArray[idIndex].ToString();
                        result = str.StartsWith(searchStrig, StringComparison.CurrentCultureIgnoreCase);
                        if ((result == true))
                        {
                            // x advances in step with i, so it is the binding-source position of
                            // the match.
                            foundIndex = x;

                            break;
                        }
                        x += 1;
                    }

                    break;

                // Search Name
                default:
                    DataRow drr;
                    string strr;
                    for (int i = 0; i < objBindingSource.Count; i++)
                    {
                        drr = ((DataRowView)objBindingSource[i]).Row;
                        strr = drr.ItemArray[nameIndex].ToString();
                        result = strr.StartsWith(searchStrig, StringComparison.CurrentCultureIgnoreCase);
                        if ((result == true))
                        {
                            foundIndex = x;

                            break;
                        }
                        x += 1;
                    }
                    break;


            }

            if (foundIndex == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
            }
            else
            {
                objBindingSource.Position = foundIndex;
            }

        }

        /// <summary>
        /// Search-as-you-type version driven by the text box. It scans the grid's rows instead of
        /// the binding source, and it stays silent when nothing matches.
        /// </summary>
        private void search()
        {
            string searchStrig = SearchTxt.Text;
            bool result = false;

            // Clearing the box leaves the current row where it is.
            if (searchStrig != string.Empty)
            {

                int foundIndex = -1;
                int x = 0;

                // Find Position to start Searching from.
                int curPosition = objBindingSource.Position;

                // The radio buttons decide which column is compared. F11, F12 and the header
                // clicks all set them.
                if (radioButtonId.Checked)
                {

                    string str;

                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        // A DBNull cell turns into an empty string, which only matches when the
                        // search text is itself empty. That case is already excluded above.
                        str = dr.Cells[idIndex].Value.ToString();
                        result = str.StartsWith(searchStrig, StringComparison.CurrentCultureIgnoreCase);
                        if ((result == true))
                        {
                            foundIndex = x;
                            break;
                        }
                        x += 1;
                    }
                }
                else
                {
                    string str;
                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        str = dr.Cells[nameIndex].Value.ToString();
                        result = str.StartsWith(searchStrig, StringComparison.CurrentCultureIgnoreCase);
                        if ((result == true))
                        {
                            foundIndex = x;
                            break;
                        }
                        x += 1;
                    }
                }
                if (foundIndex != -1)
                {
                    // A grid row index can stand as a binding-source position because the grid is
                    // bound to that same source.
                    objBindingSource.Position = foundIndex;
                }
            }
        }

        /// <summary>
        /// Each change restarts the search from the top. Typing "B" then "Be" first jumps to the
        /// first B row, then to the first row starting with "Be".
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            search();
        }

        #endregion

        #region [ Databinding Navigator Event ]

        private void bindingNavigatorMoveFirstItem_Click(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            MoveFirst();
        }

        private void bindingNavigatorMovePreviousItem_Click(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            MovePrevious();
        }

        private void bindingNavigatorMoveNextItem_Click(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            MoveNext();
        }

        private void bindingNavigatorMoveLastItem_Click(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            MoveLast();
        }

        private void MoveNext()
        {
            // Moves only when a next row exists. With Count 5 and Position 4, 5 < 5 is false, so
            // the position stays at 4.
            if (objBindingSource.Position + 1 < objBindingSource.Count)
            {
                objBindingSource.MoveNext();
            }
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

        #region [ CRUD FUNCTIONS ]
        private void DeleteRow()
        {
            try
            {
                // ValidDelete reads the current row, which an empty list has not.
                if (objBindingSource.Count == 0) return;

                // Deletion is refused both when other records refer to the commune and when the
                // check query fails.
                if (ValidDelete() == false)
                {
                    MessageBox.Show(this,
                         DrarezaMessage.ErrorDeleteImpossible);
                    return;
                }

                if (MessageBox.Show(
                          DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {

                    if (objBindingSource.Count > 0)
                    {
                        // The current row's ID is placed on the DML object before calling Delete,
                        // which acts on that Id.
                        objDataDml.objData.Id = (int)((DataRowView)objBindingSource.Current)["ID"];
                        objDataDml.Delete();

                        // Reloading the whole table makes the grid show the database state after
                        // the delete.
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                    }



                }

            }
            catch (Exception ex)
            {
                // Any failure is only shown in a message box. The grid keeps whatever state it
                // reached.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns true only when the check query succeeds and finds no Ecritures rows for this
        /// commune. For Id 7 with three such rows, the result is false.
        /// </summary>
        private bool ValidDelete()
        {
            string strQuery = String.Empty;
            bool ok;

            ////Ecriture
            int id = (int)((DataRowView)objBindingSource.Current)["ID"];
            // The value put into the query text is an int read from the current row.
            strQuery = "Select * from Ecritures Where (CommuneId = " + id + ")";

            DataTable objDataTable = new DataTable();
            ok = objDataDml.GetDataTable(strQuery, ref objDataTable);

            if (ok == true)
            {
                ok = false;

                if (objDataTable.Rows.Count > 0)
                {
                    ok = false;
                }
                else
                {
                    ok = true;
                }
            }
            return ok;
        }


        /// <summary>
        /// Opens the edit dialog in modification mode for the current row. When the dialog closes,
        /// the table is reloaded and the user stays on the same row position.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                // With an empty list there is no current row to edit, so nothing happens.
                if (objBindingSource.Count > 0)
                {
                    int Pos = objBindingSource.Position;

                    FrmEditCommune frm = new FrmEditCommune();

                    frm.ParentUC = this;

                    DBTools.SetRighToLeft(frm);

                    // The grid's current row follows objBindingSource.Current, so this is the row
                    // the user selected.
                    frm.ID = (int)objDataGrid.CurrentRow.Cells["ID"].Value;
                    frm.EditType = TypeOfEdit.Modification;
                    // ShowDialog blocks until the form closes. The reload below then runs whether
                    // or not anything was saved.
                    frm.ShowDialog(this);

                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);

                    // Restores the row number from before the edit. For example, the fourth row
                    // stays selected unless the reload returned fewer rows.
                    objBindingSource.Position = Pos;
                }




            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Unlike UpdateRow there is no Count check, since a new commune can be created even when
        /// the list is empty.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                int Pos = objBindingSource.Position;


                FrmEditCommune frm = new FrmEditCommune();

                frm.ParentUC = this;

                DBTools.SetRighToLeft(frm);

                frm.EditType = TypeOfEdit.Creation;
                frm.ShowDialog(this);

                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);

                objBindingSource.Position = Pos;


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        #endregion

        #region [ Dispaltch buttons Event ]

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

        #endregion

        /// <summary>
        /// Removes the tab currently selected in the host, which is the one showing this control
        /// while the user acts on it. When no host is set, nothing happens.
        /// </summary>
        public void Exit()
        {
            //Check if the Form has Parent or Not.
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }

                // After the last tab is closed, the empty tab control's border is made
                // transparent.
                if (UserTabControl.Tabs.Count == 0)
                {
                    UserTabControl.Appearance.BorderColor = System.Drawing.Color.Transparent;
                }

            }
        }

        private void BtnBudget_Click(object sender, EventArgs e)
        {
            EditBudget();
        }

        private void EditBudget()
        {
            // Runs only when a current row exists and its ID cell has text. The dialog receives
            // that ID as a string.
            if ((objDataGrid.CurrentRow != null) && (!string.IsNullOrEmpty(objDataGrid.CurrentRow.Cells["ID"].Value.ToString())))
            {
                FrmEditBudget frmEditBudget = new FrmEditBudget();
                DBTools.SetRighToLeft(frmEditBudget);
                frmEditBudget.ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                frmEditBudget.ShowDialog(this);
            }
        }

        /// <summary>
        /// Runs whenever the Id button's check state changes, unchecking included. Each run sorts
        /// ascending by the Id column.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(idIndex);
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(nameIndex);
        }

        /// <summary>
        /// The context-menu items reuse the toolbar buttons' click paths, so both entry points
        /// behave the same way.
        /// </summary>
        private void nouveauMenuItem_Click(object sender, EventArgs e)
        {
            BtnNew.PerformClick();
        }

        private void modifierMenuItem_Click(object sender, EventArgs e)
        {
            BtnUpdate.PerformClick();
        }

        private void supprimerMenuItem_Click(object sender, EventArgs e)
        {
            BtnDelete.PerformClick();
        }

        /// <summary>
        /// On a right-click over a data cell of an unselected row, that row becomes current before
        /// the context menu acts. Modifier and Supprimer then work on the row under the mouse.
        /// </summary>
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {

                //Atteint les coordonnées spécifique des cellules de la grille
                DataGridView.HitTestInfo testInfo = objDataGrid.HitTest(e.X, e.Y);

                string searchStrig;
                int foundIndex = 0;

                if ((testInfo.Type == DataGridViewHitTestType.Cell) && (objDataGrid.Rows[testInfo.RowIndex].Selected == false))
                {
                    // The clicked row is found again by its Id text, and its grid index becomes
                    // the position. For a click on the fourth row, three non-matches give
                    // foundIndex 3.
                    searchStrig = objDataGrid.Rows[testInfo.RowIndex].Cells["Id"].Value.ToString();

                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        string str = dr.Cells["Id"].Value.ToString();
                        bool result = str.Equals(searchStrig, StringComparison.CurrentCultureIgnoreCase);
                        if ((result == true))
                        {

                            if (foundIndex == -1)
                            {
                                break;
                            }
                            else
                            {
                                objBindingSource.Position = foundIndex;
                                break;
                            }
                        }
                        else
                        {
                            foundIndex += 1;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Set by whatever places this control in a tab. Exit reads it.
        /// </summary>
        public UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }

    }
}
