/*
 * Holds one record in memory: journal, financial and counter account, tier, section and document
 * references, dates, two TVA slots, HT/TVA/TTC totals, Recette and Depense amounts, flags, and TAP
 * and commune links. No member computes or validates anything; each property returns what was last
 * set. The constructor is empty, so unlike AchatVente it needs no open dossier, and both dates
 * start at DateTime.MinValue until a caller sets them.
 */
using System;

namespace torrizo.Biz
{
    public class Tresorerie : BaseData
    {
        int _initialId = 0;
        int _id = 0;
        /// <summary>
        /// Type, Rubrique, Sens and TypeTier are plain integers with no range check, so any int
        /// value is accepted.
        /// </summary>
        int _type = 0;
        int _rubrique = 0;
        int _sens = 0;
        int _typeTier = 0;
        string _jrnId = "";
        string _jrnName = "";
        string _compteFinanceId = "";
        string _compteFinanceName = "";
        string _compteId = "";
        string _compteName = "";
        /// <summary>
        /// _exerciceOuverture starts at 0 and is not read from the open dossier here.
        /// </summary>
        int _exerciceOuverture = 0;
        /// <summary>
        /// _tierId and _sectionId default to "#", as in AchatVente.
        /// </summary>
        string _tierId = "#";
        string _tierName = "";
        string _sectionId = "#";
        string _sectionName = "";
        string _documentId = "";
        string _documentName = "";
        string _ardocumentName = "";
        /// <summary>
        /// With no initializer and an empty constructor, _date and _dateEcheance hold
        /// default(DateTime), 1 January of year 1, until they are set.
        /// </summary>
        DateTime _date;
        /// <summary>
        /// DateCustom and Echeance are integers stored beside the two dates; nothing here computes
        /// DateEcheance from Date and Echeance.
        /// </summary>
        int _dateCustom = 0;
        int _echeance = 0;
        DateTime _dateEcheance;
        string _chequeId = "";
        /// <summary>
        /// The first TVA account id starts empty but _compteTva1Id starts as "#", so an unset first
        /// slot reads "" and an unset second slot reads "#".
        /// </summary>
        string _compteTvaId = string.Empty;
        string _compteTvaName = string.Empty;
        /// <summary>
        /// Each slot keeps its rate and amount as separate fields; nothing derives MontantTVA from
        /// TauxTVA and TotalHT, or TotalTVA from the two amounts.
        /// </summary>
        decimal _tauxTVA = 0m;
        decimal _montantTVA = 0m;
        string _compteTva1Id = "#";
        string _compteTva1Name = string.Empty;
        decimal _tauxTVA1 = 0m;
        decimal _montantTVA1 = 0m;
        decimal _totalHT = 0m;
        decimal _totalTVA = 0m;
        decimal _totalTTC = 0m;
        /// <summary>
        /// Recette and Depense are stored separately, and the class ties neither to Sens nor to
        /// TotalTTC.
        /// </summary>
        decimal _recette = 0m;
        decimal _depense = 0m;
        /// <summary>
        /// IsValid, IsDeductible and IsGros all start false.
        /// </summary>
        bool _isValid = false;
        bool _isDeductible = false;
        bool _isGros = false;
        /// <summary>
        /// _tapId and _tapCode are independent fields, so setting one leaves the other unchanged;
        /// the same holds for _communeId and _communeName.
        /// </summary>
        int _tapId = 0;
        string _tapCode = "";
        int _communeId = 0;
        string _communeName = "";
        /// <summary>
        /// _tvaId is a string defaulting to "" and is separate from the TVA account ids above.
        /// </summary>
        string _tvaId = ""; 
        public Tresorerie() { }
        public int ExerciceOuverture
        {
            get { return _exerciceOuverture; }
            set { _exerciceOuverture = value; }
        }
        public int InitialId
        {
            get { return _initialId; }
            set { _initialId = value; }
        }
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
        public int Rubrique
        {
            get { return _rubrique; }
            set { _rubrique = value; }
        }
        public int Sens
        {
            get { return _sens; }
            set { _sens = value; }
        }
        public string JrnId
        {
            get { return _jrnId; }
            set { _jrnId = value; }
        }
        public string JrnName
        {
            get { return _jrnName; }
            set { _jrnName = value; }
        }
        public string CompteFinanceId
        {
            get { return _compteFinanceId; }
            set { _compteFinanceId = value; }
        }
        public string CompteFinanceName
        {
            get { return _compteFinanceName; }
            set { _compteFinanceName = value; }
        }
        public string CompteId
        {
            get { return _compteId; }
            set { _compteId = value; }
        }
        public string CompteName
        {
            get { return _compteName; }
            set { _compteName = value; }
        }
        public int TypeTier
        {
            get { return _typeTier; }
            set { _typeTier = value; }
        }
        public string TierId
        {
            get { return _tierId; }
            set { _tierId = value; }
        }
        public string TierName
        {
            get { return _tierName; }
            set { _tierName = value; }
        }
        public string SectionId
        {
            get { return _sectionId; }
            set { _sectionId = value; }
        }
        public string SectionName
        {
            get { return _sectionName; }
            set { _sectionName = value; }
        }
        public string DocumentId
        {
            get { return _documentId; }
            set { _documentId = value; }
        }
        public string DocumentName
        {
            get { return _documentName; }
            set { _documentName = value; }
        }
        public string ArDocumentName
        {
            get { return _ardocumentName; }
            set { _ardocumentName = value; }
        }
        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }
        public int DateCustom
        {
            get { return _dateCustom; }
            set { _dateCustom = value; }
        }
        public int Echeance
        {
            get { return _echeance; }
            set { _echeance = value; }
        }
        public DateTime DateEcheance
        {
            get { return _dateEcheance; }
            set { _dateEcheance = value; }
        }
        public string ChequeId
        {
            get { return _chequeId; }
            set { _chequeId = value; }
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
        public decimal TauxTVA
        {
            get { return _tauxTVA; }
            set { _tauxTVA = value; }
        }
        public decimal MontantTVA
        {
            get { return _montantTVA; }
            set { _montantTVA = value; }
        }
        public string CompteTva1Id
        {
            get { return _compteTva1Id; }
            set { _compteTva1Id = value; }
        }
        public string CompteTva1Name
        {
            get { return _compteTva1Name; }
            set { _compteTva1Name = value; }
        }
        public decimal TauxTVA1
        {
            get { return _tauxTVA1; }
            set { _tauxTVA1 = value; }
        }
        public decimal MontantTVA1
        {
            get { return _montantTVA1; }
            set { _montantTVA1 = value; }
        }
        public decimal TotalHT
        {
            get { return _totalHT; }
            set { _totalHT = value; }
        }
        public decimal TotalTVA
        {
            get { return _totalTVA; }
            set { _totalTVA = value; }
        }
        public decimal TotalTTC
        {
            get { return _totalTTC; }
            set { _totalTTC = value; }
        }
        public decimal Recette
        {
            get { return _recette; }
            set { _recette = value; }
        }
        public decimal Depense
        {
            get { return _depense; }
            set { _depense= value; }
        }
        public bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }
        public bool IsGros
        {
            get { return _isGros; }
            set { _isGros = value; }
        }
        public bool IsDeductible
        {
            get { return _isDeductible; }
            set { _isDeductible = value; }
        }
        public int TapId
        {
            get { return _tapId; }
            set { _tapId = value; }
        }
        public string TapCode
        {
            get { return _tapCode; }
            set { _tapCode = value; }
        }
        public int CommuneId
        {
            get { return _communeId; }
            set { _communeId = value; }
        }
        public string CommuneName
        {
            get { return _communeName; }
            set { _communeName = value; }
        }
        public string TvaId
        {
            get { return _tvaId; }
            set { _tvaId = value; }
        }
    }
}
