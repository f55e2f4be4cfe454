using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace torrizo.Edition
{
    /// <summary>
    /// Base des fenêtres des parties d'édition (envoi par e-mail, saisie des tableaux) : la
    /// langue de saisie du départ, les cultures française et arabe et les textes DrarezaString.
    /// </summary>
    public class BaseForm : Form
    {
        protected const string FRENCH = "fr-FR";

        protected InputLanguage InitialInputLanguage = InputLanguage.CurrentInputLanguage;

        protected ResourceManager resourceManager = new ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        protected CultureInfo cultureInfoAr = new CultureInfo("ar-DZ");
        protected CultureInfo cultureInfoFr = new CultureInfo("fr-FR");
    }
}
