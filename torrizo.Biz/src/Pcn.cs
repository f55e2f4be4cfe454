/*
 * Carries one record as plain mutable state for the data layer, built on BaseData. Each public
 * property reads and writes its own private field with no checks or side effects, so callers fill
 * it field by field and read the same values back.
 */
using System;
using System.Windows;
using torrizo.Dal;
using torrizo.Tools;

namespace torrizo.Biz
{
    public class Pcn : BaseData
    {
        private int _nature;
        private bool _isAchat;
        private bool _isVente;
        private bool _isDepense;
        private bool _isRecette;
        private bool _isHonoraire;
        private bool _isLettrable;
        private bool _isClient;
        private bool _isFrn;

        
        /// <summary>
        /// String fields start empty rather than null, so reading any string property before it is
        /// set gives an empty string, not null.
        /// </summary>
        private string _initialId = "";
        private string _id = "";
        private string _name = "";
        private string _arname = "";
        private string _classe = "";
        private string _cpt2 = "";
        private string _cpt3 = "";
        /// <summary>
        /// Type starts at 1, while Nature and every flag start at their defaults of 0 and false.
        /// </summary>
        private int _type = 1;
       
        private string _contrePartie = "";
        /// <summary>
        /// Nothing happens here; every starting value comes from the field initializers above.
        /// </summary>
        public Pcn()
        {

        }

        public int Nature
        {
            get { return _nature; }
            set { _nature = value; }
        }
        /// <summary>
        /// The flags are independent of each other: setting one never clears another, so a record
        /// can carry any mix of them.
        /// </summary>
        public bool IsAchat
        {
            get { return _isAchat; }
            set { _isAchat = value; }
        }
        public bool IsVente
        {
            get { return _isVente; }
            set { _isVente = value; }
        }
        public bool IsDepense
        {
            get { return _isDepense; }
            set { _isDepense = value; }
        }
        public bool IsRecette
        {
            get { return _isRecette; }
            set { _isRecette = value; }
        }
        public bool IsHonoraire
        {
            get { return _isHonoraire; }
            set { _isHonoraire = value; }
        }

        public bool IsLettrable
        {
            get { return _isLettrable; }
            set { _isLettrable = value; }
        }
        public bool IsClient
        {
            get { return _isClient; }
            set { _isClient = value; }
        }
        public bool IsFrn
        {
            get { return _isFrn; }
            set { _isFrn = value; }
        }
        public string ContrePartie
        {
            get { return _contrePartie; }
            set { _contrePartie = value; }
        }
        /// <summary>
        /// InitialId is stored apart from Id, and nothing in this class copies one into the other,
        /// so each must be set on its own.
        /// </summary>
        public string InitialId
        {
            get { return _initialId; }
            set { _initialId = value; }
        }
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Classe
        {
            get { return _classe; }
            set { _classe = value; }
        }
        public string Cpt2
        {
            get { return _cpt2; }
            set { _cpt2 = value; }
        }
        public string Cpt3
        {
            get { return _cpt3; }
            set { _cpt3 = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string ArName
        {
            get { return _arname; }
            set { _arname = value; }
        }
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }
    }
}
