/*
 * Holds one bank record: an Id with the InitialId it had before an edit, a name, a branch id and
 * name, a city, and Ar-prefixed counterparts of the name, branch and city. It only stores values
 * and checks none of them.
 */
namespace torrizo.PBiz
{
	/// <summary>
	/// Description résumée de Banque.
	/// </summary>
	public class Banque: BaseData
	{
		private string _initialId = "" ; // Id initial avant modification
		/// <summary>
		/// Every field starts as an empty string, so a getter returns null only if a caller has set
		/// null.
		/// </summary>
		private string _id = "" ;
		private string _name = "" ;
		private string _arName = "" ;
		private string _agenceId = "" ;
		private string _agence = "" ;
		private string _arAgence = "" ;
        private string _ville = "";
        private string _arVille = "";

		public Banque()
		{
		}
		public string InitialId {
			get {
				return _initialId ; }
			set {
				_initialId = value ; }
		}
		public string Id {
			get {
				return _id ; }
			set {
				_id = value ; }
		}
		public string Name {
			get {
				return _name ; }
			set {
				_name = value ; }
		}
		public string ArName {
			get {
				return _arName ; }
			set {
				_arName = value ; }
		}
		public string AgenceId {
			get {
				return _agenceId ; }
			set {
				_agenceId = value ; }
		}
		public string Agence {
			get {
				return _agence ; }
			set {
				_agence = value ; }
		}
		public string ArAgence {
			get {
				return _arAgence ; }
			set {
				_arAgence = value ; }
		}
		public string Ville {
			get {
				return _ville ; }
			set {
				_ville = value ; }
		}
		public string ArVille {
			get {
				return _arVille ; }
			set {
				_arVille = value ; }
		}
	}
}
