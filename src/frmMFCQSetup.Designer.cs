namespace DalvoNia
{
    public partial class frmMFCQSetup : System.Windows.Forms.Form
    {
        void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboxNetID = new System.Windows.Forms.ComboBox();
            this.btnReadParameters = new System.Windows.Forms.Button();
            this.tbox40 = new System.Windows.Forms.TextBox();
            this.btn40 = new System.Windows.Forms.Button();
            this.btn41 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btn43 = new System.Windows.Forms.Button();
            this.tbox43 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btn44 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btn45 = new System.Windows.Forms.Button();
            this.tbox45 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btn47 = new System.Windows.Forms.Button();
            this.tbox47 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btn49 = new System.Windows.Forms.Button();
            this.tbox49 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btn51 = new System.Windows.Forms.Button();
            this.tbox51 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btn53 = new System.Windows.Forms.Button();
            this.tbox53 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.btn55 = new System.Windows.Forms.Button();
            this.tbox55 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.btn60 = new System.Windows.Forms.Button();
            this.tbox60 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblDec40 = new System.Windows.Forms.Label();
            this.lblQty40 = new System.Windows.Forms.Label();
            this.lblQty41 = new System.Windows.Forms.Label();
            this.lblDec41 = new System.Windows.Forms.Label();
            this.lblQty60 = new System.Windows.Forms.Label();
            this.lblDec60 = new System.Windows.Forms.Label();
            this.lblDec55 = new System.Windows.Forms.Label();
            this.lblDec53 = new System.Windows.Forms.Label();
            this.lblDec51 = new System.Windows.Forms.Label();
            this.lblDec49 = new System.Windows.Forms.Label();
            this.lblDec47 = new System.Windows.Forms.Label();
            this.lblDec45 = new System.Windows.Forms.Label();
            this.lblDec44 = new System.Windows.Forms.Label();
            this.lblDec43 = new System.Windows.Forms.Label();
            this.lblQty43 = new System.Windows.Forms.Label();
            this.lblQty44 = new System.Windows.Forms.Label();
            this.lblQty45 = new System.Windows.Forms.Label();
            this.lblQty47 = new System.Windows.Forms.Label();
            this.lblQty49 = new System.Windows.Forms.Label();
            this.lblQty51 = new System.Windows.Forms.Label();
            this.lblQty53 = new System.Windows.Forms.Label();
            this.lblQty55 = new System.Windows.Forms.Label();
            this.lblQty42 = new System.Windows.Forms.Label();
            this.lblDec42 = new System.Windows.Forms.Label();
            this.btn42 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.lblQty61 = new System.Windows.Forms.Label();
            this.lblDec61 = new System.Windows.Forms.Label();
            this.btn61 = new System.Windows.Forms.Button();
            this.tbox61 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblQty62 = new System.Windows.Forms.Label();
            this.lblDec62 = new System.Windows.Forms.Label();
            this.btn62 = new System.Windows.Forms.Button();
            this.tbox62 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblQty63 = new System.Windows.Forms.Label();
            this.lblDec63 = new System.Windows.Forms.Label();
            this.btn63 = new System.Windows.Forms.Button();
            this.tbox63 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblQty65 = new System.Windows.Forms.Label();
            this.lblDec65 = new System.Windows.Forms.Label();
            this.btn65 = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.lblQty67 = new System.Windows.Forms.Label();
            this.lblDec67 = new System.Windows.Forms.Label();
            this.btn67 = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.lblQty68 = new System.Windows.Forms.Label();
            this.lblDec68 = new System.Windows.Forms.Label();
            this.btn68 = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.lblQty69 = new System.Windows.Forms.Label();
            this.lblDec69 = new System.Windows.Forms.Label();
            this.btn69 = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.lblQty70 = new System.Windows.Forms.Label();
            this.lblDec70 = new System.Windows.Forms.Label();
            this.btn70 = new System.Windows.Forms.Button();
            this.tbox70 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.lblQty72 = new System.Windows.Forms.Label();
            this.lblDec72 = new System.Windows.Forms.Label();
            this.btn72 = new System.Windows.Forms.Button();
            this.tbox72 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.lblQty74 = new System.Windows.Forms.Label();
            this.lblDec74 = new System.Windows.Forms.Label();
            this.btn74 = new System.Windows.Forms.Button();
            this.tbox74 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.lblQty76 = new System.Windows.Forms.Label();
            this.lblDec76 = new System.Windows.Forms.Label();
            this.btn76 = new System.Windows.Forms.Button();
            this.tbox76 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.lblQty82 = new System.Windows.Forms.Label();
            this.lblDec82 = new System.Windows.Forms.Label();
            this.btn82 = new System.Windows.Forms.Button();
            this.tbox82 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.lblQty80 = new System.Windows.Forms.Label();
            this.lblDec80 = new System.Windows.Forms.Label();
            this.btn80 = new System.Windows.Forms.Button();
            this.tbox80 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.lblQty84 = new System.Windows.Forms.Label();
            this.lblDec84 = new System.Windows.Forms.Label();
            this.btn84 = new System.Windows.Forms.Button();
            this.tbox84 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.lblQty83 = new System.Windows.Forms.Label();
            this.lblDec83 = new System.Windows.Forms.Label();
            this.btn83 = new System.Windows.Forms.Button();
            this.tbox83 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.lblQty86 = new System.Windows.Forms.Label();
            this.lblDec86 = new System.Windows.Forms.Label();
            this.btn86 = new System.Windows.Forms.Button();
            this.tbox86 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.lblQty85 = new System.Windows.Forms.Label();
            this.lblDec85 = new System.Windows.Forms.Label();
            this.btn85 = new System.Windows.Forms.Button();
            this.tbox85 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.lblQty92 = new System.Windows.Forms.Label();
            this.lblDec92 = new System.Windows.Forms.Label();
            this.btn92 = new System.Windows.Forms.Button();
            this.label70 = new System.Windows.Forms.Label();
            this.lblQty91 = new System.Windows.Forms.Label();
            this.lblDec91 = new System.Windows.Forms.Label();
            this.btn91 = new System.Windows.Forms.Button();
            this.label73 = new System.Windows.Forms.Label();
            this.lblQty90 = new System.Windows.Forms.Label();
            this.lblDec90 = new System.Windows.Forms.Label();
            this.btn90 = new System.Windows.Forms.Button();
            this.label76 = new System.Windows.Forms.Label();
            this.lblQty89 = new System.Windows.Forms.Label();
            this.lblDec89 = new System.Windows.Forms.Label();
            this.btn89 = new System.Windows.Forms.Button();
            this.tbox89 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.lblQty88 = new System.Windows.Forms.Label();
            this.lblDec88 = new System.Windows.Forms.Label();
            this.btn88 = new System.Windows.Forms.Button();
            this.label82 = new System.Windows.Forms.Label();
            this.lblQty87 = new System.Windows.Forms.Label();
            this.lblDec87 = new System.Windows.Forms.Label();
            this.btn87 = new System.Windows.Forms.Button();
            this.label85 = new System.Windows.Forms.Label();
            this.lblQty103 = new System.Windows.Forms.Label();
            this.lblDec103 = new System.Windows.Forms.Label();
            this.btn204E = new System.Windows.Forms.Button();
            this.label88 = new System.Windows.Forms.Label();
            this.lblQty102 = new System.Windows.Forms.Label();
            this.lblDec102 = new System.Windows.Forms.Label();
            this.btn102 = new System.Windows.Forms.Button();
            this.label91 = new System.Windows.Forms.Label();
            this.lblQty98 = new System.Windows.Forms.Label();
            this.lblDec98 = new System.Windows.Forms.Label();
            this.btn98 = new System.Windows.Forms.Button();
            this.label94 = new System.Windows.Forms.Label();
            this.lblQty97 = new System.Windows.Forms.Label();
            this.lblDec97 = new System.Windows.Forms.Label();
            this.btn97 = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.lblQty96 = new System.Windows.Forms.Label();
            this.lblDec96 = new System.Windows.Forms.Label();
            this.btn96 = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.lblQty95 = new System.Windows.Forms.Label();
            this.lblDec95 = new System.Windows.Forms.Label();
            this.btn95 = new System.Windows.Forms.Button();
            this.label103 = new System.Windows.Forms.Label();
            this.lblQty94 = new System.Windows.Forms.Label();
            this.lblDec94 = new System.Windows.Forms.Label();
            this.btn94 = new System.Windows.Forms.Button();
            this.label106 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.cbox41 = new System.Windows.Forms.ComboBox();
            this.cbox42 = new System.Windows.Forms.ComboBox();
            this.cbox67 = new System.Windows.Forms.ComboBox();
            this.cbox69 = new System.Windows.Forms.ComboBox();
            this.cbox88 = new System.Windows.Forms.ComboBox();
            this.cbox90 = new System.Windows.Forms.ComboBox();
            this.cbox68 = new System.Windows.Forms.ComboBox();
            this.cbox91 = new System.Windows.Forms.ComboBox();
            this.tbox65 = new System.Windows.Forms.TextBox();
            this.tbox87 = new System.Windows.Forms.TextBox();
            this.cbox92 = new System.Windows.Forms.ComboBox();
            this.cbox94 = new System.Windows.Forms.ComboBox();
            this.cbox95 = new System.Windows.Forms.ComboBox();
            this.cbox96 = new System.Windows.Forms.ComboBox();
            this.cbox97 = new System.Windows.Forms.ComboBox();
            this.cbox98 = new System.Windows.Forms.ComboBox();
            this.cbox102 = new System.Windows.Forms.ComboBox();
            this.cbox103 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.cbox104 = new System.Windows.Forms.ComboBox();
            this.lblQty104 = new System.Windows.Forms.Label();
            this.lblDec104 = new System.Windows.Forms.Label();
            this.btn104 = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.lblQty105 = new System.Windows.Forms.Label();
            this.lblDec105 = new System.Windows.Forms.Label();
            this.btn105 = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.lblQty107 = new System.Windows.Forms.Label();
            this.lblDec107 = new System.Windows.Forms.Label();
            this.btn107 = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.lblQty109 = new System.Windows.Forms.Label();
            this.lblDec109 = new System.Windows.Forms.Label();
            this.btn109 = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.lblQty111 = new System.Windows.Forms.Label();
            this.lblDec111 = new System.Windows.Forms.Label();
            this.btn111 = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.lblQty113 = new System.Windows.Forms.Label();
            this.lblDec113 = new System.Windows.Forms.Label();
            this.btn113 = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.label53 = new System.Windows.Forms.Label();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.label57 = new System.Windows.Forms.Label();
            this.comboBox11 = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.comboBox12 = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.button12 = new System.Windows.Forms.Button();
            this.label66 = new System.Windows.Forms.Label();
            this.comboBox13 = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.button13 = new System.Windows.Forms.Button();
            this.label71 = new System.Windows.Forms.Label();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.comboBox15 = new System.Windows.Forms.ComboBox();
            this.comboBox16 = new System.Windows.Forms.ComboBox();
            this.comboBox17 = new System.Windows.Forms.ComboBox();
            this.comboBox18 = new System.Windows.Forms.ComboBox();
            this.comboBox19 = new System.Windows.Forms.ComboBox();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.comboBox21 = new System.Windows.Forms.ComboBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox22 = new System.Windows.Forms.ComboBox();
            this.comboBox23 = new System.Windows.Forms.ComboBox();
            this.comboBox24 = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.button14 = new System.Windows.Forms.Button();
            this.label75 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.button15 = new System.Windows.Forms.Button();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.button16 = new System.Windows.Forms.Button();
            this.label84 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.button17 = new System.Windows.Forms.Button();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.button18 = new System.Windows.Forms.Button();
            this.label93 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.button19 = new System.Windows.Forms.Button();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.button20 = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.button21 = new System.Windows.Forms.Button();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.button22 = new System.Windows.Forms.Button();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.button23 = new System.Windows.Forms.Button();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.button24 = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.button25 = new System.Windows.Forms.Button();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.button26 = new System.Windows.Forms.Button();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.button27 = new System.Windows.Forms.Button();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.button28 = new System.Windows.Forms.Button();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.button29 = new System.Windows.Forms.Button();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.button30 = new System.Windows.Forms.Button();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.button31 = new System.Windows.Forms.Button();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.tbox105 = new System.Windows.Forms.TextBox();
            this.tbox107 = new System.Windows.Forms.TextBox();
            this.tbox109 = new System.Windows.Forms.TextBox();
            this.tbox111 = new System.Windows.Forms.TextBox();
            this.cbox113 = new System.Windows.Forms.ComboBox();
            this.cbox44 = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.tbox78 = new System.Windows.Forms.TextBox();
            this.btn78 = new System.Windows.Forms.Button();
            this.lblDec78 = new System.Windows.Forms.Label();
            this.lblQty78 = new System.Windows.Forms.Label();
            this.lblQty57 = new System.Windows.Forms.Label();
            this.lblDec57 = new System.Windows.Forms.Label();
            this.btn57 = new System.Windows.Forms.Button();
            this.tbox57 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 8F);
            this.label1.Location = new System.Drawing.Point(6, 56);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 11);
            this.label1.TabIndex = 0;
            this.label1.Text = "40 Input Channel";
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
            // tbox40
            // 
            this.tbox40.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox40.ForeColor = System.Drawing.Color.Red;
            this.tbox40.Location = new System.Drawing.Point(210, 56);
            this.tbox40.Name = "tbox40";
            this.tbox40.Size = new System.Drawing.Size(101, 22);
            this.tbox40.TabIndex = 5;
            this.tbox40.Click += new System.EventHandler(this.tbox_Click);
            // 
            // btn40
            // 
            this.btn40.Location = new System.Drawing.Point(309, 55);
            this.btn40.Name = "btn40";
            this.btn40.Size = new System.Drawing.Size(41, 23);
            this.btn40.TabIndex = 6;
            this.btn40.Text = "Write";
            this.btn40.UseVisualStyleBackColor = true;
            this.btn40.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // btn41
            // 
            this.btn41.Location = new System.Drawing.Point(309, 80);
            this.btn41.Name = "btn41";
            this.btn41.Size = new System.Drawing.Size(41, 23);
            this.btn41.TabIndex = 9;
            this.btn41.Text = "Write";
            this.btn41.UseVisualStyleBackColor = true;
            this.btn41.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("굴림", 8F);
            this.label2.Location = new System.Drawing.Point(6, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 11);
            this.label2.TabIndex = 7;
            this.label2.Text = "41 Input Type";
            // 
            // btn43
            // 
            this.btn43.Location = new System.Drawing.Point(309, 127);
            this.btn43.Name = "btn43";
            this.btn43.Size = new System.Drawing.Size(41, 23);
            this.btn43.TabIndex = 12;
            this.btn43.Text = "Write";
            this.btn43.UseVisualStyleBackColor = true;
            this.btn43.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox43
            // 
            this.tbox43.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox43.ForeColor = System.Drawing.Color.Red;
            this.tbox43.Location = new System.Drawing.Point(210, 128);
            this.tbox43.Name = "tbox43";
            this.tbox43.Size = new System.Drawing.Size(101, 22);
            this.tbox43.TabIndex = 11;
            this.tbox43.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("굴림", 8F);
            this.label4.Location = new System.Drawing.Point(6, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 11);
            this.label4.TabIndex = 10;
            this.label4.Text = "43 Filter Coefficient";
            // 
            // btn44
            // 
            this.btn44.Location = new System.Drawing.Point(310, 151);
            this.btn44.Name = "btn44";
            this.btn44.Size = new System.Drawing.Size(41, 23);
            this.btn44.TabIndex = 15;
            this.btn44.Text = "Write";
            this.btn44.UseVisualStyleBackColor = true;
            this.btn44.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("굴림", 8F);
            this.label5.Location = new System.Drawing.Point(7, 152);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(148, 11);
            this.label5.TabIndex = 13;
            this.label5.Text = "44 Decimal Point Channel";
            // 
            // btn45
            // 
            this.btn45.Location = new System.Drawing.Point(310, 176);
            this.btn45.Name = "btn45";
            this.btn45.Size = new System.Drawing.Size(41, 23);
            this.btn45.TabIndex = 18;
            this.btn45.Text = "Write";
            this.btn45.UseVisualStyleBackColor = true;
            this.btn45.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox45
            // 
            this.tbox45.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox45.ForeColor = System.Drawing.Color.Red;
            this.tbox45.Location = new System.Drawing.Point(211, 177);
            this.tbox45.Name = "tbox45";
            this.tbox45.Size = new System.Drawing.Size(101, 22);
            this.tbox45.TabIndex = 17;
            this.tbox45.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("굴림", 8F);
            this.label6.Location = new System.Drawing.Point(7, 177);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 11);
            this.label6.TabIndex = 16;
            this.label6.Text = "45 Zero";
            // 
            // btn47
            // 
            this.btn47.Location = new System.Drawing.Point(311, 201);
            this.btn47.Name = "btn47";
            this.btn47.Size = new System.Drawing.Size(41, 23);
            this.btn47.TabIndex = 21;
            this.btn47.Text = "Write";
            this.btn47.UseVisualStyleBackColor = true;
            this.btn47.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox47
            // 
            this.tbox47.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox47.ForeColor = System.Drawing.Color.Red;
            this.tbox47.Location = new System.Drawing.Point(212, 202);
            this.tbox47.Name = "tbox47";
            this.tbox47.Size = new System.Drawing.Size(101, 22);
            this.tbox47.TabIndex = 20;
            this.tbox47.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("굴림", 8F);
            this.label7.Location = new System.Drawing.Point(8, 202);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 11);
            this.label7.TabIndex = 19;
            this.label7.Text = "47 Span";
            // 
            // btn49
            // 
            this.btn49.Location = new System.Drawing.Point(311, 226);
            this.btn49.Name = "btn49";
            this.btn49.Size = new System.Drawing.Size(41, 23);
            this.btn49.TabIndex = 24;
            this.btn49.Text = "Write";
            this.btn49.UseVisualStyleBackColor = true;
            this.btn49.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox49
            // 
            this.tbox49.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox49.ForeColor = System.Drawing.Color.Red;
            this.tbox49.Location = new System.Drawing.Point(212, 227);
            this.tbox49.Name = "tbox49";
            this.tbox49.Size = new System.Drawing.Size(101, 22);
            this.tbox49.TabIndex = 23;
            this.tbox49.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림", 8F);
            this.label8.Location = new System.Drawing.Point(8, 227);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(124, 11);
            this.label8.TabIndex = 22;
            this.label8.Text = "49 Manual Zero Point";
            // 
            // btn51
            // 
            this.btn51.Location = new System.Drawing.Point(311, 251);
            this.btn51.Name = "btn51";
            this.btn51.Size = new System.Drawing.Size(41, 23);
            this.btn51.TabIndex = 27;
            this.btn51.Text = "Write";
            this.btn51.UseVisualStyleBackColor = true;
            this.btn51.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox51
            // 
            this.tbox51.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox51.ForeColor = System.Drawing.Color.Red;
            this.tbox51.Location = new System.Drawing.Point(212, 252);
            this.tbox51.Name = "tbox51";
            this.tbox51.Size = new System.Drawing.Size(101, 22);
            this.tbox51.TabIndex = 26;
            this.tbox51.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("굴림", 8F);
            this.label9.Location = new System.Drawing.Point(8, 252);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(93, 11);
            this.label9.TabIndex = 25;
            this.label9.Text = "51 Scale Factor";
            // 
            // btn53
            // 
            this.btn53.Location = new System.Drawing.Point(311, 275);
            this.btn53.Name = "btn53";
            this.btn53.Size = new System.Drawing.Size(41, 23);
            this.btn53.TabIndex = 30;
            this.btn53.Text = "Write";
            this.btn53.UseVisualStyleBackColor = true;
            this.btn53.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox53
            // 
            this.tbox53.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox53.ForeColor = System.Drawing.Color.Red;
            this.tbox53.Location = new System.Drawing.Point(212, 276);
            this.tbox53.Name = "tbox53";
            this.tbox53.Size = new System.Drawing.Size(101, 22);
            this.tbox53.TabIndex = 29;
            this.tbox53.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("굴림", 8F);
            this.label10.Location = new System.Drawing.Point(8, 276);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(132, 11);
            this.label10.TabIndex = 28;
            this.label10.Text = "53 Bar chart lower limit";
            // 
            // btn55
            // 
            this.btn55.Location = new System.Drawing.Point(312, 299);
            this.btn55.Name = "btn55";
            this.btn55.Size = new System.Drawing.Size(41, 23);
            this.btn55.TabIndex = 33;
            this.btn55.Text = "Write";
            this.btn55.UseVisualStyleBackColor = true;
            this.btn55.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox55
            // 
            this.tbox55.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox55.ForeColor = System.Drawing.Color.Red;
            this.tbox55.Location = new System.Drawing.Point(213, 300);
            this.tbox55.Name = "tbox55";
            this.tbox55.Size = new System.Drawing.Size(101, 22);
            this.tbox55.TabIndex = 32;
            this.tbox55.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("굴림", 8F);
            this.label11.Location = new System.Drawing.Point(9, 300);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(126, 11);
            this.label11.TabIndex = 31;
            this.label11.Text = "55 Bar chart high limit";
            // 
            // btn60
            // 
            this.btn60.Location = new System.Drawing.Point(312, 344);
            this.btn60.Name = "btn60";
            this.btn60.Size = new System.Drawing.Size(41, 23);
            this.btn60.TabIndex = 36;
            this.btn60.Text = "Write";
            this.btn60.UseVisualStyleBackColor = true;
            this.btn60.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox60
            // 
            this.tbox60.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox60.ForeColor = System.Drawing.Color.Red;
            this.tbox60.Location = new System.Drawing.Point(213, 345);
            this.tbox60.Name = "tbox60";
            this.tbox60.Size = new System.Drawing.Size(101, 22);
            this.tbox60.TabIndex = 35;
            this.tbox60.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("굴림", 8F);
            this.label12.Location = new System.Drawing.Point(9, 345);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(123, 11);
            this.label12.TabIndex = 34;
            this.label12.Text = "60 Alarm Channel No.";
            // 
            // lblDec40
            // 
            this.lblDec40.AutoSize = true;
            this.lblDec40.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec40.Location = new System.Drawing.Point(178, 56);
            this.lblDec40.Name = "lblDec40";
            this.lblDec40.Size = new System.Drawing.Size(17, 11);
            this.lblDec40.TabIndex = 37;
            this.lblDec40.Text = "40";
            // 
            // lblQty40
            // 
            this.lblQty40.AutoSize = true;
            this.lblQty40.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty40.Location = new System.Drawing.Point(197, 56);
            this.lblQty40.Name = "lblQty40";
            this.lblQty40.Size = new System.Drawing.Size(11, 11);
            this.lblQty40.TabIndex = 38;
            this.lblQty40.Text = "1";
            // 
            // lblQty41
            // 
            this.lblQty41.AutoSize = true;
            this.lblQty41.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty41.Location = new System.Drawing.Point(197, 81);
            this.lblQty41.Name = "lblQty41";
            this.lblQty41.Size = new System.Drawing.Size(11, 11);
            this.lblQty41.TabIndex = 40;
            this.lblQty41.Text = "1";
            // 
            // lblDec41
            // 
            this.lblDec41.AutoSize = true;
            this.lblDec41.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec41.Location = new System.Drawing.Point(178, 81);
            this.lblDec41.Name = "lblDec41";
            this.lblDec41.Size = new System.Drawing.Size(17, 11);
            this.lblDec41.TabIndex = 39;
            this.lblDec41.Text = "41";
            // 
            // lblQty60
            // 
            this.lblQty60.AutoSize = true;
            this.lblQty60.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty60.Location = new System.Drawing.Point(197, 345);
            this.lblQty60.Name = "lblQty60";
            this.lblQty60.Size = new System.Drawing.Size(11, 11);
            this.lblQty60.TabIndex = 42;
            this.lblQty60.Text = "1";
            // 
            // lblDec60
            // 
            this.lblDec60.AutoSize = true;
            this.lblDec60.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec60.Location = new System.Drawing.Point(178, 345);
            this.lblDec60.Name = "lblDec60";
            this.lblDec60.Size = new System.Drawing.Size(17, 11);
            this.lblDec60.TabIndex = 41;
            this.lblDec60.Text = "60";
            // 
            // lblDec55
            // 
            this.lblDec55.AutoSize = true;
            this.lblDec55.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec55.Location = new System.Drawing.Point(178, 300);
            this.lblDec55.Name = "lblDec55";
            this.lblDec55.Size = new System.Drawing.Size(17, 11);
            this.lblDec55.TabIndex = 43;
            this.lblDec55.Text = "55";
            // 
            // lblDec53
            // 
            this.lblDec53.AutoSize = true;
            this.lblDec53.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec53.Location = new System.Drawing.Point(178, 276);
            this.lblDec53.Name = "lblDec53";
            this.lblDec53.Size = new System.Drawing.Size(17, 11);
            this.lblDec53.TabIndex = 44;
            this.lblDec53.Text = "53";
            // 
            // lblDec51
            // 
            this.lblDec51.AutoSize = true;
            this.lblDec51.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec51.Location = new System.Drawing.Point(178, 252);
            this.lblDec51.Name = "lblDec51";
            this.lblDec51.Size = new System.Drawing.Size(17, 11);
            this.lblDec51.TabIndex = 45;
            this.lblDec51.Text = "51";
            // 
            // lblDec49
            // 
            this.lblDec49.AutoSize = true;
            this.lblDec49.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec49.Location = new System.Drawing.Point(178, 227);
            this.lblDec49.Name = "lblDec49";
            this.lblDec49.Size = new System.Drawing.Size(17, 11);
            this.lblDec49.TabIndex = 46;
            this.lblDec49.Text = "49";
            // 
            // lblDec47
            // 
            this.lblDec47.AutoSize = true;
            this.lblDec47.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec47.Location = new System.Drawing.Point(178, 202);
            this.lblDec47.Name = "lblDec47";
            this.lblDec47.Size = new System.Drawing.Size(17, 11);
            this.lblDec47.TabIndex = 47;
            this.lblDec47.Text = "47";
            // 
            // lblDec45
            // 
            this.lblDec45.AutoSize = true;
            this.lblDec45.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec45.Location = new System.Drawing.Point(178, 177);
            this.lblDec45.Name = "lblDec45";
            this.lblDec45.Size = new System.Drawing.Size(17, 11);
            this.lblDec45.TabIndex = 48;
            this.lblDec45.Text = "45";
            // 
            // lblDec44
            // 
            this.lblDec44.AutoSize = true;
            this.lblDec44.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec44.Location = new System.Drawing.Point(178, 152);
            this.lblDec44.Name = "lblDec44";
            this.lblDec44.Size = new System.Drawing.Size(17, 11);
            this.lblDec44.TabIndex = 49;
            this.lblDec44.Text = "44";
            // 
            // lblDec43
            // 
            this.lblDec43.AutoSize = true;
            this.lblDec43.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec43.Location = new System.Drawing.Point(178, 128);
            this.lblDec43.Name = "lblDec43";
            this.lblDec43.Size = new System.Drawing.Size(17, 11);
            this.lblDec43.TabIndex = 50;
            this.lblDec43.Text = "43";
            // 
            // lblQty43
            // 
            this.lblQty43.AutoSize = true;
            this.lblQty43.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty43.Location = new System.Drawing.Point(197, 128);
            this.lblQty43.Name = "lblQty43";
            this.lblQty43.Size = new System.Drawing.Size(11, 11);
            this.lblQty43.TabIndex = 51;
            this.lblQty43.Text = "1";
            // 
            // lblQty44
            // 
            this.lblQty44.AutoSize = true;
            this.lblQty44.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty44.Location = new System.Drawing.Point(197, 152);
            this.lblQty44.Name = "lblQty44";
            this.lblQty44.Size = new System.Drawing.Size(11, 11);
            this.lblQty44.TabIndex = 52;
            this.lblQty44.Text = "1";
            // 
            // lblQty45
            // 
            this.lblQty45.AutoSize = true;
            this.lblQty45.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty45.Location = new System.Drawing.Point(197, 177);
            this.lblQty45.Name = "lblQty45";
            this.lblQty45.Size = new System.Drawing.Size(11, 11);
            this.lblQty45.TabIndex = 53;
            this.lblQty45.Text = "2";
            // 
            // lblQty47
            // 
            this.lblQty47.AutoSize = true;
            this.lblQty47.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty47.Location = new System.Drawing.Point(197, 202);
            this.lblQty47.Name = "lblQty47";
            this.lblQty47.Size = new System.Drawing.Size(11, 11);
            this.lblQty47.TabIndex = 54;
            this.lblQty47.Text = "2";
            // 
            // lblQty49
            // 
            this.lblQty49.AutoSize = true;
            this.lblQty49.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty49.Location = new System.Drawing.Point(197, 227);
            this.lblQty49.Name = "lblQty49";
            this.lblQty49.Size = new System.Drawing.Size(11, 11);
            this.lblQty49.TabIndex = 55;
            this.lblQty49.Text = "2";
            // 
            // lblQty51
            // 
            this.lblQty51.AutoSize = true;
            this.lblQty51.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty51.Location = new System.Drawing.Point(197, 252);
            this.lblQty51.Name = "lblQty51";
            this.lblQty51.Size = new System.Drawing.Size(11, 11);
            this.lblQty51.TabIndex = 56;
            this.lblQty51.Text = "2";
            // 
            // lblQty53
            // 
            this.lblQty53.AutoSize = true;
            this.lblQty53.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty53.Location = new System.Drawing.Point(197, 276);
            this.lblQty53.Name = "lblQty53";
            this.lblQty53.Size = new System.Drawing.Size(11, 11);
            this.lblQty53.TabIndex = 57;
            this.lblQty53.Text = "2";
            // 
            // lblQty55
            // 
            this.lblQty55.AutoSize = true;
            this.lblQty55.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty55.Location = new System.Drawing.Point(197, 300);
            this.lblQty55.Name = "lblQty55";
            this.lblQty55.Size = new System.Drawing.Size(11, 11);
            this.lblQty55.TabIndex = 58;
            this.lblQty55.Text = "2";
            // 
            // lblQty42
            // 
            this.lblQty42.AutoSize = true;
            this.lblQty42.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty42.Location = new System.Drawing.Point(197, 103);
            this.lblQty42.Name = "lblQty42";
            this.lblQty42.Size = new System.Drawing.Size(11, 11);
            this.lblQty42.TabIndex = 63;
            this.lblQty42.Text = "1";
            // 
            // lblDec42
            // 
            this.lblDec42.AutoSize = true;
            this.lblDec42.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec42.Location = new System.Drawing.Point(178, 103);
            this.lblDec42.Name = "lblDec42";
            this.lblDec42.Size = new System.Drawing.Size(17, 11);
            this.lblDec42.TabIndex = 62;
            this.lblDec42.Text = "42";
            // 
            // btn42
            // 
            this.btn42.Location = new System.Drawing.Point(309, 102);
            this.btn42.Name = "btn42";
            this.btn42.Size = new System.Drawing.Size(41, 23);
            this.btn42.TabIndex = 61;
            this.btn42.Text = "Write";
            this.btn42.UseVisualStyleBackColor = true;
            this.btn42.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("굴림", 8F);
            this.label23.Location = new System.Drawing.Point(6, 103);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(87, 11);
            this.label23.TabIndex = 59;
            this.label23.Text = "0x42 Input Unit";
            // 
            // lblQty61
            // 
            this.lblQty61.AutoSize = true;
            this.lblQty61.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty61.Location = new System.Drawing.Point(197, 369);
            this.lblQty61.Name = "lblQty61";
            this.lblQty61.Size = new System.Drawing.Size(11, 11);
            this.lblQty61.TabIndex = 68;
            this.lblQty61.Text = "1";
            // 
            // lblDec61
            // 
            this.lblDec61.AutoSize = true;
            this.lblDec61.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec61.Location = new System.Drawing.Point(178, 369);
            this.lblDec61.Name = "lblDec61";
            this.lblDec61.Size = new System.Drawing.Size(17, 11);
            this.lblDec61.TabIndex = 67;
            this.lblDec61.Text = "61";
            // 
            // btn61
            // 
            this.btn61.Location = new System.Drawing.Point(312, 368);
            this.btn61.Name = "btn61";
            this.btn61.Size = new System.Drawing.Size(41, 23);
            this.btn61.TabIndex = 66;
            this.btn61.Text = "Write";
            this.btn61.UseVisualStyleBackColor = true;
            this.btn61.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox61
            // 
            this.tbox61.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox61.ForeColor = System.Drawing.Color.Red;
            this.tbox61.Location = new System.Drawing.Point(213, 369);
            this.tbox61.Name = "tbox61";
            this.tbox61.Size = new System.Drawing.Size(101, 22);
            this.tbox61.TabIndex = 65;
            this.tbox61.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("굴림", 8F);
            this.label15.Location = new System.Drawing.Point(9, 369);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(99, 11);
            this.label15.TabIndex = 64;
            this.label15.Text = "61 Input Channel";
            // 
            // lblQty62
            // 
            this.lblQty62.AutoSize = true;
            this.lblQty62.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty62.Location = new System.Drawing.Point(197, 393);
            this.lblQty62.Name = "lblQty62";
            this.lblQty62.Size = new System.Drawing.Size(11, 11);
            this.lblQty62.TabIndex = 73;
            this.lblQty62.Text = "1";
            // 
            // lblDec62
            // 
            this.lblDec62.AutoSize = true;
            this.lblDec62.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec62.Location = new System.Drawing.Point(178, 393);
            this.lblDec62.Name = "lblDec62";
            this.lblDec62.Size = new System.Drawing.Size(17, 11);
            this.lblDec62.TabIndex = 72;
            this.lblDec62.Text = "62";
            // 
            // btn62
            // 
            this.btn62.Location = new System.Drawing.Point(312, 392);
            this.btn62.Name = "btn62";
            this.btn62.Size = new System.Drawing.Size(41, 23);
            this.btn62.TabIndex = 71;
            this.btn62.Text = "Write";
            this.btn62.UseVisualStyleBackColor = true;
            this.btn62.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox62
            // 
            this.tbox62.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox62.ForeColor = System.Drawing.Color.Red;
            this.tbox62.Location = new System.Drawing.Point(213, 393);
            this.tbox62.Name = "tbox62";
            this.tbox62.Size = new System.Drawing.Size(101, 22);
            this.tbox62.TabIndex = 70;
            this.tbox62.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("굴림", 8F);
            this.label18.Location = new System.Drawing.Point(9, 393);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(84, 11);
            this.label18.TabIndex = 69;
            this.label18.Text = "62 Alarm Type";
            // 
            // lblQty63
            // 
            this.lblQty63.AutoSize = true;
            this.lblQty63.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty63.Location = new System.Drawing.Point(197, 416);
            this.lblQty63.Name = "lblQty63";
            this.lblQty63.Size = new System.Drawing.Size(11, 11);
            this.lblQty63.TabIndex = 78;
            this.lblQty63.Text = "2";
            // 
            // lblDec63
            // 
            this.lblDec63.AutoSize = true;
            this.lblDec63.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec63.Location = new System.Drawing.Point(178, 416);
            this.lblDec63.Name = "lblDec63";
            this.lblDec63.Size = new System.Drawing.Size(17, 11);
            this.lblDec63.TabIndex = 77;
            this.lblDec63.Text = "63";
            // 
            // btn63
            // 
            this.btn63.Location = new System.Drawing.Point(312, 415);
            this.btn63.Name = "btn63";
            this.btn63.Size = new System.Drawing.Size(41, 23);
            this.btn63.TabIndex = 76;
            this.btn63.Text = "Write";
            this.btn63.UseVisualStyleBackColor = true;
            this.btn63.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox63
            // 
            this.tbox63.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox63.ForeColor = System.Drawing.Color.Red;
            this.tbox63.Location = new System.Drawing.Point(213, 416);
            this.tbox63.Name = "tbox63";
            this.tbox63.Size = new System.Drawing.Size(101, 22);
            this.tbox63.TabIndex = 75;
            this.tbox63.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("굴림", 8F);
            this.label21.Location = new System.Drawing.Point(9, 416);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 11);
            this.label21.TabIndex = 74;
            this.label21.Text = "63 Alarm Value";
            // 
            // lblQty65
            // 
            this.lblQty65.AutoSize = true;
            this.lblQty65.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty65.Location = new System.Drawing.Point(197, 440);
            this.lblQty65.Name = "lblQty65";
            this.lblQty65.Size = new System.Drawing.Size(11, 11);
            this.lblQty65.TabIndex = 83;
            this.lblQty65.Text = "2";
            // 
            // lblDec65
            // 
            this.lblDec65.AutoSize = true;
            this.lblDec65.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec65.Location = new System.Drawing.Point(178, 440);
            this.lblDec65.Name = "lblDec65";
            this.lblDec65.Size = new System.Drawing.Size(17, 11);
            this.lblDec65.TabIndex = 82;
            this.lblDec65.Text = "65";
            // 
            // btn65
            // 
            this.btn65.Location = new System.Drawing.Point(312, 439);
            this.btn65.Name = "btn65";
            this.btn65.Size = new System.Drawing.Size(41, 23);
            this.btn65.TabIndex = 81;
            this.btn65.Text = "Write";
            this.btn65.UseVisualStyleBackColor = true;
            this.btn65.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("굴림", 8F);
            this.label25.Location = new System.Drawing.Point(9, 440);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(134, 11);
            this.label25.TabIndex = 79;
            this.label25.Text = "65 Alarm Off Histerisys";
            // 
            // lblQty67
            // 
            this.lblQty67.AutoSize = true;
            this.lblQty67.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty67.Location = new System.Drawing.Point(196, 464);
            this.lblQty67.Name = "lblQty67";
            this.lblQty67.Size = new System.Drawing.Size(11, 11);
            this.lblQty67.TabIndex = 88;
            this.lblQty67.Text = "1";
            // 
            // lblDec67
            // 
            this.lblDec67.AutoSize = true;
            this.lblDec67.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec67.Location = new System.Drawing.Point(177, 464);
            this.lblDec67.Name = "lblDec67";
            this.lblDec67.Size = new System.Drawing.Size(17, 11);
            this.lblDec67.TabIndex = 87;
            this.lblDec67.Text = "67";
            // 
            // btn67
            // 
            this.btn67.Location = new System.Drawing.Point(311, 463);
            this.btn67.Name = "btn67";
            this.btn67.Size = new System.Drawing.Size(41, 23);
            this.btn67.TabIndex = 86;
            this.btn67.Text = "Write";
            this.btn67.UseVisualStyleBackColor = true;
            this.btn67.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("굴림", 8F);
            this.label28.Location = new System.Drawing.Point(8, 464);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(130, 11);
            this.label28.TabIndex = 84;
            this.label28.Text = "67 Output Channel No.";
            // 
            // lblQty68
            // 
            this.lblQty68.AutoSize = true;
            this.lblQty68.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty68.Location = new System.Drawing.Point(197, 488);
            this.lblQty68.Name = "lblQty68";
            this.lblQty68.Size = new System.Drawing.Size(11, 11);
            this.lblQty68.TabIndex = 93;
            this.lblQty68.Text = "1";
            // 
            // lblDec68
            // 
            this.lblDec68.AutoSize = true;
            this.lblDec68.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec68.Location = new System.Drawing.Point(178, 488);
            this.lblDec68.Name = "lblDec68";
            this.lblDec68.Size = new System.Drawing.Size(17, 11);
            this.lblDec68.TabIndex = 92;
            this.lblDec68.Text = "68";
            // 
            // btn68
            // 
            this.btn68.Location = new System.Drawing.Point(312, 487);
            this.btn68.Name = "btn68";
            this.btn68.Size = new System.Drawing.Size(41, 23);
            this.btn68.TabIndex = 91;
            this.btn68.Text = "Write";
            this.btn68.UseVisualStyleBackColor = true;
            this.btn68.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("굴림", 8F);
            this.label31.Location = new System.Drawing.Point(9, 488);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(99, 11);
            this.label31.TabIndex = 89;
            this.label31.Text = "68 Input Channel";
            // 
            // lblQty69
            // 
            this.lblQty69.AutoSize = true;
            this.lblQty69.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty69.Location = new System.Drawing.Point(197, 512);
            this.lblQty69.Name = "lblQty69";
            this.lblQty69.Size = new System.Drawing.Size(11, 11);
            this.lblQty69.TabIndex = 98;
            this.lblQty69.Text = "1";
            // 
            // lblDec69
            // 
            this.lblDec69.AutoSize = true;
            this.lblDec69.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec69.Location = new System.Drawing.Point(178, 512);
            this.lblDec69.Name = "lblDec69";
            this.lblDec69.Size = new System.Drawing.Size(17, 11);
            this.lblDec69.TabIndex = 97;
            this.lblDec69.Text = "69";
            // 
            // btn69
            // 
            this.btn69.Location = new System.Drawing.Point(312, 511);
            this.btn69.Name = "btn69";
            this.btn69.Size = new System.Drawing.Size(41, 23);
            this.btn69.TabIndex = 96;
            this.btn69.Text = "Write";
            this.btn69.UseVisualStyleBackColor = true;
            this.btn69.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("굴림", 8F);
            this.label34.Location = new System.Drawing.Point(9, 512);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(91, 11);
            this.label34.TabIndex = 94;
            this.label34.Text = "69 Output Type";
            // 
            // lblQty70
            // 
            this.lblQty70.AutoSize = true;
            this.lblQty70.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty70.Location = new System.Drawing.Point(197, 536);
            this.lblQty70.Name = "lblQty70";
            this.lblQty70.Size = new System.Drawing.Size(11, 11);
            this.lblQty70.TabIndex = 103;
            this.lblQty70.Text = "2";
            // 
            // lblDec70
            // 
            this.lblDec70.AutoSize = true;
            this.lblDec70.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec70.Location = new System.Drawing.Point(178, 536);
            this.lblDec70.Name = "lblDec70";
            this.lblDec70.Size = new System.Drawing.Size(17, 11);
            this.lblDec70.TabIndex = 102;
            this.lblDec70.Text = "70";
            // 
            // btn70
            // 
            this.btn70.Location = new System.Drawing.Point(312, 535);
            this.btn70.Name = "btn70";
            this.btn70.Size = new System.Drawing.Size(41, 23);
            this.btn70.TabIndex = 101;
            this.btn70.Text = "Write";
            this.btn70.UseVisualStyleBackColor = true;
            this.btn70.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox70
            // 
            this.tbox70.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox70.ForeColor = System.Drawing.Color.Red;
            this.tbox70.Location = new System.Drawing.Point(213, 536);
            this.tbox70.Name = "tbox70";
            this.tbox70.Size = new System.Drawing.Size(101, 22);
            this.tbox70.TabIndex = 100;
            this.tbox70.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("굴림", 8F);
            this.label37.Location = new System.Drawing.Point(9, 536);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(89, 11);
            this.label37.TabIndex = 99;
            this.label37.Text = "70 Output Zero";
            // 
            // lblQty72
            // 
            this.lblQty72.AutoSize = true;
            this.lblQty72.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty72.Location = new System.Drawing.Point(197, 559);
            this.lblQty72.Name = "lblQty72";
            this.lblQty72.Size = new System.Drawing.Size(11, 11);
            this.lblQty72.TabIndex = 108;
            this.lblQty72.Text = "2";
            // 
            // lblDec72
            // 
            this.lblDec72.AutoSize = true;
            this.lblDec72.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec72.Location = new System.Drawing.Point(178, 559);
            this.lblDec72.Name = "lblDec72";
            this.lblDec72.Size = new System.Drawing.Size(17, 11);
            this.lblDec72.TabIndex = 107;
            this.lblDec72.Text = "72";
            // 
            // btn72
            // 
            this.btn72.Location = new System.Drawing.Point(312, 558);
            this.btn72.Name = "btn72";
            this.btn72.Size = new System.Drawing.Size(41, 23);
            this.btn72.TabIndex = 106;
            this.btn72.Text = "Write";
            this.btn72.UseVisualStyleBackColor = true;
            this.btn72.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox72
            // 
            this.tbox72.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox72.ForeColor = System.Drawing.Color.Red;
            this.tbox72.Location = new System.Drawing.Point(213, 559);
            this.tbox72.Name = "tbox72";
            this.tbox72.Size = new System.Drawing.Size(101, 22);
            this.tbox72.TabIndex = 105;
            this.tbox72.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("굴림", 8F);
            this.label40.Location = new System.Drawing.Point(9, 559);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(92, 11);
            this.label40.TabIndex = 104;
            this.label40.Text = "72 Output Span";
            // 
            // lblQty74
            // 
            this.lblQty74.AutoSize = true;
            this.lblQty74.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty74.Location = new System.Drawing.Point(197, 582);
            this.lblQty74.Name = "lblQty74";
            this.lblQty74.Size = new System.Drawing.Size(11, 11);
            this.lblQty74.TabIndex = 113;
            this.lblQty74.Text = "2";
            // 
            // lblDec74
            // 
            this.lblDec74.AutoSize = true;
            this.lblDec74.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec74.Location = new System.Drawing.Point(178, 582);
            this.lblDec74.Name = "lblDec74";
            this.lblDec74.Size = new System.Drawing.Size(17, 11);
            this.lblDec74.TabIndex = 112;
            this.lblDec74.Text = "74";
            // 
            // btn74
            // 
            this.btn74.Location = new System.Drawing.Point(312, 581);
            this.btn74.Name = "btn74";
            this.btn74.Size = new System.Drawing.Size(41, 23);
            this.btn74.TabIndex = 111;
            this.btn74.Text = "Write";
            this.btn74.UseVisualStyleBackColor = true;
            this.btn74.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox74
            // 
            this.tbox74.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox74.ForeColor = System.Drawing.Color.Red;
            this.tbox74.Location = new System.Drawing.Point(213, 582);
            this.tbox74.Name = "tbox74";
            this.tbox74.Size = new System.Drawing.Size(101, 22);
            this.tbox74.TabIndex = 110;
            this.tbox74.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("굴림", 8F);
            this.label43.Location = new System.Drawing.Point(9, 582);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(133, 11);
            this.label43.TabIndex = 109;
            this.label43.Text = "74 Output Manual Zero";
            // 
            // lblQty76
            // 
            this.lblQty76.AutoSize = true;
            this.lblQty76.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty76.Location = new System.Drawing.Point(197, 606);
            this.lblQty76.Name = "lblQty76";
            this.lblQty76.Size = new System.Drawing.Size(11, 11);
            this.lblQty76.TabIndex = 118;
            this.lblQty76.Text = "2";
            // 
            // lblDec76
            // 
            this.lblDec76.AutoSize = true;
            this.lblDec76.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec76.Location = new System.Drawing.Point(178, 606);
            this.lblDec76.Name = "lblDec76";
            this.lblDec76.Size = new System.Drawing.Size(17, 11);
            this.lblDec76.TabIndex = 117;
            this.lblDec76.Text = "76";
            // 
            // btn76
            // 
            this.btn76.Location = new System.Drawing.Point(312, 605);
            this.btn76.Name = "btn76";
            this.btn76.Size = new System.Drawing.Size(41, 23);
            this.btn76.TabIndex = 116;
            this.btn76.Text = "Write";
            this.btn76.UseVisualStyleBackColor = true;
            this.btn76.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox76
            // 
            this.tbox76.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox76.ForeColor = System.Drawing.Color.Red;
            this.tbox76.Location = new System.Drawing.Point(213, 606);
            this.tbox76.Name = "tbox76";
            this.tbox76.Size = new System.Drawing.Size(101, 22);
            this.tbox76.TabIndex = 115;
            this.tbox76.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("굴림", 8F);
            this.label46.Location = new System.Drawing.Point(9, 606);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(135, 11);
            this.label46.TabIndex = 114;
            this.label46.Text = "76 Output Scale Factor";
            // 
            // lblQty82
            // 
            this.lblQty82.AutoSize = true;
            this.lblQty82.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty82.Location = new System.Drawing.Point(543, 85);
            this.lblQty82.Name = "lblQty82";
            this.lblQty82.Size = new System.Drawing.Size(11, 11);
            this.lblQty82.TabIndex = 143;
            this.lblQty82.Text = "1";
            // 
            // lblDec82
            // 
            this.lblDec82.AutoSize = true;
            this.lblDec82.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec82.Location = new System.Drawing.Point(519, 85);
            this.lblDec82.Name = "lblDec82";
            this.lblDec82.Size = new System.Drawing.Size(17, 11);
            this.lblDec82.TabIndex = 142;
            this.lblDec82.Text = "82";
            // 
            // btn82
            // 
            this.btn82.Location = new System.Drawing.Point(663, 83);
            this.btn82.Name = "btn82";
            this.btn82.Size = new System.Drawing.Size(41, 23);
            this.btn82.TabIndex = 141;
            this.btn82.Text = "Write";
            this.btn82.UseVisualStyleBackColor = true;
            this.btn82.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox82
            // 
            this.tbox82.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox82.ForeColor = System.Drawing.Color.Red;
            this.tbox82.Location = new System.Drawing.Point(560, 84);
            this.tbox82.Name = "tbox82";
            this.tbox82.Size = new System.Drawing.Size(101, 22);
            this.tbox82.TabIndex = 140;
            this.tbox82.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("굴림", 8F);
            this.label55.Location = new System.Drawing.Point(356, 84);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(104, 11);
            this.label55.TabIndex = 139;
            this.label55.Text = "82 Slave Address";
            // 
            // lblQty80
            // 
            this.lblQty80.AutoSize = true;
            this.lblQty80.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty80.Location = new System.Drawing.Point(543, 62);
            this.lblQty80.Name = "lblQty80";
            this.lblQty80.Size = new System.Drawing.Size(11, 11);
            this.lblQty80.TabIndex = 138;
            this.lblQty80.Text = "2";
            // 
            // lblDec80
            // 
            this.lblDec80.AutoSize = true;
            this.lblDec80.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec80.Location = new System.Drawing.Point(519, 62);
            this.lblDec80.Name = "lblDec80";
            this.lblDec80.Size = new System.Drawing.Size(17, 11);
            this.lblDec80.TabIndex = 137;
            this.lblDec80.Text = "80";
            // 
            // btn80
            // 
            this.btn80.Location = new System.Drawing.Point(663, 60);
            this.btn80.Name = "btn80";
            this.btn80.Size = new System.Drawing.Size(41, 23);
            this.btn80.TabIndex = 136;
            this.btn80.Text = "Write";
            this.btn80.UseVisualStyleBackColor = true;
            this.btn80.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox80
            // 
            this.tbox80.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox80.ForeColor = System.Drawing.Color.Red;
            this.tbox80.Location = new System.Drawing.Point(560, 61);
            this.tbox80.Name = "tbox80";
            this.tbox80.Size = new System.Drawing.Size(101, 22);
            this.tbox80.TabIndex = 135;
            this.tbox80.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("굴림", 8F);
            this.label52.Location = new System.Drawing.Point(356, 61);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(173, 11);
            this.label52.TabIndex = 134;
            this.label52.Text = "80 Cold Junction Scale Factor";
            // 
            // lblQty84
            // 
            this.lblQty84.AutoSize = true;
            this.lblQty84.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty84.Location = new System.Drawing.Point(543, 129);
            this.lblQty84.Name = "lblQty84";
            this.lblQty84.Size = new System.Drawing.Size(11, 11);
            this.lblQty84.TabIndex = 153;
            this.lblQty84.Text = "1";
            // 
            // lblDec84
            // 
            this.lblDec84.AutoSize = true;
            this.lblDec84.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec84.Location = new System.Drawing.Point(519, 129);
            this.lblDec84.Name = "lblDec84";
            this.lblDec84.Size = new System.Drawing.Size(17, 11);
            this.lblDec84.TabIndex = 152;
            this.lblDec84.Text = "84";
            // 
            // btn84
            // 
            this.btn84.Location = new System.Drawing.Point(663, 127);
            this.btn84.Name = "btn84";
            this.btn84.Size = new System.Drawing.Size(41, 23);
            this.btn84.TabIndex = 151;
            this.btn84.Text = "Write";
            this.btn84.UseVisualStyleBackColor = true;
            this.btn84.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox84
            // 
            this.tbox84.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox84.ForeColor = System.Drawing.Color.Red;
            this.tbox84.Location = new System.Drawing.Point(560, 128);
            this.tbox84.Name = "tbox84";
            this.tbox84.Size = new System.Drawing.Size(101, 22);
            this.tbox84.TabIndex = 150;
            this.tbox84.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("굴림", 8F);
            this.label58.Location = new System.Drawing.Point(356, 128);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(58, 11);
            this.label58.TabIndex = 149;
            this.label58.Text = "84 Printer";
            // 
            // lblQty83
            // 
            this.lblQty83.AutoSize = true;
            this.lblQty83.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty83.Location = new System.Drawing.Point(543, 106);
            this.lblQty83.Name = "lblQty83";
            this.lblQty83.Size = new System.Drawing.Size(11, 11);
            this.lblQty83.TabIndex = 148;
            this.lblQty83.Text = "1";
            // 
            // lblDec83
            // 
            this.lblDec83.AutoSize = true;
            this.lblDec83.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec83.Location = new System.Drawing.Point(519, 106);
            this.lblDec83.Name = "lblDec83";
            this.lblDec83.Size = new System.Drawing.Size(17, 11);
            this.lblDec83.TabIndex = 147;
            this.lblDec83.Text = "83";
            // 
            // btn83
            // 
            this.btn83.Location = new System.Drawing.Point(663, 104);
            this.btn83.Name = "btn83";
            this.btn83.Size = new System.Drawing.Size(41, 23);
            this.btn83.TabIndex = 146;
            this.btn83.Text = "Write";
            this.btn83.UseVisualStyleBackColor = true;
            this.btn83.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox83
            // 
            this.tbox83.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox83.ForeColor = System.Drawing.Color.Red;
            this.tbox83.Location = new System.Drawing.Point(560, 105);
            this.tbox83.Name = "tbox83";
            this.tbox83.Size = new System.Drawing.Size(101, 22);
            this.tbox83.TabIndex = 145;
            this.tbox83.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("굴림", 8F);
            this.label61.Location = new System.Drawing.Point(356, 105);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(79, 11);
            this.label61.TabIndex = 144;
            this.label61.Text = "83 Baud Rate";
            // 
            // lblQty86
            // 
            this.lblQty86.AutoSize = true;
            this.lblQty86.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty86.Location = new System.Drawing.Point(543, 176);
            this.lblQty86.Name = "lblQty86";
            this.lblQty86.Size = new System.Drawing.Size(11, 11);
            this.lblQty86.TabIndex = 163;
            this.lblQty86.Text = "1";
            // 
            // lblDec86
            // 
            this.lblDec86.AutoSize = true;
            this.lblDec86.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec86.Location = new System.Drawing.Point(519, 176);
            this.lblDec86.Name = "lblDec86";
            this.lblDec86.Size = new System.Drawing.Size(17, 11);
            this.lblDec86.TabIndex = 162;
            this.lblDec86.Text = "86";
            // 
            // btn86
            // 
            this.btn86.Location = new System.Drawing.Point(663, 174);
            this.btn86.Name = "btn86";
            this.btn86.Size = new System.Drawing.Size(41, 23);
            this.btn86.TabIndex = 161;
            this.btn86.Text = "Write";
            this.btn86.UseVisualStyleBackColor = true;
            this.btn86.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox86
            // 
            this.tbox86.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox86.ForeColor = System.Drawing.Color.Red;
            this.tbox86.Location = new System.Drawing.Point(560, 175);
            this.tbox86.Name = "tbox86";
            this.tbox86.Size = new System.Drawing.Size(101, 22);
            this.tbox86.TabIndex = 160;
            this.tbox86.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("굴림", 8F);
            this.label64.Location = new System.Drawing.Point(356, 175);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(108, 11);
            this.label64.TabIndex = 159;
            this.label64.Text = "86 Print Start Hour";
            // 
            // lblQty85
            // 
            this.lblQty85.AutoSize = true;
            this.lblQty85.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty85.Location = new System.Drawing.Point(543, 153);
            this.lblQty85.Name = "lblQty85";
            this.lblQty85.Size = new System.Drawing.Size(11, 11);
            this.lblQty85.TabIndex = 158;
            this.lblQty85.Text = "1";
            // 
            // lblDec85
            // 
            this.lblDec85.AutoSize = true;
            this.lblDec85.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec85.Location = new System.Drawing.Point(519, 153);
            this.lblDec85.Name = "lblDec85";
            this.lblDec85.Size = new System.Drawing.Size(17, 11);
            this.lblDec85.TabIndex = 157;
            this.lblDec85.Text = "85";
            // 
            // btn85
            // 
            this.btn85.Location = new System.Drawing.Point(663, 151);
            this.btn85.Name = "btn85";
            this.btn85.Size = new System.Drawing.Size(41, 23);
            this.btn85.TabIndex = 156;
            this.btn85.Text = "Write";
            this.btn85.UseVisualStyleBackColor = true;
            this.btn85.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox85
            // 
            this.tbox85.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox85.ForeColor = System.Drawing.Color.Red;
            this.tbox85.Location = new System.Drawing.Point(560, 152);
            this.tbox85.Name = "tbox85";
            this.tbox85.Size = new System.Drawing.Size(101, 22);
            this.tbox85.TabIndex = 155;
            this.tbox85.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("굴림", 8F);
            this.label67.Location = new System.Drawing.Point(356, 152);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(93, 11);
            this.label67.TabIndex = 154;
            this.label67.Text = "85 Print Interval";
            // 
            // lblQty92
            // 
            this.lblQty92.AutoSize = true;
            this.lblQty92.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty92.Location = new System.Drawing.Point(544, 313);
            this.lblQty92.Name = "lblQty92";
            this.lblQty92.Size = new System.Drawing.Size(11, 11);
            this.lblQty92.TabIndex = 193;
            this.lblQty92.Text = "1";
            // 
            // lblDec92
            // 
            this.lblDec92.AutoSize = true;
            this.lblDec92.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec92.Location = new System.Drawing.Point(520, 313);
            this.lblDec92.Name = "lblDec92";
            this.lblDec92.Size = new System.Drawing.Size(17, 11);
            this.lblDec92.TabIndex = 192;
            this.lblDec92.Text = "92";
            // 
            // btn92
            // 
            this.btn92.Location = new System.Drawing.Point(664, 311);
            this.btn92.Name = "btn92";
            this.btn92.Size = new System.Drawing.Size(41, 23);
            this.btn92.TabIndex = 191;
            this.btn92.Text = "Write";
            this.btn92.UseVisualStyleBackColor = true;
            this.btn92.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("굴림", 8F);
            this.label70.Location = new System.Drawing.Point(357, 312);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(111, 11);
            this.label70.TabIndex = 189;
            this.label70.Text = "92 Channel 3 Name";
            // 
            // lblQty91
            // 
            this.lblQty91.AutoSize = true;
            this.lblQty91.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty91.Location = new System.Drawing.Point(544, 290);
            this.lblQty91.Name = "lblQty91";
            this.lblQty91.Size = new System.Drawing.Size(11, 11);
            this.lblQty91.TabIndex = 188;
            this.lblQty91.Text = "1";
            // 
            // lblDec91
            // 
            this.lblDec91.AutoSize = true;
            this.lblDec91.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec91.Location = new System.Drawing.Point(520, 290);
            this.lblDec91.Name = "lblDec91";
            this.lblDec91.Size = new System.Drawing.Size(17, 11);
            this.lblDec91.TabIndex = 187;
            this.lblDec91.Text = "91";
            // 
            // btn91
            // 
            this.btn91.Location = new System.Drawing.Point(664, 288);
            this.btn91.Name = "btn91";
            this.btn91.Size = new System.Drawing.Size(41, 23);
            this.btn91.TabIndex = 186;
            this.btn91.Text = "Write";
            this.btn91.UseVisualStyleBackColor = true;
            this.btn91.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("굴림", 8F);
            this.label73.Location = new System.Drawing.Point(357, 289);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(111, 11);
            this.label73.TabIndex = 184;
            this.label73.Text = "91 Channel 2 Name";
            // 
            // lblQty90
            // 
            this.lblQty90.AutoSize = true;
            this.lblQty90.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty90.Location = new System.Drawing.Point(544, 266);
            this.lblQty90.Name = "lblQty90";
            this.lblQty90.Size = new System.Drawing.Size(11, 11);
            this.lblQty90.TabIndex = 183;
            this.lblQty90.Text = "1";
            // 
            // lblDec90
            // 
            this.lblDec90.AutoSize = true;
            this.lblDec90.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec90.Location = new System.Drawing.Point(520, 266);
            this.lblDec90.Name = "lblDec90";
            this.lblDec90.Size = new System.Drawing.Size(17, 11);
            this.lblDec90.TabIndex = 182;
            this.lblDec90.Text = "90";
            // 
            // btn90
            // 
            this.btn90.Location = new System.Drawing.Point(664, 264);
            this.btn90.Name = "btn90";
            this.btn90.Size = new System.Drawing.Size(41, 23);
            this.btn90.TabIndex = 181;
            this.btn90.Text = "Write";
            this.btn90.UseVisualStyleBackColor = true;
            this.btn90.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("굴림", 8F);
            this.label76.Location = new System.Drawing.Point(357, 265);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(111, 11);
            this.label76.TabIndex = 179;
            this.label76.Text = "90 Channel 1 Name";
            // 
            // lblQty89
            // 
            this.lblQty89.AutoSize = true;
            this.lblQty89.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty89.Location = new System.Drawing.Point(544, 243);
            this.lblQty89.Name = "lblQty89";
            this.lblQty89.Size = new System.Drawing.Size(11, 11);
            this.lblQty89.TabIndex = 178;
            this.lblQty89.Text = "1";
            // 
            // lblDec89
            // 
            this.lblDec89.AutoSize = true;
            this.lblDec89.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec89.Location = new System.Drawing.Point(520, 243);
            this.lblDec89.Name = "lblDec89";
            this.lblDec89.Size = new System.Drawing.Size(17, 11);
            this.lblDec89.TabIndex = 177;
            this.lblDec89.Text = "89";
            // 
            // btn89
            // 
            this.btn89.Location = new System.Drawing.Point(664, 241);
            this.btn89.Name = "btn89";
            this.btn89.Size = new System.Drawing.Size(41, 23);
            this.btn89.TabIndex = 176;
            this.btn89.Text = "Write";
            this.btn89.UseVisualStyleBackColor = true;
            this.btn89.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox89
            // 
            this.tbox89.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox89.ForeColor = System.Drawing.Color.Red;
            this.tbox89.Location = new System.Drawing.Point(561, 242);
            this.tbox89.Name = "tbox89";
            this.tbox89.Size = new System.Drawing.Size(101, 22);
            this.tbox89.TabIndex = 175;
            this.tbox89.Click += new System.EventHandler(this.tbox_Click);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("굴림", 8F);
            this.label79.Location = new System.Drawing.Point(357, 242);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(117, 11);
            this.label79.TabIndex = 174;
            this.label79.Text = "89 Inter Record Gap";
            // 
            // lblQty88
            // 
            this.lblQty88.AutoSize = true;
            this.lblQty88.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty88.Location = new System.Drawing.Point(544, 222);
            this.lblQty88.Name = "lblQty88";
            this.lblQty88.Size = new System.Drawing.Size(11, 11);
            this.lblQty88.TabIndex = 173;
            this.lblQty88.Text = "1";
            // 
            // lblDec88
            // 
            this.lblDec88.AutoSize = true;
            this.lblDec88.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec88.Location = new System.Drawing.Point(520, 222);
            this.lblDec88.Name = "lblDec88";
            this.lblDec88.Size = new System.Drawing.Size(17, 11);
            this.lblDec88.TabIndex = 172;
            this.lblDec88.Text = "88";
            // 
            // btn88
            // 
            this.btn88.Location = new System.Drawing.Point(664, 220);
            this.btn88.Name = "btn88";
            this.btn88.Size = new System.Drawing.Size(41, 23);
            this.btn88.TabIndex = 171;
            this.btn88.Text = "Write";
            this.btn88.UseVisualStyleBackColor = true;
            this.btn88.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("굴림", 8F);
            this.label82.Location = new System.Drawing.Point(357, 221);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(82, 11);
            this.label82.TabIndex = 169;
            this.label82.Text = "88 Print Alarm";
            // 
            // lblQty87
            // 
            this.lblQty87.AutoSize = true;
            this.lblQty87.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty87.Location = new System.Drawing.Point(544, 199);
            this.lblQty87.Name = "lblQty87";
            this.lblQty87.Size = new System.Drawing.Size(11, 11);
            this.lblQty87.TabIndex = 168;
            this.lblQty87.Text = "1";
            // 
            // lblDec87
            // 
            this.lblDec87.AutoSize = true;
            this.lblDec87.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec87.Location = new System.Drawing.Point(520, 199);
            this.lblDec87.Name = "lblDec87";
            this.lblDec87.Size = new System.Drawing.Size(17, 11);
            this.lblDec87.TabIndex = 167;
            this.lblDec87.Text = "87";
            // 
            // btn87
            // 
            this.btn87.Location = new System.Drawing.Point(664, 197);
            this.btn87.Name = "btn87";
            this.btn87.Size = new System.Drawing.Size(41, 23);
            this.btn87.TabIndex = 166;
            this.btn87.Text = "Write";
            this.btn87.UseVisualStyleBackColor = true;
            this.btn87.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("굴림", 8F);
            this.label85.Location = new System.Drawing.Point(357, 198);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(119, 11);
            this.label85.TabIndex = 164;
            this.label85.Text = "87 Print Start Minute";
            // 
            // lblQty103
            // 
            this.lblQty103.AutoSize = true;
            this.lblQty103.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty103.Location = new System.Drawing.Point(545, 470);
            this.lblQty103.Name = "lblQty103";
            this.lblQty103.Size = new System.Drawing.Size(11, 11);
            this.lblQty103.TabIndex = 228;
            this.lblQty103.Text = "1";
            // 
            // lblDec103
            // 
            this.lblDec103.AutoSize = true;
            this.lblDec103.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec103.Location = new System.Drawing.Point(521, 470);
            this.lblDec103.Name = "lblDec103";
            this.lblDec103.Size = new System.Drawing.Size(23, 11);
            this.lblDec103.TabIndex = 227;
            this.lblDec103.Text = "103";
            // 
            // btn204E
            // 
            this.btn204E.Location = new System.Drawing.Point(665, 468);
            this.btn204E.Name = "btn103";
            this.btn204E.Size = new System.Drawing.Size(41, 23);
            this.btn204E.TabIndex = 226;
            this.btn204E.Text = "Write";
            this.btn204E.UseVisualStyleBackColor = true;
            this.btn204E.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("굴림", 8F);
            this.label88.Location = new System.Drawing.Point(358, 469);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(100, 11);
            this.label88.TabIndex = 224;
            this.label88.Text = "103 Pipe Material";
            // 
            // lblQty102
            // 
            this.lblQty102.AutoSize = true;
            this.lblQty102.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty102.Location = new System.Drawing.Point(545, 447);
            this.lblQty102.Name = "lblQty102";
            this.lblQty102.Size = new System.Drawing.Size(11, 11);
            this.lblQty102.TabIndex = 223;
            this.lblQty102.Text = "1";
            // 
            // lblDec102
            // 
            this.lblDec102.AutoSize = true;
            this.lblDec102.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec102.Location = new System.Drawing.Point(521, 447);
            this.lblDec102.Name = "lblDec102";
            this.lblDec102.Size = new System.Drawing.Size(23, 11);
            this.lblDec102.TabIndex = 222;
            this.lblDec102.Text = "102";
            // 
            // btn102
            // 
            this.btn102.Location = new System.Drawing.Point(665, 445);
            this.btn102.Name = "btn102";
            this.btn102.Size = new System.Drawing.Size(41, 23);
            this.btn102.TabIndex = 221;
            this.btn102.Text = "Write";
            this.btn102.UseVisualStyleBackColor = true;
            this.btn102.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("굴림", 8F);
            this.label91.Location = new System.Drawing.Point(358, 446);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(117, 11);
            this.label91.TabIndex = 219;
            this.label91.Text = "102 Flow Input Type";
            // 
            // lblQty98
            // 
            this.lblQty98.AutoSize = true;
            this.lblQty98.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty98.Location = new System.Drawing.Point(545, 423);
            this.lblQty98.Name = "lblQty98";
            this.lblQty98.Size = new System.Drawing.Size(11, 11);
            this.lblQty98.TabIndex = 218;
            this.lblQty98.Text = "1";
            // 
            // lblDec98
            // 
            this.lblDec98.AutoSize = true;
            this.lblDec98.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec98.Location = new System.Drawing.Point(521, 423);
            this.lblDec98.Name = "lblDec98";
            this.lblDec98.Size = new System.Drawing.Size(17, 11);
            this.lblDec98.TabIndex = 217;
            this.lblDec98.Text = "98";
            // 
            // btn98
            // 
            this.btn98.Location = new System.Drawing.Point(665, 421);
            this.btn98.Name = "btn98";
            this.btn98.Size = new System.Drawing.Size(41, 23);
            this.btn98.TabIndex = 216;
            this.btn98.Text = "Write";
            this.btn98.UseVisualStyleBackColor = true;
            this.btn98.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("굴림", 8F);
            this.label94.Location = new System.Drawing.Point(358, 422);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(115, 11);
            this.label94.TabIndex = 214;
            this.label94.Text = "98 Use Report Form";
            // 
            // lblQty97
            // 
            this.lblQty97.AutoSize = true;
            this.lblQty97.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty97.Location = new System.Drawing.Point(545, 400);
            this.lblQty97.Name = "lblQty97";
            this.lblQty97.Size = new System.Drawing.Size(11, 11);
            this.lblQty97.TabIndex = 213;
            this.lblQty97.Text = "1";
            // 
            // lblDec97
            // 
            this.lblDec97.AutoSize = true;
            this.lblDec97.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec97.Location = new System.Drawing.Point(521, 400);
            this.lblDec97.Name = "lblDec97";
            this.lblDec97.Size = new System.Drawing.Size(17, 11);
            this.lblDec97.TabIndex = 212;
            this.lblDec97.Text = "97";
            // 
            // btn97
            // 
            this.btn97.Location = new System.Drawing.Point(665, 398);
            this.btn97.Name = "btn97";
            this.btn97.Size = new System.Drawing.Size(41, 23);
            this.btn97.TabIndex = 211;
            this.btn97.Text = "Write";
            this.btn97.UseVisualStyleBackColor = true;
            this.btn97.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("굴림", 8F);
            this.label97.Location = new System.Drawing.Point(358, 399);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(140, 11);
            this.label97.TabIndex = 209;
            this.label97.Text = "97 Power on/off Display";
            // 
            // lblQty96
            // 
            this.lblQty96.AutoSize = true;
            this.lblQty96.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty96.Location = new System.Drawing.Point(545, 379);
            this.lblQty96.Name = "lblQty96";
            this.lblQty96.Size = new System.Drawing.Size(11, 11);
            this.lblQty96.TabIndex = 208;
            this.lblQty96.Text = "1";
            // 
            // lblDec96
            // 
            this.lblDec96.AutoSize = true;
            this.lblDec96.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec96.Location = new System.Drawing.Point(521, 379);
            this.lblDec96.Name = "lblDec96";
            this.lblDec96.Size = new System.Drawing.Size(17, 11);
            this.lblDec96.TabIndex = 207;
            this.lblDec96.Text = "96";
            // 
            // btn96
            // 
            this.btn96.Location = new System.Drawing.Point(665, 377);
            this.btn96.Name = "btn96";
            this.btn96.Size = new System.Drawing.Size(41, 23);
            this.btn96.TabIndex = 206;
            this.btn96.Text = "Write";
            this.btn96.UseVisualStyleBackColor = true;
            this.btn96.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("굴림", 8F);
            this.label100.Location = new System.Drawing.Point(358, 378);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(121, 11);
            this.label100.TabIndex = 204;
            this.label100.Text = "96 Display 2 Content";
            // 
            // lblQty95
            // 
            this.lblQty95.AutoSize = true;
            this.lblQty95.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty95.Location = new System.Drawing.Point(545, 356);
            this.lblQty95.Name = "lblQty95";
            this.lblQty95.Size = new System.Drawing.Size(11, 11);
            this.lblQty95.TabIndex = 203;
            this.lblQty95.Text = "1";
            // 
            // lblDec95
            // 
            this.lblDec95.AutoSize = true;
            this.lblDec95.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec95.Location = new System.Drawing.Point(521, 356);
            this.lblDec95.Name = "lblDec95";
            this.lblDec95.Size = new System.Drawing.Size(17, 11);
            this.lblDec95.TabIndex = 202;
            this.lblDec95.Text = "95";
            // 
            // btn95
            // 
            this.btn95.Location = new System.Drawing.Point(665, 354);
            this.btn95.Name = "btn95";
            this.btn95.Size = new System.Drawing.Size(41, 23);
            this.btn95.TabIndex = 201;
            this.btn95.Text = "Write";
            this.btn95.UseVisualStyleBackColor = true;
            this.btn95.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("굴림", 8F);
            this.label103.Location = new System.Drawing.Point(358, 355);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(121, 11);
            this.label103.TabIndex = 199;
            this.label103.Text = "95 Display 1 Content";
            // 
            // lblQty94
            // 
            this.lblQty94.AutoSize = true;
            this.lblQty94.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty94.Location = new System.Drawing.Point(544, 333);
            this.lblQty94.Name = "lblQty94";
            this.lblQty94.Size = new System.Drawing.Size(11, 11);
            this.lblQty94.TabIndex = 198;
            this.lblQty94.Text = "1";
            // 
            // lblDec94
            // 
            this.lblDec94.AutoSize = true;
            this.lblDec94.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec94.Location = new System.Drawing.Point(520, 333);
            this.lblDec94.Name = "lblDec94";
            this.lblDec94.Size = new System.Drawing.Size(17, 11);
            this.lblDec94.TabIndex = 197;
            this.lblDec94.Text = "94";
            // 
            // btn94
            // 
            this.btn94.Location = new System.Drawing.Point(664, 331);
            this.btn94.Name = "btn94";
            this.btn94.Size = new System.Drawing.Size(41, 23);
            this.btn94.TabIndex = 196;
            this.btn94.Text = "Write";
            this.btn94.UseVisualStyleBackColor = true;
            this.btn94.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("굴림", 8F);
            this.label106.Location = new System.Drawing.Point(357, 332);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(140, 11);
            this.label106.TabIndex = 194;
            this.label106.Text = "94 Display Auto Change";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(782, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(52, 23);
            this.btnClose.TabIndex = 229;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // cbox41
            // 
            this.cbox41.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox41.ForeColor = System.Drawing.Color.Red;
            this.cbox41.FormattingEnabled = true;
            this.cbox41.Items.AddRange(new object[] {
            "B",
            "S",
            "K",
            "E",
            "T",
            "J",
            "R",
            "N",
            "F2",
            "Wre3-25",
            "Wre5-26",
            "Cu50",
            "Cu53",
            "Cu100",
            "Pt-100",
            "BA1",
            "BA2",
            "0-400 Ω",
            "0-20mV",
            "0-100mV",
            "0-20mA",
            "0-10mA",
            "4-20mA",
            "0-5V",
            "1-5V",
            "0-10V",
            "None"});
            this.cbox41.Location = new System.Drawing.Point(210, 83);
            this.cbox41.Name = "cbox41";
            this.cbox41.Size = new System.Drawing.Size(101, 21);
            this.cbox41.TabIndex = 230;
            // 
            // cbox42
            // 
            this.cbox42.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox42.ForeColor = System.Drawing.Color.Red;
            this.cbox42.FormattingEnabled = true;
            this.cbox42.Items.AddRange(new object[] {
            "",
            "Kgf",
            "Pa",
            "KPa",
            "MPa",
            "mmHg",
            "mmH2O",
            "bar",
            "Kg/h",
            "Kg/m",
            "Kg/s",
            "t/h",
            "t/m",
            "t/s",
            "L/h",
            "L/m",
            "L/s",
            "m3/h",
            "m3/m",
            "m3/s",
            "Nm3/h",
            "Nm3/m",
            "Nm3/s",
            "Hz"});
            this.cbox42.Location = new System.Drawing.Point(210, 105);
            this.cbox42.Name = "cbox42";
            this.cbox42.Size = new System.Drawing.Size(101, 21);
            this.cbox42.TabIndex = 231;
            // 
            // cbox67
            // 
            this.cbox67.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox67.ForeColor = System.Drawing.Color.Red;
            this.cbox67.FormattingEnabled = true;
            this.cbox67.Items.AddRange(new object[] {
            "L",
            "M3",
            "G",
            "KG",
            "T",
            "NM3"});
            this.cbox67.Location = new System.Drawing.Point(213, 466);
            this.cbox67.Name = "cbox67";
            this.cbox67.Size = new System.Drawing.Size(101, 21);
            this.cbox67.TabIndex = 233;
            // 
            // cbox69
            // 
            this.cbox69.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox69.ForeColor = System.Drawing.Color.Red;
            this.cbox69.FormattingEnabled = true;
            this.cbox69.Items.AddRange(new object[] {
            "No Calibration",
            "1 point",
            "2 points",
            "3 points",
            "4 points",
            "5 points"});
            this.cbox69.Location = new System.Drawing.Point(213, 512);
            this.cbox69.Name = "cbox69";
            this.cbox69.Size = new System.Drawing.Size(101, 21);
            this.cbox69.TabIndex = 234;
            // 
            // cbox88
            // 
            this.cbox88.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox88.ForeColor = System.Drawing.Color.Red;
            this.cbox88.FormattingEnabled = true;
            this.cbox88.Items.AddRange(new object[] {
            "Vortex",
            "Procession",
            "Standby",
            "Standby"});
            this.cbox88.Location = new System.Drawing.Point(561, 221);
            this.cbox88.Name = "cbox88";
            this.cbox88.Size = new System.Drawing.Size(101, 21);
            this.cbox88.TabIndex = 236;
            // 
            // cbox90
            // 
            this.cbox90.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox90.ForeColor = System.Drawing.Color.Red;
            this.cbox90.FormattingEnabled = true;
            this.cbox90.Items.AddRange(new object[] {
            "Vortex",
            "Procession",
            "Standby",
            "Standby"});
            this.cbox90.Location = new System.Drawing.Point(561, 266);
            this.cbox90.Name = "cbox90";
            this.cbox90.Size = new System.Drawing.Size(101, 21);
            this.cbox90.TabIndex = 237;
            // 
            // cbox68
            // 
            this.cbox68.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox68.ForeColor = System.Drawing.Color.Red;
            this.cbox68.FormattingEnabled = true;
            this.cbox68.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cbox68.Location = new System.Drawing.Point(213, 491);
            this.cbox68.Name = "cbox68";
            this.cbox68.Size = new System.Drawing.Size(101, 21);
            this.cbox68.TabIndex = 238;
            // 
            // cbox91
            // 
            this.cbox91.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox91.ForeColor = System.Drawing.Color.Red;
            this.cbox91.FormattingEnabled = true;
            this.cbox91.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox91.Location = new System.Drawing.Point(561, 289);
            this.cbox91.Name = "cbox91";
            this.cbox91.Size = new System.Drawing.Size(101, 21);
            this.cbox91.TabIndex = 239;
            // 
            // tbox65
            // 
            this.tbox65.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox65.ForeColor = System.Drawing.Color.Red;
            this.tbox65.Location = new System.Drawing.Point(214, 442);
            this.tbox65.Name = "tbox65";
            this.tbox65.Size = new System.Drawing.Size(101, 22);
            this.tbox65.TabIndex = 240;
            // 
            // tbox87
            // 
            this.tbox87.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox87.ForeColor = System.Drawing.Color.Red;
            this.tbox87.Location = new System.Drawing.Point(560, 199);
            this.tbox87.Name = "tbox87";
            this.tbox87.Size = new System.Drawing.Size(101, 22);
            this.tbox87.TabIndex = 241;
            // 
            // cbox92
            // 
            this.cbox92.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox92.ForeColor = System.Drawing.Color.Red;
            this.cbox92.FormattingEnabled = true;
            this.cbox92.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox92.Location = new System.Drawing.Point(562, 309);
            this.cbox92.Name = "cbox92";
            this.cbox92.Size = new System.Drawing.Size(101, 21);
            this.cbox92.TabIndex = 242;
            // 
            // cbox94
            // 
            this.cbox94.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox94.ForeColor = System.Drawing.Color.Red;
            this.cbox94.FormattingEnabled = true;
            this.cbox94.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox94.Location = new System.Drawing.Point(562, 332);
            this.cbox94.Name = "cbox94";
            this.cbox94.Size = new System.Drawing.Size(101, 21);
            this.cbox94.TabIndex = 243;
            // 
            // cbox95
            // 
            this.cbox95.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox95.ForeColor = System.Drawing.Color.Red;
            this.cbox95.FormattingEnabled = true;
            this.cbox95.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox95.Location = new System.Drawing.Point(562, 357);
            this.cbox95.Name = "cbox95";
            this.cbox95.Size = new System.Drawing.Size(101, 21);
            this.cbox95.TabIndex = 244;
            // 
            // cbox96
            // 
            this.cbox96.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox96.ForeColor = System.Drawing.Color.Red;
            this.cbox96.FormattingEnabled = true;
            this.cbox96.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox96.Location = new System.Drawing.Point(563, 378);
            this.cbox96.Name = "cbox96";
            this.cbox96.Size = new System.Drawing.Size(101, 21);
            this.cbox96.TabIndex = 245;
            // 
            // cbox97
            // 
            this.cbox97.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox97.ForeColor = System.Drawing.Color.Red;
            this.cbox97.FormattingEnabled = true;
            this.cbox97.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox97.Location = new System.Drawing.Point(560, 401);
            this.cbox97.Name = "cbox97";
            this.cbox97.Size = new System.Drawing.Size(101, 21);
            this.cbox97.TabIndex = 246;
            // 
            // cbox98
            // 
            this.cbox98.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox98.ForeColor = System.Drawing.Color.Red;
            this.cbox98.FormattingEnabled = true;
            this.cbox98.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox98.Location = new System.Drawing.Point(560, 425);
            this.cbox98.Name = "cbox98";
            this.cbox98.Size = new System.Drawing.Size(101, 21);
            this.cbox98.TabIndex = 247;
            // 
            // cbox102
            // 
            this.cbox102.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox102.ForeColor = System.Drawing.Color.Red;
            this.cbox102.FormattingEnabled = true;
            this.cbox102.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox102.Location = new System.Drawing.Point(562, 445);
            this.cbox102.Name = "cbox102";
            this.cbox102.Size = new System.Drawing.Size(101, 21);
            this.cbox102.TabIndex = 248;
            // 
            // cbox103
            // 
            this.cbox103.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox103.ForeColor = System.Drawing.Color.Red;
            this.cbox103.FormattingEnabled = true;
            this.cbox103.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox103.Location = new System.Drawing.Point(560, 468);
            this.cbox103.Name = "cbox103";
            this.cbox103.Size = new System.Drawing.Size(101, 21);
            this.cbox103.TabIndex = 249;
            // 
            // comboBox1
            // 
            this.comboBox1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox1.ForeColor = System.Drawing.Color.Red;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox1.Location = new System.Drawing.Point(834, 60);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(101, 21);
            this.comboBox1.TabIndex = 254;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("굴림", 8F);
            this.label13.Location = new System.Drawing.Point(819, 63);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 11);
            this.label13.TabIndex = 253;
            this.label13.Text = "1";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("굴림", 8F);
            this.label14.Location = new System.Drawing.Point(795, 62);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(23, 11);
            this.label14.TabIndex = 252;
            this.label14.Text = "114";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(939, 60);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(41, 23);
            this.button1.TabIndex = 251;
            this.button1.Text = "Write";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("굴림", 8F);
            this.label16.Location = new System.Drawing.Point(710, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(116, 11);
            this.label16.TabIndex = 250;
            this.label16.Text = "Coefficient Seg. No.";
            // 
            // cbox104
            // 
            this.cbox104.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox104.ForeColor = System.Drawing.Color.Red;
            this.cbox104.FormattingEnabled = true;
            this.cbox104.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox104.Location = new System.Drawing.Point(560, 491);
            this.cbox104.Name = "cbox104";
            this.cbox104.Size = new System.Drawing.Size(101, 21);
            this.cbox104.TabIndex = 259;
            // 
            // lblQty104
            // 
            this.lblQty104.AutoSize = true;
            this.lblQty104.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty104.Location = new System.Drawing.Point(545, 493);
            this.lblQty104.Name = "lblQty104";
            this.lblQty104.Size = new System.Drawing.Size(11, 11);
            this.lblQty104.TabIndex = 258;
            this.lblQty104.Text = "1";
            // 
            // lblDec104
            // 
            this.lblDec104.AutoSize = true;
            this.lblDec104.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec104.Location = new System.Drawing.Point(521, 493);
            this.lblDec104.Name = "lblDec104";
            this.lblDec104.Size = new System.Drawing.Size(23, 11);
            this.lblDec104.TabIndex = 257;
            this.lblDec104.Text = "104";
            // 
            // btn104
            // 
            this.btn104.Location = new System.Drawing.Point(665, 491);
            this.btn104.Name = "btn104";
            this.btn104.Size = new System.Drawing.Size(41, 23);
            this.btn104.TabIndex = 256;
            this.btn104.Text = "Write";
            this.btn104.UseVisualStyleBackColor = true;
            this.btn104.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("굴림", 8F);
            this.label20.Location = new System.Drawing.Point(358, 492);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 11);
            this.label20.TabIndex = 255;
            this.label20.Text = "Throat Material";
            // 
            // lblQty105
            // 
            this.lblQty105.AutoSize = true;
            this.lblQty105.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty105.Location = new System.Drawing.Point(546, 515);
            this.lblQty105.Name = "lblQty105";
            this.lblQty105.Size = new System.Drawing.Size(11, 11);
            this.lblQty105.TabIndex = 263;
            this.lblQty105.Text = "2";
            // 
            // lblDec105
            // 
            this.lblDec105.AutoSize = true;
            this.lblDec105.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec105.Location = new System.Drawing.Point(522, 515);
            this.lblDec105.Name = "lblDec105";
            this.lblDec105.Size = new System.Drawing.Size(23, 11);
            this.lblDec105.TabIndex = 262;
            this.lblDec105.Text = "105";
            // 
            // btn105
            // 
            this.btn105.Location = new System.Drawing.Point(666, 513);
            this.btn105.Name = "btn105";
            this.btn105.Size = new System.Drawing.Size(41, 23);
            this.btn105.TabIndex = 261;
            this.btn105.Text = "Write";
            this.btn105.UseVisualStyleBackColor = true;
            this.btn105.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("굴림", 8F);
            this.label26.Location = new System.Drawing.Point(359, 514);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(58, 11);
            this.label26.TabIndex = 260;
            this.label26.Text = "Pipe Size";
            // 
            // lblQty107
            // 
            this.lblQty107.AutoSize = true;
            this.lblQty107.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty107.Location = new System.Drawing.Point(547, 537);
            this.lblQty107.Name = "lblQty107";
            this.lblQty107.Size = new System.Drawing.Size(11, 11);
            this.lblQty107.TabIndex = 268;
            this.lblQty107.Text = "2";
            // 
            // lblDec107
            // 
            this.lblDec107.AutoSize = true;
            this.lblDec107.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec107.Location = new System.Drawing.Point(523, 537);
            this.lblDec107.Name = "lblDec107";
            this.lblDec107.Size = new System.Drawing.Size(23, 11);
            this.lblDec107.TabIndex = 267;
            this.lblDec107.Text = "107";
            // 
            // btn107
            // 
            this.btn107.Location = new System.Drawing.Point(667, 535);
            this.btn107.Name = "btn107";
            this.btn107.Size = new System.Drawing.Size(41, 23);
            this.btn107.TabIndex = 266;
            this.btn107.Text = "Write";
            this.btn107.UseVisualStyleBackColor = true;
            this.btn107.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("굴림", 8F);
            this.label30.Location = new System.Drawing.Point(360, 536);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(69, 11);
            this.label30.TabIndex = 265;
            this.label30.Text = "Throat Size";
            // 
            // lblQty109
            // 
            this.lblQty109.AutoSize = true;
            this.lblQty109.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty109.Location = new System.Drawing.Point(548, 563);
            this.lblQty109.Name = "lblQty109";
            this.lblQty109.Size = new System.Drawing.Size(11, 11);
            this.lblQty109.TabIndex = 273;
            this.lblQty109.Text = "2";
            // 
            // lblDec109
            // 
            this.lblDec109.AutoSize = true;
            this.lblDec109.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec109.Location = new System.Drawing.Point(524, 563);
            this.lblDec109.Name = "lblDec109";
            this.lblDec109.Size = new System.Drawing.Size(23, 11);
            this.lblDec109.TabIndex = 272;
            this.lblDec109.Text = "109";
            // 
            // btn109
            // 
            this.btn109.Location = new System.Drawing.Point(668, 561);
            this.btn109.Name = "btn109";
            this.btn109.Size = new System.Drawing.Size(41, 23);
            this.btn109.TabIndex = 271;
            this.btn109.Text = "Write";
            this.btn109.UseVisualStyleBackColor = true;
            this.btn109.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("굴림", 8F);
            this.label35.Location = new System.Drawing.Point(361, 562);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(157, 11);
            this.label35.TabIndex = 270;
            this.label35.Text = "Pipe Expansion Coefficient";
            // 
            // lblQty111
            // 
            this.lblQty111.AutoSize = true;
            this.lblQty111.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty111.Location = new System.Drawing.Point(549, 587);
            this.lblQty111.Name = "lblQty111";
            this.lblQty111.Size = new System.Drawing.Size(11, 11);
            this.lblQty111.TabIndex = 278;
            this.lblQty111.Text = "2";
            // 
            // lblDec111
            // 
            this.lblDec111.AutoSize = true;
            this.lblDec111.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec111.Location = new System.Drawing.Point(525, 587);
            this.lblDec111.Name = "lblDec111";
            this.lblDec111.Size = new System.Drawing.Size(23, 11);
            this.lblDec111.TabIndex = 277;
            this.lblDec111.Text = "111";
            // 
            // btn111
            // 
            this.btn111.Location = new System.Drawing.Point(669, 585);
            this.btn111.Name = "btn111";
            this.btn111.Size = new System.Drawing.Size(41, 23);
            this.btn111.TabIndex = 276;
            this.btn111.Text = "Write";
            this.btn111.UseVisualStyleBackColor = true;
            this.btn111.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("굴림", 8F);
            this.label39.Location = new System.Drawing.Point(362, 586);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(168, 11);
            this.label39.TabIndex = 275;
            this.label39.Text = "Throat Expansion Coefficient";
            // 
            // lblQty113
            // 
            this.lblQty113.AutoSize = true;
            this.lblQty113.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty113.Location = new System.Drawing.Point(549, 611);
            this.lblQty113.Name = "lblQty113";
            this.lblQty113.Size = new System.Drawing.Size(11, 11);
            this.lblQty113.TabIndex = 283;
            this.lblQty113.Text = "1";
            // 
            // lblDec113
            // 
            this.lblDec113.AutoSize = true;
            this.lblDec113.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec113.Location = new System.Drawing.Point(525, 610);
            this.lblDec113.Name = "lblDec113";
            this.lblDec113.Size = new System.Drawing.Size(23, 11);
            this.lblDec113.TabIndex = 282;
            this.lblDec113.Text = "113";
            // 
            // btn113
            // 
            this.btn113.Location = new System.Drawing.Point(669, 608);
            this.btn113.Name = "btn113";
            this.btn113.Size = new System.Drawing.Size(41, 23);
            this.btn113.TabIndex = 281;
            this.btn113.Text = "Write";
            this.btn113.UseVisualStyleBackColor = true;
            this.btn113.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("굴림", 8F);
            this.label44.Location = new System.Drawing.Point(362, 609);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(140, 11);
            this.label44.TabIndex = 280;
            this.label44.Text = "Coefficient Segment No.";
            // 
            // comboBox8
            // 
            this.comboBox8.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox8.ForeColor = System.Drawing.Color.Red;
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox8.Location = new System.Drawing.Point(840, 610);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(101, 21);
            this.comboBox8.TabIndex = 404;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("굴림", 8F);
            this.label45.Location = new System.Drawing.Point(825, 613);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(11, 11);
            this.label45.TabIndex = 403;
            this.label45.Text = "1";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("굴림", 8F);
            this.label47.Location = new System.Drawing.Point(801, 612);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(23, 11);
            this.label47.TabIndex = 402;
            this.label47.Text = "103";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(945, 610);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(41, 23);
            this.button8.TabIndex = 401;
            this.button8.Text = "Write";
            this.button8.UseVisualStyleBackColor = true;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("굴림", 8F);
            this.label48.Location = new System.Drawing.Point(720, 612);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(100, 11);
            this.label48.TabIndex = 400;
            this.label48.Text = "103 Pipe Material";
            // 
            // comboBox9
            // 
            this.comboBox9.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox9.ForeColor = System.Drawing.Color.Red;
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox9.Location = new System.Drawing.Point(840, 587);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(101, 21);
            this.comboBox9.TabIndex = 399;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("굴림", 8F);
            this.label50.Location = new System.Drawing.Point(825, 589);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 11);
            this.label50.TabIndex = 398;
            this.label50.Text = "1";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("굴림", 8F);
            this.label51.Location = new System.Drawing.Point(801, 589);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 11);
            this.label51.TabIndex = 397;
            this.label51.Text = "103";
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(945, 587);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(41, 23);
            this.button9.TabIndex = 396;
            this.button9.Text = "Write";
            this.button9.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("굴림", 8F);
            this.label53.Location = new System.Drawing.Point(720, 589);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(100, 11);
            this.label53.TabIndex = 395;
            this.label53.Text = "103 Pipe Material";
            // 
            // comboBox10
            // 
            this.comboBox10.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox10.ForeColor = System.Drawing.Color.Red;
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox10.Location = new System.Drawing.Point(839, 563);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(101, 21);
            this.comboBox10.TabIndex = 394;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("굴림", 8F);
            this.label54.Location = new System.Drawing.Point(824, 565);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(11, 11);
            this.label54.TabIndex = 393;
            this.label54.Text = "1";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("굴림", 8F);
            this.label56.Location = new System.Drawing.Point(800, 565);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(23, 11);
            this.label56.TabIndex = 392;
            this.label56.Text = "103";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(944, 563);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(41, 23);
            this.button10.TabIndex = 391;
            this.button10.Text = "Write";
            this.button10.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("굴림", 8F);
            this.label57.Location = new System.Drawing.Point(719, 565);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(100, 11);
            this.label57.TabIndex = 390;
            this.label57.Text = "103 Pipe Material";
            // 
            // comboBox11
            // 
            this.comboBox11.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox11.ForeColor = System.Drawing.Color.Red;
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox11.Location = new System.Drawing.Point(838, 537);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new System.Drawing.Size(101, 21);
            this.comboBox11.TabIndex = 389;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("굴림", 8F);
            this.label59.Location = new System.Drawing.Point(823, 539);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(11, 11);
            this.label59.TabIndex = 388;
            this.label59.Text = "1";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("굴림", 8F);
            this.label60.Location = new System.Drawing.Point(799, 539);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(23, 11);
            this.label60.TabIndex = 387;
            this.label60.Text = "103";
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(943, 537);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(41, 23);
            this.button11.TabIndex = 386;
            this.button11.Text = "Write";
            this.button11.UseVisualStyleBackColor = true;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("굴림", 8F);
            this.label62.Location = new System.Drawing.Point(718, 539);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(100, 11);
            this.label62.TabIndex = 385;
            this.label62.Text = "103 Pipe Material";
            // 
            // comboBox12
            // 
            this.comboBox12.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox12.ForeColor = System.Drawing.Color.Red;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox12.Location = new System.Drawing.Point(837, 515);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new System.Drawing.Size(101, 21);
            this.comboBox12.TabIndex = 384;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("굴림", 8F);
            this.label63.Location = new System.Drawing.Point(822, 517);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(11, 11);
            this.label63.TabIndex = 383;
            this.label63.Text = "1";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("굴림", 8F);
            this.label65.Location = new System.Drawing.Point(798, 517);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(23, 11);
            this.label65.TabIndex = 382;
            this.label65.Text = "103";
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(942, 515);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(41, 23);
            this.button12.TabIndex = 381;
            this.button12.Text = "Write";
            this.button12.UseVisualStyleBackColor = true;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("굴림", 8F);
            this.label66.Location = new System.Drawing.Point(717, 517);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(100, 11);
            this.label66.TabIndex = 380;
            this.label66.Text = "103 Pipe Material";
            // 
            // comboBox13
            // 
            this.comboBox13.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox13.ForeColor = System.Drawing.Color.Red;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox13.Location = new System.Drawing.Point(836, 493);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new System.Drawing.Size(101, 21);
            this.comboBox13.TabIndex = 379;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("굴림", 8F);
            this.label68.Location = new System.Drawing.Point(821, 495);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(11, 11);
            this.label68.TabIndex = 378;
            this.label68.Text = "1";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("굴림", 8F);
            this.label69.Location = new System.Drawing.Point(797, 495);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(23, 11);
            this.label69.TabIndex = 377;
            this.label69.Text = "103";
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(941, 493);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(41, 23);
            this.button13.TabIndex = 376;
            this.button13.Text = "Write";
            this.button13.UseVisualStyleBackColor = true;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("굴림", 8F);
            this.label71.Location = new System.Drawing.Point(716, 495);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(100, 11);
            this.label71.TabIndex = 375;
            this.label71.Text = "103 Pipe Material";
            // 
            // comboBox14
            // 
            this.comboBox14.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox14.ForeColor = System.Drawing.Color.Red;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox14.Location = new System.Drawing.Point(836, 470);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(101, 21);
            this.comboBox14.TabIndex = 374;
            // 
            // comboBox15
            // 
            this.comboBox15.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox15.ForeColor = System.Drawing.Color.Red;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox15.Location = new System.Drawing.Point(838, 447);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new System.Drawing.Size(101, 21);
            this.comboBox15.TabIndex = 373;
            // 
            // comboBox16
            // 
            this.comboBox16.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox16.ForeColor = System.Drawing.Color.Red;
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox16.Location = new System.Drawing.Point(836, 427);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new System.Drawing.Size(101, 21);
            this.comboBox16.TabIndex = 372;
            // 
            // comboBox17
            // 
            this.comboBox17.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox17.ForeColor = System.Drawing.Color.Red;
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox17.Location = new System.Drawing.Point(836, 403);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new System.Drawing.Size(101, 21);
            this.comboBox17.TabIndex = 371;
            // 
            // comboBox18
            // 
            this.comboBox18.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox18.ForeColor = System.Drawing.Color.Red;
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox18.Location = new System.Drawing.Point(839, 380);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.Size = new System.Drawing.Size(101, 21);
            this.comboBox18.TabIndex = 370;
            // 
            // comboBox19
            // 
            this.comboBox19.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox19.ForeColor = System.Drawing.Color.Red;
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox19.Location = new System.Drawing.Point(838, 359);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.Size = new System.Drawing.Size(101, 21);
            this.comboBox19.TabIndex = 369;
            // 
            // comboBox20
            // 
            this.comboBox20.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox20.ForeColor = System.Drawing.Color.Red;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox20.Location = new System.Drawing.Point(838, 334);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(101, 21);
            this.comboBox20.TabIndex = 368;
            // 
            // comboBox21
            // 
            this.comboBox21.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox21.ForeColor = System.Drawing.Color.Red;
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox21.Location = new System.Drawing.Point(838, 311);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(101, 21);
            this.comboBox21.TabIndex = 367;
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox1.ForeColor = System.Drawing.Color.Red;
            this.textBox1.Location = new System.Drawing.Point(836, 201);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(101, 22);
            this.textBox1.TabIndex = 366;
            // 
            // comboBox22
            // 
            this.comboBox22.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox22.ForeColor = System.Drawing.Color.Red;
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.comboBox22.Location = new System.Drawing.Point(837, 291);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.Size = new System.Drawing.Size(101, 21);
            this.comboBox22.TabIndex = 365;
            // 
            // comboBox23
            // 
            this.comboBox23.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox23.ForeColor = System.Drawing.Color.Red;
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Items.AddRange(new object[] {
            "Vortex",
            "Procession",
            "Standby",
            "Standby"});
            this.comboBox23.Location = new System.Drawing.Point(837, 268);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new System.Drawing.Size(101, 21);
            this.comboBox23.TabIndex = 364;
            // 
            // comboBox24
            // 
            this.comboBox24.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox24.ForeColor = System.Drawing.Color.Red;
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Items.AddRange(new object[] {
            "Vortex",
            "Procession",
            "Standby",
            "Standby"});
            this.comboBox24.Location = new System.Drawing.Point(837, 223);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new System.Drawing.Size(101, 21);
            this.comboBox24.TabIndex = 363;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("굴림", 8F);
            this.label72.Location = new System.Drawing.Point(821, 472);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(11, 11);
            this.label72.TabIndex = 362;
            this.label72.Text = "1";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("굴림", 8F);
            this.label74.Location = new System.Drawing.Point(797, 472);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(23, 11);
            this.label74.TabIndex = 361;
            this.label74.Text = "103";
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(941, 470);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(41, 23);
            this.button14.TabIndex = 360;
            this.button14.Text = "Write";
            this.button14.UseVisualStyleBackColor = true;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("굴림", 8F);
            this.label75.Location = new System.Drawing.Point(716, 472);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(100, 11);
            this.label75.TabIndex = 359;
            this.label75.Text = "103 Pipe Material";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("굴림", 8F);
            this.label77.Location = new System.Drawing.Point(821, 449);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(11, 11);
            this.label77.TabIndex = 358;
            this.label77.Text = "1";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("굴림", 8F);
            this.label78.Location = new System.Drawing.Point(797, 449);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(23, 11);
            this.label78.TabIndex = 357;
            this.label78.Text = "102";
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(941, 447);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(41, 23);
            this.button15.TabIndex = 356;
            this.button15.Text = "Write";
            this.button15.UseVisualStyleBackColor = true;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("굴림", 8F);
            this.label80.Location = new System.Drawing.Point(716, 449);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(117, 11);
            this.label80.TabIndex = 355;
            this.label80.Text = "102 Flow Input Type";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("굴림", 8F);
            this.label81.Location = new System.Drawing.Point(821, 425);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(11, 11);
            this.label81.TabIndex = 354;
            this.label81.Text = "1";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("굴림", 8F);
            this.label83.Location = new System.Drawing.Point(797, 425);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(17, 11);
            this.label83.TabIndex = 353;
            this.label83.Text = "98";
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(941, 423);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(41, 23);
            this.button16.TabIndex = 352;
            this.button16.Text = "Write";
            this.button16.UseVisualStyleBackColor = true;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("굴림", 8F);
            this.label84.Location = new System.Drawing.Point(716, 425);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(115, 11);
            this.label84.TabIndex = 351;
            this.label84.Text = "98 Use Report Form";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("굴림", 8F);
            this.label86.Location = new System.Drawing.Point(821, 402);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(11, 11);
            this.label86.TabIndex = 350;
            this.label86.Text = "1";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("굴림", 8F);
            this.label87.Location = new System.Drawing.Point(797, 402);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(17, 11);
            this.label87.TabIndex = 349;
            this.label87.Text = "97";
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(941, 400);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(41, 23);
            this.button17.TabIndex = 348;
            this.button17.Text = "Write";
            this.button17.UseVisualStyleBackColor = true;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("굴림", 8F);
            this.label89.Location = new System.Drawing.Point(716, 402);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(140, 11);
            this.label89.TabIndex = 347;
            this.label89.Text = "97 Power on/off Display";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("굴림", 8F);
            this.label90.Location = new System.Drawing.Point(821, 381);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(11, 11);
            this.label90.TabIndex = 346;
            this.label90.Text = "1";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("굴림", 8F);
            this.label92.Location = new System.Drawing.Point(797, 381);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(17, 11);
            this.label92.TabIndex = 345;
            this.label92.Text = "96";
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(941, 379);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(41, 23);
            this.button18.TabIndex = 344;
            this.button18.Text = "Write";
            this.button18.UseVisualStyleBackColor = true;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("굴림", 8F);
            this.label93.Location = new System.Drawing.Point(716, 381);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(121, 11);
            this.label93.TabIndex = 343;
            this.label93.Text = "96 Display 2 Content";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("굴림", 8F);
            this.label95.Location = new System.Drawing.Point(821, 358);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(11, 11);
            this.label95.TabIndex = 342;
            this.label95.Text = "1";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("굴림", 8F);
            this.label96.Location = new System.Drawing.Point(797, 358);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(17, 11);
            this.label96.TabIndex = 341;
            this.label96.Text = "95";
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(941, 356);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(41, 23);
            this.button19.TabIndex = 340;
            this.button19.Text = "Write";
            this.button19.UseVisualStyleBackColor = true;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("굴림", 8F);
            this.label98.Location = new System.Drawing.Point(716, 358);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(121, 11);
            this.label98.TabIndex = 339;
            this.label98.Text = "95 Display 1 Content";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("굴림", 8F);
            this.label99.Location = new System.Drawing.Point(820, 335);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(11, 11);
            this.label99.TabIndex = 338;
            this.label99.Text = "1";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("굴림", 8F);
            this.label101.Location = new System.Drawing.Point(796, 335);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(17, 11);
            this.label101.TabIndex = 337;
            this.label101.Text = "94";
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(940, 333);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(41, 23);
            this.button20.TabIndex = 336;
            this.button20.Text = "Write";
            this.button20.UseVisualStyleBackColor = true;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("굴림", 8F);
            this.label102.Location = new System.Drawing.Point(715, 335);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(140, 11);
            this.label102.TabIndex = 335;
            this.label102.Text = "94 Display Auto Change";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("굴림", 8F);
            this.label104.Location = new System.Drawing.Point(820, 315);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(11, 11);
            this.label104.TabIndex = 334;
            this.label104.Text = "1";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("굴림", 8F);
            this.label105.Location = new System.Drawing.Point(796, 315);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(17, 11);
            this.label105.TabIndex = 333;
            this.label105.Text = "92";
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(940, 313);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(41, 23);
            this.button21.TabIndex = 332;
            this.button21.Text = "Write";
            this.button21.UseVisualStyleBackColor = true;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("굴림", 8F);
            this.label107.Location = new System.Drawing.Point(715, 315);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(111, 11);
            this.label107.TabIndex = 331;
            this.label107.Text = "92 Channel 3 Name";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("굴림", 8F);
            this.label108.Location = new System.Drawing.Point(820, 292);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(11, 11);
            this.label108.TabIndex = 330;
            this.label108.Text = "1";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("굴림", 8F);
            this.label109.Location = new System.Drawing.Point(796, 292);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(17, 11);
            this.label109.TabIndex = 329;
            this.label109.Text = "91";
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(940, 290);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(41, 23);
            this.button22.TabIndex = 328;
            this.button22.Text = "Write";
            this.button22.UseVisualStyleBackColor = true;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("굴림", 8F);
            this.label110.Location = new System.Drawing.Point(715, 292);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(111, 11);
            this.label110.TabIndex = 327;
            this.label110.Text = "91 Channel 2 Name";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("굴림", 8F);
            this.label111.Location = new System.Drawing.Point(820, 268);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(11, 11);
            this.label111.TabIndex = 326;
            this.label111.Text = "1";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("굴림", 8F);
            this.label112.Location = new System.Drawing.Point(796, 268);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(17, 11);
            this.label112.TabIndex = 325;
            this.label112.Text = "90";
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(940, 266);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(41, 23);
            this.button23.TabIndex = 324;
            this.button23.Text = "Write";
            this.button23.UseVisualStyleBackColor = true;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("굴림", 8F);
            this.label113.Location = new System.Drawing.Point(715, 268);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(111, 11);
            this.label113.TabIndex = 323;
            this.label113.Text = "90 Channel 1 Name";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("굴림", 8F);
            this.label114.Location = new System.Drawing.Point(820, 245);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(11, 11);
            this.label114.TabIndex = 322;
            this.label114.Text = "1";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("굴림", 8F);
            this.label115.Location = new System.Drawing.Point(796, 245);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(17, 11);
            this.label115.TabIndex = 321;
            this.label115.Text = "89";
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(940, 243);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(41, 23);
            this.button24.TabIndex = 320;
            this.button24.Text = "Write";
            this.button24.UseVisualStyleBackColor = true;
            // 
            // textBox2
            // 
            this.textBox2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox2.ForeColor = System.Drawing.Color.Red;
            this.textBox2.Location = new System.Drawing.Point(837, 244);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(101, 22);
            this.textBox2.TabIndex = 319;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("굴림", 8F);
            this.label116.Location = new System.Drawing.Point(715, 245);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(117, 11);
            this.label116.TabIndex = 318;
            this.label116.Text = "89 Inter Record Gap";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("굴림", 8F);
            this.label117.Location = new System.Drawing.Point(820, 224);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(11, 11);
            this.label117.TabIndex = 317;
            this.label117.Text = "1";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("굴림", 8F);
            this.label118.Location = new System.Drawing.Point(796, 224);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(17, 11);
            this.label118.TabIndex = 316;
            this.label118.Text = "88";
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(940, 222);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(41, 23);
            this.button25.TabIndex = 315;
            this.button25.Text = "Write";
            this.button25.UseVisualStyleBackColor = true;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("굴림", 8F);
            this.label119.Location = new System.Drawing.Point(715, 224);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(82, 11);
            this.label119.TabIndex = 314;
            this.label119.Text = "88 Print Alarm";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("굴림", 8F);
            this.label120.Location = new System.Drawing.Point(820, 201);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(11, 11);
            this.label120.TabIndex = 313;
            this.label120.Text = "1";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("굴림", 8F);
            this.label121.Location = new System.Drawing.Point(796, 201);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(17, 11);
            this.label121.TabIndex = 312;
            this.label121.Text = "87";
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(940, 199);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(41, 23);
            this.button26.TabIndex = 311;
            this.button26.Text = "Write";
            this.button26.UseVisualStyleBackColor = true;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("굴림", 8F);
            this.label122.Location = new System.Drawing.Point(715, 201);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(119, 11);
            this.label122.TabIndex = 310;
            this.label122.Text = "87 Print Start Minute";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("굴림", 8F);
            this.label123.Location = new System.Drawing.Point(819, 178);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(11, 11);
            this.label123.TabIndex = 309;
            this.label123.Text = "1";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("굴림", 8F);
            this.label124.Location = new System.Drawing.Point(795, 178);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(17, 11);
            this.label124.TabIndex = 308;
            this.label124.Text = "86";
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(939, 176);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(41, 23);
            this.button27.TabIndex = 307;
            this.button27.Text = "Write";
            this.button27.UseVisualStyleBackColor = true;
            // 
            // textBox3
            // 
            this.textBox3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox3.ForeColor = System.Drawing.Color.Red;
            this.textBox3.Location = new System.Drawing.Point(836, 177);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(101, 22);
            this.textBox3.TabIndex = 306;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("굴림", 8F);
            this.label125.Location = new System.Drawing.Point(714, 178);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(108, 11);
            this.label125.TabIndex = 305;
            this.label125.Text = "86 Print Start Hour";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("굴림", 8F);
            this.label126.Location = new System.Drawing.Point(819, 155);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(11, 11);
            this.label126.TabIndex = 304;
            this.label126.Text = "1";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("굴림", 8F);
            this.label127.Location = new System.Drawing.Point(795, 155);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(17, 11);
            this.label127.TabIndex = 303;
            this.label127.Text = "85";
            // 
            // button28
            // 
            this.button28.Location = new System.Drawing.Point(939, 153);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(41, 23);
            this.button28.TabIndex = 302;
            this.button28.Text = "Write";
            this.button28.UseVisualStyleBackColor = true;
            // 
            // textBox4
            // 
            this.textBox4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox4.ForeColor = System.Drawing.Color.Red;
            this.textBox4.Location = new System.Drawing.Point(836, 154);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(101, 22);
            this.textBox4.TabIndex = 301;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("굴림", 8F);
            this.label128.Location = new System.Drawing.Point(714, 155);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(93, 11);
            this.label128.TabIndex = 300;
            this.label128.Text = "85 Print Interval";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("굴림", 8F);
            this.label129.Location = new System.Drawing.Point(819, 131);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(11, 11);
            this.label129.TabIndex = 299;
            this.label129.Text = "1";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("굴림", 8F);
            this.label130.Location = new System.Drawing.Point(795, 131);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(17, 11);
            this.label130.TabIndex = 298;
            this.label130.Text = "84";
            // 
            // button29
            // 
            this.button29.Location = new System.Drawing.Point(939, 129);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(41, 23);
            this.button29.TabIndex = 297;
            this.button29.Text = "Write";
            this.button29.UseVisualStyleBackColor = true;
            // 
            // textBox5
            // 
            this.textBox5.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox5.ForeColor = System.Drawing.Color.Red;
            this.textBox5.Location = new System.Drawing.Point(836, 130);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(101, 22);
            this.textBox5.TabIndex = 296;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("굴림", 8F);
            this.label131.Location = new System.Drawing.Point(714, 131);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(58, 11);
            this.label131.TabIndex = 295;
            this.label131.Text = "84 Printer";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("굴림", 8F);
            this.label132.Location = new System.Drawing.Point(819, 108);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(11, 11);
            this.label132.TabIndex = 294;
            this.label132.Text = "2";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("굴림", 8F);
            this.label133.Location = new System.Drawing.Point(795, 108);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(23, 11);
            this.label133.TabIndex = 293;
            this.label133.Text = "117";
            // 
            // button30
            // 
            this.button30.Location = new System.Drawing.Point(939, 106);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(41, 23);
            this.button30.TabIndex = 292;
            this.button30.Text = "Write";
            this.button30.UseVisualStyleBackColor = true;
            // 
            // textBox6
            // 
            this.textBox6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox6.ForeColor = System.Drawing.Color.Red;
            this.textBox6.Location = new System.Drawing.Point(836, 107);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(101, 22);
            this.textBox6.TabIndex = 291;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("굴림", 8F);
            this.label134.Location = new System.Drawing.Point(714, 108);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(102, 11);
            this.label134.TabIndex = 290;
            this.label134.Text = "Segment Coeff. K";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("굴림", 8F);
            this.label135.Location = new System.Drawing.Point(819, 87);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(11, 11);
            this.label135.TabIndex = 289;
            this.label135.Text = "2";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("굴림", 8F);
            this.label136.Location = new System.Drawing.Point(795, 87);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(23, 11);
            this.label136.TabIndex = 288;
            this.label136.Text = "115";
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(939, 85);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(41, 23);
            this.button31.TabIndex = 287;
            this.button31.Text = "Write";
            this.button31.UseVisualStyleBackColor = true;
            // 
            // textBox7
            // 
            this.textBox7.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox7.ForeColor = System.Drawing.Color.Red;
            this.textBox7.Location = new System.Drawing.Point(836, 86);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(101, 22);
            this.textBox7.TabIndex = 286;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("굴림", 8F);
            this.label137.Location = new System.Drawing.Point(714, 87);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(112, 11);
            this.label137.TabIndex = 285;
            this.label137.Text = "Segment End Point";
            // 
            // tbox105
            // 
            this.tbox105.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox105.ForeColor = System.Drawing.Color.Red;
            this.tbox105.Location = new System.Drawing.Point(562, 513);
            this.tbox105.Name = "tbox105";
            this.tbox105.Size = new System.Drawing.Size(101, 22);
            this.tbox105.TabIndex = 405;
            // 
            // tbox107
            // 
            this.tbox107.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox107.ForeColor = System.Drawing.Color.Red;
            this.tbox107.Location = new System.Drawing.Point(562, 537);
            this.tbox107.Name = "tbox107";
            this.tbox107.Size = new System.Drawing.Size(101, 22);
            this.tbox107.TabIndex = 406;
            // 
            // tbox109
            // 
            this.tbox109.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox109.ForeColor = System.Drawing.Color.Red;
            this.tbox109.Location = new System.Drawing.Point(564, 561);
            this.tbox109.Name = "tbox109";
            this.tbox109.Size = new System.Drawing.Size(101, 22);
            this.tbox109.TabIndex = 407;
            // 
            // tbox111
            // 
            this.tbox111.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox111.ForeColor = System.Drawing.Color.Red;
            this.tbox111.Location = new System.Drawing.Point(563, 585);
            this.tbox111.Name = "tbox111";
            this.tbox111.Size = new System.Drawing.Size(101, 22);
            this.tbox111.TabIndex = 408;
            // 
            // cbox113
            // 
            this.cbox113.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox113.ForeColor = System.Drawing.Color.Red;
            this.cbox113.FormattingEnabled = true;
            this.cbox113.Items.AddRange(new object[] {
            "P & T Manual",
            "P-Manu, T-Sensor",
            "P-Sensor, T-Manu",
            "P & T Sensor"});
            this.cbox113.Location = new System.Drawing.Point(564, 608);
            this.cbox113.Name = "cbox113";
            this.cbox113.Size = new System.Drawing.Size(101, 21);
            this.cbox113.TabIndex = 284;
            // 
            // cbox44
            // 
            this.cbox44.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbox44.ForeColor = System.Drawing.Color.Red;
            this.cbox44.FormattingEnabled = true;
            this.cbox44.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbox44.Location = new System.Drawing.Point(211, 154);
            this.cbox44.Name = "cbox44";
            this.cbox44.Size = new System.Drawing.Size(101, 21);
            this.cbox44.TabIndex = 409;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("굴림", 8F);
            this.label49.Location = new System.Drawing.Point(360, 32);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(171, 11);
            this.label49.TabIndex = 119;
            this.label49.Text = "78 Cold Junction Manual Zero";
            // 
            // tbox78
            // 
            this.tbox78.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox78.ForeColor = System.Drawing.Color.Red;
            this.tbox78.Location = new System.Drawing.Point(564, 32);
            this.tbox78.Name = "tbox78";
            this.tbox78.Size = new System.Drawing.Size(101, 22);
            this.tbox78.TabIndex = 120;
            this.tbox78.Click += new System.EventHandler(this.tbox_Click);
            // 
            // btn78
            // 
            this.btn78.Location = new System.Drawing.Point(663, 31);
            this.btn78.Name = "btn78";
            this.btn78.Size = new System.Drawing.Size(41, 23);
            this.btn78.TabIndex = 121;
            this.btn78.Text = "Write";
            this.btn78.UseVisualStyleBackColor = true;
            this.btn78.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // lblDec78
            // 
            this.lblDec78.AutoSize = true;
            this.lblDec78.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec78.Location = new System.Drawing.Point(529, 32);
            this.lblDec78.Name = "lblDec78";
            this.lblDec78.Size = new System.Drawing.Size(17, 11);
            this.lblDec78.TabIndex = 122;
            this.lblDec78.Text = "78";
            // 
            // lblQty78
            // 
            this.lblQty78.AutoSize = true;
            this.lblQty78.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty78.Location = new System.Drawing.Point(548, 32);
            this.lblQty78.Name = "lblQty78";
            this.lblQty78.Size = new System.Drawing.Size(11, 11);
            this.lblQty78.TabIndex = 123;
            this.lblQty78.Text = "2";
            // 
            // lblQty57
            // 
            this.lblQty57.AutoSize = true;
            this.lblQty57.Font = new System.Drawing.Font("굴림", 8F);
            this.lblQty57.Location = new System.Drawing.Point(197, 323);
            this.lblQty57.Name = "lblQty57";
            this.lblQty57.Size = new System.Drawing.Size(11, 11);
            this.lblQty57.TabIndex = 414;
            this.lblQty57.Text = "2";
            // 
            // lblDec57
            // 
            this.lblDec57.AutoSize = true;
            this.lblDec57.Font = new System.Drawing.Font("굴림", 8F);
            this.lblDec57.Location = new System.Drawing.Point(178, 323);
            this.lblDec57.Name = "lblDec57";
            this.lblDec57.Size = new System.Drawing.Size(17, 11);
            this.lblDec57.TabIndex = 413;
            this.lblDec57.Text = "57";
            // 
            // btn57
            // 
            this.btn57.Location = new System.Drawing.Point(312, 322);
            this.btn57.Name = "btn57";
            this.btn57.Size = new System.Drawing.Size(41, 23);
            this.btn57.TabIndex = 412;
            this.btn57.Text = "Write";
            this.btn57.UseVisualStyleBackColor = true;
            this.btn57.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // tbox57
            // 
            this.tbox57.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbox57.ForeColor = System.Drawing.Color.Red;
            this.tbox57.Location = new System.Drawing.Point(213, 323);
            this.tbox57.Name = "tbox57";
            this.tbox57.Size = new System.Drawing.Size(101, 22);
            this.tbox57.TabIndex = 411;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("굴림", 8F);
            this.label22.Location = new System.Drawing.Point(9, 323);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 11);
            this.label22.TabIndex = 410;
            this.label22.Text = "Low Cutoff";
            // 
            // frmMFCQSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 645);
            this.Controls.Add(this.lblQty57);
            this.Controls.Add(this.lblDec57);
            this.Controls.Add(this.btn57);
            this.Controls.Add(this.tbox57);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.cbox44);
            this.Controls.Add(this.tbox111);
            this.Controls.Add(this.tbox109);
            this.Controls.Add(this.tbox107);
            this.Controls.Add(this.tbox105);
            this.Controls.Add(this.comboBox8);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.button8);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.comboBox9);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.button9);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.comboBox10);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.comboBox11);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.comboBox12);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.button12);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.comboBox13);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.comboBox14);
            this.Controls.Add(this.comboBox15);
            this.Controls.Add(this.comboBox16);
            this.Controls.Add(this.comboBox17);
            this.Controls.Add(this.comboBox18);
            this.Controls.Add(this.comboBox19);
            this.Controls.Add(this.comboBox20);
            this.Controls.Add(this.comboBox21);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.comboBox22);
            this.Controls.Add(this.comboBox23);
            this.Controls.Add(this.comboBox24);
            this.Controls.Add(this.label72);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.button14);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.label77);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.button15);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.label83);
            this.Controls.Add(this.button16);
            this.Controls.Add(this.label84);
            this.Controls.Add(this.label86);
            this.Controls.Add(this.label87);
            this.Controls.Add(this.button17);
            this.Controls.Add(this.label89);
            this.Controls.Add(this.label90);
            this.Controls.Add(this.label92);
            this.Controls.Add(this.button18);
            this.Controls.Add(this.label93);
            this.Controls.Add(this.label95);
            this.Controls.Add(this.label96);
            this.Controls.Add(this.button19);
            this.Controls.Add(this.label98);
            this.Controls.Add(this.label99);
            this.Controls.Add(this.label101);
            this.Controls.Add(this.button20);
            this.Controls.Add(this.label102);
            this.Controls.Add(this.label104);
            this.Controls.Add(this.label105);
            this.Controls.Add(this.button21);
            this.Controls.Add(this.label107);
            this.Controls.Add(this.label108);
            this.Controls.Add(this.label109);
            this.Controls.Add(this.button22);
            this.Controls.Add(this.label110);
            this.Controls.Add(this.label111);
            this.Controls.Add(this.label112);
            this.Controls.Add(this.button23);
            this.Controls.Add(this.label113);
            this.Controls.Add(this.label114);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.button24);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label116);
            this.Controls.Add(this.label117);
            this.Controls.Add(this.label118);
            this.Controls.Add(this.button25);
            this.Controls.Add(this.label119);
            this.Controls.Add(this.label120);
            this.Controls.Add(this.label121);
            this.Controls.Add(this.button26);
            this.Controls.Add(this.label122);
            this.Controls.Add(this.label123);
            this.Controls.Add(this.label124);
            this.Controls.Add(this.button27);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.label125);
            this.Controls.Add(this.label126);
            this.Controls.Add(this.label127);
            this.Controls.Add(this.button28);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.label128);
            this.Controls.Add(this.label129);
            this.Controls.Add(this.label130);
            this.Controls.Add(this.button29);
            this.Controls.Add(this.textBox5);
            this.Controls.Add(this.label131);
            this.Controls.Add(this.label132);
            this.Controls.Add(this.label133);
            this.Controls.Add(this.button30);
            this.Controls.Add(this.textBox6);
            this.Controls.Add(this.label134);
            this.Controls.Add(this.label135);
            this.Controls.Add(this.label136);
            this.Controls.Add(this.button31);
            this.Controls.Add(this.textBox7);
            this.Controls.Add(this.label137);
            this.Controls.Add(this.cbox113);
            this.Controls.Add(this.lblQty113);
            this.Controls.Add(this.lblDec113);
            this.Controls.Add(this.btn113);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lblQty111);
            this.Controls.Add(this.lblDec111);
            this.Controls.Add(this.btn111);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.lblQty109);
            this.Controls.Add(this.lblDec109);
            this.Controls.Add(this.btn109);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lblQty107);
            this.Controls.Add(this.lblDec107);
            this.Controls.Add(this.btn107);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lblQty105);
            this.Controls.Add(this.lblDec105);
            this.Controls.Add(this.btn105);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.cbox104);
            this.Controls.Add(this.lblQty104);
            this.Controls.Add(this.lblDec104);
            this.Controls.Add(this.btn104);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cbox103);
            this.Controls.Add(this.cbox102);
            this.Controls.Add(this.cbox98);
            this.Controls.Add(this.cbox97);
            this.Controls.Add(this.cbox96);
            this.Controls.Add(this.cbox95);
            this.Controls.Add(this.cbox94);
            this.Controls.Add(this.cbox92);
            this.Controls.Add(this.tbox87);
            this.Controls.Add(this.tbox65);
            this.Controls.Add(this.cbox91);
            this.Controls.Add(this.cbox68);
            this.Controls.Add(this.cbox90);
            this.Controls.Add(this.cbox88);
            this.Controls.Add(this.cbox69);
            this.Controls.Add(this.cbox67);
            this.Controls.Add(this.cbox42);
            this.Controls.Add(this.cbox41);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblQty103);
            this.Controls.Add(this.lblDec103);
            this.Controls.Add(this.btn204E);
            this.Controls.Add(this.label88);
            this.Controls.Add(this.lblQty102);
            this.Controls.Add(this.lblDec102);
            this.Controls.Add(this.btn102);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.lblQty98);
            this.Controls.Add(this.lblDec98);
            this.Controls.Add(this.btn98);
            this.Controls.Add(this.label94);
            this.Controls.Add(this.lblQty97);
            this.Controls.Add(this.lblDec97);
            this.Controls.Add(this.btn97);
            this.Controls.Add(this.label97);
            this.Controls.Add(this.lblQty96);
            this.Controls.Add(this.lblDec96);
            this.Controls.Add(this.btn96);
            this.Controls.Add(this.label100);
            this.Controls.Add(this.lblQty95);
            this.Controls.Add(this.lblDec95);
            this.Controls.Add(this.btn95);
            this.Controls.Add(this.label103);
            this.Controls.Add(this.lblQty94);
            this.Controls.Add(this.lblDec94);
            this.Controls.Add(this.btn94);
            this.Controls.Add(this.label106);
            this.Controls.Add(this.lblQty92);
            this.Controls.Add(this.lblDec92);
            this.Controls.Add(this.btn92);
            this.Controls.Add(this.label70);
            this.Controls.Add(this.lblQty91);
            this.Controls.Add(this.lblDec91);
            this.Controls.Add(this.btn91);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.lblQty90);
            this.Controls.Add(this.lblDec90);
            this.Controls.Add(this.btn90);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.lblQty89);
            this.Controls.Add(this.lblDec89);
            this.Controls.Add(this.btn89);
            this.Controls.Add(this.tbox89);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.lblQty88);
            this.Controls.Add(this.lblDec88);
            this.Controls.Add(this.btn88);
            this.Controls.Add(this.label82);
            this.Controls.Add(this.lblQty87);
            this.Controls.Add(this.lblDec87);
            this.Controls.Add(this.btn87);
            this.Controls.Add(this.label85);
            this.Controls.Add(this.lblQty86);
            this.Controls.Add(this.lblDec86);
            this.Controls.Add(this.btn86);
            this.Controls.Add(this.tbox86);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.lblQty85);
            this.Controls.Add(this.lblDec85);
            this.Controls.Add(this.btn85);
            this.Controls.Add(this.tbox85);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.lblQty84);
            this.Controls.Add(this.lblDec84);
            this.Controls.Add(this.btn84);
            this.Controls.Add(this.tbox84);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.lblQty83);
            this.Controls.Add(this.lblDec83);
            this.Controls.Add(this.btn83);
            this.Controls.Add(this.tbox83);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.lblQty82);
            this.Controls.Add(this.lblDec82);
            this.Controls.Add(this.btn82);
            this.Controls.Add(this.tbox82);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.lblQty80);
            this.Controls.Add(this.lblDec80);
            this.Controls.Add(this.btn80);
            this.Controls.Add(this.tbox80);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.lblQty78);
            this.Controls.Add(this.lblDec78);
            this.Controls.Add(this.btn78);
            this.Controls.Add(this.tbox78);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.lblQty76);
            this.Controls.Add(this.lblDec76);
            this.Controls.Add(this.btn76);
            this.Controls.Add(this.tbox76);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.lblQty74);
            this.Controls.Add(this.lblDec74);
            this.Controls.Add(this.btn74);
            this.Controls.Add(this.tbox74);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lblQty72);
            this.Controls.Add(this.lblDec72);
            this.Controls.Add(this.btn72);
            this.Controls.Add(this.tbox72);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.lblQty70);
            this.Controls.Add(this.lblDec70);
            this.Controls.Add(this.btn70);
            this.Controls.Add(this.tbox70);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.lblQty69);
            this.Controls.Add(this.lblDec69);
            this.Controls.Add(this.btn69);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lblQty68);
            this.Controls.Add(this.lblDec68);
            this.Controls.Add(this.btn68);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lblQty67);
            this.Controls.Add(this.lblDec67);
            this.Controls.Add(this.btn67);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lblQty65);
            this.Controls.Add(this.lblDec65);
            this.Controls.Add(this.btn65);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblQty63);
            this.Controls.Add(this.lblDec63);
            this.Controls.Add(this.btn63);
            this.Controls.Add(this.tbox63);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblQty62);
            this.Controls.Add(this.lblDec62);
            this.Controls.Add(this.btn62);
            this.Controls.Add(this.tbox62);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblQty61);
            this.Controls.Add(this.lblDec61);
            this.Controls.Add(this.btn61);
            this.Controls.Add(this.tbox61);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblQty42);
            this.Controls.Add(this.lblDec42);
            this.Controls.Add(this.btn42);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblQty55);
            this.Controls.Add(this.lblQty53);
            this.Controls.Add(this.lblQty51);
            this.Controls.Add(this.lblQty49);
            this.Controls.Add(this.lblQty47);
            this.Controls.Add(this.lblQty45);
            this.Controls.Add(this.lblQty44);
            this.Controls.Add(this.lblQty43);
            this.Controls.Add(this.lblDec43);
            this.Controls.Add(this.lblDec44);
            this.Controls.Add(this.lblDec45);
            this.Controls.Add(this.lblDec47);
            this.Controls.Add(this.lblDec49);
            this.Controls.Add(this.lblDec51);
            this.Controls.Add(this.lblDec53);
            this.Controls.Add(this.lblDec55);
            this.Controls.Add(this.lblQty60);
            this.Controls.Add(this.lblDec60);
            this.Controls.Add(this.lblQty41);
            this.Controls.Add(this.lblDec41);
            this.Controls.Add(this.lblQty40);
            this.Controls.Add(this.lblDec40);
            this.Controls.Add(this.btn60);
            this.Controls.Add(this.tbox60);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btn55);
            this.Controls.Add(this.tbox55);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.btn53);
            this.Controls.Add(this.tbox53);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.btn51);
            this.Controls.Add(this.tbox51);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.btn49);
            this.Controls.Add(this.tbox49);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btn47);
            this.Controls.Add(this.tbox47);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btn45);
            this.Controls.Add(this.tbox45);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btn44);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.btn43);
            this.Controls.Add(this.tbox43);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btn41);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn40);
            this.Controls.Add(this.tbox40);
            this.Controls.Add(this.btnReadParameters);
            this.Controls.Add(this.cboxNetID);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Name = "frmMFCQSetup";
            this.ShowInTaskbar = false;
            this.Text = "MFCQ Parameter Setup";
            this.Load += new System.EventHandler(this.frmMFCQSetup_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboxNetID;
        private System.Windows.Forms.Button btnReadParameters;
        private System.Windows.Forms.TextBox tbox40;
        private System.Windows.Forms.Button btn40;
        private System.Windows.Forms.Button btn41;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn43;
        private System.Windows.Forms.TextBox tbox43;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn44;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn45;
        private System.Windows.Forms.TextBox tbox45;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn47;
        private System.Windows.Forms.TextBox tbox47;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btn49;
        private System.Windows.Forms.TextBox tbox49;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn51;
        private System.Windows.Forms.TextBox tbox51;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btn53;
        private System.Windows.Forms.TextBox tbox53;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btn55;
        private System.Windows.Forms.TextBox tbox55;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btn60;
        private System.Windows.Forms.TextBox tbox60;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblDec40;
        private System.Windows.Forms.Label lblQty40;
        private System.Windows.Forms.Label lblQty41;
        private System.Windows.Forms.Label lblDec41;
        private System.Windows.Forms.Label lblQty60;
        private System.Windows.Forms.Label lblDec60;
        private System.Windows.Forms.Label lblDec55;
        private System.Windows.Forms.Label lblDec53;
        private System.Windows.Forms.Label lblDec51;
        private System.Windows.Forms.Label lblDec49;
        private System.Windows.Forms.Label lblDec47;
        private System.Windows.Forms.Label lblDec45;
        private System.Windows.Forms.Label lblDec44;
        private System.Windows.Forms.Label lblDec43;
        private System.Windows.Forms.Label lblQty43;
        private System.Windows.Forms.Label lblQty44;
        private System.Windows.Forms.Label lblQty45;
        private System.Windows.Forms.Label lblQty47;
        private System.Windows.Forms.Label lblQty49;
        private System.Windows.Forms.Label lblQty51;
        private System.Windows.Forms.Label lblQty53;
        private System.Windows.Forms.Label lblQty55;
        private System.Windows.Forms.Label lblQty42;
        private System.Windows.Forms.Label lblDec42;
        private System.Windows.Forms.Button btn42;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblQty61;
        private System.Windows.Forms.Label lblDec61;
        private System.Windows.Forms.Button btn61;
        private System.Windows.Forms.TextBox tbox61;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblQty62;
        private System.Windows.Forms.Label lblDec62;
        private System.Windows.Forms.Button btn62;
        private System.Windows.Forms.TextBox tbox62;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblQty63;
        private System.Windows.Forms.Label lblDec63;
        private System.Windows.Forms.Button btn63;
        private System.Windows.Forms.TextBox tbox63;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblQty65;
        private System.Windows.Forms.Label lblDec65;
        private System.Windows.Forms.Button btn65;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblQty67;
        private System.Windows.Forms.Label lblDec67;
        private System.Windows.Forms.Button btn67;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblQty68;
        private System.Windows.Forms.Label lblDec68;
        private System.Windows.Forms.Button btn68;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblQty69;
        private System.Windows.Forms.Label lblDec69;
        private System.Windows.Forms.Button btn69;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblQty70;
        private System.Windows.Forms.Label lblDec70;
        private System.Windows.Forms.Button btn70;
        private System.Windows.Forms.TextBox tbox70;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblQty72;
        private System.Windows.Forms.Label lblDec72;
        private System.Windows.Forms.Button btn72;
        private System.Windows.Forms.TextBox tbox72;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblQty74;
        private System.Windows.Forms.Label lblDec74;
        private System.Windows.Forms.Button btn74;
        private System.Windows.Forms.TextBox tbox74;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblQty76;
        private System.Windows.Forms.Label lblDec76;
        private System.Windows.Forms.Button btn76;
        private System.Windows.Forms.TextBox tbox76;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label lblQty82;
        private System.Windows.Forms.Label lblDec82;
        private System.Windows.Forms.Button btn82;
        private System.Windows.Forms.TextBox tbox82;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblQty80;
        private System.Windows.Forms.Label lblDec80;
        private System.Windows.Forms.Button btn80;
        private System.Windows.Forms.TextBox tbox80;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label lblQty84;
        private System.Windows.Forms.Label lblDec84;
        private System.Windows.Forms.Button btn84;
        private System.Windows.Forms.TextBox tbox84;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label lblQty83;
        private System.Windows.Forms.Label lblDec83;
        private System.Windows.Forms.Button btn83;
        private System.Windows.Forms.TextBox tbox83;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblQty86;
        private System.Windows.Forms.Label lblDec86;
        private System.Windows.Forms.Button btn86;
        private System.Windows.Forms.TextBox tbox86;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label lblQty85;
        private System.Windows.Forms.Label lblDec85;
        private System.Windows.Forms.Button btn85;
        private System.Windows.Forms.TextBox tbox85;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblQty92;
        private System.Windows.Forms.Label lblDec92;
        private System.Windows.Forms.Button btn92;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label lblQty91;
        private System.Windows.Forms.Label lblDec91;
        private System.Windows.Forms.Button btn91;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblQty90;
        private System.Windows.Forms.Label lblDec90;
        private System.Windows.Forms.Button btn90;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label lblQty89;
        private System.Windows.Forms.Label lblDec89;
        private System.Windows.Forms.Button btn89;
        private System.Windows.Forms.TextBox tbox89;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblQty88;
        private System.Windows.Forms.Label lblDec88;
        private System.Windows.Forms.Button btn88;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblQty87;
        private System.Windows.Forms.Label lblDec87;
        private System.Windows.Forms.Button btn87;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lblQty103;
        private System.Windows.Forms.Label lblDec103;
        private System.Windows.Forms.Button btn204E;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lblQty102;
        private System.Windows.Forms.Label lblDec102;
        private System.Windows.Forms.Button btn102;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblQty98;
        private System.Windows.Forms.Label lblDec98;
        private System.Windows.Forms.Button btn98;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label lblQty97;
        private System.Windows.Forms.Label lblDec97;
        private System.Windows.Forms.Button btn97;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label lblQty96;
        private System.Windows.Forms.Label lblDec96;
        private System.Windows.Forms.Button btn96;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label lblQty95;
        private System.Windows.Forms.Label lblDec95;
        private System.Windows.Forms.Button btn95;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label lblQty94;
        private System.Windows.Forms.Label lblDec94;
        private System.Windows.Forms.Button btn94;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ComboBox cbox41;
        private System.Windows.Forms.ComboBox cbox42;
        private System.Windows.Forms.ComboBox cbox67;
        private System.Windows.Forms.ComboBox cbox69;
        private System.Windows.Forms.ComboBox cbox88;
        private System.Windows.Forms.ComboBox cbox90;
        private System.Windows.Forms.ComboBox cbox68;
        private System.Windows.Forms.ComboBox cbox91;
        private System.Windows.Forms.TextBox tbox65;
        private System.Windows.Forms.TextBox tbox87;
        private System.Windows.Forms.ComboBox cbox92;
        private System.Windows.Forms.ComboBox cbox94;
        private System.Windows.Forms.ComboBox cbox95;
        private System.Windows.Forms.ComboBox cbox96;
        private System.Windows.Forms.ComboBox cbox97;
        private System.Windows.Forms.ComboBox cbox98;
        private System.Windows.Forms.ComboBox cbox102;
        private System.Windows.Forms.ComboBox cbox103;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cbox104;
        private System.Windows.Forms.Label lblQty104;
        private System.Windows.Forms.Label lblDec104;
        private System.Windows.Forms.Button btn104;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblQty105;
        private System.Windows.Forms.Label lblDec105;
        private System.Windows.Forms.Button btn105;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblQty107;
        private System.Windows.Forms.Label lblDec107;
        private System.Windows.Forms.Button btn107;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblQty109;
        private System.Windows.Forms.Label lblDec109;
        private System.Windows.Forms.Button btn109;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblQty111;
        private System.Windows.Forms.Label lblDec111;
        private System.Windows.Forms.Button btn111;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblQty113;
        private System.Windows.Forms.Label lblDec113;
        private System.Windows.Forms.Button btn113;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.ComboBox comboBox12;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ComboBox comboBox13;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.ComboBox comboBox14;
        private System.Windows.Forms.ComboBox comboBox15;
        private System.Windows.Forms.ComboBox comboBox16;
        private System.Windows.Forms.ComboBox comboBox17;
        private System.Windows.Forms.ComboBox comboBox18;
        private System.Windows.Forms.ComboBox comboBox19;
        private System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.ComboBox comboBox21;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox22;
        private System.Windows.Forms.ComboBox comboBox23;
        private System.Windows.Forms.ComboBox comboBox24;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Button button19;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Button button21;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Button button22;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Button button24;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Button button26;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Button button28;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Button button29;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Button button30;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Button button31;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.TextBox tbox105;
        private System.Windows.Forms.TextBox tbox107;
        private System.Windows.Forms.TextBox tbox109;
        private System.Windows.Forms.TextBox tbox111;
        private System.Windows.Forms.ComboBox cbox113;
        private System.Windows.Forms.ComboBox cbox44;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox tbox78;
        private System.Windows.Forms.Button btn78;
        private System.Windows.Forms.Label lblDec78;
        private System.Windows.Forms.Label lblQty78;
        private System.Windows.Forms.Label lblQty57;
        private System.Windows.Forms.Label lblDec57;
        private System.Windows.Forms.Button btn57;
        private System.Windows.Forms.TextBox tbox57;
        private System.Windows.Forms.Label label22;
    }
}
