// Elements.CS
using System ;

namespace torrizo.PBiz
{
	/// <summary>
	/// Description résumée de Elements.
	/// </summary>
	public class Element: BaseData
	{
		private int _uniteId ;
		private string _initialId = "" ;
		private string _id = "" ;
		private string _matr = "" ;
		/// <summary>
		/// RubriqueObject is a fresh Rubrique before any RubId is set, so reading it never gives
		/// null at first.
		/// </summary>
		private Rubrique _rubriqueObject = new Rubrique() ;
		private string _rubId =  "" ;
		private string _mois = "" ;
		private string _anne = "" ;
        private string _name = "";
		private string _arName = "" ;
		/// <summary>
		/// The decimal amounts and counts below start at 0 until set.
		/// </summary>
		private decimal _ab ;
		private decimal _cp ;
		private decimal _ex ;
		private decimal _jourTravail ;

		private decimal _base ;
		private decimal _tauxReduction ;
		private decimal _taux ;
		private decimal _gain ;
		private decimal _retenue ;
		private decimal _valeur ;
		
		private decimal _gainAbs ;
		private decimal _retenueAbs ;
		private decimal _valeurAbs ;

		private decimal _difference ;
		private Pret _pretObject = new Pret() ;
		/// <summary>
		/// Unlike the other string fields, _pretId has no initializer and stays null until PretId
		/// is set.
		/// </summary>
		private string _pretId ;
		private int _isValid ;
		private bool _isAuto ;
        /// <summary>
        /// NombreDecimales is only stored here and starts at 0.
        /// </summary>
        private int _nombreDecimales ;

		public Element()
		{
		}
		#region Propriétés
		#region Gestion Id
		public string InitialId 
		{
			get { return _initialId ; }
			set { _initialId = value ; }
		}
		public string Id 
		{
			get { return _id ; }
			set { _id = value ; }
		}
		public int UniteId
		{
			get { return _uniteId ; }
			set { _uniteId = value ; }
		}
		#endregion
		public string Matr
		{
			get { return _matr ; }
			set { _matr = value ; }
		}
		public Rubrique RubriqueObject
		{
			get { return _rubriqueObject ; }
			set { _rubriqueObject = value ; }
		}
		public string RubId
		{
			get { return _rubId ; }
			set
			{
				// A non-empty id loads the matching Rubrique through RubriqueDML.FillObject into a
				// new object, replacing the old one. A null or empty id keeps the previous object,
				// yet is still stored in _rubId.
				if (!String.IsNullOrEmpty(value))
				{
					RubriqueDML objDml = new RubriqueDML() ;
					_rubriqueObject = new Rubrique() ;
					// The load happens before _rubId is assigned, so if FillObject throws, RubId
					// keeps its old value.
					objDml.FillObject(value, ref _rubriqueObject) ;
				}
				_rubId = value ;
			}
		}
		public string Mois
		{
			get { return _mois ; }
			set { _mois = value ; }
		}
		public string Anne
		{
			get { return _anne ; }
			set { _anne = value ; }
		}

		public decimal AB
		{
			get { return _ab ;}
			set { _ab = value ; }
		}
		public decimal CP
		{
			get { return _cp ;}
			set { _cp = value ; }
		}
		public decimal EX
		{
			get { return _ex ;}
			set { _ex = value ; }
		}
		public decimal JourTravail
		{
			get { return _jourTravail ;}
			set { _jourTravail = value ; }
		}
		
        public string Name {
            get { return _name ; }
            set { _name = value ; }
        }
		public string ArName {
			get { return _arName ; }
			set { _arName = value ; }
		}
		public decimal Base { 
			get { return _base ; }
			set { _base = value ; }
		}
		public decimal TauxReduction {
			get { return _tauxReduction ; }
			set { _tauxReduction = value ; }
		}
		public decimal Taux { 
			get { return _taux ; }
			set { _taux = value ; }
		}
		public decimal Gain {
			get { return _gain ; }
			set { _gain = value ; }
		}
		public decimal Retenue {
			get { return _retenue ; }
			set { _retenue = value ; }
		}
		public decimal Valeur {
			get { return _valeur ; }
			set { _valeur = value ; }
		}
		public decimal GainAbs {
			get { return _gainAbs ; }
			set { _gainAbs = value ; }
		}
		public decimal RetenueAbs {
			get { return _retenueAbs ; }
			set { _retenueAbs = value ; }
		}
		public decimal ValeurAbs {
			get { return _valeurAbs ; }
			set { _valeurAbs = value ; }
		}
		public decimal Difference {
			get { return _difference ; }
			set { _difference = value ; }
		}
		public Pret PretObject {
			get { return _pretObject ; }
			set { _pretObject = value ; }
		}
		public string PretId {
			get { return _pretId ; }
			set { 
				// Unlike RubId, no new Pret is created first: PretDML.FillObject gets the current
				// _pretObject by reference.
				if (!String.IsNullOrEmpty(value))
				{
					PretDML objDml = new PretDML() ;
					objDml.FillObject(value, ref _pretObject) ;
				}
				// Null or empty values are stored without any load, and PretObject keeps what it
				// held.
				_pretId = value ; }
		}
		public int IsValid {
			get { return _isValid ; }
			set { _isValid = value ; }
		}
		public bool IsAuto {
			get { return _isAuto ; }
			set { _isAuto = value ; }
		}
		public int NombreDecimales {
			get { return _nombreDecimales ; }
			set { _nombreDecimales = value; }
		}
		#endregion
	}
}
