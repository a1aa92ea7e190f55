namespace DalvoNia
{
    partial class frmManualPoll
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManualPoll));
            this.group = new System.Windows.Forms.GroupBox();
            this.tboxStart = new System.Windows.Forms.TextBox();
            this.btnPoll = new System.Windows.Forms.Button();
            this.tboxSendPacket = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnBuildMessage = new System.Windows.Forms.Button();
            this.tboxRegCount = new System.Windows.Forms.TextBox();
            this.tboxCommand = new System.Windows.Forms.TextBox();
            this.tboxID = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdHex = new System.Windows.Forms.RadioButton();
            this.rdDecimal = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.lblStartLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdBCD = new System.Windows.Forms.RadioButton();
            this.rdLong = new System.Windows.Forms.RadioButton();
            this.rdReal4 = new System.Windows.Forms.RadioButton();
            this.rdInteger = new System.Windows.Forms.RadioButton();
            this.tboxTranslatedValue = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdHex_RX = new System.Windows.Forms.RadioButton();
            this.rdDecimal_RX = new System.Windows.Forms.RadioButton();
            this.tboxReceivedBytes = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.group.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // group
            // 
            this.group.AccessibleDescription = null;
            this.group.AccessibleName = null;
            resources.ApplyResources(this.group, "group");
            this.group.BackgroundImage = null;
            this.group.Controls.Add(this.tboxStart);
            this.group.Controls.Add(this.btnPoll);
            this.group.Controls.Add(this.tboxSendPacket);
            this.group.Controls.Add(this.label6);
            this.group.Controls.Add(this.btnBuildMessage);
            this.group.Controls.Add(this.tboxRegCount);
            this.group.Controls.Add(this.tboxCommand);
            this.group.Controls.Add(this.tboxID);
            this.group.Controls.Add(this.groupBox1);
            this.group.Controls.Add(this.label4);
            this.group.Controls.Add(this.lblStartLabel);
            this.group.Controls.Add(this.label2);
            this.group.Controls.Add(this.label1);
            this.group.Font = null;
            this.group.Name = "group";
            this.group.TabStop = false;
            // 
            // tboxStart
            // 
            this.tboxStart.AccessibleDescription = null;
            this.tboxStart.AccessibleName = null;
            resources.ApplyResources(this.tboxStart, "tboxStart");
            this.tboxStart.BackgroundImage = null;
            this.tboxStart.Font = null;
            this.tboxStart.Name = "tboxStart";
            this.tboxStart.TextChanged += new System.EventHandler(this.tboxID_TextChanged);
            // 
            // btnPoll
            // 
            this.btnPoll.AccessibleDescription = null;
            this.btnPoll.AccessibleName = null;
            resources.ApplyResources(this.btnPoll, "btnPoll");
            this.btnPoll.BackgroundImage = null;
            this.btnPoll.Font = null;
            this.btnPoll.Name = "btnPoll";
            this.btnPoll.UseVisualStyleBackColor = true;
            this.btnPoll.Click += new System.EventHandler(this.btnPoll_Click);
            // 
            // tboxSendPacket
            // 
            this.tboxSendPacket.AccessibleDescription = null;
            this.tboxSendPacket.AccessibleName = null;
            resources.ApplyResources(this.tboxSendPacket, "tboxSendPacket");
            this.tboxSendPacket.BackgroundImage = null;
            this.tboxSendPacket.Font = null;
            this.tboxSendPacket.Name = "tboxSendPacket";
            // 
            // label6
            // 
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Font = null;
            this.label6.Name = "label6";
            // 
            // btnBuildMessage
            // 
            this.btnBuildMessage.AccessibleDescription = null;
            this.btnBuildMessage.AccessibleName = null;
            resources.ApplyResources(this.btnBuildMessage, "btnBuildMessage");
            this.btnBuildMessage.BackgroundImage = null;
            this.btnBuildMessage.Font = null;
            this.btnBuildMessage.Name = "btnBuildMessage";
            this.btnBuildMessage.UseVisualStyleBackColor = true;
            this.btnBuildMessage.Click += new System.EventHandler(this.btnBuildMessage_Click);
            // 
            // tboxRegCount
            // 
            this.tboxRegCount.AccessibleDescription = null;
            this.tboxRegCount.AccessibleName = null;
            resources.ApplyResources(this.tboxRegCount, "tboxRegCount");
            this.tboxRegCount.BackgroundImage = null;
            this.tboxRegCount.Font = null;
            this.tboxRegCount.Name = "tboxRegCount";
            this.tboxRegCount.TextChanged += new System.EventHandler(this.tboxID_TextChanged);
            // 
            // tboxCommand
            // 
            this.tboxCommand.AccessibleDescription = null;
            this.tboxCommand.AccessibleName = null;
            resources.ApplyResources(this.tboxCommand, "tboxCommand");
            this.tboxCommand.BackgroundImage = null;
            this.tboxCommand.Font = null;
            this.tboxCommand.Name = "tboxCommand";
            this.tboxCommand.TextChanged += new System.EventHandler(this.tboxID_TextChanged);
            // 
            // tboxID
            // 
            this.tboxID.AccessibleDescription = null;
            this.tboxID.AccessibleName = null;
            resources.ApplyResources(this.tboxID, "tboxID");
            this.tboxID.BackgroundImage = null;
            this.tboxID.Font = null;
            this.tboxID.Name = "tboxID";
            this.tboxID.TextChanged += new System.EventHandler(this.tboxID_TextChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.rdHex);
            this.groupBox1.Controls.Add(this.rdDecimal);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // rdHex
            // 
            this.rdHex.AccessibleDescription = null;
            this.rdHex.AccessibleName = null;
            resources.ApplyResources(this.rdHex, "rdHex");
            this.rdHex.BackgroundImage = null;
            this.rdHex.Font = null;
            this.rdHex.Name = "rdHex";
            this.rdHex.UseVisualStyleBackColor = true;
            this.rdHex.Click += new System.EventHandler(this.rdDecimal_Click);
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
            this.rdDecimal.Click += new System.EventHandler(this.rdDecimal_Click);
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Font = null;
            this.label4.Name = "label4";
            // 
            // lblStartLabel
            // 
            this.lblStartLabel.AccessibleDescription = null;
            this.lblStartLabel.AccessibleName = null;
            resources.ApplyResources(this.lblStartLabel, "lblStartLabel");
            this.lblStartLabel.Font = null;
            this.lblStartLabel.Name = "lblStartLabel";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // groupBox3
            // 
            this.groupBox3.AccessibleDescription = null;
            this.groupBox3.AccessibleName = null;
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackgroundImage = null;
            this.groupBox3.Controls.Add(this.rdBCD);
            this.groupBox3.Controls.Add(this.rdLong);
            this.groupBox3.Controls.Add(this.rdReal4);
            this.groupBox3.Controls.Add(this.rdInteger);
            this.groupBox3.Controls.Add(this.tboxTranslatedValue);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Controls.Add(this.tboxReceivedBytes);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Font = null;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // rdBCD
            // 
            this.rdBCD.AccessibleDescription = null;
            this.rdBCD.AccessibleName = null;
            resources.ApplyResources(this.rdBCD, "rdBCD");
            this.rdBCD.BackgroundImage = null;
            this.rdBCD.Font = null;
            this.rdBCD.Name = "rdBCD";
            this.rdBCD.UseVisualStyleBackColor = true;
            // 
            // rdLong
            // 
            this.rdLong.AccessibleDescription = null;
            this.rdLong.AccessibleName = null;
            resources.ApplyResources(this.rdLong, "rdLong");
            this.rdLong.BackgroundImage = null;
            this.rdLong.Font = null;
            this.rdLong.Name = "rdLong";
            this.rdLong.UseVisualStyleBackColor = true;
            // 
            // rdReal4
            // 
            this.rdReal4.AccessibleDescription = null;
            this.rdReal4.AccessibleName = null;
            resources.ApplyResources(this.rdReal4, "rdReal4");
            this.rdReal4.BackgroundImage = null;
            this.rdReal4.Font = null;
            this.rdReal4.Name = "rdReal4";
            this.rdReal4.UseVisualStyleBackColor = true;
            // 
            // rdInteger
            // 
            this.rdInteger.AccessibleDescription = null;
            this.rdInteger.AccessibleName = null;
            resources.ApplyResources(this.rdInteger, "rdInteger");
            this.rdInteger.BackgroundImage = null;
            this.rdInteger.Checked = true;
            this.rdInteger.Font = null;
            this.rdInteger.Name = "rdInteger";
            this.rdInteger.TabStop = true;
            this.rdInteger.UseVisualStyleBackColor = true;
            // 
            // tboxTranslatedValue
            // 
            this.tboxTranslatedValue.AccessibleDescription = null;
            this.tboxTranslatedValue.AccessibleName = null;
            resources.ApplyResources(this.tboxTranslatedValue, "tboxTranslatedValue");
            this.tboxTranslatedValue.BackgroundImage = null;
            this.tboxTranslatedValue.Font = null;
            this.tboxTranslatedValue.Name = "tboxTranslatedValue";
            // 
            // label14
            // 
            this.label14.AccessibleDescription = null;
            this.label14.AccessibleName = null;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Font = null;
            this.label14.Name = "label14";
            // 
            // groupBox4
            // 
            this.groupBox4.AccessibleDescription = null;
            this.groupBox4.AccessibleName = null;
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.BackgroundImage = null;
            this.groupBox4.Controls.Add(this.rdHex_RX);
            this.groupBox4.Controls.Add(this.rdDecimal_RX);
            this.groupBox4.Font = null;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // rdHex_RX
            // 
            this.rdHex_RX.AccessibleDescription = null;
            this.rdHex_RX.AccessibleName = null;
            resources.ApplyResources(this.rdHex_RX, "rdHex_RX");
            this.rdHex_RX.BackgroundImage = null;
            this.rdHex_RX.Font = null;
            this.rdHex_RX.Name = "rdHex_RX";
            this.rdHex_RX.UseVisualStyleBackColor = true;
            this.rdHex_RX.Click += new System.EventHandler(this.rdDecimal_RX_Click);
            // 
            // rdDecimal_RX
            // 
            this.rdDecimal_RX.AccessibleDescription = null;
            this.rdDecimal_RX.AccessibleName = null;
            resources.ApplyResources(this.rdDecimal_RX, "rdDecimal_RX");
            this.rdDecimal_RX.BackgroundImage = null;
            this.rdDecimal_RX.Checked = true;
            this.rdDecimal_RX.Font = null;
            this.rdDecimal_RX.Name = "rdDecimal_RX";
            this.rdDecimal_RX.TabStop = true;
            this.rdDecimal_RX.UseVisualStyleBackColor = true;
            this.rdDecimal_RX.Click += new System.EventHandler(this.rdDecimal_RX_Click);
            // 
            // tboxReceivedBytes
            // 
            this.tboxReceivedBytes.AccessibleDescription = null;
            this.tboxReceivedBytes.AccessibleName = null;
            resources.ApplyResources(this.tboxReceivedBytes, "tboxReceivedBytes");
            this.tboxReceivedBytes.BackgroundImage = null;
            this.tboxReceivedBytes.Font = null;
            this.tboxReceivedBytes.Name = "tboxReceivedBytes";
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Font = null;
            this.label9.Name = "label9";
            // 
            // frmManualPoll
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.group);
            this.Font = null;
            this.Icon = null;
            this.Name = "frmManualPoll";
            this.Load += new System.EventHandler(this.frmManualPoll_Load);
            this.group.ResumeLayout(false);
            this.group.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox group;
        private System.Windows.Forms.TextBox tboxSendPacket;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnBuildMessage;
        private System.Windows.Forms.TextBox tboxRegCount;
        private System.Windows.Forms.TextBox tboxCommand;
        private System.Windows.Forms.TextBox tboxID;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdHex;
        private System.Windows.Forms.RadioButton rdDecimal;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblStartLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnPoll;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox tboxReceivedBytes;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rdHex_RX;
        private System.Windows.Forms.RadioButton rdDecimal_RX;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RadioButton rdBCD;
        private System.Windows.Forms.RadioButton rdLong;
        private System.Windows.Forms.RadioButton rdReal4;
        private System.Windows.Forms.RadioButton rdInteger;
        private System.Windows.Forms.TextBox tboxTranslatedValue;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tboxStart;
    }
}
