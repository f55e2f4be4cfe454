/*
 * Builds a window holding one panel painted with a horizontal gradient from white, at a fixed
 * position and size.
 */
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;

namespace torrizo.Edition.Etats_Comptables {
    public class Form1 : Form {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;

        public Form1() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            // Container-held components are released only on explicit disposal; the base call runs
            // either way.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraPanel2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(183)))), ((int)(((byte)(157)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.ultraPanel2.Appearance = appearance1;
            this.ultraPanel2.Location = new System.Drawing.Point(257, 134);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(228, 202);
            this.ultraPanel2.TabIndex = 2;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 471);
            this.Controls.Add(this.ultraPanel2);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
