namespace torrizo.PBiz
{
    /// <summary>
    /// La ligne de licence du fichier système (table License).
    /// </summary>
    public class Licence : BaseData
    {
        private int _initialId;
        private int _id;
        private string _name = "";
        private string _arName = "";
        private string _email = "";
        private string _numLic = "";
        private string _cle = "";

        public Licence() { }

        public int InitialId { get => _initialId; set => _initialId = value; }
        public int Id { get => _id; set => _id = value; }
        public string Name { get => _name; set => _name = value; }
        public string ArName { get => _arName; set => _arName = value; }
        public string Email { get => _email; set => _email = value; }
        public string NumLic { get => _numLic; set => _numLic = value; }
        public string Cle { get => _cle; set => _cle = value; }
    }
}
