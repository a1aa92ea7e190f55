namespace DalvoNia
{
    partial class frmCoriolis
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblMeterNo = new System.Windows.Forms.Label();
            this.lblMeterName = new System.Windows.Forms.Label();
            this.lblMassFlowRate = new System.Windows.Forms.Label();
            this.lblVolumeFlowRate = new System.Windows.Forms.Label();
            this.lblDensity = new System.Windows.Forms.Label();
            this.lblTemperature = new System.Windows.Forms.Label();
            this.lblMassFT = new System.Windows.Forms.Label();
            this.lblVolumeFT = new System.Windows.Forms.Label();
            this.btnOpenSetup = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label1.Location = new System.Drawing.Point(30, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(500, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "Coriolis Mass Flow Meter";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label4.Location = new System.Drawing.Point(30, 70);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(180, 30);
            this.label4.TabIndex = 1;
            this.label4.Text = "Meter No.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeterNo
            // 
            this.lblMeterNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblMeterNo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMeterNo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblMeterNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblMeterNo.Location = new System.Drawing.Point(220, 70);
            this.lblMeterNo.Name = "lblMeterNo";
            this.lblMeterNo.Size = new System.Drawing.Size(300, 30);
            this.lblMeterNo.TabIndex = 2;
            this.lblMeterNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label14.Location = new System.Drawing.Point(30, 110);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(180, 30);
            this.label14.TabIndex = 3;
            this.label14.Text = "Meter Name";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeterName
            // 
            this.lblMeterName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblMeterName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMeterName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblMeterName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblMeterName.Location = new System.Drawing.Point(220, 110);
            this.lblMeterName.Name = "lblMeterName";
            this.lblMeterName.Size = new System.Drawing.Size(300, 30);
            this.lblMeterName.TabIndex = 4;
            this.lblMeterName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label9.Location = new System.Drawing.Point(30, 150);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(180, 30);
            this.label9.TabIndex = 5;
            this.label9.Text = "Mass Flow";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMassFlowRate
            // 
            this.lblMassFlowRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblMassFlowRate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMassFlowRate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblMassFlowRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblMassFlowRate.Location = new System.Drawing.Point(220, 150);
            this.lblMassFlowRate.Name = "lblMassFlowRate";
            this.lblMassFlowRate.Size = new System.Drawing.Size(300, 30);
            this.lblMassFlowRate.TabIndex = 6;
            this.lblMassFlowRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label2.Location = new System.Drawing.Point(30, 190);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(180, 30);
            this.label2.TabIndex = 7;
            this.label2.Text = "Volume Flow";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVolumeFlowRate
            // 
            this.lblVolumeFlowRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblVolumeFlowRate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVolumeFlowRate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblVolumeFlowRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblVolumeFlowRate.Location = new System.Drawing.Point(220, 190);
            this.lblVolumeFlowRate.Name = "lblVolumeFlowRate";
            this.lblVolumeFlowRate.Size = new System.Drawing.Size(300, 30);
            this.lblVolumeFlowRate.TabIndex = 8;
            this.lblVolumeFlowRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label3.Location = new System.Drawing.Point(30, 230);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 30);
            this.label3.TabIndex = 9;
            this.label3.Text = "Density";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDensity
            // 
            this.lblDensity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblDensity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDensity.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblDensity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblDensity.Location = new System.Drawing.Point(220, 230);
            this.lblDensity.Name = "lblDensity";
            this.lblDensity.Size = new System.Drawing.Size(300, 30);
            this.lblDensity.TabIndex = 10;
            this.lblDensity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label5.Location = new System.Drawing.Point(30, 270);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(180, 30);
            this.label5.TabIndex = 11;
            this.label5.Text = "Temperature";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTemperature
            // 
            this.lblTemperature.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblTemperature.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTemperature.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblTemperature.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblTemperature.Location = new System.Drawing.Point(220, 270);
            this.lblTemperature.Name = "lblTemperature";
            this.lblTemperature.Size = new System.Drawing.Size(300, 30);
            this.lblTemperature.TabIndex = 12;
            this.lblTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label6.Location = new System.Drawing.Point(30, 310);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(180, 30);
            this.label6.TabIndex = 13;
            this.label6.Text = "Mass Total";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMassFT
            // 
            this.lblMassFT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblMassFT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMassFT.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblMassFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblMassFT.Location = new System.Drawing.Point(220, 310);
            this.lblMassFT.Name = "lblMassFT";
            this.lblMassFT.Size = new System.Drawing.Size(300, 30);
            this.lblMassFT.TabIndex = 14;
            this.lblMassFT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label7.Location = new System.Drawing.Point(30, 350);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(180, 30);
            this.label7.TabIndex = 15;
            this.label7.Text = "Volume Total";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVolumeFT
            // 
            this.lblVolumeFT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblVolumeFT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVolumeFT.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblVolumeFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblVolumeFT.Location = new System.Drawing.Point(220, 350);
            this.lblVolumeFT.Name = "lblVolumeFT";
            this.lblVolumeFT.Size = new System.Drawing.Size(300, 30);
            this.lblVolumeFT.TabIndex = 16;
            this.lblVolumeFT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnOpenSetup
            // 
            this.btnOpenSetup.Location = new System.Drawing.Point(30, 400);
            this.btnOpenSetup.Name = "btnOpenSetup";
            this.btnOpenSetup.Size = new System.Drawing.Size(120, 30);
            this.btnOpenSetup.TabIndex = 17;
            this.btnOpenSetup.Text = "Setup";
            this.btnOpenSetup.UseVisualStyleBackColor = true;
            this.btnOpenSetup.Click += new System.EventHandler(this.btnOpenSetup_Click);
            // 
            // frmCoriolis
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Honeydew;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.ControlBox = false;
            this.Controls.Add(this.btnOpenSetup);
            this.Controls.Add(this.lblVolumeFT);
            this.Controls.Add(this.lblMassFT);
            this.Controls.Add(this.lblTemperature);
            this.Controls.Add(this.lblDensity);
            this.Controls.Add(this.lblVolumeFlowRate);
            this.Controls.Add(this.lblMassFlowRate);
            this.Controls.Add(this.lblMeterName);
            this.Controls.Add(this.lblMeterNo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCoriolis";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Coriolis Mass Flow Meter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCoriolis_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblMeterNo;
        private System.Windows.Forms.Label lblMeterName;
        private System.Windows.Forms.Label lblMassFlowRate;
        private System.Windows.Forms.Label lblVolumeFlowRate;
        private System.Windows.Forms.Label lblDensity;
        private System.Windows.Forms.Label lblTemperature;
        private System.Windows.Forms.Label lblMassFT;
        private System.Windows.Forms.Label lblVolumeFT;
        private System.Windows.Forms.Button btnOpenSetup;
    }
}
