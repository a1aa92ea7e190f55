using System.Drawing;
namespace DalvoNia
{
    public partial class frmElectromagnetic
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmElectromagnetic));
            this.label1 = new System.Windows.Forms.Label();
            this.lblEFRLabel = new System.Windows.Forms.Label();
            this.lblETLabel = new System.Windows.Forms.Label();
            this.lblEFR = new System.Windows.Forms.Label();
            this.lblMeterName = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMeterNo = new System.Windows.Forms.Label();
            this.lblT2 = new System.Windows.Forms.Label();
            this.lblT2Label = new System.Windows.Forms.Label();
            this.lblT1 = new System.Windows.Forms.Label();
            this.lblT1Label = new System.Windows.Forms.Label();
            this.lblFlowPercent = new System.Windows.Forms.Label();
            this.lblFlowPercentLabel = new System.Windows.Forms.Label();
            this.lblPOSTotalInt = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblFlowRate = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblConductivity = new System.Windows.Forms.Label();
            this.lblPresRangeLabel = new System.Windows.Forms.Label();
            this.lblPresRange = new System.Windows.Forms.Label();
            this.lblEmptyAlarmLabel = new System.Windows.Forms.Label();
            this.lblEmptyAlarm = new System.Windows.Forms.Label();
            this.lblSystemAlarmLabel = new System.Windows.Forms.Label();
            this.lblSysAlarm = new System.Windows.Forms.Label();
            this.chkHeatMeter = new System.Windows.Forms.CheckBox();
            this.lblVelocity = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblPOSTotalDecimal = new System.Windows.Forms.Label();
            this.lblNEGTotalDecimal = new System.Windows.Forms.Label();
            this.lblNEGTotalInt = new System.Windows.Forms.Label();
            this.lblNEGTotalLabel = new System.Windows.Forms.Label();
            this.lblLowerLimitLabel = new System.Windows.Forms.Label();
            this.lblLowerLimit = new System.Windows.Forms.Label();
            this.lblUpperLimitLabel = new System.Windows.Forms.Label();
            this.lblUpperLimit = new System.Windows.Forms.Label();
            this.lblETDecimal = new System.Windows.Forms.Label();
            this.lblETInt = new System.Windows.Forms.Label();
            this.pnlHeatMeterOption = new System.Windows.Forms.Panel();
            this.btnOpenSetup = new System.Windows.Forms.Button();
            this.pnlHeatMeterOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label1.Name = "label1";
            // 
            // lblEFRLabel
            // 
            resources.ApplyResources(this.lblEFRLabel, "lblEFRLabel");
            this.lblEFRLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblEFRLabel.Name = "lblEFRLabel";
            // 
            // lblETLabel
            // 
            resources.ApplyResources(this.lblETLabel, "lblETLabel");
            this.lblETLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblETLabel.Name = "lblETLabel";
            // 
            // lblEFR
            // 
            this.lblEFR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblEFR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblEFR, "lblEFR");
            this.lblEFR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblEFR.Name = "lblEFR";
            // 
            // lblMeterName
            // 
            resources.ApplyResources(this.lblMeterName, "lblMeterName");
            this.lblMeterName.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblMeterName.Name = "lblMeterName";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.Gray;
            this.label14.Name = "label14";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Name = "label4";
            // 
            // lblMeterNo
            // 
            resources.ApplyResources(this.lblMeterNo, "lblMeterNo");
            this.lblMeterNo.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblMeterNo.Name = "lblMeterNo";
            // 
            // lblT2
            // 
            this.lblT2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblT2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblT2, "lblT2");
            this.lblT2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblT2.Name = "lblT2";
            // 
            // lblT2Label
            // 
            resources.ApplyResources(this.lblT2Label, "lblT2Label");
            this.lblT2Label.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblT2Label.Name = "lblT2Label";
            // 
            // lblT1
            // 
            this.lblT1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblT1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblT1, "lblT1");
            this.lblT1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblT1.Name = "lblT1";
            // 
            // lblT1Label
            // 
            resources.ApplyResources(this.lblT1Label, "lblT1Label");
            this.lblT1Label.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblT1Label.Name = "lblT1Label";
            // 
            // lblFlowPercent
            // 
            this.lblFlowPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblFlowPercent.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblFlowPercent, "lblFlowPercent");
            this.lblFlowPercent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblFlowPercent.Name = "lblFlowPercent";
            // 
            // lblFlowPercentLabel
            // 
            resources.ApplyResources(this.lblFlowPercentLabel, "lblFlowPercentLabel");
            this.lblFlowPercentLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblFlowPercentLabel.Name = "lblFlowPercentLabel";
            // 
            // lblPOSTotalInt
            // 
            this.lblPOSTotalInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblPOSTotalInt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblPOSTotalInt, "lblPOSTotalInt");
            this.lblPOSTotalInt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblPOSTotalInt.Name = "lblPOSTotalInt";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label21.Name = "label21";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label9.Name = "label9";
            // 
            // lblFlowRate
            // 
            this.lblFlowRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblFlowRate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblFlowRate, "lblFlowRate");
            this.lblFlowRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblFlowRate.Name = "lblFlowRate";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label2.Name = "label2";
            // 
            // lblConductivity
            // 
            this.lblConductivity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblConductivity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblConductivity, "lblConductivity");
            this.lblConductivity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblConductivity.Name = "lblConductivity";
            // 
            // lblPresRangeLabel
            // 
            resources.ApplyResources(this.lblPresRangeLabel, "lblPresRangeLabel");
            this.lblPresRangeLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblPresRangeLabel.Name = "lblPresRangeLabel";
            // 
            // lblPresRange
            // 
            this.lblPresRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblPresRange.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblPresRange, "lblPresRange");
            this.lblPresRange.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblPresRange.Name = "lblPresRange";
            // 
            // lblEmptyAlarmLabel
            // 
            resources.ApplyResources(this.lblEmptyAlarmLabel, "lblEmptyAlarmLabel");
            this.lblEmptyAlarmLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblEmptyAlarmLabel.Name = "lblEmptyAlarmLabel";
            // 
            // lblEmptyAlarm
            // 
            this.lblEmptyAlarm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblEmptyAlarm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblEmptyAlarm, "lblEmptyAlarm");
            this.lblEmptyAlarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblEmptyAlarm.Name = "lblEmptyAlarm";
            // 
            // lblSystemAlarmLabel
            // 
            resources.ApplyResources(this.lblSystemAlarmLabel, "lblSystemAlarmLabel");
            this.lblSystemAlarmLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblSystemAlarmLabel.Name = "lblSystemAlarmLabel";
            // 
            // lblSysAlarm
            // 
            this.lblSysAlarm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblSysAlarm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblSysAlarm, "lblSysAlarm");
            this.lblSysAlarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblSysAlarm.Name = "lblSysAlarm";
            // 
            // chkHeatMeter
            // 
            resources.ApplyResources(this.chkHeatMeter, "chkHeatMeter");
            this.chkHeatMeter.Name = "chkHeatMeter";
            this.chkHeatMeter.UseVisualStyleBackColor = true;
            this.chkHeatMeter.CheckedChanged += new System.EventHandler(this.chkHeatMeter_CheckedChanged);
            // 
            // lblVelocity
            // 
            this.lblVelocity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblVelocity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblVelocity, "lblVelocity");
            this.lblVelocity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblVelocity.Name = "lblVelocity";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label12.Name = "label12";
            // 
            // lblPOSTotalDecimal
            // 
            this.lblPOSTotalDecimal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblPOSTotalDecimal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblPOSTotalDecimal, "lblPOSTotalDecimal");
            this.lblPOSTotalDecimal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblPOSTotalDecimal.Name = "lblPOSTotalDecimal";
            // 
            // lblNEGTotalDecimal
            // 
            this.lblNEGTotalDecimal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblNEGTotalDecimal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblNEGTotalDecimal, "lblNEGTotalDecimal");
            this.lblNEGTotalDecimal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblNEGTotalDecimal.Name = "lblNEGTotalDecimal";
            // 
            // lblNEGTotalInt
            // 
            this.lblNEGTotalInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblNEGTotalInt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblNEGTotalInt, "lblNEGTotalInt");
            this.lblNEGTotalInt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblNEGTotalInt.Name = "lblNEGTotalInt";
            // 
            // lblNEGTotalLabel
            // 
            resources.ApplyResources(this.lblNEGTotalLabel, "lblNEGTotalLabel");
            this.lblNEGTotalLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblNEGTotalLabel.Name = "lblNEGTotalLabel";
            // 
            // lblLowerLimitLabel
            // 
            resources.ApplyResources(this.lblLowerLimitLabel, "lblLowerLimitLabel");
            this.lblLowerLimitLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblLowerLimitLabel.Name = "lblLowerLimitLabel";
            // 
            // lblLowerLimit
            // 
            this.lblLowerLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblLowerLimit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblLowerLimit, "lblLowerLimit");
            this.lblLowerLimit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblLowerLimit.Name = "lblLowerLimit";
            // 
            // lblUpperLimitLabel
            // 
            resources.ApplyResources(this.lblUpperLimitLabel, "lblUpperLimitLabel");
            this.lblUpperLimitLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblUpperLimitLabel.Name = "lblUpperLimitLabel";
            // 
            // lblUpperLimit
            // 
            this.lblUpperLimit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblUpperLimit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblUpperLimit, "lblUpperLimit");
            this.lblUpperLimit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblUpperLimit.Name = "lblUpperLimit";
            // 
            // lblETDecimal
            // 
            this.lblETDecimal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblETDecimal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblETDecimal, "lblETDecimal");
            this.lblETDecimal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblETDecimal.Name = "lblETDecimal";
            // 
            // lblETInt
            // 
            this.lblETInt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblETInt.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblETInt, "lblETInt");
            this.lblETInt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblETInt.Name = "lblETInt";
            // 
            // pnlHeatMeterOption
            // 
            this.pnlHeatMeterOption.Controls.Add(this.lblETLabel);
            this.pnlHeatMeterOption.Controls.Add(this.lblETDecimal);
            this.pnlHeatMeterOption.Controls.Add(this.lblT2);
            this.pnlHeatMeterOption.Controls.Add(this.lblETInt);
            this.pnlHeatMeterOption.Controls.Add(this.lblT2Label);
            this.pnlHeatMeterOption.Controls.Add(this.lblEFR);
            this.pnlHeatMeterOption.Controls.Add(this.lblEFRLabel);
            this.pnlHeatMeterOption.Controls.Add(this.lblT1);
            this.pnlHeatMeterOption.Controls.Add(this.lblT1Label);
            this.pnlHeatMeterOption.Controls.Add(this.lblPresRange);
            this.pnlHeatMeterOption.Controls.Add(this.lblPresRangeLabel);
            resources.ApplyResources(this.pnlHeatMeterOption, "pnlHeatMeterOption");
            this.pnlHeatMeterOption.Name = "pnlHeatMeterOption";
            // 
            // btnOpenSetup
            // 
            resources.ApplyResources(this.btnOpenSetup, "btnOpenSetup");
            this.btnOpenSetup.Name = "btnOpenSetup";
            this.btnOpenSetup.UseVisualStyleBackColor = true;
            this.btnOpenSetup.Click += new System.EventHandler(this.btnOpenSetup_Click);
            // 
            // frmElectromagnetic
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Beige;
            this.ControlBox = false;
            this.Controls.Add(this.btnOpenSetup);
            this.Controls.Add(this.pnlHeatMeterOption);
            this.Controls.Add(this.lblLowerLimitLabel);
            this.Controls.Add(this.lblLowerLimit);
            this.Controls.Add(this.lblUpperLimitLabel);
            this.Controls.Add(this.lblUpperLimit);
            this.Controls.Add(this.lblNEGTotalDecimal);
            this.Controls.Add(this.lblNEGTotalInt);
            this.Controls.Add(this.lblNEGTotalLabel);
            this.Controls.Add(this.lblPOSTotalDecimal);
            this.Controls.Add(this.lblVelocity);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.chkHeatMeter);
            this.Controls.Add(this.lblSystemAlarmLabel);
            this.Controls.Add(this.lblSysAlarm);
            this.Controls.Add(this.lblEmptyAlarmLabel);
            this.Controls.Add(this.lblEmptyAlarm);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblConductivity);
            this.Controls.Add(this.lblFlowPercent);
            this.Controls.Add(this.lblFlowPercentLabel);
            this.Controls.Add(this.lblPOSTotalInt);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblFlowRate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMeterName);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblMeterNo);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmElectromagnetic";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmElectromagnetic_FormClosing);
            this.pnlHeatMeterOption.ResumeLayout(false);
            this.pnlHeatMeterOption.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label lblEFRLabel;
        public System.Windows.Forms.Label lblETLabel;
        public System.Windows.Forms.Label lblEFR;
        public System.Windows.Forms.Label lblMeterName;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label lblMeterNo;
        public System.Windows.Forms.Label lblT2;
        public System.Windows.Forms.Label lblT2Label;
        public System.Windows.Forms.Label lblT1;
        public System.Windows.Forms.Label lblT1Label;
        public System.Windows.Forms.Label lblFlowPercent;
        public System.Windows.Forms.Label lblFlowPercentLabel;
        public System.Windows.Forms.Label lblPOSTotalInt;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label lblFlowRate;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label lblConductivity;
        public System.Windows.Forms.Label lblPresRangeLabel;
        public System.Windows.Forms.Label lblPresRange;
        public System.Windows.Forms.Label lblEmptyAlarmLabel;
        public System.Windows.Forms.Label lblEmptyAlarm;
        public System.Windows.Forms.Label lblSystemAlarmLabel;
        public System.Windows.Forms.Label lblSysAlarm;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label lblVelocity;
        public System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox chkHeatMeter;
        public System.Windows.Forms.Label lblPOSTotalDecimal;
        public System.Windows.Forms.Label lblNEGTotalDecimal;
        public System.Windows.Forms.Label lblNEGTotalInt;
        public System.Windows.Forms.Label lblNEGTotalLabel;
        public System.Windows.Forms.Label lblLowerLimitLabel;
        public System.Windows.Forms.Label lblLowerLimit;
        public System.Windows.Forms.Label lblUpperLimitLabel;
        public System.Windows.Forms.Label lblUpperLimit;
        public System.Windows.Forms.Label lblETDecimal;
        public System.Windows.Forms.Label lblETInt;
        private System.Windows.Forms.Panel pnlHeatMeterOption;
        private System.Windows.Forms.Button btnOpenSetup;
    }
}
