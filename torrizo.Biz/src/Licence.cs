namespace torrizo.Biz
{
    /// <summary>
    /// The single row of the License table of the system file, as LicenceDML reads and writes it.
    /// </summary>
    public class Licence : BaseData
    {
        private int _initialId;
        private int _id;
        private string _name = string.Empty;
        private string _arName = string.Empty;
        private string _email = string.Empty;
        private string _numLic = string.Empty;
        private string _cle = string.Empty;

        public int InitialId { get { return _initialId; } set { _initialId = value; } }
        public int Id { get { return _id; } set { _id = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public string ArName { get { return _arName; } set { _arName = value; } }
        public string Email { get { return _email; } set { _email = value; } }
        public string NumLic { get { return _numLic; } set { _numLic = value; } }
        public string Cle { get { return _cle; } set { _cle = value; } }
    }
}
