/*
 * Shows a list of Bien records in a grid and lets the user act on the current one. Load runs the
 * select query from BienDML, binds the table through objBindingSource to both the grid and the
 * navigator, and keeps the ID and name columns visible. ProcessCmdKey turns function keys into
 * clicks on the navigator, tool buttons, search radio buttons and side buttons. The search box
 * selects the first row whose code or name starts with the typed text. Edits and creations go
 * through a modal FrmEditBien, and deletion is allowed only when the Ecritures table holds no
 * entry for the record; each of these, and the disposal form, is followed by refilling the table
 * from the stored adapter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.Tools;
using torrizo.UC;
using Infragistics.Win.UltraWinTabControl;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    public partial class DispBien : UserControl, IBase
    {
		private const int WM_KEYDOWN = 0x0100;
		private const int WM_SYSKEYDOWN = 0x0104;

        /// <summary>
        /// Supplies the select query, data set and adapter. Its objData is filled by FillObject or
        /// by DeleteRow and then passed to the plan, disposal and delete calls.
        /// </summary>
        BienDML objDataDml;
        /// <summary>
        /// Grid column indexes of the code and of the displayed name column, set by Traitement or
        /// TraitementAr. Until then both are 0, so sorting and searching use the first column.
        /// </summary>
        int nameIndex, idIndex;

        /// <summary>
        /// Wires the grid events that are not set in InitializeComponent. It also publishes the
        /// grid through objGrid and attaches the context menu to it.
        /// </summary>
        public DispBien()
        {
            InitializeComponent();
            this.objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            this.objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            this.objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            this.objDataGrid.EscapeOnFirstRowPressed += new EventHandler(objDataGrid_EscapeOnFirstRowPressed);
            objDataDml = new BienDML();
            this.objGrid = this.objDataGrid;
            this.objDataGrid.ContextMenuStrip = contextMenuStrip;
        }

        /// <summary>
        /// Sets the layout direction, translates the captions and loads the data in that order. The
        /// Plan and Cession buttons start disabled and are enabled by rightBtnVisible once a row is
        /// entered.
        /// </summary>
        private void UserControl_Load(object sender, EventArgs e)
        {
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            PanelLeft.RightToLeft = RightToLeft.Inherit;
            PanelRight.RightToLeft = RightToLeft.Inherit;
            BtnCession.Enabled = false;
            BtnPlan.Enabled = false;
            BtnCreditBail.Visible = false;
            // Layout direction follows DBTools.currentLang, while GetData picks the column set
            // from the current UI culture instead.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);                
            }
            else
            {
                RightLeft(false);               
            }
            this.Dock = DockStyle.Fill;

            //Call the MultiLang Method
            MultiLang();

            // Last comes a click on the code radio button. Its CheckedChanged handler, and so the
            // sort by code, runs only if the button's checked state actually changes.
            GetData(objDataDml.GetSelectAllQry());
            radioButtonId.PerformClick();
        }

        /// <summary>
        /// Loads the query result into the grid. On failure the grid, adapter and table are left as
        /// they were.
        /// </summary>
        void GetData(String strQuery)
        {
            DataSet DS = new DataSet();
            bool sucess = objDataDml.GetDataSet(strQuery, ref DS);
            if (sucess)
            {
                // The adapter for the same query is kept on the grid, so that later refreshes can
                // call da.Fill(dt) without rebuilding the query.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = DS.Tables[0];
                // A UI culture of exactly "fr-FR" shows the Name column. Any other culture, such
                // as "fr-BE" or "ar-MA", shows ArName.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    Traitement();
                }
                else
                {
                    TraitementAr();
                }
               
                // CtrlLoad and Select run after the binding, so the grid starts with its data in
                // place and the focus on it.
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }

		/// <summary>
		/// Runs before the focused child control sees the key, so these shortcuts work from the
		/// grid and from the search box alike. Returning true stops the key there. Unmatched keys
		/// go to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool isProcced = false;

			switch (keyData)
			{
				// Most cases first cancel any open cell edit, so the pending value is dropped
				// before the current row changes.
				case Keys.F2:
                    objDataGrid.CancelEdit(); 
					bindingNavigatorMoveFirstItem.PerformClick();
					isProcced = true;
					break;
		
				case Keys.F3:
                    objDataGrid.CancelEdit(); 
					bindingNavigatorMovePreviousItem.PerformClick();
					isProcced = true;
					break;

				case Keys.F4:
                    objDataGrid.CancelEdit(); 
					bindingNavigatorMoveNextItem.PerformClick();
					isProcced = true;
					break;

				case Keys.F5:
                    objDataGrid.CancelEdit(); 
					bindingNavigatorMoveLastItem.PerformClick();
					isProcced = true;
					break;

				case Keys.F6:
                    objDataGrid.CancelEdit(); 
					BtnNew.PerformClick();
					isProcced = true;
					break;

                case Keys.F7:
                    objDataGrid.CancelEdit(); 
					BtnUpdate.PerformClick();
					isProcced = true;
					break;

                case Keys.F8:
                    objDataGrid.CancelEdit(); 
					BtnDelete.PerformClick();
					isProcced = true;
					break;

				case Keys.F9:
                    objDataGrid.CancelEdit(); 
					BtnExit.PerformClick();
					isProcced = true;
					break;

				// F11 and F12 choose the search field and then move the focus to the search box,
				// ready for typing.
				case Keys.F11:
                    objDataGrid.CancelEdit(); 
					radioButtonId.PerformClick();
					SearchTxt.Select();
					isProcced = true;
					break;

				case Keys.F12:
					objDataGrid.CancelEdit(); 
					radioButtonName.PerformClick();
					SearchTxt.Select();
					isProcced = true;
					break;
   
				// Alt+F2 is consumed only when the grid lacks focus. Otherwise it falls through to
				// base.ProcessCmdKey.
				case Keys.F2 | Keys.Alt:
					if (!objDataGrid.Focused)
					{
						objDataGrid.Select();
						isProcced = true;
					}
					break;

				case Keys.F3 | Keys.Alt:
                    objDataGrid.CancelEdit(); 
					SearchTxt.Select();
					isProcced = true;
					break;

				// The Alt shortcuts click the side buttons. PerformClick does nothing while a
				// button is disabled or hidden, as Cession and Plan are on an empty list.
				case Keys.F4 | Keys.Alt:
					BtnPlan.PerformClick();
					isProcced = true;
					break;

				case Keys.F5 | Keys.Alt:
					BtnCession.PerformClick();
					isProcced = true;
					break;
 
				case Keys.F6 | Keys.Alt:
					BtnCreditBail.PerformClick();
					isProcced = true;
					break;
			}
			if (isProcced)
				return isProcced;

			return base.ProcessCmdKey(ref msg, keyData);
		}
 
        #region IBase Membres

        /// <summary>
        /// The caption comes from the Immobilisations resource string and does not depend on the
        /// data.
        /// </summary>
        public string HeadingText
        {
            get { return torrizo.ElbeRel.Properties.DrarezaString.Immobilisations ; }
        }

        CustomDataGridView _objGrid;
        /// <summary>
        /// Gives hosts that work through IBase access to the grid. The constructor sets it to
        /// objDataGrid.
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
        /// Binds the loaded table and shows only the ID and Name columns, in that order, both
        /// read-only and unsortable by header. It returns false and changes nothing when dt is
        /// null. The query must return columns named ID and Name.
        /// </summary>
        public bool Traitement()
        {
            
            if (objDataGrid.dt != null)
            {
                // The navigator and the grid share the one BindingSource, so the arrow buttons and
                // the grid selection move the same current row.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                objDataGrid.AllowUserToOrderColumns = false;

                //Nom des colonnes.
                int colIndex = 0;
                objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["ID"].ReadOnly = true;
                objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["ID"].DisplayIndex = colIndex;

                objDataGrid.Columns["Name"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                objDataGrid.Columns["Name"].ReadOnly = true;
                objDataGrid.Columns["Name"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Name"].DisplayIndex = ++colIndex;

                //Cache les colonnes inutiles
                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    // Every other column stays bound but hidden. This lets FillObject and RowEnter
                    // still read values such as Type and ModeAmort from the row.
                    if (col.Name != "ID" && col.Name != "Name")
                    {
                        col.Visible = false;
                    }
                }
                
                // Indexes are read only after binding has created the columns, because they depend
                // on the table's column order.
                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["Name"].Index;

                return true;
            }
            return false;
        }

       
        /// <summary>
        /// Same as Traitement except that ArName is shown as the name column, so name searches and
        /// name sorting use ArName.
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
                objDataGrid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                objDataGrid.AllowUserToOrderColumns = false;

                int colIndex = 0;
                objDataGrid.Columns["ID"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Code;
                objDataGrid.Columns["ID"].ReadOnly = true;
                objDataGrid.Columns["ID"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["ID"].DisplayIndex = colIndex;

                objDataGrid.Columns["ArName"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                objDataGrid.Columns["ArName"].ReadOnly = true;
                objDataGrid.Columns["ArName"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["ArName"].DisplayIndex = ++colIndex;                
                

                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if (col.Name != "ID" && col.Name != "ArName")
                    {
                        col.Visible = false;
                    }
                }

                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["ArName"].Index;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the control itself for hosting.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Focus is moved only when the grid lacks it, so a focused grid keeps its current cell.
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }

        /// <summary>
        /// Replaces the captions, tooltips and images set in InitializeComponent with values from
        /// the resource classes. Each shortcut label comes from a resource string and is appended
        /// to the action's caption.
        /// </summary>
        public void MultiLang()
        {
            // The navigator fills the {0} placeholder with the item count of the binding source.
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
            BtnExit.Text = DrarezaString.Quiter + " " + DrarezaString.f9;
            BtnExit.Image = DrarezaImg.quiter;

            BtnPlan.Text = DrarezaString.Amortissements + " " + DrarezaString.altf4;
            BtnCession.Text = DrarezaString.Cession + " " + DrarezaString.altf5;
            BtnCreditBail.Text = DrarezaString.CreditBail + " " + DrarezaString.altf6;

            nouveauMenuItem.Text = DrarezaString.Nouveau;
            nouveauMenuItem.Image = DrarezaImg.AddImage;
            modifierMenuItem.Text = DrarezaString.update;
            modifierMenuItem.Image = DrarezaImg.EditTable;
            supprimerMenuItem.Text = DrarezaString.Supprimer;
            supprimerMenuItem.Image = DrarezaImg.DeleteImage;
        }

        /// <summary>
        /// Sets RightToLeft on the control only. The panels were set to Inherit at load, so they
        /// follow this value.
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
        /// Reloads the rows through the adapter stored by GetData, which must have succeeded. It
        /// then updates the Plan and Cession buttons.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
            rightBtnVisible();
        }
        #endregion

        /// <summary>
        /// Sorts the grid ascending by the given column index. Any exception from Sort is
        /// swallowed, which leaves the current order as it was.
        /// </summary>
        private void SortGrid(int colIndex)
        {
            try
            {
                objDataGrid.Sort(objDataGrid.Columns[colIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
            catch
            { }
        }

        /// <summary>
        /// Uses the clicked column's position: 0 chooses code search and 1 chooses name search.
        /// This matches the display order set in Traitement.
        /// </summary>
        void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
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

        void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Shows the exception text as the cell's error marker and sets Cancel. It then drops the
        /// edit, so the cell goes back to its stored value.
        /// </summary>
        void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView objDGV = (DataGridView)sender;
            objDGV[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            objDGV.CancelEdit();
        }

        /// <summary>
        /// A row or column index of -1 is a header, so only a double-click on a data cell opens the
        /// edit form.
        /// </summary>
        void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
            {
                UpdateRow();
            }
        }

        //The method to be used by other forms to enable searching
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            //If SearchTypeIndex == 0 then search by Code
            //else search by Name

            string qry = SearchTxt;
            
            bool found = false;
            int foundIndex = -1, rowIndex = 0;
            int currentPosition = objBindingSource.Position;

            // A type equal to searchOnIndex.idIndex searches the code. Any other value searches
            // the name column chosen by Traitement or TraitementAr.
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {
                foreach (System.Data.DataRow R in objDataGrid.dt.Rows)
                {
                    string val = R.ItemArray[this.idIndex].ToString();
                    // Prefix match that ignores case under the current culture. With rows "Abc"
                    // and "abd", the query "ab" stops at "Abc", the first in table order. An empty
                    // query matches the first row.
                    found = val.StartsWith(qry, StringComparison.CurrentCultureIgnoreCase);
                    if (found)
                    {
                        foundIndex = rowIndex;
                        break;
                    }
                    rowIndex++;
                }
            }
            else
            {
                foreach (System.Data.DataRow R in objDataGrid.dt.Rows)
                {
                    string val = R.ItemArray[this.nameIndex].ToString();
                    found = val.StartsWith(qry, StringComparison.CurrentCultureIgnoreCase);
                    if (found)
                    {
                        foundIndex = rowIndex;
                        break;
                    }
                    rowIndex++;
                }
            }

            if (foundIndex == -1)
            {
                MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.ErrorInexistant);
            }
            else
            {
                // The match is found in table order, which can differ from the sorted view. The
                // code therefore looks up the match's ID in the binding source to get the view
                // position.
                objBindingSource.Position = objBindingSource.Find("ID", objDataGrid.dt.Rows[foundIndex]["ID"]);
            }
        }

        /// <summary>
        /// Live search behind the search box. Unlike Search, it walks the grid rows in display
        /// order, and a miss leaves the position unchanged with no message.
        /// </summary>
        private void search()
        {
            string qry = SearchTxt.Text;
            // An empty box, for example after clearing the text, moves nothing.
            if (qry != String.Empty)
            {
                int foundIndex = -1;
                bool found = false;
                int rowIndex = 0;
                int currentPosition = objBindingSource.Position;

                if (radioButtonId.Checked)
                {
                    // A grid row index equals the binding source position here, because the grid
                    // is bound to objBindingSource. That lets foundIndex be assigned to Position
                    // directly.
                    foreach (DataGridViewRow R in objDataGrid.Rows)
                    {
                        string val = R.Cells[this.idIndex].Value.ToString();
                        found = val.StartsWith(qry, StringComparison.CurrentCultureIgnoreCase);
                        if(found)
                        {
                            foundIndex = rowIndex;
                            break;
                        }
                        rowIndex++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow R in objDataGrid.Rows)
                    {
                        string val = R.Cells[this.nameIndex].Value.ToString();
                        found = val.StartsWith(qry, StringComparison.CurrentCultureIgnoreCase);
                        if(found)
                        {
                            foundIndex = rowIndex;
                            break;
                        }
                        rowIndex++;
                    }
                }

                if (foundIndex != -1)
                {
                    objBindingSource.Position = foundIndex;
                }
            }
        }

        /// <summary>
        /// Any open cell edit is cancelled before each search, so every keystroke searches the
        /// stored values.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            search();
        }

        /// <summary>
        /// The bound check keeps MoveNext from being called on the last row. Example: with Count 5
        /// and Position 4, 4 + 1 &lt; 5 is false, so the row stays put.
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

        /// <summary>
        /// Deletion needs two steps: ValidDelete must pass, and then the user must answer Yes. Any
        /// exception, from the check, the delete or the refill, is shown as a message box.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
                // ValidDelete reads the current row, which an empty list has not.
                if (objBindingSource.Count == 0) return;
                if (!ValidDelete())
                {
                    MessageBox.Show(this, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorDeleteImpossible);
                }
                else
                {
                    DialogResult result = MessageBox.Show(torrizo.ElbeRel.Properties.DrarezaMessage.DeleteYesOrNot, torrizo.ElbeRel.Properties.DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                    // User's choice is processed
                    if (result == DialogResult.Yes)
                    {
                        // check if current record is present
                        if (objBindingSource.Count > 0)
                        {
                            // Only Id is set on objData before Delete, so the delete works from
                            // the current row's ID.
                            objDataDml.objData.Id = ((DataRowView)objBindingSource.Current)["ID"].ToString();
                            objDataDml.Delete();

                            // Refresh datagrid
                            objDataGrid.dt.Clear();
                            // The table is refilled, not just the row removed, so the grid shows
                            // what the database now holds.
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

        //Retourne vrai si la suppression est possible et faux sinon.
        private bool ValidDelete()
        {
            // Returns true only when the Ecritures query succeeds and finds no entry for this
            // record as a Bien-type tier. A failed query returns false, which blocks the delete.
            string qry = string.Empty;

            string idTier = ((DataRowView)objBindingSource.Current)["ID"].ToString();

            // Single quotes in the ID are doubled, so that an ID such as O'1 stays inside the SQL
            // string literal.
            qry = "Select * from Ecritures Where " +
                " (TypeTier = " + (int)TypeTier.Bien + " and " +
                " TierId = '" + idTier.Replace("'", "''") + "')";

            DataTable dtEcritures = new DataTable();

            bool sucesse = objDataDml.GetDataTable(qry, ref dtEcritures);
            if (sucesse)
            {
                sucesse = false;

                //Bien Utilisé dans la comptabilité
                if (dtEcritures.Rows.Count > 0)
                {
                    sucesse = false;
                }
                else
                {
                    sucesse = true;
                }
            }

            return sucesse;
        }

        //Call the Edit Form
        private void UpdateRow()
        {
            // Call Update
            try
            {
                // check if current record is present
                if (objBindingSource.Count > 0)
                {
                    // Opens the edit form modally for the current grid row. After the form closes,
                    // the table is refilled whether or not anything changed.
                    FrmEditBien frmEditBien = new FrmEditBien();
                    DBTools.SetRighToLeft(frmEditBien);
                    frmEditBien.ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                    frmEditBien.EditType = TypeOfEdit.Modification;
                    frmEditBien.ParentUC = this;
                    frmEditBien.ShowDialog(this);

                    // The position is saved and restored by index, not by ID. If the refill
                    // changes row order, a different record can end up selected.
                    int pos = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = pos;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        //Cal the Add New Form
        private void CreateRow()
        {
            // call add new form
            try
            {
                // Opens the same form in creation mode. The table is refilled afterwards, and the
                // cursor returns to the old index rather than to the new record.
                FrmEditBien frmEditBien = new FrmEditBien();
                DBTools.SetRighToLeft(frmEditBien);
                frmEditBien.EditType = TypeOfEdit.Creation;
                frmEditBien.ParentUC = this;
                frmEditBien.ShowDialog(this);
                int pos = objBindingSource.Position;
                // Refresh datagrid
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = pos;


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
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

        /// <summary>
        /// Rechecks the Plan and Cession buttons after a delete, since the last row may now be
        /// gone.
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            DeleteRow();
            rightBtnVisible();
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }

        /// <summary>
        /// Closes this view by removing the selected tab from the hosting tab control. When no tab
        /// remains, the border is made transparent. Nothing happens if no tab control was assigned.
        /// </summary>
        public void Exit()
        {  if (this.UserTabControl != null)
                {
                if (this.UserTabControl.Tabs.Count > 0)
                    {
                    this.UserTabControl.Tabs.Remove(this.UserTabControl.SelectedTab);
                    }
                if (this.UserTabControl.Tabs.Count == 0)
                    {
                    this.UserTabControl.Appearance.BorderColor = Color.Transparent;
                    }
                }
           
        }

        /// <summary>
        /// Choosing a search field also sorts the grid by that field, so a prefix search finds the
        /// first match in the visible order.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(idIndex);
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(nameIndex);
        }

        private void BtnPlan_Click(object sender, EventArgs e)
        {
            // objData must be filled from the whole current row before ModeAmort is read. A row
            // not read whole or a ModeAmort of 0 opens no plan at all.
            if (FillObject() && this.objDataDml.objData.ModeAmort != 0)
            {
                // FrmAmort receives the objData just filled from the current row.
                FrmAmort frmAmort = new FrmAmort(objDataDml.objData);
                DBTools.SetRighToLeft(frmAmort);
                frmAmort.ShowDialog(this);
            }


        }
        //Lance la cession
        private void BtnCession_Click(object sender, EventArgs e)
        {
            //On rempli l'objet DataBien à partir du DataGrid
            // FrmCession reads only the code, which is set before any cast can fail.
            FillObject();
            //On créer FrmCession
            FrmCession objFrmCession = new FrmCession(objDataDml.objData);
            // The disposal form is opened even when FillObject returned false; in that case
            // objData holds only what was set before the failing cast.
            DBTools.SetRighToLeft(objFrmCession);
            objFrmCession.ShowDialog(this);

            //Ete donné la cession n'est possible qu ici on rafraichit directementles données
            int pos = objBindingSource.Position;
            // Refresh datagrid
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
            objBindingSource.Position = pos;
        }

        /// <summary>
        /// Copies every column of the current row into objData for the plan and disposal forms. The
        /// direct casts need non-null values of exactly int, decimal, DateTime or bool. A DBNull or
        /// other type throws, and the catch below shows it and returns false.
        /// </summary>
        private bool FillObject()
        {
            try
            {
                // check if current record is present
                if (objBindingSource.Count > 0)
                {
                    // The binding source's current row is read, not the grid's current row. With
                    // no rows nothing is copied and true is still returned, so objData keeps
                    // whatever it held before.
                    DataRow row = ((DataRowView)objBindingSource.Current).Row;
                    objDataDml.objData.InitialId = row["ID"].ToString();
                    objDataDml.objData.Id = row["ID"].ToString();
                    objDataDml.objData.Name = row["Name"].ToString();
                    objDataDml.objData.DossierId = (int)row["DossierId"];
                    objDataDml.objData.NoSerie = row["NoSerie"].ToString();
                    objDataDml.objData.DateAchat = (DateTime)row["DateAchat"];
                    objDataDml.objData.DateDebutAmort = (DateTime)row["DateDebutAmort"];
                    objDataDml.objData.DateFinAmort = (DateTime)row["DateFinAmort"];

                    objDataDml.objData.IsBienCompose = (bool)row["IsBienCompose"];
                    objDataDml.objData.ComposantId = row["ComposantId"].ToString();

                    objDataDml.objData.Type = (int)row["Type"];
                    objDataDml.objData.TypeAcquisID = (int)row["TypeAcquisID"];
                    objDataDml.objData.NoPieceAcquis = row["NoPieceAcquis"].ToString();
                    objDataDml.objData.Localisation = row["Localisation"].ToString();
                    objDataDml.objData.Quantite = (int)row["Quantite"];
                    objDataDml.objData.AchatHt = (decimal)row["AchatHt"];
                    objDataDml.objData.AchatTva = (decimal)row["AchatTva"];
                    objDataDml.objData.AchatTTC = (decimal)row["AchatTTC"];
                    objDataDml.objData.AchatFraisDivers = (decimal)row["AchatFraisDivers"];
                    objDataDml.objData.AchatPrixRevient = (decimal)row["AchatPrixRevient"];
                    objDataDml.objData.TauxTva = (decimal)row["TauxTva"];
                    objDataDml.objData.ValAmort = (decimal)row["ValAmort"];

                    objDataDml.objData.CatID = row["CatID"].ToString();
                    objDataDml.objData.UniteId = row["UniteId"].ToString();
                    objDataDml.objData.FrnID = row["FrnID"].ToString();
                    objDataDml.objData.SectionID = row["SectionID"].ToString();

                    objDataDml.objData.Status = (int)row["Status"];
                    objDataDml.objData.IsVehicule = (bool)row["IsVehicule"];
                    objDataDml.objData.VehiculeMarque = row["VehiculeMarque"].ToString();
                    objDataDml.objData.VehiculeImmat = row["VehiculeImmat"].ToString();
                    objDataDml.objData.VehiculeType = row["VehiculeType"].ToString();
                    objDataDml.objData.VehiculePuissance = row["VehiculePuissance"].ToString();
                    objDataDml.objData.VehiculeSerie = row["VehiculeSerie"].ToString();
                    objDataDml.objData.CodeBarre = row["CodeBarre"].ToString();

                    objDataDml.objData.ModeAmort = (int)row["ModeAmort"];
                    objDataDml.objData.AnneAmort = (int)row["AnneAmort"];
                    objDataDml.objData.MoisAmort = (int)row["MoisAmort"];
                    objDataDml.objData.TauxAmort = (decimal)row["TauxAmort"];
                    objDataDml.objData.Coeff = (decimal)row["Coeff"];
                    objDataDml.objData.CompteBienID = row["CompteBienID"].ToString();
                    objDataDml.objData.CompteAmortID = row["CompteAmortID"].ToString();
                    objDataDml.objData.CompteDotationID = row["CompteDotationID"].ToString();
                    objDataDml.objData.LastUpdated = (DateTime)row["LastUpdated"];
                    objDataDml.objData.Updater = row["Updater"].ToString();

                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
        }
        //Gère l'activation des boutons Cession et Plan Amortissement
        //Désactivés si aucun enregistrement n'existe, activés sinon
        private void rightBtnVisible()
        {
            // Counts the rows of the whole loaded table, not just what a filtered view might show.
            if (objDataGrid.dt.Rows.Count > 0)
            {
                this.BtnPlan.Enabled = true;
                this.BtnCession.Enabled = true;
            }
            else
            {
                this.BtnPlan.Enabled = false;
                this.BtnCession.Enabled = false;
            }
        }

        /// <summary>
        /// Each time a row is entered, the button states are refreshed. The credit-bail button is
        /// shown only for rows of that type.
        /// </summary>
        private void objDataGrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (objDataGrid.CurrentRow != null)
            {
                rightBtnVisible();

                // The hidden Type column is read through Convert.ToInt32 and compared with
                // BienTypes.CreditBail.
                if (Convert.ToInt32(objDataGrid.Rows[e.RowIndex].Cells["Type"].Value) == (int)BienTypes.CreditBail)
                {
                    this.BtnCreditBail.Visible = true;
                }
                else
                {
                    this.BtnCreditBail.Visible = false;
                }
            }
        }

        /// <summary>
        /// The context menu items click the matching tool buttons, so both paths share one handler.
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
        /// On a right-click over an unselected cell, the code makes that row current before the
        /// context menu opens, so Modifier and Supprimer act on the row under the mouse.
        /// </summary>
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hit = objDataGrid.HitTest(e.X, e.Y);
                int rowIndex = 0;

                if (hit.Type == DataGridViewHitTestType.Cell)
                {
                    bool rowIsSelected = objDataGrid.Rows[hit.RowIndex].Selected;
                    if (rowIsSelected == false)
                    {
                        // The clicked row is found again by matching its Id value from the top.
                        // With duplicate Ids, the first match wins.
                        string idToFind = objDataGrid.Rows[hit.RowIndex].Cells["Id"].Value.ToString();
                        foreach (DataGridViewRow R in objDataGrid.Rows)
                        {
                            string val = R.Cells["Id"].Value.ToString();
                            bool found = val == idToFind;
                            if (found)
                            {
                                if (rowIndex == -1)
                                {
                                    break;
                                }
                                else
                                {
                                    // rowIndex counts grid rows, which map one to one onto binding
                                    // positions.
                                    objBindingSource.Position = rowIndex;
                                }
                                break;
                            }
                            rowIndex++;
                        }
                    }
                }
            }
        }

        //The Tab control holding this control
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            // The tab control that hosts this view, assigned by its host. Exit uses it to close
            // the view's tab.
            get
            {
                return _userTabControl;
            }
            set
            {
                _userTabControl = value;
            }
        }

        Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
    }
}
