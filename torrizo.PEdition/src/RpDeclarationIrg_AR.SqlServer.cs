/*
 * Builds a printable report of per-employee declaration rows for one pay run, read from the SQL
 * Server view V_DeclarationIrgCalcul_AR and grouped by unit, then by employee. InitParams reads
 * PaieId and UniteId from MesParams, copies them into Params and calls Load, which builds the
 * query and sets DataSource. When a unit header is formatted, ChangerEntete may collapse the unit
 * sections and hide the page footer. The layout is built in code through small helpers for
 * borders, position and style. LigneTotal reads selected columns of one loaded row, with positions
 * taken from the titre table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Text;
using MTGCComponent;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data;

using AR = DataDynamics.ActiveReports;
using EntCom = torrizo.Tools.EntCommun;
using Cfg = torrizo.Tools.Config;

namespace torrizo.PEdition
{
    public partial class RpDeclarationIrg_AR : torrizo.UC.BaseReport
    {
        #region Déclaration
        /// <summary>
        /// Caller inputs read only by InitParams under the keys "PaieId" and "UniteId"; each value
        /// goes through ToString and int.Parse, so a non-numeric value throws.
        /// </summary>
        public Hashtable MesParams = null;

        /// <summary>
        /// Sixteen rows of five numbers; LigneTotal uses only the last row, and each entry minus
        /// one is a zero-based column index, e.g. {327,129,130,131,128} gives columns 326, 128,
        /// 129, 130 and 127.
        /// </summary>
        int[,] titre = new int[,] { {95,29,104,18,91} 
                                    ,{96,11,154,143,153} 
                                    ,{98,10,149,138,148}
                                    ,{100,13,151,140,150} 
                                    ,{92,15,139,137,120}
                                    ,{114,25,142,144,119}
                                    ,{210,17,102,105,123}
                                    ,{209,32,108,101,122}
                                    ,{206,31,116,110,127}
                                    ,{205,27,111,100,126} 
                                    ,{200,37,109,136,121}
                                    ,{84,21,126,115,124 }
                                    ,{369,98,99,147,125 }
                                    ,{333,155,157,146,156}
                                    ,{336,158,152,132,133}
                                    ,{327,129,130,131,128}
                                };
        #endregion

        /// <summary>
        /// Only builds the layout; no data is loaded until InitParams succeeds.
        /// </summary>
        public RpDeclarationIrg_AR()
            : base()
        {
            InitializeComponent();
        }

        protected override bool InitParams()
        {
            int PaieId = -1;
            int UniteId = -1;
            if (this.MesParams != null)
            {
                // An empty MesParams leaves both ids at -1, so the method returns false without
                // loading.
                if (this.MesParams != null && this.MesParams.Count > 0)
                {
                    // A missing key yields null from the Hashtable and falls back to -1.
                    PaieId = (this.MesParams["PaieId"] != null ? int.Parse(this.MesParams["PaieId"].ToString()) : -1);
                    UniteId = (this.MesParams["UniteId"] != null ? int.Parse(this.MesParams["UniteId"].ToString()) : -1);
                }

                // Only PaieId decides whether the report loads. UniteId can stay -1, and then the
                // query covers all units.
                if (PaieId != -1)
                {                    
                    this.Params.Clear();
                    this.Params = new Hashtable();
                    this.Params.Add("PaieId", PaieId);
                    this.Params.Add("UniteId", UniteId);
                    // Load reads Params, so it must run after both keys are added.
                    this.Load();

                    return true;
                }
            }
            return false;
        }

        protected override void Load()
        {
            // UniteId comes first in ORDER BY because the GHUnite group breaks on UniteId changes
            // between consecutive rows. Example: PaieId 5 with UniteId -1 gives "Where PaieId = 5
            // ORDER BY UniteId, trim(Matricule)"; with UniteId 3, " AND UniteId = 3" is inserted
            // before ORDER BY.
            string sql = "SELECT * , dbo.V_EnteteEtat[TypePaie], dbo.V_EnteteEtat[MoisEtat], dbo.V_EnteteEtat[SemaineEtat] from V_DeclarationIrgCalcul_AR"
               + " Where PaieId = " + Convert.ToInt32(this.Params["PaieId"]).ToString()
               + (Convert.ToInt32(this.Params["UniteId"]) != -1 ? " AND UniteId = " + Convert.ToInt32(this.Params["UniteId"]).ToString() : "")
               + " ORDER BY UniteId, trim(Matricule)";

            SqlConnection cn = new SqlConnection(EntCom.ConnectStringEnASCII);
            DataTable dtbl = EntCom.ChargeDT(sql, cn);

            // Closes the connection once ChargeDT has returned the table.
            cn.Close();


            // LigneTotal reads rows from this table, so it needs Load to have run first.
            this.DataSource = dtbl;
        }

        /// <summary>
        /// Masque les sections d'unité et le pied de page selon l'état principal.
        /// </summary>
        protected void ChangerEntete()
        {
            // Both listed values zero the unit header and footer heights and hide the page footer;
            // any other MainId leaves the layout unchanged.
            switch (this.MainId)
            {
                case "RPHISTSAL":
                    GHUnite.Height = 0;
                    GFUnite.Height = 0;
                    this.pageFooter1.Visible = false;

                    break;
                case "RPFICHESAL":
                    GHUnite.Height = 0;
                    GFUnite.Height = 0;
                    this.pageFooter1.Visible = false;
                    break;
            }



        }

        #region lignes totales

        /// <summary>
        /// Returns one value per column of titre (five), taken from row index at column titre[15,
        /// j] - 1, with NZ and the default 0 applied to each cell. An index outside the loaded rows
        /// throws.
        /// </summary>
        protected double[] LigneTotal(int index)
        {
            double[] totaux = new double[titre.GetLength(1)];
           
            for (int j = 0; j < titre.GetLength(1); j++)
            {

                    totaux[j] = EntCom.NZ(this.DataSource.Rows[index][titre[titre.GetLength(0) - 1, j] - 1], 0, true);
            }
            return totaux;
        }
        #endregion

        /// <summary>
        /// Wired to pageFooter1.Format but does nothing.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
        }

        #region Identification

        protected void GHUnite_Format(object sender, EventArgs e)
        {
          
            // Runs at every unit header format, so the collapse is reapplied on each group and
            // each repeated header.
            ChangerEntete();
        }
        #endregion

        #region Mise en page

        private static readonly Color GrisCellule = Color.FromArgb(128, 128, 128);
        private static readonly Color GrisEntete = Color.FromArgb(192, 192, 192);

        private const string StyleCellule = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: middle; ";
        private const string StyleCelluleTotal = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: 'Verdana'; vertical-align: bottom; ";
        private const string StyleLibelleLigne = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
        private const string StyleEntete = "color: Black; text-align: center; background-color: WhiteSmoke; font-size: 8.5pt; font-family: 'Verdana'; vertical-align: middle; ";
        private const string StyleInfoLibelle = "font-weight: bold; font-size: 9pt; font-family: Tahoma; ";
        private const string StyleInfoTexte = "font-size: 9pt; font-family: Tahoma; ";

        private static void DefinirBordure(AR.ARControl ctl, Color couleur, AR.BorderLineStyle style)
        {
            ctl.Border.BottomColor = couleur;
            ctl.Border.BottomStyle = style;
            ctl.Border.LeftColor = couleur;
            ctl.Border.LeftStyle = style;
            ctl.Border.RightColor = couleur;
            ctl.Border.RightStyle = style;
            ctl.Border.TopColor = couleur;
            ctl.Border.TopStyle = style;
        }

        private static void Positionner(AR.ARControl ctl, string nom, float left, float top, float width, float height)
        {
            ctl.Name = nom;
            ctl.Left = left;
            ctl.Top = top;
            ctl.Width = width;
            ctl.Height = height;
        }

        /// <summary>
        /// Passing null for resources skips the OutputFormat lookup, as done for DSTxt and DITxt;
        /// otherwise the key is nom + ".OutputFormat", e.g. "S01Txt.OutputFormat".
        /// </summary>
        private static void ConfigurerCellule(AR.TextBox box, string nom, float left, float top, float width, float height, string style, ResourceManager resources)
        {
            DefinirBordure(box, GrisCellule, AR.BorderLineStyle.Solid);
            Positionner(box, nom, left, top, width, height);
            if (resources != null)
                box.OutputFormat = resources.GetString(nom + ".OutputFormat");
            box.Style = style;
            box.Text = null;
        }

        private static void ConfigurerLibelle(AR.Label lbl, string nom, float left, float top, float width, float height,
            Color couleur, AR.BorderLineStyle bordure, string style, string texte, bool droiteAGauche)
        {
            DefinirBordure(lbl, couleur, bordure);
            Positionner(lbl, nom, left, top, width, height);
            lbl.HyperLink = null;
            lbl.RightToLeft = droiteAGauche;
            lbl.Style = style;
            lbl.Text = texte;
        }

        /// <summary>
        /// Information fields share one height and are laid out right to left.
        /// </summary>
        private static void ConfigurerInfo(AR.TextBox box, string nom, float left, float top, float width, string texte)
        {
            DefinirBordure(box, Color.Black, AR.BorderLineStyle.None);
            Positionner(box, nom, left, top, width, 0.1979167f);
            box.RightToLeft = true;
            box.Style = StyleInfoTexte;
            box.Text = texte;
        }

        /// <summary>
        /// Every control and the report are put in BeginInit before any property is set and get
        /// EndInit only after all sections are added. The order of Sections.Add sets the nesting:
        /// page header, unit group, employee group, detail, then their footers.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(RpDeclarationIrg_AR));

            detail = new AR.Detail();
            DSTxt = new AR.TextBox();
            S01Txt = new AR.TextBox();
            S02Txt = new AR.TextBox();
            S03Txt = new AR.TextBox();
            S04Txt = new AR.TextBox();
            S05Txt = new AR.TextBox();
            S06Txt = new AR.TextBox();
            S07Txt = new AR.TextBox();
            S08Txt = new AR.TextBox();
            S09Txt = new AR.TextBox();
            S10Txt = new AR.TextBox();
            S11Txt = new AR.TextBox();
            S12Txt = new AR.TextBox();
            TSTxt = new AR.TextBox();
            DITxt = new AR.TextBox();
            I01Txt = new AR.TextBox();
            I02Txt = new AR.TextBox();
            I03Txt = new AR.TextBox();
            I04Txt = new AR.TextBox();
            I05Txt = new AR.TextBox();
            I06Txt = new AR.TextBox();
            I07Txt = new AR.TextBox();
            I08Txt = new AR.TextBox();
            I09Txt = new AR.TextBox();
            I10Txt = new AR.TextBox();
            I11Txt = new AR.TextBox();
            I12Txt = new AR.TextBox();
            TITxt = new AR.TextBox();
            D01 = new AR.TextBox();
            A01 = new AR.TextBox();
            D07 = new AR.TextBox();
            A07 = new AR.TextBox();
            A02 = new AR.TextBox();
            D02 = new AR.TextBox();
            A03 = new AR.TextBox();
            D03 = new AR.TextBox();
            A04 = new AR.TextBox();
            D04 = new AR.TextBox();
            D05 = new AR.TextBox();
            A06 = new AR.TextBox();
            D06 = new AR.TextBox();
            D08 = new AR.TextBox();
            A08 = new AR.TextBox();
            D09 = new AR.TextBox();
            A09 = new AR.TextBox();
            D10 = new AR.TextBox();
            A10 = new AR.TextBox();
            D11 = new AR.TextBox();
            A11 = new AR.TextBox();
            A05 = new AR.TextBox();
            A12 = new AR.TextBox();
            D12 = new AR.TextBox();
            GhEmploye = new AR.GroupHeader();
            shape1 = new AR.Shape();
            DescLbl = new AR.Label();
            M08Lbl = new AR.Label();
            M07Lbl = new AR.Label();
            M09Lbl = new AR.Label();
            M10Lbl = new AR.Label();
            M12Lbl = new AR.Label();
            M11Lbl = new AR.Label();
            TotalLbl = new AR.Label();
            NameLbl = new AR.Label();
            NameTxt = new AR.TextBox();
            SfLbl = new AR.Label();
            SfTxt = new AR.TextBox();
            AdresseLbl = new AR.Label();
            AdresseTxt = new AR.TextBox();
            NbrEnFantsLbl = new AR.Label();
            NbrEnfantsTxt = new AR.TextBox();
            FonctionLbl = new AR.Label();
            FonctionTxt = new AR.TextBox();
            D03Lbl = new AR.Label();
            D05Lbl = new AR.Label();
            D04Lbl = new AR.Label();
            D06Lbl = new AR.Label();
            D02Lbl = new AR.Label();
            D01Lbl = new AR.Label();
            A01Lbl = new AR.Label();
            A02Lbl = new AR.Label();
            A03Lbl = new AR.Label();
            A04Lbl = new AR.Label();
            A05Lbl = new AR.Label();
            A06Lbl = new AR.Label();
            M05Lbl = new AR.Label();
            M01Lbl = new AR.Label();
            M03Lbl = new AR.Label();
            M04Lbl = new AR.Label();
            M02Lbl = new AR.Label();
            M06Lbl = new AR.Label();
            GfEmploye = new AR.GroupFooter();
            pageHeader1 = new AR.PageHeader();
            pageFooter1 = new AR.PageFooter();
            EditedLbl = new AR.Label();
            NumPageTxt = new AR.TextBox();
            label1 = new AR.Label();
            PageCountTxt = new AR.TextBox();
            GHUnite = new AR.GroupHeader();
            HeaderSubReport = new AR.SubReport();
            GFUnite = new AR.GroupFooter();

            ISupportInitialize[] initialisables = new ISupportInitialize[]
            {
                DSTxt, S01Txt, S02Txt, S03Txt, S04Txt, S05Txt, S06Txt, S07Txt, S08Txt, S09Txt, S10Txt, S11Txt, S12Txt,
                TSTxt, DITxt, I01Txt, I02Txt, I03Txt, I04Txt, I05Txt, I06Txt, I07Txt, I08Txt, I09Txt, I10Txt, I11Txt, I12Txt,
                TITxt, D01, A01, D07, A07, A02, D02, A03, D03, A04, D04, D05, A06, D06, D08, A08, D09, A09, D10, A10,
                D11, A11, A05, A12, D12, DescLbl, M08Lbl, M07Lbl, M09Lbl, M10Lbl, M12Lbl, M11Lbl, TotalLbl, NameLbl,
                NameTxt, SfLbl, SfTxt, AdresseLbl, AdresseTxt, NbrEnFantsLbl, NbrEnfantsTxt, FonctionLbl, FonctionTxt,
                D03Lbl, D05Lbl, D04Lbl, D06Lbl, D02Lbl, D01Lbl, A01Lbl, A02Lbl, A03Lbl, A04Lbl, A05Lbl, A06Lbl,
                M05Lbl, M01Lbl, M03Lbl, M04Lbl, M02Lbl, M06Lbl, EditedLbl, NumPageTxt, label1, PageCountTxt
            };
            foreach (ISupportInitialize ctl in initialisables)
                ctl.BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // Détail : durées mensuelles par employé
            detail.ColumnSpacing = 0f;
            detail.Controls.AddRange(new AR.ARControl[] { DSTxt, S01Txt, S02Txt, S03Txt, S04Txt, S05Txt, S06Txt, S07Txt, S08Txt, S09Txt, S10Txt, S11Txt, S12Txt, TSTxt, DITxt, I01Txt, I02Txt, I03Txt, I04Txt, I05Txt, I06Txt, I07Txt, I08Txt, I09Txt, I10Txt, I11Txt, I12Txt, TITxt, D01, A01, D07, A07, A02, D02, A03, D03, A04, D04, D05, A06, D06, D08, A08, D09, A09, D10, A10, D11, A11, A05, A12, D12 });
            detail.Height = 1.21875f;
            detail.Name = "detail";

            ConfigurerCellule(DSTxt, "DSTxt", 6.395833f, 0f, 1.5f, 0.79375f, StyleLibelleLigne, null);
            DSTxt.RightToLeft = true;
            ConfigurerCellule(S01Txt, "S01Txt", 5.497917f, 0.1979167f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(S02Txt, "S02Txt", 4.597917f, 0.1979167f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(S03Txt, "S03Txt", 3.697917f, 0.1979167f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(S04Txt, "S04Txt", 2.797917f, 0.1979167f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(S05Txt, "S05Txt", 1.897917f, 0.1979167f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(S06Txt, "S06Txt", 0.997917f, 0.1979167f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(S07Txt, "S07Txt", 5.497916f, 0.5934167f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(S08Txt, "S08Txt", 4.597917f, 0.5934165f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(S09Txt, "S09Txt", 3.697917f, 0.5934165f, 0.9f, 0.2f, StyleCellule, resources);
            S09Txt.DataField = "Name";
            ConfigurerCellule(S10Txt, "S10Txt", 2.797917f, 0.5934165f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(S11Txt, "S11Txt", 1.897917f, 0.5934165f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(S12Txt, "S12Txt", 0.997917f, 0.5934165f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(TSTxt, "TSTxt", 0f, 0f, 1f, 0.79375f, StyleCelluleTotal, resources);
            ConfigurerCellule(DITxt, "DITxt", 6.395833f, 0.7916667f, 1.5f, 0.3979167f, StyleLibelleLigne, null);
            DITxt.RightToLeft = true;
            ConfigurerCellule(I01Txt, "I01Txt", 5.5f, 0.7916667f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(I02Txt, "I02Txt", 4.597917f, 0.7916667f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(I03Txt, "I03Txt", 3.695833f, 0.7916667f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(I04Txt, "I04Txt", 2.79375f, 0.7916667f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(I05Txt, "I05Txt", 1.891666f, 0.7916667f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(I06Txt, "I06Txt", 1f, 0.7916667f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(I07Txt, "I07Txt", 5.5f, 0.9892494f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(I08Txt, "I08Txt", 4.597917f, 0.9892494f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(I09Txt, "I09Txt", 3.695833f, 0.9892494f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(I10Txt, "I10Txt", 2.79375f, 0.9892494f, 0.9f, 0.2f, StyleCellule, resources);
            I10Txt.DataField = "Name";
            ConfigurerCellule(I11Txt, "I11Txt", 1.891666f, 0.9899995f, 0.9f, 0.2f, StyleCellule, resources);
            I11Txt.DataField = "Name";
            ConfigurerCellule(I12Txt, "I12Txt", 1f, 0.9895833f, 0.9f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(TITxt, "TITxt", 0.004166921f, 0.7916667f, 1f, 0.398f, StyleCelluleTotal, resources);
            ConfigurerCellule(D01, "D01", 5.885416f, 0f, 0.5125f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A01, "A01", 5.497916f, 0f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(D07, "D07", 5.885416f, 0.3958333f, 0.5125f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A07, "A07", 5.497916f, 0.3958333f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A02, "A02", 4.597917f, 0f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(D02, "D02", 4.985416f, 0f, 0.5125f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A03, "A03", 3.697917f, 0f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(D03, "D03", 4.085417f, 0f, 0.5125f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A04, "A04", 2.804167f, 0f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(D04, "D04", 3.185417f, 0f, 0.5125f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(D05, "D05", 2.285417f, 0f, 0.5125f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A06, "A06", 0.9958336f, 0f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(D06, "D06", 1.385417f, 0f, 0.5125f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(D08, "D08", 4.985416f, 0.3958333f, 0.5125f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A08, "A08", 4.597917f, 0.3958333f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(D09, "D09", 4.085417f, 0.3958333f, 0.5125f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A09, "A09", 3.697917f, 0.3958333f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(D10, "D10", 3.185417f, 0.3958333f, 0.5125f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A10, "A10", 2.797917f, 0.3958333f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(D11, "D11", 2.285417f, 0.3958333f, 0.5125f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A11, "A11", 1.897917f, 0.3958333f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A05, "A05", 1.9f, 0f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(A12, "A12", 0.997917f, 0.3958333f, 0.3875f, 0.2f, StyleCellule, resources);
            ConfigurerCellule(D12, "D12", 1.385417f, 0.3958333f, 0.5125f, 0.2f, StyleCellule, resources);

            // En-tête employé
            GhEmploye.Controls.AddRange(new AR.ARControl[] { shape1, DescLbl, M08Lbl, M07Lbl, M09Lbl, M10Lbl, M12Lbl, M11Lbl, TotalLbl, NameLbl, NameTxt, SfLbl, SfTxt, AdresseLbl, AdresseTxt, NbrEnFantsLbl, NbrEnfantsTxt, FonctionLbl, FonctionTxt, D03Lbl, D05Lbl, D04Lbl, D06Lbl, D02Lbl, D01Lbl, A01Lbl, A02Lbl, A03Lbl, A04Lbl, A05Lbl, A06Lbl, M05Lbl, M01Lbl, M03Lbl, M04Lbl, M02Lbl, M06Lbl });
            GhEmploye.Height = 1.510417f;
            GhEmploye.KeepTogether = true;
            GhEmploye.Name = "GhEmploye";

            DefinirBordure(shape1, Color.Black, AR.BorderLineStyle.None);
            Positionner(shape1, "shape1", 0f, 0.01041667f, 7.916667f, 0.75f);
            shape1.RoundingRadius = 9.999999f;

            ConfigurerLibelle(DescLbl, "DescLbl", 6.393751f, 1.135416f, 1.5f, 0.35f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(M08Lbl, "M08Lbl", 4.597917f, 1.322917f, 0.9f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(M07Lbl, "M07Lbl", 5.497916f, 1.322917f, 0.9f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(M09Lbl, "M09Lbl", 3.697917f, 1.322917f, 0.9f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(M10Lbl, "M10Lbl", 2.797917f, 1.322917f, 0.9f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(M12Lbl, "M12Lbl", 0.997917f, 1.322917f, 0.9f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(M11Lbl, "M11Lbl", 1.897917f, 1.322917f, 0.9f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(TotalLbl, "TotalLbl", 0f, 1.145917f, 1f, 0.35f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);

            ConfigurerLibelle(NameLbl, "NameLbl", 6.583334f, 0.05208334f, 1.260417f, 0.1979167f, Color.Black, AR.BorderLineStyle.None, StyleInfoLibelle, "Nom et prenom", true);
            ConfigurerInfo(NameTxt, "NameTxt", 0.04166667f, 0.05208333f, 6.541667f, "textBox1");
            ConfigurerLibelle(SfLbl, "SfLbl", 3.666667f, 0.28125f, 1.260417f, 0.1979167f, Color.Black, AR.BorderLineStyle.None, StyleInfoLibelle, "Situation de famille", true);
            ConfigurerInfo(SfTxt, "SfTxt", 2.53125f, 0.28125f, 1.135417f, "Celibataire");
            ConfigurerLibelle(AdresseLbl, "AdresseLbl", 6.604168f, 0.53125f, 1.239583f, 0.1979167f, Color.Black, AR.BorderLineStyle.None, StyleInfoLibelle, "Adresse", true);
            ConfigurerInfo(AdresseTxt, "AdresseTxt", 0.06250095f, 0.53125f, 6.541667f, "textBox3");
            ConfigurerLibelle(NbrEnFantsLbl, "NbrEnFantsLbl", 1.114583f, 0.28125f, 1.322917f, 0.1979167f, Color.Black, AR.BorderLineStyle.None, StyleInfoLibelle, "Nombre d'enfants", true);
            ConfigurerInfo(NbrEnfantsTxt, "NbrEnfantsTxt", 0.08333337f, 0.28125f, 1.041667f, "textBox4");
            ConfigurerLibelle(FonctionLbl, "FonctionLbl", 7.052084f, 0.28125f, 0.791667f, 0.1979167f, Color.Black, AR.BorderLineStyle.None, StyleInfoLibelle, "Fonction", true);
            ConfigurerInfo(FonctionTxt, "FonctionTxt", 5.010417f, 0.28125f, 2.041667f, "Macon");

            ConfigurerLibelle(D03Lbl, "D03Lbl", 4.085417f, 0.7708327f, 0.5125f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة العمل", true);
            ConfigurerLibelle(D05Lbl, "D05Lbl", 2.285417f, 0.7708327f, 0.5125f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة العمل", true);
            ConfigurerLibelle(D04Lbl, "D04Lbl", 3.185417f, 0.7708327f, 0.5125f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة العمل", true);
            ConfigurerLibelle(D06Lbl, "D06Lbl", 1.385417f, 0.7708327f, 0.5125f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة العمل", true);
            ConfigurerLibelle(D02Lbl, "D02Lbl", 4.985416f, 0.7708327f, 0.5125f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة العمل", true);
            ConfigurerLibelle(D01Lbl, "D01Lbl", 5.885416f, 0.7708327f, 0.5125f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة العمل", true);
            ConfigurerLibelle(A01Lbl, "A01Lbl", 5.497916f, 0.7708327f, 0.3875f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة الغياب", true);
            ConfigurerLibelle(A02Lbl, "A02Lbl", 4.597917f, 0.7708327f, 0.3875f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة الغياب", true);
            ConfigurerLibelle(A03Lbl, "A03Lbl", 3.697917f, 0.7708327f, 0.3875f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة الغياب", true);
            ConfigurerLibelle(A04Lbl, "A04Lbl", 2.797917f, 0.7708327f, 0.3875f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة الغياب", true);
            ConfigurerLibelle(A05Lbl, "A05Lbl", 1.897917f, 0.7708327f, 0.3875f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة الغياب", true);
            ConfigurerLibelle(A06Lbl, "A06Lbl", 0.997917f, 0.7708327f, 0.3875f, 0.378f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "مدة الغياب", true);
            ConfigurerLibelle(M05Lbl, "M05Lbl", 1.897917f, 1.142917f, 0.8999999f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(M01Lbl, "M01Lbl", 5.497916f, 1.142917f, 0.8999999f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(M03Lbl, "M03Lbl", 3.697917f, 1.142917f, 0.8999999f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(M04Lbl, "M04Lbl", 2.797917f, 1.142917f, 0.8999999f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(M02Lbl, "M02Lbl", 4.597917f, 1.142917f, 0.8999999f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);
            ConfigurerLibelle(M06Lbl, "M06Lbl", 0.997917f, 1.142917f, 0.9f, 0.18f, GrisEntete, AR.BorderLineStyle.Solid, StyleEntete, "", true);

            GfEmploye.Height = 0f;
            GfEmploye.Name = "GfEmploye";

            pageHeader1.Height = 0f;
            pageHeader1.Name = "pageHeader1";

            // Pied de page : date d'édition et numérotation
            pageFooter1.Controls.AddRange(new AR.ARControl[] { EditedLbl, NumPageTxt, label1, PageCountTxt });
            pageFooter1.Height = 0.3020833f;
            pageFooter1.Name = "pageFooter1";
            pageFooter1.Format += new EventHandler(pageFooter1_Format);

            ConfigurerLibelle(EditedLbl, "EditedLbl", 5.729167f, 0.03333333f, 2.233333f, 0.2f, Color.Black, AR.BorderLineStyle.None, "vertical-align: middle; ", "label1", true);

            DefinirBordure(NumPageTxt, Color.Black, AR.BorderLineStyle.None);
            Positionner(NumPageTxt, "NumPageTxt", 0.6604169f, 0.03333333f, 0.4333331f, 0.2f);
            NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            NumPageTxt.SummaryRunning = AR.SummaryRunning.All;
            NumPageTxt.SummaryType = AR.SummaryType.PageCount;
            NumPageTxt.Text = null;

            ConfigurerLibelle(label1, "label1", 0.5270839f, 0.03333333f, 0.133333f, 0.2f, Color.Black, AR.BorderLineStyle.None, "text-align: center; vertical-align: middle; ", "/", false);

            DefinirBordure(PageCountTxt, Color.Black, AR.BorderLineStyle.None);
            Positionner(PageCountTxt, "PageCountTxt", 0.02708373f, 0.03333333f, 0.5000002f, 0.2f);
            PageCountTxt.Style = "";
            PageCountTxt.SummaryType = AR.SummaryType.PageCount;
            PageCountTxt.Text = null;

            // Groupe par unité
            GHUnite.CanShrink = true;
            GHUnite.Controls.AddRange(new AR.ARControl[] { HeaderSubReport });
            GHUnite.DataField = "UniteId";
            GHUnite.Height = 0.2604167f;
            GHUnite.Name = "GHUnite";
            GHUnite.NewPage = AR.NewPage.Before;
            GHUnite.RepeatStyle = AR.RepeatStyle.OnPage;
            GHUnite.Format += new EventHandler(GHUnite_Format);

            DefinirBordure(HeaderSubReport, Color.Black, AR.BorderLineStyle.None);
            HeaderSubReport.CloseBorder = false;
            Positionner(HeaderSubReport, "HeaderSubReport", 0.01041667f, 0.01041666f, 7.87125f, 0.13625f);
            HeaderSubReport.Report = null;
            HeaderSubReport.ReportName = "subReport1";

            GFUnite.CanShrink = true;
            GFUnite.Height = 0f;
            GFUnite.Name = "GFUnite";

            // Rapport
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05f;
            this.PageSettings.Margins.Bottom = 0.15f;
            this.PageSettings.Margins.Left = 0.15f;
            this.PageSettings.Margins.Right = 0.05f;
            this.PageSettings.Margins.Top = 0.15f;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 8.010418f;
            this.Sections.Add(pageHeader1);
            this.Sections.Add(GHUnite);
            this.Sections.Add(GhEmploye);
            this.Sections.Add(detail);
            this.Sections.Add(GfEmploye);
            this.Sections.Add(GFUnite);
            this.Sections.Add(pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));

            foreach (ISupportInitialize ctl in initialisables)
                ctl.EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
