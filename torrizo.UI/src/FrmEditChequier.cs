/*
 * Windows Forms dialog for creating or modifying one chequebook record (a seven-digit code, an
 * opening date, and a first and last cheque number). On load, Preparation picks create or update
 * mode from EditType, then DataBind ties the controls to objDataDml.objData, the one object that
 * binding, validation, insert and update all share. The OK button, Enter and F3 all run
 * InsertUpdate, which validates and then inserts or updates. After an insert, the new chequebook's
 * number range is handed to a background worker that creates the cheques. EditType, and ID in
 * update mode, must be set before the form loads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using torrizo.Biz;
using torrizo.Dal;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;

namespace torrizo.UI
{
    /// <summary>
    ///     Fenetre d'edition des Chequiers
    /// </summary>
    public class FrmEditChequier : BaseForm
    {
        /// <summary>
        /// Win32 key-down message code; ProcessCmdKey uses it so a shortcut fires once per press
        /// and not again on key-up.
        /// </summary>
        private const int WM_KEYDOWN = 256;
        
        /// <summary>
        /// The row set loaded in update mode; FillObject reads the current row from dt, so it must
        /// stay assigned for Cancel to restore values.
        /// </summary>
        private DataTable dt;
        private DataSet ds;
        /// <summary>
        /// Owns objData, the record the controls bind to and the one Insert and Update write, so
        /// every method on this form works through it.
        /// </summary>
        private ChequierDML objDataDml;
        
        private TypeOfEdit _editType;
        
        private string _id;
        public TypeOfEdit EditType
        {
            get
            {
                return _editType;
            }
            set
            {
                _editType = value;
            }
        }

        public string ID
        {
            get
            {
                return _id;
            }
            set
            {
                // The setter also shows the value in IDTxt, but DataBind later rebinds IDTxt to
                // objData.Id, so in update mode the value shown comes from the loaded row.
                _id = value;
                IDTxt.Text = _id;
            }
        }
        #region Declarations

        private IContainer components;

        private Panel panel1;
        private Panel panel2;
        private Button ExitBtn;
        private Button OkBtn;
        private Button CancelBtn;
        private BindingSource objBindingSource;
        #endregion
        private ErrorProvider errorProvider1;
        private ToolTip toolTip1;
        private TableLayoutPanel tableLayoutPanel1;
        private Label IdLbl;
        private Label FirstNumberLbl;
        private MaskedTextBox IDTxt;
        private Label DateOuvLbl;
        private Label LastNumberLbl;
        private DateTimePicker DateOuv;
        private torrizo.UC.NumericTextBox FirstNumberTxt;
        private torrizo.UC.NumericTextBox LastNumberTxt;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;

        #region Initialisation

        /// <summary>
        /// The Id mask allows seven digits and ExcludePromptAndLiterals leaves only typed digits in
        /// Text, so Valider's length check counts what the user typed. AcceptButton routes Enter to
        /// OkBtn.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            OkBtn = new Button();
            CancelBtn = new Button();
            errorProvider1 = new ErrorProvider(components);
            toolTip1 = new ToolTip(components);
            panel1 = new Panel();
            ExitBtn = new Button();
            panel2 = new Panel();
            tableLayoutPanel1 = new TableLayoutPanel();
            IDTxt = new MaskedTextBox();
            IdLbl = new Label();
            FirstNumberLbl = new Label();
            DateOuvLbl = new Label();
            LastNumberLbl = new Label();
            DateOuv = new DateTimePicker();
            FirstNumberTxt = new torrizo.UC.NumericTextBox();
            LastNumberTxt = new torrizo.UC.NumericTextBox();
            backgroundWorker1 = new BackgroundWorker();
            objBindingSource = new BindingSource(components);
            ((ISupportInitialize) (errorProvider1)).BeginInit();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize) (objBindingSource)).BeginInit();
            SuspendLayout();
            // 
            // OkBtn
            // 
            OkBtn.Anchor = ((AnchorStyles) ((AnchorStyles.Bottom | AnchorStyles.Right)));
            OkBtn.AutoSize = true;
            OkBtn.Location = new Point(135, 2);
            OkBtn.Name = "OkBtn";
            OkBtn.Size = new Size(100, 27);
            OkBtn.TabIndex = 0;
            OkBtn.Text = " (F9)";
            OkBtn.UseVisualStyleBackColor = true;
            OkBtn.Click += OkBtn_Click;
            // 
            // CancelBtn
            // 
            CancelBtn.Anchor = ((AnchorStyles) ((AnchorStyles.Bottom | AnchorStyles.Right)));
            CancelBtn.AutoSize = true;
            CancelBtn.DialogResult = DialogResult.Cancel;
            CancelBtn.Location = new Point(243, 2);
            CancelBtn.Name = "CancelBtn";
            CancelBtn.Size = new Size(100, 27);
            CancelBtn.TabIndex = 1;
            CancelBtn.Text = "(F10)";
            CancelBtn.UseVisualStyleBackColor = true;
            CancelBtn.Click += CancelBtn_Click;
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
            panel1.Controls.Add(ExitBtn);
            panel1.Controls.Add(CancelBtn);
            panel1.Controls.Add(OkBtn);
            panel1.Location = new Point(4, 128);
            panel1.Name = "panel1";
            panel1.Size = new Size(461, 36);
            panel1.TabIndex = 1;
            // 
            // ExitBtn
            // 
            ExitBtn.Anchor = ((AnchorStyles) ((AnchorStyles.Bottom | AnchorStyles.Right)));
            ExitBtn.AutoSize = true;
            ExitBtn.DialogResult = DialogResult.Cancel;
            ExitBtn.Location = new Point(351, 2);
            ExitBtn.Name = "ExitBtn";
            ExitBtn.Size = new Size(100, 27);
            ExitBtn.TabIndex = 2;
            ExitBtn.Text = "(F10)";
            ExitBtn.UseVisualStyleBackColor = true;
            ExitBtn.Click += ExitBtn_Click;
            // 
            // panel2
            // 
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(tableLayoutPanel1);
            panel2.Location = new Point(2, 2);
            panel2.Name = "panel2";
            panel2.Size = new Size(462, 122);
            panel2.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 132F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 320F));
            tableLayoutPanel1.Controls.Add(IDTxt, 1, 0);
            tableLayoutPanel1.Controls.Add(IdLbl, 0, 0);
            tableLayoutPanel1.Controls.Add(FirstNumberLbl, 0, 2);
            tableLayoutPanel1.Controls.Add(DateOuvLbl, 0, 1);
            tableLayoutPanel1.Controls.Add(LastNumberLbl, 0, 3);
            tableLayoutPanel1.Controls.Add(DateOuv, 1, 1);
            tableLayoutPanel1.Controls.Add(FirstNumberTxt, 1, 2);
            tableLayoutPanel1.Controls.Add(LastNumberTxt, 1, 3);
            tableLayoutPanel1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (0)));
            tableLayoutPanel1.Location = new Point(4, 4);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 27F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 25F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new Size(452, 108);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // IDTxt
            // 
            IDTxt.AsciiOnly = true;
            IDTxt.BeepOnError = true;
            IDTxt.Location = new Point(135, 3);
            IDTxt.Mask = "0000000";
            IDTxt.Name = "IDTxt";
            IDTxt.Size = new Size(60, 21);
            IDTxt.TabIndex = 0;
            IDTxt.TextMaskFormat = MaskFormat.ExcludePromptAndLiterals;
            IDTxt.ValidatingType = typeof (int);
            // 
            // IdLbl
            // 
            IdLbl.Anchor = ((AnchorStyles) ((AnchorStyles.Left | AnchorStyles.Right)));
            IdLbl.AutoSize = true;
            IdLbl.Location = new Point(3, 7);
            IdLbl.Name = "IdLbl";
            IdLbl.Size = new Size(126, 13);
            IdLbl.TabIndex = 0;
            IdLbl.Text = "Code ";
            IdLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FirstNumberLbl
            // 
            FirstNumberLbl.Anchor = ((AnchorStyles) ((AnchorStyles.Left | AnchorStyles.Right)));
            FirstNumberLbl.AutoSize = true;
            FirstNumberLbl.Location = new Point(3, 61);
            FirstNumberLbl.Name = "FirstNumberLbl";
            FirstNumberLbl.Size = new Size(126, 13);
            FirstNumberLbl.TabIndex = 2;
            FirstNumberLbl.Text = "Premier numero";
            FirstNumberLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DateOuvLbl
            // 
            DateOuvLbl.Anchor = ((AnchorStyles) ((AnchorStyles.Left | AnchorStyles.Right)));
            DateOuvLbl.AutoSize = true;
            DateOuvLbl.Location = new Point(3, 35);
            DateOuvLbl.Name = "DateOuvLbl";
            DateOuvLbl.Size = new Size(126, 13);
            DateOuvLbl.TabIndex = 1;
            DateOuvLbl.Text = "Date d\'ouverture";
            DateOuvLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LastNumberLbl
            // 
            LastNumberLbl.Anchor = ((AnchorStyles) ((AnchorStyles.Left | AnchorStyles.Right)));
            LastNumberLbl.AutoSize = true;
            LastNumberLbl.Location = new Point(3, 87);
            LastNumberLbl.Name = "LastNumberLbl";
            LastNumberLbl.Size = new Size(126, 13);
            LastNumberLbl.TabIndex = 3;
            LastNumberLbl.Text = "Dernier  numero";
            LastNumberLbl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DateOuv
            // 
            DateOuv.CustomFormat = "\"JJ/MM/AAAA\"";
            DateOuv.Format = DateTimePickerFormat.Short;
            DateOuv.Location = new Point(135, 31);
            DateOuv.MinDate = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            DateOuv.Name = "DateOuv";
            DateOuv.Size = new Size(97, 21);
            DateOuv.TabIndex = 1;
            // 
            // FirstNumberTxt
            // 
            FirstNumberTxt.AllowNegative = false;
            FirstNumberTxt.DisplayGroupSeparartor = false;
            FirstNumberTxt.Location = new Point(135, 58);
            FirstNumberTxt.Name = "FirstNumberTxt";
            FirstNumberTxt.NumericPrecision = 6;
            FirstNumberTxt.NumericScaleOnFocus = 0;
            FirstNumberTxt.NumericScaleOnLostFocus = 0;
            FirstNumberTxt.NumericValue = ((Decimal) (new Decimal(new[] {
                0, 
                0, 
                0, 
                0}
                                                                 )));
            FirstNumberTxt.Size = new Size(73, 21);
            FirstNumberTxt.TabIndex = 6;
            FirstNumberTxt.Text = "0";
            FirstNumberTxt.TextAlign = HorizontalAlignment.Right;
            FirstNumberTxt.ZeroIsValid = true;
            // 
            // LastNumberTxt
            // 
            LastNumberTxt.AllowNegative = false;
            LastNumberTxt.DisplayGroupSeparartor = false;
            LastNumberTxt.Location = new Point(135, 83);
            LastNumberTxt.Name = "LastNumberTxt";
            LastNumberTxt.NumericPrecision = 6;
            LastNumberTxt.NumericScaleOnFocus = 0;
            LastNumberTxt.NumericScaleOnLostFocus = 0;
            LastNumberTxt.NumericValue = ((Decimal) (new Decimal(new[] {
                0, 
                0, 
                0, 
                0}
                                                                 )));
            LastNumberTxt.Size = new Size(73, 21);
            LastNumberTxt.TabIndex = 7;
            LastNumberTxt.Text = "0";
            LastNumberTxt.TextAlign = HorizontalAlignment.Right;
            LastNumberTxt.ZeroIsValid = true;
            // 
            // backgroundWorker1
            // 
            backgroundWorker1.DoWork += backgroundWorker1_DoWork;
            // 
            // FrmEditChequier
            // 
            AcceptButton = OkBtn;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            CancelButton = CancelBtn;
            ClientSize = new Size(469, 169);
            Controls.Add(panel2);
            Controls.Add(panel1);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Margin = new Padding(3, 4, 3, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmEditChequier";
            RightToLeft = RightToLeft.No;
            RightToLeftLayout = true;
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterParent;
            Load += FormEdit_Load;
            ((ISupportInitialize) (errorProvider1)).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((ISupportInitialize) (objBindingSource)).EndInit();
            ResumeLayout(false);
        }

        public FrmEditChequier()
        {
            InitializeComponent();
            // Created after the controls but before Load, because Load binds the controls to its
            // objData.
            objDataDml = new ChequierDML();
        }

        #endregion
        /// <summary>
        /// Releases the components container, which owns the error provider, tooltip and binding
        /// source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Preparation
        /// <summary>
        ///     Requeter le formulaire au divers modes d'affichage
        /// </summary>
        private void FormEdit_Load(object sender, EventArgs e)
        {
            // Preparation must run before DataBind, so objData already holds the loaded or cleared
            // values when the controls read them.
            Preparation();
            DataBind();
        }
        /// <summary>
        ///     Affecte le bon mode d'affichage
        /// </summary>
        private void Preparation()
        {
            // Any other EditType value prepares nothing, and the form keeps its designer defaults.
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
        ///     Initialiser le forml avec la mode de l'update
        /// </summary>
        private void PreparUpdate()
        {
            // Loads the chequebook whose code is ID. If the query fails or finds no row, the form
            // is left unprepared: labels stay unlocalized and the fields stay editable.
            ds = new DataSet();
            string strSql = objDataDml.GetSelectByIdQry(ID);
            bool resultat = objDataDml.GetDataSet(strSql, ref ds);
            if (resultat)
            {
                dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    objBindingSource.DataSource = dt;
                    objBindingSource.MoveFirst();
                    FillObject();
                    ClearError();
                    MultiLang();
                    // In update mode the code and the cheque range are locked; only the opening
                    // date stays editable.
                    IDTxt.ReadOnly = true;
                    FirstNumberTxt.ReadOnly = true;
                    LastNumberTxt.ReadOnly = true;
                }
            }
        }
        /// <summary>
        ///     Initialiser le formulaire avec le mode New
        /// </summary>
        private void PrepareNew()
        {
            // Clears the bound object; DateOuv is not reset, so a new chequebook keeps the last
            // date used.
            ClearObject();
            ClearError();
            MultiLang();
            IDTxt.ReadOnly = false;
            FirstNumberTxt.ReadOnly = false;
            LastNumberTxt.ReadOnly = false;
        }
        #endregion
        #region Update
        /// <summary>
        ///     Inserer ou modifier un chequier
        /// </summary>
        private void InsertUpdate()
        {
            // Valider reads objData, not the controls. This works because the bindings push each
            // edit into objData as it happens.
            bool valid = Valider();
            if (valid == true)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    objDataDml.Insert();
                    // The range is copied before ClearObject zeroes it. For example, Id "0001234"
                    // with cheques 1 to 50 gives the worker {"0001234", 1, 50}.
                    var chequeSet = new object[] { objDataDml.objData.Id, objDataDml.objData.FirstNumber, objDataDml.objData.LastNumber };
                    ClearObject();
                    // Rebinding makes the controls re-read the cleared object, so the form is
                    // ready for the next chequebook.
                    DataBind();
                    IDTxt.Focus();
                    // A worker still busy with a previous run cannot be started again, so a
                    // fresh worker takes this chequebook.
                    if (backgroundWorker1.IsBusy)
                    {
                        backgroundWorker1 = new BackgroundWorker();
                        backgroundWorker1.DoWork += backgroundWorker1_DoWork;
                    }
                    // The worker runs CreateCheques off the UI thread, so the dialog can take the
                    // next entry right away.
                    backgroundWorker1.RunWorkerAsync(chequeSet);

                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    // An update closes the dialog; a creation keeps it open for more entries.
                    objDataDml.Update();
                    Quiter();
                }
            }
        }
        #endregion

        #region
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F3 saves, F4 re-runs the mode preparation, F5 and Escape close. The base call still
            // runs afterwards, so the key also gets its normal handling.
            if (msg.Msg == WM_KEYDOWN)
            {
                switch (keyData)
                {
                    case Keys.F3:
                        InsertUpdate();
                        break;

                    case Keys.F4:
                        Preparation();
                        break;
                    case Keys.F5:
                    case Keys.Escape:
                        Close();
                        break;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region DataBinding
        /// <summary>
        ///  Databinding of the form
        /// </summary>
        private void DataBind()
        {
            // Old bindings are cleared first because WinForms refuses a second binding on the same
            // control property, and DataBind runs again after each insert.
            IDTxt.DataBindings.Clear();
            DateOuv.DataBindings.Clear();
            FirstNumberTxt.DataBindings.Clear();
            LastNumberTxt.DataBindings.Clear();

            // OnPropertyChanged writes each change into objData right away, and an empty string
            // stands in for a null value.
            IDTxt.DataBindings.Add("Text", objDataDml.objData, "Id", false,
                                   DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            DateOuv.DataBindings.Add("Value", objDataDml.objData, "DateOuv", false,
                                  DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            FirstNumberTxt.DataBindings.Add("Text", objDataDml.objData, "FirstNumber", false,
                                            DataSourceUpdateMode.OnPropertyChanged, string.Empty);

            LastNumberTxt.DataBindings.Add("Text", objDataDml.objData, "LastNumber", false,
                                             DataSourceUpdateMode.OnPropertyChanged, string.Empty);
        }
        /// <summary>
        ///  vider les champs du formulaire
        /// </summary>
        private void ClearObject()
        {
            // Resets the fields that are validated and inserted; InitialId and DateOuv are left as
            // they were.
            objDataDml.objData.Id = "";
            objDataDml.objData.FirstNumber = 0;
            objDataDml.objData.LastNumber = 0;
            objDataDml.objData.Status = 0;
            objDataDml.objData.Jrn = "";
            objDataDml.objData.Compte = "";

        }
        /// <summary>
        ///  Recuperer les information de la DataTable vers la class
        /// </summary>
        private void FillObject()
        {
            if (objBindingSource.Count > 0)
            {
                objDataDml.objData.Id = dt.Rows[objBindingSource.Position]["ID"].ToString();
                // InitialId keeps the loaded code, so Valider can tell whether the user changed
                // it.
                objDataDml.objData.InitialId = objDataDml.objData.Id;
                objDataDml.objData.DateOuv = Convert.ToDateTime(dt.Rows[objBindingSource.Position]["Date"]);
                objDataDml.objData.FirstNumber = Convert.ToInt32(dt.Rows[objBindingSource.Position]["FirstNumber"]);
                objDataDml.objData.LastNumber = Convert.ToInt32(dt.Rows[objBindingSource.Position]["LastNumber"]);
            }
        }
        #endregion
        #region Validation
        /// <summary>
        ///     Cacher la note d'erreur
        /// </summary>
        private void ClearError()
        {
            // Clearing an error means setting an empty message, which hides the icon next to the
            // control.
            errorProvider1.SetError(IDTxt, "");
            errorProvider1.SetError(FirstNumberTxt, "");
            errorProvider1.SetError(LastNumberTxt, "");
        }
        /// <summary>
        ///     Fermer la fenetre d'encodage
        /// </summary>
        private void Quiter()
        {
            // FindForm returns this form itself when it is top-level, so this closes the dialog.
            var form = FindForm();
            form.Close();
        }
        /// <summary>
        ///     Validation du formulaire
        /// </summary>
        private bool Valider()
        {
            // Every failed check adds one to this count and sets a message on its control, so the
            // user sees all problems at once. A code that is not numeric stops validation at once.
            var erreur = 0;
            try
            {
                // Only tests convertibility: an empty code throws here and is reported as not
                // being seven digits.
                var x = Convert.ToInt32(objDataDml.objData.Id);
            }
            catch
            {
                errorProvider1.SetError(IDTxt, DrarezaMessage.ErrorNoSeptChiffre);
                return false;
            }

            // The mask caps the code at seven digits, so this branch means exactly seven digits
            // with a value above zero. For example, "0001234" passes, "0000000" reaches the zero
            // check and "12345" gets the seven-digit message.
            if (objDataDml.objData.Id.Length > 6 && Convert.ToInt32(objDataDml.objData.Id) > 0)
            {
                if (EditType == TypeOfEdit.Creation)
                {
                    var ds = new DataSet();
                    bool resultat = objDataDml.GetDataSet(objDataDml.GetSelectByIdQry(objDataDml.objData.Id), ref ds);
                    if (resultat)
                    {
                        var dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            errorProvider1.SetError(IDTxt, DrarezaMessage.AlreadyExist);
                            erreur++;
                        }
                    }
                }
                else if (EditType == TypeOfEdit.Modification)
                {
                    // A changed code must not clash with another chequebook, and an unchanged code
                    // must still exist in the store.
                    if (objDataDml.objData.Id != objDataDml.objData.InitialId)
                    {
                        var objDs = new DataSet();
                        objDataDml.GetDataSet(objDataDml.GetSelectByIdQry(objDataDml.objData.Id), ref objDs);
                        var objDt = objDs.Tables[0];

                        if (objDt.Rows.Count > 0)
                        {
                            errorProvider1.SetError(IDTxt, DrarezaMessage.AlreadyExist);
                            erreur++;
                        }
                    }
                    else
                    {
                        var objDs = new DataSet();
                        objDataDml.GetDataSet(objDataDml.GetSelectByIdQry(objDataDml.objData.Id), ref objDs);
                        var objDt = objDs.Tables[0];

                        if (objDt.Rows.Count == 0)
                        {
                            errorProvider1.SetError(IDTxt, DrarezaMessage.ErrorInexistant);
                            erreur++;
                        }
                    }
                }
            }
            else if (Convert.ToInt32(objDataDml.objData.Id) <= 0)
            {
                // Only a seven-digit all-zero code reaches this branch, since shorter codes with a
                // positive value fall to the final else.
                errorProvider1.SetError(IDTxt, DrarezaMessage.ErrorSupZero);
                erreur++;
            }
            else
            {
                errorProvider1.SetError(IDTxt, DrarezaMessage.ErrorNoSeptChiffre);
                erreur++;
            }

            // Each zero number is flagged separately. The order check runs only when both numbers
            // are set: First 50 with Last 25 fails, while First equal to Last passes.
            if (objDataDml.objData.LastNumber == 0 || objDataDml.objData.FirstNumber == 0)
            {
                if (objDataDml.objData.FirstNumber == 0)
                {
                    errorProvider1.SetError(FirstNumberTxt, DrarezaMessage.ErrorSupZero);
                    erreur++;
                }
                if (objDataDml.objData.LastNumber == 0)
                {
                    errorProvider1.SetError(LastNumberTxt, DrarezaMessage.ErrorSupZero);
                    erreur++;
                }
            }
            else if (objDataDml.objData.FirstNumber > objDataDml.objData.LastNumber)
            {
                errorProvider1.SetError(FirstNumberTxt, DrarezaMessage.ErrorChequier1);
                erreur++;
            }

            if (erreur > 0)
            {
                return false;
            }

            return true;
        }
        #endregion
        #region Right -Left
        /// <summary>
        /// Lets a caller switch the form's reading direction at run time.
        /// </summary>
        public void RightLeft(bool rl)
        {
            if (rl)
            {
                RightToLeft = RightToLeft.Yes;
            }
            else
            {
                RightToLeft = RightToLeft.No;
            }
        }
        #endregion
        #region Multilangue

        private void MultiLang()
        {
            IdLbl.Text = DrarezaString.CentreDeCouts;
            FirstNumberLbl.Text = DrarezaString.PremierNumero;
            LastNumberLbl.Text = DrarezaString.DernierNumero;
            DateOuvLbl.Text = DrarezaString.DateOuverture;


            // The OK caption follows the mode. Each caption names its shortcut from the string
            // resources, replacing the designer's F9/F10 labels.
            if (EditType == TypeOfEdit.Modification)
            {
                OkBtn.Text = DrarezaString.update + " " + DrarezaString.f3;
            }
            else
            {
                OkBtn.Text = DrarezaString.Creer + " " + DrarezaString.f3;
            }
            CancelBtn.Text = DrarezaString.Annuler + " " + DrarezaString.f4;
            ExitBtn.Text = DrarezaString.Quiter + " " + DrarezaString.f5;
        }
        #endregion
        #region Events
        private void OkBtn_Click(object sender, EventArgs e)
        {
            InsertUpdate();
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Quiter();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            CancelUpdate();
        }

        private void CancelUpdate()
        {
            // Cancel brings back the loaded row in update mode, or empties the object in create
            // mode. Neither path rebinds the controls.
            if (EditType == TypeOfEdit.Modification)
            {
                FillObject();
            }
            else
            {
                ClearObject();
            }
        }

        #endregion
        #region Background Worker
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // The argument is the three-item array built in InsertUpdate: code, first number, last
            // number.
            var chequeSet = (object[]) e.Argument;
            this.CreateCheques((string) chequeSet[0], Convert.ToInt32(chequeSet[1]), Convert.ToInt32(chequeSet[2]), worker, e);
        }
        /// <summary>
        /// Runs on the worker thread and uses its own ChequeDML, so it shares no data-access object
        /// with the form. It asks that object to create the cheques for the given range.
        /// </summary>
        void CreateCheques(string chequierId, int firstNumber, int lastNumber, BackgroundWorker worker, DoWorkEventArgs e)
        {
            ChequeDML objChequeDml = new ChequeDML();
            objChequeDml.CreateChequeSet(chequierId, firstNumber, lastNumber);
        }
        #endregion
    }
}
