/*
 * Fills a report header with the unit's name, address, city, country, a title, a year and an
 * optional logo. The constructor builds the controls and sets the French captions of their labels.
 * Each time the group header is formatted, the handler copies the current values into the
 * controls.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Globalization;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.UC;
using torrizo.Tools;
using torrizo.PBiz;

namespace torrizo.PEdition
{
	internal partial class BaseHeaderReport00: BaseHeader
	{
        CultureInfo cultureInfo = new CultureInfo("fr-FR");

		internal BaseHeaderReport00(int uniteid):base()
		{
			// Must run before MultiLang, which writes to labels that are created here.
			InitializeComponent();
			UniteId = uniteid;
			MultiLang();
		}
		internal void MultiLang()
		{
			AnneLbl.Text = resourceManager.GetString("Anne", cultureInfo); 
			AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfo); 
			VilleLbl.Text = resourceManager.GetString("Ville", cultureInfo); 
			PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo); 
		}
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			UnboundObjectDML.GetMoisSet(false,cultureInfo);
			SocieteNameTxt.Text    = UniteObject.Name;
			AdresseTxt.Text = UniteObject.Adresse;
			VilleTxt.Text = UniteObject.Ville;
			PaysTxt.Text = UniteObject.Pays;
			TitreLbl.Text = Title;
			AnneTxt.Text = Anne.ToString();
			// The logo bytes are decoded into an image. When the flag is off, the picture is
			// cleared so a logo set during an earlier format does not remain.
			if(ImprimerLogo)
			{
				try
				{
                    MemoryStream ms = new MemoryStream(PBiz.TorrizoTools.objDossierDML.objData.Logo);
                    System.Drawing.Image logo = System.Drawing.Image.FromStream(ms);
					LogoImg.Image   = logo;
				}
				catch
				{
				}
			}
			else
			{
				LogoImg.Image   = null;
			}
		}
	}
}
