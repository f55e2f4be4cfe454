/*
 * Holds one record's purchase figures, depreciation settings, VAT and ledger account references,
 * classification codes and vehicle details as plain read/write properties over private fields. No
 * member computes anything: every getter returns its field, and every setter stores the value
 * unchanged, with no validation or range check. Values that look derived, such as AchatTTC or
 * DateFinAmort, stay as they are until the caller assigns them, so keeping them consistent is the
 * caller's job. Defaults come from field initialisers, including three dates copied from the
 * current dossier period when an instance is built.
 */
namespace torrizo.Biz
{
    using System;

    /// <summary>
    /// Inherits from BaseData, and everything declared here is state, so an instance can be filled
    /// property by property in any order.
    /// </summary>
    public class Bien : BaseData
    {
        /// <summary>
        /// MoisAmort and AnneAmort start at zero and are not linked to TauxAmort or DateFinAmort,
        /// so changing one leaves the others untouched.
        /// </summary>
        private int _moisAmort;
        private int _anneAmort;
        private decimal _tauxAmort;
        private bool _isBienCompose;
        /// <summary>
        /// Type, TypeAcquisID and Status are bare ints that default to 0. Their codes are not
        /// interpreted in this class, and any int, including a negative one, is accepted.
        /// </summary>
        private int _type;
        private int _typeAcquisId;
        /// <summary>
        /// The five purchase amounts are independent decimals starting at 0. For example, setting
        /// AchatHt to 1000 and TauxTva to 20 fills neither AchatTva nor AchatTTC; both stay 0 until
        /// they are assigned.
        /// </summary>
        private decimal _achatHt;
        private decimal _achatTva;
        private decimal _achatTTC;
        private decimal _achatFraisDivers;
        private decimal _achatPrixRevient;
        private decimal _valAmort;
        private decimal _tauxTva;
        private int _status;
        private bool _isVehicule;
        /// <summary>
        /// String fields start with a value rather than null, so reads on a fresh instance return a
        /// string, but the setters still accept null.
        /// </summary>
        private string _vehiculePuissance = string.Empty;
        private string _initialId = string.Empty;
        private string _id = string.Empty;
        private string _codeBarre = string.Empty;
        private string _name = string.Empty;
        private string _arname = string.Empty;
        private string _noSerie = string.Empty;
        /// <summary>
        /// The three dates are read from TorrizoTools.objDossierDML.objData at construction, so
        /// that object must already be loaded before any Bien is created. Each instance copies
        /// PeriodeDebut once; later changes to the period do not move dates of assets already
        /// built.
        /// </summary>
        private DateTime _dateAchat = TorrizoTools.objDossierDML.objData.PeriodeDebut;
        private DateTime _dateDebutAmort = TorrizoTools.objDossierDML.objData.PeriodeDebut;
        private DateTime _dateFinAmort = TorrizoTools.objDossierDML.objData.PeriodeDebut;
        private string _composantId = string.Empty;
        private string _noPieceAcquis = string.Empty;
        private string _localisation = string.Empty;
        /// <summary>
        /// Quantite starts at 1, so a new record counts as one unit without being set. Zero or
        /// negative values are stored as given.
        /// </summary>
        private int _quantite = 1;
        private string _vehiculeMarque = string.Empty;
        private string _vehiculeImmat = string.Empty;
        private string _vehiculeType = string.Empty;
        private string _vehiculeSerie = string.Empty;
        /// <summary>
        /// ModeAmort and the coefficient both start at 1, so a record where neither is set still
        /// carries 1 into any code that reads them.
        /// </summary>
        private int _modeAmort = 1;
        private decimal _coeef = 1M;
        /// <summary>
        /// Each account is held as an id plus a separate name field. Setting the id does not update
        /// the name, so both must be assigned together to stay in step.
        /// </summary>
        private string _compteTvaId = "";
        private string _compteBienId = "";
        private string _compteAmortId = "";
        private string _compteDotationId = "";
        private string _compteTvaName = string.Empty;
        private string _comptebienName = string.Empty;
        private string _compteAmortName = string.Empty;
        private string _compteDotationName = string.Empty;
        /// <summary>
        /// Category, unit and section ids default to "#", while the supplier id does not. Code that
        /// tests whether one of these was ever set must compare against that field's own default.
        /// </summary>
        private string _catId = "#";
        private string _uniteId = "#";
        private string _frnId = "";
        private string _sectionId = "#";
        private string _catName = string.Empty;
        private string _uniteName = string.Empty;
        private string _frnName = string.Empty;
        private string _sectionName = string.Empty;
        /// <summary>
        /// IsDeductible starts true, unlike the other bool flags, which start false.
        /// </summary>
        private bool _isDeductible = true;

        /// <summary>
        /// InitialId is kept apart from Id. Neither setter copies into the other, so changing Id
        /// leaves InitialId as it was.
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

        public string NoSerie
        {
            get { return _noSerie; }
            set { _noSerie = value; }
        }

        public DateTime DateAchat
        {
            get { return _dateAchat; }
            set { _dateAchat = value; }
        }

        public DateTime DateDebutAmort
        {
            get { return _dateDebutAmort; }
            set { _dateDebutAmort = value; }
        }

        public DateTime DateFinAmort
        {
            get { return _dateFinAmort; }
            set { _dateFinAmort = value; }
        }

        /// <summary>
        /// IsBienCompose and ComposantId are not linked: setting the flag neither requires nor
        /// clears a ComposantId.
        /// </summary>
        public bool IsBienCompose
        {
            get { return _isBienCompose; }
            set { _isBienCompose = value; }
        }

        public string ComposantId
        {
            get { return _composantId; }
            set { _composantId = value; }
        }

        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public int TypeAcquisID
        {
            get { return _typeAcquisId; }
            set { _typeAcquisId = value; }
        }

        public string NoPieceAcquis
        {
            get { return _noPieceAcquis; }
            set { _noPieceAcquis = value; }
        }

        public string Localisation
        {
            get { return _localisation; }
            set { _localisation = value; }
        }

        public int Quantite
        {
            get { return _quantite; }
            set { _quantite = value; }
        }

        public decimal AchatHt
        {
            get { return _achatHt; }
            set { _achatHt = value; }
        }

        public decimal AchatTva
        {
            get { return _achatTva; }
            set { _achatTva = value; }
        }

        public decimal AchatTTC
        {
            get { return _achatTTC; }
            set { _achatTTC = value; }
        }

        public decimal AchatFraisDivers
        {
            get { return _achatFraisDivers; }
            set { _achatFraisDivers = value; }
        }

        /// <summary>
        /// AchatPrixRevient is stored, not summed from AchatHt and AchatFraisDivers. With AchatHt
        /// at 1000 and AchatFraisDivers at 50, it still reads 0 until it is assigned.
        /// </summary>
        public decimal AchatPrixRevient
        {
            get { return _achatPrixRevient; }
            set { _achatPrixRevient = value; }
        }

        /// <summary>
        /// ValAmort is independent of the purchase amounts and of TauxAmort, so it holds whatever
        /// was last assigned.
        /// </summary>
        public decimal ValAmort
        {
            get { return _valAmort; }
            set { _valAmort = value; }
        }

        public decimal TauxTva
        {
            get { return _tauxTva; }
            set { _tauxTva = value; }
        }

        /// <summary>
        /// CatID and CatName are set separately, and the name is not looked up from the id here.
        /// The same holds for the unit, supplier and section pairs below.
        /// </summary>
        public string CatID
        {
            get { return _catId; }
            set { _catId = value; }
        }

        public string CatName
        {
            get { return _catName; }
            set { _catName = value; }
        }

        public string UniteId
        {
            get { return _uniteId; }
            set { _uniteId = value; }
        }

        public string UniteName
        {
            get { return _uniteName; }
            set { _uniteName = value; }
        }

        public string FrnID
        {
            get { return _frnId; }
            set { _frnId = value; }
        }

        public string FrnName
        {
            get { return _frnName; }
            set { _frnName = value; }
        }

        public string SectionID
        {
            get { return _sectionId; }
            set { _sectionId = value; }
        }

        public string SectionName
        {
            get { return _sectionName; }
            set { _sectionName = value; }
        }

        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// IsVehicule does not gate the vehicle fields, which can be read or written whatever the
        /// flag holds.
        /// </summary>
        public bool IsVehicule
        {
            get { return _isVehicule; }
            set { _isVehicule = value; }
        }

        public string VehiculeMarque
        {
            get { return _vehiculeMarque; }
            set { _vehiculeMarque = value; }
        }

        public string VehiculeImmat
        {
            get { return _vehiculeImmat; }
            set { _vehiculeImmat = value; }
        }

        public string VehiculeType
        {
            get { return _vehiculeType; }
            set { _vehiculeType = value; }
        }

        public string VehiculeSerie
        {
            get { return _vehiculeSerie; }
            set { _vehiculeSerie = value; }
        }

        public string VehiculePuissance
        {
            get { return _vehiculePuissance; }
            set { _vehiculePuissance = value; }
        }
        public string CodeBarre
        {
            get { return _codeBarre; }
            set { _codeBarre = value; }
        }

        public int ModeAmort
        {
            get { return _modeAmort; }
            set { _modeAmort = value; }
        }

        public int AnneAmort
        {
            get { return _anneAmort; }
            set { _anneAmort = value; }
        }

        public int MoisAmort
        {
            get { return _moisAmort; }
            set { _moisAmort = value; }
        }

        public decimal TauxAmort
        {
            get { return _tauxAmort; }
            set { _tauxAmort = value; }
        }
        /// <summary>
        /// Coeff reads and writes the _coeef field, which starts at 1.
        /// </summary>
        public decimal Coeff
        {
            get { return _coeef; }
            set { _coeef = value; }
        }

        public string CompteTvaId
        {
            get { return _compteTvaId; }
            set { _compteTvaId = value; }
        }

        public string CompteTvaName
        {
            get { return _compteTvaName; }
            set { _compteTvaName = value; }
        }

        public string CompteBienID
        {
            get { return _compteBienId; }
            set { _compteBienId = value; }
        }

        public string CompteBienName
        {
            get { return _comptebienName; }
            set { _comptebienName = value; }
        }

        public string CompteAmortID
        {
            get { return _compteAmortId; }
            set { _compteAmortId = value; }
        }

        public string CompteAmortName
        {
            get { return _compteAmortName; }
            set { _compteAmortName = value; }
        }

        public string CompteDotationID
        {
            get { return _compteDotationId; }
            set { _compteDotationId = value; }
        }

        public string CompteDotationName
        {
            get { return _compteDotationName; }
            set { _compteDotationName = value; }
        }

        /// <summary>
        /// IsDeductible is not tied to TauxTva or CompteTvaId, so a record can hold a VAT rate and
        /// account while IsDeductible is false.
        /// </summary>
        public bool IsDeductible
        {
            get { return _isDeductible; }
            set { _isDeductible = value; }
        }
    }
}
