/*
 * Plain data holder for one Grille entry. It inherits BaseData and adds only get/set properties
 * over private fields, with no validation. Strings start empty, the int and decimal values start
 * at 0, and IsHorsCat starts false.
 */
using System;
using torrizo.Dal;
namespace torrizo.PBiz

{
    public class Grille:BaseData
    {
        /// <summary>
        /// InitialId and Id are separate fields; setting one never changes the other.
        /// </summary>
        int _initialId;
        int _id;
        string _cle= "";
        int _uniteId;
        int _grilleId;
        string _groupe = "";
        Boolean _isHorsCat;
        /// <summary>
        /// _caterorie is the backing field of the Categorie property.
        /// </summary>
        int _caterorie;
        int _section;
        int _echelon;
        /// <summary>
        /// The four decimal values are stored exactly as set, with no rounding or range check.
        /// </summary>
        decimal _valIndiceMin;
        decimal _pointIndice;
        decimal _iep;
        decimal _valeur;



        public Grille()
        { }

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

        public string Cle
        {
            get { return _cle; }
            set { _cle = value; }
        }

        public int UniteId
        {
            get { return _uniteId; }
            set { _uniteId = value; }
        }

        public int GrilleId
        {
            get { return _grilleId; }
            set { _grilleId = value; }
        }

        public string Groupe
        {
            get { return _groupe; }
            set { _groupe = value; }
        }

        public Boolean IsHorsCat
        {
            get { return _isHorsCat; }
            set { _isHorsCat = value; }
        }
       
        public int Categorie
        {
            get { return _caterorie; }
            set { _caterorie = value; }
        }

        public int Section
        {
            get { return _section; }
            set { _section = value; }
        }

        public int Echelon
        {
            get { return _echelon; }
            set { _echelon = value; }
        }

        public decimal ValIndiceMin
        {
            get { return _valIndiceMin; }
            set { _valIndiceMin = value; }
        }

        public decimal PointIndice
        {
            get { return _pointIndice; }
            set { _pointIndice = value; }
        }

        public decimal IEP
        {
            get { return _iep; }
            set { _iep = value; }
        }

        public decimal Valeur
        {
            get { return _valeur; }
            set { _valeur = value; }
        }
    }
}
