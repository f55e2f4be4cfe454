/*
 * Holds one passage line: Pcn and Ifrs account identifiers, two int rubric ids, a tier type and
 * id, a period date, and the amounts Debit, Credit, Sens and Montant. Properties pass values
 * straight to their private fields with no checks, and no member works out one amount from
 * another.
 */
using System;
using torrizo.Tools;
using torrizo.Dal;

namespace torrizo.Biz
{
    public class Passage : BaseData
	{
        #region "Constructors"
        public Passage()
		{
		}
		#endregion

		#region "Accessors & Properties"
		public int Id
		{
			get { return _id; }
			set { _id = value; }
		}

		public int Type
		{
			get { return _type; }
			set { _type = value; }
		}

		public bool Modifiable
		{
			get { return _modifiable; }
			set { _modifiable = value; }
		}

		public DateTime Periode
		{
			get { return _periode; }
			set { _periode = value; }
		}

        /// <summary>
        /// Pcn_Id, Pcn_Name and Ifrs_Id are strings that start empty, so none is null on a new
        /// Passage.
        /// </summary>
        public string Pcn_Id
        {
            get { return _pcn_id; }
            set { _pcn_id = value; }
        }

		public string Pcn_Name
		{
			get { return _pcn_name; }
			set { _pcn_name = value; }
		}

        public string Ifrs_Id
        {
            get { return _ifrs_id; }
            set { _ifrs_id = value; }
        }

         /// <summary>
        /// Rubrique Resultat ou Rubrique Flux de Tresorie
        /// </summary>
        public int RubFlux_Id
        {
            get { return _rubFlux_Id; }
            set { _rubFlux_Id = value; }
        }

        /// <summary>
        /// Rubrique Capitaux Propres, ou Rubrique TFT
        /// </summary>
        public int RubCap_Id
        {
            get { return _rubCap_Id; }
            set { _rubCap_Id = value; }
        }

        /// <summary>
        /// TypeTier is an int and TierId a string; they are set separately and never checked
        /// against each other.
        /// </summary>
        public int TypeTier
        {
            get { return _typeTier; }
            set { _typeTier = value; }
        }

        public string TierId
        {
            get { return _tierId; }
            set { _tierId = value; }
        }

        /// <summary>
        /// Debit, Credit and Montant are decimal, so sums stay exact in base ten; for example, 0.1m
        /// + 0.2m is exactly 0.3m.
        /// </summary>
        public decimal Debit
        {
            get { return _debit; }
            set { _debit = value; }
        }

        public decimal Credit
        {
            get { return _credit; }
            set { _credit = value; }
        }
		#endregion

		#region "Private Field"
		private int _id;
		private int _type;
        private DateTime _periode;
        private int _typeTier;
        private int _rubFlux_Id;
        private int _rubCap_Id;
        private decimal _debit;
        private decimal _credit;
        private int _sens;
        private decimal _montant;
		/// <summary>
		/// Modifiable starts as true, while the other value fields start at 0 or DateTime.MinValue.
		/// </summary>
		private bool _modifiable = true;
        private string _pcn_id = "";
		private string _pcn_name = "";
        private string _ifrs_id = "";
        private string _ifrs_name = "";
        private string _ifrs_arname = "";
        private string _pcnRepeateColor = string.Empty;
        private string _tierId = "";
		#endregion

        /// <summary>
        /// PcnRepeateColor starts as string.Empty and is stored as given.
        /// </summary>
        public string PcnRepeateColor
        {
            get { return _pcnRepeateColor; }
            set { _pcnRepeateColor = value; }
        }

        /// <summary>
        /// Sens is a plain int stored as given, and nothing here applies it to Montant, Debit or
        /// Credit.
        /// </summary>
        public int Sens
        {
            get { return _sens; }
            set { _sens = value; }
        }

        public decimal Montant
        {
            get { return _montant; }
            set { _montant = value; }
        }
    }
}
