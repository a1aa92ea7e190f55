/*
 * Talks to several kinds of serial-attached instruments through one shared SerialPort: MST300
 * flowmeters over a framed text protocol, Modbus devices read and written with binary frames and a
 * CRC-16, and text-based ultrasonic, pyranometer and LED units. Each Open method configures the
 * port and walks the system's COM port names. It keeps the first port that opens and, for most of
 * them, answers a probe, leaving sp open for the read and write methods that follow. Those methods
 * assume an Open method succeeded first; the Modbus, pyranometer and LED methods check sp.IsOpen,
 * while the MST300, ultrasonic and plain write methods do not. Results come back as return values
 * and also as the shared strStatus text, and Close releases the port.
 */
using System;
using System.IO.Ports;
using System.Threading;

namespace DalvoNia
{
    /// <summary>
    /// Holds a single SerialPort, so only one instrument can be connected at a time. Switching to
    /// another kind of device requires Close first, because every Open method returns false without
    /// doing anything when sp is already open.
    /// </summary>
    public class SerialComm
    {
        /// <summary>
        /// Shared by every method; its port name, baud rate and timeouts are whatever the last Open
        /// method set.
        /// </summary>
        public SerialPort sp = new SerialPort();
        /// <summary>
        /// Holds the most recent status or error message; each method that sets it overwrites it
        /// rather than appending.
        /// </summary>
        public string strStatus = "No Flowmeter is connected";
        public SerialComm()
        {
            // The port has not been opened yet at this point, so this leaves it closed and the
            // IsOpen checks in the Open methods start from false.
            sp.Close();
        }
        ~SerialComm()
        {
        }

        /// <summary>
        /// Finds the COM port on which an MST300 with the given network ID answers. The ID is
        /// placed between "99" and the command letter, so for strNetID "01" the probe text is
        /// "9901p", framed by byte 2 before and byte 3 after. A port stays open only if the reply
        /// contains "99". On failure the port is closed and false is returned, and a success does
        /// not update strStatus.
        /// </summary>
        public bool OpenMST300(string strNetID)
        {
            if (!sp.IsOpen)
            {
                // These settings stay on sp across the port loop, because changing PortName does
                // not reset them.
                sp.BaudRate = 9600;
                sp.DataBits = 8;
                sp.Parity = Parity.None;
                sp.StopBits = StopBits.One;
                sp.ReadTimeout = 1000;
                sp.WriteTimeout = 1000;
                bool tf = false;
                string[] portnames = SerialPort.GetPortNames();
                if (portnames.Length == 0)
                {
                    strStatus = "No COM port was detected in your computer.";
                    return false;
                }
                foreach (string strPort in portnames)
                {
                    // PortName cannot be changed while the port is open, so a port left open by an
                    // exception in the previous iteration is closed first.
                    sp.Close();
                    sp.PortName = strPort;
                    try
                    {
                        sp.Open();

                        // Bytes 2 and 3 mark the start and end of every MST300 frame in both
                        // directions.
                        byte[] SOH = { Convert.ToByte(2) };
                        byte[] Eot = { Convert.ToByte(3) };

                        string str = "";
                        char inchar = ' ';
                        bool ReadyforReading = false;
                        string strToport = "";
                        strToport = "99";
                        strToport += strNetID;
                        strToport += "p";
                        sp.Write(SOH, 0, SOH.Length);
                        sp.Write(strToport);
                        sp.Write(Eot, 0, Eot.Length);
                        // The loop below only sees what has arrived within these 500 ms, so a
                        // device that answers later is treated as silent on this port.
                        Thread.Sleep(500);
                        // Characters before the first byte 2 are ignored. After it, every
                        // character is appended, including the closing byte 3, which is why the
                        // last character is cut off when byte 3 is seen.
                        while (sp.BytesToRead != 0)
                        {
                            inchar = (char)sp.ReadChar();
                            if (inchar == SOH[0])
                                ReadyforReading = true;
                            else
                            {
                                if (ReadyforReading == true)
                                    str += inchar.ToString();
                                if (inchar == Eot[0])
                                {
                                    str = str.Substring(0, str.Length - 1);
                                    break;
                                }

                            }

                        }
                        // Any reply containing "99" anywhere is accepted; the network ID itself is
                        // not compared here.
                        if (str.IndexOf("99") > -1)
                        {
                            tf = true;
                            break;
                        }
                        else
                            sp.Close();



                    }
                    catch (Exception ex)
                    {
                        // An exception on one port is recorded and the loop moves on, so strStatus
                        // holds the most recent error among the ports tried.
                        strStatus = "Error opening " + strPort + ": " + ex.Message;
                        tf = false;
                    }
                }
            
                if (tf == true)
                    return true;
                else
                {
                    sp.Close();
                    return false;
                }

            }
            else
                return false;

        }
        /// <summary>
        /// Sends three commands to the same device in order, p, u and t, each framed as in
        /// OpenMST300. It joins the text after each command letter into one string, with CRLF after
        /// every part. For example, replies 9901p12.5, 9901u300 and 9901t45 give
        /// "12.5\r\n300\r\n45\r\n". If any reply lacks the network ID, it returns an empty string
        /// and sends none of the remaining commands.
        /// </summary>
        public string ReadthePort_MST300(string strNetID)
        {
            string strreturn = "";
            byte[] SOH = { Convert.ToByte(2) };
            byte[] Eot = { Convert.ToByte(3) };

            string str = "";
            char inchar = ' ';
            bool ReadyforReading = false;
            string strToport = "";
            strToport = "99";
            strToport += strNetID;
            strToport += "p";
            sp.Write(SOH, 0, SOH.Length);
            sp.Write(strToport);
            sp.Write(Eot, 0, Eot.Length);
            // Each reply gets 300 ms; bytes arriving later stay in the input buffer and are read
            // by the next command's loop.
            Thread.Sleep(300);
            while (sp.BytesToRead != 0)
            {
                inchar = (char)sp.ReadChar();
                if (inchar == SOH[0])
                    ReadyforReading = true;
                else
                {
                    if (ReadyforReading == true)
                        str += inchar.ToString();
                    if (inchar == Eot[0])
                    {
                        str = str.Substring(0, str.Length - 1);
                        break;
                    }

                }

            }
            // The network ID is searched for anywhere in the collected text, so a reply passes
            // whenever those characters appear in it.
            if (str.IndexOf(strNetID) < 0)
            {
                return "";
            }
            else
            {
                // Keeps everything after the first p: for "9901p12.5", IndexOf gives 4 and the
                // length taken is 9 - 4 - 1 = 4, yielding "12.5".
                str = str.Substring(str.IndexOf("p") + 1, str.Length - str.IndexOf("p") - 1);
                strreturn = strreturn + str + "\r\n";

                // str is not cleared and ReadyforReading stays true, so this reply is appended to
                // the value text kept from the previous step; cutting after the first u below
                // drops that prefix.
                strToport = "99";
                strToport += strNetID;
                strToport += "u";
                sp.Write(SOH, 0, SOH.Length);
                sp.Write(strToport);
                sp.Write(Eot, 0, Eot.Length);
                Thread.Sleep(300);
                while (sp.BytesToRead != 0)
                {
                    inchar = (char)sp.ReadChar();
                    if (inchar == SOH[0])
                        ReadyforReading = true;
                    else
                    {
                        if (ReadyforReading == true)
                            str += inchar.ToString();
                        if (inchar == Eot[0])
                        {
                            str = str.Substring(0, str.Length - 1);
                            break;
                        }

                    }

                }
                if (str.IndexOf(strNetID) < 0)
                {
                    return "";
                }
                else
                {
                    // For str "12.59901u300", the first u is at index 8 and the length taken is 12
                    // - 8 - 1 = 3, leaving "300".
                    str = str.Substring(str.IndexOf("u") + 1, str.Length - str.IndexOf("u") - 1);
                    strreturn = strreturn + str + "\r\n";
                }

                // The third command repeats the pattern with t, and its value ends the returned
                // string.
                strToport = "99";
                strToport += strNetID;
                strToport += "t";
                sp.Write(SOH, 0, SOH.Length);
                sp.Write(strToport);
                sp.Write(Eot, 0, Eot.Length);
                Thread.Sleep(300);
                while (sp.BytesToRead != 0)
                {
                    inchar = (char)sp.ReadChar();
                    if (inchar == SOH[0])
                        ReadyforReading = true;
                    else
                    {
                        if (ReadyforReading == true)
                            str += inchar.ToString();
                        if (inchar == Eot[0])
                        {
                            str = str.Substring(0, str.Length - 1);
                            break;
                        }

                    }

                }
                if (str.IndexOf(strNetID) < 0)
                {
                    return "";
                }
                else
                {
                    str = str.Substring(str.IndexOf("t") + 1, str.Length - str.IndexOf("t") - 1);
                    strreturn = strreturn + str + "\r\n";
                    return strreturn;
                }
            }
        }

        public bool ResetTotalizer_MST300(string strNetID)
        {
            string strreturn = "";
            byte[] SOH = { Convert.ToByte(2) };
            byte[] Eot = { Convert.ToByte(3) };

            string str = "";
            char inchar = ' ';
            bool ReadyforReading = false;
            string strToport = "";
            strToport = "99";
            strToport += strNetID;
            strToport += "I";
            sp.Write(SOH, 0, SOH.Length);
            sp.Write(strToport);
            sp.Write(Eot, 0, Eot.Length);
            Thread.Sleep(1000);
            while (sp.BytesToRead != 0)
            {
                inchar = (char)sp.ReadChar();
                if (inchar == SOH[0])
                    ReadyforReading = true;
                else
                {
                    if (ReadyforReading == true)
                        str += inchar.ToString();
                    if (inchar == Eot[0])
                    {
                        str = str.Substring(0, str.Length - 1);
                        break;
                    }

                }

            }
            // This is a plain substring match; the network ID in the reply is not compared.
            if (str.IndexOf("IOK") < 0)
            {
                return false;
            }
            else
            {
                return true;
            }

        }
        
        /// <summary>
        /// Finds a port on which a device answers the text command LCD plus CRLF with more than 30
        /// characters within 500 ms. The first such port is left open and named in strStatus. Ports
        /// that stay silent or give a shorter answer are closed, and the next one is tried.
        /// </summary>
        public bool OpenUltrasonic()
        {
            if (!sp.IsOpen)
            {
                sp.BaudRate = 9600;
                sp.DataBits = 8;
                sp.Parity = Parity.None;
                sp.StopBits = StopBits.One;
                sp.ReadTimeout = 1000;
                sp.WriteTimeout = 1000;
                bool tf = false;
                string[] portnames = SerialPort.GetPortNames();
                if (portnames.Length == 0)
                {
                    strStatus = "No COM port was detected in your computer.";
                    return false;
                }
                foreach (string strPort in portnames)
                {
                    sp.Close();
                    sp.PortName = strPort;
                    try
                    {
                        // The port was closed just above, so in practice this opens it on every
                        // iteration.
                        if (!sp.IsOpen)
                            sp.Open();

                        sp.Write("LCD\r\n");
                        Thread.Sleep(500);


                        if (sp.BytesToRead != 0)
                        {
                            // ReadExisting consumes the probe answer, so ReadthePort_Ultrasonic
                            // does not see it later.
                            if (sp.ReadExisting().Length > 30)
                            {
                                tf = true;
                                strStatus = strPort + " Opened";
                                // Returning here bypasses the tf check below; when the loop ends
                                // without a match, tf is still false.
                                return true;
                            }
                            else
                                sp.Close();
                        }
                        else
                            sp.Close();



                    }
                    catch (Exception ex)
                    {
                        strStatus = "Error opening " + strPort + ": " + ex.Message;

                    }
                }


                if (tf == true)
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Sends nothing; it takes whatever text has accumulated since the last call and then
        /// discards the input buffer. When bytes were waiting, str receives that text even if it is
        /// 30 characters or shorter and false is returned. When nothing was waiting, str keeps its
        /// previous value. The port must already be open, because reading BytesToRead on a closed
        /// SerialPort throws.
        /// </summary>
        public bool ReadthePort_Ultrasonic(ref string  str)
        {
            
            if (sp.BytesToRead != 0)
            {
                  str = sp.ReadExisting();
                  // Clearing here means the next call only sees data that arrives after this one.
                  sp.DiscardInBuffer();       
                if (str.Length > 30)
                {
                    
                    return true;
                }
                else
                    return false;
            }
            else
                return false;
        }


        /// <summary>
        /// Opens the first COM port that opens without an exception and sends nothing to identify
        /// the device, so true only means a port was available. The Modbus read and write methods
        /// then use this port.
        /// </summary>
        public bool OpenElectromagnetic()
        {
            if (!sp.IsOpen)
            {
                sp.BaudRate = 9600;
                sp.DataBits = 8;
                sp.Parity = Parity.None;
                sp.StopBits = StopBits.One;
                sp.ReadTimeout = 1000;
                sp.WriteTimeout = 1000;
                bool tf = false;
                string[] portnames = SerialPort.GetPortNames();
                if (portnames.Length == 0)
                {
                    strStatus = "No COM port was detected in your computer.";
                    return false;
                }
                foreach (string strPort in portnames)
                {
                    // No Close is needed before changing PortName, since the loop stops as soon as
                    // a port opens and a failed Open leaves the port closed.
                    sp.PortName = strPort;
                    try
                    {
                        if (!sp.IsOpen)
                        {
                            sp.Open();
                            tf = true;
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        strStatus = "Error opening " + strPort + ": " + ex.Message;
                    }
                }
                if (tf)
                {
                    return true;
                }
                else
                    return false;
            }
            else
                return false;
        }
        
        /// <summary>
        /// Reads input registers with Modbus function 4, waiting 300 ms after sending before
        /// blocking on the reply. The reply is 5 + 2 × registers bytes: address, function code,
        /// byte count, the data and two CRC bytes, so 2 registers give 9 bytes. values must already
        /// hold at least registers entries, because elements are assigned in place.
        /// </summary>
        public bool Read_Electromagnetic(byte address, ushort start, ushort registers, ref short[] values)
        {
            //Function 4: read input registers
            if (sp.IsOpen)
            {
                //Clear in/out buffers
                sp.DiscardOutBuffer();
                // The reply is read by position, so discarding stale input keeps bytes from an
                // earlier exchange from being taken as its start.
                sp.DiscardInBuffer();
                //Function 4 request is always 8 bytes
                byte[] message = new byte[8];
                //Function 4 response buffer:
                //5 bytes + 2 bytes per register
                byte[] response = new byte[5 + 2 * registers];
                //Build outgoing message
                BuildMessage(address, (byte)0x04, start, registers, ref message);
                //Send modbus message to Serial Port
                try
                {
                    // GetResponse reads exactly response.Length bytes, each ReadByte waiting up to
                    // the 1000 ms ReadTimeout, so a short or missing reply ends in a
                    // TimeoutException.
                    sp.Write(message, 0, message.Length);
                    Thread.Sleep(300);
                    GetResponse(ref response);
                }
                catch (Exception err)
                {
                    // The method does not return here; CheckResponse still runs on the partly
                    // filled buffer, and both of its branches overwrite strStatus.
                    strStatus = "Error in read event: " + err.Message;
                }

                //Evaluate message
                if (CheckResponse(response))
                {
                    //Return requested register values
                    for (int i = 0; i < (response.Length - 5) / 2; i++)
                    {
                        // Registers arrive high byte first. values is short, so bytes 0x01, 0x2C
                        // give 300, while 0xFF, 0xFF give -1: 255 shifted left becomes 0xFF00,
                        // which wraps to -256 in a short before 255 is added.
                        values[i] = response[2 * i + 3];
                        values[i] <<= 8;
                        values[i] += response[2 * i + 4];
                    }
                    strStatus = "Read successful";
                    return true;
                }
                else
                {
                    strStatus = "CRC error";
                    return false;
                }
            }
            else
            {
                strStatus = "Serial port not open";
                return false;
            }
        }

        /// <summary>
        /// Uses the same function 4 request as Read_Electromagnetic, but reads the reply through
        /// ReadPortByByte and stores ints. An exception returns false at once, keeping the error in
        /// strStatus.
        /// </summary>
        public bool Read_KM6015(byte address, ushort start, ushort registers, ref int[] values)
        {
            //Function 4: read input registers
            if (sp.IsOpen)
            {
                //Clear in/out buffers
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();
                //Function 4 request is always 8 bytes
                byte[] message = new byte[8];
                //Function 4 response buffer:
                //5 bytes + 2 bytes per register
                byte[] response = new byte[5 + 2 * registers];
                //Build outgoing message
                BuildMessage(address, (byte)0x04, start, registers, ref message);
                //Send modbus message to Serial Port
                try
                {
                    sp.Write(message, 0, message.Length);
                    Thread.Sleep(300);
                    // ReadPortByByte drops one leading zero byte if one arrives before the reply.
                    ReadPortByByte(ref response);
                }
                catch (Exception err)
                {
                    strStatus = "Error in read event: " + err.Message;
                    return false;
                }

                //Evaluate message
                if (CheckResponse(response))
                {
                    //Return requested register values
                    for (int i = 0; i < (response.Length - 5) / 2; i++)
                    {
                        // Because values is int, a register never turns negative: 0xFF, 0xFF gives
                        // 65535.
                        values[i] = response[2 * i + 3];
                        values[i] <<= 8;
                        values[i] += response[2 * i + 4];
                    }
                    strStatus = "Read successful";
                    return true;
                }
                else
                {
                    strStatus = "CRC error";
                    return false;
                }
            }
            else
            {
                strStatus = "Serial port not open";
                return false;
            }
        }

        /// <summary>
        /// Probes each port by opening it, waiting 500 ms, sending #S1 with CRLF and waiting
        /// another 500 ms. A reply longer than 5 characters keeps the port open and is recorded in
        /// strStatus. An empty port list gets no separate message: the loop does nothing and false
        /// is returned with strStatus unchanged.
        /// </summary>
        public bool OpenPyranometerPort()
        {
            if (!sp.IsOpen)
            {
                sp.BaudRate = 9600;
                sp.DataBits = 8;
                sp.Parity = Parity.None;
                sp.StopBits = StopBits.One;
                sp.ReadTimeout = 1000;
                sp.WriteTimeout = 1000;
                bool tf = false;
                string[] portnames = SerialPort.GetPortNames();
                foreach (string strPort in portnames)
                {

                    try
                    {
                        sp.PortName = strPort;
                        sp.Open();
                        // The pause after Open gives the device time before the first command;
                        // ReadPyranometer sends the same command for each reading.
                        Thread.Sleep(500);
                        sp.Write("#S1\r\n");
                        
                        Thread.Sleep(500);
                        if (sp.BytesToRead != 0)
                        {
                            if (sp.ReadExisting().Length > 5)
                            {
                                tf = true;
                                strStatus = strPort + " Opened";
                                break;
                            }
                        }
                        // Reached for ports that gave no answer or a short one; closing lets the
                        // next iteration set PortName.
                        sp.Close();
                    }
                    catch (Exception ex)
                    {
                        strStatus = "Error opening " + strPort + ": " + ex.Message;
                        tf= false;
                    }
                }
                if (tf == true)
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Uses 115200 baud, unlike the other devices. A port is kept when the single character 0
        /// is answered with exactly one character within 50 ms; longer or empty answers close the
        /// port.
        /// </summary>
        public bool OpenLEDPort()
        {
            if (!sp.IsOpen)
            {
                sp.BaudRate = 115200;
                sp.DataBits = 8;
                sp.Parity = Parity.None;
                sp.StopBits = StopBits.One;
                sp.ReadTimeout = 1000;
                sp.WriteTimeout = 1000;
                bool tf = false;
                string[] portnames = SerialPort.GetPortNames();
                foreach (string strPort in portnames)
                {

                    try
                    {
                        sp.PortName = strPort;
                        sp.Open();
                        Thread.Sleep(500);
                        sp.Write("0");
                        Thread.Sleep(50);
                        if (sp.BytesToRead != 0)
                        {
                            if (sp.ReadExisting().Length == 1)
                            {
                                tf = true;
                                break;
                            }
                        }
                        sp.Close();
                    }
                    catch (Exception ex)
                    {
                        strStatus = "Error opening " + strPort + ": " + ex.Message;
                        tf = false;
                    }
                }
                if (tf == true)
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Returns true only when an open port was actually closed. On an already closed port it
        /// returns false and says so in strStatus, so callers can tell the two cases apart.
        /// </summary>
        public bool Close()
        {
            if (sp.IsOpen)
            {
                try
                {
                    sp.Close();
                }
                catch (Exception err)
                {
                    strStatus = "Error closing " + sp.PortName + ": " + err.Message;
                    return false;
                }
                strStatus = sp.PortName + " closed successfully";
                return true;
            }
            else
            {
                strStatus = sp.PortName + " is not open";
                return false;
            }
        }

        /// <summary>
        /// Appends CR LF and writes the text. There is no IsOpen check, so the caller must have
        /// opened the port, since SerialPort.Write on a closed port throws
        /// InvalidOperationException.
        /// </summary>
        public void WriteToPortwithEnter(string strtoport)
        {
            sp.Write(strtoport + "\r\n");

        }

        /// <summary>
        /// Computes the Modbus CRC-16 over every byte except the last two, which are the slots for
        /// the result. The register starts at 0xFFFF and each byte is XORed into it. Each of the 8
        /// bit steps then shifts right and XORs 0xA001 when the bit shifted out was 1. The low byte
        /// goes to CRC[0] and the high byte to CRC[1], the order BuildMessage writes and
        /// CheckResponse compares.
        /// </summary>
        private void GetCRC(byte[] message, ref byte[] CRC)
        {
            //Function expects a modbus message of any length as well as a 2 byte CRC array in which to 
            //return the CRC values:

            ushort CRCFull = 0xFFFF;
            byte CRCHigh = 0xFF, CRCLow = 0xFF;
            char CRCLSB;

            // With an array shorter than three bytes the loop runs zero times and the CRC stays
            // 0xFFFF.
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
            CRC[1] = CRCHigh = (byte)((CRCFull >> 8) & 0xFF);
            CRC[0] = CRCLow = (byte)(CRCFull & 0xFF);

        }

        /// <summary>
        /// Computes a check byte over a hex string. Each pair of hex digits is read as one byte,
        /// the bytes are summed, and the two's complement of the sum's low 8 bits is returned as
        /// uppercase hex. For "0103", 0x01 + 0x03 = 4, then 255 - 4 + 1 = 252, giving "FC".
        /// </summary>
        private string GetCRC_ASCII(string writeUncheck)
        {
            char[] chararray = new char[writeUncheck.Length];
            chararray = writeUncheck.ToCharArray();
            int tempchar = 0;
            int InterChar = 0;
            int FirstHal = 0;
            int LastHal = 0;
            bool flagForFirstAndLastHalf = true;

            for (int i = 0; i <= chararray.GetUpperBound(0); i++)
            {
                // Only digits and uppercase A to F are decoded; any other character leaves
                // tempchar at the previous character's value.
                if (chararray[i] >= '0' && chararray[i] <= '9')
                    tempchar = chararray[i] - '0';
                else if (chararray[i] >= 'A' & chararray[i] <= 'F')
                    tempchar = 10 + (chararray[i] - 'A');

                // The flag alternates per character, so a byte is added only after every second
                // character; an odd trailing character is held in FirstHal but never summed.
                if (flagForFirstAndLastHalf == true)
                {
                    FirstHal = tempchar * 16;
                    flagForFirstAndLastHalf = false;
                }
                else
                {
                    LastHal = tempchar;
                    flagForFirstAndLastHalf = true;
                }
                if (flagForFirstAndLastHalf == true)
                {
                    int TempPart = FirstHal + LastHal;
                    InterChar += TempPart;
                }
            }
            int y;
            // Taking 256 minus the sum and masking to 8 bits makes sum plus check equal 0 mod 256:
            // a sum of 300 gives y = -44, which masks to 212 (0xD4), and 300 + 212 = 512.
            y = 255 - InterChar + 1;
            y = y & 255;
            int qt;
            int rt = 0;
            string ss = "";
            string sw = "";
            double it = 0;
            // Converts y to hex by repeated division by 16, prepending each digit. No leading zero
            // is added, so a check byte of 10 comes out as "A" and a check byte of 0 as an empty
            // string.
            while (y > 0)
            {
                rt = Convert.ToInt32(Math.Pow(16.0, it));
                qt = y % 16;
                y = y / 16;

                if (qt <= 9)
                    ss = qt.ToString();
                else
                {
                    switch (qt)
                    {
                        case 10:
                            ss = "A";
                            break;
                        case 11:
                            ss = "B";
                            break;
                        case 12:
                            ss = "C";
                            break;
                        case 13:
                            ss = "D";
                            break;
                        case 14:
                            ss = "E";
                            break;
                        case 15:
                            ss = "F";
                            break;
                    }

                }

                sw = ss + sw;
                it++; //it is the pow up

            }
            return sw;
        }

        /// <summary>
        /// Writes the 6-byte Modbus header, with start address and register count each high byte
        /// first, then puts the CRC into the last two bytes. The CRC covers the whole buffer except
        /// those two bytes, so any payload after the header, as in SendFc16, must be written before
        /// this call. For address 1, function 3, start 0 and count 1, the 8-byte frame is 01 03 00
        /// 00 00 01 84 0A.
        /// </summary>
        private void BuildMessage(byte address, byte type, ushort start, ushort registers, ref byte[] message)
        {
            //Array to receive CRC bytes:
            byte[] CRC = new byte[2];

            message[0] = address;
            message[1] = type;
            message[2] = (byte)(start >> 8);
            message[3] = (byte)start;
            message[4] = (byte)(registers >> 8);
            message[5] = (byte)registers;

            GetCRC(message, ref CRC);
            message[message.Length - 2] = CRC[0];
            message[message.Length - 1] = CRC[1];
        }

        /// <summary>
        /// Recomputes the CRC over all but the last two bytes and compares it with those bytes, low
        /// byte first. Only the CRC is checked; address, function code and byte count are not
        /// compared with the request.
        /// </summary>
        private bool CheckResponse(byte[] response)
        {
            //Perform a basic CRC check:
            byte[] CRC = new byte[2];
            GetCRC(response, ref CRC);
            if (CRC[0] == response[response.Length - 2] && CRC[1] == response[response.Length - 1])
                return true;
            else
                return false;
        }

        /// <summary>
        /// The caller's buffer length must equal the expected reply length, since every slot is
        /// filled by a blocking read and a shorter reply ends in a TimeoutException.
        /// </summary>
        private void GetResponse(ref byte[] response)
        {
            //There is a bug in .Net 2.0 DataReceived Event that prevents people from using this
            //event as an interrupt to handle data (it's supposed to throw the event when a single byte is
            //received... didn't happen.)
            //
            //Workaround is to build our own receive buffer
            for (int i = 0; i < response.Length; i++)
            {
                response[i] = (byte)sp.ReadByte();
            }

        }

        /// <summary>
        /// Reads one byte first. If it is 0, it is discarded and the full buffer is read from the
        /// bytes after it; otherwise it becomes response[0] and the rest follow. Only one leading
        /// zero is skipped.
        /// </summary>
        private void ReadPortByByte(ref byte[] response)
        {
            //There is a bug in .Net 2.0 DataReceived Event that prevents people from using this
            //event as an interrupt to handle data (it's supposed to throw the event when a single byte is
            //received... didn't happen.)
            //
            //Workaround is to build our own receive buffer
            int firstByte = sp.ReadByte();
            if (firstByte == 0)
            {
                for (int i = 0; i < response.Length; i++)
                {
                    response[i] = (byte)sp.ReadByte();
                }
            }
            else
            {
                response[0] = (byte)firstByte;
                for (int i = 1; i < response.Length; i++)
                {
                    response[i] = (byte)sp.ReadByte();
                }
            }

        }

        /// <summary>
        /// Writes holding registers with Modbus function 16. The frame is 9 + 2 × registers bytes:
        /// the 6-byte header, a byte count, the data high byte first, then the CRC. For one
        /// register holding 0x0102 the frame is 11 bytes, and bytes 6 to 8 are 02, 01, 02. The
        /// reply is read as a fixed 8 bytes with no pause, and only its CRC is checked.
        /// </summary>
        public bool SendFc16(byte address, ushort start, ushort registers, short[] values)
        {
            if (sp.IsOpen)
            {
                //Clear in/out buffers
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();
                //Function 16 response buffer:
                byte[] response = new byte[8];
                //Function 16 command message:
                byte[] message = new byte[9 + 2 * registers];
                //Build outgoing modbus message:
                //
                //Add bytecount
                message[6] = (byte)(registers * 2);
                //Add data Hi and Lo
                for (int i = 0; i < registers; i++)
                {
                    // values must hold at least registers entries; each short is split into high
                    // and low byte, so -1 is sent as FF FF.
                    message[7 + 2 * i] = (byte)(values[i] >> 8);
                    message[8 + 2 * i] = (byte)(values[i]);
                }
                //Build outgoing modbus message
                BuildMessage(address, 0x10, start, registers, ref message);
                //Send modbus message to Serial Port:
                try
                {
                    sp.Write(message, 0, message.Length);
                    GetResponse(ref response);
                }
                catch (Exception err)
                {
                    strStatus = "Error in write event: " + err.Message;
                    return false;
                }

                //Evaluate message:
                if (CheckResponse(response))
                {
                    strStatus = "Write successful";
                    return true;
                }
                else
                {
                    strStatus = "CRC error";
                    return false;
                }
            }
            else
            {
                strStatus = "Serial port not open";
                return false;
            }

        }

        /// <summary>
        /// Reads holding registers with Modbus function 3. Frame layout and conversion match
        /// Read_Electromagnetic, but GetResponse starts reading immediately, and an exception
        /// returns false.
        /// </summary>
        public bool SendFc3(byte address, ushort start, ushort registers, ref short[] values)
        {
            if (sp.IsOpen)
            {
                //Clear in/out buffers
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();
                //Function 3 response buffer:
                byte[] response = new byte[5 + 2 * registers];
                //Function 3 command message:
                byte[] message = new byte[8];
                //Build outgoing modbus message:
                BuildMessage(address, 0x03, start, registers, ref message);
                //Send modbus message to Serial Port:
                try
                {
                    sp.Write(message, 0, message.Length);
                    GetResponse(ref response);
                }
                catch (Exception err)
                {
                    strStatus = "Error in read event: " + err.Message;
                    return false;
                }
                //Evaluate message:
                if (CheckResponse(response))
                {
                    //Return requested register values:
                    for (int i = 0; i < (response.Length - 5) / 2; i++)
                    {
                        // values is short here too, so bytes 0x80, 0x00 give -32768.
                        values[i] = response[2 * i + 3];
                        values[i] <<= 8;
                        values[i] += response[2 * i + 4];
                    }
                    strStatus = "Read successful";
                    return true;
                }
                else
                {
                    strStatus = "CRC error";
                    return false;
                }
            }
            else
            {
                strStatus = "Serial port not open";
                return false;
            }
        }

        /// <summary>
        /// Function 4 as in Read_Electromagnetic, but with no 300 ms pause before reading and an
        /// early false return on exceptions.
        /// </summary>
        public bool SendFc4(byte address, ushort start, ushort registers, ref short[] values)
        {
            if (sp.IsOpen)
            {
                //Clear in/out buffers
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();
                //Function 4 response buffer:
                byte[] response = new byte[5 + 2 * registers];
                //Function 4 command message:
                byte[] message = new byte[8];
                //Build outgoing modbus message:
                BuildMessage(address, 0x04, start, registers, ref message);
                //Send modbus message to Serial Port:
                try
                {
                    sp.Write(message, 0, message.Length);
                    GetResponse(ref response);
                }
                catch (Exception err)
                {
                    strStatus = "Error in read event: " + err.Message;
                    return false;
                }
                //Evaluate message:
                if (CheckResponse(response))
                {
                    //Return requested register values:
                    for (int i = 0; i < (response.Length - 5) / 2; i++)
                    {
                        values[i] = response[2 * i + 3];
                        values[i] <<= 8;
                        values[i] += response[2 * i + 4];
                    }
                    strStatus = "Read successful";
                    return true;
                }
                else
                {
                    strStatus = "CRC error";
                    return false;
                }
            }
            else
            {
                strStatus = "Serial port not open";
                return false;
            }
        }


        /// <summary>
        /// Sends #S1 with CRLF, waits 500 ms, takes all received text and returns the number
        /// between the first and second slash. For "A/123.4/B" the first cut leaves "123.4/B",
        /// whose slash is at index 5, so a = 6 and "123.4" is parsed. It returns 0 when the port is
        /// closed, when nothing arrived or when the write or read threw.
        /// </summary>
        public float ReadPyranometer()
        {
            string inbuff = "";
            if (sp.IsOpen)
            {
                //Clear in/out buffers
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();
                try
                {
                    sp.Write("#S1\r\n");
                    Thread.Sleep(500);
                    inbuff = sp.ReadExisting();
                }
                catch (Exception   err)
                {
                    strStatus = "Error in read event: " + err.Message;
                }
                
            }

            if (inbuff.Length < 1)
                return 0;
            else
            {
                int a = 0;
                a = inbuff.IndexOf("/") + 1;
                inbuff = inbuff.Substring(a, inbuff.Length - a);

                a = inbuff.IndexOf("/") + 1;
                inbuff = inbuff.Substring(0, a - 1);


                // Convert.ToSingle parses with the current culture, so the decimal separator in
                // the reply has to match it.
                return Convert.ToSingle(inbuff);
            }
            
        }
        /// <summary>
        /// Sends the text between the [PX0PY0] and [ACT0] markers in a single write. Nothing is
        /// sent when the port is closed, and a failed write only updates strStatus.
        /// </summary>
        public void WriteToLED(string strMessage)
        {
            if (sp.IsOpen)
            {
                //Clear in/out buffers
                sp.DiscardOutBuffer();
                sp.DiscardInBuffer();

                //Send message to Serial Port
                try
                {
                    sp.Write("[PX0PY0]" + strMessage + "[ACT0]");
                }
                catch (Exception err)
                {
                    strStatus = "Error in read event: " + err.Message;
                }
                
            }           
        }

        /// <summary>
        /// Sends three bracketed commands in this fixed order with no pause and no reply check. It
        /// does nothing when the port is closed, and unlike WriteToLED it lets write exceptions
        /// reach the caller.
        /// </summary>
        public void InitializeLED()
        {
            if (sp.IsOpen)
            { 
                 

                 sp.Write("[COMON]");
                
                 sp.Write("[TMODE]");
               
                sp.Write("[BRIGHT30]");

            }
        }

    }

        
}
