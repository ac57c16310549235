using System;
using System.IO.Ports;
using System.Windows.Forms;
using Xunit;

namespace ProgrammerWizard.Tests
{
    public class BoardTests
    {
        [Fact]
        public void ConnectionTest_ShowsTheBoardsRevisionsAndImei_ThenOperationMode()
        {
            using (BoardPort board = BoardPort.Board())
            using (Form1 form = Wizard.OpenAt(board, "Connection Test"))
            {
                Assert.Equal("Connection Succesful!", Wizard.Get<Label>(form, "lblConnectionStatus").Text);
                Assert.Equal("Hardware Revision Number: 2.1", Wizard.Get<Label>(form, "lblHardwareRevisionNo").Text);
                Assert.Equal("Firmware Revision Number: 1.08", Wizard.Get<Label>(form, "lblFirmwareRevisionNo").Text);
                Assert.Equal("IMEI: 300434065557710", Wizard.Get<Label>(form, "lblIMEI").Text);

                Wizard.Click(form, "btnNext");

                Assert.Equal("Operation Mode", Wizard.Heading(form));
            }
        }

        /// <summary>
        /// Neither peer gives a usable answer. The first reads and discards every line; the second
        /// writes a bare OK with no line ending for each line, and never a restart banner or
        /// configuration.
        /// </summary>
        [Theory]
        [InlineData("cat >/dev/null")]
        [InlineData("while read line; do printf OK; done")]
        public void ConnectionTest_NoBoardAnswering_FailsWithTheReasonAndOffersRetry(string peer)
        {
            // If the wizard is still waiting after 10 seconds, a one-shot timer kills the peer
            // from a pool thread so the connection attempt can end.
            using (BoardPort port = BoardPort.Shell(peer))
            using (new System.Threading.Timer(state => port.Dispose(), null, 10000, System.Threading.Timeout.Infinite))
            using (Form1 form = Wizard.OpenAt(port, "Connection Test"))
            {
                Assert.Equal("Connection Failed!", Wizard.Get<Label>(form, "lblConnectionStatus").Text);
                Assert.Equal("Please check the COM Port number and try again.", Wizard.Get<Label>(form, "lblException").Text);
                Assert.Equal("Retry", Wizard.Get<Button>(form, "btnNext").Text);
            }
        }

        [Fact]
        public void ConnectionTest_NoPortChosen_FailsWithTheReasonAndOpensNoPort()
        {
            using (BoardPort board = BoardPort.Board())
            using (Form1 form = Wizard.Open())
            {
                Wizard.Click(form, "btnNext");

                Assert.Equal("Connection Test", Wizard.Heading(form));
                Assert.Equal("Connection Failed!", Wizard.Get<Label>(form, "lblConnectionStatus").Text);
                // The expected text is taken at run time from the exception SerialPort raises for
                // an empty name, so the test holds whatever wording the runtime uses.
                Assert.Equal(Assert.ThrowsAny<ArgumentException>(() => new SerialPort().PortName = "").Message, Wizard.Get<Label>(form, "lblException").Text);
                Assert.Equal("Retry", Wizard.Get<Button>(form, "btnNext").Text);
            }
        }

        [Fact]
        public void Finish_WritesEverySetting_AndAgainAfterPrevious()
        {
            using (BoardPort board = BoardPort.Board())
            using (Form1 form = Wizard.OpenAt(board, "Operation Mode"))
            {
                Wizard.Get<RadioButton>(form, "rbSlaveDevice").Checked = true;
                Wizard.Click(form, "btnNext");
                Wizard.Get<CheckBox>(form, "cbGPSData").Checked = true;
                Wizard.Get<CheckBox>(form, "cbSupplyVoltage").Checked = true;
                Wizard.Get<CheckBox>(form, "cbGyroscope").Checked = true;
                Wizard.Get<ComboBox>(form, "cmbHeaderByte").SelectedIndex = 1;
                Wizard.Click(form, "btnNext");
                Wizard.Set(form, "nudSamplingInterval", 600);
                Wizard.Set(form, "nudGPSAcquisition", 150);
                // Sampling 600 is at least GPS 150 plus activity 150, so the timing check passes;
                // the activity timeout of 150 seconds reaches the board as 150000.
                Wizard.Set(form, "nudIridiumActivityTimeout", 150);
                Wizard.Click(form, "btnNext");
                Wizard.Get<ComboBox>(form, "cmbGPSAntennaType").SelectedIndex = 1;
                Wizard.Get<ComboBox>(form, "cmbGPSStreamOutput").SelectedIndex = 1;
                Wizard.Click(form, "btnNext");
                Wizard.Get<ComboBox>(form, "cmbChecksumForUART").SelectedIndex = 1;
                // 45 seconds times the default retry count of 3 is 135, which is within the 150
                // second activity timeout and not below 40, so Next opens no window; it is written
                // as 45000.
                Wizard.Set(form, "nudSBDSessionTimeout", 45);
                Wizard.Set(form, "nudDelayBeforeSleep", 2000);
                Wizard.Set(form, "nudSSEDPC", 500);
                Wizard.Click(form, "btnNext");
                Assert.Equal("Panic Message Settings", Wizard.Heading(form));
                Wizard.Get<ComboBox>(form, "cmbPanicMessage").SelectedIndex = 3;
                Wizard.Get<TextBox>(form, "txtPanicTextMessage").Text = "Help needed at camp";
                Wizard.Get<CheckBox>(form, "cbPanicGPSData").Checked = true;
                Wizard.Get<CheckBox>(form, "cbPanicGPIOData").Checked = true;
                Wizard.Get<ComboBox>(form, "cmbPanicInput").SelectedIndex = 1;
                Wizard.Get<ComboBox>(form, "cmbPanicInterrupt").SelectedIndex = 1;

                // On the last page btnCancel is the button that writes the settings. The second
                // round steps back with Previous first, and the same complete log must come out
                // again.
                for (int round = 0; round < 2; round++)
                {
                    if (round == 1)
                        Wizard.Click(form, "btnPrevious");
                    Wizard.Click(form, "btnCancel");

                    string output = Wizard.Get<TextBox>(form, "txtCOMOutput").Text;
                    Assert.Equal("Settings Updated", Wizard.Heading(form));
                    // Splitting on ": OK" yields one more piece than there are matches, so 17 is
                    // the 15 constants from 9 to 23 plus the two panic steps.
                    Assert.Equal(15 + 2, output.Split(new[] { ": OK" }, System.StringSplitOptions.None).Length - 1);
                    Assert.DoesNotContain("failed", output);
                    Assert.Contains("Operation Mode :0", output);
                    Assert.Contains("Configuring Panic Message : OK", output);
                    Assert.Contains("Configuring Panic Message Settings : OK", output);
                    // These lines are the board's configuration display echoed into the log, so
                    // they check what the board kept rather than what was sent.
                    Assert.Contains("PANIC MESSAGE: Help needed at camp\r\n", output);
                    Assert.Contains("PANIC INPUT: 1,2,1\r\n", output);
                    string[] written = { "9: 0", "10: 600", "11: 3", "12: 1", "13: 150000", "14: 1", "15: 2000", "16: 133", "17: 3", "18: 1", "19: 45000", "20: 33", "21: 1", "22: 500", "23: 1" };
                    foreach (string constant in written)
                        Assert.Contains("CONST " + constant + "\r\n", output);
                }
            }
        }
    }
}
