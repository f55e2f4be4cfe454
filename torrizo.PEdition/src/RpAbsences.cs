/*
 * Builds a monthly absence report from HistoriqueEmployes, grouped by unit. The constructor lays
 * out the sections, sets French labels and binds the text boxes to the columns of a table that
 * Report_DataInitialize fills later. When data is requested, Report_DataInitialize builds a SQL
 * query from the selection kind and its bounds. It keeps only employees with some absence or
 * leave, and puts each absence in a days column or an hours column according to TypeSB. Each
 * change of UniteId starts a new page whose header subreport GHUnite_Format builds for that unit,
 * and the footer sums each column per unit.
 */
#region MaGiKLiB generated header
using System;
using System.Text;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.PBiz;
using System.Resources;
#endregion
using System.Data;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PEdition
{
    /// <summary>
    /// Members such as resourceManager, Title, mois, anne, MoisAnne, AnneMois, UniteId, debut, fin,
    /// delim, TypeEtatSelection, ImprimerLogo, IsPrintDate and IsNoData are not declared here and
    /// are inherited through BaseReport.
    /// </summary>
    public class RpAbsences : BaseReport
    {

        /// <summary>
        /// Holds the header subreport of the unit being formatted; GHUnite_Format replaces it at
        /// each new unit.
        /// </summary>
        IHeader objHeaderSubReport;
        /// <summary>
        /// Set from the UniteId of the current group in GHUnite_Format and passed to the header
        /// constructor.
        /// </summary>
        private int currentUnite = 0;
        private int nbrPers = 0;

        /// <summary>
        /// Resource strings and month names are always read in French, whatever the culture of the
        /// machine running the report.
        /// </summary>
        System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");
        /// <summary>
        /// Detail section with one bordered row per kept employee.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        /// <summary>
        /// Group on UniteId; it forces a new page before each unit and repeats on every page of
        /// that unit.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader GHUnite;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        /// <summary>
        /// Footer of the unit group, with zero height; the per-unit totals sit in groupFooter1.
        /// </summary>
        private DataDynamics.ActiveReports.GroupFooter GFUnite;
        private DataDynamics.ActiveReports.Label MatrLbl;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label AbsJLbl;
        private DataDynamics.ActiveReports.TextBox MatrTxt;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox AbsJTxt;
        private DataDynamics.ActiveReports.Label CpLbl;
        private DataDynamics.ActiveReports.TextBox CpTxt;
        /// <summary>
        /// The footer total boxes are SubTotal summaries tied to GHUnite, so they restart at zero
        /// for each unit.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TotCpTxt;
        private DataDynamics.ActiveReports.TextBox TotalTxt;
        private DataDynamics.ActiveReports.TextBox TotAbsJTxt;
        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before Multilang and
        /// Traitement set their text and DataField. The handlers are only attached in the
        /// constructor; the query runs later, when ActiveReports raises DataInitialize.
        /// </summary>
        public RpAbsences()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The title is read in French and later copied into each unit's header subreport.
            Title = resourceManager.GetString("EtatDesAbsences", cultureInfo);

            // Handlers
            this.DataInitialize += new System.EventHandler(this.Report_DataInitialize);
            this.NoData += new EventHandler(Report_NoData);
            Multilang();
            Traitement();
        }
        /// <summary>
        /// Starts empty; Report_DataInitialize appends the SQL for the chosen selection to it.
        /// </summary>
        private string strQuery = string.Empty;
        private string strQuery1 = string.Empty; 

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal. For example,
        /// l'unité becomes l''unité. A null value becomes an empty string.
        /// </summary>
        private static string ToSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        #region Initialization de Data
        /// <summary>
        /// Builds the query for the chosen selection and runs it. It then copies only the rows with
        /// a non-zero value into the table the report is bound to.
        /// </summary>
        private void Report_DataInitialize(object sender, System.EventArgs e)
        {
            // The document name ends with MoisAnne, so exports of different months get different
            // names.
            Document.Name = "EtatDesAbsences_" + MoisAnne;
            // Set Master query
            List<TypeObject> MoisList = UnboundObjectDML.GetMoisSet(false, cultureInfo);
            // The month number is 1-based and the list is 0-based. For example, mois "3" reads
            // entry 2. A value outside 1 to the list size throws ArgumentOutOfRangeException.
            string MoisName = MoisList[Convert.ToInt32(mois) - 1].Name;
            // Each case filters on AnneMois. Every case except Tout also limits the rows to one
            // UniteId and adds a MoisName column that holds the month name as a constant.
            // Selection, Direction, Departement and Service add a BETWEEN range from debut to fin
            // on Id, DirId, DepId or SerId.
            switch (TypeEtatSelection)
            {
                case EnumEtatObjectSelection.Tout:
                    strQuery += @"SELECT Id,UniteId, Mois, ";
                    strQuery += "Name as Nom, Prenom as Prenom,  AB , CP , EX, TypeSB FROM HistoriqueEmployes ";
                    strQuery += @"WHERE ((AnneMois = '" + ToSqlText(AnneMois) + "'))";
                    // Every query sorts by UniteId first because GHUnite starts a new group each
                    // time UniteId changes. Without that order, one unit would be split into
                    // several groups, each with its own header, new page and subtotal.
                    strQuery += "ORDER BY UniteId, Mois, Id ";
                    break;
                case EnumEtatObjectSelection.ToutUnite:
                    strQuery += @"SELECT Id,UniteId, Mois,'" + ToSqlText(MoisName) + "' as MoisName, ";
                    strQuery += "Name as Nom, Prenom as Prenom,  AB , CP , EX, TypeSB FROM HistoriqueEmployes ";
                    strQuery += @"WHERE ((UniteId=" + UniteId + ") and (AnneMois = '" + ToSqlText(AnneMois) + "'))";
                    strQuery += "ORDER BY UniteId, Mois, Id ";
                    break;
                case EnumEtatObjectSelection.Selection:  //Selection utilisateur
                    strQuery += @"SELECT Id,UniteId, Mois,'" + ToSqlText(MoisName) + "' as MoisName, ";
                    strQuery += "Name as Nom, Prenom as Prenom,  AB , CP , EX, TypeSB FROM HistoriqueEmployes ";
                    // BETWEEN includes both bounds, so rows equal to debut or to fin are kept.
                    strQuery += @"WHERE ((UniteId=" + UniteId + ") and (AnneMois = '" + ToSqlText(AnneMois) + "') and (Id  BetWeen '" + ToSqlText(debut) + "' and '" + ToSqlText(fin) + "'))";
                    strQuery += "ORDER BY UniteId, Mois, Id ";
                    break;
                case EnumEtatObjectSelection.Direction:
                    strQuery += @"SELECT Id,UniteId, Mois,'" + ToSqlText(MoisName) + "' as MoisName, ";
                    strQuery += "Name as Nom, Prenom as Prenom,  AB , CP , EX, TypeSB FROM HistoriqueEmployes ";
                    strQuery += @"WHERE ((UniteId=" + UniteId + ") and (AnneMois = '" + ToSqlText(AnneMois) + "') and (DirId  BetWeen '" + ToSqlText(debut) + "' and '" + ToSqlText(fin) + "'))";
                    strQuery += "ORDER BY UniteId, Mois, Id ";
                    break;
                case EnumEtatObjectSelection.Departement:
                    strQuery += @"SELECT Id,UniteId, Mois,'" + ToSqlText(MoisName) + "' as MoisName, ";
                    strQuery += "Name as Nom, Prenom as Prenom,  AB , CP, EX, TypeSB FROM HistoriqueEmployes ";
                    strQuery += @"WHERE ((UniteId=" + UniteId + ") and (AnneMois = '" + ToSqlText(AnneMois) + "') and (DepId  BetWeen '" + ToSqlText(debut) + "' and '" + ToSqlText(fin) + "'))";
                    strQuery += "ORDER BY UniteId, Mois, Id ";

                    break;
                case EnumEtatObjectSelection.Service:
                    strQuery += @"SELECT Id,UniteId, Mois,'" + ToSqlText(MoisName) + "' as MoisName, ";
                    strQuery += "Name as Nom, Prenom as Prenom,  AB , CP, EX, TypeSB FROM HistoriqueEmployes ";
                    strQuery += @"WHERE ((UniteId=" + UniteId + ") and (AnneMois = '" + ToSqlText(AnneMois) + "') and (SerId  BetWeen '" + ToSqlText(debut) + "' and '" + ToSqlText(fin) + "'))";
                    strQuery += "ORDER BY UniteId, Mois, Id ";

                    break;
            }

            // When no selection case matched, the query stays empty and no DataSource is set.
            if (!string.IsNullOrEmpty(strQuery))
            {
                // GlobalDml fills dt_2 with the raw query rows through the ref parameter.
                DataTable dt_2 = new DataTable();
                GlobalDml dmr = new GlobalDml();
                dmr.GetDataTable(strQuery, ref dt_2);

                // pDT holds one row per kept employee, with ABJ and ABH as separate decimal
                // columns so that days and hours are summed apart.
                DataTable pDT = new DataTable();
                pDT.Columns.Add("UniteId", typeof(int));
                pDT.Columns.Add("Matr", typeof(string));
                pDT.Columns.Add("NomPrenom", typeof(string));
                pDT.Columns.Add("ABJ", typeof(decimal));
                pDT.Columns.Add("ABH", typeof(decimal));
                pDT.Columns.Add("EX", typeof(decimal));
                pDT.Columns.Add("CP", typeof(decimal));
                decimal abj;
                decimal cpj;
                decimal exj;
                int abType;
                foreach (DataRow drowsource in dt_2.Rows)
                {
                    // These direct casts need non-null decimal AB, CP and EX and an int TypeSB. A
                    // DBNull in any of them throws InvalidCastException and stops the whole
                    // report.
                    abj = (decimal)drowsource["AB"];
                    cpj = (decimal)drowsource["CP"];
                    exj = (decimal)drowsource["EX"];
                    abType = (int)drowsource["TypeSB"];
                    // An employee whose absences, paid leave and exceptional leave are all zero is
                    // left out. So the report lists only people with at least one non-zero value.
                    if (abj != 0 || cpj != 0 || exj != 0)
                    {
                        // For example, a row with AB 0, CP 2 and EX 0 passes the test above and
                        // shows 2 in the CP column.
                        DataRow drow = pDT.NewRow();
                        drow["UniteId"] = drowsource["UniteId"];
                        // Matr takes the employee Id.
                        drow["Matr"] = drowsource["Id"];
                        // Leading and trailing delim characters are stripped from both names
                        // before they are joined with a single space.
                        drow["NomPrenom"] = drowsource["Nom"].ToString().Trim(delim.ToCharArray()) + " "
                             + drowsource["Prenom"].ToString().Trim(delim.ToCharArray());
                        // TypeSB decides the unit of AB. A value of 0 puts it in the hours column,
                        // and any other value puts it in the days column. The other column stays
                        // DBNull for that row, so each unit subtotal adds up only the absences of
                        // its own kind.
                        if (abType == 0)
                        {
                            // For example, AB 7.5 with TypeSB 0 lands in ABH and leaves ABJ empty;
                            // the same AB with TypeSB 1 lands in ABJ.
                            drow["ABH"] = drowsource["AB"];
                        }
                        else
                        {
                            drow["ABJ"] = drowsource["AB"];
                        }
                        drow["CP"] = drowsource["CP"];
                        drow["EX"] = drowsource["EX"];
                        pDT.Rows.Add(drow);
                    }
                    


                }
                // The report binds to this reshaped table rather than to the raw query result, so
                // the detail and total boxes must use the names pDT defines.
                DataSource = pDT;
            }
        }
        #endregion

        /// <summary>
        /// Sets the French column captions from resources. AbsJLbl and AbsHLbl both start with the
        /// Absences text, followed by Jours or Heures in parentheses. The exceptional absences
        /// caption is fixed text in code, and only its unit suffix comes from resources.
        /// </summary>
        private void Multilang()
        {
            MatrLbl.Text = resourceManager.GetString("Matricule", cultureInfo);
            NameLbl.Text = resourceManager.GetString("Name", cultureInfo);
            AbsJLbl.Text = resourceManager.GetString("Absences", cultureInfo) + "(" + resourceManager.GetString("Jours", cultureInfo) + ")";
            AbsHLbl.Text = resourceManager.GetString("Absences", cultureInfo) + "(" + resourceManager.GetString("Heures", cultureInfo) + ")";
            CpLbl.Text = resourceManager.GetString("CongePaye", cultureInfo);
            ExLbl.Text = "Absences Exceptionnelles" + "(" + resourceManager.GetString("Jours", cultureInfo) + ")";
            TotalTxt.Text = resourceManager.GetString("total", cultureInfo);
        }

        private void Traitement()
        {
            // Traitement runs after InitializeComponent, so these bindings replace any DataField
            // set in the designer. The total boxes in the footer are bound to the same columns as
            // the detail boxes, so each subtotal per GHUnite adds up exactly what the detail rows
            // show.
            GHUnite.DataField = "UniteId";
            MatrTxt.DataField = "Matr";
            NameTxt.DataField = "NomPrenom";
            AbsJTxt.DataField = "ABJ";
            AbsHTxt.DataField = "ABH";
            CpTxt.DataField = "CP";
            ExTxt.DataField = "EX";

            TotAbsJTxt.DataField = "ABJ";
            TotAbsHTxt.DataField = "ABH";
            TotCpTxt.DataField = "CP";
            TotExTxt.DataField = "EX";
        }

        /// <summary>
        /// The print date comes from the clock when each footer is formatted, in day-month-year
        /// form, for example 05-03-2024.
        /// </summary>
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Sets every detail control to the height of the tallest one. That way, when one cell
        /// grows, the bordered cells of the row keep the same height and still line up.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // The first pass finds the greatest height and the second applies it; a section with
            // no controls stays unchanged.
            float controlheight = 0;
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                if (detail.Controls[i].Height > controlheight)
                {
                    controlheight = detail.Controls[i].Height;
                }
            }
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                detail.Controls[i].Height = controlheight;
            }
        }

        /// <summary>
        /// A header subreport is built again for each unit, so the unit read from the first row of
        /// the group drives its content. ImprimerLogo picks the header class, and both receive the
        /// same title, month, year and flags.
        /// </summary>
        private void GHUnite_Format(object sender, EventArgs e)
        {
            // The direct cast needs an int, which the UniteId column of pDT provides.
            currentUnite = (int)Fields["UniteId"].Value;
            if (ImprimerLogo)
            {
                objHeaderSubReport = new BaseHeaderReport0(currentUnite);
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                // IHeader is cast back to its concrete class so it can be assigned to the
                // subreport's Report.
                HeaderSubReport.Report = ((BaseHeaderReport0)(objHeaderSubReport));
            }
            else
            {
                objHeaderSubReport = new BaseHeaderReport1(currentUnite);
                objHeaderSubReport.Title = Title;
                objHeaderSubReport.Mois = mois;
                objHeaderSubReport.Anne = anne;
                objHeaderSubReport.ImprimerLogo = ImprimerLogo;
                objHeaderSubReport.IsPrintDate = IsPrintDate;
                HeaderSubReport.Report = ((BaseHeaderReport1)(objHeaderSubReport));
            }
        }

        /// <summary>
        /// With no data, rendering is cancelled and IsNoData is set, so the caller can tell an
        /// empty result from a finished report.
        /// </summary>
        private void Report_NoData(object sender, EventArgs e)
        {
            Cancel();
            IsNoData = true;
        }
        #region Active Reports Designer generated code (Protected)
        #region ActiveReport Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
        #endregion
        #region ActiveReports Designer generated code



        /// <summary>
        /// Controls for hours absences and exceptional absences. They sit between the days column
        /// and the CP column, at the same Left positions in label, detail and total rows.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox AbsHTxt;
        private DataDynamics.ActiveReports.Label AbsHLbl;
        private DataDynamics.ActiveReports.TextBox TotAbsHTxt;
        private DataDynamics.ActiveReports.Label ExLbl;
        private DataDynamics.ActiveReports.TextBox ExTxt;
        private DataDynamics.ActiveReports.TextBox TotExTxt;
    



        /// <summary>
        /// Lays out an 8.5 by 11 inch page. The sections run in order: page header, unit header,
        /// column header, detail, totals, unit footer and page footer. Each column's label, detail
        /// box and total box share the same Left and Width, so the three rows line up. The
        /// DataField values set here for the totals are replaced by Traitement. In the page footer,
        /// label1 holds a slash between NumPageTxt and PageCountTxt, which are both PageCount
        /// summaries, and NumPageTxt runs over the whole report.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpAbsences));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.MatrTxt = new DataDynamics.ActiveReports.TextBox();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.AbsJTxt = new DataDynamics.ActiveReports.TextBox();
            this.CpTxt = new DataDynamics.ActiveReports.TextBox();
            this.AbsHTxt = new DataDynamics.ActiveReports.TextBox();
            this.ExTxt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.MatrLbl = new DataDynamics.ActiveReports.Label();
            this.AbsJLbl = new DataDynamics.ActiveReports.Label();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.CpLbl = new DataDynamics.ActiveReports.Label();
            this.AbsHLbl = new DataDynamics.ActiveReports.Label();
            this.ExLbl = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.TotCpTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotalTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotAbsJTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotAbsHTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotExTxt = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.AbsJTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsHTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsJLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsHLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotCpTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAbsJTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAbsHTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotExTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatrTxt,
            this.NameTxt,
            this.AbsJTxt,
            this.CpTxt,
            this.AbsHTxt,
            this.ExTxt});
            this.detail.Height = 0.242f;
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
            this.MatrTxt.Height = 0.2416667f;
            this.MatrTxt.Left = 0.1666667f;
            this.MatrTxt.Name = "MatrTxt";
            this.MatrTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertica" +
                "l-align: middle; ";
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
            this.NameTxt.Height = 0.2416667f;
            this.NameTxt.Left = 0.8666663f;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Style = "ddo-char-set: 0; text-align: left; font-size: 9pt; font-family: \'Verdana\'; vertica" +
                "l-align: middle; ";
            this.NameTxt.Text = null;
            this.NameTxt.Top = 0F;
            this.NameTxt.Width = 2.989583F;
            // 
            // AbsJTxt
            // 
            this.AbsJTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsJTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsJTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsJTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsJTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJTxt.Height = 0.2416667f;
            this.AbsJTxt.Left = 3.85625f;
            this.AbsJTxt.Name = "AbsJTxt";
            this.AbsJTxt.OutputFormat = resources.GetString("AbsJTxt.OutputFormat");
            this.AbsJTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.AbsJTxt.Text = null;
            this.AbsJTxt.Top = 0F;
            this.AbsJTxt.Width = 1F;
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
            this.CpTxt.Height = 0.242f;
            this.CpTxt.Left = 6.858334f;
            this.CpTxt.Name = "CpTxt";
            this.CpTxt.OutputFormat = resources.GetString("CpTxt.OutputFormat");
            this.CpTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.CpTxt.Text = null;
            this.CpTxt.Top = 0F;
            this.CpTxt.Width = 1F;
            // 
            // AbsHTxt
            // 
            this.AbsHTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsHTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsHTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsHTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AbsHTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHTxt.Height = 0.242f;
            this.AbsHTxt.Left = 4.854167f;
            this.AbsHTxt.Name = "AbsHTxt";
            this.AbsHTxt.OutputFormat = resources.GetString("AbsHTxt.OutputFormat");
            this.AbsHTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.AbsHTxt.Text = null;
            this.AbsHTxt.Top = 0F;
            this.AbsHTxt.Width = 1F;
            // 
            // ExTxt
            // 
            this.ExTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ExTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ExTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ExTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ExTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExTxt.Height = 0.242f;
            this.ExTxt.Left = 5.854167f;
            this.ExTxt.Name = "ExTxt";
            this.ExTxt.OutputFormat = resources.GetString("ExTxt.OutputFormat");
            this.ExTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.ExTxt.Text = null;
            this.ExTxt.Top = 0F;
            this.ExTxt.Width = 1F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.MatrLbl,
            this.AbsJLbl,
            this.NameLbl,
            this.CpLbl,
            this.AbsHLbl,
            this.ExLbl});
            this.groupHeader1.Height = 0.46925f;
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
            this.MatrLbl.Height = 0.4588333f;
            this.MatrLbl.HyperLink = null;
            this.MatrLbl.Left = 0.1666667f;
            this.MatrLbl.Name = "MatrLbl";
            this.MatrLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.MatrLbl.Text = "label1";
            this.MatrLbl.Top = 0.01033336F;
            this.MatrLbl.Width = 0.7F;
            // 
            // AbsJLbl
            // 
            this.AbsJLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsJLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsJLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsJLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsJLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsJLbl.Height = 0.4588333f;
            this.AbsJLbl.HyperLink = null;
            this.AbsJLbl.Left = 3.85625f;
            this.AbsJLbl.Name = "AbsJLbl";
            this.AbsJLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.AbsJLbl.Text = "label1";
            this.AbsJLbl.Top = 0.01033336F;
            this.AbsJLbl.Width = 1F;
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
            this.NameLbl.Height = 0.4588333f;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 0.8666663f;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.NameLbl.Text = "label1";
            this.NameLbl.Top = 0.01033336F;
            this.NameLbl.Width = 2.989583F;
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
            this.CpLbl.Height = 0.4588333f;
            this.CpLbl.HyperLink = null;
            this.CpLbl.Left = 6.858334f;
            this.CpLbl.Name = "CpLbl";
            this.CpLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.CpLbl.Text = "label1";
            this.CpLbl.Top = 0.01033336F;
            this.CpLbl.Width = 1F;
            // 
            // AbsHLbl
            // 
            this.AbsHLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsHLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsHLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsHLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.AbsHLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AbsHLbl.Height = 0.4588333f;
            this.AbsHLbl.HyperLink = null;
            this.AbsHLbl.Left = 4.854167f;
            this.AbsHLbl.Name = "AbsHLbl";
            this.AbsHLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.AbsHLbl.Text = "label1";
            this.AbsHLbl.Top = 0.01041666F;
            this.AbsHLbl.Width = 1F;
            // 
            // ExLbl
            // 
            this.ExLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ExLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ExLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ExLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ExLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ExLbl.Height = 0.4588333f;
            this.ExLbl.HyperLink = null;
            this.ExLbl.Left = 5.854167f;
            this.ExLbl.Name = "ExLbl";
            this.ExLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 8.5pt; font-family: \'Verdana\'; vertical-align: middle; ";
            this.ExLbl.Text = "label1";
            this.ExLbl.Top = 0.01041666F;
            this.ExLbl.Width = 1F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotCpTxt,
            this.TotalTxt,
            this.TotAbsJTxt,
            this.TotAbsHTxt,
            this.TotExTxt});
            this.groupFooter1.Height = 0.2083333f;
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
            this.TotCpTxt.Height = 0.2f;
            this.TotCpTxt.Left = 6.858334f;
            this.TotCpTxt.Name = "TotCpTxt";
            this.TotCpTxt.OutputFormat = resources.GetString("TotCpTxt.OutputFormat");
            this.TotCpTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.TotCpTxt.SummaryGroup = "GHUnite";
            this.TotCpTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotCpTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotCpTxt.Text = null;
            this.TotCpTxt.Top = 0F;
            this.TotCpTxt.Width = 1F;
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
            this.TotalTxt.Height = 0.2f;
            this.TotalTxt.Left = 0.1666667f;
            this.TotalTxt.Name = "TotalTxt";
            this.TotalTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.TotalTxt.Text = null;
            this.TotalTxt.Top = 0F;
            this.TotalTxt.Width = 3.689584F;
            // 
            // TotAbsJTxt
            // 
            this.TotAbsJTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsJTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsJTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsJTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsJTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsJTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsJTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsJTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsJTxt.DataField = "AB";
            this.TotAbsJTxt.Height = 0.2f;
            this.TotAbsJTxt.Left = 3.85625f;
            this.TotAbsJTxt.Name = "TotAbsJTxt";
            this.TotAbsJTxt.OutputFormat = resources.GetString("TotAbsJTxt.OutputFormat");
            this.TotAbsJTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.TotAbsJTxt.SummaryGroup = "GHUnite";
            this.TotAbsJTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotAbsJTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotAbsJTxt.Text = null;
            this.TotAbsJTxt.Top = 0F;
            this.TotAbsJTxt.Width = 1F;
            // 
            // TotAbsHTxt
            // 
            this.TotAbsHTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsHTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsHTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsHTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsHTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsHTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsHTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotAbsHTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotAbsHTxt.Height = 0.2003333f;
            this.TotAbsHTxt.Left = 4.854167f;
            this.TotAbsHTxt.Name = "TotAbsHTxt";
            this.TotAbsHTxt.OutputFormat = resources.GetString("TotAbsHTxt.OutputFormat");
            this.TotAbsHTxt.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: \'Verdana\'; verti" +
                "cal-align: middle; ";
            this.TotAbsHTxt.SummaryGroup = "GHUnite";
            this.TotAbsHTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotAbsHTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotAbsHTxt.Text = null;
            this.TotAbsHTxt.Top = 0F;
            this.TotAbsHTxt.Width = 1F;
            // 
            // TotExTxt
            // 
            this.TotExTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotExTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotExTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotExTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotExTxt.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotExTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotExTxt.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.TotExTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotExTxt.DataField = "CP";
            this.TotExTxt.Height = 0.2f;
            this.TotExTxt.Left = 5.854167f;
            this.TotExTxt.Name = "TotExTxt";
            this.TotExTxt.OutputFormat = resources.GetString("TotExTxt.OutputFormat");
            this.TotExTxt.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: \'Verdana\'; vertic" +
                "al-align: middle; ";
            this.TotExTxt.SummaryGroup = "GHUnite";
            this.TotExTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotExTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotExTxt.Text = null;
            this.TotExTxt.Top = 0F;
            this.TotExTxt.Width = 1F;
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
            this.EditedLbl.Left = 0.03125F;
            this.EditedLbl.Name = "EditedLbl";
            this.EditedLbl.Style = "vertical-align: middle; ";
            this.EditedLbl.Text = "label1";
            this.EditedLbl.Top = 0.01041667F;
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
            this.NumPageTxt.Left = 6.80625F;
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
            this.label1.Left = 7.252083F;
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
            this.PageCountTxt.Left = 7.3875F;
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
            // RpAbsences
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.MatrTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsJTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsHTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MatrLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsJLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CpLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsHLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotCpTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAbsJTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotAbsHTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotExTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }





        #endregion

    }
}
