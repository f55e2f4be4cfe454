using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// The G50 of a period (a month, or a quarter 13 to 16), computed from the entries by the
    /// manual G50's own refresh (FrmG50Manuel.Compute) into its lines (TableG50Manuel, the
    /// period's purchase invoices), then G50ManuelRp through EtatG50Factory, its document left in
    /// ArDocument with the choice in Output, for FrmMain's viewer or printer.
    /// </summary>
    public class FrmG50Select : BaseForm
    {
        private readonly Label PeriodeLbl = new Label { Name = "PeriodeLbl", Location = new Point(12, 16), Size = new Size(80, 20) };
        private readonly ComboBox CmbPeriode = new ComboBox { Name = "CmbPeriode", Location = new Point(96, 12), Size = new Size(180, 20), DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly Button PreviewBtn = new Button { Name = "PreviewBtn", Location = new Point(12, 50), Size = new Size(84, 28) };
        private readonly Button PrintBtn = new Button { Name = "PrintBtn", Location = new Point(102, 50), Size = new Size(84, 28) };
        private readonly Button CancelBtn = new Button { Name = "CancelBtn", Location = new Point(192, 50), Size = new Size(84, 28), DialogResult = DialogResult.Cancel };

        public EnumOutputSelection Output { get; set; }
        public bool IsNoData { get; set; }
        public DataDynamics.ActiveReports.Document.Document ArDocument { get; set; }

        public string HeadingText
        {
            get { return "G50 " + CmbPeriode.Text; }
        }

        public FrmG50Select()
        {
            ClientSize = new Size(290, 90);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            CancelButton = CancelBtn;
            Controls.AddRange(new Control[] { PeriodeLbl, CmbPeriode, PreviewBtn, PrintBtn, CancelBtn });
            CmbPeriode.Items.Add(string.Empty);
            for (int month = 1; month <= 12; month++)
            {
                CmbPeriode.Items.Add(CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month));
            }
            for (int quarter = 1; quarter <= 4; quarter++)
            {
                CmbPeriode.Items.Add("T" + quarter);
            }
            CmbPeriode.SelectedIndex = DateTime.Today.Month;
            Text = "G50";
            PeriodeLbl.Text = DrarezaString.Periode;
            PreviewBtn.Text = DrarezaString.Apercu;
            PrintBtn.Text = DrarezaString.Imprimer;
            CancelBtn.Text = DrarezaString.Annuler;
            PreviewBtn.Click += delegate { EditReport(EnumOutputSelection.Preview); };
            PrintBtn.Click += delegate { EditReport(EnumOutputSelection.Printer); };
        }

        private void EditReport(EnumOutputSelection output)
        {
            if (CmbPeriode.SelectedIndex < 1)
            {
                return;
            }
            using (FrmG50Manuel g50 = new FrmG50Manuel())
            {
                g50.Compute(CmbPeriode.SelectedIndex);
            }
            var report = torrizo.Edition.EtatG50Factory.GetObjectG50ToPrint(CmbPeriode.SelectedIndex);
            report.Run();
            Output = output;
            IsNoData = report.IsNoData;
            ArDocument = report.Document;
            ArDocument.Password = report.isEditable.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
