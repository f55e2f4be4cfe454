/*
 * Shows the list of records in a searchable, sortable grid inside a tab, with a toolbar and
 * function keys for navigating, creating, editing and deleting. On load the control sets its
 * reading direction, localizes its labels, fills a DataTable through PretLibDML and binds it to
 * the grid via objBindingSource, which the BindingNavigator and every search, move and edit step
 * share. Traitement or TraitementAr must run before searching or sorting because they set idIndex
 * and nameIndex. Create, update and delete open a modal form or run a delete, then clear and
 * refill the same DataTable from the stored adapter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using Infragistics.Win.UltraWinTabControl;

using torrizo.UC;
using torrizo.PBiz;
using torrizo.Tools;

namespace torrizo.PUI
{
    internal partial class DispPretLibs : UserControl, IBase
    {
        #region Variable
        private IBase _parentUC;
        private string _currentUnite;

        /// <summary>
        /// Supplies the select-all query, the data adapter and the delete operation for this list;
        /// one instance lives as long as the control.
        /// </summary>
        PretLibDML objDataDml;

        /// <summary>
        /// Grid column indexes of the name and Id columns, set by Traitement or TraitementAr; both
        /// stay 0 until data has been bound.
        /// </summary>
        private int nameIndex;
        private int idIndex;

        private UltraTabControl _userTabControl;
        #endregion

        #region Accesseurs

        #region "Variables de IBase"
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        public string CurrentUnite
        {
            get { return _currentUnite; }
            set { _currentUnite = value; }
        }
        #endregion

        #endregion //Accesseurs

        #region "Construction - Destruction"
        /// <summary>
        /// Grid event handlers are attached here rather than in the designer file; objGrid is
        /// pointed at the same grid so IBase callers reach it.
        /// </summary>
        public DispPretLibs()
        {
            InitializeComponent();
            this.objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            this.objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            this.objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);

            this.objDataGrid.EscapeOnFirstRowPressed+=new EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            objDataDml = new PretLibDML();
            this.objGrid = this.objDataGrid;
        }
        #endregion

        #region "Load Event"
        /// <summary>
        /// Runs once when the control is first shown; data is loaded before the Id radio button is
        /// clicked, so idIndex already points at the Id column when sorting or searching begins.
        /// </summary>
        private void UserControl_Load(object sender, EventArgs e)
        {
            // The centre panel follows the control's own direction, which RightLeft sets next from
            // the current language.
            this.panelCentre.RightToLeft = RightToLeft.Inherit;

            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }

            else {  RightLeft(false); }

            this.Dock = DockStyle.Fill;
            MultiLang();
            // Loads every row with the select-all query; the adapter for that same query is kept
            // and reused by every later refill.
            GetData(objDataDml.GetSelectAllQry());
            
            this.radioButtonId.PerformClick();
        }
        #endregion

        /// <summary>
        /// Fills a new DataTable with strQuery; only on success does it hand the adapter and table
        /// to the grid, bind them, and select the grid. On failure the grid keeps whatever it
        /// showed before.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataTable objDataTable = new DataTable();
            bool blnTestData = objDataDml.GetDataTable(strQuery, ref objDataTable);
            
            if (blnTestData)
            {
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = objDataTable;

                // Only the exact culture name "fr-FR" uses the Name column; any other culture, for
                // example "ar-DZ" or "en-US", goes through TraitementAr and the ArName column.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                { Traitement(); }
                else{ TraitementAr(); }
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }

        #region INTERFACE
        #region interface : to give HeadingText to TabPages


        /// <summary>
        /// Tab caption, always the same localized resource string whatever record is shown.
        /// </summary>
        public string HeadingText
        {
            get
            {
                string strDefaultString = torrizo.ElbeRel.Properties.DrarezaString.Prets;

                return (strDefaultString);
            }
        }
        public UltraTabControl UserTabControl
        {
            get { return (_userTabControl); }
            set { _userTabControl = value; }
        }

        #endregion

        #region interface : to give Rechercher

        /// <summary>
        /// Binds the grid's table through objBindingSource so the navigator, the grid and the
        /// search code all share one position. Only Id and Name stay visible, both read-only, and
        /// their indexes are stored for searching and sorting. Returns false and changes nothing if
        /// the grid has no table.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
                objBindingSource.DataSource = objDataGrid.dt;
                this.bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = this.objBindingSource;
                // The grid binds to the BindingSource rather than to the table directly, so moving
                // Position in code moves the grid's current row too.
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                objDataGrid.Columns["Id"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["Id"].ReadOnly = true;
                objDataGrid.Columns["Name"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                DataGridViewColumn col = objDataGrid.Columns["Name"];
                col.ReadOnly = true;
                // Every column other than Id and Name is hidden but stays bound, so values such as
                // ID are still readable from the current DataRowView.
                foreach (DataGridViewColumn i in objDataGrid.Columns)
                {
                    if (i.Name != "Id" && i.Name != "Name")
                        i.Visible = false;
                }
                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["Name"].Index;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same binding as Traitement, but shows and indexes ArName instead of Name; nameIndex then
        /// points at ArName, so searching and sorting by name use the Arabic text.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt != null)
            {
                objBindingSource.DataSource = objDataGrid.dt;
                this.bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = this.objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                objDataGrid.Columns["Id"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["Id"].ReadOnly = true;
                objDataGrid.Columns["ArName"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                objDataGrid.Columns["ArName"].ReadOnly = true;
                foreach (DataGridViewColumn i in objDataGrid.Columns)
                {
                    if (i.Name != "Id" && i.Name != "ArName")
                        i.Visible = false;
                }
                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["ArName"].Index;
                return true;
            }
            return false;
        }
        
        #endregion

        #region interface : to give VisualComponent

        public UserControl VisualComponent()
        {
            return (this);
        }

        #endregion

        #region interface : to set focus
        /// <summary>
        /// Gives the grid keyboard focus unless it already has it.
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }
        #endregion

        #region Mltilanguage
        /// <summary>
        /// Replaces designer text and images with resource strings and images for the current
        /// language; each button caption gets its function-key suffix appended.
        /// </summary>
        public void MultiLang()
        {
            this.bindingNavigatorCountItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Of + "{0}";
            this.bindingNavigatorPositionItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.PositionActuelle;
            this.bindingNavigatorMoveFirstItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveFirst;
            this.bindingNavigatorMoveFirstItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.FirstImage;
            this.bindingNavigatorMoveFirstItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f2;
            this.bindingNavigatorMovePreviousItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.movePrevious;
            this.bindingNavigatorMovePreviousItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.PreviousImage;
            this.bindingNavigatorMovePreviousItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f3;
            this.bindingNavigatorMoveNextItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveNext;
            this.bindingNavigatorMoveNextItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.NextImage;
            this.bindingNavigatorMoveNextItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f4;
            this.bindingNavigatorMoveLastItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveLast;
            this.bindingNavigatorMoveLastItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.FirstImage;
            this.bindingNavigatorMoveLastItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f5;
            this.GridGroupBox.Text = torrizo.ElbeRel.Properties.DrarezaString.altf2;
            this.groupBoxSearch.Text = torrizo.ElbeRel.Properties.DrarezaString.Rechercher + " " + torrizo.ElbeRel.Properties.DrarezaString.altf3;
            this.groupBoxSearchBy.Text = torrizo.ElbeRel.Properties.DrarezaString.RechercherPar;
            this.radioButtonId.Text = torrizo.ElbeRel.Properties.DrarezaString.Code + torrizo.ElbeRel.Properties.DrarezaString.f11;
            this.radioButtonName.Text = torrizo.ElbeRel.Properties.DrarezaString.Name + torrizo.ElbeRel.Properties.DrarezaString.f12;
            BtnNew.Text = torrizo.ElbeRel.Properties.DrarezaString.Nouveau + torrizo.ElbeRel.Properties.DrarezaString.f6;
            BtnNew.Image = torrizo.ElbeRel.Properties.DrarezaImg.AddImage;
            BtnUpdate.Text = torrizo.ElbeRel.Properties.DrarezaString.update + torrizo.ElbeRel.Properties.DrarezaString.f7;
            BtnUpdate.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;
            BtnDelete.Text = torrizo.ElbeRel.Properties.DrarezaString.Supprimer + torrizo.ElbeRel.Properties.DrarezaString.f8;
            BtnDelete.Image = torrizo.ElbeRel.Properties.DrarezaImg.DeleteImage;
            BtnExit.Text = torrizo.ElbeRel.Properties.DrarezaString.Quiter + torrizo.ElbeRel.Properties.DrarezaString.f9;
            BtnExit.Image = torrizo.ElbeRel.Properties.DrarezaImg.quiter;

        }

        /// <summary>
        /// Sets the whole control's direction; child controls set to Inherit follow it.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl == true)
            { this.RightToLeft = RightToLeft.Yes; }
            else
            { this.RightToLeft = RightToLeft.No; }
        }
        #endregion

        #endregion


        #region interface : to Initialize objGrid
        private CustomDataGridView _objGrid;

        public CustomDataGridView objGrid
        {
            get { return (_objGrid); }
            set { _objGrid = value; }
        }
        #endregion

        /// <summary>
        /// Reloads all rows by clearing the grid's table and refilling it with the adapter stored
        /// by GetData; it must not run before data has loaded, because dt and da are set only
        /// there.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        #region shortcutkeys
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        /// <summary>
        /// Maps function keys to toolbar actions before the focused child sees them. A handled key
        /// returns true so it goes no further; any other key, F10, and Alt+F2 while the grid
        /// already has focus fall through to the base handler. Each action first cancels any open
        /// cell edit so a half-typed value does not block the move or dialog.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool flag = false;
            switch (keyData)
            {
                case Keys.F2:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveFirstItem.PerformClick();
                    // After the navigator click, MoveFirst is called again directly on the
                    // BindingSource, so position 0 is reached even if the navigator button has no
                    // effect.
                    MoveFirst();
                    flag = true;
                    break;

                case Keys.F3:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMovePreviousItem.PerformClick();
                    flag = true;
                    break;

                case Keys.F4:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveNextItem.PerformClick();
                    flag = true;
                    break;

                case Keys.F5:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveLastItem.PerformClick();
                    flag = true;
                    break;

                case Keys.F6:
                    this.objDataGrid.CancelEdit();
                    this.BtnNew.PerformClick();
                    flag = true;
                    break;

                case Keys.F7:
                    this.objDataGrid.CancelEdit();
                    this.BtnUpdate.PerformClick();
                    flag = true;
                    break;

                case Keys.F8:
                    this.objDataGrid.CancelEdit();
                    this.BtnDelete.PerformClick();
                    flag = true;
                    break;

                case Keys.F9:
                    this.objDataGrid.CancelEdit();
                    this.BtnExit.PerformClick();
                    flag = true;
                    break;

                case Keys.F11:
                    this.objDataGrid.CancelEdit();
                    // F11 and F12 choose the search column, then put the cursor in the search box
                    // so typing starts a search right away.
                    this.radioButtonId.PerformClick();
                    this.SearchTxt.Select();
                    flag = true;
                    break;

                case Keys.F12:
                    this.objDataGrid.CancelEdit();
                    this.radioButtonName.PerformClick();
                    this.SearchTxt.Select();
                    flag = true;
                    break;

                case (Keys.Alt | Keys.F2):
                    if (!this.objDataGrid.Focused)
                    {
                        this.objDataGrid.Select();
                        flag = true;
                    }
                    break;

                case (Keys.Alt | Keys.F3):
                    this.objDataGrid.CancelEdit();
                    this.SearchTxt.Select();
                    flag = true;
                    break;

                case Keys.F10:
                    break;
            }
            return flag || base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Passes the grid's own escape-on-first-row event back to the grid's handler.
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            this.objDataGrid.EscOnFirstRowPressed();
        }
        #endregion shortcut keys

        #region Methods
        /// <summary>
        /// Puts the exception text on the offending cell as its error text and cancels the edit, so
        /// the bad value is discarded instead of being committed.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView objView = (DataGridView)sender;
            objView[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            objView.CancelEdit();
        }

        /// <summary>
        /// Row and column index -1 are header cells, so double-clicking a header does not open the
        /// edit form; any data cell edits the current row.
        /// </summary>
        void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
                this.UpdateRow();
        }

        /// <summary>
        /// Sorts ascending by the given column. Any exception from Sort is caught and dropped, so a
        /// bad index or an unbound grid leaves the order as it was.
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
        /// Clicking header index 0 or 1 switches the search mode to Id or name, whose
        /// CheckedChanged handlers then sort; other headers are ignored.
        /// </summary>
        void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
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
        /// Moves to the first row, in the BindingSource's current order, whose Id (type 0) or name
        /// (any other type) starts with the text, ignoring case under the current culture. Example:
        /// with rows Id 7, 12, 120 in that order, searching "12" stops at offset 1. If no row
        /// matches, a message box is shown and the position does not change.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string strSearch = SearchTxt;
            bool flag = false;
            int intRecordNumber = -1;
            int offsetRecord = 0;
            int CurrentPosition = objBindingSource.Position;
            if (SearchTypeIndex == 0)
            {
                // These are the BindingSource's rows in the grid's displayed (sorted) order.
                foreach (DataRowView dr in objBindingSource)
                {
                    // idIndex is a grid column index used here as an index into the DataRow's
                    // items, so the grid's column order must match the table's.
                    String strData = dr.Row.ItemArray[idIndex].ToString();
                    flag = strData.StartsWith(strSearch, StringComparison.CurrentCultureIgnoreCase);
                    if (flag)
                    {
                        intRecordNumber = offsetRecord;
                        break;
                    }
                    offsetRecord++;
                }
            }
            else
            {
                foreach (DataRowView dr in objBindingSource)
                {
                    String strData = dr.Row.ItemArray[nameIndex].ToString();
                    flag = strData.StartsWith(strSearch, StringComparison.CurrentCultureIgnoreCase);
                    if (flag)
                    {
                        intRecordNumber = offsetRecord;
                        break;
                    }
                    offsetRecord++;
                }
            }
            if (intRecordNumber == -1)
            {
                MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.ErrorInexistant);
                return;
            }
            objBindingSource.Position = intRecordNumber;
        }

        /// <summary>
        /// Type-ahead search run on every change of the search box: finds the first grid row, in
        /// displayed order, whose Id or name cell starts with the typed text and makes it current.
        /// Empty text and no match both leave the position unchanged, with no message.
        /// </summary>
        private void search()
        {
            string strSearch = SearchTxt.Text;
            if (strSearch != string.Empty)
            {
                int intRecordNumber = -1;
                bool flag = false;
                int offsetRecord = 0;
                int CurrentPosition = objBindingSource.Position;
                if (radioButtonId.Checked)
                {
                    // Grid row order follows the current sort, and a row's offset here equals the
                    // BindingSource position used below.
                    foreach (DataGridViewRow dataGridRow in objDataGrid.Rows)
                    {
                        string strData = dataGridRow.Cells[idIndex].Value.ToString();
                        flag = strData.StartsWith(strSearch, StringComparison.CurrentCultureIgnoreCase);
                        if (flag)
                        {
                            intRecordNumber = offsetRecord;
                            break;
                        }
                        offsetRecord++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow dataGridRow in objDataGrid.Rows)
                    {
                        string strData = dataGridRow.Cells[nameIndex].Value.ToString();
                        flag = strData.StartsWith(strSearch, StringComparison.CurrentCultureIgnoreCase);
                        if (flag)
                        {
                            intRecordNumber = offsetRecord;
                            break;
                        }
                        offsetRecord++;
                    }
                }
                if (intRecordNumber != -1)
                {
                    objBindingSource.Position = intRecordNumber;
                }
            }
        }

        #endregion


        #region Events
        /// <summary>
        /// Cancels any open cell edit before searching, so moving the position does not conflict
        /// with an edit in progress.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            this.objDataGrid.CancelEdit();
            search();
        }
        #endregion

        #region Bindingnavigator Events
        /// <summary>
        /// Moves forward only when another row exists, so the last row stays current instead of
        /// calling MoveNext at the end.
        /// </summary>
        private void MoveNext()
        {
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

        /// <summary>
        /// Deletes the current record only if a loan lookup by its ID returns no rows; otherwise
        /// the delete-impossible message is shown. A Yes on the confirmation deletes through
        /// objDataDml, then the table is cleared and refilled. Any exception, for example from an
        /// empty list where Current is null, is caught and nothing further happens.
        /// </summary>
        private void DeleteRow()
        {

            bool deleteRow = true;
            try
            {
                //test si cette ligne n'a pas de prets
                DataTable dtCheck = new DataTable();
                PretDML ObjVenteDml = new PretDML();
                // The ID column is hidden in the grid but is still read from the current
                // DataRowView.
                ObjVenteDml.GetDataTable(ObjVenteDml.GetSelectByLibIdQry((int)((DataRowView)objBindingSource.Current)["ID"]), ref dtCheck);
                if (dtCheck.Rows.Count > 0)
                {
                    deleteRow = false;
                }
                //  fin de test.............................
                if (deleteRow)
                {
                    DialogResult result = MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.DeleteYesOrNot, torrizo.ElbeRel.Properties.DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);

                    if (result == DialogResult.Yes)
                    {
                        if (objBindingSource.Count > 0)
                        {
                            objDataDml.objData.Id = (int)((DataRowView)objBindingSource.Current)["ID"];
                            objDataDml.Delete();

                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                        }
                    }
                }
                else
                {
                    MessageBox.Show(this, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorDeleteImpossible, torrizo.ElbeRel.Properties.DrarezaString.SupprimerTooltip, MessageBoxButtons.OK);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the edit form modally for the current record's ID, then reloads the table and
        /// restores the previous position, so the edited row stays selected if the row count is
        /// unchanged. Does nothing when the list is empty; any exception is swallowed.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (objBindingSource.Count > 0)
                {
                    //	do update
                    int lastPosition = objBindingSource.Position;
                    FrmEdiPretLib frmObj = new FrmEdiPretLib();
                    frmObj.ParentUC = this;
                    DBTools.SetRighToLeft(frmObj);
                    frmObj.ID = (int)((DataRowView)objBindingSource.Current)["ID"];
                    frmObj.EditType = TypeOfEdit.Modification;
                    // ShowDialog blocks until the form closes, so the refill below always sees
                    // whatever the form saved.
                    frmObj.ShowDialog(this);
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = lastPosition;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the edit form in creation mode with no ID, then reloads and returns to the
        /// previous position; a new row may appear elsewhere in the sorted list rather than at that
        /// position.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                int lastPosition = objBindingSource.Position;
                FrmEdiPretLib frmObj = new FrmEdiPretLib();
                frmObj.ParentUC = this;
                DBTools.SetRighToLeft(frmObj);
                frmObj.EditType = TypeOfEdit.Creation;
                frmObj.ShowDialog(this);
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = lastPosition;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Assigned Methods to ToolStrip

        private void BtnNew_Click(object sender, EventArgs e)
        {
            CreateRow();
        }

        /// <summary>
        ///  Methode du bouton Modification
        /// </summary>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            this.UpdateRow();
        }

        /// <summary>
        /// Methode du bouton suppression
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            DeleteRow();
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }

        /// <summary>
        /// Closes the selected tab of the host tab control, which normally holds this control; when
        /// no tabs remain, the border is made transparent. Does nothing if no tab control was
        /// assigned.
        /// </summary>
        private void Exit()
        {
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                if (UserTabControl.Tabs.Count == 0)
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
            }
        }
        #endregion

        /// <summary>
        /// Fires when either radio button's check state changes; sorting by the chosen column keeps
        /// displayed order consistent with the column the search looks at.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(idIndex);
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(nameIndex);
        }
    }
}
