/*
 * Holds plain in-memory rows for three tables, each class deriving from BaseData and exposing its
 * fields through get/set properties with no validation. Tableau13 carries a type, Name and ArName
 * strings, and the CaImpos, CaExo and TAP amounts that Tableau13DML writes into SQL. Tableau12
 * pairs names with Nif, Adresse and one Montant, and Tableau11 carries seven generic decimal
 * values. Instances start empty, callers fill them, and the DML classes read them when building
 * queries.
 */
namespace torrizo.Biz
{
    using System;

    public class Tableau13:BaseData
    {
        private int _id;
        private int _type;
        /// <summary>
        /// String fields start as empty strings rather than null because Tableau13DML calls Replace
        /// on Name and ArName when building SQL; assigning null through the setters would make
        /// those query builders throw.
        /// </summary>
        private string _name="";
        private string _arName="";
        /// <summary>
        /// Decimal amounts default to 0, so an amount a caller never sets is written as a literal
        /// 0.
        /// </summary>
        private decimal _caImpos;
        private decimal _CaExo;
        private decimal _tap;

              
        public Tableau13()
        {
          
        }
        /// <summary>
        /// Id is the key Tableau13DML puts in WHERE clauses; its Insert, Update and Delete do
        /// nothing unless Id is greater than zero.
        /// </summary>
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
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string ArName
        {
            get { return _arName; }
            set { _arName = value; }
        }
        
        public decimal CaImpos
        {
            get { return _caImpos; }
            set { _caImpos = value; }
        }
        public decimal CaExo
        {
            get { return _CaExo; }
            set { _CaExo = value; }
        }
        public decimal TAP
        {
            get { return _tap; }
            set { _tap = value; }
        }
       
    }
 

    public class Tableau12:BaseData
    {
        private int _id;
        private int _type;
        private string _name="";
        private string _arName="";
        /// <summary>
        /// Nif and Adresse also default to empty, so readers of a fresh Tableau12 get empty text,
        /// not null.
        /// </summary>
        private string _nif="";
        private string _adresse="";
        private decimal _montant;

        
        public Tableau12()
        {
          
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

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string ArName
        {
            get { return _arName; }
            set { _arName = value; }
        }
        public string Nif
        {
            get { return _nif; }
            set { _nif = value; }
        }
        public string Adresse
        {
            get { return _adresse; }
            set { _adresse = value; }
        }

        public decimal Montant
        {
            get { return _montant; }
            set { _montant = value; }
        }
 
    }


    public class Tableau11:BaseData
    {
        private int _id;
        private int _type;
        private string _name="";
        private string _arName="";
        /// <summary>
        /// The seven values have no named meaning in this class; the setters store whatever the
        /// caller passes, and a fresh instance holds 0 in each.
        /// </summary>
        decimal _val1;
        decimal _val2;
        decimal _val3;
        decimal _val4;
        decimal _val5;
        decimal _val6;
        decimal _val7;
       
        public Tableau11()
        {
          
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
       
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string ArName
        {
            get { return _arName; }
            set { _arName = value; }
        }
        public decimal Val1
        {
            get { return _val1; }
            set { _val1 = value; }
        }

        public decimal Val2
        {
            get { return _val2; }
            set { _val2 = value; }
        }

        public decimal Val3
        {
            get { return _val3; }
            set { _val3 = value; }
        }

        public decimal Val4
        {
            get { return _val4; }
            set { _val4 = value; }
        }

        public decimal Val5
        {
            get { return _val5; }
            set { _val5 = value; }
        }
        public decimal Val6
        {
            get { return _val6; }
            set { _val6 = value; }
        }

        public decimal Val7
        {
            get { return _val7; }
            set { _val7 = value; }
        }
        
    }
}
