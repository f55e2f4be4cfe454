using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using torrizo.Dal;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Computes the pay of the employees (all of them, or the numbers from Debut to Fin): each
    /// employee's elements are worked out again by the payroll engine (RefreshManualElements).
    /// </summary>
    internal class FrmCalculeProgress : BaseForm
    {
        public bool All = true;
        public string Debut = string.Empty;
        public string Fin = string.Empty;
        protected ProgressBar progressBar1;
        protected Label InfoLbl;

        public FrmCalculeProgress()
        {
            this.progressBar1 = new ProgressBar { Dock = DockStyle.Bottom };
            this.InfoLbl = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
            this.Controls.Add(this.InfoLbl);
            this.Controls.Add(this.progressBar1);
            this.ClientSize = new System.Drawing.Size(380, 70);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.ElementsDePaie;
            this.Shown += new EventHandler(FrmCalculeProgress_Shown);
        }

        /// <summary>
        /// The employees whose pay is computed, by number.
        /// </summary>
        internal DataTable GetEmployes(int uniteId)
        {
            string qry = "SELECT ID, UniteId FROM Employes WHERE (Status = 0)";
            DataSqlParameters prms = new DataSqlParameters();
            if (uniteId > 0)
            {
                qry += " AND (UniteId = ?)";
                prms.Add(new OleDbParameter("UniteId", uniteId));
            }
            if (!All)
            {
                qry += " AND (ID BETWEEN ? AND ?)";
                prms.Add(new OleDbParameter("Debut", Debut));
                prms.Add(new OleDbParameter("Fin", Fin));
            }
            DataTable dt = new DataTable();
            new DataAccess(OleDbProviders.Access, DBTools.currentDossierName, DBTools.currentPdrData).GetDataTable(qry + " ORDER BY ID", CommandType.Text, prms, ref dt);
            return dt;
        }

        internal void Calculer(DataTable employes)
        {
            EmployeDML objEmpDml = new EmployeDML();
            progressBar1.Maximum = Math.Max(1, employes.Rows.Count);
            progressBar1.Value = 0;
            foreach (DataRow row in employes.Rows)
            {
                InfoLbl.Text = row["ID"].ToString();
                Application.DoEvents();
                objEmpDml.RefreshManualElements(row["ID"].ToString());
                progressBar1.Value++;
            }
        }

        protected virtual void Traitement()
        {
            Calculer(GetEmployes(0));
        }

        private void FrmCalculeProgress_Shown(object sender, EventArgs e)
        {
            Application.DoEvents();
            if (StartsWhenShown)
                Executer();
        }

        /// <summary>
        /// Whether the work starts as soon as the dialog shows, or waits for a choice in it.
        /// </summary>
        protected virtual bool StartsWhenShown { get { return true; } }

        protected void Executer()
        {
            try { Traitement(); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
            this.Close();
        }
    }
}
