using System;
using torrizo.PBiz;

namespace torrizo.PEdition
{
    /// <summary>
    /// Classe base des entêtes des états de la paie : l'unité (lue d'après UniteId), le titre, le
    /// mois et l'année de l'état.
    /// </summary>
    public class BaseHeader : DataDynamics.ActiveReports.ActiveReport3, IHeader
    {
        public System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        public Unite UniteObject = new Unite();
        private int _uniteId;
        private string _mois = string.Empty;
        private string _anne = string.Empty;
        private string _title = string.Empty;
        private bool _imprimerLogo;
        private bool _isPrintDate;

        public int UniteId
        {
            get { return _uniteId; }
            set
            {
                _uniteId = value;
                UniteDML objDml = new UniteDML();
                objDml.FillObject(value, ref UniteObject);
            }
        }
        public string Mois { get { return _mois; } set { _mois = value; } }
        public string Anne { get { return _anne; } set { _anne = value; } }
        public string Title { get { return _title; } set { _title = value; } }
        public bool ImprimerLogo { get { return _imprimerLogo; } set { _imprimerLogo = value; } }
        public bool IsPrintDate { get { return _isPrintDate; } set { _isPrintDate = value; } }
    }
}
