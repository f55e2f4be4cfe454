/*
 * TableG50 is a plain BaseData holder for one row: a period, table, row and line ids, a code and a
 * rank, two names and three decimal amounts. The class computes nothing, so no code here derives
 * Mont from Rev and Taux.
 */
namespace torrizo.Biz
{
    // *********************************************
    public class TableG50 : BaseData
    {
        // *********************************************
        int _periode = 0;
        /// <summary>
        /// Periode is an int here, while Budget and Facture store Periode as a string, so comparing
        /// them needs a conversion.
        /// </summary>
        public int Periode
        {
            get { return _periode; }
            set { _periode = value; }
        }
        // *********************************************
        int _tableId = 0;
        public int TableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }
        // *********************************************
        int _id = 0;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        // *********************************************
        int _ligneId = 0;
        public int LigneId
        {
            get { return _ligneId; }
            set { _ligneId = value; }
        }
        // *********************************************
        string _code = "";
        /// <summary>
        /// Code, Name and ArName start as empty strings, so a fresh row holds null text only if a
        /// caller assigns null.
        /// </summary>
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }
        // *********************************************
        int _rang = 0;
        /// <summary>
        /// Rang is a plain int starting at 0, and the class enforces no ordering or uniqueness on
        /// it.
        /// </summary>
        public int Rang
        {
            get { return _rang; }
            set { _rang = value; }
        }
        // *********************************************
        string _name = "";
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        // *********************************************
        string _arName = "";
        public string ArName
        {
            get { return _arName; }
            set { _arName = value; }
        }
        // *********************************************
        decimal _rev = 0;
        public decimal Rev
        {
            get { return _rev; }
            set { _rev = value; }
        }
        // *********************************************
        decimal _taux = 0;
        public decimal Taux
        {
            get { return _taux; }
            set { _taux = value; }
        }
        // *********************************************
        decimal _mont = 0;
        public decimal Mont
        {
            get { return _mont; }
            set { _mont = value; }
        }
    }
}
