/*
 * Shows the rows returned by the select-all query of Tableau08_1DML in a read-only grid and lets
 * the user create, modify or delete them. On load, InitPiece sets the layout direction and the
 * localized texts, and then GetData fills a DataTable, keeps a data adapter on the grid for later
 * refills, and calls Traitement. Traitement binds the grid and the navigator to one BindingSource
 * and configures the five visible columns. Toolbar buttons, double-click and the keys F2 to F10
 * lead to moves, CreateRow, UpdateRow, DeleteRow or Quit, and each completed change ends by
 * clearing the table and refilling it from the adapter.
 */
namespace torrizo.Edition
{
    using Crownwood.Magic.Controls;
    using torrizo.Biz;
    using torrizo.ElbeRel.Properties;
    using torrizo.Tools;
    using torrizo.UC;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    /// <summary>
    /// Browses the receivables of annex table 8.1: a grid bound to a DataTable, paged with a
    /// BindingNavigator or F2–F10, with modal FrmEditTableau8_1 dialogs for creating and modifying
    /// rows.
    /// </summary>
    public class FrmTableau08_1 : Form , IBase
    {
        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 260;
        private bool ChrgPrdVisible;
        public decimal solde;
        private IContainer components;
        private System.Windows.Forms.ToolStripButton BtnDelete;
        private System.Windows.Forms.ToolStripButton BtnNew;
        private System.Windows.Forms.ToolStripButton BtnQuit;
        private System.Windows.Forms.ToolStripButton BtnUpdate;
        /// <summary>
        /// The grid and the navigator share this one position; UpdateRow and DeleteRow test its
        /// Count, and UpdateRow saves and restores its Position around the edit.
        /// </summary>
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.TableLayoutPanel ClientLayoutPanel;
        private torrizo.Tools.TypeOfEdit _editType;
        /// <summary>
        /// CreateRow clears the grid's error through this provider before each new entry.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.GroupBox GridGroupBox;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panelCentre;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel PanelBottom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Supplies the select query, the table, the adapter, the next number and the delete.
        /// DeleteRow hands over the row to delete through objData.Id, so that field must be set
        /// immediately before each Delete call.
        /// </summary>
        private Biz.Tableau08_1DML objDataDml ;
        private int nameIndex;
        /// <summary>
        /// Traitement fills this with the ordinal of the Id column in the DataTable, which need not
        /// match its display position in the grid.
        /// </summary>
        private int idIndex;
        private DataColumn objDataColumn;
        private IBase _parentUC;
        /// <summary>
        /// Refers to the same grid as objDataGrid once InitPiece has run; until then it is null.
        /// </summary>
        private torrizo.UC.CustomDataGridView _objGrid;
        /// <summary>
        /// The grid also carries dt and da, the table and its adapter, and every reload in this
        /// form clears and refills through these two members.
        /// </summary>
        private torrizo.UC.CustomDataGridView objDataGrid;
        private Crownwood.Magic.Controls.TabControl _userTabControl;

        public TypeOfEdit EditType
        {
            get
            {
                return this._editType;
            }
            set
            {
                this._editType = value;
            }
        }

        
        /// <summary>
        /// Handlers are attached after InitializeComponent because the controls exist only from
        /// then on. BtnQuit is not subscribed here, since InitializeComponent already subscribes it
        /// and a second subscription would run BtnQuit_Click twice.
        /// </summary>
        public FrmTableau08_1()
        {
            this.InitializeComponent();
            objDataDml = new Biz.Tableau08_1DML();
            // Double-clicking a cell, BtnUpdate and F7 all end in UpdateRow.
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(this.objDataGrid_CellDoubleClick);
            objDataGrid.DataError += new DataGridViewDataErrorEventHandler(objDataGrid_DataError);
            objDataGrid.EscapeOnFirstRowPressed += new System.EventHandler(this.objDataGrid_EscapeOnFirstRowPressed);
           
            BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            BtnUpdate.Click += new System.EventHandler(this.BtnUpdate_Click);
            BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // Loading waits for Load, so constructing the form runs no query; the query runs when
            // the form is first shown.
            Load += new System.EventHandler(this.FrmPiece_Load);
        }

        private void FrmPiece_Load(Object sender, EventArgs e)
        {
            InitPiece();
        }

        private void InitPiece()
        {
            // CreateRow passes objGrid to errorProvider1.SetError, so objGrid must be set here at
            // load, before any toolbar or key action can run.
            objGrid = objDataGrid;

            // Panels inherit RightToLeft so that the single form-level setting in RightLeft flips
            // the whole layout.
            PanelBottom.RightToLeft = RightToLeft.Inherit;
            panelTop.RightToLeft = RightToLeft.Inherit;
            panelCentre.RightToLeft = RightToLeft.Inherit;
            panelLeft.RightToLeft = RightToLeft.Inherit;
            panelRight.RightToLeft = RightToLeft.Inherit;

            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            MultiLang();
            // GetData runs last: it binds the grid and calls Traitement, which sets column headers
            // that MultiLang does not touch.
            GetData();
        }

        /// <summary>
        /// Holds the owning IBase; this form passes itself as ParentUC to each edit dialog it
        /// opens.
        /// </summary>
        public IBase ParentUC
        {
            get
            {
                return this._parentUC;
            }
            set
            {
                this._parentUC = value;
            }
        }
        
        /// <summary>
        /// Returns false and changes nothing when no table is loaded. Otherwise the table must
        /// contain the columns Id, Name, ArName, Creance and Perte, since each one is looked up by
        /// name here.
        /// </summary>
        public bool Traitement()
        {
            if (objDataGrid.dt != null)
            {
                this.objDataColumn = objDataGrid.dt.Columns["Id"];
                this.idIndex = this.objDataColumn.Ordinal;
                 // The grid and the navigator share one BindingSource, so navigator buttons, the
                 // position box and the grid's current row always move together.
                 this.objBindingSource.DataSource = objDataGrid.dt;
                this.bindingNavigator.BindingSource = this.objBindingSource;
                this.objDataGrid.bindingSource = this.objBindingSource;
                this.objDataGrid.DataSource = this.objDataGrid.bindingSource;
                // All five displayed columns are set read-only below, so values change only
                // through FrmEditTableau8_1 and not in the grid.
                this.objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                this.objDataGrid.AllowUserToOrderColumns = false;
                // Full-row, single selection makes the highlighted row the one whose Id UpdateRow
                // and DeleteRow read.
                this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                this.objDataGrid.MultiSelect = false;
                
                this.objDataGrid.Columns["Id"].HeaderText = DrarezaString.Numero;
                this.objDataGrid.Columns["Id"].ReadOnly = true;
                // Display indexes are applied one after another and each assignment shifts the
                // other columns, so reordering these lines changes the final column order.
                this.objDataGrid.Columns["Id"].DisplayIndex = 1;
                // Unlike the Id heading, which comes from the resource strings, the two
                // description headings are literals, one for each text column, and stay the same
                // in every language.
                this.objDataGrid.Columns["Name"].HeaderText = "Description";
                this.objDataGrid.Columns["Name"].ReadOnly = true;
                this.objDataGrid.Columns["Name"].DisplayIndex = 1;
                // Name is aligned left and ArName right, matching the writing direction of the
                // text each column holds.
                this.objDataGrid.Columns["Name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomLeft;
                this.objDataGrid.Columns["Name"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
               
                this.objDataGrid.Columns["ArName"].HeaderText = "وصف";
                this.objDataGrid.Columns["ArName"].ReadOnly = true;
                this.objDataGrid.Columns["ArName"].DisplayIndex = 2;
                this.objDataGrid.Columns["ArName"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomRight;
                this.objDataGrid.Columns["ArName"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                // One format with a group separator is shared by both amount columns, so Creance
                // and Perte display alike.
                string numericOutputFormat = TorrizoTools.GetNumericOutputFormatWithGroupSeparator();
                // Only the exact culture name "fr-FR" selects French headings and right alignment;
                // every other UI culture gets the Arabic headings and left alignment. This test
                // reads CurrentUICulture, whereas the layout direction follows
                // DBTools.currentLang.
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    objDataGrid.Columns["Creance"].HeaderText = "Valeur de la créance";
                }
                else
                {
                    objDataGrid.Columns["Creance"].HeaderText = "قيمة الدين";    
                }
                
                objDataGrid.Columns["Creance"].ReadOnly = true;
                // The format changes only how the cell is shown; the values in the DataTable stay
                // as loaded.
                objDataGrid.Columns["Creance"].DefaultCellStyle.Format = numericOutputFormat;
                
                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    objDataGrid.Columns["Creance"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                else
                {
                    objDataGrid.Columns["Creance"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }
                objDataGrid.Columns["Creance"].DisplayIndex = 3;

                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    objDataGrid.Columns["Perte"].HeaderText = "Perte de valeur constituée";
                }
                else
                {
                    objDataGrid.Columns["Perte"].HeaderText = "فقدان قيمة";
                }
                objDataGrid.Columns["Perte"].ReadOnly = true;
                objDataGrid.Columns["Perte"].DefaultCellStyle.Format = numericOutputFormat;

                if (CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    objDataGrid.Columns["Perte"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                else
                {
                    objDataGrid.Columns["Perte"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }
                objDataGrid.Columns["Perte"].DisplayIndex = 4;
                this.objDataGrid.AllowUserToOrderColumns = false;

                // Any further column returned by the query stays bound but hidden.
                foreach (DataGridViewColumn c in objDataGrid.Columns)
                {
                    if (c.Name != "Id" && c.Name != "Name" && c.Name != "ArName" && c.Name != "Creance" && c.Name != "Perte")
                    {
                        c.Visible = false;
                    }
                }
                // True tells the caller that the grid is bound and configured; GetData does not
                // look at the result.
                return true;
            }
            else
                return false;
        }

        public void setfocus()
        {
            // Gives the grid keyboard focus, so arrow keys move its current row and, through the
            // shared BindingSource, the navigator position.
            if (!this.objDataGrid.Focused)
                this.objDataGrid.Focus();
        }

        /// <summary>
        /// This form exposes no UserControl; callers of the IBase member get null.
        /// </summary>
        public UserControl VisualComponent()
        {
            return null;
        }

        /// <summary>
        /// Runs at load and overwrites the texts and images set in InitializeComponent, so the
        /// shortcut labels shown come from the resource strings and not from the designer.
        /// </summary>
        public void MultiLang()
        {
            this.Text = DrarezaString.Tableau8_1;
            this.bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";
            this.bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;
            this.bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            this.bindingNavigatorMoveFirstItem.Image = DrarezaImg.FirstImage;
            // Navigation buttons show only their key and the action buttons show a word plus a
            // key, matching ProcessCmdKey: F2 to F5 move, F6 to F9 act and F10 focuses the grid.
            this.bindingNavigatorMoveFirstItem.Text = DrarezaString.f2;
            this.bindingNavigatorMovePreviousItem.ToolTipText = DrarezaString.movePrevious;
            this.bindingNavigatorMovePreviousItem.Image = DrarezaImg.PreviousImage;
            this.bindingNavigatorMovePreviousItem.Text = DrarezaString.f3;
            this.bindingNavigatorMoveNextItem.ToolTipText = DrarezaString.moveNext;
            this.bindingNavigatorMoveNextItem.Image = DrarezaImg.NextImage;
            this.bindingNavigatorMoveNextItem.Text = DrarezaString.f4;
            this.bindingNavigatorMoveLastItem.ToolTipText = DrarezaString.moveLast;
            this.bindingNavigatorMoveLastItem.Image = DrarezaImg.FirstImage;
            this.bindingNavigatorMoveLastItem.Text = DrarezaString.f5;
            this.BtnNew.Text = DrarezaString.Nouveau + " " + DrarezaString.f6;
            this.BtnNew.Image = DrarezaImg.AddImage;
            this.BtnUpdate.Text = DrarezaString.update + " " + DrarezaString.f7;
            this.BtnUpdate.Image = DrarezaImg.EditTable;
            this.BtnDelete.Text = DrarezaString.Supprimer + " " + DrarezaString.f8;
            this.BtnDelete.Image = DrarezaImg.DeleteImage;
            this.BtnQuit.Text = DrarezaString.Quiter + " " + DrarezaString.f9;
            this.BtnQuit.Image = DrarezaImg.quiter;
            this.GridGroupBox.Text = DrarezaString.f10;
        }

        /// <summary>
        /// Setting the form's property alone is enough for the panels that InitPiece set to
        /// Inherit; the edit dialogs get their direction separately through DBTools.SetRighToLeft.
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
        public CustomDataGridView objGrid
        {
            get { return this._objGrid; }
            set { this._objGrid = value; }
        }
        /// <summary>
        /// Requires GetData to have succeeded, because da and dt are set only there. The clear
        /// comes first so that Fill repopulates the table instead of adding to the rows already
        /// present.
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        /// <summary>
        /// Returns the same resource string that MultiLang uses for the window title.
        /// </summary>
        public string HeadingText
        {
            get { return DrarezaString.Tableau8_1; }
        }

        public Crownwood.Magic.Controls.TabControl UserTabControl
        {
            get { return this._userTabControl; }
            set { this._userTabControl = value; }
        }

        /// <summary>
        /// When the query fails, nothing is bound and objDataGrid.da and dt are left as they were.
        /// </summary>
        private void GetData()
        {
            string qry = objDataDml.GetSelectAllQry();
            DataTable dt = new DataTable();
            // GetDataTable reports success through its return value and fills dt through the ref
            // parameter.
            bool blnResult = objDataDml.GetDataTable(qry, ref dt);
            if (blnResult)
            {
                // The adapter is built from the same query, so later refills return the same
                // columns that Traitement configured.
                objDataGrid.da = objDataDml.GetDataAdapter(qry);
                objDataGrid.dt = dt;
                // Traitement runs only after dt is assigned, because it reads objDataGrid.dt and
                // binds nothing when that is null.
                this.Traitement();
                try
                {
                    // If CtrlLoad throws, the exception is discarded and the grid is still
                    // selected below.
                    objDataGrid.CtrlLoad();
                }
                catch
                {
                }
                 // Selecting the grid puts focus there, so arrow keys move through the rows right
                 // after loading.
                 objDataGrid.Select();
            }
           
        }

        /// <summary>
        /// keyData includes modifiers, so only the bare keys match; Shift+F2, for example, falls
        /// through to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool processKey = false;

            switch (keyData)
            {
                case Keys.F2:
                    // Each shortcut first discards the pending cell edit. EditOnEnter keeps a cell
                    // in edit mode, and a half-typed value would otherwise be carried into the
                    // move or the dialog.
                    this.objDataGrid.CancelEdit();
                    // PerformClick goes through the navigator's own button, so the key obeys the
                    // same rules as a mouse click on it.
                    this.bindingNavigatorMoveFirstItem.PerformClick();
                    processKey = true;
                    break;
                case Keys.F3:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMovePreviousItem.PerformClick();
                    processKey = true;
                    break;
                case Keys.F4:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveNextItem.PerformClick();
                    processKey = true;
                    break;
                case Keys.F5:
                    this.objDataGrid.CancelEdit();
                    this.bindingNavigatorMoveLastItem.PerformClick();
                    processKey = true;
                    break;
                case Keys.F6:
                    this.objDataGrid.CancelEdit();
                    // F6 to F9 also go through the toolbar buttons, so the handlers attached in
                    // the constructor, and for Quit in InitializeComponent, run exactly as they do
                    // for a click.
                    this.BtnNew.PerformClick();
                    processKey = true;
                    break;
                case Keys.F7:
                    this.objDataGrid.CancelEdit();
                    this.BtnUpdate.PerformClick();
                    processKey = true;
                    break;
                case Keys.F8:
                    this.objDataGrid.CancelEdit();
                    this.BtnDelete.PerformClick();
                    processKey = true;
                    break;
                case Keys.F9:
                    this.objDataGrid.CancelEdit();
                    this.BtnQuit.PerformClick();
                    processKey = true;
                    break;
                case Keys.F10:
                    // F10 is consumed only when it actually moves focus to the grid; otherwise it
                    // goes to the base handler.
                    if (!this.objDataGrid.Focused)
                    {
                        this.objDataGrid.Select();
                        processKey = true;
                    }
                    break;
            }

            // Returning true stops the key here, so the grid never receives the handled function
            // keys.
            return processKey || base.ProcessCmdKey(ref msg, keyData);
        }

        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            // The grid raises this event, and the form hands it straight back to the grid's own
            // EscOnFirstRowPressed.
            this.objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// The conversion message is shown on the offending cell, and the invalid edit is dropped
        /// instead of being left in the cell.
        /// </summary>
        private void objDataGrid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            DataGridView senderGrid = (DataGridView)sender;
            senderGrid[e.ColumnIndex, e.RowIndex].ErrorText = e.Exception.Message;
            e.Cancel = true;
            senderGrid.CancelEdit();
        }

        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // An index of -1 means a row or column header, so double-clicking a header does not
            // open the editor.
            if ((e.ColumnIndex != -1) && (e.RowIndex != -1))
            {
                UpdateRow();
            }
        }

        /// <summary>
        /// Sorts ascending by the column at the given grid index. If that throws, for example for
        /// an index out of range, the exception is discarded and the order stays as it was.
        /// </summary>
        private void SortGrid(Int32 colIndex)
        {
            try
            {
                objDataGrid.Sort(objDataGrid.Columns[colIndex], ListSortDirection.Ascending);
            }
            catch { }
        }

        private void DeleteRow()
        {
            try
            {
                DialogResult dlgRes = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                if (dlgRes == DialogResult.Yes)
                {
                    // With no rows, CurrentRow would be null; the confirmation is still asked, but
                    // nothing is deleted.
                    if (this.objBindingSource.Count > 0)
                    {
                        // The Id is taken from the grid's current row, which follows the
                        // BindingSource position.
                        this.objDataDml.objData.Id = Convert.ToInt32(objDataGrid.Rows[objDataGrid.CurrentRow.Index].Cells["ID"].Value);
                        // Delete acts on the Id set on objData just above, and RefreshData then
                        // reloads the table so that the grid shows the rows as they are after the
                        // delete.
                        this.objDataDml.Delete();
                        RefreshData();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void UpdateRow()
        {
            try
            {
                // With no rows, no dialog opens and no reload happens.
                if (this.objBindingSource.Count > 0)
                {
                    //in case the row is updated -  let save origine position
                    int positionDemande = this.objBindingSource.Position;
                    // A fresh dialog is built for each edit; it gets this form as its parent, the
                    // row's Id and the Modification edit type.
                    FrmEditTableau8_1 frm = new FrmEditTableau8_1();
                    frm.ParentUC = this;
                    // The dialog loads the row by this Id. Because ShowDialog is modal, the reload
                    // below runs only after the dialog closes, whatever its result.
                    frm.ID = Convert.ToInt32(objDataGrid.Rows[objDataGrid.CurrentRow.Index].Cells["ID"].Value);
                    frm.EditType = TypeOfEdit.Modification;
                    // A modal dialog has no parent control to inherit RightToLeft from, so its
                    // direction is set explicitly.
                    DBTools.SetRighToLeft(frm);
                    // Passing this as owner keeps this form unusable until the dialog closes.
                    frm.ShowDialog(this);
                    
                    // Clear comes before Fill so that the refill replaces the rows instead of
                    // appending to them, the same pair of steps that RefreshData performs.
                    objDataGrid.dt.Clear();
                    // For example, editing the sixth row saves position 5, which is made current
                    // again after the refill. If only four rows come back, the BindingSource
                    // clamps the position to the last row, index 3.
                    objDataGrid.da.Fill(objDataGrid.dt);
                    // The position is restored by index, not by Id. If the refilled order differs,
                    // a different row at the same index becomes current.
                    this.objBindingSource.Position = positionDemande;

                }
            }
            catch (Exception)
            {
            }
        }

        private void CreateRow()
        {
            // Passing an empty string removes any error message the provider shows beside the
            // grid.
            errorProvider1.SetError(this.objGrid, "");
            FrmEditTableau8_1 frm = new FrmEditTableau8_1();
            frm.ParentUC = this;
            // The new entry's number is obtained before the dialog opens and is handed to it
            // through ID.
            frm.ID = this.objDataDml.GetNextNumber();
            frm.EditType = TypeOfEdit.Creation;
            DBTools.SetRighToLeft(frm);
            frm.ShowDialog(this);
            // The reload runs even when the dialog is cancelled. Unlike UpdateRow, the earlier
            // position is not restored afterwards.
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }

        private void BtnNew_Click( object sender, EventArgs e)
        {
            CreateRow();
        }

        private void BtnUpdate_Click( object sender, EventArgs e)
        {
            UpdateRow();
        }

        private void BtnDelete_Click( object sender, EventArgs e)
        {
            DeleteRow();
        }
       
        /// <summary>
        /// For a form shown with ShowDialog, setting DialogResult already ends the modal loop;
        /// Close also covers a form shown modelessly.
        /// </summary>
        private void BtnExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Same as BtnExit_Click, except that a caller using ShowDialog receives OK.
        /// </summary>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void BtnQuit_Click(object sender, EventArgs e)
        {
            // Callers that open this form with ShowDialog receive Cancel when it is closed with
            // Quit or F9.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// components holds the navigator, the BindingSource and the error provider, all created
        /// with it in InitializeComponent; the panels, the grid and the other controls are disposed
        /// through base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a top panel holding the navigator strip, thin left, right and bottom margin
        /// panels, and a centre panel whose group box is filled by the grid. The navigator gets no
        /// built-in add or delete item, so rows are added and removed only through BtnNew and
        /// BtnDelete. The texts set here are replaced by MultiLang at load, and Traitement turns
        /// off the AllowUserToOrderColumns that is set true here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmTableau08_1));
            this.PanelBottom = new Panel();
            this.panelTop = new Panel();
            tableLayoutPanel2 = new TableLayoutPanel();
            this.bindingNavigator = new BindingNavigator(this.components);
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
            this.BtnQuit = new System.Windows.Forms.ToolStripButton();
            this.panelLeft = new Panel();
            this.panelRight = new Panel();
            this.panelCentre = new Panel();
            this.ClientLayoutPanel = new TableLayoutPanel();
            this.GridGroupBox = new GroupBox();
            this.objDataGrid = new CustomDataGridView();
            this.pictureBox1 = new PictureBox();
            this.objBindingSource = new BindingSource(this.components);
            this.errorProvider1 = new ErrorProvider(this.components);
            this.panelTop.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.bindingNavigator.BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.panelCentre.SuspendLayout();
            this.ClientLayoutPanel.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            ((ISupportInitialize)(this.objDataGrid)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.objBindingSource)).BeginInit();
            ((ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            //
            // PanelBottom
            //
            this.PanelBottom.BackColor = Color.Gainsboro;
            this.PanelBottom.Dock = DockStyle.Bottom;
            this.PanelBottom.Location = new System.Drawing.Point(0x0, 502);
            this.PanelBottom.Name = "PanelBottom";
            this.PanelBottom.Size = new Size(734, 10);
            this.PanelBottom.TabIndex = 4;
            //
            // panelTop
            //
            this.panelTop.Controls.Add((Control)this.tableLayoutPanel2);
            this.panelTop.Dock = DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0x0, 0x0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new Size(734, 43);
            this.panelTop.TabIndex = 1;

            this.tableLayoutPanel2.BackColor =  Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 7;
           this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute,153F));
           this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 101F));
           this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
           this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130F));
           this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 93F));
           this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 43F));
           this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute ,254F));
            
            this.tableLayoutPanel2.Controls.Add(this.bindingNavigator, 0, 0);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 43F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 43F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 43F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 43F));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 43F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(734, 43);
            this.tableLayoutPanel2.TabIndex = 1;
            //
            // bindingNavigator
            //
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.Anchor = AnchorStyles.Left;
            this.bindingNavigator.AutoSize = false;
            this.bindingNavigator.BackColor = Color.Gold;
            this.tableLayoutPanel2.SetColumnSpan(this.bindingNavigator, 7);
            this.bindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = DockStyle.None;
            this.bindingNavigator.Font =  new System.Drawing.Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.bindingNavigator.GripStyle = ToolStripGripStyle.Hidden;
            this.bindingNavigator.Items.AddRange(new ToolStripItem[] { this.bindingNavigatorMoveFirstItem, this.bindingNavigatorMovePreviousItem, this.bindingNavigatorSeparator, this.bindingNavigatorPositionItem, this.bindingNavigatorCountItem, this.bindingNavigatorSeparator1, this.bindingNavigatorMoveNextItem, this.bindingNavigatorMoveLastItem, this.bindingNavigatorSeparator2, this.BtnNew, this.BtnUpdate, this.BtnDelete, this.BtnQuit });
            this.bindingNavigator.Location = new System.Drawing.Point(0, 7);
            this.bindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator.RenderMode = ToolStripRenderMode.Professional;
            this.bindingNavigator.Size = new System.Drawing.Size(911, 29);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(37, 26);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(manager.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(51, 26);
            this.bindingNavigatorMoveFirstItem.Text = "(F3)";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(manager.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(51, 26);
            this.bindingNavigatorMovePreviousItem.Text = "(F4)";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 29);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 29);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(manager.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(51, 26);
            this.bindingNavigatorMoveNextItem.Text = "(F5)";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(manager.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(51, 26);
            this.bindingNavigatorMoveLastItem.Text = "(F6)";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 29);
            
            // 
            // BtnNew
            // 
            this.BtnNew.Image = ((System.Drawing.Image)(manager.GetObject("BtnNew.Image")));
            this.BtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(104, 26);
            this.BtnNew.Text = "Nouveau (F8)";
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Image = ((System.Drawing.Image)(manager.GetObject("BtnUpdate.Image")));
            this.BtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(96, 26);
            this.BtnUpdate.Text = "Modifier(F9)";
            this.BtnUpdate.ToolTipText = "Modifier(F8)";
            // 
            // BtnDelete
            // 
            this.BtnDelete.Image = ((System.Drawing.Image)(manager.GetObject("BtnDelete.Image")));
            this.BtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new System.Drawing.Size(121, 26);
            this.BtnDelete.Text = "Supprimer (F10)";
            // 
            // BtnQuit
            // 
            this.BtnQuit.Image = ((System.Drawing.Image)(manager.GetObject("BtnQuit.Image")));
            this.BtnQuit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnQuit.Name = "BtnQuit";
            this.BtnQuit.Size = new System.Drawing.Size(92, 26);
            this.BtnQuit.Text = "Quiter(F11)";
            this.BtnQuit.Click += new System.EventHandler(this.BtnQuit_Click);
            //
            // panelLeft
            //
            this.panelLeft.Dock = DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0x0, 0x2b);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new Size(0xc, 0x1cb);
            this.panelLeft.TabIndex = 0;
            //
            // panelRight
            //
            this.panelRight.Dock = DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(724, 0x2b);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new Size(10, 0x1cb);
            this.panelRight.TabIndex = 3;
            //
            // panelCentre
            //
            this.panelCentre.Controls.Add(this.ClientLayoutPanel);
            this.panelCentre.Dock = DockStyle.Fill;
            this.panelCentre.Location = new System.Drawing.Point(0xc, 0x2b);
            this.panelCentre.Name = "panelCentre";
            this.panelCentre.Size = new Size(712, 0x1cb);
            this.panelCentre.TabIndex = 0;
            //
            // ClientLayoutPanel
            //
            this.ClientLayoutPanel.ColumnCount = 6;
             this.ClientLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,16.66666F));
             this.ClientLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,16.66667F));
             this.ClientLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,16.66667F));
             this.ClientLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,16.66667F));
             this.ClientLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent,16.66667F));
             this.ClientLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66666F));

            this.ClientLayoutPanel.Controls.Add(this.GridGroupBox, 0, 0);
            
            this.ClientLayoutPanel.Dock = DockStyle.Fill;
            this.ClientLayoutPanel.Location = new System.Drawing.Point(0x0, 0x0);
            this.ClientLayoutPanel.Name = "ClientLayoutPanel";
            this.ClientLayoutPanel.RowCount = 2;
            this.ClientLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.ClientLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.ClientLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute ,20F));
            this.ClientLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.ClientLayoutPanel.Size = new Size(712, 0x1cb);
            this.ClientLayoutPanel.TabIndex = 2;
            // 
            // GridGroupBox
            // 
            this.ClientLayoutPanel.SetColumnSpan(this.GridGroupBox, 6);
            this.GridGroupBox.Controls.Add(this.objDataGrid);
            this.GridGroupBox.Location = new System.Drawing.Point(3, 3);
            this.GridGroupBox.Name = "GridGroupBox";
            this.ClientLayoutPanel.SetRowSpan(this.GridGroupBox, 2);
            this.GridGroupBox.Size = new System.Drawing.Size(706, 453);
            this.GridGroupBox.TabIndex = 0;
            this.GridGroupBox.TabStop = false;
            this.GridGroupBox.Text = "groupBox1";
            // 
            // objDataGrid
            // 
            this.objDataGrid.AllowUserToAddRows = false;
            this.objDataGrid.AllowUserToOrderColumns = true;
            this.objDataGrid.AllowUserToResizeRows = false;
            this.objDataGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.objDataGrid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllHeaders;
            this.objDataGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.objDataGrid.Dock = DockStyle.Fill;
            this.objDataGrid.Location = new System.Drawing.Point(3, 18);
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.ScrollBars = ScrollBars.Vertical;
            this.objDataGrid.Size = new Size(700, 432);
            this.objDataGrid.TabIndex = 2;
            //
            // pictureBox1
            //
            this.pictureBox1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Center;
            this.pictureBox1.Location = new System.Drawing.Point(316, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(96, 27);
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FrmTableau08_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Khaki;
             this.ClientSize = new System.Drawing.Size(734, 512);
            this.Controls.Add(this.panelCentre);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Font = new System.Drawing.Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTableau08_1";
            this.StartPosition = FormStartPosition.CenterParent;
            this.panelTop.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.bindingNavigator.EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.panelCentre.ResumeLayout(false);
            this.ClientLayoutPanel.ResumeLayout(false);
            this.GridGroupBox.ResumeLayout(false);
            ((ISupportInitialize)(this.objDataGrid)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.objBindingSource)).EndInit();
            ((ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
