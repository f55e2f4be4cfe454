/*
 * Holds one accounting entry line as get/set properties: identifiers and order, type, journal,
 * account, third party, section, document, cheque, amounts and direction, reconciliation and
 * lettering markers, and a block of tax data. Nearly every property just stores its field, but two
 * setters derive others. Assigning Date refills Exercice, Mois, Jour and CustomDate. Assigning a
 * CompteId longer than six characters refills the Cpt1 to Cpt3 prefixes. CopyTo copies every
 * public property to another Ecriture by reflection, going through those same setters.
 */
using System;
using torrizo.Tools;

namespace torrizo.Biz
{
    public class Ecriture:BaseData
    {
        /// <summary>
        /// A second identifier stored independently of Id; no code here copies one into the other.
        /// </summary>
        private int _initialId;
        private int _id = 0;
        /// <summary>
        /// OrderId starts at 0 and is only stored; nothing here renumbers entries.
        /// </summary>
        private int _orderId = 0;
        private int _type;
        private string _typeName = string.Empty;
        private string _typeArName = string.Empty;
        private int _parentId;
        /// <summary>
        /// PieceId, PieceName and ArPieceName are stored independently; setting PieceId does not
        /// look up or refresh the names.
        /// </summary>
        private int _pieceId;
        private string _pieceName = "";
        private string _arpieceName = "";
        private string _pointageId = "";
        /// <summary>
        /// Field initializers bypass the Date setter, so a new entry has Exercice, Mois and Jour
        /// empty and CustomDate 0 until Date is assigned at least once.
        /// </summary>
        private DateTime _date = DateTime.Now;
        private int _customDate;
        /// <summary>
        /// The IsCloture, IsOuverture, IsFictive and IsNmoins2 flags have no initializer, so they
        /// start false. They are independent, and nothing here stops several being true at once.
        /// </summary>
        private bool _isCloture; 
        private bool _isOuverture;
        private bool _isFictive;
        private bool _isNmoins2;
        private int _rubrique;
        private DateTime _dateEcheance = DateTime.Now;
        /// <summary>
        /// Echeance starts at 0 while DateEcheance starts at the creation time; they are stored
        /// separately, and neither setter updates the other.
        /// </summary>
        private int _echeance = 0;
        private string _exercice = "";
        private string _mois = "";
        private string _jour = "";
        private string _initialJrnId = "";
        private string _jrnId = "";
        private string _jrnName = "";
        private string _compteId = "";
        private string _compteName = "";
        /// <summary>
        /// Cpt1, Cpt2 and Cpt3 start empty and are filled only by the CompteId setter or by direct
        /// assignment.
        /// </summary>
        private string _cpt1 = "";
        private string _cpt2 = "";
        private string _cpt3 = "";
        /// <summary>
        /// TypeTier starts at 0 while TierId starts at "#"; the two are set independently.
        /// </summary>
        private int _typeTier = 0;
        /// <summary>
        /// TierId, SectionId, BienId and TvaId start as "#" rather than empty, so code comparing
        /// them with an empty string will not match a fresh entry.
        /// </summary>
        private string _tierId = "#";
        private string _tierName = "";
        private string _sectionId = "#";
        private string _bienId = "#";
        private string _sectionName = "";
        private string _documentId = "";
        private string _documentName = "";
        private string _ardocumentName = "";
        /// <summary>
        /// DocumentDate, like Date, starts at the creation time, but it has no setter logic and
        /// never feeds Exercice, Mois or Jour.
        /// </summary>
        private DateTime _documentDate = DateTime.Now;
        private string _chequeId = "";
        private int _sens;
        /// <summary>
        /// Montant, Debit and Credit are separate fields; nothing here derives one from the others
        /// or from Sens, so callers must keep them consistent.
        /// </summary>
        private decimal _montant = 0;
        private decimal _debit = 0;
        private decimal _credit = 0;
        /// <summary>
        /// CheckedBank, CheckedPcn and IsValid start false and are only stored; no code here sets
        /// them from other fields.
        /// </summary>
        private bool _checkedBank = false;
        private bool _checkedPcn = false;
        private bool _isValid = false;
        private int _optionsSaisie;
        /// <summary>
        /// Left at DateTime.MinValue until assigned, unlike the other dates, which start at the
        /// creation time.
        /// </summary>
        private DateTime _dateLettage;
        private string _lettageId = string.Empty;

        private string _tvaId = "#";
        private int _tapId = 0;
        /// <summary>
        /// TauxTap and MontantTap, like TauxTVA, are stored as given; no setter computes an amount
        /// from a rate.
        /// </summary>
        private decimal _tauxTap = 0;
        private decimal _montantTap = 0;
        private int _communeId = 0;
        private string _communeName = "";
        private decimal _tauxTVA = 0;
        private bool _isFinance = false;
        /// <summary>
        /// ExerciceOuverture is an int, unlike Exercice, which the Date setter fills as a string;
        /// the two are not linked.
        /// </summary>
        private int _exerciceOuverture;
        private bool _isExonere = false;
        /// <summary>
        /// IsVenteGros and IsDeductible default to true, unlike the other flags, which start false.
        /// </summary>
        private bool _isVenteGros = true;
        private bool _isDeductible = true;
        private bool _isExported = false;
        private int _typeDoc = 0;
        /// <summary>
        /// CompteParent and CptParentId are stored separately from CompteId; the CompteId setter
        /// does not fill them.
        /// </summary>
        private string _compteParent = "";
        private int _cptParentId = 0;
        /// <summary>
        /// Service DateLettrage
        /// </summary>
        public DateTime DateLettrage
        {
            get { return this._dateLettage; }
            set { this._dateLettage = value; }
        }
        /// <summary>
        /// Service LettageId
        /// </summary>
        public string LettageId
        {
            get { return this._lettageId; }
            set { this._lettageId = value; }
        }
        /// <summary>
        /// Service ExerciceOuverture
        /// </summary>
        public int ExerciceOuverture
        {
            get { return this._exerciceOuverture; }
            set { this._exerciceOuverture = value; }
        }
        /// <summary>
        /// Service ChequeId
        /// </summary>
        public string ChequeId
        {
            get { return this._chequeId; }
            set { this._chequeId = value; }
        }

        /// <summary>
        /// Service InitialId
        /// </summary>
        public int InitialId
        {
            get { return this._initialId; }
            set { this._initialId = value; }
        }
        /// <summary>
        /// Code Id
        /// </summary>
        public int Id
        {
            // Id starts at 0 through its initializer; nothing here assigns it, so a fresh entry
            // reports Id 0.
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Service OrderId
        /// </summary>
        public int OrderId
        {
            get { return this._orderId; }
            set { this._orderId = value; }
        }
        /// <summary>
        /// Service Type
        /// </summary>
        public int Type
        {
            get { return this._type; }
            set { this._type = value; }
        }
        /// <summary>
        /// Service
        /// </summary>
        public string TypeName
        {
            get { return this._typeName; }
            set { this._typeName = value; }
        }
        /// <summary>
        /// Service
        /// </summary>
        public string TypeArName
        {
            get { return this._typeArName; }
            set { this._typeArName = value; }
        }
        /// <summary>
        /// Service Echeance
        /// </summary>
        public int Echeance
        {
            get { return this._echeance; }
            set { this._echeance = value; }
        }
        /// <summary>
        /// Service Rubrique
        /// </summary>
        public int Rubrique
        {
            get { return this._rubrique; }
            set { this._rubrique = value; }
        }
        /// <summary>
        /// Service OperationParentId
        /// </summary>
        public int ParentId
        {
            get { return this._parentId; }
            set { this._parentId = value; }
        }
        /// <summary>
        /// Service PieceId
        /// </summary>
        public int PieceId
        {
            get { return this._pieceId; }
            set { this._pieceId = value; }
        }
        /// <summary>
        /// Service Piece Name Fr
        /// </summary>
        public string PieceName
        {
            get { return this._pieceName; }
            set { this._pieceName = value; }
        }
        /// <summary>
        /// Service Piece Name Ar
        /// </summary>
        public string ArPieceName
        {
            get { return this._arpieceName; }
            set { this._arpieceName = value; }
        }
        /// <summary>
        /// Service PointageId
        /// </summary>
        public string PointageId
        {
            get { return this._pointageId; }
            set { this._pointageId = value; }
        }
        public bool IsFinance
        {
            get { return this._isFinance; }
            set { this._isFinance = value; }
        }
        public bool IsNmoins2
        {
            get { return this._isNmoins2; }
            set { this._isNmoins2 = value; }
        }
        public bool IsCloture
        {
            get { return this._isCloture; }
            set { this._isCloture = value; }
        }
        public bool IsOuverture
        {
            get { return this._isOuverture; }
            set { this._isOuverture = value; }
        }
        public bool IsFictive
        {
            get { return this._isFictive; }
            set { this._isFictive = value; }
        }
        /// <summary>
        /// Service Date Ech
        /// </summary>
        public DateTime DateEcheance
        {
            get { return this._dateEcheance; }
            set { this._dateEcheance = value; }
        }
        /// <summary>
        /// Service Date
        /// </summary>
        public DateTime Date
        {
            get { return this._date; }
            set
            {
                this._date = value;
                // Month and day are padded to two digits: day 5 of month 3 gives Mois "03" and
                // Jour "05", while month 12 and day 25 stay "12" and "25".
                String mois1 = this._date.Month.ToString();
                String jour1 = this._date.Day.ToString();
                // The length of the text form decides the padding; only values 1 to 9 have one
                // digit, so only they gain a leading zero.
                if (this._date.Month.ToString().Length < 2)
                {
                    mois1 = "0" + this._date.Month.ToString();
                }
                if (this._date.Day.ToString().Length < 2)
                {
                    jour1 = "0" + this._date.Day.ToString();
                }
                // Exercice is the year as text. These four fields are overwritten on every
                // assignment, so values set directly through their own setters are lost the next
                // time Date changes.
                this._exercice = this._date.Year.ToString();
                this._mois = mois1;
                this._jour = jour1;
                // CustomDate comes from Utils.GetyyyymmjjValue; assigning CustomDate directly
                // later does not change Date back.
                this._customDate = Utils.GetyyyymmjjValue(this._date);
            }
        }
        /// <summary>
        /// Service CustomDate
        /// </summary>
        public int CustomDate
        {
            get { return this._customDate; }
            set { this._customDate = value; }
        }
        /// <summary>
        /// Service Exercice
        /// </summary>
        public string Exercice
        {
            get { return this._exercice; }
            set { this._exercice = value; }
        }/// <summary>
        /// Service Mois
        /// </summary>
        public string Mois
        {
            get { return this._mois; }
            set { this._mois = value; }
        }
        /// <summary>
        /// Service Jour
        /// </summary>
        public string Jour
        {
            get { return this._jour; }
            set { this._jour = value; }
        }
        /// <summary>
        /// Service InitialJrnId
        /// </summary>
        public string InitialJrnId
        {
            get { return this._initialJrnId; }
            set { this._initialJrnId = value; }
        }
        /// <summary>
        /// Service JrnId
        /// </summary>
        public string JrnId
        {
            get { return this._jrnId; }
            set { this._jrnId = value; }
        }
        /// <summary>
        /// Service
        /// </summary>
        public string JrnName
        {
            get { return this._jrnName; }
            set { this._jrnName = value; }
        }
        /// <summary>
        /// Service CompteId
        /// </summary>
        public string CompteId
        {
            get { return this._compteId; }
            set { this._compteId = value;
                // Only codes longer than six characters refresh the prefixes: "4011000" gives Cpt1
                // "4", Cpt2 "40" and Cpt3 "401". Shorter codes leave the previous prefixes in
                // place rather than clearing them, and a null value throws on Length.
                if (this._compteId.Length > 6)
                {
                    // Each prefix is cut from the start of the full code, so after this branch
                    // Cpt3 begins with Cpt2 and Cpt2 begins with Cpt1.
                    this._cpt1 = this._compteId.Substring(0, 1);
                    this._cpt2 = this._compteId.Substring(0, 2);
                    this._cpt3 = this._compteId.Substring(0, 3);
                }
            }
        }
        /// <summary>
        /// Service CompteName
        /// </summary>
        public string CompteName
        {
            get { return this._compteName; }
            set { this._compteName = value; }
        }
        /// <summary>
        /// C String
        /// </summary>
        public string Cpt1
        {
            get { return this._cpt1; }
            set { this._cpt1 = value; }
        }
        // <summary>
        /// C String
        /// </summary>
        public string Cpt2
        {
            get { return this._cpt2; }
            set { this._cpt2 = value; }
        }
        // <summary>
        /// C String
        /// </summary>
        public string Cpt3
        {
            get { return this._cpt3; }
            set { this._cpt3 = value; }
        }

        // <summary>
        /// Service TypeTier
        /// </summary>
        public int TypeTier
        {
            get { return this._typeTier; }
            set { this._typeTier = value; }
        }
        /// <summary>
        /// Service TierId
        /// </summary>
        public string TierId
        {
            get { return this._tierId; }
            set { this._tierId = value; }
        }
        /// <summary>
        /// Service TierName
        /// </summary>
        public string TierName
        {
            get { return this._tierName; }
            set { this._tierName = value; }
        }
        /// <summary>
        /// Service SectionId
        /// </summary>
        public string SectionId
        {
            get { return this._sectionId; }
            set { this._sectionId = value; }
        }
        /// <summary>
        /// Service SectionName
        /// </summary>
        public string SectionName
        {
            get { return this._sectionName; }
            set { this._sectionName = value; }
        }
        /// <summary>
        /// Service BienId
        /// </summary>
        public string BienId
        {
            get { return this._bienId; }
            set { this._bienId = value; }
        }
        /// <summary>
        /// Service Sens
        /// </summary>
        public int Sens
        {
            get { return this._sens; }
            set { this._sens = value; }
        }
        /// <summary>
        /// Service Montant
        /// </summary>
        public decimal Montant
        {
            get { return this._montant; }
            set { this._montant = value; }
        }
        /// <summary>
        /// Service Debit
        /// </summary>
        public decimal Debit
        {
            get { return this._debit; }
            set { this._debit = value; }
        }
        /// <summary>
        /// Service Credit
        /// </summary>
        public decimal Credit
        {
            get { return this._credit; }
            set { this._credit = value; }
        }
        /// <summary>
        /// Service DocumentId
        /// </summary>
        public string DocumentId
        {
            get { return this._documentId; }
            set { this._documentId = value; }
        }
        /// <summary>
        /// Service Document Name Fr
        /// </summary>
        public string DocumentName
        {
            get { return this._documentName; }
            set { this._documentName = value; }
        }
        /// <summary>
        /// Service Document Name Ar
        /// </summary>
        public string ArDocumentName
        {
            get { return this._ardocumentName; }
            set { this._ardocumentName = value; }
        }
        /// <summary>
        /// Service DocumentDate
        /// </summary>
        public DateTime DocumentDate
        {
            get { return this._documentDate; }
            set { this._documentDate = value; }
        }
        /// <summary>
        /// Service CheckedBank
        /// </summary>
        public bool CheckedBank
        {
            get { return this._checkedBank; }
            set { this._checkedBank = value; }
        }
        /// <summary>
        /// Service CheckedPcn
        /// </summary>
        public bool CheckedPcn
        {
            get { return this._checkedPcn; }
            set { this._checkedPcn = value; }
        }
         /// <summary>
        /// Service Check
        /// </summary>
        public bool IsValid
        {
            get { return this._isValid; }
            set { this._isValid = value; }
        }
       /// <summary>
        /// Service OptionsSaisie
        /// </summary>
        public int OptionsSaisie
        {
            get { return this._optionsSaisie; }
            set { this._optionsSaisie = value; }
        }
 #region TvaTvaApi
        /// <summary>
        /// Service TvaId
        /// </summary>
        public string TvaId
        {
            get { return this._tvaId; }
            set { this._tvaId = value; }
        }
        /// <summary>
        /// Service TapId
        /// </summary>
        public int TapId
        {
            get { return this._tapId; }
            set { this._tapId = value; }
        }
         /// <summary>
        /// Service TauxTap
        /// </summary>
        public decimal TauxTap
        {
            get { return this._tauxTap; }
            set { this._tauxTap = value; }
        }
         /// <summary>
        /// Service MontantTap
        /// </summary>
        public decimal MontantTap
        {
            get { return this._montantTap; }
            set { this._montantTap = value; }
        }
        /// <summary>
        /// Service CommuneId
        /// </summary>
        public int CommuneId
        {
            get { return this._communeId; }
            set { this._communeId = value; }
        }
        /// <summary>
        /// Service CommuneName
        /// </summary>
        public string CommuneName
        {
            get { return this._communeName; }
            set { this._communeName = value; }
        }
          /// <summary>
        /// Service TauxTVA
        /// </summary>
        public decimal TauxTVA
        {
            get { return this._tauxTVA; }
            set { this._tauxTVA = value; }
        }
        /// <summary>
        /// Service IsExonere
        /// </summary>
        public bool IsExonere
        {
            get { return this._isExonere; }
            set { this._isExonere = value; }
        }
        
        /// <summary>
        /// Service IsVenteGros
        /// </summary>
        public bool IsVenteGros
        {
            get { return this._isVenteGros; }
            set { this._isVenteGros = value; }
        }
        
        /// <summary>
        /// Service IsDeductible
        /// </summary>
        public bool IsDeductible
        {
            get { return this._isDeductible; }
            set { this._isDeductible = value; }
        }
        /// <summary>
        /// Service IsExported
        /// </summary>
        public bool IsExported
        {
            get { return this._isExported; }
            set { this._isExported = value; }
        }
        /// <summary>
        /// Service TypeDoc
        /// </summary>
        public int TypeDoc
        {
            get { return this._typeDoc; }
            set { this._typeDoc = value; }
        }
 #endregion
        //<summary>
        /// C String
        /// </summary>
        public string CompteParent
        {
            get { return this._compteParent; }
            set { this._compteParent = value; }
        }
        public int CptParentId
        {
            get { return this._cptParentId; }
            set { this._cptParentId = value; }
        }
        public Ecriture()
        {

        }
        #region metodes
        /// <summary>
        /// Copies each public property of this entry onto T. For every source property it scans all
        /// of T's properties; on a matching name, it reads through the source getter and writes
        /// through T's setter. Writes use the real setters, so copying Date rewrites T's Exercice,
        /// Mois, Jour and CustomDate, and copying CompteId may rewrite Cpt1 to Cpt3. GetProperties
        /// returns properties in no guaranteed order, so those derived fields end up as either the
        /// copied or the recomputed values. T must not be null.
        /// </summary>
        public void CopyTo(ref Ecriture  T)
        {
            System.Reflection.PropertyInfo[] properties;

            // this.GetType() returns the runtime type, so properties added by a subclass are read
            // from this as well.
            properties = this.GetType().GetProperties();
            // The outer loop walks the source's properties; a property present on the source but
            // absent from T is skipped.
            foreach (System.Reflection.PropertyInfo pp in properties)
            {
                System.Reflection.PropertyInfo[] erproperties;
                // T's property list is fetched again for every source property, so the copy makes
                // one reflection scan per property pair.
                erproperties = T.GetType().GetProperties();
                foreach (System.Reflection.PropertyInfo er in erproperties)
                {
                    // Names are compared exactly and case-sensitively, so a property pairs only
                    // with the same-named property on T.
                    if (er.Name == pp.Name)
                    {
                        // GetSetMethod returns null when the setter is not public, and the next
                        // line would then throw; every property declared in this class has a
                        // public setter.
                        System.Reflection.MethodInfo setValue = er.GetSetMethod();
                        setValue.Invoke(T, new Object[] { pp.GetGetMethod().Invoke(this, null) });
                    }
                }
            }

        }
        #endregion
    }
}
