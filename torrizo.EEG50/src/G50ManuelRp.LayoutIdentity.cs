/*
 * Sets the fixed positions, borders, fonts and captions of the report's header controls.
 */
using System.Drawing;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.Edition
{
	public partial class G50ManuelRp : BaseReport
	{

		private void InitializeComponentPart14()
		{
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.28125F;
            this.label8.HyperLink = null;
            this.label8.Left = 9.21875F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 1; color: Black; text-decoration: underline; text-align: center; fo" +
                "nt-weight: normal; font-size: 7pt; font-family: Arial Black; vertical-align: mid" +
                "dle; ";
            this.label8.Text = "VINGT PREMIERS JOURS DU MOIS";
            this.label8.Top = 1.229166F;
            this.label8.Width = 1.135417F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.34375F;
            this.label2.HyperLink = null;
            this.label2.Left = 4.166666F;
            this.label2.Name = "label2";
            this.label2.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-style:" +
                " normal; font-size: 9.75pt; font-family: Arial; ";
            this.label2.Text = "IMPOTS ET TAXES PERCUS AU COMPTANT OU PAR VOIE DE RETENUE A LA SOURCE";
            this.label2.Top = 0.5312499F;
            this.label2.Width = 4.71875F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.1458333F;
            this.label5.HyperLink = null;
            this.label5.Left = 3.999999F;
            this.label5.Name = "label5";
            this.label5.Style = "color: Black; ddo-char-set: 1; text-align: center; font-weight: normal; font-styl" +
                "e: normal; font-size: 7pt; font-family: Tahoma; ";
            this.label5.Text = "DECLARATION TENANT LIEU DE BORDEREAU - AVIS DE VERSEMENT";
            this.label5.Top = 0.8645835F;
            this.label5.Width = 5.010417F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Height = 0.375F;
            this.label7.HyperLink = null;
            this.label7.Left = 9.145833F;
            this.label7.Name = "label7";
            this.label7.Style = "color: Black; ddo-char-set: 1; text-align: center; font-weight: normal; font-size" +
                ": 7pt; font-family: Verdana; ";
            this.label7.Text = "La présente déclaration doit être déposée à la recette des impôts dans les";
            this.label7.Top = 0.7916667F;
            this.label7.Width = 1.25F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Height = 0.1875F;
            this.label9.HyperLink = null;
            this.label9.Left = 9.208333F;
            this.label9.Name = "label9";
            this.label9.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 9.75pt; vertical-align: middle; ";
            this.label9.Text = "IMPORTANT !";
            this.label9.Top = 0.06249991F;
            this.label9.Width = 1.166667F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Height = 0.1875F;
            this.label11.HyperLink = null;
            this.label11.Left = 9.354167F;
            this.label11.Name = "label11";
            this.label11.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 9pt; font-family: Tahoma; ";
            this.label11.Text = "CODE ACTIVITE";
            this.label11.Top = 2.000001F;
            this.label11.Width = 1.052083F;
            // 
            // CA0
            // 
            this.CA0.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CA0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CA0.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CA0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CA0.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CA0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CA0.Border.TopColor = System.Drawing.Color.Black;
            this.CA0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CA0.Height = 0.25F;
            this.CA0.Left = 9.395835F;
            this.CA0.Name = "CA0";
            this.CA0.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.CA0.Text = null;
            this.CA0.Top = 2.250001F;
            this.CA0.Width = 0.1875F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.1875F;
            this.label12.HyperLink = null;
            this.label12.Left = 3.958334F;
            this.label12.Name = "label12";
            this.label12.Style = "vertical-align: middle; ";
            this.label12.Text = "M";
            this.label12.Top = 1.510417F;
            this.label12.Width = 0.25F;
            // 
            // NameFr
            // 
            this.NameFr.Border.BottomColor = System.Drawing.Color.Black;
            this.NameFr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameFr.Border.LeftColor = System.Drawing.Color.Black;
            this.NameFr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameFr.Border.RightColor = System.Drawing.Color.Black;
            this.NameFr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameFr.Border.TopColor = System.Drawing.Color.Black;
            this.NameFr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameFr.Height = 0.1875F;
            this.NameFr.Left = 4.229167F;
            this.NameFr.MultiLine = false;
            this.NameFr.Name = "NameFr";
            this.NameFr.Style = "font-size: 8pt; vertical-align: middle; ";
            this.NameFr.Text = "....................................................................................................";
            this.NameFr.Top = 1.510417F;
            this.NameFr.Width = 2.260417F;
            // 
            // CA1
            // 
            this.CA1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CA1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CA1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CA1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CA1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CA1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CA1.Border.TopColor = System.Drawing.Color.Black;
            this.CA1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CA1.Height = 0.25F;
            this.CA1.Left = 9.583335F;
            this.CA1.Name = "CA1";
            this.CA1.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.CA1.Text = null;
            this.CA1.Top = 2.250001F;
            this.CA1.Width = 0.1875F;
            // 
            // CA2
            // 
            this.CA2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CA2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CA2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CA2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CA2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.CA2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.CA2.Border.TopColor = System.Drawing.Color.Black;
            this.CA2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.CA2.Height = 0.25F;
            this.CA2.Left = 9.770835F;
            this.CA2.Name = "CA2";
            this.CA2.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.CA2.Text = null;
            this.CA2.Top = 2.250001F;
            this.CA2.Width = 0.1875F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Height = 0.1875F;
            this.label17.HyperLink = null;
            this.label17.Left = 3.968751F;
            this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 0; font-weight: bold; font-size: 8.25pt; font-family: Tahoma; verti" +
                "cal-align: middle; ";
            this.label17.Text = "Activité/Profession";
            this.label17.Top = 1.968751F;
            this.label17.Width = 1.177083F;
            // 
            // Activite
            // 
            this.Activite.Border.BottomColor = System.Drawing.Color.Black;
            this.Activite.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Activite.Border.LeftColor = System.Drawing.Color.Black;
            this.Activite.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Activite.Border.RightColor = System.Drawing.Color.Black;
            this.Activite.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Activite.Border.TopColor = System.Drawing.Color.Black;
            this.Activite.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Activite.Height = 0.1875F;
            this.Activite.Left = 5.145833F;
            this.Activite.MultiLine = false;
            this.Activite.Name = "Activite";
            this.Activite.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
            this.Activite.Text = "....................................................................................................";
            this.Activite.Top = 1.968751F;
            this.Activite.Width = 1.489583F;
            // 
            // label18
            // 
            this.label18.Border.BottomColor = System.Drawing.Color.Black;
            this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.LeftColor = System.Drawing.Color.Black;
            this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.RightColor = System.Drawing.Color.Black;
            this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.TopColor = System.Drawing.Color.Black;
            this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Height = 0.1875F;
            this.label18.HyperLink = null;
            this.label18.Left = 4F;
            this.label18.Name = "label18";
            this.label18.Style = "ddo-char-set: 0; font-weight: bold; font-size: 8.25pt; font-family: Tahoma; verti" +
                "cal-align: middle; ";
            this.label18.Text = "Adresse";
            this.label18.Top = 2.239584F;
            this.label18.Width = 0.5625F;
            // 
            // Adresse
            // 
            this.Adresse.Border.BottomColor = System.Drawing.Color.Black;
            this.Adresse.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Adresse.Border.LeftColor = System.Drawing.Color.Black;
            this.Adresse.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Adresse.Border.RightColor = System.Drawing.Color.Black;
            this.Adresse.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Adresse.Border.TopColor = System.Drawing.Color.Black;
            this.Adresse.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Adresse.Height = 0.3125F;
            this.Adresse.Left = 4.59375F;
            this.Adresse.MultiLine = false;
            this.Adresse.Name = "Adresse";
            this.Adresse.Style = "font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
            this.Adresse.Text = null;
            this.Adresse.Top = 2.208334F;
            this.Adresse.Width = 2.052083F;
            // 
            // textBox27
            // 
            this.textBox27.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox27.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox27.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox27.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox27.Border.RightColor = System.Drawing.Color.Black;
            this.textBox27.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox27.Border.TopColor = System.Drawing.Color.Black;
            this.textBox27.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox27.Height = 0.1875F;
            this.textBox27.Left = 0.1604161F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; ";
            this.textBox27.Text = "Article d\'imposition";
            this.textBox27.Top = 2.375F;
            this.textBox27.Width = 1F;
            // 
            // AI0
            // 
            this.AI0.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI0.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI0.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI0.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AI0.Height = 0.15625F;
            this.AI0.Left = 1.160416F;
            this.AI0.Name = "AI0";
            this.AI0.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.AI0.Tag = "";
            this.AI0.Text = null;
            this.AI0.Top = 2.375F;
            this.AI0.Width = 0.1F;
            // 
            // AI1
            // 
            this.AI1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AI1.Height = 0.15625F;
            this.AI1.Left = 1.260416F;
            this.AI1.Name = "AI1";
            this.AI1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.AI1.Tag = "";
            this.AI1.Text = null;
            this.AI1.Top = 2.375F;
            this.AI1.Width = 0.1F;
            // 
            // AI2
            // 
            this.AI2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AI2.Height = 0.15625F;
            this.AI2.Left = 1.360416F;
            this.AI2.Name = "AI2";
            this.AI2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.AI2.Tag = "";
            this.AI2.Text = null;
            this.AI2.Top = 2.375F;
            this.AI2.Width = 0.1F;
            // 
            // AI4
            // 
            this.AI4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI4.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI4.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AI4.Height = 0.15625F;
            this.AI4.Left = 1.560416F;
            this.AI4.Name = "AI4";
            this.AI4.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.AI4.Tag = "";
            this.AI4.Text = null;
            this.AI4.Top = 2.375F;
            this.AI4.Width = 0.1F;
            // 
            // AI3
            // 
            this.AI3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI3.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AI3.Height = 0.15625F;
            this.AI3.Left = 1.460416F;
            this.AI3.Name = "AI3";
            this.AI3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.AI3.Tag = "";
            this.AI3.Text = null;
            this.AI3.Top = 2.375F;
            this.AI3.Width = 0.1F;
            // 
            // AI5
            // 
            this.AI5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI5.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI5.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AI5.Height = 0.15625F;
            this.AI5.Left = 1.660416F;
            this.AI5.Name = "AI5";
            this.AI5.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.AI5.Tag = "";
            this.AI5.Text = null;
            this.AI5.Top = 2.375F;
            this.AI5.Width = 0.1F;
            // 
            // AI6
            // 
            this.AI6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI6.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI6.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AI6.Height = 0.15625F;
            this.AI6.Left = 1.760416F;
            this.AI6.Name = "AI6";
            this.AI6.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.AI6.Tag = "";
            this.AI6.Text = null;
            this.AI6.Top = 2.375F;
            this.AI6.Width = 0.1F;
            // 
            // AI7
            // 
            this.AI7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI7.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI7.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AI7.Height = 0.15625F;
            this.AI7.Left = 1.860416F;
            this.AI7.Name = "AI7";
            this.AI7.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.AI7.Tag = "";
            this.AI7.Text = null;
            this.AI7.Top = 2.375F;
            this.AI7.Width = 0.1F;
            // 
            // AI8
            // 
            this.AI8.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI8.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI8.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI8.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AI8.Height = 0.15625F;
            this.AI8.Left = 1.960416F;
            this.AI8.Name = "AI8";
            this.AI8.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.AI8.Tag = "";
            this.AI8.Text = null;
            this.AI8.Top = 2.375F;
            this.AI8.Width = 0.1F;
            // 
            // AI10
            // 
            this.AI10.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI10.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI10.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI10.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AI10.Height = 0.15625F;
            this.AI10.Left = 2.160416F;
            this.AI10.Name = "AI10";
            this.AI10.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.AI10.Tag = "";
            this.AI10.Text = null;
            this.AI10.Top = 2.375F;
            this.AI10.Width = 0.1F;
            // 
            // AI9
            // 
            this.AI9.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI9.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI9.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AI9.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.AI9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AI9.Height = 0.15625F;
            this.AI9.Left = 2.060415F;
            this.AI9.Name = "AI9";
            this.AI9.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.AI9.Tag = "";
            this.AI9.Text = null;
            this.AI9.Top = 2.375F;
            this.AI9.Width = 0.1F;
            // 
            // label21
            // 
            this.label21.Border.BottomColor = System.Drawing.Color.Black;
            this.label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label21.Border.LeftColor = System.Drawing.Color.Black;
            this.label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label21.Border.RightColor = System.Drawing.Color.Black;
            this.label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label21.Border.TopColor = System.Drawing.Color.Black;
            this.label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label21.Height = 0.1875F;
            this.label21.HyperLink = null;
            this.label21.Left = 2.895833F;
            this.label21.Name = "label21";
            this.label21.RightToLeft = true;
            this.label21.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fam" +
                "ily: Arial; ";
            this.label21.Text = "للتذكير إجباريا";
            this.label21.Top = 1.468751F;
            this.label21.Width = 0.875F;
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0.513749F;
            this.line1.Left = 3.09375F;
            this.line1.LineWeight = 3F;
            this.line1.Name = "line1";
            this.line1.Top = 1.947918F;
            this.line1.Width = 0F;
            this.line1.X1 = 3.09375F;
            this.line1.X2 = 3.09375F;
            this.line1.Y1 = 1.947918F;
            this.line1.Y2 = 2.461667F;
            // 
            // label23
            // 
            this.label23.Border.BottomColor = System.Drawing.Color.Black;
            this.label23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Border.LeftColor = System.Drawing.Color.Black;
            this.label23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Border.RightColor = System.Drawing.Color.Black;
            this.label23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Border.TopColor = System.Drawing.Color.Black;
            this.label23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label23.Height = 0.18F;
            this.label23.HyperLink = null;
            this.label23.Left = 0.06250004F;
            this.label23.Name = "label23";
            this.label23.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Tahoma; ";
            this.label23.Text = "DIRECTION GENERALE DES IMPOTS";
            this.label23.Top = 0F;
            this.label23.Width = 1.916667F;
            // 
            // Annee
            // 
            this.Annee.Border.BottomColor = System.Drawing.Color.Black;
            this.Annee.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Annee.Border.LeftColor = System.Drawing.Color.Black;
            this.Annee.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Annee.Border.RightColor = System.Drawing.Color.Black;
            this.Annee.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Annee.Border.TopColor = System.Drawing.Color.Black;
            this.Annee.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Annee.Height = 0.12F;
            this.Annee.Left = 3.479167F;
            this.Annee.Name = "Annee";
            this.Annee.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
                "ical-align: middle; ";
            this.Annee.Text = null;
            this.Annee.Top = 0.4266667F;
            this.Annee.Width = 0.34375F;
            // 
            // Mois
            // 
            this.Mois.Border.BottomColor = System.Drawing.Color.Black;
            this.Mois.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Mois.Border.LeftColor = System.Drawing.Color.Black;
            this.Mois.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Mois.Border.RightColor = System.Drawing.Color.Black;
            this.Mois.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Mois.Border.TopColor = System.Drawing.Color.Black;
            this.Mois.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Mois.Height = 0.12F;
            this.Mois.Left = 3.219999F;
            this.Mois.Name = "Mois";
            this.Mois.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
                "ical-align: middle; ";
            this.Mois.Text = null;
            this.Mois.Top = 0.4266667F;
            this.Mois.Width = 0.1875F;
            // 
            // label30
            // 
            this.label30.Border.BottomColor = System.Drawing.Color.Black;
            this.label30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Border.LeftColor = System.Drawing.Color.Black;
            this.label30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Border.RightColor = System.Drawing.Color.Black;
            this.label30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Border.TopColor = System.Drawing.Color.Black;
            this.label30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Height = 0.12F;
            this.label30.HyperLink = null;
            this.label30.Left = 2.748751F;
            this.label30.Name = "label30";
            this.label30.Style = "ddo-char-set: 0; font-weight: bold; font-size: 8.25pt; font-family: Tahoma; verti" +
                "cal-align: middle; ";
            this.label30.Text = "Mois :";
            this.label30.Top = 0.4266667F;
            this.label30.Width = 0.375F;
            // 
            // Trim
            // 
            this.Trim.Border.BottomColor = System.Drawing.Color.Black;
            this.Trim.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Trim.Border.LeftColor = System.Drawing.Color.Black;
            this.Trim.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Trim.Border.RightColor = System.Drawing.Color.Black;
            this.Trim.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Trim.Border.TopColor = System.Drawing.Color.Black;
            this.Trim.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Trim.Height = 0.12F;
            this.Trim.HyperLink = null;
            this.Trim.Left = 3.219999F;
            this.Trim.Name = "Trim";
            this.Trim.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vert" +
                "ical-align: middle; ";
            this.Trim.Text = "";
            this.Trim.Top = 0.59375F;
            this.Trim.Width = 0.1770833F;
            // 
            // textBox44
            // 
            this.textBox44.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox44.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox44.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox44.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox44.Border.RightColor = System.Drawing.Color.Black;
            this.textBox44.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox44.Border.TopColor = System.Drawing.Color.Black;
            this.textBox44.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox44.Height = 0.12F;
            this.textBox44.Left = 2.748751F;
            this.textBox44.Name = "textBox44";
            this.textBox44.Style = "ddo-char-set: 0; font-weight: bold; font-size: 8.25pt; font-family: Tahoma; vert" +
                "ical-align: middle; ";
            this.textBox44.Text = "Trim :";
            this.textBox44.Top = 0.59375F;
            this.textBox44.Width = 0.375F;
            // 
            // label25
            // 
            this.label25.Border.BottomColor = System.Drawing.Color.Black;
            this.label25.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label25.Border.LeftColor = System.Drawing.Color.Black;
            this.label25.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label25.Border.RightColor = System.Drawing.Color.Black;
            this.label25.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label25.Border.TopColor = System.Drawing.Color.Black;
            this.label25.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label25.Height = 0.1279167F;
            this.label25.HyperLink = null;
            this.label25.Left = 0.06250004F;
            this.label25.Name = "label25";
            this.label25.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Arial; vertical-align: middle; ";
            this.label25.Text = "Direction";
            this.label25.Top = 0.3437499F;
            this.label25.Width = 0.58325F;
            // 
            // Direction
            // 
            this.Direction.Border.BottomColor = System.Drawing.Color.Black;
            this.Direction.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Direction.Border.LeftColor = System.Drawing.Color.Black;
            this.Direction.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Direction.Border.RightColor = System.Drawing.Color.Black;
            this.Direction.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Direction.Border.TopColor = System.Drawing.Color.Black;
            this.Direction.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Direction.Height = 0.1279167F;
            this.Direction.Left = 0.7083333F;
            this.Direction.MultiLine = false;
            this.Direction.Name = "Direction";
            this.Direction.Style = "text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.Direction.Text = "...................................................................";
            this.Direction.Top = 0.3437499F;
            this.Direction.Width = 1.822833F;
            // 
            // line3
            // 
            this.line3.Border.BottomColor = System.Drawing.Color.Black;
            this.line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.LeftColor = System.Drawing.Color.Black;
            this.line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.RightColor = System.Drawing.Color.Black;
            this.line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.TopColor = System.Drawing.Color.Black;
            this.line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Height = 0F;
            this.line3.Left = 0.4583333F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 0.15625F;
            this.line3.Width = 1.072917F;
            this.line3.X1 = 0.4583333F;
            this.line3.X2 = 1.53125F;
            this.line3.Y1 = 0.15625F;
            this.line3.Y2 = 0.15625F;
            // 
            // line4
            // 
            this.line4.Border.BottomColor = System.Drawing.Color.Black;
            this.line4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
        }
    }
}
