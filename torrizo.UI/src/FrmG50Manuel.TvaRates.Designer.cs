#pragma warning disable 1591

namespace torrizo.UI
{
    public partial class FrmG50Manuel
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.TypeTva18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva18.Location = new System.Drawing.Point(-1, 362);
            this.TypeTva18.Multiline = true;
            this.TypeTva18.Name = "TypeTva18";
            this.TypeTva18.ReadOnly = true;
            this.TypeTva18.Size = new System.Drawing.Size(64, 18);
            this.TypeTva18.TabIndex = 478;
            this.TypeTva18.Text = "E 3 B 35";
            // 
            // TypeTva19
            // 
            this.TypeTva19.AcceptsReturn = true;
            this.TypeTva19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva19.Location = new System.Drawing.Point(-1, 379);
            this.TypeTva19.Multiline = true;
            this.TypeTva19.Name = "TypeTva19";
            this.TypeTva19.ReadOnly = true;
            this.TypeTva19.Size = new System.Drawing.Size(64, 18);
            this.TypeTva19.TabIndex = 481;
            this.TypeTva19.Text = "E 3 B 36";
            // 
            // TypeTva20
            // 
            this.TypeTva20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva20.Location = new System.Drawing.Point(-1, 396);
            this.TypeTva20.Multiline = true;
            this.TypeTva20.Name = "TypeTva20";
            this.TypeTva20.ReadOnly = true;
            this.TypeTva20.Size = new System.Drawing.Size(64, 18);
            this.TypeTva20.TabIndex = 496;
            this.TypeTva20.Text = "E 3 B 37";
            this.TypeTva20.WordWrap = false;
            // 
            // Tab6_Taux1
            // 
            this.Tab6_Taux1.AllowNegative = true;
            this.Tab6_Taux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux1.DisplayGroupSeparartor = true;
            this.Tab6_Taux1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux1.Location = new System.Drawing.Point(773, 73);
            this.Tab6_Taux1.MaxLength = 22;
            this.Tab6_Taux1.Multiline = true;
            this.Tab6_Taux1.Name = "Tab6_Taux1";
            this.Tab6_Taux1.NumericPrecision = 18;
            this.Tab6_Taux1.NumericScaleOnFocus = 0;
            this.Tab6_Taux1.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux1.NumericValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.Tab6_Taux1.ReadOnly = true;
            this.Tab6_Taux1.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux1.TabIndex = 429;
            this.Tab6_Taux1.TabStop = false;
            this.Tab6_Taux1.Text = "9";
            this.Tab6_Taux1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux1.ZeroIsValid = true;
            // 
            // Tab6_Taux2
            // 
            this.Tab6_Taux2.AllowNegative = true;
            this.Tab6_Taux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux2.DisplayGroupSeparartor = true;
            this.Tab6_Taux2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux2.Location = new System.Drawing.Point(773, 90);
            this.Tab6_Taux2.MaxLength = 22;
            this.Tab6_Taux2.Multiline = true;
            this.Tab6_Taux2.Name = "Tab6_Taux2";
            this.Tab6_Taux2.NumericPrecision = 18;
            this.Tab6_Taux2.NumericScaleOnFocus = 0;
            this.Tab6_Taux2.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux2.NumericValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.Tab6_Taux2.ReadOnly = true;
            this.Tab6_Taux2.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux2.TabIndex = 432;
            this.Tab6_Taux2.TabStop = false;
            this.Tab6_Taux2.Text = "9";
            this.Tab6_Taux2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux2.ZeroIsValid = true;
            // 
            // Tab6_Taux3
            // 
            this.Tab6_Taux3.AllowNegative = true;
            this.Tab6_Taux3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux3.DisplayGroupSeparartor = true;
            this.Tab6_Taux3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux3.Location = new System.Drawing.Point(773, 107);
            this.Tab6_Taux3.MaxLength = 22;
            this.Tab6_Taux3.Multiline = true;
            this.Tab6_Taux3.Name = "Tab6_Taux3";
            this.Tab6_Taux3.NumericPrecision = 18;
            this.Tab6_Taux3.NumericScaleOnFocus = 0;
            this.Tab6_Taux3.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux3.NumericValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.Tab6_Taux3.ReadOnly = true;
            this.Tab6_Taux3.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux3.TabIndex = 435;
            this.Tab6_Taux3.TabStop = false;
            this.Tab6_Taux3.Text = "9";
            this.Tab6_Taux3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux3.ZeroIsValid = true;
            // 
            // Tab6_Taux5
            // 
            this.Tab6_Taux5.AllowNegative = true;
            this.Tab6_Taux5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux5.DisplayGroupSeparartor = true;
            this.Tab6_Taux5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux5.Location = new System.Drawing.Point(773, 141);
            this.Tab6_Taux5.MaxLength = 22;
            this.Tab6_Taux5.Multiline = true;
            this.Tab6_Taux5.Name = "Tab6_Taux5";
            this.Tab6_Taux5.NumericPrecision = 18;
            this.Tab6_Taux5.NumericScaleOnFocus = 0;
            this.Tab6_Taux5.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux5.NumericValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.Tab6_Taux5.ReadOnly = true;
            this.Tab6_Taux5.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux5.TabIndex = 444;
            this.Tab6_Taux5.TabStop = false;
            this.Tab6_Taux5.Text = "9";
            this.Tab6_Taux5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux5.ZeroIsValid = true;
            // 
            // Tab6_Taux6
            // 
            this.Tab6_Taux6.AllowNegative = true;
            this.Tab6_Taux6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux6.DisplayGroupSeparartor = true;
            this.Tab6_Taux6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux6.Location = new System.Drawing.Point(773, 158);
            this.Tab6_Taux6.MaxLength = 22;
            this.Tab6_Taux6.Multiline = true;
            this.Tab6_Taux6.Name = "Tab6_Taux6";
            this.Tab6_Taux6.NumericPrecision = 18;
            this.Tab6_Taux6.NumericScaleOnFocus = 0;
            this.Tab6_Taux6.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux6.NumericValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.Tab6_Taux6.ReadOnly = true;
            this.Tab6_Taux6.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux6.TabIndex = 447;
            this.Tab6_Taux6.TabStop = false;
            this.Tab6_Taux6.Text = "9";
            this.Tab6_Taux6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux6.ZeroIsValid = true;
            // 
            // Tab6_Taux7
            // 
            this.Tab6_Taux7.AllowNegative = true;
            this.Tab6_Taux7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux7.DisplayGroupSeparartor = true;
            this.Tab6_Taux7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux7.Location = new System.Drawing.Point(773, 175);
            this.Tab6_Taux7.MaxLength = 22;
            this.Tab6_Taux7.Multiline = true;
            this.Tab6_Taux7.Name = "Tab6_Taux7";
            this.Tab6_Taux7.NumericPrecision = 18;
            this.Tab6_Taux7.NumericScaleOnFocus = 0;
            this.Tab6_Taux7.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux7.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux7.ReadOnly = true;
            this.Tab6_Taux7.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux7.TabIndex = 450;
            this.Tab6_Taux7.TabStop = false;
            this.Tab6_Taux7.Text = "19";
            this.Tab6_Taux7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux7.ZeroIsValid = true;
            // 
            // Tab6_Taux9
            // 
            this.Tab6_Taux9.AllowNegative = true;
            this.Tab6_Taux9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux9.DisplayGroupSeparartor = true;
            this.Tab6_Taux9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux9.Location = new System.Drawing.Point(773, 209);
            this.Tab6_Taux9.MaxLength = 22;
            this.Tab6_Taux9.Multiline = true;
            this.Tab6_Taux9.Name = "Tab6_Taux9";
            this.Tab6_Taux9.NumericPrecision = 18;
            this.Tab6_Taux9.NumericScaleOnFocus = 0;
            this.Tab6_Taux9.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux9.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux9.ReadOnly = true;
            this.Tab6_Taux9.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux9.TabIndex = 455;
            this.Tab6_Taux9.TabStop = false;
            this.Tab6_Taux9.Text = "19";
            this.Tab6_Taux9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux9.ZeroIsValid = true;
            // 
            // Tab6_Taux10
            // 
            this.Tab6_Taux10.AllowNegative = true;
            this.Tab6_Taux10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux10.DisplayGroupSeparartor = true;
            this.Tab6_Taux10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux10.Location = new System.Drawing.Point(773, 226);
            this.Tab6_Taux10.MaxLength = 22;
            this.Tab6_Taux10.Multiline = true;
            this.Tab6_Taux10.Name = "Tab6_Taux10";
            this.Tab6_Taux10.NumericPrecision = 18;
            this.Tab6_Taux10.NumericScaleOnFocus = 0;
            this.Tab6_Taux10.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux10.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux10.ReadOnly = true;
            this.Tab6_Taux10.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux10.TabIndex = 458;
            this.Tab6_Taux10.TabStop = false;
            this.Tab6_Taux10.Text = "19";
            this.Tab6_Taux10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux10.ZeroIsValid = true;
            // 
            // Tab6_Taux11
            // 
            this.Tab6_Taux11.AllowNegative = true;
            this.Tab6_Taux11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux11.DisplayGroupSeparartor = true;
            this.Tab6_Taux11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux11.Location = new System.Drawing.Point(773, 243);
            this.Tab6_Taux11.MaxLength = 22;
            this.Tab6_Taux11.Multiline = true;
            this.Tab6_Taux11.Name = "Tab6_Taux11";
            this.Tab6_Taux11.NumericPrecision = 18;
            this.Tab6_Taux11.NumericScaleOnFocus = 0;
            this.Tab6_Taux11.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux11.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux11.ReadOnly = true;
            this.Tab6_Taux11.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux11.TabIndex = 461;
            this.Tab6_Taux11.TabStop = false;
            this.Tab6_Taux11.Text = "19";
            this.Tab6_Taux11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux11.ZeroIsValid = true;
            // 
            // Tab6_Taux13
            // 
            this.Tab6_Taux13.AllowNegative = true;
            this.Tab6_Taux13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux13.DisplayGroupSeparartor = true;
            this.Tab6_Taux13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux13.Location = new System.Drawing.Point(773, 277);
            this.Tab6_Taux13.MaxLength = 22;
            this.Tab6_Taux13.Multiline = true;
            this.Tab6_Taux13.Name = "Tab6_Taux13";
            this.Tab6_Taux13.NumericPrecision = 18;
            this.Tab6_Taux13.NumericScaleOnFocus = 0;
            this.Tab6_Taux13.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux13.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux13.ReadOnly = true;
            this.Tab6_Taux13.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux13.TabIndex = 466;
            this.Tab6_Taux13.TabStop = false;
            this.Tab6_Taux13.Text = "19";
            this.Tab6_Taux13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux13.ZeroIsValid = true;
            // 
            // Tab6_Taux14
            // 
            this.Tab6_Taux14.AllowNegative = true;
            this.Tab6_Taux14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux14.DisplayGroupSeparartor = true;
            this.Tab6_Taux14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux14.Location = new System.Drawing.Point(773, 294);
            this.Tab6_Taux14.MaxLength = 22;
            this.Tab6_Taux14.Multiline = true;
            this.Tab6_Taux14.Name = "Tab6_Taux14";
            this.Tab6_Taux14.NumericPrecision = 18;
            this.Tab6_Taux14.NumericScaleOnFocus = 0;
            this.Tab6_Taux14.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux14.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux14.ReadOnly = true;
            this.Tab6_Taux14.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux14.TabIndex = 469;
            this.Tab6_Taux14.TabStop = false;
            this.Tab6_Taux14.Text = "19";
            this.Tab6_Taux14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux14.ZeroIsValid = true;
            // 
            // Tab6_Taux15
            // 
            this.Tab6_Taux15.AllowNegative = true;
            this.Tab6_Taux15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux15.DisplayGroupSeparartor = true;
            this.Tab6_Taux15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux15.Location = new System.Drawing.Point(773, 311);
            this.Tab6_Taux15.MaxLength = 22;
            this.Tab6_Taux15.Multiline = true;
            this.Tab6_Taux15.Name = "Tab6_Taux15";
            this.Tab6_Taux15.NumericPrecision = 18;
            this.Tab6_Taux15.NumericScaleOnFocus = 0;
            this.Tab6_Taux15.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux15.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux15.ReadOnly = true;
            this.Tab6_Taux15.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux15.TabIndex = 472;
            this.Tab6_Taux15.TabStop = false;
            this.Tab6_Taux15.Text = "19";
            this.Tab6_Taux15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux15.ZeroIsValid = true;
            // 
            // Tab6_Taux17
            // 
            this.Tab6_Taux17.AllowNegative = true;
            this.Tab6_Taux17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux17.DisplayGroupSeparartor = true;
            this.Tab6_Taux17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux17.Location = new System.Drawing.Point(773, 345);
            this.Tab6_Taux17.MaxLength = 22;
            this.Tab6_Taux17.Multiline = true;
            this.Tab6_Taux17.Name = "Tab6_Taux17";
            this.Tab6_Taux17.NumericPrecision = 18;
            this.Tab6_Taux17.NumericScaleOnFocus = 0;
            this.Tab6_Taux17.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux17.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux17.ReadOnly = true;
            this.Tab6_Taux17.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux17.TabIndex = 477;
            this.Tab6_Taux17.TabStop = false;
            this.Tab6_Taux17.Text = "19";
            this.Tab6_Taux17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux17.ZeroIsValid = true;
            // 
            // Tab6_Taux18
            // 
            this.Tab6_Taux18.AllowNegative = true;
            this.Tab6_Taux18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux18.DisplayGroupSeparartor = true;
            this.Tab6_Taux18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux18.Location = new System.Drawing.Point(773, 362);
            this.Tab6_Taux18.MaxLength = 22;
            this.Tab6_Taux18.Multiline = true;
            this.Tab6_Taux18.Name = "Tab6_Taux18";
            this.Tab6_Taux18.NumericPrecision = 18;
            this.Tab6_Taux18.NumericScaleOnFocus = 0;
            this.Tab6_Taux18.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux18.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux18.ReadOnly = true;
            this.Tab6_Taux18.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux18.TabIndex = 480;
            this.Tab6_Taux18.TabStop = false;
            this.Tab6_Taux18.Text = "19";
            this.Tab6_Taux18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux18.ZeroIsValid = true;
            // 
            // Tab6_Taux19
            // 
            this.Tab6_Taux19.AllowNegative = true;
            this.Tab6_Taux19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux19.DisplayGroupSeparartor = true;
            this.Tab6_Taux19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux19.Location = new System.Drawing.Point(773, 379);
            this.Tab6_Taux19.MaxLength = 22;
            this.Tab6_Taux19.Multiline = true;
            this.Tab6_Taux19.Name = "Tab6_Taux19";
            this.Tab6_Taux19.NumericPrecision = 18;
            this.Tab6_Taux19.NumericScaleOnFocus = 0;
            this.Tab6_Taux19.NumericScaleOnLostFocus = 0;
            this.Tab6_Taux19.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux19.ReadOnly = true;
            this.Tab6_Taux19.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux19.TabIndex = 483;
            this.Tab6_Taux19.TabStop = false;
            this.Tab6_Taux19.Text = "19";
            this.Tab6_Taux19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux19.ZeroIsValid = true;
            // 
            // textBox60
            //
            this.textBox60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox60.Location = new System.Drawing.Point(773, 413);
            this.textBox60.Multiline = true;
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(44, 18);
            this.textBox60.TabIndex = 486;
            this.textBox60.TabStop = false;
            this.textBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Tab6_Mont4
            // 
            this.Tab6_Mont4.AllowNegative = true;
            this.Tab6_Mont4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont4.DisplayGroupSeparartor = true;
            this.Tab6_Mont4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont4.Location = new System.Drawing.Point(816, 124);
            this.Tab6_Mont4.MaxLength = 22;
            this.Tab6_Mont4.Multiline = true;
            this.Tab6_Mont4.Name = "Tab6_Mont4";
            this.Tab6_Mont4.NumericPrecision = 18;
            this.Tab6_Mont4.NumericScaleOnFocus = 0;
            this.Tab6_Mont4.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont4.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont4.ReadOnly = true;
            this.Tab6_Mont4.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont4.TabIndex = 15;
            this.Tab6_Mont4.Text = "0";
            this.Tab6_Mont4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont4.ZeroIsValid = true;
            // 
            // Tab6_Mont5
            // 
            this.Tab6_Mont5.AllowNegative = true;
            this.Tab6_Mont5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont5.DisplayGroupSeparartor = true;
            this.Tab6_Mont5.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab6_Mont5.Location = new System.Drawing.Point(816, 141);
            this.Tab6_Mont5.MaxLength = 22;
            this.Tab6_Mont5.Multiline = true;
            this.Tab6_Mont5.Name = "Tab6_Mont5";
            this.Tab6_Mont5.NumericPrecision = 18;
            this.Tab6_Mont5.NumericScaleOnFocus = 0;
            this.Tab6_Mont5.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont5.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont5.ReadOnly = true;
            this.Tab6_Mont5.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont5.TabIndex = 19;
            this.Tab6_Mont5.Text = "0";
            this.Tab6_Mont5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont5.ZeroIsValid = true;
            // 
            // Tab6_Mont6
            // 
            this.Tab6_Mont6.AllowNegative = true;
            this.Tab6_Mont6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont6.DisplayGroupSeparartor = true;
            this.Tab6_Mont6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont6.Location = new System.Drawing.Point(816, 158);
            this.Tab6_Mont6.MaxLength = 22;
            this.Tab6_Mont6.Multiline = true;
            this.Tab6_Mont6.Name = "Tab6_Mont6";
            this.Tab6_Mont6.NumericPrecision = 18;
            this.Tab6_Mont6.NumericScaleOnFocus = 0;
            this.Tab6_Mont6.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont6.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont6.ReadOnly = true;
            this.Tab6_Mont6.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont6.TabIndex = 23;
            this.Tab6_Mont6.Text = "0";
            this.Tab6_Mont6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont6.ZeroIsValid = true;
            // 
            // Tab6_Mont7
            // 
            this.Tab6_Mont7.AllowNegative = true;
            this.Tab6_Mont7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont7.DisplayGroupSeparartor = true;
            this.Tab6_Mont7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont7.Location = new System.Drawing.Point(816, 175);
            this.Tab6_Mont7.MaxLength = 22;
            this.Tab6_Mont7.Multiline = true;
            this.Tab6_Mont7.Name = "Tab6_Mont7";
            this.Tab6_Mont7.NumericPrecision = 18;
            this.Tab6_Mont7.NumericScaleOnFocus = 0;
            this.Tab6_Mont7.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont7.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont7.ReadOnly = true;
            this.Tab6_Mont7.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont7.TabIndex = 27;
            this.Tab6_Mont7.Text = "0";
            this.Tab6_Mont7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont7.ZeroIsValid = true;
            // 
            // Tab6_Mont8
            // 
            this.Tab6_Mont8.AllowNegative = true;
            this.Tab6_Mont8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont8.DisplayGroupSeparartor = true;
            this.Tab6_Mont8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont8.Location = new System.Drawing.Point(816, 192);
            this.Tab6_Mont8.MaxLength = 22;
            this.Tab6_Mont8.Multiline = true;
            this.Tab6_Mont8.Name = "Tab6_Mont8";
            this.Tab6_Mont8.NumericPrecision = 18;
            this.Tab6_Mont8.NumericScaleOnFocus = 0;
            this.Tab6_Mont8.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont8.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont8.ReadOnly = true;
            this.Tab6_Mont8.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont8.TabIndex = 31;
            this.Tab6_Mont8.Text = "0";
            this.Tab6_Mont8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont8.ZeroIsValid = true;
            // 
            // Tab6_Mont9
            // 
            this.Tab6_Mont9.AllowNegative = true;
            this.Tab6_Mont9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont9.DisplayGroupSeparartor = true;
            this.Tab6_Mont9.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab6_Mont9.Location = new System.Drawing.Point(816, 209);
            this.Tab6_Mont9.MaxLength = 22;
            this.Tab6_Mont9.Multiline = true;
            this.Tab6_Mont9.Name = "Tab6_Mont9";
            this.Tab6_Mont9.NumericPrecision = 18;
            this.Tab6_Mont9.NumericScaleOnFocus = 0;
            this.Tab6_Mont9.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont9.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont9.ReadOnly = true;
            this.Tab6_Mont9.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont9.TabIndex = 35;
            this.Tab6_Mont9.Text = "0";
            this.Tab6_Mont9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont9.ZeroIsValid = true;
            // 
            // Tab6_Mont10
            // 
            this.Tab6_Mont10.AllowNegative = true;
            this.Tab6_Mont10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont10.DisplayGroupSeparartor = true;
            this.Tab6_Mont10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont10.Location = new System.Drawing.Point(816, 226);
            this.Tab6_Mont10.MaxLength = 22;
            this.Tab6_Mont10.Multiline = true;
            this.Tab6_Mont10.Name = "Tab6_Mont10";
            this.Tab6_Mont10.NumericPrecision = 18;
            this.Tab6_Mont10.NumericScaleOnFocus = 0;
            this.Tab6_Mont10.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont10.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont10.ReadOnly = true;
            this.Tab6_Mont10.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont10.TabIndex = 39;
            this.Tab6_Mont10.Text = "0";
            this.Tab6_Mont10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont10.ZeroIsValid = true;
            // 
            // Tab6_Mont11
            // 
            this.Tab6_Mont11.AllowNegative = true;
            this.Tab6_Mont11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont11.DisplayGroupSeparartor = true;
            this.Tab6_Mont11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont11.Location = new System.Drawing.Point(816, 243);
            this.Tab6_Mont11.MaxLength = 22;
            this.Tab6_Mont11.Multiline = true;
            this.Tab6_Mont11.Name = "Tab6_Mont11";
            this.Tab6_Mont11.NumericPrecision = 18;
            this.Tab6_Mont11.NumericScaleOnFocus = 0;
            this.Tab6_Mont11.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont11.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont11.ReadOnly = true;
            this.Tab6_Mont11.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont11.TabIndex = 43;
            this.Tab6_Mont11.Text = "0";
            this.Tab6_Mont11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont11.ZeroIsValid = true;
            // 
            // Tab6_Mont12
            // 
            this.Tab6_Mont12.AllowNegative = true;
            this.Tab6_Mont12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont12.DisplayGroupSeparartor = true;
            this.Tab6_Mont12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont12.Location = new System.Drawing.Point(816, 260);
            this.Tab6_Mont12.MaxLength = 22;
            this.Tab6_Mont12.Multiline = true;
            this.Tab6_Mont12.Name = "Tab6_Mont12";
            this.Tab6_Mont12.NumericPrecision = 18;
            this.Tab6_Mont12.NumericScaleOnFocus = 0;
            this.Tab6_Mont12.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont12.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont12.ReadOnly = true;
            this.Tab6_Mont12.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont12.TabIndex = 47;
            this.Tab6_Mont12.Text = "0";
            this.Tab6_Mont12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont12.ZeroIsValid = true;
            // 
            // Tab6_Mont13
            // 
            this.Tab6_Mont13.AllowNegative = true;
            this.Tab6_Mont13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont13.DisplayGroupSeparartor = true;
            this.Tab6_Mont13.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab6_Mont13.Location = new System.Drawing.Point(816, 277);
            this.Tab6_Mont13.MaxLength = 22;
            this.Tab6_Mont13.Multiline = true;
            this.Tab6_Mont13.Name = "Tab6_Mont13";
            this.Tab6_Mont13.NumericPrecision = 18;
            this.Tab6_Mont13.NumericScaleOnFocus = 0;
            this.Tab6_Mont13.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont13.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont13.ReadOnly = true;
            this.Tab6_Mont13.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont13.TabIndex = 51;
            this.Tab6_Mont13.Text = "0";
            this.Tab6_Mont13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont13.ZeroIsValid = true;
            // 
            // Tab6_Mont14
            // 
            this.Tab6_Mont14.AllowNegative = true;
            this.Tab6_Mont14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont14.DisplayGroupSeparartor = true;
            this.Tab6_Mont14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont14.Location = new System.Drawing.Point(816, 294);
            this.Tab6_Mont14.MaxLength = 22;
            this.Tab6_Mont14.Multiline = true;
            this.Tab6_Mont14.Name = "Tab6_Mont14";
            this.Tab6_Mont14.NumericPrecision = 18;
            this.Tab6_Mont14.NumericScaleOnFocus = 0;
            this.Tab6_Mont14.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont14.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont14.ReadOnly = true;
            this.Tab6_Mont14.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont14.TabIndex = 55;
            this.Tab6_Mont14.Text = "0";
            this.Tab6_Mont14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont14.ZeroIsValid = true;
            // 
            // Tab6_Mont15
            // 
            this.Tab6_Mont15.AllowNegative = true;
            this.Tab6_Mont15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont15.DisplayGroupSeparartor = true;
            this.Tab6_Mont15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont15.Location = new System.Drawing.Point(816, 311);
            this.Tab6_Mont15.MaxLength = 22;
            this.Tab6_Mont15.Multiline = true;
            this.Tab6_Mont15.Name = "Tab6_Mont15";
            this.Tab6_Mont15.NumericPrecision = 18;
            this.Tab6_Mont15.NumericScaleOnFocus = 0;
            this.Tab6_Mont15.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont15.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont15.ReadOnly = true;
            this.Tab6_Mont15.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont15.TabIndex = 59;
            this.Tab6_Mont15.Text = "0";
            this.Tab6_Mont15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont15.ZeroIsValid = true;
            // 
            // Tab6_Mont16
            // 
            this.Tab6_Mont16.AllowNegative = true;
            this.Tab6_Mont16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont16.DisplayGroupSeparartor = true;
            this.Tab6_Mont16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont16.Location = new System.Drawing.Point(816, 328);
            this.Tab6_Mont16.MaxLength = 22;
            this.Tab6_Mont16.Multiline = true;
            this.Tab6_Mont16.Name = "Tab6_Mont16";
            this.Tab6_Mont16.NumericPrecision = 18;
            this.Tab6_Mont16.NumericScaleOnFocus = 0;
            this.Tab6_Mont16.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont16.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont16.ReadOnly = true;
            this.Tab6_Mont16.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont16.TabIndex = 63;
            this.Tab6_Mont16.Text = "0";
            this.Tab6_Mont16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont16.ZeroIsValid = true;
            // 
            // Tab6_Mont17
            // 
            this.Tab6_Mont17.AllowNegative = true;
            this.Tab6_Mont17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont17.DisplayGroupSeparartor = true;
            this.Tab6_Mont17.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab6_Mont17.Location = new System.Drawing.Point(816, 345);
            this.Tab6_Mont17.MaxLength = 22;
            this.Tab6_Mont17.Multiline = true;
            this.Tab6_Mont17.Name = "Tab6_Mont17";
            this.Tab6_Mont17.NumericPrecision = 18;
            this.Tab6_Mont17.NumericScaleOnFocus = 0;
            this.Tab6_Mont17.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont17.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont17.ReadOnly = true;
            this.Tab6_Mont17.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont17.TabIndex = 67;
            this.Tab6_Mont17.Text = "0";
            this.Tab6_Mont17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont17.ZeroIsValid = true;
            // 
            // Tab6_Mont18
            // 
            this.Tab6_Mont18.AllowNegative = true;
            this.Tab6_Mont18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont18.DisplayGroupSeparartor = true;
            this.Tab6_Mont18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont18.Location = new System.Drawing.Point(816, 362);
            this.Tab6_Mont18.MaxLength = 22;
            this.Tab6_Mont18.Multiline = true;
            this.Tab6_Mont18.Name = "Tab6_Mont18";
            this.Tab6_Mont18.NumericPrecision = 18;
            this.Tab6_Mont18.NumericScaleOnFocus = 0;
            this.Tab6_Mont18.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont18.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont18.ReadOnly = true;
            this.Tab6_Mont18.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont18.TabIndex = 71;
            this.Tab6_Mont18.Text = "0";
            this.Tab6_Mont18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont18.ZeroIsValid = true;
            // 
            // Tab6_Mont19
            // 
            this.Tab6_Mont19.AllowNegative = true;
            this.Tab6_Mont19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont19.DisplayGroupSeparartor = true;
            this.Tab6_Mont19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont19.Location = new System.Drawing.Point(816, 379);
            this.Tab6_Mont19.MaxLength = 22;
            this.Tab6_Mont19.Multiline = true;
            this.Tab6_Mont19.Name = "Tab6_Mont19";
            this.Tab6_Mont19.NumericPrecision = 18;
            this.Tab6_Mont19.NumericScaleOnFocus = 0;
            this.Tab6_Mont19.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont19.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont19.ReadOnly = true;
            this.Tab6_Mont19.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont19.TabIndex = 75;
            this.Tab6_Mont19.Text = "0";
            this.Tab6_Mont19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont19.ZeroIsValid = true;
            // 
            // Tab6_Mont20
            // 
            this.Tab6_Mont20.AllowNegative = true;
            this.Tab6_Mont20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont20.DisplayGroupSeparartor = true;
            this.Tab6_Mont20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont20.Location = new System.Drawing.Point(816, 396);
            this.Tab6_Mont20.MaxLength = 22;
            this.Tab6_Mont20.Multiline = true;
            this.Tab6_Mont20.Name = "Tab6_Mont20";
            this.Tab6_Mont20.NumericPrecision = 18;
            this.Tab6_Mont20.NumericScaleOnFocus = 0;
            this.Tab6_Mont20.NumericScaleOnLostFocus = 0;
            this.Tab6_Mont20.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont20.ReadOnly = true;
            this.Tab6_Mont20.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont20.TabIndex = 79;
            this.Tab6_Mont20.Text = "0";
            this.Tab6_Mont20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont20.ZeroIsValid = true;
            // 
            // Tab6_Total_Mont
            // 
            this.Tab6_Total_Mont.AllowNegative = true;
            this.Tab6_Total_Mont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Total_Mont.DisplayGroupSeparartor = true;
            this.Tab6_Total_Mont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Total_Mont.Location = new System.Drawing.Point(816, 413);
            this.Tab6_Total_Mont.MaxLength = 22;
            this.Tab6_Total_Mont.Multiline = true;
            this.Tab6_Total_Mont.Name = "Tab6_Total_Mont";
            this.Tab6_Total_Mont.NumericPrecision = 18;
            this.Tab6_Total_Mont.NumericScaleOnFocus = 0;
            this.Tab6_Total_Mont.NumericScaleOnLostFocus = 0;
            this.Tab6_Total_Mont.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Total_Mont.ReadOnly = true;
            this.Tab6_Total_Mont.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Total_Mont.TabIndex = 83;
            this.Tab6_Total_Mont.TabStop = false;
            this.Tab6_Total_Mont.Text = "0";
            this.Tab6_Total_Mont.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Total_Mont.ZeroIsValid = true;
            // 
            // Tab6_Rev21
            // 
            this.Tab6_Rev21.AllowNegative = true;
            this.Tab6_Rev21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev21.DisplayGroupSeparartor = true;
            this.Tab6_Rev21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev21.Location = new System.Drawing.Point(532, 73);
            this.Tab6_Rev21.MaxLength = 22;
            this.Tab6_Rev21.Multiline = true;
            this.Tab6_Rev21.Name = "Tab6_Rev21";
            this.Tab6_Rev21.NumericPrecision = 18;
            this.Tab6_Rev21.NumericScaleOnFocus = 2;
            this.Tab6_Rev21.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev21.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Rev21.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev21.TabIndex = 1;
            this.Tab6_Rev21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev21.ZeroIsValid = true;
            // 
            // Tab6_Rev22
            // 
            this.Tab6_Rev22.AllowNegative = true;
            this.Tab6_Rev22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab6_Rev22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev22.DisplayGroupSeparartor = true;
            this.Tab6_Rev22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev22.Location = new System.Drawing.Point(532, 90);
            this.Tab6_Rev22.MaxLength = 22;
            this.Tab6_Rev22.Multiline = true;
            this.Tab6_Rev22.Name = "Tab6_Rev22";
            this.Tab6_Rev22.NumericPrecision = 18;
            this.Tab6_Rev22.NumericScaleOnFocus = 2;
            this.Tab6_Rev22.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev22.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Rev22.Size = new System.Drawing.Size(113, 18);
            this.Tab6_Rev22.TabIndex = 5;
            this.Tab6_Rev22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev22.ZeroIsValid = true;
            // 
            // Tab6_Rev31
            // 
            this.Tab6_Rev31.AllowNegative = true;
            this.Tab6_Rev31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev31.DisplayGroupSeparartor = true;
            this.Tab6_Rev31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev31.Location = new System.Drawing.Point(644, 73);
            this.Tab6_Rev31.MaxLength = 22;
            this.Tab6_Rev31.Multiline = true;
            this.Tab6_Rev31.Name = "Tab6_Rev31";
            this.Tab6_Rev31.NumericPrecision = 18;
            this.Tab6_Rev31.NumericScaleOnFocus = 2;
            this.Tab6_Rev31.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev31.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Rev31.ReadOnly = true;
            this.Tab6_Rev31.Size = new System.Drawing.Size(130, 18);
            this.Tab6_Rev31.TabIndex = 2;
            this.Tab6_Rev31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Rev31.ZeroIsValid = true;
            // 
            // Tab6_Rev32
            // 
            this.Tab6_Rev32.AllowNegative = true;
            this.Tab6_Rev32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Rev32.DisplayGroupSeparartor = true;
            this.Tab6_Rev32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Rev32.Location = new System.Drawing.Point(644, 90);
            this.Tab6_Rev32.MaxLength = 22;
            this.Tab6_Rev32.Multiline = true;
            this.Tab6_Rev32.Name = "Tab6_Rev32";
            this.Tab6_Rev32.NumericPrecision = 18;
            this.Tab6_Rev32.NumericScaleOnFocus = 2;
            this.Tab6_Rev32.NumericScaleOnLostFocus = 2;
            this.Tab6_Rev32.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Rev32.ReadOnly = true;
        }
        #endregion
    }
}
#pragma warning restore 1591
