/*
 * Holds one row of the TAP table that TAPDML reads and writes. Code is the key that TAPDML updates
 * and looks up by, Id is the database row number, and OrderId, Taux, TauxTap and IsVisible are
 * stored as given with no checks.
 */
namespace torrizo.Biz
{
    public class TAP : BaseData
    {
        int _id =0;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        int _orderId =0;
        public int OrderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }
        string _code = "";
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        string _name = string.Empty;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        string _arname = string.Empty;
        public string ArName
        {
            get { return _arname; }
            set { _arname = value; }
        }
        /// <summary>
        /// TAPDML's seed rows put 0 to 100 in Taux and 2 in TauxTap, and the table keeps three
        /// decimals for both.
        /// </summary>
        decimal _taux = 0.00m;
        public decimal Taux
        {
            get { return _taux; }
            set { _taux = value; }
        }
        decimal _tauxTap = 0.00m;
        public decimal TauxTap
        {
            get { return _tauxTap; }
            set { _tauxTap= value; }
        }
        bool _isVisible = false;
        public bool IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; }
        }
    }
}
