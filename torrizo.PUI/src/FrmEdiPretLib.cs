/*
 * A dialog that creates or edits one record through a PretLibDML, whose objData object is the
 * shared state behind the text boxes, the check and the save. When it loads, Preparation either
 * fills objData as a blank record with the next Id or loads it from the row matching ID, and then
 * DataBind ties the Id, Name and ArName boxes to it. OK, or F11, checks that Name is not empty,
 * inserts or updates, and refreshes ParentUC. Cancel, Esc or F12 closes the dialog.
 */
using Infragistics.Win;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using torrizo.Tools;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace torrizo.PUI {
    /// <summary>
    /// The caller sets EditType, and ID when editing, after construction but before the form loads,
    /// because all data work starts in the Load handler.
    /// </summary>
    internal class FrmEdiPretLib : BaseForm {
        private const int WM_KEYDOWN = 256;

        private IContainer components;
        private Label ArNameLbl;
        private TextBox ArNameTxt;
        private Panel panelBottom;
        private Button OkBtn;
        private Button CancelBtn;
        private BindingSource objBindingSource;
        private ErrorProvider errorProvider1;
        private Label NameLbl;
        private TextBox NameTxt;
        private Label IdLbl;
        private TextBox IdTxt;
        private TableLayoutPanel LayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        /// <summary>
        /// A new one is created on each Load, so objData never carries values over from an earlier
        /// showing of the form.
        /// </summary>
        private PretLibDML objDataDml;
        /// <summary>
        /// This holds the result of the last select by Id, and FillObject reads its row at the
        /// binding source's position.
        /// </summary>
        private DataTable dt;
        private DataSet ds;
        /// <summary>
        /// This decides which path Preparation, MultiLang and InsertUpdate take.
        /// </summary>
        private TypeOfEdit _editType;
        private int _id;
        private IBase _parentUC;

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The Id row sits above a two-row grid holding the French and Arabic names. Both name
        /// boxes accept at most 30 characters, and the Arabic box is right-aligned with its label
        /// placed to its right.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.LayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.NameLbl = new System.Windows.Forms.Label();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.IdTxt = new System.Windows.Forms.TextBox();
            this.IdLbl = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.LayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // LayoutPanel2
            // 
            this.LayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.LayoutPanel2.ColumnCount = 3;
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 255F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 172F));
            this.LayoutPanel2.Controls.Add(this.NameLbl, 0, 0);
            this.LayoutPanel2.Controls.Add(this.ArNameLbl, 2, 1);
            this.LayoutPanel2.Controls.Add(this.NameTxt, 1, 0);
            this.LayoutPanel2.Controls.Add(this.ArNameTxt, 1, 1);
            this.LayoutPanel2.Location = new System.Drawing.Point(3, 35);
            this.LayoutPanel2.Name = "LayoutPanel2";
            this.LayoutPanel2.RowCount = 2;
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.LayoutPanel2.Size = new System.Drawing.Size(499, 64);
            this.LayoutPanel2.TabIndex = 2;
            // 
            // NameLbl
            // 
            this.NameLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.NameLbl.AutoSize = true;
            this.NameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NameLbl.Location = new System.Drawing.Point(4, 9);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(122, 15);
            this.NameLbl.TabIndex = 0;
            this.NameLbl.Text = "Nom";
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameLbl.AutoSize = true;
            this.ArNameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ArNameLbl.Location = new System.Drawing.Point(389, 41);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.Size = new System.Drawing.Size(34, 15);
            this.ArNameLbl.TabIndex = 79;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NameTxt
            // 
            this.NameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameTxt.Location = new System.Drawing.Point(133, 6);
            this.NameTxt.MaxLength = 30;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(249, 21);
            this.NameTxt.TabIndex = 0;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameTxt.Location = new System.Drawing.Point(133, 37);
            this.ArNameTxt.MaxLength = 30;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.Size = new System.Drawing.Size(249, 21);
            this.ArNameTxt.TabIndex = 0;
            this.ArNameTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.90234F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 74.09766F));
            this.tableLayoutPanel3.Controls.Add(this.IdTxt, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.IdLbl, 0, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(499, 33);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // IdTxt
            // 
            this.IdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.IdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IdTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdTxt.Location = new System.Drawing.Point(133, 6);
            this.IdTxt.MaxLength = 35;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.ReadOnly = true;
            this.IdTxt.Size = new System.Drawing.Size(91, 21);
            this.IdTxt.TabIndex = 1;
            this.IdTxt.TabStop = false;
            // 
            // IdLbl
            // 
            this.IdLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.IdLbl.AutoSize = true;
            this.IdLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.IdLbl.Location = new System.Drawing.Point(4, 9);
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Size = new System.Drawing.Size(122, 15);
            this.IdLbl.TabIndex = 0;
            this.IdLbl.Text = "Nom";
            this.IdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Silver;
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.OkBtn);
            this.panelBottom.Controls.Add(this.CancelBtn);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 101);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(503, 44);
            this.panelBottom.TabIndex = 1;
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(247, 5);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(123, 33);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = "Modifier  (F6)";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CancelBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelBtn.Location = new System.Drawing.Point(375, 5);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(123, 33);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Text = "Annuler";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ultraPanel1
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance2;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.LayoutPanel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.tableLayoutPanel3);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(503, 101);
            this.ultraPanel1.TabIndex = 6;
            this.ultraPanel1.UseAppStyling = false;
            // 
            // FrmEdiPretLib
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(503, 145);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.panelBottom);
            this.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdiPretLib";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.RightToLeftChanged += new System.EventHandler(this.FrmEditDir_RightToLeftChanged);
            this.LayoutPanel2.ResumeLayout(false);
            this.LayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public TypeOfEdit EditType {
            get {
                return _editType;
            }
            set {
                _editType = value;
            }
        }
        /// <summary>
        /// The setter also writes the number into IdTxt at once. In modification mode, PreparUpdate
        /// uses this value to select the row.
        /// </summary>
        public int ID {
            get {
                return _id;
            }
            set {
                _id = value;
                IdTxt.Text = _id.ToString();
            }
        }
        /// <summary>
        /// InsertUpdate calls RefreshData on this after every successful save, so it must be set
        /// before OK is used.
        /// </summary>
        public IBase ParentUC {
            get {
                return _parentUC;
            }
            set {
                _parentUC = value;
            }
        }
        /// <summary>
        /// The click, load and focus handlers are attached after InitializeComponent, so the
        /// controls they use already exist.
        /// </summary>
        public FrmEdiPretLib() {
            InitializeComponent();
            this.OkBtn.Click += new System.EventHandler(OkBtn_Click);
            this.CancelBtn.Click += new System.EventHandler(CancelBtn_Click);
            this.Load += new System.EventHandler(FrmEditDir_Load);
            ArNameTxt.Enter += new System.EventHandler(ArNameTxt_Enter);
            ArNameTxt.Leave += new System.EventHandler(ArNameTxt_Leave);

        }
        private void ArNameTxt_Leave(object sender, EventArgs e) {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }
        /// <summary>
        /// The keyboard switches to Arabic while the Arabic name box has focus and goes back to the
        /// starting input language when focus leaves it.
        /// </summary>
        private void ArNameTxt_Enter(object sender, EventArgs e) {
            InputLanguage.CurrentInputLanguage = torrizo.PUI.Factory.GetArabicInputLang();
        }
        /// <summary>
        /// The data layer object has to exist before Preparation, which reads and fills objData,
        /// and before DataBind, which binds to it.
        /// </summary>
        private void FrmEditDir_Load(object sender, EventArgs e) {
            this.CancelBtn.Enabled = true;
            objDataDml = new PretLibDML();
            Preparation();
            DataBind();
        }
        /// <summary>
        /// Any EditType other than these two cases prepares nothing, and objData keeps the values
        /// PretLibDML gave it.
        /// </summary>
        private void Preparation() {
            switch (this.EditType) {
                case TypeOfEdit.Creation:
                    PrepareNew();
                    break;
                case TypeOfEdit.Modification:
                    PreparUpdate();
                    break;
                
            }
        }
        /// <summary>
        /// If the query fails or finds no row, objData keeps its defaults and the form still opens
        /// with nothing loaded.
        /// </summary>
        private void PreparUpdate() {
            dt = new System.Data.DataTable();
            string qry = objDataDml.GetSelectByIdQry(ID);
            bool getData = objDataDml.GetDataTable(qry, ref dt);
            // The row is used only when the query succeeded and returned at least one row. With
            // several rows, MoveFirst makes FillObject take the first.
            if (getData && dt.Rows.Count > 0) {
                objBindingSource.DataSource = dt;
                objBindingSource.MoveFirst();
                FillObject();
                ClearError();
                IdTxt.ReadOnly = true;
            }
        }
        /// <summary>
        /// This runs when the form loads and again after each insert, so every new entry starts
        /// from the same blank state.
        /// </summary>
        private void PrepareNew() {
            ClearObject();
            ClearError();
            MultiLang();

            // The new Id is shown at once. DataBind, which follows in both callers, then rebinds
            // the box to the same value.
            this.IdTxt.Text = objDataDml.objData.Id.ToString();
        }
        /// <summary>
        /// Valider only sets an error on NameTxt, and that marker stays until this runs again,
        /// which happens on load or after a successful insert.
        /// </summary>
        private void ClearError() {
            this.errorProvider1.SetError(IdTxt, "");
            this.errorProvider1.SetError(NameTxt, "");

        }
        private void ClearObject() {
            // A new record gets the next Id, the current dossier and user, the current time as its
            // timestamp, and empty names.
            objDataDml.objData.Id = objDataDml.GetNextId();
            objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            objDataDml.objData.LastUpdated = System.DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;

            objDataDml.objData.Name = string.Empty;
            objDataDml.objData.ArName = string.Empty;
        }
        /// <summary>
        /// After PreparUpdate's MoveFirst the position is 0, so a one-row result fills objData from
        /// dt.Rows[0].
        /// </summary>
        private void FillObject() {
            if (objBindingSource.Count > 0) {

                // InitialId keeps the Id as it was loaded, apart from Id, which the Id box is
                // bound to.
                objDataDml.objData.InitialId = (int)dt.Rows[objBindingSource.Position]["ID"];
                objDataDml.objData.Id = (int)dt.Rows[objBindingSource.Position]["ID"];
                // Doubled single quotes in the stored names are turned back into one quote for
                // display and editing.
                objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString().Replace("''", Convert.ToString("'"));
                objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString().Replace("''", Convert.ToString("'"));

                objDataDml.objData.LastUpdated = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();

            }
        }
        public void RightLeft(bool rl) {

        }
        /// <summary>
        /// Old bindings are cleared first, because adding a second binding to the same Text
        /// property throws. The bindings update objData on every keystroke, so Valider and the save
        /// read objData rather than the text boxes.
        /// </summary>
        private void DataBind() {
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();

            // With formatting off, a null source value shows as an empty string, as the last
            // argument sets.
            IdTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            // The labels are set again after binding, so in creation mode MultiLang runs twice per
            // preparation.
            MultiLang();
        }
        /// <summary>
        /// The Id and French name labels use the French culture. The Arabic label reads the same
        /// "Name" key in the Arabic culture. The button captions end with the F11 and F12 names to
        /// match the shortcuts in ProcessCmdKey.
        /// </summary>
        public void MultiLang() {
            this.Text = DrarezaString.Prets;
            IdLbl.Text = resourceManager.GetString("Code", cultureInfoFr);
            NameLbl.Text = resourceManager.GetString("Name", cultureInfoFr);
            ArNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr);
            if (this.EditType == TypeOfEdit.Creation){
                this.OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;
            }else{
                this.OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;

            }
            this.CancelBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }
        /// <summary>
        /// Esc and F12 cancel and F11 confirms, whichever control has focus. Keys handled here are
        /// not passed on to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            bool cmdHasBennHandled = false;
            switch (keyData) {
                case Keys.Escape:
                    cmdHasBennHandled = true;
                    CancelBtn.PerformClick();
                    break;
                case Keys.F11:
                    cmdHasBennHandled = true;
                    OkBtn.PerformClick();
                    break;
                case Keys.F12:
                    cmdHasBennHandled = true;
                    CancelBtn.PerformClick();
                    break;
            }
            // Any other key goes on to the base class's usual handling.
            return cmdHasBennHandled || base.ProcessCmdKey(ref msg, keyData);
        }

        public void setfocus() {

        }

        /// <summary>
        /// Adding stays open after a successful insert: the record is saved, the parent list is
        /// refreshed and the form is reset to a blank record with a fresh Id so several entries can
        /// be made in a row. Editing closes the form after the update instead.
        /// </summary>
        private void InsertUpdate() {
            bool validDatas = Valider();
            // If the check fails, nothing is saved and the form stays open with the error marker
            // on the name box.
            if (validDatas) {
                if (this.EditType == TypeOfEdit.Creation) {
                    // The Id is fetched again just before inserting, so the number shown when the
                    // form opened is not necessarily the one saved.
                    objDataDml.objData.Id = objDataDml.GetNextId();
                    objDataDml.Insert();
                    ParentUC.RefreshData();
                    PrepareNew();
                    // PrepareNew rewrites fields of objData, and the bindings are added again
                    // afterwards so the text boxes show the cleared values.
                    DataBind();
                    NameTxt.Focus();
                }
                else if (this.EditType == TypeOfEdit.Modification) {
                    // This saves the values the bindings have already written into objData, along
                    // with the InitialId that FillObject recorded.
                    this.objDataDml.Update();
                    ParentUC.RefreshData();
                    // In modification mode the form closes only after both the update and the
                    // parent refresh have run.
                    this.ExitDossier();
                }
            }
        }
        /// <summary>
        /// This returns true only when no check counted a failure. For example, an empty Name
        /// raises the count to 1, so the method returns false.
        /// </summary>
        private bool Valider() {
            bool isValid = false;
            int invalidDatas = 0;
            // Only the French name is required, and only an exact empty string fails. A name made
            // of spaces passes, and the Arabic name may stay empty.
            if (objDataDml.objData.Name == string.Empty) {
                errorProvider1.SetError(NameTxt,DrarezaMessage.ErrorNomVide);
                invalidDatas++;
            }
          

            if (invalidDatas > 0) {
                isValid = false;
            }
            else {
                isValid = true;
            }
            return isValid;
        }
        /// <summary>
        /// Any exception thrown while closing is caught and ignored, so Cancel and a finished
        /// update never raise an error.
        /// </summary>
        private void ExitDossier() {
            try {
                this.Close();
            }
            catch (Exception) {
            }
        }
        private void OkBtn_Click(object sender, EventArgs e) {
            InsertUpdate();
        }
        /// <summary>
        /// Neither Insert nor Update is called here, so edits already written into objData by the
        /// bindings are not saved.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e) {
            ExitDossier();
        }
        public UserControl VisualComponent() {
            return null;
        }
        /// <summary>
        /// The French and Arabic name grid always stays left to right, even when the form's
        /// direction is changed.
        /// </summary>
        private void FrmEditDir_RightToLeftChanged(object sender, EventArgs e) {
            LayoutPanel2.RightToLeft = RightToLeft.No;
        }
     }
}
