namespace torrizo.PBiz
{
    /// <summary>
    /// Un mois de paie : son code (ID, par exemple "2024/03") et son libellé (Name).
    /// </summary>
    public class PeriodeObject
    {
        private string _id;
        private string _name;

        public PeriodeObject(string id, string name)
        {
            _id = id;
            _name = name;
        }

        public string ID { get => _id; set => _id = value; }
        public string Name { get => _name; set => _name = value; }
    }
}
