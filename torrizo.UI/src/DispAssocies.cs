/*
 * Lists records from the data layer in a grid, with record navigation, search as you type, sorting
 * by code or name, and create, update and delete actions. On load the control sets its text
 * direction, applies localized labels and images, then GetData fills the grid's table and adapter
 * and binds them through objBindingSource, which the grid and the navigator share. The binding
 * step also records the grid indexes of the code and name columns in idIndex and nameIndex, which
 * the search and sort methods use afterwards, so data must be loaded before any search or sort.
 * Create and update open an edit dialog, and every change is followed by clearing the table and
 * refilling it from the stored adapter. Function keys are mapped in ProcessCmdKey to the navigator
 * and toolbar buttons, so keys, toolbar and context menu all run through the same handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.UI
{
    public partial class DispAssocies : UserControl, IBase
    {
        #region Declaration
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x0104;
        /// <summary>
        /// Supplies the select query, the data set and adapter for it, and the object whose Id is
        /// set before Delete.
        /// </summary>
        private AssocieDML objDataDml;
        /// <summary>
        /// Grid column index of the name column (Name or ArName, depending on the binding method),
        /// set each time data is bound.
        /// </summary>
        private int nameIndex;
        /// <summary>
        /// Grid column index of the ID column, set with nameIndex when data is bound.
        /// </summary>
        private int idIndex;
        private DataColumn objDataColumn;
        #endregion
        public DispAssocies()
        {
            InitializeComponent();

            // These grid handlers are wired here and not in InitializeComponent, so they exist
            // from construction onward, before any data is loaded.
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            objDataDml = new AssocieDML();
            // objGrid exposes the same grid instance to code that holds this control through its
            // public members.
            objGrid = objDataGrid;
            // Attaching the menu to the grid makes a right click on the grid open it;
            // objDataGrid_MouseDown moves the current row first.
            objDataGrid.ContextMenuStrip = contextMenuStrip;
        }

        #region Event
        private void UserControl_Load(object sender, EventArgs e)
        {
            // Inherit on each panel lets them follow the control's own RightToLeft value, which
            // RightLeft sets just after.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            PanelLeft.RightToLeft = RightToLeft.Inherit;
            PanelRight.RightToLeft = RightToLeft.Inherit;
            // Direction comes from the language set in DBTools, while GetData picks the column set
            // from the current UI culture name; the two are read separately.
            if (torrizo.Tools.DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            this.Dock = DockStyle.Fill;
            // Labels and images are applied before the data load, so the navigator and buttons
            // already show localized text when the grid first appears.
            MultiLang();
            GetData(objDataDml.GetSelectAllQry());
            // Selects the code option as the search key once the data and column indexes exist.
            radioButtonId.PerformClick();
        }

        private void GetData(string strQuery)
        {
            DataSet objDataSet = new DataSet();
            // Only a successful load replaces the grid's adapter and table; on failure the grid
            // keeps whatever it had before.
            bool b = objDataDml.GetDataSet(strQuery, ref objDataSet);
            if (b)
            {
                // The adapter built for the same query is kept on the grid so RefreshData, create,
                // update and delete can refill the table without running GetData again.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = objDataSet.Tables[0];
                // Exactly "fr-FR" binds the Name and Prenom columns; any other culture, including
                // other French cultures, binds ArName and ArPrenom.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    Traitement();
                }
                else
                {
                    TraitementAr();
                }
                // CtrlLoad runs after the binding method so it sees the final data source and
                // column setup.
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }

        /// <summary>
        /// Returning true marks a key as handled and stops further processing; any key left with
        /// result false, including F9, F10 and unlisted keys, goes to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool result = false;

            switch (keyData)
            {
                case Keys.F2:
                    {
                        // Each shortcut first drops any cell edit in progress, so moving or
                        // opening a dialog never commits a half-typed value.
                        objDataGrid.CancelEdit();
                        bindingNavigatorMoveFirstItem.PerformClick();
                        result = true;
                    }
                    break;

                case Keys.F3:
                    {
                        objDataGrid.CancelEdit();
                        bindingNavigatorMovePreviousItem.PerformClick();
                        result = true;
                    }
                    break;

                case Keys.F4:
                    {
                        objDataGrid.CancelEdit();
                        bindingNavigatorMoveNextItem.PerformClick();
                        result = true;
                    }
                    break;

                case Keys.F5:
                    {
                        objDataGrid.CancelEdit();
                        bindingNavigatorMoveLastItem.PerformClick();
                        result = true;
                    }
                    break;

                case Keys.F6:
                    {
                        objDataGrid.CancelEdit();
                        BtnNew.PerformClick();
                        result = true;
                    }
                    break;

                case Keys.F7:
                    {
                        objDataGrid.CancelEdit();
                        BtnUpdate.PerformClick();
                        result = true;
                    }
                    break;

                case Keys.F8:
                    {
                        objDataGrid.CancelEdit();
                        BtnDelete.PerformClick();
                        result = true;
                    }
                    break;

                // F11 and F12 pick the search key and then put the caret in the search box, so
                // typing right away searches by that key.
                case (Keys.F11):
                    {
                        objDataGrid.CancelEdit();
                        radioButtonId.PerformClick();
                        SearchTxt.Select();
                        result = true;
                    }
                    break;

                case (Keys.F12):
                    {
                        objDataGrid.CancelEdit();
                        radioButtonName.PerformClick();
                        SearchTxt.Select();
                        result = true;
                    }
                    break;

                // Alt+F2 is only consumed when the grid lacks focus; if the grid already has it
                // the key passes on to the base handler.
                case (Keys.F2 | Keys.Alt):
                    {
                        if (!objDataGrid.Focused)
                        {
                            objDataGrid.Select();
                            result = true;
                        }
                    }
                    break;

                case (Keys.F3 | Keys.Alt):
                    {
                        objDataGrid.CancelEdit();
                        SearchTxt.Select();
                        result = true;
                    }
                    break;

                case Keys.F9:
                    break;

                case Keys.F10:
                    break;
            }
            if (result == true)
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion
        #region IBase Membres
        public string HeadingText
        {
            // Tab or window heading for this control, read from the localized string resources.
            get { return ElbeRel.Properties.DrarezaString.Associes; }
        }

        /// <summary>
        /// Binds the loaded table for the French column set and returns false without changing
        /// anything when no table is loaded.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
                // The binding source is set up first and then handed to the navigator and grid, so
                // both share one position and moving in either moves the other.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;

                // Overrides the designer setting that allowed column reordering, so columns keep
                // their generated order.
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                // The column lookups by name expect the query to return ID, Name and Prenom; these
                // three columns are made read-only, so the grid is view-only and edits go through
                // the dialog.
                objDataGrid.Columns["ID"].HeaderText = ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["ID"].ReadOnly = true;
                objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Name"].HeaderText = ElbeRel.Properties.DrarezaString.Name;
                objDataGrid.Columns["Name"].ReadOnly = true;
                objDataGrid.Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Prenom"].HeaderText = ElbeRel.Properties.DrarezaString.Prenom;
                objDataGrid.Columns["Prenom"].ReadOnly = true;
                objDataGrid.Columns["Prenom"].SortMode = DataGridViewColumnSortMode.NotSortable;

                // Every column except the three shown is hidden but stays in the grid and in the
                // table rows.
                foreach (DataGridViewColumn column in objDataGrid.Columns)
                {
                    if (column.Name != "ID" && column.Name != "Name" && column.Name != "Prenom")
                        column.Visible = false;
                }

                // Search uses these grid indexes as indexes into DataRow items, which line up as
                // long as the grid's columns are generated in the table's column order.
                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["Name"].Index;

                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Same binding as Traitement but for the ArName and ArPrenom columns; nameIndex then
        /// points at ArName, so name search and sort use that column.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt != null)
            {
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;

                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                objDataGrid.Columns["ID"].HeaderText = ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["ID"].ReadOnly = true;
                objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["ArName"].HeaderText = ElbeRel.Properties.DrarezaString.Name;
                objDataGrid.Columns["ArName"].ReadOnly = true;
                objDataGrid.Columns["ArName"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["ArPrenom"].HeaderText = ElbeRel.Properties.DrarezaString.Prenom;
                objDataGrid.Columns["ArPrenom"].ReadOnly = true;
                objDataGrid.Columns["ArPrenom"].SortMode = DataGridViewColumnSortMode.NotSortable;

                foreach (DataGridViewColumn column in objDataGrid.Columns)
                {
                    if (column.Name != "ID" && column.Name != "ArName" && column.Name != "ArPrenom")
                        column.Visible = false;
                }

                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["ArName"].Index;

                return true;
            }
            else
                return false;
        }
        public UserControl VisualComponent()
        {
            return this;
        }
        /// <summary>
        /// Gives focus to the grid only when it does not have it already.
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
                objDataGrid.Focus();
        }
        public void MultiLang()
        {
            // The "{0}" placeholder is left in the text so the record count can be put into it.
            bindingNavigatorCountItem.Text = ElbeRel.Properties.DrarezaString.Of + "{0}";
            bindingNavigatorPositionItem.ToolTipText = ElbeRel.Properties.DrarezaString.PositionActuelle;
            bindingNavigatorMoveFirstItem.ToolTipText = ElbeRel.Properties.DrarezaString.moveFirst; ;
            bindingNavigatorMoveFirstItem.Image = ElbeRel.Properties.DrarezaImg.FirstImage;
            // Each navigation and action label carries its function-key text, matching the keys
            // handled in ProcessCmdKey.
            bindingNavigatorMoveFirstItem.Text = ElbeRel.Properties.DrarezaString.f2;
            bindingNavigatorMovePreviousItem.ToolTipText = ElbeRel.Properties.DrarezaString.movePrevious;
            bindingNavigatorMovePreviousItem.Image = ElbeRel.Properties.DrarezaImg.PreviousImage;
            bindingNavigatorMovePreviousItem.Text = ElbeRel.Properties.DrarezaString.f3;
            bindingNavigatorMoveNextItem.ToolTipText = ElbeRel.Properties.DrarezaString.moveNext;
            bindingNavigatorMoveNextItem.Image = ElbeRel.Properties.DrarezaImg.NextImage;
            bindingNavigatorMoveNextItem.Text = ElbeRel.Properties.DrarezaString.f4;
            bindingNavigatorMoveLastItem.ToolTipText = ElbeRel.Properties.DrarezaString.moveLast;
            bindingNavigatorMoveLastItem.Image = ElbeRel.Properties.DrarezaImg.FirstImage;
            bindingNavigatorMoveLastItem.Text = ElbeRel.Properties.DrarezaString.f5;
            GridGroupBox.Text = ElbeRel.Properties.DrarezaString.altf2;
            groupBoxSearch.Text = ElbeRel.Properties.DrarezaString.Rechercher + " " + ElbeRel.Properties.DrarezaString.altf3;
            groupBoxSearchBy.Text = ElbeRel.Properties.DrarezaString.RechercherPar;
            radioButtonId.Text = ElbeRel.Properties.DrarezaString.Code + " " + ElbeRel.Properties.DrarezaString.f11;
            radioButtonName.Text = ElbeRel.Properties.DrarezaString.Name + " " + ElbeRel.Properties.DrarezaString.f12;
            BtnNew.Text = ElbeRel.Properties.DrarezaString.Nouveau + " " + ElbeRel.Properties.DrarezaString.f6;
            BtnNew.Image = ElbeRel.Properties.DrarezaImg.AddImage;
            BtnUpdate.Text = ElbeRel.Properties.DrarezaString.update + " " + ElbeRel.Properties.DrarezaString.f7;
            BtnUpdate.Image = ElbeRel.Properties.DrarezaImg.EditTable;
            BtnDelete.Text = ElbeRel.Properties.DrarezaString.Supprimer + " " + ElbeRel.Properties.DrarezaString.f8;
            BtnDelete.Image = ElbeRel.Properties.DrarezaImg.DeleteImage;
            nouveauMenuItem.Text = ElbeRel.Properties.DrarezaString.Nouveau;
            nouveauMenuItem.Image = ElbeRel.Properties.DrarezaImg.AddImage;
            modifierMenuItem.Text = ElbeRel.Properties.DrarezaString.update;
            modifierMenuItem.Image = ElbeRel.Properties.DrarezaImg.EditTable;
            supprimerMenuItem.Text = ElbeRel.Properties.DrarezaString.Supprimer;
            supprimerMenuItem.Image = ElbeRel.Properties.DrarezaImg.DeleteImage;
        }

        public void RightLeft(bool rl)
        {
            // true gives right-to-left layout, false left-to-right; the panels inherit this
            // because of the settings in UserControl_Load.
            if (rl)
            {
                this.RightToLeft = RightToLeft.Yes;
            }
            else
                this.RightToLeft = RightToLeft.No;
        }
        #endregion
        #region Methode Public
        private torrizo.UC.CustomDataGridView _objGrid;
        /// <summary>
        /// Assigned to objDataGrid in the constructor; the setter can replace it, but the control's
        /// own methods always use objDataGrid directly.
        /// </summary>
        public torrizo.UC.CustomDataGridView objGrid
        {
            get { return _objGrid; }
            set { _objGrid = value; }
        }
        /// <summary>
        /// Reloads the table in place with the adapter stored by GetData; it needs a successful
        /// GetData first, since dt and da are only set there.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        #endregion
        #region Event Handler
        void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            // Passes the grid's own event back to the grid's handling method.
            objDataGrid.EscOnFirstRowPressed();
        }
        void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The failing cell gets the exception text as its error marker, and Cancel stops the
            // exception being raised further; CancelEdit then puts back the cell's previous value.
            DataGridView dataGridView1 = (DataGridView)sender;
            dataGridView1[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message; ;
            e.Cancel = true;
            dataGridView1.CancelEdit();

        }
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row or column index of -1 means a header was double-clicked; only data cells open
            // the update dialog.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                UpdateRow();
            }
        }
        private void SortGrid(int colIndex)
        {
            // Any exception from Sort is ignored, so a sort that cannot run leaves the grid in its
            // current order.
            try
            {
                objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
            }
            catch
            {
            }
        }
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Uses fixed column positions 0 and 1 rather than idIndex and nameIndex, so it matches
            // the ID and name columns only while they are the first two grid columns.
            if (e.ColumnIndex == 0)
            {
                radioButtonId.PerformClick();
            }
            else if (e.ColumnIndex == 1)
            {
                radioButtonName.PerformClick();
            }
        }
        /// <summary>
        /// Walks the rows in displayed order and moves to the first row whose code or name starts with
        /// the text, ignoring case. SearchTypeIndex 0 means code and any other value means name.
        /// When nothing matches it shows a message and leaves the position unchanged.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string strSearch = SearchTxt;
            bool found = false;
            int foundPosition = -1;
            int currentRow = 0;

            // Positions are counted over objBindingSource items, which follow the current sort, so
            // the counter is directly a binding position. Example: codes "7", "120", "12" in that
            // order and text "12" give position 1.
            int oldPosition = objBindingSource.Position;

            // Any SearchTypeIndex other than the idIndex member of searchOnIndex goes to the name
            // branch.
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {
                foreach (DataRow row in objBindingSource.Cast<DataRowView>().Select(v => v.Row))
                {
                    string SearchField = row.ItemArray[idIndex].ToString();
                    // An empty search text matches the first row, because every string starts with
                    // the empty string.
                    found = SearchField.StartsWith(strSearch, StringComparison.CurrentCultureIgnoreCase);
                    if (found)
                    {
                        foundPosition = currentRow;
                        break;
                    }
                    currentRow++;
                }
            }
            else
            {
                foreach (DataRow row in objBindingSource.Cast<DataRowView>().Select(v => v.Row))
                {
                    string SearchField = row.ItemArray[nameIndex].ToString();
                    found = SearchField.StartsWith(strSearch, StringComparison.CurrentCultureIgnoreCase);
                    if (found)
                    {
                        foundPosition = currentRow;
                        break;
                    }
                    currentRow++;
                }
            }
            if (foundPosition == -1)
            {
                MessageBox.Show(ElbeRel.Properties.DrarezaMessage.ErrorInexistant);
                return;
            }
            else
            {
                objBindingSource.Position = foundPosition;
            }
        }
        /// <summary>
        /// Search-as-you-type version: it reads the search box and radio buttons, walks grid rows
        /// instead of binding items, and stays silent when nothing matches.
        /// </summary>
        private void search()
        {
            string strSearch;
            int foundPosition = -1;
            bool found = false;
            int currentRow;

            strSearch = SearchTxt.Text;
            // An empty box does nothing, so clearing the text leaves the current row where it is.
            if (strSearch != string.Empty)
            {
                foundPosition = -1;
                found = false;
                currentRow = 0;

                if (radioButtonId.Checked)
                {
                    // Grid row order equals binding order here because the grid is bound to
                    // objBindingSource and has no extra new-row at the end, so the row counter can
                    // be used as a binding position.
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        string SearchField = row.Cells[idIndex].Value.ToString();
                        found = SearchField.StartsWith(strSearch, StringComparison.CurrentCultureIgnoreCase);
                        if (found)
                        {
                            foundPosition = currentRow;
                            break;
                        }
                        currentRow++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        string SearchField = row.Cells[nameIndex].Value.ToString();
                        found = SearchField.StartsWith(strSearch, StringComparison.CurrentCultureIgnoreCase);
                        if (found)
                        {
                            foundPosition = currentRow;
                            break;
                        }
                        currentRow++;
                    }
                }
                // With no match the position stays where it was; the first match in display order
                // wins.
                if (foundPosition != -1)
                {
                    objBindingSource.Position = foundPosition;
                }
            }
        }

        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            // Every change in the box cancels a pending cell edit and searches again from the
            // first row, so each keystroke narrows the match from the top.
            objDataGrid.CancelEdit();
            search();
        }
        #endregion

        private void DeleteRow()
        {
            try
            {
                // With an empty list nothing is asked and nothing is deleted.
                if (objBindingSource.Count > 0)
                {
                    #region MessageBoxSavYesNo
                    DialogResult resultat;
                    resultat = System.Windows.Forms.MessageBox.Show(
                        ElbeRel.Properties.DrarezaMessage.DeleteYesOrNot,
                        ElbeRel.Properties.DrarezaString.SupprimerTooltip,
                        System.Windows.Forms.MessageBoxButtons.YesNo);
                    #endregion

                    // Only an explicit Yes deletes; the current grid row decides which record is
                    // removed.
                    if (resultat == DialogResult.Yes)
                    {
                        // The cast needs the ID cell to hold a boxed int. Any other type throws
                        // here, and the catch below shows that error.
                        objDataDml.objData.Id = (int)objDataGrid.CurrentRow.Cells["ID"].Value;
                        objDataDml.Delete();
                        // After the delete the table is refilled, and the position is not
                        // restored, unlike create and update.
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
        private void UpdateRow()
        {
            try
            {
                // Needs at least one row, because the dialog is opened for the current row's ID.
                if (objBindingSource.Count > 0)
                {
                    FrmEditAssocie frm = new FrmEditAssocie();
                    // The dialog's text direction is set before it is shown so it follows the
                    // application's language.
                    DBTools.SetRighToLeft(frm);

                    frm.ID = (int)objDataGrid.CurrentRow.Cells["ID"].Value;

                    // Modification mode plus the ID tell the dialog which existing record to edit;
                    // ParentUC gives it a reference back to this control.
                    frm.EditType = TypeOfEdit.Modification;
                    frm.ParentUC = this;
                    frm.ShowDialog(this);
                    // The position is read after the modal dialog closes and restored by index
                    // after the reload, so a change that reorders rows leaves the cursor on
                    // whatever row now has that index.
                    int oldPosition = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    // The reload runs however the dialog was closed, including when it was
                    // cancelled.
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = oldPosition;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Any exception from the dialog or the reload ends the method with its message shown.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                FrmEditAssocie frm = new FrmEditAssocie();
                DBTools.SetRighToLeft(frm);

                // Creation mode opens the dialog with no ID, unlike UpdateRow.
                frm.EditType = TypeOfEdit.Creation;
                frm.ParentUC = this;
                frm.ShowDialog(this);
                // The reload and position restore follow the same pattern as UpdateRow; the new
                // record shows wherever the reload and current sort put it, while the cursor
                // returns to the old index.
                int oldPosition = objBindingSource.Position;
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = oldPosition;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #region Menu Toolbar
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
        /// With no tab control set this does nothing; otherwise it removes the selected tab, if any
        /// tabs remain.
        /// </summary>
        public void Exit()
        {
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }
                // Once the last tab is gone the tab control's border is made transparent.
                if (UserTabControl.Tabs.Count == 0)
                {
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
                }
            }
        }
        #endregion
        /// <summary>
        /// CheckedChanged fires for both checking and unchecking, so the test keeps the sort to the
        /// option that just became checked.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonId.Checked)
            {
                SortGrid(idIndex);
            }
        }
        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonName.Checked)
            {
                SortGrid(nameIndex);
            }
        }
        #region ContextMenu
        /// <summary>
        /// The context menu items click the toolbar buttons, so menu, toolbar and function keys all
        /// take the same path.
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
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right click is handled; it moves the current row to the clicked row before
            // the context menu opens, so update and delete act on that row.
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo info = objDataGrid.HitTest(e.X, e.Y);
                int foundPosition = 0;

                if (info.Type == DataGridViewHitTestType.Cell)
                {
                    // A row that is already selected is left alone, so right-clicking the current
                    // row does not move the position.
                    if (!objDataGrid.Rows[info.RowIndex].Selected)
                    {
                        string strSearch = objDataGrid.Rows[info.RowIndex].Cells["Id"].Value.ToString();
                        // Counts rows until one has the same Id text as the clicked row and moves
                        // the binding position to that count, so the first row with that Id
                        // becomes current.
                        foreach (DataGridViewRow row in objDataGrid.Rows)
                        {
                            string SearchField = row.Cells["Id"].Value.ToString();
                            if (SearchField.Equals(strSearch, StringComparison.CurrentCultureIgnoreCase))
                            {
                                if (foundPosition == -1)
                                {
                                    break;
                                }
                                else
                                {
                                    objBindingSource.Position = foundPosition;
                                    break;
                                }
                            }
                            foundPosition++;
                        }
                    }
                }
            }
        }
        #endregion
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        /// <summary>
        /// Set by the code hosting this control; Exit uses it to close the tab that shows the
        /// control.
        /// </summary>
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }

    }
}
