/*
 * Drives the public network dialog the way a user would. Each test builds a fresh settings record,
 * hands its PublicNetInfo to FormPublicNet, finds controls by name through DialogHelper, changes
 * them, and then presses OK or Cancel. The assertions read the same PublicNetInfoData object
 * afterwards, so they see whatever the dialog wrote back into it. Two static flags, apnEnableFlag
 * and accountEnableFlag, outlive any one dialog and decide whether its APN and platform groups
 * start enabled. Every test that can touch them saves their values first and restores them in a
 * finally block.
 */
using System.Windows.Forms;
using Xunit;

namespace WelnoTix.Tests
{
    public class FormPublicNetTests
    {
        [Fact]
        public void OkSavesTheChangedSettings()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormPublicNet form = new FormPublicNet(data.PublicNetInfo))
            {
                DialogHelper.Find<ComboBox>(form, "cbb_SingleCallTimeout").SelectedIndex = 10;
                DialogHelper.Find<ComboBox>(form, "cbb_Transfer").SelectedIndex = 1;
                DialogHelper.Find<ComboBox>(form, "cbb_SIMCardSwitch").SelectedIndex = 1;
                DialogHelper.Find<ComboBox>(form, "cbb_PerformanceMode").SelectedIndex = 2;
                DialogHelper.Find<ComboBox>(form, "cbb_PDPIndex").SelectedIndex = 15;
                DialogHelper.Find<ComboBox>(form, "cbb_Authentication").SelectedIndex = 3;
                DialogHelper.Find<TextBox>(form, "txt_Code").Text = "1001";
                DialogHelper.Find<TextBox>(form, "txt_APNName").Text = "internet";
                DialogHelper.Find<CheckBox>(form, "chk_AccountSwitch").Checked = false;

                DialogHelper.Click(form, "button_OK");
            }

            PublicNetInfoData saved = data.PublicNetInfo;
            // Each combo's SelectedIndex is stored unchanged as a byte, so index 10 on the timeout
            // box must come back as 10. The array lists the fields in the same order the controls
            // were set above.
            Assert.Equal(new byte[] { 10, 1, 1, 2, 15, 3 }, new[] { saved.SingleCallTimeout, saved.Transfer, saved.SIMCardSelection, saved.PerformanceMode, saved.PdpIndex, saved.Authentication });
            Assert.Equal("1001", saved.Account);
            Assert.Equal("internet", saved.ApnName);
            // An unchecked account switch is saved as the character '0' (byte 48), not as zero.
            Assert.Equal((byte)'0', saved.AccountSwitch);
        }

        [Fact]
        public void CancelDropsTheChanges()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            using (FormPublicNet form = new FormPublicNet(data.PublicNetInfo))
            {
                DialogHelper.Find<ComboBox>(form, "cbb_SendVolume").SelectedIndex = 6;
                DialogHelper.Find<TextBox>(form, "txt_Pwd").Text = "secret";

                DialogHelper.Click(form, "button_Cancel");
            }

            // A new DataApplicationInfo starts with volume 0 and an empty password, so these
            // values show that Cancel wrote nothing back.
            Assert.Equal(0, data.PublicNetInfo.SendVolume);
            Assert.Equal("", data.PublicNetInfo.Password);
        }

        [Fact]
        public void ARegionFillsItsUrlAndCustomizationLetsOneBeTyped()
        {
            DataApplicationInfo data = new DataApplicationInfo();
            // Ticking chk_APNEnable below writes this static flag, so its value is kept here and
            // restored afterwards.
            bool apnEnable = FormPublicNet.apnEnableFlag;
            try
            {
                using (FormPublicNet form = new FormPublicNet(data.PublicNetInfo))
                {
                    DialogHelper.Find<CheckBox>(form, "chk_APNEnable").Checked = true;
                    ComboBox region = DialogHelper.Find<ComboBox>(form, "cbb_Url");
                    TextBox url = DialogHelper.Find<TextBox>(form, "txt_Url");

                    region.SelectedItem = "Germany";
                    Assert.Equal("http://ge%d.realptt.com:29999/", url.Text);
                    Assert.False(url.Enabled);

                    region.SelectedItem = "Customization";
                    Assert.True(url.Enabled);
                    url.Text = "http://my%d.server.com:29999/";
                    DialogHelper.Click(form, "button_OK");
                }

                Assert.Equal("http://my%d.server", data.PublicNetInfo.Url);
            }
            finally
            {
                FormPublicNet.apnEnableFlag = apnEnable;
            }
        }

        [Theory]
        [InlineData("http://us%d.realptt", "United States", "http://us%d.realptt.com:29999/", false)]
        [InlineData("http://us%d.realptt.com:29999/", "United States", "http://us%d.realptt.com:29999/", false)]
        [InlineData("http://my%d.server", "Customization", "http://my%d.server.com:29999/", true)]
        public void AStoredUrlSelectsItsRegionOnOpen(string stored, string region, string shown, bool editable)
        {
            DataApplicationInfo data = new DataApplicationInfo();
            // Opening matches the stored address against the regions whether it is kept short or
            // in full. The first two cases both select United States and show the full form. An
            // unmatched address falls back to Customization, with an editable box that shows it
            // with the ending added.
            data.PublicNetInfo.Url = stored;
            bool apnEnable = FormPublicNet.apnEnableFlag;
            try
            {
                FormPublicNet.apnEnableFlag = true;
                using (FormPublicNet form = new FormPublicNet(data.PublicNetInfo))
                {
                    Assert.Equal(region, DialogHelper.Find<ComboBox>(form, "cbb_Url").SelectedItem);
                    Assert.Equal(shown, DialogHelper.Find<TextBox>(form, "txt_Url").Text);
                    Assert.Equal(editable, DialogHelper.Find<TextBox>(form, "txt_Url").Enabled);
                }
            }
            finally
            {
                FormPublicNet.apnEnableFlag = apnEnable;
            }
        }

        [Theory]
        [InlineData("chk_APNEnable", "grp_APNInfo")]
        [InlineData("chk_AccountEnable", "grp_PlatformInfo")]
        public void ASwitchEnablesItsGroupAndIsKeptForTheNextOpening(string switchName, string groupName)
        {
            bool apnEnable = FormPublicNet.apnEnableFlag;
            bool accountEnable = FormPublicNet.accountEnableFlag;
            try
            {
                FormPublicNet.apnEnableFlag = false;
                FormPublicNet.accountEnableFlag = false;
                // The same record is reused for both dialogs, so what the second one shows can
                // only come from the static flag set while the first was open.
                PublicNetInfoData data = new DataApplicationInfo().PublicNetInfo;
                using (FormPublicNet form = new FormPublicNet(data))
                {
                    Assert.False(DialogHelper.Find<GroupBox>(form, groupName).Enabled);
                    DialogHelper.Find<CheckBox>(form, switchName).Checked = true;
                    Assert.True(DialogHelper.Find<GroupBox>(form, groupName).Enabled);
                    // Cancel discards field edits but not the switch, which was already written to
                    // the static flag when it was ticked.
                    DialogHelper.Click(form, "button_Cancel");
                }
                using (FormPublicNet form = new FormPublicNet(data))
                {
                    Assert.True(DialogHelper.Find<CheckBox>(form, switchName).Checked);
                    Assert.True(DialogHelper.Find<GroupBox>(form, groupName).Enabled);
                }
            }
            finally
            {
                FormPublicNet.apnEnableFlag = apnEnable;
                FormPublicNet.accountEnableFlag = accountEnable;
            }
        }
    }
}
