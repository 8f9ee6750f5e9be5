/*
 * Drives FormGeneralSet over a DataApplicationInfo and checks GeneralSetInfo after OK, Cancel or
 * the window's close box, which saves as OK does. It also covers the hang-time box's wrap, the
 * radio ID reverting on Leave, the 16-byte name limit, the channel lists built from ChList and the
 * current zone, and the M34 startup voice. Tests that change Form1's static Current_ZoneIdx or
 * MODEL restore it in finally, so later tests see the usual values.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WelnoTix.Tests
{
    public class FormGeneralSetTests
    {
        [Fact]
        public void OkStoresTheChangedSettings()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            // The GPS combos are hidden, so OK must keep what is stored.
            data.GeneralSetInfo.GpsOutputMode = 2;
            data.GeneralSetInfo.GpsAutoReportTime = 5;
            using (FormGeneralSet form = new FormGeneralSet(data))
            {
                DialogHelper.Find<TextBox>(form, "textBox_RadioName").Text = "Base 1";
                // The dialog is not shown first here; DialogHelper.Click shows it before pressing
                // the button.
                DialogHelper.Find<ComboBox>(form, "comboBox_MainCH").SelectedIndex = 2;
                DialogHelper.Find<ComboBox>(form, "comboBox_StartCHNum").SelectedIndex = 1;
                DialogHelper.Find<ComboBox>(form, "comboBox_EncryptionType").SelectedIndex = 3;
                DialogHelper.Find<CheckBox>(form, "checkBox_DisableAllLEDS").Checked = true;
                // One press of the up button gives 3500, which is 500 above the stored 3000.
                DialogHelper.Find<NumericUpDown>(form, "numericUpDown_GrpCallHangTime").UpButton();
                DialogHelper.Click(form, "button_OK");
            }
            GeneralSetInfoData settings = data.GeneralSetInfo;
            Assert.Equal("Base 1", settings.RadioAlias);
            Assert.Equal(2, settings.MainCH);
            Assert.Equal(1, settings.StartCHNum);
            Assert.Equal(3, settings.EncryptionType);
            // A checked box is saved as 1.
            Assert.Equal(1, settings.DisableAllLeds);
            Assert.Equal(3500, settings.TakaroundGrpCallHangTime);
            Assert.Equal(2, settings.GpsOutputMode);
            Assert.Equal(5, settings.GpsAutoReportTime);
        }

        [Fact]
        public void CancelDropsTheChanges()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormGeneralSet form = new FormGeneralSet(data))
            {
                DialogHelper.Find<TextBox>(form, "textBox_RadioName").Text = "Base 1";
                DialogHelper.Find<CheckBox>(form, "checkBox_DisableAllLEDS").Checked = true;
                DialogHelper.Click(form, "button_Cancel");
            }
            // Cancel keeps the empty default name and 0 for the LED setting.
            Assert.Equal("", data.GeneralSetInfo.RadioAlias);
            Assert.Equal(0, data.GeneralSetInfo.DisableAllLeds);
        }

        [Fact]
        public void HangTimeBoxWrapsAtBothEnds()
        {
            using (FormGeneralSet form = new FormGeneralSet(new DataApplicationInfo()))
            {
                // 500..7500 by 500 holds 1000..7000.
                NumericUpDown box = DialogHelper.Find<NumericUpDown>(form, "numericUpDown_GrpCallHangTime");
                box.Value = 7000M;
                box.UpButton();
                // Up from the top value wraps to the bottom, and down from there wraps back to the
                // top.
                Assert.Equal(1000M, box.Value);
                box.DownButton();
                Assert.Equal(7000M, box.Value);
            }
        }

        [Theory]
        [InlineData("0")]
        [InlineData("16776416")]
        [InlineData("12a")]
        public void InvalidRadioIdGoesBackToTheLastAcceptedOne(string typed)
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormGeneralSet form = new FormGeneralSet(data))
            {
                TextBox radioId = DialogHelper.Find<TextBox>(form, "textBox_RadioID");
                radioId.Text = "16776415";
                // The box accepts 16776415, which becomes the value to fall back to.
                Leave(radioId);
                radioId.Text = typed;
                // On Leave, each refused entry (0, 16776416 or a non-number) is replaced by that
                // last accepted ID, which OK then saves.
                Leave(radioId);
                Assert.Equal("16776415", radioId.Text);
                DialogHelper.Click(form, "button_OK");
            }
            Assert.Equal(16776415, data.GeneralSetInfo.RadioID);
        }

        [Fact]
        public void CloseBoxWhileTheRadioIdIsEmptySavesTheLastAcceptedOne()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            data.GeneralSetInfo.RadioID = 4321;
            using (FormGeneralSet form = new FormGeneralSet(data))
            {
                DialogHelper.Find<TextBox>(form, "textBox_RadioName").Text = "Base 2";
                DialogHelper.Find<TextBox>(form, "textBox_RadioID").Text = "";
                // The emptied ID is not saved: the stored 4321 stays, while the new name is saved.
                DialogHelper.CloseBox(form);
            }
            Assert.Equal("Base 2", data.GeneralSetInfo.RadioAlias);
            Assert.Equal(4321, data.GeneralSetInfo.RadioID);
        }

        [Fact]
        public void RadioNameOver16BytesIsRefused()
        {
            using (FormGeneralSet form = new FormGeneralSet(new DataApplicationInfo()))
            {
                TextBox radioName = DialogHelper.Find<TextBox>(form, "textBox_RadioName");
                radioName.Text = "ABCDEFGHIJKLMNOP";
                // Sixteen single-byte characters fit; setting a seventeenth leaves the box at its
                // previous text.
                radioName.Text = "ABCDEFGHIJKLMNOPQ";
                Assert.Equal("ABCDEFGHIJKLMNOP", radioName.Text);
            }
        }

        [Fact]
        public void ChannelListsOfferUsableChannelsAndTheCurrentZone()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            // A channel of type 3 is left out of both lists.
            data.ChList[1].ChType = 3;
            data.ZoneList[1].ChInfo[0] = 5;
            data.ZoneList[1].ChInfo[2] = 1;
            // Zone 1 now holds indexes 5, 65535, 1 and 3 in its first four slots. The start list
            // shows only the usable ones, each named by its index plus one.
            data.ZoneList[1].ChInfo[3] = 3;
            int zone = Form1.Current_ZoneIdx;
            Form1.Current_ZoneIdx = 1;
            try
            {
                using (FormGeneralSet form = new FormGeneralSet(data))
                {
                    string[] mainChannels = DialogHelper.Find<ComboBox>(form, "comboBox_MainCH").Items.Cast<string>().ToArray();
                    // Every channel except the type-3 one is offered as a main channel.
                    Assert.Equal(Form1.MAX_CHANNEL_LIST_CNT - 1, mainChannels.Length);
                    Assert.DoesNotContain("CH2", mainChannels);
                    Assert.Equal(new[] { "CH6", "CH4" }, DialogHelper.Find<ComboBox>(form, "comboBox_StartCHNum").Items.Cast<string>());
                }
            }
            finally
            {
                Form1.Current_ZoneIdx = zone;
            }
        }

        [Fact]
        public void M34ShowsTheStoredMuteAndSavesItAsMute()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            data.GeneralSetInfo.PowerOnAnnouncementSelect = 2;
            string model = Form1.MODEL;
            Form1.MODEL = "M34";
            try
            {
                using (FormGeneralSet form = new FormGeneralSet(data))
                {
                    // On M34, a stored announcement of 2 shows as Mute, and OK writes 2 back
                    // unchanged.
                    Assert.Equal("Mute", DialogHelper.Find<ComboBox>(form, "comboBox_StartupVoiceSelect").Text);
                    DialogHelper.Click(form, "button_OK");
                }
                Assert.Equal(2, data.GeneralSetInfo.PowerOnAnnouncementSelect);
            }
            finally
            {
                Form1.MODEL = model;
            }
        }

        /// <summary>
        /// Raises Leave as moving the focus away would; focus cannot be moved reliably under Xvfb.
        /// </summary>
        private static void Leave(Control control)
        {
            // OnLeave is protected, so reflection calls it to raise Leave to the form's handlers.
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }
    }
}
