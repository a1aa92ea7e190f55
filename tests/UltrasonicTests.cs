/*
 * Tests the ultrasonic meter view and the forms it opens: polling, history download, logger file
 * view, setup read and write, and parsing in both grid forms. Most tests start Form1 with meter 10
 * registered, connected and its view shown. Mono shows file dialogs as a DialogForm owned by the
 * FileDialog, and ChooseFile answers them with a path. Export presses a grid form's export button
 * and returns the lines of the written file. Forms that the view opens itself are found through
 * Application.OpenForms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DalvoNia.Tests
{
    // The ultrasonic meter is slave 10 of stubs/meters.txt.
    public class UltrasonicTests
    {
        static Form1 StartWithMeter()
        {
            Form1 form1 = Ui.StartForm1();
            Ui.Register(form1, new[] { "10", "Line U", "Ultrasonic" });
            Ui.Connect(form1);
            Ui.Click(form1, "ShowUltrasonic");
            return form1;
        }

        // Answers Mono's open / save file dialog (a form owned by the FileDialog) with a path.
        static Func<Form, bool> ChooseFile(string strPath)
        {
            return form =>
            {
                // Returns false for other forms so that they are not claimed by this answerer.
                if (form.GetType().Name != "DialogForm") return false;
                object dialog = Ui.Get<CommonDialog>(form, "owner");
                // The path is set and the button pressed through BeginInvoke, once the dialog's
                // own loop is running.
                form.BeginInvoke((Action)(() =>
                {
                    Ui.Get<ComboBox>(dialog, "fileNameComboBox").Text = strPath;
                    Ui.Get<Button>(dialog, "openSaveButton").PerformClick();
                }));
                return true;
            };
        }

        // Exports the view's grid through its Export button; the one message is String29.
        static string[] Export(Form1 form1, Form view, string strFile)
        {
            List<string> messages = Ui.WithDialogs(() =>
            {
                Ui.Get<Button>(view, "btnExportToExcel").PerformClick();
                // Waits up to 10 s for the file, then pumps one more second so the completion
                // message can appear and be collected.
                Assert.True(Ui.PumpUntil(() => File.Exists(strFile), 10000));
                Ui.Pump(1000);
            }, ChooseFile(strFile));
            Assert.Equal(new[] { strFile + " " + Ui.Res(form1, "String29") }, messages);
            return File.ReadAllLines(strFile);
        }

        static T OpenForm<T>() where T : Form
        {
            // Single throws unless exactly one form of that type is open.
            return Application.OpenForms.OfType<T>().Single();
        }

        [Fact]
        public void PollShowsTheMetersValuesInTheViewAndItsPanel()
        {
            Ui.Run(() =>
            {
                Form1 form1 = StartWithMeter();
                Ui.PollOnce(form1);

                frmUltrasonic view = form1.frmultrasonic;
                Assert.Equal("21.62 M3/h", view.lblFlowRate.Text);
                Assert.Equal("116.8 GJ/h", view.lblEFR.Text);
                // Velocity has no unit text, only a trailing space.
                Assert.Equal("4.17 ", view.lblVelocity.Text);
                Assert.Equal("918.25 M3", view.lblPosTotal.Text);
                Assert.Equal("107 M3", view.lblNegTotal.Text);
                Assert.Equal("812 M3", view.lblNetTotal.Text);
                Assert.Equal("440 KWH", view.lblETP.Text);
                Assert.Equal("12 KWH", view.lblETN.Text);
                Assert.Equal("429 KWH", view.lblET.Text);
                Assert.Equal(new[] { "41.56℃", "26.83℃", "20.50℃", "21.50℃", "22.50℃" },
                    new[] { view.lblT1, view.lblT2, view.lblAI3, view.lblAI4, view.lblAI5 }.Select(l => l.Text));

                uctrl_Meter panel = Ui.Get<Panel>(form1, "pnlRight").Controls.Cast<uctrl_Meter>().Single();
                Assert.Equal("21.62 M3/h", panel.lblPV1.Text);
                // The panel's second value, 811.5 M3, differs in text from the view's 812 M3, so
                // it is checked separately.
                Assert.Equal("811.5 M3", panel.lblPV2.Text);
                // Polling is still running after the read.
                Assert.True(Ui.Get<System.Windows.Forms.Timer>(form1, "timerPoll").Enabled);
            });
        }

        [Fact]
        public void DownloadHistoryShowsOneRowPerBlockAndExportsIt()
        {
            Ui.Run(() =>
            {
                Form1 form1 = StartWithMeter();
                frmUltrasonic view = form1.frmultrasonic;
                // The expected length is the stub history without its # comment lines, each line
                // ended by CRLF.
                string strHistory = string.Join("\r\n", File.ReadAllLines(Ui.RepoPath("stubs", "history.txt")).Where(l => !l.StartsWith("#"))) + "\r\n";
                Label lblCountdown = Ui.Get<Label>(view, "lblHACountdown");
                Assert.False(lblCountdown.Visible);

                Ui.Click(view, "btnDownloadHA_Click");
                Assert.True(lblCountdown.Visible);
                // Waits up to 3 s until the stub's reply sits in the port's buffer, so the
                // countdown finds it all when it reads.
                Assert.True(Ui.PumpUntil(() => form1.m_SerialPort.BytesToRead >= strHistory.Length, 3000));
                // the 1 s countdown timer, ticked by hand until it reads the port
                while (lblCountdown.Visible) Ui.Click(view, "timerHACountDown_Tick");

                // After the countdown, frmDownloadHA is open with the parsed blocks.
                frmDownloadHA frmHA = OpenForm<frmDownloadHA>();
                DataTable table = Ui.Get<DataTable>(frmHA, "m_DataTable");
                // The history holds four blocks, so there are four rows.
                Assert.Equal(4, table.Rows.Count);
                // Skip(1) leaves out the time tag column; numbers come as floats and the unit as
                // text.
                Assert.Equal(new object[] { "R", "UP:82.4,DN:81.9,Q=94", 12.345f, "m3/h", 1.234f, 1234.5f, 1240.1f, 5.6f },
                    table.Rows[0].ItemArray.Skip(1).ToArray());
                Assert.Equal("G", table.Rows[3]["System Status"]);

                string[] lines = Export(form1, frmHA, Path.GetFullPath("history.xls"));
                Assert.Equal("Time Tag\tSystem Status\tSignal Status\tFlow Rate\tFlow Unit\tVelocity (m/s)\tNET Total\tPOS Total\tNEG Total", lines[2]);
                Assert.EndsWith("\tR\tUP:82.4,DN:81.9,Q=94\t12.345\tm3/h\t1.234\t1234.5\t1240.1\t5.6", lines[3]);

                // The close handler disposes the form.
                Ui.Click(frmHA, "btnClose_Click");
                Assert.True(frmHA.IsDisposed);
            });
        }

        [Fact]
        public void LoggerFileOpensItsGridAndANameNotEndingInTxtIsRefused()
        {
            Ui.Run(() =>
            {
                Form1 form1 = StartWithMeter();
                frmUltrasonic view = form1.frmultrasonic;
                string strFile = Ui.RepoPath("tests", "data", "ultrasonic-logger.txt");
                Ui.WithDialogs(() => Ui.Click(view, "btnReadfromPrintText_Click"), ChooseFile(strFile));

                frmDataLoggerView logger = OpenForm<frmDataLoggerView>();
                // The label shows the full path that was chosen.
                Assert.Equal(strFile, Ui.Get<Label>(logger, "lblFileName").Text);
                DataTable table = Ui.Get<DataTable>(logger, "m_DataTable");
                Assert.Equal(2, table.Rows.Count);
                // Unlike the history grid, here each total has its own unit column, and two
                // temperatures follow.
                Assert.Equal(new object[] { "R", "UP:82.0,DN:81.6,Q=93", 12.5f, "m3/h", 1.25f, 1300.5f, "m3", 1306.1f, "m3", 5.6f, "m3", 41.5f, 26.8f },
                    table.Rows[0].ItemArray.Skip(1).ToArray());
                Assert.EndsWith("\tR\tUP:82.0,DN:81.6,Q=93\t12.5\tm3/h\t1.25\t1300.5\tm3\t1306.1\tm3\t5.6\tm3\t41.5\t26.8", Export(form1, logger, Path.GetFullPath("logger.xls"))[3]);
                Ui.Click(logger, "btnClose_Click");
                Assert.True(logger.IsDisposed);

                // The file exists, but its name ends in .dat; the expected result is the String31
                // message and no logger form.
                File.WriteAllText("logger.dat", "");
                List<string> messages = Ui.WithDialogs(() => Ui.Click(view, "btnReadfromPrintText_Click"), ChooseFile(Path.GetFullPath("logger.dat")));
                Assert.Equal(new[] { Ui.Res(form1, "String31") }, messages);
                Assert.Empty(Application.OpenForms.OfType<frmDataLoggerView>());
            });
        }

        [Fact]
        public void SetupReadsTheMeterAndAWrittenRowReadsBack()
        {
            Ui.Run(() =>
            {
                Form1 form1 = StartWithMeter();
                List<string> first = null, second = null;
                // Exceptions in the answerer are kept and asserted afterwards, so that the form is
                // closed even when a read fails.
                Exception error = null;
                Form setup = null;
                Ui.WithDialogs(() => Ui.Click(form1.frmultrasonic, "btnOpenSetup_Click"), form =>
                {
                    if (!(form is frmUltrasonicSetup)) return false;
                    setup = form;
                    Func<List<string>> read = () =>
                    {
                        Ui.Click(form, "btnReadParameters_Click");
                        // Eight controls read by name: the first six hold values read from the
                        // device, the last two the rows written below.
                        return new[] { "tbox03E8", "cbox03F1", "cbox0419", "tbox07DE", "tbox07F0", "tbox0810", "tbox03EE", "tbox07D2" }
                            .Select(n => Ui.Get<Control>(form, n).Text).ToList();
                    };
                    try
                    {
                        first = read();
                        Ui.Get<TextBox>(form, "tbox03EE").Text = "25";
                        // One handler serves every row; the button passed as sender selects the
                        // row whose text box is written.
                        Ui.Click(form, "btnWrite_Click", Ui.Get<Button>(form, "btn03EE"));
                        Ui.Get<TextBox>(form, "tbox07D2").Text = "0.75";
                        Ui.Click(form, "btnWrite_Click", Ui.Get<Button>(form, "btn07D2"));
                        second = read();
                    }
                    catch (Exception ex) { error = ex; }
                    form.Close();
                    return true;
                });
                Assert.Null(error);
                Assert.True(setup.IsDisposed);
                // The first six values of the first read.
                Assert.Equal(new[] { "30", "02 Hour", "01 No Reset", "1.234", "1.00", "50.00" }, first.Take(6));
                // Only the two written rows are compared on the second read.
                Assert.Equal(new[] { "25", "0.75" }, second.Skip(6));
            });
        }

        // The parsing rules both grids rest on: the end of the text closes the last block as a blank
        // line does, and a reading type first met in a later block gets its column then (earlier rows
        // stay empty), also when that block is no longer than an earlier one; a unit that is not in the
        // unit list is taken as the text after the number.
        [Fact]
        public void GridsKeepTheLastBlockAndAddColumnsFromLaterBlocks()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Ui.StartForm1();
                // The form is built directly with its raw text set before Show, so no serial
                // download is needed.
                frmDownloadHA frmHA = new frmDownloadHA(form1);
                // Three blocks: the first two end with a blank line, the third only with the end
                // of the text; NEG first appears in block two and POS in block three, which is as
                // long as block two.
                frmHA.m_strRawData = "24-03-01 10:00:00\r\nSYS: R\r\nFlow 1.5m3/h\r\n\r\n" +
                    "24-03-01 11:00:00\r\nSYS: R\r\nFlow 2.5m3/h\r\nNEG: 5.6\r\n\r\n" +
                    "24-03-01 12:00:00\r\nSYS: R\r\nFlow 3.5l/d\r\nPOS: 7.5\r\n";
                frmHA.Show();
                DataTable table = Ui.Get<DataTable>(frmHA, "m_DataTable");
                Assert.Equal(new object[] { 1.5f, 2.5f, 3.5f }, table.Rows.Cast<DataRow>().Select(r => r["Flow Rate"]));
                // l/d is not in the unit list and is kept as the text after the number.
                Assert.Equal(new object[] { "m3/h", "m3/h", "l/d" }, table.Rows.Cast<DataRow>().Select(r => r["Flow Unit"]));
                // Rows before a column's first block stay DBNull, and so does a later block
                // without that reading.
                Assert.Equal(new object[] { DBNull.Value, 5.6f, DBNull.Value }, table.Rows.Cast<DataRow>().Select(r => r["NEG Total"]));
                Assert.Equal(new object[] { DBNull.Value, DBNull.Value, 7.5f }, table.Rows.Cast<DataRow>().Select(r => r["POS Total"]));

                // The same three-block layout for the logger, with T1 and T2 as the readings that
                // appear late.
                File.WriteAllText("log.txt", "24-03-01 10:00:00\r\nFLOW: 1.5m3/h\r\n\r\n" +
                    "24-03-01 11:00:00\r\nFLOW: 2.5m3/h\r\nT1: 40.5\r\n\r\n" +
                    "24-03-01 12:00:00\r\nFLOW: 3.5l/d\r\nT2: 30.5\r\n");
                frmDataLoggerView logger = new frmDataLoggerView(form1);
                // The file name is set before Show, so the form reads this file rather than
                // opening a file dialog.
                logger.m_StrFileName = "log.txt";
                logger.Show();
                table = Ui.Get<DataTable>(logger, "m_DataTable");
                Assert.Equal(new object[] { 1.5f, 2.5f, 3.5f }, table.Rows.Cast<DataRow>().Select(r => r["Flow Rate"]));
                Assert.Equal(new object[] { "m3/h", "m3/h", "l/d" }, table.Rows.Cast<DataRow>().Select(r => r["Flow Unit"]));
                Assert.Equal(new object[] { DBNull.Value, 40.5f, DBNull.Value }, table.Rows.Cast<DataRow>().Select(r => r["T1 (℃)"]));
                Assert.Equal(new object[] { DBNull.Value, DBNull.Value, 30.5f }, table.Rows.Cast<DataRow>().Select(r => r["T2 (℃)"]));
            });
        }
    }
}
