/*
 * Lists the rows of the Unites table in a grid and lets the user page through them, search them
 * and open create, update and delete actions, mostly from function keys. On load the control sets
 * its text direction from DBTools.currentLang, applies localized captions with MultiLang, then
 * calls GetData. GetData fills a DataTable through UniteDML, hands the table and its adapter to
 * the grid, and binds it through Traitement or TraitementAr, chosen by the current UI culture.
 * Those two methods record idIndex and nameIndex, which the sort and both search routines rely on,
 * so binding must happen before any search or sort. Every create, update or delete ends by
 * clearing the grid's table and refilling it from the stored adapter.
 */
#region Using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using torrizo.PBiz;
using torrizo.Dal;
using torrizo.Tools;
using torrizo.UC;
#endregion Using

namespace torrizo.PUI
{
    internal partial class DispUnite : UserControl, IBase
    {

        #region  Propertys

        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        #region ParentUC
        private IBase _parentUC;
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }
        #endregion
        //===============================================
        #region ParentId
        private int _parentId;

        public int ParentId
        {
            get { return _parentId; }
            set { _parentId = value; }
        }
        #endregion
        //=========================================================
        #region objDataDml
        private UniteDML objDataDml;
        #endregion

        /// <summary>
        /// Grid column positions of the id and name columns, written by Traitement or TraitementAr.
        /// If GetData never bound a table, both stay 0, so sorting and searching fall back to
        /// column 0.
        /// </summary>
        private int nameIndex;
        private int idIndex;
        private DataColumn objDataColumn;
        #endregion
        /// <summary>
        /// InitializeComponent must run first because it creates objDataGrid. The grid events are
        /// wired here rather than in the designer file. objGrid is pointed at the same grid so
        /// callers that hold this control as an IBase can reach it.
        /// </summary>
        public DispUnite()
        {
            InitializeComponent();
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            objGrid = objDataGrid;
        }

        public void SetBtnExitVisibleOff()
        {
            BtnExit.Visible = false;
        }

      
       
        /// <summary>
        /// The panels are set to Inherit so that the RightToLeft value RightLeft puts on the
        /// control reaches them. Captions are applied before GetData binds the data. Clicking the
        /// id radio button last leaves the search box matching on the id column.
        /// </summary>
        private void UserControl_Load(object sender, EventArgs e)
        {
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            panelCentre.RightToLeft = RightToLeft.Inherit;
            panelLeft.RightToLeft = RightToLeft.Inherit;
            panelRight.RightToLeft = RightToLeft.Inherit;
            // Only the Arabic language setting switches the layout to right to left; every other
            // language keeps left to right.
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
            GetData();

            radioButtonId.PerformClick();

        }
        /// <summary>
        /// Each call builds a fresh UniteDML, and DeleteRow later uses whichever instance was
        /// created last. If GetDataTable reports failure, the grid keeps its previous table and
        /// adapter, and nothing is bound or rebound. The column layout is chosen by an exact match
        /// on the UI culture name, not on DBTools.currentLang. "fr-FR" uses the Id and Name
        /// columns, while any other name, such as "fr-CA" or "ar-DZ", uses ID and ArName.
        /// </summary>
        public void GetData()
        {
            objDataDml = new UniteDML();
            string strSql = "SELECT * From Unites ORDER BY ID";
            DataTable myDt = new DataTable();
            bool responce = objDataDml.GetDataTable(strSql, ref myDt);
            if (responce)
            {
                // The adapter is stored on the grid next to its table so RefreshData, CreateRow,
                // UpdateRow and DeleteRow can refill the same table with the same query.
                objDataGrid.da = objDataDml.GetDataAdapter();
                objDataGrid.dt = myDt;
                string curCulture = System.Globalization.CultureInfo.CurrentUICulture.Name;
                if (curCulture == "fr-FR")
                {
                    Traitement();
                }
                else
                {
                    TraitementAr();
                }
            }


        }
        public string HeadingText
        {
            get { return torrizo.ElbeRel.Properties.DrarezaString.Unites; }
        }

        /// <summary>
        /// Assigned by the host. Exit removes the selected tab from this control, and when it is
        /// null Exit does nothing.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }



        /// <summary>
        /// Returns false only when the grid has no table. The grid and the binding source are
        /// detached before rebinding, so the grid builds its columns from the new table. The
        /// navigator and the grid share a single BindingSource, so the navigator's position and the
        /// grid's current row move together.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt == null)
            { return false; }
            objDataGrid.DataSource = null;
            objBindingSource.DataSource = null;
            objBindingSource.DataSource = objDataGrid.dt;
            bindingNavigator.BindingSource = objBindingSource;
            objDataGrid.bindingSource = objBindingSource;
            objDataGrid.DataSource = objDataGrid.bindingSource;

            objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
            objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            objDataGrid.MultiSelect = false;

            // The name indexer returns null for an unknown column, so if the query yields no
            // column with this name, this line throws.
            objDataGrid.Columns["Id"].HeaderText = ElbeRel.Properties.DrarezaString.Code;

            objDataGrid.Columns["Id"].ReadOnly = true;
            objDataGrid.Columns["Name"].HeaderText = ElbeRel.Properties.DrarezaString.Name;

            objDataGrid.Columns["Name"].ReadOnly = true;

            // Every column other than Id and Name is hidden. Hidden columns keep their indexes, so
            // idIndex and nameIndex still match the table's column positions.
            foreach (DataGridViewColumn col in objDataGrid.Columns)
            {
                if (col.Name != "Id" && col.Name != "Name")
                {
                    col.Visible = false;
                }
            }
            // Search reads these positions from Row.ItemArray, which relies on the grid columns
            // being generated in the table's column order.
            this.idIndex = objDataGrid.Columns["Id"].Index;
            this.nameIndex = objDataGrid.Columns["Name"].Index;
            return true;
        }

        /// <summary>
        /// Binds the table the same way as Traitement, but shows the ArName column as the name.
        /// Unlike Traitement, it does not clear the existing DataSource values before assigning the
        /// new ones.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt == null)
            { return false; }

            objBindingSource.DataSource = objDataGrid.dt;
            bindingNavigator.BindingSource = objBindingSource;
            objDataGrid.bindingSource = objBindingSource;
            objDataGrid.DataSource = objDataGrid.bindingSource;

            objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
            objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            objDataGrid.MultiSelect = false;


            objDataGrid.Columns["ID"].HeaderText = ElbeRel.Properties.DrarezaString.Code;

            DataGridViewColumn col1 = objDataGrid.Columns["ID"];
            col1.ReadOnly = true;
            objDataGrid.Columns["ArName"].HeaderText = ElbeRel.Properties.DrarezaString.Name;

            DataGridViewColumn col2 = objDataGrid.Columns["ArName"];
            col2.ReadOnly = true;

            foreach (DataGridViewColumn col in objDataGrid.Columns)
            {
                if (col.Name != "Id" && col.Name != "ArName")
                {
                    col.Visible = false;
                }
            }
            this.idIndex = objDataGrid.Columns["ID"].Index;
            this.nameIndex = objDataGrid.Columns["ArName"].Index;
            return true;
        }













        /// <summary>
        /// Returns the control itself so an IBase host can place it in its own container.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }



        public void setfocus()
        {
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }
        /// <summary>
        /// Overwrites the designer captions, so the function-key labels shown come from
        /// DrarezaString rather than the designer text.
        /// </summary>
        public void MultiLang()
        {
            // The BindingNavigator replaces the {0} placeholder with the row count, so the
            // localized prefix must keep it at the end.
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

            // Each button caption is a localized action word followed by the localized key hint.
            // These hints match the keys that ProcessCmdKey handles, F6 to F9 for these four
            // buttons.
            BtnNew.Text = torrizo.ElbeRel.Properties.DrarezaString.Nouveau + torrizo.ElbeRel.Properties.DrarezaString.f6;
            BtnNew.Image = torrizo.ElbeRel.Properties.DrarezaImg.AddImage;
            BtnUpdate.Text = torrizo.ElbeRel.Properties.DrarezaString.update + torrizo.ElbeRel.Properties.DrarezaString.f7;
            BtnUpdate.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;
            BtnDelete.Text = torrizo.ElbeRel.Properties.DrarezaString.Supprimer + torrizo.ElbeRel.Properties.DrarezaString.f8;
            BtnDelete.Image = torrizo.ElbeRel.Properties.DrarezaImg.DeleteImage;
            BtnExit.Text = torrizo.ElbeRel.Properties.DrarezaString.Quiter + torrizo.ElbeRel.Properties.DrarezaString.f9;
            BtnExit.Image = torrizo.ElbeRel.Properties.DrarezaImg.quiter;

            // The group box captions advertise Alt+F2 and Alt+F3, which ProcessCmdKey uses to move
            // focus to the grid and to the search box.
            GridGroupBox.Text = torrizo.ElbeRel.Properties.DrarezaString.altf2;
            groupBoxSearch.Text = torrizo.ElbeRel.Properties.DrarezaString.Rechercher + " " + torrizo.ElbeRel.Properties.DrarezaString.altf3;
            groupBoxSearchBy.Text = torrizo.ElbeRel.Properties.DrarezaString.RechercherPar;
            radioButtonId.Text = torrizo.ElbeRel.Properties.DrarezaString.Code + torrizo.ElbeRel.Properties.DrarezaString.f11;
            radioButtonName.Text = torrizo.ElbeRel.Properties.DrarezaString.Name + torrizo.ElbeRel.Properties.DrarezaString.f12;


        }
        /// <summary>
        /// Sets only the control's own RightToLeft value. The panels follow it because
        /// UserControl_Load set them to Inherit.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
            {
                RightToLeft = RightToLeft.Yes;
            }
            else
            {
                RightToLeft = RightToLeft.No;
            }
        }



        #region objGrid
        /// <summary>
        /// Set in the constructor to the same instance as objDataGrid.
        /// </summary>
        public CustomDataGridView _objGrid;
        public CustomDataGridView objGrid
        {
            get
            {
                return _objGrid;
            }
            set
            {
                _objGrid = value;
            }
        }
        #endregion

        //==========================================================
        #region RefreshData
        public void RefreshData()
        {
            // The table is cleared before Fill so that Fill does not add the stored rows a second
            // time on top of those already held. Both calls throw if GetData never stored a table
            // and an adapter.
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }
        #endregion
        //=======================================================================================
        #region ProcessCmdKey
        /// <summary>
        /// Manage Key Events
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Runs before the focused child control sees the key, so these shortcuts work even
            // while a grid cell or the search box has focus. Most handled keys first cancel any
            // pending grid edit, which discards the typed cell value before the action runs. F2 to
            // F5 move to the first, previous, next and last row, and F6 to F9 trigger New, Update,
            // Delete and Exit. F11 and F12 choose the search column and focus the search box.
            bool isProcessed = false;
            switch (keyData)
            {
                case Keys.F2:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveFirstItem.PerformClick();
                    // The navigator click has already moved to row 0, and MoveFirst sets the same
                    // position again on the shared binding source.
                    MoveFirst();
                    isProcessed = true;
                    break;
                case Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    isProcessed = true;
                    break;

                case Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    isProcessed = true;
                    break;

                case Keys.F5:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    isProcessed = true;
                    break;

                case Keys.F6:
                    objDataGrid.CancelEdit();
                    BtnNew.PerformClick();
                    isProcessed = true;
                    break;

                case Keys.F7:
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    isProcessed = true;
                    break;

                case Keys.F8:
                    objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    isProcessed = true;
                    break;

                case Keys.F9:
                    objDataGrid.CancelEdit();
                    BtnExit.PerformClick();
                    isProcessed = true;
                    break;

                case Keys.F11:
                    objDataGrid.CancelEdit();
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    isProcessed = true;
                    break;

                case Keys.F12:
                    objDataGrid.CancelEdit();
                    radioButtonName.PerformClick();
                    SearchTxt.Select();
                    isProcessed = true;
                    break;
                //===========================INTER UC=======================
                case Keys.F2 | Keys.Alt:
                    // This key counts as handled only when the grid lacked focus. When the grid is
                    // already focused, Alt+F2 passes on to base processing.
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        isProcessed = true;
                    }
                    break;

                case Keys.F3 | Keys.Alt:
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    isProcessed = true;
                    break;

                // F10 leaves isProcessed false, so it reaches base handling like any key not
                // listed here.
                case Keys.F10:
                    break;
            }
            // Returning true stops the key here. Any unhandled key goes to the base class so
            // normal key handling still happens.
            if (isProcessed == false)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                return isProcessed;
            }
        }


        #endregion



        /// <summary>
        /// Passes the grid's own escape-on-first-row event back to the grid's handler method.
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Handling this event stops the grid from showing its default error dialog. The exception
        /// text appears as the cell's error text, and cancelling the edit restores the cell's
        /// previous value.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            dgv[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            dgv.CancelEdit();
            return;
        }

        /// <summary>
        /// A row index of -1 means the column header was double-clicked, and a column index of -1
        /// means the row header was. Any data cell opens the edit form for the current row.
        /// </summary>
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            else
            {
                UpdateRow();
            }
        }




        /// <summary>
        /// Sorts ascending on the given grid column. Any exception is discarded, for example when
        /// no table was bound and index 0 does not exist.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only header positions 0 and 1 change the search mode, by clicking the matching radio
        /// button. This assumes the id and name columns are the first two columns of the table.
        /// </summary>
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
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



        #region Search
        /// <summary>
        /// search another
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            // Walks the BindingSource list in its current order and stops at the first row whose
            // id or name text starts with the search text, ignoring case under the current
            // culture. A SearchTypeIndex of 0 searches the id column, and any other value searches
            // the name column. For example, searching "1" over ids 5, 12 and 17 stops at 12 with
            // count2 at 1, so Position becomes 1. An empty string matches the first row. When
            // nothing matches, a message box is shown and the position is left unchanged.
            string stringValue = SearchTxt;
            bool blcheckIntxt = false;
            int index2Pos = -1;
            int count2 = 0;
            int RowPos = objBindingSource.Position;
            if (SearchTypeIndex == 0)
            {
                foreach (DataRowView row in objBindingSource.List)
                {

                    string value = row.Row.ItemArray[idIndex].ToString();
                    blcheckIntxt = value.StartsWith(stringValue, StringComparison.CurrentCultureIgnoreCase);

                    if (blcheckIntxt)
                    {
                        index2Pos = count2;
                        break;
                    }
                    count2 = count2 + 1;
                }

            }
            else
            {
                foreach (DataRowView row in objBindingSource.List)
                {

                    string value = row.Row.ItemArray[nameIndex].ToString();
                    blcheckIntxt = value.StartsWith(stringValue, StringComparison.CurrentCultureIgnoreCase);

                    if (blcheckIntxt)
                    {
                        index2Pos = count2;
                        break;
                    }
                    count2 = count2 + 1;
                }

            }
            if (index2Pos == -1)
            {
                MessageBox.Show(ElbeRel.Properties.DrarezaMessage.ErrorInexistant);
                return;
            }

            objBindingSource.Position = index2Pos;

        }
        /// <summary>
        /// Incremental search driven by the search box. It walks the grid rows rather than the
        /// list, and each row's index is used as the BindingSource position, which lines up because
        /// the grid displays that list in the same order. Empty text does nothing, and a failed
        /// match silently leaves the current row as it was.
        /// </summary>
        private void search()
        {
            string stringValue = SearchTxt.Text;
            if (stringValue != string.Empty)
            {
                int index2Pos = -1;
                bool blcheckIntxt = false;
                int count2 = 0;
                int RowPos = objBindingSource.Position;

                if (radioButtonId.Checked)
                {
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                            string value = row.Cells[idIndex].Value.ToString();
                            blcheckIntxt = value.StartsWith(stringValue, StringComparison.CurrentCultureIgnoreCase);

                            if (blcheckIntxt)
                            {
                                index2Pos = count2;
                                break;
                            }
                            count2 = count2 + 1;
                        
                    }
                  

                }
                else
                {
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {

                        string value = row.Cells[nameIndex].Value.ToString();
                        blcheckIntxt = value.StartsWith(stringValue, StringComparison.CurrentCultureIgnoreCase);

                        if (blcheckIntxt)
                        {
                            index2Pos = count2;
                            break;
                        }
                        count2 = count2 + 1;
                    }

                }
                if (index2Pos != -1)
                {
                    objBindingSource.Position = index2Pos;
                }
            }
        }







        #endregion
        /// <summary>
        /// Runs on every keystroke, so each added character narrows the match against the column
        /// chosen by the radio buttons. The designer caps the search text at 35 characters.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            search();
        }



        #region Navigation
        /// <summary>
        /// Advances only when a next row exists. For example, with a Count of 3 and Position 2, the
        /// check is 3 &lt; 3, which is false, so nothing moves.
        /// </summary>
        private void MoveNext()
        {
            if (objBindingSource.Position + 1 < objBindingSource.Count) objBindingSource.MoveNext();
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

        /// <summary>
        /// Asks for confirmation first, and deletes only on Yes with at least one row bound. The id
        /// is read from the current row's ID column into the UniteDML object created by the last
        /// GetData call, so GetData must have run. Any exception, including one from the delete, is
        /// discarded without a message.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                DialogResult result = MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.DeleteYesOrNot, torrizo.ElbeRel.Properties.DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                if ((result == DialogResult.Yes) && (objBindingSource.Count > 0))
                {
                    objDataDml.objData.Id = Convert.ToInt32(((DataRowView)objBindingSource.Current)["ID"]);
                    objDataDml.Delete();
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Gives the grid focus unless it already has it. This is the same action as the Alt+F2
        /// key.
        /// </summary>
        public void GrillSelect()
        {
            if (!objDataGrid.Focused)
            {

                objDataGrid.Select();
            }
        }




        /// <summary>
        /// Opens the edit form modally for the current row's ID. The table is refilled whatever the
        /// dialog result, because the form may have changed the data. The previous position index
        /// is then restored, so the cursor returns to the same slot rather than to the same record.
        /// The (int) unboxing requires the ID column to hold Int32 values. Any failure is
        /// discarded.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (objBindingSource.Count > 0)
                {
                    int rowPos = objBindingSource.Position;
                    FrmEditUnite frmEditFormations = new FrmEditUnite();
                    frmEditFormations.ParentUC = this;
                    DBTools.SetRighToLeft(frmEditFormations);
                    frmEditFormations.ID = (int)((DataRowView)objBindingSource.Current)["ID"];
                    frmEditFormations.EditType = torrizo.Tools.TypeOfEdit.Modification;

                    frmEditFormations.ShowDialog(this);

                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = rowPos;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same refresh pattern as UpdateRow, but the form opens in creation mode with no ID.
        /// Afterwards the cursor goes back to the previous position index rather than to the newly
        /// created row.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                int rowPos = objBindingSource.Position;
                FrmEditUnite frmEditFormations = new FrmEditUnite();
                frmEditFormations.ParentUC = this;
                DBTools.SetRighToLeft(frmEditFormations);
                frmEditFormations.EditType = torrizo.Tools.TypeOfEdit.Creation;
                frmEditFormations.ShowDialog(this);
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = rowPos;
            }
            catch (Exception)
            {
            }
        }



        #region Manage Events
        //=================================================================
        #region BtnNew_Click
        private void BtnNew_Click(object sender, EventArgs e)
        {
            // When Cfg.VL.S is true, creation is always allowed. Otherwise the form opens only
            // while fewer than two rows are bound: a Count of 0 or 1 opens it, and a Count of 2 or
            // more does nothing.
            if (Cfg.VL.S == true)
            {
                CreateRow();
            }
            else {
                if (objBindingSource.Count < 2)
                {

                    CreateRow();
                }
            }
        }
        #endregion
        //===========================================================================
        #region BtnUpdate_Click
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            UpdateRow();
        }
        #endregion
        //===========================================================================
        #region BtnDelete_Click
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            DeleteRow();
        }
        #endregion

        //=================================================================
        #region BtnExit_Click
        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }


        /// <summary>
        /// Removes whichever tab is selected in UserTabControl. When no tabs remain, the tab
        /// control's border is made transparent.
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
        #endregion

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, so switching between the two radio
        /// buttons raises both handlers and runs both sorts.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(idIndex);

        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(nameIndex);
        }
        #endregion

    }

}
