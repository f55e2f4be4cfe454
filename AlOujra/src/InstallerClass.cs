using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;

using System.Security.Cryptography;
using System.Resources;


namespace AlOujra
{
    [System.ComponentModel.RunInstaller(true)]
    public class InstallerClass : System.Configuration.Install.Installer
    {
        private const string APPLICATION_PATH = @"C:\Sytaro\AlOujra\AlOujra.exe";
        private const string CLSID_FIREWALL_MANAGER = "{304CE942-6E39-40D8-943A-B913C40C9CD4}";
        private const string PROGID_AUTHORIZED_APPLICATION = "HNetCfg.FwAuthorizedApplication";
        private const string PROGID_OPEN_PORT = "HNetCfg.FWOpenPort";

       

        public InstallerClass()
        {
            this.Committed += new InstallEventHandler(MyInstaller_Committed);
            this.Committing += new InstallEventHandler(MyInstaller_Committing);
            this.AfterInstall += new InstallEventHandler(MyInstaller_AfterInstall);
            this.AfterRollback += new InstallEventHandler(MyInstaller_AfterRollback);

        }

        private void MyInstaller_AfterRollback(object sender, InstallEventArgs e)
        {
        }
        private void MyInstaller_AfterInstall(object sender, InstallEventArgs e)
        {
        }
        private void MyInstaller_Committing(object sender, InstallEventArgs e)
        {
        }
        private void MyInstaller_Committed(object sender, InstallEventArgs e)
        {
            // Lancement de logiciel 

            string Result = string.Empty;
            try
            {
                Result = Context.Parameters["ProductName"].Trim();
            }
            catch
            {
                Result = string.Empty;
            }
            try
            {
                if (Result != string.Empty)
                {
                    Thread.Sleep(200);
                    Directory.SetCurrentDirectory(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
                    Process.Start(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\AlOujra.exe");
                }
            }
            catch
            {
                MessageBox.Show("Installation Termine, Vous pouvez executer MisaVel");
                Application.Exit();
            }
        }
        public override void Install(IDictionary savedState)
        {
            base.Install(savedState);
        }
        public override void Commit(IDictionary savedState)
        {
            base.Commit(savedState);
        }
        public override void Rollback(IDictionary savedState)
        {
            base.Rollback(savedState);
        }
    }


    internal static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        { 
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // debut code mis à jour 
            torrizo.Cfg.AppInfo newAppInfo = torrizo.Cfg.VL.GetAppInfo(torrizo.Cfg.VL.ocf.LF_P1);

            bool UpdateIsAvailable = false;
            //on verifie la version actuelle du logiciel
            Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
            FileVersionInfo fileVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(asm.Location);
            string prog_version = fileVersion.FileVersion;
            if (prog_version.ToString().CompareTo(newAppInfo.NewVersion.ToString()) >= 0)
            {
                UpdateIsAvailable = true;
            }
            else
            {
                
                string Title = torrizo.ElbeRel.Properties.DrarezaMessage.Message_Maj3 + "( " + newAppInfo.NewVersion.ToString() + " )";
                string Msg = torrizo.ElbeRel.Properties.DrarezaMessage.Message_Maj6;
                if (DialogResult.No == System.Windows.Forms.MessageBox.Show(Msg,
                                Title,
                               MessageBoxButtons.YesNo,
                                MessageBoxIcon.Information))
                {
                    UpdateIsAvailable = true;
                 }
            }
            if (UpdateIsAvailable == false)
            {
                Application.Run(new torrizo.WebClient.ProgressForm(newAppInfo, torrizo.Cfg.VL.ocf.LF_P14));
                return;
            }
            // fin code update
            Application.Run(new torrizo.PUI.Splash());
            Application.Run(new torrizo.PUI.FrmMain());
            
        }
    }
}
