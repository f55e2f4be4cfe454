using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
    partial class FrmEditTableau12
    {
        private System.Windows.Forms.TableLayoutPanel LayoutPanel4;
        private System.Windows.Forms.Label JrnIdLbl;
        private System.Windows.Forms.Label MontantLbl;
        private System.Windows.Forms.Label NifLbl;
        private System.Windows.Forms.TextBox NameTxt;
        private System.Windows.Forms.Label NameLbl;
        private System.Windows.Forms.Label ArNameLbl;
        private System.Windows.Forms.TextBox ArNameTxt;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private torrizo.UC.NumericTextBox MontantTxt;
        private torrizo.UC.NumericTextBox IdTxt;
        private System.Windows.Forms.Label AdresseLbl;
        private System.Windows.Forms.TextBox NifTxt;
        private System.Windows.Forms.TextBox AdresseTxt;

        // Variables Globales
        private IBase _parentUC = null;
        private System.Data.DataTable dt;
        private System.Data.DataSet ds;

        private torrizo.Biz.Tableau12DML objDataDml;

        public IBase ParentUC
        {
            get { return _parentUC; }
            set { _parentUC = value; }
        }

        private torrizo.Tools.TypeOfEdit _editType;
        
        public torrizo.Tools.TypeOfEdit EditType
        {
            get { return _editType; }
            set { _editType = value; }
        }

        private int _id;

        
        public int ID
        {
            get { return _id; }
            set 
            { 
                _id = value;
                IdTxt.Text = _id.ToString();
            }
        }		

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;

        // Début Code initialisation --------------------------------

        /// <summary>
        /// Arrêt des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.OkBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.LayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.IdTxt = new torrizo.UC.NumericTextBox();
            this.JrnIdLbl = new System.Windows.Forms.Label();
            this.LayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.NameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.LayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.LayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.AdresseLbl = new System.Windows.Forms.Label();
            this.NifLbl = new System.Windows.Forms.Label();
            this.NifTxt = new System.Windows.Forms.TextBox();
            this.MontantLbl = new System.Windows.Forms.Label();
            this.MontantTxt = new torrizo.UC.NumericTextBox();
            this.AdresseTxt = new System.Windows.Forms.TextBox();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.panel2.SuspendLayout();
            this.LayoutPanel1.SuspendLayout();
            this.LayoutPanel2.SuspendLayout();
            this.LayoutPanel3.SuspendLayout();
            this.LayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(3, 3);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(122, 26);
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
            this.panel1.Controls.Add(this.tableLayoutPanel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 285);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(606, 44);
            this.panel1.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 135F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.tableLayoutPanel9.Controls.Add(this.ExitBtn, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.OkBtn, 0, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(339, 8);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(263, 32);
            this.tableLayoutPanel9.TabIndex = 6;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.AutoSize = true;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(138, 3);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(117, 26);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "(F10)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.LayoutPanel1);
            this.panel2.Controls.Add(this.LayoutPanel2);
            this.panel2.Controls.Add(this.LayoutPanel3);
            this.panel2.Controls.Add(this.LayoutPanel4);
            this.panel2.Location = new System.Drawing.Point(1, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(605, 276);
            this.panel2.TabIndex = 0;
            // 
            // LayoutPanel1
            // 
            this.LayoutPanel1.ColumnCount = 2;
            this.LayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.69178F));
            this.LayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.30822F));
            this.LayoutPanel1.Controls.Add(this.IdTxt, 0, 0);
            this.LayoutPanel1.Controls.Add(this.JrnIdLbl, 0, 0);
            this.LayoutPanel1.Location = new System.Drawing.Point(2, 3);
            this.LayoutPanel1.Name = "LayoutPanel1";
            this.LayoutPanel1.RowCount = 1;
            this.LayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.LayoutPanel1.Size = new System.Drawing.Size(598, 30);
            this.LayoutPanel1.TabIndex = 0;
            // 
            // IdTxt
            // 
            this.IdTxt.AllowNegative = false;
            this.IdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.IdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IdTxt.DisplayGroupSeparartor = true;
            this.IdTxt.Location = new System.Drawing.Point(120, 4);
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.NumericPrecision = 18;
            this.IdTxt.NumericScaleOnFocus = 0;
            this.IdTxt.NumericScaleOnLostFocus = 0;
            this.IdTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.IdTxt.ReadOnly = true;
            this.IdTxt.Size = new System.Drawing.Size(85, 22);
            this.IdTxt.TabIndex = 9;
            this.IdTxt.TabStop = false;
            this.IdTxt.Text = "0";
            this.IdTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.IdTxt.ZeroIsValid = true;
            // 
            // JrnIdLbl
            // 
            this.JrnIdLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.JrnIdLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JrnIdLbl.Location = new System.Drawing.Point(3, 7);
            this.JrnIdLbl.Name = "JrnIdLbl";
            this.JrnIdLbl.Size = new System.Drawing.Size(111, 16);
            this.JrnIdLbl.TabIndex = 4;
            this.JrnIdLbl.Text = "Code";
            // 
            // LayoutPanel2
            // 
            this.LayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.LayoutPanel2.ColumnCount = 2;
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.69178F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.30822F));
            this.LayoutPanel2.Controls.Add(this.NameLbl, 0, 0);
            this.LayoutPanel2.Controls.Add(this.NameTxt, 1, 0);
            this.LayoutPanel2.Location = new System.Drawing.Point(3, 36);
            this.LayoutPanel2.Name = "LayoutPanel2";
            this.LayoutPanel2.RowCount = 1;
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.LayoutPanel2.Size = new System.Drawing.Size(597, 37);
            this.LayoutPanel2.TabIndex = 1;
            // 
            // NameLbl
            // 
            this.NameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameLbl.Location = new System.Drawing.Point(4, 5);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(110, 26);
            this.NameLbl.TabIndex = 5;
            this.NameLbl.Text = "Nom";
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NameTxt
            // 
            this.NameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NameTxt.Location = new System.Drawing.Point(121, 7);
            this.NameTxt.MaxLength = 100;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(468, 22);
            this.NameTxt.TabIndex = 0;
            // 
            // LayoutPanel3
            // 
            this.LayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.LayoutPanel3.ColumnCount = 2;
            this.LayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.67114F));
            this.LayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.32886F));
            this.LayoutPanel3.Controls.Add(this.ArNameLbl, 1, 0);
            this.LayoutPanel3.Controls.Add(this.ArNameTxt, 0, 0);
            this.LayoutPanel3.Location = new System.Drawing.Point(3, 72);
            this.LayoutPanel3.Name = "LayoutPanel3";
            this.LayoutPanel3.RowCount = 1;
            this.LayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.LayoutPanel3.Size = new System.Drawing.Size(597, 44);
            this.LayoutPanel3.TabIndex = 2;
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameLbl.Location = new System.Drawing.Point(454, 9);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameLbl.Size = new System.Drawing.Size(139, 26);
            this.ArNameLbl.TabIndex = 10;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameTxt.Location = new System.Drawing.Point(7, 11);
            this.ArNameTxt.MaxLength = 100;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameTxt.Size = new System.Drawing.Size(440, 22);
            this.ArNameTxt.TabIndex = 0;
            this.ArNameTxt.Leave += new System.EventHandler(this.ArNameTxt_Leave);
            this.ArNameTxt.Enter += new System.EventHandler(this.ArNameTxt_Enter);
            // 
            // LayoutPanel4
            // 
            this.LayoutPanel4.ColumnCount = 2;
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 179F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 419F));
            this.LayoutPanel4.Controls.Add(this.AdresseLbl, 0, 1);
            this.LayoutPanel4.Controls.Add(this.NifLbl, 0, 0);
            this.LayoutPanel4.Controls.Add(this.NifTxt, 1, 0);
            this.LayoutPanel4.Controls.Add(this.MontantLbl, 0, 2);
            this.LayoutPanel4.Controls.Add(this.MontantTxt, 1, 2);
            this.LayoutPanel4.Controls.Add(this.AdresseTxt, 1, 1);
            this.LayoutPanel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LayoutPanel4.Location = new System.Drawing.Point(2, 118);
            this.LayoutPanel4.Name = "LayoutPanel4";
            this.LayoutPanel4.RowCount = 3;
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.LayoutPanel4.Size = new System.Drawing.Size(598, 139);
            this.LayoutPanel4.TabIndex = 3;
            // 
            // AdresseLbl
            // 
            this.AdresseLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AdresseLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AdresseLbl.Location = new System.Drawing.Point(3, 65);
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Size = new System.Drawing.Size(173, 16);
            this.AdresseLbl.TabIndex = 9;
            this.AdresseLbl.Text = "Type";
            // 
            // NifLbl
            // 
            this.NifLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NifLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NifLbl.Location = new System.Drawing.Point(3, 9);
            this.NifLbl.Name = "NifLbl";
            this.NifLbl.Size = new System.Drawing.Size(173, 16);
            this.NifLbl.TabIndex = 6;
            this.NifLbl.Text = "Type";
            // 
            // NifTxt
            // 
            this.NifTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NifTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NifTxt.Location = new System.Drawing.Point(182, 6);
            this.NifTxt.MaxLength = 20;
            this.NifTxt.Name = "NifTxt";
            this.NifTxt.Size = new System.Drawing.Size(193, 21);
            this.NifTxt.TabIndex = 0;
            // 
            // MontantLbl
            // 
            this.MontantLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.MontantLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MontantLbl.Location = new System.Drawing.Point(3, 115);
            this.MontantLbl.Name = "MontantLbl";
            this.MontantLbl.Size = new System.Drawing.Size(173, 20);
            this.MontantLbl.TabIndex = 7;
            this.MontantLbl.Text = "Contrepartie";
            this.MontantLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MontantTxt
            // 
            this.MontantTxt.AllowNegative = false;
            this.MontantTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.MontantTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MontantTxt.DisplayGroupSeparartor = true;
            this.MontantTxt.Location = new System.Drawing.Point(182, 115);
            this.MontantTxt.MaxLength = 21;
            this.MontantTxt.Name = "MontantTxt";
            this.MontantTxt.NumericPrecision = 18;
            this.MontantTxt.NumericScaleOnFocus = 2;
            this.MontantTxt.NumericScaleOnLostFocus = 2;
            this.MontantTxt.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.MontantTxt.Size = new System.Drawing.Size(180, 21);
            this.MontantTxt.TabIndex = 2;
            this.MontantTxt.Text = "0,00";
            this.MontantTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MontantTxt.ZeroIsValid = true;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AdresseTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AdresseTxt.Location = new System.Drawing.Point(182, 46);
            this.AdresseTxt.MaxLength = 250;
            this.AdresseTxt.Multiline = true;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Size = new System.Drawing.Size(384, 53);
            this.AdresseTxt.TabIndex = 1;
            // 
            // FrmEditTableau12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(606, 329);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditTableau12";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormEdit_Load);
            this.RightToLeftChanged += new System.EventHandler(this.FrmEditTableau8_1_RightToLeftChanged);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.LayoutPanel1.ResumeLayout(false);
            this.LayoutPanel1.PerformLayout();
            this.LayoutPanel2.ResumeLayout(false);
            this.LayoutPanel2.PerformLayout();
            this.LayoutPanel3.ResumeLayout(false);
            this.LayoutPanel3.PerformLayout();
            this.LayoutPanel4.ResumeLayout(false);
            this.LayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        // Fin Code initialisation -------------------------------
    }
}
