/*
 * A fixed-size dialog that creates or edits one record holding a French name and an Arabic name,
 * through a FonctionDML object. The caller sets EditType, ID and ParentUC, then shows the form. On
 * Load, Preparation either resets objData to a fresh record or loads the row for ID, and DataBind
 * ties the text boxes to objData. The OK button or F11 validates objData, then inserts it (the
 * form stays open for the next entry) or updates it (the form closes), and asks the parent to
 * refresh after each save. Escape, F12 and the cancel button close the form without saving.
 */
using System;

using System.Data;
using System.Windows.Forms;

using torrizo.Tools;
using torrizo.PBiz;

using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// resourceManager, cultureInfoFr, cultureInfoAr and InitialInputLanguage, used below, come
    /// from BaseForm.
    /// </summary>
    internal class FrmEdiFonction : BaseForm
    {
        #region Fields #########################################

        private const int WM_KEYDOWN = 0x100;
        private System.ComponentModel.IContainer components;
        private Label ArNameLbl;
        private TextBox ArNameTxt;
        private Panel panelBottom;
        private Button CancelBtn;
        private Panel panelTop;
        private BindingSource objBindingSource;
        private ErrorProvider errorProvider1;
        private Label NameLbl;
        private TextBox NameTxt;
        private Label IdLbl;
        private TextBox IdTxt;
        private TableLayoutPanel LayoutPanel2;
        private TableLayoutPanel tableLayoutPanel3;
        private Button OkBtn;

        /// <summary>
        /// Holds objData, the one record that the bindings write into and that Valider, Insert and
        /// Update read. A new instance is made on each Load.
        /// </summary>
        private torrizo.PBiz.FonctionDML objDataDml;
        /// <summary>
        /// Filled only on the modification path. FillObject indexes its rows by the binding source
        /// position.
        /// </summary>
        private System.Data.DataTable dt;
        private System.Data.DataSet ds;

        private torrizo.Tools.TypeOfEdit _editType;
        private int _id;
        private torrizo.PUI.IBase _parentUC;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        #endregion

        #region Contructor ######################################

        /// <summary>
        /// Disposes the designer container, which owns objBindingSource and errorProvider1, then
        /// lets the base form finish.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// IdTxt and IdLbl are hidden, and panelTop is one pixel high, so only the two name rows
        /// and the button bar show. The button and label texts set here are replaced by MultiLang.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.LayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.NameLbl = new System.Windows.Forms.Label();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.IdTxt = new System.Windows.Forms.TextBox();
            this.IdLbl = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.OkBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.panelTop = new System.Windows.Forms.Panel();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.LayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.panelTop.SuspendLayout();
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
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 328F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.LayoutPanel2.Controls.Add(this.ArNameTxt, 1, 1);
            this.LayoutPanel2.Controls.Add(this.NameLbl, 0, 0);
            this.LayoutPanel2.Controls.Add(this.ArNameLbl, 2, 1);
            this.LayoutPanel2.Controls.Add(this.NameTxt, 1, 0);
            this.LayoutPanel2.Location = new System.Drawing.Point(1, -1);
            this.LayoutPanel2.Name = "LayoutPanel2";
            this.LayoutPanel2.RowCount = 2;
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.LayoutPanel2.Size = new System.Drawing.Size(543, 69);
            this.LayoutPanel2.TabIndex = 2;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameTxt.Location = new System.Drawing.Point(104, 39);
            this.ArNameTxt.MaxLength = 30;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.Size = new System.Drawing.Size(300, 21);
            this.ArNameTxt.TabIndex = 1;
            this.ArNameTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // NameLbl
            // 
            this.NameLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.NameLbl.AutoSize = true;
            this.NameLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NameLbl.Location = new System.Drawing.Point(4, 8);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(93, 15);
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
            this.ArNameLbl.Location = new System.Drawing.Point(433, 42);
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
            this.NameTxt.Location = new System.Drawing.Point(104, 5);
            this.NameTxt.MaxLength = 30;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(300, 21);
            this.NameTxt.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.7984F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 88.2016F));
            this.tableLayoutPanel3.Controls.Add(this.IdTxt, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.IdLbl, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(544, 1);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // IdTxt
            // 
            this.IdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.IdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IdTxt.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdTxt.Location = new System.Drawing.Point(68, 4);
            this.IdTxt.MaxLength = 35;
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.ReadOnly = true;
            this.IdTxt.Size = new System.Drawing.Size(91, 21);
            this.IdTxt.TabIndex = 1;
            this.IdTxt.TabStop = false;
            this.IdTxt.Visible = false;
            // 
            // IdLbl
            // 
            this.IdLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.IdLbl.AutoSize = true;
            this.IdLbl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IdLbl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.IdLbl.Location = new System.Drawing.Point(4, 7);
            this.IdLbl.Name = "IdLbl";
            this.IdLbl.Size = new System.Drawing.Size(57, 15);
            this.IdLbl.TabIndex = 0;
            this.IdLbl.Text = "Nom";
            this.IdLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.IdLbl.Visible = false;
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.Silver;
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.OkBtn);
            this.panelBottom.Controls.Add(this.CancelBtn);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 70);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(544, 45);
            this.panelBottom.TabIndex = 1;
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.OkBtn.Font = new System.Drawing.Font("Arial Unicode MS", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(229, 4);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(148, 32);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = "Modifier  (F11)";
            this.OkBtn.UseVisualStyleBackColor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.CancelBtn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelBtn.Location = new System.Drawing.Point(383, 5);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(149, 31);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Text = "Annuler";
            this.CancelBtn.UseVisualStyleBackColor = true;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.tableLayoutPanel3);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(544, 1);
            this.panelTop.TabIndex = 5;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // ultraPanel1
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.LayoutPanel2);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 1);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(544, 69);
            this.ultraPanel1.TabIndex = 6;
            this.ultraPanel1.UseAppStyling = false;
            // 
            // FrmEdiFonction
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(544, 115);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdiFonction";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.RightToLeftChanged += new System.EventHandler(this.FrmEditDir_RightToLeftChanged);
            this.LayoutPanel2.ResumeLayout(false);
            this.LayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.panelBottom.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The handlers are attached after InitializeComponent because the controls must exist
        /// first.
        /// </summary>
        public FrmEdiFonction()
        {
            InitializeComponent();

            OkBtn.Click += new EventHandler(OkBtn_Click);
            CancelBtn.Click += new EventHandler(CancelBtn_Click);
            Load += new EventHandler(FrmEditDir_Load);

            ArNameTxt.Enter += new EventHandler(ArNameTxt_Enter);
            ArNameTxt.Leave += new EventHandler(ArNameTxt_Leave);
        }

        #endregion

        #region Method Event ####################################

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            // This restores the language that was active before the Arabic field took focus, so
            // other fields and windows are not left with the Arabic keyboard.
            System.Windows.Forms.InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            // Typing in this field always uses the Arabic input language, whatever layout the user
            // had chosen.
            System.Windows.Forms.InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void FrmEditDir_Load(object sender, EventArgs e)
        {
            CancelBtn.Enabled = true;
            // The DML object is created on Load, not in the constructor. EditType, ID and ParentUC
            // must therefore be set before the form is shown, because Preparation reads them.
            objDataDml = new torrizo.PBiz.FonctionDML();
            Preparation();
            DataBind();
        }

        #endregion

        #region Method ##########################################

        private void Preparation()
        {

            // With any other EditType value, nothing is prepared, and the bindings point at an
            // empty objData.
            switch (EditType)
            {
                case TypeOfEdit.Creation:
                    PrepareNew();
                    break;

                case TypeOfEdit.Modification:
                    PreparUpdate();
                    break;
            }

        }

        /// <summary>
        /// Loads the row whose id equals ID. The binding source serves only as a cursor over dt,
        /// and after MoveFirst its position is 0, so FillObject reads the first row.
        /// </summary>
        private void PreparUpdate()
        {
            dt = new System.Data.DataTable();
            String strQry = this.objDataDml.GetSelectByIdQry(this.ID);
            Boolean flgOk = objDataDml.GetDataTable(strQry, ref dt);
            // If the query fails or finds no row, nothing is loaded, and the form keeps showing
            // whatever objData already held.
            if ((flgOk == true) && (dt.Rows.Count > 0))
            {
                objBindingSource.DataSource = dt;
                objBindingSource.MoveFirst();
                FillObject();
                ClearError();
                IdTxt.ReadOnly = true;
            }
        }

        /// <summary>
        /// ClearObject runs before IdTxt is written, so the hidden box shows the newly assigned id.
        /// MultiLang then sets the OK button to its create caption.
        /// </summary>
        private void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();
            this.IdTxt.Text = objDataDml.objData.Id.ToString();
        }

        /// <summary>
        /// Only IdTxt and NameTxt are cleared. ArNameTxt never receives an error mark.
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(IdTxt, "");
            errorProvider1.SetError(NameTxt, "");
        }

        private void ClearObject()
        {
            // A new record gets its id and case-file id up front. DossierId comes from the case
            // file that is open at the time.
            objDataDml.objData.Id = objDataDml.GetNextId();
            objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
            objDataDml.objData.LastUpdated = System.DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
            objDataDml.objData.Name = string.Empty;
            objDataDml.objData.ArName = string.Empty;

        }

        /// <summary>
        /// The casts expect ID and DossierId to be int and LastUpdated to be DateTime. A database
        /// null in any of these columns makes the cast throw.
        /// </summary>
        private void FillObject()
        {
            if (objBindingSource.Count > 0)
            {
                // InitialId keeps the id as it was loaded, so Update can still find the original
                // row if Id is changed through the binding.
                objDataDml.objData.InitialId = (int)dt.Rows[objBindingSource.Position]["ID"];
                objDataDml.objData.Id = (int)dt.Rows[objBindingSource.Position]["ID"];
                objDataDml.objData.DossierId = (int)dt.Rows[objBindingSource.Position]["DossierId"];
                // A doubled quote in the stored text becomes a single quote again for display.
                objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString().Replace("''", "'");
                objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString().Replace("''", "'");
                objDataDml.objData.LastUpdated = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();
            }
        }

        public void RightLeft(Boolean rl)
        {
        }

        /// <summary>
        /// Clearing first is required because DataBind runs again after each insert. Adding a
        /// second binding to the same Text property of a control throws.
        /// </summary>
        private void DataBind()
        {
            IdTxt.DataBindings.Clear();
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();

            // OnPropertyChanged writes every keystroke into objData at once. Valider reads
            // objData, not the text boxes.
            IdTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            MultiLang();
        }

        /// <summary>
        /// The OK caption depends on EditType. Any value other than Creation gets the update
        /// caption.
        /// </summary>
        public void MultiLang()
        {
            // The labels show the French text next to the French field and the Arabic text next to
            // the Arabic field, whatever the UI language is.
            this.Text = torrizo.ElbeRel.Properties.DrarezaString.Fonction;
            IdLbl.Text = resourceManager.GetString("Code", cultureInfoFr);
            NameLbl.Text = resourceManager.GetString("Name", cultureInfoFr);

            ArNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr);

            if (EditType == TypeOfEdit.Creation)
            {
                OkBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Creer + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
            }
            else
            {
                OkBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.update + " " + torrizo.ElbeRel.Properties.DrarezaString.f11;
            }

            CancelBtn.Text = torrizo.ElbeRel.Properties.DrarezaString.Quiter + " " + torrizo.ElbeRel.Properties.DrarezaString.f12;
        }

        /// <summary>
        /// These keys are handled at form level, before the focused text box sees them. Returning
        /// true stops further handling. keyData includes modifiers, so Shift+F11 matches no case
        /// and passes to the base. Escape and F12 both close without saving.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool flgRes = false;
            switch (keyData)
            {

                case Keys.Escape:
                    flgRes = true;
                    CancelBtn.PerformClick();
                    break;

                case Keys.F11:
                    flgRes = true;
                    OkBtn.PerformClick();
                    break;

                case Keys.F12:
                    flgRes = true;
                    CancelBtn.PerformClick();
                    break;
            }
            return flgRes || base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// If Valider fails, nothing is saved and the form stays as it is. With an EditType other
        /// than Creation or Modification, a valid record is neither inserted nor updated.
        /// </summary>
        private void InsertUpdate()
        {
            Boolean flgOk = Valider();
            if (flgOk == true)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    // The id is fetched again just before the insert, so a row added elsewhere
                    // since the form was prepared does not take the same id.
                    objDataDml.objData.Id = objDataDml.GetNextId();
                    objDataDml.Insert();
                    // RefreshData is called on ParentUC after each save, so ParentUC must be set
                    // before a save or this line throws.
                    ParentUC.RefreshData();
                    // After a successful insert the form does not close. It resets to a fresh
                    // record and binds again, so the next entry can be typed at once.
                    PrepareNew();
                    // PrepareNew sets new values on objData, but the text boxes keep showing the
                    // old record until the bindings are rebuilt.
                    DataBind();
                    NameTxt.Focus();
                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    objDataDml.Update();
                    ParentUC.RefreshData();
                    ExitDossier();
                }
            }
        }

        /// <summary>
        /// The test is exact equality with the empty string. A name made only of spaces passes, for
        /// example "  " has length 2 and is accepted.
        /// </summary>
        private Boolean Valider()
        {
            Boolean flgRes = false;
            int erreurs = 0;

            // Only the French name is required. The Arabic name may stay empty.
            if (objDataDml.objData.Name == string.Empty)
            {
                // The error mark stays on NameTxt until ClearError runs again, which happens only
                // after a save or a reload.
                errorProvider1.SetError(NameTxt, torrizo.ElbeRel.Properties.DrarezaMessage.ErrorNomVide);
                erreurs++;
            }

            // erreurs counts the failed checks. With only one check, it is either 0 or 1.
            if (erreurs > 0)
            {
                flgRes = false;
            }
            else
            {
                flgRes = true;
            }

            return flgRes;
        }

        private void ExitDossier()
        {
            try
            {
                // Any exception raised while closing is swallowed, so the cancel and save paths
                // never fail here.
                Close();
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Event Control ###################################

        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        /// <summary>
        /// Cancel writes nothing to the database. Edits made through the bindings stay only in
        /// objData, which the next Load replaces.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            ExitDossier();
        }
        #endregion

        #region Implement membre IBase ##########################

        public System.Windows.Forms.UserControl VisualComponent()
        {
            return null;
        }

        #endregion

        #region Member  #########################################

        /// <summary>
        /// Read on Load by Preparation, by MultiLang, and on each save by InsertUpdate. It must be
        /// set before the form is shown.
        /// </summary>
        public torrizo.Tools.TypeOfEdit EditType
        {
            set
            {
                this._editType = value;
            }
            get
            {
                return this._editType;
            }
        }

        /// <summary>
        /// Used only by PreparUpdate to select the row to load. In creation mode the id comes from
        /// GetNextId instead.
        /// </summary>
        public int ID
        {
            set
            {
                this._id = value;
                // The id is copied into the hidden IdTxt at once, before any binding exists.
                // DataBind later replaces this with objData.Id.
                this.IdTxt.Text = this._id.ToString();
            }
            get
            {
                return this._id;
            }
        }

        /// <summary>
        /// Set by the caller before the form is shown. InsertUpdate calls RefreshData on it after
        /// each insert or update.
        /// </summary>
        public torrizo.PUI.IBase ParentUC
        {
            set
            {
                this._parentUC = value;
            }
            get { return this._parentUC; }
        }

        private void FrmEditDir_RightToLeftChanged(object sender, EventArgs e)
        {
            // The table holding the two name fields stays left-to-right even when the form's
            // direction changes, so the columns do not swap places.
            LayoutPanel2.RightToLeft = RightToLeft.No;
        }

        #endregion


    }
}
