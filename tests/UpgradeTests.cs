using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace WelnoTix.Tests
{
    /// <summary>
    /// Runs the upgrades against the driver stand-in (stubs/GDDFU.c), which records what the device
    /// received in the file named by GDDFU_RECORD.
    /// </summary>
    public class UpgradeTests
    {
        private static T WithDevice<T>(string record, string noDevice, Func<T> upgrade)
        {
            string oldRecord = Environment.GetEnvironmentVariable("GDDFU_RECORD");
            string oldNoDevice = Environment.GetEnvironmentVariable("GDDFU_NO_DEVICE");
            try
            {
                Environment.SetEnvironmentVariable("GDDFU_RECORD", record);
                Environment.SetEnvironmentVariable("GDDFU_NO_DEVICE", noDevice);
                return upgrade();
            }
            finally
            {
                Environment.SetEnvironmentVariable("GDDFU_RECORD", oldRecord);
                Environment.SetEnvironmentVariable("GDDFU_NO_DEVICE", oldNoDevice);
            }
        }

        [Fact]
        public void FirmwareUpgradeSendsTheFileAfterItsHeaderInOrder()
        {
            // Two full 1024-byte packets and a short last one.
            byte[] bytes = Enumerable.Range(0, 16 + 2500).Select(i => (byte)(i * 7)).ToArray();
            ClassUpgradeFileInfo file = new ClassUpgradeFileInfo { data = bytes };
            string record = Path.GetTempFileName();

            PROGRAM_RESULT result = WithDevice(record, null, () => new ClassFWUpdate(file.data).DFUUpgradeFirmware());

            Assert.Equal(PROGRAM_RESULT.SUCCESS, result);
            Assert.Equal(bytes.Skip(16).ToArray(), File.ReadAllBytes(record));
            File.Delete(record);
        }

        [Fact]
        public void DSPUpgradeSendsEachLineAfterItsFirstTwoBytes()
        {
            // The second line's data is more than one 768-byte chunk; odd data gets one 00 of padding.
            string longData = string.Join(" ", Enumerable.Range(0, 801).Select(i => (i % 256).ToString("X2")));
            string[] lines = { "W:10 20 A1 B2 C3", "W:10 20 " + longData, "W:30 40 0F F0" };
            ClassUpgradeFileInfo file = new ClassUpgradeFileInfo { data = Encoding.ASCII.GetBytes(string.Join("\r\n", lines)) };
            string record = Path.GetTempFileName();

            PROGRAM_RESULT result = WithDevice(record, null, () => new ClassDSPUpdate(file.data).DFUUpgradeFirmware());

            Assert.Equal(PROGRAM_RESULT.SUCCESS, result);
            Assert.Equal(new[] { "A1 B2 C3 00", longData + " 00", "0F F0" }, File.ReadAllLines(record));
            File.Delete(record);
        }

        [Fact]
        public void UpgradeWithoutADeviceFails()
        {
            byte[] firmware = new byte[100];
            byte[] dsp = Encoding.ASCII.GetBytes("W:10 20 A1 B2");

            Assert.Equal(PROGRAM_RESULT.COMOPENFAIL, WithDevice(null, "1", () => new ClassFWUpdate(firmware).DFUUpgradeFirmware()));
            Assert.Equal(PROGRAM_RESULT.FAILURE, WithDevice(null, "1", () => new ClassDSPUpdate(dsp).DFUUpgradeFirmware()));
        }
    }
}
