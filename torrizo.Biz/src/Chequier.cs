/*
 * Holds one chequebook record as plain get/set properties: its identifier and a second stored
 * identifier, an opening date, the account and journal it belongs to, the first and last cheque
 * numbers, and a status code. Nothing is validated or derived.
 */
using System;

namespace torrizo.Biz
{
    public class Chequier:BaseData
    {
        private string _id = string.Empty;
        /// <summary>
        /// Stored independently of _id; no code here copies one into the other or keeps the two in
        /// step.
        /// </summary>
        private string _initialId = string.Empty;
        /// <summary>
        /// Defaults to the creation time of the instance until a caller assigns the opening date.
        /// </summary>
        private DateTime _dateOuv = DateTime.Now;
        private string _compte = string.Empty;
        private string _jrn = string.Empty;
        /// <summary>
        /// The cheque range bounds default to 0 and are stored as given; no rule here ties
        /// FirstNumber to LastNumber.
        /// </summary>
        private int _firstNumber;
        private int _lastNumber;
        private int _status;

        public Chequier()
        {

        }
        /// <summary>
        /// Service Id
        /// </summary>
        public string Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        /// <summary>
        /// Service InitialId
        /// </summary>
        public string InitialId
        {
            get { return this._initialId; }
            set { this._initialId = value; }
        }
        /// <summary>
        /// Service DateOuv
        /// </summary>
        public DateTime DateOuv
        {
            get { return this._dateOuv; }
            set { this._dateOuv = value; }
        }
        //<summary>
        /// Service Compte
        /// </summary>
        public string Compte
        {
            get { return this._compte; }
            set { this._compte = value; }
        }
        //<summary>
        /// Service Jrn
        /// </summary>
        public string Jrn
        {
            get { return this._jrn; }
            set { this._jrn = value; }
        }
        /// <summary>
        /// Service FirstNumberCheque
        /// </summary>
        public int FirstNumber
        {
            get { return this._firstNumber; }
            set { this._firstNumber = value; }
        }
        /// <summary>
        /// Service LastNumberCheque
        /// </summary>
        public int LastNumber
        {
            get { return this._lastNumber; }
            set { this._lastNumber = value; }
        }
        /// <summary>
        /// Service Status
        /// </summary>
        public int Status
        {
            get { return this._status; }
            set { this._status = value; }
        }
        
    }
}
