namespace torrizo.Biz
{
    /// <summary>
    /// A line of the hand-filled G50 form: a TableG50 line with three revenue columns.
    /// </summary>
    public class TableG50Manuel : TableG50
    {
        private decimal _rev1;
        private decimal _rev2;
        private decimal _rev3;

        public decimal Rev1 { get { return _rev1; } set { _rev1 = value; } }
        public decimal Rev2 { get { return _rev2; } set { _rev2 = value; } }
        public decimal Rev3 { get { return _rev3; } set { _rev3 = value; } }
    }
}
