using System.Windows.Forms;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// About box: the product, its version, the licence state and the vendor's site.
    /// </summary>
    public class FrmAboutBox : BaseForm
    {
        private Label InfoLbl;
        private Button OkBtn;

        public FrmAboutBox()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.InfoLbl = new Label { Dock = DockStyle.Fill, Padding = new Padding(12), Name = "InfoLbl" };
            this.InfoLbl.Text = VL.ocf.LF_C1 + "\r\n" + DrarezaString.Version + " " + Application.ProductVersion
                + "\r\n" + (VL.S ? DrarezaString.LogicielActive : DrarezaString.LogicielNonActive) + "\r\n" + VL.ocf.LF_15;
            this.OkBtn = new Button { Text = DrarezaString.Ok, Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            this.Controls.Add(this.InfoLbl);
            this.Controls.Add(this.OkBtn);
            this.AcceptButton = this.OkBtn;
            this.ClientSize = new System.Drawing.Size(360, 160);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = VL.ocf.LF_C1;
        }
    }
}
