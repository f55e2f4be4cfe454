using System;
using System.Windows.Forms;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    /// Data sharing on the network: the shared folder that holds the system file and the company
    /// files. It is kept where the start, the open and the new-file dialogs look first
    /// (VL.SetRegSys), and its system file is used at once.
    /// </summary>
    public class FrmReseauParam : BaseForm
    {
        private TextBox FolderTxt;
        private Button OkBtn;
        private Button CancelBtn;

        public FrmReseauParam()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            TableLayoutPanel table = new TableLayoutPanel { ColumnCount = 2, Dock = DockStyle.Fill, Padding = new Padding(8) };
            this.FolderTxt = new TextBox { Width = 300, Text = DBTools.GetDbPath(), Name = "FolderTxt" };
            this.OkBtn = new Button { Text = DrarezaString.Ok, Name = "OkBtn" };
            this.CancelBtn = new Button { Text = DrarezaString.Annuler, DialogResult = DialogResult.Cancel };
            table.Controls.Add(new Label { Text = DrarezaString.RepertoirePartage, AutoSize = true });
            table.Controls.Add(this.FolderTxt);
            table.Controls.Add(this.OkBtn);
            table.Controls.Add(this.CancelBtn);
            this.Controls.Add(table);
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(440, 90);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = DrarezaString.PartageDesDonneesEnReseau;
            this.OkBtn.Click += new EventHandler(OkBtn_Click);
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            string folder = FolderTxt.Text.Trim();
            string systemFile = DBTools.SystemDossierName;
            try
            {
                DBTools.GetSystemDbPath(folder);
            }
            catch
            {
                DBTools.SystemDossierName = string.Empty;
            }
            if (DBTools.SystemDossierName == string.Empty)
            {
                DBTools.SystemDossierName = systemFile;
                MessageBox.Show(this, DrarezaString.LeRepertoire + " '" + folder + "' " + DrarezaMessage.Dossier_Message20);
                return;
            }
            try
            {
                VL.SetRegSys(folder, VL.ocf.LF_C1);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
