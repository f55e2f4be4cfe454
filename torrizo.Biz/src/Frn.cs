/*
 * Holds one record's values as plain get/set properties, with no validation, no derived values and
 * no calls between members. Each property reads and writes only its own private field, so setters
 * can run in any order and a getter returns exactly what was last stored. Besides the main contact
 * and address fields there is a parallel Ar-prefixed set with the same layout, kept fully
 * independent: changing Ville never touches ArVille. A fresh instance starts with empty strings,
 * zero numbers, DateTime.MinValue dates and Imposable set to true.
 */
using System;

namespace torrizo.Biz
{
    /// <summary>
    /// The fields declared below are read and written only by the properties of this class;
    /// whatever BaseData adds is kept apart from them.
    /// </summary>
    public class Frn : BaseData
    {        
        /// <summary>
        /// Type and TitreContact are bare integers with no range check, so any int, negatives
        /// included, is stored as given.
        /// </summary>
        private int _type;
        private int _titreContact;        
        /// <summary>
        /// Both dates stay at DateTime.MinValue until assigned, so a caller that needs to tell
        /// "never set" from a real date must compare against that value.
        /// </summary>
        private DateTime _dateCreation;        
        private DateTime _derniereVisite;        
        /// <summary>
        /// The starting balance is a double, so amounts such as 0.1 are held only approximately in
        /// binary floating point.
        /// </summary>
        private double _soldeInitial;        
        private int _totalVisites;
        /// <summary>
        /// Every string field starts as an empty string rather than null, so a new object can be
        /// concatenated or trimmed without null checks; the setters still accept and store null.
        /// </summary>
        private string _initialId = "";
        private string _id = "";
        private string _name = "";
        private string _arname = "";                        
        /// <summary>
        /// Defaults to true, so a record whose flag is never assigned counts as imposable.
        /// </summary>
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
        /// <summary>
        /// Only forwards to the base constructor; the defaults come from the field initializers
        /// above, which run before it.
        /// </summary>
        public Frn()
            : base()
	    {
	    }
         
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
    
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }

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
        /// The Ar-prefixed properties match the contact and address properties one for one but
        /// share no storage with them.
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

        public double SoldeInitial
        {
            get { return _soldeInitial; }
            set { _soldeInitial = value; }
        }

        /// <summary>
        /// TotalVisites is not tied to DerniereVisite; setting one leaves the other unchanged.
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
    }
}
