/*
 * Lets the user email a report document, passed in at construction, as a PDF attachment. On load
 * it fills the sender address from stored dossier data, sets captions for the current language and
 * writes a default message that names RptName.pdf. On Send it checks both addresses, stores the
 * sender address, exports the document to PDF in a memory stream and mails it through SmtpClient.
 * The document reference, the dossier data object and RptName are the state that load and send
 * share. RptName should therefore be set before the form is shown, so that the default text, the
 * subject and the attachment name carry it.
 */
using DataDynamics.ActiveReports.Document;
using torrizo.ElbeRel.Properties;
using torrizo.Tools;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Excel;
using DataDynamics.ActiveReports.Export.Rtf;
using DataDynamics.ActiveReports.Export.Html;
using DataDynamics.ActiveReports.Export.Text;
using DataDynamics.ActiveReports.Export.Tiff;
using DataDynamics.ActiveReports.Export.Pdf;
using System.IO;
using torrizo.Biz;
using System.Net.Mail;
using System.Net;
using torrizo.Cfg;
using Label = System.Windows.Forms.Label;
using TextBox = System.Windows.Forms.TextBox;

namespace torrizo.Edition
{

    /// <summary>
    /// This dialog sends an already rendered report document as a PDF attachment to an address the
    /// user types in.
    /// </summary>
    public class FrmEnvoiParEmail : BaseForm
    {
        #region Variables
        private Panel pnlFill;
        /// <summary>
        /// Set only by the constructor and read only when Send exports it. The form neither copies
        /// nor disposes it.
        /// </summary>
        private DataDynamics.ActiveReports.Document.Document doc;
        #endregion

        #region Properties
        #region Title
        public string Title
        {
            get { return _title; }
            set { _title = value; }

        }
        #endregion

        #region ArTitle
        public string ArTitle
        {
            get { return _arTitle; }
            set { _arTitle = value; }

        }
        #endregion

        #region Mois
        public string Mois
        {
            get { return _mois; }
            set { _mois = value; }

        }

        #endregion

        #region Anne
        public string Anne
        {
            get { return _anne; }
            set { _anne = value; }

        }
        #endregion

        #region RptName
        /// <summary>
        /// Read in three places: as the attachment file name with ".pdf" appended, as the mail
        /// subject, and inside the default message text. For example, "Bilan" gives an attachment
        /// named "Bilan.pdf" and the subject "Bilan".
        /// </summary>
        public string RptName
        {
            get { return _rptName; }
            set { _rptName = value; }

        }
        #endregion
        #endregion
        #region Variables
        private System.ComponentModel.IContainer components;
        private ErrorProvider errorProvider1;
        private string SubTitle = string.Empty;
        private object export;
        private Panel panel1;
        private Button btnExit;
        private Button btnOk;
        private TableLayoutPanel tableLayoutPanel1;
        private Label SendToLbl;
        private TextBox SendFromTxt;
        private Label SendFromLbl;
        private TextBox SendToTxt;
        private TextBox txtMess;
        private Label lblMessage;
        private string _title = "";
        private string _arTitle = "";
        private string _mois = "";
        private string _anne = "";
        private string _rptName = "";
        /// <summary>
        /// Shared between load and send. FillObject on load supplies the prefilled sender address,
        /// and UpdateEmail on send writes the typed sender address back.
        /// </summary>
        DossierDML objDosDml = new DossierDML();
        #endregion

        #region Constructeur
        /// <summary>
        /// The document is kept by reference and exported only when the user sends.
        /// </summary>
        public FrmEnvoiParEmail(DataDynamics.ActiveReports.Document.Document doc)
        {


            InitializeComponent();
            this.doc = doc;

        }
        #endregion

        #region Dispose
        /// <summary>
        /// The designer container, which owns errorProvider1, is released only when disposing is
        /// true, that is, on an explicit Dispose call rather than from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }

            }
            base.Dispose(disposing);
        }
        #endregion

        #region Code généré par le Concepteur Windows Form
        /// <summary>
        /// Every caption set here for the labels, the buttons and the form title is overwritten by
        /// MultiLang when the form loads. Load, btnOk and btnExit are wired to ExportForm_Load,
        /// btnOk_Click and btnCancel_Click.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.SendFromTxt = new System.Windows.Forms.TextBox();
            this.SendFromLbl = new System.Windows.Forms.Label();
            this.SendToTxt = new System.Windows.Forms.TextBox();
            this.SendToLbl = new System.Windows.Forms.Label();
            this.txtMess = new System.Windows.Forms.TextBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlFill.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFill
            // 
            this.pnlFill.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFill.Controls.Add(this.panel1);
            this.pnlFill.Controls.Add(this.tableLayoutPanel1);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 0);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(646, 406);
            this.pnlFill.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 365);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(644, 39);
            this.panel1.TabIndex = 21;
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(535, 2);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(96, 30);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "Clear Fields";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(413, 2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(107, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "Send";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 141F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 518F));
            this.tableLayoutPanel1.Controls.Add(this.SendFromTxt, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.SendFromLbl, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.SendToTxt, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.SendToLbl, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtMess, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lblMessage, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(644, 404);
            this.tableLayoutPanel1.TabIndex = 20;
            // 
            // SendFromTxt
            // 
            this.SendFromTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SendFromTxt.Location = new System.Drawing.Point(146, 4);
            this.SendFromTxt.Name = "SendFromTxt";
            this.SendFromTxt.Size = new System.Drawing.Size(486, 20);
            this.SendFromTxt.TabIndex = 0;
            // 
            // SendFromLbl
            // 
            this.SendFromLbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.SendFromLbl.Location = new System.Drawing.Point(4, 6);
            this.SendFromLbl.Name = "SendFromLbl";
            this.SendFromLbl.Size = new System.Drawing.Size(135, 17);
            this.SendFromLbl.TabIndex = 2;
            this.SendFromLbl.Text = "Adresse email De";
            // 
            // SendToTxt
            // 
            this.SendToTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SendToTxt.Location = new System.Drawing.Point(146, 33);
            this.SendToTxt.Name = "SendToTxt";
            this.SendToTxt.Size = new System.Drawing.Size(484, 20);
            this.SendToTxt.TabIndex = 1;
            // 
            // SendToLbl
            // 
            this.SendToLbl.Location = new System.Drawing.Point(4, 30);
            this.SendToLbl.Name = "SendToLbl";
            this.SendToLbl.Size = new System.Drawing.Size(135, 24);
            this.SendToLbl.TabIndex = 3;
            this.SendToLbl.Text = "Adresse email A";
            this.SendToLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMess
            // 
            this.txtMess.AcceptsReturn = true;
            this.txtMess.AcceptsTab = true;
            this.txtMess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMess.Location = new System.Drawing.Point(146, 63);
            this.txtMess.Multiline = true;
            this.txtMess.Name = "txtMess";
            this.txtMess.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMess.Size = new System.Drawing.Size(484, 296);
            this.txtMess.TabIndex = 7;
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblMessage.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Location = new System.Drawing.Point(4, 219);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(135, 24);
            this.lblMessage.TabIndex = 5;
            this.lblMessage.Text = "Message";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // FrmEnvoiParEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(646, 406);
            this.Controls.Add(this.pnlFill);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEnvoiParEmail";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Envoi par email";
            this.Load += new System.EventHandler(this.ExportForm_Load);
            this.pnlFill.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region process Cmd Key Func
        /// <summary>
        /// F11 triggers Send and F12 triggers Close. Returning true stops an intercepted key from
        /// also reaching the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool intercepted = false;

            // keyData includes modifier bits, so Shift+F11 or Ctrl+F12 match neither case and fall
            // through to the base handling.
            switch (keyData)
            {
                case Keys.F11:
                    intercepted = true;
                    // PerformClick runs the same handler as a mouse click, so the keyboard path
                    // validates and sends exactly as the button does.
                    btnOk.PerformClick();
                    break;
                case Keys.F12:
                    intercepted = true;
                    btnExit.PerformClick();
                    break;
                default:
                    break;
            }
            if (!intercepted)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                return true;
            }
        }
        #endregion
        #region ExportForm_Load
        /// <summary>
        /// The sender address is prefilled from the stored dossier data. The message text is
        /// prefilled in Arabic followed by French.
        /// </summary>
        private void ExportForm_Load(object sender, EventArgs e)
        {
            // FillObject has to run before objData is read, so that the sender box shows the
            // stored address rather than an empty or stale value.
            objDosDml.FillObject();
            SendFromTxt.Text = objDosDml.objData.Email;
            // Captions are set at load time, so they follow the language that is current when the
            // dialog opens.
            MultiLang();
            // Example: with RptName "Bilan" the box starts with the Arabic line naming
            // «Bilan.pdf», then three line breaks, then the French line naming «Bilan.pdf». The
            // same name is used for the attachment, so the text matches the file that is sent.
            txtMess.Text = "«" + RptName + ".pdf»  تجدون طيه" + Environment.NewLine + Environment.NewLine + Environment.NewLine;
            txtMess.Text += "Veuillez trouvez ci-joint «" + RptName + ".pdf» " ;


        }

        #endregion

        #region btnCancel_Click
        /// <summary>
        /// Reached from btnExit, from F12 and after a successful send. It only closes the form and
        /// leaves the field contents as they are.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Valider
        /// <summary>
        /// Unlike ValidateSelection, this checks only that each field is non-empty, without
        /// trimming, so a field holding only spaces passes this check.
        /// </summary>
        private bool Valider()
        {
            int i = 0;

            // Both fields are checked before returning, so each empty one gets its own error
            // marker.
            if (SendFromTxt.Text.Length == 0)
            {
                i++;
                errorProvider1.SetError(SendFromTxt, DrarezaMessage.ErrorZoneInvalide);
            }

            if (SendToTxt.Text.Length == 0)
            {
                i++;
                errorProvider1.SetError(SendToTxt, DrarezaMessage.ErrorZoneInvalide);
            }

            if (i == 0)
                return true;
            else
                return false;
        }
        #endregion

        #region IBase Members

        public void Traitement()
        {

        }

        public void setfocus()
        {

        }

        public void RightLeft(bool rl)
        {

        }


        /// <summary>
        /// In Arabic the labels for the message and the destination come from literals, and in
        /// other languages from resources and fixed text.
        /// </summary>
        public void MultiLang()
        {
            this.SendFromLbl.Text = DrarezaString.AdresseEmail + " " + DrarezaString.De;
            if (DBTools.currentLang != LanguageTypes.Arabic)
            {
                this.lblMessage.Text = "Message";
                this.SendToLbl.Text = DrarezaString.AdresseEmail + "  A ";
            }
            else
            {
                this.lblMessage.Text = "رسالة";
                this.SendToLbl.Text = "عنوان البريد الإلكتروني لي" ;
            }

            // Each button caption appends its key in parentheses, for example the Ok text plus " (
            // " plus the f11 text plus " ) ". This matches the keys that ProcessCmdKey intercepts.
            btnOk.Text = DrarezaString.Ok + " ( " + DrarezaString.f11 + " ) ";
            btnExit.Text = DrarezaString.Quiter + " ( " + DrarezaString.f12 + " ) ";
            this.Text = DrarezaString.EnvoiParEmail;
        }
        public string HeadingText
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }
        #endregion

        /// <summary>
        /// The steps run in order: validate both addresses, save the sender address, export the PDF
        /// to memory, then build and send the mail.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // If either address fails, nothing is stored, exported or sent, and the error markers
            // stay on the fields for the user to correct.
            bool resultEmail = ValidateSelection();
            if (resultEmail)
            {
                // The sender address is stored before sending, so it is kept even if the send then
                // fails.
                objDosDml.UpdateEmail(SendFromTxt.Text);
                PdfExport pdfE = new PdfExport();
                // An empty NeverEmbedFonts list excludes no font from embedding in the exported
                // PDF.
                pdfE.NeverEmbedFonts = string.Empty;
                var ms = new MemoryStream();
                pdfE.Export(this.doc, ms);
                // The stream is rewound after export. Otherwise the attachment would read from the
                // end of the stream and carry no data.
                ms.Position = 0;
                Attachment attach = new Attachment(ms, RptName + ".pdf", "application/pdf");
                MailMessage message = new MailMessage();
                MailAddress to = new MailAddress(SendToTxt.Text);
                MailAddress from = new MailAddress(SendFromTxt.Text);
                try
                {

                    message.To.Add(to);
                    message.From = from;
                    message.Subject = RptName;
                    message.IsBodyHtml = false;
                    // Body starts empty, so += here simply sets it to the typed text. Six line
                    // breaks and a fixed signature line are then appended after the user's
                    // message.
                    message.Body += txtMess.Text;
                    message.Body = message.Body + Environment.NewLine + Environment.NewLine + Environment.NewLine +
                    Environment.NewLine + Environment.NewLine + Environment.NewLine;
                    message.Body += "Realisé par le logiciel «LeComptable» de Examplesoft | www.examplesoft.example";
                    message.Attachments.Add(attach);
                    // The SMTP host and credentials come from configuration values, and the port
                    // comes from the dossier data.
                    SmtpClient smtp = new SmtpClient(VL.ocf.LF_19);
                    smtp.Port = TorrizoTools.objDossierDML.objData.PortId;
                    smtp.Credentials = new NetworkCredential(VL.ocf.LF_20, VL.ocf.LF_21);
                    // Send is synchronous, so the dialog does not respond until the server accepts
                    // the message or an exception is raised.
                    smtp.Send(message);

                }
                catch (Exception ex)
                {
                    // A send failure is written to the console and shown to the user, and the
                    // dialog stays open.
                    Console.WriteLine(ex.ToString());
                    MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ms.Close();
                    ms.Dispose();
                    return;
                }
                // The memory stream is released only after Send, because the attachment reads from
                // it while the message is being sent.
                ms.Close();
                ms.Dispose();
                // Closing goes through btnExit's click handler, which closes the form once the
                // message has been handed to the server.
                btnExit.PerformClick();

            }
        }
        #region ValidateSelection
        /// <summary>
        /// The addresses are trimmed before they are checked. Both are checked so that each invalid
        /// field is flagged, and the error text is in Arabic or French depending on the current
        /// language.
        /// </summary>
        private bool ValidateSelection()
        {
            int i = 0;
            bool resultat = false;

            // Failing checks are counted in i rather than returned at once. A result of 0 means
            // both addresses passed, and 1 or 2 means at least one field now carries an error
            // marker.
            if (!torrizo.Biz.BaseDML.emailIsValid(SendFromTxt.Text.Trim()))
            {
                if (DBTools.currentLang != LanguageTypes.Arabic)
                {
                    errorProvider1.SetError(SendFromTxt, "Adresse email invalide");

                }
                else
                {

                    errorProvider1.SetError(SendFromTxt, "عنوان البريد الإلكتروني غير صحيح");
                }
                i++;
            }
            if (!torrizo.Biz.BaseDML.emailIsValid(SendToTxt.Text.Trim()))
            {
                if (DBTools.currentLang != LanguageTypes.Arabic)
                {
                    errorProvider1.SetError(SendToTxt, "Adresse email invalide");

                }
                else
                {

                    errorProvider1.SetError(SendToTxt, "عنوان البريد الإلكتروني غير صحيح");
                }
                i++;
            }
            if (i == 0) resultat = true;
            return resultat;
        }

        #endregion

        #region ArNameTxt

        /// <summary>
        /// The keyboard switches to an Arabic layout on entry and returns to InitialInputLanguage
        /// on leaving.
        /// </summary>
        private void ArNameTxt_Enter(object sender, EventArgs e)
        {
            InputLanguage.CurrentInputLanguage = GetArabicInputLang();
        }

        private void ArNameTxt_Leave(object sender, EventArgs e)
        {
            // This restores whatever InitialInputLanguage holds when focus leaves, which is not
            // necessarily the layout that was active before entry.
            InputLanguage.CurrentInputLanguage = InitialInputLanguage;
        }

        /// <summary>
        /// This returns the last installed input language whose culture English name contains
        /// "Arabic". If none is installed, it returns the current input language unchanged.
        /// </summary>
        public static InputLanguage GetArabicInputLang()
        {

            // Starting from the current input language makes it the fallback when no installed
            // language matches.
            InputLanguage il = InputLanguage.CurrentInputLanguage;
            int cnt = InputLanguage.InstalledInputLanguages.Count;

            // The loop does not stop at a match. With Arabic layouts installed at indexes 1 and 3,
            // index 1 is taken first and then replaced by index 3.
            for (int i = 0; i < cnt; i++)
            {

                if (InputLanguage.InstalledInputLanguages[i].Culture.EnglishName.Contains("Arabic"))
                {
                    il = InputLanguage.InstalledInputLanguages[i];
                }
            }

            return il;
        }


        #endregion



        private void ArMessTxt_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
