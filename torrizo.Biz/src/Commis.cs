/*
 * Holds one person record: an integer Id, name and first name, parallel Ar- name fields, two
 * address strings and a MatFisc value. Every string field starts as string.Empty, so reads return
 * empty rather than null until a caller assigns null.
 */
namespace torrizo.Biz
{
    public class Commis : BaseData
    {
        int _id =0;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        string _name = string.Empty;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        string _prenom = string.Empty;
        public string Prenom
        {
            get { return _prenom; }
            set { _prenom = value; }
        }
        string _arName = string.Empty;
        public string ArName
        {
            get { return _arName; }
            set { _arName = value; }
        }
        string _arPrenom = string.Empty;
        public string ArPrenom
        {
            get { return _arPrenom; }
            set { _arPrenom = value; }
        }
        string _adresse = string.Empty;
        public string Adresse
        {
            get { return _adresse; }
            set { _adresse = value; }
        }
        string _adresseAr = string.Empty;
        public string AdresseAr
        {
            get { return _adresseAr; }
            set { _adresseAr = value; }
        }
        /// <summary>
        /// MatFisc is backed by _mf; the property and field names differ, so search for both when
        /// renaming.
        /// </summary>
        string _mf = string.Empty;
        public string MatFisc
        {
            get { return _mf; }
            set { _mf = value; }
        }        
    }
}
