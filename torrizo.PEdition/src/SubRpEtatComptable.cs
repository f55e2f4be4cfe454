/*
 * A sub-report listing the rows returned by ElementSocDML(3).GetPartPatronal for this.UniteId,
 * this.mois and this.anne, with one bordered detail row per record. The constructor builds the
 * layout, hooks the DataInitialize and NoData events, fills the header labels from
 * resourceManager, then binds the detail text boxes to table columns. The group footer shows a
 * running subtotal of Valeur beside the Total label. An empty result sets IsNoData and cancels the
 * run.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;  
using System.Data.SqlClient;
using System.Globalization;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.PEdition
{
	/// <summary>
	/// Description résumée de SubRpEtatComptable.
	/// </summary>
	public class SubRpEtatComptable : BaseReport
	{
		#region variables

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox RubIdTxt;
		private DataDynamics.ActiveReports.TextBox TauxTxt;
		private DataDynamics.ActiveReports.TextBox ValeurTxt;
		private DataDynamics.ActiveReports.TextBox CompteTxt;
		private DataDynamics.ActiveReports.TextBox RubNameTxt;
		private DataDynamics.ActiveReports.GroupHeader GHUnite;
		private DataDynamics.ActiveReports.GroupFooter GFUnite;
		private DataDynamics.ActiveReports.Label CompteLbl;
		private DataDynamics.ActiveReports.Label RubIdLbl;
		private DataDynamics.ActiveReports.Label RubNameLbl;
		private DataDynamics.ActiveReports.Label ValeurLbl;
		private DataDynamics.ActiveReports.Label TauxLbl;
		private DataDynamics.ActiveReports.TextBox BaseTxt;
		private DataDynamics.ActiveReports.Label TitreSubRpt;
		private DataDynamics.ActiveReports.TextBox TotalLbl;
		private DataDynamics.ActiveReports.TextBox textBox5;
		private DataDynamics.ActiveReports.Label BaseLbl;

		string strQuery=string.Empty;
		string strQuery1=string.Empty;
		string strqry=string.Empty;

		torrizo.PBiz.UniteDML objUniteDml= new torrizo.PBiz.UniteDML();
		
		/// <summary>
		/// Passing this fixed culture to GetString picks the French resources whatever the thread's
		/// culture is.
		/// </summary>
		System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("fr-FR");

		#endregion

		#region Constructeurs / Destructeur

		public SubRpEtatComptable()
		{
			InitializeComponent();
            // The data is fetched when the report runs, not here, so UniteId, mois and anne set
            // after construction are the values queried.
            DataInitialize += new EventHandler(Report_DataInitialize);
			NoData += new EventHandler(Report_NoData);
			Multilang();
			Traitement();
		}

		#endregion

		#region Réception d'événements

		private void Report_DataInitialize(object sender, EventArgs e)
		{
			torrizo.PBiz.ElementSocDML objSubRapport= new torrizo.PBiz.ElementSocDML(3);

			DataTable dtEtatComptableInfo=objSubRapport.GetPartPatronal(this.UniteId,this.mois,this.anne,true);

            this.DataSource=dtEtatComptableInfo;
		}

		private void Multilang()
		{
			CompteLbl.Text=resourceManager.GetString("Compte",cultureInfo);
			RubIdLbl.Text=resourceManager.GetString("CodeRubrique",cultureInfo);
			RubNameLbl.Text=resourceManager.GetString("Description",cultureInfo);
			BaseLbl.Text=resourceManager.GetString("Base",cultureInfo);
			TauxLbl.Text=resourceManager.GetString("Taux",cultureInfo);
			ValeurLbl.Text=resourceManager.GetString("Montant",cultureInfo);
			TotalLbl.Text=resourceManager.GetString("Total",cultureInfo);
			TitreSubRpt.Text=resourceManager.GetString("PartPatronale",cultureInfo);
		}

		private void Traitement()
		{

			// These column names must match those in the table returned by GetPartPatronal; an
			// unmatched name leaves its cell blank.
			CompteTxt.DataField = "Compte";
			RubIdTxt.DataField = "RubId";
			RubNameTxt.DataField = "RubName";
			BaseTxt.DataField="Base";
			TauxTxt.DataField="Taux";
			ValeurTxt.DataField="Valeur";
		}

		/// <summary>
		/// If one cell is taller than the rest, for example 0.4 against 0.2, every control is set
		/// to 0.4 so the bordered cells of the row stay aligned.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			float H=0;
			for(int i=0; i < detail.Controls.Count; i++)
			{
				if (detail.Controls[i].Height > H )
				{
					H=detail.Controls[i].Height;
				}
			}
			for(int j=0; j < detail.Controls.Count; j++)
			{
				detail.Controls[j].Height = H;
			}
		}

		/// <summary>
		/// The inherited IsNoData flag is set before Cancel stops the run.
		/// </summary>
		private void Report_NoData(object sender, EventArgs e)
		{            
            IsNoData = true;
			this.Cancel();
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			  	base.Dispose(disposing);
		}

		#region Code généré par le Concepteur

		/// <summary>
		/// Sections are added in the order header, detail, footer. textBox5 sums Valeur over the
		/// GHUnite group, and the sum restarts for each group.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SubRpEtatComptable));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.CompteTxt = new DataDynamics.ActiveReports.TextBox();
			this.RubIdTxt = new DataDynamics.ActiveReports.TextBox();
			this.RubNameTxt = new DataDynamics.ActiveReports.TextBox();
			this.BaseTxt = new DataDynamics.ActiveReports.TextBox();
			this.TauxTxt = new DataDynamics.ActiveReports.TextBox();
			this.ValeurTxt = new DataDynamics.ActiveReports.TextBox();
			this.GHUnite = new DataDynamics.ActiveReports.GroupHeader();
			this.CompteLbl = new DataDynamics.ActiveReports.Label();
			this.RubIdLbl = new DataDynamics.ActiveReports.Label();
			this.RubNameLbl = new DataDynamics.ActiveReports.Label();
			this.ValeurLbl = new DataDynamics.ActiveReports.Label();
			this.TauxLbl = new DataDynamics.ActiveReports.Label();
			this.TitreSubRpt = new DataDynamics.ActiveReports.Label();
			this.BaseLbl = new DataDynamics.ActiveReports.Label();
			this.GFUnite = new DataDynamics.ActiveReports.GroupFooter();
			this.TotalLbl = new DataDynamics.ActiveReports.TextBox();
			this.textBox5 = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitreSubRpt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.CompteTxt,
																						 this.RubIdTxt,
																						 this.RubNameTxt,
																						 this.BaseTxt,
																						 this.TauxTxt,
																						 this.ValeurTxt});
			this.detail.Height = 0.1770833F;
			this.detail.Name = "detail";
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// CompteTxt
			// 
			this.CompteTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.CompteTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteTxt.Height = 0.2F;
			this.CompteTxt.Left = 0F;
			this.CompteTxt.Name = "CompteTxt";
			this.CompteTxt.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Verdana; ";
			this.CompteTxt.Text = null;
			this.CompteTxt.Top = 0F;
			this.CompteTxt.Width = 0.622F;
			// 
			// RubIdTxt
			// 
			this.RubIdTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdTxt.Height = 0.2F;
			this.RubIdTxt.Left = 0.6220837F;
			this.RubIdTxt.Name = "RubIdTxt";
			this.RubIdTxt.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubIdTxt.Text = null;
			this.RubIdTxt.Top = 0F;
			this.RubIdTxt.Width = 0.7F;
			// 
			// RubNameTxt
			// 
			this.RubNameTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubNameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubNameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubNameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.RubNameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameTxt.DataField = "RubName";
			this.RubNameTxt.Height = 0.2F;
			this.RubNameTxt.Left = 1.32625F;
			this.RubNameTxt.Name = "RubNameTxt";
			this.RubNameTxt.Style = "ddo-char-set: 1; text-align: left; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubNameTxt.Text = null;
			this.RubNameTxt.Top = 0F;
			this.RubNameTxt.Width = 3.285417F;
			// 
			// BaseTxt
			// 
			this.BaseTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.BaseTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.BaseTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.BaseTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.BaseTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseTxt.DataField = "Base";
			this.BaseTxt.Height = 0.2F;
			this.BaseTxt.Left = 4.615833F;
			this.BaseTxt.Name = "BaseTxt";
			this.BaseTxt.OutputFormat = resources.GetString("BaseTxt.OutputFormat");
			this.BaseTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.BaseTxt.Text = null;
			this.BaseTxt.Top = 0F;
			this.BaseTxt.Width = 1.2F;
			// 
			// TauxTxt
			// 
			this.TauxTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TauxTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TauxTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TauxTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TauxTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxTxt.DataField = "Taux";
			this.TauxTxt.Height = 0.2F;
			this.TauxTxt.Left = 5.814167F;
			this.TauxTxt.Name = "TauxTxt";
			this.TauxTxt.OutputFormat = resources.GetString("TauxTxt.OutputFormat");
			this.TauxTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.TauxTxt.Text = null;
			this.TauxTxt.Top = 0F;
			this.TauxTxt.Width = 0.76F;
			// 
			// ValeurTxt
			// 
			this.ValeurTxt.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValeurTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValeurTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValeurTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.ValeurTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurTxt.DataField = "Valeur";
			this.ValeurTxt.Height = 0.2F;
			this.ValeurTxt.Left = 6.5725F;
			this.ValeurTxt.Name = "ValeurTxt";
			this.ValeurTxt.OutputFormat = resources.GetString("ValeurTxt.OutputFormat");
			this.ValeurTxt.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.ValeurTxt.Text = null;
			this.ValeurTxt.Top = 0F;
			this.ValeurTxt.Width = 1.2F;
			// 
			// GHUnite
			// 
			this.GHUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.CompteLbl,
																						  this.RubIdLbl,
																						  this.RubNameLbl,
																						  this.ValeurLbl,
																						  this.TauxLbl,
																						  this.TitreSubRpt,
																						  this.BaseLbl});
			this.GHUnite.Height = 0.75F;
			this.GHUnite.Name = "GHUnite";
			// 
			// CompteLbl
			// 
			this.CompteLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CompteLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CompteLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CompteLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.CompteLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.CompteLbl.Height = 0.3125F;
			this.CompteLbl.HyperLink = null;
			this.CompteLbl.Left = 0F;
			this.CompteLbl.Name = "CompteLbl";
			this.CompteLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.CompteLbl.Text = "";
			this.CompteLbl.Top = 0.4579166F;
			this.CompteLbl.Width = 0.6220834F;
			// 
			// RubIdLbl
			// 
			this.RubIdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubIdLbl.Height = 0.313F;
			this.RubIdLbl.HyperLink = null;
			this.RubIdLbl.Left = 0.6204165F;
			this.RubIdLbl.Name = "RubIdLbl";
			this.RubIdLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubIdLbl.Text = "";
			this.RubIdLbl.Top = 0.4579166F;
			this.RubIdLbl.Width = 0.7F;
			// 
			// RubNameLbl
			// 
			this.RubNameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubNameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubNameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubNameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.RubNameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.RubNameLbl.Height = 0.313F;
			this.RubNameLbl.HyperLink = null;
			this.RubNameLbl.Left = 1.320416F;
			this.RubNameLbl.Name = "RubNameLbl";
			this.RubNameLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.RubNameLbl.Text = "";
			this.RubNameLbl.Top = 0.4579166F;
			this.RubNameLbl.Width = 3.295834F;
			// 
			// ValeurLbl
			// 
			this.ValeurLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.ValeurLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.ValeurLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.ValeurLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.ValeurLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.ValeurLbl.Height = 0.313F;
			this.ValeurLbl.HyperLink = null;
			this.ValeurLbl.Left = 6.576667F;
			this.ValeurLbl.Name = "ValeurLbl";
			this.ValeurLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.ValeurLbl.Text = "";
			this.ValeurLbl.Top = 0.4579166F;
			this.ValeurLbl.Width = 1.2F;
			// 
			// TauxLbl
			// 
			this.TauxLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TauxLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TauxLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TauxLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.TauxLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TauxLbl.Height = 0.313F;
			this.TauxLbl.HyperLink = null;
			this.TauxLbl.Left = 5.816251F;
			this.TauxLbl.Name = "TauxLbl";
			this.TauxLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.TauxLbl.Text = "";
			this.TauxLbl.Top = 0.4579166F;
			this.TauxLbl.Width = 0.7604167F;
			// 
			// TitreSubRpt
			// 
			this.TitreSubRpt.Border.BottomColor = System.Drawing.Color.Black;
			this.TitreSubRpt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreSubRpt.Border.LeftColor = System.Drawing.Color.Black;
			this.TitreSubRpt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreSubRpt.Border.RightColor = System.Drawing.Color.Black;
			this.TitreSubRpt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreSubRpt.Border.TopColor = System.Drawing.Color.Black;
			this.TitreSubRpt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TitreSubRpt.Height = 0.28125F;
			this.TitreSubRpt.HyperLink = null;
			this.TitreSubRpt.Left = 0F;
			this.TitreSubRpt.Name = "TitreSubRpt";
			this.TitreSubRpt.Style = "font-weight: bold; font-size: 14.25pt; font-family: Verdana; vertical-align: bottom; ";
			this.TitreSubRpt.Text = "";
			this.TitreSubRpt.Top = 0.1666666F;
			this.TitreSubRpt.Width = 6.5625F;
			// 
			// BaseLbl
			// 
			this.BaseLbl.Border.BottomColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.BaseLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseLbl.Border.LeftColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.BaseLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseLbl.Border.RightColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.BaseLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseLbl.Border.TopColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.BaseLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BaseLbl.Height = 0.313F;
			this.BaseLbl.HyperLink = null;
			this.BaseLbl.Left = 4.616251F;
			this.BaseLbl.Name = "BaseLbl";
			this.BaseLbl.Style = "color: rgb(255,255,255); ddo-char-set: 1; text-align: center; background-color: rgb(128,128,128); font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.BaseLbl.Text = "";
			this.BaseLbl.Top = 0.4579166F;
			this.BaseLbl.Width = 1.2F;
			// 
			// GFUnite
			// 
			this.GFUnite.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						  this.TotalLbl,
																						  this.textBox5});
			this.GFUnite.Height = 0.28125F;
			this.GFUnite.Name = "GFUnite";
			// 
			// TotalLbl
			// 
			this.TotalLbl.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.TotalLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TotalLbl.Height = 0.252F;
			this.TotalLbl.Left = 0F;
			this.TotalLbl.Name = "TotalLbl";
			this.TotalLbl.Style = "ddo-char-set: 1; text-align: right; font-weight: normal; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.TotalLbl.Text = null;
			this.TotalLbl.Top = 0F;
			this.TotalLbl.Width = 6.575F;
			// 
			// textBox5
			// 
			this.textBox5.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox5.DataField = "Valeur";
			this.textBox5.Height = 0.252F;
			this.textBox5.Left = 6.5725F;
			this.textBox5.Name = "textBox5";
			this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
			this.textBox5.Style = "ddo-char-set: 1; text-align: right; font-size: 9pt; font-family: 'Verdana'; vertical-align: middle; ";
			this.textBox5.SummaryGroup = "GHUnite";
			this.textBox5.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.textBox5.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.textBox5.Text = null;
			this.textBox5.Top = 0F;
			this.textBox5.Width = 1.2F;
			// 
			// SubRpEtatComptable
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.05F;
			this.PageSettings.Margins.Bottom = 0.15F;
			this.PageSettings.Margins.Left = 0.15F;
			this.PageSettings.Margins.Right = 0.05F;
			this.PageSettings.Margins.Top = 0.15F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.979167F;
			this.Sections.Add(this.GHUnite);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GFUnite);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			this.NoData += new System.EventHandler(this.Report_NoData);
			((System.ComponentModel.ISupportInitialize)(this.CompteTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CompteLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RubNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValeurLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TauxLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitreSubRpt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BaseLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TotalLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

	}
}
