/*
 * Holds plain data for a detail row. BaseData carries the dossier id, last-update time and updater
 * shared by derived records, plus a change event and a compare-and-assign helper.
 * Tresorerie_Details adds an id, parent id, date, account, section, two Tva account, rate and
 * amount groups, and HT and TTC amounts. Every property reads and writes its field directly, so
 * setting one never raises the change event or adjusts another property.
 */
using System;
using System.ComponentModel;

using torrizo.Dal;

namespace torrizo.Biz
{
    [Serializable]
    public class BaseData
    {
        private int _dossierId;
        private DateTime _lastUpdated;
        private string _updater = string.Empty;

        public BaseData() : base() { }

        public int DossierId { get { return _dossierId; } set { _dossierId = value; } }
        public DateTime LastUpdated { get { return _lastUpdated; } set { _lastUpdated = value; } }
        public string Updater { get { return _updater; } set { _updater = value; } }
        /// <summary>
        /// Raised only through OnPropertyChanged; none of the shown setters call it, so subscribers
        /// hear only what derived code fires.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Copying the delegate first means a subscriber removed between the null test and the
            // call cannot lead to invoking null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, e);
        }
        /// <summary>
        /// Compares the stored value with a new one, writes the new value into the caller's field
        /// through the ref parameter, and returns true only when they differ. For example, old 5
        /// and new 7 sets the field to 7 and returns true, while 5 and 5 returns false.
        /// </summary>
        protected bool CheckPropertyChanged<T>(string propertyName, ref T oldValue, ref T newValue)
        {
            // Two nulls count as unchanged, which also keeps Equals from being called on null.
            if (oldValue == null && newValue == null)
                return false;

            // The null test on oldValue short-circuits before Equals, so a null field taking a
            // value counts as a change.
            if ((oldValue == null && newValue != null) || !oldValue.Equals(newValue))
            {
                oldValue = newValue;
                FirePropertyChanged(propertyName);

                return true;
            }
            return false;
        }
        protected void FirePropertyChanged(string propertyName)
        {
        }
    }

    /// <summary>
    /// Each amount and rate is stored as given. MontantTTC is not computed here from MontantHT and
    /// the Tva amounts, so callers must keep them consistent.
    /// </summary>
    public class Tresorerie_Details : BaseData
    {
        private int _id;
        private int _parentId;
        private DateTime _date;
        private int _dateCustom;
        private string _compteId = string.Empty;
        private string _compteName = string.Empty;
        /// <summary>
        /// Starts as "#" rather than empty, unlike CompteId, so a test for an empty string will not
        /// find a new instance's section unset.
        /// </summary>
        private string _sectionId = "#";
        private string _sectionName = @"";
        private string _compteTvaId = string.Empty;
        private string _compteTvaName = string.Empty;
        private int _rubrique;
        private decimal _tauxTVA;
        private decimal _montantTVA;
        /// <summary>
        /// Also starts as "#", while the first Tva account id starts empty.
        /// </summary>
        private string _compteTva1Id = "#";
        private string _compteTva1Name = string.Empty;
        private decimal _tauxTVA1;
        private decimal _montantTVA1;
        private decimal _montantHT;
        private decimal _montantTTC;

        public Tresorerie_Details()
            : base() { }

        public int ID { get { return _id; } set { _id = value; } }
        public int ParentId { get { return _parentId; } set { _parentId = value; } }
        public DateTime Date { get { return _date; } set { _date = value; } }
        public int DateCustom { get { return _dateCustom; } set { _dateCustom = value; } }
        public string CompteId { get { return _compteId; } set { _compteId = value; } }
        public string CompteName { get { return _compteName; } set { _compteName = value; } }
        public string SectionId { get { return _sectionId; } set { _sectionId = value; } }
        public string SectionName { get { return _sectionName; } set { _sectionName = value; } }
        public string CompteTvaId { get { return _compteTvaId; } set { _compteTvaId = value; } }
        public string CompteTvaName { get { return _compteTvaName; } set { _compteTvaName = value; } }
        public int Rubrique { get { return _rubrique; } set { _rubrique = value; } }
        public decimal MontantHT { get { return _montantHT; } set { _montantHT = value; } }

        public decimal TauxTVA { get { return _tauxTVA; } set { _tauxTVA = value; } }
        public decimal MontantTVA { get { return _montantTVA; } set { _montantTVA = value; } }

        public string CompteTva1Id { get { return _compteTva1Id; } set { _compteTva1Id = value; } }
        public string CompteTva1Name { get { return _compteTva1Name; } set { _compteTva1Name = value; } }
        public decimal TauxTVA1 { get { return _tauxTVA1; } set { _tauxTVA1 = value; } }
        public decimal MontantTVA1 { get { return _montantTVA1; } set { _montantTVA1 = value; } }

        public decimal MontantTTC { get { return _montantTTC; } set { _montantTTC = value; } }
    }
}
