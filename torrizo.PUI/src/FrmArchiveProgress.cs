using System;
using System.Collections.Generic;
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
    /// Computes and archives a month's pay of a unit: the pay of its employees is worked out,
    /// then their card and elements are copied into HistoriqueEmployes and HistoriqueElements
    /// under the month (MoisAnne MMyyyy, AnneMois yyyyMM), replacing an earlier archive of that
    /// month, and the month is listed in HistoriquePeriodes; the reports read those tables.
    /// </summary>
    internal class FrmArchiveProgress : FrmCalculeProgress
    {
        private ComboBox UniteCmb;
        private NumericUpDown MoisNum;
        private NumericUpDown AnneNum;

        public FrmArchiveProgress()
        {
            FlowLayoutPanel choix = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            this.UniteCmb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 160 };
            this.MoisNum = new NumericUpDown { Minimum = 1, Maximum = 12, Value = DateTime.Today.Month, Width = 50 };
            this.AnneNum = new NumericUpDown { Minimum = 2000, Maximum = 2100, Value = DateTime.Today.Year, Width = 70 };
            Button okBtn = new Button { Text = DrarezaString.Ok };
            okBtn.Click += delegate { Executer(); };
            choix.Controls.AddRange(new Control[] { UniteCmb, MoisNum, AnneNum, okBtn });
            this.Controls.Add(choix);
            this.ClientSize = new System.Drawing.Size(380, 110);
            DataTable unites = new DataTable();
            if (new UniteDML().GetDataTable("SELECT ID, Name FROM Unites ORDER BY ID", ref unites))
            {
                UniteCmb.DataSource = unites;
                UniteCmb.DisplayMember = "Name";
                UniteCmb.ValueMember = "ID";
            }
            DossierDML dossier = new DossierDML();
            dossier.FillObject();
            if (dossier.objData.Exercice >= 2000)
                AnneNum.Value = dossier.objData.Exercice;
        }

        /// <summary>
        /// The archive runs once the unit and month are chosen (OK), not when the dialog shows.
        /// </summary>
        protected override bool StartsWhenShown { get { return false; } }

        protected override void Traitement()
        {
            if (UniteCmb.SelectedValue != null)
                Archiver(Convert.ToInt32(UniteCmb.SelectedValue), (int)MoisNum.Value, (int)AnneNum.Value);
        }

        private static string Columns(GlobalDml dml, string table, string other)
        {
            List<string> columns = new List<string>();
            DataTable target = dml.GetShemaTable_Columns(table);
            DataTable source = dml.GetShemaTable_Columns(other);
            foreach (DataRow row in target.Rows)
            {
                string name = row["COLUMN_NAME"].ToString();
                if (source.Select("COLUMN_NAME = '" + name + "'").Length > 0 && Array.IndexOf(new string[] { "Mois", "Anne", "MoisAnne", "AnneMois" }, name) < 0)
                    columns.Add("[" + name + "]");
            }
            return string.Join(",", columns.ToArray());
        }

        internal void Archiver(int uniteId, int mois, int anne)
        {
            Calculer(GetEmployes(uniteId));
            string sMois = mois.ToString("00");
            string anneMois = anne + sMois;
            GlobalDml dml = new GlobalDml();
            string empCols = Columns(dml, "HistoriqueEmployes", "Employes");
            string elmCols = Columns(dml, "HistoriqueElements", "Elements");
            string[] qrys = {
                "DELETE FROM HistoriqueElements WHERE UniteId = ? AND AnneMois = ?",
                "DELETE FROM HistoriqueEmployes WHERE UniteId = ? AND AnneMois = ?",
                "INSERT INTO HistoriqueEmployes (" + empCols + ",Mois,Anne,MoisAnne,AnneMois) SELECT " + empCols + ",?,?,?,? FROM Employes WHERE UniteId = ? AND Status = 0",
                "INSERT INTO HistoriqueElements (" + elmCols + ",Mois,Anne,MoisAnne,AnneMois) SELECT " + elmCols.Replace("[", "Elements.[") + ",?,?,?,? FROM Elements INNER JOIN Employes ON Elements.Matr = Employes.ID WHERE Employes.UniteId = ? AND Employes.Status = 0" };
            for (int i = 0; i < qrys.Length; i++)
            {
                DataSqlParameters prms = new DataSqlParameters();
                if (i < 2)
                    prms.Add(new OleDbParameter("UniteId", uniteId));
                else
                    foreach (string value in new string[] { sMois, anne.ToString(), sMois + anne, anneMois })
                        prms.Add(new OleDbParameter("p" + prms.Count, value));
                prms.Add(i < 2 ? new OleDbParameter("AnneMois", anneMois) : new OleDbParameter("UniteId", uniteId));
                dml.InsertUpdateDelete(prms, qrys[i]);
            }
            HistoriquePeriodeDML periode = new HistoriquePeriodeDML();
            periode.objData.Id = sMois + anne;
            periode.objData.UniteId = uniteId;
            periode.objData.Mois = mois;
            periode.objData.Anne = anne.ToString();
            periode.Delete();
            periode.Insert();
        }
    }
}
