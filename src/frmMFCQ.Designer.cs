using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace DalvoNia
{
	public partial class frmMFCQ : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components = null;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMFCQ));
			this.label1 = new System.Windows.Forms.Label();
			this.lblInput03 = new System.Windows.Forms.Label();
			this.lblInput02Label = new System.Windows.Forms.Label();
			this.lblInput03Label = new System.Windows.Forms.Label();
			this.lblInput02 = new System.Windows.Forms.Label();
			this.lblMeterName = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblMeterNo = new System.Windows.Forms.Label();
			this.lblNetTotal = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblFlowRate = new System.Windows.Forms.Label();
			this.lblInput01Label = new System.Windows.Forms.Label();
			this.lblInput01 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.lblAlarm = new System.Windows.Forms.Label();
			this.btnOpenSetup = new System.Windows.Forms.Button();
			this.lblET = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.lblEFR = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//label1
			//
			resources.ApplyResources(this.label1, "label1");
			this.label1.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
			this.label1.Name = "label1";
			//
			//lblInput03
			//
			this.lblInput03.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.lblInput03.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.lblInput03, "lblInput03");
			this.lblInput03.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.lblInput03.Name = "lblInput03";
			//
			//lblInput02Label
			//
			resources.ApplyResources(this.lblInput02Label, "lblInput02Label");
			this.lblInput02Label.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.lblInput02Label.Name = "lblInput02Label";
			//
			//lblInput03Label
			//
			resources.ApplyResources(this.lblInput03Label, "lblInput03Label");
			this.lblInput03Label.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.lblInput03Label.Name = "lblInput03Label";
			//
			//lblInput02
			//
			this.lblInput02.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.lblInput02.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.lblInput02, "lblInput02");
			this.lblInput02.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.lblInput02.Name = "lblInput02";
			//
			//lblMeterName
			//
			resources.ApplyResources(this.lblMeterName, "lblMeterName");
			this.lblMeterName.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.lblMeterName.Name = "lblMeterName";
			//
			//label14
			//
			resources.ApplyResources(this.label14, "label14");
			this.label14.ForeColor = System.Drawing.Color.Gray;
			this.label14.Name = "label14";
			//
			//label4
			//
			resources.ApplyResources(this.label4, "label4");
			this.label4.ForeColor = System.Drawing.Color.Gray;
			this.label4.Name = "label4";
			//
			//lblMeterNo
			//
			resources.ApplyResources(this.lblMeterNo, "lblMeterNo");
			this.lblMeterNo.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.lblMeterNo.Name = "lblMeterNo";
			//
			//lblNetTotal
			//
			this.lblNetTotal.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.lblNetTotal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.lblNetTotal, "lblNetTotal");
			this.lblNetTotal.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.lblNetTotal.Name = "lblNetTotal";
			//
			//label21
			//
			resources.ApplyResources(this.label21, "label21");
			this.label21.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.label21.Name = "label21";
			//
			//label9
			//
			resources.ApplyResources(this.label9, "label9");
			this.label9.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.label9.Name = "label9";
			//
			//lblFlowRate
			//
			this.lblFlowRate.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.lblFlowRate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.lblFlowRate, "lblFlowRate");
			this.lblFlowRate.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.lblFlowRate.Name = "lblFlowRate";
			//
			//lblInput01Label
			//
			resources.ApplyResources(this.lblInput01Label, "lblInput01Label");
			this.lblInput01Label.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.lblInput01Label.Name = "lblInput01Label";
			//
			//lblInput01
			//
			this.lblInput01.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.lblInput01.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.lblInput01, "lblInput01");
			this.lblInput01.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.lblInput01.Name = "lblInput01";
			//
			//label20
			//
			resources.ApplyResources(this.label20, "label20");
			this.label20.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.label20.Name = "label20";
			//
			//lblAlarm
			//
			this.lblAlarm.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.lblAlarm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.lblAlarm, "lblAlarm");
			this.lblAlarm.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.lblAlarm.Name = "lblAlarm";
			//
			//btnOpenSetup
			//
			resources.ApplyResources(this.btnOpenSetup, "btnOpenSetup");
			this.btnOpenSetup.Name = "btnOpenSetup";
			this.btnOpenSetup.UseVisualStyleBackColor = true;
			this.btnOpenSetup.Click += new System.EventHandler(this.btnOpenSetup_Click);
			//
			//lblET
			//
			this.lblET.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.lblET.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.lblET, "lblET");
			this.lblET.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.lblET.Name = "lblET";
			//
			//label12
			//
			resources.ApplyResources(this.label12, "label12");
			this.label12.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.label12.Name = "label12";
			//
			//label15
			//
			resources.ApplyResources(this.label15, "label15");
			this.label15.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.label15.Name = "label15";
			//
			//lblEFR
			//
			this.lblEFR.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.lblEFR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			resources.ApplyResources(this.lblEFR, "lblEFR");
			this.lblEFR.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			this.lblEFR.Name = "lblEFR";
			//
			//frmMFCQ
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Gold;
			this.ControlBox = false;
			this.Controls.Add(this.lblET);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.lblEFR);
			this.Controls.Add(this.btnOpenSetup);
			this.Controls.Add(this.label20);
			this.Controls.Add(this.lblAlarm);
			this.Controls.Add(this.lblInput01Label);
			this.Controls.Add(this.lblInput01);
			this.Controls.Add(this.lblNetTotal);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.lblFlowRate);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblInput03);
			this.Controls.Add(this.lblInput02Label);
			this.Controls.Add(this.lblInput03Label);
			this.Controls.Add(this.lblInput02);
			this.Controls.Add(this.lblMeterName);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.lblMeterNo);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmMFCQ";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMFCQ_FormClosing);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		private System.Windows.Forms.Label label1;
public System.Windows.Forms.Label lblInput03;
public System.Windows.Forms.Label lblInput02Label;
public System.Windows.Forms.Label lblInput03Label;
public System.Windows.Forms.Label lblInput02;
public System.Windows.Forms.Label lblMeterName;
public System.Windows.Forms.Label label14;
public System.Windows.Forms.Label label4;
public System.Windows.Forms.Label lblMeterNo;
public System.Windows.Forms.Label lblNetTotal;
public System.Windows.Forms.Label label21;
public System.Windows.Forms.Label label9;
public System.Windows.Forms.Label lblFlowRate;
public System.Windows.Forms.Label lblInput01Label;
public System.Windows.Forms.Label lblInput01;
public System.Windows.Forms.Label label20;
public System.Windows.Forms.Label lblAlarm;
private System.Windows.Forms.Button btnOpenSetup;
public System.Windows.Forms.Label lblET;
public System.Windows.Forms.Label label12;
public System.Windows.Forms.Label label15;
public System.Windows.Forms.Label lblEFR;
	}
	
}
