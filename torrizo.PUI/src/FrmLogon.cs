using System;
using System.Data;
using System.Windows.Forms;
using torrizo.PBiz;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Log-on dialog: a user of the system file's Users table and the password. A right pair
    /// becomes TorrizoTools.currentUser; Cancel leaves it null, which ends the program.
    /// </summary>
    internal class FrmLogon : BaseForm
    {
        private ComboBox CmbUser;
        private TextBox PwdTxt;
        private Button OkBtn;
        private Button CancelBtn;
        private DataTable dtUsers = new DataTable();

        public FrmLogon()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8) };
            this.CmbUser = new ComboBox { Name = "CmbUser", DropDownStyle = ComboBoxStyle.DropDownList, Width = 200 };
            this.PwdTxt = new TextBox { Name = "PwdTxt", UseSystemPasswordChar = true, Width = 200 };
            this.OkBtn = new Button { Name = "OkBtn", Text = DrarezaString.Ok };
            this.CancelBtn = new Button { Name = "CancelBtn", Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            table.Controls.Add(new Label { Text = DrarezaString.Utilisateur, AutoSize = true });
            table.Controls.Add(this.CmbUser);
            table.Controls.Add(new Label { Text = DrarezaString.password, AutoSize = true });
            table.Controls.Add(this.PwdTxt);
            table.Controls.Add(this.OkBtn);
            table.Controls.Add(this.CancelBtn);
            this.Controls.Add(table);
            this.AcceptButton = this.OkBtn;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(340, 130);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = DBTools.CurrentApp;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
            this.Load += new EventHandler(FrmLogon_Load);
        }

        private void FrmLogon_Load(object sender, EventArgs e)
        {
            TorrizoTools.currentUser = null;
            UserDML objUserDml = new UserDML();
            objUserDml.DataSource = DBTools.SystemDossierName;
            if (objUserDml.GetDataTable(objUserDml.GetSelectAllQry(), ref dtUsers))
            {
                CmbUser.DataSource = dtUsers;
                CmbUser.DisplayMember = "Name";
                CmbUser.ValueMember = "Id";
            }
        }

        /// <summary>
        /// Finds the chosen user's row and compares its password with the one typed.
        /// </summary>
        internal bool CheckUser(string name, string pwd)
        {
            foreach (DataRow row in dtUsers.Rows)
            {
                if (row["Name"].ToString() == name && row["Pwd"].ToString() == pwd)
                {
                    User user = new User();
                    user.Id = (int)row["Id"];
                    user.Name = row["Name"].ToString();
                    user.ArName = row["ArName"].ToString();
                    user.Pwd = row["Pwd"].ToString();
                    user.Type = (int)row["Type"];
                    TorrizoTools.currentUser = user;
                    return true;
                }
            }
            return false;
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            if (CheckUser(CmbUser.Text, PwdTxt.Text))
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show(DrarezaMessage.ErrorPwdInvalid);
                PwdTxt.Focus();
            }
        }
    }
}
