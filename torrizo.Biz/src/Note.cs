/*
 * Holds one note: Id and ArId strings, Name and ArName, Annotation and ArAnnotation text, plus int
 * ParentId and Category. Each property reads and writes its own field without checks.
 */
using System.Data.SqlClient;
using torrizo.Tools;


namespace torrizo.Biz
{
    public class Note : BaseData
    {
        /// <summary>
        /// Strings start as string.Empty, so a new Note returns no nulls, and ParentId and Category
        /// start at 0.
        /// </summary>
        private string _id = string.Empty;
        private string _arid = string.Empty; 
        private string _name = string.Empty;
        private string _arname = string.Empty;
        private string _annotation = string.Empty;
        private string _arannotation = string.Empty;
        /// <summary>
        /// ParentId is an int while Id is a string, and nothing here converts between them.
        /// </summary>
        private int _parentId;
        private int _category;
        

        #region "Constructeur"
        public Note()
        {
        }
        #endregion

        #region "Accessor & Properties"
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
		public string ArId
		{
			get { return _arid; }
			set { _arid = value; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public string ArName
		{
			get { return _arname; }
			set { _arname = value; }
		}

		public string Annotation
		{
			get { return _annotation; }
			set { _annotation = value; }
		}

		public string ArAnnotation
		{
			get { return _arannotation; }
			set { _arannotation = value; }
		}

        public int ParentId
        {
            get { return _parentId; }
            set { _parentId = value; }
        }

        public int Category
        {
            get { return _category; }
            set { _category = value; }
        }
  
	   #endregion
    }
}
