using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.UC;

namespace torrizo.UI
{
    public partial class UcEditStandard : BaseUC
    {
        #region //事件/回调字段
        /// <summary>
        /// 回调
        /// </summary>
        public delegate void ParentReturn(string jrnId, int pieceId);
        /// <summary>
        /// 回调
        /// </summary>
        public delegate void ParentSelect(int pieceId);
        #endregion
    }
}
