/*
 * Jrn is a plain BaseData holder with string ids, a number, two names, a type, a ContrePartie id
 * and name, and an IsEditable flag; no property validates or derives anything.
 */
using System;

namespace torrizo.Biz
{
    // *********************************************
    public class Jrn : BaseData
    {
        string _initialId = "";
        /// <summary>
        /// InitialId and Id are separate fields that both start empty, so changing Id leaves
        /// InitialId as it was.
        /// </summary>
        public string InitialId
        {
            get { return _initialId; }
            set { _initialId = value; }
        }

        string _id = "";
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        // *********************************************
        int _number = 0;
        public int Number
        {
            get { return _number; }
            set { _number = value; }
        }
        // *********************************************
        string _name = "";
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        string _arname = "";
        public string ArName
        {
            get { return _arname; }
            set { _arname = value; }
        }

        int _type = 0;
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
        // *********************************************
        string _contrePartie = "#";
        /// <summary>
        /// ContrePartie starts as the literal "#". ContrePartieName has no initializer and starts
        /// as null, unlike Name and ArName, which start empty.
        /// </summary>
        public string ContrePartie
        {
            get { return _contrePartie; }
            set { _contrePartie = value; }
        }
        // *********************************************
        private string _contrePartieName;
        public string ContrePartieName
        {
            get { return _contrePartieName; }
            set { _contrePartieName = value; }
        }

        // *********************************************
        bool _isEditable = true;
        /// <summary>
        /// IsEditable defaults to true, so a new Jrn counts as editable until a caller clears the
        /// flag.
        /// </summary>
        public bool IsEditable
        {
            get { return _isEditable; }
            set { _isEditable = value; }
        }
    }
    // *********************************************
}
