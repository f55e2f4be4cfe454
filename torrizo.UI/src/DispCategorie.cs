/*
 * Shows the category table in a grid and lets the user browse, search, create, edit and delete
 * rows through toolbar buttons, function keys and a context menu. On Load it sets the text
 * direction and localized labels, then GetData fills a DataTable through CategorieDML, stores the
 * table and its adapter on the grid, and binds both the grid and the navigator to one
 * BindingSource, so moving in either moves the other. Traitement or TraitementAr record idIndex
 * and nameIndex, which the search and sort code read afterwards, so one of them must run before
 * those are used. After each create, edit or delete, the table is cleared and refilled from the
 * stored adapter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using torrizo.Dal;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using torrizo.UC;
using torrizo.Cfg;

using torrizo.Biz;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabs;

namespace torrizo.UI
{
    public partial class DispCategorie : UserControl, IBase
    {
        #region Variables

        #region Variables Globales
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        /// <summary>
        /// Supplies the select query, the data set and the adapter used by GetData, and carries the
        /// Id that DeleteRow sets before calling Delete.
        /// </summary>
        private CategorieDML objDataDml;
        private CustomDataGridView _objGrid;
        /// <summary>
        /// Grid column indexes of the ID and name columns, set by Traitement or TraitementAr; both
        /// stay 0 until one of them has run.
        /// </summary>
        private int nameIndex, idIndex;
        private DataColumn objDataColumn;
        /// <summary>
        /// Tab control hosting this view, set from outside through UserTabControl; Exit removes the
        /// selected tab from it.
        /// </summary>
        private UltraTabControl _userTabControl;
        
        #endregion
        #endregion

        #region TP : Constructeur
        public DispCategorie()
        {
            // The designer controls must exist before the handlers below are attached to
            // objDataGrid.
            InitializeComponent();
            this.objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            this.objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            this.objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            // Created here so UserControl_Load can call GetSelectAllQry on it.
            objDataDml = new CategorieDML();
            // Exposes the same grid through the objGrid property.
            objGrid = objDataGrid;
            // Right-clicks on the grid open this menu, whose items forward to the toolbar buttons;
            // objDataGrid_MouseDown moves the position to the clicked row first.
            this.objDataGrid.ContextMenuStrip = this.contextMenuStrip;
        }
        #endregion

        #region TP : Affectation des variables
        /// <summary>
        /// Chargement de la liste des catégories
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl_Load(object sender, EventArgs e)
        {
            // The panels inherit RightToLeft, so setting it once on the control through RightLeft
            // flips all of them.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            panelCenter.RightToLeft = RightToLeft.Inherit;
            panelLeft.RightToLeft = RightToLeft.Inherit;
            panelRight.RightToLeft = RightToLeft.Inherit;
            // Arabic turns on right-to-left layout; every other language keeps left-to-right.
            if (DBTools.currentLang == LanguageTypes.Arabic)
                RightLeft(true);
            else
                RightLeft(false);
            this.Dock = DockStyle.Fill;
            
            // Labels are set before the data is loaded; the column headers are set later by
            // Traitement or TraitementAr.
            MultiLang();
            GetData(objDataDml.GetSelectAllQry());
            // Selects the ID search mode, the one F11 chooses, when the view opens.
            this.radioButtonId.PerformClick();
        }

        /// <summary>
        /// When GetDataSet returns false, nothing is bound and dt and da are not assigned here.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataSet ds = new DataSet();

            // GetDataSet fills ds through the ref parameter and reports success with its return
            // value.
            if (objDataDml.GetDataSet(strQuery, ref ds))
            {
                // The adapter is built from the same query, so later Fill calls reload exactly
                // this result set.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = ds.Tables[0];
                // This test reads the UI culture, while Load chose the text direction from
                // DBTools.currentLang. Only the exact culture name fr-FR uses the Name column; any
                // other, such as fr-CA or en-US, uses ArName.
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    Traitement();
                else
                    TraitementAr();
                objDataGrid.CtrlLoad();
                // Gives the grid focus so arrow keys work at once.
                objDataGrid.Select();
            }
        }
        #endregion

        #region Raccourcit Clavier
        /// <summary>
        /// Handles function keys before the focused child sees them, so they work from the grid or
        /// the search box. Each handled key first cancels any grid cell edit, then clicks the
        /// matching button, so keys and mouse share one code path.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool processed = false;

            switch (keyData)
            {
                case Keys.F2:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveFirstItem.PerformClick();
                    processed = true;
                    break;
                case Keys.F3:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMovePreviousItem.PerformClick();
                    processed = true;
                    break;
                case Keys.F4:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveNextItem.PerformClick();
                    processed = true;
                    break;
                case Keys.F5:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveLastItem.PerformClick();
                    processed = true;
                    break;
                case Keys.F6: //nouveau
                    this.objDataGrid.CancelEdit();
                    this.BtnNew.PerformClick();
                    processed = true;
                    break;
                case Keys.F7: //Modifier
                    this.objDataGrid.CancelEdit();
                    this.BtnUpdate.PerformClick();
                    processed = true;
                    break;
                case Keys.F8:
                    this.objDataGrid.CancelEdit();
                    this.BtnDelete.PerformClick();
                    processed = true;
                    break;
                case Keys.F9:
                    this.objDataGrid.CancelEdit();
                    this.BtnExit.PerformClick();
                    processed = true;
                    break;
                case Keys.F11:
                    this.objDataGrid.CancelEdit();
                    this.radioButtonId.PerformClick();
                    this.SearchTxt.Select();
                    processed = true;
                    break;
                case Keys.F12:
                    this.objDataGrid.CancelEdit();
                    this.radioButtonName.PerformClick();
                    this.SearchTxt.Select();
                    processed = true;
                    break;
                // Alt+F2 is handled only when the grid lacks focus; otherwise processed stays
                // false and the key passes to the base handler.
                case Keys.F2 | Keys.Alt:
                    if (!this.objDataGrid.Focused)
                    {
                        this.objDataGrid.Select();
                        processed = true;
                    }
                    break;
                case Keys.F3 | Keys.Alt:
                    this.objDataGrid.CancelEdit();
                    this.SearchTxt.Select();
                    processed = true;
                    break;
                // F10 leaves processed false, so it goes to the base handler as if it were not
                // listed.
                case Keys.F10:
                    break;
            }
            // The || short-circuits: base.ProcessCmdKey runs only for keys not handled above.
            return processed || base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region TP : Propriétes
        #region HeadingText
        /// <summary>
        /// Title of the view, read from the resource strings.
        /// </summary>
        public string HeadingText
        {
            get 
            { 
                return DrarezaString.Categories; 
            }
        }

        #endregion
        public CustomDataGridView objGrid
        {
            get { return this._objGrid; }
            set { this._objGrid = value; }
        }
        #endregion

        #region Tp : Méthodes
        #region TP : Le Traitement des Colonnes 
        /// <summary>
        /// Binds dt for the French layout: the navigator and the grid share objBindingSource, the
        /// ID and Name columns become read-only with headers from resources, and every other column
        /// is hidden. The table must contain columns named ID and Name. Returns false, binding
        /// nothing, when dt is null.
        /// </summary>
        public Boolean Traitement()
        {
            if (objDataGrid.dt != null)
            {
                this.objBindingSource.DataSource = objDataGrid.dt;
                this.bindingNavigator.BindingSource = this.objBindingSource;
                objDataGrid.bindingSource = this.objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                DataGridViewColumn colID = objDataGrid.Columns["ID"];
                colID.ReadOnly = true;
                colID.SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["Name"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                DataGridViewColumn colname = objDataGrid.Columns["Name"];
                colname.ReadOnly = true;
                colname.SortMode = DataGridViewColumnSortMode.NotSortable;

                

                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    // Hides any extra query columns; the search and sort code use only ID and the
                    // name column.
                    if ((col.Name != "ID") && (col.Name != "Name"))
                        col.Visible = false;
                }
              
                // The indexes are read after binding, because the grid creates its columns from
                // the data source.
                this.idIndex = objDataGrid.Columns["ID"].Index;
                this.nameIndex = objDataGrid.Columns["Name"].Index;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same steps as Traitement, but shows ArName instead of Name, so the table must contain an
        /// ArName column; nameIndex then points at ArName.
        /// </summary>
        public Boolean TraitementAr()
        {
            if (objDataGrid.dt != null)
            {
                this.objBindingSource.DataSource = objDataGrid.dt;
                this.bindingNavigator.BindingSource = this.objBindingSource;
                objDataGrid.bindingSource = this.objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                DataGridViewColumn colID = objDataGrid.Columns["ID"];
                colID.ReadOnly = true;
                colID.SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["ArName"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                DataGridViewColumn colname = objDataGrid.Columns["ArName"];
                colname.ReadOnly = true;
                colname.SortMode = DataGridViewColumnSortMode.NotSortable;

                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if ((col.Name != "ID") && (col.Name != "ArName"))
                        col.Visible = false;
                }

                this.idIndex = objDataGrid.Columns["ID"].Index;
                this.nameIndex = objDataGrid.Columns["ArName"].Index;
                return true;
            }
            return false;
        }
        #endregion

        #region Méthodes IBase

        /// <summary>
        /// Returns the control itself for the host to place.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }

        public void setfocus()
        {
            // Calls Focus only when the grid is not already focused.
            if (!objDataGrid.Focused)
                objDataGrid.Focus();
        }

        /// <summary>
        /// Replaces the designer's fixed texts and images with resource values in the current
        /// language. Button texts are built as a label followed by a key string, such as Nouveau, a
        /// space, then the f6 string.
        /// </summary>
        public void MultiLang()
        {
            // 1 - bindingNavigator
            this.bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";
            this.bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;
            this.bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            this.bindingNavigatorMoveFirstItem.Image = DrarezaImg.FirstImage;
            this.bindingNavigatorMoveFirstItem.Text = DrarezaString.f2;
            this.bindingNavigatorMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
            this.bindingNavigatorMovePreviousItem.Image = DrarezaImg.PreviousImage;
            this.bindingNavigatorMovePreviousItem.Text = DrarezaString.f3;
            this.bindingNavigatorMoveNextItem.ToolTipText = DrarezaString.moveNext;
            this.bindingNavigatorMoveNextItem.Image = DrarezaImg.NextImage;
            this.bindingNavigatorMoveNextItem.Text = DrarezaString.f4;
            this.bindingNavigatorMoveLastItem.ToolTipText = DrarezaString.moveLast;
            this.bindingNavigatorMoveLastItem.Image = DrarezaImg.FirstImage;
            this.bindingNavigatorMoveLastItem.Text = DrarezaString.f5;

            // 2 - logo
            pctBox.Image = DrarezaImg.Main;

            // 2 - group box data grid
            GridGroupBox.Text = DrarezaString.altf2;

            // 3 - groupBox Group 
            groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;
            groupBoxSearchBy.Text = DrarezaString.RechercherPar;
            this.radioButtonId.Text = DrarezaString.Code + DrarezaString.f11;
            this.radioButtonName.Text = DrarezaString.Name + DrarezaString.f12;

            // 5 - Boutton ToolStrip
            BtnNew.Text = DrarezaString.Nouveau + " " + DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;
            BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;
            BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
            BtnDelete.Image = DrarezaImg.DeleteImage;
            BtnExit.Text = DrarezaString.Quiter + " " + DrarezaString.f9;
            BtnExit.Image = DrarezaImg.quiter;

            this.nouveauMenuItem.Text = DrarezaString.Nouveau;
            this.nouveauMenuItem.Image = DrarezaImg.AddImage;
            this.modifierMenuItem.Text = DrarezaString.update;
            this.modifierMenuItem.Image = DrarezaImg.EditTable;
            this.supprimerMenuItem.Text = DrarezaString.Supprimer;
            this.supprimerMenuItem.Image = DrarezaImg.DeleteImage;

        }
        
        /// <summary>
        /// Only this control's RightToLeft is set; the panels follow because Load made them
        /// inherit.
        /// </summary>
        public void RightLeft(Boolean rl)
        {
            if (rl)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }

        /// <summary>
        /// Reloads dt in place through the stored adapter; the grid stays bound because the same
        /// DataTable instance is kept. GetData must have succeeded first so that da and dt are set.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }
        #endregion

        #region Méthodes De  objDataGridView
        /// <summary>
        /// Passes an Escape on the first row to the grid's own handler.
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Puts the failure in the cell's error icon instead of the grid's default error dialog,
        /// cancels the event and rolls back the cell edit.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            dgv[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            dgv.CancelEdit();
        }

        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1, so double-clicks on headers do not open the editor.
            if ((e.ColumnIndex != -1) && (e.RowIndex != -1))
            {
                UpdateRow();
            }
        }

        private void SortGrid(Int32 colIndex)
        {
             // Always sorts ascending; colIndex is a grid column index such as idIndex or
             // nameIndex.
             this.objDataGrid.Sort(this.objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
        }

        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Compares the raw column index 0 or 1, not idIndex or nameIndex, and switches the
            // search mode; clicks on other headers do nothing.
            if (e.ColumnIndex == 0)
                this.radioButtonId.PerformClick();
            else if (e.ColumnIndex == 1)
                this.radioButtonName.PerformClick();
        }
        #endregion
        
        /// <summary>
        /// Scans the rows in display order and moves to the first row whose value starts
        /// with the text, ignoring case. SearchTypeIndex 0 searches the ID column and any other
        /// value searches the name column. For example, "12" stops on the first of "120" or "12" in
        /// display order. An empty text matches the first row, because StartsWith("") is true.
        /// </summary>
        public void Search(String SearchTxt, Int32 SearchTypeIndex)
        {
            String Txt = SearchTxt;
            Boolean ok = false; Int32 i = -1;
            Int32 j = 0; Int32 position = this.objBindingSource.Position;
            String Value;

            switch (SearchTypeIndex)
            {
                // ID
                case (int)searchOnIndex.idIndex:
                    foreach (DataRowView r in objBindingSource)
                    {
                        Value = r.Row.ItemArray[this.idIndex].ToString();
                        ok = Value.StartsWith(Txt, StringComparison.CurrentCultureIgnoreCase);
                        if (ok == true)
                        {
                            i = j; break;
                        }
                        j++;
                    }
                     break;
                // NAME
                default:
                    foreach (DataRowView r in objBindingSource)
                    {
                        Value = r.Row.ItemArray[this.nameIndex].ToString();
                        ok = Value.StartsWith(Txt, StringComparison.CurrentCultureIgnoreCase);
                        if (ok == true)
                        {
                            i = j; break;
                        }
                        j++;
                    }
                    break;

            }

            // On a miss a message box is shown and the current position is kept.
            if (i == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
                return;
            }
            // i counts rows in display order, so it is the binding source position.
            this.objBindingSource.Position = i;

        }

        /// <summary>
        /// Incremental search that runs on every keystroke. Like Search, it walks the grid rows
        /// in their displayed, sorted order, so j lines up with the binding source position. An
        /// empty box does nothing, and when nothing matches the position stays put with no message.
        /// </summary>
        private void search()
        {
            String Txt = this.SearchTxt.Text;
            // Clearing the box leaves the position where it is.
            if (Txt != String.Empty)
            {
                Int32 i = -1;
                Boolean ok = false; Int32 j = 0;
                Int32 position = this.objBindingSource.Position;
                String Value;

                // The mode comes from the radio buttons rather than from a parameter.
                if (this.radioButtonId.Checked)
                {
                    // ID
                    foreach (DataGridViewRow r in this.objDataGrid.Rows)
                    {
                        // Cell values are compared as text, so a numeric ID is matched by its
                        // digits: typing 1 stops on the first of 1, 10 or 15 in display order.
                        Value = r.Cells[this.idIndex].Value.ToString();
                        ok = Value.StartsWith(Txt, StringComparison.CurrentCultureIgnoreCase);
                        if (ok == true)
                        {
                            i = j; break;
                        }
                        j++;
                    }
                }

                else
                {
                    // NAME
                    foreach (DataGridViewRow r in this.objDataGrid.Rows)
                    {
                        Value = r.Cells[this.nameIndex].Value.ToString();
                        ok = Value.StartsWith(Txt, StringComparison.CurrentCultureIgnoreCase);
                        if (ok == true)
                        {
                            i = j; break;
                        }
                        j++;
                    }
                }

                if (i != -1) // Element trouvé
                {
                    this.objBindingSource.Position = i;
                }
            }
        }

        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            // Cancels any open cell edit before the position moves.
            this.objDataGrid.CancelEdit();
            this.search();
        }

        #region Méthodes De  bindingNavigator
        private void bindingNavigatorMoveFirstItem_Click(object sender, EventArgs e)
        {
            this.objDataGrid.CancelEdit();
            this.MoveFirst();
        }

        private void bindingNavigatorMovePreviousItem_Click(object sender, EventArgs e)
        {
            this.objDataGrid.CancelEdit();
            this.MovePrevious();
        }

        private void bindingNavigatorMoveNextItem_Click(object sender, EventArgs e)
        {
            this.objDataGrid.CancelEdit();
            this.MoveNext();
        }

        private void bindingNavigatorMoveLastItem_Click(object sender, EventArgs e)
        {
            this.objDataGrid.CancelEdit();
            this.MoveLast();
        }

        
        private void MoveNext()
        {
            if ((objBindingSource.Position + 1) < this.objBindingSource.Count)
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
        #endregion

        #region Méthodes De  Gestions De Données
        #region Delete
        /// <summary>
        /// The user confirms first, and the table is refilled only after Delete returns. The Count
        /// check keeps Current non-null. Any exception is shown in a message, and the screen keeps
        /// its data.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                DialogResult result;
                result = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    if (this.objBindingSource.Count > 0)
                    {
                        // The current row's ID is stored on objDataDml.objData, and Delete is then
                        // called with no arguments.
                        objDataDml.objData.Id = ((DataRowView)this.objBindingSource.Current)["ID"].ToString();
                        objDataDml.Delete();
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
        #endregion
        #region Update

        /// <summary>
        /// Opens FrmEditCat modally for the current row and reloads the table after it closes,
        /// whatever the dialog's outcome. Does nothing on an empty list; any exception is shown in
        /// a message box.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (this.objBindingSource.Count > 0)
                {
                    // The position is saved by index, so after the reload the same index is
                    // restored even if rows were added or removed before it; saving 3 reselects
                    // whatever row is fourth afterwards.
                    Int32 i = this.objBindingSource.Position;
                    FrmEditCat frm = new FrmEditCat();
                    frm.ParentUC = this;
                    DBTools.SetRighToLeft(frm);
                    // The ID comes from the grid's current row, which follows the binding source
                    // position.
                    frm.ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                    frm.EditType = TypeOfEdit.Modification;
                    // ShowDialog blocks until the form closes, so the refill below sees its
                    // changes.
                    frm.ShowDialog(this);
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    this.objBindingSource.Position = i; 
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
        /// Opens FrmEditCat in creation mode; unlike UpdateRow it needs no current row, so it also
        /// runs on an empty list. After the refill the old index is restored; the new row is not
        /// selected on purpose by this code.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                Int32 i = this.objBindingSource.Position;
                FrmEditCat frm = new FrmEditCat();
                frm.ParentUC = this;
                DBTools.SetRighToLeft(frm);
                frm.EditType = TypeOfEdit.Creation;
                frm.ShowDialog(this);
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                this.objBindingSource.Position = i;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #endregion

        #region Méthodes De ToolStrip
        private void BtnNew_Click(object sender, EventArgs e)
        {
            this.CreateRow();
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            UpdateRow();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            this.DeleteRow();
        }


        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }

        /// <summary>
        /// Removes whichever tab is selected in UserTabControl; with no tab control set it does
        /// nothing. When the last tab is gone, the border becomes transparent.
        /// </summary>
        public void Exit()
        {
            if (this.UserTabControl != null)
            {
                if (this.UserTabControl.Tabs.Count > 0)
                    this.UserTabControl.Tabs.Remove(this.UserTabControl.SelectedTab);
                if (this.UserTabControl.Tabs.Count == 0)
                    this.UserTabControl.Appearance.BorderColor = Color.Transparent;
            }
        }
        #endregion

        #region Méthodes De RadioButton
        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, and each time this sorts ascending
        /// by the ID column.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
           SortGrid(this.idIndex );
        }

        /// <summary>
        /// Same for the name column through nameIndex.
        /// </summary>
        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(this.nameIndex );
        }
        #endregion

        #region TP : ContextMenu
        #region TP : ContextMenu Méthodes
        /// <summary>
        /// The menu items click the toolbar buttons, so menu, keys and toolbar all run the same
        /// handlers.
        /// </summary>
        private void nouveauMenuItem_Click(object sender, EventArgs e)
        {
            this.BtnNew.PerformClick();
        }

        private void modifierMenuItem_Click(object sender, EventArgs e)
        {
            this.BtnUpdate.PerformClick();
        }

        private void supprimerMenuItem_Click(object sender, EventArgs e)
        {
            this.BtnDelete.PerformClick();
        }

        /// <summary>
        /// On a right-click over a cell that is not selected, the position moves to that row first.
        /// The context-menu actions then apply to the row under the cursor. It chooses the first
        /// row, in display order, whose Id equals the clicked Id.
        /// </summary>
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button acts; left clicks keep the grid's default selection behaviour.
            if (e.Button == MouseButtons.Right)
            {
                // Renvoie les informations de la DataGridView au point spécifié par l'utilisateur en cliquant.
                DataGridView.HitTestInfo hit = this.objDataGrid.HitTest(e.X, e.Y);
                Int32 i = 0;
                if (hit.Type == DataGridViewHitTestType.Cell)
                {
                    // Right-clicking a row that is already selected leaves the position unchanged.
                    if (!(this.objDataGrid.Rows[hit.RowIndex].Selected))
                    {
                        // With unique IDs the loop stops on the clicked row itself, so i ends
                        // equal to hit.RowIndex.
                        String Id = this.objDataGrid.Rows[hit.RowIndex].Cells["Id"].Value.ToString();
                        foreach (DataGridViewRow r in this.objDataGrid.Rows)
                        {
                            String Value = r.Cells["Id"].Value.ToString();
                            if (Value.Equals(Id, StringComparison.CurrentCultureIgnoreCase))
                            {
                                if (i == -1) break;
                                this.objBindingSource.Position = i;
                                break;
                            }
                            i++;
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Set by the host that opens this view in a tab; Exit reads it.
        /// </summary>
        public UltraTabControl UserTabControl
        {
            get { return this._userTabControl; }
            set { this._userTabControl = value; }
        }
       
    }
}
