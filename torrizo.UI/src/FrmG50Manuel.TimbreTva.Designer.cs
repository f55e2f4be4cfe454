#region USING
using System;
using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using torrizo.ElbeRel;
using torrizo.UC;

/// <summary>
/// Page : FrmG50modèle de déclaration
/// </summary>
#endregion

namespace torrizo.UI
{
    public partial class FrmG50Manuel : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the other-taxes rows and the VAT page; amount and rate boxes are read-only,
        /// turnover boxes take two decimals.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.Tab5_Code2.Name = "Tab5_Code2";
            this.Tab5_Code2.Size = new System.Drawing.Size(51, 23);
            this.Tab5_Code2.TabIndex = 346;
            // 
            // Tab5_Code3
            // 
            this.Tab5_Code3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Code3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Code3.Location = new System.Drawing.Point(0, 193);
            this.Tab5_Code3.Multiline = true;
            this.Tab5_Code3.Name = "Tab5_Code3";
            this.Tab5_Code3.Size = new System.Drawing.Size(51, 23);
            this.Tab5_Code3.TabIndex = 351;
            // 
            // Tab5_Lib3
            // 
            this.Tab5_Lib3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Lib3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Lib3.Location = new System.Drawing.Point(50, 193);
            this.Tab5_Lib3.Multiline = true;
            this.Tab5_Lib3.Name = "Tab5_Lib3";
            this.Tab5_Lib3.Size = new System.Drawing.Size(482, 23);
            this.Tab5_Lib3.TabIndex = 14;
            // 
            // Tab5_Lib1
            // 
            this.Tab5_Lib1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Lib1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Lib1.Location = new System.Drawing.Point(50, 149);
            this.Tab5_Lib1.Multiline = true;
            this.Tab5_Lib1.Name = "Tab5_Lib1";
            this.Tab5_Lib1.Size = new System.Drawing.Size(482, 23);
            this.Tab5_Lib1.TabIndex = 6;
            // 
            // Tab5_Code1
            // 
            this.Tab5_Code1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Code1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Code1.Location = new System.Drawing.Point(0, 149);
            this.Tab5_Code1.Multiline = true;
            this.Tab5_Code1.Name = "Tab5_Code1";
            this.Tab5_Code1.Size = new System.Drawing.Size(51, 23);
            this.Tab5_Code1.TabIndex = 341;
            // 
            // Tab5_Mont1
            // 
            this.Tab5_Mont1.AllowNegative = true;
            this.Tab5_Mont1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Mont1.DisplayGroupSeparartor = true;
            this.Tab5_Mont1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab5_Mont1.Location = new System.Drawing.Point(735, 149);
            this.Tab5_Mont1.MaxLength = 22;
            this.Tab5_Mont1.Multiline = true;
            this.Tab5_Mont1.Name = "Tab5_Mont1";
            this.Tab5_Mont1.NumericPrecision = 18;
            this.Tab5_Mont1.NumericScaleOnFocus = ((uint)(0u));
            this.Tab5_Mont1.NumericScaleOnLostFocus = ((uint)(0u));
            this.Tab5_Mont1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab5_Mont1.ReadOnly = true;
            this.Tab5_Mont1.Size = new System.Drawing.Size(155, 23);
            this.Tab5_Mont1.TabIndex = 9;
            this.Tab5_Mont1.TabStop = false;
            this.Tab5_Mont1.Text = "0";
            this.Tab5_Mont1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab5_Mont1.ZeroIsValid = true;
            // 
            // Tab5_Rev1
            // 
            this.Tab5_Rev1.AllowNegative = true;
            this.Tab5_Rev1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Rev1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Rev1.DisplayGroupSeparartor = true;
            this.Tab5_Rev1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab5_Rev1.Location = new System.Drawing.Point(531, 149);
            this.Tab5_Rev1.MaxLength = 22;
            this.Tab5_Rev1.Multiline = true;
            this.Tab5_Rev1.Name = "Tab5_Rev1";
            this.Tab5_Rev1.NumericPrecision = 18;
            this.Tab5_Rev1.NumericScaleOnFocus = ((uint)(2u));
            this.Tab5_Rev1.NumericScaleOnLostFocus = ((uint)(2u));
            this.Tab5_Rev1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab5_Rev1.Size = new System.Drawing.Size(155, 23);
            this.Tab5_Rev1.TabIndex = 7;
            this.Tab5_Rev1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab5_Rev1.ZeroIsValid = true;
            // 
            // Tab5_Mont3
            // 
            this.Tab5_Mont3.AllowNegative = true;
            this.Tab5_Mont3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Mont3.DisplayGroupSeparartor = true;
            this.Tab5_Mont3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab5_Mont3.Location = new System.Drawing.Point(735, 193);
            this.Tab5_Mont3.MaxLength = 22;
            this.Tab5_Mont3.Multiline = true;
            this.Tab5_Mont3.Name = "Tab5_Mont3";
            this.Tab5_Mont3.NumericPrecision = 18;
            this.Tab5_Mont3.NumericScaleOnFocus = ((uint)(0u));
            this.Tab5_Mont3.NumericScaleOnLostFocus = ((uint)(0u));
            this.Tab5_Mont3.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab5_Mont3.ReadOnly = true;
            this.Tab5_Mont3.Size = new System.Drawing.Size(155, 23);
            this.Tab5_Mont3.TabIndex = 17;
            this.Tab5_Mont3.TabStop = false;
            this.Tab5_Mont3.Text = "0";
            this.Tab5_Mont3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab5_Mont3.ZeroIsValid = true;
            // 
            // Tab5_Rev3
            // 
            this.Tab5_Rev3.AllowNegative = true;
            this.Tab5_Rev3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Rev3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Rev3.DisplayGroupSeparartor = true;
            this.Tab5_Rev3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab5_Rev3.Location = new System.Drawing.Point(531, 193);
            this.Tab5_Rev3.MaxLength = 22;
            this.Tab5_Rev3.Multiline = true;
            this.Tab5_Rev3.Name = "Tab5_Rev3";
            this.Tab5_Rev3.NumericPrecision = 18;
            this.Tab5_Rev3.NumericScaleOnFocus = ((uint)(2u));
            this.Tab5_Rev3.NumericScaleOnLostFocus = ((uint)(2u));
            this.Tab5_Rev3.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab5_Rev3.Size = new System.Drawing.Size(155, 23);
            this.Tab5_Rev3.TabIndex = 15;
            this.Tab5_Rev3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab5_Rev3.ZeroIsValid = true;
            // 
            // Tab5_Mont2
            // 
            this.Tab5_Mont2.AllowNegative = true;
            this.Tab5_Mont2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Mont2.DisplayGroupSeparartor = true;
            this.Tab5_Mont2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab5_Mont2.Location = new System.Drawing.Point(735, 171);
            this.Tab5_Mont2.MaxLength = 22;
            this.Tab5_Mont2.Multiline = true;
            this.Tab5_Mont2.Name = "Tab5_Mont2";
            this.Tab5_Mont2.NumericPrecision = 18;
            this.Tab5_Mont2.NumericScaleOnFocus = ((uint)(0u));
            this.Tab5_Mont2.NumericScaleOnLostFocus = ((uint)(0u));
            this.Tab5_Mont2.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab5_Mont2.ReadOnly = true;
            this.Tab5_Mont2.Size = new System.Drawing.Size(155, 23);
            this.Tab5_Mont2.TabIndex = 13;
            this.Tab5_Mont2.TabStop = false;
            this.Tab5_Mont2.Text = "0";
            this.Tab5_Mont2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab5_Mont2.ZeroIsValid = true;
            // 
            // Tab5_Rev2
            // 
            this.Tab5_Rev2.AllowNegative = true;
            this.Tab5_Rev2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab5_Rev2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab5_Rev2.DisplayGroupSeparartor = true;
            this.Tab5_Rev2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab5_Rev2.Location = new System.Drawing.Point(531, 171);
            this.Tab5_Rev2.MaxLength = 22;
            this.Tab5_Rev2.Multiline = true;
            this.Tab5_Rev2.Name = "Tab5_Rev2";
            this.Tab5_Rev2.NumericPrecision = 18;
            this.Tab5_Rev2.NumericScaleOnFocus = ((uint)(2u));
            this.Tab5_Rev2.NumericScaleOnLostFocus = ((uint)(2u));
            this.Tab5_Rev2.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab5_Rev2.Size = new System.Drawing.Size(155, 23);
            this.Tab5_Rev2.TabIndex = 11;
            this.Tab5_Rev2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab5_Rev2.ZeroIsValid = true;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(685, 127);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(51, 24);
            this.label39.TabIndex = 11;
            this.label39.Text = "Taux";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(735, 127);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(155, 24);
            this.label40.TabIndex = 364;
            this.label40.Text = "Mt.à payer (en DA)";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label41.Location = new System.Drawing.Point(531, 127);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(155, 24);
            this.label41.TabIndex = 363;
            this.label41.Text = "C.A imposable";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(50, 127);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(482, 24);
            this.label42.TabIndex = 361;
            this.label42.Text = "Opérations imposables";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(0, 127);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(51, 24);
            this.label43.TabIndex = 360;
            this.label43.Text = "Code";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(-1, 104);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(891, 24);
            this.label44.TabIndex = 362;
            this.label44.Text = "Autres impôts et taxes";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux8);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux4);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux20);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux16);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux12);
            this.ultraTabPageControl3.Controls.Add(this.label82);
            this.ultraTabPageControl3.Controls.Add(this.BtnTvaInit);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont1);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont2);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont3);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva1);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva2);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva3);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva4);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva5);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva6);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva7);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva8);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva9);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva10);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva11);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva12);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva13);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva14);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva15);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva16);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva17);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva18);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva19);
            this.ultraTabPageControl3.Controls.Add(this.TypeTva20);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux1);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux2);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux3);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux5);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux6);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux7);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux9);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux10);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux11);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux13);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux14);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux15);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux17);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux18);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Taux19);
            this.ultraTabPageControl3.Controls.Add(this.textBox60);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont4);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont5);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont6);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont7);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont8);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont9);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont10);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont11);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont12);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont13);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont14);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont15);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont16);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont17);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont18);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont19);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Mont20);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Total_Mont);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev21);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev22);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev31);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev32);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev33);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev34);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev35);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev36);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev37);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev38);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev39);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev310);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev311);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev312);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev313);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev314);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev315);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev316);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev317);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev318);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev319);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev320);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Total_Rev3);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev23);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev24);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev25);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev26);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev27);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev28);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev29);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev210);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev211);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev212);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev213);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev214);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev215);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev216);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev217);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev218);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev219);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev220);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Total_Rev2);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev11);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev12);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev13);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev14);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev15);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev16);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev17);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev18);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev19);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev110);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev111);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev112);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev113);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev114);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev115);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev116);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev117);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev118);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev119);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Rev120);
            this.ultraTabPageControl3.Controls.Add(this.Tab6_Total_Rev1);
            this.ultraTabPageControl3.Controls.Add(this.Tab7_Mont3);
            this.ultraTabPageControl3.Controls.Add(this.Tab7_Mont2);
            this.ultraTabPageControl3.Controls.Add(this.label77);
            this.ultraTabPageControl3.Controls.Add(this.label100);
            this.ultraTabPageControl3.Controls.Add(this.Tab7_Mont1);
            this.ultraTabPageControl3.Controls.Add(this.label27);
            this.ultraTabPageControl3.Controls.Add(this.label98);
            this.ultraTabPageControl3.Controls.Add(this.label99);
            this.ultraTabPageControl3.Controls.Add(this.label96);
            this.ultraTabPageControl3.Controls.Add(this.textBox56);
            this.ultraTabPageControl3.Controls.Add(this.textBox57);
            this.ultraTabPageControl3.Controls.Add(this.textBox58);
            this.ultraTabPageControl3.Controls.Add(this.label94);
            this.ultraTabPageControl3.Controls.Add(this.textBox49);
            this.ultraTabPageControl3.Controls.Add(this.textBox50);
            this.ultraTabPageControl3.Controls.Add(this.textBox51);
            this.ultraTabPageControl3.Controls.Add(this.label92);
            this.ultraTabPageControl3.Controls.Add(this.textBox42);
            this.ultraTabPageControl3.Controls.Add(this.textBox43);
            this.ultraTabPageControl3.Controls.Add(this.textBox44);
            this.ultraTabPageControl3.Controls.Add(this.label90);
            this.ultraTabPageControl3.Controls.Add(this.textBox35);
            this.ultraTabPageControl3.Controls.Add(this.textBox36);
            this.ultraTabPageControl3.Controls.Add(this.textBox37);
            this.ultraTabPageControl3.Controls.Add(this.label88);
            this.ultraTabPageControl3.Controls.Add(this.label89);
            this.ultraTabPageControl3.Controls.Add(this.label81);
            this.ultraTabPageControl3.Controls.Add(this.textBox28);
            this.ultraTabPageControl3.Controls.Add(this.textBox29);
            this.ultraTabPageControl3.Controls.Add(this.textBox30);
            this.ultraTabPageControl3.Controls.Add(this.label83);
            this.ultraTabPageControl3.Controls.Add(this.label84);
            this.ultraTabPageControl3.Controls.Add(this.label85);
            this.ultraTabPageControl3.Controls.Add(this.label86);
            this.ultraTabPageControl3.Controls.Add(this.label87);
            this.ultraTabPageControl3.Controls.Add(this.Tab7_Mont8);
            this.ultraTabPageControl3.Controls.Add(this.Tab7_Mont7);
            this.ultraTabPageControl3.Controls.Add(this.Tab7_Mont6);
            this.ultraTabPageControl3.Controls.Add(this.Tab7_Mont5);
            this.ultraTabPageControl3.Controls.Add(this.Tab7_Mont4);
            this.ultraTabPageControl3.Controls.Add(this.label46);
            this.ultraTabPageControl3.Controls.Add(this.label45);
            this.ultraTabPageControl3.Controls.Add(this.label36);
            this.ultraTabPageControl3.Controls.Add(this.label35);
            this.ultraTabPageControl3.Controls.Add(this.label34);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(937, 552);
            // 
            // Tab6_Taux8
            // 
            this.Tab6_Taux8.AllowNegative = true;
            this.Tab6_Taux8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux8.DisplayGroupSeparartor = true;
            this.Tab6_Taux8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux8.Location = new System.Drawing.Point(773, 192);
            this.Tab6_Taux8.MaxLength = 22;
            this.Tab6_Taux8.Multiline = true;
            this.Tab6_Taux8.Name = "Tab6_Taux8";
            this.Tab6_Taux8.NumericPrecision = 18;
            this.Tab6_Taux8.NumericScaleOnFocus = ((uint)(0u));
            this.Tab6_Taux8.NumericScaleOnLostFocus = ((uint)(0u));
            this.Tab6_Taux8.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux8.ReadOnly = true;
            this.Tab6_Taux8.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux8.TabIndex = 503;
            this.Tab6_Taux8.TabStop = false;
            this.Tab6_Taux8.Text = "19";
            this.Tab6_Taux8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux8.ZeroIsValid = true;
            // 
            // Tab6_Taux4
            // 
            this.Tab6_Taux4.AllowNegative = true;
            this.Tab6_Taux4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux4.DisplayGroupSeparartor = true;
            this.Tab6_Taux4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux4.Location = new System.Drawing.Point(773, 124);
            this.Tab6_Taux4.MaxLength = 22;
            this.Tab6_Taux4.Multiline = true;
            this.Tab6_Taux4.Name = "Tab6_Taux4";
            this.Tab6_Taux4.NumericPrecision = 18;
            this.Tab6_Taux4.NumericScaleOnFocus = ((uint)(0u));
            this.Tab6_Taux4.NumericScaleOnLostFocus = ((uint)(0u));
            this.Tab6_Taux4.NumericValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.Tab6_Taux4.ReadOnly = true;
            this.Tab6_Taux4.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux4.TabIndex = 502;
            this.Tab6_Taux4.TabStop = false;
            this.Tab6_Taux4.Text = "9";
            this.Tab6_Taux4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux4.ZeroIsValid = true;
            // 
            // Tab6_Taux20
            // 
            this.Tab6_Taux20.AllowNegative = true;
            this.Tab6_Taux20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux20.DisplayGroupSeparartor = true;
            this.Tab6_Taux20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux20.Location = new System.Drawing.Point(773, 396);
            this.Tab6_Taux20.MaxLength = 22;
            this.Tab6_Taux20.Multiline = true;
            this.Tab6_Taux20.Name = "Tab6_Taux20";
            this.Tab6_Taux20.NumericPrecision = 18;
            this.Tab6_Taux20.NumericScaleOnFocus = ((uint)(0u));
            this.Tab6_Taux20.NumericScaleOnLostFocus = ((uint)(0u));
            this.Tab6_Taux20.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux20.ReadOnly = true;
            this.Tab6_Taux20.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux20.TabIndex = 501;
            this.Tab6_Taux20.TabStop = false;
            this.Tab6_Taux20.Text = "19";
            this.Tab6_Taux20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux20.ZeroIsValid = true;
            // 
            // Tab6_Taux16
            // 
            this.Tab6_Taux16.AllowNegative = true;
            this.Tab6_Taux16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux16.DisplayGroupSeparartor = true;
            this.Tab6_Taux16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux16.Location = new System.Drawing.Point(773, 328);
            this.Tab6_Taux16.MaxLength = 22;
            this.Tab6_Taux16.Multiline = true;
            this.Tab6_Taux16.Name = "Tab6_Taux16";
            this.Tab6_Taux16.NumericPrecision = 18;
            this.Tab6_Taux16.NumericScaleOnFocus = ((uint)(0u));
            this.Tab6_Taux16.NumericScaleOnLostFocus = ((uint)(0u));
            this.Tab6_Taux16.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux16.ReadOnly = true;
            this.Tab6_Taux16.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux16.TabIndex = 500;
            this.Tab6_Taux16.TabStop = false;
            this.Tab6_Taux16.Text = "19";
            this.Tab6_Taux16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux16.ZeroIsValid = true;
            // 
            // Tab6_Taux12
            // 
            this.Tab6_Taux12.AllowNegative = true;
            this.Tab6_Taux12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Taux12.DisplayGroupSeparartor = true;
            this.Tab6_Taux12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Taux12.Location = new System.Drawing.Point(773, 260);
            this.Tab6_Taux12.MaxLength = 22;
            this.Tab6_Taux12.Multiline = true;
            this.Tab6_Taux12.Name = "Tab6_Taux12";
            this.Tab6_Taux12.NumericPrecision = 18;
            this.Tab6_Taux12.NumericScaleOnFocus = ((uint)(0u));
            this.Tab6_Taux12.NumericScaleOnLostFocus = ((uint)(0u));
            this.Tab6_Taux12.NumericValue = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Tab6_Taux12.ReadOnly = true;
            this.Tab6_Taux12.Size = new System.Drawing.Size(44, 18);
            this.Tab6_Taux12.TabIndex = 499;
            this.Tab6_Taux12.TabStop = false;
            this.Tab6_Taux12.Text = "19";
            this.Tab6_Taux12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Tab6_Taux12.ZeroIsValid = true;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.White;
            this.label82.Location = new System.Drawing.Point(-1, 2);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(818, 39);
            this.label82.TabIndex = 498;
            this.label82.Text = "T V A";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnTvaInit
            // 
            this.BtnTvaInit.Location = new System.Drawing.Point(816, 2);
            this.BtnTvaInit.Name = "BtnTvaInit";
            this.BtnTvaInit.Size = new System.Drawing.Size(122, 38);
            this.BtnTvaInit.TabIndex = 497;
            this.BtnTvaInit.Text = "Ctrl I";
            this.BtnTvaInit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnTvaInit.UseVisualStyleBackColor = true;
            this.BtnTvaInit.Visible = false;
            this.BtnTvaInit.Click += new System.EventHandler(this.BtnTvaInit_Click);
            // 
            // Tab6_Mont1
            // 
            this.Tab6_Mont1.AllowNegative = true;
            this.Tab6_Mont1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont1.DisplayGroupSeparartor = true;
            this.Tab6_Mont1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab6_Mont1.Location = new System.Drawing.Point(816, 73);
            this.Tab6_Mont1.MaxLength = 22;
            this.Tab6_Mont1.Multiline = true;
            this.Tab6_Mont1.Name = "Tab6_Mont1";
            this.Tab6_Mont1.NumericPrecision = 18;
            this.Tab6_Mont1.NumericScaleOnFocus = ((uint)(0u));
            this.Tab6_Mont1.NumericScaleOnLostFocus = ((uint)(0u));
            this.Tab6_Mont1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont1.ReadOnly = true;
            this.Tab6_Mont1.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont1.TabIndex = 3;
            this.Tab6_Mont1.Text = "0";
            this.Tab6_Mont1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont1.ZeroIsValid = true;
            // 
            // Tab6_Mont2
            // 
            this.Tab6_Mont2.AllowNegative = true;
            this.Tab6_Mont2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont2.DisplayGroupSeparartor = true;
            this.Tab6_Mont2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont2.Location = new System.Drawing.Point(816, 90);
            this.Tab6_Mont2.MaxLength = 22;
            this.Tab6_Mont2.Multiline = true;
            this.Tab6_Mont2.Name = "Tab6_Mont2";
            this.Tab6_Mont2.NumericPrecision = 18;
            this.Tab6_Mont2.NumericScaleOnFocus = ((uint)(0u));
            this.Tab6_Mont2.NumericScaleOnLostFocus = ((uint)(0u));
            this.Tab6_Mont2.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont2.ReadOnly = true;
            this.Tab6_Mont2.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont2.TabIndex = 7;
            this.Tab6_Mont2.Text = "0";
            this.Tab6_Mont2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont2.ZeroIsValid = true;
            // 
            // Tab6_Mont3
            // 
            this.Tab6_Mont3.AllowNegative = true;
            this.Tab6_Mont3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab6_Mont3.DisplayGroupSeparartor = true;
            this.Tab6_Mont3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab6_Mont3.Location = new System.Drawing.Point(816, 107);
            this.Tab6_Mont3.MaxLength = 22;
            this.Tab6_Mont3.Multiline = true;
            this.Tab6_Mont3.Name = "Tab6_Mont3";
            this.Tab6_Mont3.NumericPrecision = 18;
            this.Tab6_Mont3.NumericScaleOnFocus = ((uint)(0u));
            this.Tab6_Mont3.NumericScaleOnLostFocus = ((uint)(0u));
            this.Tab6_Mont3.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab6_Mont3.ReadOnly = true;
            this.Tab6_Mont3.Size = new System.Drawing.Size(121, 18);
            this.Tab6_Mont3.TabIndex = 11;
            this.Tab6_Mont3.Text = "0";
            this.Tab6_Mont3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab6_Mont3.ZeroIsValid = true;
            // 
            // TypeTva1
            // 
            this.TypeTva1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva1.Location = new System.Drawing.Point(-1, 73);
            this.TypeTva1.Multiline = true;
            this.TypeTva1.Name = "TypeTva1";
            this.TypeTva1.ReadOnly = true;
            this.TypeTva1.Size = new System.Drawing.Size(64, 18);
            this.TypeTva1.TabIndex = 425;
            this.TypeTva1.Text = "E 3 B 11";
            // 
            // TypeTva2
            // 
            this.TypeTva2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva2.Location = new System.Drawing.Point(-1, 90);
            this.TypeTva2.Multiline = true;
            this.TypeTva2.Name = "TypeTva2";
            this.TypeTva2.ReadOnly = true;
            this.TypeTva2.Size = new System.Drawing.Size(64, 18);
            this.TypeTva2.TabIndex = 430;
            this.TypeTva2.Text = "E 3 B 12";
            // 
            // TypeTva3
            // 
            this.TypeTva3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva3.Location = new System.Drawing.Point(-1, 107);
            this.TypeTva3.Multiline = true;
            this.TypeTva3.Name = "TypeTva3";
            this.TypeTva3.ReadOnly = true;
            this.TypeTva3.Size = new System.Drawing.Size(64, 18);
            this.TypeTva3.TabIndex = 433;
            this.TypeTva3.Text = "E 3 B 13";
            // 
            // TypeTva4
            // 
            this.TypeTva4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva4.Location = new System.Drawing.Point(-1, 124);
            this.TypeTva4.Multiline = true;
            this.TypeTva4.Name = "TypeTva4";
            this.TypeTva4.ReadOnly = true;
            this.TypeTva4.Size = new System.Drawing.Size(64, 18);
            this.TypeTva4.TabIndex = 492;
            this.TypeTva4.Text = "E 3 B 14";
            this.TypeTva4.WordWrap = false;
            // 
            // TypeTva5
            // 
            this.TypeTva5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva5.Location = new System.Drawing.Point(-1, 141);
            this.TypeTva5.Multiline = true;
            this.TypeTva5.Name = "TypeTva5";
            this.TypeTva5.ReadOnly = true;
            this.TypeTva5.Size = new System.Drawing.Size(64, 18);
            this.TypeTva5.TabIndex = 442;
            this.TypeTva5.Text = "E 3 B 15";
            // 
            // TypeTva6
            // 
            this.TypeTva6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva6.Location = new System.Drawing.Point(-1, 158);
            this.TypeTva6.Multiline = true;
            this.TypeTva6.Name = "TypeTva6";
            this.TypeTva6.ReadOnly = true;
            this.TypeTva6.Size = new System.Drawing.Size(64, 18);
            this.TypeTva6.TabIndex = 445;
            this.TypeTva6.Text = "E 3 B 16";
            // 
            // TypeTva7
            // 
            this.TypeTva7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva7.Location = new System.Drawing.Point(-1, 175);
            this.TypeTva7.Multiline = true;
            this.TypeTva7.Name = "TypeTva7";
            this.TypeTva7.ReadOnly = true;
            this.TypeTva7.Size = new System.Drawing.Size(64, 18);
            this.TypeTva7.TabIndex = 448;
            this.TypeTva7.Text = "E 3 B 21";
            // 
            // TypeTva8
            // 
            this.TypeTva8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva8.Location = new System.Drawing.Point(-1, 192);
            this.TypeTva8.Multiline = true;
            this.TypeTva8.Name = "TypeTva8";
            this.TypeTva8.ReadOnly = true;
            this.TypeTva8.Size = new System.Drawing.Size(64, 18);
            this.TypeTva8.TabIndex = 493;
            this.TypeTva8.Text = "E 3 B 22";
            this.TypeTva8.WordWrap = false;
            // 
            // TypeTva9
            // 
            this.TypeTva9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva9.Location = new System.Drawing.Point(-1, 209);
            this.TypeTva9.Multiline = true;
            this.TypeTva9.Name = "TypeTva9";
            this.TypeTva9.ReadOnly = true;
            this.TypeTva9.Size = new System.Drawing.Size(64, 18);
            this.TypeTva9.TabIndex = 453;
            this.TypeTva9.Text = "E 3 B 23";
            // 
            // TypeTva10
            // 
            this.TypeTva10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva10.Location = new System.Drawing.Point(-1, 226);
            this.TypeTva10.Multiline = true;
            this.TypeTva10.Name = "TypeTva10";
            this.TypeTva10.ReadOnly = true;
            this.TypeTva10.Size = new System.Drawing.Size(64, 18);
            this.TypeTva10.TabIndex = 456;
            this.TypeTva10.Text = "E 3 B 24";
            // 
            // TypeTva11
            // 
            this.TypeTva11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva11.Location = new System.Drawing.Point(-1, 243);
            this.TypeTva11.Multiline = true;
            this.TypeTva11.Name = "TypeTva11";
            this.TypeTva11.ReadOnly = true;
            this.TypeTva11.Size = new System.Drawing.Size(64, 18);
            this.TypeTva11.TabIndex = 459;
            this.TypeTva11.Text = "E 3 B 25";
            // 
            // TypeTva12
            // 
            this.TypeTva12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva12.Location = new System.Drawing.Point(-1, 260);
            this.TypeTva12.Multiline = true;
            this.TypeTva12.Name = "TypeTva12";
            this.TypeTva12.ReadOnly = true;
            this.TypeTva12.Size = new System.Drawing.Size(64, 18);
            this.TypeTva12.TabIndex = 494;
            this.TypeTva12.Text = "E 3 B 36";
            this.TypeTva12.WordWrap = false;
            // 
            // TypeTva13
            // 
            this.TypeTva13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva13.Location = new System.Drawing.Point(-1, 277);
            this.TypeTva13.Multiline = true;
            this.TypeTva13.Name = "TypeTva13";
            this.TypeTva13.ReadOnly = true;
            this.TypeTva13.Size = new System.Drawing.Size(64, 18);
            this.TypeTva13.TabIndex = 464;
            this.TypeTva13.Text = "E 3 B 28";
            // 
            // TypeTva14
            // 
            this.TypeTva14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva14.Location = new System.Drawing.Point(-1, 294);
            this.TypeTva14.Multiline = true;
            this.TypeTva14.Name = "TypeTva14";
            this.TypeTva14.ReadOnly = true;
            this.TypeTva14.Size = new System.Drawing.Size(64, 18);
            this.TypeTva14.TabIndex = 467;
            this.TypeTva14.Text = "E 3 B 31";
            // 
            // TypeTva15
            // 
            this.TypeTva15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva15.Location = new System.Drawing.Point(-1, 311);
            this.TypeTva15.Multiline = true;
            this.TypeTva15.Name = "TypeTva15";
            this.TypeTva15.ReadOnly = true;
            this.TypeTva15.Size = new System.Drawing.Size(64, 18);
            this.TypeTva15.TabIndex = 470;
            this.TypeTva15.Text = "E 3 B 32";
            // 
            // TypeTva16
            // 
            this.TypeTva16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva16.Location = new System.Drawing.Point(-1, 328);
            this.TypeTva16.Multiline = true;
            this.TypeTva16.Name = "TypeTva16";
            this.TypeTva16.ReadOnly = true;
            this.TypeTva16.Size = new System.Drawing.Size(64, 18);
            this.TypeTva16.TabIndex = 495;
            this.TypeTva16.Text = "E 3 B 33";
            this.TypeTva16.WordWrap = false;
            // 
            // TypeTva17
            // 
            this.TypeTva17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TypeTva17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeTva17.Location = new System.Drawing.Point(-1, 345);
            this.TypeTva17.Multiline = true;
            this.TypeTva17.Name = "TypeTva17";
            this.TypeTva17.ReadOnly = true;
            this.TypeTva17.Size = new System.Drawing.Size(64, 18);
            this.TypeTva17.TabIndex = 475;
            this.TypeTva17.Text = "E 3 B 34";
            // 
            // TypeTva18
            // 
            this.TypeTva18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
