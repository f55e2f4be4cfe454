namespace torrizo.UI {
    partial class FrmG50Manuel {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.BtnTapInit = new System.Windows.Forms.Button();
            this.Tab2_Mont1 = new torrizo.UC.NumericTextBox();
            this.Tab3_Total_Mont = new torrizo.UC.NumericTextBox();
            this.Tab3_Mont7 = new torrizo.UC.NumericTextBox();
            this.Tab3_Mont6 = new torrizo.UC.NumericTextBox();
            this.Tab3_Mont5 = new torrizo.UC.NumericTextBox();
            this.Tab3_Mont1 = new torrizo.UC.NumericTextBox();
            this.Tab3_Mont4 = new torrizo.UC.NumericTextBox();
            this.Tab3_Mont3 = new torrizo.UC.NumericTextBox();
            this.Tab3_Mont2 = new torrizo.UC.NumericTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Tab3_Rev1 = new torrizo.UC.NumericTextBox();
            this.Tab2_Total_Mont = new torrizo.UC.NumericTextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.Tab1_Mont1 = new torrizo.UC.NumericTextBox();
            this.Tab1_Mont2 = new torrizo.UC.NumericTextBox();
            this.Tab1_Mont3 = new torrizo.UC.NumericTextBox();
            this.Tab1_Mont4 = new torrizo.UC.NumericTextBox();
            this.Tab1_Mont5 = new torrizo.UC.NumericTextBox();
            this.Tab1_Mont6 = new torrizo.UC.NumericTextBox();
            this.Tab1_Mont7 = new torrizo.UC.NumericTextBox();
            this.Tab1_Mont8 = new torrizo.UC.NumericTextBox();
            this.Tab1_Total_Mont = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev21 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev22 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev23 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev24 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev25 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev26 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev27 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev28 = new torrizo.UC.NumericTextBox();
            this.Tab1_Total_Rev2 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev11 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev12 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev13 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev14 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev15 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev16 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev17 = new torrizo.UC.NumericTextBox();
            this.Tab1_Rev18 = new torrizo.UC.NumericTextBox();
            this.Tab1_Total_Rev1 = new torrizo.UC.NumericTextBox();
            this.Tab3_Taux6 = new torrizo.UC.NumericTextBox();
            this.Tab3_Taux4 = new torrizo.UC.NumericTextBox();
            this.Tab3_Taux3 = new torrizo.UC.NumericTextBox();
            this.Tab3_Taux2 = new torrizo.UC.NumericTextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.Tab3_Total_Rev = new torrizo.UC.NumericTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.Tab3_Taux7 = new torrizo.UC.NumericTextBox();
            this.Tab3_Taux5 = new torrizo.UC.NumericTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.Tab3_Rev7 = new torrizo.UC.NumericTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Tab3_Rev6 = new torrizo.UC.NumericTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Tab3_Rev5 = new torrizo.UC.NumericTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Tab3_Taux1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.Tab3_Rev4 = new torrizo.UC.NumericTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Tab3_Rev3 = new torrizo.UC.NumericTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Tab3_Rev2 = new torrizo.UC.NumericTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Tab2_Lib1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbAPNumber = new torrizo.UC.CustomComboBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.TAP_Code1 = new System.Windows.Forms.Label();
            this.TAP_Code2 = new System.Windows.Forms.Label();
            this.TAP_Code8 = new System.Windows.Forms.Label();
            this.TAP_Lib8 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.TAP_Code7 = new System.Windows.Forms.Label();
            this.TAP_Code6 = new System.Windows.Forms.Label();
            this.TAP_Code5 = new System.Windows.Forms.Label();
            this.TAP_Code4 = new System.Windows.Forms.Label();
            this.TAP_Code3 = new System.Windows.Forms.Label();
            this.TAP_Lib7 = new System.Windows.Forms.Label();
            this.TAP_Lib6 = new System.Windows.Forms.Label();
            this.TAP_Lib5 = new System.Windows.Forms.Label();
            this.TAP_Lib4 = new System.Windows.Forms.Label();
            this.TAP_Lib3 = new System.Windows.Forms.Label();
            this.TAP_Lib2 = new System.Windows.Forms.Label();
            this.TAP_Lib1 = new System.Windows.Forms.Label();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.BtnTimbreInit = new System.Windows.Forms.Button();
            this.Tab5_Lib2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.Tab4_Total_Mont = new torrizo.UC.NumericTextBox();
            this.Tab4_Total_Rev = new torrizo.UC.NumericTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.Tab4_Taux1 = new torrizo.UC.NumericTextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.Tab4_Mont1 = new torrizo.UC.NumericTextBox();
            this.Tab4_Rev1 = new torrizo.UC.NumericTextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.Tab5_Total_Mont = new torrizo.UC.NumericTextBox();
            this.Tab5_Total_Rev = new torrizo.UC.NumericTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.Tab5_Taux3 = new torrizo.UC.NumericTextBox();
            this.Tab5_Taux2 = new torrizo.UC.NumericTextBox();
            this.Tab5_Taux1 = new torrizo.UC.NumericTextBox();
            this.Tab5_Code2 = new System.Windows.Forms.TextBox();
            this.Tab5_Code3 = new System.Windows.Forms.TextBox();
            this.Tab5_Lib3 = new System.Windows.Forms.TextBox();
            this.Tab5_Lib1 = new System.Windows.Forms.TextBox();
            this.Tab5_Code1 = new System.Windows.Forms.TextBox();
            this.Tab5_Mont1 = new torrizo.UC.NumericTextBox();
            this.Tab5_Rev1 = new torrizo.UC.NumericTextBox();
            this.Tab5_Mont3 = new torrizo.UC.NumericTextBox();
            this.Tab5_Rev3 = new torrizo.UC.NumericTextBox();
            this.Tab5_Mont2 = new torrizo.UC.NumericTextBox();
            this.Tab5_Rev2 = new torrizo.UC.NumericTextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.Tab6_Taux8 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux4 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux20 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux16 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux12 = new torrizo.UC.NumericTextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.BtnTvaInit = new System.Windows.Forms.Button();
            this.Tab6_Mont1 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont2 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont3 = new torrizo.UC.NumericTextBox();
            this.TypeTva1 = new System.Windows.Forms.TextBox();
            this.TypeTva2 = new System.Windows.Forms.TextBox();
            this.TypeTva3 = new System.Windows.Forms.TextBox();
            this.TypeTva4 = new System.Windows.Forms.TextBox();
            this.TypeTva5 = new System.Windows.Forms.TextBox();
            this.TypeTva6 = new System.Windows.Forms.TextBox();
            this.TypeTva7 = new System.Windows.Forms.TextBox();
            this.TypeTva8 = new System.Windows.Forms.TextBox();
            this.TypeTva9 = new System.Windows.Forms.TextBox();
            this.TypeTva10 = new System.Windows.Forms.TextBox();
            this.TypeTva11 = new System.Windows.Forms.TextBox();
            this.TypeTva12 = new System.Windows.Forms.TextBox();
            this.TypeTva13 = new System.Windows.Forms.TextBox();
            this.TypeTva14 = new System.Windows.Forms.TextBox();
            this.TypeTva15 = new System.Windows.Forms.TextBox();
            this.TypeTva16 = new System.Windows.Forms.TextBox();
            this.TypeTva17 = new System.Windows.Forms.TextBox();
            this.TypeTva18 = new System.Windows.Forms.TextBox();
            this.TypeTva19 = new System.Windows.Forms.TextBox();
            this.TypeTva20 = new System.Windows.Forms.TextBox();
            this.Tab6_Taux1 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux2 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux3 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux5 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux6 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux7 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux9 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux10 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux11 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux13 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux14 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux15 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux17 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux18 = new torrizo.UC.NumericTextBox();
            this.Tab6_Taux19 = new torrizo.UC.NumericTextBox();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.Tab6_Mont4 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont5 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont6 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont7 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont8 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont9 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont10 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont11 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont12 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont13 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont14 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont15 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont16 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont17 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont18 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont19 = new torrizo.UC.NumericTextBox();
            this.Tab6_Mont20 = new torrizo.UC.NumericTextBox();
            this.Tab6_Total_Mont = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev21 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev22 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev31 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev32 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev33 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev34 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev35 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev36 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev37 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev38 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev39 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev310 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev311 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev312 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev313 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev314 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev315 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev316 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev317 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev318 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev319 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev320 = new torrizo.UC.NumericTextBox();
            this.Tab6_Total_Rev3 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev23 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev24 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev25 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev26 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev27 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev28 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev29 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev210 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev211 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev212 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev213 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev214 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev215 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev216 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev217 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev218 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev219 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev220 = new torrizo.UC.NumericTextBox();
            this.Tab6_Total_Rev2 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev11 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev12 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev13 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev14 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev15 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev16 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev17 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev18 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev19 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev110 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev111 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev112 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev113 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev114 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev115 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev116 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev117 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev118 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev119 = new torrizo.UC.NumericTextBox();
            this.Tab6_Rev120 = new torrizo.UC.NumericTextBox();
            this.Tab6_Total_Rev1 = new torrizo.UC.NumericTextBox();
            this.Tab7_Mont3 = new torrizo.UC.NumericTextBox();
            this.Tab7_Mont2 = new torrizo.UC.NumericTextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.Tab7_Mont1 = new torrizo.UC.NumericTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.textBox57 = new System.Windows.Forms.TextBox();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.Tab7_Mont8 = new torrizo.UC.NumericTextBox();
            this.Tab7_Mont7 = new torrizo.UC.NumericTextBox();
            this.Tab7_Mont6 = new torrizo.UC.NumericTextBox();
            this.Tab7_Mont5 = new torrizo.UC.NumericTextBox();
            this.Tab7_Mont4 = new torrizo.UC.NumericTextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dispFactures1 = new torrizo.UI.DispFactures();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.PrintBtn = new System.Windows.Forms.Button();
            this.PreviewBtn = new System.Windows.Forms.Button();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.panelRight = new System.Windows.Forms.Panel();
            this.panelMiddle = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.userTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.PeriodeLbl = new System.Windows.Forms.Label();
            this.CmbPeriode = new torrizo.UC.CustomComboBox(this.components);
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.panelMiddle.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.userTabControl)).BeginInit();
            this.userTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.BtnTapInit);
            this.ultraTabPageControl1.Controls.Add(this.Tab2_Mont1);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Total_Mont);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Mont7);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Mont6);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Mont5);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Mont1);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Mont4);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Mont3);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Mont2);
            this.ultraTabPageControl1.Controls.Add(this.label8);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Rev1);
            this.ultraTabPageControl1.Controls.Add(this.Tab2_Total_Mont);
            this.ultraTabPageControl1.Controls.Add(this.label71);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Mont1);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Mont2);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Mont3);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Mont4);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Mont5);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Mont6);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Mont7);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Mont8);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Total_Mont);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev21);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev22);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev23);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev24);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev25);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev26);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev27);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev28);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Total_Rev2);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev11);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev12);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev13);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev14);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev15);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev16);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev17);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Rev18);
            this.ultraTabPageControl1.Controls.Add(this.Tab1_Total_Rev1);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Taux6);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Taux4);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Taux3);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Taux2);
            this.ultraTabPageControl1.Controls.Add(this.textBox7);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Total_Rev);
            this.ultraTabPageControl1.Controls.Add(this.label30);
            this.ultraTabPageControl1.Controls.Add(this.label29);
            this.ultraTabPageControl1.Controls.Add(this.label28);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Taux7);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Taux5);
            this.ultraTabPageControl1.Controls.Add(this.label26);
            this.ultraTabPageControl1.Controls.Add(this.label25);
            this.ultraTabPageControl1.Controls.Add(this.label24);
            this.ultraTabPageControl1.Controls.Add(this.label23);
            this.ultraTabPageControl1.Controls.Add(this.label22);
            this.ultraTabPageControl1.Controls.Add(this.label21);
            this.ultraTabPageControl1.Controls.Add(this.label20);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Rev7);
            this.ultraTabPageControl1.Controls.Add(this.label19);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Rev6);
            this.ultraTabPageControl1.Controls.Add(this.label18);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Rev5);
            this.ultraTabPageControl1.Controls.Add(this.label17);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Taux1);
            this.ultraTabPageControl1.Controls.Add(this.label16);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Rev4);
            this.ultraTabPageControl1.Controls.Add(this.label15);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Rev3);
            this.ultraTabPageControl1.Controls.Add(this.label14);
            this.ultraTabPageControl1.Controls.Add(this.Tab3_Rev2);
            this.ultraTabPageControl1.Controls.Add(this.label13);
            this.ultraTabPageControl1.Controls.Add(this.label12);
            this.ultraTabPageControl1.Controls.Add(this.label9);
            this.ultraTabPageControl1.Controls.Add(this.label10);
            this.ultraTabPageControl1.Controls.Add(this.label11);
            this.ultraTabPageControl1.Controls.Add(this.label7);
            this.ultraTabPageControl1.Controls.Add(this.label56);
            this.ultraTabPageControl1.Controls.Add(this.label80);
            this.ultraTabPageControl1.Controls.Add(this.label72);
            this.ultraTabPageControl1.Controls.Add(this.label73);
            this.ultraTabPageControl1.Controls.Add(this.label74);
            this.ultraTabPageControl1.Controls.Add(this.label75);
            this.ultraTabPageControl1.Controls.Add(this.label76);
            this.ultraTabPageControl1.Controls.Add(this.label47);
            this.ultraTabPageControl1.Controls.Add(this.label6);
            this.ultraTabPageControl1.Controls.Add(this.Tab2_Lib1);
            this.ultraTabPageControl1.Controls.Add(this.label5);
            this.ultraTabPageControl1.Controls.Add(this.CmbAPNumber);
            this.ultraTabPageControl1.Controls.Add(this.label4);
            this.ultraTabPageControl1.Controls.Add(this.label3);
            this.ultraTabPageControl1.Controls.Add(this.label2);
            this.ultraTabPageControl1.Controls.Add(this.label1);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Code1);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Code2);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Code8);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Lib8);
            this.ultraTabPageControl1.Controls.Add(this.label48);
            this.ultraTabPageControl1.Controls.Add(this.label49);
            this.ultraTabPageControl1.Controls.Add(this.label55);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Code7);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Code6);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Code5);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Code4);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Code3);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Lib7);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Lib6);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Lib5);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Lib4);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Lib3);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Lib2);
            this.ultraTabPageControl1.Controls.Add(this.TAP_Lib1);
            this.ultraTabPageControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(937, 552);
            // 
            // BtnTapInit
            // 
            this.BtnTapInit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnTapInit.Location = new System.Drawing.Point(740, 0);
            this.BtnTapInit.Name = "BtnTapInit";
            this.BtnTapInit.Size = new System.Drawing.Size(163, 29);
            this.BtnTapInit.TabIndex = 410;
            this.BtnTapInit.Text = "Ctrl I";
            this.BtnTapInit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnTapInit.UseVisualStyleBackColor = true;
            this.BtnTapInit.Visible = false;
            this.BtnTapInit.Click += new System.EventHandler(this.BtnTapInit_Click);
            // 
            // Tab2_Mont1
            // 
            this.Tab2_Mont1.AllowNegative = true;
            this.Tab2_Mont1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.Tab2_Mont1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab2_Mont1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab2_Mont1.DisplayGroupSeparartor = false;
            this.Tab2_Mont1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Tab2_Mont1.Location = new System.Drawing.Point(741, 263);
            this.Tab2_Mont1.MaxLength = 18;
            this.Tab2_Mont1.Multiline = true;
            this.Tab2_Mont1.Name = "Tab2_Mont1";
            this.Tab2_Mont1.NumericPrecision = 18;
            this.Tab2_Mont1.NumericScaleOnFocus = 0;
            this.Tab2_Mont1.NumericScaleOnLostFocus = 0;
            this.Tab2_Mont1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab2_Mont1.Size = new System.Drawing.Size(161, 20);
            this.Tab2_Mont1.TabIndex = 409;
            this.Tab2_Mont1.Text = "0";
            this.Tab2_Mont1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab2_Mont1.ZeroIsValid = true;
            // 
            // Tab3_Total_Mont
            // 
            this.Tab3_Total_Mont.AllowNegative = true;
            this.Tab3_Total_Mont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab3_Total_Mont.DisplayGroupSeparartor = true;
            this.Tab3_Total_Mont.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab3_Total_Mont.Location = new System.Drawing.Point(741, 497);
            this.Tab3_Total_Mont.MaxLength = 22;
            this.Tab3_Total_Mont.Multiline = true;
            this.Tab3_Total_Mont.Name = "Tab3_Total_Mont";
            this.Tab3_Total_Mont.NumericPrecision = 18;
            this.Tab3_Total_Mont.NumericScaleOnFocus = 0;
            this.Tab3_Total_Mont.NumericScaleOnLostFocus = 0;
            this.Tab3_Total_Mont.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab3_Total_Mont.ReadOnly = true;
            this.Tab3_Total_Mont.Size = new System.Drawing.Size(161, 23);
            this.Tab3_Total_Mont.TabIndex = 53;
            this.Tab3_Total_Mont.TabStop = false;
            this.Tab3_Total_Mont.Text = "0";
            this.Tab3_Total_Mont.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Total_Mont.ZeroIsValid = true;
            // 
            // Tab3_Mont7
            // 
            this.Tab3_Mont7.AllowNegative = true;
            this.Tab3_Mont7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab3_Mont7.DisplayGroupSeparartor = true;
            this.Tab3_Mont7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab3_Mont7.Location = new System.Drawing.Point(741, 475);
            this.Tab3_Mont7.MaxLength = 22;
            this.Tab3_Mont7.Multiline = true;
            this.Tab3_Mont7.Name = "Tab3_Mont7";
            this.Tab3_Mont7.NumericPrecision = 18;
            this.Tab3_Mont7.NumericScaleOnFocus = 0;
            this.Tab3_Mont7.NumericScaleOnLostFocus = 0;
            this.Tab3_Mont7.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab3_Mont7.ReadOnly = true;
            this.Tab3_Mont7.Size = new System.Drawing.Size(161, 23);
            this.Tab3_Mont7.TabIndex = 50;
            this.Tab3_Mont7.TabStop = false;
            this.Tab3_Mont7.Text = "0";
            this.Tab3_Mont7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Mont7.ZeroIsValid = true;
            // 
            // Tab3_Mont6
            // 
            this.Tab3_Mont6.AllowNegative = true;
            this.Tab3_Mont6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab3_Mont6.DisplayGroupSeparartor = true;
            this.Tab3_Mont6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab3_Mont6.Location = new System.Drawing.Point(741, 453);
            this.Tab3_Mont6.MaxLength = 22;
            this.Tab3_Mont6.Multiline = true;
            this.Tab3_Mont6.Name = "Tab3_Mont6";
            this.Tab3_Mont6.NumericPrecision = 18;
            this.Tab3_Mont6.NumericScaleOnFocus = 0;
            this.Tab3_Mont6.NumericScaleOnLostFocus = 0;
            this.Tab3_Mont6.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab3_Mont6.ReadOnly = true;
            this.Tab3_Mont6.Size = new System.Drawing.Size(161, 23);
            this.Tab3_Mont6.TabIndex = 47;
            this.Tab3_Mont6.TabStop = false;
            this.Tab3_Mont6.Text = "0";
            this.Tab3_Mont6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Mont6.ZeroIsValid = true;
            // 
            // Tab3_Mont5
            // 
            this.Tab3_Mont5.AllowNegative = true;
            this.Tab3_Mont5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab3_Mont5.DisplayGroupSeparartor = true;
            this.Tab3_Mont5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab3_Mont5.Location = new System.Drawing.Point(741, 431);
            this.Tab3_Mont5.MaxLength = 22;
            this.Tab3_Mont5.Multiline = true;
            this.Tab3_Mont5.Name = "Tab3_Mont5";
            this.Tab3_Mont5.NumericPrecision = 18;
            this.Tab3_Mont5.NumericScaleOnFocus = 0;
            this.Tab3_Mont5.NumericScaleOnLostFocus = 0;
            this.Tab3_Mont5.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab3_Mont5.ReadOnly = true;
            this.Tab3_Mont5.Size = new System.Drawing.Size(161, 23);
            this.Tab3_Mont5.TabIndex = 44;
            this.Tab3_Mont5.TabStop = false;
            this.Tab3_Mont5.Text = "0";
            this.Tab3_Mont5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Mont5.ZeroIsValid = true;
            // 
            // Tab3_Mont1
            // 
            this.Tab3_Mont1.AllowNegative = true;
            this.Tab3_Mont1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab3_Mont1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab3_Mont1.DisplayGroupSeparartor = true;
            this.Tab3_Mont1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Tab3_Mont1.Location = new System.Drawing.Point(741, 345);
            this.Tab3_Mont1.MaxLength = 18;
            this.Tab3_Mont1.Multiline = true;
            this.Tab3_Mont1.Name = "Tab3_Mont1";
            this.Tab3_Mont1.NumericPrecision = 18;
            this.Tab3_Mont1.NumericScaleOnFocus = 0;
            this.Tab3_Mont1.NumericScaleOnLostFocus = 0;
            this.Tab3_Mont1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab3_Mont1.Size = new System.Drawing.Size(161, 23);
            this.Tab3_Mont1.TabIndex = 32;
            this.Tab3_Mont1.Text = "0";
            this.Tab3_Mont1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Mont1.ZeroIsValid = true;
            // 
            // Tab3_Mont4
            // 
            this.Tab3_Mont4.AllowNegative = true;
            this.Tab3_Mont4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab3_Mont4.DisplayGroupSeparartor = true;
            this.Tab3_Mont4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab3_Mont4.Location = new System.Drawing.Point(741, 409);
            this.Tab3_Mont4.MaxLength = 22;
            this.Tab3_Mont4.Multiline = true;
            this.Tab3_Mont4.Name = "Tab3_Mont4";
            this.Tab3_Mont4.NumericPrecision = 18;
            this.Tab3_Mont4.NumericScaleOnFocus = 0;
            this.Tab3_Mont4.NumericScaleOnLostFocus = 0;
            this.Tab3_Mont4.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab3_Mont4.ReadOnly = true;
            this.Tab3_Mont4.Size = new System.Drawing.Size(161, 23);
            this.Tab3_Mont4.TabIndex = 41;
            this.Tab3_Mont4.TabStop = false;
            this.Tab3_Mont4.Text = "0";
            this.Tab3_Mont4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Mont4.ZeroIsValid = true;
            // 
            // Tab3_Mont3
            // 
            this.Tab3_Mont3.AllowNegative = true;
            this.Tab3_Mont3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab3_Mont3.DisplayGroupSeparartor = true;
            this.Tab3_Mont3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab3_Mont3.Location = new System.Drawing.Point(741, 387);
            this.Tab3_Mont3.MaxLength = 22;
            this.Tab3_Mont3.Multiline = true;
            this.Tab3_Mont3.Name = "Tab3_Mont3";
            this.Tab3_Mont3.NumericPrecision = 18;
            this.Tab3_Mont3.NumericScaleOnFocus = 0;
            this.Tab3_Mont3.NumericScaleOnLostFocus = 0;
            this.Tab3_Mont3.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab3_Mont3.ReadOnly = true;
            this.Tab3_Mont3.Size = new System.Drawing.Size(161, 23);
            this.Tab3_Mont3.TabIndex = 38;
            this.Tab3_Mont3.TabStop = false;
            this.Tab3_Mont3.Text = "0";
            this.Tab3_Mont3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Mont3.ZeroIsValid = true;
            // 
            // Tab3_Mont2
            // 
            this.Tab3_Mont2.AllowNegative = true;
            this.Tab3_Mont2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab3_Mont2.DisplayGroupSeparartor = true;
            this.Tab3_Mont2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tab3_Mont2.Location = new System.Drawing.Point(741, 367);
            this.Tab3_Mont2.MaxLength = 18;
            this.Tab3_Mont2.Multiline = true;
            this.Tab3_Mont2.Name = "Tab3_Mont2";
            this.Tab3_Mont2.NumericPrecision = 18;
            this.Tab3_Mont2.NumericScaleOnFocus = 0;
            this.Tab3_Mont2.NumericScaleOnLostFocus = 0;
            this.Tab3_Mont2.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab3_Mont2.ReadOnly = true;
            this.Tab3_Mont2.Size = new System.Drawing.Size(161, 23);
            this.Tab3_Mont2.TabIndex = 35;
            this.Tab3_Mont2.TabStop = false;
            this.Tab3_Mont2.Text = "0";
            this.Tab3_Mont2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Mont2.ZeroIsValid = true;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(741, 322);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(161, 24);
            this.label8.TabIndex = 390;
            this.label8.Text = "Mt.à payer (en DA)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tab3_Rev1
            // 
            this.Tab3_Rev1.AllowNegative = true;
            this.Tab3_Rev1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(225)))));
            this.Tab3_Rev1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab3_Rev1.DisplayGroupSeparartor = true;
            this.Tab3_Rev1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Tab3_Rev1.Location = new System.Drawing.Point(542, 345);
            this.Tab3_Rev1.MaxLength = 18;
            this.Tab3_Rev1.Multiline = true;
            this.Tab3_Rev1.Name = "Tab3_Rev1";
            this.Tab3_Rev1.NumericPrecision = 18;
            this.Tab3_Rev1.NumericScaleOnFocus = 2;
            this.Tab3_Rev1.NumericScaleOnLostFocus = 2;
            this.Tab3_Rev1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab3_Rev1.Size = new System.Drawing.Size(155, 23);
            this.Tab3_Rev1.TabIndex = 30;
            this.Tab3_Rev1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab3_Rev1.ZeroIsValid = true;
            // 
            // Tab2_Total_Mont
            // 
            this.Tab2_Total_Mont.AllowNegative = true;
            this.Tab2_Total_Mont.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab2_Total_Mont.DisplayGroupSeparartor = true;
            this.Tab2_Total_Mont.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab2_Total_Mont.Location = new System.Drawing.Point(741, 282);
            this.Tab2_Total_Mont.MaxLength = 22;
            this.Tab2_Total_Mont.Multiline = true;
            this.Tab2_Total_Mont.Name = "Tab2_Total_Mont";
            this.Tab2_Total_Mont.NumericPrecision = 18;
            this.Tab2_Total_Mont.NumericScaleOnFocus = 0;
            this.Tab2_Total_Mont.NumericScaleOnLostFocus = 0;
            this.Tab2_Total_Mont.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab2_Total_Mont.ReadOnly = true;
            this.Tab2_Total_Mont.Size = new System.Drawing.Size(161, 18);
            this.Tab2_Total_Mont.TabIndex = 29;
            this.Tab2_Total_Mont.TabStop = false;
            this.Tab2_Total_Mont.Text = "0";
            this.Tab2_Total_Mont.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab2_Total_Mont.ZeroIsValid = true;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(157)))));
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.Color.White;
            this.label71.Location = new System.Drawing.Point(587, 28);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(155, 37);
            this.label71.TabIndex = 362;
            this.label71.Text = "Chiffre d\'affaires imposable";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Tab1_Mont1
            // 
            this.Tab1_Mont1.AllowNegative = true;
            this.Tab1_Mont1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab1_Mont1.DisplayGroupSeparartor = true;
            this.Tab1_Mont1.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab1_Mont1.Location = new System.Drawing.Point(741, 64);
            this.Tab1_Mont1.MaxLength = 22;
            this.Tab1_Mont1.Multiline = true;
            this.Tab1_Mont1.Name = "Tab1_Mont1";
            this.Tab1_Mont1.NumericPrecision = 18;
            this.Tab1_Mont1.NumericScaleOnFocus = 0;
            this.Tab1_Mont1.NumericScaleOnLostFocus = 0;
            this.Tab1_Mont1.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab1_Mont1.ReadOnly = true;
            this.Tab1_Mont1.Size = new System.Drawing.Size(161, 18);
            this.Tab1_Mont1.TabIndex = 2;
            this.Tab1_Mont1.Text = "0";
            this.Tab1_Mont1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab1_Mont1.ZeroIsValid = true;
            // 
            // Tab1_Mont2
            // 
            this.Tab1_Mont2.AllowNegative = true;
            this.Tab1_Mont2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab1_Mont2.DisplayGroupSeparartor = true;
            this.Tab1_Mont2.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab1_Mont2.Location = new System.Drawing.Point(741, 81);
            this.Tab1_Mont2.MaxLength = 22;
            this.Tab1_Mont2.Multiline = true;
            this.Tab1_Mont2.Name = "Tab1_Mont2";
            this.Tab1_Mont2.NumericPrecision = 18;
            this.Tab1_Mont2.NumericScaleOnFocus = 0;
            this.Tab1_Mont2.NumericScaleOnLostFocus = 0;
            this.Tab1_Mont2.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab1_Mont2.ReadOnly = true;
            this.Tab1_Mont2.Size = new System.Drawing.Size(161, 18);
            this.Tab1_Mont2.TabIndex = 5;
            this.Tab1_Mont2.TabStop = false;
            this.Tab1_Mont2.Text = "0";
            this.Tab1_Mont2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Tab1_Mont2.ZeroIsValid = true;
            // 
            // Tab1_Mont3
            // 
            this.Tab1_Mont3.AllowNegative = true;
            this.Tab1_Mont3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Tab1_Mont3.DisplayGroupSeparartor = true;
            this.Tab1_Mont3.Font = new System.Drawing.Font("Tahoma", 8F);
            this.Tab1_Mont3.Location = new System.Drawing.Point(741, 98);
            this.Tab1_Mont3.MaxLength = 22;
            this.Tab1_Mont3.Multiline = true;
            this.Tab1_Mont3.Name = "Tab1_Mont3";
            this.Tab1_Mont3.NumericPrecision = 18;
            this.Tab1_Mont3.NumericScaleOnFocus = 0;
            this.Tab1_Mont3.NumericScaleOnLostFocus = 0;
            this.Tab1_Mont3.NumericValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Tab1_Mont3.ReadOnly = true;
            this.Tab1_Mont3.Size = new System.Drawing.Size(161, 18);
            this.Tab1_Mont3.TabIndex = 8;
            this.Tab1_Mont3.TabStop = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
    }
}
