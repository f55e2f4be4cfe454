/*
 * Holds one record in memory: journal, account, tier, section and document references with their
 * display names, entry and due dates, HT/TVA/TTC totals and stamp (Timbre) fields. Nothing here
 * computes or checks a value; each property returns exactly what was last set. The constructor
 * reads the open dossier's fiscal year, so TorrizoTools.objDossierDML must be set before any
 * instance is created, including the one CopyTo makes. CopyTo builds a duplicate by matching
 * public property names through reflection.
 */
using System;

namespace torrizo.Biz
{
    public class AchatVente : BaseData
    {

        int _initialId = 0;
        int _id = 0;
        string _jrnId = "";
        string _jrnName = "";
        string _compteId = "";
        string _compteName = "";
        int _rubrique = 0;
        /// <summary>
        /// _tierId and _sectionId start as "#" rather than empty, so a new record carries that code
        /// until a caller replaces it.
        /// </summary>
        string _tierId = "#";
        string _tierName = "";
        string _sectionId = "#";
        string _sectionName = "";
        string _documentId = "";
        string _documentName = "";
        string _ardocumentName = "";
        /// <summary>
        /// _date and _dateEcheance have no initializer, but the constructor sets both, so they
        /// never keep DateTime.MinValue.
        /// </summary>
        DateTime _date;
        /// <summary>
        /// DateCustom and Echeance are integers kept beside the dates; nothing in this class
        /// derives DateEcheance from Date and Echeance.
        /// </summary>
        int _dateCustom = 0;
        int _echeance = 0;
        DateTime _dateEcheance;
        /// <summary>
        /// The three totals are independent fields: nothing here keeps TotalTTC equal to TotalHT
        /// plus TotalTVA, so each one is whatever a caller last assigned.
        /// </summary>
        decimal _totalHT = 0m;
        decimal _totalTVA = 0m;
        decimal _totalTTC = 0m;
        bool _isValid = false;
        string _pointageId = "";
        string _timbreCompteId = "";
        /// <summary>
        /// Rate and amount are stored separately; the class does not derive TimbreMontant from
        /// TimbreTaux, and no member reads IsDroitTimbre.
        /// </summary>
        decimal _timbreTaux = 0m;
        decimal _timbreMontant = 0m;
        int _typeDoc = 0;
        bool _isDroitTimbre = false;

        /// <summary>
        /// Both dates default to 1 January of the open dossier's fiscal year. This throws if
        /// TorrizoTools.objDossierDML is null, or if Exercice is not a valid year (1 to 9999).
        /// </summary>
        public AchatVente() 
        {
            _date = new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 1, 1);
            _dateEcheance = new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 1, 1);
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
        public int Rubrique
        {
            get { return _rubrique; }
            set { _rubrique = value; }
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
        public string PointageId
        {
            get { return _pointageId; }
            set { _pointageId = value; }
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
        public bool IsValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }
        public string TimbreCompteId
        {
            get { return _timbreCompteId; }
            set { _timbreCompteId= value; }
        }
        public decimal TimbreTaux
        {
            get { return _timbreTaux; }
            set { _timbreTaux = value; }
        }
        public decimal TimbreMontant
        {
            get { return _timbreMontant; }
            set { _timbreMontant = value; }
        }
        public int TypeDoc
        {
            get { return _typeDoc; }
            set { _typeDoc = value; }
        }
        public bool IsDroitTimbre
        {
            get { return _isDroitTimbre; }
            set { _isDroitTimbre = value; }
        }
        /// <summary>
        /// Replaces the caller's reference with a new AchatVente, so the object T pointed to before
        /// is left unchanged. For each public property of this instance, including inherited ones,
        /// the inner loop finds the property with the same name on the copy and moves the value
        /// through its getter and setter. A property without a public setter would make
        /// GetSetMethod return null and the call throw. For the strings, numbers and dates declared
        /// here, copying values gives an independent record.
        /// </summary>
        public void CopyTo(ref AchatVente T)
        {
            T = new AchatVente();
            // Every pair of names is compared, so the work grows with the square of the property
            // count: the 28 properties declared here alone give 784 comparisons.
            foreach (System.Reflection.PropertyInfo P1 in this.GetType().GetProperties())
            {
                foreach (System.Reflection.PropertyInfo P2 in T.GetType().GetProperties())
                {
                    if (P2.Name == P1.Name)
                    {
                        // The getter's result is wrapped in a one-element object array because
                        // that is the argument list the setter's Invoke expects.
                        P2.GetSetMethod().Invoke(T, new[] { P1.GetGetMethod().Invoke(this, null) }    );
                    }
                }
            }

        }

    }
}
