/*
 * Shows a scrolling log of communication traffic in a list box. A caller sets either a text line
 * through NewLineReceivedTrigger or a byte array through NewResponseBytesTrigger; each setter
 * stores the value and raises its event, and AddNewLine or AddNewLinebyByteArray read the stored
 * value back and append it. Byte arrays carry a direction flag in their first byte and are shown
 * in decimal, hex or binary according to the checked radio button. The Hold box freezes the log,
 * and the line-count box sets how many lines are kept.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Resources;

namespace DalvoNia
{
    public partial class frmCommTraffic : Form
    {        
        public  ResourceManager m_ResMan;
        public  CultureInfo m_CulInf;

        /// <summary>
        /// Uses Korean when the thread already runs under ko-KR and US English otherwise, and sets
        /// it as culture and UI culture before InitializeComponent, so the designer's localized
        /// resources and the m_ResMan lookups use the same language.
        /// </summary>
        public frmCommTraffic()
        {
            // Set Coulture and ResourceManager to set the Language Resoures.
            if (Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                m_CulInf = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                m_CulInf = CultureInfo.CreateSpecificCulture("en-US");
            Thread.CurrentThread.CurrentCulture = m_CulInf;
            Thread.CurrentThread.CurrentUICulture = m_CulInf;
            m_ResMan = new ResourceManager("DalvoNia.Resources.Res", System.Reflection.Assembly.GetExecutingAssembly());

            InitializeComponent();
        }

        /// <summary>
        /// Line limit for lboxTraffic, read at load and on each edit of tboxShowLineNumber.
        /// </summary>
        private short m_nLinesToShow;

        #region Communication Traffic on the LOG Window
        
        #region Getter and Setter
        private string newLine;     // newLine is the variable to hold a line of comm traffic
        public string strNewLine
        {
            get
            {
                return newLine;
            }
            set
            {
                newLine = value;
            }
        }
        public event EventHandler NewCommLine;

        /// <summary>
        /// The setter stores the line through strNewLine before raising NewCommLine, so handlers
        /// run synchronously and can already read the new line.
        /// </summary>
        public string NewLineReceivedTrigger    // raises NewCommLine when it is Set.
        {
            get
            {
                return strNewLine;
            }
            set
            {
                strNewLine = value;
                if (NewCommLine != null)
                {
                    NewCommLine(this, new EventArgs());
                }
            }
        }

        private byte[] newResponseBytes;
        public byte[] baNewResponseBytes
        {
            get
            {
                return newResponseBytes;
            }
            set
            {
                newResponseBytes = value;
            }
        }
        public event EventHandler NewResponseBytes;

        public byte[] NewResponseBytesTrigger
        {
            get
            {
                return baNewResponseBytes;
            }
            set
            {
                baNewResponseBytes = value;
                if (NewResponseBytes != null)
                {
                    NewResponseBytes(NewResponseBytes, new EventArgs());
                }
            }
        }
        #endregion

        /// <summary>
        /// Lines arriving while Hold is checked are dropped, not queued. The limit is checked after
        /// adding, so with m_nLinesToShow at 5 the fifth line removes the first and four remain.
        /// </summary>
        public void AddNewLine()
        {
            if (chkHold.Checked)
                return;
            
            lboxTraffic.Items.Add(strNewLine);
            if (lboxTraffic.Items.Count >= (m_nLinesToShow))   // Delete the first line if there are more than m_nLinesToShow lines on lboxTraffic.
                lboxTraffic.Items.RemoveAt(0);
        }

        public void AddNewLinebyByteArray()
        {
            if (chkHold.Checked)
                return;

            // A first byte of 0 gives the >>> prefix and any other value <<<; that byte is then
            // left out by copying the rest into ResponseBytes.
            string strResponse = "";
            if (baNewResponseBytes[0] == 0)
                strResponse = ">>>";
            else
                strResponse = "<<<";
            byte[] ResponseBytes = new byte[baNewResponseBytes.Length - 1];
            Buffer.BlockCopy(baNewResponseBytes, 1, ResponseBytes, 0, ResponseBytes.Length);

            // For {0, 1, 255}, decimal gives ">>>001 255 ", hex gives ">>>01 FF " and binary gives
            // ">>>0000000111111111", with no separator between bytes.
            if (rdDecimal.Checked)
                for (int i = 0; i < ResponseBytes.Length; i++)
                    strResponse += (ResponseBytes[i]).ToString("000 ");    // Set format to 3-digit decimal
            else if (rdHex2.Checked)
                for (int i = 0; i < ResponseBytes.Length; i++)
                    strResponse += (ResponseBytes[i]).ToString("X2") + " ";    // Set format to 2-digit Hex
            else if (rdBinary.Checked)
                for (int i = 0; i < ResponseBytes.Length; i++)
                {
                    strResponse += Convert.ToString(ResponseBytes[i], 2).PadLeft(8, '0');
                }

            // Here the oldest line is removed before adding, so up to m_nLinesToShow lines are
            // kept; the count test skips removal on an empty box.
            if (lboxTraffic.Items.Count > 0 && lboxTraffic.Items.Count >= (m_nLinesToShow))   // Delete the first line if there are more than m_nLinesToShow lines on lboxTraffic.
                lboxTraffic.Items.RemoveAt(0);
            lboxTraffic.Items.Add(strResponse);
        }
        #endregion

        private void frmCommTraffic_Load(object sender, EventArgs e)
        {
            m_nLinesToShow = Convert.ToInt16(tboxShowLineNumber.Text);
        }

        private void tboxShowLineNumber_TextChanged(object sender, EventArgs e)
        {
            // On failure TryParse writes 0 into m_nLinesToShow, so bad text shows the String44
            // message and also sets the limit to zero. A valid number clears the log so the new
            // limit starts from an empty list.
            if(!Int16.TryParse(tboxShowLineNumber.Text,out m_nLinesToShow) )
            {
                MessageBox.Show(m_ResMan.GetString("String44",m_CulInf));
                tboxShowLineNumber.SelectAll();
            }
            else
            {
                lboxTraffic.Items.Clear();
            }
        }
    }
}
