/*
 * Plain holder for a byte array and two strings, Model and Version, both starting empty.
 */
using System;
using System.Windows.Forms;

namespace WelnoTix
{
    public class ClassUpgradeFileInfo
    {
        public byte[] data;
        public string Model = "";
        public string Version = "";

    }
}
