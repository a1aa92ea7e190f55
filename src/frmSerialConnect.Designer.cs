namespace DalvoNia
{
    partial class frmSerialConnect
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSerialConnect));
            this.label1 = new System.Windows.Forms.Label();
            this.cboxCOMPort = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboxBaudrate = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnConnect = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.cboxStopBit = new System.Windows.Forms.ComboBox();
            this.cboxParity = new System.Windows.Forms.ComboBox();
            this.cboxDataBits = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // cboxCOMPort
            // 
            this.cboxCOMPort.AccessibleDescription = null;
            this.cboxCOMPort.AccessibleName = null;
            resources.ApplyResources(this.cboxCOMPort, "cboxCOMPort");
            this.cboxCOMPort.BackgroundImage = null;
            this.cboxCOMPort.Font = null;
            this.cboxCOMPort.FormattingEnabled = true;
            this.cboxCOMPort.Name = "cboxCOMPort";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // cboxBaudrate
            // 
            this.cboxBaudrate.AccessibleDescription = null;
            this.cboxBaudrate.AccessibleName = null;
            resources.ApplyResources(this.cboxBaudrate, "cboxBaudrate");
            this.cboxBaudrate.BackgroundImage = null;
            this.cboxBaudrate.Font = null;
            this.cboxBaudrate.FormattingEnabled = true;
            this.cboxBaudrate.Items.AddRange(new object[] {
            resources.GetString("cboxBaudrate.Items"),
            resources.GetString("cboxBaudrate.Items1"),
            resources.GetString("cboxBaudrate.Items2"),
            resources.GetString("cboxBaudrate.Items3"),
            resources.GetString("cboxBaudrate.Items4")});
            this.cboxBaudrate.Name = "cboxBaudrate";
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
            // btnConnect
            // 
            this.btnConnect.AccessibleDescription = null;
            this.btnConnect.AccessibleName = null;
            resources.ApplyResources(this.btnConnect, "btnConnect");
            this.btnConnect.BackgroundImage = null;
            this.btnConnect.Font = null;
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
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
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Font = null;
            this.label5.Name = "label5";
            // 
            // cboxStopBit
            // 
            this.cboxStopBit.AccessibleDescription = null;
            this.cboxStopBit.AccessibleName = null;
            resources.ApplyResources(this.cboxStopBit, "cboxStopBit");
            this.cboxStopBit.BackgroundImage = null;
            this.cboxStopBit.Font = null;
            this.cboxStopBit.FormattingEnabled = true;
            this.cboxStopBit.Items.AddRange(new object[] {
            resources.GetString("cboxStopBit.Items"),
            resources.GetString("cboxStopBit.Items1"),
            resources.GetString("cboxStopBit.Items2")});
            this.cboxStopBit.Name = "cboxStopBit";
            // 
            // cboxParity
            // 
            this.cboxParity.AccessibleDescription = null;
            this.cboxParity.AccessibleName = null;
            resources.ApplyResources(this.cboxParity, "cboxParity");
            this.cboxParity.BackgroundImage = null;
            this.cboxParity.Font = null;
            this.cboxParity.FormattingEnabled = true;
            this.cboxParity.Items.AddRange(new object[] {
            resources.GetString("cboxParity.Items"),
            resources.GetString("cboxParity.Items1"),
            resources.GetString("cboxParity.Items2")});
            this.cboxParity.Name = "cboxParity";
            // 
            // cboxDataBits
            // 
            this.cboxDataBits.AccessibleDescription = null;
            this.cboxDataBits.AccessibleName = null;
            resources.ApplyResources(this.cboxDataBits, "cboxDataBits");
            this.cboxDataBits.BackgroundImage = null;
            this.cboxDataBits.Font = null;
            this.cboxDataBits.FormattingEnabled = true;
            this.cboxDataBits.Items.AddRange(new object[] {
            resources.GetString("cboxDataBits.Items"),
            resources.GetString("cboxDataBits.Items1")});
            this.cboxDataBits.Name = "cboxDataBits";
            // 
            // frmSerialConnect
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.cboxDataBits);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.cboxStopBit);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboxParity);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboxBaudrate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboxCOMPort);
            this.Controls.Add(this.label1);
            this.Font = null;
            this.Icon = null;
            this.Name = "frmSerialConnect";
            this.Load += new System.EventHandler(this.frmSerialConnect_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboxCOMPort;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboxBaudrate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnConnect;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboxStopBit;
        private System.Windows.Forms.ComboBox cboxParity;
        private System.Windows.Forms.ComboBox cboxDataBits;
    }
}
