/*
 * Holds one Cacobatph history record. Id, UniteId, Mois, Anne, Salaire and Duree are plain stored
 * values, while MoisAnne and AnneMois are rebuilt from Mois and Anne on every read.
 * HistoriqueCacobatphDML fills it from query rows and writes its values into INSERT and UPDATE
 * text.
 */
namespace torrizo.PBiz
{
    class Cacobatph : BaseData
    {
        #region Local Data
        private string _id = "";
        private string _mois = "";
        private string _anne = "";
        /// <summary>
        /// _moisAnne and _anneMois only cache the last getter result. The getters overwrite them,
        /// so setting Mois or Anne is enough to change both.
        /// </summary>
        private string _moisAnne = "";
        private string _anneMois = "";
        #endregion
        #region Properties
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _uniteId = 0;
        public int UniteId
        {
            get { return _uniteId; }
            set { _uniteId = value; }
        }
        
        public string Mois
        {
            get { return _mois; }
            set { _mois = value; }
        }
        public string Anne
        {
            get { return _anne; }
            set { _anne = value; }
        }
        /// <summary>
        /// Built on every read: Mois '03' and Anne '2021' give '032021' here and '202103' from
        /// AnneMois. No padding is added, so Mois '3' gives '32021'.
        /// </summary>
        public string MoisAnne
        {
            get 
            {
                _moisAnne = _mois + _anne;
                return _moisAnne; 
            }
        }
        public string AnneMois
        {
            get
            {
                _anneMois = _anne + _mois;
                return _anneMois;
            }
        }
        private decimal _salaire = 0;
        public decimal Salaire
        {
            get { return _salaire; }
            set { _salaire = value; }
        }
        private decimal  _duree = 0;
        public decimal Duree
        {
            get { return _duree; }
            set { _duree = value; }
        }
        #endregion
    }
}
