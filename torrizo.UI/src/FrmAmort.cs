/*
 * Shows the depreciation schedule of one asset: header fields are filled from the Bien given to
 * the constructor, and the yearly rows come from Bien_AmortDML.GetAmortSet. On load,
 * UserControl_Load sets text direction and labels, then GetData stores a data adapter on the grid
 * and calls Traitement, which binds objBindingSource to the grid and the navigator and shapes the
 * columns. That binding source is the shared current-row state: navigation, typed search and
 * function keys all move it, and FillObject reads from it. Update and calculate both end the same
 * way, by clearing the grid's table and refilling it through the stored adapter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Globalization;

using torrizo.Dal;
using torrizo.Cfg;
using torrizo.Tools;
using torrizo.Biz;
using torrizo.UC;
using torrizo.ElbeRel.Properties;
using torrizo.ElbeRel;

namespace torrizo.UI
{
	/// <summary>
	/// Depreciation schedule of an asset.
	/// </summary>
	public partial class FrmAmort : BaseForm, IBase
    {
        const int WM_KEYDOWN = 0x100;
        const int WM_SYSKEYDOWN = 0x104;
        
        #region Fields
        /// <summary>
        /// Data-access object for schedule rows. Its objData is overwritten from a row by
        /// FillObject before an edit, insert or update, and by DeleteRow before a delete, so it
        /// always holds the last row handed on.
        /// </summary>
        Bien_AmortDML objDataDml;
        /// <summary>
        /// Column index read by the name branches of Search and search. Nothing in this class
        /// assigns it, so it holds 0.
        /// </summary>
        int nameIndex;
        /// <summary>
        /// Ordinal of the "Anne" column in the loaded table, set by Traitement. search uses it as a
        /// grid cell index, so typed text is matched against the year.
        /// </summary>
        int idIndex;
        DataColumn objDataColumn;
        /// <summary>
        /// Asset whose schedule is shown. It is set once by the constructor and read through
        /// ObjBien.
        /// </summary>
        Bien _objBien;
        CustomDataGridView _objGrid;
        Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        #endregion

        #region Actions

        #region properties
        public Bien ObjBien
        {
            get
            {
                return _objBien;
            }
        }
        #endregion

		#region FrmAmort
		/// <summary>
		/// The asset must be non-null, because GetData reads its Id with no check when the form
		/// loads. The handlers below are attached after InitializeComponent because the controls
		/// they hang on only exist from then on. BtnCalcul's click is already attached in the
		/// designer code, so it is not added again here.
		/// </summary>
		public FrmAmort(Bien objbien)
		{
            _objBien = objbien;

            //
            // The InitializeComponent() call is required for Windows application designer support.
            //
            InitializeComponent();

            Load += new System.EventHandler(this.UserControl_Load);
            this.objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.objDataGrid_CellDoubleClick);
            this.objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.objDataGrid_ColumnHeaderMouseClick);
            this.objDataGrid.DataError += new DataGridViewDataErrorEventHandler(this.objDataGrid_DataError);
            this.objDataGrid.EscapeOnFirstRowPressed += new EventHandler(this.objDataGrid_EscapeOnFirstRowPressed);

            this.BtnUpdate.Click += new EventHandler(this.BtnUpdate_Click);
            this.BtnExit.Click += new EventHandler(this.BtnExit_Click);
            this.SearchTxt.TextChanged += new System.EventHandler(this.SearchTxt_TextChanged);
            
            objDataDml = new Bien_AmortDML();
            // objGrid exposes this same grid instance through the public property.
            objGrid = objDataGrid;
		}
		#endregion

        #region UserControl_Load
        void UserControl_Load(object sender, EventArgs e)
        {
            // Parsing the name of Inherit gives RightToLeft.Inherit, so every panel follows the
            // form's direction. RightLeft below then sets the form to Yes for Arabic and No
            // otherwise, and the panels pick that up.
            RightToLeft rl = (RightToLeft)Enum.Parse(typeof(RightToLeft), RightToLeft.Inherit.ToString());
            PanelBottom.RightToLeft = rl;
            panelTop.RightToLeft = rl;
            panelCenter.RightToLeft = rl;
            panelLeft.RightToLeft = rl;
            panelRight.RightToLeft = rl;

            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }

            this.Dock = System.Windows.Forms.DockStyle.Fill;

            // Labels are set before GetData, because Traitement reads the DrarezaString texts for
            // the column headers.
            MultiLang();
            
            GetData();

            // Puts the search box in its year mode, as F8 does.
            radioButtonId.PerformClick();
        }
        #endregion

        #region GetData
        private void GetData()
        {
            
            //
            // Load Datatable objData
            //
            DataTable dt = objDataDml.GetAmortSet(this.ObjBien.Id);
                        
            // When GetAmortSet returns null, nothing is bound and Traitement is not called. The
            // grid then stays empty and the header fields keep their designer values.
            if (dt != null)
            {
                // Doubling each apostrophe keeps the id inside the SQL string literal; for example
                // O'B becomes O''B. A null id becomes an empty string, so the query matches
                // ParentID = ''.
                string parentId = (this.ObjBien.Id ?? string.Empty).Replace("'", "''");
                // The adapter is kept on the grid, so every later reload (update, delete,
                // calculate, refresh) clears dt and calls Fill with this same query, ordered by
                // Anne.
                objDataGrid.da = objDataDml.GetDataAdapter("SELECT * From Biens_Amort WHERE (ParentID = '" + parentId + "') order by Anne ");
                objDataGrid.dt = dt;
                // Traitement must run after dt is assigned, because it binds the grid to dt and
                // renames its columns. CtrlLoad then runs on the already shaped grid.
                Traitement();
                objDataGrid.CtrlLoad();
                objDataGrid.Select();
            }
        }
        #endregion

        #region ProcessCmdKey
        /// <summary>
        /// Each handled key first cancels any grid edit, so a pending cell value is dropped before
        /// the navigator moves or a dialog opens. Setting result to true marks the key as consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool result = false;

            switch (keyData)
            {
                case Keys.F2:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveFirstItem.PerformClick();
                    result = true;
                    break;

                case Keys.F3:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    result = true;
                    break;

                case Keys.F4:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    result = true;
                    break;

                case Keys.F5:
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    result = true;
                    break;

                case Keys.F6:
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    result = true;
                    break;

                case Keys.F7:
                    objDataGrid.CancelEdit();
                    BtnCalcul.PerformClick();
                    result = true;
                    break;

                // F12 presses the exit button, which matches the f12 suffix MultiLang puts on its
                // caption.
                case Keys.F12:
                    objDataGrid.CancelEdit();
                    BtnExit.PerformClick();
                    result = true;
                    break;

                // F8 switches to year search and puts the caret in the search box, so typing
                // starts a search right away.
                case Keys.F8:
                    objDataGrid.CancelEdit();
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    result = true;
                    break;
                // Alt+F2 counts as handled only when the grid lacks focus. When the grid already
                // has focus, result stays false and the key goes on to the base class.
                case Keys.F2 | Keys.Alt:
                    if (objDataGrid.Focused == false)
                    {
                        objDataGrid.Select();
                        result = true;
                    }
                    break;
                case Keys.F3 | Keys.Alt:
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    result = true;
                    break;
                // F9, F10 and F11 leave result false, so they reach the base handler like any
                // unlisted key.
                case Keys.F9:
                    break;
                case Keys.F10:
                    break;        
                case Keys.F11:        
                    break;
            }

            // Because of short-circuit evaluation, the base class is consulted only when no case
            // above handled the key.
            return result || base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion 

        #region HeadingText
        public string HeadingText
        {
            get
            {
                return DrarezaString.Amortissements;// "Amortissements";
            }
        }
        #endregion

        #region objGrid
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
        #endregion

        #region Traitement
        /// <summary>
        /// Returns true only when the grid has a table, whether or not ObjBien is set. The header
        /// part and the grid part are independent of each other.
        /// </summary>
        public bool Traitement()
        {
            if (ObjBien != null)
            {
                IdTxt.Text = ObjBien.Id;
                // A UI culture whose name equals FRENCH shows Name. Any other culture, Arabic
                // included, shows ArName.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                {
                    NameTxt.Text = ObjBien.Name;
                }
                else
                {
                    NameTxt.Text = ObjBien.ArName;
                }

                DateDebutCmb.Value = ObjBien.DateDebutAmort;
                DateFinCmb.Value = ObjBien.DateFinAmort;
                // ModeAmort 1 shows the linear text. Every other value, including 0, shows the
                // degressive text.
                if (ObjBien.ModeAmort == 1)
                {
                    TypeAmortTxt.Text = DrarezaString.Lineaire;//"Linéaire";
                }
                else
                {
                    TypeAmortTxt.Text = DrarezaString.Degressif;//"Dégressif";
                }

                ValAmortTxt.Text = ObjBien.ValAmort.ToString();
                TauxAmortTxt.Text = ObjBien.TauxAmort.ToString();
                NombreAnneTxt.Text = ObjBien.AnneAmort.ToString();
            }

            if (objDataGrid.dt != null)
            {
                // Only the ordinal is kept, in idIndex, for the typed search over grid cells.
                objDataColumn = objDataGrid.dt.Columns["Anne"];
                idIndex = objDataColumn.Ordinal;
                // One BindingSource feeds both the navigator and the grid, so navigator buttons,
                // F2–F5, Search and search all move a single shared current row.
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToAddRows = false;
                objDataGrid.AllowUserToDeleteRows = false;
                objDataGrid.AllowUserToOrderColumns = false;
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;
                
                //Header wrap mod
                objDataGrid.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

                //Delete Column
                try
                {
                    // Removes the IsDeductible column that binding may have generated, so the
                    // column added below is the only one with that name. When no such column
                    // exists, the exception is ignored.
                    objDataGrid.Columns.Remove("IsDeductible");
                }
                catch (Exception)
                {
                    
                }
                //Add colum is Deductible
                DataGridViewCheckBoxColumn isDeductible = new DataGridViewCheckBoxColumn();
                isDeductible.HeaderText = DrarezaString.Deductible;//"Déductible";
                isDeductible.DataPropertyName = "IsDeductible";
                isDeductible.CellTemplate = new DataGridViewCheckBoxCell();
                isDeductible.Name = "IsDeductible";
                // The display indexes 0 to 8 set here and below fix the visible order, whatever
                // the column order in the table.
                isDeductible.DisplayIndex = 0;
                objDataGrid.Columns.Add(isDeductible);

                //Anne
                objDataGrid.Columns["Anne"].HeaderText = DrarezaString.Anne;//"Année";
                DataGridViewColumn dgcolumn = objDataGrid.Columns["Anne"];
                dgcolumn.DisplayIndex = 1;
                dgcolumn.ReadOnly = true;
                dgcolumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                
                //Quantite
                objDataGrid.Columns["Quantite"].HeaderText = DrarezaString.QuantiteRestante;//"Durée restante";
                objDataGrid.Columns["Quantite"].ReadOnly = true;
                objDataGrid.Columns["Quantite"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                objDataGrid.Columns["Quantite"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Quantite"].DisplayIndex = 2;

                //AnneProlong
                objDataGrid.Columns["AnneProlong"].HeaderText = DrarezaString.AnneProlong;//"Année prolongée";
                objDataGrid.Columns["AnneProlong"].ReadOnly = true;
                objDataGrid.Columns["AnneProlong"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                objDataGrid.Columns["AnneProlong"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["AnneProlong"].DisplayIndex = 3;

                // A single numeric format with a group separator, shared by the five amount
                // columns below.
                string formatOutput = TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
                            
                //Revision
                objDataGrid.Columns["Revision"].HeaderText = DrarezaString.Revision;//"Prorata";
                objDataGrid.Columns["Revision"].ReadOnly = true;
                objDataGrid.Columns["Revision"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["Revision"].DefaultCellStyle.Format = formatOutput;
                objDataGrid.Columns["Revision"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                objDataGrid.Columns["Revision"].DisplayIndex = 4;

                //VOR
                objDataGrid.Columns["VOR"].HeaderText = DrarezaString.AmortissementValeur;//"Valeur à amortir";
                objDataGrid.Columns["VOR"].ReadOnly = true;
                objDataGrid.Columns["VOR"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["VOR"].DefaultCellStyle.Format = formatOutput;
                objDataGrid.Columns["VOR"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                objDataGrid.Columns["VOR"].DisplayIndex = 5;

                //DotAmort
                objDataGrid.Columns["DotAmort"].HeaderText = DrarezaString.DotAmort;//"Annuité d'amortissement";
                objDataGrid.Columns["DotAmort"].ReadOnly = true;
                objDataGrid.Columns["DotAmort"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["DotAmort"].DefaultCellStyle.Format = formatOutput;
                objDataGrid.Columns["DotAmort"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                objDataGrid.Columns["DotAmort"].DisplayIndex = 6;
                
                //CumulDot
                objDataGrid.Columns["CumulDot"].HeaderText = DrarezaString.CumulDot;//"Cumul amortissement";
                objDataGrid.Columns["CumulDot"].ReadOnly = true;
                objDataGrid.Columns["CumulDot"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["CumulDot"].DefaultCellStyle.Format = formatOutput;
                objDataGrid.Columns["CumulDot"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                objDataGrid.Columns["CumulDot"].DisplayIndex = 7;

                //VCN
                objDataGrid.Columns["VCN"].HeaderText = DrarezaString.Vcn;//"Valeur Comptable Nette";
                objDataGrid.Columns["VCN"].ReadOnly = true;
                objDataGrid.Columns["VCN"].SortMode = DataGridViewColumnSortMode.NotSortable;
                objDataGrid.Columns["VCN"].DefaultCellStyle.Format = formatOutput;
                objDataGrid.Columns["VCN"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                objDataGrid.Columns["VCN"].DisplayIndex = 8;

                // Any column outside these nine is hidden but stays bound. FillObject can
                // therefore still read values such as ID, ParentId and DossierId from the current
                // row.
                foreach (DataGridViewColumn dg in objDataGrid.Columns)
                {
                    if ((dg.Name != "Anne")
                        && (dg.Name != "Quantite")
                        && (dg.Name != "AnneProlong")
                        && (dg.Name != "Revision")
                        && (dg.Name != "VOR")
                        && (dg.Name != "DotAmort")
                        && (dg.Name != "CumulDot")
                        && (dg.Name != "VCN")
                        && (dg.Name != "IsDeductible"))
                    {
                        dg.Visible = false;
                    }
                }
                return true;
            }
            return false;
        }

        #endregion

        #region setfocus
        public void setfocus()
        {
            if (objDataGrid.Focused == false)
                objDataGrid.Focus();
        }        
        #endregion
        #region VisualComponent
        public UserControl VisualComponent()
        {
            return null;
        }
        #endregion

        #region MultiLang
        /// <summary>
        /// Captions come from resource classes, so they follow the current UI culture.
        /// UserControl_Load calls this before GetData, because Traitement reads the same resources
        /// for its grid headers.
        /// </summary>
        public void MultiLang()
        {
            //Form
            this.Text = DrarezaString.Amortissements;//"Amortissements";

            //Navigation
            bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";//"de {0}";

            bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;//"Position Actuelle";

            bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            bindingNavigatorMoveFirstItem.Image = DrarezaImg.FirstImage;//"Premier";
            bindingNavigatorMoveFirstItem.Text = DrarezaString.f2;

            bindingNavigatorMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
            bindingNavigatorMovePreviousItem.Image = DrarezaImg.PreviousImage;//"Précédent";
            bindingNavigatorMovePreviousItem.Text = DrarezaString.f3;

            bindingNavigatorMoveNextItem.ToolTipText = DrarezaString.moveNext;
            bindingNavigatorMoveNextItem.Image = DrarezaImg.NextImage;//"Suivant";
            bindingNavigatorMoveNextItem.Text = DrarezaString.f4;

            bindingNavigatorMoveLastItem.ToolTipText = DrarezaString.moveLast;
            bindingNavigatorMoveLastItem.Image = DrarezaImg.FirstImage;//"Dernier";
            bindingNavigatorMoveLastItem.Text = DrarezaString.f5;

            // Each button caption joins the action text and the key text, for example update
            // followed by f6.
            BtnUpdate.Text = DrarezaString.update +  DrarezaString.f6;//"Modifier(F6)";
            BtnUpdate.Image = DrarezaImg.EditTable;            

            BtnCalcul.Text = DrarezaString.GenererAmort + DrarezaString.f7;//Calcul(F7)";
            BtnCalcul.Image = DrarezaImg.Refresh;            

            BtnExit.Text = DrarezaString.Quiter + DrarezaString.f12;//"Quiter";
            BtnExit.Image = DrarezaImg.quiter;

            // The f8 suffix matches the F8 case in ProcessCmdKey, which selects this button.
            radioButtonId.Text = DrarezaString.Anne + DrarezaString.f8;

            //Grid
            GridGroupBox.Text = DrarezaString.altf2;//"Liste des amortissements (F2)";

            //SearchControl
            groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;//"Recherche(F3)";
            groupBoxSearchBy.Text = DrarezaString.RechercherPar;//"Recherche par";

            //SimpleFields
            IdLbl.Text = DrarezaString.Code;//"Code";
            NameLbl.Text = DrarezaString.Description;//"Désignation";
            DateDebutLbl.Text = DrarezaString.DateDebutAmort + "(" + DrarezaString.altf6 + ")";
            DateFinLbl.Text = DrarezaString.DateFinAmort;//"Date fin amortissement";
            TypeAmortLbl.Text = DrarezaString.ModeAmortissement;//"Type amortissement";
            ValAmortLbl.Text = DrarezaString.AmortissementValeur;
            TauxAmortLbl.Text = DrarezaString.Taux;//"Taux";
            NombreAnneLbl.Text = DrarezaString.DureAnnes;//"Durée (années)";
        }        
        #endregion

        #region RightLeft
        /// <summary>
        /// Only the form itself is set here. The panels follow because UserControl_Load gives them
        /// Inherit.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
                this.RightToLeft = RightToLeft.Yes;
            else
                this.RightToLeft = RightToLeft.No;
        }           

        #endregion 
        
        
        #region RefreshData
        /// <summary>
        /// Regenerates the schedule and reloads the grid.
        /// </summary>
        public void RefreshData()
        {
            // The position is saved first, because Clear and Fill rebuild every row. Restoring the
            // index returns to the same row number, which is the same year as long as the rows
            // keep their Anne order.
            int position = objBindingSource.Position;

            Bien_AmortDML objBienAmortDML = new Bien_AmortDML();
            // The schedule is regenerated for the asset, then reread through the adapter stored by
            // GetData.
            objBienAmortDML.CreateAmort(ObjBien);
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
            objBindingSource.Position = position;
        }
        #endregion

        #region objDataGrid_EscapeOnFirstRowPressed
        /// <summary>
        /// On Click Escape in first row
        /// then grid move selection to SearchTextbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }
        #endregion

        #region objDataGrid_DataError
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // The exception text is shown on the failing cell. Setting Cancel keeps the grid from
            // throwing, and CancelEdit puts back the cell's previous value.
            DataGridView data = ((DataGridView)sender);
            
            data[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            data.CancelEdit();
        }
        #endregion

        #region objDataGrid_CellDoubleClick
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A -1 index means a header cell, so only a double click on a data cell opens the
            // editor.
            if ((e.ColumnIndex != -1) && (e.RowIndex != -1))
            {
                this.UpdateRow();
            }
        }
        #endregion

        #region SortGrid
        private void SortGrid(int colIndex)
        {
            // Always sorts ascending. Clicking the same column twice does not reverse the order.
            objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
        }
        #endregion

        #region objDataGrid_ColumnHeaderMouseClick
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Clicking the first column header selects year search.
            if (e.ColumnIndex == 0)
            {
                radioButtonId.PerformClick();
            }
        }
        #endregion

        #region Search
        /// <summary>
        /// Finds the first displayed row whose text in column 1, or in column nameIndex, starts with
        /// the given text, ignoring case. For example, "201" matches "2015". When nothing matches,
        /// a message is shown and the position is kept.
        /// </summary>
        public void Search(string SearchTxt, int SearchTypeIndex)
        {
            string search = SearchTxt;
            bool found = false;
            int index = -1;
            int i = 0;
            int position = objBindingSource.Position;
            string cellText;

            // The counter i follows binding-source order, so a match index can be assigned
            // directly to Position.
            if (SearchTypeIndex == (int)searchOnIndex.idIndex) //'ID
            {
                foreach (DataRowView dr in objBindingSource)
                {

                    // ItemArray[1] reads the table column at ordinal 1, not a column looked up by
                    // name.
                    cellText = dr.Row.ItemArray[1].ToString();
                    found = cellText.StartsWith(search, StringComparison.CurrentCultureIgnoreCase);
                    if (found)
                    {
                        index = i;
                        break;
                    }
                    i = i + 1;
                }

            }
            else //'NOM
            {
                foreach (DataRowView dr in objBindingSource)
                {

                    cellText = dr.Row.ItemArray[nameIndex].ToString();
                    found = cellText.StartsWith(search, StringComparison.CurrentCultureIgnoreCase);
                    if (found)
                    {
                        index = i;
                        break;
                    }
                    i = i + 1;
                }
            }
            // Only this method reports a miss. The typed search further down stays silent.
            if (index == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
            }
            else
            {
                objBindingSource.Position = index;
            }
        }
        #endregion

        #region search
        private void search()
        {
            string search = SearchTxt.Text;
            // An empty box does nothing, so clearing the text leaves the current row where it is.
            if (search != string.Empty)
            {
                int index = -1;
                bool found = false;
                int i = 0;
                int position = objBindingSource.Position;
                string cellText;


                if (radioButtonId.Checked == true) //'ID
                {
                    foreach (DataGridViewRow objDataGridViewRow in objDataGrid.Rows)
                    {

                        // The cell at idIndex holds the year. Typing "201" in a schedule with
                        // years 2014, 2015 and 2016 gives index 1 (2015), because 2014 does not
                        // start with "201…" past its first three characters? It does: "2014"
                        // starts with "201", so index 0 is chosen and the first year stays
                        // current.
                        cellText = objDataGridViewRow.Cells[idIndex].Value.ToString();
                        found = cellText.StartsWith(search, StringComparison.CurrentCultureIgnoreCase);
                        if (found)
                        {
                            index = i;
                            break;
                        }
                        i = i + 1;
                    }

                }

                else //'NOM
                {
                    foreach (DataGridViewRow objDataGridViewRow in objDataGrid.Rows)
                    {

                        cellText = objDataGridViewRow.Cells[nameIndex].Value.ToString();
                        found = cellText.StartsWith(search, StringComparison.CurrentCultureIgnoreCase);
                        if (found)
                        {
                            index = i;
                            break;
                        }
                        i = i + 1;
                    }
                }
                // A miss leaves the position unchanged and shows nothing, since this runs on every
                // keystroke.
                if (index != -1)
                {
                    objBindingSource.Position = index;
                }
            }
        }
        #endregion search

        #region SearchTxt_TextChanged
        private void SearchTxt_TextChanged(object sender, System.EventArgs e)
        {
            // Any open cell edit is dropped before the search can move the current row.
            objDataGrid.CancelEdit();
            search();
        }
        #endregion

        #region MoveNext
        private void MoveNext()
        {
            // Moves only when a next row exists. With 5 rows at position 4, the test 4+1 < 5 fails
            // and nothing happens.
            if (objBindingSource.Position + 1 < objBindingSource.Count)
            {
                objBindingSource.MoveNext();
            }
        }
        #endregion
        #region MovePrevious
        private void MovePrevious()
        {
            objBindingSource.MovePrevious();
        }
        #endregion
        #region MoveFirst
        private void MoveFirst()
        {
            objBindingSource.MoveFirst();
        }
        #endregion
        #region MoveLast
        private void MoveLast()
        {
            objBindingSource.MoveLast();
        }
        #endregion

        #region DeleteRow
        private void DeleteRow()
        {
            try
            {
                DialogResult result = MessageBox.Show(DrarezaMessage.DeleteYesOrNot,
                                                      DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                // A Yes on an empty list does nothing, because Count must be above 0 before the
                // current row is read.
                if (result == DialogResult.Yes && objBindingSource.Count > 0)
                {
                    // The row is deleted by its ID. The table is then reloaded through the stored
                    // adapter.
                    objDataDml.objData.Id = ((DataRowView)objBindingSource.Current)["ID"].ToString();
                    objDataDml.Delete();
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                }
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region UpdateRow
        private void UpdateRow()
        {
            try
            {
                // FillObject copies the current row into objDataDml.objData, which is the object
                // handed to FrmEditAmort. If the row cannot be read, FillObject shows the error
                // and rethrows; the catch here then keeps the editor from opening.
                FillObject();

                if (objBindingSource.Count > 0)
                {
                    int position = objBindingSource.Position;

                    FrmEditAmort frmEditAmort = new FrmEditAmort(objDataDml.objData);
                    frmEditAmort.ParentUC = this;
                    DBTools.SetRighToLeft(frmEditAmort);
                    // The dialog is modal, so the reload below runs only after the editor closes
                    // and picks up whatever it saved.
                    frmEditAmort.ShowDialog(this);

                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    // Returns the user to the same row number after the table has been rebuilt.
                    objBindingSource.Position = position;
                }
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region BtnUpdate_Click
        private void BtnUpdate_Click(object sender, System.EventArgs e)
        {
            this.UpdateRow();
        }
        #endregion
        #region BtnDelete_Click
        private void BtnDelete_Click(object sender, System.EventArgs e)
        {
            this.DeleteRow();
        }
        #endregion
        #region BtnExit_Click
        private void BtnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region BtnCalcul_Click

        private void BtnCalcul_Click(object sender, System.EventArgs e)
        {
            Bien_AmortDML objBienAmortDML = new Bien_AmortDML();
            // Does the same regeneration and reload as RefreshData, but without saving the
            // position first. The current row is whatever the refill leaves.
            objBienAmortDML.CreateAmort(ObjBien);
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }
        #endregion
        #region radioButtonId_CheckedChanged
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            // Sorts by the year column.
            this.SortGrid(idIndex);
        }
        #endregion radioButtonId_CheckedChanged

        #region radioButtonName_CheckedChanged
        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            this.SortGrid(nameIndex);
        }
        #endregion radioButtonName_CheckedChanged
        
        #region FillObject
        private void FillObject()
        {
            try
            {
                // The columns are read by name from the current row of the binding source.
                if (objBindingSource.Count > 0)
                {
                    // Each value is cast by unboxing, so the column must hold exactly that type.
                    // An int cast on a DBNull or on a long value throws InvalidCastException; that
                    // exception is shown and then rethrown to the caller.
                    objDataDml.objData.Id = ((DataRowView)objBindingSource.Current)["ID"].ToString();
                    objDataDml.objData.ParentId= ((DataRowView)objBindingSource.Current)["ParentId"].ToString();
                    objDataDml.objData.DossierId = (int)((DataRowView)objBindingSource.Current)["DossierId"];
                    objDataDml.objData.Anne = ((DataRowView)objBindingSource.Current)["Anne"].ToString();
                    objDataDml.objData.Revision = (decimal)((DataRowView)objBindingSource.Current)["Revision"];
                    objDataDml.objData.VOR = (decimal)((DataRowView)objBindingSource.Current)["VOR"];
                    objDataDml.objData.DotAmort = (decimal)((DataRowView)objBindingSource.Current)["DotAmort"];
                    objDataDml.objData.CumulDot = (decimal)((DataRowView)objBindingSource.Current)["CumulDot"];
                    objDataDml.objData.VCN = (decimal)((DataRowView)objBindingSource.Current)["VCN"];
                    objDataDml.objData.AnneProlong = (int)((DataRowView)objBindingSource.Current)["AnneProlong"];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                throw;
                
            }
        }
        #endregion

        #region DataUpdate
        private void DataUpdate()
        {
            //If User don't delete or update row with keyboard liek delete or update key
            //but with codes DeleteRow or UpdateRow.
            if ((objDataGrid.UserDeleteRow == false) && (objDataGrid.UserAddUpdateRow == true))
            {
                // GetChanges returns null when no row is added, modified or deleted, so nothing is
                // written.
                DataTable dtChanges = objDataGrid.dt.GetChanges();

                if (dtChanges != null)
                {
                    foreach (DataRow dr in dtChanges.Rows)
                    {
                        // Added rows are inserted and modified rows are updated. Deleted rows have
                        // no case and are skipped.
                        switch (dr.RowState)
                        {
                            case DataRowState.Added:
                                FillObject(dr);
                                objDataDml.Insert();
                                break;
                            case DataRowState.Modified:
                                FillObject(dr);
                                objDataDml.Update();
                                break;
                        }
                    }
                    // Reloading after the writes replaces every row with a freshly filled one, so
                    // the table no longer reports pending changes.
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                }
            }
        }
        #endregion DataUpdate

        #region FillObject
        /// <summary>
        /// Copies the full set of row values, including AnneAmort, Quantite, DotReev and
        /// IsDeductible, so that Insert and Update have every field.
        /// </summary>
        private void FillObject(DataRow row)
        {
            objDataDml.objData.Id = row["Id"].ToString();
            // DossierId goes through Convert.ToInt32 and so accepts any numeric column type. The
            // other fields unbox and need the exact type.
            objDataDml.objData.DossierId = System.Convert.ToInt32(row["DossierId"]);
            objDataDml.objData.ParentId= row["ParentId"].ToString();
            objDataDml.objData.Anne = row["Anne"].ToString();
            objDataDml.objData.AnneAmort = (int)row["AnneAmort"];
            objDataDml.objData.Quantite = (int)row["Quantite"];
            objDataDml.objData.AnneProlong = (int)row["AnneProlong"];
            objDataDml.objData.Revision = (decimal)row["Revision"];
            objDataDml.objData.DotAmort = (decimal)row["DotAmort"];
            objDataDml.objData.VOR = (decimal)row["VOR"];
            objDataDml.objData.DotReev = (decimal)row["DotReev"];
            objDataDml.objData.CumulDot = (decimal)row["CumulDot"];
            objDataDml.objData.VCN = (decimal)row["VCN"];
            objDataDml.objData.IsDeductible = (bool)row["IsDeductible"];
        }
        #endregion

        #region objDataGrid_RowValidating
        private void objDataGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            CustomDataGridView grid = (CustomDataGridView)sender;
            // A dirty row is flagged for writing only when its IsDeductible cell's edited value
            // differs from its formatted value.
            if (grid.IsCurrentRowDirty == true)
            {
                DataGridViewCell cellCurrent = grid["IsDeductible", e.RowIndex];
                if (cellCurrent.FormattedValue != cellCurrent.EditedFormattedValue)
                {
                    e.Cancel = false;
                    // The flag set here is what makes RowValidated call DataUpdate.
                    objDataGrid.UserAddUpdateRow = true;
                }
            }
        }
        #endregion

        #region objDataGrid_RowValidated
        private void objDataGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Writes the changes only for rows that RowValidating flagged.
            if (objDataGrid.UserAddUpdateRow)
            {
                this.DataUpdate();
            }
        }
        #endregion
        #region objDataGrid_CellPainting
        private void objDataGrid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Skips header cells (RowIndex -1), column 0 and column 16, leaving them to default
            // painting. Every other data cell gets its background drawn and its formatted text
            // drawn right-aligned in right-to-left order.
            if ((e.ColumnIndex != 16) && (e.ColumnIndex > 0) && (e.RowIndex >= 0))
            {
                e.PaintBackground(e.CellBounds, true);
                
                TextRenderer.DrawText(e.Graphics,
                                      e.FormattedValue.ToString(),
                                      e.CellStyle.Font,
                                      e.CellBounds,
                                      e.CellStyle.ForeColor,
                                      TextFormatFlags.Right | TextFormatFlags.RightToLeft);
                // Handled stops the grid from painting the cell again over this text.
                e.Handled = true;
            }
        }
        #endregion

        #region UserTabControl
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl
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
        #endregion



    }
}
