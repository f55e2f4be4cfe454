/*
 * Builds a right-to-left report listing names with their Creance and Perte amounts, a
 * page-repeated column header, and a footer of grand totals for both amounts. When the report
 * initializes its data, rows are read through Tableau08_1DML, blank ArName values are filled from
 * Name, and the table is padded to at least 30 rows before it becomes the DataSource. Before each
 * detail row prints, its cells are brought to one common height.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Windows.Forms;
using torrizo.Biz;

namespace torrizo.Edition
{
    /// <summary>
    /// Summary description for RpTab8_1_AR.
    /// </summary>
    public class RpTab8_1_AR : BaseReport
    {
        public decimal DotOuv;
        public decimal DotEx;
        public decimal DotSortie;
        public decimal DotCum;
        public decimal DotFisc;
        public decimal DotEcart;
        private bool isData = false;

        public RpTab8_1_AR()
        {
            InitializeComponent();
        }

        private void Multilang()
        {
        }

        private void RpTcr_NoData(object sender, EventArgs e)
        {
            this.IsNoData = true;
        }

        /// <summary>
        /// Bound to DataInitialize in InitializeComponent, so the table is loaded and adjusted
        /// before any section is formatted.
        /// </summary>
        private void RpTab7_DataInitialize(object sender, EventArgs e)
        {
            Tableau08_1DML dml = new Tableau08_1DML();
            DataTable data = new DataTable();
            dml.GetDataTable(dml.GetSelectAllQry(), ref data);

            string arName;
            foreach (DataRow row in data.Rows)
            {
                // A DBNull ArName also gives an empty string here, so missing values fall back to
                // Name as well.
                arName = row["ArName"].ToString();
                if (arName.Trim() == string.Empty)
                {
                    row["ArName"] = row["Name"];
                }
            }

            // Pads with empty rows so the bordered grid shows at least 30 lines: 12 fetched rows
            // gets 18 blank ones, while 45 rows gets none.
            if (data.Rows.Count < 30)
            {
                int missing = 30 - data.Rows.Count;
                for (int i = 0; i < missing; i++)
                {
                    DataRow row = data.NewRow();
                    data.Rows.Add(row);
                }

            }

            // Marks the edits and added rows as unchanged before the table is bound.
            data.AcceptChanges();
            this.DataSource = data;

        }

        #region ActiveReports Designer generated code




        DataDynamics.ActiveReports.Detail detail = null;



        #region Fields

        private DataDynamics.ActiveReports.Label ValueNLbl = null;

        private DataDynamics.ActiveReports.Label Name = null;

        private DataDynamics.ActiveReports.TextBox Tit12 = null;

        private DataDynamics.ActiveReports.Label ValueN1Lbl = null;

        private DataDynamics.ActiveReports.TextBox Tit27 = null;

        private DataDynamics.ActiveReports.GroupHeader groupHeader2 = null;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2 = null;

        private DataDynamics.ActiveReports.TextBox Titre = null;
        private DataDynamics.ActiveReports.TextBox G01 = null;
        private DataDynamics.ActiveReports.TextBox T01 = null;
        private DataDynamics.ActiveReports.TextBox G02 = null;
        private DataDynamics.ActiveReports.TextBox T02 = null;

        #endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTab8_1_AR));
            this.Tit12 = new DataDynamics.ActiveReports.TextBox();
            this.Tit27 = new DataDynamics.ActiveReports.TextBox();
            this.G01 = new DataDynamics.ActiveReports.TextBox();
            this.T01 = new DataDynamics.ActiveReports.TextBox();
            this.G02 = new DataDynamics.ActiveReports.TextBox();
            this.T02 = new DataDynamics.ActiveReports.TextBox();
            this.ValueNLbl = new DataDynamics.ActiveReports.Label();
            this.Name = new DataDynamics.ActiveReports.Label();
            this.ValueN1Lbl = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.Titre = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.G02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Tit12
            // 
            this.Tit12.Border.BottomColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Tit12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.LeftColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Tit12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.RightColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Tit12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.TopColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Tit12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.DataField = "ArName";
            this.Tit12.Height = 0.204F;
            this.Tit12.Left = 4F;
            this.Tit12.MultiLine = false;
            this.Tit12.Name = "Tit12";
            this.Tit12.RightToLeft = true;
            this.Tit12.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.Tit12.Text = null;
            this.Tit12.Top = 0F;
            this.Tit12.Width = 3.744F;
            // 
            // Tit27
            // 
            this.Tit27.Border.BottomColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Tit27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.LeftColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Tit27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.RightColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Tit27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.TopColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Tit27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.CanGrow = false;
            this.Tit27.Height = 0.215F;
            this.Tit27.Left = 4F;
            this.Tit27.MultiLine = false;
            this.Tit27.Name = "Tit27";
            this.Tit27.RightToLeft = true;
            this.Tit27.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 12pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.Tit27.Text = "المجموع";
            this.Tit27.Top = 0.004028002F;
            this.Tit27.Width = 3.744F;
            // 
            // G01
            // 
            this.G01.Border.BottomColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.G01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.Border.LeftColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.G01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.Border.RightColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.G01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.Border.TopColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.G01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G01.DataField = "Creance";
            this.G01.Height = 0.204F;
            this.G01.Left = 2F;
            this.G01.MultiLine = false;
            this.G01.Name = "G01";
            this.G01.OutputFormat = resources.GetString("G01.OutputFormat");
            this.G01.RightToLeft = true;
            this.G01.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Arial; vertica" +
                "l-align: middle; ";
            this.G01.Text = null;
            this.G01.Top = 0F;
            this.G01.Width = 2F;
            // 
            // T01
            // 
            this.T01.Border.BottomColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.T01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.Border.LeftColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.T01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.Border.RightColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.T01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.Border.TopColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.T01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T01.CanGrow = false;
            this.T01.DataField = "Creance";
            this.T01.Height = 0.215F;
            this.T01.Left = 2F;
            this.T01.MultiLine = false;
            this.T01.Name = "T01";
            this.T01.OutputFormat = resources.GetString("T01.OutputFormat");
            this.T01.RightToLeft = true;
            this.T01.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Arial; vertica" +
                "l-align: middle; ";
            this.T01.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.T01.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.T01.Text = null;
            this.T01.Top = 0.004F;
            this.T01.Width = 2F;
            // 
            // G02
            // 
            this.G02.Border.BottomColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.G02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.Border.LeftColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.G02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.Border.RightColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.G02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.Border.TopColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.G02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.G02.DataField = "Perte";
            this.G02.Height = 0.204F;
            this.G02.Left = 0F;
            this.G02.MultiLine = false;
            this.G02.Name = "G02";
            this.G02.OutputFormat = resources.GetString("G02.OutputFormat");
            this.G02.RightToLeft = true;
            this.G02.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Arial; vertica" +
                "l-align: middle; ";
            this.G02.Text = null;
            this.G02.Top = 0F;
            this.G02.Width = 2F;
            // 
            // T02
            // 
            this.T02.Border.BottomColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.T02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.Border.LeftColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.T02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.Border.RightColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.T02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.Border.TopColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.T02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.T02.CanGrow = false;
            this.T02.DataField = "Perte";
            this.T02.Height = 0.215F;
            this.T02.Left = 0F;
            this.T02.MultiLine = false;
            this.T02.Name = "T02";
            this.T02.OutputFormat = resources.GetString("T02.OutputFormat");
            this.T02.RightToLeft = true;
            this.T02.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Arial; vertica" +
                "l-align: middle; ";
            this.T02.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.T02.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.T02.Text = null;
            this.T02.Top = 0F;
            this.T02.Width = 2F;
            // 
            // ValueNLbl
            // 
            this.ValueNLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.ValueNLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.ValueNLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.RightColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.ValueNLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.TopColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.ValueNLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Height = 0.365F;
            this.ValueNLbl.HyperLink = null;
            this.ValueNLbl.Left = 2F;
            this.ValueNLbl.Name = "ValueNLbl";
            this.ValueNLbl.RightToLeft = true;
            this.ValueNLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
                " font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.ValueNLbl.Text = "مبلغ الديون";
            this.ValueNLbl.Top = 0.458F;
            this.ValueNLbl.Width = 2F;
            // 
            // Name
            // 
            this.Name.Border.BottomColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.LeftColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.RightColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.TopColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Height = 0.3645833F;
            this.Name.HyperLink = null;
            this.Name.Left = 4F;
            this.Name.Name = "Name";
            this.Name.RightToLeft = true;
            this.Name.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
                " font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.Name.Text = "تعيين المدينين";
            this.Name.Top = 0.4583333F;
            this.Name.Width = 3.743749F;
            // 
            // ValueN1Lbl
            // 
            this.ValueN1Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.ValueN1Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.ValueN1Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.ValueN1Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((byte)(128)), ((byte)(128)), ((byte)(128)));
            this.ValueN1Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Height = 0.365F;
            this.ValueN1Lbl.HyperLink = null;
            this.ValueN1Lbl.Left = 0F;
            this.ValueN1Lbl.Name = "ValueN1Lbl";
            this.ValueN1Lbl.RightToLeft = true;
            this.ValueN1Lbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
                " font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.ValueN1Lbl.Text = "مبلغ الخسارة";
            this.ValueN1Lbl.Top = 0.4579167F;
            this.ValueN1Lbl.Width = 2F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Tit12,
            this.G01,
            this.G02});
            this.detail.Height = 0.2083333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Name,
            this.ValueNLbl,
            this.Titre,
            this.ValueN1Lbl});
            this.groupHeader2.Height = 0.8020833F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // Titre
            // 
            this.Titre.Border.BottomColor = System.Drawing.Color.Black;
            this.Titre.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Border.LeftColor = System.Drawing.Color.Black;
            this.Titre.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Border.RightColor = System.Drawing.Color.Black;
            this.Titre.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Border.TopColor = System.Drawing.Color.Black;
            this.Titre.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Titre.Height = 0.3020833F;
            this.Titre.Left = 3.322917F;
            this.Titre.Name = "Titre";
            this.Titre.RightToLeft = true;
            this.Titre.Style = "text-decoration: underline; color: #404040; ddo-char-set: 0; text-align: left; fo" +
                "nt-weight: bold; background-color: Silver; font-size: 12pt; vertical-align: midd" +
                "le; ";
            this.Titre.Text = "8 / Relevé des pertes de valeurs sur créances";
            this.Titre.Top = 0.05250041F;
            this.Titre.Width = 4.40625F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.CanShrink = true;
            this.groupFooter2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Tit27,
            this.T01,
            this.T02});
            this.groupFooter2.Height = 0.2083333F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // RpTab8_1_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.05F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.848051F;
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.RpTab7_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.G02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// Finds the tallest control in the detail row and sets every control to that height, so
        /// the bordered cells line up; if one cell grew to 0.4 while the others stay at 0.204, all
        /// become 0.4.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float height = 0f;
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                if (detail.Controls[i].Height > height) height = detail.Controls[i].Height;
            }
            for (int i = 0; i < detail.Controls.Count; i++)
            {
                detail.Controls[i].Height = height;
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
        }


    }

}
