/*
 * Checks for an update at startup: gets app info from VL, compares the current and new versions,
 * and tells or asks the user by message box. ProgressForm runs only when a newer version exists
 * and the user does not answer No.
 */
using System;
using System.Windows.Forms;

using torrizo.Cfg;
using torrizo.ElbeRel.Properties;
using torrizo.WebClient;

namespace torrizo.Updater {
   static class Program {
      /// <summary>
      ///  The main entry point for the application.
      /// </summary>
      [STAThread]
      static void Main() {
         Application.EnableVisualStyles();
         Application.SetCompatibleTextRenderingDefault(false);

         AppInfo Inf = VL.GetAppInfo(VL.ocf.LF_C1);
         
         bool cancelled = false;
         // A CompareTo result of zero or more means the current version is equal or newer, so only
         // a notice is shown.
         if(Inf.CurrentVersion.CompareTo(Inf.NewVersion) >= 0) {
            string upToDateTitle = DrarezaMessage.Message_Maj3;
            string upToDateText = DrarezaMessage.Message_Maj1;
            MessageBox.Show(upToDateText, upToDateTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            cancelled = true;
         } else {
            string updateTitle = DrarezaMessage.Message_Maj3;
            string updateText = DrarezaMessage.Message_Maj2;
            if(DialogResult.No == MessageBox.Show(updateText, updateTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
               cancelled = true;
         }

         if(!cancelled) {
            Application.Run(new ProgressForm(Inf, torrizo.Cfg.VL.ocf.LF_C14));
         }
      }
   }
}
