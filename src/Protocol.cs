using System;
using System.Runtime.InteropServices;

namespace WelnoTix
{
    public enum PROGRAM_RESULT
    {
        SUCCESS,
        FAILURE,
        COMOPENFAIL
    }

    public enum PROTOCOL_STATE
    {
        STATE1,
        STATE2,
        STATE3,
        STATE4,
        STATE5,
        STATE6,
        STATE7,
        STATE8,
        STATE9,
        STATE10,
        STATE11,
        STATE12,
        STATE13
    }

    public enum PROGRAMTYPE
    {
        FW,
        DSP
    }

    /// <summary>
    /// One DFU request. pData holds the 32-bit address of the data buffer: the bytes to send for a
    /// download, the place for the reply for an upload.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct REQUEST_DATA
    {
        public ushort Index;
        public ushort Value;
        public ushort Length;
        public uint pData;
    }

    /// <summary>
    /// The radio in DFU mode, reached through the USB DFU driver library GDDFU.dll.
    /// </summary>
    public class Protocol
    {
        public static string szDevicePath = "";

        public Protocol(PROGRAMTYPE programType, int index)
        {
        }

        /// <summary>
        /// Asks the driver for the device status; true when it reports no error.
        /// </summary>
        public bool CheckGDDFUStatus(IntPtr handle)
        {
            return GDDFU_GetStatus(handle) == 0;
        }

        [DllImport("GDDFU.dll")]
        public static extern IntPtr GDDFU_DeviceOpen(string devicePath);

        [DllImport("GDDFU.dll")]
        public static extern void GDDFU_DeviceClose(IntPtr handle);

        /// <summary>
        /// Sends request's data to the device; 0 when it failed.
        /// </summary>
        [DllImport("GDDFU.dll")]
        public static extern int GDDFU_Download(IntPtr handle, IntPtr request);

        /// <summary>
        /// Reads the device's reply into request's data; above 0 when done.
        /// </summary>
        [DllImport("GDDFU.dll")]
        public static extern int GDDFU_Upload(IntPtr handle, IntPtr request);

        /// <summary>
        /// The DFU status of the device: 0 when it reports no error.
        /// </summary>
        [DllImport("GDDFU.dll")]
        public static extern int GDDFU_GetStatus(IntPtr handle);
    }
}
