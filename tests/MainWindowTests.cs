/*
 * Checks the main window's startup, its saved files and its meter registration. Load reads back
 * the binary files Form1 writes, so tests can see what was saved: default setup and an empty meter
 * list on first start, a changed setup after closing, and the meter list after saving. The
 * registration tests drive the register panel's text boxes, combo box and buttons, and check its
 * messages and list view. The last test checks that clicking the link label passes the link's data
 * to the system opener, using a script in place of the browser.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Xunit;

namespace DalvoNia.Tests
{
    public class MainWindowTests
    {
        static T Load<T>(string strFile)
        {
            // The file is opened only for this deserialisation and closed when Load returns.
            using (FileStream fs = File.OpenRead(strFile)) return (T)new BinaryFormatter().Deserialize(fs);
        }

        [Fact]
        public void StartWritesDefaultFilesAndLaysOutTheWindow()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Ui.StartForm1();
                SetupIO setup = Load<SetupIO>("Setup_2050.bin");
                Assert.Equal("Ultrasonic", setup.strMeterType);
                Assert.Equal(LogMode.DoNotLog, setup.lmLogMode);
                Assert.Equal("00:00:10", setup.strLogInterval);
                Assert.Equal(9600, setup.nBaudrate);
                Assert.Equal(7, setup.nDataBits);
                Assert.Equal(Parity.None, setup.prParity);
                Assert.Equal(2, setup.nSerialRetrialTimes);
                Assert.Empty(Load<List<EquipParameters>>("EquipParam_2050.bin"));

                Panel pnlLeft = Ui.Get<Panel>(form1, "pnlLeft");
                Assert.Equal(DockStyle.Left, pnlLeft.Dock);
                Assert.Contains("Coriolis", pnlLeft.Controls.Cast<Control>().Select(c => c.Text));
                Assert.Equal(9, pnlLeft.Controls.Count);
                Assert.Equal(DockStyle.Right, Ui.Get<Panel>(form1, "pnlRight").Dock);
                Assert.False(Ui.Get<Panel>(form1, "pnl_RegisterMeter").Visible);
                Label lblClock = Ui.Get<Label>(form1, "lblClock");
                // The clock label is empty at first and is filled within two seconds.
                Assert.True(Ui.PumpUntil(() => lblClock.Text.Length > 0, 2000));

                form1.m_SetupIO.strMeterType = "Vortex";
                form1.Close();
                // Closing the window writes the changed meter type back to the setup file.
                Assert.Equal("Vortex", Load<SetupIO>("Setup_2050.bin").strMeterType);
            });
        }

        static void AddMeter(Form1 form1, string strNo, string strName, string strType)
        {
            Ui.Get<TextBox>(form1, "tboxMeterRegMeterNo").Text = strNo;
            Ui.Get<TextBox>(form1, "tboxMeterRegMeterName").Text = strName;
            ComboBox cbox = Ui.Get<ComboBox>(form1, "cboxMeterType");
            // If the type is not in the list, IndexOf gives -1 and the combo box is left with no
            // selection.
            cbox.SelectedIndex = cbox.Items.IndexOf(strType);
            Ui.Click(form1, "AddMeter");
        }

        [Fact]
        public void RegisteredMetersAreSavedAndGetSortedPanels()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Ui.StartForm1();
                Ui.Click(form1, "btnAddEditMeter_FromBinaryFile_Click");
                Assert.True(Ui.Get<Panel>(form1, "pnl_RegisterMeter").Visible);
                AddMeter(form1, "7", "Line B", "Vortex");
                AddMeter(form1, "3", "Line A", "Electromagnetic");
                Ui.Click(form1, "SaveAndResart");

                List<EquipParameters> saved = Load<List<EquipParameters>>("EquipParam_2050.bin");
                // The file keeps meters in the order they were added: 7, then 3.
                Assert.Equal(new short[] { 7, 3 }, saved.Select(p => p.NetID));
                Panel pnlRight = Ui.Get<Panel>(form1, "pnlRight");
                List<uctrl_Meter> panels = pnlRight.Controls.Cast<uctrl_Meter>().OrderBy(p => p.Top).ToList();
                // Panels and the in-memory list are sorted by number, so meter 3, "Line A", comes
                // first.
                Assert.Equal(new[] { "Line A", "Line B" }, panels.Select(p => p.lblMeterName.Text));
                Assert.Equal(3, form1.m_lstEquipParams[0].NetID);
            });
        }

        [Fact]
        public void RegistrationRefusesAnEmptyFieldAndADuplicateNumber()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Ui.StartForm1();
                Ui.Click(form1, "btnAddEditMeter_FromBinaryFile_Click");
                ListView lview = Ui.Get<ListView>(form1, "pnl_MeterReg_lview");
                AddMeter(form1, "5", "", "Turbine");
                Label lblMessage = Ui.Get<Label>(form1, "lblMeterRegMessage");
                // An empty name is refused with a red resource message and no row is added.
                Assert.Equal(Ui.Res(form1, "String11"), lblMessage.Text);
                Assert.Equal(Color.Red, lblMessage.ForeColor);
                Assert.Empty(lview.Items);

                AddMeter(form1, "5", "Line A", "Turbine");
                // A number already in the list raises one message box and still leaves a single
                // row.
                List<string> messages = Ui.WithDialogs(() => AddMeter(form1, "5", "Line B", "Vortex"));
                Assert.Equal(new[] { Ui.Res(form1, "String12") }, messages);
                Assert.Single(lview.Items);

                // Change the first row to the second row's number.
                AddMeter(form1, "6", "Line B", "Vortex");
                lview.Items[0].Selected = true;
                Ui.Get<TextBox>(form1, "tboxMeterRegMeterNo").Text = "6";
                messages = Ui.WithDialogs(() => Ui.Click(form1, "Modify"));
                Assert.Equal(new[] { Ui.Res(form1, "String12") }, messages);
                Assert.Equal(new[] { "5 Line A", "6 Line B" }, lview.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text));

                // A number that is not a short is refused when the list is saved; the panel stays.
                AddMeter(form1, "x7", "Line C", "Vortex");
                Ui.Click(form1, "SaveAndResart");
                Assert.Equal(Ui.Res(form1, "String11"), lblMessage.Text);
                Assert.True(Ui.Get<Panel>(form1, "pnl_RegisterMeter").Visible);
                // The non-short number is only caught on saving; the register panel stays open and
                // no meters are loaded.
                Assert.Empty(form1.m_lstEquipParams);
            });
        }

        [Fact]
        public void TheLinkHandsItsLinkDataToTheSystem()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Ui.StartForm1();
                LinkLabel linkLabel1 = Ui.Get<LinkLabel>(form1, "linkLabel1");
                LinkLabel.Link link = linkLabel1.Links.Cast<LinkLabel.Link>().Single();
                Assert.Equal("http://www.flowmeters.example/", link.LinkData);
                // The single link covers the whole label text.
                Assert.Equal(linkLabel1.Text.Length, link.Length);

                // The system's opener hands the URL to $BROWSER; a script stands in for the browser.
                string strScript = Path.GetFullPath("browser.sh");
                File.WriteAllText(strScript, "#!/bin/sh\necho \"$1\" > \"" + Path.GetFullPath("opened.txt") + "\"\n");
                // WaitForExit makes the script executable before the link is clicked.
                System.Diagnostics.Process.Start("chmod", "+x " + strScript).WaitForExit();
                string strBrowser = Environment.GetEnvironmentVariable("BROWSER");
                Environment.SetEnvironmentVariable("BROWSER", strScript);
                try
                {
                    Ui.Call(form1, "linkLabel1_LinkClicked", linkLabel1, new LinkLabelLinkClickedEventArgs(link));
                    // The opener runs outside the test, so the check waits up to ten seconds for
                    // the script's output file to hold the link data.
                    Assert.True(Ui.PumpUntil(() => File.Exists("opened.txt") && File.ReadAllText("opened.txt").Trim() == "http://www.flowmeters.example/", 10000));
                }
                finally { Environment.SetEnvironmentVariable("BROWSER", strBrowser); }
            });
        }
    }
}
