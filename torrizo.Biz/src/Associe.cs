/*
 * Holds one associate's record as plain get/set properties over private fields: French and Arabic
 * forms of the name and address, a birth date and place, a profit share, a fiscal identifier and a
 * requerant flag. No property validates or derives anything, so whatever a caller assigns is
 * returned unchanged.
 */
using System;

namespace torrizo.Biz
{
    public class Associe:BaseData
    {
        private int _id;
        /// <summary>
        /// Every string field starts as an empty string rather than null, so callers can read
        /// Length or call Replace on a fresh instance without a null check.
        /// </summary>
        private string _name=string.Empty;
        private string _prenom = string.Empty;
        private string _arName = string.Empty;
        private string _arPrenom = string.Empty;
        /// <summary>
        /// Defaults to the moment the instance was built, so an unset birth date reads as the
        /// creation time, not as DateTime.MinValue.
        /// </summary>
        private DateTime _dateNaissance = DateTime.Now;
        private string _lieuDeNais = string.Empty;
        /// <summary>
        /// Profit share starts at zero; the decimal type keeps amounts like 33.33 exact, and no
        /// range is enforced on the value.
        /// </summary>
        private decimal _partBenefice=0.00m;
        private string _adresse=string.Empty;
        private string _adresseAr=string.Empty;
        /// <summary>
        /// Backs the MatFisc property; the field and property names differ, so search for MatFisc
        /// when tracing its use.
        /// </summary>
        private string _mf=string.Empty;
        private bool _isRequerant = false ;

        public Associe()
        {
               
        }
        /// <summary>
        /// Service
        /// </summary>
        public bool IsRequerant
        {
            get { return this._isRequerant; }
            set { this._isRequerant = value; }
        }
        /// <summary>
        /// Service
        /// </summary>
        public DateTime DateNaissance
        {
            get { return this._dateNaissance; }
            set { this._dateNaissance = value; }
        }
        /// <summary>
        /// Service Id
        /// </summary>
        public int Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Service Name
        /// </summary>
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        /// <summary>
        /// Service Prenom
        /// </summary>
        public string Prenom
        {
            get { return this._prenom; }
            set { this._prenom = value; }
        }
        /// <summary>
        /// Service ArName
        /// </summary>
        public string ArName
        {
            get { return this._arName; }
            set { this._arName = value; }
        }
        /// <summary>
        /// Service ArPrenom
        /// </summary>
        public string ArPrenom
        {
            get { return this._arPrenom; }
            set { this._arPrenom = value; }
        }
        /// <summary>
        /// Service PartBenefice
        /// </summary>
        public decimal PartBenefice
        {
            get { return this._partBenefice; }
            set { this._partBenefice = value; }
        }
        /// <summary>
        /// Service Adresse
        /// </summary>
        public string Adresse
        {
            get { return this._adresse; }
            set { this._adresse = value; }
        }
        /// <summary>
        /// Service AdresseAr
        /// </summary>
        public string AdresseAr
        {
            get { return this._adresseAr; }
            set { this._adresseAr = value; }
        }
        /// <summary>
        /// Service MF
        /// </summary>
        public string MatFisc
        {
            get { return this._mf; }
            set { this._mf = value; }
        }
     }
}
