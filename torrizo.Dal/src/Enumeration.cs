namespace torrizo.Dal
{
    /// <summary>
    /// Indexes DataAccess.OleDbProv, so it keeps that array's order; GetCnt matches the upper-cased
    /// names.
    /// </summary>
    public enum OleDbProviders
    {
        Access,
        SqlServer,
        OraOLEDB_Oracle,
        Oracle_MicrosoftS,
        MySQL
    }

    /// <summary>
    /// Indexes DataAccess's type arrays: OLE DB, SqlClient, ODBC.
    /// </summary>
    public enum ProviderType
    {
        OleDb,
        SqlClient,
        Odbc
    }

    public enum Operation
    {
        None
    }

    /// <summary>
    /// The Users.Type of the administrator: the user-type list numbers him 0 and a plain user 1.
    /// </summary>
    public static class UsersRecordType
    {
        public const int AminIsAdmin = 0;
    }
}
