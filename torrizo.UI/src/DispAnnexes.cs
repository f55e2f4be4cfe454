/*
 * Shows the records returned by AnnexeDML in a grid and lets the user move through them, search
 * them, and create, edit or delete them. On load, UserControl_Load sets the layout direction and
 * localized labels, then calls GetData. GetData fills a DataTable and calls Traitement or
 * TraitementAr, which bind that table through objBindingSource to both the grid and the navigator
 * and record idIndex and nameIndex. Search, sort and the edit actions all work through that shared
 * binding source. Create, update and delete each refill the same DataTable in place from the
 * stored adapter, so the bindings stay attached.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;

using torrizo.Tools;
using torrizo.ElbeRel.Properties;
using torrizo.Cfg;
using torrizo.UC;
using torrizo.Biz;

namespace torrizo.UI
{
    public partial class DispAnnexes: UserControl, IBase
    {
        #region Declarations
        /// <summary>
        /// Windows message identifiers for key-down and system key-down, the latter sent for Alt
        /// combinations and F10.
        /// </summary>
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        /// <summary>
        /// Data-access object for this list. It supplies the select query, the DataSet, the adapter
        /// that is reused for refills, and Delete, which acts on objData.Id once that has been set.
        /// </summary>
        AnnexeDML objDataDml;

        /// <summary>
        /// These hold grid column indexes set by Traitement or TraitementAr. They stay 0 until a
        /// load succeeds, and search, sort and the header-click mapping read them.
        /// </summary>
        private int nameIndex;
        private int idIndex;
        /// <summary>
        /// Backing field for objGrid, which the constructor points at objDataGrid.
        /// </summary>
        private CustomDataGridView _objGrid;
        /// <summary>
        /// Backing field for UserTabControl, which the host assigns; Exit reads it.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;

        #endregion Declarations

        #region constructors

        /// <summary>
        /// InitializeComponent must run first because it creates objDataGrid and contextMenuStrip.
        /// These grid handlers are wired here in code and not in the designer.
        /// </summary>
        public DispAnnexes()
        {
            InitializeComponent();
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            objDataDml = new AnnexeDML();
            this.objGrid = objDataGrid;
            objDataGrid.ContextMenuStrip = this.contextMenuStrip;
        }

        #endregion constructors

        #region Methods
        /// <summary>
        /// Load handler. It sets direction and labels before loading data, so the grid is built
        /// under the final RightToLeft setting.
        /// </summary>
        private void UserControl_Load(object sender, EventArgs e)
        {

            // Setting each panel to Inherit lets the single RightToLeft value that RightLeft sets
            // on the control flow down to all panels.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            PanelLeft.RightToLeft = RightToLeft.Inherit;
            PanelRight.RightToLeft = RightToLeft.Inherit;
            // Layout direction follows DBTools.currentLang. The column set chosen in GetData
            // follows CurrentUICulture, which is a separate check.
            if (Tools.DBTools.currentLang == LanguageTypes.Arabic)
                RightLeft(true);
            else
                RightLeft(false);
            this.Dock = DockStyle.Fill;
            MultiLang();
            // Data must load before the radio click, because that click leads to SortGrid(idIndex)
            // and idIndex is set during GetData.
            GetData(objDataDml.GetSelectAllQry());
            radioButtonId.PerformClick();
        }

        /// <summary>
        /// Runs the query into a new DataSet. Only on success does it hand the adapter and first
        /// table to the grid, configure columns and focus the grid. On failure the grid keeps
        /// whatever it had before.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataSet dsDefault = new DataSet();
            bool boolResult = objDataDml.GetDataSet(strQuery, ref dsDefault);
            if (boolResult)
            {
                // The adapter is kept on the grid so RefreshData and the edit methods can clear
                // and refill this same table.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = dsDefault.Tables[0];
                // Only the exact culture name "fr-FR" selects the French columns. Any other
                // culture, such as "fr-CA" or "en-US", gets the Arabic column set.
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                    Traitement();
                else TraitementAr();
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
            
        }

        /// <summary>
        /// Keyboard shortcuts. F2 to F5 navigate, F6 to F8 trigger New, Update and Delete, and F11
        /// or F12 choose the search field and focus the search box. Alt+F2 focuses the grid and
        /// Alt+F3 the search box. Each handled key first cancels any pending cell edit, so the edit
        /// is discarded and not carried into the action.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool bRetValue = false; 
            switch (keyData)
            {
                case Keys.F2:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveFirstItem.PerformClick();
                    bRetValue = true;
                    break;
                case Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    bRetValue = true;
                    break;
                case Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    bRetValue = true;
                    break;
                case Keys.F5:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    bRetValue = true;
                    break;
                case Keys.F6:
                    objDataGrid.CancelEdit();
                    BtnNew.PerformClick();
                    bRetValue = true;
                    break;
                case Keys.F7:
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    bRetValue = true;
                    break;
                case Keys.F8:
                    objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    bRetValue = true;
                    break;

                case Keys.F11:
                    objDataGrid.CancelEdit();
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    bRetValue = true;
                    break;
                case Keys.F12:
                    objDataGrid.CancelEdit();
                    radioButtonName.PerformClick();
                    SearchTxt.Select();
                    bRetValue = true;
                    break;
                case Keys.Alt | Keys.F2:
                    // Alt+F2 is consumed only when the grid is not already focused; otherwise it
                    // passes on to the base handler.
                    if (!objDataGrid.Focused)
                    { objDataGrid.Select(); bRetValue = true; }
                    break;
                case Keys.Alt | Keys.F3:
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    bRetValue = true;
                    break;
                // F9 and F10 leave bRetValue false, so they fall through to the base handler like
                // any unlisted key.
                case Keys.F9:

                    break;
                case Keys.F10:

                    break;
                default:
                    break;
            }
            // Returning true stops further key processing; otherwise the base class gets the key.
            return bRetValue || base.ProcessCmdKey(ref msg, keyData);

        }

        /// <summary>
        /// Heading for the host, taken from the localized string resources.
        /// </summary>
        public string HeadingText
        {
            get
            {
                return DrarezaString.Associes;
            }
        }

        /// <summary>
        /// French layout. When dt is null it does nothing and returns false. Otherwise it binds the
        /// table, sets single full-row selection, labels the six French columns as read-only and
        /// not sortable by header, hides every other column and records the ID and Name indexes. A
        /// name missing from the table makes the column indexer return null, and the next member
        /// access throws.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
                // The grid and the navigator share one BindingSource, so setting Position from
                // search or edit code moves both the grid's current row and the navigator's
                // counter.
                objBindingSource.DataSource = objDataGrid.dt;
                this.bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                this.objDataGrid.DataSource = this.objDataGrid.bindingSource;
                this.objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                this.objDataGrid.AllowUserToOrderColumns = false;
                this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.objDataGrid.MultiSelect = false;

                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;
                objDataGrid.Columns["ID"].ReadOnly = true;
                this.objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Name"].HeaderText = DrarezaString.Name;
                objDataGrid.Columns["Name"].ReadOnly = true;
                this.objDataGrid.Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["ArtID"].HeaderText = DrarezaString.ArtId;
                this.objDataGrid.Columns["ArtID"].ReadOnly = true;
                this.objDataGrid.Columns["ArtID"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Adresse"].HeaderText = DrarezaString.adresse;
                this.objDataGrid.Columns["Adresse"].ReadOnly = true;
                this.objDataGrid.Columns["Adresse"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Commune"].HeaderText = DrarezaString.Commune;
                this.objDataGrid.Columns["Commune"].ReadOnly = true;
                this.objDataGrid.Columns["Commune"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Wilaya"].HeaderText = DrarezaString.Wilaya;
                this.objDataGrid.Columns["Wilaya"].ReadOnly = true;
                this.objDataGrid.Columns["Wilaya"].SortMode = DataGridViewColumnSortMode.NotSortable;

               
                // Any column outside the six listed, including the Arabic-text columns, is hidden.
                foreach (DataGridViewColumn dc in objDataGrid.Columns)
                {
                    if (dc.Name != "ID" && dc.Name != "Name" && dc.Name != "ArtID" && dc.Name != "Adresse" && dc.Name != "Commune" && dc.Name != "Wilaya")
                    {
                        dc.Visible = false;
                    }
                }

                // Search(string,int) uses these grid column indexes to index DataRow.ItemArray.
                // That relies on the grid's column order matching the table's column order.
                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["Name"].Index;
                return true;

            }
            return false;
        }

        /// <summary>
        /// Arabic layout, with the same binding and grid settings as Traitement. It shows NameAr,
        /// AdresseAr, CommuneAr and WilayaAr in place of the French text columns, alongside ID and
        /// ArtID.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt != null)
            {
                objBindingSource.DataSource = objDataGrid.dt;
                this.bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                this.objDataGrid.DataSource = this.objDataGrid.bindingSource;
                this.objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                this.objDataGrid.AllowUserToOrderColumns = false;
                this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.objDataGrid.MultiSelect = false;

                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;
                objDataGrid.Columns["ID"].ReadOnly = true;
                this.objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["ArtID"].HeaderText = DrarezaString.ArtId;
                this.objDataGrid.Columns["ArtID"].ReadOnly = true;
                this.objDataGrid.Columns["ArtID"].SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["NameAr"].HeaderText = DrarezaString.Name;
                this.objDataGrid.Columns["NameAr"].ReadOnly = true;
                this.objDataGrid.Columns["NameAr"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["AdresseAr"].HeaderText = DrarezaString.adresse;
                this.objDataGrid.Columns["AdresseAr"].ReadOnly = true;
                this.objDataGrid.Columns["AdresseAr"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["CommuneAr"].HeaderText = DrarezaString.Commune;
                this.objDataGrid.Columns["CommuneAr"].ReadOnly = true;
                this.objDataGrid.Columns["CommuneAr"].SortMode = DataGridViewColumnSortMode.NotSortable;
                // This header comes from a literal and not from DrarezaString like the other
                // headers.
                objDataGrid.Columns["WilayaAr"].HeaderText = "ولاية";
                this.objDataGrid.Columns["WilayaAr"].ReadOnly = true;
                this.objDataGrid.Columns["WilayaAr"].SortMode = DataGridViewColumnSortMode.NotSortable;

                foreach (DataGridViewColumn dc in objDataGrid.Columns)
                {
                    // The Arabic view shows the Arabic columns and hides the French ones, and
                    // the reverse holds in Traitement.
                    if (dc.Name != "ID" && dc.Name != "ArtID" && dc.Name != "NameAr" && dc.Name != "AdresseAr" && dc.Name != "CommuneAr" && dc.Name != "WilayaAr")
                    {
                        dc.Visible = false;
                    }
                }

                idIndex = objDataGrid.Columns["ID"].Index;
                // Name search and sorting use NameAr in this layout.
                nameIndex = objDataGrid.Columns["NameAr"].Index;
                return true;

            }
            return false;
        }

        #endregion Methods

        #region IBase Members

        /// <summary>
        /// Returns the control itself so the host can place it.
        /// </summary>
        public System.Windows.Forms.UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Gives focus to the grid only when it does not already have it.
        /// </summary>
        public void setfocus()
        {
            if (!this.objDataGrid.Focused)
                this.objDataGrid.Focus();
        }

        /// <summary>
        /// Applies localized text and images to the navigator, search boxes, toolbar buttons and
        /// context menu. The shortcut names appended to labels match the keys handled in
        /// ProcessCmdKey.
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
            radioButtonId.Text = DrarezaString.Code + " " + DrarezaString.f11;
            radioButtonName.Text = DrarezaString.Name + " " + DrarezaString.f12;
            BtnNew.Text = DrarezaString.Nouveau + " " + DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;
            BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;
            BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
            BtnDelete.Image = DrarezaImg.DeleteImage;

            nouveauMenuItem.Text = DrarezaString.Nouveau;
            nouveauMenuItem.Image = DrarezaImg.AddImage;
            modifierMenuItem.Text = DrarezaString.update;
            modifierMenuItem.Image = DrarezaImg.EditTable;
            supprimerMenuItem.Text = DrarezaString.Supprimer;
            supprimerMenuItem.Image = DrarezaImg.DeleteImage;
        }

        /// <summary>
        /// Sets direction on the control itself; the panels follow because Load set them to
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

        #endregion IBase Members

        #region Grid Members

        /// <summary>
        /// Exposes the grid to callers; the constructor sets it to objDataGrid.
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
        /// Refills the bound table in place through the stored adapter. It needs a prior successful
        /// GetData, since dt and da are null before that. Unlike UpdateRow, it does not restore the
        /// current position.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        #endregion

        #region GridEvents

        /// <summary>
        /// Escape on the first row is passed to the grid's own handler.
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Shows the exception text as the cell's error marker instead of a dialog. It cancels the
        /// event and reverts the edit, so the bad value is not kept.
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
            // Index -1 is a header row or header column, so only double-clicks on real cells open
            // the editor.
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
                UpdateRow();
        }

        #region Sort

        /// <summary>
        /// Sorts ascending on the given column. Any exception, for example from an out-of-range
        /// index, is swallowed and the order stays unchanged.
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

        private void objDataGrid_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // Compares fixed positions 0 and 1, not idIndex and nameIndex. A header click
            // therefore switches the search field only when those columns sit at positions 0 and
            // 1; the sort itself then follows from the radio button's CheckedChanged handler.
            if (e.ColumnIndex == 0)
                radioButtonId.PerformClick();
            else if (e.ColumnIndex == 1)
                radioButtonName.PerformClick();
        }
        #endregion Sort

        #region Search
        /// <summary>
        /// Finds the first row, in binding-source order, whose ID or name starts with the text,
        /// ignoring case under the current culture. Any SearchTypeIndex other than
        /// searchOnIndex.idIndex searches by name. A match becomes the current row; with no match a
        /// message is shown and the position is left as it was. For example, with IDs 5, 120 and 12
        /// in that order, "12" selects position 1, the row with 120. An empty string matches the
        /// first row.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string S1 = SearchTxt;
            bool flag = false;
            int position = -1;
            int i = 0;

            int currPos = objBindingSource.Position;
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {
                foreach (DataRowView dr in objBindingSource.List)
                {
                    // Reads the underlying DataRow by grid column index; see the note on idIndex
                    // in Traitement.
                    string S2 = dr.Row.ItemArray[idIndex].ToString();
                    flag = S2.StartsWith(S1, StringComparison.CurrentCultureIgnoreCase);
                    if (flag)
                    {
                        position = i;
                        break;
                    }
                    i = i + 1;
                }
            }
            else
            {
                foreach (DataRowView dr in objBindingSource.List)
                {
                    string S2 = dr.Row.ItemArray[nameIndex].ToString();
                    flag = S2.StartsWith(S1, StringComparison.CurrentCultureIgnoreCase);
                    if (flag)
                    {
                        position = i;
                        break;
                    }
                    i = i + 1;
                }
            }

            if (position == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
                return;
            }
            else
                objBindingSource.Position = position;
        }

        /// <summary>
        /// Incremental search run on every change to the search box. It scans the grid rows in
        /// displayed order and moves the binding source to the first row whose ID or name starts
        /// with the text. Empty text does nothing. When nothing matches it stays silent, unlike
        /// Search.
        /// </summary>
        private void search()
        {
            string S1 = SearchTxt.Text;
            if (S1 != String.Empty)
            {
                int position = -1;
                bool flag = false;
                int i = 0;
                int currPos = objBindingSource.Position;
                if (radioButtonId.Checked == true)
                {
                    foreach (DataGridViewRow dr in this.objDataGrid.Rows)
                    {
                        string S2 = dr.Cells[idIndex].Value.ToString();
                        flag = S2.StartsWith(S1, StringComparison.CurrentCultureIgnoreCase);
                        if (flag)
                        {
                            position = i;
                            break;
                        }
                        i = i + 1;
                    }
                }
                else
                {

                    foreach (DataGridViewRow dr in this.objDataGrid.Rows)
                    {
                        string S2 = dr.Cells[nameIndex].Value.ToString();
                        flag = S2.StartsWith(S1, StringComparison.CurrentCultureIgnoreCase);
                        if (flag)
                        {
                            position = i;
                            break;
                        }
                        i = i + 1;
                    }
                }
                if (position != -1)
                {
                    objBindingSource.Position = position;
                }
            }
        }

        /// <summary>
        /// Cancelling the edit first stops a half-typed cell value from being committed as the
        /// current row moves.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            search();
        }

        #endregion Search

        /// <summary>
        /// Works only when rows exist and the user confirms. It deletes by the current row's ID,
        /// then refills the table; the position is not restored afterward. Any exception is shown
        /// as a message.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                if (objBindingSource.Count > 0)
                {
                    if (MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        objDataDml.objData.Id = (int)((DataRowView)objBindingSource.Current)["ID"];
                        objDataDml.Delete();
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Opens the editor modally for the current grid row's ID. After the dialog closes,
        /// whatever its result, it refills the table and puts back the previous position by index.
        /// If the refill changes row order or count, a different row may end up current.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (objBindingSource.Count > 0)
                {
                    FrmEditAnnexe frm = new FrmEditAnnexe();
                    DBTools.SetRighToLeft(frm);
                    frm.ID = (int)objDataGrid.CurrentRow.Cells["ID"].Value;
                    frm.EditType = TypeOfEdit.Modification;
                    frm.ParentUC = this;
                    frm.ShowDialog(this);
                    // The position is read after the dialog closes, just before the refill resets
                    // it.
                    int currPos = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = currPos;
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Same flow as UpdateRow, but in creation mode with no ID and without the empty-list
        /// check.
        /// </summary>
        private void CreateRow()
        {
            {
                try
                {
                    FrmEditAnnexe frm = new FrmEditAnnexe();
                    DBTools.SetRighToLeft(frm);
                    frm.EditType = TypeOfEdit.Creation;
                    frm.ParentUC = this;
                    frm.ShowDialog(this);
                    int currPos = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = currPos;
                }
                catch (Exception exc)
                {
                    MessageBox.Show(exc.Message);
                }
            }
        }

        #endregion GridEvents

        #region Events

        /// <summary>
        /// Toolbar buttons, function keys and context-menu items all end up in CreateRow, UpdateRow
        /// or DeleteRow.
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
        /// Removes whichever tab is currently selected in the host tab control, if any exist. Once
        /// no tabs remain, it makes the control's border transparent. It does nothing when
        /// UserTabControl was never set.
        /// </summary>
        public void Exit()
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
        /// CheckedChanged fires for both the button being checked and the one being unchecked. The
        /// guard ensures only the newly checked choice sorts.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonId.Checked)
                SortGrid(idIndex);
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonName.Checked)
                SortGrid(nameIndex);
        }

        /// <summary>
        /// The context-menu items click the toolbar buttons, so both routes share the same
        /// handlers.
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

        #endregion Events

        /// <summary>
        /// On a right-click over a cell in an unselected row, that row is made current before the
        /// context menu opens. Menu actions then apply to the clicked row. The row is located as
        /// the first one whose Id text equals the clicked row's, so with duplicate IDs the first
        /// such row is chosen.
        /// </summary>
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hit = this.objDataGrid.HitTest(e.X, e.Y);
                int i = 0;
                if (hit.Type == DataGridViewHitTestType.Cell)
                {
                    if (!objDataGrid.Rows[hit.RowIndex].Selected)
                    {
                        string idToFind = objDataGrid.Rows[hit.RowIndex].Cells["Id"].Value.ToString();

                        foreach (DataGridViewRow dr in this.objDataGrid.Rows)
                        {
                            string S2 = dr.Cells["Id"].Value.ToString();
                            bool flag = S2.Equals(idToFind, StringComparison.CurrentCultureIgnoreCase);
                            if (flag)
                            {
                                if (i == -1)
                                    break;
                                objBindingSource.Position = i;
                                break;
                            }
                            i = i + 1;
                        }
                    }
                }
            }
        }
        #region PublicInterface

        /// <summary>
        /// Tab control hosting this view, assigned from outside; Exit removes tabs from it.
        /// </summary>
        public
        Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl 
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
