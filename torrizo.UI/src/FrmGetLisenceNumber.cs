using System.Windows.Forms;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// The licence number of this machine, which the vendor needs to give the activation key.
    /// </summary>
    public class FrmGetLisenceNumber : BaseForm
    {
        private TextBox NumLicTxt;
        private Button OkBtn;

        public FrmGetLisenceNumber()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.NumLicTxt = new TextBox { Dock = DockStyle.Top, ReadOnly = true, Text = VL.GetLc(VL.GetMMM()), Name = "NumLicTxt" };
            this.OkBtn = new Button { Text = DrarezaString.Ok, Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            this.Controls.Add(this.NumLicTxt);
            this.Controls.Add(new Label { Text = DrarezaString.NumeroLicence, Dock = DockStyle.Top });
            this.Controls.Add(this.OkBtn);
            this.ClientSize = new System.Drawing.Size(360, 90);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.NumeroLicence;
        }
    }
}
