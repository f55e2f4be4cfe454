/*
 * Sets borders, positions, styles and resource-loaded number formats for the report's controls.
 */
namespace torrizo.Edition {
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    
    public partial class G50ManuelRp : BaseReport {
        
        /// <summary>
        /// Each OutputFormat is read from this report type's resources, keyed by control name.
        /// </summary>
        private void InitializeComponentPart12() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(G50ManuelRp));
            TVA7_Mont6.Border.BottomColor = System.Drawing.Color.Black;
            TVA7_Mont6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA7_Mont6.Border.LeftColor = System.Drawing.Color.Black;
            TVA7_Mont6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA7_Mont6.Border.RightColor = System.Drawing.Color.Black;
            TVA7_Mont6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA7_Mont6.Border.TopColor = System.Drawing.Color.Black;
            TVA7_Mont6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TVA7_Mont6.Height = 0.199F;
            TVA7_Mont6.Left = 8.825082F;
            TVA7_Mont6.Name = "TVA7_Mont6";
            TVA7_Mont6.OutputFormat = resources.GetString("TVA7_Mont6.OutputFormat");
            TVA7_Mont6.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            TVA7_Mont6.Text = null;
            TVA7_Mont6.Top = 2.4855F;
            TVA7_Mont6.Width = 1.35F;
            Taux6.Border.BottomColor = System.Drawing.Color.Black;
            Taux6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            Taux6.Border.LeftColor = System.Drawing.Color.Black;
            Taux6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            Taux6.Border.RightColor = System.Drawing.Color.Black;
            Taux6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            Taux6.Border.TopColor = System.Drawing.Color.Black;
            Taux6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Taux6.Height = 0.199F;
            Taux6.Left = 8.425082F;
            Taux6.Name = "Taux6";
            Taux6.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Tahoma; vertic" +
                "al-align: middle; ";
            Taux6.Text = "\"";
            Taux6.Top = 2.485672F;
            Taux6.Width = 0.4F;
            TypeId6.Border.BottomColor = System.Drawing.Color.Black;
            TypeId6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TypeId6.Border.LeftColor = System.Drawing.Color.Black;
            TypeId6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TypeId6.Border.RightColor = System.Drawing.Color.Black;
            TypeId6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TypeId6.Border.TopColor = System.Drawing.Color.Black;
            TypeId6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TypeId6.CountNullValues = true;
            TypeId6.Height = 0.199F;
            TypeId6.Left = 0.1710814F;
            TypeId6.Name = "TypeId6";
            TypeId6.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
            TypeId6.Text = "E 3 B 16";
            TypeId6.Top = 2.4855F;
            TypeId6.Width = 0.4685833F;
            TVA7_CA6.Border.BottomColor = System.Drawing.Color.Black;
            TVA7_CA6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA7_CA6.Border.LeftColor = System.Drawing.Color.Black;
            TVA7_CA6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA7_CA6.Border.RightColor = System.Drawing.Color.Black;
            TVA7_CA6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA7_CA6.Border.TopColor = System.Drawing.Color.Black;
            TVA7_CA6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TVA7_CA6.Height = 0.199F;
            TVA7_CA6.Left = 4.525082F;
            TVA7_CA6.Name = "TVA7_CA6";
            TVA7_CA6.OutputFormat = resources.GetString("TVA7_CA6.OutputFormat");
            TVA7_CA6.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            TVA7_CA6.Text = null;
            TVA7_CA6.Top = 2.4855F;
            TVA7_CA6.Width = 1.3F;
            TVA7_Exo6.Border.BottomColor = System.Drawing.Color.Black;
            TVA7_Exo6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA7_Exo6.Border.LeftColor = System.Drawing.Color.Black;
            TVA7_Exo6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA7_Exo6.Border.RightColor = System.Drawing.Color.Black;
            TVA7_Exo6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA7_Exo6.Border.TopColor = System.Drawing.Color.Black;
            TVA7_Exo6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            TVA7_Exo6.Height = 0.199F;
            TVA7_Exo6.Left = 5.825082F;
            TVA7_Exo6.Name = "TVA7_Exo6";
            TVA7_Exo6.OutputFormat = resources.GetString("TVA7_Exo6.OutputFormat");
            TVA7_Exo6.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            TVA7_Exo6.Text = null;
            TVA7_Exo6.Top = 2.4855F;
            TVA7_Exo6.Width = 1.3F;
            textBox249.Border.BottomColor = System.Drawing.Color.Black;
            textBox249.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox249.Border.LeftColor = System.Drawing.Color.Black;
            textBox249.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox249.Border.RightColor = System.Drawing.Color.Black;
            textBox249.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox249.Border.TopColor = System.Drawing.Color.Black;
            textBox249.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox249.Height = 0.1783333F;
            textBox249.Left = 0.1704988F;
            textBox249.Name = "textBox249";
            textBox249.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            textBox249.Text = "TOTAL GENERAL DES CHIFFRES D\'AFFAIRES";
            textBox249.Top = 5.462591F;
            textBox249.Width = 4.354583F;
            TVA_TOTCAI.Border.BottomColor = System.Drawing.Color.Black;
            TVA_TOTCAI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTCAI.Border.LeftColor = System.Drawing.Color.Black;
            TVA_TOTCAI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTCAI.Border.RightColor = System.Drawing.Color.Black;
            TVA_TOTCAI.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTCAI.Border.TopColor = System.Drawing.Color.Black;
            TVA_TOTCAI.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTCAI.Height = 0.1783333F;
            TVA_TOTCAI.Left = 7.125082F;
            TVA_TOTCAI.Name = "TVA_TOTCAI";
            TVA_TOTCAI.OutputFormat = resources.GetString("TVA_TOTCAI.OutputFormat");
            TVA_TOTCAI.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            TVA_TOTCAI.Text = null;
            TVA_TOTCAI.Top = 5.462591F;
            TVA_TOTCAI.Width = 1.3F;
            textBox247.Border.BottomColor = System.Drawing.Color.Black;
            textBox247.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox247.Border.LeftColor = System.Drawing.Color.Black;
            textBox247.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox247.Border.RightColor = System.Drawing.Color.Black;
            textBox247.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox247.Border.TopColor = System.Drawing.Color.Black;
            textBox247.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox247.Height = 0.1783333F;
            textBox247.Left = 8.425082F;
            textBox247.Name = "textBox247";
            textBox247.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            textBox247.Text = null;
            textBox247.Top = 5.462591F;
            textBox247.Width = 0.4F;
            TVA_TOTCA.Border.BottomColor = System.Drawing.Color.Black;
            TVA_TOTCA.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTCA.Border.LeftColor = System.Drawing.Color.Black;
            TVA_TOTCA.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTCA.Border.RightColor = System.Drawing.Color.Black;
            TVA_TOTCA.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTCA.Border.TopColor = System.Drawing.Color.Black;
            TVA_TOTCA.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTCA.Height = 0.1783333F;
            TVA_TOTCA.Left = 4.525082F;
            TVA_TOTCA.Name = "TVA_TOTCA";
            TVA_TOTCA.OutputFormat = resources.GetString("TVA_TOTCA.OutputFormat");
            TVA_TOTCA.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            TVA_TOTCA.Text = null;
            TVA_TOTCA.Top = 5.462591F;
            TVA_TOTCA.Width = 1.3F;
            TVA_TOTEXO.Border.BottomColor = System.Drawing.Color.Black;
            TVA_TOTEXO.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTEXO.Border.LeftColor = System.Drawing.Color.Black;
            TVA_TOTEXO.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTEXO.Border.RightColor = System.Drawing.Color.Black;
            TVA_TOTEXO.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTEXO.Border.TopColor = System.Drawing.Color.Black;
            TVA_TOTEXO.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTEXO.Height = 0.1783333F;
            TVA_TOTEXO.Left = 5.825082F;
            TVA_TOTEXO.Name = "TVA_TOTEXO";
            TVA_TOTEXO.OutputFormat = resources.GetString("TVA_TOTEXO.OutputFormat");
            TVA_TOTEXO.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            TVA_TOTEXO.Text = null;
            TVA_TOTEXO.Top = 5.462591F;
            TVA_TOTEXO.Width = 1.3F;
            TVA_TOTMONT.Border.BottomColor = System.Drawing.Color.Black;
            TVA_TOTMONT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTMONT.Border.LeftColor = System.Drawing.Color.Black;
            TVA_TOTMONT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTMONT.Border.RightColor = System.Drawing.Color.Black;
            TVA_TOTMONT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTMONT.Border.TopColor = System.Drawing.Color.Black;
            TVA_TOTMONT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            TVA_TOTMONT.Height = 0.1783333F;
            TVA_TOTMONT.Left = 8.825082F;
            TVA_TOTMONT.Name = "TVA_TOTMONT";
            TVA_TOTMONT.OutputFormat = resources.GetString("TVA_TOTMONT.OutputFormat");
            TVA_TOTMONT.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
                "-align: middle; ";
            TVA_TOTMONT.Text = null;
            TVA_TOTMONT.Top = 5.462591F;
            TVA_TOTMONT.Width = 1.35F;
            textBox75.Border.BottomColor = System.Drawing.Color.Black;
            textBox75.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            textBox75.Border.LeftColor = System.Drawing.Color.Black;
            textBox75.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            textBox75.Border.RightColor = System.Drawing.Color.Black;
            textBox75.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox75.Border.TopColor = System.Drawing.Color.Black;
            textBox75.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            textBox75.Height = 0.199F;
            textBox75.Left = 8.895833F;
            textBox75.Name = "textBox75";
            textBox75.OutputFormat = resources.GetString("textBox75.OutputFormat");
            textBox75.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vertic" +
                "al-align: middle; ";
            textBox75.Text = null;
            textBox75.Top = 7.153843F;
            textBox75.Width = 1.28175F;
            label119.Border.BottomColor = System.Drawing.Color.Black;
            label119.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label119.Border.LeftColor = System.Drawing.Color.Black;
            label119.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label119.Border.RightColor = System.Drawing.Color.Black;
            label119.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label119.Border.TopColor = System.Drawing.Color.Black;
            label119.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label119.Height = 0.199F;
            label119.HyperLink = null;
            label119.Left = 6.020833F;
            label119.Name = "label119";
            label119.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 7pt; font-fam" +
                "ily: Calibri; vertical-align: middle; ";
            label119.Text = "";
            label119.Top = 7.153843F;
            label119.Width = 2.875417F;
            textBox76.Border.BottomColor = System.Drawing.Color.Black;
            textBox76.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            textBox76.Border.LeftColor = System.Drawing.Color.Black;
            textBox76.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox76.Border.RightColor = System.Drawing.Color.Black;
            textBox76.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox76.Border.TopColor = System.Drawing.Color.Black;
            textBox76.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            textBox76.CountNullValues = true;
            textBox76.Height = 0.199F;
            textBox76.Left = 5.635417F;
            textBox76.Name = "textBox76";
            textBox76.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Tahoma; vertica" +
                "l-align: middle; ";
            textBox76.Text = null;
            textBox76.Top = 7.153843F;
            textBox76.Width = 0.3856667F;
            label122.Border.BottomColor = System.Drawing.Color.Black;
            label122.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label122.Border.LeftColor = System.Drawing.Color.Black;
            label122.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label122.Border.RightColor = System.Drawing.Color.Black;
            label122.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label122.Border.TopColor = System.Drawing.Color.Black;
            label122.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label122.Height = 0.4479167F;
            label122.HyperLink = null;
            label122.Left = 7.604167F;
            label122.Name = "label122";
            label122.RightToLeft = true;
            label122.Style = "ddo-char-set: 1; text-align: left; font-size: 12pt; ";
            label122.Text = "تسجل أرقام الأعمال و المداخيل بالدينار و العدد الأخير يراجع  إلى الصفر.";
            label122.Top = 0.2916667F;
            label122.Width = 2.583333F;
            label123.Border.BottomColor = System.Drawing.Color.Black;
            label123.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label123.Border.LeftColor = System.Drawing.Color.Black;
            label123.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label123.Border.RightColor = System.Drawing.Color.Black;
            label123.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label123.Border.TopColor = System.Drawing.Color.Black;
            label123.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label123.Height = 0.1979167F;
            label123.HyperLink = null;
            label123.Left = 7.604167F;
            label123.Name = "label123";
            label123.RightToLeft = true;
            label123.Style = "text-align: left; ";
            label123.Text = "(متال:325.626 = 325.620 دج)";
            label123.Top = 0.75F;
            label123.Width = 2.583334F;
            label124.Border.BottomColor = System.Drawing.Color.Black;
            label124.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label124.Border.LeftColor = System.Drawing.Color.Black;
            label124.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label124.Border.RightColor = System.Drawing.Color.Black;
            label124.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label124.Border.TopColor = System.Drawing.Color.Black;
            label124.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label124.Height = 0.21875F;
            label124.HyperLink = null;
            label124.Left = 3.8125F;
            label124.Name = "label124";
            label124.RightToLeft = true;
            label124.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; vertical" +
                "-align: middle; ";
            label124.Text = "الرسم على القيمة المضافة";
            label124.Top = 0.2604167F;
            label124.Width = 3.28125F;
            label125.Border.BottomColor = System.Drawing.Color.Black;
            label125.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label125.Border.LeftColor = System.Drawing.Color.Black;
            label125.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label125.Border.RightColor = System.Drawing.Color.Black;
            label125.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label125.Border.TopColor = System.Drawing.Color.Black;
            label125.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label125.ClassName = "Heading1";
            label125.Height = 0.2291667F;
            label125.HyperLink = null;
            label125.Left = 5.427335F;
            label125.Name = "label125";
            label125.RightToLeft = true;
            label125.Style = "text-decoration: underline; ddo-char-set: 1; font-weight: bold; font-size: 12pt;" +
                " vertical-align: middle; ";
            label125.Text = "أ ـ رقم الاعمال الخاضع للضريبة";
            label125.Top = 0.8333333F;
            label125.Width = 1.9375F;
            label127.Border.BottomColor = System.Drawing.Color.Black;
            label127.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label127.Border.LeftColor = System.Drawing.Color.Black;
            label127.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label127.Border.RightColor = System.Drawing.Color.Black;
            label127.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label127.Border.TopColor = System.Drawing.Color.Black;
            label127.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label127.Height = 0.1979167F;
            label127.HyperLink = null;
            label127.Left = 2.9375F;
            label127.Name = "label127";
            label127.RightToLeft = true;
            label127.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 11pt; vertical-" +
                "align: middle; ";
            label127.Text = "ب ـ الخسومات المجراة";
            label127.Top = 5.743419F;
            label127.Width = 2.375001F;
            label126.Border.BottomColor = System.Drawing.Color.Black;
            label126.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label126.Border.LeftColor = System.Drawing.Color.Black;
            label126.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label126.Border.RightColor = System.Drawing.Color.Black;
            label126.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label126.Border.TopColor = System.Drawing.Color.Black;
            label126.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label126.Height = 0.1979167F;
            label126.HyperLink = null;
            label126.Left = 7.8125F;
            label126.Name = "label126";
            label126.RightToLeft = true;
            label126.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 11pt; vertical-" +
                "align: middle; ";
            label126.Text = "ت – ر. ق. م الواجب دفعه";
            label126.Top = 5.743419F;
            label126.Width = 2.364584F;
            Tab7_Mont7.Border.BottomColor = System.Drawing.Color.Black;
            Tab7_Mont7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Tab7_Mont7.Border.LeftColor = System.Drawing.Color.Black;
            Tab7_Mont7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Tab7_Mont7.Border.RightColor = System.Drawing.Color.Black;
            Tab7_Mont7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            Tab7_Mont7.Border.TopColor = System.Drawing.Color.Black;
            Tab7_Mont7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            Tab7_Mont7.Height = 0.199F;
            Tab7_Mont7.Left = 8.895833F;
            Tab7_Mont7.Name = "Tab7_Mont7";
            Tab7_Mont7.OutputFormat = resources.GetString("Tab7_Mont7.OutputFormat");
            Tab7_Mont7.Style = "ddo-char-set: 0; text-align: right; font-size: 8.25pt; font-family: Tahoma; vertic" +
                "al-align: middle; ";
            Tab7_Mont7.Text = null;
            Tab7_Mont7.Top = 6.169261F;
            Tab7_Mont7.Width = 1.28175F;
            label98.Border.BottomColor = System.Drawing.Color.Black;
            label98.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label98.Border.LeftColor = System.Drawing.Color.Black;
            label98.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label98.Border.RightColor = System.Drawing.Color.Black;
            label98.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label98.Border.TopColor = System.Drawing.Color.Black;
            label98.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label98.Height = 0.199F;
            label98.HyperLink = null;
            label98.Left = 6.020833F;
            label98.Name = "label98";
            label98.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 7pt; font-fam" +
                "ily: Calibri; vertical-align: middle; ";
            label98.Text = "- Total des droits dus.";
            label98.Top = 6.169261F;
            label98.Width = 2.875417F;
            label105.Border.BottomColor = System.Drawing.Color.Black;
            label105.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label105.Border.LeftColor = System.Drawing.Color.Black;
            label105.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label105.Border.RightColor = System.Drawing.Color.Black;
            label105.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label105.Border.TopColor = System.Drawing.Color.Black;
            label105.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label105.Height = 0.23125F;
            label105.HyperLink = null;
            label105.Left = 5.635417F;
            label105.Name = "label105";
            label105.Style = "ddo-char-set: 0; font-weight: bold; font-size: 8.25pt; vertical-align: middle; ";
            label105.Text = "";
            label105.Top = 5.93284F;
            label105.Width = 4.541667F;
            textBox254.Border.BottomColor = System.Drawing.Color.Black;
            textBox254.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox254.Border.LeftColor = System.Drawing.Color.Black;
            textBox254.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            textBox254.Border.RightColor = System.Drawing.Color.Black;
            textBox254.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox254.Border.TopColor = System.Drawing.Color.Black;
            textBox254.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox254.Height = 0.23125F;
            textBox254.Left = 4.125F;
            textBox254.Name = "textBox254";
            textBox254.OutputFormat = resources.GetString("textBox254.OutputFormat");
            textBox254.Style = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial Unicode M" +
                "S; vertical-align: middle; ";
            textBox254.Text = "Montant";
            textBox254.Top = 5.93284F;
            textBox254.Width = 1.187667F;
            label88.Border.BottomColor = System.Drawing.Color.Black;
            label88.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label88.Border.LeftColor = System.Drawing.Color.Black;
            label88.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label88.Border.RightColor = System.Drawing.Color.Black;
            label88.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label88.Border.TopColor = System.Drawing.Color.Black;
            label88.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label88.Height = 0.23125F;
            label88.HyperLink = null;
            label88.Left = 0.5729167F;
            label88.Name = "label88";
            label88.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 8pt; vertica" +
                "l-align: middle; ";
            label88.Text = "Nature des déductions";
            label88.Top = 5.93284F;
            label88.Width = 3.552834F;
            label135.Border.BottomColor = System.Drawing.Color.Black;
            label135.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label135.Border.LeftColor = System.Drawing.Color.Black;
            label135.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            label135.Border.RightColor = System.Drawing.Color.Black;
            label135.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label135.Border.TopColor = System.Drawing.Color.Black;
            label135.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            label135.ClassName = "Heading1";
            label135.Height = 0.3334167F;
            label135.HyperLink = null;
            label135.Left = 2.59375F;
            label135.Name = "label135";
            label135.RightToLeft = true;
            label135.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: White" +
                "Smoke; font-size: 8pt; font-family: Arial; vertical-align: middle; ";
            label135.Text = "  العمليات الخاضعة الرسم على القيمة المضافة";
            label135.Top = 1.166667F;
            label135.Width = 1.927084F;
            textBox1.Border.BottomColor = System.Drawing.Color.Black;
            textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox1.Border.LeftColor = System.Drawing.Color.Black;
            textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox1.Border.RightColor = System.Drawing.Color.Black;
            textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox1.Border.TopColor = System.Drawing.Color.Black;
            textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            textBox1.Height = 0.16675F;
            textBox1.Left = 4.520833F;
            textBox1.Name = "textBox1";
            textBox1.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8p" +
                "t; font-family: Arial; vertical-align: middle; ";
            textBox1.Text = "Chiffre d\'affaires total";
            textBox1.Top = 1.333333F;
            textBox1.Width = 1.3F;
            textBox11.Border.BottomColor = System.Drawing.Color.Black;
            textBox11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox11.Border.LeftColor = System.Drawing.Color.Black;
            textBox11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox11.Border.RightColor = System.Drawing.Color.Black;
            textBox11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox11.Border.TopColor = System.Drawing.Color.Black;
            textBox11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            textBox11.Height = 0.1771667F;
            textBox11.Left = 5.822917F;
            textBox11.Name = "textBox11";
            textBox11.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8p" +
                "t; font-family: Arial; vertical-align: middle; ";
            textBox11.Text = "Chiffre d\'affaires exonéré";
            textBox11.Top = 1.322917F;
            textBox11.Width = 1.3F;
            textBox15.Border.BottomColor = System.Drawing.Color.Black;
            textBox15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox15.Border.LeftColor = System.Drawing.Color.Black;
            textBox15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox15.Border.RightColor = System.Drawing.Color.Black;
            textBox15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox15.Border.TopColor = System.Drawing.Color.Black;
            textBox15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            textBox15.Height = 0.1459167F;
            textBox15.Left = 7.125082F;
            textBox15.Name = "textBox15";
            textBox15.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 7p" +
                "t; font-family: Arial; vertical-align: middle; ";
            textBox15.Text = "Chiffre d\'affaires imposable";
            textBox15.Top = 1.359084F;
            textBox15.Width = 1.3F;
            textBox20.Border.BottomColor = System.Drawing.Color.Black;
            textBox20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox20.Border.LeftColor = System.Drawing.Color.Black;
            textBox20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox20.Border.RightColor = System.Drawing.Color.Black;
            textBox20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            textBox20.Border.TopColor = System.Drawing.Color.Black;
            textBox20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            textBox20.Height = 0.1563334F;
            textBox20.Left = 8.822998F;
            textBox20.Name = "textBox20";
            textBox20.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 7p" +
                "t; font-family: Arial; vertical-align: middle; ";
            textBox20.Text = "Montant des droits (en DA)";
            textBox20.Top = 1.348668F;
            textBox20.Width = 1.35F;
            this.groupFooter2.Height = 0.01041667F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupHeader3.Height = 0F;
            this.groupHeader3.Name = "groupHeader3";
            this.groupHeader3.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.groupFooter3.Height = 0F;
            this.groupFooter3.Name = "groupFooter3";
            this.groupHeader4.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.label106,
                        ArtIdLbl,
                        this.ArtIdTxt,
                        PeriodeLbl,
                        this.PeriodeDuTxt,
                        this.FiscalIdTxt,
                        NifLbl,
                        this.RcIdTxt,
                        label107,
                        label108,
                        this.SocieteNameTxt,
                        label111,
                        Facture,
                        IdLbl,
                        TauxLbl,
                        NameLbl,
                        AdressLbl,
                        label109,
                        FiscalIdLbl,
                        RcIdLbl,
                        label110,
                        TTCLbl,
                        HtLbl,
                        TvaLbl});
            this.groupHeader4.Height = 1.5625F;
            this.groupHeader4.Name = "groupHeader4";
            this.groupHeader4.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
            this.label106.Border.BottomColor = System.Drawing.Color.Black;
            this.label106.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label106.Border.LeftColor = System.Drawing.Color.Black;
            this.label106.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label106.Border.RightColor = System.Drawing.Color.Black;
            this.label106.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label106.Border.TopColor = System.Drawing.Color.Black;
            this.label106.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label106.Height = 0.3020834F;
            this.label106.HyperLink = null;
            this.label106.Left = 3.666918F;
            this.label106.Name = "label106";
            this.label106.Style = "color: Black; ddo-char-set: 0; text-align: center; font-weight: bold; font-size:" +
                " 15.75pt; font-family: Tahoma; ";
            this.label106.Text = "Etat de taxes récupérées";
            this.label106.Top = 0.03125F;
            this.label106.Width = 3.520834F;
            ArtIdLbl.Border.BottomColor = System.Drawing.Color.Black;
            ArtIdLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ArtIdLbl.Border.LeftColor = System.Drawing.Color.Black;
            ArtIdLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ArtIdLbl.Border.RightColor = System.Drawing.Color.Black;
            ArtIdLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ArtIdLbl.Border.TopColor = System.Drawing.Color.Black;
            ArtIdLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ArtIdLbl.Height = 0.1666667F;
            ArtIdLbl.HyperLink = null;
            ArtIdLbl.Left = 8.28125F;
            ArtIdLbl.Name = "ArtIdLbl";
            ArtIdLbl.Style = "ddo-char-set: 0; text-decoration: none; font-weight: bold; font-size: 9pt; font-" +
                "family: Tahoma; ";
            ArtIdLbl.Text = "AI : ";
            ArtIdLbl.Top = 0.03125F;
            ArtIdLbl.Width = 0.309028F;
            this.ArtIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ArtIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.ArtIdTxt.Height = 0.1666667F;
            this.ArtIdTxt.Left = 8.652779F;
            this.ArtIdTxt.Name = "ArtIdTxt";
            this.ArtIdTxt.Style = "ddo-char-set: 1; font-weight: normal; font-size: 9pt; font-family: Tahoma; ";
            this.ArtIdTxt.Text = null;
            this.ArtIdTxt.Top = 0.03125F;
            this.ArtIdTxt.Width = 1.7F;
            PeriodeLbl.Border.BottomColor = System.Drawing.Color.Black;
            PeriodeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeLbl.Border.LeftColor = System.Drawing.Color.Black;
            PeriodeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeLbl.Border.RightColor = System.Drawing.Color.Black;
            PeriodeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeLbl.Border.TopColor = System.Drawing.Color.Black;
            PeriodeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            PeriodeLbl.Height = 0.1666667F;
            PeriodeLbl.HyperLink = null;
            PeriodeLbl.Left = 4.423862F;
            PeriodeLbl.Name = "PeriodeLbl";
            PeriodeLbl.Style = "ddo-char-set: 0; text-decoration: none; text-align: justify; font-weight: bold; " +
                "font-size: 9.75pt; font-family: Tahoma; vertical-align: middle; ";
            PeriodeLbl.Text = "Periode";
            PeriodeLbl.Top = 0.3958333F;
            PeriodeLbl.Width = 1.142362F;
            this.PeriodeDuTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Dash;
            this.PeriodeDuTxt.Border.LeftColor = System.Drawing.Color.Transparent;
            this.PeriodeDuTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeDuTxt.Border.RightColor = System.Drawing.Color.Transparent;
            this.PeriodeDuTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.PeriodeDuTxt.Border.TopColor = System.Drawing.Color.Black;
            this.PeriodeDuTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.PeriodeDuTxt.Height = 0.1666667F;
            this.PeriodeDuTxt.Left = 5.587057F;
            this.PeriodeDuTxt.Name = "PeriodeDuTxt";
            this.PeriodeDuTxt.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 10pt; font-f" +
                "amily: Tahoma; vertical-align: middle; ";
            this.PeriodeDuTxt.Text = "01/01/2009";
            this.PeriodeDuTxt.Top = 0.3958333F;
            this.PeriodeDuTxt.Width = 0.84375F;
            this.FiscalIdTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIdTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIdTxt.Border.RightColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIdTxt.Border.TopColor = System.Drawing.Color.Black;
            this.FiscalIdTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FiscalIdTxt.Height = 0.1666667F;
        }
    }
}
