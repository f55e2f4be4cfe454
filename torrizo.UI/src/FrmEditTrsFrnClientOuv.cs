namespace torrizo.UI
{
    /// <summary>
    /// The opening balance of a bank or cash journal (an opening receipt or payment), opened from
    /// its row: journal and type are those of the operation.
    /// </summary>
    public class FrmEditTrsFrnClientOuv : FrmEditTrs
    {
        public FrmEditTrsFrnClientOuv()
            : base(null, null, null)
        {
        }
    }
}
