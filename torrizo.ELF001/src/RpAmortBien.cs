using System.Globalization;
using DataDynamics.ActiveReports;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
    /// <summary>
    /// Plan d'amortissement d'un bien, imprimé en sous-état de la fiche du bien (RpFicheBien) :
    /// ses colonnes en tête (un sous-état n'imprime pas d'en-tête de page), puis une ligne par année
    /// de Biens_Amort.
    /// </summary>
    public class RpAmortBien : BaseReport
    {
        private ReportHeader reportHeader1;
        private Detail detail1;

        public RpAmortBien()
            : this(CultureInfo.CurrentUICulture, false)
        {
        }

        protected RpAmortBien(CultureInfo cultureInfo, bool rightToLeft)
        {
            InitializeComponent(cultureInfo, rightToLeft);
        }

        private void InitializeComponent(CultureInfo cultureInfo, bool rightToLeft)
        {
            this.reportHeader1 = new ReportHeader();
            this.detail1 = new Detail();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            string[] keys = { "Anne", "VOR", "DotAmort", "CumulDot", "Vcn" };
            string[] fields = { "Anne", "VOR", "DotAmort", "CumulDot", "VCN" };
            for (int i = 0; i < keys.Length; i++)
            {
                float left = (rightToLeft ? keys.Length - 1 - i : i) * 1.4F;
                Label label = new Label();
                label.Name = keys[i] + "Lbl";
                label.Text = resourceManager.GetString(keys[i], cultureInfo);
                label.Left = left;
                label.Top = 0F;
                label.Width = 1.4F;
                label.Height = 0.2F;
                label.Style = "font-weight: bold; text-align: center; ";
                label.Border.BottomStyle = BorderLineStyle.Solid;
                this.reportHeader1.Controls.Add(label);
                TextBox box = new TextBox();
                box.Name = fields[i] + "Txt";
                box.DataField = fields[i];
                box.OutputFormat = i == 0 ? string.Empty : OutputFormat;
                box.Left = left;
                box.Top = 0F;
                box.Width = 1.4F;
                box.Height = 0.2F;
                box.Style = i == 0 ? "text-align: center; " : "text-align: right; ";
                this.detail1.Controls.Add(box);
            }
            this.reportHeader1.Height = 0.25F;
            this.reportHeader1.Name = "reportHeader1";
            this.detail1.Height = 0.2F;
            this.detail1.Name = "detail1";
            this.MasterReport = false;
            this.PrintWidth = 7F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail1);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
