using System;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Cfg;

namespace torrizo.PUI
{
    /// <summary>
    /// Start screen of the payroll program: the product name and version, shown for two seconds
    /// (or until clicked) before Program.Main runs FrmMain.
    /// </summary>
    public class Splash : Form
    {
        private Label TitleLbl;
        private Label VersionLbl;
        private Timer timer1;

        public Splash()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.TitleLbl = new Label();
            this.VersionLbl = new Label();
            this.timer1 = new Timer();
            this.TitleLbl.Dock = DockStyle.Fill;
            this.TitleLbl.Font = new Font("Microsoft Sans Serif", 20F, FontStyle.Bold);
            this.TitleLbl.TextAlign = ContentAlignment.MiddleCenter;
            this.TitleLbl.Text = VL.ocf.LF_P1;
            this.VersionLbl.Dock = DockStyle.Bottom;
            this.VersionLbl.TextAlign = ContentAlignment.MiddleCenter;
            this.VersionLbl.Text = "Version " + Application.ProductVersion;
            this.timer1.Interval = 2000;
            this.timer1.Tick += delegate { this.Close(); };
            this.TitleLbl.Click += delegate { this.Close(); };
            this.Controls.Add(this.TitleLbl);
            this.Controls.Add(this.VersionLbl);
            this.BackColor = Color.White;
            this.ClientSize = new Size(420, 220);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.Load += delegate { this.timer1.Start(); };
        }
    }
}
