namespace torrizo.Edition
{
    public partial class G50ManuelRp : BaseReport
    {
        #region Code généré par le Concepteur de composants

        /// <summary> 
        /// Méthode requise pour le support du concepteur - ne modifiez pas 
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponentPart3()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(G50ManuelRp));
			// 
			// Tab6_Val5
			// 
			this.Tab6_Val5.OutputFormat = resources.GetString("Tab6_Val5.OutputFormat");
			this.Tab6_Val5.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.Tab6_Val5.Text = null;
			this.Tab6_Val5.Top = 5.237504F;
			this.Tab6_Val5.Width = 1.5F;
			// 
			// label66
			// 
			this.label66.Border.BottomColor = System.Drawing.Color.Black;
			this.label66.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label66.Border.LeftColor = System.Drawing.Color.Black;
			this.label66.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label66.Border.RightColor = System.Drawing.Color.Black;
			this.label66.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label66.Border.TopColor = System.Drawing.Color.Black;
			this.label66.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label66.Height = 0.25F;
			this.label66.HyperLink = null;
			this.label66.Left = 5.4375F;
			this.label66.Name = "label66";
			this.label66.RightToLeft = true;
			this.label66.Style = "color: Black; ddo-char-set: 1; text-align: right; font-weight: bold; background-" +
				"color: WhiteSmoke; font-size: 10pt; font-family: Arial; vertical-align: middle; " +
				"";
			this.label66.Text = "الضرائب والرسوم الغير واردة اعلاه   ";
			this.label66.Top = 1.687501F;
			this.label66.Width = 4.812503F;
			// 
			// label64
			// 
			this.label64.Border.BottomColor = System.Drawing.Color.Black;
			this.label64.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label64.Border.LeftColor = System.Drawing.Color.Black;
			this.label64.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label64.Border.RightColor = System.Drawing.Color.Black;
			this.label64.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label64.Border.TopColor = System.Drawing.Color.Black;
			this.label64.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label64.Height = 0.3333333F;
			this.label64.HyperLink = null;
			this.label64.Left = 0.1770833F;
			this.label64.Name = "label64";
			this.label64.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: T" +
				"ahoma; vertical-align: middle; ";
			this.label64.Text = "Code";
			this.label64.Top = 1.937166F;
			this.label64.Width = 0.46875F;
			// 
			// Tab5_Code2
			// 
			this.Tab5_Code2.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_Code2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Code2.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_Code2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Code2.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_Code2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab5_Code2.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_Code2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Code2.CountNullValues = true;
			this.Tab5_Code2.Height = 0.1979167F;
			this.Tab5_Code2.Left = 0.1770833F;
			this.Tab5_Code2.Name = "Tab5_Code2";
			this.Tab5_Code2.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab5_Code2.Text = null;
			this.Tab5_Code2.Top = 2.468415F;
			this.Tab5_Code2.Width = 0.46875F;
			// 
			// Tab5_Code1
			// 
			this.Tab5_Code1.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_Code1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Code1.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_Code1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Code1.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_Code1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab5_Code1.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_Code1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Code1.CountNullValues = true;
			this.Tab5_Code1.Height = 0.1979167F;
			this.Tab5_Code1.Left = 0.1770833F;
			this.Tab5_Code1.Name = "Tab5_Code1";
			this.Tab5_Code1.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab5_Code1.Text = null;
			this.Tab5_Code1.Top = 2.270499F;
			this.Tab5_Code1.Width = 0.46875F;
			// 
			// Tab5_Code3
			// 
			this.Tab5_Code3.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_Code3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Code3.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_Code3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Code3.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_Code3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab5_Code3.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_Code3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Code3.CountNullValues = true;
			this.Tab5_Code3.Height = 0.1979167F;
			this.Tab5_Code3.Left = 0.1770833F;
			this.Tab5_Code3.Name = "Tab5_Code3";
			this.Tab5_Code3.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab5_Code3.Text = null;
			this.Tab5_Code3.Top = 2.666332F;
			this.Tab5_Code3.Width = 0.46875F;
			// 
			// Tab5_Lib2
			// 
			this.Tab5_Lib2.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_Lib2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Lib2.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_Lib2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Lib2.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_Lib2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab5_Lib2.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_Lib2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Lib2.Height = 0.1979167F;
			this.Tab5_Lib2.Left = 0.6461666F;
			this.Tab5_Lib2.Name = "Tab5_Lib2";
			this.Tab5_Lib2.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; ";
			this.Tab5_Lib2.Text = null;
			this.Tab5_Lib2.Top = 2.468415F;
			this.Tab5_Lib2.Width = 4.78125F;
			// 
			// label67
			// 
			this.label67.Border.BottomColor = System.Drawing.Color.Black;
			this.label67.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label67.Border.LeftColor = System.Drawing.Color.Black;
			this.label67.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label67.Border.RightColor = System.Drawing.Color.Black;
			this.label67.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label67.Border.TopColor = System.Drawing.Color.Black;
			this.label67.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label67.ClassName = "Heading1";
			this.label67.Height = 0.3333333F;
			this.label67.HyperLink = null;
			this.label67.Left = 0.6461666F;
			this.label67.Name = "label67";
			this.label67.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: Whit" +
				"eSmoke; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.label67.Text = "Opérations imposables";
			this.label67.Top = 1.937083F;
			this.label67.Width = 4.777084F;
			// 
			// Tab5_Lib3
			// 
			this.Tab5_Lib3.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_Lib3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Lib3.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_Lib3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Lib3.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_Lib3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab5_Lib3.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_Lib3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Lib3.Height = 0.1979167F;
			this.Tab5_Lib3.Left = 0.6461666F;
			this.Tab5_Lib3.Name = "Tab5_Lib3";
			this.Tab5_Lib3.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; ";
			this.Tab5_Lib3.Text = null;
			this.Tab5_Lib3.Top = 2.666332F;
			this.Tab5_Lib3.Width = 4.78125F;
			// 
			// Tab5_Lib1
			// 
			this.Tab5_Lib1.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_Lib1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Lib1.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_Lib1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Lib1.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_Lib1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab5_Lib1.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_Lib1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Lib1.Height = 0.1979167F;
			this.Tab5_Lib1.Left = 0.6461666F;
			this.Tab5_Lib1.Name = "Tab5_Lib1";
			this.Tab5_Lib1.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Tahoma; ";
			this.Tab5_Lib1.Text = null;
			this.Tab5_Lib1.Top = 2.270499F;
			this.Tab5_Lib1.Width = 4.78125F;
			// 
			// label68
			// 
			this.label68.Border.BottomColor = System.Drawing.Color.Black;
			this.label68.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label68.Border.LeftColor = System.Drawing.Color.Black;
			this.label68.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label68.Border.RightColor = System.Drawing.Color.Black;
			this.label68.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label68.Border.TopColor = System.Drawing.Color.Black;
			this.label68.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label68.Height = 0.3333333F;
			this.label68.HyperLink = null;
			this.label68.Left = 5.438F;
			this.label68.Name = "label68";
			this.label68.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: T" +
				"ahoma; vertical-align: middle; ";
			this.label68.Text = "Chiffre d\'affaires imposable";
			this.label68.Top = 1.937499F;
			this.label68.Width = 2.1F;
			// 
			// Tab5_CA2
			// 
			this.Tab5_CA2.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_CA2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_CA2.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_CA2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_CA2.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_CA2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab5_CA2.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_CA2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_CA2.Height = 0.1979167F;
			this.Tab5_CA2.Left = 5.43783F;
			this.Tab5_CA2.Name = "Tab5_CA2";
			this.Tab5_CA2.OutputFormat = resources.GetString("Tab5_CA2.OutputFormat");
			this.Tab5_CA2.Style = "text-align: right; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab5_CA2.Text = null;
			this.Tab5_CA2.Top = 2.468415F;
			this.Tab5_CA2.Width = 2.1F;
			// 
			// Tab5_CA3
			// 
			this.Tab5_CA3.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_CA3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_CA3.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_CA3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_CA3.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_CA3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab5_CA3.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_CA3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_CA3.Height = 0.1979167F;
			this.Tab5_CA3.Left = 5.43783F;
			this.Tab5_CA3.Name = "Tab5_CA3";
			this.Tab5_CA3.OutputFormat = resources.GetString("Tab5_CA3.OutputFormat");
			this.Tab5_CA3.Style = "text-align: right; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab5_CA3.Text = null;
			this.Tab5_CA3.Top = 2.666332F;
			this.Tab5_CA3.Width = 2.1F;
			// 
			// Tab5_CA1
			// 
			this.Tab5_CA1.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_CA1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_CA1.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_CA1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_CA1.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_CA1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab5_CA1.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_CA1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_CA1.Height = 0.1979167F;
			this.Tab5_CA1.Left = 5.43783F;
			this.Tab5_CA1.Name = "Tab5_CA1";
			this.Tab5_CA1.OutputFormat = resources.GetString("Tab5_CA1.OutputFormat");
			this.Tab5_CA1.Style = "text-align: right; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab5_CA1.Text = null;
			this.Tab5_CA1.Top = 2.270499F;
			this.Tab5_CA1.Width = 2.1F;
			// 
			// label65
			// 
			this.label65.Border.BottomColor = System.Drawing.Color.Black;
			this.label65.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label65.Border.LeftColor = System.Drawing.Color.Black;
			this.label65.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label65.Border.RightColor = System.Drawing.Color.Black;
			this.label65.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label65.Border.TopColor = System.Drawing.Color.Black;
			this.label65.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label65.Height = 0.3333333F;
			this.label65.HyperLink = null;
			this.label65.Left = 7.552414F;
			this.label65.Name = "label65";
			this.label65.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: T" +
				"ahoma; vertical-align: middle; ";
			this.label65.Text = "Taux";
			this.label65.Top = 1.937499F;
			this.label65.Width = 0.59375F;
			// 
			// textBox53
			// 
			this.textBox53.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox53.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox53.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox53.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox53.Border.RightColor = System.Drawing.Color.Black;
			this.textBox53.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox53.Border.TopColor = System.Drawing.Color.Black;
			this.textBox53.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox53.Height = 0.1979167F;
			this.textBox53.Left = 7.552414F;
			this.textBox53.Name = "textBox53";
			this.textBox53.OutputFormat = resources.GetString("textBox53.OutputFormat");
			this.textBox53.Style = "text-align: center; font-size: 8pt; font-family: Tahoma; vertical-align: middle; " +
				"";
			this.textBox53.Text = null;
			this.textBox53.Top = 2.666332F;
			this.textBox53.Width = 0.59375F;
			// 
			// Tab5_Taux1
			// 
			this.Tab5_Taux1.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_Taux1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Taux1.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_Taux1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Taux1.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_Taux1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Taux1.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_Taux1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Taux1.Height = 0.1979167F;
			this.Tab5_Taux1.Left = 7.552414F;
			this.Tab5_Taux1.Name = "Tab5_Taux1";
			this.Tab5_Taux1.OutputFormat = resources.GetString("Tab5_Taux1.OutputFormat");
			this.Tab5_Taux1.Style = "text-align: center; font-size: 8pt; font-family: Tahoma; vertical-align: middle; " +
				"";
			this.Tab5_Taux1.Text = null;
			this.Tab5_Taux1.Top = 2.270499F;
			this.Tab5_Taux1.Width = 0.59375F;
			// 
			// Tab5_Taux2
			// 
			this.Tab5_Taux2.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_Taux2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Taux2.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_Taux2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Taux2.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_Taux2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Taux2.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_Taux2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Taux2.Height = 0.1979167F;
			this.Tab5_Taux2.Left = 7.552414F;
			this.Tab5_Taux2.Name = "Tab5_Taux2";
			this.Tab5_Taux2.OutputFormat = resources.GetString("Tab5_Taux2.OutputFormat");
			this.Tab5_Taux2.Style = "text-align: center; font-size: 8pt; font-family: Tahoma; vertical-align: middle; " +
				"";
			this.Tab5_Taux2.Text = null;
			this.Tab5_Taux2.Top = 2.468415F;
			this.Tab5_Taux2.Width = 0.59375F;
			// 
			// label63
			// 
			this.label63.Border.BottomColor = System.Drawing.Color.Black;
			this.label63.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label63.Border.LeftColor = System.Drawing.Color.Black;
			this.label63.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label63.Border.RightColor = System.Drawing.Color.Black;
			this.label63.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label63.Border.TopColor = System.Drawing.Color.Black;
			this.label63.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label63.Height = 0.3333333F;
			this.label63.HyperLink = null;
			this.label63.Left = 8.150003F;
			this.label63.Name = "label63";
			this.label63.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: T" +
				"ahoma; vertical-align: middle; ";
			this.label63.Text = "Montant à payer (en DA)";
			this.label63.Top = 1.937499F;
			this.label63.Width = 2.1F;
			// 
			// Tab5_Mont2
			// 
			this.Tab5_Mont2.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_Mont2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont2.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_Mont2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont2.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_Mont2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont2.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_Mont2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont2.Height = 0.198F;
			this.Tab5_Mont2.Left = 8.150003F;
			this.Tab5_Mont2.Name = "Tab5_Mont2";
			this.Tab5_Mont2.OutputFormat = resources.GetString("Tab5_Mont2.OutputFormat");
			this.Tab5_Mont2.Style = "text-align: right; font-size: 8pt; font-family: Tahoma; vertical-align: middle; " +
				"";
			this.Tab5_Mont2.Text = null;
			this.Tab5_Mont2.Top = 2.468415F;
			this.Tab5_Mont2.Width = 2.1F;
			// 
			// Tab5_Mont3
			// 
			this.Tab5_Mont3.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_Mont3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont3.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_Mont3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont3.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_Mont3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont3.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_Mont3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont3.Height = 0.198F;
			this.Tab5_Mont3.Left = 8.150003F;
			this.Tab5_Mont3.Name = "Tab5_Mont3";
			this.Tab5_Mont3.OutputFormat = resources.GetString("Tab5_Mont3.OutputFormat");
			this.Tab5_Mont3.Style = "text-align: right; font-size: 8pt; font-family: Tahoma; vertical-align: middle; " +
				"";
			this.Tab5_Mont3.Text = null;
			this.Tab5_Mont3.Top = 2.666332F;
			this.Tab5_Mont3.Width = 2.1F;
			// 
			// Tab5_Mont1
			// 
			this.Tab5_Mont1.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab5_Mont1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont1.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab5_Mont1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont1.Border.RightColor = System.Drawing.Color.Black;
			this.Tab5_Mont1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont1.Border.TopColor = System.Drawing.Color.Black;
			this.Tab5_Mont1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab5_Mont1.Height = 0.198F;
			this.Tab5_Mont1.Left = 8.150003F;
			this.Tab5_Mont1.Name = "Tab5_Mont1";
			this.Tab5_Mont1.OutputFormat = resources.GetString("Tab5_Mont1.OutputFormat");
			this.Tab5_Mont1.Style = "text-align: right; font-size: 8pt; font-family: Tahoma; vertical-align: middle; " +
				"";
			this.Tab5_Mont1.Text = null;
			this.Tab5_Mont1.Top = 2.270416F;
			this.Tab5_Mont1.Width = 2.1F;
			// 
			// label58
			// 
			this.label58.Border.BottomColor = System.Drawing.Color.Black;
			this.label58.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label58.Border.LeftColor = System.Drawing.Color.Black;
			this.label58.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label58.Border.RightColor = System.Drawing.Color.Black;
			this.label58.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label58.Border.TopColor = System.Drawing.Color.Black;
			this.label58.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label58.Height = 0.3541667F;
			this.label58.HyperLink = null;
			this.label58.Left = 0.1791697F;
			this.label58.Name = "label58";
			this.label58.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: T" +
				"ahoma; vertical-align: middle; ";
			this.label58.Text = "Code";
			this.label58.Top = 0.3087502F;
			this.label58.Width = 0.46875F;
			// 
			// Tab4_Code2
			// 
			this.Tab4_Code2.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab4_Code2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Code2.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab4_Code2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Code2.Border.RightColor = System.Drawing.Color.Black;
			this.Tab4_Code2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab4_Code2.Border.TopColor = System.Drawing.Color.Black;
			this.Tab4_Code2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Code2.CountNullValues = true;
			this.Tab4_Code2.Height = 0.22F;
			this.Tab4_Code2.Left = 0.1790862F;
			this.Tab4_Code2.Name = "Tab4_Code2";
			this.Tab4_Code2.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab4_Code2.Text = null;
			this.Tab4_Code2.Top = 0.8829169F;
			this.Tab4_Code2.Width = 0.4685833F;
			// 
			// Tab4_Code3
			// 
			this.Tab4_Code3.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab4_Code3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Code3.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab4_Code3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Code3.Border.RightColor = System.Drawing.Color.Black;
			this.Tab4_Code3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab4_Code3.Border.TopColor = System.Drawing.Color.Black;
			this.Tab4_Code3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Code3.CountNullValues = true;
			this.Tab4_Code3.Height = 0.22F;
			this.Tab4_Code3.Left = 0.1790862F;
			this.Tab4_Code3.Name = "Tab4_Code3";
			this.Tab4_Code3.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab4_Code3.Text = null;
			this.Tab4_Code3.Top = 1.102917F;
			this.Tab4_Code3.Width = 0.4685833F;
			// 
			// Tab4_Code1
			// 
			this.Tab4_Code1.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab4_Code1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Code1.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab4_Code1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Code1.Border.RightColor = System.Drawing.Color.Black;
			this.Tab4_Code1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab4_Code1.Border.TopColor = System.Drawing.Color.Black;
			this.Tab4_Code1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Code1.CountNullValues = true;
			this.Tab4_Code1.Height = 0.22F;
			this.Tab4_Code1.Left = 0.1790862F;
			this.Tab4_Code1.Name = "Tab4_Code1";
			this.Tab4_Code1.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab4_Code1.Text = "E 2 E 00";
			this.Tab4_Code1.Top = 0.6629169F;
			this.Tab4_Code1.Width = 0.4685833F;
			// 
			// textBox31
			// 
			this.textBox31.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox31.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox31.Border.RightColor = System.Drawing.Color.Black;
			this.textBox31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox31.Border.TopColor = System.Drawing.Color.Black;
			this.textBox31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox31.Height = 0.2708333F;
			this.textBox31.Left = 0.1750023F;
			this.textBox31.MultiLine = false;
			this.textBox31.Name = "textBox31";
			this.textBox31.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Tahoma; vertica" +
				"l-align: middle; ";
			this.textBox31.Text = "4";
			this.textBox31.Top = 1.322917F;
			this.textBox31.Width = 0.2083333F;
			// 
			// label26
			// 
			this.label26.Border.BottomColor = System.Drawing.Color.Black;
			this.label26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label26.Border.LeftColor = System.Drawing.Color.Black;
			this.label26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label26.Border.RightColor = System.Drawing.Color.Black;
			this.label26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label26.Border.TopColor = System.Drawing.Color.Black;
			this.label26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label26.Height = 0.3541667F;
			this.label26.HyperLink = null;
			this.label26.Left = 0.6479197F;
			this.label26.Name = "label26";
			this.label26.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8p" +
				"t; font-family: Tahoma; vertical-align: middle; ";
			this.label26.Text = "Opérations imposables";
			this.label26.Top = 0.3087502F;
			this.label26.Width = 4.7875F;
			// 
			// Tab4_Lib2
			// 
			this.Tab4_Lib2.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab4_Lib2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Lib2.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab4_Lib2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Lib2.Border.RightColor = System.Drawing.Color.Black;
			this.Tab4_Lib2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab4_Lib2.Border.TopColor = System.Drawing.Color.Black;
			this.Tab4_Lib2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Lib2.Height = 0.22F;
			this.Tab4_Lib2.Left = 0.6476695F;
			this.Tab4_Lib2.Name = "Tab4_Lib2";
			this.Tab4_Lib2.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab4_Lib2.Text = null;
			this.Tab4_Lib2.Top = 0.8829169F;
			this.Tab4_Lib2.Width = 4.7875F;
			// 
			// Tab4_Lib3
			// 
			this.Tab4_Lib3.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab4_Lib3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Lib3.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab4_Lib3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Lib3.Border.RightColor = System.Drawing.Color.Black;
			this.Tab4_Lib3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab4_Lib3.Border.TopColor = System.Drawing.Color.Black;
			this.Tab4_Lib3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Lib3.Height = 0.22F;
			this.Tab4_Lib3.Left = 0.6476695F;
			this.Tab4_Lib3.Name = "Tab4_Lib3";
			this.Tab4_Lib3.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab4_Lib3.Text = null;
			this.Tab4_Lib3.Top = 1.102917F;
			this.Tab4_Lib3.Width = 4.7875F;
			// 
			// Tab4_Lib1
			// 
			this.Tab4_Lib1.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab4_Lib1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Lib1.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab4_Lib1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Lib1.Border.RightColor = System.Drawing.Color.Black;
			this.Tab4_Lib1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.Tab4_Lib1.Border.TopColor = System.Drawing.Color.Black;
			this.Tab4_Lib1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_Lib1.Height = 0.22F;
			this.Tab4_Lib1.Left = 0.6476695F;
			this.Tab4_Lib1.Name = "Tab4_Lib1";
			this.Tab4_Lib1.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
			this.Tab4_Lib1.Text = "Droit de timbre";
			this.Tab4_Lib1.Top = 0.6629169F;
			this.Tab4_Lib1.Width = 4.7875F;
			// 
			// label62
			// 
			this.label62.Border.BottomColor = System.Drawing.Color.Black;
			this.label62.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label62.Border.LeftColor = System.Drawing.Color.Black;
			this.label62.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label62.Border.RightColor = System.Drawing.Color.Black;
			this.label62.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label62.Border.TopColor = System.Drawing.Color.Black;
			this.label62.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label62.Height = 0.2708333F;
			this.label62.HyperLink = null;
			this.label62.Left = 0.3833356F;
			this.label62.MultiLine = false;
			this.label62.Name = "label62";
			this.label62.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.label62.Text = "TOTAL";
			this.label62.Top = 1.322917F;
			this.label62.Width = 5.041667F;
			// 
			// label61
			// 
			this.label61.Border.BottomColor = System.Drawing.Color.Black;
			this.label61.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label61.Border.LeftColor = System.Drawing.Color.Black;
			this.label61.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label61.Border.RightColor = System.Drawing.Color.Black;
			this.label61.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label61.Border.TopColor = System.Drawing.Color.Black;
			this.label61.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label61.Height = 0.3541667F;
			this.label61.HyperLink = null;
			this.label61.Left = 5.43542F;
			this.label61.Name = "label61";
			this.label61.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8pt; font-family: T" +
				"ahoma; vertical-align: middle; ";
			this.label61.Text = "Chiffre d\'affaires imposable";
			this.label61.Top = 0.3087502F;
			this.label61.Width = 2.1F;
			// 
			// Tab4_CA2
			// 
			this.Tab4_CA2.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab4_CA2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA2.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab4_CA2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA2.Border.RightColor = System.Drawing.Color.Black;
			this.Tab4_CA2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA2.Border.TopColor = System.Drawing.Color.Black;
			this.Tab4_CA2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA2.Height = 0.22F;
			this.Tab4_CA2.Left = 5.435169F;
			this.Tab4_CA2.Name = "Tab4_CA2";
			this.Tab4_CA2.OutputFormat = resources.GetString("Tab4_CA2.OutputFormat");
			this.Tab4_CA2.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.Tab4_CA2.Text = null;
			this.Tab4_CA2.Top = 0.8829169F;
			this.Tab4_CA2.Width = 2.1F;
			// 
			// Tab4_CA3
			// 
			this.Tab4_CA3.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab4_CA3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA3.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab4_CA3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA3.Border.RightColor = System.Drawing.Color.Black;
			this.Tab4_CA3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA3.Border.TopColor = System.Drawing.Color.Black;
			this.Tab4_CA3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA3.Height = 0.22F;
			this.Tab4_CA3.Left = 5.435169F;
			this.Tab4_CA3.Name = "Tab4_CA3";
			this.Tab4_CA3.OutputFormat = resources.GetString("Tab4_CA3.OutputFormat");
			this.Tab4_CA3.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.Tab4_CA3.Text = null;
			this.Tab4_CA3.Top = 1.102917F;
			this.Tab4_CA3.Width = 2.1F;
			// 
			// Tab4_CA1
			// 
			this.Tab4_CA1.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab4_CA1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA1.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab4_CA1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA1.Border.RightColor = System.Drawing.Color.Black;
			this.Tab4_CA1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA1.Border.TopColor = System.Drawing.Color.Black;
			this.Tab4_CA1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_CA1.Height = 0.22F;
			this.Tab4_CA1.Left = 5.435169F;
			this.Tab4_CA1.Name = "Tab4_CA1";
			this.Tab4_CA1.OutputFormat = resources.GetString("Tab4_CA1.OutputFormat");
			this.Tab4_CA1.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.Tab4_CA1.Text = null;
			this.Tab4_CA1.Top = 0.6629169F;
			this.Tab4_CA1.Width = 2.1F;
			// 
			// Tab4_TOTCA
			// 
			this.Tab4_TOTCA.Border.BottomColor = System.Drawing.Color.Black;
			this.Tab4_TOTCA.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_TOTCA.Border.LeftColor = System.Drawing.Color.Black;
			this.Tab4_TOTCA.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_TOTCA.Border.RightColor = System.Drawing.Color.Black;
			this.Tab4_TOTCA.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_TOTCA.Border.TopColor = System.Drawing.Color.Black;
			this.Tab4_TOTCA.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.Tab4_TOTCA.Height = 0.2708333F;
			this.Tab4_TOTCA.Left = 5.435419F;
			this.Tab4_TOTCA.MultiLine = false;
			this.Tab4_TOTCA.Name = "Tab4_TOTCA";
			this.Tab4_TOTCA.OutputFormat = resources.GetString("Tab4_TOTCA.OutputFormat");
			this.Tab4_TOTCA.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
				"-align: middle; ";
			this.Tab4_TOTCA.Text = null;
			this.Tab4_TOTCA.Top = 1.322917F;
			this.Tab4_TOTCA.Width = 2.1F;
			// 
			// label59
			// 
			this.label59.Border.BottomColor = System.Drawing.Color.Black;
			this.label59.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label59.Border.LeftColor = System.Drawing.Color.Black;
			this.label59.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label59.Border.RightColor = System.Drawing.Color.Black;
			this.label59.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label59.Border.TopColor = System.Drawing.Color.Black;
			this.label59.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label59.Height = 0.3541667F;
			this.label59.HyperLink = null;
			this.label59.Left = 7.535419F;
			this.label59.Name = "label59";
			this.label59.Style = "text-align: center; background-color: WhiteSmoke; font-size: 8.25pt; font-family" +
				": Tahoma; vertical-align: middle; ";
			this.label59.Text = "Taux";
			this.label59.Top = 0.3087502F;
        }

        #endregion
    }
}
