/*
 * Supplies the rows for the report of fixed assets disposed of during the year. When the report
 * raises DataInitialize, IsAuto picks one of two DataTable builders, and the result becomes
 * DataSource. Its column names match the DataField bindings of the detail boxes and of the footer
 * boxes, which show grand totals of the amounts. Auto mode looks up each disposal's asset and
 * depreciation, works out the gain or loss, then pads the table to seven rows.
 */
namespace torrizo.Edition 
{ 
	using System;
	using System.Data;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using torrizo.Biz;
	using UC;
	
	
	public partial class RpTab7 : BaseReport 
	{
        public decimal DotOuv    = 0    ;
        public decimal DotEx     = 0    ;
        public decimal DotSortie = 0    ;

        public decimal DotCum=0;
        public decimal DotFisc  = 0 ;
        public decimal DotEcart = 0 ;
        /// <summary>
        /// Read only in RpTab7_DataInitialize, so it must be set before the report starts running.
        /// </summary>
        public bool IsAuto = false;

        public RpTab7() 
		{
			InitializeComponent();

            // Hands date printing to BaseReport.
            this.IsPrintDate = true;
        }

        //===========================================
        void Multilang()
        {
        }

        //-------------------------------------------
        private void RpTcr_NoData(object sender, EventArgs e)
        {
			this.IsNoData = true;
		}

        //===========================================
        private void RpTab7_DataInitialize(object sender, System.EventArgs eArgs)
        {           
            DataTable dt = new DataTable();

            // true builds rows from this year's disposals; false loads an already stored table.
            if (IsAuto)
            {
                dt = this.GetAutoDataSource();               
            }
            else
            {
                dt = this.GetManualDataSource();
            }
            this.DataSource = dt;
        }
        //-------------------------------------------
        private DataTable GetManualDataSource()
        {
            Tableau07DML objDML = new Tableau07DML();

            DataTable dt = new DataTable();
            // Fills dt by reference with every row of the select-all query.
            objDML.GetDataTable(objDML.GetSelectAllQry(), ref dt);

            return dt;
        }
        //-------------------------------------------
        private DataTable GetAutoDataSource()
        {
            // These column names must match the DataField values set in InitializeComponent, or
            // those boxes print blank.
            DataTable dtReport = new DataTable();
            dtReport.Columns.Add("Id", typeof(string));
            dtReport.Columns.Add("Name", typeof(string));
            dtReport.Columns.Add("ArName", typeof(string));
            dtReport.Columns.Add("DateDebutAmort", typeof(DateTime));
            dtReport.Columns.Add("AchatHt", typeof(decimal));
            dtReport.Columns.Add("CumAmort", typeof(decimal));
            dtReport.Columns.Add("VCN", typeof(decimal));
            dtReport.Columns.Add("PrixCess", typeof(decimal));
            dtReport.Columns.Add("PlusValue", typeof(decimal));
            dtReport.Columns.Add("MoinsValue", typeof(decimal));

            Bien_CessionDML objCessDML = new Bien_CessionDML();
            Bien_AmortDML objDML = new Bien_AmortDML();
            BienDML objBienDML = new BienDML();

            // Disposals are filtered by the current dossier's fiscal year.
            DataTable dtCession = objCessDML.GetCessionByYearSet(TorrizoTools.objDossierDML.objData.Exercice.ToString());

            int NombreLigne = 0;
            for (int i = 0; i < dtCession.Rows.Count; i++)
            {
                NombreLigne++;

                string Id = dtCession.Rows[i]["ParentId"].ToString();
                decimal PrixCession = (decimal)dtCession.Rows[i]["TotalHT"];
                string anSysteme = dtCession.Rows[i]["Anne"].ToString();

                string qrySelBien = objBienDML.GetSelectByIdQry(Id);
                DataTable dtBien = new DataTable();
                objBienDML.GetDataTable(qrySelBien, ref dtBien);
                // Reads the first matching asset row, so the asset is expected to exist.
                string Name = dtBien.Rows[0]["Name"].ToString();
                string ArName = dtBien.Rows[0]["ArName"].ToString();

                // Depreciation figures for the asset as of the disposal year: gross value,
                // cumulated allowances and net book value.
                Bien_Amort objAmort = objDML.GetAmortCess(Id, Convert.ToInt32(anSysteme));
                // An empty Arabic name falls back to the asset's name.
                if (string.IsNullOrEmpty(ArName))
                {
                    ArName = Name;
                }

                DataRow dr = dtReport.NewRow();
                dr["Id"] = Id;
                dr["Name"] = Name;
                dr["ArName"] = ArName;
                dr["DateDebutAmort"] = Convert.ToDateTime(dtBien.Rows[0]["DateDebutAmort"]);
                dr["AchatHt"] =objAmort.VOR;
                dr["CumAmort"] =objAmort.CumulDot;
                dr["VCN"] = objAmort.VCN;
                dr["PrixCess"] = PrixCession;
                // Only one of PlusValue or MoinsValue is filled and the other stays DBNull. Price
                // 1000 and VCN 700 give PlusValue 300. Price 600 gives MoinsValue 100. Equal
                // values give MoinsValue 0.
                if (PrixCession - objAmort.VCN > 0)
                {
                    dr["PlusValue"] = PrixCession - objAmort.VCN;
                }
                else
                {
                    dr["MoinsValue"] = objAmort.VCN - PrixCession;
                }
                dtReport.Rows.Add(dr);
                dtReport.AcceptChanges();              
            }
            // Flags the report as empty before the padding rows are added.
            if (dtReport.Rows.Count == 0)
            { 
                IsNoData=true;
            }
            //-- Reste paragraph
            if (NombreLigne < 7)
            {
                for (int i = 0; i < 7-NombreLigne; i++)
                {
                    DataRow dr = dtReport.NewRow();
                    dtReport.Rows.Add(dr);
                    dtReport.AcceptChanges();
                }
            }
            //--
            return dtReport;
        }
        //-------------------------------------------

        private void detail_BeforePrint(object sender, EventArgs e)
        {

        }
        protected override void Dispose( bool disposing )
        {
            
            base.Dispose(disposing);
        }
    }
}
