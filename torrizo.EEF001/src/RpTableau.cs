namespace torrizo.Edition
{
    using System;
    using System.Data;
    using DataDynamics.ActiveReports;

    /// <summary>
    /// A fiscal table printed from the rows that its input form keeps in the Tableau table of the
    /// dossier: its title, the headings, one line a row (the row's name, then its amounts) and the
    /// totals of the amounts. The Arabic variants print the rows' Arabic names, right to left.
    /// </summary>
    public class RpTableau : BaseReport
    {
        protected Func<DataTable> rows;
        private readonly GroupHeader groupHeader1 = new GroupHeader { Name = "groupHeader1" };
        private readonly Detail detail = new Detail { Name = "detail" };
        private readonly GroupFooter groupFooter1 = new GroupFooter { Name = "groupFooter1" };

        /// <param name="headings">the heading of each column, the name's first, as many as fields</param>
        protected RpTableau(string title, Func<DataTable> rows, bool arabic, string[] headings, params string[] amountFields)
        {
            this.rows = rows;
            float nameWidth = Math.Max(2F, 7.5F - 1.2F * amountFields.Length), width = amountFields.Length == 0 ? 0 : (7.5F - nameWidth) / amountFields.Length;
            groupHeader1.Controls.Add(new Label { Name = "Titre", Text = title, Width = 7.5F, Height = 0.25F, RightToLeft = arabic });
            groupHeader1.Controls.Add(new Label { Name = "NameLbl", Text = headings[0], Top = 0.3F, Width = nameWidth, Height = 0.2F, RightToLeft = arabic });
            detail.Controls.Add(new TextBox { Name = "Name", DataField = arabic ? "ArName" : "Name", Width = nameWidth, Height = 0.2F, RightToLeft = arabic });
            groupFooter1.Controls.Add(new Label { Name = "TotalLbl", Text = "Total", Width = nameWidth, Height = 0.2F, RightToLeft = arabic });
            for (int i = 0; i < amountFields.Length; i++)
            {
                float left = nameWidth + width * i;
                groupHeader1.Controls.Add(new Label { Name = amountFields[i] + "Lbl", Text = headings[i + 1], Left = left, Top = 0.3F, Width = width, Height = 0.2F });
                detail.Controls.Add(new TextBox { Name = amountFields[i], DataField = amountFields[i], OutputFormat = OutputFormat, Left = left, Width = width, Height = 0.2F });
                groupFooter1.Controls.Add(new TextBox { Name = "Tot" + amountFields[i], DataField = amountFields[i], OutputFormat = OutputFormat, SummaryType = SummaryType.GrandTotal, SummaryRunning = SummaryRunning.All, Left = left, Width = width, Height = 0.2F });
            }
            groupHeader1.Height = 0.5F;
            detail.Height = 0.2F;
            groupFooter1.Height = 0.2F;
            Sections.Add(groupHeader1);
            Sections.Add(detail);
            Sections.Add(groupFooter1);
            IsPrintDate = true;
            DataInitialize += new EventHandler(RpTableau_DataInitialize);
            NoData += new EventHandler(RpTableau_NoData);
        }

        private void RpTableau_DataInitialize(object sender, EventArgs e)
        {
            DataSource = rows();
        }

        private void RpTableau_NoData(object sender, EventArgs e)
        {
            IsNoData = true;
        }

        /// <summary>
        /// One row a group of accounts, from the period's entries as RpTab1 and RpTab5 read them
        /// (005's RpTcr.GetData): its name, then the amounts that amounts makes of the group's
        /// opening debit less credit, and its debits and credits of the period.
        /// </summary>
        protected DataTable Balances(string[] names, string[] arNames, string[] filters, string[] fields, Func<decimal, decimal, decimal, decimal[]> amounts)
        {
            DataTable entries = new RpTcr(EnumTypeEtatToPrint.None) { PeriodeDebut = PeriodeDebut, PeriodeFin = PeriodeFin }.GetData();
            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("ArName");
            foreach (string field in fields)
                dt.Columns.Add(field, typeof(decimal));
            for (int i = 0; i < filters.Length; i++)
            {
                dbex = 0; crex = 0; dbouv = 0; crouv = 0;
                CalcSold(entries.Select(filters[i]));
                DataRow row = dt.Rows.Add(names[i], arNames[i]);
                decimal[] values = amounts(dbouv - crouv, dbex, crex);
                for (int j = 0; j < fields.Length; j++)
                    row[fields[j]] = values[j];
            }
            return dt;
        }

        /// <summary>The rows of a Tableau table in the order of their ids, as its DML selects them.</summary>
        protected static DataTable Read(torrizo.Biz.BaseDML dml)
        {
            DataTable dt = new DataTable();
            dml.GetDataTable("SELECT * From " + dml.TableName + " ORDER BY ID", ref dt);
            return dt;
        }
    }

    /// <summary>Table 8: the provisions, from Tableau08.</summary>
    public class RpTab8 : RpTableau
    {
        public RpTab8() : this(false) { }

        protected RpTab8(bool arabic)
            : base(torrizo.ElbeRel.Properties.DrarezaString.Tableau8, () => Read(new torrizo.Biz.Tableau08DML()), arabic,
                new[] { "Rubriques", "Provisions au début de l'exercice", "Dotations de l'exercice", "Reprises de l'exercice", "Provisions à la fin de l'exercice" },
                "ProvDebEx", "DotEx", "RepEx", "ProvFinEx") { }
    }

    public class RpTab8_AR : RpTab8
    {
        public RpTab8_AR() : base(true) { }
    }

    /// <summary>Table 8.2: the losses of value, from Tableau08_2.</summary>
    public class RpTab8_2 : RpTableau
    {
        public RpTab8_2() : this(false) { }

        protected RpTab8_2(bool arabic)
            : base(torrizo.ElbeRel.Properties.DrarezaString.Tableau8_2, () => Read(new torrizo.Biz.Tableau08_2DML()), arabic,
                new[] { "Rubriques", "Valeur au début de l'exercice", "Perte", "Net" },
                "ValDebEx", "Perte", "Net") { }
    }

    public class RpTab8_2_AR : RpTab8_2
    {
        public RpTab8_2_AR() : base(true) { }
    }

    /// <summary>Table 10, from Tableau10.</summary>
    public class RpTab10 : RpTableau
    {
        public RpTab10() : this(false) { }

        protected RpTab10(bool arabic)
            : base(torrizo.ElbeRel.Properties.DrarezaString.Tableau + " 10", () => Read(new torrizo.Biz.Tableau10DML()), arabic,
                new[] { "Rubriques", arabic ? "مبلغ" : "Montant" },
                "Montant") { }
    }

    public class RpTab10_AR : RpTab10
    {
        public RpTab10_AR() : base(true) { }
    }

    /// <summary>Table 11: the subsidiaries and associated entities, from Tableau11, under the
    /// headings of its input form.</summary>
    public class RpTab11 : RpTableau
    {
        public RpTab11() : this(false) { }

        protected RpTab11(bool arabic)
            : base(torrizo.ElbeRel.Properties.DrarezaString.Tableau11, () => Read(new torrizo.Biz.Tableau11DML()), arabic,
                arabic
                    ? new[] { "فروع  وكيانات  مشاركة", "رؤوس الأموال الخاصة", " و منها رأس المال", "قسط رأس المال اللمحتاز(%)", "نتيجة السنة  المالية الأخيرة", "القروض والتسبيقات الممنوحة", "الحصص المقبوضة", "القيمة المحاسبية للسندات المحتازة" }
                    : new[] { "Filiale et entités associées", "Capital propre", "Dont capital", "Quote-part de capital détenu %", "Résultat derniere exercice", "Prets et avances accordées", "Dividendes encaissés", "Valeur comptable des titres detenus" },
                "Val1", "Val2", "Val3", "Val4", "Val5", "Val6", "Val7") { }
    }

    public class RpTab11_AR : RpTab11
    {
        public RpTab11_AR() : base(true) { }
    }

    /// <summary>Table 13: the TAP by place of payment, from Tableau13, under the headings of its
    /// input form; computed from the period's sales where IsAuto.</summary>
    public class RpTab13 : RpTableau
    {
        /// <summary>Set by the tables 12 and 13 report as for table 12: the table computed from the
        /// entries rather than read from its rows.</summary>
        public bool IsAuto;

        public RpTab13() : this(false) { }

        protected RpTab13(bool arabic)
            : base(torrizo.ElbeRel.Properties.DrarezaString.Tableau13, () => Read(new torrizo.Biz.Tableau13DML()), arabic,
                arabic
                    ? new[] { "مكان  دفع الضريبة", "الخاضع للضريبة لكل بلدية", "الخاضع للضريبة موعفي", "الضريبة المدفوعة" }
                    : new[] { "Lieu de paiement de la TAP", "Chiffre d'affaires imposable par commune", "Chiffre d'affaires exonéré", "TAP acquittée" },
                "CaImpos", "CaExo", "TAP")
        {
            Func<DataTable> typed = rows;
            rows = () => IsAuto ? Sales() : typed();
        }

        /// <summary>
        /// The period's sales (70, credit less debit) by the commune that their lines name (the
        /// dossier's town where they name none), exempt or not, with the TAP the lines carry.
        /// </summary>
        private DataTable Sales()
        {
            DataTable entries = new RpTcr(EnumTypeEtatToPrint.None) { PeriodeDebut = PeriodeDebut, PeriodeFin = PeriodeFin }.GetData();
            torrizo.Biz.CommuneDML communeDml = new torrizo.Biz.CommuneDML();
            DataTable communes = new DataTable();
            communeDml.GetDataTable(communeDml.GetSelectAllQry(), ref communes);
            DataTable dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("ArName");
            foreach (string field in new[] { "CaImpos", "CaExo", "TAP" })
                dt.Columns.Add(field, typeof(decimal)).DefaultValue = 0m;
            System.Collections.Generic.Dictionary<int, DataRow> byCommune = new System.Collections.Generic.Dictionary<int, DataRow>();
            foreach (DataRow entry in entries.Select("Cpt2 = '70' and IsOuverture = false"))
            {
                int communeId = Convert.ToInt32(entry["CommuneId"]);
                DataRow row;
                if (!byCommune.TryGetValue(communeId, out row))
                {
                    DataRow[] commune = communes.Select("Id = " + communeId);
                    string ville = torrizo.Biz.TorrizoTools.objDossierDML.objData.Ville;
                    row = byCommune[communeId] = dt.Rows.Add(commune.Length > 0 ? commune[0]["Name"] : ville, commune.Length > 0 ? commune[0]["ArName"] : ville);
                }
                decimal sign = Convert.ToInt32(entry["Sens"]) == (int)torrizo.Tools.EnumSens.Credit ? 1 : -1;
                string ca = (bool)entry["IsExonere"] ? "CaExo" : "CaImpos";
                row[ca] = (decimal)row[ca] + sign * (decimal)entry["Montant"];
                row["TAP"] = (decimal)row["TAP"] + sign * (decimal)entry["MontantTap"];
            }
            return dt;
        }
    }

    public class RpTab13_AR : RpTab13
    {
        public RpTab13_AR() : base(true) { }
    }

    /// <summary>
    /// Table 2: the fluctuation of the stored production, over the production stocks of table 1
    /// (33, 34, 35): each one's balance at the start and at the end of the period, and their
    /// difference.
    /// </summary>
    public class RpTab2 : RpTableau
    {
        public RpTab2() : this(false) { }

        protected RpTab2(bool arabic)
            : base("2 / Fluctuation de la production stockée", null, arabic,
                new[] { "Rubrique", "Solde de debut d'exercice (1)", "Solde de fin d'exercice (2)", "Fluctuation (2) - (1)" },
                "SoldDeb", "SoldFin", "Fluctuation")
        {
            string[] names = { "En cours de production de biens", "En cours de production de services", "Stocks de produits " };
            rows = () => Balances(names, names, new[] { "Cpt2 = '33'", "Cpt2 = '34'", "Cpt2 = '35'" }, new[] { "SoldDeb", "SoldFin", "Fluctuation" },
                (ouverture, debit, credit) => new[] { ouverture, ouverture + debit - credit, debit - credit });
        }
    }

    public class RpTab2_AR : RpTab2
    {
        public RpTab2_AR() : base(true) { }
    }

    /// <summary>
    /// Table 6: the losses of value on the fixed assets of table 5's rows (29 beside its 28): for
    /// each, the losses at the start of the period, those of the period, those written back, and
    /// the losses at its end.
    /// </summary>
    public class RpTab6 : RpTableau
    {
        public RpTab6() : this(false) { }

        protected RpTab6(bool arabic)
            : base("6 / Tableau des pertes de valeur", null, arabic,
                new[] { "Rubriques", "Pertes de valeur cumulées au début de l'exercice", "Dotations de l'exercice", "Reprises de l'exercice", "Pertes de valeur cumulées à la fin de l'exercice" },
                "PerteDeb", "DotEx", "RepEx", "PerteFin")
        {
            rows = () => Balances(new[] { "Ecart d'acquisition (goodwill)", "Immobilisations incorporelles", "Immobilisations corporelles", "Participations", "Autres actifs financiers non courants" },
                new[] { "المنتوج", "التثبيتات  المعنوية", "التثبيتات  العينية", "المساهما ت", "الأصول  المالية  الأخرى  غير الجارية" },
                new[] { "Cpt4 = '2907'", "Cpt3 = '290' and Cpt4 <> '2907'", "Cpt3 = '291'", "Cpt3 = '296'", "Cpt3 = '297'" }, new[] { "PerteDeb", "DotEx", "RepEx", "PerteFin" },
                (ouverture, debit, credit) => new[] { -ouverture, credit, debit, credit - debit - ouverture });
        }
    }

    public class RpTab6_AR : RpTab6
    {
        public RpTab6_AR() : base(true) { }
    }
}
