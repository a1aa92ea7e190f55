using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DalvoNia
{
    partial class uctrl_Meter
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMeterName = new System.Windows.Forms.Label();
            this.lblPV1 = new System.Windows.Forms.Label();
            this.lblPV2 = new System.Windows.Forms.Label();
            this.lblPV1Label = new System.Windows.Forms.Label();
            this.lblPV2Label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMeterName
            // 
            this.lblMeterName.BackColor = System.Drawing.Color.Transparent;
            this.lblMeterName.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMeterName.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblMeterName.ForeColor = System.Drawing.Color.Blue;
            this.lblMeterName.Location = new System.Drawing.Point(0, 0);
            this.lblMeterName.Name = "lblMeterName";
            this.lblMeterName.Size = new System.Drawing.Size(198, 17);
            this.lblMeterName.TabIndex = 0;
            this.lblMeterName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPV1
            // 
            this.lblPV1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPV1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPV1.Font = new System.Drawing.Font("바탕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPV1.ForeColor = System.Drawing.Color.Red;
            this.lblPV1.Location = new System.Drawing.Point(56, 21);
            this.lblPV1.Name = "lblPV1";
            this.lblPV1.Size = new System.Drawing.Size(136, 20);
            this.lblPV1.TabIndex = 1;
            this.lblPV1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPV2
            // 
            this.lblPV2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPV2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPV2.Font = new System.Drawing.Font("바탕", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPV2.ForeColor = System.Drawing.Color.Red;
            this.lblPV2.Location = new System.Drawing.Point(56, 40);
            this.lblPV2.Name = "lblPV2";
            this.lblPV2.Size = new System.Drawing.Size(136, 20);
            this.lblPV2.TabIndex = 3;
            this.lblPV2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPV1Label
            // 
            this.lblPV1Label.AutoSize = true;
            this.lblPV1Label.Font = new System.Drawing.Font("굴림", 8F);
            this.lblPV1Label.Location = new System.Drawing.Point(8, 21);
            this.lblPV1Label.Name = "lblPV1Label";
            this.lblPV1Label.Size = new System.Drawing.Size(31, 11);
            this.lblPV1Label.TabIndex = 6;
            this.lblPV1Label.Text = "Flow";
            // 
            // lblPV2Label
            // 
            this.lblPV2Label.AutoSize = true;
            this.lblPV2Label.Font = new System.Drawing.Font("굴림", 8F);
            this.lblPV2Label.Location = new System.Drawing.Point(8, 44);
            this.lblPV2Label.Name = "lblPV2Label";
            this.lblPV2Label.Size = new System.Drawing.Size(31, 11);
            this.lblPV2Label.TabIndex = 7;
            this.lblPV2Label.Text = "Flow";
            // 
            // uctrl_Meter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.lblPV2Label);
            this.Controls.Add(this.lblPV1Label);
            this.Controls.Add(this.lblPV2);
            this.Controls.Add(this.lblPV1);
            this.Controls.Add(this.lblMeterName);
            this.Name = "uctrl_Meter";
            this.Size = new System.Drawing.Size(198, 65);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
