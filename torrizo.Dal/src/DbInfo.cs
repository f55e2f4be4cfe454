namespace torrizo.Dal
{
    /// <summary>
    /// DbInfo - for Get PDR
    /// </summary>
    public class DbInfo
    {
        #region [ Public Fields ]

        /// <summary>
        /// Plain holder for connection values; it does no checking of its own.
        /// </summary>
        private string _dataSource;
        private string _initCatalog;
        private string _userID;
        private string _userPwd;
        private string _pdrData;

        /// <summary>
        /// DBMS PC Name.
        /// </summary>
        public string DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; }
        }

        /// <summary>
        /// DB Name.
        /// </summary>
        public string InitCatatlog
        {
            get { return _initCatalog; }
            set { _initCatalog = value; }
        }

        /// <summary>
        /// DBMS User ID.
        /// </summary>
        public string UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        /// <summary>
        /// DBMS User Password.
        /// </summary>
        public string UserPwd
        {
            get { return _userPwd; }
            set { _userPwd = value; }
        }

        /// <summary>
        /// PDR data.
        /// </summary>
        public string PdrData
        {
            get { return _pdrData; }
            set { _pdrData = value; }
        }
        #endregion

        #region [ Constructor ]
        public DbInfo()
        {
            // InitCatatlog and PdrData are not set here, so they start as null while the other
            // strings start empty.
            _dataSource = "";
            _userID = "";
            _userPwd = "";
        }
        #endregion
    }

}
