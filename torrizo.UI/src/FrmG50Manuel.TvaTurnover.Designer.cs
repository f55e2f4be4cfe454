namespace torrizo.UI
{
    public partial class FrmG50Manuel : System.Windows.Forms.Form
    {
        #region "Inner  Method"
        #region "Tab6"

        private void InitializeComponentPart6()
        {
            // 
            // Tab6_Rev32
            // 
            this.Tab6_Rev32.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev32.TabIndex = 6;
            this.Tab6_Rev32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev32.ZeroIsValid = true;
            // 
            // Tab6_Rev33
            // 
            this.Tab6_Rev33.AllowNegative = true;
            this.Tab6_Rev33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev33.DisplayGroupSeparartor = true;
            this.Tab6_Rev33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev33.Location = new System.Drawing.Point(644, 107);
            this.Tab6_Rev33.MaxLength = 22;
            this.Tab6_Rev33.Multiline = true;
            this.Tab6_Rev33.Name = "Tab6_Rev33";
            this.Tab6_Rev33.NumericPrecision = 18;
            this.Tab6_Rev33.NumericScaleOnFocus = 2;
            this.Tab6_Rev33.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev33.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev33.ReadOnly = true;
            this.Tab6_Rev33.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev33.TabIndex = 10;
            this.Tab6_Rev33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev33.ZeroIsValid = true;
            // 
            // Tab6_Rev34
            // 
            this.Tab6_Rev34.AllowNegative = true;
            this.Tab6_Rev34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev34.DisplayGroupSeparartor = true;
            this.Tab6_Rev34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev34.Location = new System.Drawing.Point(644, 124);
            this.Tab6_Rev34.MaxLength = 22;
            this.Tab6_Rev34.Multiline = true;
            this.Tab6_Rev34.Name = "Tab6_Rev34";
            this.Tab6_Rev34.NumericPrecision = 18;
            this.Tab6_Rev34.NumericScaleOnFocus = 2;
            this.Tab6_Rev34.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev34.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev34.ReadOnly = true;
            this.Tab6_Rev34.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev34.TabIndex = 14;
            this.Tab6_Rev34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev34.ZeroIsValid = true;
            // 
            // Tab6_Rev35
            // 
            this.Tab6_Rev35.AllowNegative = true;
            this.Tab6_Rev35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev35.DisplayGroupSeparartor = true;
            this.Tab6_Rev35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev35.Location = new System.Drawing.Point(644, 141);
            this.Tab6_Rev35.MaxLength = 22;
            this.Tab6_Rev35.Multiline = true;
            this.Tab6_Rev35.Name = "Tab6_Rev35";
            this.Tab6_Rev35.NumericPrecision = 18;
            this.Tab6_Rev35.NumericScaleOnFocus = 2;
            this.Tab6_Rev35.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev35.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev35.ReadOnly = true;
            this.Tab6_Rev35.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev35.TabIndex = 18;
            this.Tab6_Rev35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev35.ZeroIsValid = true;
            // 
            // Tab6_Rev36
            // 
            this.Tab6_Rev36.AllowNegative = true;
            this.Tab6_Rev36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev36.DisplayGroupSeparartor = true;
            this.Tab6_Rev36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev36.Location = new System.Drawing.Point(644, 158);
            this.Tab6_Rev36.MaxLength = 22;
            this.Tab6_Rev36.Multiline = true;
            this.Tab6_Rev36.Name = "Tab6_Rev36";
            this.Tab6_Rev36.NumericPrecision = 18;
            this.Tab6_Rev36.NumericScaleOnFocus = 2;
            this.Tab6_Rev36.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev36.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev36.ReadOnly = true;
            this.Tab6_Rev36.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev36.TabIndex = 22;
            this.Tab6_Rev36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev36.ZeroIsValid = true;
            // 
            // Tab6_Rev37
            // 
            this.Tab6_Rev37.AllowNegative = true;
            this.Tab6_Rev37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev37.DisplayGroupSeparartor = true;
            this.Tab6_Rev37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev37.Location = new System.Drawing.Point(644, 175);
            this.Tab6_Rev37.MaxLength = 22;
            this.Tab6_Rev37.Multiline = true;
            this.Tab6_Rev37.Name = "Tab6_Rev37";
            this.Tab6_Rev37.NumericPrecision = 18;
            this.Tab6_Rev37.NumericScaleOnFocus = 2;
            this.Tab6_Rev37.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev37.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev37.ReadOnly = true;
            this.Tab6_Rev37.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev37.TabIndex = 26;
            this.Tab6_Rev37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev37.ZeroIsValid = true;
            // 
            // Tab6_Rev38
            // 
            this.Tab6_Rev38.AllowNegative = true;
            this.Tab6_Rev38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev38.DisplayGroupSeparartor = true;
            this.Tab6_Rev38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev38.Location = new System.Drawing.Point(644, 192);
            this.Tab6_Rev38.MaxLength = 22;
            this.Tab6_Rev38.Multiline = true;
            this.Tab6_Rev38.Name = "Tab6_Rev38";
            this.Tab6_Rev38.NumericPrecision = 18;
            this.Tab6_Rev38.NumericScaleOnFocus = 2;
            this.Tab6_Rev38.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev38.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev38.ReadOnly = true;
            this.Tab6_Rev38.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev38.TabIndex = 30;
            this.Tab6_Rev38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev38.ZeroIsValid = true;
            // 
            // Tab6_Rev39
            // 
            this.Tab6_Rev39.AllowNegative = true;
            this.Tab6_Rev39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev39.DisplayGroupSeparartor = true;
            this.Tab6_Rev39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev39.Location = new System.Drawing.Point(644, 209);
            this.Tab6_Rev39.MaxLength = 22;
            this.Tab6_Rev39.Multiline = true;
            this.Tab6_Rev39.Name = "Tab6_Rev39";
            this.Tab6_Rev39.NumericPrecision = 18;
            this.Tab6_Rev39.NumericScaleOnFocus = 2;
            this.Tab6_Rev39.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev39.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev39.ReadOnly = true;
            this.Tab6_Rev39.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev39.TabIndex = 34;
            this.Tab6_Rev39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev39.ZeroIsValid = true;
            // 
            // Tab6_Rev310
            // 
            this.Tab6_Rev310.AllowNegative = true;
            this.Tab6_Rev310.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev310.DisplayGroupSeparartor = true;
            this.Tab6_Rev310.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev310.Location = new System.Drawing.Point(644, 226);
            this.Tab6_Rev310.MaxLength = 22;
            this.Tab6_Rev310.Multiline = true;
            this.Tab6_Rev310.Name = "Tab6_Rev310";
            this.Tab6_Rev310.NumericPrecision = 18;
            this.Tab6_Rev310.NumericScaleOnFocus = 2;
            this.Tab6_Rev310.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev310.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev310.ReadOnly = true;
            this.Tab6_Rev310.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev310.TabIndex = 38;
            this.Tab6_Rev310.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev310.ZeroIsValid = true;
            // 
            // Tab6_Rev311
            // 
            this.Tab6_Rev311.AllowNegative = true;
            this.Tab6_Rev311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev311.DisplayGroupSeparartor = true;
            this.Tab6_Rev311.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev311.Location = new System.Drawing.Point(644, 243);
            this.Tab6_Rev311.MaxLength = 22;
            this.Tab6_Rev311.Multiline = true;
            this.Tab6_Rev311.Name = "Tab6_Rev311";
            this.Tab6_Rev311.NumericPrecision = 18;
            this.Tab6_Rev311.NumericScaleOnFocus = 2;
            this.Tab6_Rev311.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev311.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev311.ReadOnly = true;
            this.Tab6_Rev311.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev311.TabIndex = 42;
            this.Tab6_Rev311.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev311.ZeroIsValid = true;
            // 
            // Tab6_Rev312
            // 
            this.Tab6_Rev312.AllowNegative = true;
            this.Tab6_Rev312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev312.DisplayGroupSeparartor = true;
            this.Tab6_Rev312.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev312.Location = new System.Drawing.Point(644, 260);
            this.Tab6_Rev312.MaxLength = 22;
            this.Tab6_Rev312.Multiline = true;
            this.Tab6_Rev312.Name = "Tab6_Rev312";
            this.Tab6_Rev312.NumericPrecision = 18;
            this.Tab6_Rev312.NumericScaleOnFocus = 2;
            this.Tab6_Rev312.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev312.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev312.ReadOnly = true;
            this.Tab6_Rev312.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev312.TabIndex = 46;
            this.Tab6_Rev312.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev312.ZeroIsValid = true;
            // 
            // Tab6_Rev313
            // 
            this.Tab6_Rev313.AllowNegative = true;
            this.Tab6_Rev313.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev313.DisplayGroupSeparartor = true;
            this.Tab6_Rev313.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev313.Location = new System.Drawing.Point(644, 277);
            this.Tab6_Rev313.MaxLength = 22;
            this.Tab6_Rev313.Multiline = true;
            this.Tab6_Rev313.Name = "Tab6_Rev313";
            this.Tab6_Rev313.NumericPrecision = 18;
            this.Tab6_Rev313.NumericScaleOnFocus = 2;
            this.Tab6_Rev313.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev313.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev313.ReadOnly = true;
            this.Tab6_Rev313.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev313.TabIndex = 50;
            this.Tab6_Rev313.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev313.ZeroIsValid = true;
            // 
            // Tab6_Rev314
            // 
            this.Tab6_Rev314.AllowNegative = true;
            this.Tab6_Rev314.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev314.DisplayGroupSeparartor = true;
            this.Tab6_Rev314.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev314.Location = new System.Drawing.Point(644, 294);
            this.Tab6_Rev314.MaxLength = 22;
            this.Tab6_Rev314.Multiline = true;
            this.Tab6_Rev314.Name = "Tab6_Rev314";
            this.Tab6_Rev314.NumericPrecision = 18;
            this.Tab6_Rev314.NumericScaleOnFocus = 2;
            this.Tab6_Rev314.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev314.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev314.ReadOnly = true;
            this.Tab6_Rev314.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev314.TabIndex = 54;
            this.Tab6_Rev314.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev314.ZeroIsValid = true;
            // 
            // Tab6_Rev315
            // 
            this.Tab6_Rev315.AllowNegative = true;
            this.Tab6_Rev315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev315.DisplayGroupSeparartor = true;
            this.Tab6_Rev315.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev315.Location = new System.Drawing.Point(644, 311);
            this.Tab6_Rev315.MaxLength = 22;
            this.Tab6_Rev315.Multiline = true;
            this.Tab6_Rev315.Name = "Tab6_Rev315";
            this.Tab6_Rev315.NumericPrecision = 18;
            this.Tab6_Rev315.NumericScaleOnFocus = 2;
            this.Tab6_Rev315.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev315.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev315.ReadOnly = true;
            this.Tab6_Rev315.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev315.TabIndex = 58;
            this.Tab6_Rev315.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev315.ZeroIsValid = true;
            // 
            // Tab6_Rev316
            // 
            this.Tab6_Rev316.AllowNegative = true;
            this.Tab6_Rev316.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev316.DisplayGroupSeparartor = true;
            this.Tab6_Rev316.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev316.Location = new System.Drawing.Point(644, 328);
            this.Tab6_Rev316.MaxLength = 22;
            this.Tab6_Rev316.Multiline = true;
            this.Tab6_Rev316.Name = "Tab6_Rev316";
            this.Tab6_Rev316.NumericPrecision = 18;
            this.Tab6_Rev316.NumericScaleOnFocus = 2;
            this.Tab6_Rev316.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev316.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev316.ReadOnly = true;
            this.Tab6_Rev316.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev316.TabIndex = 62;
            this.Tab6_Rev316.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev316.ZeroIsValid = true;
            // 
            // Tab6_Rev317
            // 
            this.Tab6_Rev317.AllowNegative = true;
            this.Tab6_Rev317.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev317.DisplayGroupSeparartor = true;
            this.Tab6_Rev317.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev317.Location = new System.Drawing.Point(644, 345);
            this.Tab6_Rev317.MaxLength = 22;
            this.Tab6_Rev317.Multiline = true;
            this.Tab6_Rev317.Name = "Tab6_Rev317";
            this.Tab6_Rev317.NumericPrecision = 18;
            this.Tab6_Rev317.NumericScaleOnFocus = 2;
            this.Tab6_Rev317.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev317.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev317.ReadOnly = true;
            this.Tab6_Rev317.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev317.TabIndex = 66;
            this.Tab6_Rev317.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev317.ZeroIsValid = true;
            // 
            // Tab6_Rev318
            // 
            this.Tab6_Rev318.AllowNegative = true;
            this.Tab6_Rev318.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev318.DisplayGroupSeparartor = true;
            this.Tab6_Rev318.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev318.Location = new System.Drawing.Point(644, 362);
            this.Tab6_Rev318.MaxLength = 22;
            this.Tab6_Rev318.Multiline = true;
            this.Tab6_Rev318.Name = "Tab6_Rev318";
            this.Tab6_Rev318.NumericPrecision = 18;
            this.Tab6_Rev318.NumericScaleOnFocus = 2;
            this.Tab6_Rev318.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev318.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev318.ReadOnly = true;
            this.Tab6_Rev318.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev318.TabIndex = 70;
            this.Tab6_Rev318.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev318.ZeroIsValid = true;
            // 
            // Tab6_Rev319
            // 
            this.Tab6_Rev319.AllowNegative = true;
            this.Tab6_Rev319.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev319.DisplayGroupSeparartor = true;
            this.Tab6_Rev319.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev319.Location = new System.Drawing.Point(644, 379);
            this.Tab6_Rev319.MaxLength = 22;
            this.Tab6_Rev319.Multiline = true;
            this.Tab6_Rev319.Name = "Tab6_Rev319";
            this.Tab6_Rev319.NumericPrecision = 18;
            this.Tab6_Rev319.NumericScaleOnFocus = 2;
            this.Tab6_Rev319.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev319.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev319.ReadOnly = true;
            this.Tab6_Rev319.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev319.TabIndex = 74;
            this.Tab6_Rev319.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev319.ZeroIsValid = true;
            // 
            // Tab6_Rev320
            // 
            this.Tab6_Rev320.AcceptsTab = true;
            this.Tab6_Rev320.AllowNegative = true;
            this.Tab6_Rev320.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev320.DisplayGroupSeparartor = true;
            this.Tab6_Rev320.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev320.Location = new System.Drawing.Point(644, 396);
            this.Tab6_Rev320.MaxLength = 22;
            this.Tab6_Rev320.Multiline = true;
            this.Tab6_Rev320.Name = "Tab6_Rev320";
            this.Tab6_Rev320.NumericPrecision = 18;
            this.Tab6_Rev320.NumericScaleOnFocus = 2;
            this.Tab6_Rev320.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev320.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev320.ReadOnly = true;
            this.Tab6_Rev320.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev320.TabIndex = 78;
            this.Tab6_Rev320.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev320.ZeroIsValid = true;
            // 
            // Tab6_Total_Rev3
            // 
            this.Tab6_Total_Rev3.AllowNegative = true;
            this.Tab6_Total_Rev3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Total_Rev3.DisplayGroupSeparartor = true;
            this.Tab6_Total_Rev3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Total_Rev3.Location = new System.Drawing.Point(644, 413);
            this.Tab6_Total_Rev3.MaxLength = 22;
            this.Tab6_Total_Rev3.Multiline = true;
            this.Tab6_Total_Rev3.Name = "Tab6_Total_Rev3";
            this.Tab6_Total_Rev3.NumericPrecision = 18;
            this.Tab6_Total_Rev3.NumericScaleOnFocus = 2;
            this.Tab6_Total_Rev3.NumericScaleOnLostFocus = 2;
            this.Tab6_Total_Rev3.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Total_Rev3.ReadOnly = true;
            this.Tab6_Total_Rev3.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Total_Rev3.TabIndex = 82;
            this.Tab6_Total_Rev3.TabStop = false;
            this.Tab6_Total_Rev3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Total_Rev3.ZeroIsValid = true;
            // 
            // Tab6_Rev23
            // 
            this.Tab6_Rev23.AllowNegative = true;
            this.Tab6_Rev23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev23.DisplayGroupSeparartor = true;
            this.Tab6_Rev23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev23.Location = new System.Drawing.Point(532, 107);
            this.Tab6_Rev23.MaxLength = 22;
            this.Tab6_Rev23.Multiline = true;
            this.Tab6_Rev23.Name = "Tab6_Rev23";
            this.Tab6_Rev23.NumericPrecision = 18;
            this.Tab6_Rev23.NumericScaleOnFocus = 2;
            this.Tab6_Rev23.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev23.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev23.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev23.TabIndex = 9;
            this.Tab6_Rev23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev23.ZeroIsValid = true;
            // 
            // Tab6_Rev24
            // 
            this.Tab6_Rev24.AllowNegative = true;
            this.Tab6_Rev24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev24.DisplayGroupSeparartor = true;
            this.Tab6_Rev24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev24.Location = new System.Drawing.Point(532, 124);
            this.Tab6_Rev24.MaxLength = 22;
            this.Tab6_Rev24.Multiline = true;
            this.Tab6_Rev24.Name = "Tab6_Rev24";
            this.Tab6_Rev24.NumericPrecision = 18;
            this.Tab6_Rev24.NumericScaleOnFocus = 2;
            this.Tab6_Rev24.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev24.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev24.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev24.TabIndex = 13;
            this.Tab6_Rev24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev24.ZeroIsValid = true;
            // 
            // Tab6_Rev25
            // 
            this.Tab6_Rev25.AllowNegative = true;
            this.Tab6_Rev25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev25.DisplayGroupSeparartor = true;
            this.Tab6_Rev25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev25.Location = new System.Drawing.Point(532, 141);
            this.Tab6_Rev25.MaxLength = 22;
            this.Tab6_Rev25.Multiline = true;
            this.Tab6_Rev25.Name = "Tab6_Rev25";
            this.Tab6_Rev25.NumericPrecision = 18;
            this.Tab6_Rev25.NumericScaleOnFocus = 2;
            this.Tab6_Rev25.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev25.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev25.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev25.TabIndex = 17;
            this.Tab6_Rev25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev25.ZeroIsValid = true;
            // 
            // Tab6_Rev26
            // 
            this.Tab6_Rev26.AllowNegative = true;
            this.Tab6_Rev26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev26.DisplayGroupSeparartor = true;
            this.Tab6_Rev26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev26.Location = new System.Drawing.Point(532, 158);
            this.Tab6_Rev26.MaxLength = 22;
            this.Tab6_Rev26.Multiline = true;
            this.Tab6_Rev26.Name = "Tab6_Rev26";
            this.Tab6_Rev26.NumericPrecision = 18;
            this.Tab6_Rev26.NumericScaleOnFocus = 2;
            this.Tab6_Rev26.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev26.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev26.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev26.TabIndex = 21;
            this.Tab6_Rev26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev26.ZeroIsValid = true;
            // 
            // Tab6_Rev27
            // 
            this.Tab6_Rev27.AllowNegative = true;
            this.Tab6_Rev27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev27.DisplayGroupSeparartor = true;
            this.Tab6_Rev27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev27.Location = new System.Drawing.Point(532, 175);
            this.Tab6_Rev27.MaxLength = 22;
            this.Tab6_Rev27.Multiline = true;
            this.Tab6_Rev27.Name = "Tab6_Rev27";
            this.Tab6_Rev27.NumericPrecision = 18;
            this.Tab6_Rev27.NumericScaleOnFocus = 2;
            this.Tab6_Rev27.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev27.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev27.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev27.TabIndex = 25;
            this.Tab6_Rev27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev27.ZeroIsValid = true;
            // 
            // Tab6_Rev28
            // 
            this.Tab6_Rev28.AllowNegative = true;
            this.Tab6_Rev28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev28.DisplayGroupSeparartor = true;
            this.Tab6_Rev28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev28.Location = new System.Drawing.Point(532, 192);
            this.Tab6_Rev28.MaxLength = 22;
            this.Tab6_Rev28.Multiline = true;
            this.Tab6_Rev28.Name = "Tab6_Rev28";
            this.Tab6_Rev28.NumericPrecision = 18;
            this.Tab6_Rev28.NumericScaleOnFocus = 2;
            this.Tab6_Rev28.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev28.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev28.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev28.TabIndex = 29;
            this.Tab6_Rev28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev28.ZeroIsValid = true;
            // 
            // Tab6_Rev29
            // 
            this.Tab6_Rev29.AllowNegative = true;
            this.Tab6_Rev29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev29.DisplayGroupSeparartor = true;
            this.Tab6_Rev29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev29.Location = new System.Drawing.Point(532, 209);
            this.Tab6_Rev29.MaxLength = 22;
            this.Tab6_Rev29.Multiline = true;
            this.Tab6_Rev29.Name = "Tab6_Rev29";
            this.Tab6_Rev29.NumericPrecision = 18;
            this.Tab6_Rev29.NumericScaleOnFocus = 2;
            this.Tab6_Rev29.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev29.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev29.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev29.TabIndex = 33;
            this.Tab6_Rev29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev29.ZeroIsValid = true;
            // 
            // Tab6_Rev210
            // 
            this.Tab6_Rev210.AllowNegative = true;
            this.Tab6_Rev210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev210.DisplayGroupSeparartor = true;
            this.Tab6_Rev210.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev210.Location = new System.Drawing.Point(532, 226);
            this.Tab6_Rev210.MaxLength = 22;
            this.Tab6_Rev210.Multiline = true;
            this.Tab6_Rev210.Name = "Tab6_Rev210";
            this.Tab6_Rev210.NumericPrecision = 18;
            this.Tab6_Rev210.NumericScaleOnFocus = 2;
            this.Tab6_Rev210.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev210.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev210.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev210.TabIndex = 37;
            this.Tab6_Rev210.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev210.ZeroIsValid = true;
            // 
            // Tab6_Rev211
            // 
            this.Tab6_Rev211.AllowNegative = true;
            this.Tab6_Rev211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev211.DisplayGroupSeparartor = true;
            this.Tab6_Rev211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev211.Location = new System.Drawing.Point(532, 243);
            this.Tab6_Rev211.MaxLength = 22;
            this.Tab6_Rev211.Multiline = true;
            this.Tab6_Rev211.Name = "Tab6_Rev211";
            this.Tab6_Rev211.NumericPrecision = 18;
            this.Tab6_Rev211.NumericScaleOnFocus = 2;
            this.Tab6_Rev211.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev211.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev211.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev211.TabIndex = 41;
            this.Tab6_Rev211.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev211.ZeroIsValid = true;
            // 
            // Tab6_Rev212
            // 
            this.Tab6_Rev212.AllowNegative = true;
            this.Tab6_Rev212.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev212.DisplayGroupSeparartor = true;
            this.Tab6_Rev212.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev212.Location = new System.Drawing.Point(532, 260);
            this.Tab6_Rev212.MaxLength = 22;
            this.Tab6_Rev212.Multiline = true;
            this.Tab6_Rev212.Name = "Tab6_Rev212";
            this.Tab6_Rev212.NumericPrecision = 18;
            this.Tab6_Rev212.NumericScaleOnFocus = 2;
            this.Tab6_Rev212.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev212.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev212.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev212.TabIndex = 45;
            this.Tab6_Rev212.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev212.ZeroIsValid = true;
            // 
            // Tab6_Rev213
            // 
            this.Tab6_Rev213.AllowNegative = true;
            this.Tab6_Rev213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev213.DisplayGroupSeparartor = true;
            this.Tab6_Rev213.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev213.Location = new System.Drawing.Point(532, 277);
            this.Tab6_Rev213.MaxLength = 22;
            this.Tab6_Rev213.Multiline = true;
            this.Tab6_Rev213.Name = "Tab6_Rev213";
            this.Tab6_Rev213.NumericPrecision = 18;
            this.Tab6_Rev213.NumericScaleOnFocus = 2;
            this.Tab6_Rev213.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev213.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev213.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev213.TabIndex = 49;
            this.Tab6_Rev213.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev213.ZeroIsValid = true;
            // 
            // Tab6_Rev214
            // 
            this.Tab6_Rev214.AllowNegative = true;
            this.Tab6_Rev214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev214.DisplayGroupSeparartor = true;
            this.Tab6_Rev214.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev214.Location = new System.Drawing.Point(532, 294);
            this.Tab6_Rev214.MaxLength = 22;
            this.Tab6_Rev214.Multiline = true;
            this.Tab6_Rev214.Name = "Tab6_Rev214";
            this.Tab6_Rev214.NumericPrecision = 18;
            this.Tab6_Rev214.NumericScaleOnFocus = 2;
            this.Tab6_Rev214.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev214.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev214.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev214.TabIndex = 53;
            this.Tab6_Rev214.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev214.ZeroIsValid = true;
            // 
            // Tab6_Rev215
            // 
            this.Tab6_Rev215.AllowNegative = true;
            this.Tab6_Rev215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev215.DisplayGroupSeparartor = true;
            this.Tab6_Rev215.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev215.Location = new System.Drawing.Point(532, 311);
            this.Tab6_Rev215.MaxLength = 22;
            this.Tab6_Rev215.Multiline = true;
            this.Tab6_Rev215.Name = "Tab6_Rev215";
            this.Tab6_Rev215.NumericPrecision = 18;
            this.Tab6_Rev215.NumericScaleOnFocus = 2;
            this.Tab6_Rev215.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev215.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev215.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev215.TabIndex = 57;
            this.Tab6_Rev215.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev215.ZeroIsValid = true;
            // 
            // Tab6_Rev216
            // 
            this.Tab6_Rev216.AllowNegative = true;
            this.Tab6_Rev216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev216.DisplayGroupSeparartor = true;
            this.Tab6_Rev216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev216.Location = new System.Drawing.Point(532, 328);
            this.Tab6_Rev216.MaxLength = 22;
            this.Tab6_Rev216.Multiline = true;
            this.Tab6_Rev216.Name = "Tab6_Rev216";
            this.Tab6_Rev216.NumericPrecision = 18;
            this.Tab6_Rev216.NumericScaleOnFocus = 2;
            this.Tab6_Rev216.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev216.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev216.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev216.TabIndex = 61;
            this.Tab6_Rev216.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev216.ZeroIsValid = true;
            // 
            // Tab6_Rev217
            // 
            this.Tab6_Rev217.AllowNegative = true;
            this.Tab6_Rev217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev217.DisplayGroupSeparartor = true;
            this.Tab6_Rev217.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev217.Location = new System.Drawing.Point(532, 345);
            this.Tab6_Rev217.MaxLength = 22;
            this.Tab6_Rev217.Multiline = true;
            this.Tab6_Rev217.Name = "Tab6_Rev217";
            this.Tab6_Rev217.NumericPrecision = 18;
            this.Tab6_Rev217.NumericScaleOnFocus = 2;
            this.Tab6_Rev217.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev217.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev217.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev217.TabIndex = 65;
            this.Tab6_Rev217.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev217.ZeroIsValid = true;
            // 
            // Tab6_Rev218
            // 
            this.Tab6_Rev218.AllowNegative = true;
            this.Tab6_Rev218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev218.DisplayGroupSeparartor = true;
            this.Tab6_Rev218.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev218.Location = new System.Drawing.Point(532, 362);
            this.Tab6_Rev218.MaxLength = 22;
            this.Tab6_Rev218.Multiline = true;
            this.Tab6_Rev218.Name = "Tab6_Rev218";
            this.Tab6_Rev218.NumericPrecision = 18;
            this.Tab6_Rev218.NumericScaleOnFocus = 2;
            this.Tab6_Rev218.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev218.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev218.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev218.TabIndex = 69;
            this.Tab6_Rev218.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev218.ZeroIsValid = true;
            // 
            // Tab6_Rev219
            // 
            this.Tab6_Rev219.AllowNegative = true;
            this.Tab6_Rev219.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev219.DisplayGroupSeparartor = true;
            this.Tab6_Rev219.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev219.Location = new System.Drawing.Point(532, 379);
            this.Tab6_Rev219.MaxLength = 22;
            this.Tab6_Rev219.Multiline = true;
            this.Tab6_Rev219.Name = "Tab6_Rev219";
            this.Tab6_Rev219.NumericPrecision = 18;
            this.Tab6_Rev219.NumericScaleOnFocus = 2;
            this.Tab6_Rev219.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev219.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev219.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev219.TabIndex = 73;
            this.Tab6_Rev219.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev219.ZeroIsValid = true;
            // 
            // Tab6_Rev220
            // 
            this.Tab6_Rev220.AllowNegative = true;
            this.Tab6_Rev220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev220.DisplayGroupSeparartor = true;
            this.Tab6_Rev220.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev220.Location = new System.Drawing.Point(532, 396);
            this.Tab6_Rev220.MaxLength = 22;
            this.Tab6_Rev220.Multiline = true;
            this.Tab6_Rev220.Name = "Tab6_Rev220";
            this.Tab6_Rev220.NumericPrecision = 18;
            this.Tab6_Rev220.NumericScaleOnFocus = 2;
            this.Tab6_Rev220.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev220.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Rev220.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev220.TabIndex = 77;
            this.Tab6_Rev220.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev220.ZeroIsValid = true;
            // 
            // Tab6_Total_Rev2
            // 
            this.Tab6_Total_Rev2.AllowNegative = true;
            this.Tab6_Total_Rev2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Total_Rev2.DisplayGroupSeparartor = true;
            this.Tab6_Total_Rev2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Total_Rev2.Location = new System.Drawing.Point(532, 413);
            this.Tab6_Total_Rev2.MaxLength = 22;
            this.Tab6_Total_Rev2.Multiline = true;
            this.Tab6_Total_Rev2.Name = "Tab6_Total_Rev2";
            this.Tab6_Total_Rev2.NumericPrecision = 18;
            this.Tab6_Total_Rev2.NumericScaleOnFocus = 2;
            this.Tab6_Total_Rev2.NumericScaleOnLostFocus = 2;
            this.Tab6_Total_Rev2.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Tab6_Total_Rev2.ReadOnly = true;
            this.Tab6_Total_Rev2.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Total_Rev2.TabIndex = 81;
            this.Tab6_Total_Rev2.TabStop = false;
            this.Tab6_Total_Rev2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Total_Rev2.ZeroIsValid = true;
            // 
            // Tab6_Rev11
            // 
            this.Tab6_Rev11.AllowNegative = true;
            this.Tab6_Rev11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev11.DisplayGroupSeparartor = true;
            this.Tab6_Rev11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev11.Location = new System.Drawing.Point(398, 73);
            this.Tab6_Rev11.MaxLength = 22;
            this.Tab6_Rev11.Multiline = true;
            this.Tab6_Rev11.Name = "Tab6_Rev11";
            this.Tab6_Rev11.NumericPrecision = 18;
            this.Tab6_Rev11.NumericScaleOnFocus = 2;
            this.Tab6_Rev11.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev11.NumericValue = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.Tab6_Rev11.Size = new System.Drawing.Size(135, 18);
            this.Tab6_Rev11.TabIndex = 0;
            this.Tab6_Rev11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev11.ZeroIsValid = true;
            // 
            // Tab6_Rev12
            // 
            this.Tab6_Rev12.AllowNegative = true;
            this.Tab6_Rev12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev12.DisplayGroupSeparartor = true;
            this.Tab6_Rev12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev12.Location = new System.Drawing.Point(398, 90);
            this.Tab6_Rev12.MaxLength = 22;
            this.Tab6_Rev12.Multiline = true;
            this.Tab6_Rev12.Name = "Tab6_Rev12";
            this.Tab6_Rev12.NumericPrecision = 18;
            this.Tab6_Rev12.NumericScaleOnFocus = 2;
            this.Tab6_Rev12.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev12.NumericValue = new decimal(new int[] {
                    0,
                    0,
                    0,
                0});
            this.Tab6_Rev12.Size = new System.Drawing.Size(135, 18);
            this.Tab6_Rev12.TabIndex = 4;

        } //InitializeComponentPart6
        #endregion "Tab6"
    }
        #endregion "Inner  Method"
}
