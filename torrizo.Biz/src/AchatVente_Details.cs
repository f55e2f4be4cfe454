using System;

namespace torrizo.Biz
{
    /// <summary>
    /// One line of a purchase or sales document, as AchatVente_DetailsDML writes it to
    /// Achats_Details or Ventes_Details.
    /// </summary>
    public class AchatVente_Details : BaseData
    {
        private int _id;
        private int _orderID;
        private int _parentId;
        private DateTime _date;
        private int _dateCustom;
        private string _compteId = string.Empty;
        private string _sectionId = string.Empty;
        private string _bienId = string.Empty;
        private int _rubrique;
        private decimal _quantite;
        private decimal _montantHT;
        private string _tauxTVAId = string.Empty;
        private string _compteTvaId = string.Empty;
        private decimal _tauxTVA;
        private decimal _montantTVA;
        private string _compteTva1Id = string.Empty;
        private decimal _tauxTVA1;
        private decimal _montantTVA1;
        private decimal _montantTTC;
        private int _communeId;
        private int _optionsSaisie;
        private int _tapId;
        private string _tapCode = string.Empty;
        private decimal _tauxTap;
        private decimal _montantTap;
        private string _tvaId = string.Empty;
        private int _typeDoc;
        private bool _isExonere;
        private bool _isExported;
        private bool _isVenteGros;
        private bool _isDeductible;

        public AchatVente_Details()
            : base() { }

        public int ID { get { return _id; } set { _id = value; } }
        public int OrderID { get { return _orderID; } set { _orderID = value; } }
        public int ParentId { get { return _parentId; } set { _parentId = value; } }
        public DateTime Date { get { return _date; } set { _date = value; } }
        public int DateCustom { get { return _dateCustom; } set { _dateCustom = value; } }
        public string CompteId { get { return _compteId; } set { _compteId = value; } }
        public string SectionId { get { return _sectionId; } set { _sectionId = value; } }
        public string BienId { get { return _bienId; } set { _bienId = value; } }
        public int Rubrique { get { return _rubrique; } set { _rubrique = value; } }
        public decimal Quantite { get { return _quantite; } set { _quantite = value; } }
        public decimal MontantHT { get { return _montantHT; } set { _montantHT = value; } }
        public string TauxTVAId { get { return _tauxTVAId; } set { _tauxTVAId = value; } }
        public string CompteTvaId { get { return _compteTvaId; } set { _compteTvaId = value; } }
        public decimal TauxTVA { get { return _tauxTVA; } set { _tauxTVA = value; } }
        public decimal MontantTVA { get { return _montantTVA; } set { _montantTVA = value; } }
        public string CompteTva1Id { get { return _compteTva1Id; } set { _compteTva1Id = value; } }
        public decimal TauxTVA1 { get { return _tauxTVA1; } set { _tauxTVA1 = value; } }
        public decimal MontantTVA1 { get { return _montantTVA1; } set { _montantTVA1 = value; } }
        public decimal MontantTTC { get { return _montantTTC; } set { _montantTTC = value; } }
        public int CommuneId { get { return _communeId; } set { _communeId = value; } }
        public int OptionsSaisie { get { return _optionsSaisie; } set { _optionsSaisie = value; } }
        public int TapId { get { return _tapId; } set { _tapId = value; } }
        public string TapCode { get { return _tapCode; } set { _tapCode = value; } }
        public decimal TauxTap { get { return _tauxTap; } set { _tauxTap = value; } }
        public decimal MontantTap { get { return _montantTap; } set { _montantTap = value; } }
        public string TvaId { get { return _tvaId; } set { _tvaId = value; } }
        public int TypeDoc { get { return _typeDoc; } set { _typeDoc = value; } }
        public bool IsExonere { get { return _isExonere; } set { _isExonere = value; } }
        public bool IsExported { get { return _isExported; } set { _isExported = value; } }
        public bool IsVenteGros { get { return _isVenteGros; } set { _isVenteGros = value; } }
        public bool IsDeductible { get { return _isDeductible; } set { _isDeductible = value; } }
    }
}
