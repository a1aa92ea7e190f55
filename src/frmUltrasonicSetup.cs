/*
 * Reads and writes the setup registers of an ultrasonic flow meter through the owning Form1, which
 * supplies the serial port, the equipment list, resource strings and the Modbus and
 * byte-conversion helpers. When the form loads, the slave address list is filled with the NetIDs
 * of equipment whose type is Ultrasonic. Read Parameters runs five independent block reads. Each
 * walks its response buffer with a byte offset and fills the matching text box or combo box. A
 * combo box's item index is taken as the register value. Every Write button shares one handler
 * that gets the register's address and width from labels found through the button's name, then
 * sends either one 16-bit register or a float spread over two registers.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace DalvoNia
{
    public partial class frmUltrasonicSetup : Form
    {


        /// <summary>
        /// Main form that owns the serial port, equipment list, resource manager and Modbus
        /// helpers; it is set once in the constructor and used by every handler below.
        /// </summary>
        Form1 form1inthisClass;

        /// <summary>
        /// The thread culture is fixed before InitializeComponent, so control setup and all later
        /// number formatting and parsing run under it.
        /// </summary>
        public frmUltrasonicSetup(Form1 form1)
        {
            form1inthisClass = form1;

            CultureInfo culinfo;
            // Korean is kept only when the thread is already ko-KR; any other culture, e.g. de-DE,
            // becomes en-US.
            if (Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                culinfo = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                culinfo = CultureInfo.CreateSpecificCulture("en-US");
            // Both culture settings change for the whole current thread, not just this form, so
            // they stay in effect after the form closes.
            Thread.CurrentThread.CurrentCulture = culinfo;
            Thread.CurrentThread.CurrentUICulture = culinfo;

            InitializeComponent();
        }

       private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region "Open, Close Controls"

        /// <summary>
        /// Clearing first means repeated calls never duplicate entries. Only entries whose
        /// MeterType is exactly "Ultrasonic" are added. Each NetID is stored as text because both
        /// handlers parse cboxNetID.Text back into a byte.
        /// </summary>
        private void FillcboxNetID()
        {

            cboxNetID.Items.Clear();
            for (int i = 0; i < form1inthisClass.m_lstEquipParams.Count; i++)
            {
                if (form1inthisClass.m_lstEquipParams[i].MeterType == "Ultrasonic")
                {
                    cboxNetID.Items.Add(form1inthisClass.m_lstEquipParams[i].NetID.ToString());
                }
            }
        }
        /// <summary>
        /// Fills the list and preselects the first address when there is one. With none,
        /// cboxNetID.Text stays empty unless typed, and both Read and Write stop at the address
        /// parse with message String44.
        /// </summary>
        private void frmUltrasonicSetup_Load(object sender, EventArgs e)
        {
            FillcboxNetID();
            if (cboxNetID.Items.Count > 0)
            {
                cboxNetID.SelectedIndex = 0;
            }

        }
        #endregion

        #region "Read Paramters"
        /// <summary>
        /// Reads five register blocks from the selected slave and shows each value in its control.
        /// The blocks are independent: a failed read leaves that block's controls as they were, and
        /// the next block is still tried.
        /// </summary>
        private void btnReadParameters_Click(object sender, EventArgs e)
        {
            // A closed port stops the handler with resource message String32 before any control is
            // touched.
            if (!form1inthisClass.m_SerialPort.IsOpen)
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String32", form1inthisClass.m_CulInf)); return;
            }

            byte bNetID;
            // The address must parse as a byte (0 to 255); e.g. "300" or an empty text shows
            // String44 and nothing is read.
            if (!byte.TryParse(cboxNetID.Text, out bNetID))
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf)); return;
            }

            #region "Read Registers 0x03E8 0x03F7"
            // Block 1 covers 32 registers starting at 1000 (0x03E8), i.e. 1000 to 1031, with 2
            // bytes per register in a 64-byte buffer.
            UInt16 uAddress = 1000;
            UInt16 uMaxNoOfRegs = 32;
            Int16 iValue = 0;
            float fValue = 0;

            byte[] baResult = new byte[0];
            byte[] baRawData = new byte[uMaxNoOfRegs * 2];
            String strRegAddr = "";
            String strValue = "";
            // iStarted is the byte offset into baRawData. Each field copies iNoOfRegsPerRow*2
            // bytes from there and then advances by the same amount, so the steps below must
            // follow the register map in exact order.
            int iStarted = 0;
            UInt16 iNoOfRegsPerRow = 0;

            // The controls are filled only when MODBUSRead reports success for this block.
            if (form1inthisClass.MODBUSRead(bNetID, 4, uAddress, uMaxNoOfRegs, ref baRawData) == true)
            {
                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                tbox03E8.Text = iValue.ToString();
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                // The register value is used directly as the item index, so item n of each combo
                // box must stand for code n. A value of -1 clears the selection, and a value past
                // the last item makes the SelectedIndex setter throw.
                cbox03E9.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox03EA.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                // Registers 1003 and 1004 are stepped over without a copy: the offset jumps from 6
                // to 10, so the next field read is 1005 (0x03ED).
                iNoOfRegsPerRow = 2;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox03ED.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                // Format "00" pads to at least two digits, e.g. 7 shows as "07" while 123 stays
                // "123".
                tbox03EE.Text = iValue.ToString("00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                tbox03EF.Text = iValue.ToString("00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox03F0.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox03F1.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox03F2.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox03F3.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox03F4.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox03F5.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                tbox03F6.Text = iValue.ToString("00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;
           
                // Registers 1015 to 1029 (15 registers, 30 bytes) are copied but not shown; the
                // offset moves from 30 to 60, so the next field is 1030 (0x0406).
                iNoOfRegsPerRow = 15;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                tbox0406.Text = iValue.ToString("00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                // After register 1031 the offset reaches 64, exactly the end of the 32-register
                // buffer.
                cbox0407.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;
            }

            #endregion

            #region "Read Register 0x0408 ~ 0x0419"

            // Block 2 covers 18 registers from 1032 (0x0408) through 1049 (0x0419) in 36 bytes.
            // All locals are reset so the offset restarts at 0 in the new buffer.
            uAddress = 1032;
            uMaxNoOfRegs = 18;
            iValue = 0;
            fValue = 0;

            baResult = new byte[0];
            baRawData = new byte[uMaxNoOfRegs * 2];
            strRegAddr = "";
            strValue = "";
            iStarted = 0;
            iNoOfRegsPerRow = 0;

            if (form1inthisClass.MODBUSRead(bNetID, 4, uAddress, uMaxNoOfRegs, ref baRawData) == true)
            {
                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox0408.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox0409.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox040A.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox040B.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                // Registers 1036 to 1038 are skipped (offset 8 to 14), so the next field is 1039
                // (0x040F).
                iNoOfRegsPerRow = 3;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox040F.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox0410.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                // Register 1041 is skipped (offset 18 to 20), so 1042 (0x0412) is read next.
                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                tbox0412.Text = iValue.ToString("00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                // Registers 1043 to 1047 are skipped (offset 22 to 32), leaving 1048 and 1049 at
                // bytes 32 and 34 as the last two registers.
                iNoOfRegsPerRow = 5;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox0418.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 1;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iValue = form1inthisClass.TwoBytestoShort(baResult);
                cbox0419.SelectedIndex = iValue;
                iStarted = iStarted + iNoOfRegsPerRow * 2;
            }

            #endregion

            #region "Read Registers 0x07D0 ~ 0x07EF"

            // Block 3 covers 32 registers from 2000 (0x07D0) in 64 bytes. Every value shown here
            // is a float spanning two registers, so the offset advances 4 bytes per field.
            uAddress = 2000;
            uMaxNoOfRegs = 32;
            iValue = 0;
            fValue = 0;

            baResult = new byte[0];
            baRawData = new byte[uMaxNoOfRegs * 2];
            strRegAddr = "";
            strValue = "";
            iStarted = 0;
            iNoOfRegsPerRow = 0;

            if (form1inthisClass.MODBUSRead(bNetID, 4, uAddress, uMaxNoOfRegs, ref baRawData) == true)
            {
                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                // floatIEEE turns the 4 copied bytes into a float. Format "0.00" rounds to two
                // decimals under the thread culture, e.g. 3.14159 shows as 3.14.
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07D0.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07D2.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07D4.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07D6.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07D8.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                // Registers 2010 to 2013 are skipped (offset 20 to 28), so the next float starts
                // at 2014 (0x07DE).
                iNoOfRegsPerRow = 4;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                // Registers 2014, 2016 and 2018 are shown with three decimals, e.g. 0.12345 as
                // 0.123; the other floats use two.
                tbox07DE.Text = fValue.ToString("0.000");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07E0.Text = fValue.ToString("0.000");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07E2.Text = fValue.ToString("0.000");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07E4.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07E6.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07E8.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07EA.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07EC.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                // After register 2030 the offset ends at 64, matching the buffer size.
                tbox07EE.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;
            }

            #endregion

            #region "Read Register 0x07F0 ~ 0x07F5"

            // Block 4 covers 6 registers from 2032 (0x07F0) and gives three consecutive floats at
            // bytes 0, 4 and 8.
            uAddress = 2032;
            uMaxNoOfRegs = 6;
            iValue = 0;
            fValue = 0;

            baResult = new byte[0];
            baRawData = new byte[uMaxNoOfRegs * 2];
            strRegAddr = "";
            strValue = "";
            iStarted = 0;
            iNoOfRegsPerRow = 0;

            if (form1inthisClass.MODBUSRead(bNetID, 4, uAddress, uMaxNoOfRegs, ref baRawData) == true)
            {
                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07F0.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07F2.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox07F4.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;
            }

            #endregion

            #region "Read Register 0x080A ~ 0x0811"

            // Block 5 covers 8 registers from 2058 (0x080A) through 2065 in 16 bytes.
            uAddress = 2058;
            uMaxNoOfRegs = 8;
            iValue = 0;
            fValue = 0;

            baResult = new byte[0];
            baRawData = new byte[uMaxNoOfRegs * 2];
            strRegAddr = "";
            strValue = "";
            iStarted = 0;
            iNoOfRegsPerRow = 0;

            if (form1inthisClass.MODBUSRead(bNetID, 4, uAddress, uMaxNoOfRegs, ref baRawData) == true)
            {
                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox080A.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                // Registers 2060 to 2063 are skipped (offset 4 to 12), so the float at offset 12
                // is register 2064 (0x0810).
                iNoOfRegsPerRow = 4;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                iStarted = iStarted + iNoOfRegsPerRow * 2;

                iNoOfRegsPerRow = 2;
                baResult = new byte[iNoOfRegsPerRow * 2];
                Array.Copy(baRawData, iStarted, baResult, 0, baResult.Length);
                fValue = form1inthisClass.floatIEEE(baResult);
                tbox0810.Text = fValue.ToString("0.00");
                iStarted = iStarted + iNoOfRegsPerRow * 2;
            }

            #endregion

        }
        #endregion

        /// <summary>
        /// Shared Click handler for the text boxes wired in the designer. Selecting all the text
        /// lets one click followed by typing replace the old value. The cast expects the sender to
        /// be a TextBox.
        /// </summary>
        private void tbox_Click(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            tb.SelectAll();
            tb.Focus();
        }

        /// <summary>
        /// Writes one parameter. The register address and width come from labels found by name, and
        /// the value comes from the matching text box or combo box.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            byte bNetID;
            // As in the read handler, the slave address must parse as a byte, or String44 is shown
            // and nothing is sent.
            if (!byte.TryParse(cboxNetID.Text, out bNetID))
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf)); return;
            }
            // Characters 3 to 6 of the button name are the register suffix, e.g. "btn07DE" gives
            // "07DE".
            String strNo = btn.Name.Substring(3, 4);

            // Controls.Find searches the whole control tree for the exact name. The label texts
            // are parsed as Int16 and then cast to UInt16, so the designer values (addresses 1000
            // to 2064, counts 1 or 2) pass through unchanged.
            Label lblDec = Controls.Find("lblDec" + strNo, true).FirstOrDefault() as Label;
            UInt16 iDec = (UInt16)Convert.ToInt16(lblDec.Text.ToString());
            Label lblQty = Controls.Find("lblQty" + strNo, true).FirstOrDefault() as Label;
            UInt16 iQty = (UInt16)Convert.ToInt16(lblQty.Text.ToString());

            // In the designer each register has either a tbox or a cbox with this suffix, so one
            // of these two lookups returns null.
            TextBox tbox = Controls.Find("tbox" + strNo, true).FirstOrDefault() as TextBox;
            ComboBox cbox = Controls.Find("cbox" + strNo, true).FirstOrDefault() as ComboBox;

            float fValue = 0;
            Int16 iValue = 0;
            byte[] baValue;

            // A width of 1 sends a 16-bit integer; any other width is treated as a float in two
            // registers.
            if (iQty == 1)
            {
                // A text box value must fit Int16 (-32768 to 32767), e.g. "05" gives 5, while
                // "40000" or "1.5" stops with String44.
                if (tbox != null && !Int16.TryParse(tbox.Text, out iValue))
                {
                    MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                    return;
                }

                // For a combo box the selected item index is the value written, mirroring the
                // read; with nothing selected it is -1.
                if (cbox != null)
                    iValue = (Int16)cbox.SelectedIndex;

                // Example: Baud Rate item "07 9600, None, 1" has index 7, so 7 is written to
                // register 1008 with count 1.
                baValue = form1inthisClass.ShortTo2Bytes(iValue);
                form1inthisClass.MODBUSWriteSingleRegister(bNetID, 16, iDec, iQty, baValue);
            }
            else
            {
                // Float fields always have a text box, and its text is parsed under the culture
                // set in the constructor, e.g. "25.5" becomes 25.5f.
                if (!float.TryParse(tbox.Text, out fValue))
                {
                    MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf)); return;
                }

                // The four IEEE bytes go to two consecutive registers, e.g. btn07DE writes
                // register 2014 with count 2.
                baValue = form1inthisClass.FloatTo4BytesIEEE(fValue);
                form1inthisClass.MODBUSWriteMultipleRegisters(bNetID, 16, iDec, iQty, baValue);
            }

        }

    }
}
