extern alias EEC001;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Xunit;
using Viewer = EEC001::torrizo.Edition.torrizoViewer;

namespace torrizo.Tests.UI
{
    /// <summary>
    /// The report previews in the tabs of both programs' main windows, as their menus add them:
    /// a report previewed again replaces its tab, and its Quitter closes the tab that holds the
    /// focus.
    /// </summary>
    [Collection("Dossier")]
    public class ReportTabsTests
    {
        static object Call(Form main, string method, params object[] args)
        {
            return main.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(main, args);
        }

        /// <summary>The same report previewed three times, the cursor in its viewer, then its Quitter.
        /// The main window's tabs are shown in a window of their own (the main window's start asks
        /// for a log-on), so that the focus can be in them.</summary>
        static void PreviewThreeTimesThenQuit(Form main, string tabsField, System.Func<Viewer> newViewer)
        {
            UltraTabControl tabs = (UltraTabControl)main.GetType().GetField(tabsField, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main);
            using (Form window = new Form())
            {
                window.Controls.Add(tabs);
                window.Show();
                PreviewThreeTimesThenQuit(main, window, tabs, newViewer);
            }
        }

        static void PreviewThreeTimesThenQuit(Form main, Form window, UltraTabControl tabs, System.Func<Viewer> newViewer)
        {
            Viewer viewer = null;
            for (int i = 0; i < 3; i++)
            {
                viewer = newViewer();
                viewer.HeadingText = "Compte de résultat";
                viewer.UserTabControl = tabs;
                Call(main, "AddPageEtatReport", viewer);
                window.ActiveControl = viewer;
            }
            Assert.Single(tabs.Tabs);
            Assert.Same(tabs.Tabs[0].TabPage, viewer.Parent);

            viewer.Exit();

            Assert.Empty(tabs.Tabs);
            Assert.False(window.IsDisposed);
        }

        [Fact]
        public void Accounting_SameReportThreeTimesThenQuitter_LeavesNoTab()
        {
            using (torrizo.UI.FrmMain main = new torrizo.UI.FrmMain())
                PreviewThreeTimesThenQuit(main, "UserTabControl", () => new Viewer());
        }

        [Fact]
        public void Payroll_SameReportThreeTimesThenQuitter_LeavesNoTab()
        {
            using (torrizo.PUI.FrmMain main = new torrizo.PUI.FrmMain())
                PreviewThreeTimesThenQuit(main, "UserTabControl1", () => new torrizo.PEdition.torrizoViewer());
        }
    }
}
