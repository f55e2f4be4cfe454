namespace torrizo.Edition
{
    /// <summary>
    /// The designer part of RpTab3, which the sources lack: the sections and controls that its code
    /// fills, the table's rows one under the other (title, then its amounts), and its handlers.
    /// </summary>
    public partial class RpTab3
    {
        private void InitializeComponent()
        {
            this.grHeader = new DataDynamics.ActiveReports.GroupHeader { Name = "grHeader" };
            this.detail = new DataDynamics.ActiveReports.Detail { Name = "detail" };
            this.grFooter = new DataDynamics.ActiveReports.GroupFooter { Name = "grFooter" };
            this.ValueNLbl = new DataDynamics.ActiveReports.Label { Name = "ValueNLbl", Left = 0F, Top = 0.0F, Width = 3.0F, Height = 0.2F };
            this.Name = new DataDynamics.ActiveReports.Label { Name = "Name", Left = 3.0F, Top = 0.0F, Width = 1.1F, Height = 0.2F };
            this.Titre = new DataDynamics.ActiveReports.TextBox { Name = "Titre", Left = 4.1F, Top = 0.0F, Width = 1.1F, Height = 0.2F, OutputFormat = "#,##0.00" };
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
            this.picture1 = new DataDynamics.ActiveReports.Picture { Name = "picture1", Left = 0F, Top = 0F, Width = 1.0F, Height = 0.2F };
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] { this.ValueNLbl, this.Name, this.Tit14, this.Tit15, this.Tit13, this.Tit16, this.Tit12, this.Tit17, this.Tit18, this.Tit27, this.Fld02, this.Fld03, this.Fld04, this.Fld07, this.Fld06, this.Fld01, this.Fld05, this.Fld08, this.Titre, this.textBox1, this.textBox3, this.textBox5, this.textBox6, this.textBox7, this.textBox8, this.textBox9, this.textBox10, this.Fld10, this.Fld11, this.Fld14, this.Fld13, this.Fld09, this.Fld12, this.Fld15, this.textBox19, this.textBox13, this.textBox23, this.textBox24, this.textBox25, this.Fld17, this.Fld18, this.Fld16, this.Fld19, this.textBox33, this.textBox4, this.Fld20, this.textBox2, this.textBox11, this.textBox12, this.textBox14, this.textBox15, this.textBox16, this.textBox17, this.textBox18, this.textBox20, this.Fld22, this.Fld23, this.Fld24, this.Fld27, this.Fld26, this.Fld21, this.Fld25, this.Fld29, this.textBox21, this.textBox22, this.textBox26, this.textBox27, this.textBox28, this.textBox29, this.Fld31, this.Fld32, this.Fld35, this.Fld34, this.Fld30, this.Fld33, this.Fld38, this.textBox30, this.textBox31, this.Fld28, this.textBox32, this.textBox34, this.Fld37, this.Fld36, this.textBox35, this.label1, this.label2, this.textBox36, this.picture1 });
            this.grHeader.Height = 7.85F;
            this.detail.Height = 0.0F;
            this.grFooter.Height = 0.0F;
            this.grHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.ReportStart += new System.EventHandler(this.RpTab3_ReportStart);
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.grHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.grFooter);
            this.Name.Text = "Rubriques";
            this.ValueNLbl.Text = "Montant";
            Lay(this.grHeader, false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// The tables' rows, one under the other: each part's heading, then each amount (its
        /// field) beside the name of the account that the report sums into it (its filter).
        /// </summary>
        internal static readonly string[,] Rows =
        {
            { "", "3 / Charges de personnel, impôts, taxes et versements assimilés, autres services" },
            { "", "Autres services" },
            { "Fld01", "Charges locatives et charges de copropriété (614)" },
            { "Fld02", "Etudes et recherches (617)" },
            { "Fld03", "Documentation et divers (618)" },
            { "Fld04", "Transports de biens et transport collectif du personnel (624)" },
            { "Fld05", "Frais postaux et de télécommunications (626)" },
            { "Fld06", "Services bancaires et assimilés (627)" },
            { "Fld07", "Cotisations et divers (628)" },
            { "Fld08", "Total des autres services" },
            { "", "Charges de personnel" },
            { "Fld09", "Rémunérations du personnel (631)" },
            { "Fld10", "Rémunération de l'exploitant individuel (634)" },
            { "Fld11", "Cotisations aux organismes sociaux (635)" },
            { "Fld12", "Charges sociales de l'exploitant individuel (636)" },
            { "Fld13", "Autres charges sociales (637)" },
            { "Fld14", "Autres charges de personnel (638)" },
            { "Fld15", "Total des charges de personnel" },
            { "", "Impôts, taxes et versements assimilés" },
            { "Fld16", "Impôts, taxes et versements assimilés sur rémunérations (641)" },
            { "Fld17", "Impôts et taxes non récupérables sur chiffre d'affaires (642)" },
            { "Fld18", "Autres impôts et taxes (645)" },
            { "Fld19", "Total des impôts, taxes et versements assimilés" },
            { "Fld20", "Total général" },
            { "", "4 / Autres charges et produits opérationnels" },
            { "", "Autres charges opérationnelles" },
            { "Fld21", "Redevances pour concessions, brevets, licences, logiciels et valeurs similaires (651)" },
            { "Fld22", "Moins-values sur sorties d'actifs immobilisés non financiers (652)" },
            { "Fld23", "Jetons de présence (653)" },
            { "Fld24", "Pertes sur créances irrécouvrables (654)" },
            { "Fld25", "Quote-part de résultat sur opérations faites en commun (655)" },
            { "Fld26", "Amendes et pénalités, subventions accordées, dons et libéralités (656)" },
            { "Fld27", "Charges exceptionnelles de gestion courante (657)" },
            { "Fld28", "Autres charges de gestion courante (658)" },
            { "Fld29", "Total des autres charges opérationnelles" },
            { "", "Autres produits opérationnels" },
            { "Fld30", "Redevances pour concessions, brevets, licences, logiciels et valeurs similaires (751)" },
            { "Fld31", "Plus-values sur sorties d'actifs immobilisés non financiers (752)" },
            { "Fld32", "Jetons de présence et rémunérations d'administrateurs ou de gérant (753)" },
            { "Fld33", "Quotes-parts de subventions d'investissement virées au résultat de l'exercice (754)" },
            { "Fld34", "Quote-part de résultat sur opérations faites en commun (755)" },
            { "Fld35", "Rentrées sur créances amorties (756)" },
            { "Fld36", "Produits exceptionnels sur opérations de gestion (757)" },
            { "Fld37", "Autres produits de gestion courante (758)" },
            { "Fld38", "Total des autres produits opérationnels" },
        };

        /// <summary>The headings and the rows' names in the section, the amounts beside them (on their left in Arabic).</summary>
        internal static void Lay(DataDynamics.ActiveReports.Section section, bool arabic)
        {
            float name = arabic ? 2.0F : 0F, amount = arabic ? 0F : 5.5F;
            // The boxes that no row takes stand empty on the headings' line.
            foreach (DataDynamics.ActiveReports.ARControl control in section.Controls)
                control.Top = 0F;
            section.Controls["Name"].Left = name;
            section.Controls["Name"].Width = 5.5F;
            section.Controls["ValueNLbl"].Left = amount;
            section.Controls["ValueNLbl"].Width = 2.0F;
            for (int i = 0; i < Rows.GetLength(0); i++)
            {
                float top = 0.25F + 0.16F * i;
                if (Rows[i, 0].Length > 0)
                {
                    DataDynamics.ActiveReports.ARControl field = section.Controls[Rows[i, 0]];
                    field.Left = amount;
                    field.Top = top;
                    field.Width = 2.0F;
                    field.Height = 0.16F;
                    ((DataDynamics.ActiveReports.TextBox)field).Style = "font-size: 8pt; text-align: right; ";
                }
                section.Controls.Add(new DataDynamics.ActiveReports.TextBox { Name = "Rubrique" + i, Text = Rows[i, 1], Left = name, Top = top, Width = 5.5F, Height = 0.16F, Style = "font-size: 8pt; ", RightToLeft = arabic });
            }
            section.Height = 0.45F + 0.16F * Rows.GetLength(0);
        }
    }
}
