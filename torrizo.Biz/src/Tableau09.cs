namespace torrizo.Biz
{
    //############################## 09 : Tableau de détermination du résultat fiscal #########
    public class Tableau09 : BaseData
    {
        private int _id;
        private string _name = "";
        private string _arName = "";
        private decimal _montant = 0;

        public int Id { get { return _id; } set { _id = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public string ArName { get { return _arName; } set { _arName = value; } }
        public decimal Montant { get { return _montant; } set { _montant = value; } }
    }
}
