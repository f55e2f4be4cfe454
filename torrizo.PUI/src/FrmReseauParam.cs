using System;
using System.IO;
using System.Windows.Forms;
using torrizo.Cfg;
using torrizo.Tools;
using torrizo.ElbeRel.Properties;

namespace torrizo.PUI
{
    /// <summary>
    /// Data sharing on the network: the shared folder that holds the system file and the company
    /// files. It is kept where the start looks first (VL.SetRegSys) and used at once.
    /// </summary>
    internal class FrmReseauParam : BaseForm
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
            this.FolderTxt = new TextBox { Width = 300, Text = DBTools.GetDbPath() };
            this.OkBtn = new Button { Text = DrarezaString.Ok };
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
            if (!File.Exists(Path.Combine(folder, DBTools.DossPrefix + "_System." + DBTools.DossSuffix)))
            {
                MessageBox.Show(DrarezaString.LeRepertoire + " '" + folder + "' " + DrarezaMessage.Dossier_Message20);
                return;
            }
            DBTools.GetSystemDbPath(folder);
            try { VL.SetRegSys(folder, VL.ocf.LF_P1); }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
