using torrizo.Biz;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of an account of the chart of accounts (Pcn).
    /// </summary>
    public class FrmEditPcn : FrmEditData
    {
        public FrmEditPcn()
            : base(new PcnDML())
        {
        }
    }
}
