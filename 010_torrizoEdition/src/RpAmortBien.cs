using System.Globalization;
using DataDynamics.ActiveReports;
using torrizo.ElbeRel.Properties;

namespace torrizo.Edition
{
    /// <summary>
    /// Plan d'amortissement d'un bien, imprimé en sous-état de la fiche du bien (RpFicheBien) :
    /// une ligne par année de Biens_Amort.
    /// </summary>
    public class RpAmortBien : BaseReport
    {
        private PageHeader pageHeader1;
        private Detail detail1;
        private PageFooter pageFooter1;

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
            this.pageHeader1 = new PageHeader();
            this.detail1 = new Detail();
            this.pageFooter1 = new PageFooter();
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
                this.pageHeader1.Controls.Add(label);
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
            this.pageHeader1.Height = 0.25F;
            this.pageHeader1.Name = "pageHeader1";
            this.detail1.Height = 0.2F;
            this.detail1.Name = "detail1";
            this.pageFooter1.Height = 0F;
            this.pageFooter1.Name = "pageFooter1";
            this.MasterReport = false;
            this.PrintWidth = 7F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail1);
            this.Sections.Add(this.pageFooter1);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
