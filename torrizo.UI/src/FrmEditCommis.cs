using torrizo.Biz;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of an auditor (Commis).
    /// </summary>
    public class FrmEditCommis : FrmEditData
    {
        public FrmEditCommis()
            : base(new CommisDML())
        {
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
