namespace torrizo.Biz
{
    /// <summary>
    /// The version number of the company file's structure, as VersionDML keeps it in the Version
    /// table.
    /// </summary>
    public class Version : BaseData
    {
        private int _id;
        private int _versionNumber;

        public int Id { get { return _id; } set { _id = value; } }
        public int VersionNumber { get { return _versionNumber; } set { _versionNumber = value; } }
    }
}
