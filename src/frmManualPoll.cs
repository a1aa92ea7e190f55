/*
 * Form for building and sending one manual Modbus read, using ID, command, start and register
 * count values typed in decimal or hex. CheckDataValidity parses the four boxes into shared
 * fields, and both the build and poll handlers read those fields, so either of them depends on an
 * earlier successful validation. Building and reading go through the owner form, which also
 * converts the received bytes into an Integer, Real4, Long or BCD value. The base radios rewrite
 * the input boxes in the other base or redraw the received bytes. Editing any input clears the
 * built packet.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Reflection;
using System.Globalization;
using System.Resources;

namespace DalvoNia
{
    public partial class frmManualPoll : Form
    {
        /// <summary>
        /// Owner form that supplies the serial port checked on load and the Modbus build, read and
        /// byte-conversion helpers called here.
        /// </summary>
        private Form1 form1inthisClass;
        private CultureInfo m_CulInf;
        private ResourceManager m_ResMan;
        /// <summary>
        /// Bytes from the last successful poll, two per register. This is null until the first
        /// poll; the received-bytes handler avoids it through its empty-text check.
        /// </summary>
        private byte[] values;

        /// <summary>
        /// These request fields are written only by CheckDataValidity and read by both the build
        /// and poll handlers. A poll therefore sends the values that were last validated, not the
        /// current box text.
        /// </summary>
        private byte nID = 0;
        private byte nCommand = 0;
        private UInt16 nStart = 0;
        private UInt16 nRegCount = 0;
        /// <summary>
        /// Eight-byte request buffer that MODBUSBuildMessage fills by ref.
        /// </summary>
        private byte[] message = new byte[8];
        private byte[] baValue = new byte[0];
        public frmManualPoll(Form1 form1)
        {
            form1inthisClass = form1;

            // Only Korean is kept; every other culture falls back to en-US. The change applies to
            // the whole calling thread, not just this form.
            if (Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                m_CulInf = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                m_CulInf = CultureInfo.CreateSpecificCulture("en-US");
            //thread의 culture를 바꿔준다.
            Thread.CurrentThread.CurrentCulture = m_CulInf;
            Thread.CurrentThread.CurrentUICulture = m_CulInf;
            //Resource Manager를 선언한다.
            m_ResMan = new ResourceManager("DalvoNia.Resources.Res", Assembly.GetExecutingAssembly());

            InitializeComponent();
        }

        private void frmManualPoll_Load(object sender, EventArgs e)
        {
            // The port state is read once, at load. Opening or closing the port later does not
            // change the Poll button while this form stays open.
            if (form1inthisClass.m_SerialPort.IsOpen)
            {
                btnPoll.Enabled = true;
            }
            else
                btnPoll.Enabled = false;

        }
        private void btnBuildMessage_Click(object sender, EventArgs e)
        {
            if (rdDecimal.Checked)
            {
                if (!CheckDataValidity(true))
                    return;//정상적인 값이 아니다.
            }
            else
            {
                if (!CheckDataValidity(false))
                    return;//정상적인 값이 아니다.
            }

            // Runs only after validation has refreshed the four fields from the boxes in the
            // selected base.
            form1inthisClass.MODBUSBuildMessage(nID, nCommand, nStart, nRegCount, ref message);

            string strMessage = "";

            if (rdDecimal.Checked)
            {
                // Bytes 2-3, 4-5 and 6-7 are joined without a space, so the text shows two single
                // bytes and then three two-byte pairs. With "00", values above 99 print three
                // digits, so decimal pairs have no fixed width; "X2" always gives two digits per
                // byte.
                strMessage = message[0].ToString("00") + " ";
                strMessage = strMessage + message[1].ToString("00") + " ";
                strMessage = strMessage + message[2].ToString("00");
                strMessage = strMessage + message[3].ToString("00") + " ";
                strMessage = strMessage + message[4].ToString("00");
                strMessage = strMessage + message[5].ToString("00") + " ";
                strMessage = strMessage + message[6].ToString("00");
                strMessage = strMessage + message[7].ToString("00");
            }
            else
            {
                strMessage = message[0].ToString("X2") + " ";
                strMessage = strMessage + message[1].ToString("X2") + " ";
                strMessage = strMessage + message[2].ToString("X2");
                strMessage = strMessage + message[3].ToString("X2") + " ";
                strMessage = strMessage + message[4].ToString("X2");
                strMessage = strMessage + message[5].ToString("X2") + " ";
                strMessage = strMessage + message[6].ToString("X2");
                strMessage = strMessage + message[7].ToString("X2");
            }


            tboxSendPacket.Text = strMessage;
        }
        /// <summary>
        /// Both base radios share this handler. Click fires after the check has moved, so
        /// rdDecimal.Checked already shows the new base while the boxes still hold text in the old
        /// one.
        /// </summary>
        private void rdDecimal_Click(object sender, EventArgs e)
        {
            // An empty field would fail parsing and raise a message box, so the boxes are cleared
            // instead of converted.
            if (tboxID.Text == "" || tboxCommand.Text == "" || tboxStart.Text == "" || tboxRegCount.Text == "")
            {
                tboxID.Text = tboxCommand.Text = tboxStart.Text = tboxRegCount.Text = "";
                return;//null 제거
            }
            //10진에서 16진 또는 그 역으로 바꿔준다.
            if (rdDecimal.Checked)
            {
                // The new base is decimal, so the old text is parsed as hex; for example "1F"
                // becomes 31.
                if (!CheckDataValidity(false))
                    return;//16진에서 10으로 바꾸는 것이므로
            }
            else
            {
                if (!CheckDataValidity(true))
                    return;

            }

            if (rdDecimal.Checked)
            {
                tboxID.Text = nID.ToString();
                tboxCommand.Text = nCommand.ToString();
                tboxStart.Text = nStart.ToString();
                tboxRegCount.Text = nRegCount.ToString();
            }
            else
            {
                // "X2" on a UInt16 gives at least two digits, for example 5 becomes "05" and
                // 0x1234 stays "1234".
                tboxID.Text = nID.ToString("X2");
                tboxCommand.Text = nCommand.ToString("X2");
                tboxStart.Text = nStart.ToString("X2");
                tboxRegCount.Text = nRegCount.ToString("X2");
            }

            tboxSendPacket.Text = "";

        }
        /// <summary>
        /// A true argument parses decimal with TryParse, and false parses hex. The method stops at
        /// the first bad field, shows String44 and focuses that box. Fields before it keep their
        /// new values, and TryParse leaves the failing field at 0.
        /// </summary>
        private bool CheckDataValidity(bool true_direction)
        {//Check data is valid or not
            if (true_direction)
            {
                if (!byte.TryParse(tboxID.Text, out nID))
                {
                    MessageBox.Show(m_ResMan.GetString("String44", m_CulInf));
                    tboxID.Focus();
                    return false;
                }
                if (!byte.TryParse(tboxCommand.Text, out nCommand))
                {
                    MessageBox.Show(m_ResMan.GetString("String44", m_CulInf));
                    tboxCommand.Focus();
                    return false;
                }
                if (!UInt16.TryParse(tboxStart.Text, out nStart))
                {
                    MessageBox.Show(m_ResMan.GetString("String44", m_CulInf));
                    tboxStart.Focus();
                    return false;
                }
                if (!UInt16.TryParse(tboxRegCount.Text, out nRegCount))
                {
                    MessageBox.Show(m_ResMan.GetString("String44", m_CulInf));
                    tboxRegCount.Focus();
                    return false;
                }
            }
            else//hex
            {//10진수 형태로 바꿔놓는다.

                if (IsHexNumber(tboxID.Text))
                {
                    // AllowHexSpecifier parses bare hex digits, with no "0x" prefix, which
                    // IsHexNumber has already checked for.
                    nID = byte.Parse(tboxID.Text.ToUpper(),
                        System.Globalization.NumberStyles.AllowHexSpecifier);
                }
                else
                {
                    MessageBox.Show(m_ResMan.GetString("String44", m_CulInf));
                    tboxID.Focus();
                    return false;
                }

                if (IsHexNumber(tboxCommand.Text))
                {
                    nCommand = byte.Parse(tboxCommand.Text.ToUpper(),
                        System.Globalization.NumberStyles.AllowHexSpecifier);
                }
                else
                {
                    MessageBox.Show(m_ResMan.GetString("String44", m_CulInf));
                    tboxCommand.Focus();
                    return false;
                }

                if (IsHexNumber(tboxStart.Text))
                {
                    nStart = UInt16.Parse(tboxStart.Text.ToUpper(),
                        System.Globalization.NumberStyles.AllowHexSpecifier);
                }
                else
                {
                    MessageBox.Show(m_ResMan.GetString("String44", m_CulInf));
                    tboxStart.Focus();
                    return false;
                }

                if (IsHexNumber(tboxRegCount.Text))
                {
                    nRegCount = UInt16.Parse(tboxRegCount.Text.ToUpper(),
                        System.Globalization.NumberStyles.AllowHexSpecifier);
                }
                else
                {
                    MessageBox.Show(m_ResMan.GetString("String44", m_CulInf));
                    tboxRegCount.Focus();
                    return false;
                }
            }

            return true;
        }

        private bool IsHexNumber(string strText)
        {
            // The length check rejects "" because All is true on an empty sequence. For example,
            // "0a" passes and "0x1" fails.
            return strText.Length > 0 && System.Linq.Enumerable.All(strText, c => Uri.IsHexDigit(c));
        }

        private void btnPoll_Click(object sender, EventArgs e)
        {
            tboxReceivedBytes.Text = "";
            byte[] baMessageBytes = new byte[0];
            // Two bytes per register, so a count of 3 allocates 6 bytes before MODBUSRead fills
            // them by ref.
            values = new byte[nRegCount * 2];
            string strMessage = "";

            if (form1inthisClass.MODBUSRead(nID, nCommand, nStart, nRegCount, ref values))
            {
                //display values
                if (rdDecimal_RX.Checked)
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        strMessage = strMessage + values[i].ToString("00") + " ";
                    }
                }
                else
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        strMessage = strMessage + values[i].ToString("X2") + " ";
                    }
                }
                tboxReceivedBytes.Text = strMessage;
            }
            else
            {//fail to communicate
                // Returning here leaves the radio states and the previous translated text
                // unchanged.
                MessageBox.Show(m_ResMan.GetString("String45", m_CulInf));
                return;
            }

            // Integer is allowed only for one register and Long only for several. Long moves to
            // Integer for a single register; otherwise the choice made here applies to the next
            // poll, because this poll's translation below reads the radio state already set.
            if (nRegCount > 1)
            {
                rdInteger.Enabled = false;
                rdLong.Enabled = true;
            }
            else
            {
                rdInteger.Enabled = true;
                rdLong.Enabled = false;
                if (rdLong.Checked)
                    rdInteger.Checked = true;
            }

            //translated
            baMessageBytes = new byte[nRegCount * 2];
            // Working on a copy lets the Real4 reversal leave values intact for the received-bytes
            // box and its base radios.
            Array.Copy(values, 0, baMessageBytes, 0, baMessageBytes.Length);
            if (rdInteger.Checked)
            {//2 bytes for integer
                tboxTranslatedValue.Text = form1inthisClass.TwoBytestoShort(values).ToString();
            }
            else if (rdReal4.Checked)
            {//coils or bytes for bool real4
                float fVal = 0;
                if (nRegCount > 1)
                {
                    // Reversing and then reading the first four bytes turns received A B C D into
                    // the big-endian word ABCD on a little-endian machine. With more than two
                    // registers, the reversed array starts with the last four received bytes, so
                    // those are the bytes converted.
                    Array.Reverse(baMessageBytes);
                    fVal = BitConverter.ToSingle(baMessageBytes, 0);
                }
                else
                {//optimise 01 07 00 07
                    // With one register, [A,B,0,0] reverses to [0,0,B,A], so on a little-endian
                    // machine A and B become the top 16 bits of the float and the low 16 bits are
                    // zero. A count of 0 leaves every byte zero and yields 0.
                    byte[] baNewMessageBytes = new byte[4];
                    Array.Copy(values, baNewMessageBytes, values.Length);
                    baNewMessageBytes[2] = 0x0;
                    baNewMessageBytes[3] = 0x0;
                    Array.Reverse(baNewMessageBytes);
                    fVal = BitConverter.ToSingle(baNewMessageBytes, 0);
                }
                tboxTranslatedValue.Text = fVal.ToString();
            }
            else if (rdLong.Checked)
            {//integer of positive and nagative
                // long_normal receives the whole copy, covering all registers read.
                int iVal = form1inthisClass.long_normal(baMessageBytes);
                tboxTranslatedValue.Text = iVal.ToString();
            }
            else if (rdBCD.Checked)
            {//integer value
                tboxTranslatedValue.Text = form1inthisClass.BCDtoString(values);
            }
        }

        private void rdDecimal_RX_Click(object sender, EventArgs e)
        {
            // An empty box means no successful poll has happened, so values may still be null;
            // return before touching it.
            if (tboxReceivedBytes.Text == "")
                return;
            string strVal = "";
            if (rdDecimal_RX.Checked)
            {
                for (int i = 0; i < values.Length; i++)
                {
                    strVal = strVal + values[i].ToString("00") + " ";
                }
            }
            else
            {
                for (int i = 0; i < values.Length; i++)
                {
                    strVal = strVal + values[i].ToString("X2") + " ";
                }
            }
            tboxReceivedBytes.Text = strVal;
        }

        /// <summary>
        /// All four input boxes share this handler, so any edit clears the built packet. That keeps
        /// a packet built from earlier values from staying on screen.
        /// </summary>
        private void tboxID_TextChanged(object sender, EventArgs e)
        {
            tboxSendPacket.Text = "";
        }


    }
}
