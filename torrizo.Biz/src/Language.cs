namespace torrizo.Biz
{
    /// <summary>
    /// One application language as loaded for the multilingual settings.
    /// </summary>
    public class Language : BaseData
    {
        #region private Field
        /// <summary>
        /// Kept separately from Id so the language's starting identifier survives when Id is
        /// changed while editing.
        /// </summary>
        private int _initialId;
        private int _id;
        private string _name;
        private string _displayName;
        private bool _isDefault;
        #endregion

        #region public properties
        /// <summary>
        /// Identifiant Initial de la langue
        /// </summary>
        public int InitialId
        {
            get { return _initialId; }
            set { _initialId = value; }
        }
        /// <summary>
        /// identifiant Provisiore 
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Nom de la langue
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Nom d'affichage de la langue
        /// </summary>
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }
        /// <summary>
        /// est par defaut la langue utilisation
        /// </summary>
        public bool IsDefault
        {
            get { return _isDefault; }
            set { _isDefault = value; }
        }
        #endregion

    }
}
