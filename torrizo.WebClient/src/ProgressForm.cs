using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;

namespace torrizo.WebClient
{
    /// <summary>
    /// Download dialog of an update: it fetches the package at the AppInfo's Url into a local file
    /// named after the package, shows the progress, then hands the package to the installer and
    /// closes. A failure is told with the program's update messages.
    /// </summary>
    public partial class ProgressForm : Form
    {
        private AppInfo objAppInfo;
        private System.Net.WebClient objWebClient = new System.Net.WebClient();
        private string strPackagePath;

        #region Constructors
        internal ProgressForm(AppInfo appInfo, string packageName)
        {
            InitializeComponent();
            objAppInfo = appInfo;
            strPackagePath = Path.Combine(Path.GetTempPath(), packageName);
            objWebClient.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(this.WebClient_DownloadProgressChanged);
            objWebClient.DownloadFileCompleted += new AsyncCompletedEventHandler(this.WebClient_DownloadFileCompleted);
        }
        #endregion

        #region FormEventHandler
        private void ProgressForm_Load(object sender, EventArgs e)
        {
            this.Text = DrarezaMessage.Message_Maj3 + "( " + objAppInfo.NewVersion.ToString() + " )";
            ProgressLbl.Text = DrarezaString.Telecharger + " : " + Path.GetFileName(strPackagePath);
            try
            {
                // The events come back on this thread, so they may touch the controls.
                objWebClient.DownloadFileAsync(new Uri(objAppInfo.Url), strPackagePath);
            }
            catch (Exception)
            {
                // No valid address: the version file gave none.
                MessageBox.Show(DrarezaMessage.Message_Maj4, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.Close();
            }
        }
        #endregion

        #region Download
        private void WebClient_DownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e)
        {
            prgDownload.Value = e.ProgressPercentage;
            PercentLbl.Text = e.ProgressPercentage + "%";
        }

        /// <summary>
        /// The package is an installer: it is started once it is complete, installs the new version
        /// and starts the program again, while the caller ends.
        /// </summary>
        private void WebClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(DrarezaMessage.Message_Maj4, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                prgDownload.Value = 100;
                PercentLbl.Text = "100%";
                try
                {
                    Process.Start("msiexec", "/i \"" + strPackagePath + "\"");
                }
                catch (Exception)
                {
                    // The package stays where it was written, for an installation by hand.
                    MessageBox.Show(DrarezaMessage.Message_Maj5 + Environment.NewLine + strPackagePath, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            this.Close();
        }
        #endregion
    }
}
