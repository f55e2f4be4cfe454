/*
 * Plain data record whose properties read and write private fields with no calculation. Every
 * string field starts as an empty string and every number at zero, so a new instance returns no
 * null until a null is assigned.
 */
using System;
using torrizo.Dal;

namespace torrizo.Biz
{
   public class Bien_Cession:BaseData
    {
        private string _id = string.Empty;
        private string _parentId = string.Empty;
        private string _anne = string.Empty;
        /// <summary>
        /// Date is kept as text, not as a DateTime, so its format is whatever the caller assigns.
        /// It starts as "", the same as the other strings.
        /// </summary>
        private string _date = "";
        /// <summary>
        /// Type is a bare int, and nothing here limits its range.
        /// </summary>
        private int _type;
        private string _docId = string.Empty;
        private int _quantite;
        private decimal _tauxTVA;
        private string _compteTVA = string.Empty;
        private string _compteTVAName = string.Empty;
        private decimal _uniteHT;
        private decimal _uniteTVA;
        private decimal _uniteTTC;
        private decimal _totalHT;
        private decimal _totalTTC;
        private decimal _totalTVA;
        private decimal _plusValue;
        private decimal _moinsValue;

        public Bien_Cession()
        {
        }

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string ParentId
        {
            set { _parentId = value; }
            get { return _parentId; }
        }
        public string Anne
        {
            set { _anne = value; }
            get { return _anne; }
        }

        public string Date
        {
            set { _date = value; }
            get { return _date; }
        }
        public int Type
        {
            set { _type = value; }
            get { return _type; }
        }
        public string DocId
        {
            set { _docId = value; }
            get { return _docId; }
        }
        public int Quantite
        {
            set { _quantite = value; }
            get { return _quantite; }
        }
        public decimal TauxTVA
        {
            set { _tauxTVA = value; }
            get { return _tauxTVA; }
        }

        public string CompteTVA
        {
            set { _compteTVA = value; }
            get { return _compteTVA; }
        }

        public string CompteTVAName
        {
            set { _compteTVAName = value; }
            get { return _compteTVAName; }
        }
        /// <summary>
        /// Unit and total amounts are stored separately. Setting Quantite or a unit value does not
        /// update the totals, so callers compute TotalHT, TotalTVA and TotalTTC themselves; with
        /// Quantite 3 and UniteHT 10, TotalHT stays 0 until it is set to 30.
        /// </summary>
        public decimal UniteHT
        {
            set { _uniteHT = value; }
            get { return _uniteHT; }
        }
        public decimal UniteTVA
        {
            set { _uniteTVA = value; }
            get { return _uniteTVA; }
        }
        public decimal UniteTTC
        {
            set { _uniteTTC = value; }
            get { return _uniteTTC; }
        }
        public decimal TotalHT
        {
            set { _totalHT = value; }
            get { return _totalHT; }
        }
        public decimal TotalTVA
        {
            set { _totalTVA = value; }
            get { return _totalTVA; }
        }
        public decimal TotalTTC
        {
            set { _totalTTC = value; }
            get { return _totalTTC; }
        }
        /// <summary>
        /// PlusValue and MoinsValue are independent fields. Setting one does not clear the other,
        /// so both can hold non-zero values at once.
        /// </summary>
        public decimal PlusValue
        {
            set { _plusValue = value; }
            get { return _plusValue; }
        }
        public decimal MoinsValue
        {
            set { _moinsValue = value; }
            get { return _moinsValue; }
        }
    }
}
