/*
 * Tests the heat meter and flow computer views against stub devices. Each test starts Form1,
 * registers meters, connects and opens a view through a named Form1 handler, then polls or opens
 * dialogs and compares label text and meter fields with values from the stubs. Poll results reach
 * both the view and the meter panel in pnlRight, so several tests check both. Start and Panel hold
 * the shared setup and the panel lookup.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DalvoNia.Tests
{
    // Heat meters 12345 and 205 (mbus lines of stubs/meters.txt), analog module slave 1 of
    // stubs/analog.txt. Flow computer slave 30 of stubs/meters.txt.
    public class HeatMeterMFCQTests
    {
        /// <summary>
        /// strShow is the name of the Form1 handler that opens the meter's view; the meter is
        /// registered before Connect.
        /// </summary>
        static Form1 Start(string strNo, string strType, string strShow)
        {
            Form1 form1 = Ui.StartForm1();
            Ui.Register(form1, new[] { strNo, "Meter " + strNo, strType });
            Ui.Connect(form1);
            Ui.Click(form1, strShow);
            return form1;
        }

        static uctrl_Meter Panel(Form1 form1)
        {
            // Single throws unless pnlRight holds exactly one meter panel, which a single
            // registered meter gives.
            return Ui.Get<Panel>(form1, "pnlRight").Controls.Cast<uctrl_Meter>().Single();
        }

        [Fact]
        public void HeatMeterPollShowsTheMetersValuesInTheViewAndItsPanel()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("12345", "M-BUS Heat Meter", "ShowMBUSHeatMeter");
                Ui.PollOnce(form1);

                frmMBUSHeatMeter view = form1.frmmbusheatmeter;
                Assert.Equal("2345.67 KWh", view.lblET.Text);
                Assert.Equal("12.34 KW", view.lblEFR.Text);
                Assert.Equal("1.25 M3/H", view.lblFlowRate.Text);
                Assert.Equal("305.07 M3", view.lblPosTotal.Text);
                Assert.Equal("75.30℃", Ui.Get<Label>(view, "lblT1").Text);
                Assert.Equal("45.20℃", Ui.Get<Label>(view, "lblT2").Text);
                Assert.Equal("1.25 M3/H", Panel(form1).lblPV1.Text);
                Assert.Equal("305.07 M3", Panel(form1).lblPV2.Text);
            });
        }

        [Fact]
        public void HeatMeterAtAnAddressNotInTheFileGetsNoAnswerAndShowsNothing()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Ui.StartForm1();
                // Meter 54 is registered first, so it sits at index 0 of m_lstEquipParams.
                Ui.Register(form1, new[] { "54", "Heat X", "M-BUS Heat Meter" }, new[] { "12345", "Heat A", "M-BUS Heat Meter" });
                Ui.Connect(form1);
                Ui.Click(form1, "ShowMBUSHeatMeter");
                // Polls one more time than nSerialRetrialTimes, e.g. 4 polls for a count of 3, so
                // the first try and every retry for the silent address are spent before the
                // checks.
                for (int i = 0; i <= form1.m_SetupIO.nSerialRetrialTimes; i++) Ui.PollOnce(form1);

                Assert.Equal("-", form1.frmmbusheatmeter.lblFlowRate.Text);
                // Meter 54 has no unit decoded, while meter 12345 in the same run still gets M3/H.
                Assert.Null(form1.m_lstEquipParams[0].VolumeFlowRateUnit);
                Assert.Equal(Ui.Res(form1, "String45"), form1.m_lstEquipParams[0].MeterPanel.lblPV1.Text);
                Assert.Equal("M3/H", form1.m_lstEquipParams[1].VolumeFlowRateUnit);
            });
        }

        [Fact]
        public void HeatMeterReplyGivesTwoDigitsPerBcdByteAndItsUnitsAndTheRequestSumsItsBytes()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("205", "M-BUS Heat Meter", "ShowMBUSHeatMeter");
                EquipParameters equipparam = form1.m_lstEquipParams[0];
                // Called directly, with the fields of the ref argument then compared against the
                // reply of meter 205.
                Assert.True(form1.frmmbusheatmeter.PollAMeter(ref equipparam));

                // Each BCD byte of the reply adds two decimal digits, and the unit texts come from
                // the reply too.
                Assert.Equal(new object[] { 340512.05f, "GJ", 1.05f, "MW", 512.01f, "L/H", 7.09f, "L", 60.05f, 40.07f },
                    new object[] { equipparam.ET, equipparam.ETUnit, equipparam.EFR, equipparam.EFRUnit, equipparam.VolumeFlowRate,
                        equipparam.VolumeFlowRateUnit, equipparam.VolumeFT, equipparam.VolumeFTUnit, equipparam.T1, equipparam.T2 });
                // the request to 12345: 68 20 45 23 01 00 00 00 00 01 03 1F 90 00, sum 0x1A4
                byte[] baReq = { 0x68, 0x20, 0x45, 0x23, 0x01, 0, 0, 0, 0, 0x01, 0x03, 0x1F, 0x90, 0, 0, 0x16 };
                // Adds the first 14 bytes and keeps the low byte: 0x1A4 gives 0xA4; the last two
                // bytes are left out of the sum.
                Assert.Equal((byte)0xA4, Ui.Call(form1.frmmbusheatmeter, "CalculateSimpleCheckSum", baReq, 14));
            });
        }

        [Fact]
        public void FcuTempOpensTheAnalogModulesPortAndEachPollShowsT3AndT4()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("12345", "M-BUS Heat Meter", "ShowMBUSHeatMeter");
                frmMBUSHeatMeter view = form1.frmmbusheatmeter;
                Form dialog = null;
                // The answerer fills the serial connect dialog itself and clicks Connect, which is
                // expected to close the dialog.
                Ui.WithDialogs(() => Ui.Click(view, "btnFCUTemp_Click"), form =>
                {
                    if (!(form is frmSerialConnect2)) return false;
                    dialog = form;
                    Ui.Get<ComboBox>(form, "cboxCOMPort").SelectedItem = Ui.AnalogPort;
                    Ui.Get<ComboBox>(form, "cboxBaudrate").SelectedItem = "9600";
                    Ui.Get<Button>(form, "btnConnect").PerformClick();
                    return true;
                });
                Assert.True(view.m_SP_KM6015.IsOpen);
                Assert.Equal(Ui.AnalogPort, view.m_SP_KM6015.PortName);
                Assert.True(dialog.IsDisposed);

                // From now on the poll also reads the analog module, giving T3 75.00 and T4 50.00.
                Ui.PollOnce(form1);
                Assert.Equal("75.00℃", view.lblT3.Text);
                Assert.Equal("50.00℃", view.lblT4.Text);

                // a module that stops answering (a line with nothing behind it) leaves T3 and T4 as they were
                view.m_SP_KM6015.Close();
                // The port opens, but no module answers on it.
                view.m_SP_KM6015.PortName = "/dev/ptmx";
                view.m_SP_KM6015.Open();
                Ui.PollOnce(form1);
                Assert.Equal("75.00℃", view.lblT3.Text);
                Assert.Equal("50.00℃", view.lblT4.Text);
                // Closes the port so that it is not left open after the test.
                view.m_SP_KM6015.Close();
            });
        }

        [Fact]
        public void FlowComputerPollShowsChannelsValuesAlarmTextAndPanel()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("30", "Flow Computer", "ShowMFCQ");
                Ui.PollOnce(form1);

                frmMFCQ view = form1.frmmfcq;
                // The four main readings in order: flow rate, net total, energy rate and energy
                // total.
                Assert.Equal(new[] { "45.50 M3/h", "12345.50 M3", "3.75 GJ/h", "678.25 GJ" },
                    new[] { view.lblFlowRate, view.lblNetTotal, view.lblEFR, view.lblET }.Select(l => l.Text));
                // Each input channel shows a label and a value; only the temperature value carries
                // a unit.
                Assert.Equal(new[] { "Temperature", "85.5 ℃", "Pressure", "6.25", "Flow", "12.75" },
                    new[] { view.lblInput01Label, view.lblInput01, view.lblInput02Label, view.lblInput02, view.lblInput03Label, view.lblInput03 }.Select(l => l.Text));
                Assert.Equal(Ui.Res(form1, "String51"), view.lblAlarm.Text);
                Assert.Equal("45.50 M3/h", Panel(form1).lblPV1.Text);
                // The panel shows the net total as 12345.5 where the view shows 12345.50, so each
                // text is checked in its own format.
                Assert.Equal("12345.5 M3", Panel(form1).lblPV2.Text);
            });
        }

        [Fact]
        public void FlowComputerSetupReadFillsTheFormAndWrittenRowsReadBack()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("30", "Flow Computer", "ShowMFCQ");
                string[] read = null, readBack = null;
                Form setup = null;
                // All the steps run inside the answerer while the modal frmMFCQSetup is open;
                // closing it at the end lets the click return.
                Ui.WithDialogs(() => Ui.Click(form1.frmmfcq, "btnOpenSetup_Click"), form =>
                {
                    if (!(form is frmMFCQSetup)) return false;
                    setup = form;
                    TextBox tbox40 = Ui.Get<TextBox>(form, "tbox40"), tbox43 = Ui.Get<TextBox>(form, "tbox43"), tbox45 = Ui.Get<TextBox>(form, "tbox45"), tbox57 = Ui.Get<TextBox>(form, "tbox57");
                    ComboBox cbox41 = Ui.Get<ComboBox>(form, "cbox41");
                    // The first read from the device; tbox47 and tbox55 are only read, never
                    // written.
                    Ui.Click(form, "btnReadParameters_Click");
                    read = new[] { tbox40.Text, cbox41.Text, Ui.Get<TextBox>(form, "tbox47").Text, Ui.Get<TextBox>(form, "tbox55").Text, tbox57.Text };
                    tbox40.Text = "7";
                    Ui.Get<Button>(form, "btn40").PerformClick();
                    // Index 1 of cbox41 reads back as S, where the device first held K.
                    cbox41.SelectedIndex = 1;
                    Ui.Get<Button>(form, "btn41").PerformClick();
                    tbox43.Text = "9";
                    Ui.Get<Button>(form, "btn43").PerformClick();
                    tbox45.Text = "12.5";
                    Ui.Get<Button>(form, "btn45").PerformClick();
                    tbox57.Text = "6.5";
                    Ui.Get<Button>(form, "btn57").PerformClick();
                    // Clearing the boxes ensures the second read fills them, rather than leftover
                    // text.
                    tbox40.Text = tbox43.Text = tbox45.Text = tbox57.Text = "";
                    Ui.Click(form, "btnReadParameters_Click");
                    readBack = new[] { tbox40.Text, cbox41.Text, tbox43.Text, tbox45.Text, tbox57.Text };
                    form.Close();
                    return true;
                });

                Assert.Equal(new[] { "5", "K", "200.25", "3.5", "4.5" }, read);
                Assert.Equal(new[] { "7", "S", "9", "12.5", "6.5" }, readBack);
                Assert.True(setup.IsDisposed);
            });
        }
    }
}
