namespace DalvoNia
{
    partial class frmCommTraffic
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCommTraffic));
            this.lboxTraffic = new System.Windows.Forms.ListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdBinary = new System.Windows.Forms.RadioButton();
            this.rdHex2 = new System.Windows.Forms.RadioButton();
            this.rdDecimal = new System.Windows.Forms.RadioButton();
            this.chkHold = new System.Windows.Forms.CheckBox();
            this.tboxShowLineNumber = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lboxTraffic
            // 
            this.lboxTraffic.AccessibleDescription = null;
            this.lboxTraffic.AccessibleName = null;
            resources.ApplyResources(this.lboxTraffic, "lboxTraffic");
            this.lboxTraffic.BackgroundImage = null;
            this.lboxTraffic.Font = null;
            this.lboxTraffic.FormattingEnabled = true;
            this.lboxTraffic.Name = "lboxTraffic";
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.rdBinary);
            this.groupBox1.Controls.Add(this.rdHex2);
            this.groupBox1.Controls.Add(this.rdDecimal);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // rdBinary
            // 
            this.rdBinary.AccessibleDescription = null;
            this.rdBinary.AccessibleName = null;
            resources.ApplyResources(this.rdBinary, "rdBinary");
            this.rdBinary.BackgroundImage = null;
            this.rdBinary.Font = null;
            this.rdBinary.Name = "rdBinary";
            this.rdBinary.UseVisualStyleBackColor = true;
            // 
            // rdHex2
            // 
            this.rdHex2.AccessibleDescription = null;
            this.rdHex2.AccessibleName = null;
            resources.ApplyResources(this.rdHex2, "rdHex2");
            this.rdHex2.BackgroundImage = null;
            this.rdHex2.Font = null;
            this.rdHex2.Name = "rdHex2";
            this.rdHex2.UseVisualStyleBackColor = true;
            // 
            // rdDecimal
            // 
            this.rdDecimal.AccessibleDescription = null;
            this.rdDecimal.AccessibleName = null;
            resources.ApplyResources(this.rdDecimal, "rdDecimal");
            this.rdDecimal.BackgroundImage = null;
            this.rdDecimal.Checked = true;
            this.rdDecimal.Font = null;
            this.rdDecimal.Name = "rdDecimal";
            this.rdDecimal.TabStop = true;
            this.rdDecimal.UseVisualStyleBackColor = true;
            // 
            // chkHold
            // 
            this.chkHold.AccessibleDescription = null;
            this.chkHold.AccessibleName = null;
            resources.ApplyResources(this.chkHold, "chkHold");
            this.chkHold.BackgroundImage = null;
            this.chkHold.Font = null;
            this.chkHold.Name = "chkHold";
            this.chkHold.UseVisualStyleBackColor = true;
            // 
            // tboxShowLineNumber
            // 
            this.tboxShowLineNumber.AccessibleDescription = null;
            this.tboxShowLineNumber.AccessibleName = null;
            resources.ApplyResources(this.tboxShowLineNumber, "tboxShowLineNumber");
            this.tboxShowLineNumber.BackgroundImage = null;
            this.tboxShowLineNumber.Font = null;
            this.tboxShowLineNumber.Name = "tboxShowLineNumber";
            this.tboxShowLineNumber.TextChanged += new System.EventHandler(this.tboxShowLineNumber_TextChanged);
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // frmCommTraffic
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tboxShowLineNumber);
            this.Controls.Add(this.chkHold);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lboxTraffic);
            this.Font = null;
            this.Icon = null;
            this.Name = "frmCommTraffic";
            this.Load += new System.EventHandler(this.frmCommTraffic_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ListBox lboxTraffic;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdBinary;
        private System.Windows.Forms.RadioButton rdHex2;
        private System.Windows.Forms.RadioButton rdDecimal;
        private System.Windows.Forms.CheckBox chkHold;
        private System.Windows.Forms.TextBox tboxShowLineNumber;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
