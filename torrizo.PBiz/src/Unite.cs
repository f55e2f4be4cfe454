using System;

namespace torrizo.PBiz
{
    /// <summary>
    /// Une unité (établissement employeur) : identité, adresse, caisse et banque, taux de sécurité
    /// sociale et durées de travail (heures et jours par mois, quinzaine, semaine) (table Unites).
    /// </summary>
    public class Unite : BaseData
    {
        private int _initialId;
        private int _id;
        private int _nombreDecimales;
        private string _raisonSociale = "";
        private string _arRaisonSociale = "";
        private string _name = "";
        private string _arName = "";
        private string _activite = "";
        private string _arActivite = "";
        private string _adresse = "";
        private string _arAdresse = "";
        private string _ville = "";
        private string _arVille = "";
        private string _region = "";
        private string _arRegion = "";
        private string _codePostal = "";
        private string _arCodePostal = "";
        private string _pays = "";
        private string _arPays = "";
        private string _tel = "";
        private string _fax = "";
        private string _email = "";
        private string _url = "";
        private string _rcID = "";
        private string _artID = "";
        private string _fiscalID = "";
        private string _numSS = "";
        private string _caisseId = "";
        private string _banqueId = "";
        private string _bankCompte = "";
        private decimal _tauxSS;
        private decimal _hPJ;
        private decimal _jPM;
        private decimal _jPQ;
        private decimal _jPS;
        private decimal _hPM;
        private decimal _hPQ;
        private decimal _hPS;
        private byte[] _logo;
        private int _typeDAS = 1;
        private DateTime _periodeDebut = DateTime.Now;
        private DateTime _periodeFin = DateTime.Now;

        public Unite() { }

        public int InitialId { get => _initialId; set => _initialId = value; }
        public int Id { get => _id; set => _id = value; }
        public int NombreDecimales { get => _nombreDecimales; set => _nombreDecimales = value; }
        public string RaisonSociale { get => _raisonSociale; set => _raisonSociale = value; }
        public string ArRaisonSociale { get => _arRaisonSociale; set => _arRaisonSociale = value; }
        public string Name { get => _name; set => _name = value; }
        public string ArName { get => _arName; set => _arName = value; }
        public string Activite { get => _activite; set => _activite = value; }
        public string ArActivite { get => _arActivite; set => _arActivite = value; }
        public string Adresse { get => _adresse; set => _adresse = value; }
        public string ArAdresse { get => _arAdresse; set => _arAdresse = value; }
        public string Ville { get => _ville; set => _ville = value; }
        public string ArVille { get => _arVille; set => _arVille = value; }
        public string Region { get => _region; set => _region = value; }
        public string ArRegion { get => _arRegion; set => _arRegion = value; }
        public string CodePostal { get => _codePostal; set => _codePostal = value; }
        public string ArCodePostal { get => _arCodePostal; set => _arCodePostal = value; }
        public string Pays { get => _pays; set => _pays = value; }
        public string ArPays { get => _arPays; set => _arPays = value; }
        public string Tel { get => _tel; set => _tel = value; }
        public string Fax { get => _fax; set => _fax = value; }
        public string Email { get => _email; set => _email = value; }
        public string Url { get => _url; set => _url = value; }
        public string RcID { get => _rcID; set => _rcID = value; }
        public string ArtID { get => _artID; set => _artID = value; }
        public string FiscalID { get => _fiscalID; set => _fiscalID = value; }
        public string NumSS { get => _numSS; set => _numSS = value; }
        public string CaisseId { get => _caisseId; set => _caisseId = value; }
        public string BanqueId { get => _banqueId; set => _banqueId = value; }
        public string BankCompte { get => _bankCompte; set => _bankCompte = value; }
        public decimal TauxSS { get => _tauxSS; set => _tauxSS = value; }
        public decimal HPJ { get => _hPJ; set => _hPJ = value; }
        public decimal JPM { get => _jPM; set => _jPM = value; }
        public decimal JPQ { get => _jPQ; set => _jPQ = value; }
        public decimal JPS { get => _jPS; set => _jPS = value; }
        public decimal HPM { get => _hPM; set => _hPM = value; }
        public decimal HPQ { get => _hPQ; set => _hPQ = value; }
        public decimal HPS { get => _hPS; set => _hPS = value; }
        public byte[] Logo { get => _logo; set => _logo = value; }
        public int TypeDAS { get => _typeDAS; set => _typeDAS = value; }
        public DateTime PeriodeDebut { get => _periodeDebut; set => _periodeDebut = value; }
        public DateTime PeriodeFin { get => _periodeFin; set => _periodeFin = value; }

        /// <summary>
        /// La banque de l'unité, lue d'après BanqueId.
        /// </summary>
        public Banque BanqueObject
        {
            get
            {
                BanqueDML objDml = new BanqueDML();
                objDml.FillObject(BanqueId);
                return objDml.objData;
            }
        }
    }
}
