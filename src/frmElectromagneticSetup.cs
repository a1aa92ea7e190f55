/*
 * Reads and writes configuration registers of a selected meter over MODBUS through the owning
 * Form1, which supplies the serial port, the equipment list, the resource strings and the MODBUS
 * and byte-conversion helpers. On load the slave-address box lists the network IDs of
 * electromagnetic meters and selects the first. Reading fetches registers 0 and 1 only. Each Write
 * button finds its row's controls by the four hex digits in its name, then writes one 16-bit
 * register or two registers holding a float.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Resources;

namespace DalvoNia
{
    public partial class frmElectromagneticSetup : Form
    {
        /// <summary>
        /// Owner form; every port check, message string and device call goes through it.
        /// </summary>
        private Form1 form1inthisClass;

        public frmElectromagneticSetup(Form1 form1)
        {
            form1inthisClass = form1;
            // Culture is set before InitializeComponent; anything other than ko-KR becomes en-US,
            // and the later short and float parsing on this thread follows it.
            CultureInfo myCInf;
            if (Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                myCInf = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                myCInf = CultureInfo.CreateSpecificCulture("en-US");
            Thread.CurrentThread.CurrentCulture = myCInf;
            Thread.CurrentThread.CurrentUICulture = myCInf;
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void FillcboxNetID()
        {
            cboxNetID.Items.Clear();
            // Each entry whose MeterType is exactly "Electromagnetic" adds its NetID, so two
            // entries sharing an ID appear twice.
            for (int i = 0; i < form1inthisClass.m_lstEquipParams.Count; i++)
            {
                if (form1inthisClass.m_lstEquipParams[i].MeterType == "Electromagnetic")
                {
                    cboxNetID.Items.Add(form1inthisClass.m_lstEquipParams[i].NetID.ToString());
                }
            }
        }

        private void frmElectromagneticSetup_Load(object sender, EventArgs e)
        {
            FillcboxNetID();
            // With no matching meters the box stays empty, so both read and write stop at
            // byte.TryParse with String44.
            if (cboxNetID.Items.Count > 0)
            {
                cboxNetID.SelectedIndex = 0;
            }
        }

        private void btnReadParameters_Click(object sender, EventArgs e)
        {
            if (!form1inthisClass.m_SerialPort.IsOpen)
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String32", form1inthisClass.m_CulInf));
                return;
            }
            byte netID;
            // The ID must parse as a byte, 0 to 255.
            if (!byte.TryParse(cboxNetID.Text, out netID))
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                return;
            }
            ushort funcCode = 3;
            ushort regAddr;
            ushort regQty;
            short iVal;
            float fVal;

            byte[] pABuf = new byte[0];

            byte[] pBuf;
            int psn = 0;
            int valLen = 0;

            regAddr = 0x0;
            regQty = 1;
            iVal = 0;
            fVal = 0;
            pABuf = new byte[0];
            pBuf = new byte[regQty * 2];
            psn = 0;
            valLen = 0;
            // The slave address is the selected network ID, parsed as a byte above.
            if (form1inthisClass.MODBUSRead(netID, funcCode, regAddr, regQty, ref pBuf))
            {
                // The two bytes at offset psn are converted, and the value is used directly as the
                // combo index, so a reply of 1 selects "01 English".
                valLen = 1; // 2bytes
                pABuf = new byte[valLen * 2];
                Array.Copy(pBuf, psn, pABuf, 0, pABuf.Length);
                iVal = form1inthisClass.TwoBytestoShort(pABuf);
                cbox0000.SelectedIndex = iVal;
                psn += valLen * 2;
            }

            regAddr = 0x1;
            regQty = 1;
            iVal = 0;
            fVal = 0;
            pABuf = new byte[0];
            pBuf = new byte[regQty * 2];
            // psn restarts at 0 because each register read fills a fresh pBuf.
            psn = 0;
            valLen = 0;
            if (form1inthisClass.MODBUSRead(netID, funcCode, regAddr, regQty, ref pBuf))
            {
                valLen = 1; // 2bytes
                pABuf = new byte[valLen * 2];
                Array.Copy(pBuf, psn, pABuf, 0, pABuf.Length);
                iVal = form1inthisClass.TwoBytestoShort(pABuf);
                tbox0001.Text = iVal.ToString();
                psn += valLen * 2;
            }
        }

        private void tbox_Click(object sender, EventArgs e)
        {
            // Selecting all on click lets a typed value replace the old one.
            TextBox f = (TextBox)sender;
            f.SelectAll();
            f.Focus();
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            Button button1 = (Button)sender;
            byte netID;
            if (!byte.TryParse(cboxNetID.Text, out netID))
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                return;
            }
            // For "btn07D2" this gives "07D2"; lblDec07D2 holds "2002", the register address in
            // decimal (0x07D2), and lblQty07D2 holds "2", the register count.
            string buttonName = button1.Name.Substring(3, 4);
            Label lblDec = Controls.Find("lblDec" + buttonName, true).FirstOrDefault() as Label;
            ushort regDec = Convert.ToUInt16(lblDec.Text.ToString());
            Label lblQty = Controls.Find("lblQty" + buttonName, true).FirstOrDefault() as Label;
            ushort regQty = Convert.ToUInt16(lblQty.Text.ToString());
            TextBox tbox = Controls.Find("tbox" + buttonName, true).FirstOrDefault() as TextBox;
            ComboBox cbox = Controls.Find("cbox" + buttonName, true).FirstOrDefault() as ComboBox;
            float fVal = 0;
            short iVal = 0;
            if (regQty == 1) // 2Byte
            {
                byte[] pBuf;
                if (tbox != null)
                {
                    if (!short.TryParse(tbox.Text, out iVal))
                    {
                        MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                        return;
                    }
                }
                // When a row has a combo box, its index overrides any text-box value; with nothing
                // selected the index -1 is sent as -1.
                if (cbox != null)
                {
                    iVal = Convert.ToInt16(cbox.SelectedIndex);
                }
                pBuf = form1inthisClass.ShortTo2Bytes(iVal);
                // Function 6 writes the single 16-bit register at regDec.
                form1inthisClass.MODBUSWriteSingleRegister(netID, 6, regDec, regQty, pBuf);
            }
            else // regQty == 2 // 4Bytes
            {
                byte[] pBuf;
                // Rows with a count other than 1 parse the text box as a float, which
                // FloatTo4BytesIEEE turns into four bytes sent with function 16 across two
                // registers.
                if (!float.TryParse(tbox.Text, out fVal))
                {
                    MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                    return;
                }
                pBuf = form1inthisClass.FloatTo4BytesIEEE(fVal);
                form1inthisClass.MODBUSWriteMultipleRegisters(netID, 16, regDec, regQty, pBuf);
            }
        }
    }
}
