/*
 * Drives FormMenuItem, which edits a GeneralSetInfoData directly, and checks what it saves. OK and
 * the close box both write back the checkboxes, the welcome text and two times. Cancel leaves the
 * defaults, such as Scan 1 and backlight 5. The NumericUpDownEx boxes show a word at certain
 * values while their Value stays numeric.
 */
using System.Linq;
using System.Windows.Forms;
using WelnoTix.CustomControls;
using Xunit;

namespace WelnoTix.Tests
{
    public class FormMenuItemTests
    {
        [Fact]
        public void OkSavesMenuItemsAndTimes()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormMenuItem form = new FormMenuItem(data.GeneralSetInfo))
            {
                DialogHelper.Find<CheckBox>(form, "checkBox_Scan").Checked = false;
                DialogHelper.Find<CheckBox>(form, "checkBox_RadioDisable").Checked = false;
                DialogHelper.Find<CheckBox>(form, "checkBox_Missed").Checked = false;
                DialogHelper.Find<TextBox>(form, "textBox_BootWelcomeMessage").Text = "HELLO";
                // Backlight 65 is saved as the plain number 65, even though the box shows it as a
                // word.
                DialogHelper.Find<NumericUpDownEx>(form, "numericUpDown_MenuHangTime").Value = 20;
                DialogHelper.Find<NumericUpDownEx>(form, "numericUpDown_BacklightTime").Value = 65;
                DialogHelper.Click(form, "button_OK");
            }
            GeneralSetInfoData saved = data.GeneralSetInfo;
            // Unchecked items are saved as 0; Edit List, left checked, stays 1.
            Assert.Equal(new byte[] { 0, 0, 0, 1 }, new[] { saved.MenuItem_Scan, saved.MenuItem_RadioDisable, saved.MenuItem_Missed, saved.MenuItem_EditList });
            Assert.Equal("HELLO", saved.MenuItem_PowerOnMessage);
            Assert.Equal(20, saved.MenuItem_MenuHangTime);
            Assert.Equal(65, saved.MenuItem_BacklightTime);
        }

        [Fact]
        public void CloseBoxSaves()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormMenuItem form = new FormMenuItem(data.GeneralSetInfo))
            {
                DialogHelper.Find<CheckBox>(form, "checkBox_Vox").Checked = false;
                DialogHelper.CloseBox(form);
            }
            // The close box saves the unchecked Vox as 0, as OK would.
            Assert.Equal(0, data.GeneralSetInfo.MenuItem_Vox);
        }

        [Fact]
        public void CancelDropsChanges()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormMenuItem form = new FormMenuItem(data.GeneralSetInfo))
            {
                DialogHelper.Find<CheckBox>(form, "checkBox_Scan").Checked = false;
                DialogHelper.Find<NumericUpDownEx>(form, "numericUpDown_BacklightTime").Value = 0;
                DialogHelper.Click(form, "button_Cancel");
            }
            Assert.Equal(1, data.GeneralSetInfo.MenuItem_Scan);
            Assert.Equal(5, data.GeneralSetInfo.MenuItem_BacklightTime);
        }

        [Theory]
        [InlineData(0, 0, "Hang", "Off")]
        [InlineData(30, 65, "30", "Normal")]
        public void TimeBoxesShowWordsAtSpecialValues(byte hangTime, byte backlightTime, string hangText, string backlightText)
        {
            DataApplicationInfo data = new DataApplicationInfo();
            data.GeneralSetInfo.MenuItem_MenuHangTime = hangTime;
            data.GeneralSetInfo.MenuItem_BacklightTime = backlightTime;
            using (FormMenuItem form = new FormMenuItem(data.GeneralSetInfo))
            {
                form.Show();
                NumericUpDownEx hang = DialogHelper.Find<NumericUpDownEx>(form, "numericUpDown_MenuHangTime");
                NumericUpDownEx backlight = DialogHelper.Find<NumericUpDownEx>(form, "numericUpDown_BacklightTime");
                // Hang time 0 shows Hang and backlight 0 shows Off. Backlight 65 shows Normal,
                // while hang time 30 shows its number.
                Assert.Equal(new[] { hangText, backlightText }, new[] { hang.Text, backlight.Text });
                // Only the text changes; Value keeps the number, such as 0 or 65.
                Assert.Equal(new decimal[] { hangTime, backlightTime }, new[] { hang.Value, backlight.Value });
            }
        }

        [Fact]
        public void NumberTypedAfterAWordIsTaken()
        {
            using (FormMenuItem form = new FormMenuItem(new DataApplicationInfo().GeneralSetInfo))
            {
                form.Show();
                NumericUpDownEx hang = DialogHelper.Find<NumericUpDownEx>(form, "numericUpDown_MenuHangTime");
                // Typed text arrives in the up-down's inner TextBox.
                TextBox edit = hang.Controls.OfType<TextBox>().Single();
                edit.Text = "0";
                Assert.Equal(0, hang.Value);
                // Typing 0 sets Value to 0, and the box then shows Hang instead of the digit.
                Assert.Equal("Hang", hang.Text);
                // Mono's UpDownBase.Text setter leaves ChangingText set when the text is unchanged.
                edit.Text = "5";
                // A number typed after the word must still update Value.
                Assert.Equal(5, hang.Value);
            }
        }
    }
}
