namespace torrizo.PBiz
{
    /// <summary>
    /// Un libellé de prêt (prêt social, logement, véhicule…) (table PretLibs).
    /// </summary>
    public class PretLib : BaseData
    {
        private int _initialId;
        private int _id;
        private string _name = "";
        private string _arName = "";
        private int _uniteId;

        public PretLib() { }

        public int InitialId { get => _initialId; set => _initialId = value; }
        public int Id { get => _id; set => _id = value; }
        public string Name { get => _name; set => _name = value; }
        public string ArName { get => _arName; set => _arName = value; }
        public int UniteId { get => _uniteId; set => _uniteId = value; }
    }
}
