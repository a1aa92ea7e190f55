/*
 * Polls one heat meter at a time over the main form's serial port and shows its readings.
 * PollAMeter first refreshes two extra temperatures, T3 and T4, with a Modbus RTU read on a second
 * port, m_SP_KM6015, which Load creates unopened. It then sends a 16-byte frame addressed by the
 * meter's NetID and decodes a 79-byte reply whose fields are packed-decimal digits. When that
 * meter is the one selected in the main form, it passes the result to UpdateUI through Invoke.
 * State is shared through the main form: its serial port, its meter list and current index, its
 * status string and its labels. LogToDB appends a row to a local SQL Server Express database once
 * the configured interval has passed.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Globalization;
using System.Resources;


namespace DalvoNia 
{
    public class frmMBUSHeatMeter : System.Windows.Forms.Form
    {
        /// <summary>
        /// Main form that holds several things this form uses: the meter serial port, the list of
        /// meters with the index of the one on display, the status text that Modbus errors are
        /// written to, and the labels for last log time and logging mode.
        /// </summary>
        Form1 form1inthisClass;

        /// <summary>
        /// Port to the analog module that is read with Modbus RTU. It is null until Load runs and
        /// is created closed, so PollAMeter reads T3 and T4 only after the port has been opened.
        /// </summary>
        public SerialPort m_SP_KM6015;

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblT1;
        private System.Windows.Forms.Label lblT2;
        public System.Windows.Forms.Label lblPosTotal;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label lblET;
        public System.Windows.Forms.Label lblEFR;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label lblFlowRate;
        public System.Windows.Forms.Label lblMeterName;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label lblMeterNo;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnFCUTemp;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label lblT3;
        public System.Windows.Forms.Label lblT4;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before any label is touched. The main form reference is
        /// kept for every later poll and UI update.
        /// </summary>
        public frmMBUSHeatMeter(Form1 form1)
        {
            InitializeComponent();
            form1inthisClass = form1;
        }

        private void frmMBUSHeatMeter_Load(object sender, EventArgs e)
        {
            m_SP_KM6015 = new SerialPort();
        }

        private void frmMBUSHeatMeter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the main form's reference to this window as it closes.
            form1inthisClass.frmmbusheatmeter = null;
        }

        #region "Modbus Read"

        /// <summary>
        /// Reads eight input registers from register 130 of Modbus unit 1 and converts the first
        /// two into T3 and T4. The array holds 21 entries, more than the eight that Read_KM6015
        /// fills.
        /// </summary>
        private void GetADCData_KM6015(ref EquipParameters equipparam) 
        {
            int[] ADC = new int[(System.Convert.ToInt32(21))];
            // A failed read leaves T3 and T4 as they were.
            if (!Read_KM6015(System.Convert.ToByte(1), 130, 8, ref ADC)) return;

            // Linear scaling maps 13107 counts to 0 ℃ and 65535 counts to 150 ℃. For example,
            // 39321 gives (39321 − 13107) × 150 / 52428 = 75.0. Counts below 13107 give negative
            // temperatures, because the result is not clamped.
            float ADCMIN = 13107f;
            float ADCMAX = 65535f;
            float MinTemp = 0f;
            float MaxTemp = 150f;
            equipparam.T3 = (ADC[0] - ADCMIN) * (MaxTemp - MinTemp) / (ADCMAX - ADCMIN) + MinTemp;
            equipparam.T4 = (ADC[1] - ADCMIN) * (MaxTemp - MinTemp) / (ADCMAX - ADCMIN) + MinTemp;
        }

        /// <summary>
        /// Sends one Read Input Registers request and fills values with the registers in order. It
        /// returns false and sets the main form's status text when the port is closed, when the
        /// write or read throws, or when the CRC does not match. values must have at least as many
        /// entries as registers.
        /// </summary>
        public bool Read_KM6015(byte address, ushort start, ushort registers, ref int[] values)
        {
            if (m_SP_KM6015.IsOpen) 
            {
                // Dropping stale bytes keeps a late reply to an earlier request from being read as
                // this one.
                m_SP_KM6015.DiscardOutBuffer();
                m_SP_KM6015.DiscardInBuffer();

                byte[] message = new byte[8];
                // Reply layout is address, function code, byte count, two bytes per register, then
                // two CRC bytes. Eight registers give 21 bytes.
                byte[] response = new byte[5 + 2 * registers];

                // Build Read Input Registers Request Message
                MODBUSBuildMessage(address, 0x04, start, registers, ref message);

                // Send Request
                try
                {
                    m_SP_KM6015.Write(message, 0, message.Length);
                    // The fixed pause gives the device time to answer. After it, ReadPortByByte
                    // blocks on each byte up to the port's read timeout.
                    System.Threading.Thread.Sleep(300);

                    ReadPortByByte(ref response);
                }
                catch (Exception ex)
                {
                    form1inthisClass.m_strSerialPortStatus = "KM6015-- " + ex.Message;
                    return false;
                }

                // Check CRC
                if (CheckCRC(response))
                {
                    // Runs once per register. Each register is big-endian starting at byte 3, so
                    // the bytes 0x01 0x2C give 300.
                    for (int i = 0; i < (response.Length - 5) / 2; i++)
                    {
                        values[i] = response[2 * i + 3];
                        values[i] <<= 8;
                        values[i] += response[2 * i + 4];
                    }
                    return true;
                }
                else
                {
                    form1inthisClass.m_strSerialPortStatus = "KM6015--CRC error";
                    return false;
                }
            }
            else
            {
                form1inthisClass.m_strSerialPortStatus = "KM6015--Serial port not open";
                return false;
            }
        }

        /// <summary>
        /// Fills an 8-byte request: address, function code, start and count as big-endian 16-bit
        /// values, then the CRC with the low byte first. For start 130 and 8 registers, bytes 2 to
        /// 5 are 0x00 0x82 0x00 0x08.
        /// </summary>
        private void MODBUSBuildMessage(byte address, byte type, ushort start, ushort registers, ref byte[] message)
        {
            byte[] CRC = new byte[2];

            message[0] = address;
            message[1] = type;
            message[2] = (byte)(start >> 8);
            message[3] = (byte)start;
            message[4] = (byte)(registers >> 8);
            message[5] = (byte)registers;

            // GetCRC skips the last two bytes, so it can run before those bytes are filled.
            GetCRC(message, ref CRC);
            message[message.Length - 2] = CRC[0];
            message[message.Length - 1] = CRC[1];
        }

        /// <summary>
        /// Computes the Modbus CRC-16. It starts at 0xFFFF and XORs each byte in, then shifts right
        /// eight times, XORing 0xA001 whenever a 1 bit falls out. It covers every byte except the
        /// last two of the array, so the same routine serves both outgoing requests and received
        /// replies.
        /// </summary>
        private void GetCRC(byte[] message, ref byte[] CRC)
        {
            ushort CRCFull = 0xFFFF;
            byte CRCHigh = 0xFF, CRCLow = 0xFF;
            char CRCLSB;

            for (int i = 0; i < (message.Length) - 2; i++)
            {
                CRCFull = (ushort)(CRCFull ^ message[i]);

                for (int j = 0; j < 8; j++)
                {
                    CRCLSB = (char)(CRCFull & 0x0001);
                    CRCFull = (ushort)((CRCFull >> 1) & 0x7FFF);

                    if (CRCLSB == 1)
                        CRCFull = (ushort)(CRCFull ^ 0xA001);
                }
            }

            // CRC[0] gets the low byte and CRC[1] the high byte, the order they are sent on the
            // wire.
            CRC[1] = CRCHigh = (byte)((CRCFull >> 8) & 0xFF);
            CRC[0] = CRCLow = (byte)(CRCFull & 0xFF);
        }

        /// <summary>
        /// Recomputes the CRC over everything before the final two bytes and compares it with those
        /// two bytes, low byte first.
        /// </summary>
        private bool CheckCRC(byte[] response)
        {
            //Perform a basic CRC check:
            byte[] CRC = new byte[2];
            GetCRC(response, ref CRC);
            if ((CRC[0] == response[response.Length - 2]) && (CRC[1] == response[response.Length - 1]))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Reads exactly response.Length bytes. If the reply is short, ReadByte keeps waiting until
        /// the port's read timeout throws, and Read_KM6015 reports that exception.
        /// </summary>
        private void ReadPortByByte(ref byte[] response)
        {
            for (int i = 0; i < response.Length; i++)
            {
                response[i] = (byte)m_SP_KM6015.ReadByte();
            }
        }

        #endregion

        /// <summary>
        /// Polls one meter. First it refreshes T3 and T4 from the analog module, but only if that
        /// port has been opened. Then it sends a request over the main form's serial port and
        /// decodes the reply into equipparam. It returns false only when the main port is closed or
        /// NetID is negative. Every other outcome returns true.
        /// </summary>
        public bool PollAMeter(ref EquipParameters equipparam)
        {
            // T3 and T4 are refreshed before the meter query, so they change even when the meter
            // query later fails.
            if (m_SP_KM6015 != null && m_SP_KM6015.IsOpen)
            {
                GetADCData_KM6015(ref equipparam);
            }

            if (!form1inthisClass.m_SerialPort.IsOpen) return false;
            // The address build below reads six two-character slices of NetID as 12-digit,
            // zero-padded text.
            string strNetID = equipparam.NetID.ToString("D12");
            if (strNetID.Length != 12) return false;
            // Stale bytes are dropped so that the byte count checked below covers only this reply.
            form1inthisClass.m_SerialPort.DiscardOutBuffer();
            form1inthisClass.m_SerialPort.DiscardInBuffer();

            byte[] baReq = new Byte[16];
            baReq[0] = System.Convert.ToByte(0x68);                     // Start byte
            baReq[1] = System.Convert.ToByte(0x20);
            // The NetID digits are taken as hex pairs in reverse order, last pair first. For
            // example, 12345 ("000000012345") gives bytes 0x45, 0x23, 0x01, 0x00, 0x00, 0x00.
            baReq[2] = System.Convert.ToByte(int.Parse(strNetID.Substring(10, 2), System.Globalization.NumberStyles.HexNumber));
            baReq[3] = System.Convert.ToByte(int.Parse(strNetID.Substring(8, 2), System.Globalization.NumberStyles.HexNumber));
            baReq[4] = System.Convert.ToByte(int.Parse(strNetID.Substring(6, 2), System.Globalization.NumberStyles.HexNumber));
            baReq[5] = System.Convert.ToByte(int.Parse(strNetID.Substring(4, 2), System.Globalization.NumberStyles.HexNumber));
            baReq[6] = System.Convert.ToByte(int.Parse(strNetID.Substring(2, 2), System.Globalization.NumberStyles.HexNumber));
            baReq[7] = System.Convert.ToByte(int.Parse(strNetID.Substring(0, 2), System.Globalization.NumberStyles.HexNumber));
            baReq[8] = System.Convert.ToByte(0x0);                     // COM
            baReq[9] = System.Convert.ToByte(0x1);                     // CI
            baReq[10] = System.Convert.ToByte(0x3);                     // Data
            baReq[11] = System.Convert.ToByte(0x1F);                     // Data
            baReq[12] = System.Convert.ToByte(0x90);                     // Data
            baReq[13] = System.Convert.ToByte(0x0);                     // Data
            // Sum of bytes 0 to 13 modulo 256, placed just before the stop byte.
            baReq[14] = CalculateSimpleCheckSum(baReq, 14);            // Checksum
            baReq[15] = System.Convert.ToByte(0x16);                     // Stop
            byte[] baResp = new Byte[100];

            // Send Request and Receive Response
            try
            {
                form1inthisClass.m_SerialPort.Write(baReq, 0, baReq.Length);

                // i counts the bytes received and is also the write index into baResp.
                int i = 0;

                System.Threading.Thread.Sleep(200);

                // Reading stops the first moment the input buffer is empty, and the 10 ms pause
                // before each byte lets the rest of the reply arrive. More than 100 bytes would
                // overrun baResp and throw, and the catch below absorbs that.
                while (form1inthisClass.m_SerialPort.BytesToRead > 0)
                {
                    System.Threading.Thread.Sleep(10);
                    baResp[i++] = (byte)form1inthisClass.m_SerialPort.ReadByte(); // Dump the next byte in the serial port buffer
                }

                // Check if Response is valid
                if (i != 79)
                {
                    return false;
                }

                // Each field is four bytes, least significant first, and their hex digits are read
                // as decimal digits with two after the point. For example, bytes 34 to 37 of 0x56
                // 0x34 0x12 0x00 form "001234.56", which is 1234.56. A byte holding a hex digit
                // from A to F makes ToSingle throw, which ends decoding in the catch.
                equipparam.ET = System.Convert.ToSingle(baResp[37].ToString("X2") + baResp[36].ToString("X2") + baResp[35].ToString("X2") + "." + baResp[34].ToString("X2"));
                // The unit byte is formatted in hex without padding, so 0x05 becomes "5" and 0x11
                // becomes "11", matching the case labels. A code that is not listed leaves the
                // previous unit in place.
                String strUnit = baResp[38].ToString("X");
                switch (strUnit)
                {
                    case "2":
                        equipparam.ETUnit = "Wh";
                        break;
                    case "5":
                        equipparam.ETUnit = "KWh";
                        break;
                    case "8":
                        equipparam.ETUnit = "MWh";
                        break;
                    case "A":
                        equipparam.ETUnit = "MWhx100";
                        break;
                    case "1":
                        equipparam.ETUnit = "J";
                        break;
                    case "B":
                        equipparam.ETUnit = "KJ";
                        break;
                    case "E":
                        equipparam.ETUnit = "MJ";
                        break;
                    case "11":
                        equipparam.ETUnit = "GJ";
                        break;
                    case "13":
                        equipparam.ETUnit = "GJx100";
                        break;
                }
 
                equipparam.ET = System.Convert.ToSingle(baResp[42].ToString("X2") + baResp[41].ToString("X2") + baResp[40].ToString("X2") + "." + baResp[39].ToString("X2"));
                strUnit = baResp[43].ToString("X");
                switch (strUnit)
                {
                    case "2":
                        equipparam.ETUnit = "Wh";
                        break;
                    case "5":
                        equipparam.ETUnit = "KWh";
                        break;
                    case "8":
                        equipparam.ETUnit = "MWh";
                        break;
                    case "A":
                        equipparam.ETUnit = "MWhx100";
                        break;
                    case "1":
                        equipparam.ETUnit = "J";
                        break;
                    case "B":
                        equipparam.ETUnit = "KJ";
                        break;
                    case "E":
                        equipparam.ETUnit = "MJ";
                        break;
                    case "11":
                        equipparam.ETUnit = "GJ";
                        break;
                    case "13":
                        equipparam.ETUnit = "GJx100";
                        break;
                }

                // Power value comes from bytes 44 to 47 and its unit from byte 48. Only the three
                // listed codes set a unit.
                equipparam.EFR = System.Convert.ToSingle(baResp[47].ToString("X2") + baResp[46].ToString("X2") + baResp[45].ToString("X2") + "." + baResp[44].ToString("X2"));
                strUnit = baResp[48].ToString("X");
                switch (strUnit)
                {
                    case "14":
                        equipparam.EFRUnit = "W";
                        break;
                    case "17":
                        equipparam.EFRUnit = "KW";
                        break;
                    case "1A":
                        equipparam.EFRUnit = "MW";
                        break;
                }

                // Flow rate comes from bytes 49 to 52 and its unit from byte 53.
                equipparam.VolumeFlowRate = System.Convert.ToSingle(baResp[52].ToString("X2") + baResp[51].ToString("X2") + baResp[50].ToString("X2") + "." + baResp[49].ToString("X2"));
                strUnit = baResp[53].ToString("X");
                switch (strUnit)
                {
                    case "32":
                        equipparam.VolumeFlowRateUnit = "L/H";
                        break;
                    case "35":
                        equipparam.VolumeFlowRateUnit = "M3/H";
                        break;
                }

                // Volume total comes from bytes 54 to 57 and its unit from byte 58.
                equipparam.VolumeFT = System.Convert.ToSingle(baResp[57].ToString("X2") + baResp[56].ToString("X2") + baResp[55].ToString("X2") + "." + baResp[54].ToString("X2"));
                strUnit = baResp[58].ToString("X");
                switch (strUnit)
                {
                    case "29":
                        equipparam.VolumeFTUnit = "L";
                        break;
                    case "2C":
                        equipparam.VolumeFTUnit = "M3";
                        break;
                }

                // Temperatures use three bytes, giving four digits before the point. For example,
                // bytes 59 to 61 of 0x25 0x37 0x00 form "0037.25", which is 37.25.
                equipparam.T1 = System.Convert.ToSingle(baResp[61].ToString("X2") + baResp[60].ToString("X2") + "." + baResp[59].ToString("X2"));
                equipparam.T2 = System.Convert.ToSingle(baResp[64].ToString("X2") + baResp[63].ToString("X2") + "." + baResp[62].ToString("X2"));
            }
            catch (Exception ex)
            {
                // Any exception from sending or decoding is swallowed here. Fields decoded before
                // it keep their new values, and the method goes on to the display step and returns
                // true.
                String Msg = ex.Message;
            }

            // The display follows only the meter selected in the main form. Polls of other meters
            // still update equipparam.
            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID == equipparam.NetID)
                DelegateUpdateUI(equipparam);

            return true;
        }

        private delegate void updateUIDelegate(EquipParameters equipparam);

        /// <summary>
        /// Runs on the form's thread. It repeats the selection check so that a result arriving
        /// after the selection has moved is not shown.
        /// </summary>
        private void UpdateUI(EquipParameters equipparam)
        {
            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID != equipparam.NetID) return;

            lblMeterNo.Text = equipparam.NetID.ToString();
            lblMeterName.Text = equipparam.EquipName;

            // Flow rate and temperatures are shown with two decimals, while the totals and power
            // use the float's default formatting.
            lblFlowRate.Text = equipparam.VolumeFlowRate.ToString("0.00") + " " + equipparam.VolumeFlowRateUnit;
            lblPosTotal.Text = equipparam.VolumeFT + " " + equipparam.VolumeFTUnit;
            lblEFR.Text = equipparam.EFR + " " + equipparam.EFRUnit;
            lblET.Text = equipparam.ET + " " + equipparam.ETUnit;
            lblT1.Text = equipparam.T1.ToString("0.00") + "℃";
            lblT2.Text = equipparam.T2.ToString("0.00") + "℃";
            lblT3.Text = equipparam.T3.ToString("0.00") + "℃";
            lblT4.Text = equipparam.T4.ToString("0.00") + "℃";

            // Also writes the main form's last-log time and logging-mode labels.
            form1inthisClass.lblLastLog.Text = equipparam.dtLastLog.ToString();
            form1inthisClass.lblDataLogging.Text = form1inthisClass.m_SetupIO.lmLogMode.ToString();
        }

        public void DelegateUpdateUI(EquipParameters equipparam)
        {
            // Invoke runs UpdateUI on the thread that created the form and blocks the caller until
            // it returns.
            Invoke(new updateUIDelegate(UpdateUI), equipparam);
        }

        /// <summary>
        /// Writes one row for the meter once the logging interval has passed since
        /// equipparam.dtLastLog. Apart from "Logging Off", the mode text must begin with an
        /// hh:mm:ss interval.
        /// </summary>
        private void LogToDB(EquipParameters equipparam)
        {
            System.String strLogTime = "";

            switch (form1inthisClass.m_SetupIO.lmLogMode.ToString())
            {
                case "Logging Off":
                    return;
            }

            // Reads fixed positions 0, 3 and 6. For example, "00:15:00" gives 0×3600 + 15×60 + 0 =
            // 900 seconds.
            int hh = System.Convert.ToInt16(form1inthisClass.m_SetupIO.lmLogMode.ToString().Substring(0, 2));
            int mm = System.Convert.ToInt16(form1inthisClass.m_SetupIO.lmLogMode.ToString().Substring(3, 2));
            int ss = System.Convert.ToInt16(form1inthisClass.m_SetupIO.lmLogMode.ToString().Substring(6, 2));
            int logInterval = hh * 3600 + mm * 60 + ss;

            System.TimeSpan diff1 = DateTime.Now - equipparam.dtLastLog;

            if (diff1.TotalSeconds >= logInterval)
            {
                strLogTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                // Formatting the time and parsing it back drops fractions of a second, so
                // dtLastLog holds the same time as the logged row. It is set before the insert, so
                // a failed insert still waits a full interval.
                equipparam.dtLastLog = System.Convert.ToDateTime(strLogTime);
            }
            else
                return;

            // Connects to a local SQL Server Express user instance that attaches CSDB.mdf from the
            // application's data directory.
            SqlConnection sqlCon = new SqlConnection(@"Data Source=.\SQLEXPRESS;AttachDbFilename=|DataDirectory|\CSDB.mdf;Integrated Security=True;User Instance=True");
            sqlCon.Open();

            //To get last FT and last ET
            float sglLastFT = 0;
            // If there is no earlier row for this meter, both deltas stay 0.
            float sglLastET = 0;

            String SQLGetLastFT = "SELECT TOP 1 FT, ET FROM tblMBUSHeatMeter WHERE MeterNo=@MeterNo ORDER BY DateTime DESC";
            SqlCommand cmdSQLGetLastFT = new SqlCommand(SQLGetLastFT, sqlCon);
            cmdSQLGetLastFT.Parameters.AddWithValue("@MeterNo", equipparam.NetID.ToString());
            SqlDataReader sqlReader = cmdSQLGetLastFT.ExecuteReader();
            while (sqlReader.Read())
            {
                // Deltas are the current totals minus the FT and ET of the newest stored row.
                sglLastFT = equipparam.VolumeFT - System.Convert.ToSingle(sqlReader["FT"].ToString());
                sglLastET = equipparam.ET - System.Convert.ToSingle(sqlReader["ET"].ToString());

            }
            sqlReader.Close();

            String SQLAddData;

            // Values are positional, so the parameter order must match the column order of
            // tblMBUSHeatMeter.
            SQLAddData = "INSERT INTO tblMBUSHeatMeter Values (@LogTime, ";
            SQLAddData += "@MeterNo, ";
            SQLAddData += "@FlowRate, ";
            SQLAddData += "@FlowRateUnit, ";
            SQLAddData += "@FT, ";
            SQLAddData += "@LastFT, ";
            SQLAddData += "@FTUnit, ";
            SQLAddData += "@EFR, ";
            SQLAddData += "@EFRUnit, ";
            SQLAddData += "@ET, ";
            SQLAddData += "@LastET, ";
            SQLAddData += "@ETUnit, ";
            SQLAddData += "@T1, ";
            SQLAddData += "@T2)";

            try
            {
                SqlCommand cmdSQLAddData = new SqlCommand(SQLAddData, sqlCon);
                cmdSQLAddData.Parameters.AddWithValue("@LogTime", strLogTime);
                cmdSQLAddData.Parameters.AddWithValue("@MeterNo", equipparam.NetID);
                cmdSQLAddData.Parameters.AddWithValue("@FlowRate", equipparam.VolumeFlowRate);
                // Null units are stored as empty strings.
                cmdSQLAddData.Parameters.AddWithValue("@FlowRateUnit", equipparam.VolumeFlowRateUnit ?? "");
                cmdSQLAddData.Parameters.AddWithValue("@FT", equipparam.VolumeFT);
                cmdSQLAddData.Parameters.AddWithValue("@LastFT", sglLastFT);
                cmdSQLAddData.Parameters.AddWithValue("@FTUnit", equipparam.VolumeFTUnit ?? "");
                cmdSQLAddData.Parameters.AddWithValue("@EFR", equipparam.EFR);
                cmdSQLAddData.Parameters.AddWithValue("@EFRUnit", equipparam.EFRUnit ?? "");
                cmdSQLAddData.Parameters.AddWithValue("@ET", equipparam.ET);
                cmdSQLAddData.Parameters.AddWithValue("@LastET", sglLastET);
                cmdSQLAddData.Parameters.AddWithValue("@ETUnit", equipparam.ETUnit ?? "");
                cmdSQLAddData.Parameters.AddWithValue("@T1", Math.Round(equipparam.T1, 2));
                cmdSQLAddData.Parameters.AddWithValue("@T2", Math.Round(equipparam.T2, 2));
                cmdSQLAddData.ExecuteNonQuery();
            }

            catch (SqlException ex)
            {
                // A SqlException from the insert is discarded, and the connection is still closed
                // below.
                String strEx = ex.Message;
            }

            sqlCon.Close();
        }

        /// <summary>
        /// Adds the first nLength bytes into a byte, so the sum wraps modulo 256. For example, 0xF0
        /// + 0x20 gives 0x10.
        /// </summary>
        private byte CalculateSimpleCheckSum( byte[] baInput, int nLength)
        {
            int i;
            Byte sum = 0;
            
            for (i = 0; i < nLength; i++)
            {
                sum += baInput[i];
            }
            sum &= 0xff;
            return sum;
        }

        /// <summary>
        /// Sums every byte except the last two and compares the result with the last byte.
        /// </summary>
        private bool CheckSimpleCheckSum( byte[] baInput)
        {
            byte checksum = CalculateSimpleCheckSum( baInput,  baInput.Length-2);
            if( baInput[baInput.Length-1] == checksum) 
            {
                return true;
            }

            return false;
        }

        private void btnFCUTemp_Click(object sender, EventArgs e)
        {
            // Opens the dialog modally and passes it this form. The dialog is disposed explicitly
            // because ShowDialog does not dispose it on close.
            frmSerialConnect2 frmSC2 = new frmSerialConnect2(this);
            frmSC2.ShowDialog();
            frmSC2.Dispose();
        }

        /// <summary>
        /// Releases the designer components, then the form itself.
        /// </summary>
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
        /// Designer code. It creates the controls, applies their sizes, positions and text from the
        /// form's resources, sets colours, and wires up Load, FormClosing and the button click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMBUSHeatMeter));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblT1 = new System.Windows.Forms.Label();
            this.lblT2 = new System.Windows.Forms.Label();
            this.lblPosTotal = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblET = new System.Windows.Forms.Label();
            this.lblEFR = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblFlowRate = new System.Windows.Forms.Label();
            this.lblMeterName = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblMeterNo = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.btnFCUTemp = new System.Windows.Forms.Button();
            this.lblT3 = new System.Windows.Forms.Label();
            this.lblT4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // lblT1
            // 
            this.lblT1.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lblT1, "lblT1");
            this.lblT1.ForeColor = System.Drawing.Color.Red;
            this.lblT1.Name = "lblT1";
            // 
            // lblT2
            // 
            this.lblT2.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lblT2, "lblT2");
            this.lblT2.ForeColor = System.Drawing.Color.Red;
            this.lblT2.Name = "lblT2";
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
            // lblMeterName
            // 
            resources.ApplyResources(this.lblMeterName, "lblMeterName");
            this.lblMeterName.ForeColor = System.Drawing.Color.Red;
            this.lblMeterName.Name = "lblMeterName";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label14.Name = "label14";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Name = "label4";
            // 
            // lblMeterNo
            // 
            resources.ApplyResources(this.lblMeterNo, "lblMeterNo");
            this.lblMeterNo.ForeColor = System.Drawing.Color.Red;
            this.lblMeterNo.Name = "lblMeterNo";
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
            // btnFCUTemp
            // 
            resources.ApplyResources(this.btnFCUTemp, "btnFCUTemp");
            this.btnFCUTemp.Name = "btnFCUTemp";
            this.btnFCUTemp.UseVisualStyleBackColor = true;
            this.btnFCUTemp.Click += new System.EventHandler(this.btnFCUTemp_Click);
            // 
            // lblT3
            // 
            this.lblT3.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lblT3, "lblT3");
            this.lblT3.ForeColor = System.Drawing.Color.Red;
            this.lblT3.Name = "lblT3";
            // 
            // lblT4
            // 
            this.lblT4.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lblT4, "lblT4");
            this.lblT4.ForeColor = System.Drawing.Color.Red;
            this.lblT4.Name = "lblT4";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label2.Name = "label2";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.label5.Name = "label5";
            // 
            // frmMBUSHeatMeter
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSeaGreen;
            this.ControlBox = false;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblT3);
            this.Controls.Add(this.lblT4);
            this.Controls.Add(this.btnFCUTemp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblT1);
            this.Controls.Add(this.lblT2);
            this.Controls.Add(this.lblPosTotal);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblET);
            this.Controls.Add(this.lblEFR);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblFlowRate);
            this.Controls.Add(this.lblMeterName);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblMeterNo);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMBUSHeatMeter";
            this.Load += new System.EventHandler(this.frmMBUSHeatMeter_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMBUSHeatMeter_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
