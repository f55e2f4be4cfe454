using torrizo.Biz;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of a unit (UGT).
    /// </summary>
    public class FrmEditUnite : FrmEditData
    {
        public FrmEditUnite()
            : base(new UniteDML())
        {
            Text = torrizo.ElbeRel.Properties.DrarezaString.Unite;
        }
    }
}
