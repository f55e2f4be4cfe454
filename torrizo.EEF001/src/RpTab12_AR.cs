/*
 * Builds a right-to-left tabular report of beneficiaries, with name, tax ID, address and amount
 * columns, on top of BaseReport. When ActiveReports raises DataInitialize, RpTab7_DataInitialize
 * chooses between two tables. GetAutoDataSource nets ledger entries on commission-flagged accounts
 * per supplier. GetManualDataSource reads a stored table through Tableau12DML. Both pad the table
 * with blank rows, so the grid always shows a minimum number of lines. The four detail boxes bind
 * by DataField to Name, NIF, Adresse and Montant, and detail_BeforePrint evens out their heights
 * on every printed row.
 */
using System;
using System.Data;
using DDCssLib;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Tools;
using System.Resources;

namespace torrizo.Edition
{
	/// <summary>
	/// Summary description for RpTab12_AR.
	/// </summary>
	public class RpTab12_AR : BaseReport
	{
		public decimal DotOuv;
		public decimal DotEx;
		public decimal DotSortie;
		public decimal DotCum;
		public decimal DotFisc;
		public decimal DotEcart;
        /// <summary>
        /// Defaults to false, so a report that never sets it prints the stored table rather than
        /// ledger totals.
        /// </summary>
        public bool IsAuto;
		private bool isData;
		/// <summary>
		/// Holds the four data-bound boxes whose heights detail_BeforePrint reads and rewrites.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Label ValueNLbl;
		private DataDynamics.ActiveReports.Label Name;
		/// <summary>
		/// Bound to the Name column and placed in the rightmost column, under the Name header
		/// label.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Tit12;
		private DataDynamics.ActiveReports.Label ValueN1Lbl;
		private DataDynamics.ActiveReports.GroupHeader groupHeader2;
		private DataDynamics.ActiveReports.GroupFooter groupFooter2;
		private DataDynamics.ActiveReports.TextBox Titre;
		/// <summary>
		/// Bound to the NIF column; its OutputFormat is loaded from the class resources.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox G01;
		/// <summary>
		/// Bound to the Montant column, in the leftmost column; its OutputFormat is loaded from the
		/// class resources.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox G02;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox textBox1;

		/// <summary>
		/// No data is loaded here; InitializeComponent only wires the DataInitialize and
		/// BeforePrint handlers that fetch and lay out rows later.
		/// </summary>
		public RpTab12_AR()
		{
			//
			// Required for Win Form Designer support
			//
			InitializeComponent();

            IsPrintDate = true;
		}

		private void Multilang()
		{
      
		}

		//====================================================
		private void RpTcr_NoData(object sender, EventArgs e)
		{
			// Sets the flag that BaseReport exposes for a run with no rows.
			this.IsNoData = true;
		}
		/// <summary>
		/// IsAuto must be set before the report runs, because the data source is chosen only here,
		/// when data is first requested.
		/// </summary>
		private void RpTab7_DataInitialize(object sender, System.EventArgs e)
		{
            // This empty table is only a placeholder, since both branches replace it.
            DataTable dt = new DataTable();
            if (IsAuto)
            {
                dt = GetAutoDataSource();
            }
            else
            {
                dt = GetManualDataSource();
            }
           
            // DataInitialize fires before ActiveReports fetches the first record, so the table
            // assigned here is the one the detail section reads.
            this.DataSource = dt;
        }

        private DataTable GetManualDataSource()
        {
            torrizo.Biz.Tableau12DML dml12 = new torrizo.Biz.Tableau12DML();
            DataTable dt_Profile = new DataTable();
            // The table is filled by reference, so its columns are whatever the select-all query
            // returns.
            dml12.GetDataTable(dml12.GetSelectAllQry(), ref dt_Profile);

            // The manual table is padded with empty rows up to 10. If it already has 10 or more
            // rows, nothing is added.
            if (dt_Profile.Rows.Count < 10)
            {
                // For example, 3 stored rows give missing = 7, and the table ends with 10 rows.
                int missing = 10 - dt_Profile.Rows.Count;
                for (int i = 0; i < missing; i++)
                {
                    // The new row has no values set, so it prints as a row of empty bordered
                    // cells.
                    DataRow dr = dt_Profile.NewRow();
                   
                    dt_Profile.Rows.Add(dr);
                    dt_Profile.AcceptChanges();
                }
            }
            return dt_Profile;
        }

        /// <summary>
        /// This builds one row per supplier (TierId), holding the net of all its commission-account
        /// entries. The name and address come from the first ledger row seen for that supplier.
        /// </summary>
        private DataTable GetAutoDataSource()
        {
            string qry = "";
            DataTable dt_Profile=new DataTable();
            // These column names match the DataField values of the detail boxes, so renaming one
            // means renaming the other.
            dt_Profile.Columns.Add("Id", typeof(string));
            dt_Profile.Columns.Add("Name", typeof(string));
            dt_Profile.Columns.Add("NIF", typeof(string));
            dt_Profile.Columns.Add("Adresse", typeof(string));
            // Montant is typed decimal so the (decimal) unboxing casts in the loop work on values
            // stored here.
            dt_Profile.Columns.Add("Montant", typeof(decimal));
           
            torrizo.Biz.Tableau12DML dml12 = new torrizo.Biz.Tableau12DML();
            DataTable dt = new DataTable();
            // Supplier columns are aliased (NIF, FrnName, FrnArName), and the loop below reads
            // them only by these aliases.
            qry = "SELECT Ecritures.*, Pcn.IsHonoraire, Frns.FiscalID as NIF, Frns.Name as FrnName, Frns.Adresse, Frns.Ville , Frns.Region,  Frns.Pays, Frns.ArName as FrnArName, Frns.ArAdresse, Frns.ArVille , Frns.ArRegion,  Frns.ArPays   ";
            // Inner joins drop any ledger row whose account or supplier has no match, so those
            // entries never reach the totals.
            qry += "FROM (Pcn INNER JOIN Ecritures ON Pcn.ID = Ecritures.CompteId) INNER JOIN Frns ON Ecritures.TierId = Frns.ID ";
            // Only accounts flagged IsHonoraire are included. Opening entries and entries whose
            // TierId is '#' are excluded.
            qry += "WHERE (((Pcn.IsHonoraire)=True and Ecritures.TierId<>'#' and Ecritures.IsOuverture = false))";

            dml12.GetDataTable(qry, ref dt);

            bool IsExist = false;
            // idx is only read when IsExist is true, so its stale value from an earlier row is
            // never used for a new supplier.
            int idx = 0;
            // Rows are handled in query order, so whichever entry the database returns first for a
            // supplier supplies its name and address.
            foreach (DataRow r in dt.Rows)
            {
                IsExist = false;
                // This is a linear search matching on the string form of the Id. Each ledger row
                // scans every supplier row built so far.
                for (int i = 0; i < dt_Profile.Rows.Count; i++)
                {
                    // Both sides are compared as strings, so a typed TierId still matches the
                    // string Id stored below.
                    if (dt_Profile.Rows[i]["Id"].ToString() == r["TierId"].ToString())
                    {
                        idx = i;
                        IsExist = true;
                        break;
                    }
                }
                if (!IsExist)
                {
                    DataRow r2 = dt_Profile.NewRow();
                    // TierId is stored into the string Id column, which is what the search above
                    // compares against.
                    r2["Id"] = r["TierId"];
                    // Each blank Arabic field falls back to its Latin counterpart. The fallback is
                    // written into the query row, so it only matters for the row that creates the
                    // supplier.
                    if (string.IsNullOrEmpty(r["FrnArName"].ToString().Trim()))
                    {
                        r["FrnArName"] = r["FrnName"];
                    }
                    if (string.IsNullOrEmpty(r["ArAdresse"].ToString().Trim()))
                    {
                        r["ArAdresse"] = r["Adresse"];
                    }
                    if (string.IsNullOrEmpty(r["ArVille"].ToString().Trim()))
                    {
                        r["ArVille"] = r["Ville"];
                    }
                    if (string.IsNullOrEmpty(r["ArRegion"].ToString().Trim()))
                    {
                        r["ArRegion"] = r["Region"];
                    }
                    if (string.IsNullOrEmpty(r["ArPays"].ToString().Trim()))
                    {
                        r["ArPays"] = r["Pays"];
                    }
                    dt.AcceptChanges();
                    r2["Name"] = r["FrnArName"];
                    // The tax ID is copied as is, with no Latin fallback.
                    r2["NIF"] = r["NIF"];
                    // Address parts are joined with commas even when empty, so a supplier with
                    // only a street gives "Street,,,".
                    r2["Adresse"] = r["ArAdresse"].ToString() + "," + r["ArVille"].ToString() + "," + r["ArRegion"].ToString() + "," + r["ArPays"].ToString();
                   
                    // The amount starts at zero so the signed add or subtract below works on the
                    // first entry. A Sens of 1 adds, and any other value subtracts. For example,
                    // 1000 with Sens 1 followed by 200 with Sens 2 gives 800.
                    r2["Montant"] = 0;
                    // The unboxing casts need Sens to hold an int and Montant a decimal; a null or
                    // differently typed value throws InvalidCastException and stops the build.
                    if ((int)r["Sens"] == (int)EnumSens.Debit)
                    {
                        r2["Montant"] = (decimal)r2["Montant"] + (decimal)r["Montant"];
                    }
                    else
                    {
                        r2["Montant"] = (decimal)r2["Montant"] - (decimal)r["Montant"];
                    }
                    // The row is appended, so its index is its position in dt_Profile, which is
                    // the index later rows get back from the search as idx.
                    dt_Profile.Rows.Add(r2);
                    dt_Profile.AcceptChanges();
                }
                else
                {
                    // The entry's amount is folded into the existing supplier row found by the
                    // search above.
                    if ((int)r["Sens"] == (int)EnumSens.Debit)
                    {
                        // For example, a supplier already at 800 plus a 50 debit entry becomes
                        // 850.
                        dt_Profile.Rows[idx]["Montant"] = (decimal)dt_Profile.Rows[idx]["Montant"] + (decimal)r["Montant"];
                    }
                    else
                    {
                        dt_Profile.Rows[idx]["Montant"] = (decimal)dt_Profile.Rows[idx]["Montant"] - (decimal)r["Montant"];
                    }
                    dt_Profile.AcceptChanges();
                }
            }
            // The auto table is padded to 5 rows, fewer than the 10 used for manual data.
            if (dt_Profile.Rows.Count < 5)
            {
                // i is never incremented. The loop ends because Rows.Count grows with each added
                // row until it reaches 5.
                for (int i = 0; i < 5 - dt_Profile.Rows.Count; )
                {
                    // Padding rows leave Montant null, so the amount cell prints blank rather than
                    // zero.
                    DataRow r2 = dt_Profile.NewRow();
                    dt_Profile.Rows.Add(r2);
                    dt_Profile.AcceptChanges();
                    idx++;
                }
            }
            // The result has one row per distinct TierId among the matching entries, plus blank
            // rows up to 5.
            return dt_Profile;
        }


        /// <summary>
        /// This sets every detail control to the tallest control's height, so the bordered cells of
        /// one row line up as a single grid line.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // Starting at zero means a section with no controls leaves every height unchanged.
            float MyHeight = 0;

            // Get the tallest control's height
            for (int j = 0; j < this.detail.Controls.Count; j++)
            {
                if (this.detail.Controls[j].Height > MyHeight)
                {
                    MyHeight = this.detail.Controls[j].Height;
                }
            }

            // Set each control's height to the tallest height
            for (int j = 0; j < this.detail.Controls.Count; j++)
            {
                // Every control, the narrow amount box included, gets the same height so the
                // bordered cells share one bottom edge.
                this.detail.Controls[j].Height = MyHeight;
            }
        }

        protected void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		#region ActiveReports Designer generated code
		/// <summary>
		/// The column Left positions run right to left (Name, NIF, address, amount), matching the
		/// header labels above them. Moving a detail box means moving its label too.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpTab12_AR));
			this.Tit12 = new DataDynamics.ActiveReports.TextBox();
			this.G01 = new DataDynamics.ActiveReports.TextBox();
			this.G02 = new DataDynamics.ActiveReports.TextBox();
			this.ValueNLbl = new DataDynamics.ActiveReports.Label();
			this.Name = new DataDynamics.ActiveReports.Label();
			this.ValueN1Lbl = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
			this.Titre = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.Tit12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.G01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.G02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Titre)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Tit12
			// 
			this.Tit12.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Tit12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Tit12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Tit12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Tit12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tit12.DataField = "Name";
			this.Tit12.Height = 0.402F;
			this.Tit12.Left = 5.775F;
			this.Tit12.MultiLine = false;
			this.Tit12.Name = "Tit12";
			this.Tit12.RightToLeft = true;
			this.Tit12.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
			this.Tit12.Text = null;
			this.Tit12.Top = 0F;
			this.Tit12.Width = 2F;
			// 
			// G01
			// 
			this.G01.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.G01.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G01.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.G01.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G01.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.G01.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G01.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.G01.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G01.DataField = "NIF";
			this.G01.Height = 0.402F;
			this.G01.Left = 3.89F;
			this.G01.MultiLine = false;
			this.G01.Name = "G01";
			this.G01.OutputFormat = resources.GetString("G01.OutputFormat");
			this.G01.RightToLeft = true;
			this.G01.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.G01.Text = null;
			this.G01.Top = 0F;
			this.G01.Width = 1.885F;
			// 
			// G02
			// 
			this.G02.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.G02.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G02.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.G02.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G02.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.G02.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G02.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.G02.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.G02.DataField = "Montant";
			this.G02.Height = 0.402F;
			this.G02.Left = 0F;
			this.G02.MultiLine = false;
			this.G02.Name = "G02";
			this.G02.OutputFormat = resources.GetString("G02.OutputFormat");
			this.G02.RightToLeft = true;
			this.G02.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.G02.Text = null;
			this.G02.Top = 0F;
			this.G02.Width = 1.2F;
			// 
			// ValueNLbl
			// 
			this.ValueNLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueNLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueNLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueNLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueNLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueNLbl.Height = 0.49F;
			this.ValueNLbl.HyperLink = null;
			this.ValueNLbl.Left = 1.2F;
			this.ValueNLbl.Name = "ValueNLbl";
			this.ValueNLbl.RightToLeft = true;
			this.ValueNLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.ValueNLbl.Text = "عنوان";
			this.ValueNLbl.Top = 0.49975F;
			this.ValueNLbl.Width = 2.69F;
			// 
			// Name
			// 
			this.Name.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Name.Height = 0.49F;
			this.Name.HyperLink = null;
			this.Name.Left = 5.775417F;
			this.Name.Name = "Name";
			this.Name.RightToLeft = true;
			this.Name.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.Name.Text = "أسماء المستفيدين";
			this.Name.Top = 0.5F;
			this.Name.Width = 2F;
			// 
			// ValueN1Lbl
			// 
			this.ValueN1Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueN1Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueN1Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueN1Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValueN1Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValueN1Lbl.Height = 0.49F;
			this.ValueN1Lbl.HyperLink = null;
			this.ValueN1Lbl.Left = 0F;
			this.ValueN1Lbl.Name = "ValueN1Lbl";
			this.ValueN1Lbl.RightToLeft = true;
			this.ValueN1Lbl.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.ValueN1Lbl.Text = "المبلغ المحصل علية";
			this.ValueN1Lbl.Top = 0.5F;
			this.ValueN1Lbl.Width = 1.2F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.Tit12,
						this.G01,
						this.G02,
						this.textBox1});
			this.detail.Height = 0.402F;
			this.detail.Name = "detail";
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox1.DataField = "Adresse";
			this.textBox1.Height = 0.402F;
			this.textBox1.Left = 1.2F;
			this.textBox1.MultiLine = false;
			this.textBox1.Name = "textBox1";
			this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
			this.textBox1.RightToLeft = true;
			this.textBox1.Style = "ddo-char-set: 0; text-align: left; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
			this.textBox1.Text = null;
			this.textBox1.Top = 0F;
			this.textBox1.Width = 2.69F;
			// 
			// groupHeader2
			// 
			this.groupHeader2.CanShrink = true;
			this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.Name,
						this.ValueNLbl,
						this.Titre,
						this.ValueN1Lbl,
						this.label1});
			this.groupHeader2.Height = 0.9791667F;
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
			this.Titre.Left = 3.178914E-07F;
			this.Titre.Name = "Titre";
			this.Titre.RightToLeft = true;
			this.Titre.Style = "ddo-char-set: 0; color: #404040; text-decoration: underline; text-align: left; font-weight: bold; background-color: Silver; font-size: 9.75pt; vertical-align: middle; ";
			this.Titre.Text = "12  عمولات ، سمسرة و رسوم :";
			this.Titre.Top = 0.02125041F;
			this.Titre.Width = 7.385417F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Height = 0.49F;
			this.label1.HyperLink = null;
			this.label1.Left = 3.89F;
			this.label1.Name = "label1";
			this.label1.RightToLeft = true;
			this.label1.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; background-color: Silver; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
			this.label1.Text = "رقم التعريف الضريبي";
			this.label1.Top = 0.49975F;
			this.label1.Width = 1.885417F;
			// 
			// groupFooter2
			// 
			this.groupFooter2.CanShrink = true;
			this.groupFooter2.Height = 0F;
			this.groupFooter2.Name = "groupFooter2";
			// 
			// RpTab12_AR
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.05F;
			this.PageSettings.Margins.Left = 0.22F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.868884F;
			this.Sections.Add(this.groupHeader2);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter2);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.RpTab7_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.Tit12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.G01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.G02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Titre)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
    }
}
