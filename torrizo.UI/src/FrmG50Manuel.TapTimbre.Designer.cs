#pragma warning disable RCS1142 // Combine attributes with equivalent arguments.
#pragma warning disable RCS1141 // Add parameter name to improve readability.
#pragma warning disable RCS1156 // Simplify character check.
#pragma warning disable RCS1098 // Constant values should be on right side of comparisons.
#pragma warning disable RCS1021 // Convert lambda expression body to expression body.
#pragma warning disable RCS1073 // Convert 'if' to 'return' statement.
#pragma warning disable RCS1020 // Convert to 'null' coalescing expression.
#pragma warning disable RCS1006 // Merge 'else' with nested 'if'.
#pragma warning disable RCS1029 // Combine comparison expressions.
#pragma warning disable RCS1058 // Use compound assignment.
#pragma warning disable RCS1119 // Use compound assignment.
#pragma warning disable RCS1089 // Connvert 'while' to 'do ... while'.
#pragma warning disable RCS1217 // Use 'break' instead of 'default'.
#pragma warning disable RCS1032 // Remove redundant parentheses
#pragma warning disable CS1030 // #warning
#pragma warning disable RCS1214 // Unnecessary interpolated string.
#pragma warning disable RCS1125 // Remove redundant parentheses               
#pragma warning disable RCS1098 // Constant values should be on right side of comparisons.
#pragma warning disable RCS1154 // Sort enum members.
#pragma warning disable RCS1168 // Parameter name '' differs from base name.
#pragma warning disable RCS1138 // Add curly brackets to the outer 'if' statement.
#pragma warning disable RCS1074 // Remove redundant constructor.
#pragma warning disable RCS1045 // Rename type to match file name.
#pragma warning disable RCS1013 // Line break after binary operator.
#pragma warning disable RCS1027 // Close brace placement.
#pragma warning disable RCS1001 // Add braces (when expression spans over multiple lines).
#pragma warning disable RCS1046 // Asynchronous method name should end with 'Async'.
#pragma warning disable RCS1037 // Remove trailing white-space.
#pragma warning disable RCS1190 // Join string expressions.
#pragma warning disable RCS1163 // Unused parameter.
#pragma warning disable RCS1172 // Use 'var' instead of explicit type
#pragma warning disable RCS1084 // Use coalesce expression Instead of 'if'.
#pragma warning disable RCS1057 // Add empty line between declarations.
#pragma warning disable RCS1251 // Remove unnecessary block.
#pragma warning disable RCS1212 // Remove redundant assignment.
#pragma warning disable RCS1211 // Remove redundant 'else'.
#pragma warning disable RCS1162 // Swap 'if-else' body.
#pragma warning disable RCS1123 // Add parentheses when necessary.
#pragma warning disable RCS1118 // Make local variable declaration 'const'.
#pragma warning disable RCS1077 // Optimize 'LINQ' method call.
#pragma warning disable RCS1036 // Remove redundant empty line.
#pragma warning disable RCS1256 // Remove redundant 'sealed' modifier.
#pragma warning disable RCS1246 // Use element access.
#pragma warning disable RCS1112 // Combine 'Enumerable.Where' method chain.
#pragma warning disable RCS1169 // Make field read-only.
#pragma warning disable RCS1104 // Simplify conditional expression.
#pragma warning disable RCS1102 // Make class static.
#pragma warning disable RCS1096 // 'HasFlag' method is redundant.
#pragma warning disable RCS1087 // Combine local declaration with assignment.
#pragma warning disable RCS1147 // Use '+=' operator
#pragma warning disable RCS1059 // Avoid locking on publicly accessible instance.
#pragma warning disable RCS1079 // Throwing of new NotImplementedException.
#pragma warning disable RCS1132 // Remove redundant overriding member.
#pragma warning disable RCS1155 // Use 'StringComparison' when comparing strings.
#pragma warning disable RCS1238 // Avoid nested ?: operators
#pragma warning disable RCS1005 // Simplify nested using statement.
#pragma warning disable RCS1244 // Use string.Length instead of comparison with empty string
#pragma warning disable RCS1061 // Merge 'if' with nested 'if'
#pragma warning disable RCS1257 // Use enum explicitly in a switch statement
#pragma warning disable RCS1105 // Mark local variable as const.
#pragma warning disable RCS1090 // Call configure await.
#pragma warning disable RCS1158 // Static member in generic type should use a type parameter.
#pragma warning disable RCS1069 // Remove unnecessary case label
#pragma warning disable RCS1039 // Remove redundant continue statement
#pragma warning disable RCS1016 // Simplify redundant conditional expression.
#pragma warning disable RCS1003 // Add braces to 'if-else'.
#pragma warning disable RCS1037 // Remove trailing white-space
#pragma warning disable RCS1262 // Documentation contains a 'see cref' tag which contains a qualified type name.
#pragma warning disable RCS1243 // Duplicate word in a comment.
#pragma warning disable RCS1101 // TBariablerm s should not be 'this'.
#pragma warning disable RCS1158 // Static member in generic type should use a type parameter.
#pragma warning disable RCS1074 // Remove redundant constructor.
#pragma warning disable RCS1238 // Avoid nested ?: operators
#pragma warning disable RCS1096 // 'HasFlag' method is redundant.
#pragma warning disable RCS1059 // Avoid locking on publicly accessible instance.
#pragma warning disable RCS1036 // Remove redundant empty line.
#pragma warning disable RCS1001 // Add braces (when expression spans over multiple lines).
#pragma warning disable RCS1154 // Sort enum members.
#pragma warning disable RCS1044 // Ignore 'unused' compiler warning
#pragma warning disable RCS1165 // Add namespace name to 'using' directive
#pragma warning disable RCS1241 // Make enumerable method 'First' call plain.
#pragma warning disable RCS1120 // Make comment preceded by a space comment
#pragma warning disable IDE0060 // Remove unused parameter
#pragma warning disable RCS1182 // Remove redundant assignment
#pragma warning disable RCS1192 // Overriden method perform additional work
#pragma warning disable RCS1014 // Add 'bool { get; }'.
#pragma warning disable RCS1163 // Unused parameter
#pragma warning disable RCS1006 // Merge 'else' with nested 'if'.
#pragma warning disable RCS1174 // Remove redundant async/await.
#pragma warning disable RCS1218 // Remove redundant 'else'
#pragma warning disable RCS1029 // Combine comparison expressions.
#pragma warning disable RCS1044 // Ignore 'unused' compiler warning
#pragma warning disable RCS1085 // Use auto-implemented property.
#pragma warning disable RCS1055 // Avoid semicolon at the end of declaration.
#pragma warning disable RCS1016 // Simplify redundant conditional expression.
#pragma warning disable RCS1048 // Handle NotImplementedException.
#pragma warning disable RCS1213 // Remove redundant member

namespace torrizo.UI
{
    partial class FrmG50Manuel
    {
        void InitializeComponentPart3()
        {
            this.Tab3_Rev4.NumericScaleOnFocus = 2;
            this.Tab3_Rev4.NumericScaleOnLostFocus = 2;
            this.Tab3_Rev4.NumericValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.Tab3_Rev4.Size = new System.Drawing.Size(155, 23);
            this.Tab3_Rev4.TabIndex = 39;
            this.Tab3_Rev4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Rev4.ZeroIsValid = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("Arial", 7F);
            this.label15.Location = new System.Drawing.Point(60, 409);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(483, 23);
            this.label15.TabIndex = 394;
            this.label15.Text = "IRG/ Revenus des bons de caisse anonymes";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Tab3_Rev3
            // 
            this.Tab3_Rev3.AllowNegative = true;
            this.Tab3_Rev3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab3_Rev3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab3_Rev3.DisplayGroupSeparartor = true;
            this.Tab3_Rev3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab3_Rev3.Location = new System.Drawing.Point(542, 387);
            this.Tab3_Rev3.MaxLength = 18;
            this.Tab3_Rev3.Multiline = true;
            this.Tab3_Rev3.Name = "Tab3_Rev3";
            this.Tab3_Rev3.NumericPrecision = 18;
            this.Tab3_Rev3.NumericScaleOnFocus = 2;
            this.Tab3_Rev3.NumericScaleOnLostFocus = 2;
            this.Tab3_Rev3.NumericValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.Tab3_Rev3.Size = new System.Drawing.Size(155, 23);
            this.Tab3_Rev3.TabIndex = 36;
            this.Tab3_Rev3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Rev3.ZeroIsValid = true;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("Arial", 7F);
            this.label14.Location = new System.Drawing.Point(60, 387);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(483, 23);
            this.label14.TabIndex = 393;
            this.label14.Text = "IRG/ Bénéfices distribués par les sociétés de capitaux, libératoire";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Tab3_Rev2
            // 
            this.Tab3_Rev2.AllowNegative = true;
            this.Tab3_Rev2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab3_Rev2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab3_Rev2.DisplayGroupSeparartor = true;
            this.Tab3_Rev2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab3_Rev2.Location = new System.Drawing.Point(542, 367);
            this.Tab3_Rev2.MaxLength = 18;
            this.Tab3_Rev2.Multiline = true;
            this.Tab3_Rev2.Name = "Tab3_Rev2";
            this.Tab3_Rev2.NumericPrecision = 18;
            this.Tab3_Rev2.NumericScaleOnFocus = 2;
            this.Tab3_Rev2.NumericScaleOnLostFocus = 2;
            this.Tab3_Rev2.NumericValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
            this.Tab3_Rev2.Size = new System.Drawing.Size(155, 23);
            this.Tab3_Rev2.TabIndex = 33;
            this.Tab3_Rev2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Rev2.ZeroIsValid = true;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("Arial", 7F);
            this.label13.Location = new System.Drawing.Point(60, 367);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(483, 23);
            this.label13.TabIndex = 392;
            this.label13.Text = "IRG/ Revenus des créances, dépôts et cautionnements";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(696, 322);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 24);
            this.label12.TabIndex = 38;
            this.label12.Text = "Taux";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(542, 322);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(155, 24);
            this.label9.TabIndex = 389;
            this.label9.Text = "Rev. nets imposables";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(60, 322);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(483, 24);
            this.label10.TabIndex = 388;
            this.label10.Text = "Catégories de revenus soumis à une retenue à la source IRG ou IBS";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(5, 322);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 24);
            this.label11.TabIndex = 387;
            this.label11.Text = "Code";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(5, 299);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(897, 24);
            this.label7.TabIndex = 386;
            this.label7.Text = "IRG salaires et autres retenues à la source IRG / IBS";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label56.Location = new System.Drawing.Point(36, 282);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(706, 18);
            this.label56.TabIndex = 384;
            this.label56.Text = "TOTAL";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label80.Location = new System.Drawing.Point(5, 282);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(31, 18);
            this.label80.TabIndex = 383;
            this.label80.Text = "2";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.White;
            this.label72.Location = new System.Drawing.Point(741, 28);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(161, 37);
            this.label72.TabIndex = 361;
            this.label72.Text = "Mt.à payer (en DA)";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label73.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.ForeColor = System.Drawing.Color.White;
            this.label73.Location = new System.Drawing.Point(433, 28);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(155, 37);
            this.label73.TabIndex = 360;
            this.label73.Text = "Rev. nets imposables";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.White;
            this.label74.Location = new System.Drawing.Point(57, 28);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(377, 37);
            this.label74.TabIndex = 359;
            this.label74.Text = "Opérations imposables";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.White;
            this.label75.Location = new System.Drawing.Point(5, 28);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(51, 37);
            this.label75.TabIndex = 358;
            this.label75.Text = "Code";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.White;
            this.label76.Location = new System.Drawing.Point(5, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(737, 29);
            this.label76.TabIndex = 357;
            this.label76.Text = "Taxe sur l\'activité professionnelle au taux de 2%";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label47.Location = new System.Drawing.Point(5, 263);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(52, 20);
            this.label47.TabIndex = 356;
            this.label47.Text = "E1M40";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(741, 240);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(161, 24);
            this.label6.TabIndex = 331;
            this.label6.Text = "Montant à payer (en DA)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tab2_Lib1
            // 
            this.Tab2_Lib1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab2_Lib1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab2_Lib1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab2_Lib1.Location = new System.Drawing.Point(375, 263);
            this.Tab2_Lib1.Multiline = true;
            this.Tab2_Lib1.Name = "Tab2_Lib1";
            this.Tab2_Lib1.Size = new System.Drawing.Size(367, 20);
            this.Tab2_Lib1.TabIndex = 27;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label5.Location = new System.Drawing.Point(113, 263);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(263, 20);
            this.label5.TabIndex = 328;
            this.label5.Text = "Acompte provisionnel......";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbAPNumber
            // 
            this.CmbAPNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAPNumber.Font = new System.Drawing.Font("Tahoma", 8F);
            this.CmbAPNumber.FormattingEnabled = true;
            this.CmbAPNumber.Items.AddRange(new object[] {
            "1er",
            "2eme",
            "3eme"});
            this.CmbAPNumber.Location = new System.Drawing.Point(56, 263);
            this.CmbAPNumber.Name = "CmbAPNumber";
            this.CmbAPNumber.Size = new System.Drawing.Size(58, 21);
            this.CmbAPNumber.TabIndex = 327;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(375, 240);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(367, 24);
            this.label4.TabIndex = 311;
            this.label4.Text = "Détermination des acomptes provisionnels";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(56, 240);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(320, 24);
            this.label3.TabIndex = 309;
            this.label3.Text = "Acomptes IBS";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(5, 240);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 24);
            this.label2.TabIndex = 308;
            this.label2.Text = "Code";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(5, 217);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(897, 24);
            this.label1.TabIndex = 306;
            this.label1.Text = "Acomptes IBS ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TAP_Code1
            // 
            this.TAP_Code1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Code1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Code1.Location = new System.Drawing.Point(5, 64);
            this.TAP_Code1.Name = "TAP_Code1";
            this.TAP_Code1.Size = new System.Drawing.Size(51, 18);
            this.TAP_Code1.TabIndex = 371;
            this.TAP_Code1.Text = "X1112";
            this.TAP_Code1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TAP_Code1.Visible = false;
            // 
            // TAP_Code2
            // 
            this.TAP_Code2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Code2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Code2.Location = new System.Drawing.Point(5, 81);
            this.TAP_Code2.Name = "TAP_Code2";
            this.TAP_Code2.Size = new System.Drawing.Size(51, 18);
            this.TAP_Code2.TabIndex = 372;
            this.TAP_Code2.Text = "X1111";
            this.TAP_Code2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TAP_Code2.Visible = false;
            // 
            // TAP_Code8
            // 
            this.TAP_Code8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Code8.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Code8.Location = new System.Drawing.Point(5, 183);
            this.TAP_Code8.Name = "TAP_Code8";
            this.TAP_Code8.Size = new System.Drawing.Size(51, 18);
            this.TAP_Code8.TabIndex = 381;
            this.TAP_Code8.Text = "C1A20";
            this.TAP_Code8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TAP_Lib8
            // 
            this.TAP_Lib8.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.TAP_Lib8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Lib8.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Lib8.Location = new System.Drawing.Point(57, 183);
            this.TAP_Lib8.Name = "TAP_Lib8";
            this.TAP_Lib8.Size = new System.Drawing.Size(377, 18);
            this.TAP_Lib8.TabIndex = 380;
            this.TAP_Lib8.Text = "Recettes professionnelles (Professions libérales)";
            this.TAP_Lib8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label48.Location = new System.Drawing.Point(374, 200);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(60, 18);
            this.label48.TabIndex = 379;
            this.label48.Text = "TOTAL";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label49.Location = new System.Drawing.Point(37, 200);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(338, 18);
            this.label49.TabIndex = 378;
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label55.Location = new System.Drawing.Point(5, 200);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(33, 18);
            this.label55.TabIndex = 377;
            this.label55.Text = "1";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TAP_Code7
            // 
            this.TAP_Code7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Code7.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Code7.Location = new System.Drawing.Point(5, 166);
            this.TAP_Code7.Name = "TAP_Code7";
            this.TAP_Code7.Size = new System.Drawing.Size(51, 18);
            this.TAP_Code7.TabIndex = 376;
            this.TAP_Code7.Text = "C1A14";
            this.TAP_Code7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TAP_Code6
            // 
            this.TAP_Code6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Code6.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Code6.Location = new System.Drawing.Point(5, 149);
            this.TAP_Code6.Name = "TAP_Code6";
            this.TAP_Code6.Size = new System.Drawing.Size(51, 18);
            this.TAP_Code6.TabIndex = 375;
            this.TAP_Code6.Text = "C1A13";
            this.TAP_Code6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TAP_Code5
            // 
            this.TAP_Code5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Code5.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Code5.Location = new System.Drawing.Point(5, 132);
            this.TAP_Code5.Name = "TAP_Code5";
            this.TAP_Code5.Size = new System.Drawing.Size(51, 18);
            this.TAP_Code5.TabIndex = 374;
            this.TAP_Code5.Text = "X1110";
            this.TAP_Code5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TAP_Code5.Visible = false;
            // 
            // TAP_Code4
            // 
            this.TAP_Code4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Code4.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Code4.Location = new System.Drawing.Point(5, 115);
            this.TAP_Code4.Name = "TAP_Code4";
            this.TAP_Code4.Size = new System.Drawing.Size(51, 18);
            this.TAP_Code4.TabIndex = 373;
            this.TAP_Code4.Text = "C1A12";
            this.TAP_Code4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TAP_Code3
            // 
            this.TAP_Code3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Code3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Code3.Location = new System.Drawing.Point(5, 98);
            this.TAP_Code3.Name = "TAP_Code3";
            this.TAP_Code3.Size = new System.Drawing.Size(51, 18);
            this.TAP_Code3.TabIndex = 370;
            this.TAP_Code3.Text = "C1A11";
            this.TAP_Code3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TAP_Lib7
            // 
            this.TAP_Lib7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Lib7.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Lib7.Location = new System.Drawing.Point(57, 166);
            this.TAP_Lib7.Name = "TAP_Lib7";
            this.TAP_Lib7.Size = new System.Drawing.Size(377, 18);
            this.TAP_Lib7.TabIndex = 369;
            this.TAP_Lib7.Text = "Affaires exonérées";
            this.TAP_Lib7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TAP_Lib6
            // 
            this.TAP_Lib6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Lib6.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Lib6.Location = new System.Drawing.Point(57, 149);
            this.TAP_Lib6.Name = "TAP_Lib6";
            this.TAP_Lib6.Size = new System.Drawing.Size(377, 18);
            this.TAP_Lib6.TabIndex = 368;
            this.TAP_Lib6.Text = "Affaires sans réfaction";
            this.TAP_Lib6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TAP_Lib5
            // 
            this.TAP_Lib5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Lib5.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Lib5.Location = new System.Drawing.Point(57, 132);
            this.TAP_Lib5.Name = "TAP_Lib5";
            this.TAP_Lib5.Size = new System.Drawing.Size(377, 18);
            this.TAP_Lib5.TabIndex = 367;
            this.TAP_Lib5.Text = "Affaires bénéficiant d\'une réfaction de 25%";
            this.TAP_Lib5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TAP_Lib4
            // 
            this.TAP_Lib4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TAP_Lib4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Lib4.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Lib4.Location = new System.Drawing.Point(57, 115);
            this.TAP_Lib4.Name = "TAP_Lib4";
            this.TAP_Lib4.Size = new System.Drawing.Size(377, 18);
            this.TAP_Lib4.TabIndex = 365;
            this.TAP_Lib4.Text = "Affaires bénéficiant d\'une réfaction de 30%";
            this.TAP_Lib4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TAP_Lib3
            // 
            this.TAP_Lib3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Lib3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Lib3.Location = new System.Drawing.Point(57, 98);
            this.TAP_Lib3.Name = "TAP_Lib3";
            this.TAP_Lib3.Size = new System.Drawing.Size(377, 18);
            this.TAP_Lib3.TabIndex = 364;
            this.TAP_Lib3.Text = "Affaires bénéficiant d\'une réfaction de 50%";
            this.TAP_Lib3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TAP_Lib2
            // 
            this.TAP_Lib2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Lib2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.TAP_Lib2.Location = new System.Drawing.Point(57, 81);
            this.TAP_Lib2.Name = "TAP_Lib2";
            this.TAP_Lib2.Size = new System.Drawing.Size(377, 18);
            this.TAP_Lib2.TabIndex = 366;
            this.TAP_Lib2.Text = "Affaires bénéficiant d\'une réfaction de 70%";
            this.TAP_Lib2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TAP_Lib1
            // 
            this.TAP_Lib1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TAP_Lib1.Font = new System.Drawing.Font("Tahoma", 7F);
            this.TAP_Lib1.Location = new System.Drawing.Point(57, 64);
            this.TAP_Lib1.Name = "TAP_Lib1";
            this.TAP_Lib1.Size = new System.Drawing.Size(377, 18);
            this.TAP_Lib1.TabIndex = 363;
            this.TAP_Lib1.Text = "Affaires bénéficiant d\'une réfaction de 75%";
            this.TAP_Lib1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ultraTabPageControl2.Controls.Add(this.BtnTimbreInit);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Lib2);
            this.ultraTabPageControl2.Controls.Add(this.textBox1);
            this.ultraTabPageControl2.Controls.Add(this.Tab4_Total_Mont);
            this.ultraTabPageControl2.Controls.Add(this.Tab4_Total_Rev);
            this.ultraTabPageControl2.Controls.Add(this.label32);
            this.ultraTabPageControl2.Controls.Add(this.label37);
            this.ultraTabPageControl2.Controls.Add(this.Tab4_Taux1);
            this.ultraTabPageControl2.Controls.Add(this.textBox13);
            this.ultraTabPageControl2.Controls.Add(this.textBox14);
            this.ultraTabPageControl2.Controls.Add(this.Tab4_Mont1);
            this.ultraTabPageControl2.Controls.Add(this.Tab4_Rev1);
            this.ultraTabPageControl2.Controls.Add(this.label38);
            this.ultraTabPageControl2.Controls.Add(this.label50);
            this.ultraTabPageControl2.Controls.Add(this.label51);
            this.ultraTabPageControl2.Controls.Add(this.label52);
            this.ultraTabPageControl2.Controls.Add(this.label53);
            this.ultraTabPageControl2.Controls.Add(this.label54);
            this.ultraTabPageControl2.Controls.Add(this.textBox2);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Total_Mont);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Total_Rev);
            this.ultraTabPageControl2.Controls.Add(this.label31);
            this.ultraTabPageControl2.Controls.Add(this.label33);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Taux3);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Taux2);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Taux1);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Code2);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Code3);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Lib3);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Lib1);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Code1);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Mont1);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Rev1);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Mont3);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Rev3);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Mont2);
            this.ultraTabPageControl2.Controls.Add(this.Tab5_Rev2);
            this.ultraTabPageControl2.Controls.Add(this.label39);
            this.ultraTabPageControl2.Controls.Add(this.label40);
            this.ultraTabPageControl2.Controls.Add(this.label41);
            this.ultraTabPageControl2.Controls.Add(this.label42);
            this.ultraTabPageControl2.Controls.Add(this.label43);
            this.ultraTabPageControl2.Controls.Add(this.label44);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(937, 552);
            // 
            // BtnTimbreInit
            // 
            this.BtnTimbreInit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnTimbreInit.Location = new System.Drawing.Point(735, 0);
            this.BtnTimbreInit.Name = "BtnTimbreInit";
            this.BtnTimbreInit.Size = new System.Drawing.Size(155, 40);
            this.BtnTimbreInit.TabIndex = 380;
            this.BtnTimbreInit.Text = "Ctrl I";
            this.BtnTimbreInit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnTimbreInit.UseVisualStyleBackColor = true;
            this.BtnTimbreInit.Visible = false;
            this.BtnTimbreInit.Click += new System.EventHandler(this.BtnTimbreInit_Click);
            // 
            // Tab5_Lib2
            // 
            this.Tab5_Lib2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Lib2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Lib2.Location = new System.Drawing.Point(50, 171);
            this.Tab5_Lib2.Multiline = true;
            this.Tab5_Lib2.Name = "Tab5_Lib2";
            this.Tab5_Lib2.Size = new System.Drawing.Size(482, 23);
            this.Tab5_Lib2.TabIndex = 10;
            // 
            // textBox1
            // 
            this.textBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.textBox1.Location = new System.Drawing.Point(685, 81);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(51, 23);
            this.textBox1.TabIndex = 4;
            this.textBox1.TabStop = false;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Tab4_Total_Mont
            // 
            this.Tab4_Total_Mont.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Tab4_Total_Mont.AllowNegative = true;
            this.Tab4_Total_Mont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab4_Total_Mont.DisplayGroupSeparartor = true;
            this.Tab4_Total_Mont.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab4_Total_Mont.Location = new System.Drawing.Point(735, 81);
            this.Tab4_Total_Mont.MaxLength = 22;
            this.Tab4_Total_Mont.Multiline = true;
            this.Tab4_Total_Mont.Name = "Tab4_Total_Mont";
            this.Tab4_Total_Mont.NumericPrecision = 18;
            this.Tab4_Total_Mont.NumericScaleOnFocus = 0;
            this.Tab4_Total_Mont.NumericScaleOnLostFocus = 0;
            this.Tab4_Total_Mont.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab4_Total_Mont.ReadOnly = true;
            this.Tab4_Total_Mont.Size = new System.Drawing.Size(155, 23);
            this.Tab4_Total_Mont.TabIndex = 5;
            this.Tab4_Total_Mont.TabStop = false;
            this.Tab4_Total_Mont.Text = "0";
            this.Tab4_Total_Mont.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab4_Total_Mont.ZeroIsValid = true;
            // 
            // Tab4_Total_Rev
            // 
            this.Tab4_Total_Rev.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Tab4_Total_Rev.AllowNegative = true;
            this.Tab4_Total_Rev.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab4_Total_Rev.DisplayGroupSeparartor = true;
            this.Tab4_Total_Rev.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab4_Total_Rev.Location = new System.Drawing.Point(531, 81);
            this.Tab4_Total_Rev.MaxLength = 22;
            this.Tab4_Total_Rev.Multiline = true;
            this.Tab4_Total_Rev.Name = "Tab4_Total_Rev";
            this.Tab4_Total_Rev.NumericPrecision = 18;
            this.Tab4_Total_Rev.NumericScaleOnFocus = 2;
            this.Tab4_Total_Rev.NumericScaleOnLostFocus = 2;
            this.Tab4_Total_Rev.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab4_Total_Rev.ReadOnly = true;
            this.Tab4_Total_Rev.Size = new System.Drawing.Size(155, 23);
            this.Tab4_Total_Rev.TabIndex = 3;
            this.Tab4_Total_Rev.TabStop = false;
            this.Tab4_Total_Rev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab4_Total_Rev.ZeroIsValid = true;
            // 
            // label32
            // 
            this.label32.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label32.Location = new System.Drawing.Point(27, 81);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(505, 23);
            this.label32.TabIndex = 379;
            this.label32.Text = "TOTAL";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label37.Location = new System.Drawing.Point(0, 81);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(28, 23);
            this.label37.TabIndex = 378;
            this.label37.Text = "4";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tab4_Taux1
            // 
            this.Tab4_Taux1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Tab4_Taux1.AllowNegative = true;
            this.Tab4_Taux1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab4_Taux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab4_Taux1.DisplayGroupSeparartor = false;
            this.Tab4_Taux1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab4_Taux1.Location = new System.Drawing.Point(685, 62);
            this.Tab4_Taux1.MaxLength = 6;
            this.Tab4_Taux1.Name = "Tab4_Taux1";
            this.Tab4_Taux1.NumericPrecision = 6;
            this.Tab4_Taux1.NumericScaleOnFocus = 2;
            this.Tab4_Taux1.NumericScaleOnLostFocus = 2;
            this.Tab4_Taux1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab4_Taux1.Size = new System.Drawing.Size(51, 20);
            this.Tab4_Taux1.TabIndex = 1;
            this.Tab4_Taux1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab4_Taux1.ZeroIsValid = true;
            // 
            // textBox13
            // 
            this.textBox13.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox13.Font = new System.Drawing.Font("Tahoma", 8F);
            this.textBox13.Location = new System.Drawing.Point(50, 62);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(482, 23);
            this.textBox13.TabIndex = 369;
            this.textBox13.Text = "Droit de timbre";
            // 
            // textBox14
            // 
            this.textBox14.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox14.Font = new System.Drawing.Font("Tahoma", 8F);
            this.textBox14.Location = new System.Drawing.Point(0, 62);
            this.textBox14.Multiline = true;
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(51, 23);
            this.textBox14.TabIndex = 367;
            this.textBox14.Text = "E2E00";
            // 
            // Tab4_Mont1
            // 
            this.Tab4_Mont1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Tab4_Mont1.AllowNegative = true;
            this.Tab4_Mont1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab4_Mont1.DisplayGroupSeparartor = true;
            this.Tab4_Mont1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab4_Mont1.Location = new System.Drawing.Point(735, 62);
            this.Tab4_Mont1.MaxLength = 22;
            this.Tab4_Mont1.Name = "Tab4_Mont1";
            this.Tab4_Mont1.NumericPrecision = 18;
            this.Tab4_Mont1.NumericScaleOnFocus = 0;
            this.Tab4_Mont1.NumericScaleOnLostFocus = 0;
            this.Tab4_Mont1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab4_Mont1.ReadOnly = true;
            this.Tab4_Mont1.Size = new System.Drawing.Size(155, 20);
            this.Tab4_Mont1.TabIndex = 2;
            this.Tab4_Mont1.TabStop = false;
            this.Tab4_Mont1.Text = "0";
            this.Tab4_Mont1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab4_Mont1.ZeroIsValid = true;
            // 
            // Tab4_Rev1
            // 
            this.Tab4_Rev1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.Tab4_Rev1.AllowNegative = true;
            this.Tab4_Rev1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab4_Rev1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab4_Rev1.DisplayGroupSeparartor = true;
            this.Tab4_Rev1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab4_Rev1.Location = new System.Drawing.Point(531, 62);
            this.Tab4_Rev1.MaxLength = 22;
            this.Tab4_Rev1.Name = "Tab4_Rev1";
            this.Tab4_Rev1.NumericPrecision = 18;
            this.Tab4_Rev1.NumericScaleOnFocus = 2;
            this.Tab4_Rev1.NumericScaleOnLostFocus = 2;
            this.Tab4_Rev1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab4_Rev1.Size = new System.Drawing.Size(155, 20);
            this.Tab4_Rev1.TabIndex = 0;
            this.Tab4_Rev1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab4_Rev1.ZeroIsValid = true;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label38.Location = new System.Drawing.Point(685, 39);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(51, 24);
            this.label38.TabIndex = 374;
            this.label38.Text = "Taux";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label50.Location = new System.Drawing.Point(735, 39);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(155, 24);
            this.label50.TabIndex = 373;
            this.label50.Text = "Mt.à payer (en DA)";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label51.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label51.Location = new System.Drawing.Point(531, 39);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(155, 24);
            this.label51.TabIndex = 372;
            this.label51.Text = "C.A imposable";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label52.Location = new System.Drawing.Point(50, 39);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(482, 24);
            this.label52.TabIndex = 370;
            this.label52.Text = "Opérations imposables";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("Tahoma", 8F);
            this.label53.Location = new System.Drawing.Point(0, 39);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(51, 24);
            this.label53.TabIndex = 368;
            this.label53.Text = "Code";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.label54.Location = new System.Drawing.Point(0, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(736, 40);
            this.label54.TabIndex = 371;
            this.label54.Text = "Droit de timbre sur état";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox2
            // 
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2.Location = new System.Drawing.Point(685, 215);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(51, 23);
            this.textBox2.TabIndex = 19;
            this.textBox2.TabStop = false;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Tab5_Total_Mont
            // 
            this.Tab5_Total_Mont.AllowNegative = true;
            this.Tab5_Total_Mont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Total_Mont.DisplayGroupSeparartor = true;
            this.Tab5_Total_Mont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab5_Total_Mont.Location = new System.Drawing.Point(735, 215);
            this.Tab5_Total_Mont.MaxLength = 22;
            this.Tab5_Total_Mont.Multiline = true;
            this.Tab5_Total_Mont.Name = "Tab5_Total_Mont";
            this.Tab5_Total_Mont.NumericPrecision = 18;
            this.Tab5_Total_Mont.NumericScaleOnFocus = 0;
            this.Tab5_Total_Mont.NumericScaleOnLostFocus = 0;
            this.Tab5_Total_Mont.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab5_Total_Mont.ReadOnly = true;
            this.Tab5_Total_Mont.Size = new System.Drawing.Size(155, 23);
            this.Tab5_Total_Mont.TabIndex = 20;
            this.Tab5_Total_Mont.TabStop = false;
            this.Tab5_Total_Mont.Text = "0";
            this.Tab5_Total_Mont.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab5_Total_Mont.ZeroIsValid = true;
            // 
            // Tab5_Total_Rev
            // 
            this.Tab5_Total_Rev.AllowNegative = true;
            this.Tab5_Total_Rev.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Total_Rev.DisplayGroupSeparartor = true;
            this.Tab5_Total_Rev.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab5_Total_Rev.Location = new System.Drawing.Point(531, 215);
            this.Tab5_Total_Rev.MaxLength = 22;
            this.Tab5_Total_Rev.Multiline = true;
            this.Tab5_Total_Rev.Name = "Tab5_Total_Rev";
            this.Tab5_Total_Rev.NumericPrecision = 18;
            this.Tab5_Total_Rev.NumericScaleOnFocus = 2;
            this.Tab5_Total_Rev.NumericScaleOnLostFocus = 2;
            this.Tab5_Total_Rev.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab5_Total_Rev.ReadOnly = true;
            this.Tab5_Total_Rev.Size = new System.Drawing.Size(155, 23);
            this.Tab5_Total_Rev.TabIndex = 18;
            this.Tab5_Total_Rev.TabStop = false;
            this.Tab5_Total_Rev.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab5_Total_Rev.ZeroIsValid = true;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(26, 215);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(506, 23);
            this.label31.TabIndex = 356;
            this.label31.Text = "TOTAL";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(0, 215);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(28, 23);
            this.label33.TabIndex = 366;
            this.label33.Text = "5";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tab5_Taux3
            // 
            this.Tab5_Taux3.AllowNegative = true;
            this.Tab5_Taux3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Taux3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Taux3.DisplayGroupSeparartor = false;
            this.Tab5_Taux3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab5_Taux3.Location = new System.Drawing.Point(685, 193);
            this.Tab5_Taux3.MaxLength = 6;
            this.Tab5_Taux3.Multiline = true;
            this.Tab5_Taux3.Name = "Tab5_Taux3";
            this.Tab5_Taux3.NumericPrecision = 6;
            this.Tab5_Taux3.NumericScaleOnFocus = 2;
            this.Tab5_Taux3.NumericScaleOnLostFocus = 2;
            this.Tab5_Taux3.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab5_Taux3.Size = new System.Drawing.Size(51, 23);
            this.Tab5_Taux3.TabIndex = 16;
            this.Tab5_Taux3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab5_Taux3.ZeroIsValid = true;
            // 
            // Tab5_Taux2
            // 
            this.Tab5_Taux2.AllowNegative = true;
            this.Tab5_Taux2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Taux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Taux2.DisplayGroupSeparartor = false;
            this.Tab5_Taux2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab5_Taux2.Location = new System.Drawing.Point(685, 171);
            this.Tab5_Taux2.MaxLength = 6;
            this.Tab5_Taux2.Multiline = true;
            this.Tab5_Taux2.Name = "Tab5_Taux2";
            this.Tab5_Taux2.NumericPrecision = 6;
            this.Tab5_Taux2.NumericScaleOnFocus = 2;
            this.Tab5_Taux2.NumericScaleOnLostFocus = 2;
            this.Tab5_Taux2.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab5_Taux2.Size = new System.Drawing.Size(51, 23);
            this.Tab5_Taux2.TabIndex = 12;
            this.Tab5_Taux2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab5_Taux2.ZeroIsValid = true;
            // 
            // Tab5_Taux1
            // 
            this.Tab5_Taux1.AllowNegative = true;
            this.Tab5_Taux1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Taux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Taux1.DisplayGroupSeparartor = false;
            this.Tab5_Taux1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab5_Taux1.Location = new System.Drawing.Point(685, 149);
            this.Tab5_Taux1.MaxLength = 6;
            this.Tab5_Taux1.Multiline = true;
            this.Tab5_Taux1.Name = "Tab5_Taux1";
            this.Tab5_Taux1.NumericPrecision = 6;
            this.Tab5_Taux1.NumericScaleOnFocus = 2;
            this.Tab5_Taux1.NumericScaleOnLostFocus = 2;
            this.Tab5_Taux1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab5_Taux1.Size = new System.Drawing.Size(51, 23);
            this.Tab5_Taux1.TabIndex = 8;
            this.Tab5_Taux1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab5_Taux1.ZeroIsValid = true;
            // 
            // Tab5_Code2
            // 
            this.Tab5_Code2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Code2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Code2.Location = new System.Drawing.Point(0, 171);
            this.Tab5_Code2.Multiline = true;
        }
    }
}
