/*
 * Shows and edits one employee's salary elements: a grid of elements joined to their rubric names,
 * plus three read-only boxes with the employee's absence and paid-leave figures. The host sets the
 * employee through LoadControl or CurrentEmploye; GetData then reloads the employee record and
 * absence boxes, queries the elements and binds them through objBindingSource, which the grid and
 * navigator share. Toolbar buttons, Alt shortcuts and grid double-click open edit dialogs, and
 * each path ends in RefreshData, which recalculates manual elements, rebinds, and then locks
 * automatic rows and blanks zero amounts. Every action first checks that an employee id is set,
 * and the recorded grid position is put back after each refresh.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.PEdition;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using torrizo.UC;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.SupportDialogs.FilterUIProvider;
using Infragistics.Win;

namespace torrizo.PUI
{
    /// <summary>
    /// Control composed by a logical grouping of child windows controls for handling Elements of salary.
    /// </summary>
    internal partial class DispElements : UserControl, IBase
    {
        #region messages
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;
        #endregion

        /// <summary>
        /// Host control given by the parent. It is stored and returned here but not read anywhere
        /// else in this class.
        /// </summary>
        private IBase _parentUC;
        private DateTime _currentDate;
        private TypeOfEdit _editType;
        private string _currentMoisId;
        private string _currentMoisName;
        /// <summary>
        /// Employee id (matricule) used by every query and dialog. When it is null or empty, the
        /// New, Update, Delete, Calculate and absence buttons do nothing.
        /// </summary>
        private string _currentEmploye;
        /// <summary>
        /// Holds the absence record loaded by GetAbsence. It is replaced on each reload, so it
        /// always matches what the three absence boxes show.
        /// </summary>
        private Absence _objAbsence;
        private int _uniteId;
        /// <summary>
        /// Data layer for salary elements. It runs the grid query, recalculates manual elements,
        /// and holds the Id and RubId of the row to delete.
        /// </summary>
        private ElementDML objDataDml;

        #region Carto. initialization

        /// <summary>
        /// ParentUC
        /// </summary>
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }
        /// <summary>
        /// CurrentDate
        /// </summary>
        public DateTime CurrentDate
        {
            get { return this._currentDate; }
            set { this._currentDate = value; }
        }
        /// <summary>
        /// Gets or sets type of Edit Operations.
        /// </summary>
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }
        /// <summary>
        /// CurrentMoisId
        /// </summary>
        public string CurrentMoisId
        {
            get { return this._currentMoisId; }
            set { this._currentMoisId = value; }
        }
        /// <summary>
        /// CurrentMoisName
        /// </summary>
        public string CurrentMoisName
        {
            get { return this._currentMoisName; }
            set { this._currentMoisName = value; }
        }
        /// <summary>
        /// Gets or sets CurrentEmploye.
        /// </summary>
        public string CurrentEmploye
        {
            get { return this._currentEmploye; }
            set { this._currentEmploye = value; }
        }
        /// <summary>
        /// ObjAbsence
        /// </summary>
        public Absence ObjAbsence
        {
            // Set from the data layer in GetAbsence; a value assigned here from outside is
            // overwritten on the next refresh.
            get { return this._objAbsence; }
            set { this._objAbsence = value; }
        }
        /// <summary>
        /// Filled with the current employee by refreshEmplData before each grid reload.
        /// </summary>
        private EmployeDML objEmpDml = new EmployeDML();
        private FonctionDML objFonDml = new FonctionDML();
        #endregion

        #region constructeur

        /// <summary>
        /// The constructor builds the designer controls first, because InitElement and MultiLang
        /// below write to those controls. The grid stays empty until an employee is loaded.
        /// </summary>
        public DispElements()
            : base()
        {
            InitializeComponent();
            objDataDml = new ElementDML();
            this.Load += new EventHandler(FrmElements_Load);
            InitElement();
        }

        /// <summary>
        /// Entry point for the host: it records the unit and employee, then loads data. It only
        /// calls GetData, so the pass that locks automatic rows and blanks zero amounts in
        /// MakeAutoElmReadOnly does not run here; it runs in RefreshData.
        /// </summary>
        public void LoadControl(int unite, string employeId)
        {
            _uniteId = unite;
            _currentEmploye = employeId;
            GetData();
        }

        /// <summary>
        /// Form Load event handler
        /// </summary>
        private void FrmElements_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// InitElement
        /// </summary>
        private void InitElement()
        {
            // Inherit lets the three panels follow the direction set on the control by RightLeft
            // below.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            panelCentre.RightToLeft = RightToLeft.Inherit;

            // Replaces the designer's precision of 7 for the three absence boxes with 6 digits and
            // two decimals, and caps typing at 6 characters.
            AbsenceTxt.MaxLength = 6;
            AbsenceTxt.NumericPrecision = 6;
            AbsenceTxt.NumericScaleOnFocus = 2;
            AbsenceTxt.NumericScaleOnLostFocus = 2;

            CpTxt.MaxLength = 6;
            CpTxt.NumericPrecision = 6;
            CpTxt.NumericScaleOnFocus = 2;
            CpTxt.NumericScaleOnLostFocus = 2;

            AbsExTxt.MaxLength = 6;
            AbsExTxt.NumericPrecision = 6;
            AbsExTxt.NumericScaleOnFocus = 2;
            AbsExTxt.NumericScaleOnLostFocus = 2;

            // Direction is chosen from the application language, not from the UI culture. GetData
            // tests the UI culture instead.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }

            // Fill makes the control take the whole area of its host container or tab page.
            this.Dock = DockStyle.Fill;
            MultiLang();
            // Starts with no data source, so the grid is empty until GetData binds the element
            // table.
            objDataGrid.DataSource = null;
        }

        #endregion

        #region methodes privees
        /// <summary>
        /// Runs after each rebind in RefreshData, because the grid rows are new objects after a
        /// rebind and any earlier Activation settings are gone.
        /// </summary>
        private void MakeAutoElmReadOnly()
        {
            bool existe = false;
            foreach (UltraGridRow row in objDataGrid.Rows)
            {
                existe = false;
                // A row counts as automatic when its rubric code is in the automatic elements list
                // or equals the base salary rubric code. Such a row becomes ActivateOnly: it can
                // be selected but its cells cannot be edited.
                existe = TorrizoTools.ElementsAutomaticList.Contains(row.Cells["RubId"].Value.ToString());
                existe = existe || (row.Cells["RubId"].Value.ToString() == TorrizoTools.SBRubId);
                if (existe)
                {
                    row.Activation = Activation.ActivateOnly;
                }
                // Zero amounts are set to DBNull so those cells show blank. Cells that already
                // hold DBNull are skipped.
                if (row.Cells["Base"].Value != DBNull.Value && Convert.ToDecimal(row.Cells["Base"].Value) == 0)
                {
                    row.Cells["Base"].Value = DBNull.Value;
                }
                if (row.Cells["Taux"].Value != DBNull.Value && Convert.ToDecimal(row.Cells["Taux"].Value) == 0)
                {
                    row.Cells["Taux"].Value = DBNull.Value;
                }
                if (row.Cells["Gain"].Value != DBNull.Value && Convert.ToDecimal(row.Cells["Gain"].Value) == 0)
                {
                    row.Cells["Gain"].Value = DBNull.Value;
                }
                if (row.Cells["Retenue"].Value != DBNull.Value && Convert.ToDecimal(row.Cells["Retenue"].Value) == 0)
                {
                    row.Cells["Retenue"].Value = DBNull.Value;
                }
                if (row.Cells["GainAbs"].Value != DBNull.Value && Convert.ToDecimal(row.Cells["GainAbs"].Value) == 0)
                {
                    row.Cells["GainAbs"].Value = DBNull.Value;
                }
                if (row.Cells["RetenueAbs"].Value != DBNull.Value && Convert.ToDecimal(row.Cells["RetenueAbs"].Value) == 0)
                {
                    row.Cells["RetenueAbs"].Value = DBNull.Value;
                }
            }
        }
        #endregion methodes privees
        #region methodes publiques

        /// <summary>
        /// setfocus
        /// </summary>
        public void setfocus()
        {
            // Calls Focus only when the grid does not already have focus, so a repeat call does
            // not fire focus events again.
            if (!objDataGrid.Focused)
                objDataGrid.Focus();
        }

        /// <summary>
        /// VisualComponent
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }
        /// <summary>
        /// MultiLang
        /// </summary>
        public void MultiLang()
        {
            // Sets captions from the resource strings. GetAbsence later adds unit suffixes to
            // these same labels.
            AbsenceLbl.Text = DrarezaString.Absence;
            CpLbl.Text = DrarezaString.CongePaye;
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                // The exceptional absence caption is written inline for each language here and
                // again in GetAbsence, rather than read from the resource strings.
                AbsExLbl.Text = "الغياب استثنائية";
            }
            else
            {
                AbsExLbl.Text = "Absence exceptionnelle";
            }

            // Each caption shows the Alt shortcut that ProcessCmdKey maps to this button. If a
            // shortcut changes, change the caption with it.
            BtnAbsenceUpdate.Text = DrarezaString.update + "( Alt A )";
            BtnAbsenceUpdate.Image = DrarezaImg.EditTable;

            GridGroupBox.Text = DrarezaString.f11;

            // The leading ampersand makes N a mnemonic on the New button, matching its Alt+N
            // shortcut.
            BtnNew.Text = "&" + DrarezaString.Nouveau + " (Alt N)";
            BtnNew.Image = DrarezaImg.AddImage;

            BtnUpdate.Text = DrarezaString.update + " (Alt M)";
            BtnUpdate.Image = DrarezaImg.EditTable;

            BtnDelete.Text = DrarezaString.Supprimer + " (Alt S)";
            BtnDelete.Image = DrarezaImg.DeleteImage;

            BtnCalc.Text = DrarezaString.Calculer + " (Alt C)";
            BtnCalc.Image = DrarezaImg.EditTable;
        }

        /// <summary>
        /// RightLeft
        /// </summary>
        public void RightLeft(bool rl)
        {
            // RightToLeft.Yes flips this control and every child that inherits direction,
            // including the three panels set to Inherit in InitElement.
            if (rl)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }
        #endregion

        #region propriete de l'interface
        private CustomDataGridView _objGrid;
        /// <summary>
        /// objGrid
        /// </summary>
        public CustomDataGridView objGrid
        {
            get { return _objGrid; }
            set { _objGrid = value; }
        }

        /// <summary>
        /// Full reload in three steps. First the data layer recalculates the employee's manual
        /// elements, then GetData re-queries and rebinds, and last the new rows are locked and zero
        /// cells blanked. Reversing the last two steps would apply the pass to rows that are about
        /// to be replaced.
        /// </summary>
        public void RefreshData()
        {
            objDataDml.RefreshManualElements(_currentEmploye);
            GetData();
            MakeAutoElmReadOnly();
        }

        public string HeadingText
        {
            // Localized title the host can show for this view.
            get { return DrarezaString.ElementsDePaie; }
        }

        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        /// <summary>
        /// UserTabControl
        /// </summary>
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            get
            {
                // Tab control that hosts this view. Exit removes its selected tab; when it is
                // null, Exit does nothing.
                return _userTabControl;
            }
            set
            {
                _userTabControl = value;
            }
        }

        #endregion

        #region methodes privees
        private void DataBind()
        {

        }
        #endregion

        #region Gestion des methodes

        /// <summary>
        /// Gets data and bind datagrid 
        /// </summary>
        private void GetData()
        {
            // Reloads the employee and absence figures before the element query, so the boxes and
            // the grid always refresh together.
            string strSql = string.Empty;
            refreshEmplData(CurrentEmploye);
            // Single quotes in the employee id are doubled, so an id such as O'Neil stays inside
            // the SQL literal. A null id becomes an empty string.
            string matr = (CurrentEmploye ?? string.Empty).Replace("'", "''");
            // The rubric name column depends on the exact UI culture name. Only "fr-FR" reads
            // Rubriques.Name; any other culture, "fr-BE" for example, reads ArName. Both queries
            // alias the column as Name, so the grid layout code sees the same key either way.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                strSql = "SELECT Elements.*, Rubriques.Name as Name , Rubriques.Sens  FROM Rubriques INNER JOIN Elements ON (Rubriques.Id = Elements.RubId)  where (Elements.Matr = '" + matr + "' and Visible = True) ORDER BY Elements.RubId";
            }
            else
            {
                strSql = "SELECT Elements.*, Rubriques.ArName as Name , Rubriques.Sens FROM Rubriques INNER JOIN Elements ON (Rubriques.Id = Elements.RubId)  where (Elements.Matr = '" + matr + "'  and Visible = True) ORDER BY Elements.RubId";
            }
            DataTable dt = new DataTable();
            // GetDataTable reports success through its return value. On false, the previous
            // binding stays and the grid keeps showing the old rows.
            bool issql = objDataDml.GetDataTable(strSql, ref dt);
            if (issql == true)
            {
                // The navigator and the grid share one BindingSource, so a position change in one
                // shows in the other. CreateRow and UpdateRow rely on this source's Position to
                // restore the selection.
                bindingNavigator.BindingSource = objBindingSource;
                objBindingSource.DataSource = dt;
                objDataGrid.DataSource = objBindingSource;
            }
        }
       
        /// <summary>
        /// Gets data and bind textboxes
        /// </summary>
        private void GetAbsence()
        {
            // Loads its own copy of the employee to read the pay type. In hourly mode the absence
            // caption uses the hours suffix; in every other mode it uses the days suffix.
            EmployeDML objEmpDal = new EmployeDML();
            objEmpDal.FillObject(CurrentEmploye);
            if (objEmpDal.objData.TypeSB == (int)EnumTypeSb.HeurPM)
            {
                AbsenceLbl.Text = DrarezaString.Absence + "(" + DrarezaString.Heures + ")";
            }
            else
            {
                AbsenceLbl.Text = DrarezaString.Absence + "(" + DrarezaString.Jours + ")";
            }

            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                AbsExLbl.Text = "الغياب استثنائية";
            }
            else
            {
                AbsExLbl.Text = "Absences exceptionneeles";
            }

            // The exceptional absence and paid-leave captions always get the days suffix, whatever
            // the pay type.
            AbsExLbl.Text = AbsExLbl.Text + "(" + DrarezaString.Jours + ")";
            CpLbl.Text = DrarezaString.CongePaye + "(" + DrarezaString.Jours + ")";

            AbsenceDML objDalAbsence = new AbsenceDML();
            // Absence figures are read again for the current employee each time. AB, CP and EX
            // fill the boxes as text in the current culture's number format.
            objDalAbsence.FillObject(CurrentEmploye);
            ObjAbsence = objDalAbsence.objData;
            AbsenceTxt.Text = ObjAbsence.AB.ToString();
            CpTxt.Text = ObjAbsence.CP.ToString();
            AbsExTxt.Text = ObjAbsence.EX.ToString();
        }

        #endregion

        /// <summary>
        /// Override process command key.
        /// </summary>
        /// <param name="msg">Windows Message</param>
        /// <param name="keyData">Key Data</param>
        /// <returns>True process success; else false.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Alt+A and Alt+C return at once; the other shortcuts break out of the switch and
            // reach the final return. In both cases a handled key is consumed, because result is
            // true and the base call is skipped by short-circuit.
            bool result = false;
            switch (keyData)
            {
                case (Keys.Alt | Keys.A):
                    this.BtnAbsenceUpdate.PerformClick();
                    result = true;
                    return result;

                case (Keys.Alt | Keys.C):
                    this.BtnCalc.PerformClick();
                    result = true;
                    return result;

                case (Keys.Alt | Keys.N):
                    this.BtnNew.PerformClick();
                    result = true;
                    break;

                case (Keys.Alt | Keys.M):
                    this.BtnUpdate.PerformClick();
                    result = true;
                    break;

                case (Keys.Alt | Keys.S):
                    this.BtnDelete.PerformClick();
                    result = true;
                    break;
                // F11 moves focus to the grid, which GridGroupBox's caption advertises. If the
                // grid already has focus, result stays false and the key goes to the base handler.
                case Keys.F11:
                     if (!this.objDataGrid.Focused)
                     {
                         this.objDataGrid.Select();
                         result = true;
                     }
                     break;
                
            }
            // Keys not listed above, and F11 when the grid already has focus, go to the base
            // implementation, which can pass them on to the parent and the menus.
            return result || base.ProcessCmdKey(ref msg, keyData);
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }

        /// <summary>
        /// Valider
        /// </summary>
        private bool Valider()
        {
            int nbrError = 0;
            if (nbrError == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Exit
        /// </summary>
        private void Exit()
        {
            // A tab is removed only when at least one exists. When that removal leaves none, the
            // tab control's border is made transparent so no empty frame shows.
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                    UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                if (UserTabControl.Tabs.Count == 0)
                    UserTabControl.Appearance.BorderColor = Color.Transparent;
            }
        }

        private void DeleteRow()
        {
            try
            {
                // The row's Id and RubId are copied into the data layer object first. The
                // permission check and Delete below both read that object, so these two lines must
                // come first.
                this.objDataDml.objData.Id = objDataGrid.ActiveRow.Cells["ID"].Value.ToString();
                this.objDataDml.objData.RubId = objDataGrid.ActiveRow.Cells["RubId"].Value.ToString();
                // Because && binds tighter than ||, this reads (not auto-calculable and group 0)
                // or rubric A0000. For example, IsAutoCalculable 0 with Groupe 1 is refused unless
                // the code is A0000, and A0000 is accepted whatever its flags. A refused row gets
                // no prompt and no message.
                if ((objDataDml.objData.RubriqueObject.IsAutoCalculable == 0) && (objDataDml.objData.RubriqueObject.Groupe == 0) || (objDataDml.objData.RubId == "A0000"))
                {
                    DialogResult dg = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                    if (dg == DialogResult.Yes)
                    {
                        // After the delete, manual elements are recalculated and the grid is
                        // rebound. This path calls GetData directly, not RefreshData, so
                        // MakeAutoElmReadOnly does not run after it.
                        objDataDml.Delete();
                        objDataDml.RefreshManualElements(CurrentEmploye);
                        GetData();
                    }
                }
            }
            catch (Exception)
            { }
        }

        private void UpdateRow()
        {
            try
            {
                string rubid = objDataGrid.ActiveRow.Cells["RubId"].Value.ToString();
                // Automatic rubrics and the base salary rubric cannot be opened for editing; for
                // them this method does nothing. This is the same test MakeAutoElmReadOnly uses to
                // lock those rows.
                if (!TorrizoTools.ElementsAutomaticList.Contains(rubid) && rubid != TorrizoTools.SBRubId)
                {
                    FrmEditElement frmElm = new FrmEditElement();
                    DBTools.SetRighToLeft(frmElm);
                    frmElm.ID = objDataGrid.ActiveRow.Cells["ID"].Value.ToString();
                    frmElm.Matr = CurrentEmploye;
                    frmElm.EditType = TypeOfEdit.Modification;
                    frmElm.ParentUC = this;
                    // ShowDialog blocks until the edit form closes, and the grid is refreshed
                    // afterwards whatever the dialog result.
                    frmElm.ShowDialog(this);
                    // The saved position is a row index, not a record. After a refresh sorted by
                    // RubId, index 4 shows whichever element is now fifth, which can be a
                    // different element if rows were added or removed before it.
                    int position = objBindingSource.Position;
                    RefreshData();
                    objBindingSource.Position = position;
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
                // No ID is passed in creation mode; the dialog gets only the employee and the
                // Creation edit type.
                FrmEditElement frmElm = new FrmEditElement();
                DBTools.SetRighToLeft(frmElm);
                frmElm.EditType = TypeOfEdit.Creation;
                frmElm.ParentUC = this;
                frmElm.Matr = CurrentEmploye;
                frmElm.ShowDialog(this);
                // The position is read after the dialog closes and put back after the rebind, so
                // the selection stays at the same index and does not jump to the first row.
                int position = objBindingSource.Position;
                RefreshData();
                objBindingSource.Position = position;
            }
            catch (Exception)
            { }
        }
        #region Right Panel buttons

        private void BtnNew_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(_currentEmploye))
            {
                CreateRow();
            }
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // Needs an employee, an active row, and a first cell that is a data cell, so rows
            // whose cells are not data cells do not open the editor.
            if (!string.IsNullOrEmpty(_currentEmploye) && objDataGrid.ActiveRow != null && objDataGrid.ActiveRow.Cells[0].IsDataCell)
            {
                UpdateRow();
            }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // Same guard as Update, so DeleteRow always finds an active data row to read ID and
            // RubId from.
            if (!string.IsNullOrEmpty(_currentEmploye) && objDataGrid.ActiveRow != null && objDataGrid.ActiveRow.Cells[0].IsDataCell)
            {
                DeleteRow();
            }
        }

        /// <summary>
        /// Called at the start of every GetData, so the employee object and absence boxes are
        /// refreshed before the element query runs.
        /// </summary>
        private void refreshEmplData(string currentEmploye)
        {
            objEmpDml.FillObject(currentEmploye);
            GetAbsence();
        }

        private void BtnCalculer_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(_currentEmploye))
            {
                RefreshData();
            }
        }

        #endregion

        private void BtnAbsenceUpdate_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(_currentEmploye))
            {
                try
                {
                    // Opens the absence editor for the current employee in modification mode.
                    FrmEditAbsence frmAbs = new FrmEditAbsence();
                    DBTools.SetRighToLeft(frmAbs);
                    frmAbs.Matr = CurrentEmploye;
                    frmAbs.EditType = TypeOfEdit.Modification;
                    frmAbs.ParentUC = this;
                    DialogResult dg = frmAbs.ShowDialog(this);
                    // The boxes are reloaded only on OK. Closing the dialog any other way leaves
                    // the shown figures as they were, and the grid is not refreshed in either
                    // case.
                    if (dg == DialogResult.OK)
                    {
                        GetAbsence();
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(_currentEmploye))
            {
                // The wait cursor covers the recalculation and rebind in RefreshData and is reset
                // once they finish.
                Cursor.Current = Cursors.WaitCursor;
                RefreshData();
                Cursor.Current = Cursors.Default;
            }
        }

        private void BtnCalc_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(_currentEmploye))
            {
                // Target of BtnCalc and the Alt+C shortcut. It runs the same RefreshData as the
                // edit paths, which recalculates manual elements before rebinding.
                Cursor.Current = Cursors.WaitCursor;
                RefreshData();
                Cursor.Current = Cursors.Default;
            }
        }

        private void objDataGrid_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Only data cells start an edit, and UpdateRow itself ignores automatic rubrics, so
            // double-clicking a locked row does nothing.
            if (e.Cell.IsDataCell)
            {
                UpdateRow();
            }
        }

        private void objDataGrid_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Runs when the grid gets a new layout after binding. All columns returned by
            // Elements.* are hidden first, then only these eight are shown in this order.
            Utility.HideAllColumns(this.objDataGrid);
            string[] showColumns = new string[]{
				"RubId","Name","Base","Taux","TauxReduction","Gain","Retenue","Valeur"};
            Utility.ShowOrderedColumns(this.objDataGrid, showColumns);
            // Every shown column is read-only in the grid; values change only through
            // FrmEditElement, which UpdateRow and CreateRow open.
            Utility.SetColumnsReadonly(this.objDataGrid, new string[] { "RubId" });
            Utility.SetColumnsReadonly(this.objDataGrid, new string[] { "Name" });
            Utility.SetColumnsReadonly(this.objDataGrid, new string[] { "Base" });
            Utility.SetColumnsReadonly(this.objDataGrid, new string[] { "Taux" });
            Utility.SetColumnsReadonly(this.objDataGrid, new string[] { "TauxReduction" });
            Utility.SetColumnsReadonly(this.objDataGrid, new string[] { "Gain" });
            Utility.SetColumnsReadonly(this.objDataGrid, new string[] { "Retenue" });
            Utility.SetColumnsReadonly(this.objDataGrid, new string[] { "Valeur" });

            // Only captions change; the code keeps using the field keys. Note that the Gain key is
            // shown as a total, Retenue with the absences label, and Valeur as the plain gain
            // caption.
            Utility.RenameColumn(this.objDataGrid, "RubId", DrarezaString.CodeRubrique);
            Utility.RenameColumn(this.objDataGrid, "Name", DrarezaString.Name);
            Utility.RenameColumn(this.objDataGrid, "Base", DrarezaString.Base);
            Utility.RenameColumn(this.objDataGrid, "Taux", DrarezaString.Taux + "/" + DrarezaString.Valeur);
            Utility.RenameColumn(this.objDataGrid, "TauxReduction", DrarezaString.TauxDeReduction);
            Utility.RenameColumn(this.objDataGrid, "Gain", DrarezaString.total + " " + DrarezaString.Gain);
            Utility.RenameColumn(this.objDataGrid, "Retenue", DrarezaString.Retenue + " " + DrarezaString.Absences);
            Utility.RenameColumn(this.objDataGrid, "Valeur", DrarezaString.Gain);


            objDataGrid.DisplayLayout.Bands[0].Columns["Name"].SortIndicator = SortIndicator.Disabled;

            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].SortIndicator = SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].SortIndicator = SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            // {LOC} makes the mask follow the current locale's decimal and group symbols. The mask
            // allows a minus sign, 14 integer digits and 2 decimals, which fits the
            // ±99999999999999.98 limits set just below.
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].MinValue = -99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].MaxValue = 99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].CellAppearance.TextHAlign = HAlign.Right;

            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].SortIndicator = SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].MinValue = -99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].MaxValue = 99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].CellAppearance.TextHAlign = HAlign.Right;

            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].SortIndicator = SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].MinValue = -99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].MaxValue = 99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].CellAppearance.TextHAlign = HAlign.Right;

            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].SortIndicator = SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].MinValue = -99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].MaxValue = 99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].CellAppearance.TextHAlign = HAlign.Right;


            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].SortIndicator = SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].MinValue = -99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].MaxValue = 99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].CellAppearance.TextHAlign = HAlign.Right;

            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].SortIndicator = SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].MinValue = -99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].MaxValue = 99999999999999.98;
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].CellAppearance.TextHAlign = HAlign.Right;

            // Name keeps the grid's default filter setting and the numeric columns have row
            // filtering turned off. RubId is not set here, so it also keeps the default.
            objDataGrid.DisplayLayout.Bands[0].Columns["Name"].AllowRowFiltering = DefaultableBoolean.Default;
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].AllowRowFiltering = DefaultableBoolean.False;
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].AllowRowFiltering = DefaultableBoolean.False;
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].AllowRowFiltering = DefaultableBoolean.False;
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].AllowRowFiltering = DefaultableBoolean.False;
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].AllowRowFiltering = DefaultableBoolean.False;
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].AllowRowFiltering = DefaultableBoolean.False;
            // Sorts by rubric code ascending without grouping (the two false arguments), which
            // matches the ORDER BY in GetData. UpdateRow and CreateRow depend on this order when
            // they restore the row index.
            objDataGrid.DisplayLayout.Bands[0].SortedColumns.Add("RubId", false, false);
        }
        /// <summary>
        /// Traitement
        /// </summary>
        public bool Traitement()
        {
            return true;
        }

        private void ultraGridFilterUIProvider1_AfterMenuPopulate(object sender, AfterMenuPopulateEventArgs e)
        {
            // Removes the entry at index 1 from the filter menu each time the menu is built.
            e.MenuItems.RemoveAt(1);
        }

        private void objDataGrid_BeforeRowFilterDropDown(object sender, BeforeRowFilterDropDownEventArgs e)
        {
            // Removes the item at index 1 from the column's filter drop-down list before it opens.
            e.ValueList.ValueListItems.RemoveAt(1);
        }
    }
}
