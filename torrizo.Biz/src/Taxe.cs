/*
 * Taxe is a plain BaseData holder for a rate and three account links, CompteTvaVente,
 * CompteTvaAchat and CompteTvaAchatBiens, each stored as an id plus a name. Nothing ties an id to
 * its name, so a caller that changes one has to set the other itself.
 */
using torrizo.Dal;

namespace torrizo.Biz
{
    // *********************************************
    public class Taxe : BaseData
    {
        string _id = "";
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        // *********************************************
        string _name = string.Empty;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        // *********************************************
        string _arname = string.Empty;
        public string ArName
        {
            get { return _arname; }
            set { _arname = value; }
        }
        // *********************************************
        decimal _taux = 0.00m;
        /// <summary>
        /// Taux starts at 0.00m and keeps two decimal places. It is a plain value that the class
        /// never applies to any amount.
        /// </summary>
        public decimal Taux
        {
            get { return _taux; }
            set { _taux = value; }
        }
        // *********************************************
        string _compteTvaVenteId = string.Empty;
        /// <summary>
        /// The three name fields have no initializer and start as null, while their matching id
        /// fields start as string.Empty, so a fresh Taxe shows an empty id beside a null name.
        /// </summary>
        private string _compteTvaVenteName;
        private string _compteTvaAchatName;
        private string _compteTvaAchatBiensName;

        string _compteTvaAchatId = string.Empty;
        public string CompteTvaAchatId
        {
            get { return _compteTvaAchatId; }
            set { _compteTvaAchatId = value; }
        }

        public string CompteTvaAchatName
        {
            get { return _compteTvaAchatName; }
            set { _compteTvaAchatName = value; }
        }

        // *********************************************
        string _compteTvaAchatBiensId = string.Empty;
        public string CompteTvaAchatBiensId
        {
            get { return _compteTvaAchatBiensId; }
            set { _compteTvaAchatBiensId = value; }
        }

        public string CompteTvaAchatBiensName
        {
            get { return _compteTvaAchatBiensName; }
            set { _compteTvaAchatBiensName = value; }
        }

        // *********************************************
        public string CompteTvaVenteId
        {
            get { return _compteTvaVenteId; }
            set { _compteTvaVenteId = value; }
        }

        public string CompteTvaVenteName
        {
            get { return _compteTvaVenteName; }
            set { _compteTvaVenteName = value; }
        }

    }
    // *********************************************
}
