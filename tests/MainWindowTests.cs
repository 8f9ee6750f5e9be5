/*
 * Checks that the buttons placed directly on the main window carry exactly these seven captions,
 * in the order of its Controls collection.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WelnoTix.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowOffersOneCommandPerJob()
        {
            using (Form1 form = new Form1())
            {
                string[] commands = form.Controls.OfType<Button>().Select(b => b.Text).ToArray();
                Assert.Equal(new[] { "General Settings", "Menu Items", "DTMF", "Encryption Keys", "Public Network", "Firmware Upgrade", "DSP Upgrade" }, commands);
            }
        }
    }
}
