using torrizo.Biz;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of a TAP rate (professional activity tax).
    /// </summary>
    public class FrmEditTAP : FrmEditData
    {
        public FrmEditTAP()
            : base(new TAPDML())
        {
            Text = torrizo.ElbeRel.Properties.DrarezaString.TAP;
        }
    }
}
