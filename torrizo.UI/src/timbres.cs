namespace torrizo.Edition
{
    /// <summary>
    /// The stamp duty of a period's sales at one rate: the amount with tax it is due on, the rate
    /// and the duty; FrmG50Manuel groups the sales by rate into these for the G50's table 4.
    /// Named in torrizo.Edition by its caller, which alone uses it.
    /// </summary>
    public class timbres
    {
        public decimal MontTTC;
        public decimal taux;
        public decimal MontTimbre;
    }
}
