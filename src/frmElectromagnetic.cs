/*
 * Polls one flow meter over Modbus through the owning main form and shows its readings for
 * whichever meter the main form has selected. PollAMeter reads a block of registers from the meter
 * addressed by its NetID. It decodes rates, totals, unit codes and alarm words into the
 * EquipParameters passed by reference and into this form's private fields. When that meter is the
 * main form's current one, it marshals UpdateUI onto the UI thread to refresh the labels. The
 * heat-meter check box picks the register count, the Modbus function code, the decode layout and
 * which labels are visible.
 */
using System;

using System.Drawing;

using System.Windows.Forms;

namespace DalvoNia
{
    public partial class frmElectromagnetic : Form
    {
        /// <summary>
        /// The owning main form, which supplies MODBUSRead, the byte-conversion helpers, the meter
        /// list with the current meter index, and the frmelectromagnetic reference cleared on
        /// closing.
        /// </summary>
        Form1 form1inthisClass;

        /// <summary>
        /// Signature used to wrap UpdateUI so that Invoke can run it on the thread that owns the
        /// form's controls.
        /// </summary>
        private delegate void updateUIDelegate(EquipParameters equipparam);

        /// <summary>
        /// Readings decoded by PollAMeter that are not stored on EquipParameters. UpdateUI reads
        /// them, so they always hold whatever the most recent successful poll decoded, whichever
        /// meter that was.
        /// </summary>
        private float nFlowPercent = 0f;
        private float nConductivity = 0f;
        private int nPOSInt = 0;
        private float nPOSDecimal = 0f;
        private int nNEGInt = 0;
        private float nNEGDecimal = 0f;
        private int nETInt = 0;
        private float nETDecimal = 0;

        private string strPressRange="0~1";

        /// <summary>
        /// Alarm flags decoded from single registers. In heat-meter mode only the empty and system
        /// flags are re-read; the upper and lower limit flags keep their last non-heat values.
        /// </summary>
        private bool bUpperLimitAlarm = false;
        private bool bLowerLimitAlarm = false;
        private bool bEmptyAlarm = false;
        private bool bSystemAlarm = false;

        /// <summary>
        /// Takes the main form that all Modbus reads and meter selection go through.
        /// </summary>
        public frmElectromagnetic(Form1 form1)
        {
            //http://msdn.microsoft.com/en-us/library/ms172469.aspx
            System.Globalization.CultureInfo ci;
            // Keeps Korean if the thread already runs in it, and otherwise forces US English for
            // both formatting and UI resources.
            if (System.Threading.Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                ci = System.Globalization.CultureInfo.CreateSpecificCulture("ko-KR");
            else
                ci = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");


            // This must run before InitializeComponent, because
            // ComponentResourceManager.ApplyResources picks localized resources from
            // CurrentUICulture. It also fixes the number format used by the ToString calls in
            // UpdateUI.
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            System.Threading.Thread.CurrentThread.CurrentUICulture = ci;

            InitializeComponent();

            // Stored after InitializeComponent. Every later poll and UI check dereferences it, so
            // it must not be null.
            form1inthisClass = form1;
        }

        /// <summary>
        /// Writes the decoded values into the labels. It mixes EquipParameters properties with this
        /// form's fields, so it is only correct right after PollAMeter has filled both for the same
        /// meter.
        /// </summary>
        void UpdateUI(EquipParameters equipparam)
        {
            //This is for notifying the receiving gauge
            if(form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID != equipparam.NetID) return;

            // Exits without touching any label when the update belongs to a meter other than the
            // one the main form has selected.
            lblMeterNo.Text = equipparam.NetID.ToString();
            lblMeterName.Text = equipparam.EquipName;
            lblFlowRate.Text = equipparam.VolumeFlowRate.ToString() + " " + equipparam.VolumeFlowRateUnit;
            lblVelocity.Text = equipparam.FlowVelocity.ToString() + " m/s";
            // The "0.00" format rounds to two decimals, for example 12.345 shows as "12.35%" (with
            // a dot under en-US). In heat-meter mode this field holds the register pair read at
            // bytes 12–15 instead.
            lblConductivity.Text = nConductivity.ToString("0.00")+"%";
            lblFlowPercent.Text = nFlowPercent.ToString("0.00")+"%";
            lblPOSTotalInt.Text = nPOSInt.ToString();
            lblPOSTotalDecimal.Text = nPOSDecimal.ToString() + " " + equipparam.VolumeFTUnit;
            lblNEGTotalInt.Text = nNEGInt.ToString();
            lblNEGTotalDecimal.Text = nNEGDecimal.ToString() + " " + equipparam.VolumeFTUnit;
            lblEmptyAlarm.Text = bEmptyAlarm.ToString();
            lblSysAlarm.Text = bSystemAlarm.ToString();
            lblUpperLimit.Text = bUpperLimitAlarm.ToString();
            lblLowerLimit.Text = bLowerLimitAlarm.ToString(); 
            lblEFR.Text = equipparam.EFR.ToString() + " "+ equipparam.EFRUnit;
            lblETInt.Text = nETInt.ToString();
            lblETDecimal.Text = nETDecimal + " "+ equipparam.ETUnit;
            // "{0:n0}" adds group separators and no decimals, so under en-US a T1 of 1234 shows as
            // "1,234℃".
            lblT1.Text = string.Format("{0:n0}", equipparam.T1) + "℃";
            lblT2.Text = string.Format("{0:n0}", equipparam.T2) + "℃";
        }
        /// <summary>
        /// Control.Invoke blocks the polling thread until UpdateUI has finished on the UI thread,
        /// so the private fields cannot change mid-update from the same caller.
        /// </summary>
        public void DelegateUpdateUI(EquipParameters equipparam) { this.Invoke(new updateUIDelegate(UpdateUI), new object[] { equipparam }); }


        public enum SerialStatEnum : int
        {
            Unknown = 0,
            True = 1,
            False = 2,
        }

        /// <summary>
        /// Reads one meter and returns false only when MODBUSRead reports failure. Decoding and the
        /// UI refresh happen only after a successful read, and any successful read returns true.
        /// The register layout and function code depend on chkHeatMeter at the moment of the call.
        /// </summary>
        public bool PollAMeter(ref EquipParameters equipparam)
        {
            if (chkHeatMeter.Checked == false)
            {
                // 22 registers from 0x1010 fill exactly 44 bytes. Eight two-register values (32
                // bytes) come first, then six one-register words (12 bytes): flow unit, total
                // unit, upper, lower, empty and system alarm.
                UInt16 u1StartingAddress = 0x1010;
                UInt16 u2Quantity = 22;
                int iStatusSerial = 0;
                //0 =else, 1=economy true, 2 =economy false
                byte[] byteSerialBuffer = new byte[(int)u2Quantity * 2];//if (int * ushort) , error CS0029, so (int)20 * 2, if constant type,. no problem.

                // The slave address is NetID converted through its string form, so a NetID above
                // 255 makes Convert.ToByte throw before any read. Function 0x03 is the Modbus Read
                // Holding Registers request.
                if (true == form1inthisClass.MODBUSRead(
                    System.Convert.ToByte(equipparam.NetID.ToString()),
                    (byte)0x03,
                    u1StartingAddress,
                    u2Quantity,
                    ref byteSerialBuffer))
                {
                    // startidx is a byte offset into the reply. nByteLen counts 16-bit registers,
                    // so each step copies nByteLen*2 bytes and advances startidx by the same
                    // amount.
                    int startidx = 0;     //index...
                    int nByteLen = 2; //4 bytes = float

                   byte[] bytenarray;

                    //유량
                    bytenarray = new byte[nByteLen * 2];//1 byte is 2 hex digits. so hex * 2
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    // Flow rate comes from bytes 0–3. Velocity, flow percent and conductivity
                    // follow at 4–7, 8–11 and 12–15.
                    equipparam.VolumeFlowRate = form1inthisClass.float_inverse(bytenarray);
                    startidx += nByteLen * 2;

                    //속도
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    equipparam.FlowVelocity = form1inthisClass.float_inverse(bytenarray);
                    startidx += nByteLen * 2;

                    //유량퍼센트
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    nFlowPercent = form1inthisClass.float_inverse(bytenarray);
                    startidx += nByteLen * 2;

                    //전도도
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    nConductivity = form1inthisClass.float_inverse(bytenarray);
                    startidx += nByteLen * 2;

                    //적산양수int
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    // The forward total is split in two: the integer part at bytes 16–19 through
                    // long_inverse, then the fractional part at 20–23 as a float.
                    nPOSInt = System.Convert.ToInt32(form1inthisClass.long_inverse(bytenarray));
                    startidx += nByteLen * 2;

                    //적산양수소수점
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    nPOSDecimal = form1inthisClass.float_inverse(bytenarray);
                    startidx += nByteLen * 2;

                    // The total is the two parts added, for example an integer part of 1234 and a
                    // fraction of 0.5 give 1234.5.
                    equipparam.VolumeFTP = (nPOSInt + nPOSDecimal);

                    //적산음수int
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    // The reverse total uses the same integer-plus-fraction pair at bytes 24–31
                    // and is stored in VolumeFTN.
                    nNEGInt = System.Convert.ToInt32(form1inthisClass.long_inverse(bytenarray));
                    startidx += nByteLen * 2;

                    //적산음수소수점
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    nNEGDecimal = form1inthisClass.float_inverse(bytenarray);
                    startidx += nByteLen * 2;
                    equipparam.VolumeFTN = (nNEGInt + nNEGDecimal);

                    // VolumeFT mirrors only the forward total. The reverse total stays separate in
                    // VolumeFTN.
                    equipparam.VolumeFT = equipparam.VolumeFTP;

                    //유량단위
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    // The flow-rate unit code comes from bytes 32–33. Codes 0 to 0xB map to
                    // strings, for example 5 gives "M3/H". Any other code matches no case and
                    // leaves the previous unit string in place.
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    switch (iStatusSerial)
                    {
                        case 0x0:
                            equipparam.VolumeFlowRateUnit = "L/S"; break;
                        case 0x1:
                            equipparam.VolumeFlowRateUnit = "L/M"; break;
                        case 0x2:
                            equipparam.VolumeFlowRateUnit = "L/H"; break;
                        case 0x3:
                            equipparam.VolumeFlowRateUnit = "M3/S"; break;
                        case 0x4:
                            equipparam.VolumeFlowRateUnit = "M3/M"; break;
                        case 0x5:
                            equipparam.VolumeFlowRateUnit = "M3/H"; break;
                        case 0x6:
                            equipparam.VolumeFlowRateUnit = "T/S"; break;
                        case 0x7:
                            equipparam.VolumeFlowRateUnit = "T/M"; break;
                        case 0x8:
                            equipparam.VolumeFlowRateUnit = "T/H"; break;
                        case 0x9:
                            equipparam.VolumeFlowRateUnit = "GPS"; break;
                        case 0xa:
                            equipparam.VolumeFlowRateUnit = "GPM"; break;
                        case 0xb:
                            equipparam.VolumeFlowRateUnit = "GPH"; break;
                    }
                    startidx += nByteLen * 2;

                    //적산단위
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    // The totalizer unit code comes from bytes 34–35. Codes 0 to 3 are mapped;
                    // other codes keep the earlier string.
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    switch (iStatusSerial)
                    {
                        case 0x0:
                            equipparam.VolumeFTUnit = "L";
                            break;
                        case 0x1:
                            equipparam.VolumeFTUnit = "M3";
                            break;
                        case 0x2:
                            equipparam.VolumeFTUnit = "T";
                            break;
                        case 0x3:
                            equipparam.VolumeFTUnit = "USG";
                            break;
                    }
                    startidx += nByteLen * 2;

                    //상한경보
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    // Convert.ToBoolean(int) is true for any non-zero value, so a word of 0 gives
                    // false and 1 or 2 both give true. The same rule applies to the three alarms
                    // that follow.
                    bUpperLimitAlarm = System.Convert.ToBoolean(iStatusSerial);
                    startidx += nByteLen * 2;

                    //하한경보
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    bLowerLimitAlarm = System.Convert.ToBoolean(iStatusSerial);
                    startidx += nByteLen * 2;

                    //공파이프경보
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    bEmptyAlarm = System.Convert.ToBoolean(iStatusSerial);
                    startidx += nByteLen * 2;

                    //시스템경보
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    bSystemAlarm = System.Convert.ToBoolean(iStatusSerial);
                    startidx += nByteLen * 2;

                    //Check if this is the current meter
                    //This is for notifying the receiving gauge
                    if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID == equipparam.NetID)
                    {
                        DelegateUpdateUI(equipparam);
                    }
                }
                else
                {
                    return false;
                }
            }
            else //HeatMeter = true
            {
                // 30 registers fill exactly 60 bytes. They hold the same first 44 bytes of slots
                // as the non-heat layout, then EFR, the ET integer and ET fraction (12 bytes),
                // then T1 and T2 (one register each).
                UInt16 u1StartingAddress = 0x1010;
                UInt16 u2Quantity = 30;

                // 30= 20(original) + 2 (volume, flow for heat meter) + 2 (Pressure) + 5 (User input values + heatmeter type)+ 2 (적산열량) + 2 (T1) + 2 (T2)
                int iStatusSerial = 0;
                //0 =else, 1=economy true, 2 =economy false
                byte[] byteSerialBuffer = new byte[u2Quantity * 2];
                //if facility supports function code 04 store holding register as well as function code 03, 
                //it's better to use 04
                if (true == form1inthisClass.MODBUSRead(
                    System.Convert.ToByte(equipparam.NetID.ToString()),
                    (byte)0x04, //function code is changed! 04
                    u1StartingAddress,
                    u2Quantity,
                    ref byteSerialBuffer))
                {
                    int startidx = 0;     //index...
                    int nByteLen = 2; //4 bytes = float

                    byte[] bytenarray;

                    //유량
                    bytenarray = new byte[nByteLen * 2];//1 byte is 2 hex digits. so hex * 2
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    equipparam.VolumeFlowRate = form1inthisClass.float_inverse(bytenarray);
                    startidx += nByteLen * 2;

                    //속도
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    equipparam.FlowVelocity = form1inthisClass.float_inverse(bytenarray);
                    startidx += nByteLen * 2;



                    //전도도, 여기서는 pipepressure사용함
                    nByteLen = 2; //4 bytes = float
                    // Bytes 8–11 are copied but not decoded. Only startidx moves, so flow percent
                    // keeps its previous value in this mode.
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    startidx += nByteLen * 2;

                    //PipePressure
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    // The conductivity field is filled from bytes 12–15, so the conductivity label
                    // shows this register pair while heat-meter mode is on.
                    nConductivity = form1inthisClass.float_inverse(bytenarray);
                    startidx += nByteLen * 2;

                    //적산양수int
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    nPOSInt = System.Convert.ToInt32(form1inthisClass.long_inverse(bytenarray));
                    startidx += nByteLen * 2;

                    //적산양수소수점
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    nPOSDecimal = form1inthisClass.float_inverse(bytenarray);
                    startidx += nByteLen * 2;

                    // Chained assignment sets both the forward total and VolumeFT to the integer
                    // part plus the fraction.
                    equipparam.VolumeFT = equipparam.VolumeFTP = (nPOSInt + nPOSDecimal);

                    //적산음수int
                    nByteLen = 2; //4 bytes = float
                    // Bytes 24–31 are stepped over, so VolumeFTN and the negative-total fields
                    // keep values from earlier polls. Their labels are hidden in heat-meter mode.
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    startidx += nByteLen * 2;

                    //적산음수소수점
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    startidx += nByteLen * 2;



                    //유량단위
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    // In this layout bytes 32–33 select EFRUnit, not VolumeFlowRateUnit, so the
                    // flow-rate label keeps whatever unit an earlier non-heat poll set.
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    switch (iStatusSerial)
                    {

                        case (0x0):
                            equipparam.EFRUnit = "MJ/h"; break;
                        case (0x1):
                            equipparam.EFRUnit = "GJ/h"; break;
                        case (0x2):
                            equipparam.EFRUnit = "KWH"; break;
                        case (0x3):
                            equipparam.EFRUnit = "MWH"; break;
                    }
                    startidx += nByteLen * 2;

                    //적산단위
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    switch (iStatusSerial)
                    {
                        case 0x0:
                            equipparam.VolumeFTUnit = "L";
                            break;
                        case 0x1:
                            equipparam.VolumeFTUnit = "M3";
                            break;
                        case 0x2:
                            equipparam.VolumeFTUnit = "T";
                            break;
                        case 0x3:
                            equipparam.VolumeFTUnit = "USG";
                            break;
                    }
                    startidx += nByteLen * 2;

                    //Alarm status
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    // Bytes 36–37 hold the alarm-status word. Upper and lower limit alarms are not
                    // read in this layout.
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    // The general heat alarm is decoded into a local only. The empty-pipe and
                    // system alarms below are stored in the alarm fields.
                    bool bHeatAlarm = System.Convert.ToBoolean(iStatusSerial);
                    startidx += nByteLen * 2;

                    //heat단위
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    // The energy-total unit comes from bytes 38–39. Codes 0 to 3 map to MJ, GJ,
                    // KWH and MWH; other codes leave ETUnit unchanged.
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    switch (iStatusSerial)
                    {
                        case 0x0:
                            equipparam.ETUnit = "MJ";
                            break;
                        case 0x1:
                            equipparam.ETUnit = "GJ";
                            break;
                        case 0x2:
                            equipparam.ETUnit = "KWH";
                            break;
                        case 0x3:
                            equipparam.ETUnit = "MWH";
                            break;
                    }
                    startidx += nByteLen * 2;

                    //공파이프경보
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    // Empty and system alarms come from bytes 40–41 and 42–43, two slots later
                    // than in the non-heat layout.
                    bEmptyAlarm = System.Convert.ToBoolean(iStatusSerial);
                    startidx += nByteLen * 2;

                    //시지템경보
                    nByteLen = 1; //1 bytes = (u)short
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    iStatusSerial = form1inthisClass.TwoBytestoShort(bytenarray);
                    bSystemAlarm = System.Convert.ToBoolean(iStatusSerial);
                    startidx += nByteLen * 2;

                    //EFR, 유량 @up
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    // EFR is read from bytes 44–47, after all the slots shared with the non-heat
                    // layout.
                    equipparam.EFR = (form1inthisClass.float_inverse(bytenarray));
                    startidx += nByteLen * 2;

                    //ET int, 적산 @up
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    nETInt = System.Convert.ToInt32(form1inthisClass.long_inverse(bytenarray));
                    startidx += nByteLen * 2;
                    //ET decimal
                    nByteLen = 2; //4 bytes = float
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    nETDecimal = form1inthisClass.float_inverse(bytenarray);
                    startidx += nByteLen * 2;

                    // The energy total is rebuilt from the integer part at bytes 48–51 and the
                    // fraction at 52–55, the same way as the volume totals.
                    equipparam.ET = nETInt + nETDecimal;

                    nByteLen = 1;
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    // Modbus sends the high byte first, and BitConverter reads in host order. On a
                    // little-endian host the reversal makes bytes 0x00,0x19 give 25 and 0xFF,0xF6
                    // give -10 as a signed value. T1 is at bytes 56–57 and T2 at 58–59.
                    Array.Reverse(bytenarray);
                    equipparam.T1 = BitConverter.ToInt16(bytenarray, 0);
                   
                    startidx += nByteLen * 2;

                    nByteLen = 1;
                    bytenarray = new byte[nByteLen * 2];
                    Array.Copy(byteSerialBuffer, startidx, bytenarray, 0, bytenarray.Length);
                    Array.Reverse(bytenarray);
                    equipparam.T2 = BitConverter.ToInt16(bytenarray, 0);
              
                    startidx += nByteLen * 2;

                    if (form1inthisClass.m_lstEquipParams[form1inthisClass.m_nCurrentMeter].NetID == equipparam.NetID)
                    {
                        DelegateUpdateUI(equipparam);
                    }
                }
                else
                {
                    return false;//fail
                }
            }



            // Reached after a successful read in either branch, whether or not every unit code
            // matched a case.
            return true;    //success...
        }

        /// <summary>
        /// Loads an image from the working directory, draws a filled red 100×100 circle at its
        /// top-left corner and saves the result as a BMP at a fixed path.
        /// </summary>
        private void Testgraphic()
        {
            Image i = Image.FromFile("SituationDisplay_723_407.png");
            Graphics g = Graphics.FromImage(i);

            g.FillEllipse(Brushes.Red, new Rectangle(0, 0, 100, 100));

            i.Save("C:\\MyImage2.bmp", System.Drawing.Imaging.ImageFormat.Bmp);

            i.Dispose();
            g.Dispose();
        }

        /// <summary>
        /// Draws a red circle straight onto the form's client area through CreateGraphics. This
        /// drawing is not kept and is painted over the next time the form repaints.
        /// </summary>
        private void TestGraphiconControl()
        {
            Graphics g = this.CreateGraphics();
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.RenderingOrigin = new System.Drawing.Point(-100, 200);

            g.FillEllipse(Brushes.Red, new Rectangle(0, 0, 100, 100));
        }
        /// <summary>
        /// Repaints the circle during a paint pass, after the form's own painting.
        /// </summary>
        private void frmElectromagnetic_Paint(object sender, PaintEventArgs e)
        {
            TestGraphiconControl();
        }

        /// <summary>
        /// Opens a new, non-modal graph window sharing the same main form each time the handler
        /// runs.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            frmGraph graphform = new frmGraph(form1inthisClass);
            graphform.Show();
        }

        /// <summary>
        /// Draws the circle once, when the form is first displayed.
        /// </summary>
        private void frmElectromagnetic_Shown(object sender, EventArgs e)
        {
            TestGraphiconControl();
        }

        private void frmElectromagnetic_Paint_1(object sender, PaintEventArgs e)
        {
            TestGraphiconControl();
        }
        /// <summary>
        /// Clears the main form's reference to this window so it no longer points at a closed form.
        /// </summary>
        private void frmElectromagnetic_FormClosing(object sender, FormClosingEventArgs e)
        {
            form1inthisClass.frmelectromagnetic = null;
        }

        /// <summary>
        /// Switches the view between the two meter kinds. Unchecked shows the reverse totals, limit
        /// alarms and flow percent and hides the heat panel (EFR, ET, T1, T2, pressure range).
        /// Checked does the reverse. PollAMeter reads the same box, so the register layout changes
        /// on the next poll.
        /// </summary>
        private void chkHeatMeter_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkHeatMeter.Checked == false)
            {
                this.lblNEGTotalInt.Visible = this.lblNEGTotalDecimal.Visible = this.lblNEGTotalLabel.Visible = this.lblUpperLimit.Visible = this.lblUpperLimitLabel.Visible = this.lblLowerLimit.Visible = lblLowerLimitLabel.Visible = this.lblFlowPercent.Visible = this.lblFlowPercentLabel.Visible = true;
                pnlHeatMeterOption.Visible = false;
            }
            else
            {
                this.lblNEGTotalInt.Visible = this.lblNEGTotalDecimal.Visible = this.lblNEGTotalLabel.Visible = this.lblUpperLimit.Visible = this.lblUpperLimitLabel.Visible = this.lblLowerLimit.Visible = lblLowerLimitLabel.Visible = this.lblFlowPercent.Visible = this.lblFlowPercentLabel.Visible = false;
                pnlHeatMeterOption.Visible = true;
            }
        }

        private void btnOpenSetup_Click(object sender, EventArgs e)
        {
            // The setup dialog is given the same main form, presumably for its Modbus access.
            frmElectromagneticSetup setupMain = new frmElectromagneticSetup(form1inthisClass);
            // ShowDialog blocks until the setup form closes.
            setupMain.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // explicitly.
            setupMain.Dispose();
        }
    }//End frmElectromagnetic
}
