using torrizo.Biz;

namespace torrizo.UI
{
    /// <summary>
    /// Edit dialog of an accountant (Comptables).
    /// </summary>
    public class FrmEditComptable : FrmEditData
    {
        public FrmEditComptable()
            : base(new ComptablesDML())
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
