/*
 * Holds an Id, UniteId, int Mois, string Anne, a stored MoisAnne and an IsValid byte, plus
 * AnneMois, which is read-only and rebuilt from Anne and Mois.
 */
using torrizo.Tools;

namespace torrizo.PBiz
{
    public class HistoriquePeriode : BaseData
    {
        private string _id = "";
        private int _uniteId;
        private int _mois;
        private string _anne = "";
        private string _moisAnne = "";
        private string _anneMois = "";
        private byte _isValid;

        public HistoriquePeriode() { }

        public string Id { get => _id; set => _id = value; }
        public int UniteId { get => _uniteId; set => _uniteId = value; }
        public int Mois { get => _mois; set => _mois = value; }
        public string Anne { get => _anne; set => _anne = value; }
        public string MoisAnne { get => _moisAnne; set => _moisAnne = value; }
        public string AnneMois {
            // Concatenates on every read without padding: Anne "X" with Mois 3 gives "X3", and
            // Mois 11 gives "X11"; MoisAnne is not involved.
            get 
            {
                _anneMois = this._anne + this._mois;
                return _anneMois;
            } 
        }

        public byte IsValid { get => _isValid; set => _isValid = value; }
    }
}
