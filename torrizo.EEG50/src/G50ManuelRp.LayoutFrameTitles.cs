/*
 * Lays out and styles report labels and text boxes, then fills groupHeader2, which forces a page
 * break after it.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using MagicLibrary;


namespace torrizo.Edition
{
	public partial class G50ManuelRp : BaseReport
	{
        /// <summary>
        /// Number formats are read from the report type's resources, keyed by control name.
        /// </summary>
        private void InitializeComponentPart6()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(G50ManuelRp));
            this.textBox70.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox70.Border.TopColor = System.Drawing.Color.Black;
            this.textBox70.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox70.Height = 0.3f;
            this.textBox70.Left = 0.1770833f;
            this.textBox70.Name = "textBox70";
            this.textBox70.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Arial; vertical-align: middle; ";
            this.textBox70.Text = "1 – TAP.";
            this.textBox70.Top = 4.027086f;
            this.textBox70.Width = 1.563f;
            this.textBox82.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox82.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox82.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox82.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox82.Border.RightColor = System.Drawing.Color.Black;
            this.textBox82.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox82.Border.TopColor = System.Drawing.Color.Black;
            this.textBox82.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox82.Height = 0.8104167f;
            this.textBox82.Left = 0.1770833f;
            this.textBox82.Name = "textBox82";
            this.textBox82.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            this.textBox82.Text = "MONTANT TOTAL A PAYER";
            this.textBox82.Top = 6.781258f;
            this.textBox82.Width = 2.562751f;
            this.textBox71.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox71.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox71.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox71.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox71.Border.RightColor = System.Drawing.Color.Black;
            this.textBox71.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox71.Border.TopColor = System.Drawing.Color.Black;
            this.textBox71.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox71.Height = 0.3f;
            this.textBox71.Left = 0.1770833f;
            this.textBox71.Name = "textBox71";
            this.textBox71.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Arial; vertical-align: middle; ";
            this.textBox71.Text = "2 – AP / IBS.";
            this.textBox71.Top = 4.337502f;
            this.textBox71.Width = 1.563f;
            this.textBox102.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox102.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox102.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox102.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox102.Border.RightColor = System.Drawing.Color.Black;
            this.textBox102.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox102.Border.TopColor = System.Drawing.Color.Black;
            this.textBox102.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox102.Height = 0.3f;
            this.textBox102.Left = 8.239583f;
            this.textBox102.Name = "textBox102";
            this.textBox102.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.textBox102.Text = null;
            this.textBox102.Top = 3.727086f;
            this.textBox102.Width = 2f;
            this.textBox86.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox86.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox86.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox86.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox86.Border.RightColor = System.Drawing.Color.Black;
            this.textBox86.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox86.Border.TopColor = System.Drawing.Color.Black;
            this.textBox86.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox86.Height = 0.3f;
            this.textBox86.Left = 6.239583f;
            this.textBox86.Name = "textBox86";
            this.textBox86.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Tahoma; vertical-align: middle; ";
            this.textBox86.Text = null;
            this.textBox86.Top = 3.727086f;
            this.textBox86.Width = 2f;
            this.textBox73.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox73.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox73.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox73.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox73.Border.RightColor = System.Drawing.Color.Black;
            this.textBox73.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox73.Border.TopColor = System.Drawing.Color.Black;
            this.textBox73.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox73.Height = 0.3f;
            this.textBox73.Left = 0.1770833f;
            this.textBox73.Name = "textBox73";
            this.textBox73.Style = "ddo-char-set: 0; font-size: 6pt; font-family: Tahoma; vertical-align: middle; ";
            this.textBox73.Text = null;
            this.textBox73.Top = 3.727086f;
            this.textBox73.Width = 1.5625f;
            this.textBox81.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox81.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox81.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox81.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox81.Border.RightColor = System.Drawing.Color.Black;
            this.textBox81.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox81.Border.TopColor = System.Drawing.Color.Black;
            this.textBox81.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox81.Height = 0.3f;
            this.textBox81.Left = 2.739582f;
            this.textBox81.Name = "textBox81";
            this.textBox81.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
            this.textBox81.Text = null;
            this.textBox81.Top = 3.727086f;
            this.textBox81.Width = 1.5f;
            this.textBox74.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox74.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox74.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox74.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox74.Border.RightColor = System.Drawing.Color.Black;
            this.textBox74.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox74.Border.TopColor = System.Drawing.Color.Black;
            this.textBox74.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox74.Height = 0.3f;
            this.textBox74.Left = 1.743332f;
            this.textBox74.Name = "textBox74";
            this.textBox74.Style = "ddo-char-set: 0; font-size: 6pt; font-family: Tahoma; vertical-align: middle; ";
            this.textBox74.Text = null;
            this.textBox74.Top = 3.727086f;
            this.textBox74.Width = 1f;
            this.textBox84.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox84.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox84.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox84.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox84.Border.RightColor = System.Drawing.Color.Black;
            this.textBox84.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox84.Border.TopColor = System.Drawing.Color.Black;
            this.textBox84.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox84.Height = 0.6541666f;
            this.textBox84.Left = 4.239582f;
            this.textBox84.Name = "textBox84";
            this.textBox84.RightToLeft = true;
            this.textBox84.Style = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; vertical-" +
                "align: bottom; ";
            this.textBox84.Text = "يشهد بصحة و صدق محتوى هذا التصريح  و تطابقه مع الوثائق المحاسبية.";
            this.textBox84.Top = 3.727086f;
            this.textBox84.Width = 2f;
            this.label115.Border.BottomColor = System.Drawing.Color.Black;
            this.label115.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label115.Border.LeftColor = System.Drawing.Color.Black;
            this.label115.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label115.Border.RightColor = System.Drawing.Color.Black;
            this.label115.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label115.Border.TopColor = System.Drawing.Color.Black;
            this.label115.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label115.Height = 0.2395833f;
            this.label115.HyperLink = null;
            this.label115.Left = 4.239582f;
            this.label115.Name = "label115";
            this.label115.RightToLeft = true;
            this.label115.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: WhiteS" +
                "moke; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.label115.Text = " إطار خاص بالمكلف بالضريبة";
            this.label115.Top = 3.270844f;
            this.label115.Width = 2f;
            this.label116.Border.BottomColor = System.Drawing.Color.Black;
            this.label116.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label116.Border.LeftColor = System.Drawing.Color.Black;
            this.label116.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label116.Border.RightColor = System.Drawing.Color.Black;
            this.label116.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label116.Border.TopColor = System.Drawing.Color.Black;
            this.label116.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label116.Height = 0.25f;
            this.label116.HyperLink = null;
            this.label116.Left = 6.239583f;
            this.label116.Name = "label116";
            this.label116.RightToLeft = true;
            this.label116.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: WhiteS" +
                "moke; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.label116.Text = "إطار خاص بقباضة الضرائب";
            this.label116.Top = 3.270844f;
            this.label116.Width = 2f;
            this.label117.Border.BottomColor = System.Drawing.Color.Black;
            this.label117.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label117.Border.LeftColor = System.Drawing.Color.Black;
            this.label117.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label117.Border.RightColor = System.Drawing.Color.Black;
            this.label117.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label117.Border.TopColor = System.Drawing.Color.Black;
            this.label117.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label117.Height = 0.2395833f;
            this.label117.HyperLink = null;
            this.label117.Left = 8.239583f;
            this.label117.Name = "label117";
            this.label117.RightToLeft = true;
            this.label117.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: WhiteS" +
                "moke; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.label117.Text = " إطار خاص بمصلحة الوعاء";
            this.label117.Top = 3.270844f;
            this.label117.Width = 2f;
            this.label118.Border.BottomColor = System.Drawing.Color.Black;
            this.label118.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label118.Border.LeftColor = System.Drawing.Color.Black;
            this.label118.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label118.Border.RightColor = System.Drawing.Color.Black;
            this.label118.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label118.Border.TopColor = System.Drawing.Color.Black;
            this.label118.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label118.Height = 0.4479167f;
            this.label118.HyperLink = null;
            this.label118.Left = 0.1770833f;
            this.label118.Name = "label118";
            this.label118.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: WhiteS" +
                "moke; font-size: 10pt; font-family: Arial Unicode MS; vertical-align: middle; ";
            this.label118.Text = "RECAPITULATION (EN DA)";
            this.label118.Top = 3.270844f;
            this.label118.Width = 2.5625f;
            this.Tab5_TOTMont.Border.BottomColor = System.Drawing.Color.Black;
            this.Tab5_TOTMont.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab5_TOTMont.Border.LeftColor = System.Drawing.Color.Black;
            this.Tab5_TOTMont.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab5_TOTMont.Border.RightColor = System.Drawing.Color.Black;
            this.Tab5_TOTMont.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab5_TOTMont.Border.TopColor = System.Drawing.Color.Black;
            this.Tab5_TOTMont.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab5_TOTMont.Height = 0.25f;
            this.Tab5_TOTMont.Left = 8.150003f;
            this.Tab5_TOTMont.MultiLine = false;
            this.Tab5_TOTMont.Name = "Tab5_TOTMont";
            this.Tab5_TOTMont.OutputFormat = resources.GetString("Tab5_TOTMont.OutputFormat");
            this.Tab5_TOTMont.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            this.Tab5_TOTMont.Text = null;
            this.Tab5_TOTMont.Top = 2.864584f;
            this.Tab5_TOTMont.Width = 2.1f;
            this.label140.Border.BottomColor = System.Drawing.Color.Black;
            this.label140.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label140.Border.LeftColor = System.Drawing.Color.Black;
            this.label140.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label140.Border.RightColor = System.Drawing.Color.Black;
            this.label140.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label140.Border.TopColor = System.Drawing.Color.Black;
            this.label140.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label140.Height = 0.25f;
            this.label140.HyperLink = null;
            this.label140.Left = 4.875003f;
            this.label140.Name = "label140";
            this.label140.RightToLeft = true;
            this.label140.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; background-color: WhiteS" +
                "moke; font-size: 11pt; font-family: Arial; vertical-align: middle; ";
            this.label140.Text = "   ";
            this.label140.Top = 0.0625f;
            this.label140.Width = 0.5625f;
            this.label141.Border.BottomColor = System.Drawing.Color.Black;
            this.label141.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label141.Border.LeftColor = System.Drawing.Color.Black;
            this.label141.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label141.Border.RightColor = System.Drawing.Color.Black;
            this.label141.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label141.Border.TopColor = System.Drawing.Color.Black;
            this.label141.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label141.Height = 0.25f;
            this.label141.HyperLink = null;
            this.label141.Left = 0.1770833f;
            this.label141.Name = "label141";
            this.label141.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; background-color: WhiteS" +
                "moke; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.label141.Text = "Droit de timbre sur état               ";
            this.label141.Top = 0.06250048f;
            this.label141.Width = 4.69792f;
            this.label143.Border.BottomColor = System.Drawing.Color.Black;
            this.label143.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label143.Border.LeftColor = System.Drawing.Color.Black;
            this.label143.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label143.Border.RightColor = System.Drawing.Color.Black;
            this.label143.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label143.Border.TopColor = System.Drawing.Color.Black;
            this.label143.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label143.Height = 0.25f;
            this.label143.HyperLink = null;
            this.label143.Left = 4.885417f;
            this.label143.Name = "label143";
            this.label143.RightToLeft = true;
            this.label143.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; background-color: WhiteS" +
                "moke; font-size: 11pt; font-family: Arial; vertical-align: middle; ";
            this.label143.Text = "   ";
            this.label143.Top = 1.6875f;
            this.label143.Width = 0.5416667f;
            this.label144.Border.BottomColor = System.Drawing.Color.Black;
            this.label144.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label144.Border.LeftColor = System.Drawing.Color.Black;
            this.label144.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label144.Border.RightColor = System.Drawing.Color.Black;
            this.label144.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label144.Border.TopColor = System.Drawing.Color.Black;
            this.label144.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label144.Height = 0.25f;
            this.label144.HyperLink = null;
            this.label144.Left = 0.17708f;
            this.label144.Name = "label144";
            this.label144.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; background-color: WhiteS" +
                "moke; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.label144.Text = "Impôts et taxes non repris ci-dessus            ";
            this.label144.Top = 1.687501f;
            this.label144.Width = 4.708336f;
            this.label142.Border.BottomColor = System.Drawing.Color.Black;
            this.label142.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label142.Border.LeftColor = System.Drawing.Color.Black;
            this.label142.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label142.Border.RightColor = System.Drawing.Color.Black;
            this.label142.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label142.Border.TopColor = System.Drawing.Color.Black;
            this.label142.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label142.Height = 0.2083333f;
            this.label142.HyperLink = null;
            this.label142.Left = 4.239583f;
            this.label142.Name = "label142";
            this.label142.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: WhiteS" +
                "moke; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.label142.Text = "Cadre réservé au contribuable";
            this.label142.Top = 3.510416f;
            this.label142.Width = 2f;
            this.label145.Border.BottomColor = System.Drawing.Color.Black;
            this.label145.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label145.Border.LeftColor = System.Drawing.Color.Black;
            this.label145.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label145.Border.RightColor = System.Drawing.Color.Black;
            this.label145.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label145.Border.TopColor = System.Drawing.Color.Black;
            this.label145.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label145.Height = 0.4479167f;
            this.label145.HyperLink = null;
            this.label145.Left = 2.729167f;
            this.label145.Name = "label145";
            this.label145.RightToLeft = true;
            this.label145.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: WhiteS" +
                "moke; font-size: 10pt; font-family: Arial Unicode MS; vertical-align: middle; ";
            this.label145.Text = " (تلخيص ب (دج";
            this.label145.Top = 3.270833f;
            this.label145.Width = 1.510417f;
            this.label146.Border.BottomColor = System.Drawing.Color.Black;
            this.label146.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label146.Border.LeftColor = System.Drawing.Color.Black;
            this.label146.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label146.Border.RightColor = System.Drawing.Color.Black;
            this.label146.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label146.Border.TopColor = System.Drawing.Color.Black;
            this.label146.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label146.Height = 0.1979167f;
            this.label146.HyperLink = null;
            this.label146.Left = 6.239583f;
            this.label146.Name = "label146";
            this.label146.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: WhiteS" +
                "moke; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.label146.Text = "Cadre réservé à la recette des impôts";
            this.label146.Top = 3.516669f;
            this.label146.Width = 2f;
            this.label147.Border.BottomColor = System.Drawing.Color.Black;
            this.label147.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label147.Border.LeftColor = System.Drawing.Color.Black;
            this.label147.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label147.Border.RightColor = System.Drawing.Color.Black;
            this.label147.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label147.Border.TopColor = System.Drawing.Color.Black;
            this.label147.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label147.Height = 0.2083333f;
            this.label147.HyperLink = null;
            this.label147.Left = 8.239583f;
            this.label147.Name = "label147";
            this.label147.RightToLeft = true;
            this.label147.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: WhiteS" +
                "moke; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.label147.Text = " Cadre réservé au service d\'assiette";
            this.label147.Top = 3.506253f;
            this.label147.Width = 2f;
            this.groupFooter1.Height = 0.01041667f;
            this.groupFooter1.Name = "groupFooter1";
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TVA7_CA3,
            this.TVA7_CA2,
            this.TVA7_CA1,
            this.label80,
            this.label81,
            this.label82,
            this.TypeId1,
            this.TVA7_Mont1,
            this.Taux1,
            this.TypeId2,
            this.TVA7_Mont2,
            this.Taux2,
            this.TypeId3,
            this.TVA7_Mont3,
            this.Taux3,
            this.TypeId4,
            this.TVA7_Mont4,
            this.Taux4,
            this.TypeId5,
            this.TVA7_Mont5,
            this.Taux5,
            this.TypeId7,
            this.TypeId8,
            this.TypeId9,
            this.TypeId10,
            this.TypeId11,
            this.TypeId12,
            this.TypeId13,
            this.TypeId14,
            this.TypeId15,
            this.TypeId16,
            this.TypeId17,
            this.TypeId18,
            this.TypeId19,
            this.TypeId20,
            this.TVA_Lib20,
            this.TVA_Lib8,
            this.TVA_Lib9,
            this.TVA_Lib10,
            this.TVA_Lib11,
            this.TVA_Lib12,
            this.textBox191,
            this.TVA_Lib13,
            this.TVA_Lib14,
            this.TVA_Lib16,
            this.TVA_Lib17,
            this.TVA_Lib18,
            this.TVA_Lib7,
            this.TVA_Lib19,
            this.TVA_Lib1,
            this.TVA_Lib2,
            this.TVA_Lib3,
            this.TVA_Lib4,
            this.TVA_Lib5,
            this.TVA7_CA4,
            this.TVA7_CA5,
            this.TVA7_Exo1,
            this.TVA7_Exo2,
            this.TVA7_Exo3,
            this.TVA7_Exo4,
            this.TVA7_Exo5,
            this.TVA7_CAI5,
            this.TVA7_CAI2,
            this.TVA7_CAI3,
            this.TVA7_CAI4,
            this.TVA7_CAI1,
            this.TVA17_CA14,
            this.TVA17_CA2,
            this.TVA17_CA3,
            this.TVA17_CA4,
            this.TVA17_CA5,
            this.TVA17_CA6,
            this.TVA17_CA7,
            this.TVA17_CA8,
            this.TVA17_CA9,
            this.TVA17_CA10,
            this.TVA17_CA11,
            this.TVA17_CA12,
            this.TVA17_CA1,
            this.TVA17_CA13,
            this.TVA17_Exo12,
            this.TVA17_Exo2,
            this.TVA17_Exo3,
            this.TVA17_Exo4,
            this.TVA17_Exo5,
            this.TVA17_Exo6,
            this.TVA17_Exo7,
            this.TVA17_Exo8,
            this.TVA17_Exo9,
            this.TVA17_Exo10,
            this.TVA17_Exo1,
            this.TVA17_Exo11,
            this.TVA17_Exo13,
            this.TVA17_Exo14,
            this.TVA17_CAI10,
            this.TVA17_CAI2,
            this.TVA17_CAI3,
            this.TVA17_CAI4,
            this.TVA17_CAI5,
            this.TVA17_CAI6,
            this.TVA17_CAI7,
            this.TVA17_CAI8,
            this.TVA17_CAI9,
            this.TVA17_CAI14,
            this.TVA17_CAI11,
            this.TVA17_CAI12,
            this.TVA17_CAI1,
            this.TVA17_CAI13,
            this.Taux16,
            this.Taux8,
            this.Taux9,
            this.Taux10,
            this.Taux11,
            this.Taux12,
            this.Taux13,
            this.Taux14,
            this.Taux15,
            this.Taux20,
            this.Taux17,
            this.Taux18,
            this.Taux19,
            this.Taux7,
            this.TVA17_Mont8,
            this.TVA17_Mont2,
            this.TVA17_Mont3,
            this.TVA17_Mont4,
            this.TVA17_Mont5,
            this.TVA17_Mont6,
            this.TVA17_Mont7,
            this.TVA17_Mont14,
            this.TVA17_Mont9,
            this.TVA17_Mont10,
            this.TVA17_Mont11,
            this.TVA17_Mont12,
            this.TVA17_Mont13,
            this.TVA17_Mont1,
            this.label86,
            this.label87,
            this.textBox255,
            this.Tab7_Mont1,
            this.textBox257,
            this.Tab7_Mont2,
            this.textBox259,
            this.Tab7_Mont3,
            this.textBox261,
            this.Tab7_Mont4,
            this.textBox263,
            this.Tab7_Mont5,
            this.textBox265,
            this.Tab7_Mont6,
            this.textBox267,
            this.textBox268,
            this.textBox269,
            this.Total_Deduct,
            this.label97,
            this.textBox271,
            this.textBox250,
            this.label91,
            this.label90,
            this.label89,
            this.label92,
            this.label93,
            this.label94,
            this.label95,
            this.label96,
            this.Tab7_Mont8,
            this.label99,
            this.textBox274,
            this.Tab7_Mont9,
            this.label100,
            this.textBox276,
            this.Tab7_Mont10,
            this.label101,
            this.textBox278,
            this.Tab7_Mont11,
            this.label102,
            this.textBox280,
            this.Tab7_Mont12,
            this.label103,
            this.textBox282,
            this.Tab7_Mont13,
            this.label104,
            this.textBox284,
            this.line2,
            this.line8,
            this.line9,
            this.label84,
            this.label83,
            this.label85,
            this.textBox103,
            this.textBox104,
            this.textBox106,
            this.textBox105,
            this.TVA_Lib6,
            this.TVA7_CAI6,
            this.TVA7_Mont6,
            this.Taux6,
            this.TypeId6,
            this.TVA7_CA6,
            this.TVA7_Exo6,
            this.textBox249,
            this.TVA_TOTCAI,
            this.textBox247,
            this.TVA_TOTCA,
            this.TVA_TOTEXO,
            this.TVA_TOTMONT,
            this.textBox75,
            this.label119,
            this.textBox76,
            this.label122,
            this.label123,
            this.label124,
            this.label125,
            this.label127,
            this.label126,
            this.Tab7_Mont7,
            this.label98,
            this.label105,
            this.textBox254,
            this.label88,
            this.label135,
            this.textBox1,
            this.textBox11,
            this.textBox15,
            this.textBox20});
            this.groupHeader2.Height = 8F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.TVA7_CA3.Border.BottomColor = System.Drawing.Color.Black;
            this.TVA7_CA3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TVA7_CA3.Border.LeftColor = System.Drawing.Color.Black;
            this.TVA7_CA3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TVA7_CA3.Border.RightColor = System.Drawing.Color.Black;
            this.TVA7_CA3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TVA7_CA3.Border.TopColor = System.Drawing.Color.Black;
            this.TVA7_CA3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TVA7_CA3.Height = 0.1991667f;
            this.TVA7_CA3.Left = 4.525082f;
            this.TVA7_CA3.Name = "TVA7_CA3";
            this.TVA7_CA3.OutputFormat = resources.GetString("TVA7_CA3.OutputFormat");
            this.TVA7_CA3.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            this.TVA7_CA3.Text = null;
            this.TVA7_CA3.Top = 1.898251f;
            this.TVA7_CA3.Width = 1.3f;
            this.TVA7_CA2.Border.BottomColor = System.Drawing.Color.Black;
            this.TVA7_CA2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TVA7_CA2.Border.LeftColor = System.Drawing.Color.Black;
            this.TVA7_CA2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TVA7_CA2.Border.RightColor = System.Drawing.Color.Black;
            this.TVA7_CA2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TVA7_CA2.Border.TopColor = System.Drawing.Color.Black;
            this.TVA7_CA2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TVA7_CA2.Height = 0.1991667f;
            this.TVA7_CA2.Left = 4.525082f;
            this.TVA7_CA2.Name = "TVA7_CA2";
            this.TVA7_CA2.OutputFormat = resources.GetString("TVA7_CA2.OutputFormat");
            this.TVA7_CA2.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            this.TVA7_CA2.Text = null;
            this.TVA7_CA2.Top = 1.699084f;
            this.TVA7_CA2.Width = 1.3f;
            this.TVA7_CA1.Border.BottomColor = System.Drawing.Color.Black;
            this.TVA7_CA1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TVA7_CA1.Border.LeftColor = System.Drawing.Color.Black;
            this.TVA7_CA1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TVA7_CA1.Border.RightColor = System.Drawing.Color.Black;
            this.TVA7_CA1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TVA7_CA1.Border.TopColor = System.Drawing.Color.Black;
            this.TVA7_CA1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TVA7_CA1.Height = 0.1991667f;
            this.TVA7_CA1.Left = 4.525082f;
            this.TVA7_CA1.Name = "TVA7_CA1";
            this.TVA7_CA1.OutputFormat = resources.GetString("TVA7_CA1.OutputFormat");
            this.TVA7_CA1.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            this.TVA7_CA1.Text = null;
            this.TVA7_CA1.Top = 1.499917f;
            this.TVA7_CA1.Width = 1.3f;
            this.label80.Border.BottomColor = System.Drawing.Color.Black;
            this.label80.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label80.Border.LeftColor = System.Drawing.Color.Black;
            this.label80.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label80.Border.RightColor = System.Drawing.Color.Black;
            this.label80.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label80.Border.TopColor = System.Drawing.Color.Black;
            this.label80.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label80.Height = 0.5f;
            this.label80.HyperLink = null;
            this.label80.Left = 0.3125f;
            this.label80.Name = "label80";
            this.label80.Style = "";
            this.label80.Text = "Les chiffres d\'affaires et les revenus sont inscrits en dinars, le dernier chiffre" +
                " étant ramené au zéro.";
            this.label80.Top = 0.2708333f;
            this.label80.Width = 2.583333f;
            this.label81.Border.BottomColor = System.Drawing.Color.Black;
            this.label81.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label81.Border.LeftColor = System.Drawing.Color.Black;
            this.label81.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label81.Border.RightColor = System.Drawing.Color.Black;
            this.label81.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label81.Border.TopColor = System.Drawing.Color.Black;
            this.label81.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label81.Height = 0.1979167f;
            this.label81.HyperLink = null;
            this.label81.Left = 0.3125f;
            this.label81.Name = "label81";
            this.label81.Style = "";
            this.label81.Text = "(Exemple : 325.626 DA = →  325.620  DA)";
            this.label81.Top = 0.7708333f;
            this.label81.Width = 2.572917f;
            this.label82.Border.BottomColor = System.Drawing.Color.Black;
            this.label82.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label82.Border.LeftColor = System.Drawing.Color.Black;
            this.label82.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label82.Border.RightColor = System.Drawing.Color.Black;
            this.label82.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label82.Border.TopColor = System.Drawing.Color.Black;
            this.label82.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label82.Height = 0.21875f;
            this.label82.HyperLink = null;
            this.label82.Left = 3.812501f;
            this.label82.Name = "label82";
            this.label82.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 9.75pt; vertic" +
                "al-align: middle; ";
            this.label82.Text = "TAXE SUR LA VALEUR AJOUTEE";
            this.label82.Top = 0.479173f;
            this.label82.Width = 3.28125f;
            this.TypeId1.Border.BottomColor = System.Drawing.Color.Black;
            this.TypeId1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeId1.Border.LeftColor = System.Drawing.Color.Black;
            this.TypeId1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeId1.Border.RightColor = System.Drawing.Color.Black;
            this.TypeId1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeId1.Border.TopColor = System.Drawing.Color.Black;
            this.TypeId1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeId1.CountNullValues = true;
            this.TypeId1.Height = 0.1991667f;
            this.TypeId1.Left = 0.1710814f;
            this.TypeId1.Name = "TypeId1";
            this.TypeId1.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
            this.TypeId1.Text = "E 3 B 11";
            this.TypeId1.Top = 1.499917f;
            this.TypeId1.Width = 0.4685833f;
            this.TVA7_Mont1.Border.BottomColor = System.Drawing.Color.Black;
            this.TVA7_Mont1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TVA7_Mont1.Border.LeftColor = System.Drawing.Color.Black;
            this.TVA7_Mont1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TVA7_Mont1.Border.RightColor = System.Drawing.Color.Black;
            this.TVA7_Mont1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TVA7_Mont1.Border.TopColor = System.Drawing.Color.Black;
            this.TVA7_Mont1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TVA7_Mont1.Height = 0.1991667f;
            this.TVA7_Mont1.Left = 8.825082f;
            this.TVA7_Mont1.Name = "TVA7_Mont1";
            this.TVA7_Mont1.OutputFormat = resources.GetString("TVA7_Mont1.OutputFormat");
            this.TVA7_Mont1.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            this.TVA7_Mont1.Text = null;
            this.TVA7_Mont1.Top = 1.499917f;
            this.TVA7_Mont1.Width = 1.35f;
            this.Taux1.Border.BottomColor = System.Drawing.Color.Black;
            this.Taux1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Taux1.Border.LeftColor = System.Drawing.Color.Black;
            this.Taux1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Taux1.Border.RightColor = System.Drawing.Color.Black;
            this.Taux1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Taux1.Border.TopColor = System.Drawing.Color.Black;
            this.Taux1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Taux1.Height = 0.1991667f;
            this.Taux1.Left = 8.425082f;
            this.Taux1.Name = "Taux1";
            this.Taux1.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Tahoma; vertica" +
                "l-align: middle; ";
            this.Taux1.Text = "7%";
            this.Taux1.Top = 1.500256f;
            this.Taux1.Width = 0.4f;
            this.TypeId2.Border.BottomColor = System.Drawing.Color.Black;
            this.TypeId2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeId2.Border.LeftColor = System.Drawing.Color.Black;
            this.TypeId2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeId2.Border.RightColor = System.Drawing.Color.Black;
            this.TypeId2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeId2.Border.TopColor = System.Drawing.Color.Black;
            this.TypeId2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeId2.CountNullValues = true;
            this.TypeId2.Height = 0.1991667f;
            this.TypeId2.Left = 0.1710814f;
            this.TypeId2.Name = "TypeId2";
            this.TypeId2.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
            this.TypeId2.Text = "E 3 B 12";
            this.TypeId2.Top = 1.699084f;
            this.TypeId2.Width = 0.4685833f;
            this.TVA7_Mont2.Border.BottomColor = System.Drawing.Color.Black;
            this.TVA7_Mont2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TVA7_Mont2.Border.LeftColor = System.Drawing.Color.Black;
            this.TVA7_Mont2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TVA7_Mont2.Border.RightColor = System.Drawing.Color.Black;
            this.TVA7_Mont2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
        }
    }
}
