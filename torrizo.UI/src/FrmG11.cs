using System.Drawing;
using System.Windows.Forms;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// The G11 of the company file's year: G11_1 and its tables through EtatG11Factory, its
    /// document left in ArDocument with the choice in Output, for FrmMain's viewer or printer.
    /// </summary>
    public class FrmG11 : BaseForm
    {
        private readonly Button PreviewBtn = new Button { Name = "PreviewBtn", Location = new Point(12, 12), Size = new Size(84, 28) };
        private readonly Button PrintBtn = new Button { Name = "PrintBtn", Location = new Point(102, 12), Size = new Size(84, 28) };
        private readonly Button CancelBtn = new Button { Name = "CancelBtn", Location = new Point(192, 12), Size = new Size(84, 28), DialogResult = DialogResult.Cancel };

        public EnumOutputSelection Output { get; set; }
        public bool IsNoData { get; set; }
        public DataDynamics.ActiveReports.Document.Document ArDocument { get; set; }

        public string HeadingText
        {
            get { return "G11"; }
        }

        public FrmG11()
        {
            ClientSize = new Size(290, 52);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            CancelButton = CancelBtn;
            Controls.AddRange(new Control[] { PreviewBtn, PrintBtn, CancelBtn });
            Text = HeadingText;
            PreviewBtn.Text = DrarezaString.Apercu;
            PrintBtn.Text = DrarezaString.Imprimer;
            CancelBtn.Text = DrarezaString.Annuler;
            PreviewBtn.Click += delegate { EditReport(EnumOutputSelection.Preview); };
            PrintBtn.Click += delegate { EditReport(EnumOutputSelection.Printer); };
        }

        private void EditReport(EnumOutputSelection output)
        {
            var report = torrizo.Edition.EtatG11Factory.GetObjectEtatG11ToPrint();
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
