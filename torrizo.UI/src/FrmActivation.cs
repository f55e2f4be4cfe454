using System;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// Activation: the key given by the vendor is checked by VL.ValidateKey and, only when right,
    /// kept in the system file's License row, which FrmMain's licence poll reads.
    /// </summary>
    public class FrmActivation : BaseForm
    {
        private TextBox CleTxt;
        private Button OkBtn;
        private Button CancelBtn;

        public FrmActivation()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8) };
            this.CleTxt = new TextBox { Width = 220, Name = "CleTxt" };
            this.OkBtn = new Button { Text = DrarezaString.Valider, Name = "OkBtn" };
            this.CancelBtn = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            table.Controls.Add(new Label { Text = DrarezaString.NumeroLicence, AutoSize = true });
            table.Controls.Add(new TextBox { Width = 220, ReadOnly = true, Text = VL.GetLc(VL.GetMMM()) });
            table.Controls.Add(new Label { Text = DrarezaString.CleActivation, AutoSize = true });
            table.Controls.Add(this.CleTxt);
            table.Controls.Add(this.OkBtn);
            table.Controls.Add(this.CancelBtn);
            this.Controls.Add(table);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(380, 120);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.ActivationLogiciel;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            string key = CleTxt.Text.Trim().ToUpper();
            if (!VL.ValidateKey(key, VL.ocf.LF_C1))
            {
                MessageBox.Show(this, DrarezaString.LogicielNonActive);
                return;
            }
            LicenceDML objLicence = new LicenceDML();
            objLicence.FillObject();
            if (objLicence.objData.Id == 0)
            {
                objLicence.AddElement();
            }
            objLicence.objData.Cle = key;
            objLicence.Update();
            MessageBox.Show(this, DrarezaString.LogicielActive);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
