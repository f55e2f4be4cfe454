using System.Collections.Generic;
using System.Data;

namespace torrizo.Dal
{
    /// <summary>
    /// The parameters of one query: the business layers fill it, BaseDML copies it into an array,
    /// and DataAccess.AppendParameters adds each one to the command.
    /// </summary>
    public class DataSqlParameters : List<IDbDataParameter>
    {
    }
}
