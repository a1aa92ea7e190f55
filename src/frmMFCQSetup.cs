/*
 * Form for reading and writing settings of flow computer devices over Modbus, using the main
 * form's serial port and helpers. On load it lists the network IDs of every device whose meter
 * type is the flow computer name and selects the first. Reading requests 38 holding registers from
 * address 40 in one call and slices the reply into text and combo boxes, one or two registers per
 * field. Each write button locates its address, register count and input control by a shared
 * numeric name suffix and sends one value.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace DalvoNia
{
    /// <summary>
    /// Standard Modbus function codes: 0x03 reads holding registers, 0x10 writes multiple
    /// registers.
    /// </summary>
    public enum FUNCTION_CODE { READ_HOLDING_REGISTER = 0x03, WRITE_HOLDING_REGISTER = 0x10 };

    public partial class frmMFCQSetup : Form
    {
        Form1 form1inthisClass;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The main form is kept because all serial access, byte conversion helpers and resource
        /// strings come from it, so it must be set before any handler runs.
        /// </summary>
        public frmMFCQSetup(Form1 form1)
        {
            form1inthisClass = form1;
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rebuilds the list from the main form's device records, adding the NetID text of each
        /// flow computer in list order. Duplicates are added as they are.
        /// </summary>
        private void FillcboxNetID()
        {
            cboxNetID.Items.Clear();

            for (int i = 0; i < form1inthisClass.m_lstEquipParams.Count; i++)
            {
                if (form1inthisClass.m_lstEquipParams[i].MeterType == Constants.MFCQ)
                {
                    cboxNetID.Items.Add(form1inthisClass.m_lstEquipParams[i].NetID.ToString());
                }
            }
        }

        private void frmMFCQSetup_Load(object sender, EventArgs e)
        {
            FillcboxNetID();

            // With no flow computer listed the box stays empty, and an empty box fails the network
            // ID parse in both read and write.
            if (cboxNetID.Items.Count > 0)
                cboxNetID.SelectedIndex = 0;
        }

        private void btnReadParameters_Click(object sender, EventArgs e)
        {
            // Reading needs the main form's serial port already open; otherwise a message is shown
            // and nothing is sent.
            if (!form1inthisClass.m_SerialPort.IsOpen)
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String32", form1inthisClass.m_CulInf));
                return;
            }
            byte netID;
            // A failed parse shows a message and sends nothing.
            if (!byte.TryParse(cboxNetID.Text, out netID))
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                return;
            }

            short serialBaudrateCode = 0;
            float Burstperiodsecs = 0.0f;

            // Registers 40 through 77 are requested in one call, and the reply buffer holds two
            // bytes per register, 76 bytes.
            ushort nModbusRegStartingAddress = 0x28; //  40;
            ushort nRegCount = 0x26; // 38;
            Byte[] aBits = new Byte[0];
            Byte[] ReadBuffer = new Byte[nRegCount * 2];
            int nStartingByte = 0;

            // nByte is the register count of the current field and nStartingByte its offset in
            // ReadBuffer. Each step copies nByte*2 bytes and then advances the offset.
            int nByte = 0;
            // The slave address is the selected network ID, parsed as a byte (0 to 255) above.
            if (form1inthisClass.MODBUSRead(netID, (int)FUNCTION_CODE.READ_HOLDING_REGISTER, nModbusRegStartingAddress, nRegCount, ref ReadBuffer) == true)
            {
                nByte = 0x1;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                // Displayed as the register value plus one, so 0 shows as 1; btnWrite_Click undoes
                // this for address 40.
                tbox40.Text = (form1inthisClass.TwoBytestoShort(aBits) + 1).ToString(); // Node ID
                nStartingByte += (nByte * 2);

                nByte = 0x1;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                // The raw value is used as the list index, so a value outside the list's range
                // throws.
                cbox41.SelectedIndex = form1inthisClass.TwoBytestoShort(aBits); // Communication Method
                nStartingByte += (nByte * 2);

                nByte = 0x1;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                serialBaudrateCode = form1inthisClass.TwoBytestoShort(aBits);  // Baud rate code
                cbox42.SelectedIndex = form1inthisClass.TwoBytestoShort(aBits);
                nStartingByte += (nByte * 2);

                nByte = 0x1;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                tbox43.Text = (form1inthisClass.TwoBytestoShort(aBits)).ToString();  // ModBus Parity
                nStartingByte += (nByte * 2);

                nByte = 0x1;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                cbox44.SelectedIndex = form1inthisClass.TwoBytestoShort(aBits);  // Store & Forward Enable / Disable
                nStartingByte += (nByte * 2);

                // Floats span two registers, four bytes, decoded by floatIEEE. Offsets trace as
                // register 40 at bytes 0-1, 44 at 8-9, 45 at 10-13 and 47 at 14-17, up to 57 at
                // 34-37. Each control name carries its first register number.
                nByte = 0x2;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                tbox45.Text = (form1inthisClass.floatIEEE(aBits)).ToString();  // RegSizingQuantiy_1
                nStartingByte += (nByte * 2);

                nByte = 0x2;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                tbox47.Text = (form1inthisClass.floatIEEE(aBits)).ToString(); // RegSizingQuantiy_2
                nStartingByte += (nByte * 2);

                nByte = 0x2;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                tbox49.Text = (form1inthisClass.floatIEEE(aBits)).ToString(); // RegSizingQuantiy_3
                nStartingByte += (nByte * 2);

                nByte = 0x2;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                tbox51.Text = (form1inthisClass.floatIEEE(aBits)).ToString(); // RegSizingQuantiy_4
                nStartingByte += (nByte * 2);

                nByte = 0x2;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                tbox53.Text = (form1inthisClass.floatIEEE(aBits)).ToString(); // RegSizingQuantiy_5
                nStartingByte += (nByte * 2);

                nByte = 0x2;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                tbox55.Text = (form1inthisClass.floatIEEE(aBits)).ToString(); // RegSizingQuantiy_6
                nStartingByte += (nByte * 2);

                nByte = 0x2;
                aBits = new byte[nByte * 2];

                Array.Copy(ReadBuffer, nStartingByte, aBits, 0, aBits.Length);
                tbox57.Text = (form1inthisClass.floatIEEE(aBits)).ToString(); // RegSizingQuantiy_7
                nStartingByte += (nByte * 2);

            }
        }

        /// <summary>
        /// Shared click handler that selects the whole text so the next keystroke replaces it.
        /// </summary>
        private void tbox_Click(object sender, EventArgs e)
        {
            TextBox tbx = (TextBox)sender;

            tbx.SelectAll();

            tbx.Focus();
        }

        /// <summary>
        /// Finds the quantity label, decimal address label and input control by the part of the
        /// button name after "btn" (the register number). Both labels must exist, or the
        /// label text read throws.
        /// </summary>
        private void btnWrite_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            byte netID;
            if (!byte.TryParse(cboxNetID.Text, out netID))
            {
                MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                return;
            }
            // The suffix after "btn" picks the controls, so btn45 gives 45 and selects lblQty45,
            // lblDec45, tbox45 and cbox45. Either input control may be absent.
            string strLast2Char = btn.Name.Substring(3);
            Label lblQty = this.Controls.Find("lblQty" + strLast2Char, true).FirstOrDefault() as Label; 
            Label lblDec = this.Controls.Find("lblDec" + strLast2Char, true).FirstOrDefault() as Label;
            // Labels are parsed as Int16, so addresses above 32767 throw before the cast to
            // ushort; 8220 and 8193 fit.
            ushort decAddr = (ushort)Convert.ToInt16(lblDec.Text.ToString());
            ushort qantity = (ushort)Convert.ToInt16(lblQty.Text.ToString());

            TextBox tbx = this.Controls.Find("tbox" + strLast2Char, true).FirstOrDefault() as TextBox;
            ComboBox cbox = this.Controls.Find("cbox" + strLast2Char, true).FirstOrDefault() as ComboBox;

            float fValue = 0.0f;
            short sValue = 0;
            Byte[] aValue;

            // One register means a 16-bit integer; any other count takes the float path.
            if (qantity == 1)
            {
                // Without a text box, sValue starts at 0 and only the combo box can set it.
                if(tbx != null)
                    if (!short.TryParse(tbx.Text, out sValue))
                    {
                        MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                        return;
                    }

                // The register holds the node ID one lower than the value shown.
                if (decAddr == 40) sValue -= 1;

                // A combo box value replaces any parsed text value. Address 8220 sends the device
                // code for the chosen unit text, every other combo row the list index.
                if (cbox != null)
                {
                    switch(decAddr)
                    {
                        case 8193:
                        default:
                            sValue = (short)cbox.SelectedIndex;
                            break;
                        case 8220:
                            // Unit text not in this list leaves sValue unchanged, for example the
                            // parsed text value or 0. Choosing M3/H sends 19.
                            switch (cbox.Text)
                            {
                                    case "NM3/H":
                                        sValue = 188;
                                        break;
                                    case "NM3/M":
                                        sValue = 189;
                                        break;
                                    case "NM3/S":
                                        sValue = 190;
                                        break;
                                    case "L/M":
                                        sValue = 17;
                                        break;
                                    case "M3/H":
                                        sValue = 19;
                                        break;
                                    case "L/S":
                                        sValue = 24;
                                        break;
                                    case "M3/S":
                                        sValue = 28;
                                        break;
                                    case "M3/D":
                                        sValue = 29;
                                        break;
                                    case "G/S":
                                        sValue = 70;
                                        break;
                                    case "G/M":
                                        sValue = 71;
                                        break;
                                    case "G/H":
                                        sValue = 72;
                                        break;
                                    case "KG/S":
                                        sValue = 73;
                                        break;
                                    case "KG/M":
                                        sValue = 74;
                                        break;
                                    case "KG/H":
                                        sValue = 75;
                                        break;
                                    case "KG/D":
                                        sValue = 76;
                                        break;
                                    case "T/M":
                                        sValue = 77;
                                        break;
                                    case "T/H":
                                        sValue = 78;
                                        break;
                                    case "T/D":
                                        sValue = 79;
                                        break;
                                    case "M3/M":
                                        sValue = 131;
                                        break;
                                    case "L/H":
                                        sValue = 138;
                                        break;
                                }
                            break;
                    }
                }

                // ShortTo2Bytes gives the two data bytes for the single register.
                aValue = form1inthisClass.ShortTo2Bytes(sValue);

                // Function code 0x10 is sent here too, with quantity 1.
                form1inthisClass.MODBUSWriteSingleRegister(netID, (int)FUNCTION_CODE.WRITE_HOLDING_REGISTER, decAddr, qantity, aValue);
            }
            else
            {

                // The float path reads tbx directly, so a button whose count is not 1 needs a
                // matching tbox control.
                if (!float.TryParse(tbx.Text, out fValue))
                {
                    MessageBox.Show(form1inthisClass.m_ResMan.GetString("String44", form1inthisClass.m_CulInf));
                    return;
                }

                // The float becomes four IEEE bytes, sent with the register count taken from the
                // label.
                aValue = form1inthisClass.FloatTo4BytesIEEE(fValue);
                form1inthisClass.MODBUSWriteMultipleRegisters(netID, (int)FUNCTION_CODE.WRITE_HOLDING_REGISTER, decAddr, qantity, aValue);
            }

            
        }

    }
}
