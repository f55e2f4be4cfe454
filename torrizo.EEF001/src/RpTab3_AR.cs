/*
 * Declares the controls of an ActiveReports report class built on BaseReport: a detail section, a
 * group header and footer, and the labels and text boxes placed in them. The class also keeps an
 * isData flag and a Dispose method that forwards straight to the base class. The code shown
 * declares these members but does not create, place or fill any of them.
 */
#region Using directives

using System.Windows.Forms;
using System.Data.Sql;

using DataDynamics.ActiveReports.Document;

using lcDB = torrizo.Tools.DBTools;


#endregion

namespace torrizo.Edition
 {
	/// <summary>
	/// Description résumée de RpTab3_AR.
	/// </summary>
	public partial class RpTab3_AR : BaseReport {
		/// <summary>
		/// In ActiveReports the detail section is printed once for each record of the data source,
		/// so any control placed in it repeats for every row.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		/// <summary>
		/// The group header and footer frame each run of detail rows that the report treats as one
		/// group, printing before and after that run.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader grHeader;
		private DataDynamics.ActiveReports.GroupFooter grFooter;
		/// <summary>
		/// The label fields, text boxes and sections declared here are never assigned in this code,
		/// so each stays null until some other code creates it.
		/// </summary>
		private DataDynamics.ActiveReports.Label ValueNLbl;
		/// <summary>
		/// The Tit text boxes carry the numbers 12 to 18 and 27, while the Fld text boxes cover
		/// every number from 01 to 38. The declaration order has no meaning of its own.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox Titre;
		private DataDynamics.ActiveReports.TextBox Tit13;
		private DataDynamics.ActiveReports.TextBox Tit12;
		private DataDynamics.ActiveReports.TextBox Fld08;
		private DataDynamics.ActiveReports.TextBox Fld07;
		private DataDynamics.ActiveReports.TextBox Fld06;
		private DataDynamics.ActiveReports.TextBox Fld04;
		private DataDynamics.ActiveReports.TextBox Fld03;
		private DataDynamics.ActiveReports.TextBox Fld02;
		private DataDynamics.ActiveReports.TextBox Tit15;
		private DataDynamics.ActiveReports.TextBox Tit18;
		private DataDynamics.ActiveReports.TextBox Tit17;
		private DataDynamics.ActiveReports.TextBox Tit14;
		/// <summary>
		/// Within this class, an unqualified Name resolves to this Label field rather than to any
		/// inherited member with the same name, so code that wants an inherited Name must qualify
		/// it with base.
		/// </summary>
		private DataDynamics.ActiveReports.Label Name;
		private DataDynamics.ActiveReports.TextBox Fld14;
		private DataDynamics.ActiveReports.TextBox Fld13;
		private DataDynamics.ActiveReports.TextBox Fld12;
		private DataDynamics.ActiveReports.TextBox Fld11;
		private DataDynamics.ActiveReports.TextBox Fld10;
		private DataDynamics.ActiveReports.TextBox Fld09;
		private DataDynamics.ActiveReports.TextBox Tit16;
		private DataDynamics.ActiveReports.TextBox Tit27;
		private DataDynamics.ActiveReports.TextBox Fld20;
		private DataDynamics.ActiveReports.TextBox Fld19;
		private DataDynamics.ActiveReports.TextBox Fld18;
		private DataDynamics.ActiveReports.TextBox Fld17;
		private DataDynamics.ActiveReports.TextBox Fld16;
		private DataDynamics.ActiveReports.TextBox Fld15;
		private DataDynamics.ActiveReports.TextBox Fld01;
		private DataDynamics.ActiveReports.TextBox Fld38;
		private DataDynamics.ActiveReports.TextBox Fld37;
		private DataDynamics.ActiveReports.TextBox Fld36;
		private DataDynamics.ActiveReports.TextBox Fld35;
		private DataDynamics.ActiveReports.TextBox Fld34;
		private DataDynamics.ActiveReports.TextBox Fld33;
		private DataDynamics.ActiveReports.TextBox Fld32;
		private DataDynamics.ActiveReports.TextBox Fld31;
		private DataDynamics.ActiveReports.TextBox Fld30;
		private DataDynamics.ActiveReports.TextBox Fld29;
		private DataDynamics.ActiveReports.TextBox Fld28;
		private DataDynamics.ActiveReports.TextBox Fld27;
		private DataDynamics.ActiveReports.TextBox Fld26;
		private DataDynamics.ActiveReports.TextBox Fld25;
		private DataDynamics.ActiveReports.TextBox Fld24;
		private DataDynamics.ActiveReports.TextBox Fld23;
		private DataDynamics.ActiveReports.TextBox Fld22;
		private DataDynamics.ActiveReports.TextBox Fld21;
		private DataDynamics.ActiveReports.TextBox Fld05;
		/// <summary>
		/// The textBox fields cover every number from 1 to 36, declared out of order. Their numbers
		/// follow no pattern that the code depends on.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.TextBox textBox5;
		private DataDynamics.ActiveReports.TextBox textBox6;
		private DataDynamics.ActiveReports.TextBox textBox7;
		private DataDynamics.ActiveReports.TextBox textBox8;
		private DataDynamics.ActiveReports.TextBox textBox9;
		private DataDynamics.ActiveReports.TextBox textBox10;
		private DataDynamics.ActiveReports.TextBox textBox19;
		private DataDynamics.ActiveReports.TextBox textBox13;
		private DataDynamics.ActiveReports.TextBox textBox23;
		private DataDynamics.ActiveReports.TextBox textBox24;
		private DataDynamics.ActiveReports.TextBox textBox25;
		private DataDynamics.ActiveReports.TextBox textBox33;
		private DataDynamics.ActiveReports.TextBox textBox4;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.TextBox textBox11;
		private DataDynamics.ActiveReports.TextBox textBox12;
		private DataDynamics.ActiveReports.TextBox textBox14;
		private DataDynamics.ActiveReports.TextBox textBox15;
		private DataDynamics.ActiveReports.TextBox textBox16;
		private DataDynamics.ActiveReports.TextBox textBox17;
		private DataDynamics.ActiveReports.TextBox textBox18;
		private DataDynamics.ActiveReports.TextBox textBox20;
		private DataDynamics.ActiveReports.TextBox textBox21;
		private DataDynamics.ActiveReports.TextBox textBox22;
		private DataDynamics.ActiveReports.TextBox textBox26;
		private DataDynamics.ActiveReports.TextBox textBox27;
		private DataDynamics.ActiveReports.TextBox textBox28;
		private DataDynamics.ActiveReports.TextBox textBox29;
		private DataDynamics.ActiveReports.TextBox textBox30;
		private DataDynamics.ActiveReports.TextBox textBox31;
		private DataDynamics.ActiveReports.TextBox textBox32;
		private DataDynamics.ActiveReports.TextBox textBox34;
		private DataDynamics.ActiveReports.TextBox textBox35;
		private DataDynamics.ActiveReports.TextBox textBox36;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;

		/// <summary>
		/// The flag is false on every new instance because field initializers run before any
		/// constructor body. Nothing in this code sets it to true.
		/// </summary>
		private bool isData = false;

		/// <summary>
		/// Adds no cleanup of its own and passes the disposing flag unchanged to the base class.
		/// Any resource that this class comes to own must be released here, before the base call.
		/// </summary>
		protected void Dispose(bool disposing)
		{
			base.Dispose( disposing );
		}
	}
}
