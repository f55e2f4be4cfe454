/*
 * Shows the rows returned by TAPDML's select-all query in a CustomDataGridView, bound through a
 * BindingSource to the grid and a BindingNavigator, with the code, name (or ArName), Taux and
 * TauxTap columns visible. On load it sets the layout direction from DBTools.currentLang, applies
 * the localized captions, and fills the grid through GetData. GetData picks Traitement or
 * TraitementAr from the UI culture, and that choice also sets the idIndex and nameIndex used by
 * sorting and searching. Function keys, toolbar buttons and context-menu items all lead to
 * CreateRow, UpdateRow or DeleteRow, which open FrmEditTAP or delete through TAPDML and then
 * refill the grid's DataTable from its stored adapter. The search box jumps to the first row whose
 * code or name starts with the typed text, and Exit removes the selected tab from the host's
 * UltraTabControl.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.UC;
using Infragistics.Win.UltraWinTabControl;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    public partial class DispTAP : UserControl, IBase
    {

        /// <summary>
        /// Win32 message code for a key-down message.
        /// </summary>
        private const int WM_KEYDOWN = 0x100;
        /// <summary>
        /// Win32 message code for a system key-down message (a key pressed with Alt).
        /// </summary>
        private const int WM_SYSKEYDOWN = 0x104;
        /// <summary>
        /// Data access object created in the constructor. It supplies the select query, the filled
        /// DataTable, the data adapter used for every later refill, and Delete.
        /// </summary>
        TAPDML objDataDml = null;
        /// <summary>
        /// Grid column index of the visible name column, "Name" or "ArName". It stays 0 until
        /// Traitement or TraitementAr runs, and is read by SortGrid, search and Search.
        /// </summary>
        int nameIndex = 0;
        /// <summary>
        /// Grid column index of the "Code" column. It is set at the end of Traitement or
        /// TraitementAr and used the same way as nameIndex.
        /// </summary>
        int idIndex = 0;
        System.Data.DataColumn objDataColumn;
        /// <summary>
        /// Backing field of objGrid. The constructor points it at objDataGrid.
        /// </summary>
        CustomDataGridView _objGrid;
        /// <summary>
        /// Backing field of UserTabControl. The host sets it, and while it is null Exit does
        /// nothing.
        /// </summary>
        UltraTabControl _userTabControl;



        /// <summary>
        /// Wires the grid events that are not hooked up in InitializeComponent, creates the data
        /// object and exposes the grid through objGrid. No data is loaded until the Load event.
        /// </summary>
        public DispTAP()
        {
            InitializeComponent();

            // A double-click on a cell opens the edit dialog for the current row.
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            // A click on a column header switches the search mode radio buttons.
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            // Keeps bad cell values from raising the default error dialog.
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);

            objDataDml = new TAPDML();
            objGrid = objDataGrid;
            // The right-click menu offers the same New, Edit and Delete actions as the toolbar.
            objDataGrid.ContextMenuStrip = contextMenuStrip;
        }

        /// <summary>
        /// The order of the steps matters. Direction and captions come first. GetData then builds
        /// the columns and sets idIndex and nameIndex. Only after that does clicking the code radio
        /// button run, so any sort it triggers uses the real column index.
        /// </summary>
        private void UserControl_Load(object sender, EventArgs e)
        {
            // With every panel set to Inherit, the RightToLeft value set on the control by
            // RightLeft flows down to all its children.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            PanelLeft.RightToLeft = RightToLeft.Inherit;
            PanelRight.RightToLeft = RightToLeft.Inherit;
            // Arabic gives a right-to-left layout, and any other language gives left-to-right.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            // Fills whatever container hosts the control.
            this.Dock = DockStyle.Fill;
            MultiLang();
            GetData(objDataDml.GetSelectAllQry());
            radioButtonId.PerformClick();
        }

        /// <summary>
        /// Fills a new DataTable from the query. When the fill reports failure, the grid keeps its
        /// previous data and none of the steps below run.
        /// </summary>
        void GetData(string strQuery)
        {
            System.Data.DataTable objDataTable = new System.Data.DataTable();
            bool result = objDataDml.GetDataTable(strQuery, ref objDataTable);
            if (result)
            {
                // The adapter built from the same query is stored on the grid. RefreshData,
                // DeleteRow, UpdateRow and CreateRow later clear dt and call Fill on it to reload.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = objDataTable;
                // This is an exact culture-name match. Only "fr-FR" takes Traitement, so any other
                // culture, such as "fr-BE" or "en-US", takes TraitementAr and needs an "ArName"
                // column in the result.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")  //Fr
                {
                    Traitement();
                }
                else
                {
                    TraitementAr();
                }
                // Runs after the columns are configured, then gives the grid focus.
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }

        /// <summary>
        /// Maps function keys onto the navigator and toolbar: F2 to F5 move first, previous, next
        /// and last, F6 to F9 are New, Edit, Delete and Exit, F11 and F12 pick code or name search
        /// and focus the search box, Alt+F2 focuses the grid and Alt+F3 the search box. Each
        /// handled key first calls CancelEdit so a pending cell edit is dropped rather than carried
        /// into the next action.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool retval = false;
            switch (keyData)
            {
                case Keys.F2:
                    {
                        objDataGrid.CancelEdit();
                        bindingNavigatorMoveFirstItem.PerformClick();
                        retval = true;
                    }
                    break;

                case Keys.F3:
                    {
                        objDataGrid.CancelEdit();
                        bindingNavigatorMovePreviousItem.PerformClick();
                        retval = true;
                    }
                    break;

                case Keys.F4:
                    {
                        objDataGrid.CancelEdit();
                        bindingNavigatorMoveNextItem.PerformClick();
                        retval = true;
                    }
                    break;

                case Keys.F5:
                    {
                        objDataGrid.CancelEdit();
                        bindingNavigatorMoveLastItem.PerformClick();
                        retval = true;
                    }
                    break;

                case Keys.F6:
                    {
                        objDataGrid.CancelEdit();
                        BtnNew.PerformClick();
                        retval = true;
                    }
                    break;

                case Keys.F7:
                    {
                        objDataGrid.CancelEdit();
                        BtnUpdate.PerformClick();
                        retval = true;
                    }
                    break;

                case Keys.F8:
                    {
                        objDataGrid.CancelEdit();
                        BtnDelete.PerformClick();
                        retval = true;
                    }
                    break;

                case Keys.F9:
                    {
                        objDataGrid.CancelEdit();
                        BtnExit.PerformClick();
                        retval = true;
                    }
                    break;

                case Keys.F11:
                    {
                        objDataGrid.CancelEdit();
                        radioButtonId.PerformClick();
                        this.SearchTxt.Select();
                        retval = true;
                    }
                    break;

                case Keys.F12:
                    {
                        objDataGrid.CancelEdit();
                        radioButtonName.PerformClick();
                        this.SearchTxt.Select();
                        retval = true;
                    }
                    break;

                // Alt+F2 is only consumed when the grid does not already have focus. Otherwise
                // retval stays false and base processing gets the key.
                case Keys.F2 | Keys.Alt:
                    {
                        if (!objDataGrid.Focused)
                        {
                            objDataGrid.Select();
                            retval = true;
                        }
                    }
                    break;

                case Keys.F3 | Keys.Alt:
                    {
                        objDataGrid.CancelEdit();
                        this.SearchTxt.Select();
                        retval = true;
                    }
                    break;

                // F10 leaves retval false, so the key goes on to base processing.
                case Keys.F10:
                    {

                    }
                    break;
                default:
                    break;
            }
            // A key that was handled here is reported as processed. Any other key is passed to the
            // base implementation.
            return retval || base.ProcessCmdKey(ref msg, keyData);
        }
        #region IBase Members

        /// <summary>
        /// Title text taken from the localized resource strings.
        /// </summary>
        public string HeadingText
        {
            get { return DrarezaString.TAP; }
        }

        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
                this.objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = this.objBindingSource;
                objDataGrid.bindingSource = this.objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;

                // Cells enter edit mode as soon as they are reached, but every visible column is
                // set ReadOnly below, so no values can be typed in the grid.
                this.objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                this.objDataGrid.AllowUserToOrderColumns = false;
                this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.objDataGrid.MultiSelect = false;



                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Code"].HeaderText = DrarezaString.Code;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Code"].ReadOnly = true;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Code"].SortMode = DataGridViewColumnSortMode.NotSortable;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Code"].DisplayIndex = 0;


                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Name"].HeaderText = DrarezaString.Name;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Name"].ReadOnly = true;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Name"].DisplayIndex = 1;



                try
                {
                    this.objDataGrid.Columns.Remove("Taux");
                }
                catch (Exception)
                {

                }

                // The replacement column keeps the name and binding "Taux", so later lookups by
                // that name find it and it shows the same field.
                DataGridViewNumericTextBoxColumn dataGridTextColumn2 = new DataGridViewNumericTextBoxColumn();
                dataGridTextColumn2.DataPropertyName = "Taux";
                dataGridTextColumn2.HeaderText = DrarezaString.TauxDeReduction;
                dataGridTextColumn2.Name = "Taux";
                dataGridTextColumn2.CellTemplate.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                dataGridTextColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridTextColumn2.ReadOnly = true;


                // Number settings carried in the column's Tag: precision 18, two decimals whether
                // or not the cell has focus, and negative values not allowed.
                NumericParam objNumericParam = new NumericParam();
                objNumericParam.NumericPrecision = 18;
                objNumericParam.NumericScaleOnFocus = 2;
                objNumericParam.NumericScaleOnLostFocus = 2;
                objNumericParam.AllowNegative = false;
                dataGridTextColumn2.Tag = objNumericParam;

                // Add this column to the data grid
                try
                {
                    // Inserted at column index 2, after Code and Name. Any error here is
                    // swallowed, which leaves the grid without a Taux column.
                    objDataGrid.Columns.Insert(2, dataGridTextColumn2);
                }
                catch (Exception)
                {

                }

                // Same remove-then-replace step as for Taux, for the TauxTap field.
                try
                {
                    this.objDataGrid.Columns.Remove("TauxTap");
                }
                catch (Exception)
                {

                }


                // Numeric column for TauxTap, set up the same way as the Taux column.
                DataGridViewNumericTextBoxColumn dataGridTextColumn3 = new DataGridViewNumericTextBoxColumn();
                dataGridTextColumn3.DataPropertyName = "TauxTap";
                dataGridTextColumn3.HeaderText = DrarezaString.TauxTap;
                dataGridTextColumn3.Name = "TauxTap";
                dataGridTextColumn3.CellTemplate.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                dataGridTextColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridTextColumn3.ReadOnly = true;

                NumericParam objNumericParam2 = new NumericParam();
                objNumericParam2.NumericPrecision = 18;
                objNumericParam2.NumericScaleOnFocus = 2;
                objNumericParam2.NumericScaleOnLostFocus = 2;
                objNumericParam2.AllowNegative = false;
                dataGridTextColumn3.Tag = objNumericParam2;

                // Add this column to the data grid
                try
                {
                    // Inserted at index 3, right after the Taux column.
                    objDataGrid.Columns.Insert(3, dataGridTextColumn3);
                }
                catch (Exception)
                {

                }


                // Hides every column except the four shown ones. Hidden columns such as ID and
                // IsEditable still hold their values, which UpdateRow and DeleteRow read.
                for (int i = 0; i < objDataGrid.Columns.Count; i++)
                {
                    if (objDataGrid.Columns[i].Name != "Code" && objDataGrid.Columns[i].Name != "Name" && objDataGrid.Columns[i].Name != "Taux" && objDataGrid.Columns[i].Name != "TauxTap")
                    {
                        objDataGrid.Columns[i].Visible = false;
                    }
                }

                // The indexes are read only after all removals and inserts, so they match the
                // final column positions.
                idIndex = this.objDataGrid.Columns["Code"].Index;
                nameIndex = this.objDataGrid.Columns["Name"].Index;

                return true;
            }
            return false;
        }


        /// <summary>
        /// Same steps as Traitement, but it uses "ArName" as the name column and aligns the numeric
        /// columns to the middle left instead of the middle right. The result therefore must
        /// contain an ArName column.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt != null)
            {
                this.objBindingSource.DataSource = objDataGrid.dt;
                this.bindingNavigator.BindingSource = this.objBindingSource;
                objDataGrid.bindingSource = this.objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;

                this.objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                this.objDataGrid.AllowUserToOrderColumns = false;
                this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.objDataGrid.MultiSelect = false;



                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Code"].HeaderText = DrarezaString.Code;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Code"].ReadOnly = true;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Code"].SortMode = DataGridViewColumnSortMode.NotSortable;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["Code"].DisplayIndex = 0;



                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["ArName"].HeaderText = DrarezaString.Name;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["ArName"].ReadOnly = true;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["ArName"].SortMode = DataGridViewColumnSortMode.NotSortable;
                ((System.Windows.Forms.DataGridView)(this.objDataGrid)).Columns["ArName"].DisplayIndex = 1;



                try
                {
                    this.objDataGrid.Columns.Remove("Taux");
                }
                catch (Exception)
                {

                }
                DataGridViewNumericTextBoxColumn dataGridTextColumn2 = new DataGridViewNumericTextBoxColumn();
                dataGridTextColumn2.DataPropertyName = "Taux";
                dataGridTextColumn2.HeaderText = DrarezaString.TauxDeReduction;
                dataGridTextColumn2.Name = "Taux";
                // Left alignment here, where Traitement uses MiddleRight.
                dataGridTextColumn2.CellTemplate.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridTextColumn2.SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridTextColumn2.ReadOnly = true;

                NumericParam objNumericParam = new NumericParam();
                objNumericParam.NumericPrecision = 18;
                objNumericParam.NumericScaleOnFocus = 2;
                objNumericParam.NumericScaleOnLostFocus = 2;
                objNumericParam.AllowNegative = false;
                dataGridTextColumn2.Tag = objNumericParam;

                
                // Add this column to the data grid
                try
                {
                    // Inserted at column index 2, the same position as in Traitement.
                    objDataGrid.Columns.Insert(2, dataGridTextColumn2);
                }
                catch (Exception)
                {

                }

                try
                {
                    this.objDataGrid.Columns.Remove("TauxTap");
                }
                catch (Exception)
                {

                }
                DataGridViewNumericTextBoxColumn dataGridTextColumn3 = new DataGridViewNumericTextBoxColumn();
                dataGridTextColumn3.DataPropertyName = "TauxTap";
                dataGridTextColumn3.HeaderText = DrarezaString.TauxTap;
                dataGridTextColumn3.Name = "TauxTap";
                dataGridTextColumn3.CellTemplate.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dataGridTextColumn3.SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridTextColumn3.ReadOnly = true;

                NumericParam objNumericParam2 = new NumericParam();
                objNumericParam2.NumericPrecision = 18;
                objNumericParam2.NumericScaleOnFocus = 2;
                objNumericParam2.NumericScaleOnLostFocus = 2;
                objNumericParam2.AllowNegative = false;
                dataGridTextColumn3.Tag = objNumericParam2;


                // Add this column to the data grid
                try
                {
                    objDataGrid.Columns.Insert(3, dataGridTextColumn3);
                }
                catch (Exception)
                {

                }


                // Here ArName is kept visible and "Name" is hidden along with every other column
                // outside the four.
                for (int i = 0; i < objDataGrid.Columns.Count; i++)
                {
                    if (objDataGrid.Columns[i].Name != "Code" && objDataGrid.Columns[i].Name != "ArName" && objDataGrid.Columns[i].Name != "Taux" && objDataGrid.Columns[i].Name != "TauxTap")
                    {
                        objDataGrid.Columns[i].Visible = false;
                    }
                }

                idIndex = this.objDataGrid.Columns["Code"].Index;
                // This is the index of the "ArName" column, the only name column the loop above
                // leaves visible.
                nameIndex = this.objDataGrid.Columns["ArName"].Index;

                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the control itself so a host can place it.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Focus() is only called when the grid does not already have focus.
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
                objDataGrid.Focus();
        }

        /// <summary>
        /// Applies the localized captions and icons. Each visible caption carries its shortcut-key
        /// text, so the labels match the keys handled in ProcessCmdKey.
        /// </summary>
        public void MultiLang()
        {
            // "{0}" is a format placeholder for the record count.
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
            // The group captions show the Alt+F2 and Alt+F3 shortcuts that focus the grid and the
            // search box.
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
            // The context-menu items reuse the toolbar texts and images without the key hints.
            nouveauMenuItem.Text = DrarezaString.Nouveau;
            nouveauMenuItem.Image = DrarezaImg.AddImage;
            modifierMenuItem.Text = DrarezaString.update;
            modifierMenuItem.Image = DrarezaImg.EditTable;
            supprimerMenuItem.Text = DrarezaString.Supprimer;
            supprimerMenuItem.Image = DrarezaImg.DeleteImage;
        }

        /// <summary>
        /// true sets a right-to-left layout and false a left-to-right one, and the panels inherit
        /// either setting.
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




        #region IBase Members


        /// <summary>
        /// Exposes the control's grid. The constructor sets it to objDataGrid.
        /// </summary>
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



        /// <summary>
        /// Refresh Data
        /// </summary>
        public void RefreshData()
        {
            // Clearing first makes Fill rebuild the rows instead of adding them to the existing
            // ones. This needs a prior successful GetData to have set dt and da.
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }



        /// <summary>
        /// Passes the grid's escape-on-first-row event back to the grid's own handler.
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }



        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Set the error text that will appear in the cell's ToolTip and in the row header.
            dgv[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            // Prevent regular error dialog from being thrown.
            e.Cancel = true;
            // Cancel the invalid value from being committed to the cell.
            dgv.CancelEdit();
        }



        /// <summary>
        /// objDataGrid DoubleClick Event
        /// </summary>
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means the click hit a header, so only a double-click on a real cell
            // opens the editor.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                UpdateRow();
            }
        }

        /// <summary>
        /// Sorts the grid ascending on the given column index. Any exception, for example from an
        /// out-of-range index, is ignored and the order stays as it was.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
            }
            catch
            { }
        }

        /// <summary>
        /// Uses the grid column index of the clicked header. Column 0 selects code search and
        /// column 1 selects name search, and clicks on other headers do nothing.
        /// </summary>
        void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                radioButtonId.PerformClick();
            }
            else
                if (e.ColumnIndex == 1)
                {
                    radioButtonName.PerformClick();
                }
        }

        /// <summary>
        /// This searches in display order and stops at the first case-insensitive prefix
        /// match in the current culture. SearchTypeIndex 0 means code, and any other value means
        /// name. An empty SearchTxt matches the first row. When nothing matches, a message is shown
        /// and the position is left unchanged.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            // Unlike the private search, an empty string is not skipped here. Every value starts
            // with "", so the first row matches.
            string _inputStr = SearchTxt;
            bool found = false;
            int rowPos = -1;
            int pos = 0;
            int preCurPos = this.objBindingSource.Position;
            string strId;
            string strName;

            // The search type is compared with the integer value of searchOnIndex.idIndex.
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {
                // Enumerates the binding source's list in its current order, so pos counts
                // positions that can be given back to Position.
                foreach (DataRowView row in objBindingSource)
                {
                    // Reads position idIndex of the underlying DataRow's ItemArray, which is
                    // indexed by the DataTable's own column order.
                    strId = row.Row.ItemArray[idIndex].ToString();
                    found = strId.StartsWith(_inputStr, StringComparison.CurrentCultureIgnoreCase);

                    if (found)
                    {
                        rowPos = pos;
                        break;
                    }

                    pos++;
                }
            }
            else
            {
                foreach (DataRowView row in objBindingSource)
                {
                    // Reads position nameIndex of the DataRow's ItemArray, the same way as the
                    // code branch.
                    strName = row.Row.ItemArray[nameIndex].ToString();
                    found = strName.StartsWith(_inputStr, StringComparison.CurrentCultureIgnoreCase);

                    if (found)
                    {
                        rowPos = pos;
                        break;
                    }

                    pos++;
                }
            }

            if (rowPos == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
                return;
            }
            else
            {
                // Moving Position also moves the grid's current row, because the grid is bound to
                // this binding source.
                objBindingSource.Position = rowPos;

            }
        }



        /// <summary>
        /// Incremental search behind the text box. Empty text does nothing, no match leaves the
        /// position unchanged, and unlike Search no message is shown.
        /// </summary>
        private void search()
        {
            string _inputStr = SearchTxt.Text;

            if (_inputStr != string.Empty)
            {
                int rowPos = -1;
                bool found = false;
                int pos = 0;
                int preCurPos = this.objBindingSource.Position;
                string strId;
                string strName;

                if (radioButtonId.Checked)
                {
                    // Walks the grid rows in display order. The row index found is used as the
                    // binding position, which lines up because the grid shows the binding source's
                    // list in order.
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        // Try to find in Id column.
                        strId = row.Cells[idIndex].Value.ToString();
                        // Case-insensitive prefix match. For example, with codes "10", "15" and
                        // "2" sorted as text, typing "1" selects "10" at position 0 and typing
                        // "15" selects position 1.
                        found = strId.StartsWith(_inputStr, StringComparison.CurrentCultureIgnoreCase);

                        if (found)
                        {
                            rowPos = pos;
                            break;
                        }

                        pos++;
                    }
                }
                else
                {
                    // Same walk over the name column picked by nameIndex.
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        // Try to find in name column.
                        strName = row.Cells[nameIndex].Value.ToString();
                        found = strName.StartsWith(_inputStr, StringComparison.CurrentCultureIgnoreCase);

                        if (found)
                        {
                            rowPos = pos;
                            break;
                        }

                        pos++;
                    }
                }

                if (rowPos != -1)
                {
                    // Moves the current row only when a match was found.
                    this.objBindingSource.Position = rowPos;
                }
            }
        }

        /// <summary>
        /// Runs on every keystroke, so the selection follows the text as it is typed. The pending
        /// cell edit is cancelled first.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            search();
        }



        /// <summary>
        /// Delete Row
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                // IsEditable must hold a bool. A DBNull value makes the cast throw, and the catch
                // shows that error. An empty table leads to nothing.
                if (objBindingSource.Count > 0 && (bool)((DataRowView)objBindingSource.Current)["IsEditable"])
                {

                    // Asks for confirmation first, and answering No leaves everything unchanged.
                    DialogResult r;
                    r = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);

                    if (r == DialogResult.Yes)
                    {
                        // Checked again because the list may change while the dialog is open.
                        if (objBindingSource.Count > 0)
                        {
                            // The hidden ID field of the current row is cast to int and handed to
                            // the data object before Delete.
                            objDataDml.objData.Id = (int)((DataRowView)objBindingSource.Current)["ID"];
                            objDataDml.Delete();
                            // The refill reloads from the stored adapter. The position is not
                            // restored here, unlike after creating or editing.
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// Update Row
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                // Does nothing on an empty list, so a double-click or F7 with no rows has no
                // effect.
                if (objBindingSource.Count > 0)
                {
                    FrmEditTAP objFrmEditTAP = new FrmEditTAP();
                    DBTools.SetRighToLeft(objFrmEditTAP);
                    // The record key is taken from the hidden ID cell of the grid's current row
                    // and passed as a string.
                    objFrmEditTAP.ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                    objFrmEditTAP.EditType = TypeOfEdit.Modification;
                    objFrmEditTAP.ParentUC = this;
                    // Modal, so the reload below runs only after the dialog closes, whatever way
                    // it was closed.
                    objFrmEditTAP.ShowDialog(this);
                    // The position is saved after the dialog and set again after the refill, so
                    // the cursor stays on the same index rather than on the same record.
                    int lastPosition = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = lastPosition;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// Create Row
        /// </summary>
        private void CreateRow()
        {
            // No row check here, so new records can be created even when the list is empty.
            try
            {
                FrmEditTAP objFrmEditTAP = new FrmEditTAP();
                DBTools.SetRighToLeft(objFrmEditTAP);
                objFrmEditTAP.EditType = TypeOfEdit.Creation;
                objFrmEditTAP.ParentUC = this;
                objFrmEditTAP.ShowDialog(this);
                // After the reload the cursor goes back to its previous index, not to the new
                // record.
                int lastPosition = objBindingSource.Position;
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = lastPosition;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The toolbar buttons are also reached through F6 to F9 and the context menu, so these
        /// handlers are the single path to each action.
        /// </summary>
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
        /// Exit Event
        /// </summary>
        public void Exit()
        {
            // Does nothing when no tab control was assigned.
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    // Removes whichever tab is selected in the host.
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }
                // Once the last tab is gone, the border is made transparent.
                if (UserTabControl.Tabs.Count == 0)
                {
                    UserTabControl.Appearance.BorderColor = System.Drawing.Color.Transparent;
                }
            }
        }

        /// <summary>
        /// CheckedChanged fires on both radio buttons when the choice switches, so only the one
        /// that became checked re-sorts.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonId.Checked)
            {
                // Sorts on the code column so the code-mode search walks codes in ascending order.
                SortGrid(idIndex);
            }
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonName.Checked)
            {
                // Sorts on the visible name column for name-mode searching.
                SortGrid(nameIndex);
            }
        }

        /// <summary>
        /// The menu items click the toolbar buttons, so they share the same handlers.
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
        /// Right-clicking a cell that is not selected moves the binding position onto that row
        /// before the context menu opens, so New/Edit/Delete act on it. The clicked row's "Id" is
        /// matched and the first row that equals it is taken.
        /// </summary>
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button is handled. Left clicks keep the grid's normal selection
            // behavior.
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hit = objDataGrid.HitTest(e.X, e.Y);
                int pos = 0;
                if (hit.Type == DataGridViewHitTestType.Cell)
                {
                    // When the clicked row is already selected, the position is left as it is.
                    if (!objDataGrid.Rows[hit.RowIndex].Selected)
                    {
                        // The clicked row's "Id" value is read as text to find its position.
                        string _inputStr = objDataGrid.Rows[hit.RowIndex].Cells["Id"].Value.ToString();
                        string strId;

                        foreach (DataGridViewRow row in objDataGrid.Rows)
                        {
                            // Try to find in Id column.
                            strId = row.Cells["Id"].Value.ToString();
                            // This is full equality ignoring case in the current culture, not a
                            // prefix match. The first equal row wins, so a duplicate Id earlier in
                            // the list moves the position there instead.
                            bool found = strId.Equals(_inputStr, StringComparison.CurrentCultureIgnoreCase);

                            if (found)
                            {
                                if (pos == -1)
                                {
                                    break;
                                }
                                else
                                {
                                    this.objBindingSource.Position = pos;
                                    break;
                                }
                            }
                            pos++;
                        }
                    }
                }
            }
        }

        #endregion

        #region IBase Members


        /// <summary>
        /// Tab control that hosts this view, assigned by the host and used by Exit.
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
