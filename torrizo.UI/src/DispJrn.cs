/*
 * Shows journal rows in a bound grid with navigation, search, create, edit and delete. On load,
 * GetData runs the JrnDML select-all query into a DataTable and keeps the data adapter on the
 * grid. Traitement then binds the table through objBindingSource to both the grid and the
 * BindingNavigator, configures the visible columns and records idIndex and nameIndex. Search,
 * sorting and the right-click handler use those indexes and the binding position. Function keys,
 * toolbar buttons and context menu items all lead to CreateRow, UpdateRow and DeleteRow. Each of
 * these refills the same table from the stored adapter after its dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using Infragistics.Win.UltraWinTabControl;
using torrizo.UC;
using System.Globalization;

namespace torrizo.UI
{
    public partial class DispJrn : UserControl, IBase
    {
        /// <summary>
        /// Windows message identifiers for a key press and for a key press with Alt (a system key).
        /// </summary>
        private const int WM_KEYDOWN = 256;
        private const int WM_SYSKEYDOWN = 260;
        /// <summary>
        /// Data layer for this screen: it supplies the select-all query, the table fill, the data
        /// adapter, and Delete, which acts on objData.Id.
        /// </summary>
        private JrnDML objDataDml;
        /// <summary>
        /// Grid column index of the name column (Name or ArName), set at the end of Traitement and
        /// read by search, Search and the name sort; it stays 0 until Traitement succeeds.
        /// </summary>
        private int nameIndex;
        /// <summary>
        /// Grid column index of ID, set at the end of Traitement; like nameIndex, it stays 0 until
        /// a table has been bound.
        /// </summary>
        private int idIndex;
        private DataColumn objDataColumn;
        /// <summary>
        /// Backing field for objGrid; the constructor points it at the designer's grid.
        /// </summary>
        private CustomDataGridView _objGrid;
        /// <summary>
        /// Backing field for UserTabControl, the tab control that Exit removes a tab from.
        /// </summary>
        private UltraTabControl _userTabControl;

        public DispJrn()
        {
            InitializeComponent();
            // The designer wires only MouseDown on the grid, so the double-click, header-click,
            // data-error and escape handlers are attached here, after InitializeComponent has
            // created the grid.
            this.objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            this.objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            this.objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            this.objDataGrid.EscapeOnFirstRowPressed += new EventHandler(this.objDataGrid_EscapeOnFirstRowPressed);  //30-04-09
            // Must exist before the Load event, which asks it for the select-all query.
            objDataDml = new JrnDML();
            this.objGrid = this.objDataGrid;
            // The designer builds contextMenuStrip but gives it to no control, so the grid
            // receives it here.
            this.objDataGrid.ContextMenuStrip = contextMenuStrip;
          }

        private void UserControl_Load(object sender, EventArgs e)
        {
            //set the right to left
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            // Each panel inherits, so one RightToLeft value set on the control below flips the
            // whole layout.
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            PanelLeft.RightToLeft = RightToLeft.Inherit;
            PanelRight.RightToLeft = RightToLeft.Inherit;

            // Arabic is the only language that switches the control to right-to-left.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {   RightLeft(true);    }
            else
            {   RightLeft(false);   }
            this.Dock = DockStyle.Fill;

            // Order matters: labels first, then GetData, which through Traitement sets idIndex and
            // nameIndex, and only then the ID radio button, so that any sort its handler starts
            // uses a real index.
            MultiLang();
            GetData(objDataDml.GetSelectAllQry());
            radioButtonId.PerformClick();
        }

        //======================Method To Get Data From DataBase And fill DataGridView From Query======================//
        private void GetData(string strQuery)
        {
            // Filled by reference in GetDataTable; the grid keeps this same instance, and later
            // refills clear and refill it in place.
            DataTable dt = new DataTable();
            DataTable dtStatistique = new DataTable();
            Boolean Test = objDataDml.GetDataTable(strQuery, ref dt);
            // When the query fails, the grid keeps whatever it showed before and no adapter is
            // stored.
            if (Test)
            {
                // The adapter is kept on the grid so that RefreshData, DeleteRow, UpdateRow and
                // CreateRow can refill the same table with the same query.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = dt;
                // Must run after dt is assigned, because Traitement binds objDataGrid.dt and does
                // nothing when it is null.
                this.Traitement();
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }

        /// <summary>
        /// Maps function keys to the navigator and toolbar buttons through PerformClick, so a
        /// shortcut follows the same path as a mouse click. Most cases call CancelEdit first, so a
        /// pending cell edit is discarded before the row changes or a dialog opens.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool result = false;
            switch (keyData)
            {
                case Keys.F2:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveFirstItem.PerformClick();
                    result = true;
                    break;
                case Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    result = true;
                    break;
                case Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    result = true;
                    break;
                case Keys.F5:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    result = true;
                    break;
                case Keys.F6:
                    objDataGrid.CancelEdit();
                    BtnNew.PerformClick();
                    result = true;
                    break;
                case Keys.F7:
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    result = true;
                    break;
                case Keys.F8:
                    objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    result = true;
                    break;
                case Keys.F9:
                    objDataGrid.CancelEdit();
                    BtnExit.PerformClick();
                    result = true;
                    break;
                case Keys.F11:
                    objDataGrid.CancelEdit();
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    result = true;
                    break;
                case Keys.F12:
                    objDataGrid.CancelEdit();
                    radioButtonName.PerformClick();
                    SearchTxt.Select();
                    result = true;
                    break;
                // Alt+F2 counts as handled only when it actually moves focus to the grid; if the
                // grid already has focus, the key goes on to the base class.
                case Keys.F2 | Keys.Alt:
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        result = true;
                    }
                    break;
                case Keys.F3 | Keys.Alt:
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    result = true;
                    break;
                // F10 is left unhandled here, so result stays false and the base class processes
                // it.
                case Keys.F10:  //dépendre par main()
                    
                    break;
                default:
                    break;
            }
            // The base class sees the key only when no case above marked it handled.
            return result || base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Localized title read by the host through IBase.
        /// </summary>
        public string HeadingText
        {
            get { return DrarezaString.Journaux; }
        }

        #region " Methods "

        /// <summary>
        /// Builds the binding chain dt -&gt; objBindingSource -&gt; navigator and grid, then
        /// configures the columns. It returns false and changes nothing when no table is loaded.
        /// The table must contain ID, debit, credit, solde and either Name or ArName, because each
        /// of these columns is looked up by name.
        /// </summary>
        public bool Traitement()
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
                // Full-row, single selection, so the current row and the BindingSource position
                // always refer to one row.
                objDataGrid.MultiSelect = false;
                ((DataGridView)objDataGrid).Columns["ID"].HeaderText = DrarezaString.Code;
                DataGridViewColumn dgvID = ((DataGridView)objDataGrid).Columns["ID"];
                // Every configured column is read-only and not sortable by header click; sorting
                // happens only through SortGrid.
                dgvID.ReadOnly = true;
                dgvID.SortMode = DataGridViewColumnSortMode.NotSortable;

                // This branch tests the UI culture name, while the visibility loop and nameIndex
                // below test DBTools.currentLang, so the name column configured here is the one
                // shown only when both settings agree.
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    ((DataGridView)objDataGrid).Columns["Name"].HeaderText = DrarezaString.Name;
                    ((DataGridView)objDataGrid).Columns["Name"].ReadOnly = true;
                    ((DataGridView)objDataGrid).Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                else
                {
                    ((DataGridView)objDataGrid).Columns["ArName"].HeaderText = DrarezaString.Name;
                    ((DataGridView)objDataGrid).Columns["ArName"].ReadOnly = true;
                    ((DataGridView)objDataGrid).Columns["ArName"].SortMode = DataGridViewColumnSortMode.NotSortable;
                }



                // One numeric format from TorrizoTools is applied to the debit, credit and solde
                // columns.
                string numericformat = TorrizoTools.GetNumericOutputFormat();
                ((DataGridView)objDataGrid).Columns["debit"].HeaderText = DrarezaString.Debit;
                ((DataGridView)objDataGrid).Columns["debit"].ReadOnly = true;
                ((DataGridView)objDataGrid).Columns["debit"].DefaultCellStyle.Format = numericformat;
                ((DataGridView)objDataGrid).Columns["debit"].SortMode = DataGridViewColumnSortMode.NotSortable;
                // Amounts are right-aligned under French and left-aligned in every other language.
                if (DBTools.currentLang == LanguageTypes.Frensh)
                {
                    ((DataGridView)objDataGrid).Columns["debit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                else
                {
                    ((DataGridView)objDataGrid).Columns["debit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }


                ((DataGridView)objDataGrid).Columns["credit"].HeaderText = DrarezaString.Credit;
                ((DataGridView)objDataGrid).Columns["credit"].ReadOnly = true;
                ((DataGridView)objDataGrid).Columns["credit"].DefaultCellStyle.Format = numericformat;
                ((DataGridView)objDataGrid).Columns["credit"].SortMode = DataGridViewColumnSortMode.NotSortable;
                if (DBTools.currentLang == LanguageTypes.Frensh)
                {
                    ((DataGridView)objDataGrid).Columns["credit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                else
                {
                    ((DataGridView)objDataGrid).Columns["credit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }


                ((DataGridView)objDataGrid).Columns["solde"].HeaderText = DrarezaString.Solde;
                ((DataGridView)objDataGrid).Columns["solde"].ReadOnly = true;
                ((DataGridView)objDataGrid).Columns["solde"].DefaultCellStyle.Format = numericformat;
                ((DataGridView)objDataGrid).Columns["solde"].SortMode = DataGridViewColumnSortMode.NotSortable;
                if (DBTools.currentLang == LanguageTypes.Frensh)
                {
                    ((DataGridView)objDataGrid).Columns["solde"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                else
                {
                    ((DataGridView)objDataGrid).Columns["solde"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }


                // Every column outside the five listed is hidden but stays in the grid, so
                // DeleteRow can still read the hidden IsEditable cell of the current row.
                if (DBTools.currentLang == LanguageTypes.Frensh)
                {
                    foreach (DataGridViewColumn column in ((DataGridView)objDataGrid).Columns)
                    {
                        if (column.Name != "ID" && column.Name != "Name" &&
                            column.Name != "debit" && column.Name != "credit" &&
                            column.Name != "solde")
                        {
                            column.Visible = false;
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewColumn column in ((DataGridView)objDataGrid).Columns)
                    {
                        if (column.Name != "ID" && column.Name != "ArName" &&
                            column.Name != "debit" && column.Name != "credit" &&
                            column.Name != "solde")
                        {
                            column.Visible = false;
                        }
                    }
                }
                // Recorded last, after configuration. Search reads ItemArray with these grid
                // indexes, so it depends on the grid columns following the table's column order.
                idIndex = ((DataGridView)objDataGrid).Columns["ID"].Index;
                nameIndex = ((DataGridView)objDataGrid).Columns[DBTools.currentLang == LanguageTypes.Frensh ? "Name" : "ArName"].Index;

                return true;
            }
            return false;
        }

        /// <summary>
        /// Lets the host place this control without knowing its concrete type.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Moves focus only when the grid does not already have it.
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }

        //======================Multi Language For Controls======================//
        public void MultiLang()
        {
            // Every button and radio label gets the localized name of the key that ProcessCmdKey
            // maps to it, such as f6 for BtnNew and f11 for the ID radio button, so the labels and
            // the shortcuts stay consistent.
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

        /// <summary>
        /// Configurations for right to left display.
        /// </summary>
        /// <param name="rl"></param>
        public void RightLeft(bool rl)
        {
            // true gives right-to-left; false resets to left-to-right, which matters when the
            // language changes.
            if (rl)
            {
                this.RightToLeft = RightToLeft.Yes;
                return;
            }
            this.RightToLeft = RightToLeft.No;
        }

        /// <summary>
        /// Grid exposed to the host; the constructor sets it to the designer grid.
        /// </summary>
        public CustomDataGridView objGrid
        {
            get { return _objGrid; }
            set { _objGrid = value; }
        }

        #endregion

        #region " Controls Event "

        /// <summary>
        /// Reloads in place through the stored adapter; it needs a successful GetData first, or da
        /// and dt are not set.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            // The grid raises this event and then handles it itself through its own method.
            this.objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Instead of the default error dialog, puts the exception message on the failing cell,
        /// cancels the event and reverts the edit.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView senderView = (DataGridView)sender;
            senderView[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            senderView.CancelEdit();
            return;
        }

        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header was hit; only a double-click on a data cell opens the
            // edit dialog.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                UpdateRow();
            }
        }

        /// <summary>
        /// Always sorts ascending; any exception from the sort is swallowed, so a failed sort
        /// leaves the order unchanged without a message.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                objDataGrid.Sort(((DataGridView)objDataGrid).Columns[colIndex], ListSortDirection.Ascending);
            }
            catch { }
        }

        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Tests the fixed positions 0 and 1, not the stored idIndex and nameIndex.
            if (e.ColumnIndex == 0) // id index
            {
                radioButtonId.PerformClick();
            }
            else if (e.ColumnIndex == 1) // name index
            {
                radioButtonName.PerformClick();
            }
        }

        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string searchInfo = SearchTxt;
            bool IsFound = false;
            int index = -1;
            int rowIndex = 0;
            // The match is counted in display order and then used as a BindingSource
            // position. An empty search text matches the first row, because StartsWith("") is true.
            int selectedIndex = this.objBindingSource.Position;
            // The searchOnIndex.idIndex value selects the ID column; any other value searches the
            // name column.
            if (SearchTypeIndex == (int)searchOnIndex.idIndex) // this if search by ID
            {
                foreach (DataRowView dr in this.objBindingSource)
                {
                    // Reads the underlying DataRow through ItemArray, so the comparison uses the
                    // raw stored value as text, not the formatted cell.
                    string id = dr.Row.ItemArray[idIndex].ToString();
                    IsFound = id.StartsWith(searchInfo, StringComparison.CurrentCultureIgnoreCase);
                    if (IsFound == true)
                    {
                        index = rowIndex;
                        break;
                    }
                    rowIndex++;
                }
            }
            else
            {
                foreach (DataRowView dr in this.objBindingSource)
                {
                    string name = dr.Row.ItemArray[nameIndex].ToString();
                    IsFound = name.StartsWith(searchInfo, StringComparison.CurrentCultureIgnoreCase);
                    if (IsFound == true)
                    {
                        index = rowIndex;
                        break;
                    }
                    rowIndex++;
                }
            }
            // With no match, a message is shown and the position stays where it was.
            if (index == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
            }
            else
            {
                this.objBindingSource.Position = index;
            }
        }

        /// <summary>
        /// Live search behind the text box. Empty text returns at once, and no match leaves the
        /// position unchanged with no message, unlike Search.
        /// </summary>
        private void search()
        {
            string searchInfo = SearchTxt.Text;
            if (searchInfo != string.Empty)
            {
                int index = -1;
                bool IsFound = false;
                int RowIndex = 0;
                // Not used below; the result is applied only through objBindingSource.Position.
                int SelectedIndex = this.objBindingSource.Position;

                #region " Search By Index "

                if (radioButtonId.Checked == true)
                {
                    // Scans grid rows in display order and takes the first prefix match, ignoring
                    // case. For example, with rows 5, 120 and 12 and the text 12, it stops at 120,
                    // so index 1 becomes the new position.
                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        string id = dr.Cells[idIndex].Value.ToString();
                        IsFound = id.StartsWith(searchInfo, StringComparison.CurrentCultureIgnoreCase);
                        if (IsFound == true)
                        {
                            index = RowIndex;
                            break;
                        }
                        RowIndex++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        string name = dr.Cells[nameIndex].Value.ToString();
                        IsFound = name.StartsWith(searchInfo, StringComparison.CurrentCultureIgnoreCase);
                        if (IsFound == true)
                        {
                            index = RowIndex;
                            break;
                        }
                        RowIndex++;
                    }
                }
                // The grid row number is used as the BindingSource position, which assumes the
                // grid shows rows in the binding source's order.
                if (index != -1) { this.objBindingSource.Position = index; }
                #endregion
            }
        }
      


        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            // Runs on every keystroke: it discards a pending cell edit, then searches again with
            // the full text.
            this.objDataGrid.CancelEdit();
            this.search();
        }
       
        private void DeleteRow()
        {
            try
            {
                // Only rows whose IsEditable cell is true can be deleted; an empty list leads to
                // nothing.
                if (this.objBindingSource.Count > 0 && (bool)(this.objDataGrid.CurrentRow.Cells["IsEditable"].Value) == true)
                {
                    DialogResult MyDR = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                    // The count is checked again after the dialog, so an empty list at that point
                    // deletes nothing.
                    if (MyDR == DialogResult.Yes && this.objBindingSource.Count > 0)
                    {
                        // The ID cell, as text, is passed to the data layer through objData.Id
                        // before Delete runs.
                        this.objDataDml.objData.Id = this.objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                        this.objDataDml.Delete();
                        // The table is refilled but the position is not restored, unlike in
                        // UpdateRow and CreateRow.
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the IsEditable cast when the cell holds no
                // boolean, ends in this message box.
                MessageBox.Show(ex.Message);
            }
        }

        private void UpdateRow()
        {
            try
            {
                if (this.objBindingSource.Count > 0)
                {
                    // Opens the edit dialog for the current row's ID, modally. The table is
                    // refilled whatever the dialog's result, because the dialog may have saved
                    // changes.
                    FrmEditJrn objEdit = new FrmEditJrn();
                    DBTools.SetRighToLeft(objEdit);
                    objEdit.ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                    objEdit.EditType = TypeOfEdit.Modification;
                    // Gives the dialog a reference back to this control.
                    objEdit.ParentUC = this;
                    objEdit.ShowDialog(this);
                    // The position is read after the dialog closes and set again after the refill,
                    // so the selection returns to the same row number, not necessarily the same
                    // record.
                    int index = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = index;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void CreateRow()
        {
            try
            {
                // Unlike UpdateRow, this needs no current row and no ID, so it also works on an
                // empty list.
                FrmEditJrn objEdit = new FrmEditJrn();
                DBTools.SetRighToLeft(objEdit);
                objEdit.EditType = TypeOfEdit.Creation;
                objEdit.ParentUC = this;
                objEdit.ShowDialog(this);
                // Keeps the previous row number after the refill, so a newly created row is not
                // selected automatically.
                int index = objBindingSource.Position;
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = index;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            // Toolbar buttons, function keys and context menu items all end in these three
            // methods.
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
        /// Removes whichever tab is selected; when no tabs remain, the tab control's border becomes
        /// transparent. Does nothing when no UserTabControl was set.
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

        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when the button is unchecked, so the test sorts only on
            // the button that became checked.
            if (radioButtonId.Checked == true)
            {
                SortGrid(idIndex);
            }
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonName.Checked == true)
            {
                SortGrid(nameIndex);
            }
        }

        private void nouveauMenuItem_Click(object sender, EventArgs e)
        {
            // The context menu items reuse the toolbar buttons' Click path.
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

        /*si on clique droit la selection de la ligne et le menu strip s;affiche
         * mais ligne n'est pas inclus dans la selection */

        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
                // On right-click over a cell of an unselected row, moves the binding position to
                // that row, so the context menu then acts on it.
                if (e.Button == MouseButtons.Right)
                {
                    DataGridView.HitTestInfo hit = objDataGrid.HitTest(e.X, e.Y);
                    int index = 0;
              // The Cell hit type ensures hit.RowIndex names a real data row before the row is
              // read.
              if (hit.Type == DataGridViewHitTestType.Cell && objDataGrid.Rows[hit.RowIndex].Selected == false)
                  {    
                    String searchInfo = objDataGrid.Rows[hit.RowIndex].Cells["Id"].Value.ToString();

                    
                        // Walks rows in display order, counting index, until the first row whose
                        // Id matches the clicked one, ignoring case; normally this is the clicked
                        // row itself.
                        foreach (DataGridViewRow dr in objDataGrid.Rows)
                        {
                            string id = dr.Cells["Id"].Value.ToString();
                             if (id.Equals(searchInfo, StringComparison.CurrentCultureIgnoreCase)==true)
                            {
                                if (index == -1){break;}
                                 this.objBindingSource.Position = index;
                                break;
                            }
                            index++;
                        }
                    }
                }
            }
        #endregion

        #region IBase Members

        /// <summary>
        /// Set by the host that places this control in a tab; Exit uses it to close that tab.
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
    }
}
