namespace DalvoNia
{
    partial class frmMST300
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMST300));
            this.label1 = new System.Windows.Forms.Label();
            this.lblTemperature = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblFT = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblFlowRate = new System.Windows.Forms.Label();
            this.lblMeterName = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMeterNo = new System.Windows.Forms.Label();
            this.lblPressure = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnOpenSetup = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label1.Name = "label1";
            // 
            // lblTemperature
            // 
            this.lblTemperature.AccessibleDescription = null;
            this.lblTemperature.AccessibleName = null;
            resources.ApplyResources(this.lblTemperature, "lblTemperature");
            this.lblTemperature.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblTemperature.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTemperature.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblTemperature.Name = "lblTemperature";
            // 
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label5.Name = "label5";
            // 
            // lblFT
            // 
            this.lblFT.AccessibleDescription = null;
            this.lblFT.AccessibleName = null;
            resources.ApplyResources(this.lblFT, "lblFT");
            this.lblFT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblFT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblFT.Name = "lblFT";
            // 
            // label21
            // 
            this.label21.AccessibleDescription = null;
            this.label21.AccessibleName = null;
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label21.Name = "label21";
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label9.Name = "label9";
            // 
            // lblFlowRate
            // 
            this.lblFlowRate.AccessibleDescription = null;
            this.lblFlowRate.AccessibleName = null;
            resources.ApplyResources(this.lblFlowRate, "lblFlowRate");
            this.lblFlowRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblFlowRate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFlowRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblFlowRate.Name = "lblFlowRate";
            // 
            // lblMeterName
            // 
            this.lblMeterName.AccessibleDescription = null;
            this.lblMeterName.AccessibleName = null;
            resources.ApplyResources(this.lblMeterName, "lblMeterName");
            this.lblMeterName.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblMeterName.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblMeterName.Name = "lblMeterName";
            // 
            // label14
            // 
            this.label14.AccessibleDescription = null;
            this.label14.AccessibleName = null;
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.Gray;
            this.label14.Name = "label14";
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Name = "label4";
            // 
            // lblMeterNo
            // 
            this.lblMeterNo.AccessibleDescription = null;
            this.lblMeterNo.AccessibleName = null;
            resources.ApplyResources(this.lblMeterNo, "lblMeterNo");
            this.lblMeterNo.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblMeterNo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblMeterNo.Name = "lblMeterNo";
            // 
            // lblPressure
            // 
            this.lblPressure.AccessibleDescription = null;
            this.lblPressure.AccessibleName = null;
            resources.ApplyResources(this.lblPressure, "lblPressure");
            this.lblPressure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblPressure.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPressure.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblPressure.Name = "lblPressure";
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label3.Name = "label3";
            // 
            // btnOpenSetup
            // 
            this.btnOpenSetup.AccessibleDescription = null;
            this.btnOpenSetup.AccessibleName = null;
            resources.ApplyResources(this.btnOpenSetup, "btnOpenSetup");
            this.btnOpenSetup.BackgroundImage = null;
            this.btnOpenSetup.Font = null;
            this.btnOpenSetup.Name = "btnOpenSetup";
            this.btnOpenSetup.UseVisualStyleBackColor = true;
            this.btnOpenSetup.Click += new System.EventHandler(this.btnOpenSetup_Click);
            // 
            // frmMST300
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.BackgroundImage = null;
            this.ControlBox = false;
            this.Controls.Add(this.btnOpenSetup);
            this.Controls.Add(this.lblPressure);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTemperature);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblFT);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblFlowRate);
            this.Controls.Add(this.lblMeterName);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblMeterNo);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMST300";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMST300_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label lblTemperature;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label lblFT;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label lblFlowRate;
        public System.Windows.Forms.Label lblMeterName;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label lblMeterNo;
        public System.Windows.Forms.Label lblPressure;
        public System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnOpenSetup;
    }
}
