using System.Collections.Generic;
using System.Windows.Forms;

namespace WelnoTix.CustomControls
{
    /// <summary>
    /// A NumericUpDown that shows a word instead of the number for the values listed in
    /// KeyValueRulers, e.g. 0 as "Off".
    /// </summary>
    public class NumericUpDownEx : NumericUpDown
    {
        public Dictionary<decimal, string> KeyValueRulers { get; set; }

        protected override void UpdateEditText()
        {
            string word;
            if (KeyValueRulers != null && KeyValueRulers.TryGetValue(Value, out word))
            {
                // Set first, so the text change is not taken as typing and Value stays as it is.
                ChangingText = true;
                Text = word;
            }
            else
            {
                base.UpdateEditText();
            }
            // As the Text setter of .NET does, so the next typed text is taken as typing.
            ChangingText = false;
        }
    }
}
