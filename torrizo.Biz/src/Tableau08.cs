namespace torrizo.Biz
{
    /// <summary>
    /// One line of fiscal table 8 (provisions), as Tableau08DML writes it to Tableau08.
    /// </summary>
    public class Tableau08 : BaseData
    {
        private int _id;
        private string _name = string.Empty;
        private string _arName = string.Empty;
        private decimal _provDebEx;
        private decimal _dotEx;
        private decimal _repEx;
        private decimal _provFinEx;

        public int Id { get { return _id; } set { _id = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public string ArName { get { return _arName; } set { _arName = value; } }
        public decimal ProvDebEx { get { return _provDebEx; } set { _provDebEx = value; } }
        public decimal DotEx { get { return _dotEx; } set { _dotEx = value; } }
        public decimal RepEx { get { return _repEx; } set { _repEx = value; } }
        public decimal ProvFinEx { get { return _provFinEx; } set { _provFinEx = value; } }
    }
}
