namespace torrizo.Biz
{
    /// <summary>
    /// One secondary establishment of the dossier, as AnnexeDML writes it to Annexes.
    /// </summary>
    public class Annexe : BaseData
    {
        private int _id;
        private string _name = string.Empty;
        private string _nameAr = string.Empty;
        private string _artID = string.Empty;
        private string _adresse = string.Empty;
        private string _adresseAr = string.Empty;
        private string _commune = string.Empty;
        private string _communeAr = string.Empty;
        private string _wilaya = string.Empty;
        private string _wilayaAr = string.Empty;

        public int Id { get { return _id; } set { _id = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public string NameAr { get { return _nameAr; } set { _nameAr = value; } }
        public string ArtID { get { return _artID; } set { _artID = value; } }
        public string Adresse { get { return _adresse; } set { _adresse = value; } }
        public string AdresseAr { get { return _adresseAr; } set { _adresseAr = value; } }
        public string Commune { get { return _commune; } set { _commune = value; } }
        public string CommuneAr { get { return _communeAr; } set { _communeAr = value; } }
        public string Wilaya { get { return _wilaya; } set { _wilaya = value; } }
        public string WilayaAr { get { return _wilayaAr; } set { _wilayaAr = value; } }
    }
}
