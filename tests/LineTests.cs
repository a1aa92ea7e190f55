/*
 * Tests the main window's serial link: the connect dialog's checks, the polling cycle with its
 * send and receive LEDs and its retries on a silent meter, panel selection, view switching, the
 * traffic window's formats, manual polling, and Form1's Modbus frame and byte-conversion methods.
 * The tests mostly work against the stub meter list, where slave 1 answers and slave 99 does not.
 * Dialog tests post their steps with BeginInvoke while the modal dialog runs, then close it and
 * check the results afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DalvoNia.Tests
{
    public class LineTests
    {
        [Fact]
        public void ConnectOpensTheChosenPortAndPressingAgainClosesIt()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Ui.StartForm1();
                // An empty port name and a baud rate that is not a number are refused with their
                // errors; the dialog stays open.
                bool bStillOpen = false;
                List<string> messages = Ui.WithDialogs(() => Ui.Click(form1, "btnConnectSerial_Click"), form =>
                {
                    if (!(form is frmSerialConnect)) return false;
                    // BeginInvoke queues the steps on the form's message loop, so they run after
                    // this callback has returned true.
                    form.BeginInvoke((Action)(() =>
                    {
                        Ui.Get<Button>(form, "btnConnect").PerformClick();   // no port chosen yet
                        Ui.Get<ComboBox>(form, "cboxCOMPort").SelectedItem = Ui.BusPort;
                        Ui.Get<ComboBox>(form, "cboxBaudrate").Text = "fast";
                        Ui.Get<Button>(form, "btnConnect").PerformClick();
                        // Both refusals must leave the dialog visible; it is read here before
                        // Close.
                        bStillOpen = form.Visible;
                        form.Close();
                    }));
                    return true;
                });
                // One message for the empty port and one for the baud rate that is not a number.
                Assert.Equal(2, messages.Count);
                Assert.True(bStillOpen);
                Assert.False(form1.m_SerialPort.IsOpen);
                Assert.True(Ui.Connect(form1).IsDisposed);
                Assert.True(form1.m_SerialPort.IsOpen);
                // With the port open but no meter registered, polling can't be started.
                Assert.False(Ui.Get<Button>(form1, "btnStartPoll").Enabled);   // no meters yet
                // A second click on the connect handler closes the port again before a meter is
                // registered.
                Ui.Click(form1, "btnConnectSerial_Click");

                Ui.Register(form1, new[] { "1", "Line A", "Electromagnetic" });
                Ui.Connect(form1);
                Assert.True(form1.m_SerialPort.IsOpen);
                Assert.Equal(Ui.BusPort, form1.m_SerialPort.PortName);
                // The status line is the resource text followed by the port name.
                Assert.Equal(Ui.Res(form1, "String15") + Ui.BusPort, form1.lblStatusMessage.Text);
                Assert.True(Ui.Get<Label>(form1, "lblSendLabel").Visible);
                Assert.True(Ui.Get<Button>(form1, "btnStartPoll").Enabled);

                // Clicking connect while the port is open closes it and turns polling off again.
                Ui.Click(form1, "btnConnectSerial_Click");
                Assert.False(form1.m_SerialPort.IsOpen);
                Assert.False(Ui.Get<Button>(form1, "btnStartPoll").Enabled);
            });
        }
    

        static readonly string[] MeterA = { "1", "Line A", "Electromagnetic" };   // stubs/meters.txt slave 1
        static readonly string[] Silent = { "99", "Line Z", "Electromagnetic" };  // not in meters.txt: no answer

        static Form1 StartConnected(params string[][] meters)
        {
            Form1 form1 = Ui.StartForm1();
            Ui.Register(form1, meters);
            Ui.Connect(form1);
            return form1;
        }

        /// <summary>
        /// Panels are sorted by their top edge so index 0 is the panel shown highest.
        /// </summary>
        static List<uctrl_Meter> Panels(Form1 form1)
        {
            return Ui.Get<Panel>(form1, "pnlRight").Controls.Cast<uctrl_Meter>().OrderBy(p => p.Top).ToList();
        }

        static Color Led(Form1 form1, string strBox)
        {
            // Reads one pixel of the LED bitmap, so the LED colour is checked without looking at
            // the whole image.
            return ((Bitmap)Ui.Get<PictureBox>(form1, strBox).Image).GetPixel(8, 8);
        }

        [Fact]
        public void PollingShowsEachMeterInTurnAndMovesOnFromASilentOne()
        {
            Ui.Run(() =>
            {
                Form1 form1 = StartConnected(MeterA, Silent);
                Button btnStartPoll = Ui.Get<Button>(form1, "btnStartPoll");
                // The first click changes the button text and the second starts polling, which
                // changes it again and sets the status message.
                Ui.Click(form1, "btnStartPoll_Click");
                Assert.Equal(Ui.Res(form1, "String2"), btnStartPoll.Text);
                Ui.Click(form1, "btnStartPoll_Click");
                Assert.Equal(Ui.Res(form1, "String3"), btnStartPoll.Text);
                Assert.Equal(Ui.Res(form1, "String4"), form1.lblStatusMessage.Text);

                Ui.Click(form1, "timerPoll_Tick");
                // The timer is stopped after one tick so only the test's own polls run from here
                // on.
                Ui.Get<Timer>(form1, "timerPoll").Enabled = false;
                Assert.Equal(Color.Red.ToArgb(), Led(form1, "pboxSend").ToArgb());
                Assert.Equal(Color.Lime.ToArgb(), Led(form1, "pBoxRecv").ToArgb());
                // Right after a request the send LED is red and the receive LED lime; within two
                // seconds the receive LED turns dark green and the send LED maroon.
                Assert.True(Ui.PumpUntil(() => Led(form1, "pBoxRecv").ToArgb() == Color.DarkGreen.ToArgb(), 2000));
                Assert.Equal(Color.Maroon.ToArgb(), Led(form1, "pboxSend").ToArgb());
                List<uctrl_Meter> panels = Panels(form1);
                // The panel shows the flow rate with two decimals, unlike the view's "12.5 M3/H".
                Assert.Equal("12.50 M3/H", panels[0].lblPV1.Text);
                Assert.Equal("1234.56 M3", panels[0].lblPV2.Text);

                // While the silent meter keeps failing, polling stays on index 1 for each retry;
                // with a retrial count of 2 the index reads 1 before both polls and 0 after them.
                for (int i = 0; i < form1.m_SetupIO.nSerialRetrialTimes; i++)
                {
                    Assert.Equal(1, form1.m_nEquipNowbeingPolled);
                    Ui.PollOnce(form1);
                }
                // When the retries run out, the silent meter's panel shows the resource text and
                // polling wraps back to the first meter.
                Assert.Equal(Ui.Res(form1, "String45"), panels[1].lblPV1.Text);
                Assert.Equal(0, form1.m_nEquipNowbeingPolled);
            });
        }

        [Fact]
        public void ClickingAPanelSelectsItAndShowsItsTypesViewWithItsValues()
        {
            Ui.Run(() =>
            {
                Form1 form1 = StartConnected(MeterA, new[] { "97", "Line C", "Flow Computer" }, new[] { "98", "Line D", "Coriolis Mass Flow Meter" });
                Ui.PollOnce(form1);
                List<uctrl_Meter> panels = Panels(form1);
                // After the first poll the first panel carries the selection colour, which the
                // later checks compare against.
                Color clrSelected = panels[0].BackColor;

                Ui.Call(form1, "MeterPanel_MouseDown", panels[1], null);
                Assert.True(form1.frmmfcq.Visible);
                Assert.Equal("97", form1.frmmfcq.lblMeterNo.Text);
                Assert.Equal(clrSelected, panels[1].BackColor);
                Assert.NotEqual(clrSelected, panels[0].BackColor);

                // Passing a label inside the panel as sender selects the same way as passing the
                // panel itself.
                Ui.Call(form1, "MeterPanel_MouseDown", panels[2].lblMeterName, null);
                Assert.True(form1.frmcoriolis.Visible);
                Assert.Equal("Line D", Ui.Get<Label>(form1.frmcoriolis, "lblMeterName").Text);

                Ui.Call(form1, "MeterPanel_MouseDown", panels[0].lblPV1, null);
                Assert.True(form1.frmelectromagnetic.Visible);
                // The Electromagnetic view still holds the values from the poll before the panels
                // were clicked.
                Assert.Equal("12.5 M3/H", form1.frmelectromagnetic.lblFlowRate.Text);
            });
        }

        [Fact]
        public void EachMeterTypeButtonAndMainViewBringTheirViewToTheFront()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Ui.StartForm1();
                List<Form> shown = new List<Form>();
                foreach (Button btn in Ui.Get<Panel>(form1, "pnlLeft").Controls.Cast<Button>().Reverse())   // Coriolis last
                {
                    btn.PerformClick();
                    // Each button leaves exactly one visible MDI child, and nine distinct views
                    // confirm that no two buttons share one.
                    shown.Add(form1.MdiChildren.Single(f => f.Visible));
                }
                Assert.Equal(9, shown.Distinct().Count());

                Ui.WithDialogs(() => Ui.Click(form1, "btnSQLView_Click_1"));
                Form frmSQLView = Ui.Get<Form>(form1, "frmsqlview");
                Ui.Click(form1, "btnMainView_Click_1");
                // The main view button disposes the SQL view and brings back the last meter view
                // shown, Coriolis here.
                Assert.True(frmSQLView.IsDisposed);
                Assert.Same(shown.Last(), form1.MdiChildren.Single(f => f.Visible));
            });
        }

        [Fact]
        public void TrafficWindowShowsFramesInEachFormatHoldsAndLimitsItsLines()
        {
            Ui.Run(() =>
            {
                Form1 form1 = StartConnected(MeterA, Silent);
                Ui.Click(form1, "btnShowTraffic");
                frmCommTraffic traffic = Application.OpenForms.OfType<frmCommTraffic>().Single();
                ListBox lboxTraffic = Ui.Get<ListBox>(traffic, "lboxTraffic");

                Ui.PollOnce(form1);
                // The default format prints each frame byte as three decimal digits: slave,
                // function, start high and low, count high and low, then the two CRC bytes.
                Assert.Equal(">>>001 003 016 016 000 022 193 001 ", lboxTraffic.Items[0]);
                // Only the start of the reply line is checked; index 1, between request and reply,
                // is not.
                Assert.StartsWith("<<<001 003 044 065 072 000 000 ", (string)lboxTraffic.Items[2]);
                Ui.Get<RadioButton>(traffic, "rdHex2").Checked = true;
                Ui.PollOnce(form1);
                // By now polling has moved on to the silent slave 99, shown as 63 in two-digit
                // hex; the CRC bytes match the frame in ModbusFramesCarryTheirCrc.
                Assert.Contains(">>>63 03 10 10 00 16 C9 43 ", lboxTraffic.Items.Cast<string>());
                Ui.Get<RadioButton>(traffic, "rdBinary").Checked = true;
                Ui.PollOnce(form1);
                // The binary format writes eight bits per byte with no separators.
                Assert.Contains(">>>0110001100000011000100000001000000000000000101101100100101000011", lboxTraffic.Items.Cast<string>());

                Ui.Get<CheckBox>(traffic, "chkHold").Checked = true;
                int nLines = lboxTraffic.Items.Count;
                Ui.PollOnce(form1);
                // While hold is checked a poll adds no lines.
                Assert.Equal(nLines, lboxTraffic.Items.Count);

                TextBox tboxShowLineNumber = Ui.Get<TextBox>(traffic, "tboxShowLineNumber");
                // A line count that is not a number raises one message box with the resource text.
                Assert.Equal(new[] { Ui.Res(form1, "String44") }, Ui.WithDialogs(() => tboxShowLineNumber.Text = "x"));
                tboxShowLineNumber.Text = "2";
                Ui.Get<CheckBox>(traffic, "chkHold").Checked = false;
                Ui.PollOnce(form1);
                // With hold off and a line limit of 2, the test expects the list to hold only the
                // status line for the silent slave after the poll.
                Assert.Equal(new[] { "#99 - " + Ui.Res(form1, "String33") }, lboxTraffic.Items.Cast<string>());
            });
        }

        /// <summary>
        /// Fills the start and count boxes, picks the decode format, builds and sends the request,
        /// and returns the decoded value.
        /// </summary>
        static string ManualPoll(Form dlg, string strStart, string strCount, string strFormat)
        {
            Ui.Get<TextBox>(dlg, "tboxStart").Text = strStart;
            Ui.Get<TextBox>(dlg, "tboxRegCount").Text = strCount;
            Ui.Get<RadioButton>(dlg, strFormat).Checked = true;
            Ui.Click(dlg, "btnBuildMessage_Click");
            Ui.Click(dlg, "btnPoll_Click");
            return Ui.Get<TextBox>(dlg, "tboxTranslatedValue").Text;
        }

        [Fact]
        public void ManualPollSendsDecimalAndHexRequestsAndDecodesTheReply()
        {
            Ui.Run(() =>
            {
                Form1 form1 = StartConnected(MeterA);
                List<string> values = new List<string>();
                Exception error = null;
                Form dialog = null;
                List<string> messages = Ui.WithDialogs(() => Ui.Click(form1, "btnManualPoll_Click"), form =>
                {
                    if (!(form is frmManualPoll)) return false;
                    dialog = form;
                    form.BeginInvoke((Action)(() =>
                    {
                        // Any failure inside the posted steps is kept and rethrown after the
                        // dialog closes, so it fails the test instead of being lost on the message
                        // loop.
                        try
                        {
                            Ui.Get<TextBox>(form, "tboxID").Text = "1";
                            Ui.Get<TextBox>(form, "tboxCommand").Text = "3";
                            values.Add(ManualPoll(form, "4112", "2", "rdReal4"));        // 0x1010: 12.5 as float ABCD
                            // The received bytes appear in decimal: 65 72 are 0x41 0x48, which
                            // float_inverse reads as 12.5.
                            values.Add(Ui.Get<TextBox>(form, "tboxReceivedBytes").Text);
                            // Two registers 5 and 1 are read low word first: 5 + 65536 × 1 =
                            // 65541, matching long_normal in ConvertersDecodeKnownBytes.
                            values.Add(ManualPoll(form, "4128", "2", "rdLong"));         // 0x1020, 0x1021: 5, 1
                            values.Add(ManualPoll(form, "4128", "1", "rdLong"));         // one register reads as Integer
                            Ui.Get<RadioButton>(form, "rdHex").PerformClick();
                            // In hex mode "1020" is the same address as 4128 decimal, and BCD
                            // shows register value 5 as "0005".
                            values.Add(ManualPoll(form, "1020", "01", "rdBCD"));
                            values.Add(Ui.Get<TextBox>(form, "tboxSendPacket").Text);
                            values.Add(ManualPoll(form, "1020", "01", "rdInteger"));
                            // "0G" is not a hex number, so building the message raises the first
                            // expected message.
                            Ui.Get<TextBox>(form, "tboxID").Text = "0G";
                            Ui.Click(form, "btnBuildMessage_Click");
                            // Hex 63 is slave 99, which does not answer, so this poll raises the
                            // second expected message.
                            Ui.Get<TextBox>(form, "tboxID").Text = "63";
                            ManualPoll(form, "1020", "01", "rdInteger");
                            Ui.Get<TextBox>(form, "tboxStart").Text = "";
                            // The test expects the ID box to be empty after switching back to
                            // decimal with an empty start box.
                            Ui.Get<RadioButton>(form, "rdDecimal").PerformClick();
                            values.Add(Ui.Get<TextBox>(form, "tboxID").Text);
                        }
                        catch (Exception ex) { error = ex; }
                        form.Close();
                    }));
                    return true;
                });
                if (error != null) throw error;
                Assert.True(dialog.IsDisposed);
                Assert.Equal(new[] { "12.5", "65 72 00 00 ", "65541", "5", "0005", "01 03 1020 0001 8100", "5", "" }, values);
                // Exactly these two messages appear, in this order: the bad ID, then the
                // unanswered poll.
                Assert.Equal(new[] { Ui.Res(form1, "String44"), Ui.Res(form1, "String45") }, messages);
            });
        }

        [Fact]
        public void ModbusFramesCarryTheirCrc()
        {
            Ui.Run(() =>
            {
                Form1 form1 = new Form1();
                byte[] crc = new byte[2];
                // The buffer carries two trailing zero bytes where the CRC goes; the two CRC bytes
                // are returned through crc.
                form1.MODBUSGetCRC(new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x02, 0, 0 }, ref crc);
                Assert.Equal(new byte[] { 0xC4, 0x0B }, crc);
                byte[] message = new byte[8];
                form1.MODBUSBuildMessage(99, 3, 0x1010, 22, ref message);
                Assert.Equal(new byte[] { 99, 3, 0x10, 0x10, 0, 22, 0xC9, 0x43 }, message);
                // The CRC check must accept a message just built, so building and checking agree
                // on byte order.
                Assert.True(form1.MODBUSCheckCRC(message));
            });
        }

        [Fact]
        public void ConvertersDecodeKnownBytes()
        {
            Ui.Run(() =>
            {
                Form1 form1 = new Form1();
                // float_inverse reads the four bytes in order, while floatIEEE takes the second
                // word first; both give 12.5 from the same float.
                Assert.Equal(12.5f, form1.float_inverse(new byte[] { 0x41, 0x48, 0x00, 0x00 }));
                Assert.Equal(12.5f, form1.floatIEEE(new byte[] { 0x00, 0x00, 0x41, 0x48 }));
                // long_normal also takes the low word first: 0x04D2 is 1234 and 0x0002 adds 2 ×
                // 65536.
                Assert.Equal(1234 + 65536 * 2, form1.long_normal(new byte[] { 0x04, 0xD2, 0x00, 0x02 }));
                // 0xFFFE is read as a signed 16-bit value, giving -2.
                Assert.Equal(-2, form1.TwoBytestoShort(new byte[] { 0xFF, 0xFE }));
                // Each nibble becomes one digit, so 0x12 0x34 gives "1234".
                Assert.Equal("1234", form1.BCDtoString(new byte[] { 0x12, 0x34 }));
            });
        }

        // A slave's exception reply (here to a coil write of a value other than ON or OFF) fails the
        // read as well, so no stale values pass for an answer.
        [Fact]
        public void ReadFailsSoonWhenNoSlaveAnswersAndOnAnExceptionReply()
        {
            Ui.Run(() =>
            {
                Form1 form1 = StartConnected(Silent);
                byte[] values = new byte[44];
                Stopwatch watch = Stopwatch.StartNew();
                Assert.False(form1.MODBUSRead(99, 3, 0x1010, 22, ref values));
                // The read of the silent slave must fail within two seconds and leave the slave's
                // number and the resource text in the status.
                Assert.InRange(watch.ElapsedMilliseconds, 0, 2000);
                Assert.Equal("#99 - " + Ui.Res(form1, "String33"), form1.m_strSerialPortStatus);
                values = new byte[2];
                // Function 5 to slave 1 with a two-byte buffer; the exception reply sets the CRC
                // error status and the read returns false.
                Assert.False(form1.MODBUSRead(1, 5, 8, 2, ref values));
                Assert.Equal("<<< CRC error", form1.m_strSerialPortStatus);
            });
        }
    }
}
