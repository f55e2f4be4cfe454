/*
 * Shows the rows of the "Clients" or "Frns" table in a grid, chosen by the EnumTierSelection
 * passed to the constructor, with a navigator, incremental search, sorting and create, update and
 * delete commands. The constructor gives TierDML its table name. On Load the control is localized,
 * the select-all query runs, and Traitement or TraitementAr binds the resulting DataTable through
 * objBindingSource to both the grid and the navigator, recording the grid indexes of the Id and
 * name columns. Searching and sorting read those two indexes, so they depend on data having been
 * bound first. After each create, update or delete, the grid's DataTable is cleared and refilled
 * from the adapter stored on the grid, and ProcessCmdKey maps function keys onto the same toolbar
 * buttons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.Biz;
using System.Resources;
using torrizo.ElbeRel.Properties;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using torrizo.UC;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;

namespace torrizo.UI
{
    public partial class DispTier : UserControl, IBase
    {
        // Constant values for the Keyboard messages

        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;
        /// <summary>
        /// Grid column index of the displayed name column ("Name" or "ArName"), set by Traitement
        /// or TraitementAr and read by both searches and the sort handlers; it stays 0 until data
        /// has been bound.
        /// </summary>
        private int nameIndex;  
        /// <summary>
        /// Grid column index of the "ID" column, set together with nameIndex and used the same way.
        /// </summary>
        private int idIndex;
        DataColumn objDataColumn;
        /// <summary>
        /// Which table this control shows; replaced by the constructor argument and read again by
        /// HeadingText, ValidDelete and the FrmEditTier calls.
        /// </summary>
        private EnumTierSelection TypeTier = EnumTierSelection.client;
        private string TableName = string.Empty;
        /// <summary>
        /// Builds and runs the queries; its TableName is set in the constructor and its objData.Id
        /// is set just before Delete.
        /// </summary>
        TierDML objDataDml;
        CustomDataGridView _objGrid;
        /// <summary>
        /// Backing field for UserTabControl; while it is null, Exit does nothing.
        /// </summary>
        private UltraTabControl _userTabControl;

        /// <summary>
        /// The grid handlers are attached before the type check, so they are active for every type.
        /// A type other than client or Fournisseur returns early, leaving objDataDml without a
        /// TableName, objGrid null and the grid without its context menu.
        /// </summary>
        public DispTier(EnumTierSelection typetier)
        {
            InitializeComponent();

            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);

          
            objDataGrid.ColumnHeaderMouseClick += 
                new DataGridViewCellMouseEventHandler
              (objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);

            this.TypeTier = typetier;
            this.objDataDml = new TierDML();

            if (TypeTier == EnumTierSelection.client)
            {
                this.TableName = "Clients";
                this.objDataDml.TableName = this.TableName;
            }
            else if (TypeTier == EnumTierSelection.Fournisseur)
            {
                this.TableName = "Frns";
                this.objDataDml.TableName = this.TableName;
            }
            else
                return;



            this.objGrid = this.objDataGrid;

           // Right-clicking the grid opens the Nouveau, Modifier and Supprimer menu;
           // objDataGrid_MouseDown first moves the position when the clicked row is not selected.
           objDataGrid.ContextMenuStrip = contextMenuStrip;
           
        }
        /// <summary>
        /// The order matters: MultiLang replaces the designer texts, GetData binds the data and
        /// sets idIndex and nameIndex, and only then is the Id radio button clicked, so any sort it
        /// triggers uses the loaded column index.
        /// </summary>
        private void UserControl_Load(object sender, EventArgs e)
        {
            #region Cosmetique
            // The panels inherit RightToLeft so that the value RightLeft sets on the control flows
            // down to them.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            PanelLeft.RightToLeft = RightToLeft.Inherit;
            PanelRight.RightToLeft = RightToLeft.Inherit;

            // Arabic switches the whole control to right-to-left; every other language keeps
            // left-to-right.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else { RightLeft(false); }
            this.Dock = DockStyle.Fill;
            #endregion
            MultiLang();
            GetData(objDataDml.GetSelectAllQry());
            radioButtonId.PerformClick();
        }
        /// <summary>
        /// Runs the query into a new DataSet and, only on success, hands the grid both the first
        /// table and an adapter for the same query, so later reloads can Clear and Fill that same
        /// table. A failed query leaves the grid as it was and shows no message.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataSet ds = new DataSet();
            bool result = objDataDml.GetDataSet(strQuery, ref ds);
            if (result)
            {
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = ds.Tables[0];
                // Only the exact culture name "fr-FR" uses the "Name" column; every other UI
                // culture, including other French culture names, binds "ArName" through
                // TraitementAr.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    this.Traitement();
                }
                else
                {
                    this.TraitementAr();
                }
                objDataGrid.CtrlLoad();
                objDataGrid.Select();                
            }                        
        }
    
       
        #region Shortcut
        /// <summary>
        /// Maps the keys as F2 first, F3 previous, F4 next, F5 last, F6 new, F7 update, F8 delete
        /// and F9 exit. F10 and F11 choose search by Id or by name and also put the caret in the
        /// search box. Each case drops any pending cell edit first. Returning true consumes the
        /// key, and other keys go to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool result = false;
            switch (keyData)
            {
                case Keys.F2:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveFirstItem.PerformClick();
                    result =  true;
                    break;

                case Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    result =  true;
                    break;

                case Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    result =  true;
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
                case Keys.F10:
                    objDataGrid.CancelEdit();
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    result = true;
                    break;

                case Keys.F11:
                    objDataGrid.CancelEdit();
                    radioButtonName.PerformClick();
                    SearchTxt.Select();
                    result =  true;
                    break;

                // Alt+F2 moves focus to the grid only when it does not already have it; if it
                // does, result stays false and the key goes on to the base handler.
                case Keys.F2 | Keys.Alt:
                    if (objDataGrid.Focused == false)
                    {
                        objDataGrid.Select();
                        result = true;
                    }
                    break;
                // Alt+F3 jumps straight to the search box.
                case Keys.F3 | Keys.Alt:
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    result = true;
                    break;
            }
            // A handled key never reaches base.ProcessCmdKey because of the short-circuit.
            return result || base.ProcessCmdKey(ref msg, keyData);
        }
     

        #endregion

        #region Properties
        /// <summary>
        /// Localized heading for the host; any type other than Fournisseur and client gives an
        /// empty string.
        /// </summary>
        public string HeadingText
        {
            get
            {
                switch (TypeTier)
                {
                    case EnumTierSelection.Fournisseur:
                        return DrarezaString.Fournisseurs;
                    case EnumTierSelection.client:
                        return DrarezaString.Clients;
                    default:
                        return string.Empty;
                }
            }
        }
        #endregion

        #region Methodes

        /// <summary>
        /// Set to objDataGrid by the constructor for the two known types and left null otherwise.
        /// </summary>
        public CustomDataGridView objGrid
        {
            get { return _objGrid; }
            set { _objGrid = value; }
        }
        /// <summary>
        /// Binds the loaded DataTable through objBindingSource, which the navigator and the grid
        /// then share, so moving in one moves the other. The "ID" and "Name" columns get localized
        /// headers and become read-only and not sortable by header click, and every other column is
        /// hidden. When the grid has no table, the method binds nothing and returns false.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
                #region Binding Source
                #region Consignation
                objBindingSource.DataSource = objDataGrid.dt;

                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                objDataGrid.AllowUserToOrderColumns = false;

                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;
                DataGridViewColumn IdColoumn = objDataGrid.Columns["ID"];
                IdColoumn.ReadOnly = true;
                // With NotSortable a header click does not sort; header clicks pick the search
                // column instead, and sorting is done through SortGrid.
                IdColoumn.SortMode = DataGridViewColumnSortMode.NotSortable;


                objDataGrid.Columns["Name"].HeaderText = DrarezaString.Name;
                DataGridViewColumn NameColumn = objDataGrid.Columns["Name"];
                NameColumn.ReadOnly = true;
                NameColumn.SortMode = DataGridViewColumnSortMode.NotSortable;


                #endregion
                // Hides every column except the two set up above, whatever else the query returns.
                foreach (DataGridViewColumn lComColumn in objDataGrid.Columns)
                {
                    if (lComColumn.Name != "ID" && lComColumn.Name != "Name")
                        lComColumn.Visible = false;
                   
                }    
              
                #endregion

               
                // The indexes come from the generated grid columns, so they are read only after
                // binding.
                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["Name"].Index;

                return true;
            }
            return false;
        }
        /// <summary>
        /// Same binding as Traitement, but the displayed name column is "ArName", so nameIndex
        /// points at it and a search by name matches that value.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt != null)
            {
                #region Binding Source
                #region Consignation
                objBindingSource.DataSource = objDataGrid.dt;

                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                objDataGrid.AllowUserToOrderColumns = false;

                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;
                DataGridViewColumn IdColoumn = objDataGrid.Columns["ID"];
                IdColoumn.ReadOnly = true;
                IdColoumn.SortMode = DataGridViewColumnSortMode.NotSortable;


                objDataGrid.Columns["ArName"].HeaderText = DrarezaString.Name;
                DataGridViewColumn NameColumn = objDataGrid.Columns["ArName"];
                NameColumn.ReadOnly = true;
                NameColumn.SortMode = DataGridViewColumnSortMode.NotSortable;


                #endregion
                foreach (DataGridViewColumn lComColumn in objDataGrid.Columns)
                {
                    if (lComColumn.Name != "ID" && lComColumn.Name != "ArName")
                        lComColumn.Visible = false;

                }

                #endregion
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
        public void setfocus()
        {
            if (objDataGrid.Focused == false) objDataGrid.Focus();
        }
        #region Gestion du Design
        #region MultiLng
        /// <summary>
        /// Replaces the designer texts and images with DrarezaString and DrarezaImg resources. The
        /// labels f2 to f11 are added to the button and radio texts to match the keys ProcessCmdKey
        /// handles.
        /// </summary>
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

            BtnNew.Text = DrarezaString.Nouveau + " " + DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;

            BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;

            BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
            BtnDelete.Image = DrarezaImg.DeleteImage;

            BtnExit.Text = DrarezaString.Quiter + " " + DrarezaString.f9;
            BtnExit.Image = DrarezaImg.quiter;

            radioButtonId.Text = DrarezaString.Code + " " + DrarezaString.f10;
            radioButtonName.Text = DrarezaString.Name + " " +DrarezaString.f11;

            GridGroupBox.Text = DrarezaString.altf2;
            groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;
            groupBoxSearchBy.Text = DrarezaString.RechercherPar;

            nouveauMenuItem.Text = DrarezaString.Nouveau; nouveauMenuItem.Image = DrarezaImg.AddImage;
            modifierMenuItem.Text = DrarezaString.update; modifierMenuItem.Image = DrarezaImg.EditTable;
            supprimerMenuItem.Text = DrarezaString.Supprimer; supprimerMenuItem.Image = DrarezaImg.DeleteImage;
        }


        #endregion
        #region RightLeft
        /// <summary>
        /// Sets only this control's RightToLeft; the panels set to Inherit in Load follow it.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl == true)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }

        #endregion
        #endregion
        #region Data Operation
        /// <summary>
        /// Reloads in place: the same DataTable is cleared and refilled by the adapter that GetData
        /// stored, so the binding source and the grid stay bound to it. It needs a successful
        /// GetData to have set da and dt.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        /// <summary>
        /// Sorts ascending on the column at colIndex. Any exception, such as one from an index
        /// outside the column collection, is caught here, so the radio-button handlers never see
        /// it.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                objDataGrid.Sort(objDataGrid.Columns[colIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
            catch{}
        }


        #endregion
        #endregion

        #region Events
        #region Grid Events
       
       

        /// <summary>
        /// A click on the header of column 0 picks search by Id and on column 1 search by name;
        /// other headers do nothing. These are indexes in the column collection, not display
        /// positions.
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

        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        //****************************************
        //  Method...: objDataGrid_DataError
        //  Purpose..: Method to handle mismatch of datatype mapping with datasource
        //****************************************

        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Having a handler suppresses the grid's default error dialog; the message goes onto
            // the offending cell instead, and the edit is dropped so the bad value is not kept.
            DataGridView senderDataGrid = (DataGridView)sender;
            senderDataGrid[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            senderDataGrid.CancelEdit();
        }


       
        //****************************************
        //  Method...: objDataGrid_CellDoubleClick
        //  Purpose..: Method to override event Cell Double Click
        //  Input....: object, DataGridViewCellEventArgs
        //****************************************

        void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row and ColumnIndex -1 the row-header column, so only a
            // double-click on a data cell opens the edit form.
            if ((e.ColumnIndex != -1) && (e.RowIndex != -1))
            {
                UpdateRow();
            }
        }


        //****************************************************
        // Method...: Search
        // Purpose..: Methode pour rechercher dans data grid
        //************************************************
        public void Search(string SearchTxt , int SearchTypeIndex)
        {
            // Finds the first row in binding-source order whose Id or name text starts with
            // SearchTxt, ignoring case under the current culture, and moves the position there, or
            // shows ErrorInexistant if none matches. An empty string matches the first row.
            // Example: with names "Alpha", "beta", "Bravo" and text "b", the scan stops at "beta"
            // and Position becomes 1.
            string strText = SearchTxt;
            bool Find = false;
            int YourRowIndex = -1;
            int RowCount = 0;
            int CurrentIndex = objBindingSource.Position;

            // Any SearchTypeIndex other than the idIndex member of searchOnIndex searches the name
            // column.
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {

                foreach (DataRowView dr in objBindingSource)
                {
                    //Finding the value o f the Specific Column
                    string fcolumn = dr.Row.ItemArray[idIndex].ToString();

                    // ItemArray follows the DataTable's column order and is read here with the
                    // grid index that Traitement saved.
                    Find = fcolumn.StartsWith(strText, StringComparison.CurrentCultureIgnoreCase);

                    if (Find == true)
                    {
                        YourRowIndex = RowCount;
                        break;
                    }

                    RowCount++;
                }
            }
            else
            {
                foreach (DataRowView dr in objBindingSource)
                {
                    //Finding the value o f the Specific Column
                    string fcolumn = dr.Row.ItemArray[nameIndex].ToString();

                    Find = fcolumn.StartsWith(strText, StringComparison.CurrentCultureIgnoreCase);

                    if (Find == true)
                    {
                        YourRowIndex = RowCount;
                        break;
                    }

                    RowCount++;
                }

            }
            //**********see if the value was found in the Grid*********************************************

            if (YourRowIndex == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
            }
            else
            {
                objBindingSource.Position = YourRowIndex;
            }
        }

       

        #region SearchTxtEvents

        /// <summary>
        /// Incremental search that runs on every text change. It does nothing for an empty box and,
        /// unlike Search, shows nothing when no row matches, keeping the current position. It scans
        /// the grid rows, which are bound to objBindingSource, and uses the matching row's count as
        /// the new position. Example: Id radio checked, Ids "A10", "B20", "B35" and text "b3": the
        /// first two fail StartsWith, the third matches, and Position becomes 2.
        /// </summary>
        private void search()
        {
            string strText = SearchTxt.Text;
            if (strText != string.Empty)
            {
                int YourRowIndex = -1;
                bool Find = false;
                int rowCount = 0;
                int CurrentIndex = objBindingSource.Position;
                if (radioButtonId.Checked)
                {
                    foreach (DataGridViewRow lDataRow in objDataGrid.Rows)
                    {
                        // A DBNull value gives an empty string, which would match only an empty
                        // search text, and that case is already excluded above.
                        string fcolumn = lDataRow.Cells[idIndex].Value.ToString();
                        Find = fcolumn.StartsWith(strText, StringComparison.CurrentCultureIgnoreCase);
                        if (Find == true)
                        {
                            YourRowIndex = rowCount;
                            break;
                        }
                        rowCount++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow lDataRow in objDataGrid.Rows)
                    {
                        string fcolumn = lDataRow.Cells[nameIndex].Value.ToString();
                        Find = fcolumn.StartsWith(strText, StringComparison.CurrentCultureIgnoreCase);
                        if (Find == true)
                        {
                            YourRowIndex = rowCount;
                            break;
                        }
                        rowCount++;
                    }

                }

                if (YourRowIndex != -1)
                {
                    objBindingSource.Position = YourRowIndex;
                }

            }
        }



        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            // Drops any pending cell edit before the position moves.
            objDataGrid.CancelEdit();
            search();
        }

        #endregion
        #endregion




        #region Navigtion Events

        private void MoveNext()
        {
            // Moves only when a next row exists: with Count 5 and Position 4, 4 + 1 is not below
            // 5, so nothing happens.
            if ((objBindingSource.Position + 1) < objBindingSource.Count)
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
        #region CRD data event

        #region Delete
        /// <summary>
        /// Deletes the current row only after ValidDelete finds no Ecritures rows for it and the
        /// user answers Yes. The Id is passed through objDataDml.objData, and then the table is
        /// cleared and refilled so the grid shows the database state. Any exception, including one
        /// from the query or the delete, is shown in a message box.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                // ValidDelete reads the current row, which an empty list has not.
                if (objBindingSource.Count == 0) return;
                if (!ValidDelete())
                {
                    MessageBox.Show(this, DrarezaMessage.ErrorDeleteImpossible);
                }
                else
                {
                    DialogResult msgResult = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                    if (msgResult == DialogResult.Yes)
                    {
                        if (objBindingSource.Count > 0)
                        {
                            // The ID is read from the current DataRowView, the row that the
                            // navigator and the grid point at.
                            objDataDml.objData.Id = ((DataRowView)objBindingSource.Current)["ID"].ToString();
                            objDataDml.Delete();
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
        /// Returns true only when the Ecritures query runs and finds no row with this TypeTier
        /// value and TierId. A found row and a failed query both give false, which DeleteRow
        /// reports as impossible. For any other type, type stays 0.
        /// </summary>
        private bool ValidDelete()
        {
            string strQuery = string.Empty;
            int type = 0;

            string Id = ((DataRowView)objBindingSource.Current)["ID"].ToString();
            switch (TypeTier)
            {
                case EnumTierSelection.Fournisseur:
                    type = (int)EnumTierSelection.Fournisseur;
                    break;
                case EnumTierSelection.client:
                    type = (int)EnumTierSelection.client;
                    break;
            }

            // Single quotes in the Id are doubled, so "C'1" becomes 'C''1' and remains one SQL
            // string literal.
            strQuery = "Select * from Ecritures Where " +
                " (TypeTier = "+ type +" and " +
                " TierId = '"+ Id.Replace("'", "''") +"')";

            DataTable dt = new DataTable();
            bool result = objDataDml.GetDataTable(strQuery, ref dt);
            if (result)
            {
                result = false;
                if (dt.Rows.Count > 0)
                {
                    result = false;
                }
                else
                {
                    result = true;
                }
            }
            return result;
        }

        #endregion

        #region Update
        /// <summary>
        /// Opens FrmEditTier modally on the current grid row's ID and does nothing on an empty
        /// list. Whatever the dialog result, the table is then cleared and refilled, and the
        /// position is restored by index, so if the reload changes the row order the selection
        /// lands on whatever row now holds that index.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (objBindingSource.Count > 0)
                {
                    FrmEditTier frmTier = new FrmEditTier(TypeTier);
                    DBTools.SetRighToLeft(frmTier);
                    frmTier.ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                    frmTier.EditType = TypeOfEdit.Modification;
                    frmTier.ParentUC = this;
                    frmTier.ShowDialog(this);

                    int currIndex = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = currIndex;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region Create

        /// <summary>
        /// Same reload-and-restore sequence as UpdateRow, but with TypeOfEdit.Creation and no ID,
        /// and it runs even when the list is empty.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                FrmEditTier frmTier = new FrmEditTier(TypeTier);
                DBTools.SetRighToLeft(frmTier);
                frmTier.EditType = TypeOfEdit.Creation;
                frmTier.ParentUC = this;
                frmTier.ShowDialog(this);

                int currIndex = objBindingSource.Position;
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = currIndex;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        

        #endregion

        #endregion

        #region Button Events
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
        /// Removes the selected tab from the host tab control, and makes its border transparent
        /// once no tabs remain. With no UserTabControl set, nothing happens.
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
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
                }
            }
        }
      

        #endregion


        /// <summary>
        /// When the selected text's first exact match is item 0, the grid sorts by Id; otherwise it
        /// sorts by name. With duplicate item texts, FindStringExact returns the earliest one.
        /// </summary>
        private void SearchTypeCbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            int result = -1;
            ComboBox lbox = (ComboBox)sender;
            string item = (string)lbox.SelectedItem;

            result = lbox.FindStringExact(item);
            if (result == 0)
            {
                SortGrid(idIndex);
            }
            else
            {
                SortGrid(nameIndex);
            }
        }

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, so switching between the two radio
        /// buttons runs both sort handlers.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(idIndex);
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(nameIndex);
        }

        private void nouveauMenuItem_Click(object sender, EventArgs e)
        {
            // The context menu items reuse the toolbar buttons through PerformClick, so both paths
            // run the same code.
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
            if (e.Button == MouseButtons.Right)
            {
                // Only right-clicks on data cells are acted on; headers and empty space are
                // ignored.
                DataGridView.HitTestInfo hit = objDataGrid.HitTest(e.X, e.Y);
                int YourRowIndex = 0;
                if (hit.Type == DataGridViewHitTestType.Cell)
                {
                    // Applies only to a right-click on a row that is not already selected. It
                    // moves the position to the first row whose Id equals the clicked row's
                    // Id, so the context menu actions act on that row.
                    if (!objDataGrid.Rows[hit.RowIndex].Selected)
                    {
                        string tempString = objDataGrid.Rows[hit.RowIndex].Cells["Id"].Value.ToString();
                        // YourRowIndex counts rows in grid order, which is the order of the bound
                        // objBindingSource, so it can be used as the position.
                        foreach (DataGridViewRow dr in objDataGrid.Rows)
                        {
                            string colValue = dr.Cells["Id"].Value.ToString();
                            if (colValue.Equals(tempString, StringComparison.CurrentCultureIgnoreCase))
                            {
                                if (YourRowIndex == -1)
                                {
                                    break;
                                }
                                
                                objBindingSource.Position = YourRowIndex;
                                break;
                            }
                            YourRowIndex++;
                        }
                    }
                }
            }
        }
        #endregion
        #region IBase

        /// <summary>
        /// Host tab control whose selected tab Exit removes; it is set from outside this control.
        /// </summary>
        public UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }
        #endregion
    }

   

}
