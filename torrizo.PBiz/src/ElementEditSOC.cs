/*
 * Holds one record's values as plain get/set properties with no validation or behaviour: integer
 * keys, a decimal deduction value, a certification date, and text fields that come in pairs. In
 * each pair a plain field sits beside an Ar-prefixed counterpart that is stored on its own. It
 * derives from BaseData. Nothing here copies a plain value into its counterpart, so both sides
 * must be filled separately.
 */
using System;
using torrizo.Tools;

namespace torrizo.PBiz
{
    public class ElementEditSOC : BaseData
    {
        #region Declaration des variables privees

        /// <summary>
        /// Id and UniteId default to 0 when never set.
        /// </summary>
        private int _id;
        private int _uniteId;
        private decimal _deductionValue;
        /// <summary>
        /// Text fields start as empty strings, so getters return an empty string rather than null
        /// unless null is assigned.
        /// </summary>
        private string _classe = "";
        private string _arClasse = "";
        private string _certifieA = "";
        private string _arCertifieA = "";
        /// <summary>
        /// Evaluated when the object is constructed, so an unset CertifieLe holds the creation time
        /// rather than a blank date.
        /// </summary>
        private DateTime _certifieLe = DateTime.Now;
        /// <summary>
        /// AgenceId is text, unlike the integer Id and UniteId.
        /// </summary>
        private string _agenceId = "";
        private string _agenceInfo1 = "";
        private string _arAgenceInfo1 = "";
        private string _agenceInfo2 = "";
        private string _arAgenceInfo2 = "";
        private string _agenceInfo3 = "";
        private string _arAgenceInfo3 = "";
        private string _agenceInfo4 = "";
        private string _arAgenceInfo4 = "";
        private string _agenceInfo5 = "";
        private string _arAgenceInfo5 = "";
        private string _agenceInfo6 = "";
        private string _arAgenceInfo6 = "";
        #endregion

        #region Constructeur

        /// <summary>
        /// Leaves every field at its declared default.
        /// </summary>
        public ElementEditSOC()
        {
        }

        #endregion


        #region Declaration property

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public int UniteId
        {
            get { return _uniteId; }
            set { _uniteId = value; }
        }

        /// <summary>
        /// Stored as given, with no sign or range enforced; it defaults to 0m.
        /// </summary>
        public decimal DeductionValue
        {
            get { return _deductionValue; }
            set { _deductionValue = value; }
        }

        public string Classe
        {
            get { return _classe; }
            set { _classe = value; }
        }

        public string ArClasse
        {
            get { return _arClasse; }
            set { _arClasse = value; }
        }

       
        public string CertifieA 
        {
            get { return _certifieA; }
            set { _certifieA = value; }
        }

        public string ArCertifieA
        {
            get { return _arCertifieA; }
            set { _arCertifieA = value; }
        }

        public DateTime CertifieLe
        {
            get { return _certifieLe; }
            set { _certifieLe = value; }
        }

       
        public string AgenceId
        {
            get { return _agenceId; }
            set { _agenceId = value; }
        }

        /// <summary>
        /// The six AgenceInfo fields and their Ar-prefixed twins are independent; setting one never
        /// changes another.
        /// </summary>
        public string AgenceInfo1
        {
            get { return _agenceInfo1; }
            set { _agenceInfo1 = value; }
        }
       public string ArAgenceInfo1
        {
            get { return _arAgenceInfo1; }
            set { _arAgenceInfo1 = value; }
        }

        public string AgenceInfo2
        {
            get { return _agenceInfo2; }
            set { _agenceInfo2 = value; }
        }
       public string ArAgenceInfo2
        {
            get { return _arAgenceInfo2; }
            set { _arAgenceInfo2 = value; }
        }

        public string AgenceInfo3
        {
            get { return _agenceInfo3; }
            set { _agenceInfo3 = value; }
        }
       public string ArAgenceInfo3
        {
            get { return _arAgenceInfo3; }
            set { _arAgenceInfo3 = value; }
        }

        public string AgenceInfo4
        {
            get { return _agenceInfo4; }
            set { _agenceInfo4 = value; }
        }
       public string ArAgenceInfo4
        {
            get { return _arAgenceInfo4; }
            set { _arAgenceInfo4 = value; }
        }

        public string AgenceInfo5
        {
            get { return _agenceInfo5; }
            set { _agenceInfo5 = value; }
        }
       public string ArAgenceInfo5
        {
            get { return _arAgenceInfo5; }
            set { _arAgenceInfo5 = value; }
        }

        public string AgenceInfo6
        {
            get { return _agenceInfo6; }
            set { _agenceInfo6 = value; }
        }
       public string ArAgenceInfo6
        {
            get { return _arAgenceInfo6; }
            set { _arAgenceInfo6 = value; }
        }
      
        #endregion

    }
}
