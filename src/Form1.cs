/*
 * Runs the main window of a flow-meter monitor. Form1_Load reads serial settings and the
 * registered meter list from binary-serialized files, then builds a column of meter tiles and one
 * child form per meter type. ReadSetupfromBinaryFile must run before ResetMetersFromBinaryFile,
 * because the second one reads m_SetupIO and m_SerialPort. A poll timer then visits the meters in
 * turn and hands each poll to the child form for that meter's type. At the configured interval it
 * logs the result to a local Access or SQL Server Express database. The public Modbus RTU helpers
 * (framing, CRC-16, byte-by-byte reading) and the byte-order converters are exposed for the child
 * forms, which receive this form in their constructors.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using System.Globalization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Ports;
using Excel = Microsoft.Office.Interop.Excel;

namespace DalvoNia
{
    /// <summary>
    /// MDI container. The client area left between the four docked panels holds the meter-type
    /// child forms. Those forms are created once in Form1_Load and afterwards only shown, hidden
    /// and resized. The SQL view is the exception: it is created again on each click.
    /// </summary>
    public class Form1 : Form
    {

        Button btnMST300;
        Panel pnlTop;
        Label label6;
        Button btnAddEditMeter;
        Panel pnlLeft;
        Panel pnl_RegisterMeter;
        ComboBox cboxMeterType;
        Label label8;
        Button btnMeterRegOK;
        Button btnMeterRegChange;
        Button btnMeterRegAdd;
        ListView pnl_MeterReg_lview;
        ColumnHeader columnHeader1;
        ColumnHeader columnHeader2;
        ColumnHeader columnHeader3;
        Button btnMeterRegDelete;
        Label lblMeterRegMessage;
        TextBox tboxMeterRegMeterName;
        Label label9;
        TextBox tboxMeterRegMeterNo;
        Label label10;
        Label label12;
        Button btnUltrasonic;
        Button btnSetup;
        Button btnME;
        Panel pnlBottom;
        System.Windows.Forms.Timer timerClock;
        ColumnHeader columnHeader4;
        ColumnHeader columnHeader5;
        ColumnHeader columnHeader6;
        Button btnConnectSerial;
        Button btnStartPoll;
        System.Windows.Forms.Timer timerPoll;
        Panel pnlRight;
        Button btnMBUSHeatMeter;
        System.Windows.Forms.Timer timerTurnOffSendLED;
        System.Windows.Forms.Timer timerTurnOffRecvLED;
        Button btnMVX;
        Button btnMTL;
        CheckBox chkHoldCurrent;
        LinkLabel linkLabel1;
        Label lblClock;
        GroupBox groupBox2;
        Button btnShowSerialComm;
        PictureBox pBoxRecv;
        Label lblRecvLabel;
        PictureBox pboxSend;
        Label lblSendLabel;
        public Label lblStatusMessage;
        GroupBox groupBox1;
        Label label2;
        Label label1;
        public Label lblDataLogging;
        public Label lblLastLog;
        Button btnMFCQ;
        Button btnMST100;
        Button btnMainView;
        public Button btnSQLView;
        public Button btnManualPoll;
        Button btnMCM;

        /// <summary>
        /// Looks up localized UI text by keys such as "String11". Every lookup passes m_CulInf, so
        /// the text follows the culture chosen in the constructor rather than any later change to
        /// the thread culture.
        /// </summary>
        public ResourceManager m_ResMan;
        /// <summary>
        /// Either ko-KR or en-US; the constructor picks it, and it is passed to every
        /// m_ResMan.GetString call.
        /// </summary>
        public CultureInfo m_CulInf;
        /// <summary>
        /// Settings loaded from Setup_2050.bin. Each Show* method overwrites strMeterType with the
        /// type of the form it shows. WriteSetupToBinaryFile saves the object on closing, so the
        /// last view shown is the one restored through btnMainView_Click_1.
        /// </summary>
        public SetupIO m_SetupIO;

        public frmUltrasonic frmultrasonic;
        public frmElectromagnetic frmelectromagnetic;
        /// <summary>
        /// frmmst100 and frmmst300 are two separate instances of the same frmMST300 class. Each
        /// "MST100" or "MST300" entry is routed to its own instance.
        /// </summary>
        public frmMST300 frmmst100;
        public frmMST300 frmmst300;

        /// <summary>
        /// Filled with the Net ID text of the row picked in the registration list.
        /// </summary>
        string m_netIDforCurrentlySelected;
        /// <summary>
        /// Counts failed poll attempts in timerPoll_Tick. When it equals
        /// m_SetupIO.nSerialRetrialTimes, the poller moves to the next meter and the count starts
        /// again from zero.
        /// </summary>
        int nPollTrialCount;
          
        /// <summary>
        /// The tiles' default back colour, captured in ResetMetersFromBinaryFile just before the
        /// first tile is highlighted. MeterPanel_MouseDown restores every unselected tile to it.
        /// </summary>
        Color m_clrMeterBGOriginal;
        Color m_clrMeterBGSelected = Color.DarkOrange;

        
        
        public bool m_bSerialConnect;
        /// <summary>
        /// Last status text from the Modbus routines and the SQL Express logger. timerPoll_Tick
        /// copies it into lblStatusMessage at the end of every tick.
        /// </summary>
        public string m_strSerialPortStatus;
        public bool m_bShowHideUltrasonicCommands;
        public string m_strLauguage;

        public SerialPort m_SerialPort;

        /// <summary>
        /// Index into m_lstEquipParams of the meter the next poll tick will read. It wraps to 0
        /// after the last meter. The Modbus read uses it to name the meter in its status text.
        /// </summary>
        public int m_nEquipNowbeingPolled;
        /// <summary>
        /// Index of the tile the user last clicked (highlighted). With chkHoldCurrent checked,
        /// polling stays on this meter, and lblLastLog always shows this meter's last log time.
        /// </summary>
        public int m_nCurrentMeter;
        /// <summary>
        /// Registered meters sorted by NetID. A tile's nIndex equals its entry's position in this
        /// list, which is how tiles, mouse clicks and poll results find their entry.
        /// </summary>
        public List<EquipParameters> m_lstEquipParams;

        /// <summary>
        /// Guards Form1_Resize. Resize can fire before Form1_Load has created the child forms, and
        /// AdjustControls would then dereference null form fields.
        /// </summary>
        bool m_bSubFormsLoaded;

        frmSQLView frmsqlview;
        public frmGraph frmGraph;
        public frmMBUSHeatMeter frmmbusheatmeter;
        public frmVortex frmvortex;
        public frmTurbine frmturbine;
        public frmMFCQ frmmfcq;
        public frmCoriolis frmcoriolis;
        frmCommTraffic frmcommtraffic;


        /// <summary>
        /// Disposes the component container, which owns the four timers created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // To recall an earlier captured packet to store the NetID, FunctionCode, Address and the Data
        // separately ... not to be overwritten by a new captured packet.
        public byte m_btAddress;
        public ushort m_usCommand;
        public ushort m_usStart;
        public ushort m_usRegisterCount;
        public byte[] m_baReceived;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnMST300 = new System.Windows.Forms.Button();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnManualPoll = new System.Windows.Forms.Button();
            this.btnMainView = new System.Windows.Forms.Button();
            this.btnSQLView = new System.Windows.Forms.Button();
            this.btnStartPoll = new System.Windows.Forms.Button();
            this.btnConnectSerial = new System.Windows.Forms.Button();
            this.btnSetup = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.btnAddEditMeter = new System.Windows.Forms.Button();
            this.pnlLeft = new System.Windows.Forms.Panel();
            this.btnMCM = new System.Windows.Forms.Button();
            this.btnMST100 = new System.Windows.Forms.Button();
            this.btnMFCQ = new System.Windows.Forms.Button();
            this.btnMTL = new System.Windows.Forms.Button();
            this.btnMVX = new System.Windows.Forms.Button();
            this.btnMBUSHeatMeter = new System.Windows.Forms.Button();
            this.btnME = new System.Windows.Forms.Button();
            this.btnUltrasonic = new System.Windows.Forms.Button();
            this.pnl_RegisterMeter = new System.Windows.Forms.Panel();
            this.cboxMeterType = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnMeterRegOK = new System.Windows.Forms.Button();
            this.btnMeterRegChange = new System.Windows.Forms.Button();
            this.btnMeterRegAdd = new System.Windows.Forms.Button();
            this.pnl_MeterReg_lview = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.btnMeterRegDelete = new System.Windows.Forms.Button();
            this.lblMeterRegMessage = new System.Windows.Forms.Label();
            this.tboxMeterRegMeterName = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tboxMeterRegMeterNo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.chkHoldCurrent = new System.Windows.Forms.CheckBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lblClock = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnShowSerialComm = new System.Windows.Forms.Button();
            this.pBoxRecv = new System.Windows.Forms.PictureBox();
            this.lblRecvLabel = new System.Windows.Forms.Label();
            this.pboxSend = new System.Windows.Forms.PictureBox();
            this.lblSendLabel = new System.Windows.Forms.Label();
            this.lblStatusMessage = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDataLogging = new System.Windows.Forms.Label();
            this.lblLastLog = new System.Windows.Forms.Label();
            this.timerClock = new System.Windows.Forms.Timer(this.components);
            this.timerPoll = new System.Windows.Forms.Timer(this.components);
            this.pnlRight = new System.Windows.Forms.Panel();
            this.timerTurnOffSendLED = new System.Windows.Forms.Timer(this.components);
            this.timerTurnOffRecvLED = new System.Windows.Forms.Timer(this.components);
            this.pnlTop.SuspendLayout();
            this.pnlLeft.SuspendLayout();
            this.pnl_RegisterMeter.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRecv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSend)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnMST300
            // 
            this.btnMST300.BackColor = System.Drawing.Color.Black;
            this.btnMST300.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btnMST300, "btnMST300");
            this.btnMST300.ForeColor = System.Drawing.Color.White;
            this.btnMST300.Name = "btnMST300";
            this.btnMST300.UseVisualStyleBackColor = false;
            this.btnMST300.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnMST300.Click += new System.EventHandler(this.ShowMST300);
            this.btnMST300.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.White;
            this.pnlTop.Controls.Add(this.btnManualPoll);
            this.pnlTop.Controls.Add(this.btnMainView);
            this.pnlTop.Controls.Add(this.btnSQLView);
            this.pnlTop.Controls.Add(this.btnStartPoll);
            this.pnlTop.Controls.Add(this.btnConnectSerial);
            this.pnlTop.Controls.Add(this.btnSetup);
            this.pnlTop.Controls.Add(this.label6);
            this.pnlTop.Controls.Add(this.btnAddEditMeter);
            resources.ApplyResources(this.pnlTop, "pnlTop");
            this.pnlTop.Name = "pnlTop";
            // 
            // btnManualPoll
            // 
            this.btnManualPoll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnManualPoll.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.btnManualPoll, "btnManualPoll");
            this.btnManualPoll.Name = "btnManualPoll";
            this.btnManualPoll.UseVisualStyleBackColor = false;
            this.btnManualPoll.Click += new System.EventHandler(this.btnManualPoll_Click);
            // 
            // btnMainView
            // 
            this.btnMainView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnMainView.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.btnMainView, "btnMainView");
            this.btnMainView.Name = "btnMainView";
            this.btnMainView.UseVisualStyleBackColor = false;
            this.btnMainView.Click += new System.EventHandler(this.btnMainView_Click_1);
            // 
            // btnSQLView
            // 
            this.btnSQLView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnSQLView.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.btnSQLView, "btnSQLView");
            this.btnSQLView.Name = "btnSQLView";
            this.btnSQLView.UseVisualStyleBackColor = false;
            this.btnSQLView.Click += new System.EventHandler(this.btnSQLView_Click_1);
            // 
            // btnStartPoll
            // 
            this.btnStartPoll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnStartPoll.Enabled = false;
            resources.ApplyResources(this.btnStartPoll, "btnStartPoll");
            this.btnStartPoll.ForeColor = System.Drawing.Color.Blue;
            this.btnStartPoll.Name = "btnStartPoll";
            this.btnStartPoll.UseVisualStyleBackColor = false;
            this.btnStartPoll.Click += new System.EventHandler(this.btnStartPoll_Click);
            // 
            // btnConnectSerial
            // 
            this.btnConnectSerial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnConnectSerial.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.btnConnectSerial, "btnConnectSerial");
            this.btnConnectSerial.Name = "btnConnectSerial";
            this.btnConnectSerial.UseVisualStyleBackColor = false;
            this.btnConnectSerial.Click += new System.EventHandler(this.btnConnectSerial_Click);
            // 
            // btnSetup
            // 
            this.btnSetup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnSetup.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.btnSetup, "btnSetup");
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.UseVisualStyleBackColor = false;
            this.btnSetup.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Name = "label6";
            // 
            // btnAddEditMeter
            // 
            this.btnAddEditMeter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnAddEditMeter.ForeColor = System.Drawing.Color.Blue;
            resources.ApplyResources(this.btnAddEditMeter, "btnAddEditMeter");
            this.btnAddEditMeter.Name = "btnAddEditMeter";
            this.btnAddEditMeter.UseVisualStyleBackColor = false;
            this.btnAddEditMeter.Click += new System.EventHandler(this.btnAddEditMeter_FromBinaryFile_Click);
            // 
            // pnlLeft
            // 
            this.pnlLeft.BackColor = System.Drawing.Color.Black;
            this.pnlLeft.Controls.Add(this.btnMCM);
            this.pnlLeft.Controls.Add(this.btnMST100);
            this.pnlLeft.Controls.Add(this.btnMFCQ);
            this.pnlLeft.Controls.Add(this.btnMTL);
            this.pnlLeft.Controls.Add(this.btnMVX);
            this.pnlLeft.Controls.Add(this.btnMBUSHeatMeter);
            this.pnlLeft.Controls.Add(this.btnME);
            this.pnlLeft.Controls.Add(this.btnUltrasonic);
            this.pnlLeft.Controls.Add(this.btnMST300);
            resources.ApplyResources(this.pnlLeft, "pnlLeft");
            this.pnlLeft.Name = "pnlLeft";
            // 
            // btnMCM
            // 
            this.btnMCM.BackColor = System.Drawing.Color.Black;
            this.btnMCM.FlatAppearance.BorderSize = 0;
            this.btnMCM.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.btnMCM, "btnMCM");
            this.btnMCM.Name = "btnMCM";
            this.btnMCM.UseVisualStyleBackColor = false;
            this.btnMCM.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnMCM.Click += new System.EventHandler(this.ShowCoriolis);
            this.btnMCM.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            // 
            // btnMST100
            // 
            this.btnMST100.BackColor = System.Drawing.Color.Black;
            this.btnMST100.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btnMST100, "btnMST100");
            this.btnMST100.ForeColor = System.Drawing.Color.White;
            this.btnMST100.Name = "btnMST100";
            this.btnMST100.UseVisualStyleBackColor = false;
            this.btnMST100.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnMST100.Click += new System.EventHandler(this.ShowMST100);
            this.btnMST100.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            // 
            // btnMFCQ
            // 
            this.btnMFCQ.BackColor = System.Drawing.Color.Black;
            this.btnMFCQ.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btnMFCQ, "btnMFCQ");
            this.btnMFCQ.ForeColor = System.Drawing.Color.White;
            this.btnMFCQ.Name = "btnMFCQ";
            this.btnMFCQ.UseVisualStyleBackColor = false;
            this.btnMFCQ.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnMFCQ.Click += new System.EventHandler(this.ShowMFCQ);
            this.btnMFCQ.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            // 
            // btnMTL
            // 
            this.btnMTL.BackColor = System.Drawing.Color.Black;
            this.btnMTL.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btnMTL, "btnMTL");
            this.btnMTL.ForeColor = System.Drawing.Color.White;
            this.btnMTL.Name = "btnMTL";
            this.btnMTL.UseVisualStyleBackColor = false;
            this.btnMTL.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnMTL.Click += new System.EventHandler(this.ShowTurbine);
            this.btnMTL.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            // 
            // btnMVX
            // 
            this.btnMVX.BackColor = System.Drawing.Color.Black;
            this.btnMVX.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btnMVX, "btnMVX");
            this.btnMVX.ForeColor = System.Drawing.Color.White;
            this.btnMVX.Name = "btnMVX";
            this.btnMVX.UseVisualStyleBackColor = false;
            this.btnMVX.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnMVX.Click += new System.EventHandler(this.ShowVortex);
            this.btnMVX.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            // 
            // btnMBUSHeatMeter
            // 
            this.btnMBUSHeatMeter.BackColor = System.Drawing.Color.Black;
            this.btnMBUSHeatMeter.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btnMBUSHeatMeter, "btnMBUSHeatMeter");
            this.btnMBUSHeatMeter.ForeColor = System.Drawing.Color.White;
            this.btnMBUSHeatMeter.Name = "btnMBUSHeatMeter";
            this.btnMBUSHeatMeter.UseVisualStyleBackColor = false;
            this.btnMBUSHeatMeter.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnMBUSHeatMeter.Click += new System.EventHandler(this.ShowMBUSHeatMeter);
            this.btnMBUSHeatMeter.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            // 
            // btnME
            // 
            this.btnME.BackColor = System.Drawing.Color.Black;
            this.btnME.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btnME, "btnME");
            this.btnME.ForeColor = System.Drawing.Color.White;
            this.btnME.Name = "btnME";
            this.btnME.UseVisualStyleBackColor = false;
            this.btnME.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnME.Click += new System.EventHandler(this.ShowElectromagnetic);
            this.btnME.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            // 
            // btnUltrasonic
            // 
            this.btnUltrasonic.BackColor = System.Drawing.Color.Black;
            this.btnUltrasonic.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.btnUltrasonic, "btnUltrasonic");
            this.btnUltrasonic.ForeColor = System.Drawing.Color.White;
            this.btnUltrasonic.Name = "btnUltrasonic";
            this.btnUltrasonic.UseVisualStyleBackColor = false;
            this.btnUltrasonic.MouseLeave += new System.EventHandler(this.btn_MouseLeave);
            this.btnUltrasonic.Click += new System.EventHandler(this.ShowUltrasonic);
            this.btnUltrasonic.MouseEnter += new System.EventHandler(this.btn_MouseEnter);
            // 
            // pnl_RegisterMeter
            // 
            this.pnl_RegisterMeter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pnl_RegisterMeter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnl_RegisterMeter.Controls.Add(this.cboxMeterType);
            this.pnl_RegisterMeter.Controls.Add(this.label8);
            this.pnl_RegisterMeter.Controls.Add(this.btnMeterRegOK);
            this.pnl_RegisterMeter.Controls.Add(this.btnMeterRegChange);
            this.pnl_RegisterMeter.Controls.Add(this.btnMeterRegAdd);
            this.pnl_RegisterMeter.Controls.Add(this.pnl_MeterReg_lview);
            this.pnl_RegisterMeter.Controls.Add(this.btnMeterRegDelete);
            this.pnl_RegisterMeter.Controls.Add(this.lblMeterRegMessage);
            this.pnl_RegisterMeter.Controls.Add(this.tboxMeterRegMeterName);
            this.pnl_RegisterMeter.Controls.Add(this.label9);
            this.pnl_RegisterMeter.Controls.Add(this.tboxMeterRegMeterNo);
            this.pnl_RegisterMeter.Controls.Add(this.label10);
            this.pnl_RegisterMeter.Controls.Add(this.label12);
            this.pnl_RegisterMeter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.pnl_RegisterMeter, "pnl_RegisterMeter");
            this.pnl_RegisterMeter.Name = "pnl_RegisterMeter";
            // 
            // cboxMeterType
            // 
            this.cboxMeterType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.cboxMeterType.FormattingEnabled = true;
            resources.ApplyResources(this.cboxMeterType, "cboxMeterType");
            this.cboxMeterType.Name = "cboxMeterType";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // btnMeterRegOK
            // 
            resources.ApplyResources(this.btnMeterRegOK, "btnMeterRegOK");
            this.btnMeterRegOK.Name = "btnMeterRegOK";
            this.btnMeterRegOK.UseVisualStyleBackColor = true;
            this.btnMeterRegOK.Click += new System.EventHandler(this.SaveAndResart);
            // 
            // btnMeterRegChange
            // 
            resources.ApplyResources(this.btnMeterRegChange, "btnMeterRegChange");
            this.btnMeterRegChange.Name = "btnMeterRegChange";
            this.btnMeterRegChange.UseVisualStyleBackColor = true;
            this.btnMeterRegChange.Click += new System.EventHandler(this.Modify);
            // 
            // btnMeterRegAdd
            // 
            resources.ApplyResources(this.btnMeterRegAdd, "btnMeterRegAdd");
            this.btnMeterRegAdd.Name = "btnMeterRegAdd";
            this.btnMeterRegAdd.UseVisualStyleBackColor = true;
            this.btnMeterRegAdd.Click += new System.EventHandler(this.AddMeter);
            // 
            // pnl_MeterReg_lview
            // 
            this.pnl_MeterReg_lview.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.pnl_MeterReg_lview.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader6,
            this.columnHeader4,
            this.columnHeader5});
            resources.ApplyResources(this.pnl_MeterReg_lview, "pnl_MeterReg_lview");
            this.pnl_MeterReg_lview.FullRowSelect = true;
            this.pnl_MeterReg_lview.GridLines = true;
            this.pnl_MeterReg_lview.Name = "pnl_MeterReg_lview";
            this.pnl_MeterReg_lview.UseCompatibleStateImageBehavior = false;
            this.pnl_MeterReg_lview.View = System.Windows.Forms.View.Details;
            this.pnl_MeterReg_lview.SelectedIndexChanged += new System.EventHandler(this.pnl_MeterReg_lview_FromBinaryFile_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // columnHeader2
            // 
            resources.ApplyResources(this.columnHeader2, "columnHeader2");
            // 
            // columnHeader3
            // 
            resources.ApplyResources(this.columnHeader3, "columnHeader3");
            // 
            // columnHeader6
            // 
            resources.ApplyResources(this.columnHeader6, "columnHeader6");
            // 
            // columnHeader4
            // 
            resources.ApplyResources(this.columnHeader4, "columnHeader4");
            // 
            // columnHeader5
            // 
            resources.ApplyResources(this.columnHeader5, "columnHeader5");
            // 
            // btnMeterRegDelete
            // 
            resources.ApplyResources(this.btnMeterRegDelete, "btnMeterRegDelete");
            this.btnMeterRegDelete.Name = "btnMeterRegDelete";
            this.btnMeterRegDelete.UseVisualStyleBackColor = true;
            this.btnMeterRegDelete.Click += new System.EventHandler(this.Delete);
            // 
            // lblMeterRegMessage
            // 
            resources.ApplyResources(this.lblMeterRegMessage, "lblMeterRegMessage");
            this.lblMeterRegMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMeterRegMessage.Name = "lblMeterRegMessage";
            // 
            // tboxMeterRegMeterName
            // 
            this.tboxMeterRegMeterName.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tboxMeterRegMeterName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.tboxMeterRegMeterName, "tboxMeterRegMeterName");
            this.tboxMeterRegMeterName.Name = "tboxMeterRegMeterName";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // tboxMeterRegMeterNo
            // 
            this.tboxMeterRegMeterNo.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.tboxMeterRegMeterNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.tboxMeterRegMeterNo, "tboxMeterRegMeterNo");
            this.tboxMeterRegMeterNo.Name = "tboxMeterRegMeterNo";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label12.Name = "label12";
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.chkHoldCurrent);
            this.pnlBottom.Controls.Add(this.linkLabel1);
            this.pnlBottom.Controls.Add(this.lblClock);
            this.pnlBottom.Controls.Add(this.groupBox2);
            this.pnlBottom.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.pnlBottom, "pnlBottom");
            this.pnlBottom.Name = "pnlBottom";
            // 
            // chkHoldCurrent
            // 
            resources.ApplyResources(this.chkHoldCurrent, "chkHoldCurrent");
            this.chkHoldCurrent.Name = "chkHoldCurrent";
            this.chkHoldCurrent.UseVisualStyleBackColor = true;
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lblClock
            // 
            this.lblClock.AutoEllipsis = true;
            this.lblClock.BackColor = System.Drawing.SystemColors.InfoText;
            this.lblClock.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblClock, "lblClock");
            this.lblClock.ForeColor = System.Drawing.Color.Red;
            this.lblClock.Name = "lblClock";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnShowSerialComm);
            this.groupBox2.Controls.Add(this.pBoxRecv);
            this.groupBox2.Controls.Add(this.lblRecvLabel);
            this.groupBox2.Controls.Add(this.pboxSend);
            this.groupBox2.Controls.Add(this.lblSendLabel);
            this.groupBox2.Controls.Add(this.lblStatusMessage);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.Blue;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btnShowSerialComm
            // 
            resources.ApplyResources(this.btnShowSerialComm, "btnShowSerialComm");
            this.btnShowSerialComm.Name = "btnShowSerialComm";
            this.btnShowSerialComm.UseVisualStyleBackColor = true;
            this.btnShowSerialComm.Click += new System.EventHandler(this.btnShowTraffic);
            // 
            // pBoxRecv
            // 
            this.pBoxRecv.Image = global::DalvoNia.Properties.Resources.LED_Green_Off;
            resources.ApplyResources(this.pBoxRecv, "pBoxRecv");
            this.pBoxRecv.Name = "pBoxRecv";
            this.pBoxRecv.TabStop = false;
            // 
            // lblRecvLabel
            // 
            resources.ApplyResources(this.lblRecvLabel, "lblRecvLabel");
            this.lblRecvLabel.ForeColor = System.Drawing.Color.Black;
            this.lblRecvLabel.Name = "lblRecvLabel";
            // 
            // pboxSend
            // 
            this.pboxSend.Image = global::DalvoNia.Properties.Resources.LED_Red_Off;
            resources.ApplyResources(this.pboxSend, "pboxSend");
            this.pboxSend.Name = "pboxSend";
            this.pboxSend.TabStop = false;
            // 
            // lblSendLabel
            // 
            resources.ApplyResources(this.lblSendLabel, "lblSendLabel");
            this.lblSendLabel.ForeColor = System.Drawing.Color.Black;
            this.lblSendLabel.Name = "lblSendLabel";
            // 
            // lblStatusMessage
            // 
            resources.ApplyResources(this.lblStatusMessage, "lblStatusMessage");
            this.lblStatusMessage.ForeColor = System.Drawing.Color.Black;
            this.lblStatusMessage.Name = "lblStatusMessage";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.lblDataLogging);
            this.groupBox1.Controls.Add(this.lblLastLog);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            // 
            // lblDataLogging
            // 
            resources.ApplyResources(this.lblDataLogging, "lblDataLogging");
            this.lblDataLogging.ForeColor = System.Drawing.Color.Black;
            this.lblDataLogging.Name = "lblDataLogging";
            // 
            // lblLastLog
            // 
            resources.ApplyResources(this.lblLastLog, "lblLastLog");
            this.lblLastLog.ForeColor = System.Drawing.Color.Black;
            this.lblLastLog.Name = "lblLastLog";
            // 
            // timerClock
            // 
            this.timerClock.Enabled = true;
            this.timerClock.Tick += new System.EventHandler(this.timerClock_Tick);
            // 
            // timerPoll
            // 
            this.timerPoll.Tick += new System.EventHandler(this.timerPoll_Tick);
            // 
            // pnlRight
            // 
            resources.ApplyResources(this.pnlRight, "pnlRight");
            this.pnlRight.BackColor = System.Drawing.Color.Black;
            this.pnlRight.Name = "pnlRight";
            // 
            // timerTurnOffSendLED
            // 
            this.timerTurnOffSendLED.Interval = 150;
            this.timerTurnOffSendLED.Tick += new System.EventHandler(this.timerTurnOffSendLED_Tick);
            // 
            // timerTurnOffRecvLED
            // 
            this.timerTurnOffRecvLED.Interval = 460;
            this.timerTurnOffRecvLED.Tick += new System.EventHandler(this.timerTurnOffRecvLED_Tick);
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlRight);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnl_RegisterMeter);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.pnlTop);
            this.IsMdiContainer = true;
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.pnlLeft.ResumeLayout(false);
            this.pnl_RegisterMeter.ResumeLayout(false);
            this.pnl_RegisterMeter.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pBoxRecv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pboxSend)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Container passed to the timers' constructors so Dispose releases them together.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        int nForm1OriginalWidth = 1374;
        int nform1OriginalHeight = 772;
        #region Constructors
        
        /// <summary>
        /// Fixes the thread culture before InitializeComponent. The ApplyResources calls in it read
        /// CurrentUICulture, so this order decides which localized layout and text the controls
        /// get.
        /// </summary>
        public Form1()
        {
            // Any culture other than Korean, for example fr-FR or ja-JP, falls back to en-US. The
            // test reads CurrentCulture, but both CurrentCulture and CurrentUICulture are then
            // set.
            if(Thread.CurrentThread.CurrentCulture.Name  == "ko-KR")
                 m_CulInf = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                 m_CulInf = CultureInfo.CreateSpecificCulture("en-US");
      
            Thread.CurrentThread.CurrentCulture = m_CulInf;
            Thread.CurrentThread.CurrentUICulture = m_CulInf;
            // Resource base name DalvoNia.Resources.Res in this assembly. The "StringNN" keys used
            // throughout the form are read from here.
            m_ResMan = new System.Resources.ResourceManager("DalvoNia.Resources.Res", Assembly.GetExecutingAssembly());
            InitializeComponent();
        }
     
        /// <summary>
        /// Creates the serial port first, because ReadSetupfromBinaryFile copies settings onto it.
        /// Then it loads the meters and creates every child form before picking which one to show.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            m_SerialPort = new System.IO.Ports.SerialPort();
            // The 500 ms read timeout also marks the end of a reply. MODBUSReadPortByByte keeps
            // reading until ReadByte throws, so a silent device costs about half a second per
            // read.
            m_SerialPort.ReadTimeout = 500;
            m_SerialPort.WriteTimeout = 500;

            ReadSetupfromBinaryFile();
            // Builds m_lstEquipParams and the tiles; the meter switch further down indexes into
            // that list.
            ResetMetersFromBinaryFile();

            // Each child form fills the client area minus the left, right, top and bottom panels
            // and a 5-pixel margin. For example, a 1358-wide client with 150 and 200 wide side
            // panels gives 1358 - 150 - 200 - 5 = 1003. AdjustControls repeats the same arithmetic
            // on resize.
            frmultrasonic = new frmUltrasonic(this);
            frmultrasonic.MdiParent = this;
            frmultrasonic.Location = new Point(0, 0);
            frmultrasonic.Width = this.ClientRectangle.Width - pnlLeft.Width - pnlRight.Width - 5;
            frmultrasonic.Height = this.ClientRectangle.Height - pnlTop.Height - pnlBottom.Height - 5;

            frmelectromagnetic = new frmElectromagnetic(this);
            frmelectromagnetic.MdiParent = this;
            frmelectromagnetic.Location = new Point(0, 0);
            frmelectromagnetic.Width = this.ClientRectangle.Width - pnlLeft.Width - pnlRight.Width - 5;
            frmelectromagnetic.Height = this.ClientRectangle.Height - pnlTop.Height - pnlBottom.Height - 5;

            // MST100 meters get their own frmMST300 instance, separate from the one used for
            // MST300.
            frmmst100 = new frmMST300(this);
            frmmst100.MdiParent = this;
            frmmst100.Location = new Point(0, 0);
            frmmst100.Width = this.ClientRectangle.Width - pnlLeft.Width - pnlRight.Width - 5;
            frmmst100.Height = this.ClientRectangle.Height - pnlTop.Height - pnlBottom.Height - 5;

            frmmst300 = new frmMST300(this);
            frmmst300.MdiParent = this;
            frmmst300.Location = new Point(0, 0);
            frmmst300.Width = this.ClientRectangle.Width - pnlLeft.Width - pnlRight.Width - 5;
            frmmst300.Height = this.ClientRectangle.Height - pnlTop.Height - pnlBottom.Height - 5;

            frmmbusheatmeter = new frmMBUSHeatMeter(this);
            frmmbusheatmeter.MdiParent = this;
            frmmbusheatmeter.Location = new Point(0, 0);
            frmmbusheatmeter.Width = this.ClientRectangle.Width - pnlLeft.Width - pnlRight.Width - 5;
            frmmbusheatmeter.Height = this.ClientRectangle.Height - pnlTop.Height - pnlBottom.Height - 5;

            frmvortex = new frmVortex(this);
            frmvortex.MdiParent = this;
            frmvortex.Location = new Point(0, 0);
            frmvortex.Width = this.ClientRectangle.Width - pnlLeft.Width - pnlRight.Width - 5;
            frmvortex.Height = this.ClientRectangle.Height - pnlTop.Height - pnlBottom.Height - 5;

            frmturbine = new frmTurbine(this);
            frmturbine.MdiParent = this;
            frmturbine.Location = new Point(0, 0);
            frmturbine.Width = this.ClientRectangle.Width - pnlLeft.Width - pnlRight.Width - 5;
            frmturbine.Height = this.ClientRectangle.Height - pnlTop.Height - pnlBottom.Height - 5;

            frmmfcq = new frmMFCQ(this);
            frmmfcq.MdiParent = this;
            frmmfcq.Location = new Point(0, 0);
            frmmfcq.Width = this.ClientRectangle.Width - pnlLeft.Width - pnlRight.Width - 5;
            frmmfcq.Height = this.ClientRectangle.Height - pnlTop.Height - pnlBottom.Height - 5;

            frmcoriolis = new frmCoriolis(this);
            frmcoriolis.MdiParent = this;
            frmcoriolis.Location = new Point(0, 0);
            frmcoriolis.Width = this.ClientRectangle.Width - pnlLeft.Width - pnlRight.Width - 5;
            frmcoriolis.Height = this.ClientRectangle.Height - pnlTop.Height - pnlBottom.Height - 5;

            // Shows the form for the first meter in NetID order; ResetMetersFromBinaryFile has
            // left m_nCurrentMeter at 0. The saved strMeterType only decides whether to try at
            // all; the form shown follows the list entry's MeterType.
            if (m_SetupIO.strMeterType != "")
            {
                if (m_lstEquipParams.Count != 0)
                {
                    string strCurrentMeter = m_lstEquipParams[m_nCurrentMeter].MeterType;
                    switch (strCurrentMeter)
                    {
                        case "Ultrasonic":
                            ShowUltrasonic(null, null);
                            break;
                        case "Electromagnetic":
                            ShowElectromagnetic(null, null);
                            break;
                        case "MST100":
                            ShowMST100(null, null);
                            break;
                        case "MST300":
                            ShowMST300(null, null);
                            break;
                        case "M-BUS Heat Meter":
                            ShowMBUSHeatMeter(null, null);
                            break;
                        case "Vortex":
                            ShowVortex(null, null);
                            break;
                        case "Turbine":
                            ShowTurbine(null, null);
                            break;
                        case "Flow Computer":
                            ShowMFCQ(null, null);
                            break;
                        case "Coriolis Mass Flow Meter":
                            ShowCoriolis(null, null);
                            break;
                        default:
                            break;
                    }
                }
            }
            // Only from here on may Form1_Resize call AdjustControls, since every child form now
            // exists.
            m_bSubFormsLoaded = true;
            // btnStartPoll_Click refuses to start while this label text is empty.
            lblDataLogging.Text = m_SetupIO.lmLogMode.ToString();
            // The link's length is set after it is added so that it covers the label's whole text.
            // LinkClicked then opens whatever LinkData holds.
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = "http://www.flowmeters.example/";
            linkLabel1.Links.Add(link);
            link.Length = linkLabel1.Text.Length;
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // Resize events raised during InitializeComponent or before Load finishes are ignored.
            if (m_bSubFormsLoaded == false) return;
            AdjustControls();
        }

        /// <summary>
        /// Recomputes the child-form size on every resize. It then lays out the top and bottom
        /// panel controls by their TabIndex, so the TabIndex values double as layout slots.
        /// </summary>
        void AdjustControls()
        {
            int nFormWidth = this.ClientRectangle.Width - pnlLeft.Width - pnlRight.Width - 5;
            int nFormHeight = this.ClientRectangle.Height - pnlTop.Height - pnlBottom.Height - 5;

            frmultrasonic.Width = nFormWidth;
            frmultrasonic.Height = nFormHeight;
            frmmst100.Width = nFormWidth;
            frmmst100.Height = nFormHeight;
            frmmst300.Width = nFormWidth;
            frmmst300.Height = nFormHeight;
            frmelectromagnetic.Width = nFormWidth;
            frmelectromagnetic.Height = nFormHeight;
            frmmbusheatmeter.Width = nFormWidth;
            frmmbusheatmeter.Height = nFormHeight;
            frmvortex.Width = nFormWidth;
            frmvortex.Height = nFormHeight;
            frmturbine.Width = nFormWidth;
            frmturbine.Height = nFormHeight;
            frmmfcq.Width = nFormWidth;
            frmmfcq.Height = nFormHeight;
            frmcoriolis.Width = nFormWidth;
            frmcoriolis.Height = nFormHeight;
            if (frmsqlview != null)
            {
                // The SQL view does not subtract pnlRight, so it also spans the tile column, which
                // btnSQLView_Click_1 hides.
                frmsqlview.Width = this.ClientRectangle.Width - pnlLeft.Width - 5;
                frmsqlview.Height = this.ClientRectangle.Height - pnlBottom.Height - pnlTop.Height - 5;
            }
            foreach (Control ctrl in pnlTop.Controls)
            {
                // Right-aligns top-bar controls in TabIndex order: x = client width - control
                // width × (control count - TabIndex). With 8 controls 100 px wide and a 1374
                // client width, TabIndex 7 lands at 1274 and TabIndex 0 at 574. This assumes equal
                // widths and TabIndex values 0 to count-1.
                ctrl.Location = new Point(this.ClientRectangle.Width - ctrl.Width * (pnlTop.Controls.Count - ctrl.TabIndex),
                                          ctrl.Location.Y);
            }

            foreach (Control ctrl in pnlBottom.Controls)
            {
                // Bottom-aligns the bottom-panel controls: y = panel height - control height ×
                // (count - TabIndex) + 5. With a 60-px panel, 5 controls and a 20-px control at
                // TabIndex 4, y = 60 - 20 + 5 = 45.
                ctrl.Location = new Point(ctrl.Location.X,
                                          pnlBottom.ClientRectangle.Height - ctrl.Height * (pnlBottom.Controls.Count - ctrl.TabIndex) + 5);

            }
        }

        #endregion

        #region Setup
        /// <summary>
        /// Opens the setup dialog modally. Meters and tiles are rebuilt only when it returns Yes.
        /// The log-mode label and the selected meter are reset after any result.
        /// </summary>
        private void btnSetup_Click(object sender, EventArgs e)
        {
            frmSetup frmsetup = new frmSetup(this);
            DialogResult result = frmsetup.ShowDialog();
            frmsetup.Dispose();
            if (result == DialogResult.Yes)
            {
                ResetMetersFromBinaryFile();
            }
            lblDataLogging.Text = m_SetupIO.lmLogMode.ToString();
            m_nCurrentMeter = 0;
        }

        /// <summary>
        /// Makes sure Setup_2050.bin exists, writing defaults on first run. It then always
        /// deserializes it, so a fresh install and an existing file take the same path before the
        /// settings reach the serial port.
        /// </summary>
        void ReadSetupfromBinaryFile()
        {
            BinaryFormatter formatter = new BinaryFormatter();
            FileStream fs;
            // The file name is relative, so it resolves against the process's current working
            // directory.
            if (!File.Exists("Setup_2050.bin"))
            {
                m_SetupIO = new SetupIO();
                m_SetupIO.strMeterType = "Ultrasonic";
                m_SetupIO.strFlowRateUnit = "M3/h";
                m_SetupIO.lmLogMode = LogMode.DoNotLog;
                m_SetupIO.ldLogDBType = LogDBType.None;
                m_SetupIO.strLogInterval = "00:00:10";
                m_SetupIO.strCOMPort = "COM1";
                m_SetupIO.nBaudrate = 9600;
                m_SetupIO.nDataBits = 7;
                m_SetupIO.prParity = Parity.None;
                m_SetupIO.sbStopBits = StopBits.One;
                m_SetupIO.nSerialRetrialTimes = 2;
                // OpenOrCreate on a missing file creates it; the defaults are serialized, then
                // read back just below.
                fs = new FileStream("Setup_2050.bin", FileMode.OpenOrCreate);
                formatter.Serialize(fs, m_SetupIO);
                fs.Close();
            }
            fs = new FileStream("Setup_2050.bin", FileMode.OpenOrCreate);
            m_SetupIO = (SetupIO)formatter.Deserialize(fs);
            fs.Close();

            // Only copies settings onto the port object; opening it is left to the serial-connect
            // dialog.
            m_SerialPort.PortName = m_SetupIO.strCOMPort;
            m_SerialPort.BaudRate = m_SetupIO.nBaudrate;
            m_SerialPort.DataBits = m_SetupIO.nDataBits;
            m_SerialPort.Parity = m_SetupIO.prParity;
            m_SerialPort.StopBits = m_SetupIO.sbStopBits;
        }

        /// <summary>
        /// Runs on FormClosing. It first copies the port's live settings into m_SetupIO, so changes
        /// made on m_SerialPort directly (for example by the connect dialog) are the ones saved.
        /// FileMode.Create truncates any existing file.
        /// </summary>
        void WriteSetupToBinaryFile()
        {
            m_SetupIO.strCOMPort = m_SerialPort.PortName;
            m_SetupIO.nBaudrate = m_SerialPort.BaudRate;
            m_SetupIO.nDataBits = m_SerialPort.DataBits;
            m_SetupIO.prParity = m_SerialPort.Parity;
            m_SetupIO.sbStopBits = m_SerialPort.StopBits;
            IFormatter formatter = new BinaryFormatter();
            Stream stream = new FileStream("Setup_2050.bin", FileMode.Create, FileAccess.Write, FileShare.None);
            formatter.Serialize(stream, m_SetupIO);
            stream.Close();
        }
        #endregion

        #region Meter Registration
        /// <summary>
        /// Adds a row to the registration list only; nothing is saved until the OK button runs
        /// SaveAndResart. All three fields are required, and the Net ID must not match the text of
        /// an existing row.
        /// </summary>
        void AddMeter(object sender, EventArgs e)
        {
            if (tboxMeterRegMeterNo.Text == "" || tboxMeterRegMeterName.Text == "" || cboxMeterType.SelectedIndex < 0)
            {
                lblMeterRegMessage.Text = m_ResMan.GetString("String11", m_CulInf);
                lblMeterRegMessage.ForeColor = Color.Red;
                return;
            }
            foreach (ListViewItem item in pnl_MeterReg_lview.Items)
            {
                // The duplicate check compares the first-column text exactly as typed.
                if (item.Text == tboxMeterRegMeterNo.Text)
                {
                    MessageBox.Show(m_ResMan.GetString("String12", m_CulInf));
                    return;
                }
            }
            ListViewItem newitem = new ListViewItem(tboxMeterRegMeterNo.Text);
            newitem.SubItems.Add(tboxMeterRegMeterName.Text);
            newitem.SubItems.Add(cboxMeterType.Text);
            pnl_MeterReg_lview.Items.Add(newitem);
        }

        /// <summary>
        /// Edits every selected row in place. Rows that are not selected must not already use the
        /// new Net ID text; the selected rows themselves are skipped in that check, so a row can
        /// keep its own ID.
        /// </summary>
        void Modify(object sender, EventArgs e)
        {
            if (pnl_MeterReg_lview.SelectedItems.Count == 0) return;
            lblMeterRegMessage.Text = "";
            if (tboxMeterRegMeterNo.Text == "" || tboxMeterRegMeterName.Text == "" || cboxMeterType.SelectedIndex < 0)
            {
                lblMeterRegMessage.Text = m_ResMan.GetString("String11", m_CulInf);
                lblMeterRegMessage.ForeColor = Color.Red;
                return;
            }
            foreach (ListViewItem item in pnl_MeterReg_lview.Items)
            {
                if (!item.Selected && item.Text == tboxMeterRegMeterNo.Text)
                {
                    MessageBox.Show(m_ResMan.GetString("String12", m_CulInf));
                    return;
                }
            }
            // If several rows are selected, all of them receive the same three values.
            foreach (ListViewItem item in pnl_MeterReg_lview.SelectedItems)
            {
                item.Text = tboxMeterRegMeterNo.Text;
                item.SubItems[1].Text = tboxMeterRegMeterName.Text;
                item.SubItems[2].Text = cboxMeterType.Text;
            }
        }

        void Delete(object sender, EventArgs e)
        {
            // Nothing happens unless a row has keyboard focus; then every selected row is removed.
            if (pnl_MeterReg_lview.FocusedItem == null) return;
            foreach (ListViewItem item in pnl_MeterReg_lview.Items)
            {
                if (item.Selected) item.Remove();
            }
        }

        /// <summary>
        /// Copies the focused row's Net ID, name and type into the edit controls so that Modify
        /// starts from the current values.
        /// </summary>
        private void pnl_MeterReg_lview_FromBinaryFile_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListViewItem focused = pnl_MeterReg_lview.FocusedItem;
            if (focused != null && focused.Index > -1)
            {
                tboxMeterRegMeterNo.Text = focused.SubItems[0].Text;
                m_netIDforCurrentlySelected = tboxMeterRegMeterNo.Text;
                cboxMeterType.Text = focused.SubItems[2].Text;
                tboxMeterRegMeterName.Text = focused.SubItems[1].Text;
            }
        }

        /// <summary>
        /// Converts the list rows into a fresh EquipParameters list and overwrites
        /// EquipParam_2050.bin. It then closes the panel and calls ResetMetersFromBinaryFile, which
        /// sorts the meters and rebuilds the tiles. Readings and last-log times held by the
        /// previous list are not carried over.
        /// </summary>
        void SaveAndResart(object sender, EventArgs e)
        {
            List<EquipParameters> lstEquipParams = new List<EquipParameters>();
            foreach (ListViewItem item in pnl_MeterReg_lview.Items)
            {
                EquipParameters equipparam = new EquipParameters();
                equipparam.MeterType = item.SubItems[2].Text;
                short nNetID;
                // Net IDs must parse as a short (-32768 to 32767). A row reading "40000" or "abc"
                // aborts the whole save with the required-fields message, and the file is left
                // unchanged.
                if (!short.TryParse(item.Text, out nNetID))
                {
                    lblMeterRegMessage.Text = m_ResMan.GetString("String11", m_CulInf);
                    lblMeterRegMessage.ForeColor = Color.Red;
                    return;
                }
                equipparam.NetID = nNetID;
                equipparam.EquipName = item.SubItems[1].Text;
                lstEquipParams.Add(equipparam);
            }
            Thread.Sleep(500);
            // FileMode.Create replaces the previous meter list entirely.
            Stream stream = File.Open("EquipParam_2050.bin", FileMode.Create);
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Serialize(stream, lstEquipParams);
            stream.Close();

            pnl_MeterReg_lview.Items.Clear();
            pnl_RegisterMeter.Visible = false;
            ResetMetersFromBinaryFile();
        }

        /// <summary>
        /// Opens the registration panel filled from the current m_lstEquipParams and stops polling.
        /// btnStartPoll stays disabled until ResetMetersFromBinaryFile (run by OK) finds the port
        /// open and enables it again.
        /// </summary>
        private void btnAddEditMeter_FromBinaryFile_Click(object sender, EventArgs e)
        {
            pnl_MeterReg_lview.Items.Clear();
            cboxMeterType.Items.Clear();
            // These type strings must match the case labels in Form1_Load, MeterPanel_MouseDown,
            // timerPoll_Tick and btnMainView_Click_1 exactly. A type spelled any other way gets no
            // form, and its polls always count as failed.
            cboxMeterType.Items.AddRange(new object[] {
                "Ultrasonic",
                "Electromagnetic",
                "MST100",
                "MST300",
                "M-BUS Heat Meter",
                "Vortex",
                "Turbine",
                "Flow Computer",
                "Coriolis Mass Flow Meter" });
            tboxMeterRegMeterNo.Enabled = true;
            tboxMeterRegMeterName.Enabled = true;
            lblMeterRegMessage.Text = "";
            foreach (EquipParameters equipparam in m_lstEquipParams)
            {
                ListViewItem item = new ListViewItem(equipparam.NetID.ToString());
                item.SubItems.Add(equipparam.EquipName);
                item.SubItems.Add(equipparam.MeterType);
                pnl_MeterReg_lview.Items.Add(item);
            }
            pnl_RegisterMeter.Visible = true;
            tboxMeterRegMeterName.Text = "";
            tboxMeterRegMeterNo.Text = "";
            timerPoll.Enabled = false;
            btnStartPoll.Text = m_ResMan.GetString("String3", m_CulInf);
            btnStartPoll.Enabled = false;
        }

        /// <summary>
        /// Resets both meter indexes and removes all tiles. It then loads the meter list, creating
        /// an empty file on first run, sorts it by NetID and builds one tile per meter. It leaves
        /// the first tile selected.
        /// </summary>
        void ResetMetersFromBinaryFile()
        {
            m_nCurrentMeter = m_nEquipNowbeingPolled = 0;
            m_lstEquipParams = new List<EquipParameters>();
            pnlRight.Controls.Clear();

            Stream stream;
            BinaryFormatter formatter = new BinaryFormatter();
            if (!File.Exists("EquipParam_2050.bin"))
            {
                stream = File.Open("EquipParam_2050.bin", FileMode.Create);
                formatter.Serialize(stream, m_lstEquipParams);
                stream.Close();
            }
            // FileMode.Open is used here because the file is guaranteed to exist by the step
            // above.
            stream = File.Open("EquipParam_2050.bin", FileMode.Open);
            m_lstEquipParams = (List<EquipParameters>)formatter.Deserialize(stream);
            stream.Close();

            // With no meters, no tiles exist and btnStartPoll is left as it was.
            if (m_lstEquipParams.Count == 0) return;

            // Order the meters by their network ID
            List<long> lstNetIDs = m_lstEquipParams.Select(p => (long)p.NetID).OrderBy(id => id).ToList();
            List<EquipParameters> lstSorted = new List<EquipParameters>();
            foreach (long netID in lstNetIDs)
            {
                lstSorted.Add(m_lstEquipParams.First(p => p.NetID == netID));
            }
            m_lstEquipParams = lstSorted;

            // Tiles stack downward in list order with a 5-pixel gap: y = (tile height + 5) × i.
            // With 80-pixel tiles, the third tile (i = 2) sits at y = 170.
            int nSpacing = 5;
            for (int i = 0; i < m_lstEquipParams.Count; i++)
            {
                uctrl_Meter meterpanel = new uctrl_Meter();
                m_lstEquipParams[i].MeterPanel = meterpanel;
                meterpanel.Location = new Point(0, (meterpanel.Height + nSpacing) * i);
                meterpanel.lblMeterName.Text = m_lstEquipParams[i].EquipName;
                // nIndex links the tile to m_lstEquipParams[i]. Mouse clicks, NewLineReceived and
                // timerPoll_Tick all use it to find the meter.
                meterpanel.nIndex = i;
                // In Hourly log mode the first value caption uses String47, otherwise String46.
                if (m_SetupIO.lmLogMode == LogMode.Hourly)
                    meterpanel.lblPV1Label.Text = m_ResMan.GetString("String47", m_CulInf);
                else
                    meterpanel.lblPV1Label.Text = m_ResMan.GetString("String46", m_CulInf);
                meterpanel.lblPV2Label.Text = m_ResMan.GetString("String48", m_CulInf);
                // The tile and each of its labels share one handler, so a click anywhere on the
                // tile selects that meter.
                meterpanel.MouseDown += MeterPanel_MouseDown;
                meterpanel.lblMeterName.MouseDown += MeterPanel_MouseDown;
                meterpanel.lblPV1.MouseDown += MeterPanel_MouseDown;
                meterpanel.lblPV2.MouseDown += MeterPanel_MouseDown;
                meterpanel.lblPV1Label.MouseDown += MeterPanel_MouseDown;
                meterpanel.lblPV2Label.MouseDown += MeterPanel_MouseDown;
                // timerPoll_Tick sets NewLineReceivedTrigger on this tile after each poll;
                // MeterPanel_NewLineReceived then refreshes its text.
                meterpanel.NewLineReceived += MeterPanel_NewLineReceived;
                pnlRight.Controls.Add(meterpanel);
            }

            m_nCurrentMeter = 0;
            // If the port was opened before the meters were (re)loaded, polling can now be
            // started.
            if (m_SerialPort.IsOpen && !btnStartPoll.Enabled) btnStartPoll.Enabled = true;

            // Keeps the unhighlighted colour before the first tile is painted in the selection
            // colour.
            m_clrMeterBGOriginal = m_lstEquipParams[m_nCurrentMeter].MeterPanel.BackColor;
            m_lstEquipParams[m_nCurrentMeter].MeterPanel.BackColor = m_clrMeterBGSelected;
        }

        /// <summary>
        /// Refreshes a tile from its list entry. A successful poll shows the flow rate with two
        /// decimals in the current culture, for example 1234.567 becomes "1,234.57" under en-US,
        /// plus the total and their units. A failed poll shows the String45 text instead.
        /// </summary>
        void MeterPanel_NewLineReceived(object sender, EventArgs e)
        {
            uctrl_Meter meterpanel = (uctrl_Meter)sender;
            if (meterpanel.bReceivedData)
            {
                EquipParameters equipparam = m_lstEquipParams[meterpanel.nIndex];
                // After any successful reading the first caption becomes String46, even in Hourly
                // mode.
                meterpanel.lblPV1Label.Text = m_ResMan.GetString("String46", m_CulInf);
                meterpanel.lblPV1.Text = string.Format("{0:n2}", equipparam.VolumeFlowRate) + " " + equipparam.VolumeFlowRateUnit;
                meterpanel.lblPV2.Text = equipparam.VolumeFT + " " + equipparam.VolumeFTUnit;
            }
            else
            {
                meterpanel.lblPV1.Text = m_ResMan.GetString("String45", m_CulInf);
            }
        }

        /// <summary>
        /// Works out which tile was clicked, highlights it alone and makes it the current meter. It
        /// then shows that meter type's form and hands it the meter's entry to display.
        /// </summary>
        void MeterPanel_MouseDown(object sender, MouseEventArgs e)
        {
            uctrl_Meter meterpanel;
            // The sender is either the tile itself or one of its labels. A label's Parent is taken
            // as the tile, which holds because the labels sit directly on the tile.
            if (sender.GetType().ToString() == "DalvoNia.uctrl_Meter")
            {
                meterpanel = (uctrl_Meter)sender;
            }
            else
            {
                Label label = (Label)sender;
                meterpanel = (uctrl_Meter)(object)label.Parent;
            }
            m_nCurrentMeter = meterpanel.nIndex;

            // Every control in pnlRight is cast to uctrl_Meter; ResetMetersFromBinaryFile adds
            // nothing else there.
            foreach (uctrl_Meter panel in pnlRight.Controls)
            {
                if (panel.nIndex == m_nCurrentMeter)
                    panel.BackColor = m_clrMeterBGSelected;
                else
                    panel.BackColor = m_clrMeterBGOriginal;
            }

            EquipParameters equipparam = m_lstEquipParams[m_nCurrentMeter];
            switch (equipparam.MeterType)
            {
                case "Ultrasonic":
                    ShowUltrasonic(null, null);
                    frmultrasonic.DelegateUpdateUI(equipparam);
                    break;
                case "Electromagnetic":
                    ShowElectromagnetic(null, null);
                    frmelectromagnetic.DelegateUpdateUI(equipparam);
                    break;
                case "MST100":
                    ShowMST100(null, null);
                    frmmst100.DelegateUpdateUI(equipparam);
                    break;
                case "MST300":
                    ShowMST300(null, null);
                    frmmst300.DelegateUpdateUI(equipparam);
                    break;
                case "Vortex":
                    ShowVortex(null, null);
                    frmvortex.DelegateUpdateUI(equipparam);
                    break;
                case "M-BUS Heat Meter":
                    ShowMBUSHeatMeter(null, null);
                    frmmbusheatmeter.DelegateUpdateUI(equipparam);
                    break;
                case "Turbine":
                    ShowTurbine(null, null);
                    frmturbine.DelegateUpdateUI(equipparam);
                    break;
                case "Flow Computer":
                    ShowMFCQ(null, null);
                    frmmfcq.DelegateUpdateUI(equipparam);
                    break;
                case "Coriolis Mass Flow Meter":
                    ShowCoriolis(null, null);
                    frmcoriolis.DelegateUpdateUI(equipparam);
                    break;
            }
        }
        #endregion

        #region Polling
        /// <summary>
        /// Toggles polling on and off. Nothing happens if the serial port is closed. When polling
        /// is switched on, both indexes restart at the first meter.
        /// </summary>
        private void btnStartPoll_Click(object sender, EventArgs e)
        {
            // An empty log-mode label shows the String1 message instead of starting.
            if (lblDataLogging.Text == "")
            {
                MessageBox.Show(m_ResMan.GetString("String1", m_CulInf));
            }
            else if (m_SerialPort.IsOpen)
            {
                btnConnectSerial.Text = m_ResMan.GetString("String54", m_CulInf);
                btnConnectSerial.Enabled = true;
                timerPoll.Enabled = !timerPoll.Enabled;
                if (timerPoll.Enabled)
                {
                    btnStartPoll.Text = m_ResMan.GetString("String2", m_CulInf);
                    m_nEquipNowbeingPolled = 0;
                    m_nCurrentMeter = 0;
                }
                else
                {
                    btnStartPoll.Text = m_ResMan.GetString("String3", m_CulInf);
                    lblStatusMessage.Text = m_ResMan.GetString("String4", m_CulInf);
                }
            }
        }

        /// <summary>
        /// Polls one meter per tick through the form for its type. On success it may log the
        /// reading, refreshes the tile and advances. On failure it retries the same meter up to
        /// nSerialRetrialTimes times before moving on.
        /// </summary>
        private void timerPoll_Tick(object sender, EventArgs e)
        {
            // The timer is stopped for the duration of the tick because a poll blocks the UI
            // thread (the Modbus read alone sleeps 300 ms). It is restarted only at the end, so
            // ticks never overlap.
            timerPoll.Enabled = false;

            // Hold mode keeps polling the selected tile. Otherwise an index past the end, for
            // example 3 with 3 meters, is pulled back to the last meter (2).
            if (chkHoldCurrent.Checked)
                m_nEquipNowbeingPolled = m_nCurrentMeter;
            else if (m_nEquipNowbeingPolled >= m_lstEquipParams.Count)
                m_nEquipNowbeingPolled--;

            EquipParameters equipparam = m_lstEquipParams[m_nEquipNowbeingPolled];
            lblStatusMessage.Text = m_ResMan.GetString("String38", m_CulInf) + m_lstEquipParams[m_nEquipNowbeingPolled].NetID;

            bool bPolled = false;
            switch (equipparam.MeterType)
            {
                case "Ultrasonic":
                    bPolled = frmultrasonic.PollMODBUS(ref equipparam);
                    break;
                case "Electromagnetic":
                    bPolled = frmelectromagnetic.PollAMeter(ref equipparam);
                    break;
                case "MST100":
                    bPolled = frmmst100.PollMODBUS(ref equipparam);
                    break;
                case "MST300":
                    bPolled = frmmst300.PollMODBUS(ref equipparam);
                    break;
                case "M-BUS Heat Meter":
                    bPolled = frmmbusheatmeter.PollAMeter(ref equipparam);
                    break;
                case "Vortex":
                    bPolled = frmvortex.PollAMeter(ref equipparam);
                    break;
                case "Turbine":
                    bPolled = frmturbine.PollAMeter(ref equipparam);
                    break;
                case "Flow Computer":
                    bPolled = frmmfcq.PollAMeter(ref equipparam);
                    break;
                case "Coriolis Mass Flow Meter":
                    bPolled = frmcoriolis.PollAMeter(ref equipparam);
                    break;
            }

            if (bPolled)
            {
                if (m_SetupIO.lmLogMode == LogMode.Interval)
                {
                    // strLogInterval must be "HH:mm:ss" with two-digit fields at positions 0, 3
                    // and 6. "00:00:10" gives 10 s, and "01:30:05" gives 3600 + 1800 + 5 = 5405 s.
                    // A shorter string throws on Substring.
                    int nHours = Convert.ToInt16(m_SetupIO.strLogInterval.Substring(0, 2));
                    int nMinutes = Convert.ToInt16(m_SetupIO.strLogInterval.Substring(3, 2));
                    int nSeconds = Convert.ToInt16(m_SetupIO.strLogInterval.Substring(6, 2));
                    int nIntervalSeconds = nHours * 3600 + nMinutes * 60 + nSeconds;
                    // Logging happens only once at least the interval has passed since this
                    // meter's last log.
                    TimeSpan tsSinceLastLog = DateTime.Now - equipparam.dtLastLog;
                    if (tsSinceLastLog.TotalSeconds >= nIntervalSeconds)
                    {
                        switch (m_SetupIO.ldLogDBType)
                        {
                            case LogDBType.SQLExpress:
                                LogToDB_SQLExpress(equipparam);
                                break;
                            case LogDBType.MS_Access:
                                LogToDB_Access(equipparam);
                                break;
                        }
                        // Formatting and re-parsing drops the fractional seconds, so 10:00:05.730
                        // is stored as 10:00:05.
                        equipparam.dtLastLog = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    }
                }

                // Sets the matching tile's trigger to true; the tile then raises NewLineReceived
                // and shows the fresh values.
                foreach (uctrl_Meter meterpanel in pnlRight.Controls)
                {
                    if (meterpanel.nIndex == m_nEquipNowbeingPolled)
                    {
                        meterpanel.NewLineReceivedTrigger = true;
                        break;
                    }
                }
                m_lstEquipParams[m_nEquipNowbeingPolled] = equipparam;
                // An open graph window is given the latest reading for whichever meter was just
                // polled.
                if (frmGraph != null) frmGraph.EquipParam = equipparam;
                if (!chkHoldCurrent.Checked) m_nEquipNowbeingPolled++;
            }
            else
            {
                foreach (uctrl_Meter meterpanel in pnlRight.Controls)
                {
                    if (meterpanel.nIndex == m_nEquipNowbeingPolled)
                    {
                        meterpanel.NewLineReceivedTrigger = false;
                        break;
                    }
                }
                // Failure path. With nSerialRetrialTimes = 2, the meter is attempted twice; after
                // the second failure the index advances and the counter restarts.
                nPollTrialCount++;
                if (nPollTrialCount == m_SetupIO.nSerialRetrialTimes)
                {
                    if (!chkHoldCurrent.Checked) m_nEquipNowbeingPolled++;
                    nPollTrialCount = 0;
                }
            }

            lblStatusMessage.Text = m_strSerialPortStatus;
            // Shows the last log time of the selected meter, not necessarily the one just polled.
            lblLastLog.Text = m_lstEquipParams[m_nCurrentMeter].dtLastLog.ToString();
            lblDataLogging.Text = m_SetupIO.lmLogMode.ToString();
            // Wraps round-robin polling: with 3 meters, an index of 3 after the increment goes
            // back to 0.
            if (m_nEquipNowbeingPolled == m_lstEquipParams.Count) m_nEquipNowbeingPolled = 0;
            timerPoll.Enabled = true;
        }

        private void timerClock_Tick(object sender, EventArgs e)
        {
            lblClock.Text = DateTime.Now.ToString("yy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// One-shot timer: the send LED goes dark 150 ms after TurnOnSendLED, once the message loop
        /// gets to run the tick.
        /// </summary>
        private void timerTurnOffSendLED_Tick(object sender, EventArgs e)
        {
            pboxSend.Image = DalvoNia.Properties.Resources.LED_Red_Off;
            pboxSend.Update();
            timerTurnOffSendLED.Enabled = false;
        }

        /// <summary>
        /// One-shot timer: the receive LED goes dark 460 ms after it was lit, then the timer
        /// disables itself.
        /// </summary>
        private void timerTurnOffRecvLED_Tick(object sender, EventArgs e)
        {
            pBoxRecv.Image = DalvoNia.Properties.Resources.LED_Green_Off;
            pBoxRecv.Update();
            timerTurnOffRecvLED.Enabled = false;
        }
        #endregion
             
        #region Button Click Events
        /// <summary>
        /// Hides every open form whose Name is not "Form1". This includes the meter child forms and
        /// any separate window such as the graph or traffic viewer, leaving the caller to show the
        /// one it wants.
        /// </summary>
        void HideAllForms()
        {
            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                Form f = Application.OpenForms[i];
                if (f.Name != "Form1")
                {
                    f.Hide();
                }
            }
        }

        private void btnSQLView_Click(object sender, EventArgs e)
        {
            
        }

        private void btnMainView_Click(object sender, EventArgs e)
        {
            
        }

        void testResources()
        {
            
            string strTest = "String";


            for (Int16 i = 0; i < 58; i++)
            {
                strTest += i;
                string strTest2 = "";
                strTest2 = m_ResMan.GetString("String55", m_CulInf);
                if (strTest2 == "") MessageBox.Show(strTest + " is empty.");
            }
        }

        /// <summary>
        /// Toggles the serial connection. Closing it disables polling and hides the LEDs. Opening
        /// it goes through the modal frmSerialConnect dialog; the outcome is judged only by
        /// m_SerialPort.IsOpen afterwards.
        /// </summary>
        private void btnConnectSerial_Click(object sender, EventArgs e)
        {
            if (m_SerialPort != null && m_SerialPort.IsOpen == true)
            {
                m_SerialPort.Close();
                btnConnectSerial.Enabled = true;
                btnStartPoll.Enabled = false;
                lblSendLabel.Visible = lblRecvLabel.Visible = pboxSend.Visible = pBoxRecv.Visible = false;
                btnConnectSerial.Text = m_ResMan.GetString("String55", m_CulInf);
            }
            else
            { 
                string[] Ports = System.IO.Ports.SerialPort.GetPortNames();
                // Without any serial port on the machine the dialog is not shown at all.
                if (Ports.Length == 0)
                {
                    MessageBox.Show(m_ResMan.GetString("String16", m_CulInf));
                    return;
                }
                
                frmSerialConnect frmserialconn = new frmSerialConnect(this);
                frmserialconn.ShowDialog();
                frmserialconn.Dispose();
                lblStatusMessage.Text = m_strSerialPortStatus;
                if (m_SerialPort != null && m_SerialPort.IsOpen == true)
                {
                    btnConnectSerial.Enabled = false;
                    lblSendLabel.Visible = lblRecvLabel.Visible = pboxSend.Visible = pBoxRecv.Visible = true;
                    // Polling can start only when there is at least one registered meter.
                    if(m_lstEquipParams.Count>0)  btnStartPoll.Enabled = true;
                }
                else
                {
                    btnConnectSerial.Enabled = true;
                    btnStartPoll.Enabled = false;
                    lblSendLabel.Visible = lblRecvLabel.Visible = pboxSend.Visible = pBoxRecv.Visible = false;
                }
            }
        }
        #endregion

        
        /// <summary>
        /// Opens the link's target through the shell. If that throws Win32Exception, it retries
        /// through xdg-open, the desktop launcher on Linux-style systems.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
            }
            catch (System.ComponentModel.Win32Exception)
            {
                System.Diagnostics.Process.Start("xdg-open", e.Link.LinkData.ToString());
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Persists the current serial and meter-type settings every time the main window
            // closes.
            WriteSetupToBinaryFile();
        }

        /// <summary>
        /// Switches to the database view. It stops polling, hides every other form and the tile
        /// column, then opens a newly created frmSQLView sized over the area pnlRight used to take.
        /// Either branch replaces the frmsqlview reference with a new instance.
        /// </summary>
        private void btnSQLView_Click_1(object sender, EventArgs e)
        {
            if(timerPoll.Enabled)
            {
                timerPoll.Enabled = false;
                btnStartPoll.Enabled = true;
                btnStartPoll.Text = m_ResMan.GetString("String3", m_CulInf);
            }
            HideAllForms();
            pnlRight.Visible = false;
            FormCollection collection = Application.OpenForms;
            foreach (Form frm in collection)
            {
                if (frm.Name != "Form1")
                {
                    frm.SendToBack();
                }
            }
            if (frmsqlview == null)
            {
                frmsqlview = new frmSQLView(this);
                frmsqlview.MdiParent = this;
                frmsqlview.Location = new Point(0, 0);
                frmsqlview.Width = this.ClientRectangle.Width - pnlLeft.Width - 5;
                frmsqlview.Height = this.ClientRectangle.Height - pnlTop.Height - pnlBottom.Height - 5;
                
                frmsqlview.Show();
                frmsqlview.BringToFront();
            }
            else
            {
                frmsqlview = new frmSQLView(this);
                frmsqlview.MdiParent = this;
                frmsqlview.Location = new Point(0, 0);
                frmsqlview.Width = this.ClientRectangle.Width - pnlLeft.Width - 5;
                frmsqlview.Height = this.ClientRectangle.Height - pnlBottom.Height - pnlTop.Height - 5;
                
                frmsqlview.Show();
                frmsqlview.BringToFront();
            }
        }

        /// <summary>
        /// Returns from the database view by closing it and showing the form for
        /// m_SetupIO.strMeterType, the type of the last form shown. The Show* method called also
        /// makes the tile column visible again.
        /// </summary>
        private void btnMainView_Click_1(object sender, EventArgs e)
        {
            if (frmsqlview != null)
            {
                frmsqlview.Close();
            }
            switch (m_SetupIO.strMeterType)
            {
                case "Ultrasonic":
                    ShowUltrasonic(null, null);
                    break;
                case "Turbine":
                    ShowTurbine(null, null);
                    break;
                case "Electromagnetic":
                    ShowElectromagnetic(null, null);
                    break;
                case "MST100":
                    ShowMST100(null, null);
                    break;
                case "MST300":
                    ShowMST300(null, null);
                    break;
                case "Vortex":
                    ShowVortex(null, null);
                    break;
                case "M-BUS Heat Meter":
                    ShowMBUSHeatMeter(null, null);
                    break;
                case "Flow Computer":
                    ShowMFCQ(null, null);
                    break;
                case "Coriolis Mass Flow Meter":
                    ShowCoriolis(null, null);
                    break;
                default: break;
            }
        }

        private void btnGraph_Click(object sender, EventArgs e)
        {
            frmGraph = new frmGraph(this);
            frmGraph.NewEquipParamReceived += frmGraph_NewEquipParamReceived;
            frmGraph.Show();
        }

        /// <summary>
        /// Redraws the graph whenever the graph window raises NewEquipParamReceived.
        /// </summary>
        void frmGraph_NewEquipParamReceived(object sender, EventArgs e)
        {
           frmGraph.MakeGraph(); 
        }

        /// <summary>
        /// Each Show* method follows the same steps: record the type string in m_SetupIO, hide
        /// every other form, show and raise its own child form, and restore the tile column the SQL
        /// view may have hidden. The recorded string is what btnMainView_Click_1 and the next
        /// session use.
        /// </summary>
        void ShowUltrasonic(object sender, EventArgs e)
        {
            m_SetupIO.strMeterType = "Ultrasonic";
            HideAllForms();
            frmultrasonic.Show();
            frmultrasonic.BringToFront();
            pnlRight.Visible = true;
        }

        void ShowElectromagnetic(object sender, EventArgs e)
        {
            m_SetupIO.strMeterType = "Electromagnetic";
            HideAllForms();
            frmelectromagnetic.Show();
            frmelectromagnetic.BringToFront();
            pnlRight.Visible = true;
        }

        /// <summary>
        /// Shows the frmMST300 instance reserved for MST100 meters.
        /// </summary>
        void ShowMST100(object sender, EventArgs e)
        {
            m_SetupIO.strMeterType = "MST100";
            HideAllForms();
            frmmst100.Show();
            frmmst100.BringToFront();
            pnlRight.Visible = true;
        }

        void ShowMST300(object sender, EventArgs e)
        {
            m_SetupIO.strMeterType = "MST300";
            HideAllForms();
            frmmst300.Show();
            frmmst300.BringToFront();
            pnlRight.Visible = true;
        }

        void ShowMBUSHeatMeter(object sender, EventArgs e)
        {
            

            m_SetupIO.strMeterType = "M-BUS Heat Meter";
            HideAllForms();
            frmmbusheatmeter.Show();
            frmmbusheatmeter.BringToFront();
            pnlRight.Visible = true;

        }

        void ShowVortex(object sender, EventArgs e)
        {
            

            m_SetupIO.strMeterType = "Vortex";
            HideAllForms();
            frmvortex.Show();
            frmvortex.BringToFront();
            pnlRight.Visible = true;

        }

        void ShowTurbine(object sender, EventArgs e)
        {
            

            m_SetupIO.strMeterType = "Turbine";
            HideAllForms();
            frmturbine.Show();
            frmturbine.BringToFront();
            pnlRight.Visible = true;

        }

        void ShowMFCQ(object sender, EventArgs e)
        {
            

            m_SetupIO.strMeterType = "Flow Computer";
            HideAllForms();
            frmmfcq.Show();
            frmmfcq.BringToFront();
            pnlRight.Visible = true;

        }

        void ShowCoriolis(object sender, EventArgs e)
        {
            

            m_SetupIO.strMeterType = "Coriolis Mass Flow Meter";
            HideAllForms();
            frmcoriolis.Show();
            frmcoriolis.BringToFront();
            pnlRight.Visible = true;

        }

        /// <summary>
        /// Opens a new traffic window on every click and points frmcommtraffic at it. The Modbus
        /// routines check this field and its IsDisposed flag before passing it sent and received
        /// frames. Its two events are routed back into its own AddNewLine methods.
        /// </summary>
        void btnShowTraffic(object sender, EventArgs e)
        {
            if (frmcommtraffic != null) frmcommtraffic = null;
            frmcommtraffic = new frmCommTraffic();
            frmcommtraffic.Show();
            frmcommtraffic.NewCommLine += frmcommtraffic_NewCommLine;
            frmcommtraffic.NewResponseBytes += frmcommtraffic_NewResponseBytes;
        }

        void frmcommtraffic_NewResponseBytes(object sender, EventArgs e)
        {
            frmcommtraffic.AddNewLinebyByteArray();
        }

        void frmcommtraffic_NewCommLine(object sender, EventArgs e)
        {
            frmcommtraffic.AddNewLine();
        }

        #region Modbus Routine
        /// <summary>
        /// Sends a single write frame and waits for the reply. The request is 4 + 2 × registers + 2
        /// bytes; one register gives 8 bytes: address, function, start high/low, two data bytes,
        /// CRC low/high. The reply is read into an 8-byte buffer, shortened if the device sends
        /// less before the timeout, and is accepted only if its CRC matches.
        /// </summary>
        public bool MODBUSWriteSingleRegister(byte address, byte commandnumber, UInt16 start, UInt16 registers, byte[] values)
        {
            if (m_SerialPort.IsOpen)
                {
                    // Flushing both buffers first keeps bytes left over from an earlier exchange
                    // out of this reply.
                    m_SerialPort.DiscardOutBuffer();
                    m_SerialPort.DiscardInBuffer();	
                    byte[] message = new byte[4 + 2 * registers + 2];
                    byte[] CRC = new byte[8];

                    MODBUSBuildMessageToWriteSingleRegister(address, commandnumber, start, values, ref message);
                    m_SerialPort.Write(message, 0, message.Length);

                    if (frmcommtraffic != null && frmcommtraffic.IsDisposed == false)
                    {
                        m_strSerialPortStatus = ">>>";
                        for (int i = 0; i < message.Length; i++)
                        {
                            m_strSerialPortStatus += message[i].ToString("000 ");
                        }
                        // The traffic window gets the frame prefixed with 0 to mark it as sent;
                        // received frames are prefixed with 1.
                        byte[] tempbuffer = new byte[message.Length + 1];
                        tempbuffer[0] = 0;
                        Buffer.BlockCopy(message, 0, tempbuffer, 1, message.Length);
                        frmcommtraffic.NewResponseBytesTrigger = tempbuffer;
                    }

					try
                    {
                        MODBUSReadPortByByte(ref CRC);
                    }
                    catch (Exception error)
                    {
                        m_strSerialPortStatus = "Error in write event: " + error.Message;
                        return false;
                    }

                    // An empty or too-short reply fails the CRC check, since MODBUSCheckCRC
                    // rejects fewer than 3 bytes.
                    if (MODBUSCheckCRC(CRC))
                    {
						return true;
                    }
                    else
                    {
                        m_strSerialPortStatus = "CRC error";
                        return false;
                    }
                }
            else
            {
                m_strSerialPortStatus = "Serial port not open";
                return false;
            }
        }

        /// <summary>
        /// Lays out address, function, start address (high byte first) and data, then appends the
        /// CRC low byte first. The caller's data array is byte-swapped in place in pairs: {0x12,
        /// 0x34} becomes {0x34, 0x12} before copying. The message must be exactly 4 + data.Length +
        /// 2 bytes for the CRC to land at the end.
        /// </summary>
        public void MODBUSBuildMessageToWriteSingleRegister(byte address, byte commandnumber, UInt16 start, byte[] data, ref byte[] message)
        {
            // Address(1byte) + Type(1byte) + Addr#(2byte) + Data(byte size)+ CRC(2byte);
            int end = message.Length;
            byte[] checksum = new byte[2];

            message[0] = address;	            // address
            message[1] = commandnumber;			// type
            message[2] = (byte)(start >> 8);	// start Hi
            message[3] = (byte)start;		    // start Lo
            // Swap Bytes
            for (int s = 0; s < data.Length / 2; s++)
            {
                byte temp = data[s * 2 + 1];
                data[s * 2 + 1] = data[s * 2];
                data[s * 2] = temp;
            }
            for (int i = 0; i < data.Length; i++) message[4 + i] = data[i];	

            MODBUSGetCRC(message, ref checksum);

            message[end - 2] = checksum[0];		// CRC L
            message[end - 1] = checksum[1];		// CRC H
        }

        /// <summary>
        /// Sends a multiple-register write and checks the CRC of the reply. The request is 5 + 2 +
        /// 2 × registers + 2 bytes; two registers give 13: address, function, start (2), register
        /// count (2), byte count (1), 4 data bytes, CRC (2).
        /// </summary>
        public bool MODBUSWriteMultipleRegisters(byte address, byte commandnumber, UInt16 start, UInt16 registers, byte[] values)
        {
            if (m_SerialPort.IsOpen)
            {
                m_SerialPort.DiscardOutBuffer();
                m_SerialPort.DiscardInBuffer();
                byte[] message = new byte[5 + 2 + 2 * registers + 2];
                byte[] CRC = new byte[8];

                MODBUSBuildMessageToWriteMultipleRegisters(address, commandnumber, start, values, ref message);
                m_SerialPort.Write(message, 0, message.Length);

                if (frmcommtraffic != null && frmcommtraffic.IsDisposed == false)
                {
                    m_strSerialPortStatus = ">>>";
                    for (int i = 0; i < message.Length; i++)
                    {
                        m_strSerialPortStatus += message[i].ToString("000 ");
                    }
                    byte[] tempbuffer = new byte[message.Length + 1];
                    tempbuffer[0] = 0;
                    Buffer.BlockCopy(message, 0, tempbuffer, 1, message.Length);
                    frmcommtraffic.NewResponseBytesTrigger = tempbuffer;
                }

                try
                {
                    MODBUSReadPortByByte(ref CRC);
                }
                catch (Exception error)
                {
                    m_strSerialPortStatus = "Error in write event: " + error.Message;
                    return false;
                }

                if (MODBUSCheckCRC(CRC))
                {
                    return true;
                }
                else
                {
                    m_strSerialPortStatus = "CRC error";
                    return false;
                }
            }
            else
            {
                m_strSerialPortStatus = "Serial port not open";
                return false;
            }
        }

        /// <summary>
        /// Unlike the single-register builder, this leaves the data bytes in the caller's order.
        /// Register count = data.Length / 2 (high byte first), and the byte count is data.Length
        /// cast to one byte. For 4 data bytes that gives 00 02 04 and data starting at index 7.
        /// </summary>
        public void MODBUSBuildMessageToWriteMultipleRegisters(byte address, byte commandnumber, UInt16 start, byte[] data, ref byte[] message)
        {
            int end = message.Length;
            byte[] checksum = new byte[2];

            message[0] = address;	                //1byte
            message[1] = commandnumber;				//1byte
            message[2] = (byte)(start >> 8);		//1byte start Hi
            message[3] = (byte)start;		        //1byte start Lo
            message[4] = (byte)((data.Length/2) >> 8);				//1byte
            message[5] = (byte)(data.Length/2);		//start Lo
            message[6] = (byte)(data.Length);
            for (int i = 0; i < data.Length; i++)
            {
                message[7 + i] = data[i];
            }

            MODBUSGetCRC(message, ref checksum);

            message[end - 2] = checksum[0];		// CRC L  //1byte
            message[end - 1] = checksum[1];		// CRC H  //1byte
        }

        /// <summary>
        /// Sends a read request and collects the reply. The reply buffer is sized 5 + 2 ×
        /// registers: address, function, byte count, data, CRC. Two registers give 9 bytes. After a
        /// 300 ms wait the bytes are read until the timeout. A reply with a matching CRC has its
        /// data, the bytes from index 3 up to the CRC, copied into values. Every outcome also
        /// leaves a status line in m_strSerialPortStatus.
        /// </summary>
        public bool MODBUSRead(byte address, UInt16 commandnumber, UInt16 start, UInt16 registers, ref byte[] values)
        {
            if (m_SerialPort.IsOpen)
            {
                m_SerialPort.DiscardOutBuffer();
                m_SerialPort.DiscardInBuffer();
                // A read request is always 8 bytes: address, function, start (2), register count
                // (2), CRC (2).
                byte[] message = new byte[8];
                byte[] response = new byte[5 + 2 * registers];

                MODBUSBuildMessage(address, (byte)commandnumber, start, registers, ref message);

                m_SerialPort.Write(message, 0, message.Length);
                TurnOnSendLED();

                if (frmcommtraffic != null && frmcommtraffic.IsDisposed == false)
                {
                    m_strSerialPortStatus = ">>>";
                    for (int i = 0; i < message.Length; i++)
                    {
                        m_strSerialPortStatus += message[i].ToString("000 ");
                    }
                    byte[] tempbuffer = new byte[message.Length + 1];
                    tempbuffer[0] = 0;
                    Buffer.BlockCopy(message, 0, tempbuffer, 1, message.Length);
                    frmcommtraffic.NewResponseBytesTrigger = tempbuffer;
                }
                
                // Gives the device time to answer before byte-by-byte reading starts.
                System.Threading.Thread.Sleep(300);

                try
                {
                    MODBUSReadPortByByte(ref response);
                    // MODBUSReadPortByByte returns an empty array when not even the first byte
                    // arrived before the timeout.
                    if (response.Length == 0)
                    {
                        m_strSerialPortStatus = "#" + m_lstEquipParams[m_nEquipNowbeingPolled].NetID + " - " + m_ResMan.GetString("String33", m_CulInf);
                        if (frmcommtraffic != null && frmcommtraffic.IsDisposed == false)
                        {
                            frmcommtraffic.NewLineReceivedTrigger = m_strSerialPortStatus;
                        }
                        return false;
                    }

                    if (frmcommtraffic != null && frmcommtraffic.IsDisposed == false)
                    {
                        m_strSerialPortStatus = "<<<";
                        for (int i = 0; i < response.Length; i++)
                        {
                            m_strSerialPortStatus += response[i].ToString("000 ");
                        }

                        frmcommtraffic.NewLineReceivedTrigger = m_strSerialPortStatus;
                        // The raw byte text goes to the traffic window only; the status is cleared
                        // and then replaced by the CRC outcome below.
                        m_strSerialPortStatus = "";

                        //Add the byte array to the rchTextBoxByteArray also using Trigger Event.
                        byte[] tempbuffer = new byte[response.Length+1];
                        tempbuffer[0] = 1;
                        Buffer.BlockCopy(response, 0, tempbuffer, 1, response.Length);
                        frmcommtraffic.NewResponseBytesTrigger = tempbuffer;
                    }
                }
                catch (Exception error)
                {
                    m_strSerialPortStatus = "#" + m_lstEquipParams[m_nEquipNowbeingPolled].NetID + " - " + error.Message;
                    if (frmcommtraffic != null && frmcommtraffic.IsDisposed == false)
                    {
                        frmcommtraffic.NewLineReceivedTrigger = m_strSerialPortStatus;
                    }
                    return false;
                }

                TurnOnfRecvLED();

                // A valid reply needs more than 5 bytes and a matching CRC. With 9 bytes received,
                // 9 - 5 = 4 data bytes are copied, so values must hold at least that many.
                if (response.Length > 5 && MODBUSCheckCRC(response))
                {
                    Array.Copy(response, 3, values, 0, response.Length - 5);
                    m_strSerialPortStatus = "#" + m_lstEquipParams[m_nEquipNowbeingPolled].NetID + " - Ok";
                    return true;
                }
                else
                {
                    m_strSerialPortStatus = "<<< CRC error";
                    if (frmcommtraffic != null && frmcommtraffic.IsDisposed == false)
                    {
                        frmcommtraffic.NewLineReceivedTrigger = m_strSerialPortStatus;
                        m_strSerialPortStatus = "";
                    }
                    return false;
                }
            }
            else
            {
                m_strSerialPortStatus = "Serial port not open";
                return false;
            }
        }

        /// <summary>
        /// Fills an 8-byte read request: address, function, start and register count (each high
        /// byte first), then the CRC of the first six bytes, low byte first.
        /// </summary>
        public void MODBUSBuildMessage(byte address, byte type, UInt16 start, UInt16 registers, ref byte[] message)
        {
            // Address(1byte) + Type(1byte) + Addr#(2byte) + CRC(2byte);
            byte[] checksum = new byte[2];

            message[0] = address;	        // address
            message[1] = type;			    // type
            message[2] = (byte)(start >> 8);	// start Hi
            message[3] = (byte)start;		    // start Lo
            message[4] = (byte)(registers >> 8);	// registers Hi
            message[5] = (byte)registers;		// registers Lo
            MODBUSGetCRC(message, ref checksum);
            message[message.Length - 2] = checksum[0];		// CRC L
            message[message.Length - 1] = checksum[1];		// CRC
        }


        /// <summary>
        /// Modbus CRC-16: start at 0xFFFF, XOR in each byte, then eight right shifts with the
        /// reflected polynomial 0xA001. It covers every byte except the last two, so it works on a
        /// frame whose CRC slots are still empty or already filled. For 01 03 00 00 00 01 the
        /// result is sent as 84 0A, low byte first.
        /// </summary>
        public void MODBUSGetCRC(byte[] message, ref byte[] CRC)
        {
            ushort Crc = 0xFFFF;
            byte CrcHi = 0xFF;
            byte CrcLo = 0xFF;
            char CrcNext;

            for (int i = 0; i < (message.Length - 2); i++)
            {
                Crc ^= message[i];
                for (int j = 0; j < 8; j++)
                {
                    CrcNext = (char)(Crc & 1);
                    // The shift of the ushort already fills the top bit with zero; the mask keeps
                    // it at zero.
                    Crc = (ushort)((Crc >> 1) & 0x7fff);
                    if (CrcNext == 1) Crc ^= 0xA001;
                }
            }

            CrcHi = (byte)((Crc >> 8) & 0xff);
            CrcLo = (byte)(Crc & 0xff);
            CRC[1] = CrcHi;
            CRC[0] = CrcLo;

        }
        
        /// <summary>
        /// Recomputes the CRC over a received frame minus its last two bytes and compares them with
        /// those two bytes (low then high). Frames under 3 bytes are rejected.
        /// </summary>
        public bool MODBUSCheckCRC(byte[] response)
        {
            byte[] checksum = new byte[2];
            if (response.Length < 3) return false;
            MODBUSGetCRC(response, ref checksum);
            if ((checksum[0] == response[response.Length - 2]) && (checksum[1] == response[response.Length - 1])) return true; else return false;
        }

        /// <summary>
        /// Reads up to response.Length bytes one ReadByte at a time, with a 3 ms pause between
        /// them. The first exception, normally the 500 ms read timeout, ends the loop, and the
        /// array is shrunk to the bytes received (possibly zero). The parameter is ref because the
        /// array may be replaced. Expecting 9 bytes and getting 5 leaves a 5-byte array.
        /// </summary>
        public void MODBUSReadPortByByte(ref byte[] response)
        {
            int byteCount = 0;
            for (int i = 0; i < response.Length; i++)
            {
                try
                {
                    response[i] = (byte)m_SerialPort.ReadByte();
                    byteCount++;
                    System.Threading.Thread.Sleep(3);
                }
                catch
                {
                    if (byteCount > 0)
                    {
                        Array.Resize<byte>(ref response, byteCount);
                    }
                    else
                    {
                        response = new byte[0];
                    }
                    break;
                }
            }
        }
        #endregion

        #region Converters
        /// <summary>
        /// Decodes 4 bytes in the machine's native order (little-endian on typical PCs).
        /// </summary>
        public float float_normal(byte[] ba)
        {
            return BitConverter.ToSingle(ba, 0);
        }
        /// <summary>
        /// Reverses the caller's array in place, then decodes. Big-endian {3F, 80, 00, 00} becomes
        /// {00, 00, 80, 3F}, which is 1.0 on a little-endian machine.
        /// </summary>
        public float float_inverse(byte[] ba)
        {
            Array.Reverse(ba);
            return float_normal(ba);
        }
        /// <summary>
        /// Combines two big-endian 16-bit words with the first word as the low half: {00, 01, 00,
        /// 02} gives 1 + 65536 × 2 = 131073. A second word of 0x8000 or more overflows into a
        /// negative Int32.
        /// </summary>
        public Int32 long_normal(byte[] ba)
        {
            ushort byte1 = (ushort)ba[0];
            byte1 <<= 8;
            byte1 += (ushort)ba[1];
            ushort byte2 = (ushort)ba[2];
            byte2 <<= 8;
            byte2 += (ushort)ba[3];
            return byte1 + 65536 * byte2;
        }
        /// <summary>
        /// Swaps the two words first, so the high word comes first: {00, 02, 00, 01} also gives
        /// 131073. The result is returned as a float.
        /// </summary>
        public float long_inverse(byte[] ba)
        {
            byte[] inverse = new byte[] { ba[2], ba[3], ba[0], ba[1] };
            return long_normal(inverse);

        }
        /// <summary>
        /// Input has the low word first and each word big-endian. Swapping the words and then
        /// reversing all four bytes gives native little-endian order: {00, 00, 3F, 80} becomes {3F,
        /// 80, 00, 00}, then {00, 00, 80, 3F}, which is 1.0.
        /// </summary>
        public float floatIEEE(byte[] ba)
        {
            byte[] newba = new byte[] { ba[2], ba[3], ba[0], ba[1] };
            Array.Reverse(newba);
            return BitConverter.ToSingle(newba, 0);
        }
        /// <summary>
        /// Big-endian 16-bit decode: {01, 02} gives 258, and {FF, FE} gives -2, because the shifted
        /// high byte wraps to -256 in Int16 arithmetic.
        /// </summary>
        public Int16 TwoBytestoShort(byte[] ba)
        {
            Int16 ret;
            ret = (Int16)ba[0];
            ret <<= 8;
            ret += (Int16)ba[1];
            return ret;
        }
        /// <summary>
        /// Reverses the caller's array in place, so the first byte becomes the low byte.
        /// </summary>
        public Int16 TwoBytestoShort_inverse(byte[] ba)
        {
            Array.Reverse(ba);
            return TwoBytestoShort(ba);
        }
        /// <summary>
        /// On a little-endian machine the reversal gives big-endian bytes: 1.0f becomes {3F, 80,
        /// 00, 00}.
        /// </summary>
        public byte[] FloatTo4Bytes(float number)
        {
            byte[] bas;
            bas = BitConverter.GetBytes(number);
            Array.Reverse(bas);
            return bas;
        }
        /// <summary>
        /// Produces the low word first, each word big-endian, the layout floatIEEE reads back: 1.0f
        /// becomes {00, 00, 3F, 80} on a little-endian machine.
        /// </summary>
        public byte[] FloatTo4BytesIEEE(float number)
        {
            byte[] bas = BitConverter.GetBytes(number);
            bas = new byte[4] { bas[1], bas[0], bas[3], bas[2] };
            return bas;
        }
        public byte[] ShortTo2Bytes(Int16 number)
        {
            return BitConverter.GetBytes(number);
        }
        /// <summary>
        /// The Int32 overload returns four bytes, not two, in native order.
        /// </summary>
        public byte[] ShortTo2Bytes(Int32 number)
        {
            return BitConverter.GetBytes(number);
        }
        /// <summary>
        /// Writes each byte as two decimal digits, high nibble first: {0x12, 0x34} gives "1234". A
        /// nibble above 9 prints as two characters, so 0x1A gives "110".
        /// </summary>
        public string BCDtoString(byte[] bcd)
        {
            StringBuilder sb = new StringBuilder(bcd.Length * 2);

            for (int i = 0; i < bcd.Length; i++)
            {
                sb.Append((byte)((bcd[i] & 0xF0) >> 4));
                sb.Append((byte)(bcd[i] & 0x0F));
            }

            return sb.ToString();
        }
        #endregion

        #region LEDS
        /// <summary>
        /// Update repaints right away because the caller keeps the UI thread busy (the Modbus read
        /// sleeps 300 ms). The timer that turns the LED off can only tick once the message loop
        /// runs again.
        /// </summary>
        public void TurnOnSendLED()
        {
            pboxSend.Image = DalvoNia.Properties.Resources.LED_Red_On;
            pboxSend.Update();
            timerTurnOffSendLED.Enabled = true;
        }
        /// <summary>
        /// Lights the receive LED and arms the 460 ms timer that switches it off again.
        /// </summary>
        public void TurnOnfRecvLED()
        {
            pBoxRecv.Image = DalvoNia.Properties.Resources.LED_Green_On;
            pboxSend.Update();
            pboxSend.Invalidate();
            timerTurnOffRecvLED.Enabled = true;
        }
        #endregion

        #region LOG to MSACCESS (*.MDB)


        /// <summary>
        /// Appends one row to tblLogData in CSDB.MDB, a path relative to the working directory. It
        /// first tries the older OLE DB provider and, if opening fails, the newer one. If both
        /// fail, a message box is shown and nothing is logged.
        /// </summary>
        private void LogToDB_Access(EquipParameters equipparam)
        {
            string strCon = "";
            DataTable dt = new DataTable();
            OleDbConnection conn = null;
            OleDbCommand comm = null;
            OleDbDataAdapter adapter = null;
            string strComm = "SELECT TOP 1 FT, ET FROM tblLogData WHERE MeterNo=" + 1 + " ORDER BY DateTime DESC";
            bool bCheckEx = false;

            try
            {
                strCon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=CSDB.MDB";
                conn = new OleDbConnection(strCon);
                comm = new OleDbCommand(strComm, conn);
                adapter = new OleDbDataAdapter(comm);
                conn.Open();
            }
            catch (Exception)
            {
                bCheckEx = true;
            }

            if (bCheckEx == true)
            {
                try
                {
                    strCon = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=CSDB.MDB";
                    conn = new OleDbConnection(strCon);
                    comm = new OleDbCommand(strComm, conn);
                    adapter = new OleDbDataAdapter(comm);
                    conn.Open();
                }
                catch (Exception error)
                {
                    MessageBox.Show(string.Format("Error: Failed to retrieve the required data from the DataBase.\n{0}", error.Message));
                    return;
                }
            }
            dt = null;
            // Missing heat units are given defaults before insertion.
            if (equipparam.EFRUnit == null) equipparam.EFRUnit = "Kca/s";
            if (equipparam.ETUnit == null) equipparam.ETUnit = "Kcal";

            // OleDb matches "?" placeholders by position, not by name. The twelve parameters below
            // must follow the column order of tblLogData after the first column, which Now()
            // fills.
            string strQuery = "INSERT INTO tblLogData Values (Now(), ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";

            comm = new OleDbCommand(strQuery, conn);
            comm.Parameters.AddWithValue("@NetID", equipparam.NetID);
            comm.Parameters.AddWithValue("@VolumeFlowRate", equipparam.VolumeFlowRate);
            comm.Parameters.AddWithValue("@VolumeFlowRateUnit", equipparam.VolumeFlowRateUnit ?? "");
            comm.Parameters.AddWithValue("@FlowVelocity", equipparam.FlowVelocity);
            comm.Parameters.AddWithValue("@VolumeFT", equipparam.VolumeFT);
            comm.Parameters.AddWithValue("@VolumeFTUnit", equipparam.VolumeFTUnit ?? "");
            comm.Parameters.AddWithValue("@EFR", equipparam.EFR);
            comm.Parameters.AddWithValue("@EFRUnit", equipparam.EFRUnit);
            comm.Parameters.AddWithValue("@ET", equipparam.ET);
            comm.Parameters.AddWithValue("@ETUnit", equipparam.ETUnit);
            comm.Parameters.AddWithValue("@T1", equipparam.T1);
            comm.Parameters.AddWithValue("@T2", equipparam.T2);
            comm.ExecuteNonQuery();
            conn.Close();
            conn.Dispose();
            comm.Dispose();
        }
        #endregion
        #region LOG TO SQLEXPRESS
        
        /// <summary>
        /// Inserts one row into tblRealTimeData of CSDB.mdf through a SQL Server Express user
        /// instance attached from the application's data directory. Numeric values travel as text
        /// joined with their units, for example "12.5 M3/h". A failure is written to
        /// m_strSerialPortStatus instead of raising a dialog, and the connection is disposed in
        /// every case.
        /// </summary>
        private void LogToDB_SQLExpress(EquipParameters equipparam)
        {
            string dataSource = ".\\SQLEXPRESS";
            string dbFile = "|DataDirectory|\\CSDB.mdf";
            SqlConnection conn = new SqlConnection("Data Source=" + dataSource + ";" +
                "AttachDbFilename=" + dbFile + ";" +
                "Integrated Security=True;" +
                "User Instance=True");

            try
            {
                string strQuery = "INSERT INTO tblRealTimeData VALUES(@LogTime, @NetID, @VolumeFlowRate, @FlowVelocity, @VolumeFT, @EFR, @ET, @T1, @T2)";

                conn.Open();
                SqlCommand comm = new SqlCommand(strQuery, conn);
                // The log time is sent as "yyyy-MM-dd HH:mm:ss" text rather than as a DateTime
                // parameter.
                comm.Parameters.AddWithValue("@LogTime", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                comm.Parameters.AddWithValue("@NetID", equipparam.NetID);
                comm.Parameters.AddWithValue("@VolumeFlowRate", equipparam.VolumeFlowRate + " " + equipparam.VolumeFlowRateUnit);
                comm.Parameters.AddWithValue("@FlowVelocity", equipparam.FlowVelocity);
                comm.Parameters.AddWithValue("@VolumeFT", equipparam.VolumeFT + " " + equipparam.VolumeFTUnit);
                comm.Parameters.AddWithValue("@EFR", equipparam.EFR + " " + equipparam.EFRUnit);
                comm.Parameters.AddWithValue("@ET", equipparam.ET + " " + equipparam.ETUnit);
                comm.Parameters.AddWithValue("@T1", Convert.ToString(equipparam.T1));
                comm.Parameters.AddWithValue("@T2", Convert.ToString(equipparam.T2));

                comm.ExecuteNonQuery();
                comm.Dispose();
                conn.Close();
            }
            catch (Exception error)
            {
                m_strSerialPortStatus = "#" + equipparam.NetID + " - " + error.Message;
            }
            finally
            {
                conn.Dispose();
            }
        }
        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            testResources();
        }

        /// <summary>
        /// Stops automatic polling before opening the modal manual-poll dialog so both do not use
        /// the port at once. Polling stays off afterwards until Start is clicked, which toggles the
        /// timer back on.
        /// </summary>
        private void btnManualPoll_Click(object sender, EventArgs e)
        {
            timerPoll.Enabled = false;
            frmManualPoll frmmanualpoll = new frmManualPoll(this);
            frmmanualpoll.ShowDialog();
            frmmanualpoll.Dispose();
        }

        /// <summary>
        /// Hover highlight for the left-panel meter buttons; MouseLeave puts back their white
        /// design colour.
        /// </summary>
        private void btn_MouseEnter(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.ForeColor = Color.Red;
        }

        private void btn_MouseLeave(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            btn.ForeColor = Color.White;
        }
    }
}
