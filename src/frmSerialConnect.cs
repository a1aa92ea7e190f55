/*
 * Lets the user pick port name, baud rate, data bits, parity and stop bits and applies them to the
 * SerialPort held by Form1. On load the port list comes from the system, and the other boxes are
 * preset either to fixed values for the M-BUS Heat Meter type or to the port's current settings.
 * Connect writes the choices to the port and opens it, turning each failure into a status message
 * instead of an exception. The click handler stores the result and that message on Form1 and
 * closes the dialog only on success.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;
using System.Threading;
using System.Globalization;
               
namespace DalvoNia
{
    public partial class frmSerialConnect : Form
    {
        /// <summary>
        /// Owner of the shared port, meter setup and connection state; read at load and written by
        /// Connect and the click handler.
        /// </summary>
        private Form1           form1inthisClass;
        private CultureInfo     m_CulInf;
        private ResourceManager m_ResMan;
        /// <summary>
        /// Outcome of the last Connect: an exception message on failure, or the String15 text plus
        /// the port name on success.
        /// </summary>
        private string          m_SerialPortStatus;

        /// <summary>
        /// Same culture choice as the traffic window, made before InitializeComponent so the
        /// localized control resources follow it.
        /// </summary>
        public frmSerialConnect(Form1 form1)
        {
            // Set Coulture and ResourceManager to set the Language Resoures.
            if (Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                m_CulInf = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                m_CulInf = CultureInfo.CreateSpecificCulture("en-US");
            Thread.CurrentThread.CurrentCulture = m_CulInf;
            Thread.CurrentThread.CurrentUICulture = m_CulInf;
            m_ResMan = new ResourceManager("DalvoNia.Resources.Res", System.Reflection.Assembly.GetExecutingAssembly());

            form1inthisClass = form1;

            InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Returns true without touching the port or the status when the port is already open.
        /// Otherwise the settings go on in order and Open runs last, so all of them apply to the
        /// opened port; any step that fails returns false with m_SerialPortStatus set.
        /// </summary>
        public bool Connect()
        {
            if (form1inthisClass.m_SerialPort.IsOpen == false)
            {
                // The port refuses an empty name and Convert throws on empty or non-numeric combo
                // text; that exception's text becomes the status message.
                try
                {
                    form1inthisClass.m_SerialPort.PortName = cboxCOMPort.Text;
                    form1inthisClass.m_SerialPort.BaudRate = Convert.ToInt32(cboxBaudrate.Text);
                    form1inthisClass.m_SerialPort.DataBits = Convert.ToInt16(cboxDataBits.Text);
                }
                catch (Exception ex)
                {
                    m_SerialPortStatus = ex.Message;
                    return false;
                }
                // Text other than None, Odd or Even matches no case and leaves the port's parity
                // unchanged; the stop-bit switch below behaves the same way.
                switch (cboxParity.Text)
                {
                    case "None":
                        form1inthisClass.m_SerialPort.Parity = Parity.None;
                        break;
                    case "Odd":
                        form1inthisClass.m_SerialPort.Parity = Parity.Odd;
                        break;
                    case "Even":
                        form1inthisClass.m_SerialPort.Parity = Parity.Even;
                        break;
                }
                
                switch (cboxStopBit.Text)
                {
                    // SerialPort rejects StopBits.None by throwing; the exception text becomes
                    // the status message.
                    case "None":
                        try
                        {
                            form1inthisClass.m_SerialPort.StopBits = StopBits.None;
                        }
                        catch (ArgumentOutOfRangeException ex)
                        {
                            m_SerialPortStatus = ex.Message;
                            return false;
                        }
                        break;
                    case "One":
                        form1inthisClass.m_SerialPort.StopBits = StopBits.One;
                        break;
                    case "Two":
                        form1inthisClass.m_SerialPort.StopBits = StopBits.Two;
                        break;
                }

                try
                {
                    form1inthisClass.m_SerialPort.Open();
                }
                catch (Exception ex)
                {
                    m_SerialPortStatus = ex.Message;
                    return false;
                }
                
                m_SerialPortStatus = m_ResMan.GetString("String15", m_CulInf) + cboxCOMPort.Text;
            }
            return true;
        }

        private void m_SerialPort_Disposed(object sender, EventArgs e)
        {
        }

        private void m_SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
        }     
       
        private void frmSerialConnect_Load(object sender, EventArgs e)
        {
            // Close does not end this handler, so the Count check below keeps the presets from
            // running when no port was found.
            if (!FillCboxPort())
            {
                this.Close();
            }

            if (cboxCOMPort.Items.Count > 0)
            {
                // IndexOf gives -1 for a value not in the list, which leaves the box with no
                // selection, for example when the port last used is no longer present.
                cboxCOMPort.SelectedIndex = cboxCOMPort.Items.IndexOf(form1inthisClass.m_SerialPort.PortName.Trim());

                // This meter type always gets 2400 baud, 8 data bits, even parity and one stop
                // bit, whatever the port currently holds.
                if (form1inthisClass.m_SetupIO.strMeterType == "M-BUS Heat Meter")
                {
                    cboxBaudrate.SelectedIndex = cboxBaudrate.Items.IndexOf("2400");
                    cboxDataBits.SelectedIndex = cboxDataBits.Items.IndexOf("8");
                    cboxParity.SelectedIndex = cboxParity.Items.IndexOf("Even");
                    cboxStopBit.SelectedIndex = cboxStopBit.Items.IndexOf("One");
                }
                else
                {
                    cboxBaudrate.SelectedIndex = cboxBaudrate.Items.IndexOf(form1inthisClass.m_SerialPort.BaudRate.ToString());
                    cboxDataBits.SelectedIndex = cboxDataBits.Items.IndexOf(form1inthisClass.m_SerialPort.DataBits.ToString());
                    // Enum ToString yields names such as Even or One, the same words the switch
                    // cases in Connect test.
                    cboxParity.SelectedIndex = cboxParity.Items.IndexOf(form1inthisClass.m_SerialPort.Parity.ToString());
                    cboxStopBit.SelectedIndex = cboxStopBit.Items.IndexOf(form1inthisClass.m_SerialPort.StopBits.ToString());
                }
                
                btnConnect.Enabled = true;
            }
        }

        /// <summary>
        /// Binds the system's port names as the combo's data source; with none it shows String16
        /// and returns false so the load handler closes the form.
        /// </summary>
        private bool FillCboxPort()
        {
            string[] availableCOMPorts = SerialPort.GetPortNames();
            if (availableCOMPorts.Length == 0)
            {
                MessageBox.Show(m_ResMan.GetString("String16", m_CulInf));
                return false;
            }
            else
                cboxCOMPort.DataSource = availableCOMPorts;

            return true;

        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            // The single = assigns Connect's result to Form1's m_bSerialConnect and then tests it.
            // The status is copied to Form1 on both paths.
            if(form1inthisClass.m_bSerialConnect = Connect())
            {
                this.Close();
            }
            else
                MessageBox.Show(m_SerialPortStatus);
            
            form1inthisClass.m_strSerialPortStatus = m_SerialPortStatus;           
        }
    }
}
