using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DalvoNia;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DalvoNia.Tests
{
    /// <summary>
    /// Runs every test body on one long-lived UI thread (WinForms controls belong to the thread
    /// that made them), in a scratch working directory, and gives reflective access to the
    /// program's private handlers and controls.
    /// </summary>
    public static class Ui
    {
        static readonly BlockingCollection<Action> s_Queue = new BlockingCollection<Action>();

        /// <summary>
        /// The test build's folder, which holds DalvoNia.exe and its files: the program's folder and |DataDirectory|.
        /// The tests run in the test host's own domain (xunit.runner.json), as Mono can crash unloading a domain
        /// that used Windows Forms, so the domain's base is the host's folder.
        /// </summary>
        public static readonly string BinDir = Path.GetDirectoryName(typeof(Ui).Assembly.Location);

        static Ui()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", BinDir);
            Thread thread = new Thread(() => { foreach (Action action in s_Queue.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                s_Queue.Add(() =>
                {
                    string strOldDir = Environment.CurrentDirectory;
                    string strDir = Path.Combine(Path.GetTempPath(), "dalvonia-test-" + Guid.NewGuid().ToString("N"));
                    Directory.CreateDirectory(strDir);
                    Environment.CurrentDirectory = strDir;
                    try { body(); }
                    catch (Exception ex) { error = ex; }
                    finally
                    {
                        foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
                        Environment.CurrentDirectory = strOldDir;
                        s_Dialogs.Clear();
                    }
                    done.Set();
                });
                done.Wait();
            }
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>Form1 started as Program.Main starts it (Load runs on Show).</summary>
        public static Form1 StartForm1()
        {
            Form1 form1 = new Form1();
            form1.Show();
            Pump(200);
            return form1;
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do { Application.DoEvents(); Thread.Sleep(10); } while (DateTime.Now < end);
        }

        /// <summary>Pumps until the condition holds, at most the given time.</summary>
        public static bool PumpUntil(Func<bool> condition, int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public static T Get<T>(object obj, string name)
        {
            for (Type type = obj.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(obj);
            }
            throw new MissingFieldException(obj.GetType().Name, name);
        }

        public static object Call(object obj, string name, params object[] args)
        {
            for (Type type = obj.GetType(); type != null; type = type.BaseType)
            {
                MethodInfo method = type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                    .FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length);
                if (method != null)
                {
                    try { return method.Invoke(obj, args); }
                    catch (TargetInvocationException ex) { throw ex.InnerException; }
                }
            }
            throw new MissingMethodException(obj.GetType().Name, name);
        }

        /// <summary>Calls a control event handler of the form with (sender, EventArgs.Empty).</summary>
        public static void Click(object form, string handler, object sender = null)
        {
            Call(form, handler, sender, EventArgs.Empty);
        }

        static readonly List<Func<Form, bool>> s_Dialogs = new List<Func<Form, bool>>();
        static System.Windows.Forms.Timer s_DialogTimer;

        /// <summary>
        /// While the body runs, each modal form that opens (a program dialog or a message box) is
        /// handed to the handlers in order; a handler returns true when it has dealt with the form.
        /// Message boxes not handled are closed and their text collected.
        /// </summary>
        public static List<string> WithDialogs(Action body, params Func<Form, bool>[] handlers)
        {
            List<string> messages = new List<string>();
            s_Dialogs.Clear();
            s_Dialogs.AddRange(handlers);
            HashSet<Form> seen = new HashSet<Form>();
            s_DialogTimer = new System.Windows.Forms.Timer { Interval = 50 };
            s_DialogTimer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!form.Visible || !form.Modal || seen.Contains(form)) continue;
                    seen.Add(form);
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        messages.Add(MessageText(form));
                        form.Close();
                    }
                    else if (s_Dialogs.Count > 0)
                    {
                        // Run outside the tick, so that this timer goes on closing the message
                        // boxes that the handler's own clicks open.
                        Func<Form, bool> handler = s_Dialogs[0];
                        s_Dialogs.RemoveAt(0);
                        form.BeginInvoke((Action)(() =>
                        {
                            if (!handler(form)) s_Dialogs.Insert(0, handler);
                        }));
                    }
                }
            };
            s_DialogTimer.Start();
            try { body(); }
            finally { s_DialogTimer.Stop(); s_DialogTimer.Dispose(); }
            return messages;
        }

        static string MessageText(Form box)
        {
            FieldInfo field = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return field != null ? (string)field.GetValue(box) : box.Text;
        }

        /// <summary>The meter bus of the serial-line stand-in (stubs/start-line.sh).</summary>
        public static string BusPort { get { return Environment.GetEnvironmentVariable("LINE_BUS") ?? "/dev/ttyUSB90"; } }
        public static string AnalogPort { get { return Environment.GetEnvironmentVariable("LINE_ANALOG") ?? "/dev/ttyUSB91"; } }

        /// <summary>Registers meters through the registration panel: (number, name, meter type).</summary>
        public static void Register(Form1 form1, params string[][] meters)
        {
            Click(form1, "btnAddEditMeter_FromBinaryFile_Click");
            foreach (string[] meter in meters)
            {
                Get<TextBox>(form1, "tboxMeterRegMeterNo").Text = meter[0];
                Get<TextBox>(form1, "tboxMeterRegMeterName").Text = meter[1];
                ComboBox cbox = Get<ComboBox>(form1, "cboxMeterType");
                cbox.SelectedIndex = cbox.Items.IndexOf(meter[2]);
                Click(form1, "AddMeter");
            }
            Click(form1, "SaveAndResart");
        }

        /// <summary>Connects the meter bus through btnConnectSerial and frmSerialConnect, which it returns.</summary>
        public static Form Connect(Form1 form1, string strPort = null, string strBaudrate = "9600")
        {
            Form dialog = null;
            WithDialogs(() => Click(form1, "btnConnectSerial_Click"), form =>
            {
                if (!(form is frmSerialConnect)) return false;
                dialog = form;
                Get<ComboBox>(form, "cboxCOMPort").SelectedItem = strPort ?? BusPort;
                Get<ComboBox>(form, "cboxBaudrate").SelectedItem = strBaudrate;
                Get<Button>(form, "btnConnect").PerformClick();
                return true;
            });
            return dialog;
        }

        /// <summary>One tick of Form1's poll timer: polls the next meter in turn.</summary>
        public static void PollOnce(Form1 form1)
        {
            Click(form1, "timerPoll_Tick");
            Pump(50);
        }

        public static string Res(Form1 form1, string key)
        {
            return form1.m_ResMan.GetString(key, form1.m_CulInf);
        }

        /// <summary>Path of a file in the repository (tests run from tests/bin/...).</summary>
        public static string RepoPath(params string[] parts)
        {
            string strDir = BinDir;
            while (!File.Exists(Path.Combine(strDir, "DalvoNia.csproj"))) strDir = Path.GetDirectoryName(strDir.TrimEnd('/'));
            return Path.Combine(new[] { strDir }.Concat(parts).ToArray());
        }
    }
}
