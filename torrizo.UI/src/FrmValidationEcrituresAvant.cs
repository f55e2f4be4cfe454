/*
 * Lets the user pick kinds of rows in the Ecritures table and a date range, then sets IsValid on
 * the matching rows to the value held in the public ValidEcriture field. The constructor builds
 * the controls, attaches the button and Load handlers, bounds both pickers from
 * TorrizoTools.objDossierDML.objData and swaps in translated texts. On Load, every kind is ticked
 * and the annual box is checked, and AnnuelChk_CheckedChanged fills in the date range. BtnOk_Click
 * runs ValidateSelection, then ValidateEcritures sends one UPDATE per ticked kind through
 * GlobalDml.InsertUpdateDelete before the dialog closes with OK. ProcessCmdKey maps function keys
 * onto the same check boxes and buttons.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using torrizo.Tools;
using torrizo.Biz;

namespace torrizo.UI
{
	/// <summary>
	/// Description résumée de FrmValidationEcrituresAvant.
	/// </summary>
	/// 
	public class FrmValidationEcrituresAvant : BaseForm
    {
        private System.ComponentModel.IContainer components;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private ErrorProvider errorProvider1;
        private Panel panelMiddle;
        private Panel panelBottom;
        private Button BtnOk;
        private Button BtnCancel;
        private GroupBox PeriodeGb;
        private TableLayoutPanel tableLayoutPanel3;
        private CheckBox AnnuelChk;
        private torrizo.UC.CustomDatePicker CmbFrom;
        private Label PeriodeAuLbl;
        private torrizo.UC.CustomDatePicker CmbTo;
        private Label PeriodeDuLbl;
        private System.Windows.Forms.Timer timer1;
        private Panel panelTop;
        private Label MessageLbl;
        private GroupBox TypeEcrtGB;
        private TableLayoutPanel tableLayoutPanel1;
        private CheckBox EcrtStandard;
        private CheckBox EcrtAchats;
        private CheckBox EcrtVentes;
        private CheckBox EcrtTresore1;
        private TableLayoutPanel tableLayoutPanel9;
        private CheckBox EcrtTresore4;
        private CheckBox EcrtTresore2;
        private CheckBox EcrtTresore3;
        Tools.EnumPrintSelection TypeSelection;
        /// <summary>
        /// Being a bool field, it starts as false. A caller that never sets it before the user
        /// presses OK makes every selected row's IsValid false.
        /// </summary>
        public bool ValidEcriture;
        /// <summary>
        /// Disposing the components container also releases the error provider, the timer and the
        /// date pickers created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Designer
        /// <summary>
        /// Lays out a top panel holding the message label, a middle panel with the kind and period
        /// group boxes, and a bottom panel with the two buttons. The placeholder texts given to the
        /// check boxes and group box here are replaced by MultiLang. The middle panel uses Fill and
        /// is added to the form before the Top and Bottom panels, so it takes only the space those
        /// two leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelBottom = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.BtnOk = new System.Windows.Forms.Button();
            this.panelMiddle = new System.Windows.Forms.Panel();
            this.TypeEcrtGB = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.EcrtTresore4 = new System.Windows.Forms.CheckBox();
            this.EcrtTresore2 = new System.Windows.Forms.CheckBox();
            this.EcrtTresore3 = new System.Windows.Forms.CheckBox();
            this.EcrtStandard = new System.Windows.Forms.CheckBox();
            this.EcrtAchats = new System.Windows.Forms.CheckBox();
            this.EcrtVentes = new System.Windows.Forms.CheckBox();
            this.EcrtTresore1 = new System.Windows.Forms.CheckBox();
            this.PeriodeGb = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.AnnuelChk = new System.Windows.Forms.CheckBox();
            this.PeriodeDuLbl = new System.Windows.Forms.Label();
            this.CmbFrom = new torrizo.UC.CustomDatePicker(this.components);
            this.PeriodeAuLbl = new System.Windows.Forms.Label();
            this.CmbTo = new torrizo.UC.CustomDatePicker(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panelTop = new System.Windows.Forms.Panel();
            this.MessageLbl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.panelMiddle.SuspendLayout();
            this.TypeEcrtGB.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.PeriodeGb.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panelBottom
            // 
            this.panelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelBottom.Controls.Add(this.tableLayoutPanel9);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 259);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(790, 41);
            this.panelBottom.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 559F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tableLayoutPanel9.Controls.Add(this.BtnCancel, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.BtnOk, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(788, 39);
            this.tableLayoutPanel9.TabIndex = 6;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnCancel.AutoSize = true;
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(696, 8);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(89, 23);
            this.BtnCancel.TabIndex = 2;
            this.BtnCancel.Text = "Annuler(F12)";
            this.BtnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnCancel.UseVisualStyleBackColor = true;
            // 
            // BtnOk
            // 
            this.BtnOk.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnOk.Location = new System.Drawing.Point(578, 8);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new System.Drawing.Size(98, 23);
            this.BtnOk.TabIndex = 0;
            this.BtnOk.Text = "Appercu(F10)";
            this.BtnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.BtnOk.UseVisualStyleBackColor = true;
            // 
            // panelMiddle
            // 
            this.panelMiddle.Controls.Add(this.TypeEcrtGB);
            this.panelMiddle.Controls.Add(this.PeriodeGb);
            this.panelMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMiddle.Location = new System.Drawing.Point(0, 66);
            this.panelMiddle.Name = "panelMiddle";
            this.panelMiddle.Size = new System.Drawing.Size(790, 193);
            this.panelMiddle.TabIndex = 4;
            // 
            // TypeEcrtGB
            // 
            this.TypeEcrtGB.Controls.Add(this.tableLayoutPanel1);
            this.TypeEcrtGB.Location = new System.Drawing.Point(3, 8);
            this.TypeEcrtGB.Name = "TypeEcrtGB";
            this.TypeEcrtGB.Size = new System.Drawing.Size(771, 95);
            this.TypeEcrtGB.TabIndex = 35;
            this.TypeEcrtGB.TabStop = false;
            this.TypeEcrtGB.Text = "groupBox1";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.EcrtTresore4, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.EcrtTresore2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.EcrtTresore3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.EcrtStandard, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.EcrtAchats, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.EcrtVentes, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.EcrtTresore1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(765, 76);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // EcrtTresore4
            // 
            this.EcrtTresore4.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.EcrtTresore4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtTresore4.AutoSize = true;
            this.EcrtTresore4.Location = new System.Drawing.Point(576, 51);
            this.EcrtTresore4.Name = "EcrtTresore4";
            this.EcrtTresore4.Size = new System.Drawing.Size(77, 17);
            this.EcrtTresore4.TabIndex = 6;
            this.EcrtTresore4.Text = "checkBox4";
            this.EcrtTresore4.UseVisualStyleBackColor = true;
            // 
            // EcrtTresore2
            // 
            this.EcrtTresore2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.EcrtTresore2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtTresore2.AutoSize = true;
            this.EcrtTresore2.Location = new System.Drawing.Point(194, 51);
            this.EcrtTresore2.Name = "EcrtTresore2";
            this.EcrtTresore2.Size = new System.Drawing.Size(77, 17);
            this.EcrtTresore2.TabIndex = 5;
            this.EcrtTresore2.Text = "checkBox4";
            this.EcrtTresore2.UseVisualStyleBackColor = true;
            // 
            // EcrtTresore3
            // 
            this.EcrtTresore3.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.EcrtTresore3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtTresore3.AutoSize = true;
            this.EcrtTresore3.Location = new System.Drawing.Point(385, 51);
            this.EcrtTresore3.Name = "EcrtTresore3";
            this.EcrtTresore3.Size = new System.Drawing.Size(77, 17);
            this.EcrtTresore3.TabIndex = 4;
            this.EcrtTresore3.Text = "checkBox4";
            this.EcrtTresore3.UseVisualStyleBackColor = true;
            // 
            // EcrtStandard
            // 
            this.EcrtStandard.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtStandard.AutoSize = true;
            this.EcrtStandard.Location = new System.Drawing.Point(3, 13);
            this.EcrtStandard.Name = "EcrtStandard";
            this.EcrtStandard.Size = new System.Drawing.Size(119, 17);
            this.EcrtStandard.TabIndex = 0;
            this.EcrtStandard.Text = "Ecritures standards";
            this.EcrtStandard.UseVisualStyleBackColor = true;
            // 
            // EcrtAchats
            // 
            this.EcrtAchats.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtAchats.AutoSize = true;
            this.EcrtAchats.Location = new System.Drawing.Point(194, 13);
            this.EcrtAchats.Name = "EcrtAchats";
            this.EcrtAchats.Size = new System.Drawing.Size(77, 17);
            this.EcrtAchats.TabIndex = 1;
            this.EcrtAchats.Text = "checkBox2";
            this.EcrtAchats.UseVisualStyleBackColor = true;
            // 
            // EcrtVentes
            // 
            this.EcrtVentes.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtVentes.AutoSize = true;
            this.EcrtVentes.Location = new System.Drawing.Point(385, 13);
            this.EcrtVentes.Name = "EcrtVentes";
            this.EcrtVentes.Size = new System.Drawing.Size(77, 17);
            this.EcrtVentes.TabIndex = 2;
            this.EcrtVentes.Text = "checkBox3";
            this.EcrtVentes.UseVisualStyleBackColor = true;
            // 
            // EcrtTresore1
            // 
            this.EcrtTresore1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.EcrtTresore1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.EcrtTresore1.AutoSize = true;
            this.EcrtTresore1.Location = new System.Drawing.Point(3, 51);
            this.EcrtTresore1.Name = "EcrtTresore1";
            this.EcrtTresore1.Size = new System.Drawing.Size(77, 17);
            this.EcrtTresore1.TabIndex = 3;
            this.EcrtTresore1.Text = "checkBox4";
            this.EcrtTresore1.UseVisualStyleBackColor = true;
            // 
            // PeriodeGb
            // 
            this.PeriodeGb.Controls.Add(this.tableLayoutPanel3);
            this.PeriodeGb.Location = new System.Drawing.Point(3, 109);
            this.PeriodeGb.Name = "PeriodeGb";
            this.PeriodeGb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PeriodeGb.Size = new System.Drawing.Size(771, 64);
            this.PeriodeGb.TabIndex = 33;
            this.PeriodeGb.TabStop = false;
            this.PeriodeGb.Text = "Periode";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 5;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.35644F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.64356F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 26.13861F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.66337F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel3.Controls.Add(this.AnnuelChk, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.PeriodeDuLbl, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.CmbFrom, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.PeriodeAuLbl, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.CmbTo, 4, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(765, 45);
            this.tableLayoutPanel3.TabIndex = 18;
            // 
            // AnnuelChk
            // 
            this.AnnuelChk.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AnnuelChk.Location = new System.Drawing.Point(3, 13);
            this.AnnuelChk.Name = "AnnuelChk";
            this.AnnuelChk.Size = new System.Drawing.Size(112, 19);
            this.AnnuelChk.TabIndex = 0;
            this.AnnuelChk.Text = "Annuel (AltF3)";
            this.AnnuelChk.UseVisualStyleBackColor = true;
            this.AnnuelChk.CheckedChanged += new System.EventHandler(this.AnnuelChk_CheckedChanged);
            // 
            // PeriodeDuLbl
            // 
            this.PeriodeDuLbl.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PeriodeDuLbl.Location = new System.Drawing.Point(189, 10);
            this.PeriodeDuLbl.Name = "PeriodeDuLbl";
            this.PeriodeDuLbl.Size = new System.Drawing.Size(113, 25);
            this.PeriodeDuLbl.TabIndex = 24;
            this.PeriodeDuLbl.Text = "Du(AltF4)";
            this.PeriodeDuLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbFrom
            // 
            this.CmbFrom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbFrom.Location = new System.Drawing.Point(308, 12);
            this.CmbFrom.Name = "CmbFrom";
            this.CmbFrom.Size = new System.Drawing.Size(107, 20);
            this.CmbFrom.TabIndex = 1;
            // 
            // PeriodeAuLbl
            // 
            this.PeriodeAuLbl.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PeriodeAuLbl.Location = new System.Drawing.Point(508, 10);
            this.PeriodeAuLbl.Name = "PeriodeAuLbl";
            this.PeriodeAuLbl.Size = new System.Drawing.Size(98, 25);
            this.PeriodeAuLbl.TabIndex = 29;
            this.PeriodeAuLbl.Text = "Au(AltF5)";
            this.PeriodeAuLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbTo
            // 
            this.CmbTo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbTo.Location = new System.Drawing.Point(612, 12);
            this.CmbTo.Name = "CmbTo";
            this.CmbTo.Size = new System.Drawing.Size(96, 20);
            this.CmbTo.TabIndex = 2;
            // 
            // panelTop
            // 
            this.panelTop.BackColor = System.Drawing.SystemColors.Control;
            this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTop.Controls.Add(this.MessageLbl);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(790, 66);
            this.panelTop.TabIndex = 0;
            // 
            // MessageLbl
            // 
            this.MessageLbl.BackColor = System.Drawing.Color.Transparent;
            this.MessageLbl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MessageLbl.Font = new System.Drawing.Font("Arial", 9F);
            this.MessageLbl.Location = new System.Drawing.Point(0, 0);
            this.MessageLbl.Name = "MessageLbl";
            this.MessageLbl.Size = new System.Drawing.Size(788, 64);
            this.MessageLbl.TabIndex = 0;
            // 
            // FrmValidationEcrituresAvant
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(790, 300);
            this.Controls.Add(this.panelMiddle);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmValidationEcrituresAvant";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Validation des écritures";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.panelMiddle.ResumeLayout(false);
            this.TypeEcrtGB.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.PeriodeGb.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private string _headingText = string.Empty;
		/// <summary>
		/// The constructor reads Exercice and PeriodeFin from TorrizoTools.objDossierDML.objData.
		/// That object must therefore be loaded before this form is created.
		/// </summary>
		public FrmValidationEcrituresAvant()
		{
            // The controls must exist before handlers are attached and before the pickers and
            // labels are configured below.
            InitializeComponent();

            // 
			// Admin button event handlers
			// 
			this.BtnOk.Click += new System.EventHandler(this.BtnOk_Click);
			this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
			// 
			// Form event handlers
			// 
			this.Load += new System.EventHandler(this.FrmValidationEcritures_Load);

            // The custom format shows dates as day/month/year, whatever the culture settings.
            CmbFrom.Format = DateTimePickerFormat.Custom;
            CmbFrom.CustomFormat = "dd/MM/yyyy";
            CmbTo.Format = DateTimePickerFormat.Custom;
            CmbTo.CustomFormat = "dd/MM/yyyy";
            // MinDate and MaxDate are set before Value because a Value outside [MinDate, MaxDate]
            // throws ArgumentOutOfRangeException. Example: with Exercice 2024, the earliest date
            // allowed is 01/01/2022.
            CmbFrom.MinDate = new DateTime(TorrizoTools.objDossierDML.objData.Exercice-2, 1, 1);
            // Neither picker can go past PeriodeFin, which is also the value CmbTo starts with.
            CmbFrom.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;
            CmbTo.MinDate = new DateTime(TorrizoTools.objDossierDML.objData.Exercice -2, 1, 1);
            CmbTo.MaxDate = TorrizoTools.objDossierDML.objData.PeriodeFin;
            CmbFrom.Value = new DateTime(TorrizoTools.objDossierDML.objData.Exercice-2, 1, 1);
            CmbTo.Value = TorrizoTools.objDossierDML.objData.PeriodeFin;

            // Called after the designer texts are set, so the translated labels replace them.
            MultiLang();
		}
        /// <summary>
        /// With every kind ticked and the annual range set, pressing OK straight away touches all
        /// seven kinds across the whole annual range.
        /// </summary>
        private void FrmValidationEcritures_Load(object sender, EventArgs e)
        {
            // The designer leaves AnnuelChk unchecked, so this assignment raises CheckedChanged.
            // That handler then overwrites the dates set in the constructor with the annual range
            // and disables both pickers.
            AnnuelChk.Checked = true;
            EcrtStandard.Checked = true;
            EcrtAchats.Checked = true;
            EcrtVentes.Checked = true;
            EcrtTresore1.Checked = true;
            EcrtTresore2.Checked = true;
            EcrtTresore3.Checked = true;
            EcrtTresore4.Checked = true;
        }
        /// <summary>
        /// Replaces the designer texts with resource strings from ElbeRel.Properties.DrarezaString
        /// and DrarezaMessage. Calling it again simply rewrites the same texts. It leaves the check
        /// states and dates alone.
        /// </summary>
        public void MultiLang()
        {
            // Start Form
            this.Text = ElbeRel.Properties.DrarezaString.Selection;

            // 
            // TypeEcrtGB
            // 
            TypeEcrtGB.Text = ElbeRel.Properties.DrarezaString.TypeEcritures;
            // Each label adds its shortcut hint from the resources. The hint text is separate from
            // the keys that ProcessCmdKey actually handles, so changing one does not change the
            // other.
            EcrtStandard.Text = ElbeRel.Properties.DrarezaString.EcrituresStandards + " (" + ElbeRel.Properties.DrarezaString.f2 + ")";
            EcrtAchats.Text = ElbeRel.Properties.DrarezaString.achats + " (" + ElbeRel.Properties.DrarezaString.f3 + ")";
            EcrtVentes.Text = ElbeRel.Properties.DrarezaString.ventes + " (" + ElbeRel.Properties.DrarezaString.f4 + ")";
            EcrtTresore1.Text = ElbeRel.Properties.DrarezaString.Flux_101_Encaissement_Clients + " (" + ElbeRel.Properties.DrarezaString.f5 + ")";
            EcrtTresore2.Text = ElbeRel.Properties.DrarezaString.ReglementFrn + " (" + ElbeRel.Properties.DrarezaString.f6 + ")";
            EcrtTresore4.Text = ElbeRel.Properties.DrarezaString.Autres + " " + ElbeRel.Properties.DrarezaString.Recettes + " (" + ElbeRel.Properties.DrarezaString.f7 + ")";
            EcrtTresore3.Text = ElbeRel.Properties.DrarezaString.Autres + " " + ElbeRel.Properties.DrarezaString.Depenses + " (" + ElbeRel.Properties.DrarezaString.f8 + ")";
            //
            // PeriodeGb
            // 
            PeriodeGb.Text = ElbeRel.Properties.DrarezaString.Periode;
            AnnuelChk.Text = ElbeRel.Properties.DrarezaString.Annuel + " (" + ElbeRel.Properties.DrarezaString.f9 + ")";
            PeriodeDuLbl.Text = ElbeRel.Properties.DrarezaString.Du + " (" + ElbeRel.Properties.DrarezaString.f10 + ")";
            // The Au label carries the altf2 hint, which lines up with the Alt+F2 case in
            // ProcessCmdKey.
            PeriodeAuLbl.Text = ElbeRel.Properties.DrarezaString.Au + " (" + ElbeRel.Properties.DrarezaString.altf2 + ")"; ;
            // Buttons
            BtnOk.Text = ElbeRel.Properties.DrarezaString.Ok + " " + ElbeRel.Properties.DrarezaString.f11;
            BtnCancel.Text = ElbeRel.Properties.DrarezaString.Annuler + " " + ElbeRel.Properties.DrarezaString.f12;
            //
            // Message
            MessageLbl.Text = ElbeRel.Properties.DrarezaMessage.Validation_Message1;
            // End Form
        }
        /// <summary>
        /// Handles the dialog's shortcut keys before the focused control sees them. A handled key
        /// returns true, so it goes no further; any other key is passed to the base class
        /// unchanged.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // ret records whether any case below handled the key. It decides between consuming the
            // key and passing it to the base class.
            bool ret = false;
            Keys key = (keyData);

            // The switch compares the whole keyData, modifiers included. Shift+F2 or Ctrl+F2
            // therefore match no case and fall through to the base class.
            switch (key)
            {
                // Each case from F2 to F8 flips one kind's check box. The pairs are F2 standard,
                // F3 purchases box, F4 sales box, F5 to F8 the four treasury boxes in order 1, 2,
                // 3, 4.
                case Keys.F2:
                    // Setting CheckState raises CheckedChanged just as a mouse click would, so any
                    // handler on the box also runs.
                    if (EcrtStandard.Checked) EcrtStandard.CheckState = CheckState.Unchecked;
                    else EcrtStandard.CheckState = CheckState.Checked;
                    ret = true;
                    break;
                case Keys.F3:
                    if (EcrtAchats.Checked) EcrtAchats.CheckState = CheckState.Unchecked;
                    else EcrtAchats.CheckState = CheckState.Checked;
                    ret = true;
                    break;
                case Keys.F4:
                    if (EcrtVentes.Checked) EcrtVentes.CheckState = CheckState.Unchecked;
                    else EcrtVentes.CheckState = CheckState.Checked;
                    ret = true;
                    break;
                case Keys.F5:
                    if (EcrtTresore1.Checked) EcrtTresore1.CheckState = CheckState.Unchecked;
                    else EcrtTresore1.CheckState = CheckState.Checked;
                    ret = true;
                    break;
                case Keys.F6:
                    if (EcrtTresore2.Checked) EcrtTresore2.CheckState = CheckState.Unchecked;
                    else EcrtTresore2.CheckState = CheckState.Checked;
                    ret = true;
                    break;
                case Keys.F7:
                    if (EcrtTresore3.Checked) EcrtTresore3.CheckState = CheckState.Unchecked;
                    else EcrtTresore3.CheckState = CheckState.Checked;
                    ret = true;
                    break;
                case Keys.F8:
                    if (EcrtTresore4.Checked) EcrtTresore4.CheckState = CheckState.Unchecked;
                    else EcrtTresore4.CheckState = CheckState.Checked;
                    ret = true;
                    break;
                // Toggling AnnuelChk raises AnnuelChk_CheckedChanged, which resets both dates and
                // enables or disables the pickers. Pressing this key loses any dates typed by
                // hand.
                case Keys.F9:
                    if (AnnuelChk.Checked) AnnuelChk.CheckState = CheckState.Unchecked;
                    else AnnuelChk.CheckState = CheckState.Checked;
                    ret = true;
                    break;
                case Keys.F10:
                    CmbFrom.PerformClick();
                    ret = true;
                    break;
                // Matches only Alt+F2 exactly, because the Alt flag is part of the value being
                // compared.
                case Keys.F2 | Keys.Alt:
                    CmbTo.PerformClick();
                    ret = true;
                    break;
                // PerformClick raises the button's Click event. F11 therefore goes through
                // BtnOk_Click with the same validation as a mouse click.
                case Keys.F11:
                    BtnOk.PerformClick();
                    ret = true;
                    break;
                // This runs BtnCancel_Click. Because the button carries DialogResult.Cancel, a
                // caller of ShowDialog receives Cancel.
                case Keys.F12:
                    BtnCancel.PerformClick();
                    ret = true;
                    break;
            }
            if (!ret)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }
        /// <summary>
        /// Always reports success. It performs no work.
        /// </summary>
        public bool Traitement()
        {
            return true;
        }
        public void setfocus()
        {
        }
        /// <summary>
        /// Switches the whole form's layout direction. Child controls inherit it unless they set
        /// their own value, as tableLayoutPanel9 and PeriodeGb do.
        /// </summary>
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
        /// Read-only. Nothing in the form writes a heading, and _headingText is not consulted.
        /// </summary>
        public string HeadingText
        {
            // Always returns the same resource string, whatever the form's state.
            get   {    return (torrizo.ElbeRel.Properties.DrarezaString.Tresorerie);   }
        }
        /// <summary>
        /// When ValidateSelection fails, nothing is written and the form stays open with the error
        /// icon shown on CmbTo.
        /// </summary>
        private void BtnOk_Click(object sender, EventArgs e)
		{
            bool validData = ValidateSelection();  //Valide la sélection

			if (validData)
			{
                // Runs only after ValidateSelection passes, so From is never later than To here.
                ValidateEcritures(ValidEcriture); //Valide dans la base de données les écritures sélectionnées
                // DialogResult is set before Close so that the caller of ShowDialog receives OK.
                // The Cancel button already carries DialogResult.Cancel from the designer.
                this.DialogResult = DialogResult.OK;
                Close();
			}
		}
        /// <summary>
        /// TrueFalse is the value written to IsValid for every selected kind. It comes from the
        /// public ValidEcriture field, which the caller sets before showing the dialog.
        /// </summary>
        private void ValidateEcritures(bool TrueFalse)
        {
            int valmin, valmax;
            // Both picker dates are turned into integers and compared with DateCustom. Both bounds
            // are inclusive, so equal From and To dates select a single day.
            valmin = Utils.GetyyyymmjjValue(CmbFrom.Value); 
            valmax = Utils.GetyyyymmjjValue(CmbTo.Value); ; 

            // A single GlobalDml instance sends every statement below. If one statement fails, it
            // does not stop the later ones from being attempted by this method.
            GlobalDml Obj = new torrizo.Biz.GlobalDml();
            string str = "";

            // Each checked kind sends its own UPDATE statement. Unchecked kinds are left
            // untouched, and nothing in this method groups the statements, so each one takes
            // effect independently.
            if (EcrtStandard.Checked)
            {
                // Concatenating a bool writes its ToString text, "True" or "False", into the SQL.
                // The standard group covers several Type codes and, unlike the other kinds, also
                // requires IsFictive.
                str = "UPDATE Ecritures SET IsValid = " + TrueFalse + " WHERE ((Type = 0 or Type = 7 or Type = 5 or Type = 4 or Type = 3) and IsFictive and (DateCustom>=" + valmin + " And DateCustom<= " + valmax + "))";
                Obj.InsertUpdateDelete(str);
            }
            // Purchases, sales and the treasury kinds each match one Type code and ignore
            // IsFictive, so both fictive and non-fictive rows in range are updated.
            if (EcrtAchats.Checked)
            {
                str = "UPDATE Ecritures SET IsValid = " + TrueFalse + " WHERE  (Type = 1 and (DateCustom>=" + valmin + " And DateCustom<= " + valmax + "))";
                Obj.InsertUpdateDelete(str);
            }
            if (EcrtVentes.Checked)
            {
                str = "UPDATE Ecritures SET IsValid = " + TrueFalse + " WHERE (Type = 2 and (DateCustom>=" + valmin + " And DateCustom<= " + valmax + "))";
                Obj.InsertUpdateDelete(str);
            }
            // The treasury boxes map to Type codes that are not in box order: Tresore1 36,
            // Tresore2 33, Tresore3 37, Tresore4 34. Keep this mapping in step with the labels set
            // in MultiLang.
            if (EcrtTresore1.Checked)
            {
                str = "UPDATE Ecritures SET IsValid = " + TrueFalse + " WHERE (Type = 36 and (DateCustom>=" + valmin + " And DateCustom<= " + valmax + "))";
                Obj.InsertUpdateDelete(str);
            }
            if (EcrtTresore2.Checked)
            {
                str = "UPDATE Ecritures SET IsValid = " + TrueFalse + " WHERE (Type = 33 and (DateCustom>=" + valmin + " And DateCustom<= " + valmax + "))";
                Obj.InsertUpdateDelete(str);
            }
            if (EcrtTresore3.Checked)
            {
                str = "UPDATE Ecritures SET IsValid = " + TrueFalse + " WHERE (Type = 37 and (DateCustom>=" + valmin + " And DateCustom<= " + valmax + "))";
                Obj.InsertUpdateDelete(str);
            }
            if (EcrtTresore4.Checked)
            {
                str = "UPDATE Ecritures SET IsValid = " + TrueFalse + " WHERE (Type = 34 and (DateCustom>=" + valmin + " And DateCustom<= " + valmax + "))";
                Obj.InsertUpdateDelete(str);
            }
        }
        /// <summary>
        /// Closing through this handler writes nothing to the database. The Cancel result comes
        /// from the button's designer property.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
		{
                this.Close();
		}
		private bool ValidateSelection()
		{
			//Validate the user's input
			bool validData = true;
			// The only rule checked is From <= To. Equal dates are accepted.
			if (CmbFrom.Value > CmbTo.Value) 
			{
				// The error icon is attached to CmbTo. It stays there until something else clears
				// it.
				errorProvider1.SetError(CmbTo, ElbeRel.Properties.DrarezaMessage.ErrorDateInvalide);
				validData = false;
			}
			return validData;
		}
		/// <summary>
		/// This handler runs on a user click, on F9, and once from the Load handler. All three
		/// paths reset both dates.
		/// </summary>
		private void AnnuelChk_CheckedChanged(object sender, System.EventArgs e)
		{
			if (AnnuelChk.Checked) 
			{
				CmbFrom.Enabled = false;
				CmbTo.Enabled = false;
				// The annual range runs from January 1 of the year before Exercice to December 31
				// of Exercice. Example: Exercice 2024 gives 01/01/2023 to 31/12/2024. Both dates
				// must fall within the picker bounds set in the constructor, or assigning Value
				// throws.
				CmbFrom.Value = new DateTime(TorrizoTools.objDossierDML.objData.Exercice-1, 1, 1);
				CmbTo.Value = new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 12, 31);
			}
			else 
			{
				// Unchecking re-enables the pickers and resets them to a starting range for the
				// user to edit.
				CmbFrom.Enabled = true;
				CmbTo.Enabled = true;
				// Example: with Exercice 2024, unchecking gives 01/01/2023 to 31/01/2024. The
				// pickers start there rather than at the annual end date.
				CmbFrom.Value = new DateTime(TorrizoTools.objDossierDML.objData.Exercice-1, 1, 1);
                CmbTo.Value = new DateTime(TorrizoTools.objDossierDML.objData.Exercice, 1, 31);
            }
		}
        /// <summary>
        /// returns a simple dataview with all non-fictive accounting entries within a given date range
        /// </summary>
        /// <returns></returns>
        private DataView GetEcritures()
        {
            int valmin, valmax;
            valmin = Utils.GetyyyymmjjValue(CmbFrom.Value);
            valmax = Utils.GetyyyymmjjValue(CmbTo.Value);
            // Unlike the standard kind in ValidateEcritures, this query keeps only rows where
            // IsFictive is false. It also ignores the kind check boxes, so every Type in the date
            // range is returned.
            string str = "Select * from Ecritures WHERE (not IsFictive and (DateCustom>=" + valmin + " And DateCustom<= " + valmax + ")) ";
            GlobalDml Obj = new torrizo.Biz.GlobalDml();
            DataSet Dsts = new DataSet();
            DataView Dv = new DataView();
            bool isOk = false;

            // GetDataSet fills Dsts through the ref argument. Its bool result is the only signal
            // used to tell success from failure.
            isOk = Obj.GetDataSet(str, ref Dsts);

            // If the query fails, an empty DataView is returned rather than null, so callers can
            // still enumerate it.
            if (isOk)
            {
                // Only the first table of the DataSet is used. DefaultView belongs to that table,
                // so sorting or filtering the returned view also changes the table's default view.
                Dv = Dsts.Tables[0].DefaultView;
            }
            return Dv;
        }

    }
}
