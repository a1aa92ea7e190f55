/*
 * Displays live readings from one ultrasonic meter and pulls a download from it, all through the
 * serial port and equipment list owned by the Form1 passed to the constructor. PollProprietary
 * sends one text request and parses the reply line by line. PollMODBUS decodes two register reads.
 * Both fill the caller's EquipParameters and show it only when that meter's NetID matches the
 * entry at m_nCurrentMeter. The download button sends a request, then the form counts down on
 * timerHACountDown, reads whatever arrived and hands it to frmDownloadHA. The constructor fixes
 * the thread culture before the designer code runs, so localized layout and message strings agree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace DalvoNia
{
    
    /// <summary>
    /// Holds no meter values of its own: polls write into the EquipParameters passed by the caller,
    /// and shared state such as the port and meter indices is read through form1inthisClass on
    /// every use.
    /// </summary>
    public class frmUltrasonic : Form
    {
        #region Variables
        /// <summary>
        /// Main form supplying m_SerialPort, m_SetupIO, m_lstEquipParams, the meter indices and
        /// MODBUSRead; it is also told when this form closes.
        /// </summary>
        private Form1 form1inthisClass;
        private System.Globalization.CultureInfo m_CulInf;        // Culture related stuff
        /// <summary>
        /// Paired with m_CulInf in every GetString call, so message boxes use the same culture
        /// chosen in the constructor.
        /// </summary>
        private System.Resources.ResourceManager m_ResMan;        // Resource Documents related stuff
        /// <summary>
        /// Seconds left before the download reply is read; set to 20 by btnDownloadHA_Click and
        /// lowered once per timer tick.
        /// </summary>
        int m_nCountDown;
        #endregion

        #region Constructor

        /// <summary>
        /// Sets culture first, then builds controls, then stores the main form; the order matters
        /// because InitializeComponent applies localized resources using the UI culture already set
        /// here.
        /// </summary>
        public frmUltrasonic(Form1 form1)
        {
            // Only Korean is kept as is; any other culture, for example "de-DE" or "en-GB", falls
            // back to "en-US".
            if (System.Threading.Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                m_CulInf = System.Globalization.CultureInfo.CreateSpecificCulture("ko-KR");
            else
                m_CulInf = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");

            // Both cultures are set on the constructing thread only, which decides number parsing
            // and formatting there as well as resource lookup.
            System.Threading.Thread.CurrentThread.CurrentCulture = m_CulInf;
            System.Threading.Thread.CurrentThread.CurrentUICulture = m_CulInf;
            // Message strings come from this resource set by key, separate from the per-control
            // layout resources used by InitializeComponent.
            m_ResMan = new System.Resources.ResourceManager("DalvoNia.Resources.Res", System.Reflection.Assembly.GetExecutingAssembly());

            InitializeComponent();
            form1inthisClass = form1;
        }  // End of Constructor
     
        #endregion

        #region File Menu strip handling routines

        private void btnShowEmulator_Click(object sender, EventArgs e)
        {
            

        }
        #endregion

        #region Polling routines

        /// <summary>
        /// Text-protocol poll: returns false without changing the UI when the meter type differs,
        /// no usable reply arrives or any field fails to parse; on success it stamps dtLastLog,
        /// refreshes the labels through Invoke when this meter is shown, and returns true. Fields
        /// parsed before a failure stay written into equipparam.
        /// </summary>
        public bool PollProprietary(ref EquipParameters equipparam)
        {
            // Guards against sending this text request when the main setup selects a different
            // meter protocol.
            if (form1inthisClass.m_SetupIO.strMeterType != "Ultrasonic")
                return false;

            string strBuffer = "";

            // The parser below expects one CRLF-terminated line per requested item, in request
            // order, and reads 13 lines.
            form1inthisClass.m_SerialPort.Write("W" + equipparam.NetID +
                                    "&DQH" +
                                    "&DV" +
                                    "&DI+" +
                                    "&DI-" +
                                    "&DIN" +
                                    "&E" +
                                    "&DIE+" +
                                    "&DIE-" +
                                    "&AI1" +
                                    "&AI2" +
                                    "&AI3" +
                                    "&AI4" +
                                    "&AI5\r\n");
            // The 30 ms pause gives the meter time to start answering; the loop then keeps reading
            // while bytes are pending, waiting 10 ms between reads, and stops at the first check
            // that finds none, so the buffer holds only what arrived before that gap.
            Thread.Sleep(30);
            while (form1inthisClass.m_SerialPort.BytesToRead != 0)
            {
                strBuffer += form1inthisClass.m_SerialPort.ReadExisting();
                Thread.Sleep(10);
            }

            // Replies of 30 characters or fewer are treated as no answer and leave equipparam
            // untouched.
            if (strBuffer.Length > 30)
            {
                int nStrLoc;
                Int16 nStrLen;
                string strTemp = "";
                string strNoField = "";
                                
                // Handling for #0 field
                // 21.6200M   4.1731m/s   107.466/918.978M3(SLT)
                nStrLoc = strBuffer.IndexOf("\r\n");
                if (nStrLoc < 0) return false; // no end of line. No available data
                // A '?' anywhere in the whole reply rejects the poll, not only a '?' in the first
                // line.
                if (strBuffer.IndexOf("?") > -1) return false;  // corrupted data

                strTemp = strBuffer.Substring(0, nStrLoc);
                nStrLoc = strTemp.Length;

                // The first line must be at least 17 characters; shorter lines are taken to lack
                // the unit text.
                if (strTemp.Length < 17)  // NG if not including unit
                {
                    return false;
                }
                // Every remaining step can throw: Substring with a line shorter than the field
                // width or with IndexOf returning -1, and Convert.ToSingle on non-numeric text;
                // all of these end in the catch below.
                try
                {
                    // Handling for #0 field
                    // 21.6200M   4.1731m/s   107.466/918.978M3(SLT)

                    nStrLen = 13;        // Length for '21.6200M      '
                    // Takes a fixed-width numeric slice; Convert.ToSingle accepts the padding
                    // spaces around the number but throws if a unit letter falls inside the slice.
                    strNoField = strTemp.Substring(0, nStrLen);
                    if (strNoField.IndexOf("?") >= 0 ||
                        strNoField.IndexOf("&") >= 0)
                        return false; // corrupted data
                    // Convert.ToSingle parses with the current thread's culture, so the decimal
                    // separator used by the meter must match it.
                    equipparam.VolumeFlowRate = Convert.ToSingle(strNoField);

                    // Handling for #1 Field
                    //     4.1731m/s   107.466/918.978M3(SLT)

                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    // Each field follows the same pattern: drop everything up to and including the
                    // first CRLF, then take the text up to the next CRLF as the new line.
                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);

                    nStrLen = 13;        // Length for '21.6200M      '
                    strNoField = strTemp.Substring(0, nStrLen);
                    equipparam.FlowVelocity = Convert.ToSingle(strNoField);
                    // The unit is the rest of the line after the numeric slice, e.g. a
                    // 20-character line with width 13 gives its last 7 characters.
                    equipparam.FlowVelocityUnit = strTemp.Substring(nStrLen, nStrLoc - nStrLen);


                    // Handling for #2 Field
                    //    107.466/918.978M3(SLT)
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);

                    // Volume total lines use a 12-character numeric slice instead of 13.
                    nStrLen = 12;        // Length for '21.6200M      '
                    strNoField = strTemp.Substring(0, nStrLen);
                    equipparam.VolumeFT = Convert.ToSingle(strNoField);
                    equipparam.VolumeFTUnit = strTemp.Substring(nStrLen, nStrLoc - nStrLen);


                    // Handling for #3 Field
                    //    107.466/918.978M3(SLT)
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);
                    
                    nStrLen = 12;        // Length for '21.6200M      '
                    strNoField = strTemp.Substring(0, nStrLen);
                    equipparam.VolumeFTN = Convert.ToSingle(strNoField);
                    form1inthisClass.m_lstEquipParams[form1inthisClass.m_nEquipNowbeingPolled].VolumeFTUnit = strTemp.Substring(nStrLen, nStrLoc - nStrLen);


                    // Handling for #4 Field
                    //    107.466/918.978M3(SLT)
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);
                    
                    nStrLen = 12;        // Length for '21.6200M      '
                    strNoField = strTemp.Substring(0, nStrLen);
                    equipparam.VolumeFTP = Convert.ToSingle(strNoField);
                    form1inthisClass.m_lstEquipParams[form1inthisClass.m_nEquipNowbeingPolled].VolumeFTUnit = strTemp.Substring(nStrLen, nStrLoc - nStrLen);

 
                    // Handling for #5 Field
                    // 116.826kW  
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);

                    nStrLen = 13;        // Length for '21.6200M      '
                    strNoField = strTemp.Substring(0, nStrLen);
                    equipparam.EFR = Convert.ToSingle(strNoField);
                    equipparam.EFRUnit = strTemp.Substring(nStrLen, nStrLoc - nStrLen);

                    // Handling for #6 Field
                    //0.0000kW/h 
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);

                    // Energy total lines use an 11-character numeric slice.
                    nStrLen = 11;        // Length for '21.6200M      '
                    strNoField = strTemp.Substring(0, nStrLen);
                    float TempETN = Convert.ToSingle(strNoField);
                    equipparam.ETUnit = strTemp.Substring(nStrLen, nStrLoc - nStrLen);

                    // Handling for #7 Field
                    //440.3160kW/h  
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    // Only the magnitude of the line-6 value is kept in ET, so -12.5 is stored as
                    // 12.5.
                    equipparam.ET = Math.Abs(TempETN);
                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);

                    nStrLen = 11;        // Length for '21.6200M      '
                    strNoField = strTemp.Substring(0, nStrLen);
                    float TempETP = Convert.ToSingle(strNoField);


                    // Handling for #8 Field
                    // 41.565℃
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);
                    // The whole line is converted, so any unit text on a temperature line makes
                    // the conversion throw and the poll return false.
                    equipparam.T1 = Convert.ToSingle(strTemp);

                    // Handling for #9 Field
                    // 26.835℃ 
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);
                    equipparam.T2 = Convert.ToSingle(strTemp);

                    // Handling for #10 Field
                    // °C  
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);

                    // Handling for #11 Field
                    //    °C  
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    // strTemp still holds the line read just above even though the line was
                    // already removed from strBuffer; T4 and T5 below use the same read, remove,
                    // convert order.
                    equipparam.T3 = Convert.ToSingle(strTemp);

                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    equipparam.T4 = Convert.ToSingle(strTemp);

                    nStrLoc = strBuffer.IndexOf("\r\n");
                    strTemp = strBuffer.Substring(0, nStrLoc);
                    strBuffer = strBuffer.Remove(0, strBuffer.IndexOf("\r\n") + 2);
                    equipparam.T5 = Convert.ToSingle(strTemp);


                }
                catch (Exception ex)
                {
                    // Any failure inside the field parsing ends here and the poll reports failure.
                    string errMsg = ex.Message.ToString();
                    return false;
                }


            }
            else
            {
                // A short or empty reply changes nothing in equipparam, including its NetID.
                return false;       // No need to update anything and keep the NetID
            }


            // Data Logging
            equipparam.dtLastLog = DateTime.Now;

            // The labels are refreshed only when this meter is the one currently selected on the
            // main form.
            if (form1inthisClass.m_lstEquipParams[ form1inthisClass.m_nCurrentMeter].NetID == equipparam.NetID)
            {
                // Goes through Invoke so the labels are touched on the form's own thread even when
                // polling runs elsewhere.
                DelegateUpdateUI(equipparam);
            }
            return true;
        }

        /// <summary>
        /// Modbus poll in two reads, holding registers 1..42 and then 1436..1441, both with
        /// function code 0x03 to the meter's NetID. A failed first read returns false before the
        /// second read starts. A failed second read returns false with the first read's values
        /// already stored in equipparam. UpdateUI is called directly, so this method must run on
        /// the form's thread.
        /// </summary>
        public bool PollMODBUS(ref EquipParameters equipparam)
        {
            // Variables for Getting Data Updates
            ushort regAddr = 1;     // Starts from 1
            // 42 registers of 2 bytes each fill the 84-byte baRawData buffer. Every offset below
            // must stay within those 84 bytes, or Array.Copy throws.
            ushort regSize = 42;    // Total item read
            Int16 regInt = 0;
            byte[] dataInBytes = new byte[0]; // gather info and store meter reading
            // Sized for regSize registers and passed by ref, so MODBUSRead fills it or may replace
            // it.
            byte[] baRawData = new byte[regSize*2];
            int nBAIndex = 0;
            int nRegAddrSize = 0;

            // Read Updates from Remote Equipment
            if (form1inthisClass.MODBUSRead((byte)equipparam.NetID, 0x03, regAddr, regSize, ref baRawData))
            {
                // #1 Uint reading - FlowRate
                nBAIndex = 0;
                // Every value in this block spans two 16-bit registers, so each step copies 4
                // bytes and advances nBAIndex by 4.
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                // Register bytes arrive most significant first; reversing makes them usable by
                // BitConverter on a little-endian host, e.g. 0x41 0x20 0x00 0x00 becomes 0x00 0x00
                // 0x20 0x41, which ToSingle reads as 10.0.
                System.Array.Reverse(dataInBytes);
                equipparam.VolumeFlowRate = BitConverter.ToSingle(dataInBytes, 0);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // #6 Float reading - EFR
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                equipparam.EFR = BitConverter.ToSingle(dataInBytes, 0);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // #2 Float reading - Flow Velocity
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                equipparam.FlowVelocity = BitConverter.ToSingle(dataInBytes, 0);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // #3 Int Reading - Totalizer Unit,Pulse Value,Pulse Time
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                // These two registers are skipped over without being stored.
                nBAIndex = nBAIndex + nRegAddrSize * 2;


                // #7-8 Positive flow total Reading
                //Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                // These bytes go to long_normal unreversed; that method receives the raw register
                // order.
                equipparam.VolumeFTP = form1inthisClass.long_normal(dataInBytes);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                // The float from the next two registers is added onto the long_normal value, so
                // VolumeFTP combines both register pairs.
                equipparam.VolumeFTP += BitConverter.ToSingle(dataInBytes, 0);
                nBAIndex = nBAIndex + nRegAddrSize * 2;


                // #9-10 Negative flow total Reading
                // Long
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                equipparam.VolumeFTN = form1inthisClass.long_normal(dataInBytes);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // #11-12 Energy Total Reading
                // Long
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                equipparam.ETP = form1inthisClass.long_normal(dataInBytes);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // 13-14 Negative Energy Total Reading
                // Long
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                equipparam.ETN = form1inthisClass.long_normal(dataInBytes);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // 15-16 Net Flow Total Reading
                // Long
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                // Net volume total is built the same way, long_normal of one pair plus the float
                // of the following pair.
                equipparam.VolumeFT = form1inthisClass.long_normal(dataInBytes);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                equipparam.VolumeFT += BitConverter.ToSingle(dataInBytes, 0);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // 19-20 Net Energy Total Reading
                // Long
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                // ET is built from the same pair-plus-pair sum; the last five pairs after this are
                // single floats.
                equipparam.ET = form1inthisClass.long_normal(dataInBytes);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                equipparam.ET += BitConverter.ToSingle(dataInBytes, 0);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // #21-22 T1 Temp
                // Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                // Temperatures T1 to T5 are plain floats decoded with the same byte reversal.
                equipparam.T1 = BitConverter.ToSingle(dataInBytes, 0);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // #23-24 T2 Temp
                // Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                equipparam.T2 = BitConverter.ToSingle(dataInBytes, 0);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // #25-26 T3 Temp
                // Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                equipparam.T3 = BitConverter.ToSingle(dataInBytes, 0);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // #27-28 T4 Temp
                // Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                equipparam.T4 = BitConverter.ToSingle(dataInBytes, 0);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // #29-30 T5 Temp
                // Float
                nRegAddrSize = 2;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                equipparam.T5 = BitConverter.ToSingle(dataInBytes, 0);
                nBAIndex = nBAIndex + nRegAddrSize * 2;

            }
            else
            {
                return false;
            }

            // Wait for next command so as not to interfere the communication

            Thread.Sleep(50);


            // Read Updates from Remote Equipment -- 
            regAddr = 1436;     // Starts from 1436
            // Six registers give a 12-byte buffer; the steps below take one 16-bit register at a
            // time, 2 bytes each.
            regSize = 6;        // Total item read
            baRawData = new byte[regSize * 2];
            nBAIndex = 0;
            nRegAddrSize = 0;

            if (form1inthisClass.MODBUSRead((byte)equipparam.NetID, 0x03, regAddr, regSize, ref baRawData))
            {
                nBAIndex = 0;
                nRegAddrSize = 1;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                // Single registers are decoded as Int16 after swapping the two bytes, e.g. 0x00
                // 0x02 becomes 0x02 0x00 and reads as 2.
                regInt = System.BitConverter.ToInt16(dataInBytes, 0);
                // These two units are fixed strings, independent of the register content.
                equipparam.VolumeFlowRateUnit = @"M3/h";
                equipparam.EFRUnit = "GJ/h";

                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // 1/0
                nRegAddrSize = 1;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                regInt = System.BitConverter.ToInt16(dataInBytes, 0);
                // Codes 0 to 7 select a volume unit, e.g. code 2 gives "USG"; any other code
                // leaves VolumeFTUnit as it was.
                switch (regInt)
                {
                    case 0:
                        equipparam.VolumeFTUnit = "M3";
                        break;

                    case 1:
                        equipparam.VolumeFTUnit = "L";
                        break;

                    case 2:
                        equipparam.VolumeFTUnit = "USG";
                        break;

                    case 3:
                        equipparam.VolumeFTUnit = "IG";
                        break;

                    case 4:
                        equipparam.VolumeFTUnit = "MUSG";
                        break;

                    case 5:
                        equipparam.VolumeFTUnit = "CF";
                        break;

                    case 6:
                        equipparam.VolumeFTUnit = "USOB";
                        break;

                    case 7:
                        equipparam.VolumeFTUnit = "IOB";
                        break;
                }
                nBAIndex = nBAIndex + nRegAddrSize * 2;


                // 2/1
                nRegAddrSize = 1;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                regInt = System.BitConverter.ToInt16(dataInBytes, 0);
                float PulseValue = 0;
                // Codes 0 to 7 step by powers of ten from 0.001 to 10000, e.g. code 3 gives 1;
                // other codes leave 0.
                switch (regInt)
                {
                    case 0:
                        PulseValue = 0.001F;
                        break;

                    case 1:
                        PulseValue = 0.01F;
                        break;

                    case 2:
                        PulseValue = 0.1F;
                        break;

                    case 3:
                        PulseValue = 1F;
                        break;

                    case 4:
                        PulseValue = 10F;
                        break;

                    case 5:
                        PulseValue = 100F;
                        break;

                    case 6:
                        PulseValue = 1000F;
                        break;

                    case 7:
                        PulseValue = 10000F;
                        break;

                }
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // 3/2
                nRegAddrSize = 1;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                regInt = System.BitConverter.ToInt16(dataInBytes, 0);
                float PulseTime = 0;
                // Codes 0 to 10 step by powers of ten from 0.0001 to 1000000; other codes leave 0.
                switch (regInt)
                {
                    case 0:
                        PulseTime = 0.0001F;
                        break;

                    case 1:
                        PulseTime = 0.001F;
                        break;

                    case 2:
                        PulseTime = 0.01F;
                        break;

                    case 3:
                        PulseTime = 0.1F;
                        break;

                    case 4:
                        PulseTime = 1F;
                        break;

                    case 5:
                        PulseTime = 10F;
                        break;

                    case 6:
                        PulseTime = 100F;
                        break;

                    case 7:
                        PulseTime = 1000F;
                        break;

                    case 8:
                        PulseTime = 10000F;
                        break;

                    case 9:
                        PulseTime = 100000F;
                        break;

                    case 10:
                        PulseTime = 1000000F;
                        break;
                }
                nBAIndex = nBAIndex + nRegAddrSize * 2;

                // 4/3
                nRegAddrSize = 1;
                dataInBytes = new byte[nRegAddrSize * 2];
                System.Array.Copy(baRawData, nBAIndex, dataInBytes, 0, dataInBytes.Length);
                System.Array.Reverse(dataInBytes);
                regInt = System.BitConverter.ToInt16(dataInBytes, 0);

                // Codes 0 to 3 choose the energy unit; any other code keeps the previous ETUnit.
                switch (regInt)
                {
                    case 0:
                        equipparam.ETUnit = "GJ";
                        break;

                    case 1:
                        equipparam.ETUnit = "Kcal";
                        break;

                    case 2:
                        equipparam.ETUnit = "KWH";
                        break;

                    case 3:
                        equipparam.ETUnit = "BTU";
                        break;
                }
                nBAIndex = nBAIndex + nRegAddrSize * 2;
            }
            else
            {
                return false;
            }


            // Update UI
            UpdateUI(equipparam);
            return true;
        }
  

#endregion

        #region Data UI Update Routines

        /// <summary>
        /// Must run on the form's thread since it writes label text; returns without changes for
        /// any meter other than the selected one.
        /// </summary>
        private void UpdateUI(EquipParameters equipparam)
        {
            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID == equipparam.NetID)
            {
                lblMeterNo.Text = equipparam.NetID.ToString();
                lblMeterName.Text = equipparam.EquipName;

                // Main RenmeRo data indicators
                lblFlowRate.Text = equipparam.VolumeFlowRate.ToString("0.00") + " " + equipparam.VolumeFlowRateUnit;
                lblVelocity.Text = equipparam.FlowVelocity.ToString("0.00") + " " + equipparam.FlowVelocityUnit;
                lblPosTotal.Text = equipparam.VolumeFTP.ToString("0.00") + " " + equipparam.VolumeFTUnit;
                // The "0" format rounds to whole numbers, e.g. 918.978 shows as "919".
                lblNegTotal.Text = equipparam.VolumeFTN.ToString("0") + " " + equipparam.VolumeFTUnit;
                lblNetTotal.Text = equipparam.VolumeFT.ToString("0") + " " + equipparam.VolumeFTUnit;
                // EFR uses default float formatting, so its number of decimals follows the value,
                // e.g. 116.826.
                lblEFR.Text = equipparam.EFR + " " + equipparam.EFRUnit;
                lblETP.Text = equipparam.ETP.ToString("0") + " " + equipparam.ETUnit;
                lblETN.Text = equipparam.ETN.ToString("0") + " " + equipparam.ETUnit;
                lblET.Text = equipparam.ET.ToString("0") + " " + equipparam.ETUnit;
                lblT1.Text = equipparam.T1.ToString("0.00") + "℃";
                lblT2.Text = equipparam.T2.ToString("0.00") + "℃";
                // The last three temperature values fill the lblAI3 to lblAI5 labels.
                lblAI3.Text = equipparam.T3.ToString("0.00") + "℃";
                lblAI4.Text = equipparam.T4.ToString("0.00") + "℃";
                lblAI5.Text = equipparam.T5.ToString("0.00") + "℃";
            }
        }

        public void DelegateUpdateUI(EquipParameters equipparam)
        {
            // Invoke blocks the caller until UpdateUI has finished on the form's thread; it throws
            // if the form's window handle does not exist yet.
            this.Invoke(new updateUIDelegate(this.UpdateUI), new Object[] { equipparam });
        }

        #endregion

        #region Print on Other button handling routines

        /// <summary>
        /// Signature matches UpdateUI so it can be passed to Invoke.
        /// </summary>
        private delegate void updateUIDelegate(EquipParameters equipparam);

        private void btnReadfromPrintText_Click(object sender, EventArgs e)
        {
            OpenFileDialog fb = new OpenFileDialog();
            DialogResult _dr = fb.ShowDialog();

            if (_dr == DialogResult.OK)
            {
                if (fb.FileName != "")
                {
                    // Only the last three characters are compared, and only in these two casings:
                    // "log.txt" and "LOG.TXT" pass, "log.Txt" is rejected.
                    if (fb.FileName.Substring(fb.FileName.Length - 3, 3) == "txt" ||
                        fb.FileName.Substring(fb.FileName.Length - 3, 3) == "TXT")
                    {
                        frmDataLoggerView frmdataloggerview = new frmDataLoggerView(form1inthisClass);
                        frmdataloggerview.m_StrFileName = fb.FileName; // Start the display after process performed
                        frmdataloggerview.Show();
                    }
                    else
                    {
                        MessageBox.Show(m_ResMan.GetString("String31", m_CulInf));
                    }
                }
            }
        }



        #endregion

        #region Download HA Button on Main Controls

        private void btnDownloadHA_Click(object sender, EventArgs e)
        {
            // With the timer's 1000 ms interval this gives roughly 20 seconds before the port is
            // read.
            m_nCountDown = 20; // Counting Down from 20

            // Writing to a missing or closed port would throw, so the user is told instead and no
            // countdown starts.
            if (form1inthisClass.m_SerialPort == null || form1inthisClass.m_SerialPort.IsOpen == false)
            {
                MessageBox.Show(m_ResMan.GetString("String32", m_CulInf));
                return;
            }

            // Only the request is sent here; the reply is left to build up in the port's input
            // buffer until the countdown ends.
            form1inthisClass.m_SerialPort.Write("dump1\r\n");
            timerHACountDown.Enabled = true;
            lblHACountdown.Visible = true;
        }

        /// <summary>
        /// Called once the countdown reaches zero; opens frmDownloadHA with the received text or
        /// shows a message, and stops the timer on either path.
        /// </summary>
        private void ReadPortandProcessData()
        {
            string strBuffer = "";

            while (form1inthisClass.m_SerialPort.BytesToRead > 0)
            {
                // ReadExisting takes everything pending, then DiscardInBuffer clears the driver
                // buffer, so the loop normally ends after one pass.
                strBuffer = form1inthisClass.m_SerialPort.ReadExisting();
                form1inthisClass.m_SerialPort.DiscardInBuffer();
            }

            // Same 30-character threshold as the text poll: anything shorter counts as no
            // download.
            if (strBuffer.Length > 30)
            {
                frmDownloadHA frmdownloadha = new frmDownloadHA(form1inthisClass);
                frmdownloadha.m_strRawData = strBuffer; // Start the display after process performed
                frmdownloadha.Show();
            }
            else
            {
                MessageBox.Show(m_ResMan.GetString("String33", m_CulInf));
            }
            timerHACountDown.Enabled = false;
        }

        /// <summary>
        /// The label shows the value before the decrement, so it counts 20, 19, ... 1, and on the
        /// 20th tick the count reaches 0 and the port is read.
        /// </summary>
        private void timerHACountDown_Tick(object sender, EventArgs e)
        {
            lblHACountdown.Text = m_ResMan.GetString("String34", m_CulInf) + m_nCountDown;
            m_nCountDown--;
            // This is an equality test, so the timer has to be stopped at zero, which
            // ReadPortandProcessData does; otherwise later ticks would continue to -1 and below.
            if (m_nCountDown == 0)
            {
                lblHACountdown.Visible = false;
                ReadPortandProcessData();
            }
        }
        #endregion

        #region Open Setup button

        private void frmUltrasonic_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the main form's reference to this window so it no longer points at a closed
            // form.
            form1inthisClass.frmultrasonic = null;
        }

        private void btnOpenSetup_Click(object sender, EventArgs e)
        {
            frmUltrasonicSetup frmsetu = new frmUltrasonicSetup(form1inthisClass);
            // ShowDialog does not dispose the form when it closes, hence the explicit Dispose
            // after it returns.
            frmsetu.ShowDialog();
            frmsetu.Dispose();
        }
        #endregion

        private void frmUltrasonic_Load(object sender, EventArgs e)
        {

        }

        #region Windows Form Designer generated code

        public System.Windows.Forms.Label lblETN;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label lblETP;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label lblNegTotal;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label lblPosTotal;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label lblET;
        public System.Windows.Forms.Label lblAI5Label;
        public System.Windows.Forms.Label lblVelocity;
        public System.Windows.Forms.Label lblAI5;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label lblAI4Label;
        public System.Windows.Forms.Label lblAI4;
        public System.Windows.Forms.Label lblNetTotal;
        public System.Windows.Forms.Label lblAI3Label;
        public System.Windows.Forms.Label label21;
        public System.Windows.Forms.Label lblAI3;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label lblT1;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label lblEFR;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label lblFlowRate;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label lblT2;
        public System.Windows.Forms.Label lblMeterName;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label lblMeterNo;
        /// <summary>
        /// Drives the download countdown; InitializeComponent creates it inside components with a
        /// 1000 ms interval.
        /// </summary>
        private System.Windows.Forms.Timer timerHACountDown;
        private System.Windows.Forms.Label lblHACountdown;
        private System.Windows.Forms.Button btnReadfromPrintText;
        private System.Windows.Forms.Button btnDownloadHA;
        private System.Windows.Forms.Button btnOpenSetup;
        /// <summary>
        /// Container for non-control components, here the timer, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing components also releases the timer; base.Dispose handles the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places all controls; ApplyResources reads the form's own resources for the UI
        /// culture set in the constructor, and the form is set up borderless, topmost and without a
        /// control box, with Load and FormClosing handlers attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUltrasonic));
            this.lblETN = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblETP = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblNegTotal = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblPosTotal = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblET = new System.Windows.Forms.Label();
            this.lblAI5Label = new System.Windows.Forms.Label();
            this.lblVelocity = new System.Windows.Forms.Label();
            this.lblAI5 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAI4Label = new System.Windows.Forms.Label();
            this.lblAI4 = new System.Windows.Forms.Label();
            this.lblNetTotal = new System.Windows.Forms.Label();
            this.lblAI3Label = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblAI3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblT1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblEFR = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblFlowRate = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblT2 = new System.Windows.Forms.Label();
            this.lblMeterName = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMeterNo = new System.Windows.Forms.Label();
            this.timerHACountDown = new System.Windows.Forms.Timer(this.components);
            this.lblHACountdown = new System.Windows.Forms.Label();
            this.btnReadfromPrintText = new System.Windows.Forms.Button();
            this.btnDownloadHA = new System.Windows.Forms.Button();
            this.btnOpenSetup = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblETN
            // 
            this.lblETN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblETN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblETN, "lblETN");
            this.lblETN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblETN.Name = "lblETN";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label17.Name = "label17";
            // 
            // lblETP
            // 
            this.lblETP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblETP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblETP, "lblETP");
            this.lblETP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblETP.Name = "lblETP";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label15.Name = "label15";
            // 
            // lblNegTotal
            // 
            this.lblNegTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblNegTotal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblNegTotal, "lblNegTotal");
            this.lblNegTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblNegTotal.Name = "lblNegTotal";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label12.Name = "label12";
            // 
            // lblPosTotal
            // 
            this.lblPosTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblPosTotal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblPosTotal, "lblPosTotal");
            this.lblPosTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblPosTotal.Name = "lblPosTotal";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label3.Name = "label3";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label1.Name = "label1";
            // 
            // lblET
            // 
            this.lblET.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblET.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblET, "lblET");
            this.lblET.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblET.Name = "lblET";
            // 
            // lblAI5Label
            // 
            resources.ApplyResources(this.lblAI5Label, "lblAI5Label");
            this.lblAI5Label.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblAI5Label.Name = "lblAI5Label";
            // 
            // lblVelocity
            // 
            this.lblVelocity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblVelocity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblVelocity, "lblVelocity");
            this.lblVelocity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblVelocity.Name = "lblVelocity";
            // 
            // lblAI5
            // 
            this.lblAI5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblAI5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblAI5, "lblAI5");
            this.lblAI5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblAI5.Name = "lblAI5";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label5.Name = "label5";
            // 
            // lblAI4Label
            // 
            resources.ApplyResources(this.lblAI4Label, "lblAI4Label");
            this.lblAI4Label.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblAI4Label.Name = "lblAI4Label";
            // 
            // lblAI4
            // 
            this.lblAI4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblAI4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblAI4, "lblAI4");
            this.lblAI4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblAI4.Name = "lblAI4";
            // 
            // lblNetTotal
            // 
            this.lblNetTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblNetTotal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblNetTotal, "lblNetTotal");
            this.lblNetTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblNetTotal.Name = "lblNetTotal";
            // 
            // lblAI3Label
            // 
            resources.ApplyResources(this.lblAI3Label, "lblAI3Label");
            this.lblAI3Label.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblAI3Label.Name = "lblAI3Label";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label21.Name = "label21";
            // 
            // lblAI3
            // 
            this.lblAI3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblAI3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblAI3, "lblAI3");
            this.lblAI3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblAI3.Name = "lblAI3";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label6.Name = "label6";
            // 
            // lblT1
            // 
            this.lblT1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblT1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblT1, "lblT1");
            this.lblT1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblT1.Name = "lblT1";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label7.Name = "label7";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label11.Name = "label11";
            // 
            // lblEFR
            // 
            this.lblEFR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblEFR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblEFR, "lblEFR");
            this.lblEFR.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblEFR.Name = "lblEFR";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label9.Name = "label9";
            // 
            // lblFlowRate
            // 
            this.lblFlowRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblFlowRate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblFlowRate, "lblFlowRate");
            this.lblFlowRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblFlowRate.Name = "lblFlowRate";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label8.Name = "label8";
            // 
            // lblT2
            // 
            this.lblT2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblT2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.lblT2, "lblT2");
            this.lblT2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblT2.Name = "lblT2";
            // 
            // lblMeterName
            // 
            resources.ApplyResources(this.lblMeterName, "lblMeterName");
            this.lblMeterName.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblMeterName.Name = "lblMeterName";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.Gray;
            this.label14.Name = "label14";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Name = "label4";
            // 
            // lblMeterNo
            // 
            resources.ApplyResources(this.lblMeterNo, "lblMeterNo");
            this.lblMeterNo.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblMeterNo.Name = "lblMeterNo";
            // 
            // timerHACountDown
            // 
            this.timerHACountDown.Interval = 1000;
            this.timerHACountDown.Tick += new System.EventHandler(this.timerHACountDown_Tick);
            // 
            // lblHACountdown
            // 
            resources.ApplyResources(this.lblHACountdown, "lblHACountdown");
            this.lblHACountdown.Name = "lblHACountdown";
            // 
            // btnReadfromPrintText
            // 
            resources.ApplyResources(this.btnReadfromPrintText, "btnReadfromPrintText");
            this.btnReadfromPrintText.Name = "btnReadfromPrintText";
            this.btnReadfromPrintText.UseVisualStyleBackColor = true;
            this.btnReadfromPrintText.Click += new System.EventHandler(this.btnReadfromPrintText_Click);
            // 
            // btnDownloadHA
            // 
            resources.ApplyResources(this.btnDownloadHA, "btnDownloadHA");
            this.btnDownloadHA.Name = "btnDownloadHA";
            this.btnDownloadHA.UseVisualStyleBackColor = true;
            this.btnDownloadHA.Click += new System.EventHandler(this.btnDownloadHA_Click);
            // 
            // btnOpenSetup
            // 
            resources.ApplyResources(this.btnOpenSetup, "btnOpenSetup");
            this.btnOpenSetup.Name = "btnOpenSetup";
            this.btnOpenSetup.UseVisualStyleBackColor = true;
            this.btnOpenSetup.Click += new System.EventHandler(this.btnOpenSetup_Click);
            // 
            // frmUltrasonic
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ControlBox = false;
            this.Controls.Add(this.btnOpenSetup);
            this.Controls.Add(this.lblHACountdown);
            this.Controls.Add(this.btnDownloadHA);
            this.Controls.Add(this.btnReadfromPrintText);
            this.Controls.Add(this.lblETN);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblETP);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblNegTotal);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblPosTotal);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblET);
            this.Controls.Add(this.lblAI5Label);
            this.Controls.Add(this.lblVelocity);
            this.Controls.Add(this.lblAI5);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblAI4Label);
            this.Controls.Add(this.lblAI4);
            this.Controls.Add(this.lblNetTotal);
            this.Controls.Add(this.lblAI3Label);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblAI3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblT1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblEFR);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblFlowRate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblT2);
            this.Controls.Add(this.lblMeterName);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblMeterNo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUltrasonic";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmUltrasonic_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUltrasonic_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
