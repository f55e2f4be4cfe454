/*
 * Holds one record with string Id and InitialId, where the other records here use integers, plus
 * Name and ArName. All four start as empty strings and are stored without checks.
 */
namespace torrizo.Biz
{
    public class Unite : BaseData
    {
        string _id = "";
        string _name = "";
        string _arname = "";
        string _initialId = "";
        public string InitialId
        {
            get { return _initialId; }
            set { _initialId = value; }
        }
        public string Id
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
