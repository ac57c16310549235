/*
 * Checks the wizard's first screen: the Welcome heading, a port list equal to what SerialPort
 * reports, the loaded images and icon, and a tab control that shows no header row.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ProgrammerWizard.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_OpensOnWelcomeWithPortsImagesAndNoTabHeaders()
        {
            using (Form1 form = Wizard.Open())
            {
                Assert.Equal("Welcome", Wizard.Heading(form));
                // Compared in order, so the combo box must list the ports exactly as GetPortNames
                // returns them.
                Assert.Equal(SerialPort.GetPortNames(), Wizard.Get<ComboBox>(form, "cmbComPort").Items.Cast<string>().ToArray());
                Assert.Equal(new System.Drawing.Size(134, 70), Wizard.Get<PictureBox>(form, "pictureBox2").Image.Size);
                Assert.Equal(new System.Drawing.Size(16, 16), Wizard.Get<PictureBox>(form, "pbHelp").Image.Size);
                Assert.Equal(new System.Drawing.Size(16, 16), Wizard.Get<PictureBox>(form, "pictureBox1").Image.Size);
                Assert.NotNull(form.Icon);
                // A header row would push the pages down by its height (about 20 pixels).
                Assert.InRange(Wizard.Get<TabControl>(form, "tcwhPanels").DisplayRectangle.Top, 0, 8);
            }
        }
    }
}
