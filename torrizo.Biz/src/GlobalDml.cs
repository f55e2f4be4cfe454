using System.Data.SqlClient;
namespace torrizo.Biz
{
    /// <summary>
    /// Has no members of its own; it only makes the BaseDML members available.
    /// </summary>
    public class GlobalDml : BaseDML
    {
        public GlobalDml() 
        {

        }

    }
}
