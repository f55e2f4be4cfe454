/*
 * Dialog for creating or editing one user record, held in a UserDML object whose objData carries
 * the fields. On load it picks a path by EditType. For Modification it queries the row by ID into
 * a DataTable and copies it into objData. For Creation it starts from a fresh object tied to the
 * current dossier. Either way the text boxes and type combo are then bound to objData, so typing
 * updates it directly. Saving, by the OK button or F11, validates objData, inserts or updates it,
 * and asks ParentUC to refresh; EditType and ID must be set before the form loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Data;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Tools;
using Infragistics.Win.UltraWinGrid;


namespace torrizo.UI
{
    public class FrmEditUser : BaseForm
    {
        private System.Windows.Forms.Label TypeLbl;
        private System.Windows.Forms.ComboBox TypeCmb;
        private System.Windows.Forms.TextBox NameTxt;
        private System.Windows.Forms.Label NameLbl;
        private System.Windows.Forms.TextBox PwdTxt;
        private System.Windows.Forms.Label PwdLbl;
        private System.Windows.Forms.Label ArNameLbl;
        private System.Windows.Forms.TextBox ArNameTxt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.MaskedTextBox IDTxt;
        private System.Windows.Forms.Label IdLbl;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        #region var
        /// <summary>
        /// Owner whose RefreshData is called after every successful save, so it must be set before
        /// the user can save.
        /// </summary>
        IBase _parentUC;
        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }
        /// <summary>
        /// Rows loaded by PreparUpdate; FillObject reads the row at the binding source's position.
        /// </summary>
        DataTable dt;
        DataSet ds;
        /// <summary>
        /// Holds the user being edited; ClearObject replaces it after each insert, so control
        /// bindings must be rebuilt whenever it changes.
        /// </summary>
        UserDML objDataDml;

        private TypeOfEdit _editType;
        public TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }
        /// <summary>
        /// The ID setter also writes IDTxt, so ID can only be set after InitializeComponent has
        /// created that control.
        /// </summary>
        private Int32 _id;
        public Int32 ID
        {
            get { return _id; }
            set { _id = value; IDTxt.Text = _id.ToString(); }
        }
   
        #endregion #var
        
        
        private const int WM_KEYDOWN = 0x0100;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;


        /// <summary>
        /// Designer layout; the button captions set here are overwritten by MultiLang at load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.OkBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.TypeCmb = new System.Windows.Forms.ComboBox();
            this.NameLbl = new System.Windows.Forms.Label();
            this.TypeLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.PwdTxt = new System.Windows.Forms.TextBox();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.PwdLbl = new System.Windows.Forms.Label();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.IdLbl = new System.Windows.Forms.Label();
            this.IDTxt = new System.Windows.Forms.MaskedTextBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.AutoSize = true;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(3, 3);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(122, 33);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = " (F9)";
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tableLayoutPanel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 115);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(571, 49);
            this.panel1.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel9.Controls.Add(this.OkBtn, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.ExitBtn, 1, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(332, 3);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(269, 39);
            this.tableLayoutPanel9.TabIndex = 6;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.AutoSize = true;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(137, 3);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(117, 33);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "(F10)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // TypeCmb
            // 
            this.TypeCmb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TypeCmb.Font = new System.Drawing.Font("Arial Narrow", 9F);
            this.TypeCmb.FormattingEnabled = true;
            this.TypeCmb.Location = new System.Drawing.Point(119, 86);
            this.TypeCmb.Name = "TypeCmb";
            this.TypeCmb.Size = new System.Drawing.Size(191, 24);
            this.TypeCmb.TabIndex = 3;
            // 
            // NameLbl
            // 
            this.NameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameLbl.BackColor = System.Drawing.Color.Transparent;
            this.NameLbl.Font = new System.Drawing.Font("Arial Narrow", 9F);
            this.NameLbl.Location = new System.Drawing.Point(3, 3);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(93, 21);
            this.NameLbl.TabIndex = 5;
            this.NameLbl.Text = "Nom";
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TypeLbl
            // 
            this.TypeLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TypeLbl.AutoSize = true;
            this.TypeLbl.BackColor = System.Drawing.Color.Transparent;
            this.TypeLbl.Font = new System.Drawing.Font("Arial Narrow", 9F);
            this.TypeLbl.Location = new System.Drawing.Point(3, 90);
            this.TypeLbl.Name = "TypeLbl";
            this.TypeLbl.Size = new System.Drawing.Size(29, 16);
            this.TypeLbl.TabIndex = 6;
            this.TypeLbl.Text = "Type";
            // 
            // NameTxt
            // 
            this.NameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameTxt.Font = new System.Drawing.Font("Arial Narrow", 9F);
            this.NameTxt.Location = new System.Drawing.Point(119, 3);
            this.NameTxt.MaxLength = 35;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(312, 21);
            this.NameTxt.TabIndex = 0;
            // 
            // PwdTxt
            // 
            this.PwdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PwdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PwdTxt.Font = new System.Drawing.Font("Arial Narrow", 9F);
            this.PwdTxt.Location = new System.Drawing.Point(119, 57);
            this.PwdTxt.Name = "PwdTxt";
            this.PwdTxt.Size = new System.Drawing.Size(251, 21);
            this.PwdTxt.TabIndex = 2;
            this.PwdTxt.UseSystemPasswordChar = true;
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameLbl.AutoSize = true;
            this.ArNameLbl.BackColor = System.Drawing.Color.Transparent;
            this.ArNameLbl.Font = new System.Drawing.Font("Arial Narrow", 9F);
            this.ArNameLbl.Location = new System.Drawing.Point(442, 32);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameLbl.Size = new System.Drawing.Size(29, 16);
            this.ArNameLbl.TabIndex = 10;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PwdLbl
            // 
            this.PwdLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PwdLbl.BackColor = System.Drawing.Color.Transparent;
            this.PwdLbl.Font = new System.Drawing.Font("Arial Narrow", 9F);
            this.PwdLbl.Location = new System.Drawing.Point(3, 57);
            this.PwdLbl.Name = "PwdLbl";
            this.PwdLbl.Size = new System.Drawing.Size(110, 21);
            this.PwdLbl.TabIndex = 9;
            this.PwdLbl.Text = "Nom";
            this.PwdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial Narrow", 9F);
            this.ArNameTxt.Location = new System.Drawing.Point(119, 30);
            this.ArNameTxt.MaxLength = 35;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameTxt.Size = new System.Drawing.Size(312, 21);
            this.ArNameTxt.TabIndex = 1;
            this.ArNameTxt.Leave += new System.EventHandler(this.ArNameTxt_Leave);
            this.ArNameTxt.Enter += new System.EventHandler(this.ArNameTxt_Enter);
            // 
            // IdLbl
            // 
            this.IdLbl.Font = new System.Drawing.Font("Arial", 9.75F);
            this.IdLbl.Location = new System.Drawing.Point(4, 171);
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Size = new System.Drawing.Size(111, 16);
            this.IdLbl.TabIndex = 12;
            this.IdLbl.Text = "Code";
            // 
            // IDTxt
            // 
            this.IDTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IDTxt.Font = new System.Drawing.Font("Arial", 9.75F);
            this.IDTxt.Location = new System.Drawing.Point(157, 166);
            this.IDTxt.Name = "IDTxt";
            this.IDTxt.ReadOnly = true;
            this.IDTxt.Size = new System.Drawing.Size(82, 22);
            this.IDTxt.TabIndex = 11;
            this.IDTxt.TabStop = false;
            this.IDTxt.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // ultraPanel2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(140)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel2.Appearance = appearance1;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.tableLayoutPanel1);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(571, 115);
            this.ultraPanel2.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.45455F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56.63717F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.00885F));
            this.tableLayoutPanel1.Controls.Add(this.TypeLbl, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.TypeCmb, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.PwdLbl, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.NameLbl, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ArNameLbl, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.ArNameTxt, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.NameTxt, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.PwdTxt, 1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(571, 115);
            this.tableLayoutPanel1.TabIndex = 13;
            // 
            // FrmEditUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(571, 164);
            this.Controls.Add(this.ultraPanel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.IDTxt);
            this.Controls.Add(this.IdLbl);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditUser";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormEdit_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEditUser_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
           
        public FrmEditUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The components container owns errorProvider1, toolTip1 and objBindingSource, so
        /// disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
 

        #region EventHandler
        private void FormEdit_Load(object sender, EventArgs e)
        {
            // The user with ID 1 cannot have its type changed, so the combo is disabled before any
            // data is bound.
            if (Convert.ToInt32(ID)==1)
	        {
		        TypeCmb.Enabled=false;
	        }

            // Preparation dereferences objDataDml, so it is created first; PrepareNew then
            // replaces it again through ClearObject.
            objDataDml = new UserDML();
            Preparation();
           
        }
        /// <summary>
        /// Runs before the focused control sees the key: F11 saves, F12 and Escape close.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Boolean ret = false;
            switch (keyData)
            {
                case Keys.F11:
                    ret = true;

                    InsertUpdate();
                    break;
                case Keys.F12:
                    ret = true;

                    Close();
                    break;
                case Keys.Escape:
                    ret = true;
                    Close();
                    break;

                default:
                    break;
            }
            // When a key was handled, the short-circuit skips the base call so the key goes no
            // further; other keys fall through to base.
            return ret || base.ProcessCmdKey(ref msg, keyData);
        }
      
        #endregion EventHandler
        /// <summary>
        /// New Or Update
        /// </summary>
        #region Method
        void Preparation()
        {
            switch (EditType)
            {
                case TypeOfEdit.Creation: PrepareNew();
                    break;
                case TypeOfEdit.Modification:
                    PreparUpdate();
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// If the query fails or returns no rows, nothing is bound and the captions are not
        /// localized, so the form keeps its designer text.
        /// </summary>
        void PreparUpdate()
        {
            dt = new DataTable();
            String qry = objDataDml.GetSelectByIdQry(ID.ToString());
            Boolean resultat = objDataDml.GetDataTable(qry, ref dt);
            
            if (resultat && dt.Rows.Count > 0)
            {                             
                objBindingSource.DataSource = dt;
                // MoveFirst sets Position to 0, which FillObject uses as the row index.
                objBindingSource.MoveFirst();
                // FillObject must run before DataBind so the controls show the loaded values
                // rather than empty ones.
                FillObject();
                ClearError();
                DataBind();
                MultiLang();
                IDTxt.ReadOnly = true;
                NameTxt.Focus();
            }
        }
        void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();
            DataBind();
            NameTxt.Focus();
        }
        void InsertUpdate()
        {
            bool v = Valider();
            if (v)
            {
                // An empty Arabic name defaults to Name; for example, Name "Admin" with ArName ""
                // saves both as "Admin".
                if (string.IsNullOrEmpty(objDataDml.objData.ArName))
                {
                    objDataDml.objData.ArName = objDataDml.objData.Name;
                }
                // Creation keeps the dialog open and resets it for the next user, whereas
                // Modification closes it after updating.
                if (EditType == TypeOfEdit.Creation)
                {

                    objDataDml.Insert();
                    // A fresh object replaces the saved one, so the bindings have to be rebuilt
                    // against it.
                    ClearObject();
                    ClearError();
                    DataBind();
                    NameTxt.Focus();
                    ParentUC.RefreshData();

                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    ParentUC.RefreshData();
                    Quiter();
                }
        
            }
        }

        void DataBind()
        {
            // Clearing first is required because DataBind runs again each time objData is
            // replaced, and adding a second binding to the same property throws ArgumentException.
            IDTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            PwdTxt.DataBindings.Clear();
            TypeCmb.DataBindings.Clear();
            
            // OnPropertyChanged pushes each edit into objData as it happens, which is why Valider
            // checks objData rather than the controls.
            IDTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PwdTxt.DataBindings.Add("Text", objDataDml.objData, "Pwd", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            TypeCmb.DisplayMember = "Name";
            TypeCmb.ValueMember = "ID";
            // The list and its members are set before the SelectedValue binding so the bound Type
            // can map to an item; a null Type shows as 0.
            TypeCmb.DataSource = UnboundObjectDML.GetTypeUserSet();
            TypeCmb.DataBindings.Add("SelectedValue", objDataDml.objData, "Type", false, DataSourceUpdateMode.OnPropertyChanged, 0);

        }
        void ClearObject()
        {
            objDataDml = new UserDML();
            // A new user takes the Id of the currently open dossier when one exists.
            if (TorrizoTools.objDossierDML != null)
                objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
        }
        void FillObject()
        {
            // Type goes through ToString and Convert.ToInt32, so numeric text also works, while ID
            // and LastUpdated are direct casts and need exactly those column types.
            if (objBindingSource.Count>0)
            {
                 
               objDataDml.objData.Id = (Int32)(dt.Rows[objBindingSource.Position]["ID"]);
               objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString();
               objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString();
               objDataDml.objData.Type = Convert.ToInt32(dt.Rows[objBindingSource.Position]["Type"].ToString());
               objDataDml.objData.Pwd = dt.Rows[objBindingSource.Position]["Pwd"].ToString();
               objDataDml.objData.LastUpdated =(DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
               objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();

            }
        }
        void ClearError()
        {
            errorProvider1.SetError(IDTxt, "");
            errorProvider1.SetError(NameTxt, "");
        }
        void MultiLang()
        {
            Text = ElbeRel.Properties.DrarezaString.Utilisateur;
            IdLbl.Text = ElbeRel.Properties.DrarezaString.CodeJournal;
            // The same resource key is read in French and Arabic cultures to label the two name
            // fields.
            NameLbl.Text = resourceManager.GetString("Name", cultureInfoFr);
            ArNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr);
            TypeLbl.Text = ElbeRel.Properties.DrarezaString.Type;
            PwdLbl.Text = ElbeRel.Properties.DrarezaString.password;
            // The OK caption follows EditType, pairing the create or update word with the F11
            // hint.
            if (EditType==TypeOfEdit.Modification)
	        {
                OkBtn.Text = ElbeRel.Properties.DrarezaString.update + " " + ElbeRel.Properties.DrarezaString.f11;
             }else{
                OkBtn.Text = ElbeRel.Properties.DrarezaString.Creer + " " + ElbeRel.Properties.DrarezaString.f11;
            }
            ExitBtn.Text = ElbeRel.Properties.DrarezaString.Quiter + " " + ElbeRel.Properties.DrarezaString.f12;
        }
        void Quiter()
        {
	        Form frm = FindForm();
	        frm.Close();
        }
        /// <summary>
        /// Every check runs and sets its own error, so all problems show at once. For the password,
        /// an empty value gets one message; otherwise fewer than 4 characters, e.g. "abc", gets the
        /// too-short message, and "abcd" passes.
        /// </summary>
        Boolean Valider()
        {
            int nbE = 0;
            if (string.IsNullOrEmpty(objDataDml.objData.Name))
            {
                errorProvider1.SetError(NameTxt, ElbeRel.Properties.DrarezaMessage.ErrorNomVide); nbE++; 
            }
            if (string.IsNullOrEmpty(objDataDml.objData.Pwd) )
            {
                errorProvider1.SetError(PwdTxt, ElbeRel.Properties.DrarezaMessage.ErrorPwdVide); nbE++;
            }else if (objDataDml.objData.Pwd.Length<4)
            {
                errorProvider1.SetError(PwdTxt, ElbeRel.Properties.DrarezaMessage.ErrorPwdNo4Chiffre); nbE++;
            }
            if (nbE> 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Flips the whole form's layout direction on request from the caller.
        /// </summary>
        public void RightLeft(Boolean rl)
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
 
        #endregion Method

        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }

        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            // Switches the keyboard to Arabic while ArNameTxt has focus; Leave restores the
            // starting layout.
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void FrmEditUser_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Also restores the input language on close, so closing while ArNameTxt has focus
            // still leaves the initial layout active.
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

    }

}
