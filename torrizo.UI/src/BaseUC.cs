using System.Globalization;
using System.Windows.Forms;

namespace torrizo.UI
{
    /// <summary>
    /// The user-control twin of BaseForm, for the entry controls hosted in FrmMain's tabs.
    /// </summary>
    public class BaseUC : UserControl
    {
        public CultureInfo cultureInfoAr = new CultureInfo(BaseForm.ARABIC);
        public CultureInfo cultureInfoFr = new CultureInfo(BaseForm.FRENCH);
        public InputLanguage InitialInputLanguage = Factory.InitialInputLanguage;
        public System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        public const string ARABIC = BaseForm.ARABIC;
        public const string FRENCH = BaseForm.FRENCH;
    }
}
