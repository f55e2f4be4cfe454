using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using torrizo.Cfg;
using torrizo.ElbeRel.Properties;
using torrizo.WebClient;
using Xunit;

namespace torrizo.Tests.Updater
{
    /// <summary>
    /// The updater's job against a version file and a package served from a folder by Python's
    /// static HTTP server on this machine, the update setting pointing at it.
    /// </summary>
    public class UpdaterTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "torrizo-upd-" + Guid.NewGuid().ToString("N"));
        private readonly int port = FreePort();
        private readonly string package = Path.Combine(Path.GetTempPath(), VL.ocf.LF_C14);
        private readonly Assembly updater = Assembly.Load("torrizo.Updater");
        private Process server;
        private string setting;

        public UpdaterTests()
        {
            Directory.CreateDirectory(folder);
            File.Delete(package);
        }

        public void Dispose()
        {
            if (server != null)
            {
                server.Kill();
                server.WaitForExit();
                PointSetting(setting);
            }
            Directory.Delete(folder, true);
            File.Delete(package);
        }

        [Fact]
        public void NewerVersion_YesDownloadsThePackageThroughProgressForm()
        {
            byte[] bytes = new byte[300000];
            new Random(9).NextBytes(bytes);
            File.WriteAllBytes(Path.Combine(folder, "Compta_Update.msi"), bytes);
            Serve(new Version(99, 0, 0, 0), "http://127.0.0.1:" + port + "/Compta_Update.msi");

            List<string> said = RunUpdater("Yes");

            Assert.Equal(DrarezaMessage.Message_Maj2, said[0]);
            Assert.Equal(bytes, File.ReadAllBytes(package));
        }

        [Fact]
        public void NewerVersion_NoDownloadsNothing()
        {
            Serve(new Version(99, 0, 0, 0), "http://127.0.0.1:" + port + "/Compta_Update.msi");

            Assert.Equal(new[] { DrarezaMessage.Message_Maj2 }, RunUpdater("No"));
            Assert.False(File.Exists(package));
        }

        [Fact]
        public void EqualVersion_SaysTheProgramIsCurrent()
        {
            Serve(updater.GetName().Version, "http://127.0.0.1:" + port + "/Compta_Update.msi");

            Assert.Equal(new[] { DrarezaMessage.Message_Maj1 }, RunUpdater("OK"));
            Assert.False(File.Exists(package));
        }

        [Fact]
        public void ServerDown_ProgressFormTellsTheFailure()
        {
            AppInfo info = new AppInfo();
            info.NewVersion = new Version(99, 0);
            info.Url = "http://127.0.0.1:" + port + "/Compta_Update.msi";

            List<string> said = Answering("OK", delegate { Application.Run(new ProgressForm(info, VL.ocf.LF_C14)); });

            Assert.Equal(new[] { DrarezaMessage.Message_Maj4 }, said);
        }

        private List<string> RunUpdater(string answer)
        {
            return Answering(answer, delegate { updater.EntryPoint.Invoke(null, null); });
        }

        /// <summary>
        /// Serves a version file in the form GetAppInfo reads, and points the update setting at it.
        /// </summary>
        private void Serve(Version version, string url)
        {
            File.WriteAllText(Path.Combine(folder, "LeComptable_version.xml"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<update>\n  <version>" + version + "</version>\n  <url>" + url + "</url>\n</update>\n");
            ProcessStartInfo start = new ProcessStartInfo("python3", "-m http.server " + port + " --bind 127.0.0.1 --directory \"" + folder + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardError = true;
            start.RedirectStandardOutput = true;
            server = Process.Start(start);
            server.BeginErrorReadLine();
            server.BeginOutputReadLine();
            for (int i = 0; ; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) break;
                }
                catch (SocketException)
                {
                    if (i == 100) throw;
                    Thread.Sleep(100);
                }
            }
            setting = PointSetting("http://127.0.0.1:" + port + "/LeComptable_version.xml");
        }

        /// <summary>
        /// Sets the update setting beside torrizo.Cfg.dll (where it was built, not its shadow copy)
        /// and gives back its former value.
        /// </summary>
        private static string PointSetting(string url)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(new Uri(typeof(VL).Assembly.CodeBase).LocalPath);
            string old = config.AppSettings.Settings["StandardUpdateUrl"].Value;
            config.AppSettings.Settings["StandardUpdateUrl"].Value = url;
            config.Save(ConfigurationSaveMode.Modified);
            return old;
        }

        private static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int free = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return free;
        }

        /// <summary>
        /// Runs the code while answering each message box it shows on this thread with the button
        /// named (OK where there is no such button), and gives back the boxes' texts in order.
        /// </summary>
        private static List<string> Answering(string button, ThreadStart code)
        {
            List<string> said = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            DateTime end = DateTime.Now.AddSeconds(60);
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                Form[] forms;
                try
                {
                    forms = Application.OpenForms.Cast<Form>().ToArray();
                }
                catch (InvalidOperationException)
                {
                    return;
                }
                foreach (Form form in forms)
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null && seen.Add(form))
                    {
                        said.Add((string)text.GetValue(form));
                        Button[] buttons = form.Controls.OfType<Button>().ToArray();
                        // A box shown from another thread is answered on that thread.
                        Button answer = buttons.FirstOrDefault(b => b.Text == button) ?? buttons[0];
                        if (form.InvokeRequired) form.BeginInvoke((MethodInvoker)answer.PerformClick); else answer.PerformClick();
                    }
                    else if (DateTime.Now > end)
                    {
                        if (form.InvokeRequired) form.BeginInvoke((MethodInvoker)form.Close); else form.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                code();
            }
            finally
            {
                timer.Dispose();
            }
            return said;
        }
    }
}
