namespace torrizo.UI
{
    using System.Windows.Forms;
    using torrizo.UC;

    public interface IBase
    {
        UserControl VisualComponent();
        Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl { get; set; }
        CustomDataGridView objGrid { get; set; }
        string HeadingText { get; }
        void setfocus();
        void RightLeft(bool rl);
        void MultiLang();
        void RefreshData();
    }
}
