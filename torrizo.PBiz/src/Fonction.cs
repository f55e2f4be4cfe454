/*
 * A plain data holder for an Id, InitialId, Name and ArName, each read and written through a
 * property over a private field with no checks.
 */
namespace torrizo.PBiz
{
    public class Fonction : BaseData
    {
        /// <summary>
        /// Fields start at 0 and empty strings, so Name and ArName are non-null until a caller
        /// assigns null.
        /// </summary>
        private int _initialId = 0;
        private int _id= 0;
        private string _name = "";
        private string _arname = "";

        public Fonction() { }

        public int InitialId
        {
            get { return _initialId; }
            set { _initialId = value; }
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
    }
}
