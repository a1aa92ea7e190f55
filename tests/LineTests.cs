using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DalvoNia.Tests
{
    public class LineTests
    {
        // J04
        [Fact]
        public void ConnectOpensTheChosenPortAndPressingAgainClosesIt()
        {
            Ui.Run(() =>
            {
                Form1 form1 = Ui.StartForm1();
                Ui.Register(form1, new[] { "1", "Line A", "Electromagnetic" });
                Ui.Connect(form1);
                Assert.True(form1.m_SerialPort.IsOpen);
                Assert.Equal(Ui.BusPort, form1.m_SerialPort.PortName);
                Assert.Equal(Ui.Res(form1, "String15") + Ui.BusPort, form1.lblStatusMessage.Text);
                Assert.True(Ui.Get<Label>(form1, "lblSendLabel").Visible);
                Assert.True(Ui.Get<Button>(form1, "btnStartPoll").Enabled);

                Ui.Click(form1, "btnConnectSerial_Click");
                Assert.False(form1.m_SerialPort.IsOpen);
                Assert.False(Ui.Get<Button>(form1, "btnStartPoll").Enabled);
            });
        }
    }
}
