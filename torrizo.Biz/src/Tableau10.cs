/*
 * Holds one Tableau10 row as plain get/set properties: an integer id and type, French and Arabic
 * names, and a decimal amount.
 */
using System;

namespace torrizo.Biz
{
   public class Tableau10 : BaseData
    {   
        int _id;
        int _type;
        /// <summary>
        /// Both names start as empty strings, so they read as "" until set.
        /// </summary>
        string _name = "";
        string _arName = "";
        decimal _montant;

        public Tableau10()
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

        public decimal Montant
        {
            get { return _montant; }
            set { _montant = value; }
        }    
    
    }
}
