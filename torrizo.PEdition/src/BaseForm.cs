/*
 * Base form for shared language state: the selected language, the starting and Arabic keyboard
 * input languages, a resource manager for localized strings, and Arabic (Algeria) and French
 * culture objects.
 */
using System;
using System.Windows.Forms;
using torrizo.ElbeRel.Properties;
using System.Globalization;
using torrizo.Tools;
using torrizo.Cfg;

namespace torrizo.PEdition {
    internal partial class BaseForm : Form {

        internal const string ARABIC = "ar-DZ";
        internal const string FRENCH = "fr-FR";

        private LanguageTypes _selectedLanguage;

        internal LanguageTypes SelectedLanguage { get { return _selectedLanguage; } set { _selectedLanguage = value; } }

        /// <summary>
        /// Both fields start as the input language active when the form is created, and the Arabic
        /// field's initializer does not search for an Arabic layout.
        /// </summary>
        internal InputLanguage InitialInputLanguage = InputLanguage.CurrentInputLanguage;
        internal InputLanguage ArabicInputLanguage = InputLanguage.CurrentInputLanguage;

        internal System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        internal System.Globalization.CultureInfo cultureInfoAr = new System.Globalization.CultureInfo("ar-DZ");
        internal System.Globalization.CultureInfo cultureInfoFr = new System.Globalization.CultureInfo("fr-FR");


        internal BaseForm() {
            InitializeComponent();
        }


        /// <summary>
        /// Returns the last installed input language whose culture's English name contains
        /// "Arabic", or the current input language if none matches.
        /// </summary>
        internal InputLanguage GetArabicInputLang() {
            int n = InputLanguage.InstalledInputLanguages.Count;
            InputLanguage iL = InputLanguage.CurrentInputLanguage;
            // The loop never breaks, so with two Arabic layouts installed the later one in the
            // list wins.
            for (int i = 0; i < n; i++)
                if (InputLanguage.InstalledInputLanguages[i].Culture.EnglishName.Contains("Arabic")) {
                    iL = InputLanguage.InstalledInputLanguages[i];

                }
            return iL;

        }

    }
}
