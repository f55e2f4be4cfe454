/*
 * Holds one client record as plain properties: identifiers, names, contact person, postal address,
 * phone and web details, registry and tax numbers, visit figures, an opening balance and free
 * notes. Most text fields have an Ar-prefixed counterpart. Each property only reads or writes its
 * own private field, with no checks or conversions, so any value, including null, is accepted.
 * String fields start empty, Imposable starts true, and number and date fields start at their type
 * defaults.
 */
using System;
using torrizo.Tools;
using torrizo.Dal;
using System.Data.SqlClient;

namespace torrizo.Biz
{
    /// <summary>
    /// Inherits from BaseData; the properties below keep their own state and read none of its
    /// members.
    /// </summary>
    public class Client : BaseData
    {
        #region "Constructors"
        public Client()
        {
        }
        #endregion

        #region "Accessors & Properties"
        /// <summary>
        /// InitialId is a separate string from Id, and setting one never changes the other, so an
        /// earlier Id can be held here while Id is edited.
        /// </summary>
        public string InitialId
        {
            get { return _initialId; }
            set { _initialId = value; }
        }
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string ArName
        {
            get { return _arname; }
            set { _arname = value; }
        }
        /// <summary>
        /// Type and TitreContact are plain ints with no range check, so any value is stored.
        /// </summary>
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Imposable starts as true, not the bool default of false.
        /// </summary>
        public bool Imposable
        {
            get { return _imposable; }
            set { _imposable = value; }
        }
        public int TitreContact
        {
            get { return _titreContact; }
            set { _titreContact = value; }
        }

        public string NomContact
        {
            get { return _nomContact; }
            set { _nomContact = value; }
        }
        public string PrenomContact
        {
            get { return _prenomContact; }
            set { _prenomContact = value; }
        }
        public string Adresse
        {
            get { return _adresse; }
            set { _adresse = value; }
        }
        public string Ville
        {
            get { return _ville; }
            set { _ville = value; }
        }
        public string CodePostal
        {
            get { return _codePostal; }
            set { _codePostal = value; }
        }
        public string Region
        {
            get { return _region; }
            set { _region = value; }
        }
        public string Pays
        {
            get { return _pays; }
            set { _pays = value; }
        }

        /// <summary>
        /// The Ar-prefixed contact and address fields match the unprefixed ones one for one but are
        /// stored apart, and nothing copies values between them.
        /// </summary>
        public string ArNomContact
        {
            get { return _arnomContact; }
            set { _arnomContact = value; }
        }
        public string ArPrenomContact
        {
            get { return _arprenomContact; }
            set { _arprenomContact = value; }
        }
        public string ArAdresse
        {
            get { return _aradresse; }
            set { _aradresse = value; }
        }
        public string ArVille
        {
            get { return _arville; }
            set { _arville = value; }
        }
        public string ArCodePostal
        {
            get { return _arcodePostal; }
            set { _arcodePostal = value; }
        }
        public string ArRegion
        {
            get { return _arregion; }
            set { _arregion = value; }
        }
        public string ArPays
        {
            get { return _arpays; }
            set { _arpays = value; }
        }

        /// <summary>
        /// Tel, Fax, Email and Url are free text with no format check.
        /// </summary>
        public string Tel
        {
            get { return _tel; }
            set { _tel = value; }
        }
        public string Fax
        {
            get { return _fax; }
            set { _fax = value; }
        }
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }
        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }

        /// <summary>
        /// RcID, ArtID, FiscalID and NIS are kept as strings, so leading zeros and separators stay
        /// as typed.
        /// </summary>
        public string RcID
        {
            get { return _rcID; }
            set { _rcID = value; }
        }
        public string ArtID
        {
            get { return _artID; }
            set { _artID = value; }
        }
        public string FiscalID
        {
            get { return _fiscalID; }
            set { _fiscalID = value; }
        }
        public string NIS
        {
            get { return _nis; }
            set { _nis = value; }
        }
        /// <summary>
        /// DateCreation and DerniereVisite have no initializer, so a new Client holds
        /// DateTime.MinValue in both until they are set.
        /// </summary>
        public DateTime DateCreation
        {
            get { return _dateCreation; }
            set { _dateCreation = value; }
        }
        public DateTime DerniereVisite
        {
            get { return _derniereVisite; }
            set { _derniereVisite = value; }
        }
        /// <summary>
        /// SoldeInitial is a double, so amounts are binary floating point and can carry rounding;
        /// for example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public double SoldeInitial
        {
            get { return _soldeInitial; }
            set { _soldeInitial = value; }
        }
        /// <summary>
        /// TotalVisites starts at 0, and neither DerniereVisite nor any other member here changes
        /// it.
        /// </summary>
        public int TotalVisites
        {
            get { return _totalVisites; }
            set { _totalVisites = value; }
        }
        public string Notes
        {
            get { return _notes; }
            set { _notes = value; }
        }
        #endregion

        #region "Private Field"
        /// <summary>
        /// Value-type fields take their defaults of 0 or DateTime.MinValue. Reference fields start
        /// as empty strings, so a fresh Client returns no nulls until null is assigned.
        /// </summary>
        private int _type;
        private int _titreContact;
        private DateTime _dateCreation;
        private DateTime _derniereVisite;
        private double _soldeInitial;
        private int _totalVisites;
        private string _initialId = "";
        private string _id = "";
        private string _name = "";
        private string _arname = "";
        private bool _imposable = true;
        private string _nomContact = "";
        private string _prenomContact = "";
        private string _adresse = "";
        private string _ville = "";
        private string _codePostal = "";
        private string _region = "";
        private string _pays = "";
        private string _arnomContact = "";
        private string _arprenomContact = "";
        private string _aradresse = "";
        private string _arville = "";
        private string _arcodePostal = "";
        private string _arregion = "";
        private string _arpays = "";
        private string _tel = "";
        private string _fax = "";
        private string _email = "";
        private string _url = "";
        private string _rcID = "";
        private string _artID = "";
        private string _fiscalID = "";
        private string _nis = "";
        private string _notes = "";
        #endregion
    }
}
