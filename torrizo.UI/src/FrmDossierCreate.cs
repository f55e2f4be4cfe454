/*
 * Creates a new dossier file, either from scratch or from a template dossier, and stores the
 * company name and fiscal year in it. As the user types a name, txtInit_TextChanged and FileExist
 * build the target path in txtDossier and enable OK only when no file already exists there.
 * OptCreate1 and OptCreate2 show or hide the template controls, and ChoixDoss fills GabariTxt.
 * btnOk_Click copies the source file, points DBTools at the copy, writes the dossier record, and,
 * in template mode, calls UpdateTable to remove data the user left unchecked. ProcessCmdKey maps
 * F-keys and Alt+F-keys onto the buttons, radio options and checkboxes.
 */
using System;
using System.IO;
using System.Windows.Forms;

using torrizo.Cfg;
using torrizo.ElbeRel;
using torrizo.ElbeRel.Properties;
using torrizo.Biz;
using torrizo.Tools;
using torrizo.UI;
using System.ComponentModel;
using System.Drawing;

namespace torrizo.UI
{
	public class FrmDossierCreate : BaseForm
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.Button btnCancel;
		private TableLayoutPanel CreatetableLayoutPanel;
		private RadioButton OptCreate1;
		private Label label1;
		private Label label2;
		private RadioButton OptCreate2;
		private Button ChoixDoss;
		private TextBox GabariTxt;
		private Label label3;
		private CheckBox checkBoxCentre;
		private CheckBox checkBoxClient;
		private CheckBox checkBoxPcn;
		private CheckBox checkBoxFrn;
		private CheckBox checkBoxBien;
		private CheckBox checkBoxJrn;
		private Label label8;
		private TableLayoutPanel tableLayoutPanel1;
		private Label label4;
		private Label label5;
		private TextBox txtInit;
		private Label label7;
		private Label label6;
        private ErrorProvider errorTxtBox;
        private CheckBox checkBoxUnite;
        private CheckBox checkBoxCat;
        private torrizo.UC.CustomDatePicker CmbAnne;
        private TextBox txtDossier;
		private TableLayoutPanel tableLayoutPanel9;
        private ToolTip toolTip1;
        private string _fileName;
        /// <summary>
        /// Mirrors txtInit's text and starts as an empty string rather than null, so the Length
        /// checks in txtInit_TextChanged and FileExist can read it without a null test.
        /// </summary>
        private string _initial = "";
        private string _nom;
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// InitializeComponent must run before Traitement, because MultiLang writes to controls
        /// that exist only after InitializeComponent has created them.
        /// </summary>
        public FrmDossierCreate()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
			Traitement();
		}	
		public string FileName 
		{
			get { return _fileName; }
			set { _fileName=value; }
		}
		public string Initial 
		{
			get { return _initial; }
			set { _initial=value; }
		}
        public string Nom
        {
            get { return _nom; }
            set { _nom = value; }
        }
		/// <summary>
		/// affichage de droite a gauche
		/// </summary>
		/// <param name="rl">true if rtl false if ltr</param>
		public void RightLeft(bool rl)
		{ 
            if (rl)
            {
                this.RightToLeft = RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = RightToLeft.No;
            }             
        }	
		/// <summary>
		/// Applies the localized texts through MultiLang and always returns true.
		/// </summary>
		public bool Traitement()
		{			
            MultiLang();
            return true;
		}	
		/// <summary>
		/// Replaces the designer's hard-coded French captions with resource strings at
		/// construction. The shortcut hints appended in parentheses are display text only; the keys
		/// that actually act are the ones handled in ProcessCmdKey.
		/// </summary>
		public void MultiLang()
		{ 

            this.Text = DrarezaString.Dossier;
			label1.Text = DrarezaMessage.Dossier_Message01;
			label2.Text = DrarezaMessage.Dossier_Message02;
            label3.Text = DrarezaString.Dossier;
			label4.Text = DrarezaMessage.Dossier_Message06;
			label5.Text =DrarezaMessage.Dossier_Message09;
			label6.Text = DrarezaString.RaisonSociale;
			label7.Text = DrarezaString.Exercice+" ("+DrarezaString.altf1+")";
			label8.Text =DrarezaMessage.Dossier_Message17;
			ChoixDoss.Text = DrarezaString.Rechercher+" "+DrarezaString.f2;
            OptCreate1.Text = DrarezaMessage.Dossier_Message04 + " (" + DrarezaString.altf2 + ")";
			OptCreate2.Text = DrarezaMessage.Dossier_Message05+" ("+DrarezaString.altf3+")";
			checkBoxPcn.Text =DrarezaString.PlanComptable+" ("+DrarezaString.altf4+")";
			checkBoxJrn.Text = DrarezaString.Journaux+" ("+DrarezaString.altf5+")";
			checkBoxClient.Text =DrarezaString.Clients+" ("+DrarezaString.altf6+")";
			checkBoxFrn.Text =DrarezaString.Fournisseurs+" ("+DrarezaString.altf7+")";
            checkBoxCentre.Text = DrarezaString.CentresDeCouts + " (" + DrarezaString.altf8 + ")";
            checkBoxBien.Text = DrarezaString.Avances + " (" + DrarezaString.altf9 + ")";
            checkBoxUnite.Text = DrarezaString.Unites + " (" + DrarezaString.altf10 + ")";
            checkBoxCat.Text = DrarezaString.Categories + " (" + DrarezaString.altf11 + ")";
			btnOk.Text = DrarezaString.Valider+" "+DrarezaString.f11;
			btnCancel.Text = DrarezaString.Annuler+" "+DrarezaString.f12;
		}
		#region Accesseurs
		
		public System.Windows.Forms.UserControl VisualComponent()
		{
			return null;
		}		
		
		#endregion
		public void setfocus()
		{}
		private void FileExist()
		{
			// Only names longer than three characters build a path. For shorter names,
			// txtInit_TextChanged clears txtDossier and disables btnOk instead of calling this
			// method.
			if (_initial.Length > 3)
			{
                // A configured folder is used only when it is non-empty and exists on disk;
                // otherwise the path falls back to DBTools.GetDbPath.
                string lrRep = VL.GetRegSys(VL.ocf.LF_C1);
                string sRep = string.Empty;

                if (lrRep != string.Empty && Directory.Exists(lrRep))
                {
                    sRep = lrRep;
                }
                else
                {
                    sRep = DBTools.GetDbPath();
                }

                string repPath = sRep;

				// The name is lowercased and combined with the year shown by CmbAnne, whose custom
				// format is "yyyy". For example, the name "Acme" and the year 2024 give DossPrefix
				// + "_acme_2024." + DossSuffix inside the chosen folder.
				string fPath =Path.Combine( repPath,DBTools.DossPrefix+"_"+_initial.ToLower()+"_"+CmbAnne.Text+"."+DBTools.DossSuffix);
				txtDossier.Text = fPath;
				bool blnPath = File.Exists(txtDossier.Text);
				
				// When the file already exists, the error icon is shown and OK is disabled.
				// btnOk_Click copies with File.Copy without overwrite, which throws if the target
				// exists.
				if(blnPath)
				{	
					errorTxtBox.SetError(txtDossier, DrarezaMessage.Dossier_Message10);
					btnOk.Enabled = false;
				}
				else
				{
					errorTxtBox.SetError(txtDossier, "");
					btnOk.Enabled = true;
				}

			}
		}
		/// <summary>
		/// Each handled key sets returnValue to true, which stops the key from being processed
		/// further. Keys that are not matched fall through to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool returnValue=false;

			switch (keyData)
			{
				case Keys.F2:
					returnValue=true;
					ChoixDoss.PerformClick();
					break;
				case Keys.F11:
					returnValue=true;
					btnOk.PerformClick();
					break;
				case Keys.F12:
					returnValue=true;
					btnCancel.PerformClick();
					break;
				case Keys.F1|Keys.Alt:
					returnValue=true;
					CmbAnne.PerformClick();
					break;
				case Keys.F2|Keys.Alt:
					returnValue=true;
					OptCreate1.PerformClick();
					break;
				case Keys.F3|Keys.Alt:
					returnValue=true;
					OptCreate2.PerformClick();
					break;
				// Alt+F4 through Alt+F11 toggle checkboxes even while they are hidden in
				// from-scratch mode. Their state is read only by UpdateTable, which runs only for
				// a template.
				case Keys.F4|Keys.Alt:
					returnValue=true;
					if (checkBoxPcn.CheckState==CheckState.Checked)
					{
						checkBoxPcn.Checked=false;
					}
					else
					{
						checkBoxPcn.Checked=true;
					}
					break;
				case Keys.F5|Keys.Alt:
					returnValue=true;
					if (checkBoxJrn.CheckState==CheckState.Checked)
					{
						checkBoxJrn.Checked=false;
					}
					else
					{
						checkBoxJrn.Checked=true;
					}
					break;
				case Keys.F6|Keys.Alt:
					returnValue=true;
					if (checkBoxClient.CheckState==CheckState.Checked)
					{
						checkBoxClient.Checked=false;
					}
					else
					{
						checkBoxClient.Checked=true;
					}
					break;
				case Keys.F7|Keys.Alt:
					returnValue=true;
					if (checkBoxFrn.CheckState==CheckState.Checked)
					{
						checkBoxFrn.Checked=false;
					}
					else
					{
						checkBoxFrn.Checked=true;
					}
					break;
				case Keys.F8|Keys.Alt:
					returnValue=true;
					if (checkBoxCentre.CheckState==CheckState.Checked)
					{
						checkBoxCentre.Checked=false;
					}
					else
					{
						checkBoxCentre.Checked=true;
					}
					break;
				case Keys.F9|Keys.Alt:
					returnValue=true;
					if (checkBoxBien.CheckState==CheckState.Checked)
					{
						checkBoxBien.Checked=false;
					}
					else
					{
						checkBoxBien.Checked=true;
					}
					break;
                case Keys.F10 | Keys.Alt:
                    returnValue = true;
                    if (checkBoxUnite.CheckState == CheckState.Checked)
                    {
                        checkBoxUnite.Checked = false;
                    }
                    else
                    {
                        checkBoxUnite.Checked = true;
                    }
                    break;
                case Keys.F11 | Keys.Alt:
                    returnValue = true;
                    if (checkBoxCat.CheckState == CheckState.Checked)
                    {
                        checkBoxCat.Checked = false;
                    }
                    else
                    {
                        checkBoxCat.Checked = true;
                    }
                    break;
			}

			return returnValue || base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Copies the source dossier to the path in txtDossier and then fills the dossier record.
		/// The DBTools.current* values are set before any DossierDML or GlobalDml call below, and
		/// those calls run after the values point at the new file.
		/// </summary>
		private void btnOk_Click(object sender, System.EventArgs e)
		{ 
			_initial = txtInit.Text;
			_fileName = txtDossier.Text;

            Cursor.Current = Cursors.WaitCursor;

            // Assigned to TvaId further down for both creation modes.
            string iva = "01";
            clsRepareDossier oReparekm = new clsRepareDossier();
            oReparekm.RefreshDossier(DBTools.SystemDossierName);
            DBTools.currentDossierName = FileName;
            DBTools.currentDbName = Path.GetFileName(FileName);
            DBTools.currentDbPath = Path.GetDirectoryName(FileName);

			DossierDML objCreatData=null;
            clsRepareDossier oRepare;

			// An empty GabariTxt means from-scratch mode: the system dossier is copied and a new
			// record is inserted. In template mode no record is inserted; the record copied with
			// the template is updated instead.
			if(GabariTxt.Text==string.Empty)
			{
                File.Copy(DBTools.SystemDossierName, this.FileName);
				objCreatData=new DossierDML();
				objCreatData.objData.RaisonSociale = txtInit.Text;
				// CmbAnne.Text is the four-digit year, so a value such as "2024" converts to 2024.
				objCreatData.objData.Exercice = Convert.ToInt32(CmbAnne.Text);
                objCreatData.Insert();
            }
			else
			{ 
				File.Copy(GabariTxt.Text, this.FileName);							
				objCreatData=new DossierDML();
				objCreatData.objData.RaisonSociale = txtInit.Text;
				objCreatData.objData.Exercice = Convert.ToInt32(CmbAnne.Text);
				
				
				///Création de la structure de la base de données
				if (!string.IsNullOrEmpty(this.FileName))
				{
					oRepare = new clsRepareDossier();
					oRepare.RefreshDossier(DBTools.currentDossierName);
					oRepare.CreateTables(DBTools.currentDossierName);
                    oRepare.RefreshDataBeforeDosInit(DBTools.currentDossierName);
				}
			}
            DossierDML ddml = new DossierDML();
			// Loads the dossier record that is now current, so its Id can be reused and the Update
			// call targets that row.
			ddml.FillObject();
			objCreatData.objData.Id = ddml.objData.Id;
			// The fiscal period is the full calendar year. For example, 2024 gives 2024-01-01 to
			// 2024-12-31.
			objCreatData.objData.PeriodeDebut = new System.DateTime(Convert.ToInt32(CmbAnne.Text),1,1);
			objCreatData.objData.PeriodeFin = new System.DateTime(Convert.ToInt32(CmbAnne.Text),12,31);
			objCreatData.objData.TvaId = iva;
            objCreatData.SetLogoEmpty();
			if (GabariTxt.Text==string.Empty)
			{
                objCreatData.Update();
			}
			else
			{
                // In template mode the number of decimals is taken over from the template's
                // record. UpdateTable then runs only after that record has been saved.
                objCreatData.objData.NombreDecimales = ddml.objData.NombreDecimales;
                objCreatData.Update();
				UpdateTable();
			}
            // Refreshes DBTools' list of dossiers so that it includes the new file.
            DBTools.GetDbList();          
            Cursor.Current = Cursors.WaitCursor;

		}     
		
		/// <summary>
		/// Each unchecked box deletes rows from its matching table. Pcn and Jrns lose only rows
		/// with Version = 1; the other tables lose every row whose ID is not '#'. Ecritures,
		/// Achats, Ventes and Tresorerie are always emptied, whatever is checked.
		/// </summary>
		private void UpdateTable()
		{ 
			GlobalDml objData = new GlobalDml();
			string myReq=string.Empty;

			if (checkBoxPcn.Checked==false)
			{
				myReq = "Delete * from Pcn where Version = 1";
				objData.InsertUpdateDelete(myReq); 
			}
			if (checkBoxJrn.Checked==false)
			{
				myReq = "Delete * from Jrns where Version = 1";
				objData.InsertUpdateDelete(myReq); 
			}
			if (checkBoxClient.Checked==false)
			{
				myReq = "DELETE * FROM Clients WHERE ID <> '#' ";
				objData.InsertUpdateDelete(myReq); 
			}
			if (checkBoxFrn.Checked==false)
			{
				myReq = "DELETE * FROM Frns WHERE ID <> '#'";
				objData.InsertUpdateDelete(myReq); 
			}
			if (checkBoxCentre.Checked==false)
			{
				myReq = "DELETE * FROM Sections WHERE ID <> '#'";
				objData.InsertUpdateDelete(myReq); 
			}			
            if (checkBoxUnite.Checked == false)
            {
                myReq = "DELETE * FROM Unites WHERE ID <> '#'";
                objData.InsertUpdateDelete(myReq);
            }
            if (checkBoxCat.Checked == false)
            {
                myReq = "DELETE * FROM Biens_Cat WHERE ID <> '#'";
                objData.InsertUpdateDelete(myReq);
            }
            if (checkBoxBien.Checked == false)
            {
                myReq = "DELETE * FROM Biens WHERE ID <> '#' ";
                objData.InsertUpdateDelete(myReq);
            }

			myReq = "DELETE * FROM Ecritures";
			objData.InsertUpdateDelete(myReq); 
			myReq = "DELETE * FROM Achats";
			objData.InsertUpdateDelete(myReq); 
			myReq = "DELETE * FROM Ventes";
			objData.InsertUpdateDelete(myReq); 
			myReq = "DELETE * FROM Tresorerie";
			objData.InsertUpdateDelete(myReq); 
		}

		/// <summary>
		/// Clears GabariTxt and shows the template controls. GabariTxt is disabled in the designer,
		/// so it can only be filled through ChoixDoss.
		/// </summary>
		private void OptCreate2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(OptCreate2.Checked)
			{
				GabariTxt.Text = string.Empty;
				CreatetableLayoutPanel.Visible = true;
				label2.Visible = true;
				label3.Visible = true;
				label8.Visible = true;
				GabariTxt.Visible = true;
				checkBoxBien.Visible = true;
				checkBoxCentre.Visible = true;
				checkBoxClient.Visible = true;
				checkBoxFrn.Visible = true;
				checkBoxJrn.Visible = true;
				checkBoxPcn.Visible = true;
                checkBoxUnite.Visible = true;
                checkBoxCat.Visible = true;
                ChoixDoss.Visible = true;
			}
		}

		/// <summary>
		/// Hides the template controls and clears GabariTxt. btnOk_Click reads GabariTxt,
		/// not this option.
		/// </summary>
		private void OptCreate1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (OptCreate1.Checked) 
			{
				GabariTxt.Text = string.Empty;
				label2.Visible = false;
				label3.Visible = false;
				GabariTxt.Visible = false;
				checkBoxBien.Visible = false;
				checkBoxCentre.Visible = false;
				checkBoxClient.Visible = false;
				checkBoxFrn.Visible = false;
				checkBoxJrn.Visible = false;
				checkBoxPcn.Visible = false;                
                checkBoxUnite.Visible = false;
                checkBoxCat.Visible = false;
                ChoixDoss.Visible = false;
			}
		}

		/// <summary>
		/// The filter matches files that start with DossPrefix and end in an underscore, four
		/// characters and DossSuffix, the same shape as the names that FileExist builds.
		/// </summary>
		private void ChoixDoss_Click(object sender, System.EventArgs e)
		{ 
			OpenFileDialog openFileDialog = new OpenFileDialog( );
            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			openFileDialog.RestoreDirectory = true;
			// Only a dialog result of OK changes GabariTxt; cancelling leaves the previous value
			// in place.
			openFileDialog.Filter =DrarezaString.Dossiers+" (*."+DBTools.DossSuffix+")|"+DBTools.DossPrefix+"*_????."+DBTools.DossSuffix;
			if (openFileDialog.ShowDialog( this ) == DialogResult.OK) 
			{
				GabariTxt.Text = openFileDialog.FileName;
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Quiter();
		}
		/// <summary>
		/// Closes the form that contains this control, and any exception thrown by FindForm or
		/// Close is discarded.
		/// </summary>
		private void Quiter()
		{ 
			try
			{
				Form frm = this.FindForm();
				frm.Close();
			}
			catch(Exception)
			{}
		}

		private void txtInit_TextChanged(object sender, EventArgs e)
		{ 
			// _initial is updated on every keystroke, including short names, so that FileExist and
			// btnOk_Click always see the current text.
			_initial = txtInit.Text;
			// Fewer than four characters clears the target path and disables OK.
			if (_initial.Length > 3)
			{
				FileExist();
			}
			else
			{
				txtDossier.Text = string.Empty;
				btnOk.Enabled = false;
			}
		}

		/// <summary> 
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmDossierCreate));
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new TableLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.CreatetableLayoutPanel = new TableLayoutPanel();
            this.label1 = new Label();
            this.label2 = new Label();
            this.GabariTxt = new TextBox();
            this.label3 = new Label();
            this.checkBoxPcn = new CheckBox();
            this.checkBoxJrn = new CheckBox();
            this.label8 = new Label();
            this.checkBoxClient = new CheckBox();
            this.checkBoxFrn = new CheckBox();
            this.checkBoxBien = new CheckBox();
            this.checkBoxCentre = new CheckBox();
            this.checkBoxUnite = new CheckBox();
            this.checkBoxCat = new CheckBox();
            this.OptCreate1 = new RadioButton();
            this.OptCreate2 = new RadioButton();
            this.ChoixDoss = new Button();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.label4 = new Label();
            this.label5 = new Label();
            this.txtInit = new TextBox();
            this.label7 = new Label();
            this.label6 = new Label();
            this.CmbAnne = new torrizo.UC.CustomDatePicker(components);
            this.txtDossier = new TextBox();
            this.errorTxtBox = new ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.CreatetableLayoutPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorTxtBox)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tableLayoutPanel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 520);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(563, 43);
            this.panel1.TabIndex = 17;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 311f));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122f));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128f));
            this.tableLayoutPanel9.Controls.Add(this.btnCancel, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.btnOk, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(561, 41);
            this.tableLayoutPanel9.TabIndex = 14;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btnCancel.Location = new System.Drawing.Point(443, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(115, 26);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "Annuler (F4)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Enabled = false;
            this.btnOk.Font = new System.Drawing.Font("Arial", 9.75F);
            this.btnOk.Location = new System.Drawing.Point(315, 7);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(115, 26);
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "Valider (F3)";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // CreatetableLayoutPanel
            // 
            this.CreatetableLayoutPanel.ColumnCount = 4;
            this.CreatetableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.CreatetableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 216F));
            this.CreatetableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 153F));
            this.CreatetableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 116F));
            this.CreatetableLayoutPanel.Controls.Add(this.label1, 0, 0);
            this.CreatetableLayoutPanel.Controls.Add(this.label2, 2, 2);
            this.CreatetableLayoutPanel.Controls.Add(this.GabariTxt, 1, 4);
            this.CreatetableLayoutPanel.Controls.Add(this.label3, 0, 4);
            this.CreatetableLayoutPanel.Controls.Add(this.checkBoxPcn, 1, 6);
            this.CreatetableLayoutPanel.Controls.Add(this.checkBoxJrn, 2, 6);
            this.CreatetableLayoutPanel.Controls.Add(this.label8, 0, 5);
            this.CreatetableLayoutPanel.Controls.Add(this.checkBoxClient, 1, 7);
            this.CreatetableLayoutPanel.Controls.Add(this.checkBoxFrn, 2, 7);
            this.CreatetableLayoutPanel.Controls.Add(this.checkBoxBien, 2, 8);
            this.CreatetableLayoutPanel.Controls.Add(this.checkBoxCentre, 1, 8);
            this.CreatetableLayoutPanel.Controls.Add(this.checkBoxUnite, 1, 9);
            this.CreatetableLayoutPanel.Controls.Add(this.checkBoxCat, 2, 9);
            this.CreatetableLayoutPanel.Controls.Add(this.OptCreate1, 0, 1);
            this.CreatetableLayoutPanel.Controls.Add(this.OptCreate2, 0, 2);
            this.CreatetableLayoutPanel.Controls.Add(this.ChoixDoss, 3, 4);
            this.CreatetableLayoutPanel.Location = new System.Drawing.Point(3, 194);
            this.CreatetableLayoutPanel.Name = "CreatetableLayoutPanel";
            this.CreatetableLayoutPanel.RowCount = 10;
            this.CreatetableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.CreatetableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.CreatetableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.CreatetableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.CreatetableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.CreatetableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.CreatetableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.CreatetableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.CreatetableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.CreatetableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.CreatetableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CreatetableLayoutPanel.Size = new System.Drawing.Size(563, 314);
            this.CreatetableLayoutPanel.TabIndex = 16;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CreatetableLayoutPanel.SetColumnSpan(this.label1, 4);
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(530, 32);
            this.label1.TabIndex = 0;
            this.label1.Text = "Vous pouvez créer ce dossier à partir de zéro ou à partir d\'un dossier gabarit de" +
    " votre choix et l\'adapter a vos besoins.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CreatetableLayoutPanel.SetColumnSpan(this.label2, 3);
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label2.Location = new System.Drawing.Point(3, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(441, 32);
            this.label2.TabIndex = 3;
            this.label2.Text = "Choisissez un dossier à  partir duquel le nouveau dossier sera creer";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // GabariTxt
            // 
            this.GabariTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.GabariTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CreatetableLayoutPanel.SetColumnSpan(this.GabariTxt, 2);
            this.GabariTxt.Enabled = false;
            this.GabariTxt.Font = new System.Drawing.Font("Arial", 9.75F);
            this.GabariTxt.Location = new System.Drawing.Point(81, 147);
            this.GabariTxt.Name = "GabariTxt";
            this.GabariTxt.Size = new System.Drawing.Size(352, 22);
            this.GabariTxt.TabIndex = 0;
            this.GabariTxt.Visible = false;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label3.Location = new System.Drawing.Point(3, 150);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 16);
            this.label3.TabIndex = 1;
            this.label3.Text = "Dossier";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // checkBoxPcn
            // 
            this.checkBoxPcn.AutoSize = true;
            this.checkBoxPcn.Font = new System.Drawing.Font("Arial", 9.75F);
            this.checkBoxPcn.Location = new System.Drawing.Point(81, 213);
            this.checkBoxPcn.Name = "checkBoxPcn";
            this.checkBoxPcn.Size = new System.Drawing.Size(97, 18);
            this.checkBoxPcn.TabIndex = 2;
            this.checkBoxPcn.Text = "Pcn (Alt F4)";
            this.toolTip1.SetToolTip(this.checkBoxPcn, "Plan comptable");
            this.checkBoxPcn.UseVisualStyleBackColor = true;
            this.checkBoxPcn.Visible = false;
            // 
            // checkBoxJrn
            // 
            this.checkBoxJrn.AutoSize = true;
            this.CreatetableLayoutPanel.SetColumnSpan(this.checkBoxJrn, 2);
            this.checkBoxJrn.Font = new System.Drawing.Font("Arial", 9.75F);
            this.checkBoxJrn.Location = new System.Drawing.Point(297, 213);
            this.checkBoxJrn.Name = "checkBoxJrn";
            this.checkBoxJrn.Size = new System.Drawing.Size(126, 18);
            this.checkBoxJrn.TabIndex = 3;
            this.checkBoxJrn.Text = "Journaux (Alt F5)";
            this.checkBoxJrn.UseVisualStyleBackColor = true;
            this.checkBoxJrn.Visible = false;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CreatetableLayoutPanel.SetColumnSpan(this.label8, 4);
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label8.Location = new System.Drawing.Point(3, 176);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(557, 32);
            this.label8.TabIndex = 0;
            this.label8.Text = "Choisisser les elements qui seront copiés du dossier choisi vers le nouveau .";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // checkBoxClient
            // 
            this.checkBoxClient.AutoSize = true;
            this.checkBoxClient.Font = new System.Drawing.Font("Arial", 9.75F);
            this.checkBoxClient.Location = new System.Drawing.Point(81, 237);
            this.checkBoxClient.Name = "checkBoxClient";
            this.checkBoxClient.Size = new System.Drawing.Size(133, 20);
            this.checkBoxClient.TabIndex = 4;
            this.checkBoxClient.Text = "les clients (Alt F6)";
            this.toolTip1.SetToolTip(this.checkBoxClient, "Clients");
            this.checkBoxClient.UseVisualStyleBackColor = true;
            this.checkBoxClient.Visible = false;
            // 
            // checkBoxFrn
            // 
            this.checkBoxFrn.AutoSize = true;
            this.CreatetableLayoutPanel.SetColumnSpan(this.checkBoxFrn, 2);
            this.checkBoxFrn.Font = new System.Drawing.Font("Arial", 9.75F);
            this.checkBoxFrn.Location = new System.Drawing.Point(297, 237);
            this.checkBoxFrn.Name = "checkBoxFrn";
            this.checkBoxFrn.Size = new System.Drawing.Size(169, 20);
            this.checkBoxFrn.TabIndex = 5;
            this.checkBoxFrn.Text = "Les fournisseurs (Alt F7)";
            this.toolTip1.SetToolTip(this.checkBoxFrn, "Fournisseurs");
            this.checkBoxFrn.UseVisualStyleBackColor = true;
            this.checkBoxFrn.Visible = false;
            // 
            // checkBoxBien
            // 
            this.checkBoxBien.AutoSize = true;
            this.CreatetableLayoutPanel.SetColumnSpan(this.checkBoxBien, 2);
            this.checkBoxBien.Font = new System.Drawing.Font("Arial", 9.75F);
            this.checkBoxBien.Location = new System.Drawing.Point(297, 263);
            this.checkBoxBien.Name = "checkBoxBien";
            this.checkBoxBien.Size = new System.Drawing.Size(189, 20);
            this.checkBoxBien.TabIndex = 7;
            this.checkBoxBien.Text = "Les immobilisations (Alt F9)";
            this.checkBoxBien.UseVisualStyleBackColor = true;
            this.checkBoxBien.Visible = false;
            // 
            // checkBoxCentre
            // 
            this.checkBoxCentre.AutoSize = true;
            this.checkBoxCentre.Font = new System.Drawing.Font("Arial", 9.75F);
            this.checkBoxCentre.Location = new System.Drawing.Point(81, 263);
            this.checkBoxCentre.Name = "checkBoxCentre";
            this.checkBoxCentre.Size = new System.Drawing.Size(166, 20);
            this.checkBoxCentre.TabIndex = 6;
            this.checkBoxCentre.Text = "Centres de cout (Alt F8)";
            this.toolTip1.SetToolTip(this.checkBoxCentre, "Les centres de cout");
            this.checkBoxCentre.UseVisualStyleBackColor = true;
            this.checkBoxCentre.Visible = false;
            // 
            // checkBoxUnite
            // 
            this.checkBoxUnite.AutoSize = true;
            this.checkBoxUnite.Font = new System.Drawing.Font("Arial", 9.75F);
            this.checkBoxUnite.Location = new System.Drawing.Point(81, 291);
            this.checkBoxUnite.Name = "checkBoxUnite";
            this.checkBoxUnite.Size = new System.Drawing.Size(153, 20);
            this.checkBoxUnite.TabIndex = 8;
            this.checkBoxUnite.Text = "Unites biens (Alt F10)";
            this.checkBoxUnite.UseVisualStyleBackColor = true;
            this.checkBoxUnite.Visible = false;
            // 
            // checkBoxCat
            // 
            this.checkBoxCat.AutoSize = true;
            this.CreatetableLayoutPanel.SetColumnSpan(this.checkBoxCat, 2);
            this.checkBoxCat.Font = new System.Drawing.Font("Arial", 9.75F);
            this.checkBoxCat.Location = new System.Drawing.Point(297, 291);
            this.checkBoxCat.Name = "checkBoxCat";
            this.checkBoxCat.Size = new System.Drawing.Size(177, 20);
            this.checkBoxCat.TabIndex = 9;
            this.checkBoxCat.Text = "Categories biens (Alt F11)";
            this.checkBoxCat.UseVisualStyleBackColor = true;
            this.checkBoxCat.Visible = false;
            // 
            // OptCreate1
            // 
            this.OptCreate1.AutoSize = true;
            this.OptCreate1.Checked = true;
            this.CreatetableLayoutPanel.SetColumnSpan(this.OptCreate1, 2);
            this.OptCreate1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.OptCreate1.Location = new System.Drawing.Point(3, 47);
            this.OptCreate1.Name = "OptCreate1";
            this.OptCreate1.Size = new System.Drawing.Size(259, 20);
            this.OptCreate1.TabIndex = 1;
            this.OptCreate1.TabStop = true;
            this.OptCreate1.Text = "Créer un dossier à partir de zéro (Alt F2)";
            this.OptCreate1.UseVisualStyleBackColor = true;
            this.OptCreate1.CheckedChanged += new System.EventHandler(this.OptCreate1_CheckedChanged);
            // 
            // OptCreate2
            // 
            this.OptCreate2.AutoSize = true;
            this.CreatetableLayoutPanel.SetColumnSpan(this.OptCreate2, 2);
            this.OptCreate2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.OptCreate2.Location = new System.Drawing.Point(3, 78);
            this.OptCreate2.Name = "OptCreate2";
            this.OptCreate2.Size = new System.Drawing.Size(282, 20);
            this.OptCreate2.TabIndex = 2;
            this.OptCreate2.Text = "Créer un dossier à partir d\'un gabarit (Alt F3)";
            this.OptCreate2.UseVisualStyleBackColor = true;
            this.OptCreate2.CheckedChanged += new System.EventHandler(this.OptCreate2_CheckedChanged);
            // 
            // ChoixDoss
            // 
            this.ChoixDoss.Font = new System.Drawing.Font("Arial", 9.75F);
            this.ChoixDoss.Location = new System.Drawing.Point(450, 145);
            this.ChoixDoss.Name = "ChoixDoss";
            this.ChoixDoss.Size = new System.Drawing.Size(108, 27);
            this.ChoixDoss.TabIndex = 1;
            this.ChoixDoss.Text = "Parcourir (F2)";
            this.ChoixDoss.UseVisualStyleBackColor = true;
            this.ChoixDoss.Visible = false;
            this.ChoixDoss.Click += new System.EventHandler(this.ChoixDoss_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.49254F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 73.50746F));
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtInit, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.CmbAnne, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtDossier, 1, 3);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(563, 184);
            this.tableLayoutPanel1.TabIndex = 15;
            // 
            // label4
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.label4, 2);
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(555, 74);
            this.label4.TabIndex = 25;
            this.label4.Text = resources.GetString("label4.Text");
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label5.Location = new System.Drawing.Point(3, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(143, 16);
            this.label5.TabIndex = 27;
            this.label5.Text = "Nom du dossier";
            // 
            // txtInit
            // 
            this.txtInit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtInit.Font = new System.Drawing.Font("Arial", 9.75F);
            this.txtInit.Location = new System.Drawing.Point(152, 77);
            this.txtInit.MaxLength = 40;
            this.txtInit.Name = "txtInit";
            this.txtInit.Size = new System.Drawing.Size(250, 22);
            this.txtInit.TabIndex = 1;
            this.txtInit.TextChanged += new System.EventHandler(this.txtInit_TextChanged);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label7.Location = new System.Drawing.Point(3, 108);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(143, 16);
            this.label7.TabIndex = 23;
            this.label7.Text = "Année (Alt F1)";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label6.Location = new System.Drawing.Point(3, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 16);
            this.label6.TabIndex = 25;
            this.label6.Text = "Raison Sociale";
            // 
            // CmbAnne
            // 
            this.CmbAnne.CustomFormat = "yyyy";
            this.CmbAnne.Font = new System.Drawing.Font("Arial", 9.75F);
            this.CmbAnne.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.CmbAnne.Location = new System.Drawing.Point(152, 105);
            this.CmbAnne.Name = "CmbAnne";
            this.CmbAnne.Size = new System.Drawing.Size(64, 22);
            this.CmbAnne.TabIndex = 2;
            // 
            // txtDossier
            // 
            this.txtDossier.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtDossier.Location = new System.Drawing.Point(152, 133);
            this.txtDossier.Multiline = true;
            this.txtDossier.Name = "txtDossier";
            this.txtDossier.ReadOnly = true;
            this.txtDossier.Size = new System.Drawing.Size(382, 48);
            this.txtDossier.TabIndex = 34;
            // 
            // errorTxtBox
            // 
            this.errorTxtBox.ContainerControl = this;
            // 
            // FrmDossierCreate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Khaki;
            this.ClientSize = new System.Drawing.Size(563, 563);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.CreatetableLayoutPanel);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDossierCreate";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.CreatetableLayoutPanel.ResumeLayout(false);
            this.CreatetableLayoutPanel.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorTxtBox)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion 
	}
}
