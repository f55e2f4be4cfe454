using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Drawing;
using torrizo.ElbeRel.Properties;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.UC;

namespace torrizo.UI
{
    public class EditUser : UserControl, IBase
    {
        private CustomDataGridView _objGrid;
        private UserDML objDataDml;
        private UltraTabControl _userTabControl;

        //Declaration des indexes des colonnes
        private int nameIndex;
        private int idIndex;

        // @--Class constructor
        // C'est le constructeur de cette classe
        public EditUser()
        {
            InitializeComponent();
            objDataGrid.CellDoubleClick += new DataGridViewCellEventHandler(objDataGrid_CellDoubleClick);
            objDataGrid.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(objDataGrid_ColumnHeaderMouseClick);
            this.objDataGrid.EscapeOnFirstRowPressed += new System.EventHandler(this.objDataGrid_EscapeOnFirstRowPressed);

            this.objDataDml = new UserDML();                    // Création d'une instance de la couche dml
            objGrid = this.objDataGrid;
        }

        /// <summary>
        /// Chargement du contrôle : sens d'affichage, textes et données
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl_Load(object sender, EventArgs e)
        {
            this.PanelBottom.RightToLeft = RightToLeft.Inherit;
            this.panelTop.RightToLeft = RightToLeft.Inherit;
            this.PanelCenter.RightToLeft = RightToLeft.Inherit;
            this.panelLeft.RightToLeft = RightToLeft.Inherit;
            this.panelRight.RightToLeft = RightToLeft.Inherit;
            if (DBTools.currentLang == LanguageTypes.Arabic)
            {
                RightLeft(true);
            }
            else
            {
                RightLeft(false);
            }
            this.Dock = DockStyle.Fill;
            MultiLang();
            GetData(objDataDml.GetSelectAllQry());
            radioButtonName.Checked = true;
        }


        #region You must implment this

        /// <summary>
        /// You must modify the Heading text, this text will be displayed
        /// on the tab header
        /// </summary>
        public String HeadingText
        {
            get
            {
                return torrizo.ElbeRel.Properties.DrarezaString.Utilisateurs;
            }
        }

        /// <summary>
        /// You must copy this code to your usercontrol
        /// </summary>
        public CustomDataGridView objGrid
        {
            set { _objGrid = value; }
            get { return _objGrid; }
        }
        /// <summary>
        /// Cette méthode permet de charger le chargement du bindingsource
        /// avec des datas récupérées depuis la base de données
        /// </summary>
        /// <returns>bool</returns>
        public bool Traitement()
        {
            if (this.objDataGrid.dt != null)
            {
                this.objDataGrid.Columns.Clear();
                objBindingSource.DataSource = this.objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;

                this.objDataGrid.bindingSource = this.objBindingSource;
                this.objDataGrid.DataSource = this.objDataGrid.bindingSource;

                this.objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;


                //--Name
                this.objDataGrid.Columns["Name"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                this.objDataGrid.Columns["Name"].ReadOnly = true;
                DataGridViewColumn NameTextColumn = this.objDataGrid.Columns["Name"];
                DataGridViewTextBoxCell NameCell = new DataGridViewTextBoxCell();
                NameCell.MaxInputLength = 25;
                NameTextColumn.CellTemplate = NameCell;

                //--pwd
                this.objDataGrid.Columns["Pwd"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.password;
                this.objDataGrid.Columns["Pwd"].ReadOnly = true;
                DataGridViewColumn PwdTextColumn = this.objDataGrid.Columns["Pwd"];
                PwdTextColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                DataGridViewTextBoxCell PwdCell = new DataGridViewTextBoxCell();
                PwdCell.MaxInputLength = 12;
                PwdTextColumn.CellTemplate = PwdCell;
                PwdTextColumn.SortMode = DataGridViewColumnSortMode.NotSortable;

                //--type
                DataGridViewComboBoxColumn dgvcbType = new DataGridViewComboBoxColumn();
                dgvcbType.HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Type;
                dgvcbType.ReadOnly = true;
                dgvcbType.DataPropertyName = "Type";
                dgvcbType.DropDownWidth = 160;
                dgvcbType.FlatStyle = FlatStyle.Flat;
                dgvcbType.DataSource = UnboundObjectDML.GetTypeUserSet();
                dgvcbType.ValueMember = "ID";
                dgvcbType.Name = "Type";
                dgvcbType.DisplayMember = "Name";
                dgvcbType.SortMode = DataGridViewColumnSortMode.NotSortable;
                //Remove and Insert the new column because it's readonly property can't be inversed to false.
                try { this.objDataGrid.Columns.Remove("Type"); }
                catch (Exception) { }

                try { this.objDataGrid.Columns.Insert(3,dgvcbType); }
                catch (Exception) { }

                PwdTextColumn.Visible = false;
                foreach (DataGridViewColumn col in this.objDataGrid.Columns)
                {
                    if ((col.Name != "Pwd") && (col.Name != "Name")&&(col.Name != "Type"))
                    {
                        try { col.Visible = false; } 
                        catch (Exception) { }
                    }
                }



                //--Recherche la position des columns
                this.idIndex = this.objDataGrid.Columns["ID"].Index;
                this.nameIndex = this.objDataGrid.Columns["Name"].Index;


                return true;
            }
            return false;
        }
        /// <summary>
        /// Methode pour le traitement arabe
        /// </summary>
        public bool TraitementAr()
        {
            if (this.objDataGrid.dt != null)
            {
                this.objDataGrid.Columns.Clear();
                objBindingSource.DataSource = this.objDataGrid.dt;
                bindingNavigator.BindingSource = objBindingSource;

                this.objDataGrid.bindingSource = this.objBindingSource;
                this.objDataGrid.DataSource = this.objDataGrid.bindingSource;

                this.objDataGrid.EditMode = DataGridViewEditMode.EditOnEnter;
                this.objDataGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                objDataGrid.MultiSelect = false;


                //--Name
                this.objDataGrid.Columns["ArName"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Name;
                this.objDataGrid.Columns["ArName"].ReadOnly = true;
                DataGridViewColumn NameTextColumn = this.objDataGrid.Columns["ArName"];
                DataGridViewTextBoxCell NameCell = new DataGridViewTextBoxCell();
                NameCell.MaxInputLength = 25;
                NameTextColumn.CellTemplate = NameCell;

                //--pwd
                this.objDataGrid.Columns["Pwd"].HeaderText = torrizo.ElbeRel.Properties.DrarezaString.password;
                this.objDataGrid.Columns["Pwd"].ReadOnly = true;
                DataGridViewColumn PwdTextColumn = this.objDataGrid.Columns["Pwd"];
                PwdTextColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                DataGridViewTextBoxCell PwdCell = new DataGridViewTextBoxCell();
                PwdCell.MaxInputLength = 12;
                PwdTextColumn.CellTemplate = PwdCell;
                PwdTextColumn.SortMode = DataGridViewColumnSortMode.NotSortable;

                //--type
                DataGridViewComboBoxColumn dgvcbType = new DataGridViewComboBoxColumn();
                dgvcbType.HeaderText = torrizo.ElbeRel.Properties.DrarezaString.Type;
                dgvcbType.ReadOnly = true;
                dgvcbType.DataPropertyName = "Type";
                dgvcbType.DropDownWidth = 160;
                dgvcbType.FlatStyle = FlatStyle.Flat;
                dgvcbType.DataSource = UnboundObjectDML.GetTypeUserSet();
                dgvcbType.ValueMember = "ID";
                dgvcbType.Name = "Type";
                dgvcbType.DisplayMember = "Name";
                dgvcbType.SortMode = DataGridViewColumnSortMode.NotSortable;
                //Remove and Insert the new column because it's readonly property can't be inversed to false.
                try { this.objDataGrid.Columns.Remove("Type"); }
                catch (Exception) { }

                try { this.objDataGrid.Columns.Insert(3, dgvcbType); }
                catch (Exception) { }

                PwdTextColumn.Visible = false;
                foreach (DataGridViewColumn col in objDataGrid.Columns)
                {
                    if ((col.Name != "Pwd") && (col.Name != "ArName") && (col.Name != "Type"))
                    {
                        try { col.Visible = false; }
                        catch (Exception) { }
                    }
                }

                //--Recherche la position des columns
                this.idIndex = this.objDataGrid.Columns["ID"].Index;
                this.nameIndex = this.objDataGrid.Columns["ArName"].Index;
                
                
                return true;
            }
            return false;
        }

        /// <summary>
        /// Cette méthode permet d'implemnter l'interface IBase
        /// </summary>
        /// <returns>UserControl</returns>
        public UserControl VisualComponent()
        {
            return this;
        }
        /// <summary>
        /// On envoie le focus au objDataGrid
        /// </summary>
        public void setfocus()
        {
            if (!objDataGrid.Focused)
            {
                objDataGrid.Focus();
            }
        }

        /// <summary>
        /// Affichage Multi-langues
        /// </summary>
        public void MultiLang()
        {
            this.bindingNavigatorCountItem.Text = DrarezaString.Of + "{0}";
            this.bindingNavigatorPositionItem.ToolTipText = DrarezaString.PositionActuelle;
            this.bindingNavigatorMoveFirstItem.ToolTipText = DrarezaString.moveFirst;
            this.bindingNavigatorMoveFirstItem.Image = DrarezaImg.FirstImage;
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


            this.BtnNew.Text = DrarezaString.Nouveau + DrarezaString.f6;
            this.BtnNew.Image = torrizo.ElbeRel.Properties.DrarezaImg.AddImage;
            this.BtnUpdate.Text = DrarezaString.update + DrarezaString.f7;
            this.BtnUpdate.Image = torrizo.ElbeRel.Properties.DrarezaImg.EditTable;
            this.BtnDelete.Text = DrarezaString.Supprimer + DrarezaString.f8;
            this.BtnDelete.Image = torrizo.ElbeRel.Properties.DrarezaImg.DeleteImage;
            this.BtnExit.Text = DrarezaString.Quiter + DrarezaString.f9;
            this.BtnExit.Image = torrizo.ElbeRel.Properties.DrarezaImg.quiter;

            this.GridGroupBox.Text = DrarezaString.altf2;
            this.groupBoxSearch.Text = DrarezaString.Rechercher + " " + DrarezaString.altf3;
            this.groupBoxSearchBy.Text = DrarezaString.RechercherPar;
            this.radioButtonName.Text = DrarezaString.Name + DrarezaString.f10;
        }
        /// <summary>
        /// Gestion du sens des contrôle
        /// </summary>
        /// <param name="rl"></param>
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
        /// Refraichir les Datas affichées sur la grille 
        /// </summary>
        public void RefreshData()
        {
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
        }
        /// <summary>
        /// Gestion des évenements lèves par les différentes touches du clavier
        /// pour chaque control sur la grille 
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Boolean FuncKeyPressed = false;
            switch (keyData)
            {
                case Keys.F2: // Methode qui va s'excuter quand le F2 est pressé
                    {
                        this.objDataGrid.CancelEdit();
                        this.bindingNavigatorMoveFirstItem.PerformClick();
                        FuncKeyPressed = true;
                        break;
                    }

                case Keys.F3:
                    {
                        this.objDataGrid.CancelEdit();
                        this.bindingNavigatorMovePreviousItem.PerformClick();
                        FuncKeyPressed = true;
                        break;
                    }
                case Keys.F4:
                    {
                        this.objDataGrid.CancelEdit();
                        this.bindingNavigatorMoveNextItem.PerformClick();
                        FuncKeyPressed = true;
                        break;
                    }
                case Keys.F5:
                    {
                        this.objDataGrid.CancelEdit();
                        this.bindingNavigatorMoveLastItem.PerformClick();
                        FuncKeyPressed = true;
                        break;
                    }

                case Keys.F6:
                    {
                        this.objDataGrid.CancelEdit();
                        this.BtnNew.PerformClick();
                        FuncKeyPressed = true;
                        break;
                    }
                case Keys.F7:
                    {
                        this.objDataGrid.CancelEdit();
                        this.BtnUpdate.PerformClick();
                        FuncKeyPressed = true;
                        break;
                    }
                case Keys.F8:
                    {
                        this.objDataGrid.CancelEdit();
                        this.BtnDelete.PerformClick();
                        FuncKeyPressed = true;
                        break;
                    }
                case Keys.F10:
                    {
                        this.objDataGrid.CancelEdit();
                        this.radioButtonName.PerformClick();
                        SearchTxt.Select();
                        FuncKeyPressed = true;
                        break;
                    }
                case Keys.F9:
                    {
                        this.objDataGrid.CancelEdit();
                        this.BtnExit.PerformClick();
                        FuncKeyPressed = true;
                        break;
                    }
                case Keys.Alt | Keys.F2:
                    {
                        if (!this.objDataGrid.Focused)
                        {
                            objDataGrid.Select();
                            FuncKeyPressed = true;
                        }
                        break;
                    }
                case Keys.Alt | Keys.F3:
                    {
                        this.objDataGrid.CancelEdit();
                        this.SearchTxt.Select();
                        FuncKeyPressed = true;
                        break;
                    }


            }
            return FuncKeyPressed || base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion
        /// <summary>
        /// Charge les datas données en paramettre
        /// </summary>
        /// <param name="strQuery">string</param>
        private void GetData(string strQuery)
        {
            DataTable dt = new DataTable();
            bool bResult;
            bResult =objDataDml.GetDataTable(strQuery, ref dt);
            
            if (bResult)
            { 
                this.objDataGrid.da = objDataDml.GetDataAdapter(strQuery);
                this.objDataGrid.dt = dt;
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "fr-FR")
                {
                    Traitement();
                }
                else
                {
                    TraitementAr();
                }
              
                this.objDataGrid.CtrlLoad();
                this.objDataGrid.Select();
            }
        }

        /// <summary>
        /// Quand on presse Echap sur la première ligne du Datagrid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void objDataGrid_EscapeOnFirstRowPressed(object sender, EventArgs e)
        {
            this.objDataGrid.EscOnFirstRowPressed();
        }

        /// <summary>
        /// Cette méthode permet de trier les donnes du datagrid
        /// </summary>
        /// <param name="colIndex">int</param>
        private void SortGrid(int colIndex)
        {
            try
            {
                this.objDataGrid.Sort(this.objDataGrid.Columns[colIndex], System.ComponentModel.ListSortDirection.Ascending);
            }
            catch
            {
            }
        }

        /// <summary>
        /// On click sur la premiere colonne du Datagridview, on trie la grille par nom
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void objDataGrid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == 0)
            { radioButtonName.PerformClick(); }
        }

        /// <summary>
        /// Cette methode permet de recherche les donnees sur la grille
        /// </summary>
        /// <param name="SearchTxt"></param>
        /// <param name="SearchTypeIndex"></param>
        public void Search(string SearchTxt,int SearchTypeIndex)
        {
            string SearchTxtValue = SearchTxt;
            Boolean b = false;
            int k = -1;
            int i = 0;
            int MovePosition = objBindingSource.Position;

            switch (SearchTypeIndex)
            {
                case (int)searchOnIndex.idIndex:
                    {
                        foreach (DataRowView rows in this.objBindingSource)
                        {
                            string name = rows.Row.ItemArray[this.idIndex].ToString();
                            b = name.StartsWith(SearchTxtValue, StringComparison.CurrentCultureIgnoreCase);
                            if (b == true)
                            {
                                k = i; break; 
                            }
                            i++;
                        }

                        break;
                    }
                default:
                    {
                        foreach (DataRowView rows in this.objBindingSource)
                        {
                            string FullName = rows.Row.ItemArray[this.nameIndex].ToString();
                            b = FullName.StartsWith(SearchTxtValue, StringComparison.CurrentCultureIgnoreCase);
                            if (b == true)
                            {
                                k = i; break;
                            }
                            i++;
                        }

                        break;
                    }
            }

            //--Si le resulat de recherche est sans occurence
            if (k == -1)
            {
                MessageBox.Show(DrarezaMessage.ErrorInexistant);
                return;
            }
            objBindingSource.Position = k;
        }

        /// <summary>
        /// Methode de recherche sans chargement de la base de données
        /// </summary>
        private void search()
        {
            string SearchTxtValue = SearchTxt.Text;
            if (SearchTxtValue != string.Empty)
            {
                int k = -1;
                Boolean b = false;
                int i = 0;
                int t = objBindingSource.Position;

                foreach (DataGridViewRow rows in this.objDataGrid.Rows)
                { 
                    string FullName = rows.Cells[this.nameIndex].Value.ToString();
                    b = FullName.StartsWith(SearchTxtValue,StringComparison.CurrentCultureIgnoreCase);
                    if (b == true)
                    {
                        k = i; break;
                    }
                    i++;
                }

                if (k != -1)
                {
                    objBindingSource.Position = k;
                }
            }
        }

        /// <summary>
        /// Overwrittes textbox text event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SearchTxt_TextChanged(object sender, EventArgs e)
        {
            this.objDataGrid.CancelEdit();
            search();
        }

        /// <summary>
        /// Evenement lève quand on clique sur le bouton Ajouter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnNew_Click(object sender, EventArgs e)
        { CreateRow();}

        /// <summary>
        /// Evenement lève quand on clique sur le bouton Modifier
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnUpdate_Click(object sender, EventArgs e)
        {
            UpdateRow();
        }

        /// <summary>
        /// Evenement lève quand on clique sur le bouton supprimer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            DeleteRow();
        }

        /// <summary>
        /// Evenement lève quand on clique sur le bouton quiter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnExit_Click(object sender, EventArgs e)
        {
            Exit();
        }

        /// <summary>
        /// Cette methode permet de fermer le ui + Declarer la visibility de la bordure du datagrid qui contient les uis une fois que on a pas ajouté un ui
        /// </summary>
        public void Exit()
        {
            if (UserTabControl != null)
            {
                if (UserTabControl.Tabs.Count > 0)
                {
                    this.UserTabControl.Tabs.Remove(UserTabControl.SelectedTab);

                }
                if (this.UserTabControl.Tabs.Count == 0)
                {
                    this.UserTabControl.Appearance.BorderColor = Color.Transparent;
                }
            }
        }
        /// <summary>
        /// Cette methode permet de supprimer la ligne selectionnée du datagrid,
        /// sauf l'utilisateur dont l'ID vaut 1.
        /// </summary>
        private void DeleteRow()
        {
            try
            {
            if ((int)this.objDataGrid.CurrentRow.Cells["ID"].Value != 1)
            {
                DialogResult rs = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, DrarezaString.SupprimerTooltip, MessageBoxButtons.YesNo);
                if (rs == DialogResult.Yes)
                {
                    if (objBindingSource.Count > 0)
                    {
                        objDataDml.objData.Id = Convert.ToInt32(this.objDataGrid.CurrentRow.Cells["ID"].Value);
                        objDataDml.Delete();
                        objDataGrid.dt.Clear();
                        objDataGrid.da.Fill(objDataGrid.dt);
                    }
                }
            }
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Cette methode permet de Modifier la ligne selectionnée du datagrid
        /// </summary>
        private void UpdateRow()
        {
            try
            {
                if (objBindingSource.Count > 0)
                {
                    FrmEditUser pForm = new FrmEditUser();
                    DBTools.SetRighToLeft(pForm);
                    pForm.ID = (int)this.objDataGrid.CurrentRow.Cells["ID"].Value;
                    pForm.EditType = TypeOfEdit.Modification;
                    pForm.ParentUC = this;
                    pForm.ShowDialog(this);
                    int currentPoistion = objBindingSource.Position;
                    objDataGrid.dt.Clear();
                    objDataGrid.da.Fill(objDataGrid.dt);
                    objBindingSource.Position = currentPoistion;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Cette methode permet de creer une nouvelle ligne comme espace de remplissage
        /// </summary>
        private void CreateRow()
        {
            try
            {
            FrmEditUser frmUser = new FrmEditUser();
            DBTools.SetRighToLeft(frmUser);
            frmUser.EditType = TypeOfEdit.Creation;
            frmUser.ParentUC = this;
            frmUser.ShowDialog(this);
            int currentPoistion = objBindingSource.Position;
            objDataGrid.dt.Clear();
            objDataGrid.da.Fill(objDataGrid.dt);
            objBindingSource.Position = currentPoistion;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Event Click sur le Datagrid, un double click sur ne datagridlève l'evennement updateRow,
        /// cette methode permet alors de mmodifier la ligne courrant.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void objDataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != -1 && e.RowIndex != -1)
                UpdateRow();
        }

        /// <summary>
        /// Cette evennement permet de trier la grille sur le champs Nom
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonName_CheckedChanged(object sender, EventArgs e)
        { SortGrid(this.nameIndex); }

        public UltraTabControl UserTabControl
        {
            get { return _userTabControl; }
            set { _userTabControl = value; }
        }

        private const int WM_KEYDOWN = 0x100;
        private const int WM_SYSKEYDOWN = 0x104;
        ///////////////////////////////////////////////////////////
        /// Windows Form Stuff
        ///
        protected void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.Panel PanelBottom;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.Panel panelRight;
        private System.Windows.Forms.Panel PanelCenter;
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
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.GroupBox groupBoxSearchBy;
        private System.Windows.Forms.RadioButton radioButtonName;
        private System.Windows.Forms.GroupBox groupBoxSearch;
        private System.Windows.Forms.TextBox SearchTxt;
        private TableLayoutPanel ClientLayoutPanel;
        private GroupBox GridGroupBox;
        private CustomDataGridView objDataGrid;


        // @--InitializeComponent
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditUser));
            this.PanelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxSearchBy = new System.Windows.Forms.GroupBox();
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
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.ClientLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GridGroupBox = new System.Windows.Forms.GroupBox();
            this.objDataGrid = new torrizo.UC.CustomDataGridView();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PanelBottom.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBoxSearchBy.SuspendLayout();
            this.groupBoxSearch.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.ClientLayoutPanel.SuspendLayout();
            this.GridGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // PanelBottom
            // 
            this.PanelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelBottom.Controls.Add(this.tableLayoutPanel1);
            this.PanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelBottom.Location = new System.Drawing.Point(0, 306);
            this.PanelBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PanelBottom.Name = "PanelBottom";
            this.PanelBottom.Size = new System.Drawing.Size(887, 66);
            this.PanelBottom.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearchBy, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBoxSearch, 3, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(885, 64);
            this.tableLayoutPanel1.TabIndex = 23;
            // 
            // groupBoxSearchBy
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBoxSearchBy, 2);
            this.groupBoxSearchBy.Controls.Add(this.radioButtonName);
            this.groupBoxSearchBy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxSearchBy.Location = new System.Drawing.Point(3, 4);
            this.groupBoxSearchBy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearchBy.Name = "groupBoxSearchBy";
            this.groupBoxSearchBy.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearchBy.Size = new System.Drawing.Size(358, 58);
            this.groupBoxSearchBy.TabIndex = 19;
            this.groupBoxSearchBy.TabStop = false;
            this.groupBoxSearchBy.Text = "Recherche Par";
            // 
            // radioButtonName
            // 
            this.radioButtonName.AutoSize = true;
            this.radioButtonName.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioButtonName.Location = new System.Drawing.Point(9, 20);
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
            this.groupBoxSearch.Location = new System.Drawing.Point(402, 4);
            this.groupBoxSearch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearch.Name = "groupBoxSearch";
            this.groupBoxSearch.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBoxSearch.Size = new System.Drawing.Size(480, 58);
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
            this.SearchTxt.Size = new System.Drawing.Size(474, 21);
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
            this.panelTop.Size = new System.Drawing.Size(887, 50);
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
            this.bindingNavigator.Size = new System.Drawing.Size(885, 48);
            this.bindingNavigator.TabIndex = 0;
            this.bindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 45);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(47, 45);
            this.bindingNavigatorMoveFirstItem.Text = "(F3)";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(47, 45);
            this.bindingNavigatorMovePreviousItem.Text = "(F4)";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 48);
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
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 48);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(47, 45);
            this.bindingNavigatorMoveNextItem.Text = "(F5)";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(47, 45);
            this.bindingNavigatorMoveLastItem.Text = "(F6)";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 48);
            // 
            // BtnNew
            // 
            this.BtnNew.Image = ((System.Drawing.Image)(resources.GetObject("BtnNew.Image")));
            this.BtnNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnNew.Name = "BtnNew";
            this.BtnNew.Size = new System.Drawing.Size(98, 45);
            this.BtnNew.Text = "Nouveau (F8)";
            this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // BtnUpdate
            // 
            this.BtnUpdate.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpdate.Image")));
            this.BtnUpdate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnUpdate.Name = "BtnUpdate";
            this.BtnUpdate.Size = new System.Drawing.Size(92, 45);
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
            this.BtnDelete.Size = new System.Drawing.Size(111, 45);
            this.BtnDelete.Text = "Supprimer (F10)";
            this.BtnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // BtnExit
            // 
            this.BtnExit.Image = ((System.Drawing.Image)(resources.GetObject("BtnExit.Image")));
            this.BtnExit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BtnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(86, 45);
            this.BtnExit.Text = "Quiter(F11)";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // panelLeft
            // 
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 50);
            this.panelLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(6, 256);
            this.panelLeft.TabIndex = 3;
            // 
            // panelRight
            // 
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(881, 50);
            this.panelRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(6, 256);
            this.panelRight.TabIndex = 4;
            // 
            // PanelCenter
            // 
            this.PanelCenter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PanelCenter.Controls.Add(this.ClientLayoutPanel);
            this.PanelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelCenter.Location = new System.Drawing.Point(6, 50);
            this.PanelCenter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(875, 256);
            this.PanelCenter.TabIndex = 0;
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
            this.ClientLayoutPanel.Size = new System.Drawing.Size(873, 254);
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
            this.GridGroupBox.Size = new System.Drawing.Size(867, 246);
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
            this.objDataGrid.Size = new System.Drawing.Size(861, 223);
            this.objDataGrid.TabIndex = 3;
            // 
            // EditUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PanelCenter);
            this.Controls.Add(this.panelRight);
            this.Controls.Add(this.panelLeft);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.PanelBottom);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "EditUser";
            this.Size = new System.Drawing.Size(887, 372);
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
            this.PanelCenter.ResumeLayout(false);
            this.ClientLayoutPanel.ResumeLayout(false);
            this.GridGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
