/*
 * Shows one meter's flow rate and total and refreshes them from MODBUS reads. PollAMeter reads two
 * register blocks through Form1 and passes four-byte slices to Form1.float_inverse and two-byte
 * slices to Form1.TwoBytestoShort, storing the results in the caller's EquipParameters. It then
 * marshals the values to the UI thread through DelegateUpdateUI, but only for the meter Form1
 * currently has selected. Closing the form clears Form1's frmvortex reference.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace DalvoNia
{
    public partial class frmVortex : Form
    {
        protected Form1 form1inthisClass;

        private CultureInfo m_CulInf = null;
        private System.Resources.ResourceManager m_ResMan = null;

        // Flow rate and total (floats ABCD), then the flow-rate and total unit codes.
        const ushort FLOW_START = 0x1010;
        /// <summary>
        /// Four registers give eight bytes: the flow rate in bytes 0 to 3 and the total in bytes 4
        /// to 7.
        /// </summary>
        const ushort FLOW_WORDS = 4;
        const ushort UNIT_START = 0x201C;
        /// <summary>
        /// Two registers give four bytes: the flow-rate unit code in bytes 0 and 1 and the total
        /// unit code in bytes 2 and 3.
        /// </summary>
        const ushort UNIT_WORDS = 2;

        public frmVortex(Form1 form1)
        {
            // Start > Korean
            if (Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                m_CulInf = CultureInfo.CreateSpecificCulture("ko-KR");
            else
                m_CulInf = CultureInfo.CreateSpecificCulture("en-US");

            // This sets the culture of the whole constructing thread, not just this form, so
            // number formatting elsewhere on that thread changes too.
            Thread.CurrentThread.CurrentCulture = m_CulInf;
            Thread.CurrentThread.CurrentUICulture = m_CulInf;

            m_ResMan = new System.Resources.ResourceManager("DalvoNia.Resources.Res", System.Reflection.Assembly.GetExecutingAssembly());
            // End < Korean

            InitializeComponent();
            form1inthisClass = form1;
        }

        public bool PollAMeter(ref EquipParameters equipparam)
        {
            byte[] bytedata = new byte[FLOW_WORDS * 2];
            byte[] tempbyte1 = new byte[4];

            if (!form1inthisClass.MODBUSRead((byte)equipparam.NetID, 4, FLOW_START, FLOW_WORDS, ref bytedata))
                return false;
            Array.Copy(bytedata, 0, tempbyte1, 0, 4);
            equipparam.VolumeFlowRate = form1inthisClass.float_inverse(tempbyte1);
            tempbyte1 = new byte[4];
            Array.Copy(bytedata, 4, tempbyte1, 0, 4);
            equipparam.VolumeFT = form1inthisClass.float_inverse(tempbyte1);

            // If this second read fails, the flow rate and total are already written into
            // equipparam, but the method returns false and the screen is not refreshed.
            bytedata = new byte[UNIT_WORDS * 2];
            if (!form1inthisClass.MODBUSRead((byte)equipparam.NetID, 4, UNIT_START, UNIT_WORDS, ref bytedata))
                return false;
            tempbyte1 = new byte[2];
            Array.Copy(bytedata, 0, tempbyte1, 0, 2);
            equipparam.VolumeFlowRateUnit = frmVortexSetup.FlowRateUnitText(form1inthisClass.TwoBytestoShort(tempbyte1));
            // The same two-byte buffer is overwritten in place, since the first unit code has
            // already been converted.
            Array.Copy(bytedata, 2, tempbyte1, 0, 2);
            equipparam.VolumeFTUnit = frmVortexSetup.TotalUnitText(form1inthisClass.TwoBytestoShort(tempbyte1));

            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID == equipparam.NetID)
                DelegateUpdateUI(equipparam);
            return true;
        }

        private void UpdateUI(EquipParameters equipparam)
        {
            // The check is repeated here because this runs on the UI thread, where the current
            // meter index is read again.
            if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID != equipparam.NetID)
                return;

            lblMeterNo.Text = equipparam.NetID.ToString();
            lblMeterName.Text = equipparam.EquipName;
            // The "0.00" format rounds to two decimals with the thread culture's separator, so
            // 3.14159 and a unit of "m3/h" give "3.14 m3/h".
            lblFlowRate.Text = equipparam.VolumeFlowRate.ToString("0.00") + " " + equipparam.VolumeFlowRateUnit;
            lblFT.Text = equipparam.VolumeFT.ToString("0.00") + " " + equipparam.VolumeFTUnit;
        }

        private delegate void updateUIDelegate(EquipParameters equipparam);

        public void DelegateUpdateUI(EquipParameters equipparam)
        {
            // Invoke blocks the polling thread until UpdateUI finishes on the UI thread, and it
            // needs the form's window handle to exist.
            this.Invoke(new updateUIDelegate(UpdateUI), new object[] { equipparam });
        }

        private void btnOpenSetup_Click(object sender, EventArgs e)
        {
            frmVortexSetup frmvortexsetup = new frmVortexSetup(form1inthisClass);
            // ShowDialog blocks until the setup form closes, and a form shown this way is not
            // disposed on close, hence the explicit Dispose.
            frmvortexsetup.ShowDialog();
            frmvortexsetup.Dispose();
        }

        private void frmVortex_FormClosing(object sender, FormClosingEventArgs e)
        {
            form1inthisClass.frmvortex = null;
        }
    }
}
