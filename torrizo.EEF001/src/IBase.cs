using System.Windows.Forms;
using Crownwood.Magic.Controls;
using Crownwood.Magic.Docking;

namespace torrizo.Edition
{
    /// <summary>
    /// Contract for a printable tab page: the print button calls Traitement, and the page supplies
    /// its own control, heading, grid and layout direction.
    /// </summary>
    public interface IBase
    {
        /// <summary>
        /// Traitement to do when print button is clicked
        /// </summary>
        bool Traitement();

        /// <summary>
        /// Return visual component
        /// </summary>
        System.Windows.Forms.UserControl VisualComponent();

        /// <summary>
        /// HeadingText of the tabpanel
        /// </summary>
        string HeadingText
        {
            get;
        }

        /// <summary>
        /// Set the focus on the visual component
        /// </summary>
        void setfocus();

        /// <summary>
        /// Set the tabPage right to left
        /// </summary>
        void RightLeft(bool rl);

        /// <summary>
        /// Set the tabPage multilanguage
        /// </summary>
        void MultiLang();

        /// <summary>
        /// Refresh display datas
        /// </summary>
        void RefreshData();

        /// <summary>
        /// Grid of the tabpage
        /// </summary>
        UC.CustomDataGridView objGrid
        {
            get;
            set;
        }

        /// <summary>
        /// Tell wich tab is allowed to print
        /// </summary>
        Crownwood.Magic.Controls.TabControl UserTabControl { get; set; }
    }

}
