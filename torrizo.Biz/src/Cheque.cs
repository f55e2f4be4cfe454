/*
 * Holds one record's values as plain get/set properties over private backing fields, with no
 * validation or computation, and derives from BaseData in torrizo.Dal.
 */
using torrizo.Dal;
using System;

namespace torrizo.Biz
{
    public class Cheque : BaseData
    {
        /// <summary>
        /// String fields start empty rather than null, so a new instance reports an empty string
        /// for Id, ParentId, TierId, TierName and EcritureId until a setter changes it.
        /// </summary>
        private string _id = "";
        private int _chequeId;
        private string _parentId = string.Empty;
        /// <summary>
        /// Nullable, so a record may carry no date at all; Date returns null until it is assigned.
        /// </summary>
        private System.DateTime? _date;
        private int _status;
        private string _tierId = string.Empty;
        private string _tierName = string.Empty;
        /// <summary>
        /// The numeric fields _chequeId, _status, _tierType and _montant all start at zero.
        /// </summary>
        private int _tierType = 0;
        private double _montant;
        private string _ecritureId = string.Empty;

        /// <summary>
        /// Sets nothing, so every field keeps its initializer and all values come in through the
        /// property setters.
        /// </summary>
        public Cheque()
        {
        }

        public string Id
        {
            get
            {
                return _id;
            }
            set
            {
                // The setter stores the value as given, so assigning null replaces the
                // empty-string default with null.
                _id = value;
            }
        }
        public int ChequeId
        {
            get
            {
                return _chequeId;
            }
            set
            {
                _chequeId = value;
            }
        }
        public string ParentId
        {
            get
            {
                return _parentId;
            }
            set
            {
                _parentId = value;
            }
        }
        public System.DateTime? Date
        {
            get
            {
                return _date;
            }
            set
            {
                // Assigning null clears a date that was set earlier.
                _date = value;
            }
        }
        public int Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }
        public string TierId
        {
            get
            {
                return _tierId;
            }
            set
            {
                _tierId = value;
            }
        }
        public string TierName
        {
            get
            {
                return _tierName;
            }
            set
            {
                _tierName = value;
            }
        }
        public int TierType
        {
            get
            {
                return _tierType;
            }
            set
            {
                _tierType = value;
            }
        }
        public double Montant
        {
            get
            {
                return _montant;
            }
            set
            {
                _montant = value;
            }
        }

        public string EcritureId
        {
            get
            {
                return _ecritureId;
            }
            set
            {
                _ecritureId = value;
            }
        }

    }
}
