/*
 * Tests the Electromagnetic, MST300 and MST100 views against the stub meters on the bus, checking
 * what each view and its meter panel show after a poll. Each test registers one meter under a
 * given slave number, connects and opens the view, then reads label texts. The setup tests open
 * the view's setup dialog, read parameters, write changed values and read again, checking the
 * slave then holds them. The unit-code tests write raw codes into the slave's registers with
 * WriteCodes before each poll and collect the unit strings that Form1 derives from them.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DalvoNia.Tests
{
    public class ElectromagneticMSTTests
    {
        /// <summary>
        /// Registers one meter with the given number and type on a line named "Line", connects,
        /// then clicks the named show handler so the matching view is up before the test polls.
        /// </summary>
        static Form1 Start(string strNo, string strType, string strShow)
        {
            Form1 form1 = Ui.StartForm1();
            Ui.Register(form1, new[] { strNo, "Line", strType });
            Ui.Connect(form1);
            Ui.Click(form1, strShow);
            return form1;
        }

        /// <summary>
        /// Single fails the test unless exactly one meter panel is on the right, so every test here
        /// that uses it registers one meter.
        /// </summary>
        static uctrl_Meter Panel(Form1 form1)
        {
            return Ui.Get<Panel>(form1, "pnlRight").Controls.Cast<uctrl_Meter>().Single();
        }

        static string Text(Form form, string strName)
        {
            return Ui.Get<Control>(form, strName).Text;
        }

        // Opens the view's setup dialog and runs the body on it while it is shown; once closed, the
        // view has disposed it.
        static void OnSetup(Form view, System.Action<Form> body)
        {
            Form setup = null;
            Ui.WithDialogs(() => Ui.Click(view, "btnOpenSetup_Click"), form =>
            {
                body(setup = form);
                form.Close();
                return true;
            });
            // The dialog is closed inside the callback, so by now it must already be disposed;
            // setup is captured there so it can be checked here.
            Assert.True(setup.IsDisposed);
        }

        // Writes the codes to slave 3 before each poll (FC16, one register each, high byte first).
        static void WriteCodes(Form1 form1, ushort nReg, params int[] codes)
        {
            // Each code becomes two bytes, high byte first, so code 0x012C gives 0x01 then 0x2C;
            // the register count passed below is the number of codes, so data is always twice that
            // length.
            byte[] data = codes.SelectMany(c => new[] { (byte)(c >> 8), (byte)c }).ToArray();
            Assert.True(form1.MODBUSWriteMultipleRegisters(3, 0x10, nReg, (ushort)codes.Length, data));
        }

        [Fact]
        public void ElectromagneticFlowLayoutShowsTheMeterValues()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("1", "Electromagnetic", "ShowElectromagnetic");
                // One poll fills both the view and the meter panel from slave 1.
                Ui.PollOnce(form1);
                Form view = form1.frmelectromagnetic;
                Assert.Equal("12.5 M3/H", Text(view, "lblFlowRate"));
                Assert.Equal("1.25 m/s", Text(view, "lblVelocity"));
                Assert.Equal("41.70%", Text(view, "lblFlowPercent"));
                Assert.Equal("1234", Text(view, "lblPOSTotalInt"));
                Assert.Equal("0.56 M3", Text(view, "lblPOSTotalDecimal"));
                Assert.Equal("12", Text(view, "lblNEGTotalInt"));
                Assert.Equal("0.25 M3", Text(view, "lblNEGTotalDecimal"));
                Assert.Equal("False", Text(view, "lblSysAlarm"));
                // The panel joins the integer total and its decimal part: 1234 and 0.56 give
                // "1234.56 M3", while the view shows them in two labels.
                Assert.Equal("1234.56 M3", Panel(form1).lblPV2.Text);
            });
        }

        [Fact]
        public void ElectromagneticHeatLayoutShowsTheHeatValuesAndThePanelTotal()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("2", "Electromagnetic", "ShowElectromagnetic");
                Form view = form1.frmelectromagnetic;
                // The heat-meter options stay hidden until the check box is ticked, and the heat
                // values below depend on it being ticked before the poll.
                Assert.False(Ui.Get<Panel>(view, "pnlHeatMeterOption").Visible);
                Ui.Get<CheckBox>(view, "chkHeatMeter").Checked = true;
                Assert.True(Ui.Get<Panel>(view, "pnlHeatMeterOption").Visible);
                Ui.PollOnce(form1);
                Assert.Equal("0.95 m/s", Text(view, "lblVelocity"));
                Assert.Equal("0.35%", Text(view, "lblConductivity"));
                Assert.Equal("5678", Text(view, "lblPOSTotalInt"));
                Assert.Equal("0.5 M3", Text(view, "lblPOSTotalDecimal"));
                Assert.Equal("0.42 GJ/h", Text(view, "lblEFR"));
                Assert.Equal("500", Text(view, "lblETInt"));
                Assert.Equal("0.25 GJ", Text(view, "lblETDecimal"));
                Assert.Equal("75℃", Text(view, "lblT1"));
                Assert.Equal("45℃", Text(view, "lblT2"));
                Assert.Equal("True", Text(view, "lblEmptyAlarm"));
                // Trim makes the comparison ignore any spaces the panel puts around the value.
                Assert.Equal("8.75", Panel(form1).lblPV1.Text.Trim());
                // As in the flow test, 5678 plus 0.5 is shown as "5678.5 M3".
                Assert.Equal("5678.5 M3", Panel(form1).lblPV2.Text);
            });
        }

        [Fact]
        public void ElectromagneticSetupReadsAndWritesBack()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("3", "Electromagnetic", "ShowElectromagnetic");
                string[] read = null, readBack = null;
                OnSetup(form1.frmelectromagnetic, setup =>
                {
                    Ui.Get<Button>(setup, "btnReadParameters").PerformClick();
                    // These are the values read from slave 3 before anything is written.
                    read = new[] { Ui.Get<ComboBox>(setup, "cbox0000").Text, Text(setup, "tbox0001") };
                    Ui.Get<TextBox>(setup, "tbox0001").Text = "7";
                    Ui.Get<Button>(setup, "btn0001").PerformClick();
                    Ui.Get<TextBox>(setup, "tbox07D0").Text = "2.75";
                    Ui.Get<Button>(setup, "btn07D0").PerformClick();
                    // Emptying the box before the second read means a "7" afterwards can only come
                    // from the slave, not from text left over from the write.
                    Ui.Get<TextBox>(setup, "tbox0001").Text = "";
                    Ui.Get<Button>(setup, "btnReadParameters").PerformClick();
                    readBack = new[] { Text(setup, "tbox0001") };
                });
                Assert.Equal(new[] { "01 English", "3" }, read);
                Assert.Equal(new[] { "7" }, readBack);
                byte[] buffer = new byte[4];
                // Reads two registers from address 2000 with function 3 to check that the float
                // written through btn07D0 reached the slave.
                Assert.True(form1.MODBUSRead(3, 3, 2000, 2, ref buffer));
                // floatIEEE takes the low word first, as the converter test in LineTests shows
                // with its 12.5 bytes.
                Assert.Equal(2.75f, form1.floatIEEE(buffer));
            });
        }

        [Fact]
        public void MST300PollShowsTheMeterValuesWithUnitsFromTheCodes()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("20", "MST300", "ShowMST300");
                Ui.PollOnce(form1);
                Form view = form1.frmmst300;
                Assert.Equal("150.50 kg/h", Text(view, "lblFlowRate"));
                Assert.Equal("98765.50 kg", Text(view, "lblFT"));
                Assert.Equal("21.50 ℃", Text(view, "lblTemperature"));
                Assert.Equal("0.45 barG", Text(view, "lblPressure"));
                // The view keeps two decimals; the panel drops the trailing zero of the total, so
                // 98765.50 becomes "98765.5 kg" below.
                Assert.Equal("150.50 kg/h", Panel(form1).lblPV1.Text);
                Assert.Equal("98765.5 kg", Panel(form1).lblPV2.Text);
            });
        }

        [Fact]
        public void MST100PollIsShownByItsOwnMST300View()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("21", "MST100", "ShowMST100");
                Ui.PollOnce(form1);
                Form view = form1.frmmst100;
                Assert.Equal("35.25 M3/m", Text(view, "lblFlowRate"));
                Assert.Equal("4321.75 M3", Text(view, "lblFT"));
                Assert.Equal("18.50 ℃", Text(view, "lblTemperature"));
                Assert.Equal("0.20 KpaG", Text(view, "lblPressure"));
                Assert.Equal("35.25 M3/m", Panel(form1).lblPV1.Text);
                Assert.Equal("4321.75 M3", Panel(form1).lblPV2.Text);
                // The MST300 view must still show its empty "-" value, so MST100 data goes only to
                // frmmst100.
                Assert.Equal("-", Text(form1.frmmst300, "lblFlowRate"));
            });
        }

        [Fact]
        public void MST300SetupReadsTheFiveBlocksAndWritesBack()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("20", "MST300", "ShowMST300");
                string[] read = null, readBack = null;
                OnSetup(form1.frmmst300, setup =>
                {
                    Ui.Get<Button>(setup, "btnReadParameters").PerformClick();
                    read = new[] { "tbox03E8", "cbox03E9", "tbox03EE", "cbox03F1", "cbox03F4", "cbox0410", "tbox07D0", "tbox07DE", "tbox07F0", "tbox080A", "tbox0810" }
                        .Select(n => Text(setup, n)).ToArray();
                    Ui.Get<TextBox>(setup, "tbox0406").Text = "25";
                    Ui.Get<Button>(setup, "btn0406").PerformClick();
                    Ui.Get<TextBox>(setup, "tbox07D2").Text = "3.5";
                    Ui.Get<Button>(setup, "btn07D2").PerformClick();
                    // Both boxes are emptied before the second read so the values found afterwards
                    // come back from the slave; the float returns formatted as "3.50".
                    Ui.Get<TextBox>(setup, "tbox0406").Text = Ui.Get<TextBox>(setup, "tbox07D2").Text = "";
                    Ui.Get<Button>(setup, "btnReadParameters").PerformClick();
                    readBack = new[] { Text(setup, "tbox0406"), Text(setup, "tbox07D2") };
                });
                Assert.Equal(new[] { "5", "01 Mass using Set Density", "10", "02 Hour", "11 barG", "00 Round Pipe",
                    "200.00", "1.250", "0.00", "20.00", "180.00" }, read);
                Assert.Equal(new[] { "25", "3.50" }, readBack);
            });
        }

        [Fact]
        public void ElectromagneticFlowAndTotalUnitCodes()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("3", "Electromagnetic", "ShowElectromagnetic");
                string[] units = Enumerable.Range(0, 12).Select(code =>
                {
                    // Writes the flow code to register 0x1020 and code % 4 to 0x1021; for code 6
                    // that is 6 and 2, giving "T/S T" in the list below.
                    WriteCodes(form1, 0x1020, code, code % 4);
                    Ui.PollOnce(form1);
                    return form1.m_lstEquipParams[0].VolumeFlowRateUnit + " " + form1.m_lstEquipParams[0].VolumeFTUnit;
                }).ToArray();
                // The flow unit runs through all twelve codes in order, while the total unit
                // repeats every four: L, M3, T, USG.
                Assert.Equal(new[] { "L/S L", "L/M M3", "L/H T", "M3/S USG", "M3/M L", "M3/H M3", "T/S T", "T/M USG",
                    "T/H L", "GPS M3", "GPM T", "GPH USG" }, units);
            });
        }

        [Fact]
        public void ElectromagneticHeatUnitCodes()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("3", "Electromagnetic", "ShowElectromagnetic");
                // The heat units are produced only with the heat-meter option on.
                Ui.Get<CheckBox>(form1.frmelectromagnetic, "chkHeatMeter").Checked = true;
                string[] units = Enumerable.Range(0, 4).Select(code =>
                {
                    // Writes four registers from 0x1020, with the same code in the first and
                    // fourth, so each expected pair here is for one code, e.g. code 2 gives "KWH
                    // KWH".
                    WriteCodes(form1, 0x1020, code, 0, 0, code);
                    Ui.PollOnce(form1);
                    return form1.m_lstEquipParams[0].EFRUnit + " " + form1.m_lstEquipParams[0].ETUnit;
                }).ToArray();
                Assert.Equal(new[] { "MJ/h MJ", "GJ/h GJ", "KWH KWH", "MWH MWH" }, units);
            });
        }

        // Volume codes with mode 0 (codes 0-6), mass codes with mode 1 (codes 7-11, taken mod 3).
        [Fact]
        public void MST300UnitCodes()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Start("3", "MST300", "ShowMST300");
                string[] units = Enumerable.Range(0, 12).Select(code =>
                {
                    // Register 1001 gets the mode: 0 for codes 0 to 6 and 1 for codes 7 to 11.
                    WriteCodes(form1, 1001, code < 7 ? 0 : 1);
                    // Fills five registers from 1009; for code 8 they hold 2, 2, 1, 8 and 2, and
                    // the expected result is "lb/h lb psiG K".
                    WriteCodes(form1, 1009, code % 3, code % 3, code % 7, code, code % 3);
                    Ui.PollOnce(form1);
                    // Pressure and temperature units come from the view's labels, taking the text
                    // after the first space of each value.
                    return form1.m_lstEquipParams[0].VolumeFlowRateUnit + " " + form1.m_lstEquipParams[0].VolumeFTUnit + " "
                        + Text(form1.frmmst300, "lblPressure").Split(' ')[1] + " " + Text(form1.frmmst300, "lblTemperature").Split(' ')[1];
                }).ToArray();
                Assert.Equal(new[] { "NM3/s NM3 KpaA ℃", "M3/m M3 KpaG ℉", "NL/h NL KpaG K", "L/s L MpaA ℃", "SCF/m SCF MpaG ℉",
                    "Gal/h Gal MpaG K", "IGal/s IGal psiA ℃", "ton/m ton psiG ℉", "lb/h lb psiG K", "kg/s kg barA ℃",
                    "ton/m ton barG ℉", "lb/h lb barG K" }, units);
            });
        }
    }
}
