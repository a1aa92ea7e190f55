/*
 * Reads and writes a Coriolis meter's MODBUS coils and registers using the serial port and MODBUS
 * helpers of the Form1 passed to the constructor. On load, the slave-address combo lists the
 * NetIDs of Coriolis entries, and its text is parsed to a byte for every request.
 * btnReadParameters_Click fills the controls from three reads: coils, then 16-bit registers, then
 * float pairs. Every Write button goes through btn_Click, which picks the function code, address
 * and payload by the button's Name. Changed controls turn red. Each control's number is one more
 * than the zero-based wire address, so tbox0024 is register 23.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace DalvoNia
{
    public partial class frmCoriolisSetup : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owning main form; it supplies the serial port, the resource strings and every MODBUS
        /// read, write and byte-conversion helper used here.
        /// </summary>
        private Form1 form1inthisClass;

        /// <summary>
        /// Meter number given by the caller; it is used only as the initial text of the address
        /// combo in FillcboxNetID.
        /// </summary>
        private int nCurrentMeter;

        public frmCoriolisSetup(Form1 form1, int currentmeter)
        {
            this.form1inthisClass = form1;

            this.nCurrentMeter = currentmeter;

            CultureInfo myCI;

            // Korean is kept and any other culture becomes en-US. This culture governs
            // Convert.ToSingle when float boxes are written and ToString when they are filled. It
            // is set on the calling thread, so it stays in effect there after this dialog closes.
            if (System.Threading.Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                myCI = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                myCI = CultureInfo.CreateSpecificCulture("en-US");

            Thread.CurrentThread.CurrentCulture = myCI;
            Thread.CurrentThread.CurrentUICulture = myCI;

            InitializeComponent();
        }

        private void FillcboxNetID()
        {
            this.cboxNetID.Items.Clear();

            // Only entries whose MeterType equals this exact string are listed, one item per
            // matching entry.
            for (int i = 0; i < this.form1inthisClass.m_lstEquipParams.Count; i++)
            {
                if (this.form1inthisClass.m_lstEquipParams[i].MeterType == "Coriolis Mass Flow Meter")
                {
                    cboxNetID.Items.Add(form1inthisClass.m_lstEquipParams[i].NetID.ToString());
                }
            }

            // The text is set even when that number is not among the listed items.
            cboxNetID.Text = this.nCurrentMeter.ToString();
        }

        private void btnReadParameters_Click(object sender, EventArgs e) //기기변수 가져오기 버튼 클릭
        {
            // Every request needs the shared port; String32 is looked up with Form1's culture
            // info.
            if (!this.form1inthisClass.m_SerialPort.IsOpen)
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String32", this.form1inthisClass.m_CulInf));
                return;
            }

            ushort startRegister;
            ushort EndRegister;
            ushort SingleLEDCount;
            byte[] readValBytes = new byte[] { };
            byte[] LED_DATA;

            //************ Coil Data 가져오기
            startRegister = 8;
            EndRegister = 32;
            // Coils 8 through 32 inclusive make 25 coils, which need 25 / 8 + 1 = 4 bytes.
            SingleLEDCount = (ushort)(EndRegister - startRegister + 1);

            //필요한 바이트 수
            byte requiredBytes = (byte)(SingleLEDCount / 8 + (SingleLEDCount % 8 == 0 ? 0 : 1));

            LED_DATA = new byte[requiredBytes];

            // j keeps the expected length. MODBUSRead gets the buffer by ref, and a different
            // length afterwards is taken as an exception reply whose third byte is the code.
            int j = LED_DATA.Length;

            // Function code 1 reads coils. The address text must parse as a byte (0–255) or
            // Convert.ToByte throws. If the read returns false, the coil combos stay unchanged and
            // the register read below still runs.
            if (form1inthisClass.MODBUSRead(Convert.ToByte(cboxNetID.Text.ToString()), 1, startRegister, SingleLEDCount, ref LED_DATA))
            {
                if (!(j == LED_DATA.Length))
                {
                    // Codes 1 to 4 have messages; any other exception code returns without one.
                    switch (LED_DATA[2])
                    {
                        case 1:
                            MessageBox.Show("M01H ：Function code is not supported.");
                            break;
                        case 2:
                            MessageBox.Show("02H ：Incorrect Starting Address or Starting Address Quantity of Registers");
                            break;
                        case 3:
                            MessageBox.Show("Quantity of Outputs does not fall into 1~2000");
                            break;
                        case 4:
                            MessageBox.Show("Failed to read discrete outputs");
                            break;
                    }

                    // An exception reply ends the whole read, so no registers are fetched.
                    return;
                }

                // The reply starts at coil 8 and packs coils least significant bit first, so coil
                // 10 + i is bit (i + 2) % 8 of byte (i + 2) / 8; coil 26 is byte 2, bit 2.
                for (int i = 0; i < 20; i++)
                {
                    // Twenty coils are decoded, but only three of them have controls; the others
                    // are dropped.
                    int nBitLoc = 10 + i;
                    int nBytesIndex = (i + 2) / 8;

                    byte bytePlace = Convert.ToByte((i + 2) % 8);

                    bool bBit = ((LED_DATA[nBytesIndex] & (1 << bytePlace)) == 0) ? false : true;

                    switch (nBitLoc)
                    {
                        case 10:
                            // Setting SelectedIndex raises cbox_SelectedIndexChanged whenever the
                            // index changes, so values loaded here are painted red too.
                            cboxcoil0011.SelectedIndex = (bBit == false ? 0 : 1);
                            break;
                        case 12:
                            cboxcoil0013.SelectedIndex = (bBit == false ? 0 : 1);
                            break;
                        case 26:
                            cboxcoil0027.SelectedIndex = (bBit == false ? 0 : 1);
                            break;
                    }
                }
            }

            //************ Input Register Data 가져오기
            startRegister = 11;
            EndRegister = 23;
            // Registers 11 through 23 make 13 registers and 26 bytes, two per register.
            ushort reqRegisterCount = (ushort)(EndRegister - startRegister + 1);

            LED_DATA = new byte[reqRegisterCount * 2]; // 2 bytes 로 변환 하기 위해

            int n = 0;

            // Function code 4 again. A false result ends the method, so the float block is only
            // read after this one succeeds.
            if (this.form1inthisClass.MODBUSRead(Convert.ToByte(cboxNetID.Text.ToString()), 4, startRegister, reqRegisterCount, ref LED_DATA))
            {
                n = 0;
                int byteslenth = 1;


                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                // Each register value is used directly as a combo index, e.g. 2 selects Density. A
                // value at or above the item count makes the SelectedIndex setter throw
                // ArgumentOutOfRangeException.
                cbox0012.SelectedIndex = this.form1inthisClass.TwoBytestoShort(readValBytes);

                n += byteslenth * 2;

                byteslenth = 1;


                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                cbox0013.SelectedIndex = this.form1inthisClass.TwoBytestoShort(readValBytes);

                n += byteslenth * 2;

                byteslenth = 1;

                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                cbox0014.SelectedIndex = this.form1inthisClass.TwoBytestoShort(readValBytes);

                n += byteslenth * 2;

                byteslenth = 1;


                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                cbox0015.SelectedIndex = this.form1inthisClass.TwoBytestoShort(readValBytes);

                n += byteslenth * 2;

                // The second advance skips register 15 at offset 8, which has no control; register
                // 16 at offset 10 goes to cbox0017.
                n += byteslenth * 2;

                byteslenth = 1;


                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                cbox0017.SelectedIndex = this.form1inthisClass.TwoBytestoShort(readValBytes);

                n += byteslenth * 2;

                byteslenth = 1;


                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                cbox0018.SelectedIndex = this.form1inthisClass.TwoBytestoShort(readValBytes);

                n += byteslenth * 2;
                byteslenth = 1;


                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                cbox0019.SelectedIndex = this.form1inthisClass.TwoBytestoShort(readValBytes);

                n += byteslenth * 2;

                byteslenth = 1;

                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                cbox0020.SelectedIndex = this.form1inthisClass.TwoBytestoShort(readValBytes);

                n += byteslenth * 2;

                byteslenth = 1;

                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                cbox0021.SelectedIndex = this.form1inthisClass.TwoBytestoShort(readValBytes);

                n += byteslenth * 2;

                byteslenth = 1;


                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                cbox0022.SelectedIndex = this.form1inthisClass.TwoBytestoShort(readValBytes);

                n += byteslenth * 2;

                byteslenth = 1;


                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                cbox0023.SelectedIndex = this.form1inthisClass.TwoBytestoShort(readValBytes);

                n += byteslenth * 2;

                byteslenth = 1;


                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                // The last register, at offsets 24–25, is shown as a number rather than an index;
                // n ends at 26, the full buffer.
                tbox0024.Text = this.form1inthisClass.TwoBytestoShort(readValBytes).ToString();

                n += byteslenth * 2;
            }
            else
            {
                return;
            }


            //************ Float Type Holding Register Data 가져오기

            startRegister = 113;
            // Registers 113 through 118 are six registers holding three floats of two registers (4
            // bytes) each.
            EndRegister = 118;

            reqRegisterCount = reqRegisterCount = (ushort)(EndRegister - startRegister + 1);

            LED_DATA = new byte[reqRegisterCount * 2];

            // Read with function code 4 like the block above; a false result leaves the three
            // float boxes unchanged.
            if (this.form1inthisClass.MODBUSRead(Convert.ToByte(cboxNetID.Text.ToString()), 4, startRegister, reqRegisterCount, ref LED_DATA))
            {
                n = 0;

                int byteslenth = 2;


                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                // Bytes 0–3 (registers 113–114) go through float_inverse. The text follows the
                // thread culture set in the constructor, and it fires tbox_TextChanged like a user
                // edit.
                tbox0114.Text = this.form1inthisClass.float_inverse(readValBytes).ToString();

                n += byteslenth * 2;

                byteslenth = 2;

                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                // Bytes 4–7, registers 115–116.
                tbox0116.Text = this.form1inthisClass.float_inverse(readValBytes).ToString();
                n += byteslenth * 2;

                byteslenth = 2;

                readValBytes = new byte[byteslenth * 2];
                System.Array.Copy(LED_DATA, n, readValBytes, 0, readValBytes.Length);
                // Bytes 8–11, registers 117–118.
                tbox0118.Text = this.form1inthisClass.float_inverse(readValBytes).ToString();

                n += byteslenth * 2;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmCoriolisSetup_Load(object sender, EventArgs e)
        {
            FillcboxNetID();

            // Selecting the first entry replaces the meter number that FillcboxNetID put in the
            // text; only with an empty list does that number stay.
            if (this.cboxNetID.Items.Count > 0)
            {
                this.cboxNetID.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Shared by all setting combos. It marks a changed value in red, whether the user or a
        /// read changed it.
        /// </summary>
        private void cbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            
            cb.ForeColor = Color.Red;
        }

        /// <summary>
        /// Same red marking for the numeric text boxes, including text set by a read.
        /// </summary>
        private void tbox_TextChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox cb = (System.Windows.Forms.TextBox)sender;

            cb.ForeColor = Color.Red;
        }

        /// <summary>
        /// Handles every Write button. The three if blocks test disjoint name sets, so at most one
        /// block runs per click. Success is shown only when the helper returns true; a false result
        /// returns with no message from this method.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {

            byte functionCode = 0;

            ushort startRegister = 0;

            ushort reqCount = 0;

            byte[] writeValBytes = new byte[] { };

            if (!this.form1inthisClass.m_SerialPort.IsOpen)
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String32", this.form1inthisClass.m_CulInf));
                return;
            }

            System.Windows.Forms.Button btn = (System.Windows.Forms.Button)sender;

            // Defaults for the coil group: function code 5 writes a single coil with a two-byte
            // value.
            functionCode = 5;
            reqCount = 1;
            writeValBytes = new byte[reqCount * 2];

            if (btn.Name == "btncoil0001" || btn.Name == "btncoil0003" || btn.Name == "btncoil0011" || btn.Name == "btncoil0013" || btn.Name == "btncoil0027")
            {
                switch (btn.Name)
                {

                    case "btncoil0001":

                        // The coil address is zero-based, one less than the control's number.
                        startRegister = 0;

                        // The text must parse as Int16 or Convert throws, and negatives wrap
                        // through the ushort cast ("-1" becomes 0xFFFF). On a little-endian host
                        // GetBytes gives the low byte first, so after Array.Reverse "1" becomes 00
                        // 01.
                        writeValBytes = BitConverter.GetBytes((ushort)Convert.ToInt16(tboxcoil0001.Text)); //int to bytes

                        Array.Reverse(writeValBytes);

                        break;

                    case "btncoil0003":

                        startRegister = 2;

                        writeValBytes = BitConverter.GetBytes((ushort)Convert.ToInt16(tboxcoil0003.Text)); //int to bytes

                        Array.Reverse(writeValBytes);

                        break;

                    // SelectedIndex 0 or 1 from the OFF/ON list is scaled by 0xFF before the byte
                    // swap.
                    case "btncoil0011":

                        startRegister = 10;

                        writeValBytes = BitConverter.GetBytes((ushort)(cboxcoil0011.SelectedIndex * 0xFF)); // ON goes out as FF 00, OFF as 00 00

                        Array.Reverse(writeValBytes);

                        break;

                    case "btncoil0013":

                        startRegister = 12;

                        writeValBytes = BitConverter.GetBytes((ushort)(cboxcoil0013.SelectedIndex * 0xFF)); // ON goes out as FF 00, OFF as 00 00

                        Array.Reverse(writeValBytes);

                        break;

                    case "btncoil0027":

                        startRegister = 26;

                        writeValBytes = BitConverter.GetBytes((ushort)(cboxcoil0027.SelectedIndex * 0xFF)); // ON goes out as FF 00, OFF as 00 00

                        Array.Reverse(writeValBytes);

                        break;

                }

                // The address byte is parsed from the combo text on each click, so editing the
                // combo changes the target slave.
                if (this.form1inthisClass.MODBUSWriteSingleRegister(Convert.ToByte(cboxNetID.Text.ToString()), functionCode, startRegister, reqCount, writeValBytes))
                {
                    MessageBox.Show("Success");
                }
                else
                {
                    return;
                }
            }

            if (btn.Name == "btn0012" || btn.Name == "btn0013" || btn.Name == "btn0014" || btn.Name == "btn0015" || btn.Name == "btn0017" || btn.Name == "btn0018" || btn.Name == "btn0019" || btn.Name == "btn0020" || btn.Name == "btn0021" || btn.Name == "btn0022" || btn.Name == "btn0023" || btn.Name == "btn0024")
            {
                // Function code 6 writes one 16-bit register; the address is the button's number
                // minus one, so btn0012 writes register 11.
                functionCode = 6;
                reqCount = 1;
                writeValBytes = new byte[reqCount * 2];

                switch (btn.Name)
                {

                    case "btn0012":

                        startRegister = 11;

                        // The combo index is the value written; choosing Density (index 2) sends
                        // 2.
                        writeValBytes = System.BitConverter.GetBytes((ushort)this.cbox0012.SelectedIndex); //int to bytes

                        break;

                    case "btn0013":

                        startRegister = 12;

                        writeValBytes = System.BitConverter.GetBytes((ushort)this.cbox0013.SelectedIndex); //int to bytes

                        break;

                    case "btn0014":

                        startRegister = 13;

                        writeValBytes = System.BitConverter.GetBytes((ushort)this.cbox0014.SelectedIndex); //int to bytes

                        break;

                    case "btn0015":

                        startRegister = 14;

                        writeValBytes = System.BitConverter.GetBytes((ushort)this.cbox0015.SelectedIndex); //int to bytes

                        break;

                    case "btn0017":

                        startRegister = 16;

                        writeValBytes = System.BitConverter.GetBytes((ushort)this.cbox0017.SelectedIndex); //int to bytes

                        break;

                    case "btn0018":

                        startRegister = 17;

                        // Index order follows the combo items: kg/h is index 4, so it sends 4 to
                        // register 17.
                        writeValBytes = System.BitConverter.GetBytes((ushort)this.cbox0018.SelectedIndex); //int to bytes

                        break;

                    case "btn0019":

                        startRegister = 18;

                        writeValBytes = System.BitConverter.GetBytes((ushort)this.cbox0019.SelectedIndex); //int to bytes

                        break;

                    case "btn0020":

                        startRegister = 19;

                        writeValBytes = System.BitConverter.GetBytes((ushort)this.cbox0020.SelectedIndex); //int to bytes

                        break;

                    case "btn0021":

                        startRegister = 20;

                        writeValBytes = System.BitConverter.GetBytes((ushort)this.cbox0021.SelectedIndex); //int to bytes

                        break;

                    case "btn0022":

                        startRegister = 21;

                        writeValBytes = System.BitConverter.GetBytes((ushort)this.cbox0022.SelectedIndex); //int to bytes

                        break;

                    case "btn0023":

                        startRegister = 22;

                        writeValBytes = System.BitConverter.GetBytes((ushort)this.cbox0023.SelectedIndex); //int to bytes

                        break;

                    case "btn0024":

                        startRegister = 23;

                        // The text must parse as Int16 and is then taken as unsigned; "247" sends
                        // 247.
                        writeValBytes = System.BitConverter.GetBytes((ushort)Convert.ToInt16(this.tbox0024.Text)); //int to bytes

                        break;

                }

                if (this.form1inthisClass.MODBUSWriteSingleRegister(Convert.ToByte(cboxNetID.Text.ToString()), functionCode, startRegister, reqCount, writeValBytes))
                {
                    MessageBox.Show("Success");
                }
                else
                {
                    return;
                }
            }

 
            if (btn.Name == "btn0114" || btn.Name == "btn0116" || btn.Name == "btn0118")
            {

                // Function code 16 writes two consecutive registers holding one float, matching
                // the pairs read in btnReadParameters_Click.
                functionCode = 16;

                reqCount = 2;
                writeValBytes = new byte[reqCount * 2];

                switch (btn.Name)
                {

                    case "btn0114":

                        startRegister = 113;

                        // Convert.ToSingle parses with the thread culture set in the constructor;
                        // non-numeric or empty text throws FormatException.
                        writeValBytes = this.form1inthisClass.FloatTo4Bytes(Convert.ToSingle(this.tbox0114.Text));

                        break;

                    case "btn0116":

                        startRegister = 115;

                        writeValBytes = this.form1inthisClass.FloatTo4Bytes(Convert.ToSingle(this.tbox0116.Text));

                        break;

                    case "btn0118":

                        startRegister = 117;

                        writeValBytes = this.form1inthisClass.FloatTo4Bytes(Convert.ToSingle(this.tbox0118.Text));

                        break;

                }

                // reqCount 2 with start 113, 115 or 117 covers the register pair that the read
                // block maps to the same text box.
                if (this.form1inthisClass.MODBUSWriteMultipleRegisters(Convert.ToByte(cboxNetID.Text.ToString()), functionCode, startRegister, reqCount, writeValBytes))
                {
                    MessageBox.Show("Success");
                }
                else
                {
                    return;
                }
            }

 
            
        }
    }
}
