namespace DalvoNia
{
    partial class frmMST300Setup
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
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboxNetID = new System.Windows.Forms.ComboBox();
            this.btnReadParameters = new System.Windows.Forms.Button();
            this.tbox03E8 = new System.Windows.Forms.TextBox();
            this.btn03E8 = new System.Windows.Forms.Button();
            this.btn03E9 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btn03ED = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btn03EF = new System.Windows.Forms.Button();
            this.tbox03EF = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btn03F0 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.btn03F1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.btn03F2 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.btn03F3 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.btn03F4 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.btn03F5 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.lblDec03E8 = new System.Windows.Forms.Label();
            this.lblQty03E8 = new System.Windows.Forms.Label();
            this.lblQty03E9 = new System.Windows.Forms.Label();
            this.lblDec03E9 = new System.Windows.Forms.Label();
            this.lblQty03F5 = new System.Windows.Forms.Label();
            this.lblDec03F5 = new System.Windows.Forms.Label();
            this.lblDec03F4 = new System.Windows.Forms.Label();
            this.lblDec03F3 = new System.Windows.Forms.Label();
            this.lblDec03F2 = new System.Windows.Forms.Label();
            this.lblDec03F1 = new System.Windows.Forms.Label();
            this.lblDec03F0 = new System.Windows.Forms.Label();
            this.lblDec03EF = new System.Windows.Forms.Label();
            this.lblDec03ED = new System.Windows.Forms.Label();
            this.lblQty03ED = new System.Windows.Forms.Label();
            this.lblQty03EF = new System.Windows.Forms.Label();
            this.lblQty03F0 = new System.Windows.Forms.Label();
            this.lblQty03F1 = new System.Windows.Forms.Label();
            this.lblQty03F2 = new System.Windows.Forms.Label();
            this.lblQty03F3 = new System.Windows.Forms.Label();
            this.lblQty03F4 = new System.Windows.Forms.Label();
            this.lblQty03EA = new System.Windows.Forms.Label();
            this.lblDec03EA = new System.Windows.Forms.Label();
            this.btn03EA = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.lblQty03F6 = new System.Windows.Forms.Label();
            this.lblDec03F6 = new System.Windows.Forms.Label();
            this.btn03F6 = new System.Windows.Forms.Button();
            this.tbox03F6 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblQty0406 = new System.Windows.Forms.Label();
            this.lblDec0406 = new System.Windows.Forms.Label();
            this.btn0406 = new System.Windows.Forms.Button();
            this.tbox0406 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblQty0407 = new System.Windows.Forms.Label();
            this.lblDec0407 = new System.Windows.Forms.Label();
            this.btn0407 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.lblQty0408 = new System.Windows.Forms.Label();
            this.lblDec0408 = new System.Windows.Forms.Label();
            this.btn0408 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.lblQty0409 = new System.Windows.Forms.Label();
            this.lblDec0409 = new System.Windows.Forms.Label();
            this.btn0409 = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.lblQty040A = new System.Windows.Forms.Label();
            this.lblDec040A = new System.Windows.Forms.Label();
            this.btn040A = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.lblQty040B = new System.Windows.Forms.Label();
            this.lblDec040B = new System.Windows.Forms.Label();
            this.btn040B = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.lblQty040F = new System.Windows.Forms.Label();
            this.lblDec040F = new System.Windows.Forms.Label();
            this.btn040F = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.lblQty0410 = new System.Windows.Forms.Label();
            this.lblDec0410 = new System.Windows.Forms.Label();
            this.btn0410 = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.lblQty0412 = new System.Windows.Forms.Label();
            this.lblDec0412 = new System.Windows.Forms.Label();
            this.btn0412 = new System.Windows.Forms.Button();
            this.tbox0412 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.lblQty0418 = new System.Windows.Forms.Label();
            this.lblDec0418 = new System.Windows.Forms.Label();
            this.btn0418 = new System.Windows.Forms.Button();
            this.label46 = new System.Windows.Forms.Label();
            this.lblQty0419 = new System.Windows.Forms.Label();
            this.lblDec0419 = new System.Windows.Forms.Label();
            this.btn0419 = new System.Windows.Forms.Button();
            this.label49 = new System.Windows.Forms.Label();
            this.lblQty07D2 = new System.Windows.Forms.Label();
            this.lblDec07D2 = new System.Windows.Forms.Label();
            this.btn07D2 = new System.Windows.Forms.Button();
            this.tbox07D2 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.lblQty07D0 = new System.Windows.Forms.Label();
            this.lblDec07D0 = new System.Windows.Forms.Label();
            this.btn07D0 = new System.Windows.Forms.Button();
            this.tbox07D0 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.lblQty07D6 = new System.Windows.Forms.Label();
            this.lblDec07D6 = new System.Windows.Forms.Label();
            this.btn07D6 = new System.Windows.Forms.Button();
            this.tbox07D6 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.lblQty07D4 = new System.Windows.Forms.Label();
            this.lblDec07D4 = new System.Windows.Forms.Label();
            this.btn07D4 = new System.Windows.Forms.Button();
            this.tbox07D4 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.lblQty07DE = new System.Windows.Forms.Label();
            this.lblDec07DE = new System.Windows.Forms.Label();
            this.btn07DE = new System.Windows.Forms.Button();
            this.tbox07DE = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.lblQty07D8 = new System.Windows.Forms.Label();
            this.lblDec07D8 = new System.Windows.Forms.Label();
            this.btn07D8 = new System.Windows.Forms.Button();
            this.tbox07D8 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.lblQty07EA = new System.Windows.Forms.Label();
            this.lblDec07EA = new System.Windows.Forms.Label();
            this.btn07EA = new System.Windows.Forms.Button();
            this.tbox07EA = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.lblQty07E8 = new System.Windows.Forms.Label();
            this.lblDec07E8 = new System.Windows.Forms.Label();
            this.btn07E8 = new System.Windows.Forms.Button();
            this.label73 = new System.Windows.Forms.Label();
            this.lblQty07E6 = new System.Windows.Forms.Label();
            this.lblDec07E6 = new System.Windows.Forms.Label();
            this.btn07E6 = new System.Windows.Forms.Button();
            this.label76 = new System.Windows.Forms.Label();
            this.lblQty07E4 = new System.Windows.Forms.Label();
            this.lblDec07E4 = new System.Windows.Forms.Label();
            this.btn07E4 = new System.Windows.Forms.Button();
            this.tbox07E4 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.lblQty07E2 = new System.Windows.Forms.Label();
            this.lblDec07E2 = new System.Windows.Forms.Label();
            this.btn07E2 = new System.Windows.Forms.Button();
            this.label82 = new System.Windows.Forms.Label();
            this.lblQty07E0 = new System.Windows.Forms.Label();
            this.lblDec07E0 = new System.Windows.Forms.Label();
            this.btn07E0 = new System.Windows.Forms.Button();
            this.label85 = new System.Windows.Forms.Label();
            this.lblQty0810 = new System.Windows.Forms.Label();
            this.lblDec0810 = new System.Windows.Forms.Label();
            this.btn0810 = new System.Windows.Forms.Button();
            this.tbox0810 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.lblQty080A = new System.Windows.Forms.Label();
            this.lblDec080A = new System.Windows.Forms.Label();
            this.btn080A = new System.Windows.Forms.Button();
            this.tbox080A = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.lblQty07F4 = new System.Windows.Forms.Label();
            this.lblDec07F4 = new System.Windows.Forms.Label();
            this.btn07F4 = new System.Windows.Forms.Button();
            this.tbox07F4 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.lblQty07F2 = new System.Windows.Forms.Label();
            this.lblDec07F2 = new System.Windows.Forms.Label();
            this.btn07F2 = new System.Windows.Forms.Button();
            this.tbox07F2 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.lblQty07F0 = new System.Windows.Forms.Label();
            this.lblDec07F0 = new System.Windows.Forms.Label();
            this.btn07F0 = new System.Windows.Forms.Button();
            this.tbox07F0 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.lblQty07EE = new System.Windows.Forms.Label();
            this.lblDec07EE = new System.Windows.Forms.Label();
            this.btn07EE = new System.Windows.Forms.Button();
            this.tbox07EE = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.lblQty07EC = new System.Windows.Forms.Label();
            this.lblDec07EC = new System.Windows.Forms.Label();
            this.btn07EC = new System.Windows.Forms.Button();
            this.tbox07EC = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.cbox03E9 = new System.Windows.Forms.ComboBox();
            this.cbox03EA = new System.Windows.Forms.ComboBox();
            this.lblQty03EE = new System.Windows.Forms.Label();
            this.lblDec03EE = new System.Windows.Forms.Label();
            this.btn03EE = new System.Windows.Forms.Button();
            this.tbox03EE = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbox07E8 = new System.Windows.Forms.TextBox();
            this.tbox07E6 = new System.Windows.Forms.TextBox();
            this.tbox07E2 = new System.Windows.Forms.TextBox();
            this.tbox07E0 = new System.Windows.Forms.TextBox();
            this.cbox03ED = new System.Windows.Forms.ComboBox();
            this.cbox03F0 = new System.Windows.Forms.ComboBox();
            this.cbox03F1 = new System.Windows.Forms.ComboBox();
            this.cbox03F2 = new System.Windows.Forms.ComboBox();
            this.cbox03F3 = new System.Windows.Forms.ComboBox();
            this.cbox03F4 = new System.Windows.Forms.ComboBox();
            this.cbox03F5 = new System.Windows.Forms.ComboBox();
            this.cbox0407 = new System.Windows.Forms.ComboBox();
            this.cbox0408 = new System.Windows.Forms.ComboBox();
            this.cbox0409 = new System.Windows.Forms.ComboBox();
            this.cbox040A = new System.Windows.Forms.ComboBox();
            this.cbox040B = new System.Windows.Forms.ComboBox();
            this.cbox040F = new System.Windows.Forms.ComboBox();
            this.cbox0410 = new System.Windows.Forms.ComboBox();
            this.cbox0418 = new System.Windows.Forms.ComboBox();
            this.cbox0419 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 8F);
            this.label1.Location = new System.Drawing.Point(6, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(194, 11);
            this.label1.TabIndex = 0;
            this.label1.Text = "0x03E8 (C01) Warm-up Time (1~99)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "Slave Address:";
            // 
            // cboxNetID
            // 
            this.cboxNetID.FormattingEnabled = true;
            this.cboxNetID.Location = new System.Drawing.Point(105, 6);
            this.cboxNetID.Name = "cboxNetID";
            this.cboxNetID.Size = new System.Drawing.Size(71, 20);
            this.cboxNetID.TabIndex = 3;
            // 
            // btnReadParameters
            // 
            this.btnReadParameters.Location = new System.Drawing.Point(196, 4);
            this.btnReadParameters.Name = "btnReadParameters";
            this.btnReadParameters.Size = new System.Drawing.Size(124, 23);
            this.btnReadParameters.TabIndex = 4;
            this.btnReadParameters.Text = "Read Parameters";
            this.btnReadParameters.UseVisualStyleBackColor = true;
            this.btnReadParameters.Click += new System.EventHandler(this.btnReadParameters_Click);
            // 
            // tbox03E8
            // 
            this.tbox03E8.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox03E8.ForeColor = System.Drawing.Color.Red;
            this.tbox03E8.Location = new System.Drawing.Point(246, 56);
            this.tbox03E8.Name = "tbox03E8";
            this.tbox03E8.Size = new System.Drawing.Size(125, 22);
            this.tbox03E8.TabIndex = 5;
            this.tbox03E8.Click += new System.EventHandler(this.tbox_Click);
            // 
            // btn03E8
            // 
            this.btn03E8.Location = new System.Drawing.Point(377, 55);
            this.btn03E8.Name = "btn03E8";
            this.btn03E8.Size = new System.Drawing.Size(52, 23);
            this.btn03E8.TabIndex = 6;
            this.btn03E8.Text = "Write";
            this.btn03E8.UseVisualStyleBackColor = true;
            this.btn03E8.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // btn03E9
            // 
            this.btn03E9.Location = new System.Drawing.Point(377, 76);
            this.btn03E9.Name = "btn03E9";
            this.btn03E9.Size = new System.Drawing.Size(52, 23);
            this.btn03E9.TabIndex = 9;
            this.btn03E9.Text = "Write";
            this.btn03E9.UseVisualStyleBackColor = true;
            this.btn03E9.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("굴림", 8F);
            this.label2.Location = new System.Drawing.Point(6, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(159, 11);
            this.label2.TabIndex = 7;
            this.label2.Text = "0x03E9 (C02) Density Comp.";
            // 
            // btn03ED
            // 
            this.btn03ED.Location = new System.Drawing.Point(377, 119);
            this.btn03ED.Name = "btn03ED";
            this.btn03ED.Size = new System.Drawing.Size(52, 23);
            this.btn03ED.TabIndex = 15;
            this.btn03ED.Text = "Write";
            this.btn03ED.UseVisualStyleBackColor = true;
            this.btn03ED.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("굴림", 8F);
            this.label5.Location = new System.Drawing.Point(6, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(215, 11);
            this.label5.TabIndex = 13;
            this.label5.Text = "0x03ED (C06) Pulse Output Parameter";
            // 
            // btn03EF
            // 
            this.btn03EF.Location = new System.Drawing.Point(376, 163);
            this.btn03EF.Name = "btn03EF";
            this.btn03EF.Size = new System.Drawing.Size(52, 23);
            this.btn03EF.TabIndex = 18;
            this.btn03EF.Text = "Write";
            this.btn03EF.UseVisualStyleBackColor = true;
            this.btn03EF.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox03EF
            // 
            this.tbox03EF.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox03EF.ForeColor = System.Drawing.Color.Red;
            this.tbox03EF.Location = new System.Drawing.Point(245, 165);
            this.tbox03EF.Name = "tbox03EF";
            this.tbox03EF.Size = new System.Drawing.Size(125, 22);
            this.tbox03EF.TabIndex = 17;
            this.tbox03EF.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림", 8F);
            this.label6.Location = new System.Drawing.Point(5, 170);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(126, 11);
            this.label6.TabIndex = 16;
            this.label6.Text = "0x03EF (C08) Slave ID";
            // 
            // btn03F0
            // 
            this.btn03F0.Location = new System.Drawing.Point(377, 185);
            this.btn03F0.Name = "btn03F0";
            this.btn03F0.Size = new System.Drawing.Size(52, 23);
            this.btn03F0.TabIndex = 21;
            this.btn03F0.Text = "Write";
            this.btn03F0.UseVisualStyleBackColor = true;
            this.btn03F0.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림", 8F);
            this.label7.Location = new System.Drawing.Point(6, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(136, 11);
            this.label7.TabIndex = 19;
            this.label7.Text = "0x03F0 (C09) Baud Rate";
            // 
            // btn03F1
            // 
            this.btn03F1.Location = new System.Drawing.Point(377, 207);
            this.btn03F1.Name = "btn03F1";
            this.btn03F1.Size = new System.Drawing.Size(52, 23);
            this.btn03F1.TabIndex = 24;
            this.btn03F1.Text = "Write";
            this.btn03F1.UseVisualStyleBackColor = true;
            this.btn03F1.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림", 8F);
            this.label8.Location = new System.Drawing.Point(6, 212);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(130, 11);
            this.label8.TabIndex = 22;
            this.label8.Text = "0x03F1 (C10) Time Unit";
            // 
            // btn03F2
            // 
            this.btn03F2.Location = new System.Drawing.Point(377, 229);
            this.btn03F2.Name = "btn03F2";
            this.btn03F2.Size = new System.Drawing.Size(52, 23);
            this.btn03F2.TabIndex = 27;
            this.btn03F2.Text = "Write";
            this.btn03F2.UseVisualStyleBackColor = true;
            this.btn03F2.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("굴림", 8F);
            this.label9.Location = new System.Drawing.Point(6, 234);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(134, 11);
            this.label9.TabIndex = 25;
            this.label9.Text = "0x03F2 (C11) Mass Unit";
            // 
            // btn03F3
            // 
            this.btn03F3.Location = new System.Drawing.Point(377, 251);
            this.btn03F3.Name = "btn03F3";
            this.btn03F3.Size = new System.Drawing.Size(52, 23);
            this.btn03F3.TabIndex = 30;
            this.btn03F3.Text = "Write";
            this.btn03F3.UseVisualStyleBackColor = true;
            this.btn03F3.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("굴림", 8F);
            this.label10.Location = new System.Drawing.Point(6, 258);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(146, 11);
            this.label10.TabIndex = 28;
            this.label10.Text = "0x03F3 (C12) Volume Unit";
            // 
            // btn03F4
            // 
            this.btn03F4.Location = new System.Drawing.Point(377, 273);
            this.btn03F4.Name = "btn03F4";
            this.btn03F4.Size = new System.Drawing.Size(52, 23);
            this.btn03F4.TabIndex = 33;
            this.btn03F4.Text = "Write";
            this.btn03F4.UseVisualStyleBackColor = true;
            this.btn03F4.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("굴림", 8F);
            this.label11.Location = new System.Drawing.Point(6, 277);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(155, 11);
            this.label11.TabIndex = 31;
            this.label11.Text = "0x03F4 (C13) Pressure Unit";
            // 
            // btn03F5
            // 
            this.btn03F5.Location = new System.Drawing.Point(377, 295);
            this.btn03F5.Name = "btn03F5";
            this.btn03F5.Size = new System.Drawing.Size(52, 23);
            this.btn03F5.TabIndex = 36;
            this.btn03F5.Text = "Write";
            this.btn03F5.UseVisualStyleBackColor = true;
            this.btn03F5.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("굴림", 8F);
            this.label12.Location = new System.Drawing.Point(7, 301);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(174, 11);
            this.label12.TabIndex = 34;
            this.label12.Text = "0x03F5 (C14) Temperature Unit";
            // 
            // lblDec03E8
            // 
            this.lblDec03E8.AutoSize = true;
            this.lblDec03E8.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03E8.Location = new System.Drawing.Point(195, 56);
            this.lblDec03E8.Name = "lblDec03E8";
            this.lblDec03E8.Size = new System.Drawing.Size(29, 11);
            this.lblDec03E8.TabIndex = 37;
            this.lblDec03E8.Text = "1000";
            // 
            // lblQty03E8
            // 
            this.lblQty03E8.AutoSize = true;
            this.lblQty03E8.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03E8.Location = new System.Drawing.Point(233, 56);
            this.lblQty03E8.Name = "lblQty03E8";
            this.lblQty03E8.Size = new System.Drawing.Size(11, 11);
            this.lblQty03E8.TabIndex = 38;
            this.lblQty03E8.Text = "1";
            // 
            // lblQty03E9
            // 
            this.lblQty03E9.AutoSize = true;
            this.lblQty03E9.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03E9.Location = new System.Drawing.Point(233, 81);
            this.lblQty03E9.Name = "lblQty03E9";
            this.lblQty03E9.Size = new System.Drawing.Size(11, 11);
            this.lblQty03E9.TabIndex = 40;
            this.lblQty03E9.Text = "1";
            // 
            // lblDec03E9
            // 
            this.lblDec03E9.AutoSize = true;
            this.lblDec03E9.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03E9.Location = new System.Drawing.Point(195, 81);
            this.lblDec03E9.Name = "lblDec03E9";
            this.lblDec03E9.Size = new System.Drawing.Size(29, 11);
            this.lblDec03E9.TabIndex = 39;
            this.lblDec03E9.Text = "1001";
            // 
            // lblQty03F5
            // 
            this.lblQty03F5.AutoSize = true;
            this.lblQty03F5.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F5.Location = new System.Drawing.Point(231, 301);
            this.lblQty03F5.Name = "lblQty03F5";
            this.lblQty03F5.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F5.TabIndex = 42;
            this.lblQty03F5.Text = "1";
            // 
            // lblDec03F5
            // 
            this.lblDec03F5.AutoSize = true;
            this.lblDec03F5.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03F5.Location = new System.Drawing.Point(193, 301);
            this.lblDec03F5.Name = "lblDec03F5";
            this.lblDec03F5.Size = new System.Drawing.Size(29, 11);
            this.lblDec03F5.TabIndex = 41;
            this.lblDec03F5.Text = "1013";
            // 
            // lblDec03F4
            // 
            this.lblDec03F4.AutoSize = true;
            this.lblDec03F4.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03F4.Location = new System.Drawing.Point(192, 277);
            this.lblDec03F4.Name = "lblDec03F4";
            this.lblDec03F4.Size = new System.Drawing.Size(29, 11);
            this.lblDec03F4.TabIndex = 43;
            this.lblDec03F4.Text = "1012";
            // 
            // lblDec03F3
            // 
            this.lblDec03F3.AutoSize = true;
            this.lblDec03F3.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03F3.Location = new System.Drawing.Point(193, 258);
            this.lblDec03F3.Name = "lblDec03F3";
            this.lblDec03F3.Size = new System.Drawing.Size(29, 11);
            this.lblDec03F3.TabIndex = 44;
            this.lblDec03F3.Text = "1011";
            // 
            // lblDec03F2
            // 
            this.lblDec03F2.AutoSize = true;
            this.lblDec03F2.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03F2.Location = new System.Drawing.Point(193, 234);
            this.lblDec03F2.Name = "lblDec03F2";
            this.lblDec03F2.Size = new System.Drawing.Size(29, 11);
            this.lblDec03F2.TabIndex = 45;
            this.lblDec03F2.Text = "1010";
            // 
            // lblDec03F1
            // 
            this.lblDec03F1.AutoSize = true;
            this.lblDec03F1.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03F1.Location = new System.Drawing.Point(193, 212);
            this.lblDec03F1.Name = "lblDec03F1";
            this.lblDec03F1.Size = new System.Drawing.Size(29, 11);
            this.lblDec03F1.TabIndex = 46;
            this.lblDec03F1.Text = "1009";
            // 
            // lblDec03F0
            // 
            this.lblDec03F0.AutoSize = true;
            this.lblDec03F0.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03F0.Location = new System.Drawing.Point(193, 192);
            this.lblDec03F0.Name = "lblDec03F0";
            this.lblDec03F0.Size = new System.Drawing.Size(29, 11);
            this.lblDec03F0.TabIndex = 47;
            this.lblDec03F0.Text = "1008";
            // 
            // lblDec03EF
            // 
            this.lblDec03EF.AutoSize = true;
            this.lblDec03EF.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03EF.Location = new System.Drawing.Point(193, 170);
            this.lblDec03EF.Name = "lblDec03EF";
            this.lblDec03EF.Size = new System.Drawing.Size(29, 11);
            this.lblDec03EF.TabIndex = 48;
            this.lblDec03EF.Text = "1007";
            // 
            // lblDec03ED
            // 
            this.lblDec03ED.AutoSize = true;
            this.lblDec03ED.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03ED.Location = new System.Drawing.Point(194, 123);
            this.lblDec03ED.Name = "lblDec03ED";
            this.lblDec03ED.Size = new System.Drawing.Size(29, 11);
            this.lblDec03ED.TabIndex = 49;
            this.lblDec03ED.Text = "1005";
            // 
            // lblQty03ED
            // 
            this.lblQty03ED.AutoSize = true;
            this.lblQty03ED.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03ED.Location = new System.Drawing.Point(232, 125);
            this.lblQty03ED.Name = "lblQty03ED";
            this.lblQty03ED.Size = new System.Drawing.Size(11, 11);
            this.lblQty03ED.TabIndex = 52;
            this.lblQty03ED.Text = "1";
            // 
            // lblQty03EF
            // 
            this.lblQty03EF.AutoSize = true;
            this.lblQty03EF.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03EF.Location = new System.Drawing.Point(231, 170);
            this.lblQty03EF.Name = "lblQty03EF";
            this.lblQty03EF.Size = new System.Drawing.Size(11, 11);
            this.lblQty03EF.TabIndex = 53;
            this.lblQty03EF.Text = "1";
            // 
            // lblQty03F0
            // 
            this.lblQty03F0.AutoSize = true;
            this.lblQty03F0.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F0.Location = new System.Drawing.Point(231, 192);
            this.lblQty03F0.Name = "lblQty03F0";
            this.lblQty03F0.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F0.TabIndex = 54;
            this.lblQty03F0.Text = "1";
            // 
            // lblQty03F1
            // 
            this.lblQty03F1.AutoSize = true;
            this.lblQty03F1.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F1.Location = new System.Drawing.Point(231, 212);
            this.lblQty03F1.Name = "lblQty03F1";
            this.lblQty03F1.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F1.TabIndex = 55;
            this.lblQty03F1.Text = "1";
            // 
            // lblQty03F2
            // 
            this.lblQty03F2.AutoSize = true;
            this.lblQty03F2.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F2.Location = new System.Drawing.Point(231, 234);
            this.lblQty03F2.Name = "lblQty03F2";
            this.lblQty03F2.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F2.TabIndex = 56;
            this.lblQty03F2.Text = "1";
            // 
            // lblQty03F3
            // 
            this.lblQty03F3.AutoSize = true;
            this.lblQty03F3.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F3.Location = new System.Drawing.Point(231, 258);
            this.lblQty03F3.Name = "lblQty03F3";
            this.lblQty03F3.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F3.TabIndex = 57;
            this.lblQty03F3.Text = "1";
            // 
            // lblQty03F4
            // 
            this.lblQty03F4.AutoSize = true;
            this.lblQty03F4.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F4.Location = new System.Drawing.Point(230, 277);
            this.lblQty03F4.Name = "lblQty03F4";
            this.lblQty03F4.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F4.TabIndex = 58;
            this.lblQty03F4.Text = "1";
            // 
            // lblQty03EA
            // 
            this.lblQty03EA.AutoSize = true;
            this.lblQty03EA.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03EA.Location = new System.Drawing.Point(233, 103);
            this.lblQty03EA.Name = "lblQty03EA";
            this.lblQty03EA.Size = new System.Drawing.Size(11, 11);
            this.lblQty03EA.TabIndex = 63;
            this.lblQty03EA.Text = "1";
            // 
            // lblDec03EA
            // 
            this.lblDec03EA.AutoSize = true;
            this.lblDec03EA.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03EA.Location = new System.Drawing.Point(195, 103);
            this.lblDec03EA.Name = "lblDec03EA";
            this.lblDec03EA.Size = new System.Drawing.Size(29, 11);
            this.lblDec03EA.TabIndex = 62;
            this.lblDec03EA.Text = "1002";
            // 
            // btn03EA
            // 
            this.btn03EA.Location = new System.Drawing.Point(377, 97);
            this.btn03EA.Name = "btn03EA";
            this.btn03EA.Size = new System.Drawing.Size(52, 23);
            this.btn03EA.TabIndex = 61;
            this.btn03EA.Text = "Write";
            this.btn03EA.UseVisualStyleBackColor = true;
            this.btn03EA.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("굴림", 8F);
            this.label23.Location = new System.Drawing.Point(6, 103);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(186, 11);
            this.label23.TabIndex = 59;
            this.label23.Text = "0x03EA (C03) Pulse Output Type";
            // 
            // lblQty03F6
            // 
            this.lblQty03F6.AutoSize = true;
            this.lblQty03F6.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F6.Location = new System.Drawing.Point(231, 323);
            this.lblQty03F6.Name = "lblQty03F6";
            this.lblQty03F6.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F6.TabIndex = 68;
            this.lblQty03F6.Text = "1";
            // 
            // lblDec03F6
            // 
            this.lblDec03F6.AutoSize = true;
            this.lblDec03F6.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03F6.Location = new System.Drawing.Point(194, 323);
            this.lblDec03F6.Name = "lblDec03F6";
            this.lblDec03F6.Size = new System.Drawing.Size(29, 11);
            this.lblDec03F6.TabIndex = 67;
            this.lblDec03F6.Text = "1014";
            // 
            // btn03F6
            // 
            this.btn03F6.Location = new System.Drawing.Point(377, 317);
            this.btn03F6.Name = "btn03F6";
            this.btn03F6.Size = new System.Drawing.Size(52, 23);
            this.btn03F6.TabIndex = 66;
            this.btn03F6.Text = "Write";
            this.btn03F6.UseVisualStyleBackColor = true;
            this.btn03F6.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox03F6
            // 
            this.tbox03F6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox03F6.ForeColor = System.Drawing.Color.Red;
            this.tbox03F6.Location = new System.Drawing.Point(246, 317);
            this.tbox03F6.Name = "tbox03F6";
            this.tbox03F6.Size = new System.Drawing.Size(125, 22);
            this.tbox03F6.TabIndex = 65;
            this.tbox03F6.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("굴림", 8F);
            this.label15.Location = new System.Drawing.Point(7, 323);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(190, 11);
            this.label15.TabIndex = 64;
            this.label15.Text = "0x03F6 (C15) Totalizer Decimal Pt";
            // 
            // lblQty0406
            // 
            this.lblQty0406.AutoSize = true;
            this.lblQty0406.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0406.Location = new System.Drawing.Point(230, 345);
            this.lblQty0406.Name = "lblQty0406";
            this.lblQty0406.Size = new System.Drawing.Size(11, 11);
            this.lblQty0406.TabIndex = 73;
            this.lblQty0406.Text = "1";
            // 
            // lblDec0406
            // 
            this.lblDec0406.AutoSize = true;
            this.lblDec0406.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec0406.Location = new System.Drawing.Point(192, 345);
            this.lblDec0406.Name = "lblDec0406";
            this.lblDec0406.Size = new System.Drawing.Size(29, 11);
            this.lblDec0406.TabIndex = 72;
            this.lblDec0406.Text = "1030";
            // 
            // btn0406
            // 
            this.btn0406.Location = new System.Drawing.Point(377, 339);
            this.btn0406.Name = "btn0406";
            this.btn0406.Size = new System.Drawing.Size(52, 23);
            this.btn0406.TabIndex = 71;
            this.btn0406.Text = "Write";
            this.btn0406.UseVisualStyleBackColor = true;
            this.btn0406.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox0406
            // 
            this.tbox0406.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox0406.ForeColor = System.Drawing.Color.Red;
            this.tbox0406.Location = new System.Drawing.Point(246, 340);
            this.tbox0406.Name = "tbox0406";
            this.tbox0406.Size = new System.Drawing.Size(125, 22);
            this.tbox0406.TabIndex = 70;
            this.tbox0406.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("굴림", 8F);
            this.label18.Location = new System.Drawing.Point(6, 345);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(178, 11);
            this.label18.TabIndex = 69;
            this.label18.Text = "0x0406 (C31) Display Circ. Time";
            // 
            // lblQty0407
            // 
            this.lblQty0407.AutoSize = true;
            this.lblQty0407.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0407.Location = new System.Drawing.Point(230, 366);
            this.lblQty0407.Name = "lblQty0407";
            this.lblQty0407.Size = new System.Drawing.Size(11, 11);
            this.lblQty0407.TabIndex = 78;
            this.lblQty0407.Text = "1";
            // 
            // lblDec0407
            // 
            this.lblDec0407.AutoSize = true;
            this.lblDec0407.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec0407.Location = new System.Drawing.Point(192, 366);
            this.lblDec0407.Name = "lblDec0407";
            this.lblDec0407.Size = new System.Drawing.Size(29, 11);
            this.lblDec0407.TabIndex = 77;
            this.lblDec0407.Text = "1031";
            // 
            // btn0407
            // 
            this.btn0407.Location = new System.Drawing.Point(377, 361);
            this.btn0407.Name = "btn0407";
            this.btn0407.Size = new System.Drawing.Size(52, 23);
            this.btn0407.TabIndex = 76;
            this.btn0407.Text = "Write";
            this.btn0407.UseVisualStyleBackColor = true;
            this.btn0407.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("굴림", 8F);
            this.label21.Location = new System.Drawing.Point(6, 366);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(169, 11);
            this.label21.TabIndex = 74;
            this.label21.Text = "0x0407 (C32) 1st Circ. Display";
            // 
            // lblQty0408
            // 
            this.lblQty0408.AutoSize = true;
            this.lblQty0408.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0408.Location = new System.Drawing.Point(230, 387);
            this.lblQty0408.Name = "lblQty0408";
            this.lblQty0408.Size = new System.Drawing.Size(11, 11);
            this.lblQty0408.TabIndex = 83;
            this.lblQty0408.Text = "1";
            // 
            // lblDec0408
            // 
            this.lblDec0408.AutoSize = true;
            this.lblDec0408.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec0408.Location = new System.Drawing.Point(192, 387);
            this.lblDec0408.Name = "lblDec0408";
            this.lblDec0408.Size = new System.Drawing.Size(29, 11);
            this.lblDec0408.TabIndex = 82;
            this.lblDec0408.Text = "1032";
            // 
            // btn0408
            // 
            this.btn0408.Location = new System.Drawing.Point(377, 383);
            this.btn0408.Name = "btn0408";
            this.btn0408.Size = new System.Drawing.Size(52, 23);
            this.btn0408.TabIndex = 81;
            this.btn0408.Text = "Write";
            this.btn0408.UseVisualStyleBackColor = true;
            this.btn0408.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("굴림", 8F);
            this.label25.Location = new System.Drawing.Point(6, 387);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(172, 11);
            this.label25.TabIndex = 79;
            this.label25.Text = "0x0408 (C33) 2nd Circ. Display";
            // 
            // lblQty0409
            // 
            this.lblQty0409.AutoSize = true;
            this.lblQty0409.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0409.Location = new System.Drawing.Point(230, 409);
            this.lblQty0409.Name = "lblQty0409";
            this.lblQty0409.Size = new System.Drawing.Size(11, 11);
            this.lblQty0409.TabIndex = 88;
            this.lblQty0409.Text = "1";
            // 
            // lblDec0409
            // 
            this.lblDec0409.AutoSize = true;
            this.lblDec0409.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec0409.Location = new System.Drawing.Point(192, 409);
            this.lblDec0409.Name = "lblDec0409";
            this.lblDec0409.Size = new System.Drawing.Size(29, 11);
            this.lblDec0409.TabIndex = 87;
            this.lblDec0409.Text = "1033";
            // 
            // btn0409
            // 
            this.btn0409.Location = new System.Drawing.Point(377, 405);
            this.btn0409.Name = "btn0409";
            this.btn0409.Size = new System.Drawing.Size(52, 23);
            this.btn0409.TabIndex = 86;
            this.btn0409.Text = "Write";
            this.btn0409.UseVisualStyleBackColor = true;
            this.btn0409.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("굴림", 8F);
            this.label28.Location = new System.Drawing.Point(6, 409);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(169, 11);
            this.label28.TabIndex = 84;
            this.label28.Text = "0x0409 (C34) 3rd Circ. Display";
            // 
            // lblQty040A
            // 
            this.lblQty040A.AutoSize = true;
            this.lblQty040A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty040A.Location = new System.Drawing.Point(230, 430);
            this.lblQty040A.Name = "lblQty040A";
            this.lblQty040A.Size = new System.Drawing.Size(11, 11);
            this.lblQty040A.TabIndex = 93;
            this.lblQty040A.Text = "1";
            // 
            // lblDec040A
            // 
            this.lblDec040A.AutoSize = true;
            this.lblDec040A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec040A.Location = new System.Drawing.Point(192, 430);
            this.lblDec040A.Name = "lblDec040A";
            this.lblDec040A.Size = new System.Drawing.Size(29, 11);
            this.lblDec040A.TabIndex = 92;
            this.lblDec040A.Text = "1034";
            // 
            // btn040A
            // 
            this.btn040A.Location = new System.Drawing.Point(376, 427);
            this.btn040A.Name = "btn040A";
            this.btn040A.Size = new System.Drawing.Size(52, 23);
            this.btn040A.TabIndex = 91;
            this.btn040A.Text = "Write";
            this.btn040A.UseVisualStyleBackColor = true;
            this.btn040A.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("굴림", 8F);
            this.label31.Location = new System.Drawing.Point(6, 430);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(171, 11);
            this.label31.TabIndex = 89;
            this.label31.Text = "0x040A (C35) 4th Circ. Display";
            // 
            // lblQty040B
            // 
            this.lblQty040B.AutoSize = true;
            this.lblQty040B.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty040B.Location = new System.Drawing.Point(231, 454);
            this.lblQty040B.Name = "lblQty040B";
            this.lblQty040B.Size = new System.Drawing.Size(11, 11);
            this.lblQty040B.TabIndex = 98;
            this.lblQty040B.Text = "1";
            // 
            // lblDec040B
            // 
            this.lblDec040B.AutoSize = true;
            this.lblDec040B.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec040B.Location = new System.Drawing.Point(193, 454);
            this.lblDec040B.Name = "lblDec040B";
            this.lblDec040B.Size = new System.Drawing.Size(29, 11);
            this.lblDec040B.TabIndex = 97;
            this.lblDec040B.Text = "1035";
            // 
            // btn040B
            // 
            this.btn040B.Location = new System.Drawing.Point(376, 449);
            this.btn040B.Name = "btn040B";
            this.btn040B.Size = new System.Drawing.Size(52, 23);
            this.btn040B.TabIndex = 96;
            this.btn040B.Text = "Write";
            this.btn040B.UseVisualStyleBackColor = true;
            this.btn040B.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("굴림", 8F);
            this.label34.Location = new System.Drawing.Point(7, 454);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(170, 11);
            this.label34.TabIndex = 94;
            this.label34.Text = "0x040B (C36) 5th Circ. Display";
            // 
            // lblQty040F
            // 
            this.lblQty040F.AutoSize = true;
            this.lblQty040F.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty040F.Location = new System.Drawing.Point(230, 477);
            this.lblQty040F.Name = "lblQty040F";
            this.lblQty040F.Size = new System.Drawing.Size(11, 11);
            this.lblQty040F.TabIndex = 103;
            this.lblQty040F.Text = "1";
            // 
            // lblDec040F
            // 
            this.lblDec040F.AutoSize = true;
            this.lblDec040F.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec040F.Location = new System.Drawing.Point(192, 477);
            this.lblDec040F.Name = "lblDec040F";
            this.lblDec040F.Size = new System.Drawing.Size(29, 11);
            this.lblDec040F.TabIndex = 102;
            this.lblDec040F.Text = "1039";
            // 
            // btn040F
            // 
            this.btn040F.Location = new System.Drawing.Point(376, 471);
            this.btn040F.Name = "btn040F";
            this.btn040F.Size = new System.Drawing.Size(52, 23);
            this.btn040F.TabIndex = 101;
            this.btn040F.Text = "Write";
            this.btn040F.UseVisualStyleBackColor = true;
            this.btn040F.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("굴림", 8F);
            this.label37.Location = new System.Drawing.Point(6, 477);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(167, 11);
            this.label37.TabIndex = 99;
            this.label37.Text = "0x040F (C40) Float Sequence";
            // 
            // lblQty0410
            // 
            this.lblQty0410.AutoSize = true;
            this.lblQty0410.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0410.Location = new System.Drawing.Point(231, 501);
            this.lblQty0410.Name = "lblQty0410";
            this.lblQty0410.Size = new System.Drawing.Size(11, 11);
            this.lblQty0410.TabIndex = 108;
            this.lblQty0410.Text = "1";
            // 
            // lblDec0410
            // 
            this.lblDec0410.AutoSize = true;
            this.lblDec0410.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec0410.Location = new System.Drawing.Point(193, 501);
            this.lblDec0410.Name = "lblDec0410";
            this.lblDec0410.Size = new System.Drawing.Size(29, 11);
            this.lblDec0410.TabIndex = 107;
            this.lblDec0410.Text = "1040";
            // 
            // btn0410
            // 
            this.btn0410.Location = new System.Drawing.Point(376, 494);
            this.btn0410.Name = "btn0410";
            this.btn0410.Size = new System.Drawing.Size(52, 23);
            this.btn0410.TabIndex = 106;
            this.btn0410.Text = "Write";
            this.btn0410.UseVisualStyleBackColor = true;
            this.btn0410.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("굴림", 8F);
            this.label40.Location = new System.Drawing.Point(7, 501);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(142, 11);
            this.label40.TabIndex = 104;
            this.label40.Text = "0x0410 (C41) Pipe Shape";
            // 
            // lblQty0412
            // 
            this.lblQty0412.AutoSize = true;
            this.lblQty0412.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0412.Location = new System.Drawing.Point(230, 522);
            this.lblQty0412.Name = "lblQty0412";
            this.lblQty0412.Size = new System.Drawing.Size(11, 11);
            this.lblQty0412.TabIndex = 113;
            this.lblQty0412.Text = "1";
            // 
            // lblDec0412
            // 
            this.lblDec0412.AutoSize = true;
            this.lblDec0412.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec0412.Location = new System.Drawing.Point(192, 522);
            this.lblDec0412.Name = "lblDec0412";
            this.lblDec0412.Size = new System.Drawing.Size(29, 11);
            this.lblDec0412.TabIndex = 112;
            this.lblDec0412.Text = "1042";
            // 
            // btn0412
            // 
            this.btn0412.Location = new System.Drawing.Point(376, 516);
            this.btn0412.Name = "btn0412";
            this.btn0412.Size = new System.Drawing.Size(52, 23);
            this.btn0412.TabIndex = 111;
            this.btn0412.Text = "Write";
            this.btn0412.UseVisualStyleBackColor = true;
            this.btn0412.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox0412
            // 
            this.tbox0412.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox0412.ForeColor = System.Drawing.Color.Red;
            this.tbox0412.Location = new System.Drawing.Point(245, 517);
            this.tbox0412.Name = "tbox0412";
            this.tbox0412.Size = new System.Drawing.Size(125, 22);
            this.tbox0412.TabIndex = 110;
            this.tbox0412.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("굴림", 8F);
            this.label43.Location = new System.Drawing.Point(6, 522);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(149, 11);
            this.label43.TabIndex = 109;
            this.label43.Text = "0x0412 (C43) Array Length";
            // 
            // lblQty0418
            // 
            this.lblQty0418.AutoSize = true;
            this.lblQty0418.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0418.Location = new System.Drawing.Point(231, 545);
            this.lblQty0418.Name = "lblQty0418";
            this.lblQty0418.Size = new System.Drawing.Size(11, 11);
            this.lblQty0418.TabIndex = 118;
            this.lblQty0418.Text = "1";
            // 
            // lblDec0418
            // 
            this.lblDec0418.AutoSize = true;
            this.lblDec0418.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec0418.Location = new System.Drawing.Point(193, 545);
            this.lblDec0418.Name = "lblDec0418";
            this.lblDec0418.Size = new System.Drawing.Size(29, 11);
            this.lblDec0418.TabIndex = 117;
            this.lblDec0418.Text = "1048";
            // 
            // btn0418
            // 
            this.btn0418.Location = new System.Drawing.Point(376, 538);
            this.btn0418.Name = "btn0418";
            this.btn0418.Size = new System.Drawing.Size(52, 23);
            this.btn0418.TabIndex = 116;
            this.btn0418.Text = "Write";
            this.btn0418.UseVisualStyleBackColor = true;
            this.btn0418.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("굴림", 8F);
            this.label46.Location = new System.Drawing.Point(7, 545);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(114, 11);
            this.label46.TabIndex = 114;
            this.label46.Text = "0x0418 (C49) Status";
            // 
            // lblQty0419
            // 
            this.lblQty0419.AutoSize = true;
            this.lblQty0419.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0419.Location = new System.Drawing.Point(231, 567);
            this.lblQty0419.Name = "lblQty0419";
            this.lblQty0419.Size = new System.Drawing.Size(11, 11);
            this.lblQty0419.TabIndex = 123;
            this.lblQty0419.Text = "1";
            // 
            // lblDec0419
            // 
            this.lblDec0419.AutoSize = true;
            this.lblDec0419.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec0419.Location = new System.Drawing.Point(193, 567);
            this.lblDec0419.Name = "lblDec0419";
            this.lblDec0419.Size = new System.Drawing.Size(29, 11);
            this.lblDec0419.TabIndex = 122;
            this.lblDec0419.Text = "1049";
            // 
            // btn0419
            // 
            this.btn0419.Location = new System.Drawing.Point(376, 560);
            this.btn0419.Name = "btn0419";
            this.btn0419.Size = new System.Drawing.Size(52, 23);
            this.btn0419.TabIndex = 121;
            this.btn0419.Text = "Write";
            this.btn0419.UseVisualStyleBackColor = true;
            this.btn0419.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("굴림", 8F);
            this.label49.Location = new System.Drawing.Point(7, 567);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(155, 11);
            this.label49.TabIndex = 119;
            this.label49.Text = "0x0419 (C50) Reset Totzlier";
            // 
            // lblQty07D2
            // 
            this.lblQty07D2.AutoSize = true;
            this.lblQty07D2.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07D2.Location = new System.Drawing.Point(666, 78);
            this.lblQty07D2.Name = "lblQty07D2";
            this.lblQty07D2.Size = new System.Drawing.Size(11, 11);
            this.lblQty07D2.TabIndex = 143;
            this.lblQty07D2.Text = "2";
            // 
            // lblDec07D2
            // 
            this.lblDec07D2.AutoSize = true;
            this.lblDec07D2.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07D2.Location = new System.Drawing.Point(635, 78);
            this.lblDec07D2.Name = "lblDec07D2";
            this.lblDec07D2.Size = new System.Drawing.Size(29, 11);
            this.lblDec07D2.TabIndex = 142;
            this.lblDec07D2.Text = "2002";
            // 
            // btn07D2
            // 
            this.btn07D2.Location = new System.Drawing.Point(813, 73);
            this.btn07D2.Name = "btn07D2";
            this.btn07D2.Size = new System.Drawing.Size(52, 23);
            this.btn07D2.TabIndex = 141;
            this.btn07D2.Text = "Write";
            this.btn07D2.UseVisualStyleBackColor = true;
            this.btn07D2.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07D2
            // 
            this.tbox07D2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07D2.ForeColor = System.Drawing.Color.Red;
            this.tbox07D2.Location = new System.Drawing.Point(682, 74);
            this.tbox07D2.Name = "tbox07D2";
            this.tbox07D2.Size = new System.Drawing.Size(125, 22);
            this.tbox07D2.TabIndex = 140;
            this.tbox07D2.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("굴림", 8F);
            this.label55.Location = new System.Drawing.Point(442, 78);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(141, 11);
            this.label55.TabIndex = 139;
            this.label55.Text = "0x07D2 (D002) Flow Zero";
            // 
            // lblQty07D0
            // 
            this.lblQty07D0.AutoSize = true;
            this.lblQty07D0.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07D0.Location = new System.Drawing.Point(666, 55);
            this.lblQty07D0.Name = "lblQty07D0";
            this.lblQty07D0.Size = new System.Drawing.Size(11, 11);
            this.lblQty07D0.TabIndex = 138;
            this.lblQty07D0.Text = "2";
            // 
            // lblDec07D0
            // 
            this.lblDec07D0.AutoSize = true;
            this.lblDec07D0.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07D0.Location = new System.Drawing.Point(635, 55);
            this.lblDec07D0.Name = "lblDec07D0";
            this.lblDec07D0.Size = new System.Drawing.Size(29, 11);
            this.lblDec07D0.TabIndex = 137;
            this.lblDec07D0.Text = "2000";
            // 
            // btn07D0
            // 
            this.btn07D0.Location = new System.Drawing.Point(813, 52);
            this.btn07D0.Name = "btn07D0";
            this.btn07D0.Size = new System.Drawing.Size(52, 23);
            this.btn07D0.TabIndex = 136;
            this.btn07D0.Text = "Write";
            this.btn07D0.UseVisualStyleBackColor = true;
            this.btn07D0.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07D0
            // 
            this.tbox07D0.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07D0.ForeColor = System.Drawing.Color.Red;
            this.tbox07D0.Location = new System.Drawing.Point(682, 53);
            this.tbox07D0.Name = "tbox07D0";
            this.tbox07D0.Size = new System.Drawing.Size(125, 22);
            this.tbox07D0.TabIndex = 135;
            this.tbox07D0.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("굴림", 8F);
            this.label52.Location = new System.Drawing.Point(442, 55);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(144, 11);
            this.label52.TabIndex = 134;
            this.label52.Text = "0x07D0 (D001) Flow Span";
            // 
            // lblQty07D6
            // 
            this.lblQty07D6.AutoSize = true;
            this.lblQty07D6.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07D6.Location = new System.Drawing.Point(666, 122);
            this.lblQty07D6.Name = "lblQty07D6";
            this.lblQty07D6.Size = new System.Drawing.Size(11, 11);
            this.lblQty07D6.TabIndex = 153;
            this.lblQty07D6.Text = "2";
            // 
            // lblDec07D6
            // 
            this.lblDec07D6.AutoSize = true;
            this.lblDec07D6.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07D6.Location = new System.Drawing.Point(635, 122);
            this.lblDec07D6.Name = "lblDec07D6";
            this.lblDec07D6.Size = new System.Drawing.Size(29, 11);
            this.lblDec07D6.TabIndex = 152;
            this.lblDec07D6.Text = "2006";
            // 
            // btn07D6
            // 
            this.btn07D6.Location = new System.Drawing.Point(813, 117);
            this.btn07D6.Name = "btn07D6";
            this.btn07D6.Size = new System.Drawing.Size(52, 23);
            this.btn07D6.TabIndex = 151;
            this.btn07D6.Text = "Write";
            this.btn07D6.UseVisualStyleBackColor = true;
            this.btn07D6.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07D6
            // 
            this.tbox07D6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07D6.ForeColor = System.Drawing.Color.Red;
            this.tbox07D6.Location = new System.Drawing.Point(682, 118);
            this.tbox07D6.Name = "tbox07D6";
            this.tbox07D6.Size = new System.Drawing.Size(125, 22);
            this.tbox07D6.TabIndex = 150;
            this.tbox07D6.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("굴림", 8F);
            this.label58.Location = new System.Drawing.Point(442, 122);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(175, 11);
            this.label58.TabIndex = 149;
            this.label58.Text = "0x07D6 (D004) Frequency Zero";
            // 
            // lblQty07D4
            // 
            this.lblQty07D4.AutoSize = true;
            this.lblQty07D4.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07D4.Location = new System.Drawing.Point(666, 99);
            this.lblQty07D4.Name = "lblQty07D4";
            this.lblQty07D4.Size = new System.Drawing.Size(11, 11);
            this.lblQty07D4.TabIndex = 148;
            this.lblQty07D4.Text = "2";
            // 
            // lblDec07D4
            // 
            this.lblDec07D4.AutoSize = true;
            this.lblDec07D4.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07D4.Location = new System.Drawing.Point(635, 99);
            this.lblDec07D4.Name = "lblDec07D4";
            this.lblDec07D4.Size = new System.Drawing.Size(29, 11);
            this.lblDec07D4.TabIndex = 147;
            this.lblDec07D4.Text = "2004";
            // 
            // btn07D4
            // 
            this.btn07D4.Location = new System.Drawing.Point(813, 94);
            this.btn07D4.Name = "btn07D4";
            this.btn07D4.Size = new System.Drawing.Size(52, 23);
            this.btn07D4.TabIndex = 146;
            this.btn07D4.Text = "Write";
            this.btn07D4.UseVisualStyleBackColor = true;
            this.btn07D4.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07D4
            // 
            this.tbox07D4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07D4.ForeColor = System.Drawing.Color.Red;
            this.tbox07D4.Location = new System.Drawing.Point(682, 96);
            this.tbox07D4.Name = "tbox07D4";
            this.tbox07D4.Size = new System.Drawing.Size(125, 22);
            this.tbox07D4.TabIndex = 145;
            this.tbox07D4.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("굴림", 8F);
            this.label61.Location = new System.Drawing.Point(442, 99);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(178, 11);
            this.label61.TabIndex = 144;
            this.label61.Text = "0x07D4 (D003) Frequency Span";
            // 
            // lblQty07DE
            // 
            this.lblQty07DE.AutoSize = true;
            this.lblQty07DE.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07DE.Location = new System.Drawing.Point(666, 169);
            this.lblQty07DE.Name = "lblQty07DE";
            this.lblQty07DE.Size = new System.Drawing.Size(11, 11);
            this.lblQty07DE.TabIndex = 163;
            this.lblQty07DE.Text = "2";
            // 
            // lblDec07DE
            // 
            this.lblDec07DE.AutoSize = true;
            this.lblDec07DE.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07DE.Location = new System.Drawing.Point(635, 169);
            this.lblDec07DE.Name = "lblDec07DE";
            this.lblDec07DE.Size = new System.Drawing.Size(29, 11);
            this.lblDec07DE.TabIndex = 162;
            this.lblDec07DE.Text = "2014";
            // 
            // btn07DE
            // 
            this.btn07DE.Location = new System.Drawing.Point(813, 160);
            this.btn07DE.Name = "btn07DE";
            this.btn07DE.Size = new System.Drawing.Size(52, 23);
            this.btn07DE.TabIndex = 161;
            this.btn07DE.Text = "Write";
            this.btn07DE.UseVisualStyleBackColor = true;
            this.btn07DE.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07DE
            // 
            this.tbox07DE.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07DE.ForeColor = System.Drawing.Color.Red;
            this.tbox07DE.Location = new System.Drawing.Point(682, 162);
            this.tbox07DE.Name = "tbox07DE";
            this.tbox07DE.Size = new System.Drawing.Size(125, 22);
            this.tbox07DE.TabIndex = 160;
            this.tbox07DE.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("굴림", 8F);
            this.label64.Location = new System.Drawing.Point(442, 169);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(134, 11);
            this.label64.TabIndex = 159;
            this.label64.Text = "0x07DE (D008) K-Factor";
            // 
            // lblQty07D8
            // 
            this.lblQty07D8.AutoSize = true;
            this.lblQty07D8.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07D8.Location = new System.Drawing.Point(666, 146);
            this.lblQty07D8.Name = "lblQty07D8";
            this.lblQty07D8.Size = new System.Drawing.Size(11, 11);
            this.lblQty07D8.TabIndex = 158;
            this.lblQty07D8.Text = "2";
            // 
            // lblDec07D8
            // 
            this.lblDec07D8.AutoSize = true;
            this.lblDec07D8.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07D8.Location = new System.Drawing.Point(635, 146);
            this.lblDec07D8.Name = "lblDec07D8";
            this.lblDec07D8.Size = new System.Drawing.Size(29, 11);
            this.lblDec07D8.TabIndex = 157;
            this.lblDec07D8.Text = "2008";
            // 
            // btn07D8
            // 
            this.btn07D8.Location = new System.Drawing.Point(813, 138);
            this.btn07D8.Name = "btn07D8";
            this.btn07D8.Size = new System.Drawing.Size(52, 23);
            this.btn07D8.TabIndex = 156;
            this.btn07D8.Text = "Write";
            this.btn07D8.UseVisualStyleBackColor = true;
            this.btn07D8.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07D8
            // 
            this.tbox07D8.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07D8.ForeColor = System.Drawing.Color.Red;
            this.tbox07D8.Location = new System.Drawing.Point(682, 140);
            this.tbox07D8.Name = "tbox07D8";
            this.tbox07D8.Size = new System.Drawing.Size(125, 22);
            this.tbox07D8.TabIndex = 155;
            this.tbox07D8.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("굴림", 8F);
            this.label67.Location = new System.Drawing.Point(442, 146);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(173, 11);
            this.label67.TabIndex = 154;
            this.label67.Text = "0x07D8 (D005) Low-flow Cutoff";
            // 
            // lblQty07EA
            // 
            this.lblQty07EA.AutoSize = true;
            this.lblQty07EA.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07EA.Location = new System.Drawing.Point(667, 306);
            this.lblQty07EA.Name = "lblQty07EA";
            this.lblQty07EA.Size = new System.Drawing.Size(11, 11);
            this.lblQty07EA.TabIndex = 193;
            this.lblQty07EA.Text = "2";
            // 
            // lblDec07EA
            // 
            this.lblDec07EA.AutoSize = true;
            this.lblDec07EA.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07EA.Location = new System.Drawing.Point(636, 306);
            this.lblDec07EA.Name = "lblDec07EA";
            this.lblDec07EA.Size = new System.Drawing.Size(29, 11);
            this.lblDec07EA.TabIndex = 192;
            this.lblDec07EA.Text = "2026";
            // 
            // btn07EA
            // 
            this.btn07EA.Location = new System.Drawing.Point(814, 296);
            this.btn07EA.Name = "btn07EA";
            this.btn07EA.Size = new System.Drawing.Size(52, 23);
            this.btn07EA.TabIndex = 191;
            this.btn07EA.Text = "Write";
            this.btn07EA.UseVisualStyleBackColor = true;
            this.btn07EA.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07EA
            // 
            this.tbox07EA.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07EA.ForeColor = System.Drawing.Color.Red;
            this.tbox07EA.Location = new System.Drawing.Point(683, 298);
            this.tbox07EA.Name = "tbox07EA";
            this.tbox07EA.Size = new System.Drawing.Size(125, 22);
            this.tbox07EA.TabIndex = 190;
            this.tbox07EA.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("굴림", 8F);
            this.label70.Location = new System.Drawing.Point(443, 306);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(167, 11);
            this.label70.TabIndex = 189;
            this.label70.Text = "0x07EA (D014) Pressure Zero";
            // 
            // lblQty07E8
            // 
            this.lblQty07E8.AutoSize = true;
            this.lblQty07E8.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07E8.Location = new System.Drawing.Point(667, 283);
            this.lblQty07E8.Name = "lblQty07E8";
            this.lblQty07E8.Size = new System.Drawing.Size(11, 11);
            this.lblQty07E8.TabIndex = 188;
            this.lblQty07E8.Text = "2";
            // 
            // lblDec07E8
            // 
            this.lblDec07E8.AutoSize = true;
            this.lblDec07E8.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07E8.Location = new System.Drawing.Point(636, 283);
            this.lblDec07E8.Name = "lblDec07E8";
            this.lblDec07E8.Size = new System.Drawing.Size(29, 11);
            this.lblDec07E8.TabIndex = 187;
            this.lblDec07E8.Text = "2024";
            // 
            // btn07E8
            // 
            this.btn07E8.Location = new System.Drawing.Point(814, 273);
            this.btn07E8.Name = "btn07E8";
            this.btn07E8.Size = new System.Drawing.Size(52, 23);
            this.btn07E8.TabIndex = 186;
            this.btn07E8.Text = "Write";
            this.btn07E8.UseVisualStyleBackColor = true;
            this.btn07E8.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("굴림", 8F);
            this.label73.Location = new System.Drawing.Point(443, 283);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(168, 11);
            this.label73.TabIndex = 184;
            this.label73.Text = "0x07E8 (D013) Pressure Span";
            // 
            // lblQty07E6
            // 
            this.lblQty07E6.AutoSize = true;
            this.lblQty07E6.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07E6.Location = new System.Drawing.Point(667, 259);
            this.lblQty07E6.Name = "lblQty07E6";
            this.lblQty07E6.Size = new System.Drawing.Size(11, 11);
            this.lblQty07E6.TabIndex = 183;
            this.lblQty07E6.Text = "2";
            // 
            // lblDec07E6
            // 
            this.lblDec07E6.AutoSize = true;
            this.lblDec07E6.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07E6.Location = new System.Drawing.Point(636, 259);
            this.lblDec07E6.Name = "lblDec07E6";
            this.lblDec07E6.Size = new System.Drawing.Size(29, 11);
            this.lblDec07E6.TabIndex = 182;
            this.lblDec07E6.Text = "2022";
            // 
            // btn07E6
            // 
            this.btn07E6.Location = new System.Drawing.Point(814, 249);
            this.btn07E6.Name = "btn07E6";
            this.btn07E6.Size = new System.Drawing.Size(52, 23);
            this.btn07E6.TabIndex = 181;
            this.btn07E6.Text = "Write";
            this.btn07E6.UseVisualStyleBackColor = true;
            this.btn07E6.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("굴림", 8F);
            this.label76.Location = new System.Drawing.Point(443, 259);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(184, 11);
            this.label76.TabIndex = 179;
            this.label76.Text = "0x07E6 (D012) Temperature Zero";
            // 
            // lblQty07E4
            // 
            this.lblQty07E4.AutoSize = true;
            this.lblQty07E4.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07E4.Location = new System.Drawing.Point(667, 236);
            this.lblQty07E4.Name = "lblQty07E4";
            this.lblQty07E4.Size = new System.Drawing.Size(11, 11);
            this.lblQty07E4.TabIndex = 178;
            this.lblQty07E4.Text = "2";
            // 
            // lblDec07E4
            // 
            this.lblDec07E4.AutoSize = true;
            this.lblDec07E4.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07E4.Location = new System.Drawing.Point(636, 236);
            this.lblDec07E4.Name = "lblDec07E4";
            this.lblDec07E4.Size = new System.Drawing.Size(29, 11);
            this.lblDec07E4.TabIndex = 177;
            this.lblDec07E4.Text = "2020";
            // 
            // btn07E4
            // 
            this.btn07E4.Location = new System.Drawing.Point(814, 224);
            this.btn07E4.Name = "btn07E4";
            this.btn07E4.Size = new System.Drawing.Size(52, 23);
            this.btn07E4.TabIndex = 176;
            this.btn07E4.Text = "Write";
            this.btn07E4.UseVisualStyleBackColor = true;
            this.btn07E4.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07E4
            // 
            this.tbox07E4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07E4.ForeColor = System.Drawing.Color.Red;
            this.tbox07E4.Location = new System.Drawing.Point(683, 228);
            this.tbox07E4.Name = "tbox07E4";
            this.tbox07E4.Size = new System.Drawing.Size(125, 22);
            this.tbox07E4.TabIndex = 175;
            this.tbox07E4.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("굴림", 8F);
            this.label79.Location = new System.Drawing.Point(443, 236);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(187, 11);
            this.label79.TabIndex = 174;
            this.label79.Text = "0x07E4 (D011) Temperature Span";
            // 
            // lblQty07E2
            // 
            this.lblQty07E2.AutoSize = true;
            this.lblQty07E2.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07E2.Location = new System.Drawing.Point(667, 215);
            this.lblQty07E2.Name = "lblQty07E2";
            this.lblQty07E2.Size = new System.Drawing.Size(11, 11);
            this.lblQty07E2.TabIndex = 173;
            this.lblQty07E2.Text = "2";
            // 
            // lblDec07E2
            // 
            this.lblDec07E2.AutoSize = true;
            this.lblDec07E2.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07E2.Location = new System.Drawing.Point(636, 215);
            this.lblDec07E2.Name = "lblDec07E2";
            this.lblDec07E2.Size = new System.Drawing.Size(29, 11);
            this.lblDec07E2.TabIndex = 172;
            this.lblDec07E2.Text = "2018";
            // 
            // btn07E2
            // 
            this.btn07E2.Location = new System.Drawing.Point(814, 203);
            this.btn07E2.Name = "btn07E2";
            this.btn07E2.Size = new System.Drawing.Size(52, 23);
            this.btn07E2.TabIndex = 171;
            this.btn07E2.Text = "Write";
            this.btn07E2.UseVisualStyleBackColor = true;
            this.btn07E2.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("굴림", 8F);
            this.label82.Location = new System.Drawing.Point(443, 215);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(194, 11);
            this.label82.TabIndex = 169;
            this.label82.Text = "0x07E2 (D010) Pipe Inner Diameter";
            // 
            // lblQty07E0
            // 
            this.lblQty07E0.AutoSize = true;
            this.lblQty07E0.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07E0.Location = new System.Drawing.Point(667, 192);
            this.lblQty07E0.Name = "lblQty07E0";
            this.lblQty07E0.Size = new System.Drawing.Size(11, 11);
            this.lblQty07E0.TabIndex = 168;
            this.lblQty07E0.Text = "2";
            // 
            // lblDec07E0
            // 
            this.lblDec07E0.AutoSize = true;
            this.lblDec07E0.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07E0.Location = new System.Drawing.Point(636, 192);
            this.lblDec07E0.Name = "lblDec07E0";
            this.lblDec07E0.Size = new System.Drawing.Size(29, 11);
            this.lblDec07E0.TabIndex = 167;
            this.lblDec07E0.Text = "2016";
            // 
            // btn07E0
            // 
            this.btn07E0.Location = new System.Drawing.Point(814, 182);
            this.btn07E0.Name = "btn07E0";
            this.btn07E0.Size = new System.Drawing.Size(52, 23);
            this.btn07E0.TabIndex = 166;
            this.btn07E0.Text = "Write";
            this.btn07E0.UseVisualStyleBackColor = true;
            this.btn07E0.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("굴림", 8F);
            this.label85.Location = new System.Drawing.Point(443, 192);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(127, 11);
            this.label85.TabIndex = 164;
            this.label85.Text = "0x07E0 (D009) Density";
            // 
            // lblQty0810
            // 
            this.lblQty0810.AutoSize = true;
            this.lblQty0810.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0810.Location = new System.Drawing.Point(668, 463);
            this.lblQty0810.Name = "lblQty0810";
            this.lblQty0810.Size = new System.Drawing.Size(11, 11);
            this.lblQty0810.TabIndex = 228;
            this.lblQty0810.Text = "2";
            // 
            // lblDec0810
            // 
            this.lblDec0810.AutoSize = true;
            this.lblDec0810.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec0810.Location = new System.Drawing.Point(637, 463);
            this.lblDec0810.Name = "lblDec0810";
            this.lblDec0810.Size = new System.Drawing.Size(29, 11);
            this.lblDec0810.TabIndex = 227;
            this.lblDec0810.Text = "2064";
            // 
            // btn0810
            // 
            this.btn0810.Location = new System.Drawing.Point(815, 456);
            this.btn0810.Name = "btn0810";
            this.btn0810.Size = new System.Drawing.Size(52, 23);
            this.btn0810.TabIndex = 226;
            this.btn0810.Text = "Write";
            this.btn0810.UseVisualStyleBackColor = true;
            this.btn0810.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox0810
            // 
            this.tbox0810.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox0810.ForeColor = System.Drawing.Color.Red;
            this.tbox0810.Location = new System.Drawing.Point(684, 458);
            this.tbox0810.Name = "tbox0810";
            this.tbox0810.Size = new System.Drawing.Size(125, 22);
            this.tbox0810.TabIndex = 225;
            this.tbox0810.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("굴림", 8F);
            this.label88.Location = new System.Drawing.Point(444, 463);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(165, 11);
            this.label88.TabIndex = 224;
            this.label88.Text = "0x0810 (D033) Ref. Flow Rate";
            // 
            // lblQty080A
            // 
            this.lblQty080A.AutoSize = true;
            this.lblQty080A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty080A.Location = new System.Drawing.Point(668, 440);
            this.lblQty080A.Name = "lblQty080A";
            this.lblQty080A.Size = new System.Drawing.Size(11, 11);
            this.lblQty080A.TabIndex = 223;
            this.lblQty080A.Text = "2";
            // 
            // lblDec080A
            // 
            this.lblDec080A.AutoSize = true;
            this.lblDec080A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec080A.Location = new System.Drawing.Point(637, 440);
            this.lblDec080A.Name = "lblDec080A";
            this.lblDec080A.Size = new System.Drawing.Size(29, 11);
            this.lblDec080A.TabIndex = 222;
            this.lblDec080A.Text = "2058";
            // 
            // btn080A
            // 
            this.btn080A.Location = new System.Drawing.Point(815, 433);
            this.btn080A.Name = "btn080A";
            this.btn080A.Size = new System.Drawing.Size(52, 23);
            this.btn080A.TabIndex = 221;
            this.btn080A.Text = "Write";
            this.btn080A.UseVisualStyleBackColor = true;
            this.btn080A.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox080A
            // 
            this.tbox080A.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox080A.ForeColor = System.Drawing.Color.Red;
            this.tbox080A.Location = new System.Drawing.Point(684, 435);
            this.tbox080A.Name = "tbox080A";
            this.tbox080A.Size = new System.Drawing.Size(125, 22);
            this.tbox080A.TabIndex = 220;
            this.tbox080A.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("굴림", 8F);
            this.label91.Location = new System.Drawing.Point(444, 440);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(182, 11);
            this.label91.TabIndex = 219;
            this.label91.Text = "0x080A (D030) STD Temperature";
            // 
            // lblQty07F4
            // 
            this.lblQty07F4.AutoSize = true;
            this.lblQty07F4.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07F4.Location = new System.Drawing.Point(668, 416);
            this.lblQty07F4.Name = "lblQty07F4";
            this.lblQty07F4.Size = new System.Drawing.Size(11, 11);
            this.lblQty07F4.TabIndex = 218;
            this.lblQty07F4.Text = "2";
            // 
            // lblDec07F4
            // 
            this.lblDec07F4.AutoSize = true;
            this.lblDec07F4.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07F4.Location = new System.Drawing.Point(637, 416);
            this.lblDec07F4.Name = "lblDec07F4";
            this.lblDec07F4.Size = new System.Drawing.Size(29, 11);
            this.lblDec07F4.TabIndex = 217;
            this.lblDec07F4.Text = "2036";
            // 
            // btn07F4
            // 
            this.btn07F4.Location = new System.Drawing.Point(815, 409);
            this.btn07F4.Name = "btn07F4";
            this.btn07F4.Size = new System.Drawing.Size(52, 23);
            this.btn07F4.TabIndex = 216;
            this.btn07F4.Text = "Write";
            this.btn07F4.UseVisualStyleBackColor = true;
            this.btn07F4.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07F4
            // 
            this.tbox07F4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07F4.ForeColor = System.Drawing.Color.Red;
            this.tbox07F4.Location = new System.Drawing.Point(684, 410);
            this.tbox07F4.Name = "tbox07F4";
            this.tbox07F4.Size = new System.Drawing.Size(125, 22);
            this.tbox07F4.TabIndex = 215;
            this.tbox07F4.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("굴림", 8F);
            this.label94.Location = new System.Drawing.Point(444, 416);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(175, 11);
            this.label94.TabIndex = 214;
            this.label94.Text = "0x07F4 (D019) Rect Pipe Width";
            // 
            // lblQty07F2
            // 
            this.lblQty07F2.AutoSize = true;
            this.lblQty07F2.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07F2.Location = new System.Drawing.Point(668, 393);
            this.lblQty07F2.Name = "lblQty07F2";
            this.lblQty07F2.Size = new System.Drawing.Size(11, 11);
            this.lblQty07F2.TabIndex = 213;
            this.lblQty07F2.Text = "2";
            // 
            // lblDec07F2
            // 
            this.lblDec07F2.AutoSize = true;
            this.lblDec07F2.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07F2.Location = new System.Drawing.Point(637, 393);
            this.lblDec07F2.Name = "lblDec07F2";
            this.lblDec07F2.Size = new System.Drawing.Size(29, 11);
            this.lblDec07F2.TabIndex = 212;
            this.lblDec07F2.Text = "2034";
            // 
            // btn07F2
            // 
            this.btn07F2.Location = new System.Drawing.Point(815, 386);
            this.btn07F2.Name = "btn07F2";
            this.btn07F2.Size = new System.Drawing.Size(52, 23);
            this.btn07F2.TabIndex = 211;
            this.btn07F2.Text = "Write";
            this.btn07F2.UseVisualStyleBackColor = true;
            this.btn07F2.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07F2
            // 
            this.tbox07F2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07F2.ForeColor = System.Drawing.Color.Red;
            this.tbox07F2.Location = new System.Drawing.Point(684, 386);
            this.tbox07F2.Name = "tbox07F2";
            this.tbox07F2.Size = new System.Drawing.Size(125, 22);
            this.tbox07F2.TabIndex = 210;
            this.tbox07F2.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("굴림", 8F);
            this.label97.Location = new System.Drawing.Point(444, 393);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(179, 11);
            this.label97.TabIndex = 209;
            this.label97.Text = "0x07F2 (D018) Rect Pipe Height";
            // 
            // lblQty07F0
            // 
            this.lblQty07F0.AutoSize = true;
            this.lblQty07F0.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07F0.Location = new System.Drawing.Point(668, 372);
            this.lblQty07F0.Name = "lblQty07F0";
            this.lblQty07F0.Size = new System.Drawing.Size(11, 11);
            this.lblQty07F0.TabIndex = 208;
            this.lblQty07F0.Text = "2";
            // 
            // lblDec07F0
            // 
            this.lblDec07F0.AutoSize = true;
            this.lblDec07F0.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07F0.Location = new System.Drawing.Point(637, 372);
            this.lblDec07F0.Name = "lblDec07F0";
            this.lblDec07F0.Size = new System.Drawing.Size(29, 11);
            this.lblDec07F0.TabIndex = 207;
            this.lblDec07F0.Text = "2032";
            // 
            // btn07F0
            // 
            this.btn07F0.Location = new System.Drawing.Point(815, 365);
            this.btn07F0.Name = "btn07F0";
            this.btn07F0.Size = new System.Drawing.Size(52, 23);
            this.btn07F0.TabIndex = 206;
            this.btn07F0.Text = "Write";
            this.btn07F0.UseVisualStyleBackColor = true;
            this.btn07F0.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07F0
            // 
            this.tbox07F0.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07F0.ForeColor = System.Drawing.Color.Red;
            this.tbox07F0.Location = new System.Drawing.Point(684, 365);
            this.tbox07F0.Name = "tbox07F0";
            this.tbox07F0.Size = new System.Drawing.Size(125, 22);
            this.tbox07F0.TabIndex = 205;
            this.tbox07F0.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("굴림", 8F);
            this.label100.Location = new System.Drawing.Point(444, 372);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(198, 11);
            this.label100.TabIndex = 204;
            this.label100.Text = "0x07F0 (D017) Pulse Output Factor";
            // 
            // lblQty07EE
            // 
            this.lblQty07EE.AutoSize = true;
            this.lblQty07EE.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07EE.Location = new System.Drawing.Point(668, 349);
            this.lblQty07EE.Name = "lblQty07EE";
            this.lblQty07EE.Size = new System.Drawing.Size(11, 11);
            this.lblQty07EE.TabIndex = 203;
            this.lblQty07EE.Text = "2";
            // 
            // lblDec07EE
            // 
            this.lblDec07EE.AutoSize = true;
            this.lblDec07EE.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07EE.Location = new System.Drawing.Point(637, 349);
            this.lblDec07EE.Name = "lblDec07EE";
            this.lblDec07EE.Size = new System.Drawing.Size(29, 11);
            this.lblDec07EE.TabIndex = 202;
            this.lblDec07EE.Text = "2030";
            // 
            // btn07EE
            // 
            this.btn07EE.Location = new System.Drawing.Point(815, 342);
            this.btn07EE.Name = "btn07EE";
            this.btn07EE.Size = new System.Drawing.Size(52, 23);
            this.btn07EE.TabIndex = 201;
            this.btn07EE.Text = "Write";
            this.btn07EE.UseVisualStyleBackColor = true;
            this.btn07EE.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07EE
            // 
            this.tbox07EE.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07EE.ForeColor = System.Drawing.Color.Red;
            this.tbox07EE.Location = new System.Drawing.Point(684, 342);
            this.tbox07EE.Name = "tbox07EE";
            this.tbox07EE.Size = new System.Drawing.Size(125, 22);
            this.tbox07EE.TabIndex = 200;
            this.tbox07EE.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("굴림", 8F);
            this.label103.Location = new System.Drawing.Point(444, 349);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(182, 11);
            this.label103.TabIndex = 199;
            this.label103.Text = "0x07EE (D016) STD Temperature";
            // 
            // lblQty07EC
            // 
            this.lblQty07EC.AutoSize = true;
            this.lblQty07EC.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty07EC.Location = new System.Drawing.Point(667, 326);
            this.lblQty07EC.Name = "lblQty07EC";
            this.lblQty07EC.Size = new System.Drawing.Size(11, 11);
            this.lblQty07EC.TabIndex = 198;
            this.lblQty07EC.Text = "2";
            // 
            // lblDec07EC
            // 
            this.lblDec07EC.AutoSize = true;
            this.lblDec07EC.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec07EC.Location = new System.Drawing.Point(636, 326);
            this.lblDec07EC.Name = "lblDec07EC";
            this.lblDec07EC.Size = new System.Drawing.Size(29, 11);
            this.lblDec07EC.TabIndex = 197;
            this.lblDec07EC.Text = "2028";
            // 
            // btn07EC
            // 
            this.btn07EC.Location = new System.Drawing.Point(814, 319);
            this.btn07EC.Name = "btn07EC";
            this.btn07EC.Size = new System.Drawing.Size(52, 23);
            this.btn07EC.TabIndex = 196;
            this.btn07EC.Text = "Write";
            this.btn07EC.UseVisualStyleBackColor = true;
            this.btn07EC.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox07EC
            // 
            this.tbox07EC.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07EC.ForeColor = System.Drawing.Color.Red;
            this.tbox07EC.Location = new System.Drawing.Point(683, 319);
            this.tbox07EC.Name = "tbox07EC";
            this.tbox07EC.Size = new System.Drawing.Size(125, 22);
            this.tbox07EC.TabIndex = 195;
            this.tbox07EC.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("굴림", 8F);
            this.label106.Location = new System.Drawing.Point(443, 326);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(205, 11);
            this.label106.TabIndex = 194;
            this.label106.Text = "0x07EC (D015) Ambient Temperature";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(815, 508);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(52, 23);
            this.btnClose.TabIndex = 229;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // cbox03E9
            // 
            this.cbox03E9.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox03E9.ForeColor = System.Drawing.Color.Red;
            this.cbox03E9.FormattingEnabled = true;
            this.cbox03E9.Items.AddRange(new object[] {
            "00 Normal Standard",
            "01 Mass using Set Density",
            "02 Actual Volume"});
            this.cbox03E9.Location = new System.Drawing.Point(246, 78);
            this.cbox03E9.Name = "cbox03E9";
            this.cbox03E9.Size = new System.Drawing.Size(125, 21);
            this.cbox03E9.TabIndex = 230;
            // 
            // cbox03EA
            // 
            this.cbox03EA.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox03EA.ForeColor = System.Drawing.Color.Red;
            this.cbox03EA.FormattingEnabled = true;
            this.cbox03EA.Items.AddRange(new object[] {
            "00 OFF",
            "01 Frequency",
            "01 Totalizer Pulse"});
            this.cbox03EA.Location = new System.Drawing.Point(246, 99);
            this.cbox03EA.Name = "cbox03EA";
            this.cbox03EA.Size = new System.Drawing.Size(125, 21);
            this.cbox03EA.TabIndex = 231;
            // 
            // lblQty03EE
            // 
            this.lblQty03EE.AutoSize = true;
            this.lblQty03EE.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03EE.Location = new System.Drawing.Point(231, 146);
            this.lblQty03EE.Name = "lblQty03EE";
            this.lblQty03EE.Size = new System.Drawing.Size(11, 11);
            this.lblQty03EE.TabIndex = 244;
            this.lblQty03EE.Text = "1";
            // 
            // lblDec03EE
            // 
            this.lblDec03EE.AutoSize = true;
            this.lblDec03EE.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec03EE.Location = new System.Drawing.Point(193, 146);
            this.lblDec03EE.Name = "lblDec03EE";
            this.lblDec03EE.Size = new System.Drawing.Size(29, 11);
            this.lblDec03EE.TabIndex = 243;
            this.lblDec03EE.Text = "1006";
            // 
            // btn03EE
            // 
            this.btn03EE.Location = new System.Drawing.Point(376, 141);
            this.btn03EE.Name = "btn03EE";
            this.btn03EE.Size = new System.Drawing.Size(52, 23);
            this.btn03EE.TabIndex = 242;
            this.btn03EE.Text = "Write";
            this.btn03EE.UseVisualStyleBackColor = true;
            this.btn03EE.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox03EE
            // 
            this.tbox03EE.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox03EE.ForeColor = System.Drawing.Color.Red;
            this.tbox03EE.Location = new System.Drawing.Point(245, 143);
            this.tbox03EE.Name = "tbox03EE";
            this.tbox03EE.Size = new System.Drawing.Size(125, 22);
            this.tbox03EE.TabIndex = 241;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("굴림", 8F);
            this.label16.Location = new System.Drawing.Point(5, 146);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(163, 11);
            this.label16.TabIndex = 240;
            this.label16.Text = "0x03EE (C07) Damping (0~99)";
            // 
            // tbox07E8
            // 
            this.tbox07E8.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07E8.ForeColor = System.Drawing.Color.Red;
            this.tbox07E8.Location = new System.Drawing.Point(683, 274);
            this.tbox07E8.Name = "tbox07E8";
            this.tbox07E8.Size = new System.Drawing.Size(125, 22);
            this.tbox07E8.TabIndex = 245;
            // 
            // tbox07E6
            // 
            this.tbox07E6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07E6.ForeColor = System.Drawing.Color.Red;
            this.tbox07E6.Location = new System.Drawing.Point(683, 250);
            this.tbox07E6.Name = "tbox07E6";
            this.tbox07E6.Size = new System.Drawing.Size(125, 22);
            this.tbox07E6.TabIndex = 246;
            // 
            // tbox07E2
            // 
            this.tbox07E2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07E2.ForeColor = System.Drawing.Color.Red;
            this.tbox07E2.Location = new System.Drawing.Point(682, 206);
            this.tbox07E2.Name = "tbox07E2";
            this.tbox07E2.Size = new System.Drawing.Size(125, 22);
            this.tbox07E2.TabIndex = 247;
            // 
            // tbox07E0
            // 
            this.tbox07E0.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox07E0.ForeColor = System.Drawing.Color.Red;
            this.tbox07E0.Location = new System.Drawing.Point(682, 184);
            this.tbox07E0.Name = "tbox07E0";
            this.tbox07E0.Size = new System.Drawing.Size(125, 22);
            this.tbox07E0.TabIndex = 248;
            // 
            // cbox03ED
            // 
            this.cbox03ED.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox03ED.ForeColor = System.Drawing.Color.Red;
            this.cbox03ED.FormattingEnabled = true;
            this.cbox03ED.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03"});
            this.cbox03ED.Location = new System.Drawing.Point(245, 121);
            this.cbox03ED.Name = "cbox03ED";
            this.cbox03ED.Size = new System.Drawing.Size(125, 21);
            this.cbox03ED.TabIndex = 250;
            // 
            // cbox03F0
            // 
            this.cbox03F0.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox03F0.ForeColor = System.Drawing.Color.Red;
            this.cbox03F0.FormattingEnabled = true;
            this.cbox03F0.Items.AddRange(new object[] {
            "00",
            "01 1200, None, 1",
            "02 1200, Even, 1",
            "03 2400, None, 1",
            "04 2400, Even, 1",
            "05 4800, None, 1",
            "06 4800, Even, 1",
            "07 9600, None, 1",
            "08 9600, Even, 1",
            "09 19200, None, 1",
            "10 19200, Even, 1",
            "11 1200, Odd, 1",
            "12 2400, Odd, 1",
            "13 4800, Odd, 1",
            "14 9600, Odd, 1",
            "15 19200, Odd, 1",
            "16 38400, None, 1",
            "17 38400, Even, 1",
            "18 38400, Odd, 1",
            "19 57600, None, 1",
            "20 57600, Even, 1",
            "21 57600, Odd, 1",
            "22 115200, None, 1",
            "23 115200, Even, 1",
            "24 115200, Odd, 1 "});
            this.cbox03F0.Location = new System.Drawing.Point(245, 188);
            this.cbox03F0.Name = "cbox03F0";
            this.cbox03F0.Size = new System.Drawing.Size(125, 21);
            this.cbox03F0.TabIndex = 251;
            // 
            // cbox03F1
            // 
            this.cbox03F1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox03F1.ForeColor = System.Drawing.Color.Red;
            this.cbox03F1.FormattingEnabled = true;
            this.cbox03F1.Items.AddRange(new object[] {
            "00 Second",
            "01 Minute",
            "02 Hour"});
            this.cbox03F1.Location = new System.Drawing.Point(246, 209);
            this.cbox03F1.Name = "cbox03F1";
            this.cbox03F1.Size = new System.Drawing.Size(125, 21);
            this.cbox03F1.TabIndex = 252;
            // 
            // cbox03F2
            // 
            this.cbox03F2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox03F2.ForeColor = System.Drawing.Color.Red;
            this.cbox03F2.FormattingEnabled = true;
            this.cbox03F2.Items.AddRange(new object[] {
            "00 Kg",
            "01 Ton",
            "02 lb"});
            this.cbox03F2.Location = new System.Drawing.Point(246, 230);
            this.cbox03F2.Name = "cbox03F2";
            this.cbox03F2.Size = new System.Drawing.Size(125, 21);
            this.cbox03F2.TabIndex = 253;
            // 
            // cbox03F3
            // 
            this.cbox03F3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox03F3.ForeColor = System.Drawing.Color.Red;
            this.cbox03F3.FormattingEnabled = true;
            this.cbox03F3.Items.AddRange(new object[] {
            "00 NM3",
            "01 M3",
            "02 NL",
            "03 L",
            "04 SCF",
            "05 Gallon",
            "06 Imperial Gallon"});
            this.cbox03F3.Location = new System.Drawing.Point(246, 252);
            this.cbox03F3.Name = "cbox03F3";
            this.cbox03F3.Size = new System.Drawing.Size(125, 21);
            this.cbox03F3.TabIndex = 254;
            // 
            // cbox03F4
            // 
            this.cbox03F4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox03F4.ForeColor = System.Drawing.Color.Red;
            this.cbox03F4.FormattingEnabled = true;
            this.cbox03F4.Items.AddRange(new object[] {
            "00 KpaA",
            "01 KpaG (-)",
            "02 KpaG",
            "03 MpaA",
            "04 MpaG (-)",
            "05 MpaG",
            "06 psiA",
            "07 psiG (-)",
            "08 psiG",
            "09 barA",
            "10 barG (-)",
            "11 barG"});
            this.cbox03F4.Location = new System.Drawing.Point(246, 274);
            this.cbox03F4.Name = "cbox03F4";
            this.cbox03F4.Size = new System.Drawing.Size(125, 21);
            this.cbox03F4.TabIndex = 255;
            // 
            // cbox03F5
            // 
            this.cbox03F5.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox03F5.ForeColor = System.Drawing.Color.Red;
            this.cbox03F5.FormattingEnabled = true;
            this.cbox03F5.Items.AddRange(new object[] {
            "00 ℃",
            "01 ℉",
            "02 K"});
            this.cbox03F5.Location = new System.Drawing.Point(246, 296);
            this.cbox03F5.Name = "cbox03F5";
            this.cbox03F5.Size = new System.Drawing.Size(125, 21);
            this.cbox03F5.TabIndex = 256;
            // 
            // cbox0407
            // 
            this.cbox0407.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0407.ForeColor = System.Drawing.Color.Red;
            this.cbox0407.FormattingEnabled = true;
            this.cbox0407.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05"});
            this.cbox0407.Location = new System.Drawing.Point(246, 362);
            this.cbox0407.Name = "cbox0407";
            this.cbox0407.Size = new System.Drawing.Size(125, 21);
            this.cbox0407.TabIndex = 257;
            // 
            // cbox0408
            // 
            this.cbox0408.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0408.ForeColor = System.Drawing.Color.Red;
            this.cbox0408.FormattingEnabled = true;
            this.cbox0408.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05"});
            this.cbox0408.Location = new System.Drawing.Point(246, 384);
            this.cbox0408.Name = "cbox0408";
            this.cbox0408.Size = new System.Drawing.Size(125, 21);
            this.cbox0408.TabIndex = 258;
            // 
            // cbox0409
            // 
            this.cbox0409.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0409.ForeColor = System.Drawing.Color.Red;
            this.cbox0409.FormattingEnabled = true;
            this.cbox0409.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05"});
            this.cbox0409.Location = new System.Drawing.Point(246, 405);
            this.cbox0409.Name = "cbox0409";
            this.cbox0409.Size = new System.Drawing.Size(125, 21);
            this.cbox0409.TabIndex = 259;
            // 
            // cbox040A
            // 
            this.cbox040A.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox040A.ForeColor = System.Drawing.Color.Red;
            this.cbox040A.FormattingEnabled = true;
            this.cbox040A.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05"});
            this.cbox040A.Location = new System.Drawing.Point(245, 427);
            this.cbox040A.Name = "cbox040A";
            this.cbox040A.Size = new System.Drawing.Size(125, 21);
            this.cbox040A.TabIndex = 260;
            // 
            // cbox040B
            // 
            this.cbox040B.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox040B.ForeColor = System.Drawing.Color.Red;
            this.cbox040B.FormattingEnabled = true;
            this.cbox040B.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05"});
            this.cbox040B.Location = new System.Drawing.Point(245, 449);
            this.cbox040B.Name = "cbox040B";
            this.cbox040B.Size = new System.Drawing.Size(125, 21);
            this.cbox040B.TabIndex = 261;
            // 
            // cbox040F
            // 
            this.cbox040F.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox040F.ForeColor = System.Drawing.Color.Red;
            this.cbox040F.FormattingEnabled = true;
            this.cbox040F.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04"});
            this.cbox040F.Location = new System.Drawing.Point(245, 473);
            this.cbox040F.Name = "cbox040F";
            this.cbox040F.Size = new System.Drawing.Size(125, 21);
            this.cbox040F.TabIndex = 262;
            // 
            // cbox0410
            // 
            this.cbox0410.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0410.ForeColor = System.Drawing.Color.Red;
            this.cbox0410.FormattingEnabled = true;
            this.cbox0410.Items.AddRange(new object[] {
            "00 Round Pipe",
            "01 Square Duct"});
            this.cbox0410.Location = new System.Drawing.Point(245, 496);
            this.cbox0410.Name = "cbox0410";
            this.cbox0410.Size = new System.Drawing.Size(125, 21);
            this.cbox0410.TabIndex = 263;
            // 
            // cbox0418
            // 
            this.cbox0418.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0418.ForeColor = System.Drawing.Color.Red;
            this.cbox0418.FormattingEnabled = true;
            this.cbox0418.Items.AddRange(new object[] {
            "00 Normal Mode",
            "01 4-20mA Cal Mode",
            "02 Flow Cal Mode",
            "03 Temp. Cal Mode",
            "04 Pres. Cal Mode"});
            this.cbox0418.Location = new System.Drawing.Point(244, 540);
            this.cbox0418.Name = "cbox0418";
            this.cbox0418.Size = new System.Drawing.Size(125, 21);
            this.cbox0418.TabIndex = 264;
            // 
            // cbox0419
            // 
            this.cbox0419.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0419.ForeColor = System.Drawing.Color.Red;
            this.cbox0419.FormattingEnabled = true;
            this.cbox0419.Items.AddRange(new object[] {
            "00 Reset",
            "01 No Reset"});
            this.cbox0419.Location = new System.Drawing.Point(244, 562);
            this.cbox0419.Name = "cbox0419";
            this.cbox0419.Size = new System.Drawing.Size(125, 21);
            this.cbox0419.TabIndex = 265;
            // 
            // frmMST300Setup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 612);
            this.Controls.Add(this.cbox0419);
            this.Controls.Add(this.cbox0418);
            this.Controls.Add(this.cbox0410);
            this.Controls.Add(this.cbox040F);
            this.Controls.Add(this.cbox040B);
            this.Controls.Add(this.cbox040A);
            this.Controls.Add(this.cbox0409);
            this.Controls.Add(this.cbox0408);
            this.Controls.Add(this.cbox0407);
            this.Controls.Add(this.cbox03F5);
            this.Controls.Add(this.cbox03F4);
            this.Controls.Add(this.cbox03F3);
            this.Controls.Add(this.cbox03F2);
            this.Controls.Add(this.cbox03F1);
            this.Controls.Add(this.cbox03F0);
            this.Controls.Add(this.cbox03ED);
            this.Controls.Add(this.tbox07E0);
            this.Controls.Add(this.tbox07E2);
            this.Controls.Add(this.tbox07E6);
            this.Controls.Add(this.tbox07E8);
            this.Controls.Add(this.lblQty03EE);
            this.Controls.Add(this.lblDec03EE);
            this.Controls.Add(this.btn03EE);
            this.Controls.Add(this.tbox03EE);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cbox03EA);
            this.Controls.Add(this.cbox03E9);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblQty0810);
            this.Controls.Add(this.lblDec0810);
            this.Controls.Add(this.btn0810);
            this.Controls.Add(this.tbox0810);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.lblQty080A);
            this.Controls.Add(this.lblDec080A);
            this.Controls.Add(this.btn080A);
            this.Controls.Add(this.tbox080A);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.lblQty07F4);
            this.Controls.Add(this.lblDec07F4);
            this.Controls.Add(this.btn07F4);
            this.Controls.Add(this.tbox07F4);
            this.Controls.Add(this.label94);
            this.Controls.Add(this.lblQty07F2);
            this.Controls.Add(this.lblDec07F2);
            this.Controls.Add(this.btn07F2);
            this.Controls.Add(this.tbox07F2);
            this.Controls.Add(this.label97);
            this.Controls.Add(this.lblQty07F0);
            this.Controls.Add(this.lblDec07F0);
            this.Controls.Add(this.btn07F0);
            this.Controls.Add(this.tbox07F0);
            this.Controls.Add(this.label100);
            this.Controls.Add(this.lblQty07EE);
            this.Controls.Add(this.lblDec07EE);
            this.Controls.Add(this.btn07EE);
            this.Controls.Add(this.tbox07EE);
            this.Controls.Add(this.label103);
            this.Controls.Add(this.lblQty07EC);
            this.Controls.Add(this.lblDec07EC);
            this.Controls.Add(this.btn07EC);
            this.Controls.Add(this.tbox07EC);
            this.Controls.Add(this.label106);
            this.Controls.Add(this.lblQty07EA);
            this.Controls.Add(this.lblDec07EA);
            this.Controls.Add(this.btn07EA);
            this.Controls.Add(this.tbox07EA);
            this.Controls.Add(this.label70);
            this.Controls.Add(this.lblQty07E8);
            this.Controls.Add(this.lblDec07E8);
            this.Controls.Add(this.btn07E8);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.lblQty07E6);
            this.Controls.Add(this.lblDec07E6);
            this.Controls.Add(this.btn07E6);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.lblQty07E4);
            this.Controls.Add(this.lblDec07E4);
            this.Controls.Add(this.btn07E4);
            this.Controls.Add(this.tbox07E4);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.lblQty07E2);
            this.Controls.Add(this.lblDec07E2);
            this.Controls.Add(this.btn07E2);
            this.Controls.Add(this.label82);
            this.Controls.Add(this.lblQty07E0);
            this.Controls.Add(this.lblDec07E0);
            this.Controls.Add(this.btn07E0);
            this.Controls.Add(this.label85);
            this.Controls.Add(this.lblQty07DE);
            this.Controls.Add(this.lblDec07DE);
            this.Controls.Add(this.btn07DE);
            this.Controls.Add(this.tbox07DE);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.lblQty07D8);
            this.Controls.Add(this.lblDec07D8);
            this.Controls.Add(this.btn07D8);
            this.Controls.Add(this.tbox07D8);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.lblQty07D6);
            this.Controls.Add(this.lblDec07D6);
            this.Controls.Add(this.btn07D6);
            this.Controls.Add(this.tbox07D6);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.lblQty07D4);
            this.Controls.Add(this.lblDec07D4);
            this.Controls.Add(this.btn07D4);
            this.Controls.Add(this.tbox07D4);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.lblQty07D2);
            this.Controls.Add(this.lblDec07D2);
            this.Controls.Add(this.btn07D2);
            this.Controls.Add(this.tbox07D2);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.lblQty07D0);
            this.Controls.Add(this.lblDec07D0);
            this.Controls.Add(this.btn07D0);
            this.Controls.Add(this.tbox07D0);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.lblQty0419);
            this.Controls.Add(this.lblDec0419);
            this.Controls.Add(this.btn0419);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.lblQty0418);
            this.Controls.Add(this.lblDec0418);
            this.Controls.Add(this.btn0418);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.lblQty0412);
            this.Controls.Add(this.lblDec0412);
            this.Controls.Add(this.btn0412);
            this.Controls.Add(this.tbox0412);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lblQty0410);
            this.Controls.Add(this.lblDec0410);
            this.Controls.Add(this.btn0410);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.lblQty040F);
            this.Controls.Add(this.lblDec040F);
            this.Controls.Add(this.btn040F);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.lblQty040B);
            this.Controls.Add(this.lblDec040B);
            this.Controls.Add(this.btn040B);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lblQty040A);
            this.Controls.Add(this.lblDec040A);
            this.Controls.Add(this.btn040A);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lblQty0409);
            this.Controls.Add(this.lblDec0409);
            this.Controls.Add(this.btn0409);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblQty0408);
            this.Controls.Add(this.lblDec0408);
            this.Controls.Add(this.btn0408);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblQty0407);
            this.Controls.Add(this.lblDec0407);
            this.Controls.Add(this.btn0407);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblQty0406);
            this.Controls.Add(this.lblDec0406);
            this.Controls.Add(this.btn0406);
            this.Controls.Add(this.tbox0406);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblQty03F6);
            this.Controls.Add(this.lblDec03F6);
            this.Controls.Add(this.btn03F6);
            this.Controls.Add(this.tbox03F6);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblQty03EA);
            this.Controls.Add(this.lblDec03EA);
            this.Controls.Add(this.btn03EA);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblQty03F4);
            this.Controls.Add(this.lblQty03F3);
            this.Controls.Add(this.lblQty03F2);
            this.Controls.Add(this.lblQty03F1);
            this.Controls.Add(this.lblQty03F0);
            this.Controls.Add(this.lblQty03EF);
            this.Controls.Add(this.lblQty03ED);
            this.Controls.Add(this.lblDec03ED);
            this.Controls.Add(this.lblDec03EF);
            this.Controls.Add(this.lblDec03F0);
            this.Controls.Add(this.lblDec03F1);
            this.Controls.Add(this.lblDec03F2);
            this.Controls.Add(this.lblDec03F3);
            this.Controls.Add(this.lblDec03F4);
            this.Controls.Add(this.lblQty03F5);
            this.Controls.Add(this.lblDec03F5);
            this.Controls.Add(this.lblQty03E9);
            this.Controls.Add(this.lblDec03E9);
            this.Controls.Add(this.lblQty03E8);
            this.Controls.Add(this.lblDec03E8);
            this.Controls.Add(this.btn03F5);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btn03F4);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.btn03F3);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.btn03F2);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.btn03F1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btn03F0);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btn03EF);
            this.Controls.Add(this.tbox03EF);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btn03ED);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn03E9);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn03E8);
            this.Controls.Add(this.tbox03E8);
            this.Controls.Add(this.btnReadParameters);
            this.Controls.Add(this.cboxNetID);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Name = "frmMST300Setup";
            this.ShowInTaskbar = false;
            this.Text = "Thermal Mass Flow Meter Parameter Setup";
            this.Load += new System.EventHandler(this.frmMST300Setup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Form1 form1inthisClass;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboxNetID;
        private System.Windows.Forms.Button btnReadParameters;
        private System.Windows.Forms.TextBox tbox03E8;
        private System.Windows.Forms.Button btn03E8;
        private System.Windows.Forms.Button btn03E9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn03ED;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn03EF;
        private System.Windows.Forms.TextBox tbox03EF;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn03F0;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btn03F1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn03F2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btn03F3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btn03F4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btn03F5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblDec03E8;
        private System.Windows.Forms.Label lblQty03E8;
        private System.Windows.Forms.Label lblQty03E9;
        private System.Windows.Forms.Label lblDec03E9;
        private System.Windows.Forms.Label lblQty03F5;
        private System.Windows.Forms.Label lblDec03F5;
        private System.Windows.Forms.Label lblDec03F4;
        private System.Windows.Forms.Label lblDec03F3;
        private System.Windows.Forms.Label lblDec03F2;
        private System.Windows.Forms.Label lblDec03F1;
        private System.Windows.Forms.Label lblDec03F0;
        private System.Windows.Forms.Label lblDec03EF;
        private System.Windows.Forms.Label lblDec03ED;
        private System.Windows.Forms.Label lblQty03ED;
        private System.Windows.Forms.Label lblQty03EF;
        private System.Windows.Forms.Label lblQty03F0;
        private System.Windows.Forms.Label lblQty03F1;
        private System.Windows.Forms.Label lblQty03F2;
        private System.Windows.Forms.Label lblQty03F3;
        private System.Windows.Forms.Label lblQty03F4;
        private System.Windows.Forms.Label lblQty03EA;
        private System.Windows.Forms.Label lblDec03EA;
        private System.Windows.Forms.Button btn03EA;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblQty03F6;
        private System.Windows.Forms.Label lblDec03F6;
        private System.Windows.Forms.Button btn03F6;
        private System.Windows.Forms.TextBox tbox03F6;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblQty0406;
        private System.Windows.Forms.Label lblDec0406;
        private System.Windows.Forms.Button btn0406;
        private System.Windows.Forms.TextBox tbox0406;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblQty0407;
        private System.Windows.Forms.Label lblDec0407;
        private System.Windows.Forms.Button btn0407;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblQty0408;
        private System.Windows.Forms.Label lblDec0408;
        private System.Windows.Forms.Button btn0408;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblQty0409;
        private System.Windows.Forms.Label lblDec0409;
        private System.Windows.Forms.Button btn0409;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblQty040A;
        private System.Windows.Forms.Label lblDec040A;
        private System.Windows.Forms.Button btn040A;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblQty040B;
        private System.Windows.Forms.Label lblDec040B;
        private System.Windows.Forms.Button btn040B;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblQty040F;
        private System.Windows.Forms.Label lblDec040F;
        private System.Windows.Forms.Button btn040F;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblQty0410;
        private System.Windows.Forms.Label lblDec0410;
        private System.Windows.Forms.Button btn0410;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblQty0412;
        private System.Windows.Forms.Label lblDec0412;
        private System.Windows.Forms.Button btn0412;
        private System.Windows.Forms.TextBox tbox0412;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblQty0418;
        private System.Windows.Forms.Label lblDec0418;
        private System.Windows.Forms.Button btn0418;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblQty0419;
        private System.Windows.Forms.Label lblDec0419;
        private System.Windows.Forms.Button btn0419;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblQty07D2;
        private System.Windows.Forms.Label lblDec07D2;
        private System.Windows.Forms.Button btn07D2;
        private System.Windows.Forms.TextBox tbox07D2;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblQty07D0;
        private System.Windows.Forms.Label lblDec07D0;
        private System.Windows.Forms.Button btn07D0;
        private System.Windows.Forms.TextBox tbox07D0;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblQty07D6;
        private System.Windows.Forms.Label lblDec07D6;
        private System.Windows.Forms.Button btn07D6;
        private System.Windows.Forms.TextBox tbox07D6;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblQty07D4;
        private System.Windows.Forms.Label lblDec07D4;
        private System.Windows.Forms.Button btn07D4;
        private System.Windows.Forms.TextBox tbox07D4;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblQty07DE;
        private System.Windows.Forms.Label lblDec07DE;
        private System.Windows.Forms.Button btn07DE;
        private System.Windows.Forms.TextBox tbox07DE;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblQty07D8;
        private System.Windows.Forms.Label lblDec07D8;
        private System.Windows.Forms.Button btn07D8;
        private System.Windows.Forms.TextBox tbox07D8;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblQty07EA;
        private System.Windows.Forms.Label lblDec07EA;
        private System.Windows.Forms.Button btn07EA;
        private System.Windows.Forms.TextBox tbox07EA;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label lblQty07E8;
        private System.Windows.Forms.Label lblDec07E8;
        private System.Windows.Forms.Button btn07E8;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblQty07E6;
        private System.Windows.Forms.Label lblDec07E6;
        private System.Windows.Forms.Button btn07E6;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblQty07E4;
        private System.Windows.Forms.Label lblDec07E4;
        private System.Windows.Forms.Button btn07E4;
        private System.Windows.Forms.TextBox tbox07E4;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblQty07E2;
        private System.Windows.Forms.Label lblDec07E2;
        private System.Windows.Forms.Button btn07E2;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblQty07E0;
        private System.Windows.Forms.Label lblDec07E0;
        private System.Windows.Forms.Button btn07E0;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lblQty0810;
        private System.Windows.Forms.Label lblDec0810;
        private System.Windows.Forms.Button btn0810;
        private System.Windows.Forms.TextBox tbox0810;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblQty080A;
        private System.Windows.Forms.Label lblDec080A;
        private System.Windows.Forms.Button btn080A;
        private System.Windows.Forms.TextBox tbox080A;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblQty07F4;
        private System.Windows.Forms.Label lblDec07F4;
        private System.Windows.Forms.Button btn07F4;
        private System.Windows.Forms.TextBox tbox07F4;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label lblQty07F2;
        private System.Windows.Forms.Label lblDec07F2;
        private System.Windows.Forms.Button btn07F2;
        private System.Windows.Forms.TextBox tbox07F2;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label lblQty07F0;
        private System.Windows.Forms.Label lblDec07F0;
        private System.Windows.Forms.Button btn07F0;
        private System.Windows.Forms.TextBox tbox07F0;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label lblQty07EE;
        private System.Windows.Forms.Label lblDec07EE;
        private System.Windows.Forms.Button btn07EE;
        private System.Windows.Forms.TextBox tbox07EE;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label lblQty07EC;
        private System.Windows.Forms.Label lblDec07EC;
        private System.Windows.Forms.Button btn07EC;
        private System.Windows.Forms.TextBox tbox07EC;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ComboBox cbox03E9;
        private System.Windows.Forms.ComboBox cbox03EA;
        private System.Windows.Forms.Label lblQty03EE;
        private System.Windows.Forms.Label lblDec03EE;
        private System.Windows.Forms.Button btn03EE;
        private System.Windows.Forms.TextBox tbox03EE;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tbox07E8;
        private System.Windows.Forms.TextBox tbox07E6;
        private System.Windows.Forms.TextBox tbox07E2;
        private System.Windows.Forms.TextBox tbox07E0;
        private System.Windows.Forms.ComboBox cbox03ED;
        private System.Windows.Forms.ComboBox cbox03F0;
        private System.Windows.Forms.ComboBox cbox03F1;
        private System.Windows.Forms.ComboBox cbox03F2;
        private System.Windows.Forms.ComboBox cbox03F3;
        private System.Windows.Forms.ComboBox cbox03F4;
        private System.Windows.Forms.ComboBox cbox03F5;
        private System.Windows.Forms.ComboBox cbox0407;
        private System.Windows.Forms.ComboBox cbox0408;
        private System.Windows.Forms.ComboBox cbox0409;
        private System.Windows.Forms.ComboBox cbox040A;
        private System.Windows.Forms.ComboBox cbox040B;
        private System.Windows.Forms.ComboBox cbox040F;
        private System.Windows.Forms.ComboBox cbox0410;
        private System.Windows.Forms.ComboBox cbox0418;
        private System.Windows.Forms.ComboBox cbox0419;
    }
}
