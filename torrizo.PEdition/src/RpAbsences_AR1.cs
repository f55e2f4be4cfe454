/*
 * Builds a per-unit report of employee absences (AB) and paid leave (CP) for one period. The
 * constructor builds the layout, sets the title, hooks the DataInitialize and NoData handlers,
 * fills the labels from resources and binds each field to a column name. When the report runs,
 * Report_DataInitialize builds a SQL query from the selection mode and its parameters, runs it
 * through GlobalDml, and copies the rows that are not all zero into a narrower table, which
 * becomes the DataSource. GHUnite groups that table by UniteId, starts each unit on a new page and
 * attaches a fresh header subreport, while groupFooter1 prints the unit's subtotals. When the
 * source is empty, Report_NoData cancels the run.
 */
namespace torrizo.PEdition
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using DDCssLib;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using torrizo.Tools;

    public class RpAbsences_AR1 : BaseReport
    {
    
        private Detail detail;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private Label EditedLbl;
        private TextBox NumPageTxt;
        private Label label1;
        private TextBox PageCountTxt;
        private GroupHeader GHUnite;
        private SubReport HeaderSubReport;
        private GroupFooter GFUnite;
        private Label MatrLbl;
        private Label NameLbl;
        private Label AbsLbl;
        private TextBox MatrTxt;
        private TextBox NameTxt;
        private TextBox AbsTxt;
        private Label CpLbl;
        private TextBox CpTxt;
        private TextBox TotCpTxt;
        private TextBox TotalTxt;
        private TextBox TotAbsTxt;
        /// <summary>
        /// Holds the header built by the latest GHUnite_Format call, which replaces it on every
        /// unit change.
        /// </summary>
        private IHeader objHeaderSubReport;

        /// <summary>
        /// UniteId of the unit group being formatted; it is passed to the header subreport's
        /// constructor.
        /// </summary>
        private int currentUnite;
        /// <summary>
        /// Resource strings are looked up with culture 5121 rather than the thread's current
        /// culture.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new
                    System.Globalization.CultureInfo(5121);
 
        private string strQuery = String.Empty;
        private string strQuery1 = String.Empty;
        private int nbrPers = 0;
  
/// <summary>
/// InitializeComponent must run first because Multilang and Traitement write to controls it
/// creates. Title is set here, before any GHUnite_Format call copies it into a header.
/// </summary>
public RpAbsences_AR1()
        {
            // Required for designer support
            InitializeComponent();
            Title = resourceManager.GetString("EtatDesAbsences",cultureInfo);
            DataInitialize += new EventHandler(Report_DataInitialize);
            NoData += new EventHandler(Report_NoData);
            Multilang();
            Traitement();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; null becomes an
        /// empty literal.
        /// </summary>
        private static string SqlValue(object value)
        {
            return value == null ? String.Empty : value.ToString().Replace("'", "''");
        }

        void Report_DataInitialize(object sender, EventArgs e)
        {
            // The month list supplies the name that the filtered branches insert into the query as
            // the literal MoisName column.
            List<TypeObject> lst = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // The month is taken as 1-based, so a value of 1 reads the first entry of the month
            // list; a value outside the list's range throws.
            string strmois = lst[Convert.ToInt32(mois) - 1].Name;

                // Every branch reads HistoriqueEmployes for the AnneMois period. The branches
                // other than Tout also keep to one UniteId, and Selection, Direction, Departement
                // and Service add an inclusive BETWEEN debut and fin on Id, DirId, DepId or SerId.
                switch (TypeEtatSelection)
                {
                    // This branch neither filters by unit nor selects MoisName, and the rows are
                    // still grouped by UniteId.
                    case EnumEtatObjectSelection.Tout:
                        // strQuery is appended to, never reset, so this handler relies on running
                        // once per report instance.
                        strQuery += "SELECT Id,UniteId, Mois, ";
                        strQuery += "Name as Nom, Prenom as Prenom,  AB , CP FROM HistoriqueEmployes ";
                        strQuery += "WHERE ((AnneMois='" + SqlValue(AnneMois) + "'))";
                        // The ORDER BY on UniteId keeps each unit's rows together, which the
                        // GHUnite group and its subtotals depend on.
                        strQuery += "ORDER BY UniteId, Mois, Id ";
                        break;
                    case EnumEtatObjectSelection.ToutUnite:
                        strQuery += "SELECT Id,UniteId, Mois,'"+SqlValue(strmois)+"' as MoisName, ";
                        strQuery += "Name as Nom, Prenom as Prenom,  AB , CP FROM HistoriqueEmployes ";
                        // UniteId is inserted without quotes, so its text must be a bare number.
                        // AnneMois and the range bounds go in as quoted literals.
                        strQuery += "WHERE ((UniteId=" + SqlValue(UniteId) + ") and (AnneMois='" + SqlValue(AnneMois) + "'))";
                        strQuery += "ORDER BY UniteId, Mois, Id ";
                        break;
                    case EnumEtatObjectSelection.Selection:
                        strQuery += "SELECT Id,UniteId, Mois,'"+SqlValue(strmois)+"' as MoisName, ";
                        strQuery += "Name as Nom, Prenom as Prenom,  AB , CP FROM HistoriqueEmployes ";
                        // BETWEEN includes both bounds, so a row whose Id equals debut or fin is
                        // kept.
                        strQuery += "WHERE ((UniteId=" + SqlValue(UniteId) + ") and (AnneMois='" + SqlValue(AnneMois) + "') and (Id " +
                             " BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "'))";
                        strQuery += "ORDER BY UniteId, Mois, Id ";
                        break;
                    case EnumEtatObjectSelection.Direction:
                        strQuery += "SELECT Id,UniteId, Mois,'"+SqlValue(strmois)+"' as MoisName, ";
                        strQuery += "Name as Nom, Prenom as Prenom,  AB , CP FROM HistoriqueEmployes ";
                        strQuery += "WHERE ((UniteId=" + SqlValue(UniteId) + ") and (AnneMois='" + SqlValue(AnneMois) + "') and (DirId " +
                             " BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "'))";
                        strQuery += "ORDER BY UniteId, Mois, Id ";
                        break;
                    case EnumEtatObjectSelection.Departement:
                        strQuery += "SELECT Id,UniteId, Mois,'"+SqlValue(strmois)+"' as MoisName, ";
                        strQuery += "Name as Nom, Prenom as Prenom,  AB , CP FROM HistoriqueEmployes ";
                        strQuery += "WHERE ((UniteId=" + SqlValue(UniteId) + ") and (AnneMois='" + SqlValue(AnneMois) + "') and (DepId " +
                             " BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "'))";
                        strQuery += "ORDER BY UniteId, Mois, Id ";
 
                        break;
                    case EnumEtatObjectSelection.Service:
                       
                        strQuery += "SELECT Id,UniteId, Mois,'"+SqlValue(strmois)+"' as MoisName, ";
                        strQuery += "Name as Nom, Prenom as Prenom,  AB , CP FROM HistoriqueEmployes ";
                        strQuery += "WHERE ((UniteId=" + SqlValue(UniteId) + ") and (AnneMois='" + SqlValue(AnneMois) + "') and (SerId " +
                             " BetWeen '" + SqlValue(debut) + "' and '" + SqlValue(fin) + "'))";
                        strQuery += "ORDER BY UniteId, Mois, Id ";
                        break;
                }
                // If TypeEtatSelection matches no case, the query stays empty and no DataSource is
                // set.
                if (!String.IsNullOrEmpty(strQuery))
                {
                    DataTable dtb = new DataTable();
                    torrizo.PBiz.GlobalDml GblDml = new torrizo.PBiz.GlobalDml();
                    // GetDataTable fills dtb through the ref parameter; the new DataTable above is
                    // the table it receives.
                    GblDml.GetDataTable(strQuery, ref dtb);
                    // Only five columns move into the bound table. Mois and MoisName are read from
                    // the database but not copied.
                    DataTable dt = new DataTable();
                    dt.Columns.Add("UniteId", typeof(System.Int32));
                    dt.Columns.Add("Matr", typeof(System.String));
                    dt.Columns.Add("NomPrenom", typeof(System.String));
                    dt.Columns.Add("AB", typeof(System.Decimal));
                    dt.Columns.Add("CP", typeof(System.Decimal));
                    foreach (DataRow dr in dtb.Rows)
                    {
                        // The direct casts require AB and CP to come back as non-null decimals; a
                        // DBNull or another numeric type throws here.
                        decimal AB = (decimal)dr["AB"];
                        decimal CP = (decimal)dr["CP"];
                        // Employees whose absences and paid leave are both zero are left out, so
                        // an empty month gives an empty table rather than a row of zeros.
                        if (AB != 0 || CP != 0)
                        {
                            DataRow r = dt.NewRow();

                            r["UniteId"] = dr["UniteId"];
                            // The employee Id becomes the Matr text column shown in the first
                            // detail cell.
                            r["Matr"] = dr["Id"];
                            // Name and first name are trimmed of the characters in delim before
                            // being joined with a single space.
                            r["NomPrenom"] =
                            dr["Nom"].ToString().Trim(delim.ToCharArray()) + " " +
                            dr["Prenom"].ToString().Trim(delim.ToCharArray());
                            r["AB"] = dr["AB"];
                            r["CP"] = dr["CP"];
                            dt.Rows.Add(r);
                        }
                    }
                    // The report binds to this reshaped table, so its column names must match the
                    // DataField values set in Traitement.
                    DataSource = dt;
                }
        }
        /// <summary>
        /// The designer leaves these label texts empty, so this call must run after
        /// InitializeComponent or the column headers print blank. All texts use the report's fixed
        /// culture.
        /// </summary>
        private void Multilang()
        {
 
            MatrLbl.Text = resourceManager.GetString("Matricule", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            AbsLbl.Text = resourceManager.GetString("Absences", cultureInfo);
            CpLbl.Text = resourceManager.GetString("CongePaye", cultureInfo);

            // TotalTxt is a text box used as a caption; it sits in the footer beside the two
            // subtotals.
            TotalTxt.Text = resourceManager.GetString("total", cultureInfo);
        }

        /// <summary>
        /// Binds the group, detail and total fields to the columns built in Report_DataInitialize;
        /// the totals sum AB and CP per unit.
        /// </summary>
        private void Traitement()
        {
            // GHUnite starts a new group whenever UniteId changes between consecutive rows, which
            // is why the query sorts by UniteId first.
            GHUnite.DataField = "UniteId";
            MatrTxt.DataField = "Matr";
            NameTxt.DataField = "NomPrenom";
            AbsTxt.DataField = "AB";
            CpTxt.DataField = "CP";

            // These fields are SubTotals reset per GHUnite group. For example, a unit whose rows
            // have AB 2 and 3 shows 5, and the next unit starts again from 0.
            TotAbsTxt.DataField = "AB";
            TotCpTxt.DataField = "CP";

        }
        #region ActiveReports Designer generated code
        /// <summary>
        /// Only the base class's disposal runs; this class releases nothing of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sections are added in print order: page header, unit header (new page before, repeated
        /// on each page), column headers, detail, subtotal footer, unit footer and page footer. The
        /// two subtotal fields name GHUnite as their summary group.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpAbsences_AR));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.MatrTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.AbsTxt = new DataDynamics.ActiveReports.TextBox();
            this.CpTxt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.MatrLbl = new DataDynamics.ActiveReports.Label();
            this.AbsLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.CpLbl = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.TotCpTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotalTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotAbsTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotCpTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAbsTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatrTxt,
            this.NameTxt,
            this.AbsTxt,
            this.CpTxt});
            this.detail.Height = 0.2291667F;
            this.detail.Name = "detail";
            // 
            // MatrTxt
            // 
            this.MatrTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.MatrTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrTxt.Height = 0.2416667F;
            this.MatrTxt.Left = 6.479167F;
            this.MatrTxt.Name = "MatrTxt";
            this.MatrTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertic" +
    "al-align: middle; ";
            this.MatrTxt.Text = null;
            this.MatrTxt.Top = 0F;
            this.MatrTxt.Width = 0.7F;
            // 
            // NameTxt
            // 
            this.NameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Height = 0.2416667F;
            this.NameTxt.Left = 3.16875F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertic" +
    "al-align: middle; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 3.3125F;
            // 
            // AbsTxt
            // 
            this.AbsTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsTxt.Height = 0.2416667F;
            this.AbsTxt.Left = 1.970833F;
            this.AbsTxt.Name = "AbsTxt";
            this.AbsTxt.OutputFormat = resources.GetString("AbsTxt.OutputFormat");
            this.AbsTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertic" +
    "al-align: middle; ";
            this.AbsTxt.Text = null;
            this.AbsTxt.Top = 0F;
            this.AbsTxt.Width = 1.2F;
            // 
            // CpTxt
            // 
            this.CpTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CpTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CpTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CpTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CpTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpTxt.Height = 0.242F;
            this.CpTxt.Left = 0.7710001F;
            this.CpTxt.Name = "CpTxt";
            this.CpTxt.OutputFormat = resources.GetString("CpTxt.OutputFormat");
            this.CpTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertic" +
    "al-align: middle; ";
            this.CpTxt.Text = null;
            this.CpTxt.Top = 0F;
            this.CpTxt.Width = 1.2F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatrLbl,
            this.AbsLbl,
            this.NameLbl,
            this.CpLbl});
            this.groupHeader1.Height = 0.4166667F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // MatrLbl
            // 
            this.MatrLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.MatrLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MatrLbl.Height = 0.313F;
            this.MatrLbl.HyperLink = null;
            this.MatrLbl.Left = 6.479167F;
            this.MatrLbl.Name = "MatrLbl";
            this.MatrLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.MatrLbl.Text = "";
            this.MatrLbl.Top = 0.1145F;
            this.MatrLbl.Width = 0.7F;
            // 
            // AbsLbl
            // 
            this.AbsLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsLbl.Height = 0.313F;
            this.AbsLbl.HyperLink = null;
            this.AbsLbl.Left = 1.970833F;
            this.AbsLbl.Name = "AbsLbl";
            this.AbsLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.AbsLbl.Text = "";
            this.AbsLbl.Top = 0.1145F;
            this.AbsLbl.Width = 1.2F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.313F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 3.16875F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.NameLbl.Text = "";
            this.NameLbl.Top = 0.1145F;
            this.NameLbl.Width = 3.3125F;
            // 
            // CpLbl
            // 
            this.CpLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CpLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CpLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CpLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CpLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CpLbl.Height = 0.313F;
            this.CpLbl.HyperLink = null;
            this.CpLbl.Left = 0.7710001F;
            this.CpLbl.Name = "CpLbl";
            this.CpLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); f" +
    "ont-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.CpLbl.Text = "";
            this.CpLbl.Top = 0.1149166F;
            this.CpLbl.Width = 1.2F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotCpTxt,
            this.TotalTxt,
            this.TotAbsTxt});
            this.groupFooter1.Height = 0.1979167F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // TotCpTxt
            // 
            this.TotCpTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotCpTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotCpTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotCpTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotCpTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotCpTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotCpTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotCpTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotCpTxt.DataField = "CP";
            this.TotCpTxt.Height = 0.2F;
            this.TotCpTxt.Left = 0.7710001F;
            this.TotCpTxt.Name = "TotCpTxt";
            this.TotCpTxt.OutputFormat = resources.GetString("TotCpTxt.OutputFormat");
            this.TotCpTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertic" +
    "al-align: middle; ";
            this.TotCpTxt.SummaryGroup = "GHUnite";
            this.TotCpTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotCpTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotCpTxt.Text = null;
            this.TotCpTxt.Top = 0F;
            this.TotCpTxt.Width = 1.2F;
            // 
            // TotalTxt
            // 
            this.TotalTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotalTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotalTxt.Height = 0.2F;
            this.TotalTxt.Left = 3.166667F;
            this.TotalTxt.Name = "TotalTxt";
            this.TotalTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vert" +
    "ical-align: middle; ";
            this.TotalTxt.Text = null;
            this.TotalTxt.Top = 0F;
            this.TotalTxt.Width = 4.0125F;
            // 
            // TotAbsTxt
            // 
            this.TotAbsTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsTxt.DataField = "AB";
            this.TotAbsTxt.Height = 0.2F;
            this.TotAbsTxt.Left = 1.970833F;
            this.TotAbsTxt.Name = "TotAbsTxt";
            this.TotAbsTxt.OutputFormat = resources.GetString("TotAbsTxt.OutputFormat");
            this.TotAbsTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertic" +
    "al-align: middle; ";
            this.TotAbsTxt.SummaryGroup = "GHUnite";
            this.TotAbsTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotAbsTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotAbsTxt.Text = null;
            this.TotAbsTxt.Top = 0F;
            this.TotAbsTxt.Width = 1.2F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.EditedLbl,
            this.NumPageTxt,
            this.label1,
            this.PageCountTxt});
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Format += new System.EventHandler(this.pageFooter1_Format);
            // 
            // EditedLbl
            // 
            this.EditedLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.RightColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Border.TopColor = System.Drawing.Color.Black;
            this.EditedLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.EditedLbl.Height = 0.2F;
            this.EditedLbl.HyperLink = null;
            this.EditedLbl.Left = 0F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0F;
            this.EditedLbl.Width = 2.233333F;
            // 
            // NumPageTxt
            // 
            this.NumPageTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NumPageTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumPageTxt.Height = 0.2F;
            this.NumPageTxt.Left = 6.754167F;
            this.NumPageTxt.Name = "NumPageTxt";
            this.NumPageTxt.Style = "text-align: right; vertical-align: middle; ";
            this.NumPageTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.NumPageTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.NumPageTxt.Text = null;
            this.NumPageTxt.Top = 0.03333333F;
            this.NumPageTxt.Width = 0.4333331F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 7.2F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; vertical-align: middle; ";
            this.label1.Text = "/";
            this.label1.Top = 0.03333333F;
            this.label1.Width = 0.133333F;
            // 
            // PageCountTxt
            // 
            this.PageCountTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PageCountTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PageCountTxt.Height = 0.2F;
            this.PageCountTxt.Left = 7.335417F;
            this.PageCountTxt.Name = "PageCountTxt";
            this.PageCountTxt.Style = "";
            this.PageCountTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.PageCountTxt.Text = null;
            this.PageCountTxt.Top = 0.03333333F;
            this.PageCountTxt.Width = 0.5000002F;
            // 
            // GHUnite
            // 
            this.GHUnite.CanShrink = true;
            this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.GHUnite.DataField = "UniteId";
            this.GHUnite.Height = 0.2708333F;
            this.GHUnite.Name = "GHUnite";
            this.GHUnite.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GHUnite.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHUnite.Format += new System.EventHandler(this.GHUnite_Format);
            // 
            // HeaderSubReport
            // 
            this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 0.13625F;
            this.HeaderSubReport.Left = 0.01041667F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.01041666F;
            this.HeaderSubReport.Width = 7.87125F;
            // 
            // GFUnite
            // 
            this.GFUnite.CanShrink = true;
            this.GFUnite.Height = 0F;
            this.GFUnite.Name = "GFUnite";
            // 
            // RpAbsences_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.05F;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.05F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.96875F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.GHUnite);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.GFUnite);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotCpTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAbsTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// This runs on each page footer format, so each page shows DateTime.Now as read at that
        /// moment.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // The print date uses a fixed day-month-year format whatever the culture.
            EditedLbl.Text = resourceManager.GetString("EditeLe",cultureInfo) + 
                 " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }


        /// <summary>
        /// Gives every detail control the height of the tallest one so the bordered cells line up
        /// on a row.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // Starting at 0 means the cells take the height of the tallest one and never shrink
            // below it.
            float height = 0;
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                if (detail.Controls[i].Height > height)
                {
                    height = detail.Controls[i].Height;
                }
            }
            // For example, heights 0.2417 and 0.242 all become 0.242, so the cell borders share
            // one bottom edge.
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                detail.Controls[i].Height = height ;
            }

        } 
        /// <summary>
        /// A new header subreport is built for each unit, so each unit shows its own header.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {

            // The cast requires UniteId to be a non-null integer on the current row.
            currentUnite = (int)this.Fields["UniteId"].Value;

            // With a logo the header uses BaseHeaderReport0_AR, otherwise BaseHeaderReport1_AR;
            // both get the same title, month and print-date settings.
            if (ImprimerLogo)
            {
                // The subreport is built with the unit being formatted, so each unit's header is
                // created for that unit.
                objHeaderSubReport = new BaseHeaderReport0_AR
                         (currentUnite);
                // Title, month and flags are copied from this report at format time, so changes
                // made to them before printing reach every header.
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.ImprimerLogo =
                     ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;

                // The header is kept through the IHeader interface and cast back to its concrete
                // type so that it can be assigned as the subreport's Report.
                HeaderSubReport.Report = (BaseHeaderReport0_AR)objHeaderSubReport;
            }
            else
            {
                objHeaderSubReport = new BaseHeaderReport1_AR
                         (currentUnite);
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.ImprimerLogo =
                     ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;

                // This cast mirrors the logo branch; it must match the type built just above or it
                // throws.
                HeaderSubReport.Report = (BaseHeaderReport1_AR)objHeaderSubReport;
            }
        }

        /// <summary>
        /// Cancels the run when the data source is empty and sets IsNoData for the caller to read.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            // Cancel stops the run. IsNoData is then set so that the caller can tell an empty
            // result from a printed report.
            Cancel();
            IsNoData = true;
        }
    }
}
