/*
 * Holds one language: int Id and InitialId, Name, DisplayName and an int IsDefault flag. None of
 * the fields has an initializer, so the strings start as null rather than empty.
 */
namespace torrizo.PBiz
{
	/// <summary>
	/// Description résumée de Language.
	/// </summary>
	public class Language: BaseData
	{
		private int _initialId; // Id initial pour le cas de modification
		private int _id ;
		private string _name ;
		private string _displayName ;
		private int _isDefault ;

		public int InitialId {
			get {
				return _initialId ; }
			set { 
				_initialId = value;}
		}
		public int Id {
			get {
				return _id ; }
			set { 
				_id = value;}
		}
		public string Name {
			get {
				return _name; }
			set {
				_name = value;}
		}
		public string DisplayName {
			get {
				return _displayName; }
			set {
				_displayName = value;}
		}
		public int IsDefault {
			get {
				return _isDefault ; }
			set {
				_isDefault = value;}
		}

		public Language()
		{
		}
	}
}
