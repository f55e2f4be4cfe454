/*
 * Creates, repairs and removes ODBC data sources for the Access driver by passing request codes
 * and attribute strings to SQLConfigDataSource in ODBCCP32.dll. The DSN name, database path and
 * file name are held in instance fields, set through the constructor or the properties. Each
 * method reads those fields together with a password supplied per call. Each call returns the
 * native function's bool result unchanged.
 */
using System;

using System.Runtime.InteropServices;

namespace torrizo.Dal
{
    /// <summary>
    /// System DSN Tool
    /// </summary>
    public class DSNTools
    {
        private Operation _dbOperation;

        private string _DSName;
        private string _dbName;
        private string _dbPath;

        [DllImport("ODBCCP32.dll")]
        private static extern bool SQLConfigDataSource
            (IntPtr parent, int request, string driver, string attributes);

        /// <summary>
        /// Driver name that all three methods give to SQLConfigDataSource.
        /// </summary>
        string strDriver = "Microsoft Access Driver (*.MDB)";
        string strAttributes = "";

        /// <summary>
        /// Starts every field empty, so the properties must be set before any of the three methods
        /// builds its attribute string.
        /// </summary>
        public DSNTools()
        {
            _dbOperation = Operation.None;
            _DSName = "";
            _dbName = "";
            _dbPath = "";
        }

        public DSNTools(Operation dboperation
            , string dsname
            , string dbname
            , string dbpath)
        {
            _dbOperation = dboperation;
            _DSName = dsname;
            _dbName = dbname;
            _dbPath = dbpath;
        }

        public Operation DbOperation
        {
            get { return _dbOperation; }
            set { _dbOperation = value; }
        }

        public string DSName
        {
            get { return _DSName; }
            set { _DSName = value; }
        }

        public string DbName
        {
            get { return _dbName; }
            set { _dbName = value; }
        }

        public string DbPath
        {
            get { return _dbPath; }
            set { _dbPath = value; }
        }

        public bool AddSystemDSN(string Pwd)
        {
            // Attributes are key=value pairs separated by null characters. DbPath and DbName are
            // joined with nothing between them, so DbPath needs its trailing separator: DbPath
            // D:\db\ and DbName app.mdb give dbq=D:\db\app.mdb.
            strAttributes = "DSN=" + DSName + "\0"
                + "dbq=" + DbPath + DbName + "\0"
                + "PWD=" + Pwd + "\0";

            // A zero parent window handle is passed, so the driver shows no dialog.
            return SQLConfigDataSource(
                  (System.IntPtr)0
                , 4       //Add DSN
                , strDriver + "\0"
                , strAttributes
                );

        }

        public bool DbRepair(string Pwd)
        {
            // Names the database file through REPAIR_DB rather than a DSN, so DSName plays no part
            // in this request.
            strAttributes = "REPAIR_DB=" + DbPath + DbName + "\0"
                + "PWD=" + Pwd + "\0";

            return SQLConfigDataSource(
                  (System.IntPtr)0
                , 5       //Repair DB
                , strDriver + "\0"
                , strAttributes
                );
        }


        public bool RemoveSystemDSN(string Pwd)
        {
            strAttributes = "DSN=" + DSName + "\0"
                + "dbq=" + DbPath + DbName + "\0"
                + "PWD=" + Pwd + "\0";

            return SQLConfigDataSource(
                  (System.IntPtr)0
                , 6       //Remove DSN
                , strDriver
                , strAttributes
                );
        }

    }
}
