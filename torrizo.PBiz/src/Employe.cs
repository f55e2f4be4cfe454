/*
 * Holds one Employe record as settable properties: names with Ar-prefixed counterparts, nullable
 * dates, Banque and Caisse ids and names, rates and int flags, plus the public lists Elements,
 * Prets and EntreSorties. Only two setters do more than store a value: UniteId loads the matching
 * Unite through UniteDML into UniteObject, and TypeSB copies either HPM or JPM from that
 * UniteObject into BM. Because TypeSB reads UniteObject, UniteId has to be assigned before TypeSB,
 * or BM is taken from whatever Unite is held at that moment, possibly the default-constructed one.
 * The same file defines Pret, a plain record with no derived values.
 */
using System.Collections.Generic;
using torrizo.Tools;

namespace torrizo.PBiz
{
    public class Employe : BaseData
    {
        /// <summary>
        /// Stored apart from _id so the two can differ; nothing in this class copies one into the
        /// other.
        /// </summary>
        private string _initialId = "";
        private string _id = "";
        /// <summary>
        /// Starts at -1 through the field initializer, which bypasses the UniteId setter, so no
        /// Unite is loaded until UniteId is assigned.
        /// </summary>
        private int _uniteId = -1;
        /// <summary>
        /// Created up front so UniteDML.FillObject has an instance to fill, and so TypeSB can read
        /// HPM and JPM even before any Unite has been loaded.
        /// </summary>
        private Unite _uniteObject = new Unite();
        /// <summary>
        /// MoisAnne, Mois and Anne are independent strings; nothing here derives one from the
        /// others or keeps them consistent.
        /// </summary>
        private string _moisAnne = "";
        private string _mois = "";
        private string _anne = "";
        #region Absence et Conge
        /// <summary>
        /// Plain decimals starting at 0; no code here links them to the same-named properties of
        /// Absence.
        /// </summary>
        private decimal _ab;
        private decimal _cp;
        private decimal _ex;
        #endregion
        private string _name = "";
        private string _arName = "";
        private string _prenom = "";
        private string _arPrenom = "";
        private int _fonctionId;
        private string _fonction = "";
        private string _arFonction = "";
        /// <summary>
        /// Nullable and null until set, so readers need to check HasValue; the same holds for the
        /// three dates further down.
        /// </summary>
        private System.DateTime? _dateNaissance = null;
        private string _lieuNaissance = "";
        private string _arLieuNaissance = "";
        private string _adresse = "";
        private string _arAdresse = "";
        private string _ville = "";
        private string _arVille = "";
        private string _region = "";
        private string _arRegion = "";
        private string _codePostal = "";
        private string _arCodePostal = "";

        /// <summary>
        /// No initializer, so Photo stays null until assigned, unlike the string fields, which all
        /// start empty.
        /// </summary>
        private byte[] _photo;
        private string _pays = "";
        private string _arPays = "";
        private int _nationalite;
        private System.DateTime? _dateRecrutement = null;
        private System.DateTime? _dateSortie = null;
        private System.DateTime? _dateReprise = null;
        private string _numMutuelle = "";
        private string _numSS = "";
        private string _mutuelleName = "";
        private string _compteBanque = "";
        /// <summary>
        /// Both reduction rates start at 0 and are not range-checked.
        /// </summary>
        private decimal _tauxReductionIRG;
        private decimal _tauxReductionSS;
        /// <summary>
        /// These two flags, and _isSoumisCacobatph further down, start at 1, while the other int
        /// flags start at 0 or -1.
        /// </summary>
        private int _isSoumisSS = 1;
        private int _isSoumisIRG = 1;
        private string _pere_Prenom = "";
        private string _pere_ArPrenom = "";
        private string _mere_Nom = "";
        private string _mere_ArNom = "";
        private string _mere_Prenom = "";
        private string _mere_ArPrenom = "";
        private string _conjoint_Nom = "";
        private string _conjoint_ArNom = "";
        private string _conjoint_Prenom = "";
        private string _conjoint_ArPrenom = "";
        private decimal _taux;
        private decimal _salBase;
        #region table dossier
        /// <summary>
        /// Kept apart from _status, which starts at -1; neither property updates the other.
        /// </summary>
        private int _initialStatus;
        #endregion
        #region dossier
        /// <summary>
        /// Written both by BM's own setter and by the TypeSB setter, so whichever runs last decides
        /// its value.
        /// </summary>
        private decimal _bm;
        private decimal _sb;
        private decimal _iep;
        #endregion
       
        /// <summary>
        /// Public fields created empty, so they are not null unless a caller reassigns them;
        /// nothing in this class adds to or reads them.
        /// </summary>
        public List<Element> Elements = new List<Element>();
        public List<Pret> Prets = new List<Pret>();
        public List<EntreSortie> EntreSorties = new List<EntreSortie>();
        #region Local variables
        /// <summary>
        /// Several of these ints start at -1 and others at 0; no setter checks ranges, so any int
        /// is accepted as given.
        /// </summary>
        private int _status = -1;
        private int _typeEmploi = -1;
        private int _periodicite = 0;
        private int _grilleId = 0;
        private int _groupeSociale = -1;
        private string _mutuelleId = "";
        private int _sex = -1;
        private int _situationFamille = -1;
        private int _typeSB = -1;
        private int _typeAbsence = -1;
        private int _modePaiement = -1;
        /// <summary>
        /// Each id here is paired with a separate name field; setting an id does not look up or
        /// change its name.
        /// </summary>
        private string _caisseId = "";
        private string _caisseName = "";
        private string _banqueId = "";
        private string _banqueName = "";
        private string _dirId = "";
        private string _dirName = "";
        private string _depId = "";
        private string _depName = "";
        private string _groupeSanguin = string.Empty;
        private string _serId = "";
        private string _serName = "";
        /// <summary>
        /// NbrEnfant and NbrEnfantAL are separate counts starting at 0; nothing relates one to the
        /// other.
        /// </summary>
        private int _nbrEnfant = 0;
        private int _nbrEnfantAL = 0;
        private decimal _npm = 0;
        private int _ae = 0;
        private decimal _tauxSS = 0;
        private int _isSoumisCacobatph = 1;
        private int _isPresume = 0;
        #endregion
        private string _email = "";
        private int _cat = 0;
        private int _section = 0;
        private int _echelon = 0;
        private string _corpId = string.Empty;
        /// <summary>
        /// Does nothing; every default comes from the field initializers, none of which runs the
        /// UniteId or TypeSB setters.
        /// </summary>
        public Employe()
        {
        }

        public string InitialId { get => _initialId; set => _initialId = value; }
        public string Id { get => _id; set => _id = value; }
        /// <summary>
        /// Any value other than 0, including -1 or a repeat of the current value, runs a fresh
        /// UniteDML lookup each time it is assigned.
        /// </summary>
        public int UniteId
        {
            get
            {
                return this._uniteId;
            }
            set
            {
                // Stored before the lookup, so UniteId holds the new value whatever the lookup
                // finds.
                this._uniteId = value;
                // 0 skips the lookup and leaves UniteObject holding the previously loaded Unite
                // rather than clearing it.
                if (value != 0)
                {
                    UniteDML objBDML = new UniteDML();
                    // The field is passed by ref, so FillObject can fill the current instance or
                    // replace it.
                    objBDML.FillObject(value, ref this._uniteObject);
                }
            }
        }

        /// <summary>
        /// Assigning UniteObject directly leaves UniteId unchanged, so the two can disagree; TypeSB
        /// reads whichever Unite is held.
        /// </summary>
        public Unite UniteObject { get => _uniteObject; set => _uniteObject = value; }
        public string MoisAnne { get => _moisAnne; set => _moisAnne = value; }
        public string Mois { get => _mois; set => _mois = value; }
        public string Anne { get => _anne; set => _anne = value; }
        public decimal AB { get => _ab; set => _ab = value; }
        public decimal CP { get => _cp; set => _cp = value; }
        public decimal EX { get => _ex; set => _ex = value; }
        public string Name { get => _name; set => _name = value; }
        public string ArName { get => _arName; set => _arName = value; }
        public string Prenom { get => _prenom; set => _prenom = value; }
        public string ArPrenom { get => _arPrenom; set => _arPrenom = value; }
        public string DirId { get => _dirId; set => _dirId = value; }
        public string DepId { get => _depId; set => _depId = value; }
        public string SerId { get => _serId; set => _serId = value; }
        public string CorpId { get => _corpId; set => _corpId = value; }
        public int InitialStatus { get => _initialStatus; set => _initialStatus = value; }
        public int Status { get => _status; set => _status = value; }
        public int TypeEmploi { get => _typeEmploi; set => _typeEmploi = value; }
        public int GroupeSociale { get => _groupeSociale; set => _groupeSociale = value; }
        public System.DateTime? DateNaissance { get => _dateNaissance; set => _dateNaissance = value; }
        public string LieuNaissance { get => _lieuNaissance; set => _lieuNaissance = value; }
        public string ArLieuNaissance { get => _arLieuNaissance; set => _arLieuNaissance = value; }
        public string Adresse { get => _adresse; set => _adresse = value; }
        public string ArAdresse { get => _arAdresse; set => _arAdresse = value; }
        public string Ville { get => _ville; set => _ville = value; }
        public string ArVille { get => _arVille; set => _arVille = value; }
        public string Region { get => _region; set => _region = value; }
        public string ArRegion { get => _arRegion; set => _arRegion = value; }
        public string CodePostal { get => _codePostal; set => _codePostal = value; }
        public string ArCodePostal { get => _arCodePostal; set => _arCodePostal = value; }
        public int FonctionId { get => _fonctionId; set => _fonctionId = value; }
        public string Fonction { get => _fonction; set => _fonction = value; }
        public string ArFonction { get => _arFonction; set => _arFonction = value; }
        /// <summary>
        /// Returns the array itself rather than a copy, so changes made through the returned
        /// reference change this object's photo.
        /// </summary>
        public byte[] Photo { get => _photo; set => _photo = value; }
        public string Pays { get => _pays; set => _pays = value; }
        public string ArPays { get => _arPays; set => _arPays = value; }
        public int Nationalite { get => _nationalite; set => _nationalite = value; }
        public int Sex { get => _sex; set => _sex = value; }
        public int SituationFamille { get => _situationFamille; set => _situationFamille = value; }
        public System.DateTime? DateRecrutement { get => _dateRecrutement; set => _dateRecrutement = value; }
        public System.DateTime? DateSortie { get => _dateSortie; set => _dateSortie = value; }
        public System.DateTime? DateReprise { get => _dateReprise; set => _dateReprise = value; }
        public string MutuelleName { get => _mutuelleName; set => _mutuelleName = value; }
        public string CaisseId { get => _caisseId; set => _caisseId = value; }
        public string MutuelleId { get => _mutuelleId; set => _mutuelleId = value; }
        public string NumMutuelle { get => _numMutuelle; set => _numMutuelle = value; }
        public string NumSS { get => _numSS; set => _numSS = value; }
        public int GrilleId { get => _grilleId; set => _grilleId = value; }
        public string BanqueId { get => _banqueId; set => _banqueId = value; }
        public string CompteBanque { get => _compteBanque; set => _compteBanque = value; }
        /// <summary>
        /// Each assignment rewrites BM from UniteObject before storing the value: 0 takes HPM and
        /// any other value takes JPM. Example: with HPM 10 and JPM 22, TypeSB = 0 gives BM 10,
        /// while TypeSB = 1 or -1 gives BM 22.
        /// </summary>
        public int TypeSB
        {
            get
            {
                return this._typeSB;
            }
            set
            {
                if (value == 0)
                {
                    this.BM = this.UniteObject.HPM;
                }
                else
                {
                    this.BM = this.UniteObject.JPM;
                }
                // BM is rewritten even when the value is unchanged, so any BM assigned by hand
                // earlier is lost.
                this._typeSB = value;
            }
        }

        public int TypeAbsence { get => _typeAbsence; set => _typeAbsence = value; }
        public int Periodicite { get => _periodicite; set => _periodicite = value; }
        public int ModePaiement { get => _modePaiement; set => _modePaiement = value; }
        /// <summary>
        /// Reduction rates, the IsSoumis flags and TauxSS are stored as given; no property here
        /// applies them to any amount.
        /// </summary>
        public decimal TauxReductionIrg { get => _tauxReductionIRG; set => _tauxReductionIRG = value; }
        public decimal TauxReductionSS { get => _tauxReductionSS; set => _tauxReductionSS = value; }
        public int IsSoumisSS { get => _isSoumisSS; set => _isSoumisSS = value; }
        public int IsSoumisIRG { get => _isSoumisIRG; set => _isSoumisIRG = value; }
        public decimal Taux { get => _taux; set => _taux = value; }
        public decimal SalBase { get => _salBase; set => _salBase = value; }
        public string Pere_Prenom { get => _pere_Prenom; set => _pere_Prenom = value; }
        public string Pere_ArPrenom { get => _pere_ArPrenom; set => _pere_ArPrenom = value; }
        public string Mere_Nom { get => _mere_Nom; set => _mere_Nom = value; }
        public string Mere_ArNom { get => _mere_ArNom; set => _mere_ArNom = value; }
        public string Mere_Prenom { get => _mere_Prenom; set => _mere_Prenom = value; }
        public string Mere_ArPrenom { get => _mere_ArPrenom; set => _mere_ArPrenom = value; }
        public string Conjoint_Nom { get => _conjoint_Nom; set => _conjoint_Nom = value; }
        public string Conjoint_ArNom { get => _conjoint_ArNom; set => _conjoint_ArNom = value; }
        public string Conjoint_Prenom { get => _conjoint_Prenom; set => _conjoint_Prenom = value; }
        public string Conjoint_ArPrenom { get => _conjoint_ArPrenom; set => _conjoint_ArPrenom = value; }
        /// <summary>
        /// Assign BM after TypeSB, or the next TypeSB assignment overwrites it.
        /// </summary>
        public decimal BM { get => _bm; set => _bm = value; }
        public decimal SB { get => _sb; set => _sb = value; }
        public decimal IEP { get => _iep; set => _iep = value; }

        public string GroupeSanguin { get => _groupeSanguin; set => _groupeSanguin = value; }
        public int NbrEnfant { get => _nbrEnfant; set => _nbrEnfant = value; }
        public int NbrEnfantAL { get => _nbrEnfantAL; set => _nbrEnfantAL = value; }
        public decimal NPM { get => _npm; set => _npm = value; }
        public int AE { get => _ae; set => _ae = value; }
        public decimal TauxSS { get => _tauxSS; set => _tauxSS = value; }
        public int IsSoumisCacobatph { get => _isSoumisCacobatph; set => _isSoumisCacobatph = value; }
        public int IsPresume { get => _isPresume; set => _isPresume = value; }
        public string CaisseName { get => _caisseName; set => _caisseName = value; }
        public string BanqueName { get => _banqueName; set => _banqueName = value; }
        public string DirName { get => _dirName; set => _dirName = value; }
        public string DepName { get => _depName; set => _depName = value; }
        public string SerName { get => _serName; set => _serName = value; }
        public int Cat { get => _cat; set => _cat = value; }
        public int Section { get => _section; set => _section = value; }
        public int Echelon { get => _echelon; set => _echelon = value; }
        public string Email { get => _email; set => _email = value; }
    }

    /// <summary>
    /// Plain record with an Id beside a separate InitialId, a Matr, a LibId, two nullable dates and
    /// three decimals; no property computes or checks anything, so RembTotal, RembMois and
    /// PretTotal are not kept consistent with each other.
    /// </summary>
    public class Pret : BaseData
    {
        private string _initialId = "";
        private string _id = "";
        /// <summary>
        /// Matr is a plain string; Pret holds no reference to an Employe object.
        /// </summary>
        private string _matr = "";
        private string _name = "";
        private string _arname = "";
        private int _libId;
        /// <summary>
        /// No initializer, so both dates start null.
        /// </summary>
        private System.DateTime? _dateDebut;
        private System.DateTime? _dateFin;
        private decimal _pretTotal;
        private decimal _rembMois;
        private decimal _rembTotal;

        public Pret() { }

        public string InitialId { get => _initialId; set => _initialId = value; }
        public string Id { get => _id; set => _id = value; }
        public int LibId { get => _libId; set => _libId = value; }
        public string Matr { get => _matr; set => _matr = value; }
        public string Name { get => _name; set => _name = value; }
        public string ArName { get => _arname; set => _arname = value; }
        public System.DateTime? DateDebut { get => _dateDebut; set => _dateDebut = value; }
        public System.DateTime? DateFin { get => _dateFin; set => _dateFin = value; }
        public decimal PretTotal { get => _pretTotal; set => _pretTotal = value; }
        public decimal RembMois { get => _rembMois; set => _rembMois = value; }
        public decimal RembTotal { get => _rembTotal; set => _rembTotal = value; }
    }
}
