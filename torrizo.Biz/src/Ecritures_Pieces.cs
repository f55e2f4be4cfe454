/*
 * Holds one record with an int Id, a Name and an ArName, inheriting from BaseData. Each property
 * only reads or writes its field.
 */
namespace torrizo.Biz
{
    public class Ecritures_Pieces : BaseData
    {
        private int _id;
        /// <summary>
        /// Unlike the other records in this document, the text fields have no initializer, so they
        /// read as null until assigned.
        /// </summary>
        private string _name;
        private string _arname;

        public int Id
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

        public Ecritures_Pieces() { }
    }
}
