/*
 * Two plain BaseData data classes. BanqueCpt carries string identifiers, a numeric parent, an
 * opening date, a type and a status. Banque carries a numeric id and a name, and only its Name
 * setter goes through the BaseData change helper.
 */
using System;


namespace torrizo.Biz
{
    // *********************************************
    public class BanqueCpt : BaseData
    {
        // *********************************************
        string _initialId = null;
        /// <summary>
        /// InitialId and Id both start as null, so callers must expect null until they are
        /// assigned; the class never copies one into the other.
        /// </summary>
        public string InitialId
        {
            get { return _initialId; }
            set { _initialId = value; }
        }

        // *********************************************
        string _id = null;
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        // *********************************************
        int _parentId = 0;
        public int ParentId
        {
            get { return _parentId; }
            set { _parentId = value; }
        }

        // *********************************************
        DateTime _dtOuv;
        /// <summary>
        /// DtOuv has no initializer, so a new BanqueCpt holds DateTime.MinValue here.
        /// </summary>
        public DateTime DtOuv
        {
            get { return _dtOuv; }
            set { _dtOuv = value; }
        }

        // *********************************************
        int _type = 0;
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
        // *********************************************
        int _status = 0;
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        // *********************************************
    }
    // *********************************************
    // *********************************************
    // *********************************************
    // *********************************************



    public class Banque : BaseData
    {
        int _id = 0;
        string _name;

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Name
        {
            get { return _name; }
            // The setter never writes _name itself; the field changes only through
            // CheckPropertyChanged, which receives the property name plus the field and the new
            // value by reference.
            set { this.CheckPropertyChanged("Name", ref _name, ref value); }
        }
    }
}
