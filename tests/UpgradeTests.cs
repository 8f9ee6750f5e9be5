/*
 * Runs the firmware and DSP upgrade classes against a device whose behaviour is set through GDDFU_
 * environment variables, then checks the result code and the bytes the device recorded. WithDevice
 * applies the settings, runs one upgrade and then clears the variables, so each call starts from
 * the default device.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace WelnoTix.Tests
{
    /// <summary>
    /// Runs the upgrades against the driver stand-in (stubs/GDDFU.c), which records what the device
    /// received in the file named by GDDFU_RECORD and is set up by its other GDDFU_ variables.
    /// </summary>
    public class UpgradeTests
    {
        private static T WithDevice<T>(Func<T> upgrade, params string[] settings)
        {
            // Every name here is cleared afterwards whether it was set or not; a setting outside
            // this list would stay set for later tests.
            string[] names = { "GDDFU_RECORD", "GDDFU_NO_DEVICE", "GDDFU_REFUSE", "GDDFU_PACKET_SIZE" };
            try
            {
                foreach (string setting in settings)
                {
                    // Each setting is written as NAME=value, and only the first two parts of the
                    // split are used.
                    string[] pair = setting.Split('=');
                    Environment.SetEnvironmentVariable(pair[0], pair[1]);
                }
                return upgrade();
            }
            finally
            {
                foreach (string name in names)
                {
                    Environment.SetEnvironmentVariable(name, null);
                }
            }
        }

        [Fact]
        public void FirmwareUpgradeSendsTheFileAfterItsHeaderInOrder()
        {
            // Two full 1024-byte packets and a short last one.
            byte[] bytes = Enumerable.Range(0, 16 + 2500).Select(i => (byte)(i * 7)).ToArray();
            // Bytes are i*7 wrapped to a byte, so a packet sent out of order or twice changes the
            // recorded file. The first 16 bytes are a header that must not reach the device.
            ClassUpgradeFileInfo file = new ClassUpgradeFileInfo { data = bytes };
            string record = Path.GetTempFileName();

            PROGRAM_RESULT result = WithDevice(() => new ClassFWUpdate(file.data).DFUUpgradeFirmware(), "GDDFU_RECORD=" + record);

            Assert.Equal(PROGRAM_RESULT.SUCCESS, result);
            Assert.Equal(bytes.Skip(16).ToArray(), File.ReadAllBytes(record));
            File.Delete(record);
        }

        [Theory]
        [InlineData("GDDFU_REFUSE=0D")]
        [InlineData("GDDFU_PACKET_SIZE=2048")]
        public void FirmwareUpgradeFailsWhenTheRadioDoesNotTakeTheImageAndLeavesTheRadioFree(string radio)
        {
            byte[] firmware = new byte[16 + 100];

            Assert.Equal(PROGRAM_RESULT.FAILURE, WithDevice(() => new ClassFWUpdate(firmware).DFUUpgradeFirmware(), radio));
            // Running again with no settings must succeed, which shows the failed attempt did not
            // leave the device held.
            Assert.Equal(PROGRAM_RESULT.SUCCESS, WithDevice(() => new ClassFWUpdate(firmware).DFUUpgradeFirmware()));
        }

        [Fact]
        public void DSPUpgradeSendsEachLineAfterItsFirstTwoBytes()
        {
            // Lines without "W:" are skipped. The second data line is more than one 768-byte
            // chunk; odd data gets one 00 of padding.
            string longData = string.Join(" ", Enumerable.Range(0, 801).Select(i => (i % 256).ToString("X2")));
            string[] lines = { "DSP image", "W:10 20 A1 B2 C3", "W:10 20 " + longData, "W:30 40 0F F0" };
            ClassUpgradeFileInfo file = new ClassUpgradeFileInfo { data = Encoding.ASCII.GetBytes(string.Join("\r\n", lines)) };
            string record = Path.GetTempFileName();

            PROGRAM_RESULT result = WithDevice(() => new ClassDSPUpdate(file.data).DFUUpgradeFirmware(), "GDDFU_RECORD=" + record);

            Assert.Equal(PROGRAM_RESULT.SUCCESS, result);
            // Each data line loses its first two bytes (10 20, 30 40). The 3-byte and 801-byte
            // payloads are odd and gain a 00, and the long one is still expected as a single
            // recorded line.
            Assert.Equal(new[] { "A1 B2 C3 00", longData + " 00", "0F F0" }, File.ReadAllLines(record));
            File.Delete(record);
        }

        [Fact]
        public void UpgradeWithoutADeviceFails()
        {
            byte[] firmware = new byte[100];
            byte[] dsp = Encoding.ASCII.GetBytes("W:10 20 A1 B2");

            Assert.Equal(PROGRAM_RESULT.COMOPENFAIL, WithDevice(() => new ClassFWUpdate(firmware).DFUUpgradeFirmware(), "GDDFU_NO_DEVICE=1"));
            // A missing device is reported as COMOPENFAIL by the firmware upgrade but as plain
            // FAILURE by the DSP upgrade.
            Assert.Equal(PROGRAM_RESULT.FAILURE, WithDevice(() => new ClassDSPUpdate(dsp).DFUUpgradeFirmware(), "GDDFU_NO_DEVICE=1"));
        }
    }
}
