/*
 * Shows user records in a bound grid that sits in a tab page, and lets the operator browse,
 * search, add, edit and delete them, mostly with function keys. On load the control sets
 * right-to-left layout and localized labels, then fills a DataTable from a UserDML query. It
 * rebuilds the grid columns around either the Name or the ArName column, depending on the UI
 * culture, and records the column indexes that searching and sorting read later. The DataTable
 * feeds one BindingSource shared by the grid and the navigator toolbar, so changing its Position
 * moves both. Add and edit open FrmEditUser modally and then refill the table through the stored
 * adapter; delete calls UserDML and refills the same way.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Dal;
using torrizo.Tools;
using torrizo.PBiz;
using torrizo.ElbeRel.Properties;
using Infragistics.Win.UltraWinTabControl;
using torrizo.UC;
using System.Data;

namespace torrizo.PUI
{
    /// <summary>
    /// Grid screen for user records, meant to be hosted as a page of an UltraTabControl that the
    /// host assigns through UserTabControl.
    /// </summary>
    internal class EditUser : UserControl, IBase
    {
        #region "Catching Allf12 click"
        /// <summary>
        /// Backing field for UserTabControl. Exit reads it to close the hosting tab, and stays a
        /// no-op while it is null.
        /// </summary>
        private UltraTabControl _userTabControl;
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        #endregion
        #region "Construction"


        /// <summary>
        /// Supplies the select query, the loaded DataTable and the data adapter, and performs
        /// deletes using the ID placed in its objData.
        /// </summary>
        UserDML objDataDml;

        /// <summary>
        /// Grid column indexes of the name column (Name or ArName) and of ID. They are set only
        /// after Traitement or TraitementAr succeeds and are 0 until then.
        /// </summary>
        int nameIndex;
        int idIndex;

        CustomDataGridView _objGrid;
        /// <summary>
        /// Hooks up the grid events that InitializeComponent does not wire, and creates the data
        /// object before Load uses it.
        /// </summary>
        public EditUser()
        {
            InitializeComponent();
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            objDataDml = new UserDML();
            // objGrid exposes the same grid instance to callers outside the control.
            objGrid = objDataGrid;

        }
        #region Load
        /// <summary>
        /// The order matters here. MultiLang and GetData must run before the radio button is
        /// checked, because checking it raises CheckedChanged, which sorts by nameIndex and so
        /// needs the columns already built.
        /// </summary>
        private void UserControl_Load(object sender, EventArgs e)
        {
            // The panels inherit right-to-left from this control, so the single RightLeft call
            // below flips the whole layout.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            panelLeft.RightToLeft = RightToLeft.Inherit;
            panelRight.RightToLeft = RightToLeft.Inherit;
            // Layout direction follows DBTools.currentLang. The column set chosen in GetData
            // follows the UI culture instead, so the two can disagree.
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
            GetData(objDataDml.GetSelectAllQry());

            // The designer leaves this button unchecked, so setting Checked here changes its value
            // and triggers the initial sort by name.
            radioButtonName.Checked = true;
        }

        #endregion
        #endregion

        #region "Properties"
        /// <summary>
        /// Loads the table for strQuery and configures the grid. If GetDataTable reports failure,
        /// nothing is bound and the name and ID indexes keep their old values.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataTable dtTemp = new DataTable();
            bool blnExec = objDataDml.GetDataTable(strQuery, ref dtTemp);
            if (blnExec == true)
            {
                // The adapter and table are kept on the grid so that RefreshData, DeleteRow,
                // UpdateRow and CreateRow can reload them with da.Fill.
                objDataGrid.da = objDataDml.GetDataAdapter();
                objDataGrid.dt = dtTemp;
                // Only the exact culture name "fr-FR" selects the Name column. Any other culture,
                // including "fr-CA" or "en-US", gets the ArName layout.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    Traitement();

                }
                else
                {
                    TraitementAr();
                }
                // CtrlLoad runs only after the columns have been rebuilt, so it sees the final
                // column set.
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }
        #region HeadingText
        /// <summary>
        /// Get the text need to be written in the case the control is loaded in Tab control
        /// </summary>
        public string HeadingText
        {
            get
            {
                // Title shown on the tab when the control is hosted in the tab control.
                return DrarezaString.Utilisateurs;
            }
        }
        #endregion
        #region UserTabControl
        /// <summary>
        /// Get the val of the User TabControl
        /// </summary>
        public UltraTabControl UserTabControl
        {
            get
            {
                return _userTabControl;
            }
            set
            {
                _userTabControl = value;
            }
        }
        #endregion

        #region objGrid
        public CustomDataGridView objGrid
        {
            get { return _objGrid; }
            set { _objGrid = value; }
        }
        #endregion
        #endregion

        #region "Function"
        //Modifie DataTable apres teste de selection
        public bool Traitement()
        {
            // Returns false and changes nothing when no table is loaded. Otherwise dt must contain
            // Name, Pwd and ID columns, because the Columns indexer returns null for a missing
            // name and the property access that follows would throw.
            if (objDataGrid.dt != null)
            {
                // Clearing first lets binding to the new source regenerate the columns from dt's
                // schema.
                objDataGrid.Columns.Clear();
                // The chain runs dt, then objBindingSource, then the navigator and the grid. One
                // currency position therefore drives the grid's current row, the navigator and the
                // searches.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                // Every shown column is read-only, so EditOnEnter never opens an edit. Changes go
                // through FrmEditUser instead.
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["Name"].HeaderText = DrarezaString.Name;
                objDataGrid.Columns["Name"].ReadOnly = true;
                DataGridViewColumn NameUser = objDataGrid.Columns["Name"];
                // A new cell template caps typed input at 25 characters for the name column.
                DataGridViewTextBoxCell cellUserName = new DataGridViewTextBoxCell();
                cellUserName.MaxInputLength = 25;
                NameUser.CellTemplate = cellUserName;

                objDataGrid.Columns["Pwd"].HeaderText = DrarezaString.password;
                objDataGrid.Columns["Pwd"].ReadOnly = true;
                DataGridViewColumn PwdUser = objDataGrid.Columns["Pwd"];
                PwdUser.SortMode = DataGridViewColumnSortMode.NotSortable;
                DataGridViewTextBoxCell cellPwd = new DataGridViewTextBoxCell();
                // The password column gets a 12-character cap in the same way and cannot be
                // sorted.
                cellPwd.MaxInputLength = 12;
                PwdUser.CellTemplate = cellPwd;
                PwdUser.SortMode = DataGridViewColumnSortMode.NotSortable;

                // The combo column displays the Name of the entry whose ID equals the row's Type
                // value. DataPropertyName keeps it bound to the same table column.
                DataGridViewComboBoxColumn objTypeUser = new DataGridViewComboBoxColumn();
                objTypeUser.HeaderText = DrarezaString.Type;
                objTypeUser.ReadOnly = true;
                objTypeUser.DataPropertyName = "Type";
                objTypeUser.DropDownWidth = 160;
                objTypeUser.FlatStyle = FlatStyle.Flat;
                objTypeUser.DataSource = UnboundObjectDML.GetTypeUserSet();
                objTypeUser.ValueMember = "ID";
                objTypeUser.Name = "Type";
                objTypeUser.DisplayMember = "Name";
                objTypeUser.SortMode = DataGridViewColumnSortMode.NotSortable;

                try
                {
                    objDataGrid.Columns.Remove("Type");
                }
                catch (Exception)
                {
                }

                try
                {
                    // Insert fails (swallowed) when fewer than three columns remain, since index 3
                    // must not exceed the column count.
                    objDataGrid.Columns.Insert(3, objTypeUser);
                }
                catch (Exception)
                {
                }

                // Everything except the three display columns is hidden but kept. ID, for example,
                // stays in the grid, so its index and cell values can still be read.
                foreach (DataGridViewColumn objColm in objDataGrid.Columns)
                {
                    if ((objColm.Name != "Pwd" && objColm.Name != "Name" && objColm.Name != "Type"))
                    {
                        try
                        {
                            objColm.Visible = false;
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                // The indexes are read after the insert because it shifts later columns. A column
                // at index 3 moves to 4, for example.
                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["Name"].Index;
                return true;
            }
            else
            {
                return false;
            }
        }
        //Modifie DataTable apres teste de selection
        public bool TraitementAr()
        {
            // Same procedure as Traitement, with ArName as the name column for both display and
            // searching.
            if (objDataGrid.dt != null)
            {
                objDataGrid.Columns.Clear();
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["ArName"].HeaderText = DrarezaString.Name;
                objDataGrid.Columns["ArName"].ReadOnly = true;
                DataGridViewColumn NameUser = objDataGrid.Columns["ArName"];
                DataGridViewTextBoxCell cellUserName = new DataGridViewTextBoxCell();
                cellUserName.MaxInputLength = 25;
                NameUser.CellTemplate = cellUserName;

                objDataGrid.Columns["Pwd"].HeaderText = DrarezaString.password;
                objDataGrid.Columns["Pwd"].ReadOnly = true;
                DataGridViewColumn PwdUser = objDataGrid.Columns["Pwd"];
                PwdUser.SortMode = DataGridViewColumnSortMode.NotSortable;
                DataGridViewTextBoxCell cellPwd = new DataGridViewTextBoxCell();
                cellPwd.MaxInputLength = 12;
                PwdUser.CellTemplate = cellPwd;
                PwdUser.SortMode = DataGridViewColumnSortMode.NotSortable;

                DataGridViewComboBoxColumn objTypeUser = new DataGridViewComboBoxColumn();
                objTypeUser.HeaderText = DrarezaString.Type;
                objTypeUser.ReadOnly = true;
                objTypeUser.DataPropertyName = "Type";
                objTypeUser.DropDownWidth = 160;
                objTypeUser.FlatStyle = FlatStyle.Flat;
                objTypeUser.DataSource = UnboundObjectDML.GetTypeUserSet();
                objTypeUser.ValueMember = "ID";
                objTypeUser.Name = "Type";
                objTypeUser.DisplayMember = "Name";
                objTypeUser.SortMode = DataGridViewColumnSortMode.NotSortable;

                try
                {
                    objDataGrid.Columns.Remove("Type");
                }
                catch (Exception)
                {
                }

                try
                {
                    objDataGrid.Columns.Insert(3, objTypeUser);
                }
                catch (Exception)
                {
                }

                foreach (DataGridViewColumn objColm in objDataGrid.Columns)
                {
                    if ((objColm.Name != "Pwd" && objColm.Name != "ArName" && objColm.Name != "Type"))
                    {
                        try
                        {
                            objColm.Visible = false;
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                idIndex = objDataGrid.Columns["ID"].Index;
                // nameIndex points at ArName here, so searching and sorting by name use the ArName
                // values.
                nameIndex = objDataGrid.Columns["ArName"].Index;
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
        #region "Common properties"

        /// <summary>
        /// Lets the host get the control to place in a container.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Gives the grid focus only if it does not already have it.
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }


        #region MultiLang
        public void MultiLang()
        {
            // The count label keeps a {0} placeholder, which the navigator fills with the number
            // of rows.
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

            // Button captions are the localized word followed by a key-hint string from the same
            // resource class. They replace the designer texts at load.
            BtnNew.Text = DrarezaString.Nouveau + DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;
            BtnUpdate.Text = DrarezaString.update + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;
            BtnDelete.Text = DrarezaString.Supprimer + DrarezaString.f8;
            BtnDelete.Image = DrarezaImg.DeleteImage;
            BtnExit.Text = DrarezaString.Quiter + DrarezaString.f12;
            BtnExit.Image = DrarezaImg.quiter;

            GridGroupBox.Text = DrarezaString.altf2;

            groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;
            groupBoxSearchBy.Text = DrarezaString.RechercherPar;
            radioButtonName.Text = DrarezaString.Name + DrarezaString.f9;


        }
        #endregion
        #region RightLeft
        /// <summary>
        /// true sets right-to-left, false sets left-to-right. The panels inherit the value because
        /// of the settings made in UserControl_Load.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl) this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            else this.RightToLeft = System.Windows.Forms.RightToLeft.No;
        }
        #endregion
        #region RefreshData
        /// <summary>
        /// Clearing first stops Fill from adding the rows again next to the old ones. This requires
        /// GetData to have succeeded, because da and dt are set only there.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);

        }
        #endregion
        #endregion

        #region "Navigation"
        /// <summary>
        /// Runs before the focused child control sees the key. Returning true consumes the key.
        /// Most keys cancel any pending cell edit first and then click the matching toolbar item.
        /// F6, for example, cancels and clicks BtnNew, which runs CreateRow.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool retVal = false;
            switch (keyData)
            {
                case Keys.F2:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveFirstItem.PerformClick();
                    retVal = true;
                    break;

                case Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    retVal = true;
                    break;
                case Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    retVal = true;
                    break;
                case Keys.F5:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    retVal = true;
                    break;
                case Keys.F6:
                    objDataGrid.CancelEdit();
                    BtnNew.PerformClick();
                    retVal = true;
                    break;
                case Keys.F7:
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    retVal = true;
                    break;
                case Keys.F8:
                    objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    retVal = true;
                    break;
                case Keys.F9:
                    objDataGrid.CancelEdit();
                    radioButtonName.PerformClick();
                    SearchTxt.Select();
                    retVal = true;
                    break;
                case Keys.F12:
                    objDataGrid.CancelEdit();
                    BtnExit.PerformClick();
                    retVal = true;
                    break;
                // Alt+F2 is consumed only when it moves focus to the grid. If the grid already has
                // focus, the key passes on to the base handler.
                case (Keys.F2 | Keys.Alt):
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        retVal = true;
                    }
                    break;
                case (Keys.F3 | Keys.Alt):
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    retVal = true;
                    break;
                // F10 and F11 leave retVal false, so they reach the default key processing.
                case Keys.F10:
                break;
                case Keys.F11:
                    break;
            }
            // The short-circuit means the base handler runs only for keys this switch did not
            // consume.
            return retVal || base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Hands the grid's own escape-on-first-row event back to the grid's handler method.
        /// </summary>
        void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }
        #endregion

        #region "Search"
        /// <summary>
        /// Sorts the binding view ascending by the column at colIndex. Any failure is swallowed and
        /// leaves the current order, for example a bad index or a column that cannot be sorted.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clicking the header of column 0 routes through the radio button. PerformClick sets
        /// Checked, and CheckedChanged, and so the name sort, fires only if the button was not
        /// already checked.
        /// </summary>
        void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                radioButtonName.PerformClick();
            }
        }

        /// <summary>
        /// Moves to the first row, in current view order, whose value starts with SearchTxt,
        /// ignoring case. SearchTypeIndex 0 compares the ID column and any other value compares the
        /// name column. With rows "Ali", "Amine" and input "am", i stops at 1 and Position becomes
        /// 1. If nothing matches, a message is shown and the position stays where it was.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string strInput = SearchTxt;
            bool blnSeached = false;
            int res = -1;
            int i = 0;
            int posid = objBindingSource.Position;

            if (SearchTypeIndex == 0)
            {
                // Enumerating the BindingSource follows its sorted view, so the counter i is a
                // valid value for Position.
                foreach (DataRowView dr in objBindingSource)
                {
                    string Stockid = dr.Row.ItemArray[idIndex].ToString();
                    blnSeached = Stockid.StartsWith(strInput, StringComparison.CurrentCultureIgnoreCase);
                    if (blnSeached)
                    {
                        res = i;
                        break;
                    }
                    else
                    {
                        i++;
                    }
                }
            }
            else
            {
                foreach (DataRowView dr in objBindingSource)
                {
                    string Stockid = dr.Row.ItemArray[nameIndex].ToString();
                    blnSeached = Stockid.StartsWith(strInput, StringComparison.CurrentCultureIgnoreCase);
                    if (blnSeached)
                    {
                        res = i;
                        break;
                    }
                    else { i++; }
                }
            }

            if (res == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
            }
            else
            {
                objBindingSource.Position = res;
            }
        }
        /// <summary>
        /// Live prefix search on the name column, run on every text change. Empty text does
        /// nothing, and unlike Search no message appears when nothing matches.
        /// </summary>
        private void search()
        {
            string strInput = SearchTxt.Text;
            if (strInput != string.Empty)
            {
                int res = -1;
                bool blnSeached = false;
                int i = 0;
                int posid = objBindingSource.Position;

                // The grid rows appear in the same order as the binding source, so the row counter
                // can be used directly as Position.
                foreach (DataGridViewRow dr in objDataGrid.Rows)
                {
                    string Stockid = dr.Cells[nameIndex].Value.ToString();
                    blnSeached = Stockid.StartsWith(strInput, StringComparison.CurrentCultureIgnoreCase);
                    if (blnSeached)
                    {
                        res = i;
                        break;
                    }
                    else
                    {
                        i++;
                    }
                }
                if (res != -1)
                {
                    objBindingSource.Position = res;
                }
            }
        }

        /// <summary>
        /// Any open cell edit is cancelled first so that the position change is not blocked by a
        /// pending edit.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            search();
        }
        #endregion

        #region "Mixed operation"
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
        /// Removes the currently selected tab, which is taken to be the one hosting this control.
        /// When the last tab is gone, the tab control border is made transparent.
        /// </summary>
        private void Exit()
        {
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }
                if (UserTabControl.Tabs.Count == 0)
                {
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
                }
            }
        }
        /// <summary>
        /// This function deletes the currrent row from the grid and the DB.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                // The row with ID 1 is never deleted. CurrentRow and the cast sit inside the try,
                // so an empty grid or a non-integer ID ends the method silently.
                if ((int)objDataGrid.CurrentRow.Cells["ID"].Value != 1)
                {
                    DialogResult dr = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                    if (dr == DialogResult.Yes && objBindingSource.Count > 0)
                    {
                        // The ID comes from BindingSource.Current, which is the same row as
                        // CurrentRow because the grid is bound to that source.
                        objDataDml.objData.Id = Convert.ToInt32(((DataRowView)objBindingSource.Current)["ID"]);
                        objDataDml.Delete();
                        // Reloading from the database makes the grid show the table as stored
                        // after the delete.
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Edits the current row in a modal dialog and then reloads. Nothing happens on an empty
        /// list, because Current has no row to give an ID.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (objBindingSource.Count > 0)
                {
                    FrmEditUser _FrmEditUser = new FrmEditUser();
                    DBTools.SetRighToLeft(_FrmEditUser);
                    _FrmEditUser.ID = (int)((DataRowView)objBindingSource.Current)["ID"];
                    _FrmEditUser.EditType = TypeOfEdit.Modification;
                    _FrmEditUser.ParentUC = this;
                    _FrmEditUser.ShowDialog(this);
                    // Position is saved and restored by index, not by ID. After a reload that adds
                    // or reorders rows, the selection lands on whatever row now holds that index.
                    int pos = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = pos;
                }
            }
            catch (Exception) { }

        }

        /// <summary>
        /// Same flow as UpdateRow, but without a row check or an ID, since the dialog runs in
        /// creation mode.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                FrmEditUser _FrmEditUser = new FrmEditUser();
                DBTools.SetRighToLeft(_FrmEditUser);
                _FrmEditUser.EditType = TypeOfEdit.Creation;
                _FrmEditUser.ParentUC = this;
                _FrmEditUser.ShowDialog(this);
                int pos = objBindingSource.Position;
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = pos;
            }
            catch (Exception) { }

        }
        #endregion
        /// <summary>
        /// Row and column index -1 mean a header was clicked. Only a click on a data cell opens the
        /// edit dialog.
        /// </summary>
        void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                UpdateRow();
            }

        }

        /// <summary>
        /// Fires from the Checked set in UserControl_Load and from PerformClick, and re-sorts
        /// ascending by the current name column.
        /// </summary>
        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(nameIndex);
        }

        #region "Designer"
        /// <summary>
        /// Owns the binding navigator and binding source created in InitializeComponent, and
        /// Dispose releases them through it.
        /// </summary>
        private IContainer components;
        private BindingSource objBindingSource;
        private Panel PanelBottom;
        private Panel panelTop;
        private Panel panelLeft;
        private Panel panelRight;
        private Panel PanelCenter;
        private BindingNavigator bindingNavigator;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private ToolStripButton BtnNew;
        private ToolStripButton BtnUpdate;
        private ToolStripButton BtnDelete;
        private ToolStripButton BtnExit;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBoxSearchBy;
        private RadioButton radioButtonName;
        private GroupBox groupBoxSearch;
        private TextBox SearchTxt;
        private TableLayoutPanel ClientLayoutPanel;
        private GroupBox GridGroupBox;
        private CustomDataGridView objDataGrid;

        /// <summary>
        /// Releases the components container only when disposing is true, then lets the base class
        /// release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the panels, navigator toolbar, search box and grid, and wires the Load, click,
        /// text and radio handlers. Many of the captions set here are replaced by MultiLang at
        /// load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EditUser));
            this.PanelBottom = new Panel();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.groupBoxSearchBy = new GroupBox();
            this.radioButtonName = new RadioButton();
            this.groupBoxSearch = new GroupBox();
            this.SearchTxt = new TextBox();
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
            this.panelLeft = new Panel();
            this.panelRight = new Panel();
            this.PanelCenter = new Panel();
            this.ClientLayoutPanel = new TableLayoutPanel();
            this.GridGroupBox = new GroupBox();
            this.objDataGrid = new CustomDataGridView();
            this.objBindingSource = new BindingSource(this.components);
            this.PanelBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxSearchBy.SuspendLayout();
            this.groupBoxSearch.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.ClientLayoutPanel.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            ((ISupportInitialize)(this.objDataGrid)).BeginInit();
            ((ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelBottom
            // 
            this.PanelBottom.BorderStyle = BorderStyle.FixedSingle;
            this.PanelBottom.Controls.Add(this.tableLayoutPanel1);
            this.PanelBottom.Dock = DockStyle.Bottom;
            this.PanelBottom.Location = new Point(0, 306);
            this.PanelBottom.Margin = new Padding(3, 4, 3, 4);
            this.PanelBottom.Name = "PanelBottom";
            this.PanelBottom.Size = new Size(887, 66);
            this.PanelBottom.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearchBy, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearch, 3, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Margin = new Padding(3, 4, 3, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = RightToLeft.No;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 66F));
            this.tableLayoutPanel1.Size = new Size(885, 64);
            this.tableLayoutPanel1.TabIndex = 23;
            // 
            // groupBoxSearchBy
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBoxSearchBy, 2);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonName);
            this.groupBoxSearchBy.Dock = DockStyle.Fill;
            this.groupBoxSearchBy.Location = new Point(3, 4);
            this.groupBoxSearchBy.Margin = new Padding(3, 4, 3, 4);
            this.groupBoxSearchBy.Name = "groupBoxSearchBy";
            this.groupBoxSearchBy.Padding = new Padding(3, 4, 3, 4);
            this.groupBoxSearchBy.Size = new Size(358, 58);
            this.groupBoxSearchBy.TabIndex = 19;
            this.groupBoxSearchBy.TabStop = false;
            this.groupBoxSearchBy.Text = "Recherche Par";
            // 
            // radioButtonName
            // 
            this.radioButtonName.AutoSize = true;
            this.radioButtonName.CheckAlign = ContentAlignment.MiddleRight;
            this.radioButtonName.Location = new Point(9, 20);
            this.radioButtonName.Margin = new Padding(3, 4, 3, 4);
            this.radioButtonName.Name = "radioButtonName";
            this.radioButtonName.Size = new Size(87, 20);
            this.radioButtonName.TabIndex = 18;
            this.radioButtonName.Text = "Nom (F12)";
            this.radioButtonName.UseVisualStyleBackColor = true;
            this.radioButtonName.CheckedChanged += new EventHandler(this.radioButtonName_CheckedChanged);
            // 
            // groupBoxSearch
            // 
            this.groupBoxSearch.Controls.Add(this.SearchTxt);
            this.groupBoxSearch.Dock = DockStyle.Fill;
            this.groupBoxSearch.Location = new Point(402, 4);
            this.groupBoxSearch.Margin = new Padding(3, 4, 3, 4);
            this.groupBoxSearch.Name = "groupBoxSearch";
            this.groupBoxSearch.Padding = new Padding(3, 4, 3, 4);
            this.groupBoxSearch.Size = new Size(480, 58);
            this.groupBoxSearch.TabIndex = 20;
            this.groupBoxSearch.TabStop = false;
            this.groupBoxSearch.Text = "Recherche";
            // 
            // SearchTxt
            // 
            this.SearchTxt.BorderStyle = BorderStyle.FixedSingle;
            this.SearchTxt.Dock = DockStyle.Fill;
            this.SearchTxt.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.SearchTxt.Location = new Point(3, 19);
            this.SearchTxt.Margin = new Padding(3, 4, 3, 4);
            this.SearchTxt.MaxLength = 35;
            this.SearchTxt.Name = "SearchTxt";
            this.SearchTxt.Size = new Size(474, 21);
            this.SearchTxt.TabIndex = 2;
            this.SearchTxt.TextChanged += new EventHandler(this.SearchTxt_TextChanged);
            // 
            // panelTop
            // 
            this.panelTop.BorderStyle = BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.bindingNavigator);
            this.panelTop.Dock = DockStyle.Top;
            this.panelTop.Location = new Point(0, 0);
            this.panelTop.Margin = new Padding(3, 4, 3, 4);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new Size(887, 27);
            this.panelTop.TabIndex = 1;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.BackColor = SystemColors.Control;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = DockStyle.Fill;
            this.bindingNavigator.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.bindingNavigator.Location = new Point(0, 0);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.Size = new Size(885, 25);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new Size(37, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new Size(51, 22);
            this.bindingNavigatorMoveFirstItem.Text = "(F3)";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Image = ((Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new Size(51, 22);
            this.bindingNavigatorMovePreviousItem.Text = "(F4)";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new Size(58, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new Size(51, 22);
            this.bindingNavigatorMoveNextItem.Text = "(F5)";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new Size(51, 22);
            this.bindingNavigatorMoveLastItem.Text = "(F6)";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new Size(6, 25);
            // 
            // BtnNew
            // 
            this.BtnNew.Image = ((Image)(resources.GetObject("BtnNew.Image")));
            this.BtnNew.ImageTransparentColor = Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new Size(104, 22);
            this.BtnNew.Text = "Nouveau (F8)";
            this.BtnNew.Click += new EventHandler(this.BtnNew_Click);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Image = ((Image)(resources.GetObject("BtnUpdate.Image")));
            this.BtnUpdate.ImageTransparentColor = Color.Magenta;
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new Size(96, 22);
            this.BtnUpdate.Text = "Modifier(F9)";
            this.BtnUpdate.ToolTipText = "Modifier(F8)";
            this.BtnUpdate.Click += new EventHandler(this.BtnUpdate_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Image = ((Image)(resources.GetObject("BtnDelete.Image")));
            this.BtnDelete.ImageTransparentColor = Color.Magenta;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new Size(121, 22);
            this.BtnDelete.Text = "Supprimer (F10)";
            this.BtnDelete.Click += new EventHandler(this.BtnDelete_Click);
            // 
            // BtnExit
            // 
            this.BtnExit.Image = ((Image)(resources.GetObject("BtnExit.Image")));
            this.BtnExit.ImageTransparentColor = Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new Size(92, 22);
            this.BtnExit.Text = "Quiter(F11)";
            this.BtnExit.Click += new EventHandler(this.BtnExit_Click);
            // 
            // panelLeft
            // 
            this.panelLeft.Dock = DockStyle.Left;
            this.panelLeft.Location = new Point(0, 27);
            this.panelLeft.Margin = new Padding(3, 4, 3, 4);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new Size(6, 279);
            this.panelLeft.TabIndex = 3;
            // 
            // panelRight
            // 
            this.panelRight.Dock = DockStyle.Right;
            this.panelRight.Location = new Point(881, 27);
            this.panelRight.Margin = new Padding(3, 4, 3, 4);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new Size(6, 279);
            this.panelRight.TabIndex = 4;
            // 
            // PanelCenter
            // 
            this.PanelCenter.BorderStyle = BorderStyle.FixedSingle;
            this.PanelCenter.Controls.Add(this.ClientLayoutPanel);
            this.PanelCenter.Dock = DockStyle.Fill;
            this.PanelCenter.Location = new Point(6, 27);
            this.PanelCenter.Margin = new Padding(3, 4, 3, 4);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new Size(875, 279);
            this.PanelCenter.TabIndex = 0;
            // 
            // ClientLayoutPanel
            // 
            this.ClientLayoutPanel.ColumnCount = 2;
            this.ClientLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.ClientLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 0);
            this.ClientLayoutPanel.Dock = DockStyle.Fill;
            this.ClientLayoutPanel.Location = new Point(0, 0);
            this.ClientLayoutPanel.Margin = new Padding(3, 4, 3, 4);
            this.ClientLayoutPanel.Name = "ClientLayoutPanel";
            this.ClientLayoutPanel.RowCount = 2;
            this.ClientLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.ClientLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.ClientLayoutPanel.Size = new Size(873, 277);
            this.ClientLayoutPanel.TabIndex = 2;
            // 
            // GridGroupBox
            // 
            this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 2);
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            this.GridGroupBox.Dock = DockStyle.Fill;
            this.GridGroupBox.Location = new Point(3, 4);
            this.GridGroupBox.Margin = new Padding(3, 4, 3, 4);
            this.GridGroupBox.Name = "GridGroupBox";
            this.GridGroupBox.Padding = new Padding(3, 4, 3, 4);
            this.ClientLayoutPanel.SetRowSpan(this.GridGroupBox, 2);
            this.GridGroupBox.Size = new Size(867, 269);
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
            this.objDataGrid.Location = new Point(3, 19);
            this.objDataGrid.Margin = new Padding(3, 4, 3, 4);
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.ScrollBars = ScrollBars.Vertical;
            this.objDataGrid.Size = new Size(861, 246);
            this.objDataGrid.TabIndex = 3;
            // 
            // EditUser
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.PanelCenter);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "EditUser";
            this.Size = new Size(887, 372);
            this.Load += new EventHandler(this.UserControl_Load);
            this.PanelBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxSearchBy.ResumeLayout(false);
            this.groupBoxSearchBy.PerformLayout();
            this.groupBoxSearch.ResumeLayout(false);
            this.groupBoxSearch.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.PanelCenter.ResumeLayout(false);
            this.ClientLayoutPanel.ResumeLayout(false);
            this.GridGroupBox.ResumeLayout(false);
            ((ISupportInitialize)(this.objDataGrid)).EndInit();
            ((ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
