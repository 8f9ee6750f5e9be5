/*
 * Drives FormDTMFSignal over a fresh DataApplicationInfo, editing its system, encode and decode
 * tabs as a user would. The tests then check what reaches DTMFSystemList, DTMFEncodeList,
 * DTMFDecodeList and the one-touch keys after OK or Cancel. In a fresh instance, the digit time is
 * 100 and the codes and IDs are empty. Key presses are checked by calling OnKeyPress directly, so
 * the form's KeyPress handlers judge each character without the box needing focus.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WelnoTix.Tests
{
    public class FormDTMFSignalTests
    {
        /// <summary>
        /// Types a code into a row of the encode grid and ends the edit, as a user does.
        /// </summary>
        private static void EditCode(FormDTMFSignal form, int row, string code)
        {
            DataGridView grid = DialogHelper.Find<DataGridView>(form, "dataGridView_DTME_Encode");
            // Column 1 holds the code; EndEdit commits it so OK reads the new text.
            grid.CurrentCell = grid.Rows[row].Cells[1];
            grid.BeginEdit(true);
            grid.EditingControl.Text = code;
            grid.EndEdit();
        }

        private static bool Accepts(Control control, char key)
        {
            KeyPressEventArgs e = new KeyPressEventArgs(key);
            // OnKeyPress is protected, so reflection calls it. It raises KeyPress to the handlers,
            // and a handler that refuses the key sets Handled.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
            return !e.Handled;
        }

        [Fact]
        public void OkSavesSystemEncodeAndDecodeEdits()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormDTMFSignal form = new FormDTMFSignal(data))
            {
                form.Show();
                // With system tab 2 selected, the digit time set below applies only to
                // DTMFSystemList[2]; entry 0 keeps 100.
                DialogHelper.Find<TabControl>(form, "tabControlSys").SelectedIndex = 2;
                DialogHelper.Find<NumericUpDown>(form, "numericUpDown_DigitTime").Value = 200;
                DialogHelper.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                // Row 3 gets lowercase letters so the assert can see them uppercased on save.
                EditCode(form, 3, "12ab*");
                DialogHelper.Find<TabControl>(form, "tabControl1").SelectedIndex = 2;
                // Decode entry 4 takes the response type and ID; entry 0 stays empty.
                DialogHelper.Find<TabControl>(form, "tabControl_Decode").SelectedIndex = 4;
                DialogHelper.Find<ComboBox>(form, "comboBox_ResponeType").SelectedIndex = 1;
                DialogHelper.Find<TextBox>(form, "textBox_DTMFID").Text = "#12";
                DialogHelper.Click(form, "button_OK");
            }
            Assert.Equal(200, data.DTMFSystemList[2].DigitTime);
            Assert.Equal(100, data.DTMFSystemList[0].DigitTime);
            Assert.Equal("12AB*", data.DTMFEncodeList[3].Id);
            Assert.Equal(1, data.DTMFDecodeList[4].Type);
            Assert.Equal("#12", data.DTMFDecodeList[4].Id);
            Assert.Equal("", data.DTMFDecodeList[0].Id);
        }

        [Fact]
        public void CancelDropsEdits()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormDTMFSignal form = new FormDTMFSignal(data))
            {
                form.Show();
                // With no tab changed, these edits go to entry 0 of each list, which Cancel leaves
                // at its defaults.
                DialogHelper.Find<NumericUpDown>(form, "numericUpDown_DigitTime").Value = 200;
                EditCode(form, 0, "123");
                DialogHelper.Find<TextBox>(form, "textBox_DTMFID").Text = "456";
                DialogHelper.Click(form, "button_Cancel");
            }
            Assert.Equal(100, data.DTMFSystemList[0].DigitTime);
            Assert.Equal("", data.DTMFEncodeList[0].Id);
            Assert.Equal("", data.DTMFDecodeList[0].Id);
        }

        [Fact]
        public void CodesTakeOnlyDtmfCharactersAndAreSavedUppercase()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormDTMFSignal form = new FormDTMFSignal(data))
            {
                form.Show();
                TextBox keyUp = DialogHelper.Find<TextBox>(form, "textBox_KeyUpEncode");
                DataGridView grid = DialogHelper.Find<DataGridView>(form, "dataGridView_DTME_Encode");
                DialogHelper.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                grid.CurrentCell = grid.Rows[0].Cells[1];
                grid.BeginEdit(true);
                // The key-up box and the grid's editing control follow the same rule. Digits, A to
                // D in either case, star, hash and backspace pass; E, Z, plus, minus and space are
                // refused.
                foreach (Control box in new Control[] { keyUp, grid.EditingControl })
                {
                    Assert.All("09AaDd*#\b", c => Assert.True(Accepts(box, c)));
                    Assert.All("EeZz+- ", c => Assert.False(Accepts(box, c)));
                }
                grid.EndEdit();
                // Setting Text skips KeyPress, so lowercase letters reach the box and come out
                // uppercase in the saved value.
                keyUp.Text = "1abcd#";
                DialogHelper.Click(form, "button_OK");
            }
            Assert.Equal("1ABCD#", data.DTMFSystemList[0].KeyUpEncode);
        }

        [Fact]
        public void DKeyShowsAsWordAt90()
        {
            using (FormDTMFSignal form = new FormDTMFSignal(new DataApplicationInfo()))
            {
                form.Show();
                NumericUpDown numeric = DialogHelper.Find<NumericUpDown>(form, "numericUpDown_DKeyAssignment");
                TextBox overlay = DialogHelper.Find<TextBox>(form, "textBox_DKeyAssignment");

                // A fresh list holds 90, which the overlay box covers with the words D Key. At 100
                // the overlay hides and the number shows.
                Assert.Equal(90, numeric.Value);
                Assert.True(overlay.Visible);
                Assert.Equal("D Key", overlay.Text);

                numeric.Value = 100;
                Assert.False(overlay.Visible);
            }
        }

        /// <summary>
        /// Key 1 in mode 2 points at code 5. Emptying code 5 makes OK move the index to code 2 when
        /// that code is set. Traced: mode 2 with code 2 set gives index 2. Mode 2 with code 2 empty
        /// leaves 5, since no other code is set. Mode 1 keeps 5.
        /// </summary>
        [Theory]
        [InlineData(2, "12", 2)]
        [InlineData(2, "", 5)]
        [InlineData(1, "12", 5)]
        public void OkRepointsDtmfCallKeysWhoseCodeWasEmptied(byte callMode, string otherCode, byte expectedIdx)
        {
            DataApplicationInfo data = new DataApplicationInfo();
            data.DTMFEncodeList[2].Id = otherCode;
            data.DTMFEncodeList[5].Id = "99";
            data.FunctionKeyInfo.OneKeyFunckeyList[1].CallMode = callMode;
            data.FunctionKeyInfo.OneKeyFunckeyList[1].MsgIdx = 5;
            using (FormDTMFSignal form = new FormDTMFSignal(data))
            {
                form.Show();
                DialogHelper.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                EditCode(form, 5, "");
                DialogHelper.Click(form, "button_OK");
            }
            Assert.Equal("", data.DTMFEncodeList[5].Id);
            Assert.Equal(expectedIdx, data.FunctionKeyInfo.OneKeyFunckeyList[1].MsgIdx);
        }
    }
}
