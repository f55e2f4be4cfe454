/*
 * Budget is a plain BaseData holder that pairs Periode and Exercice with two decimal amounts,
 * Prevision and Realise, and ties them to a parent by string ID and name; nothing in it is
 * computed or validated.
 */
namespace torrizo.Biz
{
    // *********************************************
    public class Budget : BaseData
    {
        string _id = "";
        /// <summary>
        /// Id, ParentID, ParentName and Periode start as empty strings rather than null, so length
        /// checks or concatenation on a fresh Budget do not throw.
        /// </summary>
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        // *********************************************
        string _parentID = "";
        public string ParentID
        {
            get { return _parentID; }
            set { _parentID = value; }
        }
        // *********************************************
        string _parentName = "";
        public string ParentName
        {
            get { return _parentName; }
            set { _parentName = value; }
        }
        // *********************************************
        string _periode = "";
        public string Periode
        {
            get { return _periode; }
            set { _periode = value; }
        }
        // *********************************************
        int _exercice = 0;
        public int Exercice
        {
            get { return _exercice; }
            set { _exercice = value; }
        }
        // *********************************************
        decimal _prevision = 0.00m;
        /// <summary>
        /// 0.00m keeps a scale of two decimal places, so a fresh value prints as 0.00 with the
        /// culture's separator rather than 0; Realise starts the same way, and neither amount is
        /// derived from the other.
        /// </summary>
        public decimal Prevision
        {
            get { return _prevision; }
            set { _prevision = value; }
        }
        // *********************************************
        decimal _realise = 0.00m;
        public decimal Realise
        {
            get { return _realise; }
            set { _realise = value; }
        }


    }
    // *********************************************
}
