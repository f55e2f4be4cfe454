using System;
using System.Globalization;
using torrizo.PBiz;
using torrizo.Tools;
using DataDynamics.ActiveReports;

namespace torrizo.PEdition
{
    /// <summary>
    /// Classe base des états de la paie : la période (AnneMois, mois, anne), l'unité, la sélection
    /// et les options choisies dans le dialogue d'impression.
    /// </summary>
    public class BaseReport : DataDynamics.ActiveReports.ActiveReport3
    {
        public System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        public CultureInfo cultureInfoAr = new CultureInfo("ar-DZ");

        public string Title = string.Empty;
        public int UniteId;
        public Unite UniteObject = new Unite();
        public string AnneMois = string.Empty;
        public string MoisAnne = string.Empty;
        public string mois = string.Empty;
        public string anne = string.Empty;
        public string debut = string.Empty;
        public string fin = string.Empty;
        public string delim = " ";
        public bool ImprimerLogo = false;
        public bool IsPrintDate = false;
        public bool IsGroupByFonction = false;
        public bool IsNoData = false;
        internal EnumEtatObjectSelection TypeEtatSelection = EnumEtatObjectSelection.None;
        public EnumPrintSelection TypeSelection = EnumPrintSelection.tout;
        public string certifieExactA = string.Empty;
        public DateTime certifieExactLe = DateTime.Today;
        public decimal Deduction = 0;
        public string TypeDeclaration = string.Empty;
        public string AgenceCode = string.Empty;
        public string AgenceInfo1 = string.Empty, AgenceInfo2 = string.Empty, AgenceInfo3 = string.Empty;
        public string AgenceInfo4 = string.Empty, AgenceInfo5 = string.Empty, AgenceInfo6 = string.Empty;
        public string Classe = string.Empty;
        public DateTime dtDebut;
        public DateTime dtFin;

        /// <summary>
        /// Place un contrôle dans une section, lié à dataField s'il en a un : la mise en page des
        /// états dont les sources n'ont pas la partie « designer ».
        /// </summary>
        protected T Place<T>(Section section, T control, string name, float left, float top, float width, string dataField = "") where T : ARControl
        {
            control.Name = name;
            control.Left = left;
            control.Top = top;
            control.Width = width;
            control.Height = 0.2F;
            control.DataField = dataField;
            section.Controls.Add(control);
            return control;
        }
    }
}
