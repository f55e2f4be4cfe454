/*
 * Shows a dialog that lists the rows returned by GrilleDML, bound through objBindingSource to the
 * grid and the navigator, and returns the chosen row's ID. The constructor wires the grid events
 * and creates the DML. Load sets the layout direction and texts, then GetData fills a DataTable
 * and hands it and a matching DataAdapter to the grid. Traitement or TraitementAr then binds the
 * table and shapes the columns. Navigation, prefix search and the create and edit refreshes all
 * read or set objBindingSource.Position. Function keys in ProcessCmdKey click the toolbar buttons,
 * and OK stores the current row's ID in Id before closing with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;

namespace torrizo.PUI
{
    internal partial class FrmSearchGrille : BaseForm, IBase
    {
        private const int WM_KEYDOWN = 0x0100;
        private const int WM_SYSKEYDOWN = 0x0104;

        #region variables

        private IBase _parentUC;
        /// <summary>
        /// Set from the constructor's uniteId argument.
        /// </summary>
        private int _currentUnite;
        /// <summary>
        /// Written by SelectItem from the current row's ID cell when OK is pressed; callers read it
        /// through Id after the dialog returns OK.
        /// </summary>
        private int _id;

        /// <summary>
        /// Supplies the select query, the filled DataTable and the DataAdapter that the grid keeps
        /// for later refills.
        /// </summary>
        GrilleDML objDataDml;

        /// <summary>
        /// Column position that is matched and sorted on when searching by name rather than by
        /// code.
        /// </summary>
        int nameIndex;
        int idIndex;

        DataColumn objDataColumn;
        /// <summary>
        /// Holds the same grid instance as objDataGrid; the constructor assigns it.
        /// </summary>
        private torrizo.UC.CustomDataGridView _objGrid;

        #endregion variables

        #region Interface Member
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        public int CurrentUnite
        {
            get { return _currentUnite; }
            set { _currentUnite = value; }
        }

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion

        /// <summary>
        /// InitializeComponent must run first, so that objDataGrid exists before the handlers are
        /// attached. No data is read here; that waits for Load.
        /// </summary>
        public FrmSearchGrille(int uniteId)
            : base()
        {
            InitializeComponent();
            CurrentUnite = uniteId;

            this.objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            this.objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);

            this.objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            this.objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            objDataDml = new GrilleDML();

            objGrid = objDataGrid;

        }

        private void UserControl_Load(object sender, EventArgs e)
        {
            // Inherit lets panelCentre, and the grid inside it, follow whatever direction
            // RightLeft sets on the form.
            this.panelCentre.RightToLeft = RightToLeft.Inherit;
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                this.RightLeft(false);
            }
            this.Dock = DockStyle.Fill;
            MultiLang();
            // Data is loaded only after MultiLang, so the resource texts are already in place when
            // the columns are configured.
            GetData(objDataDml.GetSelectAllWidthUniteQry());
            radioButtonId.PerformClick();
        }

        /// <summary>
        /// Returns quietly when the DML reports failure, leaving the grid unbound and empty. On
        /// success the grid keeps both dt and an adapter for the same query, so RefreshData,
        /// CreateRow and UpdateRow can refill the same table while the bindings stay attached.
        /// </summary>
        private void GetData(string strQuery)
        {
	       
           DataTable dt=new DataTable();
           bool result = false;
           result = objDataDml.GetDataTable(strQuery, ref dt);
           if (result == true)
           {
               objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
               objDataGrid.dt = dt;
               // The UI culture name picks the column set, not DBTools.currentLang: Traitement
               // shows UniteName and TraitementAr shows UniteArName. The query result must contain
               // every column the chosen method names, or the column access throws.
               if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
               {
                   Traitement();
               }
               else
               {
                   TraitementAr();
               }
               objDataGrid.CtrlLoad();
               objDataGrid.Select();
               return;

           }
           else
               return;
        }

        #region Work
        public string HeadingText
        {
            get 
            {
                return DrarezaString.GrilleDesSalaires;
            }
        }
        /// <summary>
        /// Returns false and changes nothing when dt is null. Otherwise it routes dt through
        /// objBindingSource to both the navigator and the grid, so navigator buttons, the grid's
        /// current row and the searches all share one position.
        /// </summary>
        public bool Traitement()
        {
            
            if (objDataGrid.dt != null)
            {
                // The grid is bound to the BindingSource rather than to dt, which keeps Position
                // shared with the navigator.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;

                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["Id"].HeaderText = DrarezaString.Code;
                objDataGrid.Columns["Id"].ReadOnly = true;
                objDataGrid.Columns["UniteName"].HeaderText = DrarezaString.Unite;
                objDataGrid.Columns["UniteName"].ReadOnly = true;
                objDataGrid.Columns["UniteName"].DisplayIndex = 0;
                objDataGrid.Columns["GrilleId"].HeaderText = DrarezaString.GrilleNo;
                objDataGrid.Columns["GrilleId"].ReadOnly = true;
                objDataGrid.Columns["GrilleId"].DisplayIndex = 1;
                objDataGrid.Columns["Cat"].HeaderText = DrarezaString.Categorie;
                objDataGrid.Columns["Cat"].ReadOnly = true;
                objDataGrid.Columns["Cat"].DisplayIndex = 2;
                objDataGrid.Columns["Sect"].HeaderText = DrarezaString.Section;
                objDataGrid.Columns["Sect"].ReadOnly = true;
                objDataGrid.Columns["Sect"].DisplayIndex = 3;
                objDataGrid.Columns["Echelon"].HeaderText = DrarezaString.Echelon;
                objDataGrid.Columns["Echelon"].ReadOnly = true;
                objDataGrid.Columns["Echelon"].DisplayIndex = 4;
                // Groups thousands and keeps two decimals, so 12345.5 shows as 12,345.50, using
                // the current culture's separator symbols.
                string format = "#,##0.00";
                // Inside the culture-based branch, this header still follows DBTools.currentLang,
                // which is checked separately from the UI culture.
                if (DBTools.currentLang != LanguageTypes.Arabic)
                    objDataGrid.Columns["IndiceMin"].HeaderText = "Indice";
                else
                    objDataGrid.Columns["IndiceMin"].HeaderText = "ãÄÔÑ";
                objDataGrid.Columns["IndiceMin"].ReadOnly = true;
                objDataGrid.Columns["IndiceMin"].DefaultCellStyle.Format = format;
                objDataGrid.Columns["IndiceMin"].DisplayIndex = 5;
                if (DBTools.currentLang != LanguageTypes.Arabic)
                    objDataGrid.Columns["IEP"].HeaderText = "IEP";
                else
                    objDataGrid.Columns["IEP"].HeaderText = "Ê.Î.ã";
                objDataGrid.Columns["IEP"].ReadOnly = true;
                // Assigning a DisplayIndex that another column already holds makes the grid
                // renumber the others, so the final column order depends on these assignments
                // running in this sequence.
                objDataGrid.Columns["IEP"].DisplayIndex = 5;
                objDataGrid.Columns["Valeur"].HeaderText = DrarezaString.Valeur;
                objDataGrid.Columns["Valeur"].ReadOnly = true;
                objDataGrid.Columns["Valeur"].DisplayIndex = 6;
                objDataGrid.Columns["Valeur"].DefaultCellStyle.Format = format;
                
                // The visible columns form a whitelist. Any other column from the query is hidden,
                // including Id, which stays reachable through idIndex.
                foreach (DataGridViewColumn dataGridViewColumn in objDataGrid.Columns)
                {
                    if (dataGridViewColumn.Name != "UniteName"
                        && dataGridViewColumn.Name != "GrilleId"
                        && dataGridViewColumn.Name != "Cat"
                        && dataGridViewColumn.Name != "Sect"
                        && dataGridViewColumn.Name != "Echelon"
                        && dataGridViewColumn.Name != "IndiceMin"
                        && dataGridViewColumn.Name != "Valeur"
                        && dataGridViewColumn.Name != "IEP")
                    {
                        dataGridViewColumn.Visible = false;
                    }
                }

                idIndex = objDataGrid.Columns["ID"].Index;
                
                return true;
            }
            return false;
        }
        /// <summary>
        /// Does the same binding and column setup as Traitement, but uses UniteArName in place of
        /// UniteName and sets no number format on IndiceMin or Valeur.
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
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["Id"].HeaderText = DrarezaString.Code;
                objDataGrid.Columns["Id"].ReadOnly = true;
                objDataGrid.Columns["UniteArName"].HeaderText = DrarezaString.Unite;
                objDataGrid.Columns["UniteArName"].ReadOnly = true;
                objDataGrid.Columns["UniteArName"].DisplayIndex = 0;
                objDataGrid.Columns["GrilleId"].HeaderText = DrarezaString.GrilleNo;
                objDataGrid.Columns["GrilleId"].ReadOnly = true;
                objDataGrid.Columns["GrilleId"].DisplayIndex = 1;
                objDataGrid.Columns["Cat"].HeaderText = DrarezaString.Categorie;
                objDataGrid.Columns["Cat"].ReadOnly = true;
                objDataGrid.Columns["Cat"].DisplayIndex = 2;
                objDataGrid.Columns["Sect"].HeaderText = DrarezaString.Section;
                objDataGrid.Columns["Sect"].ReadOnly = true;
                objDataGrid.Columns["Sect"].DisplayIndex = 3;
                objDataGrid.Columns["Echelon"].HeaderText = DrarezaString.Echelon;
                objDataGrid.Columns["Echelon"].ReadOnly = true;
                objDataGrid.Columns["Echelon"].DisplayIndex = 4;
                if (DBTools.currentLang != LanguageTypes.Arabic)
                    objDataGrid.Columns["IndiceMin"].HeaderText = "Indice";
                else
                    objDataGrid.Columns["IndiceMin"].HeaderText = "ãÄÔÑ";
                objDataGrid.Columns["IndiceMin"].ReadOnly = true;
                objDataGrid.Columns["IndiceMin"].DisplayIndex = 5;
                if (DBTools.currentLang != LanguageTypes.Arabic)
                    objDataGrid.Columns["IEP"].HeaderText = "IEP";
                else
                    objDataGrid.Columns["IEP"].HeaderText = "Ê.Î.ã";
                objDataGrid.Columns["IEP"].ReadOnly = true;
                objDataGrid.Columns["IEP"].DisplayIndex = 5;
                objDataGrid.Columns["Valeur"].HeaderText = DrarezaString.Valeur;
                objDataGrid.Columns["Valeur"].ReadOnly = true;
                objDataGrid.Columns["Valeur"].DisplayIndex = 6;
                foreach (DataGridViewColumn dataGridViewColumn in objDataGrid.Columns)
                {
                    if (dataGridViewColumn.Name != "UniteArName"
                        && dataGridViewColumn.Name != "GrilleId"
                        && dataGridViewColumn.Name != "Cat"
                        && dataGridViewColumn.Name != "Sect"
                        && dataGridViewColumn.Name != "Echelon"
                        && dataGridViewColumn.Name != "IndiceMin"
                        && dataGridViewColumn.Name != "Valeur"
                        && dataGridViewColumn.Name != "IEP")
                    {
                        dataGridViewColumn.Visible = false;
                    }
                }

                idIndex = objDataGrid.Columns["ID"].Index;

                return true;
            }
            return false;
        }
        #endregion
        
        #region Methods
        public void setfocus()
        {
            if (!objDataGrid.Focused)
                objDataGrid.Focus();
        }
        /// <summary>
        /// Runs from Load and replaces the designer's texts, tooltips and images with DrarezaString
        /// and DrarezaImg resources. The function-key suffixes are appended to the button labels.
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

            GridGroupBox.Text = DrarezaString.altf2;

            groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;
            groupBoxSearchBy.Text = DrarezaString.RechercherPar;
            radioButtonId.Text = DrarezaString.Code + DrarezaString.f11;
            
            BtnNew.Text = DrarezaString.Nouveau + DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;
            BtnUpdate.Text = DrarezaString.update + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;
            
            BtnOk.Text = DrarezaString.Ok + DrarezaString.f8;
            BtnCancel.Text = DrarezaString.Annule + DrarezaString.f9;
        }
        /// <summary>
        /// Sets only the form's direction; children set to Inherit follow it. tableLayoutPanel1 is
        /// fixed to No in the designer, so the search row keeps its order either way.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl == true)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }

        #endregion

        #region Properties
        public torrizo.UC.CustomDataGridView objGrid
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

        #region "core pattern methods"
        /// <summary>
        /// Requires a successful GetData first, because both da and dt are set only there. Clearing
        /// and refilling the same table keeps every binding attached.
        /// </summary>
        public void RefreshData()
        { 
            this.objDataGrid.dt.Clear();
            this.objDataGrid.da.Fill(this.objDataGrid.dt);
        }
        #endregion

        /// <summary>
        /// Runs before the focused control sees the key. Each handled key first cancels any pending
        /// cell edit, so the button acts on committed values. Unmatched keys, and F10, fall through
        /// to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool handled = false;
            switch (keyData)
            {
                case Keys.F2:
                    this.objDataGrid.CancelEdit(); 
                    bindingNavigatorMoveFirstItem.PerformClick(); 
                    MoveFirst(); 
                    handled = true; break;
                case Keys.F3:
                    this.objDataGrid.CancelEdit(); 
                    bindingNavigatorMovePreviousItem.PerformClick(); 
                    handled = true; break;
                case Keys.F4:
                    this.objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick(); 
                    handled = true; break;
                case Keys.F5:
                    this.objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick(); 
                    handled = true; break;
                case Keys.F6:
                    this.objDataGrid.CancelEdit();
                    BtnNew.PerformClick(); 
                    handled = true; break;
                case Keys.F7:
                    this.objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    handled = true; break;
                case Keys.F8:
                    this.objDataGrid.CancelEdit(); 
                    BtnOk.PerformClick();
                    handled = true; break;
                case Keys.F9:
                    this.objDataGrid.CancelEdit();
                    BtnCancel.PerformClick(); 
                    handled = true; break;
                case Keys.F11:
                    this.objDataGrid.CancelEdit();
                    this.radioButtonId.PerformClick();
                    this.SearchTxt.Select();
                    handled = true; break;
                // keyData carries modifier flags, so Alt+F2 equals Keys.F2 | Keys.Alt and never
                // matches the plain F2 case. It is handled only when the grid is not already
                // focused.
                case Keys.F2 | Keys.Alt:
                    if (!objDataGrid.Focused) { objDataGrid.Select(); handled = true; }
                    break;
                case Keys.F3 | Keys.Alt:
                    this.objDataGrid.CancelEdit();
                    SearchTxt.Select(); 
                    handled = true; break;
                case Keys.F10:
                    break;
            }

            return handled || base.ProcessCmdKey(ref msg, keyData);
        }
        #region DataGridERROREvent
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }
        /// <summary>
        /// Puts the exception message on the failing cell's ErrorText, then cancels and discards
        /// the edit so the bad value is not committed.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            grid[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            grid.CancelEdit();
        }
        #endregion DataGridERROREvent

        #region SortingDataGridEvent
        /// <summary>
        /// Header cells report row -1 and row headers report column -1, so only a double-click on a
        /// data cell acts as OK and returns that row's ID.
        /// </summary>
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
                BtnOk.PerformClick();
        }
        /// <summary>
        /// Sorts ascending by column index. Any exception, such as an out-of-range index, is caught
        /// and leaves the order unchanged. The sort changes the display order that both searches
        /// scan.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
            }
            catch { }
        }
        /// <summary>
        /// A click on grid column 0's header clicks radioButtonId, the search-by-code option.
        /// </summary>
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 0)
                radioButtonId.PerformClick();
        }
        #endregion SortingDataGridEvent

        #region Searching
        /// <summary>
        /// Moves to the first row whose code (type 0) or name column starts with the text, ignoring
        /// case in the current culture. Rows are scanned in the grid's display order. When nothing
        /// matches, a message is shown and the position is left as is.
        /// </summary>
        public void Search(String SearchTxt, int SearchTypeIndex)
        {
            String Key = SearchTxt;
            bool foundone = false;
            int foundIndex = -1;
            int count = 0;
            int currentRow = objBindingSource.Position;
            String tempString;
            if (SearchTypeIndex == 0)
            {
                // Enumerating the BindingSource yields DataRowView items in its current sorted
                // order, so count lines up with the Position that is set below.
                foreach (DataRowView row in objBindingSource)
                {
                    tempString = row.Row.ItemArray[idIndex].ToString();
                    // An empty Key matches the first row, since every string starts with the empty
                    // string. A DBNull value prints as an empty string and so matches only an
                    // empty Key.
                    foundone = tempString.StartsWith(Key, StringComparison.CurrentCultureIgnoreCase);
                    if (foundone)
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
                    tempString = row.Row.ItemArray[nameIndex].ToString();
                    foundone = tempString.StartsWith(Key, StringComparison.CurrentCultureIgnoreCase);
                    if (foundone)
                    {
                        foundIndex = count;
                        break;
                    }

                    count++;
                }
            }
            if (foundIndex == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
                return;
            }
            objBindingSource.Position = foundIndex;
        
        }

        /// <summary>
        /// Runs on every keystroke in SearchTxt, and an empty box does nothing. It scans grid rows
        /// in display order; unlike Search, it shows no message when nothing matches and leaves the
        /// position unchanged.
        /// </summary>
        private void search()
        {
            string Key = SearchTxt.Text;
            if (Key != String.Empty)
            {
                int gridRow = -1;
                bool foundone = false;
                int count = 0;
                int currentRow = objBindingSource.Position;
                String tempString;
                if (radioButtonId.Checked)
                {
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        tempString = row.Cells[idIndex].Value.ToString();
                        // For example, typing "1" and then "12" moves first to the first displayed
                        // ID starting with "1", then to the first displayed ID starting with "12",
                        // such as 120 if it comes before 1200.
                        foundone = tempString.StartsWith(Key, StringComparison.CurrentCultureIgnoreCase);
                        if (foundone)
                        {
                            gridRow = count;
                            break;
                        }

                        count++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        tempString = row.Cells[nameIndex].Value.ToString();
                        foundone = tempString.StartsWith(Key, StringComparison.CurrentCultureIgnoreCase);
                        if (foundone)
                        {
                            gridRow = count;
                            break;
                        }

                        count++;
                    }

                }
                // AllowUserToAddRows is false, so Rows holds no extra new row, and a grid row
                // index maps one-to-one to a BindingSource position in the same sorted view.
                if (gridRow != -1)
                    objBindingSource.Position = gridRow;

            }

        }

        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            // Discards any cell edit in progress before the search moves the position.
            objDataGrid.CancelEdit();
            search();
        }
        #endregion Searching

        #region Update and Insert
        private void MoveNext()
        {
            // The guard keeps the position inside the list. For example, with Count 5 and Position
            // 4, nothing happens.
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
        /// Acts only while BtnUpdate is visible. It opens the GrilleDesSalaires editor through
        /// Factory with this form and the current row's ID, then refills dt. Any exception is
        /// caught and ignored, including the one from a null CurrentRow on an empty grid.
        /// </summary>
        private void UpdateRow()
        {
            if (BtnUpdate.Visible)
            {
                try
                {
                    string id=objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                    if (!string.IsNullOrEmpty(id))
                        {
                            int pos = objBindingSource.Position;
                            torrizo.PUI.Factory.UpdateObject(EnumObjectToDisp.GrilleDesSalaires, id, this);
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                            // The position is restored by number, not by ID. For example, position
                            // 3 is selected again after the refill, whatever row now sits there.
                            objBindingSource.Position = pos;
                        }
                }
                catch { }
            }
        }
        /// <summary>
        /// Acts only while BtnNew is visible. It opens the creation editor, then refills dt and
        /// restores the previous position number. There is no try/catch here, so exceptions reach
        /// the caller.
        /// </summary>
        private void CreateRow()
        {
            if (BtnNew.Visible)
            {
                int pos = objBindingSource.Position;
                torrizo.PUI.Factory.CreateObject(EnumObjectToDisp.GrilleDesSalaires, this);
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = pos;
            }
        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            CreateRow();
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            UpdateRow();
        }
        #endregion Update and Insert

        /// <summary>
        /// Does nothing unless UserTabControl has been assigned. It removes the selected tab, and
        /// once no tabs remain it makes the control's border transparent.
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

        /// <summary>
        /// Re-sorts by the ID column each time the option's checked state changes.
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
        /// Needs a current row whose ID cell holds a boxed int. Any other type makes the cast
        /// throw. An empty grid has no current row and leaves Id as it was.
        /// </summary>
        private void SelectItem()
        {
            if (objDataGrid.CurrentRow == null)
                return;
            Id = (int)objDataGrid.CurrentRow.Cells["ID"].Value;
        }

        /// <summary>
        /// SelectItem runs before DialogResult is set, so Id already holds the row's ID when the
        /// caller reads it. The result is still OK when no row was current.
        /// </summary>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            SelectItem();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Leaves Id untouched, so callers should read it only after an OK result.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region FormInterfaceImplementation
        /// <summary>
        /// Stays null unless a caller assigns it, and while it is null Exit does nothing.
        /// </summary>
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
        /// Always returns null, so IBase callers get no UserControl from this form.
        /// </summary>
        public System.Windows.Forms.UserControl VisualComponent()
        {
            return null;
        }
        #endregion FormInterfaceImplementation

    }
}
