/*
 * Polls a flow meter and shows its readings in a borderless, topmost window, reading either over
 * MODBUS or over a framed text exchange on Form1's serial port. PollMODBUS and PollAMeterMST200
 * fill the EquipParameters passed by reference and then refresh the labels through UpdateUI.
 * UpdateUI does nothing unless the polled meter's NetID matches Form1's current meter.
 * Temperature, pressure and their units are kept in this form's own fields rather than in
 * EquipParameters, so the labels show those from the last MODBUS poll. The serial port, meter
 * list, current meter index and conversion helpers all belong to the Form1 given to the
 * constructor, and a click handler sends a totalizer reset and logs it to a local database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Data.SqlClient;
using System.Globalization;
using System.Drawing.Text;

namespace DalvoNia
{
    public partial class frmMST300 : Form
    {
        /// <summary>
        /// Owner form that supplies the serial port, the MODBUS read and float conversion helpers,
        /// the meter list with its current index, and the reference this form clears on closing. It
        /// is set once, in the constructor.
        /// </summary>
        Form1 form1inthisClass;


        /// <summary>
        /// Culture chosen in the constructor, ko-KR or en-US. It is also passed to every m_ResMan
        /// lookup, so messages use the same language as the form.
        /// </summary>
        private CultureInfo m_CulInf = null;
        private System.Resources.ResourceManager m_ResMan = null;

        /// <summary>
        /// PollMODBUS writes these four fields and only UpdateUI reads them. A unit code that
        /// matches no case leaves the previous unit text in place. Before any poll the unit is
        /// null, which string concatenation shows as empty.
        /// </summary>
        private float nTemperature;
        private string strTemperatureUnit;
        private float nPressure;
        private string strPressureUnit;


        /// <summary>
        /// Any thread culture other than ko-KR falls back to en-US. The culture is set on the
        /// current thread before InitializeComponent because
        /// ComponentResourceManager.ApplyResources picks localized text and layout from
        /// CurrentUICulture, so setting it afterwards would leave the controls in the earlier
        /// language.
        /// </summary>
        public frmMST300(Form1 form1)
        {
            // Start > Korean
            if (Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                m_CulInf = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                m_CulInf = CultureInfo.CreateSpecificCulture("en-US");

            Thread.CurrentThread.CurrentCulture = m_CulInf;
            Thread.CurrentThread.CurrentUICulture = m_CulInf;

            // Resource set used for message strings, such as String30 in the reset handler.
            m_ResMan = new System.Resources.ResourceManager("DalvoNia.Resources.Res", System.Reflection.Assembly.GetExecutingAssembly());
            // End < Korean

            InitializeComponent();
            form1inthisClass = form1;
        }



        /// <summary>
        /// Reads two register blocks from the meter at equipparam.NetID and decodes them: the first
        /// holds flow rate, temperature, pressure and total, and the second holds the mode and unit
        /// codes. Returns false as soon as either read fails. If only the second read fails, the
        /// flow rate and total already written into equipparam from the first block stay there. On
        /// success the labels are refreshed by calling UpdateUI directly, not through
        /// DelegateUpdateUI.
        /// </summary>
        public bool PollMODBUS(ref EquipParameters equipparam)
        {
            // read MODBUS communication data for RTU

            ushort StartAddr = 0; // 시작 주소
            ushort WordNumber = 8;
            byte[] tempbyte1 = new byte[0];
            // Buffer sized at two bytes per requested word: 8 words give 16 bytes, enough for four
            // 4-byte floats.
            byte[] bytedata = new byte[WordNumber * 2];
            int nMeasureValueStartAdd = 0;

            short value1 = 0;
            short nMeterMode = 0;

            int interp_no = 0; // 처리 byte 수

            if (form1inthisClass.MODBUSRead((byte)equipparam.NetID, 3, StartAddr, WordNumber, ref bytedata))
            {
                // Each float takes two words, so the slices start at byte offsets 0, 4, 8 and 12,
                // holding flow rate, temperature, pressure and total in that order.
                nMeasureValueStartAdd = 0; // 데이터 offset
                interp_no = 2; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                // Each float is a fresh 4-byte copy handed to Form1's floatIEEE. The decoded flow
                // rate and total go straight into equipparam, while temperature and pressure go to
                // this form's fields.
                equipparam.VolumeFlowRate = form1inthisClass.floatIEEE(tempbyte1);

                nMeasureValueStartAdd += interp_no * 2;
                interp_no = 2; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                nTemperature = form1inthisClass.floatIEEE(tempbyte1);

                nMeasureValueStartAdd += interp_no * 2;
                interp_no = 2; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                nPressure = form1inthisClass.floatIEEE(tempbyte1);

                nMeasureValueStartAdd += interp_no * 2;
                interp_no = 2; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                equipparam.VolumeFT = form1inthisClass.floatIEEE(tempbyte1);

                nMeasureValueStartAdd += interp_no * 2;
            }
            else
            {
                return false;
            }

            // The second block is 14 words, 28 bytes, read from address 1000. By byte offset it
            // holds the flow switch at 0, meter mode at 2, a 7-word span at 4, then the time unit
            // at 18, mass unit at 20, volume unit at 22, pressure unit at 24 and temperature unit
            // at 26. Together these fill the 28 bytes exactly.
            StartAddr = 1000; // 시작 주소
            WordNumber = 14;
            value1 = 0;
            tempbyte1 = new byte[0];
            bytedata = new byte[WordNumber * 2];
            nMeasureValueStartAdd = 0;

            interp_no = 0; // 처리 byte 수
            string strTimeUnit = "";
            string strMassUnit = "";

            if (form1inthisClass.MODBUSRead((byte)equipparam.NetID, 4, StartAddr, WordNumber, ref bytedata))
            {
                nMeasureValueStartAdd = 0; // 데이터 offset

                //FlowSwitch
                interp_no = 1; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                // The two bytes of each word are reversed before BitConverter reads them. A word
                // received as 0x00 0x02 becomes 0x02 0x00 and, on a little-endian machine, decodes
                // to 2.
                Array.Reverse(tempbyte1);
               
                nMeasureValueStartAdd += interp_no * 2;

                //Meter_Mode
                interp_no = 1; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                Array.Reverse(tempbyte1);

                // Meter mode decides which later word sets the quantity unit: mode 1 uses the mass
                // unit word, and any other value uses the volume unit word.
                nMeterMode = BitConverter.ToInt16(tempbyte1, 0);

                nMeasureValueStartAdd += interp_no * 2;

                //Meter_Enable //예약
                interp_no = 7; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                Array.Reverse(tempbyte1);

                // Advances 14 bytes, from offset 4 to 18, past the 7-word span.
                nMeasureValueStartAdd += interp_no * 2;
                
                //Time_Unit
                interp_no = 1; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                Array.Reverse(tempbyte1);

                value1 = BitConverter.ToInt16(tempbyte1, 0);

                // Codes 0, 1 and 2 give s, m and h. Any other code leaves strTimeUnit empty, so
                // the rate unit ends in a bare slash.
                switch (value1)
                {
                    case 0:
                        strTimeUnit = "s";
                        break;
                    case 1:
                        strTimeUnit = "m";
                        break;
                    case 2:
                        strTimeUnit = "h";
                        break;
                }

                nMeasureValueStartAdd += interp_no * 2;

                //Mass_Unit
                interp_no = 1; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                Array.Reverse(tempbyte1);

                value1 = BitConverter.ToInt16(tempbyte1, 0);

                // This word sets the unit only in mass mode; in any other mode it is read and then
                // passed over.
                if (nMeterMode == 1) //단위가 질량일 때만
                {
                    switch (value1)
                    {
                        case 0:
                            strMassUnit = "kg";
                            break;
                        case 1:
                            strMassUnit = "ton";
                            break;
                        case 2:
                            strMassUnit = "lb";
                            break;
                    }
                }

                nMeasureValueStartAdd += interp_no * 2;

                //Volume_Unit
                interp_no = 1; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                Array.Reverse(tempbyte1);

                value1 = BitConverter.ToInt16(tempbyte1, 0);

                // In any mode but 1 the volume unit is written into strMassUnit, which therefore
                // carries whichever quantity unit the mode selected. An unmatched code leaves it
                // empty.
                if (nMeterMode != 1) //단위가 체적일 때만
                {
                    switch (value1)
                    {
                        case 0:
                            strMassUnit = "NM3";
                            break;
                        case 1:
                            strMassUnit = "M3";
                            break;
                        case 2:
                            strMassUnit = "NL";
                            break;
                        case 3:
                            strMassUnit = "L";
                            break;
                        case 4:
                            strMassUnit = "SCF";
                            break;
                        case 5:
                            strMassUnit = "Gal";
                            break;
                        case 6:
                            strMassUnit = "IGal";
                            break;
                    }
                }

                // The rate unit is the quantity unit over the time unit. For example, mode 1 with
                // mass code 0 and time code 2 gives kg/h and a total unit of kg, while mode 0 with
                // volume code 1 and time code 1 gives M3/m and M3.
                equipparam.VolumeFlowRateUnit = strMassUnit + "/" + strTimeUnit;
                equipparam.VolumeFTUnit = strMassUnit;

                nMeasureValueStartAdd += interp_no * 2;

                //Pressure_Unit
                interp_no = 1; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                Array.Reverse(tempbyte1);

                value1 = BitConverter.ToInt16(tempbyte1, 0);

                // Some codes share a text: 1 and 2 both map to KpaG, 4 and 5 to MpaG, 7 and 8 to
                // psiG, and 10 and 11 to barG. A code above 11 leaves the previous unit in
                // strPressureUnit.
                switch (value1)
                {
                    case 0:
                        strPressureUnit = "KpaA";
                        break;
                    case 1:
                    case 2:
                        strPressureUnit = "KpaG";
                        break;
                    case 3:
                        strPressureUnit = "MpaA";
                        break;
                    case 4:
                    case 5:
                        strPressureUnit = "MpaG";
                        break;
                    case 6:
                        strPressureUnit = "psiA";
                        break;
                    case 7:
                    case 8:
                        strPressureUnit = "psiG";
                        break;
                    case 9:
                        strPressureUnit = "barA";
                        break;
                    case 10:
                    case 11:
                        strPressureUnit = "barG";
                        break;
                }

                nMeasureValueStartAdd += interp_no * 2;

                //Temperature_Unit
                interp_no = 1; // 처리 word 수
                tempbyte1 = new byte[interp_no * 2];
                Array.Copy(bytedata, nMeasureValueStartAdd, tempbyte1, 0, tempbyte1.Length);
                Array.Reverse(tempbyte1);

                value1 = BitConverter.ToInt16(tempbyte1, 0);

                // As with pressure, an unmatched code keeps the previous temperature unit.
                switch (value1)
                {
                    case 0:
                        strTemperatureUnit = "℃";
                        break;
                    case 1:
                        strTemperatureUnit = "℉";
                        break;
                    case 2:
                        strTemperatureUnit = "K";
                        break;
                }

                nMeasureValueStartAdd += interp_no * 2;
            }
            else
            {
                return false;
            }

            // The new values are shown only when this meter is Form1's current one; UpdateUI makes
            // that check itself.
            UpdateUI(equipparam);

            return true;
        }



        /// <summary>
        /// Polls a meter over the framed text exchange and fills equipparam with flow rate, total
        /// and their units, leaving temperature and pressure untouched. Returns false when Form1's
        /// meter type is not MST300, when the exchange gives no reply, or when the reply cannot be
        /// parsed. The labels are refreshed only for Form1's current meter, through
        /// DelegateUpdateUI, which runs the update on the form's thread.
        /// </summary>
        public bool PollAMeterMST200(ref EquipParameters equipparam)
        {
            if (form1inthisClass.m_SetupIO.strMeterType != "MST300")
                return false;

            string strNetID = "";
            // NetIDs below 10 get a leading zero, so the ID is at least two characters: 7 becomes
            // "07" and 23 stays "23".
            if (equipparam.NetID < 10)
            {
                strNetID += "0" + equipparam.NetID.ToString();
            }
            else
                strNetID = equipparam.NetID.ToString();

            // Blocks for at least 1.1 seconds because of the three fixed sleeps in
            // ReadthePort_MST300MST200.
            string strReceived = ReadthePort_MST300MST200(strNetID);
            // With an empty reply nothing is parsed and the poll reports failure.
            if (strReceived != "")
            {
                int idx_;

                string str_tempVal = "";

                try
                {
                    // The first line, the p reply, is the flow rate; the second, the u reply,
                    // selects the units; the third, the t reply, is the total.
                    idx_ = strReceived.IndexOf("\r\n");
                    // Fields are written as each line parses. A failure on a later line therefore
                    // leaves the earlier ones already updated on equipparam.
                    str_tempVal = strReceived.Substring(0, idx_);
                    equipparam.VolumeFlowRate = Convert.ToSingle(str_tempVal);
                    // Drops the first line and its two-character terminator, so the next IndexOf
                    // finds the unit line.
                    strReceived = strReceived.Remove(0, strReceived.IndexOf("\r\n") + 2);

                    idx_ = strReceived.IndexOf("\r\n");
                    str_tempVal = strReceived.Substring(0, idx_);

                    // Two-digit unit code. Codes 09 through 14 set an empty total unit. A code
                    // outside 00 to 32 leaves both units as they already were on equipparam.
                    switch (str_tempVal)
                    {
                        case "00":
                            equipparam.VolumeFlowRateUnit = "NM3/H";
                            equipparam.VolumeFTUnit = "NM3";
                            break;
                        case "01":
                            equipparam.VolumeFlowRateUnit = "NM3/M";
                            equipparam.VolumeFTUnit = "NM3";
                            break;
                        case "02":
                            equipparam.VolumeFlowRateUnit = "NM3/S";
                            equipparam.VolumeFTUnit = "NM3";
                            break;
                        case "03":
                            equipparam.VolumeFlowRateUnit = "NL/H";
                            equipparam.VolumeFTUnit = "NL";
                            break;
                        case "04":
                            equipparam.VolumeFlowRateUnit = "NL/M";
                            equipparam.VolumeFTUnit = "NL";
                            break;
                        case "05":
                            equipparam.VolumeFlowRateUnit = "NL/S";
                            equipparam.VolumeFTUnit = "NL";
                            break;
                        case "06":
                            equipparam.VolumeFlowRateUnit = "KG/H";
                            equipparam.VolumeFTUnit = "KG";
                            break;
                        case "07":
                            equipparam.VolumeFlowRateUnit = "KG/M";
                            equipparam.VolumeFTUnit = "KG";
                            break;
                        case "08":
                            equipparam.VolumeFlowRateUnit = "KG/S";
                            equipparam.VolumeFTUnit = "KG";
                            break;
                        case "09":
                            equipparam.VolumeFlowRateUnit = "NM/S";
                            equipparam.VolumeFTUnit = "";
                            break;
                        case "10":
                            equipparam.VolumeFlowRateUnit = "NF/S";
                            equipparam.VolumeFTUnit = "";
                            break;
                        case "11":
                            equipparam.VolumeFlowRateUnit = "SM/S";
                            equipparam.VolumeFTUnit = "";
                            break;
                        case "12":
                            equipparam.VolumeFlowRateUnit = "SF/S";
                            equipparam.VolumeFTUnit = "";
                            break;
                        case "13":
                            equipparam.VolumeFlowRateUnit = "M/S";
                            equipparam.VolumeFTUnit = "";
                            break;
                        case "14":
                            equipparam.VolumeFlowRateUnit = "F/S";
                            equipparam.VolumeFTUnit = "";
                            break;
                        case "15":
                            equipparam.VolumeFlowRateUnit = "SCF/H";
                            equipparam.VolumeFTUnit = "SCF";
                            break;
                        case "16":
                            equipparam.VolumeFlowRateUnit = "SCF/M";
                            equipparam.VolumeFTUnit = "SCF";
                            break;
                        case "17":
                            equipparam.VolumeFlowRateUnit = "SCF/S";
                            equipparam.VolumeFTUnit = "SCF";
                            break;
                        case "18":
                            equipparam.VolumeFlowRateUnit = "SL/H";
                            equipparam.VolumeFTUnit = "SL";
                            break;
                        case "19":
                            equipparam.VolumeFlowRateUnit = "SL/M";
                            equipparam.VolumeFTUnit = "SL";
                            break;
                        case "20":
                            equipparam.VolumeFlowRateUnit = "SL/S";
                            equipparam.VolumeFTUnit = "SL";
                            break;
                        case "21":
                            equipparam.VolumeFlowRateUnit = "LB/H";
                            equipparam.VolumeFTUnit = "LB";
                            break;
                        case "22":
                            equipparam.VolumeFlowRateUnit = "LB/M";
                            equipparam.VolumeFTUnit = "LB";
                            break;
                        case "23":
                            equipparam.VolumeFlowRateUnit = "LB/S";
                            equipparam.VolumeFTUnit = "LB";
                            break;
                        case "24":
                            equipparam.VolumeFlowRateUnit = "M3/H";
                            equipparam.VolumeFTUnit = "M3";
                            break;
                        case "25":
                            equipparam.VolumeFlowRateUnit = "M3/M";
                            equipparam.VolumeFTUnit = "M3";
                            break;
                        case "26":
                            equipparam.VolumeFlowRateUnit = "M3/S";
                            equipparam.VolumeFTUnit = "M3";
                            break;
                        case "27":
                            equipparam.VolumeFlowRateUnit = "CF/H";
                            equipparam.VolumeFTUnit = "CF";
                            break;
                        case "28":
                            equipparam.VolumeFlowRateUnit = "CF/M";
                            equipparam.VolumeFTUnit = "CF";
                            break;
                        case "29":
                            equipparam.VolumeFlowRateUnit = "CF/S";
                            equipparam.VolumeFTUnit = "CF";
                            break;
                        case "30":
                            equipparam.VolumeFlowRateUnit = "L/H";
                            equipparam.VolumeFTUnit = "L";
                            break;
                        case "31":
                            equipparam.VolumeFlowRateUnit = "L/M";
                            equipparam.VolumeFTUnit = "L";
                            break;
                        case "32":
                            equipparam.VolumeFlowRateUnit = "L/S";
                            equipparam.VolumeFTUnit = "L";
                            break;
                    }
                    strReceived = strReceived.Remove(0, strReceived.IndexOf("\r\n") + 2);

                    idx_ = strReceived.IndexOf("\r\n");
                    str_tempVal = strReceived.Substring(0, idx_);
                    // Convert.ToSingle parses with the calling thread's current culture.
                    equipparam.VolumeFT = Convert.ToSingle(str_tempVal);
                }
                catch
                {
                    // A missing "\r\n" makes IndexOf return -1, Substring throws, and the poll
                    // reports failure, as does a value that is not a number.
                    return false;
                }
            }
            else
            {
                return false;
            }

            // The current-meter check is made here before invoking, and again inside UpdateUI.
            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID == equipparam.NetID)
                DelegateUpdateUI(equipparam);

            return true;
        }
        /// <summary>
        /// Runs three request-reply exchanges on Form1's serial port, for p, u and t, and joins the
        /// part of each reply after its command letter into lines ended by \r\n. Each request is a
        /// byte 2, the text "99", the ID and the letter, then a byte 3. A reply whose framed text
        /// lacks strNetID makes the method return an empty string at once, and the later requests
        /// are not sent.
        /// </summary>
        public string ReadthePort_MST300MST200(string strNetID)
        {
            string str_mReceived = "";

            byte[] stx;
            byte[] etx;

            string str_tempVal;
            char rSerialBuffer;
            bool flag_Start;

            string strSendMST;

            stx = new byte[] { Convert.ToByte(2) };
            etx = new byte[] { Convert.ToByte(3) };
            str_tempVal = "";
            rSerialBuffer = '\x0000';
            flag_Start = false;
            strSendMST = "";


            strSendMST = "99";
            strSendMST += strNetID;
            strSendMST += "p";

            form1inthisClass.m_SerialPort.Write(stx, 0, stx.Length);
            form1inthisClass.m_SerialPort.Write(strSendMST);
            form1inthisClass.m_SerialPort.Write(etx, 0, etx.Length);

            // Waits a fixed 500 ms instead of reading until a terminator. Only bytes already in
            // the input buffer when the loop runs are read, so a reply that arrives later is not
            // seen.
            Thread.Sleep(500);

            // Byte 2 starts capture and is not stored. Every character after it is appended, byte
            // 3 included; then that last character is cut off and the loop stops. If byte 3 never
            // arrives, the loop ends when the buffer is empty and nothing is trimmed.
            while (form1inthisClass.m_SerialPort.BytesToRead != 0)
            {
                rSerialBuffer = (char)form1inthisClass.m_SerialPort.ReadChar();

                if (rSerialBuffer == stx[0])
                {
                    flag_Start = true;
                    continue;
                }
                if (flag_Start)
                {
                    str_tempVal += rSerialBuffer.ToString();
                }
                if (rSerialBuffer == etx[0])
                {
                    str_tempVal = str_tempVal.Substring(0, str_tempVal.Length - 1);
                    break;
                }
            }


            // The ID may match anywhere in the captured text, not only at its start.
            if (str_tempVal.IndexOf(strNetID) < 0)
            {
                return "";
            }
            else
            {
                // Keeps what follows the first p. For a captured text of 9905p12.5, IndexOf gives
                // 4, so 4 characters from position 5 are kept and the line added is 12.5.
                str_tempVal = str_tempVal.Substring(str_tempVal.IndexOf("p") + 1, str_tempVal.Length - str_tempVal.IndexOf("p") - 1);
                str_mReceived += str_tempVal + "\r\n";

                strSendMST = "99";
                strSendMST += strNetID;
                strSendMST += "u";

                form1inthisClass.m_SerialPort.Write(stx, 0, stx.Length);
                form1inthisClass.m_SerialPort.Write(strSendMST);
                form1inthisClass.m_SerialPort.Write(etx, 0, etx.Length);

                // The second and third exchanges wait 300 ms instead of 500.
                Thread.Sleep(300);

                while (form1inthisClass.m_SerialPort.BytesToRead != 0)
                {
                    rSerialBuffer = (char)form1inthisClass.m_SerialPort.ReadChar();

                    if (rSerialBuffer == stx[0])
                    {
                        flag_Start = true;
                        continue;
                    }
                    if (flag_Start)
                    {
                        str_tempVal += rSerialBuffer.ToString();
                    }
                    if (rSerialBuffer == etx[0])
                    {
                        str_tempVal = str_tempVal.Substring(0, str_tempVal.Length - 1);
                        break;
                    }
                }

                if (str_tempVal.IndexOf(strNetID) < 0)
                {
                    return "";
                }
                else
                {
                    // Text after the first u becomes the second line, which the caller reads as a
                    // two-digit unit code.
                    str_tempVal = str_tempVal.Substring(str_tempVal.IndexOf("u") + 1, str_tempVal.Length - str_tempVal.IndexOf("u") - 1);
                    str_mReceived += str_tempVal + "\r\n";

                    strSendMST = "99";
                    strSendMST += strNetID;
                    strSendMST += "t";

                    form1inthisClass.m_SerialPort.Write(stx, 0, stx.Length);
                    form1inthisClass.m_SerialPort.Write(strSendMST);
                    form1inthisClass.m_SerialPort.Write(etx, 0, etx.Length);

                    Thread.Sleep(300);

                    while (form1inthisClass.m_SerialPort.BytesToRead != 0)
                    {
                        rSerialBuffer = (char)form1inthisClass.m_SerialPort.ReadChar();

                        if (rSerialBuffer == stx[0])
                        {
                            flag_Start = true;
                            continue;
                        }
                        if (flag_Start)
                        {
                            str_tempVal += rSerialBuffer.ToString();
                        }
                        if (rSerialBuffer == etx[0])
                        {
                            str_tempVal = str_tempVal.Substring(0, str_tempVal.Length - 1);
                            break;
                        }
                    }

                    if (str_tempVal.IndexOf(strNetID) < 0)
                    {
                        return "";
                    }
                    else
                    {
                        // Text after the first t becomes the third line, which the caller parses
                        // as the total.
                        str_tempVal = str_tempVal.Substring(str_tempVal.IndexOf("t") + 1, str_tempVal.Length - str_tempVal.IndexOf("t") - 1);
                        str_mReceived += str_tempVal + "\r\n";


                        return str_mReceived;
                    }
                }

            }
        }

        /// <summary>
        /// Fills the six value labels from equipparam and from this form's temperature and pressure
        /// fields, with numbers shown to two decimals. Returns without change for any meter other
        /// than Form1's current one. It touches controls directly, so it has to run on the form's
        /// thread.
        /// </summary>
        private void UpdateUI(EquipParameters equipparam)
        {
            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID != equipparam.NetID)
                return;

            lblMeterNo.Text = equipparam.NetID.ToString();
            lblMeterName.Text = equipparam.EquipName;
            lblFlowRate.Text = equipparam.VolumeFlowRate.ToString("0.00") + " " + equipparam.VolumeFlowRateUnit;
            lblFT.Text = equipparam.VolumeFT.ToString("0.00") + " " + equipparam.VolumeFTUnit;
            lblTemperature.Text = nTemperature.ToString("0.00") + " " + strTemperatureUnit;
            lblPressure.Text = nPressure.ToString("0.00") + " " + strPressureUnit;
        }

        private delegate void updateUIDelegate(EquipParameters equipparam);

        /// <summary>
        /// Control.Invoke runs UpdateUI on the form's thread and blocks the caller until it
        /// finishes, which lets a poll running on another thread update the labels.
        /// </summary>
        public void DelegateUpdateUI(EquipParameters equipparam)
        {
            this.Invoke(new updateUIDelegate(UpdateUI), new object[] { equipparam });

            return;
        }

        /// <summary>
        /// Resets the current meter's totalizer and, on success, logs a row to tblMST300. Returns
        /// quietly if the port is missing or closed. The NetID is padded to two digits the same way
        /// as in PollAMeterMST200.
        /// </summary>
        private void btnResetTotal_Click(object sender, EventArgs e)
        {
            if (form1inthisClass.m_SerialPort == null || !form1inthisClass.m_SerialPort.IsOpen)
                return;

            string strNetID = "";
            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID < 10)
            {
                strNetID += "0" + form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID.ToString();
            }
            else
                strNetID = form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID.ToString();

            if (ResetTotalizer_MST300(strNetID))
            {
                // Open sits outside the try block, so a failure to open escapes this handler. Only
                // SqlExceptions from the insert are caught, and they are passed over.
                SqlConnection sqlConnection1 = new SqlConnection("Data Source=.\\SQLEXPRESS;AttachDbFilename=|DataDirectory|\\CSDB.mdf;Integrated Security=True;User Instance=True");

                sqlConnection1.Open();

                // Write Log History on a Database
                string str_command = "INSERT INTO tblMST300 Values (@LogTime, @NetID, @FlowRate, @Value4, @Value5)";

                try
                {
                    SqlCommand command = new SqlCommand(str_command, sqlConnection1);
                    // LogTime is stored as text in year-month-day, 24-hour form.
                    command.Parameters.AddWithValue("@LogTime", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    command.Parameters.AddWithValue("@NetID", form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID);
                    // The flow rate is stored as text with group separators and two decimals in
                    // the current culture, so 1234.5 becomes "1,234.50" under en-US.
                    command.Parameters.AddWithValue("@FlowRate", String.Format("{0:n2}", form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].VolumeFlowRate));
                    // Value4 and Value5 are always written as 0.
                    command.Parameters.AddWithValue("@Value4", 0);
                    command.Parameters.AddWithValue("@Value5", 0);

                    command.ExecuteNonQuery();

                    command.Dispose();
                }
                catch (SqlException)
                {

                }

                sqlConnection1.Close();
            }
            else
            {
                // The message joins the localized String30 text with the padded ID and the meter's
                // name.
                MessageBox.Show(m_ResMan.GetString("String30", m_CulInf) + " " + strNetID + ", " + form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].EquipName);
            }
        }
        public bool ResetTotalizer_MST300(string strNetID)
        {
            byte[] stx;
            byte[] etx;
            string str_mReceived;
            char rSerialBuffer;
            bool flag_Start;

            string strSendMST;

            stx = new byte[] { Convert.ToByte(2) };
            etx = new byte[] { Convert.ToByte(3) };
            str_mReceived = "";
            rSerialBuffer = '\x0000';
            flag_Start = false;
            strSendMST = "";


            strSendMST = "99";
            strSendMST += strNetID;
            strSendMST += "I";

            form1inthisClass.m_SerialPort.Write(stx, 0, stx.Length);
            form1inthisClass.m_SerialPort.Write(strSendMST);
            form1inthisClass.m_SerialPort.Write(etx, 0, etx.Length);

            Thread.Sleep(1000);

            while (form1inthisClass.m_SerialPort.BytesToRead != 0)
            {
                rSerialBuffer = (char)form1inthisClass.m_SerialPort.ReadChar();

                if (rSerialBuffer == stx[0])
                {
                    flag_Start = true;
                    continue;
                }
                if (flag_Start)
                {
                    str_mReceived += rSerialBuffer.ToString();
                }
                if (rSerialBuffer == etx[0])
                {
                    str_mReceived = str_mReceived.Substring(0, str_mReceived.Length - 1);
                    break;
                }
            }


            // IOK may appear anywhere in the captured text.
            if (str_mReceived.IndexOf("IOK") < 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        private void frmMST300_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears Form1's reference, so Form1 no longer points at a form that is closing.
            form1inthisClass.frmmst300 = null;
        }

        /// <summary>
        /// Opens the setup dialog modally on the same Form1 and disposes it afterwards, since a
        /// form shown with ShowDialog is only hidden, not disposed, when it closes.
        /// </summary>
        private void btnOpenSetup_Click(object sender, EventArgs e)
        {
            frmMST300Setup frmmst300setup = new frmMST300Setup(form1inthisClass);
            frmmst300setup.ShowDialog();
            frmmst300setup.Dispose();
        }
    }
}
