/*
 * Edits a PublicNetInfoData record in a three-tab dialog. The constructor fills the localized
 * combo lists, builds the region-to-server table and copies the record into the controls, then
 * hides two rows and moves others up. OK writes the control state back into the same object the
 * caller passed in, while Cancel only closes. The server address is kept in the record without its
 * ".com" tail: SetUrl adds the tail for display and GetUrl strips it again on save. Static flags
 * carry the enable-checkbox states from one instance of the form to the next.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WelnoTix
{
    public partial class FormPublicNet : Form
    {
        /// <summary>
        /// Caller-owned record; SaveData mutates it in place, so the caller sees the edits after
        /// the dialog closes.
        /// </summary>
        private PublicNetInfoData data;

        /// <summary>
        /// Static, so the APN and account checkbox states survive across dialog instances; they
        /// start false, which unchecks both boxes the first time InitData runs.
        /// </summary>
        public static bool apnEnableFlag;
        public static bool accountEnableFlag;
        public static bool accountSwitchFlag;

        /// <summary>
        /// The order matters: InitComboBoxData and InitUrlDct must fill the lists before InitData
        /// assigns SelectedIndex values and looks up the URL, and SetControlsVisible runs last so
        /// it moves controls that already hold their values.
        /// </summary>
        public FormPublicNet(PublicNetInfoData publicNetInfoData)
        {
            this.data = publicNetInfoData;

            this.InitializeComponent();

            this.InitComboBoxData();
            this.InitUrlDct();
            this.InitData();
            this.SetControlsVisible(false);
        }

        /// <summary>
        /// Maps each region label shown in cbb_Url to its server URL template; SetUrl and
        /// cbb_Url_SelectedIndexChanged match against it in both directions.
        /// </summary>
        Dictionary<string, string> urlDct = new Dictionary<string, string>();
        /// <summary>
        /// Clears both the dictionary and the list first, because Dictionary.Add throws on a
        /// repeated key. The custom entry is added after every region key, so it is always the last
        /// item, and SetUrl relies on that.
        /// </summary>
        public void InitUrlDct()
        {
            urlDct.Clear();
            cbb_Url.Items.Clear();
            if (Form1.LanguageFlg == (int)Form1.languge.chs)
            {
                urlDct.Add("中国", "http://blc%d.smart-ptt.com:29999/");
                urlDct.Add("哥斯达黎加", "http://cs%d.realptt.com:29999/");
                urlDct.Add("爱尔兰", "http://ir%d.realptt.com:29999/");
                urlDct.Add("俄国", "http://ru%d.realptt.com:29999/");
                urlDct.Add("加拿大", "http://ca%d.realptt.com:29999/");
                urlDct.Add("香港;迪拜;韩国", "http://hk%d.realptt.com:29999/");
                urlDct.Add("英国", "http://en%d.realptt.com:29999/");
                urlDct.Add("美国", "http://us%d.realptt.com:29999/");
                urlDct.Add("德国", "http://ge%d.realptt.com:29999/");
                urlDct.Add("马来", "http://ma%d.realptt.com:29999/");
                urlDct.Add("印尼", "http://in%d.realptt.com:29999/");
                urlDct.Add("台湾", "http://tw%d.realptt.com:29999/");
                urlDct.Add("菲律宾", "http://ph%d.realptt.com:29999/");
                urlDct.Add("南非", "http://sa%d.realptt.com:29999/");
                urlDct.Add("尼日利亚", "http://ni%d.realptt.com:29999/");
                urlDct.Add("澳大利亚", "http://au%d.realptt.com:29999/");
                urlDct.Add("新家坡;泰国", "http://si%d.realptt.com:29999/");
                urlDct.Add("孟加拉", "http://be%d.realptt.com:29999/");
                urlDct.Add("哈萨克斯坦", "http://ka%d.realptt.com:29999/");
                urlDct.Add("印度", "http://id%d.realptt.com:29999/");
                urlDct.Add("刚果金", "http://co%d.realptt.com:29999/");
                cbb_Url.Items.AddRange(urlDct.Keys.ToArray());
                cbb_Url.Items.Add("自定义");
            }
            else
            {
                urlDct.Clear();
                urlDct.Add("China", "http://blc%d.smart-ptt.com:29999/");
                urlDct.Add("Costa Rica", "http://cs%d.realptt.com:29999/");
                urlDct.Add("Ireland", "http://ir%d.realptt.com:29999/");
                urlDct.Add("Russia", "http://ru%d.realptt.com:29999/");
                urlDct.Add("Canada", "http://ca%d.realptt.com:29999/");
                urlDct.Add("Hong Kong;Dubai;Korean", "http://hk%d.realptt.com:29999/");
                urlDct.Add("England", "http://en%d.realptt.com:29999/");
                urlDct.Add("United States", "http://us%d.realptt.com:29999/");
                urlDct.Add("Germany", "http://ge%d.realptt.com:29999/");
                urlDct.Add("Malay", "http://ma%d.realptt.com:29999/");
                urlDct.Add("Indonesia", "http://in%d.realptt.com:29999/");
                urlDct.Add("Taiwan", "http://tw%d.realptt.com:29999/");
                urlDct.Add("Philippines", "http://ph%d.realptt.com:29999/");
                urlDct.Add("South Africa", "http://sa%d.realptt.com:29999/");
                urlDct.Add("Nigeria", "http://ni%d.realptt.com:29999/");
                urlDct.Add("Australia", "http://au%d.realptt.com:29999/");
                urlDct.Add("Singapore;Thailand", "http://si%d.realptt.com:29999/");
                urlDct.Add("Bangladesh", "http://be%d.realptt.com:29999/");
                urlDct.Add("KZ(Kazakhstan)", "http://ka%d.realptt.com:29999/");
                urlDct.Add("India", "http://id%d.realptt.com:29999/");
                urlDct.Add("DRC", "http://co%d.realptt.com:29999/");
                cbb_Url.Items.AddRange(urlDct.Keys.ToArray());
                cbb_Url.Items.Add("Customization");
            }
        }
        //控件显隐
        private void SetControlsVisible(bool b)
        {
            // Only visibility depends on b; the location moves below run whatever b is.
            lbl_SIMCardMode.Visible = b;
            cbb_SIMCardMode.Visible = b;
            lbl_PrivateNetSwitch.Visible = b;
            cbb_PrivateNetSwitch.Visible = b;
            
            // Each control takes the old spot of the next one down. The moves must run in this
            // order so each source location is read before it is overwritten: PerformanceMode goes
            // to SIMCardSwitch's spot, SIMCardSwitch to Transfer's, and Transfer to
            // PrivateNetSwitch's.
            lbl_PerformanceMode.Location = new System.Drawing.Point(this.lbl_SIMCardSwitch.Location.X, this.lbl_SIMCardSwitch.Location.Y);
            cbb_PerformanceMode.Location = new System.Drawing.Point(this.cbb_SIMCardSwitch.Location.X, this.cbb_SIMCardSwitch.Location.Y);
            lbl_SIMCardSwitch.Location = new System.Drawing.Point(this.lbl_Transfer.Location.X, this.lbl_Transfer.Location.Y);
            cbb_SIMCardSwitch.Location = new System.Drawing.Point(this.cbb_Transfer.Location.X, this.cbb_Transfer.Location.Y);
            lbl_Transfer.Location = new System.Drawing.Point(lbl_PrivateNetSwitch.Location.X, lbl_PrivateNetSwitch.Location.Y);
            cbb_Transfer.Location = new System.Drawing.Point(cbb_PrivateNetSwitch.Location.X, cbb_PrivateNetSwitch.Location.Y);
        }

        //初始化数据
        private void InitData()
        {
            // Assigning SelectedIndex throws ArgumentOutOfRangeException if a stored value is not
            // below the item count. For example, Transfer must be 0 or 1 because InitComboBoxData
            // leaves two items.
            this.cbb_ToneQuality.SelectedIndex = data.ToneQuality;
            this.cbb_SingleCallTimeout.SelectedIndex = data.SingleCallTimeout;
            this.cbb_SendVolume.SelectedIndex = data.SendVolume;
            this.cbb_ReceiveVolume.SelectedIndex = data.ReceiveVolume;
            this.cbb_TTSBroadcastSwitch.SelectedIndex = data.TTSBroadcastSwitch;
            this.cbb_PublicNetSwitch.SelectedIndex = data.PublicNetSwitch;
            this.cbb_PrivateNetSwitch.SelectedIndex = data.PrivateNetSwitch;
            this.cbb_ReceivePriority.SelectedIndex = data.ReceivePriority;
            this.cbb_Transfer.SelectedIndex = data.Transfer;
            this.cbb_OnSiteInspection.SelectedIndex = data.OnSiteInspection;
            this.cbb_SIMCardSwitch.SelectedIndex = data.SIMCardSelection;
            this.cbb_SIMCardMode.SelectedIndex = data.SIMCardMode;
            this.cbb_PerformanceMode.SelectedIndex = data.PerformanceMode;

            this.txt_Code.Text = data.Account;
            this.txt_Pwd.Text = data.Password;
            // Needs urlDct filled first; otherwise no entry matches and the custom item is chosen.
            SetUrl(data.Url);

            this.txt_APNUserName.Text = data.UserName;
            this.txt_APNUserPwd.Text = data.UserPwd;
            this.txt_APNName.Text = data.ApnName;

            this.cbb_Switch.SelectedIndex = data.EnableSwitch;
            this.cbb_PDPIndex.SelectedIndex = data.PdpIndex;
            this.cbb_IPIndex.SelectedIndex = data.IpIndex;
            this.cbb_Authentication.SelectedIndex = data.Authentication;

            // The designer starts both boxes checked, so a false flag changes the state and fires
            // CheckedChanged, which disables the matching group. The platform group is also set
            // here directly, since a true flag leaves the state unchanged and fires nothing.
            chk_APNEnable.Checked = apnEnableFlag;
            chk_AccountEnable.Checked = accountEnableFlag;
            // AccountSwitch holds the character code '1' or '0', not the numbers 1 and 0; SaveData
            // writes it back the same way.
            chk_AccountSwitch.Checked = data.AccountSwitch == '1';
            grp_PlatformInfo.Enabled = accountEnableFlag;
        }

        private void InitComboBoxData()
        {
            // Replaces the designer's item list with exactly two localized entries, Off at index 0
            // and On at index 1.
            cbb_Transfer.Items.Clear();
            if (Form1.LanguageFlg == (int)Form1.languge.chs)
            {
                cbb_Transfer.Items.Add("关闭");
                cbb_Transfer.Items.Add("开启");
            }
            else
            {
                cbb_Transfer.Items.Add("Off");
                cbb_Transfer.Items.Add("On");
            }
        }
        
        //保存数据
        private void SaveData()
        {
            // Each combo index is narrowed to a byte in an unchecked cast, so an unselected box
            // (-1) is stored as 255.
            data.ToneQuality = (byte)this.cbb_ToneQuality.SelectedIndex;
            data.SingleCallTimeout = (byte)this.cbb_SingleCallTimeout.SelectedIndex;
            data.SendVolume = (byte)this.cbb_SendVolume.SelectedIndex;
            data.ReceiveVolume = (byte)this.cbb_ReceiveVolume.SelectedIndex;
            data.TTSBroadcastSwitch = (byte)this.cbb_TTSBroadcastSwitch.SelectedIndex;
            data.PublicNetSwitch = (byte)this.cbb_PublicNetSwitch.SelectedIndex;
            data.PrivateNetSwitch = (byte)this.cbb_PrivateNetSwitch.SelectedIndex;
            data.ReceivePriority = (byte)this.cbb_ReceivePriority.SelectedIndex;
            data.Transfer = (byte)this.cbb_Transfer.SelectedIndex;
            data.OnSiteInspection = (byte)this.cbb_OnSiteInspection.SelectedIndex;
            data.SIMCardSelection = (byte)this.cbb_SIMCardSwitch.SelectedIndex;
            data.SIMCardMode = (byte)this.cbb_SIMCardMode.SelectedIndex;
            data.PerformanceMode = (byte)this.cbb_PerformanceMode.SelectedIndex;

            data.Account = this.txt_Code.Text;
            data.Password = this.txt_Pwd.Text;
            // Stores only the part before ".com". For example, "abc.com:29999/" is saved as "abc",
            // and SetUrl turns it back into the same text.
            data.Url = GetUrl(txt_Url.Text);

            data.UserName = this.txt_APNUserName.Text;
            data.UserPwd = this.txt_APNUserPwd.Text;
            data.ApnName = this.txt_APNName.Text;

            data.EnableSwitch = (byte)this.cbb_Switch.SelectedIndex;
            data.PdpIndex = (byte)this.cbb_PDPIndex.SelectedIndex;
            data.IpIndex = (byte)this.cbb_IPIndex.SelectedIndex;
            data.Authentication = (byte)this.cbb_Authentication.SelectedIndex;
            // The checkbox is read directly here; accountSwitchFlag is not consulted.
            data.AccountSwitch = chk_AccountSwitch.Checked ? (byte)'1' : (byte)'0';
        }

        /// <summary>
        /// Marks every key press as handled, so these combo boxes can change only by picking from
        /// the list, never by typed text.
        /// </summary>
        private void comboBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        //OK
        private void button_OK_Click(object sender, EventArgs e)
        {
            // Close runs only after SaveData. The static flags were already updated by the
            // checkbox handlers, so Cancel does not undo them either.
            SaveData();
            this.Close();
        }
        //Cancel
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cbb_Url_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Checks the custom label for both languages, because the list holds only the label
            // for the current one.
            if (this.cbb_Url.Text == "自定义" || this.cbb_Url.Text == "Customization")
            {
                txt_Url.Enabled = true;
            }
            else
            {
                txt_Url.Enabled = false;
                // A preset region locks the text box and fills it with that region's template,
                // overwriting any custom text.
                foreach (KeyValuePair<string, string> kvp in urlDct)
                {
                    if (this.cbb_Url.Text == kvp.Key)
                    {
                        txt_Url.Text = kvp.Value;
                        break;
                    }
                }
            }
        }

        //根据控件显示的Url获取url域名地址
        private string GetUrl(string url)
        {
            // The index > 0 test keeps the whole string when ".com" is missing or is at position
            // 0.
            string urlTmp = string.Empty;
            int index = url.IndexOf(".com");
            if (index > 0)
            {
                urlTmp = url.Substring(0,index);
            }
            else
            {
                urlTmp = url;
            }
            return urlTmp; 
        }

        //根据读取的url设置控件显示的URL
        private void SetUrl(string url)
        {
            // Throws NullReferenceException if url is null, at the IndexOf call below.
            txt_Url.Text = url + ".com:29999/";
            // A value that already ends in the ".com:29999/" tail is used as is only if it is
            // longer than 24 characters, because the appended text must exceed 35. For example, a
            // 20-character value with the tail becomes 31 characters and fails the check, so it
            // gets the tail added a second time.
            if ((url.IndexOf(".com:29999/") > 0) && (txt_Url.Text.Length > 35))
            {
                txt_Url.Text = url;
            }
            else
            {
                txt_Url.Text = url + ".com:29999/";
            }
            int flag = 0;
            // flag ends at 1 only when no template equals the text. Setting cbb_Url.Text selects
            // that region, and its change handler disables the text box and rewrites the same
            // value into it.
            foreach (KeyValuePair<string, string> kvp in urlDct)
            {
                if (kvp.Value == txt_Url.Text)
                {
                    this.cbb_Url.Text = kvp.Key;
                    flag = 0;
                    break;
                }
                else
                {
                    flag = 1;
                }
            }
            if(flag == 1)
            {
                // Selects the custom entry, which is always last. Its change handler enables the
                // text box and leaves the text set above in place.
                cbb_Url.SelectedIndex = cbb_Url.Items.Count - 1;
            }
        }

        private void button_Help_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Updates the static flag at once, so the new state is kept even if the dialog is
        /// cancelled.
        /// </summary>
        private void chk_APNEnable_CheckedChanged(object sender, EventArgs e)
        {
            apnEnableFlag = chk_APNEnable.Checked;
            grp_APNInfo.Enabled = chk_APNEnable.Checked;
        }

        private void chk_AccountEnable_CheckedChanged(object sender, EventArgs e)
        {
            accountEnableFlag = chk_AccountEnable.Checked;
            grp_PlatformInfo.Enabled = accountEnableFlag;
        }

        /// <summary>
        /// Copies the checkbox into the static flag; SaveData reads the checkbox itself.
        /// </summary>
        private void chk_AccountSwitch_CheckedChanged(object sender, EventArgs e)
        {
            accountSwitchFlag = chk_AccountSwitch.Checked;
        }
    }
}
