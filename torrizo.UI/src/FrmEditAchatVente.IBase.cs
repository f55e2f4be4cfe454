using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using torrizo.Cfg;
using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.UI
{
	public partial class FrmEditAchatVente : BaseForm, IBase
	{
	    /// <summary>
	    /// Callback to the opening form when a journal entry is confirmed, passing the journal id
	    /// and entry id.
	    /// </summary>
	    public delegate void ParentReturn(string jrnId, int pieceId);

        /// <summary>
        /// Callback to the opening form when an entry is selected, passing only its id.
        /// </summary>
        public delegate void ParentSelect(int pieceId);

        // The form stands as the parent of the dialogs it opens (a new journal): IBase through
        // its AV members. It is a dialog, not a tab, so it has no visual component of its own.
        public Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl { get; set; }
        public torrizo.UC.CustomDataGridView objGrid { get; set; }
        string IBase.HeadingText { get { return AVHeadingText; } }
        UserControl IBase.VisualComponent() { return null; }
        void IBase.setfocus() { AVsetfocus(); }
        void IBase.RightLeft(bool rl) { AVRightLeft(rl); }
        void IBase.MultiLang() { AVMultiLang(); }
        void IBase.RefreshData() { AVRefreshData(); }
	}
}
