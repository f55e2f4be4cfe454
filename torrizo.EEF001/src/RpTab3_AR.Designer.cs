namespace torrizo.Edition
{
    /// <summary>
    /// The designer part of RpTab3_AR, which the sources lack: the sections and controls that its code
    /// fills, the table's rows one under the other (title, then its amounts), and its handlers.
    /// </summary>
    public partial class RpTab3_AR
    {
        private void InitializeComponent()
        {
            this.grHeader = new DataDynamics.ActiveReports.GroupHeader { Name = "grHeader" };
            this.detail = new DataDynamics.ActiveReports.Detail { Name = "detail" };
            this.grFooter = new DataDynamics.ActiveReports.GroupFooter { Name = "grFooter" };
            this.ValueNLbl = new DataDynamics.ActiveReports.Label { Name = "ValueNLbl", Left = 0F, Top = 0.0F, Width = 3.0F, Height = 0.2F };
            this.Titre = new DataDynamics.ActiveReports.TextBox { Name = "Titre", Left = 3.0F, Top = 0.0F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Name = new DataDynamics.ActiveReports.Label { Name = "Name", Left = 4.1F, Top = 0.0F, Width = 1.1F, Height = 0.2F };
            this.label1 = new DataDynamics.ActiveReports.Label { Name = "label1", Left = 5.2F, Top = 0.0F, Width = 1.1F, Height = 0.2F };
            this.label2 = new DataDynamics.ActiveReports.Label { Name = "label2", Left = 6.3F, Top = 0.0F, Width = 1.1F, Height = 0.2F };
            this.Fld01 = new DataDynamics.ActiveReports.TextBox { Name = "Fld01", Left = 0.0F, Top = 0.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox1 = new DataDynamics.ActiveReports.TextBox { Name = "textBox1", Left = 1.1F, Top = 0.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld02 = new DataDynamics.ActiveReports.TextBox { Name = "Fld02", Left = 0.0F, Top = 0.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox2 = new DataDynamics.ActiveReports.TextBox { Name = "textBox2", Left = 1.1F, Top = 0.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld03 = new DataDynamics.ActiveReports.TextBox { Name = "Fld03", Left = 0.0F, Top = 0.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox3 = new DataDynamics.ActiveReports.TextBox { Name = "textBox3", Left = 1.1F, Top = 0.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld04 = new DataDynamics.ActiveReports.TextBox { Name = "Fld04", Left = 0.0F, Top = 0.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox4 = new DataDynamics.ActiveReports.TextBox { Name = "textBox4", Left = 1.1F, Top = 0.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld05 = new DataDynamics.ActiveReports.TextBox { Name = "Fld05", Left = 0.0F, Top = 1.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox5 = new DataDynamics.ActiveReports.TextBox { Name = "textBox5", Left = 1.1F, Top = 1.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld06 = new DataDynamics.ActiveReports.TextBox { Name = "Fld06", Left = 0.0F, Top = 1.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox6 = new DataDynamics.ActiveReports.TextBox { Name = "textBox6", Left = 1.1F, Top = 1.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld07 = new DataDynamics.ActiveReports.TextBox { Name = "Fld07", Left = 0.0F, Top = 1.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox7 = new DataDynamics.ActiveReports.TextBox { Name = "textBox7", Left = 1.1F, Top = 1.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld08 = new DataDynamics.ActiveReports.TextBox { Name = "Fld08", Left = 0.0F, Top = 1.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox8 = new DataDynamics.ActiveReports.TextBox { Name = "textBox8", Left = 1.1F, Top = 1.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld09 = new DataDynamics.ActiveReports.TextBox { Name = "Fld09", Left = 0.0F, Top = 1.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox9 = new DataDynamics.ActiveReports.TextBox { Name = "textBox9", Left = 1.1F, Top = 1.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld10 = new DataDynamics.ActiveReports.TextBox { Name = "Fld10", Left = 0.0F, Top = 2.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox10 = new DataDynamics.ActiveReports.TextBox { Name = "textBox10", Left = 1.1F, Top = 2.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld11 = new DataDynamics.ActiveReports.TextBox { Name = "Fld11", Left = 0.0F, Top = 2.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox11 = new DataDynamics.ActiveReports.TextBox { Name = "textBox11", Left = 1.1F, Top = 2.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tit12 = new DataDynamics.ActiveReports.TextBox { Name = "Tit12", Left = 0.0F, Top = 2.45F, Width = 3.0F, Height = 0.2F };
            this.Fld12 = new DataDynamics.ActiveReports.TextBox { Name = "Fld12", Left = 3.0F, Top = 2.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox12 = new DataDynamics.ActiveReports.TextBox { Name = "textBox12", Left = 4.1F, Top = 2.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tit13 = new DataDynamics.ActiveReports.TextBox { Name = "Tit13", Left = 0.0F, Top = 2.65F, Width = 3.0F, Height = 0.2F };
            this.Fld13 = new DataDynamics.ActiveReports.TextBox { Name = "Fld13", Left = 3.0F, Top = 2.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox13 = new DataDynamics.ActiveReports.TextBox { Name = "textBox13", Left = 4.1F, Top = 2.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tit14 = new DataDynamics.ActiveReports.TextBox { Name = "Tit14", Left = 0.0F, Top = 2.85F, Width = 3.0F, Height = 0.2F };
            this.Fld14 = new DataDynamics.ActiveReports.TextBox { Name = "Fld14", Left = 3.0F, Top = 2.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox14 = new DataDynamics.ActiveReports.TextBox { Name = "textBox14", Left = 4.1F, Top = 2.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tit15 = new DataDynamics.ActiveReports.TextBox { Name = "Tit15", Left = 0.0F, Top = 3.05F, Width = 3.0F, Height = 0.2F };
            this.Fld15 = new DataDynamics.ActiveReports.TextBox { Name = "Fld15", Left = 3.0F, Top = 3.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox15 = new DataDynamics.ActiveReports.TextBox { Name = "textBox15", Left = 4.1F, Top = 3.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tit16 = new DataDynamics.ActiveReports.TextBox { Name = "Tit16", Left = 0.0F, Top = 3.25F, Width = 3.0F, Height = 0.2F };
            this.Fld16 = new DataDynamics.ActiveReports.TextBox { Name = "Fld16", Left = 3.0F, Top = 3.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox16 = new DataDynamics.ActiveReports.TextBox { Name = "textBox16", Left = 4.1F, Top = 3.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tit17 = new DataDynamics.ActiveReports.TextBox { Name = "Tit17", Left = 0.0F, Top = 3.45F, Width = 3.0F, Height = 0.2F };
            this.Fld17 = new DataDynamics.ActiveReports.TextBox { Name = "Fld17", Left = 3.0F, Top = 3.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox17 = new DataDynamics.ActiveReports.TextBox { Name = "textBox17", Left = 4.1F, Top = 3.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tit18 = new DataDynamics.ActiveReports.TextBox { Name = "Tit18", Left = 0.0F, Top = 3.65F, Width = 3.0F, Height = 0.2F };
            this.Fld18 = new DataDynamics.ActiveReports.TextBox { Name = "Fld18", Left = 3.0F, Top = 3.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox18 = new DataDynamics.ActiveReports.TextBox { Name = "textBox18", Left = 4.1F, Top = 3.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld19 = new DataDynamics.ActiveReports.TextBox { Name = "Fld19", Left = 0.0F, Top = 3.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox19 = new DataDynamics.ActiveReports.TextBox { Name = "textBox19", Left = 1.1F, Top = 3.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld20 = new DataDynamics.ActiveReports.TextBox { Name = "Fld20", Left = 0.0F, Top = 4.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox20 = new DataDynamics.ActiveReports.TextBox { Name = "textBox20", Left = 1.1F, Top = 4.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld21 = new DataDynamics.ActiveReports.TextBox { Name = "Fld21", Left = 0.0F, Top = 4.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox21 = new DataDynamics.ActiveReports.TextBox { Name = "textBox21", Left = 1.1F, Top = 4.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld22 = new DataDynamics.ActiveReports.TextBox { Name = "Fld22", Left = 0.0F, Top = 4.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox22 = new DataDynamics.ActiveReports.TextBox { Name = "textBox22", Left = 1.1F, Top = 4.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld23 = new DataDynamics.ActiveReports.TextBox { Name = "Fld23", Left = 0.0F, Top = 4.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox23 = new DataDynamics.ActiveReports.TextBox { Name = "textBox23", Left = 1.1F, Top = 4.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld24 = new DataDynamics.ActiveReports.TextBox { Name = "Fld24", Left = 0.0F, Top = 4.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox24 = new DataDynamics.ActiveReports.TextBox { Name = "textBox24", Left = 1.1F, Top = 4.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld25 = new DataDynamics.ActiveReports.TextBox { Name = "Fld25", Left = 0.0F, Top = 5.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox25 = new DataDynamics.ActiveReports.TextBox { Name = "textBox25", Left = 1.1F, Top = 5.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld26 = new DataDynamics.ActiveReports.TextBox { Name = "Fld26", Left = 0.0F, Top = 5.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox26 = new DataDynamics.ActiveReports.TextBox { Name = "textBox26", Left = 1.1F, Top = 5.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tit27 = new DataDynamics.ActiveReports.TextBox { Name = "Tit27", Left = 0.0F, Top = 5.45F, Width = 3.0F, Height = 0.2F };
            this.Fld27 = new DataDynamics.ActiveReports.TextBox { Name = "Fld27", Left = 3.0F, Top = 5.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox27 = new DataDynamics.ActiveReports.TextBox { Name = "textBox27", Left = 4.1F, Top = 5.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld28 = new DataDynamics.ActiveReports.TextBox { Name = "Fld28", Left = 0.0F, Top = 5.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox28 = new DataDynamics.ActiveReports.TextBox { Name = "textBox28", Left = 1.1F, Top = 5.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld29 = new DataDynamics.ActiveReports.TextBox { Name = "Fld29", Left = 0.0F, Top = 5.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox29 = new DataDynamics.ActiveReports.TextBox { Name = "textBox29", Left = 1.1F, Top = 5.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld30 = new DataDynamics.ActiveReports.TextBox { Name = "Fld30", Left = 0.0F, Top = 6.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox30 = new DataDynamics.ActiveReports.TextBox { Name = "textBox30", Left = 1.1F, Top = 6.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld31 = new DataDynamics.ActiveReports.TextBox { Name = "Fld31", Left = 0.0F, Top = 6.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox31 = new DataDynamics.ActiveReports.TextBox { Name = "textBox31", Left = 1.1F, Top = 6.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld32 = new DataDynamics.ActiveReports.TextBox { Name = "Fld32", Left = 0.0F, Top = 6.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox32 = new DataDynamics.ActiveReports.TextBox { Name = "textBox32", Left = 1.1F, Top = 6.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld33 = new DataDynamics.ActiveReports.TextBox { Name = "Fld33", Left = 0.0F, Top = 6.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox33 = new DataDynamics.ActiveReports.TextBox { Name = "textBox33", Left = 1.1F, Top = 6.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld34 = new DataDynamics.ActiveReports.TextBox { Name = "Fld34", Left = 0.0F, Top = 6.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox34 = new DataDynamics.ActiveReports.TextBox { Name = "textBox34", Left = 1.1F, Top = 6.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld35 = new DataDynamics.ActiveReports.TextBox { Name = "Fld35", Left = 0.0F, Top = 7.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox35 = new DataDynamics.ActiveReports.TextBox { Name = "textBox35", Left = 1.1F, Top = 7.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld36 = new DataDynamics.ActiveReports.TextBox { Name = "Fld36", Left = 0.0F, Top = 7.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox36 = new DataDynamics.ActiveReports.TextBox { Name = "textBox36", Left = 1.1F, Top = 7.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld37 = new DataDynamics.ActiveReports.TextBox { Name = "Fld37", Left = 0.0F, Top = 7.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Fld38 = new DataDynamics.ActiveReports.TextBox { Name = "Fld38", Left = 0.0F, Top = 7.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.ValueNLbl, this.Titre, this.Tit13, this.Tit12, this.Fld08, this.Fld07, this.Fld06, this.Fld04, this.Fld03, this.Fld02, this.Tit15, this.Tit18, this.Tit17, this.Tit14, this.Name, this.Fld14, this.Fld13, this.Fld12, this.Fld11, this.Fld10, this.Fld09, this.Tit16, this.Tit27, this.Fld20, this.Fld19, this.Fld18, this.Fld17, this.Fld16, this.Fld15, this.Fld01, this.Fld38, this.Fld37, this.Fld36, this.Fld35, this.Fld34, this.Fld33, this.Fld32, this.Fld31, this.Fld30, this.Fld29, this.Fld28, this.Fld27, this.Fld26, this.Fld25, this.Fld24, this.Fld23, this.Fld22, this.Fld21, this.Fld05, this.textBox1, this.textBox3, this.textBox5, this.textBox6, this.textBox7, this.textBox8, this.textBox9, this.textBox10, this.textBox19, this.textBox13, this.textBox23, this.textBox24, this.textBox25, this.textBox33, this.textBox4, this.textBox2, this.textBox11, this.textBox12, this.textBox14, this.textBox15, this.textBox16, this.textBox17, this.textBox18, this.textBox20, this.textBox21, this.textBox22, this.textBox26, this.textBox27, this.textBox28, this.textBox29, this.textBox30, this.textBox31, this.textBox32, this.textBox34, this.textBox35, this.textBox36, this.label1, this.label2 });
            this.grHeader.Height = 7.85F;
            this.detail.Height = 0.0F;
            this.grFooter.Height = 0.0F;
            this.grHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.grHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.grFooter);
            this.Name.Text = "Rubriques";
            this.ValueNLbl.Text = "Montant";
            RpTab3.Lay(this.grHeader, true);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
