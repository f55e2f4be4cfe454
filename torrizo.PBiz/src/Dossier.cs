/*
 * Holds one record's id, two name strings, year, period bounds and logo in private fields exposed
 * through plain get/set properties, extending BaseData.
 */
using System;

namespace torrizo.PBiz
{
    /// <summary>
    /// Le dossier de paie ouvert : raison sociale, exercice, période et logo (table Dossier).
    /// </summary>
    public class Dossier : BaseData
    {
        private int _id;
        /// <summary>
        /// Both name strings start as empty strings rather than null, so readers see "" until a
        /// value is assigned.
        /// </summary>
        private string _raisonSociale = "";
        private string _arRaisonSociale = "";
        private int _exercice;
        /// <summary>
        /// Until set, both period dates hold DateTime.MinValue, and the setters store any pair
        /// without comparing them.
        /// </summary>
        private DateTime _periodeDebut;
        private DateTime _periodeFin;
        /// <summary>
        /// Stays null until a logo is assigned, and the property passes the array reference itself,
        /// so changes to the array are visible through it.
        /// </summary>
        private byte[] _logo;

        public Dossier() { }

        public int Id { get => _id; set => _id = value; }
        public string RaisonSociale { get => _raisonSociale; set => _raisonSociale = value; }
        public string ArRaisonSociale { get => _arRaisonSociale; set => _arRaisonSociale = value; }
        public int Exercice { get => _exercice; set => _exercice = value; }
        public DateTime PeriodeDebut { get => _periodeDebut; set => _periodeDebut = value; }
        public DateTime PeriodeFin { get => _periodeFin; set => _periodeFin = value; }
        public byte[] Logo { get => _logo; set => _logo = value; }
    }
}
