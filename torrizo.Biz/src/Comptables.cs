/*
 * Holds one accounting client record with no logic of its own. The fields are an int Id, paired
 * Name/ArName and Prenom/ArPrenom variants, Adresse/AdresseAr, a MatFisc string and an IsSalarie
 * flag. Each property only reads or writes its backing field, with no validation, trimming or
 * change tracking. The class inherits from BaseData, which sets the type it can be passed as.
 */
using System.Data.SqlClient;
namespace torrizo.Biz
{
    /// <summary>
    ///Comptables, des clients de la comptabilité
    /// </summary>
    public class Comptables : BaseData
    {

        #region Variables
        /// <summary>
        /// Every text field starts as an empty string, so a new instance returns "" rather than
        /// null until it is set. Id starts at 0 and IsSalarie at false.
        /// </summary>
        private string _name = string.Empty;
        private string _prenom = string.Empty;
        private int _id;
        private string _arName = string.Empty;
        private string _arPrenom = string.Empty;
        private string _adresse = string.Empty;
        private string _adresseAr = string.Empty;
        private string _mf = string.Empty;
        private bool _isSalarié = false;
        #endregion Variables
        #region Propriétés
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string Prenom
        {
            get { return _prenom; }
            set { _prenom = value; }
        }
        public string ArName
        {
            get { return _arName; }
            set { _arName = value; }
        }
        public string ArPrenom
        {
            get { return _arPrenom; }
            set { _arPrenom = value; }
        }
        public string Adresse
        {
            get { return _adresse; }
            set { _adresse = value; }
        }
        public string AdresseAr
        {
            get { return _adresseAr; }
            set { _adresseAr = value; }
        }
        public string MatFisc
        {
            get { return _mf; }
            set { _mf = value; }
        }
        public bool IsSalarie
        {
            get { return _isSalarié; }
            set { _isSalarié = value; }
        }
        #endregion Propriétés
    }
}
