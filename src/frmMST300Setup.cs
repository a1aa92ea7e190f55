/*
 * A setup dialog for meters whose type is "MST300". It lists their NetIDs, reads their parameter
 * registers over Modbus into the text and combo boxes, and writes single parameters back. The
 * serial port, the resource strings, the equipment list and every Modbus and byte-conversion
 * helper belong to the Form1 instance handed to the constructor, so this form has no link of its
 * own to the device. Reading walks five fixed register blocks. Writing goes through one handler
 * shared by every Write button. That handler finds a row's controls by name, so each row's
 * btnXXXX, lblDecXXXX, lblQtyXXXX and tboxXXXX or cboxXXXX must share the same four-character
 * suffix.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DalvoNia
{
    public partial class frmMST300Setup : Form
    {
        /// <summary>
        /// The owner form must be non-null, because every handler below dereferences it without a
        /// check.
        /// </summary>
        public frmMST300Setup(Form1 form1)  //constructor
        {
            form1inthisClass = form1;  //passing the 'Form1' class data to this class

            System.Globalization.CultureInfo culinf;
            // Korean keeps Korean and every other culture becomes en-US. Number parsing and
            // formatting on this thread therefore always use '.' as the decimal point; a
            // German-culture user, for example, must type "12.5", not "12,5".
            if (System.Threading.Thread.CurrentThread.CurrentCulture.Name.ToString() == "ko-KR")
            {
                culinf = System.Globalization.CultureInfo.CreateSpecificCulture("ko-KR");
            }
            else
            {
                culinf = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
            }
            // These settings apply to the whole UI thread, not just this form, and they stay in
            // force after the form closes.
            System.Threading.Thread.CurrentThread.CurrentCulture = culinf;
            System.Threading.Thread.CurrentThread.CurrentUICulture = culinf;

            // The culture is set before the controls are built, so the controls are created under
            // the chosen culture.
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Rebuilds the NetID list from the owner's equipment list, in list order. The MeterType
        /// match is exact and case-sensitive. Duplicate NetIDs are added as often as they occur.
        /// </summary>
        private void FillcboxNetID()
        {
            cboxNetID.Items.Clear();
            for (int i = 0; i < form1inthisClass.m_lstEquipParams.Count; i++)
            {
                if (form1inthisClass.m_lstEquipParams[i].MeterType == "MST300")
                {
                    cboxNetID.Items.Add(form1inthisClass.m_lstEquipParams[i].NetID.ToString());
                }
            }
        }

        private void frmMST300Setup_Load(object sender, EventArgs e)
        {
            FillcboxNetID();
            // With no matching meters the combo stays empty, and reading or writing is then refused
            // with an input error.
            if(cboxNetID.Items.Count > 0)
            {
                // The first NetID becomes the combo's text, and both handlers parse that text. The
                // combo is editable by default, so a typed address works as well.
                cboxNetID.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Reads five register blocks one after another. Each block is filled only if its read
        /// succeeds. A failed block leaves its controls showing their previous values, and the
        /// later blocks are still tried.
        /// </summary>
        private void btnReadParameters_Click(object sender, EventArgs e)
        {

            // Only an open port is checked here; nothing is sent when the port is closed.
            if (!form1inthisClass.m_SerialPort.IsOpen)
            {
                System.Windows.Forms.MessageBox.Show(form1inthisClass.m_ResMan.GetString("String32", form1inthisClass.m_CulInf));
                return;
            }

            byte netID;
            // Only whole numbers 0 to 255 pass. An empty box or a value such as 300 shows the
            // input-error message.
            if (!byte.TryParse(cboxNetID.Text, out netID))
            {
                System.Windows.Forms.MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf)); //Input Error.
                return;
            }

            // The first block starts at 0x3E8 (1000) and covers 0x20 = 32 registers, so the buffer
            // holds 64 bytes and reaches up to 0x0407. The fields and skips below consume exactly
            // 32 registers: 15 from 0x03E8 to 0x03F6, 15 skipped, then 0x0406 and 0x0407.
            ushort startAddress = 0x3E8;
            ushort quantity = 0x20;
            Int16 numToWrite = 0;
            float numFloatToWrite = 0;
            byte[] readbuff = new byte[] { };
            byte[] buffer = new byte[quantity * 2];
            string strHex = "";
            string strText = "";
            int cnt = 0;
            int length = 0;

            // Function code 0x04 is Modbus Read Input Registers. cnt is the byte offset into
            // buffer; each field copies its slice and advances cnt by two bytes per register.
            if (form1inthisClass.MODBUSRead(netID, 0x04, startAddress, quantity, ref buffer))
            {
                
                //0x03E8 (C01) Warm-up Time (1～99)
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                // Single-register fields arrive as a signed 16-bit value.
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                tbox03E8.Text = numToWrite.ToString();
                cnt += (length * 2);

                //0x03E9 (C02) Density Comp.
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                // The register value is used directly as the list position. It must lie between -1
                // and the item count minus one; for example, 3 for this three-item list makes the
                // SelectedIndex setter throw, and the fields after it stay unfilled.
                cbox03E9.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x03EA (C03) Pulse Output Type
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox03EA.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x03EB :skip
                //0x03EC :skip
                length = 2;
                // 0x03EB and 0x03EC are stepped over by moving cnt 4 bytes ahead without copying.
                cnt += (length * 2);

                //0x03ED (C06) Pulse Output Parameter
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox03ED.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x03EE (C07) Damping (0～99)
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                // "00" pads to at least two digits: 5 shows as "05" and 123 stays "123".
                tbox03EE.Text = numToWrite.ToString("00");
                cnt += (length * 2);

                //0x03EF (C08) Slave ID (1～254) 
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                tbox03EF.Text = numToWrite.ToString("00");
                cnt += (length * 2);

                //0x03F0 (C09) Baud Rate
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox03F0.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x03F1 (C10) Time Unit
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox03F1.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x03F2 (C11) Mass Unit
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox03F2.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x03F3 (C12) Volume Unit
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox03F3.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x03F4 (C13) Pressure Unit
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox03F4.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x03F5 (C14) Temperature Unit
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox03F5.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x03F6 (C15) Totalizer Decimal Pt
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                tbox03F6.Text = numToWrite.ToString("00");
                cnt += (length * 2);

                //skip 0x03F7 ~ 0x0405 (C16~C30)
                length = 15;
                // Skips 15 registers (0x03F7 to 0x0405), 30 bytes, so 0x0406 is read at byte
                // offset 60.
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                cnt += (length * 2);

                //0x0406 (C31) Display Circ. Time
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                tbox0406.Text = numToWrite.ToString("00");
                cnt += (length * 2);

                //0x0407 (C32) 1st Circ. Display
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox0407.SelectedIndex = numToWrite;
                cnt += (length * 2);
            }

            // The second block is 0x408 (1032) plus 0x12 = 18 registers: four fields, 3 skipped,
            // two fields, 1 skipped, one field, 5 skipped, and two fields. That is exactly 18,
            // ending at 0x0419.
            startAddress = 0x408;
            quantity = 0x12;
            numToWrite = 0;
            numFloatToWrite = 0;
            readbuff = new byte[] { };
            buffer = new byte[quantity * 2];
            strHex = "";
            strText = "";
            cnt = 0;
            length = 0;

            // Each block restarts cnt at 0, because offsets are relative to that block's own
            // buffer.
            if (form1inthisClass.MODBUSRead(netID, 0x04, startAddress, quantity, ref buffer))
            {
                

                //0x0408 (C33) 2nd Circ. Display
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox0408.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x0409 (C34) 3rd Circ. Display
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox0409.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x040A (C35) 4th Circ. Display
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox040A.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x040B (C36) 5th Circ. Display
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox040B.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //skip 0x040C ~ 0x040E (C37~C39)
                length = 3;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                cnt += (length * 2);

                //0x040F (C40) Float Sequence
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox040F.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x0410 (C41) Pipe Shape
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox0410.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x0411 :skip
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                cnt += (length * 2);

                //0x0412 (C43) Array Length
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                tbox0412.Text = numToWrite.ToString("00");
                cnt += (length * 2);

                //skip 0x0413 ~ 0x0417 (C44~C48)
                length = 5;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                cnt += (length * 2);

                //0x0418 (C49) Status
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox0418.SelectedIndex = numToWrite;
                cnt += (length * 2);

                //0x0419 (C50) Reset Totzlier
                length = 1;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numToWrite = form1inthisClass.TwoBytestoShort(readbuff);
                cbox0419.SelectedIndex = numToWrite;
                cnt += (length * 2);

            }

            // The third block is 0x7D0 (2000) plus 32 registers: five floats (10 registers), 4
            // skipped, then nine floats (18 registers). That ends at 0x07EF and fills all 64
            // bytes.
            startAddress = 0x7D0;
            quantity = 0x20;
            numToWrite = 0;
            numFloatToWrite = 0;
            readbuff = new byte[] { };
            buffer = new byte[quantity * 2];
            strHex = "";
            strText = "";
            cnt = 0;
            length = 0;

            if (form1inthisClass.MODBUSRead(netID, 0x04, startAddress, quantity, ref buffer))
            {
                
                //0x07D0 (D001) Flow Span
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                // Each float spans two registers, so 4 bytes go to floatIEEE.
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07D0.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //0x07D2 (D002) Flow Zero
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07D2.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //0x07D4 (D003) Frequency Span
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07D4.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //0x07D6 (D004) Frequency Zero
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07D6.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //0x07D8 (D005) Low－flow Cutoff
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07D8.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //skip 0x07DA ~ 0x07DD (D006~D007)
                length = 4;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                cnt += (length * 2);

                //0x07DE (D008) K-Factor
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                // K-Factor, Density and Pipe Inner Diameter are shown with three decimals, the
                // other floats with two. Rounding happens only in the display: 1.5 shows as
                // "1.50", and writing the shown text back sends the rounded figure.
                tbox07DE.Text = numFloatToWrite.ToString("0.000");
                cnt += (length * 2);

                //0x07E0 (D009) Density
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07E0.Text = numFloatToWrite.ToString("0.000");
                cnt += (length * 2);

                //0x07E2 (D010) Pipe Inner Diaiameter
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07E2.Text = numFloatToWrite.ToString("0.000");
                cnt += (length * 2);

                //0x07E4 (D011) Temperature Span
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07E4.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //0x07E6 (D012) Temperature Zero
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07E6.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //0x07E8 (D013) Pressure Span
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07E8.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //0x07EA (D014) Pressure Zero
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07EA.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //0x07EC (D015) Ambient Temperature
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07EC.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //0x07EE (D016) STD Temperature
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07EE.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);
            }

            // The fourth block is three floats at 0x07F0, 0x07F2 and 0x07F4: 6 registers, 12
            // bytes.
            startAddress = 0x7F0;
            quantity = 0x6;
            numToWrite = 0;
            numFloatToWrite = 0;
            readbuff = new byte[] { };
            buffer = new byte[quantity * 2];
            strHex = "";
            strText = "";
            cnt = 0;
            length = 0;

            if (form1inthisClass.MODBUSRead(netID, 0x04, startAddress, quantity, ref buffer))
            {
                //0x07F0 (D017) Pulse Output Factor
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07F0.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //0x07F2 (D018) Rect Pipe Height
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07F2.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //0x07F4 (D019) Rect Pipe Width
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox07F4.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);
            }

            // The fifth block is 0x80A (2058) plus 8 registers: one float, 4 registers skipped
            // (0x080C to 0x080F), then 0x0810 at byte offset 12.
            startAddress = 0x80A;
            quantity = 0x8;
            numToWrite = 0;
            numFloatToWrite = 0;
            readbuff = new byte[] { };
            buffer = new byte[quantity * 2];
            strHex = "";
            strText = "";
            cnt = 0;
            length = 0;

            if (form1inthisClass.MODBUSRead(netID, 0x04, startAddress, quantity, ref buffer))
            {
                //0x080A (D030) STD Temperature
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox080A.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);

                //skip 0x080C~F (D031~D032)
                length = 4;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                cnt += (length * 2);

                //0x0810 (D033) Ref. Flow Rate
                length = 2;
                readbuff = new byte[length * 2];
                Array.Copy(buffer, cnt, readbuff, 0, readbuff.Length);
                numFloatToWrite = form1inthisClass.floatIEEE(readbuff);
                tbox0810.Text = numFloatToWrite.ToString("0.00");
                cnt += (length * 2);
            }
        }

        /// <summary>
        /// Selects the whole text on click, so typing replaces the value instead of inserting into
        /// it. Only boxes wired to this event get the behaviour.
        /// </summary>
        private void tbox_Click(object sender, EventArgs e)
        {
            TextBox tbox = (TextBox)sender;
            tbox.SelectAll();
            tbox.Focus();
        }

        /// <summary>
        /// Serves every Write button. The row's register address and register count are taken from
        /// the text of that row's labels, not from the code.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            byte netID;
            if (!byte.TryParse(cboxNetID.Text, out netID))
            {
                System.Windows.Forms.MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf)); //Input Error.
                return;
            }
            // Takes the four characters after "btn": "btn07D0" gives "07D0". A button name shorter
            // than seven characters throws here.
            string compName = btn.Name.Substring(3, 4);

            // Searches nested controls too. The label holds the address as a decimal: 0x07D0
            // appears as "2000", so Dec is 2000.
            Label lblDec = this.Controls.Find("lblDec" + compName, true).FirstOrDefault() as Label;
            ushort Dec = (ushort)(Convert.ToInt16(lblDec.Text.ToString()));

            // 1 marks a 16-bit integer register; anything else takes the float path, which uses
            // two registers.
            Label lblQty = this.Controls.Find("lblQty" + compName, true).FirstOrDefault() as Label;
            ushort Qty = (ushort)(Convert.ToInt16(lblQty.Text.ToString()));

            TextBox tbox = this.Controls.Find("tbox" + compName, true).FirstOrDefault() as TextBox;
            // A row has either a text box or a combo box, so one of these is null. For every
            // one-register row defined here, exactly one is found.
            ComboBox combo = this.Controls.Find("cbox" + compName, true).FirstOrDefault() as ComboBox;

            float num = 0;
            Int16 num2 = 0;
            byte[] tempB;

            // With a text box, the value must parse as Int16 (-32768 to 32767) or the input error
            // is shown. With a combo box, the selected position is the value, the same mapping the
            // read handler uses. If nothing is selected, that position is -1.
            if (Qty == 1)
            {
                if (tbox != null)
                {
                    if (!Int16.TryParse(tbox.Text, out num2))
                    {
                        System.Windows.Forms.MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf)); //Input Error.
                        return;
                    }
                }
                if (combo != null)
                {
                    num2 = (Int16)(combo.SelectedIndex);
                }
                // For example, btn03E8 with "10" in its box sends 10 to address 1000 with a count
                // of 1.
                tempB = form1inthisClass.ShortTo2Bytes(num2);

                form1inthisClass.MODBUSWriteSingleRegister(netID, 0x10, Dec, Qty, tempB);
            }
            else
            {
                // Every two-register row has a text box, so tbox is expected to be found here.
                // Parsing follows the thread culture set in the constructor.
                if (!float.TryParse(tbox.Text, out num))
                {
                    System.Windows.Forms.MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf)); //Input Error.
                    return;
                }
                // Example: "12.5" in tbox07D0 becomes the float 12.5. It is converted to 4 bytes
                // and sent to address 2000 with a count of 2.
                tempB = form1inthisClass.FloatTo4BytesIEEE(num);
                form1inthisClass.MODBUSWriteMultipleRegisters(netID, 0x10, Dec, Qty, tempB);
            }
        }
    }
    
}
