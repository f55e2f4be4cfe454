/*
 * Builds a right-to-left report that lists budget rows per month, with planned, realised and
 * difference columns, grouped by cost centre and then by year, and with subtotals in each year
 * footer. The constructor lays out the controls, unbinds the month cell and loads labels in
 * culture 5121. DataInitialize then picks a query from the selection type and binds the first
 * returned table, or leaves the source unset so NoData cancels the run. For each row,
 * Detail_Format turns the period number into a month name. ReportStart creates the page-header
 * subreport, whose class depends on ImprimerLogo, and ReportEnd disposes it.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
    /// <summary>
    /// Summary description for ListeDesBudgets_Ar.
    /// </summary>
    public class RpBudget_Ar : BaseReport
    {
        #region Dï¿œclaration des variables

        //une rï¿œference ￠ notre objet qui sert ￠ imprimer l'entete
        private IHeader objHeaderSubReport = null;

        /// <summary>
        /// Filled here with the default culture, then replaced in the constructor by the list built
        /// with cultureInfo before any row is formatted.
        /// </summary>
        private List<TypeObject> TypeList = UnboundObjectDML.GetMoisSet(false);

        /// <summary>
        /// Culture 5121 drives both the month names and the label lookups in MultiLang.
        /// </summary>
        private CultureInfo cultureInfo = new CultureInfo(5121);

        #endregion

        #region Constructeur

        /// <summary>
        /// InitializeComponent has to run first: it creates every control that the later steps
        /// touch, and Traitement and MultiLang overwrite values it sets.
        /// </summary>
        public RpBudget_Ar()
        {
            InitializeComponent();

            // The document name joins the dossier name, with spaces made underscores, and its
            // year, e.g. "ListeDesBudgets_My_Co_2020".
            base.Document.Name = "ListeDesBudgets_" + TorrizoTools.objDossierDML.objData.Name.Replace(" ", "_") + "_" + TorrizoTools.objDossierDML.objData.Exercice.ToString();
            // Title is read in ReportStart and copied into the header subreport, so it must be set
            // before the report runs.
            this.Title = DrarezaString.ListeDesCentresDesCouts;

            this.ReportEnd += new EventHandler(RpBudget_ReportEnd);
            // Both handlers are attached once in the constructor, so each run of the same instance
            // builds the header at start and disposes it at end.
            this.ReportStart += new EventHandler(RpBudget_ReportStart);

            // Rebuilds the month list with the report's own culture so month names follow the same
            // culture as the column labels.
            TypeList = UnboundObjectDML.GetMoisSet(false, cultureInfo);

            // Traitement must follow InitializeComponent, which binds MoisTxt to "Periode"; in the
            // other order the designer binding would win.
            Traitement();
            MultiLang();
        }
        #endregion

        #region Mï¿œthodes et Fonctions

        private void Traitement()
        {
            // MoisTxt is unbound so the bound "Periode" number does not overwrite the month name
            // set in Detail_Format.
            MoisTxt.DataField = "";
        }

        /// <summary>
        /// The header subreport is built once per run and reused; the logo flag picks which header
        /// class is used, and ReportEnd relies on the same flag to cast it back.
        /// </summary>
        private void RpBudget_ReportStart(object sender, EventArgs e)
        {
            if (ImprimerLogo)
            {
                // Header properties are copied only when the header is created, so a Title or
                // period changed later reaches the header only after ReportEnd clears the field
                // and a new run rebuilds it.
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport2_AR();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    // The field is typed as the interface, so it is cast back to its concrete
                    // class to become the subreport's report.
                    HeaderSubReport.Report = (BaseHeaderReport2_AR)objHeaderSubReport;
                }
            }
            else
            {
                if (objHeaderSubReport == null)
                {
                    objHeaderSubReport = new BaseHeaderReport3_AR();
                    objHeaderSubReport.Title = Title;
                    objHeaderSubReport.ImprimerLogo = this.ImprimerLogo;
                    objHeaderSubReport.PeriodeDebut = PeriodeDebut;
                    objHeaderSubReport.PeriodeFin = PeriodeFin;
                    objHeaderSubReport.IsPrintDate = IsPrintDate;
                    HeaderSubReport.Report = (BaseHeaderReport3_AR)objHeaderSubReport;
                }
            }
        }

        /// <summary>
        /// Disposes the header subreport and its document with the cast that matches ImprimerLogo,
        /// so the flag must not change between ReportStart and ReportEnd. Clearing the field lets
        /// the next run build a fresh header.
        /// </summary>
        private void RpBudget_ReportEnd(object sender, EventArgs e)
        {
            if (ImprimerLogo)
            {                
                ((BaseHeaderReport2_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport2_AR)objHeaderSubReport).Dispose();                
            }
            else
            {                
                ((BaseHeaderReport3_AR)objHeaderSubReport).Document.Dispose();
                ((BaseHeaderReport3_AR)objHeaderSubReport).Dispose();                
            }
            objHeaderSubReport = null;
        }

        #endregion

        #region ActiveReports Component Designer generated code
        /// <summary>
        /// Each data column is 1.5 wide and placed right to left: month at 5.18, planned at 3.68,
        /// realised at 2.18 and difference at 0.68. The header labels sit at the same positions,
        /// about 0.02 further left.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label PrevuLbl;
        private DataDynamics.ActiveReports.Label MoisLbl;
        private DataDynamics.ActiveReports.TextBox RealiseTxt;
        private DataDynamics.ActiveReports.Label RealiseLbl;
        private DataDynamics.ActiveReports.TextBox MoisTxt;
        private DataDynamics.ActiveReports.TextBox Field1;
        private DataDynamics.ActiveReports.GroupHeader GHSection;
        private DataDynamics.ActiveReports.GroupFooter GFSection;
        private DataDynamics.ActiveReports.GroupHeader GHExercice;
        private DataDynamics.ActiveReports.GroupFooter GFExercice;
        private DataDynamics.ActiveReports.Label DifferenceLbl;
        private DataDynamics.ActiveReports.TextBox DifferenceTxt;
        private DataDynamics.ActiveReports.TextBox TotRealiseTxt;
        private DataDynamics.ActiveReports.TextBox TotPrevuTxt;
        private DataDynamics.ActiveReports.TextBox TotPeriodeLbl;
        private DataDynamics.ActiveReports.TextBox TotDifferenceTxt;
        private DataDynamics.ActiveReports.Label ExerciceLbl;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.Label SectionLbl;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.SubReport HeaderSubReport;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label EditedLbl;
        private DataDynamics.ActiveReports.TextBox NumPageTxt;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox PageCountTxt;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.TextBox Field2;

        /// <summary>
        /// Sections print in the order they are added: the repeating page-header subreport, the
        /// cost-centre group on ParentID, the year group on Exercice, the repeated column titles,
        /// then the detail rows. A group breaks whenever its field value changes, so rows must
        /// arrive sorted by ParentID and then Exercice, as both queries do. The year footer totals
        /// use SummaryGroup GHExercice with SubTotal, so they restart at zero for each year; for
        /// rows with Prevu 100 and 50 in one year, the footer shows 150.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpBudget_Ar));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.RealiseTxt = new DataDynamics.ActiveReports.TextBox();
            this.DifferenceTxt = new DataDynamics.ActiveReports.TextBox();
            this.MoisTxt = new DataDynamics.ActiveReports.TextBox();
            this.PrevuLbl = new DataDynamics.ActiveReports.Label();
            this.MoisLbl = new DataDynamics.ActiveReports.Label();
            this.RealiseLbl = new DataDynamics.ActiveReports.Label();
            this.Field1 = new DataDynamics.ActiveReports.TextBox();
            this.Field2 = new DataDynamics.ActiveReports.TextBox();
            this.GHSection = new DataDynamics.ActiveReports.GroupHeader();
            this.SectionLbl = new DataDynamics.ActiveReports.Label();
            this.GFSection = new DataDynamics.ActiveReports.GroupFooter();
            this.GHExercice = new DataDynamics.ActiveReports.GroupHeader();
            this.ExerciceLbl = new DataDynamics.ActiveReports.Label();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.DifferenceLbl = new DataDynamics.ActiveReports.Label();
            this.GFExercice = new DataDynamics.ActiveReports.GroupFooter();
            this.TotRealiseTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotPrevuTxt = new DataDynamics.ActiveReports.TextBox();
            this.TotPeriodeLbl = new DataDynamics.ActiveReports.TextBox();
            this.TotDifferenceTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.EditedLbl = new DataDynamics.ActiveReports.Label();
            this.NumPageTxt = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.PageCountTxt = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RealiseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DifferenceTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrevuLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RealiseLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExerciceLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DifferenceLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotRealiseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotPrevuTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotPeriodeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotDifferenceTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox1,
            this.RealiseTxt,
            this.DifferenceTxt,
            this.MoisTxt});
            this.Detail.Height = 0.1979167F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.DataField = "Prevu";
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 3.677083F;
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = true;
            this.textBox1.Style = "font-size: 9pt; font-family: Tahoma; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 1.5F;
            // 
            // RealiseTxt
            // 
            this.RealiseTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.RealiseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RealiseTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.RealiseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RealiseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.RealiseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RealiseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.RealiseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RealiseTxt.DataField = "Realise";
            this.RealiseTxt.Height = 0.2F;
            this.RealiseTxt.Left = 2.177083F;
            this.RealiseTxt.MultiLine = false;
            this.RealiseTxt.Name = "RealiseTxt";
            this.RealiseTxt.OutputFormat = resources.GetString("RealiseTxt.OutputFormat");
            this.RealiseTxt.RightToLeft = true;
            this.RealiseTxt.Style = "text-align: left; font-size: 9pt; font-family: Tahoma; ";
            this.RealiseTxt.Text = null;
            this.RealiseTxt.Top = 0F;
            this.RealiseTxt.Width = 1.5F;
            // 
            // DifferenceTxt
            // 
            this.DifferenceTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DifferenceTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DifferenceTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DifferenceTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DifferenceTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DifferenceTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DifferenceTxt.Border.TopColor = System.Drawing.Color.Black;
            this.DifferenceTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DifferenceTxt.Height = 0.2F;
            this.DifferenceTxt.Left = 0.677083F;
            this.DifferenceTxt.MultiLine = false;
            this.DifferenceTxt.Name = "DifferenceTxt";
            this.DifferenceTxt.OutputFormat = resources.GetString("DifferenceTxt.OutputFormat");
            this.DifferenceTxt.RightToLeft = true;
            this.DifferenceTxt.Style = "text-align: left; font-size: 9pt; font-family: Tahoma; ";
            this.DifferenceTxt.Text = null;
            this.DifferenceTxt.Top = 0F;
            this.DifferenceTxt.Width = 1.5F;
            // 
            // MoisTxt
            // 
            this.MoisTxt.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.MoisTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MoisTxt.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.MoisTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MoisTxt.Border.RightColor = System.Drawing.Color.Black;
            this.MoisTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MoisTxt.Border.TopColor = System.Drawing.Color.Black;
            this.MoisTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.MoisTxt.DataField = "Periode";
            this.MoisTxt.Height = 0.2F;
            this.MoisTxt.Left = 5.177083F;
            this.MoisTxt.MultiLine = false;
            this.MoisTxt.Name = "MoisTxt";
            this.MoisTxt.OutputFormat = resources.GetString("MoisTxt.OutputFormat");
            this.MoisTxt.RightToLeft = true;
            this.MoisTxt.Style = "text-align: left; font-size: 9pt; font-family: Tahoma; ";
            this.MoisTxt.Text = null;
            this.MoisTxt.Top = 0F;
            this.MoisTxt.Width = 1.5F;
            // 
            // PrevuLbl
            // 
            this.PrevuLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.PrevuLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PrevuLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PrevuLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PrevuLbl.Border.RightColor = System.Drawing.Color.Black;
            this.PrevuLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PrevuLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.PrevuLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PrevuLbl.Height = 0.2F;
            this.PrevuLbl.HyperLink = null;
            this.PrevuLbl.Left = 3.65625F;
            this.PrevuLbl.Name = "PrevuLbl";
            this.PrevuLbl.RightToLeft = true;
            this.PrevuLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.PrevuLbl.Text = "Prevu";
            this.PrevuLbl.Top = 0F;
            this.PrevuLbl.Width = 1.5F;
            // 
            // MoisLbl
            // 
            this.MoisLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.MoisLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MoisLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.MoisLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MoisLbl.Border.RightColor = System.Drawing.Color.Black;
            this.MoisLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MoisLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.MoisLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MoisLbl.Height = 0.2F;
            this.MoisLbl.HyperLink = null;
            this.MoisLbl.Left = 5.15625F;
            this.MoisLbl.Name = "MoisLbl";
            this.MoisLbl.RightToLeft = true;
            this.MoisLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.MoisLbl.Text = "Mois";
            this.MoisLbl.Top = 0F;
            this.MoisLbl.Width = 1.5F;
            // 
            // RealiseLbl
            // 
            this.RealiseLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.RealiseLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RealiseLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.RealiseLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RealiseLbl.Border.RightColor = System.Drawing.Color.Black;
            this.RealiseLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.RealiseLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.RealiseLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.RealiseLbl.Height = 0.2F;
            this.RealiseLbl.HyperLink = null;
            this.RealiseLbl.Left = 2.15625F;
            this.RealiseLbl.Name = "RealiseLbl";
            this.RealiseLbl.RightToLeft = true;
            this.RealiseLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.RealiseLbl.Text = "Realise";
            this.RealiseLbl.Top = 0F;
            this.RealiseLbl.Width = 1.5F;
            // 
            // Field1
            // 
            this.Field1.Border.BottomColor = System.Drawing.Color.Black;
            this.Field1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.LeftColor = System.Drawing.Color.Black;
            this.Field1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.RightColor = System.Drawing.Color.Black;
            this.Field1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.Border.TopColor = System.Drawing.Color.Black;
            this.Field1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field1.DataField = "ParentID";
            this.Field1.Height = 0.2F;
            this.Field1.Left = 3.59375F;
            this.Field1.Name = "Field1";
            this.Field1.RightToLeft = true;
            this.Field1.Style = "font-weight: normal; font-size: 9pt; font-family: Tahoma; ";
            this.Field1.Text = null;
            this.Field1.Top = 0.25F;
            this.Field1.Width = 1.027083F;
            // 
            // Field2
            // 
            this.Field2.Border.BottomColor = System.Drawing.Color.Black;
            this.Field2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field2.Border.LeftColor = System.Drawing.Color.Black;
            this.Field2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field2.Border.RightColor = System.Drawing.Color.Black;
            this.Field2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field2.Border.TopColor = System.Drawing.Color.Black;
            this.Field2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field2.DataField = "ParentName";
            this.Field2.Height = 0.2F;
            this.Field2.Left = 0.6875F;
            this.Field2.Name = "Field2";
            this.Field2.RightToLeft = true;
            this.Field2.Style = "font-weight: normal; font-size: 9pt; font-family: Tahoma; ";
            this.Field2.Text = null;
            this.Field2.Top = 0.25F;
            this.Field2.Width = 2.925F;
            // 
            // GHSection
            // 
            this.GHSection.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Field1,
            this.Field2,
            this.SectionLbl});
            this.GHSection.DataField = "ParentID";
            this.GHSection.Height = 0.45F;
            this.GHSection.Name = "GHSection";
            this.GHSection.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // SectionLbl
            // 
            this.SectionLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.SectionLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SectionLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.SectionLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SectionLbl.Border.RightColor = System.Drawing.Color.Black;
            this.SectionLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SectionLbl.Border.TopColor = System.Drawing.Color.Black;
            this.SectionLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SectionLbl.Height = 0.2F;
            this.SectionLbl.HyperLink = null;
            this.SectionLbl.Left = 4.625F;
            this.SectionLbl.Name = "SectionLbl";
            this.SectionLbl.RightToLeft = true;
            this.SectionLbl.Style = "color: Black; background-color: Gainsboro; font-size: 9pt; font-family: Tahoma; v" +
                "ertical-align: middle; ";
            this.SectionLbl.Text = "Centre de cout";
            this.SectionLbl.Top = 0.25F;
            this.SectionLbl.Width = 2.027083F;
            // 
            // GFSection
            // 
            this.GFSection.Height = 0F;
            this.GFSection.Name = "GFSection";
            // 
            // GHExercice
            // 
            this.GHExercice.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.ExerciceLbl,
            this.textBox6});
            this.GHExercice.DataField = "Exercice";
            this.GHExercice.Height = 0.1979167F;
            this.GHExercice.Name = "GHExercice";
            this.GHExercice.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.GHExercice.Format += new System.EventHandler(this.GHExercice_Format);
            // 
            // ExerciceLbl
            // 
            this.ExerciceLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.ExerciceLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ExerciceLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.ExerciceLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ExerciceLbl.Border.RightColor = System.Drawing.Color.Black;
            this.ExerciceLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ExerciceLbl.Border.TopColor = System.Drawing.Color.Black;
            this.ExerciceLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ExerciceLbl.Height = 0.1979167F;
            this.ExerciceLbl.HyperLink = null;
            this.ExerciceLbl.Left = 5.647917F;
            this.ExerciceLbl.Name = "ExerciceLbl";
            this.ExerciceLbl.RightToLeft = true;
            this.ExerciceLbl.Style = "font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.ExerciceLbl.Text = "";
            this.ExerciceLbl.Top = 0.01041667F;
            this.ExerciceLbl.Width = 1F;
            // 
            // textBox6
            // 
            this.textBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Border.RightColor = System.Drawing.Color.Black;
            this.textBox6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.Border.TopColor = System.Drawing.Color.Black;
            this.textBox6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox6.DataField = "Exercice";
            this.textBox6.Height = 0.2F;
            this.textBox6.Left = 4.18125F;
            this.textBox6.Name = "textBox6";
            this.textBox6.RightToLeft = true;
            this.textBox6.Style = "font-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.textBox6.Text = null;
            this.textBox6.Top = 0.01041667F;
            this.textBox6.Width = 1.466667F;
            // 
            // DifferenceLbl
            // 
            this.DifferenceLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DifferenceLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DifferenceLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DifferenceLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DifferenceLbl.Border.RightColor = System.Drawing.Color.Black;
            this.DifferenceLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.DifferenceLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DifferenceLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DifferenceLbl.Height = 0.2F;
            this.DifferenceLbl.HyperLink = null;
            this.DifferenceLbl.Left = 0.6562503F;
            this.DifferenceLbl.Name = "DifferenceLbl";
            this.DifferenceLbl.RightToLeft = true;
            this.DifferenceLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); fo" +
                "nt-size: 9pt; font-family: Tahoma; vertical-align: middle; ";
            this.DifferenceLbl.Text = "Difference";
            this.DifferenceLbl.Top = 0F;
            this.DifferenceLbl.Width = 1.5F;
            // 
            // GFExercice
            // 
            this.GFExercice.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TotRealiseTxt,
            this.TotPrevuTxt,
            this.TotPeriodeLbl,
            this.TotDifferenceTxt});
            this.GFExercice.Height = 0.2083333F;
            this.GFExercice.Name = "GFExercice";
            // 
            // TotRealiseTxt
            // 
            this.TotRealiseTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotRealiseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRealiseTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotRealiseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRealiseTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotRealiseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRealiseTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotRealiseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotRealiseTxt.DataField = "Realise";
            this.TotRealiseTxt.Height = 0.2F;
            this.TotRealiseTxt.Left = 2.177084F;
            this.TotRealiseTxt.MultiLine = false;
            this.TotRealiseTxt.Name = "TotRealiseTxt";
            this.TotRealiseTxt.OutputFormat = resources.GetString("TotRealiseTxt.OutputFormat");
            this.TotRealiseTxt.RightToLeft = true;
            this.TotRealiseTxt.Style = "text-align: left; font-size: 9pt; font-family: Tahoma; ";
            this.TotRealiseTxt.SummaryGroup = "GHExercice";
            this.TotRealiseTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotRealiseTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotRealiseTxt.Text = null;
            this.TotRealiseTxt.Top = 0F;
            this.TotRealiseTxt.Width = 1.5F;
            // 
            // TotPrevuTxt
            // 
            this.TotPrevuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotPrevuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotPrevuTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotPrevuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotPrevuTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotPrevuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotPrevuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotPrevuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotPrevuTxt.DataField = "Prevu";
            this.TotPrevuTxt.Height = 0.2F;
            this.TotPrevuTxt.Left = 3.677084F;
            this.TotPrevuTxt.MultiLine = false;
            this.TotPrevuTxt.Name = "TotPrevuTxt";
            this.TotPrevuTxt.OutputFormat = resources.GetString("TotPrevuTxt.OutputFormat");
            this.TotPrevuTxt.RightToLeft = true;
            this.TotPrevuTxt.Style = "text-align: left; font-size: 9pt; font-family: Tahoma; ";
            this.TotPrevuTxt.SummaryGroup = "GHExercice";
            this.TotPrevuTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotPrevuTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotPrevuTxt.Text = null;
            this.TotPrevuTxt.Top = 0F;
            this.TotPrevuTxt.Width = 1.5F;
            // 
            // TotPeriodeLbl
            // 
            this.TotPeriodeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TotPeriodeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotPeriodeLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TotPeriodeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotPeriodeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TotPeriodeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotPeriodeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TotPeriodeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotPeriodeLbl.Height = 0.2F;
            this.TotPeriodeLbl.Left = 5.177084F;
            this.TotPeriodeLbl.MultiLine = false;
            this.TotPeriodeLbl.Name = "TotPeriodeLbl";
            this.TotPeriodeLbl.OutputFormat = resources.GetString("TotPeriodeLbl.OutputFormat");
            this.TotPeriodeLbl.RightToLeft = true;
            this.TotPeriodeLbl.Style = "text-align: left; font-size: 9pt; font-family: Tahoma; ";
            this.TotPeriodeLbl.Text = "Total";
            this.TotPeriodeLbl.Top = 0F;
            this.TotPeriodeLbl.Width = 1.5F;
            // 
            // TotDifferenceTxt
            // 
            this.TotDifferenceTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TotDifferenceTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotDifferenceTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TotDifferenceTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotDifferenceTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TotDifferenceTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotDifferenceTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TotDifferenceTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TotDifferenceTxt.Height = 0.2F;
            this.TotDifferenceTxt.Left = 0.6770837F;
            this.TotDifferenceTxt.MultiLine = false;
            this.TotDifferenceTxt.Name = "TotDifferenceTxt";
            this.TotDifferenceTxt.OutputFormat = resources.GetString("TotDifferenceTxt.OutputFormat");
            this.TotDifferenceTxt.RightToLeft = true;
            this.TotDifferenceTxt.Style = "text-align: left; font-size: 9pt; font-family: Tahoma; ";
            this.TotDifferenceTxt.SummaryGroup = "GHExercice";
            this.TotDifferenceTxt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.TotDifferenceTxt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.TotDifferenceTxt.Text = null;
            this.TotDifferenceTxt.Top = 0F;
            this.TotDifferenceTxt.Width = 1.5F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0F;
            this.pageHeader1.Name = "pageHeader1";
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
            this.HeaderSubReport.Height = 0.09458335F;
            this.HeaderSubReport.Left = 0F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "subReport1";
            this.HeaderSubReport.Top = 0.125F;
            this.HeaderSubReport.Width = 7.84F;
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
            // groupHeader1
            // 
            this.groupHeader1.CanShrink = true;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.DifferenceLbl,
            this.RealiseLbl,
            this.PrevuLbl,
            this.MoisLbl});
            this.groupHeader1.Height = 0.1875F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport});
            this.groupHeader2.Height = 0.34375F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // RpBudget_Ar
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.15F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.15F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.010417F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.GHSection);
            this.Sections.Add(this.GHExercice);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.GFExercice);
            this.Sections.Add(this.GFSection);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight:" +
                        " bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight:" +
                        " bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight:" +
                        " inherit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpBudget_NoData);
            this.DataInitialize += new System.EventHandler(this.RpBudget_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RealiseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DifferenceTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrevuLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MoisLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RealiseLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SectionLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExerciceLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DifferenceLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotRealiseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotPrevuTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotPeriodeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotDifferenceTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditedLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumPageTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PageCountTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private void GHExercice_Format(object sender, EventArgs e)
        {

        }

        private void RpBudget_DataInitialize(object sender, EventArgs e)
        {
            string Requete = string.Empty;
            // Only All and Partial produce a query; any other selection leaves Requete empty and
            // no data source is set, which ends in NoData.
            if (TypeSelection == EnumPrintSelection.tout)
            {
                // This query is ordered by centre, year and period, so rows of one centre or year
                // are kept together for grouping.
                Requete = "SELECT budgets.*, Sections.ArName as ParentName FROM Sections INNER JOIN budgets ON Sections.ID = budgets.ParentID ORDER BY budgets.ParentID, budgets.Exercice, budgets.Periode, budgets.ID";
            }
            else if (TypeSelection == EnumPrintSelection.Selection1)
            {
                // Partial compares ParentId as text between debut and fin and orders by centre,
                // year and period, matching the Section and Exercice grouping. Quotes in the
                // bounds are doubled before they are placed in the string.
                Requete = "SELECT budgets.*, Sections.ArName as ParentName FROM Sections INNER JOIN budgets ON Sections.ID = budgets.ParentID WHERE (ParentId BETWEEN '" + EscapeSql(debut) + "' AND '" + EscapeSql(fin) +
                    "')  ORDER by ParentId,Exercice,Periode,ID";

            }
            

            if (!string.IsNullOrEmpty(Requete))
            {
                DataSet dsetPCC = new DataSet();
                BudgetDML objPCCDML = new BudgetDML();
                bool rslt = true;

                // GetDataSet fills dsetPCC through its ref parameter and returns whether the read
                // worked; only the first table is bound.
                rslt = objPCCDML.GetDataSet(Requete, ref dsetPCC);
                // On a failed read the data source stays unset and the report falls through to
                // NoData.
                if (rslt == true) this.DataSource = dsetPCC.Tables[0];
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubling single quotes keeps a bound inside its SQL string literal; null passes
            // through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }


        /// <summary>
        /// Labels are read through the report culture; a missing key gives null and leaves the
        /// label blank.
        /// </summary>
        private void MultiLang()
        {
            // Each call replaces the designer's placeholder text. The "total" key is lowercase,
            // unlike the rest, and keys are matched as written unless the manager ignores case.
            this.PrevuLbl.Text = resourceManager.GetString("Prevu",this.cultureInfo );
            this.MoisLbl.Text = resourceManager.GetString("Mois", this.cultureInfo);
            this.RealiseLbl.Text = resourceManager.GetString("Realise", this.cultureInfo);
            this.DifferenceLbl.Text = resourceManager.GetString("Difference", this.cultureInfo);
            this.TotPeriodeLbl.Text = resourceManager.GetString("total", this.cultureInfo);
            this.ExerciceLbl.Text = resourceManager.GetString("Exercice", this.cultureInfo);
            this.SectionLbl.Text = resourceManager.GetString("CentreDeCouts", this.cultureInfo);
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            // The month cell is filled here from the "Periode" value; the month list is matched on
            // ID equal to Periode minus one, so Periode 1 shows the entry with ID 0. If no entry
            // matches, the cell keeps whatever text it last held.
            int IdPeriode = Convert.ToInt32(this.Fields["Periode"].Value);
            try
            {
                // The scan stops at the first matching entry, so with duplicate IDs the earlier
                // entry wins; Periode 12 looks for ID 11, and Periode 0 looks for ID -1.
                for (int i = 0; i < TypeList.Count; i++)
                {
                    if (TypeList[i].ID == IdPeriode - 1)
                    {
                        this.MoisTxt.Text = TypeList[i].Name;
                        break;
                    }
                }
            }
            catch
            {
            }
        }

        //PAGE FOOTER FORMAT
        private void pageFooter1_Format(object sender, EventArgs e)
        {
            // Print date in day-month-year form, refreshed on every page footer.
            this.EditedLbl.Text = DrarezaString.EditeLe + " : " + DateTime.Now.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Cancels the run and marks IsNoData so the caller can tell an empty report from a printed
        /// one.
        /// </summary>
        private void RpBudget_NoData(object sender, EventArgs e)
        {
            this.Cancel();
            base.IsNoData = true;
        }

    }
}
