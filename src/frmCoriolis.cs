/*
 * Shows live readings of one Coriolis flow meter chosen in Form1. PollAMeter reads six float
 * values and then six unit indexes through Form1's MODBUSRead and stores both in the caller's
 * EquipParameters. Only for the meter Form1 marks as current does it pass the data to UpdateUI,
 * which runs on the form's thread through Invoke. The Setup button opens frmCoriolisSetup modally
 * for the current meter, and closing the form clears Form1's reference to it.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace DalvoNia
{
    public partial class frmCoriolis : Form
    {
        Form1 form1inthisClass;

        private CultureInfo m_CulInf = null;
        private System.Resources.ResourceManager m_ResMan = null;

        // Mass flow, volume flow, density, temperature, mass total and volume total (floats ABCD).
        const ushort VALUE_START = 0x0100;
        /// <summary>
        /// Twelve 16-bit registers hold six 4-byte floats, so PollAMeter sizes its buffer at 24
        /// bytes and its value array at 6.
        /// </summary>
        const ushort VALUE_WORDS = 12;
        // List indexes of the mass-flow, density, temperature, volume-flow, mass-total and
        // volume-total units, as frmCoriolisSetup's lists show them.
        const ushort UNIT_START = 17;
        /// <summary>
        /// The unit registers come in a different order from the value registers (density before
        /// volume flow), so the two sets of assignments in PollAMeter follow different orders.
        /// </summary>
        const ushort UNIT_WORDS = 6;

        /// <summary>
        /// Row i lists the names for unit register i, and the register value is an index into that
        /// row: a temperature value of 1 gives "F".
        /// </summary>
        static readonly string[][] strUnits = new string[][] {
            new string[] { "g/s", "kg/s", "kg/m", "t/D", "kg/h", "t/h" },
            new string[] { "g/cm3", "Kg/L", "Kg/ m3" },
            new string[] { "℃", "F" },
            new string[] { "mL/s", "L/s", "L/m", "m3/D", "L/h", "m3/h" },
            new string[] { "G", "Kg", "T" },
            new string[] { "mL", "L", "m3" } };

        /// <summary>
        /// Replaces the calling thread's culture. It stays ko-KR only if it already was ko-KR, and
        /// any other culture becomes en-US, which also sets how UpdateUI formats numbers on this
        /// thread.
        /// </summary>
        public frmCoriolis(Form1 form1)
        {
            // Start > Korean
            if (Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                m_CulInf = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                m_CulInf = CultureInfo.CreateSpecificCulture("en-US");

            Thread.CurrentThread.CurrentCulture = m_CulInf;
            Thread.CurrentThread.CurrentUICulture = m_CulInf;

            m_ResMan = new System.Resources.ResourceManager("DalvoNia.Resources.Res", System.Reflection.Assembly.GetExecutingAssembly());
            // End < Korean

            InitializeComponent();
            form1inthisClass = form1;
        }

        /// <summary>
        /// Returns false as soon as either read fails; if only the unit read fails, the six values
        /// are already written into equipparam.
        /// </summary>
        public bool PollAMeter(ref EquipParameters equipparam)
        {
            byte[] bytedata = new byte[VALUE_WORDS * 2];
            float[] values = new float[VALUE_WORDS / 2];

            if (!form1inthisClass.MODBUSRead((byte)equipparam.NetID, 4, VALUE_START, VALUE_WORDS, ref bytedata))
                return false;
            for (int i = 0; i < values.Length; i++)
            {
                byte[] tempbyte1 = new byte[4];
                // Bytes 4i to 4i+3 form value i, so density (i = 2) comes from bytes 8 to 11.
                Array.Copy(bytedata, i * 4, tempbyte1, 0, 4);
                values[i] = form1inthisClass.float_inverse(tempbyte1);
            }
            equipparam.MassFlowRate = values[0];
            equipparam.VolumeFlowRate = values[1];
            equipparam.Density = values[2];
            equipparam.T1 = values[3];
            equipparam.MassFT = values[4];
            equipparam.VolumeFT = values[5];

            bytedata = new byte[UNIT_WORDS * 2];
            if (!form1inthisClass.MODBUSRead((byte)equipparam.NetID, 4, UNIT_START, UNIT_WORDS, ref bytedata))
                return false;
            string[] strUnit = new string[UNIT_WORDS];
            for (int i = 0; i < UNIT_WORDS; i++)
            {
                short nIndex = form1inthisClass.TwoBytestoShort(new byte[] { bytedata[i * 2], bytedata[i * 2 + 1] });
                // An index outside its row leaves that unit null, which shows as an empty unit
                // after the number.
                if (nIndex >= 0 && nIndex < strUnits[i].Length) strUnit[i] = strUnits[i][nIndex];
            }
            equipparam.MassFlowRateUnit = strUnit[0];
            equipparam.DensityUnit = strUnit[1];
            equipparam.TempUnit = strUnit[2];
            equipparam.VolumeFlowRateUnit = strUnit[3];
            equipparam.MassFTUnit = strUnit[4];
            equipparam.VolumeFTUnit = strUnit[5];

            // Other meters are polled and stored without touching the form.
            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID == equipparam.NetID)
                DelegateUpdateUI(equipparam);
            return true;
        }

        private void UpdateUI(EquipParameters equipparam)
        {
            // Checked again on the form's thread, against the meter that is current when the
            // update runs.
            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID != equipparam.NetID)
                return;

            lblMeterNo.Text = equipparam.NetID.ToString();
            lblMeterName.Text = equipparam.EquipName;
            lblMassFlowRate.Text = equipparam.MassFlowRate.ToString("0.00") + " " + equipparam.MassFlowRateUnit;
            lblVolumeFlowRate.Text = equipparam.VolumeFlowRate.ToString("0.00") + " " + equipparam.VolumeFlowRateUnit;
            // Density keeps three decimals and the rest two: 998.2 with density unit index 2 shows
            // as "998.200 Kg/ m3".
            lblDensity.Text = equipparam.Density.ToString("0.000") + " " + equipparam.DensityUnit;
            lblTemperature.Text = equipparam.T1.ToString("0.00") + " " + equipparam.TempUnit;
            lblMassFT.Text = equipparam.MassFT.ToString("0.00") + " " + equipparam.MassFTUnit;
            lblVolumeFT.Text = equipparam.VolumeFT.ToString("0.00") + " " + equipparam.VolumeFTUnit;
        }

        private delegate void updateUIDelegate(EquipParameters equipparam);

        public void DelegateUpdateUI(EquipParameters equipparam)
        {
            // Invoke runs UpdateUI on the thread that owns the form and blocks the polling caller
            // until it finishes.
            this.Invoke(new updateUIDelegate(UpdateUI), new object[] { equipparam });
        }

        private void btnOpenSetup_Click(object sender, EventArgs e)
        {
            // With no meters in the list, the setup dialog gets NetID 0.
            int nNetID = form1inthisClass.m_lstEquipParams.Count > 0 ? form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID : 0;
            frmCoriolisSetup frmcoriolissetup = new frmCoriolisSetup(form1inthisClass, nNetID);
            frmcoriolissetup.ShowDialog();
            // A form shown with ShowDialog is not disposed on close, so it is disposed here.
            frmcoriolissetup.Dispose();
        }

        private void frmCoriolis_FormClosing(object sender, FormClosingEventArgs e)
        {
            form1inthisClass.frmcoriolis = null;
        }
    }
}
