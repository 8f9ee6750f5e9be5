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
    }
}
