/*
 * Holds one user: an int Id and Type, Name, ArName, Pwd and Mask. It only stores values; the
 * string fields start as null and the ints as 0.
 */
using System ;

namespace torrizo.PBiz
{
	/// <summary>
	/// Description résumée de User.
	/// </summary>
	public class User: BaseData
	{
		private int _id ;
		private string _name ;
		private string _arName ;
		private int _type ;
		private string _pwd ;
		private string _mask ;

		public User()
		{
		}
		#region Propriétés
		public int Id
		{
			get { return _id ; }
			set { _id = value ; }
		}
		public string Name
		{
			get { return _name ; }
			set { _name = value ; }
		}
		public string ArName
		{
			get { return _arName ; }
			set { _arName = value ; }
		}
		public string Pwd
		{
			get { return _pwd ; }
			set { _pwd = value ; }
		}
		public int Type 
		{
			get { return _type ; }
			set { _type = value ; }
		}
		public string Mask
		{
			get { return _mask ; }
			set { _mask = value ; }
		}
		#endregion
	}
}
