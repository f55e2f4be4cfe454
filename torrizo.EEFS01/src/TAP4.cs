/*
 * Lays out and fills a one-page tax return: the fiscal result, turnover split into taxable and
 * exempt categories, and a payment slip. The constructor calls InitializeComponent, which places
 * every control in the group header and hooks groupHeader1_Format to GpH.Format. When that section
 * formats, the handler writes the period and fiscal year from the open dossier. It then places the
 * GetBenefice result in the profit or deficit box. Last, it sums amounts by TapId from two tables
 * into eight boxes and three totals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.Edition
{
    public class TAP4 : BaseReport
    {
        private Detail detail;
        private GroupHeader GpH;
        private GroupFooter GpF;
        private Shape shape3;
        private Shape shape2;
        private Shape shape1;
        private Label label1;
        private TextBox PeriodeDuTxt;
        private Label label2;
        private TextBox PeriodeAuTxt;
        private Label label3;
        private Label label4;
        private Label label5;
        /// <summary>
        /// Benefice1 is the profit box and Benefice2 the deficit box. Each run sets the Value of
        /// just one of them. The other keeps the null Text from InitializeComponent.
        /// </summary>
        private TextBox Benefice1;
        private TextBox Benefice2;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        /// <summary>
        /// Mont1 to Mont8 and Tot1 to Tot3 each hold a decimal written by groupHeader1_Format.
        /// Their display format comes from the resource entry named after the control.
        /// </summary>
        private TextBox Mont1;
        private TextBox Mont2;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label100;
        private Label label200;
        private Label label30;
        private Label label31;
        private TextBox Mont6;
        private TextBox Mont7;
        private TextBox Mont8;
        private TextBox Tot2;
        private Label label32;
        private Label label33;
        private Label label35;
        private TextBox ExerciceTxt;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private TextBox ResDeclareTxt;
        private TextBox ResImposableTxt;
        private TextBox TauxTxt;
        private TextBox MontTaxeTxt;
        private Label label40;
        private TextBox IrgTxt;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label34;
        private Label label28;
        private TextBox Tot3;
        private TextBox Tot1;
        private TextBox Mont5;
        private TextBox Mont4;
        private TextBox Mont3;
        private string _title = string.Empty;
        private DateTime _periodeDebut;
        private DateTime _periodeFin;
        private bool _imprimerLogo;
        private bool _isPrintDate;
        private bool _isAdmin;

        /// <summary>
        /// InitializeComponent must run before the report formats, because it is the only place the
        /// Format handler is attached to GpH.
        /// </summary>
        public TAP4()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// Fills every value on the form each time the group header is formatted. The period and
        /// fiscal year come from the open dossier's data, not from this report's PeriodeDebut and
        /// PeriodeFin properties.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Each total is named after the TapId it collects, except TOT9, which also takes TapId
            // 5. All start at zero, so a category with no matching rows prints 0 rather than
            // staying blank.
            decimal TOT6 = 0;
            decimal TOT7 = 0;
            decimal TOT8 = 0;
            decimal TOT9 = 0;
            decimal TOT3 = 0;
            decimal TOT11 = 0;
            decimal TOT10 = 0;
            decimal TOT2 = 0;
            // Type is reused by both loops below and holds the current row's TapId.
            int Type = 0;

            PeriodeDuTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeDebut.ToString("dd/MM/yyyy");
            PeriodeAuTxt.Text = torrizo.Biz.TorrizoTools.objDossierDML.objData.PeriodeFin.ToString("dd/MM/yyyy");
            ExerciceTxt.Text=torrizo.Biz.TorrizoTools.objDossierDML.objData.Exercice.ToString();
            decimal  Benefice_ = GetBenefice();
            // Only a strictly positive result goes in the profit box. Zero or a loss goes in the
            // deficit box with its sign flipped, so -1500 prints as 1500 and zero prints as 0
            // under deficit.
            if (Benefice_ > 0)
            {
                Benefice1.Value = Benefice_;
            }
            else
            {
                Benefice2.Value = Benefice_ * -1;
            }

            // One GlobalDml instance serves both queries. GetDataTable fills the table passed by
            // ref.
            torrizo.Biz.GlobalDml objFinance = new torrizo.Biz.GlobalDml();

            // Rows with TapId 0 or 1 are excluded here. Other TapIds with no case below, such as
            // 4, are read but counted nowhere.
            string sql = "SELECT * FROM Ventes_Details where TapId>1 ";
            DataTable dt = new DataTable();
            objFinance.GetDataTable(sql, ref dt);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // TapId must be a non-null Int32 and MontantHT a non-null decimal, or the unboxing
                // casts throw.
                Type = (int)dt.Rows[i]["TapId"];
                switch (Type)
                {
                    case 6:
                        TOT6 = TOT6 + (decimal)dt.Rows[i]["MontantHT"];
                        break;
                    case 7:
                        TOT7 = TOT7 + (decimal)dt.Rows[i]["MontantHT"];
                        break;
                    case 8:
                        TOT8 = TOT8 + (decimal)dt.Rows[i]["MontantHT"];
                        break;
                    // Categories 5 and 9 share one total and one box (Mont4).
                    case 5:
                    case 9:
                        TOT9 = TOT9 + (decimal)dt.Rows[i]["MontantHT"];
                        break;
                    case 3:
                        TOT3 = TOT3 + (decimal)dt.Rows[i]["MontantHT"];
                        break;
                    case 11:
                        TOT11 = TOT11 + (decimal)dt.Rows[i]["MontantHT"];
                        break;
                    case 10:
                        TOT10 = TOT10 + (decimal)dt.Rows[i]["MontantHT"];
                        break;
                    case 2:
                        TOT2 = TOT2 + (decimal)dt.Rows[i]["MontantHT"];
                        break;
                }
            }
            // Cash records of Type 37 add to the same category totals as the sales lines, with the
            // same TapId mapping. Their amount is read from TotalHT, not MontantHT. TapIds 0 and 1
            // match no case, so they add nothing.
            sql = "SELECT * FROM Tresorerie where Type = 37";
            dt = new DataTable();
            objFinance.GetDataTable(sql, ref dt);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // The same casting rule holds here. TapId must be a non-null Int32 and TotalHT a
                // non-null decimal, or the unboxing throws.
                Type = (int)dt.Rows[i]["TapId"];
                switch (Type)
                {
                    case 6:
                        TOT6 = TOT6 + (decimal)dt.Rows[i]["TotalHT"];
                        break;
                    case 7:
                        TOT7 = TOT7 + (decimal)dt.Rows[i]["TotalHT"];
                        break;
                    case 8:
                        TOT8 = TOT8 + (decimal)dt.Rows[i]["TotalHT"];
                        break;
                    case 5:
                    case 9:
                        TOT9 = TOT9 + (decimal)dt.Rows[i]["TotalHT"];
                        break;
                    case 3:
                        TOT3 = TOT3 + (decimal)dt.Rows[i]["TotalHT"];
                        break;
                    case 11:
                        TOT11 = TOT11 + (decimal)dt.Rows[i]["TotalHT"];
                        break;
                    case 10:
                        TOT10 = TOT10 + (decimal)dt.Rows[i]["TotalHT"];
                        break;
                    case 2:
                        TOT2 = TOT2 + (decimal)dt.Rows[i]["TotalHT"];
                        break;
                }
            }
            // The box numbers do not follow the TapIds. Mont1 to Mont5 are the taxable rows and
            // Mont6 to Mont8 are the exempt rows.
            Mont1.Value = TOT6;
            Mont2.Value = TOT7;
            Mont3.Value = TOT8;
            Mont4.Value = TOT9;
            Mont5.Value = TOT3;
             Mont6.Value = TOT11;
             Mont7.Value = TOT10;
            Mont8.Value = TOT2;

             // Tot1 is taxable turnover (1), Tot2 is exempt turnover (2), and Tot3 is (1) + (2).
             // With TOT6=100, TOT3=50 and TOT2=20, the boxes show 150, 20 and 170.
             Tot1.Value = TOT6 + TOT7 + TOT8 + TOT9 +TOT3;
             Tot2.Value = TOT2 + TOT11 + TOT10;
            // Tot3 is recomputed from the eight totals rather than taken as Tot1 plus Tot2. A
            // category added to Tot1 or Tot2 must also be added here, or the grand total stops
            // matching. With TOT7=30 and TOT10=5 added to the earlier example, Tot1=180, Tot2=25
            // and Tot3=205.
            Tot3.Value = TOT6 + TOT7 + TOT8 + TOT9 + TOT3 + TOT2 + TOT11 + TOT10;
        }
        public DateTime PeriodeDebut
        {
            get
            {
                return _periodeDebut;
            }
            set
            {
                _periodeDebut = value;
            }
        }

        public DateTime PeriodeFin
        {
            get
            {
                return _periodeFin;
            }
            set
            {
                _periodeFin = value;
            }
        }
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
            }
        }
        public bool ImprimerLogo
        {
            get
            {
                return _imprimerLogo;
            }
            set
            {
                _imprimerLogo = value;

            }
        }
        public bool IsPrintDate
        {
            get
            {
                return _isPrintDate;
            }
            set
            {
                _isPrintDate = value;
            }
        }
        public bool IsAdmin
        {
            get
            {
                return _isAdmin;
            }
            set
            {
                _isAdmin = value;
            }
        }

        /// <summary>
        /// Passes the disposing flag straight to the base report, so any cleanup happens there.
        /// </summary>
        protected void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

        /// <summary>
        /// The parameters run bottom, left, right, top, not clockwise from top. Every edge is set
        /// to black, whatever its style.
        /// </summary>
        private static void SetBorders(ARControl control, BorderLineStyle bottom, BorderLineStyle left, BorderLineStyle right, BorderLineStyle top)
        {
            // Color is set on every edge even when its style is None. A None edge later switched
            // to Solid therefore already draws in black.
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = bottom;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = left;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = right;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = top;
        }

        /// <summary>
        /// Positions and sizes are in inches, matching the 8.5 by 11 page set below.
        /// </summary>
        private static void PlaceControl(ARControl control, string name, float left, float top, float width, float height)
        {
            // The Name string is what the report engine sees, separate from the C# field. Here it
            // always matches the field name, as in "Mont1" for Mont1. The four floats are inches
            // from the section's top-left corner. For example, Mont1 at left 4.708333 with width
            // 1.8125 ends at 6.520833, which stays inside the 7.952084 print width.
            control.Name = name;
            control.Left = left;
            control.Top = top;
            control.Width = width;
            control.Height = height;
        }

        /// <summary>
        /// The detail and footer sections have zero height, so everything prints once in the group
        /// header. Each control in fields is put in BeginInit before its properties are set and
        /// taken out with EndInit at the end, so the two loops must cover the same array.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TAP4));
            BorderLineStyle none = BorderLineStyle.None;
            BorderLineStyle solid = BorderLineStyle.Solid;

            detail = new Detail();
            GpH = new GroupHeader();
            shape3 = new Shape();
            shape2 = new Shape();
            shape1 = new Shape();
            label1 = new Label();
            PeriodeDuTxt = new TextBox();
            label2 = new Label();
            PeriodeAuTxt = new TextBox();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            Benefice1 = new TextBox();
            Benefice2 = new TextBox();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            label13 = new Label();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            label18 = new Label();
            label19 = new Label();
            label20 = new Label();
            label21 = new Label();
            label22 = new Label();
            label23 = new Label();
            label24 = new Label();
            Mont1 = new TextBox();
            Mont2 = new TextBox();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            label100 = new Label();
            label200 = new Label();
            label30 = new Label();
            label31 = new Label();
            label32 = new Label();
            label33 = new Label();
            label35 = new Label();
            ExerciceTxt = new TextBox();
            label36 = new Label();
            label37 = new Label();
            label38 = new Label();
            label39 = new Label();
            ResDeclareTxt = new TextBox();
            ResImposableTxt = new TextBox();
            TauxTxt = new TextBox();
            MontTaxeTxt = new TextBox();
            label40 = new Label();
            IrgTxt = new TextBox();
            label41 = new Label();
            label42 = new Label();
            label43 = new Label();
            label44 = new Label();
            label34 = new Label();
            label28 = new Label();
            Tot3 = new TextBox();
            Tot2 = new TextBox();
            Mont8 = new TextBox();
            Mont3 = new TextBox();
            Mont6 = new TextBox();
            Tot1 = new TextBox();
            Mont5 = new TextBox();
            Mont4 = new TextBox();
            Mont7 = new TextBox();
            GpF = new GroupFooter();

            ARControl[] shapes = new ARControl[] { shape3, shape2, shape1 };
            ARControl[] fields = new ARControl[]
            {
                label1, PeriodeDuTxt, label2, PeriodeAuTxt, label3, label4, label5, Benefice1, Benefice2,
                label6, label7, label8, label9, label10, label11, label12, label13, label14, label15,
                label16, label17, label18, label19, label20, label21, label22, label23, label24,
                Mont1, Mont2, label25, label26, label27, label100, label200, label30, label31,
                label32, label33, label35, ExerciceTxt, label36, label37, label38, label39,
                ResDeclareTxt, ResImposableTxt, TauxTxt, MontTaxeTxt, label40, IrgTxt,
                label41, label42, label43, label44, label34, label28,
                Tot3, Tot2, Mont8, Mont3, Mont6, Tot1, Mont5, Mont4, Mont7
            };
            foreach (ARControl field in fields)
            {
                ((ISupportInitialize)field).BeginInit();
            }
            ((ISupportInitialize)this).BeginInit();

            detail.CanShrink = true;
            detail.ColumnSpacing = 0f;
            detail.Height = 0f;
            detail.Name = "detail";

            GpH.Controls.AddRange(shapes);
            GpH.Controls.AddRange(fields);
            GpH.Height = 10.59375f;
            GpH.Name = "GpH";
            GpH.Format += new EventHandler(groupHeader1_Format);

            SetBorders(shape3, none, none, solid, none);
            PlaceControl(shape3, "shape3", 0.34375f, 0.01041667f, 7.458333f, 7.302083f);
            shape3.RoundingRadius = 5f;

            SetBorders(shape2, none, none, none, none);
            PlaceControl(shape2, "shape2", 0.34375f, 7.4375f, 7.458333f, 2.875f);
            shape2.RoundingRadius = 9.999999f;
            shape2.Style = ShapeType.RoundRect;

            SetBorders(shape1, none, none, solid, none);
            PlaceControl(shape1, "shape1", 0.375f, 0.02083333f, 6.145833f, 1.458333f);
            shape1.LineColor = Color.White;
            shape1.RoundingRadius = 9.999999f;

            SetBorders(label1, none, none, none, none);
            PlaceControl(label1, "label1", 0.3541667f, 0.09374999f, 1.03125f, 0.1770833f);
            label1.HyperLink = null;
            label1.Style = "ddo-char-set: 1; font-size: 9.5pt; ";
            label1.Text = "EXERCICE  du";

            SetBorders(PeriodeDuTxt, none, none, none, none);
            PlaceControl(PeriodeDuTxt, "PeriodeDuTxt", 1.447917f, 0.09374999f, 0.625f, 0.1979167f);
            PeriodeDuTxt.Style = "ddo-char-set: 1; font-size: 9.5pt; ";
            PeriodeDuTxt.Text = "textBox1";

            SetBorders(label2, none, none, none, none);
            PlaceControl(label2, "label2", 2.125f, 0.09374999f, 0.4375f, 0.1979167f);
            label2.HyperLink = null;
            label2.Style = "text-align: center; vertical-align: middle; ";
            label2.Text = "au";

            SetBorders(PeriodeAuTxt, none, none, none, none);
            PlaceControl(PeriodeAuTxt, "PeriodeAuTxt", 2.65625f, 0.09374999f, 1f, 0.1979167f);
            PeriodeAuTxt.Style = "ddo-char-set: 1; font-size: 9.5pt; ";
            PeriodeAuTxt.Text = "textBox1";

            SetBorders(label3, none, none, none, none);
            PlaceControl(label3, "label3", 0.3541667f, 0.3333333f, 1.6875f, 0.1979167f);
            label3.HyperLink = null;
            label3.Style = "vertical-align: bottom; ";
            label3.Text = "A RESULTAT FISCAL :";

            SetBorders(label4, none, none, none, none);
            PlaceControl(label4, "label4", 0.5208333f, 0.5729167f, 1.947917f, 0.1979167f);
            label4.HyperLink = null;
            label4.Style = "";
            label4.Text = " a) BENEFICE GLOBAL";

            SetBorders(label5, none, none, none, none);
            PlaceControl(label5, "label5", 0.53125f, 0.7916667f, 1.6875f, 0.1979167f);
            label5.HyperLink = null;
            label5.Style = "";
            label5.Text = " b) DEFICIT";

            SetBorders(Benefice1, solid, solid, solid, none);
            PlaceControl(Benefice1, "Benefice1", 4.322917f, 0.5729167f, 1.572917f, 0.1979167f);
            Benefice1.OutputFormat = resources.GetString("Benefice1.OutputFormat");
            Benefice1.Style = "ddo-char-set: 1; text-align: right; font-size: 9.5pt; ";
            Benefice1.Text = null;

            SetBorders(Benefice2, solid, solid, solid, none);
            PlaceControl(Benefice2, "Benefice2", 4.322917f, 0.7916667f, 1.572917f, 0.1979167f);
            Benefice2.OutputFormat = resources.GetString("Benefice2.OutputFormat");
            Benefice2.Style = "ddo-char-set: 1; text-align: right; font-size: 9.5pt; ";
            Benefice2.Text = null;

            SetBorders(label6, none, none, none, none);
            PlaceControl(label6, "label6", 0.3541667f, 1.09375f, 5.375f, 0.1979167f);
            label6.HyperLink = null;
            label6.Style = "ddo-char-set: 1; font-size: 9.5pt; ";
            label6.Text = "B RENSEILGNEMENTS RELATIFS A LA TAXE SUR L'ACTIVITE PROFESSIONNELLE";

            SetBorders(label7, none, none, none, none);
            PlaceControl(label7, "label7", 0.7083333f, 1.270833f, 5.53125f, 0.1979167f);
            label7.HyperLink = null;
            label7.Style = "ddo-char-set: 1; font-size: 8pt; ";
            label7.Text = "Opérations concernants l'entreprise, l'etablissement, l'exploitation ou l'unité objet de la présente déclaration";

            SetBorders(label8, solid, solid, solid, solid);
            PlaceControl(label8, "label8", 0.34375f, 1.479166f, 4.364583f, 0.4166667f);
            label8.HyperLink = null;
            label8.Style = "text-align: center; font-weight: bold; background-color: Silver; font-size: 9.75pt; ";
            label8.Text = "NATURE DES OPERATIONS";

            SetBorders(label9, solid, solid, solid, solid);
            PlaceControl(label9, "label9", 4.708333f, 1.479166f, 1.8125f, 0.4166667f);
            label9.HyperLink = null;
            label9.Style = "text-align: center; font-weight: bold; background-color: Silver; font-size: 9.75pt; ";
            label9.Text = "MONTANT BRUTS DU C.A.";

            label10.Angle = 900;
            SetBorders(label10, solid, solid, none, solid);
            PlaceControl(label10, "label10", 0.34375f, 1.895833f, 0.3333333f, 3.614583f);
            label10.HyperLink = null;
            label10.Style = "text-align: center; font-weight: bold; font-size: 9.75pt; ";
            label10.Text = "OPERATIONS IMPOSABLES";

            label11.Angle = 900;
            SetBorders(label11, solid, none, solid, solid);
            PlaceControl(label11, "label11", 0.6770833f, 1.895833f, 0.3229167f, 3.614583f);
            label11.HyperLink = null;
            label11.Style = "font-weight: bold; font-size: 9.75pt; ";
            label11.Text = "(Aricle 219 du code des impôts directs et taxes ";

            SetBorders(label12, none, solid, solid, none);
            PlaceControl(label12, "label12", 1f, 1.90625f, 3.708333f, 0.1979167f);
            label12.HyperLink = null;
            label12.Style = "";
            label12.Text = "Opérations bénéficiants d'une réfaction de 30 %";

            SetBorders(label13, none, solid, solid, none);
            PlaceControl(label13, "label13", 1f, 2.114583f, 3.708333f, 0.1979167f);
            label13.HyperLink = null;
            label13.Style = "";
            label13.Text = "-  Le montant de vente en gros";

            SetBorders(label14, solid, solid, solid, none);
            PlaceControl(label14, "label14", 1f, 2.322916f, 3.708333f, 0.5104167f);
            label14.HyperLink = null;
            label14.Style = "";
            label14.Text = ".  Le des opérations de vente au détail portant sur les produits dans le prix de vente au détail  comporte 50 % de drois  indirects";

            SetBorders(label15, solid, solid, solid, none);
            PlaceControl(label15, "label15", 1f, 4.125f, 3.708333f, 0.2291667f);
            label15.HyperLink = null;
            label15.Style = "";
            label15.Text = "      2- et que la marge de vente au détail entre 10 et 30%";

            SetBorders(label16, none, solid, solid, none);
            PlaceControl(label16, "label16", 1f, 2.84375f, 3.708333f, 0.15625f);
            label16.HyperLink = null;
            label16.Style = "";
            label16.Text = "Opérations bénéficiants d'une réfaction de 50 %";

            SetBorders(label17, none, solid, solid, none);
            PlaceControl(label17, "label17", 1f, 3.010416f, 3.708333f, 0.5f);
            label17.HyperLink = null;
            label17.Style = "";
            label17.Text = ".  Le montant des opérations de vente en gros portant sur les produits dont le prix de vente  au détail comporte plus de 50 %  de drois indirects. ";

            SetBorders(label18, none, solid, solid, none);
            PlaceControl(label18, "label18", 1f, 3.520833f, 3.708333f, 0.3020833f);
            label18.HyperLink = null;
            label18.Style = "";
            label18.Text = ".   Le montant des opérations de vente au détail portant sur le  médicament, à la double condition :";

            SetBorders(label19, none, solid, solid, none);
            PlaceControl(label19, "label19", 1f, 3.833333f, 3.708333f, 0.28125f);
            label19.HyperLink = null;
            label19.Style = "";
            label19.Text = "      1- d'être classé bien stratigique tel que defini par le décret executif n° 96-31 du 15-01-1996";

            SetBorders(label20, solid, solid, solid, none);
            PlaceControl(label20, "label20", 1f, 4.5625f, 3.708333f, 0.3333333f);
            label20.HyperLink = null;
            label20.Style = "";
            label20.Text = "le montant des opérations de vente au détail de l'essence super  Normal et gasoil.";

            SetBorders(label21, none, solid, solid, none);
            PlaceControl(label21, "label21", 1f, 4.364583f, 3.708333f, 0.1979167f);
            label21.HyperLink = null;
            label21.Style = "";
            label21.Text = "Opérations bénéficiants d'une réfaction de 75 %";

            SetBorders(label22, solid, solid, solid, none);
            PlaceControl(label22, "label22", 1f, 4.90625f, 3.708333f, 0.2083333f);
            label22.HyperLink = null;
            label22.Style = "";
            label22.Text = "Autres opérations bénéficiants de réfaction";

            SetBorders(label23, solid, solid, solid, none);
            PlaceControl(label23, "label23", 1f, 5.125f, 3.708333f, 0.1875f);
            label23.HyperLink = null;
            label23.Style = "";
            label23.Text = "Opérations ne bénéficiant pas de réfaction.";

            SetBorders(label24, solid, solid, solid, none);
            PlaceControl(label24, "label24", 1f, 5.322916f, 3.708333f, 0.1875f);
            label24.HyperLink = null;
            label24.Style = "text-align: center; font-weight: bold; background-color: Silver; font-size: 9.75pt; ";
            label24.Text = "Montant total du chiffre d'affaire impossable (1)";

            SetBorders(Mont1, solid, solid, solid, solid);
            PlaceControl(Mont1, "Mont1", 4.708333f, 1.895833f, 1.8125f, 0.9375f);
            Mont1.OutputFormat = resources.GetString("Mont1.OutputFormat");
            Mont1.Style = "text-align: right; ";
            Mont1.Text = null;

            SetBorders(Mont2, solid, solid, solid, solid);
            PlaceControl(Mont2, "Mont2", 4.708333f, 2.833333f, 1.8125f, 1.520833f);
            Mont2.OutputFormat = resources.GetString("Mont2.OutputFormat");
            Mont2.Style = "text-align: right; ";
            Mont2.Text = null;

            label25.Angle = 900;
            SetBorders(label25, solid, solid, none, solid);
            PlaceControl(label25, "label25", 0.34375f, 5.510417f, 0.2291667f, 1.552083f);
            label25.HyperLink = null;
            label25.Style = "text-align: center; font-weight: bold; font-size: 9.75pt; vertical-align: middle; ";
            label25.Text = "OPERATIONS ";

            label26.Angle = 900;
            SetBorders(label26, solid, none, solid, solid);
            PlaceControl(label26, "label26", 0.7708333f, 5.510417f, 0.2291667f, 1.552083f);
            label26.HyperLink = null;
            label26.Style = "font-weight: bold; font-size: 9.75pt; ";
            label26.Text = " (Article 20 du CIDTA)";

            label27.Angle = 900;
            SetBorders(label27, solid, none, none, solid);
            PlaceControl(label27, "label27", 0.5729167f, 5.510417f, 0.2083333f, 1.552083f);
            label27.HyperLink = null;
            label27.Style = "font-weight: bold; font-size: 9.75pt; ";
            label27.Text = "EXONEREES";

            SetBorders(label100, solid, solid, solid, none);
            PlaceControl(label100, "label100", 1f, 5.520833f, 3.708333f, 0.5833333f);
            label100.HyperLink = null;
            label100.Style = "";
            label100.Text = "Opération de vente qui portent sur le pain ainsi que le montant des opérations de vente au détail portant sur les farines   panifiables et les semoules";

            SetBorders(label200, solid, solid, solid, none);
            PlaceControl(label200, "label200", 1f, 6.114583f, 3.708333f, 0.2083333f);
            label200.HyperLink = null;
            label200.Style = "";
            label200.Text = "Biens et services à l'exportation";

            SetBorders(label30, solid, solid, solid, none);
            PlaceControl(label30, "label30", 1f, 6.333333f, 3.708333f, 0.40625f);
            label30.HyperLink = null;
            label30.Style = "";
            label30.Text = "Autres ";

            SetBorders(label31, solid, solid, solid, none);
            PlaceControl(label31, "label31", 1f, 6.75f, 3.708333f, 0.3125f);
            label31.HyperLink = null;
            label31.Style = "text-align: center; font-weight: bold; background-color: Silver; font-size: 9.75pt; ";
            label31.Text = "Montant total du chiffre d'affaires exonéré (2)";

            SetBorders(label32, none, none, none, none);
            PlaceControl(label32, "label32", 6.572917f, 0.03125f, 1.166667f, 0.53125f);
            label32.HyperLink = null;
            label32.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; vertical-align: top; ";
            label32.Text = "Colonne  réservée au service";

            SetBorders(label33, none, none, none, none);
            PlaceControl(label33, "label33", 0.4375f, 7.489583f, 6.90625f, 0.1979167f);
            label33.HyperLink = null;
            label33.Style = "text-align: center; ";
            label33.Text = "Impôt sur le Revenu Global / Bénéfices industruels et commerciaux";

            SetBorders(label35, none, none, none, none);
            PlaceControl(label35, "label35", 3.083333f, 7.96875f, 0.78125f, 0.1979167f);
            label35.HyperLink = null;
            label35.Style = "";
            label35.Text = "EXERCICE";

            SetBorders(ExerciceTxt, none, none, none, none);
            PlaceControl(ExerciceTxt, "ExerciceTxt", 3.864583f, 7.96875f, 1f, 0.1979167f);
            ExerciceTxt.Style = "";
            ExerciceTxt.Text = "textBox12";

            SetBorders(label36, solid, solid, solid, solid);
            PlaceControl(label36, "label36", 1.010417f, 8.176667f, 1.5f, 0.302f);
            label36.HyperLink = null;
            label36.Style = "text-align: center; font-weight: bold; font-size: 9.75pt; ";
            label36.Text = "Résultat déclarée";

            SetBorders(label37, solid, solid, solid, solid);
            PlaceControl(label37, "label37", 2.510417f, 8.177083f, 1.5f, 0.302f);
            label37.HyperLink = null;
            label37.Style = "text-align: center; font-weight: bold; font-size: 9.75pt; ";
            label37.Text = "Resultat Imposabe";

            SetBorders(label38, solid, solid, solid, solid);
            PlaceControl(label38, "label38", 4.010417f, 8.177083f, 1f, 0.3020833f);
            label38.HyperLink = null;
            label38.Style = "text-align: center; font-weight: bold; font-size: 9.75pt; ";
            label38.Text = "taux de 10 %";

            SetBorders(label39, solid, solid, solid, solid);
            PlaceControl(label39, "label39", 5.010417f, 8.177083f, 1.5f, 0.302f);
            label39.HyperLink = null;
            label39.Style = "text-align: center; font-weight: bold; font-size: 9.75pt; ";
            label39.Text = "Monatant de la taxation provisoire";

            SetBorders(ResDeclareTxt, solid, solid, solid, solid);
            PlaceControl(ResDeclareTxt, "ResDeclareTxt", 1.010417f, 8.479167f, 1.5f, 0.292f);
            ResDeclareTxt.Style = "text-align: right; ";
            ResDeclareTxt.Text = null;

            SetBorders(ResImposableTxt, solid, solid, solid, solid);
            PlaceControl(ResImposableTxt, "ResImposableTxt", 2.510417f, 8.479167f, 1.5f, 0.292f);
            ResImposableTxt.Style = "text-align: right; ";
            ResImposableTxt.Text = null;

            SetBorders(TauxTxt, solid, solid, solid, solid);
            PlaceControl(TauxTxt, "TauxTxt", 4.010417f, 8.479167f, 1f, 0.2916667f);
            TauxTxt.Style = "text-align: right; ";
            TauxTxt.Text = null;

            SetBorders(MontTaxeTxt, solid, solid, solid, solid);
            PlaceControl(MontTaxeTxt, "MontTaxeTxt", 5.010417f, 8.479167f, 1.5f, 0.292f);
            MontTaxeTxt.Style = "text-align: right; ";
            MontTaxeTxt.Text = null;

            SetBorders(label40, solid, solid, solid, solid);
            PlaceControl(label40, "label40", 1.010417f, 8.770833f, 4f, 0.21875f);
            label40.HyperLink = null;
            label40.Style = "text-align: center; font-weight: bold; font-size: 9.75pt; ";
            label40.Text = "IRG à payer";

            SetBorders(IrgTxt, solid, solid, solid, solid);
            PlaceControl(IrgTxt, "IrgTxt", 5.010417f, 8.770833f, 1.5f, 0.21875f);
            IrgTxt.Style = "text-align: right; ";
            IrgTxt.Text = null;

            SetBorders(label41, none, none, none, none);
            PlaceControl(label41, "label41", 1.010416f, 9.09375f, 2.177083f, 0.1979167f);
            label41.HyperLink = null;
            label41.Style = "";
            label41.Text = "A...................................................";

            SetBorders(label42, none, none, none, none);
            PlaceControl(label42, "label42", 4.145833f, 9.072917f, 2.34375f, 0.1979167f);
            label42.HyperLink = null;
            label42.Style = "";
            label42.Text = "Le ..............................................";

            SetBorders(label43, none, none, none, none);
            PlaceControl(label43, "label43", 1.291667f, 9.3125f, 1.46875f, 0.4375f);
            label43.HyperLink = null;
            label43.Style = "text-align: center; ";
            label43.Text = "Cachet et signature du Receveur ";

            SetBorders(label44, none, none, none, none);
            PlaceControl(label44, "label44", 4.729167f, 9.270833f, 1.46875f, 0.4375f);
            label44.HyperLink = null;
            label44.Style = "text-align: center; ";
            label44.Text = "Cachet et signature du contribuable";

            SetBorders(label34, none, none, none, none);
            PlaceControl(label34, "label34", 0.4270834f, 7.739583f, 7f, 0.1979167f);
            label34.HyperLink = null;
            label34.Style = "text-align: center; ";
            label34.Text = "BORDEREAU AVIS DE VERSEMENT";

            SetBorders(label28, solid, solid, solid, none);
            PlaceControl(label28, "label28", 0.34375f, 7.072917f, 4.364583f, 0.2395833f);
            label28.HyperLink = null;
            label28.Style = "text-align: center; font-weight: bold; background-color: Silver; font-size: 9.75pt; ";
            label28.Text = "MONTANT TOTAL DU CHIFFRE D'AFFAIRES (1) + (2)";

            SetBorders(Tot3, solid, solid, solid, solid);
            PlaceControl(Tot3, "Tot3", 4.708333f, 7.0625f, 1.8125f, 0.25f);
            Tot3.OutputFormat = resources.GetString("Tot3.OutputFormat");
            Tot3.Style = "text-align: right; background-color: Silver; ";
            Tot3.Text = null;

            SetBorders(Tot2, solid, solid, solid, solid);
            PlaceControl(Tot2, "Tot2", 4.708333f, 6.739583f, 1.8125f, 0.3229167f);
            Tot2.OutputFormat = resources.GetString("Tot2.OutputFormat");
            Tot2.Style = "text-align: right; background-color: Silver; ";
            Tot2.Text = null;

            SetBorders(Mont8, solid, solid, solid, solid);
            PlaceControl(Mont8, "Mont8", 4.708333f, 6.322917f, 1.8125f, 0.4166667f);
            Mont8.OutputFormat = resources.GetString("Mont8.OutputFormat");
            Mont8.Style = "text-align: right; ";
            Mont8.Text = null;

            SetBorders(Mont3, solid, solid, solid, solid);
            PlaceControl(Mont3, "Mont3", 4.708333f, 4.354166f, 1.8125f, 0.5416667f);
            Mont3.OutputFormat = resources.GetString("Mont3.OutputFormat");
            Mont3.Style = "text-align: right; ";
            Mont3.Text = null;

            SetBorders(Mont6, solid, solid, solid, solid);
            PlaceControl(Mont6, "Mont6", 4.708333f, 5.510417f, 1.8125f, 0.59375f);
            Mont6.OutputFormat = resources.GetString("Mont6.OutputFormat");
            Mont6.Style = "text-align: right; ";
            Mont6.Text = null;

            SetBorders(Tot1, solid, solid, solid, solid);
            PlaceControl(Tot1, "Tot1", 4.708333f, 5.3125f, 1.8125f, 0.1979167f);
            Tot1.OutputFormat = resources.GetString("Tot1.OutputFormat");
            Tot1.Style = "text-align: right; background-color: Silver; ";
            Tot1.Text = null;

            SetBorders(Mont5, solid, solid, solid, solid);
            PlaceControl(Mont5, "Mont5", 4.708333f, 5.114583f, 1.8125f, 0.1979167f);
            Mont5.OutputFormat = resources.GetString("Mont5.OutputFormat");
            Mont5.Style = "text-align: right; ";
            Mont5.Text = null;

            SetBorders(Mont4, solid, solid, solid, solid);
            PlaceControl(Mont4, "Mont4", 4.708333f, 4.895833f, 1.8125f, 0.21875f);
            Mont4.OutputFormat = resources.GetString("Mont4.OutputFormat");
            Mont4.Style = "text-align: right; ";
            Mont4.Text = null;

            SetBorders(Mont7, solid, solid, solid, solid);
            PlaceControl(Mont7, "Mont7", 4.708333f, 6.104167f, 1.8125f, 0.21875f);
            Mont7.OutputFormat = resources.GetString("Mont7.OutputFormat");
            Mont7.Style = "text-align: right; ";
            Mont7.Text = null;

            GpF.Height = 0f;
            GpF.Name = "GpF";

            MasterReport = false;
            PageSettings.Margins.Bottom = 0.1f;
            PageSettings.Margins.Left = 0.2f;
            PageSettings.Margins.Right = 0f;
            PageSettings.Margins.Top = 0.1f;
            PageSettings.PaperHeight = 11f;
            PageSettings.PaperWidth = 8.5f;
            PrintWidth = 7.952084f;
            Sections.Add(GpH);
            Sections.Add(detail);
            Sections.Add(GpF);
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; vertical-align: middle; ", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));

            foreach (ARControl field in fields)
            {
                ((ISupportInitialize)field).EndInit();
            }
            ((ISupportInitialize)this).EndInit();
        }
    }
}
