namespace DalvoNia
{
    partial class frmVortex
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
            this.label21 = new System.Windows.Forms.Label();
            this.lblMeterNo = new System.Windows.Forms.Label();
            this.lblMeterName = new System.Windows.Forms.Label();
            this.lblFlowRate = new System.Windows.Forms.Label();
            this.lblFT = new System.Windows.Forms.Label();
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
            this.label1.Text = "Vortex Flow Meter";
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
            this.label9.Text = "Flow Rate";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFlowRate
            // 
            this.lblFlowRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblFlowRate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFlowRate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblFlowRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblFlowRate.Location = new System.Drawing.Point(220, 150);
            this.lblFlowRate.Name = "lblFlowRate";
            this.lblFlowRate.Size = new System.Drawing.Size(300, 30);
            this.lblFlowRate.TabIndex = 6;
            this.lblFlowRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label21.Location = new System.Drawing.Point(30, 190);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(180, 30);
            this.label21.TabIndex = 7;
            this.label21.Text = "Total";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFT
            // 
            this.lblFT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblFT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblFT.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblFT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblFT.Location = new System.Drawing.Point(220, 190);
            this.lblFT.Name = "lblFT";
            this.lblFT.Size = new System.Drawing.Size(300, 30);
            this.lblFT.TabIndex = 8;
            this.lblFT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnOpenSetup
            // 
            this.btnOpenSetup.Location = new System.Drawing.Point(30, 240);
            this.btnOpenSetup.Name = "btnOpenSetup";
            this.btnOpenSetup.Size = new System.Drawing.Size(120, 30);
            this.btnOpenSetup.TabIndex = 9;
            this.btnOpenSetup.Text = "Setup";
            this.btnOpenSetup.UseVisualStyleBackColor = true;
            this.btnOpenSetup.Click += new System.EventHandler(this.btnOpenSetup_Click);
            // 
            // frmVortex
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.ControlBox = false;
            this.Controls.Add(this.btnOpenSetup);
            this.Controls.Add(this.lblFT);
            this.Controls.Add(this.lblFlowRate);
            this.Controls.Add(this.lblMeterName);
            this.Controls.Add(this.lblMeterNo);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVortex";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Vortex Flow Meter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVortex_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMeterNo;
        private System.Windows.Forms.Label lblMeterName;
        private System.Windows.Forms.Label lblFlowRate;
        private System.Windows.Forms.Label lblFT;
        protected System.Windows.Forms.Button btnOpenSetup;
    }
}
