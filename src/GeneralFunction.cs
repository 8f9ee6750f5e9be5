using System.Reflection;

namespace WelnoTix
{
    /// <summary>
    /// Helpers shared by the edit dialogs.
    /// </summary>
    public static class GeneralFunction
    {
        public static bool ByteToBool(byte value)
        {
            return value != 0;
        }

        public static byte BoolToByte(bool value)
        {
            return value ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// Copies each public property of source into the property of the same name on target.
        /// </summary>
        public static void TypePropertyCopy(object source, object target)
        {
            foreach (PropertyInfo property in source.GetType().GetProperties())
            {
                if (property.CanRead && property.CanWrite)
                {
                    property.SetValue(target, property.GetValue(source, null), null);
                }
            }
        }

        /// <summary>
        /// The boxes that call this lie one step outside their real range at both ends. Reaching
        /// Maximum wraps to Minimum + increment, reaching Minimum wraps to Maximum - increment, and
        /// any other value comes back unchanged.
        /// </summary>
        public static decimal NumericUpDownValueHandle(decimal value, decimal maximum, decimal minimum, decimal increment)
        {
            if (value >= maximum)
            {
                return minimum + increment;
            }
            if (value <= minimum)
            {
                return maximum - increment;
            }
            return value;
        }
    }
}
