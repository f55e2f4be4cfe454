/*
 * Shows a modal lookup over one kind of record, picked by the EnumObjectToDisp passed to the
 * constructor, and hands back the chosen row's ID through the ID property. Each constructor runs
 * GetDataObject, which picks a DML object and a query. GetData then loads the rows into the grid's
 * table and adapter, and Traitement or TraitementAr binds that table through objBindingSource. The
 * grid, the navigator, search() and SelectItem all share that binding source's position, so typing
 * in the search box moves the same current row that Ok later reads. New and Update open editor
 * dialogs through Factory, then refill the table from the stored adapter and restore the old
 * position index. ProcessCmdKey turns function keys into clicks on the toolbar items and radio
 * buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;


#region ExtendedSystemReferences

using torrizo.Dal;
using torrizo.Biz;
using torrizo.UC;
using torrizo.Tools;
using static MTGCComboBoxItem;


using torrizo.Cfg;
using torrizo.ElbeRel.Properties;
using System.Globalization;

#endregion

namespace torrizo.UI
{
    public partial class FrmSearch : torrizo.UI.BaseForm, IBase
    {
        #region members

        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;

        /// <summary>
        /// Created in GetDataObject for the chosen kind and used only in GetData, to fetch the
        /// DataSet and the adapter that later refills reuse; it stays null for kinds the switch
        /// does not list.
        /// </summary>
        BaseDML objDataDml;
        /// <summary>
        /// Ordinal of the table's name column ("Name" or "ArName"), set by Traitement/TraitementAr.
        /// search() and SortGrid use it as a grid column index, which matches only while the grid
        /// builds its columns from the table in order.
        /// </summary>
        int nameIndex = 0;
        /// <summary>
        /// Ordinal of the "ID" column, set alongside nameIndex. Both stay 0 until a binding pass
        /// runs, so before then they point at the first column.
        /// </summary>
        int idIndex = 0;
        /// <summary>
        /// Scratch reference used only to look up the two ordinals above.
        /// </summary>
        DataColumn objDataColumn;

        /// <summary>
        /// The kind of record shown; set once in the constructor and read through ObjToDisp by
        /// every switch in this class.
        /// </summary>
        EnumObjectToDisp _objToDisp;
        /// <summary>
        /// Query used to load the grid. An empty value is replaced with a per-kind default inside
        /// GetDataObject before GetData runs.
        /// </summary>
        string _strQuery = string.Empty;
        /// <summary>
        /// Result of the dialog: SelectItem fills it on Ok, and UpdateRow also overwrites it with
        /// the row being edited.
        /// </summary>
        string _id = string.Empty;
        CustomDataGridView _objGrid;
        Infragistics.Win.UltraWinTabControl.UltraTabControl _userTabControl;
        #endregion

        #region Proprietes

        /// <summary>
        /// Read-only, because the kind decides which DML object and default query the form uses.
        /// </summary>
        public EnumObjectToDisp ObjToDisp
        {
            get { return _objToDisp; }
        }

        /// <summary>
        /// Exposes the query actually used, which means the substituted default when the caller
        /// gave none.
        /// </summary>
        public string StrQuery
        {
            get { return _strQuery; }
        }

        /// <summary>
        /// The caller reads this after ShowDialog returns OK. Cancel leaves whatever value it
        /// already held.
        /// </summary>
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion

        #region Constructeurs

        /// <summary>
        /// InitializeComponent must run first, because GetDataObject sets the title, fills the grid
        /// and clicks a radio button, all of which touch controls.
        /// </summary>
        public FrmSearch(EnumObjectToDisp objToDisp)
        {
            InitializeComponent();
            _objToDisp = objToDisp;
            GetDataObject();
        }

        /// <summary>
        /// Only an empty string falls back to the default query; GetDataObject compares against
        /// string.Empty, so a null query is not replaced.
        /// </summary>
        public FrmSearch(EnumObjectToDisp objToDisp, string strQuery)
        {
            InitializeComponent();
            _objToDisp = objToDisp;
            _strQuery = strQuery;
            GetDataObject();
        }

        /// <summary>
        /// With FindOnly true, New and Update are hidden. Their click handlers check Visible, so
        /// F6, F7 and a double-click on a cell then do nothing too.
        /// </summary>
        public FrmSearch(EnumObjectToDisp objToDisp, string strQuery,bool FindOnly)
        {
            InitializeComponent();

            if (FindOnly)
            {
                BtnNew.Visible = false;
                BtnUpdate.Visible = false;
            }
            _objToDisp = objToDisp;
            _strQuery = strQuery;
            GetDataObject();   
        }
        #endregion
        #region Methodes

        /// <summary>
        /// Builds the title as the "Rechercher" string plus " : " plus the kind's label, then loads
        /// that kind's data. Kinds without a case here, such as Users, keep only the prefix in the
        /// title and load nothing.
        /// </summary>
        private void GetDataObject()
        {
            this.Text = DrarezaString.Rechercher + " : ";

            switch (ObjToDisp)
            {
                case EnumObjectToDisp.Pcn:
                    objDataDml = new PcnDML();
                    this.Text += DrarezaString.PlanComptable;
                    // Only substitutes when the caller passed no query; a caller query is used as
                    // given, so it must return ID and Name/ArName columns for the binding step to
                    // succeed.
                    if (StrQuery == string.Empty)
                    {
                        // The default chart-of-accounts list keeps only rows whose Type is 1.
                        _strQuery = "SELECT * From Pcn WHERE (Type = 1)";
                    }
                    GetData(StrQuery);
                    radioButtonId.PerformClick();
                    break;

                case EnumObjectToDisp.Jrns:
                    objDataDml = new JrnDML();
                    this.Text += DrarezaString.Journaux;

                    if (StrQuery == string.Empty)
                    {
                       
                        // Adds per-journal debit and credit totals over Ecritures rows, skipping
                        // IsFictive and IsNmoins2 entries. A journal with no matching entries gets
                        // 0 instead of null, and solde is debit minus credit: for example, debit
                        // 500 and credit 200 give solde 300.
                        _strQuery = "SELECT Jrns.*, (select IIF(IsNull(sum(debit)),CDbl('0'),CDbl(sum(debit))) from Ecritures where Ecritures.JrnId ="
                         + " jrns.Id and IsFictive = False and IsNmoins2 = False) AS debit, (select IIF(IsNull(sum(Credit)),CDbl('0'),CDbl(sum(Credit))) from Ecritures"
                         + " where Ecritures.JrnId = jrns.Id and IsFictive = False and IsNmoins2 = False ) AS credit, CDbl(debit - Credit) AS solde FROM  JRNS ORDER BY ID";
                    }
                    GetData(StrQuery);
                    radioButtonId.PerformClick();
                    break;


               
                case EnumObjectToDisp.Clients:
                    objDataDml = new ClientDML();
                    this.Text += DrarezaString.Clients;
                    if (StrQuery == string.Empty)
                    {
                        // The default excludes the row whose ID is '#'; most of the defaults below
                        // do the same, but Communes does not.
                        _strQuery = "select * from Clients WHERE ID <> '#' ORDER BY ID";
                    }
                    GetData(StrQuery);
                    radioButtonId.PerformClick();
                    break;

                case EnumObjectToDisp.Frns:
                    objDataDml = new FrnDML();
                    this.Text += DrarezaString.Fournisseurs;
                    if (StrQuery == string.Empty)
                    {
                        _strQuery = "SELECT * From Frns WHERE ID <> '#' ORDER BY ID";
                    }
                    GetData(StrQuery);
                    radioButtonId.PerformClick();
                    break;

                case EnumObjectToDisp.Sections:
                    objDataDml = new SectionDML();
                    this.Text += DrarezaString.CentresDeCouts;
                    if (StrQuery == string.Empty)
                    {
                        _strQuery = "SELECT * From Sections WHERE ID <> '#' ORDER BY ID";
                    }
                    GetData(StrQuery);
                    radioButtonId.PerformClick();
                    break;

                case EnumObjectToDisp.Communes:
                    objDataDml = new CommuneDML();
                    this.Text += DrarezaString.Communes;
                    if (StrQuery == string.Empty)
                    {
                        _strQuery = "SELECT * From Communes ORDER BY ID";
                    }
                    GetData(StrQuery);
                    radioButtonId.PerformClick();
                    break;

                case EnumObjectToDisp.Unites:
                    objDataDml = new UniteDML();
                    this.Text += DrarezaString.UgtToolTip;
                    if (StrQuery == string.Empty)
                    {
                        _strQuery = "SELECT * From Unites WHERE ID <> '#' ORDER BY ID";
                    }
                    GetData(StrQuery);
                    radioButtonId.PerformClick();
                    break;

                case EnumObjectToDisp.Biens_Cat:
                    objDataDml = new CategorieDML();
                    this.Text += DrarezaString.Categories;
                    if (StrQuery == string.Empty)
                    {
                        _strQuery = "SELECT * From Categories WHERE ID <> '#' ORDER BY ID";
                    }
                    GetData(StrQuery);
                    radioButtonId.PerformClick();
                    break;


                case EnumObjectToDisp.Biens:
                    objDataDml = new BienDML();
                    this.Text += DrarezaString.Biens;
                    if (StrQuery == string.Empty)
                    {
                        _strQuery = "SELECT * From Biens WHERE ID <> '#' ORDER BY ID";
                    }
                    GetData(StrQuery);
                    radioButtonId.PerformClick();
                    break;

                // Taxes can only be looked up. New and Update are hidden here whatever the
                // constructor did, and CreateRow/UpdateRow have no Taxes case either.
                case EnumObjectToDisp.Taxes:
                    objDataDml = new TaxeDML();
                    this.Text += DrarezaString.Taxes;
                    if (StrQuery == string.Empty)
                    {
                        _strQuery = "SELECT * FROM Taxes where ID <> '#' ORDER BY ID";
                    }
                    GetData(StrQuery);

                    BtnNew.Visible = false;
                    BtnUpdate.Visible = false;


                    radioButtonId.PerformClick();
                    break;
            }
        }

        /// <summary>
        /// On success, the grid receives both the first DataTable and a DataAdapter built from the
        /// same query. The adapter is what every later refill (New, Update, RefreshData) uses to
        /// reload that table in place.
        /// </summary>
        private void GetData(string strQuery)
        {
            try
            {
                DataSet ds = new DataSet();
                // A false result skips binding entirely, so the grid stays empty; any exception,
                // including a missing ID or name column during binding, is swallowed by the catch
                // below with the same effect.
                bool OK = objDataDml.GetDataSet(strQuery, ref ds);

                if (OK)
                {
                    objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                    objDataGrid.dt = ds.Tables[0];
                    // A French UI culture binds the "Name" column; any other culture binds
                    // "ArName", so the loaded table must contain the column that matches the
                    // current culture.
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == FRENCH)
                        Traitement();
                    else
                        TraitementAr();

                    // Runs after the binding pass, so the grid's own setup sees the bound columns;
                    // selecting the grid afterwards puts keyboard focus on the list.
                    objDataGrid.CtrlLoad();
                    objDataGrid.Select();
                }
            }
            catch { }
        }
        /// <summary>
        /// MultiLang runs here, after the constructor, so its localized texts replace the designer
        /// texts.
        /// </summary>
        private void FrmSearch_Load(object sender, EventArgs e)
        {
            MultiLang();

        }
        /// <summary>
        /// Moves the shared position to the first grid row whose ID or name, by the radio mode,
        /// starts with the typed text, ignoring case under the current culture. With IDs 401, 4011
        /// and 411 in that order, "41" lands on 411 and "40" on 401. Empty text or no match leaves
        /// the position where it was.
        /// </summary>
        private void search()
        {
            string txtSearch = SearchTxt.Text;
            if (txtSearch != string.Empty)
            {
                int indexRow = -1;
                bool find = false;
                int tmpInt = 0;
                int k = objBindingSource.Position;
                string s = "";

                if (radioButtonId.Checked)
                {
                    // Rows are scanned in their displayed order, which follows the binding
                    // source's list, so the counter tmpInt doubles as the binding-source position.
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        // A DBNull cell gives an empty string here, which never matches the
                        // non-empty search text.
                        s = row.Cells[idIndex].Value.ToString();
                        find = s.StartsWith(txtSearch, StringComparison.CurrentCultureIgnoreCase);

                        if (find)
                        {
                            indexRow = tmpInt;
                            break;
                        }

                        tmpInt++;
                    }
                }
                else
                {
                    foreach (DataGridViewRow row in objDataGrid.Rows)
                    {
                        s = row.Cells[nameIndex].Value.ToString();
                        find = s.StartsWith(txtSearch, StringComparison.CurrentCultureIgnoreCase);
                        if (find)
                        {
                            indexRow = tmpInt;
                            break;
                        }
                        tmpInt++;
                    }
                }
                if (indexRow != -1)
                {
                    // Setting the binding source position also moves the grid's current row and
                    // the navigator's position box.
                    objBindingSource.Position = indexRow;
                }
            }
        }
        /// <summary>
        /// Runs on every keystroke and rescans from the top, so the match always reflects the whole
        /// text typed so far. Any pending cell edit is cancelled first so that moving the row does
        /// not commit it.
        /// </summary>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            objDataGrid.CancelEdit();
            search();
        }
        #endregion
        #region IBase Membres

        /// <summary>
        /// Plain IBase storage; nothing in this class reads it.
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

        public string HeadingText
        {
            get { return DrarezaString.Taxes; }
        }

        #endregion
        #region Utilitaires
        /// <summary>
        /// Requires the loaded table to have "ID" and "Name" columns; a missing one throws on the
        /// Ordinal access, which GetData swallows. Returns false only when no table was set.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
                //Init Index Var
                objDataColumn = objDataGrid.dt.Columns["Name"];
                nameIndex = objDataColumn.Ordinal;
                objDataColumn = objDataGrid.dt.Columns["ID"];
                idIndex = objDataColumn.Ordinal;
                //
                objBindingSource.DataSource = objDataGrid.dt;
                // One binding source feeds the navigator, the grid and the search, so every one of
                // them agrees on the current position.
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                // Column reordering is switched off once bound. The designer allowed it, but
                // search() and SortGrid address cells by fixed column index.
                objDataGrid.AllowUserToOrderColumns = false;

                // Whole-row, single selection, so the current row and the highlighted row are the
                // same one that SelectItem reads.
                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;

                DataGridViewColumn autostyle = objDataGrid.Columns["ID"];
                autostyle.ReadOnly = true;
                // Header clicks no longer sort; sorting happens only through SortGrid when the
                // search mode changes.
                autostyle.SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["Name"].HeaderText = DrarezaString.Name;
                DataGridViewColumn autostyle2 = objDataGrid.Columns["Name"];
                autostyle2.ReadOnly = true;
                autostyle2.SortMode = DataGridViewColumnSortMode.NotSortable;

                // Hides every other column the query returned, such as the journal totals, though
                // they stay in the table.
                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if ((col.Name != "ID") && (col.Name != "Name"))
                    {
                        col.Visible = false;
                    }
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Arabic-culture twin of Traitement, with "ArName" in place of "Name". Any change to the
        /// binding steps must be made in both methods.
        /// </summary>
        public bool TraitementAr()
        {
            if (objDataGrid.dt != null)
            {
                //Init Index Var


                objDataColumn = objDataGrid.dt.Columns["ArName"];
                nameIndex = objDataColumn.Ordinal;
                objDataColumn = objDataGrid.dt.Columns["ID"];
                idIndex = objDataColumn.Ordinal;
                //
                objBindingSource.DataSource = objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;
                objDataGrid.bindingSource = objBindingSource;
                objDataGrid.DataSource = objDataGrid.bindingSource;
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                objDataGrid.AllowUserToOrderColumns = false;

                objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;

                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;

                DataGridViewColumn autostyle = objDataGrid.Columns["ID"];
                autostyle.ReadOnly = true;
                autostyle.SortMode = DataGridViewColumnSortMode.NotSortable;

                objDataGrid.Columns["ArName"].HeaderText = DrarezaString.Name;
                DataGridViewColumn autostyle2 = objDataGrid.Columns["ArName"];
                autostyle2.ReadOnly = true;
                autostyle2.SortMode = DataGridViewColumnSortMode.NotSortable;

                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if ((col.Name != "ID") && (col.Name != "ArName"))
                    {
                        col.Visible = false;
                    }
                }

                return true;
            }
            return false;
        }
        /// <summary>
        /// Gives the grid focus only when it does not already have it.
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }

        /// <summary>
        /// Replaces the designer's fixed captions, images and tooltips with localized ones. The
        /// count label keeps "{0}" as the slot for the row count.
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
            bindingNavigatorMoveLastItem.Text = DrarezaString.f4;
            BtnNew.Text = DrarezaString.f6;
            BtnNew.Image = DrarezaImg.AddImage;
            BtnUpdate.Text = DrarezaString.f7;
            BtnUpdate.Image = DrarezaImg.EditTable;
            BtnOk.Text = DrarezaString.Ok + DrarezaString.f8;
            BtnCancel.Text = DrarezaString.Quiter + DrarezaString.f9;
        }

        /// <summary>
        /// Child controls left at their default RightToLeft setting inherit the form's value.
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

        #endregion

        #region HotKeys

        /// <summary>
        /// Runs before the focused control sees the key, so these shortcuts work even while typing
        /// in the search box or editing a grid cell. keyData includes modifiers, so Shift+F2, for
        /// example, matches no case.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool IsHandled = false;

            switch (keyData)
            {
                case (Keys.F2):
                    // Each branch first cancels any cell edit, then clicks the matching toolbar
                    // item, so navigation never commits a half-typed value.
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveFirstItem.PerformClick();
                    IsHandled = true;
                    break;
                case (Keys.F3):
                    objDataGrid.CancelEdit();
                    bindingNavigatorMovePreviousItem.PerformClick();
                    IsHandled = true;
                    break;
                case (Keys.F4):
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveNextItem.PerformClick();
                    IsHandled = true;
                    break;
                case (Keys.F5):
                    objDataGrid.CancelEdit();
                    bindingNavigatorMoveLastItem.PerformClick();
                    IsHandled = true;
                    break;
                case (Keys.F6):
                    objDataGrid.CancelEdit();
                    BtnNew.PerformClick();
                    IsHandled = true;
                    break;
                case (Keys.F7):
                    objDataGrid.CancelEdit();
                    BtnUpdate.PerformClick();
                    IsHandled = true;
                    break;
                // Enter and F8 both go through BtnOk, so Enter in the search box confirms rather
                // than reaching the text box.
                case (Keys.Return):
                    objDataGrid.CancelEdit();
                    BtnOk.PerformClick();
                    IsHandled = true;
                    break;

                case (Keys.F8):
                    objDataGrid.CancelEdit();
                    BtnOk.PerformClick();
                    IsHandled = true;
                    break;
                case (Keys.F9):
                    objDataGrid.CancelEdit();
                    BtnCancel.PerformClick();
                    IsHandled = true;
                    break;
                // F11 and F12 switch the search mode, which sorts the grid through CheckedChanged,
                // and then return focus to the search box so the user can type at once.
                case (Keys.F11):
                    objDataGrid.CancelEdit();
                    radioButtonId.PerformClick();
                    SearchTxt.Select();
                    IsHandled = true;
                    break;
                case (Keys.F12):
                    objDataGrid.CancelEdit();
                    radioButtonName.PerformClick();
                    SearchTxt.Select();
                    IsHandled = true;
                    break;
                case (Keys.F1 | Keys.Alt):
                    objDataGrid.CancelEdit();
                    SearchTxt.Select();
                    IsHandled = true;
                    break;
                // When the grid already has focus, the key is left unhandled and falls through to
                // the base processing.
                case (Keys.F2 | Keys.Alt):
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        IsHandled = true;
                    }

                    break;

                // F10 is listed but left unhandled, so it still goes to the base processing.
                case Keys.F10:

                    break;


            }
            // A handled key returns true and is consumed; any other key goes to the base form's
            // processing.
            return ((IsHandled == true) ? true : base.ProcessCmdKey(ref msg, keyData)); ;
        }
        #endregion

        #region Actions

        /// <summary>
        /// The Visible check makes F6 a no-op when New is hidden. After Factory's creation step,
        /// the table is reloaded in place and the saved index restored, which selects the same
        /// index, not necessarily the same record.
        /// </summary>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            if (BtnNew.Visible)
            {
                int mypos = objBindingSource.Position;
                Factory.CreateObject(ObjToDisp, this);
                // Clearing and refilling the same DataTable keeps the binding source and grid
                // attached; only the position needs restoring.
                objDataGrid.dt.Clear();
                objDataGrid.da.Fill(objDataGrid.dt);
                objBindingSource.Position = mypos;
            }
        }

        /// <summary>
        /// Edits the record under the grid's current row. With an empty grid, CurrentRow is null,
        /// and the resulting exception is swallowed, so nothing happens.
        /// </summary>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            if (BtnUpdate.Visible)
            {
                try
                {

                    string tmpString = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();

                    // An empty ID is skipped, so Factory is only called for a row with a real key.
                    if (!string.IsNullOrEmpty(tmpString))
                    {
                        // The position is saved before Factory runs; after the reload the same
                        // index is selected again.
                        int mypos = objBindingSource.Position;
                        Factory.UpdateObject(ObjToDisp, objDataGrid.CurrentRow.Cells["ID"].Value.ToString(), this);
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                        objBindingSource.Position = mypos;

                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// ID must be filled before DialogResult is set, because the caller reads it once the modal
        /// dialog returns OK.
        /// </summary>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            SelectItem();
            this.DialogResult = DialogResult.OK;
            Close();
        }
        /// <summary>
        /// ID is not cleared, so a caller must check DialogResult before trusting it.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion
        #region file navigation methods
        /// <summary>
        /// procere avec l'article suivent
        /// </summary>
        void MoveNext()
        {
            // Advances only when a later row exists: with Count 3 and Position 2, 3 < 3 fails and
            // the position stays put.
            if (objBindingSource.Position + 1 < objBindingSource.Count)
            {
                this.objBindingSource.MoveNext();
            }
        }

        void MovePrevious()
        {

            objBindingSource.MovePrevious();
        }

        void MoveFirst()
        {

            objBindingSource.MoveFirst();
        }

        void MoveLast()
        {

            objBindingSource.MoveLast();
        }
        #endregion
        #region common methods
        /// <summary>
        /// Stores the current row's ID in the ID property, then opens that kind's editor in
        /// modification mode as a modal child. After it closes, the table is reloaded and the old
        /// index restored. Users has an empty case, and kinds with no case, such as Communes and
        /// Taxes, do nothing; all exceptions are swallowed.
        /// </summary>
        void UpdateRow()
        {
            try
            {
                ID = objDataGrid.CurrentRow.Cells["ID"].Value.ToString();

                if (!string.IsNullOrEmpty(ID))
                {
                    Form frm = null;
                    int mypos = 0;
                    switch (ObjToDisp)
                    {
                        case EnumObjectToDisp.Users:
                            {
                                break;
                            }
                        case EnumObjectToDisp.Pcn:
                            frm = new FrmEditPcn();
                            // The right-to-left layout is applied before ShowDialog so the editor
                            // opens already laid out.
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditPcn)frm).ID = ID;
                            ((FrmEditPcn)frm).EditType = TypeOfEdit.Modification;
                            frm.ShowDialog(this);

                            // The position is read after the editor closes, just before Clear, so
                            // the reload keeps the row index the user was on.
                            mypos = objBindingSource.Position;
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                            objBindingSource.Position = mypos;
                            break;

                        case EnumObjectToDisp.Jrns:
                            frm = new FrmEditJrn();
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditJrn)frm).ID = ID;
                            ((FrmEditJrn)frm).EditType = TypeOfEdit.Modification;
                            frm.ShowDialog(this);

                            mypos = objBindingSource.Position;
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                            objBindingSource.Position = mypos;
                            break;

                    


                        case EnumObjectToDisp.Clients:
                            frm = new FrmEditTier(EnumTierSelection.client);
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditTier)frm).ID = ID;
                            ((FrmEditTier)frm).EditType = TypeOfEdit.Modification;
                            frm.ShowDialog(this);

                            mypos = objBindingSource.Position;
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                            objBindingSource.Position = mypos;
                            break;

                        case EnumObjectToDisp.Frns:
                            frm = new FrmEditTier(EnumTierSelection.Fournisseur);
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditTier)frm).ID = ID;
                            ((FrmEditTier)frm).EditType = TypeOfEdit.Modification;
                            frm.ShowDialog(this);

                            mypos = objBindingSource.Position;
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                            objBindingSource.Position = mypos;
                            break;

                        case EnumObjectToDisp.Sections:
                            frm = new FrmEditSection();
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditSection)frm).ID = ID;
                            ((FrmEditSection)frm).EditType = TypeOfEdit.Modification;
                            frm.ShowDialog(this);

                            mypos = objBindingSource.Position;
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                            objBindingSource.Position = mypos;
                            break;

                        case EnumObjectToDisp.Unites:
                            frm = new FrmEditUnite();
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditUnite)frm).ID = ID;
                            ((FrmEditUnite)frm).EditType = TypeOfEdit.Modification;
                            frm.ShowDialog(this);

                            mypos = objBindingSource.Position;
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                            objBindingSource.Position = mypos;
                            break;

                        case EnumObjectToDisp.Biens_Cat:
                            frm = new FrmEditCat();
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditCat)frm).ID = ID;
                            ((FrmEditCat)frm).EditType = TypeOfEdit.Modification;
                            frm.ShowDialog(this);

                            mypos = objBindingSource.Position;
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                            objBindingSource.Position = mypos;
                            break;

                        case EnumObjectToDisp.Biens:
                            frm = new FrmEditBien();
                            DBTools.SetRighToLeft(frm);
                            ((FrmEditBien)frm).ID = ID;
                            ((FrmEditBien)frm).EditType = TypeOfEdit.Modification;
                            frm.ShowDialog(this);

                            mypos = objBindingSource.Position;
                            objDataGrid.dt.Clear();
                            objDataGrid.da.Fill(objDataGrid.dt);
                            objBindingSource.Position = mypos;
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same per-kind routing as UpdateRow, but each editor opens in creation mode with no ID.
        /// The table is reloaded afterwards so a new record shows up; Users and kinds with no case
        /// do nothing.
        /// </summary>
        void CreateRow()
        {
            try
            {
                Form frm = null;
                int mypos = 0;
                switch (ObjToDisp)
                {

                   
                    case EnumObjectToDisp.Pcn:
                        frm = new FrmEditPcn();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditPcn)frm).EditType = TypeOfEdit.Creation;
                        frm.ShowDialog(this);

                        mypos = objBindingSource.Position;
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                        objBindingSource.Position = mypos;
                        break;


                    case EnumObjectToDisp.Jrns:
                        frm = new FrmEditJrn();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditJrn)frm).EditType = TypeOfEdit.Creation;
                        frm.ShowDialog(this);

                        mypos = objBindingSource.Position;
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                        objBindingSource.Position = mypos;
                        break;

                 
                    case EnumObjectToDisp.Clients:
                        frm = new FrmEditTier(EnumTierSelection.client);
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditTier)frm).EditType = TypeOfEdit.Creation;
                        frm.ShowDialog(this);

                        mypos = objBindingSource.Position;
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                        objBindingSource.Position = mypos;
                        break;

                    case EnumObjectToDisp.Frns:
                        frm = new FrmEditTier(EnumTierSelection.Fournisseur);
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditTier)frm).EditType = TypeOfEdit.Creation;
                        frm.ShowDialog(this);

                        mypos = objBindingSource.Position;
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                        objBindingSource.Position = mypos;
                        break;

                    case EnumObjectToDisp.Sections:
                        frm = new FrmEditSection();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditSection)frm).EditType = TypeOfEdit.Creation;
                        frm.ShowDialog(this);

                        mypos = objBindingSource.Position;
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                        objBindingSource.Position = mypos;
                        break;

                    case EnumObjectToDisp.Unites:
                        frm = new FrmEditUnite();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditUnite)frm).EditType = TypeOfEdit.Creation;
                        frm.ShowDialog(this);

                        mypos = objBindingSource.Position;
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                        objBindingSource.Position = mypos;
                        break;

                    case EnumObjectToDisp.Biens_Cat:
                        frm = new FrmEditCat();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditCat)frm).EditType = TypeOfEdit.Creation;
                        frm.ShowDialog(this);

                        mypos = objBindingSource.Position;
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                        objBindingSource.Position = mypos;
                        break;

                    case EnumObjectToDisp.Biens:
                        frm = new FrmEditBien();
                        DBTools.SetRighToLeft(frm);
                        ((FrmEditBien)frm).EditType = TypeOfEdit.Creation;
                        frm.ShowDialog(this);

                        mypos = objBindingSource.Position;
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                        objBindingSource.Position = mypos;
                        break;

                    case EnumObjectToDisp.Users:
                        {
                            break;
                        }
                 
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion
        #region Setup Methods
        /// <summary>
        /// Passes the grid's Escape-on-first-row event back to the grid's own handler.
        /// </summary>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Puts the exception message on the offending cell as error text and drops the pending
        /// edit, so the cell keeps its stored value.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            dgv[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            dgv.CancelEdit();
        }

        void SelectItem()
        {
            // The binding source's current row is the one search() moved to, whether or not the
            // grid shows a current row. An empty list gives an empty ID, as a cancel does.
            DataRowView row = objBindingSource.Current as DataRowView;
            ID = row == null ? string.Empty : row["ID"].ToString();
        }

        /// <summary>
        /// Always sorts ascending. colIndex comes from idIndex or nameIndex, which are table
        /// ordinals used as grid column indexes.
        /// </summary>
        void SortGrid(int colIndex)
        {
            objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
        }


        /// <summary>
        /// Fixed header indexes: column 0 switches to ID search and column 2 to name search. Any
        /// other header leaves the mode alone.
        /// </summary>
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                radioButtonId.PerformClick();
            }
            else if (e.ColumnIndex == 2)
            {
                radioButtonName.PerformClick();
            }
        }
        #endregion


        /// <summary>
        /// CheckedChanged fires both when this button becomes checked and when a sibling unchecks
        /// it, so switching modes runs both sort handlers.
        /// </summary>
        private void radioButtonId_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(idIndex);
        }

        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        {
            SortGrid(nameIndex);
        }
        #region verfier
        /// <summary>
        /// Needs GetData to have set the grid's adapter and table. Unlike the other refills, it
        /// does not restore the binding position.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        /// <summary>
        /// A double-click on a header (index -1) is ignored; on a data cell it acts as Update,
        /// which does nothing while Update is hidden.
        /// </summary>
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex != (-1)) && (e.RowIndex != (-1)))
            {
                BtnUpdate.PerformClick();
            }
        }

        #endregion
        #region IBase Membres

        /// <summary>
        /// The IBase member gets no user control from this form.
        /// </summary>
        public System.Windows.Forms.UserControl VisualComponent()
        {
            return null;
        }

        /// <summary>
        /// Plain IBase storage; nothing in this class reads it.
        /// </summary>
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
    }


}
