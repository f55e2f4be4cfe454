/*
 * Produces a contribution declaration report with ActiveReports, showing a header of agency and
 * unit identity and a table of contribution lines with their total. Before binding, the
 * DataInitialize handler fetches the lines through the overridable GetCotisData and sums their
 * Montant column. It then pads the table to at least ten rows and sets the total, the net amount
 * after Deduction and that amount in words. The page header's Format handler fills the identity,
 * period and certification fields through InitFields. The detail section's BeforePrint handler
 * gives every cell in a row the same height. One UniteDML instance serves both paths: it supplies
 * the unit's data and converts the net amount to words.
 */
namespace torrizo.PEdition
{
	using System;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	
	internal partial class RpCNAS_DAC : BaseReport
	{
		internal RpCNAS_DAC()
		{
			//
			// Requis pour la prise en charge du concepteur
			//
			InitializeComponent();
		}
		
		private void InitFields()
		{
			// Copies the agency code and the six agency lines as given; any null value reaches the
			// text box unchanged.
			this.AgenceCodeTxt.Text = this.AgenceCode;
			this.Agence1Txt.Text = this.AgenceInfo1;
			this.Agence2Txt.Text = this.AgenceInfo2;
			this.Agence3Txt.Text = this.AgenceInfo3;
			this.Agence4Txt.Text = this.AgenceInfo4;
			this.Agence5Txt.Text = this.AgenceInfo5;
			this.Agence6Txt.Text = this.AgenceInfo6;

			// FillObject has to run before objData is read, because the six fields below come from
			// the unit it loads for UniteId.
			this.objUniteDml.FillObject(this.UniteId);
			this.Nom1Txt.Text = this.objUniteDml.objData.Name;
			this.Adresse1Txt.Text = this.objUniteDml.objData.Adresse;
			this.Ville1Txt.Text = this.objUniteDml.objData.Ville;
            // The same name, address and city go into a second block, so the unit's identity
            // prints twice on the form.
            this.Nom2Txt.Text = this.objUniteDml.objData.Name;
            this.Adresse2Txt.Text = this.objUniteDml.objData.Adresse;
			this.Ville2Txt.Text = this.objUniteDml.objData.Ville;
			this.NumSSTxt.Text = this.objUniteDml.objData.NumSS;

			this.ClasseTxt.Text = this.Classe;
			// Turns the period code into printed text followed by the year in anne, for example
			// "Trim2" gives "2° TRIMESTRE " plus anne. A code that matches no case leaves
			// PeriodeCotiTxt with whatever text it already held.
			switch (this.mois)
			{
				case "01" : 	this.PeriodeCotiTxt.Text = "JANVIER " + anne;	break;
				case "02" : 	this.PeriodeCotiTxt.Text = "FEVRIER " + anne;	break;
				case "03" : 	this.PeriodeCotiTxt.Text = "MARS " + anne;		break;
				case "04" : 	this.PeriodeCotiTxt.Text = "AVRIL " + anne;		break;
				case "05" : 	this.PeriodeCotiTxt.Text = "MAI " + anne;		break;
				case "06" : 	this.PeriodeCotiTxt.Text = "JUIN " + anne;		break;
				case "07" : 	this.PeriodeCotiTxt.Text = "JUILLET " + anne;	break;
				case "08" : 	this.PeriodeCotiTxt.Text = "AOUT " + anne;		break;
				case "09" : 	this.PeriodeCotiTxt.Text = "SEPTEMBRE " + anne;	break;
				case "10" : 	this.PeriodeCotiTxt.Text = "OCTOBRE " + anne;	break;
				case "11" : 	this.PeriodeCotiTxt.Text = "NOVEMBRE " + anne;	break;
				case "12" : 	this.PeriodeCotiTxt.Text = "DECEMBRE " + anne;	break;
				case "Trim1" : 	this.PeriodeCotiTxt.Text = "1° TRIMESTRE " + anne;	break;
				case "Trim2" : 	this.PeriodeCotiTxt.Text = "2° TRIMESTRE " + anne;	break;
				case "Trim3" : 	this.PeriodeCotiTxt.Text = "3° TRIMESTRE " + anne;	break;
				case "Trim4" : 	this.PeriodeCotiTxt.Text = "4° TRIMESTRE " + anne;	break;
				case "Sem1" : 	this.PeriodeCotiTxt.Text = "1° SEMESTRE " + anne;	break; 
				case "Sem2" : 	this.PeriodeCotiTxt.Text = "2° SEMESTRE " + anne; break;
				case "Annuel" : 	this.PeriodeCotiTxt.Text = "ANNEE " + anne;	break;
			}
			this.DeduireTxt.Value = this.Deduction ;
			// Reads the text the switch just set, so this copy must stay after the switch.
			this.PeriodeTxt.Text = this.PeriodeCotiTxt.Text ;
			this.CertifieATxt.Text = this.certifieExactA;
			// Prints day/month/year with a four-digit year, whatever the current culture's date
			// order.
			this.CertifieLeTxt.Text = this.certifieExactLe.ToString("dd/MM/yyyy");
		}

		/// <summary>
		/// Runs before the report binds its data. It must set DataSource last, because the totals
		/// and the padding rows are computed from the table first.
		/// </summary>
		private void RpBordDec_CNAS_DAS_DataInitialize(object sender, System.EventArgs e)
		{
			this.Document.Name = "CNAS_DAC";
			System.Data.DataTable objTable = GetCotisData();
			// j counts only the fetched rows, so the padding loop below starts from that count.
			int j = 0;
			decimal dTotal = 0;
			for(int i=0;i<objTable.Rows.Count;i++)
			{
				j++;
				// The cast unboxes Montant directly, so each fetched row must hold a decimal
				// there; a DBNull or another numeric type throws here.
				dTotal += (decimal)objTable.Rows[i]["Montant"];
			}
			// Pads the detail to ten rows, so a short declaration still prints ten table lines.
			// With 3 fetched rows, j is 3 and 7 blank rows are added. With 10 or more rows,
			// nothing is added. The blank rows come after the sum, so they never reach dTotal.
			for(; j< 10;j++)
			{
				System.Data.DataRow dr = objTable.NewRow();
				dr["Code"] = System.DBNull.Value;
				dr["Name"] = System.DBNull.Value;
				dr["Assiette"] = System.DBNull.Value;
				dr["Taux"] = System.DBNull.Value;
				dr["Montant"] = System.DBNull.Value;
				dr["Entre"] = System.DBNull.Value;
				dr["Sortie"] = System.DBNull.Value;
				dr["Effectif"] = System.DBNull.Value;
				objTable.Rows.Add(new object[]{System.DBNull.Value});
			}
			this.TotalMontant.Value = dTotal;
			// Net amount paid is the total minus the deduction: a total of 120000 with a deduction
			// of 20000 gives 100000. It can come out negative if the deduction is larger.
			this.MontantVerseTxt.Value = (decimal)this.TotalMontant.Value - this.Deduction ;
			// Writes the net amount in words through the same UniteDML instance that InitFields
			// uses.
			this.MontantLettreTxt.Value = objUniteDml.ConvertToLettre((decimal)this.MontantVerseTxt.Value,1);
			this.DataSource = objTable;
		}

		/// <summary>
		/// The declaration's lines: the CNAS contributions (choice 1) of the period; RpCACOBATPH_DAC
		/// gives the CACOBATPH ones.
		/// </summary>
		protected virtual System.Data.DataTable GetCotisData()
		{
			// Subclasses override only this row source. Padding, totals and words in
			// DataInitialize apply to whatever table comes back, and that table must have Code,
			// Name, Assiette, Taux, Montant, Entre, Sortie and Effectif columns.
			return new torrizo.PBiz.HistoriqueCnasDML().GetCotisData(this.UniteId,this.mois,this.anne,this.dtDebut,this.dtFin,true,1);
		}

		private void pageHeader1_Format(object sender, System.EventArgs e)
		{
			// Called each time the page header is formatted, so the unit data is loaded again and
			// the fields are set again on every page.
			this.InitFields();
		}
	
		private void detail_Format(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Finds the tallest control in the detail row and then gives every control that height.
		/// With heights 0.2 and 0.35, both become 0.35, so cell borders line up across the row.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			float height=0;
			for (int i=0; i<this.detail.Controls.Count; i++) 
			{
				if(detail.Controls[i].Height > height)
				{
					height = detail.Controls[i].Height;
				}
			}
			// A second pass is needed because the maximum is only known once every control has
			// been measured.
			for (int i=0; i<this.detail.Controls.Count; i++) 
			{
				this.detail.Controls[i].Height = height;
			}
		}
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		
		#region Création des états.
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.Shape shape4;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox Agence1Txt;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.TextBox DtReceptionTxt;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.TextBox AgenceCodeTxt;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.TextBox PeriodeCotiTxt;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.TextBox ClasseTxt;
		private DataDynamics.ActiveReports.TextBox NumSSTxt;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Label Trim1Lbl;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.TextBox TotalMontant;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.Label label19;
		private DataDynamics.ActiveReports.Label label21;
		private DataDynamics.ActiveReports.Label label22;
		private DataDynamics.ActiveReports.Label label23;
		private DataDynamics.ActiveReports.Label label24;
		private DataDynamics.ActiveReports.Label label25;
		private DataDynamics.ActiveReports.Label label26;
		private DataDynamics.ActiveReports.Label label27;
		private DataDynamics.ActiveReports.Label label28;
		private DataDynamics.ActiveReports.TextBox PeriodeTxt;
		private DataDynamics.ActiveReports.TextBox CanalTxt;
		private DataDynamics.ActiveReports.TextBox JourneTxt;
		private DataDynamics.ActiveReports.Label label29;
		private DataDynamics.ActiveReports.Label label30;
		private DataDynamics.ActiveReports.TextBox MontantVerseTxt;
		private DataDynamics.ActiveReports.TextBox DeduireTxt;
		private DataDynamics.ActiveReports.Label label31;
		private DataDynamics.ActiveReports.TextBox MontantLettreTxt;
		private DataDynamics.ActiveReports.Label label32;
		private DataDynamics.ActiveReports.Label label33;
		private DataDynamics.ActiveReports.Label label34;
		private DataDynamics.ActiveReports.Label label35;
		private DataDynamics.ActiveReports.Label label37;
		private DataDynamics.ActiveReports.Label label38;
		private DataDynamics.ActiveReports.Label label39;
		private DataDynamics.ActiveReports.Label label40;
		private DataDynamics.ActiveReports.Label label42;
		private DataDynamics.ActiveReports.TextBox CertifieATxt;
		private DataDynamics.ActiveReports.Label label43;
		private DataDynamics.ActiveReports.TextBox CertifieLeTxt;
		private DataDynamics.ActiveReports.Label label44;
		private DataDynamics.ActiveReports.TextBox Nom1Txt;
		private DataDynamics.ActiveReports.TextBox Adresse1Txt;
		private DataDynamics.ActiveReports.TextBox Ville1Txt;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox Ville2Txt;
		private DataDynamics.ActiveReports.TextBox Nom2Txt;
		private DataDynamics.ActiveReports.TextBox Adresse2Txt;
		private DataDynamics.ActiveReports.Label label45;
		private DataDynamics.ActiveReports.Label label46;
		private DataDynamics.ActiveReports.TextBox textBox5;
		private DataDynamics.ActiveReports.TextBox textBox6;
		private DataDynamics.ActiveReports.TextBox textBox7;
		private DataDynamics.ActiveReports.TextBox textBox8;
		private DataDynamics.ActiveReports.TextBox textBox9;
		private DataDynamics.ActiveReports.TextBox textBox10;
		private DataDynamics.ActiveReports.TextBox textBox11;
		private DataDynamics.ActiveReports.TextBox textBox12;
		private DataDynamics.ActiveReports.TextBox Agence2Txt;
		private DataDynamics.ActiveReports.TextBox Agence3Txt;
		private DataDynamics.ActiveReports.TextBox Agence4Txt;
		private DataDynamics.ActiveReports.TextBox Agence5Txt;
		private DataDynamics.ActiveReports.TextBox Agence6Txt;
		private DataDynamics.ActiveReports.PageHeader pageHeader1;
		private DataDynamics.ActiveReports.PageFooter pageFooter1;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox AssietteTxt;
		private DataDynamics.ActiveReports.TextBox NatureTxt;
		private DataDynamics.ActiveReports.TextBox CodeTxt;
		private DataDynamics.ActiveReports.TextBox TauxTxt;
		private DataDynamics.ActiveReports.TextBox MontantTxt;
		private DataDynamics.ActiveReports.TextBox EntreTxt;
		private DataDynamics.ActiveReports.TextBox SortieTxt;
		private DataDynamics.ActiveReports.TextBox EffectifTxt;
		#endregion
		/// <summary>
		/// Created with the report and shared by InitFields, which fills unit data on each page
		/// header, and by DataInitialize, which converts the amount to words.
		/// </summary>
		torrizo.PBiz.UniteDML objUniteDml = new torrizo.PBiz.UniteDML();
	}
}
