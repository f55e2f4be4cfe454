#pragma warning disable 1591

namespace torrizo.Edition {
    /// <summary>
    /// Summary description for G50ManuelRp.
    /// </summary>
    partial class G50ManuelRp {
        private void InitializeComponentPart17() {
            this.textBox7.Width = 0.479F;
            this.label45.Border.BottomColor = System.Drawing.Color.Black;
            this.label45.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label45.Border.LeftColor = System.Drawing.Color.Black;
            this.label45.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label45.Border.RightColor = System.Drawing.Color.Black;
            this.label45.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label45.Border.TopColor = System.Drawing.Color.Black;
            this.label45.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label45.Height = 0.1979167F;
            this.label45.HyperLink = null;
            this.label45.Left = 0.1770833F;
            this.label45.Name = "label45";
            this.label45.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt;" +
                " font-family: Tahoma; vertical-align: middle; ";
            this.label45.Text = "Code";
            this.label45.Top = 5.166667F;
            this.label45.Width = 0.4791667F;
            // 
            // label48
            // 
            this.label48.Border.BottomColor = System.Drawing.Color.Black;
            this.label48.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label48.Border.LeftColor = System.Drawing.Color.Black;
            this.label48.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label48.Border.RightColor = System.Drawing.Color.Black;
            this.label48.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label48.Border.TopColor = System.Drawing.Color.Black;
            this.label48.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label48.ClassName = "Heading1";
            this.label48.Height = 0.1975834F;
            this.label48.HyperLink = null;
            this.label48.Left = 8.146F;
            this.label48.Name = "label48";
            this.label48.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; background-color: White" +
                "Smoke; font-size: 8pt; font-family: Tahoma; vertical-align: middle; ";
            this.label48.Text = "Montant à payer (en DA)";
            this.label48.Top = 5.167004F;
            this.label48.Width = 2.1F;
            // 
            // label47
            // 
            this.label47.Border.BottomColor = System.Drawing.Color.Black;
            this.label47.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label47.Border.LeftColor = System.Drawing.Color.Black;
            this.label47.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label47.Border.RightColor = System.Drawing.Color.Black;
            this.label47.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label47.Border.TopColor = System.Drawing.Color.Black;
            this.label47.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label47.Height = 0.1975834F;
            this.label47.HyperLink = null;
            this.label47.Left = 4.208668F;
            this.label47.Name = "label47";
            this.label47.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt" +
                "; font-family: Tahoma; vertical-align: middle; ";
            this.label47.Text = "Détermination des acomptes provisionnels";
            this.label47.Top = 5.167004F;
            this.label47.Width = 3.9375F;
            // 
            // label46
            // 
            this.label46.Border.BottomColor = System.Drawing.Color.Black;
            this.label46.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label46.Border.LeftColor = System.Drawing.Color.Black;
            this.label46.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label46.Border.RightColor = System.Drawing.Color.Black;
            this.label46.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label46.Border.TopColor = System.Drawing.Color.Black;
            this.label46.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label46.Height = 0.198F;
            this.label46.HyperLink = null;
            this.label46.Left = 0.6607502F;
            this.label46.Name = "label46";
            this.label46.Style = "ddo-char-set: 1; text-align: center; background-color: WhiteSmoke; font-size: 8pt" +
                "; font-family: Tahoma; vertical-align: middle; ";
            this.label46.Text = "Acomptes IBS";
            this.label46.Top = 5.167004F;
            this.label46.Width = 3.547916F;
            // 
            // NIS3
            // 
            this.NIS3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS3.Border.TopColor = System.Drawing.Color.Black;
            this.NIS3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS3.Height = 0.16675F;
            this.NIS3.Left = 0.7749997F;
            this.NIS3.Name = "NIS3";
            this.NIS3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS3.Tag = "";
            this.NIS3.Text = null;
            this.NIS3.Top = 1.90625F;
            this.NIS3.Width = 0.1F;
            // 
            // NIS0
            // 
            this.NIS0.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS0.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS0.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS0.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS0.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS0.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS0.Border.TopColor = System.Drawing.Color.Black;
            this.NIS0.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS0.Height = 0.16675F;
            this.NIS0.Left = 0.4749998F;
            this.NIS0.Name = "NIS0";
            this.NIS0.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS0.Tag = "";
            this.NIS0.Text = null;
            this.NIS0.Top = 1.90625F;
            this.NIS0.Width = 0.1F;
            // 
            // NIS1
            // 
            this.NIS1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS1.Border.TopColor = System.Drawing.Color.Black;
            this.NIS1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS1.Height = 0.16675F;
            this.NIS1.Left = 0.5749997F;
            this.NIS1.Name = "NIS1";
            this.NIS1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS1.Tag = "";
            this.NIS1.Text = null;
            this.NIS1.Top = 1.90625F;
            this.NIS1.Width = 0.1F;
            // 
            // NIS2
            // 
            this.NIS2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS2.Border.TopColor = System.Drawing.Color.Black;
            this.NIS2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS2.Height = 0.16675F;
            this.NIS2.Left = 0.6749997F;
            this.NIS2.Name = "NIS2";
            this.NIS2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS2.Tag = "";
            this.NIS2.Text = null;
            this.NIS2.Top = 1.90625F;
            this.NIS2.Width = 0.1F;
            // 
            // textBox12
            // 
            this.textBox12.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox12.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox12.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.textBox12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox12.Border.TopColor = System.Drawing.Color.Black;
            this.textBox12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox12.Height = 0.16675F;
            this.textBox12.Left = 0.8749998F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.textBox12.Tag = "";
            this.textBox12.Text = null;
            this.textBox12.Top = 1.90625F;
            this.textBox12.Width = 0.1F;
            // 
            // textBox8
            // 
            this.textBox8.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.textBox8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.textBox8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.textBox8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox8.Border.TopColor = System.Drawing.Color.Black;
            this.textBox8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox8.Height = 0.1979167F;
            this.textBox8.Left = 0.125F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "ddo-char-set: 0; font-weight: bold; font-size: 8.25pt; ";
            this.textBox8.Text = "N.I.S";
            this.textBox8.Top = 1.90625F;
            this.textBox8.Width = 0.3541667F;
            // 
            // NIS4
            // 
            this.NIS4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS4.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS4.Border.TopColor = System.Drawing.Color.Black;
            this.NIS4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS4.Height = 0.16675F;
            this.NIS4.Left = 0.9749994F;
            this.NIS4.Name = "NIS4";
            this.NIS4.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS4.Tag = "";
            this.NIS4.Text = null;
            this.NIS4.Top = 1.90625F;
            this.NIS4.Width = 0.1F;
            // 
            // NIS5
            // 
            this.NIS5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS5.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS5.Border.TopColor = System.Drawing.Color.Black;
            this.NIS5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS5.Height = 0.16675F;
            this.NIS5.Left = 1.074999F;
            this.NIS5.Name = "NIS5";
            this.NIS5.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS5.Tag = "";
            this.NIS5.Text = null;
            this.NIS5.Top = 1.90625F;
            this.NIS5.Width = 0.1F;
            // 
            // NIS6
            // 
            this.NIS6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS6.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS6.Border.TopColor = System.Drawing.Color.Black;
            this.NIS6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS6.Height = 0.16675F;
            this.NIS6.Left = 1.175F;
            this.NIS6.Name = "NIS6";
            this.NIS6.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS6.Tag = "";
            this.NIS6.Text = null;
            this.NIS6.Top = 1.90625F;
            this.NIS6.Width = 0.1F;
            // 
            // NIS7
            // 
            this.NIS7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS7.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS7.Border.TopColor = System.Drawing.Color.Black;
            this.NIS7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS7.Height = 0.16675F;
            this.NIS7.Left = 1.275F;
            this.NIS7.Name = "NIS7";
            this.NIS7.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS7.Tag = "";
            this.NIS7.Text = null;
            this.NIS7.Top = 1.90625F;
            this.NIS7.Width = 0.1F;
            // 
            // NIS8
            // 
            this.NIS8.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS8.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS8.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS8.Border.TopColor = System.Drawing.Color.Black;
            this.NIS8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS8.Height = 0.16675F;
            this.NIS8.Left = 1.475F;
            this.NIS8.Name = "NIS8";
            this.NIS8.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS8.Tag = "";
            this.NIS8.Text = null;
            this.NIS8.Top = 1.90625F;
            this.NIS8.Width = 0.1F;
            // 
            // NIS9
            // 
            this.NIS9.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS9.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS9.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS9.Border.TopColor = System.Drawing.Color.Black;
            this.NIS9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS9.Height = 0.16675F;
            this.NIS9.Left = 1.375F;
            this.NIS9.Name = "NIS9";
            this.NIS9.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS9.Tag = "";
            this.NIS9.Text = null;
            this.NIS9.Top = 1.90625F;
            this.NIS9.Width = 0.1F;
            // 
            // NIS10
            // 
            this.NIS10.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS10.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS10.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS10.Border.TopColor = System.Drawing.Color.Black;
            this.NIS10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS10.Height = 0.16675F;
            this.NIS10.Left = 1.575F;
            this.NIS10.Name = "NIS10";
            this.NIS10.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS10.Tag = "";
            this.NIS10.Text = null;
            this.NIS10.Top = 1.90625F;
            this.NIS10.Width = 0.1F;
            // 
            // NIS12
            // 
            this.NIS12.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS12.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS12.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS12.Border.TopColor = System.Drawing.Color.Black;
            this.NIS12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS12.Height = 0.16675F;
            this.NIS12.Left = 1.775F;
            this.NIS12.Name = "NIS12";
            this.NIS12.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS12.Tag = "";
            this.NIS12.Text = null;
            this.NIS12.Top = 1.90625F;
            this.NIS12.Width = 0.1F;
            // 
            // NIS11
            // 
            this.NIS11.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS11.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS11.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS11.Border.TopColor = System.Drawing.Color.Black;
            this.NIS11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS11.Height = 0.16675F;
            this.NIS11.Left = 1.675F;
            this.NIS11.Name = "NIS11";
            this.NIS11.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS11.Tag = "";
            this.NIS11.Text = null;
            this.NIS11.Top = 1.90625F;
            this.NIS11.Width = 0.1F;
            // 
            // NIS13
            // 
            this.NIS13.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS13.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS13.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS13.Border.TopColor = System.Drawing.Color.Black;
            this.NIS13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS13.Height = 0.16675F;
            this.NIS13.Left = 1.875F;
            this.NIS13.Name = "NIS13";
            this.NIS13.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS13.Tag = "";
            this.NIS13.Text = null;
            this.NIS13.Top = 1.90625F;
            this.NIS13.Width = 0.1F;
            // 
            // NIS14
            // 
            this.NIS14.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS14.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS14.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS14.Border.TopColor = System.Drawing.Color.Black;
            this.NIS14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS14.Height = 0.16675F;
            this.NIS14.Left = 2.05F;
            this.NIS14.Name = "NIS14";
            this.NIS14.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS14.Tag = "";
            this.NIS14.Text = null;
            this.NIS14.Top = 1.90625F;
            this.NIS14.Width = 0.1F;
            // 
            // NIS15
            // 
            this.NIS15.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS15.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS15.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS15.Border.TopColor = System.Drawing.Color.Black;
            this.NIS15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS15.Height = 0.16675F;
            this.NIS15.Left = 2.15F;
            this.NIS15.Name = "NIS15";
            this.NIS15.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS15.Tag = "";
            this.NIS15.Text = null;
            this.NIS15.Top = 1.90625F;
            this.NIS15.Width = 0.1F;
            // 
            // NIS16
            // 
            this.NIS16.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS16.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS16.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.NIS16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NIS16.Border.TopColor = System.Drawing.Color.Black;
            this.NIS16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NIS16.Height = 0.16675F;
            this.NIS16.Left = 2.25F;
            this.NIS16.Name = "NIS16";
            this.NIS16.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.NIS16.Tag = "";
            this.NIS16.Text = null;
            this.NIS16.Top = 1.90625F;
            this.NIS16.Width = 0.1F;
            // 
            // Nif15
            // 
            this.Nif15.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif15.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif15.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif15.Border.TopColor = System.Drawing.Color.Black;
            this.Nif15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif15.Height = 0.16675F;
            this.Nif15.Left = 1.879167F;
            this.Nif15.Name = "Nif15";
            this.Nif15.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif15.Tag = "";
            this.Nif15.Text = null;
            this.Nif15.Top = 2.145833F;
            this.Nif15.Width = 0.1F;
            // 
            // Nif1
            // 
            this.Nif1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif1.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif1.Border.TopColor = System.Drawing.Color.Black;
            this.Nif1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif1.Height = 0.16675F;
            this.Nif1.Left = 0.4791667F;
            this.Nif1.Name = "Nif1";
            this.Nif1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif1.Tag = "";
            this.Nif1.Text = null;
            this.Nif1.Top = 2.145833F;
            this.Nif1.Width = 0.1F;
            // 
            // Nif2
            // 
            this.Nif2.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif2.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif2.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif2.Border.TopColor = System.Drawing.Color.Black;
            this.Nif2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif2.Height = 0.16675F;
            this.Nif2.Left = 0.5791668F;
            this.Nif2.Name = "Nif2";
            this.Nif2.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif2.Tag = "";
            this.Nif2.Text = null;
            this.Nif2.Top = 2.145833F;
            this.Nif2.Width = 0.1F;
            // 
            // Nif3
            // 
            this.Nif3.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif3.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif3.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif3.Border.TopColor = System.Drawing.Color.Black;
            this.Nif3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif3.Height = 0.16675F;
            this.Nif3.Left = 0.6791668F;
            this.Nif3.Name = "Nif3";
            this.Nif3.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif3.Tag = "";
            this.Nif3.Text = null;
            this.Nif3.Top = 2.145833F;
            this.Nif3.Width = 0.1F;
            // 
            // Nif5
            // 
            this.Nif5.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif5.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif5.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif5.Border.TopColor = System.Drawing.Color.Black;
            this.Nif5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif5.Height = 0.16675F;
            this.Nif5.Left = 0.8791668F;
            this.Nif5.Name = "Nif5";
            this.Nif5.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif5.Tag = "";
            this.Nif5.Text = null;
            this.Nif5.Top = 2.145833F;
            this.Nif5.Width = 0.1F;
            // 
            // Nif4
            // 
            this.Nif4.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif4.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif4.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif4.Border.TopColor = System.Drawing.Color.Black;
            this.Nif4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif4.Height = 0.16675F;
            this.Nif4.Left = 0.7791667F;
            this.Nif4.Name = "Nif4";
            this.Nif4.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif4.Tag = "";
            this.Nif4.Text = null;
            this.Nif4.Top = 2.145833F;
            this.Nif4.Width = 0.1F;
            // 
            // Nif6
            // 
            this.Nif6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif6.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif6.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif6.Border.TopColor = System.Drawing.Color.Black;
            this.Nif6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif6.Height = 0.16675F;
            this.Nif6.Left = 0.9791663F;
            this.Nif6.Name = "Nif6";
            this.Nif6.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif6.Tag = "";
            this.Nif6.Text = null;
            this.Nif6.Top = 2.145833F;
            this.Nif6.Width = 0.1F;
            // 
            // Nif7
            // 
            this.Nif7.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif7.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif7.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif7.Border.TopColor = System.Drawing.Color.Black;
            this.Nif7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif7.Height = 0.16675F;
            this.Nif7.Left = 1.079166F;
            this.Nif7.Name = "Nif7";
            this.Nif7.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif7.Tag = "";
            this.Nif7.Text = null;
            this.Nif7.Top = 2.145833F;
            this.Nif7.Width = 0.1F;
            // 
            // Nif8
            // 
            this.Nif8.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif8.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif8.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif8.Border.TopColor = System.Drawing.Color.Black;
            this.Nif8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif8.Height = 0.16675F;
            this.Nif8.Left = 1.179167F;
            this.Nif8.Name = "Nif8";
            this.Nif8.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif8.Tag = "";
            this.Nif8.Text = null;
            this.Nif8.Top = 2.145833F;
            this.Nif8.Width = 0.1F;
            // 
            // Nif9
            // 
            this.Nif9.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif9.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif9.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif9.Border.TopColor = System.Drawing.Color.Black;
            this.Nif9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif9.Height = 0.16675F;
            this.Nif9.Left = 1.279167F;
            this.Nif9.Name = "Nif9";
            this.Nif9.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif9.Tag = "";
            this.Nif9.Text = null;
            this.Nif9.Top = 2.145833F;
            this.Nif9.Width = 0.1F;
            // 
            // Nif11
            // 
            this.Nif11.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif11.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif11.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif11.Border.TopColor = System.Drawing.Color.Black;
            this.Nif11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif11.Height = 0.16675F;
            this.Nif11.Left = 1.479167F;
            this.Nif11.Name = "Nif11";
            this.Nif11.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif11.Tag = "";
            this.Nif11.Text = null;
            this.Nif11.Top = 2.145833F;
            this.Nif11.Width = 0.1F;
            // 
            // Nif10
            // 
            this.Nif10.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif10.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif10.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif10.Border.TopColor = System.Drawing.Color.Black;
            this.Nif10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif10.Height = 0.16675F;
            this.Nif10.Left = 1.379167F;
            this.Nif10.Name = "Nif10";
            this.Nif10.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif10.Tag = "";
            this.Nif10.Text = null;
            this.Nif10.Top = 2.145833F;
            this.Nif10.Width = 0.1F;
            // 
            // Nif12
            // 
            this.Nif12.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif12.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif12.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif12.Border.TopColor = System.Drawing.Color.Black;
            this.Nif12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif12.Height = 0.16675F;
            this.Nif12.Left = 1.579167F;
            this.Nif12.Name = "Nif12";
            this.Nif12.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif12.Tag = "";
            this.Nif12.Text = "1";
            this.Nif12.Top = 2.145833F;
            this.Nif12.Width = 0.1F;
            // 
            // Nif14
            // 
            this.Nif14.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif14.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif14.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif14.Border.TopColor = System.Drawing.Color.Black;
            this.Nif14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Nif14.Height = 0.16675F;
            this.Nif14.Left = 1.779167F;
            this.Nif14.Name = "Nif14";
            this.Nif14.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.Nif14.Tag = "";
            this.Nif14.Text = null;
            this.Nif14.Top = 2.145833F;
            this.Nif14.Width = 0.1F;
            // 
            // Nif13
            // 
            this.Nif13.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Nif13.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Nif13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
		}
    }
}

#pragma warning restore 1591
