/*
 * Carries the data of one party record as settable properties over private fields, with no logic
 * beyond default values. Strings start empty rather than null, numbers at zero, dates at
 * DateTime.MinValue and Imposable at true, so a new instance can be read field by field without
 * null checks. Most text fields come in pairs, a plain one and an Ar-prefixed one, stored
 * separately; nothing here copies one into the other. Callers set properties and read them back in
 * any order.
 */
using System;

namespace torrizo.Biz
{
	public class Tier	: BaseData
	{
        /// <summary>
        /// Type and TitreContact are plain integer codes; nothing in this class limits their range,
        /// and both start at 0.
        /// </summary>
        private int _type;
        private int _titreContact;
        /// <summary>
        /// Both dates stay at DateTime.MinValue until set, so a caller testing for an unset date
        /// must compare against that value.
        /// </summary>
        private DateTime _dateCreation;
        private DateTime _derniereVisite;
        /// <summary>
        /// SoldeInitial is a double, unlike the decimal amounts in Tableau08_2, so binary rounding
        /// applies; for example, 0.1 + 0.2 is not stored as exactly 0.3.
        /// </summary>
        private double _soldeInitial;
        /// <summary>
        /// TotalVisites is only stored; nothing here increments it when DerniereVisite changes.
        /// </summary>
        private int _totalVisites;

        /// <summary>
        /// InitialId is kept apart from Id so the two can differ; setting Id never touches
        /// InitialId, and both start empty.
        /// </summary>
        private string _initialId = "";
        private string _id = "";
        private string _name = "";
        private string _arname = "";
        /// <summary>
        /// Imposable is the only field whose starting value is not the type default, so a new
        /// instance counts as imposable until it is set to false.
        /// </summary>
        private bool _imposable = true;
        private string _nomContact = "";
        private string _prenomContact = "";
        private string _adresse = "";
        private string _ville = "";
        private string _codePostal = "";
        private string _region = "";
        private string _pays = "";
        /// <summary>
        /// The Ar-prefixed contact and address fields mirror the plain ones one for one and are
        /// stored independently; an empty ArVille is not filled from Ville here.
        /// </summary>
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
        /// The constructor does nothing; every default comes from the field initialisers above.
        /// </summary>
        public Tier()
        {
        }

        #region Public Properties

        public string InitialId
        {
            get { return this._initialId; }
            set { this._initialId = value; }
        }
        public string Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        public string ArName
        {
            get { return this._arname; }
            set { this._arname = value; }
        }

        public int Type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        public bool Imposable
        {
            get { return this._imposable; }
            set { this._imposable = value; }
        }

        public int TitreContact
        {
            get { return this._titreContact; }
            set { this._titreContact = value; }
        }

        public string NomContact
        {
            get { return this._nomContact; }
            set { this._nomContact = value; }
        }

        public string PrenomContact
        {
            get { return this._prenomContact; }
            set { this._prenomContact = value; }
        }

        public string Adresse
        {
            get { return this._adresse; }
            set { this._adresse = value; }
        }

        public string Ville
        {
            get { return this._ville; }
            set { this._ville = value; }
        }

        public string CodePostal
        {
            get { return this._codePostal; }
            set { this._codePostal = value; }
        }

        public string Region
        {
            get { return this._region; }
            set { this._region = value; }
        }

        public string Pays
        {
            get { return this._pays; }
            set { this._pays = value; }
        }

        public string ArNomContact
        {
            get { return this._arnomContact; }
            set { this._arnomContact = value; }
        }

        public string ArPrenomContact
        {
            get { return this._arprenomContact; }
            set { this._arprenomContact = value; }
        }

        public string ArAdresse
        {
            get { return this._aradresse; }
            set { this._aradresse = value; }
        }

        public string ArVille
        {
            get { return this._arville; }
            set { this._arville = value; }
        }

        public string ArCodePostal
        {
            get { return this._arcodePostal; }
            set { this._arcodePostal = value; }
        }

        public string ArRegion
        {
            get { return this._arregion; }
            set { this._arregion = value; }
        }

        public string ArPays
        {
            get { return this._arpays; }
            set { this._arpays = value; }
        }

        public string Tel
        {
            get { return this._tel; }
            set { this._tel = value; }
        }

        public string Fax
        {
            get { return this._fax; }
            set { this._fax = value; }
        }

        public string Email
        {
            get { return this._email; }
            set { this._email = value; }
        }

        public string Url
        {
            get { return this._url; }
            set { this._url = value; }
        }

        public string RcID
        {
            get { return this._rcID; }
            set { this._rcID = value; }
        }

        public string ArtID
        {
            get { return this._artID; }
            set { this._artID = value; }
        }

        public string FiscalID
        {
            get { return this._fiscalID; }
            set { this._fiscalID = value; }
        }

        public string NIS
        {
            get { return this._nis; }
            set { this._nis = value; }
        }

        /// <summary>
        /// Setting DateCreation or DerniereVisite does not check whether one precedes the other.
        /// </summary>
        public DateTime DateCreation
        {
            get { return this._dateCreation; }
            set { this._dateCreation = value; }
        }

        public DateTime DerniereVisite
        {
            get { return this._derniereVisite; }
            set { this._derniereVisite = value; }
        }

        public double SoldeInitial
        {
            get { return this._soldeInitial; }
            set { this._soldeInitial = value; }
        }

        public int TotalVisites
        {
            get { return this._totalVisites; }
            set { this._totalVisites = value; }
        }

        public string Notes
        {
            get { return this._notes; }
            set { this._notes = value; }
        }
        #endregion
	}
}
