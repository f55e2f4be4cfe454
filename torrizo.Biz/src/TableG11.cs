/*
 * Holds the values of one G11 table record as plain properties over private backing fields, with
 * strings starting empty, decimals at zero and flags false. Most setters also set the public
 * IsChanged flag, so a caller can tell after editing whether anything was assigned; the flag is
 * set on every assignment, even of an unchanged value, and nothing in the class clears it.
 * Periode, TableId, Id, Adresse1, Telephone1, Fax1 and Email1 are the only properties whose
 * setters leave IsChanged alone. The values fall into two address blocks numbered 1 and 2, and
 * four Benef amounts with two IsBenef flags. They also include five NatOpImp text and OpImp amount
 * pairs, and four numbered NatOpExo, NatOpRealExo and OpExo entries beside a lone OpExo amount.
 */
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz 
{
    //###################################################### Tableau Liasse G :11 ########################
    public class TableG11 : BaseData
    {
        /// <summary>
        /// Starts false and becomes true on the first assignment through a tracking setter; callers
        /// that save the record must reset it themselves, since no code here does.
        /// </summary>
        public bool IsChanged = false;
        /// <summary>
        /// Periode, TableId and Id have untracked setters, so loading them into a fresh object
        /// leaves IsChanged false.
        /// </summary>
        private int _periode;
        private int _tableId;
        private int _id;
        /// <summary>
        /// String fields start empty rather than null, so a new record reads back empty text until
        /// assigned; a null assigned through a setter is stored as is.
        /// </summary>
        private string _numCompte = string.Empty;
        private string _anne1 = string.Empty;
        private string _adresse1 = string.Empty;
        private string _commune1 = string.Empty;
        private string _wilaya1 = string.Empty;
        private string _telephone1 = string.Empty;
        private string _fax1 = string.Empty;
        private string _email1 = string.Empty;

        private string _anne2 = string.Empty;
        private string _adresse2 = string.Empty;
        private string _commune2 = string.Empty;
        private string _wilaya2 = string.Empty;
        private string _telephone2 = string.Empty;
        private string _fax2 = string.Empty;
        private string _email2 = string.Empty;
        private string _lieuNaisReq = string.Empty;

        /// <summary>
        /// Each Benef amount starts at zero; Benef1 and Benef2 each have a matching IsBenef flag,
        /// while Benef3 sits beside TauxExo and Benef4 stands alone.
        /// </summary>
        private decimal _benef1 = 0;
        private bool _isBenef1 = false;

        private decimal _benef2 = 0;
        private bool _isBenef2 = false;

        private decimal _benef3 = 0;
        private decimal _tauxExo = 0;

        private decimal _benef4 = 0;

        private decimal _opImp1 = 0;
        private decimal _opImp2 = 0;
        private decimal _opImp3 = 0;
        private decimal _opImp4 = 0;
        private decimal _opImp5 = 0;
        private decimal _opExo = 0;

        private decimal _opExo1 = 0;
        private decimal _opExo2 = 0;
        private decimal _opExo3 = 0;
        private decimal _opExo4 = 0;

        private string _natOpImp1 = string.Empty;
        private string _natOpImp2 = string.Empty;
        private string _natOpImp3 = string.Empty;
        private string _natOpImp4 = string.Empty;
        private string _natOpImp5 = string.Empty;

        private string _natOpExo1 = string.Empty;
        private string _natOpRealExo1 = string.Empty;
        private string _natOpExo2 = string.Empty;
        private string _natOpRealExo2 = string.Empty;
        private string _natOpExo3 = string.Empty;
        private string _natOpRealExo3 = string.Empty;
        private string _natOpExo4 = string.Empty;
        private string _natOpRealExo4 = string.Empty;

        /// <summary>
        /// The constructor sets nothing further; all defaults come from the field initializers.
        /// </summary>
        public TableG11()
        {
        }

        public int Periode
        {
            get { return _periode; }
            set { _periode = value; }
        }

        public int TableId
        {
            get { return _tableId; }
            set { _tableId = value; }
        }

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Assigning any value, even the same one, marks the record changed: setting NumCompte to
        /// its current text still turns IsChanged from false to true.
        /// </summary>
        public string NumCompte
        {
            get { return _numCompte; }
            set
            {
                _numCompte = value;
                IsChanged = true;
            }
        }

        public string Anne1
        {
            get { return _anne1; }
            set
            {
                _anne1 = value;
                IsChanged = true;
            }
        }

        /// <summary>
        /// Adresse1 does not mark the record changed, unlike Adresse2, so an edit made only here
        /// leaves IsChanged false.
        /// </summary>
        public string Adresse1
        {
            get { return _adresse1; }
            set { _adresse1 = value; }
        }

        public string Commune1
        {
            get { return _commune1; }
            set
            {
                _commune1 = value;
                IsChanged = true;
            }
        }

        public string Wilaya1
        {
            get { return _wilaya1; }
            set
            {
                _wilaya1 = value;
                IsChanged = true;
            }
        }

        /// <summary>
        /// Telephone1, Fax1 and Email1 also skip the change flag, while their block-2 counterparts
        /// Telephone2, Fax2 and Email2 set it.
        /// </summary>
        public string Telephone1
        {
            get { return _telephone1; }
            set { _telephone1 = value; }
        }

        public string Fax1
        {
            get { return _fax1; }
            set { _fax1 = value; }
        }

        public string Email1
        {
            get { return _email1; }
            set { _email1 = value; }
        }

        /// <summary>
        /// The second block mirrors the first, but every one of its setters, from Anne2 through
        /// Email2, marks the record changed.
        /// </summary>
        public string Anne2
        {
            get { return _anne2; }
            set
            {
                _anne2 = value;
                IsChanged = true;
            }
        }

        public string Adresse2
        {
            get { return _adresse2; }
            set
            {
                _adresse2 = value;
                IsChanged = true;
            }
        }

        public string Commune2
        {
            get { return _commune2; }
            set
            {
                _commune2 = value;
                IsChanged = true;
            }
        }

        public string Wilaya2
        {
            get { return _wilaya2; }
            set
            {
                _wilaya2 = value;
                IsChanged = true;
            }
        }

        public string Telephone2
        {
            get { return _telephone2; }
            set
            {
                _telephone2 = value;
                IsChanged = true;
            }
        }

        public string Fax2
        {
            get { return _fax2; }
            set
            {
                _fax2 = value;
                IsChanged = true;
            }
        }

        public string Email2
        {
            get { return _email2; }
            set
            {
                _email2 = value;
                IsChanged = true;
            }
        }

        /// <summary>
        /// LieuNaisReq is tracked like the block-2 fields.
        /// </summary>
        public string LieuNaisReq
        {
            get { return _lieuNaisReq; }
            set
            {
                _lieuNaisReq = value;
                IsChanged = true;
            }
        }

        /// <summary>
        /// Amounts are stored exactly as given; no setter here checks sign or range or relates one
        /// amount to another.
        /// </summary>
        public decimal Benef1
        {
            get { return _benef1; }
            set
            {
                _benef1 = value;
                IsChanged = true;
            }
        }

        /// <summary>
        /// IsBenef1 is kept separately from Benef1, so a nonzero Benef1 with IsBenef1 false is
        /// accepted as is.
        /// </summary>
        public bool IsBenef1
        {
            get { return _isBenef1; }
            set
            {
                _isBenef1 = value;
                IsChanged = true;
            }
        }

        public decimal Benef2
        {
            get { return _benef2; }
            set
            {
                _benef2 = value;
                IsChanged = true;
            }
        }

        public bool IsBenef2
        {
            get { return _isBenef2; }
            set
            {
                _isBenef2 = value;
                IsChanged = true;
            }
        }

        public decimal Benef3
        {
            get { return _benef3; }
            set
            {
                _benef3 = value;
                IsChanged = true;
            }
        }

        /// <summary>
        /// TauxExo is an independent value; nothing here applies it to Benef3 or any other amount.
        /// </summary>
        public decimal TauxExo
        {
            get { return _tauxExo; }
            set
            {
                _tauxExo = value;
                IsChanged = true;
            }
        }

        public decimal Benef4
        {
            get { return _benef4; }
            set
            {
                _benef4 = value;
                IsChanged = true;
            }
        }


        /// <summary>
        /// Each numbered entry pairs a NatOpImp text with the OpImp amount of the same number; the
        /// two are set independently and not checked against each other.
        /// </summary>
        public string NatOpImp1
        {
            get { return _natOpImp1; }
            set
            {
                _natOpImp1 = value;
                IsChanged = true;
            }
        }

        public decimal OpImp1
        {
            get { return _opImp1; }
            set
            {
                _opImp1 = value;
                IsChanged = true;
            }
        }

        public string NatOpImp2
        {
            get { return _natOpImp2; }
            set
            {
                _natOpImp2 = value;
                IsChanged = true;
            }
        }

        public decimal OpImp2
        {
            get { return _opImp2; }
            set
            {
                _opImp2 = value;
                IsChanged = true;
            }
        }

        public string NatOpImp3
        {
            get { return _natOpImp3; }
            set
            {
                _natOpImp3 = value;
                IsChanged = true;
            }
        }

        public decimal OpImp3
        {
            get { return _opImp3; }
            set
            {
                _opImp3 = value;
                IsChanged = true;
            }
        }

        public string NatOpImp4
        {
            get { return _natOpImp4; }
            set
            {
                _natOpImp4 = value;
                IsChanged = true;
            }
        }

        public decimal OpImp4
        {
            get { return _opImp4; }
            set
            {
                _opImp4 = value;
                IsChanged = true;
            }
        }

        public string NatOpImp5
        {
            get { return _natOpImp5; }
            set
            {
                _natOpImp5 = value;
                IsChanged = true;
            }
        }

        public decimal OpImp5
        {
            get { return _opImp5; }
            set
            {
                _opImp5 = value;
                IsChanged = true;
            }
        }

        /// <summary>
        /// OpExo has no number and no matching text field, and it is not computed from OpExo1 to
        /// OpExo4; it holds whatever is assigned.
        /// </summary>
        public decimal OpExo
        {
            get { return _opExo; }
            set
            {
                _opExo = value;
                IsChanged = true;
            }
        }

        /// <summary>
        /// Entries 1 to 4 each combine a NatOpExo text, a NatOpRealExo text and an OpExo amount of
        /// the same number, all of them tracked.
        /// </summary>
        public string NatOpExo1
        {
            get { return _natOpExo1; }
            set
            {
                _natOpExo1 = value;
                IsChanged = true;
            }
        }

        public string NatOpRealExo1
        {
            get { return _natOpRealExo1; }
            set
            {
                _natOpRealExo1 = value;
                IsChanged = true;
            }
        }

        public decimal OpExo1
        {
            get { return _opExo1; }
            set
            {
                _opExo1 = value;
                IsChanged = true;
            }
        }

        public string NatOpExo2
        {
            get { return _natOpExo2; }
            set
            {
                _natOpExo2 = value;
                IsChanged = true;
            }
        }

        public string NatOpRealExo2
        {
            get { return _natOpRealExo2; }
            set
            {
                _natOpRealExo2 = value;
                IsChanged = true;
            }
        }

        public decimal OpExo2
        {
            get { return _opExo2; }
            set
            {
                _opExo2 = value;
                IsChanged = true;
            }
        }

        public string NatOpExo3
        {
            get { return _natOpExo3; }
            set
            {
                _natOpExo3 = value;
                IsChanged = true;
            }
        }

        public string NatOpRealExo3
        {
            get { return _natOpRealExo3; }
            set
            {
                _natOpRealExo3 = value;
                IsChanged = true;
            }
        }

        public decimal OpExo3
        {
            get { return _opExo3; }
            set
            {
                _opExo3 = value;
                IsChanged = true;
            }
        }

        public string NatOpExo4
        {
            get { return _natOpExo4; }
            set
            {
                _natOpExo4 = value;
                IsChanged = true;
            }
        }

        public string NatOpRealExo4
        {
            get { return _natOpRealExo4; }
            set
            {
                _natOpRealExo4 = value;
                IsChanged = true;
            }
        }

        /// <summary>
        /// OpExo4 is the last tracked property; its setter, like the others, only stores the value
        /// and raises IsChanged.
        /// </summary>
        public decimal OpExo4
        {
            get { return _opExo4; }
            set
            {
                _opExo4 = value;
                IsChanged = true;
            }
        }
    }
}
