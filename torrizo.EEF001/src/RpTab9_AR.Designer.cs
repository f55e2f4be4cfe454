namespace torrizo.Edition
{
    /// <summary>
    /// The designer part of RpTab9_AR, which the sources lack: the sections and controls that its code
    /// fills, the table's rows one under the other (title, then its amounts), and its handlers.
    /// </summary>
    public partial class RpTab9_AR
    {
        private void InitializeComponent()
        {
            this.grHeader = new DataDynamics.ActiveReports.GroupHeader { Name = "grHeader" };
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader { Name = "groupHeader2" };
            this.detail = new DataDynamics.ActiveReports.Detail { Name = "detail" };
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter { Name = "groupFooter2" };
            this.grFooter = new DataDynamics.ActiveReports.GroupFooter { Name = "grFooter" };
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport { Name = "HeaderSubReport", Left = 0F, Top = 0.0F, Width = 7.5F, Height = 0.25F };
            this.Titre = new DataDynamics.ActiveReports.TextBox { Name = "Titre", Left = 0F, Top = 0.0F, Width = 4.1F, Height = 0.2F, Text = "9 / Détermination du résultat fiscal" };
            this.label1 = new DataDynamics.ActiveReports.Label { Name = "label1", Left = 3.0F, Top = 0.0F, Width = 1.1F, Height = 0.2F };
            this.textBox1 = new DataDynamics.ActiveReports.TextBox { Name = "textBox1", Left = 0.0F, Top = 0.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tot2 = new DataDynamics.ActiveReports.TextBox { Name = "Tot2", Left = 0.0F, Top = 0.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox2 = new DataDynamics.ActiveReports.TextBox { Name = "textBox2", Left = 1.1F, Top = 0.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tot3 = new DataDynamics.ActiveReports.TextBox { Name = "Tot3", Left = 0.0F, Top = 0.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox3 = new DataDynamics.ActiveReports.TextBox { Name = "textBox3", Left = 1.1F, Top = 0.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tot4 = new DataDynamics.ActiveReports.TextBox { Name = "Tot4", Left = 0.0F, Top = 0.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox4 = new DataDynamics.ActiveReports.TextBox { Name = "textBox4", Left = 1.1F, Top = 0.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox5 = new DataDynamics.ActiveReports.TextBox { Name = "textBox5", Left = 0.0F, Top = 1.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox6 = new DataDynamics.ActiveReports.TextBox { Name = "textBox6", Left = 0.0F, Top = 1.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox7 = new DataDynamics.ActiveReports.TextBox { Name = "textBox7", Left = 0.0F, Top = 1.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox10 = new DataDynamics.ActiveReports.TextBox { Name = "textBox10", Left = 0.0F, Top = 1.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox11 = new DataDynamics.ActiveReports.TextBox { Name = "textBox11", Left = 0.0F, Top = 1.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox19 = new DataDynamics.ActiveReports.TextBox { Name = "textBox19", Left = 0.0F, Top = 2.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.textBox22 = new DataDynamics.ActiveReports.TextBox { Name = "textBox22", Left = 0.0F, Top = 2.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.Tit27 = new DataDynamics.ActiveReports.TextBox { Name = "Tit27", Left = 0.0F, Top = 1.05F, Width = 3.0F, Height = 0.2F };
            this.lib101 = new DataDynamics.ActiveReports.TextBox { Name = "lib101", Left = 0.0F, Top = 1.25F, Width = 3.0F, Height = 0.2F };
            this.val101 = new DataDynamics.ActiveReports.TextBox { Name = "val101", Left = 3.0F, Top = 1.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib102 = new DataDynamics.ActiveReports.TextBox { Name = "lib102", Left = 0.0F, Top = 1.45F, Width = 3.0F, Height = 0.2F };
            this.val102 = new DataDynamics.ActiveReports.TextBox { Name = "val102", Left = 3.0F, Top = 1.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib201 = new DataDynamics.ActiveReports.TextBox { Name = "lib201", Left = 0.0F, Top = 1.65F, Width = 3.0F, Height = 0.2F };
            this.Val201 = new DataDynamics.ActiveReports.TextBox { Name = "Val201", Left = 3.0F, Top = 1.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib202 = new DataDynamics.ActiveReports.TextBox { Name = "lib202", Left = 0.0F, Top = 1.85F, Width = 3.0F, Height = 0.2F };
            this.Val202 = new DataDynamics.ActiveReports.TextBox { Name = "Val202", Left = 3.0F, Top = 1.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib203 = new DataDynamics.ActiveReports.TextBox { Name = "lib203", Left = 0.0F, Top = 2.05F, Width = 3.0F, Height = 0.2F };
            this.Val203 = new DataDynamics.ActiveReports.TextBox { Name = "Val203", Left = 3.0F, Top = 2.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib204 = new DataDynamics.ActiveReports.TextBox { Name = "lib204", Left = 0.0F, Top = 2.25F, Width = 3.0F, Height = 0.2F };
            this.Val204 = new DataDynamics.ActiveReports.TextBox { Name = "Val204", Left = 3.0F, Top = 2.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib205 = new DataDynamics.ActiveReports.TextBox { Name = "lib205", Left = 0.0F, Top = 2.45F, Width = 3.0F, Height = 0.2F };
            this.Val205 = new DataDynamics.ActiveReports.TextBox { Name = "Val205", Left = 3.0F, Top = 2.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib206 = new DataDynamics.ActiveReports.TextBox { Name = "lib206", Left = 0.0F, Top = 2.65F, Width = 3.0F, Height = 0.2F };
            this.Val206 = new DataDynamics.ActiveReports.TextBox { Name = "Val206", Left = 3.0F, Top = 2.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib207 = new DataDynamics.ActiveReports.TextBox { Name = "lib207", Left = 0.0F, Top = 2.85F, Width = 3.0F, Height = 0.2F };
            this.Val207 = new DataDynamics.ActiveReports.TextBox { Name = "Val207", Left = 3.0F, Top = 2.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib208 = new DataDynamics.ActiveReports.TextBox { Name = "lib208", Left = 0.0F, Top = 3.05F, Width = 3.0F, Height = 0.2F };
            this.Val208 = new DataDynamics.ActiveReports.TextBox { Name = "Val208", Left = 3.0F, Top = 3.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib209 = new DataDynamics.ActiveReports.TextBox { Name = "lib209", Left = 0.0F, Top = 3.25F, Width = 3.0F, Height = 0.2F };
            this.Val209 = new DataDynamics.ActiveReports.TextBox { Name = "Val209", Left = 3.0F, Top = 3.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib210 = new DataDynamics.ActiveReports.TextBox { Name = "lib210", Left = 0.0F, Top = 3.45F, Width = 3.0F, Height = 0.2F };
            this.Val210 = new DataDynamics.ActiveReports.TextBox { Name = "Val210", Left = 3.0F, Top = 3.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib211 = new DataDynamics.ActiveReports.TextBox { Name = "lib211", Left = 0.0F, Top = 3.65F, Width = 3.0F, Height = 0.2F };
            this.Val211 = new DataDynamics.ActiveReports.TextBox { Name = "Val211", Left = 3.0F, Top = 3.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib212 = new DataDynamics.ActiveReports.TextBox { Name = "lib212", Left = 0.0F, Top = 3.85F, Width = 3.0F, Height = 0.2F };
            this.Val212 = new DataDynamics.ActiveReports.TextBox { Name = "Val212", Left = 3.0F, Top = 3.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib213 = new DataDynamics.ActiveReports.TextBox { Name = "lib213", Left = 0.0F, Top = 4.05F, Width = 3.0F, Height = 0.2F };
            this.Val213 = new DataDynamics.ActiveReports.TextBox { Name = "Val213", Left = 3.0F, Top = 4.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib214 = new DataDynamics.ActiveReports.TextBox { Name = "lib214", Left = 0.0F, Top = 4.25F, Width = 3.0F, Height = 0.2F };
            this.Val214 = new DataDynamics.ActiveReports.TextBox { Name = "Val214", Left = 3.0F, Top = 4.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib215 = new DataDynamics.ActiveReports.TextBox { Name = "lib215", Left = 0.0F, Top = 4.45F, Width = 3.0F, Height = 0.2F };
            this.Val215 = new DataDynamics.ActiveReports.TextBox { Name = "Val215", Left = 3.0F, Top = 4.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib216 = new DataDynamics.ActiveReports.TextBox { Name = "lib216", Left = 0.0F, Top = 4.65F, Width = 3.0F, Height = 0.2F };
            this.Val216 = new DataDynamics.ActiveReports.TextBox { Name = "Val216", Left = 3.0F, Top = 4.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib301 = new DataDynamics.ActiveReports.TextBox { Name = "lib301", Left = 0.0F, Top = 4.85F, Width = 3.0F, Height = 0.2F };
            this.Val301 = new DataDynamics.ActiveReports.TextBox { Name = "Val301", Left = 3.0F, Top = 4.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib302 = new DataDynamics.ActiveReports.TextBox { Name = "lib302", Left = 0.0F, Top = 5.05F, Width = 3.0F, Height = 0.2F };
            this.Val302 = new DataDynamics.ActiveReports.TextBox { Name = "Val302", Left = 3.0F, Top = 5.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib303 = new DataDynamics.ActiveReports.TextBox { Name = "lib303", Left = 0.0F, Top = 5.25F, Width = 3.0F, Height = 0.2F };
            this.Val303 = new DataDynamics.ActiveReports.TextBox { Name = "Val303", Left = 3.0F, Top = 5.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib304 = new DataDynamics.ActiveReports.TextBox { Name = "lib304", Left = 0.0F, Top = 5.45F, Width = 3.0F, Height = 0.2F };
            this.Val304 = new DataDynamics.ActiveReports.TextBox { Name = "Val304", Left = 3.0F, Top = 5.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib305 = new DataDynamics.ActiveReports.TextBox { Name = "lib305", Left = 0.0F, Top = 5.65F, Width = 3.0F, Height = 0.2F };
            this.Val305 = new DataDynamics.ActiveReports.TextBox { Name = "Val305", Left = 3.0F, Top = 5.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib306 = new DataDynamics.ActiveReports.TextBox { Name = "lib306", Left = 0.0F, Top = 5.85F, Width = 3.0F, Height = 0.2F };
            this.Val306 = new DataDynamics.ActiveReports.TextBox { Name = "Val306", Left = 3.0F, Top = 5.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib307 = new DataDynamics.ActiveReports.TextBox { Name = "lib307", Left = 0.0F, Top = 6.05F, Width = 3.0F, Height = 0.2F };
            this.Val307 = new DataDynamics.ActiveReports.TextBox { Name = "Val307", Left = 3.0F, Top = 6.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib401 = new DataDynamics.ActiveReports.TextBox { Name = "lib401", Left = 0.0F, Top = 6.25F, Width = 3.0F, Height = 0.2F };
            this.Val401 = new DataDynamics.ActiveReports.TextBox { Name = "Val401", Left = 3.0F, Top = 6.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib402 = new DataDynamics.ActiveReports.TextBox { Name = "lib402", Left = 0.0F, Top = 6.45F, Width = 3.0F, Height = 0.2F };
            this.Val402 = new DataDynamics.ActiveReports.TextBox { Name = "Val402", Left = 3.0F, Top = 6.45F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib403 = new DataDynamics.ActiveReports.TextBox { Name = "lib403", Left = 0.0F, Top = 6.65F, Width = 3.0F, Height = 0.2F };
            this.Val403 = new DataDynamics.ActiveReports.TextBox { Name = "Val403", Left = 3.0F, Top = 6.65F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib404 = new DataDynamics.ActiveReports.TextBox { Name = "lib404", Left = 0.0F, Top = 6.85F, Width = 3.0F, Height = 0.2F };
            this.Val404 = new DataDynamics.ActiveReports.TextBox { Name = "Val404", Left = 3.0F, Top = 6.85F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib501 = new DataDynamics.ActiveReports.TextBox { Name = "lib501", Left = 0.0F, Top = 7.05F, Width = 3.0F, Height = 0.2F };
            this.Val501 = new DataDynamics.ActiveReports.TextBox { Name = "Val501", Left = 3.0F, Top = 7.05F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            this.lib502 = new DataDynamics.ActiveReports.TextBox { Name = "lib502", Left = 0.0F, Top = 7.25F, Width = 3.0F, Height = 0.2F };
            this.Val502 = new DataDynamics.ActiveReports.TextBox { Name = "Val502", Left = 3.0F, Top = 7.25F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.HeaderSubReport });
            this.grHeader.Height = 0.3F;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.lib203, this.lib204, this.lib202, this.lib205, this.lib201, this.lib206, this.lib207, this.Tit27, this.Val202, this.Val203, this.Val204, this.Val207, this.Val206, this.Val201, this.Val205, this.Tot2, this.Titre, this.textBox1, this.lib306, this.lib302, this.lib304, this.lib305, this.lib303, this.lib301, this.textBox10, this.Val302, this.Val303, this.Val306, this.Val305, this.Val301, this.Val304, this.Tot3, this.textBox19, this.lib402, this.lib403, this.lib401, this.lib404, this.Val402, this.Val403, this.Val401, this.Val404, this.textBox4, this.Tot4, this.textBox2, this.textBox11, this.val101, this.lib101, this.lib102, this.val102, this.lib208, this.Val208, this.lib209, this.Val209, this.lib210, this.Val210, this.lib211, this.Val211, this.textBox22, this.Val212, this.lib213, this.lib212, this.Val213, this.lib214, this.Val214, this.lib215, this.Val215, this.lib216, this.Val216, this.lib307, this.Val307, this.textBox3, this.textBox5, this.textBox6, this.textBox7, this.Val501, this.lib501, this.lib502, this.Val502, this.label1 });
            this.groupHeader2.Height = 7.45F;
            this.detail.Height = 0.0F;
            this.groupFooter2.Height = 0.0F;
            this.grFooter.Height = 0.0F;
            this.groupHeader2.Format += new System.EventHandler(this.pageHeader_Format);
            this.NoData += new System.EventHandler(this.RpTcr_NoData);
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            this.ReportStart += new System.EventHandler(this.RpTab9_ReportStart);
            this.ReportEnd += new System.EventHandler(this.RpTab9_ReportEnd);
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Margins.Bottom = 0.05F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.grHeader);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.grFooter);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
