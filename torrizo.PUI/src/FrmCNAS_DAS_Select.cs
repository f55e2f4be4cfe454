using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;
using torrizo.Dal;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// The annual salaries declaration file (DAS) of a unit for CNAS: one line per employee
    /// subject to social security who was paid in the year, with the number, names, hiring and
    /// leaving dates and the social-security base (B0000, as archived) of each quarter, as the
    /// printed DAS (RpDeclaration_CNAS_DAS) sums it, separated by semicolons.
    /// </summary>
    internal class FrmCNAS_DAS_Select : FrmAjoutEditElement
    {
        protected NumericUpDown AnneNum;
        private TextBox FichierTxt;

        public FrmCNAS_DAS_Select()
        {
            RubCmb.Visible = false;
            BaseNum.Visible = false;
            TauxNum.Visible = false;
            this.AnneNum = Row(DrarezaString.Anne, new NumericUpDown { Minimum = 2000, Maximum = 2100, Value = DateTime.Today.Year - 1 });
            this.FichierTxt = Row(DrarezaString.Fichier, new TextBox { Width = 260, Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Prefix + "_DAS.txt") });
            table.Controls.SetChildIndex(this.OkBtn, table.Controls.Count - 1);
            this.Text = Prefix + " DAS";
        }

        protected virtual string Prefix { get { return "CNAS"; } }
        protected virtual string SoumisColumn { get { return "IsSoumisSS"; } }

        internal DataTable GetData(int uniteId, int anne)
        {
            string qry = "SELECT E.ID, E.NumSS, E.Name, E.Prenom, E.DateRecrutement, E.DateSortie"
                + ", SUM(IIF(H.Mois IN ('01','02','03'), H.ValeurAbs, 0)) AS T1, SUM(IIF(H.Mois IN ('04','05','06'), H.ValeurAbs, 0)) AS T2"
                + ", SUM(IIF(H.Mois IN ('07','08','09'), H.ValeurAbs, 0)) AS T3, SUM(IIF(H.Mois IN ('10','11','12'), H.ValeurAbs, 0)) AS T4"
                + " FROM Employes AS E INNER JOIN HistoriqueElements AS H ON H.Matr = E.ID"
                + " WHERE E.UniteId = ? AND H.Anne = ? AND H.RubId = ? AND E." + SoumisColumn + " = True"
                + " GROUP BY E.ID, E.NumSS, E.Name, E.Prenom, E.DateRecrutement, E.DateSortie ORDER BY E.ID";
            DataSqlParameters prms = new DataSqlParameters();
            prms.Add(new OleDbParameter("UniteId", uniteId));
            prms.Add(new OleDbParameter("Anne", anne.ToString()));
            prms.Add(new OleDbParameter("RubId", "B0000"));
            DataTable dt = new DataTable();
            new DataAccess(OleDbProviders.Access, DBTools.currentDossierName, DBTools.currentPdrData).GetDataTable(qry, CommandType.Text, prms, ref dt);
            return dt;
        }

        internal static void Write(DataTable dt, string file)
        {
            StringBuilder sb = new StringBuilder();
            foreach (DataRow row in dt.Rows)
            {
                string[] values = new string[dt.Columns.Count];
                for (int i = 0; i < values.Length; i++)
                    values[i] = row[i] is DateTime ? ((DateTime)row[i]).ToString("dd/MM/yyyy") : Convert.ToString(row[i], System.Globalization.CultureInfo.InvariantCulture);
                sb.AppendLine(string.Join(";", values));
            }
            File.WriteAllText(file, sb.ToString(), Encoding.UTF8);
        }

        protected override void Valider()
        {
            DataTable dt = GetData(Convert.ToInt32(UniteCmb.SelectedValue), (int)AnneNum.Value);
            Write(dt, FichierTxt.Text);
            MessageBox.Show(FichierTxt.Text + " : " + dt.Rows.Count);
        }
    }

    /// <summary>
    /// The same declaration file for CACOBATPH, of the employees subject to it.
    /// </summary>
    internal class FrmCACOBATPH_DAS_Select : FrmCNAS_DAS_Select
    {
        protected override string Prefix { get { return "CACOBATPH"; } }
        protected override string SoumisColumn { get { return "IsSoumisCacobatph"; } }
    }
}
