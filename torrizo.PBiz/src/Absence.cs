/*
 * Holds a Matr string that starts empty and three decimals, AB, CP and EX, each a plain get/set
 * property with no checks or side effects.
 */
namespace torrizo.PBiz
{
    public class Absence:BaseData
    {
        private string _matr = "";
        private decimal _ab;
        private decimal _cp;
        private decimal _ex;

        public Absence() { }

        public string Matr { get => _matr; set => _matr = value; }
        public decimal AB { get => _ab; set => _ab = value; }
        public decimal CP { get => _cp; set => _cp = value; }
        public decimal EX { get => _ex; set => _ex = value; }
    }
}
