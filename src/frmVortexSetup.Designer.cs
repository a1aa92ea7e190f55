namespace DalvoNia
{
    partial class frmVortexSetup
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
            this.tbox2000 = new System.Windows.Forms.TextBox();
            this.btnWrite2000 = new System.Windows.Forms.Button();
            this.btn2001 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btn2004 = new System.Windows.Forms.Button();
            this.tbox2004 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btn2006 = new System.Windows.Forms.Button();
            this.tbox2006 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btn2008 = new System.Windows.Forms.Button();
            this.tbox2008 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btn200A = new System.Windows.Forms.Button();
            this.tbox200A = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btn200C = new System.Windows.Forms.Button();
            this.tbox200C = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btn200E = new System.Windows.Forms.Button();
            this.tbox200E = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btn2010 = new System.Windows.Forms.Button();
            this.tbox2010 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.btn2012 = new System.Windows.Forms.Button();
            this.tbox2012 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btn2014 = new System.Windows.Forms.Button();
            this.tbox2014 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblDec2000 = new System.Windows.Forms.Label();
            this.lblQty2000 = new System.Windows.Forms.Label();
            this.lblQty2001 = new System.Windows.Forms.Label();
            this.lblDec2001 = new System.Windows.Forms.Label();
            this.lblQty2014 = new System.Windows.Forms.Label();
            this.lblDec2014 = new System.Windows.Forms.Label();
            this.lblDec2012 = new System.Windows.Forms.Label();
            this.lblDec2010 = new System.Windows.Forms.Label();
            this.lblDec200E = new System.Windows.Forms.Label();
            this.lblDec200C = new System.Windows.Forms.Label();
            this.lblDec200A = new System.Windows.Forms.Label();
            this.lblDec2008 = new System.Windows.Forms.Label();
            this.lblDec2006 = new System.Windows.Forms.Label();
            this.lblDec2004 = new System.Windows.Forms.Label();
            this.lblQty2004 = new System.Windows.Forms.Label();
            this.lblQty2006 = new System.Windows.Forms.Label();
            this.lblQty2008 = new System.Windows.Forms.Label();
            this.lblQty200A = new System.Windows.Forms.Label();
            this.lblQty200C = new System.Windows.Forms.Label();
            this.lblQty200E = new System.Windows.Forms.Label();
            this.lblQty2010 = new System.Windows.Forms.Label();
            this.lblQty2012 = new System.Windows.Forms.Label();
            this.lblQty2002 = new System.Windows.Forms.Label();
            this.lblDec2002 = new System.Windows.Forms.Label();
            this.btn2002 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.lblQty2016 = new System.Windows.Forms.Label();
            this.lblDec2016 = new System.Windows.Forms.Label();
            this.btn2016 = new System.Windows.Forms.Button();
            this.tbox2016 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblQty2018 = new System.Windows.Forms.Label();
            this.lblDec2018 = new System.Windows.Forms.Label();
            this.btn2018 = new System.Windows.Forms.Button();
            this.tbox2018 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblQty201A = new System.Windows.Forms.Label();
            this.lblDec201A = new System.Windows.Forms.Label();
            this.btn201A = new System.Windows.Forms.Button();
            this.tbox201A = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblQty201C = new System.Windows.Forms.Label();
            this.lblDec201C = new System.Windows.Forms.Label();
            this.btn201C = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.lblQty201D = new System.Windows.Forms.Label();
            this.lblDec201D = new System.Windows.Forms.Label();
            this.btn201D = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.lblQty2020 = new System.Windows.Forms.Label();
            this.lblDec2020 = new System.Windows.Forms.Label();
            this.btn2020 = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.lblQty2021 = new System.Windows.Forms.Label();
            this.lblDec2021 = new System.Windows.Forms.Label();
            this.btn2021 = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.lblQty2022 = new System.Windows.Forms.Label();
            this.lblDec2022 = new System.Windows.Forms.Label();
            this.btn2022 = new System.Windows.Forms.Button();
            this.tbox2022 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.lblQty2024 = new System.Windows.Forms.Label();
            this.lblDec2024 = new System.Windows.Forms.Label();
            this.btn2024 = new System.Windows.Forms.Button();
            this.tbox2024 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.lblQty2026 = new System.Windows.Forms.Label();
            this.lblDec2026 = new System.Windows.Forms.Label();
            this.btn2026 = new System.Windows.Forms.Button();
            this.tbox2026 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.lblQty2028 = new System.Windows.Forms.Label();
            this.lblDec2028 = new System.Windows.Forms.Label();
            this.btn2028 = new System.Windows.Forms.Button();
            this.tbox2028 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.lblQty202A = new System.Windows.Forms.Label();
            this.lblDec202A = new System.Windows.Forms.Label();
            this.btn202A = new System.Windows.Forms.Button();
            this.tbox202A = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.lblQty202E = new System.Windows.Forms.Label();
            this.lblDec202E = new System.Windows.Forms.Label();
            this.btn202E = new System.Windows.Forms.Button();
            this.tbox202E = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.lblQty202C = new System.Windows.Forms.Label();
            this.lblDec202C = new System.Windows.Forms.Label();
            this.btn202C = new System.Windows.Forms.Button();
            this.tbox202C = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.lblQty2032 = new System.Windows.Forms.Label();
            this.lblDec2032 = new System.Windows.Forms.Label();
            this.btn2032 = new System.Windows.Forms.Button();
            this.tbox2032 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.lblQty2030 = new System.Windows.Forms.Label();
            this.lblDec2030 = new System.Windows.Forms.Label();
            this.btn2030 = new System.Windows.Forms.Button();
            this.tbox2030 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.lblQty2036 = new System.Windows.Forms.Label();
            this.lblDec2036 = new System.Windows.Forms.Label();
            this.btn2036 = new System.Windows.Forms.Button();
            this.tbox2036 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.lblQty2034 = new System.Windows.Forms.Label();
            this.lblDec2034 = new System.Windows.Forms.Label();
            this.btn2034 = new System.Windows.Forms.Button();
            this.tbox2034 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.lblQty2400 = new System.Windows.Forms.Label();
            this.lblDec2400 = new System.Windows.Forms.Label();
            this.btn2400 = new System.Windows.Forms.Button();
            this.tbox2400 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.lblQty2045 = new System.Windows.Forms.Label();
            this.lblDec2045 = new System.Windows.Forms.Label();
            this.btn2045 = new System.Windows.Forms.Button();
            this.label73 = new System.Windows.Forms.Label();
            this.lblQty2044 = new System.Windows.Forms.Label();
            this.lblDec2044 = new System.Windows.Forms.Label();
            this.btn2044 = new System.Windows.Forms.Button();
            this.label76 = new System.Windows.Forms.Label();
            this.lblQty203D = new System.Windows.Forms.Label();
            this.lblDec203D = new System.Windows.Forms.Label();
            this.btn203D = new System.Windows.Forms.Button();
            this.tbox203D = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.lblQty203C = new System.Windows.Forms.Label();
            this.lblDec203C = new System.Windows.Forms.Label();
            this.btn203C = new System.Windows.Forms.Button();
            this.label82 = new System.Windows.Forms.Label();
            this.lblQty203B = new System.Windows.Forms.Label();
            this.lblDec203B = new System.Windows.Forms.Label();
            this.btn203B = new System.Windows.Forms.Button();
            this.label85 = new System.Windows.Forms.Label();
            this.lblQty240E = new System.Windows.Forms.Label();
            this.lblDec240E = new System.Windows.Forms.Label();
            this.btn240E = new System.Windows.Forms.Button();
            this.tbox240E = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.lblQty240C = new System.Windows.Forms.Label();
            this.lblDec240C = new System.Windows.Forms.Label();
            this.btn240C = new System.Windows.Forms.Button();
            this.tbox240C = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.lblQty240A = new System.Windows.Forms.Label();
            this.lblDec240A = new System.Windows.Forms.Label();
            this.btn240A = new System.Windows.Forms.Button();
            this.tbox240A = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.lblQty2408 = new System.Windows.Forms.Label();
            this.lblDec2408 = new System.Windows.Forms.Label();
            this.btn2408 = new System.Windows.Forms.Button();
            this.tbox2408 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.lblQty2406 = new System.Windows.Forms.Label();
            this.lblDec2406 = new System.Windows.Forms.Label();
            this.btn2406 = new System.Windows.Forms.Button();
            this.tbox2406 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.lblQty2404 = new System.Windows.Forms.Label();
            this.lblDec2404 = new System.Windows.Forms.Label();
            this.btn2404 = new System.Windows.Forms.Button();
            this.tbox2404 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.lblQty2402 = new System.Windows.Forms.Label();
            this.lblDec2402 = new System.Windows.Forms.Label();
            this.btn2402 = new System.Windows.Forms.Button();
            this.tbox2402 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.cbox2001 = new System.Windows.Forms.ComboBox();
            this.cbox2002 = new System.Windows.Forms.ComboBox();
            this.cbox201C = new System.Windows.Forms.ComboBox();
            this.cbox201D = new System.Windows.Forms.ComboBox();
            this.cbox2021 = new System.Windows.Forms.ComboBox();
            this.cbox203B = new System.Windows.Forms.ComboBox();
            this.cbox203C = new System.Windows.Forms.ComboBox();
            this.cbox2044 = new System.Windows.Forms.ComboBox();
            this.cbox2020 = new System.Windows.Forms.ComboBox();
            this.cbox2045 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 8F);
            this.label1.Location = new System.Drawing.Point(6, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(163, 11);
            this.label1.TabIndex = 0;
            this.label1.Text = "0x2000 (90) Slave Add (1~63)";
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
            // tbox2000
            // 
            this.tbox2000.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2000.ForeColor = System.Drawing.Color.Red;
            this.tbox2000.Location = new System.Drawing.Point(246, 56);
            this.tbox2000.Name = "tbox2000";
            this.tbox2000.Size = new System.Drawing.Size(125, 22);
            this.tbox2000.TabIndex = 5;
            this.tbox2000.Click += new System.EventHandler(this.tbox_Click);
            // 
            // btnWrite2000
            // 
            this.btnWrite2000.Location = new System.Drawing.Point(377, 55);
            this.btnWrite2000.Name = "btnWrite2000";
            this.btnWrite2000.Size = new System.Drawing.Size(52, 23);
            this.btnWrite2000.TabIndex = 6;
            this.btnWrite2000.Text = "Write";
            this.btnWrite2000.UseVisualStyleBackColor = true;
            this.btnWrite2000.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // btn2001
            // 
            this.btn2001.Location = new System.Drawing.Point(377, 80);
            this.btn2001.Name = "btn2001";
            this.btn2001.Size = new System.Drawing.Size(52, 23);
            this.btn2001.TabIndex = 9;
            this.btn2001.Text = "Write";
            this.btn2001.UseVisualStyleBackColor = true;
            this.btn2001.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("굴림", 8F);
            this.label2.Location = new System.Drawing.Point(6, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 11);
            this.label2.TabIndex = 7;
            this.label2.Text = "0x2001 (04) Flow Mode";
            // 
            // btn2004
            // 
            this.btn2004.Location = new System.Drawing.Point(377, 127);
            this.btn2004.Name = "btn2004";
            this.btn2004.Size = new System.Drawing.Size(52, 23);
            this.btn2004.TabIndex = 12;
            this.btn2004.Text = "Write";
            this.btn2004.UseVisualStyleBackColor = true;
            this.btn2004.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2004
            // 
            this.tbox2004.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2004.ForeColor = System.Drawing.Color.Red;
            this.tbox2004.Location = new System.Drawing.Point(246, 128);
            this.tbox2004.Name = "tbox2004";
            this.tbox2004.Size = new System.Drawing.Size(125, 22);
            this.tbox2004.TabIndex = 11;
            this.tbox2004.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("굴림", 8F);
            this.label4.Location = new System.Drawing.Point(6, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(156, 11);
            this.label4.TabIndex = 10;
            this.label4.Text = "0x2004 (55) Max. Amplitude:";
            // 
            // btn2006
            // 
            this.btn2006.Location = new System.Drawing.Point(378, 151);
            this.btn2006.Name = "btn2006";
            this.btn2006.Size = new System.Drawing.Size(52, 23);
            this.btn2006.TabIndex = 15;
            this.btn2006.Text = "Write";
            this.btn2006.UseVisualStyleBackColor = true;
            this.btn2006.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2006
            // 
            this.tbox2006.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2006.ForeColor = System.Drawing.Color.Red;
            this.tbox2006.Location = new System.Drawing.Point(247, 152);
            this.tbox2006.Name = "tbox2006";
            this.tbox2006.Size = new System.Drawing.Size(125, 22);
            this.tbox2006.TabIndex = 14;
            this.tbox2006.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("굴림", 8F);
            this.label5.Location = new System.Drawing.Point(7, 152);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(183, 11);
            this.label5.TabIndex = 13;
            this.label5.Text = "0x2006 (53) Min. Frequeycy (>1):";
            // 
            // btn2008
            // 
            this.btn2008.Location = new System.Drawing.Point(378, 176);
            this.btn2008.Name = "btn2008";
            this.btn2008.Size = new System.Drawing.Size(52, 23);
            this.btn2008.TabIndex = 18;
            this.btn2008.Text = "Write";
            this.btn2008.UseVisualStyleBackColor = true;
            this.btn2008.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2008
            // 
            this.tbox2008.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2008.ForeColor = System.Drawing.Color.Red;
            this.tbox2008.Location = new System.Drawing.Point(247, 177);
            this.tbox2008.Name = "tbox2008";
            this.tbox2008.Size = new System.Drawing.Size(125, 22);
            this.tbox2008.TabIndex = 17;
            this.tbox2008.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림", 8F);
            this.label6.Location = new System.Drawing.Point(7, 177);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(161, 11);
            this.label6.TabIndex = 16;
            this.label6.Text = "0x2008 (54) Max. Frequency:";
            // 
            // btn200A
            // 
            this.btn200A.Location = new System.Drawing.Point(379, 201);
            this.btn200A.Name = "btn200A";
            this.btn200A.Size = new System.Drawing.Size(52, 23);
            this.btn200A.TabIndex = 21;
            this.btn200A.Text = "Write";
            this.btn200A.UseVisualStyleBackColor = true;
            this.btn200A.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox200A
            // 
            this.tbox200A.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox200A.ForeColor = System.Drawing.Color.Red;
            this.tbox200A.Location = new System.Drawing.Point(248, 202);
            this.tbox200A.Name = "tbox200A";
            this.tbox200A.Size = new System.Drawing.Size(125, 22);
            this.tbox200A.TabIndex = 20;
            this.tbox200A.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림", 8F);
            this.label7.Location = new System.Drawing.Point(8, 202);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(121, 11);
            this.label7.TabIndex = 19;
            this.label7.Text = "0x200A (56) K Factor:";
            // 
            // btn200C
            // 
            this.btn200C.Location = new System.Drawing.Point(379, 226);
            this.btn200C.Name = "btn200C";
            this.btn200C.Size = new System.Drawing.Size(52, 23);
            this.btn200C.TabIndex = 24;
            this.btn200C.Text = "Write";
            this.btn200C.UseVisualStyleBackColor = true;
            this.btn200C.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox200C
            // 
            this.tbox200C.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox200C.ForeColor = System.Drawing.Color.Red;
            this.tbox200C.Location = new System.Drawing.Point(248, 227);
            this.tbox200C.Name = "tbox200C";
            this.tbox200C.Size = new System.Drawing.Size(125, 22);
            this.tbox200C.TabIndex = 23;
            this.tbox200C.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림", 8F);
            this.label8.Location = new System.Drawing.Point(8, 227);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(133, 11);
            this.label8.TabIndex = 22;
            this.label8.Text = "0x200C (06) Flow Span:";
            // 
            // btn200E
            // 
            this.btn200E.Location = new System.Drawing.Point(379, 251);
            this.btn200E.Name = "btn200E";
            this.btn200E.Size = new System.Drawing.Size(52, 23);
            this.btn200E.TabIndex = 27;
            this.btn200E.Text = "Write";
            this.btn200E.UseVisualStyleBackColor = true;
            this.btn200E.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox200E
            // 
            this.tbox200E.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox200E.ForeColor = System.Drawing.Color.Red;
            this.tbox200E.Location = new System.Drawing.Point(248, 252);
            this.tbox200E.Name = "tbox200E";
            this.tbox200E.Size = new System.Drawing.Size(125, 22);
            this.tbox200E.TabIndex = 26;
            this.tbox200E.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("굴림", 8F);
            this.label9.Location = new System.Drawing.Point(8, 252);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(157, 11);
            this.label9.TabIndex = 25;
            this.label9.Text = "0x200E (11) Damping (0~32):";
            // 
            // btn2010
            // 
            this.btn2010.Location = new System.Drawing.Point(379, 275);
            this.btn2010.Name = "btn2010";
            this.btn2010.Size = new System.Drawing.Size(52, 23);
            this.btn2010.TabIndex = 30;
            this.btn2010.Text = "Write";
            this.btn2010.UseVisualStyleBackColor = true;
            this.btn2010.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2010
            // 
            this.tbox2010.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2010.ForeColor = System.Drawing.Color.Red;
            this.tbox2010.Location = new System.Drawing.Point(248, 276);
            this.tbox2010.Name = "tbox2010";
            this.tbox2010.Size = new System.Drawing.Size(125, 22);
            this.tbox2010.TabIndex = 29;
            this.tbox2010.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("굴림", 8F);
            this.label10.Location = new System.Drawing.Point(8, 276);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(155, 11);
            this.label10.TabIndex = 28;
            this.label10.Text = "0x2010 (03) High Alarm Set:";
            // 
            // btn2012
            // 
            this.btn2012.Location = new System.Drawing.Point(380, 299);
            this.btn2012.Name = "btn2012";
            this.btn2012.Size = new System.Drawing.Size(52, 23);
            this.btn2012.TabIndex = 33;
            this.btn2012.Text = "Write";
            this.btn2012.UseVisualStyleBackColor = true;
            this.btn2012.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2012
            // 
            this.tbox2012.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2012.ForeColor = System.Drawing.Color.Red;
            this.tbox2012.Location = new System.Drawing.Point(249, 300);
            this.tbox2012.Name = "tbox2012";
            this.tbox2012.Size = new System.Drawing.Size(125, 22);
            this.tbox2012.TabIndex = 32;
            this.tbox2012.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("굴림", 8F);
            this.label11.Location = new System.Drawing.Point(9, 300);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(152, 11);
            this.label11.TabIndex = 31;
            this.label11.Text = "0x2012 (02) Low Alarm Set:";
            // 
            // btn2014
            // 
            this.btn2014.Location = new System.Drawing.Point(380, 322);
            this.btn2014.Name = "btn2014";
            this.btn2014.Size = new System.Drawing.Size(52, 23);
            this.btn2014.TabIndex = 36;
            this.btn2014.Text = "Write";
            this.btn2014.UseVisualStyleBackColor = true;
            this.btn2014.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2014
            // 
            this.tbox2014.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2014.ForeColor = System.Drawing.Color.Red;
            this.tbox2014.Location = new System.Drawing.Point(249, 323);
            this.tbox2014.Name = "tbox2014";
            this.tbox2014.Size = new System.Drawing.Size(125, 22);
            this.tbox2014.TabIndex = 35;
            this.tbox2014.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("굴림", 8F);
            this.label12.Location = new System.Drawing.Point(9, 323);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(139, 11);
            this.label12.TabIndex = 34;
            this.label12.Text = "0x2014 (07) Gas Density";
            // 
            // lblDec2000
            // 
            this.lblDec2000.AutoSize = true;
            this.lblDec2000.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2000.Location = new System.Drawing.Point(195, 56);
            this.lblDec2000.Name = "lblDec2000";
            this.lblDec2000.Size = new System.Drawing.Size(29, 11);
            this.lblDec2000.TabIndex = 37;
            this.lblDec2000.Text = "8192";
            // 
            // lblQty2000
            // 
            this.lblQty2000.AutoSize = true;
            this.lblQty2000.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2000.Location = new System.Drawing.Point(233, 56);
            this.lblQty2000.Name = "lblQty2000";
            this.lblQty2000.Size = new System.Drawing.Size(11, 11);
            this.lblQty2000.TabIndex = 38;
            this.lblQty2000.Text = "1";
            // 
            // lblQty2001
            // 
            this.lblQty2001.AutoSize = true;
            this.lblQty2001.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2001.Location = new System.Drawing.Point(233, 81);
            this.lblQty2001.Name = "lblQty2001";
            this.lblQty2001.Size = new System.Drawing.Size(11, 11);
            this.lblQty2001.TabIndex = 40;
            this.lblQty2001.Text = "1";
            // 
            // lblDec2001
            // 
            this.lblDec2001.AutoSize = true;
            this.lblDec2001.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2001.Location = new System.Drawing.Point(195, 81);
            this.lblDec2001.Name = "lblDec2001";
            this.lblDec2001.Size = new System.Drawing.Size(29, 11);
            this.lblDec2001.TabIndex = 39;
            this.lblDec2001.Text = "8193";
            // 
            // lblQty2014
            // 
            this.lblQty2014.AutoSize = true;
            this.lblQty2014.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2014.Location = new System.Drawing.Point(233, 323);
            this.lblQty2014.Name = "lblQty2014";
            this.lblQty2014.Size = new System.Drawing.Size(11, 11);
            this.lblQty2014.TabIndex = 42;
            this.lblQty2014.Text = "2";
            // 
            // lblDec2014
            // 
            this.lblDec2014.AutoSize = true;
            this.lblDec2014.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2014.Location = new System.Drawing.Point(195, 323);
            this.lblDec2014.Name = "lblDec2014";
            this.lblDec2014.Size = new System.Drawing.Size(29, 11);
            this.lblDec2014.TabIndex = 41;
            this.lblDec2014.Text = "8212";
            // 
            // lblDec2012
            // 
            this.lblDec2012.AutoSize = true;
            this.lblDec2012.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2012.Location = new System.Drawing.Point(195, 300);
            this.lblDec2012.Name = "lblDec2012";
            this.lblDec2012.Size = new System.Drawing.Size(29, 11);
            this.lblDec2012.TabIndex = 43;
            this.lblDec2012.Text = "8210";
            // 
            // lblDec2010
            // 
            this.lblDec2010.AutoSize = true;
            this.lblDec2010.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2010.Location = new System.Drawing.Point(195, 276);
            this.lblDec2010.Name = "lblDec2010";
            this.lblDec2010.Size = new System.Drawing.Size(29, 11);
            this.lblDec2010.TabIndex = 44;
            this.lblDec2010.Text = "8208";
            // 
            // lblDec200E
            // 
            this.lblDec200E.AutoSize = true;
            this.lblDec200E.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec200E.Location = new System.Drawing.Point(195, 252);
            this.lblDec200E.Name = "lblDec200E";
            this.lblDec200E.Size = new System.Drawing.Size(29, 11);
            this.lblDec200E.TabIndex = 45;
            this.lblDec200E.Text = "8206";
            // 
            // lblDec200C
            // 
            this.lblDec200C.AutoSize = true;
            this.lblDec200C.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec200C.Location = new System.Drawing.Point(195, 227);
            this.lblDec200C.Name = "lblDec200C";
            this.lblDec200C.Size = new System.Drawing.Size(29, 11);
            this.lblDec200C.TabIndex = 46;
            this.lblDec200C.Text = "8204";
            // 
            // lblDec200A
            // 
            this.lblDec200A.AutoSize = true;
            this.lblDec200A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec200A.Location = new System.Drawing.Point(195, 202);
            this.lblDec200A.Name = "lblDec200A";
            this.lblDec200A.Size = new System.Drawing.Size(29, 11);
            this.lblDec200A.TabIndex = 47;
            this.lblDec200A.Text = "8202";
            // 
            // lblDec2008
            // 
            this.lblDec2008.AutoSize = true;
            this.lblDec2008.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2008.Location = new System.Drawing.Point(195, 177);
            this.lblDec2008.Name = "lblDec2008";
            this.lblDec2008.Size = new System.Drawing.Size(29, 11);
            this.lblDec2008.TabIndex = 48;
            this.lblDec2008.Text = "8200";
            // 
            // lblDec2006
            // 
            this.lblDec2006.AutoSize = true;
            this.lblDec2006.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2006.Location = new System.Drawing.Point(195, 152);
            this.lblDec2006.Name = "lblDec2006";
            this.lblDec2006.Size = new System.Drawing.Size(29, 11);
            this.lblDec2006.TabIndex = 49;
            this.lblDec2006.Text = "8198";
            // 
            // lblDec2004
            // 
            this.lblDec2004.AutoSize = true;
            this.lblDec2004.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2004.Location = new System.Drawing.Point(195, 128);
            this.lblDec2004.Name = "lblDec2004";
            this.lblDec2004.Size = new System.Drawing.Size(29, 11);
            this.lblDec2004.TabIndex = 50;
            this.lblDec2004.Text = "8196";
            // 
            // lblQty2004
            // 
            this.lblQty2004.AutoSize = true;
            this.lblQty2004.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2004.Location = new System.Drawing.Point(233, 128);
            this.lblQty2004.Name = "lblQty2004";
            this.lblQty2004.Size = new System.Drawing.Size(11, 11);
            this.lblQty2004.TabIndex = 51;
            this.lblQty2004.Text = "2";
            // 
            // lblQty2006
            // 
            this.lblQty2006.AutoSize = true;
            this.lblQty2006.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2006.Location = new System.Drawing.Point(233, 152);
            this.lblQty2006.Name = "lblQty2006";
            this.lblQty2006.Size = new System.Drawing.Size(11, 11);
            this.lblQty2006.TabIndex = 52;
            this.lblQty2006.Text = "2";
            // 
            // lblQty2008
            // 
            this.lblQty2008.AutoSize = true;
            this.lblQty2008.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2008.Location = new System.Drawing.Point(233, 177);
            this.lblQty2008.Name = "lblQty2008";
            this.lblQty2008.Size = new System.Drawing.Size(11, 11);
            this.lblQty2008.TabIndex = 53;
            this.lblQty2008.Text = "2";
            // 
            // lblQty200A
            // 
            this.lblQty200A.AutoSize = true;
            this.lblQty200A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty200A.Location = new System.Drawing.Point(233, 202);
            this.lblQty200A.Name = "lblQty200A";
            this.lblQty200A.Size = new System.Drawing.Size(11, 11);
            this.lblQty200A.TabIndex = 54;
            this.lblQty200A.Text = "2";
            // 
            // lblQty200C
            // 
            this.lblQty200C.AutoSize = true;
            this.lblQty200C.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty200C.Location = new System.Drawing.Point(233, 227);
            this.lblQty200C.Name = "lblQty200C";
            this.lblQty200C.Size = new System.Drawing.Size(11, 11);
            this.lblQty200C.TabIndex = 55;
            this.lblQty200C.Text = "2";
            // 
            // lblQty200E
            // 
            this.lblQty200E.AutoSize = true;
            this.lblQty200E.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty200E.Location = new System.Drawing.Point(233, 252);
            this.lblQty200E.Name = "lblQty200E";
            this.lblQty200E.Size = new System.Drawing.Size(11, 11);
            this.lblQty200E.TabIndex = 56;
            this.lblQty200E.Text = "2";
            // 
            // lblQty2010
            // 
            this.lblQty2010.AutoSize = true;
            this.lblQty2010.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2010.Location = new System.Drawing.Point(233, 276);
            this.lblQty2010.Name = "lblQty2010";
            this.lblQty2010.Size = new System.Drawing.Size(11, 11);
            this.lblQty2010.TabIndex = 57;
            this.lblQty2010.Text = "2";
            // 
            // lblQty2012
            // 
            this.lblQty2012.AutoSize = true;
            this.lblQty2012.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2012.Location = new System.Drawing.Point(233, 300);
            this.lblQty2012.Name = "lblQty2012";
            this.lblQty2012.Size = new System.Drawing.Size(11, 11);
            this.lblQty2012.TabIndex = 58;
            this.lblQty2012.Text = "2";
            // 
            // lblQty2002
            // 
            this.lblQty2002.AutoSize = true;
            this.lblQty2002.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2002.Location = new System.Drawing.Point(233, 103);
            this.lblQty2002.Name = "lblQty2002";
            this.lblQty2002.Size = new System.Drawing.Size(11, 11);
            this.lblQty2002.TabIndex = 63;
            this.lblQty2002.Text = "1";
            // 
            // lblDec2002
            // 
            this.lblDec2002.AutoSize = true;
            this.lblDec2002.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2002.Location = new System.Drawing.Point(195, 103);
            this.lblDec2002.Name = "lblDec2002";
            this.lblDec2002.Size = new System.Drawing.Size(29, 11);
            this.lblDec2002.TabIndex = 62;
            this.lblDec2002.Text = "8194";
            // 
            // btn2002
            // 
            this.btn2002.Location = new System.Drawing.Point(377, 102);
            this.btn2002.Name = "btn2002";
            this.btn2002.Size = new System.Drawing.Size(52, 23);
            this.btn2002.TabIndex = 61;
            this.btn2002.Text = "Write";
            this.btn2002.UseVisualStyleBackColor = true;
            this.btn2002.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("굴림", 8F);
            this.label23.Location = new System.Drawing.Point(6, 103);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(178, 11);
            this.label23.TabIndex = 59;
            this.label23.Text = "0x2002 (52) Medium & Meter Size";
            // 
            // lblQty2016
            // 
            this.lblQty2016.AutoSize = true;
            this.lblQty2016.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2016.Location = new System.Drawing.Point(233, 347);
            this.lblQty2016.Name = "lblQty2016";
            this.lblQty2016.Size = new System.Drawing.Size(11, 11);
            this.lblQty2016.TabIndex = 68;
            this.lblQty2016.Text = "2";
            // 
            // lblDec2016
            // 
            this.lblDec2016.AutoSize = true;
            this.lblDec2016.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2016.Location = new System.Drawing.Point(195, 347);
            this.lblDec2016.Name = "lblDec2016";
            this.lblDec2016.Size = new System.Drawing.Size(29, 11);
            this.lblDec2016.TabIndex = 67;
            this.lblDec2016.Text = "8214";
            // 
            // btn2016
            // 
            this.btn2016.Location = new System.Drawing.Point(380, 346);
            this.btn2016.Name = "btn2016";
            this.btn2016.Size = new System.Drawing.Size(52, 23);
            this.btn2016.TabIndex = 66;
            this.btn2016.Text = "Write";
            this.btn2016.UseVisualStyleBackColor = true;
            this.btn2016.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2016
            // 
            this.tbox2016.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2016.ForeColor = System.Drawing.Color.Red;
            this.tbox2016.Location = new System.Drawing.Point(249, 347);
            this.tbox2016.Name = "tbox2016";
            this.tbox2016.Size = new System.Drawing.Size(125, 22);
            this.tbox2016.TabIndex = 65;
            this.tbox2016.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("굴림", 8F);
            this.label15.Location = new System.Drawing.Point(9, 347);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(147, 11);
            this.label15.TabIndex = 64;
            this.label15.Text = "0x2016 (08) Gas Pressure";
            // 
            // lblQty2018
            // 
            this.lblQty2018.AutoSize = true;
            this.lblQty2018.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2018.Location = new System.Drawing.Point(233, 371);
            this.lblQty2018.Name = "lblQty2018";
            this.lblQty2018.Size = new System.Drawing.Size(11, 11);
            this.lblQty2018.TabIndex = 73;
            this.lblQty2018.Text = "2";
            // 
            // lblDec2018
            // 
            this.lblDec2018.AutoSize = true;
            this.lblDec2018.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2018.Location = new System.Drawing.Point(195, 371);
            this.lblDec2018.Name = "lblDec2018";
            this.lblDec2018.Size = new System.Drawing.Size(29, 11);
            this.lblDec2018.TabIndex = 72;
            this.lblDec2018.Text = "8216";
            // 
            // btn2018
            // 
            this.btn2018.Location = new System.Drawing.Point(380, 370);
            this.btn2018.Name = "btn2018";
            this.btn2018.Size = new System.Drawing.Size(52, 23);
            this.btn2018.TabIndex = 71;
            this.btn2018.Text = "Write";
            this.btn2018.UseVisualStyleBackColor = true;
            this.btn2018.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2018
            // 
            this.tbox2018.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2018.ForeColor = System.Drawing.Color.Red;
            this.tbox2018.Location = new System.Drawing.Point(249, 371);
            this.tbox2018.Name = "tbox2018";
            this.tbox2018.Size = new System.Drawing.Size(125, 22);
            this.tbox2018.TabIndex = 70;
            this.tbox2018.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("굴림", 8F);
            this.label18.Location = new System.Drawing.Point(9, 371);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(166, 11);
            this.label18.TabIndex = 69;
            this.label18.Text = "0x2018 (09) Gas Temperature";
            // 
            // lblQty201A
            // 
            this.lblQty201A.AutoSize = true;
            this.lblQty201A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty201A.Location = new System.Drawing.Point(233, 394);
            this.lblQty201A.Name = "lblQty201A";
            this.lblQty201A.Size = new System.Drawing.Size(11, 11);
            this.lblQty201A.TabIndex = 78;
            this.lblQty201A.Text = "2";
            // 
            // lblDec201A
            // 
            this.lblDec201A.AutoSize = true;
            this.lblDec201A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec201A.Location = new System.Drawing.Point(195, 394);
            this.lblDec201A.Name = "lblDec201A";
            this.lblDec201A.Size = new System.Drawing.Size(29, 11);
            this.lblDec201A.TabIndex = 77;
            this.lblDec201A.Text = "8218";
            // 
            // btn201A
            // 
            this.btn201A.Location = new System.Drawing.Point(380, 393);
            this.btn201A.Name = "btn201A";
            this.btn201A.Size = new System.Drawing.Size(52, 23);
            this.btn201A.TabIndex = 76;
            this.btn201A.Text = "Write";
            this.btn201A.UseVisualStyleBackColor = true;
            this.btn201A.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox201A
            // 
            this.tbox201A.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox201A.ForeColor = System.Drawing.Color.Red;
            this.tbox201A.Location = new System.Drawing.Point(249, 394);
            this.tbox201A.Name = "tbox201A";
            this.tbox201A.Size = new System.Drawing.Size(125, 22);
            this.tbox201A.TabIndex = 75;
            this.tbox201A.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("굴림", 8F);
            this.label21.Location = new System.Drawing.Point(9, 394);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(151, 11);
            this.label21.TabIndex = 74;
            this.label21.Text = "0x201A (07) Liquid Density";
            // 
            // lblQty201C
            // 
            this.lblQty201C.AutoSize = true;
            this.lblQty201C.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty201C.Location = new System.Drawing.Point(233, 418);
            this.lblQty201C.Name = "lblQty201C";
            this.lblQty201C.Size = new System.Drawing.Size(11, 11);
            this.lblQty201C.TabIndex = 83;
            this.lblQty201C.Text = "1";
            // 
            // lblDec201C
            // 
            this.lblDec201C.AutoSize = true;
            this.lblDec201C.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec201C.Location = new System.Drawing.Point(195, 418);
            this.lblDec201C.Name = "lblDec201C";
            this.lblDec201C.Size = new System.Drawing.Size(29, 11);
            this.lblDec201C.TabIndex = 82;
            this.lblDec201C.Text = "8220";
            // 
            // btn201C
            // 
            this.btn201C.Location = new System.Drawing.Point(380, 417);
            this.btn201C.Name = "btn201C";
            this.btn201C.Size = new System.Drawing.Size(52, 23);
            this.btn201C.TabIndex = 81;
            this.btn201C.Text = "Write";
            this.btn201C.UseVisualStyleBackColor = true;
            this.btn201C.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("굴림", 8F);
            this.label25.Location = new System.Drawing.Point(9, 418);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(153, 11);
            this.label25.TabIndex = 79;
            this.label25.Text = "0x201C (05) Flow Rate Unit";
            // 
            // lblQty201D
            // 
            this.lblQty201D.AutoSize = true;
            this.lblQty201D.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty201D.Location = new System.Drawing.Point(232, 442);
            this.lblQty201D.Name = "lblQty201D";
            this.lblQty201D.Size = new System.Drawing.Size(11, 11);
            this.lblQty201D.TabIndex = 88;
            this.lblQty201D.Text = "1";
            // 
            // lblDec201D
            // 
            this.lblDec201D.AutoSize = true;
            this.lblDec201D.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec201D.Location = new System.Drawing.Point(194, 442);
            this.lblDec201D.Name = "lblDec201D";
            this.lblDec201D.Size = new System.Drawing.Size(29, 11);
            this.lblDec201D.TabIndex = 87;
            this.lblDec201D.Text = "8221";
            // 
            // btn201D
            // 
            this.btn201D.Location = new System.Drawing.Point(379, 441);
            this.btn201D.Name = "btn201D";
            this.btn201D.Size = new System.Drawing.Size(52, 23);
            this.btn201D.TabIndex = 86;
            this.btn201D.Text = "Write";
            this.btn201D.UseVisualStyleBackColor = true;
            this.btn201D.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("굴림", 8F);
            this.label28.Location = new System.Drawing.Point(8, 442);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(155, 11);
            this.label28.TabIndex = 84;
            this.label28.Text = "0x201D (05) Flow Total Unit";
            // 
            // lblQty2020
            // 
            this.lblQty2020.AutoSize = true;
            this.lblQty2020.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2020.Location = new System.Drawing.Point(233, 466);
            this.lblQty2020.Name = "lblQty2020";
            this.lblQty2020.Size = new System.Drawing.Size(11, 11);
            this.lblQty2020.TabIndex = 93;
            this.lblQty2020.Text = "1";
            // 
            // lblDec2020
            // 
            this.lblDec2020.AutoSize = true;
            this.lblDec2020.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2020.Location = new System.Drawing.Point(195, 466);
            this.lblDec2020.Name = "lblDec2020";
            this.lblDec2020.Size = new System.Drawing.Size(29, 11);
            this.lblDec2020.TabIndex = 92;
            this.lblDec2020.Text = "8224";
            // 
            // btn2020
            // 
            this.btn2020.Location = new System.Drawing.Point(380, 465);
            this.btn2020.Name = "btn2020";
            this.btn2020.Size = new System.Drawing.Size(52, 23);
            this.btn2020.TabIndex = 91;
            this.btn2020.Text = "Write";
            this.btn2020.UseVisualStyleBackColor = true;
            this.btn2020.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("굴림", 8F);
            this.label31.Location = new System.Drawing.Point(9, 466);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(160, 11);
            this.label31.TabIndex = 89;
            this.label31.Text = "0x2020 (01) Write Protection";
            // 
            // lblQty2021
            // 
            this.lblQty2021.AutoSize = true;
            this.lblQty2021.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2021.Location = new System.Drawing.Point(233, 490);
            this.lblQty2021.Name = "lblQty2021";
            this.lblQty2021.Size = new System.Drawing.Size(11, 11);
            this.lblQty2021.TabIndex = 98;
            this.lblQty2021.Text = "1";
            // 
            // lblDec2021
            // 
            this.lblDec2021.AutoSize = true;
            this.lblDec2021.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2021.Location = new System.Drawing.Point(195, 490);
            this.lblDec2021.Name = "lblDec2021";
            this.lblDec2021.Size = new System.Drawing.Size(29, 11);
            this.lblDec2021.TabIndex = 97;
            this.lblDec2021.Text = "8225";
            // 
            // btn2021
            // 
            this.btn2021.Location = new System.Drawing.Point(380, 489);
            this.btn2021.Name = "btn2021";
            this.btn2021.Size = new System.Drawing.Size(52, 23);
            this.btn2021.TabIndex = 96;
            this.btn2021.Text = "Write";
            this.btn2021.UseVisualStyleBackColor = true;
            this.btn2021.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("굴림", 8F);
            this.label34.Location = new System.Drawing.Point(9, 490);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(153, 11);
            this.label34.TabIndex = 94;
            this.label34.Text = "0x2021 (60) User Cal. Point";
            // 
            // lblQty2022
            // 
            this.lblQty2022.AutoSize = true;
            this.lblQty2022.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2022.Location = new System.Drawing.Point(233, 514);
            this.lblQty2022.Name = "lblQty2022";
            this.lblQty2022.Size = new System.Drawing.Size(11, 11);
            this.lblQty2022.TabIndex = 103;
            this.lblQty2022.Text = "2";
            // 
            // lblDec2022
            // 
            this.lblDec2022.AutoSize = true;
            this.lblDec2022.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2022.Location = new System.Drawing.Point(195, 514);
            this.lblDec2022.Name = "lblDec2022";
            this.lblDec2022.Size = new System.Drawing.Size(29, 11);
            this.lblDec2022.TabIndex = 102;
            this.lblDec2022.Text = "8226";
            // 
            // btn2022
            // 
            this.btn2022.Location = new System.Drawing.Point(380, 513);
            this.btn2022.Name = "btn2022";
            this.btn2022.Size = new System.Drawing.Size(52, 23);
            this.btn2022.TabIndex = 101;
            this.btn2022.Text = "Write";
            this.btn2022.UseVisualStyleBackColor = true;
            this.btn2022.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2022
            // 
            this.tbox2022.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2022.ForeColor = System.Drawing.Color.Red;
            this.tbox2022.Location = new System.Drawing.Point(249, 514);
            this.tbox2022.Name = "tbox2022";
            this.tbox2022.Size = new System.Drawing.Size(125, 22);
            this.tbox2022.TabIndex = 100;
            this.tbox2022.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("굴림", 8F);
            this.label37.Location = new System.Drawing.Point(9, 514);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(144, 11);
            this.label37.TabIndex = 99;
            this.label37.Text = "0x2022 (60) Cal. #1 Value";
            // 
            // lblQty2024
            // 
            this.lblQty2024.AutoSize = true;
            this.lblQty2024.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2024.Location = new System.Drawing.Point(233, 537);
            this.lblQty2024.Name = "lblQty2024";
            this.lblQty2024.Size = new System.Drawing.Size(11, 11);
            this.lblQty2024.TabIndex = 108;
            this.lblQty2024.Text = "2";
            // 
            // lblDec2024
            // 
            this.lblDec2024.AutoSize = true;
            this.lblDec2024.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2024.Location = new System.Drawing.Point(195, 537);
            this.lblDec2024.Name = "lblDec2024";
            this.lblDec2024.Size = new System.Drawing.Size(29, 11);
            this.lblDec2024.TabIndex = 107;
            this.lblDec2024.Text = "8228";
            // 
            // btn2024
            // 
            this.btn2024.Location = new System.Drawing.Point(380, 536);
            this.btn2024.Name = "btn2024";
            this.btn2024.Size = new System.Drawing.Size(52, 23);
            this.btn2024.TabIndex = 106;
            this.btn2024.Text = "Write";
            this.btn2024.UseVisualStyleBackColor = true;
            this.btn2024.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2024
            // 
            this.tbox2024.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2024.ForeColor = System.Drawing.Color.Red;
            this.tbox2024.Location = new System.Drawing.Point(249, 537);
            this.tbox2024.Name = "tbox2024";
            this.tbox2024.Size = new System.Drawing.Size(125, 22);
            this.tbox2024.TabIndex = 105;
            this.tbox2024.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("굴림", 8F);
            this.label40.Location = new System.Drawing.Point(9, 537);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(144, 11);
            this.label40.TabIndex = 104;
            this.label40.Text = "0x2024 (60) Cal. #2 Value";
            // 
            // lblQty2026
            // 
            this.lblQty2026.AutoSize = true;
            this.lblQty2026.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2026.Location = new System.Drawing.Point(233, 560);
            this.lblQty2026.Name = "lblQty2026";
            this.lblQty2026.Size = new System.Drawing.Size(11, 11);
            this.lblQty2026.TabIndex = 113;
            this.lblQty2026.Text = "2";
            // 
            // lblDec2026
            // 
            this.lblDec2026.AutoSize = true;
            this.lblDec2026.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2026.Location = new System.Drawing.Point(195, 560);
            this.lblDec2026.Name = "lblDec2026";
            this.lblDec2026.Size = new System.Drawing.Size(29, 11);
            this.lblDec2026.TabIndex = 112;
            this.lblDec2026.Text = "8230";
            // 
            // btn2026
            // 
            this.btn2026.Location = new System.Drawing.Point(380, 559);
            this.btn2026.Name = "btn2026";
            this.btn2026.Size = new System.Drawing.Size(52, 23);
            this.btn2026.TabIndex = 111;
            this.btn2026.Text = "Write";
            this.btn2026.UseVisualStyleBackColor = true;
            this.btn2026.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2026
            // 
            this.tbox2026.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2026.ForeColor = System.Drawing.Color.Red;
            this.tbox2026.Location = new System.Drawing.Point(249, 560);
            this.tbox2026.Name = "tbox2026";
            this.tbox2026.Size = new System.Drawing.Size(125, 22);
            this.tbox2026.TabIndex = 110;
            this.tbox2026.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("굴림", 8F);
            this.label43.Location = new System.Drawing.Point(9, 560);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(144, 11);
            this.label43.TabIndex = 109;
            this.label43.Text = "0x2026 (60) Cal. #3 Value";
            // 
            // lblQty2028
            // 
            this.lblQty2028.AutoSize = true;
            this.lblQty2028.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2028.Location = new System.Drawing.Point(233, 584);
            this.lblQty2028.Name = "lblQty2028";
            this.lblQty2028.Size = new System.Drawing.Size(11, 11);
            this.lblQty2028.TabIndex = 118;
            this.lblQty2028.Text = "2";
            // 
            // lblDec2028
            // 
            this.lblDec2028.AutoSize = true;
            this.lblDec2028.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2028.Location = new System.Drawing.Point(195, 584);
            this.lblDec2028.Name = "lblDec2028";
            this.lblDec2028.Size = new System.Drawing.Size(29, 11);
            this.lblDec2028.TabIndex = 117;
            this.lblDec2028.Text = "8232";
            // 
            // btn2028
            // 
            this.btn2028.Location = new System.Drawing.Point(380, 583);
            this.btn2028.Name = "btn2028";
            this.btn2028.Size = new System.Drawing.Size(52, 23);
            this.btn2028.TabIndex = 116;
            this.btn2028.Text = "Write";
            this.btn2028.UseVisualStyleBackColor = true;
            this.btn2028.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2028
            // 
            this.tbox2028.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2028.ForeColor = System.Drawing.Color.Red;
            this.tbox2028.Location = new System.Drawing.Point(249, 584);
            this.tbox2028.Name = "tbox2028";
            this.tbox2028.Size = new System.Drawing.Size(125, 22);
            this.tbox2028.TabIndex = 115;
            this.tbox2028.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("굴림", 8F);
            this.label46.Location = new System.Drawing.Point(9, 584);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(144, 11);
            this.label46.TabIndex = 114;
            this.label46.Text = "0x2028 (60) Cal. #4 Value";
            // 
            // lblQty202A
            // 
            this.lblQty202A.AutoSize = true;
            this.lblQty202A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty202A.Location = new System.Drawing.Point(233, 608);
            this.lblQty202A.Name = "lblQty202A";
            this.lblQty202A.Size = new System.Drawing.Size(11, 11);
            this.lblQty202A.TabIndex = 123;
            this.lblQty202A.Text = "2";
            // 
            // lblDec202A
            // 
            this.lblDec202A.AutoSize = true;
            this.lblDec202A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec202A.Location = new System.Drawing.Point(195, 608);
            this.lblDec202A.Name = "lblDec202A";
            this.lblDec202A.Size = new System.Drawing.Size(29, 11);
            this.lblDec202A.TabIndex = 122;
            this.lblDec202A.Text = "8234";
            // 
            // btn202A
            // 
            this.btn202A.Location = new System.Drawing.Point(380, 607);
            this.btn202A.Name = "btn202A";
            this.btn202A.Size = new System.Drawing.Size(52, 23);
            this.btn202A.TabIndex = 121;
            this.btn202A.Text = "Write";
            this.btn202A.UseVisualStyleBackColor = true;
            this.btn202A.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox202A
            // 
            this.tbox202A.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox202A.ForeColor = System.Drawing.Color.Red;
            this.tbox202A.Location = new System.Drawing.Point(249, 608);
            this.tbox202A.Name = "tbox202A";
            this.tbox202A.Size = new System.Drawing.Size(125, 22);
            this.tbox202A.TabIndex = 120;
            this.tbox202A.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("굴림", 8F);
            this.label49.Location = new System.Drawing.Point(9, 608);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(146, 11);
            this.label49.TabIndex = 119;
            this.label49.Text = "0x202A (60) Cal. #5 Value";
            // 
            // lblQty202E
            // 
            this.lblQty202E.AutoSize = true;
            this.lblQty202E.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty202E.Location = new System.Drawing.Point(666, 78);
            this.lblQty202E.Name = "lblQty202E";
            this.lblQty202E.Size = new System.Drawing.Size(11, 11);
            this.lblQty202E.TabIndex = 143;
            this.lblQty202E.Text = "2";
            // 
            // lblDec202E
            // 
            this.lblDec202E.AutoSize = true;
            this.lblDec202E.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec202E.Location = new System.Drawing.Point(635, 78);
            this.lblDec202E.Name = "lblDec202E";
            this.lblDec202E.Size = new System.Drawing.Size(29, 11);
            this.lblDec202E.TabIndex = 142;
            this.lblDec202E.Text = "8238";
            // 
            // btn202E
            // 
            this.btn202E.Location = new System.Drawing.Point(813, 75);
            this.btn202E.Name = "btn202E";
            this.btn202E.Size = new System.Drawing.Size(52, 23);
            this.btn202E.TabIndex = 141;
            this.btn202E.Text = "Write";
            this.btn202E.UseVisualStyleBackColor = true;
            this.btn202E.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox202E
            // 
            this.tbox202E.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox202E.ForeColor = System.Drawing.Color.Red;
            this.tbox202E.Location = new System.Drawing.Point(682, 76);
            this.tbox202E.Name = "tbox202E";
            this.tbox202E.Size = new System.Drawing.Size(125, 22);
            this.tbox202E.TabIndex = 140;
            this.tbox202E.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("굴림", 8F);
            this.label55.Location = new System.Drawing.Point(442, 78);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(108, 11);
            this.label55.TabIndex = 139;
            this.label55.Text = "0x202E (60) Cal. #2";
            // 
            // lblQty202C
            // 
            this.lblQty202C.AutoSize = true;
            this.lblQty202C.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty202C.Location = new System.Drawing.Point(666, 55);
            this.lblQty202C.Name = "lblQty202C";
            this.lblQty202C.Size = new System.Drawing.Size(11, 11);
            this.lblQty202C.TabIndex = 138;
            this.lblQty202C.Text = "2";
            // 
            // lblDec202C
            // 
            this.lblDec202C.AutoSize = true;
            this.lblDec202C.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec202C.Location = new System.Drawing.Point(635, 55);
            this.lblDec202C.Name = "lblDec202C";
            this.lblDec202C.Size = new System.Drawing.Size(29, 11);
            this.lblDec202C.TabIndex = 137;
            this.lblDec202C.Text = "8236";
            // 
            // btn202C
            // 
            this.btn202C.Location = new System.Drawing.Point(813, 52);
            this.btn202C.Name = "btn202C";
            this.btn202C.Size = new System.Drawing.Size(52, 23);
            this.btn202C.TabIndex = 136;
            this.btn202C.Text = "Write";
            this.btn202C.UseVisualStyleBackColor = true;
            this.btn202C.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox202C
            // 
            this.tbox202C.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox202C.ForeColor = System.Drawing.Color.Red;
            this.tbox202C.Location = new System.Drawing.Point(682, 53);
            this.tbox202C.Name = "tbox202C";
            this.tbox202C.Size = new System.Drawing.Size(125, 22);
            this.tbox202C.TabIndex = 135;
            this.tbox202C.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("굴림", 8F);
            this.label52.Location = new System.Drawing.Point(442, 55);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(109, 11);
            this.label52.TabIndex = 134;
            this.label52.Text = "0x202C (60) Cal. #1";
            // 
            // lblQty2032
            // 
            this.lblQty2032.AutoSize = true;
            this.lblQty2032.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2032.Location = new System.Drawing.Point(666, 122);
            this.lblQty2032.Name = "lblQty2032";
            this.lblQty2032.Size = new System.Drawing.Size(11, 11);
            this.lblQty2032.TabIndex = 153;
            this.lblQty2032.Text = "2";
            // 
            // lblDec2032
            // 
            this.lblDec2032.AutoSize = true;
            this.lblDec2032.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2032.Location = new System.Drawing.Point(635, 122);
            this.lblDec2032.Name = "lblDec2032";
            this.lblDec2032.Size = new System.Drawing.Size(29, 11);
            this.lblDec2032.TabIndex = 152;
            this.lblDec2032.Text = "8242";
            // 
            // btn2032
            // 
            this.btn2032.Location = new System.Drawing.Point(813, 119);
            this.btn2032.Name = "btn2032";
            this.btn2032.Size = new System.Drawing.Size(52, 23);
            this.btn2032.TabIndex = 151;
            this.btn2032.Text = "Write";
            this.btn2032.UseVisualStyleBackColor = true;
            this.btn2032.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2032
            // 
            this.tbox2032.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2032.ForeColor = System.Drawing.Color.Red;
            this.tbox2032.Location = new System.Drawing.Point(682, 120);
            this.tbox2032.Name = "tbox2032";
            this.tbox2032.Size = new System.Drawing.Size(125, 22);
            this.tbox2032.TabIndex = 150;
            this.tbox2032.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("굴림", 8F);
            this.label58.Location = new System.Drawing.Point(442, 122);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(107, 11);
            this.label58.TabIndex = 149;
            this.label58.Text = "0x2032 (60) Cal. #4";
            // 
            // lblQty2030
            // 
            this.lblQty2030.AutoSize = true;
            this.lblQty2030.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2030.Location = new System.Drawing.Point(666, 99);
            this.lblQty2030.Name = "lblQty2030";
            this.lblQty2030.Size = new System.Drawing.Size(11, 11);
            this.lblQty2030.TabIndex = 148;
            this.lblQty2030.Text = "2";
            // 
            // lblDec2030
            // 
            this.lblDec2030.AutoSize = true;
            this.lblDec2030.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2030.Location = new System.Drawing.Point(635, 99);
            this.lblDec2030.Name = "lblDec2030";
            this.lblDec2030.Size = new System.Drawing.Size(29, 11);
            this.lblDec2030.TabIndex = 147;
            this.lblDec2030.Text = "8240";
            // 
            // btn2030
            // 
            this.btn2030.Location = new System.Drawing.Point(813, 96);
            this.btn2030.Name = "btn2030";
            this.btn2030.Size = new System.Drawing.Size(52, 23);
            this.btn2030.TabIndex = 146;
            this.btn2030.Text = "Write";
            this.btn2030.UseVisualStyleBackColor = true;
            this.btn2030.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2030
            // 
            this.tbox2030.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2030.ForeColor = System.Drawing.Color.Red;
            this.tbox2030.Location = new System.Drawing.Point(682, 97);
            this.tbox2030.Name = "tbox2030";
            this.tbox2030.Size = new System.Drawing.Size(125, 22);
            this.tbox2030.TabIndex = 145;
            this.tbox2030.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("굴림", 8F);
            this.label61.Location = new System.Drawing.Point(442, 99);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(107, 11);
            this.label61.TabIndex = 144;
            this.label61.Text = "0x2030 (60) Cal. #3";
            // 
            // lblQty2036
            // 
            this.lblQty2036.AutoSize = true;
            this.lblQty2036.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2036.Location = new System.Drawing.Point(666, 169);
            this.lblQty2036.Name = "lblQty2036";
            this.lblQty2036.Size = new System.Drawing.Size(11, 11);
            this.lblQty2036.TabIndex = 163;
            this.lblQty2036.Text = "2";
            // 
            // lblDec2036
            // 
            this.lblDec2036.AutoSize = true;
            this.lblDec2036.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2036.Location = new System.Drawing.Point(635, 169);
            this.lblDec2036.Name = "lblDec2036";
            this.lblDec2036.Size = new System.Drawing.Size(29, 11);
            this.lblDec2036.TabIndex = 162;
            this.lblDec2036.Text = "8246";
            // 
            // btn2036
            // 
            this.btn2036.Location = new System.Drawing.Point(813, 166);
            this.btn2036.Name = "btn2036";
            this.btn2036.Size = new System.Drawing.Size(52, 23);
            this.btn2036.TabIndex = 161;
            this.btn2036.Text = "Write";
            this.btn2036.UseVisualStyleBackColor = true;
            this.btn2036.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2036
            // 
            this.tbox2036.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2036.ForeColor = System.Drawing.Color.Red;
            this.tbox2036.Location = new System.Drawing.Point(682, 167);
            this.tbox2036.Name = "tbox2036";
            this.tbox2036.Size = new System.Drawing.Size(125, 22);
            this.tbox2036.TabIndex = 160;
            this.tbox2036.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("굴림", 8F);
            this.label64.Location = new System.Drawing.Point(442, 169);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(160, 11);
            this.label64.TabIndex = 159;
            this.label64.Text = "0x2036 (10) Low-Flow Cutoff";
            // 
            // lblQty2034
            // 
            this.lblQty2034.AutoSize = true;
            this.lblQty2034.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2034.Location = new System.Drawing.Point(666, 146);
            this.lblQty2034.Name = "lblQty2034";
            this.lblQty2034.Size = new System.Drawing.Size(11, 11);
            this.lblQty2034.TabIndex = 158;
            this.lblQty2034.Text = "2";
            // 
            // lblDec2034
            // 
            this.lblDec2034.AutoSize = true;
            this.lblDec2034.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2034.Location = new System.Drawing.Point(635, 146);
            this.lblDec2034.Name = "lblDec2034";
            this.lblDec2034.Size = new System.Drawing.Size(29, 11);
            this.lblDec2034.TabIndex = 157;
            this.lblDec2034.Text = "8244";
            // 
            // btn2034
            // 
            this.btn2034.Location = new System.Drawing.Point(813, 143);
            this.btn2034.Name = "btn2034";
            this.btn2034.Size = new System.Drawing.Size(52, 23);
            this.btn2034.TabIndex = 156;
            this.btn2034.Text = "Write";
            this.btn2034.UseVisualStyleBackColor = true;
            this.btn2034.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2034
            // 
            this.tbox2034.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2034.ForeColor = System.Drawing.Color.Red;
            this.tbox2034.Location = new System.Drawing.Point(682, 144);
            this.tbox2034.Name = "tbox2034";
            this.tbox2034.Size = new System.Drawing.Size(125, 22);
            this.tbox2034.TabIndex = 155;
            this.tbox2034.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("굴림", 8F);
            this.label67.Location = new System.Drawing.Point(442, 146);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(107, 11);
            this.label67.TabIndex = 154;
            this.label67.Text = "0x2034 (60) Cal. #5";
            // 
            // lblQty2400
            // 
            this.lblQty2400.AutoSize = true;
            this.lblQty2400.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2400.Location = new System.Drawing.Point(667, 306);
            this.lblQty2400.Name = "lblQty2400";
            this.lblQty2400.Size = new System.Drawing.Size(11, 11);
            this.lblQty2400.TabIndex = 193;
            this.lblQty2400.Text = "2";
            // 
            // lblDec2400
            // 
            this.lblDec2400.AutoSize = true;
            this.lblDec2400.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2400.Location = new System.Drawing.Point(636, 306);
            this.lblDec2400.Name = "lblDec2400";
            this.lblDec2400.Size = new System.Drawing.Size(29, 11);
            this.lblDec2400.TabIndex = 192;
            this.lblDec2400.Text = "9216";
            // 
            // btn2400
            // 
            this.btn2400.Location = new System.Drawing.Point(814, 303);
            this.btn2400.Name = "btn2400";
            this.btn2400.Size = new System.Drawing.Size(52, 23);
            this.btn2400.TabIndex = 191;
            this.btn2400.Text = "Write";
            this.btn2400.UseVisualStyleBackColor = true;
            this.btn2400.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2400
            // 
            this.tbox2400.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2400.ForeColor = System.Drawing.Color.Red;
            this.tbox2400.Location = new System.Drawing.Point(683, 304);
            this.tbox2400.Name = "tbox2400";
            this.tbox2400.Size = new System.Drawing.Size(125, 22);
            this.tbox2400.TabIndex = 190;
            this.tbox2400.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("굴림", 8F);
            this.label70.Location = new System.Drawing.Point(443, 306);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(166, 11);
            this.label70.TabIndex = 189;
            this.label70.Text = "0x2400 (74) Pres Cal Low Val";
            // 
            // lblQty2045
            // 
            this.lblQty2045.AutoSize = true;
            this.lblQty2045.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2045.Location = new System.Drawing.Point(667, 283);
            this.lblQty2045.Name = "lblQty2045";
            this.lblQty2045.Size = new System.Drawing.Size(11, 11);
            this.lblQty2045.TabIndex = 188;
            this.lblQty2045.Text = "1";
            // 
            // lblDec2045
            // 
            this.lblDec2045.AutoSize = true;
            this.lblDec2045.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2045.Location = new System.Drawing.Point(636, 283);
            this.lblDec2045.Name = "lblDec2045";
            this.lblDec2045.Size = new System.Drawing.Size(29, 11);
            this.lblDec2045.TabIndex = 187;
            this.lblDec2045.Text = "8261";
            // 
            // btn2045
            // 
            this.btn2045.Location = new System.Drawing.Point(814, 280);
            this.btn2045.Name = "btn2045";
            this.btn2045.Size = new System.Drawing.Size(52, 23);
            this.btn2045.TabIndex = 186;
            this.btn2045.Text = "Write";
            this.btn2045.UseVisualStyleBackColor = true;
            this.btn2045.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("굴림", 8F);
            this.label73.Location = new System.Drawing.Point(443, 283);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(196, 11);
            this.label73.TabIndex = 184;
            this.label73.Text = "0x2045 (71) Temp/Pres Input Mode";
            // 
            // lblQty2044
            // 
            this.lblQty2044.AutoSize = true;
            this.lblQty2044.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2044.Location = new System.Drawing.Point(667, 259);
            this.lblQty2044.Name = "lblQty2044";
            this.lblQty2044.Size = new System.Drawing.Size(11, 11);
            this.lblQty2044.TabIndex = 183;
            this.lblQty2044.Text = "1";
            // 
            // lblDec2044
            // 
            this.lblDec2044.AutoSize = true;
            this.lblDec2044.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2044.Location = new System.Drawing.Point(636, 259);
            this.lblDec2044.Name = "lblDec2044";
            this.lblDec2044.Size = new System.Drawing.Size(29, 11);
            this.lblDec2044.TabIndex = 182;
            this.lblDec2044.Text = "8260";
            // 
            // btn2044
            // 
            this.btn2044.Location = new System.Drawing.Point(814, 256);
            this.btn2044.Name = "btn2044";
            this.btn2044.Size = new System.Drawing.Size(52, 23);
            this.btn2044.TabIndex = 181;
            this.btn2044.Text = "Write";
            this.btn2044.UseVisualStyleBackColor = true;
            this.btn2044.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("굴림", 8F);
            this.label76.Location = new System.Drawing.Point(443, 259);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(157, 11);
            this.label76.TabIndex = 179;
            this.label76.Text = "0x2044 Anti-Vibration Mode";
            // 
            // lblQty203D
            // 
            this.lblQty203D.AutoSize = true;
            this.lblQty203D.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty203D.Location = new System.Drawing.Point(667, 236);
            this.lblQty203D.Name = "lblQty203D";
            this.lblQty203D.Size = new System.Drawing.Size(11, 11);
            this.lblQty203D.TabIndex = 178;
            this.lblQty203D.Text = "2";
            // 
            // lblDec203D
            // 
            this.lblDec203D.AutoSize = true;
            this.lblDec203D.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec203D.Location = new System.Drawing.Point(636, 236);
            this.lblDec203D.Name = "lblDec203D";
            this.lblDec203D.Size = new System.Drawing.Size(29, 11);
            this.lblDec203D.TabIndex = 177;
            this.lblDec203D.Text = "8253";
            // 
            // btn203D
            // 
            this.btn203D.Location = new System.Drawing.Point(814, 233);
            this.btn203D.Name = "btn203D";
            this.btn203D.Size = new System.Drawing.Size(52, 23);
            this.btn203D.TabIndex = 176;
            this.btn203D.Text = "Write";
            this.btn203D.UseVisualStyleBackColor = true;
            this.btn203D.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox203D
            // 
            this.tbox203D.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox203D.ForeColor = System.Drawing.Color.Red;
            this.tbox203D.Location = new System.Drawing.Point(683, 234);
            this.tbox203D.Name = "tbox203D";
            this.tbox203D.Size = new System.Drawing.Size(125, 22);
            this.tbox203D.TabIndex = 175;
            this.tbox203D.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("굴림", 8F);
            this.label79.Location = new System.Drawing.Point(443, 236);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(185, 11);
            this.label79.TabIndex = 174;
            this.label79.Text = "0x203D (57) Pulse Output Factor";
            // 
            // lblQty203C
            // 
            this.lblQty203C.AutoSize = true;
            this.lblQty203C.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty203C.Location = new System.Drawing.Point(667, 215);
            this.lblQty203C.Name = "lblQty203C";
            this.lblQty203C.Size = new System.Drawing.Size(11, 11);
            this.lblQty203C.TabIndex = 173;
            this.lblQty203C.Text = "1";
            // 
            // lblDec203C
            // 
            this.lblDec203C.AutoSize = true;
            this.lblDec203C.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec203C.Location = new System.Drawing.Point(636, 215);
            this.lblDec203C.Name = "lblDec203C";
            this.lblDec203C.Size = new System.Drawing.Size(29, 11);
            this.lblDec203C.TabIndex = 172;
            this.lblDec203C.Text = "8252";
            // 
            // btn203C
            // 
            this.btn203C.Location = new System.Drawing.Point(814, 212);
            this.btn203C.Name = "btn203C";
            this.btn203C.Size = new System.Drawing.Size(52, 23);
            this.btn203C.TabIndex = 171;
            this.btn203C.Text = "Write";
            this.btn203C.UseVisualStyleBackColor = true;
            this.btn203C.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("굴림", 8F);
            this.label82.Location = new System.Drawing.Point(443, 215);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(142, 11);
            this.label82.TabIndex = 169;
            this.label82.Text = "0x203C (63) Vortex Mode";
            // 
            // lblQty203B
            // 
            this.lblQty203B.AutoSize = true;
            this.lblQty203B.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty203B.Location = new System.Drawing.Point(667, 192);
            this.lblQty203B.Name = "lblQty203B";
            this.lblQty203B.Size = new System.Drawing.Size(11, 11);
            this.lblQty203B.TabIndex = 168;
            this.lblQty203B.Text = "1";
            // 
            // lblDec203B
            // 
            this.lblDec203B.AutoSize = true;
            this.lblDec203B.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec203B.Location = new System.Drawing.Point(636, 192);
            this.lblDec203B.Name = "lblDec203B";
            this.lblDec203B.Size = new System.Drawing.Size(29, 11);
            this.lblDec203B.TabIndex = 167;
            this.lblDec203B.Text = "8251";
            // 
            // btn203B
            // 
            this.btn203B.Location = new System.Drawing.Point(814, 189);
            this.btn203B.Name = "btn203B";
            this.btn203B.Size = new System.Drawing.Size(52, 23);
            this.btn203B.TabIndex = 166;
            this.btn203B.Text = "Write";
            this.btn203B.UseVisualStyleBackColor = true;
            this.btn203B.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("굴림", 8F);
            this.label85.Location = new System.Drawing.Point(443, 192);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(155, 11);
            this.label85.TabIndex = 164;
            this.label85.Text = "0x203B (14) Reset Totalizer";
            // 
            // lblQty240E
            // 
            this.lblQty240E.AutoSize = true;
            this.lblQty240E.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty240E.Location = new System.Drawing.Point(668, 463);
            this.lblQty240E.Name = "lblQty240E";
            this.lblQty240E.Size = new System.Drawing.Size(11, 11);
            this.lblQty240E.TabIndex = 228;
            this.lblQty240E.Text = "2";
            // 
            // lblDec240E
            // 
            this.lblDec240E.AutoSize = true;
            this.lblDec240E.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec240E.Location = new System.Drawing.Point(637, 463);
            this.lblDec240E.Name = "lblDec240E";
            this.lblDec240E.Size = new System.Drawing.Size(29, 11);
            this.lblDec240E.TabIndex = 227;
            this.lblDec240E.Text = "9230";
            // 
            // btn240E
            // 
            this.btn240E.Location = new System.Drawing.Point(815, 460);
            this.btn240E.Name = "btn240E";
            this.btn240E.Size = new System.Drawing.Size(52, 23);
            this.btn240E.TabIndex = 226;
            this.btn240E.Text = "Write";
            this.btn240E.UseVisualStyleBackColor = true;
            this.btn240E.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox240E
            // 
            this.tbox240E.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox240E.ForeColor = System.Drawing.Color.Red;
            this.tbox240E.Location = new System.Drawing.Point(684, 461);
            this.tbox240E.Name = "tbox240E";
            this.tbox240E.Size = new System.Drawing.Size(125, 22);
            this.tbox240E.TabIndex = 225;
            this.tbox240E.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("굴림", 8F);
            this.label88.Location = new System.Drawing.Point(444, 463);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(191, 11);
            this.label88.TabIndex = 224;
            this.label88.Text = "0x240E (73) Temp Cal High Factor";
            // 
            // lblQty240C
            // 
            this.lblQty240C.AutoSize = true;
            this.lblQty240C.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty240C.Location = new System.Drawing.Point(668, 440);
            this.lblQty240C.Name = "lblQty240C";
            this.lblQty240C.Size = new System.Drawing.Size(11, 11);
            this.lblQty240C.TabIndex = 223;
            this.lblQty240C.Text = "2";
            // 
            // lblDec240C
            // 
            this.lblDec240C.AutoSize = true;
            this.lblDec240C.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec240C.Location = new System.Drawing.Point(637, 440);
            this.lblDec240C.Name = "lblDec240C";
            this.lblDec240C.Size = new System.Drawing.Size(29, 11);
            this.lblDec240C.TabIndex = 222;
            this.lblDec240C.Text = "9228";
            // 
            // btn240C
            // 
            this.btn240C.Location = new System.Drawing.Point(815, 437);
            this.btn240C.Name = "btn240C";
            this.btn240C.Size = new System.Drawing.Size(52, 23);
            this.btn240C.TabIndex = 221;
            this.btn240C.Text = "Write";
            this.btn240C.UseVisualStyleBackColor = true;
            this.btn240C.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox240C
            // 
            this.tbox240C.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox240C.ForeColor = System.Drawing.Color.Red;
            this.tbox240C.Location = new System.Drawing.Point(684, 438);
            this.tbox240C.Name = "tbox240C";
            this.tbox240C.Size = new System.Drawing.Size(125, 22);
            this.tbox240C.TabIndex = 220;
            this.tbox240C.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("굴림", 8F);
            this.label91.Location = new System.Drawing.Point(444, 440);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(189, 11);
            this.label91.TabIndex = 219;
            this.label91.Text = "0x240C (72) Temp Cal Low Factor";
            // 
            // lblQty240A
            // 
            this.lblQty240A.AutoSize = true;
            this.lblQty240A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty240A.Location = new System.Drawing.Point(668, 416);
            this.lblQty240A.Name = "lblQty240A";
            this.lblQty240A.Size = new System.Drawing.Size(11, 11);
            this.lblQty240A.TabIndex = 218;
            this.lblQty240A.Text = "2";
            // 
            // lblDec240A
            // 
            this.lblDec240A.AutoSize = true;
            this.lblDec240A.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec240A.Location = new System.Drawing.Point(637, 416);
            this.lblDec240A.Name = "lblDec240A";
            this.lblDec240A.Size = new System.Drawing.Size(29, 11);
            this.lblDec240A.TabIndex = 217;
            this.lblDec240A.Text = "9226";
            // 
            // btn240A
            // 
            this.btn240A.Location = new System.Drawing.Point(815, 413);
            this.btn240A.Name = "btn240A";
            this.btn240A.Size = new System.Drawing.Size(52, 23);
            this.btn240A.TabIndex = 216;
            this.btn240A.Text = "Write";
            this.btn240A.UseVisualStyleBackColor = true;
            this.btn240A.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox240A
            // 
            this.tbox240A.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox240A.ForeColor = System.Drawing.Color.Red;
            this.tbox240A.Location = new System.Drawing.Point(684, 414);
            this.tbox240A.Name = "tbox240A";
            this.tbox240A.Size = new System.Drawing.Size(125, 22);
            this.tbox240A.TabIndex = 215;
            this.tbox240A.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("굴림", 8F);
            this.label94.Location = new System.Drawing.Point(444, 416);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(188, 11);
            this.label94.TabIndex = 214;
            this.label94.Text = "0x240A (75) Pres Cal High Factor";
            // 
            // lblQty2408
            // 
            this.lblQty2408.AutoSize = true;
            this.lblQty2408.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2408.Location = new System.Drawing.Point(668, 393);
            this.lblQty2408.Name = "lblQty2408";
            this.lblQty2408.Size = new System.Drawing.Size(11, 11);
            this.lblQty2408.TabIndex = 213;
            this.lblQty2408.Text = "2";
            // 
            // lblDec2408
            // 
            this.lblDec2408.AutoSize = true;
            this.lblDec2408.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2408.Location = new System.Drawing.Point(637, 393);
            this.lblDec2408.Name = "lblDec2408";
            this.lblDec2408.Size = new System.Drawing.Size(29, 11);
            this.lblDec2408.TabIndex = 212;
            this.lblDec2408.Text = "9224";
            // 
            // btn2408
            // 
            this.btn2408.Location = new System.Drawing.Point(815, 390);
            this.btn2408.Name = "btn2408";
            this.btn2408.Size = new System.Drawing.Size(52, 23);
            this.btn2408.TabIndex = 211;
            this.btn2408.Text = "Write";
            this.btn2408.UseVisualStyleBackColor = true;
            this.btn2408.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2408
            // 
            this.tbox2408.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2408.ForeColor = System.Drawing.Color.Red;
            this.tbox2408.Location = new System.Drawing.Point(684, 391);
            this.tbox2408.Name = "tbox2408";
            this.tbox2408.Size = new System.Drawing.Size(125, 22);
            this.tbox2408.TabIndex = 210;
            this.tbox2408.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("굴림", 8F);
            this.label97.Location = new System.Drawing.Point(444, 393);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(183, 11);
            this.label97.TabIndex = 209;
            this.label97.Text = "0x2408 (74) Pres Cal Low Factor";
            // 
            // lblQty2406
            // 
            this.lblQty2406.AutoSize = true;
            this.lblQty2406.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2406.Location = new System.Drawing.Point(668, 372);
            this.lblQty2406.Name = "lblQty2406";
            this.lblQty2406.Size = new System.Drawing.Size(11, 11);
            this.lblQty2406.TabIndex = 208;
            this.lblQty2406.Text = "2";
            // 
            // lblDec2406
            // 
            this.lblDec2406.AutoSize = true;
            this.lblDec2406.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2406.Location = new System.Drawing.Point(637, 372);
            this.lblDec2406.Name = "lblDec2406";
            this.lblDec2406.Size = new System.Drawing.Size(29, 11);
            this.lblDec2406.TabIndex = 207;
            this.lblDec2406.Text = "9222";
            // 
            // btn2406
            // 
            this.btn2406.Location = new System.Drawing.Point(815, 369);
            this.btn2406.Name = "btn2406";
            this.btn2406.Size = new System.Drawing.Size(52, 23);
            this.btn2406.TabIndex = 206;
            this.btn2406.Text = "Write";
            this.btn2406.UseVisualStyleBackColor = true;
            this.btn2406.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2406
            // 
            this.tbox2406.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2406.ForeColor = System.Drawing.Color.Red;
            this.tbox2406.Location = new System.Drawing.Point(684, 370);
            this.tbox2406.Name = "tbox2406";
            this.tbox2406.Size = new System.Drawing.Size(125, 22);
            this.tbox2406.TabIndex = 205;
            this.tbox2406.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("굴림", 8F);
            this.label100.Location = new System.Drawing.Point(444, 372);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(173, 11);
            this.label100.TabIndex = 204;
            this.label100.Text = "0x2406 (73) Temp Cal High Val";
            // 
            // lblQty2404
            // 
            this.lblQty2404.AutoSize = true;
            this.lblQty2404.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2404.Location = new System.Drawing.Point(668, 349);
            this.lblQty2404.Name = "lblQty2404";
            this.lblQty2404.Size = new System.Drawing.Size(11, 11);
            this.lblQty2404.TabIndex = 203;
            this.lblQty2404.Text = "2";
            // 
            // lblDec2404
            // 
            this.lblDec2404.AutoSize = true;
            this.lblDec2404.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2404.Location = new System.Drawing.Point(637, 349);
            this.lblDec2404.Name = "lblDec2404";
            this.lblDec2404.Size = new System.Drawing.Size(29, 11);
            this.lblDec2404.TabIndex = 202;
            this.lblDec2404.Text = "9220";
            // 
            // btn2404
            // 
            this.btn2404.Location = new System.Drawing.Point(815, 346);
            this.btn2404.Name = "btn2404";
            this.btn2404.Size = new System.Drawing.Size(52, 23);
            this.btn2404.TabIndex = 201;
            this.btn2404.Text = "Write";
            this.btn2404.UseVisualStyleBackColor = true;
            this.btn2404.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2404
            // 
            this.tbox2404.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2404.ForeColor = System.Drawing.Color.Red;
            this.tbox2404.Location = new System.Drawing.Point(684, 347);
            this.tbox2404.Name = "tbox2404";
            this.tbox2404.Size = new System.Drawing.Size(125, 22);
            this.tbox2404.TabIndex = 200;
            this.tbox2404.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("굴림", 8F);
            this.label103.Location = new System.Drawing.Point(444, 349);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(170, 11);
            this.label103.TabIndex = 199;
            this.label103.Text = "0x2404 (72) Temp Cal Low Val";
            // 
            // lblQty2402
            // 
            this.lblQty2402.AutoSize = true;
            this.lblQty2402.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty2402.Location = new System.Drawing.Point(667, 326);
            this.lblQty2402.Name = "lblQty2402";
            this.lblQty2402.Size = new System.Drawing.Size(11, 11);
            this.lblQty2402.TabIndex = 198;
            this.lblQty2402.Text = "2";
            // 
            // lblDec2402
            // 
            this.lblDec2402.AutoSize = true;
            this.lblDec2402.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec2402.Location = new System.Drawing.Point(636, 326);
            this.lblDec2402.Name = "lblDec2402";
            this.lblDec2402.Size = new System.Drawing.Size(29, 11);
            this.lblDec2402.TabIndex = 197;
            this.lblDec2402.Text = "9218";
            // 
            // btn2402
            // 
            this.btn2402.Location = new System.Drawing.Point(814, 323);
            this.btn2402.Name = "btn2402";
            this.btn2402.Size = new System.Drawing.Size(52, 23);
            this.btn2402.TabIndex = 196;
            this.btn2402.Text = "Write";
            this.btn2402.UseVisualStyleBackColor = true;
            this.btn2402.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox2402
            // 
            this.tbox2402.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox2402.ForeColor = System.Drawing.Color.Red;
            this.tbox2402.Location = new System.Drawing.Point(683, 324);
            this.tbox2402.Name = "tbox2402";
            this.tbox2402.Size = new System.Drawing.Size(125, 22);
            this.tbox2402.TabIndex = 195;
            this.tbox2402.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("굴림", 8F);
            this.label106.Location = new System.Drawing.Point(443, 326);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(169, 11);
            this.label106.TabIndex = 194;
            this.label106.Text = "0x2402 (75) Pres Cal High Val";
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
            // cbox2001
            // 
            this.cbox2001.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox2001.ForeColor = System.Drawing.Color.Red;
            this.cbox2001.FormattingEnabled = true;
            this.cbox2001.Items.AddRange(new object[] {
            "Liq-0",
            "Liq-1",
            "GAS-0",
            "GAS-1",
            "St_0",
            "St_1",
            "St_2",
            "St_3"});
            this.cbox2001.Location = new System.Drawing.Point(246, 83);
            this.cbox2001.Name = "cbox2001";
            this.cbox2001.Size = new System.Drawing.Size(125, 21);
            this.cbox2001.TabIndex = 230;
            // 
            // cbox2002
            // 
            this.cbox2002.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox2002.ForeColor = System.Drawing.Color.Red;
            this.cbox2002.FormattingEnabled = true;
            this.cbox2002.Items.AddRange(new object[] {
            "Liquid, DN15",
            "Liquid, DN20",
            "Liquid, DN25",
            "Liquid, DN32",
            "Liquid, DN40",
            "Liquid, DN50",
            "Liquid, DN65",
            "Liquid, DN80",
            "Liquid, DN100",
            "Liquid, DN125",
            "Liquid, DN150",
            "Liquid, DN200",
            "Liquid, DN250",
            "Liquid, DN300",
            "Liquid, DN350",
            "Gas, DN15",
            "Gas, DN20",
            "Gas, DN25",
            "Gas, DN32",
            "Gas, DN40",
            "Gas, DN50",
            "Gas, DN65",
            "Gas, DN80",
            "Gas, DN100",
            "Gas, DN125",
            "Gas, DN150",
            "Gas, DN200",
            "Gas, DN250",
            "Gas, DN300",
            "Gas, DN350"});
            this.cbox2002.Location = new System.Drawing.Point(246, 105);
            this.cbox2002.Name = "cbox2002";
            this.cbox2002.Size = new System.Drawing.Size(125, 21);
            this.cbox2002.TabIndex = 231;
            // 
            // cbox201C
            // 
            this.cbox201C.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox201C.ForeColor = System.Drawing.Color.Red;
            this.cbox201C.FormattingEnabled = true;
            this.cbox201C.Items.AddRange(new object[] {
            "NM3/H",
            "NM3/M",
            "NM3/S",
            "L/M",
            "M3/H",
            "L/S",
            "M3/S",
            "M3/D",
            "G/S",
            "G/M",
            "G/H",
            "KG/S",
            "KG/M",
            "KG/H",
            "KG/D",
            "T/M",
            "T/H",
            "T/D",
            "M3/M",
            "L/H"});
            this.cbox201C.Location = new System.Drawing.Point(249, 420);
            this.cbox201C.Name = "cbox201C";
            this.cbox201C.Size = new System.Drawing.Size(125, 21);
            this.cbox201C.TabIndex = 232;
            // 
            // cbox201D
            // 
            this.cbox201D.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox201D.ForeColor = System.Drawing.Color.Red;
            this.cbox201D.FormattingEnabled = true;
            this.cbox201D.Items.AddRange(new object[] {
            "L",
            "M3",
            "G",
            "KG",
            "T",
            "NM3"});
            this.cbox201D.Location = new System.Drawing.Point(249, 444);
            this.cbox201D.Name = "cbox201D";
            this.cbox201D.Size = new System.Drawing.Size(125, 21);
            this.cbox201D.TabIndex = 233;
            // 
            // cbox2021
            // 
            this.cbox2021.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox2021.ForeColor = System.Drawing.Color.Red;
            this.cbox2021.FormattingEnabled = true;
            this.cbox2021.Items.AddRange(new object[] {
            "No Calibration",
            "1 point",
            "2 points",
            "3 points",
            "4 points",
            "5 points"});
            this.cbox2021.Location = new System.Drawing.Point(249, 490);
            this.cbox2021.Name = "cbox2021";
            this.cbox2021.Size = new System.Drawing.Size(125, 21);
            this.cbox2021.TabIndex = 234;
            // 
            // cbox203B
            // 
            this.cbox203B.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox203B.ForeColor = System.Drawing.Color.Red;
            this.cbox203B.FormattingEnabled = true;
            this.cbox203B.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbox203B.Location = new System.Drawing.Point(683, 190);
            this.cbox203B.Name = "cbox203B";
            this.cbox203B.Size = new System.Drawing.Size(125, 21);
            this.cbox203B.TabIndex = 235;
            // 
            // cbox203C
            // 
            this.cbox203C.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox203C.ForeColor = System.Drawing.Color.Red;
            this.cbox203C.FormattingEnabled = true;
            this.cbox203C.Items.AddRange(new object[] {
            "Vortex",
            "Procession",
            "Standby",
            "Standby"});
            this.cbox203C.Location = new System.Drawing.Point(683, 213);
            this.cbox203C.Name = "cbox203C";
            this.cbox203C.Size = new System.Drawing.Size(125, 21);
            this.cbox203C.TabIndex = 236;
            // 
            // cbox2044
            // 
            this.cbox2044.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox2044.ForeColor = System.Drawing.Color.Red;
            this.cbox2044.FormattingEnabled = true;
            this.cbox2044.Items.AddRange(new object[] {
            "Enhanced Mode",
            "Normal Mode"});
            this.cbox2044.Location = new System.Drawing.Point(683, 258);
            this.cbox2044.Name = "cbox2044";
            this.cbox2044.Size = new System.Drawing.Size(125, 21);
            this.cbox2044.TabIndex = 237;
            // 
            // cbox2020
            // 
            this.cbox2020.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox2020.ForeColor = System.Drawing.Color.Red;
            this.cbox2020.FormattingEnabled = true;
            this.cbox2020.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbox2020.Location = new System.Drawing.Point(249, 469);
            this.cbox2020.Name = "cbox2020";
            this.cbox2020.Size = new System.Drawing.Size(125, 21);
            this.cbox2020.TabIndex = 238;
            // 
            // cbox2045
            // 
            this.cbox2045.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox2045.ForeColor = System.Drawing.Color.Red;
            this.cbox2045.FormattingEnabled = true;
            this.cbox2045.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox2045.Location = new System.Drawing.Point(683, 281);
            this.cbox2045.Name = "cbox2045";
            this.cbox2045.Size = new System.Drawing.Size(125, 21);
            this.cbox2045.TabIndex = 239;
            // 
            // frmVortexSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 645);
            this.Controls.Add(this.cbox2045);
            this.Controls.Add(this.cbox2020);
            this.Controls.Add(this.cbox2044);
            this.Controls.Add(this.cbox203C);
            this.Controls.Add(this.cbox203B);
            this.Controls.Add(this.cbox2021);
            this.Controls.Add(this.cbox201D);
            this.Controls.Add(this.cbox201C);
            this.Controls.Add(this.cbox2002);
            this.Controls.Add(this.cbox2001);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblQty240E);
            this.Controls.Add(this.lblDec240E);
            this.Controls.Add(this.btn240E);
            this.Controls.Add(this.tbox240E);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.lblQty240C);
            this.Controls.Add(this.lblDec240C);
            this.Controls.Add(this.btn240C);
            this.Controls.Add(this.tbox240C);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.lblQty240A);
            this.Controls.Add(this.lblDec240A);
            this.Controls.Add(this.btn240A);
            this.Controls.Add(this.tbox240A);
            this.Controls.Add(this.label94);
            this.Controls.Add(this.lblQty2408);
            this.Controls.Add(this.lblDec2408);
            this.Controls.Add(this.btn2408);
            this.Controls.Add(this.tbox2408);
            this.Controls.Add(this.label97);
            this.Controls.Add(this.lblQty2406);
            this.Controls.Add(this.lblDec2406);
            this.Controls.Add(this.btn2406);
            this.Controls.Add(this.tbox2406);
            this.Controls.Add(this.label100);
            this.Controls.Add(this.lblQty2404);
            this.Controls.Add(this.lblDec2404);
            this.Controls.Add(this.btn2404);
            this.Controls.Add(this.tbox2404);
            this.Controls.Add(this.label103);
            this.Controls.Add(this.lblQty2402);
            this.Controls.Add(this.lblDec2402);
            this.Controls.Add(this.btn2402);
            this.Controls.Add(this.tbox2402);
            this.Controls.Add(this.label106);
            this.Controls.Add(this.lblQty2400);
            this.Controls.Add(this.lblDec2400);
            this.Controls.Add(this.btn2400);
            this.Controls.Add(this.tbox2400);
            this.Controls.Add(this.label70);
            this.Controls.Add(this.lblQty2045);
            this.Controls.Add(this.lblDec2045);
            this.Controls.Add(this.btn2045);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.lblQty2044);
            this.Controls.Add(this.lblDec2044);
            this.Controls.Add(this.btn2044);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.lblQty203D);
            this.Controls.Add(this.lblDec203D);
            this.Controls.Add(this.btn203D);
            this.Controls.Add(this.tbox203D);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.lblQty203C);
            this.Controls.Add(this.lblDec203C);
            this.Controls.Add(this.btn203C);
            this.Controls.Add(this.label82);
            this.Controls.Add(this.lblQty203B);
            this.Controls.Add(this.lblDec203B);
            this.Controls.Add(this.btn203B);
            this.Controls.Add(this.label85);
            this.Controls.Add(this.lblQty2036);
            this.Controls.Add(this.lblDec2036);
            this.Controls.Add(this.btn2036);
            this.Controls.Add(this.tbox2036);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.lblQty2034);
            this.Controls.Add(this.lblDec2034);
            this.Controls.Add(this.btn2034);
            this.Controls.Add(this.tbox2034);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.lblQty2032);
            this.Controls.Add(this.lblDec2032);
            this.Controls.Add(this.btn2032);
            this.Controls.Add(this.tbox2032);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.lblQty2030);
            this.Controls.Add(this.lblDec2030);
            this.Controls.Add(this.btn2030);
            this.Controls.Add(this.tbox2030);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.lblQty202E);
            this.Controls.Add(this.lblDec202E);
            this.Controls.Add(this.btn202E);
            this.Controls.Add(this.tbox202E);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.lblQty202C);
            this.Controls.Add(this.lblDec202C);
            this.Controls.Add(this.btn202C);
            this.Controls.Add(this.tbox202C);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.lblQty202A);
            this.Controls.Add(this.lblDec202A);
            this.Controls.Add(this.btn202A);
            this.Controls.Add(this.tbox202A);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.lblQty2028);
            this.Controls.Add(this.lblDec2028);
            this.Controls.Add(this.btn2028);
            this.Controls.Add(this.tbox2028);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.lblQty2026);
            this.Controls.Add(this.lblDec2026);
            this.Controls.Add(this.btn2026);
            this.Controls.Add(this.tbox2026);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lblQty2024);
            this.Controls.Add(this.lblDec2024);
            this.Controls.Add(this.btn2024);
            this.Controls.Add(this.tbox2024);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.lblQty2022);
            this.Controls.Add(this.lblDec2022);
            this.Controls.Add(this.btn2022);
            this.Controls.Add(this.tbox2022);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.lblQty2021);
            this.Controls.Add(this.lblDec2021);
            this.Controls.Add(this.btn2021);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lblQty2020);
            this.Controls.Add(this.lblDec2020);
            this.Controls.Add(this.btn2020);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lblQty201D);
            this.Controls.Add(this.lblDec201D);
            this.Controls.Add(this.btn201D);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblQty201C);
            this.Controls.Add(this.lblDec201C);
            this.Controls.Add(this.btn201C);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblQty201A);
            this.Controls.Add(this.lblDec201A);
            this.Controls.Add(this.btn201A);
            this.Controls.Add(this.tbox201A);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblQty2018);
            this.Controls.Add(this.lblDec2018);
            this.Controls.Add(this.btn2018);
            this.Controls.Add(this.tbox2018);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblQty2016);
            this.Controls.Add(this.lblDec2016);
            this.Controls.Add(this.btn2016);
            this.Controls.Add(this.tbox2016);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblQty2002);
            this.Controls.Add(this.lblDec2002);
            this.Controls.Add(this.btn2002);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblQty2012);
            this.Controls.Add(this.lblQty2010);
            this.Controls.Add(this.lblQty200E);
            this.Controls.Add(this.lblQty200C);
            this.Controls.Add(this.lblQty200A);
            this.Controls.Add(this.lblQty2008);
            this.Controls.Add(this.lblQty2006);
            this.Controls.Add(this.lblQty2004);
            this.Controls.Add(this.lblDec2004);
            this.Controls.Add(this.lblDec2006);
            this.Controls.Add(this.lblDec2008);
            this.Controls.Add(this.lblDec200A);
            this.Controls.Add(this.lblDec200C);
            this.Controls.Add(this.lblDec200E);
            this.Controls.Add(this.lblDec2010);
            this.Controls.Add(this.lblDec2012);
            this.Controls.Add(this.lblQty2014);
            this.Controls.Add(this.lblDec2014);
            this.Controls.Add(this.lblQty2001);
            this.Controls.Add(this.lblDec2001);
            this.Controls.Add(this.lblQty2000);
            this.Controls.Add(this.lblDec2000);
            this.Controls.Add(this.btn2014);
            this.Controls.Add(this.tbox2014);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btn2012);
            this.Controls.Add(this.tbox2012);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.btn2010);
            this.Controls.Add(this.tbox2010);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.btn200E);
            this.Controls.Add(this.tbox200E);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.btn200C);
            this.Controls.Add(this.tbox200C);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btn200A);
            this.Controls.Add(this.tbox200A);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btn2008);
            this.Controls.Add(this.tbox2008);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btn2006);
            this.Controls.Add(this.tbox2006);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn2004);
            this.Controls.Add(this.tbox2004);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btn2001);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnWrite2000);
            this.Controls.Add(this.tbox2000);
            this.Controls.Add(this.btnReadParameters);
            this.Controls.Add(this.cboxNetID);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Name = "frmVortexSetup";
            this.ShowInTaskbar = false;
            this.Text = "Vortex Parameter Setup";
            this.Load += new System.EventHandler(this.frmVortexSetup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboxNetID;
        private System.Windows.Forms.Button btnReadParameters;
        private System.Windows.Forms.TextBox tbox2000;
        private System.Windows.Forms.Button btnWrite2000;
        private System.Windows.Forms.Button btn2001;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn2004;
        private System.Windows.Forms.TextBox tbox2004;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn2006;
        private System.Windows.Forms.TextBox tbox2006;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn2008;
        private System.Windows.Forms.TextBox tbox2008;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn200A;
        private System.Windows.Forms.TextBox tbox200A;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btn200C;
        private System.Windows.Forms.TextBox tbox200C;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn200E;
        private System.Windows.Forms.TextBox tbox200E;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btn2010;
        private System.Windows.Forms.TextBox tbox2010;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btn2012;
        private System.Windows.Forms.TextBox tbox2012;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btn2014;
        private System.Windows.Forms.TextBox tbox2014;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblDec2000;
        private System.Windows.Forms.Label lblQty2000;
        private System.Windows.Forms.Label lblQty2001;
        private System.Windows.Forms.Label lblDec2001;
        private System.Windows.Forms.Label lblQty2014;
        private System.Windows.Forms.Label lblDec2014;
        private System.Windows.Forms.Label lblDec2012;
        private System.Windows.Forms.Label lblDec2010;
        private System.Windows.Forms.Label lblDec200E;
        private System.Windows.Forms.Label lblDec200C;
        private System.Windows.Forms.Label lblDec200A;
        private System.Windows.Forms.Label lblDec2008;
        private System.Windows.Forms.Label lblDec2006;
        private System.Windows.Forms.Label lblDec2004;
        private System.Windows.Forms.Label lblQty2004;
        private System.Windows.Forms.Label lblQty2006;
        private System.Windows.Forms.Label lblQty2008;
        private System.Windows.Forms.Label lblQty200A;
        private System.Windows.Forms.Label lblQty200C;
        private System.Windows.Forms.Label lblQty200E;
        private System.Windows.Forms.Label lblQty2010;
        private System.Windows.Forms.Label lblQty2012;
        private System.Windows.Forms.Label lblQty2002;
        private System.Windows.Forms.Label lblDec2002;
        private System.Windows.Forms.Button btn2002;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblQty2016;
        private System.Windows.Forms.Label lblDec2016;
        private System.Windows.Forms.Button btn2016;
        private System.Windows.Forms.TextBox tbox2016;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblQty2018;
        private System.Windows.Forms.Label lblDec2018;
        private System.Windows.Forms.Button btn2018;
        private System.Windows.Forms.TextBox tbox2018;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblQty201A;
        private System.Windows.Forms.Label lblDec201A;
        private System.Windows.Forms.Button btn201A;
        private System.Windows.Forms.TextBox tbox201A;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblQty201C;
        private System.Windows.Forms.Label lblDec201C;
        private System.Windows.Forms.Button btn201C;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblQty201D;
        private System.Windows.Forms.Label lblDec201D;
        private System.Windows.Forms.Button btn201D;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblQty2020;
        private System.Windows.Forms.Label lblDec2020;
        private System.Windows.Forms.Button btn2020;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblQty2021;
        private System.Windows.Forms.Label lblDec2021;
        private System.Windows.Forms.Button btn2021;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblQty2022;
        private System.Windows.Forms.Label lblDec2022;
        private System.Windows.Forms.Button btn2022;
        private System.Windows.Forms.TextBox tbox2022;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblQty2024;
        private System.Windows.Forms.Label lblDec2024;
        private System.Windows.Forms.Button btn2024;
        private System.Windows.Forms.TextBox tbox2024;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblQty2026;
        private System.Windows.Forms.Label lblDec2026;
        private System.Windows.Forms.Button btn2026;
        private System.Windows.Forms.TextBox tbox2026;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblQty2028;
        private System.Windows.Forms.Label lblDec2028;
        private System.Windows.Forms.Button btn2028;
        private System.Windows.Forms.TextBox tbox2028;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblQty202A;
        private System.Windows.Forms.Label lblDec202A;
        private System.Windows.Forms.Button btn202A;
        private System.Windows.Forms.TextBox tbox202A;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblQty202E;
        private System.Windows.Forms.Label lblDec202E;
        private System.Windows.Forms.Button btn202E;
        private System.Windows.Forms.TextBox tbox202E;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblQty202C;
        private System.Windows.Forms.Label lblDec202C;
        private System.Windows.Forms.Button btn202C;
        private System.Windows.Forms.TextBox tbox202C;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblQty2032;
        private System.Windows.Forms.Label lblDec2032;
        private System.Windows.Forms.Button btn2032;
        private System.Windows.Forms.TextBox tbox2032;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblQty2030;
        private System.Windows.Forms.Label lblDec2030;
        private System.Windows.Forms.Button btn2030;
        private System.Windows.Forms.TextBox tbox2030;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblQty2036;
        private System.Windows.Forms.Label lblDec2036;
        private System.Windows.Forms.Button btn2036;
        private System.Windows.Forms.TextBox tbox2036;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblQty2034;
        private System.Windows.Forms.Label lblDec2034;
        private System.Windows.Forms.Button btn2034;
        private System.Windows.Forms.TextBox tbox2034;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblQty2400;
        private System.Windows.Forms.Label lblDec2400;
        private System.Windows.Forms.Button btn2400;
        private System.Windows.Forms.TextBox tbox2400;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label lblQty2045;
        private System.Windows.Forms.Label lblDec2045;
        private System.Windows.Forms.Button btn2045;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblQty2044;
        private System.Windows.Forms.Label lblDec2044;
        private System.Windows.Forms.Button btn2044;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblQty203D;
        private System.Windows.Forms.Label lblDec203D;
        private System.Windows.Forms.Button btn203D;
        private System.Windows.Forms.TextBox tbox203D;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblQty203C;
        private System.Windows.Forms.Label lblDec203C;
        private System.Windows.Forms.Button btn203C;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblQty203B;
        private System.Windows.Forms.Label lblDec203B;
        private System.Windows.Forms.Button btn203B;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lblQty240E;
        private System.Windows.Forms.Label lblDec240E;
        private System.Windows.Forms.Button btn240E;
        private System.Windows.Forms.TextBox tbox240E;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblQty240C;
        private System.Windows.Forms.Label lblDec240C;
        private System.Windows.Forms.Button btn240C;
        private System.Windows.Forms.TextBox tbox240C;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblQty240A;
        private System.Windows.Forms.Label lblDec240A;
        private System.Windows.Forms.Button btn240A;
        private System.Windows.Forms.TextBox tbox240A;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label lblQty2408;
        private System.Windows.Forms.Label lblDec2408;
        private System.Windows.Forms.Button btn2408;
        private System.Windows.Forms.TextBox tbox2408;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label lblQty2406;
        private System.Windows.Forms.Label lblDec2406;
        private System.Windows.Forms.Button btn2406;
        private System.Windows.Forms.TextBox tbox2406;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label lblQty2404;
        private System.Windows.Forms.Label lblDec2404;
        private System.Windows.Forms.Button btn2404;
        private System.Windows.Forms.TextBox tbox2404;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label lblQty2402;
        private System.Windows.Forms.Label lblDec2402;
        private System.Windows.Forms.Button btn2402;
        private System.Windows.Forms.TextBox tbox2402;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ComboBox cbox2001;
        private System.Windows.Forms.ComboBox cbox2002;
        private System.Windows.Forms.ComboBox cbox201C;
        private System.Windows.Forms.ComboBox cbox201D;
        private System.Windows.Forms.ComboBox cbox2021;
        private System.Windows.Forms.ComboBox cbox203B;
        private System.Windows.Forms.ComboBox cbox203C;
        private System.Windows.Forms.ComboBox cbox2044;
        private System.Windows.Forms.ComboBox cbox2020;
        private System.Windows.Forms.ComboBox cbox2045;
    }
}
