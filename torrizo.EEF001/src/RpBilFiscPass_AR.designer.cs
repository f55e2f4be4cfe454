namespace torrizo.Edition
{
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    

    /// <summary>
    /// Summary description for RpBilFiscPass_AR.
    /// </summary>
    public partial class RpBilFiscPass_AR : BaseReport
    {
        #region ActiveReport Designer generated code
    
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RpBilFiscPass_AR));
            this.grHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.Tit23 = new DataDynamics.ActiveReports.TextBox();
            this.Tit22 = new DataDynamics.ActiveReports.TextBox();
            this.Tit16 = new DataDynamics.ActiveReports.TextBox();
            this.Tit13 = new DataDynamics.ActiveReports.TextBox();
            this.Tit6 = new DataDynamics.ActiveReports.TextBox();
            this.Tit5 = new DataDynamics.ActiveReports.TextBox();
            this.Tit3 = new DataDynamics.ActiveReports.TextBox();
            this.Tit9 = new DataDynamics.ActiveReports.TextBox();
            this.Tit1 = new DataDynamics.ActiveReports.TextBox();
            this.BP0 = new DataDynamics.ActiveReports.TextBox();
            this.Tit2 = new DataDynamics.ActiveReports.TextBox();
            this.BP1 = new DataDynamics.ActiveReports.TextBox();
            this.Tit4 = new DataDynamics.ActiveReports.TextBox();
            this.BP2 = new DataDynamics.ActiveReports.TextBox();
            this.BP3 = new DataDynamics.ActiveReports.TextBox();
            this.Tit7 = new DataDynamics.ActiveReports.TextBox();
            this.BP4 = new DataDynamics.ActiveReports.TextBox();
            this.BP5 = new DataDynamics.ActiveReports.TextBox();
            this.Tit8 = new DataDynamics.ActiveReports.TextBox();
            this.BP6 = new DataDynamics.ActiveReports.TextBox();
            this.BP7 = new DataDynamics.ActiveReports.TextBox();
            this.Tit10 = new DataDynamics.ActiveReports.TextBox();
            this.BP8 = new DataDynamics.ActiveReports.TextBox();
            this.Tit11 = new DataDynamics.ActiveReports.TextBox();
            this.Tit14 = new DataDynamics.ActiveReports.TextBox();
            this.BP12 = new DataDynamics.ActiveReports.TextBox();
            this.Tit15 = new DataDynamics.ActiveReports.TextBox();
            this.BP13 = new DataDynamics.ActiveReports.TextBox();
            this.BP14 = new DataDynamics.ActiveReports.TextBox();
            this.BP15 = new DataDynamics.ActiveReports.TextBox();
            this.Tit12 = new DataDynamics.ActiveReports.TextBox();
            this.BP11 = new DataDynamics.ActiveReports.TextBox();
            this.Tit19 = new DataDynamics.ActiveReports.TextBox();
            this.Tit21 = new DataDynamics.ActiveReports.TextBox();
            this.BP20 = new DataDynamics.ActiveReports.TextBox();
            this.BP21 = new DataDynamics.ActiveReports.TextBox();
            this.Tit20 = new DataDynamics.ActiveReports.TextBox();
            this.BP19 = new DataDynamics.ActiveReports.TextBox();
            this.BP22 = new DataDynamics.ActiveReports.TextBox();
            this.Tit24 = new DataDynamics.ActiveReports.TextBox();
            this.BP23 = new DataDynamics.ActiveReports.TextBox();
            this.BP9 = new DataDynamics.ActiveReports.TextBox();
            this.BP10 = new DataDynamics.ActiveReports.TextBox();
            this.BP18 = new DataDynamics.ActiveReports.TextBox();
            this.BPN0 = new DataDynamics.ActiveReports.TextBox();
            this.BPN1 = new DataDynamics.ActiveReports.TextBox();
            this.BPN2 = new DataDynamics.ActiveReports.TextBox();
            this.BPN3 = new DataDynamics.ActiveReports.TextBox();
            this.BPN4 = new DataDynamics.ActiveReports.TextBox();
            this.BPN5 = new DataDynamics.ActiveReports.TextBox();
            this.BPN6 = new DataDynamics.ActiveReports.TextBox();
            this.BPN7 = new DataDynamics.ActiveReports.TextBox();
            this.BPN8 = new DataDynamics.ActiveReports.TextBox();
            this.BPN12 = new DataDynamics.ActiveReports.TextBox();
            this.BPN13 = new DataDynamics.ActiveReports.TextBox();
            this.BPN14 = new DataDynamics.ActiveReports.TextBox();
            this.BPN15 = new DataDynamics.ActiveReports.TextBox();
            this.BPN11 = new DataDynamics.ActiveReports.TextBox();
            this.BPN20 = new DataDynamics.ActiveReports.TextBox();
            this.BPN21 = new DataDynamics.ActiveReports.TextBox();
            this.BPN19 = new DataDynamics.ActiveReports.TextBox();
            this.BPN22 = new DataDynamics.ActiveReports.TextBox();
            this.BPN23 = new DataDynamics.ActiveReports.TextBox();
            this.BPN9 = new DataDynamics.ActiveReports.TextBox();
            this.BPN10 = new DataDynamics.ActiveReports.TextBox();
            this.BPN18 = new DataDynamics.ActiveReports.TextBox();
            this.Tit17 = new DataDynamics.ActiveReports.TextBox();
            this.Tit18 = new DataDynamics.ActiveReports.TextBox();
            this.BPN17 = new DataDynamics.ActiveReports.TextBox();
            this.BP17 = new DataDynamics.ActiveReports.TextBox();
            this.BP16 = new DataDynamics.ActiveReports.TextBox();
            this.BPN16 = new DataDynamics.ActiveReports.TextBox();
            this.Note0 = new DataDynamics.ActiveReports.TextBox();
            this.HeaderSubReport = new DataDynamics.ActiveReports.SubReport();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.ValueNLbl = new DataDynamics.ActiveReports.Label();
            this.ValueN_1Lbl = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.grFooter = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.Titre = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Tit23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Note0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN_1Lbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // grHeader
            // 
            this.grHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Tit23,
            this.Tit22,
            this.Tit16,
            this.Tit13,
            this.Tit6,
            this.Tit5,
            this.Tit3,
            this.Tit9,
            this.Tit1,
            this.BP0,
            this.Tit2,
            this.BP1,
            this.Tit4,
            this.BP2,
            this.BP3,
            this.Tit7,
            this.BP4,
            this.BP5,
            this.Tit8,
            this.BP6,
            this.BP7,
            this.Tit10,
            this.BP8,
            this.Tit11,
            this.Tit14,
            this.BP12,
            this.Tit15,
            this.BP13,
            this.BP14,
            this.BP15,
            this.Tit12,
            this.BP11,
            this.Tit19,
            this.Tit21,
            this.BP20,
            this.BP21,
            this.Tit20,
            this.BP19,
            this.BP22,
            this.Tit24,
            this.BP23,
            this.BP9,
            this.BP10,
            this.BP18,
            this.BPN0,
            this.BPN1,
            this.BPN2,
            this.BPN3,
            this.BPN4,
            this.BPN5,
            this.BPN6,
            this.BPN7,
            this.BPN8,
            this.BPN12,
            this.BPN13,
            this.BPN14,
            this.BPN15,
            this.BPN11,
            this.BPN20,
            this.BPN21,
            this.BPN19,
            this.BPN22,
            this.BPN23,
            this.BPN9,
            this.BPN10,
            this.BPN18,
            this.Tit17,
            this.Tit18,
            this.BPN17,
            this.BP17,
            this.BP16,
            this.BPN16,
            this.Note0});
            this.grHeader.Height = 6.03125F;
            this.grHeader.Name = "grHeader";
            this.grHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // Tit23
            // 
            this.Tit23.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit23.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit23.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit23.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit23.CanGrow = false;
            this.Tit23.DataField = "Name";
            this.Tit23.Height = 0.3055554F;
            this.Tit23.Left = 3.85F;
            this.Tit23.MultiLine = false;
            this.Tit23.Name = "Tit23";
            this.Tit23.RightToLeft = true;
            this.Tit23.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver;" +
                " font-size: 14.25pt; font-family: Arial; vertical-align: middle; ";
            this.Tit23.Text = "321321";
            this.Tit23.Top = 5.163195F;
            this.Tit23.Width = 4.027778F;
            // 
            // Tit22
            // 
            this.Tit22.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit22.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit22.Border.RightColor = System.Drawing.Color.Black;
            this.Tit22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit22.Border.TopColor = System.Drawing.Color.Black;
            this.Tit22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit22.CanGrow = false;
            this.Tit22.DataField = "Name";
            this.Tit22.Height = 0.1944445F;
            this.Tit22.Left = 3.85F;
            this.Tit22.MultiLine = false;
            this.Tit22.Name = "Tit22";
            this.Tit22.RightToLeft = true;
            this.Tit22.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit22.Text = null;
            this.Tit22.Top = 4.96875F;
            this.Tit22.Width = 4.027778F;
            // 
            // Tit16
            // 
            this.Tit16.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.Border.RightColor = System.Drawing.Color.Black;
            this.Tit16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.Border.TopColor = System.Drawing.Color.Black;
            this.Tit16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit16.CanGrow = false;
            this.Tit16.DataField = "Name";
            this.Tit16.Height = 0.1944446F;
            this.Tit16.Left = 3.85F;
            this.Tit16.MultiLine = false;
            this.Tit16.Name = "Tit16";
            this.Tit16.RightToLeft = true;
            this.Tit16.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit16.Text = null;
            this.Tit16.Top = 3.527778F;
            this.Tit16.Width = 4.027778F;
            // 
            // Tit13
            // 
            this.Tit13.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.RightColor = System.Drawing.Color.Black;
            this.Tit13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.Border.TopColor = System.Drawing.Color.Black;
            this.Tit13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit13.CanGrow = false;
            this.Tit13.DataField = "Name";
            this.Tit13.Height = 0.1944446F;
            this.Tit13.Left = 3.85F;
            this.Tit13.MultiLine = false;
            this.Tit13.Name = "Tit13";
            this.Tit13.RightToLeft = true;
            this.Tit13.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit13.Text = null;
            this.Tit13.Top = 2.944445F;
            this.Tit13.Width = 4.027778F;
            // 
            // Tit6
            // 
            this.Tit6.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit6.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit6.Border.RightColor = System.Drawing.Color.Black;
            this.Tit6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit6.Border.TopColor = System.Drawing.Color.Black;
            this.Tit6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit6.CanGrow = false;
            this.Tit6.DataField = "Name";
            this.Tit6.Height = 0.1944446F;
            this.Tit6.Left = 3.85F;
            this.Tit6.MultiLine = false;
            this.Tit6.Name = "Tit6";
            this.Tit6.RightToLeft = true;
            this.Tit6.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit6.Text = null;
            this.Tit6.Top = 1.194445F;
            this.Tit6.Width = 4.027778F;
            // 
            // Tit5
            // 
            this.Tit5.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit5.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit5.Border.RightColor = System.Drawing.Color.Black;
            this.Tit5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit5.Border.TopColor = System.Drawing.Color.Black;
            this.Tit5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit5.CanGrow = false;
            this.Tit5.DataField = "Name";
            this.Tit5.Height = 0.1944444F;
            this.Tit5.Left = 3.85F;
            this.Tit5.MultiLine = false;
            this.Tit5.Name = "Tit5";
            this.Tit5.RightToLeft = true;
            this.Tit5.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit5.Text = null;
            this.Tit5.Top = 1F;
            this.Tit5.Width = 4.027778F;
            // 
            // Tit3
            // 
            this.Tit3.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit3.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit3.Border.RightColor = System.Drawing.Color.Black;
            this.Tit3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit3.Border.TopColor = System.Drawing.Color.Black;
            this.Tit3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit3.CanGrow = false;
            this.Tit3.DataField = "Name";
            this.Tit3.Height = 0.1944445F;
            this.Tit3.Left = 3.85F;
            this.Tit3.MultiLine = false;
            this.Tit3.Name = "Tit3";
            this.Tit3.RightToLeft = true;
            this.Tit3.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit3.Text = null;
            this.Tit3.Top = 0.6111111F;
            this.Tit3.Width = 4.027778F;
            // 
            // Tit9
            // 
            this.Tit9.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit9.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit9.Border.RightColor = System.Drawing.Color.Black;
            this.Tit9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit9.Border.TopColor = System.Drawing.Color.Black;
            this.Tit9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit9.CanGrow = false;
            this.Tit9.DataField = "Name";
            this.Tit9.Height = 0.2499999F;
            this.Tit9.Left = 3.85F;
            this.Tit9.MultiLine = false;
            this.Tit9.Name = "Tit9";
            this.Tit9.RightToLeft = true;
            this.Tit9.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 12pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.Tit9.Text = "321321";
            this.Tit9.Top = 1.777778F;
            this.Tit9.Width = 4.027778F;
            // 
            // Tit1
            // 
            this.Tit1.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit1.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit1.Border.RightColor = System.Drawing.Color.Black;
            this.Tit1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit1.Border.TopColor = System.Drawing.Color.Black;
            this.Tit1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit1.CanGrow = false;
            this.Tit1.DataField = "Name";
            this.Tit1.Height = 0.4166666F;
            this.Tit1.Left = 3.85F;
            this.Tit1.MultiLine = false;
            this.Tit1.Name = "Tit1";
            this.Tit1.RightToLeft = true;
            this.Tit1.Style = "ddo-char-set: 0; font-weight: bold; font-size: 14.25pt; font-family: Arial Unicod" +
                "e MS; vertical-align: middle; ";
            this.Tit1.Text = null;
            this.Tit1.Top = 0F;
            this.Tit1.Width = 4.027778F;
            // 
            // BP0
            // 
            this.BP0.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP0.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP0.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP0.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP0.CanGrow = false;
            this.BP0.DataField = "solde";
            this.BP0.Height = 0.417F;
            this.BP0.Left = 2.3F;
            this.BP0.MultiLine = false;
            this.BP0.Name = "BP0";
            this.BP0.OutputFormat = resources.GetString("BP0.OutputFormat");
            this.BP0.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP0.Text = null;
            this.BP0.Top = 0F;
            this.BP0.Width = 1.55F;
            // 
            // Tit2
            // 
            this.Tit2.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit2.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit2.Border.RightColor = System.Drawing.Color.Black;
            this.Tit2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit2.Border.TopColor = System.Drawing.Color.Black;
            this.Tit2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit2.CanGrow = false;
            this.Tit2.DataField = "Name";
            this.Tit2.Height = 0.1944445F;
            this.Tit2.Left = 3.85F;
            this.Tit2.MultiLine = false;
            this.Tit2.Name = "Tit2";
            this.Tit2.RightToLeft = true;
            this.Tit2.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit2.Text = null;
            this.Tit2.Top = 0.417F;
            this.Tit2.Width = 4.027778F;
            // 
            // BP1
            // 
            this.BP1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP1.CanGrow = false;
            this.BP1.DataField = "solde";
            this.BP1.Height = 0.194F;
            this.BP1.Left = 2.3F;
            this.BP1.MultiLine = false;
            this.BP1.Name = "BP1";
            this.BP1.OutputFormat = resources.GetString("BP1.OutputFormat");
            this.BP1.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP1.Text = null;
            this.BP1.Top = 0.417F;
            this.BP1.Width = 1.55F;
            // 
            // Tit4
            // 
            this.Tit4.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit4.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit4.Border.RightColor = System.Drawing.Color.Black;
            this.Tit4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit4.Border.TopColor = System.Drawing.Color.Black;
            this.Tit4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit4.CanGrow = false;
            this.Tit4.DataField = "Name";
            this.Tit4.Height = 0.1944445F;
            this.Tit4.Left = 3.85F;
            this.Tit4.MultiLine = false;
            this.Tit4.Name = "Tit4";
            this.Tit4.RightToLeft = true;
            this.Tit4.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit4.Text = null;
            this.Tit4.Top = 0.8055556F;
            this.Tit4.Width = 4.027778F;
            // 
            // BP2
            // 
            this.BP2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP2.CanGrow = false;
            this.BP2.DataField = "solde";
            this.BP2.Height = 0.1944445F;
            this.BP2.Left = 2.3F;
            this.BP2.MultiLine = false;
            this.BP2.Name = "BP2";
            this.BP2.OutputFormat = resources.GetString("BP2.OutputFormat");
            this.BP2.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP2.Text = null;
            this.BP2.Top = 0.611F;
            this.BP2.Width = 1.55F;
            // 
            // BP3
            // 
            this.BP3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP3.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP3.CanGrow = false;
            this.BP3.DataField = "solde";
            this.BP3.Height = 0.1944445F;
            this.BP3.Left = 2.3F;
            this.BP3.MultiLine = false;
            this.BP3.Name = "BP3";
            this.BP3.OutputFormat = resources.GetString("BP3.OutputFormat");
            this.BP3.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP3.Text = null;
            this.BP3.Top = 0.806F;
            this.BP3.Width = 1.55F;
            // 
            // Tit7
            // 
            this.Tit7.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit7.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit7.Border.RightColor = System.Drawing.Color.Black;
            this.Tit7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit7.Border.TopColor = System.Drawing.Color.Black;
            this.Tit7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit7.CanGrow = false;
            this.Tit7.DataField = "Name";
            this.Tit7.Height = 0.1944445F;
            this.Tit7.Left = 3.85F;
            this.Tit7.MultiLine = false;
            this.Tit7.Name = "Tit7";
            this.Tit7.RightToLeft = true;
            this.Tit7.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit7.Text = null;
            this.Tit7.Top = 1.388889F;
            this.Tit7.Width = 4.027778F;
            // 
            // BP4
            // 
            this.BP4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP4.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP4.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP4.CanGrow = false;
            this.BP4.DataField = "solde";
            this.BP4.Height = 0.1944444F;
            this.BP4.Left = 2.3F;
            this.BP4.MultiLine = false;
            this.BP4.Name = "BP4";
            this.BP4.OutputFormat = resources.GetString("BP4.OutputFormat");
            this.BP4.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP4.Text = null;
            this.BP4.Top = 1F;
            this.BP4.Width = 1.55F;
            // 
            // BP5
            // 
            this.BP5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP5.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP5.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP5.CanGrow = false;
            this.BP5.DataField = "solde";
            this.BP5.Height = 0.1944446F;
            this.BP5.Left = 2.3F;
            this.BP5.MultiLine = false;
            this.BP5.Name = "BP5";
            this.BP5.OutputFormat = resources.GetString("BP5.OutputFormat");
            this.BP5.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP5.Text = null;
            this.BP5.Top = 1.194445F;
            this.BP5.Width = 1.55F;
            // 
            // Tit8
            // 
            this.Tit8.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit8.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit8.Border.RightColor = System.Drawing.Color.Black;
            this.Tit8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit8.Border.TopColor = System.Drawing.Color.Black;
            this.Tit8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit8.CanGrow = false;
            this.Tit8.DataField = "Name";
            this.Tit8.Height = 0.1944446F;
            this.Tit8.Left = 3.85F;
            this.Tit8.MultiLine = false;
            this.Tit8.Name = "Tit8";
            this.Tit8.RightToLeft = true;
            this.Tit8.Style = "ddo-char-set: 0; font-size: 8.25pt; font-family: Arial Unicode MS; vertical-align" +
                ": middle; ";
            this.Tit8.Text = null;
            this.Tit8.Top = 1.583333F;
            this.Tit8.Width = 4.027778F;
            // 
            // BP6
            // 
            this.BP6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP6.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP6.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP6.CanGrow = false;
            this.BP6.DataField = "solde";
            this.BP6.Height = 0.1944445F;
            this.BP6.Left = 2.3F;
            this.BP6.MultiLine = false;
            this.BP6.Name = "BP6";
            this.BP6.OutputFormat = resources.GetString("BP6.OutputFormat");
            this.BP6.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP6.Text = null;
            this.BP6.Top = 1.388889F;
            this.BP6.Width = 1.55F;
            // 
            // BP7
            // 
            this.BP7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP7.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP7.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP7.CanGrow = false;
            this.BP7.DataField = "solde";
            this.BP7.Height = 0.1944446F;
            this.BP7.Left = 2.3F;
            this.BP7.MultiLine = false;
            this.BP7.Name = "BP7";
            this.BP7.OutputFormat = resources.GetString("BP7.OutputFormat");
            this.BP7.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP7.Text = null;
            this.BP7.Top = 1.583333F;
            this.BP7.Width = 1.55F;
            // 
            // Tit10
            // 
            this.Tit10.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit10.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit10.Border.RightColor = System.Drawing.Color.Black;
            this.Tit10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit10.Border.TopColor = System.Drawing.Color.Black;
            this.Tit10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit10.CanGrow = false;
            this.Tit10.DataField = "Name";
            this.Tit10.Height = 0.2499999F;
            this.Tit10.Left = 3.85F;
            this.Tit10.MultiLine = false;
            this.Tit10.Name = "Tit10";
            this.Tit10.RightToLeft = true;
            this.Tit10.Style = "ddo-char-set: 0; text-align: right; font-weight: bold; font-size: 12pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.Tit10.Text = "321321";
            this.Tit10.Top = 2.027778F;
            this.Tit10.Width = 4.027778F;
            // 
            // BP8
            // 
            this.BP8.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP8.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP8.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP8.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP8.CanGrow = false;
            this.BP8.DataField = "solde";
            this.BP8.Height = 0.2500001F;
            this.BP8.Left = 2.3F;
            this.BP8.MultiLine = false;
            this.BP8.Name = "BP8";
            this.BP8.OutputFormat = resources.GetString("BP8.OutputFormat");
            this.BP8.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP8.Text = null;
            this.BP8.Top = 1.777778F;
            this.BP8.Width = 1.55F;
            // 
            // Tit11
            // 
            this.Tit11.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit11.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit11.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit11.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit11.CanGrow = false;
            this.Tit11.DataField = "Name";
            this.Tit11.Height = 0.2500001F;
            this.Tit11.Left = 3.85F;
            this.Tit11.MultiLine = false;
            this.Tit11.Name = "Tit11";
            this.Tit11.RightToLeft = true;
            this.Tit11.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
                "; font-size: 14.25pt; font-family: Arial; vertical-align: middle; ";
            this.Tit11.Text = "T1";
            this.Tit11.Top = 2.277778F;
            this.Tit11.Width = 4.027778F;
            // 
            // Tit14
            // 
            this.Tit14.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.RightColor = System.Drawing.Color.Black;
            this.Tit14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.Border.TopColor = System.Drawing.Color.Black;
            this.Tit14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit14.CanGrow = false;
            this.Tit14.DataField = "Name";
            this.Tit14.Height = 0.1944442F;
            this.Tit14.Left = 3.85F;
            this.Tit14.MultiLine = false;
            this.Tit14.Name = "Tit14";
            this.Tit14.RightToLeft = true;
            this.Tit14.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit14.Text = null;
            this.Tit14.Top = 3.138889F;
            this.Tit14.Width = 4.027778F;
            // 
            // BP12
            // 
            this.BP12.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP12.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP12.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP12.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP12.CanGrow = false;
            this.BP12.DataField = "solde";
            this.BP12.Height = 0.1944446F;
            this.BP12.Left = 2.3F;
            this.BP12.MultiLine = false;
            this.BP12.Name = "BP12";
            this.BP12.OutputFormat = resources.GetString("BP12.OutputFormat");
            this.BP12.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP12.Text = null;
            this.BP12.Top = 2.944445F;
            this.BP12.Width = 1.55F;
            // 
            // Tit15
            // 
            this.Tit15.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.RightColor = System.Drawing.Color.Black;
            this.Tit15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.Border.TopColor = System.Drawing.Color.Black;
            this.Tit15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit15.CanGrow = false;
            this.Tit15.DataField = "Name";
            this.Tit15.Height = 0.1944446F;
            this.Tit15.Left = 3.85F;
            this.Tit15.MultiLine = false;
            this.Tit15.Name = "Tit15";
            this.Tit15.RightToLeft = true;
            this.Tit15.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit15.Text = null;
            this.Tit15.Top = 3.333333F;
            this.Tit15.Width = 4.027778F;
            // 
            // BP13
            // 
            this.BP13.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP13.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP13.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP13.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP13.CanGrow = false;
            this.BP13.DataField = "solde";
            this.BP13.Height = 0.1944442F;
            this.BP13.Left = 2.3F;
            this.BP13.MultiLine = false;
            this.BP13.Name = "BP13";
            this.BP13.OutputFormat = resources.GetString("BP13.OutputFormat");
            this.BP13.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP13.Text = null;
            this.BP13.Top = 3.138889F;
            this.BP13.Width = 1.55F;
            // 
            // BP14
            // 
            this.BP14.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP14.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP14.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP14.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP14.CanGrow = false;
            this.BP14.DataField = "solde";
            this.BP14.Height = 0.1944446F;
            this.BP14.Left = 2.3F;
            this.BP14.MultiLine = false;
            this.BP14.Name = "BP14";
            this.BP14.OutputFormat = resources.GetString("BP14.OutputFormat");
            this.BP14.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP14.Text = null;
            this.BP14.Top = 3.333333F;
            this.BP14.Width = 1.55F;
            // 
            // BP15
            // 
            this.BP15.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP15.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP15.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP15.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP15.CanGrow = false;
            this.BP15.DataField = "solde";
            this.BP15.Height = 0.1944446F;
            this.BP15.Left = 2.3F;
            this.BP15.MultiLine = false;
            this.BP15.Name = "BP15";
            this.BP15.OutputFormat = resources.GetString("BP15.OutputFormat");
            this.BP15.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP15.Text = null;
            this.BP15.Top = 3.527778F;
            this.BP15.Width = 1.55F;
            // 
            // Tit12
            // 
            this.Tit12.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.RightColor = System.Drawing.Color.Black;
            this.Tit12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.Border.TopColor = System.Drawing.Color.Black;
            this.Tit12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit12.CanGrow = false;
            this.Tit12.DataField = "Name";
            this.Tit12.Height = 0.417F;
            this.Tit12.Left = 3.85F;
            this.Tit12.MultiLine = false;
            this.Tit12.Name = "Tit12";
            this.Tit12.RightToLeft = true;
            this.Tit12.Style = "ddo-char-set: 0; font-weight: bold; font-size: 14.25pt; font-family: Arial Unico" +
                "de MS; vertical-align: middle; ";
            this.Tit12.Text = "321321";
            this.Tit12.Top = 2.527778F;
            this.Tit12.Width = 4.027778F;
            // 
            // BP11
            // 
            this.BP11.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP11.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP11.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP11.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP11.CanGrow = false;
            this.BP11.DataField = "solde";
            this.BP11.Height = 0.417F;
            this.BP11.Left = 2.3F;
            this.BP11.MultiLine = false;
            this.BP11.Name = "BP11";
            this.BP11.OutputFormat = resources.GetString("BP11.OutputFormat");
            this.BP11.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP11.Text = null;
            this.BP11.Top = 2.527778F;
            this.BP11.Width = 1.55F;
            // 
            // Tit19
            // 
            this.Tit19.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.Border.RightColor = System.Drawing.Color.Black;
            this.Tit19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.Border.TopColor = System.Drawing.Color.Black;
            this.Tit19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit19.CanGrow = false;
            this.Tit19.DataField = "Name";
            this.Tit19.Height = 0.194F;
            this.Tit19.Left = 3.85F;
            this.Tit19.MultiLine = false;
            this.Tit19.Name = "Tit19";
            this.Tit19.RightToLeft = true;
            this.Tit19.Style = "ddo-char-set: 0; text-align: left; font-weight: normal; font-size: 9pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.Tit19.Text = null;
            this.Tit19.Top = 4.388888F;
            this.Tit19.Width = 4.027778F;
            // 
            // Tit21
            // 
            this.Tit21.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit21.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit21.Border.RightColor = System.Drawing.Color.Black;
            this.Tit21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit21.Border.TopColor = System.Drawing.Color.Black;
            this.Tit21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit21.CanGrow = false;
            this.Tit21.DataField = "Name";
            this.Tit21.Height = 0.1944445F;
            this.Tit21.Left = 3.85F;
            this.Tit21.MultiLine = false;
            this.Tit21.Name = "Tit21";
            this.Tit21.RightToLeft = true;
            this.Tit21.Style = "ddo-char-set: 0; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: m" +
                "iddle; ";
            this.Tit21.Text = null;
            this.Tit21.Top = 4.777779F;
            this.Tit21.Width = 4.027778F;
            // 
            // BP20
            // 
            this.BP20.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP20.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP20.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP20.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP20.CanGrow = false;
            this.BP20.DataField = "solde";
            this.BP20.Height = 0.1944445F;
            this.BP20.Left = 2.3F;
            this.BP20.MultiLine = false;
            this.BP20.Name = "BP20";
            this.BP20.OutputFormat = resources.GetString("BP20.OutputFormat");
            this.BP20.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP20.Text = null;
            this.BP20.Top = 4.777779F;
            this.BP20.Width = 1.55F;
            // 
            // BP21
            // 
            this.BP21.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP21.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP21.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP21.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP21.CanGrow = false;
            this.BP21.DataField = "solde";
            this.BP21.Height = 0.1944445F;
            this.BP21.Left = 2.3F;
            this.BP21.MultiLine = false;
            this.BP21.Name = "BP21";
            this.BP21.OutputFormat = resources.GetString("BP21.OutputFormat");
            this.BP21.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP21.Text = null;
            this.BP21.Top = 4.96875F;
            this.BP21.Width = 1.55F;
            // 
            // Tit20
            // 
            this.Tit20.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit20.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit20.Border.RightColor = System.Drawing.Color.Black;
            this.Tit20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit20.Border.TopColor = System.Drawing.Color.Black;
            this.Tit20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit20.CanGrow = false;
            this.Tit20.CountNullValues = true;
            this.Tit20.DataField = "Name";
            this.Tit20.Height = 0.194F;
            this.Tit20.Left = 3.85F;
            this.Tit20.MultiLine = false;
            this.Tit20.Name = "Tit20";
            this.Tit20.RightToLeft = true;
            this.Tit20.Style = "ddo-char-set: 0; font-weight: normal; font-size: 9pt; font-family: Arial Unicode" +
                " MS; vertical-align: middle; ";
            this.Tit20.Text = null;
            this.Tit20.Top = 4.583333F;
            this.Tit20.Width = 4.027778F;
            // 
            // BP19
            // 
            this.BP19.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP19.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP19.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP19.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP19.CanGrow = false;
            this.BP19.DataField = "solde";
            this.BP19.Height = 0.194F;
            this.BP19.Left = 2.3F;
            this.BP19.MultiLine = false;
            this.BP19.Name = "BP19";
            this.BP19.OutputFormat = resources.GetString("BP19.OutputFormat");
            this.BP19.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP19.Text = null;
            this.BP19.Top = 4.583333F;
            this.BP19.Width = 1.55F;
            // 
            // BP22
            // 
            this.BP22.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP22.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP22.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP22.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP22.CanGrow = false;
            this.BP22.DataField = "solde";
            this.BP22.Height = 0.3055554F;
            this.BP22.Left = 2.3F;
            this.BP22.MultiLine = false;
            this.BP22.Name = "BP22";
            this.BP22.OutputFormat = resources.GetString("BP22.OutputFormat");
            this.BP22.Style = "ddo-char-set: 0; text-align: right; background-color: Silver; font-size: 9pt; fo" +
                "nt-family: Arial Unicode MS; vertical-align: middle; ";
            this.BP22.Text = null;
            this.BP22.Top = 5.163195F;
            this.BP22.Width = 1.55F;
            // 
            // Tit24
            // 
            this.Tit24.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit24.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit24.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit24.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit24.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit24.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit24.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit24.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit24.CanGrow = false;
            this.Tit24.DataField = "Name";
            this.Tit24.Height = 0.3055554F;
            this.Tit24.Left = 3.85F;
            this.Tit24.MultiLine = false;
            this.Tit24.Name = "Tit24";
            this.Tit24.RightToLeft = true;
            this.Tit24.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
                "; font-size: 14.25pt; font-family: Arial; vertical-align: middle; ";
            this.Tit24.Text = "321321";
            this.Tit24.Top = 5.46875F;
            this.Tit24.Width = 4.027778F;
            // 
            // BP23
            // 
            this.BP23.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP23.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP23.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP23.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP23.CanGrow = false;
            this.BP23.DataField = "solde";
            this.BP23.Height = 0.3055554F;
            this.BP23.Left = 2.3F;
            this.BP23.MultiLine = false;
            this.BP23.Name = "BP23";
            this.BP23.OutputFormat = resources.GetString("BP23.OutputFormat");
            this.BP23.Style = "ddo-char-set: 0; text-align: right; background-color: Silver; font-size: 9pt; fo" +
                "nt-family: Arial Unicode MS; vertical-align: middle; ";
            this.BP23.Text = null;
            this.BP23.Top = 5.46875F;
            this.BP23.Width = 1.55F;
            // 
            // BP9
            // 
            this.BP9.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP9.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP9.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP9.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP9.CanGrow = false;
            this.BP9.DataField = "solde";
            this.BP9.Height = 0.2500001F;
            this.BP9.Left = 2.3F;
            this.BP9.MultiLine = false;
            this.BP9.Name = "BP9";
            this.BP9.OutputFormat = resources.GetString("BP9.OutputFormat");
            this.BP9.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP9.Text = null;
            this.BP9.Top = 2.027778F;
            this.BP9.Width = 1.55F;
            // 
            // BP10
            // 
            this.BP10.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP10.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP10.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP10.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP10.CanGrow = false;
            this.BP10.DataField = "solde";
            this.BP10.Height = 0.2500001F;
            this.BP10.Left = 2.3F;
            this.BP10.MultiLine = false;
            this.BP10.Name = "BP10";
            this.BP10.OutputFormat = resources.GetString("BP10.OutputFormat");
            this.BP10.Style = "ddo-char-set: 0; text-align: right; background-color: Silver; font-size: 9pt; fo" +
                "nt-family: Arial Unicode MS; vertical-align: middle; ";
            this.BP10.Text = null;
            this.BP10.Top = 2.277778F;
            this.BP10.Width = 1.55F;
            // 
            // BP18
            // 
            this.BP18.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP18.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP18.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP18.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP18.CanGrow = false;
            this.BP18.DataField = "solde";
            this.BP18.Height = 0.194F;
            this.BP18.Left = 2.3F;
            this.BP18.MultiLine = false;
            this.BP18.Name = "BP18";
            this.BP18.OutputFormat = resources.GetString("BP18.OutputFormat");
            this.BP18.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP18.Text = null;
            this.BP18.Top = 4.388888F;
            this.BP18.Width = 1.55F;
            // 
            // BPN0
            // 
            this.BPN0.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN0.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN0.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN0.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN0.CanGrow = false;
            this.BPN0.DataField = "solde";
            this.BPN0.Height = 0.417F;
            this.BPN0.Left = 0.75F;
            this.BPN0.MultiLine = false;
            this.BPN0.Name = "BPN0";
            this.BPN0.OutputFormat = resources.GetString("BPN0.OutputFormat");
            this.BPN0.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN0.Text = null;
            this.BPN0.Top = 0F;
            this.BPN0.Width = 1.55F;
            // 
            // BPN1
            // 
            this.BPN1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN1.CanGrow = false;
            this.BPN1.DataField = "solde";
            this.BPN1.Height = 0.1944445F;
            this.BPN1.Left = 0.75F;
            this.BPN1.MultiLine = false;
            this.BPN1.Name = "BPN1";
            this.BPN1.OutputFormat = resources.GetString("BPN1.OutputFormat");
            this.BPN1.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN1.Text = null;
            this.BPN1.Top = 0.4166667F;
            this.BPN1.Width = 1.55F;
            // 
            // BPN2
            // 
            this.BPN2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN2.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN2.CanGrow = false;
            this.BPN2.DataField = "solde";
            this.BPN2.Height = 0.1944445F;
            this.BPN2.Left = 0.75F;
            this.BPN2.MultiLine = false;
            this.BPN2.Name = "BPN2";
            this.BPN2.OutputFormat = resources.GetString("BPN2.OutputFormat");
            this.BPN2.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN2.Text = null;
            this.BPN2.Top = 0.6111111F;
            this.BPN2.Width = 1.55F;
            // 
            // BPN3
            // 
            this.BPN3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN3.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN3.CanGrow = false;
            this.BPN3.DataField = "solde";
            this.BPN3.Height = 0.1944445F;
            this.BPN3.Left = 0.75F;
            this.BPN3.MultiLine = false;
            this.BPN3.Name = "BPN3";
            this.BPN3.OutputFormat = resources.GetString("BPN3.OutputFormat");
            this.BPN3.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN3.Text = null;
            this.BPN3.Top = 0.8055556F;
            this.BPN3.Width = 1.55F;
            // 
            // BPN4
            // 
            this.BPN4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN4.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN4.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN4.CanGrow = false;
            this.BPN4.DataField = "solde";
            this.BPN4.Height = 0.1944444F;
            this.BPN4.Left = 0.75F;
            this.BPN4.MultiLine = false;
            this.BPN4.Name = "BPN4";
            this.BPN4.OutputFormat = resources.GetString("BPN4.OutputFormat");
            this.BPN4.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN4.Text = null;
            this.BPN4.Top = 1F;
            this.BPN4.Width = 1.55F;
            // 
            // BPN5
            // 
            this.BPN5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN5.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN5.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN5.CanGrow = false;
            this.BPN5.DataField = "solde";
            this.BPN5.Height = 0.1875F;
            this.BPN5.Left = 0.75F;
            this.BPN5.MultiLine = false;
            this.BPN5.Name = "BPN5";
            this.BPN5.OutputFormat = resources.GetString("BPN5.OutputFormat");
            this.BPN5.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN5.Text = null;
            this.BPN5.Top = 1.194445F;
            this.BPN5.Width = 1.55F;
            // 
            // BPN6
            // 
            this.BPN6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN6.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN6.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN6.CanGrow = false;
            this.BPN6.DataField = "solde";
            this.BPN6.Height = 0.1944445F;
            this.BPN6.Left = 0.75F;
            this.BPN6.MultiLine = false;
            this.BPN6.Name = "BPN6";
            this.BPN6.OutputFormat = resources.GetString("BPN6.OutputFormat");
            this.BPN6.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN6.Text = null;
            this.BPN6.Top = 1.388889F;
            this.BPN6.Width = 1.55F;
            // 
            // BPN7
            // 
            this.BPN7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN7.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN7.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN7.CanGrow = false;
            this.BPN7.DataField = "solde";
            this.BPN7.Height = 0.1944446F;
            this.BPN7.Left = 0.75F;
            this.BPN7.MultiLine = false;
            this.BPN7.Name = "BPN7";
            this.BPN7.OutputFormat = resources.GetString("BPN7.OutputFormat");
            this.BPN7.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN7.Text = null;
            this.BPN7.Top = 1.583333F;
            this.BPN7.Width = 1.55F;
            // 
            // BPN8
            // 
            this.BPN8.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN8.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN8.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN8.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN8.CanGrow = false;
            this.BPN8.DataField = "solde";
            this.BPN8.Height = 0.25F;
            this.BPN8.Left = 0.75F;
            this.BPN8.MultiLine = false;
            this.BPN8.Name = "BPN8";
            this.BPN8.OutputFormat = resources.GetString("BPN8.OutputFormat");
            this.BPN8.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN8.Text = null;
            this.BPN8.Top = 1.777778F;
            this.BPN8.Width = 1.55F;
            // 
            // BPN12
            // 
            this.BPN12.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN12.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN12.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN12.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN12.CanGrow = false;
            this.BPN12.DataField = "solde";
            this.BPN12.Height = 0.1944446F;
            this.BPN12.Left = 0.75F;
            this.BPN12.MultiLine = false;
            this.BPN12.Name = "BPN12";
            this.BPN12.OutputFormat = resources.GetString("BPN12.OutputFormat");
            this.BPN12.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN12.Text = null;
            this.BPN12.Top = 2.944445F;
            this.BPN12.Width = 1.55F;
            // 
            // BPN13
            // 
            this.BPN13.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN13.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN13.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN13.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN13.CanGrow = false;
            this.BPN13.DataField = "solde";
            this.BPN13.Height = 0.1944442F;
            this.BPN13.Left = 0.75F;
            this.BPN13.MultiLine = false;
            this.BPN13.Name = "BPN13";
            this.BPN13.OutputFormat = resources.GetString("BPN13.OutputFormat");
            this.BPN13.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN13.Text = null;
            this.BPN13.Top = 3.138889F;
            this.BPN13.Width = 1.55F;
            // 
            // BPN14
            // 
            this.BPN14.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN14.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN14.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN14.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN14.CanGrow = false;
            this.BPN14.DataField = "solde";
            this.BPN14.Height = 0.1944446F;
            this.BPN14.Left = 0.75F;
            this.BPN14.MultiLine = false;
            this.BPN14.Name = "BPN14";
            this.BPN14.OutputFormat = resources.GetString("BPN14.OutputFormat");
            this.BPN14.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN14.Text = null;
            this.BPN14.Top = 3.333333F;
            this.BPN14.Width = 1.55F;
            // 
            // BPN15
            // 
            this.BPN15.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN15.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN15.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN15.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN15.CanGrow = false;
            this.BPN15.DataField = "solde";
            this.BPN15.Height = 0.1944446F;
            this.BPN15.Left = 0.75F;
            this.BPN15.MultiLine = false;
            this.BPN15.Name = "BPN15";
            this.BPN15.OutputFormat = resources.GetString("BPN15.OutputFormat");
            this.BPN15.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN15.Text = null;
            this.BPN15.Top = 3.527778F;
            this.BPN15.Width = 1.55F;
            // 
            // BPN11
            // 
            this.BPN11.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN11.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN11.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN11.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN11.CanGrow = false;
            this.BPN11.DataField = "solde";
            this.BPN11.Height = 0.417F;
            this.BPN11.Left = 0.75F;
            this.BPN11.MultiLine = false;
            this.BPN11.Name = "BPN11";
            this.BPN11.OutputFormat = resources.GetString("BPN11.OutputFormat");
            this.BPN11.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN11.Text = null;
            this.BPN11.Top = 2.527778F;
            this.BPN11.Width = 1.55F;
            // 
            // BPN20
            // 
            this.BPN20.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN20.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN20.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN20.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN20.CanGrow = false;
            this.BPN20.DataField = "solde";
            this.BPN20.Height = 0.1944445F;
            this.BPN20.Left = 0.75F;
            this.BPN20.MultiLine = false;
            this.BPN20.Name = "BPN20";
            this.BPN20.OutputFormat = resources.GetString("BPN20.OutputFormat");
            this.BPN20.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN20.Text = null;
            this.BPN20.Top = 4.777779F;
            this.BPN20.Width = 1.55F;
            // 
            // BPN21
            // 
            this.BPN21.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN21.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN21.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN21.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN21.CanGrow = false;
            this.BPN21.DataField = "solde";
            this.BPN21.Height = 0.1944445F;
            this.BPN21.Left = 0.75F;
            this.BPN21.MultiLine = false;
            this.BPN21.Name = "BPN21";
            this.BPN21.OutputFormat = resources.GetString("BPN21.OutputFormat");
            this.BPN21.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN21.Text = null;
            this.BPN21.Top = 4.96875F;
            this.BPN21.Width = 1.55F;
            // 
            // BPN19
            // 
            this.BPN19.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN19.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN19.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN19.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN19.CanGrow = false;
            this.BPN19.DataField = "solde";
            this.BPN19.Height = 0.194F;
            this.BPN19.Left = 0.75F;
            this.BPN19.MultiLine = false;
            this.BPN19.Name = "BPN19";
            this.BPN19.OutputFormat = resources.GetString("BPN19.OutputFormat");
            this.BPN19.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN19.Text = null;
            this.BPN19.Top = 4.583333F;
            this.BPN19.Width = 1.55F;
            // 
            // BPN22
            // 
            this.BPN22.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN22.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN22.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN22.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN22.CanGrow = false;
            this.BPN22.DataField = "solde";
            this.BPN22.Height = 0.3055554F;
            this.BPN22.Left = 0.75F;
            this.BPN22.MultiLine = false;
            this.BPN22.Name = "BPN22";
            this.BPN22.OutputFormat = resources.GetString("BPN22.OutputFormat");
            this.BPN22.Style = "ddo-char-set: 0; text-align: right; background-color: Silver; font-size: 9pt; fo" +
                "nt-family: Arial Unicode MS; vertical-align: middle; ";
            this.BPN22.Text = null;
            this.BPN22.Top = 5.163195F;
            this.BPN22.Width = 1.55F;
            // 
            // BPN23
            // 
            this.BPN23.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN23.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN23.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN23.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN23.CanGrow = false;
            this.BPN23.DataField = "solde";
            this.BPN23.Height = 0.3055554F;
            this.BPN23.Left = 0.75F;
            this.BPN23.MultiLine = false;
            this.BPN23.Name = "BPN23";
            this.BPN23.OutputFormat = resources.GetString("BPN23.OutputFormat");
            this.BPN23.Style = "ddo-char-set: 0; text-align: right; background-color: Silver; font-size: 9pt; fo" +
                "nt-family: Arial Unicode MS; vertical-align: middle; ";
            this.BPN23.Text = null;
            this.BPN23.Top = 5.46875F;
            this.BPN23.Width = 1.55F;
            // 
            // BPN9
            // 
            this.BPN9.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN9.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN9.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN9.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN9.CanGrow = false;
            this.BPN9.DataField = "solde";
            this.BPN9.Height = 0.25F;
            this.BPN9.Left = 0.75F;
            this.BPN9.MultiLine = false;
            this.BPN9.Name = "BPN9";
            this.BPN9.OutputFormat = resources.GetString("BPN9.OutputFormat");
            this.BPN9.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN9.Text = null;
            this.BPN9.Top = 2.027778F;
            this.BPN9.Width = 1.55F;
            // 
            // BPN10
            // 
            this.BPN10.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN10.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN10.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN10.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN10.CanGrow = false;
            this.BPN10.DataField = "solde";
            this.BPN10.Height = 0.25F;
            this.BPN10.Left = 0.75F;
            this.BPN10.MultiLine = false;
            this.BPN10.Name = "BPN10";
            this.BPN10.OutputFormat = resources.GetString("BPN10.OutputFormat");
            this.BPN10.Style = "ddo-char-set: 0; text-align: right; background-color: Silver; font-size: 9pt; fo" +
                "nt-family: Arial Unicode MS; vertical-align: middle; ";
            this.BPN10.Text = null;
            this.BPN10.Top = 2.277778F;
            this.BPN10.Width = 1.55F;
            // 
            // BPN18
            // 
            this.BPN18.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN18.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN18.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN18.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN18.CanGrow = false;
            this.BPN18.DataField = "solde";
            this.BPN18.Height = 0.194F;
            this.BPN18.Left = 0.75F;
            this.BPN18.MultiLine = false;
            this.BPN18.Name = "BPN18";
            this.BPN18.OutputFormat = resources.GetString("BPN18.OutputFormat");
            this.BPN18.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN18.Text = null;
            this.BPN18.Top = 4.388888F;
            this.BPN18.Width = 1.55F;
            // 
            // Tit17
            // 
            this.Tit17.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Tit17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit17.CanGrow = false;
            this.Tit17.DataField = "Name";
            this.Tit17.Height = 0.25F;
            this.Tit17.Left = 3.85F;
            this.Tit17.MultiLine = false;
            this.Tit17.Name = "Tit17";
            this.Tit17.RightToLeft = true;
            this.Tit17.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
                "; font-size: 14.25pt; font-family: Arial; vertical-align: middle; ";
            this.Tit17.Text = "kjlkj";
            this.Tit17.Top = 3.722222F;
            this.Tit17.Width = 4.027778F;
            // 
            // Tit18
            // 
            this.Tit18.Border.BottomColor = System.Drawing.Color.Black;
            this.Tit18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.LeftColor = System.Drawing.Color.Black;
            this.Tit18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.RightColor = System.Drawing.Color.Black;
            this.Tit18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.Border.TopColor = System.Drawing.Color.Black;
            this.Tit18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tit18.CanGrow = false;
            this.Tit18.DataField = "Name";
            this.Tit18.Height = 0.417F;
            this.Tit18.Left = 3.85F;
            this.Tit18.MultiLine = false;
            this.Tit18.Name = "Tit18";
            this.Tit18.RightToLeft = true;
            this.Tit18.Style = "ddo-char-set: 0; font-weight: bold; font-size: 14.25pt; font-family: Arial Unicod" +
                "e MS; vertical-align: bottom; ";
            this.Tit18.Text = "321321";
            this.Tit18.Top = 3.972222F;
            this.Tit18.Width = 4.027778F;
            // 
            // BPN17
            // 
            this.BPN17.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN17.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN17.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN17.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN17.CanGrow = false;
            this.BPN17.DataField = "solde";
            this.BPN17.Height = 0.417F;
            this.BPN17.Left = 0.75F;
            this.BPN17.MultiLine = false;
            this.BPN17.Name = "BPN17";
            this.BPN17.OutputFormat = resources.GetString("BPN17.OutputFormat");
            this.BPN17.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BPN17.Text = null;
            this.BPN17.Top = 3.972222F;
            this.BPN17.Width = 1.55F;
            // 
            // BP17
            // 
            this.BP17.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP17.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP17.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP17.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP17.CanGrow = false;
            this.BP17.DataField = "solde";
            this.BP17.Height = 0.417F;
            this.BP17.Left = 2.3F;
            this.BP17.MultiLine = false;
            this.BP17.Name = "BP17";
            this.BP17.OutputFormat = resources.GetString("BP17.OutputFormat");
            this.BP17.Style = "ddo-char-set: 0; text-align: right; font-size: 9pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            this.BP17.Text = null;
            this.BP17.Top = 3.972222F;
            this.BP17.Width = 1.55F;
            // 
            // BP16
            // 
            this.BP16.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP16.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP16.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP16.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BP16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BP16.CanGrow = false;
            this.BP16.DataField = "solde";
            this.BP16.Height = 0.25F;
            this.BP16.Left = 2.3F;
            this.BP16.MultiLine = false;
            this.BP16.Name = "BP16";
            this.BP16.OutputFormat = resources.GetString("BP16.OutputFormat");
            this.BP16.Style = "ddo-char-set: 0; text-align: right; background-color: Silver; font-size: 9pt; fo" +
                "nt-family: Arial Unicode MS; vertical-align: middle; ";
            this.BP16.Text = null;
            this.BP16.Top = 3.722222F;
            this.BP16.Width = 1.55F;
            // 
            // BPN16
            // 
            this.BPN16.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN16.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN16.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN16.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.BPN16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BPN16.CanGrow = false;
            this.BPN16.DataField = "solde";
            this.BPN16.Height = 0.25F;
            this.BPN16.Left = 0.75F;
            this.BPN16.MultiLine = false;
            this.BPN16.Name = "BPN16";
            this.BPN16.OutputFormat = resources.GetString("BPN16.OutputFormat");
            this.BPN16.Style = "ddo-char-set: 0; text-align: right; background-color: Silver; font-size: 9pt; fo" +
                "nt-family: Arial Unicode MS; vertical-align: middle; ";
            this.BPN16.Text = null;
            this.BPN16.Top = 3.722222F;
            this.BPN16.Width = 1.55F;
            // 
            // Note0
            // 
            this.Note0.Border.BottomColor = System.Drawing.Color.Black;
            this.Note0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Note0.Border.LeftColor = System.Drawing.Color.Black;
            this.Note0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Note0.Border.RightColor = System.Drawing.Color.Black;
            this.Note0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Note0.Border.TopColor = System.Drawing.Color.Black;
            this.Note0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Note0.Height = 0.1875F;
            this.Note0.Left = 0F;
            this.Note0.Name = "Note0";
            this.Note0.RightToLeft = true;
            this.Note0.Style = "";
            this.Note0.Text = null;
            this.Note0.Top = 6.03125F;
            this.Note0.Width = 7.875F;
            // 
            // HeaderSubReport
            // 
            this.HeaderSubReport.Border.BottomColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.LeftColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.RightColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.Border.TopColor = System.Drawing.Color.Black;
            this.HeaderSubReport.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.HeaderSubReport.CloseBorder = false;
            this.HeaderSubReport.Height = 1.52F;
            this.HeaderSubReport.Left = 0.01F;
            this.HeaderSubReport.Name = "HeaderSubReport";
            this.HeaderSubReport.Report = null;
            this.HeaderSubReport.ReportName = "";
            this.HeaderSubReport.Top = 0.03125F;
            this.HeaderSubReport.Width = 7.9F;
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.3333333F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 3.854167F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
                "; font-size: 12pt; font-family: Arial Unicode MS; vertical-align: middle; ";
            this.NameLbl.Text = "";
            this.NameLbl.Top = 2.302083F;
            this.NameLbl.Width = 4.027778F;
            // 
            // ValueNLbl
            // 
            this.ValueNLbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueNLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueNLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueNLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueNLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueNLbl.Height = 0.333F;
            this.ValueNLbl.HyperLink = null;
            this.ValueNLbl.Left = 2.304167F;
            this.ValueNLbl.Name = "ValueNLbl";
            this.ValueNLbl.RightToLeft = true;
            this.ValueNLbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
                "; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
            this.ValueNLbl.Text = "";
            this.ValueNLbl.Top = 2.302583F;
            this.ValueNLbl.Width = 1.55F;
            // 
            // ValueN_1Lbl
            // 
            this.ValueN_1Lbl.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueN_1Lbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN_1Lbl.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueN_1Lbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN_1Lbl.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueN_1Lbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN_1Lbl.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ValueN_1Lbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.ValueN_1Lbl.Height = 0.333F;
            this.ValueN_1Lbl.HyperLink = null;
            this.ValueN_1Lbl.Left = 0.75F;
            this.ValueN_1Lbl.Name = "ValueN_1Lbl";
            this.ValueN_1Lbl.RightToLeft = true;
            this.ValueN_1Lbl.Style = "ddo-char-set: 0; text-align: center; font-weight: bold; background-color: Silver" +
                "; font-size: 9pt; font-family: Arial Unicode MS; vertical-align: middle; ";
            this.ValueN_1Lbl.Text = "";
            this.ValueN_1Lbl.Top = 2.302583F;
            this.ValueN_1Lbl.Width = 1.55F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            // 
            // grFooter
            // 
            this.grFooter.Height = 0F;
            this.grFooter.Name = "grFooter";
            // 
            // groupHeader2
            // 
            this.groupHeader2.CanShrink = true;
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.HeaderSubReport,
            this.ValueN_1Lbl,
            this.ValueNLbl,
            this.NameLbl,
            this.shape1,
            this.Titre});
            this.groupHeader2.Height = 2.604167F;
            this.groupHeader2.Name = "groupHeader2";
            // 
            // shape1
            // 
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Height = 0.5F;
            this.shape1.Left = 2.598958F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 25F;
            this.shape1.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
            this.shape1.Top = 1.6875F;
            this.shape1.Width = 2.760417F;
            // 
            // Titre
            // 
            this.Titre.Border.BottomColor = System.Drawing.Color.Black;
            this.Titre.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Titre.Border.LeftColor = System.Drawing.Color.Black;
            this.Titre.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Titre.Border.RightColor = System.Drawing.Color.Black;
            this.Titre.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Titre.Border.TopColor = System.Drawing.Color.Black;
            this.Titre.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Titre.Height = 0.3645833F;
            this.Titre.Left = 2.84375F;
            this.Titre.Name = "Titre";
            this.Titre.Style = "ddo-char-set: 0; text-decoration: underline; text-align: center; font-weight: bo" +
                "ld; font-size: 14.25pt; vertical-align: middle; ";
            this.Titre.Text = "textBox1";
            this.Titre.Top = 1.75F;
            this.Titre.Width = 2.166667F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            // 
            // RpBilFiscPass_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.958333F;
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.grHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.grFooter);
            this.Sections.Add(this.groupFooter2);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial Unicode MS; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.NoData += new System.EventHandler(this.RpBilPass_AR_NoData);
            this.ReportEnd += new System.EventHandler(this.RpBilPass_ReportEnd);
            this.ReportStart += new System.EventHandler(this.RpBilPass_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.Tit23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tit18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BP16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BPN16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Note0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueNLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ValueN_1Lbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Titre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    
        }

        #endregion

    }
}
