/*
 * Prints an ActiveReports header block with a company's name, address, city, country, register and
 * tax identifiers, and optionally a date range. The constructor builds the controls, then replaces
 * the label captions with strings read from a resource set for a fixed culture. When the group
 * header formats, its handler copies values from the shared dossier data object and from Title
 * into the text boxes. The period controls start hidden and are shown only if IsPrintDate is true
 * at format time, so callers set PeriodeDebut, PeriodeFin and IsPrintDate before the report runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Globalization;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace torrizo.Edition
{
	/// <summary>
	/// Summary description for BaseHeaderReport1_AR.
	/// </summary>
	public class BaseHeaderReport1_AR : ActiveReport3 , IHeader
 	{
		private Detail detail;
		private GroupHeader GpH;
		private GroupFooter GpF;
		private TextBox RcIdTxt;
		private Label SocieteNameLbl;
		private TextBox SocieteNameTxt;
		private Label RcIdLbl;
		private Label AdresseLbl;
		private TextBox AdresseTxt;
		private Label ArtIdLbl;
		private TextBox ArtIdTxt;
		private TextBox PeriodeAuTxt;
		private TextBox PaysTxt;
		private TextBox VilleTxt;
		private Label VilleLbl;
		private Label PeriodeLbl;
		private Label DuLbl;
		private TextBox PeriodeDuTxt;
		private Label AuLbl;
		private Label PaysLbl;
		private Label TitreLbl;
		private TextBox NifTxt;
		private Label NifLbl;
		
		/// <summary>
		/// Period bounds, printed only when IsPrintDate is true.
		/// </summary>
		DateTime _periodeDebut;
		DateTime _periodeFin;
		bool _imprimerLogo;
        bool _isPrintDate;
        bool _isAdmin;
		protected void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// All visible controls sit in GpH; detail and GpF have zero height, so only the header
		/// takes space on the page. The Format handler is attached here.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BaseHeaderReport1_AR));
			this.detail = new Detail();
			this.GpH = new GroupHeader();
			this.RcIdTxt = new TextBox();
			this.SocieteNameLbl = new Label();
			this.SocieteNameTxt = new TextBox();
			this.RcIdLbl = new Label();
			this.AdresseLbl = new Label();
			this.AdresseTxt = new TextBox();
			this.ArtIdLbl = new Label();
			this.ArtIdTxt = new TextBox();
			this.PeriodeAuTxt = new TextBox();
			this.PaysTxt = new TextBox();
			this.VilleTxt = new TextBox();
			this.VilleLbl = new Label();
			this.PeriodeLbl = new Label();
			this.DuLbl = new Label();
			this.PeriodeDuTxt = new TextBox();
			this.AuLbl = new Label();
			this.PaysLbl = new Label();
			this.TitreLbl = new Label();
			this.NifTxt = new TextBox();
			this.NifLbl = new Label();
			this.GpF = new GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DuLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AuLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NifTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NifLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Height = 0F;
			this.detail.Name = "detail";
			// 
			// GpH
			// 
			this.GpH.Controls.AddRange(new ARControl[] {
				this.RcIdTxt,
				this.SocieteNameLbl,
				this.SocieteNameTxt,
				this.RcIdLbl,
				this.AdresseLbl,
				this.AdresseTxt,
				this.ArtIdLbl,
				this.ArtIdTxt,
				this.PeriodeAuTxt,
				this.PaysTxt,
				this.VilleTxt,
				this.VilleLbl,
				this.PeriodeLbl,
				this.DuLbl,
				this.PeriodeDuTxt,
				this.AuLbl,
				this.PaysLbl,
				this.TitreLbl,
				this.NifTxt,
				this.NifLbl});
			this.GpH.Height = 2.21875F;
			this.GpH.Name = "GpH";
			this.GpH.Format += new System.EventHandler(this.groupHeader1_Format);
			// 
			// RcIdTxt
			// 
			this.RcIdTxt.Border.BottomColor = Color.Black;
			this.RcIdTxt.Border.BottomStyle = BorderLineStyle.Dash;
			this.RcIdTxt.Border.LeftColor = Color.Black;
			this.RcIdTxt.Border.LeftStyle = BorderLineStyle.None;
			this.RcIdTxt.Border.RightColor = Color.Black;
			this.RcIdTxt.Border.RightStyle = BorderLineStyle.None;
			this.RcIdTxt.Border.TopColor = Color.Black;
			this.RcIdTxt.Border.TopStyle = BorderLineStyle.None;
			this.RcIdTxt.Height = 0.1979166F;
			this.RcIdTxt.Left = 2.766917F;
			this.RcIdTxt.Name = "RcIdTxt";
			this.RcIdTxt.RightToLeft = true;
			this.RcIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.RcIdTxt.Text = null;
			this.RcIdTxt.Top = 1.293625F;
			this.RcIdTxt.Width = 2.3875F;
			// 
			// SocieteNameLbl
			// 
			this.SocieteNameLbl.Border.BottomColor = Color.Black;
			this.SocieteNameLbl.Border.BottomStyle = BorderLineStyle.None;
			this.SocieteNameLbl.Border.LeftColor = Color.Black;
			this.SocieteNameLbl.Border.LeftStyle = BorderLineStyle.None;
			this.SocieteNameLbl.Border.RightColor = Color.Black;
			this.SocieteNameLbl.Border.RightStyle = BorderLineStyle.None;
			this.SocieteNameLbl.Border.TopColor = Color.Black;
			this.SocieteNameLbl.Border.TopStyle = BorderLineStyle.None;
			this.SocieteNameLbl.Height = 0.1979167F;
			this.SocieteNameLbl.HyperLink = null;
			this.SocieteNameLbl.Left = 5.211361F;
			this.SocieteNameLbl.Name = "SocieteNameLbl";
			this.SocieteNameLbl.RightToLeft = true;
			this.SocieteNameLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.SocieteNameLbl.Text = "Nom Societe   ";
			this.SocieteNameLbl.Top = 0.58725F;
			this.SocieteNameLbl.Width = 1.579862F;
			// 
			// SocieteNameTxt
			// 
			this.SocieteNameTxt.Border.BottomColor = Color.Black;
			this.SocieteNameTxt.Border.BottomStyle = BorderLineStyle.Dash;
			this.SocieteNameTxt.Border.LeftColor = Color.Black;
			this.SocieteNameTxt.Border.LeftStyle = BorderLineStyle.None;
			this.SocieteNameTxt.Border.RightColor = Color.Black;
			this.SocieteNameTxt.Border.RightStyle = BorderLineStyle.None;
			this.SocieteNameTxt.Border.TopColor = Color.Black;
			this.SocieteNameTxt.Border.TopStyle = BorderLineStyle.None;
			this.SocieteNameTxt.Height = 0.1979167F;
			this.SocieteNameTxt.Left = 0.9391389F;
			this.SocieteNameTxt.Name = "SocieteNameTxt";
			this.SocieteNameTxt.RightToLeft = true;
			this.SocieteNameTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.SocieteNameTxt.Text = null;
			this.SocieteNameTxt.Top = 0.58725F;
			this.SocieteNameTxt.Width = 4.215278F;
			// 
			// RcIdLbl
			// 
			this.RcIdLbl.Border.BottomColor = Color.Black;
			this.RcIdLbl.Border.BottomStyle = BorderLineStyle.None;
			this.RcIdLbl.Border.LeftColor = Color.Black;
			this.RcIdLbl.Border.LeftStyle = BorderLineStyle.None;
			this.RcIdLbl.Border.RightColor = Color.Black;
			this.RcIdLbl.Border.RightStyle = BorderLineStyle.None;
			this.RcIdLbl.Border.TopColor = Color.Black;
			this.RcIdLbl.Border.TopStyle = BorderLineStyle.None;
			this.RcIdLbl.Height = 0.1979166F;
			this.RcIdLbl.HyperLink = null;
			this.RcIdLbl.Left = 5.211361F;
			this.RcIdLbl.Name = "RcIdLbl";
			this.RcIdLbl.RightToLeft = true;
			this.RcIdLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.RcIdLbl.Text = "Rc";
			this.RcIdLbl.Top = 1.293625F;
			this.RcIdLbl.Width = 1.579862F;
			// 
			// AdresseLbl
			// 
			this.AdresseLbl.Border.BottomColor = Color.Black;
			this.AdresseLbl.Border.BottomStyle = BorderLineStyle.None;
			this.AdresseLbl.Border.LeftColor = Color.Black;
			this.AdresseLbl.Border.LeftStyle = BorderLineStyle.None;
			this.AdresseLbl.Border.RightColor = Color.Black;
			this.AdresseLbl.Border.RightStyle = BorderLineStyle.None;
			this.AdresseLbl.Border.TopColor = Color.Black;
			this.AdresseLbl.Border.TopStyle = BorderLineStyle.None;
			this.AdresseLbl.Height = 0.1875F;
			this.AdresseLbl.HyperLink = null;
			this.AdresseLbl.Left = 5.211361F;
			this.AdresseLbl.Name = "AdresseLbl";
			this.AdresseLbl.RightToLeft = true;
			this.AdresseLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.AdresseLbl.Text = "Adresse";
			this.AdresseLbl.Top = 0.8261807F;
			this.AdresseLbl.Width = 1.579862F;
			// 
			// AdresseTxt
			// 
			this.AdresseTxt.Border.BottomColor = Color.Black;
			this.AdresseTxt.Border.BottomStyle = BorderLineStyle.Dash;
			this.AdresseTxt.Border.LeftColor = Color.Black;
			this.AdresseTxt.Border.LeftStyle = BorderLineStyle.None;
			this.AdresseTxt.Border.RightColor = Color.Black;
			this.AdresseTxt.Border.RightStyle = BorderLineStyle.None;
			this.AdresseTxt.Border.TopColor = Color.Black;
			this.AdresseTxt.Border.TopStyle = BorderLineStyle.None;
			this.AdresseTxt.Height = 0.1808333F;
			this.AdresseTxt.Left = 0.9499989F;
			this.AdresseTxt.Name = "AdresseTxt";
			this.AdresseTxt.RightToLeft = true;
			this.AdresseTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.AdresseTxt.Text = null;
			this.AdresseTxt.Top = 0.8261807F;
			this.AdresseTxt.Width = 4.204418F;
			// 
			// ArtIdLbl
			// 
			this.ArtIdLbl.Border.BottomColor = Color.Black;
			this.ArtIdLbl.Border.BottomStyle = BorderLineStyle.None;
			this.ArtIdLbl.Border.LeftColor = Color.Black;
			this.ArtIdLbl.Border.LeftStyle = BorderLineStyle.None;
			this.ArtIdLbl.Border.RightColor = Color.Black;
			this.ArtIdLbl.Border.RightStyle = BorderLineStyle.None;
			this.ArtIdLbl.Border.TopColor = Color.Black;
			this.ArtIdLbl.Border.TopStyle = BorderLineStyle.None;
			this.ArtIdLbl.Height = 0.1979166F;
			this.ArtIdLbl.HyperLink = null;
			this.ArtIdLbl.Left = 5.211361F;
			this.ArtIdLbl.Name = "ArtIdLbl";
			this.ArtIdLbl.RightToLeft = true;
			this.ArtIdLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.ArtIdLbl.Text = "No Article d\'imposition";
			this.ArtIdLbl.Top = 1.532556F;
			this.ArtIdLbl.Width = 1.579862F;
			// 
			// ArtIdTxt
			// 
			this.ArtIdTxt.Border.BottomColor = Color.Black;
			this.ArtIdTxt.Border.BottomStyle = BorderLineStyle.Dash;
			this.ArtIdTxt.Border.LeftColor = Color.Black;
			this.ArtIdTxt.Border.LeftStyle = BorderLineStyle.None;
			this.ArtIdTxt.Border.RightColor = Color.Black;
			this.ArtIdTxt.Border.RightStyle = BorderLineStyle.None;
			this.ArtIdTxt.Border.TopColor = Color.Black;
			this.ArtIdTxt.Border.TopStyle = BorderLineStyle.None;
			this.ArtIdTxt.Height = 0.1979166F;
			this.ArtIdTxt.Left = 2.766917F;
			this.ArtIdTxt.Name = "ArtIdTxt";
			this.ArtIdTxt.RightToLeft = true;
			this.ArtIdTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.ArtIdTxt.Text = null;
			this.ArtIdTxt.Top = 1.532556F;
			this.ArtIdTxt.Width = 2.3875F;
			// 
			// PeriodeAuTxt
			// 
			this.PeriodeAuTxt.Border.BottomColor = Color.Black;
			this.PeriodeAuTxt.Border.BottomStyle = BorderLineStyle.Dash;
			this.PeriodeAuTxt.Border.LeftColor = Color.Black;
			this.PeriodeAuTxt.Border.LeftStyle = BorderLineStyle.None;
			this.PeriodeAuTxt.Border.RightColor = Color.Black;
			this.PeriodeAuTxt.Border.RightStyle = BorderLineStyle.None;
			this.PeriodeAuTxt.Border.TopColor = Color.Black;
			this.PeriodeAuTxt.Border.TopStyle = BorderLineStyle.None;
			this.PeriodeAuTxt.Height = 0.1808333F;
			this.PeriodeAuTxt.Left = 2.617611F;
			this.PeriodeAuTxt.Name = "PeriodeAuTxt";
			this.PeriodeAuTxt.RightToLeft = true;
			this.PeriodeAuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.PeriodeAuTxt.Text = "31/12/2009";
			this.PeriodeAuTxt.Top = 2.010417F;
			this.PeriodeAuTxt.Visible = false;
			this.PeriodeAuTxt.Width = 0.875F;
			// 
			// PaysTxt
			// 
			this.PaysTxt.Border.BottomColor = Color.Black;
			this.PaysTxt.Border.BottomStyle = BorderLineStyle.Dash;
			this.PaysTxt.Border.LeftColor = Color.Black;
			this.PaysTxt.Border.LeftStyle = BorderLineStyle.None;
			this.PaysTxt.Border.RightColor = Color.Black;
			this.PaysTxt.Border.RightStyle = BorderLineStyle.None;
			this.PaysTxt.Border.TopColor = Color.Black;
			this.PaysTxt.Border.TopStyle = BorderLineStyle.None;
			this.PaysTxt.Height = 0.1979166F;
			this.PaysTxt.Left = 0.9606676F;
			this.PaysTxt.Name = "PaysTxt";
			this.PaysTxt.RightToLeft = true;
			this.PaysTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.PaysTxt.Text = null;
			this.PaysTxt.Top = 1.02475F;
			this.PaysTxt.Width = 1.452083F;
			// 
			// VilleTxt
			// 
			this.VilleTxt.Border.BottomColor = Color.Black;
			this.VilleTxt.Border.BottomStyle = BorderLineStyle.Dash;
			this.VilleTxt.Border.LeftColor = Color.Black;
			this.VilleTxt.Border.LeftStyle = BorderLineStyle.None;
			this.VilleTxt.Border.RightColor = Color.Black;
			this.VilleTxt.Border.RightStyle = BorderLineStyle.None;
			this.VilleTxt.Border.TopColor = Color.Black;
			this.VilleTxt.Border.TopStyle = BorderLineStyle.None;
			this.VilleTxt.Height = 0.1979166F;
			this.VilleTxt.Left = 3.183584F;
			this.VilleTxt.Name = "VilleTxt";
			this.VilleTxt.RightToLeft = true;
			this.VilleTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.VilleTxt.Text = null;
			this.VilleTxt.Top = 1.02475F;
			this.VilleTxt.Width = 1.970833F;
			// 
			// VilleLbl
			// 
			this.VilleLbl.Border.BottomColor = Color.Black;
			this.VilleLbl.Border.BottomStyle = BorderLineStyle.None;
			this.VilleLbl.Border.LeftColor = Color.Black;
			this.VilleLbl.Border.LeftStyle = BorderLineStyle.None;
			this.VilleLbl.Border.RightColor = Color.Black;
			this.VilleLbl.Border.RightStyle = BorderLineStyle.None;
			this.VilleLbl.Border.TopColor = Color.Black;
			this.VilleLbl.Border.TopStyle = BorderLineStyle.None;
			this.VilleLbl.Height = 0.1979166F;
			this.VilleLbl.HyperLink = null;
			this.VilleLbl.Left = 5.211361F;
			this.VilleLbl.Name = "VilleLbl";
			this.VilleLbl.RightToLeft = true;
			this.VilleLbl.Style = "text-decoration: none; ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.VilleLbl.Text = "Ville";
			this.VilleLbl.Top = 1.02475F;
			this.VilleLbl.Width = 1.579862F;
			// 
			// PeriodeLbl
			// 
			this.PeriodeLbl.Border.BottomColor = Color.Black;
			this.PeriodeLbl.Border.BottomStyle = BorderLineStyle.None;
			this.PeriodeLbl.Border.LeftColor = Color.Black;
			this.PeriodeLbl.Border.LeftStyle = BorderLineStyle.None;
			this.PeriodeLbl.Border.RightColor = Color.Black;
			this.PeriodeLbl.Border.RightStyle = BorderLineStyle.None;
			this.PeriodeLbl.Border.TopColor = Color.Black;
			this.PeriodeLbl.Border.TopStyle = BorderLineStyle.None;
			this.PeriodeLbl.Height = 0.1808333F;
			this.PeriodeLbl.HyperLink = null;
			this.PeriodeLbl.Left = 5.211361F;
			this.PeriodeLbl.Name = "PeriodeLbl";
			this.PeriodeLbl.RightToLeft = true;
			this.PeriodeLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.PeriodeLbl.Text = "Periode";
			this.PeriodeLbl.Top = 2.010417F;
			this.PeriodeLbl.Visible = false;
			this.PeriodeLbl.Width = 1.579862F;
			// 
			// DuLbl
			// 
			this.DuLbl.Border.BottomColor = Color.Black;
			this.DuLbl.Border.BottomStyle = BorderLineStyle.None;
			this.DuLbl.Border.LeftColor = Color.Black;
			this.DuLbl.Border.LeftStyle = BorderLineStyle.None;
			this.DuLbl.Border.RightColor = Color.Black;
			this.DuLbl.Border.RightStyle = BorderLineStyle.None;
			this.DuLbl.Border.TopColor = Color.Black;
			this.DuLbl.Border.TopStyle = BorderLineStyle.None;
			this.DuLbl.Height = 0.1808333F;
			this.DuLbl.HyperLink = null;
			this.DuLbl.Left = 4.841917F;
			this.DuLbl.Name = "DuLbl";
			this.DuLbl.RightToLeft = true;
			this.DuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.DuLbl.Text = "Du";
			this.DuLbl.Top = 2.010417F;
			this.DuLbl.Visible = false;
			this.DuLbl.Width = 0.3125F;
			// 
			// PeriodeDuTxt
			// 
			this.PeriodeDuTxt.Border.BottomColor = Color.Black;
			this.PeriodeDuTxt.Border.BottomStyle = BorderLineStyle.Dash;
			this.PeriodeDuTxt.Border.LeftColor = Color.Black;
			this.PeriodeDuTxt.Border.LeftStyle = BorderLineStyle.None;
			this.PeriodeDuTxt.Border.RightColor = Color.Black;
			this.PeriodeDuTxt.Border.RightStyle = BorderLineStyle.None;
			this.PeriodeDuTxt.Border.TopColor = Color.Black;
			this.PeriodeDuTxt.Border.TopStyle = BorderLineStyle.None;
			this.PeriodeDuTxt.Height = 0.1808333F;
			this.PeriodeDuTxt.Left = 3.784779F;
			this.PeriodeDuTxt.Name = "PeriodeDuTxt";
			this.PeriodeDuTxt.RightToLeft = true;
			this.PeriodeDuTxt.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.PeriodeDuTxt.Text = "01/01/2009";
			this.PeriodeDuTxt.Top = 2.010417F;
			this.PeriodeDuTxt.Visible = false;
			this.PeriodeDuTxt.Width = 1.072917F;
			// 
			// AuLbl
			// 
			this.AuLbl.Border.BottomColor = Color.Black;
			this.AuLbl.Border.BottomStyle = BorderLineStyle.None;
			this.AuLbl.Border.LeftColor = Color.Black;
			this.AuLbl.Border.LeftStyle = BorderLineStyle.None;
			this.AuLbl.Border.RightColor = Color.Black;
			this.AuLbl.Border.RightStyle = BorderLineStyle.None;
			this.AuLbl.Border.TopColor = Color.Black;
			this.AuLbl.Border.TopStyle = BorderLineStyle.None;
			this.AuLbl.Height = 0.1808333F;
			this.AuLbl.HyperLink = null;
			this.AuLbl.Left = 3.49261F;
			this.AuLbl.Name = "AuLbl";
			this.AuLbl.RightToLeft = true;
			this.AuLbl.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.AuLbl.Text = "Au";
			this.AuLbl.Top = 2.010417F;
			this.AuLbl.Visible = false;
			this.AuLbl.Width = 0.2921667F;
			// 
			// PaysLbl
			// 
			this.PaysLbl.Border.BottomColor = Color.Black;
			this.PaysLbl.Border.BottomStyle = BorderLineStyle.None;
			this.PaysLbl.Border.LeftColor = Color.Black;
			this.PaysLbl.Border.LeftStyle = BorderLineStyle.None;
			this.PaysLbl.Border.RightColor = Color.Black;
			this.PaysLbl.Border.RightStyle = BorderLineStyle.None;
			this.PaysLbl.Border.TopColor = Color.Black;
			this.PaysLbl.Border.TopStyle = BorderLineStyle.None;
			this.PaysLbl.Height = 0.1979166F;
			this.PaysLbl.HyperLink = null;
			this.PaysLbl.Left = 2.464696F;
			this.PaysLbl.Name = "PaysLbl";
			this.PaysLbl.RightToLeft = true;
			this.PaysLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; vertical-align: middle; ";
			this.PaysLbl.Text = "Pays";
			this.PaysLbl.Top = 1.02475F;
			this.PaysLbl.Width = 0.5902783F;
			// 
			// TitreLbl
			// 
			this.TitreLbl.Border.BottomColor = Color.Black;
			this.TitreLbl.Border.BottomStyle = BorderLineStyle.None;
			this.TitreLbl.Border.LeftColor = Color.Black;
			this.TitreLbl.Border.LeftStyle = BorderLineStyle.None;
			this.TitreLbl.Border.RightColor = Color.Black;
			this.TitreLbl.Border.RightStyle = BorderLineStyle.None;
			this.TitreLbl.Border.TopColor = Color.Black;
			this.TitreLbl.Border.TopStyle = BorderLineStyle.None;
			this.TitreLbl.CharacterSpacing = 3F;
			this.TitreLbl.Height = 0.45F;
			this.TitreLbl.HyperLink = null;
			this.TitreLbl.Left = 1.243F;
			this.TitreLbl.Name = "TitreLbl";
			this.TitreLbl.RightToLeft = true;
			this.TitreLbl.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size: 15.75pt; font-family: Verdana; vertical-align: middle; ";
			this.TitreLbl.Text = "";
			this.TitreLbl.Top = 0.04583333F;
			this.TitreLbl.Width = 5.316F;
			// 
			// NifTxt
			// 
			this.NifTxt.Border.BottomColor = Color.Black;
			this.NifTxt.Border.BottomStyle = BorderLineStyle.Dash;
			this.NifTxt.Border.LeftColor = Color.Black;
			this.NifTxt.Border.LeftStyle = BorderLineStyle.None;
			this.NifTxt.Border.RightColor = Color.Black;
			this.NifTxt.Border.RightStyle = BorderLineStyle.None;
			this.NifTxt.Border.TopColor = Color.Black;
			this.NifTxt.Border.TopStyle = BorderLineStyle.None;
			this.NifTxt.Height = 0.1979166F;
			this.NifTxt.Left = 1.848167F;
			this.NifTxt.Name = "NifTxt";
			this.NifTxt.RightToLeft = true;
			this.NifTxt.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
			this.NifTxt.Text = null;
			this.NifTxt.Top = 1.771486F;
			this.NifTxt.Width = 3.30625F;
			// 
			// NifLbl
			// 
			this.NifLbl.Border.BottomColor = Color.Black;
			this.NifLbl.Border.BottomStyle = BorderLineStyle.None;
			this.NifLbl.Border.LeftColor = Color.Black;
			this.NifLbl.Border.LeftStyle = BorderLineStyle.None;
			this.NifLbl.Border.RightColor = Color.Black;
			this.NifLbl.Border.RightStyle = BorderLineStyle.None;
			this.NifLbl.Border.TopColor = Color.Black;
			this.NifLbl.Border.TopStyle = BorderLineStyle.None;
			this.NifLbl.Height = 0.1979166F;
			this.NifLbl.HyperLink = null;
			this.NifLbl.Left = 5.211361F;
			this.NifLbl.Name = "NifLbl";
			this.NifLbl.RightToLeft = true;
			this.NifLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: normal; font-size: 9pt; font-family: Verdana; ";
			this.NifLbl.Text = "No Article d\'imposition";
			this.NifLbl.Top = 1.771486F;
			this.NifLbl.Width = 1.579862F;
			// 
			// GpF
			// 
			this.GpF.Height = 0F;
			this.GpF.Name = "GpF";
			// 
			// BaseHeaderReport1_AR
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.13F;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.05F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.802083F;
			this.Sections.Add(this.GpH);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.GpF);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.RcIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SocieteNameTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RcIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdresseTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ArtIdTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PeriodeAuTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VilleLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PeriodeLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DuLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PeriodeDuTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AuLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PaysLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitreLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NifTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NifLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		/// <summary>
		/// Label captions are looked up here, using cultureInfo below as the culture.
		/// </summary>
		private System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager("torrizo.ElbeRel.Properties.DrarezaString", typeof(torrizo.ElbeRel.Properties.DrarezaString).Assembly);
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);
		#region Skipped code


		string _title=string.Empty;

		/// <summary>
		/// InitializeComponent must run before MultiLang, because MultiLang writes to the labels it
		/// creates.
		/// </summary>
		public BaseHeaderReport1_AR()
		{
			//
			// Required for Win Form Designer support
			//
			InitializeComponent();
			MultiLang();

			

		}

		#endregion

		/// <summary>
		/// Usefull if we use label but their text are culturinfo dependant , then we can make them datachanged by filling
		/// the adhoc fields in the header
        /// Une fois que l'application Lifacil sera en multilangue, il faudra reprendre les libelles en fonction de la langue dans la DB
		/// </summary>

		public void MultiLang()
		{
            PeriodeLbl.Text = resourceManager.GetString("Periode", cultureInfo);
            DuLbl.Text = resourceManager.GetString("Du", cultureInfo);
            AuLbl.Text = resourceManager.GetString("Au", cultureInfo);
            SocieteNameLbl.Text = resourceManager.GetString("Societe", cultureInfo);
            AdresseLbl.Text=resourceManager.GetString("adresse", cultureInfo);
            ArtIdLbl.Text=resourceManager.GetString("Devise", cultureInfo);
            VilleLbl.Text=resourceManager.GetString("Ville", cultureInfo);
            PaysLbl.Text = resourceManager.GetString("Pays", cultureInfo);
            RcIdLbl.Text = resourceManager.GetString("Rc", cultureInfo);
            // This replaces the "Devise" caption set above, so ArtIdLbl shows the "ArtId" string.
            ArtIdLbl.Text = resourceManager.GetString("ArtId", cultureInfo);
            NifLbl.Text = resourceManager.GetString("FiscalId", cultureInfo);
		}
		/// <summary>
		/// Runs whenever the header section is formatted and fills it from the shared dossier data,
		/// so that data must be loaded before the report runs.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
			string myDevise=string.Empty;
			
			List<torrizo.Tools.TypeObject>mySet = torrizo.Tools.UnboundObjectDML.GetDeviseSet(cultureInfo);
			foreach(torrizo.Tools.TypeObject myInfos in mySet)
			{   
				// Stops at the first currency whose ID equals the dossier's Devise. If none
				// matches, myDevise stays empty.
				if(myInfos.ID==Biz.TorrizoTools.objDossierDML.objData.Devise)
				{
					myDevise = myInfos.Name;
					break;
				}
			}



			ArtIdTxt.Text=Biz.TorrizoTools.objDossierDML.objData.ArtID;
			SocieteNameTxt.Text=Biz.TorrizoTools.objDossierDML.objData.ArName;
			AdresseTxt.Text=Biz.TorrizoTools.objDossierDML.objData.ArAdresse;
			VilleTxt.Text=Biz.TorrizoTools.objDossierDML.objData.ArVille;
			PaysTxt.Text=Biz.TorrizoTools.objDossierDML.objData.ArPays;
			RcIdTxt.Text=Biz.TorrizoTools.objDossierDML.objData.RcID;


			NifTxt.Text=Biz.TorrizoTools.objDossierDML.objData.FiscalID;
			TitreLbl.Text=Title;
			

			// Dates print as day/month/year. For example, 1 January 2009 gives "01/01/2009".
			// Nothing here hides the controls again, so once shown they stay visible.
			if(IsPrintDate)
			{
				this.PeriodeDuTxt.Visible=true;
				this.PeriodeAuTxt.Visible=true;
				this.PeriodeLbl.Visible=true;
				this.DuLbl.Visible=true;
				this.AuLbl.Visible=true;
				this.PeriodeDuTxt.Text=this.PeriodeDebut.ToString("dd/MM/yyyy");
				this.PeriodeAuTxt.Text=this.PeriodeFin.ToString("dd/MM/yyyy");
			}
        }
		#region Get/Set
		public DateTime PeriodeDebut
		{
			get{return _periodeDebut;}
			set{_periodeDebut=value;}
		}
		
		public DateTime PeriodeFin
		{
			get{return _periodeFin;}
			set{_periodeFin=value;}
		}


		/// <summary>
		/// Read only in the Format handler, so a change after the header is formatted does not
		/// reach TitreLbl.
		/// </summary>
		public string Title
		{
			get{return _title;}
			set{_title=value;}
		}
		public bool ImprimerLogo
		{
			get{return _imprimerLogo;}
			set{_imprimerLogo=value;}
		}
        public bool IsPrintDate
        {
            get { return _isPrintDate;}
            set { _isPrintDate = value; }
	    }
        public bool IsAdmin
        {
            get { return _isAdmin; }
            set { _isAdmin = value; }
        }
		#endregion
	}
}
