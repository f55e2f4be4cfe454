/*
 * Declares what a pluggable component exposes: processing, its UserControl, heading, grid, tab
 * control, focus, layout direction, language switching and data refresh.
 */
using System.Windows.Forms;
using torrizo.UC;
using Crownwood.Magic.Controls;

namespace torrizo.Edition
{
    public interface IBase
    {
        bool Traitement();
        UserControl VisualComponent();
        string HeadingText    { get; }
        CustomDataGridView objGrid { get; set; }
        Crownwood.Magic.Controls.TabControl UserTabControl { get; set; }
        void setfocus();
        void RightLeft(bool rl);    
        void MultiLang();
        void RefreshData();

    }
}
