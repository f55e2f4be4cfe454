/*
 * Holds the identification and settings of one accounting file: company identity, Ar-prefixed
 * counterparts, tax office details, VAT defaults, decimal count, account length bounds and the
 * fiscal period. Almost every member is a plain get/set over a private field with a default from
 * its initializer. The one exception is the PeriodeDebut setter, which also derives PeriodeFin.
 * Other code reads this object through TorrizoTools.objDossierDML.objData. TaxeDML takes Id from
 * it as the dossier key, and the numeric format builders take NombreDecimales from it.
 */
using System;

namespace torrizo.Biz
{
    /// <summary>
    /// Pure data holder. The constructor sets nothing, so every starting value comes from the field
    /// initializers below.
    /// </summary>
    public class Dossier : BaseData
    {
        public Dossier()
        {
        }

        #region identification
        /// <summary>
        /// Numeric identification fields with no initializer start at 0.
        /// </summary>
        private int _id;
        private int _type;
        private int _devise;
        private int _nombreEmploye;
        private int _exercice;
        private int _formeJuridique;
        private int _codeFJ;

        /// <summary>
        /// Unlike the string fields, _logo has no initializer and stays null until a value is
        /// assigned.
        /// </summary>
        private decimal _capitalSociale;
        private byte[] _logo;
        private decimal _tauxTVA;
        private decimal _tauxTap;
        private int _typeEcritureStandard;
        private bool _isClosed;
        private bool _isConsolided;
        private bool _isInvIntermitent;
        private decimal _resultat_N_1;
        /// <summary>
        /// Nullable, so it stays null until assigned. The two period fields, by contrast, start at
        /// the current time.
        /// </summary>
        private DateTime? _dateCloture;

        /// <summary>
        /// The text fields start as empty strings rather than null, so reading one before it is
        /// assigned yields "".
        /// </summary>
        private string _raisonSociale = "";
        private string _name = "";
        private string _societeMereName = "";
        private string _activite = "";
        private string _codeActivite = "";
        private string _groupe = "";
        private string _paysImmat = "";
        private string _adresse = "";
        private string _ville = "";
        private string _region = "";
        private string _codePostal = "";
        private string _pays = "";
        ///ARABE
        private string _arname = "";
        /// <summary>
        /// The Ar-prefixed fields are kept separately from the fields above. Each has its own empty
        /// default, and none is filled from its counterpart here.
        /// </summary>
        private string _arsocieteMereName = "";
        private string _aractivite = "";
        private string _argroupe = "";
        private string _arpaysImmat = "";
        private string _aradresse = "";
        private string _arville = "";
        private string _arregion = "";
        private string _arcodePostal = "";
        private string _arpays = "";

        /// <summary>
        /// Both fields capture the construction instant. Field initializers bypass the PeriodeDebut
        /// setter, so PeriodeFin is not an end-of-month date until PeriodeDebut is assigned.
        /// </summary>
        private DateTime _periodeDebut = DateTime.Now;
        private DateTime _periodeFin = DateTime.Now;
        private string _tel = "";
        private string _fax = "";
        private string _email = "";
        private string _url = "";
        private string _rcID = "";
        private string _artID = "";
        private string _fiscalID = "";
        private string _nisID = "";
        /// <summary>
        /// Default of 2 decimals feeds the number formats built in TorrizoTools.
        /// </summary>
        private int _nombreDecimales = 2;
        /// <summary>
        /// Starts at 1, unlike the other counters, which start at 0.
        /// </summary>
        private int _nombreTVA = 1;
        /// <summary>
        /// Both length bounds default to 7, so minimum and maximum are equal until changed. Nothing
        /// in this class compares or enforces them.
        /// </summary>
        private int _compteMaxLenght = 7;
        private int _compteMinLenght = 7;
        /// <summary>
        /// The "#" default matches the Id that TaxeDML.CreateElements gives its zero-rate row and
        /// that TaxeDML's select-all queries exclude.
        /// </summary>
        private string _tvaId = "#";
        private string _tvaName = "";
        private string _cpteTVA_Id_Achats = "";
        private string _cpteTVA_Name_Achats = "";
        private string _cpteTva_Id_Ventes = "";
        private string _cpteTVA_Name_Ventes = "";

        /// <summary>
        /// Tax office details, each paired with an Ar-suffixed field that starts empty and is set
        /// independently.
        /// </summary>
        private string _directionImpot = "";
        private string _inspectionImpot = "";
        private string _recetteImpot = "";
        private string _communeImpot = "";
        private string _directionImpotAr = "";
        private string _inspectionImpotAr = "";
        private string _recetteImpotAr = "";
        private string _communeImpotAr = "";
        private string _versionApplication = string.Empty;

        /// <summary>
        /// Starts at 1, while _lieuCompta starts as string.Empty.
        /// </summary>
        private int _comptaType = 1;
        private string _lieuCompta = string.Empty;

        /// <summary>
        /// Id of port used during client import
        /// </summary>
        private int _portId = 26;

        /// <summary>
        /// TaxeDML.GetInsertQry copies this value into each new tax row's DossierId when a dossier
        /// is loaded.
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string RaisonSociale
        {
            get { return _raisonSociale; }
            set { _raisonSociale = value; }
        }

        public int Exercice
        {
            get { return _exercice; }
            set { _exercice = value; }
        }
        /// <summary>
        /// Reading returns the stored start unchanged. Writing also recomputes PeriodeFin, so any
        /// end assigned earlier is lost.
        /// </summary>
        public DateTime PeriodeDebut
        {
            get { return _periodeDebut; }
            set
            {
                // The start is stored as given, including its time of day.
                _periodeDebut = value;
                // Only the month and year of this intermediate value are used below, so the day
                // clamping done by AddMonths has no effect on the result.
                _periodeFin = value.AddMonths(11);
                ///calcul dernier jour du mois
                int MonthFin = _periodeFin.Month;
                int DayFin = 0;
                int YearFin = _periodeFin.Year;
                switch (MonthFin)
                {
                    case 1:

                    case 3:

                    case 5:

                    case 7:

                    case 8:

                    case 10:

                    case 12:
                        // The seven 31-day months share this branch through the fall-through case
                        // labels.
                        DayFin = 31; break;

                    default:
                        if (MonthFin == 2)
                        {
                            // February is the only month whose length depends on the year, and
                            // that year is the end year, not the start year.
                            DayFin = DateTime.IsLeapYear(YearFin) ? 29 : 28;
                        }
                        else
                        {
                            // Only April, June, September and November reach here.
                            DayFin = 30;
                        }
                        break;
                }
                // The end is rebuilt at midnight, so any time of day carried by the start is
                // dropped from PeriodeFin.
                _periodeFin = new DateTime(YearFin, MonthFin, DayFin);
            }
        }
        /// <summary>
        /// The setter stores any value with no check against PeriodeDebut. A custom end must be
        /// assigned after the start, because setting the start overwrites it.
        /// </summary>
        public DateTime PeriodeFin
        {
            get { return _periodeFin; }
            set { _periodeFin = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string SocieteMereName
        {
            get { return _societeMereName; }
            set { _societeMereName = value; }
        }
        public string Activite
        {
            get { return _activite; }
            set { _activite = value; }
        }
        public string CodeActivite
        {
            get { return _codeActivite; }
            set { _codeActivite = value; }
        }
        public string Groupe
        {
            get { return _groupe; }
            set { _groupe = value; }
        }
        public string PaysImmat
        {
            get { return _paysImmat; }
            set { _paysImmat = value; }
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
        public string Region
        {
            get { return _region; }
            set { _region = value; }
        }
        public string CodePostal
        {
            get { return _codePostal; }
            set { _codePostal = value; }
        }
        public string Pays
        {
            get { return _pays; }
            set { _pays = value; }
        }

        public string ArName
        {
            get { return _arname; }
            set { _arname = value; }
        }
        public string ArSocieteMereName
        {
            get { return _arsocieteMereName; }
            set { _arsocieteMereName = value; }
        }
        public string ArActivite
        {
            get { return _aractivite; }
            set { _aractivite = value; }
        }
        public string ArGroupe
        {
            get { return _argroupe; }
            set { _argroupe = value; }
        }
        public string ArPaysImmat
        {
            get { return _arpaysImmat; }
            set { _arpaysImmat = value; }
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
        public string ArRegion
        {
            get { return _arregion; }
            set { _arregion = value; }
        }
        public string ArCodePostal
        {
            get { return _arcodePostal; }
            set { _arcodePostal = value; }
        }
        public string ArPays
        {
            get { return _arpays; }
            set { _arpays = value; }
        }

        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
        public int NombreEmploye
        {
            get { return _nombreEmploye; }
            set { _nombreEmploye = value; }
        }
        public int Devise
        {
            get { return _devise; }
            set { _devise = value; }
        }
        public int FormeJuridique
        {
            get { return _formeJuridique; }
            set { _formeJuridique = value; }
        }
        public decimal CapitalSociale
        {
            get { return _capitalSociale; }
            set { _capitalSociale = value; }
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
        public string NISID
        {
            get { return _nisID; }
            set { _nisID = value; }
        }
        /// <summary>
        /// The getter returns the stored array itself, so changing its bytes changes this object's
        /// logo.
        /// </summary>
        public byte[] Logo
        {
            get { return _logo; }
            set { _logo = value; }
        }

        /// <summary>
        /// The TorrizoTools format builders append this many zeros after the decimal point. With 0
        /// or any negative value, they produce no decimal part.
        /// </summary>
        public int NombreDecimales
        {
            get { return _nombreDecimales; }
            set { _nombreDecimales = value; }
        }
        public int NombreTVA
        {
            get { return _nombreTVA; }
            set { _nombreTVA = value; }
        }
        public int CompteMaxLenght
        {
            get { return _compteMaxLenght; }
            set { _compteMaxLenght = value; }
        }
        public int CompteMinLenght
        {
            get { return _compteMinLenght; }
            set { _compteMinLenght = value; }
        }
        public string TvaId
        {
            get { return _tvaId; }
            set { _tvaId = value; }
        }
        public string TvaName
        {
            get { return _tvaName; }
            set { _tvaName = value; }
        }
        public decimal TauxTVA
        {
            get { return _tauxTVA; }
            set { _tauxTVA = value; }
        }
        public string CpteTVA_Id_Achats
        {
            get { return _cpteTVA_Id_Achats; }
            set { _cpteTVA_Id_Achats = value; }
        }
        public string CpteTVA_Name_Achats
        {
            get { return _cpteTVA_Name_Achats; }
            set { _cpteTVA_Name_Achats = value; }
        }
        public string CpteTva_Id_Ventes
        {
            get { return _cpteTva_Id_Ventes; }
            set { _cpteTva_Id_Ventes = value; }
        }
        public string CpteTVA_Name_Ventes
        {
            get { return _cpteTVA_Name_Ventes; }
            set { _cpteTVA_Name_Ventes = value; }
        }
        /// <summary>
        /// A plain flag, with no logic in this class that blocks edits when it is set.
        /// </summary>
        public bool IsClosed
        {
            get { return _isClosed; }
            set { _isClosed = value; }
        }
        public bool IsConsolided
        {
            get { return _isConsolided; }
            set { _isConsolided = value; }
        }
        public string DirectionImpot
        {
            get { return _directionImpot; }
            set { _directionImpot = value; }
        }
        public string InspectionImpot
        {
            get { return _inspectionImpot; }
            set { _inspectionImpot = value; }
        }
        public string RecetteImpot
        {
            get { return _recetteImpot; }
            set { _recetteImpot = value; }
        }
        public string CommuneImpot
        {
            get { return _communeImpot; }
            set { _communeImpot = value; }
        }
        public string DirectionImpotAr
        {
            get { return _directionImpotAr; }
            set { _directionImpotAr = value; }
        }
        public string InspectionImpotAr
        {
            get { return _inspectionImpotAr; }
            set { _inspectionImpotAr = value; }
        }
        public string RecetteImpotAr
        {
            get { return _recetteImpotAr; }
            set { _recetteImpotAr = value; }
        }
        public string CommuneImpotAr
        {
            get { return _communeImpotAr; }
            set { _communeImpotAr = value; }
        }
        /// <summary>
        /// Code securité sociale Forme Juridique
        /// </summary>
        public int CodeFJ
        {
            get { return _codeFJ; }
            set { _codeFJ = value; }
        }



        public int ComptaType
        {
            get { return _comptaType; }
            set { _comptaType = value; }
        }

        public bool IsInvIntermitent
        {
            get { return _isInvIntermitent; }
            set { _isInvIntermitent = value; }
        }
        public decimal Resultat_N_1
        {
            get { return _resultat_N_1; }
            set { _resultat_N_1 = value; }
        }
        public string LieuCompta
        {
            get { return _lieuCompta; }
            set { _lieuCompta = value; }
        }
        /// <summary>
        /// Null means no closing date has been stored. Nothing in this class sets it from IsClosed.
        /// </summary>
        public DateTime? DateCloture
        {
            get { return _dateCloture; }
            set { _dateCloture = value; }
        }
        /// <summary>
        /// ID du port 
        /// </summary>
        public int PortId
        {
            get { return _portId; }
            set { _portId = value; }
        }
        public decimal TauxTap
        {
            get { return _tauxTap; }
            set { _tauxTap = value; }
        }
        public int TypeEcritureStandard
        {
            get { return _typeEcritureStandard; }
            set { _typeEcritureStandard = value; }
        }
        /// <summary>
        /// Starts as string.Empty and is only stored here.
        /// </summary>
        public string VersionApplication
        {
            get { return _versionApplication; }
            set { _versionApplication = value; }
        }
        #endregion

    }
}
