/*
 * A list screen for one table of records. On Load it sets the reading direction from
 * DBTools.currentLang, fills the texts with MultiLang, then GetData runs the query from
 * objDataDml, stores the table and an adapter on the grid, and Traitement or TraitementAr (chosen
 * by UI culture) binds that table through objBindingSource to both the grid and the
 * BindingNavigator and records idIndex and nameIndex. Searching, sorting, keyboard shortcuts and
 * right-clicks all work by moving objBindingSource.Position, so the grid row and the navigator
 * stay in step. Create, update and delete go through FrmEditCommis or objDataDml.Delete, and each
 * one ends by clearing the grid's table and refilling it from the stored adapter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.UC;

namespace torrizo.UI
{
    public partial class DispCommis : UserControl, IBase
    {
       #region Definition
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;               
        /// <summary>
        /// Created once in the constructor and kept for the life of the control; it supplies the
        /// select query, the data set and adapter, and the Delete call.
        /// </summary>
        private CommisDML objDataDml;
        #endregion

        #region Variables
        /// <summary>
        /// index de colonne nameIndex
        /// </summary>
        private int nameIndex;

        /// <summary>
        /// index de colonne idIndex
        /// </summary>
        private int idIndex;

        /// <summary>
        /// le variable nameColumn est un colonne de table Data
        /// </summary>
        private System.Data.DataColumn objDataColumn;

        /// <summary>
        /// le variable objGrid est un objet de la classe DataGrid
        /// </summary>
        private CustomDataGridView _objGrid;

        /// <summary>
        /// le variable _userTabControl est un controle de type UltraTabControl
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
      
        #endregion

        #region Constructeur
        /// <summary>
        /// construction de l'objet DispCommis
        /// </summary>
        public DispCommis()
        {
            // Must run first: it creates objDataGrid, the binding source and the menu that the
            // lines below use.
            InitializeComponent();

            // These grid events are wired here rather than in InitializeComponent: a double-click
            // opens the edit form, a header click switches the search mode, a data error is shown
            // on the cell, and Escape on the first row is passed back to the grid.
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);

            // Built here so it already exists when Load calls GetData.
            objDataDml = new CommisDML();
            // The public objGrid property then returns the same grid instance the control
            // displays.
            this.objGrid = this.objDataGrid;
            // A right-click on the grid shows the New/Update/Delete menu; objDataGrid_MouseDown
            // first moves the current row to the row under the cursor.
            objDataGrid.ContextMenuStrip = contextMenuStrip;
            }
        
        #endregion

        #region Méthodes

        #region Standard
      
        /// <summary>
        /// traitement initial de l'objet DispCommis
        /// </summary>
        /// <param name="sender">objet de type object</param>
        /// <param name="e">objet de type EventArgs</param>
        private void UserControl_Load(object sender, EventArgs e)
        {
            // Each panel inherits its direction from the control, so the single RightLeft call
            // below flips all five panels at once.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            PanelLeft.RightToLeft = RightToLeft.Inherit;
            PanelRight.RightToLeft = RightToLeft.Inherit;
            // Arabic gives right-to-left; every other language gives left-to-right. The choice of
            // data columns is made separately in GetData, from the UI culture.
            if (torrizo.Tools.DBTools.currentLang == torrizo.Tools.LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }       

            this.Dock = DockStyle.Fill;
            MultiLang();
            // If the query fails, the grid stays unbound and idIndex and nameIndex keep their
            // default of 0.
            GetData(objDataDml.GetSelectAllQry());     ///sait un appel à la méthode GetData avec une requête généré par la méthode GetSelectAllQry de l'objet objDataDml
            // Starts the control in search-by-code mode.
            radioButtonId.PerformClick();
        }

        /// <summary>
        /// méthode GetData avec un period de strQuery en parametre
        /// </summary>
        /// <param name="strQuery">variable de type string</param>
        private void GetData(string strQuery)
        {
            DataSet userDataSet = new DataSet();
            // GetDataSet fills userDataSet through ref and reports success; on false none of the
            // binding below runs.
            bool result = objDataDml.GetDataSet(strQuery, ref userDataSet);

            if (result)
            {
                // A separate adapter for the same query is kept on the grid; RefreshData,
                // DeleteRow, UpdateRow and CreateRow later reload by calling da.Fill(dt).
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                // Only the first table of the data set is shown.
                objDataGrid.dt = userDataSet.Tables[0];

                // Only the exact name "fr-FR" selects the Name/Prenom columns; any other UI
                // culture, for example "fr-CA" or "en-US", selects ArName/ArPrenom.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    Traitement();
                }
                else
                {
                    TraitementAr();
                }
                // Called only after the binding and column setup above are done.
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }


        //pour les raccourcis clavier
        #region Raccours
        /// <summary>
        /// ProcessCmdKey
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // True means the key was handled here and is not passed on to the base class.
            bool result = false;

            // keyData carries the modifier bits, so a plain F2 matches only the F2 case, and
            // Alt+F2 matches only the F2 | Alt case.
            switch (keyData)
            {
                case Keys.F2:
                    // Every shortcut first discards any open cell edit, so navigation and commands
                    // never act while a cell still holds uncommitted text.
                    this.objDataGrid.CancelEdit();
                    // F2 to F5 press the navigator's first, previous, next and last buttons, so
                    // they follow the same path as a mouse click.
                    bindingNavigatorMoveFirstItem.PerformClick();
                    result = true;
                    break;
                case Keys.F3:
                    this.objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    result = true;
                    break;
                case Keys.F4:
                    this.objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    result = true;
                    break;
                case Keys.F5:
                    this.objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    result = true;
                    break;
                case Keys.F6:
                    this.objDataGrid.CancelEdit();
                    // F6, F7 and F8 click the toolbar buttons and so run CreateRow, UpdateRow and
                    // DeleteRow.
                    BtnNew.PerformClick();
                    result = true;
                    break;
                case Keys.F7:
                    this.objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    result = true;
                    break;
                case Keys.F8:
                    this.objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    result = true;
                    break;
                case Keys.F11:
                    this.objDataGrid.CancelEdit();
                    // F11 and F12 pick the search mode and then put the cursor in the search box,
                    // so typing starts a search at once.
                    this.radioButtonId.PerformClick();
                    SearchTxt.Select();
                    result = true;
                    break;
                case Keys.F12:
                    this.objDataGrid.CancelEdit();
                    this.radioButtonName.PerformClick();
                    SearchTxt.Select();
                    result = true;
                    break;
                case Keys.F2 | Keys.Alt:
                    // If the grid already has focus, result stays false and Alt+F2 goes to the
                    // base class.
                    if (!this.objDataGrid.Focused)
                    {
                        this.objDataGrid.Select();
                        result = true;
                    }
                    break;
                case Keys.F3 | Keys.Alt:
                    this.objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    result = true;
                    break;
                // F9 and F10 leave result false, so they behave as if this switch had no case for
                // them.
                case Keys.F9:
                    break;
                case Keys.F10:
                    break;
            }

            if (!result)
                return base.ProcessCmdKey(ref msg, keyData);
            else
                return true;
        }
        #endregion
        /// <summary>
        /// HeadingText : methode obligatoire pour l'interref IBase
        /// </summary>
        #region MTG Interface
        public string HeadingText
        {
            get
            {
                return "";
            }
        }
        

        /// <summary>
        /// traitement indice du DispCommis
        /// </summary>
        public bool Traitement()
        {
            // Returns false and changes nothing when no table has been loaded.
            if (objDataGrid.dt != null)
            {
                // The chain dt → objBindingSource → grid and navigator gives both controls one
                // shared position.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                // Cells enter edit mode on focus, but the three shown columns are read-only below;
                // changes are made only through FrmEditCommis.
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                // The query result must contain columns named ID, Name and Prenom for this setup
                // to work.
                objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["ID"].ReadOnly = true;
                objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["Name"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                objDataGrid.Columns["Name"].ReadOnly = true;
                objDataGrid.Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["Prenom"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Prenom;
                objDataGrid.Columns["Prenom"].ReadOnly = true;
                objDataGrid.Columns["Prenom"].SortMode = DataGridViewColumnSortMode.NotSortable;


                // Every column other than the three shown stays in the table but is hidden.
                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if (col.Name != "ID" && col.Name != "Name" && col.Name != "Prenom")
                    {
                        col.Visible = false;
                    }
                }
                // Search uses these positions on row.ItemArray and search() uses them on
                // row.Cells; both are read after this method runs.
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
        /// traitement Ar du DispCommis
        /// </summary>
        public bool TraitementAr()
        {
            // Same steps as Traitement, except that the Arabic name columns are shown and
            // nameIndex points at ArName, so name searches match Arabic names.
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

                objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["ID"].ReadOnly = true;
                objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;

                // The Arabic columns reuse the same header strings as the French ones.
                objDataGrid.Columns["ArName"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                objDataGrid.Columns["ArName"].ReadOnly = true;
                objDataGrid.Columns["ArName"].SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["ArPrenom"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Prenom;
                objDataGrid.Columns["ArPrenom"].ReadOnly = true;
                objDataGrid.Columns["ArPrenom"].SortMode = DataGridViewColumnSortMode.NotSortable;


                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if (col.Name != "ID" && col.Name != "ArName" && col.Name != "ArPrenom")
                    {
                        col.Visible = false;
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
        /// <summary>
        /// Part of IBase: the host receives the control itself to place on screen.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }
        public void setfocus()
        {
            // Focus is requested only when the grid does not already hold it.
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }
        public void MultiLang()
        {
            //Binding Navigator 
            this.bindingNavigatorCountItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Of + "{0}";
            // The Text of each navigation button comes from the string named after its shortcut in
            // ProcessCmdKey: F2 first, F3 previous, F4 next, F5 last.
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

            //Group Box
            this.GridGroupBox.Text = torrizo.ElbeRel.Properties.DrarezaString.altf2;
            // The captions append the string for the shortcut that reaches the control: Alt+F3 for
            // the search box, F11 and F12 for the radio buttons.
            this.groupBoxSearch.Text = torrizo.ElbeRel.Properties.DrarezaString.Rechercher + " " + torrizo.ElbeRel.Properties.DrarezaString.altf3;
            this.groupBoxSearchBy.Text = torrizo.ElbeRel.Properties.DrarezaString.RechercherPar;

            //Radio Buttons
            this.radioButtonId.Text = torrizo.ElbeRel.Properties.DrarezaString.Code + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
            this.radioButtonName.Text = torrizo.ElbeRel.Properties.DrarezaString.Name + " " + torrizo.ElbeRel.Properties.DrarezaString.f12;

            //ToolStrip Buttons
            this.BtnNew.Text = torrizo.ElbeRel.Properties.DrarezaString.Nouveau + " " + torrizo.ElbeRel.Properties.DrarezaString.f6;
            // Each toolbar button gets the caption for its F6, F7 or F8 shortcut and an image.
            this.BtnNew.Image = torrizo.ElbeRel.Properties.DrarezaImg.AddImage;
            this.BtnUpdate.Text = torrizo.ElbeRel.Properties.DrarezaString.update + " " + torrizo.ElbeRel.Properties.DrarezaString.f7;
            this.BtnUpdate.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;
            this.BtnDelete.Text = torrizo.ElbeRel.Properties.DrarezaString.Supprimer + " " + torrizo.ElbeRel.Properties.DrarezaString.f8;
            this.BtnDelete.Image = torrizo.ElbeRel.Properties.DrarezaImg.DeleteImage;

            // ContextMenu Buttons texts

            this.nouveauMenuItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Nouveau;
            // The context menu reuses the toolbar texts and images but leaves out the shortcut
            // strings.
            this.nouveauMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.AddImage;
            this.modifierMenuItem.Text = torrizo.ElbeRel.Properties.DrarezaString.update;
            this.modifierMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;
            this.supprimerMenuItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Supprimer;
            this.supprimerMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.DeleteImage;

        }

        /// <summary>
        /// Sets only the control's own direction; the panels follow because Load set them to
        /// Inherit.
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
        /// la propriété objGrid est un objet de la classe DataGrid
        /// </summary>
        public CustomDataGridView objGrid
        {
            //Pour lire la valeur
            get
            {
                // Returns the grid assigned in the constructor, unless a caller has replaced it
                // through the setter.
                return _objGrid;
            }
            //Pour écrire la valeur
            set
            {
                _objGrid = value;
            }
        }
        #endregion

        /// <summary>
        /// Reloads in place, so the binding source keeps the same table object. Unlike UpdateRow
        /// and CreateRow, it does not restore the position. It needs a successful GetData, because
        /// dt and da are set only there.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        /// <summary>
        /// méthode objDataGrid_EscapeOnFirstRowPressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            // Escape on the first row is handled by the grid's own EscOnFirstRowPressed.
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// méthode objDataGrid_DataError
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The exception message is put on the failing cell as its error text. Cancel = true
            // stops the failed value from being committed, and CancelEdit puts back the cell's
            // previous value.
            DataGridView dgv = (DataGridView)sender;
            dgv[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            dgv.CancelEdit();
        }

        /// <summary>
        /// méthode objDataGrid_CellDoubleClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header cell, so double-clicks on headers do not open the edit
            // form.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                UpdateRow();
            }
        }

        /// <summary>
        /// méthode SortGrid avec le paramitre colIndex
        /// </summary>
        /// <param name="colIndex">variable de type integer</param>
        private void SortGrid(int colIndex)
        {
            try
            {
                // Sorting goes through the bound grid, so the binding source's order follows it,
                // and Position then counts rows in the sorted order. Any failure is ignored and
                // leaves the order as it was.
                objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
            }
            catch
            {
            }
        }

        /// <summary>
        /// méthode objDataGrid_ColumnHeaderMouseClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A header click on column 0 selects code mode, a click on column 1 selects name mode,
            // and clicks on other columns do nothing.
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
        /// méthode Search avec deux paramitres SearchTxt, SearchTypeIndex
        /// </summary>
        /// <param name="SearchTxt">variable de type string</param>
        /// <param name="SearchTypeIndex">variable de type integer</param>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string searchStr = SearchTxt;
            bool found = false;
            int foundIndex = -1;
            int count = 0;
            int i = objBindingSource.Position;
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {
                // Rows are walked in display order, and foundIndex counts rows in that order. An
                // empty searchStr matches the first row, because StartsWith("") is true.
                // SearchTypeIndex 0 searches by code; any other value searches by name.
                foreach (DataRowView row in objBindingSource)
                {
                    string id = row.Row.ItemArray[idIndex].ToString();
                    found = id.StartsWith(searchStr, StringComparison.CurrentCultureIgnoreCase);
                    if (found)
                    {
                        foundIndex = count;
                        break;
                    }
                    count++;
                }
            }
            else
            {
                foreach (DataRowView row in objBindingSource)
                {
                    string name = row.Row.ItemArray[nameIndex].ToString();
                    found = name.StartsWith(searchStr, StringComparison.CurrentCultureIgnoreCase);
                    if (found)
                    {
                        foundIndex = count;
                        break;
                    }
                    count++;
                }
            }
            // When nothing matches, a message is shown and the position stays as it was; search()
            // below stays silent in the same case.
            if (foundIndex == -1)
            {
                MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.ErrorInexistant);
            }
            else
            {
                // The position equals the number of rows passed before the match: if the third row
                // matches, foundIndex is 2 and Position becomes 2.
                objBindingSource.Position = foundIndex;
            }
        }

        /// <summary>
        /// méthode search
        /// </summary>
        private void search()
        {
            // Runs on every keystroke in the search box; an empty box leaves the position
            // unchanged.
            string searchStr = SearchTxt.Text;
            if (searchStr != string.Empty)
            {
                int foundIndex = -1;
                bool found = false;
                int count = 0;
                int i = objBindingSource.Position;
                if (radioButtonId.Checked)
                {
                    // Rows are read in display order, and the count becomes the binding position.
                    // Example with the codes shown as 5, 120, 12 and the text "12": "120" is
                    // reached first and starts with "12", so Position is set to 1.
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        string id = row.Cells[idIndex].Value.ToString();
                        found = id.StartsWith(searchStr, StringComparison.CurrentCultureIgnoreCase);
                        if (found)
                        {
                            foundIndex = count;
                            break;
                        }
                        count++;
                    }
                }
                else
                {

                    // Name mode uses the same prefix rule on the column at nameIndex, ignoring
                    // case under the current culture.
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        string name = row.Cells[nameIndex].Value.ToString();
                        found = name.StartsWith(searchStr, StringComparison.CurrentCultureIgnoreCase);
                        if (found)
                        {
                            foundIndex = count;
                            break;
                        }
                        count++;
                    }

                }
                // With no match, the current row stays where it was and no message appears.
                if (foundIndex != -1)
                {
                        objBindingSource.Position = foundIndex;
                }
            }
        }
        /// <summary>
        /// méthode SearchTxt_TextChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            // Discards any open cell edit before moving the current row to the first match.
            objDataGrid.CancelEdit();
            search();
        }
        
        /// <summary>
        /// méthode DeleteRow
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                // On an empty list nothing happens and no confirmation is asked.
                if (objBindingSource.Count > 0)
                {
                    // The record is deleted only when the user answers Yes.
                    DialogResult result = MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.DeleteYesOrNot, torrizo.ElbeRel.Properties.DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The ID of the current row is converted to an int and stored on
                        // objDataDml.objData before Delete is called; a null or non-numeric ID
                        // throws and is caught below.
                        objDataDml.objData.Id = Convert.ToInt32(((DataRowView)objBindingSource.Current)["ID"]);
                        objDataDml.Delete();
                        // After a delete the table is cleared and refilled from the database, and
                        // the binding source places the current row itself.
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure, whether in conversion, deletion or reload, is shown as a message
                // box and the grid is left as it was at that point.
                MessageBox.Show(e.Message);
            }
        }
        
        /// <summary>
        /// méthode UpdateRow
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (objBindingSource.Count > 0)
                {
                    // A new modal form is created for each edit; nothing happens on an empty list.
                    FrmEditCommis frmEdit = new FrmEditCommis();

                    torrizo.Tools.DBTools.SetRighToLeft(frmEdit);
                    // The ID is read from the grid's current row, which is the same row as
                    // objBindingSource.Current because the grid is bound to that source.
                    frmEdit.ID = Convert.ToInt32(objDataGrid.CurrentRow.Cells["ID"].Value);
                    frmEdit.EditType = torrizo.Tools.TypeOfEdit.Modification;
                    frmEdit.ParentUC = this;

                    // ShowDialog blocks until the form closes. The reload below runs whatever the
                    // form returned, even if the user cancelled.
                    frmEdit.ShowDialog(this);
                    // The position saved before the reload is restored afterwards, so the user
                    // stays on the same row number even though the table is rebuilt.
                    int i = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = i;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
           
        }

        /// <summary>
        /// méthode CreateRow
        /// </summary>
        private void CreateRow()
        {
            try
            {
                // Unlike UpdateRow, there is no count check, so records can also be created from
                // an empty list.
                FrmEditCommis createRow = new FrmEditCommis();


                torrizo.Tools.DBTools.SetRighToLeft(createRow);
                createRow.EditType = torrizo.Tools.TypeOfEdit.Creation;
                createRow.ParentUC = this;

                createRow.ShowDialog(this);
                // After the reload the old row number is restored, so the selection does not jump
                // to the new record.
                int i = objBindingSource.Position;
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = i;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

       /// <summary>
        /// méthode BtnNew_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            // The toolbar, the F6 to F8 keys and the context menu all end in these three handlers.
            CreateRow();
        }

        /// <summary>
        /// méthode BtnUpdate_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            UpdateRow();
        }
        /// <summary>
        /// méthode BtnDelete_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            DeleteRow();

        }

        /// <summary>
        /// méthode BtnExit_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }
        public void Exit()
        {
            // Does nothing when the control is not hosted in a tab control.
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    // Removes the selected tab, which is expected to be the one holding this
                    // control.
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }
                if (UserTabControl.Tabs.Count == 0)
                {
                    // When the last tab has been removed, the tab control's border is made
                    // transparent.
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
                }
            }
        }
        /// <summary>
        /// méthode radioButtonId_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the button that is unchecked and for the one that is
            // checked, so only the newly checked one sorts.
            if (radioButtonId.Checked)
            {
                SortGrid(idIndex);
            }
        }

        /// <summary>
        /// méthode radioButtonName_CheckedChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonName.Checked)
            {
                SortGrid(nameIndex);
            }
        }

        /// <summary>
        /// méthode nouveauMenuItem_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nouveauMenuItem_Click(object sender, EventArgs e)
        {
            // The menu items click the toolbar buttons, so both entry points share one path.
            BtnNew.PerformClick();
        }

        /// <summary>
        /// méthode modifierMenuItem_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void modifierMenuItem_Click(object sender, EventArgs e)
        {
            BtnUpdate.PerformClick();
        }

        /// <summary>
        /// méthode supprimerMenuItem_Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void supprimerMenuItem_Click(object sender, EventArgs e)
        {
            BtnDelete.PerformClick();
        }
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            // A right-click on a cell that is not selected moves the current row to that cell
            // before the context menu opens, so Update and Delete act on the clicked row.
            if (e.Button == MouseButtons.Right)
            {
                // Get the row under the mouse clicking.
                DataGridView.HitTestInfo hitTest = objDataGrid.HitTest(e.X, e.Y);
                // i counts the rows walked and becomes the binding position.
                int i = 0;
                if (hitTest.Type == DataGridViewHitTestType.Cell &&
                    !objDataGrid.Rows[hitTest.RowIndex].Selected)
                {
                    // DataGridView looks up columns by name without regard to case, so "Id" finds
                    // the ID column. The walk stops at the first row, in display order, whose Id
                    // equals the clicked row's Id.
                    string Prefix = objDataGrid.Rows[hitTest.RowIndex].Cells["Id"].Value.ToString();
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        string id = row.Cells["Id"].Value.ToString();
                        if (id.Equals(Prefix, StringComparison.CurrentCultureIgnoreCase))
                        {
                            if (i != -1)
                            {
                                // Example: with unique IDs, a click on the fourth displayed row
                                // gives i = 3, so Position is set to 3.
                                objBindingSource.Position = i;
                            }
                            break;
                        }
                        i++;
                    }
                }
            }
        }
        #endregion

        #endregion

        #region Déclaration des propriétés

        /// <summary>
        /// la propriété UserTabControl est un contrôle de type UltraTabControl
        /// </summary>
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            set
            {
                // Set by the host; Exit reads it and does nothing while it is null.
                _userTabControl = value;
            }
            get
            {
                return _userTabControl;
            }
           }
        #endregion

    }
}
