using System.Data;
using System.Globalization;
using DataDynamics.ActiveReports;

namespace torrizo.Edition
{
    /// <summary>
    /// Détail des comptes d'une classe du TCR (77 produits, 67 charges exceptionnels), imprimé en
    /// sous-état de RpTcr : une ligne par compte de la table que BaseReport.getDt construit (Id,
    /// Name, SoldeN, SoldeN_1).
    /// </summary>
    public class RpTcrNSb : BaseReport
    {
        private Detail detail1;

        public RpTcrNSb()
            : this(false)
        {
        }

        protected RpTcrNSb(bool rightToLeft)
        {
            InitializeComponent(rightToLeft);
        }

        /// <summary>Les comptes à imprimer ; ils deviennent la source de données de l'état.</summary>
        public DataTable ObjDt
        {
            get { return DataSource as DataTable; }
            set { DataSource = value; }
        }

        private void InitializeComponent(bool rightToLeft)
        {
            this.detail1 = new Detail();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            string[] fields = { "Id", "Name", "SoldeN", "SoldeN_1" };
            float[] widths = { 0.8F, 3.6F, 1.3F, 1.3F };
            float left = 0F;
            for (int i = 0; i < fields.Length; i++)
            {
                int column = rightToLeft ? fields.Length - 1 - i : i;
                TextBox box = new TextBox();
                box.Name = fields[column] + "Txt";
                box.DataField = fields[column];
                box.OutputFormat = column < 2 ? string.Empty : OutputFormat;
                box.Left = left;
                box.Top = 0F;
                box.Width = widths[column];
                box.Height = 0.2F;
                box.Style = column < 2 ? (rightToLeft ? "text-align: right; " : string.Empty) : "text-align: right; ";
                this.detail1.Controls.Add(box);
                left += widths[column];
            }
            this.detail1.Height = 0.2F;
            this.detail1.Name = "detail1";
            this.MasterReport = false;
            this.PrintWidth = left;
            this.Sections.Add(this.detail1);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
