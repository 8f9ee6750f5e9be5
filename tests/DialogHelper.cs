using System;
using System.Reflection;
using System.Windows.Forms;

namespace WelnoTix.Tests
{
    /// <summary>
    /// Reaches a dialog's controls by their designer names, as a user sees them.
    /// </summary>
    static class DialogHelper
    {
        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Shows the dialog, as Form1 does, and clicks one of its buttons.
        /// </summary>
        public static void Click(Form form, string buttonName)
        {
            if (!form.Visible)
            {
                form.Show();
            }
            Find<Button>(form, buttonName).PerformClick();
        }

        /// <summary>
        /// Sends what Mono's X11 driver sends when the window manager's close box is pressed.
        /// </summary>
        public static void CloseBox(Form form)
        {
            if (!form.Visible)
            {
                form.Show();
            }
            object[] args = { Message.Create(form.Handle, 0x112, (IntPtr)0xF060, IntPtr.Zero) };
            typeof(Form).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }
    }
}
