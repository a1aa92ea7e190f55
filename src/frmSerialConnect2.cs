/*
 * Lets the user open or close the serial port owned by frmMBUSHeatMeter. If the port is already
 * open when the dialog loads, it shows that port and the button closes it. Otherwise the dialog
 * lists the machine's ports, and the button sets up and opens the chosen one, closing the dialog
 * on success.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;
using System.Threading;
using System.Globalization;

namespace DalvoNia
{
    /// <summary>
    /// Opens the port of the heat meter's analog temperature module (frmMBUSHeatMeter.m_SP_KM6015).
    /// </summary>
    public partial class frmSerialConnect2 : Form
    {
        private frmMBUSHeatMeter frmmbusheatmeterinthisClass;
        private CultureInfo      m_CulInf;
        private ResourceManager  m_ResMan;

        public frmSerialConnect2(frmMBUSHeatMeter owner)
        {
            // Same culture rule as frmCoriolis: ko-KR stays, and any other culture becomes en-US
            // for this thread.
            if (Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                m_CulInf = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                m_CulInf = CultureInfo.CreateSpecificCulture("en-US");
            Thread.CurrentThread.CurrentCulture = m_CulInf;
            Thread.CurrentThread.CurrentUICulture = m_CulInf;
            m_ResMan = new ResourceManager("DalvoNia.Resources.Res", System.Reflection.Assembly.GetExecutingAssembly());

            frmmbusheatmeterinthisClass = owner;

            InitializeComponent();
        }

        private void frmSerialConnect2_Load(object sender, EventArgs e)
        {
            SerialPort port = frmmbusheatmeterinthisClass.m_SP_KM6015;
            // For an open port only its own name is listed and the button closes it, so its
            // settings cannot be changed while it is connected.
            if (port.IsOpen)
            {
                cboxCOMPort.Items.Add(port.PortName);
                cboxCOMPort.SelectedIndex = 0;
                cboxBaudrate.Text = port.BaudRate.ToString();
                lblStatus.Text = m_ResMan.GetString("String15", m_CulInf) + port.PortName;
                btnConnect.Text = m_ResMan.GetString("String54", m_CulInf);
                return;
            }
            string[] availableCOMPorts = SerialPort.GetPortNames();
            if (availableCOMPorts.Length == 0)
            {
                lblStatus.Text = m_ResMan.GetString("String16", m_CulInf);
                // With no ports present the button is disabled, and the dialog can only be closed.
                btnConnect.Enabled = false;
                return;
            }
            cboxCOMPort.Items.AddRange(availableCOMPorts);
            cboxCOMPort.SelectedIndex = 0;
            // If the port's current baud rate is not one of the five listed, IndexOf gives -1 and
            // no rate is selected.
            cboxBaudrate.SelectedIndex = cboxBaudrate.Items.IndexOf(port.BaudRate.ToString());
            btnConnect.Text = m_ResMan.GetString("String55", m_CulInf);
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            SerialPort port = frmmbusheatmeterinthisClass.m_SP_KM6015;
            if (port.IsOpen)
            {
                port.Close();
                this.Close();
                return;
            }
            try
            {
                // The settings are assigned before Open, so if Open fails the port keeps the new
                // name and rate. An empty name or rate also throws, and the error message shows in
                // lblStatus.
                port.PortName = cboxCOMPort.Text;
                port.BaudRate = Convert.ToInt32(cboxBaudrate.Text);
                port.DataBits = 8;
                port.Parity = Parity.None;
                port.StopBits = StopBits.One;
                port.ReadTimeout = 1000;
                port.WriteTimeout = 1000;
                port.Open();
            }
            catch (Exception ex)
            {
                lblStatus.Text = ex.Message;
                return;
            }
            this.Close();
        }
    }
}
