namespace torrizo.PBiz
{
    /// <summary>
    /// Une caisse de sécurité sociale et son numéro d'agence (table Caisses).
    /// </summary>
    public class Caisse : BaseData
    {
        private string _initialId = "";
        private string _id = "";
        private string _name = "";
        private string _arName = "";
        private string _numAgence = "";

        public Caisse() { }

        public string InitialId { get => _initialId; set => _initialId = value; }
        public string Id { get => _id; set => _id = value; }
        public string Name { get => _name; set => _name = value; }
        public string ArName { get => _arName; set => _arName = value; }
        public string NumAgence { get => _numAgence; set => _numAgence = value; }
    }
}
