/*
 * Holds a record as a plain data object derived from BaseData: an integer Id, two names that start
 * as empty strings, and three decimal amounts, ValDebEx, Perte and Net. The properties only store
 * and return their fields. Net is never computed from ValDebEx and Perte here, so whoever fills
 * the object must keep the three amounts consistent.
 */
namespace torrizo.Biz
{
	public class Tableau08_2	: BaseData
	{
        private int _id;
        private string _name ="";
		private string _arName ="";
        private decimal _valDebEx;
        private decimal _perte;
        private decimal _net;

		///<summary>
		///Tableau08_2 Constructor
		///</summary>
		public Tableau08_2()
		{}

        #region Public Properties

        public int Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        public string ArName
        {
            get { return this._arName; }
            set { this._arName = value; }
        }
        public decimal ValDebEx
        {
            get { return this._valDebEx; }
            set { this._valDebEx = value; }
        }
        public decimal Perte
        {
            get { return this._perte; }
            set { this._perte = value; }
        }
        public decimal Net
        {
            get { return this._net; }
            set { this._net = value; }
        }
        #endregion

    }
}
