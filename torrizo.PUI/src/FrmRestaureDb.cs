using System;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Restore choice: the archive, its password, the folder to extract to (the data folder
    /// unless changed) and whether to ask before replacing a file; FrmSaveProgress extracts.
    /// </summary>
    internal class FrmRestaureDb : BaseForm
    {
        public string zipFileName = string.Empty;
        public string OutputFolder = string.Empty;
        public string Pws = string.Empty;
        public bool Confirmer = true;
        private TextBox ZipTxt;
        private TextBox FolderTxt;
        private TextBox PwsTxt;
        private CheckBox ConfirmerChk;
        private Button OkBtn;
        private Button CancelBtn;

        public FrmRestaureDb()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8) };
            this.ZipTxt = new TextBox { Width = 300 };
            this.FolderTxt = new TextBox { Width = 300, Text = DBTools.GetDbPath() };
            this.PwsTxt = new TextBox { Width = 300, UseSystemPasswordChar = true };
            this.ConfirmerChk = new CheckBox { Checked = true, AutoSize = true };
            this.OkBtn = new Button { Text = DrarezaString.Restaurer };
            this.CancelBtn = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            table.Controls.Add(new Label { Text = DrarezaString.Sauvegarde, AutoSize = true });
            table.Controls.Add(this.ZipTxt);
            table.Controls.Add(new Label { Text = DrarezaString.ChoisissezLeRepertoirePourExtractionDesDossiers, AutoSize = true });
            table.Controls.Add(this.FolderTxt);
            table.Controls.Add(new Label { Text = DrarezaString.password, AutoSize = true });
            table.Controls.Add(this.PwsTxt);
            table.Controls.Add(new Label { Text = DrarezaString.Valider, AutoSize = true });
            table.Controls.Add(this.ConfirmerChk);
            table.Controls.Add(this.OkBtn);
            table.Controls.Add(this.CancelBtn);
            this.Controls.Add(table);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(480, 180);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.Restaurer;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            if (!System.IO.File.Exists(ZipTxt.Text.Trim()))
                return;
            zipFileName = ZipTxt.Text.Trim();
            OutputFolder = FolderTxt.Text.Trim();
            Pws = PwsTxt.Text;
            Confirmer = ConfirmerChk.Checked;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
