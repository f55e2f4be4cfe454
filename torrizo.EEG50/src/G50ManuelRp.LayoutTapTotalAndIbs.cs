/*
 * Sets position, size, borders, font style and fixed text for the controls of the tax-rate table
 * and the advance-payment table.
 */
using System.Drawing;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torrizo.Biz;
using torrizo.Tools;
namespace torrizo.Edition {
	public partial class G50ManuelRp : BaseReport {	
		/// <summary>
		/// Number formats are read from the report's resources, and amount cells start with no
		/// text.
		/// </summary>
		private void InitializeComponentPart16()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(G50ManuelRp));
            // 
            // TAP_Code4
            // 
            this.TAP_Code4.Name = "TAP_Code4";
            this.TAP_Code4.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
            this.TAP_Code4.Text = "C 1 A 12";
            this.TAP_Code4.Top = 3.739582F;
            this.TAP_Code4.Width = 0.46875F;
            // 
            // TAP_Lib4
            // 
            this.TAP_Lib4.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_Lib4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib4.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_Lib4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib4.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_Lib4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib4.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_Lib4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib4.Height = 0.1979167F;
            this.TAP_Lib4.Left = 0.6499989F;
            this.TAP_Lib4.Name = "TAP_Lib4";
            this.TAP_Lib4.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
            this.TAP_Lib4.Text = "Affaires bénéficiant d\'une réfaction de 30%";
            this.TAP_Lib4.Top = 3.739582F;
            this.TAP_Lib4.Width = 3.495834F;
            // 
            // TAP_CA5
            // 
            this.TAP_CA5.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_CA5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA5.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_CA5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA5.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_CA5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA5.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_CA5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA5.Height = 0.1979167F;
            this.TAP_CA5.Left = 4.145832F;
            this.TAP_CA5.Name = "TAP_CA5";
            this.TAP_CA5.OutputFormat = resources.GetString("TAP_CA5.OutputFormat");
            this.TAP_CA5.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_CA5.Text = null;
            this.TAP_CA5.Top = 3.937499F;
            this.TAP_CA5.Width = 2F;
            // 
            // TAP_CAI5
            // 
            this.TAP_CAI5.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_CAI5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI5.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_CAI5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI5.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_CAI5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI5.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_CAI5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI5.Height = 0.1979167F;
            this.TAP_CAI5.Left = 6.145833F;
            this.TAP_CAI5.Name = "TAP_CAI5";
            this.TAP_CAI5.OutputFormat = resources.GetString("TAP_CAI5.OutputFormat");
            this.TAP_CAI5.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_CAI5.Text = null;
            this.TAP_CAI5.Top = 3.937499F;
            this.TAP_CAI5.Width = 2F;
            // 
            // TAP_Mont5
            // 
            this.TAP_Mont5.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_Mont5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont5.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_Mont5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont5.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_Mont5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont5.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_Mont5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont5.Height = 0.198F;
            this.TAP_Mont5.Left = 8.145833F;
            this.TAP_Mont5.Name = "TAP_Mont5";
            this.TAP_Mont5.OutputFormat = resources.GetString("TAP_Mont5.OutputFormat");
            this.TAP_Mont5.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_Mont5.Text = null;
            this.TAP_Mont5.Top = 3.937416F;
            this.TAP_Mont5.Width = 2.1F;
            // 
            // TAP_Mont6
            // 
            this.TAP_Mont6.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_Mont6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont6.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_Mont6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont6.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_Mont6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont6.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_Mont6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont6.Height = 0.198F;
            this.TAP_Mont6.Left = 8.145833F;
            this.TAP_Mont6.Name = "TAP_Mont6";
            this.TAP_Mont6.OutputFormat = resources.GetString("TAP_Mont6.OutputFormat");
            this.TAP_Mont6.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_Mont6.Text = null;
            this.TAP_Mont6.Top = 4.135334F;
            this.TAP_Mont6.Width = 2.1F;
            // 
            // TAP_Code3
            // 
            this.TAP_Code3.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_Code3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code3.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_Code3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code3.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_Code3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code3.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_Code3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code3.CountNullValues = true;
            this.TAP_Code3.Height = 0.1979167F;
            this.TAP_Code3.Left = 0.1770835F;
            this.TAP_Code3.Name = "TAP_Code3";
            this.TAP_Code3.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
            this.TAP_Code3.Text = "C 1 A 11";
            this.TAP_Code3.Top = 3.541666F;
            this.TAP_Code3.Width = 0.46875F;
            // 
            // TAP_Lib6
            // 
            this.TAP_Lib6.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_Lib6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib6.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_Lib6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib6.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_Lib6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib6.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_Lib6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib6.Height = 0.1979167F;
            this.TAP_Lib6.Left = 0.6499989F;
            this.TAP_Lib6.Name = "TAP_Lib6";
            this.TAP_Lib6.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
            this.TAP_Lib6.Text = "Affaires sans réfaction";
            this.TAP_Lib6.Top = 4.135417F;
            this.TAP_Lib6.Width = 3.495834F;
            // 
            // TAP_CA6
            // 
            this.TAP_CA6.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_CA6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA6.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_CA6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA6.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_CA6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA6.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_CA6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA6.Height = 0.1979167F;
            this.TAP_CA6.Left = 4.145833F;
            this.TAP_CA6.Name = "TAP_CA6";
            this.TAP_CA6.OutputFormat = resources.GetString("TAP_CA6.OutputFormat");
            this.TAP_CA6.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_CA6.Text = null;
            this.TAP_CA6.Top = 4.135417F;
            this.TAP_CA6.Width = 2F;
            // 
            // TAP_CAI6
            // 
            this.TAP_CAI6.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_CAI6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI6.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_CAI6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI6.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_CAI6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI6.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_CAI6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI6.Height = 0.1979167F;
            this.TAP_CAI6.Left = 6.145833F;
            this.TAP_CAI6.Name = "TAP_CAI6";
            this.TAP_CAI6.OutputFormat = resources.GetString("TAP_CAI6.OutputFormat");
            this.TAP_CAI6.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_CAI6.Text = null;
            this.TAP_CAI6.Top = 4.135417F;
            this.TAP_CAI6.Width = 2F;
            // 
            // TAP_Code7
            // 
            this.TAP_Code7.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_Code7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code7.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_Code7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code7.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_Code7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code7.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_Code7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code7.CountNullValues = true;
            this.TAP_Code7.Height = 0.1979167F;
            this.TAP_Code7.Left = 0.1812489F;
            this.TAP_Code7.Name = "TAP_Code7";
            this.TAP_Code7.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
            this.TAP_Code7.Text = "C 1 A 14";
            this.TAP_Code7.Top = 4.333333F;
            this.TAP_Code7.Width = 0.46875F;
            // 
            // TAP_CA7
            // 
            this.TAP_CA7.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_CA7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA7.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_CA7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA7.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_CA7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA7.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_CA7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA7.Height = 0.1979167F;
            this.TAP_CA7.Left = 4.145833F;
            this.TAP_CA7.Name = "TAP_CA7";
            this.TAP_CA7.OutputFormat = resources.GetString("TAP_CA7.OutputFormat");
            this.TAP_CA7.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_CA7.Text = null;
            this.TAP_CA7.Top = 4.333333F;
            this.TAP_CA7.Width = 2F;
            // 
            // TAP_CAI7
            // 
            this.TAP_CAI7.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_CAI7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI7.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_CAI7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI7.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_CAI7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI7.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_CAI7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI7.Height = 0.1979167F;
            this.TAP_CAI7.Left = 6.145833F;
            this.TAP_CAI7.Name = "TAP_CAI7";
            this.TAP_CAI7.OutputFormat = resources.GetString("TAP_CAI7.OutputFormat");
            this.TAP_CAI7.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_CAI7.Text = null;
            this.TAP_CAI7.Top = 4.333333F;
            this.TAP_CAI7.Width = 2F;
            // 
            // TAP_Mont7
            // 
            this.TAP_Mont7.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_Mont7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont7.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_Mont7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont7.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_Mont7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont7.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_Mont7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont7.Height = 0.198F;
            this.TAP_Mont7.Left = 8.145833F;
            this.TAP_Mont7.Name = "TAP_Mont7";
            this.TAP_Mont7.OutputFormat = resources.GetString("TAP_Mont7.OutputFormat");
            this.TAP_Mont7.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_Mont7.Text = null;
            this.TAP_Mont7.Top = 4.333251F;
            this.TAP_Mont7.Width = 2.1F;
            // 
            // TAP_Mont8
            // 
            this.TAP_Mont8.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_Mont8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont8.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_Mont8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont8.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_Mont8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont8.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_Mont8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Mont8.Height = 0.198F;
            this.TAP_Mont8.Left = 8.145833F;
            this.TAP_Mont8.Name = "TAP_Mont8";
            this.TAP_Mont8.OutputFormat = resources.GetString("TAP_Mont8.OutputFormat");
            this.TAP_Mont8.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_Mont8.Text = null;
            this.TAP_Mont8.Top = 4.53125F;
            this.TAP_Mont8.Width = 2.1F;
            // 
            // TAP_Code8
            // 
            this.TAP_Code8.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_Code8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code8.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_Code8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code8.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_Code8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code8.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_Code8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Code8.CanShrink = true;
            this.TAP_Code8.CountNullValues = true;
            this.TAP_Code8.Height = 0.1979167F;
            this.TAP_Code8.Left = 0.1812489F;
            this.TAP_Code8.Name = "TAP_Code8";
            this.TAP_Code8.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
            this.TAP_Code8.Text = "C 1 A 20";
            this.TAP_Code8.Top = 4.531334F;
            this.TAP_Code8.Width = 0.46875F;
            // 
            // TAP_Lib8
            // 
            this.TAP_Lib8.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_Lib8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib8.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_Lib8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib8.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_Lib8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib8.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_Lib8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_Lib8.Height = 0.1979167F;
            this.TAP_Lib8.Left = 0.6499989F;
            this.TAP_Lib8.Name = "TAP_Lib8";
            this.TAP_Lib8.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
            this.TAP_Lib8.Text = "Recettes professionnelles (Professions libérales)";
            this.TAP_Lib8.Top = 4.531334F;
            this.TAP_Lib8.Width = 3.495834F;
            // 
            // TAP_CA8
            // 
            this.TAP_CA8.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_CA8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA8.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_CA8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA8.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_CA8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA8.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_CA8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CA8.Height = 0.1979167F;
            this.TAP_CA8.Left = 4.145833F;
            this.TAP_CA8.Name = "TAP_CA8";
            this.TAP_CA8.OutputFormat = resources.GetString("TAP_CA8.OutputFormat");
            this.TAP_CA8.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_CA8.Text = null;
            this.TAP_CA8.Top = 4.531334F;
            this.TAP_CA8.Width = 2F;
            // 
            // TAP_CAI8
            // 
            this.TAP_CAI8.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_CAI8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI8.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_CAI8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI8.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_CAI8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI8.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_CAI8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_CAI8.Height = 0.1979167F;
            this.TAP_CAI8.Left = 6.145833F;
            this.TAP_CAI8.Name = "TAP_CAI8";
            this.TAP_CAI8.OutputFormat = resources.GetString("TAP_CAI8.OutputFormat");
            this.TAP_CAI8.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_CAI8.Text = null;
            this.TAP_CAI8.Top = 4.531334F;
            this.TAP_CAI8.Width = 2F;
            // 
            // textBox6
            // 
            this.textBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.RightColor = System.Drawing.Color.Black;
            this.textBox6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.TopColor = System.Drawing.Color.Black;
            this.textBox6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Height = 0.1979166F;
            this.textBox6.Left = 0.1765826F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Tahoma; vertica" +
    "l-align: middle; ";
            this.textBox6.Text = "1";
            this.textBox6.Top = 4.729167F;
            this.textBox6.Width = 0.2085833F;
            // 
            // label43
            // 
            this.label43.Border.BottomColor = System.Drawing.Color.Black;
            this.label43.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label43.Border.LeftColor = System.Drawing.Color.Black;
            this.label43.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label43.Border.RightColor = System.Drawing.Color.Black;
            this.label43.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label43.Border.TopColor = System.Drawing.Color.Black;
            this.label43.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label43.Height = 0.1979166F;
            this.label43.HyperLink = null;
            this.label43.Left = 0.3851659F;
            this.label43.Name = "label43";
            this.label43.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.label43.Text = "TOTAL";
            this.label43.Top = 4.729167F;
            this.label43.Width = 3.760667F;
            // 
            // TAP_TOTCA
            // 
            this.TAP_TOTCA.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_TOTCA.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTCA.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_TOTCA.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTCA.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_TOTCA.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTCA.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_TOTCA.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTCA.Height = 0.1979166F;
            this.TAP_TOTCA.Left = 4.145833F;
            this.TAP_TOTCA.Name = "TAP_TOTCA";
            this.TAP_TOTCA.OutputFormat = resources.GetString("TAP_TOTCA.OutputFormat");
            this.TAP_TOTCA.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_TOTCA.Text = null;
            this.TAP_TOTCA.Top = 4.729167F;
            this.TAP_TOTCA.Width = 2F;
            // 
            // TAP_TOTCAI
            // 
            this.TAP_TOTCAI.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_TOTCAI.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTCAI.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_TOTCAI.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTCAI.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_TOTCAI.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTCAI.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_TOTCAI.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTCAI.Height = 0.1979166F;
            this.TAP_TOTCAI.Left = 6.145833F;
            this.TAP_TOTCAI.Name = "TAP_TOTCAI";
            this.TAP_TOTCAI.OutputFormat = resources.GetString("TAP_TOTCAI.OutputFormat");
            this.TAP_TOTCAI.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_TOTCAI.Text = null;
            this.TAP_TOTCAI.Top = 4.729167F;
            this.TAP_TOTCAI.Width = 2F;
            // 
            // TAP_TOTMONT
            // 
            this.TAP_TOTMONT.Border.BottomColor = System.Drawing.Color.Black;
            this.TAP_TOTMONT.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTMONT.Border.LeftColor = System.Drawing.Color.Black;
            this.TAP_TOTMONT.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTMONT.Border.RightColor = System.Drawing.Color.Black;
            this.TAP_TOTMONT.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTMONT.Border.TopColor = System.Drawing.Color.Black;
            this.TAP_TOTMONT.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TAP_TOTMONT.Height = 0.1979166F;
            this.TAP_TOTMONT.Left = 8.145833F;
            this.TAP_TOTMONT.Name = "TAP_TOTMONT";
            this.TAP_TOTMONT.OutputFormat = resources.GetString("TAP_TOTMONT.OutputFormat");
            this.TAP_TOTMONT.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.TAP_TOTMONT.Text = null;
            this.TAP_TOTMONT.Top = 4.729167F;
            this.TAP_TOTMONT.Width = 2.1F;
            // 
            // label40
            // 
            this.label40.Border.BottomColor = System.Drawing.Color.Black;
            this.label40.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label40.Border.LeftColor = System.Drawing.Color.Black;
            this.label40.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label40.Border.RightColor = System.Drawing.Color.Black;
            this.label40.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label40.Border.TopColor = System.Drawing.Color.Black;
            this.label40.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label40.ClassName = "Heading1";
            this.label40.Height = 0.28125F;
            this.label40.HyperLink = null;
            this.label40.Left = 6.145833F;
            this.label40.Name = "label40";
            this.label40.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: Whit" +
    "eSmoke; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
            this.label40.Text = "Chiffre d\'affaires imposable Recettes professionnelles imposables";
            this.label40.Top = 2.864582F;
            this.label40.Width = 2F;
            // 
            // label31
            // 
            this.label31.Border.BottomColor = System.Drawing.Color.Black;
            this.label31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.LeftColor = System.Drawing.Color.Black;
            this.label31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.RightColor = System.Drawing.Color.Black;
            this.label31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.TopColor = System.Drawing.Color.Black;
            this.label31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.ClassName = "Heading1";
            this.label31.Height = 0.2813333F;
            this.label31.HyperLink = null;
            this.label31.Left = 0.6499989F;
            this.label31.Name = "label31";
            this.label31.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: Whit" +
    "eSmoke; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
            this.label31.Text = "Opérations imposables";
            this.label31.Top = 2.864498F;
            this.label31.Width = 3.495834F;
            // 
            // label39
            // 
            this.label39.Border.BottomColor = System.Drawing.Color.Black;
            this.label39.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label39.Border.LeftColor = System.Drawing.Color.Black;
            this.label39.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label39.Border.RightColor = System.Drawing.Color.Black;
            this.label39.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label39.Border.TopColor = System.Drawing.Color.Black;
            this.label39.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label39.Height = 0.1455F;
            this.label39.HyperLink = null;
            this.label39.Left = 4.145833F;
            this.label39.Name = "label39";
            this.label39.RightToLeft = true;
            this.label39.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt" +
    "; font-family: Arial; vertical-align: middle; ";
            this.label39.Text = "رقم الأعمال";
            this.label39.Top = 2.864916F;
            this.label39.Width = 2F;
            // 
            // label29
            // 
            this.label29.Border.BottomColor = System.Drawing.Color.Black;
            this.label29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label29.Border.LeftColor = System.Drawing.Color.Black;
            this.label29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label29.Border.RightColor = System.Drawing.Color.Black;
            this.label29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label29.Border.TopColor = System.Drawing.Color.Black;
            this.label29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label29.Height = 0.28125F;
            this.label29.HyperLink = null;
            this.label29.Left = 0.1770835F;
            this.label29.Name = "label29";
            this.label29.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt" +
    "; font-family: Tahoma; vertical-align: middle; ";
            this.label29.Text = "Code";
            this.label29.Top = 2.864582F;
            this.label29.Width = 0.46875F;
            // 
            // label41
            // 
            this.label41.Border.BottomColor = System.Drawing.Color.Black;
            this.label41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label41.Border.LeftColor = System.Drawing.Color.Black;
            this.label41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label41.Border.RightColor = System.Drawing.Color.Black;
            this.label41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label41.Border.TopColor = System.Drawing.Color.Black;
            this.label41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label41.Height = 0.2809167F;
            this.label41.HyperLink = null;
            this.label41.Left = 8.145833F;
            this.label41.Name = "label41";
            this.label41.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt" +
    "; font-family: Tahoma; vertical-align: middle; ";
            this.label41.Text = "Montant à payer (en DA)  ";
            this.label41.Top = 2.864916F;
            this.label41.Width = 2.104167F;
            // 
            // label52
            // 
            this.label52.Border.BottomColor = System.Drawing.Color.Black;
            this.label52.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label52.Border.LeftColor = System.Drawing.Color.Black;
            this.label52.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label52.Border.RightColor = System.Drawing.Color.Black;
            this.label52.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label52.Border.TopColor = System.Drawing.Color.Black;
            this.label52.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label52.Height = 0.1770833F;
            this.label52.HyperLink = null;
            this.label52.Left = 0.1770833F;
            this.label52.Name = "label52";
            this.label52.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; background-color: WhiteSmo" +
    "ke; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
            this.label52.Text = "  Acomptes IBS                ";
            this.label52.Top = 4.989583F;
            this.label52.Width = 5.000003F;
            // 
            // APNumber
            // 
            this.APNumber.Border.BottomColor = System.Drawing.Color.Black;
            this.APNumber.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.APNumber.Border.LeftColor = System.Drawing.Color.Black;
            this.APNumber.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.APNumber.Border.RightColor = System.Drawing.Color.Black;
            this.APNumber.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.APNumber.Border.TopColor = System.Drawing.Color.Black;
            this.APNumber.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.APNumber.Height = 0.1979167F;
            this.APNumber.Left = 0.6565835F;
            this.APNumber.Name = "APNumber";
            this.APNumber.OutputFormat = resources.GetString("APNumber.OutputFormat");
            this.APNumber.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
            this.APNumber.Text = null;
            this.APNumber.Top = 5.36492F;
            this.APNumber.Width = 0.3229167F;
            // 
            // textBox10
            // 
            this.textBox10.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox10.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox10.Border.RightColor = System.Drawing.Color.Black;
            this.textBox10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox10.Border.TopColor = System.Drawing.Color.Black;
            this.textBox10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox10.Height = 0.1979167F;
            this.textBox10.Left = 0.9795001F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
            this.textBox10.Text = "Acompte provisionnel";
            this.textBox10.Top = 5.36492F;
            this.textBox10.Width = 3.229167F;
            // 
            // Tab2_Lib1
            // 
            this.Tab2_Lib1.Border.BottomColor = System.Drawing.Color.Black;
            this.Tab2_Lib1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Lib1.Border.LeftColor = System.Drawing.Color.Black;
            this.Tab2_Lib1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Lib1.Border.RightColor = System.Drawing.Color.Black;
            this.Tab2_Lib1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Lib1.Border.TopColor = System.Drawing.Color.Black;
            this.Tab2_Lib1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Lib1.Height = 0.1979167F;
            this.Tab2_Lib1.Left = 4.208668F;
            this.Tab2_Lib1.Name = "Tab2_Lib1";
            this.Tab2_Lib1.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
            this.Tab2_Lib1.Text = null;
            this.Tab2_Lib1.Top = 5.36492F;
            this.Tab2_Lib1.Width = 3.9375F;
            // 
            // Tab2_Mont1
            // 
            this.Tab2_Mont1.Border.BottomColor = System.Drawing.Color.Black;
            this.Tab2_Mont1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Mont1.Border.LeftColor = System.Drawing.Color.Black;
            this.Tab2_Mont1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Mont1.Border.RightColor = System.Drawing.Color.Black;
            this.Tab2_Mont1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Mont1.Border.TopColor = System.Drawing.Color.Black;
            this.Tab2_Mont1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Mont1.Height = 0.1979167F;
            this.Tab2_Mont1.Left = 8.146164F;
            this.Tab2_Mont1.Name = "Tab2_Mont1";
            this.Tab2_Mont1.OutputFormat = resources.GetString("Tab2_Mont1.OutputFormat");
            this.Tab2_Mont1.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.Tab2_Mont1.Text = null;
            this.Tab2_Mont1.Top = 5.36492F;
            this.Tab2_Mont1.Width = 2.104167F;
            // 
            // textBox14
            // 
            this.textBox14.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox14.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox14.Border.RightColor = System.Drawing.Color.Black;
            this.textBox14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox14.Border.TopColor = System.Drawing.Color.Black;
            this.textBox14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox14.Height = 0.1979167F;
            this.textBox14.Left = 0.1774137F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "ddo-char-set: 1; text-align: center; font-size: 8pt; font-family: Tahoma; vertica" +
    "l-align: middle; ";
            this.textBox14.Text = "2";
            this.textBox14.Top = 5.562836F;
            this.textBox14.Width = 0.2083333F;
            // 
            // label49
            // 
            this.label49.Border.BottomColor = System.Drawing.Color.Black;
            this.label49.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label49.Border.LeftColor = System.Drawing.Color.Black;
            this.label49.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label49.Border.RightColor = System.Drawing.Color.Black;
            this.label49.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label49.Border.TopColor = System.Drawing.Color.Black;
            this.label49.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label49.Height = 0.1979167F;
            this.label49.HyperLink = null;
            this.label49.Left = 0.385747F;
            this.label49.Name = "label49";
            this.label49.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.label49.Text = "TOTAL";
            this.label49.Top = 5.562836F;
            this.label49.Width = 7.760417F;
            // 
            // Tab2_Total
            // 
            this.Tab2_Total.Border.BottomColor = System.Drawing.Color.Black;
            this.Tab2_Total.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Total.Border.LeftColor = System.Drawing.Color.Black;
            this.Tab2_Total.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Total.Border.RightColor = System.Drawing.Color.Black;
            this.Tab2_Total.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Total.Border.TopColor = System.Drawing.Color.Black;
            this.Tab2_Total.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Tab2_Total.Height = 0.1979167F;
            this.Tab2_Total.Left = 8.146164F;
            this.Tab2_Total.Name = "Tab2_Total";
            this.Tab2_Total.OutputFormat = resources.GetString("Tab2_Total.OutputFormat");
            this.Tab2_Total.Style = "ddo-char-set: 1; text-align: right; font-size: 8pt; font-family: Tahoma; vertical" +
    "-align: middle; ";
            this.Tab2_Total.Text = null;
            this.Tab2_Total.Top = 5.562836F;
            this.Tab2_Total.Width = 2.104167F;
            // 
            // textBox7
            // 
            this.textBox7.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Border.RightColor = System.Drawing.Color.Black;
            this.textBox7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.Border.TopColor = System.Drawing.Color.Black;
            this.textBox7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.CountNullValues = true;
            this.textBox7.Height = 0.1979167F;
            this.textBox7.Left = 0.1770833F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "ddo-char-set: 1; font-size: 8pt; font-family: Tahoma; ";
            this.textBox7.Text = "E 1 M 10";
            this.textBox7.Top = 5.365252F;
        }
		
		
	}
}
