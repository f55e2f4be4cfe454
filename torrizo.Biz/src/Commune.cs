/*
 * Holds one commune row: an int Id, an int WilayaId, and Name and ArName text, each passed
 * straight to its field without checks.
 */
using torrizo.Tools;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Web;


namespace torrizo.Biz
{
    public class Commune : BaseData
    {
        #region "Constructors"
        public Commune()
        {
        }
        #endregion             

        #region "Accessors & Properties"
        public int Id
		{
			get { return _id; }
			set { _id = value; }
		}

        public int WilayaId
		{
			get { return _wilayaId; }
			set { _wilayaId = value; }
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
        #endregion

        #region "Private Field"
        /// <summary>
        /// Id and WilayaId start at 0; both names start empty.
        /// </summary>
        private int _id;
        private int _wilayaId;
        private string _name = "";
        private string _arName = "";
        #endregion
    }
}
