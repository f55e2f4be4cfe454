using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using torrizo.Cfg;
using torrizo.Biz;
using torrizo.Tools;

namespace torrizo.UI
{
	public partial class FrmEditAchatVente : BaseForm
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
	}
}
