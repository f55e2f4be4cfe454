/*
 * Shows a table of records in a grid that can be browsed, searched, sorted, created, edited and
 * deleted, all driven from a toolbar or function keys. On load it sets the layout direction and
 * localized texts, then GetData fills a DataTable through CaisseDML and hands the table and its
 * data adapter to the custom grid. Traitement or TraitementAr then binds the table through
 * objBindingSource to both the grid and the navigator, and records the id and name column indexes
 * that searching and sorting rely on. Create and edit open FrmEditCaisse_AS modally and then
 * refill the table through the stored adapter. Delete first checks two other tables for rows that
 * refer to the current record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace torrizo.PUI
{
    internal partial class DispCaisse_AS : UserControl, IBase
    {
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        private IBase _parentUC;
        private string _currentUnite;

        /// <summary>
        /// Data-layer object built in the constructor; GetData and DeleteRow use it, and DeleteRow
        /// writes the current row's ID into its objData before calling Delete.
        /// </summary>
        private torrizo.PBiz.CaisseDML objDataDml;
        /// <summary>
        /// Grid column indexes filled by Traitement or TraitementAr and read by Search, search and
        /// the radio-button sorts; they stay 0 until a load succeeds.
        /// </summary>
        private int nameIndex;
        private int idIndex;
        private DataColumn objDataColumn;
        /// <summary>
        /// Host tab control; Exit removes its selected tab, and Exit does nothing while this is
        /// null.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;

        public IBase ParentUC
        {
            get
            {
                return _parentUC;
            }
            set
            {
                _parentUC = value;
            }
        }

        public string CurrentUnite
        {
            get
            {
                return _currentUnite;
            }
            set
            {
                _currentUnite = value;
            }
        }

        public DispCaisse_AS()
        {
            InitializeComponent();
            // These grid handlers are attached here rather than in InitializeComponent, so they
            // exist before Load runs.
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new System.EventHandler(this.objDataGrid_EscapeOnFirstRowPressed);
            
            objDataDml = new torrizo.PBiz.CaisseDML();
            // objGrid refers to the same grid instance as objDataGrid, so callers using the
            // property see the bound data.
            objGrid = objDataGrid; 
        }

        private void UserControl_Load(object sender, EventArgs e)
        {
            // Inherit lets the centre panel follow the direction that RightLeft sets on the
            // control just below.
            this.panelCentre.RightToLeft = RightToLeft.Inherit;

            if (torrizo.Tools.DBTools.currentLang == torrizo.Tools.LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            this.Dock = DockStyle.Fill;
            // Texts are localized before the data is loaded. The click on radioButtonId comes
            // last, so the column indexes already exist when it sorts.
            MultiLang();
            GetData(objDataDml.GetSelectAllQry());
            radioButtonId.PerformClick();
        }

        /// <summary>
        /// Loads the query result and, only on success, binds it; on failure the grid keeps
        /// whatever it had and da/dt are left as they were.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataTable dt = new DataTable();

            bool result = objDataDml.GetDataTable(strQuery, ref dt);

            if (result)
            {
                // The adapter is kept on the grid so RefreshData, UpdateRow, CreateRow and
                // DeleteRow can refill the same table later with da.Fill.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);

                objDataGrid.dt = dt;
                // The column layout follows the UI culture name, not DBTools.currentLang as the
                // layout direction does: only "fr-FR" shows Name, and every other culture shows
                // ArName.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    Traitement();
                }
                else
                {
                    TraitementAr();
                }
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }

        public string HeadingText
        {
            get
            {
                string title = string.Empty;

                title = torrizo.ElbeRel.Properties.DrarezaString.CaisseAssuranceSociale;

                return title;
            }
        }

        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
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

        /// <summary>
        /// Binds the grid's table for the "fr-FR" layout and returns false without touching
        /// anything when no table is set.
        /// </summary>
        public bool Traitement()
        {
            if (this.objDataGrid.dt != null)
            {
                // One BindingSource feeds both the navigator and the grid, so navigator moves,
                // search positioning and grid selection all share one current row.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;

                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["Id"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["Id"].ReadOnly = true;
                objDataGrid.Columns["Name"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                DataGridViewColumn dgc = objDataGrid.Columns["Name"];
                dgc.ReadOnly = true;

                // Only Id and Name stay visible; every other column remains in the table and the
                // row but is hidden.
                foreach (DataGridViewColumn column in objDataGrid.Columns)
                {
                    if (column.Name != "Id" && column.Name != "Name")
                    {
                        column.Visible = false;
                    }
                }
                // These indexes are looked up after binding because the grid creates its columns
                // from the table only when DataSource is assigned.
                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["Name"].Index;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same as Traitement, except the name column is ArName and UniteArName also stays visible,
        /// so nameIndex points at ArName.
        /// </summary>
        public bool TraitementAr()
        {
            if (this.objDataGrid.dt != null)
            {
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;

                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["Id"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["Id"].ReadOnly = true;
                objDataGrid.Columns["ArName"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                objDataGrid.Columns["ArName"].ReadOnly = true;

                foreach (DataGridViewColumn column in objDataGrid.Columns)
                {
                    if (column.Name != "Id" && column.Name != "ArName" && column.Name != "UniteArName")
                    {
                        column.Visible = false;
                    }
                }
                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["ArName"].Index;
                return true;
            }

            return false;
        }

        public UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Focuses the grid only when it does not already have focus.
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }

        /// <summary>
        /// Replaces the designer's texts, tooltips and images with resource values, appending each
        /// control's key label to its caption.
        /// </summary>
        public void MultiLang()
        {
            bindingNavigatorCountItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Of + "{0}";
            bindingNavigatorPositionItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.PositionActuelle;
            bindingNavigatorMoveFirstItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveFirst;
            bindingNavigatorMoveFirstItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.FirstImage;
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

            GridGroupBox.Text = torrizo.ElbeRel.Properties.DrarezaString.altf2;
            groupBoxSearch.Text = torrizo.ElbeRel.Properties.DrarezaString.Rechercher + " " + torrizo.ElbeRel.Properties.DrarezaString.altf3;
            groupBoxSearchBy.Text = torrizo.ElbeRel.Properties.DrarezaString.RechercherPar;
            radioButtonId.Text = torrizo.ElbeRel.Properties.DrarezaString.Code + torrizo.ElbeRel.Properties.DrarezaString.f11;
            radioButtonName.Text = torrizo.ElbeRel.Properties.DrarezaString.Name + torrizo.ElbeRel.Properties.DrarezaString.f12;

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
        /// Right To Left
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl == true)
            {
                this.RightToLeft = RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = RightToLeft.No;
            }
        }

        private torrizo.UC.CustomDataGridView _objGrid;
        /// <summary>
        /// Exposes the grid; the constructor sets it to objDataGrid.
        /// </summary>
        public torrizo.UC.CustomDataGridView objGrid
        {
            get { return _objGrid; }
            set { _objGrid = value; }
        }

        /// <summary>
        /// Reloads the table in place through the adapter stored by GetData. This needs a
        /// successful GetData first, since da and dt are set only there.
        /// </summary>
        public void RefreshData()
        {
            this.objDataGrid.dt.Clear();
            this.objDataGrid.da.Fill(this.objDataGrid.dt);
        }

        /// <summary>
        /// Maps function keys to toolbar, navigator and search actions, after cancelling any grid
        /// edit. Keys that set result to true are consumed; all others go to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool result;
            result = false;

            switch (keyData)
            {
                #region Navigate
                // F2 clicks the navigator's first-row button and then also calls MoveFirst on the
                // same BindingSource.
                case Keys.F2:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveFirstItem.PerformClick();
                    MoveFirst();
                    result = true;
                    break;
                case Keys.F3:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMovePreviousItem.PerformClick();
                    result = true;
                    break;
                case Keys.F4:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveNextItem.PerformClick();
                    result = true;
                    break;
                case Keys.F5:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveLastItem.PerformClick();
                    result = true;
                    break;
                #endregion
                #region Toolbar
                // F6 to F9 click the toolbar buttons, so the keys run the same Click handlers as
                // the mouse does.
                case Keys.F6:
                    this.objDataGrid.CancelEdit();
                    this.BtnNew.PerformClick();
                    result = true;
                    break;
                case Keys.F7:
                    this.objDataGrid.CancelEdit();
                    this.BtnUpdate.PerformClick();
                    result = true;
                    break;
                case Keys.F8:
                    this.objDataGrid.CancelEdit();
                    this.BtnDelete.PerformClick();
                    result = true;
                    break;
                case Keys.F9:
                    this.objDataGrid.CancelEdit();
                    this.BtnExit.PerformClick();
                    result = true;
                    break;


                // F11 and F12 switch the search column, which re-sorts the grid through
                // CheckedChanged, and put the caret in the search box.
                case Keys.F11:
                    this.objDataGrid.CancelEdit();
                    this.radioButtonId.PerformClick();
                    this.SearchTxt.Select();
                    result = true;
                    break;

                case Keys.F12:
                    this.objDataGrid.CancelEdit();
                    this.radioButtonName.PerformClick();
                    this.SearchTxt.Select();
                    result = true;
                    break;
                #endregion
                #region Toggle (Mine)
                // Alt+F2 is consumed only when the grid is not focused; when the grid already has
                // focus the key goes to the base class.
                case Keys.F2 | Keys.Alt:
                    if (!this.objDataGrid.Focused)
                    {
                        this.objDataGrid.Select();
                        result = true;
                    }
                    break;
                case Keys.F3 | Keys.Alt:
                    this.objDataGrid.CancelEdit();
                    this.SearchTxt.Select();
                    result = true;
                    break;
                // F10 leaves result false, so it goes to the base class unchanged.
                case Keys.F10:
                    break;
                #endregion
            }
            if (result)
            {
                return result;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        void objDataGrid_EscapeOnFirstRowPressed(object sender, System.EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Puts the exception text on the failing cell as ErrorText, sets Cancel so the grid does
        /// not raise its own error dialog, and drops the edit.
        /// </summary>
        void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView dataGrid = (DataGridView)sender;
            dataGrid[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            dataGrid.CancelEdit();
        }

        /// <summary>
        /// A row or column index of -1 means a header was double-clicked, so only data cells open
        /// the edit form.
        /// </summary>
        void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                UpdateRow();
            }
        }

        /// <summary>
        /// Sorts ascending by the given column index. An exception from Sort is swallowed, leaving
        /// the previous order.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                this.objDataGrid.Sort(this.objDataGrid.Columns[colIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Header clicks on the columns at positions 0 and 1 switch the search mode, which sorts
        /// through the radio handlers. These are raw positions, not idIndex or nameIndex.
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
        /// Public search: a SearchTypeIndex of 0 matches on the id column, and any other value
        /// matches on the name column. It reads the values from the bound DataRowViews rather than
        /// from the grid cells.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string sTxt = SearchTxt;
            bool IsFind = false;
            int colIndex = -1;
            int index = 0;
            int i = this.objBindingSource.Position;

            if (SearchTypeIndex == 0)
            {
                // Returns the first match in the BindingSource order, which is the grid's sorted
                // order. The match is case-insensitive and on prefix only. -1 means
                // nothing matched: a message is shown and the current row is left where it was.
                foreach (DataRowView Row in this.objBindingSource)
                {
                    string tmp = Row.Row.ItemArray[idIndex].ToString();
                    IsFind = tmp.StartsWith(sTxt, StringComparison.CurrentCultureIgnoreCase);
                    if (IsFind)
                    {
                        colIndex = index;
                        break;
                    }
                    index++;
                }
            }
            else
            {
                // The name branch reads nameIndex from the DataRow's ItemArray, so the index must
                // match the table column order as well as the grid column order.
                foreach (DataRowView Row in this.objBindingSource)
                {
                    string tmp = Row.Row.ItemArray[nameIndex].ToString();
                    IsFind = tmp.StartsWith(sTxt, StringComparison.CurrentCultureIgnoreCase);
                    if (IsFind)
                    {
                        colIndex = index;
                        break;
                    }
                    index++;
                }
            }

            if (colIndex == -1)
            {
                System.Windows.Forms.MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.ErrorInexistant);
                return;
            }
            // The match's position in the enumeration becomes the current row of the grid and the
            // navigator.
            this.objBindingSource.Position = colIndex;
        }

        /// <summary>
        /// Incremental search run on each keystroke; it scans the grid rows and moves to the first
        /// case-insensitive prefix match. When nothing matches it stays silent and leaves the
        /// position unchanged, whereas Search shows a message.
        /// </summary>
        private void search()
        {
            string sTxt = SearchTxt.Text;
            // An empty box, for example after the text is cleared, leaves the current row where it
            // is.
            if (sTxt != string.Empty)
            {
                int i = -1;
                bool IsFind = false;
                int index = 0;
                int j = this.objBindingSource.Position;
                if (radioButtonId.Checked)
                {
                    // The grid row index is used as the BindingSource position because the grid is
                    // bound to objBindingSource. For example, with ids "2", "10" and "105" sorted
                    // as text, typing "10" lands on index 1.
                    foreach (DataGridViewRow Row in this.objDataGrid.Rows)
                    {
                        string tmp = Row.Cells[idIndex].Value.ToString();
                        IsFind = tmp.StartsWith(sTxt, StringComparison.CurrentCultureIgnoreCase);
                        if (IsFind)
                        {
                            i = index;
                            break;
                        }
                        index++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow Row in this.objDataGrid.Rows)
                    {
                        string tmp = Row.Cells[nameIndex].Value.ToString();
                        IsFind = tmp.StartsWith(sTxt, StringComparison.CurrentCultureIgnoreCase);
                        if (IsFind)
                        {
                            i = index;
                            break;
                        }
                        index++;
                    }
                }
                if (i != -1)
                {
                    this.objBindingSource.Position = i;
                }
            }
        }

        /// <summary>
        /// Pending edits are cancelled first, so the move to another row does not commit a
        /// half-edited cell.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, System.EventArgs e)
        {
            this.objDataGrid.CancelEdit();
            search();
        }

        /// <summary>
        /// Moves only when a next row exists. For example, with Count 5 and Position 4, 4+1 &lt; 5
        /// is false, so it stays on the last row.
        /// </summary>
        private void MoveNext()
        {
            if (this.objBindingSource.Position + 1 < this.objBindingSource.Count)
            {
                this.objBindingSource.MoveNext();
            }
        }

        private void MovePrevious()
        {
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

        /// <summary>
        /// Deletes the current record only when no rows in the employee or employee-history tables
        /// refer to its ID. Otherwise it shows a message, and any exception thrown inside is caught
        /// and not shown.
        /// </summary>
        private void DeleteRow()
        {
            bool isDeletePossible = true;
            try
            {
                DataTable dt = new DataTable();

                torrizo.PBiz.EmployeDML objEmployeDML = new torrizo.PBiz.EmployeDML();
                torrizo.PBiz.HistoriqueEmployeDML objHistoriqueEmployeDML = new torrizo.PBiz.HistoriqueEmployeDML();

                // With an empty list, objData.Id keeps its previous value for the checks below.
                if (this.objBindingSource.Count > 0)
                {
                    this.objDataDml.objData.Id = ((DataRowView)this.objBindingSource.Current)["ID"].ToString();
                }

                // The second query runs only when the first one finds no rows, and it fills the
                // same DataTable, so a count above 0 after it comes from the history query.
                objEmployeDML.GetDataTable(objEmployeDML.GetSelectByCaisseIdQry(objDataDml.objData.Id), ref dt);
                if (dt.Rows.Count > 0)
                {
                    isDeletePossible = false;
                }
                else
                {
                    objHistoriqueEmployeDML.GetDataTable(objHistoriqueEmployeDML.GetSelectByCaisseIdQry(objDataDml.objData.Id), ref dt);
                    if (dt.Rows.Count > 0)
                    {
                        isDeletePossible = false;
                    }
                }

                // Even when the checks pass, the user must answer Yes before anything is deleted.
                if (isDeletePossible)
                {
                    DialogResult DialRes = MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.DeleteYesOrNot, torrizo.ElbeRel.Properties.DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                    if (DialRes == DialogResult.Yes && this.objBindingSource.Count > 0)
                    {
                        // The ID is read again from the current row right before Delete, after the
                        // dialog has closed.
                        this.objDataDml.objData.Id = ((DataRowView)this.objBindingSource.Current)["ID"].ToString();
                        this.objDataDml.Delete();
                        // Clearing and refilling through the stored adapter shows the table as it
                        // is after the deletion.
                        this.objDataGrid.dt.Clear();
                        this.objDataGrid.da.Fill(this.objDataGrid.dt);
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
        /// Opens the edit form in modification mode for the current row, then reloads the table and
        /// restores the position. Nothing happens on an empty list, and exceptions are swallowed.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (this.objBindingSource.Count > 0)
                {
                    int i = this.objBindingSource.Position;
                    FrmEditCaisse_AS frm = new FrmEditCaisse_AS();
                    frm.ParentUC = this;
                    torrizo.Tools.DBTools.SetRighToLeft(frm);
                    // The form receives only the ID string, so it must load the record itself.
                    frm.ID = ((DataRowView)this.objBindingSource.Current)["ID"].ToString();
                    frm.EditType = torrizo.Tools.TypeOfEdit.Modification;
                    // ShowDialog blocks until the form closes, so the reload below always sees the
                    // result of the edit.
                    frm.ShowDialog(this);
                    this.objDataGrid.dt.Clear();
                    this.objDataGrid.da.Fill(this.objDataGrid.dt);
                    // The position is restored by index, not by ID. For example, if the edited row
                    // was at position 3 and the reload reorders the rows, position 3 may now show
                    // a different record.
                    this.objBindingSource.Position = i;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the edit form in creation mode, then reloads and returns to the old index. The new
        /// record is selected only if it happens to land there.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                int i = this.objBindingSource.Position;
                FrmEditCaisse_AS frm = new FrmEditCaisse_AS();
                frm.ParentUC = this;
                torrizo.Tools.DBTools.SetRighToLeft(frm);
                frm.EditType = torrizo.Tools.TypeOfEdit.Creation;
                frm.ShowDialog(this);
                this.objDataGrid.dt.Clear();
                this.objDataGrid.da.Fill(this.objDataGrid.dt);
                this.objBindingSource.Position = i;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The toolbar handlers delegate to the row methods, which ProcessCmdKey also reaches
        /// through PerformClick.
        /// </summary>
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

        /// <summary>
        /// Closes this view by removing the selected tab from the host tab control. Once no tabs
        /// remain, the control's border is made transparent.
        /// </summary>
        private void Exit()
        {
            if (this.UserTabControl != null)
            {
                if (this.UserTabControl.Tabs.Count > 0)
                {
                    this.UserTabControl.Tabs.Remove(this.UserTabControl.SelectedTab);
                }

                if (this.UserTabControl.Tabs.Count == 0)
                {
                    this.UserTabControl.Appearance.BorderColor = Color.Transparent;
                }
            }
        }

        /// <summary>
        /// A change of the selected search column re-sorts the grid by that column, so the order
        /// matches what the user searches on.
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
