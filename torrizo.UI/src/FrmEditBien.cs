using torrizo.Biz;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of a fixed asset (Biens).
    /// </summary>
    public class FrmEditBien : FrmEditData
    {
        public FrmEditBien()
            : base(new BienDML())
        {
            Text = torrizo.ElbeRel.Properties.DrarezaString.Bien;
        }
    }
}
