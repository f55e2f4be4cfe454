/*
 * Contract for a screen module: it hands back its UserControl for hosting, runs a processing step
 * that returns a bool, and accepts a host-supplied grid and tab control.
 */
using System.Windows.Forms;
using torrizo.UC;

namespace torrizo.Edition
{
    public interface IBase
    {
        bool Traitement();
        UserControl VisualComponent();
        void setfocus();
        void RightLeft(bool rl);
        void MultiLang();
        void RefreshData();
        string HeadingText { get; }
        CustomDataGridView objGrid { get; set; }
        Crownwood.Magic.Controls.TabControl UserTabControl { get; set; }
    }
}
