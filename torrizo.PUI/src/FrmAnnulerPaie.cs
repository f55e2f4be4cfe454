/*
 * Lets the user pick a unit and a pay period, lists the matching rows of HistoriqueEmployes in a
 * grid with a tick column, and on OK deletes the ticked employees' history records for that unit
 * and period. The constructor fills the period combo from HistoriquePeriodes and the unit combo
 * from Unites. Each combo's selection handler stores its part in _uniteId or in _moisId, _anneId
 * and _moisAnneId, then reloads the grid through PopulateGrid when a real entry was picked. Those
 * fields are the state shared by the handlers, the grid query and the delete loop. ProcessCmdKey
 * maps function keys onto the combos, the "all" box and the two buttons.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Data;
using torrizo.PBiz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using System.Drawing;

namespace torrizo.PUI
{
    /// <summary>
    /// Dialog that lists the employees in the payroll history for one unit and one pay period, each
    /// with a tick box, so that runs can be picked for cancelling.
    /// </summary>
    internal class FrmAnnulerPaie : BaseForm
    {
        #region "Class Variables"
        /// <summary>
        /// Unit picked in UniteCmb. It is 0 until an entry with a non-empty id is chosen, and it
        /// goes back to 0 when the selection is blank or cleared.
        /// </summary>
        private int _uniteId;
        private EnumPrintSelection TypeSelection;
        
        private System.ComponentModel.IContainer components;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panelMiddle;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelBottom;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.CheckBox AllChk;
        private System.Windows.Forms.GroupBox SelectionGb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private torrizo.UC.CustomDataGridView objDataGrid;
        private UniteDML objUniteDml = new UniteDML();
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.GroupBox UniteGB;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private MTGCComboBox UniteCmb;
        private System.Windows.Forms.TextBox UniteTxt;
        private System.Windows.Forms.Label UniteLbl;
        private System.Windows.Forms.GroupBox PeriodeGB;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private torrizo.UC.CustomComboBox CmbMois;
        private System.Windows.Forms.Label MoisLbl;

        /// <summary>
        /// Period parts are kept as strings; an empty string means no period is chosen.
        /// </summary>
        private List<string> detailSet = new List<string>();
        /// <summary>
        /// Month part, year part and their concatenation, always set together by
        /// CmbMois_SelectedIndexChanged. PrintBtn_Click passes the first two to the deletes, and
        /// PopulateGrid matches the third against MoisAnne.
        /// </summary>
        private string _moisId = "";
        private string _anneId = "";
        private string _moisAnneId = "";
        #endregion
        /// <summary>
        /// The combo SelectedIndexChanged handlers are wired in InitializeComponent, so filling the
        /// combos below can already raise them.
        /// </summary>
        internal FrmAnnulerPaie()
        {
            // InitializeComponent must run first, because the event hookups and the populate calls
            // below use the controls it creates.
            InitializeComponent();
          
            CancelBtn.Click += new EventHandler(CancelBtn_Click);
            // OK runs PrintBtn_Click, which deletes the ticked history records; MultiLang gives
            // this button its delete caption and image.
            OkBtn.Click += new EventHandler(PrintBtn_Click);
            Load += new EventHandler(FrmEtatSelect_Load);
            AllChk.CheckedChanged += new EventHandler(AllChk_CheckedChanged);
            // Setting the period DataSource selects the blank first entry, and its handler then
            // clears the period fields instead of loading the grid.
            PopulateMois();

            // Filling the combos creates no grid rows. PopulateGrid runs only from the selection
            // handlers and after a delete.
            PopulateUnite();
           
            // MultiLang runs last, so the designer's placeholder captions are replaced by the
            // resource strings.
            MultiLang();
        }

        void FrmEtatSelect_Load(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Sets every caption from DrarezaString and appends the shortcut key text in brackets.
        /// Calling it again just applies the current resource values once more.
        /// </summary>
        internal void MultiLang()
        {
            this.Text = DrarezaString.Annuler;
            UniteGB.Text = DrarezaString.Unite;
            UniteLbl.Text = DrarezaString.Unite+" ("+DrarezaString.altf2+") ";
            PeriodeGB.Text = DrarezaString.Periode;
            MoisLbl.Text = DrarezaString.MoisDe + " (" + DrarezaString.altf3 + ") ";
            AllChk.Text = DrarezaString.Tous + " (" + DrarezaString.altf4 + ")";
            OkBtn.Text = DrarezaString.Supprimer + " " + DrarezaString.f11;
            OkBtn.Image = DrarezaImg.DeleteImage;
            CancelBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }
       
        /// <summary>
        /// Returning true marks the key as handled, so the form's base processing and the focused
        /// control never see it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool status = false;
            switch (keyData)
            {
                case Keys.Alt | Keys.F1:
                    UniteCmb.PerformClick();
                    status = true;
                    break;
                case Keys.Alt | Keys.F2:
                    CmbMois.PerformClick();
                    status = true;
                    break;
                case Keys.Alt | Keys.F3:
                    // Alt+F3 toggles the "all" box. Setting CheckState raises CheckedChanged, so
                    // the grid ticks and its read-only state follow through AllChk_CheckedChanged.
                    if (AllChk.Checked)
                    {
                        AllChk.CheckState = CheckState.Unchecked;
                    }
                    else
                    {
                        AllChk.CheckState = CheckState.Checked;
                    }
                    status = true;
                    break;
                // Alt+F10 is consumed only when it moves focus into the grid; once the grid has
                // focus the key goes on to base processing.
                case Keys.Alt | Keys.F10:
                    if (!objDataGrid.Focused)
                    {
                        objDataGrid.Select();
                        status = true;
                    }
                    break;
                // F11 and F12 go through PerformClick, so they run the same handlers as clicking
                // OK and Quit.
                case Keys.F11:
                    OkBtn.PerformClick();
                    status = true;
                    break;
                case Keys.F12:
                    CancelBtn.PerformClick();
                    status = true;
                    break;
            }
            // Any key not matched above falls through to the base handler unchanged.
            return status || base.ProcessCmdKey(ref msg, keyData);
        }
        
        
        internal bool Traitement()
        {
            
            return true;
        }

        internal void setfocus()
        {
           

        }
        /// <summary>
        /// Only the form's own RightToLeft is switched; the designer sets several child controls to
        /// RightToLeft.No explicitly, and those keep that value.
        /// </summary>
        internal void RightLeft(bool rl)
        {
            if (rl)
            {
                RightToLeft = RightToLeft.Yes;
            }
            else
            {
                RightToLeft = RightToLeft.No;
            }
        }
      
        /// <summary>
        /// While "all" is ticked the grid is read-only, so single rows cannot be unticked and left
        /// out of the full selection.
        /// </summary>
        private void AllChk_CheckedChanged(object sender, EventArgs e)
        {
            if (AllChk.Checked)
            {
                CheckUncheckGrid(true);
                // ReadOnly only blocks edits made by the user. CheckUncheckGrid writes Value from
                // code, so unticking the box can still clear every row.
                objDataGrid.ReadOnly = true;
            }
            else
            {
                CheckUncheckGrid(false);
                objDataGrid.ReadOnly = false;
            }
        }

        /// <summary>
        /// Depends on the "Selection" column that PopulateGrid inserts; on an empty grid the loop
        /// does nothing.
        /// </summary>
        private void CheckUncheckGrid(bool check)
        {
            for(int i =0;i<objDataGrid.RowCount;i++)
            {
                if (check == true)
                {
                    objDataGrid.Rows[i].Cells["Selection"].Value = true;

                }
                else
                {
                    objDataGrid.Rows[i].Cells["Selection"].Value = false;
                }

            }
        }
        #region "Buttons"
        
        private void PrintBtn_Click(object sender,EventArgs e)
        {
            // Only the period is checked here. _uniteId is passed as it stands, which is 0 when no
            // unit has been chosen.
            if (_moisAnneId == "")
                return;
            HistoriqueElementDML objElmDml = new HistoriqueElementDML();
            HistoriqueEmployeDML objEmpDml = new HistoriqueEmployeDML();
            // GetCheckedItem keys the ticked rows by the text of their ID cell, so each ticked
            // employee is deleted once. The Name values are not used here.
            foreach (string matr in GetCheckedItem().Keys)
            {
                // For each id, the element history is deleted before the employee history. Both
                // deletes use the same unit, month and year.
                objElmDml.Delete(_uniteId, matr, _moisId, _anneId);
                objEmpDml.Delete(_uniteId, matr, _moisId, _anneId);
            }
            // Reloading drops the deleted employees and rebuilds the tick column with fresh cells.
            // The "all" box and the grid's read-only state are left as they are.
            PopulateGrid();
        }


        private void PreviewBtn_Click(object sender, EventArgs e)
        {

          
            
            
          
            
        }

        /// <summary>
        /// Returns the ticked rows keyed by Id with Name as the value. Add throws if two ticked
        /// rows share an Id.
        /// </summary>
        private Dictionary<string, string> GetCheckedItem()
        {
            Dictionary<string, string> dicSubCategory = new Dictionary<string, string>();
            for (int i = 0; i < objDataGrid.RowCount; i++)
            {
                // The cell value is cast straight to bool, so every row's Selection cell must hold
                // a bool by the time this runs.
                if ((bool)objDataGrid.Rows[i].Cells["Selection"].Value)
                {
                    dicSubCategory.Add(objDataGrid.Rows[i].Cells["Id"].Value.ToString(), objDataGrid.Rows[i].Cells["Name"].Value.ToString());
                }
            }
            return dicSubCategory;
        }
       
        private void CancelBtn_Click(object sender, EventArgs e)
        {

            // The designer gives CancelBtn DialogResult.Cancel, so a caller that shows this form
            // modally gets Cancel back.
            this.Close();
        }
        
        #endregion
        #region "Helpers"
        /// <summary>
        /// Rebuilt on every unit or period change, using whichever other value is current; an unset
        /// unit is 0 and an unset period is "".
        /// </summary>
        private void PopulateGrid()
        {
            string qrystring = string.Empty;
            
                // Doubling single quotes keeps the period text inside its SQL string literal; the
                // unit id is an int and goes in as-is.
                qrystring = "SELECT ID,Name,Prenom From HistoriqueEmployes where (UniteId = " + _uniteId + " and MoisAnne ='" + _moisAnneId.Replace("'", "''") + "') ORDER BY ID ";
            
            // The data source is dropped before Rows.Clear and Columns.Clear, because DataGridView
            // does not allow clearing rows while the grid is bound.
            this.objDataGrid.DataSource = null;
            this.objDataGrid.Rows.Clear();
            this.objDataGrid.Columns.Clear();
            GlobalDml globalDML = new GlobalDml();
            DataTable objDataTable = new DataTable();
            bool status = globalDML.GetDataTable(qrystring, ref objDataTable);
            // When the query fails, the grid stays empty with no columns.
            if (status == true)
            {
                // Binding first creates the ID, Name and Prenom columns, which the lines below
                // look up by name.
                this.objDataGrid.DataSource = objDataTable;
                objDataGrid.AllowUserToAddRows = false;
                objDataGrid.AllowUserToDeleteRows = false;
                objDataGrid.AllowUserToOrderColumns = false;
                // EditOnEnter lets a single click toggle a tick box without first entering edit
                // mode.
                objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                DataGridViewCheckBoxColumn cbox = new DataGridViewCheckBoxColumn();
                cbox.HeaderText = DrarezaString.Selection;
                cbox.Name = "Selection";
                // A bool value type matches the cast that GetCheckedItem applies to this column.
                cbox.ValueType = typeof(Boolean);
                cbox.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
                cbox.FlatStyle = FlatStyle.Standard;
                cbox.CellTemplate = new DataGridViewCheckBoxCell();
                cbox.CellTemplate.Style.BackColor = Color.Beige;
                cbox.ReadOnly = false;
                // The tick column is not part of the table. It is inserted at index 0 after
                // binding, so rebinding removes it, and it has to be added again each time.
                this.objDataGrid.Columns.Insert(0, cbox);
                objDataGrid.SelectionMode = DataGridViewSelectionMode.CellSelect;
                objDataGrid.MultiSelect = false;
                objDataGrid.Columns["ID"].HeaderText = DrarezaString.Code;
                objDataGrid.Columns["ID"].ReadOnly = true;
                // DisplayIndex 1 to 3 come after the tick column at 0, so the screen order is
                // tick, code, name, first name.
                objDataGrid.Columns["ID"].DisplayIndex = 1;

                objDataGrid.Columns["Name"].HeaderText = DrarezaString.Name;
                objDataGrid.Columns["Name"].ReadOnly = true;
                objDataGrid.Columns["Name"].DisplayIndex = 2;

                objDataGrid.Columns["Prenom"].HeaderText = DrarezaString.Prenom;
                objDataGrid.Columns["Prenom"].ReadOnly = true;
                objDataGrid.Columns["Prenom"].DisplayIndex = 3;

                // Every bound column other than the three shown and the tick column is hidden, so
                // extra columns returned by the query never appear.
                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if (col.Name != "ID" && col.Name != "Name" && col.Name != "Prenom" && col.Name != "Selection")
                    {
                        col.Visible = false;

                    }

                }
            }
        }

        private void UniteCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (UniteCmb.SelectedItem != null)
            {
                // An entry whose first column is empty resets the unit. Otherwise that column must
                // hold an int, or Convert.ToInt32 throws.
                if (((MTGCComboBoxItem)UniteCmb.SelectedItem).Col1 != string.Empty)
                {
                    _uniteId = Convert.ToInt32(((MTGCComboBoxItem)UniteCmb.SelectedItem).Col1);
                    UniteTxt.Text = ((MTGCComboBoxItem)UniteCmb.SelectedItem).Col2;
                    // The grid reloads with whichever period is current. If no period is chosen
                    // yet, the query matches MoisAnne against an empty string.
                    PopulateGrid();

                }
                else
                {
                    // A blank or cleared unit resets the id and the text box, but the grid keeps
                    // showing the previous unit's rows.
                    _uniteId = 0;
                    UniteTxt.Text = "";
                    
                }
            }
            else
            {
                _uniteId = 0;
                UniteTxt.Text = "";
                
            }
        }

        private void PopulateMois()
        {
            string qrystring = string.Empty;

            qrystring = "SELECT Mois,MoisAnne From HistoriquePeriodes ORDER BY Mois";

            List<TypeObject> listSource = new List<TypeObject>();

            GlobalDml globalDML = new GlobalDml();
            DataTable objDataTable = new DataTable();
            globalDML.GetDataTable(qrystring, ref objDataTable);
            // When there are no periods, the combo keeps its previous source and the blank entry
            // is not added.
            if (objDataTable.Rows.Count > 0)
            {
                // Blank entry with ID 0 means no period. The selection handler checks for this
                // value.
                listSource.Add(new TypeObject(0, "     "));
                foreach (DataRow row in objDataTable.Rows)
                {
                    // Mois must convert to an int, and it becomes the entry's ID. MoisAnne becomes
                    // the displayed text, which the selection handler later splits on '/'.
                    int moisId = Convert.ToInt32(row["Mois"]);
                    string moisAnneId = row["MoisAnne"].ToString();

                    listSource.Add(new TypeObject(moisId, moisAnneId));
                }


                this.CmbMois.DataBindings.Clear();
                // DisplayMember and ValueMember are set before DataSource so the binding uses them
                // from the first item.
                this.CmbMois.DisplayMember = "Name";
                this.CmbMois.ValueMember = "ID";
                this.CmbMois.DataSource = listSource;
            }
        }

        private void CmbMois_SelectedIndexChanged(object sender, EventArgs e)
        {
            TypeObject selSt = (TypeObject)CmbMois.SelectedItem;
            if (CmbMois.SelectedItem != null)
            {
                // The period text must contain a '/'. For example, "03 / 2024" gives _moisId "03",
                // _anneId "2024" and _moisAnneId "032024", which is the form matched against
                // MoisAnne in PopulateGrid.
                if (Convert.ToInt32(selSt.ID) != 0)
                {
                    string[] array = (selSt.Name).ToString().Split('/');
                    _moisId = array[0].Trim();
                    _anneId = array[1].Trim();
                    _moisAnneId = array[0].Trim() + array[1].Trim();
                    PopulateGrid();                
                }
                else
                {
                    // The blank entry resets all three period fields and leaves the grid as it
                    // was. After this, PrintBtn_Click returns without deleting.
                    _moisId = ""; 
                    _anneId = "";
                    _moisAnneId = "";
                }

            }

            else
            {
                _moisId = "";
                _anneId = "";
                _moisAnneId = "";
            }
        }

        private void PopulateUnite()
        {
            string qrystring = string.Empty;

            // The second column is read from Name or ArName depending on the UI culture, so only
            // its position is relied on, not its name.
            if (CultureInfo.CurrentUICulture.Name == FRENCH)
            {

                qrystring = "SELECT ID,Name From Unites ORDER BY ID";

            }
            else
            {

                qrystring = "SELECT ID,ArName From Unites ORDER BY ID";

            }

            GlobalDml globalDML = new GlobalDml();
            DataTable objDataTable = new DataTable();
            globalDML.GetDataTable(qrystring, ref objDataTable);
            // Items are cleared even when the query returns no rows, which leaves the unit combo
            // empty.
            UniteCmb.Items.Clear();
            if (objDataTable.Rows.Count > 0)
            {
                // Columns[0] is ID in both queries, so this sorts by ID.
                objDataTable.DefaultView.Sort = "[" + objDataTable.Columns[0].ColumnName + "] asc";
                // Setting a primary key on ID throws if the Unites table returns duplicate IDs.
                objDataTable.PrimaryKey = new DataColumn[] { objDataTable.Columns["ID"] };
                UniteCmb.GridLineHorizontal = true;
                UniteCmb.GridLineVertical = true;
                // Two columns are shown, with widths 60 and 180 for ID and name. This replaces the
                // single designer column of width 121.
                UniteCmb.ColumnNum = 2;
                // Two widths separated by ';' give one width per column, matching ColumnNum 2
                // above.
                UniteCmb.ColumnWidth = "60;180";
                // Clearing the selection before loading means no unit is chosen until the user
                // picks one.
                UniteCmb.SelectedIndex = -1;
                UniteCmb.LoadingType = MTGCComboBox.CaricamentoCombo.DataTable;
                UniteCmb.ValueMember = "ID";
                UniteCmb.SourceDataTable = objDataTable;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the error provider, the timer and the period combo that were
            // created with it, so disposing it disposes all three.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.OkBtn = new System.Windows.Forms.Button();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panelMiddle = new System.Windows.Forms.Panel();
            this.UniteGB = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.UniteCmb = new MTGCComboBox();
            this.UniteTxt = new System.Windows.Forms.TextBox();
            this.UniteLbl = new System.Windows.Forms.Label();
            this.PeriodeGB = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.CmbMois = new torrizo.UC.CustomComboBox(this.components);
            this.MoisLbl = new System.Windows.Forms.Label();
            this.SelectionGb = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.AllChk = new System.Windows.Forms.CheckBox();
            this.objDataGrid = new torrizo.UC.CustomDataGridView();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.panelMiddle.SuspendLayout();
            this.UniteGB.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.PeriodeGB.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SelectionGb.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panelBottom
            // 
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.tableLayoutPanel9);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 416);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.panelBottom.Size = new System.Drawing.Size(653, 45);
            this.panelBottom.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.BackColor = System.Drawing.Color.Silver;
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 61.98473F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.62595F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.18877F));
            this.tableLayoutPanel9.Controls.Add(this.CancelBtn, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.OkBtn, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(651, 43);
            this.tableLayoutPanel9.TabIndex = 3;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CancelBtn.AutoSize = true;
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(528, 6);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(110, 31);
            this.CancelBtn.TabIndex = 2;
            this.CancelBtn.Text = "Annuler(F4)";
            this.CancelBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.AutoSize = true;
            this.OkBtn.Location = new System.Drawing.Point(407, 6);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(110, 31);
            this.OkBtn.TabIndex = 1;
            this.OkBtn.Text = "Ok(F2)";
            this.OkBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // panelLeft
            // 
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(12, 416);
            this.panelLeft.TabIndex = 2;
            // 
            // panelRight
            // 
            this.panelRight.BackColor = System.Drawing.SystemColors.Control;
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(647, 0);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(6, 416);
            this.panelRight.TabIndex = 3;
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.UniteGB);
            this.panelMiddle.Controls.Add(this.PeriodeGB);
            this.panelMiddle.Controls.Add(this.SelectionGb);
            this.panelMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMiddle.Location = new System.Drawing.Point(12, 0);
            this.panelMiddle.Name = "panelMiddle";
            this.panelMiddle.Size = new System.Drawing.Size(635, 416);
            this.panelMiddle.TabIndex = 4;
            // 
            // UniteGB
            // 
            this.UniteGB.Controls.Add(this.tableLayoutPanel1);
            this.UniteGB.Location = new System.Drawing.Point(8, 3);
            this.UniteGB.Name = "UniteGB";
            this.UniteGB.Size = new System.Drawing.Size(623, 60);
            this.UniteGB.TabIndex = 45;
            this.UniteGB.TabStop = false;
            this.UniteGB.Text = "groupBox1";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 111F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 141F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanel1.Controls.Add(this.UniteCmb, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.UniteTxt, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.UniteLbl, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(617, 39);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // UniteCmb
            // 
            this.UniteCmb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.UniteCmb.BorderStyle = MTGCComboBox.TipiBordi.FlatXP;
            this.UniteCmb.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UniteCmb.ColumnNum = 1;
            this.UniteCmb.ColumnWidth = "121";
            this.UniteCmb.DisplayMember = "Text";
            this.UniteCmb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.UniteCmb.DropDownArrowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(169)))), ((int)(((byte)(223)))));
            this.UniteCmb.DropDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(210)))), ((int)(((byte)(238))))); 
            this.UniteCmb.DropDownForeColor = System.Drawing.Color.Black;
            this.UniteCmb.DropDownStyle = MTGCComboBox.CustomDropDownStyle.DropDown;
            this.UniteCmb.DropDownWidth = 141;
            this.UniteCmb.GridLineColor = System.Drawing.Color.LightGray;
            this.UniteCmb.GridLineHorizontal = true;
            this.UniteCmb.GridLineVertical = true;
            this.UniteCmb.HighlightBorderColor = System.Drawing.Color.Blue;
            this.UniteCmb.HighlightBorderOnMouseEvents = true;
            this.UniteCmb.LoadingType = MTGCComboBox.CaricamentoCombo.ComboBoxItem;
            this.UniteCmb.Location = new System.Drawing.Point(114, 9);
            this.UniteCmb.ManagingFastMouseMoving = true;
            this.UniteCmb.ManagingFastMouseMovingInterval = 30;
            this.UniteCmb.Name = "UniteCmb";
            this.UniteCmb.NormalBorderColor = System.Drawing.Color.Black;
            this.UniteCmb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.UniteCmb.Size = new System.Drawing.Size(89, 23);
            this.UniteCmb.TabIndex = 26;
            this.UniteCmb.SelectedIndexChanged += new System.EventHandler(this.UniteCmb_SelectedIndexChanged);
            // 
            // UniteTxt
            // 
            this.UniteTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel1.SetColumnSpan(this.UniteTxt, 2);
            this.UniteTxt.Location = new System.Drawing.Point(228, 8);
            this.UniteTxt.Name = "UniteTxt";
            this.UniteTxt.ReadOnly = true;
            this.UniteTxt.Size = new System.Drawing.Size(232, 22);
            this.UniteTxt.TabIndex = 34;
            // 
            // UniteLbl
            // 
            this.UniteLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.UniteLbl.AutoSize = true;
            this.UniteLbl.Location = new System.Drawing.Point(3, 12);
            this.UniteLbl.Name = "UniteLbl";
            this.UniteLbl.Size = new System.Drawing.Size(38, 14);
            this.UniteLbl.TabIndex = 35;
            this.UniteLbl.Text = "label1";
            // 
            // PeriodeGB
            // 
            this.PeriodeGB.Controls.Add(this.tableLayoutPanel3);
            this.PeriodeGB.Font = new System.Drawing.Font("Tahoma", 9F);
            this.PeriodeGB.Location = new System.Drawing.Point(8, 71);
            this.PeriodeGB.Name = "PeriodeGB";
            this.PeriodeGB.Size = new System.Drawing.Size(623, 60);
            this.PeriodeGB.TabIndex = 44;
            this.PeriodeGB.TabStop = false;
            this.PeriodeGB.Text = "Periode";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 112F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 133F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 189F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 54F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tableLayoutPanel3.Controls.Add(this.CmbMois, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.MoisLbl, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(617, 39);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // CmbMois
            // 
            this.CmbMois.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbMois.FormattingEnabled = true;
            this.CmbMois.Location = new System.Drawing.Point(115, 9);
            this.CmbMois.Name = "CmbMois";
            this.CmbMois.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CmbMois.Size = new System.Drawing.Size(127, 22);
            this.CmbMois.TabIndex = 32;
            this.CmbMois.SelectedIndexChanged += new System.EventHandler(this.CmbMois_SelectedIndexChanged);
            // 
            // MoisLbl
            // 
            this.MoisLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.MoisLbl.AutoSize = true;
            this.MoisLbl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.MoisLbl.Location = new System.Drawing.Point(3, 12);
            this.MoisLbl.Name = "MoisLbl";
            this.MoisLbl.Size = new System.Drawing.Size(26, 14);
            this.MoisLbl.TabIndex = 31;
            this.MoisLbl.Text = "Du ";
            this.MoisLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SelectionGb
            // 
            this.SelectionGb.Controls.Add(this.tableLayoutPanel4);
            this.SelectionGb.Location = new System.Drawing.Point(7, 134);
            this.SelectionGb.Name = "SelectionGb";
            this.SelectionGb.Size = new System.Drawing.Size(624, 277);
            this.SelectionGb.TabIndex = 29;
            this.SelectionGb.TabStop = false;
            this.SelectionGb.Text = "Selection(AltF9)";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.AllChk, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.objDataGrid, 0, 1);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 22);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(618, 249);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // AllChk
            // 
            this.AllChk.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AllChk.AutoSize = true;
            this.AllChk.Location = new System.Drawing.Point(3, 3);
            this.AllChk.Name = "AllChk";
            this.AllChk.Size = new System.Drawing.Size(95, 18);
            this.AllChk.TabIndex = 0;
            this.AllChk.Text = "Tout (AltF8)";
            this.AllChk.UseVisualStyleBackColor = true;
            // 
            // objDataGrid
            // 
            this.objDataGrid.AllowUserToAddRows = false;
            this.objDataGrid.AllowUserToDeleteRows = false;
            this.objDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.objDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.objDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.objDataGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter; 
            this.objDataGrid.Location = new System.Drawing.Point(3, 27);
            this.objDataGrid.MultiSelect = false;
            this.objDataGrid.Name = "objDataGrid";
            this.objDataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.objDataGrid.Size = new System.Drawing.Size(612, 219);
            this.objDataGrid.TabIndex = 0;
            // 
            // FrmAnnulerPaie
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.DarkKhaki; 
            this.ClientSize = new System.Drawing.Size(653, 461);
            this.Controls.Add(this.panelMiddle);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAnnulerPaie";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition =  System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selection";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.panelMiddle.ResumeLayout(false);
            this.UniteGB.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.PeriodeGB.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.SelectionGb.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
       
        #endregion
    }
}
