namespace torrizo.Edition
{
    partial class FrmEditTableau11
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.OkBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TypeCmb = new torrizo.UC.CustomComboBox(this.components);
            this.TypeLbl = new System.Windows.Forms.Label();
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
            this.Val1Lbl = new System.Windows.Forms.Label();
            this.Val1Txt = new torrizo.UC.NumericTextBox();
            this.Val2Lbl = new System.Windows.Forms.Label();
            this.Val2Txt = new torrizo.UC.NumericTextBox();
            this.Val3Txt = new torrizo.UC.NumericTextBox();
            this.Val4Txt = new torrizo.UC.NumericTextBox();
            this.Val5Txt = new torrizo.UC.NumericTextBox();
            this.Val6Txt = new torrizo.UC.NumericTextBox();
            this.Val7Txt = new torrizo.UC.NumericTextBox();
            this.Val3Lbl = new System.Windows.Forms.Label();
            this.Val4Lbl = new System.Windows.Forms.Label();
            this.Val5Lbl = new System.Windows.Forms.Label();
            this.Val6Lbl = new System.Windows.Forms.Label();
            this.Val7Lbl = new System.Windows.Forms.Label();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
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
            this.OkBtn.Location = new System.Drawing.Point(317, 6);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(145, 33);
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
            this.panel1.Controls.Add(this.OkBtn);
            this.panel1.Controls.Add(this.ExitBtn);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 391);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(606, 44);
            this.panel1.TabIndex = 1;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.AutoSize = true;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(467, 6);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(132, 33);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "(F10)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Controls.Add(this.LayoutPanel1);
            this.panel2.Controls.Add(this.LayoutPanel2);
            this.panel2.Controls.Add(this.LayoutPanel3);
            this.panel2.Controls.Add(this.LayoutPanel4);
            this.panel2.Location = new System.Drawing.Point(1, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(605, 384);
            this.panel2.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.69178F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.30822F));
            this.tableLayoutPanel1.Controls.Add(this.TypeCmb, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.TypeLbl, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 104);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(598, 38);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // TypeCmb
            // 
            this.TypeCmb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TypeCmb.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeCmb.FormattingEnabled = true;
            this.TypeCmb.Location = new System.Drawing.Point(120, 5);
            this.TypeCmb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TypeCmb.Name = "TypeCmb";
            this.TypeCmb.Size = new System.Drawing.Size(191, 26);
            this.TypeCmb.TabIndex = 7;
            // 
            // TypeLbl
            // 
            this.TypeLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.TypeLbl.AutoSize = true;
            this.TypeLbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeLbl.Location = new System.Drawing.Point(3, 9);
            this.TypeLbl.Name = "TypeLbl";
            this.TypeLbl.Size = new System.Drawing.Size(44, 19);
            this.TypeLbl.TabIndex = 6;
            this.TypeLbl.Text = "Type";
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
            this.LayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.LayoutPanel1.Size = new System.Drawing.Size(598, 10);
            this.LayoutPanel1.TabIndex = 0;
            this.LayoutPanel1.Visible = false;
            // 
            // IdTxt
            // 
            this.IdTxt.AllowNegative = false;
            this.IdTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.IdTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.IdTxt.DisplayGroupSeparartor = true;
            this.IdTxt.Location = new System.Drawing.Point(120, 3);
            this.IdTxt.Name = "IdTxt";
            this.IdTxt.NumericPrecision = 18;
            this.IdTxt.NumericScaleOnFocus = 0;
            this.IdTxt.NumericScaleOnLostFocus = 0;
            this.IdTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.IdTxt.ReadOnly = true;
            this.IdTxt.Size = new System.Drawing.Size(85, 26);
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
            this.JrnIdLbl.Location = new System.Drawing.Point(3, 0);
            this.JrnIdLbl.Name = "JrnIdLbl";
            this.JrnIdLbl.Size = new System.Drawing.Size(111, 10);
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
            this.LayoutPanel2.Location = new System.Drawing.Point(3, 22);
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
            this.NameTxt.Location = new System.Drawing.Point(121, 5);
            this.NameTxt.MaxLength = 100;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(460, 26);
            this.NameTxt.TabIndex = 0;
            // 
            // LayoutPanel3
            // 
            this.LayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.LayoutPanel3.ColumnCount = 2;
            this.LayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 76.84563F));
            this.LayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.15436F));
            this.LayoutPanel3.Controls.Add(this.ArNameLbl, 1, 0);
            this.LayoutPanel3.Controls.Add(this.ArNameTxt, 0, 0);
            this.LayoutPanel3.Location = new System.Drawing.Point(3, 58);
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
            this.ArNameLbl.Location = new System.Drawing.Point(461, 9);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameLbl.Size = new System.Drawing.Size(132, 26);
            this.ArNameLbl.TabIndex = 10;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArNameTxt.Location = new System.Drawing.Point(7, 9);
            this.ArNameTxt.MaxLength = 100;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameTxt.Size = new System.Drawing.Size(447, 26);
            this.ArNameTxt.TabIndex = 0;
            this.ArNameTxt.Leave += new System.EventHandler(this.ArNameTxt_Leave);
            this.ArNameTxt.Enter += new System.EventHandler(this.ArNameTxt_Enter);
            // 
            // LayoutPanel4
            // 
            this.LayoutPanel4.ColumnCount = 2;
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 242F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 356F));
            this.LayoutPanel4.Controls.Add(this.Val1Lbl, 0, 0);
            this.LayoutPanel4.Controls.Add(this.Val1Txt, 1, 0);
            this.LayoutPanel4.Controls.Add(this.Val2Lbl, 0, 1);
            this.LayoutPanel4.Controls.Add(this.Val2Txt, 1, 1);
            this.LayoutPanel4.Controls.Add(this.Val3Txt, 1, 2);
            this.LayoutPanel4.Controls.Add(this.Val4Txt, 1, 3);
            this.LayoutPanel4.Controls.Add(this.Val5Txt, 1, 4);
            this.LayoutPanel4.Controls.Add(this.Val6Txt, 1, 5);
            this.LayoutPanel4.Controls.Add(this.Val7Txt, 1, 6);
            this.LayoutPanel4.Controls.Add(this.Val3Lbl, 0, 2);
            this.LayoutPanel4.Controls.Add(this.Val4Lbl, 0, 3);
            this.LayoutPanel4.Controls.Add(this.Val5Lbl, 0, 4);
            this.LayoutPanel4.Controls.Add(this.Val6Lbl, 0, 5);
            this.LayoutPanel4.Controls.Add(this.Val7Lbl, 0, 6);
            this.LayoutPanel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LayoutPanel4.Location = new System.Drawing.Point(2, 153);
            this.LayoutPanel4.Name = "LayoutPanel4";
            this.LayoutPanel4.RowCount = 8;
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.LayoutPanel4.Size = new System.Drawing.Size(598, 218);
            this.LayoutPanel4.TabIndex = 3;
            // 
            // Val1Lbl
            // 
            this.Val1Lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val1Lbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Val1Lbl.Location = new System.Drawing.Point(3, 5);
            this.Val1Lbl.Name = "Val1Lbl";
            this.Val1Lbl.Size = new System.Drawing.Size(236, 20);
            this.Val1Lbl.TabIndex = 7;
            this.Val1Lbl.Text = "Contrepartie";
            this.Val1Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Val1Txt
            // 
            this.Val1Txt.AllowNegative = false;
            this.Val1Txt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val1Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Val1Txt.DisplayGroupSeparartor = true;
            this.Val1Txt.Location = new System.Drawing.Point(245, 3);
            this.Val1Txt.Name = "Val1Txt";
            this.Val1Txt.NumericPrecision = 18;
            this.Val1Txt.NumericScaleOnFocus = 2;
            this.Val1Txt.NumericScaleOnLostFocus = 2;
            this.Val1Txt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.Val1Txt.Size = new System.Drawing.Size(180, 24);
            this.Val1Txt.TabIndex = 1;
            this.Val1Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Val1Txt.ZeroIsValid = true;
            // 
            // Val2Lbl
            // 
            this.Val2Lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val2Lbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Val2Lbl.Location = new System.Drawing.Point(3, 35);
            this.Val2Lbl.Name = "Val2Lbl";
            this.Val2Lbl.Size = new System.Drawing.Size(236, 20);
            this.Val2Lbl.TabIndex = 9;
            this.Val2Lbl.Text = "Contrepartie";
            this.Val2Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Val2Txt
            // 
            this.Val2Txt.AllowNegative = false;
            this.Val2Txt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val2Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Val2Txt.DisplayGroupSeparartor = true;
            this.Val2Txt.Location = new System.Drawing.Point(245, 33);
            this.Val2Txt.Name = "Val2Txt";
            this.Val2Txt.NumericPrecision = 18;
            this.Val2Txt.NumericScaleOnFocus = 2;
            this.Val2Txt.NumericScaleOnLostFocus = 2;
            this.Val2Txt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.Val2Txt.Size = new System.Drawing.Size(180, 24);
            this.Val2Txt.TabIndex = 10;
            this.Val2Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Val2Txt.ZeroIsValid = true;
            // 
            // Val3Txt
            // 
            this.Val3Txt.AllowNegative = false;
            this.Val3Txt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val3Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Val3Txt.DisplayGroupSeparartor = true;
            this.Val3Txt.Location = new System.Drawing.Point(245, 63);
            this.Val3Txt.Name = "Val3Txt";
            this.Val3Txt.NumericPrecision = 18;
            this.Val3Txt.NumericScaleOnFocus = 2;
            this.Val3Txt.NumericScaleOnLostFocus = 2;
            this.Val3Txt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.Val3Txt.Size = new System.Drawing.Size(180, 24);
            this.Val3Txt.TabIndex = 11;
            this.Val3Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Val3Txt.ZeroIsValid = true;
            // 
            // Val4Txt
            // 
            this.Val4Txt.AllowNegative = false;
            this.Val4Txt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val4Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Val4Txt.DisplayGroupSeparartor = true;
            this.Val4Txt.Location = new System.Drawing.Point(245, 93);
            this.Val4Txt.Name = "Val4Txt";
            this.Val4Txt.NumericPrecision = 18;
            this.Val4Txt.NumericScaleOnFocus = 2;
            this.Val4Txt.NumericScaleOnLostFocus = 2;
            this.Val4Txt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.Val4Txt.Size = new System.Drawing.Size(180, 24);
            this.Val4Txt.TabIndex = 12;
            this.Val4Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Val4Txt.ZeroIsValid = true;
            // 
            // Val5Txt
            // 
            this.Val5Txt.AllowNegative = false;
            this.Val5Txt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val5Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Val5Txt.DisplayGroupSeparartor = true;
            this.Val5Txt.Location = new System.Drawing.Point(245, 123);
            this.Val5Txt.Name = "Val5Txt";
            this.Val5Txt.NumericPrecision = 18;
            this.Val5Txt.NumericScaleOnFocus = 2;
            this.Val5Txt.NumericScaleOnLostFocus = 2;
            this.Val5Txt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.Val5Txt.Size = new System.Drawing.Size(180, 24);
            this.Val5Txt.TabIndex = 13;
            this.Val5Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Val5Txt.ZeroIsValid = true;
            // 
            // Val6Txt
            // 
            this.Val6Txt.AllowNegative = false;
            this.Val6Txt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val6Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Val6Txt.DisplayGroupSeparartor = true;
            this.Val6Txt.Location = new System.Drawing.Point(245, 153);
            this.Val6Txt.Name = "Val6Txt";
            this.Val6Txt.NumericPrecision = 18;
            this.Val6Txt.NumericScaleOnFocus = 2;
            this.Val6Txt.NumericScaleOnLostFocus = 2;
            this.Val6Txt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.Val6Txt.Size = new System.Drawing.Size(180, 24);
            this.Val6Txt.TabIndex = 14;
            this.Val6Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Val6Txt.ZeroIsValid = true;
            // 
            // Val7Txt
            // 
            this.Val7Txt.AllowNegative = false;
            this.Val7Txt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val7Txt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Val7Txt.DisplayGroupSeparartor = true;
            this.Val7Txt.Location = new System.Drawing.Point(245, 183);
            this.Val7Txt.Name = "Val7Txt";
            this.Val7Txt.NumericPrecision = 18;
            this.Val7Txt.NumericScaleOnFocus = 2;
            this.Val7Txt.NumericScaleOnLostFocus = 2;
            this.Val7Txt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.Val7Txt.Size = new System.Drawing.Size(180, 24);
            this.Val7Txt.TabIndex = 15;
            this.Val7Txt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Val7Txt.ZeroIsValid = true;
            // 
            // Val3Lbl
            // 
            this.Val3Lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val3Lbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Val3Lbl.Location = new System.Drawing.Point(3, 65);
            this.Val3Lbl.Name = "Val3Lbl";
            this.Val3Lbl.Size = new System.Drawing.Size(236, 20);
            this.Val3Lbl.TabIndex = 16;
            this.Val3Lbl.Text = "Contrepartie";
            this.Val3Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Val4Lbl
            // 
            this.Val4Lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val4Lbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Val4Lbl.Location = new System.Drawing.Point(3, 95);
            this.Val4Lbl.Name = "Val4Lbl";
            this.Val4Lbl.Size = new System.Drawing.Size(236, 20);
            this.Val4Lbl.TabIndex = 17;
            this.Val4Lbl.Text = "Contrepartie";
            this.Val4Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Val5Lbl
            // 
            this.Val5Lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val5Lbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Val5Lbl.Location = new System.Drawing.Point(3, 125);
            this.Val5Lbl.Name = "Val5Lbl";
            this.Val5Lbl.Size = new System.Drawing.Size(236, 20);
            this.Val5Lbl.TabIndex = 18;
            this.Val5Lbl.Text = "Contrepartie";
            this.Val5Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Val6Lbl
            // 
            this.Val6Lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val6Lbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Val6Lbl.Location = new System.Drawing.Point(3, 155);
            this.Val6Lbl.Name = "Val6Lbl";
            this.Val6Lbl.Size = new System.Drawing.Size(236, 20);
            this.Val6Lbl.TabIndex = 19;
            this.Val6Lbl.Text = "Contrepartie";
            this.Val6Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Val7Lbl
            // 
            this.Val7Lbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.Val7Lbl.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Val7Lbl.Location = new System.Drawing.Point(3, 185);
            this.Val7Lbl.Name = "Val7Lbl";
            this.Val7Lbl.Size = new System.Drawing.Size(236, 20);
            this.Val7Lbl.TabIndex = 20;
            this.Val7Lbl.Text = "Contrepartie";
            this.Val7Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmEditTableau11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(606, 435);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditTableau11";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormEdit_Load);
            this.RightToLeftChanged += new System.EventHandler(this.FrmEditTableau8_1_RightToLeftChanged);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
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

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel4;
        private System.Windows.Forms.Label JrnIdLbl;
        private System.Windows.Forms.Label Val1Lbl;
        private System.Windows.Forms.Label TypeLbl;
        private System.Windows.Forms.TextBox NameTxt;
        private System.Windows.Forms.Label NameLbl;
        private System.Windows.Forms.Label ArNameLbl;
        private System.Windows.Forms.TextBox ArNameTxt;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel3;
        private torrizo.UC.NumericTextBox Val1Txt;
        private torrizo.UC.NumericTextBox IdTxt;
        private System.Windows.Forms.Label Val2Lbl;
        private torrizo.UC.NumericTextBox Val2Txt;
        private torrizo.UC.NumericTextBox Val3Txt;
        private torrizo.UC.NumericTextBox Val4Txt;
        private torrizo.UC.NumericTextBox Val5Txt;
        private torrizo.UC.NumericTextBox Val6Txt;
        private torrizo.UC.NumericTextBox Val7Txt;
        private System.Windows.Forms.Label Val3Lbl;
        private System.Windows.Forms.Label Val4Lbl;
        private System.Windows.Forms.Label Val5Lbl;
        private System.Windows.Forms.Label Val6Lbl;
        private System.Windows.Forms.Label Val7Lbl;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private torrizo.UC.CustomComboBox TypeCmb;
    }
}
