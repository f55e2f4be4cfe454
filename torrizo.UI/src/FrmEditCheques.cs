namespace torrizo.UI
{
    /// <summary>
    /// The cheques of the chequebook whose code is ID.
    /// </summary>
    public class FrmEditCheques : FrmEditRows
    {
        public FrmEditCheques()
            : base("Cheques", "ParentId")
        {
        }
    }
}
