/*
 * Runs a dialog that creates or edits one record held in objDataDml.objData, whose text fields are
 * two-way bound to the form's text boxes. On Load the form builds an AssocieDML and stamps it with
 * ID. It then either blanks the object (Creation) or loads the row by ID into a DataTable and
 * copies it over (Modification), binds the controls, and sets the bilingual captions. Saving
 * checks that the name and first name are filled, copies the unbound date and checkbox, then
 * inserts or updates and asks ParentUC to refresh. Function keys move focus between fields, and
 * the Arabic fields switch the keyboard input language while they have focus.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using torrizo.Tools;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using System.Resources;

#endregion

namespace torrizo.UI
{
    public class FrmEditAssocie : BaseForm
    {
        private const int WM_KEYDOWN = 0x100;

        /// <summary>
        /// Receives RefreshData after every successful insert or update, so it must be set before
        /// the user can save.
        /// </summary>
        private IBase _parentUC;
        /// <summary>
        /// Holds the rows loaded in Modification mode; FillObject reads from it at the binding
        /// source's position.
        /// </summary>
        private DataTable dt;
        private DataSet ds;
        /// <summary>
        /// Created only in FormEdit_Load, so it is null until the form has loaded.
        /// </summary>
        private AssocieDML objDataDml;

        /// <summary>
        /// Must be set before the form is shown: Preparation, InsertUpdate and MultiLang all branch
        /// on it. A value other than Creation or Modification prepares nothing.
        /// </summary>
        private TypeOfEdit _editType;
        /// <summary>
        /// Copied into objData.Id on load and used as the key of the select query in Modification
        /// mode.
        /// </summary>
        private int _id;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button ExitBtn;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.BindingSource objBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel4;
        private System.Windows.Forms.Label NIFLbl;
        private System.Windows.Forms.Label PartLbl;
        private System.Windows.Forms.TextBox NameTxt;
        private System.Windows.Forms.Label NameLbl;
        private System.Windows.Forms.Label ArNameLbl;
        private System.Windows.Forms.TextBox ArNameTxt;
        private System.Windows.Forms.TableLayoutPanel LayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.Label PrenomLbl;
        private System.Windows.Forms.TextBox PrenomTxt;
        private System.Windows.Forms.TextBox ArPrenomTxt;
        private System.Windows.Forms.Label ArPrenomLbl;
        private System.Windows.Forms.Label AdresseLbl;
        private System.Windows.Forms.TextBox AdresseTxt;
        private System.Windows.Forms.Label ArAdresseLbl;
        private System.Windows.Forms.TextBox ArAdresseTxt;
        private torrizo.UC.NumericTextBox PartTxt;
        private System.Windows.Forms.TextBox NIFTxt;
        private System.Windows.Forms.Label DateNaissLbl;
        private torrizo.UC.CustomDatePicker CmbDateNaiss;
        private System.Windows.Forms.CheckBox RequerantChk;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;

        public IBase ParentUC
        {
            set { _parentUC = value; }
            get { return _parentUC; }
        }
        public TypeOfEdit EditType
        {
            set { _editType = value; }
            get { return _editType; }
        }
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        public FrmEditAssocie()
        {
            InitializeComponent();
        }
        #region Windows form designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Captions set here are placeholders; MultiLang overwrites the label, checkbox and button
        /// texts once the form is prepared.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.OkBtn = new System.Windows.Forms.Button();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ExitBtn = new System.Windows.Forms.Button();
            this.LayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ArPrenomTxt = new System.Windows.Forms.TextBox();
            this.PrenomLbl = new System.Windows.Forms.Label();
            this.ArPrenomLbl = new System.Windows.Forms.Label();
            this.ArNameTxt = new System.Windows.Forms.TextBox();
            this.NameLbl = new System.Windows.Forms.Label();
            this.NameTxt = new System.Windows.Forms.TextBox();
            this.ArNameLbl = new System.Windows.Forms.Label();
            this.PrenomTxt = new System.Windows.Forms.TextBox();
            this.AdresseLbl = new System.Windows.Forms.Label();
            this.AdresseTxt = new System.Windows.Forms.TextBox();
            this.ArAdresseLbl = new System.Windows.Forms.Label();
            this.ArAdresseTxt = new System.Windows.Forms.TextBox();
            this.LayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.CmbDateNaiss = new torrizo.UC.CustomDatePicker(this.components);
            this.DateNaissLbl = new System.Windows.Forms.Label();
            this.PartLbl = new System.Windows.Forms.Label();
            this.NIFLbl = new System.Windows.Forms.Label();
            this.PartTxt = new torrizo.UC.NumericTextBox();
            this.NIFTxt = new System.Windows.Forms.TextBox();
            this.RequerantChk = new System.Windows.Forms.CheckBox();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.objBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.LayoutPanel2.SuspendLayout();
            this.LayoutPanel4.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.OkBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OkBtn.Location = new System.Drawing.Point(275, 3);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(122, 34);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = " (F9)";
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tableLayoutPanel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 291);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(525, 42);
            this.panel1.TabIndex = 1;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.Controls.Add(this.ExitBtn, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.OkBtn, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(523, 40);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // ExitBtn
            // 
            this.ExitBtn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ExitBtn.AutoSize = true;
            this.ExitBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ExitBtn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExitBtn.Location = new System.Drawing.Point(403, 3);
            this.ExitBtn.Name = "ExitBtn";
            this.ExitBtn.Size = new System.Drawing.Size(117, 34);
            this.ExitBtn.TabIndex = 1;
            this.ExitBtn.Text = "(F10)";
            this.ExitBtn.UseVisualStyleBackColor = true;
            this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
            // 
            // LayoutPanel2
            // 
            this.LayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel2.ColumnCount = 3;
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 41.24294F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58.75706F));
            this.LayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 177F));
            this.LayoutPanel2.Controls.Add(this.ArPrenomTxt, 1, 3);
            this.LayoutPanel2.Controls.Add(this.PrenomLbl, 0, 2);
            this.LayoutPanel2.Controls.Add(this.ArPrenomLbl, 2, 3);
            this.LayoutPanel2.Controls.Add(this.ArNameTxt, 1, 1);
            this.LayoutPanel2.Controls.Add(this.NameLbl, 0, 0);
            this.LayoutPanel2.Controls.Add(this.NameTxt, 1, 0);
            this.LayoutPanel2.Controls.Add(this.ArNameLbl, 2, 1);
            this.LayoutPanel2.Controls.Add(this.PrenomTxt, 1, 2);
            this.LayoutPanel2.Controls.Add(this.AdresseLbl, 0, 4);
            this.LayoutPanel2.Controls.Add(this.AdresseTxt, 1, 4);
            this.LayoutPanel2.Controls.Add(this.ArAdresseLbl, 2, 5);
            this.LayoutPanel2.Controls.Add(this.ArAdresseTxt, 1, 5);
            this.LayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.LayoutPanel2.Name = "LayoutPanel2";
            this.LayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.LayoutPanel2.RowCount = 6;
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel2.Size = new System.Drawing.Size(521, 190);
            this.LayoutPanel2.TabIndex = 0;
            // 
            // ArPrenomTxt
            // 
            this.ArPrenomTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ArPrenomTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArPrenomTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArPrenomTxt.Location = new System.Drawing.Point(144, 93);
            this.ArPrenomTxt.MaxLength = 20;
            this.ArPrenomTxt.Name = "ArPrenomTxt";
            this.ArPrenomTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArPrenomTxt.Size = new System.Drawing.Size(196, 24);
            this.ArPrenomTxt.TabIndex = 3;
            this.ArPrenomTxt.Leave += new System.EventHandler(this.ArPrenomTxt_Leave);
            this.ArPrenomTxt.Enter += new System.EventHandler(this.ArPrenomTxt_Enter);
            // 
            // PrenomLbl
            // 
            this.PrenomLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PrenomLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.PrenomLbl.Location = new System.Drawing.Point(3, 62);
            this.PrenomLbl.Name = "PrenomLbl";
            this.PrenomLbl.Size = new System.Drawing.Size(135, 26);
            this.PrenomLbl.TabIndex = 6;
            this.PrenomLbl.Text = "Prenom";
            this.PrenomLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArPrenomLbl
            // 
            this.ArPrenomLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArPrenomLbl.AutoSize = true;
            this.ArPrenomLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArPrenomLbl.Location = new System.Drawing.Point(346, 97);
            this.ArPrenomLbl.Name = "ArPrenomLbl";
            this.ArPrenomLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArPrenomLbl.Size = new System.Drawing.Size(52, 16);
            this.ArPrenomLbl.TabIndex = 11;
            this.ArPrenomLbl.Text = "Prenom";
            this.ArPrenomLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ArNameTxt
            // 
            this.ArNameTxt.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.ArNameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArNameTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArNameTxt.Location = new System.Drawing.Point(144, 33);
            this.ArNameTxt.MaxLength = 20;
            this.ArNameTxt.Name = "ArNameTxt";
            this.ArNameTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameTxt.Size = new System.Drawing.Size(196, 24);
            this.ArNameTxt.TabIndex = 1;
            this.ArNameTxt.Leave += new System.EventHandler(this.ArNameTxt_Leave);
            this.ArNameTxt.Enter += new System.EventHandler(this.ArNameTxt_Enter);
            // 
            // NameLbl
            // 
            this.NameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.NameLbl.Location = new System.Drawing.Point(3, 2);
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.Size = new System.Drawing.Size(135, 26);
            this.NameLbl.TabIndex = 5;
            this.NameLbl.Text = "Nom";
            this.NameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NameTxt
            // 
            this.NameTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NameTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NameTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.NameTxt.Location = new System.Drawing.Point(144, 3);
            this.NameTxt.MaxLength = 20;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.Size = new System.Drawing.Size(196, 24);
            this.NameTxt.TabIndex = 0;
            // 
            // ArNameLbl
            // 
            this.ArNameLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArNameLbl.AutoSize = true;
            this.ArNameLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArNameLbl.Location = new System.Drawing.Point(346, 37);
            this.ArNameLbl.Name = "ArNameLbl";
            this.ArNameLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArNameLbl.Size = new System.Drawing.Size(35, 16);
            this.ArNameLbl.TabIndex = 10;
            this.ArNameLbl.Text = "Nom";
            this.ArNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PrenomTxt
            // 
            this.PrenomTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PrenomTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PrenomTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.PrenomTxt.Location = new System.Drawing.Point(144, 63);
            this.PrenomTxt.MaxLength = 20;
            this.PrenomTxt.Name = "PrenomTxt";
            this.PrenomTxt.Size = new System.Drawing.Size(196, 24);
            this.PrenomTxt.TabIndex = 2;
            // 
            // AdresseLbl
            // 
            this.AdresseLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AdresseLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.AdresseLbl.Location = new System.Drawing.Point(3, 122);
            this.AdresseLbl.Name = "AdresseLbl";
            this.AdresseLbl.Size = new System.Drawing.Size(118, 26);
            this.AdresseLbl.TabIndex = 13;
            this.AdresseLbl.Text = "Adresse";
            this.AdresseLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AdresseTxt
            // 
            this.AdresseTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AdresseTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AdresseTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.AdresseTxt.Location = new System.Drawing.Point(144, 123);
            this.AdresseTxt.MaxLength = 80;
            this.AdresseTxt.Name = "AdresseTxt";
            this.AdresseTxt.Size = new System.Drawing.Size(196, 24);
            this.AdresseTxt.TabIndex = 4;
            // 
            // ArAdresseLbl
            // 
            this.ArAdresseLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArAdresseLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArAdresseLbl.Location = new System.Drawing.Point(346, 157);
            this.ArAdresseLbl.Name = "ArAdresseLbl";
            this.ArAdresseLbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArAdresseLbl.Size = new System.Drawing.Size(118, 26);
            this.ArAdresseLbl.TabIndex = 15;
            this.ArAdresseLbl.Text = "Adresse";
            this.ArAdresseLbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ArAdresseTxt
            // 
            this.ArAdresseTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ArAdresseTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ArAdresseTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.ArAdresseTxt.Location = new System.Drawing.Point(144, 153);
            this.ArAdresseTxt.MaxLength = 80;
            this.ArAdresseTxt.Multiline = true;
            this.ArAdresseTxt.Name = "ArAdresseTxt";
            this.ArAdresseTxt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ArAdresseTxt.Size = new System.Drawing.Size(196, 34);
            this.ArAdresseTxt.TabIndex = 5;
            this.ArAdresseTxt.Leave += new System.EventHandler(this.ArAdresseTxt_Leave);
            this.ArAdresseTxt.Enter += new System.EventHandler(this.ArAdresseTxt_Enter);
            // 
            // LayoutPanel4
            // 
            this.LayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.LayoutPanel4.ColumnCount = 3;
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 168F));
            this.LayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 365F));
            this.LayoutPanel4.Controls.Add(this.CmbDateNaiss, 1, 0);
            this.LayoutPanel4.Controls.Add(this.DateNaissLbl, 0, 0);
            this.LayoutPanel4.Controls.Add(this.PartLbl, 0, 2);
            this.LayoutPanel4.Controls.Add(this.NIFLbl, 0, 3);
            this.LayoutPanel4.Controls.Add(this.PartTxt, 1, 2);
            this.LayoutPanel4.Controls.Add(this.NIFTxt, 1, 3);
            this.LayoutPanel4.Controls.Add(this.RequerantChk, 2, 0);
            this.LayoutPanel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LayoutPanel4.Location = new System.Drawing.Point(3, 194);
            this.LayoutPanel4.Name = "LayoutPanel4";
            this.LayoutPanel4.RowCount = 4;
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.LayoutPanel4.Size = new System.Drawing.Size(521, 94);
            this.LayoutPanel4.TabIndex = 1;
            // 
            // CmbDateNaiss
            // 
            this.CmbDateNaiss.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.CmbDateNaiss.CustomFormat = "dd/MM/yyyy";
            this.CmbDateNaiss.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.CmbDateNaiss.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.CmbDateNaiss.Location = new System.Drawing.Point(148, 3);
            this.CmbDateNaiss.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.CmbDateNaiss.Name = "CmbDateNaiss";
            this.CmbDateNaiss.Size = new System.Drawing.Size(115, 24);
            this.CmbDateNaiss.TabIndex = 0;
            // 
            // DateNaissLbl
            // 
            this.DateNaissLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.DateNaissLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.DateNaissLbl.ForeColor = System.Drawing.Color.Black;
            this.DateNaissLbl.Location = new System.Drawing.Point(3, 6);
            this.DateNaissLbl.Name = "DateNaissLbl";
            this.DateNaissLbl.Size = new System.Drawing.Size(139, 18);
            this.DateNaissLbl.TabIndex = 35;
            this.DateNaissLbl.Text = "Date naissance";
            this.DateNaissLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PartLbl
            // 
            this.PartLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PartLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.PartLbl.Location = new System.Drawing.Point(3, 36);
            this.PartLbl.Name = "PartLbl";
            this.PartLbl.Size = new System.Drawing.Size(139, 19);
            this.PartLbl.TabIndex = 6;
            this.PartLbl.Text = "Part du benefice";
            // 
            // NIFLbl
            // 
            this.NIFLbl.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NIFLbl.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.NIFLbl.Location = new System.Drawing.Point(3, 68);
            this.NIFLbl.Name = "NIFLbl";
            this.NIFLbl.Size = new System.Drawing.Size(139, 20);
            this.NIFLbl.TabIndex = 7;
            this.NIFLbl.Text = "Matricule fiscal";
            this.NIFLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PartTxt
            // 
            this.PartTxt.AllowNegative = false;
            this.PartTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PartTxt.DisplayGroupSeparartor = true;
            this.PartTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.PartTxt.Location = new System.Drawing.Point(147, 34);
            this.PartTxt.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.PartTxt.MaxLength = 18;
            this.PartTxt.Name = "PartTxt";
            this.PartTxt.NumericPrecision = 18;
            this.PartTxt.NumericScaleOnFocus = 2;
            this.PartTxt.NumericScaleOnLostFocus = 2;
            this.PartTxt.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.PartTxt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PartTxt.Size = new System.Drawing.Size(164, 24);
            this.PartTxt.TabIndex = 2;
            this.PartTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PartTxt.ZeroIsValid = true;
            // 
            // NIFTxt
            // 
            this.NIFTxt.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.NIFTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NIFTxt.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.NIFTxt.Location = new System.Drawing.Point(147, 66);
            this.NIFTxt.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.NIFTxt.MaxLength = 20;
            this.NIFTxt.Name = "NIFTxt";
            this.NIFTxt.Size = new System.Drawing.Size(164, 24);
            this.NIFTxt.TabIndex = 3;
            // 
            // RequerantChk
            // 
            this.RequerantChk.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.RequerantChk.AutoSize = true;
            this.RequerantChk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RequerantChk.Font = new System.Drawing.Font("Arial Unicode MS", 9F);
            this.RequerantChk.Location = new System.Drawing.Point(316, 5);
            this.RequerantChk.Name = "RequerantChk";
            this.RequerantChk.Size = new System.Drawing.Size(105, 20);
            this.RequerantChk.TabIndex = 1;
            this.RequerantChk.Text = "Est Requerant";
            this.RequerantChk.UseVisualStyleBackColor = true;
            // 
            // ultraPanel1
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraPanel1.Appearance = appearance1;
            this.ultraPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.LayoutPanel4);
            this.ultraPanel1.ClientArea.Controls.Add(this.LayoutPanel2);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(525, 291);
            this.ultraPanel1.TabIndex = 0;
            // 
            // FrmEditAssocie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            this.ClientSize = new System.Drawing.Size(525, 333);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditAssocie";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.FormEdit_Load);
            this.RightToLeftChanged += new System.EventHandler(this.FrmEditAssocie_RightToLeftChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEditJrn_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.LayoutPanel2.ResumeLayout(false);
            this.LayoutPanel2.PerformLayout();
            this.LayoutPanel4.ResumeLayout(false);
            this.LayoutPanel4.PerformLayout();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.objBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Runs before any other handler touches objDataDml, which is why the object is created
        /// here rather than in the constructor.
        /// </summary>
        private void FormEdit_Load(object sender, EventArgs e)
        {

            objDataDml = new AssocieDML();
            objDataDml.objData.Id = ID;

            Preparation();
        }

        /// <summary>
        /// Each handled key returns true, so the keystroke stops here and does not also reach the
        /// focused control. Any other key goes to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            bool result = false;

            switch (keyData)
            {


                case Keys.F2:
                    result = true;
                    NameTxt.Select();
                    break;
                case Keys.F3:
                    result = true;
                    ArNameTxt.Select();
                    break;
                case Keys.F4:
                    result = true;
                    PrenomTxt.Select();
                    break;
                case Keys.F5:
                    result = true;
                    ArPrenomTxt.Select();
                    break;
                case Keys.F6:
                    result = true;
                    AdresseTxt.Select();
                    break;
                case Keys.F7:
                    result = true;
                    ArAdresseTxt.Select();
                    break;
                case Keys.F8:
                    result = true;
                    // The date picker is opened by code rather than focused like the text boxes.
                    CmbDateNaiss.PerformClick();
                    break;
                case Keys.F9:
                    result = true;

                    // Flips the checkbox. The checkbox is not data-bound, so its state reaches
                    // objData only when InsertUpdate copies it.
                    if (RequerantChk.Checked)
                    {
                        RequerantChk.Checked = false;
                    }
                    else
                    {
                        RequerantChk.Checked = true;
                    }

                    break;
                case Keys.F10:
                    result = true;
                    PartTxt.Select();
                    break;
                // All of F2–F12 are already taken, so the tax-number field uses Alt+F2.
                case Keys.Alt | Keys.F2:
                    result = true;
                    NIFTxt.Select();
                    break;
                // Same action as OkBtn; the captions set in MultiLang advertise F11 and F12.
                case Keys.F11:
                    result = true;
                    InsertUpdate();
                    break;
                case Keys.F12:
                    result = true;
                    this.Close();
                    break;
            }
            if (!result)
                result = base.ProcessCmdKey(ref msg, keyData);

            return result;
        }

        private void Preparation()
        {
            switch (EditType)
            {
                case TypeOfEdit.Creation:
                    PrepareNew();                    
                    break;

                case TypeOfEdit.Modification:
                    PreparUpdate();                    
                    break;                
            }
        }
        /// <summary>
        /// If the query fails or returns no rows, the method does nothing: objData stays empty, no
        /// bindings exist and the designer captions remain.
        /// </summary>
        private void PreparUpdate()
        {
            ds = new DataSet();
            string Qry = objDataDml.GetSelectByIdQry(ID);
            bool GetData = objDataDml.GetDataSet(Qry, ref ds);
            if (GetData)
            {
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    objBindingSource.DataSource = dt;
                    // Sets the position to 0, the row that FillObject reads.
                    objBindingSource.MoveFirst();
                    // Must run before DataBind, because adding a binding reads the current
                    // property value into the control. Binding first would show blanks.
                    FillObject();
                    ClearError();
                    DataBind();
                    MultiLang();
                }
            }
        }
        /// <summary>
        /// Blanks objData before binding so the controls start empty. The date picker and checkbox
        /// keep whatever values they already have.
        /// </summary>
        private void PrepareNew()
        {
            ClearObject();
            ClearError();
            MultiLang();
            DataBind();
        }
        private void InsertUpdate()
        {
            // Validation reads objData rather than the controls. This works because the bindings
            // push every keystroke into objData.
            bool resultValidate = Valider();
            if (resultValidate)
            {

                // The date and the flag have no bindings, so they are copied here just before
                // saving.
                objDataDml.objData.DateNaissance = ((CmbDateNaiss.Value));
                objDataDml.objData.IsRequerant = RequerantChk.Checked;

                if (objDataDml.objData.IsRequerant)
                {
                    // Runs before Insert or Update, and only when the box is checked.
                    objDataDml.SetRequerant();
                }

                if (EditType == TypeOfEdit.Creation)
                {
                    objDataDml.Insert();
                    // After an insert the dialog stays open for the next entry. The object is
                    // blanked and rebound so the text boxes show the cleared values, while the
                    // date and checkbox carry over.
                    ClearObject();
                    ClearError();
                    DataBind();
                    ParentUC.RefreshData();
                }
                else
                    if (EditType == TypeOfEdit.Modification)
                    {
                        objDataDml.Update();
                        ParentUC.RefreshData();                     
                        // In edit mode the dialog closes after one save; creation mode keeps it
                        // open.
                        Quiter();
                    }
            }
        }


        /// <summary>
        /// Existing bindings are cleared first, because WinForms throws when a second binding
        /// targets the same control property. This method runs again after every insert.
        /// </summary>
        private void DataBind()
        {
            NameTxt.DataBindings.Clear();
            ArNameTxt.DataBindings.Clear();
            PrenomTxt.DataBindings.Clear();
            ArPrenomTxt.DataBindings.Clear();
            AdresseTxt.DataBindings.Clear();
            ArAdresseTxt.DataBindings.Clear();
            PartTxt.DataBindings.Clear();
            NIFTxt.DataBindings.Clear();

            NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            PrenomTxt.DataBindings.Add("Text", objDataDml.objData, "Prenom", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArPrenomTxt.DataBindings.Add("Text", objDataDml.objData, "ArPrenom", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            AdresseTxt.DataBindings.Add("Text", objDataDml.objData, "Adresse", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            ArAdresseTxt.DataBindings.Add("Text", objDataDml.objData, "AdresseAr", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
            // Formatting is enabled here so the decimal converts to the control's NumericValue; a
            // null value shows as 0.
            PartTxt.DataBindings.Add("NumericValue", objDataDml.objData, "PartBenefice", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            NIFTxt.DataBindings.Add("Text", objDataDml.objData, "MatFisc", false, DataSourceUpdateMode.OnPropertyChanged, string.Empty);
        }
        /// <summary>
        /// Leaves Id, DossierId, DateNaissance and IsRequerant untouched, and stamps the current
        /// time and the logged-in user's name as the last updater.
        /// </summary>
        private void ClearObject()
        {

            objDataDml.objData.Name = "";
            objDataDml.objData.Prenom = "";
            objDataDml.objData.ArName = "";
            objDataDml.objData.ArPrenom = "";
            objDataDml.objData.Adresse = "";
            objDataDml.objData.AdresseAr = "";
            objDataDml.objData.PartBenefice = 0;
            objDataDml.objData.MatFisc = "";
            objDataDml.objData.LastUpdated = System.DateTime.Now;
            objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
        }
        /// <summary>
        /// Each column is cast directly, so a DBNull in DossierId, PartBenefice, DateNaissance,
        /// IsRequerant or LastUpdated throws InvalidCastException. String columns become "" through
        /// ToString.
        /// </summary>
        private void FillObject()
        {
            if (objBindingSource.Count > 0)
            {
                objDataDml.objData.DossierId = (int)dt.Rows[objBindingSource.Position]["DossierId"];
                objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString();
                objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString();
                objDataDml.objData.Prenom = dt.Rows[objBindingSource.Position]["Prenom"].ToString();
                objDataDml.objData.ArPrenom = dt.Rows[objBindingSource.Position]["ArPrenom"].ToString();
                objDataDml.objData.Adresse = dt.Rows[objBindingSource.Position]["Adresse"].ToString();
                objDataDml.objData.AdresseAr = dt.Rows[objBindingSource.Position]["AdresseAr"].ToString();
                objDataDml.objData.PartBenefice = (decimal)dt.Rows[objBindingSource.Position]["PartBenefice"];
                objDataDml.objData.MatFisc = dt.Rows[objBindingSource.Position]["MatFisc"].ToString();
                objDataDml.objData.DateNaissance = (DateTime)dt.Rows[objBindingSource.Position]["DateNaissance"];
                objDataDml.objData.IsRequerant = (bool)dt.Rows[objBindingSource.Position]["IsRequerant"];
                // The picker and the checkbox are set by hand because DataBind does not cover
                // them.
                CmbDateNaiss.Value = objDataDml.objData.DateNaissance;
                RequerantChk.Checked = objDataDml.objData.IsRequerant;
                objDataDml.objData.LastUpdated = (System.DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
                objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();
            }
        }
        /// <summary>
        /// Removes the error icons from all eight bound inputs. Valider only sets errors and never
        /// clears them, so this is the reset point.
        /// </summary>
        private void ClearError()
        {
            errorProvider1.SetError(NameTxt, "");
            errorProvider1.SetError(ArNameTxt, "");
            errorProvider1.SetError(PrenomTxt, "");
            errorProvider1.SetError(ArPrenomTxt, "");
            errorProvider1.SetError(AdresseTxt, "");
            errorProvider1.SetError(ArAdresseTxt, "");
            errorProvider1.SetError(PartTxt, "");
            errorProvider1.SetError(NIFTxt, "");

        }
        /// <summary>
        /// Each label joins the French or Arabic resource text with the hint of the key that
        /// focuses that field, e.g. the name label plus the F2 hint.
        /// </summary>
        private void MultiLang()
        {
            this.Text = DrarezaString.Declarant + "/" + DrarezaString.Associes;
            NameLbl.Text = resourceManager.GetString("Name", cultureInfoFr) + " " + DrarezaString.f2;
            ArNameLbl.Text = resourceManager.GetString("Name", cultureInfoAr) + " " + DrarezaString.f3;
            PrenomLbl.Text = resourceManager.GetString("Prenom", cultureInfoFr) + " " + DrarezaString.f4;
            ArPrenomLbl.Text = resourceManager.GetString("Prenom", cultureInfoAr) + " " + DrarezaString.f5;
            AdresseLbl.Text = resourceManager.GetString("adresse", cultureInfoFr) + " " + DrarezaString.f6;
            ArAdresseLbl.Text = resourceManager.GetString("adresse", cultureInfoAr) + " " + DrarezaString.f7;
            DateNaissLbl.Text =DrarezaString.DateDeNaissance   + " " + DrarezaString.f8;
            RequerantChk.Text = DrarezaString.Declarant + " " + DrarezaString.f9;
            PartLbl.Text = DrarezaString.PartBenefice + " " + DrarezaString.f10;
            NIFLbl.Text = DrarezaString.Nif + " " + DrarezaString.altf2;

            // The OK caption depends on EditType, so this must run after EditType is set; both
            // captions carry the F11 hint.
            if (EditType == TypeOfEdit.Modification)
                OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
            else
                OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f11;
            ExitBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
        }


        /// <summary>
        /// For a Form, FindForm returns the form itself, so this closes this dialog and fires
        /// FormClosed.
        /// </summary>
        private void Quiter()
        {
            var myForm = this.FindForm();
            myForm.Close();
        }
        /// <summary>
        /// Compares with String.Empty, so a null Name or Prenom would pass. Both checks use the
        /// same empty-name message. Example: Name "" and Prenom "x" gives error = 1 and returns
        /// false.
        /// </summary>
        private bool Valider()
        {
            int error = 0;
           
            if (objDataDml.objData.Name == String.Empty)
            {
                errorProvider1.SetError(NameTxt, DrarezaMessage.ErrorNomVide);
                error++;
            }
            if (objDataDml.objData.Prenom == String.Empty)
            {
                errorProvider1.SetError(PrenomTxt, DrarezaMessage.ErrorNomVide);
                error++;
            }

            if (error > 0)
                return false;
            else return true;
        }
        /// <summary>
        /// Setting RightToLeft raises RightToLeftChanged, which runs the handler below.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
            {
                this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            }
            else
            {
                this.RightToLeft = System.Windows.Forms.RightToLeft.No;
             
            }
        }
        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }

        /// <summary>
        /// Keeps LayoutPanel2 left-to-right even when the form is mirrored, so the French column
        /// stays on the left and the Arabic column on the right.
        /// </summary>
        private void FrmEditAssocie_RightToLeftChanged(object sender, EventArgs e)
        {
            if (this.RightToLeft == System.Windows.Forms.RightToLeft.Yes)
            {
                LayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            }
        }

        /// <summary>
        /// Switches the keyboard to Arabic input for as long as this field has focus. Each Leave
        /// handler restores InitialInputLanguage.
        /// </summary>
        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// Restores the input language in case the form closes while an Arabic field still has
        /// focus and its Leave handler has not run.
        /// </summary>
        private void FrmEditJrn_FormClosed(object sender, FormClosedEventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArPrenomTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArPrenomTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        private void ArAdresseTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
        }

        private void ArAdresseTxt_Leave(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }
    }
}
