namespace torrizo.Biz
{
    /// <summary>
    /// One user of the accounting program, as UserDML reads and writes it in the Users table of
    /// the system file.
    /// </summary>
    public class User : BaseData
    {
        private int _id;
        private string _name = string.Empty;
        private string _arName = string.Empty;
        private string _pwd = string.Empty;
        private int _type;
        private string _mask = string.Empty;

        public int Id { get { return _id; } set { _id = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public string ArName { get { return _arName; } set { _arName = value; } }
        public string Pwd { get { return _pwd; } set { _pwd = value; } }
        public int Type { get { return _type; } set { _type = value; } }
        public string Mask { get { return _mask; } set { _mask = value; } }
    }
}
