namespace DalvoNia
{
    partial class frmCoriolisSetup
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
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboxNetID = new System.Windows.Forms.ComboBox();
            this.btnReadParameters = new System.Windows.Forms.Button();
            this.tboxcoil0001 = new System.Windows.Forms.TextBox();
            this.btncoil0001 = new System.Windows.Forms.Button();
            this.btncoil0003 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btncoil0013 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btn0012 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.btn0013 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.btn0014 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.btn0015 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.btn0017 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.btn0018 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.btn0019 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.lblQty03E8 = new System.Windows.Forms.Label();
            this.lblQty03E9 = new System.Windows.Forms.Label();
            this.lblQty03F5 = new System.Windows.Forms.Label();
            this.lblQty03ED = new System.Windows.Forms.Label();
            this.lblQty03EF = new System.Windows.Forms.Label();
            this.lblQty03F0 = new System.Windows.Forms.Label();
            this.lblQty03F1 = new System.Windows.Forms.Label();
            this.lblQty03F2 = new System.Windows.Forms.Label();
            this.lblQty03F3 = new System.Windows.Forms.Label();
            this.lblQty03F4 = new System.Windows.Forms.Label();
            this.lblQty03EA = new System.Windows.Forms.Label();
            this.btncoil0011 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.lblQty03F6 = new System.Windows.Forms.Label();
            this.btn0020 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.lblQty0406 = new System.Windows.Forms.Label();
            this.btn0021 = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.lblQty0407 = new System.Windows.Forms.Label();
            this.btn0022 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.lblQty0408 = new System.Windows.Forms.Label();
            this.btn0023 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.lblQty0409 = new System.Windows.Forms.Label();
            this.btn0024 = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.lblQty040A = new System.Windows.Forms.Label();
            this.btn0114 = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.lblQty040B = new System.Windows.Forms.Label();
            this.btn0116 = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.lblQty040F = new System.Windows.Forms.Label();
            this.lblDec040F = new System.Windows.Forms.Label();
            this.btn0118 = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.cboxcoil0011 = new System.Windows.Forms.ComboBox();
            this.lblQty03EE = new System.Windows.Forms.Label();
            this.btncoil0027 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.cboxcoil0013 = new System.Windows.Forms.ComboBox();
            this.cbox0013 = new System.Windows.Forms.ComboBox();
            this.cbox0014 = new System.Windows.Forms.ComboBox();
            this.cbox0015 = new System.Windows.Forms.ComboBox();
            this.cbox0017 = new System.Windows.Forms.ComboBox();
            this.cbox0018 = new System.Windows.Forms.ComboBox();
            this.cbox0019 = new System.Windows.Forms.ComboBox();
            this.cbox0022 = new System.Windows.Forms.ComboBox();
            this.cbox0023 = new System.Windows.Forms.ComboBox();
            this.tboxcoil0003 = new System.Windows.Forms.TextBox();
            this.cboxcoil0027 = new System.Windows.Forms.ComboBox();
            this.cbox0012 = new System.Windows.Forms.ComboBox();
            this.cbox0020 = new System.Windows.Forms.ComboBox();
            this.cbox0021 = new System.Windows.Forms.ComboBox();
            this.tbox0024 = new System.Windows.Forms.TextBox();
            this.tbox0114 = new System.Windows.Forms.TextBox();
            this.tbox0116 = new System.Windows.Forms.TextBox();
            this.tbox0118 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 8F);
            this.label1.Location = new System.Drawing.Point(6, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(153, 11);
            this.label1.TabIndex = 0;
            this.label1.Text = "0001 WO Output Emulation";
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
            // tboxcoil0001
            // 
            this.tboxcoil0001.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tboxcoil0001.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tboxcoil0001.Location = new System.Drawing.Point(290, 56);
            this.tboxcoil0001.Name = "tboxcoil0001";
            this.tboxcoil0001.Size = new System.Drawing.Size(125, 22);
            this.tboxcoil0001.TabIndex = 5;
            this.tboxcoil0001.Text = "1";
            // 
            // btncoil0001
            // 
            this.btncoil0001.Location = new System.Drawing.Point(421, 55);
            this.btncoil0001.Name = "btncoil0001";
            this.btncoil0001.Size = new System.Drawing.Size(52, 23);
            this.btncoil0001.TabIndex = 6;
            this.btncoil0001.Text = "Write";
            this.btncoil0001.UseVisualStyleBackColor = true;
            this.btncoil0001.Click += new System.EventHandler(this.btn_Click);
            // 
            // btncoil0003
            // 
            this.btncoil0003.Location = new System.Drawing.Point(421, 76);
            this.btncoil0003.Name = "btncoil0003";
            this.btncoil0003.Size = new System.Drawing.Size(52, 23);
            this.btncoil0003.TabIndex = 9;
            this.btncoil0003.Text = "Write";
            this.btncoil0003.UseVisualStyleBackColor = true;
            this.btncoil0003.Click += new System.EventHandler(this.btn_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("굴림", 8F);
            this.label2.Location = new System.Drawing.Point(6, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(142, 11);
            this.label2.TabIndex = 7;
            this.label2.Text = "0003 WO Reset Totalizer";
            // 
            // btncoil0013
            // 
            this.btncoil0013.Location = new System.Drawing.Point(421, 119);
            this.btncoil0013.Name = "btncoil0013";
            this.btncoil0013.Size = new System.Drawing.Size(52, 23);
            this.btncoil0013.TabIndex = 15;
            this.btncoil0013.Text = "Write";
            this.btncoil0013.UseVisualStyleBackColor = true;
            this.btncoil0013.Click += new System.EventHandler(this.btn_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("굴림", 8F);
            this.label5.Location = new System.Drawing.Point(6, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(236, 11);
            this.label5.TabIndex = 13;
            this.label5.Text = "0013 RW Mass Flow Multipoint Correction";
            // 
            // btn0012
            // 
            this.btn0012.Location = new System.Drawing.Point(420, 163);
            this.btn0012.Name = "btn0012";
            this.btn0012.Size = new System.Drawing.Size(52, 23);
            this.btn0012.TabIndex = 18;
            this.btn0012.Text = "Write";
            this.btn0012.UseVisualStyleBackColor = true;
            this.btn0012.Click += new System.EventHandler(this.btn_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림", 8F);
            this.label6.Location = new System.Drawing.Point(5, 170);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(190, 11);
            this.label6.TabIndex = 16;
            this.label6.Text = "0012 RW Current Output Variable";
            // 
            // btn0013
            // 
            this.btn0013.Location = new System.Drawing.Point(421, 185);
            this.btn0013.Name = "btn0013";
            this.btn0013.Size = new System.Drawing.Size(52, 23);
            this.btn0013.TabIndex = 21;
            this.btn0013.Text = "Write";
            this.btn0013.UseVisualStyleBackColor = true;
            this.btn0013.Click += new System.EventHandler(this.btn_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림", 8F);
            this.label7.Location = new System.Drawing.Point(6, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(159, 11);
            this.label7.TabIndex = 19;
            this.label7.Text = "0013 RW MODBUS Baudrate";
            // 
            // btn0014
            // 
            this.btn0014.Location = new System.Drawing.Point(421, 207);
            this.btn0014.Name = "btn0014";
            this.btn0014.Size = new System.Drawing.Size(52, 23);
            this.btn0014.TabIndex = 24;
            this.btn0014.Text = "Write";
            this.btn0014.UseVisualStyleBackColor = true;
            this.btn0014.Click += new System.EventHandler(this.btn_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림", 8F);
            this.label8.Location = new System.Drawing.Point(6, 212);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(181, 11);
            this.label8.TabIndex = 22;
            this.label8.Text = "0014 RW Pulse Output Variable";
            // 
            // btn0015
            // 
            this.btn0015.Location = new System.Drawing.Point(421, 229);
            this.btn0015.Name = "btn0015";
            this.btn0015.Size = new System.Drawing.Size(52, 23);
            this.btn0015.TabIndex = 27;
            this.btn0015.Text = "Write";
            this.btn0015.UseVisualStyleBackColor = true;
            this.btn0015.Click += new System.EventHandler(this.btn_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("굴림", 8F);
            this.label9.Location = new System.Drawing.Point(6, 234);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(144, 11);
            this.label9.TabIndex = 25;
            this.label9.Text = "0015 RW Zero Correction";
            // 
            // btn0017
            // 
            this.btn0017.Location = new System.Drawing.Point(421, 251);
            this.btn0017.Name = "btn0017";
            this.btn0017.Size = new System.Drawing.Size(52, 23);
            this.btn0017.TabIndex = 30;
            this.btn0017.Text = "Write";
            this.btn0017.UseVisualStyleBackColor = true;
            this.btn0017.Click += new System.EventHandler(this.btn_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("굴림", 8F);
            this.label10.Location = new System.Drawing.Point(6, 258);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(136, 11);
            this.label10.TabIndex = 28;
            this.label10.Text = "0017 RW Flow Direction";
            // 
            // btn0018
            // 
            this.btn0018.Location = new System.Drawing.Point(421, 273);
            this.btn0018.Name = "btn0018";
            this.btn0018.Size = new System.Drawing.Size(52, 23);
            this.btn0018.TabIndex = 33;
            this.btn0018.Text = "Write";
            this.btn0018.UseVisualStyleBackColor = true;
            this.btn0018.Click += new System.EventHandler(this.btn_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("굴림", 8F);
            this.label11.Location = new System.Drawing.Point(6, 277);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(172, 11);
            this.label11.TabIndex = 31;
            this.label11.Text = "0018 RW Mass Flow Rate Unit";
            // 
            // btn0019
            // 
            this.btn0019.Location = new System.Drawing.Point(421, 295);
            this.btn0019.Name = "btn0019";
            this.btn0019.Size = new System.Drawing.Size(52, 23);
            this.btn0019.TabIndex = 36;
            this.btn0019.Text = "Write";
            this.btn0019.UseVisualStyleBackColor = true;
            this.btn0019.Click += new System.EventHandler(this.btn_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("굴림", 8F);
            this.label12.Location = new System.Drawing.Point(7, 301);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(125, 11);
            this.label12.TabIndex = 34;
            this.label12.Text = "0019 RW Density Unit";
            // 
            // lblQty03E8
            // 
            this.lblQty03E8.AutoSize = true;
            this.lblQty03E8.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03E8.Location = new System.Drawing.Point(277, 56);
            this.lblQty03E8.Name = "lblQty03E8";
            this.lblQty03E8.Size = new System.Drawing.Size(11, 11);
            this.lblQty03E8.TabIndex = 38;
            this.lblQty03E8.Text = "1";
            // 
            // lblQty03E9
            // 
            this.lblQty03E9.AutoSize = true;
            this.lblQty03E9.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03E9.Location = new System.Drawing.Point(277, 81);
            this.lblQty03E9.Name = "lblQty03E9";
            this.lblQty03E9.Size = new System.Drawing.Size(11, 11);
            this.lblQty03E9.TabIndex = 40;
            this.lblQty03E9.Text = "1";
            // 
            // lblQty03F5
            // 
            this.lblQty03F5.AutoSize = true;
            this.lblQty03F5.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F5.Location = new System.Drawing.Point(275, 301);
            this.lblQty03F5.Name = "lblQty03F5";
            this.lblQty03F5.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F5.TabIndex = 42;
            this.lblQty03F5.Text = "1";
            // 
            // lblQty03ED
            // 
            this.lblQty03ED.AutoSize = true;
            this.lblQty03ED.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03ED.Location = new System.Drawing.Point(276, 125);
            this.lblQty03ED.Name = "lblQty03ED";
            this.lblQty03ED.Size = new System.Drawing.Size(11, 11);
            this.lblQty03ED.TabIndex = 52;
            this.lblQty03ED.Text = "1";
            // 
            // lblQty03EF
            // 
            this.lblQty03EF.AutoSize = true;
            this.lblQty03EF.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03EF.Location = new System.Drawing.Point(275, 170);
            this.lblQty03EF.Name = "lblQty03EF";
            this.lblQty03EF.Size = new System.Drawing.Size(11, 11);
            this.lblQty03EF.TabIndex = 53;
            this.lblQty03EF.Text = "1";
            // 
            // lblQty03F0
            // 
            this.lblQty03F0.AutoSize = true;
            this.lblQty03F0.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F0.Location = new System.Drawing.Point(275, 192);
            this.lblQty03F0.Name = "lblQty03F0";
            this.lblQty03F0.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F0.TabIndex = 54;
            this.lblQty03F0.Text = "1";
            // 
            // lblQty03F1
            // 
            this.lblQty03F1.AutoSize = true;
            this.lblQty03F1.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F1.Location = new System.Drawing.Point(275, 212);
            this.lblQty03F1.Name = "lblQty03F1";
            this.lblQty03F1.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F1.TabIndex = 55;
            this.lblQty03F1.Text = "1";
            // 
            // lblQty03F2
            // 
            this.lblQty03F2.AutoSize = true;
            this.lblQty03F2.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F2.Location = new System.Drawing.Point(275, 234);
            this.lblQty03F2.Name = "lblQty03F2";
            this.lblQty03F2.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F2.TabIndex = 56;
            this.lblQty03F2.Text = "1";
            // 
            // lblQty03F3
            // 
            this.lblQty03F3.AutoSize = true;
            this.lblQty03F3.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F3.Location = new System.Drawing.Point(275, 258);
            this.lblQty03F3.Name = "lblQty03F3";
            this.lblQty03F3.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F3.TabIndex = 57;
            this.lblQty03F3.Text = "1";
            // 
            // lblQty03F4
            // 
            this.lblQty03F4.AutoSize = true;
            this.lblQty03F4.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F4.Location = new System.Drawing.Point(274, 277);
            this.lblQty03F4.Name = "lblQty03F4";
            this.lblQty03F4.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F4.TabIndex = 58;
            this.lblQty03F4.Text = "1";
            // 
            // lblQty03EA
            // 
            this.lblQty03EA.AutoSize = true;
            this.lblQty03EA.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03EA.Location = new System.Drawing.Point(277, 103);
            this.lblQty03EA.Name = "lblQty03EA";
            this.lblQty03EA.Size = new System.Drawing.Size(11, 11);
            this.lblQty03EA.TabIndex = 63;
            this.lblQty03EA.Text = "1";
            // 
            // btncoil0011
            // 
            this.btncoil0011.Location = new System.Drawing.Point(421, 97);
            this.btncoil0011.Name = "btncoil0011";
            this.btncoil0011.Size = new System.Drawing.Size(52, 23);
            this.btncoil0011.TabIndex = 61;
            this.btncoil0011.Text = "Write";
            this.btncoil0011.UseVisualStyleBackColor = true;
            this.btncoil0011.Click += new System.EventHandler(this.btn_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("굴림", 8F);
            this.label23.Location = new System.Drawing.Point(6, 103);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(200, 11);
            this.label23.TabIndex = 59;
            this.label23.Text = "0011 RW Oil-Water Analyze Switch";
            // 
            // lblQty03F6
            // 
            this.lblQty03F6.AutoSize = true;
            this.lblQty03F6.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03F6.Location = new System.Drawing.Point(275, 323);
            this.lblQty03F6.Name = "lblQty03F6";
            this.lblQty03F6.Size = new System.Drawing.Size(11, 11);
            this.lblQty03F6.TabIndex = 68;
            this.lblQty03F6.Text = "1";
            // 
            // btn0020
            // 
            this.btn0020.Location = new System.Drawing.Point(421, 317);
            this.btn0020.Name = "btn0020";
            this.btn0020.Size = new System.Drawing.Size(52, 23);
            this.btn0020.TabIndex = 66;
            this.btn0020.Text = "Write";
            this.btn0020.UseVisualStyleBackColor = true;
            this.btn0020.Click += new System.EventHandler(this.btn_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("굴림", 8F);
            this.label15.Location = new System.Drawing.Point(7, 323);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(152, 11);
            this.label15.TabIndex = 64;
            this.label15.Text = "0020 RW Temperature Unit";
            // 
            // lblQty0406
            // 
            this.lblQty0406.AutoSize = true;
            this.lblQty0406.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0406.Location = new System.Drawing.Point(274, 345);
            this.lblQty0406.Name = "lblQty0406";
            this.lblQty0406.Size = new System.Drawing.Size(11, 11);
            this.lblQty0406.TabIndex = 73;
            this.lblQty0406.Text = "1";
            // 
            // btn0021
            // 
            this.btn0021.Location = new System.Drawing.Point(421, 339);
            this.btn0021.Name = "btn0021";
            this.btn0021.Size = new System.Drawing.Size(52, 23);
            this.btn0021.TabIndex = 71;
            this.btn0021.Text = "Write";
            this.btn0021.UseVisualStyleBackColor = true;
            this.btn0021.Click += new System.EventHandler(this.btn_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("굴림", 8F);
            this.label18.Location = new System.Drawing.Point(6, 345);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(184, 11);
            this.label18.TabIndex = 69;
            this.label18.Text = "0021 RW Volume Flow Rate Unit";
            // 
            // lblQty0407
            // 
            this.lblQty0407.AutoSize = true;
            this.lblQty0407.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0407.Location = new System.Drawing.Point(274, 366);
            this.lblQty0407.Name = "lblQty0407";
            this.lblQty0407.Size = new System.Drawing.Size(11, 11);
            this.lblQty0407.TabIndex = 78;
            this.lblQty0407.Text = "1";
            // 
            // btn0022
            // 
            this.btn0022.Location = new System.Drawing.Point(421, 361);
            this.btn0022.Name = "btn0022";
            this.btn0022.Size = new System.Drawing.Size(52, 23);
            this.btn0022.TabIndex = 76;
            this.btn0022.Text = "Write";
            this.btn0022.UseVisualStyleBackColor = true;
            this.btn0022.Click += new System.EventHandler(this.btn_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("굴림", 8F);
            this.label21.Location = new System.Drawing.Point(6, 366);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(144, 11);
            this.label21.TabIndex = 74;
            this.label21.Text = "0022 RW Mass Total Unit";
            // 
            // lblQty0408
            // 
            this.lblQty0408.AutoSize = true;
            this.lblQty0408.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0408.Location = new System.Drawing.Point(274, 387);
            this.lblQty0408.Name = "lblQty0408";
            this.lblQty0408.Size = new System.Drawing.Size(11, 11);
            this.lblQty0408.TabIndex = 83;
            this.lblQty0408.Text = "1";
            // 
            // btn0023
            // 
            this.btn0023.Location = new System.Drawing.Point(421, 383);
            this.btn0023.Name = "btn0023";
            this.btn0023.Size = new System.Drawing.Size(52, 23);
            this.btn0023.TabIndex = 81;
            this.btn0023.Text = "Write";
            this.btn0023.UseVisualStyleBackColor = true;
            this.btn0023.Click += new System.EventHandler(this.btn_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("굴림", 8F);
            this.label25.Location = new System.Drawing.Point(6, 387);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(156, 11);
            this.label25.TabIndex = 79;
            this.label25.Text = "0023 RW Volume Total Unit";
            // 
            // lblQty0409
            // 
            this.lblQty0409.AutoSize = true;
            this.lblQty0409.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty0409.Location = new System.Drawing.Point(274, 409);
            this.lblQty0409.Name = "lblQty0409";
            this.lblQty0409.Size = new System.Drawing.Size(11, 11);
            this.lblQty0409.TabIndex = 88;
            this.lblQty0409.Text = "1";
            // 
            // btn0024
            // 
            this.btn0024.Location = new System.Drawing.Point(421, 405);
            this.btn0024.Name = "btn0024";
            this.btn0024.Size = new System.Drawing.Size(52, 23);
            this.btn0024.TabIndex = 86;
            this.btn0024.Text = "Write";
            this.btn0024.UseVisualStyleBackColor = true;
            this.btn0024.Click += new System.EventHandler(this.btn_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("굴림", 8F);
            this.label28.Location = new System.Drawing.Point(6, 409);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(192, 11);
            this.label28.TabIndex = 84;
            this.label28.Text = "0024 RW MODBUS Slave Address";
            // 
            // lblQty040A
            // 
            this.lblQty040A.AutoSize = true;
            this.lblQty040A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty040A.Location = new System.Drawing.Point(274, 430);
            this.lblQty040A.Name = "lblQty040A";
            this.lblQty040A.Size = new System.Drawing.Size(11, 11);
            this.lblQty040A.TabIndex = 93;
            this.lblQty040A.Text = "2";
            // 
            // btn0114
            // 
            this.btn0114.Location = new System.Drawing.Point(420, 427);
            this.btn0114.Name = "btn0114";
            this.btn0114.Size = new System.Drawing.Size(52, 23);
            this.btn0114.TabIndex = 91;
            this.btn0114.Text = "Write";
            this.btn0114.UseVisualStyleBackColor = true;
            this.btn0114.Click += new System.EventHandler(this.btn_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("굴림", 8F);
            this.label31.Location = new System.Drawing.Point(6, 430);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(192, 11);
            this.label31.TabIndex = 89;
            this.label31.Text = "0114 RW Pulse Equivalent weight";
            // 
            // lblQty040B
            // 
            this.lblQty040B.AutoSize = true;
            this.lblQty040B.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty040B.Location = new System.Drawing.Point(275, 454);
            this.lblQty040B.Name = "lblQty040B";
            this.lblQty040B.Size = new System.Drawing.Size(11, 11);
            this.lblQty040B.TabIndex = 98;
            this.lblQty040B.Text = "2";
            // 
            // btn0116
            // 
            this.btn0116.Location = new System.Drawing.Point(420, 449);
            this.btn0116.Name = "btn0116";
            this.btn0116.Size = new System.Drawing.Size(52, 23);
            this.btn0116.TabIndex = 96;
            this.btn0116.Text = "Write";
            this.btn0116.UseVisualStyleBackColor = true;
            this.btn0116.Click += new System.EventHandler(this.btn_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("굴림", 8F);
            this.label34.Location = new System.Drawing.Point(7, 454);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(122, 11);
            this.label34.TabIndex = 94;
            this.label34.Text = "0116 RW 20mA Value";
            // 
            // lblQty040F
            // 
            this.lblQty040F.AutoSize = true;
            this.lblQty040F.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty040F.Location = new System.Drawing.Point(274, 477);
            this.lblQty040F.Name = "lblQty040F";
            this.lblQty040F.Size = new System.Drawing.Size(11, 11);
            this.lblQty040F.TabIndex = 103;
            this.lblQty040F.Text = "2";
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
            // btn0118
            // 
            this.btn0118.Location = new System.Drawing.Point(420, 471);
            this.btn0118.Name = "btn0118";
            this.btn0118.Size = new System.Drawing.Size(52, 23);
            this.btn0118.TabIndex = 101;
            this.btn0118.Text = "Write";
            this.btn0118.UseVisualStyleBackColor = true;
            this.btn0118.Click += new System.EventHandler(this.btn_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("굴림", 8F);
            this.label37.Location = new System.Drawing.Point(6, 477);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(223, 11);
            this.label37.TabIndex = 99;
            this.label37.Text = "0118 RW Mass Flow Low-Cuttoff (Kg/h)";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(342, 500);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(52, 23);
            this.btnClose.TabIndex = 229;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // cboxcoil0011
            // 
            this.cboxcoil0011.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboxcoil0011.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cboxcoil0011.FormattingEnabled = true;
            this.cboxcoil0011.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cboxcoil0011.Location = new System.Drawing.Point(290, 99);
            this.cboxcoil0011.Name = "cboxcoil0011";
            this.cboxcoil0011.Size = new System.Drawing.Size(125, 21);
            this.cboxcoil0011.TabIndex = 231;
            this.cboxcoil0011.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // lblQty03EE
            // 
            this.lblQty03EE.AutoSize = true;
            this.lblQty03EE.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty03EE.Location = new System.Drawing.Point(275, 146);
            this.lblQty03EE.Name = "lblQty03EE";
            this.lblQty03EE.Size = new System.Drawing.Size(11, 11);
            this.lblQty03EE.TabIndex = 244;
            this.lblQty03EE.Text = "1";
            // 
            // btncoil0027
            // 
            this.btncoil0027.Location = new System.Drawing.Point(420, 141);
            this.btncoil0027.Name = "btncoil0027";
            this.btncoil0027.Size = new System.Drawing.Size(52, 23);
            this.btncoil0027.TabIndex = 242;
            this.btncoil0027.Text = "Write";
            this.btncoil0027.UseVisualStyleBackColor = true;
            this.btncoil0027.Click += new System.EventHandler(this.btn_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("굴림", 8F);
            this.label16.Location = new System.Drawing.Point(5, 146);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(251, 11);
            this.label16.TabIndex = 240;
            this.label16.Text = "0027 RW Oil-Water Gas Composition Switch";
            // 
            // cboxcoil0013
            // 
            this.cboxcoil0013.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboxcoil0013.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cboxcoil0013.FormattingEnabled = true;
            this.cboxcoil0013.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cboxcoil0013.Location = new System.Drawing.Point(290, 121);
            this.cboxcoil0013.Name = "cboxcoil0013";
            this.cboxcoil0013.Size = new System.Drawing.Size(125, 21);
            this.cboxcoil0013.TabIndex = 250;
            this.cboxcoil0013.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // cbox0013
            // 
            this.cbox0013.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0013.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbox0013.FormattingEnabled = true;
            this.cbox0013.Items.AddRange(new object[] {
            "9600 bps",
            "4800 bps",
            "2400 bps",
            "1200 bps"});
            this.cbox0013.Location = new System.Drawing.Point(289, 188);
            this.cbox0013.Name = "cbox0013";
            this.cbox0013.Size = new System.Drawing.Size(125, 21);
            this.cbox0013.TabIndex = 251;
            this.cbox0013.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // cbox0014
            // 
            this.cbox0014.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0014.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbox0014.FormattingEnabled = true;
            this.cbox0014.Items.AddRange(new object[] {
            "Mass Flow Rate",
            "Volume Flow Rate",
            "Density"});
            this.cbox0014.Location = new System.Drawing.Point(290, 209);
            this.cbox0014.Name = "cbox0014";
            this.cbox0014.Size = new System.Drawing.Size(125, 21);
            this.cbox0014.TabIndex = 252;
            this.cbox0014.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // cbox0015
            // 
            this.cbox0015.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0015.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbox0015.FormattingEnabled = true;
            this.cbox0015.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbox0015.Location = new System.Drawing.Point(290, 230);
            this.cbox0015.Name = "cbox0015";
            this.cbox0015.Size = new System.Drawing.Size(125, 21);
            this.cbox0015.TabIndex = 253;
            this.cbox0015.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // cbox0017
            // 
            this.cbox0017.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0017.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbox0017.FormattingEnabled = true;
            this.cbox0017.Items.AddRange(new object[] {
            "Forward flow only",
            "Reverse flow only",
            "Bidirectional flow",
            "Absolute forward/reverse",
            "Negate – forward only",
            "Negate – bidirectional"});
            this.cbox0017.Location = new System.Drawing.Point(290, 252);
            this.cbox0017.Name = "cbox0017";
            this.cbox0017.Size = new System.Drawing.Size(125, 21);
            this.cbox0017.TabIndex = 254;
            this.cbox0017.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // cbox0018
            // 
            this.cbox0018.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0018.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbox0018.FormattingEnabled = true;
            this.cbox0018.Items.AddRange(new object[] {
            "g/s",
            "kg/s",
            "kg/m",
            "t/D",
            "kg/h",
            "t/h"});
            this.cbox0018.Location = new System.Drawing.Point(290, 274);
            this.cbox0018.Name = "cbox0018";
            this.cbox0018.Size = new System.Drawing.Size(125, 21);
            this.cbox0018.TabIndex = 255;
            this.cbox0018.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // cbox0019
            // 
            this.cbox0019.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0019.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbox0019.FormattingEnabled = true;
            this.cbox0019.Items.AddRange(new object[] {
            "g/cm3",
            "Kg/L",
            "Kg/ m3"});
            this.cbox0019.Location = new System.Drawing.Point(290, 296);
            this.cbox0019.Name = "cbox0019";
            this.cbox0019.Size = new System.Drawing.Size(125, 21);
            this.cbox0019.TabIndex = 256;
            this.cbox0019.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // cbox0022
            // 
            this.cbox0022.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0022.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbox0022.FormattingEnabled = true;
            this.cbox0022.Items.AddRange(new object[] {
            "G",
            "Kg",
            "T"});
            this.cbox0022.Location = new System.Drawing.Point(290, 362);
            this.cbox0022.Name = "cbox0022";
            this.cbox0022.Size = new System.Drawing.Size(125, 21);
            this.cbox0022.TabIndex = 257;
            this.cbox0022.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // cbox0023
            // 
            this.cbox0023.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0023.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbox0023.FormattingEnabled = true;
            this.cbox0023.Items.AddRange(new object[] {
            "mL",
            "L",
            "m3"});
            this.cbox0023.Location = new System.Drawing.Point(290, 384);
            this.cbox0023.Name = "cbox0023";
            this.cbox0023.Size = new System.Drawing.Size(125, 21);
            this.cbox0023.TabIndex = 258;
            this.cbox0023.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // tboxcoil0003
            // 
            this.tboxcoil0003.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tboxcoil0003.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tboxcoil0003.Location = new System.Drawing.Point(290, 78);
            this.tboxcoil0003.Name = "tboxcoil0003";
            this.tboxcoil0003.Size = new System.Drawing.Size(125, 22);
            this.tboxcoil0003.TabIndex = 266;
            this.tboxcoil0003.Text = "255";
            // 
            // cboxcoil0027
            // 
            this.cboxcoil0027.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboxcoil0027.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cboxcoil0027.FormattingEnabled = true;
            this.cboxcoil0027.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cboxcoil0027.Location = new System.Drawing.Point(290, 143);
            this.cboxcoil0027.Name = "cboxcoil0027";
            this.cboxcoil0027.Size = new System.Drawing.Size(125, 21);
            this.cboxcoil0027.TabIndex = 267;
            this.cboxcoil0027.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // cbox0012
            // 
            this.cbox0012.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0012.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbox0012.FormattingEnabled = true;
            this.cbox0012.Items.AddRange(new object[] {
            "Mass Flow Rate",
            "Volume Flow Rate",
            "Density"});
            this.cbox0012.Location = new System.Drawing.Point(290, 165);
            this.cbox0012.Name = "cbox0012";
            this.cbox0012.Size = new System.Drawing.Size(125, 21);
            this.cbox0012.TabIndex = 268;
            this.cbox0012.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // cbox0020
            // 
            this.cbox0020.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0020.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbox0020.FormattingEnabled = true;
            this.cbox0020.Items.AddRange(new object[] {
            "℃",
            "F"});
            this.cbox0020.Location = new System.Drawing.Point(289, 318);
            this.cbox0020.Name = "cbox0020";
            this.cbox0020.Size = new System.Drawing.Size(125, 21);
            this.cbox0020.TabIndex = 269;
            this.cbox0020.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // cbox0021
            // 
            this.cbox0021.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox0021.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.cbox0021.FormattingEnabled = true;
            this.cbox0021.Items.AddRange(new object[] {
            "mL/s",
            "L/s",
            "L/m",
            "m3/D",
            "L/h",
            "m3/h"});
            this.cbox0021.Location = new System.Drawing.Point(289, 339);
            this.cbox0021.Name = "cbox0021";
            this.cbox0021.Size = new System.Drawing.Size(125, 21);
            this.cbox0021.TabIndex = 270;
            this.cbox0021.SelectedIndexChanged += new System.EventHandler(this.cbox_SelectedIndexChanged);
            // 
            // tbox0024
            // 
            this.tbox0024.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox0024.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tbox0024.Location = new System.Drawing.Point(290, 405);
            this.tbox0024.Name = "tbox0024";
            this.tbox0024.Size = new System.Drawing.Size(125, 22);
            this.tbox0024.TabIndex = 271;
            this.tbox0024.TextChanged += new System.EventHandler(this.tbox_TextChanged);
            // 
            // tbox0114
            // 
            this.tbox0114.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox0114.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tbox0114.Location = new System.Drawing.Point(290, 426);
            this.tbox0114.Name = "tbox0114";
            this.tbox0114.Size = new System.Drawing.Size(125, 22);
            this.tbox0114.TabIndex = 272;
            this.tbox0114.TextChanged += new System.EventHandler(this.tbox_TextChanged);
            // 
            // tbox0116
            // 
            this.tbox0116.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox0116.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tbox0116.Location = new System.Drawing.Point(290, 449);
            this.tbox0116.Name = "tbox0116";
            this.tbox0116.Size = new System.Drawing.Size(125, 22);
            this.tbox0116.TabIndex = 273;
            this.tbox0116.TextChanged += new System.EventHandler(this.tbox_TextChanged);
            // 
            // tbox0118
            // 
            this.tbox0118.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox0118.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tbox0118.Location = new System.Drawing.Point(290, 472);
            this.tbox0118.Name = "tbox0118";
            this.tbox0118.Size = new System.Drawing.Size(125, 22);
            this.tbox0118.TabIndex = 274;
            this.tbox0118.TextChanged += new System.EventHandler(this.tbox_TextChanged);
            // 
            // frmCoriolisSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(475, 531);
            this.Controls.Add(this.tbox0118);
            this.Controls.Add(this.tbox0116);
            this.Controls.Add(this.tbox0114);
            this.Controls.Add(this.tbox0024);
            this.Controls.Add(this.cbox0021);
            this.Controls.Add(this.cbox0020);
            this.Controls.Add(this.cbox0012);
            this.Controls.Add(this.cboxcoil0027);
            this.Controls.Add(this.tboxcoil0003);
            this.Controls.Add(this.cbox0023);
            this.Controls.Add(this.cbox0022);
            this.Controls.Add(this.cbox0019);
            this.Controls.Add(this.cbox0018);
            this.Controls.Add(this.cbox0017);
            this.Controls.Add(this.cbox0015);
            this.Controls.Add(this.cbox0014);
            this.Controls.Add(this.cbox0013);
            this.Controls.Add(this.cboxcoil0013);
            this.Controls.Add(this.lblQty03EE);
            this.Controls.Add(this.btncoil0027);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cboxcoil0011);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblQty040F);
            this.Controls.Add(this.lblDec040F);
            this.Controls.Add(this.btn0118);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.lblQty040B);
            this.Controls.Add(this.btn0116);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lblQty040A);
            this.Controls.Add(this.btn0114);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lblQty0409);
            this.Controls.Add(this.btn0024);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblQty0408);
            this.Controls.Add(this.btn0023);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblQty0407);
            this.Controls.Add(this.btn0022);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblQty0406);
            this.Controls.Add(this.btn0021);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblQty03F6);
            this.Controls.Add(this.btn0020);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblQty03EA);
            this.Controls.Add(this.btncoil0011);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblQty03F4);
            this.Controls.Add(this.lblQty03F3);
            this.Controls.Add(this.lblQty03F2);
            this.Controls.Add(this.lblQty03F1);
            this.Controls.Add(this.lblQty03F0);
            this.Controls.Add(this.lblQty03EF);
            this.Controls.Add(this.lblQty03ED);
            this.Controls.Add(this.lblQty03F5);
            this.Controls.Add(this.lblQty03E9);
            this.Controls.Add(this.lblQty03E8);
            this.Controls.Add(this.btn0019);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btn0018);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.btn0017);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.btn0015);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.btn0014);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btn0013);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btn0012);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btncoil0013);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btncoil0003);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btncoil0001);
            this.Controls.Add(this.tboxcoil0001);
            this.Controls.Add(this.btnReadParameters);
            this.Controls.Add(this.cboxNetID);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Name = "frmCoriolisSetup";
            this.ShowInTaskbar = false;
            this.Text = "Coriolis Flow Meter Parameter Setup";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmCoriolisSetup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboxNetID;
        private System.Windows.Forms.Button btnReadParameters;
        private System.Windows.Forms.TextBox tboxcoil0001;
        private System.Windows.Forms.Button btncoil0001;
        private System.Windows.Forms.Button btncoil0003;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btncoil0013;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn0012;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn0013;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btn0014;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn0015;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btn0017;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btn0018;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btn0019;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblQty03E8;
        private System.Windows.Forms.Label lblQty03E9;
        private System.Windows.Forms.Label lblQty03F5;
        private System.Windows.Forms.Label lblQty03ED;
        private System.Windows.Forms.Label lblQty03EF;
        private System.Windows.Forms.Label lblQty03F0;
        private System.Windows.Forms.Label lblQty03F1;
        private System.Windows.Forms.Label lblQty03F2;
        private System.Windows.Forms.Label lblQty03F3;
        private System.Windows.Forms.Label lblQty03F4;
        private System.Windows.Forms.Label lblQty03EA;
        private System.Windows.Forms.Button btncoil0011;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblQty03F6;
        private System.Windows.Forms.Button btn0020;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblQty0406;
        private System.Windows.Forms.Button btn0021;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblQty0407;
        private System.Windows.Forms.Button btn0022;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblQty0408;
        private System.Windows.Forms.Button btn0023;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblQty0409;
        private System.Windows.Forms.Button btn0024;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblQty040A;
        private System.Windows.Forms.Button btn0114;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblQty040B;
        private System.Windows.Forms.Button btn0116;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblQty040F;
        private System.Windows.Forms.Label lblDec040F;
        private System.Windows.Forms.Button btn0118;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ComboBox cboxcoil0011;
        private System.Windows.Forms.Label lblQty03EE;
        private System.Windows.Forms.Button btncoil0027;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cboxcoil0013;
        private System.Windows.Forms.ComboBox cbox0013;
        private System.Windows.Forms.ComboBox cbox0014;
        private System.Windows.Forms.ComboBox cbox0015;
        private System.Windows.Forms.ComboBox cbox0017;
        private System.Windows.Forms.ComboBox cbox0018;
        private System.Windows.Forms.ComboBox cbox0019;
        private System.Windows.Forms.ComboBox cbox0022;
        private System.Windows.Forms.ComboBox cbox0023;
        private System.Windows.Forms.TextBox tboxcoil0003;
        private System.Windows.Forms.ComboBox cboxcoil0027;
        private System.Windows.Forms.ComboBox cbox0012;
        private System.Windows.Forms.ComboBox cbox0020;
        private System.Windows.Forms.ComboBox cbox0021;
        private System.Windows.Forms.TextBox tbox0024;
        private System.Windows.Forms.TextBox tbox0114;
        private System.Windows.Forms.TextBox tbox0116;
        private System.Windows.Forms.TextBox tbox0118;
    }
}
