/*
 * Shows a modal password prompt and reports the outcome through DialogResult: OK when the typed
 * text equals the stored password, Cancel when the user presses Cancel. The constructor sets the
 * thread culture, loads the message resources and reads the expected password before the controls
 * are built. The OK button and the Enter key in the text box run the same comparison.
 */
using System;
using System.Configuration;
using System.Data;
using System.Text;
using System.Windows.Forms;

using System.Reflection;
using System.Resources;
using System.Globalization;
using System.Threading;

namespace DalvoNia
{
    public partial class FormPassWord : Form
    {
        private CultureInfo m_CulInf;
        private ResourceManager m_ResMan;
        private string m_strPassword;

        public FormPassWord()
        {
            // Only ko-KR is kept; any other culture, such as de-DE, becomes en-US. The culture is
            // set before InitializeComponent so that ApplyResources loads the matching localized
            // layout and texts.
            if (Thread.CurrentThread.CurrentCulture.Name == "ko-KR") m_CulInf = CultureInfo.CreateSpecificCulture("ko-KR");
            else m_CulInf = CultureInfo.CreateSpecificCulture("en-US");
            Thread.CurrentThread.CurrentCulture = m_CulInf;
            Thread.CurrentThread.CurrentUICulture = m_CulInf;

            m_ResMan = new ResourceManager("DalvoNia.Resources.Res", Assembly.GetExecutingAssembly());
            // The password is the "Password" setting in the program's config file, DalvoNia.exe.config.
            m_strPassword = ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location).AppSettings.Settings["Password"].Value;

            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Exact, case-sensitive string equality. On a mismatch the String5 message is shown
            // and the dialog stays open for another try.
            if (this.tboxPassword.Text == m_strPassword)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else MessageBox.Show(m_ResMan.GetString("String5", m_CulInf));
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void FormPassWord_Shown(object sender, EventArgs e)
        {
            // Focus is set on Shown so the user can type at once.
            tboxPassword.Focus();
        }

        private void tboxPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is the carriage return sent by the Enter key.
            if (e.KeyChar == (char)13)
            {
                if (tboxPassword.Text == m_strPassword)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else MessageBox.Show(m_ResMan.GetString("String5", m_CulInf));
            }
        }
    }
}
