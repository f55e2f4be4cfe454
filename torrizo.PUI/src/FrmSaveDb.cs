using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Back-up choice: the company files of the data folder to save, the archive to write and its
    /// password; FrmSaveProgress then writes the archive.
    /// </summary>
    internal class FrmSaveDb : BaseForm
    {
        public List<string> inputPathAndFiles = new List<string>();
        public string ZipName = string.Empty;
        public string Pws = string.Empty;
        private CheckedListBox LstDossiers;
        private TextBox ZipTxt;
        private TextBox PwsTxt;
        private Button OkBtn;
        private Button CancelBtn;

        public FrmSaveDb()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8) };
            this.LstDossiers = new CheckedListBox { Width = 300, Height = 120, CheckOnClick = true };
            this.ZipTxt = new TextBox { Width = 300 };
            this.PwsTxt = new TextBox { Width = 300, UseSystemPasswordChar = true };
            this.OkBtn = new Button { Text = DrarezaString.Sauvegarde };
            this.CancelBtn = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            table.Controls.Add(new Label { Text = DrarezaString.Dossiers, AutoSize = true });
            table.Controls.Add(this.LstDossiers);
            table.Controls.Add(new Label { Text = DrarezaString.Sauvegarde, AutoSize = true });
            table.Controls.Add(this.ZipTxt);
            table.Controls.Add(new Label { Text = DrarezaString.password, AutoSize = true });
            table.Controls.Add(this.PwsTxt);
            table.Controls.Add(this.OkBtn);
            table.Controls.Add(this.CancelBtn);
            this.Controls.Add(table);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(440, 260);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.Sauvegarde;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
            this.Load += new EventHandler(FrmSaveDb_Load);
        }

        private void FrmSaveDb_Load(object sender, EventArgs e)
        {
            DBTools.GetDbList();
            foreach (string file in DBTools.dbList)
                LstDossiers.Items.Add(file, file == DBTools.currentDossierName);
            ZipTxt.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), DBTools.DossPrefix + "_" + DateTime.Today.ToString("yyyyMMdd") + ".zip");
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            inputPathAndFiles.Clear();
            foreach (object item in LstDossiers.CheckedItems)
                inputPathAndFiles.Add(item.ToString());
            if (inputPathAndFiles.Count == 0 || ZipTxt.Text.Trim() == string.Empty)
                return;
            ZipName = ZipTxt.Text.Trim();
            Pws = PwsTxt.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
