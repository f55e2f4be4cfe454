/*
 * Holds one Rubrique row as plain get/set properties with no checks or derived values.
 * HistoriqueCacobatphDML does not use this class, but it reads the same Rubriques columns from
 * query rows. It uses Id for dictionary keys and calculator parameter names, Name or ArName for
 * labels, Formule1 as the evaluated formula and Nature as an int.
 */
using System;

namespace torrizo.PBiz
{
    public class Rubrique : BaseData
    {
        #region Local Data
        private int _uniteId = 0;
        private int _sens = 0;
        private int _groupe = 0;
        private int _type = 0;
        private int _nature = 0;
        private int _categorie = 0;
        /// <summary>
        /// The Is* values are ints rather than bools, and only IsVisible has a non-zero default.
        /// </summary>
        private int _isInConge = 0;
        private int _isIrgPercent = 0;
        private int _isIEP = 0;
        private int _isUpdatable = 0;
        private int _isAutoCalculable = 0;
        private int _nbrDecValue = 0;
        /// <summary>
        /// InitialId is stored apart from Id, and nothing here keeps the two in step.
        /// </summary>
        private string _initialId = String.Empty;
        private string _id = String.Empty;
        private string _name = "";
        private string _arName = "";
        private string _formule1 = String.Empty;
        private string _formule2 = String.Empty;
        private string _compte = String.Empty;
        /// <summary>
        /// _isVisible is the only field that starts at 1; every other int starts at 0 and every
        /// string starts empty.
        /// </summary>
        private int _isVisible = 1;
        #endregion
        #region Constructor
        public Rubrique() { }
        #endregion
        #region Properties
        public string InitialId
        {
            get { return _initialId; }
            set { _initialId = value; }
        }
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public int UniteId
        {
            get { return _uniteId; }
            set { _uniteId = value; }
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
        public int Sens
        {
            get { return _sens; }
            set { _sens = value; }
        }
        public int Groupe
        {
            get { return _groupe; }
            set { _groupe = value; }
        }
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Nature is read as Int32 in GetCotisData, where a value of 1 and any other value take the
        /// same path.
        /// </summary>
        public int Nature
        {
            get { return _nature; }
            set { _nature = value; }
        }
        public int Categorie
        {
            get { return _categorie; }
            set { _categorie = value; }
        }
        /// <summary>
        /// The Rubriques Formule1 column is evaluated by the Calculator in GetCotisData. There, the
        /// first variable whose name starts with a letter from A to G supplies the Assiette value.
        /// </summary>
        public string Formule1
        {
            get { return _formule1; }
            set { _formule1 = value; }
        }
        public string Formule2
        {
            get { return _formule2; }
            set { _formule2 = value; }
        }
        public int IsInConge
        {
            get { return _isInConge; }
            set { _isInConge = value; }
        }
        public int IsIrgPercent
        {
            get { return _isIrgPercent; }
            set { _isIrgPercent = value; }
        }
        public int IsIEP
        {
            get { return _isIEP; }
            set { _isIEP = value; }
        }
        public int IsUpdatable {
            get { return _isUpdatable; }
            set { _isUpdatable = value; }
        }
        public int IsAutoCalculable
        {
            get { return _isAutoCalculable; }
            set { _isAutoCalculable = value; }
        }
        public string Compte
        {
            get { return _compte; }
            set { _compte = value; }
        }
        public int NbrDecValue
        {
            get { return _nbrDecValue; }
            set { _nbrDecValue = value; }
        }
        public int IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; }
        }

        #endregion
    }
}
