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
}
