/*
 * Shows the payroll elements of one employee in a grid, together with that employee's absence,
 * exceptional absence and paid leave counts. When the control loads, InitElement fills the unit
 * combo. Choosing a unit fills the employee combo through PopulateEmploye. Choosing an employee
 * sets CurrentEmploye, which is the key every later query, dialog and DML call uses;
 * refreshEmplData and GetAbsence then refill the absence boxes, and GetData rebinds the grid.
 * Creating, editing and deleting elements go through modal forms or ElementDML, followed by
 * RefreshData, which recomputes the manual elements, reloads the grid and disables the automatic
 * rows. ProcessCmdKey maps function keys to the toolbar buttons.
 */
using System;
using System.Collections.Generic;

using System.Data;
using System.Globalization;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabControl;

using torrizo.Tools;
using torrizo.PBiz;
using torrizo.PEdition;
using torrizo.UC;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    internal partial class DispElementsEmp : UserControl, IBase
    {
        private const int WM_KEYDOWN = 0x100; // KEYDOWN
        private const int WM_SYSKEYDOWN = 0x104; // SYSKEYDOWN
        #region Attribut
        private IBase _parentUC;
        private DateTime _currentDate;
        private TypeOfEdit _editType;
        private String _currentMoisId;
        private String _currentMoisName;
        /// <summary>
        /// Employee key (Matr) shared by the grid query, the absence and employee DML calls and the
        /// edit forms. It is set from the first column of the selected CmbEmploye item, and GetData
        /// doubles its single quotes before putting it into SQL text.
        /// </summary>
        private String _currentEmploye;
        /// <summary>
        /// Filled by GetAbsence from AbsenceDML; its AB, CP and EX values feed the absence, paid
        /// leave and exceptional absence boxes.
        /// </summary>
        private Absence _objAbsence;
        /// <summary>
        /// 0 is the "all units" entry that PopulateUnite puts first, and it makes PopulateEmploye
        /// drop the UniteId condition.
        /// </summary>
        private int _uniteId=0;
        /// <summary>
        /// One ElementDML instance shared by GetData, RefreshData and DeleteRow; DeleteRow writes
        /// the active row's Id and RubId into its objData before calling Delete.
        /// </summary>
        private ElementDML objDataDml;
        private int idIndex;
        private DataColumn objDataColumn;
        private CustomDataGridView _objGrid;
        #endregion

        /// <summary>
        /// Gets or sets an instance of the parent UserControl which opened this UserControl.
        /// </summary>
        public IBase ParentUC
        {
            get { return this._parentUC; }

            set { this._parentUC = value; }
        }

        /// <summary>
        /// Induce la date courante. 
        /// </summary>
        public DateTime CurrentDate
        {
            get { return _currentDate; }

            set { _currentDate = value; }
        }
        /// <summary>
        /// Get or Set Edit type 
        /// </summary>
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }
        public string CurrentMoisId
        {
            get { return _currentMoisId; }
            set { _currentMoisId = value; }
        }
        public String CurrentMoisName
        {
            get { return _currentMoisName; }
            set { _currentMoisName = value; }
        }
        public String CurrentEmploye
        {
            get { return _currentEmploye; }
            set { _currentEmploye = value; }
        }
        public Absence ObjAbsence
        {
            get { return _objAbsence; }
            set { _objAbsence = value; }
        }
        /// <summary>
        /// Filled for the chosen employee by refreshEmplData whenever the employee selection
        /// changes or the employee form closes.
        /// </summary>
        private EmployeDML objEmpDml = new EmployeDML();
        private FonctionDML objFonDml = new FonctionDML();
        /// <summary>
        /// The Load handler is attached here rather than in the designer code, so units are queried
        /// when the control first loads, not during construction.
        /// </summary>
        public DispElementsEmp()
        {
            InitializeComponent();
            objDataDml = new ElementDML();
            this.Load += new System.EventHandler(this.FrmElements_Load);
        }



        void FrmElements_Load(object sender, EventArgs e)
        {
            InitElement();
        }

        /// <summary>
        /// Init User Control.
        /// </summary>
        private void InitElement()
        {
            //Init Controls
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            panelCentre.RightToLeft = RightToLeft.Inherit;

            // These override the designer's 7-digit settings: at runtime each of the three absence
            // boxes takes at most 6 characters and keeps 2 decimals both while editing and after
            // focus leaves.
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


            // Layout direction follows DBTools.currentLang, while the SQL in PopulateUnite,
            // PopulateEmploye and GetData picks its name column from CurrentUICulture instead.
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            Dock = DockStyle.Fill;
            MultiLang();
            this.PopulateUnite();            
        }
        /// <summary>
        /// Builds the unit choices as TypeObject(ID, Name) pairs. The combo gets a data source only
        /// when the Unites query returns at least one row, and then an extra first entry with ID 0
        /// stands for all units. With no rows the combo is left cleared and empty.
        /// </summary>
        private void PopulateUnite()
        {
            List<TypeObject> objValues = new List<TypeObject>();
            String title = "";
            String tmpSql = String.Empty;
            // Only the exact culture name fr-FR takes the Name column and the French title; every
            // other culture, including fr-CA or fr-BE, takes ArName and the Arabic title.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                tmpSql = "SELECT ID,Name From Unites ORDER BY ID";
                title = "Toutes les unites";
            }
            else
            {
                tmpSql = "SELECT ID,ArName as Name From Unites ORDER BY ID";
                title = "كل الوحدات";
            }
            GlobalDml objDml = new GlobalDml();
            DataTable objDs = new DataTable();
            objDml.GetDataTable(tmpSql, ref objDs);
            // Bindings, data source and items are all cleared first, so a repeated call never
            // mixes old entries with the new list.
            UniteCmb.DataBindings.Clear();
            UniteCmb.DataSource = null;
            UniteCmb.Items.Clear();
            if (objDs.Rows.Count > 0)
            {                          
                objValues.Add(new TypeObject(0, title));
                foreach (DataRow dr in objDs.Rows)
                {
                    // The (int) unboxing requires the ID column to come back as Int32; any other
                    // numeric type would throw an InvalidCastException here.
                    objValues.Add(new TypeObject((int)dr["ID"], dr["Name"].ToString()));
                }
                UniteCmb.DataBindings.Clear();
                // DisplayMember and ValueMember are set before DataSource, so the combo binds to
                // Name and ID from the first item on.
                UniteCmb.DisplayMember = "Name";
                UniteCmb.ValueMember = "ID";
                UniteCmb.DataSource    = objValues;
            }
        }
        /// <summary>
        /// Runs for every unit choice, including the "all units" entry, since the test is ID &gt;=
        /// 0. It stores the unit, empties and enables the employee combo and the find button,
        /// blanks the absence boxes, reloads employees, and detaches the grid so rows of the
        /// previous employee do not stay on screen.
        /// </summary>
        private void UniteCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            TypeObject currentItem = (TypeObject)UniteCmb.SelectedItem;        
            if (currentItem != null && currentItem.ID >= 0)
            {
                this._uniteId = currentItem.ID;
                CmbEmploye.DataSource = null;
                CmbEmploye.Items.Clear();
                CmbEmploye.Enabled = true;
                BtnEmployeFind.Enabled = true;
                AbsenceTxt.Text = "";
                CpTxt.Text = "";
                AbsExTxt.Text = "";
                this.PopulateEmploye();
                objDataGrid.DataSource = null;
            }
        }
        /// <summary>
        /// MakeAutoElmReadOnly: isReadOnly Element read only.
        /// </summary>
        private void MakeAutoElmReadOnly()
        {
            // Runs on the rows that were just bound. A row counts as automatic when its RubId is
            // in TorrizoTools.ElementsAutomaticList or equals TorrizoTools.SBRubId. Such rows are
            // set to Disabled, which is the same test UpdateRow applies before opening the editor.
            // The cells read here must exist in the band, even GainAbs and RetenueAbs, which
            // InitializeLayout keeps hidden.
            bool isAuto = false;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow objRow in objDataGrid.Rows)
            {
                isAuto = false;
                isAuto = PBiz.TorrizoTools.ElementsAutomaticList.Contains(objRow.Cells["RubId"].Value.ToString());
                if (!isAuto && objRow.Cells["RubId"].Value.ToString() == PBiz.TorrizoTools.SBRubId)
                {
                    isAuto = true;
                }

                if (isAuto)
                {
                    objRow.Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                }

                // Zero amounts are replaced by DBNull so those cells show blank instead of 0.00.
                // Cells that already hold DBNull are skipped.
                if (objRow.Cells["Base"].Value != System.DBNull.Value && Convert.ToDecimal(objRow.Cells["Base"].Value) == 0)
                {
                    objRow.Cells["Base"].Value = System.DBNull.Value;
                }

                // The same blank-for-zero rule is applied to Taux, Gain, Retenue, GainAbs and
                // RetenueAbs; for example, a Gain of 0.00 becomes DBNull, while 12.50 is kept.
                if (objRow.Cells["Taux"].Value != System.DBNull.Value && Convert.ToDecimal(objRow.Cells["Taux"].Value) == 0)
                {
                    objRow.Cells["Taux"].Value = System.DBNull.Value;
                }

                if (objRow.Cells["Gain"].Value != System.DBNull.Value && Convert.ToDecimal(objRow.Cells["Gain"].Value) == 0)
                {
                    objRow.Cells["Gain"].Value = System.DBNull.Value;
                }
                if (objRow.Cells["Retenue"].Value != System.DBNull.Value && Convert.ToDecimal(objRow.Cells["Retenue"].Value) == 0)
                {
                    objRow.Cells["Retenue"].Value = System.DBNull.Value;
                }
                if (objRow.Cells["GainAbs"].Value != System.DBNull.Value && Convert.ToDecimal(objRow.Cells["GainAbs"].Value) == 0)
                {
                    objRow.Cells["GainAbs"].Value = System.DBNull.Value;
                }
                if (objRow.Cells["RetenueAbs"].Value != System.DBNull.Value && Convert.ToDecimal(objRow.Cells["RetenueAbs"].Value) == 0)
                {
                    objRow.Cells["RetenueAbs"].Value = System.DBNull.Value;
                }
            }

        }
 
        /// <summary>
        /// Moves keyboard focus to the grid unless the grid already has it.
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }

        /// <summary>
        /// PopulateEmploye: fill combo with list of choosed employes
        /// </summary>
        private void PopulateEmploye()
        {
            DataSet objDs = new DataSet();
            DataTable ObjEmploye = new DataTable();
            try
            {
                // Switches the combo from the designer's single 121-pixel column to two columns,
                // 60 px for the ID and 180 px for the name, with grid lines, before any data is
                // loaded.
                this.CmbEmploye.ColumnNum = 2;
                this.CmbEmploye.ColumnWidth = "60;180";
                this.CmbEmploye.GridLineHorizontal = true;
                this.CmbEmploye.GridLineVertical = true;
                String tmpSql = String.Empty;
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                        // Only active employees (Status = 0) are listed. A _uniteId of 0 lists
                        // them all; otherwise, unit 3 for example gives WHERE (UniteId = 3 and
                        // Status = 0).
                        if (this._uniteId == 0)
                        {
                            tmpSql = "SELECT ID,Name From Employes WHERE (Status = 0) ORDER BY ID";
                        }
                        else
                        {
                            tmpSql = "SELECT ID,Name From Employes WHERE (UniteId = " + this._uniteId + " and Status = 0) ORDER BY ID";
                        }
                    }
                else
                {
                    if (this._uniteId == 0)
                    {
                        tmpSql = "SELECT ID,ArName as Name From Employes WHERE (Status = 0) ORDER BY ID";
                    }
                    else
                    {
                        tmpSql = "SELECT ID,ArName as Name From Employes WHERE (UniteId = " + this._uniteId + " and Status = 0) ORDER BY ID";
                    }
                }

                UniteDML objdml = new UniteDML();
                // A false result leaves the combo as the unit handler left it: cleared, with no
                // source.
                Boolean result = objdml.GetDataSet(tmpSql, ref objDs);
                if (result)
                {
                    ObjEmploye = objDs.Tables[0];
                    if (ObjEmploye.Rows.Count > 0)
                    {
                        // A blank row with an empty ID and Name is inserted at position 0. The
                        // combo therefore opens on no employee, and
                        // CmbEmploye_SelectedIndexChanged sees an empty first column for it.
                        DataRow dr = ObjEmploye.NewRow();
                        dr["ID"] = String.Empty;
                        dr["Name"] = String.Empty;
                        ObjEmploye.Rows.InsertAt(dr, 0);

                        // The default view is sorted ascending on the first column, and ID becomes
                        // the primary key. Duplicate IDs in the result would make the PrimaryKey
                        // assignment throw, which sends control to the catch below.
                        ObjEmploye.DefaultView.Sort = "[" + ObjEmploye.Columns[0].ColumnName + "] asc";
                        ObjEmploye.PrimaryKey = new DataColumn[] { ObjEmploye.Columns["ID"] };

                        this.CmbEmploye.Items.Clear();
                        // LoadingType changes from the designer's ArrayList mode to DataSource
                        // before SourceDataTable is assigned; SelectedIndex 0 then picks the blank
                        // row.
                        this.CmbEmploye.LoadingType = MTGCComboBox.CaricamentoCombo.DataSource;
                        this.CmbEmploye.ValueMember = "ID";
                        this.CmbEmploye.SourceDataTable = ObjEmploye;
                        this.CmbEmploye.SelectedIndex = 0;
                    }
                }

            }
            catch (System.Exception)
            {
                // On any failure, the combo is still given ObjEmploye, which is either the fresh
                // empty table or the query's table in whatever state it had reached.
                this.CmbEmploye.ValueMember = "ID";
                this.CmbEmploye.SourceDataTable = ObjEmploye;
            }
        }

        #region IBase Members

        /// <summary>
        /// IBase member that hands back this control itself as the visual part.
        /// </summary>
        public UserControl VisualComponent()
        {
            return this;
        }

        /// <summary>
        /// Sets every caption from the DrarezaString resources and its shortcut labels. GetAbsence
        /// later rewrites AbsenceLbl, AbsExLbl and CpLbl with an hours or days suffix once an
        /// employee is loaded.
        /// </summary>
        public void MultiLang()
        {
            UniteLbl.Text        = DrarezaString.Unite + "( " + DrarezaString.altf1 + " )";
            EmployeLbl.Text      = DrarezaString.Employe + "( "+ DrarezaString.altf2 +" )";            
            BtnEmployeFind.Image = DrarezaImg.EditInformation;
            BtnEmployeFind.Text  = " "+DrarezaString.altf3;                       
            AbsenceLbl.Text      = DrarezaString.Absence;
            CpLbl.Text = DrarezaString.CongePaye;
            if (DBTools.currentLang != LanguageTypes.Arabic)
            {
                // AbsExLbl has no resource string, so its French and Arabic captions are literal,
                // both here and again in GetAbsence.
                AbsExLbl.Text = "Absence exceptionnelle";
            }
            else
            {
                AbsExLbl.Text = "الغياب استثنائية";
            }
            BtnAbsenceUpdate.Text   = DrarezaString.update + " " + DrarezaString.Absence + "( " + DrarezaString.altf5 + " )";
            BtnAbsenceUpdate.Image = DrarezaImg.EditTable;
            BtnCalc.Text = DrarezaString.Calculer + " " + DrarezaString.LaPaie + "( " + DrarezaString.f9 + " )";
            BtnCalc.Image = DrarezaImg.EditTable;
            this.GridGroupBox.Text = DrarezaString.f11;

            //BindingNavigator
            bindingNavigatorCountItem.Text                  = DrarezaString.Of + "{0}";

            // These captions replace the designer's text; the resource names f2 to f5 line up with
            // the plain F2 to F5 cases in ProcessCmdKey.
            bindingNavigatorMoveFirstItem.Text              = DrarezaString.f2;
            bindingNavigatorMoveFirstItem.ToolTipText       = DrarezaString.moveFirst;
            bindingNavigatorMoveFirstItem.Image             = DrarezaImg.FirstImage;

            bindingNavigatorMovePreviousItem.Text           = DrarezaString.f3;
            bindingNavigatorMovePreviousItem.ToolTipText    = DrarezaString.movePrevious;
            bindingNavigatorMovePreviousItem.Image          = DrarezaImg.PreviousImage;

            bindingNavigatorMoveNextItem.Text               = DrarezaString.f4;
            bindingNavigatorMoveNextItem.ToolTipText        = DrarezaString.moveNext;
            bindingNavigatorMoveNextItem.Image              = DrarezaImg.NextImage;

            bindingNavigatorMoveLastItem.Text               = DrarezaString.f5;
            bindingNavigatorMoveLastItem.ToolTipText        = DrarezaString.moveLast;
            bindingNavigatorMoveLastItem.Image              = DrarezaImg.FirstImage;

            bindingNavigatorPositionItem.ToolTipText        = DrarezaString.PositionActuelle;

            //BindingNavigator BtnNew
            BtnNew.Text                                     = DrarezaString.Nouveau + " " + DrarezaString.f6;
            BtnNew.Image                                    = DrarezaImg.AddImage;

            //BindingNavigator BtnUpdate
            BtnUpdate.Text                                  = DrarezaString.update + " " + DrarezaString.f7;
            BtnUpdate.Image                                 = DrarezaImg.EditTable;

            //BindingNavigator BtnDelete
            BtnDelete.Text                                  = DrarezaString.Supprimer + " " + DrarezaString.f8;
            BtnDelete.Image                                 = DrarezaImg.DeleteImage;

            //BindingNavigator BtnExit
            BtnExit.Text                                    = DrarezaString.Quiter + " " + DrarezaString.f10;
            BtnExit.Image                                   = DrarezaImg.quiter;
        }

        /// <summary>
        /// true gives RightToLeft.Yes and false gives No; InitElement set the three panels to
        /// Inherit, so they follow this value.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }

        public CustomDataGridView objGrid
        {
            get { return this._objGrid; }
            set { this._objGrid = value; }
        }

        /// <summary>
        /// Common reload after any change. It asks ElementDML to recompute the current employee's
        /// manual elements, rebinds the grid, and then disables the automatic rows.
        /// MakeAutoElmReadOnly must come after GetData because it works on the rows that GetData
        /// has just bound.
        /// </summary>
        public void RefreshData()
        {
            this.objDataDml.RefreshManualElements(_currentEmploye);
            GetData();
            MakeAutoElmReadOnly();
        }

        /// <summary>
        /// IBase heading text, taken from the ElementsDePaie resource.
        /// </summary>
        public String HeadingText
        {
            get { return DrarezaString.ElementsDePaie; }
        }
        private Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        /// <summary>
        /// Tab control that hosts this view. Exit removes its selected tab and does nothing while
        /// this property is null.
        /// </summary>
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
        {
            get { return this._userTabControl; }

            set { this._userTabControl = value; }
        }
        #endregion

        #region Private Methods
        private void DataBind()
        {
        }
        /// <summary>
        /// GetData all items to grid;
        /// </summary>
        private void GetData()
        {
             
            // Reads the current employee's Elements rows that have Visible = True, joined with
            // their Rubriques name and Sens and ordered by RubId. It binds them through
            // objBindingSource to both the navigator and the grid.
            String tmpSql = string.Empty;
            // Null is read as empty, and single quotes are doubled for the SQL literal; for
            // example, AB'12 becomes AB''12.
            String matr = (this.CurrentEmploye ?? String.Empty).Replace("'", "''");
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
            {
                tmpSql = "SELECT Elements.*, Rubriques.Name as Name , Rubriques.Sens  " +
                         "FROM Rubriques INNER JOIN " +
                         "Elements ON (Rubriques.Id = Elements.RubId)  " +
                         "where (Elements.Matr = '" + matr 
                         +"' and Visible = True) ORDER BY Elements.RubId";
            }
            else
            {
                tmpSql = "SELECT Elements.*, Rubriques.ArName as Name , Rubriques.Sens " +
                         "FROM Rubriques INNER JOIN " +
                         "Elements ON (Rubriques.Id = Elements.RubId)  " +
                         "where (Elements.Matr = '" + matr 
                         +"'  and Visible = True) ORDER BY Elements.RubId";
            }
            DataTable objDs = new DataTable();
            Boolean result = this.objDataDml.GetDataTable(tmpSql, ref objDs);
            // When the query fails, the grid and navigator keep whatever source they had before.
            if (result)
            {
                // The navigator and the grid share one BindingSource, so the navigator buttons and
                // the F2 to F5 keys move the grid's current row as well.
                bindingNavigator.BindingSource = objBindingSource;
                objBindingSource.DataSource = objDs;
                objDataGrid.DataSource = objBindingSource;
            }
        }


        /// <summary>
        /// Loads the employee record to choose the absence unit, then loads the absence record to
        /// fill the three boxes and ObjAbsence.
        /// </summary>
        private void GetAbsence()
        {
            EmployeDML objEmployeDML = new EmployeDML();
           
                objEmployeDML.FillObject(CurrentEmploye);
            

            // An employee whose TypeSB equals EnumTypeSb.HeurPM has absence labelled in hours;
            // every other type is labelled in days.
            if (objEmployeDML.objData.TypeSB == (int)EnumTypeSb.HeurPM) 
            {
                AbsenceLbl.Text = DrarezaString.Absence  + "(" + DrarezaString.Heures + ")";
            }
            else 
            {
                AbsenceLbl.Text = DrarezaString.Absence  + "(" + DrarezaString.Jours + ")";
            }
          
            if(DBTools.currentLang != LanguageTypes.Arabic)
            {
                AbsExLbl.Text = "Absences exceptionneeles";

            }

            else
            {
                AbsExLbl.Text = "الغياب استثنائية";
            }
           
            
            // Exceptional absence and paid leave are labelled in days whatever TypeSB is; this
            // suffix is appended to the caption chosen just above.
            AbsExLbl.Text = AbsExLbl.Text + "(" +DrarezaString.Jours+")";
            CpLbl.Text = DrarezaString.CongePaye + "(" + DrarezaString.Jours + ")";
            AbsenceDML objAbsenceDML = new AbsenceDML();
            objAbsenceDML.FillObject(this.CurrentEmploye);
            this.ObjAbsence = objAbsenceDML.objData;
            // AB fills the absence box, CP the paid leave box and EX the exceptional absence box,
            // each through ToString.
            AbsenceTxt.Text = ObjAbsence.AB.ToString();
            CpTxt.Text = ObjAbsence.CP.ToString();
            AbsExTxt.Text = ObjAbsence.EX.ToString();
        }
        #endregion
        #region Event Procedure
        /// <summary>
        /// Catches shortcut keys before the focused child control handles them. Each handled case
        /// clicks the matching button and returns true. Unlisted keys, Alt+F4, Alt+F5, and F11
        /// while the grid already has focus fall through to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            {
                bool flagRes = false;
                // keyData carries the key together with its modifiers, so Keys.F1 | Keys.Alt
                // matches only Alt+F1; plain F2 and Ctrl+F2 never match the Alt+F2 case.
                Keys keyCode = (keyData);
                switch (keyCode)
                {
                    case Keys.F1 | Keys.Alt://Alt+F1
                        UniteCmb.PerformClick();
                        flagRes = true;
                        break;
                    case Keys.F2 | Keys.Alt://Alt+F2
                        CmbEmploye.PerformClick();
                        flagRes = true;
                        break;

                    case Keys.F3 | Keys.Alt://Alt+F3
                        BtnEmployeFind.PerformClick();
                        flagRes = true;
                        break;
                    // Alt+F6 opens the absence editor through the same click path as the button,
                    // so it is also ignored while CmbEmploye has no text.
                    case Keys.F6 | Keys.Alt://Alt+F6
                        BtnAbsenceUpdate.PerformClick();
                        flagRes = true;
                        break;
                    case Keys.F2: //Positions the cursor in the First Record of the Table
                        this.bindingNavigatorMoveFirstItem.PerformClick();
                        flagRes = true;
                        break;
                    case Keys.F3: //Positions the cursor in the Preview Record of the Table
                        this.bindingNavigatorMovePreviousItem.PerformClick();
                        flagRes = true;
                        break;
                    case Keys.F4: //Positions the cursor in the Next Record of the Table
                        this.bindingNavigatorMoveNextItem.PerformClick();
                        flagRes = true;
                        break;
                    case Keys.F5: //Positions the cursor in the Last Record of the Table
                        this.bindingNavigatorMoveLastItem.PerformClick();
                        flagRes = true;
                        break;
                    case Keys.F6: //New Record in the Table
                        this.BtnNew.PerformClick();
                        flagRes = true;
                        break;
                    case Keys.F7: //Update Record in the Table
                        this.BtnUpdate.PerformClick();
                        flagRes = true;
                        break;
                    case Keys.F8: //Delete Record in the Table
                        this.BtnDelete.PerformClick();
                        flagRes = true;
                        break;
                    // F9 goes through BtnCalc_Click, which runs RefreshData under a wait cursor.
                    case Keys.F9:
                        this.BtnCalc.PerformClick();
                        flagRes = true;
                        break;
                    case Keys.F10: //Exite Record in the Table
                        this.BtnExit.PerformClick();
                        flagRes = true;
                        break;
                    // F11 selects the grid and counts as handled only when the grid did not
                    // already have focus.
                    case Keys.F11:
                        if (!objDataGrid.Focused)
                        {
                            objDataGrid.Select();
                            flagRes = true;
                        }
                        break;
                    case Keys.F4 | Keys.Alt://Alt+F4
                        break;
                    case Keys.F5 | Keys.Alt://Alt+F5
                        break;
                    default:
                        break;
                }
                return flagRes || base.ProcessCmdKey(ref msg, keyData);
            }
        }
        
       
       
        private void BtnExit_Click(object sender, EventArgs e)
        {
              Exit();
        }
        private Boolean Valider()
        {
            int j = 0;           
           
            if (0 == j) return true; else return false;            
        }
        /// <summary>
        /// Closes this view by removing whichever tab is selected in UserTabControl; when that
        /// leaves no tabs, the tab control's border is made transparent.
        /// </summary>
        private void Exit()
        {
            if (UserTabControl != null)
            {
               
                if (UserTabControl.Tabs.Count > 0) UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);
                if (UserTabControl.Tabs.Count == 0) UserTabControl.Appearance.BorderColor = Color.Transparent;
               
            }
        }
        private void DeleteRow()
        {
            try
            {
                // Copies the active row's ID and RubId into the shared ElementDML object;
                // RubriqueObject is then read from that same object.
                objDataDml.objData.Id = objDataGrid.ActiveRow.Cells["ID"].Value.ToString();
                objDataDml.objData.RubId = objDataGrid.ActiveRow.Cells["RubId"].Value.ToString();
                // && binds before ||, so a row can be deleted when its rubric is neither
                // auto-calculable nor grouped, or whenever RubId is A0000. For example,
                // IsAutoCalculable 1 together with RubId A0000 still reaches the confirmation
                // prompt.
                if (objDataDml.objData.RubriqueObject.IsAutoCalculable == 0 && objDataDml.objData.RubriqueObject.Groupe == 0 || objDataDml.objData.RubId == "A0000")
                {
                    
                   DialogResult result = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);

                    if (result == DialogResult.Yes)
                    {
                        // After the delete, the manual elements are recomputed and the grid is
                        // reloaded through GetData.
                        objDataDml.Delete();
                        objDataDml.RefreshManualElements(this.CurrentEmploye);
                        GetData();
                    }
                   
                }
                
            }
            catch (System.Exception)
            {
                // Any exception, such as a missing ID or RubId cell, ends the delete with no
                // message.
                return;
            }
        }
        private void UpdateRow()
        {
            try
            {
                // Automatic rubrics and the SB rubric are refused with the same test that
                // MakeAutoElmReadOnly uses, so a double-click or F7 on such a row does nothing.
                String rubId = objDataGrid.ActiveRow.Cells["RubId"].Value.ToString();
                if (!PBiz.TorrizoTools.ElementsAutomaticList.Contains(rubId) && rubId != PBiz.TorrizoTools.SBRubId)
                {
                    FrmEditElement frm = new FrmEditElement();
                    DBTools.SetRighToLeft(frm);
                    frm.ID = this.objDataGrid.ActiveRow.Cells["ID"].Value.ToString();
                    frm.Matr = this.CurrentEmploye;
                    frm.EditType = TypeOfEdit.Modification;
                    frm.ParentUC = this;
                    // ShowDialog blocks until the edit form closes; only then is the grid
                    // reloaded.
                    frm.ShowDialog(this);

                    // RefreshData rebinds the grid, so the current position is saved before the
                    // reload and restored after it, keeping the same row index selected.
                    int pos = objBindingSource.Position;
                    RefreshData();
                    objBindingSource.Position = pos;

                }
            }
            catch (System.Exception)
            {
                return;
            }
        }
        private void CreateRow()
        {
            try
            {
                // Opens FrmEditElement in creation mode for the current employee. The dialog
                // result is not checked, so the grid is reloaded whether the form was saved or
                // cancelled.
                FrmEditElement frm = new FrmEditElement();
                DBTools.SetRighToLeft(frm);
                frm.EditType = TypeOfEdit.Creation;
                frm.ParentUC = this;
                frm.Matr = this.CurrentEmploye;
                frm.ShowDialog(this);
                int pos = objBindingSource.Position;
                RefreshData();
                objBindingSource.Position = pos;
            }
            catch (System.Exception)
            {
               
                return;
            }
        }
        private void BtnNew_Click(object sender, EventArgs e)
        {
            // Every toolbar action first requires text in CmbEmploye, which the blank first row
            // does not provide.
            if (!String.IsNullOrEmpty(this.CmbEmploye.Text))
            {
                CreateRow();
            }
        }

        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            // Update and delete also need an active row whose first cell is a data cell, which
            // keeps special grid rows such as the filter row out of UpdateRow and DeleteRow.
            if (!String.IsNullOrEmpty(this.CmbEmploye.Text) && objDataGrid.ActiveRow != null && objDataGrid.ActiveRow.Cells[0].IsDataCell)
            {
                UpdateRow();
            }
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.CmbEmploye.Text) && objDataGrid.ActiveRow != null && objDataGrid.ActiveRow.Cells[0].IsDataCell)
            {
                DeleteRow();
            }
        }

        private void CmbEmploye_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbEmploye.SelectedItem != null)
            {
                // The blank first row has an empty Col1. Choosing it clears EmployeTxt but keeps
                // CurrentEmploye, so the absence boxes and the grid reload for the previously
                // chosen employee.
                if (((MTGCComboBoxItem)CmbEmploye.SelectedItem).Col1 != string.Empty)
                {
                    CurrentEmploye = ((MTGCComboBoxItem)CmbEmploye.SelectedItem).Col1;
                }
                EmployeTxt.Text = ((MTGCComboBoxItem)CmbEmploye.SelectedItem).Col2;
            }
            else
            {
                // A null SelectedItem clears the employee key, and the reload below then runs with
                // an empty Matr.
                CurrentEmploye = string.Empty;
                EmployeTxt.Text = string.Empty;
            }            
           
            refreshEmplData(this.CurrentEmploye);
            GetData();
            // Focus returns to the combo after the reload, so the keyboard can keep stepping
            // through employees.
            CmbEmploye.Select();

        }
        private void refreshEmplData(string currentEmploye)
        {
            // Refreshes objEmpDml for the given key first; GetAbsence then loads its own employee
            // and absence records for CurrentEmploye.
            this.objEmpDml.FillObject(currentEmploye);     
            GetAbsence();                        
        }
        private void BtnEmployeFind_Click(object sender, EventArgs e)
        {
            try
            {
                // Does nothing until an employee is chosen. Otherwise it opens the employee form
                // in modification mode, then reloads the employee record, the absences and the
                // grid, and restores the grid position.
                if (!String.IsNullOrEmpty(this.CurrentEmploye))
                {
                    FrmEditEmploye frm = new FrmEditEmploye(true);
                    DBTools.SetRighToLeft(frm);
                    frm.EditType = TypeOfEdit.Modification;
                    frm.ParentUC = this;
                    frm.ID = this.CurrentEmploye;
                    frm.ShowDialog(this);
                    int pos = objBindingSource.Position;
                    this.refreshEmplData(this.CurrentEmploye);
                    RefreshData();
                    objBindingSource.Position = pos;
                }
            }
            catch (System.Exception)
            {
                return;
            }
        }
        private void BtnCalculer_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.CmbEmploye.Text))
            {
                RefreshData();                               
            }
        }
        // Calcul/Update  absence
        private void BtnAbsenceUpdate_Click(object sender, EventArgs e)
        {

            // The absence form opens only once an employee is chosen; the boxes are reloaded only
            // when it closes with OK, and a cancelled form leaves them as they were.
            if (!String.IsNullOrEmpty(this.CmbEmploye.Text))
            {
                try
                {
                    FrmEditAbsence frm = new FrmEditAbsence();
                    DBTools.SetRighToLeft(frm);
                    frm.Matr = this.CurrentEmploye;
                    frm.EditType = TypeOfEdit.Modification;
                    frm.ParentUC = this;
                    DialogResult result;
                    result = frm.ShowDialog(this);
                    if (result == DialogResult.OK)
                    {
                        GetAbsence();
                    }                  
                }
                catch (System.Exception)
                {
                    return;
                }
            }
         
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.CmbEmploye.Text))
            {
                Cursor.Current = Cursors.WaitCursor; // Show hour glass

                RefreshData();

                Cursor.Current = Cursors.Default;                
            }
        }
        private void BtnCalc_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(this.CmbEmploye.Text))
            {
                // The wait cursor is shown while RefreshData recomputes the manual elements and
                // rebinds the grid, and is reset once the reload returns.
                Cursor.Current = Cursors.WaitCursor; // Show hour glass

                {
                    RefreshData();
                }
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion

        #region Event grid genesis
        private void objDataGrid_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            // Double-clicking a data cell goes straight to UpdateRow, without the CmbEmploye text
            // check the Modifier button makes; UpdateRow still refuses automatic rubric rows.
            if (e.Cell.IsDataCell)
            {
                UpdateRow();
            }
        }

        private void objDataGrid_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Runs whenever the grid binds a new source. It hides every column, then shows the
            // eight listed ones in this order, all read-only, with localized captions.
            Utility.HideAllColumns(objDataGrid);
            String[] Keys = { "RubId", "Name", "Base", "Taux", "TauxReduction", "Gain", "Retenue", "Valeur" };
            Utility.ShowOrderedColumns(objDataGrid, Keys);
            Utility.SetColumnsReadonly(objDataGrid, new String[] { "RubId" });
            Utility.SetColumnsReadonly(objDataGrid, new String[] { "Name" });
            Utility.SetColumnsReadonly(objDataGrid, new String[] { "Base" });
            Utility.SetColumnsReadonly(objDataGrid, new String[] { "Taux" });
            Utility.SetColumnsReadonly(objDataGrid, new String[] { "TauxReduction" });
            Utility.SetColumnsReadonly(objDataGrid, new String[] { "Gain" });
            Utility.SetColumnsReadonly(objDataGrid, new String[] { "Retenue" });
            Utility.SetColumnsReadonly(objDataGrid, new String[] { "Valeur" });

            Utility.RenameColumn(objDataGrid, "RubId", DrarezaString.CodeRubrique);
            Utility.RenameColumn(objDataGrid, "Name", DrarezaString.Name);
            Utility.RenameColumn(objDataGrid, "Base", DrarezaString.Base);
            Utility.RenameColumn(objDataGrid, "Taux", DrarezaString.Taux);
            Utility.RenameColumn(objDataGrid, "TauxReduction", DrarezaString.TauxDeReduction);
            Utility.RenameColumn(objDataGrid, "Gain", DrarezaString.total + " " + DrarezaString.Gain);
            // Retenue is captioned as Retenue plus Absences, while Valeur is captioned Gain and
            // Gain is captioned as total plus Gain.
            Utility.RenameColumn(objDataGrid, "Retenue", DrarezaString.Retenue + " " + DrarezaString.Absences);
            Utility.RenameColumn(objDataGrid, "Valeur", DrarezaString.Gain);


            objDataGrid.DisplayLayout.Bands[0].Columns["Name"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;


            //Column Base
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            // {LOC} takes separators from the current culture; the mask allows a sign, 14 integer
            // digits and 2 decimals, which matches the ±99999999999999.99 MinValue and MaxValue
            // below.
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].MinValue = -99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].MaxValue = 99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            //Column Taux
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].MinValue = -99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].MaxValue = 99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            //Column TauxReduction
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].MinValue = -99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].MaxValue = 99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


            //Column gain
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].MinValue = -99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].MaxValue = 99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


            //Column Retenue
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].MinValue = -99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].MaxValue = 99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            //Column Valeur
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].MaskInput = "{LOC} -nnnnnnnnnnnnnn.nn";
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].PromptChar = ' ';
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].MinValue = -99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].MaxValue = 99999999999999.99;
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
          
            // Only Name keeps the band's default filtering; the numeric columns get no filter cell
            // in the filter row.
            objDataGrid.DisplayLayout.Bands[0].Columns["Name"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.Default;
            objDataGrid.DisplayLayout.Bands[0].Columns["Base"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            objDataGrid.DisplayLayout.Bands[0].Columns["Taux"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            objDataGrid.DisplayLayout.Bands[0].Columns["TauxReduction"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            objDataGrid.DisplayLayout.Bands[0].Columns["Gain"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            objDataGrid.DisplayLayout.Bands[0].Columns["Retenue"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            objDataGrid.DisplayLayout.Bands[0].Columns["Valeur"].AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                        
            // Sorts ascending by RubId without grouping, which is the same order the SQL already
            // returns.
            objDataGrid.DisplayLayout.Bands[0].SortedColumns.Add("RubId", false, false);
        }
        #endregion
       
        public bool Traitement()
        {
            return true;
           
        }
    }
}
