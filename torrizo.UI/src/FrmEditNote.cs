/*
 * Edits one note record in a dialog that shows its French and Arabic fields side by side, only
 * when EditType is Modification. On load it builds a NoteDML, runs the select-by-ID query, copies
 * the first returned row into objDataDml.objData, binds the six text boxes to that object, and
 * swaps the designer captions for resource strings. Saving, by the OK button or F11, copies the
 * masked codes into the object, calls Update, refreshes ParentUC and closes the form. Entering or
 * leaving the note boxes switches the keyboard input language, and closing the form restores it.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using static System.Windows.Forms.AutoScaleMode;
using static System.Windows.Forms.DataSourceUpdateMode;
using static System.Windows.Forms.DialogResult;
using static System.Windows.Forms.MaskFormat;
using static System.Windows.Forms.RightToLeft;
using Keys = System.Windows.Forms.Keys;

#endregion

namespace torrizo.UI
{
	/// <summary>
	/// Edit-only dialog for one note: loads the row by ID, shows French and Arabic fields side by
	/// side, and saves through NoteDML. Set ID, EditType and ParentUC before showing it.
	/// </summary>
	public class FrmEditNote : BaseForm
	{
		private const int WM_KEYDOWN = 0x0100;

		private TableLayoutPanel tableLayoutPanel1;
		private TextBox NameTxt;
		private Label NameLbl;
		private TextBox NoteTxt;
		private Label NoteLbl;
		private TableLayoutPanel tableLayoutPanel2;
		private Label IdLbl;
		private MaskedTextBox IDTxt;
		private GroupBox FrNoteGrb;
		private TableLayoutPanel tableLayoutPanel4;
		private GroupBox ArNoteGrb;
		private TableLayoutPanel tableLayoutPanel3;
		private TextBox ArNameTxt;
		private Label ArNameLbl;
		private TextBox ArNoteTxt;
		private Label ArNoteLbl;
		private Label ArIdLbl;
		private MaskedTextBox ArIDTxt;
		private Infragistics.Win.Misc.UltraPanel ultraPanel2;
		/// <summary>
		/// Result table of the last query. FillObject reads its rows at objBindingSource.Position,
		/// so it must be set before FillObject runs.
		/// </summary>
		private DataTable dt;
		private DataSet ds;
		/// <summary>
		/// Created only in FormEdit_Load, so no method that uses it can run before the form has
		/// loaded.
		/// </summary>
		private NoteDML objDataDml;
		private string _id;
		private System.ComponentModel.IContainer components;
		private Panel panel1;
		private Button ExitBtn;
		private Button OkBtn;
		/// <summary>
		/// Holds the result table only to track the current row. The text boxes bind to
		/// objDataDml.objData, not to this source.
		/// </summary>
		private BindingSource objBindingSource;
		private ErrorProvider errorProvider1;
		private ToolTip toolTip1;

		public FrmEditNote() { InitializeComponent(); }

		public IBase ParentUC { get; set; }
		public TypeOfEdit EditType { get; set; }

		/// <summary>
		/// Setting ID also fills IDTxt. Its "AAAA" mask keeps at most four alphanumeric characters
		/// on screen, while _id keeps the full value used for the query.
		/// </summary>
		public string ID
		{
			get { return _id; }
			set
			{
				_id = value;
				IDTxt.Text = _id;
			}
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			var panelAppearance = new Infragistics.Win.Appearance();
			OkBtn = new Button();
			errorProvider1 = new ErrorProvider(components);
			toolTip1 = new ToolTip(components);
			panel1 = new Panel();
			tableLayoutPanel4 = new TableLayoutPanel();
			ExitBtn = new Button();
			ArNoteGrb = new GroupBox();
			tableLayoutPanel3 = new TableLayoutPanel();
			ArNameTxt = new TextBox();
			ArNameLbl = new Label();
			ArNoteTxt = new TextBox();
			ArNoteLbl = new Label();
			FrNoteGrb = new GroupBox();
			tableLayoutPanel1 = new TableLayoutPanel();
			NameTxt = new TextBox();
			NameLbl = new Label();
			NoteTxt = new TextBox();
			NoteLbl = new Label();
			tableLayoutPanel2 = new TableLayoutPanel();
			IdLbl = new Label();
			IDTxt = new MaskedTextBox();
			ArIdLbl = new Label();
			ArIDTxt = new MaskedTextBox();
			objBindingSource = new BindingSource(components);
			ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
			((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
			panel1.SuspendLayout();
			tableLayoutPanel4.SuspendLayout();
			ArNoteGrb.SuspendLayout();
			tableLayoutPanel3.SuspendLayout();
			FrNoteGrb.SuspendLayout();
			tableLayoutPanel1.SuspendLayout();
			tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)objBindingSource).BeginInit();
			ultraPanel2.ClientArea.SuspendLayout();
			ultraPanel2.SuspendLayout();
			SuspendLayout();
			// 
			// OkBtn
			// 
			OkBtn.Anchor = AnchorStyles.Left;
			OkBtn.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			OkBtn.Location = new Point(3, 11);
			OkBtn.Name = "OkBtn";
			OkBtn.Size = new Size(117, 30);
			OkBtn.TabIndex = 0;
			OkBtn.Text = " (F9)";
			OkBtn.UseVisualStyleBackColor = true;
			OkBtn.Click += OkBtn_Click;
			// 
			// errorProvider1
			// 
			errorProvider1.ContainerControl = this;
			// 
			// toolTip1
			// 
			toolTip1.IsBalloon = true;
			// 
			// panel1
			// 
			panel1.Controls.Add(tableLayoutPanel4);
			panel1.Dock = DockStyle.Bottom;
			panel1.Location = new Point(0, 438);
			panel1.Name = "panel1";
			panel1.Size = new Size(716, 52);
			panel1.TabIndex = 1;
			// 
			// tableLayoutPanel4
			// 
			tableLayoutPanel4.ColumnCount = 2;
			tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 132F));
			tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 143F));
			tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
			tableLayoutPanel4.Controls.Add(ExitBtn, 1, 0);
			tableLayoutPanel4.Controls.Add(OkBtn, 0, 0);
			tableLayoutPanel4.Location = new Point(439, 0);
			tableLayoutPanel4.Name = "tableLayoutPanel4";
			tableLayoutPanel4.RowCount = 1;
			tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			tableLayoutPanel4.Size = new Size(275, 52);
			tableLayoutPanel4.TabIndex = 6;
			// 
			// ExitBtn
			// 
			ExitBtn.Anchor = AnchorStyles.Left;
			ExitBtn.DialogResult = DialogResult.Cancel;
			ExitBtn.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ExitBtn.Location = new Point(135, 11);
			ExitBtn.Name = "ExitBtn";
			ExitBtn.Size = new Size(117, 30);
			ExitBtn.TabIndex = 2;
			ExitBtn.Text = "(F10)";
			ExitBtn.UseVisualStyleBackColor = true;
			ExitBtn.Click += ExitBtn_Click;
			// 
			// ArNoteGrb
			// 
			ArNoteGrb.BackColor = Color.Transparent;
			ArNoteGrb.Controls.Add(tableLayoutPanel3);
			ArNoteGrb.Location = new Point(3, 238);
			ArNoteGrb.Name = "ArNoteGrb";
			ArNoteGrb.RightToLeft = RightToLeft.Yes;
			ArNoteGrb.Size = new Size(706, 184);
			ArNoteGrb.TabIndex = 1;
			ArNoteGrb.TabStop = false;
			ArNoteGrb.Text = "Periode";
			// 
			// tableLayoutPanel3
			// 
			tableLayoutPanel3.ColumnCount = 4;
			tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 185F));
			tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 79F));
			tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 141F));
			tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 425F));
			tableLayoutPanel3.Controls.Add(ArNameTxt, 1, 0);
			tableLayoutPanel3.Controls.Add(ArNameLbl, 0, 0);
			tableLayoutPanel3.Controls.Add(ArNoteTxt, 1, 1);
			tableLayoutPanel3.Controls.Add(ArNoteLbl, 0, 1);
			tableLayoutPanel3.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tableLayoutPanel3.Location = new Point(6, 21);
			tableLayoutPanel3.Name = "tableLayoutPanel3";
			tableLayoutPanel3.RowCount = 4;
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 29F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
			tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel3.Size = new Size(733, 151);
			tableLayoutPanel3.TabIndex = 1;
			// 
			// ArNameTxt
			// 
			ArNameTxt.Anchor = AnchorStyles.Left;
			ArNameTxt.BorderStyle = BorderStyle.FixedSingle;
			tableLayoutPanel3.SetColumnSpan(ArNameTxt, 3);
			ArNameTxt.Font = new Font("Microsoft Sans Serif", 9F);
			ArNameTxt.Location = new Point(29, 9);
			ArNameTxt.MaxLength = 35;
			ArNameTxt.Name = "ArNameTxt";
			ArNameTxt.ReadOnly = true;
			ArNameTxt.Size = new Size(516, 21);
			ArNameTxt.TabIndex = 0;
			ArNameTxt.TabStop = false;
			// 
			// ArNameLbl
			// 
			ArNameLbl.Anchor = AnchorStyles.Right;
			ArNameLbl.AutoSize = true;
			ArNameLbl.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ArNameLbl.Location = new Point(551, 12);
			ArNameLbl.Name = "ArNameLbl";
			ArNameLbl.Size = new Size(35, 16);
			ArNameLbl.TabIndex = 5;
			ArNameLbl.Text = "Nom";
			ArNameLbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// ArNoteTxt
			// 
			ArNoteTxt.Anchor = AnchorStyles.Left;
			ArNoteTxt.BorderStyle = BorderStyle.FixedSingle;
			tableLayoutPanel3.SetColumnSpan(ArNoteTxt, 3);
			ArNoteTxt.Font = new Font("Microsoft Sans Serif", 9F);
			ArNoteTxt.Location = new Point(29, 43);
			ArNoteTxt.MaxLength = 255;
			ArNoteTxt.Multiline = true;
			ArNoteTxt.Name = "ArNoteTxt";
			tableLayoutPanel3.SetRowSpan(ArNoteTxt, 3);
			ArNoteTxt.Size = new Size(516, 105);
			ArNoteTxt.TabIndex = 1;
			ArNoteTxt.Leave += ArNoteTxt_Leave;
			ArNoteTxt.Enter += ArNoteTxt_Enter;
			// 
			// ArNoteLbl
			// 
			ArNoteLbl.Anchor = AnchorStyles.Right;
			ArNoteLbl.AutoSize = true;
			ArNoteLbl.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ArNoteLbl.Location = new Point(551, 44);
			ArNoteLbl.Name = "ArNoteLbl";
			ArNoteLbl.Size = new Size(35, 16);
			ArNoteLbl.TabIndex = 6;
			ArNoteLbl.Text = "Note";
			// 
			// FrNoteGrb
			// 
			FrNoteGrb.BackColor = Color.Transparent;
			FrNoteGrb.Controls.Add(tableLayoutPanel1);
			FrNoteGrb.Location = new Point(4, 50);
			FrNoteGrb.Name = "FrNoteGrb";
			FrNoteGrb.RightToLeft = RightToLeft.No;
			FrNoteGrb.Size = new Size(706, 184);
			FrNoteGrb.TabIndex = 1;
			FrNoteGrb.TabStop = false;
			FrNoteGrb.Text = "Periode";
			// 
			// tableLayoutPanel1
			// 
			tableLayoutPanel1.ColumnCount = 4;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 104F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 141F));
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 425F));
			tableLayoutPanel1.Controls.Add(NameTxt, 1, 0);
			tableLayoutPanel1.Controls.Add(NameLbl, 0, 0);
			tableLayoutPanel1.Controls.Add(NoteTxt, 1, 1);
			tableLayoutPanel1.Controls.Add(NoteLbl, 0, 1);
			tableLayoutPanel1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			tableLayoutPanel1.Location = new Point(6, 21);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 4;
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 29F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			tableLayoutPanel1.Size = new Size(690, 151);
			tableLayoutPanel1.TabIndex = 1;
			// 
			// NameTxt
			// 
			NameTxt.Anchor = AnchorStyles.Left;
			NameTxt.BorderStyle = BorderStyle.FixedSingle;
			tableLayoutPanel1.SetColumnSpan(NameTxt, 3);
			NameTxt.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			NameTxt.Location = new Point(163, 9);
			NameTxt.MaxLength = 35;
			NameTxt.Name = "NameTxt";
			NameTxt.ReadOnly = true;
			NameTxt.Size = new Size(516, 22);
			NameTxt.TabIndex = 0;
			NameTxt.TabStop = false;
			// 
			// NameLbl
			// 
			NameLbl.Anchor = AnchorStyles.Left;
			NameLbl.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			NameLbl.Location = new Point(3, 7);
			NameLbl.Name = "NameLbl";
			NameLbl.Size = new Size(154, 26);
			NameLbl.TabIndex = 5;
			NameLbl.Text = "Nom";
			NameLbl.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// NoteTxt
			// 
			NoteTxt.Anchor = AnchorStyles.Left;
			NoteTxt.BorderStyle = BorderStyle.FixedSingle;
			tableLayoutPanel1.SetColumnSpan(NoteTxt, 3);
			NoteTxt.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			NoteTxt.Location = new Point(163, 43);
			NoteTxt.MaxLength = 255;
			NoteTxt.Multiline = true;
			NoteTxt.Name = "NoteTxt";
			tableLayoutPanel1.SetRowSpan(NoteTxt, 3);
			NoteTxt.Size = new Size(516, 105);
			NoteTxt.TabIndex = 1;
			NoteTxt.Leave += NoteTxt_Leave;
			NoteTxt.Enter += NoteTxt_Enter;
			// 
			// NoteLbl
			// 
			NoteLbl.Anchor = AnchorStyles.Left;
			NoteLbl.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			NoteLbl.Location = new Point(3, 44);
			NoteLbl.Name = "NoteLbl";
			NoteLbl.Size = new Size(154, 16);
			NoteLbl.TabIndex = 6;
			NoteLbl.Text = "Note";
			// 
			// tableLayoutPanel2
			// 
			tableLayoutPanel2.BackColor = Color.Transparent;
			tableLayoutPanel2.ColumnCount = 4;
			tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 101F));
			tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 271F));
			tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 199F));
			tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170F));
			tableLayoutPanel2.Controls.Add(IdLbl, 0, 0);
			tableLayoutPanel2.Controls.Add(IDTxt, 1, 0);
			tableLayoutPanel2.Controls.Add(ArIdLbl, 3, 0);
			tableLayoutPanel2.Controls.Add(ArIDTxt, 2, 0);
			tableLayoutPanel2.Location = new Point(4, 3);
			tableLayoutPanel2.Name = "tableLayoutPanel2";
			tableLayoutPanel2.RightToLeft = RightToLeft.No;
			tableLayoutPanel2.RowCount = 1;
			tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			tableLayoutPanel2.Size = new Size(696, 41);
			tableLayoutPanel2.TabIndex = 0;
			// 
			// IdLbl
			// 
			IdLbl.Anchor = AnchorStyles.Left;
			IdLbl.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			IdLbl.Location = new Point(3, 12);
			IdLbl.Name = "IdLbl";
			IdLbl.Size = new Size(95, 16);
			IdLbl.TabIndex = 4;
			IdLbl.Text = "Code";
			// 
			// IDTxt
			// 
			IDTxt.Anchor = AnchorStyles.Left;
			IDTxt.BorderStyle = BorderStyle.FixedSingle;
			IDTxt.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			IDTxt.Location = new Point(104, 9);
			IDTxt.Mask = "AAAA";
			IDTxt.Name = "IDTxt";
			IDTxt.ReadOnly = true;
			IDTxt.Size = new Size(45, 22);
			IDTxt.TabIndex = 0;
			IDTxt.TabStop = false;
			IDTxt.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
			// 
			// ArIdLbl
			// 
			ArIdLbl.Anchor = AnchorStyles.Left;
			ArIdLbl.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ArIdLbl.Location = new Point(574, 12);
			ArIdLbl.Name = "ArIdLbl";
			ArIdLbl.RightToLeft = RightToLeft.Yes;
			ArIdLbl.Size = new Size(83, 16);
			ArIdLbl.TabIndex = 5;
			ArIdLbl.Text = "Code";
			// 
			// ArIDTxt
			// 
			ArIDTxt.Anchor = AnchorStyles.Right;
			ArIDTxt.BorderStyle = BorderStyle.FixedSingle;
			ArIDTxt.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			ArIDTxt.Location = new Point(523, 9);
			ArIDTxt.Mask = "AAAA";
			ArIDTxt.Name = "ArIDTxt";
			ArIDTxt.ReadOnly = true;
			ArIDTxt.RightToLeft = RightToLeft.Yes;
			ArIDTxt.Size = new Size(45, 22);
			ArIDTxt.TabIndex = 6;
			ArIDTxt.TabStop = false;
			ArIDTxt.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
			// 
			// ultraPanel2
			// 
			panelAppearance.BackColor = Color.White;
			panelAppearance.BackColor2 = Color.FromArgb(183, 183, 140);
			panelAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			ultraPanel2.Appearance = panelAppearance;
			ultraPanel2.ClientArea.Controls.Add(ArNoteGrb);
			ultraPanel2.ClientArea.Controls.Add(tableLayoutPanel2);
			ultraPanel2.ClientArea.Controls.Add(FrNoteGrb);
			ultraPanel2.Location = new Point(0, 0);
			ultraPanel2.Name = "ultraPanel2";
			ultraPanel2.Size = new Size(762, 437);
			ultraPanel2.TabIndex = 2;
			// 
			// FrmEditNote
			// 
			AutoScaleDimensions = new SizeF(7F, 16F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			ClientSize = new Size(716, 490);
			Controls.Add(ultraPanel2);
			Controls.Add(panel1);
			Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			FormBorderStyle = FormBorderStyle.Fixed3D;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FrmEditNote";
			RightToLeft = RightToLeft.No;
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			RightToLeftLayoutChanged += FrmEditNote_RightToLeftLayoutChanged;
			Load += FormEdit_Load;
			RightToLeftChanged += FrmEditNote_RightToLeftChanged;
			FormClosed += FrmEditNote_FormClosed;
			((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
			panel1.ResumeLayout(false);
			tableLayoutPanel4.ResumeLayout(false);
			ArNoteGrb.ResumeLayout(false);
			tableLayoutPanel3.ResumeLayout(false);
			tableLayoutPanel3.PerformLayout();
			FrNoteGrb.ResumeLayout(false);
			tableLayoutPanel1.ResumeLayout(false);
			tableLayoutPanel1.PerformLayout();
			tableLayoutPanel2.ResumeLayout(false);
			tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)objBindingSource).EndInit();
			ultraPanel2.ClientArea.ResumeLayout(false);
			ultraPanel2.ResumeLayout(false);
			ResumeLayout(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		private void FormEdit_Load(object sender, EventArgs e)
		{
			// Because this runs at Load and not in the constructor, the ID and EditType set
			// between construction and showing are in place when Preparation builds the query.
			objDataDml = new NoteDML();
			Preparation();
		}

		/// <summary>
		/// F11 saves and F12 or Escape close. Returning true stops the key from reaching the
		/// focused control; other keys fall through to the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			var resultat = false;
			switch (keyData)
			{
				case Keys.F11:
					resultat = true;
					InsertUpdate();
					break;
				case Keys.F12:
					resultat = true;
					Close();
					break;
				case Keys.Escape:
					resultat = true;
					Close();
					break;
			}
			// When one of the three keys matched, the || short-circuits and the base handler is
			// not called at all.
			return resultat || base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Only TypeOfEdit.Modification loads data; any other EditType leaves the fields empty.
		/// </summary>
		private void Preparation()
		{
			if (EditType == TypeOfEdit.Modification) PreparUpdate();
		}

		/// <summary>
		/// If the query fails or returns no rows, the fields stay blank and the labels keep their
		/// designer text, because MultiLang runs only when a row is found.
		/// </summary>
		private void PreparUpdate()
		{
			ds = new DataSet();

			// The query uses _id, the full value given to ID, not the masked text shown in IDTxt.
			var strQuery = objDataDml.GetSelectByIdQry(ID);

			// GetDataSet fills ds through the ref parameter and reports success in its return
			// value.
			var ok = objDataDml.GetDataSet(strQuery, ref ds);

			if (ok)
			{
				// Only the first table of the result is used, and only its first row is shown.
				dt = ds.Tables[0];
				if (dt.Rows.Count > 0)
				{
					objBindingSource.DataSource = dt;
					objBindingSource.MoveFirst();

					// FillObject must run before DataBind, because the bindings read
					// objDataDml.objData and would show the old values otherwise.
					FillObject();
					ClearError();
					DataBind();

					MultiLang();
					// After loading, the code and French name boxes stay read-only, and ArNameTxt
					// and ArIDTxt are read-only from the designer, so only the two note boxes can
					// be edited.
					IDTxt.ReadOnly = true;
					NameTxt.ReadOnly = true;
				}
			}
		}

		/// <summary>
		/// Update saves whatever objData holds. Since the bindings push each change on every
		/// property change, objData already matches the text boxes at this point.
		/// </summary>
		private void InsertUpdate()
		{
			// Valider copies the typed codes from both masked boxes into objData before the save.
			var cond = Valider();
			// If EditType is not Edit, nothing is saved and the dialog stays open.
			if (cond && EditType == TypeOfEdit.Modification)
			{
				objDataDml.Update();
				// ParentUC must be set before saving, or this call fails after the update has
				// already been written.
				ParentUC.RefreshData();
				// FindForm on this form returns the form itself, so this closes the dialog once
				// the save and the parent refresh are done.
				Quiter();
			}
		}

		private void DataBind()
		{
			// Clearing first prevents an exception from a second binding on the same "Text"
			// property when DataBind runs again.
			IDTxt.DataBindings.Clear();
			NameTxt.DataBindings.Clear();
			NoteTxt.DataBindings.Clear();
			ArIDTxt.DataBindings.Clear();
			ArNameTxt.DataBindings.Clear();
			ArNoteTxt.DataBindings.Clear();

			// The null value is string.Empty, so a null property shows as an empty box rather than
			// failing the binding.
			IDTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false, OnPropertyChanged, string.Empty);
			NameTxt.DataBindings.Add("Text", objDataDml.objData, "Name", false, OnPropertyChanged, string.Empty);
			NoteTxt.DataBindings.Add("Text", objDataDml.objData, "Annotation", false, OnPropertyChanged, string.Empty);
			ArIDTxt.DataBindings.Add("Text", objDataDml.objData, "ArId", false, OnPropertyChanged, string.Empty);
			ArNameTxt.DataBindings.Add("Text", objDataDml.objData, "ArName", false, OnPropertyChanged, string.Empty);
			ArNoteTxt.DataBindings.Add("Text", objDataDml.objData, "ArAnnotation", false, OnPropertyChanged, string.Empty);
		}

		private void ClearObject()
		{
			objDataDml.objData.Id = "";
			objDataDml.objData.ArId = "";
			objDataDml.objData.DossierId = TorrizoTools.objDossierDML.objData.Id;
			objDataDml.objData.Name = "";
			objDataDml.objData.ArName = "";
			objDataDml.objData.ParentId = 0;
			objDataDml.objData.Annotation = string.Empty;
			objDataDml.objData.ArAnnotation = string.Empty;
			objDataDml.objData.Category = 0;
			objDataDml.objData.LastUpdated = DateTime.Now;
			objDataDml.objData.Updater = TorrizoTools.currentUser.Name;
		}

		private void FillObject()
		{
			// If the source is empty, objData keeps whatever values it already had. PreparUpdate
			// calls this only after it has checked that rows exist.
			if (objBindingSource.Count > 0)
			{
				// All fields read the row at the binding source's current position, which is 0
				// after MoveFirst.
				objDataDml.objData.Id = dt.Rows[objBindingSource.Position]["ID"].ToString();
				objDataDml.objData.ArId = dt.Rows[objBindingSource.Position]["ArID"].ToString();
				// These direct casts throw if DossierId, ParentId or LastUpdated holds DBNull or a
				// different numeric type. Category goes through Convert.ToInt32, which throws on
				// an empty string.
				objDataDml.objData.DossierId = (int)dt.Rows[objBindingSource.Position]["DossierId"];
				objDataDml.objData.Name = dt.Rows[objBindingSource.Position]["Name"].ToString();
				objDataDml.objData.ArName = dt.Rows[objBindingSource.Position]["ArName"].ToString();

				var note = dt.Rows[objBindingSource.Position]["Annotation"].ToString();
				// Whitespace-only notes become empty; otherwise only trailing spaces are cut, for
				// example "abc   " becomes "abc".
				if (note.Trim() == string.Empty) objDataDml.objData.Annotation = string.Empty;
				else
					objDataDml.objData.Annotation = note.TrimEnd();

				note = dt.Rows[objBindingSource.Position]["ArAnnotation"].ToString();
				if (note.Trim() == string.Empty) objDataDml.objData.ArAnnotation = string.Empty;
				else
					objDataDml.objData.ArAnnotation = note.TrimEnd();

				objDataDml.objData.ParentId = (int)dt.Rows[objBindingSource.Position]["ParentId"];
				objDataDml.objData.Category = Convert.ToInt32(dt.Rows[objBindingSource.Position]["Category"].ToString());
				objDataDml.objData.LastUpdated = (DateTime)dt.Rows[objBindingSource.Position]["LastUpdated"];
				objDataDml.objData.Updater = dt.Rows[objBindingSource.Position]["Updater"].ToString();
			}
		}

		private void ClearError()
		{
			// An empty message removes the error icon. Only IDTxt and NameTxt have their marks
			// cleared here.
			errorProvider1.SetError(IDTxt, "");
			errorProvider1.SetError(NameTxt, "");
		}

		private void MultiLang()
		{
			// This runs only after a row has loaded. French captions come from cultureInfoFr and
			// Arabic captions from cultureInfoAr, so each pane is labelled in its own language
			// whatever the current UI culture.
			Text = DrarezaString.notes;
			IdLbl.Text = resourceManager.GetString("Code", cultureInfoFr);
			ArIdLbl.Text = resourceManager.GetString("Code", cultureInfoAr);
			NameLbl.Text = resourceManager.GetString("Rubrique", cultureInfoFr);
			NoteLbl.Text = resourceManager.GetString("Note", cultureInfoFr);
			ArNameLbl.Text = resourceManager.GetString("Rubrique", cultureInfoAr);
			ArNoteLbl.Text = resourceManager.GetString("Note", cultureInfoAr);
			FrNoteGrb.Text = resourceManager.GetString("Francais", cultureInfoFr);
			ArNoteGrb.Text = resourceManager.GetString("Arabe", cultureInfoAr);
			// The button captions are rebuilt from resource strings here, which replaces the
			// designer's key hints.
			OkBtn.Text = DrarezaString.update + " " + DrarezaString.f11;
			ExitBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f12;
		}

		private void Quiter()
		{
			var frm = FindForm();
			frm.Close();
		}

		private bool Valider()
		{
			var cond = true;
			var erreur = 0;
			// The codes typed, without the masks' placeholders (Mono's MaskedTextBox gives them in Text).
			objDataDml.objData.Id = IDTxt.Text.Replace(IDTxt.PromptChar.ToString(), "").Trim();
			objDataDml.objData.ArId = ArIDTxt.Text.Replace(ArIDTxt.PromptChar.ToString(), "").Trim();
			if (erreur > 0) cond = false;
			return cond;
		}

		public void RightLeft(bool rl)
		{
			if (rl) RightToLeft = RightToLeft.Yes;
			else RightToLeft = RightToLeft.No;
		}

		#region EventsHandler

		/// <summary>
		/// The button and F11 both go through InsertUpdate, so both paths validate and save the
		/// same way.
		/// </summary>
		private void OkBtn_Click(object sender, EventArgs e) { InsertUpdate(); }

		/// <summary>
		/// ExitBtn also has DialogResult.Cancel, which closes the form when it is shown modally.
		/// Quiter closes it when it is shown without ShowDialog too.
		/// </summary>
		private void ExitBtn_Click(object sender, EventArgs e) { Quiter(); }

		/// <summary>
		/// These handlers force the form back to left-to-right whenever the setting changes, so the
		/// French and Arabic panes keep their fixed places.
		/// </summary>
		private void FrmEditNote_RightToLeftChanged(object sender, EventArgs e) { RightToLeft = RightToLeft.No; }

		/// <summary>
		/// RightToLeftLayout is held at false for the same reason, so mirroring never swaps the two
		/// panes.
		/// </summary>
		private void FrmEditNote_RightToLeftLayoutChanged(object sender, EventArgs e) { RightToLeftLayout = false; }

		/// <summary>
		/// The Arabic note box switches the keyboard to Arabic. Leaving the box, entering the
		/// French note box and closing the form each restore InitialInputLanguage.
		/// </summary>
		private void ArNoteTxt_Enter(object sender, EventArgs e)
		{
			// Only the Arabic note box changes the input language. The Arabic name and code boxes
			// are read-only and cannot be tabbed to, so they need no switch.
			InputLanguage.CurrentInputLanguage = Factory.GetArabicInputLang();
		}

		private void ArNoteTxt_Leave(object sender, EventArgs e)
		{
			InputLanguage.CurrentInputLanguage = InitialInputLanguage;
		}

		private void NoteTxt_Enter(object sender, EventArgs e) { InputLanguage.CurrentInputLanguage = InitialInputLanguage; }

		private void NoteTxt_Leave(object sender, EventArgs e) { }

		private void FrmEditNote_FormClosed(object sender, FormClosedEventArgs e)
		{
			InputLanguage.CurrentInputLanguage = InitialInputLanguage;
		}

		#endregion
	}
}
