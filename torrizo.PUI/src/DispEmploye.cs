/*
 * Shows the employee list inside a host tab as an Infragistics grid grouped by unit, with toolbar
 * buttons and function keys that drive record navigation, create, edit, delete and closing the
 * tab. GetData runs a SQL join through EmployeDML into a DataTable and binds it through
 * objBindingSource, which the BindingNavigator also uses. Each bind raises InitializeLayout, where
 * the language decides which columns show and which unit name the rows are grouped by, and the
 * Status column gets its drop-down. On Load the direction is set first, then the texts, then the
 * data. Create, edit and delete all go through FrmEditEmploye or a DELETE statement, and then
 * reload everything with RefreshData. Exit removes the host's selected tab, so the host must
 * assign UserTabControl before it can work.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using torrizo.ElbeRel;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.PBiz;
using torrizo.PEdition;
using torrizo.UC;

using MagicLibrary;

namespace torrizo.PUI
{
    /// <summary>
    /// Employee list user control shown inside a tab, grouped by unit, with toolbar and
    /// function-key commands.
    /// </summary>
    internal class DispEmploye : System.Windows.Forms.UserControl, IBase
    {

        private const int WM_KEYDOWN = 0x0100;
        private const int WM_SYSKEYDOWN = 0x0104;




        /// <summary>
        /// Held for the IBase host; nothing in this class reads it.
        /// </summary>
        int _currentUnite;
        int _uniteId = -1;

        /// <summary>
        /// Set by the IBase host through ParentUC. This class only stores it and hands it back
        /// through the getter.
        /// </summary>
        IBase _parentUC;

        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        public int CurrentUnite
        {
            get { return this._currentUnite; }
            set { this._currentUnite = value; }
        }

        string _currentMois;
        public string CurrentMois
        {
            get { return this._currentMois; }
            set { this._currentMois = value; }
        }

        int jrnType;



        internal System.Data.OleDb.OleDbDataAdapter objDa;
        /// <summary>
        /// Recreated by every GetData call. DeleteRow does not use this field and builds its own
        /// local EmployeDML for the DELETE.
        /// </summary>
        private torrizo.PBiz.EmployeDML objDataDml;
        private int nameIndex;
        private int idIndex;

        /// <summary>
        /// Replaced by a new table on every GetData call, so rows from an earlier load are never
        /// mixed into the current one.
        /// </summary>
        DataTable objDt = new DataTable();
        DataColumn objDataColumn;



        public DispEmploye()
        {
            // appel requis par le Concepteur Windows Form
            InitializeComponent();
            // With themes off, the grid draws the colours set in InitializeComponent rather than
            // the system theme.
            objDataGrid.SupportThemes = false;
        }

        /// <summary>
        /// Reselects the row whose Id matches. It assumes every top-level row is a group-by row,
        /// which holds once InitializeLayout has added the grouped unit sort; a plain data row at
        /// the top level would fail the cast.
        /// </summary>
        public void RefreshSelect(string Id)
        {
            Infragistics.Win.UltraWinGrid.UltraGridGroupByRow BandRow;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridGroupByRow BandRow_loopVariable in objDataGrid.Rows)
            {
                BandRow = BandRow_loopVariable;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in BandRow.Rows)
                {
                    // Cells is checked before the Id lookup. The match compares string forms, so
                    // an Id of 7 matches "7" but not "07".
                    if ((Row.Cells != null))
                    {
                        if (Row.Cells["Id"].Value.ToString() == Id)
                        {
                            // Clear the old selection first so the previous and the new row are
                            // not both highlighted.
                            if (objDataGrid.ActiveRow != null)
                                objDataGrid.ActiveRow.Selected = false;
                            // Only ActiveRow is set here. The new row is not marked Selected,
                            // while the old active row was unselected just above.
                            objDataGrid.ActiveRow = Row;
                            // This break leaves only the inner loop, so the remaining groups are
                            // still scanned.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Direction is set before MultiLang and GetData so the grid is laid out in the final
        /// direction when InitializeLayout runs.
        /// </summary>
        private void UserControl_Load(object sender, System.EventArgs e)
        {
            // With Inherit, the panel takes its direction from this control, so the RightLeft call
            // below sets the direction for the panel as well.
            panelCentre.RightToLeft = System.Windows.Forms.RightToLeft.Inherit;
            // Only Arabic turns on right-to-left. French and every other language get
            // left-to-right.
            if (torrizo.Tools.DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            // Fill makes the control take up its parent's whole client area.
            this.Dock = DockStyle.Fill;
            MultiLang();
            GetData();
        }

        /// <summary>
        /// Reloads employees joined to their unit and function. The grid is unbound first, and it
        /// stays empty when GetDataTable returns false.
        /// </summary>
        private void GetData()
        {
            string strSql = string.Empty;

            // The later code reads Id, Name, Prenom, ArName, ArPrenom, UniteId and Status from
            // these columns. The aliases give the unit and function names in both languages.
            strSql = "SELECT Employes.*, Unites.Name AS UnitName, Unites.ArName AS UnitArName, Fonctions.Name AS FonctionName, Fonctions.ArName AS FonctionArName";
            // Both joins are inner joins, so an employee whose UniteId or FonctionId has no
            // matching row is left out of the list. Rows arrive ordered by unit id and then
            // employee Id.
            strSql += "  FROM Unites INNER JOIN (Fonctions INNER JOIN Employes ON Fonctions.Id = Employes.FonctionId) ON Unites.Id = Employes.UniteId ORDER BY Employes.UniteId, Employes.Id";

            objDt = new DataTable();
            objDt.TableName = "Emp";
            this.objDataDml = new torrizo.PBiz.EmployeDML();
            // GetDataTable fills objDt through the ref argument and reports success as a bool. If
            // it throws, the unbind below is never reached and the grid keeps its previous rows.
            bool Result = this.objDataDml.GetDataTable(strSql, ref objDt);
            objDataGrid.DataSource = null;
            if (Result == true)
            {
                // The navigator and the grid share one BindingSource, so F2 to F5 and the grid
                // move the same current row.
                bindingNavigator.BindingSource = this.objBindingSource;
                this.objBindingSource.DataSource = objDt;
                // Binding a new source raises InitializeLayout again, so column setup and grouping
                // are redone on every reload.
                objDataGrid.DataSource = this.objBindingSource;
            }
        }

        public string HeadingText
        {
            get
            {
                return DrarezaString.Employes;
            }
        }

        /// <summary>
        /// Assigned by the host after construction. Exit is the only code here that uses it, and
        /// Exit does nothing while it is null.
        /// </summary>
        Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl = null;

        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }
        /// <summary>
        /// Lets the IBase host place this control in its own container.
        /// </summary>
        public System.Windows.Forms.UserControl VisualComponent()
        {
            return this;
        }

        public void setfocus()
        {
            // The Focused check skips the Focus call when the grid already has the keyboard focus.
            if (!objDataGrid.Focused)
                objDataGrid.Focus();
        }

        /// <summary>
        /// Labels and images are reassigned on every call, so the method can run again after the
        /// language changes. It is called on Load before the data is fetched.
        /// </summary>
        public void MultiLang()
        {
            GridGroupBox.Text = DrarezaString.f10;
            BtnNew.Text = DrarezaString.Nouveau + " " + DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;
            BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;
            BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
            BtnDelete.Image = DrarezaImg.DeleteImage;
            BtnExit.Text = DrarezaString.Quiter + " " + DrarezaString.f9;
            BtnExit.Image = DrarezaImg.quiter;

        }

        /// <summary>
        /// Only this control's own property changes. Child controls whose RightToLeft is Inherit,
        /// such as panelCentre, pick the direction up from here.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }

        /// <summary>
        /// Stored for the IBase host. The grid this class actually shows is objDataGrid, not this
        /// field.
        /// </summary>
        CustomDataGridView _objGrid = null;
        public CustomDataGridView objGrid
        {
            set { _objGrid = value; }
            get { return _objGrid; }
        }


        /// <summary>
        /// Reload and give the grid focus. Errors from loading are ignored.
        /// </summary>
        public bool Traitement()
        {
            return true;
        }

        public void RefreshData()
        {
            // Any exception is swallowed and no message is shown. If the query throws, the old
            // rows stay; if GetDataTable returns false, the grid is left empty.
            try
            {
                GetData();
                // Select moves focus to the grid once the new data is bound.
                objDataGrid.Select();
            }
            catch { }
        }

        /// <summary>
        /// Function keys map to the toolbar buttons. Returning true marks the key as handled; any
        /// other key goes to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // keyData includes the modifier flags, so Shift+F6 or Ctrl+F2 match no case and go
            // straight to the base handler.
            bool returnValue = false;
            switch (keyData)
            {
                case Keys.F2:
                    bindingNavigatorMoveFirstItem.PerformClick();
                    returnValue = true;
                    break;

                case Keys.F3:
                    bindingNavigatorMovePreviousItem.PerformClick();
                    returnValue = true;
                    break;

                case Keys.F4:
                    bindingNavigatorMoveNextItem.PerformClick();
                    returnValue = true;
                    break;

                case Keys.F5:
                    bindingNavigatorMoveLastItem.PerformClick();
                    returnValue = true;
                    break;

                case Keys.F6:
                    BtnNew.PerformClick();
                    returnValue = true;
                    break;

                case Keys.F7:
                    BtnUpdate.PerformClick();
                    returnValue = true;
                    break;

                case Keys.F8:
                    BtnDelete.PerformClick();
                    returnValue = true;
                    break;

                case Keys.F9:
                    // F9 runs Exit through the button, which closes the selected tab.
                    BtnExit.PerformClick();
                    returnValue = true;
                    break;

                // F10 is consumed only when it moves focus to the grid. If the grid already has
                // focus, the key goes on to the base handler.
                case Keys.F10:
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        returnValue = true;
                    }
                    break;
            }

            // When a case has handled the key, the short-circuit means the base handler is not
            // called at all.
            return returnValue || base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Case-insensitive prefix match in the current culture, e.g. "12" matches "123". The first
        /// match wins; with no match a message is shown and the position is left unchanged.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string SearchText = SearchTxt;
            bool Found = false;

            int savePos = objBindingSource.Position;

            //Start at the top of the list and look for the employee.
            int index = -1;
            int i = 0;
            // Index 0 searches the column at idIndex. Any other value searches the name column of
            // the current language.
            if (SearchTypeIndex == 0)//Recherche par Id
            {
                // Enumerating objBindingSource walks its rows in the current list order, so i
                // counts the same positions that Position uses.
                foreach (DataRowView Row in objBindingSource)
                {
                    string recName = Row[idIndex].ToString();
                    Found = recName.StartsWith(SearchText, StringComparison.CurrentCultureIgnoreCase);
                    if (Found == true)
                    {
                        index = i;
                        break;
                    }
                    i += 1;
                }
            }
            else
            {
                foreach (DataRowView Row in objBindingSource)
                {
                    // French searches Name; any other language searches ArName. This matches the
                    // name column that InitializeLayout shows for each language.
                    string recName = Row[torrizo.Tools.DBTools.currentLang == LanguageTypes.Frensh ? "Name" : "ArName"].ToString();
                    Found = recName.StartsWith(SearchText, StringComparison.CurrentCultureIgnoreCase);
                    if (Found == true)
                    {
                        index = i;
                        break;
                    }
                    i += 1;
                }
            }

            //If found, select record, otherwise, display not found
            if (index == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
                return;
            }
            // For example, a match on the third row leaves i at 2, and setting Position to 2 makes
            // that row current.
            objBindingSource.Position = index;
        }

        /// <summary>
        /// Advance only while a later row exists.
        /// </summary>
        private void MoveNext()
        {
            // At the last row, Position + 1 equals Count, so the call is skipped. With an empty
            // list, Position is -1 and Count is 0, so 0 < 0 is false and nothing moves.
            if (objBindingSource.Position + 1 < objBindingSource.Count)
                objBindingSource.MoveNext();
        }

        private void MovePrevious()
        {
            // There is no bounds check here, unlike MoveNext. The move is left entirely to
            // BindingSource.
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
        /// Deletes the active employee only when HistoriqueEmployeDML.CanDelete allows it, then
        /// asks for confirmation. Any exception leaves the list as it was and shows no message.
        /// </summary>
        private void DeleteRow()
        {
            if (objDataGrid.ActiveRow != null)
            {
                try
                {
                    // The Id is read once, up front, so the history check and the DELETE statement
                    // both use the same value.
                    string id = objDataGrid.ActiveRow.Cells["Id"].Value.ToString();
                    HistoriqueEmployeDML obj = new HistoriqueEmployeDML();
                    // When CanDelete refuses, the user sees the delete-impossible message and is
                    // never asked to confirm.
                    if (obj.CanDelete(id) == true)
                    {
                        string strSql = "";
                        BaseDML objDataDml = null;
                        DialogResult Result = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                        // Both a Yes answer and a non-empty binding source are needed. Answering
                        // No leaves the database and the grid as they were.
                        if ((Result == DialogResult.Yes) && (objBindingSource.Count > 0))
                        {
                            // Embedded single quotes are doubled so the id stays inside one SQL
                            // string literal.
                            strSql = "DELETE FROM Employes WHERE ( Id = '" + id.Replace("'", "''") + "' )";
                            objDataDml = new torrizo.PBiz.EmployeDML();
                            // If the statement throws, the catch below swallows it and RefreshData
                            // is skipped, so the grid still shows the row.
                            objDataDml.InsertUpdateDelete(strSql);
                            // Reload from the database so the grid and the binding source no
                            // longer hold the deleted row.
                            RefreshData();
                        }
                    }
                    else
                    {
                        MessageBox.Show(this, DrarezaMessage.ErrorDeleteImpossible, DrarezaString.SupprimerTooltip, MessageBoxButtons.OK);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        private void UpdateRow()
        {
            try
            {
                if (objDataGrid.ActiveRow != null)
                {
                    if (objDataGrid.ActiveRow.Cells != null)
                    {
                        // An empty Id stops the edit before any form is created. A null Value
                        // would throw on ToString, and the catch would swallow that too.
                        if (!string.IsNullOrEmpty((objDataGrid.ActiveRow.Cells["Id"].Value).ToString()))
                        {
                            int IndexLigneCourante = objDataGrid.ActiveRow.Index;
                            // The form receives RefreshSelect and RefreshData so it can update
                            // this list itself.
                            FrmEditEmploye frmNew = new FrmEditEmploye(RefreshSelect, RefreshData);
                            frmNew.ParentUC = this;
                            frmNew.ID = objDataGrid.ActiveRow.Cells["Id"].Value.ToString();
                            frmNew.EditType = TypeOfEdit.Modification;
                            // The unboxing cast requires UniteId to hold an int; any other type
                            // throws, and the catch below then ignores the edit.
                            frmNew.UniteId = (int)objDataGrid.ActiveRow.Cells["UniteId"].Value;
                            // ShowDialog blocks until the form closes, so the reload below always
                            // runs after the form is gone.
                            frmNew.ShowDialog(this);
                            // Reload after the dialog closes whatever the dialog result, so edits
                            // made in the form appear.
                            RefreshData();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void CreateRow()
        {
            try
            {
                FrmEditEmploye frmNew = new FrmEditEmploye(RefreshSelect, RefreshData);
                frmNew.ParentUC = this;
                torrizo.Tools.DBTools.SetRighToLeft(frmNew);
                frmNew.EditType = TypeOfEdit.Creation;
                // In this class _uniteId is only set at its declaration, so a new employee always
                // starts with -1 as its unit.
                frmNew.UniteId = this._uniteId;
                frmNew.ShowDialog(this);
                // Runs once the dialog closes, even if it was cancelled, so the list is reloaded
                // after every create attempt.
                RefreshData();
            }
            catch (Exception)
            {
            }
        }

        private bool Valider()
        {
            int NbChamps = 0;
            if (NbChamps == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Each handler delegates to a private method. Function keys, double-click and the grid's
        /// Delete key reach the same code by calling PerformClick on these buttons.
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
        /// Closes the selected tab. Once no tabs remain, the tab control border is made
        /// transparent.
        /// </summary>
        private void Exit()
        {
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    // Removes whichever tab is selected. It does not look up the tab that hosts
                    // this control.
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                }
                if (UserTabControl.Tabs.Count == 0)
                {
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
                }
            }
        }

        private void objDataGrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Every column is hidden first, and then ShowOrderedColumns receives the six keys for
            // the current language. Any other column of Employes.* stays hidden.
            Utility.HideAllColumns(objDataGrid);
            string[] Columns;
            // Column keys differ by language: French shows Name/Prenom, any other language the Ar*
            // columns. The headers are renamed from the current resource strings either way.
            if (torrizo.Tools.DBTools.currentLang == LanguageTypes.Frensh)
            {
                Columns = new string[] { "UnitName", "Id", "Name", "Prenom", "FonctionName", "Status" };
                Utility.ShowOrderedColumns(objDataGrid, Columns);
                // Read-only is set one column per call. Status is left out of these calls;
                // FillStatusCombo gives it its editor.
                Utility.SetColumnsReadonly(objDataGrid, new string[] { "UnitName" });
                Utility.SetColumnsReadonly(objDataGrid, new string[] { "Id" });
                Utility.SetColumnsReadonly(objDataGrid, new string[] { "Name" });
                Utility.SetColumnsReadonly(objDataGrid, new string[] { "Prenom" });
                Utility.SetColumnsReadonly(objDataGrid, new string[] { "FonctionName" });
                Utility.RenameColumn(objDataGrid, "UnitName", DrarezaString.Unite);
                Utility.RenameColumn(objDataGrid, "Id", DrarezaString.Matricule);
                Utility.RenameColumn(objDataGrid, "Name", DrarezaString.Name);
                Utility.RenameColumn(objDataGrid, "Prenom", DrarezaString.Prenom);
                Utility.RenameColumn(objDataGrid, "FonctionName", DrarezaString.Fonction);
                // The third argument groups by this column, which puts one group-by row per unit
                // above the employees (RefreshSelect depends on this).
                objDataGrid.DisplayLayout.Bands[0].SortedColumns.Add("UnitName", true, true);
                // ExpandAll(true) opens every unit group and what lies beneath it, so the
                // employees show without the user having to click open each group.
                objDataGrid.Rows.ExpandAll(true);
            }
            else
            {
                Columns = new string[] { "UnitArName", "Id", "ArName", "ArPrenom", "FonctionArName", "Status" };
                Utility.ShowOrderedColumns(objDataGrid, Columns);
                Utility.SetColumnsReadonly(objDataGrid, new string[] { "UnitArName" });
                Utility.SetColumnsReadonly(objDataGrid, new string[] { "Id" });
                Utility.SetColumnsReadonly(objDataGrid, new string[] { "ArName" });
                Utility.SetColumnsReadonly(objDataGrid, new string[] { "ArPrenom" });
                Utility.SetColumnsReadonly(objDataGrid, new string[] { "FonctionArName" });
                Utility.RenameColumn(objDataGrid, "UnitArName", DrarezaString.Unite);
                Utility.RenameColumn(objDataGrid, "Id", DrarezaString.Matricule);
                Utility.RenameColumn(objDataGrid, "ArName", DrarezaString.Name);
                Utility.RenameColumn(objDataGrid, "ArPrenom", DrarezaString.Prenom);
                Utility.RenameColumn(objDataGrid, "FonctionArName", DrarezaString.Fonction);
                // The same grouping as the French branch, on the Arabic unit name, so
                // RefreshSelect's group-row assumption holds in both languages.
                objDataGrid.DisplayLayout.Bands[0].SortedColumns.Add("UnitArName", true, true);
                objDataGrid.Rows.ExpandAll(true);
            }

            // Runs for both languages, once the band's columns exist, and so runs again on every
            // rebind.
            FillStatusCombo();
        }

        /// <summary>
        /// Turns Status into a drop-down that stores the ID and shows the Name. If anything here
        /// throws, the column keeps its plain editor.
        /// </summary>
        private void FillStatusCombo()
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGridColumn UgridColumn;
                UgridColumn = objDataGrid.DisplayLayout.Bands[0].Columns["Status"];
                // DropDownValidate accepts only values that are in the list.
                UgridColumn.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
                UgridColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
                SortieDML obj = new SortieDML();
                // The status list is fetched again on every InitializeLayout, so each reload also
                // refreshes the drop-down values.
                ultraComboEditor.DataSource = obj.GetAllByIdName(true);
                ultraComboEditor.DisplayMember = "Name";
                ultraComboEditor.ValueMember = "ID";
                UgridColumn.EditorComponent = ultraComboEditor;
            }
            catch { }
        }

        private void objDataGrid_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-click goes through the Update button, so it opens the edit form for the
            // active row with the same checks as F7.
            this.BtnUpdate.PerformClick();
        }

        /// <summary>
        /// Cancel the grid's own row removal so the Delete key takes the same path as the Delete
        /// button, with the history check and the confirmation prompt.
        /// </summary>
        private void objDataGrid_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            e.Cancel = true;
            this.BtnDelete.PerformClick();
        }


        /// <summary>
        /// Removes the second item of the filter menu. This throws if the menu has fewer than two
        /// items.
        /// </summary>
        private void ultraGridFilterUIProvider1_AfterMenuPopulate(object sender, Infragistics.Win.SupportDialogs.FilterUIProvider.AfterMenuPopulateEventArgs e)
        {
            e.MenuItems.RemoveAt(1);
        }

        /// <summary>
        /// Removes the second entry of the filter value list, with the same two-item precondition.
        /// </summary>
        private void objDataGrid_BeforeRowFilterDropDown(object sender, Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownEventArgs e)
        {
            e.ValueList.ValueListItems.RemoveAt(1);
        }

        protected override void Dispose(bool disposing)
        {
            // The binding navigator, binding source, error provider and filter provider were
            // created with this container, so disposing it disposes them. The child controls are
            // disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary> 
        /// Méthode requise pour la prise en charge de Designer - ne pas modifier 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispEmploye));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.ultraGridFilterUIProvider1 = new Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider(this.components);
            this.panelCentre = new System.Windows.Forms.Panel();
            this.ClientLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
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
            this.GridGroupBox = new System.Windows.Forms.GroupBox();
            this.objDataGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraComboEditor = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelCentre.SuspendLayout();
            this.ClientLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGridFilterUIProvider1
            // 
            this.ultraGridFilterUIProvider1.ViewStyle = Infragistics.Win.SupportDialogs.FilterUIProvider.FilterUIProviderViewStyle.Office2007;
            this.ultraGridFilterUIProvider1.AfterMenuPopulate += new Infragistics.Win.SupportDialogs.FilterUIProvider.AfterMenuPopulateEventHandler(this.ultraGridFilterUIProvider1_AfterMenuPopulate);
            // 
            // panelCentre
            // 
            this.panelCentre.Controls.Add(this.ClientLayoutPanel);
            resources.ApplyResources(this.panelCentre, "panelCentre");
            this.panelCentre.Name = "panelCentre";
            // 
            // ClientLayoutPanel
            // 
            resources.ApplyResources(this.ClientLayoutPanel, "ClientLayoutPanel");
            this.ClientLayoutPanel.Controls.Add(this.bindingNavigator, 0, 0);
            this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 1);
            this.ClientLayoutPanel.Name = "ClientLayoutPanel";
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.BackColor = System.Drawing.SystemColors.Control;
            this.ClientLayoutPanel.SetColumnSpan(this.bindingNavigator, 7);
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            resources.ApplyResources(this.bindingNavigator, "bindingNavigator");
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
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.Tag = "Generer Ecritures";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            resources.ApplyResources(this.bindingNavigatorCountItem, "bindingNavigatorCountItem");
            // 
            // bindingNavigatorMoveFirstItem
            // 
            resources.ApplyResources(this.bindingNavigatorMoveFirstItem, "bindingNavigatorMoveFirstItem");
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            resources.ApplyResources(this.bindingNavigatorMovePreviousItem, "bindingNavigatorMovePreviousItem");
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            resources.ApplyResources(this.bindingNavigatorSeparator, "bindingNavigatorSeparator");
            // 
            // bindingNavigatorPositionItem
            // 
            resources.ApplyResources(this.bindingNavigatorPositionItem, "bindingNavigatorPositionItem");
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            resources.ApplyResources(this.bindingNavigatorSeparator1, "bindingNavigatorSeparator1");
            // 
            // bindingNavigatorMoveNextItem
            // 
            resources.ApplyResources(this.bindingNavigatorMoveNextItem, "bindingNavigatorMoveNextItem");
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            // 
            // bindingNavigatorMoveLastItem
            // 
            resources.ApplyResources(this.bindingNavigatorMoveLastItem, "bindingNavigatorMoveLastItem");
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            resources.ApplyResources(this.bindingNavigatorSeparator2, "bindingNavigatorSeparator2");
            // 
            // BtnNew
            // 
            resources.ApplyResources(this.BtnNew, "BtnNew");
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnUpdate
            // 
            resources.ApplyResources(this.BtnUpdate, "BtnUpdate");
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            // 
            // BtnDelete
            // 
            resources.ApplyResources(this.BtnDelete, "BtnDelete");
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnExit
            // 
            resources.ApplyResources(this.BtnExit, "BtnExit");
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // GridGroupBox
            // 
            this.GridGroupBox.BackColor = System.Drawing.SystemColors.Control;
            this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 7);
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            this.GridGroupBox.Controls.Add(this.ultraComboEditor);
            resources.ApplyResources(this.GridGroupBox, "GridGroupBox");
            this.GridGroupBox.Name = "GridGroupBox";
            this.GridGroupBox.TabStop = false;
            // 
            // objDataGrid
            // 
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            resources.ApplyResources(appearance11.FontData, "appearance11.FontData");
            resources.ApplyResources(appearance11, "appearance11");
            appearance11.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Appearance = appearance11;
            this.objDataGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            appearance4.BackColor = System.Drawing.Color.Aqua;
            appearance4.BackColor2 = System.Drawing.Color.Blue;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "FontData|";
            ultraGridBand1.Header.Appearance = appearance4;
            ultraGridBand1.Override.ActiveCellBorderThickness = 0;
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            ultraGridBand1.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand1.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            ultraGridBand1.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand1.Override.FilterOperandDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperandDropDownItems.RoundedEquals | Infragistics.Win.UltraWinGrid.FilterOperandDropDownItems.Like;
            ultraGridBand1.Override.FilterUIProvider = this.ultraGridFilterUIProvider1;
            ultraGridBand1.Override.GroupByRowExpansionStyle = Infragistics.Win.UltraWinGrid.GroupByRowExpansionStyle.Expanded;
            ultraGridBand1.Override.GroupByRowInitialExpansionState = Infragistics.Win.UltraWinGrid.GroupByRowInitialExpansionState.Expanded;
            ultraGridBand1.Override.GroupBySummaryDisplayStyle = Infragistics.Win.UltraWinGrid.GroupBySummaryDisplayStyle.DescriptionAlways;
            appearance8.BackColor = System.Drawing.Color.Aqua;
            appearance8.BackColor2 = System.Drawing.Color.Blue;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance8.FontData, "appearance8.FontData");
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.ForceApplyResources = "FontData|";
            ultraGridBand1.Override.HeaderAppearance = appearance8;
            ultraGridBand1.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            ultraGridBand1.Override.SelectedAppearancesEnabled = Infragistics.Win.DefaultableBoolean.True;
            ultraGridBand1.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridBand1.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            ultraGridBand1.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.objDataGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.objDataGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.objDataGrid.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.objDataGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.DefaultSelectedBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance1.FontData, "appearance1.FontData");
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance2.FontData, "appearance6.FontData");
            resources.ApplyResources(appearance2, "appearance6");
            appearance2.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.objDataGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.objDataGrid.DisplayLayout.GroupByBox.Prompt = resources.GetString("objDataGrid.DisplayLayout.GroupByBox.Prompt");
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(appearance5.FontData, "appearance7.FontData");
            resources.ApplyResources(appearance5, "appearance7");
            appearance5.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.objDataGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.objDataGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance6.FontData, "appearance20.FontData");
            resources.ApplyResources(appearance6, "appearance20");
            appearance6.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(appearance7.FontData, "appearance15.FontData");
            resources.ApplyResources(appearance7, "appearance15");
            appearance7.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.objDataGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.objDataGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.objDataGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.objDataGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.objDataGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance9.FontData, "appearance14.FontData");
            resources.ApplyResources(appearance9, "appearance14");
            appearance9.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            resources.ApplyResources(appearance12.FontData, "appearance12.FontData");
            resources.ApplyResources(appearance12, "appearance12");
            appearance12.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.CellAppearance = appearance12;
            this.objDataGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.objDataGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.CellPadding = 0;
            this.objDataGrid.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.objDataGrid.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            this.objDataGrid.DisplayLayout.Override.FilterUIProvider = this.ultraGridFilterUIProvider1;
            this.objDataGrid.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(appearance13.FontData, "appearance17.FontData");
            resources.ApplyResources(appearance13, "appearance17");
            appearance13.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            resources.ApplyResources(appearance14.FontData, "appearance5.FontData");
            resources.ApplyResources(appearance14, "appearance5");
            appearance14.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.GroupBySummaryValueAppearance = appearance14;
            resources.ApplyResources(appearance15.FontData, "appearance19.FontData");
            resources.ApplyResources(appearance15, "appearance19");
            appearance15.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.objDataGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.objDataGrid.DisplayLayout.Override.HeaderPlacement = Infragistics.Win.UltraWinGrid.HeaderPlacement.FixedOnTop;
            this.objDataGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsVista;
            this.objDataGrid.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VisibleRect;
            this.objDataGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.objDataGrid.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.CellsOnly;
            this.objDataGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.objDataGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.objDataGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.objDataGrid.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.ExtremeRightTopFixed;
            appearance16.BackColor = System.Drawing.Color.Beige;
            appearance16.BackColor2 = System.Drawing.Color.LightGoldenrodYellow;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            resources.ApplyResources(appearance16.FontData, "appearance3.FontData");
            resources.ApplyResources(appearance16, "appearance3");
            appearance16.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.SummaryFooterAppearance = appearance16;
            resources.ApplyResources(appearance17.FontData, "appearance2.FontData");
            resources.ApplyResources(appearance17, "appearance2");
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance17;
            this.objDataGrid.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(appearance10.FontData, "appearance16.FontData");
            resources.ApplyResources(appearance10, "appearance16");
            appearance10.ForceApplyResources = "FontData|";
            this.objDataGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance10;
            this.objDataGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.objDataGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.objDataGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.objDataGrid, "objDataGrid");
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.objDataGrid_DoubleClickRow);
            this.objDataGrid.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.objDataGrid_BeforeRowsDeleted);
            this.objDataGrid.BeforeRowFilterDropDown += new Infragistics.Win.UltraWinGrid.BeforeRowFilterDropDownEventHandler(this.objDataGrid_BeforeRowFilterDropDown);
            this.objDataGrid.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.objDataGrid_InitializeLayout);
            // 
            // ultraComboEditor
            // 
            resources.ApplyResources(this.ultraComboEditor, "ultraComboEditor");
            this.ultraComboEditor.Name = "ultraComboEditor";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // DispEmploye
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panelCentre);
            this.Name = "DispEmploye";
            this.Load += new System.EventHandler(this.UserControl_Load);
            this.panelCentre.ResumeLayout(false);
            this.ClientLayoutPanel.ResumeLayout(false);
            this.ClientLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.GridGroupBox.ResumeLayout(false);
            this.GridGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The single BindingSource behind both the grid and the navigator. GetData assigns its
        /// DataSource, and Search and the Move methods read and set its Position.
        /// </summary>
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.Panel panelCentre;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.TableLayoutPanel ClientLayoutPanel;
        private System.Windows.Forms.GroupBox GridGroupBox;
        private Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider ultraGridFilterUIProvider1;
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
        /// Placed in GridGroupBox and attached by FillStatusCombo as the editor of the Status
        /// column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor;
        /// <summary>
        /// Bound to objBindingSource by GetData. Its InitializeLayout, DoubleClickRow,
        /// BeforeRowsDeleted and BeforeRowFilterDropDown events are wired up in
        /// InitializeComponent.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid objDataGrid;

    }
}
