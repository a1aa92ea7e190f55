/*
 * Tests database logging, the setup dialog's database choice, the log view's filters,
 * password-protected delete and Excel export. Every test runs inside Ui.Run, starts Form1,
 * registers meters and calls its handlers by name. Dialogs are answered through callbacks given to
 * Ui.WithDialogs, and Later defers that work until the dialog's modal loop runs. The helpers open
 * the log file directly through SQLite to insert or read rows outside the program, for either log
 * type. Tests that count rows delete the file first, and the registry key and config file a test
 * changes are put back in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Microsoft.Win32;
using Mono.Data.Sqlite;
using Xunit;

namespace DalvoNia.Tests
{
    public class DatabaseTests
    {
        /// <summary>
        /// Relative to HKEY_CURRENT_USER; SetSqlServerKey creates or removes it so the setup
        /// dialog's SQL Express choice is tried both with and without it.
        /// </summary>
        const string SqlServerKey = "SOFTWARE\\Microsoft\\Microsoft SQL Server";

        /// <summary>The SQL Express log is |DataDirectory|\CSDB.mdf (shared by all tests), the Access log CSDB.MDB in the working directory.</summary>
        static string DbFile(LogDBType dbType)
        {
            return dbType == LogDBType.SQLExpress ? Path.Combine(Ui.BinDir, "CSDB.mdf") : "CSDB.MDB";
        }

        /// <summary>
        /// Both log types are opened through SQLite here; only the file name and table name depend
        /// on the type.
        /// </summary>
        static string Table(LogDBType dbType)
        {
            return dbType == LogDBType.SQLExpress ? "tblRealTimeData" : "tblLogData";
        }

        /// <summary>
        /// Fills only DateTime and MeterNo and stores the time as text, e.g. 2024-05-06 07:08:09,
        /// which the export test expects back unchanged.
        /// </summary>
        static void Insert(LogDBType dbType, DateTime dt, int nMeterNo)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + DbFile(dbType)))
            {
                conn.Open();
                SqliteCommand cmd = new SqliteCommand("INSERT INTO " + Table(dbType) + " (DateTime, MeterNo) VALUES (@DateTime, @MeterNo)", conn);
                cmd.Parameters.AddWithValue("@DateTime", dt.ToString("yyyy-MM-dd HH:mm:ss"));
                cmd.Parameters.AddWithValue("@MeterNo", nMeterNo);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Every row's meter number comes back in ascending order, so a meter logged twice appears
        /// twice; the polling test relies on that to prove a single log per meter.
        /// </summary>
        static long[] LoggedMeters(LogDBType dbType)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + DbFile(dbType)))
            {
                conn.Open();
                SqliteDataReader reader = new SqliteCommand("SELECT MeterNo FROM " + Table(dbType) + " ORDER BY MeterNo", conn).ExecuteReader();
                List<long> lst = new List<long>();
                while (reader.Read()) lst.Add(reader.GetInt64(0));
                return lst.ToArray();
            }
        }

        /// <summary>The meter numbers of the rows the log view shows.</summary>
        static int[] Shown(frmSQLView view, LogDBType dbType)
        {
            // The grid is bound through a BindingSource to a DataTable, so the view must have
            // bound a query result before this is called.
            DataTable dt = (DataTable)((BindingSource)view.dataGridViewLogData.DataSource).DataSource;
            // The SQL Express view names the meter column No and the Access view names it MeterNo;
            // sorting keeps the asserts independent of row order.
            return dt.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[dbType == LogDBType.SQLExpress ? "No" : "MeterNo"])).OrderBy(n => n).ToArray();
        }

        static frmSQLView OpenLogView(Form1 form1, LogDBType dbType)
        {
            // The log view uses the log type in Form1's setup, so the type is set before the
            // button opens the view.
            form1.m_SetupIO.ldLogDBType = dbType;
            Ui.Click(form1, "btnSQLView_Click_1");
            return Ui.Get<frmSQLView>(form1, "frmsqlview");
        }

        /// <summary>Runs the action once the modal dialog's own loop is running (so message boxes it shows get answered).</summary>
        static bool Later(Form form, Action action)
        {
            // BeginInvoke queues the action on the form's message loop, so it runs only after
            // ShowDialog has started; returning true lets callers chain it after a type test with
            // &&.
            form.BeginInvoke(action);
            return true;
        }

        static void SetSqlServerKey(bool bPresent)
        {
            // Deleting only when the key exists, because DeleteSubKeyTree throws for a missing
            // key.
            if (bPresent) Registry.CurrentUser.CreateSubKey(SqlServerKey).Close();
            else if (Registry.CurrentUser.OpenSubKey(SqlServerKey) != null) Registry.CurrentUser.DeleteSubKeyTree(SqlServerKey);
        }

        [Fact]
        public void SetupNeedsTheSqlServerKeyAndRebuildsThePanels()
        {
            // Records whether the key existed so that the finally block leaves the registry as it
            // found it.
            bool bHadKey = Registry.CurrentUser.OpenSubKey(SqlServerKey) != null;
            try
            {
                Ui.Run(() =>
                {
                    Form1 form1 = Ui.StartForm1();
                    Ui.Register(form1, new[] { "1", "Line A", "Electromagnetic" });
                    // The key is absent for the first SQL Express click.
                    SetSqlServerKey(false);
                    bool bNoneWithoutKey = false, bSqlWithKey = false, bRetrialRefused = false;
                    Form dialog = null;
                    // The answerer reacts only to frmSetup; the assignment inside the condition
                    // captures the dialog for the disposal check and is non-null for any form.
                    List<string> messages = Ui.WithDialogs(() => Ui.Click(form1, "btnSetup_Click"), form => form is frmSetup && (dialog = form) != null && Later(form, () =>
                    {
                        Ui.Get<RadioButton>(form, "rdHourly").Checked = true;
                        Ui.Get<RadioButton>(form, "rdDB_SQLExpress").PerformClick();
                        // Without the key, the SQL Express click is expected to leave None
                        // checked.
                        bNoneWithoutKey = Ui.Get<RadioButton>(form, "rdDB_None").Checked;
                        Ui.Get<Button>(form, "btnOK").PerformClick();
                        SetSqlServerKey(true);
                        Ui.Get<RadioButton>(form, "rdDB_SQLExpress").PerformClick();
                        bSqlWithKey = Ui.Get<RadioButton>(form, "rdDB_SQLExpress").Checked;
                        Ui.Get<TextBox>(form, "tboxHour").Text = "00";
                        TextBox tboxMinute = Ui.Get<TextBox>(form, "tboxMinute");
                        tboxMinute.Text = "5";
                        // Calls the Leave handler directly on a one-digit minute; the text is then
                        // set to 05 either way, and the messages shown along the way are checked
                        // in the assert below.
                        Ui.Call(form, "tbox_Leave", tboxMinute, EventArgs.Empty);
                        tboxMinute.Text = "05";
                        Ui.Get<TextBox>(form, "tboxSecond").Text = "00";
                        // A retry count that is not a number keeps the dialog open and stores nothing.
                        TextBox tboxRetrial = Ui.Get<TextBox>(form, "tboxSerialCommRetrialTimes");
                        string strRetrial = tboxRetrial.Text;
                        tboxRetrial.Text = "x";
                        Ui.Get<Button>(form, "btnOK").PerformClick();
                        // Refused means the dialog is still visible and Form1's setup has not yet
                        // received the hourly mode.
                        bRetrialRefused = form.Visible && form1.m_SetupIO.lmLogMode != LogMode.Hourly;
                        tboxRetrial.Text = strRetrial;
                        // With the original retry count restored, this OK is expected to close and
                        // dispose the dialog.
                        Ui.Get<Button>(form, "btnOK").PerformClick();
                    }));
                    // Exactly these three resource texts, in this order, are the message boxes
                    // shown during the whole run of the dialog.
                    Assert.Equal(new[] { Ui.Res(form1, "String53"), Ui.Res(form1, "String57"), Ui.Res(form1, "String56") }, messages);
                    Assert.True(bNoneWithoutKey);
                    Assert.True(bSqlWithKey);
                    Assert.True(bRetrialRefused);
                    Assert.True(dialog.IsDisposed);
                    Assert.Equal("Hourly", form1.lblDataLogging.Text);
                    Assert.Equal(Ui.Res(form1, "String47"), form1.m_lstEquipParams[0].MeterPanel.lblPV1Label.Text);

                    // Closing Form1 is what writes Setup_2050.bin, which is read back below with
                    // BinaryFormatter to check the stored values.
                    form1.Close();
                    SetupIO setup;
                    using (FileStream fs = File.OpenRead("Setup_2050.bin")) setup = (SetupIO)new BinaryFormatter().Deserialize(fs);
                    Assert.Equal(LogMode.Hourly, setup.lmLogMode);
                    Assert.Equal(LogDBType.SQLExpress, setup.ldLogDBType);
                    // The three time boxes joined as hh:mm:ss: 00, 05 and 00 give 00:05:00.
                    Assert.Equal("00:05:00", setup.strLogInterval);
                });
            }
            finally { SetSqlServerKey(bHadKey); }
        }

        // Every meter type is logged once its interval has passed (the MST300 too)
        [Theory]
        [InlineData(LogDBType.SQLExpress)]
        [InlineData(LogDBType.MS_Access)]
        public void PollingLogsEachMeterOncePerInterval(LogDBType dbType)
        {
            Ui.Run(() =>
            {
                // Starts with no file, so the only rows are the ones this run logs.
                File.Delete(DbFile(dbType));
                Form1 form1 = Ui.StartForm1();
                Ui.Register(form1, new[] { "1", "Line A", "Electromagnetic" }, new[] { "20", "Line B", "MST300" });
                form1.m_SetupIO.lmLogMode = LogMode.Interval;
                // With a one-minute interval, four polls in quick succession must log each meter
                // once and not four times.
                form1.m_SetupIO.strLogInterval = "00:01:00";
                form1.m_SetupIO.ldLogDBType = dbType;
                Ui.Connect(form1);
                for (int i = 0; i < 4; i++) Ui.PollOnce(form1);

                // Meter 1 and meter 20 (the MST300), each exactly once.
                Assert.Equal(new long[] { 1, 20 }, LoggedMeters(dbType));
                DateTime dtLastLog = form1.m_lstEquipParams[0].dtLastLog;
                // The last log time is recent and appears in Form1's label in DateTime's default
                // text form.
                Assert.True(DateTime.Now - dtLastLog < TimeSpan.FromMinutes(1));
                Assert.Equal(dtLastLog.ToString(), form1.lblLastLog.Text);
            });
        }

        // A log insert that fails on the server database becomes the status, and polling goes on.
        [Fact]
        public void PollingGoesOnWhenTheServerDatabaseFails()
        {
            Ui.Run(() =>
            {
                // A text file in place of the database makes opening or inserting into it fail.
                File.WriteAllText(DbFile(LogDBType.SQLExpress), "not a database");
                try
                {
                    Form1 form1 = Ui.StartForm1();
                    Ui.Register(form1, new[] { "1", "Line A", "Electromagnetic" });
                    form1.m_SetupIO.lmLogMode = LogMode.Interval;
                    form1.m_SetupIO.strLogInterval = "00:01:00";
                    form1.m_SetupIO.ldLogDBType = LogDBType.SQLExpress;
                    Ui.Connect(form1);
                    Ui.PollOnce(form1);
                    // The status names meter 1 followed by an error text instead of Ok.
                    Assert.StartsWith("#1 - ", form1.lblStatusMessage.Text);
                    Assert.NotEqual("#1 - Ok", form1.lblStatusMessage.Text);
                    // The poll timer is still enabled, so the failure did not stop polling.
                    Assert.True(Ui.Get<System.Windows.Forms.Timer>(form1, "timerPoll").Enabled);
                }
                finally { File.Delete(DbFile(LogDBType.SQLExpress)); }
            });
        }

        // Date range (a row of the day before is not shown), meter, all
        [Theory]
        [InlineData(LogDBType.SQLExpress)]
        [InlineData(LogDBType.MS_Access)]
        public void LogViewShowsRowsByDateRangeMeterAndAll(LogDBType dbType)
        {
            Ui.Run(() =>
            {
                File.Delete(DbFile(dbType));
                Form1 form1 = Ui.StartForm1();
                Ui.Register(form1, new[] { "1", "Line A", "Electromagnetic" }, new[] { "2", "Line B", "MST300" });
                frmSQLView view = OpenLogView(form1, dbType);
                // Midnight three days back; e.g. if today is the 10th, the rows fall on the 6th
                // 23:59:59 (meter 1), the 7th 00:00 (1), the 7th 18:00 (2) and the 8th 12:00 (2).
                DateTime dtDay = DateTime.Today.AddDays(-3);
                Insert(dbType, dtDay.AddSeconds(-1), 1);
                Insert(dbType, dtDay, 1);
                Insert(dbType, dtDay.AddHours(18), 2);
                Insert(dbType, dtDay.AddDays(1).AddHours(12), 2);

                Ui.Get<DateTimePicker>(view, "dateTimePickerStart").Value = dtDay;
                Ui.Get<DateTimePicker>(view, "dateTimePickerEnd").Value = dtDay;
                // Start and end on the same day keep only that day's two rows; the rows one second
                // earlier and on the next day are left out.
                Assert.Equal(new[] { 1, 2 }, Shown(view, dbType));
                view.cboxMeterNo.SelectedItem = "2";
                // Choosing meter 2 leaves only its row on that day.
                Assert.Equal(new[] { 2 }, Shown(view, dbType));
                // Show all drops the date range, and with All selected every inserted row returns:
                // 1, 1, 2, 2.
                Ui.Get<Button>(view, "btnShowAllData").PerformClick();
                view.cboxMeterNo.SelectedItem = "All";
                Assert.Equal(new[] { 1, 1, 2, 2 }, Shown(view, dbType));
            });
        }

        /// <summary>
        /// Types the password and clicks OK; if that leaves the dialog result other than OK, Cancel
        /// is clicked so the dialog closes either way.
        /// </summary>
        static Func<Form, bool> Password(string strPassword)
        {
            return form => form is FormPassWord && Later(form, () =>
            {
                ((FormPassWord)form).tboxPassword.Text = strPassword;
                Ui.Get<Button>(form, "button1").PerformClick();
                if (form.DialogResult != DialogResult.OK) Ui.Get<Button>(form, "btnCancel").PerformClick();
            });
        }

        [Fact]
        public void DeleteEmptiesTheLogOnlyWithThePassword()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Ui.StartForm1();
                frmSQLView view = OpenLogView(form1, LogDBType.MS_Access);
                // A single row is written directly and then shown, so the delete has something to
                // remove.
                Insert(LogDBType.MS_Access, DateTime.Now, 1);
                Ui.Get<Button>(view, "btnShowAllData").PerformClick();
                Button btnDelete = Ui.Get<Button>(view, "btnDelete");
                int nAfterWrong = -1;
                // the password is a setting of the program's config file: once it is changed there,
                // the shipped one is refused
                string strConfig = Path.Combine(Ui.BinDir, "DalvoNia.exe.config");
                string strText = File.ReadAllText(strConfig);
                // Matching the quoted value changes only the setting text; the finally block
                // writes the original file back.
                File.WriteAllText(strConfig, strText.Replace("\"111111\"", "\"222222\""));
                List<string> messages;
                try
                {
                    messages = Ui.WithDialogs(() =>
                    {
                        btnDelete.PerformClick();
                        // Taken between the two clicks: after the first attempt, which is answered
                        // with the shipped password, the row must still be there.
                        nAfterWrong = LoggedMeters(LogDBType.MS_Access).Length;
                        btnDelete.PerformClick();
                    }, Password("111111"), Password("222222"));
                }
                finally { File.WriteAllText(strConfig, strText); }

                // Across both attempts, only one message box, String5, is shown.
                Assert.Equal(new[] { Ui.Res(form1, "String5") }, messages);
                Assert.Equal(1, nAfterWrong);
                Assert.Empty(LoggedMeters(LogDBType.MS_Access));
                // The view's grid is emptied as well as the file.
                Assert.Empty(Shown(view, LogDBType.MS_Access));
            });
        }

        /// <summary>
        /// The export runs on frmProgressBar's own thread, which shows the save dialog (in Mono a Form,
        /// CommonDialog.DialogForm) and message boxes there: each is answered through BeginInvoke on that
        /// thread while this thread pumps, until the thread's forms have been gone for a second.
        /// </summary>
        static List<string> AnswerExport(string strFile)
        {
            List<string> messages = new List<string>();
            // Each form is handled once; a DialogForm stays open after its BeginInvoke until the
            // save completes and would otherwise be answered again.
            HashSet<Form> seen = new HashSet<Form>();
            DateTime dtLastForm = DateTime.Now;
            Ui.PumpUntil(() =>
            {
                // Only forms of another thread belong to the export; ToList takes a snapshot
                // because closing forms changes the collection.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList().Where(f => f.InvokeRequired))
                {
                    // Any export form, even one already handled, pushes the end back.
                    dtLastForm = DateTime.Now;
                    // A form without a handle cannot take BeginInvoke yet, so it is tried again on
                    // a later pass.
                    if (seen.Contains(form) || !form.IsHandleCreated) continue;
                    seen.Add(form);
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        // Mono's MessageBoxForm holds its text in the private field msgbox_text,
                        // read here by reflection before the form is closed.
                        messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
                        form.BeginInvoke((Action)form.Close);
                    }
                    else if (form.GetType().Name == "DialogForm")
                    {
                        // The DialogForm's owner field leads to the file dialog; its file name box
                        // and save button are set and pressed on the export thread.
                        CommonDialog dialog = Ui.Get<CommonDialog>(form, "owner");
                        form.BeginInvoke((Action)(() =>
                        {
                            Ui.Get<ComboBox>(dialog, "fileNameComboBox").Text = strFile;
                            Ui.Get<Button>(dialog, "openSaveButton").PerformClick();
                        }));
                    }
                }
                // Finished once a message has been seen and no export form has existed for over a
                // second; PumpUntil gives up after 20000 ms.
                return messages.Count > 0 && DateTime.Now - dtLastForm > TimeSpan.FromSeconds(1);
            }, 20000);
            return messages;
        }

        [Fact]
        public void ExportWritesTheGridToTheChosenFile()
        {
            Ui.Run(() =>
            {
                File.Delete(DbFile(LogDBType.SQLExpress));
                Form1 form1 = Ui.StartForm1();
                frmSQLView view = OpenLogView(form1, LogDBType.SQLExpress);
                // A fixed time and meter, so the exported row can be matched exactly.
                Insert(LogDBType.SQLExpress, new DateTime(2024, 5, 6, 7, 8, 9), 7);
                Ui.Get<Button>(view, "btnShowAllData").PerformClick();
                string strFile = Path.GetFullPath("log.xls");

                // The handler is called by name; the dialogs that follow come from the export
                // thread and are answered by AnswerExport.
                Ui.Click(view, "btnExportToExcel_Click");
                List<string> messages = AnswerExport(strFile);

                // The single message is the full path of the chosen file, a space, then String29.
                Assert.Equal(new[] { strFile + " " + Ui.Res(form1, "String29") }, messages);
                string[] lines = File.ReadAllLines(strFile);
                // lines[2] is the tab-separated header and lines[3] the first data row, which
                // begins with the time and meter number.
                Assert.Equal("Date Time\tNo\tFlow Rate\tVelocity\tTotal\tEFR\tT1\tT2", lines[2]);
                Assert.StartsWith("2024-05-06 07:08:09\t7\t", lines[3]);
            });
        }
    }
}
