/*
 * Describes one Emplacement record: string Id and InitialId, an int UniteId, and Name and ArName.
 * The strings start empty and UniteId starts at 0.
 */
namespace torrizo.PBiz
{
	/// <summary>
	/// Classe pour décrire l'objet Emplacement
	/// Elle hérite de la classe Object
	/// </summary>
	public class Emplacement: BaseData
	{
		private int _uniteId ;
		private string _initialId = "" ;
		private string _id= "" ;
		private string _name = "" ;
		private string _arname = "" ;

		public Emplacement()
		{
		}

		#region Propriétés
		#region Gestion ID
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
		public int UniteId {
			get {
				return _uniteId ; }
			set {
				_uniteId = value ; }
		}
		#endregion

		public string Name {
			get {
				return _name ; }
			set {
				_name = value ; }
		}
		public string ArName {
			get {
				return _arname ; }
			set {
				_arname = value ; }
		}
		#endregion
	}
}
