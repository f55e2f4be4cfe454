using System;
using System.Data;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;

namespace torrizo.UI
{
    /// <summary>
    /// Log-on dialog: a user of the system file's Users table and his password. On success the
    /// user becomes TorrizoTools.currentUser; otherwise currentUser stays null and FrmMain closes.
    /// </summary>
    public class FrmLogon : BaseForm
    {
        private ComboBox UserCmb;
        private TextBox PwdTxt;
        private Label UserLbl;
        private Label PwdLbl;
        private Button OkBtn;
        private Button CancelBtn;
        private ErrorProvider errorProvider1;
        private UserDML objDataDml = new UserDML();

        public FrmLogon()
        {
            InitializeComponent();
            TorrizoTools.currentUser = null;
        }

        private void InitializeComponent()
        {
            this.UserLbl = new Label();
            this.UserCmb = new ComboBox();
            this.PwdLbl = new Label();
            this.PwdTxt = new TextBox();
            this.OkBtn = new Button();
            this.CancelBtn = new Button();
            this.errorProvider1 = new ErrorProvider();
            this.SuspendLayout();
            this.UserLbl.Location = new System.Drawing.Point(12, 18);
            this.UserLbl.Size = new System.Drawing.Size(100, 20);
            this.UserLbl.Name = "UserLbl";
            this.UserCmb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.UserCmb.Location = new System.Drawing.Point(118, 15);
            this.UserCmb.Size = new System.Drawing.Size(170, 21);
            this.UserCmb.Name = "UserCmb";
            this.PwdLbl.Location = new System.Drawing.Point(12, 50);
            this.PwdLbl.Size = new System.Drawing.Size(100, 20);
            this.PwdLbl.Name = "PwdLbl";
            this.PwdTxt.Location = new System.Drawing.Point(118, 47);
            this.PwdTxt.Size = new System.Drawing.Size(170, 20);
            this.PwdTxt.UseSystemPasswordChar = true;
            this.PwdTxt.Name = "PwdTxt";
            this.OkBtn.Location = new System.Drawing.Point(118, 82);
            this.OkBtn.Size = new System.Drawing.Size(80, 25);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Click += new EventHandler(this.OkBtn_Click);
            this.CancelBtn.DialogResult = DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(208, 82);
            this.CancelBtn.Size = new System.Drawing.Size(80, 25);
            this.CancelBtn.Name = "CancelBtn";
            this.AcceptButton = this.OkBtn;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(304, 120);
            this.Controls.AddRange(new Control[] { this.UserLbl, this.UserCmb, this.PwdLbl, this.PwdTxt, this.OkBtn, this.CancelBtn });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLogon";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FrmLogon_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmLogon_Load(object sender, EventArgs e)
        {
            MultiLang();
            DataTable dt = new DataTable();
            if (objDataDml.GetDataTable(objDataDml.GetSelectAllQry(), ref dt))
            {
                UserCmb.DataSource = dt;
                UserCmb.DisplayMember = "Name";
                UserCmb.ValueMember = "Id";
            }
            PwdTxt.Focus();
        }

        private void MultiLang()
        {
            Text = DrarezaString.Identification;
            UserLbl.Text = DrarezaString.Utilisateur;
            PwdLbl.Text = DrarezaString.password;
            OkBtn.Text = DrarezaString.Ok;
            CancelBtn.Text = DrarezaString.Annuler;
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            errorProvider1.SetError(PwdTxt, string.Empty);
            DataRowView row = UserCmb.SelectedItem as DataRowView;
            if (row != null && row["Pwd"].ToString() == PwdTxt.Text)
            {
                objDataDml.objData.Id = Convert.ToInt32(row["Id"]);
                objDataDml.objData.Name = row["Name"].ToString();
                objDataDml.objData.ArName = row["ArName"].ToString();
                objDataDml.objData.Pwd = row["Pwd"].ToString();
                objDataDml.objData.Type = Convert.ToInt32(row["Type"]);
                objDataDml.objData.Mask = row["Mask"].ToString();
                TorrizoTools.currentUser = objDataDml.objData;
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                errorProvider1.SetError(PwdTxt, DrarezaMessage.ErrorPwdInvalid);
                PwdTxt.SelectAll();
                PwdTxt.Focus();
            }
        }
    }
}
