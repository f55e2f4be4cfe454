/*
 * Builds a stock-movement table report: at report start it loads journal entries, groups them by
 * account-number prefix and fills eight rows of opening balance, period debits, period credits and
 * closing balance, then a total row. For each row the start handler zeroes four inherited amount
 * fields, calls CalcSold on the selected rows and reads those fields back, either inline or
 * through SetField. The total row is summed from the already-filled text boxes, so it has to come
 * after all eight rows. The watermark picture is shown only when IsNoData is set once all figures
 * have been written.
 */
namespace torrizo.Edition
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
    using System.Data;
    using System.Text;
    using System.Globalization;

	/// <summary>
	/// Summary description for RpTab1.
	/// </summary>
	public class RpTab1 : BaseReport
	{
        /// <summary>
        /// grHeader holds every amount box and row caption plus the watermark picture, groupHeader2
        /// holds the column headings, and detail and the two footers carry no controls.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader grHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.GroupFooter grFooter;
        private DataDynamics.ActiveReports.Label ValueNLbl;
        private DataDynamics.ActiveReports.Label Name;
        /// <summary>
        /// The Tit boxes carry fixed row captions set in InitializeComponent. The amount boxes use
        /// a numeric suffix: 1 to 8 are the table rows from top to bottom, and 9 is the TOTAL row.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Tit14=null;
        private DataDynamics.ActiveReports.TextBox MvtCre2=null;
        private DataDynamics.ActiveReports.TextBox Tit15=null;
        private DataDynamics.ActiveReports.TextBox MvtCre3=null;
        private DataDynamics.ActiveReports.TextBox Tit13=null;
        private DataDynamics.ActiveReports.TextBox MvtCre4=null;
        private DataDynamics.ActiveReports.TextBox MvtCre5=null;
        private DataDynamics.ActiveReports.TextBox Tit16=null;
        private DataDynamics.ActiveReports.TextBox Tit12=null;
        private DataDynamics.ActiveReports.TextBox MvtCre1=null;
        private DataDynamics.ActiveReports.TextBox MvtCre6=null;
        private DataDynamics.ActiveReports.TextBox Tit17=null;
        private DataDynamics.ActiveReports.TextBox Tit18=null;
        private DataDynamics.ActiveReports.TextBox MvtCre7=null;
        /// <summary>
        /// SoldFin boxes form the closing-balance column. In every row each one equals that row's
        /// SoldDeb value plus its debit movement minus its credit movement.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox SoldFin1=null;
        private DataDynamics.ActiveReports.TextBox SoldFin2=null;
        private DataDynamics.ActiveReports.TextBox SoldFin3=null;
        private DataDynamics.ActiveReports.TextBox SoldFin4=null;
        private DataDynamics.ActiveReports.TextBox SoldFin5=null;
        private DataDynamics.ActiveReports.TextBox SoldFin7=null;
        private DataDynamics.ActiveReports.Label ValueN1Lbl;
        private DataDynamics.ActiveReports.TextBox SoldFin6=null;
        private DataDynamics.ActiveReports.TextBox Tit27=null;
        private DataDynamics.ActiveReports.TextBox MvtCre9=null;
        private DataDynamics.ActiveReports.TextBox SoldFin9=null;
        private DataDynamics.ActiveReports.TextBox Tit28=null;
        private DataDynamics.ActiveReports.TextBox MvtCre8=null;
        private DataDynamics.ActiveReports.TextBox SoldFin8=null;
        private DataDynamics.ActiveReports.GroupHeader groupHeader2;
        private DataDynamics.ActiveReports.GroupFooter groupFooter2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        /// <summary>
        /// MvtDeb and MvtCre boxes form the period debit and credit columns, taken from dbex and
        /// crex after each CalcSold call.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox MvtDeb2=null;
        private DataDynamics.ActiveReports.TextBox MvtDeb3=null;
        private DataDynamics.ActiveReports.TextBox MvtDeb4=null;
        private DataDynamics.ActiveReports.TextBox MvtDeb7=null;
        private DataDynamics.ActiveReports.TextBox MvtDeb6=null;
        /// <summary>
        /// SoldDeb boxes form the opening-balance column, taken as dbouv minus crouv after each
        /// CalcSold call.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox SoldDeb2=null;
        private DataDynamics.ActiveReports.TextBox SoldDeb3=null;
        private DataDynamics.ActiveReports.TextBox SoldDeb4=null;
        private DataDynamics.ActiveReports.TextBox SoldDeb7=null;
        private DataDynamics.ActiveReports.TextBox SoldDeb6=null;
        private DataDynamics.ActiveReports.TextBox MvtDeb1=null;
        private DataDynamics.ActiveReports.TextBox SoldDeb1=null;
        private DataDynamics.ActiveReports.TextBox MvtDeb5=null;
        private DataDynamics.ActiveReports.TextBox SoldDeb5=null;
        private DataDynamics.ActiveReports.TextBox SoldDeb9=null;
        private DataDynamics.ActiveReports.TextBox MvtDeb9=null;
        private DataDynamics.ActiveReports.TextBox MvtDeb8=null;
        private DataDynamics.ActiveReports.TextBox SoldDeb8=null;
        private DataDynamics.ActiveReports.TextBox Titre=null;
        /// <summary>
        /// picture1 is the watermark. It starts hidden and is only turned on in ReportStart when
        /// IsNoData is true.
        /// </summary>
        private DataDynamics.ActiveReports.Picture picture1;
        private bool isData = false;
        CultureInfo cultureInfo = new CultureInfo(0X1401);

		/// <summary>
		/// InitializeComponent has to run first because it creates every control and attaches
		/// RpTab1_ReportStart to ReportStart.
		/// </summary>
		public RpTab1()
		{
			InitializeComponent();
            
            this.IsPrintDate = true;
        }

        /// <summary>
        /// Writes one complete row from the four amount fields left by the last CalcSold call, in
        /// the order opening, debit, credit, closing. For example dbouv 1000, crouv 400, dbex 250
        /// and crex 100 give 600, 250, 100 and 750. Each value goes through IsInData right after it
        /// is stored.
        /// </summary>
        private void SetField(ref DataDynamics.ActiveReports.TextBox Val1, ref DataDynamics.ActiveReports.TextBox Val2, ref DataDynamics.ActiveReports.TextBox Val3, ref DataDynamics.ActiveReports.TextBox Val4)
        {
            Val1.Value = dbouv - crouv;
            IsInData((decimal)Val1.Value);
            Val2.Value = dbex;
            IsInData((decimal)Val2.Value);
            Val3.Value = crex;
            IsInData((decimal)Val3.Value);
            // Closing is computed from the same four fields as the opening value, so this row does
            // not read any box filled earlier.
            Val4.Value = (dbouv - crouv) + (dbex - crex);
            IsInData((decimal)Val4.Value);
        }

        private void Multilang()
        {
        }

        /// <summary>
        /// Runs once when the report starts, before any section prints. It loads the entries, fills
        /// rows 1 to 8 and the total row, then chooses whether the watermark shows. If the data
        /// load fails, no box gets a value and only the watermark step runs.
        /// </summary>
        private void RpTab1_ReportStart(object sender, System.EventArgs e)
        {
            string sql="";
            DataSet ds =null;
            DataTable dt=null;
            string whereSql="";
            // Both period bounds are turned into integers so they can be written straight into the
            // SQL text and compared with DateCustom.
            int cyyyymmjj = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeDebut);
            int cyyyymmjj2 = torrizo.Tools.Utils.GetyyyymmjjValue(this.PeriodeFin);

            // Keeps entries whose DateCustom falls inside the period, or that have IsOuverture
            // true with ExerciceOuverture 1. Any entry flagged IsCloture is dropped in both cases.
            whereSql = "((DateCustom  BetWeen "+cyyyymmjj+" and "+cyyyymmjj2+
                " or (IsOuverture = true and ExerciceOuverture = 1 ))"+
                " and IsCloture = false )";

            // Adds the first 2, 3 and 4 characters of CompteId as text columns for the later
            // DataTable.Select filters. For example CompteId 3101 gives Cpt2 31, Cpt3 310 and Cpt4
            // 3101.
            sql="SELECT *,Left(CompteId,2) AS Cpt2,Left(CompteId,3) AS Cpt3, Left(CompteId,4) AS Cpt4 "+
               "FROM Ecritures where "+whereSql;

            torrizo.Biz.GlobalDml oData = new torrizo.Biz.GlobalDml();
            ds = new DataSet();
            // GetDataSet fills ds through the ref argument, and its return value alone decides
            // whether any figure is computed.
            bool Loaded = oData.GetDataSet(sql,ref ds);
            if (Loaded)
            {
                // Running totals for the TOTAL row. They are filled only after all eight rows are
                // written.
                decimal decSoldDeb9 = 0;
                decimal decMvtDeb9 = 0;
                decimal decMvtCre9 = 0;
                decimal decSoldFin9 = 0;
                dt = ds.Tables[0];
                whereSql = "Cpt2 = '30'";
                // Cpt2 is a text column, so the prefix is quoted. A prefix with no matching
                // entries gives an empty array, which is passed to CalcSold like any other.
                DataRow[] rows = dt.Select(whereSql);

                // The four amount fields are shared with the base report. Zeroing them before each
                // CalcSold call makes every group start from nothing instead of the previous
                // group's figures.
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(rows);
                // For rows 1 to 3 only the opening balance is taken here, for example dbouv 1200
                // minus crouv 300 gives 900. The movements are filled by the branch below.
                SoldDeb1.Value = dbouv - crouv;
                IsInData((decimal)SoldDeb1.Value);

                whereSql = "Cpt2 = '31'";
                rows = dt.Select(whereSql);
                
                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(rows);
                SoldDeb2.Value = dbouv - crouv;
                IsInData((decimal)SoldDeb2.Value);

                whereSql = "Cpt2 = '32'";
                rows = dt.Select(whereSql);

                dbex = 0;
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(rows);
                SoldDeb3.Value = dbouv - crouv;
                IsInData((decimal)SoldDeb3.Value);


                // In permanent mode the movements of rows 1 to 3 come from the same 30, 31 and 32
                // prefixes as their opening balances. Otherwise they come from the 600, 601 and
                // 602 prefixes.
                if (this.IsPermanent)
                {
                    whereSql = "Cpt2 = '30'";
                    rows = dt.Select(whereSql);

                    dbex = 0; 
                    crex = 0;
                    dbouv = 0;
                    crouv = 0;
                    CalcSold(rows);
                    MvtDeb1.Value = dbex;
                    IsInData((decimal)MvtDeb1.Value);
                    MvtCre1.Value = crex;
                    IsInData((decimal)MvtCre1.Value);
                    // The opening value is read back from SoldDeb1, not from dbouv and crouv,
                    // because this selection may not be the one that produced it. For example
                    // SoldDeb1 900 with dbex 200 and crex 50 gives 1050.
                    SoldFin1.Value = Convert.ToDecimal(SoldDeb1.Value) + (dbex - crex);
                    IsInData((decimal)SoldFin1.Value);

                    whereSql = "Cpt2 = '31'";
                    rows = dt.Select(whereSql);

                    dbex = 0; 
                    crex = 0;
                    dbouv = 0;
                    crouv = 0;
                    CalcSold(rows);
                    MvtDeb2.Value = dbex;
                    IsInData((decimal)MvtDeb2.Value);
                    MvtCre2.Value = crex;
                    IsInData((decimal)MvtCre2.Value);
                    SoldFin2.Value = Convert.ToDecimal(SoldDeb2.Value) + (dbex - crex);
                    IsInData((decimal)SoldFin2.Value);

                    whereSql = "Cpt2 = '32'";
                    rows = dt.Select(whereSql);

                    dbex = 0; 
                    crex = 0;
                    dbouv = 0;
                    crouv = 0;
                    CalcSold(rows);
                    MvtDeb3.Value = dbex;
                    IsInData((decimal)MvtDeb3.Value);
                    MvtCre3.Value = crex;
                    IsInData((decimal)MvtCre3.Value);
                    SoldFin3.Value = Convert.ToDecimal(SoldDeb3.Value) + (dbex - crex);
                    IsInData((decimal)SoldFin3.Value);
                }
                else
                {
                    // Here the opening balance from prefix 30 is combined with movements from
                    // prefix 600. SoldFin1 therefore mixes two different account selections.
                    whereSql = "Cpt3 = '600'";
                    rows = dt.Select(whereSql);

                    dbex = 0; 
                    crex = 0;
                    dbouv = 0;
                    crouv = 0;
                    CalcSold(rows);
                    MvtDeb1.Value = dbex;
                    IsInData((decimal)MvtDeb1.Value);
                    MvtCre1.Value = crex;
                    IsInData((decimal)MvtCre1.Value);
                    SoldFin1.Value = Convert.ToDecimal(SoldDeb1.Value) + (dbex - crex);
                    IsInData((decimal)SoldFin1.Value);

                    whereSql = "Cpt3 = '601'";
                    rows = dt.Select(whereSql);

                    dbex = 0; 
                    crex = 0;
                    dbouv = 0;
                    crouv = 0;
                    CalcSold(rows);
                    MvtDeb2.Value = dbex;
                    IsInData((decimal)MvtDeb2.Value);
                    MvtCre2.Value = crex;
                    IsInData((decimal)MvtCre2.Value);
                    SoldFin2.Value = Convert.ToDecimal(SoldDeb2.Value) + (dbex - crex);
                    IsInData((decimal)SoldFin2.Value);

                    whereSql = "Cpt3 = '602'";
                    rows = dt.Select(whereSql);

                    dbex = 0;
                    crex = 0;
                    dbouv = 0;
                    crouv = 0;
                    CalcSold(rows);
                    MvtDeb3.Value = dbex;
                    IsInData((decimal)MvtDeb3.Value);
                    MvtCre3.Value = crex;
                    IsInData((decimal)MvtCre3.Value);
                    SoldFin3.Value = Convert.ToDecimal(SoldDeb3.Value) + (dbex - crex);
                    IsInData((decimal)SoldFin3.Value);
                }
                // Rows 4 to 8 use one prefix, 33 to 37, for both the opening balance and the
                // movements, so SetField fills each whole row from a single CalcSold call.
                whereSql = "Cpt2 = '33'";
                rows = dt.Select(whereSql);

                dbex = 0; 
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(rows);
                // The ref arguments must follow the column order opening, debit, credit, closing,
                // because SetField writes its four parameters in that order.
                SetField(ref SoldDeb4, ref MvtDeb4, ref MvtCre4, ref SoldFin4);

                whereSql = "Cpt2 = '34'";
                rows = dt.Select(whereSql);

                dbex = 0; 
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(rows);
                SetField(ref SoldDeb5, ref MvtDeb5, ref MvtCre5, ref SoldFin5);

                whereSql = "Cpt2 = '35'";
                rows = dt.Select(whereSql);

                dbex = 0; 
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(rows);
                SetField(ref SoldDeb6, ref MvtDeb6, ref MvtCre6, ref SoldFin6);

                whereSql = "Cpt2 = '36'";
                rows = dt.Select(whereSql);

                dbex = 0; 
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(rows);
                SetField(ref SoldDeb7, ref MvtDeb7, ref MvtCre7, ref SoldFin7);

                whereSql = "Cpt2 = '37'";
                rows = dt.Select(whereSql);

                dbex = 0; 
                crex = 0;
                dbouv = 0;
                crouv = 0;
                CalcSold(rows);
                SetField(ref SoldDeb8, ref MvtDeb8, ref MvtCre8, ref SoldFin8);

                // Each column total adds rows 1 to 8 by reading the boxes back. For example
                // SoldDeb values 900, 0, 50, 0, 0, 0, 0, 0 give 950. This must run after every row
                // has been assigned.
                decSoldDeb9 += Convert.ToDecimal(this.SoldDeb1.Value);
                decSoldDeb9 += Convert.ToDecimal(this.SoldDeb2.Value);
                decSoldDeb9 += Convert.ToDecimal(this.SoldDeb3.Value);
                decSoldDeb9 += Convert.ToDecimal(this.SoldDeb4.Value);
                decSoldDeb9 += Convert.ToDecimal(this.SoldDeb5.Value);
                decSoldDeb9 += Convert.ToDecimal(this.SoldDeb6.Value);
                decSoldDeb9 += Convert.ToDecimal(this.SoldDeb7.Value);
                decSoldDeb9 += Convert.ToDecimal(this.SoldDeb8.Value);

                decMvtDeb9 += Convert.ToDecimal(this.MvtDeb1.Value);
                decMvtDeb9 += Convert.ToDecimal(this.MvtDeb2.Value);
                decMvtDeb9 += Convert.ToDecimal(this.MvtDeb3.Value);
                decMvtDeb9 += Convert.ToDecimal(this.MvtDeb4.Value);
                decMvtDeb9 += Convert.ToDecimal(this.MvtDeb5.Value);
                decMvtDeb9 += Convert.ToDecimal(this.MvtDeb6.Value);
                decMvtDeb9 += Convert.ToDecimal(this.MvtDeb7.Value);
                decMvtDeb9 += Convert.ToDecimal(this.MvtDeb8.Value);

                decMvtCre9 += Convert.ToDecimal(this.MvtCre1.Value);
                decMvtCre9 += Convert.ToDecimal(this.MvtCre2.Value);
                decMvtCre9 += Convert.ToDecimal(this.MvtCre3.Value);
                decMvtCre9 += Convert.ToDecimal(this.MvtCre4.Value);
                decMvtCre9 += Convert.ToDecimal(this.MvtCre5.Value);
                decMvtCre9 += Convert.ToDecimal(this.MvtCre6.Value);
                decMvtCre9 += Convert.ToDecimal(this.MvtCre7.Value);
                decMvtCre9 += Convert.ToDecimal(this.MvtCre8.Value);

                decSoldFin9 += Convert.ToDecimal(this.SoldFin1.Value);
                decSoldFin9 += Convert.ToDecimal(this.SoldFin2.Value);
                decSoldFin9 += Convert.ToDecimal(this.SoldFin3.Value);
                decSoldFin9 += Convert.ToDecimal(this.SoldFin4.Value);
                decSoldFin9 += Convert.ToDecimal(this.SoldFin5.Value);
                decSoldFin9 += Convert.ToDecimal(this.SoldFin6.Value);
                decSoldFin9 += Convert.ToDecimal(this.SoldFin7.Value);
                decSoldFin9 += Convert.ToDecimal(this.SoldFin8.Value);

                // The total row also passes each of its four values through IsInData, like every
                // other amount.
                SoldDeb9.Value = decSoldDeb9;
                IsInData((decimal)SoldDeb9.Value);
                MvtDeb9.Value = decMvtDeb9;
                IsInData((decimal)MvtDeb9.Value);
                MvtCre9.Value = decMvtCre9;
                IsInData((decimal)MvtCre9.Value);
                SoldFin9.Value = decSoldFin9;
                IsInData((decimal)SoldFin9.Value);
             }

            // The watermark image is reset from the resource on each run, so the faded copy below
            // is always built from the original image.
            this.picture1.Image = Resource.Watermarkfr;
            // IsNoData is read here, after every amount has gone through IsInData.
            if (IsNoData)
            {
                this.picture1.Visible = true;
                // A new Bitmap copy of the resource image is passed to createTransparentImage, and
                // the result replaces the picture's image.
                this.picture1.Image = torrizo.Biz.TorrizoTools.createTransparentImage(new Bitmap(picture1.Image), 0.4f);
            }
            else
            {
                this.picture1.Visible = false;
            }
        }

		/// <summary>
		/// Adds no cleanup of its own and just passes disposal to the base report.
		/// </summary>
		protected void Dispose( bool disposing ) {
            base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
        /// <summary>
        /// Lays out the report on 8.5 by 11 paper. The sections are ordered column headings,
        /// grHeader, detail, then the footers, and groupHeader2 repeats on every page. Amount
        /// columns sit at about 3.90, 4.87, 5.85 and 6.83 inches left, in the order opening, debit,
        /// credit, closing. The method also attaches the ReportStart handler.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpTab1));
            this.grHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.SoldFin2 = new DataDynamics.ActiveReports.TextBox();
            this.SoldFin3 = new DataDynamics.ActiveReports.TextBox();
            this.SoldFin4 = new DataDynamics.ActiveReports.TextBox();
            this.SoldFin7 = new DataDynamics.ActiveReports.TextBox();
            this.SoldFin6 = new DataDynamics.ActiveReports.TextBox();
            this.MvtCre2 = new DataDynamics.ActiveReports.TextBox();
            this.MvtCre3 = new DataDynamics.ActiveReports.TextBox();
            this.MvtCre4 = new DataDynamics.ActiveReports.TextBox();
            this.MvtCre7 = new DataDynamics.ActiveReports.TextBox();
            this.MvtCre6 = new DataDynamics.ActiveReports.TextBox();
            this.Tit14 = new DataDynamics.ActiveReports.TextBox();
            this.Tit15 = new DataDynamics.ActiveReports.TextBox();
            this.Tit13 = new DataDynamics.ActiveReports.TextBox();
            this.Tit16 = new DataDynamics.ActiveReports.TextBox();
            this.Tit17 = new DataDynamics.ActiveReports.TextBox();
            this.Tit18 = new DataDynamics.ActiveReports.TextBox();
            this.SoldFin1 = new DataDynamics.ActiveReports.TextBox();
            this.MvtCre1 = new DataDynamics.ActiveReports.TextBox();
            this.Tit12 = new DataDynamics.ActiveReports.TextBox();
            this.SoldFin5 = new DataDynamics.ActiveReports.TextBox();
            this.MvtCre5 = new DataDynamics.ActiveReports.TextBox();
            this.Tit27 = new DataDynamics.ActiveReports.TextBox();
            this.MvtCre9 = new DataDynamics.ActiveReports.TextBox();
            this.SoldFin9 = new DataDynamics.ActiveReports.TextBox();
            this.Tit28 = new DataDynamics.ActiveReports.TextBox();
            this.SoldFin8 = new DataDynamics.ActiveReports.TextBox();
            this.MvtCre8 = new DataDynamics.ActiveReports.TextBox();
            this.MvtDeb2 = new DataDynamics.ActiveReports.TextBox();
            this.MvtDeb3 = new DataDynamics.ActiveReports.TextBox();
            this.MvtDeb4 = new DataDynamics.ActiveReports.TextBox();
            this.MvtDeb7 = new DataDynamics.ActiveReports.TextBox();
            this.MvtDeb6 = new DataDynamics.ActiveReports.TextBox();
            this.SoldDeb2 = new DataDynamics.ActiveReports.TextBox();
            this.SoldDeb3 = new DataDynamics.ActiveReports.TextBox();
            this.SoldDeb4 = new DataDynamics.ActiveReports.TextBox();
            this.SoldDeb7 = new DataDynamics.ActiveReports.TextBox();
            this.SoldDeb6 = new DataDynamics.ActiveReports.TextBox();
            this.MvtDeb1 = new DataDynamics.ActiveReports.TextBox();
            this.SoldDeb1 = new DataDynamics.ActiveReports.TextBox();
            this.MvtDeb5 = new DataDynamics.ActiveReports.TextBox();
            this.SoldDeb5 = new DataDynamics.ActiveReports.TextBox();
            this.SoldDeb9 = new DataDynamics.ActiveReports.TextBox();
            this.MvtDeb9 = new DataDynamics.ActiveReports.TextBox();
            this.MvtDeb8 = new DataDynamics.ActiveReports.TextBox();
            this.SoldDeb8 = new DataDynamics.ActiveReports.TextBox();
            this.ValueNLbl = new DataDynamics.ActiveReports.Label();
            this.Name = new DataDynamics.ActiveReports.Label();
            this.ValueN1Lbl = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.grFooter = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.Titre = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // grHeader
            // 
            this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.picture1,
            this.SoldFin2,
            this.SoldFin3,
            this.SoldFin4,
            this.SoldFin7,
            this.SoldFin6,
            this.MvtCre2,
            this.MvtCre3,
            this.MvtCre4,
            this.MvtCre7,
            this.MvtCre6,
            this.Tit14,
            this.Tit15,
            this.Tit13,
            this.Tit16,
            this.Tit17,
            this.Tit18,
            this.SoldFin1,
            this.MvtCre1,
            this.Tit12,
            this.SoldFin5,
            this.MvtCre5,
            this.Tit27,
            this.MvtCre9,
            this.SoldFin9,
            this.Tit28,
            this.SoldFin8,
            this.MvtCre8,
            this.MvtDeb2,
            this.MvtDeb3,
            this.MvtDeb4,
            this.MvtDeb7,
            this.MvtDeb6,
            this.SoldDeb2,
            this.SoldDeb3,
            this.SoldDeb4,
            this.SoldDeb7,
            this.SoldDeb6,
            this.MvtDeb1,
            this.SoldDeb1,
            this.MvtDeb5,
            this.SoldDeb5,
            this.SoldDeb9,
            this.MvtDeb9,
            this.MvtDeb8,
            this.SoldDeb8});
            this.grHeader.Height = 2.760417F;
            this.grHeader.Name = "grHeader";
            // 
            // picture1
            // 
            this.picture1.Border.BottomColor = System.Drawing.Color.Black;
            this.picture1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.LeftColor = System.Drawing.Color.Black;
            this.picture1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.RightColor = System.Drawing.Color.Black;
            this.picture1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture1.Border.TopColor = System.Drawing.Color.Black;
            this.picture1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.picture1.Height = 2.729167F;
            this.picture1.Image = ((System.Drawing.Image)(resources.GetObject("picture1.Image")));
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 1.895833F;
            this.picture1.LineWeight = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.picture1.Top = 0.03125F;
            this.picture1.Visible = false;
            this.picture1.Width = 4.208333F;
            // 
            // SoldFin2
            // 
            this.SoldFin2.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldFin2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin2.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldFin2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin2.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldFin2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin2.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldFin2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin2.DataField = "solde";
            this.SoldFin2.Height = 0.32F;
            this.SoldFin2.Left = 6.830833F;
            this.SoldFin2.MultiLine = false;
            this.SoldFin2.Name = "SoldFin2";
            this.SoldFin2.OutputFormat = resources.GetString("SoldFin2.OutputFormat");
            this.SoldFin2.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldFin2.Text = null;
            this.SoldFin2.Top = 0.3202496F;
            this.SoldFin2.Width = 0.98F;
            // 
            // SoldFin3
            // 
            this.SoldFin3.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldFin3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin3.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldFin3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin3.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldFin3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin3.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldFin3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin3.DataField = "solde";
            this.SoldFin3.Height = 0.32F;
            this.SoldFin3.Left = 6.830833F;
            this.SoldFin3.MultiLine = false;
            this.SoldFin3.Name = "SoldFin3";
            this.SoldFin3.OutputFormat = resources.GetString("SoldFin3.OutputFormat");
            this.SoldFin3.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldFin3.Text = null;
            this.SoldFin3.Top = 0.6392498F;
            this.SoldFin3.Width = 0.98F;
            // 
            // SoldFin4
            // 
            this.SoldFin4.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldFin4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin4.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldFin4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin4.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldFin4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin4.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldFin4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin4.DataField = "solde";
            this.SoldFin4.Height = 0.32F;
            this.SoldFin4.Left = 6.830833F;
            this.SoldFin4.MultiLine = false;
            this.SoldFin4.Name = "SoldFin4";
            this.SoldFin4.OutputFormat = resources.GetString("SoldFin4.OutputFormat");
            this.SoldFin4.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldFin4.Text = null;
            this.SoldFin4.Top = 0.9582497F;
            this.SoldFin4.Width = 0.98F;
            // 
            // SoldFin7
            // 
            this.SoldFin7.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldFin7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin7.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldFin7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin7.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldFin7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin7.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldFin7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin7.DataField = "solde";
            this.SoldFin7.Height = 0.32F;
            this.SoldFin7.Left = 6.830833F;
            this.SoldFin7.MultiLine = false;
            this.SoldFin7.Name = "SoldFin7";
            this.SoldFin7.OutputFormat = resources.GetString("SoldFin7.OutputFormat");
            this.SoldFin7.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldFin7.Text = null;
            this.SoldFin7.Top = 1.91525F;
            this.SoldFin7.Width = 0.98F;
            // 
            // SoldFin6
            // 
            this.SoldFin6.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldFin6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin6.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldFin6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin6.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldFin6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin6.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldFin6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin6.DataField = "solde";
            this.SoldFin6.Height = 0.32F;
            this.SoldFin6.Left = 6.830833F;
            this.SoldFin6.MultiLine = false;
            this.SoldFin6.Name = "SoldFin6";
            this.SoldFin6.OutputFormat = resources.GetString("SoldFin6.OutputFormat");
            this.SoldFin6.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldFin6.Text = null;
            this.SoldFin6.Top = 1.59625F;
            this.SoldFin6.Width = 0.98F;
            // 
            // MvtCre2
            // 
            this.MvtCre2.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtCre2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre2.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtCre2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre2.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtCre2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre2.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtCre2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre2.DataField = "solde";
            this.MvtCre2.Height = 0.32F;
            this.MvtCre2.Left = 5.852499F;
            this.MvtCre2.MultiLine = false;
            this.MvtCre2.Name = "MvtCre2";
            this.MvtCre2.OutputFormat = resources.GetString("MvtCre2.OutputFormat");
            this.MvtCre2.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtCre2.Text = null;
            this.MvtCre2.Top = 0.3202496F;
            this.MvtCre2.Width = 0.98F;
            // 
            // MvtCre3
            // 
            this.MvtCre3.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtCre3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre3.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtCre3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre3.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtCre3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre3.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtCre3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre3.DataField = "solde";
            this.MvtCre3.Height = 0.32F;
            this.MvtCre3.Left = 5.852499F;
            this.MvtCre3.MultiLine = false;
            this.MvtCre3.Name = "MvtCre3";
            this.MvtCre3.OutputFormat = resources.GetString("MvtCre3.OutputFormat");
            this.MvtCre3.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtCre3.Text = null;
            this.MvtCre3.Top = 0.6392498F;
            this.MvtCre3.Width = 0.98F;
            // 
            // MvtCre4
            // 
            this.MvtCre4.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtCre4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre4.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtCre4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre4.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtCre4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre4.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtCre4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre4.DataField = "solde";
            this.MvtCre4.Height = 0.32F;
            this.MvtCre4.Left = 5.852499F;
            this.MvtCre4.MultiLine = false;
            this.MvtCre4.Name = "MvtCre4";
            this.MvtCre4.OutputFormat = resources.GetString("MvtCre4.OutputFormat");
            this.MvtCre4.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtCre4.Text = null;
            this.MvtCre4.Top = 0.9582497F;
            this.MvtCre4.Width = 0.98F;
            // 
            // MvtCre7
            // 
            this.MvtCre7.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtCre7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre7.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtCre7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre7.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtCre7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre7.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtCre7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre7.DataField = "solde";
            this.MvtCre7.Height = 0.32F;
            this.MvtCre7.Left = 5.852499F;
            this.MvtCre7.MultiLine = false;
            this.MvtCre7.Name = "MvtCre7";
            this.MvtCre7.OutputFormat = resources.GetString("MvtCre7.OutputFormat");
            this.MvtCre7.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtCre7.Text = null;
            this.MvtCre7.Top = 1.91525F;
            this.MvtCre7.Width = 0.98F;
            // 
            // MvtCre6
            // 
            this.MvtCre6.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtCre6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre6.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtCre6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre6.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtCre6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre6.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtCre6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre6.DataField = "solde";
            this.MvtCre6.Height = 0.32F;
            this.MvtCre6.Left = 5.852499F;
            this.MvtCre6.MultiLine = false;
            this.MvtCre6.Name = "MvtCre6";
            this.MvtCre6.OutputFormat = resources.GetString("MvtCre6.OutputFormat");
            this.MvtCre6.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtCre6.Text = null;
            this.MvtCre6.Top = 1.59625F;
            this.MvtCre6.Width = 0.98F;
            // 
            // Tit14
            // 
            this.Tit14.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.DataField = "Name";
            this.Tit14.Height = 0.32F;
            this.Tit14.Left = 0.0008335114F;
            this.Tit14.MultiLine = false;
            this.Tit14.Name = "Tit14";
            this.Tit14.Style = "ddo-char-set: 0; text-align: justify; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.Tit14.Text = "Autres approvisionnements";
            this.Tit14.Top = 0.6392498F;
            this.Tit14.Width = 3.892F;
            // 
            // Tit15
            // 
            this.Tit15.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.DataField = "Name";
            this.Tit15.Height = 0.32F;
            this.Tit15.Left = 0.0008335114F;
            this.Tit15.MultiLine = false;
            this.Tit15.Name = "Tit15";
            this.Tit15.Style = "ddo-char-set: 0; text-align: justify; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.Tit15.Text = "En cours de production de biens";
            this.Tit15.Top = 0.9582497F;
            this.Tit15.Width = 3.892F;
            // 
            // Tit13
            // 
            this.Tit13.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.DataField = "Name";
            this.Tit13.Height = 0.32F;
            this.Tit13.Left = 0.0008335114F;
            this.Tit13.MultiLine = false;
            this.Tit13.Name = "Tit13";
            this.Tit13.Style = "ddo-char-set: 0; text-align: justify; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.Tit13.Text = "Matières premières et fournitures";
            this.Tit13.Top = 0.3202496F;
            this.Tit13.Width = 3.892F;
            // 
            // Tit16
            // 
            this.Tit16.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.DataField = "Name";
            this.Tit16.Height = 0.32F;
            this.Tit16.Left = 0.0008335114F;
            this.Tit16.MultiLine = false;
            this.Tit16.Name = "Tit16";
            this.Tit16.Style = "ddo-char-set: 0; text-align: justify; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.Tit16.Text = "En cours de production de services";
            this.Tit16.Top = 1.276111F;
            this.Tit16.Width = 3.892F;
            // 
            // Tit17
            // 
            this.Tit17.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.DataField = "Name";
            this.Tit17.Height = 0.32F;
            this.Tit17.Left = 0.0008335114F;
            this.Tit17.MultiLine = false;
            this.Tit17.Name = "Tit17";
            this.Tit17.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.Tit17.Text = "Stocks de produits ";
            this.Tit17.Top = 1.59625F;
            this.Tit17.Width = 3.892F;
            // 
            // Tit18
            // 
            this.Tit18.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.CountNullValues = true;
            this.Tit18.DataField = "Name";
            this.Tit18.Height = 0.32F;
            this.Tit18.Left = 0.0008335114F;
            this.Tit18.MultiLine = false;
            this.Tit18.Name = "Tit18";
            this.Tit18.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.Tit18.Text = "Stocks provenant d’immobilisations";
            this.Tit18.Top = 1.91525F;
            this.Tit18.Width = 3.892F;
            // 
            // SoldFin1
            // 
            this.SoldFin1.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldFin1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin1.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldFin1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin1.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldFin1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin1.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldFin1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin1.DataField = "solde";
            this.SoldFin1.Height = 0.319F;
            this.SoldFin1.Left = 6.832499F;
            this.SoldFin1.MultiLine = false;
            this.SoldFin1.Name = "SoldFin1";
            this.SoldFin1.OutputFormat = resources.GetString("SoldFin1.OutputFormat");
            this.SoldFin1.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldFin1.Text = null;
            this.SoldFin1.Top = 0F;
            this.SoldFin1.Width = 0.98F;
            // 
            // MvtCre1
            // 
            this.MvtCre1.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtCre1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre1.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtCre1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre1.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtCre1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre1.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtCre1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre1.DataField = "solde";
            this.MvtCre1.Height = 0.319F;
            this.MvtCre1.Left = 5.854166F;
            this.MvtCre1.MultiLine = false;
            this.MvtCre1.Name = "MvtCre1";
            this.MvtCre1.OutputFormat = resources.GetString("MvtCre1.OutputFormat");
            this.MvtCre1.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtCre1.Text = null;
            this.MvtCre1.Top = 0F;
            this.MvtCre1.Width = 0.98F;
            // 
            // Tit12
            // 
            this.Tit12.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.DataField = "Name";
            this.Tit12.Height = 0.32F;
            this.Tit12.Left = 0.002499263F;
            this.Tit12.MultiLine = false;
            this.Tit12.Name = "Tit12";
            this.Tit12.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.Tit12.Text = "Stocks de marchandises";
            this.Tit12.Top = 0F;
            this.Tit12.Width = 3.892F;
            // 
            // SoldFin5
            // 
            this.SoldFin5.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldFin5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin5.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldFin5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin5.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldFin5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin5.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldFin5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin5.DataField = "solde";
            this.SoldFin5.Height = 0.32F;
            this.SoldFin5.Left = 6.830833F;
            this.SoldFin5.MultiLine = false;
            this.SoldFin5.Name = "SoldFin5";
            this.SoldFin5.OutputFormat = resources.GetString("SoldFin5.OutputFormat");
            this.SoldFin5.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldFin5.Text = null;
            this.SoldFin5.Top = 1.276111F;
            this.SoldFin5.Width = 0.98F;
            // 
            // MvtCre5
            // 
            this.MvtCre5.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtCre5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre5.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtCre5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre5.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtCre5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre5.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtCre5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre5.DataField = "solde";
            this.MvtCre5.Height = 0.32F;
            this.MvtCre5.Left = 5.852499F;
            this.MvtCre5.MultiLine = false;
            this.MvtCre5.Name = "MvtCre5";
            this.MvtCre5.OutputFormat = resources.GetString("MvtCre5.OutputFormat");
            this.MvtCre5.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtCre5.Text = null;
            this.MvtCre5.Top = 1.276111F;
            this.MvtCre5.Width = 0.98F;
            // 
            // Tit27
            // 
            this.Tit27.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit27.DataField = "Name";
            this.Tit27.Height = 0.2152777F;
            this.Tit27.Left = 3.178914E-07F;
            this.Tit27.MultiLine = false;
            this.Tit27.Name = "Tit27";
            this.Tit27.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.Tit27.Text = "TOTAL";
            this.Tit27.Top = 2.566528F;
            this.Tit27.Width = 3.892361F;
            // 
            // MvtCre9
            // 
            this.MvtCre9.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtCre9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre9.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtCre9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre9.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtCre9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre9.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtCre9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre9.DataField = "solde";
            this.MvtCre9.Height = 0.215F;
            this.MvtCre9.Left = 5.855834F;
            this.MvtCre9.MultiLine = false;
            this.MvtCre9.Name = "MvtCre9";
            this.MvtCre9.OutputFormat = resources.GetString("MvtCre9.OutputFormat");
            this.MvtCre9.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtCre9.Text = null;
            this.MvtCre9.Top = 2.566528F;
            this.MvtCre9.Width = 0.98F;
            // 
            // SoldFin9
            // 
            this.SoldFin9.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldFin9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin9.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldFin9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin9.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldFin9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin9.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldFin9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin9.DataField = "solde";
            this.SoldFin9.Height = 0.215F;
            this.SoldFin9.Left = 6.833333F;
            this.SoldFin9.MultiLine = false;
            this.SoldFin9.Name = "SoldFin9";
            this.SoldFin9.OutputFormat = resources.GetString("SoldFin9.OutputFormat");
            this.SoldFin9.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldFin9.Text = null;
            this.SoldFin9.Top = 2.566528F;
            this.SoldFin9.Width = 0.98F;
            // 
            // Tit28
            // 
            this.Tit28.Border.BottomColor = System.Drawing.Color.Gray;
            this.Tit28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit28.Border.LeftColor = System.Drawing.Color.Gray;
            this.Tit28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit28.Border.RightColor = System.Drawing.Color.Gray;
            this.Tit28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit28.Border.TopColor = System.Drawing.Color.Gray;
            this.Tit28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit28.DataField = "Name";
            this.Tit28.Height = 0.32F;
            this.Tit28.Left = 0.0008335114F;
            this.Tit28.MultiLine = false;
            this.Tit28.Name = "Tit28";
            this.Tit28.Style = "ddo-char-set: 0; text-align: justify; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.Tit28.Text = "Stocks à l\'extérieur.";
            this.Tit28.Top = 2.236111F;
            this.Tit28.Width = 3.892F;
            // 
            // SoldFin8
            // 
            this.SoldFin8.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldFin8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin8.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldFin8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin8.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldFin8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin8.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldFin8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldFin8.DataField = "solde";
            this.SoldFin8.Height = 0.32F;
            this.SoldFin8.Left = 6.833333F;
            this.SoldFin8.MultiLine = false;
            this.SoldFin8.Name = "SoldFin8";
            this.SoldFin8.OutputFormat = resources.GetString("SoldFin8.OutputFormat");
            this.SoldFin8.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.SoldFin8.Text = null;
            this.SoldFin8.Top = 2.236111F;
            this.SoldFin8.Width = 0.98F;
            // 
            // MvtCre8
            // 
            this.MvtCre8.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtCre8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre8.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtCre8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre8.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtCre8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre8.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtCre8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtCre8.DataField = "solde";
            this.MvtCre8.Height = 0.32F;
            this.MvtCre8.Left = 5.852499F;
            this.MvtCre8.MultiLine = false;
            this.MvtCre8.Name = "MvtCre8";
            this.MvtCre8.OutputFormat = resources.GetString("MvtCre8.OutputFormat");
            this.MvtCre8.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.MvtCre8.Text = null;
            this.MvtCre8.Top = 2.236111F;
            this.MvtCre8.Width = 0.98F;
            // 
            // MvtDeb2
            // 
            this.MvtDeb2.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtDeb2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb2.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtDeb2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb2.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtDeb2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb2.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtDeb2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb2.DataField = "solde";
            this.MvtDeb2.Height = 0.32F;
            this.MvtDeb2.Left = 4.874167F;
            this.MvtDeb2.MultiLine = false;
            this.MvtDeb2.Name = "MvtDeb2";
            this.MvtDeb2.OutputFormat = resources.GetString("MvtDeb2.OutputFormat");
            this.MvtDeb2.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtDeb2.Text = null;
            this.MvtDeb2.Top = 0.3202496F;
            this.MvtDeb2.Width = 0.98F;
            // 
            // MvtDeb3
            // 
            this.MvtDeb3.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtDeb3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb3.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtDeb3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb3.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtDeb3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb3.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtDeb3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb3.DataField = "solde";
            this.MvtDeb3.Height = 0.32F;
            this.MvtDeb3.Left = 4.874167F;
            this.MvtDeb3.MultiLine = false;
            this.MvtDeb3.Name = "MvtDeb3";
            this.MvtDeb3.OutputFormat = resources.GetString("MvtDeb3.OutputFormat");
            this.MvtDeb3.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtDeb3.Text = null;
            this.MvtDeb3.Top = 0.6392498F;
            this.MvtDeb3.Width = 0.98F;
            // 
            // MvtDeb4
            // 
            this.MvtDeb4.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtDeb4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb4.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtDeb4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb4.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtDeb4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb4.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtDeb4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb4.DataField = "solde";
            this.MvtDeb4.Height = 0.32F;
            this.MvtDeb4.Left = 4.874167F;
            this.MvtDeb4.MultiLine = false;
            this.MvtDeb4.Name = "MvtDeb4";
            this.MvtDeb4.OutputFormat = resources.GetString("MvtDeb4.OutputFormat");
            this.MvtDeb4.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtDeb4.Text = null;
            this.MvtDeb4.Top = 0.9582497F;
            this.MvtDeb4.Width = 0.98F;
            // 
            // MvtDeb7
            // 
            this.MvtDeb7.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtDeb7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb7.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtDeb7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb7.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtDeb7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb7.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtDeb7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb7.DataField = "solde";
            this.MvtDeb7.Height = 0.32F;
            this.MvtDeb7.Left = 4.874167F;
            this.MvtDeb7.MultiLine = false;
            this.MvtDeb7.Name = "MvtDeb7";
            this.MvtDeb7.OutputFormat = resources.GetString("MvtDeb7.OutputFormat");
            this.MvtDeb7.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtDeb7.Text = null;
            this.MvtDeb7.Top = 1.91525F;
            this.MvtDeb7.Width = 0.98F;
            // 
            // MvtDeb6
            // 
            this.MvtDeb6.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtDeb6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb6.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtDeb6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb6.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtDeb6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb6.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtDeb6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb6.DataField = "solde";
            this.MvtDeb6.Height = 0.32F;
            this.MvtDeb6.Left = 4.874167F;
            this.MvtDeb6.MultiLine = false;
            this.MvtDeb6.Name = "MvtDeb6";
            this.MvtDeb6.OutputFormat = resources.GetString("MvtDeb6.OutputFormat");
            this.MvtDeb6.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtDeb6.Text = null;
            this.MvtDeb6.Top = 1.59625F;
            this.MvtDeb6.Width = 0.98F;
            // 
            // SoldDeb2
            // 
            this.SoldDeb2.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldDeb2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb2.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldDeb2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb2.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldDeb2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb2.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldDeb2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb2.DataField = "solde";
            this.SoldDeb2.Height = 0.32F;
            this.SoldDeb2.Left = 3.895833F;
            this.SoldDeb2.MultiLine = false;
            this.SoldDeb2.Name = "SoldDeb2";
            this.SoldDeb2.OutputFormat = resources.GetString("SoldDeb2.OutputFormat");
            this.SoldDeb2.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldDeb2.Text = null;
            this.SoldDeb2.Top = 0.3202496F;
            this.SoldDeb2.Width = 0.98F;
            // 
            // SoldDeb3
            // 
            this.SoldDeb3.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldDeb3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb3.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldDeb3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb3.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldDeb3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb3.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldDeb3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb3.DataField = "solde";
            this.SoldDeb3.Height = 0.32F;
            this.SoldDeb3.Left = 3.895833F;
            this.SoldDeb3.MultiLine = false;
            this.SoldDeb3.Name = "SoldDeb3";
            this.SoldDeb3.OutputFormat = resources.GetString("SoldDeb3.OutputFormat");
            this.SoldDeb3.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldDeb3.Text = null;
            this.SoldDeb3.Top = 0.6392498F;
            this.SoldDeb3.Width = 0.98F;
            // 
            // SoldDeb4
            // 
            this.SoldDeb4.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldDeb4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb4.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldDeb4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb4.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldDeb4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb4.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldDeb4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb4.DataField = "solde";
            this.SoldDeb4.Height = 0.32F;
            this.SoldDeb4.Left = 3.895833F;
            this.SoldDeb4.MultiLine = false;
            this.SoldDeb4.Name = "SoldDeb4";
            this.SoldDeb4.OutputFormat = resources.GetString("SoldDeb4.OutputFormat");
            this.SoldDeb4.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldDeb4.Text = null;
            this.SoldDeb4.Top = 0.9582497F;
            this.SoldDeb4.Width = 0.98F;
            // 
            // SoldDeb7
            // 
            this.SoldDeb7.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldDeb7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb7.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldDeb7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb7.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldDeb7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb7.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldDeb7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb7.DataField = "solde";
            this.SoldDeb7.Height = 0.32F;
            this.SoldDeb7.Left = 3.895833F;
            this.SoldDeb7.MultiLine = false;
            this.SoldDeb7.Name = "SoldDeb7";
            this.SoldDeb7.OutputFormat = resources.GetString("SoldDeb7.OutputFormat");
            this.SoldDeb7.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldDeb7.Text = null;
            this.SoldDeb7.Top = 1.91525F;
            this.SoldDeb7.Width = 0.98F;
            // 
            // SoldDeb6
            // 
            this.SoldDeb6.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldDeb6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb6.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldDeb6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb6.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldDeb6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb6.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldDeb6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb6.DataField = "solde";
            this.SoldDeb6.Height = 0.32F;
            this.SoldDeb6.Left = 3.895833F;
            this.SoldDeb6.MultiLine = false;
            this.SoldDeb6.Name = "SoldDeb6";
            this.SoldDeb6.OutputFormat = resources.GetString("SoldDeb6.OutputFormat");
            this.SoldDeb6.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldDeb6.Text = null;
            this.SoldDeb6.Top = 1.59625F;
            this.SoldDeb6.Width = 0.98F;
            // 
            // MvtDeb1
            // 
            this.MvtDeb1.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtDeb1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb1.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtDeb1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb1.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtDeb1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb1.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtDeb1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb1.DataField = "solde";
            this.MvtDeb1.Height = 0.319F;
            this.MvtDeb1.Left = 4.875833F;
            this.MvtDeb1.MultiLine = false;
            this.MvtDeb1.Name = "MvtDeb1";
            this.MvtDeb1.OutputFormat = resources.GetString("MvtDeb1.OutputFormat");
            this.MvtDeb1.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtDeb1.Text = null;
            this.MvtDeb1.Top = 0.001249631F;
            this.MvtDeb1.Width = 0.98F;
            // 
            // SoldDeb1
            // 
            this.SoldDeb1.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldDeb1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb1.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldDeb1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb1.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldDeb1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb1.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldDeb1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb1.DataField = "solde";
            this.SoldDeb1.Height = 0.319F;
            this.SoldDeb1.Left = 3.897499F;
            this.SoldDeb1.MultiLine = false;
            this.SoldDeb1.Name = "SoldDeb1";
            this.SoldDeb1.OutputFormat = resources.GetString("SoldDeb1.OutputFormat");
            this.SoldDeb1.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldDeb1.Text = null;
            this.SoldDeb1.Top = 0.001249631F;
            this.SoldDeb1.Width = 0.98F;
            // 
            // MvtDeb5
            // 
            this.MvtDeb5.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtDeb5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb5.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtDeb5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb5.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtDeb5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb5.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtDeb5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb5.DataField = "solde";
            this.MvtDeb5.Height = 0.32F;
            this.MvtDeb5.Left = 4.874167F;
            this.MvtDeb5.MultiLine = false;
            this.MvtDeb5.Name = "MvtDeb5";
            this.MvtDeb5.OutputFormat = resources.GetString("MvtDeb5.OutputFormat");
            this.MvtDeb5.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtDeb5.Text = null;
            this.MvtDeb5.Top = 1.276111F;
            this.MvtDeb5.Width = 0.98F;
            // 
            // SoldDeb5
            // 
            this.SoldDeb5.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldDeb5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb5.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldDeb5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb5.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldDeb5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb5.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldDeb5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb5.DataField = "solde";
            this.SoldDeb5.Height = 0.32F;
            this.SoldDeb5.Left = 3.895833F;
            this.SoldDeb5.MultiLine = false;
            this.SoldDeb5.Name = "SoldDeb5";
            this.SoldDeb5.OutputFormat = resources.GetString("SoldDeb5.OutputFormat");
            this.SoldDeb5.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldDeb5.Text = null;
            this.SoldDeb5.Top = 1.276111F;
            this.SoldDeb5.Width = 0.98F;
            // 
            // SoldDeb9
            // 
            this.SoldDeb9.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldDeb9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb9.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldDeb9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb9.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldDeb9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb9.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldDeb9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb9.DataField = "solde";
            this.SoldDeb9.Height = 0.215F;
            this.SoldDeb9.Left = 3.895833F;
            this.SoldDeb9.MultiLine = false;
            this.SoldDeb9.Name = "SoldDeb9";
            this.SoldDeb9.OutputFormat = resources.GetString("SoldDeb9.OutputFormat");
            this.SoldDeb9.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.SoldDeb9.Text = null;
            this.SoldDeb9.Top = 2.566528F;
            this.SoldDeb9.Width = 0.98F;
            // 
            // MvtDeb9
            // 
            this.MvtDeb9.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtDeb9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb9.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtDeb9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb9.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtDeb9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb9.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtDeb9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb9.DataField = "solde";
            this.MvtDeb9.Height = 0.215F;
            this.MvtDeb9.Left = 4.871527F;
            this.MvtDeb9.MultiLine = false;
            this.MvtDeb9.Name = "MvtDeb9";
            this.MvtDeb9.OutputFormat = resources.GetString("MvtDeb9.OutputFormat");
            this.MvtDeb9.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.MvtDeb9.Text = null;
            this.MvtDeb9.Top = 2.566528F;
            this.MvtDeb9.Width = 0.98F;
            // 
            // MvtDeb8
            // 
            this.MvtDeb8.Border.BottomColor = System.Drawing.Color.Gray;
            this.MvtDeb8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb8.Border.LeftColor = System.Drawing.Color.Gray;
            this.MvtDeb8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb8.Border.RightColor = System.Drawing.Color.Gray;
            this.MvtDeb8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb8.Border.TopColor = System.Drawing.Color.Gray;
            this.MvtDeb8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.MvtDeb8.DataField = "solde";
            this.MvtDeb8.Height = 0.32F;
            this.MvtDeb8.Left = 4.874167F;
            this.MvtDeb8.MultiLine = false;
            this.MvtDeb8.Name = "MvtDeb8";
            this.MvtDeb8.OutputFormat = resources.GetString("MvtDeb8.OutputFormat");
            this.MvtDeb8.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.MvtDeb8.Text = null;
            this.MvtDeb8.Top = 2.236111F;
            this.MvtDeb8.Width = 0.98F;
            // 
            // SoldDeb8
            // 
            this.SoldDeb8.Border.BottomColor = System.Drawing.Color.Gray;
            this.SoldDeb8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb8.Border.LeftColor = System.Drawing.Color.Gray;
            this.SoldDeb8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb8.Border.RightColor = System.Drawing.Color.Gray;
            this.SoldDeb8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb8.Border.TopColor = System.Drawing.Color.Gray;
            this.SoldDeb8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SoldDeb8.DataField = "solde";
            this.SoldDeb8.Height = 0.32F;
            this.SoldDeb8.Left = 3.895833F;
            this.SoldDeb8.MultiLine = false;
            this.SoldDeb8.Name = "SoldDeb8";
            this.SoldDeb8.OutputFormat = resources.GetString("SoldDeb8.OutputFormat");
            this.SoldDeb8.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial; vertical-align: middle; ";
            this.SoldDeb8.Text = null;
            this.SoldDeb8.Top = 2.236111F;
            this.SoldDeb8.Width = 0.98F;
            // 
            // ValueNLbl
            // 
            this.ValueNLbl.Border.BottomColor = System.Drawing.Color.Gray;
            this.ValueNLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.LeftColor = System.Drawing.Color.Gray;
            this.ValueNLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.RightColor = System.Drawing.Color.Gray;
            this.ValueNLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.TopColor = System.Drawing.Color.Gray;
            this.ValueNLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Height = 0.5006667F;
            this.ValueNLbl.HyperLink = null;
            this.ValueNLbl.Left = 3.895833F;
            this.ValueNLbl.Name = "ValueNLbl";
            this.ValueNLbl.Style = "ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.ValueNLbl.Text = "Solde de debut d\'exercice";
            this.ValueNLbl.Top = 0.4687497F;
            this.ValueNLbl.Width = 0.98F;
            // 
            // Name
            // 
            this.Name.Border.BottomColor = System.Drawing.Color.Gray;
            this.Name.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.LeftColor = System.Drawing.Color.Gray;
            this.Name.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.RightColor = System.Drawing.Color.Gray;
            this.Name.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Border.TopColor = System.Drawing.Color.Gray;
            this.Name.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Name.Height = 0.5003333F;
            this.Name.HyperLink = null;
            this.Name.Left = 0F;
            this.Name.Name = "Name";
            this.Name.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver; font-size: 14.25pt; font-family: Arial; vertical-align: middle; ";
            this.Name.Text = "Rubrique";
            this.Name.Top = 0.4687506F;
            this.Name.Width = 3.892F;
            // 
            // ValueN1Lbl
            // 
            this.ValueN1Lbl.Border.BottomColor = System.Drawing.Color.Gray;
            this.ValueN1Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.LeftColor = System.Drawing.Color.Gray;
            this.ValueN1Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.RightColor = System.Drawing.Color.Gray;
            this.ValueN1Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Border.TopColor = System.Drawing.Color.Gray;
            this.ValueN1Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN1Lbl.Height = 0.2923333F;
            this.ValueN1Lbl.HyperLink = null;
            this.ValueN1Lbl.Left = 4.878582F;
            this.ValueN1Lbl.Name = "ValueN1Lbl";
            this.ValueN1Lbl.Style = "ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.ValueN1Lbl.Text = "Debit";
            this.ValueN1Lbl.Top = 0.6770837F;
            this.ValueN1Lbl.Width = 0.98F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0.01041667F;
            this.detail.Name = "detail";
            // 
            // grFooter
            // 
            this.grFooter.Height = 0F;
            this.grFooter.Name = "grFooter";
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Name,
            this.ValueNLbl,
            this.label3,
            this.label4,
            this.label5,
            this.Titre,
            this.ValueN1Lbl});
            this.groupHeader2.Height = 0.9375F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Gray;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.Gray;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Gray;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Border.TopColor = System.Drawing.Color.Gray;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label3.Height = 0.5006666F;
            this.label3.HyperLink = null;
            this.label3.Left = 6.836916F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label3.Text = "Solde de fin d\'exercice";
            this.label3.Top = 0.4687497F;
            this.label3.Width = 0.98F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Gray;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Gray;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Gray;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.Gray;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.2923333F;
            this.label4.HyperLink = null;
            this.label4.Left = 5.854167F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label4.Text = "Credit";
            this.label4.Top = 0.6770837F;
            this.label4.Width = 0.98F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Gray;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.Gray;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Gray;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Border.TopColor = System.Drawing.Color.Gray;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label5.Height = 0.2086666F;
            this.label5.HyperLink = null;
            this.label5.Left = 4.875F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 0; text-align: center; background-color: Silver; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.label5.Text = "Mouvements de la periode";
            this.label5.Top = 0.4687506F;
            this.label5.Width = 1.958333F;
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
            this.Titre.Height = 0.3645833F;
            this.Titre.Left = 3.178914E-07F;
            this.Titre.Name = "Titre";
            this.Titre.Style = "text-decoration: underline; color: #404040; ddo-char-set: 0; text-align: left; fo" +
    "nt-weight: bold; background-color: Silver; font-size: 12pt; vertical-align: mid" +
    "dle; ";
            this.Titre.Text = "1 / Tableau des mouvements des stocks";
            this.Titre.Top = 0.02125041F;
            this.Titre.Width = 3.499999F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // RpTab1
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.05F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.993885F;
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.grHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.grFooter);
            this.Sections.Add(this.groupFooter2);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decorat" +
                        "ion: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold" +
                        "; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.RpTab1_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldFin8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtCre8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MvtDeb8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoldDeb8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN1Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
