/*
 * Shows a modal settings dialog over the main form's m_SetupIO object: frmSetup_Load copies the
 * stored log mode, log interval, database type and serial retry count into the controls, and
 * btnOK_Click validates them and writes them back. The radio-button handlers keep the groups
 * consistent while the user edits, disabling the interval boxes outside Interval mode, disabling
 * the database group in DoNotLog mode, and dropping to DoNotLog when no database is chosen. The
 * constructor must receive the main form, because every handler reads its settings, resource
 * strings or buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DalvoNia
{
    public partial class frmSetup : Form
    {
        /// <summary>
        /// Main form that owns the settings object, the resource manager used for messages, and the
        /// button whose visibility the log-mode handler sets.
        /// </summary>
        private Form1 form1inthisClass;
        private bool bHeadModeChanged = false;

        public frmSetup(Form1 form1)
        {
            System.Globalization.CultureInfo CurCulInf;
            // Korean keeps the Korean culture and every other culture falls back to en-US; this is
            // set before InitializeComponent because ApplyResources picks localized text and
            // layout from the current UI culture.
            if (System.Threading.Thread.CurrentThread.CurrentCulture.Name == "ko-KR")
                CurCulInf = System.Globalization.CultureInfo.CreateSpecificCulture("ko-KR");
            else
                CurCulInf = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");

            System.Threading.Thread.CurrentThread.CurrentCulture = CurCulInf;
            System.Threading.Thread.CurrentThread.CurrentUICulture = CurCulInf;
            InitializeComponent();
            form1inthisClass = form1;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            short nRetrial;
            // A non-numeric or out-of-range value (above 32767, for example) refocuses the box and
            // returns before any setting is changed.
            if (!Int16.TryParse(tboxSerialCommRetrialTimes.Text, out nRetrial))
            {
                tboxSerialCommRetrialTimes.Select();
                return;
            }
            if (rdDoNotLog.Checked == true)
                form1inthisClass.m_SetupIO.lmLogMode = LogMode.DoNotLog;
            else
            {
                // Logging in Interval or Hourly mode needs a database, so this returns with a
                // message while leaving the log mode that was stored before.
                if(rdDB_None.Checked == true)
                {
                    System.Windows.Forms.MessageBox.Show(form1inthisClass.m_ResMan.GetString("String57", form1inthisClass.m_CulInf));
                    return;
                }                    
                if (rdInterval.Checked == true)
                    form1inthisClass.m_SetupIO.lmLogMode = LogMode.Interval;
                else
                    form1inthisClass.m_SetupIO.lmLogMode = LogMode.Hourly;
            }
            // The three boxes are joined as typed, so "01", "05", "30" becomes "01:05:30", the
            // fixed-position form frmSetup_Load reads back; it is stored in every log mode.
            form1inthisClass.m_SetupIO.strLogInterval = tboxHour.Text + ":" + tboxMinute.Text + ":" + tboxSecond.Text;
            if (rdDB_None.Checked == true) 
                form1inthisClass.m_SetupIO.ldLogDBType = LogDBType.None;
            else if(rdDB_SQLExpress.Checked == true) 
                form1inthisClass.m_SetupIO.ldLogDBType = LogDBType.SQLExpress;
            else 
                form1inthisClass.m_SetupIO.ldLogDBType = LogDBType.MS_Access;
            // The retry count was parsed at the start, before any setting was stored.
            form1inthisClass.m_SetupIO.nSerialRetrialTimes = nRetrial;

            // Yes, not OK, is the result a successful save reports to the caller.
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void rdLogModeChanged(object sender, EventArgs e)
        {
            // Each of the three log-mode buttons raises this on CheckedChanged, including the
            // programmatic changes made in frmSetup_Load.
            if (rdInterval.Checked == true)
            {
                tboxSecond.Enabled = tboxMinute.Enabled = tboxHour.Enabled = true;
                form1inthisClass.btnSQLView.Visible = true;
            }
            else
            {
                tboxSecond.Enabled = tboxMinute.Enabled = tboxHour.Enabled = false;
                form1inthisClass.btnSQLView.Visible = true;
            }
            if (rdDoNotLog.Checked == true)
                gbDataBase.Enabled = false;
            else
                gbDataBase.Enabled = true;
        }

        private void frmSetup_Load(object sender, EventArgs e)
        {
            // Setting Checked here raises rdLogModeChanged, so the text boxes and database group
            // are enabled to match the stored mode before the form is shown.
            switch (form1inthisClass.m_SetupIO.lmLogMode)
            {
                case LogMode.DoNotLog:
                    rdDoNotLog.Checked = true;
                    break;
                case LogMode.Interval:
                    rdInterval.Checked = true;
                    break;
                case LogMode.Hourly:
                    rdHourly.Checked = true;
                    break;
                    }
            // The interval is read back by fixed position as "HH:MM:SS", so each box must hold
            // exactly two characters; "1:05:30" would shift every field, and a string shorter than
            // 8 characters leaves the boxes as they are.
            if (form1inthisClass.m_SetupIO.strLogInterval != null)
            {
                string str = form1inthisClass.m_SetupIO.strLogInterval;
                if (form1inthisClass.m_SetupIO.strLogInterval.Length >= 8)
                {
                    tboxHour.Text = form1inthisClass.m_SetupIO.strLogInterval.Substring(0, 2);
                    tboxMinute.Text = form1inthisClass.m_SetupIO.strLogInterval.Substring(3, 2);
                    tboxSecond.Text = form1inthisClass.m_SetupIO.strLogInterval.Substring(6, 2);
                }
            }
            else
            {
                // A null interval shows 00:00:30 as the default.
                tboxHour.Text = "00";
                tboxMinute.Text = "00";
                tboxSecond.Text = "30";
            }

            // These buttons are wired to Click, which programmatic Checked changes do not raise,
            // so loading None does not force DoNotLog.
            switch (form1inthisClass.m_SetupIO.ldLogDBType)
            {
                case LogDBType.None:
                    rdDB_None.Checked = true;
                    break;
                case LogDBType.SQLExpress:
                    rdDB_SQLExpress.Checked = true;
                    break;
                case LogDBType.MS_Access:
                    rdDB_Access.Checked = true;
                    break;
            }
            tboxSerialCommRetrialTimes.Text = form1inthisClass.m_SetupIO.nSerialRetrialTimes.ToString();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void rdDB_TypeChanged(object sender, EventArgs e)
        {
            if(rdDB_SQLExpress.Checked == true)
            {
                // IntPtr.Size of 8 means a 64-bit process; then the SQL Server key is looked up
                // under the current-user hive, otherwise under the local-machine hive, and a
                // missing key shows a message and falls back to None.
                if (IntPtr.Size == 8)
                {
                    Microsoft.Win32.RegistryKey rkSQLExpress;
                    rkSQLExpress = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SQL Server");
                    if (rkSQLExpress == null)
                    {
                        System.Windows.Forms.MessageBox.Show(form1inthisClass.m_ResMan.GetString("String53", form1inthisClass.m_CulInf));
                        rdDB_None.Checked = true;
                    }
                }
                else
                {
                    Microsoft.Win32.RegistryKey rkSQLExpress;
                    rkSQLExpress = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SQL Server");
                    if (rkSQLExpress == null)
                    {
                        System.Windows.Forms.MessageBox.Show(form1inthisClass.m_ResMan.GetString("String53", form1inthisClass.m_CulInf));
                        rdDB_None.Checked = true;
                    }
                }
            }
            else if(rdDB_None.Checked == true)
            {
                // Choosing no database turns logging off, which in turn disables the database
                // group through rdLogModeChanged.
                rdDoNotLog.Checked = true;
            }
       }

        private void tbox_Leave(object sender, EventArgs e)
        {
            TextBox tbox;
            tbox = (TextBox)sender;

            // Only the length is checked: "5" brings up the message and keeps focus in the box,
            // while "05", or "ab", passes.
            if(tbox.Text.Length < 2)
            {
                System.Windows.Forms.MessageBox.Show(form1inthisClass.m_ResMan.GetString("String56", form1inthisClass.m_CulInf));
                tbox.Select();
            }
        }
    }
}
