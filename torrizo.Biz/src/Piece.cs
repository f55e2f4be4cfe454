/*
 * Holds a journal piece's header: its journal, piece number, document, date and the values derived
 * from them. Assigning JrnId asks a new JrnDML for the journal's type and number. Assigning Date
 * refills Exercice, Mois, Jour and CustomDate, then builds PreId from the journal number, two
 * characters of CustomDate and the piece number. Because PreId is computed only inside the Date
 * setter, callers must assign JrnId and PieceId before Date. CopyTo copies every public property
 * to another Piece by reflection, so the copy replays these setters.
 */
using System;
using torrizo.Tools;

namespace torrizo.Biz
{
    public class Piece
    {
        private string _jrnId;
        /// <summary>
        /// _initialJrnId and _sectionId are not set by the constructor and stay null until
        /// assigned, unlike the other string fields, which start empty.
        /// </summary>
        private string _initialJrnId;
        private string _jrnName;
        private int _jrnNumber;
        /// <summary>
        /// The constructor sets this to 0 right after the initializer runs, so a newly built Piece
        /// reports JrnType 0, not -1.
        /// </summary>
        private int _jrnType = -1;
        private int _typeEcr = 0;
        private int _initialPieceId = 0;
        private int _pieceId;
        private string _docId;
        private string _docName;
        private string _ardocName;
        private DateTime _date;
        private int _customDate;
        private string _exercice = "";
        private string _mois = "";
        private string _jour = "";
        private string _preId;
        private int _parentId;
        private string _sectionId;
        /// <summary>
        /// Service JrnId
        /// </summary>
        public string JrnId
        {
            get { return this._jrnId; }
            set 
            { 
                this._jrnId = value;
                // A fresh JrnDML is created on every assignment, including those made by CopyTo.
                // JrnType and JrnNumber are overwritten with whatever its two lookups return for
                // the new id.
                JrnDML jrnDML = new JrnDML();
                this._jrnType = jrnDML.GetType(this._jrnId);
                this._jrnNumber = jrnDML.GetNumber(this._jrnId);
            }
        }
        /// <summary>
        /// Service InitialJrnId
        /// </summary>
        public string InitialJrnId
        {
            get { return this._initialJrnId; }
            set { this._initialJrnId = value; }
        }
        /// <summary>
        /// Service
        /// </summary>
        public string JrnName
        {
            get { return this._jrnName; }
            set { this._jrnName = value; }
        }
        /// <summary>
        /// Service
        /// </summary>
        public int JrnNumber
        {
            get { return this._jrnNumber; }
            set { this._jrnNumber = value; }
        }
        /// <summary>
        /// Service
        /// </summary>
        public int JrnType
        {
            get { return this._jrnType; }
            set { this._jrnType = value; }
        }
        public int TypeEcr
        {
            get { return this._typeEcr; }
            set { this._typeEcr = value; }
        }
        /// <summary>
        /// Service InitialPieceId
        /// </summary>
        public int InitialPieceId
        {
            get { return this._initialPieceId; }
            // Starts at 0 and is independent of PieceId; only PieceId feeds PreId.
            set { this._initialPieceId = value; }
        }
        /// <summary>
        /// Service Id
        /// </summary>
        public int PieceId
        {
            get { return this._pieceId; }
            set { this._pieceId = value; }
        }
        /// <summary>
        /// Service DocumentId
        /// </summary>
        public string DocId
        {
            get { return this._docId; }
            set { this._docId = value; }
        }
        /// <summary>
        /// Service
        /// </summary>
        public string DocName
        {
            get { return this._docName; }
            set { this._docName = value; }
        }
        /// <summary>
        /// Service
        /// </summary>
        public string ArDocName
        {
            get { return this._ardocName; }
            set { this._ardocName = value; }
        }
        /// <summary>
        /// Service Date
        /// </summary>
        public DateTime Date
        {
            get { return this._date; }
            set {
                this._date = value;
                // Uses the same padding rule as the entry class: a one-digit month or day gains a
                // leading zero.
                String mois1 = this._date.Month.ToString();
                String jour1 = this._date.Day.ToString();
                if (this._date.Month.ToString().Length < 2)
                {
                    mois1 = "0" + this._date.Month.ToString();
                }
                if (this._date.Day.ToString().Length < 2)
                {
                    jour1 = "0" + this._date.Day.ToString();
                }
                this._exercice = this._date.Year.ToString();
                this._mois = mois1;
                this._jour = jour1;
                this._customDate = Utils.GetyyyymmjjValue(this._date);
                // PreId joins the journal number, characters 5 and 6 of CustomDate's text and the
                // piece number with no separator: journal 3, characters "07" and piece 12 give
                // "30712". CustomDate's text must have at least six characters or Substring
                // throws. PreId is not refreshed when JrnId or PieceId changes later.
                this._preId = this._jrnNumber.ToString()+this.CustomDate.ToString().Substring(4,2) + this._pieceId.ToString();
            }
        }
        /// <summary>
        /// Service CustomDate
        /// </summary>
        public int CustomDate
        {
            get { return this._customDate; }
            set { this._customDate = value; }
        }
        /// <summary>
        /// Service Exercice
        /// </summary>
        public string Exercice
        {
            get { return this._exercice; }
            set { this._exercice = value; }
        }/// <summary>
        /// Service Mois
        /// </summary>
        public string Mois
        {
            get { return this._mois; }
            set { this._mois = value; }
        }
        /// <summary>
        /// Service Jour
        /// </summary>
        public string Jour
        {
            get { return this._jour; }
            set { this._jour = value; }
        }
        /// <summary>
        /// Service PreId
        /// </summary>
        public string PreId
        {
            get { return this._preId; }
            set { this._preId = value; }
        }
           /// <summary>
        /// Service ParentId
        /// </summary>
        public int ParentId
        {
            get { return this._parentId; }
            set { this._parentId = value; }
        }
        /// <summary>
        /// Service SectionId
        /// </summary>
        public string SectionId
        {
            get { return this._sectionId; }
            set { this._sectionId = value;}
        }
        /// <summary>
        /// Fields are set directly rather than through the setters, so construction makes no JrnDML
        /// lookup, and PreId starts empty with CustomDate 0 until Date is assigned.
        /// </summary>
        public Piece()
        {
            this._jrnId = string.Empty;
            this._jrnName = string.Empty;
            this._jrnNumber = 0;
            this._jrnType = 0;
            this._pieceId = 0;
            this._docId = string.Empty;
            this._docName = string.Empty;
            this._ardocName = string.Empty;
            this._date = DateTime.Now;
            this._customDate = 0;
            this._mois = "";
            this._jour = "";
            this._exercice = "";
            this._preId = string.Empty;
            this._parentId = 0;
        }
         /// <summary>
         /// Copies each public property onto T by matching names through reflection, passing each
         /// value through T's setter. GetProperties has no guaranteed order, so copying JrnId can
         /// overwrite the copied JrnType and JrnNumber with fresh lookups. Likewise, copying Date
         /// rebuilds PreId from whatever JrnNumber and PieceId T holds at that moment, so T's
         /// derived fields may differ from the source's.
         /// </summary>
         public void CopyTo(ref Piece  T)
         {
            System.Reflection.PropertyInfo[] properties;
            properties = this.GetType().GetProperties();
            foreach (System.Reflection.PropertyInfo pp in properties)
            {
                System.Reflection.PropertyInfo[] erproperties;
                // Piece declares no base class, so unless a subclass adds more, only the
                // properties declared above take part.
                erproperties = T.GetType().GetProperties();
                foreach (System.Reflection.PropertyInfo er in erproperties)
                {
                    if (er.Name == pp.Name)
                    {
                        System.Reflection.MethodInfo setValue = er.GetSetMethod();
                        setValue.Invoke(T, new Object[] { pp.GetGetMethod().Invoke(this, null) });
                    }
                }
            }

        }
    }
}
