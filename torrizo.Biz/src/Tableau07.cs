/*
 * Plain data row whose properties read and write private fields. Strings start empty and numbers
 * at zero, and no value is computed from another. VCN is therefore stored as given, not derived
 * from AchatHT and CumAmort.
 */
using System;
using torrizo.Dal;

namespace torrizo.Biz
{
   public class Tableau07:BaseData
    {
        private string _id = "";
       private string _name = "";
        private string _arName = "";
        /// <summary>
        /// DateDebutAmort starts at DateTime.MinValue until it is assigned, since it has no
        /// initializer.
        /// </summary>
        private DateTime _dateDebutAmort;
        private decimal _achatHT;
        private decimal _cumAmort;
        private decimal _vcn;
        private decimal _prixCess;
        /// <summary>
        /// QteCess is a whole-number count, while PrixCess is a separate decimal amount; neither is
        /// multiplied into the other here.
        /// </summary>
        private int _qteCess;
        private string _compte = "";

        public Tableau07()
        {
        }

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public string ArName
        {
            set { _arName = value; }
            get { return _arName; }
        }
        public DateTime DateDebutAmort
        {
            set { _dateDebutAmort = value; }
            get { return _dateDebutAmort; }
        }
         public decimal AchatHT
        {
            set { _achatHT = value; }
            get { return _achatHT; }
        }
        public decimal CumAmort
        {
            set { _cumAmort = value; }
            get { return _cumAmort; }
        }
         public decimal VCN
        {
            set { _vcn = value; }
            get { return _vcn; }
        }
        public int QteCess
        {
            set { _qteCess = value; }
            get { return _qteCess; }
        }
         public decimal PrixCess
        {
            set { _prixCess = value; }
            get { return _prixCess; }
        }     
        public string Compte
        {
            set { _compte = value; }
            get { return _compte; }
        }
    }
}
