/*
 * Holds one row as plain properties: an Id, a Name and ArName that start empty, and Creance, Perte
 * and Net amounts that start at zero, with no change tracking or checks.
 */
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz 
{
    //############################## 08/1 : Tableau des Créances clients #########
    public class Tableau08_1 : BaseData
    {
		private int _id;
		private string _name="";
		private string _arName="";

        private decimal _creance=0;
        private decimal _perte=0;
        private decimal _net=0;

        public Tableau08_1()
		{
		}

        public int Id
		{
            get { return _id; }
            set { _id = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string ArName
        {
            get { return _arName; }
            set { _arName = value; }
        }
        public decimal Creance
        {
            get { return _creance; }
            set { _creance = value; }
        }
        public decimal Perte
        {
            get { return _perte; }
            set { _perte = value; }
        }
        /// <summary>
        /// Net is stored as assigned; nothing here derives it from Creance and Perte, so with
        /// Creance 100 and Perte 30 it stays at whatever the caller sets rather than becoming 70.
        /// </summary>
        public decimal Net
        {
            get { return _net; }
            set { _net = value; }
        }
    }
}
