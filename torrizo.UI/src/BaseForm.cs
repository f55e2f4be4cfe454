/*
 * Base Windows Forms form that holds shared localization state: Arabic (Algeria) and French
 * culture objects, two input languages, a resource manager for translated strings, and a selected
 * language. The constructor only runs the designer layout, and Dispose releases designer
 * components before the base form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace torrizo.UI
{
    public class BaseForm : System.Windows.Forms.Form
    {
        #region Variables
        
        public CultureInfo cultureInfoAr = new System.Globalization.CultureInfo("ar-DZ");
        public CultureInfo cultureInfoFr = new System.Globalization.CultureInfo("fr-FR");
        /// <summary>
        /// Field initializers run for each new form, so this copies whatever Factory holds at that
        /// moment.
        /// </summary>
        public InputLanguage InitialInputLanguage = Factory.InitialInputLanguage;
        /// <summary>
        /// Takes the input language active when the form is created; nothing checks that it is
        /// Arabic.
        /// </summary>
        public InputLanguage ArabicInputLanguage = InputLanguage.CurrentInputLanguage;
        /// <summary>
        /// Strings are looked up under this base name in the assembly that defines DrarezaString.
        /// </summary>
        public System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);

        /// <summary>
        /// These names match the cultures built above.
        /// </summary>
        public const string ARABIC = "ar-DZ";
        public const string FRENCH = "fr-FR";

        private torrizo.Tools.LanguageTypes _selectedLanguage;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
        #region Properties
        public torrizo.Tools.LanguageTypes SelectedLanguage
        {
            get { return _selectedLanguage; }
            set { _selectedLanguage = value; }
        }
        #endregion

        #region constructor

        public BaseForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components field stays null unless designer components are added, so the check
            // avoids a null dereference.
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(170, 59);
            this.Name = "BaseForm";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
