using System.Data.SqlClient;
namespace torrizo.Biz
{
    /// <summary>
    /// Plain record for an analytic section; every string field starts empty, never null, so
    /// callers can read them before any assignment.
    /// </summary>
    public class Section : BaseData
    {
        private string _id = "";
        private string _name = "";
        private string _arname = "";
        /// <summary>
        /// Separate from _id so a caller can keep the key the record was loaded with while Id is
        /// being edited.
        /// </summary>
        private string _initialId = "";

        public Section()
        {

        }
        public string InitialId
        {
            get
            {
                return _initialId;
            }
            set
            {
                _initialId = value;
            }
        }
        public string Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string ArName
        {
            get
            {
                return _arname;
            }
            set
            {
                _arname = value;
            }
        }


    }
}
