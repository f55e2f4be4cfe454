/*
 * Base Windows Forms form that derived forms build on, carrying shared language state: the
 * selected language, two captured input languages, a resource manager and Arabic and French
 * cultures, plus an optional parent-refresh callback.
 */
using System.Windows.Forms;
using torrizo.PBiz;
using System.Drawing;
namespace torrizo.PUI {
	internal class BaseForm:System.Windows.Forms.Form {
		internal delegate void ParentRefresh();
		/// <summary>
		/// Null until a caller assigns a handler, so invoking it unassigned throws.
		/// </summary>
		internal BaseForm.ParentRefresh RefreshParent;
        private System.ComponentModel.IContainer components;
        internal const string ARABIC = "ar-DZ";
        internal const string FRENCH = "fr-FR";


        private torrizo.Tools.LanguageTypes _selectedLanguage;
        internal torrizo.Tools.LanguageTypes SelectedLanguage {
            get { return _selectedLanguage; }
            set { _selectedLanguage = value; }
        }

        internal System.Windows.Forms.InputLanguage InitialInputLanguage = torrizo.PUI.Factory.InitialInputLanguage;
        /// <summary>
        /// Takes whatever input language is current when the form is constructed.
        /// </summary>
        internal System.Windows.Forms.InputLanguage ArabicInputLanguage = System.Windows.Forms.InputLanguage.CurrentInputLanguage;

        /// <summary>
        /// Reads the named resource set from the assembly that defines that type.
        /// </summary>
        internal System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);  
        
        internal System.Globalization.CultureInfo cultureInfoAr = new System.Globalization.CultureInfo("ar-DZ");
        internal System.Globalization.CultureInfo cultureInfoFr = new System.Globalization.CultureInfo("fr-FR");

        internal BaseForm() {

 
            InitializeComponent();
        }
        protected override void Dispose(bool disposing) {
			// Components are released only on an explicit dispose, not from the finalizer path.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // BaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(405, 352);
            this.Name = "BaseForm";
            this.ResumeLayout(false);

		}

    }
}
