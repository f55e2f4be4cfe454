/*
 * Plain data holder derived from BaseData for an entry with an integer InitialId and Id and a Name
 * with an Ar-prefixed counterpart; the properties only store and return values.
 */
using torrizo.Tools;

namespace torrizo.PBiz
{
    public class Sortie:BaseData
    {
        #region Declaration des variables privees

        private int _initilId;
        private int _id;
        /// <summary>
        /// Both names start empty rather than null and are independent of each other.
        /// </summary>
        private string _name = "";
        private string _arname = "";

        #endregion

        #region Constructeur

        public Sortie()
        {
        }

        #endregion


        #region Declaration property

        public int InitialId
        {
            get { return _initilId; }
            set { _initilId = value; }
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
            get { return _arname; }
            set { _arname = value; }
        }

        #endregion

    }
}
