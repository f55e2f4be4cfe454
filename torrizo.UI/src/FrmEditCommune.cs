using torrizo.Biz;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of a commune.
    /// </summary>
    public class FrmEditCommune : FrmEditData
    {
        public FrmEditCommune()
            : base(new CommuneDML())
        {
            Text = torrizo.ElbeRel.Properties.DrarezaString.Commune;
        }

        /// <summary>
        /// The list gives the code as a number.
        /// </summary>
        public new int ID
        {
            get { return int.Parse(base.ID); }
            set { base.ID = value.ToString(); }
        }
    }
}
