/*
 * Shows salary scale rows in a grid for browsing and maintenance. On load the control picks
 * right-to-left by language, localizes its labels, loads a table through GrilleDML and lays out
 * the columns, with one BindingSource shared by the grid, the navigator and the search code.
 * Function keys and toolbar buttons go through ProcessCmdKey to navigation, to a modal
 * FrmEditGrille for create and update, and to a delete that first checks whether any employee uses
 * the scale. After an edit or a delete, the stored adapter refills the same DataTable the grid is
 * bound to. Typing in the search box moves the shared position to the first row whose code or name
 * column starts with the typed text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using torrizo.PBiz;
using System.Diagnostics;
using torrizo.Tools;
using Infragistics.Win.UltraWinTabControl;
using System.Globalization;

namespace torrizo.PUI
{
    /// <summary>
    /// Tab page that lists salary scales in a bound grid, with search, paging, and add, edit and
    /// delete through a modal dialog. Exit closes the tab that is selected in UserTabControl.
    /// </summary>
    class DispGrille : UserControl, IBase
    {
        const int WM_KEYDOWN = 0x0100;
        const int WM_SYSKEYDOWN = 0x0104;

        /// <summary>
        /// Parent in the IBase hierarchy, only stored and returned through ParentUC.
        /// </summary>
        IBase _parentUC;
        /// <summary>
        /// Only stored and returned through CurrentUnite.
        /// </summary>
        string _currentUnite;
                
        /// <summary>
        /// Supplies the select query, the DataTable, the data adapter and Delete. DeleteRow sets
        /// objData.Id on it before calling Delete.
        /// </summary>
        GrilleDML objDataDml;
        /// <summary>
        /// Column index used by the name search and the name sort. Search reads it as a DataTable
        /// column index, and search() reads it as a grid cell index.
        /// </summary>
        int nameIndex;
        /// <summary>
        /// Index of the Id column, set by Traitement or TraitementAr. It keeps its default of 0
        /// until one of them has run.
        /// </summary>
        int idIndex;
        DataColumn objDataColumn;
        
        /// <summary>
        /// Host tab control set from outside. Exit does nothing while it is null.
        /// </summary>
        UltraTabControl _userTabControl;
        /// <summary>
        /// Backing field for objGrid, which the constructor points at objDataGrid.
        /// </summary>
        torrizo.UC.CustomDataGridView _objGrid;
        

        /// <summary>
        /// Part of the IBase contract, plain get and set over _parentUC.
        /// </summary>
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        /// <summary>
        /// Plain get and set over _currentUnite.
        /// </summary>
        public string CurrentUnite
        {
            get { return _currentUnite; }
            set { _currentUnite = value; }
        }

        /// <summary>
        /// The grid events are wired here rather than in InitializeComponent. objGrid exposes this
        /// same grid instance to outside code.
        /// </summary>
        public DispGrille()
        {
            // The designer builds every control first, so the event handlers below attach to
            // objDataGrid once it exists.
            InitializeComponent();
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);

            // Created once per control and reused for loading, the delete query and Delete.
            objDataDml = new GrilleDML();

            objGrid = objDataGrid;
        }    
        
        /// <summary>
        /// Direction is set before labels and data, so the grid and navigator are built already
        /// mirrored for Arabic.
        /// </summary>
        private void UserControl_Load(object sender, EventArgs e)
        {
            // Inherit lets the centre panel follow this control's RightToLeft value.
            this.panelCentre.RightToLeft = RightToLeft.Inherit;
            // Only the Arabic language gives right-to-left. Every other language gets
            // left-to-right.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }

            // Fills the tab page or container that hosts the control.
            this.Dock = DockStyle.Fill;
            
            // Labels and toolbar texts are set before the data is loaded, so the navigator count
            // text already carries its {0} placeholder when the BindingSource gets rows.
            MultiLang();
            // The select-all query from GrilleDML decides which columns exist. Traitement and
            // TraitementAr need the names they look up.
            GetData(objDataDml.GetSelectAllWidthUniteQry());
            // Selects search by code, the same way F11 does.
            radioButtonId.PerformClick();
        }
        
        /// <summary>
        /// Loads strQuery into a new table and, only when that succeeds, binds it and applies the
        /// column layout that matches the UI culture.
        /// </summary>
        private void GetData(string strQuery)
        {
            // Passed by ref, so GetDataTable can fill this table or hand back another one.
            DataTable objDataTable = new DataTable();

            // The adapter and table are replaced only when the query succeeds. On failure the grid
            // keeps what it had before.
            bool data = objDataDml.GetDataTable(strQuery,ref objDataTable);

            if (data)
            {
                // The adapter is kept so that later reloads call Fill again with this same query.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                // Later reloads clear and refill this same table, so the BindingSource never needs
                // to be rebound.
                objDataGrid.dt = objDataTable;

                // Only the exact culture name "fr-FR" gets the French columns. Any other UI
                // culture gets the Arabic column set.
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    Traitement();
                }
                else
                {
                    TraitementAr();
                }

                // Runs after the columns are configured, so the grid starts with the final headers
                // and visibility.
                objDataGrid.CtrlLoad();

                // Gives the grid keyboard focus so the arrow keys work at once.
                objDataGrid.Select();
            }
        }

        /// <summary>
        /// Tab title, taken from the resource strings.
        /// </summary>
        public string HeadingText
        {
            get { return torrizo.ElbeRel.Properties.DrarezaString.GrilleDesSalaires; }
        }

        /// <summary>
        /// RefreshData does not use this. Only Exit does, to remove the selected tab.
        /// </summary>
        public UltraTabControl UserTabControl
        {
            set
            {
                _userTabControl = value;
            }

            get
            {
                return _userTabControl;
            }
        }                

        /// <summary>
        /// French layout. It needs the columns Id, UniteName, GrilleId, Cat, Sect, Echelon,
        /// IndiceMin, IEP and Valeur. The name lookup returns null for a missing column, so the
        /// first property access on it would throw. Returns false when no table is loaded.
        /// </summary>
        public bool Traitement()
        {
            // With no table loaded, nothing is bound and the caller gets false.
            if (objDataGrid.dt != null)
            {
                // One BindingSource feeds the navigator, the grid and the search code, so the
                // current row stays the same in all three.
                this.objBindingSource.DataSource = objDataGrid.dt;
                this.bindingNavigator.BindingSource = this.objBindingSource;
                this.objDataGrid.bindingSource = this.objBindingSource;
                this.objDataGrid.DataSource = this.objDataGrid.bindingSource;

                // Every visible column is read-only. Changes are made only through FrmEditGrille.
                this.objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                // Whole-row selection with one row at a time keeps a single current row, the one
                // that edit and delete read through objBindingSource.Current.
                this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.objDataGrid.MultiSelect = false;

                // The Id header is set even though the loop below hides the column, so it has a
                // caption if it is ever made visible.
                objDataGrid.Columns["Id"].HeaderText = ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["Id"].ReadOnly = true;

                objDataGrid.Columns["UniteName"].HeaderText = ElbeRel.Properties.DrarezaString.Unite;
                objDataGrid.Columns["UniteName"].ReadOnly = true;
				// The DisplayIndex values 0 to 7 set the on-screen order: unit, scale number,
				// category, section, echelon, index, IEP and value.
				objDataGrid.Columns["UniteName"].DisplayIndex = 0;

                objDataGrid.Columns["GrilleId"].HeaderText = ElbeRel.Properties.DrarezaString.GrilleNo;
                objDataGrid.Columns["GrilleId"].ReadOnly = true;
				objDataGrid.Columns["GrilleId"].DisplayIndex = 1;

                objDataGrid.Columns["Cat"].HeaderText = ElbeRel.Properties.DrarezaString.Categorie;
                objDataGrid.Columns["Cat"].ReadOnly = true;
				objDataGrid.Columns["Cat"].DisplayIndex = 2;

                objDataGrid.Columns["Sect"].HeaderText = ElbeRel.Properties.DrarezaString.Section;
                objDataGrid.Columns["Sect"].ReadOnly = true;
                objDataGrid.Columns["Sect"].DisplayIndex = 3;

                objDataGrid.Columns["Echelon"].HeaderText = ElbeRel.Properties.DrarezaString.Echelon;
                objDataGrid.Columns["Echelon"].ReadOnly = true;
				objDataGrid.Columns["Echelon"].DisplayIndex = 4;
								
                // Two decimals with digit grouping. For example, 12345.6 is shown as 12,345.60,
                // with the group and decimal marks taken from the current culture.
                var fmtDec = "#,##0.00";

				// These two headers are literals chosen by DBTools.currentLang rather than
				// resource strings.
				if (DBTools.currentLang == LanguageTypes.Arabic)
				{
					objDataGrid.Columns["IndiceMin"].HeaderText = "مؤشر";
				}
				else
				{
					objDataGrid.Columns["IndiceMin"].HeaderText = "Indice";
				}
				objDataGrid.Columns["IndiceMin"].ReadOnly = true;
                // A format string only takes effect on numeric cell values. Text values are shown
                // as they are.
                objDataGrid.Columns["IndiceMin"].DefaultCellStyle.Format = fmtDec;
				objDataGrid.Columns["IndiceMin"].DisplayIndex = 5;

				if (DBTools.currentLang == LanguageTypes.Arabic)
				{
					objDataGrid.Columns["IEP"].HeaderText = "ت.خ.م";
				}
				else
				{
					objDataGrid.Columns["IEP"].HeaderText = "IEP";
				}
				objDataGrid.Columns["IEP"].ReadOnly = true;
				objDataGrid.Columns["IEP"].DisplayIndex = 6;

                // The value column uses the same two-decimal format, set just after the display
                // index.
                objDataGrid.Columns["Valeur"].HeaderText = ElbeRel.Properties.DrarezaString.Valeur;
                objDataGrid.Columns["Valeur"].ReadOnly = true;
				objDataGrid.Columns["Valeur"].DisplayIndex = 7;

                objDataGrid.Columns["Valeur"].DefaultCellStyle.Format = fmtDec;


                // Every column not listed here is hidden, including Id. Id stays in the table
                // because search, edit and delete read it.
                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    // A column stays visible only if its name is one of the eight listed here. Any
                    // column the query adds later is hidden automatically.
                    if (col.Name != "UniteName" && col.Name != "IEP" && col.Name != "GrilleId" && col.Name != "Cat" && col.Name != "Sect" && col.Name != "Echelon" && col.Name != "IndiceMin" && col.Name != "Valeur")
                    {
                        col.Visible = false;
                    }
                }

                // The column lookup by name ignores case, so "ID" finds the "Id" column. Columns
                // are generated in table order and DisplayIndex only changes the order on screen,
                // so idIndex also indexes the DataTable's ItemArray in Search.
                idIndex = this.objDataGrid.Columns["ID"].Index;
                // True tells the caller that the grid is bound and idIndex is set.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Arabic layout. It matches Traitement but shows UniteArName in place of UniteName.
        /// </summary>
        public bool TraitementAr()
        {
            // The binding, selection mode and Id handling are the same as in Traitement, so
            // search, edit and delete work the same in both layouts.
            if (objDataGrid.dt != null)
            {
                this.objBindingSource.DataSource = objDataGrid.dt;
                this.bindingNavigator.BindingSource = this.objBindingSource;
                this.objDataGrid.bindingSource = this.objBindingSource;
                this.objDataGrid.DataSource = this.objDataGrid.bindingSource;

                this.objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.objDataGrid.MultiSelect = false;

                objDataGrid.Columns["Id"].HeaderText = ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["Id"].ReadOnly = true;

                // The unit header uses the same resource text as the French layout, but the data
                // comes from the Arabic name column.
                objDataGrid.Columns["UniteArName"].HeaderText = ElbeRel.Properties.DrarezaString.Unite;
                objDataGrid.Columns["UniteArName"].ReadOnly = true;
                objDataGrid.Columns["UniteArName"].DisplayIndex = 0;

                objDataGrid.Columns["GrilleId"].HeaderText = ElbeRel.Properties.DrarezaString.GrilleNo;
                objDataGrid.Columns["GrilleId"].ReadOnly = true;
                objDataGrid.Columns["GrilleId"].DisplayIndex = 1;

                objDataGrid.Columns["Cat"].HeaderText = ElbeRel.Properties.DrarezaString.Categorie;
                objDataGrid.Columns["Cat"].ReadOnly = true;
                objDataGrid.Columns["Cat"].DisplayIndex = 2;

                objDataGrid.Columns["Sect"].HeaderText = ElbeRel.Properties.DrarezaString.Section;
                objDataGrid.Columns["Sect"].ReadOnly = true;
                objDataGrid.Columns["Sect"].DisplayIndex = 3;

                objDataGrid.Columns["Echelon"].HeaderText = ElbeRel.Properties.DrarezaString.Echelon;
                objDataGrid.Columns["Echelon"].ReadOnly = true;
                objDataGrid.Columns["Echelon"].DisplayIndex = 4;

				if (DBTools.currentLang == LanguageTypes.Arabic)
				{
					objDataGrid.Columns["IndiceMin"].HeaderText = "مؤشر";
				}
				else
				{
					objDataGrid.Columns["IndiceMin"].HeaderText = "Indice";
				}
				objDataGrid.Columns["IndiceMin"].ReadOnly = true;
                // Unlike Traitement, this layout sets no number format, so IndiceMin and Valeur
                // use the grid's default formatting.
                objDataGrid.Columns["IndiceMin"].DisplayIndex = 5;

				if (DBTools.currentLang == LanguageTypes.Arabic)
				{
					objDataGrid.Columns["IEP"].HeaderText = "ت.خ.م";
				}
				else
				{
					objDataGrid.Columns["IEP"].HeaderText = "IEP";
				}
				objDataGrid.Columns["IEP"].ReadOnly = true;
				objDataGrid.Columns["IEP"].DisplayIndex = 5;

                objDataGrid.Columns["Valeur"].HeaderText = ElbeRel.Properties.DrarezaString.Valeur;
                objDataGrid.Columns["Valeur"].ReadOnly = true;
                // Valeur keeps its default formatting here as well.
                objDataGrid.Columns["Valeur"].DisplayIndex = 6;

                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    // UniteName is not in this list, so the French unit name is hidden in this
                    // layout.
                    if (col.Name != "UniteArName" && col.Name != "IEP" && col.Name != "GrilleId" && col.Name != "Cat" && col.Name != "Sect" && col.Name != "Echelon" && col.Name != "IndiceMin" && col.Name != "Valeur")
                    {
                        col.Visible = false;
                    }
                }

                // Same lookup as in Traitement: the "ID" name finds the "Id" column, and the
                // resulting Index follows table order, not DisplayIndex.
                idIndex = this.objDataGrid.Columns["ID"].Index;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Lets an IBase host place this control in its own container.
        /// </summary>
        public System.Windows.Forms.UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Calls Focus only when the grid does not already have it.
        /// </summary>
        public void setfocus()
        {
            // Calling Focus only when needed leaves the current cell and its selection as they are
            // when the grid already has focus.
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }

        #region MultiLang
        /// <summary>
        /// Fills every visible caption from the resource strings. The key hints f2 to f9 match the
        /// keys ProcessCmdKey maps: F2 first, F3 previous, F4 next, F5 last, F6 new, F7 update, F8
        /// delete and F9 exit.
        /// </summary>
        public void MultiLang()
        {
            // The navigator replaces {0} with the row count.
            bindingNavigatorCountItem.Text = ElbeRel.Properties.DrarezaString.Of + "{0}";
            // Tooltip for the box where the user can type a row number to jump to it.
            bindingNavigatorPositionItem.ToolTipText = ElbeRel.Properties.DrarezaString.PositionActuelle;

            bindingNavigatorMoveFirstItem.ToolTipText = ElbeRel.Properties.DrarezaString.moveFirst;
            bindingNavigatorMoveFirstItem.Image = ElbeRel.Properties.DrarezaImg.FirstImage;
            // The Text shows next to the image, so each navigator button shows its key hint.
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

            // Alt+F2 moves focus to this grid, and its caption shows that hint.
            GridGroupBox.Text = ElbeRel.Properties.DrarezaString.altf2;
            // Alt+F3 moves focus to the search box. Both labels are joined with a space.
            this.groupBoxSearch.Text = ElbeRel.Properties.DrarezaString.Rechercher + " " + ElbeRel.Properties.DrarezaString.altf3;
            this.groupBoxSearchBy.Text = ElbeRel.Properties.DrarezaString.RechercherPar;
            // The function-key hint is appended after the localized label, as on the toolbar
            // buttons.
            this.radioButtonId.Text = ElbeRel.Properties.DrarezaString.Code + ElbeRel.Properties.DrarezaString.f11;

            // The F6 hint on the New button matches the F6 case in ProcessCmdKey.
            this.BtnNew.Text = ElbeRel.Properties.DrarezaString.Nouveau + ElbeRel.Properties.DrarezaString.f6;
            this.BtnNew.Image = ElbeRel.Properties.DrarezaImg.AddImage;

            this.BtnUpdate.Text = ElbeRel.Properties.DrarezaString.update + ElbeRel.Properties.DrarezaString.f7;
            this.BtnUpdate.Image = ElbeRel.Properties.DrarezaImg.EditTable;

            this.BtnDelete.Text = ElbeRel.Properties.DrarezaString.Supprimer + ElbeRel.Properties.DrarezaString.f8;
            this.BtnDelete.Image = ElbeRel.Properties.DrarezaImg.DeleteImage;

            // The exit button is BtnCancel, which the designer wires to BtnExit_Click.
            this.BtnCancel.Text = ElbeRel.Properties.DrarezaString.Quiter + ElbeRel.Properties.DrarezaString.f9;
            this.BtnCancel.Image = ElbeRel.Properties.DrarezaImg.quiter;
        }

        /// <summary>
        /// Applies to this control, and panelCentre inherits the setting.
        /// </summary>
        public void RightLeft(bool rl)
        {
            // True gives RightToLeft.Yes, and false gives RightToLeft.No. Child controls left at
            // Inherit follow this value.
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

        
        #region Properties
        
        /// <summary>
        /// Outside code reaches the grid, with its da and dt, through this property.
        /// </summary>
        public torrizo.UC.CustomDataGridView objGrid
        {
            set
            {
                _objGrid = value;
            }

            get
            {
                return _objGrid;
            }
        }
        #endregion

        /// <summary>
        /// Clear comes first so that Fill replaces the rows instead of adding to them.
        /// </summary>
        public void RefreshData()
        {
            // Uses the adapter and table stored by GetData, so a load must have succeeded before
            // this is called.
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }
        //---------------------------------------------------------------//
        //                                                               //
        //                         Search Functions                      //
        //                                                               //
        //---------------------------------------------------------------//

        #region Search Functions
        
        /// <summary>
        /// This function processes pressed keys that aren't handled by the control
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys handled here return true and do not reach the grid or the search box. Any other
            // key goes to the base handler.
            bool handle = false;
            // keyData carries the modifier keys, so F2 and Alt+F2 reach different cases.
            switch (keyData)
            {
                case Keys.F2:
                    // Each shortcut first cancels a pending cell edit, so half-typed values are
                    // not committed by the action.
                    objDataGrid.CancelEdit();                    
                    // The navigator button and MoveFirst both go to the first row. The second call
                    // leaves the position at 0.
                    bindingNavigatorMoveFirstItem.PerformClick();
                    MoveFirst();
                    handle = true;
                    break;
                case Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    handle = true;
                    break;
                case Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    handle = true;
                    break;
                case Keys.F5:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    handle = true;
                    break;
                
                case Keys.F6:
                    objDataGrid.CancelEdit();
                    // Goes through the button, so keyboard and mouse run the same handler.
                    BtnNew.PerformClick();
                    handle = true;
                    break;
                case Keys.F7:
                    objDataGrid.CancelEdit();

                    BtnUpdate.PerformClick();
                    handle = true;
                    break;
                case Keys.F8:
                    objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    handle = true;
                    break;
                case Keys.F9:
                    objDataGrid.CancelEdit();
                    // BtnCancel runs BtnExit_Click, so F9 closes the selected tab.
                    BtnCancel.PerformClick();
                    handle = true;
                    break;
                
                // Set Focus to Datagridview
                case Keys.F2 | Keys.Alt:
                    // Alt+F2 is consumed only when the grid is not already focused. Otherwise it
                    // passes on to the base handler.
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        handle = true;
                    }
                    break;
                // Set focus to searchtextbox
                case Keys.F3 | Keys.Alt:
                    objDataGrid.CancelEdit();
                    // Alt+F3 cancels a pending cell edit before moving focus, the same as the
                    // other shortcuts.
                    SearchTxt.Select();
                    handle = true;
                    break;
                // F10 is not marked handled, so it reaches the base handler.
                case Keys.F10:
                    break;
                // Select Search By Id
                case Keys.F11:
                    objDataGrid.CancelEdit();
                    // Selects search by code and then puts the cursor in the search box, so the
                    // user can type a code at once.
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    handle = true;
                    break;
            }
            // The base handler runs only for keys that were not handled above, because || stops at
            // a true value.
            return handle || base.ProcessCmdKey(ref msg, keyData);
        }

        void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            // The grid's own method handles Escape on the first row.
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Shows the conversion error on the cell and cancels the edit, instead of the grid's
        /// default error dialog.
        /// </summary>
        void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

            // The sender is the grid that raised the event, so the error lands on the cell being
            // edited.
            DataGridView dgv = (DataGridView)sender;
            dgv[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            dgv.CancelEdit();
        }

        /// <summary>
        /// Method to allow the user to edit rows using the
        /// mouse double click for quicker editing
        /// </summary>
        void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a header was double-clicked, which does not open the editor.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                // A double-click on a data cell does the same as BtnUpdate and F7.
                UpdateRow();
            }
        }

        /// <summary>
        /// Method Sorts Grid After Clicked On 
        /// Header
        /// </summary>
        void SortGrid(int colIndex)
        {
            // Any exception from sorting is swallowed, and the grid keeps its current order.
            try
            {
                // Always sorts ascending, so clicking again never reverses the order. On a bound
                // grid the sort goes to the BindingSource, so grid rows and positions keep the
                // same order.
                this.objDataGrid.Sort(this.objDataGrid.Columns[colIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
            catch
            {
            }
        }
        
        /// <summary>
        /// Clicks on other column headers do not change the search mode.
        /// </summary>
        void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a click on the first column's header switches the search back to code.
            if (e.ColumnIndex == 0)
                radioButtonId.PerformClick();
        }

        /// <summary>
        /// Finds the first row whose code (type 0) or other column starts with the text, ignoring
        /// case under the current culture. Rows are scanned in DataTable order, and the first match
        /// wins. If nothing matches, a message is shown and the position stays where it was.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            // For example, with codes 12, 105 and 107 in table order and the text "10", the first
            // loop stops at j = 1. Position becomes 1, and the message is not shown.
            string sStr = SearchTxt;
            bool SearchFound = false;
            int NewIndex = -1;
            int k = 0;
            int r = this.objBindingSource.Position;
            string str;
            // Type 0 searches the Id column. Any other value searches the nameIndex column.
            if (SearchTypeIndex == 0)
            {
                // An empty search text matches every value, so the first row is chosen when the
                // table has rows.
                for (int j = 0; (j <= this.objDataGrid.dt.Rows.Count - 1); j++)
                {
                    str = this.objDataGrid.dt.Rows[j].ItemArray[idIndex].ToString();
                    SearchFound = str.StartsWith(sStr, StringComparison.CurrentCultureIgnoreCase);
                    if (SearchFound == true)
                    {
                        NewIndex = j;
                        break;
                    }
                    else
                    {
                        k = k + 1;
                    }
                }
            }
            else
            {
                for (int j = 0; (j <= this.objDataGrid.dt.Rows.Count - 1); j++)
                {
                    str = this.objDataGrid.dt.Rows[j].ItemArray[nameIndex].ToString();
                    SearchFound = str.StartsWith(sStr, StringComparison.CurrentCultureIgnoreCase);
                    if (SearchFound == true)
                    {
                        NewIndex = j;
                        break;
                    }
                    else
                    {
                        k = k + 1;
                    }
                }
            }
            // With an empty table the loops do not run, NewIndex stays -1, and the not-found
            // message is shown.
            if (NewIndex == -1)
            {
                MessageBox.Show(ElbeRel.Properties.DrarezaMessage.ErrorInexistant);
                return;
            }
            this.objBindingSource.Position = NewIndex;
        }

        /// <summary>
        /// Method to locate row in the grid by searching and
        /// comparing to row id column or name column dependant
        /// on selection of radiobuttons.
        /// </summary>
        void search()
        {
            // Runs on every keystroke. It keeps the first row that matches, so extra letters can
            // only move forward to a row that still matches.
            String sStr = SearchTxt.Text;
            // Clearing the box leaves the position where it was.
            if (sStr != string.Empty)
            {
                int NewIndex = -1;
                Boolean SearchFound = false;
                int k = 0;
                int r = this.objBindingSource.Position;
                string str;
                if (radioButtonId.Checked == true)
                {
                    // Grid rows follow the current sort, so after a sort by code the scan runs in
                    // ascending code order.
                    foreach (DataGridViewRow row in this.objDataGrid.Rows)
                    {
                        str = row.Cells[idIndex].Value.ToString();
                        SearchFound = str.StartsWith(sStr, StringComparison.CurrentCultureIgnoreCase);
                        if (SearchFound == true)
                        {
                            // The grid is bound to objBindingSource, so row index k is also the
                            // position in the BindingSource.
                            NewIndex = k;
                            break;
                        }
                        else
                        {
                            k = k + 1;
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in this.objDataGrid.Rows)
                    {
                        str = row.Cells[nameIndex].Value.ToString();
                        SearchFound = str.StartsWith(sStr, StringComparison.CurrentCultureIgnoreCase);
                        if (SearchFound == true)
                        {
                            NewIndex = k;
                            break;
                        }
                        else
                        {
                            k = k + 1;
                        }
                    }
                }
                // Unlike Search, a miss shows no message and leaves the current row in place.
                if (NewIndex != -1)
                    this.objBindingSource.Position = NewIndex;
            }
        }


        /// <summary>
        /// Event Method called On textchanged for the search field
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            // Cancelling first keeps a pending cell edit from being committed when the position
            // moves.
            objDataGrid.CancelEdit();
            search();
        }

        #endregion

        //---------------------------------------------------------------//
        //                                                               //
        //                   DataGrid Navigational Functions             //
        //                                                               //
        //---------------------------------------------------------------//

        #region DataGrid Navigational Functions

        private void MoveNext()
        {
            // Stops at the last row instead of relying on BindingSource to ignore the move.
            if (this.objBindingSource.Position + 1 < this.objBindingSource.Count)
            {
                // Position is zero-based, so with Count 5 the move is made only from positions 0
                // to 3.
                this.objBindingSource.MoveNext();
            }
        }

        /// <summary>
        /// BindingSource does nothing when the position is already 0.
        /// </summary>
        private void MovePrevious()
        {
            this.objBindingSource.MovePrevious();
        }

        /// <summary>
        /// Called from ProcessCmdKey for F2.
        /// </summary>
        private void MoveFirst()
        {
            this.objBindingSource.MoveFirst();
        }

        /// <summary>
        /// Goes to Count - 1, the last row in the current sort order.
        /// </summary>
        private void MoveLast()
        {
            this.objBindingSource.MoveLast();
        }

        #endregion

        //---------------------------------------------------------------//
        //                                                               //
        //                      Button Click Functions                   //
        //                                                               //
        //---------------------------------------------------------------//

        #region Button Click Functions
        /// <summary>
        /// Function to delete the selected grille
        /// once it is checked that no employee uses it
        /// </summary>
        private void DeleteRow()
        {
            // Starts true and turns false only when at least one employee uses the scale.
            bool boolDellGrille;

            boolDellGrille = true;

            try
            {
                #region Delete

                DataTable dsEmpGrille = new System.Data.DataTable();
                // Finds the employees linked to the scale through its Id.
                EmployeDML objEmpGrille = new EmployeDML();
                if (this.objBindingSource.Count > 0)
                {
                    // The (int) unboxing needs an Int32 ID column. Any other type throws, and the
                    // catch below handles it.
                    objDataDml.objData.Id = (int)((DataRowView)objBindingSource.Current)["ID"];
                }
                // This query runs before the confirmation dialog, so the user is asked only when
                // deletion is allowed.
                objEmpGrille.GetDataTable(objEmpGrille.GetSelectByGrilleIdQry(objDataDml.objData.Id), ref dsEmpGrille);

                if (dsEmpGrille.Rows.Count > 0)
                {
                    boolDellGrille = false;
                }

                if (boolDellGrille == true)
                {
                    // Only a Yes answer deletes. No leaves the table untouched.
                    DialogResult dr = MessageBox.Show(ElbeRel.Properties.DrarezaMessage.DeleteYesOrNot,
                            ElbeRel.Properties.DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);

                    // The count is checked again after the confirmation, because the current row
                    // is read once more before deleting.
                    if (dr == DialogResult.Yes && this.objBindingSource.Count > 0)
                    {
                        objDataDml.objData.Id = (int)((DataRowView)objBindingSource.Current)["ID"];
                        // After the delete the table is cleared and refilled from the stored
                        // adapter, so the grid shows the database state.
                        objDataDml.Delete();

                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                    }
                }
                else {
                    // Shown with this control as owner, so the message box stays in front of the
                    // tab.
                    DialogResult dr = MessageBox.Show(this, ElbeRel.Properties.DrarezaMessage.ErrorDeleteImpossible,
                                                    ElbeRel.Properties.DrarezaString.SupprimerTooltip, MessageBoxButtons.OK);

                }
                #endregion
            }
            catch (Exception ex)
            {
                // Errors go only to the debug output. The user sees no message, and the grid keeps
                // its rows.
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Opens the editor for the current row's Id. The grid is reloaded whether or not the
        /// dialog saved, and the cursor returns to the same index, not the same Id.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (this.objBindingSource.Count > 0)
                {
                    // The index is stored before the dialog because the reload below resets the
                    // current row.
                    int pos = this.objBindingSource.Position;

                    FrmEditGrille frmEditGrille = new FrmEditGrille();
                    // The dialog gets this control as its ParentUC.
                    frmEditGrille.ParentUC = this;
                    // Gives the dialog the same direction as the current language before it is
                    // shown.
                    torrizo.Tools.DBTools.SetRighToLeft(frmEditGrille);

                    // The dialog works on the Id of the current row, not on its position.
                    frmEditGrille.ID = ((int)((DataRowView)objBindingSource.Current)["ID"]);

                    frmEditGrille.EditType = TypeOfEdit.Modification;
                    // Modal with this control as owner, so the reload below runs only after the
                    // dialog closes.
                    frmEditGrille.ShowDialog(this);

                    // The same Clear and Fill as in RefreshData, so the table matches the
                    // database.
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    // For example, if row 4 was open and a sort or change moves another row to
                    // index 4, that row becomes current.
                    this.objBindingSource.Position = pos;
                }
            }
            catch (Exception ex)
            {
                // Failures go only to the debug output, so the grid may keep its old rows.
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Opens the editor with no Id. The table is reloaded afterwards, and the old position
        /// index is restored.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                // Stored so that the cursor returns to the same index after the reload. The new
                // row may sit elsewhere.
                int pos = this.objBindingSource.Position;

                FrmEditGrille frmEditGrille = new FrmEditGrille();
                frmEditGrille.ParentUC = this;
                torrizo.Tools.DBTools.SetRighToLeft(frmEditGrille);
                // No ID is set, so only the Creation mode tells the dialog to make a new row.
                frmEditGrille.EditType = TypeOfEdit.Creation;
                frmEditGrille.ShowDialog(this);
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                this.objBindingSource.Position = pos;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

        }

        private void BtnNew_Click(object sender, EventArgs e)
        {
            // Reached from the New button and from F6.
            this.CreateRow();
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // Reached from the Update button, from F7 and from a double-click on a cell.
            this.UpdateRow();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // Reached from the Delete button and from F8.
            this.DeleteRow();
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            // Wired to BtnCancel in the designer and reached by F9 through ProcessCmdKey.
            Exit();
        }

        /// <summary>
        /// Closes the selected tab, which is assumed to be the one hosting this control. The border
        /// is hidden once no tabs remain.
        /// </summary>
        void Exit()
        {
            // If no tab control was set, the method does nothing and the control stays where it
            // is.
            if (this.UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    // The count check avoids removing from an empty tab collection.
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }
                if (UserTabControl.Tabs.Count == 0)
                {
                    // With no tabs left, a transparent border keeps an empty frame from being
                    // drawn.
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
                }
            }
        }
        #endregion

        //---------------------------------------------------------------//
        //                                                               //
        //                      RadioButton Functions                    //
        //                                                               //
        //---------------------------------------------------------------//

        #region RadioButton Functions

        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing search by code also sorts by the code column, so the code search scans rows
            // in ascending code order.
            SortGrid(idIndex);
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            // Sorts by the name column, the one that name search scans.
            SortGrid(nameIndex);
        }
        #endregion

        /// <summary>
        /// components owns the BindingSource and the BindingNavigator, so disposing it releases
        /// them along with the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three docked areas: the navigator and action buttons on top, the grid in the
        /// centre, and the search controls at the bottom. It also wires the Load, search, radio
        /// button and button handlers. The navigator's AddNewItem and DeleteItem are null, so
        /// adding and deleting go only through the buttons. The designer captions are replaced by
        /// MultiLang at load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispGrille));
            this.PanelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSearchBy = new System.Windows.Forms.GroupBox();
            this.radioButtonId = new System.Windows.Forms.RadioButton();
            this.groupBoxSearch = new System.Windows.Forms.GroupBox();
            this.SearchTxt = new System.Windows.Forms.TextBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelTop = new System.Windows.Forms.Panel();
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BtnNew = new System.Windows.Forms.ToolStripButton();
            this.BtnUpdate = new System.Windows.Forms.ToolStripButton();
            this.BtnDelete = new System.Windows.Forms.ToolStripButton();
            this.BtnCancel = new System.Windows.Forms.ToolStripButton();
            this.panelCentre = new System.Windows.Forms.Panel();
            this.ClientLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GridGroupBox = new System.Windows.Forms.GroupBox();
            this.objDataGrid = new torrizo.UC.CustomDataGridView();
            this.PanelBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxSearchBy.SuspendLayout();
            this.groupBoxSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.panelCentre.SuspendLayout();
            this.ClientLayoutPanel.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelBottom
            // 
            this.PanelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelBottom.Controls.Add(this.tableLayoutPanel1);
            this.PanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelBottom.Location = new System.Drawing.Point(0, 325);
            this.PanelBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PanelBottom.Name = "PanelBottom";
            this.PanelBottom.Size = new System.Drawing.Size(910, 64);
            this.PanelBottom.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearchBy, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearch, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(908, 62);
            this.tableLayoutPanel1.TabIndex = 22;
            // 
            // groupBoxSearchBy
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBoxSearchBy, 2);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonId);
            this.groupBoxSearchBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSearchBy.Location = new System.Drawing.Point(3, 4);
            this.groupBoxSearchBy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearchBy.Name = "groupBoxSearchBy";
            this.groupBoxSearchBy.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearchBy.Size = new System.Drawing.Size(358, 56);
            this.groupBoxSearchBy.TabIndex = 19;
            this.groupBoxSearchBy.TabStop = false;
            this.groupBoxSearchBy.Text = "Recherche Par";
            // 
            // radioButtonId
            // 
            this.radioButtonId.AutoSize = true;
            this.radioButtonId.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButtonId.Checked = true;
            this.radioButtonId.Location = new System.Drawing.Point(5, 20);
            this.radioButtonId.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonId.Name = "radioButtonId";
            this.radioButtonId.Size = new System.Drawing.Size(104, 20);
            this.radioButtonId.TabIndex = 17;
            this.radioButtonId.TabStop = true;
            this.radioButtonId.Text = "Numero (F11)";
            this.radioButtonId.UseVisualStyleBackColor = true;
            this.radioButtonId.CheckedChanged += new System.EventHandler(this.radioButtonId_CheckedChanged);
            // 
            // groupBoxSearch
            // 
            this.groupBoxSearch.Controls.Add(this.SearchTxt);
            this.groupBoxSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSearch.Location = new System.Drawing.Point(367, 4);
            this.groupBoxSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearch.Name = "groupBoxSearch";
            this.groupBoxSearch.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearch.Size = new System.Drawing.Size(538, 56);
            this.groupBoxSearch.TabIndex = 20;
            this.groupBoxSearch.TabStop = false;
            this.groupBoxSearch.Text = "Recherche";
            // 
            // SearchTxt
            // 
            this.SearchTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SearchTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SearchTxt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SearchTxt.Location = new System.Drawing.Point(3, 19);
            this.SearchTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SearchTxt.MaxLength = 35;
            this.SearchTxt.Name = "SearchTxt";
            this.SearchTxt.Size = new System.Drawing.Size(532, 21);
            this.SearchTxt.TabIndex = 2;
            this.SearchTxt.TextChanged += new System.EventHandler(this.SearchTxt_TextChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Location = new System.Drawing.Point(316, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(96, 27);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.bindingNavigator);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(910, 25);
            this.panelTop.TabIndex = 7;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.BackColor = System.Drawing.SystemColors.Control;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.BtnCancel});
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.Size = new System.Drawing.Size(910, 25);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(37, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMoveFirstItem.Text = "(F3)";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMovePreviousItem.Text = "(F4)";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(58, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMoveNextItem.Text = "(F5)";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(51, 22);
            this.bindingNavigatorMoveLastItem.Text = "(F6)";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // BtnNew
            // 
            this.BtnNew.Image = ((System.Drawing.Image)(resources.GetObject("BtnNew.Image")));
            this.BtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(104, 22);
            this.BtnNew.Text = "Nouveau (F8)";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpdate.Image")));
            this.BtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(96, 22);
            this.BtnUpdate.Text = "Modifier(F9)";
            this.BtnUpdate.ToolTipText = "Modifier(F8)";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Image = ((System.Drawing.Image)(resources.GetObject("BtnDelete.Image")));
            this.BtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(121, 22);
            this.BtnDelete.Text = "Supprimer (F10)";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("BtnCancel.Image")));
            this.BtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(92, 22);
            this.BtnCancel.Text = "Quiter(F11)";
            this.BtnCancel.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // panelCentre
            // 
            this.panelCentre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCentre.Controls.Add(this.ClientLayoutPanel);
            this.panelCentre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCentre.Location = new System.Drawing.Point(0, 25);
            this.panelCentre.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelCentre.Name = "panelCentre";
            this.panelCentre.Size = new System.Drawing.Size(910, 300);
            this.panelCentre.TabIndex = 8;
            // 
            // ClientLayoutPanel
            // 
            this.ClientLayoutPanel.ColumnCount = 2;
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 0);
            this.ClientLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ClientLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ClientLayoutPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ClientLayoutPanel.Name = "ClientLayoutPanel";
            this.ClientLayoutPanel.RowCount = 1;
            this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ClientLayoutPanel.Size = new System.Drawing.Size(908, 298);
            this.ClientLayoutPanel.TabIndex = 2;
            // 
            // GridGroupBox
            // 
            this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 2);
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            this.GridGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridGroupBox.Location = new System.Drawing.Point(3, 4);
            this.GridGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GridGroupBox.Name = "GridGroupBox";
            this.GridGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GridGroupBox.Size = new System.Drawing.Size(902, 290);
            this.GridGroupBox.TabIndex = 0;
            this.GridGroupBox.TabStop = false;
            this.GridGroupBox.Text = "groupBox1";
            // 
            // objDataGrid
            // 
            this.objDataGrid.AllowUserToAddRows = false;
            this.objDataGrid.AllowUserToOrderColumns = true;
            this.objDataGrid.AllowUserToResizeRows = false;
            this.objDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.objDataGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllHeaders;
            this.objDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.objDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.objDataGrid.Location = new System.Drawing.Point(3, 19);
            this.objDataGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.objDataGrid.Size = new System.Drawing.Size(896, 267);
            this.objDataGrid.TabIndex = 2;
            // 
            // DispGrille
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCentre);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DispGrille";
            this.Size = new System.Drawing.Size(910, 389);
            this.Load += new System.EventHandler(this.UserControl_Load);
            this.PanelBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxSearchBy.ResumeLayout(false);
            this.groupBoxSearchBy.PerformLayout();
            this.groupBoxSearch.ResumeLayout(false);
            this.groupBoxSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.panelCentre.ResumeLayout(false);
            this.ClientLayoutPanel.ResumeLayout(false);
            this.GridGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The single BindingSource behind the grid, the navigator, Search, search(), edit and
        /// delete.
        /// </summary>
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.Panel PanelBottom;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBoxSearchBy;
        private System.Windows.Forms.RadioButton radioButtonId;
        private System.Windows.Forms.GroupBox groupBoxSearch;
        /// <summary>
        /// Limited to 35 characters. Every change of text runs search().
        /// </summary>
        private System.Windows.Forms.TextBox SearchTxt;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton BtnNew;
        private System.Windows.Forms.ToolStripButton BtnUpdate;
        private System.Windows.Forms.ToolStripButton BtnDelete;
        private System.Windows.Forms.ToolStripButton BtnExit;
        /// <summary>
        /// Serves as the exit button. Its Click runs BtnExit_Click.
        /// </summary>
        private System.Windows.Forms.ToolStripButton BtnCancel;
        private System.Windows.Forms.Panel panelCentre;
        private System.Windows.Forms.TableLayoutPanel ClientLayoutPanel;
        private System.Windows.Forms.GroupBox GridGroupBox;
        /// <summary>
        /// Custom grid that also holds the data adapter (da), the table (dt) and the BindingSource
        /// used for reloads.
        /// </summary>
        private torrizo.UC.CustomDataGridView objDataGrid;

        /// <summary>
        /// Container created at the start of InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
    }
}
