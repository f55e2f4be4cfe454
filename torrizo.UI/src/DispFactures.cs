/*
 * Shows invoice rows for one period in a grid and lets the user edit them. Setting Periode builds
 * a select query through FactureDML. GetData fills a DataTable and keeps the table and its adapter
 * on the grid. Traitement or TraitementAr then binds that table through objBindingSource, which
 * the navigator and the grid share, and records the TierId and TierName column indexes. Search,
 * sort, create, update and delete all work through that shared binding source and those indexes.
 * Every edit path finishes by clearing the table and refilling it from the stored adapter.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using Infragistics.Win.UltraWinTabControl;

using torrizo.Tools;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;
using torrizo.Biz;
using torrizo.ElbeRel;

namespace torrizo.UI
{
    public partial class DispFactures : UserControl, IBase
    {
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        /// <summary>
        /// Builds the select query, fills tables, and deletes the record whose key is placed in
        /// objData.Id before each Delete call.
        /// </summary>
        private torrizo.Biz.FactureDML objDataDml;
        /// <summary>
        /// Grid column positions of TierId and TierName, set when the columns are configured. They
        /// stay 0 until then, and search, Search and SortGrid read them.
        /// </summary>
        private int nameIndex, idIndex;
        private int _periode;
        private torrizo.UC.CustomDataGridView _objGrid;
        /// <summary>
        /// Setting the period reloads the grid at once. The getter supplies the period as text to
        /// the edit dialog.
        /// </summary>
        public int Periode
        {
            set
            {
                _periode = value;
                GetData(objDataDml.GetSelectAllQry(value));
            }
            get { return _periode; }
        }

        /// <summary>
        /// InitializeComponent must run first, because it creates objDataGrid and the other
        /// controls that the following lines use.
        /// </summary>
        public DispFactures()
        {
            InitializeComponent();

            // These grid events are wired here in code; the designer wires only MouseDown.
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            // Created before any Periode assignment, because the Periode setter calls
            // objDataDml.GetSelectAllQry.
            objDataDml = new FactureDML();
            objGrid = objDataGrid;
            objDataGrid.ContextMenuStrip = contextMenuStrip;
        }

        #region Common
        /// <summary>
        /// Resets each panel to inherit direction so that the single RightLeft choice on the
        /// control reaches all of them. Then it applies texts and images and selects the Id search
        /// mode.
        /// </summary>
        private void UserControl_Load(object sender, EventArgs e)
        {
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            PanelLeft.RightToLeft = RightToLeft.Inherit;
            PanelRight.RightToLeft = RightToLeft.Inherit;

            // Arabic gives right-to-left layout; every other language gives left-to-right.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true); //RightToLeft
            }
            else { RightLeft(false);}
            Dock = DockStyle.Fill;
            MultiLang();
            radioButtonId.PerformClick();
        }
        /// <summary>
        /// When the fetch fails, nothing is changed, so the grid keeps whatever it showed before.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataTable dt = new DataTable();
            bool OK = objDataDml.GetDataTable(strQuery, ref dt);
            if (OK)
            {
                // The adapter and table are stored on the grid. Later calls to da.Fill in
                // RefreshData, DeleteRow, UpdateRow, CreateRow and BtnDeleteAll reload through
                // them.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                // Setting the command text to the same query means every later refill repeats this
                // exact query.
                objDataGrid.da.SelectCommand.CommandText = strQuery;
                objDataGrid.dt = dt;
                // Only the exact name "fr-FR" selects the full column layout. For example, "fr-CA"
                // or "en-US" goes to TraitementAr.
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
        /// <summary>
        /// Maps function keys onto the toolbar and navigator buttons by PerformClick, so a key and
        /// a click run the same handler. CancelEdit first discards any pending cell edit.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool ret = false;

            switch (keyData)
            {
                case Keys.F2:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveFirstItem.PerformClick();
                    ret = true;
                    break;
                case Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    ret = true;
                    break;
                case Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    ret = true;
                    break;
                case Keys.F5:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    ret = true;
                    break;
                case Keys.F6:
                    objDataGrid.CancelEdit();
                    BtnNew.PerformClick();
                    ret = true;
                    break;
                case Keys.F7:
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    ret = true;
                    break;
                case Keys.F8:
                    objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    ret = true;
                    break;
                case Keys.F11:
                    objDataGrid.CancelEdit();
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    ret = true;
                    break;
                case Keys.F12:
                    objDataGrid.CancelEdit();
                    radioButtonName.PerformClick();
                    SearchTxt.Select();
                    ret = true;
                    break;
                // Alt+F2 is reported as handled only when it actually moves focus. If the grid
                // already has focus, the key goes on to the base handler.
                case Keys.F2 | Keys.Alt:
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        ret = true;
                    }
                    break;
                case Keys.F3 | Keys.Alt:
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    ret = true;
                    break;
                // F9 and F10 leave ret false, so they reach the base handler unchanged.
                case Keys.F9:
                    break;
                case Keys.F10:
                    break;
            }
            // A key handled above stops here. Any other key gets the default processing.
            return ret || base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region IBase Members

        public string HeadingText
        {
            get { return DrarezaString.Factures; }
        }

        /// <summary>
        /// Binds the table through objBindingSource. The navigator and the grid then share one
        /// position, so moving in either one moves the other. It configures eight named columns and
        /// hides the rest. Each Columns["…"] lookup needs that column in the query result, because
        /// a missing name returns null and the next property access throws. Returns false and
        /// changes nothing when no table is loaded.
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

                this.objDataGrid.Columns["DateId"].HeaderText = DrarezaString.Date;
                this.objDataGrid.Columns["DateId"].ReadOnly = true;
                this.objDataGrid.Columns["DateId"].DefaultCellStyle.Format = "dd/MM/yyyy";

                this.objDataGrid.Columns["TierId"].HeaderText = DrarezaString.FournisseurNo;
                this.objDataGrid.Columns["TierId"].ReadOnly = true;
                this.objDataGrid.Columns["TierId"].SortMode = DataGridViewColumnSortMode.Automatic;

                this.objDataGrid.Columns["TierName"].HeaderText = DrarezaString.FournisseurNom;
                this.objDataGrid.Columns["TierName"].ReadOnly = true;
                this.objDataGrid.Columns["TierName"].SortMode = DataGridViewColumnSortMode.Automatic;

                this.objDataGrid.Columns["FactId"].HeaderText = DrarezaString.FactureNo;
                this.objDataGrid.Columns["FactId"].ReadOnly = true;
                this.objDataGrid.Columns["FactId"].SortMode = DataGridViewColumnSortMode.Automatic;

                // One numeric format serves all four amount columns: HT, Taux, TVA and TTC.
                string NumberFormat = torrizo.Biz.TorrizoTools.GetNumericOutputFormat();
                this.objDataGrid.Columns["HT"].HeaderText = DrarezaString.MontantHT;
                this.objDataGrid.Columns["HT"].ReadOnly = true;
                this.objDataGrid.Columns["HT"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.objDataGrid.Columns["HT"].DefaultCellStyle.Format = NumberFormat;
                this.objDataGrid.Columns["HT"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                this.objDataGrid.Columns["Taux"].HeaderText = DrarezaString.TvaTaux;
                this.objDataGrid.Columns["Taux"].ReadOnly = true;
                this.objDataGrid.Columns["Taux"].DefaultCellStyle.Format = NumberFormat;
                this.objDataGrid.Columns["Taux"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.objDataGrid.Columns["Taux"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.objDataGrid.Columns["TVA"].HeaderText = DrarezaString.TvaValeur;
                this.objDataGrid.Columns["TVA"].ReadOnly = true;
                this.objDataGrid.Columns["TVA"].DefaultCellStyle.Format = NumberFormat;
                this.objDataGrid.Columns["TVA"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.objDataGrid.Columns["TVA"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.objDataGrid.Columns["TTC"].HeaderText = DrarezaString.MontantTTC;
                this.objDataGrid.Columns["TTC"].ReadOnly = true;
                this.objDataGrid.Columns["TTC"].DefaultCellStyle.Format = NumberFormat;
                this.objDataGrid.Columns["TTC"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.objDataGrid.Columns["TTC"].SortMode = DataGridViewColumnSortMode.NotSortable;

                // Other columns are hidden, not removed. Because of that, UpdateRow and the
                // right-click handler can still read the hidden ID cell.
                foreach (DataGridViewColumn c in objDataGrid.Columns)
                {
                    if (c.Name != "TierId" && c.Name != "TierName" && c.Name != "DateId" && c.Name != "FactId"&&
                         c.Name != "HT" && c.Name != "HT" && c.Name != "Taux" && c.Name != "TVA" && c.Name != "TTC")
                        c.Visible = false;
                }
                idIndex = this.objDataGrid.Columns["TierId"].Index;
                nameIndex = this.objDataGrid.Columns["TierName"].Index;

                return true;
            }
            return false;
        }
        /// <summary>
        /// Same binding as Traitement, but with single-row selection. Only TierId, TierName and
        /// FactId are shown, and none of them sorts on a header click.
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
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                this.objDataGrid.Columns["TierId"].HeaderText = DrarezaString.FournisseurNo;
                this.objDataGrid.Columns["TierId"].ReadOnly = true;
                this.objDataGrid.Columns["TierId"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.objDataGrid.Columns["TierName"].HeaderText = DrarezaString.FournisseurNom;
                this.objDataGrid.Columns["TierName"].ReadOnly = true;
                this.objDataGrid.Columns["TierName"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.objDataGrid.Columns["FactId"].HeaderText = DrarezaString.FactureNo;
                this.objDataGrid.Columns["FactId"].ReadOnly = true;
                this.objDataGrid.Columns["FactId"].SortMode = DataGridViewColumnSortMode.NotSortable;

                foreach (DataGridViewColumn c in objDataGrid.Columns)
                {
                    if (c.Name != "TierId" && c.Name != "TierName" && c.Name != "FactId")
                        c.Visible = false;
                }
                idIndex = this.objDataGrid.Columns["TierId"].Index;
                nameIndex = this.objDataGrid.Columns["TierName"].Index;

                return true;
            }
            return false;
        }
        #endregion
        #region ICommon Members

        /// <summary>
        /// Returns the control itself so a host can place it.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Focuses the grid only when it does not already have focus.
        /// </summary>
        public void setfocus()
        {
            if (!this.objDataGrid.Focused)
                this.objDataGrid.Focus();
        }
        /// <summary>
        /// Fills every caption, tooltip and image from the resource classes. Each button text ends
        /// with its key label, matching the keys handled in ProcessCmdKey.
        /// </summary>
        public void MultiLang()
        {
            #region bindingNavigator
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
            BtnDeleteAll.Text = DrarezaString.SupprimerTout + " " + DrarezaString.f9;
            BtnDeleteAll.Image = DrarezaImg.DeleteImage;
            #endregion
            GridGroupBox.Text = DrarezaString.altf2;
            groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;
            groupBoxSearchBy.Text = DrarezaString.RechercherPar;
            radioButtonId.Text = DrarezaString.Code + " " + DrarezaString.f11;
            radioButtonName.Text = DrarezaString.Name + " " + DrarezaString.f12;
            nouveauMenuItem.Text = DrarezaString.Nouveau;
            nouveauMenuItem.Image = DrarezaImg.AddImage;
            modifierMenuItem.Text = DrarezaString.update;
            modifierMenuItem.Image = DrarezaImg.EditTable;
            supprimerMenuItem.Text = DrarezaString.Supprimer;
            supprimerMenuItem.Image = DrarezaImg.DeleteImage;
        }
        /// <summary>
        /// true gives right-to-left, false gives left-to-right. Child panels follow because the
        /// Load handler set them to inherit.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
            {
                this.RightToLeft = RightToLeft.Yes;
            }
            else
            { this.RightToLeft = RightToLeft.No; }
        }
        /// <summary>
        /// Exposes the grid to callers of the interface. The constructor sets it to objDataGrid.
        /// </summary>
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
        /// <summary>
        /// Tab control of the host, assigned from outside. Exit uses it and does nothing while it
        /// is null.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        public UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }
        #endregion

        #region Events handlar

        /// <summary>
        /// Needs a successful GetData first, because until then the grid's da and dt are not set.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Shows the conversion or validation message on the faulty cell. CancelEdit then restores
        /// the cell's previous value.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView senderGrid = (DataGridView)sender;
            senderGrid[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true; // don't leave cell
            senderGrid.CancelEdit();
        }

        /// <summary>
        /// A ColumnIndex or RowIndex of -1 means a header was clicked. Only real data cells open
        /// the edit dialog.
        /// </summary>
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                UpdateRow();
            }
        }
        /// <summary>
        /// Sorts ascending by column position. Any exception, such as an index beyond the columns
        /// before data is bound, is swallowed and the current order stays.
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
        /// Only header positions 0 and 1 change the search mode. Other headers are left to each
        /// column's own SortMode.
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
        /// <summary>
        /// Case-insensitive prefix match in the current culture over the rows in display order.
        /// The first hit wins. An empty text matches the first row, and no hit shows a message and
        /// leaves the position unchanged.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string str = SearchTxt;
            bool match = false;
            int order = -1;
            int index = 0;
            int current = objBindingSource.Position;
            // Any type index other than the Id one falls through to the name search.
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {
                foreach (DataRowView row in objBindingSource)
                {
                    // Example: with TierId values "A10", "B20", "B25" in that order and text "b2",
                    // the first hit is at index 1, so Position becomes 1.
                    string item = row.Row.ItemArray[idIndex].ToString();
                    match = item.StartsWith(str, StringComparison.CurrentCultureIgnoreCase);
                    if (match)
                    {
                        order = index;
                        break;
                    }
                    index++;
                }
            }
            else
            {
                foreach (DataRowView row in objBindingSource)
                {
                    string item = row.Row.ItemArray[nameIndex].ToString(); ;
                    match = item.StartsWith(str, StringComparison.CurrentCultureIgnoreCase);
                    if (match)
                    {
                        order = index;
                        break;
                    }
                    index++;
                }
            }
            if (order == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
            }
            else objBindingSource.Position = order;
        }
        /// <summary>
        /// Live search used while typing. Empty text does nothing, and a miss leaves the position
        /// unchanged without a message, unlike Search.
        /// </summary>
        private void search()
        {
            string str = SearchTxt.Text;
            if (str != string.Empty)
            {
                int order = -1;
                bool match = false;
                int index = 0;
                int current = objBindingSource.Position;
                if (radioButtonId.Checked)
                {
                    // The grid is bound to objBindingSource, so a grid row index equals the
                    // binding-source position that is set below.
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        // Example: with Ids "5", "120", "12" and text "12", "120" is the first
                        // prefix match, so Position becomes 1.
                        string item = row.Cells[idIndex].Value.ToString();
                        match = item.StartsWith(str, StringComparison.CurrentCultureIgnoreCase);
                        if (match)
                        {
                            order = index;
                            break;
                        }
                        index++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        string item = row.Cells[nameIndex].Value.ToString(); ;
                        match = item.StartsWith(str, StringComparison.CurrentCultureIgnoreCase);
                        if (match)
                        {
                            order = index;
                            break;
                        }
                        index++;
                    }
                }
                if (order != -1)
                {
                    objBindingSource.Position = order;
                }
            }
        }
        /// <summary>
        /// Runs the search on every keystroke, so each added character narrows the prefix again.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            search();
        }
        /// <summary>
        /// Asks for confirmation first. An empty list deletes nothing, and any exception is shown
        /// in a message box. After the refill the position is not restored.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                DialogResult r = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                if (r == DialogResult.Yes)
                {
                    if (objBindingSource.Count > 0)
                    {
                        // The key is read from the current row of the binding source, and the
                        // table is then reloaded from the adapter so the grid reflects the
                        // database.
                        objDataDml.objData.Id = (int)((DataRowView)objBindingSource.Current)["ID"];
                        objDataDml.Delete();
                        this.objDataGrid.dt.Clear();
                        this.objDataGrid.da.Fill(this.objDataGrid.dt);
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
        /// <summary>
        /// Opens the edit dialog for the current row's hidden ID. After the modal dialog closes,
        /// whatever its result, the table is refilled and the position is restored by index. If the
        /// row order changed in the meantime, that index may point to a different invoice.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (objBindingSource.Count > 0)
                {
                    FrmEditFactures frm = new FrmEditFactures();
                    DBTools.SetRighToLeft(frm);
                    frm.ID = (int)this.objDataGrid.CurrentRow.Cells["ID"].Value;
                    frm.Periode = Periode.ToString();
                    frm.EditType = TypeOfEdit.Modification;
                    frm.ParentUC = this;
                    frm.ShowDialog(this);
                    // The position is read after the dialog closes and before Clear. That way the
                    // index saved is the one shown while editing.
                    int current = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = current;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }
        /// <summary>
        /// Same flow as UpdateRow, but with no ID and no row-count check, because creating does not
        /// need a current row.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                FrmEditFactures frm = new FrmEditFactures();
                DBTools.SetRighToLeft(frm);
                frm.Periode = Periode.ToString();
                frm.EditType = TypeOfEdit.Creation;
                frm.ParentUC = this;
                frm.ShowDialog(this);
                int current = objBindingSource.Position;
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = current;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// The F6 key and the context menu reach this handler through PerformClick.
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

        /// <summary>
        /// Calls Exit.
        /// </summary>
        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }
        /// <summary>
        /// Removes the selected tab from the host tab control. When no tabs remain, it makes the
        /// border transparent.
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
        /// <summary>
        /// CheckedChanged fires on both the newly checked and the newly unchecked radio button. The
        /// Checked test makes only the newly checked one sort.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonId.Checked)
            {
                SortGrid(idIndex);
            }
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonName.Checked)
            {
                SortGrid(nameIndex);
            }
        }

        /// <summary>
        /// The context-menu items reuse the toolbar buttons' handlers, so the menu and the toolbar
        /// behave the same.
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
        /// On a right-click over an unselected cell, moves the current row to the clicked one
        /// before the context menu opens. Menu actions then apply to that row.
        /// </summary>
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hit = objDataGrid.HitTest(e.X, e.Y);
                // Counts the rows scanned before the match; that count becomes the binding-source
                // position. Example: clicking row 3 after rows 0 to 2 with other Ids gives order
                // 3.
                int order = 0;
                if (hit.Type == DataGridViewHitTestType.Cell)
                    if (!objDataGrid.Rows[hit.RowIndex].Selected)
                    {
                        // Moves to the first row whose Id equals the clicked row's Id, which is the
                        // clicked row itself.
                        string str = objDataGrid.Rows[hit.RowIndex].Cells["Id"].Value.ToString();
                        foreach (DataGridViewRow row in objDataGrid.Rows)
                        {
                            string strrow = row.Cells["Id"].Value.ToString();
                            if (strrow.Equals(str, StringComparison.CurrentCultureIgnoreCase))
                            {
                                if (order == -1)
                                {
                                    break;
                                }
                                else
                                {
                                    objBindingSource.Position = order;
                                    break;
                                }
                            }
                            else
                                order++;
                        }
                    }
            }
        }

        /// <summary>
        /// Deletes every loaded row one at a time through the DML, without confirmation, and then
        /// refills. No exception is caught here, so a Delete that throws ends the loop and leaves
        /// the later rows in place.
        /// </summary>
        private void BtnDeleteAll_Click(object sender, EventArgs e)
        {
            foreach (DataRow dtrow in objDataGrid.dt.Rows)
            {
                objDataDml.objData.Id = (int)dtrow["ID"];
                objDataDml.Delete();
            }
            this.objDataGrid.dt.Clear();
            this.objDataGrid.da.Fill(this.objDataGrid.dt);
        }
        #endregion
    }
}
