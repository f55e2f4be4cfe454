/*
 * Plain data holder derived from BaseData that stores an integer Id and an integer VersionNumber,
 * both defaulting to 0, with no logic of its own.
 */
using System;
using torrizo.Tools;

namespace torrizo.PBiz
{
    public class Version:BaseData
    {
        #region Declaration des variables privees

        private int _id;
        private int _versionNumber;
       
        #endregion

        #region Constructeur

        public Version()
        {
        }

        #endregion


        #region Declaration property

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }


        #endregion

    }
}
