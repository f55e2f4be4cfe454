/*
 * Shows the records loaded from UniteDML in a grid, where the user can browse, search, create,
 * edit and delete them. On load, the control sets right-to-left layout and the localized texts,
 * then GetData fills a DataTable and binds it through objBindingSource to both the grid and the
 * navigator strip. Traitement or TraitementAr then chooses the visible columns and records their
 * indexes, which the search, sort and header-click code rely on. Function keys, toolbar buttons
 * and context menu items all lead to the same Create/Update/Delete methods. Each of these methods
 * refills the table through the grid's stored data adapter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Biz;
using Infragistics.Win;
using System.Data;
using Infragistics.Win.UltraWinTabControl;
using torrizo.UC;

namespace torrizo.UI
{
    /// <summary>
    /// Gestion des unite 
    /// </summary>
    public class DispUnite : System.Windows.Forms.UserControl, torrizo.UI.IBase
    {
        #region Variables

        private const int WM_KEYDOWN = 0x0100;//256.
        private const int WM_SYSKEYDOWN = 0x0104;//260.

        /// <summary>
        /// Set from outside through ParentUC; this control passes itself as the parent of the edit
        /// form.
        /// </summary>
        private IBase _parentUC = null;

        private torrizo.Biz.UniteDML objDataDml = null;
        /// <summary>
        /// Grid column indexes of the code column and the displayed name column, set by Traitement
        /// or TraitementAr. They stay 0 until one of them runs with a loaded table.
        /// </summary>
        private int nameIndex = 0;
        private int idIndex = 0;

        private System.Data.DataColumn objDataColumn;
        private CustomDataGridView _objGrid;
        private UltraTabControl _userTabControl ;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.Panel PanelBottom;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel panelCentre;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton BtnNew;
        private System.Windows.Forms.ToolStripButton BtnUpdate;
        private System.Windows.Forms.ToolStripButton BtnDelete;
        private System.Windows.Forms.ToolStripButton BtnExit;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBoxSearchBy;
        private System.Windows.Forms.RadioButton radioButtonId;
        private System.Windows.Forms.RadioButton radioButtonName;
        private System.Windows.Forms.GroupBox groupBoxSearch;
        private System.Windows.Forms.TextBox SearchTxt;
        private System.Windows.Forms.TableLayoutPanel ClientLayoutPanel;
        private System.Windows.Forms.GroupBox GridGroupBox;
        private torrizo.UC.CustomDataGridView objDataGrid;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem nouveauMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modifierMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supprimerMenuItem;
        #endregion
        #region des proprietes
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }
        #endregion
        #region Constructor Membres
        /// <summary>
        /// InitializeComponent must run first because the grid handlers below attach to a grid
        /// created there. The UniteDML instance must exist before Load, which queries through it.
        /// </summary>
        public DispUnite()
        {
            // This call is required by the Windows Form Designer.
            this.InitializeComponent();
            this.objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            this.objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            this.objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            this.objDataGrid.EscapeOnFirstRowPressed += new System.EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            //instante de calsse
            objDataDml = new UniteDML();
            objGrid = objDataGrid;          
        }

        /// <summary>
        /// Steps run in this order: layout direction, localized texts, data binding, then the
        /// initial search mode. The panels are set to Inherit so the single RightLeft call on the
        /// control also flips them.
        /// </summary>
        private void UserControl_Load(object sender, EventArgs e)
        {
            this.PanelBottom.RightToLeft = RightToLeft.Inherit;
            this.panelTop.RightToLeft = RightToLeft.Inherit;
            this.panelCentre.RightToLeft = RightToLeft.Inherit;
            this.panelLeft.RightToLeft = RightToLeft.Inherit;
            this.panelRight.RightToLeft = RightToLeft.Inherit;
            // The layout direction follows DBTools.currentLang, but GetData chooses the name
            // column from CurrentUICulture, so the two can disagree.
            if (torrizo.Tools.DBTools.currentLang == torrizo.Tools.LanguageTypes.Arabic)
                RightLeft(true);
            else
                RightLeft(false);
            this.Dock = DockStyle.Fill;
            MultiLang();
            GetData(objDataDml.GetSelectAllQry());
            this.radioButtonId.PerformClick();
        }
        /// <summary>
        /// Does nothing when GetDataSet fails, and leaves the grid's dt and da unset. Only the
        /// first table of the DataSet is used. The adapter is kept on the grid so later reloads can
        /// call Fill on the same table.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataSet oDataSet = new DataSet();
            bool result = objDataDml.GetDataSet(strQuery, ref oDataSet);
            if (result)
            {
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = oDataSet.Tables[0];
                // Only the exact culture name "fr-FR" uses the Name column. Every other culture,
                // "fr-CA" included, shows ArName.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    Traitement();
                else
                    TraitementAr();
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }
        #endregion
        public string HeadingText
        {
            get
            {
                return torrizo.ElbeRel.Properties.DrarezaString.Unites;
            }
        }
        #region Methodes
        /// <summary>
        /// Builds the binding chain DataTable → objBindingSource → grid and navigator, so moving
        /// the binding position moves the grid selection and the navigator together. The ID and
        /// Name columns must exist in the query result, or the indexer returns null and the next
        /// access throws. Returns false, with nothing bound, when no table was loaded.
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
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;


                objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                DataGridViewColumn colID = objDataGrid.Columns["ID"];
                colID.ReadOnly = true;
                objDataGrid.Columns["Name"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                DataGridViewColumn colName = objDataGrid.Columns["Name"];
                colName.ReadOnly = true;

                foreach (DataGridViewColumn dgvc in objDataGrid.Columns)
                {
                    if (dgvc.Name != "ID" && dgvc.Name != "Name")
                        dgvc.Visible = false;
                }
                this.idIndex = objDataGrid.Columns["ID"].Index;
                this.nameIndex = objDataGrid.Columns["Name"].Index;
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Same as Traitement but shows ArName as the name column, so nameIndex then points at
        /// ArName and name searches match Arabic names.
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


                objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                DataGridViewColumn colID = objDataGrid.Columns["ID"];
                colID.ReadOnly = true;
                objDataGrid.Columns["ArName"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                DataGridViewColumn colArName = objDataGrid.Columns["ArName"];
                colArName.ReadOnly = true;

                foreach (DataGridViewColumn dgvc in objDataGrid.Columns)
                {
                    if (dgvc.Name != "ID" && dgvc.Name != "ArName")
                        dgvc.Visible = false;
                }
                this.idIndex = objDataGrid.Columns["ID"].Index;
                this.nameIndex = objDataGrid.Columns["ArName"].Index;
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Gives the host the control to place on screen when it works through IBase.
        /// </summary>
        public System.Windows.Forms.UserControl VisualComponent()
        {
            return this;
        }
        /// <summary>
        /// Gives the grid focus only when it does not have it, so the current cell is kept.
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
                objDataGrid.Focus();
        }
        /// <summary>
        /// Replaces the designer's placeholder captions and images with resource strings. Each key
        /// hint is appended to its caption, for example Nouveau followed by the f6 string. Load
        /// calls it before the data is bound.
        /// </summary>
        public void MultiLang()
        {
            // bindingNavigator            
            this.bindingNavigatorCountItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Of + "{0}";
            this.bindingNavigatorPositionItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.PositionActuelle;
            // bindingNavigatorMoveFirstItem 
            this.bindingNavigatorMoveFirstItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveFirst;
            this.bindingNavigatorMoveFirstItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.FirstImage;
            this.bindingNavigatorMoveFirstItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f2;
            // bindingNavigatorMovePreviousItem
            this.bindingNavigatorMovePreviousItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.movePrevious;
            this.bindingNavigatorMovePreviousItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.PreviousImage;
            this.bindingNavigatorMovePreviousItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f3;
            //bindingNavigatorMoveNextItem
            this.bindingNavigatorMoveNextItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveNext;
            this.bindingNavigatorMoveNextItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.NextImage;
            this.bindingNavigatorMoveNextItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f4;
            //bindingNavigatorMoveLastItem
             this.bindingNavigatorMoveLastItem.ToolTipText = torrizo.ElbeRel.Properties.DrarezaString.moveLast;
             this.bindingNavigatorMoveLastItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.FirstImage;
             this.bindingNavigatorMoveLastItem.Text = torrizo.ElbeRel.Properties.DrarezaString.f5;

            // groupBoxGrid
            GridGroupBox.Text = torrizo.ElbeRel.Properties.DrarezaString.altf2;
            // groupBoxSearch
            groupBoxSearch.Text = torrizo.ElbeRel.Properties.DrarezaString.Rechercher + " " + torrizo.ElbeRel.Properties.DrarezaString.altf3;
            // groupBoxSearchBy
            groupBoxSearchBy.Text = torrizo.ElbeRel.Properties.DrarezaString.RechercherPar;

            //radioButtonId
            this.radioButtonId.Text = torrizo.ElbeRel.Properties.DrarezaString.Code + torrizo.ElbeRel.Properties.DrarezaString.f11;
            //radioButtonName
            this.radioButtonName.Text = torrizo.ElbeRel.Properties.DrarezaString.Name + torrizo.ElbeRel.Properties.DrarezaString.f12;
            //BtnNew
            this.BtnNew.Text = torrizo.ElbeRel.Properties.DrarezaString.Nouveau + torrizo.ElbeRel.Properties.DrarezaString.f6;
            this.BtnNew.Image = torrizo.ElbeRel.Properties.DrarezaImg.AddImage;
            //BtnUpdate
            this.BtnUpdate.Text = torrizo.ElbeRel.Properties.DrarezaString.update + torrizo.ElbeRel.Properties.DrarezaString.f7;
            this.BtnUpdate.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;
            //BtnDelete
             this.BtnDelete.Text = torrizo.ElbeRel.Properties.DrarezaString.Supprimer + torrizo.ElbeRel.Properties.DrarezaString.f8;
             this.BtnDelete.Image = torrizo.ElbeRel.Properties.DrarezaImg.DeleteImage;
            //BtnExit
             this.BtnExit.Text = torrizo.ElbeRel.Properties.DrarezaString.Quiter + torrizo.ElbeRel.Properties.DrarezaString.f9;
             this.BtnExit.Image = torrizo.ElbeRel.Properties.DrarezaImg.quiter;
             
            // nouveauMenuItem
            nouveauMenuItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Nouveau;
            nouveauMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.AddImage;
            // modifierMenuItem
            modifierMenuItem.Text = torrizo.ElbeRel.Properties.DrarezaString.update;
            modifierMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;
            // supprimerMenuItem
            supprimerMenuItem.Text = torrizo.ElbeRel.Properties.DrarezaString.Supprimer;
            supprimerMenuItem.Image = torrizo.ElbeRel.Properties.DrarezaImg.DeleteImage;

          }
        /// <summary>
        /// Sets only this control's RightToLeft. Children pick it up through Inherit, and the
        /// tableLayoutPanel1 set to No in the designer is the exception.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
                this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            else
                this.RightToLeft = System.Windows.Forms.RightToLeft.No;
        }

        /// <summary>
        /// Exposes the same grid instance as objDataGrid. The constructor assigns it.
        /// </summary>
        public CustomDataGridView objGrid
        {
            get { return _objGrid; }
            set { _objGrid = value; }
        }

        #endregion

        #region Methode de la dialogue

        /// <summary>
        /// Empties and refills the bound table in place, so the binding source and the grid stay
        /// attached. It needs a prior successful GetData, because dt and da are set only there.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        #endregion

        #region Gestion des touches

        /// <summary>
        /// Returning true marks the key as handled, so it does not reach the focused child control.
        /// Unlisted keys, F10 included, fall through to the base handler. Most cases first call
        /// CancelEdit to discard any pending cell edit before acting.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool cancel = false;
            switch (keyData)
            {
                // F2 both clicks the navigator's first button and calls MoveFirst. The two land on
                // the same row, position 0.
                case Keys.F2:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveFirstItem.PerformClick();
                    MoveFirst();
                    cancel = true;
                    break;
                case Keys.F3:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMovePreviousItem.PerformClick();
                    cancel = true;
                    break;
                case Keys.F4:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveNextItem.PerformClick();
                    cancel = true;
                    break;
                case Keys.F5:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveLastItem.PerformClick();
                    cancel = true;
                    break;
                case Keys.F6:
                    this.objDataGrid.CancelEdit();
                    this.BtnNew.PerformClick();
                    cancel = true;
                    break;
                case Keys.F7:
                    this.objDataGrid.CancelEdit();
                    this.BtnUpdate.PerformClick();
                    cancel = true;
                    break;
                case Keys.F8:
                    this.objDataGrid.CancelEdit();
                   this.BtnDelete.PerformClick();
                   cancel = true;
                    break;
                case Keys.F9:
                    this.objDataGrid.CancelEdit();
                    this.BtnExit.PerformClick();
                    cancel = true;
                    break;
                case Keys.F11:
                    this.objDataGrid.CancelEdit();
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    cancel = true;
                    break;
                case Keys.F12:
                    this.objDataGrid.CancelEdit();
                    radioButtonName.PerformClick();
                    SearchTxt.Select();
                    cancel = true;
                    break;
                // Alt+F2 is handled only when the grid is not already focused. Otherwise it passes
                // to the base handler.
                case Keys.F2 | Keys.Alt:
                    if (!this.objDataGrid.Focused)
                    {
                        this.objDataGrid.Select();
                        cancel = true;
                    }
                    break;
                // Alt+F3 moves focus to the search box without changing the search mode.
                case Keys.F3 | Keys.Alt:
                    this.objDataGrid.CancelEdit();
                    this.SearchTxt.Select();
                    cancel = true;
                    break;
                case Keys.F10:
                    break;
                default: break;
            }
            if (cancel)
                return cancel;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        private void objDataGrid_EscapeOnFirstRowPressed(object sender, System.EventArgs e)
        {
            this.objDataGrid.EscOnFirstRowPressed();
        }

        #region Gestion evenements dataGrid
        /// <summary>
        /// Handling this event stops the grid's default error dialog. The failed edit is rolled
        /// back, and the exception message stays on the cell as its error text.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            dgv[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            dgv.CancelEdit();
        }
        /// <summary>
        /// Header cells report an index of -1, so double-clicking a row or column header does not
        /// open the editor.
        /// </summary>
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                UpdateRow();
            }
        }
        /// <summary>
        /// Sorts ascending through the grid, which reorders the bound list, so later positions
        /// refer to the sorted order. Any exception is swallowed, for example an index with no
        /// column or a grid that is not bound yet.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                objDataGrid.Sort(objDataGrid.Columns[colIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
            catch { }

        }
        /// <summary>
        /// Chooses the search mode by header position. Header 0 switches to code search and header
        /// 1 to name search, and any other header changes nothing.
        /// </summary>
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 0) radioButtonId.PerformClick();
            else if (e.ColumnIndex == 1) radioButtonName.PerformClick();
        }
        #endregion

        #region Fonction Pour Methode Surchargée
        /// <summary>
        /// SearchTypeIndex 0 searches the code column and any other value searches the name column.
        /// The match is the first displayed row whose value starts with the text, ignoring case under
        /// the current culture; "kg" matches "KG10". An empty text matches the first row. With no
        /// match a message is shown and the position is left unchanged.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            // The loop counter equals the binding position because enumeration runs over
            // objBindingSource itself, in its current sorted order.
            string src = SearchTxt;
            bool tmpBool = false;
            int tmpIndex = -1;
            int count = 0;

            int position = objBindingSource.Position;
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {
                foreach (DataRowView dr in objBindingSource)
                {
                    // Rows are read in display order, and the resulting index is used as the binding
                    // position.
                    string val = dr.Row.ItemArray[idIndex].ToString();
                    tmpBool = val.StartsWith(src, StringComparison.CurrentCultureIgnoreCase);
                    if (tmpBool)
                    {
                        tmpIndex = count;
                        break;
                    }
                    count++;
                }
            }
            else
            {
                foreach (DataRowView dr in objBindingSource)
                {
                    string val = dr.Row.ItemArray[nameIndex].ToString();
                    tmpBool = val.StartsWith(src, StringComparison.CurrentCultureIgnoreCase);
                    if (tmpBool)
                    {
                        tmpIndex = count;
                        break;
                    }
                    count++;
                }
            }
            // tmpIndex stays -1 only when no row matched, including when the list is empty.
            if (tmpIndex == -1)
            {
                MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.ErrorInexistant);
                return;
            }
            objBindingSource.Position = tmpIndex;
        }
        /// <summary>
        /// Incremental search run on every keystroke. It matches by prefix on the column the radio
        /// buttons select, and moves the binding position to the first grid row that matches. An
        /// empty box changes nothing, and a miss is silent, unlike the public Search. The grid row
        /// index is used as the binding position, which holds because the grid shows
        /// objBindingSource in the same order.
        /// </summary>
        private void search()
        {
            string text = this.SearchTxt.Text;
            if (text != System.String.Empty)
            {
                int tmpIndex = -1;
                bool tmpBool = false;
                int count = 0;
                int position = objBindingSource.Position;
                if (radioButtonId.Checked)
                {
                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        string val = dr.Cells[idIndex].Value.ToString();
                        tmpBool = val.StartsWith(text, StringComparison.CurrentCultureIgnoreCase);
                        if (tmpBool)
                        {
                            tmpIndex = count;
                            break;
                        }
                        count++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow dr in objDataGrid.Rows)
                    {
                        string val = dr.Cells[nameIndex].Value.ToString();
                        tmpBool = val.StartsWith(text, StringComparison.CurrentCultureIgnoreCase);
                        if (tmpBool)
                        {
                            tmpIndex = count;
                            break;
                        }
                        count++;
                    }
                }
                if (tmpIndex != -1)
                {
                    objBindingSource.Position = tmpIndex;
                }
            }
        }
        #endregion

        #region gestion evenement Click sur Bouton
        /// <summary>
        /// Each keystroke first discards any cell edit, so moving the position does not commit
        /// half-typed grid input.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, System.EventArgs e)
        {
            objDataGrid.CancelEdit();
            search();
        }
        /// <summary>
        /// Moves only when a next row exists. With 5 rows at position 4, 4 + 1 &lt; 5 fails and
        /// nothing happens.
        /// </summary>
        private void MoveNext()
        {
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
        #endregion


        #region Gestion de base de données
        /// <summary>
        /// Asks for confirmation, then deletes the current record by its ID and reloads the table.
        /// Any exception ends the method with its message shown.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                DialogResult result = MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.DeleteYesOrNot, torrizo.ElbeRel.Properties.DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                // The confirmation appears even when the list is empty. The Count check then skips
                // the delete.
                if (result == DialogResult.Yes && objBindingSource.Count > 0)
                {
                    // Deletes by the ID of objBindingSource.Current, the row the navigator points
                    // at. UniteDML receives it as a string.
                    objDataDml.objData.Id = ((DataRowView)this.objBindingSource.Current)["ID"].ToString();
                    objDataDml.Delete();
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Opens the edit form as a modal dialog for the grid's current row, then reloads the table
        /// whether or not the user saved. The old position is restored by index, so after a reload
        /// it points at whatever row now sits at that index. When CurrentRow is null, reading its
        /// ID throws, and the catch shows the message.
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (this.objBindingSource.Count > 0)
                {
                    int position = this.objBindingSource.Position;

                    FrmEditUnite objEdit = new FrmEditUnite();

                    objEdit.ParentUC = this;
                    // The edit form gets the same right-to-left setting through DBTools before it
                    // is shown.
                    torrizo.Tools.DBTools.SetRighToLeft(objEdit);
                    objEdit.ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                    objEdit.EditType = torrizo.Tools.TypeOfEdit.Modification;
                    objEdit.ShowDialog(this);
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    this.objBindingSource.Position = position;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same flow as UpdateRow, but the form opens in Creation mode with no ID. There is no
        /// Count check, so it also works on an empty list.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                int position = this.objBindingSource.Position;

                FrmEditUnite objEdit = new FrmEditUnite();

                objEdit.ParentUC = this;
                torrizo.Tools.DBTools.SetRighToLeft(objEdit);
                objEdit.EditType = torrizo.Tools.TypeOfEdit.Creation;
                objEdit.ShowDialog(this);

                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                this.objBindingSource.Position = position;


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion


        #region Button Events
        /// <summary>
        /// The toolbar buttons are the single entry points. Function keys and context menu items
        /// reach these handlers through PerformClick.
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
        /// Removes the selected tab of the host tab control and hides its border when no tab
        /// remains. Nothing happens when no tab control has been assigned.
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
        #endregion

        #region gestion des Radio Button
        /// <summary>
        /// These handlers run on both checking and unchecking, so each sort runs whenever its
        /// button's state changes in either direction.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SortGrid(idIndex);
        }
        private void radioButtonName_CheckedChanged(object sender, System.EventArgs e)
        {
            this.SortGrid(nameIndex);
        }
        #endregion
        #region evenemnts menu contextuelle
        /// <summary>
        /// The menu items route through the toolbar buttons, so a change to a button's handler also
        /// applies to the matching menu item.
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
        #endregion
        /// <summary>
        /// On a right click over a row that isn't selected, the current record moves to a row
        /// matching its Id so that the context menu actions apply there. The match is the first
        /// row, in displayed order, whose Id equals the clicked Id.
        /// </summary>
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            // Only right clicks on data cells are handled. Clicks on headers or empty grid space
            // leave the position alone, and so does a click on a row that is already selected.
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hit = objDataGrid.HitTest(e.X, e.Y);
                // The counter walks the grid rows in display order. Its value at the match becomes
                // the binding position, which works because the grid shows objBindingSource in the
                // same order.
                int position = 0;
                if (hit.Type == DataGridViewHitTestType.Cell)
                {
                    if (!objDataGrid.Rows[hit.RowIndex].Selected)
                    { // Identifier record
                        string myID = objDataGrid.Rows[hit.RowIndex].Cells["Id"].Value.ToString();
                        foreach (DataGridViewRow dr in objDataGrid.Rows)
                        {
                            string val = dr.Cells["Id"].Value.ToString();
                            if (val.Equals(myID, StringComparison.CurrentCultureIgnoreCase))
                            {
                                if (position == -1)
                                    break;
                                else
                                {
                                    objBindingSource.Position = position;
                                    break;
                                }
                            }
                            position++;
                        }
                    }
                }
            }
        }

        #region Get,Set

        /// <summary>
        /// Assigned by the host that places this control in a tab. Exit reads it.
        /// </summary>
        public UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer's component container, which holds the binding navigator, binding
        /// source and context menu, before the base control.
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
        /// Builds the layout: navigator strip on top, search bar at the bottom, and the grid in the
        /// centre panel. It also hooks Load, the search box, the radio buttons, the buttons, the
        /// menu items and the grid's MouseDown. The captions set here are placeholders that
        /// MultiLang overwrites at load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispUnite));
            this.PanelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSearchBy = new System.Windows.Forms.GroupBox();
            this.radioButtonId = new System.Windows.Forms.RadioButton();
            this.radioButtonName = new System.Windows.Forms.RadioButton();
            this.groupBoxSearch = new System.Windows.Forms.GroupBox();
            this.SearchTxt = new System.Windows.Forms.TextBox();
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
            this.BtnExit = new System.Windows.Forms.ToolStripButton();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panelCentre = new System.Windows.Forms.Panel();
            this.ClientLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GridGroupBox = new System.Windows.Forms.GroupBox();
            this.objDataGrid = new torrizo.UC.CustomDataGridView();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nouveauMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifierMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supprimerMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.PanelBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxSearchBy.SuspendLayout();
            this.groupBoxSearch.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.panelCentre.SuspendLayout();
            this.ClientLayoutPanel.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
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
            this.PanelBottom.Size = new System.Drawing.Size(887, 64);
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(885, 62);
            this.tableLayoutPanel1.TabIndex = 22;
            // 
            // groupBoxSearchBy
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBoxSearchBy, 2);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonId);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonName);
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
            // radioButtonName
            // 
            this.radioButtonName.AutoSize = true;
            this.radioButtonName.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButtonName.Location = new System.Drawing.Point(126, 20);
            this.radioButtonName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioButtonName.Name = "radioButtonName";
            this.radioButtonName.Size = new System.Drawing.Size(87, 20);
            this.radioButtonName.TabIndex = 18;
            this.radioButtonName.Text = "Nom (F12)";
            this.radioButtonName.UseVisualStyleBackColor = true;
            this.radioButtonName.CheckedChanged += new System.EventHandler(this.radioButtonName_CheckedChanged);
            // 
            // groupBoxSearch
            // 
            this.groupBoxSearch.Controls.Add(this.SearchTxt);
            this.groupBoxSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSearch.Location = new System.Drawing.Point(367, 4);
            this.groupBoxSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearch.Name = "groupBoxSearch";
            this.groupBoxSearch.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearch.Size = new System.Drawing.Size(515, 56);
            this.groupBoxSearch.TabIndex = 20;
            this.groupBoxSearch.TabStop = false;
            this.groupBoxSearch.Text = "Recherche";
            // 
            // SearchTxt
            // 
            this.SearchTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SearchTxt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SearchTxt.Location = new System.Drawing.Point(3, 19);
            this.SearchTxt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SearchTxt.MaxLength = 35;
            this.SearchTxt.Name = "SearchTxt";
            this.SearchTxt.Size = new System.Drawing.Size(509, 21);
            this.SearchTxt.TabIndex = 2;
            this.SearchTxt.TextChanged += new System.EventHandler(this.SearchTxt_TextChanged);
            // 
            // panelTop
            // 
            this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.bindingNavigator);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(887, 48);
            this.panelTop.TabIndex = 1;
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.BackColor = System.Drawing.Color.DarkKhaki;
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.BtnExit});
            this.bindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.Size = new System.Drawing.Size(885, 46);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 43);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(47, 43);
            this.bindingNavigatorMoveFirstItem.Text = "(F3)";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(47, 43);
            this.bindingNavigatorMovePreviousItem.Text = "(F4)";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 46);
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
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 46);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(47, 43);
            this.bindingNavigatorMoveNextItem.Text = "(F5)";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(47, 43);
            this.bindingNavigatorMoveLastItem.Text = "(F6)";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 46);
            // 
            // BtnNew
            // 
            this.BtnNew.Image = ((System.Drawing.Image)(resources.GetObject("BtnNew.Image")));
            this.BtnNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(98, 43);
            this.BtnNew.Text = "Nouveau (F8)";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpdate.Image")));
            this.BtnUpdate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(92, 43);
            this.BtnUpdate.Text = "Modifier(F9)";
            this.BtnUpdate.ToolTipText = "Modifier(F8)";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Image = ((System.Drawing.Image)(resources.GetObject("BtnDelete.Image")));
            this.BtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(111, 43);
            this.BtnDelete.Text = "Supprimer (F10)";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnExit
            // 
            this.BtnExit.Image = ((System.Drawing.Image)(resources.GetObject("BtnExit.Image")));
            this.BtnExit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(86, 43);
            this.BtnExit.Text = "Quiter(F11)";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // panelLeft
            // 
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 48);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(6, 277);
            this.panelLeft.TabIndex = 0;
            // 
            // panelRight
            // 
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(881, 48);
            this.panelRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(6, 277);
            this.panelRight.TabIndex = 3;
            // 
            // panelCentre
            // 
            this.panelCentre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCentre.Controls.Add(this.ClientLayoutPanel);
            this.panelCentre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCentre.Location = new System.Drawing.Point(6, 48);
            this.panelCentre.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelCentre.Name = "panelCentre";
            this.panelCentre.Size = new System.Drawing.Size(875, 277);
            this.panelCentre.TabIndex = 0;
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
            this.ClientLayoutPanel.RowCount = 2;
            this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ClientLayoutPanel.Size = new System.Drawing.Size(873, 275);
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
            this.ClientLayoutPanel.SetRowSpan(this.GridGroupBox, 2);
            this.GridGroupBox.Size = new System.Drawing.Size(867, 267);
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
            this.objDataGrid.Size = new System.Drawing.Size(861, 244);
            this.objDataGrid.TabIndex = 2;
            this.objDataGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.objDataGrid_MouseDown);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.BackColor = System.Drawing.SystemColors.ControlLight;
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nouveauMenuItem,
            this.modifierMenuItem,
            this.supprimerMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip1";
            this.contextMenuStrip.Size = new System.Drawing.Size(130, 70);
            // 
            // nouveauMenuItem
            // 
            this.nouveauMenuItem.Name = "nouveauMenuItem";
            this.nouveauMenuItem.Size = new System.Drawing.Size(129, 22);
            this.nouveauMenuItem.Text = "Nouveau";
            this.nouveauMenuItem.Click += new System.EventHandler(this.nouveauMenuItem_Click);
            // 
            // modifierMenuItem
            // 
            this.modifierMenuItem.Name = "modifierMenuItem";
            this.modifierMenuItem.Size = new System.Drawing.Size(129, 22);
            this.modifierMenuItem.Text = "Modifier";
            this.modifierMenuItem.Click += new System.EventHandler(this.modifierMenuItem_Click);
            // 
            // supprimerMenuItem
            // 
            this.supprimerMenuItem.Name = "supprimerMenuItem";
            this.supprimerMenuItem.Size = new System.Drawing.Size(129, 22);
            this.supprimerMenuItem.Text = "Supprimer";
            this.supprimerMenuItem.Click += new System.EventHandler(this.supprimerMenuItem_Click);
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
            // DispUnite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelCentre);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DispUnite";
            this.Size = new System.Drawing.Size(887, 389);
            this.Load += new System.EventHandler(this.UserControl_Load);
            this.PanelBottom.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBoxSearchBy.ResumeLayout(false);
            this.groupBoxSearchBy.PerformLayout();
            this.groupBoxSearch.ResumeLayout(false);
            this.groupBoxSearch.PerformLayout();
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.panelCentre.ResumeLayout(false);
            this.ClientLayoutPanel.ResumeLayout(false);
            this.GridGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
