/*
 * Prints a three-column list of users showing name, password and type. The constructor builds the
 * layout, then sets the title, the localized headings and the name binding. When the report runs,
 * DataInitialize loads every user through UserDML and binds the first table. Detail_Format turns
 * each row's numeric Type into a display name. An empty result cancels the run and sets IsNoData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using torrizo.ElbeRel.Properties;
using DataDynamics.ActiveReports;
using torrizo.Biz;
using System.Data;
using torrizo.Tools;

namespace torrizo.Edition
{
    public class RpUsers_AR : BaseReport
    {
        public RpUsers_AR()
        {
            // Must come first, because Multilang and Traitement write to controls that only exist
            // once this has run.
            InitializeComponent();
            Title = DrarezaString.ListeDesUtilisateurs;
            Multilang();
            Traitement();
        }
        /// <summary>
        /// The same culture drives the heading lookups and the user type names, so both come out in
        /// one language.
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(5121);

        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox NameTxt;
        private DataDynamics.ActiveReports.TextBox PwdTxt;
        private DataDynamics.ActiveReports.TextBox TypeTxt;
        private DataDynamics.ActiveReports.GroupHeader GhDossier;
        private DataDynamics.ActiveReports.Label NameLbl;
        private DataDynamics.ActiveReports.Label PwdLbl;
        private DataDynamics.ActiveReports.Label TypeLbl;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.GroupFooter GfDossier;

        /// <summary>
        /// Header labels, detail boxes and footer boxes share the same Left and Width values, so
        /// the three columns line up. The footer boxes draw only a top border, which closes the
        /// table. The Format, NoData and DataInitialize handlers are also wired up here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RpUsers_AR));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.NameTxt = new DataDynamics.ActiveReports.TextBox();
            this.PwdTxt = new DataDynamics.ActiveReports.TextBox();
            this.TypeTxt = new DataDynamics.ActiveReports.TextBox();
            this.GhDossier = new DataDynamics.ActiveReports.GroupHeader();
            this.NameLbl = new DataDynamics.ActiveReports.Label();
            this.TypeLbl = new DataDynamics.ActiveReports.Label();
            this.PwdLbl = new DataDynamics.ActiveReports.Label();
            this.GfDossier = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwdTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwdLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NameTxt,
            this.PwdTxt,
            this.TypeTxt});
            this.Detail.Height = 0.2083333F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // NameTxt
            // 
            this.NameTxt.Width = 2.6F;
            this.NameTxt.Left = 4.429167F;
            this.NameTxt.Top = 0F;
            this.NameTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.NameTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.NameTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.RightColor = System.Drawing.Color.Black;
            this.NameTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameTxt.Border.TopColor = System.Drawing.Color.Black;
            this.NameTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NameTxt.Height = 0.2F;
            this.NameTxt.Name = "NameTxt";
            this.NameTxt.RightToLeft = true;
            this.NameTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.NameTxt.Text = null;
            // 
            // PwdTxt
            // 
            this.PwdTxt.Width = 1.966667F;
            this.PwdTxt.Left = 2.456F;
            this.PwdTxt.Top = 0F;
            this.PwdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PwdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PwdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.PwdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.PwdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PwdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PwdTxt.Height = 0.2F;
            this.PwdTxt.Name = "PwdTxt";
            this.PwdTxt.RightToLeft = true;
            this.PwdTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.PwdTxt.Text = null;
            // 
            // TypeTxt
            // 
            this.TypeTxt.Width = 1.6F;
            this.TypeTxt.Left = 0.8604171F;
            this.TypeTxt.Top = 0F;
            this.TypeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TypeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.TypeTxt.Height = 0.2F;
            this.TypeTxt.Name = "TypeTxt";
            this.TypeTxt.RightToLeft = true;
            this.TypeTxt.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.TypeTxt.Text = null;
            // 
            // GhDossier
            // 
            this.GhDossier.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.NameLbl,
            this.TypeLbl,
            this.PwdLbl});
            this.GhDossier.Height = 0.1770833F;
            this.GhDossier.Name = "GhDossier";
            // 
            // NameLbl
            // 
            this.NameLbl.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.NameLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NameLbl.Height = 0.2F;
            this.NameLbl.HyperLink = null;
            this.NameLbl.Left = 4.429167F;
            this.NameLbl.Name = "NameLbl";
            this.NameLbl.RightToLeft = true;
            this.NameLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); " +
    "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.NameLbl.Text = "Nom Utilisateur";
            this.NameLbl.Top = 0F;
            this.NameLbl.Width = 2.6F;
            // 
            // TypeLbl
            // 
            this.TypeLbl.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TypeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TypeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TypeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.TypeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TypeLbl.Height = 0.2F;
            this.TypeLbl.HyperLink = null;
            this.TypeLbl.Left = 0.8604171F;
            this.TypeLbl.Name = "TypeLbl";
            this.TypeLbl.RightToLeft = true;
            this.TypeLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); " +
    "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.TypeLbl.Text = "Type Utilisateur";
            this.TypeLbl.Top = 0F;
            this.TypeLbl.Width = 1.6F;
            // 
            // PwdLbl
            // 
            this.PwdLbl.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.PwdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdLbl.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.PwdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdLbl.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.PwdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdLbl.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.PwdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PwdLbl.Height = 0.2F;
            this.PwdLbl.HyperLink = null;
            this.PwdLbl.Left = 2.456F;
            this.PwdLbl.Name = "PwdLbl";
            this.PwdLbl.RightToLeft = true;
            this.PwdLbl.Style = "color: rgb(255,255,255); text-align: center; background-color: rgb(128,128,128); " +
    "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.PwdLbl.Text = "Mot De Passe";
            this.PwdLbl.Top = 0F;
            this.PwdLbl.Width = 1.966667F;
            // 
            // GfDossier
            // 
            this.GfDossier.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox1,
            this.textBox2,
            this.textBox3});
            this.GfDossier.Height = 0.1979167F;
            this.GfDossier.Name = "GfDossier";
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Height = 0.1875F;
            this.textBox1.Left = 4.429F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 2.59375F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 2.456F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 1.966667F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 0.86F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 8.5pt; font-family: \'Verdana\'; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.6F;
            // 
            // RpUsers_AR
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.22F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.979167F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.GhDossier);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GfDossier);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bo" +
                    "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: italic; font-variant: inherit; font-weight: bold;" +
                    " font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bo" +
                    "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: in" +
                    "herit; font-size-adjust: inherit; font-stretch: inherit; ", "Heading4", "Normal"));
            this.NoData += new System.EventHandler(this.RpUsers_NoData);
            this.DataInitialize += new System.EventHandler(this.RpUsers_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.NameTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwdTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NameLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwdLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private void Multilang()
        {
            // These lookups overwrite the French heading texts set in the designer code.
            NameLbl.Text = resourceManager.GetString("Code", cultureInfo);
            PwdLbl.Text = resourceManager.GetString("password", cultureInfo);
            TypeLbl.Text = resourceManager.GetString("Type", cultureInfo);
        }
        private void Traitement()
        {
            // Binds the name column to the "ArName" field of the table set in DataInitialize;
            // TypeTxt gets its text in Detail_Format instead.
            NameTxt.DataField = "ArName";
        }

        private void RpUsers_DataInitialize(object sender, System.EventArgs e)
        {
            DataSet ds = new DataSet();
            UserDML dml = new UserDML();
            // GetDataSet fills ds through the ref parameter and reports success in its return
            // value.
            bool res = dml.GetDataSet(dml.GetSelectAllQry(), ref ds);
            if (res)
            {
                // Only the first table of the result is bound. When the query fails, DataSource is
                // not set here.
                DataSource = ds.Tables[0];
            }
        }

        private void Detail_Format(object sender, System.EventArgs e)
        {
            // Runs for every detail row, so the user type list is fetched again for each row
            // printed.
            List<TypeObject> listType = UnboundObjectDML.GetTypeUserSet(cultureInfo);
            try
            {
                for (int i = 0; i < listType.Count; i++)
                {
                    // The row's Type field is cast to int and matched on ID; the first match wins.
                    // When nothing matches, or the cast throws into the empty catch, TypeTxt is
                    // not reset.
                    if (listType[i].ID == (int)Fields["Type"].Value)
                    {
                        TypeTxt.Text = listType[i].Name;
                        break;
                    }
                }
            }
            catch { }
        }

        private void RpUsers_NoData(object sender, System.EventArgs e)
        {
            // Cancels the run for an empty user list; IsNoData lets the caller tell that case
            // apart from a printed report.
            this.Cancel();
            IsNoData = true;
        }
    }
}
