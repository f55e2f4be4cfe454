/*
 * Shows the chart of accounts in a grid and lets the user browse, search, filter, create, edit and
 * delete accounts. On load the control sets its reading direction, localizes its labels, reads
 * every account through objDataDml and binds the table to objBindingSource, which the grid and the
 * navigator bar share as their single notion of current row. Searching, right-clicks and the
 * toolbar buttons move or act on that shared position, and the edit dialog opens with this control
 * as its parent. The tabs, links and Ctrl+function keys reload the table filtered on an account's
 * first digit, and grid row validation writes added or modified rows back through objDataDml
 * before refilling the table.
 */
namespace torrizo.UI
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data;
    using torrizo.Tools;
    using System.Resources;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinTabControl;
    using torrizo.UC;
    using torrizo.Biz;
    using torrizo.Dal;
    using torrizo.ElbeRel.Properties;
    using Infragistics.Win.Misc;

    public partial class DispPcn : System.Windows.Forms.UserControl, IBase
    {
        #region Load
        /// <summary>
        /// Runs once when the control loads; the order matters because MultiLang and the column
        /// setup read language settings and GetData needs the data object created in the
        /// constructor.
        /// </summary>
        private void UserControl_Load(object sender, System.EventArgs e)
        {
            // Each docked panel inherits the reading direction, so the single RightLeft call below
            // flips the whole layout.
            panelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            PanelCenter.RightToLeft = RightToLeft.Inherit;
            panelLeft.RightToLeft = RightToLeft.Inherit;
            PanelRight.RightToLeft = RightToLeft.Inherit;
            // Only Arabic switches to right-to-left; every other language keeps left-to-right.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            // Fills its host so the grid grows with the tab or form it is placed in.
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            MultiLang();
            // Loads the unfiltered account list; this is the only path shown that also runs the
            // column setup (Traitement or TraitementAr).
            GetData(objDataDml.GetSelectAllQry());
            // Clicks the account-number radio so the search box starts out matching on account
            // numbers.
            radioButtonId.PerformClick();
        }

        /// <summary>
        /// Reads a data set for the query and, on success, gives the grid both the table and an
        /// adapter built from the same query, so later refills repeat this query. When the read
        /// fails nothing changes and no message is shown here.
        /// </summary>
        private void GetData(string strQuery)
        {
            DataSet objDataSet = new DataSet();

            // GetDataSet reports success through its return value and fills objDataSet through the
            // ref argument; only its first table is used.
            bool flag = objDataDml.GetDataSet(strQuery, ref objDataSet);
            if (flag)
            {
                // The adapter is kept on the grid so RefreshData, CreateRow, DeleteRow and
                // DataUpdate can refill the table with Fill.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = objDataSet.Tables[0];
                // The column layout is chosen from the UI culture name: exactly "fr-FR" gets
                // Traitement, any other culture, including other French ones, gets TraitementAr.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                    Traitement();
                else
                    TraitementAr();
            }
        }

        /// <summary>
        /// Same load as GetData but through a single DataTable, and it only swaps the table and
        /// adapter on the grid without re-running the column setup, so the columns configured at
        /// load stay as they are.
        /// </summary>
        private void GetDataCpt(string strQuery)
        {
            DataTable objDataTable = new DataTable();

            // On failure the previous table and adapter stay in place.
            bool flag = objDataDml.GetDataTable(strQuery, ref objDataTable);
            if (flag)
            {
                // The adapter follows the filtered query, so a later refill repeats the same
                // filter and not the full list.
                objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                objDataGrid.dt = objDataTable;
            }
        }

        /// <summary>
        /// Maps function keys to the toolbar, search and filter actions; returning true marks the
        /// key as handled so the focused child control never sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool blnOut = false;

            switch (keyData)
            {
                // Each plain function key first drops any pending cell edit, then clicks the
                // matching navigator or toolbar button, so the same code runs as for a mouse
                // click; F2 to F5 move, F6 to F9 create, update, delete and exit.
                case Keys.F2:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveFirstItem.PerformClick();
                    blnOut = true;
                    break;
                case Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    blnOut = true;
                    break;
                case Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    blnOut = true;
                    break;
                case Keys.F5:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    blnOut = true;
                    break;
                case Keys.F6:
                    objDataGrid.CancelEdit();
                    BtnNew.PerformClick();
                    blnOut = true;
                    break;
                case Keys.F7:
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    blnOut = true;
                    break;
                case Keys.F8:
                    objDataGrid.CancelEdit();
                    BtnDelete.PerformClick();
                    blnOut = true;
                    break;
                case Keys.F9:
                    objDataGrid.CancelEdit();
                    BtnExit.PerformClick();
                    blnOut = true;
                    break;
                case Keys.F10:
                    objDataGrid.CancelEdit();
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    blnOut = true;
                    break;
                case Keys.F11:
                    objDataGrid.CancelEdit();
                    radioButtonName.PerformClick();
                    SearchTxt.Select();
                    blnOut = true;
                    break;
                // Keys combines a key with its modifiers as flags, so Alt+F2 is a value of its own
                // and never matches the plain F2 case. It is only handled when the grid lacks
                // focus; otherwise it falls through to the base handler.
                case Keys.F2 | Keys.Alt:
                    if (!objDataGrid.Focused) { objDataGrid.Select(); blnOut = true; }
                    break;
                // Alt+F3 moves the caret to the search box, matching the shortcut shown in the
                // search group's caption.
                case Keys.F3 | Keys.Alt:
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    blnOut = true;
                    break;
                // Ctrl+F2 to Ctrl+F9 select tab 0 to 7 and load the matching filter; for example
                // Ctrl+F5 selects tab 3 and loads accounts whose ID starts with '3'.
                case Keys.F2 | Keys.Control:
                    objDataGrid.CancelEdit();
                    ultraTabStripControl1.Tabs[0].Selected = true;
                    PreGetData(0);
                    blnOut = true;
                    break;
                case Keys.F3 | Keys.Control:
                    objDataGrid.CancelEdit();
                    ultraTabStripControl1.Tabs[1].Selected = true;
                    PreGetData(1);
                    blnOut = true;
                    break;
                case Keys.F4 | Keys.Control:
                    ultraTabStripControl1.Tabs[2].Selected = true;
                    objDataGrid.CancelEdit();
                    PreGetData(2);
                    blnOut = true;
                    break;
                case Keys.F5 | Keys.Control:
                    objDataGrid.CancelEdit();
                    ultraTabStripControl1.Tabs[3].Selected = true;
                    PreGetData(3);
                    blnOut = true;
                    break;
                case Keys.F6 | Keys.Control:
                    ultraTabStripControl1.Tabs[4].Selected = true;
                    objDataGrid.CancelEdit();
                    PreGetData(4);
                    blnOut = true;
                    break;
                case Keys.F7 | Keys.Control:
                    ultraTabStripControl1.Tabs[5].Selected = true;
                    objDataGrid.CancelEdit();
                    PreGetData(5);
                    blnOut = true;
                    break;
                case Keys.F8 | Keys.Control:
                    ultraTabStripControl1.Tabs[6].Selected = true;
                    objDataGrid.CancelEdit();
                    PreGetData(6);
                    blnOut = true;
                    break;
                case Keys.F9 | Keys.Control:
                    ultraTabStripControl1.Tabs[7].Selected = true;
                    objDataGrid.CancelEdit();
                    PreGetData(7);
                    blnOut = true;
                    break;
                // Ctrl+F10 and Ctrl+F11 load the filters for first digits 8 and 9 without
                // selecting any tab.
                case Keys.F10 | Keys.Control:
                    objDataGrid.CancelEdit();
                    PreGetData(8);
                    blnOut = true;
                    break;
                case Keys.F11 | Keys.Control:
                    objDataGrid.CancelEdit();
                    PreGetData(9);
                    blnOut = true;
                    break;
            }

            // Keys not matched above go to the base implementation, which keeps normal dialog and
            // mnemonic processing working.
            return blnOut || base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Object Methods
        /// <summary>
        /// Resets the shared data object to a blank account before the creation dialog opens; Type
        /// defaults to 1, DossierId to 0, and the update stamp takes the current time and the
        /// signed-in user's name.
        /// </summary>
        private void ClearObject()
        {
            objDataDml.objData.InitialId = "";
            objDataDml.objData.Id = "";
            objDataDml.objData.Classe = "";
            objDataDml.objData.Cpt2 = "";
            objDataDml.objData.Cpt3 = "";
            objDataDml.objData.DossierId = 0;
            objDataDml.objData.Name = "";
            objDataDml.objData.ArName = "";
            // Setting LastUpdated and Updater here means a newly created record starts stamped
            // with the creator and the creation time.
            objDataDml.objData.Type = 1;
            objDataDml.objData.LastUpdated = DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
        }

        /// <summary>
        /// Copies the grid's current row into the shared data object so the edit dialog starts from
        /// it. It reads cells by column name, so those columns must exist in the grid, and a null
        /// cell value in any column other than LastUpdated makes ToString throw.
        /// </summary>
        private void FillObject()
        {
            // With an empty list there is no current row, and the data object keeps whatever it
            // held before.
            if (objBindingSource.Count > 0)
            {
                objDataDml.objData.InitialId = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                objDataDml.objData.Id = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                objDataDml.objData.Classe = objDataGrid.CurrentRow.Cells["Classe"].Value.ToString();
                objDataDml.objData.Cpt2 = objDataGrid.CurrentRow.Cells["Cpt2"].Value.ToString();
                objDataDml.objData.Cpt3 = objDataGrid.CurrentRow.Cells["Cpt3"].Value.ToString();
                objDataDml.objData.Name = objDataGrid.CurrentRow.Cells["Name"].Value.ToString();
                objDataDml.objData.ArName = objDataGrid.CurrentRow.Cells["ArName"].Value.ToString();
                // Type is stored as text first and then parsed, so a non-numeric value throws a
                // FormatException.
                objDataDml.objData.Type = Convert.ToInt32(objDataGrid.CurrentRow.Cells["Type"].Value.ToString());
                // A null LastUpdated leaves the previous value in the data object instead of
                // failing.
                if (objDataGrid.CurrentRow.Cells["LastUpdated"].Value != System.DBNull.Value)
                {
                    objDataDml.objData.LastUpdated = Convert.ToDateTime(objDataGrid.CurrentRow.Cells["LastUpdated"].Value.ToString());
                }
                objDataDml.objData.Updater = objDataGrid.CurrentRow.Cells["Updater"].Value.ToString();
            }
        }

        /// <summary>
        /// Binds the current table and shapes the French-culture layout: ID first, the name column
        /// in the active language, a combo box for Type, then seven narrow flag columns A, V, R, D,
        /// H, C and F with tooltips. Returns false and changes nothing when no table is loaded.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
                // The grid and the navigator share one BindingSource, so moving in either updates
                // the other and objBindingSource.Position is the current row everywhere.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                // Set after DataSource, so the columns generated from the table are already
                // present and are reshaped below by name.
                objDataGrid.AutoGenerateColumns = false;

                // The ID column is read-only and not sortable; ordering comes only from SortGrid.
                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Compte;
                DataGridViewColumn Col0 = objDataGrid.Columns["ID"];
                Col0.ReadOnly = true;
                Col0.SortMode = DataGridViewColumnSortMode.NotSortable;
                Col0.DisplayIndex = 1;

                string Index = string.Empty;
                // The displayed name column follows the database language: Name for French, ArName
                // otherwise, so the culture check in GetData and this language check can pick
                // different halves.
                if (DBTools.currentLang == LanguageTypes.Frensh)
                    Index = "Name";
                else
                    Index = "ArName";
                objDataGrid.Columns[Index].HeaderText = DrarezaString.Name;
                objDataGrid.Columns[Index].ReadOnly = true;
                objDataGrid.Columns[Index].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns[Index].DisplayIndex = 2;

                // The numeric Type column is replaced by a combo box bound to the same Type field,
                // so the grid shows the type's Name from GetTypePcnSet while the row keeps its ID
                // value.
                DataGridViewComboBoxColumn comboboxType = new DataGridViewComboBoxColumn();
                comboboxType.HeaderText = DrarezaString.Type;
                comboboxType.DataPropertyName = "Type";
                comboboxType.DropDownWidth = 160;
                comboboxType.FlatStyle = FlatStyle.Popup;
                comboboxType.DataSource = UnboundObjectDML.GetTypePcnSet();
                comboboxType.ValueMember = "ID";
                comboboxType.Name = "Type";
                comboboxType.DisplayMember = "Name";
                comboboxType.ReadOnly = true;
                comboboxType.SortMode = DataGridViewColumnSortMode.NotSortable;
                // Removing by name throws when no Type column exists, and that case is swallowed
                // so the insert can still proceed.
                try
                {
                    objDataGrid.Columns.Remove("Type");
                }
                catch (Exception) { }
                try
                {
                    // Insert goes at collection index 3; the display order set elsewhere uses
                    // DisplayIndex, which is separate from this index.
                    objDataGrid.Columns.Insert(3, comboboxType);
                }
                catch (Exception) { }

                // Each flag column gets a one-letter header, a centered fixed width of 25 or 30
                // pixels and a tooltip carrying the full label, with display positions 4 to 10
                // following the type.
                objDataGrid.Columns["IsAchat"].HeaderText = "A";
                objDataGrid.Columns["IsAchat"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsAchat"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsAchat"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["IsAchat"].ToolTipText = DrarezaString.CompteAchat;
                objDataGrid.Columns["IsAchat"].DisplayIndex = 4;
                objDataGrid.Columns["IsAchat"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                objDataGrid.Columns["IsAchat"].Width = 30;

                objDataGrid.Columns["IsVente"].HeaderText = "V";
                objDataGrid.Columns["IsVente"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsVente"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsVente"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["IsVente"].ToolTipText = DrarezaString.CompteVente;
                objDataGrid.Columns["IsVente"].DisplayIndex = 5;
                objDataGrid.Columns["IsVente"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                objDataGrid.Columns["IsVente"].Width = 25;

                objDataGrid.Columns["IsRecette"].HeaderText = "R";
                objDataGrid.Columns["IsRecette"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsRecette"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsRecette"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["IsRecette"].ToolTipText = DrarezaString.CompteRecette;
                objDataGrid.Columns["IsRecette"].DisplayIndex = 6;
                objDataGrid.Columns["IsRecette"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                objDataGrid.Columns["IsRecette"].Width = 25;

                objDataGrid.Columns["IsDepense"].HeaderText = "D";
                objDataGrid.Columns["IsDepense"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsDepense"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsDepense"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["IsDepense"].ToolTipText = DrarezaString.CompteDepense;
                objDataGrid.Columns["IsDepense"].DisplayIndex = 7;
                objDataGrid.Columns["IsDepense"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                objDataGrid.Columns["IsDepense"].Width = 25;

                objDataGrid.Columns["IsHonoraire"].HeaderText = "H";
                objDataGrid.Columns["IsHonoraire"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsHonoraire"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsHonoraire"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["IsHonoraire"].ToolTipText = DrarezaString.CompteDesHonoraires;
                objDataGrid.Columns["IsHonoraire"].DisplayIndex = 8;
                objDataGrid.Columns["IsHonoraire"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                objDataGrid.Columns["IsHonoraire"].Width = 25;

                objDataGrid.Columns["IsClient"].HeaderText = "C";
                objDataGrid.Columns["IsClient"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsClient"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsClient"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["IsClient"].ToolTipText = DrarezaString.Client;
                objDataGrid.Columns["IsClient"].DisplayIndex = 9;
                objDataGrid.Columns["IsClient"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                objDataGrid.Columns["IsClient"].Width = 25;

                objDataGrid.Columns["IsFrn"].HeaderText = "F";
                objDataGrid.Columns["IsFrn"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsFrn"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["IsFrn"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["IsFrn"].ToolTipText = DrarezaString.Fournisseur;
                objDataGrid.Columns["IsFrn"].DisplayIndex = 10;
                objDataGrid.Columns["IsFrn"].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                objDataGrid.Columns["IsFrn"].Width = 25;

                // Columns not named in the list are hidden, so any extra field in the table stays
                // out of view without code changes; the two branches differ only in keeping Name
                // or ArName.
                if (DBTools.currentLang == LanguageTypes.Frensh)
                {
                    foreach (DataGridViewColumn col in objDataGrid.Columns)
                    {
                        if (col.Name != "ID" && col.Name != "Name" && col.Name != "Type" && col.Name != "IsAchat" && col.Name != "IsVente"
                            && col.Name != "IsRecette" && col.Name != "IsDepense" && col.Name != "IsHonoraire" && col.Name != "IsClient" && col.Name != "IsFrn")
                        {
                            col.Visible = false;
                        }
                    }
                }
                else
                {
                    foreach (DataGridViewColumn col in objDataGrid.Columns)
                    {
                        if (col.Name != "ID" && col.Name != "ArName" && col.Name != "Type" && col.Name != "IsAchat" && col.Name != "IsVente"
                            && col.Name != "IsRecette" && col.Name != "IsDepense" && col.Name != "IsHonoraire" && col.Name != "IsClient" && col.Name != "IsFrn")
                        {
                            col.Visible = false;
                        }
                    }
                }

                // These grid column indexes drive SortGrid, Search and the search box; nameIndex
                // comes from the Name column here even when ArName is the one displayed.
                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["Name"].Index;

                objDataGrid.AllowUserToOrderColumns = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Layout used for any culture other than fr-FR: only ID, ArName and the Type combo stay
        /// visible, and the flag columns are hidden. Returns false and changes nothing when no
        /// table is loaded.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt != null)
            {
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Compte;
                DataGridViewColumn Col0 = objDataGrid.Columns["ID"];
                Col0.ReadOnly = true;
                Col0.SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["ArName"].HeaderText = DrarezaString.Name;
                DataGridViewColumn Col1 = objDataGrid.Columns["ArName"];
                Col1.ReadOnly = true;
                Col1.SortMode = DataGridViewColumnSortMode.NotSortable;

                DataGridViewComboBoxColumn comboboxType = new DataGridViewComboBoxColumn();
                comboboxType.HeaderText = DrarezaString.Type;
                comboboxType.DataPropertyName = "Type";
                comboboxType.DropDownWidth = 160;
                comboboxType.FlatStyle = FlatStyle.Popup;
                comboboxType.DataSource = UnboundObjectDML.GetTypePcnSet();
                comboboxType.ValueMember = "ID";
                comboboxType.Name = "Type";
                comboboxType.DisplayMember = "Name";
                comboboxType.ReadOnly = true;
                comboboxType.SortMode = DataGridViewColumnSortMode.NotSortable;
                try
                {
                    objDataGrid.Columns.Remove("Type");
                }
                catch (Exception) { }
                try
                {
                    objDataGrid.Columns.Insert(3, comboboxType);
                }
                catch (Exception) { }

                // The keep-list is just three names, so every flag column and Name end up hidden.
                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if (col.Name != "ID" && col.Name != "ArName" && col.Name != "Type")
                    {
                        col.Visible = false;
                    }
                }

                // nameIndex points at ArName here, so searching and sorting by name use the Arabic
                // name.
                idIndex = objDataGrid.Columns["ID"].Index;
                nameIndex = objDataGrid.Columns["ArName"].Index;
                return true;
            }

            return false;
        }
        #endregion

        #region IBase Members

        /// <summary>
        /// Returns the control itself so a host can place it on screen.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Gives the grid keyboard focus only when it lacks it, so the grid's current cell is left
        /// as it is.
        /// </summary>
        public void setfocus()
        {
            if (!this.objDataGrid.Focused)
            {
                this.objDataGrid.Focus();
            }
        }

        #endregion

        #region Language

        /// <summary>
        /// Sets every caption, tooltip and image from the localized string and image resources;
        /// each caption carries its shortcut text, matching the keys handled in ProcessCmdKey.
        /// </summary>
        public void MultiLang()
        {
            // "{0}" is left in the text as a placeholder for the record count.
            bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";
            bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;

            bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            bindingNavigatorMoveFirstItem.Image = DrarezaImg.FirstImage; bindingNavigatorMoveFirstItem.Text = DrarezaString.f2;

            bindingNavigatorMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
            bindingNavigatorMovePreviousItem.Image = DrarezaImg.PreviousImage; bindingNavigatorMovePreviousItem.Text = DrarezaString.f3;

            bindingNavigatorMoveNextItem.ToolTipText = DrarezaString.moveNext;
            bindingNavigatorMoveNextItem.Image = DrarezaImg.NextImage; bindingNavigatorMoveNextItem.Text = DrarezaString.f4;

            bindingNavigatorMoveLastItem.ToolTipText = DrarezaString.moveLast;
            bindingNavigatorMoveLastItem.Image = DrarezaImg.FirstImage; bindingNavigatorMoveLastItem.Text = DrarezaString.f5;


            BtnNew.Text = DrarezaString.Nouveau + " " + DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;

            BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;

            BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
            BtnDelete.Image = DrarezaImg.DeleteImage;

            BtnExit.Text = DrarezaString.Quiter + " " + DrarezaString.f9;
            BtnExit.Image = DrarezaImg.quiter;

            radioButtonId.Text = DrarezaString.Compte + " " + DrarezaString.f10;
            radioButtonName.Text = DrarezaString.Name + " " + DrarezaString.f11;
            // Only tabs 0 to 7 get captions, matching the Ctrl+F2 to Ctrl+F9 shortcuts.
            this.ultraTabStripControl1.Tabs[0].Text = DrarezaString.Tous + " (" + DrarezaString.ctrlf2 + ")";
            this.ultraTabStripControl1.Tabs[1].Text = DrarezaString.Capitaux + " (" + DrarezaString.ctrlf3 + ")";
            this.ultraTabStripControl1.Tabs[2].Text = DrarezaString.Immobilisations + " (" + DrarezaString.ctrlf4 + ")";
            this.ultraTabStripControl1.Tabs[3].Text = DrarezaString.Stocks + " (" + DrarezaString.ctrlf5 + ")";
            this.ultraTabStripControl1.Tabs[4].Text = DrarezaString.Tiers + " (" + DrarezaString.ctrlf6 + ")";
            this.ultraTabStripControl1.Tabs[5].Text = DrarezaString.Financiers + " (" + DrarezaString.ctrlf7 + ")";
            this.ultraTabStripControl1.Tabs[6].Text = DrarezaString.Charges + " (" + DrarezaString.ctrlf8 + ")";
            this.ultraTabStripControl1.Tabs[7].Text = DrarezaString.Produits + " (" + DrarezaString.ctrlf9 + ")";
            groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;
            groupBoxSearchBy.Text = DrarezaString.RechercherPar;
            nouveauMenuItem.Text = DrarezaString.Nouveau; nouveauMenuItem.Image = DrarezaImg.AddImage;
            modifierMenuItem.Text = DrarezaString.update; modifierMenuItem.Image = DrarezaImg.EditTable;
            supprimerMenuItem.Text = DrarezaString.Supprimer; supprimerMenuItem.Image = DrarezaImg.DeleteImage;
        }

        /// <summary>
        /// True sets right-to-left and false sets left-to-right; the panels follow because Load set
        /// them to inherit.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl == true)
            {
                this.RightToLeft = RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = RightToLeft.No;
            }
        }

        #endregion

        #region DataGrid Methods

        /// <summary>
        /// Holds the grid instance; the constructor sets it to objDataGrid.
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
        /// Reloads the table with the stored adapter and restores the previous row position, so a
        /// caller sees fresh data at the same spot; the table is cleared first so Fill does not
        /// append duplicate rows.
        /// </summary>
        public void RefreshData()
        {
            int rowPosition = objBindingSource.Position;
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
            objBindingSource.Position = rowPosition;
        }

        /// <summary>
        /// The grid reports Escape on its first row and the grid's own method decides what to do
        /// with it.
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Shows the failure on the offending cell as error text, then cancels the event and the
        /// edit so the bad value is dropped; handling the event keeps the grid's default error
        /// dialog from appearing.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // The error glyph stays on that cell until its ErrorText is cleared.
            dgv[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            dgv.CancelEdit();
        }

        /// <summary>
        /// Row -1 is the header row and column -1 is the row-header column, so double-clicks on
        /// headers do not open the editor.
        /// </summary>
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex != -1) && (e.RowIndex != -1))
            {
                UpdateRow();
            }
        }

        /// <summary>
        /// Paints only data cells of the ID column, indenting the number by its length so longer
        /// account numbers sit further right and read as a hierarchy.
        /// </summary>
        private void objDataGrid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            //Affiche le background en bleu léger pour les comptes courts et décale le numéro selon sa longueur
            if (((e.RowIndex >= 0) && (objDataGrid.Columns["ID"].Index == e.ColumnIndex)))
            {
                Rectangle cellArea = e.CellBounds;
                // boxArea is built but the drawing below uses CellBounds.
                Rectangle boxArea = new Rectangle(cellArea.X + 1, e.CellBounds.Y + 1, e.CellBounds.Width - 4, e.CellBounds.Height - 4);
                using (Brush GridColorBrush = new SolidBrush(this.objDataGrid.GridColor))
                using (Brush backgroundBrush = new SolidBrush(e.CellStyle.BackColor))
                {
                    using (Pen gridLinePen = new Pen(GridColorBrush))
                    {
                        // Values shorter than 7 characters get a fixed highlight background;
                        // longer ones keep the cell's normal back color.
                        if (e.Value != null && e.Value.ToString().Length < 7)
                        {
                            e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(196, 221, 231)), e.CellBounds);
                        }
                        else
                        {
                            e.Graphics.FillRectangle(backgroundBrush, e.CellBounds);
                        }

                        // Draw the grid lines (only the right and bottom lines;
                        // DataGridView takes care of the others).
                        e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left,
                            e.CellBounds.Bottom - 1, e.CellBounds.Right - 1,
                            e.CellBounds.Bottom - 1);
                        e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom);

                        // Indent per length: 1 gives 1 pixel, then 10 more for each extra
                        // character up to 60 for 7; for example "4111" has length 4 and is drawn
                        // 30 pixels in. Lengths of 8 or more match no case and stay at 0.
                        int DepLeft = 0;
                        // When the value is null the text is not drawn and Handled stays false, so
                        // the grid paints the cell normally over the background drawn above.
                        if (e.Value != null)
                        {
                            switch (e.Value.ToString().Length)
                            {
                                case 1:
                                    DepLeft = 1;
                                    break;
                                case 2:
                                    DepLeft = 10;
                                    break;
                                case 3:
                                    DepLeft = 20;
                                    break;
                                case 4:
                                    DepLeft = 30;
                                    break;
                                case 5:
                                    DepLeft = 40;
                                    break;
                                case 6:
                                    DepLeft = 50;
                                    break;
                                case 7:
                                    DepLeft = 60;
                                    break;
                            }
                            e.Graphics.DrawString((string)e.Value, e.CellStyle.Font, new SolidBrush(e.CellStyle.ForeColor), e.CellBounds.X + DepLeft, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                            // Handled tells the grid this cell is fully painted, so its default
                            // painting is skipped.
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sorts ascending on the grid column at colIndex; any failure from Sort, such as an
        /// unsortable source or a bad index, is ignored and the order stays as it was.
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
        /// Uses column positions, not names: a click on header 0 selects ID search and on header 1
        /// selects name search, and clicking the radio sorts through its CheckedChanged handler.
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
        /// This scans the rows in the grid's display order; the row's index there becomes the
        /// binding position. An
        /// empty text matches the first row, because every string starts with "". When nothing
        /// matches, a message is shown and the position is unchanged.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            // curPosition is recorded but the position only changes once a match is found.
            string s = SearchTxt;
            bool found = false;
            int foundAtPosition = -1;
            int curCount = 0;
            int curPosition = objBindingSource.Position;
            if (SearchTypeIndex == (int)searchOnIndex.idIndex)
            {

                // Iterates the binding source's items in its order, counting until the first
                // prefix match; that count is then the position to move to.
                foreach (DataRowView dataRow in objBindingSource)
                {
                    // Reads the row field at idIndex, the grid column index recorded by
                    // Traitement, and compares it as a case-insensitive prefix under the current
                    // culture.
                    string curVal = dataRow.Row.ItemArray[idIndex].ToString();
                    found = curVal.StartsWith(s, StringComparison.CurrentCultureIgnoreCase);
                    if (found == true)
                    {
                        foundAtPosition = curCount;
                        break;
                    }
                    else
                    {
                        curCount++;
                    }
                }
            }
            else
            {
                foreach (DataRowView dataRow in objBindingSource)
                {
                    string curVal = dataRow.Row.ItemArray[nameIndex].ToString();
                    found = curVal.StartsWith(s, StringComparison.CurrentCultureIgnoreCase);
                    if (found == true)
                    {
                        foundAtPosition = curCount;
                        break;
                    }
                    else
                    {
                        curCount++;
                    }
                }
            }
            // -1 means no row matched, so the user is told and the position stays where it was.
            if (foundAtPosition == -1)
            {
                System.Windows.Forms.MessageBox.Show(DrarezaMessage.ErrorInexistant);
            }
            else
            {
                objBindingSource.Position = foundAtPosition;
            }

        }

        /// <summary>
        /// Live search for the search box: finds the first grid row whose ID or name, per the
        /// checked radio, starts with the typed text, and makes it current. Unlike Search, a miss
        /// shows no message and leaves the position alone.
        /// </summary>
        private void search()
        {
            string s = SearchTxt.Text;
            // Empty text skips the scan entirely, so clearing the box does not jump to the first
            // row.
            if (s != string.Empty)
            {
                int foundAtPosition = -1;
                bool found = false;
                int curCount = 0;
                int curPosition = objBindingSource.Position;
                if (radioButtonId.Checked == true)
                {
                    // Walks grid rows in their displayed order and uses the row's index as the
                    // binding position; for example typing "41" with rows 1, 40, 411 lands on
                    // position 2.
                    foreach (DataGridViewRow dataGridRow in objDataGrid.Rows)
                    {
                        string curVal = dataGridRow.Cells[idIndex].Value.ToString();
                        found = curVal.StartsWith(s, StringComparison.CurrentCultureIgnoreCase);
                        if (found == true)
                        {
                            foundAtPosition = curCount;
                            break;
                        }
                        else
                        {
                            curCount++;
                        }
                    }
                }
                else
                {

                    foreach (DataGridViewRow dataGridRow in objDataGrid.Rows)
                    {
                        string curVal = dataGridRow.Cells[nameIndex].Value.ToString();
                        found = curVal.StartsWith(s, StringComparison.CurrentCultureIgnoreCase);
                        if (found == true)
                        {
                            foundAtPosition = curCount;
                            break;
                        }
                        else
                        {
                            curCount++;
                        }
                    }
                }
                // Only a hit moves the position; while the user keeps typing, each keystroke
                // narrows to the first longer prefix match.
                if (foundAtPosition != -1)
                {
                    objBindingSource.Position = foundAtPosition;
                }
            }
        }

        /// <summary>
        /// Drops a pending cell edit before searching, so moving the position does not commit a
        /// half-typed value.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            search();
        }
        #endregion


        #region Navigation

        /// <summary>
        /// Moves forward only when a next row exists, so the position never passes the last row.
        /// </summary>
        private void MoveNext()
        {
            if ((objBindingSource.Position + 1) < objBindingSource.Count)
            {
                objBindingSource.MoveNext();
            }
        }
        /// <summary>
        /// These moves hand bounds checking to the BindingSource.
        /// </summary>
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

        #region Gestion des données


        /// <summary>
        /// The row to delete is the binding source's current row. A referenced account is never
        /// deleted. After a delete the table is refilled from the adapter. Exceptions end the
        /// operation with their message shown.
        /// </summary>
        private void DeleteRow()
        {
            // Asks for confirmation, refuses to delete an account that IsReferensed reports as in
            // use, and refills the table after a delete so the grid reflects the database.
            try
            {
                DialogResult result = System.Windows.Forms.MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, System.Windows.Forms.MessageBoxButtons.YesNo);

                // An empty list has no current row to check or delete.
                if (result == DialogResult.Yes && objBindingSource.Count > 0)
                {
                    // The reference check and the delete both use the ID column of the binding
                    // source's current item, not a grid cell.
                    if (!objDataDml.IsReferensed(((DataRowView)objBindingSource.Current)["ID"].ToString()))
                    {
                        if (objBindingSource.Count > 0)
                        {
                            objDataDml.objData.Id = ((DataRowView)objBindingSource.Current)["ID"].ToString();
                            objDataDml.Delete();
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show(DrarezaMessage.ErrorDeleteImpossible,
                            DrarezaString.SupprimerTooltip,
                            System.Windows.Forms.MessageBoxButtons.OK);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Unlike CreateRow, no refill follows the dialog here. Any exception, including one from
        /// FillObject, is shown and no form is opened.
        /// </summary>
        private void UpdateRow()
        {
            // Opens the edit dialog for the current row in modification mode; with an empty list
            // nothing happens.
            try
            {
                if (objBindingSource.Count > 0)
                {
                    // Loads the data object first so the dialog can read the row's values from it.
                    FillObject();

                    FrmEditPcn frm = new FrmEditPcn();
                    DBTools.SetRighToLeft(frm);
                    frm.ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();
                    frm.EditType = TypeOfEdit.Modification;
                    frm.ParentUC = this;
                    frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Blanks the data object, opens the dialog in creation mode, then refills the table
        /// whether or not a record was saved, keeping the old row position.
        /// </summary>
        private void CreateRow()
        {
            try
            {
                // Must run before the dialog opens so no values from a previously selected row
                // carry over into the new record.
                ClearObject();

                FrmEditPcn frm = new FrmEditPcn();
                DBTools.SetRighToLeft(frm);
                frm.EditType = TypeOfEdit.Creation;
                frm.ParentUC = this;
                frm.ShowDialog(this);
                // The position is read after ShowDialog returns, since the dialog is modal and the
                // user cannot move rows meanwhile.
                int rowPosition = objBindingSource.Position;
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = rowPosition;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region Event Controls
        /// <summary>
        /// The toolbar handlers only forward; keyboard shortcuts and the context menu reach the
        /// same methods by clicking these buttons.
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
        /// Closes this screen by removing the host tab control's selected tab, assuming that tab
        /// holds this control. When no tabs remain the host's border turns transparent; without a
        /// host nothing happens.
        /// </summary>
        public void Exit()
        {
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    // The count check avoids calling Remove on an empty tab collection.
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }
                // Checked again after the removal, because removing the last tab is what brings
                // the count to 0.
                if (UserTabControl.Tabs.Count == 0)
                {
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Builds the query for a filter number and loads it: 0 means every account, 1 to 9 mean
        /// accounts whose ID starts with that digit. The number is also stored in classe.
        /// </summary>
        private void PreGetData(int choise)
        {
            this.classe = choise;
            if (choise == 0)
            {
                strQuery = objDataDml.GetSelectAllQry();
            }
            else
            {
                // The filter is the ID's first character; for choise 6 the query becomes SELECT *
                // From Pcn WHERE left(ID,1) = '6' ORDER BY ID.
                strQuery = "SELECT * From Pcn WHERE left(ID,1) = '" + choise.ToString() +
                       "'  ORDER BY ID";
            }
            // An empty query, possible only if GetSelectAllQry returns one, skips loading and
            // keeps the current table.
            if (strQuery != string.Empty)
            {
                GetDataCpt(strQuery);
            }
        }

        /// <summary>
        /// Checking a radio re-sorts the grid on the column that search will match against,
        /// ascending.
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
        /// Each link passes its own digit to PreGetData, and the All link passes 0 for the full
        /// list.
        /// </summary>
        private void lnkAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PreGetData(0);
        }

        private void lnk1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PreGetData(1);
        }

        private void lnk2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PreGetData(2);
        }

        private void lnk3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PreGetData(3);
        }

        private void lnk4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PreGetData(4);
        }

        private void lnk5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PreGetData(5);
        }

        private void lnk6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PreGetData(6);
        }

        private void lnk7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PreGetData(7);
        }

        private void lnk8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PreGetData(8);
        }

        private void lnk9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PreGetData(9);
        }

        /// <summary>
        /// Context menu items click the toolbar buttons, so both paths share one handler each.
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
        /// A right-click on an unselected cell moves the current row to the first grid row whose Id
        /// equals the clicked row's Id. The context menu's update and delete then act on that
        /// row. The clicked row matches itself, so the loop stops at or before it.
        /// </summary>
        private void objDataGrid_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // HitTest tells whether the click point lies on a data cell, a header or empty
                // space; only cells are handled.
                DataGridView.HitTestInfo hitTest = objDataGrid.HitTest(e.X, e.Y);
                int foundAtPosition = 0;
                string curVal = string.Empty;
                //retrieve the clicked cell in coordinates
                if (hitTest.Type == DataGridViewHitTestType.Cell)
                {
                    // A row that is already selected is left alone, so right-clicking inside the
                    // current selection does not move it.
                    if (!objDataGrid.Rows[hitTest.RowIndex].Selected)
                    {
                        string s = objDataGrid.Rows[hitTest.RowIndex].Cells["Id"].Value.ToString();
                        foreach (DataGridViewRow curRow in objDataGrid.Rows)
                        {
                            curVal = curRow.Cells["Id"].Value.ToString();
                            if (curVal.Equals(s, StringComparison.CurrentCultureIgnoreCase))
                            {
                                if (foundAtPosition == -1)
                                {
                                    break;
                                }
                                else
                                {
                                    objBindingSource.Position = foundAtPosition;
                                    break;
                                }
                            }
                            // foundAtPosition counts the grid rows passed, so at a match it equals
                            // that row's index, which becomes the binding position.
                            foundAtPosition++;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Set by the host to the tab control that holds this screen; Exit uses it and does nothing
        /// while it is null.
        /// </summary>
        public UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }
        #region FillObject

        /// <summary>
        /// Copies every field of a data row into the data object for insert or update. It uses
        /// direct casts for DossierId, Nature and LastUpdated, so a null in any of them throws
        /// here, unlike the grid-row FillObject, which skips a null LastUpdated.
        /// </summary>
        private void FillObject(DataRow row)
        {
            objDataDml.objData.InitialId = row["ID"].ToString();
            objDataDml.objData.Id = row["ID"].ToString();
            objDataDml.objData.DossierId = (int)row["DossierId"];
            objDataDml.objData.Nature = (int)row["Nature"];
            objDataDml.objData.Classe = row["Classe"].ToString();
            objDataDml.objData.Cpt2 = row["Cpt2"].ToString();
            objDataDml.objData.Cpt3 = row["Cpt3"].ToString();
            objDataDml.objData.Name = row["Name"].ToString();
            objDataDml.objData.ArName = row["ArName"].ToString();
            objDataDml.objData.Type = Convert.ToInt32(row["Type"].ToString());
            objDataDml.objData.IsAchat = Convert.ToBoolean(row["IsAchat"]);
            objDataDml.objData.IsVente = Convert.ToBoolean(row["IsVente"]);
            objDataDml.objData.IsDepense = Convert.ToBoolean(row["IsDepense"]);
            objDataDml.objData.IsRecette = Convert.ToBoolean(row["IsRecette"]);
            objDataDml.objData.IsLettrable = Convert.ToBoolean(row["IsLettrable"]);
            objDataDml.objData.IsHonoraire = Convert.ToBoolean(row["IsHonoraire"]);
            objDataDml.objData.IsClient = Convert.ToBoolean(row["IsClient"]);
            objDataDml.objData.IsFrn = Convert.ToBoolean(row["IsFrn"]);
            objDataDml.objData.ContrePartie = row["ContrePartie"].ToString();
            objDataDml.objData.LastUpdated = (DateTime)row["LastUpdated"];
            objDataDml.objData.Updater = row["Updater"].ToString();
        }
        #endregion

        #region DataUpdate
        /// <summary>
        /// Writes the grid's pending changes back row by row: added rows are inserted and modified
        /// rows updated, other row states are skipped. It runs only when the grid reports an add or
        /// update and not a user delete.
        /// </summary>
        private void DataUpdate()
        {
            if ((!objDataGrid.UserDeleteRow) && objDataGrid.UserAddUpdateRow)
            {
                // GetChanges returns null when the table has no pending changes, which skips both
                // the writes and the refill.
                DataTable dtChanged = objDataGrid.dt.GetChanges();

                if (dtChanged != null)
                {
                    foreach (DataRow row in dtChanged.Rows)
                    {
                        // Each row goes through the same data object, so FillObject must run right
                        // before each Insert or Update.
                        switch (row.RowState)
                        {
                            case DataRowState.Added:
                                FillObject(row);
                                objDataDml.Insert();
                                break;

                            case DataRowState.Modified:
                                FillObject(row);
                                objDataDml.Update();
                                break;
                        }
                    }
                    // Clearing and refilling replaces the changed rows with database copies, so
                    // the same changes are not written twice on the next validation.
                    int rowPosition = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = rowPosition;
                }
            }

        }
        #endregion

        /// <summary>
        /// Never blocks leaving the row; it only raises the flag that lets RowValidated write
        /// changes.
        /// </summary>
        private void objDataGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            e.Cancel = false;
            objDataGrid.UserAddUpdateRow = true;
        }

        /// <summary>
        /// Runs after the row is accepted, which makes leaving an edited row the moment its changes
        /// are saved.
        /// </summary>
        private void objDataGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if ((objDataGrid.UserAddUpdateRow))
            {
                DataUpdate();
            }
        }
        #endregion

        /// <summary>
        /// Switching tabs loads the filter whose number equals the tab index, so tab 0 shows every
        /// account and tab N shows IDs starting with N.
        /// </summary>
        private void ultraTabStripControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            switch (e.Tab.Index)
            {
                case 0:
                    PreGetData(0);
                    break;
                case 1:
                    PreGetData(1);
                    break;
                case 2:
                    PreGetData(2);
                    break;
                case 3:
                    PreGetData(3);
                    break;
                case 4:
                    PreGetData(4);
                    break;
                case 5:
                    PreGetData(5);
                    break;
                case 6:
                    PreGetData(6);
                    break;
                case 7:
                    PreGetData(7);
                    break;
                case 8:
                    PreGetData(8);
                    break;
                case 9:
                    PreGetData(9);
                    break;
                // Any other index leaves the current data loaded.
                default:
                    break;
            }
        }
    }
}
