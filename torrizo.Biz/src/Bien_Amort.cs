    /*
     * Plain data record whose properties read and write private fields with no logic of their own.
     * Values are stored exactly as set, so nothing here keeps CumulDot, VCN, the dotations or the
     * two dates consistent with one another.
     */
    using System;
    using torrizo.Dal;

    namespace torrizo.Biz
    {
        public class Bien_Amort:BaseData
        {
            /// <summary>
            /// These strings start as null, unlike Bien_Cession and Tableau07, which start theirs
            /// as empty strings. DateTime fields start at DateTime.MinValue and numbers at zero.
            /// </summary>
            private string _id;
            private string _parentId;
            private string _anne;
            private int _quantite;
            private int _anneAmort;
            private int _anneProlong;
            private decimal _revision;
            private decimal _vor;
            private decimal _dotAmort;
            private decimal _dotReev;
            private decimal _cumulDot;
            private decimal _vcn;
            private DateTime _dateDebut;
            private DateTime _dateFin;
            /// <summary>
            /// The only field with a non-default starting value: a new instance counts as
            /// deductible until it is set to false.
            /// </summary>
            private bool _isDeductible = true;
            public Bien_Amort()
            { }

            public string Id
            {
                set { _id = value; }
                get { return _id; }
            }
            public string ParentId
            {
                set { _parentId = value; }
                get { return _parentId; }
            }

            public string Anne
            {
                set { _anne = value; }
                get { return _anne; }
            }

            /// <summary>
            /// Quantite and the two year counters are whole numbers, while the money-like values
            /// are decimals. Anne, although year-like by name, is held as text.
            /// </summary>
            public int Quantite
            {
                set { _quantite = value; }
                get { return _quantite; }
            }

            public int AnneAmort
            {
                set { _anneAmort = value; }
                get { return _anneAmort; }
            }

            public int AnneProlong
            {
                set { _anneProlong = value; }
                get { return _anneProlong; }
            }

            public decimal Revision
            {
                set { _revision = value; }
                get { return _revision; }
            }

            public decimal VOR
            {
                set { _vor = value; }
                get { return _vor; }
            }

            public decimal DotAmort
            {
                set { _dotAmort = value; }
                get { return _dotAmort; }
            }

            public decimal DotReev
            {
                set { _dotReev = value; }
                get { return _dotReev; }
            }

            public decimal CumulDot
            {
                set { _cumulDot = value; }
                get { return _cumulDot; }
            }


            public decimal VCN
            {
                set { _vcn = value; }
                get { return _vcn; }
            }
            public bool IsDeductible
            {
                set { _isDeductible = value; }
                get { return _isDeductible; }
            }

            /// <summary>
            /// DateDebut and DateFin are set independently, and no setter compares them.
            /// </summary>
            public DateTime DateDebut
            {
                set { _dateDebut = value; }
                get { return _dateDebut; }
            }
            public DateTime DateFin
            {
                set { _dateFin = value; }
                get { return _dateFin; }
            }
        }
    }
