/*
 * Displays a schematic picture with thirteen transparent labels laid over it, whose text and
 * placement come from the form's resources. InitializeComponent builds the controls and hooks
 * Load, where every label is hidden, so the picture appears alone until labels are shown again.
 * The form has no control box, minimize or maximize button.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace uRAM_Calculator
{
    public class frmSchematic : Form
    {
        /// <summary>
        /// Labels are public so they can be reached from outside the form; the voltage labels are
        /// blue and the rest maroon.
        /// </summary>
        public System.Windows.Forms.Label lblRRS;
        public System.Windows.Forms.Label lblCRS;
        public System.Windows.Forms.Label lblRUP;
        public System.Windows.Forms.Label lblRDN;
        public System.Windows.Forms.Label lblRCP;
        public System.Windows.Forms.Label lblRSL;
        public System.Windows.Forms.Label lblRSA;
        public System.Windows.Forms.Label lblRHR1;
        public System.Windows.Forms.Label lblRSCSET;
        public System.Windows.Forms.PictureBox picSchematic;
        public System.Windows.Forms.Label lblRHR2;
        public System.Windows.Forms.Label lblVIN;
        public System.Windows.Forms.Label lblVOUT;
        public System.Windows.Forms.Label lblVSC;

        /// <summary>
        /// InitializeComponent never assigns this, so Dispose skips it while it stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmSchematic()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSchematic));
            this.lblRRS = new System.Windows.Forms.Label();
            this.lblCRS = new System.Windows.Forms.Label();
            this.lblRUP = new System.Windows.Forms.Label();
            this.lblRDN = new System.Windows.Forms.Label();
            this.lblRCP = new System.Windows.Forms.Label();
            this.lblRSL = new System.Windows.Forms.Label();
            this.lblRSA = new System.Windows.Forms.Label();
            this.lblRHR1 = new System.Windows.Forms.Label();
            this.lblRSCSET = new System.Windows.Forms.Label();
            this.lblRHR2 = new System.Windows.Forms.Label();
            this.lblVIN = new System.Windows.Forms.Label();
            this.lblVOUT = new System.Windows.Forms.Label();
            this.lblVSC = new System.Windows.Forms.Label();
            this.picSchematic = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picSchematic)).BeginInit();
            this.SuspendLayout();
            //
            // lblRRS
            //
            resources.ApplyResources(this.lblRRS, "lblRRS");
            this.lblRRS.BackColor = System.Drawing.Color.Transparent;
            this.lblRRS.ForeColor = System.Drawing.Color.Maroon;
            this.lblRRS.Name = "lblRRS";
            this.lblRRS.UseCompatibleTextRendering = true;
            //
            // lblCRS
            //
            resources.ApplyResources(this.lblCRS, "lblCRS");
            this.lblCRS.BackColor = System.Drawing.Color.Transparent;
            this.lblCRS.ForeColor = System.Drawing.Color.Maroon;
            this.lblCRS.Name = "lblCRS";
            this.lblCRS.UseCompatibleTextRendering = true;
            //
            // lblRUP
            //
            resources.ApplyResources(this.lblRUP, "lblRUP");
            this.lblRUP.BackColor = System.Drawing.Color.Transparent;
            this.lblRUP.ForeColor = System.Drawing.Color.Maroon;
            this.lblRUP.Name = "lblRUP";
            this.lblRUP.UseCompatibleTextRendering = true;
            //
            // lblRDN
            //
            resources.ApplyResources(this.lblRDN, "lblRDN");
            this.lblRDN.BackColor = System.Drawing.Color.Transparent;
            this.lblRDN.ForeColor = System.Drawing.Color.Maroon;
            this.lblRDN.Name = "lblRDN";
            this.lblRDN.UseCompatibleTextRendering = true;
            //
            // lblRCP
            //
            resources.ApplyResources(this.lblRCP, "lblRCP");
            this.lblRCP.BackColor = System.Drawing.Color.Transparent;
            this.lblRCP.ForeColor = System.Drawing.Color.Maroon;
            this.lblRCP.Name = "lblRCP";
            this.lblRCP.UseCompatibleTextRendering = true;
            //
            // lblRSL
            //
            resources.ApplyResources(this.lblRSL, "lblRSL");
            this.lblRSL.BackColor = System.Drawing.Color.Transparent;
            this.lblRSL.ForeColor = System.Drawing.Color.Maroon;
            this.lblRSL.Name = "lblRSL";
            this.lblRSL.UseCompatibleTextRendering = true;
            //
            // lblRSA
            //
            resources.ApplyResources(this.lblRSA, "lblRSA");
            this.lblRSA.BackColor = System.Drawing.Color.Transparent;
            this.lblRSA.ForeColor = System.Drawing.Color.Maroon;
            this.lblRSA.Name = "lblRSA";
            this.lblRSA.UseCompatibleTextRendering = true;
            //
            // lblRHR1
            //
            resources.ApplyResources(this.lblRHR1, "lblRHR1");
            this.lblRHR1.BackColor = System.Drawing.Color.Transparent;
            this.lblRHR1.ForeColor = System.Drawing.Color.Maroon;
            this.lblRHR1.Name = "lblRHR1";
            //
            // lblRSCSET
            //
            resources.ApplyResources(this.lblRSCSET, "lblRSCSET");
            this.lblRSCSET.BackColor = System.Drawing.Color.Transparent;
            this.lblRSCSET.ForeColor = System.Drawing.Color.Maroon;
            this.lblRSCSET.Name = "lblRSCSET";
            this.lblRSCSET.UseCompatibleTextRendering = true;
            //
            // lblRHR2
            //
            resources.ApplyResources(this.lblRHR2, "lblRHR2");
            this.lblRHR2.BackColor = System.Drawing.Color.Transparent;
            this.lblRHR2.ForeColor = System.Drawing.Color.Maroon;
            this.lblRHR2.Name = "lblRHR2";
            //
            // lblVIN
            //
            resources.ApplyResources(this.lblVIN, "lblVIN");
            this.lblVIN.BackColor = System.Drawing.Color.Transparent;
            this.lblVIN.ForeColor = System.Drawing.Color.Blue;
            this.lblVIN.Name = "lblVIN";
            this.lblVIN.UseCompatibleTextRendering = true;
            //
            // lblVOUT
            //
            resources.ApplyResources(this.lblVOUT, "lblVOUT");
            this.lblVOUT.BackColor = System.Drawing.Color.Transparent;
            this.lblVOUT.ForeColor = System.Drawing.Color.Blue;
            this.lblVOUT.Name = "lblVOUT";
            this.lblVOUT.UseCompatibleTextRendering = true;
            //
            // lblVSC
            //
            resources.ApplyResources(this.lblVSC, "lblVSC");
            this.lblVSC.BackColor = System.Drawing.Color.Transparent;
            this.lblVSC.ForeColor = System.Drawing.Color.Blue;
            this.lblVSC.Name = "lblVSC";
            this.lblVSC.UseCompatibleTextRendering = true;
            //
            // picSchematic
            //
            resources.ApplyResources(this.picSchematic, "picSchematic");
            this.picSchematic.BackColor = System.Drawing.Color.Transparent;
            this.picSchematic.Image = SchematicImages.template;
            this.picSchematic.InitialImage = SchematicImages._default;
            this.picSchematic.Name = "picSchematic";
            this.picSchematic.TabStop = false;
            //
            // frmSchematic
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ControlBox = false;
            this.Controls.Add(this.lblVSC);
            this.Controls.Add(this.lblVOUT);
            this.Controls.Add(this.lblVIN);
            this.Controls.Add(this.lblRHR2);
            this.Controls.Add(this.lblRSCSET);
            this.Controls.Add(this.lblRHR1);
            this.Controls.Add(this.lblRSA);
            this.Controls.Add(this.lblRSL);
            this.Controls.Add(this.lblRCP);
            this.Controls.Add(this.lblRDN);
            this.Controls.Add(this.lblRUP);
            this.Controls.Add(this.lblCRS);
            this.Controls.Add(this.lblRRS);
            this.Controls.Add(this.picSchematic);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSchematic";
            this.Load += new System.EventHandler(this.frmSchematic_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picSchematic)).EndInit();
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Hides the labels at load time even though the designer left them visible.
        /// </summary>
        public void frmSchematic_Load(System.Object sender, System.EventArgs e)
        {
            lblRRS.Hide();
            lblCRS.Hide();
            lblRUP.Hide();
            lblRDN.Hide();
            lblRCP.Hide();
            lblRSL.Hide();
            lblRSA.Hide();
            lblRHR1.Hide();
            lblRHR2.Hide();
            lblRSCSET.Hide();
            lblVIN.Hide();
            lblVOUT.Hide();
            lblVSC.Hide();
        }
    }
}
