/*
 * A BaseDML with no table of its own. Each data operation returns 0 without running anything, and
 * each query builder returns an empty string. Any other behaviour of an instance comes from what
 * it inherits from BaseDML.
 */
using System.Data.OleDb;
using System.Data.Common;
using torrizo.Dal;
namespace torrizo.PBiz
{
    public class GlobalDml : BaseDML
    {
        #region "Data functions"
        /// <summary>
        /// Returns 0 without touching the database, as Delete and Insert also do.
        /// </summary>
        public override int Update()
        {
            return 0;
        }

        public override int Delete()
        {
            return 0;
        }
        public override int Insert()
        {
            return 0;
        }

        public override string GetDeleteQry()
        {
            string qryText = string.Empty;
            return qryText;
        }

        public override string GetDeleteAllQry()
        {
            string qryText = string.Empty;
            return qryText;
        }

        public override string GetUpdateQry()
        {
            string qryText = string.Empty;
            return qryText;
        }

        public override string GetInsertQry()
        {
            string qryText = string.Empty;
            return qryText;
        }

        public override string GetSelectByIdQry()
        {
            string qryText = string.Empty;
            return qryText;
        }
        public override string GetSelectAllQry()
        {
            string qryText = string.Empty;
            return qryText;
        }

        public override string GetSelectByIdQry(string ID)
        {
            return string.Empty;
        }

        public override string GetSelectByIdQry(string DebutId, string FinId)
        {
            return string.Empty;
        }
        #endregion
    }
}
