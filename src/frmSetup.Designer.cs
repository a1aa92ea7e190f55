namespace DalvoNia
{
    partial class frmSetup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tboxSecond;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tboxMinute;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tboxHour;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.CheckBox chkShowDebug;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tboxSerialCommRetrialTimes;
        private System.Windows.Forms.GroupBox gbDataBase;
        private System.Windows.Forms.RadioButton rdDB_None;
        private System.Windows.Forms.RadioButton rdDB_Access;
        private System.Windows.Forms.RadioButton rdDB_SQLExpress;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rdHourly;
        private System.Windows.Forms.RadioButton rdInterval;
        private System.Windows.Forms.RadioButton rdDoNotLog;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSetup));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdHourly = new System.Windows.Forms.RadioButton();
            this.tboxSecond = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdInterval = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.rdDoNotLog = new System.Windows.Forms.RadioButton();
            this.tboxMinute = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tboxHour = new System.Windows.Forms.TextBox();
            this.gbDataBase = new System.Windows.Forms.GroupBox();
            this.rdDB_Access = new System.Windows.Forms.RadioButton();
            this.rdDB_SQLExpress = new System.Windows.Forms.RadioButton();
            this.rdDB_None = new System.Windows.Forms.RadioButton();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.chkShowDebug = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tboxSerialCommRetrialTimes = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gbDataBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.gbDataBase);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.AccessibleDescription = null;
            this.groupBox3.AccessibleName = null;
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackgroundImage = null;
            this.groupBox3.Controls.Add(this.rdHourly);
            this.groupBox3.Controls.Add(this.tboxSecond);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.rdInterval);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.rdDoNotLog);
            this.groupBox3.Controls.Add(this.tboxMinute);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.tboxHour);
            this.groupBox3.Font = null;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // rdHourly
            // 
            this.rdHourly.AccessibleDescription = null;
            this.rdHourly.AccessibleName = null;
            resources.ApplyResources(this.rdHourly, "rdHourly");
            this.rdHourly.BackgroundImage = null;
            this.rdHourly.Font = null;
            this.rdHourly.Name = "rdHourly";
            this.rdHourly.TabStop = true;
            this.rdHourly.UseVisualStyleBackColor = true;
            this.rdHourly.CheckedChanged += new System.EventHandler(this.rdLogModeChanged);
            // 
            // tboxSecond
            // 
            this.tboxSecond.AccessibleDescription = null;
            this.tboxSecond.AccessibleName = null;
            resources.ApplyResources(this.tboxSecond, "tboxSecond");
            this.tboxSecond.BackgroundImage = null;
            this.tboxSecond.Font = null;
            this.tboxSecond.Name = "tboxSecond";
            this.tboxSecond.Leave += new System.EventHandler(this.tbox_Leave);
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Font = null;
            this.label4.Name = "label4";
            // 
            // rdInterval
            // 
            this.rdInterval.AccessibleDescription = null;
            this.rdInterval.AccessibleName = null;
            resources.ApplyResources(this.rdInterval, "rdInterval");
            this.rdInterval.BackgroundImage = null;
            this.rdInterval.Font = null;
            this.rdInterval.Name = "rdInterval";
            this.rdInterval.TabStop = true;
            this.rdInterval.UseVisualStyleBackColor = true;
            this.rdInterval.CheckedChanged += new System.EventHandler(this.rdLogModeChanged);
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // rdDoNotLog
            // 
            this.rdDoNotLog.AccessibleDescription = null;
            this.rdDoNotLog.AccessibleName = null;
            resources.ApplyResources(this.rdDoNotLog, "rdDoNotLog");
            this.rdDoNotLog.BackgroundImage = null;
            this.rdDoNotLog.Font = null;
            this.rdDoNotLog.Name = "rdDoNotLog";
            this.rdDoNotLog.TabStop = true;
            this.rdDoNotLog.UseVisualStyleBackColor = true;
            this.rdDoNotLog.CheckedChanged += new System.EventHandler(this.rdLogModeChanged);
            // 
            // tboxMinute
            // 
            this.tboxMinute.AccessibleDescription = null;
            this.tboxMinute.AccessibleName = null;
            resources.ApplyResources(this.tboxMinute, "tboxMinute");
            this.tboxMinute.BackgroundImage = null;
            this.tboxMinute.Font = null;
            this.tboxMinute.Name = "tboxMinute";
            this.tboxMinute.Leave += new System.EventHandler(this.tbox_Leave);
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // tboxHour
            // 
            this.tboxHour.AccessibleDescription = null;
            this.tboxHour.AccessibleName = null;
            resources.ApplyResources(this.tboxHour, "tboxHour");
            this.tboxHour.BackgroundImage = null;
            this.tboxHour.Font = null;
            this.tboxHour.Name = "tboxHour";
            this.tboxHour.Leave += new System.EventHandler(this.tbox_Leave);
            // 
            // gbDataBase
            // 
            this.gbDataBase.AccessibleDescription = null;
            this.gbDataBase.AccessibleName = null;
            resources.ApplyResources(this.gbDataBase, "gbDataBase");
            this.gbDataBase.BackgroundImage = null;
            this.gbDataBase.Controls.Add(this.rdDB_Access);
            this.gbDataBase.Controls.Add(this.rdDB_SQLExpress);
            this.gbDataBase.Controls.Add(this.rdDB_None);
            this.gbDataBase.Font = null;
            this.gbDataBase.Name = "gbDataBase";
            this.gbDataBase.TabStop = false;
            // 
            // rdDB_Access
            // 
            this.rdDB_Access.AccessibleDescription = null;
            this.rdDB_Access.AccessibleName = null;
            resources.ApplyResources(this.rdDB_Access, "rdDB_Access");
            this.rdDB_Access.BackgroundImage = null;
            this.rdDB_Access.Font = null;
            this.rdDB_Access.Name = "rdDB_Access";
            this.rdDB_Access.TabStop = true;
            this.rdDB_Access.UseVisualStyleBackColor = true;
            this.rdDB_Access.Click += new System.EventHandler(this.rdDB_TypeChanged);
            // 
            // rdDB_SQLExpress
            // 
            this.rdDB_SQLExpress.AccessibleDescription = null;
            this.rdDB_SQLExpress.AccessibleName = null;
            resources.ApplyResources(this.rdDB_SQLExpress, "rdDB_SQLExpress");
            this.rdDB_SQLExpress.BackgroundImage = null;
            this.rdDB_SQLExpress.Font = null;
            this.rdDB_SQLExpress.Name = "rdDB_SQLExpress";
            this.rdDB_SQLExpress.TabStop = true;
            this.rdDB_SQLExpress.UseVisualStyleBackColor = true;
            this.rdDB_SQLExpress.Click += new System.EventHandler(this.rdDB_TypeChanged);
            // 
            // rdDB_None
            // 
            this.rdDB_None.AccessibleDescription = null;
            this.rdDB_None.AccessibleName = null;
            resources.ApplyResources(this.rdDB_None, "rdDB_None");
            this.rdDB_None.BackgroundImage = null;
            this.rdDB_None.Font = null;
            this.rdDB_None.Name = "rdDB_None";
            this.rdDB_None.TabStop = true;
            this.rdDB_None.UseVisualStyleBackColor = true;
            this.rdDB_None.Click += new System.EventHandler(this.rdDB_TypeChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.Font = null;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.AccessibleDescription = null;
            this.btnOK.AccessibleName = null;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackgroundImage = null;
            this.btnOK.Font = null;
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // chkShowDebug
            // 
            this.chkShowDebug.AccessibleDescription = null;
            this.chkShowDebug.AccessibleName = null;
            resources.ApplyResources(this.chkShowDebug, "chkShowDebug");
            this.chkShowDebug.BackgroundImage = null;
            this.chkShowDebug.Font = null;
            this.chkShowDebug.Name = "chkShowDebug";
            this.chkShowDebug.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Font = null;
            this.label6.Name = "label6";
            // 
            // tboxSerialCommRetrialTimes
            // 
            this.tboxSerialCommRetrialTimes.AccessibleDescription = null;
            this.tboxSerialCommRetrialTimes.AccessibleName = null;
            resources.ApplyResources(this.tboxSerialCommRetrialTimes, "tboxSerialCommRetrialTimes");
            this.tboxSerialCommRetrialTimes.BackgroundImage = null;
            this.tboxSerialCommRetrialTimes.Font = null;
            this.tboxSerialCommRetrialTimes.Name = "tboxSerialCommRetrialTimes";
            // 
            // frmSetup
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.tboxSerialCommRetrialTimes);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkShowDebug);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox1);
            this.Font = null;
            this.Icon = null;
            this.Name = "frmSetup";
            this.Load += new System.EventHandler(this.frmSetup_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gbDataBase.ResumeLayout(false);
            this.gbDataBase.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
