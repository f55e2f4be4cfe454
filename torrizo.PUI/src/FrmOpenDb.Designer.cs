using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using torrizo.ElbeRel.Properties;
using torrizo.PBiz;
using torrizo.Tools;
using System.Security.AccessControl;
using torrizo.Dal;
using torrizo.Cfg;

namespace torrizo.PUI
{
    internal class FrmOpenDb : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnUpdateDoss;
        private System.Windows.Forms.Button btnDeleteDoss;
        private System.Windows.Forms.Button btnNewDoss;
        private System.Windows.Forms.Button btnSearchDoss;
        private System.Windows.Forms.Button btnOk;
        private Panel panelRight;
        private TableLayoutPanel tableLayoutPanel1; 
        public ActionDossier ActionSelected;
        Button btnRepearDoss;
        TreeView DossTree;
        GroupBox TreeGroupBox;
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
         

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnUpdateDoss = new System.Windows.Forms.Button();
            this.btnDeleteDoss = new System.Windows.Forms.Button();
            this.btnNewDoss = new System.Windows.Forms.Button();
            this.btnSearchDoss = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.panelRight = new System.Windows.Forms.Panel();
            this.btnRepearDoss = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TreeGroupBox = new System.Windows.Forms.GroupBox();
            this.DossTree = new System.Windows.Forms.TreeView();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.panelRight.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.TreeGroupBox.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(7, 209);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(145, 34);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = " (F8)";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnUpdateDoss
            // 
            this.btnUpdateDoss.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateDoss.Location = new System.Drawing.Point(7, 100);
            this.btnUpdateDoss.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnUpdateDoss.Name = "btnUpdateDoss";
            this.btnUpdateDoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnUpdateDoss.Size = new System.Drawing.Size(145, 34);
            this.btnUpdateDoss.TabIndex = 2;
            this.btnUpdateDoss.Text = " (F5)";
            this.btnUpdateDoss.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnUpdateDoss.UseVisualStyleBackColor = true;
            this.btnUpdateDoss.Visible = false;
            this.btnUpdateDoss.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDeleteDoss
            // 
            this.btnDeleteDoss.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteDoss.Location = new System.Drawing.Point(7, 136);
            this.btnDeleteDoss.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDeleteDoss.Name = "btnDeleteDoss";
            this.btnDeleteDoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnDeleteDoss.Size = new System.Drawing.Size(145, 34);
            this.btnDeleteDoss.TabIndex = 3;
            this.btnDeleteDoss.Text = " (F6)";
            this.btnDeleteDoss.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDeleteDoss.UseVisualStyleBackColor = true;
            this.btnDeleteDoss.Visible = false;
            this.btnDeleteDoss.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNewDoss
            // 
            this.btnNewDoss.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNewDoss.Location = new System.Drawing.Point(7, 65);
            this.btnNewDoss.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnNewDoss.Name = "btnNewDoss";
            this.btnNewDoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnNewDoss.Size = new System.Drawing.Size(145, 34);
            this.btnNewDoss.TabIndex = 1;
            this.btnNewDoss.Text = " (F4)";
            this.btnNewDoss.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewDoss.UseVisualStyleBackColor = true;
            this.btnNewDoss.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSearchDoss
            // 
            this.btnSearchDoss.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearchDoss.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearchDoss.Location = new System.Drawing.Point(7, 173);
            this.btnSearchDoss.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSearchDoss.Name = "btnSearchDoss";
            this.btnSearchDoss.Size = new System.Drawing.Size(145, 34);
            this.btnSearchDoss.TabIndex = 4;
            this.btnSearchDoss.Text = " (F7)";
            this.btnSearchDoss.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSearchDoss.UseVisualStyleBackColor = true;
            this.btnSearchDoss.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(7, 29);
            this.btnOk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOk.Name = "btnOk";
            this.btnOk.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnOk.Size = new System.Drawing.Size(145, 34);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = " (F3)";
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Visible = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // panelRight
            // 
            this.panelRight.BackColor = System.Drawing.Color.Transparent;
            this.panelRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRight.Controls.Add(this.btnRepearDoss);
            this.panelRight.Controls.Add(this.btnCancel);
            this.panelRight.Controls.Add(this.btnOk);
            this.panelRight.Controls.Add(this.btnSearchDoss);
            this.panelRight.Controls.Add(this.btnNewDoss);
            this.panelRight.Controls.Add(this.btnDeleteDoss);
            this.panelRight.Controls.Add(this.btnUpdateDoss);
            this.panelRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelRight.Location = new System.Drawing.Point(450, 0);
            this.panelRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelRight.Name = "panelRight";
            this.panelRight.Size = new System.Drawing.Size(161, 505);
            this.panelRight.TabIndex = 1;
            // 
            // btnRepearDoss
            // 
            this.btnRepearDoss.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRepearDoss.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRepearDoss.Location = new System.Drawing.Point(7, 265);
            this.btnRepearDoss.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRepearDoss.Name = "btnRepearDoss";
            this.btnRepearDoss.Size = new System.Drawing.Size(145, 34);
            this.btnRepearDoss.TabIndex = 6;
            this.btnRepearDoss.Text = " (F7)";
            this.btnRepearDoss.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRepearDoss.UseVisualStyleBackColor = true;
            this.btnRepearDoss.Visible = false;
            this.btnRepearDoss.Click += new System.EventHandler(this.btnRepear_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.TreeGroupBox, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 2.234637F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 97.76537F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(452, 505);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // TreeGroupBox
            // 
            this.TreeGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.TreeGroupBox.Controls.Add(this.DossTree);
            this.TreeGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeGroupBox.Location = new System.Drawing.Point(3, 15);
            this.TreeGroupBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TreeGroupBox.Name = "TreeGroupBox";
            this.TreeGroupBox.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TreeGroupBox.Size = new System.Drawing.Size(446, 486);
            this.TreeGroupBox.TabIndex = 2;
            this.TreeGroupBox.TabStop = false;
            this.TreeGroupBox.Text = "groupBox1";
            // 
            // DossTree
            // 
            this.DossTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DossTree.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DossTree.Location = new System.Drawing.Point(3, 19);
            this.DossTree.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DossTree.Name = "DossTree";
            this.DossTree.RightToLeftLayout = true;
            this.DossTree.Size = new System.Drawing.Size(440, 463);
            this.DossTree.TabIndex = 0;
            // 
            // ultraPanel1
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance1;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.panelRight);
            this.ultraPanel1.ClientArea.Controls.Add(this.tableLayoutPanel1);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(611, 505);
            this.ultraPanel1.TabIndex = 6;
            this.ultraPanel1.UseAppStyling = false;
            // 
            // FrmOpenDb
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(611, 505);
            this.Controls.Add(this.ultraPanel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmOpenDb";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FrmOpenDb_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmOpenDb_FormClosed);
            this.panelRight.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.TreeGroupBox.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

              }
        #endregion


        public FrmOpenDb()
        {
            InitializeComponent();
            MultiLang();
        } 


        #region events
        private void FrmOpenDb_Load(object sender, EventArgs e)
        {
            btnDeleteDoss.Visible = false;
            btnUpdateDoss.Visible = false;
            btnOk.Visible = false;
            if (TorrizoTools.currentUser != null)
            {
                if (TorrizoTools.currentUser.Type != 0)
                {
                    btnNewDoss.Enabled = false;
                    btnUpdateDoss.Enabled = false;
                    btnDeleteDoss.Enabled = false;
                }
                else
                {
                    btnNewDoss.Enabled = true;
                    btnUpdateDoss.Enabled = true;
                    btnDeleteDoss.Enabled = true;
                } 
                this.BuildTreeView();
            }
            if (VL.S==false)
            {
                btnNewDoss.Enabled = false;
                btnDeleteDoss.Enabled = false;
                btnSearchDoss.Enabled = false;
            }
            else
            {
                btnNewDoss.Enabled = true;
                btnDeleteDoss.Enabled = true;
                btnSearchDoss.Enabled = true;
            }
            
        } 
        #endregion

        #region tree
        private void BuildTreeView()
        {
            btnDeleteDoss.Visible = false;
            btnUpdateDoss.Visible = false;
            btnOk.Visible = false;
            DBTools.DossPrefix = VL.ocf.LF_P16;
            String Pathsys = VL.GetRegSys(VL.ocf.LF_P1);
            DBTools.dbList.Clear();
            if (Pathsys != String.Empty)
            {
                try
                {
                    DBTools.GetDbList(Pathsys);
                }
                catch
                {
                    DBTools.GetDbList();
                }
            }
            if (DBTools.dbList.Count == 0)
            {
                DBTools.GetDbList();
            }
            VersionDML vml = new VersionDML(); 
           

            if (DBTools.dbList.Count > 0)
            {
                DossTree.Nodes.Clear();
                for (int i = 0; i < DBTools.dbList.Count; i++)
                {                   
                    this.AddStringToTreeView(DBTools.dbList[i]);

                }
                if (DossTree.Nodes.Count > 0)
                {
                    DossTree.HideSelection = false;
                    DossTree.SelectedNode = DossTree.Nodes[0].FirstNode;
                    DossTree.Select();
                  
                    this.BtnVisible(true);
                }
                else
                {
                    this.BtnVisible(false);
                }
            }
            else
            {
                this.BtnVisible(false);
            }
            
        }

        private void AddStringToTreeView(string stringText)
        {
            try
            {
                Utils.AddFileSecurity(stringText, FileSystemRights.FullControl, AccessControlType.Allow);
            }
            catch
            { }
            FileInfo fi = new FileInfo(stringText);
            TreeNode nodeDir = new TreeNode(fi.DirectoryName);
            nodeDir.Name = fi.DirectoryName;
            TreeNode nodeSociete = new TreeNode(DrarezaString.Societes);
            nodeSociete.Name = "SocietesLib";

            TreeNode nodeUnit = new TreeNode(DrarezaString.Unites);
            nodeUnit.Name = "UnitesLib";
            TreeNode CurDir = new TreeNode(fi.DirectoryName);

            TreeNode CurFile = new TreeNode(fi.Name);

            bool finded = false;
            bool findedfile = false;
            int findedDir = 0;
            int indexexedD = 0;
            int indexedfile = 0;
            foreach (TreeNode nodeTest in DossTree.Nodes)
            {
                if (nodeTest.Text == CurDir.Text)
                {
                    findedDir = nodeTest.Index;
                    finded = true;
                    break;
                }
            }
            if (finded)
            {
                foreach (TreeNode nodeTest in DossTree.Nodes[findedDir].Nodes)
                {
                    if (nodeTest.Text == CurFile.Text)
                    {
                        indexexedD = nodeTest.Index;
                        findedfile = true;
                        break;
                    }
                }
                if (!findedfile)
                {
                    indexedfile = DossTree.Nodes[findedDir].Nodes.Add(CurFile);
                    DossTree.SelectedNode = DossTree.Nodes[findedDir].Nodes[indexedfile];
                }
            }
            else
            {
                indexexedD = DossTree.Nodes.Add(CurDir);
                indexedfile = DossTree.Nodes[indexexedD].Nodes.Add(CurFile);
                DossTree.SelectedNode = DossTree.Nodes[indexexedD].Nodes[indexedfile];
            }
            DossTree.ExpandAll();

            
            
            
        }
        private void BtnVisible(bool OnOff)
        {
            btnOk.Visible = OnOff;  
            btnDeleteDoss.Visible = OnOff;
            btnUpdateDoss.Visible = OnOff;  
        }
        #endregion

        #region IMultiLang Members

        public bool Traitement()
        {
            return true;
        }

        public UserControl VisualComponent()
        {
            return null;
        }

        public void setfocus()
        {
            this.DossTree.Focus();
        }

        public void RightLeft(bool rl)
        {
           
           
        }

        public void MultiLang()
        {

            this.TreeGroupBox.Text = DrarezaString.f2;

            this.btnOk.Image = DrarezaImg.open;
            this.btnOk.Text = DrarezaString.Ouvrir + DrarezaString.f3;

            this.btnNewDoss.Image = DrarezaImg.AddImage;
            this.btnNewDoss.Text = DrarezaString.Creer + DrarezaString.f4;

            this.btnUpdateDoss.Image = DrarezaImg.EditInformation;
            this.btnUpdateDoss.Text = DrarezaString.update + DrarezaString.f5;

            this.btnDeleteDoss.Text = DrarezaString.Supprimer + DrarezaString.f6;
            this.btnDeleteDoss.Image = DrarezaImg.Cut;

            this.btnSearchDoss.Text = DrarezaString.Rechercher + DrarezaString.f7;
            this.btnSearchDoss.Image = DrarezaImg.Search;

            this.btnCancel.Text = DrarezaString.Annuler + DrarezaString.f8;
            this.btnCancel.Image = DrarezaImg.quiter;

            this.btnRepearDoss.Text = DrarezaString.Reparer + DrarezaString.f7;
            this.btnRepearDoss.Image = (System.Drawing.Image)DrarezaImg.repair.ToBitmap();

            this.Text = DrarezaString.Dossiers;

        }

        #endregion
         
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool answer = false;

            switch (keyData)
            {
                case Keys.Return:
                    {
                        if (this.btnOk.Visible)
                        {
                            this.btnOk.PerformClick();
                            answer = true;
                        }
                        break;
                    }

                case Keys.F2:
                    {
                        DossTree.Select();
                        answer = true;
                        break;
                    }
                case Keys.F3:
                    {
                        if (this.btnOk.Visible)
                        {
                            this.btnOk.PerformClick();
                            answer = true;
                        }
                        break;
                    }

                case Keys.F4:
                    {
                        this.btnNewDoss.PerformClick();
                        answer = true;
                        break;
                    }

                case Keys.F5:
                    {
                        if (this.btnUpdateDoss.Visible)
                        {
                            this.btnUpdateDoss.PerformClick();
                            answer = true;

                        }
                        break;
                    }

                case Keys.F6:
                    {
                        if (this.btnDeleteDoss.Visible)
                        {
                            this.btnDeleteDoss.PerformClick();
                            answer = true;

                        }

                        break;
                    }

                case Keys.F7:
                    {
                        this.btnSearchDoss.PerformClick();
                        answer = true;
                        break;
                    }

                case Keys.F8:
                    {
                        this.btnCancel.PerformClick();
                        answer = true;
                        break;
                    }
                case Keys.Escape:
                    {
                        this.btnCancel.PerformClick();
                        answer = true;
                        break;
                    }

            }
            return answer || base.ProcessCmdKey(ref msg, keyData);
        }

        private void OpenDossier()
        {
            if (DossTree.SelectedNode != null)
            {
                try
                {
                    Utils.AddFileSecurity(DossTree.SelectedNode.FullPath, FileSystemRights.FullControl, AccessControlType.Allow);
                }
                catch
                { }
                FileInfo fi = new FileInfo(DossTree.SelectedNode.FullPath);
                if (fi.Extension != String.Empty)
                {
                    DBTools.currentDossierName = DossTree.SelectedNode.FullPath;
                    DBTools.currentDbName = System.IO.Path.GetFileName(DBTools.currentDossierName);
                    DBTools.currentDbPath = System.IO.Path.GetDirectoryName(DBTools.currentDossierName);
                    TorrizoTools.DossierObjectInit();

                    DBTools.NumberOfDigit = 2;

                    ActionSelected = ActionDossier.open;
                    FrmOpenProgress frmNew = new FrmOpenProgress();
                    DBTools.SetRighToLeft(frmNew);
                    frmNew.ShowDialog(this);
                    ExitDossier();
                }
            } 
        }
       
        private void CreateDossier()
        {
            ActionSelected = ActionDossier.create;
            Factory.Add(this);

        }

        private void DeleteDossier()
        {
            if (DossTree.SelectedNode != null)
            {
                if (DBTools.currentDossierName != DossTree.SelectedNode.FullPath)
                {
                    try
                    {
                        Utils.AddFileSecurity(DossTree.SelectedNode.FullPath, FileSystemRights.FullControl, AccessControlType.Allow);
                    }
                    catch
                    { }
                    FileInfo fi = new FileInfo(DossTree.SelectedNode.FullPath);
                    if (fi.Extension != String.Empty)
                    {
                        DialogResult dr = MessageBox.Show(DrarezaMessage.DeleteYesOrNot, "", MessageBoxButtons.YesNo);
                        if (dr == DialogResult.Yes)
                        {
                            fi.Delete();
                            DossTree.Nodes.Remove(DossTree.SelectedNode);
                            DBTools.GetDbList();
                            if (DBTools.dbList.Count <= 0)
                            {
                                this.btnOk.Visible = false;
                                this.btnDeleteDoss.Visible = false;
                                this.btnUpdateDoss.Visible = false;
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show(DrarezaMessage.ErrorDeleteDossierImpossible);
                }
            }
        }

        private void UpdateDossier()
        {
            if (DossTree.SelectedNode != null)
            {
                try
                {
                    Utils.AddFileSecurity(DossTree.SelectedNode.FullPath, FileSystemRights.FullControl, AccessControlType.Allow);
                }
                catch
                { }
                FileInfo fi = new FileInfo(DossTree.SelectedNode.FullPath);
                if (fi.Extension != String.Empty)
                {
                    DBTools.currentDossierName = DossTree.SelectedNode.FullPath;
                    DBTools.currentDbName = System.IO.Path.GetFileName(DBTools.currentDossierName);
                    DBTools.currentDbPath = System.IO.Path.GetDirectoryName(DBTools.currentDossierName);
                    TorrizoTools.DossierObjectInit();

                    Factory.Update(this);
                    ActionSelected = ActionDossier.update;
                }
            }
        }
        
        private void ExitDossier()
        {
            Form frm = this.FindForm();
            frm.Close();
        }

        private void SearchDossier()
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            ofd.Filter = DrarezaString.Dossiers + " (*." + DBTools.DossSuffix + ")|" + DBTools.DossPrefix + "*_????." + DBTools.DossSuffix;
            ofd.RestoreDirectory = true;
            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                this.btnDeleteDoss.Visible = true;
                this.btnUpdateDoss.Visible = true;
                this.btnOk.Visible = true;
                string newDoss = ofd.FileName;
                this.AddStringToTreeView(newDoss);

            }
        }
        
        #region proc click

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.OpenDossier();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (VL.S == true)
            {
                this.CreateDossier();
                this.BuildTreeView();
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            this.UpdateDossier();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            this.DeleteDossier();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.SearchDossier();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.ActionSelected = ActionDossier.None;
            ExitDossier();
        }

        #endregion

        private void FrmOpenDb_FormClosed(object sender, FormClosedEventArgs e)
        {
           
        }
        private void btnRepear_Click(object sender, EventArgs e)
        {
            if (DossTree.SelectedNode != null)
            {
                try
                {
                    Utils.AddFileSecurity(DossTree.SelectedNode.FullPath, FileSystemRights.FullControl, AccessControlType.Allow);
                }
                catch
                { }
                FileInfo fi = new FileInfo(DossTree.SelectedNode.FullPath);
                if (fi.Extension != String.Empty)
                {
                    GlobalDml gdml = new GlobalDml();
                    gdml.DataSource = DossTree.SelectedNode.FullPath;
                    gdml.DossierRepear();
                }
            }         
        }
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
    }
}
