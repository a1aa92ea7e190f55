/*
 * Reads and writes the setup registers of one vortex meter, picked by network ID, through the main
 * form's Modbus link. On load, the ID list is filled from the main form's equipment list. Read
 * Parameters runs a fixed series of block reads from 0x2000 to 0x240F and decodes each field into
 * its row. One-register fields are decoded as 16-bit integers or as coded choices shown in combo
 * boxes, and two-register fields are decoded as floats. Every Write button shares one handler. It
 * finds the row's register address and count from labels named after the button's last four
 * characters, encodes the text box or combo choice, and sends it. The main form owns the serial
 * port, the Modbus calls, the byte conversions and the message strings.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

// Required Library
using System.Resources;
using System.Globalization;
using System.Threading;

using Excel = Microsoft.Office.Interop.Excel;
using System.IO.Ports;

namespace DalvoNia
{
    public partial class frmVortexSetup : Form
    {
        /// <summary>
        /// The main form passed to the constructor and kept for the form's lifetime. It supplies
        /// the serial port, the equipment list, the Modbus read and write calls, the byte and float
        /// conversions, and the resource strings for messages.
        /// </summary>
        Form1 form1inthisClass;

        /// <summary>
        /// Stores the main form, fixes the thread culture, then builds the controls. The culture
        /// must be set before InitializeComponent so the controls are created under it.
        /// </summary>
        public frmVortexSetup(Form1 form1)
        {
            //Global Variables
            form1inthisClass = form1;
            CultureInfo CI;
            // A thread already running Korean keeps a specific ko-KR culture, and any other
            // culture is replaced by en-US. Both CurrentCulture and CurrentUICulture change on the
            // calling thread, not just for this form. That culture later formats every float with
            // "0.00" on read and parses every float with float.TryParse on write.
            if (System.Threading.Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                CI = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                CI = CultureInfo.CreateSpecificCulture("en-US");

            System.Threading.Thread.CurrentThread.CurrentCulture = CI;
            System.Threading.Thread.CurrentThread.CurrentUICulture = CI;

            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rebuilds the network ID list from scratch on each call, so repeated loads do not stack
        /// entries. IDs keep the order of the equipment list. The MeterType test is an exact,
        /// case-sensitive string match. Two vortex entries with the same NetID produce two
        /// identical items.
        /// </summary>
        void FillcboxNetID()
        {
            cboxNetID.Items.Clear();
            for (int i = 0; i < form1inthisClass.m_lstEquipParams.Count; i++)
            {
                if (form1inthisClass.m_lstEquipParams[i].MeterType == "Vortex")
                {
                    cboxNetID.Items.Add(form1inthisClass.m_lstEquipParams[i].NetID.ToString());
                }
            }
        }

        /// <summary>
        /// Runs once when the form loads. It fills the ID list first so that index 0 exists before
        /// it is selected.
        /// </summary>
        private void frmVortexSetup_Load(object sender, EventArgs e)
        {
            FillcboxNetID();
            // With no vortex meters configured, nothing is selected, and a read or write with
            // empty text is refused with an input error.
            if (cboxNetID.Items.Count > 0)
            {
                cboxNetID.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Reads ten register blocks in a fixed order and fills the matching rows. Each block
        /// resets its start address, register count, response buffer and byte offset. Fields are
        /// then decoded in address order, so the offsets depend on the exact sequence of fields and
        /// skipped gaps. Only the port check, the ID parse and the first block can stop the read
        /// with a message. Every later block that fails is skipped and leaves its rows as they
        /// were.
        /// </summary>
        private void btnReadParameters_Click(object sender, EventArgs e)
        {
            // The open-port check is the only one in this form; nothing here opens or closes the
            // port.
            if (!form1inthisClass.m_SerialPort.IsOpen)
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String32", form1inthisClass.m_CulInf));
                return;
            }
            byte netID;
            // byte.TryParse accepts 0 to 255. Empty text, a non-number or a value such as 300
            // shows the input-error message and sends nothing.
            if (!byte.TryParse(cboxNetID.Text, out netID))
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                return;
            }

            // First block: ten registers from 0x2000, so the response buffer is 20 bytes, two per
            // register.
            ushort StartAddr = 0x2000;
            ushort NofP = 10;
            short Sshort = 0;
            float Sfloat = 0;
            byte[] b = new byte[0];
            byte[] response = new byte[NofP * 2];

            string tmp = "";
            string tmp2 = "";

            // SP is the byte offset of the next field in the response. Byte_Length is that field's
            // size in registers, so every step advances SP by Byte_Length * 2.
            int SP = 0;
            int Byte_Length = 0;

            // Function 0x04 reads input registers. If this first block fails, the whole read stops
            // with the same message used for a closed port.
            if (form1inthisClass.MODBUSRead(netID, 0x04, StartAddr, NofP, ref response))
            {
                //2000
                SP = 0;
                Byte_Length = 1;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                // Register 0x2000 occupies bytes 0 and 1 and is shown as a plain signed 16-bit
                // number.
                Sshort = form1inthisClass.TwoBytestoShort(b);
                tbox2000.Text = Sshort.ToString();
                SP = SP + Byte_Length * 2;
                //2001
                Byte_Length = 1;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sshort = form1inthisClass.TwoBytestoShort(b);
                // The register value is used directly as the list position of the flow-mode items.
                // The write handler sends SelectedIndex back for 0x2001, so the round trip keeps
                // the code.
                cbox2001.SelectedIndex = Sshort;
                SP = SP + Byte_Length * 2;
                //2002
                Byte_Length = 1;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sshort = form1inthisClass.TwoBytestoShort(b);
                // The high byte picks the medium (0x00 liquid, 0x01 gas) and the low byte the size
                // step, for example 0x0103 is "Gas, DN32". A code that matches no case leaves the
                // combo text as it was.
                switch (Sshort)
                {
                    case 0x0000:
                        cbox2002.Text = "Liquid, DN15";
                        break;
                    case 0x0001:
                        cbox2002.Text = "Liquid, DN20";
                        break;
                    case 0x0002:
                        cbox2002.Text = "Liquid, DN25";
                        break;
                    case 0x0003:
                        cbox2002.Text = "Liquid, DN32";
                        break;
                    case 0x0004:
                        cbox2002.Text = "Liquid, DN40";
                        break;
                    case 0x0005:
                        cbox2002.Text = "Liquid, DN50";
                        break;
                    case 0x0006:
                        cbox2002.Text = "Liquid, DN65";
                        break;
                    case 0x0007:
                        cbox2002.Text = "Liquid, DN80";
                        break;
                    case 0x0008:
                        cbox2002.Text = "Liquid, DN100";
                        break;
                    case 0x0009:
                        cbox2002.Text = "Liquid, DN125";
                        break;
                    case 0x000A:
                        cbox2002.Text = "Liquid, DN150";
                        break;
                    case 0x000B:
                        cbox2002.Text = "Liquid, DN200";
                        break;
                    case 0x000C:
                        cbox2002.Text = "Liquid, DN250";
                        break;
                    case 0x000D:
                        cbox2002.Text = "Liquid, DN300";
                        break;
                    case 0x000E:
                        cbox2002.Text = "Liquid, DN350";
                        break;
                    case 0x0100:
                        cbox2002.Text = "Gas, DN15";
                        break;
                    case 0x0101:
                        cbox2002.Text = "Gas, DN20";
                        break;
                    case 0x0102:
                        cbox2002.Text = "Gas, DN25";
                        break;
                    case 0x0103:
                        cbox2002.Text = "Gas, DN32";
                        break;
                    case 0x0104:
                        cbox2002.Text = "Gas, DN40";
                        break;
                    case 0x0105:
                        cbox2002.Text = "Gas, DN50";
                        break;
                    case 0x0106:
                        cbox2002.Text = "Gas, DN65";
                        break;
                    case 0x0107:
                        cbox2002.Text = "Gas, DN80";
                        break;
                    case 0x0108:
                        cbox2002.Text = "Gas, DN100";
                        break;
                    case 0x0109:
                        cbox2002.Text = "Gas, DN125";
                        break;
                    case 0x010A:
                        cbox2002.Text = "Gas, DN150";
                        break;
                    case 0x010B:
                        cbox2002.Text = "Gas, DN200";
                        break;
                    case 0x010C:
                        cbox2002.Text = "Gas, DN250";
                        break;
                    case 0x010D:
                        cbox2002.Text = "Gas, DN300";
                        break;
                    case 0x010E:
                        cbox2002.Text = "Gas, DN350";
                        break;
                    case 0x010F:
                        cbox2002.Text = "Gas, DN400";
                        break;
                    case 0x0110:
                        cbox2002.Text = "Gas, DN450";
                        break;
                    case 0x0111:
                        cbox2002.Text = "Gas, DN500";
                        break;
                }
                // After 0x2000, 0x2001 and 0x2002 the offset is 6.
                SP = SP + Byte_Length * 2;

                



                //2003 (Empty)
                Byte_Length = 1;
                // Register 0x2003 is not decoded. The offset jumps from 6 to 8 so the 0x2004 float
                // starts on its own register.
                SP = SP + Byte_Length * 2;

                //2004
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                // Two registers (bytes 8 to 11) are decoded by float_inverse and shown with two
                // decimals in the culture set by the constructor.
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2004.Text = Sfloat.ToString("0.00");
                // The three floats at 8, 12 and 16 end the block exactly at 20 bytes.
                SP = SP + Byte_Length * 2;
                //2006
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                tmp = b[0].ToString("X2") + "h " + b[1].ToString("X2") + "h :";
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2006.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2008
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                tmp = b[0].ToString("X2") + "h " + b[1].ToString("X2") + "h :";
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2008.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
            }
            else
            {
                // Reached only when the first block read fails. The remaining blocks are not
                // attempted.
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String32", form1inthisClass.m_CulInf));
                return;
            }

            // Second block: ten registers from 0x200A, holding five floats. A failed read here
            // skips these rows silently and the read moves on.
            StartAddr = 0x200A;
            NofP = 10;
            Sshort = 0;
            Sfloat = 0;
            response = new byte[NofP * 2];

            tmp = "";
            tmp2 = "";

            SP = 0;
            Byte_Length = 0;

            if (form1inthisClass.MODBUSRead(netID, 0x04, StartAddr, NofP, ref response))
            {
                //200A
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                // The five floats sit at byte offsets 0, 4, 8, 12 and 16 and fill the 20-byte
                // response exactly.
                Sfloat = form1inthisClass.float_inverse(b);
                tbox200A.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //200C
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox200C.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //200E
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox200E.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2010
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2010.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2012
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2012.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
            }

            StartAddr = 0x2014;
            NofP = 10;
            Sshort = 0;
            Sfloat = 0;
            response = new byte[NofP * 2];

            tmp = "";
            tmp2 = "";

            SP = 0;
            Byte_Length = 0;

            // Third block from 0x2014: four floats take bytes 0 to 15, then two one-register unit
            // codes take bytes 16 to 17 and 18 to 19.
            if (form1inthisClass.MODBUSRead(netID, 0x04, StartAddr, NofP, ref response))
            {
                //2014
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2014.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2016
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2016.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2018
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2018.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //201A
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox201A.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //201C
                Byte_Length = 1;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sshort = form1inthisClass.TwoBytestoShort(b);
                // A known code becomes its list text. For an unknown code FlowRateUnitText returns
                // null, and ?? keeps the current combo text instead of blanking it.
                cbox201C.Text = FlowRateUnitText(Sshort) ?? cbox201C.Text;
                SP = SP + Byte_Length * 2;
                //201D
                Byte_Length = 1;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sshort = form1inthisClass.TwoBytestoShort(b);
                // The same null fallback applies to the total unit, through TotalUnitText.
                cbox201D.Text = TotalUnitText(Sshort) ?? cbox201D.Text;
                SP = SP + Byte_Length * 2;

                //201E (Empty)
                Byte_Length = 2;
                // The 0x201E skip is the block's last step and no field follows it.
                SP = SP + Byte_Length * 2;
            }

            StartAddr = 0x2020;
            NofP = 10;
            Sshort = 0;
            Sfloat = 0;
            response = new byte[NofP * 2];
            tmp = "";
            tmp2 = "";
            SP = 0;
            Byte_Length = 0;

            // Fourth block from 0x2020: two one-register codes at bytes 0 and 2, then floats at 4,
            // 8 and 12. Only 16 of the 20 bytes are used; the next block reads registers 0x2028
            // and 0x2029 again.
            if (form1inthisClass.MODBUSRead(netID, 0x04, StartAddr, NofP, ref response))
            {
                //2020
                Byte_Length = 1;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sshort = form1inthisClass.TwoBytestoShort(b);
                // Codes 0 and 1 become "OFF" and "ON". Setting a combo's text to one of its items
                // selects that item, so the write handler's SelectedIndex gives back the same 0 or
                // 1. Any other code leaves the text unchanged.
                switch (Sshort)
                {
                    case 0x00:
                        cbox2020.Text = "OFF";
                        break;
                    case 0x01:
                        cbox2020.Text = "ON";
                        break;
                }
                SP = SP + Byte_Length * 2;
                //2021
                Byte_Length = 1;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sshort = form1inthisClass.TwoBytestoShort(b);
                // The six texts are in the same order as the list items. The selected position
                // therefore equals the code, 0 to 5, when written back.
                switch (Sshort)
                {
                    case 0x00:
                        cbox2021.Text = "No Calibration";
                        break;
                    case 0x01:
                        cbox2021.Text = "1 point";
                        break;
                    case 0x02:
                        cbox2021.Text = "2 points";
                        break;
                    case 0x03:
                        cbox2021.Text = "3 points";
                        break;
                    case 0x04:
                        cbox2021.Text = "4 points";
                        break;
                    case 0x05:
                        cbox2021.Text = "5 points";
                        break;
                }
                SP = SP + Byte_Length * 2;
                //2022
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2022.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2024
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2024.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2026
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2026.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
            }

            // Fifth block: ten registers from 0x2028, holding five floats at offsets 0 to 16.
            StartAddr = 0x2028;
            NofP = 10;
            Sshort = 0;
            Sfloat = 0;
            response = new byte[NofP * 2];
            tmp = "";
            tmp2 = "";
            SP = 0;
            Byte_Length = 0;

            if (form1inthisClass.MODBUSRead(netID, 0x04, StartAddr, NofP, ref response))
            {
                //2028
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2028.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //202A
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox202A.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //202C
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox202C.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //202E
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox202E.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2030
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2030.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
            }

            StartAddr = 0x2032;
            // Sixth block is shorter: six registers from 0x2032, 12 bytes, holding three floats.
            NofP = 6;
            Sshort = 0;
            Sfloat = 0;
            response = new byte[NofP * 2];
            tmp = "";
            tmp2 = "";
            SP = 0;
            Byte_Length = 0;

            if (form1inthisClass.MODBUSRead(netID, 0x04, StartAddr, NofP, ref response))
            {
                //2032
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2032.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2034
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2034.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2036
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2036.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
            }

            // Seventh block from 0x203B: two one-register codes at bytes 0 and 2, and a float at 4
            // to 7. Then a five-register gap, and the 0x2044 code at bytes 18 to 19.
            StartAddr = 0x203B;
            NofP = 10;
            Sshort = 0;
            Sfloat = 0;
            response = new byte[NofP * 2];
            tmp = "";
            tmp2 = "";
            SP = 0;
            Byte_Length = 0;

            if (form1inthisClass.MODBUSRead(netID, 0x04, StartAddr, NofP, ref response))
            {
                //203B
                Byte_Length = 1;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sshort = form1inthisClass.TwoBytestoShort(b);
                switch (Sshort)
                {
                    case 0x00:
                        cbox203B.Text = "OFF";
                        break;
                    case 0x01:
                        cbox203B.Text = "ON";
                        break;
                }
                SP = SP + Byte_Length * 2;
                //203C
                Byte_Length = 1;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sshort = form1inthisClass.TwoBytestoShort(b);
                // Codes 0x02 and 0x03 both show "Standby". Codes above 0x03 leave the text
                // unchanged.
                switch (Sshort)
                {
                    case 0x00:
                        cbox203C.Text = "Vortex";
                        break;
                    case 0x01:
                        cbox203C.Text = "Procession";
                        break;
                    case 0x02:
                        cbox203C.Text = "Standby";
                        break;
                    case 0x03:
                        cbox203C.Text = "Standby";
                        break;
                }
                SP = SP + Byte_Length * 2;
                //203D
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox203D.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //203F (Empty)
                Byte_Length = 5;
                // Skipping registers 0x203F to 0x2043 moves SP from 8 to 18, so 0x2044 is read
                // from the last two bytes of the 20-byte response.
                SP = SP + Byte_Length * 2;

                //2044
                Byte_Length = 1;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sshort = form1inthisClass.TwoBytestoShort(b);
                // Code 0 is "Enhanced Mode" and 1 is "Normal Mode", the same order as the list.
                // The write side sends the list position.
                switch (Sshort)
                {
                    case 0x00:
                        cbox2044.Text = "Enhanced Mode";
                        break;
                    case 0x01:
                        cbox2044.Text = "Normal Mode";
                        break;
                }
                SP = SP + Byte_Length * 2;
            }

            // Seventh block ends at 0x2044, so 0x2045 is fetched alone as a one-register read with
            // a 2-byte response.
            StartAddr = 0x2045;
            NofP = 1;
            Sshort = 0;
            Sfloat = 0;
            response = new byte[NofP * 2];
            tmp = "";
            tmp2 = "";
            SP = 0;
            Byte_Length = 0;

            if (form1inthisClass.MODBUSRead(netID, 0x04, StartAddr, NofP, ref response))
            {
                //2045
                Byte_Length = 1;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sshort = form1inthisClass.TwoBytestoShort(b);
                // The codes are nibble pairs, not a sequence: the high nibble is the pressure
                // source and the low nibble the temperature source. Values such as 0x02 match no
                // case and leave the text unchanged.
                switch (Sshort)
                {
                    case 0x00:
                        cbox2045.Text = "P & T Manual";
                        break;
                    case 0x01:
                        cbox2045.Text = "P-Manu, T-Sensor";
                        break;
                    case 0x10:
                        cbox2045.Text = "P-Sensor, T-Manu";
                        break;
                    case 0x11:
                        cbox2045.Text = "P & T Sensor";
                        break;
                }
                SP = SP + Byte_Length * 2;
            }
            

            //2400 ==> 첫 번째 필드
            StartAddr = 0x2400;
            // Ninth block: ten registers from 0x2400, holding five calibration floats at offsets 0
            // to 16. Byte_Length is not reset here, but each field sets it before use.
            NofP = 10;
            Sfloat = 0;
            b = new byte[0];
            response = new byte[NofP * 2];
            tmp = "";
            tmp2 = "";
            SP = 0;

            if (form1inthisClass.MODBUSRead(netID, 0x04, StartAddr, NofP, ref response))
            {
                //2400
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2400.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2402
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2402.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2404
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2404.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2406
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2406.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //2408
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox2408.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
            }

            //240A ==> 두 번째 필드
            StartAddr = 0x240A;
            // Last block: six registers from 0x240A, 12 bytes, holding three floats. This ends the
            // read at register 0x240F.
            NofP = 6;
            Sfloat = 0;
            b = new byte[0];
            response = new byte[NofP * 2];
            tmp = "";
            tmp2 = "";
            SP = 0;

            if (form1inthisClass.MODBUSRead(netID, 0x04, StartAddr, NofP, ref response))
            {
                //240A
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox240A.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //240C
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox240C.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
                //240E
                Byte_Length = 2;
                b = new byte[Byte_Length * 2];
                Array.Copy(response, SP, b, 0, b.Length);
                Sfloat = form1inthisClass.float_inverse(b);
                tbox240E.Text = Sfloat.ToString("0.00");
                SP = SP + Byte_Length * 2;
            }
        }

        /// <summary>
        /// Shared click handler for every text box. Selecting all the text means typing replaces
        /// the old value instead of inserting into it.
        /// </summary>
        private void tbox_Click(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.SelectAll();
            txt.Focus();
        }

        /// <summary>
        /// Text of a unit code as the meter reports it; null for a code not in the table.
        /// </summary>
        public static string FlowRateUnitText(short Sshort)
        {
            // Maps a flow-rate unit code to the combo text. The codes are not contiguous, so the
            // list position cannot stand in for the code. The write handler's 0x201C switch holds
            // the same pairs in reverse, so the two tables must be changed together. Example:
            // 0x004B gives "KG/H".
            switch (Sshort)
            {
                case 0x0011:
                    return "L/M";
                case 0x0013:
                    return "M3/H";
                case 0x0018:
                    return "L/S";
                case 0x001C:
                    return "M3/S";
                case 0x001D:
                    return "M3/D";
                case 0x0046:
                    return "G/S";
                case 0x0047:
                    return "G/M";
                case 0x0048:
                    return "G/H";
                case 0x0049:
                    return "KG/S";
                case 0x004A:
                    return "KG/M";
                case 0x004B:
                    return "KG/H";
                case 0x004C:
                    return "KG/D";
                case 0x004D:
                    return "T/M";
                case 0x004E:
                    return "T/H";
                case 0x004F:
                    return "T/D";
                case 0x0083:
                    return "M3/M";
                case 0x008A:
                    return "L/H";
                case 0x00BC:
                    return "NM3/H";
                case 0x00BD:
                    return "NM3/M";
                case 0x00BE:
                    return "NM3/S";
            }
            return null;
        }

        /// <summary>
        /// Text of a unit code as the meter reports it; null for a code not in the table.
        /// </summary>
        public static string TotalUnitText(short Sshort)
        {
            // Maps a total unit code to the combo text. It is used when reading, and the write
            // handler also scans it to turn the chosen text back into a code. Example: 0x2B gives
            // "M3".
            switch (Sshort)
            {
                case 0x29:
                    return "L";
                case 0x2B:
                    return "M3";
                case 0x3C:
                    return "G";
                case 0x3D:
                    return "KG";
                case 0x3E:
                    return "T";
                case 0xAC:
                    return "NM3";
            }
            return null;
        }

        /// <summary>
        /// Shared by every Write button. The button name yields a four-character key, and the key
        /// finds the row's decimal-address label, register-count label, and text box or combo box.
        /// A count of 1 sends one 16-bit register; otherwise a float is sent over two registers.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            byte netID;
            // Same ID rule as the read: 0 to 255, anything else shows the input-error message and
            // nothing is sent.
            if (!byte.TryParse(cboxNetID.Text, out netID))
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                return;
            }
            string numstr;
            // The key is the last four characters of the button name: "btnWrite2000" gives "2000"
            // and "btn201C" gives "201C". Renaming a button or its row controls without keeping
            // this suffix breaks the lookups.
            numstr = btn.Name.Substring(btn.Name.Length - 4, 4);

            
            Label lblDec = this.Controls.Find("lblDec" + numstr, true).FirstOrDefault() as Label;
            // The label holds the address in decimal. For example, "8220" goes through Int16 to
            // UInt16 as 0x201C. Every address label in the form is below 32768, so the Int16 parse
            // fits.
            UInt16 Addr = (UInt16)(Convert.ToInt16(lblDec.Text.ToString()));
            Label lblQty = this.Controls.Find("lblQty" + numstr, true).FirstOrDefault() as Label;
            // In the form, each row's count label reads "1" for one-register integers and coded
            // choices and "2" for floats.
            UInt16 Qty = (UInt16)(Convert.ToInt16(lblQty.Text.ToString()));
            TextBox tbox = this.Controls.Find("tbox" + numstr, true).FirstOrDefault() as TextBox;
            // In the form, each row has either a text box or a combo box, never both. The null
            // result tells which kind of input the row has.
            ComboBox cbox = this.Controls.Find("cbox" + numstr, true).FirstOrDefault() as ComboBox;

            float WriteF = 0;
            Int16 WriteT = 0;
            if (Qty == 1)
            {
                if (tbox != null)
                {
                    // The text box is parsed as a signed 16-bit value (-32768 to 32767). Anything
                    // else shows the input-error message and nothing is sent.
                    if (!Int16.TryParse(tbox.Text, out WriteT))
                    {
                        MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                        return;
                    }
                }

                // Rows with a combo box have no text box, so WriteT is set by the address case
                // below.
                if (cbox != null)
                {
                    // The case is picked by the register address from the label, not by the
                    // button. Each combo row's address must have a case, or WriteT stays 0.
                    switch (Addr)
                    {
                        // These are written as the list position, which matches the read side that
                        // takes the register value as the item's index.
                        case 0x2001:
                        case 0x2020:
                        case 0x2021:
                        case 0x203B:
                        case 0x203C:
                        case 0x2044:
                            WriteT = (short)cbox.SelectedIndex;
                            break;
                        case 0x2002:
                            // High byte liquid 0x00 / gas 0x01, low byte the size: the list holds
                            // the 15 liquid sizes, then the gas sizes in the same order.
                            WriteT = (short)(cbox.SelectedIndex < 15 ? cbox.SelectedIndex : 0x0100 + cbox.SelectedIndex - 15);
                            break;
                        case 0x201D:
                            // Every code from 0 to 255 is tried against TotalUnitText. For "KG"
                            // the match is 0x3D. A text with no match leaves WriteT at 0.
                            for (short code = 0; code < 0x100; code++)
                                if (TotalUnitText(code) == cbox.Text) WriteT = code;
                            break;
                        case 0x2045:
                            // 0x00, 0x01, 0x10, 0x11: high nibble the pressure source, low nibble
                            // the temperature source.
                            WriteT = (short)(cbox.SelectedIndex / 2 * 0x10 + cbox.SelectedIndex % 2);
                            break;
                        case 0x201C:
                            // These pairs are the reverse of FlowRateUnitText. A text not listed
                            // here leaves WriteT at 0.
                            switch (cbox.Text)
                            {
                                case "L/M":
                                    WriteT = 0x0011;
                                    break;
                                case "M3/H":
                                    WriteT = 0x0013;
                                    break;
                                case "L/S":
                                    WriteT = 0x0018;
                                    break;
                                case "M3/S":
                                    WriteT = 0x001C;
                                    break;
                                case "M3/D":
                                    WriteT = 0x001D;
                                    break;
                                case "G/S":
                                    WriteT = 0x0046;
                                    break;
                                case "G/M":
                                    WriteT = 0x0047;
                                    break;
                                case "G/H":
                                    WriteT = 0x0048;
                                    break;
                                case "KG/S":
                                    WriteT = 0x0049;
                                    break;
                                case "KG/M":
                                    WriteT = 0x004A;
                                    break;
                                case "KG/H":
                                    WriteT = 0x004B;
                                    break;
                                case "KG/D":
                                    WriteT = 0x004C;
                                    break;
                                case "T/M":
                                    WriteT = 0x004D;
                                    break;
                                case "T/H":
                                    WriteT = 0x004E;
                                    break;
                                case "T/D":
                                    WriteT = 0x004F;
                                    break;
                                case "M3/M":
                                    WriteT = 0x0083;
                                    break;
                                case "L/H":
                                    WriteT = 0x008A;
                                    break;
                                case "NM3/H":
                                    WriteT = 0x00BC;
                                    break;
                                case "NM3/M":
                                    WriteT = 0x00BD;
                                    break;
                                case "NM3/S":
                                    WriteT = 0x00BE;
                                    break;
                            }
                            break;
                    }
                }

                // The 16-bit value is turned into two bytes by the main form and sent with
                // function code 0x10 and a count of 1.
                byte[] b = form1inthisClass.ShortTo2Bytes(WriteT);

                form1inthisClass.MODBUSWriteSingleRegister(netID, 0x10, Addr, Qty, b);
            }
            else
            {
                // Every two-register row in the form has a text box, so tbox is set on this path.
                // The float is parsed with the culture chosen in the constructor.
                if (!float.TryParse(tbox.Text, out WriteF))
                {
                    MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                    return;
                }
                // The float becomes four bytes and is written to the row's address with function
                // code 0x10 and the label's register count of 2.
                byte[] b = form1inthisClass.FloatTo4Bytes(WriteF);
                form1inthisClass.MODBUSWriteMultipleRegisters(netID, 0x10, Addr, Qty, b);
            }
        }
    }
}
