using torrizo.Biz;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of a cost centre (Sections).
    /// </summary>
    public class FrmEditSection : FrmEditData
    {
        public FrmEditSection()
            : base(new SectionDML())
        {
            Text = torrizo.ElbeRel.Properties.DrarezaString.Section;
        }
    }
}
