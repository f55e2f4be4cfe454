namespace torrizo.Biz
{
    /// <summary>
    /// What the simplified fiscal income statement adds to the accounts: the signatory and the
    /// amounts to add back or deduct.
    /// </summary>
    public class TableTcr : BaseData
    {
        private string _name = string.Empty;
        private string _prenom = string.Empty;
        private decimal _amortNonDeduct;
        private decimal _provNonDeduct;
        private decimal _autresChargesNonDeduct;
        private decimal _autresNonDeduct;
        private decimal _autreDeduct;
        private decimal _cessElement;
        private decimal _cessStocks;

        public string Name { get { return _name; } set { _name = value; } }
        public string Prenom { get { return _prenom; } set { _prenom = value; } }
        public decimal AmortNonDeduct { get { return _amortNonDeduct; } set { _amortNonDeduct = value; } }
        public decimal ProvNonDeduct { get { return _provNonDeduct; } set { _provNonDeduct = value; } }
        public decimal AutresChargesNonDeduct { get { return _autresChargesNonDeduct; } set { _autresChargesNonDeduct = value; } }
        public decimal AutresNonDeduct { get { return _autresNonDeduct; } set { _autresNonDeduct = value; } }
        public decimal AutreDeduct { get { return _autreDeduct; } set { _autreDeduct = value; } }
        public decimal CessElement { get { return _cessElement; } set { _cessElement = value; } }
        public decimal CessStocks { get { return _cessStocks; } set { _cessStocks = value; } }
    }
}
