/*
 * Tests for the vortex, turbine and Coriolis meter views, each run on Ui's shared UI thread
 * through Ui.Run. The poll tests register one meter through the registration panel, show its view,
 * connect the meter bus and poll once, then read the labels the poll filled. The setup tests open
 * the view's setup dialog through Ui.WithDialogs, drive its read and write buttons from inside
 * that dialog, and check its controls after it closes, along with the message box texts collected
 * meanwhile. The last test compares the setup combo lists with the unit tables the views use to
 * label polled values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DalvoNia.Tests
{
    public class VortexTurbineCoriolisTests
    {
        /// <summary>Registers one meter, shows its view from the left button, connects and polls once.</summary>
        static Form1 Polled(string strNo, string strType, string strShow)
        {
            // StartForm1 shows the form and pumps 200 ms, so Load has run before the registration
            // panel is used.
            Form1 form1 = Ui.StartForm1();
            // One (number, name, type) row; the name "Line " + number is what the vortex test
            // finds in lblMeterName.
            Ui.Register(form1, new[] { strNo, "Line " + strNo, strType });
            // strShow is a Form1 handler name, called by reflection with a null sender and
            // EventArgs.Empty.
            Ui.Click(form1, strShow);
            // Uses the default bus port and 9600 baud through frmSerialConnect.
            Ui.Connect(form1);
            // With a single meter registered, the one timer tick polls that meter; the 50 ms pump
            // lets the reply reach the labels.
            Ui.PollOnce(form1);
            return form1;
        }

        static string Text(Form form, string strControl)
        {
            // Labels, text boxes and combo boxes all come back as Control; for a combo box, Text
            // is the shown item.
            return Ui.Get<Control>(form, strControl).Text;
        }

        static uctrl_Meter Panel(Form1 form1)
        {
            // Single and the cast throw unless pnlRight holds exactly one uctrl_Meter, so a single
            // registration gives a single panel.
            return Ui.Get<Panel>(form1, "pnlRight").Controls.Cast<uctrl_Meter>().Single();
        }

        /// <summary>
        /// Opens the view's setup dialog, runs the body from the dialog's own loop (so the message
        /// boxes it raises are answered), then closes it with its Close button.
        /// </summary>
        static Form Setup(Form view, Action<Form> body, List<string> messages = null)
        {
            Form setup = null;
            // The handler receives the first modal form that is not a message box, which is the
            // dialog btnOpenSetup_Click opens.
            List<string> shown = Ui.WithDialogs(() => Ui.Click(view, "btnOpenSetup_Click"), form =>
            {
                setup = form;
                // The body and the Close press are queued to the dialog's loop; pressing Close
                // ends the modal call, so the Click above returns and WithDialogs stops its timer.
                form.BeginInvoke((Action)(() => { body(form); Ui.Get<Button>(form, "btnClose").PerformClick(); }));
                return true;
            });
            // These are the texts of every message box that was closed while the dialog was open,
            // in the order they appeared.
            if (messages != null) messages.AddRange(shown);
            // Callers read the values left in the dialog's controls only after this check.
            Assert.True(setup.IsDisposed);
            return setup;
        }

        static void Write(Form setup, string strButton)
        {
            // PerformClick raises the button's Click event, as a user's click would.
            Ui.Get<Button>(setup, strButton).PerformClick();
        }

        [Fact]
        public void VortexPollShowsFlowAndTotalWithTheirUnits()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Polled("40", "Vortex", "ShowVortex");
                Assert.Equal("35.50 M3/H", Text(form1.frmvortex, "lblFlowRate"));
                Assert.Equal("12345.67 M3", Text(form1.frmvortex, "lblFT"));
                Assert.Equal("Line 40", Text(form1.frmvortex, "lblMeterName"));
                // The panel's first value label repeats the flow rate shown in the view.
                Assert.Equal("35.50 M3/H", Panel(form1).lblPV1.Text);
            });
        }

        [Fact]
        public void TurbinePollShowsFlowAndTotalWithTheirUnits()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Polled("41", "Turbine", "ShowTurbine");
                Assert.Equal("4.75 L/M", Text(form1.frmturbine, "lblFlowRate"));
                Assert.Equal("987.25 L", Text(form1.frmturbine, "lblFT"));
                // For a turbine, the panel's second value label carries the total.
                Assert.Equal("987.25 L", Panel(form1).lblPV2.Text);
            });
        }

        [Fact]
        public void CoriolisPollShowsItsSixValuesWithTheirUnits()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Polled("42", "Coriolis Mass Flow Meter", "ShowCoriolis");
                Form view = form1.frmcoriolis;
                Assert.Equal("1250.50 kg/h", Text(view, "lblMassFlowRate"));
                Assert.Equal("1.25 m3/h", Text(view, "lblVolumeFlowRate"));
                Assert.Equal("0.998 g/cm3", Text(view, "lblDensity"));
                Assert.Equal("23.40 ℃", Text(view, "lblTemperature"));
                Assert.Equal("56789.50 Kg", Text(view, "lblMassFT"));
                Assert.Equal("56.75 m3", Text(view, "lblVolumeFT"));
                // The panel shows the volume flow rate, not the mass flow rate.
                Assert.Equal("1.25 m3/h", Panel(form1).lblPV1.Text);
            });
        }

        [Fact]
        public void VortexSetupReadFillsTheFormFromItsBlocks()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Polled("40", "Vortex", "ShowVortex");
                // Only a read happens inside the dialog; every value is checked after it has
                // closed.
                Form setup = Setup(form1.frmvortex, form => Ui.Click(form, "btnReadParameters_Click"));
                Assert.Equal("GAS-0", Text(setup, "cbox2001"));
                Assert.Equal("Gas, DN50", Text(setup, "cbox2002"));
                Assert.Equal("1.50", Text(setup, "tbox2004"));
                Assert.Equal("20.40", Text(setup, "tbox201A"));
                Assert.Equal("M3/H", Text(setup, "cbox201C"));
                Assert.Equal("M3", Text(setup, "cbox201D"));
                Assert.Equal("3 points", Text(setup, "cbox2021"));
                Assert.Equal("Procession", Text(setup, "cbox203C"));
                Assert.Equal("P & T Sensor", Text(setup, "cbox2045"));
                Assert.Equal("80.30", Text(setup, "tbox240E"));
            });
        }

        [Fact]
        public void VortexSetupWritesIntegerFloatAndListRowsThatReadBack()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Polled("43", "Vortex", "ShowVortex");
                Form setup = Setup(form1.frmvortex, form =>
                {
                    Ui.Get<TextBox>(form, "tbox2000").Text = "7";
                    Write(form, "btnWrite2000");
                    Ui.Get<TextBox>(form, "tbox2400").Text = "12.5";
                    Write(form, "btn2400");
                    Ui.Get<ComboBox>(form, "cbox203B").SelectedIndex = 1;
                    Write(form, "btn203B");
                    // Setting Text on these combo boxes chooses the entry by its text instead of
                    // by index.
                    Ui.Get<ComboBox>(form, "cbox2002").Text = "Gas, DN100";
                    Write(form, "btn2002");
                    Ui.Get<ComboBox>(form, "cbox201D").Text = "KG";
                    Write(form, "btn201D");
                    // Resetting the three combo boxes before the read means the values asserted
                    // below can only have come back from the meter.
                    Ui.Get<ComboBox>(form, "cbox203B").SelectedIndex = 0;
                    Ui.Get<ComboBox>(form, "cbox2002").SelectedIndex = 0;
                    Ui.Get<ComboBox>(form, "cbox201D").SelectedIndex = 0;
                    Ui.Click(form, "btnReadParameters_Click");
                });
                Assert.Equal("7", Text(setup, "tbox2000"));
                // The float row written as "12.5" reads back with two decimals.
                Assert.Equal("12.50", Text(setup, "tbox2400"));
                Assert.Equal("ON", Text(setup, "cbox203B"));
                Assert.Equal("Gas, DN100", Text(setup, "cbox2002"));
                Assert.Equal("KG", Text(setup, "cbox201D"));
            });
        }

        // With no vortex meter registered the setup's number box is empty: Read and Write refuse it.
        [Fact]
        public void VortexSetupWithNoVortexMeterRefusesReadAndWrite()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Ui.StartForm1();
                // No Register call here, so the setup dialog has no meter number to use.
                Ui.Click(form1, "ShowVortex");
                Ui.Connect(form1);
                List<string> messages = new List<string>();
                Setup(form1.frmvortex, form =>
                {
                    Ui.Click(form, "btnReadParameters_Click");
                    Write(form, "btnWrite2000");
                }, messages);
                // One String44 text for the refused read and one for the refused write, both in
                // the form's culture through Res.
                Assert.Equal(new[] { Ui.Res(form1, "String44"), Ui.Res(form1, "String44") }, messages);
            });
        }

        [Fact]
        public void CoriolisSetupReadShowsCoilsRegistersAndFloats()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Polled("42", "Coriolis Mass Flow Meter", "ShowCoriolis");
                Form setup = Setup(form1.frmcoriolis, form => Ui.Click(form, "btnReadParameters_Click"));
                // Coils read back as ON or OFF in their combo boxes.
                Assert.Equal(new[] { "ON", "OFF", "ON" }, new[] { "cboxcoil0011", "cboxcoil0013", "cboxcoil0027" }.Select(c => Text(setup, c)));
                Assert.Equal("Volume Flow Rate", Text(setup, "cbox0012"));
                Assert.Equal("Bidirectional flow", Text(setup, "cbox0017"));
                Assert.Equal("kg/h", Text(setup, "cbox0018"));
                Assert.Equal("m3", Text(setup, "cbox0023"));
                Assert.Equal("42", Text(setup, "tbox0024"));
                Assert.Equal("3.5", Text(setup, "tbox0118"));
            });
        }

        [Fact]
        public void CoriolisSetupWritesCoilRegisterAndFloatRowsThatReadBack()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Polled("44", "Coriolis Mass Flow Meter", "ShowCoriolis");
                List<string> messages = new List<string>();
                Form setup = Setup(form1.frmcoriolis, form =>
                {
                    Ui.Get<ComboBox>(form, "cboxcoil0027").SelectedIndex = 1;
                    Write(form, "btncoil0027");
                    Ui.Get<ComboBox>(form, "cbox0013").SelectedIndex = 2;
                    Write(form, "btn0013");
                    Ui.Get<TextBox>(form, "tbox0114").Text = "4.25";
                    Write(form, "btn0114");
                    // Reset before the read, so the ON asserted below must come from the written
                    // coil.
                    Ui.Get<ComboBox>(form, "cboxcoil0027").SelectedIndex = 0;
                    Ui.Click(form, "btnReadParameters_Click");
                }, messages);
                // Each of the three writes confirms with a "Success" box; the read adds none.
                Assert.Equal(new[] { "Success", "Success", "Success" }, messages);
                Assert.Equal("ON", Text(setup, "cboxcoil0027"));
                Assert.Equal("OFF", Text(setup, "cboxcoil0011"));
                // Index 2 written to cbox0013 reads back as "2400 bps".
                Assert.Equal("2400 bps", Text(setup, "cbox0013"));
                Assert.Equal("4.25", Text(setup, "tbox0114"));
            });
        }

        // The unit texts the polls show: every vortex unit list entry has its code, and the
        // Coriolis view's tables are the setup's lists.
        [Fact]
        public void UnitTablesCoverTheSetupLists()
        {
            Ui.Run(() =>
            {
                // The setup forms are built with null and never shown; only their combo item lists
                // are read.
                Form vortex = new frmVortexSetup(null);
                // Every code 0 to 255 goes through the unit text functions, which give null where
                // a code has no text.
                IEnumerable<short> codes = Enumerable.Range(0, 256).Select(c => (short)c);
                // Both sides are sorted, so each list entry must have exactly one code and no code
                // may have text missing from the list.
                Assert.Equal(Items(vortex, "cbox201C").OrderBy(t => t), codes.Select(frmVortexSetup.FlowRateUnitText).Where(t => t != null).OrderBy(t => t));
                Assert.Equal(Items(vortex, "cbox201D").OrderBy(t => t), codes.Select(frmVortexSetup.TotalUnitText).Where(t => t != null).OrderBy(t => t));

                Form coriolis = new frmCoriolisSetup(null, 0);
                // strUnits is private and static on frmCoriolis, so it is read by reflection with
                // a null target.
                string[][] strUnits = (string[][])typeof(frmCoriolis).GetField("strUnits", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                // Range(18, 6) yields 18 to 23, naming cbox0018 to cbox0023; row 0 of strUnits
                // must equal cbox0018's items in order, and so on.
                Assert.Equal(Enumerable.Range(18, 6).Select(n => Items(coriolis, "cbox00" + n)), strUnits);
            });
        }

        static IEnumerable<string> Items(Form form, string strCombo)
        {
            // Cast<string> throws on any item that is not a string; ToArray takes the items as
            // they stand at this moment.
            return Ui.Get<ComboBox>(form, strCombo).Items.Cast<string>().ToArray();
        }
    }
}
