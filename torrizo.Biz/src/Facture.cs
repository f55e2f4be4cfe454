/*
 * Facture is a plain BaseData holder for a record's ids, party, period, date, four decimal
 * amounts, a tag and an IsAuto flag. The amounts are independent fields, so setting one never
 * recalculates the others.
 */
using System;

namespace torrizo.Biz
{
    // *********************************************
    public class Facture : BaseData
    {
        int _id = 0;
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        // *********************************************
        string _periode = string.Empty;
        public string Periode
        {
            get { return _periode; }
            set { _periode = value; }
        }
        // *********************************************
        string _tierId = "#";
        /// <summary>
        /// TierId starts as the literal "#" rather than empty, so a test for an empty TierId does
        /// not pick out a new Facture; TierName starts empty.
        /// </summary>
        public string TierId
        {
            get { return _tierId; }
            set { _tierId = value; }
        }
        // *********************************************
        string _tierName = "";
        public string TierName
        {
            get { return _tierName; }
            set { _tierName = value; }
        }
        // *********************************************
        string _mFactId = string.Empty;
        public string FactId
        {
            get { return _mFactId; }
            set { _mFactId = value; }
        }
        // *********************************************
        DateTime _mDateId = DateTime.Now;
        /// <summary>
        /// The initializer runs for each instance, so each new Facture's DateId is the local time
        /// at which that object was created, not a shared value.
        /// </summary>
        public DateTime DateId
        {
            get { return _mDateId; }
            set { _mDateId = value; }
        }
        // *********************************************
        decimal _mHT = 0;
        /// <summary>
        /// HT, Taux, TVA and TTC all start at zero and are plain stored values; nothing here
        /// updates TVA or TTC when HT or Taux changes.
        /// </summary>
        public decimal HT
        {
            get { return _mHT; }
            set { _mHT = value; }
        }
        // *********************************************
        decimal _mTaux = 0;
        public decimal Taux
        {
            get { return _mTaux; }
            set { _mTaux = value; }
        }
        // *********************************************
        decimal _mTVA = 0;
        public decimal TVA
        {
            get { return _mTVA; }
            set { _mTVA = value; }
        }
        // *********************************************
        decimal _mTTC = 0;
        public decimal TTC
        {
            get { return _mTTC; }
            set { _mTTC = value; }
        }

        // *********************************************
        string _mTag = string.Empty;
        public string Tag
        {
            get { return _mTag; }
            set { _mTag = value; }
        }
        
        // *********************************************
        bool _isAuto = false;
        public bool IsAuto
        {
            get { return _isAuto; }
            set { _isAuto = value; }
        }
        // *********************************************

    }
}
